using MetroFramework.Forms;

namespace MCPC_Crafting_Wiki
{
    /// <summary>
    /// The recipe window for one crafting row. Main fills the picture, the description and the
    /// title before it shows the window.
    /// </summary>
    public partial class Crafting : MetroForm
    {
        public Crafting()
        {
            InitializeComponent();
        }
    }
}
