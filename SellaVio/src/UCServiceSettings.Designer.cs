namespace SellaVio
{
    partial class UCServiceSettings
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
            this.lblServicePort = new DevExpress.XtraEditors.LabelControl();
            this.txtServicePort = new DevExpress.XtraEditors.TextEdit();
            this.lblServiceTimer = new DevExpress.XtraEditors.LabelControl();
            this.txtServiceTimer = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServicePort.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceTimer.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblServicePort
            // 
            this.lblServicePort.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblServicePort.Appearance.Options.UseFont = true;
            this.lblServicePort.Location = new System.Drawing.Point(3, 14);
            this.lblServicePort.Name = "lblServicePort";
            this.lblServicePort.Size = new System.Drawing.Size(110, 16);
            this.lblServicePort.TabIndex = 0;
            this.lblServicePort.Text = "Servis Portu";
            // 
            // txtServicePort
            // 
            this.txtServicePort.Location = new System.Drawing.Point(120, 11);
            this.txtServicePort.Name = "txtServicePort";
            this.txtServicePort.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtServicePort.Properties.Appearance.Options.UseFont = true;
            this.txtServicePort.Size = new System.Drawing.Size(120, 22);
            this.txtServicePort.TabIndex = 1;
            // 
            // lblServiceTimer
            // 
            this.lblServiceTimer.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblServiceTimer.Appearance.Options.UseFont = true;
            this.lblServiceTimer.Location = new System.Drawing.Point(270, 14);
            this.lblServiceTimer.Name = "lblServiceTimer";
            this.lblServiceTimer.Size = new System.Drawing.Size(150, 16);
            this.lblServiceTimer.TabIndex = 2;
            this.lblServiceTimer.Text = "Aktarım Sıklığı (dakika)";
            // 
            // txtServiceTimer
            // 
            this.txtServiceTimer.Location = new System.Drawing.Point(430, 11);
            this.txtServiceTimer.Name = "txtServiceTimer";
            this.txtServiceTimer.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtServiceTimer.Properties.Appearance.Options.UseFont = true;
            this.txtServiceTimer.Size = new System.Drawing.Size(80, 22);
            this.txtServiceTimer.TabIndex = 3;
            // 
            // UCServiceSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lblServicePort);
            this.Controls.Add(this.txtServicePort);
            this.Controls.Add(this.lblServiceTimer);
            this.Controls.Add(this.txtServiceTimer);
            this.Name = "UCServiceSettings";
            this.Size = new System.Drawing.Size(660, 45);
            ((System.ComponentModel.ISupportInitialize)(this.txtServicePort.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceTimer.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblServicePort;
        private DevExpress.XtraEditors.TextEdit txtServicePort;
        private DevExpress.XtraEditors.LabelControl lblServiceTimer;
        private DevExpress.XtraEditors.TextEdit txtServiceTimer;
    }
}
