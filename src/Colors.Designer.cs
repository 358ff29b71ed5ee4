namespace Watch_It
{
    partial class Colors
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
            this.rtbSample = new System.Windows.Forms.RichTextBox();
            this.gbReceive = new System.Windows.Forms.GroupBox();
            this.cboReceiveCharColor = new System.Windows.Forms.ComboBox();
            this.cboReceiveFuncColor = new System.Windows.Forms.ComboBox();
            this.lblReceiveFunc = new System.Windows.Forms.Label();
            this.lblReceiveCharCaption = new System.Windows.Forms.Label();
            this.gbTransmit = new System.Windows.Forms.GroupBox();
            this.cboXmitFuncColor = new System.Windows.Forms.ComboBox();
            this.cboXmitCharColor = new System.Windows.Forms.ComboBox();
            this.lblXmitFunctionColor = new System.Windows.Forms.Label();
            this.lblXmitCharColor = new System.Windows.Forms.Label();
            this.cboBackColor = new System.Windows.Forms.ComboBox();
            this.lblBackColor = new System.Windows.Forms.Label();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.gbReceive.SuspendLayout();
            this.gbTransmit.SuspendLayout();
            this.SuspendLayout();
            // 
            // rtbSample
            // 
            this.rtbSample.Location = new System.Drawing.Point(32, 249);
            this.rtbSample.Name = "rtbSample";
            this.rtbSample.Size = new System.Drawing.Size(217, 90);
            this.rtbSample.TabIndex = 0;
            this.rtbSample.Text = "";
            // 
            // gbReceive
            // 
            this.gbReceive.Controls.Add(this.cboReceiveCharColor);
            this.gbReceive.Controls.Add(this.cboReceiveFuncColor);
            this.gbReceive.Controls.Add(this.lblReceiveFunc);
            this.gbReceive.Controls.Add(this.lblReceiveCharCaption);
            this.gbReceive.Location = new System.Drawing.Point(21, 12);
            this.gbReceive.Name = "gbReceive";
            this.gbReceive.Size = new System.Drawing.Size(234, 84);
            this.gbReceive.TabIndex = 1;
            this.gbReceive.TabStop = false;
            this.gbReceive.Text = "Receiving Colors";
            // 
            // cboReceiveCharColor
            // 
            this.cboReceiveCharColor.FormattingEnabled = true;
            this.cboReceiveCharColor.Location = new System.Drawing.Point(106, 23);
            this.cboReceiveCharColor.Name = "cboReceiveCharColor";
            this.cboReceiveCharColor.Size = new System.Drawing.Size(122, 21);
            this.cboReceiveCharColor.TabIndex = 4;
            this.cboReceiveCharColor.SelectionChangeCommitted += new System.EventHandler(this.cboColor_SelectionChangeCommitted);
            // 
            // cboReceiveFuncColor
            // 
            this.cboReceiveFuncColor.FormattingEnabled = true;
            this.cboReceiveFuncColor.Location = new System.Drawing.Point(106, 48);
            this.cboReceiveFuncColor.Name = "cboReceiveFuncColor";
            this.cboReceiveFuncColor.Size = new System.Drawing.Size(122, 21);
            this.cboReceiveFuncColor.TabIndex = 3;
            this.cboReceiveFuncColor.SelectionChangeCommitted += new System.EventHandler(this.cboColor_SelectionChangeCommitted);
            // 
            // lblReceiveFunc
            // 
            this.lblReceiveFunc.AutoSize = true;
            this.lblReceiveFunc.Location = new System.Drawing.Point(19, 51);
            this.lblReceiveFunc.Name = "lblReceiveFunc";
            this.lblReceiveFunc.Size = new System.Drawing.Size(75, 13);
            this.lblReceiveFunc.TabIndex = 1;
            this.lblReceiveFunc.Text = "Function Color";
            // 
            // lblReceiveCharCaption
            // 
            this.lblReceiveCharCaption.AutoSize = true;
            this.lblReceiveCharCaption.Location = new System.Drawing.Point(13, 23);
            this.lblReceiveCharCaption.Name = "lblReceiveCharCaption";
            this.lblReceiveCharCaption.Size = new System.Drawing.Size(80, 13);
            this.lblReceiveCharCaption.TabIndex = 0;
            this.lblReceiveCharCaption.Text = "Character Color";
            // 
            // gbTransmit
            // 
            this.gbTransmit.Controls.Add(this.cboXmitFuncColor);
            this.gbTransmit.Controls.Add(this.cboXmitCharColor);
            this.gbTransmit.Controls.Add(this.lblXmitFunctionColor);
            this.gbTransmit.Controls.Add(this.lblXmitCharColor);
            this.gbTransmit.Location = new System.Drawing.Point(21, 112);
            this.gbTransmit.Name = "gbTransmit";
            this.gbTransmit.Size = new System.Drawing.Size(234, 84);
            this.gbTransmit.TabIndex = 2;
            this.gbTransmit.TabStop = false;
            this.gbTransmit.Text = "Transmitting Colors";
            // 
            // cboXmitFuncColor
            // 
            this.cboXmitFuncColor.FormattingEnabled = true;
            this.cboXmitFuncColor.Location = new System.Drawing.Point(106, 48);
            this.cboXmitFuncColor.Name = "cboXmitFuncColor";
            this.cboXmitFuncColor.Size = new System.Drawing.Size(122, 21);
            this.cboXmitFuncColor.TabIndex = 3;
            this.cboXmitFuncColor.SelectionChangeCommitted += new System.EventHandler(this.cboColor_SelectionChangeCommitted);
            // 
            // cboXmitCharColor
            // 
            this.cboXmitCharColor.FormattingEnabled = true;
            this.cboXmitCharColor.Location = new System.Drawing.Point(106, 19);
            this.cboXmitCharColor.Name = "cboXmitCharColor";
            this.cboXmitCharColor.Size = new System.Drawing.Size(122, 21);
            this.cboXmitCharColor.TabIndex = 2;
            this.cboXmitCharColor.SelectionChangeCommitted += new System.EventHandler(this.cboColor_SelectionChangeCommitted);
            // 
            // lblXmitFunctionColor
            // 
            this.lblXmitFunctionColor.AutoSize = true;
            this.lblXmitFunctionColor.Location = new System.Drawing.Point(19, 51);
            this.lblXmitFunctionColor.Name = "lblXmitFunctionColor";
            this.lblXmitFunctionColor.Size = new System.Drawing.Size(75, 13);
            this.lblXmitFunctionColor.TabIndex = 1;
            this.lblXmitFunctionColor.Text = "Function Color";
            // 
            // lblXmitCharColor
            // 
            this.lblXmitCharColor.AutoSize = true;
            this.lblXmitCharColor.Location = new System.Drawing.Point(13, 23);
            this.lblXmitCharColor.Name = "lblXmitCharColor";
            this.lblXmitCharColor.Size = new System.Drawing.Size(80, 13);
            this.lblXmitCharColor.TabIndex = 0;
            this.lblXmitCharColor.Text = "Character Color";
            // 
            // cboBackColor
            // 
            this.cboBackColor.FormattingEnabled = true;
            this.cboBackColor.Location = new System.Drawing.Point(127, 211);
            this.cboBackColor.Name = "cboBackColor";
            this.cboBackColor.Size = new System.Drawing.Size(122, 21);
            this.cboBackColor.TabIndex = 4;
            this.cboBackColor.SelectionChangeCommitted += new System.EventHandler(this.cboColor_SelectionChangeCommitted);
            // 
            // lblBackColor
            // 
            this.lblBackColor.AutoSize = true;
            this.lblBackColor.Location = new System.Drawing.Point(29, 214);
            this.lblBackColor.Name = "lblBackColor";
            this.lblBackColor.Size = new System.Drawing.Size(92, 13);
            this.lblBackColor.TabIndex = 5;
            this.lblBackColor.Text = "Background Color";
            // 
            // btnSave
            // 
            this.btnSave.BackColor = System.Drawing.Color.PaleGreen;
            this.btnSave.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Location = new System.Drawing.Point(80, 362);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(89, 61);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Salmon;
            this.btnCancel.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Location = new System.Drawing.Point(175, 393);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(74, 30);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // Colors
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.CornflowerBlue;
            this.ClientSize = new System.Drawing.Size(279, 447);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.lblBackColor);
            this.Controls.Add(this.cboBackColor);
            this.Controls.Add(this.gbTransmit);
            this.Controls.Add(this.gbReceive);
            this.Controls.Add(this.rtbSample);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "Colors";
            this.Text = "Set SystemColors";
            this.Load += new System.EventHandler(this.Colors_Load);
            this.gbReceive.ResumeLayout(false);
            this.gbReceive.PerformLayout();
            this.gbTransmit.ResumeLayout(false);
            this.gbTransmit.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.RichTextBox rtbSample;
        private System.Windows.Forms.GroupBox gbReceive;
        private System.Windows.Forms.Label lblReceiveFunc;
        private System.Windows.Forms.Label lblReceiveCharCaption;
        private System.Windows.Forms.ComboBox cboReceiveFuncColor;
        private System.Windows.Forms.GroupBox gbTransmit;
        private System.Windows.Forms.ComboBox cboXmitFuncColor;
        private System.Windows.Forms.ComboBox cboXmitCharColor;
        private System.Windows.Forms.Label lblXmitFunctionColor;
        private System.Windows.Forms.Label lblXmitCharColor;
        private System.Windows.Forms.ComboBox cboBackColor;
        private System.Windows.Forms.Label lblBackColor;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.ComboBox cboReceiveCharColor;
    }
}
