/*
 * Loads declarations through AktivneDeklaracijePrijema and prints them on the label printer
 * through DeklaracijaStub. The two filter combo boxes drive dataRefresh, and the last option of
 * the first one ("SVE") switches to grid mode. In grid mode the RadGridView shows all declarations
 * per article, and each row's editable copy count decides whether it prints. Otherwise the
 * ListView repeats each declaration by the multiplier, and only the selected items print.
 * dataRefresh and loadListaData set gridMode and ddlist, which UIsetMode, the render methods and
 * the print methods then read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MSWData;
using MSWData.MSWArtikli;
using MSWReports.Prijem;
using Telerik.WinControls.UI;

namespace SELDAVIK
{
    /// <summary>
    /// prozor sa listom artikala koji su do sada ocitani.
    /// Lista se ujedno koristi za stampu artikala.
    /// </summary>
    public class OcitaneEtikete : RadForm
    {
        /// <summary>
        /// Single data source for both the list and the grid datasets; it is created once in the
        /// constructor and reused on every refresh.
        /// </summary>
        private AktivneDeklaracijePrijema ad;

        /// <summary>
        /// pomoćna lista za grid
        /// </summary>
        private List<DeklaracijaData>                   ddlist;
        private RadButton               btn_stampac;
        private NumericUpDown           nud_etiketeMultiplier;
        private Label                   lbl_etiketeMultiplier;
        private ComboBox                cb_stanje;
        private Label                   lbl_filter;
        private ComboBox                cb_ststampe;
        private RadGridView             rgv_listaEtiketa;
        private SplitContainer          sk_liste;
        private FlowLayoutPanel         flowLayoutPanel1;
        private ListView                lst_listaEtiketa;
        private CheckBox                cb_deljenjeDeklaracije;
        /// <summary>
        /// Nothing in this class reassigns lvmode, so the markovPredlog branches in UIsetMode and
        /// renderList are the ones that run.
        /// </summary>
        private listViewMode            lvmode = listViewMode.markovPredlog;
        private enum listViewMode { nedefinisan, markovPredlog, mojPredlog};
        /// <summary>
        /// True only when cb_stanje is on index 3; it picks the visible panel, the button state and
        /// the print path.
        /// </summary>
        private bool                    gridMode = false;
        private System.ComponentModel.IContainer components = null;


        public OcitaneEtikete()
        {
            ad = new AktivneDeklaracijePrijema();
            ddlist = new List<DeklaracijaData>();
            this.InitializeComponent();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // InitControls must run first because dataRefresh reads the combo box SelectedIndex
            // values that it fills and sets.
            this.InitControls();
            this.UIsetMode();
            this.dataRefresh();
        }

        private void InitControls()
        {

            this.cb_stanje.Items.AddRange(new string[] { "Očitane danas", "Trenutno očitane", "Sve očitane", "SVE" });
            this.cb_ststampe.Items.AddRange(new string[] { "Odštampane", "Neodštampane", "Sve" });
            this.cb_ststampe.SelectedIndex = 2;
            // Both indexes are set before the handlers below are attached, so the initial
            // selection does not trigger a refresh; the one initial load happens in OnLoad.
            cb_stanje.SelectedIndex = 0;
            this.cb_stanje.SelectedIndexChanged += cb_stanje_CBChange;
            this.cb_ststampe.SelectedIndexChanged += cb_stanje_CBChange;
            this.nud_etiketeMultiplier.ValueChanged += nud_brojEtiketa_ValueChanged;
            this.lst_listaEtiketa.SelectedIndexChanged += lst_listaEtiketa_SelectedItemsChanged;
        }

        private void lst_listaEtiketa_SelectedItemsChanged(object sender, EventArgs e)
        {
            // In grid mode the button stays enabled whatever the list selection is, while list
            // mode needs at least one selected item because stampajIzListe prints only the
            // selection.
            btn_stampac.Enabled = this.gridMode || this.lst_listaEtiketa.SelectedItems.Count > 0;
        }

        private void cb_stanje_CBChange(object sender, EventArgs e)
        {
            dataRefresh();
        }

        private void dataRefresh()
        {
            int stanje =    cb_stanje.SelectedIndex;
            int stpIdx =    cb_ststampe.SelectedIndex;
            // UIsetMode runs before loading so the matching panel is already shown when the data
            // is bound.
            bool allData = stanje == 3;
            this.gridMode = allData;
            UIsetMode();

            // These defaults cover the "all" choices: with stanje 2 and stpIdx 1 the result is
            // SveOcitaneDeklaracijePoArtiklu with NeodstampaneDeklaracije, and with both at index
            // 2 neither default is changed.
            AktivneDeklaracije.klasifPoVrem     vp   = AktivneDeklaracije.klasifPoVrem.SveOcitaneDeklaracijePoArtiklu;
            AktivneDeklaracije.klasifPoStanjuStp stp = AktivneDeklaracije.klasifPoStanjuStp.SveDeklaracije;
            // In grid mode loadListaData ignores vp and stp.
            if (allData)
                loadListaData(allData, vp, stp);
            else
            {
                // ocitani danas
                if (stanje == 0)
                    vp = AktivneDeklaracije.klasifPoVrem.OcitaneDeklaracijePoArtikluDanasnjiDan;
                // trenutno ocitani
                else if (stanje == 1)
                    vp = AktivneDeklaracije.klasifPoVrem.OcitaneDeklaracijePoArtiklu;
                // setting za parametre stampe labela
                if (stpIdx == 0)
                    stp = AktivneDeklaracije.klasifPoStanjuStp.OdstampaneDeklaracije;
                else if (stpIdx == 1)
                    stp = AktivneDeklaracije.klasifPoStanjuStp.NeodstampaneDeklaracije;

                loadListaData(allData, vp, stp);
            }
        }

        /// <summary>
        /// inace postoje dva mode decijama u slucaju da je setovan parametar grid mode: grid mode ili list mode
        /// </summary>
        private void UIsetMode()
        {
            if (this.lvmode == listViewMode.markovPredlog)
            {
                // With gridMode true the grid panel shows and the list panel collapses, and the
                // reverse holds otherwise; the multiplier and print-state filter apply only to the
                // list, so they are hidden in grid mode.
                this.sk_liste.Panel1Collapsed = !this.gridMode;
                this.sk_liste.Panel2Collapsed = this.gridMode;
                this.nud_etiketeMultiplier.Visible = !this.gridMode;
                this.lbl_etiketeMultiplier.Visible = this.nud_etiketeMultiplier.Visible;
                this.cb_ststampe.Visible = this.nud_etiketeMultiplier.Visible;
                // In list mode the button starts disabled and is enabled later by the selection
                // handler.
                this.btn_stampac.Enabled = this.gridMode;
                this.btn_stampac.Text = this.gridMode ? "Štampaj" : "Štampaj obeleženo";
            }
            else
            {
                // Outside markovPredlog the multiplier is hidden and stops re-rendering the list.
                this.nud_etiketeMultiplier.Visible = false;
                this.nud_etiketeMultiplier.ValueChanged -= nud_brojEtiketa_ValueChanged;
            }
        }

        private void nud_brojEtiketa_ValueChanged(object sender, EventArgs e)
        {
            renderList();
        }

        /// <summary>
        /// Ucitava odredjeni dataset u zavisnosti od zahteva.
        /// </summary>
        /// <param name="allData">sve deklaracije po artiklima, prikazane u gridu</param>
        /// <param name="vp">klasifikacija po vremenu ocitavanja</param>
        /// <param name="stp">klasifikacija po stanju stampe</param>
        private void loadListaData(bool allData, AktivneDeklaracije.klasifPoVrem vp, AktivneDeklaracije.klasifPoStanjuStp stp)

        {
            if (!allData)
            {
                // The list path replaces ddlist and renderList also unbinds the grid, so only one
                // view holds data.
                ddlist = ad.getDeklaracijaByKlasifikator(vp, stp);
                renderList();
            }
            else
            {
                // The grid is bound to this same list object, so copy counts edited in the grid
                // land on its items, and stampajIzGrida reads them back from DataSource.
                this.ddlist = ad.getSveDeklaracijePoArtiklima();
                this.renderGrid();
            }
        }

        private void renderGrid()
        {
            // Empties the hidden list so it keeps no stale items from an earlier list load.
            this.clearList();
            this.rgv_listaEtiketa.DataSource = this.ddlist;
        }

        private void clearList()
        {
            this.lst_listaEtiketa.Items.Clear();
        }

        private void clearGrid()
        {
            this.rgv_listaEtiketa.DataSource = null;
        }
        /// <summary>
        /// Adds each declaration multiplier times, with every copy's Tag pointing to the same
        /// object; for example, 3 declarations with a multiplier of 5 give 15 items, and a
        /// multiplier of 0 gives an empty list.
        /// </summary>
        private void renderList()
        {
            this.clearGrid();
            this.clearList();

            if (this.lvmode == listViewMode.markovPredlog)
            {
                // The handler is detached while items are cleared and re-added so the rebuild does
                // not fire it repeatedly; it is reattached after ResumeLayout.
                this.lst_listaEtiketa.SelectedIndexChanged -= lst_listaEtiketa_SelectedItemsChanged;
                this.lst_listaEtiketa.SuspendLayout();
                // The designer sets this to 5 with steps of 5.
                int multiplier = Convert.ToInt32(this.nud_etiketeMultiplier.Value);
                lst_listaEtiketa.Items.Clear();
                if (this.ddlist != null)
                    foreach (DeklaracijaData dk in this.ddlist)
                        for (int i = 0; i < multiplier; i++)
                        {
                            ListViewItem item = new ListViewItem();
                            item.Text = dk.ToString();
                            item.Tag = dk;
                            lst_listaEtiketa.Items.Add(item);
                        }
                lst_listaEtiketa.ResumeLayout();
                this.lst_listaEtiketa.SelectedIndexChanged += lst_listaEtiketa_SelectedItemsChanged;
            }
        }

        protected void stampaj()
        {
            if (this.gridMode)
            {
                stampajIzGrida();
            }
            else
            {
                stampajIzListe();
            }
            
        }

        private void stampajIzListe()
        {
            // Numbers the print job names EDeklaracija1, EDeklaracija2 and so on; the counter
            // advances before Print runs, so a failed item still uses up a number.
            int i = 1;
            if (lst_listaEtiketa.SelectedItems.Count > 0)
            {
                // One stub serves every selected item and is disposed after the loop.
                DeklaracijaStub ds = new DeklaracijaStub();
                foreach (ListViewItem item in lst_listaEtiketa.SelectedItems)
                {
                    DeklaracijaData dk = (DeklaracijaData)item.Tag;
                    // Each list item stands for one label, so the copy count is forced to 1;
                    // selecting four copies of one declaration prints it four times.
                    dk.brojKopija = 1;
                    dk.deljena = cb_deljenjeDeklaracije.Checked;
                    try
                    {
                        ds.Print(dk, "EDeklaracija" + i++, Preferences.labelPrinter);
                    }
                    catch (Exception ex)
                    {
                        // A failure is reported for that item only, and the loop goes on to the
                        // next selected item.
                        MessageBox.Show("Došlo je do problema prilikom pripreme za štampu iz liste. Kataloški broj artikla je: " + dk.artikal + ", barkod je " + dk.barkodstr + " \n\r" + ex.Message, "Problem prilikom štampe.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                ds.Dispose();
            }
        }

        private void stampajIzGrida()
        {
            int i = 1;
            // The cast relies on renderGrid having bound a List<DeklaracijaData>; after clearGrid
            // the DataSource is null and nothing prints.
            List<DeklaracijaData> listaData = (List<DeklaracijaData>)this.rgv_listaEtiketa.DataSource;
            if (listaData != null)
            {
                // Rows with a copy count of zero or less are skipped.
                var lstDk = listaData.Where(dk => dk.brojKopija > 0);
                foreach (DeklaracijaData dk in lstDk)
                {
                    // Unlike the list path, each row gets its own stub, which is disposed after
                    // that row.
                    DeklaracijaStub ds = new DeklaracijaStub();
                    dk.deljena = cb_deljenjeDeklaracije.Checked;
                    try
                    {
                        ds.Print(dk, "EDeklaracija" + i++, Preferences.labelPrinter);
                        // The count is reset only once Print went through, so pressing print again
                        // repeats the rows that failed and not the ones already printed.
                        dk.brojKopija = 0;
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Došlo je do problema prilikom pripreme za štampu iz liste. Kataloški broj artikla je: " + dk.artikal + ", barkod je " + dk.barkodstr + " \n\r" + ex.Message, "Problem prilikom štampe.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    ds.Dispose();
                }
            }
            // Redraws the grid so the copy counts reset above show up.
            this.rgv_listaEtiketa.MasterTemplate.Refresh();
        }

        private void btn_stampac_MouseUp(object sender, MouseEventArgs e)
        {
            this.stampaj();
        }

        protected override void Dispose(bool disposing)
        {
            // Detaches the multiplier handler before the controls are disposed.
            this.nud_etiketeMultiplier.ValueChanged -= this.nud_brojEtiketa_ValueChanged;
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Grid columns are bound by FieldName to DeklaracijaData members with AutoGenerateColumns
        /// off, and all columns except brojKopija are read-only. Panel1 starts collapsed and the
        /// print button starts disabled, so the form opens in list layout until UIsetMode runs.
        /// </summary>
        private void InitializeComponent()
        {
            Telerik.WinControls.UI.GridViewDecimalColumn GridViewDecimalColumn1 = new Telerik.WinControls.UI.GridViewDecimalColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn GridViewTextBoxColumn0 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn GridViewTextBoxColumn1 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn GridViewTextBoxColumn2 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn GridViewTextBoxColumn3 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn GridViewTextBoxColumn4 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn GridViewTextBoxColumn5 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn GridViewTextBoxColumn6 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.GridViewTextBoxColumn GridViewTextBoxColumn7 = new Telerik.WinControls.UI.GridViewTextBoxColumn();
            Telerik.WinControls.UI.TableViewDefinition tableViewDefinition1 = new Telerik.WinControls.UI.TableViewDefinition();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OcitaneEtikete));
            this.btn_stampac = new Telerik.WinControls.UI.RadButton();
            this.nud_etiketeMultiplier = new System.Windows.Forms.NumericUpDown();
            this.lbl_etiketeMultiplier = new System.Windows.Forms.Label();
            this.cb_stanje = new System.Windows.Forms.ComboBox();
            this.lbl_filter = new System.Windows.Forms.Label();
            this.cb_ststampe = new System.Windows.Forms.ComboBox();
            this.rgv_listaEtiketa = new Telerik.WinControls.UI.RadGridView();
            this.sk_liste = new System.Windows.Forms.SplitContainer();
            this.lst_listaEtiketa = new System.Windows.Forms.ListView();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.cb_deljenjeDeklaracije = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.btn_stampac)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_etiketeMultiplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_listaEtiketa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_listaEtiketa.MasterTemplate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sk_liste)).BeginInit();
            this.sk_liste.Panel1.SuspendLayout();
            this.sk_liste.Panel2.SuspendLayout();
            this.sk_liste.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_stampac
            // 
            this.btn_stampac.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_stampac.Enabled = false;
            this.btn_stampac.Location = new System.Drawing.Point(746, 518);
            this.btn_stampac.Name = "btn_stampac";
            this.btn_stampac.Size = new System.Drawing.Size(144, 24);
            this.btn_stampac.TabIndex = 0;
            this.btn_stampac.Text = "Štampaj obeležene";
            this.btn_stampac.MouseUp += new System.Windows.Forms.MouseEventHandler(this.btn_stampac_MouseUp);
            // 
            // nud_etiketeMultiplier
            // 
            this.nud_etiketeMultiplier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.nud_etiketeMultiplier.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.nud_etiketeMultiplier.Location = new System.Drawing.Point(105, 3);
            this.nud_etiketeMultiplier.Name = "nud_etiketeMultiplier";
            this.nud_etiketeMultiplier.Size = new System.Drawing.Size(46, 20);
            this.nud_etiketeMultiplier.TabIndex = 2;
            this.nud_etiketeMultiplier.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // lbl_etiketeMultiplier
            // 
            this.lbl_etiketeMultiplier.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.lbl_etiketeMultiplier.AutoSize = true;
            this.lbl_etiketeMultiplier.Location = new System.Drawing.Point(3, 7);
            this.lbl_etiketeMultiplier.Name = "lbl_etiketeMultiplier";
            this.lbl_etiketeMultiplier.Size = new System.Drawing.Size(96, 13);
            this.lbl_etiketeMultiplier.TabIndex = 3;
            this.lbl_etiketeMultiplier.Text = "Umnozak etiketa:";
            // 
            // cb_stanje
            // 
            this.cb_stanje.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.cb_stanje.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_stanje.FormattingEnabled = true;
            this.cb_stanje.Location = new System.Drawing.Point(237, 3);
            this.cb_stanje.Name = "cb_stanje";
            this.cb_stanje.Size = new System.Drawing.Size(134, 21);
            this.cb_stanje.TabIndex = 4;
            // 
            // lbl_filter
            // 
            this.lbl_filter.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.lbl_filter.AutoSize = true;
            this.lbl_filter.Location = new System.Drawing.Point(157, 7);
            this.lbl_filter.Name = "lbl_filter";
            this.lbl_filter.Size = new System.Drawing.Size(74, 13);
            this.lbl_filter.TabIndex = 5;
            this.lbl_filter.Text = "Filter etiketa:";
            // 
            // cb_ststampe
            // 
            this.cb_ststampe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
            this.cb_ststampe.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cb_ststampe.FormattingEnabled = true;
            this.cb_ststampe.Location = new System.Drawing.Point(377, 3);
            this.cb_ststampe.Name = "cb_ststampe";
            this.cb_ststampe.Size = new System.Drawing.Size(138, 21);
            this.cb_ststampe.TabIndex = 6;
            // 
            // rgv_listaEtiketa
            // 
            this.rgv_listaEtiketa.AutoSizeRows = true;
            this.rgv_listaEtiketa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.rgv_listaEtiketa.CausesValidation = false;
            this.rgv_listaEtiketa.Cursor = System.Windows.Forms.Cursors.Default;
            this.rgv_listaEtiketa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rgv_listaEtiketa.EnableFastScrolling = true;
            this.rgv_listaEtiketa.EnableKeyMap = true;
            this.rgv_listaEtiketa.Font = new System.Drawing.Font("Segoe UI", 8.25F);
            this.rgv_listaEtiketa.ForeColor = System.Drawing.Color.Black;
            this.rgv_listaEtiketa.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rgv_listaEtiketa.Location = new System.Drawing.Point(0, 0);
            // 
            // 
            // 
            this.rgv_listaEtiketa.MasterTemplate.AllowAddNewRow = false;
            this.rgv_listaEtiketa.MasterTemplate.AllowDeleteRow = false;
            this.rgv_listaEtiketa.MasterTemplate.AllowDragToGroup = false;
            this.rgv_listaEtiketa.MasterTemplate.AutoExpandGroups = true;
            this.rgv_listaEtiketa.MasterTemplate.AutoGenerateColumns = false;
            this.rgv_listaEtiketa.MasterTemplate.AutoSizeColumnsMode = Telerik.WinControls.UI.GridViewAutoSizeColumnsMode.Fill;
            this.rgv_listaEtiketa.MasterTemplate.ClipboardCopyMode = Telerik.WinControls.UI.GridViewClipboardCopyMode.Cells;
            this.rgv_listaEtiketa.MasterTemplate.ClipboardPasteMode = Telerik.WinControls.UI.GridViewClipboardPasteMode.Disabled;
            GridViewDecimalColumn1.AllowSort = false;
            GridViewDecimalColumn1.EnableExpressionEditor = false;
            GridViewDecimalColumn1.FieldName = "brojKopija";
            GridViewDecimalColumn1.HeaderText = "Br.Kopija";
            GridViewDecimalColumn1.MinWidth = 48;
            GridViewDecimalColumn1.Name = "Primeraka";
            GridViewDecimalColumn1.Width = 48;
            GridViewTextBoxColumn0.AllowGroup = false;
            GridViewTextBoxColumn0.AllowSort = false;
            GridViewTextBoxColumn0.EnableExpressionEditor = false;
            GridViewTextBoxColumn0.FieldName = "artID";
            GridViewTextBoxColumn0.HeaderText = "ArtID";
            GridViewTextBoxColumn0.MinWidth = 48;
            GridViewTextBoxColumn0.Name = "artID";
            GridViewTextBoxColumn0.ReadOnly = true;
            GridViewTextBoxColumn0.VisibleInColumnChooser = false;
            GridViewTextBoxColumn0.Width = 48;
            GridViewTextBoxColumn1.AllowGroup = false;
            GridViewTextBoxColumn1.EnableExpressionEditor = false;
            GridViewTextBoxColumn1.FieldName = "artikalno";
            GridViewTextBoxColumn1.HeaderText = "Kat. broj";
            GridViewTextBoxColumn1.MinWidth = 82;
            GridViewTextBoxColumn1.Name = "artikalno ";
            GridViewTextBoxColumn1.ReadOnly = true;
            GridViewTextBoxColumn1.Width = 82;
            GridViewTextBoxColumn2.AllowSort = false;
            GridViewTextBoxColumn2.EnableExpressionEditor = false;
            GridViewTextBoxColumn2.FieldName = "artikal";
            GridViewTextBoxColumn2.HeaderText = "Artikal";
            GridViewTextBoxColumn2.MinWidth = 120;
            GridViewTextBoxColumn2.Multiline = true;
            GridViewTextBoxColumn2.Name = "artikal ";
            GridViewTextBoxColumn2.ReadOnly = true;
            GridViewTextBoxColumn2.Width = 120;
            GridViewTextBoxColumn2.WrapText = true;
            GridViewTextBoxColumn3.EnableExpressionEditor = false;
            GridViewTextBoxColumn3.FieldName = "brojPolice";
            GridViewTextBoxColumn3.HeaderText = "Br.Police";
            GridViewTextBoxColumn3.MinWidth = 82;
            GridViewTextBoxColumn3.Name = "brojPolice ";
            GridViewTextBoxColumn3.ReadOnly = true;
            GridViewTextBoxColumn3.Width = 82;
            GridViewTextBoxColumn4.EnableExpressionEditor = false;
            GridViewTextBoxColumn4.FieldName = "brojPolice2";
            GridViewTextBoxColumn4.HeaderText = "Br.Police 2";
            GridViewTextBoxColumn4.MinWidth = 32;
            GridViewTextBoxColumn4.Name = "brojPolice2";
            GridViewTextBoxColumn4.ReadOnly = true;
            GridViewTextBoxColumn4.Width = 32;
            GridViewTextBoxColumn5.AllowSort = false;
            GridViewTextBoxColumn5.EnableExpressionEditor = false;
            GridViewTextBoxColumn5.FieldName = "primena";
            GridViewTextBoxColumn5.HeaderText = "Primena";
            GridViewTextBoxColumn5.MinWidth = 82;
            GridViewTextBoxColumn5.Multiline = true;
            GridViewTextBoxColumn5.Name = "primena";
            GridViewTextBoxColumn5.ReadOnly = true;
            GridViewTextBoxColumn5.Width = 82;
            GridViewTextBoxColumn5.WrapText = true;
            GridViewTextBoxColumn6.EnableExpressionEditor = false;
            GridViewTextBoxColumn6.FieldName = "proizvodjac";
            GridViewTextBoxColumn6.HeaderText = "Proizvođač";
            GridViewTextBoxColumn6.MinWidth = 84;
            GridViewTextBoxColumn6.Name = "proizvodjac";
            GridViewTextBoxColumn6.ReadOnly = true;
            GridViewTextBoxColumn6.Width = 84;
            GridViewTextBoxColumn7.EnableExpressionEditor = false;
            GridViewTextBoxColumn7.FieldName = "zemlja";
            GridViewTextBoxColumn7.HeaderText = "Zemlja porekla";
            GridViewTextBoxColumn7.MinWidth = 82;
            GridViewTextBoxColumn7.Name = "zemlja";
            GridViewTextBoxColumn7.ReadOnly = true;
            GridViewTextBoxColumn7.Width = 82;
            this.rgv_listaEtiketa.MasterTemplate.Columns.Add(GridViewDecimalColumn1);
            this.rgv_listaEtiketa.MasterTemplate.Columns.Add(GridViewTextBoxColumn0);
            this.rgv_listaEtiketa.MasterTemplate.Columns.Add(GridViewTextBoxColumn1);
            this.rgv_listaEtiketa.MasterTemplate.Columns.Add(GridViewTextBoxColumn2);
            this.rgv_listaEtiketa.MasterTemplate.Columns.Add(GridViewTextBoxColumn3);
            this.rgv_listaEtiketa.MasterTemplate.Columns.Add(GridViewTextBoxColumn4);
            this.rgv_listaEtiketa.MasterTemplate.Columns.Add(GridViewTextBoxColumn5);
            this.rgv_listaEtiketa.MasterTemplate.Columns.Add(GridViewTextBoxColumn6);
            this.rgv_listaEtiketa.MasterTemplate.Columns.Add(GridViewTextBoxColumn7);
            this.rgv_listaEtiketa.MasterTemplate.EnableAlternatingRowColor = true;
            this.rgv_listaEtiketa.MasterTemplate.EnableFiltering = true;
            this.rgv_listaEtiketa.MasterTemplate.EnableGrouping = false;
            this.rgv_listaEtiketa.MasterTemplate.MultiSelect = true;
            this.rgv_listaEtiketa.MasterTemplate.ViewDefinition = tableViewDefinition1;
            this.rgv_listaEtiketa.Name = "rgv_listaEtiketa";
            this.rgv_listaEtiketa.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rgv_listaEtiketa.ShowCellErrors = false;
            this.rgv_listaEtiketa.ShowNoDataText = false;
            this.rgv_listaEtiketa.Size = new System.Drawing.Size(294, 100);
            this.rgv_listaEtiketa.TabIndex = 7;
            // 
            // sk_liste
            // 
            this.sk_liste.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.sk_liste.Location = new System.Drawing.Point(8, 12);
            this.sk_liste.Name = "sk_liste";
            // 
            // sk_liste.Panel1
            // 
            this.sk_liste.Panel1.Controls.Add(this.rgv_listaEtiketa);
            this.sk_liste.Panel1Collapsed = true;
            // 
            // sk_liste.Panel2
            // 
            this.sk_liste.Panel2.Controls.Add(this.lst_listaEtiketa);
            this.sk_liste.Size = new System.Drawing.Size(882, 490);
            this.sk_liste.SplitterDistance = 294;
            this.sk_liste.TabIndex = 8;
            // 
            // lst_listaEtiketa
            // 
            this.lst_listaEtiketa.Cursor = System.Windows.Forms.Cursors.Default;
            this.lst_listaEtiketa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lst_listaEtiketa.FullRowSelect = true;
            this.lst_listaEtiketa.GridLines = true;
            this.lst_listaEtiketa.Location = new System.Drawing.Point(0, 0);
            this.lst_listaEtiketa.Name = "lst_listaEtiketa";
            this.lst_listaEtiketa.Size = new System.Drawing.Size(882, 490);
            this.lst_listaEtiketa.TabIndex = 0;
            this.lst_listaEtiketa.UseCompatibleStateImageBehavior = false;
            this.lst_listaEtiketa.View = System.Windows.Forms.View.List;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.flowLayoutPanel1.Controls.Add(this.lbl_etiketeMultiplier);
            this.flowLayoutPanel1.Controls.Add(this.nud_etiketeMultiplier);
            this.flowLayoutPanel1.Controls.Add(this.lbl_filter);
            this.flowLayoutPanel1.Controls.Add(this.cb_stanje);
            this.flowLayoutPanel1.Controls.Add(this.cb_ststampe);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(13, 514);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(553, 34);
            this.flowLayoutPanel1.TabIndex = 9;
            // 
            // cb_deljenjeDeklaracije
            // 
            this.cb_deljenjeDeklaracije.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cb_deljenjeDeklaracije.AutoSize = true;
            this.cb_deljenjeDeklaracije.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cb_deljenjeDeklaracije.Location = new System.Drawing.Point(602, 522);
            this.cb_deljenjeDeklaracije.Name = "cb_deljenjeDeklaracije";
            this.cb_deljenjeDeklaracije.Size = new System.Drawing.Size(129, 17);
            this.cb_deljenjeDeklaracije.TabIndex = 23;
            this.cb_deljenjeDeklaracije.Text = "Deljenje deklaracija:";
            this.cb_deljenjeDeklaracije.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cb_deljenjeDeklaracije.UseVisualStyleBackColor = true;
            // 
            // OcitaneEtikete
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(902, 554);
            this.Controls.Add(this.cb_deljenjeDeklaracije);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.sk_liste);
            this.Controls.Add(this.btn_stampac);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(910, 580);
            this.Name = "OcitaneEtikete";
            // 
            // 
            // 
            this.RootElement.ApplyShapeToControl = true;
            this.Text = "Očitane Etikete";
            this.ThemeName = "ControlDefault";
            ((System.ComponentModel.ISupportInitialize)(this.btn_stampac)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud_etiketeMultiplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_listaEtiketa.MasterTemplate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rgv_listaEtiketa)).EndInit();
            this.sk_liste.Panel1.ResumeLayout(false);
            this.sk_liste.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.sk_liste)).EndInit();
            this.sk_liste.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
