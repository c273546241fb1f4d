/*
 * Mutable record of twelve values: six strings followed by six ints, with the same name prefixes
 * in the same order in both groups. Each value is exposed as a pass-through property. No member
 * ties a string to its matching int, so keeping each pair in step is left to callers.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class objKrediKartiKampanya
    {
        /// <summary>
        /// The string values start null, not empty, so code reading them must handle null.
        /// </summary>
        private string _akbank_yazi;

        public string akbank_yazi
        {
            get { return _akbank_yazi; }
            set { _akbank_yazi = value; }
        }

        private string _garanti_yazi;

        public string garanti_yazi
        {
            get { return _garanti_yazi; }
            set { _garanti_yazi = value; }
        }

        private string _finansbank_yazi;

        public string finansbank_yazi
        {
            get { return _finansbank_yazi; }
            set { _finansbank_yazi = value; }
        }

        private string _yapikredi_yazi;

        public string yapikredi_yazi
        {
            get { return _yapikredi_yazi; }
            set { _yapikredi_yazi = value; }
        }

        private string _isbank_yazi;

        public string isbank_yazi
        {
            get { return _isbank_yazi; }
            set { _isbank_yazi = value; }
        }

        private string _halkbank_yazi;

        public string halkbank_yazi
        {
            get { return _halkbank_yazi; }
            set { _halkbank_yazi = value; }
        }

        /// <summary>
        /// The int values start at 0 when never set, which cannot be told from an explicit 0.
        /// Nothing here limits them to a range, so negative numbers are stored as given.
        /// </summary>
        private int _akbank_taksit;

        public int akbank_taksit
        {
            get { return _akbank_taksit; }
            set { _akbank_taksit = value; }
        }

        private int _garanti_taksit;

        public int garanti_taksit
        {
            get { return _garanti_taksit; }
            set { _garanti_taksit = value; }
        }

        private int _finansbank_taksit;

        public int finansbank_taksit
        {
            get { return _finansbank_taksit; }
            set { _finansbank_taksit = value; }
        }

        private int _yapikredi_taksit;

        public int yapikredi_taksit
        {
            get { return _yapikredi_taksit; }
            set { _yapikredi_taksit = value; }
        }

        private int _isbank_taksit;

        public int isbank_taksit
        {
            get { return _isbank_taksit; }
            set { _isbank_taksit = value; }
        }

        private int _halkbank_taksit;

        public int halkbank_taksit
        {
            get { return _halkbank_taksit; }
            set { _halkbank_taksit = value; }
        }

    }
}
