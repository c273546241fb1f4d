/*
 * Mutable record of seventeen values: eleven strings, four ints, a bool and a DateTime, each held
 * in a private field behind a pass-through property. No member validates, formats or relates any
 * value to another. Keeping the values consistent with each other is left to whoever fills the
 * object.
 */
using System;

namespace Dorlevel.Online.v2.Main.Models
{
    public class OncekiOdeme
    {
        private string _banka;

        public string banka
        {
            get { return _banka; }
            set { _banka = value; }
        }

        private int _cvv;

        public int cvv
        {
            get { return _cvv; }
            set { _cvv = value; }
        }

        private string _durum;

        public string durum
        {
            get { return _durum; }
            set { _durum = value; }
        }

        private string _firmakodu;

        public string firmakodu
        {
            get { return _firmakodu; }
            set { _firmakodu = value; }
        }

        /// <summary>
        /// gecerlilikay and gecerlilikyil are strings, so a numeric comparison needs parsing first;
        /// compared as text, "9" sorts after "10".
        /// </summary>
        private string _gecerlilikay;

        public string gecerlilikay
        {
            get { return _gecerlilikay; }
            set { _gecerlilikay = value; }
        }

        private string _gecerlilikyil;

        public string gecerlilikyil
        {
            get { return _gecerlilikyil; }
            set { _gecerlilikyil = value; }
        }

        private string _gelen_mesaj;

        public string gelen_mesaj
        {
            get { return _gelen_mesaj; }
            set { _gelen_mesaj = value; }
        }

        private string _giden_mesaj;

        public string giden_mesaj
        {
            get { return _giden_mesaj; }
            set { _giden_mesaj = value; }
        }

        private int _id;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// A plain bool, so it is false on every new instance until set.
        /// </summary>
        private bool _islendi;

        public bool islendi
        {
            get { return _islendi; }
            set { _islendi = value; }
        }

        private string _kartadisoyadi;

        public string kartadisoyadi
        {
            get { return _kartadisoyadi; }
            set { _kartadisoyadi = value; }
        }

        private string _kredikartino;

        public string kredikartino
        {
            get { return _kredikartino; }
            set { _kredikartino = value; }
        }

        private string _kullanici_Adi;

        public string kullanici_Adi
        {
            get { return _kullanici_Adi; }
            set { _kullanici_Adi = value; }
        }

        private string _taksittekcekim;

        public string taksittekcekim
        {
            get { return _taksittekcekim; }
            set { _taksittekcekim = value; }
        }

        /// <summary>
        /// Non-nullable, so an unassigned value reads as DateTime.MinValue rather than null.
        /// </summary>
        private DateTime _tarih;

        public DateTime tarih
        {
            get { return _tarih; }
            set { _tarih = value; }
        }

        /// <summary>
        /// tutartl and tutarkr both start at 0 when never set, which cannot be told apart from an
        /// explicit zero.
        /// </summary>
        private int _tutartl;

        public int tutartl
        {
            get { return _tutartl; }
            set { _tutartl = value; }
        }

        private int _tutarkr;

        public int tutarkr
        {
            get { return _tutarkr; }
            set { _tutarkr = value; }
        }
    }
}
