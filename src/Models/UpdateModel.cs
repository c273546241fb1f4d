/*
 * Pairs a version string with an array of file entries.
 */
namespace Dorlevel.Online.v2.Main.Models
{
    public class UpdateModel
    {
        public string versiyon_numarasi { get; set; }
        public UpdateFileListModel[] update_file_list { get; set; }
    }
}
