/*
 * Plain holder of an int id and five string values with no logic; no constructor is declared, so
 * the default public parameterless one applies.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class KKModel
    {
        /// <summary>
        /// id is a public field, while the other members are properties, so code that reads only
        /// properties will not see it.
        /// </summary>
        public int id;

        private string _AKBANK;

        public string AKBANK { get => _AKBANK; set => _AKBANK = value; }
        private string _FINANS;
        public string FINANS { get => _FINANS; set => _FINANS = value; }
        private string _GARANTI;
        public string GARANTI { get => _GARANTI; set => _GARANTI = value; }
        private string _YAPIKREDI;
        public string YAPIKREDI { get => _YAPIKREDI; set => _YAPIKREDI = value; }
        private string _ISBANKASI;
        public string ISBANKASI { get => _ISBANKASI; set => _ISBANKASI = value; }



    }
}
