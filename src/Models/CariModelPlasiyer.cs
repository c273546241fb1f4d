/*
 * Plain mutable record of one row: a DateTime, three strings and four decimal amounts, each a
 * private backing field behind a get/set property with no validation or logic. Strings left unset
 * stay null and amounts stay 0.
 */
using System;

namespace Dorlevel.Online.v2.Main.Models
{
    public class CariModelPlasiyer
    {
        public CariModelPlasiyer()
        {
        }

        /// <summary>
        /// TARIH is a DateTime, not a string, so an instance that was never filled reads
        /// DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _TARIH;
        public DateTime TARIH { get => _TARIH; set => _TARIH = value; }
        private string _FATURA_NO;
        public string FATURA_NO { get => _FATURA_NO; set => _FATURA_NO = value; }
        private string _FIRMA_KODU;
        public string FIRMA_KODU { get => _FIRMA_KODU; set => _FIRMA_KODU = value; }
        private string _FIRMA_ISIM;
        public string FIRMA_ISIM { get => _FIRMA_ISIM; set => _FIRMA_ISIM = value; }
        private decimal _BRUT_TUTAR;
        public decimal BRUT_TUTAR { get => _BRUT_TUTAR; set => _BRUT_TUTAR = value; }
        private decimal _SAT_ISKT;
        public decimal SAT_ISKT { get => _SAT_ISKT; set => _SAT_ISKT = value; }
        private decimal _KDV_TUTARI;
        public decimal KDV_TUTARI { get => _KDV_TUTARI; set => _KDV_TUTARI = value; }
        private decimal _GENEL_TOPLAM;
        public decimal GENEL_TOPLAM { get => _GENEL_TOPLAM; set => _GENEL_TOPLAM = value; }

    }
}
