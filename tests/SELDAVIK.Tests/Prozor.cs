/*
 * Helpers for the window and printing tests. They write a fixed set of declarations and readings
 * to the same file that AktivneDeklaracije reads, open the window after setting the grid texts as
 * Program does, find controls by name, trigger printing, and read back the list and the printed
 * state. Fajl is built exactly like AktivneDeklaracije's path, so both resolve to one file.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Linq;
using SELVARO.Localization;
using Telerik.WinControls.UI.Localization;

namespace SELDAVIK.Tests
{
    /// <summary>
    /// fajl deklaracija testova i prozor kako ga program otvara.
    /// </summary>
    static class Prozor
    {
        public static readonly string Fajl = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["deklaracije"]);

        /// <summary>
        /// deklaracije 1-5 (artikalno "KB-n"); ocitavanja: artID, danas, trenutno, odstampana.
        /// </summary>
        public static void UpisiDeklaracije()
        {
            // danas is the current time, so its date matches the today filter, and ranije is three
            // days earlier. The readings, in order, are: 5 today current unprinted, 1 today
            // current unprinted, 2 earlier current printed, 3 earlier unprinted, 3 today printed,
            // 5 earlier unprinted.
            string danas = DateTime.Now.ToString("s"), ranije = DateTime.Today.AddDays(-3).ToString("s");
            var doc = new XElement("deklaracije",
                Enumerable.Range(1, 5).Select(n => new XElement("deklaracija", new XAttribute("artID", n), new XAttribute("artikalno", "KB-" + n),
                    new XAttribute("artikal", "Artikal " + n), new XAttribute("barkod", "860000000000" + n))),
                Ocitavanje(5, danas, true, false), Ocitavanje(1, danas, true, false), Ocitavanje(2, ranije, true, true),
                Ocitavanje(3, ranije, false, false), Ocitavanje(3, danas, false, true), Ocitavanje(5, ranije, false, false));
            doc.Save(Fajl);
        }

        static XElement Ocitavanje(int artID, string vreme, bool trenutno, bool odstampana)
        {
            return new XElement("ocitavanje", new XAttribute("artID", artID), new XAttribute("vreme", vreme),
                new XAttribute("trenutno", trenutno), new XAttribute("odstampana", odstampana));
        }

        /// <summary>
        /// artID-ovi cija su sva ocitavanja odstampana.
        /// </summary>
        public static string[] Odstampani()
        {
            // Keeps an article only when all of its readings are printed. Right after
            // UpisiDeklaracije only 2 qualifies, because 3 still has an unprinted reading.
            // Articles with no reading never appear.
            return XDocument.Load(Fajl).Root.Elements("ocitavanje").GroupBy(o => (string)o.Attribute("artID"))
                .Where(g => g.All(o => (bool)o.Attribute("odstampana"))).Select(g => g.Key).OrderBy(a => a).ToArray();
        }

        public static OcitaneEtikete Otvori()
        {
            RadGridLocalizationProvider.CurrentProvider = new SerbianRadGridLocalizationProvider();
            var prozor = new OcitaneEtikete();
            prozor.Show();
            return prozor;
        }

        public static T Kontrola<T>(this Form prozor, string ime) where T : Control
        {
            // The search is recursive, and Single throws when the name is missing or appears more
            // than once.
            return (T)prozor.Controls.Find(ime, true).Single();
        }

        public static void Stampaj(this Form prozor)
        {
            // Invokes the protected OnMouseUp through reflection with a single left click, so
            // printing runs through the button's MouseUp handling, as after a real release.
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(prozor.Kontrola<Button>("btn_stampac"), new object[] { new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0) });
        }

        /// <summary>
        /// kat. brojevi u listi, jednom za svaki artikal.
        /// </summary>
        public static string[] Lista(this Form prozor)
        {
            // Item text looks like "KB-1 Artikal 1", so the first word is artikalno, and Distinct
            // folds an article's copies into one entry.
            return prozor.Kontrola<ListView>("lst_listaEtiketa").Items.Cast<ListViewItem>().Select(i => i.Text.Split(' ')[0]).Distinct().ToArray();
        }
    }
}
