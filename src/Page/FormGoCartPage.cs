using System;
using System.Windows.Forms;

namespace VmApp.Page
{
    public partial class FormGoCartPage : Form
    {
        public delegate void sendCommandDele(string cmd);
        public event sendCommandDele sendCommand;

        public FormGoCartPage()
        {
            InitializeComponent();
        }

        // 잠시 보여준 뒤 장바구니로
        public void GoNextPage()
        {
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            timer1.Stop();
            sendCommand("GO_CART2");
        }
    }
}
