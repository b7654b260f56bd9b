// Stand-in for the MetroFramework UI library, which no registry here serves. It holds only
// the style settings that the program's designer files set; the values are kept, and the
// stand-in draws nothing of its own.
namespace MetroFramework
{
    public enum MetroColorStyle { Blue }

    public enum MetroThemeStyle { Light }

    public enum MetroLabelSize { Medium, Tall }

    public enum MetroLabelWeight { Light }

    public enum MetroLinkSize { Small }

    public enum MetroLinkWeight { Regular }

    public enum MetroTabControlSize { Medium }

    public enum MetroTabControlWeight { Light }

    public enum MetroTextBoxSize { Small }

    public enum MetroTextBoxWeight { Regular }
}
