/*
 * Two data holders for an order header with no logic, only auto-properties. One uses lowercase
 * names with a single date pair; the other uses uppercase names with separate order, shipping and
 * invoice dates and decimal totals.
 */
using System;

namespace Dorlevel.Online.v2.Main.Models
{
    public class SipUstbilgiModel
    {
        public int id { get; set; }
        public string siparis_no { get; set; }
        public string FIS_NO { get; set; }
        public int kullanici_id { get; set; }
        public string firma_kodu { get; set; }
        /// <summary>
        /// Nullable, so a missing date stays null instead of defaulting to DateTime.MinValue.
        /// </summary>
        public DateTime? sevk_tarihi { get; set; }
        public DateTime? tarih { get; set; }
        public string notlar { get; set; }
        public string sevk_sekli { get; set; }
        public string durum { get; set; }
        public bool bakiye { get; set; }
        public string FATURA_NO { get; set; }
    }
    
    public class SipUstBilgiYeni
    {
        public int ID { get; set; }
        public string FIRMA_KODU { get; set; }
        public string SEVK_SEKLI { get; set; }
        public DateTime? SIPARIS_TARIHI { get; set; }
        public DateTime? SEVK_TARIHI { get; set; }
        public DateTime? FATURA_TARIHI { get; set; }
        public string SIPARIS_NO { get; set; }
        public string SIPARIS_FIS_NO { get; set; }
        /// <summary>
        /// Decimal rather than int, so fractional totals are kept.
        /// </summary>
        public decimal SIPARIS_TOPLAM_ADET { get; set; }
        public string FATURA_NO { get; set; }
        public decimal FATURA_TOPLAM_ADET { get; set; }
        public string NOTLAR { get; set; }
        public bool BAKIYE { get; set; }
    }
}
