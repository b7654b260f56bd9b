using MetroFramework.Forms;

namespace MCPC_Crafting_Wiki
{
    /// <summary>
    /// The window that the Tools tab opens.
    /// </summary>
    public partial class Tools : MetroForm
    {
        public Tools()
        {
            InitializeComponent();
        }
    }
}
