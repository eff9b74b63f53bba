/*
 * Configures Entity Framework 6 migrations for DbModel and seeds data after migrating. The
 * constructor turns on automatic migrations, lets them drop data, and sets the key under which
 * migration history is stored. Seed gives each SMSanalMagazas row that has no SMITEXTParameters
 * rows a set of fourteen label rows, then sets UPDATE_VIRMAN_STATUS to true in every store
 * settings row. Both passes only stage changes, which one SaveChanges writes at the end.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Data.Entity.Migrations;
using System.Linq;

namespace IntegrationLib.Migrations
{
    internal sealed class Configuration : DbMigrationsConfiguration<DbModel>
    {
        public Configuration()
        {
            // Model changes that have no explicit migration class are applied by comparing the
            // model with the database.
            AutomaticMigrationsEnabled = true;
            // Lets an automatic migration drop columns or tables that the model no longer has;
            // without it EF stops with an AutomaticDataLossException.
            AutomaticMigrationDataLossAllowed = true;
            // Migration history rows are matched on this key, so changing it makes EF see an
            // existing database as having no history for this context.
            ContextKey = "SellaVio";
        }

        /// <summary>
        /// EF runs Seed after migrating to the latest version, so it can run many times on the same
        /// data; each pass checks the current state first.
        /// </summary>
        protected override void Seed(DbModel context)
        {
            // ToList loads every store before the loop, so no data reader is still open when the
            // Count query below runs.
            foreach (var sm in context.SMSanalMagazas.ToList())
            {
                // The count comes from the database, not from rows staged earlier in this loop; a
                // store with even one existing row is skipped entirely.
                if (context.SMITEXTParameters.Count(p => p.SanalMagazaId == sm.Id) == 0)
                {
                    // Stages fourteen rows for this store, one per TYPE_ value: seven FATURA_
                    // types and seven SEVKIYAT_ types.
                    context.SMITEXTParameters.AddRange(new List<SMITEXTParameters>()
                {
                    //Fatura
                    #region FATURA_TEXT_ADRES
                    new SMITEXTParameters
                    {
                        // Each type gets its own Label and Caption; every row starts active and is
                        // tied to the store through SanalMagazaId.
                        Label = "Fatura Başlık:",
                        Type_ = SMITEXTParameters.TYPE_.FATURA_TEXT_ADRES,
                        Caption = "Fatura Adresi:",
                        IsActive = true,
                        SanalMagazaId = sm.Id

                    },

                    new SMITEXTParameters
                    {
                        Label = "Fatura Unvan:",
                        Type_ = SMITEXTParameters.TYPE_.FATURA_TEXT_UNVAN,
                        Caption = "Unvan:",
                        IsActive = true,
                        SanalMagazaId = sm.Id

                    },
                    new SMITEXTParameters
                    {
                        Label = "Fatura TC/Vergi No:",
                        Type_ = SMITEXTParameters.TYPE_.FATURA_TEXT_TCNO,
                        Caption = "TC/Vergi No:",
                        IsActive = true,
                        SanalMagazaId = sm.Id

                    },
                    new SMITEXTParameters
                    {
                        Label = "Fatura GSM:",
                        Type_ = SMITEXTParameters.TYPE_.FATURA_TEXT_GSM,
                        Caption = "GSM:",
                        IsActive = true,
                        SanalMagazaId = sm.Id

                    },
                    new SMITEXTParameters
                    {
                        Label = "Fatura Şehir:",
                        Type_ = SMITEXTParameters.TYPE_.FATURA_TEXT_SEHIR,
                        Caption = "Şehir:",
                        IsActive = true,
                        SanalMagazaId = sm.Id

                    },
                    new SMITEXTParameters
                    {
                        Label = "Fatura İlçe:",
                        Type_ = SMITEXTParameters.TYPE_.FATURA_TEXT_ILCE,
                        Caption = "İlçe:",
                        IsActive = true,
                        SanalMagazaId = sm.Id

                    },
                    new SMITEXTParameters
                    {
                        Label = "Fatura Adresi:",
                        Type_ = SMITEXTParameters.TYPE_.FATURA_TEXT_ADRES2,
                        Caption = "Adres:",
                        IsActive = true,
                        SanalMagazaId = sm.Id

                    },
                    #endregion
                    
                    //Sevkiyat
                    #region SEVK_TEXT_ADRES
                    new SMITEXTParameters
                    {
                        Label = "Sevkiyat Başlık:",
                        Type_ = SMITEXTParameters.TYPE_.SEVKIYAT_TEXT_ADRES,
                        Caption = "Sevk Adresi",
                        IsActive = true,
                        SanalMagazaId = sm.Id

                    },

                    new SMITEXTParameters
                    {
                        Label = "Sevkiyat Unvan:",
                        Type_ = SMITEXTParameters.TYPE_.SEVKIYAT_TEXT_UNVAN,
                        Caption = "Unvan:",
                        IsActive = true,
                        SanalMagazaId = sm.Id

                    },
                    new SMITEXTParameters
                    {
                        Label = "Sevkiyat TC/Vergi No:",
                        Type_ = SMITEXTParameters.TYPE_.SEVKIYAT_TEXT_TCNO,
                        Caption = "TC/Vergi No:",
                        IsActive = true,
                        SanalMagazaId = sm.Id

                    },
                    new SMITEXTParameters
                    {
                        Label = "Sevkiyat GSM:",
                        Type_ = SMITEXTParameters.TYPE_.SEVKIYAT_TEXT_GSM,
                        Caption = "GSM:",
                        IsActive = true,
                        SanalMagazaId = sm.Id

                    },
                    new SMITEXTParameters
                    {
                        Label = "Sevkiyat Şehir:",
                        Type_ = SMITEXTParameters.TYPE_.SEVKIYAT_TEXT_SEHIR,
                        Caption = "Şehir:",
                        IsActive = true,
                        SanalMagazaId = sm.Id

                    },
                    new SMITEXTParameters
                    {
                        Label = "Sevkiyat İlçe:",
                        Type_ = SMITEXTParameters.TYPE_.SEVKIYAT_TEXT_ILCE,
                        Caption = "İlçe:",
                        IsActive = true,
                        SanalMagazaId = sm.Id

                    },
                    new SMITEXTParameters
                    {
                        Label = "Sevkiyat Adresi:",
                        Type_ = SMITEXTParameters.TYPE_.SEVKIYAT_TEXT_ADRES2,
                        Caption = "Adres:",
                        IsActive = true,
                        SanalMagazaId = sm.Id

                    }
                    #endregion
                });
                }
            }
            // Every settings row whose UPDATE_VIRMAN_STATUS is false is set to true, so the flag
            // is true everywhere after Seed.
            var magazaSettings = context.SMSanalMagazaSettings.ToList();
            foreach (var settingsData in magazaSettings)
            {
                if (!settingsData.UPDATE_VIRMAN_STATUS)
                {
                    settingsData.UPDATE_VIRMAN_STATUS = true;                    
                    // Marking the entry Modified flags every property, so SaveChanges writes the
                    // whole row and not only this flag.
                    context.Entry(settingsData).State = EntityState.Modified;
                }
            }

            // One call saves both passes, so a failure writes neither the new rows nor the changed
            // flags.
            context.SaveChanges();

        }
    }
}
