/*
 * Shows one account movement: the caller fills the public fields before showing the form, and the
 * Shown handler copies them into the header labels and then calls GetData. GetData posts the firm
 * code, user id, document number, movement type and year to a web service, turns the JSON reply
 * into a list and binds it to the read-only grid. Any failure along this path is shown in a
 * message box instead of being thrown.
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
    public partial class frmCariDetay : XtraForm
    {
        #region Değişkenler
        /// <summary>
        /// Must be set before the form is shown, because GetData reads its id. If it is null, the
        /// request is never sent and the error appears in a message box.
        /// </summary>
        public LoginObj LoginData;
        public string BelgeNo = string.Empty;
        public string FIRMA_KODU = string.Empty;
        public string FIRMA_ADI = string.Empty;
        public string HareketTuru = string.Empty;
        public string Yil = string.Empty;
        public decimal Borc;
        public decimal Alacak;
        public DateTime Tarih;
        private byte[] donenDeger { get; set; }
        #endregion Değişkenler

        public frmCariDetay()
        {
            InitializeComponent();
        }

        private void frmCariDetay_Shown(object sender, EventArgs e)
        {
            // For example, BelgeNo "A1", HareketTuru "X" and Yil "Y" give "A1 (X / Y)".
            lblBelgeNo.Text = string.Format("{0} ({1} / {2})", BelgeNo, HareketTuru, Yil);
            lblFirma.Text = string.Format("{0} - {1}", FIRMA_KODU, FIRMA_ADI);
            lblTarih.Text = Tarih.ToShortDateString();
            // "c2" formats the amount as currency with two decimals in the current culture.
            lblBorc.Text = Borc.ToString("c2");
            lblAlacak.Text = Alacak.ToString("c2");
            GetData();
        }

        /// <summary>
        /// Loads the document's lines; a "false" reply means it has none.
        /// </summary>
        private void GetData()
        {
            try
            {
                NameValueCollection parametreler = new NameValueCollection();
                parametreler.Add("FIRMA_KODU", FIRMA_KODU);
                parametreler.Add("KULLANICI_ID", LoginData.id.ToString());
                parametreler.Add("BELGE_NO", BelgeNo);
                parametreler.Add("HAREKET_TURU", HareketTuru);
                parametreler.Add("YIL", Yil);
                using (WebClient istemci = new WebClient())
                    donenDeger = istemci.UploadValues("http://portal.example/yeni/service.caridetay.php", parametreler);

                string cevap = Encoding.UTF8.GetString(donenDeger);
                List<OncekiAlimObj> satirlar = new List<OncekiAlimObj>();
                // The reply must be exactly "false" to count as no lines. Any other text is parsed
                // as a JSON array, and a parse error ends up in the catch block.
                if (cevap != "false")
                    satirlar = JsonConvert.DeserializeObject<List<OncekiAlimObj>>(cevap, new JsonSerializerSettings { PreserveReferencesHandling = PreserveReferencesHandling.Objects });
                // Binding an empty list leaves the grid with its columns but no rows.
                oncekiAlimObjBindingSource.DataSource = satirlar;
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Hata");
            }
        }
    }
}
