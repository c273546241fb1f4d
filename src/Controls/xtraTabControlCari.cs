/*
 * Empty XtraUserControl whose only settings are designer size and font scaling.
 */
using DevExpress.XtraEditors;

namespace Dorlevel.Online.v2.Main.Controls
{
    public partial class xtraTabControlCari : XtraUserControl
    {
        public xtraTabControlCari()
        {
            InitializeComponent();
        }
    }
}
