using System;
using System.Windows.Forms;

namespace VmApp.Page
{
    public partial class FormPayResult : Form
    {
        public delegate void sendCommandDele(string cmd);
        public event sendCommandDele sendCommand;

        public FormPayResult()
        {
            InitializeComponent();
        }

        // 다음 화면으로 가기 전에 바로 그린다
        public void GoProcess()
        {
            Refresh();
        }
    }
}
