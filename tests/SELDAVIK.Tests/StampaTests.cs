/*
 * Checks printing. From the list, the selected articles get all of their readings marked as
 * printed. From the grid, rows that have copies are printed and their counts return to zero. With
 * an unknown printer, DeklaracijaStub.Print throws before oznaciOdstampane runs, so the file text
 * stays exactly as it was.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using MSWData;
using MSWReports.Prijem;
using Telerik.WinControls.UI;
using Xunit;

namespace SELDAVIK.Tests
{
    public class StampaTests
    {
        [Fact]
        public void StampaIzListeBeleziObelezeneKaoOdstampane()
        {
            Prozor.UpisiDeklaracije();
            using (var prozor = Prozor.Otvori())
            {
                prozor.Kontrola<ComboBox>("cb_ststampe").SelectedIndex = 1;
                var lista = prozor.Kontrola<ListView>("lst_listaEtiketa");
                // With five copies per article, items 0 to 4 are KB-1 and item 5 is the first
                // KB-5.
                Assert.Equal(new[] { "KB-1", "KB-5" }, prozor.Lista());
                lista.Items[0].Selected = true;
                lista.Items[5].Selected = true;
                prozor.Stampaj();
                // 2 was printed already. Marking 1 and 5 also covers the older reading of 5, while
                // 3 keeps its unprinted reading.
                Assert.Equal(new[] { "1", "2", "5" }, Prozor.Odstampani());
                prozor.Kontrola<ComboBox>("cb_ststampe").SelectedIndex = 0;
                Assert.Equal(new[] { "KB-1", "KB-3", "KB-5" }, prozor.Lista());
            }
        }

        [Fact]
        public void StampaIzGridaStampaRedoveSaKopijamaIVracaIhNaNulu()
        {
            Prozor.UpisiDeklaracije();
            using (var prozor = Prozor.Otvori())
            {
                prozor.Kontrola<ComboBox>("cb_stanje").SelectedIndex = 3;
                var grid = prozor.Kontrola<RadGridView>("rgv_listaEtiketa");
                // Rows start as 1:1, 2:0, 3:1, 4:0, 5:2. Setting article 1 to 0 and article 2 to 3
                // leaves copies on 2, 3 and 5.
                grid.Rows[0].Cells["Primeraka"].Value = 0;
                grid.Rows[1].Cells["Primeraka"].Value = 3;
                prozor.Stampaj();
                Assert.Equal(new[] { "2", "3", "5" }, Prozor.Odstampani());
                Assert.All(grid.Rows.Cast<DataGridViewRow>(), r => Assert.Equal(0, r.Cells["Primeraka"].Value));
            }
        }

        [Fact]
        public void StampacKojegNemaBacaIzuzetakBezBelezenja()
        {
            Prozor.UpisiDeklaracije();
            string pre = File.ReadAllText(Prozor.Fajl);
            var dk = new AktivneDeklaracijePrijema().getSveDeklaracijePoArtiklima().First();
            using (var ds = new DeklaracijaStub())
                Assert.ThrowsAny<Exception>(() => ds.Print(dk, "EDeklaracija1", "NEPOSTOJECI"));
            Assert.Equal(pre, File.ReadAllText(Prozor.Fajl));
        }
    }
}
