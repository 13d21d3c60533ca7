// Part of the compiled page: the bill details table's payment rows (amount, cleared on, pay button, result) and the footer.
#pragma warning disable 1591

namespace ASP {
    
    
    public partial class view_bill_details_aspx : global::view_bill_details, global::System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the left-aligned, top-aligned cell that holds the chk_direc radio button, using
        /// the same 54% width as the value cells in the rows below it. Child controls render in the
        /// order they are added, so the indentation literal is written first and the radio button
        /// follows it.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control321() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 54%; height: 26px");
            @__ctrl.VAlign = "top";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
            global::System.Web.UI.WebControls.RadioButton @__ctrl1;
            // __BuildControlchk_direc returns the RadioButton placed in this cell. The call has to
            // happen here, because adding it to this cell's parser is what puts the button into
            // the page's control tree at this position.
            @__ctrl1 = this.__BuildControlchk_direc();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }

        /// <summary>
        /// Fills the cells collection it is given rather than returning a row. Cells are added left
        /// to right, so control320's cell becomes the first column and the radio button cell from
        /// control321 the second.
        /// </summary>
        private void __BuildControl__control319(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control320();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control321();
            @__ctrl.Add(@__ctrl2);
        }

        /// <summary>
        /// This row gets no ID and is not stored in a page field. Page code can only reach it by
        /// position, through Table3.Rows, or by walking the control tree.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control318() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control319(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the final payable amount. It is right-aligned so its text sits against
        /// the value cell that follows it in the same row.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control323() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            // A ColSpan of 3 plus the single value cell from control324 fills four columns. That
            // matches the ColSpan of 4 used by the full-width rows further down, so the row lines
            // up with the rest of Table3.
            @__ctrl.ColSpan = 3;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        Final Amount For&nbsp; Payment : &nbsp;"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bold black 8-point Verdana label that shows the final payable amount. No
        /// Text is set here, so it renders empty until page code fills it.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbl_p_adchrg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            // The page field is assigned before any property is set. Page code therefore holds the
            // same instance that gets configured and added to the tree.
            this.lbl_p_adchrg = @__ctrl;
            // The style sheet skin is applied before the explicit font and colour settings below,
            // so those explicit values win over anything the skin sets for a Label.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_p_adchrg";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            // 8D with UnitType.Point gives a font size of 8pt, the size used by every label and
            // the inline span text in this part of the table.
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = global::System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the currency label that sits between the amount and the bracketed service charge
        /// note. Unlike lbl_p_adchrg, it sets no font name, so its face comes from the skin or from
        /// inherited styles.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblcurrency3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblcurrency3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblcurrency3";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            // With Visible false the label writes no markup at all. Page code must set Visible to
            // true before any currency text can appear next to the amount.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the value cell for tr_pay. Its content renders in this order: lbl_p_adchrg, then
        /// lblcurrency3, then the bracket text. For an amount of 150 with the currency label
        /// hidden, the cell shows "150[Including All Service Charge..]" with no space before the
        /// bracket.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control324() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 54%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_p_adchrg();
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllblcurrency3();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The line break and indentation inside the brackets are ordinary HTML whitespace. The
            // browser collapses them to one space between "Including" and "All".
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("[Including\r\n                                                                                        All Service Charge..]"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two cells of tr_pay in order: the right-aligned label cell first, then the
        /// amount cell.
        /// </summary>
        private void __BuildControl__control322(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control323();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control324();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// The final amount row gets both an ID and the tr_pay field. Page code can use that field
        /// to work with the whole row, for example its Visible property, without touching the
        /// individual cells.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_pay() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_pay = @__ctrl;
            @__ctrl.ID = "tr_pay";
            this.__BuildControl__control322(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligned label cell for the cleared-on date. It is 27% wide and spans two columns.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control326() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.ColSpan = 2;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 27%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The "Bill Cleared On :" caption is plain markup inside an inline-styled span, not a
            // server control. Page code cannot change that text; only lbl_ClearedOn, in the next
            // cell, is reachable from code.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        <span style=\"font-size: 8pt; color: #000000; font-family: Verdana\">Bill Cleared On :</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows the cleared-on value in bold red 8-point Verdana. It has no
        /// Text until page code assigns one.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllbl_ClearedOn() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_ClearedOn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lbl_ClearedOn";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            @__ctrl.ForeColor = global::System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Middle cell of the cleared-on row, 19% wide. A non-breaking space comes before the
        /// label, so the date never touches the cell's left edge.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control327() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 19%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        &nbsp;"));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllbl_ClearedOn();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing cell that holds only whitespace. It completes the row: widths 27% + 19% + 54% =
        /// 100%, and spans 2 + 1 + 1 = 4 columns, the same total as the full-width rows.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control328() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 54%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the cleared-on row's three cells in left-to-right order. Changing the order here
        /// would swap the columns on screen.
        /// </summary>
        private void __BuildControl__control325(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control326();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control327();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control328();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// The cleared-on row is kept in the tr_cleared_on field with a matching ID. That lets page
        /// code act on the caption and the date together as one row.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_cleared_on() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_cleared_on = @__ctrl;
            @__ctrl.ID = "tr_cleared_on";
            this.__BuildControl__control325(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer cell across all four columns at 14px height. The two non-breaking spaces give it
        /// content, so it is not an empty cell.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control331() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 4;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 14px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        &nbsp;&nbsp;\r\n                                                                                    "));
            return @__ctrl;
        }
        
        private void __BuildControl__control330(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control331();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Unnamed spacer row between the cleared-on row and the pay button row.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control329() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control330(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the image button that submits payment. The "~" in ImageUrl is resolved against
        /// the application root, so the image path does not depend on the folder this page is
        /// served from.
        /// </summary>
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_pay() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn_pay = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_pay";
            @__ctrl.ImageUrl = "~/Button/new_btn_pay.png";
            // The Click handler is attached each time the button is built. On a postback ASP.NET
            // raises btn_pay_Click only if a control with the ID "btn_pay" exists in the tree at
            // that point, so the ID and this build step must stay the same between requests.
            @__ctrl.Click += new global::System.Web.UI.ImageClickEventHandler(this.btn_pay_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Pay button cell spanning four columns. Its 27% left padding equals the width of the
        /// cleared-on label cell, so the button starts at the same horizontal point as the
        /// cleared-on value column.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control334() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 4;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-left: 27%; width: 100%");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
            global::System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.__BuildControlbtn_pay();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the pay button row's only cell, which spans all four columns.
        /// </summary>
        private void __BuildControl__control333(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control334();
            @__ctrl.Add(@__ctrl1);
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control332() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control333(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the exclamation icon shown beside the submit result message. It uses the same
        /// app-root-relative URL form as the pay button image.
        /// </summary>
        private global::System.Web.UI.WebControls.Image __BuildControlImage4() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.Image4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "Image4";
            @__ctrl.ImageUrl = "~/icons/exclamation.jpg";
            return @__ctrl;
        }
        
        /// <summary>
        /// Icon cell with RowSpan 2. The icon occupies the first column of both rows of
        /// tbl_pay_exclaim, and its top alignment keeps it level with the first line of the
        /// message.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control341() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            @__ctrl.RowSpan = 2;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 2%");
            @__ctrl.VAlign = "top";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                    "));
            global::System.Web.UI.WebControls.Image @__ctrl1;
            @__ctrl1 = this.__BuildControlImage4();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label that shows the outcome of a payment submit. It starts with no text
        /// until page code sets one.
        /// </summary>
        private global::System.Web.UI.WebControls.Label __BuildControllblsubmit_result() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lblsubmit_result = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblsubmit_result";
            @__ctrl.Font.Bold = false;
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            @__ctrl.Font.Size = new global::System.Web.UI.WebControls.FontUnit(new global::System.Web.UI.WebControls.Unit(8D, global::System.Web.UI.WebControls.UnitType.Point));
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: #ff0000");
            // The red colour comes from the inline style attribute set just above, not from
            // ForeColor. The width of 97% is measured against the 98%-wide cell that holds the
            // label.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(97D, global::System.Web.UI.WebControls.UnitType.Percentage);
            return @__ctrl;
        }
        
        /// <summary>
        /// Message cell beside the icon, aligned to the bottom. A short message therefore sits at
        /// the lower edge of its 18px-high first row.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control342() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 98%; height: 18px");
            @__ctrl.VAlign = "bottom";
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
            global::System.Web.UI.WebControls.Label @__ctrl1;
            @__ctrl1 = this.__BuildControllblsubmit_result();
            @__parser.AddParsedSubObject(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the first row's two cells: the row-spanning icon cell, then the message cell.
        /// </summary>
        private void __BuildControl__control340(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control341();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control342();
            @__ctrl.Add(@__ctrl2);
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control339() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control340(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// The second row of tbl_pay_exclaim needs just one cell, because its first column is
        /// already taken by the icon cell from the row above, which spans two rows. A second cell
        /// here would push the row one column wider than the first.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control345() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 98%");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                                "));
            return @__ctrl;
        }
        
        private void __BuildControl__control344(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control345();
            @__ctrl.Add(@__ctrl1);
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control343() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control344(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the message row first and the filler row second. RowSpan 2 on the icon cell covers
        /// exactly these two rows.
        /// </summary>
        private void __BuildControl__control338(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control339();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control343();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Nested table holding the icon and the result message, 72% wide inside a cell with 27%
        /// left padding. Like the rows, it is stored in a field and has an ID, so page code can
        /// address the whole message block at once.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_pay_exclaim() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_pay_exclaim = @__ctrl;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 72%");
            @__ctrl.ID = "tbl_pay_exclaim";
            this.__BuildControl__control338(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Full-width cell that hosts tbl_pay_exclaim. Here the nested table is added before the
        /// whitespace literal, the reverse of the other cells, so the indentation renders after the
        /// table.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control337() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 4;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 27%; padding-bottom: 5px;\r\n                                                                                        width: 100%; padding-top: 5px");
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl1;
            @__ctrl1 = this.__BuildControltbl_pay_exclaim();
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single full-width cell that holds the message table.
        /// </summary>
        private void __BuildControl__control336(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control337();
            @__ctrl.Add(@__ctrl1);
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control335() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control336(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the ten rows of Table3 in render order. The balance-paying and remaining-bill rows
        /// come first, then the radio button row, the final amount, the cleared-on date, a spacer,
        /// the pay button and the message block. Moving a call moves that row on screen.
        /// </summary>
        private void __BuildControl__control299(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control300();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control305();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControltr_bal_paying();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControltr_remaining_bill();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControl__control318();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl6;
            @__ctrl6 = this.__BuildControltr_pay();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl7;
            @__ctrl7 = this.__BuildControltr_cleared_on();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8;
            @__ctrl8 = this.__BuildControl__control329();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl9;
            @__ctrl9 = this.__BuildControl__control332();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl10;
            @__ctrl10 = this.__BuildControl__control335();
            @__ctrl.Add(@__ctrl10);
        }
        
        /// <summary>
        /// Creates the payment table, stored in the Table3 field with a matching ID. Border,
        /// CellPadding and CellSpacing are all 0, so the only spacing comes from the inline styles
        /// on the cells.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControlTable3() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.Table3 = @__ctrl;
            @__ctrl.ID = "Table3";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%");
            this.__BuildControl__control299(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the one wide cell of Tr4. It alternates static markup blocks with server
        /// controls: the print link, the service charge label, lbl_d_cm, the dollar label and then
        /// Table3. Each control lands between the markup blocks in exactly this order.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control298() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "center";
            @__ctrl.ColSpan = 4;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px;\r\n                                                            width: 100%; padding-top: 5px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The static markup here is read from the page's resources instead of being written as
            // a string literal. The HTML around each server control therefore cannot be read from
            // this method, and the argument values must not be changed independently of those
            // resources.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(40067, 1728, true));
            global::System.Web.UI.WebControls.LinkButton @__ctrl1;
            @__ctrl1 = this.__BuildControlbtn_print();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(41795, 1335, true));
            global::System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.__BuildControllbl_service_charge();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(43130, 1268, true));
            global::System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.__BuildControllbl_d_cm();
            @__parser.AddParsedSubObject(@__ctrl3);
            // Tab characters separate lbl_d_cm from lbldolar. In the browser they collapse to a
            // single space between the two labels.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t\t\t\t"));
            global::System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.__BuildControllbldolar();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44398, 464, true));
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl5;
            @__ctrl5 = this.__BuildControlTable3();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(44862, 354, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds Tr4's only cell, the four-column cell that holds the print link, the labels and
        /// Table3.
        /// </summary>
        private void __BuildControl__control297(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control298();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Tr4 is centred, stored in a field and given an ID. Page code can therefore reach the
        /// whole block of print link, charges and payment table as one row.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr4() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.Tr4 = @__ctrl;
            @__ctrl.ID = "Tr4";
            @__ctrl.Align = "center";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%");
            this.__BuildControl__control297(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty four-column cell holding only whitespace. It forms the last row of
        /// tbl_bill_details.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control348() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 4;
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                            "));
            return @__ctrl;
        }
        
        private void __BuildControl__control347(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control348();
            @__ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates that final unnamed row of tbl_bill_details, which page code can only reach by
        /// position.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control346() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control347(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the sixteen rows of tbl_bill_details in render order. Rows that have their own
        /// builder name, such as tr_show_childID, tr_pharmacy_details, tr_balance_amount,
        /// tr_part_pay_show and Tr4, are also kept in page fields. The numbered rows are reachable
        /// only through the Rows collection.
        /// </summary>
        private void __BuildControl__control132(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control133();
            @__ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl2;
            @__ctrl2 = this.__BuildControl__control136();
            @__ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl3;
            @__ctrl3 = this.__BuildControl__control139();
            @__ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl4;
            @__ctrl4 = this.__BuildControl__control142();
            @__ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl5;
            @__ctrl5 = this.__BuildControltr_show_childID();
            @__ctrl.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl6;
            @__ctrl6 = this.__BuildControl__control147();
            @__ctrl.Add(@__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl7;
            @__ctrl7 = this.__BuildControl__control150();
            @__ctrl.Add(@__ctrl7);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl8;
            @__ctrl8 = this.__BuildControl__control195();
            @__ctrl.Add(@__ctrl8);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl9;
            @__ctrl9 = this.__BuildControltr_pharmacy_details();
            @__ctrl.Add(@__ctrl9);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl10;
            @__ctrl10 = this.__BuildControl__control235();
            @__ctrl.Add(@__ctrl10);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl11;
            @__ctrl11 = this.__BuildControltr_balance_amount();
            @__ctrl.Add(@__ctrl11);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl12;
            @__ctrl12 = this.__BuildControl__control263();
            @__ctrl.Add(@__ctrl12);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl13;
            @__ctrl13 = this.__BuildControltr_part_pay_show();
            @__ctrl.Add(@__ctrl13);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl14;
            @__ctrl14 = this.__BuildControl__control294();
            @__ctrl.Add(@__ctrl14);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl15;
            @__ctrl15 = this.__BuildControlTr4();
            @__ctrl.Add(@__ctrl15);
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl16;
            @__ctrl16 = this.__BuildControl__control346();
            @__ctrl.Add(@__ctrl16);
        }
        
        /// <summary>
        /// Creates the outer bill details table with a 1px solid border in #2c61a9 on all four
        /// sides, at full width. Border and spacing attributes are zeroed so only this CSS border
        /// shows.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_bill_details() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_bill_details = @__ctrl;
            @__ctrl.ID = "tbl_bill_details";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "border-right: #2c61a9 1px solid;\r\n                                                    border-top: #2c61a9 1px solid; border-left: #2c61a9 1px solid; width: 100%; border-bottom: #2c61a9 1px solid");
            this.__BuildControl__control132(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the footer user control and stores it in the Footer1 field.
        /// </summary>
        private global::footer_ascx __BuildControlFooter1() {
            global::footer_ascx @__ctrl;
            @__ctrl = new global::footer_ascx();
            this.Footer1 = @__ctrl;
            // InitializeAsUserControl ties the footer to this page and lets it build its own child
            // controls. It runs before the ID is set and before the control is added to the tree.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Footer1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the password-mode text box kept in the txtpass_code field.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtpass_code() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtpass_code = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtpass_code";
            // White border colour with zero border width, combined with the white text colour
            // below, gives the box no visible border and white typed text.
            @__ctrl.BorderColor = global::System.Drawing.Color.White;
            @__ctrl.BorderWidth = new global::System.Web.UI.WebControls.Unit(0D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.ForeColor = global::System.Drawing.Color.White;
            // In Password mode the box renders as a password input, so the browser masks what is
            // typed. The TextBox also does not write its value back into the markup after a
            // postback, so the value reaches the server only on the request that submits it.
            @__ctrl.TextMode = global::System.Web.UI.WebControls.TextBoxMode.Password;
            return @__ctrl;
        }
    }
}

#pragma warning restore 1591
