/*
 * Exercises frmSepetDetay through the main window: each test gives Ekran an action for the basket
 * window, then opens the main window with AnaPencere and clicks btnSepetim. Grid cells are edited
 * through Yaz, which finds a row by STOK_KODU. Results are checked from labels, the Ekran.Mesajlar
 * texts in order and, in two tests, the SIPARIS_NO column of the main window's order grid.
 */
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Dorlevel.Online.v2.Main;
using Xunit;

namespace Dorlevel.Online.v2.Tests
{
    /// <summary>The basket opened from the main window; each test works on another user's
    /// basket of the stand-in's data.</summary>
    public class SepetTestleri
    {
        /// <summary>
        /// Every read of the basket goes through the gvSepet GridView of the given window.
        /// </summary>
        static GridView Sepet(frmSepetDetay f) { return Ekran.Alan<GridView>(f, "gvSepet"); }

        static void Yaz(frmSepetDetay f, string stokKodu, string alan, object deger)
        {
            GridView g = Sepet(f);
            DataGridView tablo = Ekran.Tablo(g);
            // The row index is the position of stokKodu in the STOK_KODU column, so the stock code
            // must be in the grid; the cell is then addressed by column name.
            DataGridViewCell hucre = tablo.Rows[Ekran.Sutun(g, "STOK_KODU").IndexOf(stokKodu)].Cells[alan];
            tablo.CurrentCell = hucre;
            hucre.Value = deger;
        }

        [Fact]
        public void SecilenSatirlar_IskontoluToplamAdetDegisikligiSevkSekliVe100TLKurali()
        {
            string ilkToplam = null, adetliToplam = null;
            bool[] hepsi = null, hicbiri = null;
            object[] kalan = null, siparisler = null;
            var ekran = new Ekran().Ne<frmSepetDetay>(f =>
            {
                Control toplam = Ekran.Alan<Control>(f, "lblGenelToplam");
                ilkToplam = toplam.Text;
                Yaz(f, "YF-200", "ADET", "2");
                // The total may change after the edit, so the test waits until the label text
                // differs from the first reading before reading it again.
                Ekran.Bekle(() => toplam.Text != ilkToplam);
                adetliToplam = toplam.Text;

                // simpleButton3 toggles SEC on every row: the first click sets all three rows
                // true, the second sets them false again.
                Ekran.Tikla(f, "simpleButton3");
                hepsi = Ekran.Sutun(Sepet(f), "SEC").Cast<bool>().ToArray();
                Ekran.Tikla(f, "simpleButton3");
                hicbiri = Ekran.Sutun(Sepet(f), "SEC").Cast<bool>().ToArray();

                Yaz(f, "YF-200", "SEC", true);
                // With no shipping method selected this click only shows the choose-shipping
                // message; after index 1 the single YF-200 line is refused by the 100 TL rule, and
                // adding FR-100 lets the selection become an order.
                Ekran.Tikla(f, "simpleButton2");
                f.icbeSevkSekli.SelectedIndex = 1;
                Ekran.Tikla(f, "simpleButton2");
                Yaz(f, "FR-100", "SEC", true);
                Ekran.Tikla(f, "simpleButton2");
                // Ordered rows leave the basket, so only AM-300 remains.
                kalan = Ekran.Sutun(Sepet(f), "STOK_KODU").ToArray();
                f.Close();
            });
            ekran.AnaPencere(1, f =>
            {
                Ekran.Tikla(f, "btnSepetim");
                // The order numbers are read from gridView1 inside xtraGridSiparis1 of the main
                // window.
                siparisler = Ekran.Sutun(Ekran.Alan<GridView>(f.xtraGridSiparis1, "gridView1"), "SIPARIS_NO").ToArray();
            });

            // c2 formats with the current culture, so the expected texts follow the machine's
            // currency format; setting YF-200 to 2 lowers the total by 91.00.
            Assert.Equal("GENEL TOPLAM : " + 1121.56m.ToString("c2"), ilkToplam);
            Assert.Equal("GENEL TOPLAM : " + 1030.56m.ToString("c2"), adetliToplam);
            Assert.Equal(new[] { true, true, true }, hepsi);
            Assert.Equal(new[] { false, false, false }, hicbiri);
            Assert.Equal("Sevk Şeklini Seçiniz...", ekran.Mesajlar[0]);
            Assert.Equal("Toplamı 100 TL altındaki ürünler siparişe çevrilemez", ekran.Mesajlar[1]);
            Assert.StartsWith("Sepetteki ürünler siparişe çevrilmiştir.(Sipariş No:S", ekran.Mesajlar[2]);
            Assert.Equal(new object[] { "AM-300" }, kalan);
            // The order number is the text after the only colon without the closing parenthesis,
            // e.g. "...(Sipariş No:S7)" gives "S7"; it must appear in the order grid.
            Assert.Contains(ekran.Mesajlar[2].Split(':')[1].TrimEnd(')'), siparisler);
        }

        [Fact]
        public void SecilenSatirlar_SunucuSiparisiOlusturamazsaHataGosterilir()
        {
            var ekran = new Ekran().Ne<frmSepetDetay>(f =>
            {
                // Meanwhile the whole basket is ordered from another window of the same user.
                using (WebClient istemci = new WebClient())
                    istemci.UploadValues("http://online.example/yeni/service.sepet.php", new NameValueCollection {
                        { "COMMAND", "SIPARIS" }, { "KULLANICI_ADI", "ayse" }, { "FIRMA_KODU", "120.01.004" },
                        { "SEPET_NO", "SP-1004" }, { "SEVK_SEKLI", "1" }, { "SEVK_TARIHI", "" }, { "NOTLAR", "" } });
                // The whole basket SP-1004 is already an order by now, so ordering the FA-900 line
                // must fail.
                Yaz(f, "FA-900", "SEC", true);
                f.icbeSevkSekli.SelectedIndex = 1;
                Ekran.Tikla(f, "simpleButton2");
                f.Close();
            });
            ekran.AnaPencere(4, f => Ekran.Tikla(f, "btnSepetim"));

            // Only the failure text is recorded; no success message follows.
            Assert.Equal(new[] { "Siparişe Çevrilemedi" }, ekran.Mesajlar);
        }

        [Fact]
        public void SepetinTamami_SevkSekliIsterSipariseCevrilir()
        {
            object[] siparisler = null;
            var ekran = new Ekran().Ne<frmSepetDetay>(f =>
            {
                // The first click has no shipping item selected; index 0 is then accepted as a
                // valid choice.
                Ekran.Tikla(f, "sbSipariseCevir");
                f.icbeSevkSekli.SelectedIndex = 0;
                Ekran.Tikla(f, "sbSipariseCevir");
            });
            ekran.AnaPencere(2, f =>
            {
                Ekran.Tikla(f, "btnSepetim");
                siparisler = Ekran.Sutun(Ekran.Alan<GridView>(f.xtraGridSiparis1, "gridView1"), "SIPARIS_NO").ToArray();
            });

            // The whole-basket button uses its own wording for the missing shipping method, unlike
            // simpleButton2.
            Assert.Equal("Lütfen Sevk Şeklini Seçiniz...", ekran.Mesajlar[0]);
            Assert.StartsWith("Sepetteki ürünler siparişe çevrilmiştir.(Sipariş No:S", ekran.Mesajlar[1]);
            Assert.Contains(ekran.Mesajlar[1].Split(':')[1].TrimEnd(')'), siparisler);
        }

        [Fact]
        public void SepetBirlestir_SatirlarPlasiyerSepetineGecer()
        {
            int ilk = -1, sonra = -1;
            var ekran = new Ekran();
            // The first basket opening counts two rows and merges them.
            ekran.Ne<frmSepetDetay>(f => { ilk = Sepet(f).RowCount; Ekran.Tikla(f, "sbSepetBirlestir"); })
                .AnaPencere(3, f =>
                {
                    Ekran.Tikla(f, "btnSepetim");
                    // This action records the row count in sonra and closes the window; after the
                    // merge that count must be 0.
                    ekran.Ne<frmSepetDetay>(s => { sonra = Sepet(s).RowCount; s.Close(); });
                    Ekran.Tikla(f, "btnSepetim");
                });

            Assert.Equal(2, ilk);
            // The expected message keeps its trailing space, since Assert.Equal compares the texts
            // exactly.
            Assert.Equal(new[] { "Sepetteki ürünler aktarıldı " }, ekran.Mesajlar);
            Assert.Equal(0, sonra);
        }
    }
}
