namespace VmApp.Page
{
    partial class FormMainPage
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.btnCart = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1080, 1100);
            this.flowLayoutPanel1.AutoScroll = true;
            // 
            // btnCart
            // 
            this.btnCart.Location = new System.Drawing.Point(0, 1110);
            this.btnCart.Name = "btnCart";
            this.btnCart.Size = new System.Drawing.Size(1080, 120);
            this.btnCart.Text = "장바구니";
            this.btnCart.Click += new System.EventHandler(this.btnCart_Click);
            // 
            // FormMainPage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1080, 1816);
            this.Controls.Add(this.btnCart);
            this.Controls.Add(this.flowLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Font = new System.Drawing.Font("맑은 고딕", 24F);
            this.Name = "FormMainPage";
            this.Text = "FormMainPage";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button btnCart;
    }
}
