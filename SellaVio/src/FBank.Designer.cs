namespace SellaVio
{
    partial class FBank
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
            this.lblBankDefinition = new DevExpress.XtraEditors.LabelControl();
            this.txtBankDefinition = new DevExpress.XtraEditors.TextEdit();
            this.lblBankAccount = new DevExpress.XtraEditors.LabelControl();
            this.leBankAccount = new DevExpress.XtraEditors.LookUpEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtBankDefinition.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBankAccount.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBankDefinition
            // 
            this.lblBankDefinition.Location = new System.Drawing.Point(12, 18);
            this.lblBankDefinition.Name = "lblBankDefinition";
            this.lblBankDefinition.Size = new System.Drawing.Size(120, 16);
            this.lblBankDefinition.Text = "Banka Tanımı";
            // 
            // txtBankDefinition
            // 
            this.txtBankDefinition.Location = new System.Drawing.Point(140, 14);
            this.txtBankDefinition.Name = "txtBankDefinition";
            this.txtBankDefinition.Properties.ReadOnly = true;
            this.txtBankDefinition.Size = new System.Drawing.Size(300, 24);
            this.txtBankDefinition.TabIndex = 0;
            // 
            // lblBankAccount
            // 
            this.lblBankAccount.Location = new System.Drawing.Point(12, 52);
            this.lblBankAccount.Name = "lblBankAccount";
            this.lblBankAccount.Size = new System.Drawing.Size(120, 16);
            this.lblBankAccount.Text = "Logo Banka Hesabı";
            // 
            // leBankAccount
            // 
            this.leBankAccount.Location = new System.Drawing.Point(140, 48);
            this.leBankAccount.Name = "leBankAccount";
            this.leBankAccount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.leBankAccount.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Hesap Kodu"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DEFINITION_", "Hesap Açıklaması")});
            this.leBankAccount.Properties.DisplayMember = "CODE";
            this.leBankAccount.Properties.NullText = "";
            this.leBankAccount.Properties.ValueMember = "CODE";
            this.leBankAccount.Size = new System.Drawing.Size(300, 24);
            this.leBankAccount.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(254, 88);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(90, 28);
            this.btnSave.TabIndex = 2;
            this.btnSave.Text = "Kaydet";
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(350, 88);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 28);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Vazgeç";
            // 
            // FBank
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(456, 128);
            this.Controls.Add(this.lblBankDefinition);
            this.Controls.Add(this.txtBankDefinition);
            this.Controls.Add(this.lblBankAccount);
            this.Controls.Add(this.leBankAccount);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FBank";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Banka Hesap Eşleştirme";
            this.Load += new System.EventHandler(this.FBank_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtBankDefinition.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.leBankAccount.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.LabelControl lblBankDefinition;
        private DevExpress.XtraEditors.TextEdit txtBankDefinition;
        private DevExpress.XtraEditors.LabelControl lblBankAccount;
        private DevExpress.XtraEditors.LookUpEdit leBankAccount;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
