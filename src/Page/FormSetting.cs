using System;
using System.Windows.Forms;

namespace VmApp.Page
{
    public partial class FormSetting : Form
    {
        public delegate void sendCommandDele(string cmd);
        public event sendCommandDele sendCommand;

        public FormSetting()
        {
            InitializeComponent();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            sendCommand("Exit");
        }

        private void btnBack_Click(object sender, EventArgs e)
        {
            sendCommand("GO_FRONT");
        }
    }
}
