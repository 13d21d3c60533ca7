// Part of the compiled page: the balance row (tr_balance_amount) with the rebooking balance grid (dg_balance_details).
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class view_bill_details_aspx : global::view_bill_details, System.Web.IHttpHandler {
        /// <summary>
        /// Fills the Patient ID column's header style in place: Verdana at 8 points, centred, with
        /// bold, italic, overline, strikeout and underline each set to false. An explicitly set
        /// false is not the same as leaving a property unset: when styles are merged, an unset
        /// property takes the other style's value, but a set one keeps its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control248(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            // Font.Names takes an array of family names; a one-element array gives a single family
            // with no fallback list.
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            // The size is wrapped twice: an 8-point Unit inside a FontUnit, which is the type
            // Font.Size expects.
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Patient ID item style. It matches the header style above except that it also fixes the
        /// text colour to black, so data cells do not inherit a colour from a grid-level or skin
        /// style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control249(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the first balance column. DataField "pid" must name a field or property of each
        /// bound row; if it does not, DataBind throws instead of rendering an empty cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control247() {
            System.Web.UI.WebControls.BoundColumn __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            __ctrl.DataField = "pid";
            
            __ctrl.HeaderText = "Patient ID";
            
            // ReadOnly matters only when the grid is in edit mode: the cell then keeps showing
            // text instead of a TextBox.
            __ctrl.ReadOnly = true;
            
            // HeaderStyle and ItemStyle are objects owned by the column, so the style builders
            // change them in place rather than replacing them.
            this.__BuildControl__control248(__ctrl.HeaderStyle);
            
            this.__BuildControl__control249(__ctrl.ItemStyle);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Header style for the Booking Amount column, with the same Verdana 8-point centred
        /// settings as the Patient ID header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control251(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Booking Amount item style: the header settings plus black text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control252(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Booking Amount column. No DataFormatString is set, so each amount renders through the
        /// value's default ToString under the current culture. For example, a decimal 1500.5
        /// appears as "1500.5" rather than as a currency string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control250() {
            System.Web.UI.WebControls.BoundColumn __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            __ctrl.DataField = "booking_amount";
            
            __ctrl.HeaderText = "Booking Amount";
            
            __ctrl.ReadOnly = true;
            
            this.__BuildControl__control251(__ctrl.HeaderStyle);
            
            this.__BuildControl__control252(__ctrl.ItemStyle);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Header style for Rebooking Amount. Each column has its own style builder even though the
        /// settings are identical, so changing one column's look means editing that column's
        /// builder only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control254(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Rebooking Amount item style with black centred text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control255(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Rebooking Amount column, bound to "rebooking_amount", read-only and unformatted like the
        /// other amount columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control253() {
            System.Web.UI.WebControls.BoundColumn __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            __ctrl.DataField = "rebooking_amount";
            
            __ctrl.HeaderText = "Rebooking Amount";
            
            __ctrl.ReadOnly = true;
            
            this.__BuildControl__control254(__ctrl.HeaderStyle);
            
            this.__BuildControl__control255(__ctrl.ItemStyle);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Header style for the Adjusted Amount column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control257(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Adjusted Amount item style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control258(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Adjusted Amount column. Like the others, it throws at bind time if the data source lacks
        /// an "adjusted_amount" field.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control256() {
            System.Web.UI.WebControls.BoundColumn __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            __ctrl.DataField = "adjusted_amount";
            
            __ctrl.HeaderText = "Adjusted Amount";
            
            __ctrl.ReadOnly = true;
            
            this.__BuildControl__control257(__ctrl.HeaderStyle);
            
            this.__BuildControl__control258(__ctrl.ItemStyle);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Header style for the Balance Amount column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control260(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Balance Amount item style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control261(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Balance Amount column, the last of the five.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control259() {
            System.Web.UI.WebControls.BoundColumn __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            __ctrl.DataField = "balance_amount";
            
            __ctrl.HeaderText = "Balance Amount";
            
            __ctrl.ReadOnly = true;
            
            this.__BuildControl__control260(__ctrl.HeaderStyle);
            
            this.__BuildControl__control261(__ctrl.ItemStyle);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the balance grid's column collection. Add order is display order, so the columns
        /// run left to right as Patient ID, Booking, Rebooking, Adjusted, Balance. Inserting a
        /// column in the middle shifts the Cells index of every column after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control246(System.Web.UI.WebControls.DataGridColumnCollection __ctrl) {
            System.Web.UI.WebControls.BoundColumn __ctrl1 = this.__BuildControl__control247();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.BoundColumn __ctrl2 = this.__BuildControl__control250();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.BoundColumn __ctrl3 = this.__BuildControl__control253();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.BoundColumn __ctrl4 = this.__BuildControl__control256();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.BoundColumn __ctrl5 = this.__BuildControl__control259();
            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Grid-level header style: bold white text on a blue background. FromArgb with three
        /// arguments builds an opaque colour from red 44, green 97, blue 169.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control262(System.Web.UI.WebControls.TableItemStyle __ctrl) {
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
        /// Builds the balance grid. It stores the grid in the dg_balance_details field before
        /// setting any property, so page code reaches this same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataGrid __BuildControldg_balance_details() {
            System.Web.UI.WebControls.DataGrid __ctrl;
#line 67 "C:\BILLINGv1\view_bill_details.aspx"
            __ctrl = this.dg_balance_details = new System.Web.UI.WebControls.DataGrid();
#line default
#line hidden
            
#line 67 "C:\BILLINGv1\view_bill_details.aspx"
            // Applies the style-sheet skin first. Every property assigned after this call
            // overrides the matching skin value, so moving the call lower would let the skin
            // overwrite these settings.
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            __ctrl.ID = "dg_balance_details";
            
#line 67 "C:\BILLINGv1\view_bill_details.aspx"
            // With AutoGenerateColumns false, only the five declared columns appear. Turning it on
            // would add one column per data-source field as well as the declared ones.
            __ctrl.AutoGenerateColumns = false;
            
#line default
#line hidden
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Overline = false;
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
#line 67 "C:\BILLINGv1\view_bill_details.aspx"
            // The grid is 99 percent of its container's width, not 100.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(99D, System.Web.UI.WebControls.UnitType.Percentage);
            
#line default
#line hidden
            // The pager and item styles are passed to their builders as the grid's own style
            // objects and are filled in place. The columns and the header style follow the same
            // pattern.
            this.__BuildControl__control244(__ctrl.PagerStyle);
            
            this.__BuildControl__control245(__ctrl.ItemStyle);
            
            this.__BuildControl__control246(__ctrl.Columns);
            
            this.__BuildControl__control262(__ctrl.HeaderStyle);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the left-aligned cell that holds the balance grid. Sub-objects render in the
        /// order they are added, so a whitespace literal comes first and the grid follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control243() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 63 "C:\BILLINGv1\view_bill_details.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
#line default
#line hidden
            __ctrl.Align = "left";
            // The style value contains a line break and indentation. It goes into the attribute as
            // written, and CSS treats that whitespace as insignificant.
            __ctrl.Attributes["style"] = "padding-right: 3px; padding-left: 3px;\r\n                                                                                        width: 100%";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                        "));
            
#line 67 "C:\BILLINGv1\view_bill_details.aspx"
            // The grid builder both returns the grid and assigns it to its field. Adding it here
            // is what puts it into the page's control tree and rendering.
            System.Web.UI.WebControls.DataGrid __ctrl1 = this.__BuildControldg_balance_details();
            
#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl1);
            return __ctrl;
        }
        
        /// <summary>
        /// The inner row gets exactly one cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control242(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
#line 62 "C:\BILLINGv1\view_bill_details.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control243();
            
#line default
#line hidden
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// This row has no ID and is not stored in a field, so page code can reach it only through
        /// the table's Rows collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control241() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
#line 61 "C:\BILLINGv1\view_bill_details.aspx"
            this.__BuildControl__control242(__ctrl.Cells);
            
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the single row to the balance table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control240(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
#line 60 "C:\BILLINGv1\view_bill_details.aspx"
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl1 = this.__BuildControl__control241();
            
#line default
#line hidden
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the table that wraps the balance grid and stores it in tbl_balance_amount. Page
        /// code can then act on the grid's container, for example its visibility, without touching
        /// the grid itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_balance_amount() {
            System.Web.UI.HtmlControls.HtmlTable __ctrl;
#line 59 "C:\BILLINGv1\view_bill_details.aspx"
            __ctrl = this.tbl_balance_amount = new System.Web.UI.HtmlControls.HtmlTable();
            
#line default
#line hidden
            
#line 59 "C:\BILLINGv1\view_bill_details.aspx"
            __ctrl.ID = "tbl_balance_amount";
            
#line default
#line hidden
            // Border, cell padding and cell spacing are all set to 0, so only the inner cell's
            // 3-pixel left and right padding separates the grid from the table edge.
            __ctrl.Border = 0;
            __ctrl.CellPadding = 0;
            __ctrl.CellSpacing = 0;
            __ctrl.Attributes["style"] = "width: 100%";
            
#line 59 "C:\BILLINGv1\view_bill_details.aspx"
            this.__BuildControl__control240(__ctrl.Rows);
            
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the outer cell of the balance row. In render order it holds a resource literal,
        /// the btn_plusminus_balance image button, a second literal, the balance table, and a final
        /// literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control239() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 58 "C:\BILLINGv1\view_bill_details.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
#line default
#line hidden
            __ctrl.Align = "center";
            // ColSpan 4 lets this one cell span the width of a four-column enclosing table.
            __ctrl.ColSpan = 4;
            __ctrl.Attributes["style"] = "padding-right: 5px; padding-left: 5px; padding-bottom: 5px;\r\n                                                            width: 100%; padding-top: 5px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // Static markup is not built inline: it is read from the page's string resource by
            // start offset and length. Editing the surrounding markup changes these offsets
            // together with that resource.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31825, 1374, true));
            
#line 59 "C:\BILLINGv1\view_bill_details.aspx"
            // The button's builder assigns it to its field, so the returned instance is the one
            // page code sees.
            System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlbtn_plusminus_balance();
            
#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(33199, 1580, true));
            
#line 59 "C:\BILLINGv1\view_bill_details.aspx"
            // The table sits after the button and between two resource literals, so it renders
            // below or beside the button depending on that markup.
            System.Web.UI.HtmlControls.HtmlTable __ctrl2 = this.__BuildControltbl_balance_amount();
            
#line default
#line hidden
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(34779, 719, true));
            return __ctrl;
        }
        
        /// <summary>
        /// Puts the single outer cell into the balance row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control238(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
#line 57 "C:\BILLINGv1\view_bill_details.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control239();
            
#line default
#line hidden
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Builds the balance row and stores it in tr_balance_amount. Its one cell contains the
        /// toggle button and the grid table, so setting this row's Visible to false would drop all
        /// of them from the output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_balance_amount() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl;
#line 56 "C:\BILLINGv1\view_bill_details.aspx"
            __ctrl = this.tr_balance_amount = new System.Web.UI.HtmlControls.HtmlTableRow();
            
#line default
#line hidden
            
#line 56 "C:\BILLINGv1\view_bill_details.aspx"
            __ctrl.ID = "tr_balance_amount";
            
#line default
#line hidden
            // The row's Align and style width are presentation attributes only; they do not affect
            // how cells are sized by the server control.
            __ctrl.Align = "center";
            __ctrl.Attributes["style"] = "width: 100%";
            
#line 57 "C:\BILLINGv1\view_bill_details.aspx"
            this.__BuildControl__control238(__ctrl.Cells);
            
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Spacer cell: its content is only whitespace and it spans 4 columns. Its 8-pixel height
        /// is the only thing that gives the gap between blocks its size.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control265() {
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl;
#line 69 "C:\BILLINGv1\view_bill_details.aspx"
            __ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
#line default
#line hidden
            __ctrl.Align = "center";
            __ctrl.ColSpan = 4;
            __ctrl.Attributes["style"] = "width: 100%; height: 8px";
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control264(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
#line 68 "C:\BILLINGv1\view_bill_details.aspx"
            System.Web.UI.HtmlControls.HtmlTableCell __ctrl1 = this.__BuildControl__control265();
            
#line default
#line hidden
            __ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Spacer row below the balance block. It has no ID and is not stored in a field, so page
        /// code cannot easily toggle it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control263() {
            System.Web.UI.HtmlControls.HtmlTableRow __ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            __ctrl.Align = "center";
            __ctrl.Attributes["style"] = "width: 100%";
            
#line 68 "C:\BILLINGv1\view_bill_details.aspx"
            this.__BuildControl__control264(__ctrl.Cells);
            
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the part-payment image button and stores it in btn_plusminus_partpayment. Like
        /// the balance grid, it applies the skin before its own ID and image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton __BuildControlbtn_plusminus_partpayment() {
            System.Web.UI.WebControls.ImageButton __ctrl;
#line 75 "C:\BILLINGv1\view_bill_details.aspx"
            __ctrl = this.btn_plusminus_partpayment = new System.Web.UI.WebControls.ImageButton();
            
#line default
#line hidden
            
#line 75 "C:\BILLINGv1\view_bill_details.aspx"
            __ctrl.ApplyStyleSheetSkin(this);
            
#line default
#line hidden
            __ctrl.ID = "btn_plusminus_partpayment";
            
#line 75 "C:\BILLINGv1\view_bill_details.aspx"
            // The "~" prefix is resolved against the application root when the page renders, so
            // the image path does not depend on the page's folder. The button starts with the
            // minus image.
            __ctrl.ImageUrl = "~/image/minus.gif";
            
#line default
#line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Pager style with numeric page links, right-aligned, white bold text on dark grey. With
        /// PageButtonCount 5, a grid with 12 pages shows links 1 to 5 plus an ellipsis link to the
        /// next set. The pager appears only if the grid it belongs to has paging enabled.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control272(System.Web.UI.WebControls.DataGridPagerStyle __ctrl) {
            __ctrl.BackColor = System.Drawing.Color.DarkGray;
            __ctrl.Font.Bold = true;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.White;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            __ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;
            __ctrl.PageButtonCount = 5;
        }
        
        /// <summary>
        /// Item style that, unlike the per-column styles, also fixes each row's height at 23
        /// pixels. Taller content can still grow the row, since HTML height acts as a minimum.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control273(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.Height = new System.Web.UI.WebControls.Unit(23D, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Header style for the Part Payment ID column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control276(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Part Payment ID item style, with black centred Verdana text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control277(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Part Payment ID column, bound to "part_bill_id". The bind fails if the data source has
        /// no field by that name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control275() {
            System.Web.UI.WebControls.BoundColumn __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            __ctrl.DataField = "part_bill_id";
            
            __ctrl.HeaderText = "Part Payment ID";
            
            __ctrl.ReadOnly = true;
            
            this.__BuildControl__control276(__ctrl.HeaderStyle);
            
            this.__BuildControl__control277(__ctrl.ItemStyle);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Header style for the Username column, configured even though the column starts hidden so
        /// that it looks consistent if page code shows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control279(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Username item style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control280(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Username column. It is still bound and still takes a slot in the grid's Columns, so the
        /// indexes of later columns count it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control278() {
            System.Web.UI.WebControls.BoundColumn __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            __ctrl.DataField = "username";
            
            __ctrl.HeaderText = "Username";
            
            __ctrl.ReadOnly = true;
            
            // A hidden column does not render its header or cells, but it stays part of the grid
            // and can be shown again by setting Visible.
            __ctrl.Visible = false;
            
            this.__BuildControl__control279(__ctrl.HeaderStyle);
            
            this.__BuildControl__control280(__ctrl.ItemStyle);
            
            return __ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control282(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Pay Date item style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control283(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Pay Date column. Without a DataFormatString, a DateTime value renders with the culture's
        /// default general format, which includes the time of day as well as the date.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control281() {
            System.Web.UI.WebControls.BoundColumn __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            __ctrl.DataField = "bill_payment_date";
            
            __ctrl.HeaderText = "Pay Date";
            
            __ctrl.ReadOnly = true;
            
            this.__BuildControl__control282(__ctrl.HeaderStyle);
            
            this.__BuildControl__control283(__ctrl.ItemStyle);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Header style for the Gross Bill column.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control285(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Gross Bill item style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control286(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.ForeColor = System.Drawing.Color.Black;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Gross Bill column, bound to "gross_bill" and, like the other amounts, shown with no
        /// number formatting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.BoundColumn __BuildControl__control284() {
            System.Web.UI.WebControls.BoundColumn __ctrl = new System.Web.UI.WebControls.BoundColumn();
            
            __ctrl.DataField = "gross_bill";
            
            __ctrl.HeaderText = "Gross Bill";
            
            __ctrl.ReadOnly = true;
            
            this.__BuildControl__control285(__ctrl.HeaderStyle);
            
            this.__BuildControl__control286(__ctrl.ItemStyle);
            
            return __ctrl;
        }
        
        /// <summary>
        /// Header style for the part-payment grid's next column: Verdana 8 points, centred, with
        /// all text decorations set to false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control288(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Font.Bold = false;
            __ctrl.Font.Italic = false;
            __ctrl.Font.Names = new string[1] {
                    "Verdana"};
            __ctrl.Font.Overline = false;
            __ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            __ctrl.Font.Strikeout = false;
            __ctrl.Font.Underline = false;
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
    }
}

#pragma warning restore 1591
