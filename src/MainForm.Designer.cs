namespace Watch_It
{
    partial class MainForm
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

        private void InitializeComponent()
        {
            this.rtbTerminal = new Watch_It.clsMyRichTextBox();
            this.mnuMain = new System.Windows.Forms.MenuStrip();
            this.mnuColors = new System.Windows.Forms.ToolStripMenuItem();
            this.mnuMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // rtbTerminal
            // 
            this.rtbTerminal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbTerminal.Name = "rtbTerminal";
            this.rtbTerminal.TabIndex = 0;
            this.rtbTerminal.Text = "";
            this.rtbTerminal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.rtbTerminal_KeyDown);
            // 
            // mnuMain
            // 
            this.mnuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.mnuColors });
            this.mnuMain.Name = "mnuMain";
            this.mnuMain.TabIndex = 1;
            // 
            // mnuColors
            // 
            this.mnuColors.Name = "mnuColors";
            this.mnuColors.Text = "Colors...";
            this.mnuColors.Click += new System.EventHandler(this.mnuColors_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(600, 400);
            this.Controls.Add(this.rtbTerminal);
            this.Controls.Add(this.mnuMain);
            this.MainMenuStrip = this.mnuMain;
            this.Name = "MainForm";
            this.Text = "Watch It";
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.mnuMain.ResumeLayout(false);
            this.mnuMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private clsMyRichTextBox rtbTerminal;
        private System.Windows.Forms.MenuStrip mnuMain;
        private System.Windows.Forms.ToolStripMenuItem mnuColors;
    }
}
