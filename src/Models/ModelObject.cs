/*
 * Wraps a single string: the one-argument constructor sets it, while the parameterless one leaves
 * it null until assigned later.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class ModelObject
    {
        private string _Model;

        public string Model
        {
            get { return _Model; }
            set { _Model = value; }
        }

        public ModelObject()
        {

        }
        public ModelObject(string ModelIsim)
        {
            Model = ModelIsim;
        }
    }
}
