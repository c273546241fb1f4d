/*
 * Shows one order's header values in labels and fills a grid with the order's line items fetched
 * from a web service. The caller sets the public fields before the form is shown. The Shown
 * handler copies those fields into the labels and then calls GetData. GetData posts the company
 * code, user id and order number, parses the UTF-8 reply as a JSON list and binds it to the grid.
 * Any failure is reported in a message box instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using DevExpress.XtraEditors;
using Dorlevel.Online.v2.Main.Models;
using Newtonsoft.Json;

namespace Dorlevel.Online.v2.Main
{
    public partial class frmSiparisDetay : XtraForm
    {
        #region Değişkenler
        public string SetSevkSekli = string.Empty;
        public string SetSevkTarihi = string.Empty;
        public string SetSiparisNo = string.Empty;
        public string SiparisFisNo = string.Empty;
        public string FaturaNo = string.Empty;
        public bool Bakiyelimi;
        /// <summary>
        /// Must be set before the form is shown, because GetData reads it and a null ends in the
        /// catch with a message box.
        /// </summary>
        public LoginObj LoginData;
        private byte[] donenDeger { get; set; }
        #endregion Değişkenler

        public frmSiparisDetay()
        {
            InitializeComponent();
        }

        private void frmSiparisDetay_Shown(object sender, EventArgs e)
        {
            lblSiparisNo.Text = SetSiparisNo;
            lblSiparisFisNo.Text = SiparisFisNo;
            lblFaturaNo.Text = FaturaNo;
            lblSevkSekli.Text = SetSevkSekli;
            lblSevkTarihi.Text = SetSevkTarihi;
            lblBakiye.Text = Bakiyelimi ? "Bakiyeli" : "Bakiyesiz";
            // The labels are filled before the request, and the synchronous upload blocks the UI
            // thread until the reply arrives.
            GetData();
        }

        /// <summary>
        /// Loads the order's lines; an empty reply means the order has none.
        /// </summary>
        private void GetData()
        {
            try
            {
                NameValueCollection parametreler = new NameValueCollection();
                parametreler.Add("FIRMA_KODU", LoginData.firma_kodu);
                parametreler.Add("KULLANICI_ID", LoginData.id.ToString());
                parametreler.Add("SIPARIS_NO", SetSiparisNo);
                using (WebClient istemci = new WebClient())
                    donenDeger = istemci.UploadValues("https://orders.example/yeni/service.sipkalem.php", parametreler);

                string cevap = Encoding.UTF8.GetString(donenDeger);
                // Starting from an empty list means the grid is bound to zero rows, not null, when
                // the reply is empty.
                List<SipKalemModel> kalemler = new List<SipKalemModel>();
                if (cevap != string.Empty)
                    kalemler = JsonConvert.DeserializeObject<List<SipKalemModel>>(cevap, new JsonSerializerSettings { PreserveReferencesHandling = PreserveReferencesHandling.Objects });
                sipKalemModelBindingSource.DataSource = kalemler;
            }
            catch (Exception ex)
            {
                // A network error and a malformed JSON reply both land here, and the grid then
                // keeps its previous data source.
                XtraMessageBox.Show(ex.Message, "Hata");
            }
        }
    }
}
