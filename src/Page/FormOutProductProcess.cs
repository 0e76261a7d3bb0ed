using System;
using System.Windows.Forms;

namespace VmApp.Page
{
    public partial class FormOutProductProcess : Form
    {
        public delegate void sendCommandDele(string cmd);
        public event sendCommandDele sendCommand;

        public FormOutProductProcess()
        {
            InitializeComponent();
        }
    }
}
