/*
 * Wraps a single string, MARKA, behind a get/set property; it stays null until set.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class MarkaObject
    {
        public MarkaObject()
        {

        }
        private string _MARKA;
        public string MARKA { get => _MARKA; set => _MARKA = value; }
    }
}
