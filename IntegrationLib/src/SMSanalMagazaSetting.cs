/*
 * Maps the SMSanalMagazaSetting table: one settings row per SanalMagazaId made of codes, flags,
 * numbers and Helper enum options, many with initial values from property initializers.
 * AmbarSirasiJson stores a list of Helper.AmbarSirasi as JSON text. GetAmbarSirasiList parses it
 * back sorted by ROW_NUMBER and SetAmbarSirasiList writes it; both fall back to an empty list on
 * bad input rather than throwing.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;
using System.Linq;

namespace IntegrationLib
{
    [Table("SMSanalMagazaSetting")]
    public class SMSanalMagazaSetting : BaseEntity
    {
        public int Id { get; set; }
        public int SanalMagazaId { get; set; }
        public string CUSTOMERSTARTCODE { get; set; }
        public int FirmaId { get; set; }
        public string LogoTorbaCariCode { get; set; }
        public string LogoTorbaCariName { get; set; }
        public string Workplace { get; set; }
        public string Section { get; set; }
        public string Factory { get; set; }
        public string Warehouse { get; set; }
        public string SPECODE { get; set; }
        public string CYPHCODE { get; set; }
        public string TRADINGGRP { get; set; }
        public string CUSTOMER_TRADINGGRP { get; set; }
        public bool CUSTOMER_MATCH { get; set; }
        /// <summary>
        /// DefaultValue only records metadata and assigns nothing, so OdemePlani starts null; Limit
        /// below gets its 100 from the initializer, not from the attribute.
        /// </summary>
        [DefaultValue("")]
        public string OdemePlani { get; set; }
        [DefaultValue(100)]
        public int Limit { get; set; } = 100;
        public bool LogoTorbaCariStatus { get; set; } = false;
        public bool INDIRIM_SATIRLARI_AKTAR { get; set; }
        public bool ORDER_DATE_ISNOW { get; set; }
        public string SALESMAN_CODE { get; set; }
        public string DOCODE { get; set; }
        public int C_CURR { get; set; }

        public string GL_CODE { get; set; }
        public string GL_CODE_START { get; set; }
        public bool GL_CODE_TYPE { get; set; } = false;
        public bool CHUNVAN2 { get; set; } = false;
        /// <summary>
        /// SendProductCode and eArsivTipi start at 0 and the two VATEXCEPT strings start empty, so
        /// a new instance holds empty strings here rather than null.
        /// </summary>
        public int SendProductCode { get; set; } = 0;
        public int eArsivTipi { get; set; } = 0;
        public string VATEXCEPT_CODE { get; set; } = "";
        public string VATEXCEPT_REASON { get; set; } = "";
        public bool C_INSTEAD_OF_DISPATCH { get; set; }
        public short EARCHIVE_SEND_MODE { get; set; }
        public int PROFILE_ID { get; set; }
        public string C_SPECODE { get; set; }
        public string C_SPECODE2 { get; set; }
        public string C_SPECODE3 { get; set; }
        public string C_SPECODE4 { get; set; }
        public string C_SPECODE5 { get; set; }
        public string C_CYPHCODE { get; set; }
        public string C_OdemePlani { get; set; }
        public string SRVCARD_CODE { get; set; }
        public string SRVPAY_PRICE_CODE { get; set; }
        public short SRV_CART_TYPE { get; set; }
        public short SRVPAY_CART_TYPE { get; set; }
        public string CUSTOMERCODENEXTNUMBER { get; set; }
        public bool UseNextCustomerCode { get; set; }
        public string VADEFARKIHIZMETKODU { get; set; }
        public short SHIPINFO_TYPE { get; set; }
        /// <summary>
        /// LOGO_POST_TYPE is a short while its DefaultValue carries a Helper.LogoPostType; the
        /// attribute assigns nothing, so a new instance holds 0 here. The same goes for
        /// CreditCart_Post, which starts false.
        /// </summary>
        [DefaultValue(Helper.LogoPostType.Sipariş)]
        public short LOGO_POST_TYPE { get; set; }
        [DefaultValue(false)]
        public bool CreditCart_Post { get; set; }
        public string VirmanCustomerCode { get; set; }
        public string MPOzelKod1 { get; set; }
        public string MPOzelKod2 { get; set; }
        public string MPOzelKod3 { get; set; }
        public string MPOzelKod4 { get; set; }
        public string MPOzelKod5 { get; set; }
        public string MPYetkiKod { get; set; }
        public string MPGrupKod1 { get; set; }
        public string MPGrupKod8 { get; set; }
        public string MPGrupKod18 { get; set; }
        public string MPCHOzelKod { get; set; }
        public bool MPKDVDahil { get; set; }
        public string TasiyiciKodu { get; set; }
        public string VirmanYetkiKodu { get; set; }
        public string VirmanIsyeri { get; set; }

        public int OdemeSekli { get; set; }

        public string OdemeAracısı { get; set; }

        public bool SevkAdresiOlustur { get; set; } = false;

        public string WebAdresi { get; set; }
        public bool IrsaliyeYerineGecer { get; set; }
        public bool LOGO_ORDER_POST_DETAIL { get; set; } = false;
        public string MalzemeozelKod1 { get; set; }
        public string MalzemeozelKod2 { get; set; }
        public string MalzemeozelKod3 { get; set; }
        public string MalzemeozelKod4 { get; set; }
        public string MalzemeozelKod5 { get; set; }
        public string MalzemeYetkiKodu { get; set; }
        public string MalzemeBirimSeti { get; set; }
        public bool AmbarSirasiKontrolu { get; set; }

        public bool EARSIVTYPE { get; set; } = false;

        /// <summary>
        /// Raw JSON behind GetAmbarSirasiList and SetAmbarSirasiList; null or empty means no
        /// entries.
        /// </summary>
        public string AmbarSirasiJson { get; set; }

        public bool MalzemeOlustur { get; set; } = false;

        public string PayPlanKrediKarti { get; set; }
        public string PayPlanHavale { get; set; }

        public string PayPlanKapidaOdeme { get; set; }

        public bool OrderLineReserved { get; set; }

        /// <summary>
        /// These three default to true, whereas the per-record UpdateOrderStatus,
        /// UpdateCustomerStatus and UpdateVirmanStatus flags on SMSale, SMCustomer and SMVirman
        /// default to false.
        /// </summary>
        public bool UPDATE_ORDER_STATUS { get; set; } = true;
        public bool UPDATE_CUSTOMER_STATUS { get; set; } = true;
        public bool UPDATE_VIRMAN_STATUS { get; set; } = true;

        public bool RC_RATE { get; set; } = true;

        /// <summary>
        /// Nullable, so null marks that no date has been set.
        /// </summary>
        public System.DateTime? SmDateFilter { get; set; }
        public bool SendEInvoiceCustomerSeparate { get; set; } = false;
        public int TRANSACTION_CURR { get; set; } = 0;
        public bool ISPERCURR { get; set; } = false;
        public int INVOICETYPE { get; set; } = 7;
        public Helper.ParaBirimiGenel ParaBirimiGenel { get; set; } = Helper.ParaBirimiGenel.RaporlamaDovizi;
        public Helper.ParaBirimiSatir ParaBirimiSatir { get; set; } = Helper.ParaBirimiSatir.YerelParaBirimi;

        /// <summary>
        /// Returns an empty list when AmbarSirasiJson is null or empty. Otherwise it deserializes
        /// the text and sorts by ROW_NUMBER ascending, keeping JSON order among equal numbers
        /// because OrderBy is stable. For example, entries with ROW_NUMBER 3 then 1 come back as 1
        /// then 3.
        /// </summary>
        public List<Helper.AmbarSirasi> GetAmbarSirasiList()
        {
            if (!string.IsNullOrEmpty(AmbarSirasiJson))
            {
                try
                {
                    Helper.AmbarSirasi[] jsonArray = JsonConvert.DeserializeObject<Helper.AmbarSirasi[]>(AmbarSirasiJson);
                    // The JSON literal null deserializes to null, so OrderBy throws here and the
                    // catch below turns it into an empty list.
                    return jsonArray.OrderBy(p => p.ROW_NUMBER).ToList();
                }
                catch
                {
                    // Malformed JSON or mismatched fields also yield an empty list, so callers
                    // cannot tell bad data from no data.
                    return new List<Helper.AmbarSirasi>();
                }
            }
            else
                return new List<Helper.AmbarSirasi>();
        }

        /// <summary>
        /// Serializes the list in its given order and overwrites AmbarSirasiJson; a later
        /// GetAmbarSirasiList returns it re-sorted by ROW_NUMBER, not in the order passed. A null
        /// list is written as the text null, which GetAmbarSirasiList reads back as empty.
        /// </summary>
        public void SetAmbarSirasiList(List<Helper.AmbarSirasi> ambarSirasiList)
        {
            try
            {
                string jsonArray = JsonConvert.SerializeObject(ambarSirasiList);
                AmbarSirasiJson = jsonArray;
            }
            catch
            {
                // On a serialization failure the stored value becomes an empty JSON array, which
                // reads back as an empty list.
                AmbarSirasiJson = "[]";
            }
        }

        public Helper.OrderStatus OrderStatus { get; set; } = Helper.OrderStatus.Oneri;

        public Helper.ItemUnitSet ItemUnitSet { get; set; } = Helper.ItemUnitSet.MainUnit;


        public ServisSaglayici ServisSaglayici { get; set; }
        public bool StopGetOrdersFromWeb { get; set; }
        public bool StopTransferProcesses { get; set; }
        public int EXTACCESSFLAGS { get; set; }
        public short VadeFarkiTuru { get; set; }
        public string VadeFarkiKodu { get; set; }
        public string LogoBNPLCariCode { get; set; }
        public bool useBNPL { get; set; }
        public short BNPLShipInfoType { get; set; }
        public int KDVType { get; set; }

        public string ProjeKodu { get; set; }
        public bool PromosyonUrunOlarakAktar { get; set; }
        public string PromMuafKodu { get; set; }
        public string PromMuafAciklama { get; set; }
    }
}
