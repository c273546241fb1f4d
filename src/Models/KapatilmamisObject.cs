/*
 * Plain holder of one row: three strings, two DateTimes, an int and three decimals, each a private
 * field behind a get/set property with no logic; nothing here derives one value from another.
 */
using System;

namespace Dorlevel.Online.v2.Main.Models
{
    public class KapatilmamisObject
    {
        public KapatilmamisObject()
        {

        }

        private string _CARI_KOD;
        public string CARI_KOD { get => _CARI_KOD; set => _CARI_KOD = value; }
        private string _BELGE_NO;
        public string BELGE_NO { get => _BELGE_NO; set => _BELGE_NO = value; }
        private string _ACIKLAMA;
        public string ACIKLAMA { get => _ACIKLAMA; set => _ACIKLAMA = value; }
        private DateTime _TARIH;
        public DateTime TARIH { get => _TARIH; set => _TARIH = value; }
        /// <summary>
        /// Unlike in CariObj, VADE_TARIHI is a DateTime and VADE_GUN an int here, so copying values
        /// between the two classes needs parsing or formatting.
        /// </summary>
        private DateTime _VADE_TARIHI;
        public DateTime VADE_TARIHI { get => _VADE_TARIHI; set => _VADE_TARIHI = value; }
        private int _VADE_GUN;
        public int VADE_GUN { get => _VADE_GUN; set => _VADE_GUN = value; }
        private decimal _BORC;
        public decimal BORC { get => _BORC; set => _BORC = value; }
        private decimal _ALACAK;
        public decimal ALACAK { get => _ALACAK; set => _ALACAK = value; }
        private decimal _KAPATILMIS_TUTAR;



        public decimal KAPATILMIS_TUTAR { get => _KAPATILMIS_TUTAR; set => _KAPATILMIS_TUTAR = value; }
    }
}
