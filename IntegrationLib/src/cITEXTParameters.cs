/*
 * Builds the slip text for a sale from per-store rows. GetITEXT loads the active rows in Type_
 * order, picks one tax number for the customer and asks GetValue for each row's field, joining
 * Caption and value with a space. Any failure is logged with the sale code and returns an empty
 * string.
 */
using System;
using System.Linq;

namespace IntegrationLib
{
    /// <summary>
    /// Builds the Logo ITEXT (slip text) from the store's active SMITEXTParameters rows: each row
    /// gives one line, its Caption followed by the customer's, billing or shipping value of its
    /// type; the two ADRES rows are the section titles and carry the caption alone.
    /// </summary>
    public static class cITEXTParameters
    {
        public static string GetITEXT(int sanalMagazaId, string saleCode, SMCustomer customer, SMShippingDetail shipping, SMBillingDetail billing)
        {
            try
            {
                using (var db = new DbModel())
                {
                    // Row order, and so line order, follows Type_ ascending.
                    var rows = db.SMITEXTParameters.Where(p => p.SanalMagazaId == sanalMagazaId && p.IsActive).OrderBy(p => p.Type_).ToList();
                    // TaxCode is used when it is not empty, otherwise TCKimlikNo; a null customer
                    // gives null.
                    var taxNr = string.IsNullOrEmpty(customer?.TaxCode) ? customer?.TCKimlikNo : customer.TaxCode;
                    // Trim removes the trailing space when the value is null or empty, so such a
                    // row becomes its caption alone.
                    var lines = rows.Select(p => (p.Caption + " " + GetValue(p.Type_, taxNr, shipping, billing)).Trim());
                    return string.Join(Environment.NewLine, lines);
                }
            }
            catch (Exception ex)
            {
                Helper.AddLogger.Fatal("ITEXT Hata: " + saleCode + " " + ex.Message);
                return "";
            }
        }

        private static string GetValue(int type, string taxNr, SMShippingDetail shipping, SMBillingDetail billing)
        {
            switch (type)
            {
                case SMITEXTParameters.TYPE_.FATURA_TEXT_UNVAN: return billing?.CompanyTitle.IsNullorEmptyDynamic(billing?.FullName);
                // The billing and shipping tax rows both print the same customer number.
                case SMITEXTParameters.TYPE_.FATURA_TEXT_TCNO: return taxNr;
                case SMITEXTParameters.TYPE_.FATURA_TEXT_GSM: return billing?.Gsm;
                case SMITEXTParameters.TYPE_.FATURA_TEXT_SEHIR: return billing?.City;
                case SMITEXTParameters.TYPE_.FATURA_TEXT_ILCE: return billing?.District;
                case SMITEXTParameters.TYPE_.FATURA_TEXT_ADRES2: return billing?.Address;
                case SMITEXTParameters.TYPE_.SEVKIYAT_TEXT_UNVAN: return shipping?.FullName;
                case SMITEXTParameters.TYPE_.SEVKIYAT_TEXT_TCNO: return taxNr;
                case SMITEXTParameters.TYPE_.SEVKIYAT_TEXT_GSM: return shipping?.Gsm;
                case SMITEXTParameters.TYPE_.SEVKIYAT_TEXT_SEHIR: return shipping?.City;
                case SMITEXTParameters.TYPE_.SEVKIYAT_TEXT_ILCE: return shipping?.District;
                case SMITEXTParameters.TYPE_.SEVKIYAT_TEXT_ADRES2: return shipping?.Address;
                // Any other type gives an empty value, leaving only the caption.
                default: return "";
            }
        }
    }
}
