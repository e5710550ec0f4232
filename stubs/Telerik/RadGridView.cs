// Stand-in for Telerik's RadGridView (no registry here serves Telerik's WinForms controls): a
// DataGridView whose MasterTemplate hands the program's settings on to it, with bound columns and a
// right-click menu whose texts come from RadGridLocalizationProvider.CurrentProvider.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Telerik.WinControls.UI.Localization;

namespace Telerik.WinControls.UI
{
    public class RadGridView : DataGridView
    {
        private readonly ContextMenuStrip menu = new ContextMenuStrip();
        private readonly ToolStripItem editItem;
        private readonly ToolStripItem copyItem;
        private DataGridViewCell menuCell;

        public RadGridView()
        {
            this.MasterTemplate = new MasterGridViewTemplate(this);
            // The right-click menu in this stub has only Edit and Copy, unlike Telerik's
            // RadGridView, whose cell menu offers more items.
            this.editItem = this.menu.Items.Add("", null, delegate
            {
                this.CurrentCell = this.menuCell;
                this.BeginEdit(true);
            });
            this.copyItem = this.menu.Items.Add("", null, delegate
            {
                Clipboard.SetDataObject(this.GetClipboardContent());
            });
        }

        public MasterGridViewTemplate MasterTemplate { get; }

        public bool AutoSizeRows
        {
            get { return this.AutoSizeRowsMode != DataGridViewAutoSizeRowsMode.None; }
            set { this.AutoSizeRowsMode = value ? DataGridViewAutoSizeRowsMode.AllCells : DataGridViewAutoSizeRowsMode.None; }
        }

        public bool EnableFastScrolling { get; set; }

        public bool EnableKeyMap { get; set; }

        /// <summary>
        /// Only stored. This stub draws no text on an empty grid, unlike Telerik's grid, which
        /// shows a no-data message.
        /// </summary>
        public bool ShowNoDataText { get; set; }

        protected override void OnCellMouseDown(DataGridViewCellMouseEventArgs e)
        {
            base.OnCellMouseDown(e);
            if (e.Button != MouseButtons.Right || e.RowIndex < 0 || e.ColumnIndex < 0)
                return;
            this.menuCell = this[e.ColumnIndex, e.RowIndex];
            if (!this.menuCell.Selected)
                this.CurrentCell = this.menuCell;
            RadGridLocalizationProvider texts = RadGridLocalizationProvider.CurrentProvider;
            this.editItem.Text = texts.GetLocalizedString("EditMenuItem");
            this.editItem.Enabled = !this.menuCell.OwningColumn.ReadOnly;
            this.copyItem.Text = texts.GetLocalizedString("CopyMenuItem");
            this.menu.Show(Cursor.Position);
        }
    }

    public class MasterGridViewTemplate : ISupportInitialize
    {
        private readonly DataGridView grid;

        internal MasterGridViewTemplate(DataGridView grid)
        {
            this.grid = grid;
        }

        public DataGridViewColumnCollection Columns
        {
            get { return this.grid.Columns; }
        }

        public bool AllowAddNewRow
        {
            get { return this.grid.AllowUserToAddRows; }
            set { this.grid.AllowUserToAddRows = value; }
        }

        public bool AllowDeleteRow
        {
            get { return this.grid.AllowUserToDeleteRows; }
            set { this.grid.AllowUserToDeleteRows = value; }
        }

        public bool AutoGenerateColumns
        {
            get { return this.grid.AutoGenerateColumns; }
            set { this.grid.AutoGenerateColumns = value; }
        }

        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode
        {
            get { return this.grid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.Fill ? GridViewAutoSizeColumnsMode.Fill : GridViewAutoSizeColumnsMode.None; }
            set { this.grid.AutoSizeColumnsMode = value == GridViewAutoSizeColumnsMode.Fill ? DataGridViewAutoSizeColumnsMode.Fill : DataGridViewAutoSizeColumnsMode.None; }
        }

        public bool MultiSelect
        {
            get { return this.grid.MultiSelect; }
            set { this.grid.MultiSelect = value; }
        }

        public bool EnableAlternatingRowColor
        {
            get { return !this.grid.AlternatingRowsDefaultCellStyle.BackColor.IsEmpty; }
            set { this.grid.AlternatingRowsDefaultCellStyle.BackColor = value ? Color.Gainsboro : Color.Empty; }
        }

        /// <summary>
        /// This and the other plain auto-properties down to ViewDefinition are only stored and
        /// change nothing in this stub, whereas in Telerik they control grouping, clipboard,
        /// filtering and the view.
        /// </summary>
        public bool AllowDragToGroup { get; set; }

        public bool AutoExpandGroups { get; set; }

        public GridViewClipboardCopyMode ClipboardCopyMode { get; set; }

        public GridViewClipboardPasteMode ClipboardPasteMode { get; set; }

        public bool EnableFiltering { get; set; }

        public bool EnableGrouping { get; set; }

        public TableViewDefinition ViewDefinition { get; set; }

        /// <summary>Shows the values that the bound objects hold now.</summary>
        public void Refresh()
        {
            if (this.grid.DataSource != null)
                ((CurrencyManager)this.grid.BindingContext[this.grid.DataSource, this.grid.DataMember]).Refresh();
        }

        /// <summary>
        /// Empty in this stub. In Telerik, BeginInit and EndInit suspend and resume updates while
        /// the designer sets the grid up.
        /// </summary>
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>A bound column: FieldName names the bound property.</summary>
    public class GridViewDataColumn : DataGridViewTextBoxColumn
    {
        public string FieldName
        {
            get { return this.DataPropertyName; }
            set { this.DataPropertyName = value; }
        }

        public int MinWidth
        {
            get { return this.MinimumWidth; }
            set { this.MinimumWidth = value; }
        }

        public bool AllowSort
        {
            get { return this.SortMode != DataGridViewColumnSortMode.NotSortable; }
            set { this.SortMode = value ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable; }
        }

        public bool AllowGroup { get; set; }

        public bool EnableExpressionEditor { get; set; }

        public bool VisibleInColumnChooser { get; set; }
    }

    public class GridViewDecimalColumn : GridViewDataColumn
    {
    }

    public class GridViewTextBoxColumn : GridViewDataColumn
    {
        public bool Multiline { get; set; }

        public bool WrapText
        {
            get { return this.DefaultCellStyle.WrapMode == DataGridViewTriState.True; }
            set { this.DefaultCellStyle.WrapMode = value ? DataGridViewTriState.True : DataGridViewTriState.NotSet; }
        }
    }

    public enum GridViewAutoSizeColumnsMode { None, Fill }

    public enum GridViewClipboardCopyMode { Disable, Cells }

    public enum GridViewClipboardPasteMode { Enable, Disabled }

    public class TableViewDefinition
    {
    }
}
