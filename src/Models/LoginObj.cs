/*
 * Plain record held in public fields rather than properties, with no logic; iptal and iptal_tarihi
 * are nullable, so an unset value stays distinct from false or a real date, while LoginDate
 * defaults to DateTime.MinValue.
 */
using System;

namespace Dorlevel.Online.v2.Main.Models
{
    public class LoginObj
    {
        public LoginObj()
        { }
        public int id;
        public string kullanici_adi;
        public string sifre;
        public string firma_kodu;
        public string firma_adi;

        public bool reset_password;
        public bool? iptal;
        public string iptal_aciklama;
        public DateTime? iptal_tarihi;
        public DateTime LoginDate;
        public string firma_grubu;
        public string plasiyer_kodu;
        public string plasiyer_adi_soyadi;
        public string plasiyer_cep_tel;


    }


}
