using System.Windows.Forms;

namespace VmApp.Uc
{
    public partial class UcBottom01 : UserControl
    {
        public UcBottom01()
        {
            InitializeComponent();
        }
    }
}
