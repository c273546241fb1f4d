/*
 * Holds one string value, null until set, with no other behaviour.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class OemNoModel
    {
        private string _OEM_NO;

        public string OEM_NO
        {
            get { return _OEM_NO; }
            set { _OEM_NO = value; }
        }
 
    }
}
