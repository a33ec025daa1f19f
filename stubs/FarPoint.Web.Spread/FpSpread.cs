// Stand-in for the FarPoint.Web.Spread package, which is not served here. It holds only what
// the TC page uses: sheets of text, check box and button cells, rendered as an HTML table and
// kept in view state across postbacks; posted check box values are read back, and a button or
// an auto-postback check box raises ButtonCommand or UpdateCommand.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace FarPoint.Web.Spread {

    public delegate void SpreadCommandEventHandler(object sender, SpreadCommandEventArgs e);

    /// <summary>
    /// Carries no fields in this stub, unlike the Spread's, which hold the command name and
    /// argument; handlers here find the row through ActiveRow.
    /// </summary>
    public class SpreadCommandEventArgs : EventArgs {
    }

    public abstract class BaseCellType {
    }

    /// <summary>A check box; with AutoPostBack a click posts back and raises UpdateCommand.</summary>
    public class CheckBoxCellType : BaseCellType {

        public bool AutoPostBack { get; set; }
    }

    /// <summary>A button that posts back and raises ButtonCommand.</summary>
    public class ButtonCellType : BaseCellType {

        public string Text { get; set; }
    }

    public class Cell {

        public string Text { get; set; }

        /// <summary>For a check box cell, whether it is ticked.</summary>
        public object Value { get; set; }

        public object Tag { get; set; }

        public BaseCellType CellType { get; set; }
    }

    public class CellCollection {

        readonly Dictionary<string, Cell> cells = new Dictionary<string, Cell>();

        /// <summary>The cells as view state: for each, its key, text, value, tag and type.</summary>
        internal object Save() {
            List<object> saved = new List<object>();
            foreach (KeyValuePair<string, Cell> pair in cells) {
                Cell cell = pair.Value;
                CheckBoxCellType check = cell.CellType as CheckBoxCellType;
                ButtonCellType button = cell.CellType as ButtonCellType;
                saved.Add(new object[] { pair.Key, cell.Text, cell.Value, cell.Tag,
                    check != null ? (check.AutoPostBack ? "check+" : "check") : button != null ? "button" + button.Text : null });
            }
            return saved.ToArray();
        }

        internal void Load(object state) {
            cells.Clear();
            foreach (object[] saved in (object[])state) {
                string type = (string)saved[4];
                cells[(string)saved[0]] = new Cell {
                    Text = (string)saved[1], Value = saved[2], Tag = saved[3],
                    CellType = type == null ? null : type.StartsWith("check") ? new CheckBoxCellType { AutoPostBack = type == "check+" }
                        : (BaseCellType)new ButtonCellType { Text = type.Substring("button".Length) }
                };
            }
        }

        public Cell this[int row, int column] {
            get {
                Cell cell;
                if (!cells.TryGetValue(row + "," + column, out cell)) {
                    cell = new Cell();
                    cells[row + "," + column] = cell;
                }
                return cell;
            }
        }
    }

    public class SheetHeader {

        public CellCollection Cells { get; } = new CellCollection();
    }

    public class SheetView {

        public string SheetName { get; set; }

        public int RowCount { get; set; }

        public int ColumnCount { get; set; }

        /// <summary>The row of the cell whose button or check box raised the last command.</summary>
        public int ActiveRow { get; set; }

        public CellCollection Cells { get; } = new CellCollection();

        public SheetHeader ColumnHeader { get; } = new SheetHeader();

        internal object Save() {
            return new object[] { RowCount, ColumnCount, Cells.Save(), ColumnHeader.Cells.Save() };
        }

        internal void Load(object state) {
            object[] saved = (object[])state;
            RowCount = (int)saved[0];
            ColumnCount = (int)saved[1];
            Cells.Load(saved[2]);
            ColumnHeader.Cells.Load(saved[3]);
        }
    }

    public class SheetViewCollection : Collection<SheetView> {
    }

    public class FpSpread : WebControl, IPostBackDataHandler, IPostBackEventHandler {

        const int HeaderRow = -1;

        public FpSpread() : base(HtmlTextWriterTag.Div) {
        }

        public SheetViewCollection Sheets { get; } = new SheetViewCollection();

        public bool ShowHeaderSelection { get; set; }

        public event SpreadCommandEventHandler ButtonCommand;

        public event SpreadCommandEventHandler UpdateCommand;

        protected override object SaveViewState() {
            object[] sheets = new object[Sheets.Count];
            for (int i = 0; i < sheets.Length; i++) {
                sheets[i] = Sheets[i].Save();
            }
            return new Pair(base.SaveViewState(), sheets);
        }

        protected override void LoadViewState(object savedState) {
            Pair state = (Pair)savedState;
            base.LoadViewState(state.First);
            object[] sheets = (object[])state.Second;
            for (int i = 0; i < sheets.Length && i < Sheets.Count; i++) {
                Sheets[i].Load(sheets[i]);
            }
        }

        string CellName(int sheet, int row, int column) {
            return UniqueID + "$" + sheet + "$" + row + "$" + column;
        }

        /// <summary>Reads back the check boxes of the sheets rendered with the last response.</summary>
        public bool LoadPostData(string postDataKey, NameValueCollection postCollection) {
            for (int s = 0; s < Sheets.Count; s++) {
                SheetView sheet = Sheets[s];
                for (int c = 0; c < sheet.ColumnCount; c++) {
                    for (int r = HeaderRow; r < sheet.RowCount; r++) {
                        Cell cell = r == HeaderRow ? sheet.ColumnHeader.Cells[0, c] : sheet.Cells[r, c];
                        if (cell.CellType is CheckBoxCellType) {
                            cell.Value = postCollection[CellName(s, r, c)] != null;
                        }
                    }
                }
            }
            return false;
        }

        public void RaisePostDataChangedEvent() {
        }

        /// <summary>The argument is "Button,sheet,row" or "Update,sheet,row".</summary>
        public void RaisePostBackEvent(string eventArgument) {
            string[] parts = eventArgument.Split(',');
            Sheets[int.Parse(parts[1])].ActiveRow = int.Parse(parts[2]);
            SpreadCommandEventHandler handler = parts[0] == "Button" ? ButtonCommand : UpdateCommand;
            if (handler != null) {
                handler(this, new SpreadCommandEventArgs());
            }
        }

        protected override void RenderContents(HtmlTextWriter writer) {
            // The hidden field names this control in the post, so that LoadPostData runs.
            writer.Write("<input type=\"hidden\" name=\"" + UniqueID + "\" value=\"1\" />");
            for (int s = 0; s < Sheets.Count; s++) {
                SheetView sheet = Sheets[s];
                writer.Write("<table border=\"1\" cellspacing=\"0\" cellpadding=\"3\">");
                for (int r = HeaderRow; r < sheet.RowCount; r++) {
                    writer.Write("<tr>");
                    for (int c = 0; c < sheet.ColumnCount; c++) {
                        Cell cell = r == HeaderRow ? sheet.ColumnHeader.Cells[0, c] : sheet.Cells[r, c];
                        writer.Write(r == HeaderRow ? "<th>" : "<td>");
                        RenderCell(writer, cell, s, r, c);
                        writer.Write(r == HeaderRow ? "</th>" : "</td>");
                    }
                    writer.Write("</tr>");
                }
                writer.Write("</table>");
            }
        }

        void RenderCell(HtmlTextWriter writer, Cell cell, int sheet, int row, int column) {
            CheckBoxCellType check = cell.CellType as CheckBoxCellType;
            ButtonCellType button = cell.CellType as ButtonCellType;
            if (check != null) {
                writer.Write("<input type=\"checkbox\" name=\"" + CellName(sheet, row, column) + "\"");
                if (Convert.ToBoolean(cell.Value)) {
                    writer.Write(" checked=\"checked\"");
                }
                if (check.AutoPostBack) {
                    writer.Write(" onclick=\"" + HttpUtility.HtmlAttributeEncode(
                        Page.ClientScript.GetPostBackEventReference(this, "Update," + sheet + "," + row)) + "\"");
                }
                writer.Write(" />");
            }
            else if (button != null) {
                writer.Write("<input type=\"button\" value=\"" + HttpUtility.HtmlAttributeEncode(button.Text) + "\" onclick=\""
                    + HttpUtility.HtmlAttributeEncode(Page.ClientScript.GetPostBackEventReference(this, "Button," + sheet + "," + row)) + "\" />");
            }
            writer.Write(HttpUtility.HtmlEncode(cell.Text));
        }
    }
}
