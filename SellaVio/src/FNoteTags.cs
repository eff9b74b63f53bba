using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace SellaVio
{
    /// <summary>
    /// Edits the labels (etiket) written before each checked field of a matching list. The labels
    /// live in the checked items' Tag, which EslestirmeSave stores as Etiket; they are written back
    /// only on "Kaydet".
    /// </summary>
    public partial class FNoteTags : XtraForm
    {
        /// <summary>
        /// The edited list; the same editor the form was opened with.
        /// </summary>
        public CheckedComboBoxEdit cbNesnesi;
        readonly List<KeyValuePair<CheckedListBoxItem, TextEdit>> etiketler = new List<KeyValuePair<CheckedListBoxItem, TextEdit>>();

        public FNoteTags(CheckedComboBoxEdit nesne, string title)
        {
            InitializeComponent();
            cbNesnesi = nesne;
            Text = title;
            int top = 12;
            foreach (var item in nesne.Properties.Items.ToList().Where(p => p.CheckState == CheckState.Checked))
            {
                var label = new LabelControl() { Location = new System.Drawing.Point(12, top + 4), Size = new System.Drawing.Size(180, 16), Text = item.Description };
                var etiket = new TextEdit() { Location = new System.Drawing.Point(200, top), Size = new System.Drawing.Size(240, 24), Text = item.Tag?.ToString() };
                pnlEtiketler.Controls.Add(label);
                pnlEtiketler.Controls.Add(etiket);
                etiketler.Add(new KeyValuePair<CheckedListBoxItem, TextEdit>(item, etiket));
                top += 34;
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // An empty label is stored as none.
            foreach (var etiket in etiketler)
                etiket.Key.Tag = string.IsNullOrEmpty(etiket.Value.Text) ? null : etiket.Value.Text;
            DialogResult = DialogResult.OK;
        }
    }
}
