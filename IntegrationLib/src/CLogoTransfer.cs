/*
 * Writes shop customers into Logo as account cards through the UnityObjects COM session and
 * records the result on the local customer rows. CustomerControl checks by direct SQL whether a
 * customer code is still free in the firm's CLCARD table. CustomerPost either links the customer
 * to an existing card found by matching or builds a new doAccountsRP card from the customer and
 * the shop settings, posts it, and saves the returned reference and code with Entity Framework.
 * CustomerUpdate marks a customer as sent under the settings' LogoTorbaCariCode. All three read
 * the same shared static Unity session and Helper database names.
 */
using System;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using UnityObjects;

namespace IntegrationLib
{
    public partial class CLogoTransfer
    {
        #region Müşteri Gönderim İşlemleri

        /// <summary>
        /// Returns true only when no CLCARD row in the firm's company table has the given code, so
        /// true means the code is free; any failure, including a missing firm or a missing table,
        /// yields false with the reason in errormessage.
        /// </summary>
        public static bool CustomerControl(SMSanalMagazaSetting smSettings, string customerCode, ref string errormessage)
        {
            try
            {
                DbModel context = new DbModel();

                // First throws when no firm matches FirmaId; the catch below turns that into false
                // with the exception text.
                var firm = context.SMFirms.First(m => m.Id == smSettings.FirmaId);

                // The CLCARD table is looked for in LogoDbName first and in LogoDbName2 only if
                // the first lookup fails; if neither has it, the code is reported as not free.
                if (Helper.isTableExist(Helper.LogoDbName, cLogoUtils.TableNameWithFirm(firm.Logo_CompanyNr.ToString(), "CLCARD"), ref errormessage))
                {
                    // LEFT(@code,16) compares only the first 16 characters, so "ABCDEFGHIJKLMNOPQ"
                    // is checked as "ABCDEFGHIJKLMNOP"; a null code is sent as an empty string.
                    string sqlDapper = "SELECT * FROM [" + Helper.LogoDbName + $"].." + cLogoUtils.TableNameWithFirm(firm.Logo_CompanyNr.ToString(), "CLCARD") + " WHERE CODE = LEFT(@code,16) ";
                    return !context.Database.SqlQuery<object>(sqlDapper, new SqlParameter("@code", customerCode ?? "")).Any();
                }
                else if (Helper.isTableExist(Helper.LogoDbName2, cLogoUtils.TableNameWithFirm(firm.Logo_CompanyNr.ToString(), "CLCARD"), ref errormessage))
                {
                    string sqlDapper = "SELECT * FROM [" + Helper.LogoDbName2 + $"].." + cLogoUtils.TableNameWithFirm(firm.Logo_CompanyNr.ToString(), "CLCARD") + " WHERE CODE = LEFT(@code,16) ";
                    return !context.Database.SqlQuery<object>(sqlDapper, new SqlParameter("@code", customerCode ?? "")).Any();
                }
                else return false;

            }
            catch (Exception exs)
            {

                errormessage = exs.Message;
                return false;
            };
        }
        /// <summary>
        /// Marks the customer as already in Logo under the settings' LogoTorbaCariCode without
        /// creating a card; save errors are only logged, so the caller cannot tell whether the row
        /// was stored.
        /// </summary>
        public static void CustomerUpdate(DbModel context, SMCustomer customer, SMSanalMagazaSetting sMSanalMagazaSetting)
        {


            try
            {
                customer.LogoCode = sMSanalMagazaSetting.LogoTorbaCariCode;
                customer.LogoStatus = true;
                context.Entry(customer).State = EntityState.Modified;
                context.SaveChanges();
            }
            catch (Exception exs)
            {

                Helper.AddLogger.Fatal("CustomerUpdate() Error :" + exs.Message);
            }
        }
        /// <summary>
        /// Returns true when the customer needs no card, is already sent, was matched, or was
        /// posted; every error path logs and returns false instead of throwing to the caller.
        /// </summary>
        public static bool CustomerPost(DbModel context, SMCustomer customer, SMSanalMagazaSetting smSettings)
        {
            try
            {
                int extAccessflags = smSettings.EXTACCESSFLAGS;
                // With PROFILE_ID 0 or below the profile sent for e-invoice customers is 1;
                // otherwise it is the setting plus one, so a setting of 1 sends 2.
                int profileid = 1;

                if (smSettings.PROFILE_ID > 0)
                    profileid = smSettings.PROFILE_ID + 1;

                string errmessage = "";
                // In LogoTorbaCari mode no separate card is created unless e-invoice customers are
                // set to be sent separately; the call counts as success.
                if (smSettings.LogoTorbaCariStatus == true && smSettings.SendEInvoiceCustomerSeparate == false)
                    return true;
                if (customer.LogoStatus == true)
                    return true;

                var firm = context.SMFirms.FirstOrDefault(m => m.Id == smSettings.FirmaId);
                // When matching is on and an existing card is found, its CODE and LOGICALREF are
                // stored on the customer and no new card is posted.
                if (smSettings.CUSTOMER_MATCH)
                {
                    var result = cLogoUtils.CustomerMatchControl(firm, smSettings, customer, ref errmessage);
                    if (result != null)
                    {
                        customer.LogoStatus = true;
                        customer.LogoCode = result.CODE;
                        customer.Logo_Ref = result.LOGICALREF;
                        customer.UpdateCustomerStatus = smSettings.UPDATE_CUSTOMER_STATUS;
                        context.Entry(customer).State = EntityState.Modified;
                        context.SaveChanges();
                        return true;
                    }
                }

                // Seeds the running number with zeros so that start code plus number fill 16
                // characters, for example a start code of length 3 gives 13 zeros; an existing
                // value is kept. The seed reaches the database only through the save after a
                // successful post.
                smSettings.CUSTOMERCODENEXTNUMBER = string.IsNullOrEmpty(smSettings.CUSTOMERCODENEXTNUMBER) ? "00000000000000000".Substring(0, 16 - smSettings.CUSTOMERSTARTCODE.Length) : smSettings.CUSTOMERCODENEXTNUMBER;

                // _UnityApp is one shared session, so it is logged out of its current company and
                // into the firm's company before the card is built; it stays on that company after
                // this call.
                if (cLogoUtils._UnityApp.CurrentFirm != Convert.ToInt32(firm.Logo_CompanyNr))
                {
                    cLogoUtils._UnityApp.CompanyLogout();
                    cLogoUtils._UnityApp.CompanyLogin(Convert.ToInt32(firm.Logo_CompanyNr), 0);
                }

                // A missing firm or a lost connection throws with whatever errmessage matching
                // left, which the outer catch logs and turns into false.
                if (firm != null && cLogoUtils.IsConnected)
                {
                    try
                    {
                        // Exceptions from fetching the next code land in the middle catch, which
                        // adds the inner exception text to the log.
                        string nextCode = cLogoUtils.GetNextCustomerCode(smSettings, firm);


                        try
                        {
                            // When GL codes are per customer and this customer has none yet, the
                            // GL account is created first so GL_CODE below can use Logo_GL_Code.
                            if (smSettings.GL_CODE_TYPE && String.IsNullOrEmpty(customer.Logo_GL_Code))
                                PostGLAccount(smSettings.GL_CODE_START, customer, firm.Logo_CompanyNr, context);

                            UnityObjects.Data dataObject = cLogoUtils._UnityApp.NewDataObject(DataObjectType.doAccountsRP);
                            dataObject.New();
                            dataObject.DataFields.FieldByName("ACCOUNT_TYPE").Value = 3; //Müşteri  4 ise Satıcı
                       
                            //Bu gönderim kodu ile cari kodu 16 haneli olduğu için uyuşmama ve stoklarda bulamama  hata kaynağı oluyordu.
                            dataObject.DataFields.FieldByName("CODE").Value = (!string.IsNullOrEmpty(customer.ErpCode) ? customer.ErpCode : nextCode);

                            // Name is uppercased without a null check; a null Name throws and the
                            // customer is reported as failed.
                            dataObject.DataFields.FieldByName("TITLE").Value = customer.Name.ToUpper();
                            if (smSettings.CHUNVAN2)
                            {

                                dataObject.DataFields.FieldByName("TITLE2").Value = CHUNVAN2;

                            }
                           
                            #region Adres ve iletisim bilgileri
                            // Address, city and town, country and both phone numbers are turned
                            // into Logo's code and name pairs by the Helper lookups before being
                            // written.
                            dataObject.DataFields.FieldByName("ADDRESS1").Value = customer.Address?.ToUpper() ?? "";
                            Helper.LogoCityTownDetails sehirilce = Helper.GetLogoCityTownDetails(customer.City, customer.District);
                            Helper.Telephone tel = Helper.TelephoneParse(customer.Phone);
                            Helper.Telephone tel2 = Helper.TelephoneParse(customer.Phone2);

                            dataObject.DataFields.FieldByName("TOWN_CODE").Value = sehirilce.TOWN_CODE;
                            dataObject.DataFields.FieldByName("TOWN").Value = sehirilce.TOWN;

                            dataObject.DataFields.FieldByName("CITY_CODE").Value = sehirilce.CITY_CODE;
                            dataObject.DataFields.FieldByName("CITY").Value = sehirilce.CITY;
                            dataObject.DataFields.FieldByName("COUNTRY_CODE").Value = Helper.GetCountryCode(customer.Country);
                            dataObject.DataFields.FieldByName("COUNTRY").Value = Helper.GetCountryName(customer.Country);
                            dataObject.DataFields.FieldByName("CONTACT").Value = customer.Name?.ToUpper() ?? " " + customer.Surname?.ToUpper();
                            // When the helper turns an empty or null postal code into ".", the
                            // card gets "99999" instead.
                            dataObject.DataFields.FieldByName("POSTAL_CODE").Value = Helper.BosveNullIseNoktaYaz(customer.PostCode) == "." ? "99999" : customer.PostCode;
                            dataObject.DataFields.FieldByName("TELEPHONE1_CODE").Value = tel.Code;
                            dataObject.DataFields.FieldByName("TELEPHONE1").Value = tel.Phone ?? "";
                            dataObject.DataFields.FieldByName("TELEPHONE2_CODE").Value = tel2.Code;
                            dataObject.DataFields.FieldByName("TELEPHONE2").Value = tel2.Phone ?? "";
                          

                       
                        #endregion


                       
                            // The browse, print count and order frequency flags are set to 1 for
                            // every new card; the commented flags follow Logo's field meanings.
                            dataObject.DataFields.FieldByName("CURRENCY").Value = smSettings.C_CURR;
                            dataObject.DataFields.FieldByName("PURCHBRWS").Value = 1; //Alış özellikleri kartı
                            dataObject.DataFields.FieldByName("SALESBRWS").Value = 1; //Satış özellikleri kartı
                            dataObject.DataFields.FieldByName("IMPBRWS").Value = 1; //İthalat özellikleri kartı
                            dataObject.DataFields.FieldByName("EXPBRWS").Value = 1; //İhracat özellikleri kartı 
                            dataObject.DataFields.FieldByName("FINBRWS").Value = 1; //Finans özellikleri kartı tarayıcı 
                            dataObject.DataFields.FieldByName("INVOICE_PRNT_CNT").Value = 1; //İrsaliye fatura yazdırma sayısı
                            dataObject.DataFields.FieldByName("CL_ORD_FREQ").Value = 1; // Teklif ve Sipariş arasındaki gün belirler. 1 ise fark 1 gün

                            // Each optional code is written only when the setting has text, so an
                            // empty setting leaves Logo's default for that field.
                            if (smSettings.C_CYPHCODE?.Length > 0)
                                dataObject.DataFields.FieldByName("AUTH_CODE").Value = smSettings.C_CYPHCODE;
                            if (smSettings.C_SPECODE?.Length > 0)
                                dataObject.DataFields.FieldByName("AUXIL_CODE").Value = smSettings.C_SPECODE;
                            if (smSettings.C_SPECODE2?.Length > 0)
                                dataObject.DataFields.FieldByName("AUXIL_CODE2").Value = smSettings.C_SPECODE2;
                            if (smSettings.C_SPECODE3?.Length > 0)
                                dataObject.DataFields.FieldByName("AUXIL_CODE3").Value = smSettings.C_SPECODE3;
                            if (smSettings.C_SPECODE4?.Length > 0)
                                dataObject.DataFields.FieldByName("AUXIL_CODE4").Value = smSettings.C_SPECODE4;
                            if (smSettings.CUSTOMER_TRADINGGRP?.Length > 0)
                                dataObject.DataFields.FieldByName("TRADING_GRP").Value = smSettings.CUSTOMER_TRADINGGRP ?? "";



                            // An empty e-mail is written as "." in E_MAIL.
                            dataObject.DataFields.FieldByName("E_MAIL").Value = String.IsNullorEmptyDynamic(customer.eMail, ".");
                            // This assignment replaces the CONTACT value written in the address
                            // block, so the card ends with name and surname joined by a space.
                            dataObject.DataFields.FieldByName("CONTACT").Value = customer.Name + " " + customer.Surname;
                            // Only customers flagged ACCEPTEINV 1 get the e-invoice profile, post
                            // and sender labels and ACCEPT_EINV.
                            if (customer.ACCEPTEINV == 1)
                            {
                                dataObject.DataFields.FieldByName("PROFILE_ID").Value = profileid;
                                dataObject.DataFields.FieldByName("POST_LABEL").Value = customer.POSTLABELCODE;
                                dataObject.DataFields.FieldByName("SENDER_LABEL").Value = customer.SENDERLABELCODE;
                                dataObject.DataFields.FieldByName("ACCEPT_EINV").Value = 1;
                                dataObject.DataFields.FieldByName("EARCHIVE_SEND_MODE").Value = 2;
                            }

                            // A failure while setting the payment plan is swallowed, so the card
                            // is still posted without PAYMENT_CODE.
                            try
                            {
                                if (!string.IsNullOrEmpty(smSettings.C_OdemePlani))
                                {
                                    dataObject.DataFields.FieldByName("PAYMENT_CODE").Value = smSettings.C_OdemePlani;
                                }
                            }
                            catch (Exception)
                            {
                            }

                           
                            // No tax code means a person: PERSCOMPANY 1, name split into NAME and
                            // SURNAME, and a TC number from the customer or the 11-digit filler.
                            // With a tax code the card is a company with TAX_ID set, TCKNO cleared
                            // and "." as name and surname.
                            if (String.IsNullOrEmpty(customer.TaxCode))
                            {
                                dataObject.DataFields.FieldByName("PERSCOMPANY").Value = 1;

                                string[] fullname = Helper.ParseNameAndSurname(customer.Name);
                                dataObject.DataFields.FieldByName("NAME").Value = (String.IsNullOrEmpty(fullname[0]) ? "" : fullname[0].ToUpper());
                                dataObject.DataFields.FieldByName("SURNAME").Value = (String.IsNullOrEmpty(fullname[1]) ? "" : fullname[1].ToUpper());

                              

                                //11 Hane yazıyoruz çünkü Elektronik fatura göndermeyeceğimiz kişilere de doluyor.TC boş ise (soldan sıfırla doldurulacak) birşeyler yazıyoruz
                                //Tax modüllerde hata ile karşılaşılıyor.
                                dataObject.DataFields.FieldByName("TCKNO").Value = String.IsNullOrEmpty(customer.TCKimlikNo) ? "11111111111" : customer.TCKimlikNo;
                                dataObject.DataFields.FieldByName("TAX_OFFICE").Value = String.IsNullOrEmpty(customer.TaxOffice) ? "" : customer.TaxOffice;
                            }
                            else
                            {
                                dataObject.DataFields.FieldByName("TAX_ID").Value = customer.TaxCode;

                                dataObject.DataFields.FieldByName("TAX_OFFICE").Value = String.IsNullorEmptyDynamic(customer.TaxOffice, ".").ToUpper();
                                dataObject.DataFields.FieldByName("TCKNO").Value = "";
                                dataObject.DataFields.FieldByName("PERSCOMPANY").Value = 0;

                                dataObject.DataFields.FieldByName("NAME").Value = ".";
                                dataObject.DataFields.FieldByName("SURNAME").Value = ".";
                          

                            }

                            // EXT_ACC_FLAGS is written only for a positive setting, leaving Logo's
                            // default otherwise.
                            if (extAccessflags > 0)
                                dataObject.DataFields.FieldByName("EXT_ACC_FLAGS").Value = extAccessflags;

                            if (smSettings.ISPERCURR)
                                dataObject.DataFields.FieldByName("EARCHIVE_IS_RETAIL_AR_AP").Value = 1;

                            // This final assignment decides EARCHIVE_SEND_MODE for every customer,
                            // including e-invoice ones set to 2 above: mode 2 only when the
                            // setting is 2 and the customer has an e-mail, otherwise 1; setting 2
                            // with no e-mail gives 1.
                            dataObject.DataFields.FieldByName("EARCHIVE_SEND_MODE").Value = smSettings.EARCHIVE_SEND_MODE == 2 ? string.IsNullOrEmpty(customer.eMail) ? 1 : 2 : 1;//Şahıslara elefaur göndermeyecek

                            dataObject.DataFields.FieldByName("INSTEAD_OF_DISPATCH").Value = smSettings.C_INSTEAD_OF_DISPATCH ? 1 : 0; // Kullanıcılara irsaliye kullanmadığı için ,bu seçenek aktif edildiğinde fatura ile gidecek

                            //Cari kart içindeki e-posta alanına yazılacak mail adresi
                            dataObject.DataFields.FieldByName("EARC_EMAIL_ADDRESS1").Value = String.IsNullorEmptyDynamic(customer.eMail, ".");

                            //Cariye  bağlı GL_CODE   ilgili sonuclardan gelir olarak
                            dataObject.DataFields.FieldByName("GL_CODE").Value = smSettings.GL_CODE_TYPE ? customer.Logo_GL_Code : smSettings.GL_CODE;


                            int res = 0;

                            // On a failed post the card is exported as XML to CLCARD.XML in the
                            // application base folder, then Logo's error code, description and
                            // each validation error are gathered, logged and thrown, so the inner
                            // catch logs again and returns false.
                            if (dataObject.Post() == false)
                            {
                                #region XML

                                dataObject.ExportToXML("AR_APS", AppDomain.CurrentDomain.BaseDirectory + "/CLCARD.XML");

                                #endregion

                                string message = "";
                                message = string.Format("Logo Cari Hata Kodu:{0} Hata:{1}\r\n\r\n", dataObject.ErrorCode, dataObject.ErrorDesc);

                                for (int i = 0; i < dataObject.ValidateErrors.Count; i++)
                                {
                                    Debug.Write(dataObject.ValidateErrors[i].Error);
                                    message += string.Format("{0}Veri Hatası{1}: {2}\r\n", message, i, dataObject.ValidateErrors[i].Error);
                                }


                                Helper.AddLogger.Info("Cari Gönderim Hata :" + message);
                                throw new Exception("CustomerPost : " + message);
                            }
                            else
                            {
                                // INTERNAL_REFERENCE is read back only after a successful post; it
                                // becomes Logo_Ref on the customer.
                                res = Helper.ObjToInt(dataObject.DataFields.FieldByName("INTERNAL_REFERENCE").Value);
                                customer.LogoStatus = true;

                                // Uses the same ErpCode or next-code choice as the posted CODE, so
                                // LogoCode matches the card in Logo.
                                customer.LogoCode = (!string.IsNullOrEmpty(customer.ErpCode) ? customer.ErpCode : nextCode);
                                customer.Logo_Ref = res;
                                customer.UpdateCustomerStatus = smSettings.UPDATE_CUSTOMER_STATUS;
                                context.Entry(customer).State = EntityState.Modified;
                                // The settings row is marked modified as well, so changes made to
                                // it during this call, such as the next-number seed, are saved
                                // with the customer in one SaveChanges.
                                context.Entry(smSettings).State = EntityState.Modified;
                                context.SaveChanges();
                            }
                        }
                        catch (Exception exs)
                        {
                            Helper.AddLogger.Fatal("CustomerPost " + exs.Message + exs.StackTrace + ExceptionHelper.LineNumber(exs));
                            return false;
                        }

                        // Reached only after a successful post and save, since the failed-post
                        // path throws into the catch above.
                        return true;
                    }
                    catch (Exception exs)
                    {
                        Helper.AddLogger.Fatal("CustomerPost " + exs.Message + exs.StackTrace + ExceptionHelper.LineNumber(exs) + exs.InnerException?.ToString());
                        return false;
                    }
                }
                else
                    throw new Exception("CustomerPost " + errmessage);
            }
            catch (Exception exs)
            {
                // Catches failures outside the card building, such as a failed company login or
                // the missing-firm exception thrown above.
                Helper.AddLogger.Fatal("CustomerPost:" + exs.Message + exs.StackTrace + ExceptionHelper.LineNumber(exs));
                return false;
            }
        }


        #endregion







    }
}
