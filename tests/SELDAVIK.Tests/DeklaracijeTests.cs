/*
 * Checks which declarations each pair of filters returns for the six readings that
 * Prozor.UpisiDeklaracije writes, the copy counts in the full list, and what the OcitaneEtikete
 * window shows as its combo boxes and multiplier change. Each test first rewrites the shared file,
 * so no test depends on what another left behind.
 */
using System.Linq;
using System.Windows.Forms;
using MSWData;
using Telerik.WinControls.UI;
using Xunit;
using Vp = MSWData.AktivneDeklaracije.klasifPoVrem;
using Stp = MSWData.AktivneDeklaracije.klasifPoStanjuStp;

namespace SELDAVIK.Tests
{
    public class DeklaracijeTests
    {
        [Fact]
        public void KlasifikatoriBirajuOcitavanjaIGrupisuPoArtiklu()
        {
            Prozor.UpisiDeklaracije();
            var ad = new AktivneDeklaracijePrijema();
            string Lista(Vp vp, Stp stp) => string.Join(",", ad.getDeklaracijaByKlasifikator(vp, stp).Select(d => d.artID));
            // The readings belong to articles 5, 1, 2, 3, 3 and 5. The result follows deklaracija
            // order, giving 1,2,3,5, and article 4 is absent because it has no reading.
            Assert.Equal("1,2,3,5", Lista(Vp.SveOcitaneDeklaracijePoArtiklu, Stp.SveDeklaracije));
            Assert.Equal("2,3", Lista(Vp.SveOcitaneDeklaracijePoArtiklu, Stp.OdstampaneDeklaracije));
            Assert.Equal("1,3,5", Lista(Vp.SveOcitaneDeklaracijePoArtiklu, Stp.NeodstampaneDeklaracije));
            // Only the readings of 5, 1 and 2 have trenutno set to true.
            Assert.Equal("1,2,5", Lista(Vp.OcitaneDeklaracijePoArtiklu, Stp.SveDeklaracije));
            Assert.Equal("2", Lista(Vp.OcitaneDeklaracijePoArtiklu, Stp.OdstampaneDeklaracije));
            Assert.Equal("1,5", Lista(Vp.OcitaneDeklaracijePoArtiklu, Stp.NeodstampaneDeklaracije));
            // The readings of 5 and 1 and the printed reading of 3 are dated today. The older
            // unprinted reading of 3 is ignored, so 3 appears only with the printed filter.
            Assert.Equal("1,3,5", Lista(Vp.OcitaneDeklaracijePoArtikluDanasnjiDan, Stp.SveDeklaracije));
            Assert.Equal("3", Lista(Vp.OcitaneDeklaracijePoArtikluDanasnjiDan, Stp.OdstampaneDeklaracije));
            Assert.Equal("1,5", Lista(Vp.OcitaneDeklaracijePoArtikluDanasnjiDan, Stp.NeodstampaneDeklaracije));
            // svaka deklaracija, i bez ocitavanja; broj kopija je broj neodstampanih ocitavanja
            Assert.Equal("1:1,2:0,3:1,4:0,5:2", string.Join(",", ad.getSveDeklaracijePoArtiklima().Select(d => d.artID + ":" + d.brojKopija)));
        }

        [Fact]
        public void ProzorPrikazujeOcitaneDeklaracijePoIzboru()
        {
            Prozor.UpisiDeklaracije();
            using (var prozor = Prozor.Otvori())
            {
                var lista = prozor.Kontrola<ListView>("lst_listaEtiketa");
                // na pocetku: ocitane danas, sve, svaka 5 puta
                Assert.Equal(new[] { "KB-1", "KB-3", "KB-5" }, prozor.Lista());
                // 15 items come from 3 articles times 5 copies. Lista folds each article back to
                // one kat. broj.
                Assert.Equal(15, lista.Items.Count);
                Assert.Equal("KB-1 Artikal 1", lista.Items[0].Text);
                // The expected list equals the articles with trenutno readings (1, 2 and 5) from
                // the classifier test above.
                prozor.Kontrola<ComboBox>("cb_stanje").SelectedIndex = 1;
                Assert.Equal(new[] { "KB-1", "KB-2", "KB-5" }, prozor.Lista());
                prozor.Kontrola<ComboBox>("cb_ststampe").SelectedIndex = 0;
                Assert.Equal(new[] { "KB-2" }, prozor.Lista());
                prozor.Kontrola<NumericUpDown>("nud_etiketeMultiplier").Value = 0;
                Assert.Empty(lista.Items);

                // The grid is expected to hold every declaration with its count of unprinted
                // readings, the same pairs that getSveDeklaracijePoArtiklima gives.
                prozor.Kontrola<ComboBox>("cb_stanje").SelectedIndex = 3;
                var grid = prozor.Kontrola<RadGridView>("rgv_listaEtiketa");
                Assert.Equal(new[] { "1:1", "2:0", "3:1", "4:0", "5:2" },
                    grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["artID"].Value + ":" + r.Cells["Primeraka"].Value));
            }
        }

        [Fact]
        public void PrazanFajlDajePraznuListu()
        {
            // An empty root has no deklaracija or ocitavanje children, so every query returns
            // nothing.
            System.IO.File.WriteAllText(Prozor.Fajl, "<deklaracije />");
            using (var prozor = Prozor.Otvori())
            {
                prozor.Kontrola<ComboBox>("cb_stanje").SelectedIndex = 2;
                Assert.Empty(prozor.Lista());
            }
        }
    }
}
