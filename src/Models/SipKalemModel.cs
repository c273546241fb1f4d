/*
 * Mutable record of fourteen values (seven ints, four strings and three decimals), each a
 * pass-through property over a private field. No member derives net_fiyat or any other value from
 * the rest, so each one holds only what the caller assigns.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class SipKalemModel
    {
        private int _id;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Reads 0 when never set, like every other int here, and nothing in this class checks its
        /// value.
        /// </summary>
        private int _sipustbilgi_id;

        public int sipustbilgi_id
        {
            get { return _sipustbilgi_id; }
            set { _sipustbilgi_id = value; }
        }

        private string _stok_kodu;

        public string stok_kodu
        {
            get { return _stok_kodu; }
            set { _stok_kodu = value; }
        }

        private string _stok_adi;

        public string stok_adi
        {
            get { return _stok_adi; }
            set { _stok_adi = value; }
        }

        private int _adet;

        public int adet
        {
            get { return _adet; }
            set { _adet = value; }
        }

        private decimal _birim_fiyat;

        public decimal birim_fiyat
        {
            get { return _birim_fiyat; }
            set { _birim_fiyat = value; }
        }

        /// <summary>
        /// isk1 to isk3 are ints while the prices are decimal, so fractional values such as 2.5
        /// cannot be stored in them. In arithmetic with a decimal each int is promoted implicitly,
        /// so 100m * isk1 with isk1 = 10 gives 1000m.
        /// </summary>
        private int _isk1;

        public int isk1
        {
            get { return _isk1; }
            set { _isk1 = value; }
        }

        private int _isk2;

        public int isk2
        {
            get { return _isk2; }
            set { _isk2 = value; }
        }

        private int _isk3;

        public int isk3
        {
            get { return _isk3; }
            set { _isk3 = value; }
        }

        /// <summary>
        /// Settable on its own; assigning birim_fiyat or the isk values does not update it.
        /// </summary>
        private decimal _net_fiyat;

        public decimal net_fiyat
        {
            get { return _net_fiyat; }
            set { _net_fiyat = value; }
        }

        private decimal _alis_fiyati;

        public decimal alis_fiyati
        {
            get { return _alis_fiyati; }
            set { _alis_fiyati = value; }
        }

        private int _kullanici_id;

        public int kullanici_id
        {
            get { return _kullanici_id; }
            set { _kullanici_id = value; }
        }

        private string _siparis_no;

        public string siparis_no
        {
            get { return _siparis_no; }
            set { _siparis_no = value; }
        }

        private string _satir_notu;

        public string satir_notu
        {
            get { return _satir_notu; }
            set { _satir_notu = value; }
        }

    }
}
