/*
 * Posts one sale's shipping address as a new ship-address record through the UnityObjects
 * application held by cLogoUtils, and writes the resulting code and internal reference back onto
 * the SMShippingDetail row. PostShipInfo picks the account code and the address source from the
 * store settings, fills the record field by field, posts it, and on success saves the entity
 * through the same DbModel. Every failure path returns false with text in errorMessage instead of
 * throwing. The active firm is switched first, so later calls on the shared application object run
 * against firmNr.
 */
using System;
using System.Dynamic;
using System.Linq;
using UnityObjects;

namespace IntegrationLib
{
    public partial class CLogoTransfer
    {      
        /// <summary>
        /// Returns true when nothing was posted because there is no connection, or when the record
        /// was posted and saved. Returns false with errorMessage set on a post rejection or on any
        /// exception, including one from SaveChanges after a successful post.
        /// </summary>
        public static bool PostShipInfo(DbModel context, SMCustomer customer, SMSale smSale, SMShippingDetail smShippingDetail, int firmNr, SMSanalMagazaSetting sm, ref string errorMessage)
        {
            // Holds the last field name assigned, so the catch message shows how far filling got.
            // It stays "0" if the exception comes before ARP_CODE. TOWN_CODE, CITY_CODE and
            // TELEPHONE2 do not update it, so a failure there is reported under the previous name.
            string fieldname = "0";
            try
            {
                var merchant = context.SMSanalMagazas.Where(d => d.Id == customer.SanalMagazaId).FirstOrDefault();
                errorMessage = string.Empty;
                if (!cLogoUtils.IsConnected)
                    return true;

                // The firm must be switched before the data object is created, because the object
                // is bound to the current company. The login uses period 0.
                if (cLogoUtils._UnityApp.CurrentFirm != firmNr)
                {
                    cLogoUtils._UnityApp.CompanyLogout();
                    cLogoUtils._UnityApp.CompanyLogin(firmNr, 0);
                }

                Data sevkAdObj = cLogoUtils._UnityApp.NewDataObject(DataObjectType.doArpShipLic);
                sevkAdObj.New();

                string ziappcarikod = "";

                // Without the pooled-account option the customer's own code is used. With it, the
                // pooled code sm.LogoTorbaCariCode is used unless customers are set to be sent
                // separately.
                if (!sm.LogoTorbaCariStatus)
                    ziappcarikod = customer.LogoCode;
                else
                {
                    if (sm.SendEInvoiceCustomerSeparate)
                        ziappcarikod = customer.LogoCode;
                    else
                        ziappcarikod = sm.LogoTorbaCariCode;
                }

                dynamic shipInfo = new ExpandoObject();
                // Only BNPL sales from the matching store, with BNPL enabled, honour
                // BNPLShipInfoType. Type 1 takes the customer's billing row, and every other case
                // takes the shipping row with this detail's Id. All branches project the same six
                // fields, so the code below reads the result the same way whichever branch ran.
                if (sm.useBNPL && sm.BNPLShipInfoType == 0 && merchant.StoreName == "HepsiBurada" && smSale.BNPL)
                {

                    shipInfo = context.SMShippingDetails.Where(p => p.Id == smShippingDetail.Id)
                        .Select(p => new
                        {
                            FullName = p.FullName,
                            Address = p.Address,
                            City = p.City,
                            District = p.District,
                            PostCode = p.PostCode,
                            Gsm = p.Gsm
                        }).FirstOrDefault();
                }
                else if (sm.useBNPL && sm.BNPLShipInfoType == 1 && merchant.StoreName == "HepsiBurada" && smSale.BNPL)
                {
                    shipInfo = context.SMBillingDetails.Where(p => p.CustomerId == customer.Id)
                        .Select(p => new
                        {
                            FullName = p.FullName,
                            Address = p.Address,
                            City = p.City,
                            District = p.District,
                            PostCode = p.PostCode,
                            Gsm = p.Gsm
                        }).FirstOrDefault();
                }
                else
                {
                    shipInfo = context.SMShippingDetails.Where(p => p.Id == smShippingDetail.Id)
                        .Select(p => new
                        {
                            FullName = p.FullName,
                            Address = p.Address,
                            City = p.City,
                            District = p.District,
                            PostCode = p.PostCode,
                            Gsm = p.Gsm
                        }).FirstOrDefault();
                }
                
                // Town and city names and codes come from this lookup rather than straight from
                // the address row.
                dynamic cityDistrict = Helper.GetLogoCityTownDetails(shipInfo.City, shipInfo.District);

                sevkAdObj.DataFields.FieldByName("ARP_CODE").Value = ziappcarikod; fieldname = "ARP_CODE";
                // The record code ties back to the sale: sale Id 57 gives "SM2-57".
                sevkAdObj.DataFields.FieldByName("CODE").Value = "SM2-" + smSale.Id.ToString(); fieldname = "CODE";

                // A null or empty FullName both end up as "", so ToUpper never runs on null here.
                sevkAdObj.DataFields.FieldByName("DESCRIPTION").Value = ((shipInfo.FullName != null && shipInfo.FullName != "" ? shipInfo.FullName : shipInfo.FullName == "" ? "" : "")).ToUpper(); fieldname = "DESCRIPTION";
                sevkAdObj.DataFields.FieldByName("TITLE").Value = ((shipInfo.FullName != null && shipInfo.FullName != "" ? shipInfo.FullName : shipInfo.FullName == "" ? "" : "")).ToUpper(); fieldname = "TITLE";
                sevkAdObj.DataFields.FieldByName("ADDRESS1").Value = Helper.BosveNullIseNoktaYaz(shipInfo.Address).ToUpper(); fieldname = "ADDRESS1";
                sevkAdObj.DataFields.FieldByName("ADDRESS2").Value = Helper.BosveNullIseNoktaYaz(""); fieldname = "ADDRESS2";
                sevkAdObj.DataFields.FieldByName("TOWN_CODE").Value = cityDistrict.TOWN_CODE;
                sevkAdObj.DataFields.FieldByName("TOWN").Value = Helper.BosveNullIseNoktaYaz(cityDistrict.TOWN).ToUpper(); fieldname = "TOWN";
                sevkAdObj.DataFields.FieldByName("CITY_CODE").Value = cityDistrict.CITY_CODE;
                sevkAdObj.DataFields.FieldByName("CITY").Value = Helper.BosveNullIseNoktaYaz(cityDistrict.CITY).ToUpper(); fieldname = "CITY";
                sevkAdObj.DataFields.FieldByName("COUNTRY").Value = Helper.GetCountryName(customer.Country); fieldname = "COUNTRY";
                sevkAdObj.DataFields.FieldByName("COUNTRY_CODE").Value = Helper.GetCountryCode(customer.Country); fieldname = "COUNTRY_CODE";
                // When the helper returns "." for the post code, treated here as missing, the
                // fixed value "99999" is written. Otherwise the raw PostCode is used.
                sevkAdObj.DataFields.FieldByName("POSTAL_CODE").Value = (Helper.BosveNullIseNoktaYaz(shipInfo.PostCode) != "." ? shipInfo.PostCode : "99999");  fieldname = "POSTAL_CODE";
                // The phone comes from the smShippingDetail argument, not from shipInfo, so it
                // does not follow the billing-row branch.
                sevkAdObj.DataFields.FieldByName("TELEPHONE1").Value = Helper.BosveNullIseNoktaYaz(smShippingDetail.Gsm); fieldname = "TELEPHONE1";
                sevkAdObj.DataFields.FieldByName("TELEPHONE2").Value = Helper.BosveNullIseNoktaYaz(customer.Phone2);


                // The tax code takes priority, then the national ID number. If both are null or
                // empty, "11111111111" is written.
                var taxnr = (string.IsNullOrEmpty(customer.TaxCode) ? customer.TCKimlikNo : customer.TaxCode); sevkAdObj.DataFields.FieldByName("TAX_NR").Value = (string.IsNullOrEmpty(taxnr) ? "11111111111" : taxnr); fieldname = "TAX_NR";
                sevkAdObj.DataFields.FieldByName("TAX_OFFICE").Value = Helper.BosveNullIseNoktaYaz(customer.TaxOffice); fieldname = "TAX_OFFICE";

                sevkAdObj.DataFields.FieldByName("INCHANGE").Value = ((shipInfo.FullName != null && shipInfo.FullName != "" ? shipInfo.FullName : shipInfo.FullName == "" ? "" : "")).ToUpper(); fieldname = "INCHANGE";
                sevkAdObj.DataFields.FieldByName("EMAIL_ADDR").Value = Helper.BosveNullIseNoktaYaz(customer.eMail); fieldname = "EMAIL_ADDR";

                var retBool = sevkAdObj.Post();

                // If Post fails but reports no error code and no validation errors, a general
                // error text is returned in errorMessage.
                if (!retBool)
                {
                    // A database error code is checked before validation errors. When both are
                    // present, only the database error is reported.
                    if (sevkAdObj.ErrorCode != 0)
                    {
                        errorMessage = "DBError(" + sevkAdObj.ErrorCode.ToString() + ")-" + sevkAdObj.ErrorDesc + sevkAdObj.DBErrorDesc;

                        return false;
                    }
                    if (sevkAdObj.ValidateErrors.Count > 0)
                    {
                        string msg = "XML ErrorList:";
                        for (int i = 0; i < sevkAdObj.ValidateErrors.Count; i++)
                        {
                            msg = msg + "(" + sevkAdObj.ValidateErrors[i].ID + ") - " + sevkAdObj.ValidateErrors[i].Error;
                        }
                        errorMessage = msg;
                        return false;
                    }
                    errorMessage = "Sevkiyat Adresi Aktarılırken Hata: Post failed";
                    return false;
                }
                else
                {

                    // Reads back the code and INTERNAL_REFERENCE after Post, so the entity holds
                    // the values the posted record actually has.
                    smShippingDetail.LogoCode = sevkAdObj.DataFields.FieldByName("CODE").Value.ToString();
                    smShippingDetail.ERPID = Helper.ObjToInt(sevkAdObj.DataFields.FieldByName("INTERNAL_REFERENCE").Value);
                    context.Entry<SMShippingDetail>(smShippingDetail).State = System.Data.Entity.EntityState.Modified;
                    context.SaveChanges();
                }

                return true;

            }
            catch (Exception ex)
            {
                // The inner exception is joined as an object, and fieldname is appended so the
                // message shows the last field reached.
                errorMessage = "Sevkiyat Adresi Aktarılırken Hata:" + ex.Message + "\n" + ex.InnerException + "line(" + fieldname + ")";
                return false;
            }
        }
    }
}
