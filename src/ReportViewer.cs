/*
 * Displays a single receipt report in a preview control, filled from public string fields. A
 * caller sets the fields and then shows the form; the Shown handler copies each field into the
 * report parameter of the same upper-case name, prepares the report and renders it into
 * previewControl1. The fields are read only in that handler, so later changes do not reach the
 * prepared report.
 */
using System;
using System.Windows.Forms;

namespace Dorlevel.Online.v2.Main
{
    public partial class ReportViewer : DevExpress.XtraEditors.XtraForm
    {
        public string banka_adi;
        public string islem_tarihi;
        public string firma_adi;
        public string tutar;
        public string adi_soyadi;
        public string durum;
        public string kart_no;
        public string odeme_tipi;
        public string banka_onay_kodu;
        public string banka_islem_kodu;

        public ReportViewer()
        {
            InitializeComponent();
        }

        private void ReportViewer_Shown(object sender, EventArgs e)
        {
            RpDekont.SetParameterValue("ISLEM_TARIHI", islem_tarihi);
            RpDekont.SetParameterValue("FIRMA_ADI", firma_adi);
            RpDekont.SetParameterValue("TUTAR", tutar);
            RpDekont.SetParameterValue("ADI_SOYADI", adi_soyadi);
            RpDekont.SetParameterValue("DURUM", durum);
            RpDekont.SetParameterValue("KART_NO", kart_no);
            RpDekont.SetParameterValue("ODEME_TIPI", odeme_tipi);
            RpDekont.SetParameterValue("BANKA_ONAY_KODU", banka_onay_kodu);
            RpDekont.SetParameterValue("BANKA_ISLEM_KODU", banka_islem_kodu);
            RpDekont.SetParameterValue("BANKA_ADI", banka_adi);
            // Prepare builds the pages from the parameter values set above, so it must follow
            // them; ShowPrepared then draws those pages in the control assigned as Preview.
            RpDekont.Prepare();
            RpDekont.Preview = previewControl1;
            RpDekont.ShowPrepared();
            previewControl1.Focus();
        }
    }
}
