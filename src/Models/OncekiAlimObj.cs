/*
 * Mutable record of sixteen independent values, mostly strings and decimals plus a char, a
 * DateTime, an int and a float. Each value sits behind a property that just stores and returns its
 * backing field. Nothing links or checks the values, so callers may set them in any order, and any
 * unset value keeps its type default. The System import is needed only for the DateTime property.
 */
using System;

namespace Dorlevel.Online.v2.Main.Models
{
    public class OncekiAlimObj
    {
        private string _STOK_KODU;

        public string STOK_KODU
        {
            get { return _STOK_KODU; }
            set { _STOK_KODU = value; }
        }

        private string _FISNO;

        public string FISNO
        {
            get { return _FISNO; }
            set { _FISNO = value; }
        }

        /// <summary>
        /// Declared decimal rather than int, so fractional values such as 2.5 are kept exactly.
        /// </summary>
        private decimal _ADET;

        public decimal ADET
        {
            get { return _ADET; }
            set { _ADET = value; }
        }

        /// <summary>
        /// A char defaults to '\0' when never set, so an unset value reads the same as an explicit
        /// null character.
        /// </summary>
        private char _STHAR_GCKOD;

        public char STHAR_GCKOD
        {
            get { return _STHAR_GCKOD; }
            set { _STHAR_GCKOD = value; }
        }

        /// <summary>
        /// DateTime is a non-nullable struct, so this reads DateTime.MinValue when never assigned.
        /// </summary>
        private DateTime _STHAR_TARIH;

        public DateTime STHAR_TARIH
        {
            get { return _STHAR_TARIH; }
            set { _STHAR_TARIH = value; }
        }

        private decimal _STHAR_BF;

        public decimal STHAR_BF
        {
            get { return _STHAR_BF; }
            set { _STHAR_BF = value; }
        }

        private string _STHAR_ACIKLAMA;

        public string STHAR_ACIKLAMA
        {
            get { return _STHAR_ACIKLAMA; }
            set { _STHAR_ACIKLAMA = value; }
        }

        private decimal _STHAR_SATISK;

        public decimal STHAR_SATISK
        {
            get { return _STHAR_SATISK; }
            set { _STHAR_SATISK = value; }
        }

        private decimal _STHAR_SATISK2;

        public decimal STHAR_SATISK2
        {
            get { return _STHAR_SATISK2; }
            set { _STHAR_SATISK2 = value; }
        }

        /// <summary>
        /// Unlike the neighbouring decimal values this is a float, and C# has no implicit
        /// conversion between float and decimal, so combining them needs an explicit cast, as in
        /// (decimal)STRA_SATISK3 + STHAR_SATISK2.
        /// </summary>
        private float _STRA_SATISK3;

        public float STRA_SATISK3
        {
            get { return _STRA_SATISK3; }
            set { _STRA_SATISK3 = value; }
        }

        private string _PLASIYER_KODU;

        public string PLASIYER_KODU
        {
            get { return _PLASIYER_KODU; }
            set { _PLASIYER_KODU = value; }
        }

        private int _INCKEYNO;

        public int INCKEYNO
        {
            get { return _INCKEYNO; }
            set { _INCKEYNO = value; }
        }

        private string _STOK_ADI;

        public string STOK_ADI
        {
            get { return _STOK_ADI; }
            set { _STOK_ADI = value; }
        }

        private string _URETICI_KODU;

        public string URETICI_KODU
        {
            get { return _URETICI_KODU; }
            set { _URETICI_KODU = value; }
        }

        private string _KULL2S;

        public string KULL2S
        {
            get { return _KULL2S; }
            set { _KULL2S = value; }
        }
        private decimal _FIYATINIZ;

        public decimal FIYATINIZ
        {
            get { return _FIYATINIZ; }
            set { _FIYATINIZ = value; }
        }
    }
}
