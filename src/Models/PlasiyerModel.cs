/*
 * Mutable record of nine values with pass-through properties. Two of them, iptal and iptal_tarihi,
 * are nullable, so they can hold "no value" apart from false or a real date. The other value types
 * fall back to their defaults. The System import supplies DateTime.
 */
using System;

namespace Dorlevel.Online.v2.Main.Models
{
    public class PlasiyerModel
    {
        private int _id;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _plasiyer_kodu;

        public string plasiyer_kodu
        {
            get { return _plasiyer_kodu; }
            set { _plasiyer_kodu = value; }
        }

        private string _sifre;

        public string sifre
        {
            get { return _sifre; }
            set { _sifre = value; }
        }

        private string _kisaltma;

        public string kisaltma
        {
            get { return _kisaltma; }
            set { _kisaltma = value; }
        }

        private bool _reset_password;

        public bool reset_password
        {
            get { return _reset_password; }
            set { _reset_password = value; }
        }

        /// <summary>
        /// Has three states: null, false and true. A bool? cannot be used directly as an if
        /// condition, so test it with == true or GetValueOrDefault().
        /// </summary>
        private bool? _iptal;

        public bool? iptal
        {
            get { return _iptal; }
            set { _iptal = value; }
        }
        private string _iptal_aciklama;

        public string iptal_aciklama
        {
            get { return _iptal_aciklama; }
            set { _iptal_aciklama = value; }
        }
        private DateTime? _iptal_tarihi;

        public DateTime? iptal_tarihi
        {
            get { return _iptal_tarihi; }
            set { _iptal_tarihi = value; }
        }
        /// <summary>
        /// Non-nullable, unlike iptal_tarihi, so it reads DateTime.MinValue if never set.
        /// </summary>
        private DateTime _kayit_tarihi;

        public DateTime kayit_tarihi
        {
            get { return _kayit_tarihi; }
            set { _kayit_tarihi = value; }
        }

    }
}
