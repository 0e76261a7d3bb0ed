/*
 * Turns clicks on the home and setting buttons into the command strings GO_FRONT and GO_SETTING,
 * raised through sendUcCommand for the hosting form to act on.
 */
using System;
using System.Windows.Forms;

namespace VmApp.Uc
{
    public partial class UcTopMenu : UserControl
    {
        public delegate void sendUcCommandDele(string cmd);
        public event sendUcCommandDele sendUcCommand;

        public UcTopMenu()
        {
            InitializeComponent();
        }

        private void btnHome_Click(object sender, EventArgs e)
        {
            sendUcCommand("GO_FRONT");
        }

        private void btnSetting_Click(object sender, EventArgs e)
        {
            sendUcCommand("GO_SETTING");
        }
    }
}
