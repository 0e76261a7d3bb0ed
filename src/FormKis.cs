/*
 * Blank form whose constructor only runs the designer-generated setup.
 */
using System.Windows.Forms;

namespace VmApp
{
    public partial class FormKis : Form
    {
        public FormKis()
        {
            InitializeComponent();
        }
    }
}
