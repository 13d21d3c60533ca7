// Part of the compiled page: the bills table (tbl_billDRP) with the due bills, the message table, the currency, the child id row and the bill number.
namespace ASP {
    
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class view_bill_details_aspx : global::view_bill_details, System.Web.IHttpHandler {
        
        /// <summary>
        /// Fills the Rows collection of tbl_dg_DueBills with one row, built by
        /// __BuildControl__control96. The caller passes in the collection itself, so the row is
        /// attached as soon as it is created and nothing is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control95(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control96();
            // Add appends at the end of the collection, so the order of Add calls is the order in
            // which rows render.
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the table tbl_dg_DueBills with zero border, cell padding and cell spacing,
        /// stretched to the full width of its cell. The table is stored in its page field and given
        /// its ID before its single starting row is built. Through that field, code in the page
        /// class can reach this exact object and add more rows after construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_dg_DueBills() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line 253 "view_bill_details.aspx"
            // This assignment links the tbl_dg_DueBills field to the table built here. Code in the
            // page class that touches the field works on this instance.
            this.tbl_dg_DueBills = @__ctrl;
            
            #line default
            
            #line 253 "view_bill_details.aspx"
            // The ID is the control's server-side name, used by FindControl and as the base of the
            // id attribute rendered inside the page's naming scope.
            @__ctrl.ID = "tbl_dg_DueBills";
            
            #line default
            
            #line 253 "view_bill_details.aspx"
            @__ctrl.Border = 0;
            
            #line default
            
            #line 253 "view_bill_details.aspx"
            @__ctrl.CellPadding = 0;
            
            #line default
            
            #line 253 "view_bill_details.aspx"
            @__ctrl.CellSpacing = 0;
            
            #line default
            
            #line 253 "view_bill_details.aspx"
            // The width goes through the raw style attribute, so it is written into the rendered
            // tag exactly as given rather than through a typed property.
            @__ctrl.Attributes["style"] = "width: 100%";
            
            #line default
            
            #line 253 "view_bill_details.aspx"
            // Rows are added after the table's own attributes are set. The row builder writes
            // straight into Rows, so the finished table is complete when it is returned.
            this.__BuildControl__control95(@__ctrl.Rows);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the only cell of the row that carries tbl_dg_DueBills: left aligned, vertically
        /// centred, spanning two columns and 100 percent wide. Children are added in markup order:
        /// a literal with an opening left-aligned div, then the table, then a literal with the
        /// closing div. Because of that order the table renders inside the div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control94() {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 250 "view_bill_details.aspx"
            @__ctrl.Align = "left";
            
            #line default
            
            #line 250 "view_bill_details.aspx"
            @__ctrl.ColSpan = 2;
            
            #line default
            
            #line 250 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "width: 100%";
            
            #line default
            
            #line 250 "view_bill_details.aspx"
            @__ctrl.VAlign = "middle";
            
            #line default
            
            #line 250 "view_bill_details.aspx"
            // Children added through IParserAccessor are treated as the cell's content in the same
            // way the page parser adds them, and they render in the order added.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 251 "view_bill_details.aspx"
            // This literal carries the opening div tag. The closing tag comes from the literal
            // added after the table, so the two literals must stay paired and in this order.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        <div style=\"text-align: left" +
                        "\">\r\n                                                                            "));
            
            #line default
            
            #line 253 "view_bill_details.aspx"
            // The table is built completely, including its starting row, before it becomes a child
            // of the cell.
            System.Web.UI.HtmlControls.HtmlTable __ctrl1 = this.__BuildControltbl_dg_DueBills();
            
            #line default
            
            #line 253 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            
            #line 253 "view_bill_details.aspx"
            // The closing div has to be added after the table; added earlier, the table would
            // render outside the div.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        </div>\r\n                  " +
                        "                                  "));
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Puts the wrapper cell into its row's cell collection. It is the row's only cell, and it
        /// spans two columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control93(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control94();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates a plain row with no ID and no attributes that holds the tbl_dg_DueBills wrapper
        /// cell. __BuildControl__control85 adds it as the third row of tbl_due.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control92() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control93(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lbl_due, a red 8-point Verdana label 90 percent as wide as its cell. No Text is
        /// set here, so it renders as an empty styled span until page code gives it text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_due() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 268 "view_bill_details.aspx"
            this.lbl_due = @__ctrl;
            
            #line default
            
            #line 268 "view_bill_details.aspx"
            // ApplyStyleSheetSkin runs before the explicit property settings. The font, colour and
            // width set below therefore override any values a stylesheet theme skin supplies for
            // labels.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 268 "view_bill_details.aspx"
            @__ctrl.ID = "lbl_due";
            
            #line default
            
            #line 268 "view_bill_details.aspx"
            // Font.Names takes an array; with a single entry, Verdana is the only family written
            // into the rendered font-family.
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            
            #line 268 "view_bill_details.aspx"
            // The size is an 8-point Unit wrapped in a FontUnit, which renders as a font size of
            // 8pt.
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            
            #line 268 "view_bill_details.aspx"
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            
            #line 268 "view_bill_details.aspx"
            // A percentage Unit of 90 renders as a width of 90%, measured against the enclosing
            // cell.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(90D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell for lbl_due: left aligned, vertically centred and spanning two columns,
        /// with a 5px left padding, full width and 13px height set in its style string. A
        /// whitespace literal goes in before the label so the rendered spacing follows the markup
        /// indentation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control123() {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 266 "view_bill_details.aspx"
            @__ctrl.Align = "left";
            
            #line default
            
            #line 266 "view_bill_details.aspx"
            @__ctrl.ColSpan = 2;
            
            #line default
            
            #line 266 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "padding-left: 5px; width: 100%; height: 13px;";
            
            #line default
            
            #line 266 "view_bill_details.aspx"
            @__ctrl.VAlign = "middle";
            
            #line default
            
            #line 266 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 267 "view_bill_details.aspx"
            // The literal holds only a line break and indentation, so it affects the rendered
            // source but not the layout.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                        "));
            
            #line default
            
            #line 268 "view_bill_details.aspx"
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_due();
            
            #line default
            
            #line 268 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the lbl_due cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control122(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control123();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the row holding the lbl_due cell. __BuildControl__control85 adds it as the last
        /// row of tbl_due, so the label renders below the due-bills grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control121() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control122(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tbl_due with four rows in fixed order: the rows from __BuildControl__control86 and
        /// __BuildControl__control89, then the row wrapping tbl_dg_DueBills, then the lbl_due row.
        /// Rows render in Add order, so moving a call here moves that row on screen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control85(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control86();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control89();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control92();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control121();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates tbl_due, the bordered box that groups the due-bill rows. Its style draws a 1px
        /// solid gray line on all four sides and sets full width, while the Border attribute stays
        /// 0. If tbl_due is hidden, everything nested in it stops rendering too, including
        /// tbl_dg_DueBills and lbl_due, because an invisible control does not render its children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_due() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line 226 "view_bill_details.aspx"
            // The field is assigned before anything else so that the object reachable as tbl_due
            // is the one that gets the rows below.
            this.tbl_due = @__ctrl;
            
            #line default
            
            #line 226 "view_bill_details.aspx"
            @__ctrl.ID = "tbl_due";
            
            #line default
            
            #line 226 "view_bill_details.aspx"
            @__ctrl.Border = 0;
            
            #line default
            
            #line 226 "view_bill_details.aspx"
            @__ctrl.CellPadding = 0;
            
            #line default
            
            #line 226 "view_bill_details.aspx"
            @__ctrl.CellSpacing = 0;
            
            #line default
            
            #line 226 "view_bill_details.aspx"
            // The style string keeps a line break and indentation from the markup. Browsers treat
            // that whitespace as ordinary space between declarations, so all four border rules and
            // the width still apply.
            @__ctrl.Attributes["style"] = "border-right: gray 1px solid;\r\n                                                                border-top: gray 1px" +
                " solid; border-left: gray 1px solid; width: 100%; border-bottom: gray 1px solid";
            
            #line default
            
            #line 226 "view_bill_details.aspx"
            // Rows are filled last, after the ID and style are in place.
            this.__BuildControl__control85(@__ctrl.Rows);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the only cell of Tr7: centred, class td_bg_light_grey, spanning four columns,
        /// with 5px padding on every side and full width. It holds tbl_due between two whitespace
        /// literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control84() {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 222 "view_bill_details.aspx"
            @__ctrl.Align = "center";
            
            #line default
            
            #line 222 "view_bill_details.aspx"
            @__ctrl.Attributes["class"] = "td_bg_light_grey";
            
            #line default
            
            #line 222 "view_bill_details.aspx"
            @__ctrl.ColSpan = 4;
            
            #line default
            
            #line 222 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "padding-right: 5px;\r\n                                                            padding-left: 5px; pa" +
                "dding-bottom: 5px; width: 100%; padding-top: 5px";
            
            #line default
            
            #line 222 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 223 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line default
            
            #line 226 "view_bill_details.aspx"
            // tbl_due is built in full, with all four of its rows, before it is attached to this
            // cell.
            System.Web.UI.HtmlControls.HtmlTable __ctrl1 = this.__BuildControltbl_due();
            
            #line default
            
            #line 226 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            
            #line 226 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the tbl_due holder cell as the only cell of Tr7.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control83(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control84();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates Tr7, a row with an ID and a page field, whose single cell contains the whole
        /// due-bill box. The field lets page code reach the row as one unit, for example to show or
        /// hide everything in it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControlTr7() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 198 "view_bill_details.aspx"
            this.Tr7 = @__ctrl;
            
            #line default
            
            #line 198 "view_bill_details.aspx"
            @__ctrl.ID = "Tr7";
            
            #line default
            
            #line 220 "view_bill_details.aspx"
            // The cells are built after the field and ID are set, so a fully built Tr7 already
            // carries its name.
            this.__BuildControl__control83(@__ctrl.Cells);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills tbl_billDRP with five rows in this order: the rows from __BuildControl__control39
        /// and __BuildControl__control42, Tr5, Tr6 and finally Tr7. Tr7 holds the due-bill section,
        /// so that section renders at the bottom of the table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control38(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control39();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control42();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControlTr5();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControlTr6();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControlTr7();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates tbl_billDRP, the outer table that holds the due-bill section as its last row.
        /// The Border attribute is 0, so the visible 1px solid blue outline on all four sides comes
        /// only from the style string, which also sets full width. The field and ID are set before
        /// __BuildControl__control38 fills the rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_billDRP() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line 191 "view_bill_details.aspx"
            // After this assignment, code using tbl_billDRP sees the table built here together
            // with all the rows added below.
            this.tbl_billDRP = @__ctrl;
            
            #line default
            
            #line 191 "view_bill_details.aspx"
            @__ctrl.ID = "tbl_billDRP";
            
            #line default
            
            #line 191 "view_bill_details.aspx"
            @__ctrl.Border = 0;
            
            #line default
            
            #line 191 "view_bill_details.aspx"
            @__ctrl.CellPadding = 0;
            
            #line default
            
            #line 191 "view_bill_details.aspx"
            @__ctrl.CellSpacing = 0;
            
            #line default
            
            #line 191 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "border-right: #2c61a9 1px solid; border-top: #2c61a9 1px solid; border-" +
                "left: #2c61a9 1px solid;\r\n                                                    width: 100%; border-bottom: #" +
                "2c61a9 1px solid";
            
            #line default
            
            #line 191 "view_bill_details.aspx"
            this.__BuildControl__control38(@__ctrl.Rows);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates Image1, which shows the exclamation icon. The leading tilde in the URL is
        /// resolved against the application root when the image renders, so the path works from
        /// pages in any folder.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Image __BuildControlImage1() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            
            #line 169 "view_bill_details.aspx"
            this.Image1 = @__ctrl;
            
            #line default
            
            #line 169 "view_bill_details.aspx"
            // The skin is applied first; ImageUrl set after it overrides any image URL the skin
            // supplies.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 169 "view_bill_details.aspx"
            @__ctrl.ID = "Image1";
            
            #line default
            
            #line 169 "view_bill_details.aspx"
            @__ctrl.ImageUrl = "~/icons/exclamation.jpg";
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the icon cell of tbl_exclaim's first row: right aligned, top aligned and 2
        /// percent wide. RowSpan is 2, so the cell also covers the second row. That is why
        /// __BuildControl__control130 adds only one cell to that row: two cells there would push
        /// the row one column past the first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control127() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 160 "view_bill_details.aspx"
            @__ctrl.Align = "right";
            
            #line default
            
            #line 160 "view_bill_details.aspx"
            @__ctrl.RowSpan = 2;
            
            #line default
            
            #line 160 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "width: 2%";
            
            #line default
            
            #line 160 "view_bill_details.aspx"
            @__ctrl.VAlign = "top";
            
            #line default
            
            #line 167 "view_bill_details.aspx"
            // The image is the cell's only child, so no whitespace literal precedes it and it sits
            // directly at the top-right of the cell.
            System.Web.UI.WebControls.Image __ctrl1 = this.__BuildControlImage1();
            
            #line default
            
            #line 168 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 169 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblmsg: red, not bold, 8-point Verdana on a white background, CssClass
        /// fieldname, 98 percent wide. No text is set here, so it renders empty until page code
        /// fills it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblmsg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 176 "view_bill_details.aspx"
            this.lblmsg = @__ctrl;
            
            #line default
            
            #line 176 "view_bill_details.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 176 "view_bill_details.aspx"
            @__ctrl.ID = "lblmsg";
            
            #line default
            
            #line 176 "view_bill_details.aspx"
            // Properties set on the control render as an inline style, which normally takes
            // precedence over the same rules coming from the fieldname class.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            
            #line default
            
            #line 176 "view_bill_details.aspx"
            @__ctrl.Font.Bold = false;
            
            #line default
            
            #line 176 "view_bill_details.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            
            #line 176 "view_bill_details.aspx"
            @__ctrl.BackColor = System.Drawing.Color.White;
            
            #line default
            
            #line 176 "view_bill_details.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            
            #line 176 "view_bill_details.aspx"
            @__ctrl.CssClass = "fieldname";
            
            #line default
            
            #line 176 "view_bill_details.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message cell beside the icon: left aligned, bottom aligned, 98 percent wide
        /// and 19px high. The icon cell is top aligned, so the icon stays at the top of the block
        /// while the message sits on the lower edge of the first row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control128() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 172 "view_bill_details.aspx"
            @__ctrl.Align = "left";
            
            #line default
            
            #line 172 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "width: 98%; height: 19px";
            
            #line default
            
            #line 172 "view_bill_details.aspx"
            @__ctrl.VAlign = "bottom";
            
            #line default
            
            #line 172 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 173 "view_bill_details.aspx"
            // The literal holds a line break and tab indentation, so only the whitespace of the
            // output changes.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t"));
            
            #line default
            
            #line 176 "view_bill_details.aspx"
            // The label is added after the literal, so it is the last child and the only visible
            // content of the cell.
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblmsg();
            
            #line default
            
            #line 176 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the two cells of tbl_exclaim's first row, icon first and message second, so the
        /// icon renders on the left.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control126(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control127();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control128();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the first row of tbl_exclaim, which has no ID or attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control125() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control126(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the only cell of tbl_exclaim's second row: left aligned, 98 percent wide and
        /// holding only whitespace. The icon cell above spans into this row, so this cell lines up
        /// under the message cell and adds space below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control131() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 181 "view_bill_details.aspx"
            @__ctrl.Align = "left";
            
            #line default
            
            #line 181 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "width: 98%";
            
            #line default
            
            #line 181 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 182 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds one cell only, because the icon cell's RowSpan already fills the first column of
        /// this row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control130(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control131();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the second, spacer row of tbl_exclaim.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control129() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control130(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the message row first and the spacer row second. This matches the icon cell's
        /// RowSpan of 2, which counts from the first row down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control124(System.Web.UI.HtmlControls.HtmlTableRowCollection __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = this.__BuildControl__control125();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control129();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates tbl_exclaim, a 90 percent wide table that holds the icon and lblmsg. Unlike the
        /// other tables here, it sets no Border, CellPadding or CellSpacing, so those attributes
        /// are not written and the browser defaults apply.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_exclaim() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            
            #line 159 "view_bill_details.aspx"
            this.tbl_exclaim = @__ctrl;
            
            #line default
            
            #line 185 "view_bill_details.aspx"
            // The width is set in the style string before the ID. The order of these two settings
            // makes no difference to the result; only the field assignment needs to come first.
            @__ctrl.Attributes["style"] = "width: 90%";
            
            #line default
            
            #line 185 "view_bill_details.aspx"
            @__ctrl.ID = "tbl_exclaim";
            
            #line default
            
            #line 160 "view_bill_details.aspx"
            this.__BuildControl__control124(@__ctrl.Rows);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a left-aligned cell spanning four columns whose entire content is one literal
        /// from CreateResourceBasedLiteralControl. That call reads a block of static markup from
        /// the page's stored resource by offset and length instead of keeping it as an inline
        /// string. The last argument marks the block as ASCII-only. Both numbers must stay in step
        /// with that resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control135() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 135 "view_bill_details.aspx"
            @__ctrl.Align = "left";
            
            #line default
            
            #line 135 "view_bill_details.aspx"
            @__ctrl.ColSpan = 4;
            
            #line default
            
            #line 135 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "width: 20%";
            
            #line default
            
            #line 135 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 135 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(22958, 1648, true));
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the resource-backed cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control134(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control135();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the plain row holding the resource-backed cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control133() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control134(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a spacer cell: four columns wide, 10px high and holding only whitespace, so it
        /// adds a thin vertical gap between rows.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control138() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 140 "view_bill_details.aspx"
            @__ctrl.Align = "left";
            
            #line default
            
            #line 140 "view_bill_details.aspx"
            @__ctrl.ColSpan = 4;
            
            #line default
            
            #line 140 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "width: 20%; height: 10px";
            
            #line default
            
            #line 140 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 141 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the spacer cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control137(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control138();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the plain row holding the 10px spacer cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control136() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control137(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblcurrency: bold 8-point Verdana, 55 percent as wide as its cell, with no Text
        /// set. No ForeColor is given, so the text colour comes from the skin or surrounding CSS
        /// rather than from this control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblcurrency() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 147 "view_bill_details.aspx"
            this.lblcurrency = @__ctrl;
            
            #line default
            
            #line 147 "view_bill_details.aspx"
            // The skin is applied before the font and width, so those explicit values win over the
            // skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 147 "view_bill_details.aspx"
            @__ctrl.ID = "lblcurrency";
            
            #line default
            
            #line 147 "view_bill_details.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            
            #line 147 "view_bill_details.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            
            #line 147 "view_bill_details.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            
            #line 147 "view_bill_details.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(55D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the darkgray header cell holding lblcurrency: four columns wide, left aligned,
        /// vertically centred, 20px high and with a 5px left padding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control141() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 144 "view_bill_details.aspx"
            @__ctrl.Align = "left";
            
            #line default
            
            #line 144 "view_bill_details.aspx"
            @__ctrl.ColSpan = 4;
            
            #line default
            
            #line 144 "view_bill_details.aspx"
            // Height and background colour are set only in this style string; the cell's Height
            // and BgColor properties stay unset.
            @__ctrl.Attributes["style"] = "padding-left: 5px; width: 20%; height: 20px;\r\n                             " +
                "               background-color: darkgray";
            
            #line default
            
            #line 144 "view_bill_details.aspx"
            @__ctrl.VAlign = "middle";
            
            #line default
            
            #line 144 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 145 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line default
            
            #line 147 "view_bill_details.aspx"
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblcurrency();
            
            #line default
            
            #line 147 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the lblcurrency header cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control140(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control141();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the plain row holding the darkgray lblcurrency cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control139() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control140(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty left-aligned cell spanning four columns, 12px high with a 5px left
        /// padding, for the styled row from __BuildControl__control142.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control144() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 151 "view_bill_details.aspx"
            @__ctrl.Align = "left";
            
            #line default
            
            #line 151 "view_bill_details.aspx"
            @__ctrl.ColSpan = 4;
            
            #line default
            
            #line 151 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "padding-left: 5px; width: 20%; height: 12px";
            
            #line default
            
            #line 151 "view_bill_details.aspx"
            @__ctrl.VAlign = "middle";
            
            #line default
            
            #line 151 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 152 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control143(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control144();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates a row without an ID whose style sets 9pt dark-blue text. Its only cell holds
        /// just whitespace, so the font settings have no text to act on in the cell built here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control142() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 154 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "font-size: 9pt; color: #00008b";
            
            #line default
            
            #line 154 "view_bill_details.aspx"
            // The cells are added after the row style is set; the style applies to whatever the
            // row's cells contain.
            this.__BuildControl__control143(@__ctrl.Cells);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates lblchildbill: bold white 8-point Verdana, 98 percent wide, with no text set. The
        /// white text relies on the maroon background of the cell from __BuildControl__control146
        /// to stay readable.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllblchildbill() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            
            #line 115 "view_bill_details.aspx"
            this.lblchildbill = @__ctrl;
            
            #line default
            
            #line 115 "view_bill_details.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 115 "view_bill_details.aspx"
            @__ctrl.ID = "lblchildbill";
            
            #line default
            
            #line 115 "view_bill_details.aspx"
            @__ctrl.Font.Bold = true;
            
            #line default
            
            #line 115 "view_bill_details.aspx"
            @__ctrl.Font.Names = new string[] {
                    "Verdana"};
            
            #line default
            
            #line 115 "view_bill_details.aspx"
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8D, System.Web.UI.WebControls.UnitType.Point));
            
            #line default
            
            #line 115 "view_bill_details.aspx"
            // The label's own white ForeColor renders as inline style, which overrides the
            // dark-blue colour set on the tr_show_childID row.
            @__ctrl.ForeColor = System.Drawing.Color.White;
            
            #line default
            
            #line 115 "view_bill_details.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(98D, System.Web.UI.WebControls.UnitType.Percentage);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the maroon banner cell for lblchildbill: four columns wide, left aligned,
        /// vertically centred, 20px high with a 5px left padding. A whitespace literal comes before
        /// the label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control146() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 112 "view_bill_details.aspx"
            @__ctrl.Align = "left";
            
            #line default
            
            #line 112 "view_bill_details.aspx"
            @__ctrl.ColSpan = 4;
            
            #line default
            
            #line 112 "view_bill_details.aspx"
            // The line break and indentation inside the style string fall between declarations, so
            // browsers skip them and the maroon background still applies.
            @__ctrl.Attributes["style"] = "padding-left: 5px; width: 20%; height: 20px;\r\n                             " +
                "               background-color: maroon";
            
            #line default
            
            #line 112 "view_bill_details.aspx"
            @__ctrl.VAlign = "middle";
            
            #line default
            
            #line 112 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 113 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                            "));
            
            #line default
            
            #line 115 "view_bill_details.aspx"
            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllblchildbill();
            
            #line default
            
            #line 115 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the maroon banner cell as the only cell of tr_show_childID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control145(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control146();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates tr_show_childID, a row with an ID and a page field that holds the maroon
        /// lblchildbill banner. Through the field, page code can show or hide the banner row as one
        /// unit. The row style sets 9pt dark-blue text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControltr_show_childID() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            
            #line 109 "view_bill_details.aspx"
            // The field is assigned first so that the object reachable as tr_show_childID is the
            // one that carries the ID, style and cell set below.
            this.tr_show_childID = @__ctrl;
            
            #line default
            
            #line 109 "view_bill_details.aspx"
            @__ctrl.ID = "tr_show_childID";
            
            #line default
            
            #line 118 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "font-size: 9pt; color: #00008b";
            
            #line default
            
            #line 118 "view_bill_details.aspx"
            this.__BuildControl__control145(@__ctrl.Cells);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second 10px spacer cell spanning four columns with only whitespace inside, the
        /// same shape as the one from __BuildControl__control138.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control149() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 106 "view_bill_details.aspx"
            @__ctrl.Align = "left";
            
            #line default
            
            #line 106 "view_bill_details.aspx"
            @__ctrl.ColSpan = 4;
            
            #line default
            
            #line 106 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "width: 20%; height: 10px";
            
            #line default
            
            #line 106 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 107 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                        "));
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the spacer cell as the only cell of its row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control148(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control149();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the plain row holding the 10px spacer cell.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control147() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control148(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty left-aligned cell spanning two columns, with 5px padding on all four
        /// sides and only whitespace inside.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control156() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 80 "view_bill_details.aspx"
            @__ctrl.Align = "left";
            
            #line default
            
            #line 80 "view_bill_details.aspx"
            @__ctrl.ColSpan = 2;
            
            #line default
            
            #line 80 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "padding-right: 5px; padding-left: 5px; padding-bottom: 5px;\r\n             " +
                "                                           padding-top: 5px";
            
            #line default
            
            #line 80 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 81 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty right-aligned cell, 19 percent wide, holding only whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control157() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 81 "view_bill_details.aspx"
            @__ctrl.Align = "right";
            
            #line default
            
            #line 81 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "width: 19%";
            
            #line default
            
            #line 81 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 82 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty left-aligned cell, 43 percent wide, holding only whitespace.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control158() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 97 "view_bill_details.aspx"
            @__ctrl.Align = "left";
            
            #line default
            
            #line 97 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "width: 43%";
            
            #line default
            
            #line 97 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 98 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                    "));
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds three cells in this order: the two-column padded cell, the 19 percent cell and the
        /// 43 percent cell. Counting the ColSpan of 2, the row covers four columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void __BuildControl__control155(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control156();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control157();
            __ctrl.Add(@__ctrl1);
            @__ctrl1 = this.__BuildControl__control158();
            __ctrl.Add(@__ctrl1);
        }
        
        /// <summary>
        /// Creates the plain row built from those three empty cells.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control154() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control155(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the right-aligned caption cell, 27 percent wide and 26px high. It shows the
        /// caption Bill No : in 8pt black Verdana. The caption is a literal span, not a server
        /// control, so page code cannot change its text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control161() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 84 "view_bill_details.aspx"
            @__ctrl.Align = "right";
            
            #line default
            
            #line 84 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "width: 27%; height: 26px";
            
            #line default
            
            #line 84 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 85 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                        <" +
                        "span style=\"font-size: 8pt; color: #000000; font-family: Verdana\">Bill No :</sp" +
                        "an>"));
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtbillno, a 104px text box with CssClass Form_fields, white border colour and
        /// BorderStyle None, so the bill number looks like plain text. No Text is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtbillno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 91 "view_bill_details.aspx"
            this.txtbillno = @__ctrl;
            
            #line default
            
            #line 91 "view_bill_details.aspx"
            // The skin is applied before the border, class, read-only flag and width, so those
            // explicit settings take precedence.
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 91 "view_bill_details.aspx"
            @__ctrl.ID = "txtbillno";
            
            #line default
            
            #line 91 "view_bill_details.aspx"
            @__ctrl.BorderColor = System.Drawing.Color.White;
            
            #line default
            
            #line 91 "view_bill_details.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            #line default
            
            #line 91 "view_bill_details.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            
            #line 91 "view_bill_details.aspx"
            // ReadOnly renders the readonly attribute, so the user cannot type into the box.
            // ASP.NET also does not process a posted value for a read-only TextBox, so its Text
            // after a postback is the value kept in view state.
            @__ctrl.ReadOnly = true;
            
            #line default
            
            #line 91 "view_bill_details.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(104D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the left-aligned value cell for txtbillno, 22 percent wide and 26px high, with a
        /// whitespace literal before the text box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control162() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 87 "view_bill_details.aspx"
            @__ctrl.Align = "left";
            
            #line default
            
            #line 87 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "width: 22%; height: 26px";
            
            #line default
            
            #line 87 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 88 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                        "));
            
            #line default
            
            #line 91 "view_bill_details.aspx"
            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxtbillno();
            
            #line default
            
            #line 91 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(__ctrl1);
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption cell for Bill Issue Date :, right aligned, 19 percent wide and 26px
        /// high, using the same literal span styling as the Bill No caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control163() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            
            #line 100 "view_bill_details.aspx"
            @__ctrl.Align = "right";
            
            #line default
            
            #line 100 "view_bill_details.aspx"
            @__ctrl.Attributes["style"] = "width: 19%; height: 26px";
            
            #line default
            
            #line 100 "view_bill_details.aspx"
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line default
            
            #line 101 "view_bill_details.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                                                        <" +
                        "span style=\"font-size: 8pt; color: #000000; font-family: Verdana\">Bill Issue Dat" +
                        "e :</span>"));
            
            #line default
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates txtissue with the same read-only, borderless Form_fields setup as txtbillno, but
        /// 167px wide. Its Text is left for page code to fill.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtissue() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            
            #line 107 "view_bill_details.aspx"
            this.txtissue = @__ctrl;
            
            #line default
            
            #line 107 "view_bill_details.aspx"
            @__ctrl.ApplyStyleSheetSkin(this);
            
            #line default
            
            #line 107 "view_bill_details.aspx"
            @__ctrl.ID = "txtissue";
            
            #line default
            
            #line 107 "view_bill_details.aspx"
            @__ctrl.BorderColor = System.Drawing.Color.White;
            
            #line default
            
            #line 107 "view_bill_details.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            
            #line default
            
            #line 107 "view_bill_details.aspx"
            @__ctrl.CssClass = "Form_fields";
            
            #line default
            
            #line 107 "view_bill_details.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            
            #line 107 "view_bill_details.aspx"
            // The wider pixel width leaves room for a formatted date string that is longer than a
            // bill number.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(167D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            return @__ctrl;
        }
    }
}
