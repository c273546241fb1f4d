/*
 * One stock item row made only of auto-properties: codes, names, prices in decimal with a currency
 * string, three integer discount fields and assorted text columns. Only KAMPANYA and SEPET_SAYI
 * are nullable. Every other numeric field reads as zero when no value was set.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class StokObj
    {
        public int TOPLAM_KAYIT { get; set; }
        public string STOK_KODU { get; set; }
        public string STOK_ADI { get; set; }
        public string MARKA { get; set; }
        public string URETICI_KODU { get; set; }
        public decimal SATIS_FIYATI { get; set; }
        public string PB { get; set; }
        public decimal TL_FIYAT { get; set; }
        /// <summary>
        /// Nullable, so "no value" stays distinct from a zero amount, unlike the other decimals
        /// here.
        /// </summary>
        public decimal? KAMPANYA { get; set; }
        public string DURUM { get; set; }
        public string BIRIM { get; set; }
        public string OEM_NO { get; set; }
        public string KULL8S { get; set; }
        public string ARACMARKA { get; set; }
        public string OZELLIKLER { get; set; }
        public decimal KDV_ORANI { get; set; }
        public string GRUP_KODU { get; set; }
        public string KULL6S { get; set; }
        public string KULL7S { get; set; }
        public string FOTODURUM { get; set; }
        public decimal KULL1N { get; set; }
        public decimal NET_MALIYET { get; set; }
        public decimal NET_MALIYET_DAHIL { get; set; }
        public decimal SATIS_FIYAT { get; set; }
        public int? SEPET_SAYI { get; set; }
        /// <summary>
        /// Integer discount fields, so fractional discounts cannot be held.
        /// </summary>
        public int ISK1 { get; set; }
        public int ISK2 { get; set; }
        public int ISK3 { get; set; }
        public int DURUMADET { get; set; }
    }
}
