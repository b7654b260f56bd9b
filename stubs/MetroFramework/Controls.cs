// Stand-in for the MetroFramework UI library's controls. Each derives from its Windows Forms
// counterpart and only keeps the style settings that the designer files set; it draws nothing
// of its own. StyleManager is only ever set to null.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    /// <summary>
    /// Only Default exists here; MetroFramework's MetroLabelMode also has Selectable, which makes a
    /// label's text selectable.
    /// </summary>
    public enum MetroLabelMode { Default }

    public class MetroButton : Button
    {
        public bool Highlight { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public object StyleManager { get; set; }
    }

    public class MetroLabel : Label
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public object StyleManager { get; set; }
        public bool CustomBackground { get; set; }
        public bool CustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
        public MetroLabelSize FontSize { get; set; }
        public MetroLabelWeight FontWeight { get; set; }
        public MetroLabelMode LabelMode { get; set; }
    }

    public class MetroTextBox : TextBox
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public object StyleManager { get; set; }
        public bool CustomBackground { get; set; }
        public bool CustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
        public MetroTextBoxSize FontSize { get; set; }
        public MetroTextBoxWeight FontWeight { get; set; }
    }

    public class MetroRadioButton : RadioButton
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public object StyleManager { get; set; }
        public bool CustomBackground { get; set; }
        public bool CustomForeColor { get; set; }
        public bool UseStyleColors { get; set; }
        public MetroLinkSize FontSize { get; set; }
        public MetroLinkWeight FontWeight { get; set; }
    }

    public class MetroTabControl : TabControl
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public object StyleManager { get; set; }
        public bool CustomBackground { get; set; }
        public bool UseStyleColors { get; set; }
        public MetroTabControlSize FontSize { get; set; }
        public MetroTabControlWeight FontWeight { get; set; }
        public ContentAlignment TextAlign { get; set; }
    }

    public class MetroTabPage : TabPage
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public object StyleManager { get; set; }
        public bool CustomBackground { get; set; }
        public bool HorizontalScrollbar { get; set; }
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbar { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }

    public class MetroUserControl : UserControl
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
        public object StyleManager { get; set; }
        public bool CustomBackground { get; set; }
    }
}
