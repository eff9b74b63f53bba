namespace SellaVio
{
    partial class FPictureTransfer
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
            this.lblFirm = new DevExpress.XtraEditors.LabelControl();
            this.leFirm = new DevExpress.XtraEditors.LookUpEdit();
            this.lblDate = new DevExpress.XtraEditors.LabelControl();
            this.deDate = new DevExpress.XtraEditors.DateEdit();
            this.lblFolderPath = new DevExpress.XtraEditors.LabelControl();
            this.txtFolderPath = new DevExpress.XtraEditors.ButtonEdit();
            this.lblPictureX = new DevExpress.XtraEditors.LabelControl();
            this.txtPictureX = new DevExpress.XtraEditors.TextEdit();
            this.lblPictureY = new DevExpress.XtraEditors.LabelControl();
            this.txtPictureY = new DevExpress.XtraEditors.TextEdit();
            this.btnTransfer = new System.Windows.Forms.Button();
            this.lblResult = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.leFirm.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFolderPath.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPictureX.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPictureY.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFirm
            // 
            this.lblFirm.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblFirm.Appearance.Options.UseFont = true;
            this.lblFirm.Location = new System.Drawing.Point(12, 15);
            this.lblFirm.Name = "lblFirm";
            this.lblFirm.Size = new System.Drawing.Size(120, 16);
            this.lblFirm.Text = "Logo Firması";
            // 
            // leFirm
            // 
            this.leFirm.Location = new System.Drawing.Point(140, 12);
            this.leFirm.Name = "leFirm";
            this.leFirm.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leFirm.Properties.Appearance.Options.UseFont = true;
            this.leFirm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leFirm.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Firma Adı"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Logo_CompanyNr", "Firma Numarası")});
            this.leFirm.Properties.DisplayMember = "Name";
            this.leFirm.Properties.NullText = "";
            this.leFirm.Properties.ValueMember = "Id";
            this.leFirm.Size = new System.Drawing.Size(300, 22);
            // 
            // lblDate
            // 
            this.lblDate.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblDate.Appearance.Options.UseFont = true;
            this.lblDate.Location = new System.Drawing.Point(12, 47);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(120, 16);
            this.lblDate.Text = "Değişiklik Tarihi";
            // 
            // deDate
            // 
            this.deDate.Location = new System.Drawing.Point(140, 44);
            this.deDate.Name = "deDate";
            this.deDate.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.deDate.Properties.Appearance.Options.UseFont = true;
            this.deDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deDate.Size = new System.Drawing.Size(150, 22);
            // 
            // lblFolderPath
            // 
            this.lblFolderPath.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblFolderPath.Appearance.Options.UseFont = true;
            this.lblFolderPath.Location = new System.Drawing.Point(12, 79);
            this.lblFolderPath.Name = "lblFolderPath";
            this.lblFolderPath.Size = new System.Drawing.Size(120, 16);
            this.lblFolderPath.Text = "Resim Klasörü";
            // 
            // txtFolderPath
            // 
            this.txtFolderPath.Location = new System.Drawing.Point(140, 76);
            this.txtFolderPath.Name = "txtFolderPath";
            this.txtFolderPath.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtFolderPath.Properties.Appearance.Options.UseFont = true;
            this.txtFolderPath.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtFolderPath.Size = new System.Drawing.Size(300, 22);
            this.txtFolderPath.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtFolderPath_ButtonClick);
            // 
            // lblPictureX
            // 
            this.lblPictureX.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblPictureX.Appearance.Options.UseFont = true;
            this.lblPictureX.Location = new System.Drawing.Point(12, 111);
            this.lblPictureX.Name = "lblPictureX";
            this.lblPictureX.Size = new System.Drawing.Size(120, 16);
            this.lblPictureX.Text = "Genişlik (px)";
            // 
            // txtPictureX
            // 
            this.txtPictureX.Location = new System.Drawing.Point(140, 108);
            this.txtPictureX.Name = "txtPictureX";
            this.txtPictureX.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtPictureX.Properties.Appearance.Options.UseFont = true;
            this.txtPictureX.Size = new System.Drawing.Size(80, 22);
            // 
            // lblPictureY
            // 
            this.lblPictureY.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblPictureY.Appearance.Options.UseFont = true;
            this.lblPictureY.Location = new System.Drawing.Point(12, 143);
            this.lblPictureY.Name = "lblPictureY";
            this.lblPictureY.Size = new System.Drawing.Size(120, 16);
            this.lblPictureY.Text = "Yükseklik (px)";
            // 
            // txtPictureY
            // 
            this.txtPictureY.Location = new System.Drawing.Point(140, 140);
            this.txtPictureY.Name = "txtPictureY";
            this.txtPictureY.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.txtPictureY.Properties.Appearance.Options.UseFont = true;
            this.txtPictureY.Size = new System.Drawing.Size(80, 22);
            // 
            // btnTransfer
            // 
            this.btnTransfer.Location = new System.Drawing.Point(340, 180);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.Size = new System.Drawing.Size(100, 28);
            this.btnTransfer.Text = "Aktar";
            this.btnTransfer.Click += new System.EventHandler(this.BtnTransfer_Click);
            // 
            // lblResult
            // 
            this.lblResult.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.lblResult.Appearance.Options.UseFont = true;
            this.lblResult.Location = new System.Drawing.Point(12, 186);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(320, 16);
            // 
            // FPictureTransfer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(456, 222);
            this.Controls.Add(this.lblFirm);
            this.Controls.Add(this.leFirm);
            this.Controls.Add(this.lblDate);
            this.Controls.Add(this.deDate);
            this.Controls.Add(this.lblFolderPath);
            this.Controls.Add(this.txtFolderPath);
            this.Controls.Add(this.lblPictureX);
            this.Controls.Add(this.txtPictureX);
            this.Controls.Add(this.lblPictureY);
            this.Controls.Add(this.txtPictureY);
            this.Controls.Add(this.btnTransfer);
            this.Controls.Add(this.lblResult);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FPictureTransfer";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Resim Aktarımı";
            ((System.ComponentModel.ISupportInitialize)(this.leFirm.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFolderPath.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPictureX.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPictureY.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl lblFirm;
        private DevExpress.XtraEditors.LookUpEdit leFirm;
        private DevExpress.XtraEditors.LabelControl lblDate;
        private DevExpress.XtraEditors.DateEdit deDate;
        private DevExpress.XtraEditors.LabelControl lblFolderPath;
        private DevExpress.XtraEditors.ButtonEdit txtFolderPath;
        private DevExpress.XtraEditors.LabelControl lblPictureX;
        private DevExpress.XtraEditors.TextEdit txtPictureX;
        private DevExpress.XtraEditors.LabelControl lblPictureY;
        private DevExpress.XtraEditors.TextEdit txtPictureY;
        private System.Windows.Forms.Button btnTransfer;
        private DevExpress.XtraEditors.LabelControl lblResult;
    }
}
