/*
 * Plain data holder pairing two strings with one decimal total; each property reads and writes its
 * own private backing field with no validation or conversion.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class MarkaToplam
    {
        private string _AY;

        public string AY
        {
            get { return _AY; }
            set { _AY = value; }
        }

        private string _MARKA;

        public string MARKA
        {
            get { return _MARKA; }
            set { _MARKA = value; }
        }

        private decimal _TOPLAM;

        public decimal TOPLAM
        {
            get { return _TOPLAM; }
            set { _TOPLAM = value; }
        }
    }
}
