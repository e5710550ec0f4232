using System;
using System.Linq;
using System.Drawing;
using System.Drawing.Printing;
using MSWData;
using MSWData.MSWArtikli;

namespace MSWReports.Prijem
{
    /// <summary>
    /// etiketa sa deklaracijom artikla, za stampac etiketa.
    /// </summary>
    public class DeklaracijaStub : IDisposable
    {
        private readonly PrintDocument dokument = new PrintDocument();
        private readonly Font font = new Font(FontFamily.GenericSansSerif, 9F);
        private DeklaracijaData dk;
        private int strana;

        public DeklaracijaStub()
        {
            this.dokument.PrintPage += this.dokument_PrintPage;
        }

        /// <summary>
        /// stampa deklaraciju u dk.brojKopija primeraka, kao jedan dokument, pa belezi ocitavanja artikla kao odstampana.
        /// </summary>
        public void Print(DeklaracijaData dk, string naziv, string stampac)
        {
            this.dk = dk;
            this.strana = 0;
            this.dokument.DocumentName = naziv;
            this.dokument.PrinterSettings.PrinterName = stampac;
            this.dokument.Print();
            new AktivneDeklaracijePrijema().oznaciOdstampane(dk.artID);
        }

        private void dokument_PrintPage(object sender, PrintPageEventArgs e)
        {
            string[] prviDeo = { dk.artikal, "Kat. broj: " + dk.artikalno, "Barkod: " + dk.barkodstr };
            string[] drugiDeo = { "Proizvođač: " + dk.proizvodjac, "Zemlja porekla: " + dk.zemlja, "Primena: " + dk.primena, "Polica: " + dk.brojPolice + " / " + dk.brojPolice2 };
            // deljena deklaracija ide na dve etikete: prva sa artiklom, kat. brojem i barkodom, druga sa ostalim
            string[] redovi = !dk.deljena ? prviDeo.Concat(drugiDeo).ToArray() : this.strana % 2 == 0 ? prviDeo : drugiDeo;
            float y = e.MarginBounds.Top;
            foreach (string red in redovi)
            {
                e.Graphics.DrawString(red, this.font, Brushes.Black, e.MarginBounds.Left, y);
                y += this.font.GetHeight(e.Graphics) * 1.5F;
            }
            this.strana++;
            // svaki primerak je jedna etiketa, ili dve kad je deklaracija deljena
            e.HasMorePages = this.strana < dk.brojKopija * (dk.deljena ? 2 : 1);
        }

        public void Dispose()
        {
            this.dokument.Dispose();
            this.font.Dispose();
        }
    }
}
