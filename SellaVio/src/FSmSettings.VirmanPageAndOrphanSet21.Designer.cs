using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.Utils;
using DevExpress.Utils.Extensions;
using DevExpress.Data.Filtering;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Grid;
using SMIntegrationService;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace SellaVio
{
    public partial class FSmSettings : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Designer setup: the material tab and its fields stay hidden, the workplace lookup stores
        /// NrStr but shows NrNAME, and the transfer tab opens selected.
        /// </summary>
        private void InitializeComponentPart9()
        {
            this.txtMalzemeOzelKod2.Properties.AutoHeight = false;
            this.txtMalzemeOzelKod2.Size = new System.Drawing.Size(250, 30);
            this.txtMalzemeOzelKod2.StyleController = this.layoutControl7;
            this.txtMalzemeOzelKod2.TabIndex = 5;

            this.txtMalzemeOzelKod3.Location = new System.Drawing.Point(120, 208);
            this.txtMalzemeOzelKod3.Name = "txtMalzemeOzelKod3";
            this.txtMalzemeOzelKod3.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMalzemeOzelKod3.Properties.Appearance.Options.UseFont = true;
            this.txtMalzemeOzelKod3.Properties.AutoHeight = false;
            this.txtMalzemeOzelKod3.Size = new System.Drawing.Size(250, 30);
            this.txtMalzemeOzelKod3.StyleController = this.layoutControl7;
            this.txtMalzemeOzelKod3.TabIndex = 5;

            this.leMalzemeBirimi.Location = new System.Drawing.Point(120, 106);
            this.leMalzemeBirimi.Name = "leMalzemeBirimi";
            this.leMalzemeBirimi.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.leMalzemeBirimi.Properties.Appearance.Options.UseFont = true;
            this.leMalzemeBirimi.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leMalzemeBirimi.Properties.AppearanceDisabled.Options.UseFont = true;
            this.leMalzemeBirimi.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leMalzemeBirimi.Properties.AppearanceDropDown.Options.UseFont = true;
            this.leMalzemeBirimi.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leMalzemeBirimi.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.leMalzemeBirimi.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leMalzemeBirimi.Properties.AppearanceFocused.Options.UseFont = true;
            this.leMalzemeBirimi.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leMalzemeBirimi.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.leMalzemeBirimi.Properties.AutoHeight = false;
            this.leMalzemeBirimi.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.leMalzemeBirimi.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CODE", "Kodu"),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NAME", "Açıklaması")});
            this.leMalzemeBirimi.Properties.DisplayMember = "CODE";
            this.leMalzemeBirimi.Properties.NullText = "";
            this.leMalzemeBirimi.Properties.ValueMember = "CODE";
            this.leMalzemeBirimi.Size = new System.Drawing.Size(250, 30);
            this.leMalzemeBirimi.StyleController = this.layoutControl7;
            this.leMalzemeBirimi.TabIndex = 12;

            this.txtMalzemeOzelKod4.Location = new System.Drawing.Point(120, 242);
            this.txtMalzemeOzelKod4.Name = "txtMalzemeOzelKod4";
            this.txtMalzemeOzelKod4.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMalzemeOzelKod4.Properties.Appearance.Options.UseFont = true;
            this.txtMalzemeOzelKod4.Properties.AutoHeight = false;
            this.txtMalzemeOzelKod4.Size = new System.Drawing.Size(250, 30);
            this.txtMalzemeOzelKod4.StyleController = this.layoutControl7;
            this.txtMalzemeOzelKod4.TabIndex = 5;

            this.txtMalzemeOzelKod5.Location = new System.Drawing.Point(120, 276);
            this.txtMalzemeOzelKod5.Name = "txtMalzemeOzelKod5";
            this.txtMalzemeOzelKod5.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMalzemeOzelKod5.Properties.Appearance.Options.UseFont = true;
            this.txtMalzemeOzelKod5.Properties.AutoHeight = false;
            this.txtMalzemeOzelKod5.Size = new System.Drawing.Size(250, 30);
            this.txtMalzemeOzelKod5.StyleController = this.layoutControl7;
            this.txtMalzemeOzelKod5.TabIndex = 5;

            this.txtMalzemeYetkiKodu.Location = new System.Drawing.Point(120, 310);
            this.txtMalzemeYetkiKodu.Name = "txtMalzemeYetkiKodu";
            this.txtMalzemeYetkiKodu.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMalzemeYetkiKodu.Properties.Appearance.Options.UseFont = true;
            this.txtMalzemeYetkiKodu.Properties.AutoHeight = false;
            this.txtMalzemeYetkiKodu.Size = new System.Drawing.Size(250, 30);
            this.txtMalzemeYetkiKodu.StyleController = this.layoutControl7;
            this.txtMalzemeYetkiKodu.TabIndex = 5;

            this.layoutControlGroup7.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup7.GroupBordersVisible = false;
            this.layoutControlGroup7.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem51,
                this.simpleSeparator7,
                this.emptySpaceItem19,
                this.locMalzemeOzelKod1,
                this.locMalzemeOzelKod2,
                this.locMalzemeOzelKod3,
                this.emptySpaceItem21,
                this.emptySpaceItem22,
                this.layoutControlItem53,
                this.locMalzemeBirimi,
                this.locMalzemeOzelKod4,
                this.locMalzemeOzelKod5,
                this.locMalzemeYetkiKodu});
            this.layoutControlGroup7.Name = "Root";
            this.layoutControlGroup7.Size = new System.Drawing.Size(771, 542);
            this.layoutControlGroup7.TextVisible = false;

            this.layoutControlItem51.Control = this.labelControl10;
            this.layoutControlItem51.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem51.Name = "layoutControlItem1";
            this.layoutControlItem51.Size = new System.Drawing.Size(751, 39);
            this.layoutControlItem51.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem51.TextVisible = false;

            this.simpleSeparator7.AllowHotTrack = false;
            this.simpleSeparator7.Location = new System.Drawing.Point(0, 39);
            this.simpleSeparator7.Name = "simpleSeparator1";
            this.simpleSeparator7.Size = new System.Drawing.Size(751, 1);

            this.emptySpaceItem19.AllowHotTrack = false;
            this.emptySpaceItem19.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem19.Location = new System.Drawing.Point(0, 40);
            this.emptySpaceItem19.MaxSize = new System.Drawing.Size(0, 20);
            this.emptySpaceItem19.MinSize = new System.Drawing.Size(10, 20);
            this.emptySpaceItem19.Name = "emptySpaceItem9";
            this.emptySpaceItem19.Size = new System.Drawing.Size(751, 20);
            this.emptySpaceItem19.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem19.Text = "emptySpaceItem6";
            this.emptySpaceItem19.TextSize = new System.Drawing.Size(0, 0);

            this.locMalzemeOzelKod1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locMalzemeOzelKod1.AppearanceItemCaption.Options.UseFont = true;
            this.locMalzemeOzelKod1.Control = this.txtMalzemeOzelKod1;
            this.locMalzemeOzelKod1.CustomizationFormText = "Özel Kod 1";
            this.locMalzemeOzelKod1.Location = new System.Drawing.Point(0, 128);
            this.locMalzemeOzelKod1.MaxSize = new System.Drawing.Size(1109, 34);
            this.locMalzemeOzelKod1.MinSize = new System.Drawing.Size(336, 34);
            this.locMalzemeOzelKod1.Name = "locMalzemeOzelKod1";
            this.locMalzemeOzelKod1.Size = new System.Drawing.Size(362, 34);
            this.locMalzemeOzelKod1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locMalzemeOzelKod1.Text = "Özel Kod 1";
            this.locMalzemeOzelKod1.TextSize = new System.Drawing.Size(96, 16);
            this.locMalzemeOzelKod1.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            this.locMalzemeOzelKod2.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locMalzemeOzelKod2.AppearanceItemCaption.Options.UseFont = true;
            this.locMalzemeOzelKod2.Control = this.txtMalzemeOzelKod2;
            this.locMalzemeOzelKod2.CustomizationFormText = "Özel Kod 2";
            this.locMalzemeOzelKod2.Location = new System.Drawing.Point(0, 162);
            this.locMalzemeOzelKod2.MaxSize = new System.Drawing.Size(1109, 34);
            this.locMalzemeOzelKod2.MinSize = new System.Drawing.Size(336, 34);
            this.locMalzemeOzelKod2.Name = "locMalzemeOzelKod2";
            this.locMalzemeOzelKod2.Size = new System.Drawing.Size(362, 34);
            this.locMalzemeOzelKod2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locMalzemeOzelKod2.Text = "Özel Kod 2";
            this.locMalzemeOzelKod2.TextSize = new System.Drawing.Size(96, 16);
            this.locMalzemeOzelKod2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            this.locMalzemeOzelKod3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locMalzemeOzelKod3.AppearanceItemCaption.Options.UseFont = true;
            this.locMalzemeOzelKod3.Control = this.txtMalzemeOzelKod3;
            this.locMalzemeOzelKod3.CustomizationFormText = "Özel Kod 3";
            this.locMalzemeOzelKod3.Location = new System.Drawing.Point(0, 196);
            this.locMalzemeOzelKod3.MaxSize = new System.Drawing.Size(1109, 34);
            this.locMalzemeOzelKod3.MinSize = new System.Drawing.Size(336, 34);
            this.locMalzemeOzelKod3.Name = "locMalzemeOzelKod3";
            this.locMalzemeOzelKod3.Size = new System.Drawing.Size(362, 34);
            this.locMalzemeOzelKod3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locMalzemeOzelKod3.Text = "Özel Kod 3";
            this.locMalzemeOzelKod3.TextSize = new System.Drawing.Size(96, 16);
            this.locMalzemeOzelKod3.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            this.emptySpaceItem21.AllowHotTrack = false;
            this.emptySpaceItem21.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.emptySpaceItem21.AppearanceItemCaption.Options.UseFont = true;
            this.emptySpaceItem21.Location = new System.Drawing.Point(0, 332);
            this.emptySpaceItem21.Name = "emptySpaceItem17";
            this.emptySpaceItem21.Size = new System.Drawing.Size(751, 190);
            this.emptySpaceItem21.TextSize = new System.Drawing.Size(0, 0);

            this.emptySpaceItem22.AllowHotTrack = false;
            this.emptySpaceItem22.Location = new System.Drawing.Point(362, 94);
            this.emptySpaceItem22.Name = "emptySpaceItem1";
            this.emptySpaceItem22.Size = new System.Drawing.Size(389, 238);
            this.emptySpaceItem22.TextSize = new System.Drawing.Size(0, 0);

            this.layoutControlItem53.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem53.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem53.Control = this.chckMalzemeOlustur;
            this.layoutControlItem53.CustomizationFormText = "Malzeme Oluştur";
            this.layoutControlItem53.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem53.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem53.MinSize = new System.Drawing.Size(226, 34);
            this.layoutControlItem53.Name = "layoutControlItem24";
            this.layoutControlItem53.Size = new System.Drawing.Size(751, 34);
            this.layoutControlItem53.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem53.Text = "Malzeme Oluştur";
            this.layoutControlItem53.TextSize = new System.Drawing.Size(96, 16);

            this.locMalzemeBirimi.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locMalzemeBirimi.AppearanceItemCaption.Options.UseFont = true;
            this.locMalzemeBirimi.Control = this.leMalzemeBirimi;
            this.locMalzemeBirimi.CustomizationFormText = "Birim Seti";
            this.locMalzemeBirimi.Location = new System.Drawing.Point(0, 94);
            this.locMalzemeBirimi.MaxSize = new System.Drawing.Size(1109, 34);
            this.locMalzemeBirimi.MinSize = new System.Drawing.Size(336, 34);
            this.locMalzemeBirimi.Name = "locMalzemeBirimi";
            this.locMalzemeBirimi.Size = new System.Drawing.Size(362, 34);
            this.locMalzemeBirimi.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locMalzemeBirimi.Text = "Birim Seti";
            this.locMalzemeBirimi.TextSize = new System.Drawing.Size(96, 16);
            this.locMalzemeBirimi.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            this.locMalzemeOzelKod4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locMalzemeOzelKod4.AppearanceItemCaption.Options.UseFont = true;
            this.locMalzemeOzelKod4.Control = this.txtMalzemeOzelKod4;
            this.locMalzemeOzelKod4.CustomizationFormText = "Özel Kod 4";
            this.locMalzemeOzelKod4.Location = new System.Drawing.Point(0, 230);
            this.locMalzemeOzelKod4.MaxSize = new System.Drawing.Size(1109, 34);
            this.locMalzemeOzelKod4.MinSize = new System.Drawing.Size(336, 34);
            this.locMalzemeOzelKod4.Name = "locMalzemeOzelKod4";
            this.locMalzemeOzelKod4.Size = new System.Drawing.Size(362, 34);
            this.locMalzemeOzelKod4.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locMalzemeOzelKod4.Text = "Özel Kod 4";
            this.locMalzemeOzelKod4.TextSize = new System.Drawing.Size(96, 16);
            this.locMalzemeOzelKod4.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            this.locMalzemeOzelKod5.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locMalzemeOzelKod5.AppearanceItemCaption.Options.UseFont = true;
            this.locMalzemeOzelKod5.Control = this.txtMalzemeOzelKod5;
            this.locMalzemeOzelKod5.CustomizationFormText = "Özel Kod 5";
            this.locMalzemeOzelKod5.Location = new System.Drawing.Point(0, 264);
            this.locMalzemeOzelKod5.MaxSize = new System.Drawing.Size(1109, 34);
            this.locMalzemeOzelKod5.MinSize = new System.Drawing.Size(336, 34);
            this.locMalzemeOzelKod5.Name = "locMalzemeOzelKod5";
            this.locMalzemeOzelKod5.Size = new System.Drawing.Size(362, 34);
            this.locMalzemeOzelKod5.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locMalzemeOzelKod5.Text = "Özel Kod 5";
            this.locMalzemeOzelKod5.TextSize = new System.Drawing.Size(96, 16);
            this.locMalzemeOzelKod5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            this.locMalzemeYetkiKodu.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.locMalzemeYetkiKodu.AppearanceItemCaption.Options.UseFont = true;
            this.locMalzemeYetkiKodu.Control = this.txtMalzemeYetkiKodu;
            this.locMalzemeYetkiKodu.CustomizationFormText = "Yetki Kodu";
            this.locMalzemeYetkiKodu.Location = new System.Drawing.Point(0, 298);
            this.locMalzemeYetkiKodu.MaxSize = new System.Drawing.Size(1109, 34);
            this.locMalzemeYetkiKodu.MinSize = new System.Drawing.Size(336, 34);
            this.locMalzemeYetkiKodu.Name = "locMalzemeYetkiKodu";
            this.locMalzemeYetkiKodu.Size = new System.Drawing.Size(362, 34);
            this.locMalzemeYetkiKodu.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.locMalzemeYetkiKodu.Text = "Yetki Kodu";
            this.locMalzemeYetkiKodu.TextSize = new System.Drawing.Size(96, 16);
            this.locMalzemeYetkiKodu.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

            this.backstageViewClientControl8.Controls.Add(this.layoutControl8);
            this.backstageViewClientControl8.Location = new System.Drawing.Point(259, 0);
            this.backstageViewClientControl8.Name = "backstageViewClientControl8";
            this.backstageViewClientControl8.Size = new System.Drawing.Size(771, 542);
            this.backstageViewClientControl8.TabIndex = 8;

            this.layoutControl8.Controls.Add(this.labelControl12);
            this.layoutControl8.Controls.Add(this.txtVirmanCyphCode);
            this.layoutControl8.Controls.Add(this.leVirmanWorkPlace);
            this.layoutControl8.Controls.Add(this.cmbChckVirmanDefinition);
            this.layoutControl8.Controls.Add(this.txtVirmanCyphCode1);
            this.layoutControl8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl8.Location = new System.Drawing.Point(0, 0);
            this.layoutControl8.Name = "layoutControl8";
            this.layoutControl8.Root = this.layoutControlGroup8;
            this.layoutControl8.Size = new System.Drawing.Size(771, 542);
            this.layoutControl8.TabIndex = 3;
            this.layoutControl8.Text = "layoutControl8";

            this.labelControl12.Appearance.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Gray;
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Location = new System.Drawing.Point(12, 12);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.labelControl12.Size = new System.Drawing.Size(279, 35);
            this.labelControl12.StyleController = this.layoutControl8;
            this.labelControl12.TabIndex = 4;
            this.labelControl12.Text = "Logo Virman Ayarları";

            this.txtVirmanCyphCode.Location = new System.Drawing.Point(115, 106);
            this.txtVirmanCyphCode.Name = "txtVirmanCyphCode";
            this.txtVirmanCyphCode.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtVirmanCyphCode.Properties.Appearance.Options.UseFont = true;
            this.txtVirmanCyphCode.Properties.AutoHeight = false;
            this.txtVirmanCyphCode.Size = new System.Drawing.Size(267, 30);
            this.txtVirmanCyphCode.StyleController = this.layoutControl8;
            this.txtVirmanCyphCode.TabIndex = 5;

            this.leVirmanWorkPlace.Location = new System.Drawing.Point(115, 72);
            this.leVirmanWorkPlace.Name = "leVirmanWorkPlace";
            this.leVirmanWorkPlace.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.leVirmanWorkPlace.Properties.Appearance.Options.UseFont = true;
            this.leVirmanWorkPlace.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leVirmanWorkPlace.Properties.AppearanceDisabled.Options.UseFont = true;
            this.leVirmanWorkPlace.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leVirmanWorkPlace.Properties.AppearanceDropDown.Options.UseFont = true;
            this.leVirmanWorkPlace.Properties.AppearanceDropDownHeader.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leVirmanWorkPlace.Properties.AppearanceDropDownHeader.Options.UseFont = true;
            this.leVirmanWorkPlace.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leVirmanWorkPlace.Properties.AppearanceFocused.Options.UseFont = true;
            this.leVirmanWorkPlace.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.leVirmanWorkPlace.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.leVirmanWorkPlace.Properties.AutoHeight = false;
            this.leVirmanWorkPlace.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.leVirmanWorkPlace.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NrNAME", "İşyeri")});
            this.leVirmanWorkPlace.Properties.DisplayMember = "NrNAME";
            this.leVirmanWorkPlace.Properties.DropDownItemHeight = 30;
            this.leVirmanWorkPlace.Properties.NullText = "";
            this.leVirmanWorkPlace.Properties.ValueMember = "NrStr";
            this.leVirmanWorkPlace.Size = new System.Drawing.Size(267, 30);
            this.leVirmanWorkPlace.StyleController = this.layoutControl8;
            this.leVirmanWorkPlace.TabIndex = 12;

            this.cmbChckVirmanDefinition.EditValue = "";
            this.cmbChckVirmanDefinition.Location = new System.Drawing.Point(115, 174);
            this.cmbChckVirmanDefinition.Name = "cmbChckVirmanDefinition";
            this.cmbChckVirmanDefinition.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.cmbChckVirmanDefinition.Properties.Appearance.Options.UseFont = true;
            this.cmbChckVirmanDefinition.Properties.AppearanceDisabled.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckVirmanDefinition.Properties.AppearanceDisabled.Options.UseFont = true;
            this.cmbChckVirmanDefinition.Properties.AppearanceDropDown.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckVirmanDefinition.Properties.AppearanceDropDown.Options.UseFont = true;
            this.cmbChckVirmanDefinition.Properties.AppearanceFocused.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckVirmanDefinition.Properties.AppearanceFocused.Options.UseFont = true;
            this.cmbChckVirmanDefinition.Properties.AppearanceReadOnly.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.cmbChckVirmanDefinition.Properties.AppearanceReadOnly.Options.UseFont = true;
            this.cmbChckVirmanDefinition.Properties.AutoHeight = false;
            this.cmbChckVirmanDefinition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.cmbChckVirmanDefinition.Size = new System.Drawing.Size(267, 30);
            this.cmbChckVirmanDefinition.StyleController = this.layoutControl8;
            this.cmbChckVirmanDefinition.TabIndex = 11;

            this.txtVirmanCyphCode1.Location = new System.Drawing.Point(115, 140);
            this.txtVirmanCyphCode1.Name = "txtVirmanCyphCode1";
            this.txtVirmanCyphCode1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtVirmanCyphCode1.Properties.Appearance.Options.UseFont = true;
            this.txtVirmanCyphCode1.Properties.AutoHeight = false;
            this.txtVirmanCyphCode1.Size = new System.Drawing.Size(267, 30);
            this.txtVirmanCyphCode1.StyleController = this.layoutControl8;
            this.txtVirmanCyphCode1.TabIndex = 5;

            this.layoutControlGroup8.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup8.GroupBordersVisible = false;
            this.layoutControlGroup8.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem24,
                this.simpleSeparator9,
                this.emptySpaceItem29,
                this.layoutControlItem27,
                this.emptySpaceItem30,
                this.layoutControlItem28,
                this.layoutControlItem25,
                this.layoutControlItem38});
            this.layoutControlGroup8.Name = "Root";
            this.layoutControlGroup8.Size = new System.Drawing.Size(771, 542);
            this.layoutControlGroup8.TextVisible = false;

            this.layoutControlItem24.Control = this.labelControl12;
            this.layoutControlItem24.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem24.Name = "layoutControlItem1";
            this.layoutControlItem24.Size = new System.Drawing.Size(751, 39);
            this.layoutControlItem24.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem24.TextVisible = false;

            this.simpleSeparator9.AllowHotTrack = false;
            this.simpleSeparator9.Location = new System.Drawing.Point(0, 39);
            this.simpleSeparator9.Name = "simpleSeparator1";
            this.simpleSeparator9.Size = new System.Drawing.Size(751, 1);

            this.emptySpaceItem29.AllowHotTrack = false;
            this.emptySpaceItem29.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem29.Location = new System.Drawing.Point(0, 40);
            this.emptySpaceItem29.MaxSize = new System.Drawing.Size(0, 20);
            this.emptySpaceItem29.MinSize = new System.Drawing.Size(10, 20);
            this.emptySpaceItem29.Name = "emptySpaceItem9";
            this.emptySpaceItem29.Size = new System.Drawing.Size(751, 20);
            this.emptySpaceItem29.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem29.Text = "emptySpaceItem6";
            this.emptySpaceItem29.TextSize = new System.Drawing.Size(0, 0);

            this.layoutControlItem27.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem27.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem27.Control = this.txtVirmanCyphCode;
            this.layoutControlItem27.CustomizationFormText = "Yetki Kodu";
            this.layoutControlItem27.Location = new System.Drawing.Point(0, 94);
            this.layoutControlItem27.MaxSize = new System.Drawing.Size(1109, 34);
            this.layoutControlItem27.MinSize = new System.Drawing.Size(336, 34);
            this.layoutControlItem27.Name = "layoutControlItem28";
            this.layoutControlItem27.Size = new System.Drawing.Size(374, 34);
            this.layoutControlItem27.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem27.Text = "Yetki Kodu";
            this.layoutControlItem27.TextSize = new System.Drawing.Size(91, 16);

            this.emptySpaceItem30.AllowHotTrack = false;
            this.emptySpaceItem30.Location = new System.Drawing.Point(374, 60);
            this.emptySpaceItem30.Name = "emptySpaceItem1";
            this.emptySpaceItem30.Size = new System.Drawing.Size(377, 462);
            this.emptySpaceItem30.TextSize = new System.Drawing.Size(0, 0);

            this.layoutControlItem28.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem28.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem28.Control = this.leVirmanWorkPlace;
            this.layoutControlItem28.CustomizationFormText = "Mağaza Açıklaması";
            this.layoutControlItem28.Location = new System.Drawing.Point(0, 60);
            this.layoutControlItem28.MaxSize = new System.Drawing.Size(1094, 34);
            this.layoutControlItem28.MinSize = new System.Drawing.Size(374, 34);
            this.layoutControlItem28.Name = "item0";
            this.layoutControlItem28.Size = new System.Drawing.Size(374, 34);
            this.layoutControlItem28.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem28.Text = "İşyeri";
            this.layoutControlItem28.TextSize = new System.Drawing.Size(91, 16);

            this.layoutControlItem25.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControlItem25.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem25.Control = this.cmbChckVirmanDefinition;
            this.layoutControlItem25.CustomizationFormText = "Belge Numarası";
            this.layoutControlItem25.Location = new System.Drawing.Point(0, 162);
            this.layoutControlItem25.MaxSize = new System.Drawing.Size(980, 34);
            this.layoutControlItem25.MinSize = new System.Drawing.Size(320, 34);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(374, 360);
            this.layoutControlItem25.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem25.Text = "Satır Açıklaması";
            this.layoutControlItem25.TextSize = new System.Drawing.Size(91, 16);

            this.layoutControlItem38.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.layoutControlItem38.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem38.Control = this.txtVirmanCyphCode1;
            this.layoutControlItem38.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.layoutControlItem38.CustomizationFormText = "Cari Kodu";
            this.layoutControlItem38.Location = new System.Drawing.Point(0, 128);
            this.layoutControlItem38.MaxSize = new System.Drawing.Size(1109, 34);
            this.layoutControlItem38.MinSize = new System.Drawing.Size(336, 34);
            this.layoutControlItem38.Name = "layoutControlItem38";
            this.layoutControlItem38.Size = new System.Drawing.Size(374, 34);
            this.layoutControlItem38.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.layoutControlItem38.Text = "Cari Kodu";
            this.layoutControlItem38.TextSize = new System.Drawing.Size(91, 16);

            this.backstageViewTabItem1.Caption = "Mağaza Ayarları";
            this.backstageViewTabItem1.ContentControl = this.backstageViewClientControl1;
            this.backstageViewTabItem1.Name = "backstageViewTabItem1";

            this.backstageViewItemSeparator1.Name = "backstageViewItemSeparator1";

            this.backstageViewTabItem2.Caption = "Logo Aktarım Ayarları";
            this.backstageViewTabItem2.ContentControl = this.backstageViewClientControl2;
            this.backstageViewTabItem2.Name = "backstageViewTabItem2";
            this.backstageViewTabItem2.Selected = true;

            this.backstageViewItemSeparator2.Name = "backstageViewItemSeparator2";

            this.backstageViewTabItem5.Caption = "Logo Müşteri Ayarları";
            this.backstageViewTabItem5.ContentControl = this.backstageViewClientControl5;
            this.backstageViewTabItem5.Name = "backstageViewTabItem5";

            this.backstageViewItemSeparator3.Name = "backstageViewItemSeparator3";

            this.backstageViewTabItem3.Caption = "Logo e-Fatura Bilgileri";
            this.backstageViewTabItem3.ContentControl = this.backstageViewClientControl3;
            this.backstageViewTabItem3.Name = "backstageViewTabItem3";

            this.backstageViewItemSeparator4.Name = "backstageViewItemSeparator4";

            this.backstageViewTabItem4.Caption = "Logo Eşleştirilecek Alanlar";
            this.backstageViewTabItem4.ContentControl = this.backstageViewClientControl4;
            this.backstageViewTabItem4.Name = "backstageViewTabItem4";

            this.backstageViewItemSeparator5.Name = "backstageViewItemSeparator5";

            this.backstageViewTabItem6.Caption = "Logo Ödeme Aktarım Ayarları";
            this.backstageViewTabItem6.ContentControl = this.backstageViewClientControl6;
            this.backstageViewTabItem6.Name = "backstageViewTabItem6";

            this.backstageViewItemSeparator6.Name = "backstageViewItemSeparator6";

            this.backstageViewTabItem7.Caption = "Logo Malzeme Ayarları";
            this.backstageViewTabItem7.ContentControl = this.backstageViewClientControl7;
            this.backstageViewTabItem7.Name = "backstageViewTabItem7";
            this.backstageViewTabItem7.Visible = false;

            this.backstageViewItemSeparator7.Name = "backstageViewItemSeparator7";
            this.backstageViewItemSeparator7.Visible = false;

            this.backstageViewTabItem8.Caption = "Logo Virman Ayarları";
            this.backstageViewTabItem8.ContentControl = this.backstageViewClientControl8;
            this.backstageViewTabItem8.Name = "backstageViewTabItem8";

            this.backstageViewItemSeparator8.Name = "backstageViewItemSeparator8";

            this.btnSaveAndClose.Caption = "Kaydet & Kapat";
            this.btnSaveAndClose.Name = "btnSaveAndClose";
            this.btnSaveAndClose.ItemClick += new DevExpress.XtraBars.Ribbon.BackstageViewItemEventHandler(this.BtnSaveAndClose_ItemClick);

            this.backstageViewItemSeparator9.Name = "backstageViewItemSeparator9";

            this.pictureEdit1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.pictureEdit1.Cursor = System.Windows.Forms.Cursors.Default;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 480);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.AllowFocused = false;
            this.pictureEdit1.Properties.AllowScrollOnMouseWheel = DevExpress.Utils.DefaultBoolean.False;
            this.pictureEdit1.Properties.AllowZoom = DevExpress.Utils.DefaultBoolean.False;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.pictureEdit1.Size = new System.Drawing.Size(246, 62);
            this.pictureEdit1.TabIndex = 1;

            this.layoutControl21.Controls.Add(this.chckDiscountLines1);
            this.layoutControl21.Controls.Add(this.rbSrvCodeType1);
            this.layoutControl21.Controls.Add(this.rbSrvPayCodeType1);
            this.layoutControl21.Controls.Add(this.labelControl21);
            this.layoutControl21.Controls.Add(this.cmbTransferType1);
            this.layoutControl21.Controls.Add(this.txtSrvPayCode1);
            this.layoutControl21.Controls.Add(this.txtSrvCode1);
            this.layoutControl21.Controls.Add(this.leWorkPlace1);
            this.layoutControl21.Controls.Add(this.leSection1);
            this.layoutControl21.Controls.Add(this.leFactory1);
            this.layoutControl21.Controls.Add(this.leWarehouse1);
            this.layoutControl21.Controls.Add(this.txtTrandingGroup1);
            this.layoutControl21.Controls.Add(this.txtDocNo1);
            this.layoutControl21.Controls.Add(this.txtSpeCode1);
            this.layoutControl21.Controls.Add(this.txtCyphCode1);
            this.layoutControl21.Controls.Add(this.txtPayPlan1);
            this.layoutControl21.Controls.Add(this.txtSalesman1);
            this.layoutControl21.Controls.Add(this.txtShpAgnCode1);
            this.layoutControl21.Controls.Add(this.chckTransferDate1);
            this.layoutControl21.Controls.Add(this.leLogoFirm1);
            this.layoutControl21.Controls.Add(this.cmbOrderStatus1);
            this.layoutControl21.Controls.Add(this.chckOrderlineReserved1);
            this.layoutControl21.Controls.Add(this.chckRaporlamaDovizi1);
            this.layoutControl21.Controls.Add(this.cmbParaBirimiGenel1);
            this.layoutControl21.Controls.Add(this.cmbParaBirimiSatir1);
            this.layoutControl21.Controls.Add(this.rgItemUnitSet1);
            this.layoutControl21.Controls.Add(this.cmbTransactionCurr1);
            this.layoutControl21.Controls.Add(this.rbVadeFarkTuru1);
            this.layoutControl21.Controls.Add(this.txtVadeFarkKod1);
            this.layoutControl21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl21.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControl21.Location = new System.Drawing.Point(0, 0);
            this.layoutControl21.Name = "layoutControl21";
            this.layoutControl21.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1024, 273, 450, 400);
            this.layoutControl21.OptionsPrint.AppearanceItem.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.layoutControl21.OptionsPrint.AppearanceItem.Options.UseFont = true;
            this.layoutControl21.OptionsPrint.AppearanceItem.Options.UseTextOptions = true;
            this.layoutControl21.OptionsPrint.AppearanceItem.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.layoutControl21.OptionsPrint.AppearanceItem.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.layoutControl21.Root = this.layoutControlGroup21;
            this.layoutControl21.Size = new System.Drawing.Size(784, 542);
            this.layoutControl21.TabIndex = 1;
            this.layoutControl21.Text = "layoutControl2";

            this.chckDiscountLines1.Location = new System.Drawing.Point(265, 378);
            this.chckDiscountLines1.MinimumSize = new System.Drawing.Size(102, 30);
            this.chckDiscountLines1.Name = "chckDiscountLines1";
            this.chckDiscountLines1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.chckDiscountLines1.Properties.Appearance.Options.UseFont = true;
            this.chckDiscountLines1.Properties.AutoHeight = false;
            this.chckDiscountLines1.Properties.Caption = "";
            this.chckDiscountLines1.Size = new System.Drawing.Size(164, 30);
            this.chckDiscountLines1.StyleController = this.layoutControl21;
            this.chckDiscountLines1.TabIndex = 17;

            this.rbSrvCodeType1.Location = new System.Drawing.Point(134, 106);
            this.rbSrvCodeType1.Name = "rbSrvCodeType1";
            this.rbSrvCodeType1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.rbSrvCodeType1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.rbSrvCodeType1.Properties.Appearance.Options.UseBackColor = true;
            this.rbSrvCodeType1.Properties.Appearance.Options.UseFont = true;
            this.rbSrvCodeType1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.rbSrvCodeType1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)0, "Hizmet"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem((short)1, "Malzeme")});
            this.rbSrvCodeType1.Size = new System.Drawing.Size(174, 30);
            this.rbSrvCodeType1.StyleController = this.layoutControl21;
            this.rbSrvCodeType1.TabIndex = 11;

            this.rbSrvPayCodeType1.Location = new System.Drawing.Point(134, 140);
            this.rbSrvPayCodeType1.Name = "rbSrvPayCodeType1";
            this.rbSrvPayCodeType1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
