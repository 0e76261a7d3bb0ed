namespace VmApp
{
    partial class Form1
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.panel1 = new System.Windows.Forms.Panel();
            this.axKisPosAgent1 = new AxKisPosAgentLib.AxKisPosAgent();
            this.ucTopMenu1 = new VmApp.Uc.UcTopMenu();
            this.ucBottom01 = new VmApp.Uc.UcBottom01();
            ((System.ComponentModel.ISupportInitialize)(this.axKisPosAgent1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(23, 116);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(639, 188);
            this.panel1.TabIndex = 0;
            // 
            // axKisPosAgent1
            // 
            this.axKisPosAgent1.Enabled = true;
            this.axKisPosAgent1.Location = new System.Drawing.Point(955, 93);
            this.axKisPosAgent1.Name = "axKisPosAgent1";
            this.axKisPosAgent1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axKisPosAgent1.OcxState")));
            this.axKisPosAgent1.Size = new System.Drawing.Size(100, 50);
            this.axKisPosAgent1.TabIndex = 0;
            this.axKisPosAgent1.Visible = false;
            this.axKisPosAgent1.OnApprovalEnd += new System.EventHandler(this.axKisPosAgent1_OnApprovalEnd);
            this.axKisPosAgent1.OnApprovalChanged += new System.EventHandler(this.axKisPosAgent1_OnApprovalChanged);
            // 
            // ucTopMenu1
            // 
            this.ucTopMenu1.BackColor = System.Drawing.Color.Black;
            this.ucTopMenu1.Location = new System.Drawing.Point(0, 0);
            this.ucTopMenu1.Name = "ucTopMenu1";
            this.ucTopMenu1.Size = new System.Drawing.Size(1080, 64);
            this.ucTopMenu1.TabIndex = 1;
            // 
            // ucBottom01
            // 
            this.ucBottom01.Location = new System.Drawing.Point(0, 1880);
            this.ucBottom01.Name = "ucBottom01";
            this.ucBottom01.Size = new System.Drawing.Size(1080, 40);
            this.ucBottom01.TabIndex = 2;
            // 
            // Form1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1080, 1920);
            this.Controls.Add(this.ucBottom01);
            this.Controls.Add(this.ucTopMenu1);
            this.Controls.Add(this.axKisPosAgent1);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Form1";
            this.Text = "BRIDELIN VENDING MACHINE VERSION 1.0.0";
            this.Load += new System.EventHandler(this.Form1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axKisPosAgent1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private AxKisPosAgentLib.AxKisPosAgent axKisPosAgent1;
        private VmApp.Uc.UcTopMenu ucTopMenu1;
        private VmApp.Uc.UcBottom01 ucBottom01;
    }
}
