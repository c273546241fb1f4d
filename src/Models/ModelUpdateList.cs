/*
 * Carries one integer and three strings as a mutable record, and each property passes straight
 * through to its backing field.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class ModelUpdateList
    {
        private int _id;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private string _versiyon;

        public string versiyon
        {
            get { return _versiyon; }
            set { _versiyon = value; }
        }

        /// <summary>
        /// Stored exactly as given; nothing here parses this string or checks that it agrees with
        /// file_name.
        /// </summary>
        private string _file_url;

        public string file_url
        {
            get { return _file_url; }
            set { _file_url = value; }
        }

        private string _file_name;

        public string file_name
        {
            get { return _file_name; }
            set { _file_name = value; }
        }

    }
}
