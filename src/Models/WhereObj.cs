/*
 * Carries search filters as public fields rather than properties. There is one string per column
 * and an array of terms for a general search.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class WhereObj
    {
        public string stok_kodu;
        public string stok_adi;
        public string uretici_kodu;
        public string uretici_marka;
        public string marka;
        public string model;
        public string ozellikler;
        public string[] genelarama;
    }
}
