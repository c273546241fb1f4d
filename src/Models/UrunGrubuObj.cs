/*
 * Wraps a single string value as a one-property row object.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class UrunGrubuObj
    {
        public string URUN_GRUBU { get; set; }
    }
}
