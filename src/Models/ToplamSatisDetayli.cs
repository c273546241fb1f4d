/*
 * Holds a code, a name and a decimal total for one row.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class ToplamSatisDetayli
    {
        public string CARI_KOD { get; set; }
        public string CARI_ISIM { get; set; }
        public decimal ToplamTutar { get; set; }
    }
}
