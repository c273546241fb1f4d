/*
 * Holds two strings and a System.Drawing.Image in public fields with no logic; the Image alias
 * keeps the field type short, and this class never disposes the image it holds.
 */
using Image = System.Drawing.Image;

namespace Dorlevel.Online.v2.Main.Models
{
    public class KampanyaObj
    {
        public KampanyaObj()
        {

        }
        public string Baslik;
        public string Aciklama;
        public Image Resim;
    }
}
