/*
 * Maps the SMITEXTParameters table: rows per SanalMagazaId with a caption, label and active flag,
 * each typed by a Type_ value from the nested TYPE_ constants.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace IntegrationLib
{
    [Table("SMITEXTParameters")]
    public class SMITEXTParameters: BaseEntity
    {
        [Key]
        public int Id { get; set; }
        public int SanalMagazaId { get; set; }
        /// <summary>
        /// Holds one of the TYPE_ constants below, 0 to 13.
        /// </summary>
        public int Type_ { get; set; }
        public string Caption { get; set; }
        public string Label { get; set; }
        public bool IsActive { get; set; }

        /// <summary>
        /// The values stored in Type_: seven invoice rows, then seven shipping rows (the order of the seed).
        /// </summary>
        public static class TYPE_
        {
            public const int FATURA_TEXT_ADRES = 0, FATURA_TEXT_UNVAN = 1, FATURA_TEXT_TCNO = 2, FATURA_TEXT_GSM = 3,
                FATURA_TEXT_SEHIR = 4, FATURA_TEXT_ILCE = 5, FATURA_TEXT_ADRES2 = 6;
            /// <summary>
            /// Each shipping value is its invoice counterpart plus 7, for example FATURA_TEXT_ILCE
            /// 5 and SEVKIYAT_TEXT_ILCE 12.
            /// </summary>
            public const int SEVKIYAT_TEXT_ADRES = 7, SEVKIYAT_TEXT_UNVAN = 8, SEVKIYAT_TEXT_TCNO = 9, SEVKIYAT_TEXT_GSM = 10,
                SEVKIYAT_TEXT_SEHIR = 11, SEVKIYAT_TEXT_ILCE = 12, SEVKIYAT_TEXT_ADRES2 = 13;
        }
    }
}
