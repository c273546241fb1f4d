/*
 * Loads order header rows from a web service into the grid and lets callers filter them and open a
 * row's details. getData and getDataTumSiparis post the firm code and user id from LoginData, turn
 * the JSON reply into SipUstBilgiYeni[], decode each row's notes and bind the result. Filitrele
 * builds a grid filter from SevkTarihi, SevkSekli and FisNo, so callers set those fields first.
 * Clicking a row opens frmSiparisDetay as a modal dialog, and RowStyle tints recent rows that
 * still have a balance.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Net;
using System.Text;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Dorlevel.Online.v2.Main.Models;
using Dorlevel.Online.v2.Toolbox;
using Newtonsoft.Json;

namespace Dorlevel.Online.v2.Main.Controls
{
    public partial class xtraGridSiparis : XtraUserControl
    {
        /// <summary>
        /// Must be set before either load method runs; its firma_kodu and id are posted, and it is
        /// handed on to the detail form.
        /// </summary>
        public LoginObj LoginData;
        /// <summary>
        /// After any completed load this is never null; an empty reply or a JSON null leaves an
        /// empty array.
        /// </summary>
        public SipUstBilgiYeni[] SipUstBilgiObject;
        public DateTime? SevkTarihi;
        /// <summary>
        /// Zero or below adds no ship-method condition in Filitrele.
        /// </summary>
        public int SevkSekli;
        public string FisNo;

        /// <summary>
        /// Raw reply bytes of the latest post, overwritten on each load.
        /// </summary>
        private byte[] donenDeger { get; set; }

        public xtraGridSiparis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Network or JSON exceptions propagate to the caller; because the binding is cleared
        /// first, the grid stays empty when the load fails.
        /// </summary>
        public void getData()
        {
            sipUstBilgiYeniBindingSource.DataSource = null;
            SipUstBilgiObject = null;

            NameValueCollection parametreler = new NameValueCollection();
            parametreler.Add("FIRMA_KODU", LoginData.firma_kodu);
            parametreler.Add("KULLANICI_ID", LoginData.id.ToString());

            using (WebClient istemci = new WebClient())
            {
                // UploadValues sends a form-encoded POST and blocks the calling thread until the
                // reply arrives.
                donenDeger = istemci.UploadValues("https://orders.example/yeni/service.sipustbilgi.yeni.php", parametreler);
            }

            string cevap = Encoding.UTF8.GetString(donenDeger);
            if (cevap != string.Empty)
            {
                // PreserveReferencesHandling.Objects lets $id/$ref metadata in the reply resolve;
                // the ?. covers a body that deserializes to null.
                SipUstBilgiObject = JsonConvert.DeserializeObject<List<SipUstBilgiYeni>>(cevap,
                    new JsonSerializerSettings { PreserveReferencesHandling = PreserveReferencesHandling.Objects })?.ToArray();
            }
            if (SipUstBilgiObject == null)
                SipUstBilgiObject = new SipUstBilgiYeni[0];

            // Notes arrive Base64-encoded; a note that fails to decode becomes "HATALI NOT"
            // instead of aborting the whole load.
            for (int sira = 0; sira < SipUstBilgiObject.Length; sira++)
            {
                if (SipUstBilgiObject[sira].NOTLAR != string.Empty)
                {
                    try
                    {
                        SipUstBilgiObject[sira].NOTLAR = Tools.Base64Decode(SipUstBilgiObject[sira].NOTLAR);
                    }
                    catch
                    {
                        SipUstBilgiObject[sira].NOTLAR = "HATALI NOT";
                    }
                }
            }

            // Bound last so the grid only ever sees decoded notes.
            sipUstBilgiYeniBindingSource.DataSource = SipUstBilgiObject;
        }

        /// <summary>
        /// Same steps as getData against a different endpoint; changes to either copy must be
        /// mirrored in the other.
        /// </summary>
        public void getDataTumSiparis()
        {
            sipUstBilgiYeniBindingSource.DataSource = null;
            SipUstBilgiObject = null;

            NameValueCollection parametreler = new NameValueCollection();
            parametreler.Add("FIRMA_KODU", LoginData.firma_kodu);
            parametreler.Add("KULLANICI_ID", LoginData.id.ToString());

            using (WebClient istemci = new WebClient())
            {
                donenDeger = istemci.UploadValues("https://orders.example/yeni/service.sipustbilgi.tum.yeni.php", parametreler);
            }

            string cevap = Encoding.UTF8.GetString(donenDeger);
            if (cevap != string.Empty)
            {
                SipUstBilgiObject = JsonConvert.DeserializeObject<List<SipUstBilgiYeni>>(cevap,
                    new JsonSerializerSettings { PreserveReferencesHandling = PreserveReferencesHandling.Objects })?.ToArray();
            }
            if (SipUstBilgiObject == null)
                SipUstBilgiObject = new SipUstBilgiYeni[0];

            for (int sira = 0; sira < SipUstBilgiObject.Length; sira++)
            {
                if (SipUstBilgiObject[sira].NOTLAR != string.Empty)
                {
                    try
                    {
                        SipUstBilgiObject[sira].NOTLAR = Tools.Base64Decode(SipUstBilgiObject[sira].NOTLAR);
                    }
                    catch
                    {
                        SipUstBilgiObject[sira].NOTLAR = "HATALI NOT";
                    }
                }
            }

            sipUstBilgiYeniBindingSource.DataSource = SipUstBilgiObject;
        }

        /// <summary>
        /// Zero-pads month and day, so month 3, day 5 yields "-03-05 00:00:00" after the year; null
        /// yields an empty string.
        /// </summary>
        private string getSqlDate(DateTime? date)
        {
            if (!date.HasValue)
                return "";

            DateTime tarih = date.Value;
            return string.Format("{0}-{1:00}-{2:00} 00:00:00", tarih.Year, tarih.Month, tarih.Day);
        }

        /// <summary>
        /// End-of-day counterpart, letting Between in Filitrele cover the whole chosen day.
        /// </summary>
        private string getSqlDateBitis(DateTime? date)
        {
            if (!date.HasValue)
                return "";

            DateTime tarih = date.Value;
            return string.Format("{0}-{1:00}-{2:00} 23:59:59", tarih.Year, tarih.Month, tarih.Day);
        }

        public void FilitreTemizle()
        {
            gridView1.ActiveFilterString = "";
        }

        /// <summary>
        /// Conditions are joined with "and"; a set date plus SevkSekli 2 gives "[SEVK_TARIHI]
        /// Between (#… 00:00:00#, #… 23:59:59#) and [SEVK_SEKLI] =  2".
        /// </summary>
        public void Filitrele()
        {
            string filtre = string.Empty;

            if (SevkTarihi.HasValue)
                filtre = string.Format("[SEVK_TARIHI] Between (#{0}#, #{1}#)", getSqlDate(SevkTarihi), getSqlDateBitis(SevkTarihi));

            if (SevkSekli > 0)
            {
                if (filtre.Length > 0)
                    filtre = string.Format("{0} and {1} {2}", filtre, "[SEVK_SEKLI] = ", SevkSekli);
                else
                    filtre = string.Format("{0} {1} {2}", filtre, "[SEVK_SEKLI] = ", SevkSekli);
            }

            if (FisNo != string.Empty)
            {
                // Doubling single quotes keeps the value inside the quoted Like pattern, matching
                // it anywhere within SIPARIS_NO.
                string fisNoGuvenli = (FisNo ?? string.Empty).Replace("'", "''");
                if (filtre.Length > 0)
                    filtre = string.Format("{0} and {1} '%{2}%'", filtre, "[SIPARIS_NO] Like ", fisNoGuvenli);
                else
                    filtre = string.Format("{0} {1} '%{2}%'", filtre, "[SIPARIS_NO] Like ", fisNoGuvenli);
            }

            // When no input applies, the empty string clears all filtering.
            gridView1.ActiveFilterString = filtre;
            this.Refresh();
        }

        private void gridView1_RowClick(object sender, RowClickEventArgs e)
        {
            try
            {
                string siparisNo = gridView1.GetFocusedRowCellDisplayText("SIPARIS_NO");

                frmSiparisDetay detay = new frmSiparisDetay();
                // SEVK_SEKLI uses the image combo editor, so its display text is the item caption,
                // such as "Ambar" for stored value "2".
                detay.SetSevkSekli = gridView1.GetFocusedRowCellDisplayText("SEVK_SEKLI");
                if (gridView1.GetFocusedRowCellValue("SIPARIS_TARIHI") != null)
                    detay.SetSevkTarihi = gridView1.GetFocusedRowCellValue("SIPARIS_TARIHI").ToString();
                detay.SetSiparisNo = siparisNo;
                detay.LoginData = LoginData;
                detay.SiparisFisNo = gridView1.GetFocusedRowCellDisplayText("SIPARIS_FIS_NO");
                detay.FaturaNo = gridView1.GetFocusedRowCellDisplayText("FATURA_NO");
                // Convert.ToBoolean turns a null cell into false.
                detay.Bakiyelimi = Convert.ToBoolean(gridView1.GetFocusedRowCellValue("BAKIYE"));
                detay.ShowDialog();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// A row with BAKIYE true and an order date less than 61 days old turns LightPink; at 30
        /// days it is tinted, at 70 it is not.
        /// </summary>
        private void gridView1_RowStyle(object sender, RowStyleEventArgs e)
        {
            if (Convert.ToBoolean(gridView1.GetRowCellValue(e.RowHandle, "BAKIYE")))
            {
                // Parses the displayed text with the current culture, not the raw cell value.
                DateTime siparisTarihi = Convert.ToDateTime(gridView1.GetRowCellDisplayText(e.RowHandle, "SIPARIS_TARIHI"));
                double gecenGun = (DateTime.Now - siparisTarihi).TotalDays;
                if (gecenGun < 61d)
                    e.Appearance.BackColor = System.Drawing.Color.LightPink;
            }
        }
    }
}
