/*
 * A flat row joining order, order-slip and invoice numbers and nullable dates with one stock
 * line's quantity, unit price, three integer discounts and net price. Nothing is computed here, so
 * NET_FIYAT is carried as given and not derived from the other fields.
 */
using System;

namespace Dorlevel.Online.v2.Main.Models
{
    public class TumBakiyeler
    {
        public string SIPARIS_NO { get; set; }
        public string SIPARIS_FIS_NO { get; set; }
        public string FATURA_NO { get; set; }
        public DateTime? SIPARIS_TARIHI { get; set; }
        public DateTime? SIPARIS_FIS_TARIHI { get; set; }
        public DateTime? FATURA_TARIHI { get; set; }
        public string STOK_KODU { get; set; }
        public string STOK_ADI { get; set; }
        public int ADET { get; set; }
        public decimal BIRIM_FIYAT { get; set; }
        public int ISK1 { get; set; }
        public int ISK2 { get; set; }
        public int ISK3 { get; set; }
        public decimal NET_FIYAT { get; set; }
    }
}
