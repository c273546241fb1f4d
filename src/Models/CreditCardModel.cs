/*
 * Plain holder of seven string values and two bool flags, each a private field behind a get/set
 * property with no logic; nothing here derives one value from another.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class CreditCardModel
    {
        public CreditCardModel()
        {

        }

        private string _bin;
        public string bin { get => _bin; set => _bin = value; }
        private string _banka_kodu;
        public string banka_kodu { get => _banka_kodu; set => _banka_kodu = value; }
        private string _banka_adi;
        public string banka_adi { get => _banka_adi; set => _banka_adi = value; }
        private string _type;
        public string type { get => _type; set => _type = value; }
        private string _sub_type;
        public string sub_type { get => _sub_type; set => _sub_type = value; }
        /// <summary>
        /// Virtual and prepaid are strings rather than bools, so whatever text is assigned is kept
        /// as is; only isgaranti and isvakifbank are real bools, and both default to false.
        /// </summary>
        private string _Virtual;
        public string Virtual { get => _Virtual; set => _Virtual = value; }
        private string _prepaid;
        public string prepaid { get => _prepaid; set => _prepaid = value; }
        private bool _isgaranti;
        public bool isgaranti { get => _isgaranti; set => _isgaranti = value; }
        private bool _isvakifbank;
        public bool isvakifbank { get => _isvakifbank; set => _isvakifbank = value; }

    }
}
