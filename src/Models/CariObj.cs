/*
 * Holds one row as plain settable properties, each backed by a private field of the same name with
 * a leading underscore; no member computes, validates or refers to another. It mixes DateTime,
 * string, int, decimal and one nullable decimal, so whoever fills it must convert each source
 * value to the matching type. Anything left unset keeps its default: null strings, 0 numbers,
 * DateTime.MinValue and a null BAKIYE.
 */
using System;

namespace Dorlevel.Online.v2.Main.Models
{
    public class CariObj
    {
        /// <summary>
        /// The empty public constructor lets an instance be created first and filled property by
        /// property afterwards.
        /// </summary>
        public CariObj()
        {
        }
        private string _CARI_KOD;
        public string CARI_KOD { get => _CARI_KOD; set => _CARI_KOD = value; }
        private DateTime _TARIH;
        public DateTime TARIH { get => _TARIH; set => _TARIH = value; }
        /// <summary>
        /// VADE_TARIHI and VADE_GUN are strings here, unlike TARIH, so no date or number parsing
        /// happens on assignment and any text, including empty or null, is accepted as is.
        /// </summary>
        private string _VADE_TARIHI;
        public string VADE_TARIHI { get => _VADE_TARIHI; set => _VADE_TARIHI = value; }
        private string _VADE_GUN;
        public string VADE_GUN { get => _VADE_GUN; set => _VADE_GUN = value; }
        private string _BELGE_NO;
        public string BELGE_NO { get => _BELGE_NO; set => _BELGE_NO = value; }
        private string _ACIKLAMA;
        public string ACIKLAMA { get => _ACIKLAMA; set => _ACIKLAMA = value; }
        private string _HKA;
        public string HKA { get => _HKA; set => _HKA = value; }
        private decimal _BORC;
        public decimal BORC { get => _BORC; set => _BORC = value; }
        private decimal _ALACAK;
        public decimal ALACAK { get => _ALACAK; set => _ALACAK = value; }
        /// <summary>
        /// BAKIYE is the only nullable amount, so null stays distinct from a real zero; arithmetic
        /// on it yields null when it is null (for example, BAKIYE + 5 gives null), so readers
        /// should check HasValue first.
        /// </summary>
        private decimal? _BAKIYE;
        public decimal? BAKIYE { get => _BAKIYE; set => _BAKIYE = value; }
        private string _DOVIZ_TURU;
        public string DOVIZ_TURU { get => _DOVIZ_TURU; set => _DOVIZ_TURU = value; }
        private decimal _DOVIZ_TUTAR;
        public decimal DOVIZ_TUTAR { get => _DOVIZ_TUTAR; set => _DOVIZ_TUTAR = value; }
        private string _RAPOR_KODU;
        public string RAPOR_KODU { get => _RAPOR_KODU; set => _RAPOR_KODU = value; }
        private string _F9SC;
        public string F9SC { get => _F9SC; set => _F9SC = value; }
        private string _HAREKET_TURU;
        public string HAREKET_TURU { get => _HAREKET_TURU; set => _HAREKET_TURU = value; }
        private decimal _MIKTAR;
        public decimal MIKTAR { get => _MIKTAR; set => _MIKTAR = value; }
        private string _ILAVE_RAPOR_KODU;
        public string ILAVE_RAPOR_KODU { get => _ILAVE_RAPOR_KODU; set => _ILAVE_RAPOR_KODU = value; }
        private string _UPDATE_KODU;
        public string UPDATE_KODU { get => _UPDATE_KODU; set => _UPDATE_KODU = value; }
        private decimal _KAPATILMIS_TUTAR;
        public decimal KAPATILMIS_TUTAR { get => _KAPATILMIS_TUTAR; set => _KAPATILMIS_TUTAR = value; }
        private string _ODEME_GUNU;
        public string ODEME_GUNU { get => _ODEME_GUNU; set => _ODEME_GUNU = value; }
        private string _FIRMA_DOVIZ_TIPI;
        public string FIRMA_DOVIZ_TIPI { get => _FIRMA_DOVIZ_TIPI; set => _FIRMA_DOVIZ_TIPI = value; }
        private decimal _FIRMA_DOVIZ_TUTARI;
        public decimal FIRMA_DOVIZ_TUTARI { get => _FIRMA_DOVIZ_TUTARI; set => _FIRMA_DOVIZ_TUTARI = value; }
        private string _PLASIYER_KODU;
        public string PLASIYER_KODU { get => _PLASIYER_KODU; set => _PLASIYER_KODU = value; }
        private string _ENT_REF_KEY;
        public string ENT_REF_KEY { get => _ENT_REF_KEY; set => _ENT_REF_KEY = value; }
        private decimal _GEN_ISK10;
        public decimal GEN_ISK10 { get => _GEN_ISK10; set => _GEN_ISK10 = value; }
        /// <summary>
        /// GUN, GUNID and GUNKAPID are plain ints defaulting to 0, so an unset value cannot be told
        /// apart from a stored zero.
        /// </summary>
        private int _GUN;
        public int GUN { get => _GUN; set => _GUN = value; }
        private int _GUNID;
        public int GUNID { get => _GUNID; set => _GUNID = value; }
        private int _GUNKAPID;
        public int GUNKAPID { get => _GUNKAPID; set => _GUNKAPID = value; }
        private decimal _GEN_ISK20;
        public decimal GEN_ISK20 { get => _GEN_ISK20; set => _GEN_ISK20 = value; }
        private decimal _GEN_ISK30;
        public decimal GEN_ISK30 { get => _GEN_ISK30; set => _GEN_ISK30 = value; }

        /// <summary>
        /// YURUYEN_BAKIYE is a non-nullable decimal, unlike BAKIYE, so it reads 0 until set;
        /// nothing in this class derives it from BORC or ALACAK.
        /// </summary>
        private decimal _YURUYEN_BAKIYE;
        public decimal YURUYEN_BAKIYE { get => _YURUYEN_BAKIYE; set => _YURUYEN_BAKIYE = value; }
    }
}
