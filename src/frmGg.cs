/*
 * Shows fixed, read-only policy text that is set entirely in the designer.
 */
using DevExpress.XtraEditors;

namespace Dorlevel.Online.v2.Main
{
    public partial class frmGg : XtraForm
    {
        public frmGg()
        {
            InitializeComponent();
        }
    }
}
