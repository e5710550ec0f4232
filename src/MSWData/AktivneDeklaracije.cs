/*
 * Answers queries over one XML file whose root holds deklaracija elements and ocitavanje (reading)
 * elements, which are linked only by their artID attribute, and it can mark an article's readings
 * as printed. Each method loads the file anew, and oznaciOdstampane saves it back, so the next
 * query sees a change and no state is kept between calls. Returned lists keep the order of the
 * deklaracija elements in the file.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using MSWData.MSWArtikli;

namespace MSWData
{
    /// <summary>
    /// deklaracije artikala i njihova ocitavanja, iz XML fajla cija je putanja setting "deklaracije"
    /// u App.config programa (relativna putanja je u odnosu na folder programa).
    /// </summary>
    public class AktivneDeklaracije
    {
        public enum klasifPoVrem { SveOcitaneDeklaracijePoArtiklu, OcitaneDeklaracijePoArtiklu, OcitaneDeklaracijePoArtikluDanasnjiDan };
        public enum klasifPoStanjuStp { SveDeklaracije, OdstampaneDeklaracije, NeodstampaneDeklaracije };

        /// <summary>
        /// Computed once per instance. Path.Combine returns the setting unchanged when it is an
        /// absolute path.
        /// </summary>
        private readonly string putanja = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ConfigurationManager.AppSettings["deklaracije"]);

        /// <summary>
        /// deklaracije koje imaju bar jedno ocitavanje po zadatim klasifikacijama, po artiklu, redom iz fajla.
        /// </summary>
        public List<DeklaracijaData> getDeklaracijaByKlasifikator(klasifPoVrem vp, klasifPoStanjuStp stp)
        {
            XDocument doc = XDocument.Load(this.putanja);
            // The && and || operators short-circuit, so trenutno is read only for
            // OcitaneDeklaracijePoArtiklu, vreme only for the today filter, and odstampana only
            // when stp is not SveDeklaracije. If an attribute that is needed is missing, its cast
            // throws.
            var ocitavanja = doc.Root.Elements("ocitavanje").Where(o =>
                (vp == klasifPoVrem.SveOcitaneDeklaracijePoArtiklu
                 || (vp == klasifPoVrem.OcitaneDeklaracijePoArtiklu && (bool)o.Attribute("trenutno"))
                 || (vp == klasifPoVrem.OcitaneDeklaracijePoArtikluDanasnjiDan && ((DateTime)o.Attribute("vreme")).Date == DateTime.Today))
                && (stp == klasifPoStanjuStp.SveDeklaracije
                    || (bool)o.Attribute("odstampana") == (stp == klasifPoStanjuStp.OdstampaneDeklaracije)));
            // A set, so an article with several readings still returns its declaration only once,
            // and a declaration with no matching reading is dropped. brojKopija stays 0 on this
            // path.
            var artikli = new HashSet<string>(ocitavanja.Select(o => (string)o.Attribute("artID")));
            return doc.Root.Elements("deklaracija").Where(d => artikli.Contains((string)d.Attribute("artID"))).Select(d => deklaracija(d, 0)).ToList();
        }

        /// <summary>
        /// sve deklaracije iz fajla; broj kopija je broj njihovih neodstampanih ocitavanja.
        /// </summary>
        public List<DeklaracijaData> getSveDeklaracijePoArtiklima()
        {
            XDocument doc = XDocument.Load(this.putanja);
            // A lookup gives an empty group for a key it lacks, so an article with no unprinted
            // reading gets 0 copies. With unprinted readings 5, 1, 3 and 5, article 5 gets 2
            // copies and articles 1 and 3 get 1 each.
            var neodstampana = doc.Root.Elements("ocitavanje").Where(o => !(bool)o.Attribute("odstampana")).ToLookup(o => (string)o.Attribute("artID"));
            return doc.Root.Elements("deklaracija").Select(d => deklaracija(d, neodstampana[(string)d.Attribute("artID")].Count())).ToList();
        }

        /// <summary>
        /// belezi sva ocitavanja artikla kao odstampana.
        /// </summary>
        public void oznaciOdstampane(string artID)
        {
            XDocument doc = XDocument.Load(this.putanja);
            // Every reading of the article is marked, printed or not. An unknown artID changes no
            // reading, but the file is still saved.
            foreach (XElement o in doc.Root.Elements("ocitavanje").Where(o => (string)o.Attribute("artID") == artID))
                o.SetAttributeValue("odstampana", "true");
            doc.Save(this.putanja);
        }

        /// <summary>
        /// Missing attributes give null strings, and deljena is never set, so it stays false.
        /// </summary>
        private static DeklaracijaData deklaracija(XElement d, int brojKopija)
        {
            return new DeklaracijaData
            {
                brojKopija = brojKopija,
                artID = (string)d.Attribute("artID"),
                artikalno = (string)d.Attribute("artikalno"),
                artikal = (string)d.Attribute("artikal"),
                barkodstr = (string)d.Attribute("barkod"),
                brojPolice = (string)d.Attribute("brojPolice"),
                brojPolice2 = (string)d.Attribute("brojPolice2"),
                primena = (string)d.Attribute("primena"),
                proizvodjac = (string)d.Attribute("proizvodjac"),
                zemlja = (string)d.Attribute("zemlja"),
            };
        }
    }
}
