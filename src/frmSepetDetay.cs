/*
 * Shows one basket in a grid and sends changes to it as form-encoded POST requests to a web
 * service, reading each reply as UTF-8 text or JSON. Showing the form loads the basket, prices
 * each line and sums a grand total. Editing a quantity, merging baskets, or turning ticked rows
 * into an order calls the service, then reloads the grid or closes the form. Callers must set the
 * public fields and PlasiyerData before the form is shown, because the first load reads them. Each
 * request stores its raw reply in one shared byte buffer.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using Dorlevel.Online.v2.Main.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace Dorlevel.Online.v2.Main
{
    public partial class frmSepetDetay : XtraForm
    {
        #region Değişkenler
        public string FIRMA_ADI = string.Empty;
        public string FIRMA_KODU = string.Empty;
        public string KULLANICI_ADI = string.Empty;
        public string PLASIYER_SEPET_NO = string.Empty;
        public string SEPET_NO = string.Empty;
        public LoginObj loginObject;
        public PlasiyerModel PlasiyerData;
        /// <summary>
        /// Value the select-all button writes into every row's SEC cell on its next click. It flips
        /// after each click, so the first click ticks all rows and the second clears them.
        /// </summary>
        bool SEC = true;
        string SevkSekli;
        DateTime SevkTarihi;
        bool veriYenile;
        /// <summary>
        /// Set to true only after a successful basket merge, just before the form closes, so
        /// whoever opened the form can read it afterwards.
        /// </summary>
        public bool VERILERI_YENILE { get => veriYenile; set => veriYenile = value; }
        /// <summary>
        /// Raw bytes of the most recent service reply. Each request overwrites it before decoding
        /// it.
        /// </summary>
        byte[] _donenDeger;
        byte[] donenDeger { get => _donenDeger; set => _donenDeger = value; }
        #endregion Değişkenler

        public frmSepetDetay()
        {
            InitializeComponent();
        }

        #region Metodlar
        /// <summary>
        /// Stamps the shipping date used by the full-basket order. getData calls this at the end of
        /// each load, so the date is the time of the last reload rather than the time of ordering.
        /// </summary>
        public void SetDateTime()
        {
            SevkTarihi = DateTime.Now;
        }

        private void frmSepetDetay_Shown(object sender, EventArgs e)
        {
            getData();
        }

        private void getData()
        {
            // Detaching the grid first means a failed request leaves the grid empty instead of
            // showing the previous lines.
            sepetModelBindingSource.DataSource = null;
            lblFirmaAdi.Text = this.FIRMA_ADI;
            lblFirmaKodu.Text = this.FIRMA_KODU;
            lblSepetNo.Text = this.SEPET_NO;

            // Lines are fetched with the plasiyer_kodu and sifre values from PlasiyerData, so
            // PlasiyerData must be set before the form is shown or this step throws.
            NameValueCollection reqparm = new NameValueCollection();
            reqparm.Add("SEPET_NO", SEPET_NO);
            reqparm.Add("PLASIYER_KODU", PlasiyerData.plasiyer_kodu);
            reqparm.Add("SIFRE", PlasiyerData.sifre);
            reqparm.Add("COMMAND", "sepetnogetir");
            using (WebClient wb = new WebClient())
            {
                donenDeger = wb.UploadValues("https://online.example/yeni/service.plasiyerislem.php", reqparm);
            }
            string responsebody = Encoding.UTF8.GetString(donenDeger);

            var returnData = JsonConvert.DeserializeObject<List<SepetModel>>(responsebody, new JsonSerializerSettings
            {
                PreserveReferencesHandling = PreserveReferencesHandling.Objects
            });

            SepetModel[] _verisource = returnData.ToArray();

            Decimal Toplam = 0;
            // Each line total is unit price times quantity, then scaled by (100 − discount)/100
            // for SATISK, SATISK2 and SATISK3 in turn, so the three discounts compound instead of
            // being summed. The grand total adds the line totals and shows them in the current
            // culture's currency format.
            foreach (SepetModel item in _verisource)
            {
                item.TOPLAM = item.BIRIM_FIYAT * item.ADET;
                item.TOPLAM = item.TOPLAM * ((100 - item.SATISK) / 100);
                item.TOPLAM = item.TOPLAM * ((100 - item.SATISK2) / 100);
                item.TOPLAM = item.TOPLAM * ((100 - item.SATISK3) / 100);
                Toplam = Toplam + item.TOPLAM;
            }
            lblGenelToplam.Text = string.Format("GENEL TOPLAM : {0}", Toplam.ToString("c2"));

            // Binding happens after the totals are computed, so the TOPLAM column shows the
            // derived values.
            sepetModelBindingSource.DataSource = _verisource;

            SetDateTime();
        }

        private void gvSepet_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            // Only quantity edits reach the service. The new value is read back as display text
            // and made positive, so typing -4 sends 4.
            if (e.Column == colADET)
            {
                int ADET_ = Convert.ToInt32(gvSepet.GetFocusedRowCellDisplayText("ADET"));
                if (ADET_ < 0) ADET_ = ADET_ * -1;
                string STOK_KODU = gvSepet.GetFocusedRowCellDisplayText("STOK_KODU");
                NameValueCollection reqparm = new NameValueCollection();
                reqparm.Add("KULLANICI_ADI", PlasiyerData.plasiyer_kodu);
                reqparm.Add("FIRMA_KODU", lblFirmaKodu.Text);
                reqparm.Add("COMMAND", "UPDATE_ADET");
                reqparm.Add("SEPET_NO", lblSepetNo.Text);
                reqparm.Add("ADET", ADET_.ToString());
                reqparm.Add("STOK_KODU", STOK_KODU);
                using (WebClient wb = new WebClient())
                {
                    donenDeger = wb.UploadValues("http://online.example/yeni/service.sepet.php", reqparm);
                }
                // The reply is decoded but not inspected, and the reload that follows refreshes
                // the grid and totals from the service.
                string responsebody = Encoding.UTF8.GetString(donenDeger);
                getData();
            }
        }

        private void icbeSevkSekli_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the chosen item's value for the selected-rows order, while the full-basket
            // order reads the editor's EditValue directly instead.
            SevkSekli = icbeSevkSekli.Value.ToString();
        }

        private void sbSepetBirlestir_Click(object sender, EventArgs e)
        {
            // First asks the service for the basket number tied to the logged-in plasiyer_kodu and
            // this company. A literal "false" reply means no number could be read.
            NameValueCollection reqparm = new NameValueCollection();
            reqparm.Add("KULLANICI_ADI", PlasiyerData.plasiyer_kodu);
            reqparm.Add("FIRMA_KODU", lblFirmaKodu.Text);
            reqparm.Add("COMMAND", "SEPET_NO_GETIR");
            using (WebClient wb = new WebClient())
            {
                donenDeger = wb.UploadValues("http://online.example/yeni/service.sepet.php", reqparm);
            }
            string responsebody = Encoding.UTF8.GetString(donenDeger);
            if (responsebody == "false")
            {
                MessageBox.Show("Sipariş Numarası okunamıyor", "Bilgi");
                return;
            }
            PLASIYER_SEPET_NO = responsebody;
            // Merging a basket into itself is refused by comparing that number with the one shown
            // on the form.
            if (PLASIYER_SEPET_NO == lblSepetNo.Text)
            {
                MessageBox.Show("Bu sepet zaten size ait. Birleştirilemez", "Bilgi");
                return;
            }

            reqparm = new NameValueCollection();
            reqparm.Add("KULLANICI_ADI", PlasiyerData.plasiyer_kodu);
            reqparm.Add("FIRMA_KODU", lblFirmaKodu.Text);
            reqparm.Add("COMMAND", "SEPET_BIRLESTIR");
            reqparm.Add("PLASIYER_SEPET_NO", PLASIYER_SEPET_NO);
            reqparm.Add("MUSTERI_SEPET_NO", lblSepetNo.Text);
            using (WebClient wb = new WebClient())
            {
                donenDeger = wb.UploadValues("http://online.example/yeni/service.sepet.php", reqparm);
            }
            responsebody = Encoding.UTF8.GetString(donenDeger);
            // Only the exact text "true" counts as success. Any other reply keeps the form open
            // with an error message.
            if (responsebody == "true")
            {
                MessageBox.Show("Sepetteki ürünler aktarıldı ");
                VERILERI_YENILE = true;
                Close();
                return;
            }
            MessageBox.Show("Sepet Birleştirilemedi", "Hata");
        }

        private void sbSipariseCevir_Click(object sender, EventArgs e)
        {
            NameValueCollection reqparm = new NameValueCollection();
            reqparm.Add("KULLANICI_ADI", KULLANICI_ADI);
            reqparm.Add("FIRMA_KODU", FIRMA_KODU);
            reqparm.Add("COMMAND", "SIPARIS");
            reqparm.Add("PLASIYER_KODU", PlasiyerData.id.ToString());
            reqparm.Add("SEPET_NO", SEPET_NO);
            // The shipping method is checked after the request is partly built, but returning here
            // sends nothing.
            if (icbeSevkSekli.EditValue == null)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Lütfen Sevk Şeklini Seçiniz...", "Bilgi");
                return;
            }
            reqparm.Add("SEVK_SEKLI", icbeSevkSekli.EditValue.ToString());
            // The date is built as year-month-day without zero padding, so single-digit months and
            // days stay one digit. This differs from the culture-dependent short date used by the
            // selected-rows order.
            reqparm.Add("SEVK_TARIHI", string.Format("{0}-{1}-{2}", SevkTarihi.Year, SevkTarihi.Month, SevkTarihi.Day));
            reqparm.Add("NOTLAR", memoEdit1.Text);

            using (WebClient wb = new WebClient())
            {
                donenDeger = wb.UploadValues("http://online.example/yeni/service.sepet.php", reqparm);
            }
            string responsebody = Encoding.UTF8.GetString(donenDeger);

            // A deserialization failure and a false SiparisDurumu both land in the catch, which
            // shows the message and leaves the form open.
            try
            {
                SepetSiparisObject _result = JsonConvert.DeserializeObject<SepetSiparisObject>(responsebody, new JsonSerializerSettings
                {
                    PreserveReferencesHandling = PreserveReferencesHandling.Objects
                });
                if (_result.SiparisDurumu)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Sepetteki ürünler siparişe çevrilmiştir.(Sipariş No:{0})", _result.Siparis_No), "Bilgi");
                    Close();
                    return;
                }
                throw new Exception("Siparişe Çevrilemedi");
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Sepetteki Ürünler Siparişe Çevrilemedi. Hata : {0}", ex.Message));
            }
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            try
            {
                // The guards run in order: shipping method first, then the grid's selection count.
                // The rows actually sent are those whose SEC cell is ticked, which is a separate
                // flag from grid selection.
                if (string.IsNullOrEmpty(SevkSekli)) throw new Exception("Sevk Şeklini Seçiniz...");
                if (gvSepet.SelectedRowsCount == 0) throw new Exception("Siparişe Çevirilecek Satır Bulunmadı");
                int visibleIndex = 0;
                string stokKodu = "";
                string stokListe = string.Empty;
                Decimal Toplam = 0;
                for (int i = 0; i < gvSepet.RowCount; i++)
                {
                    // visibleIndex holds the row handle for visible position i, so the loop
                    // follows the on-screen row order.
                    visibleIndex = gvSepet.GetVisibleRowHandle(i);
                    if (Convert.ToBoolean(gvSepet.GetRowCellValue(visibleIndex, colSEC)))
                    {
                        Toplam = Toplam + Convert.ToDecimal(gvSepet.GetRowCellValue(visibleIndex, colTOPLAM));
                        stokKodu = gvSepet.GetRowCellValue(visibleIndex, colSTOK_KODU).ToString();
                        // Ticked stock codes are joined as quoted, comma-separated values, so
                        // codes A1 and B2 give 'A1','B2'.
                        if (stokListe == string.Empty)
                            stokListe = string.Format("'{0}'", stokKodu);
                        else
                            stokListe = string.Format("{0},'{1}'", stokListe, stokKodu);
                    }
                }
                // The minimum applies to the summed TOPLAM of ticked rows only, so two ticked
                // lines of 40 and 50 (90 in total) are rejected.
                if (Toplam < 100) throw new Exception("Toplamı 100 TL altındaki ürünler siparişe çevrilemez");
                NameValueCollection reqparm = new NameValueCollection();
                reqparm.Add("KULLANICI_ADI", KULLANICI_ADI);
                reqparm.Add("FIRMA_KODU", FIRMA_KODU);
                reqparm.Add("COMMAND", "SIPARIS_SELECT");
                reqparm.Add("SEPET_NO", lblSepetNo.Text);
                reqparm.Add("STOK_LIST", stokListe);
                reqparm.Add("SEVK_SEKLI", SevkSekli);
                reqparm.Add("SEVK_TARIHI", DateTime.Now.ToShortDateString());
                reqparm.Add("NOTLAR", memoEdit1.Text);
                using (WebClient wb = new WebClient())
                {
                    donenDeger = wb.UploadValues("http://online.example/yeni/service.sepet.php", reqparm);
                }
                string responsebody = Encoding.UTF8.GetString(donenDeger);
                SepetSiparisObject _result = JsonConvert.DeserializeObject<SepetSiparisObject>(responsebody, new JsonSerializerSettings
                {
                    PreserveReferencesHandling = PreserveReferencesHandling.Objects
                });
                if (!_result.SiparisDurumu) throw new Exception("Siparişe Çevrilemedi");
                DevExpress.XtraEditors.XtraMessageBox.Show(string.Format("Sepetteki ürünler siparişe çevrilmiştir.(Sipariş No:{0})", _result.Siparis_No), "Bilgi");
                // Unlike the full-basket order, the form stays open and reloads the basket from
                // the service.
                getData();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Hata");
            }
        }

        private void simpleButton3_Click(object sender, EventArgs e)
        {
            // Writes the same SEC value into each visible row, then flips the flag for the next
            // click.
            int visibleIndex = 0;
            for (int i = 0; i < gvSepet.RowCount; i++)
            {
                visibleIndex = gvSepet.GetVisibleRowHandle(i);
                gvSepet.SetRowCellValue(visibleIndex, colSEC, SEC);
            }
            SEC = !SEC;
        }
        #endregion Metodlar
    }
}
