/*
 * Fetches one customer's invoices for the chosen month from a web service when the form is shown,
 * binds them to the grid, and opens a detail dialog for the row the user double-clicks. The caller
 * must set PlasiyerData, FIRMA_KODU and SelectedAy before showing the form, because GetData reads
 * them; LoginData and FIRMA_ADI are only passed on to the detail form.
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
    public partial class frmFaturaAy : XtraForm
    {
        List<CariModelPlasiyer> cariplasiyerObjectList = new List<CariModelPlasiyer>();

        public string FIRMA_KODU { get; set; }
        public string FIRMA_ADI { get; set; }

        public PlasiyerModel PlasiyerData { get; set; }
        public LoginObj LoginData { get; set; }

        public int SelectedAy { get; set; }
        private byte[] donenDeger { get; set; }

        public frmFaturaAy()
        {
            InitializeComponent();
        }

        private void GetData()
        {
            cariplasiyerObjectList = null;

            NameValueCollection pars = new NameValueCollection();
            pars.Add("PLASIYER_KODU", PlasiyerData.kisaltma.ToString());
            pars.Add("SIFRE", PlasiyerData.sifre);
            pars.Add("FIRMA_KODU", FIRMA_KODU);
            pars.Add("AY", SelectedAy.ToString());
            // All parameters are posted form-encoded in one request; COMMAND tells the service
            // which query to run.
            pars.Add("COMMAND", "faturabuay");

            using (WebClient client = new WebClient())
            {
                donenDeger = client.UploadValues("https://online.example/yeni/service.plasiyerislem.php", pars);
            }
            string json_veri = Encoding.UTF8.GetString(donenDeger);

            // The service returns the literal text false on failure; after that message the grid
            // keeps whatever it was bound to before.
            if (json_veri == "false")
            {
                XtraMessageBox.Show("Hatalı İşlem");
            }
            else
            {
                // The settings let the deserializer resolve $id/$ref markers if the response
                // contains them.
                cariplasiyerObjectList = JsonConvert.DeserializeObject<List<CariModelPlasiyer>>(json_veri, new JsonSerializerSettings { PreserveReferencesHandling = PreserveReferencesHandling.Objects });
                cariModelPlasiyerBindingSource.DataSource = cariplasiyerObjectList;
            }
        }

        /// <summary>
        /// Loading on Shown rather than in the constructor lets the caller set the properties after
        /// construction.
        /// </summary>
        private void frmFaturaAy_Shown(object sender, EventArgs e)
        {
            GetData();
        }

        private void gridControl1_DoubleClick(object sender, EventArgs e)
        {
            #region çift tıklama
            int rowHandle = gridView1.FocusedRowHandle;

            if (rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
            {
                frmCariDetay frm = new frmCariDetay();
                try
                {
                    frm.LoginData = LoginData;
                    frm.BelgeNo = gridView1.GetFocusedRowCellDisplayText(colFATURA_NO);
                    frm.FIRMA_KODU = this.FIRMA_KODU;
                    frm.FIRMA_ADI = this.FIRMA_ADI;
                    frm.HareketTuru = "J";

                    // The invoice total is passed as the debit with zero credit; a null cell
                    // converts to 0.
                    frm.Borc = Convert.ToDecimal(gridView1.GetFocusedRowCellValue(colGENEL_TOPLAM));
                    frm.Alacak = 0;
                    frm.Tarih = Convert.ToDateTime(gridView1.GetFocusedRowCellValue(colTARIH));
                    // The current year is used, not the year of the invoice date.
                    frm.Yil = DateTime.Now.Year.ToString() ;

                    frm.ShowDialog();

                }
                catch (Exception ex)
                {

                    XtraMessageBox.Show(String.Format("Hata : {0}", ex.Message));
                }
                // Runs after the dialog closes or after an error message is shown.
                frm.Dispose();
            }

            #endregion
        }

    }
}
