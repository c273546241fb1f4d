using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Dorlevel.Online.v2.Main;
using Xunit;

namespace Dorlevel.Online.v2.Tests
{
    /// <summary>The main window and what it starts: orders, filter, order detail, invoices,
    /// balances, manufacturers, account tab, previous payments.</summary>
    public class AnaPencereTestleri
    {
        /// <summary>
        /// Finds the view named gridView1 inside xtraGridSiparis1 by reflection, as a field or a
        /// property.
        /// </summary>
        static GridView Siparisler(frmYeniMain f) { return Ekran.Alan<GridView>(f.xtraGridSiparis1, "gridView1"); }

        /// <summary>
        /// Index of the first shown row whose field equals the value, found with List.IndexOf and
        /// so compared with Equals; it is -1 when no shown row has that value.
        /// </summary>
        static int Satir(GridView gorunum, string alan, object deger) { return Ekran.Sutun(gorunum, alan).IndexOf(deger); }

        [Fact]
        public void AcikSiparisler_NotlarCozulur_YeniOlanlarPembe_TumSiparislerGelir_SiparissizFirmaBos()
        {
            // Filled inside the callback and asserted afterwards, so the asserts run on the test
            // thread and not inside a rule, where Ekran would catch a failure and wrap it.
            string[] acik = null, tum = null;
            // Starts at -1, so the zero checks fail if the callback never ran.
            int bosAcik = -1, bosTum = -1;
            string not1 = null, not2 = null;
            Color renk1 = Color.Empty, renk2 = Color.Empty;
            new Ekran().AnaPencere(1, f =>
            {
                GridView g = Siparisler(f);
                acik = Ekran.Sutun(g, "SIPARIS_NO").Cast<string>().ToArray();
                not1 = (string)g.GetRowCellValue(Satir(g, "SIPARIS_NO", "S000101"), "NOTLAR");
                not2 = (string)g.GetRowCellValue(Satir(g, "SIPARIS_NO", "S000102"), "NOTLAR");
                // Ekran.Tablo reaches the DataGridView behind the view, where the row colour is
                // set; the test takes the view's row index to be the table's too.
                renk1 = Ekran.Tablo(g).Rows[Satir(g, "SIPARIS_NO", "S000101")].DefaultCellStyle.BackColor;
                renk2 = Ekran.Tablo(g).Rows[Satir(g, "SIPARIS_NO", "S000102")].DefaultCellStyle.BackColor;
                // The button reloads the same view with all orders, so g is read again.
                Ekran.Tikla(f, "btnTumSiparisler");
                tum = Ekran.Sutun(g, "SIPARIS_NO").Cast<string>().ToArray();
            });
            // A firm with no orders: the services answer null.
            var bos = new Ekran().AnaPencere(3, f =>
            {
                bosAcik = Siparisler(f).RowCount;
                Ekran.Tikla(f, "btnTumSiparisler");
                bosTum = Siparisler(f).RowCount;
            });

            Assert.Contains("S000101", acik);
            Assert.DoesNotContain("S000103", acik);
            Assert.DoesNotContain("S000104", acik);
            Assert.Equal("Acil teslim", not1);
            Assert.Equal("HATALI NOT", not2);
            Assert.Equal(Color.LightPink, renk1);
            Assert.NotEqual(Color.LightPink, renk2);
            Assert.Contains("S000103", tum);
            // The firm whose services answer null is expected to raise no message box.
            Assert.Empty(bos.Mesajlar);
            Assert.Equal(0, bosAcik);
            Assert.Equal(0, bosTum);
        }

        [Fact]
        public void Filtre_SevkTarihiSevkSekliVeSiparisNo_TemizleHepsiniGosterir()
        {
            string[] tarihle = null, sekille = null, noyla = null, hepsi = null, temiz = null;
            new Ekran().AnaPencere(1, f =>
            {
                GridView g = Siparisler(f);
                // Checked turns the date condition on; it is turned off again before the next
                // step, so that each step filters by one field.
                f.dtSevkTarihi.Checked = true;
                f.dtSevkTarihi.Value = DateTime.Today.AddDays(-9).AddHours(13);
                Ekran.Tikla(f, "btnFiltrele");
                tarihle = Ekran.Sutun(g, "SIPARIS_NO").Cast<string>().ToArray();

                f.dtSevkTarihi.Checked = false;
                f.icbeSevkSekli.SelectedIndex = 1;
                Ekran.Tikla(f, "btnFiltrele");
                sekille = Ekran.Sutun(g, "SIPARIS_NO").Cast<string>().ToArray();

                // A null EditValue clears the ship method, which leaves only the number filter;
                // the text 0101 is expected to match S000101 alone.
                f.icbeSevkSekli.EditValue = null;
                f.txtFisNo.Text = "0101";
                Ekran.Tikla(f, "btnFiltrele");
                noyla = Ekran.Sutun(g, "SIPARIS_NO").Cast<string>().ToArray();

                // The number filter stays while the date moves 89 days back, and together the two
                // match nothing, which shows that the conditions combine.
                f.dtSevkTarihi.Checked = true;
                f.dtSevkTarihi.Value = DateTime.Today.AddDays(-89);
                Ekran.Tikla(f, "btnFiltrele");
                hepsi = Ekran.Sutun(g, "SIPARIS_NO").Cast<string>().ToArray();

                Ekran.Tikla(f, "btnFiltreTemizle");
                temiz = Ekran.Sutun(g, "SIPARIS_NO").Cast<string>().ToArray();
            });

            Assert.Equal(new[] { "S000101" }, tarihle);
            Assert.Contains("S000102", sekille);
            Assert.DoesNotContain("S000101", sekille);
            Assert.Equal(new[] { "S000101" }, noyla);
            Assert.Empty(hepsi);
            Assert.Contains("S000101", temiz);
            Assert.Contains("S000102", temiz);
        }

        [Fact]
        public void SiparisSatirinaTiklaninca_DetayDegerleriVeKalemleriyleAcilir()
        {
            frmSiparisDetay detay = null;
            object[] kalemler = null;
            // The detail rule closes its window, so the click inside the main window's rule can
            // return and the run can end.
            new Ekran()
                .Ne<frmSiparisDetay>(f => { detay = f; kalemler = Ekran.Sutun(Ekran.Alan<GridView>(f, "gridView1"), "stok_kodu").ToArray(); f.Close(); })
                .AnaPencere(1, f =>
                {
                    GridView g = Siparisler(f);
                    // A single click on the row is enough to open the order detail.
                    Ekran.SatiraTikla(g, Satir(g, "SIPARIS_NO", "S000101"));
                });

            Assert.Equal("S000101", detay.lblSiparisNo.Text);
            Assert.Equal("F-0101", detay.lblSiparisFisNo.Text);
            Assert.Equal("Aras Kargo", detay.lblSevkSekli.Text);
            Assert.True(detay.Bakiyelimi);
            Assert.Equal(2, kalemler.Length);
        }

        [Fact]
        public void BuAyFaturalar_CiftTiklamaDetayAcar_FaturasizFirmaHataliIslem()
        {
            object[] faturalar = null, kalemler = null;
            frmCariDetay detay = null;
            new Ekran()
                .Ne<frmCariDetay>(f => { detay = f; kalemler = Ekran.Sutun(Ekran.Alan<GridView>(f, "gridView1"), "STOK_KODU").ToArray(); f.Close(); })
                .Ne<frmFaturaAy>(f =>
                {
                    faturalar = Ekran.Sutun(f.gridView1, "FATURA_NO").ToArray();
                    // Double-clicks the row of FT-3001, located by its position among the values
                    // just read.
                    Ekran.SatiraTikla(f.gridView1, Array.IndexOf(faturalar, "FT-3001"), true);
                    f.Close();
                })
                .AnaPencere(1, f => Ekran.Tikla(f, "btnBuAyFaturalar"));
            // User 3 has no invoices; a rule still closes the invoice window in case it opens, and
            // a Hatalı İşlem message box is expected.
            var bos = new Ekran().Ne<frmFaturaAy>(f => f.Close()).AnaPencere(3, f => Ekran.Tikla(f, "btnBuAyFaturalar"));

            Assert.Equal(new object[] { "FT-3001", "FT-3002" }, faturalar);
            Assert.Equal("FT-3001", detay.BelgeNo);
            Assert.Equal(1080m, detay.Borc);
            // Only the date part is compared, so the time of day on the invoice does not matter.
            Assert.Equal(DateTime.Today, detay.Tarih.Date);
            Assert.Equal(new object[] { "FR-100", "YF-200" }, kalemler);
            Assert.Contains("Hatalı İşlem", bos.Mesajlar);
        }

        [Fact]
        public void TumBakiyelerUreticiListesiVeCariSekmesi()
        {
            object[] bakiyeler = null;
            int ureticiSatir = -1;
            Control cariSekmesi = null;
            new Ekran()
                .Ne<frmTumBakiyeler>(f => { bakiyeler = Ekran.Sutun(Ekran.Alan<GridView>(f, "gridView1"), "SIPARIS_NO").ToArray(); f.Close(); })
                .Ne<frmUreticiMarka>(f => { ureticiSatir = Ekran.Alan<GridView>(f, "gridView1").RowCount; f.Close(); })
                .AnaPencere(1, f =>
                {
                    Ekran.Tikla(f, "btnTumBakiyeler");
                    Ekran.Tikla(f, "btnUreticiListesi");
                    // The parent of the account tab control is its tab page, whose caption is
                    // checked.
                    cariSekmesi = f.xtraTabControlCari1.Parent;
                });

            Assert.Contains("S000101", bakiyeler);
            Assert.Contains("S000102", bakiyeler);
            Assert.DoesNotContain("S000103", bakiyeler);
            Assert.Equal(0, ureticiSatir);
            Assert.Equal("Cari", cariSekmesi.Text);
        }

        [Fact]
        public void OncekiOdemeyeCiftTiklaninca_DekontOdemeninDegerleriyleAcilir()
        {
            // Holds one slot per payment row, and each slot is filled by the ReportViewer rule of
            // its own loop pass.
            string[] dekontlar = new string[2];
            var ekran = new Ekran();
            ekran.AnaPencere(1, f =>
            {
                for (int sira = 0; sira < 2; sira++)
                {
                    // Copied so that each lambda writes to its own slot. The rule is registered
                    // again on each pass because Ekran removes a rule once it has run.
                    int s = sira;
                    ekran.Ne<ReportViewer>(r => { dekontlar[s] = Ekran.Alan<Control>(r, "previewControl1").Text; r.Close(); });
                    Ekran.SatiraTikla(f.gvOdemeler, sira, true);
                }
            });

            Assert.Contains("AKBANK", dekontlar[0]);
            Assert.Contains("Yıldız Oto Yedek Parça", dekontlar[0]);
            // Amounts are compared in the current culture's currency format with two decimals.
            Assert.Contains(1250.50m.ToString("c2"), dekontlar[0]);
            Assert.Contains("Tek Çekim", dekontlar[0]);
            Assert.Contains("GARANTI", dekontlar[1]);
            Assert.Contains(480m.ToString("c2"), dekontlar[1]);
            Assert.Contains("Reddedildi", dekontlar[1]);
        }
    }
}
