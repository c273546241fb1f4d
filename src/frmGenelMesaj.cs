/*
 * Fetches a general message when the form is shown by posting COMMAND=GETIR to a web service. The
 * UTF-8 reply goes into the read-only memo; a failure is shown in a message box and leaves the
 * memo empty.
 */
using System;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using DevExpress.XtraEditors;

namespace Dorlevel.Online.v2.Main
{
    public partial class frmGenelMesaj : XtraForm
    {
        private byte[] donenDeger { get; set; }

        public frmGenelMesaj()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The message text comes from the same service that said a message is waiting.
        /// </summary>
        private void frmGenelMesaj_Shown(object sender, EventArgs e)
        {
            try
            {
                NameValueCollection parameters = new NameValueCollection();
                parameters.Add("COMMAND", "GETIR");
                using (WebClient client = new WebClient())
                    donenDeger = client.UploadValues("http://online.accounting-service.example/yeni/genelmesaj.php", parameters);

                // The reply is shown as is, with no parsing or check of its content.
                memoEdit1.Text = Encoding.UTF8.GetString(donenDeger);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Hata");
            }
        }
    }
}
