/*
 * Pairs one string with one decimal total; the decimal starts at 0 and the string at null until
 * assigned, and neither setter checks anything.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class SatisRaporuModal
    {
        private string _Ay;
        public string Ay
        {
            get { return _Ay; }
            set { _Ay = value; }
        }

        private decimal _SatisToplami;
        public decimal SatisToplami
        {
            get { return _SatisToplami; }
            set { _SatisToplami = value; }
        }
    }
}
