// Part of the compiled page: the cleared bills grid (dg_clear, in tbl_clear) and the due bills grid (dg_due).
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class view_bill_details_aspx : global::view_bill_details, System.Web.IHttpHandler {
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control80(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(44, 97, 169);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Overline = false;
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Creates dg_clear and stores it in the page field before configuring it, so event
        /// handlers and page code use this same instance. Settings go in a fixed order: skin, ID,
        /// layout, pager style, item style, columns, header style, then the event handler. The grid
        /// is built from __BuildControl__control58, which places it inside tbl_dg_paidbills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataGrid __BuildControldg_clear() {
            System.Web.UI.WebControls.DataGrid @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataGrid();
            this.dg_clear = @__ctrl;
            // ApplyStyleSheetSkin runs before any property is set. The theme skin supplies
            // defaults, and each assignment below then overrides the skin value for that property.
            // Moving this call further down would let the skin overwrite these settings.
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID gives the grid its identity within its naming container. Postback events such
            // as a selection are routed back to the grid by this ID, so it has to stay the same
            // across requests.
            @__ctrl.ID = "dg_clear";
            // With AutoGenerateColumns false, the grid shows only the columns that
            // __BuildControl__control61 adds. If it were true, the grid would also add one column
            // for every field of the bound data.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // Unit(98, Percentage) renders as a width of 98% of the enclosing cell, and that cell
            // is itself 100% wide.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            // The pager, item and header styles and the column collection belong to the grid. The
            // grid therefore has to exist before these builders write into them.
            this.__BuildControl__control59(@__ctrl.PagerStyle);
            this.__BuildControl__control60(@__ctrl.ItemStyle);
            this.__BuildControl__control61(@__ctrl.Columns);
            this.__BuildControl__control80(@__ctrl.HeaderStyle);
            // dg_clear_SelectedIndexChanged runs on a postback in which the grid's selected index
            // changes, for example when a column whose CommandName is Select is clicked.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.dg_clear_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left-aligned cell that holds dg_clear. Children are added through
        /// IParserAccessor and render in the order they are added, so the whitespace literal comes
        /// before the grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control58() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // Passing "td" makes a data cell; "th" would make a header cell instead.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            // The style string contains a CR LF and a run of spaces. Browsers treat these as
            // whitespace between declarations, so the 3px padding on every side and the 100% width
            // still apply.
            @__ctrl.Attributes["style"] = "padding-right: 3px; padding-left: 3px; padding-bottom: 3px;\r\n                                                                                            width: 100%; padding-top: 3px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.DataGrid __ctrl1;
            // This call is where dg_clear is created and assigned to its field, so the grid exists
            // only once this cell has been built.
            __ctrl1 = this.__BuildControldg_clear();
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the one cell built by control58 to the cell collection that control56 passes in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control57(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control58();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the row that carries the dg_clear cell. Its black text colour ("#000000") is
        /// inherited by children that set no colour of their own. It becomes the second row of
        /// tbl_dg_paidbills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control56() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            @__ctrl.Attributes["style"] = "color: #000000";
            System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl1;
            __ctrl1 = @__ctrl.Cells;
            this.__BuildControl__control57(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tbl_dg_paidbills with two rows: first the row from control53, then the dg_clear
        /// row from control56. HtmlTable renders rows in collection order, so swapping the two Add
        /// calls would move the grid above the other row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control52(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control53();
            __ctrl.Add(__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control56();
            __ctrl.Add(__ctrl2);
        }
        
        /// <summary>
        /// Creates tbl_dg_paidbills, assigns the page field, and fills in its rows. Border,
        /// CellPadding and CellSpacing are all 0, so the grid sits flush inside the table with no
        /// gaps. The table is placed into the light grey cell by control46.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_dg_paidbills() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_dg_paidbills = @__ctrl;
            @__ctrl.ID = "tbl_dg_paidbills";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.Attributes["style"] = "width: 100%";
            System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl1;
            __ctrl1 = @__ctrl.Rows;
            this.__BuildControl__control52(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbl_Clrd_bill as red 8pt Verdana text at 90% width. No Text is set here, so the
        /// label renders empty until page code gives it a value.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_Clrd_bill() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_Clrd_bill = @__ctrl;
            // The skin is applied first here too, so the font, colour and width set below take
            // precedence over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_Clrd_bill";
            // Font.Names takes an array of font families in fallback order. Only Verdana is
            // listed, so the browser falls back to its default font if Verdana is missing.
            @__ctrl.Font.Names = new string[1] {
                    "Verdana"};
            // Wrapping Unit(8, Point) in a FontUnit makes the label render with font-size 8pt.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the light grey cell of row Tr5 (class td_bg_light_grey), which spans 4 columns at
        /// full width. Its children render in the order added: a resource literal, tbl_clear, a
        /// literal, tbl_dg_paidbills holding dg_clear, a literal, lbl_Clrd_bill and a closing
        /// literal. Reordering the AddParsedSubObject calls changes where each piece appears on the
        /// page.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control46() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.Attributes["class"] = "td_bg_light_grey";
            @__ctrl.ColSpan = 4;
            @__ctrl.Attributes["style"] = "padding-right: 5px;\r\n                                                            padding-left: 5px; padding-bottom: 5px; width: 100%; padding-top: 5px;";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // CreateResourceBasedLiteralControl adds a block of static markup read from the page's
            // string resource. The two numbers are the offset and length of that block, so they
            // must stay in step with the resource they point into.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19152, 708, true));
            System.Web.UI.HtmlControls.HtmlTable __ctrl1;
            // tbl_clear comes from __BuildControltbl_clear and renders ahead of tbl_dg_paidbills
            // in this cell.
            __ctrl1 = this.__BuildControltbl_clear();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(19860, 557, true));
            System.Web.UI.HtmlControls.HtmlTable __ctrl2;
            __ctrl2 = this.__BuildControltbl_dg_paidbills();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(20417, 639, true));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControllbl_Clrd_bill();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21056, 280, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single cell built by control46 to Tr5's cell collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control45(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control46();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates row Tr5 and stores it in the Tr5 field so page code can reach the row. Its
        /// inline style gives 9pt dark blue (#00008b) text. Children inherit that style unless they
        /// set their own font or colour, as lbl_Clrd_bill does.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr5() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr5 = @__ctrl;
            @__ctrl.ID = "Tr5";
            @__ctrl.Attributes["style"] = "font-size: 9pt; color: #00008b";
            System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl1;
            __ctrl1 = @__ctrl.Cells;
            this.__BuildControl__control45(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a spacer cell spanning 4 columns with a height of 10px. Its only content is a
        /// whitespace literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control82() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 4;
            @__ctrl.Attributes["style"] = "height: 10px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control81(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control82();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Creates row Tr6 around the spacer cell from control81 and exposes the row through the
        /// Tr6 field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr6() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr6 = @__ctrl;
            @__ctrl.ID = "Tr6";
            System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl1;
            __ctrl1 = @__ctrl.Cells;
            this.__BuildControl__control81(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates btn_plusminus_DueBill, which shows ~/image/minus.gif. The leading ~ is resolved
        /// against the application root when the page renders. An ImageButton posts back, and its
        /// Click event runs btn_plusminus_DueBill_Click1 with the click coordinates in
        /// ImageClickEventArgs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_plusminus_DueBill() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_plusminus_DueBill = @__ctrl;
            // The skin is applied before ImageUrl is set, so the image set here replaces any image
            // from the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_plusminus_DueBill";
            @__ctrl.ImageUrl = "~/image/minus.gif";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_plusminus_DueBill_Click1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a left-aligned, vertically centred cell that spans 2 columns at full width. It
        /// places btn_plusminus_DueBill between two resource literals, so the button renders inside
        /// that surrounding markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control88() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            @__ctrl.Attributes["style"] = "width: 100%";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(21336, 1056, true));
            System.Web.UI.WebControls.ImageButton __ctrl1;
            __ctrl1 = this.__BuildControlbtn_plusminus_DueBill();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22392, 566, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the button cell from control88 as the only cell of the row built in control86.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control87(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control88();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the row that holds the button cell. The row has no ID, so it can only be reached
        /// through the collection it is added to.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control86() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl1;
            __ctrl1 = @__ctrl.Cells;
            this.__BuildControl__control87(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a spacer cell that is 12px high and spans 2 columns. It contains only whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control91() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 2;
            @__ctrl.Attributes["style"] = "width: 100%; height: 12px";
            @__ctrl.VAlign = "middle";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control90(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control91();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the row that wraps the 12px spacer cell. Like control86, it has no ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control89() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl1;
            __ctrl1 = @__ctrl.Cells;
            this.__BuildControl__control90(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager style for dg_due: numeric page links in bold white 8pt Verdana, right-aligned on
        /// dark grey. A DataGrid renders its pager only when paging is turned on, and the dg_due
        /// builder does not set AllowPaging.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control99(System.Web.UI.WebControls.DataGridPagerStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.DarkGray;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;
            // PageButtonCount 5 splits the page numbers into blocks of five. For example, on page
            // 7 of 12 the pager shows numbers 6 to 10, with an ellipsis link on each side leading
            // to the previous and next block.
            __ctrl.PageButtonCount = 5;
        }
        
        /// <summary>
        /// Grid-wide item style for dg_due rows: normal-weight 8pt Verdana, centred text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control100(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            // The 23px height applies to every data row, so each row is at least that tall even
            // when its cells hold short text.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(23, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Header style for the Bill No. column. Each column has its own header and item style pair
        /// even though the values repeat, so one column's look can change without affecting the
        /// others.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control103(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Item style for Bill No. cells: the same font as the header, plus black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control104(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// First column of dg_due. It binds the "billno" field of each data row under the header
        /// "Bill No.". Because ReadOnly is true, the cell stays plain text instead of becoming a
        /// text box when its row is in edit mode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control102() {
            System.Web.UI.WebControls.BoundColumn @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            // DataField has to name a field of the data bound to dg_due. If the name is missing
            // from that data, DataBind throws an exception instead of showing an empty cell.
            @__ctrl.DataField = "billno";
            @__ctrl.HeaderText = "Bill No.";
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control103(@__ctrl.HeaderStyle);
            this.__BuildControl__control104(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control106(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control107(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Issue Date column, bound to "bill_issue_date". No DataFormatString is set, so each value
        /// appears with its default string conversion; for a DateTime that includes the time of
        /// day.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control105() {
            System.Web.UI.WebControls.BoundColumn @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "bill_issue_date";
            @__ctrl.HeaderText = "Issue Date";
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control106(@__ctrl.HeaderStyle);
            this.__BuildControl__control107(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control109(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control110(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Hidden column bound to Child_ID. Setting Visible to false keeps it out of the rendered
        /// table, but it still holds position 2 (counting from 0) in the column collection. Bill
        /// Amount is therefore index 3 and Due Amount index 4, and moving or removing this column
        /// shifts those indexes for code that reads cells by position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control108() {
            System.Web.UI.WebControls.BoundColumn @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "Child_ID";
            @__ctrl.HeaderText = "Child";
            @__ctrl.ReadOnly = true;
            @__ctrl.Visible = false;
            this.__BuildControl__control109(@__ctrl.HeaderStyle);
            this.__BuildControl__control110(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control112(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control113(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Bill Amount column, bound to "gross_bill". Without a DataFormatString, amounts are shown
        /// with default conversion and no currency symbol or digit grouping.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control111() {
            System.Web.UI.WebControls.BoundColumn @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "gross_bill";
            @__ctrl.HeaderText = "Bill Amount";
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control112(@__ctrl.HeaderStyle);
            this.__BuildControl__control113(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control115(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control116(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Due Amount column, bound to "balance_pay". Like Bill Amount, it is read-only and has no
        /// format string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control114() {
            System.Web.UI.WebControls.BoundColumn @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "balance_pay";
            @__ctrl.HeaderText = "Due Amount";
            @__ctrl.ReadOnly = true;
            this.__BuildControl__control115(@__ctrl.HeaderStyle);
            this.__BuildControl__control116(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control118(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control119(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Last column of dg_due: a ButtonColumn that shows a "Click Here" link carrying
        /// CommandName Select. DataGrid handles that name itself: clicking the link in the fourth
        /// row sets dg_due.SelectedIndex to 3 and raises SelectedIndexChanged. With any other
        /// command name only ItemCommand would fire, and the selection would not change.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ButtonColumn __BuildControl__control117() {
            System.Web.UI.WebControls.ButtonColumn @__ctrl = new System.Web.UI.WebControls.ButtonColumn();
            @__ctrl.CommandName = "Select";
            @__ctrl.HeaderText = "View Details";
            @__ctrl.Text = "Click Here";
            this.__BuildControl__control118(@__ctrl.HeaderStyle);
            this.__BuildControl__control119(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds dg_due's six columns. The order of the Add calls sets both the display order and
        /// the cell indexes: 0 Bill No., 1 Issue Date, 2 hidden Child, 3 Bill Amount, 4 Due Amount,
        /// 5 View Details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control101(System.Web.UI.WebControls.DataGridColumnCollection __ctrl) {
            System.Web.UI.WebControls.BoundColumn __ctrl1;
            __ctrl1 = this.__BuildControl__control102();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.BoundColumn __ctrl2;
            __ctrl2 = this.__BuildControl__control105();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.BoundColumn __ctrl3;
            __ctrl3 = this.__BuildControl__control108();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.BoundColumn __ctrl4;
            __ctrl4 = this.__BuildControl__control111();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.BoundColumn __ctrl5;
            __ctrl5 = this.__BuildControl__control114();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.ButtonColumn __ctrl6;
            __ctrl6 = this.__BuildControl__control117();
            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Header style for dg_due. It uses the same colour, boldness and alignment that control80
        /// gives dg_clear, so the two grids look alike only while both methods keep matching
        /// values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control120(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.FromArgb(44, 97, 169);
            __ctrl.Font.Bold = true;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Overline = false;
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Creates dg_due in the same order as dg_clear: field assignment, skin, ID and layout,
        /// then pager style, item style, columns and header style, and finally the event handler.
        /// Its columns are defined by control101.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataGrid __BuildControldg_due() {
            System.Web.UI.WebControls.DataGrid @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataGrid();
            this.dg_due = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dg_due";
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98, System.Web.UI.WebControls.UnitType.Percentage);
            this.__BuildControl__control99(@__ctrl.PagerStyle);
            this.__BuildControl__control100(@__ctrl.ItemStyle);
            this.__BuildControl__control101(@__ctrl.Columns);
            this.__BuildControl__control120(@__ctrl.HeaderStyle);
            // Clicking the Select column's link raises SelectedIndexChanged, which runs
            // dg_due_SelectedIndexChanged. By that point the grid's SelectedIndex and SelectedItem
            // already point at the clicked row.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.dg_due_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell that holds dg_due, with the same padding and width as the dg_clear cell
        /// in control58. This call is where dg_due is created and assigned to its field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control98() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.Attributes["style"] = "padding-right: 3px; padding-left: 3px; padding-bottom: 3px;\r\n                                                                                        width: 100%; padding-top: 3px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                        "));
            System.Web.UI.WebControls.DataGrid __ctrl1;
            __ctrl1 = this.__BuildControldg_due();
            __parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single dg_due cell from control98 to the row's cell collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control97(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control98();
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds a row with no ID or style that carries the dg_due cell, and returns it for the
        /// caller to add to its table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control96() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl1;
            __ctrl1 = @__ctrl.Cells;
            this.__BuildControl__control97(__ctrl1);
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
