/*
 * Mutable record of five strings and one decimal, each a pass-through property over its own field.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class SenetObject
    {
        private string _BELGE_NO;

        public string BELGE_NO
        {
            get { return _BELGE_NO; }
            set { _BELGE_NO = value; }
        }

        private string _SENET_NO;

        public string SENET_NO
        {
            get { return _SENET_NO; }
            set { _SENET_NO = value; }
        }

        /// <summary>
        /// VERILDIGI_TARIH and VADE_TARIHI are strings, not DateTime, so they keep whatever text
        /// format the caller supplies and must be parsed before any date arithmetic or ordering.
        /// </summary>
        private string _VERILDIGI_TARIH;

        public string VERILDIGI_TARIH
        {
            get { return _VERILDIGI_TARIH; }
            set { _VERILDIGI_TARIH = value; }
        }

        private string _VADE_TARIHI;

        public string VADE_TARIHI
        {
            get { return _VADE_TARIHI; }
            set { _VADE_TARIHI = value; }
        }

        private string _FIRMA_KODU;

        public string FIRMA_KODU
        {
            get { return _FIRMA_KODU; }
            set { _FIRMA_KODU = value; }
        }

        private decimal _TUTAR;

        public decimal TUTAR
        {
            get { return _TUTAR; }
            set { _TUTAR = value; }
        }
    }
}
