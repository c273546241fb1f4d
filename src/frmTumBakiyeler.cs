/*
 * Loads the balance rows for the logged-in user when the form is first shown and binds them to the
 * grid. The Shown handler calls GetData, which posts the company code and user id, decodes the
 * reply as UTF-8 JSON and hands the resulting array to the binding source.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Dorlevel.Online.v2.Main.Models;
using Newtonsoft.Json;
using System.Collections.Specialized;
using System.Net;
using System.Drawing.Imaging;

namespace Dorlevel.Online.v2.Main
{
    public partial class frmTumBakiyeler : XtraForm
    {
        /// <summary>
        /// Must be assigned before the form is shown, because GetData reads firma_kodu and id from
        /// it outside any try block.
        /// </summary>
        public LoginObj LoginData;
        private byte[] donenDeger { get; set; }
        private TumBakiyeler[] BakiyelerList { get; set; }

        public frmTumBakiyeler()
        {
            InitializeComponent();
        }

        private void frmTumBakiyeler_Shown(object sender, EventArgs e)
        {
            GetData();
        }

        private void GetData()
        {
            NameValueCollection data = new NameValueCollection();
            data.Add("FIRMA_KODU", LoginData.firma_kodu);
            data.Add("KULLANICI_ID", LoginData.id.ToString());
            try
            {
                using (WebClient client = new WebClient())
                {
                    donenDeger = client.UploadValues("http://portal.example/yeni/service.tumbakiyeler.php", data);
                }
            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "Veriler getirilemedi");
                // On a network failure the binding source is left untouched.
                return;
            }

            string TextVeri = Encoding.UTF8.GetString(donenDeger);
            try
            {

                // A reply of exactly "false" skips parsing, so the previous array, or null on a
                // first load, is bound.
                if (TextVeri != null && TextVeri != "false")
                    BakiyelerList = JsonConvert.DeserializeObject<List<TumBakiyeler>>(TextVeri, new JsonSerializerSettings { PreserveReferencesHandling = PreserveReferencesHandling.Objects }).ToArray();
            }

            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
            tumBakiyelerBindingSource.DataSource = BakiyelerList;
        }
    }
}
