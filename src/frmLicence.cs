using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dorlevel.Online.v2.Main.AlrorixOtoLicenceService;

namespace Dorlevel.Online.v2.Main
{
    public partial class frmLicence : XtraForm
    {
        public frmLicence()
        {
            InitializeComponent();
        }

        #region BUTON EVENTLER

        /// <summary>
        /// The dialog closes with OK only when the licence service confirms both numbers; a refusal
        /// or an unreachable service is shown and the dialog stays open.
        /// </summary>
        private void btnTamam_Click(object sender, EventArgs e)
        {
            try
            {
                AlrorixOto proxies = new AlrorixOto();
                if (!proxies.checkLicence(textEdit1.Text, textEdit2.Text))
                    throw new Exception("Lisans Onaylanmadı");

                DialogResult = DialogResult.OK;
                Close();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Hata");
            }
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #endregion
    }
}
