/*
 * Empty class with only a parameterless constructor; it carries no data or behavior.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class HaberObj
    {
        public HaberObj()
        {

        }
    }
}
