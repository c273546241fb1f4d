/*
 * Wraps a single string value as a one-property row object.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class UreticiMarkaObj
    {
        public string URETICI_MARKA { get; set; }
    }
}
