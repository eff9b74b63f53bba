/*
 * Drives the store settings form without ever showing it. Each test creates a store row with known
 * settings and opens the form on it. It calls the form's private load and save handlers by
 * reflection, edits private controls in between, and then reads the saved rows back through
 * DbModel. EditAndSave answers the save question from a timer, so the whole round trip runs on the
 * test thread. The field and handler names used here must match the form's private members, or the
 * lookups fail at run time.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using IntegrationLib;
using Xunit;
using static IntegrationLib.Helper;

namespace SellaVio.Tests
{
    /// <summary>
    /// Store settings: FSmSettings opens a store as the main form does, the user edits it,
    /// and "Kaydet ve Kapat" writes it back after the question.
    /// </summary>
    public class FSmSettingsTests
    {
        /// <summary>
        /// Finds private instance members only, so Get and Call cannot reach public or static ones.
        /// </summary>
        const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// GetField returns null for an unknown name. A renamed field therefore shows up as a
        /// NullReferenceException here, not as a compile error.
        /// </summary>
        static T Get<T>(FSmSettings form, string name) => (T)typeof(FSmSettings).GetField(name, Own).GetValue(form);
        /// <summary>
        /// Any exception thrown by the handler arrives wrapped in a TargetInvocationException.
        /// </summary>
        static void Call(FSmSettings form, string name, params object[] args) => typeof(FSmSettings).GetMethod(name, Own).Invoke(form, args);
        /// <summary>
        /// Single requires exactly one item for the given field, so it throws if the field is
        /// missing or listed twice.
        /// </summary>
        static CheckedListBoxItem Item(CheckedComboBoxEdit list, EslestirmeAlani alan) => list.Properties.Items.ToList().Single(p => (EslestirmeAlani)p.Value == alan);

        /// <summary>
        /// A store on Logo firm 001 with access flag 2, one labelled note matching, and warehouses 3
        /// and 1 (of 1, 2, 3) saved as active, in that order.
        /// </summary>
        static int NewStore()
        {
            // Resets the static connection settings, which other tests may have changed.
            TestSettings.Apply();
            using (var db = new DbModel())
            {
                // The firm is reused by name, so repeated calls add only new stores and never more
                // firms. DbSet.Add returns the added entity, which lets the ?? branch yield a new
                // firm too.
                var firm = db.SMFirms.FirstOrDefault(p => p.Name == "FSm 001") ?? db.SMFirms.Add(new SMFirm { Name = "FSm 001", Logo_CompanyNr = 1, Logo_PeriodNr = 1, Status = Status.Aktif });
                var store = db.SMSanalMagazas.Add(new SMSanalMagaza { StoreName = "FSm", SanalMagazaAciklamasi = "FSm Mağaza" });
                // This save comes first so that store.Id, and the Id of a new firm, exist before
                // the setting and matching rows refer to them.
                db.SaveChanges();
                var setting = new SMSanalMagazaSetting { SanalMagazaId = store.Id, FirmaId = firm.Id, EXTACCESSFLAGS = 2, CUSTOMERSTARTCODE = "120", Workplace = "1" };
                // Row numbers 7 and 9 put warehouse 3 before warehouse 1. The save test expects
                // them renumbered from 1.
                setting.SetAmbarSirasiList(new List<AmbarSirasi> { new AmbarSirasi { LOGICALREF = 3, ROW_NUMBER = 7, ACTIVE = true }, new AmbarSirasi { LOGICALREF = 1, ROW_NUMBER = 9, ACTIVE = true } });
                db.SMSanalMagazaSettings.Add(setting);
                db.SMSanalMagazaEslestirmes.Add(new SMSanalMagazaEslestirme { SanalMagazaId = store.Id, TYPE_ = EslestirmeTipi.Genelaciklama1, ESLESTIRMEALAN = EslestirmeAlani.SiparisNo, Etiket = "Sipariş: " });
                db.SaveChanges();
                return store.Id;
            }
        }

        /// <summary>
        /// Opens and loads the store, runs the user's edit, then presses save and answers the
        /// question (the message box is closed from a timer inside its own modal loop).
        /// </summary>
        static DialogResult EditAndSave(int storeId, DialogResult answer, Action<FSmSettings> edit)
        {
            using (var form = new FSmSettings(storeId))
            using (var timer = new Timer { Interval = 300 })
            {
                // Load must run first, because it fills the controls and lookups that the edit and
                // the save both read.
                Call(form, "FSmSettings_Load", form, EventArgs.Empty);
                edit(form);
                // The form itself is never shown, so any other open form is the question box.
                // Setting that box's DialogResult ends its modal loop. The timer stops at the
                // first box it finds, so a second question would stay open.
                timer.Tick += (s, e) => { foreach (var box in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList()) { timer.Stop(); box.DialogResult = answer; } };
                timer.Start();
                // This call runs synchronously. The message box pumps messages while it waits,
                // which lets the timer tick inside it.
                Call(form, "BtnSaveAndClose_ItemClick", form, null);
                // The result is OK only when the save went through. Answering No leaves some other
                // result.
                return form.DialogResult;
            }
        }

        [Fact]
        public void LoadEditSave_WritesTheSettingAndMatchingRows()
        {
            int id = NewStore();
            var result = EditAndSave(id, DialogResult.Yes, f =>
            {
                // These reads confirm that load brought in the stored values: the start code, the
                // workplace, all three warehouses and the labelled matching note.
                Assert.Equal("120", Get<TextEdit>(f, "txtCustStartCode").Text);
                Assert.Equal("1", Get<LookUpEdit>(f, "leWorkPlace").EditValue);
                Assert.Equal(3, ((IList)Get<LookUpEdit>(f, "leWarehouse").Properties.DataSource).Count);
                Assert.Equal("Sipariş: ", Item(Get<CheckedComboBoxEdit>(f, "cmbChckNotes1"), EslestirmeAlani.SiparisNo).Tag);
                // The stored flags value is 2, so only the second box starts ticked.
                Assert.False(Get<CheckEdit>(f, "chckCustExtFlag1").Checked);
                Assert.True(Get<CheckEdit>(f, "chckCustExtFlag2").Checked);

                Get<TextEdit>(f, "txtCustStartCode").Text = "WEB";
                // Index 1 is saved as LOGO_POST_TYPE 1.
                Get<ComboBoxEdit>(f, "cmbTransferType").SelectedIndex = 1;
                // The load consumed its loadEvent, so this user tick adds bit 1 to the stored 2.
                Get<CheckEdit>(f, "chckCustExtFlag1").Checked = true;
                // Ticking the store-name item in this list produces a CariUnvan2 matching row with
                // an empty label, and it sets CHUNVAN2.
                Item(Get<CheckedComboBoxEdit>(f, "cmbChckCariUnvan2"), EslestirmeAlani.SanalMagazaAdi).CheckState = CheckState.Checked;
            });

            Assert.Equal(DialogResult.OK, result);
            using (var db = new DbModel())
            {
                var setting = db.SMSanalMagazaSettings.Single(p => p.SanalMagazaId == id);
                Assert.Equal("WEB", setting.CUSTOMERSTARTCODE);
                Assert.Equal(1, setting.LOGO_POST_TYPE);
                Assert.Equal(3, setting.EXTACCESSFLAGS);
                Assert.True(setting.CHUNVAN2);
                // Active warehouses first in their saved order, then the new one; numbered 1..3.
                Assert.Equal(new[] { 3, 1, 2 }, setting.GetAmbarSirasiList().Select(p => p.LOGICALREF));
                Assert.Equal(new[] { 1, 2, 3 }, setting.GetAmbarSirasiList().Select(p => p.ROW_NUMBER));
                var rows = db.SMSanalMagazaEslestirmes.Where(p => p.SanalMagazaId == id).OrderBy(p => p.TYPE_).ToList()
                    .Select(p => p.TYPE_ + "/" + p.ESLESTIRMEALAN + "/" + p.Etiket);
                // Rows are ordered by TYPE_, so the note seeded by NewStore comes before the new
                // row.
                Assert.Equal(new[] { "Genelaciklama1/SiparisNo/Sipariş: ", "CariUnvan2/SanalMagazaAdi/" }, rows);
            }
        }

        [Fact]
        public void WarehouseSpin_SwapsNeighbours_AndSaveKeepsActiveFirst()
        {
            int id = NewStore();
            // The single SpinEventArgs constructor is found among public and non-public ones. Its
            // argument true gives the upward spin the loop below relies on.
            var spin = typeof(SpinEventArgs).GetConstructors(Own | BindingFlags.Public).Single();
            var result = EditAndSave(id, DialogResult.Yes, f =>
            {
                var list = Get<List<AmbarSirasi>>(f, "AmbarSirasiList");
                var view = Get<GridView>(f, "gvWhTransferInOrder");
                // Load added warehouse 2 as inactive. Activating it lets the save place it among
                // the active rows.
                list.Single(p => p.LOGICALREF == 2).ACTIVE = true;
                // Handle 2 is the third grid row, which holds warehouse 2 after load.
                view.FocusedRowHandle = 2;
                for (int i = 0; i < 3; i++)     // 3 -> 2 -> 1, then stays at 1
                    Call(f, "RiUpDown_Spin", view, spin.Invoke(new object[] { true }));
                Assert.Equal(new[] { 2, 3, 1 }, list.OrderBy(p => p.ROW_NUMBER).Select(p => p.LOGICALREF));
                // Deactivating warehouse 3 after the spins shows the save rule at work. Active
                // rows 2 and 1 come first in grid order, then the inactive 3.
                list.Single(p => p.LOGICALREF == 3).ACTIVE = false;
            });

            Assert.Equal(DialogResult.OK, result);
            using (var db = new DbModel())
                Assert.Equal(new[] { 2, 1, 3 }, db.SMSanalMagazaSettings.Single(p => p.SanalMagazaId == id).GetAmbarSirasiList().Select(p => p.LOGICALREF));
        }

        [Fact]
        public void AnsweringNo_WritesNothing()
        {
            int id = NewStore();
            // Answering No must leave the database as NewStore wrote it, with its single matching
            // row.
            var result = EditAndSave(id, DialogResult.No, f => Get<TextEdit>(f, "txtCustStartCode").Text = "WEB");

            Assert.NotEqual(DialogResult.OK, result);
            using (var db = new DbModel())
            {
                Assert.Equal("120", db.SMSanalMagazaSettings.Single(p => p.SanalMagazaId == id).CUSTOMERSTARTCODE);
                Assert.Single(db.SMSanalMagazaEslestirmes.Where(p => p.SanalMagazaId == id));
            }
        }
    }
}
