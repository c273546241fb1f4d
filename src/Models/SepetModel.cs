/*
 * Mutable record of seventeen values; each property just stores and returns its private field, and
 * no member computes one value from others. TOPLAM and NET_MALIYET are plain settable decimals.
 * They hold only what the caller writes and do not follow changes to ADET, BIRIM_FIYAT or the
 * three SATISK values.
 */
using System;

namespace Dorlevel.Online.v2.Main.Models
{
    public class SepetModel
    {
        private int _ID;

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }

        private string _SEPET_NO;

        public string SEPET_NO
        {
            get { return _SEPET_NO; }
            set { _SEPET_NO = value; }
        }

        private string _STOK_KODU;

        public string STOK_KODU
        {
            get { return _STOK_KODU; }
            set { _STOK_KODU = value; }
        }

        private string _STOK_ADI;

        public string STOK_ADI
        {
            get { return _STOK_ADI; }
            set { _STOK_ADI = value; }
        }

        /// <summary>
        /// ADET is int while BIRIM_FIYAT is decimal; multiplying them promotes the int to decimal,
        /// so 3 * 12.50m gives 37.50m with no cast needed.
        /// </summary>
        private int _ADET;

        public int ADET
        {
            get { return _ADET; }
            set { _ADET = value; }
        }

        private string _SIPARIS_NO;

        public string SIPARIS_NO
        {
            get { return _SIPARIS_NO; }
            set { _SIPARIS_NO = value; }
        }

        /// <summary>
        /// Non-nullable, so it reads DateTime.MinValue if never set; the System import is needed
        /// for this type.
        /// </summary>
        private DateTime _EKLENME_TARIHI;

        public DateTime EKLENME_TARIHI
        {
            get { return _EKLENME_TARIHI; }
            set { _EKLENME_TARIHI = value; }
        }

        private decimal _BIRIM_FIYAT;

        public decimal BIRIM_FIYAT
        {
            get { return _BIRIM_FIYAT; }
            set { _BIRIM_FIYAT = value; }
        }

        private string _KULLANICI_ADI;

        public string KULLANICI_ADI
        {
            get { return _KULLANICI_ADI; }
            set { _KULLANICI_ADI = value; }
        }

        private string _FIRMA_KODU;

        public string FIRMA_KODU
        {
            get { return _FIRMA_KODU; }
            set { _FIRMA_KODU = value; }
        }

        private string _DURUM;

        public string DURUM
        {
            get { return _DURUM; }
            set { _DURUM = value; }
        }

        private decimal _SATISK;

        public decimal SATISK
        {
            get { return _SATISK; }
            set { _SATISK = value; }
        }

        private decimal _SATISK2;

        public decimal SATISK2
        {
            get { return _SATISK2; }
            set { _SATISK2 = value; }
        }

        /// <summary>
        /// SATISK3 is decimal here, so all three SATISK values combine without casts.
        /// </summary>
        private decimal _SATISK3;

        public decimal SATISK3
        {
            get { return _SATISK3; }
            set { _SATISK3 = value; }
        }
        private decimal _TOPLAM;
        public decimal TOPLAM
        {
            get { return _TOPLAM; }
            set { _TOPLAM = value; }
        }
        private decimal _NET_MALIYET;

        public decimal NET_MALIYET
        {
            get { return _NET_MALIYET; }
            set { _NET_MALIYET = value; }
        }
        /// <summary>
        /// Plain bool, false on each new instance until set.
        /// </summary>
        private bool _SEC;

        public bool SEC
        {
            get { return _SEC; }
            set { _SEC = value; }
        }

    }
}
