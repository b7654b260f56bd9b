// Stand-in for the MetroFramework UI library's form: a plain Windows Forms form.
using System.Windows.Forms;

namespace MetroFramework.Forms
{
    public class MetroForm : Form
    {
    }
}
