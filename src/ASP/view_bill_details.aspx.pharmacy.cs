// Part of the compiled page: the pharmacy row (tr_pharmacy_details) with the indents grid (dg_indent_details).
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.UI.HtmlControls;
    using System.Web.Mobile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.MobileControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Xml.XPath;
    using System.Web.Profile;

    public partial class view_bill_details_aspx : global::view_bill_details, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the control tree for the page's pharmacy section through nested builder methods,
        /// and this method returns the empty 12px spacer cell at the top of that section's inner
        /// table. The section is a full-width row: a toggle image button, then a borderless table
        /// with four rows (a spacer, a DataGrid of indents, a red message label and a closing
        /// spacer), set between blocks of static markup. Each builder creates one control, sets its
        /// properties, then calls child builders and adds their results, so the call nesting
        /// mirrors the HTML nesting. Builders for named controls first store the new instance in
        /// the page field of that name. Selecting a grid row is routed to
        /// dg_indent_details_SelectedIndexChanged. After the section, further builders make a 10px
        /// spacer row, a second toggle button and styles for another grid.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control203() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // The cell holds only whitespace and has a fixed 12px height, so its row works as a
            // gap above the grid row. The style attribute is set as a raw string through
            // IAttributeAccessor and is rendered exactly as written.
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 5px; width: 100%; height: 12px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal holds only a line break and indentation, so the rendered HTML keeps the
            // markup's layout. It has no visible effect.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills a row's cell collection with one cell. It takes the collection rather than
        /// returning the cell, so the row builder can pass its Cells property straight in.
        /// </summary>
        private void @__BuildControl__control202(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control203();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// The row is created first and its Cells collection is then filled, so the cell already
        /// has its parent row when it is added.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control201() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control202(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager style for dg_indent_details: right-aligned numeric page links in white bold 8pt
        /// Verdana on dark gray. A pager only renders when paging is enabled on the grid.
        /// AllowPaging is not set in these builders, and DataGrid defaults it to false.
        /// </summary>
        private void @__BuildControl__control207(System.Web.UI.WebControls.DataGridPagerStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.DarkGray;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            // With NumericPages and five buttons per set, a grid of 12 pages shows links 1 to 5
            // followed by an ellipsis link to pages 6 to 10.
            @__ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;
            @__ctrl.PageButtonCount = 5;
        }
        
        /// <summary>
        /// Grid-wide item style: centered 8pt Verdana rows, each 23px high. Column ItemStyle
        /// settings are merged on top of this, so the black fore color set per column adds to it
        /// and does not replace the row height.
        /// </summary>
        private void @__BuildControl__control208(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(23, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Header style for the Indent No. column sets only the font and centering. The bold white
        /// text and blue background come from the grid-level header style built in control228.
        /// </summary>
        private void @__BuildControl__control211(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Item style for the Indent No. cells. It differs from the header style only by the
        /// explicit black fore color.
        /// </summary>
        private void @__BuildControl__control212(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the first column, which shows indent_no. ReadOnly matters only when a row is in
        /// edit mode: the cell then stays plain text instead of becoming a text box.
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn @__BuildControl__control210() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            // DataField must match a field or property of each bound data item. If a row lacks it,
            // binding fails with an exception rather than showing an empty cell.
            @__ctrl.DataField = "indent_no";
            @__ctrl.HeaderText = "Indent No.";
            @__ctrl.ReadOnly = true;
            this.@__BuildControl__control211(@__ctrl.HeaderStyle);
            this.@__BuildControl__control212(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Indent Date column. Its settings are identical to the other
        /// columns' header styles, but it is a separate object, so a change here affects only this
        /// column.
        /// </summary>
        private void @__BuildControl__control214(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Item style for the Indent Date cells: black, centered 8pt Verdana.
        /// </summary>
        private void @__BuildControl__control215(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the Indent Date column. No DataFormatString is set, so each cell shows the bound
        /// value's default string form. For a DateTime, that includes the time part and follows the
        /// current culture's format.
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn @__BuildControl__control213() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "indent_date";
            @__ctrl.HeaderText = "Indent Date";
            @__ctrl.ReadOnly = true;
            this.@__BuildControl__control214(@__ctrl.HeaderStyle);
            this.@__BuildControl__control215(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Indent Time column.
        /// </summary>
        private void @__BuildControl__control217(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Item style for the Indent Time cells: black, centered text.
        /// </summary>
        private void @__BuildControl__control218(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the Indent Time column, bound to indent_time and shown unformatted.
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn @__BuildControl__control216() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "indent_time";
            @__ctrl.HeaderText = "Indent Time";
            @__ctrl.ReadOnly = true;
            this.@__BuildControl__control217(@__ctrl.HeaderStyle);
            this.@__BuildControl__control218(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Indenting Department column.
        /// </summary>
        private void @__BuildControl__control220(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Item style for the department cells.
        /// </summary>
        private void @__BuildControl__control221(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the Indenting Department column from indent_dept. The header text differs from
        /// the field name, so the grid shows "Indenting Department" while binding still needs the
        /// exact name indent_dept.
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn @__BuildControl__control219() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "indent_dept";
            @__ctrl.HeaderText = "Indenting Department";
            @__ctrl.ReadOnly = true;
            this.@__BuildControl__control220(@__ctrl.HeaderStyle);
            this.@__BuildControl__control221(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the Indent Value column.
        /// </summary>
        private void @__BuildControl__control223(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Item style for the Indent Value cells.
        /// </summary>
        private void @__BuildControl__control224(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the Indent Value column. indent_value is also the grid's DataKeyField, so the
        /// same value both appears in this column and is stored as each row's key.
        /// </summary>
        private System.Web.UI.WebControls.BoundColumn @__BuildControl__control222() {
            System.Web.UI.WebControls.BoundColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.BoundColumn();
            @__ctrl.DataField = "indent_value";
            @__ctrl.HeaderText = "Indent Value";
            @__ctrl.ReadOnly = true;
            this.@__BuildControl__control223(@__ctrl.HeaderStyle);
            this.@__BuildControl__control224(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// Header style for the View Details button column.
        /// </summary>
        private void @__BuildControl__control226(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Item style for the View Details cells: black, centered.
        /// </summary>
        private void @__BuildControl__control227(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the View Details column. ButtonType is not set, so each row gets a "Click Here"
        /// link button.
        /// </summary>
        private System.Web.UI.WebControls.ButtonColumn @__BuildControl__control225() {
            System.Web.UI.WebControls.ButtonColumn @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ButtonColumn();
            // DataGrid handles the command name "Select" itself. A click posts back, sets
            // SelectedIndex to that row and raises SelectedIndexChanged. Any other name would
            // raise only ItemCommand.
            @__ctrl.CommandName = "Select";
            @__ctrl.HeaderText = "View Details";
            @__ctrl.Text = "Click Here";
            this.@__BuildControl__control226(@__ctrl.HeaderStyle);
            this.@__BuildControl__control227(@__ctrl.ItemStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// The order of these Add calls sets both the on-screen column order and each item's cell
        /// index: indent_no is cell 0, indent_date 1, indent_time 2, indent_dept 3, indent_value 4
        /// and the button 5. Reordering the calls shifts any index-based cell access.
        /// </summary>
        private void @__BuildControl__control209(System.Web.UI.WebControls.DataGridColumnCollection @__ctrl) {
            System.Web.UI.WebControls.BoundColumn @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control210();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.BoundColumn @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control213();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.BoundColumn @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control216();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.BoundColumn @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control219();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.BoundColumn @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control222();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ButtonColumn @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control225();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Grid header style: bold white text on a fixed RGB background, centered. It sets no font
        /// name or size; the per-column header styles supply 8pt Verdana.
        /// </summary>
        private void @__BuildControl__control228(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.FromArgb(44, 97, 169);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
        
        /// <summary>
        /// Builds the indents grid. The page field is assigned before any setting, so it refers to
        /// this same instance. ApplyStyleSheetSkin runs before the explicit properties, so a theme
        /// skin can supply defaults but the values set below take precedence over it.
        /// </summary>
        private System.Web.UI.WebControls.DataGrid @__BuildControldg_indent_details() {
            System.Web.UI.WebControls.DataGrid @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataGrid();
            this.dg_indent_details = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dg_indent_details";
            // Columns are not generated from the data source. Only the six declared columns
            // appear, and any other fields in the bound data are ignored.
            @__ctrl.AutoGenerateColumns = false;
            // DataKeys gets one indent_value per bound row, so DataKeys[SelectedIndex] yields the
            // selected row's value amount. Keys need not be unique: two rows valued 150 both yield
            // 150.
            @__ctrl.DataKeyField = "indent_value";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            // 99% of the containing cell's width, centered in that cell.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            // Styles and columns are all configured before the handler is attached and the grid is
            // returned. The grid is therefore complete before its parent cell adds it to the tree.
            this.@__BuildControl__control207(@__ctrl.PagerStyle);
            this.@__BuildControl__control208(@__ctrl.ItemStyle);
            this.@__BuildControl__control209(@__ctrl.Columns);
            this.@__BuildControl__control228(@__ctrl.HeaderStyle);
            // The handler is attached while the tree is built, so it is in place before postback
            // events are raised for a Select click.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.dg_indent_details_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell that hosts the grid, with 3px padding on every side. The style string spans a line
        /// break, which browsers treat as whitespace between declarations.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control206() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 3px; padding-left: 3px; padding-bottom: 3px;\r\n                                                                                            width: 100%; padding-top: 3px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                            "));
            System.Web.UI.WebControls.DataGrid dg_indent_details1;
            dg_indent_details1 = this.@__BuildControldg_indent_details();
            // The grid is added after the whitespace literal, so it renders after that indentation
            // inside the cell.
            @__parser.AddParsedSubObject(dg_indent_details1);
            return @__ctrl;
        }
        
        private void @__BuildControl__control205(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control206();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Row containing the grid cell. Its inline black color is inherited by text that sets no
        /// color of its own, while the grid's explicit styles still apply.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control204() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "color: #000000");
            this.@__BuildControl__control205(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message label: red 8pt Verdana, 90% wide. No Text is set, so it renders empty
        /// until page code assigns a message.
        /// </summary>
        private System.Web.UI.WebControls.Label @__BuildControllbl_pharmacy_msg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_pharmacy_msg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_pharmacy_msg";
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Font.Bold = false;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90, System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Left-aligned cell with 5px left padding that holds the message label under the grid.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control231() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 5px; width: 100%");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                    "));
            System.Web.UI.WebControls.Label lbl_pharmacy_msg1;
            lbl_pharmacy_msg1 = this.@__BuildControllbl_pharmacy_msg();
            @__parser.AddParsedSubObject(lbl_pharmacy_msg1);
            return @__ctrl;
        }
        
        private void @__BuildControl__control230(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control231();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Row builder for the message label row.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control229() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control230(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing 12px spacer cell. It holds only whitespace, like the first row's cell.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control234() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 5px; width: 100%; height: 12px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                        "));
            return @__ctrl;
        }
        
        private void @__BuildControl__control233(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control234();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Row builder for the closing spacer row.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control232() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control233(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the inner table's rows in render order: spacer at index 0, grid at 1, message at 2,
        /// spacer at 3.
        /// </summary>
        private void @__BuildControl__control200(System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control201();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control204();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control229();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control232();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the borderless inner table with no cell padding or spacing. It is kept in the
        /// tbl_pharmacy_show field, so page code can reach the whole table; for example, setting
        /// Visible on it hides all four rows together.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControltbl_pharmacy_show() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_pharmacy_show = @__ctrl;
            @__ctrl.ID = "tbl_pharmacy_show";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%");
            this.@__BuildControl__control200(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Outer cell of the pharmacy row. It spans four columns, takes the td_bg_light_grey CSS
        /// class and has 5px padding on all sides.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control199() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "td_bg_light_grey");
            @__ctrl.ColSpan = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px;\r\n                                                            padding-left: 5px; padding-bottom: 5px; width: 100%; padding-top: 5px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Static markup around the server controls is read from the page's resource block by
            // offset and length instead of being held as inline strings. Altering either number
            // splices in the wrong markup.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28623, 1591, true));
            System.Web.UI.WebControls.ImageButton btn_plusminus_pharmacy1;
            // The toggle button sits between the first two static blocks, and the inner table sits
            // between the second and third. Changing the order of these AddParsedSubObject calls
            // moves the controls within the rendered HTML.
            btn_plusminus_pharmacy1 = this.@__BuildControlbtn_plusminus_pharmacy();
            @__parser.AddParsedSubObject(btn_plusminus_pharmacy1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(30214, 1173, true));
            System.Web.UI.HtmlControls.HtmlTable tbl_pharmacy_show1;
            tbl_pharmacy_show1 = this.@__BuildControltbl_pharmacy_show();
            @__parser.AddParsedSubObject(tbl_pharmacy_show1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(31387, 438, true));
            return @__ctrl;
        }
        
        private void @__BuildControl__control198(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control199();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Builds the tr_pharmacy_details row and stores it in its field. Page code can therefore
        /// hide or show the whole pharmacy section, including the toggle button, through this one
        /// control.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr_pharmacy_details() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_pharmacy_details = @__ctrl;
            @__ctrl.ID = "tr_pharmacy_details";
            this.@__BuildControl__control198(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer cell 10px high, spanning four columns, with only whitespace inside. It separates
        /// the pharmacy section from the content after it.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control237() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 4;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        private void @__BuildControl__control236(System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control237();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Row builder for that 10px spacer row.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control235() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.@__BuildControl__control236(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the btn_plusminus_balance image button, starting with the minus image. No click
        /// handler is attached in this builder. The ~/ prefix is resolved against the application
        /// root, so the image path works from any page folder.
        /// </summary>
        private System.Web.UI.WebControls.ImageButton @__BuildControlbtn_plusminus_balance() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_plusminus_balance = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_plusminus_balance";
            @__ctrl.ImageUrl = "~/image/minus.gif";
            return @__ctrl;
        }
        
        /// <summary>
        /// Pager style with the same settings as control207. It is a separate object, so editing
        /// one does not change the other.
        /// </summary>
        private void @__BuildControl__control244(System.Web.UI.WebControls.DataGridPagerStyle @__ctrl) {
            @__ctrl.BackColor = System.Drawing.Color.DarkGray;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.ForeColor = System.Drawing.Color.White;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Right;
            @__ctrl.Mode = System.Web.UI.WebControls.PagerMode.NumericPages;
            @__ctrl.PageButtonCount = 5;
        }
        
        /// <summary>
        /// Item style matching control208: centered 8pt Verdana rows, each 23px high.
        /// </summary>
        private void @__BuildControl__control245(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Italic = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Overline = false;
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.Font.Strikeout = false;
            @__ctrl.Font.Underline = false;
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(23, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
        }
    }
}
