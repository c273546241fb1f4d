/*
 * Groups one bool with two strings; the bool starts false and both strings null, and no setter
 * checks or links the three values.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class SepetSiparisObject
    {
        private bool _SiparisDurumu;

        public bool SiparisDurumu
        {
            get { return _SiparisDurumu; }
            set { _SiparisDurumu = value; }
        }
        private string _Sepet_No;

        public string Sepet_No
        {
            get { return _Sepet_No; }
            set { _Sepet_No = value; }
        }
        private string _Siparis_No;

        public string Siparis_No
        {
            get { return _Siparis_No; }
            set { _Siparis_No = value; }
        }

    }
}
