/*
 * Log window: a top-most text box that the other forms write to through WriteLog, with a button
 * that clears it. A close by the user only hides the window, so the single instance stays
 * available for logging.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace VmApp
{
    public partial class FormLog : Form
    {
        /// <summary>
        /// Callable from any thread. Off the UI thread the append goes through Invoke, which waits
        /// until it finishes. After each line the caret moves to the end so the newest entry stays
        /// in view.
        /// </summary>
        public void WriteLog(string msg)
         {
            if (this.InvokeRequired)
            {
                // 크로스 스레드 이슈 방지
                this.Invoke(new MethodInvoker(delegate ()
                {
                    this.richTextBox1.AppendText(msg + "\n");
                    this.richTextBox1.SelectionStart = richTextBox1.Text.Length;
                    this.richTextBox1.ScrollToCaret();
                }));
            }
            else
            {
                this.richTextBox1.AppendText(msg + "\n");
                this.richTextBox1.SelectionStart = richTextBox1.Text.Length;
                this.richTextBox1.ScrollToCaret();
            }
        }

        public FormLog()
        {
            InitializeComponent();
        }

        private void FormLog_Load(object sender, EventArgs e)
        {
            Location = new Point(0, 1320);
        }


        private void btnClear_Click(object sender, EventArgs e)
        {
            richTextBox1.Text = "";
        }

        /// <summary>
        /// Only a user close is cancelled and turned into Hide. Closes for other reasons, such as
        /// Application.Exit, go ahead normally.
        /// </summary>
        private void FormLog_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true; // 기본 동작 취소
                this.Hide();     // 폼 숨기기
            }
        }

        private void FormLog_FormClosed(object sender, FormClosedEventArgs e)
        {
           
        }
    }
}
