/*
 * Describes one file of an update: its name and path, three behaviour flags and an expected hash
 * string.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class UpdateFileListModel
    {
        public string file_name { get; set; }
        public string file_path { get; set; }
        public bool download_after_run { get; set; }
        public bool overwrite { get; set; }
        public bool hash_check { get; set; }
        public string hash_value { get; set; }
    }
}
