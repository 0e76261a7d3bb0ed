using System;
using System.Windows.Forms;

namespace VmApp.Page
{
    public partial class FormFrontPage : Form
    {
        public delegate void sendCommandDele(string cmd);
        public event sendCommandDele sendCommand;

        public FormFrontPage()
        {
            InitializeComponent();
        }

        // 화면 터치 : 제품리스트로
        private void btnStart_Click(object sender, EventArgs e)
        {
            sendCommand("GO_MAIN");
        }
    }
}
