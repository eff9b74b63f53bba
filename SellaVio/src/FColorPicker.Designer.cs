namespace SellaVio
{
    partial class FColorPicker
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
            this.flpColors = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlSelected = new System.Windows.Forms.Panel();
            this.lblSelected = new DevExpress.XtraEditors.LabelControl();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // flpColors
            // 
            this.flpColors.Location = new System.Drawing.Point(12, 12);
            this.flpColors.Name = "flpColors";
            this.flpColors.Size = new System.Drawing.Size(170, 170);
            this.flpColors.TabIndex = 0;
            // 
            // pnlSelected
            // 
            this.pnlSelected.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlSelected.Location = new System.Drawing.Point(196, 16);
            this.pnlSelected.Name = "pnlSelected";
            this.pnlSelected.Size = new System.Drawing.Size(90, 60);
            this.pnlSelected.TabIndex = 1;
            // 
            // lblSelected
            // 
            this.lblSelected.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblSelected.Appearance.Options.UseFont = true;
            this.lblSelected.Location = new System.Drawing.Point(196, 84);
            this.lblSelected.Name = "lblSelected";
            this.lblSelected.Size = new System.Drawing.Size(90, 16);
            this.lblSelected.TabIndex = 2;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(196, 124);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 26);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "Tamam";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(196, 156);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 26);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "İptal";
            // 
            // FColorPicker
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(300, 196);
            this.Controls.Add(this.flpColors);
            this.Controls.Add(this.pnlSelected);
            this.Controls.Add(this.lblSelected);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FColorPicker";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Renk Seçimi";
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flpColors;
        private System.Windows.Forms.Panel pnlSelected;
        private DevExpress.XtraEditors.LabelControl lblSelected;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
