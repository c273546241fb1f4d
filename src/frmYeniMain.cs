/*
 * Runs the main window after login, driven by the LoginData that the caller assigns. On Shown it
 * puts the firm and user name in the title, copies the salesperson fields into PlasiyerData, and
 * loads the order grid and the firm's earlier card payments. The button handlers then pass
 * LoginData and PlasiyerData on to modal child forms. The payments and the basket number come from
 * form posts sent with WebClient. Each post's UTF-8 reply is the literal "false" when there is
 * nothing to return, and both posts write their raw reply into the shared donenDeger field.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Net;
using System.Text;
using DevExpress.XtraEditors;
using Dorlevel.Online.v2.Main.Models;
using Dorlevel.Online.v2.Main.Services;
using Newtonsoft.Json;

namespace Dorlevel.Online.v2.Main
{
    public partial class frmYeniMain : XtraForm
    {
        #region Değişkenler
        /// <summary>
        /// Must be assigned before the form is shown. Shown reads it outside its try block, and
        /// every handler reads it afterwards.
        /// </summary>
        public LoginObj LoginData;
        public List<ConfigModel> configList;
        public string BrowserFile;
        /// <summary>
        /// Stays null until Shown builds it from LoginData. Its kisaltma gets the salesperson code
        /// itself, and the child forms receive this same instance.
        /// </summary>
        public PlasiyerModel PlasiyerData;
        /// <summary>
        /// Bound to the payments grid. On double-click it is indexed by the focused row handle, so
        /// its order has to match the grid rows.
        /// </summary>
        private OncekiOdeme[] OncekiOdemeler { get; set; }
        /// <summary>
        /// Holds the raw reply bytes of the latest web post; both the payments load and the basket
        /// button write to it.
        /// </summary>
        private byte[] donenDeger { get; set; }
        #endregion Değişkenler

        public frmYeniMain()
        {
            InitializeComponent();
        }

        #region Metodlar

        private void frmYeniMain_Shown(object sender, EventArgs e)
        {
            // Runs before the try, so a null LoginData fails here and is not reported in a message
            // box.
            Text = string.Format("{0} - {1}", LoginData.firma_adi, LoginData.kullanici_adi);
            PlasiyerData = new PlasiyerModel();
            PlasiyerData.id = LoginData.id;
            PlasiyerData.plasiyer_kodu = LoginData.plasiyer_kodu;
            PlasiyerData.kisaltma = LoginData.plasiyer_kodu;
            PlasiyerData.sifre = LoginData.sifre;

            xtraGridSiparis1.LoginData = LoginData;
            // If getData throws, OncekiOdemeleriGetir is skipped and only that error's message is
            // shown.
            try
            {
                xtraGridSiparis1.getData();
                OncekiOdemeleriGetir();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Veriler getirilemedi");
            }
        }

        /// <summary>
        /// The firm's previous card payments; a "false" reply leaves the list empty.
        /// </summary>
        private void OncekiOdemeleriGetir()
        {
            NameValueCollection parametreler = new NameValueCollection();
            parametreler.Add("COMMAND", "ONCEKI_ODEMELER");
            parametreler.Add("FIRMA_KODU", LoginData.firma_kodu);
            parametreler.Add("KULLANICI_ID", LoginData.id.ToString());
            // UploadValues posts the fields as an HTML form and blocks until the reply arrives. A
            // network or HTTP error throws out to Shown's catch, and the previous OncekiOdemeler
            // stays in place.
            using (WebClient istemci = new WebClient())
                donenDeger = istemci.UploadValues("http://online.example/yeni/service.odeme.php", parametreler);

            string cevap = Encoding.UTF8.GetString(donenDeger);
            // Reset before parsing so that the array is never left null for the double-click
            // handler.
            OncekiOdemeler = new OncekiOdeme[0];
            if (cevap != "false")
                OncekiOdemeler = JsonConvert.DeserializeObject<List<OncekiOdeme>>(cevap, new JsonSerializerSettings { PreserveReferencesHandling = PreserveReferencesHandling.Objects }).ToArray();
            oncekiOdemeBindingSource.DataSource = OncekiOdemeler;
        }

        #endregion Metodlar

        #region Sipariş Filtresi

        private void btnFiltrele_Click(object sender, EventArgs e)
        {
            // An unchecked date box passes null instead of its value; a checked one passes only
            // the date part.
            xtraGridSiparis1.SevkTarihi = dtSevkTarihi.Checked ? dtSevkTarihi.Value.Date : (DateTime?)null;
            // When no shipping method is selected this gives 0; otherwise the item value is
            // converted to int.
            xtraGridSiparis1.SevkSekli = icbeSevkSekli.EditValue == null ? 0 : Convert.ToInt32(icbeSevkSekli.EditValue);
            xtraGridSiparis1.FisNo = txtFisNo.Text;
            xtraGridSiparis1.Filitrele();
        }

        private void btnFiltreTemizle_Click(object sender, EventArgs e)
        {
            xtraGridSiparis1.FilitreTemizle();
        }

        private void btnTumSiparisler_Click(object sender, EventArgs e)
        {
            try
            {
                xtraGridSiparis1.getDataTumSiparis();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Hata");
            }
        }

        #endregion Sipariş Filtresi

        #region BUTON EVENTLER

        private void btnSepetim_Click(object sender, EventArgs e)
        {
            try
            {
                NameValueCollection reqparm = new NameValueCollection();
                reqparm.Add("KULLANICI_ADI", LoginData.kullanici_adi);
                reqparm.Add("FIRMA_KODU", LoginData.firma_kodu);
                reqparm.Add("COMMAND", "SEPET_NO_GETIR");
                using (WebClient wb = new WebClient())
                    donenDeger = wb.UploadValues("http://online.example/yeni/service.sepet.php", reqparm);

                string responsebody = Encoding.UTF8.GetString(donenDeger);
                // The service answers "false" when it has no basket number, and the detail form is
                // then not opened.
                if (responsebody == "false")
                {
                    XtraMessageBox.Show("Sepet Numarası okunamıyor", "Bilgi");
                    return;
                }

                frmSepetDetay frm = new frmSepetDetay();
                frm.FIRMA_KODU = LoginData.firma_kodu;
                frm.FIRMA_ADI = LoginData.firma_adi;
                frm.KULLANICI_ADI = LoginData.kullanici_adi;
                // The reply body is used as the basket number exactly as received.
                frm.SEPET_NO = responsebody;
                frm.PlasiyerData = PlasiyerData;
                frm.loginObject = LoginData;
                frm.ShowDialog();
                // Runs only after the modal dialog closes, reloading the orders. An error here is
                // reported by the same catch as one from the request.
                xtraGridSiparis1.getData();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "Hata");
            }
        }

        private void btnBuAyFaturalar_Click(object sender, EventArgs e)
        {
            frmFaturaAy frm = new frmFaturaAy();
            frm.FIRMA_KODU = LoginData.firma_kodu;
            frm.FIRMA_ADI = LoginData.firma_adi;
            frm.PlasiyerData = PlasiyerData;
            frm.LoginData = LoginData;
            // The current month on the local clock, from 1 to 12.
            frm.SelectedAy = DateTime.Now.Month;
            frm.ShowDialog();
        }

        private void btnTumBakiyeler_Click(object sender, EventArgs e)
        {
            frmTumBakiyeler frm = new frmTumBakiyeler();
            frm.LoginData = LoginData;
            frm.ShowDialog();
        }

        private void btnUreticiListesi_Click(object sender, EventArgs e)
        {
            frmUreticiMarka frm = new frmUreticiMarka();
            frm.LoginData = LoginData;
            frm.ShowDialog();
        }

        /// <summary>
        /// Each bank's campaign text from kk_kampanya, through the database set in app.config.
        /// </summary>
        private void btnKampanyalar_Click(object sender, EventArgs e)
        {
            service_kkkampanya servis = new service_kkkampanya();
            // A key that is absent from app.config gives null for that setting.
            servis.Host = ConfigurationManager.AppSettings["Host"];
            servis.UserName = ConfigurationManager.AppSettings["UserName"];
            servis.Password = ConfigurationManager.AppSettings["Password"];
            servis.DataBaseName = ConfigurationManager.AppSettings["DataBaseName"];

            StringBuilder yazi = new StringBuilder();
            // One query per bank in this fixed order. Each query adds a line made of the bank
            // name, a colon and its campaign text.
            foreach (string banka in new[] { "AKBANK", "GARANTI", "FINANS", "YAPIKREDI", "ISBANKASI" })
                yazi.AppendLine(string.Format("{0} : {1}", banka, servis.KampanyaYazi(banka)));

            // The error flag is read only after all five queries. On error, none of the gathered
            // text is shown, only ErrorEx's message.
            if (servis.isError)
                XtraMessageBox.Show(servis.ErrorEx.Message, "Hata");
            else
                XtraMessageBox.Show(yazi.ToString(), "Kampanyalar");
        }

        /// <summary>
        /// Opens the receipt of the double-clicked payment.
        /// </summary>
        private void gcOdemeler_DoubleClick(object sender, EventArgs e)
        {
            // InvalidRowHandle means no row has focus, for example when the grid is empty.
            int rowHandle = gvOdemeler.FocusedRowHandle;
            if (rowHandle == DevExpress.XtraGrid.GridControl.InvalidRowHandle)
                return;

            // The focused row handle is used directly as the array index.
            OncekiOdeme odeme = OncekiOdemeler[rowHandle];
            ReportViewer frm = new ReportViewer();
            frm.banka_adi = odeme.banka;
            // tarih is formatted with the current culture.
            frm.islem_tarihi = odeme.tarih.ToString();
            frm.firma_adi = LoginData.firma_adi;
            // Adds whole units and hundredths. For example, tutartl 125 and tutarkr 50 give 125 +
            // 0.50 = 125.50, shown in the current culture's currency format with two decimals.
            frm.tutar = (odeme.tutartl + odeme.tutarkr / 100m).ToString("c2");
            frm.adi_soyadi = odeme.kartadisoyadi;
            frm.durum = odeme.durum;
            frm.kart_no = odeme.kredikartino;
            frm.odeme_tipi = odeme.taksittekcekim;
            frm.banka_onay_kodu = string.Empty;
            frm.banka_islem_kodu = string.Empty;
            frm.ShowDialog();
        }

        #endregion
    }
}
