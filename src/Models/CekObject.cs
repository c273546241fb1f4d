/*
 * Plain holder of four string values and one decimal amount, each a private field behind a get/set
 * property with no logic.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class CekObject
    {
        public CekObject()
        {

        }

        private string _BELGE_NO;
        public string BELGE_NO { get => _BELGE_NO; set => _BELGE_NO = value; }
        private string _CEK_NO;
        public string CEK_NO { get => _CEK_NO; set => _CEK_NO = value; }
        /// <summary>
        /// Both date fields are strings, so their format is whatever the caller assigns and no date
        /// validation happens here.
        /// </summary>
        private string _VERILDIGI_TARIH;
        public string VERILDIGI_TARIH { get => _VERILDIGI_TARIH; set => _VERILDIGI_TARIH = value; }
        private string _VADE_TARIHI;
        public string VADE_TARIHI { get => _VADE_TARIHI; set => _VADE_TARIHI = value; }
        private decimal _TUTAR;
        public decimal TUTAR { get => _TUTAR; set => _TUTAR = value; }

    }
}
