namespace MSWData.MSWArtikli
{
    /// <summary>
    /// deklaracija jednog artikla, kako je prikazuju lista i grid i kako se stampa.
    /// </summary>
    public class DeklaracijaData
    {
        /// <summary>
        /// broj etiketa koje ce se odstampati
        /// </summary>
        public int brojKopija { get; set; }
        public string artID { get; set; }
        public string artikalno { get; set; }
        public string artikal { get; set; }
        public string barkodstr { get; set; }
        public string brojPolice { get; set; }
        public string brojPolice2 { get; set; }
        public string primena { get; set; }
        public string proizvodjac { get; set; }
        public string zemlja { get; set; }
        /// <summary>
        /// deklaracija se stampa u dva dela
        /// </summary>
        public bool deljena { get; set; }

        public override string ToString()
        {
            return this.artikalno + " " + this.artikal;
        }
    }
}
