/*
 * Plain holder of two strings and one decimal total, each behind a get/set property; TOPLAM_CIKIS
 * is a decimal, so fractional values are kept, and it reads 0 until set.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class EnCokSatanModel
    {
        public EnCokSatanModel()
        {

        }

        private string _STOK_KODU;
        public string STOK_KODU { get => _STOK_KODU; set => _STOK_KODU = value; }
        private string _STOK_ADI;
        public string STOK_ADI { get => _STOK_ADI; set => _STOK_ADI = value; }
        private decimal _TOPLAM_CIKIS;
        public decimal TOPLAM_CIKIS { get => _TOPLAM_CIKIS; set => _TOPLAM_CIKIS = value; }
    }
}
