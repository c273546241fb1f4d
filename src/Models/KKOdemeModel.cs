/*
 * Plain mutable record of eighteen values (ten strings, five ints, one bool, one DateTime and one
 * decimal), each a private field behind a get/set property with no validation, formatting or
 * logic. Values are kept exactly as assigned, so any range or format check, for example on
 * gecerlilikay and gecerlilikyil, has to happen outside this class.
 */
using System;

namespace Dorlevel.Online.v2.Main.Models
{
    public class KKOdemeModel
    {
        public KKOdemeModel()
        {

        }
        private string _banka;
        public string banka { get => _banka; set => _banka = value; }
        private int _cvv;
        public int cvv { get => _cvv; set => _cvv = value; }
        private string _durum;
        public string durum { get => _durum; set => _durum = value; }
        private string _firmakodu;
        public string firmakodu { get => _firmakodu; set => _firmakodu = value; }
        /// <summary>
        /// gecerlilikay and gecerlilikyil are separate strings, so leading zeros and any two- or
        /// four-digit form survive unchanged.
        /// </summary>
        private string _gecerlilikay;
        public string gecerlilikay { get => _gecerlilikay; set => _gecerlilikay = value; }
        private string _gecerlilikyil;
        public string gecerlilikyil { get => _gecerlilikyil; set => _gecerlilikyil = value; }
        private string _gelen_mesaj;
        public string gelen_mesaj { get => _gelen_mesaj; set => _gelen_mesaj = value; }
        private string _giden_mesaj;
        public string giden_mesaj { get => _giden_mesaj; set => _giden_mesaj = value; }
        private int _id;
        public int id { get => _id; set => _id = value; }
        /// <summary>
        /// islendi defaults to false, so a new instance starts unflagged until a caller sets it.
        /// </summary>
        private bool _islendi;
        public bool islendi { get => _islendi; set => _islendi = value; }
        private string _kartadisoyadi;
        public string kartadisoyadi { get => _kartadisoyadi; set => _kartadisoyadi = value; }
        private string _kredikartino;
        public string kredikartino { get => _kredikartino; set => _kredikartino = value; }
        private string _kullanici_Adi;
        public string kullanici_Adi { get => _kullanici_Adi; set => _kullanici_Adi = value; }
        private int _taksittekcekim;
        public int taksittekcekim { get => _taksittekcekim; set => _taksittekcekim = value; }
        private DateTime _tarih;
        public DateTime tarih { get => _tarih; set => _tarih = value; }
        /// <summary>
        /// tutartl and tutarkr are ints held apart from the decimal tutar; no member keeps these
        /// values in step, so whoever fills the object must set them consistently.
        /// </summary>
        private int _tutartl;
        public int tutartl { get => _tutartl; set => _tutartl = value; }
        private int _tutarkr;
        public int tutarkr { get => _tutarkr; set => _tutarkr = value; }
        private decimal _tutar;
        public decimal tutar { get => _tutar; set => _tutar = value; }
    }
}
