// Part of the compiled page: the bill's charges table (tbl_bill_display_details): bed, OT, testing, service, doctor, medicine and other charges.
namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    
    public partial class view_bill_details_aspx {
        
        /// <summary>
        /// Builds the bill page's charges section as a tree of server-side table controls, with one
        /// small builder method per row, cell or text box. Each row builder creates an HtmlTableRow
        /// and passes its Cells collection to a void filler. The filler appends four cells in
        /// column order: a right-aligned label cell, a value cell, a second label cell and a second
        /// value cell. Each text-box builder stores the new control in a page field before
        /// configuring it, so other page code can set the read-only Text it shows.
        /// __BuildControltbl_bill_display_details collects the rows, and __BuildControl__control152
        /// places that table between two resource-based literals. Child controls render in the
        /// order they are added, so reordering any Add or AddParsedSubObject call reorders the page
        /// output.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control164() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The "td" tag name makes this cell render as a data cell. Align is emitted as the
            // td's align attribute, and the style set through IAttributeAccessor is written out
            // verbatim.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 43%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The whitespace literal carries the markup's line break and indentation into the
            // output ahead of the text box, so the rendered source keeps the page's original
            // layout.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            // Building txtissue here also assigns the page's txtissue field, so that field is only
            // populated once this cell has been built as part of control160.
            __ctrl1 = this.__BuildControltxtissue();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the cells of the row that holds txtissue. The four Add calls fix the left-to-right
        /// order, and the cell from control164 with txtissue comes last.
        /// </summary>
        private void __BuildControl__control160(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control161();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control162();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control163();
            @__ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control164();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates an empty row and lets control160 fill its Cells collection, so every cell added
        /// there gets this row as its parent.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control159() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control160(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for the bed charge. It is right-aligned so the text sits against the value
        /// cell that control166 places next to it.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control167() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 27%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The label text and its inline font styling are fixed in this literal, so changing
            // the visible label means editing this string.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        <span style=\"font-size: 8pt; color: #000000; font-family: Verdana\">Bed Charges :</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only bed charge box and publishes it through the txtbedchrg field.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtbedchrg() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The field is assigned before any property is set, so code that later reads
            // txtbedchrg works on the same instance that ends up in the control tree.
            this.txtbedchrg = @__ctrl;
            // The theme skin is applied first, so the explicit settings below override any skin
            // values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtbedchrg";
            // ReadOnly blocks editing in the browser, and ASP.NET also ignores posted values for
            // read-only text boxes. Text therefore stays whatever server code last set it to.
            @__ctrl.ReadOnly = true;
            // At 93 pixels this box is slightly narrower than the 95-pixel boxes used for most of
            // the other charges.
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(93, global::System.Web.UI.WebControls.UnitType.Pixel);
            // A white border color with BorderStyle None renders the box without a visible frame,
            // so the value reads like plain text in the table.
            @__ctrl.BorderColor = global::System.Drawing.Color.White;
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;
            // CssClass adds a class attribute next to the inline styles that the border and width
            // settings produce.
            @__ctrl.CssClass = "Form_fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell for the bed charge. It wraps txtbedchrg in a span that one literal opens and
        /// another closes.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control168() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 22%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // This literal only opens the span, and the matching </span> is added after the text
            // box. The three AddParsedSubObject calls must stay in this order to keep the HTML
            // properly nested.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        <span style=\"font-size: 7pt; color: #000000\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t"));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtbedchrg();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Second label cell of the bed charge row. Its markup comes from the page's resource block
        /// instead of an inline string.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control169() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 19%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // CreateResourceBasedLiteralControl takes a slice of the page's embedded literal text,
            // given as an offset and a length. The final true marks the slice as ASCII-only. The
            // numbers must match that resource exactly, or the cell renders the wrong text.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24606, 338, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the read-only txtotchrg box that pairs with the resource label in control169. It
        /// follows the txtbedchrg pattern but is 95 pixels wide.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtotchrg() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtotchrg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtotchrg";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(95, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderColor = global::System.Drawing.Color.White;
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.CssClass = "Form_fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth cell of the bed charge row, holding txtotchrg after a whitespace literal and with
        /// no wrapping span.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control170() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 43%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t"));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtotchrg();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the bed charge row in column order: static label, txtbedchrg cell, resource label,
        /// txtotchrg cell.
        /// </summary>
        private void __BuildControl__control166(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control167();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control168();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control169();
            @__ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control170();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Row wrapper for control166's cells. control153 adds it as the third row of the charges
        /// table.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control165() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control166(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for txttesting, whose content again comes from the resource block.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control173() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 27%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Offset 24944 equals 24606 + 338, the end of the slice used by control169. The
            // resource slices therefore sit back to back in page order, and a change in one
            // slice's length shifts every later offset.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(24944, 293, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txttesting, the read-only borderless value box for the row that control171
        /// assembles.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxttesting() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txttesting = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txttesting";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(95, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderColor = global::System.Drawing.Color.White;
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.CssClass = "Form_fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell holding txttesting. Unlike the bed charge cell, no span wraps the box.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control174() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 22%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t"));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxttesting();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Right-aligned static label cell for the service charge value in the next cell.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control175() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 19%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        <span style=\"font-size: 8pt; color: #000000; font-family: Verdana\">Service Charges :</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtservicechrg with the settings shared by the charge boxes: read-only, 95 pixels
        /// wide, borderless, Form_fields class.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtservicechrg() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtservicechrg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtservicechrg";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(95, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderColor = global::System.Drawing.Color.White;
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.CssClass = "Form_fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last cell of the row, holding txtservicechrg.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control176() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 43%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t"));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtservicechrg();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row that pairs txttesting with txtservicechrg, in column order.
        /// </summary>
        private void __BuildControl__control172(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control173();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control174();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control175();
            @__ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control176();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Row wrapper for control172's cells. control153 adds it fourth.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control171() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control172(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for txt_docfees, built from the resource slice that follows control173's.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control179() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 27%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Offset 25237 equals 24944 + 293, so this slice starts exactly where control173's
            // slice ends.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25237, 384, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_docfees, the read-only box shown beside the resource label from control179.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_docfees() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_docfees = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_docfees";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(95, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderColor = global::System.Drawing.Color.White;
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.CssClass = "Form_fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell containing txt_docfees after a whitespace literal.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control180() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 22%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t"));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxt_docfees();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Static label cell for the txtother value in the next cell.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control181() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 19%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        <span style=\"font-size: 8pt; color: #000000; font-family: Verdana\">Other Services :</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtother with the same read-only, 95-pixel, borderless settings as the other
        /// charge boxes.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtother() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtother = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtother";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(95, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderColor = global::System.Drawing.Color.White;
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.CssClass = "Form_fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth cell of the row, holding txtother.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control182() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 43%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n\t\t\t\t\t\t\t\t\t\t\t\t"));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtother();
            @__parser.AddParsedSubObject(__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row that pairs txt_docfees with txtother, in column order.
        /// </summary>
        private void __BuildControl__control178(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control179();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control180();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control181();
            @__ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control182();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Row wrapper for control178's cells. control153 adds it fifth.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control177() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control178(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label cell for txtother_med. Its slice starts at 25621, which is 25237 + 384, the end of
        /// control179's slice.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control185() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 27%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25621, 286, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtother_med, the read-only value box for the row that control183 assembles.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtother_med() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtother_med = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtother_med";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(95, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderColor = global::System.Drawing.Color.White;
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.CssClass = "Form_fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell that wraps txtother_med in a span with its own font size, color and family.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control186() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 22%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the span around txtother_med. The </span> literal after the box closes it, so
            // the open literal, the box and the close literal must stay together and in order.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        <span style=\"font-size: 9pt; color: #000080; font-family: Courier New Baltic\">\r\n\t\t\t\t\t\t\t\t\t\t\t\t"));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtother_med();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// The third cell of this row holds only whitespace, so this row has no second label.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control187() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 19%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txtot_med. At 100 pixels it is the widest box here, and it is the only one that
        /// sets ForeColor.
        /// </summary>
        private global::System.Web.UI.WebControls.TextBox __BuildControltxtot_med() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txtot_med = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtot_med";
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new global::System.Web.UI.WebControls.Unit(100, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderColor = global::System.Drawing.Color.White;
            @__ctrl.BorderStyle = global::System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.CssClass = "Form_fields";
            // ForeColor is set after the skin is applied, so this white color overrides any skin
            // color. It renders as an inline color style on the input.
            @__ctrl.ForeColor = global::System.Drawing.Color.White;
            return @__ctrl;
        }
        
        /// <summary>
        /// Value cell that wraps txtot_med in a span and a strong element. The first literal opens
        /// both, and the last closes them.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control188() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 43%; height: 26px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The span opens before strong, and the closing literal after the box shuts them in
            // reverse order. Moving either literal would break the nesting around txtot_med.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                        <span\r\n                                                                                                style=\"font-size: 9pt; color: #00008b\"><strong> "));
            global::System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtot_med();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</strong></span>"));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row that pairs txtother_med with txtot_med. control187 provides an empty third
        /// cell between them.
        /// </summary>
        private void __BuildControl__control184(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control185();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control186();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control187();
            @__ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control188();
            @__ctrl.Add(__ctrl4);
        }
        
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control183() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control184(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// First cell of the closing row. It is 15 pixels high and holds only whitespace.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control191() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 27%; height: 15px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty cell that carries the style14 class in addition to its inline width and height.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control192() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style14");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 22%; height: 15px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty, right-aligned cell with the same style14 class. Its 19% width matches the third
        /// column of the rows above.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control193() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style14");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 19%; height: 15px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Empty last cell with style14. Its 43% width matches the fourth column of the rows above.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control194() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "style14");
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 43%; height: 15px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the closing row with four empty cells whose widths repeat the column widths used
        /// by every charge row.
        /// </summary>
        private void __BuildControl__control190(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control191();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl2;
            __ctrl2 = this.__BuildControl__control192();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl3;
            __ctrl3 = this.__BuildControl__control193();
            @__ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl4;
            __ctrl4 = this.__BuildControl__control194();
            @__ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Builds the last row of the charges table. Its row-level style asks for bold, 9pt,
        /// dark-blue underlined text, which only shows if content is later placed in its cells.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control189() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "font-weight: bold; font-size: 9pt; color: #00008b; text-decoration: underline");
            this.__BuildControl__control190(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the table's seven rows in display order: control154, the txtissue row, the four
        /// charge rows, then the styled empty row. A row's position in this list is its position on
        /// the page.
        /// </summary>
        private void __BuildControl__control153(global::System.Web.UI.HtmlControls.HtmlTableRowCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl1;
            __ctrl1 = this.__BuildControl__control154();
            @__ctrl.Add(__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl2;
            __ctrl2 = this.__BuildControl__control159();
            @__ctrl.Add(__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl3;
            __ctrl3 = this.__BuildControl__control165();
            @__ctrl.Add(__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl4;
            __ctrl4 = this.__BuildControl__control171();
            @__ctrl.Add(__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl5;
            __ctrl5 = this.__BuildControl__control177();
            @__ctrl.Add(__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl6;
            __ctrl6 = this.__BuildControl__control183();
            @__ctrl.Add(__ctrl6);
            global::System.Web.UI.HtmlControls.HtmlTableRow __ctrl7;
            __ctrl7 = this.__BuildControl__control189();
            @__ctrl.Add(__ctrl7);
        }
        
        /// <summary>
        /// Builds the charges table and exposes it through the tbl_bill_display_details field, so
        /// other page code can reach the whole block as one control.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTable __BuildControltbl_bill_display_details() {
            global::System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTable();
            // The field is assigned before the ID and the rows, matching the ordering used by the
            // text-box builders.
            this.tbl_bill_display_details = @__ctrl;
            @__ctrl.ID = "tbl_bill_display_details";
            // Border, CellPadding and CellSpacing of 0 render as attributes on the table tag, so
            // any spacing comes from the cell styles.
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "width: 100%");
            // Rows are attached last, after the table's own attributes have been set.
            this.__BuildControl__control153(@__ctrl.Rows);
            return @__ctrl;
        }
        
        /// <summary>
        /// Outer cell that places the charges table between two resource-based literals.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control152() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            // ColSpan 4 renders colspan="4", so this one cell stretches across four columns of its
            // table.
            @__ctrl.ColSpan = 4;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "padding-right: 5px; padding-left: 5px; padding-bottom: 5px;\r\n                                                            width: 100%; padding-top: 5px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The leading slice starts at 25907, which is 25621 + 286, and is 2362 characters
            // long. The trailing slice below starts at 28269, which is 25907 + 2362, so the table
            // sits exactly between two consecutive resource slices.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(25907, 2362, true));
            global::System.Web.UI.HtmlControls.HtmlTable __ctrl1;
            __ctrl1 = this.__BuildControltbl_bill_display_details();
            @__parser.AddParsedSubObject(__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(28269, 354, true));
            return @__ctrl;
        }
        
        /// <summary>
        /// The row content is a single cell, the one from control152 that carries the charges
        /// table.
        /// </summary>
        private void __BuildControl__control151(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control152();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Row wrapper for the outer cell that holds the charges table.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control150() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control151(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Spacer cell that is 10 pixels high, spans four columns and holds only whitespace.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control197() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "left";
            @__ctrl.ColSpan = 4;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 10px");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                                        "));
            return @__ctrl;
        }
        
        private void __BuildControl__control196(global::System.Web.UI.HtmlControls.HtmlTableCellCollection @__ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell __ctrl1;
            __ctrl1 = this.__BuildControl__control197();
            @__ctrl.Add(__ctrl1);
        }
        
        /// <summary>
        /// Spacer row built from control196's single cell. It adds vertical space without any
        /// content.
        /// </summary>
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control195() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control196(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds btn_plusminus_pharmacy, an ImageButton that starts out showing minus.gif. As an
        /// ImageButton, it submits the form when clicked.
        /// </summary>
        private global::System.Web.UI.WebControls.ImageButton __BuildControlbtn_plusminus_pharmacy() {
            global::System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.ImageButton();
            this.btn_plusminus_pharmacy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_plusminus_pharmacy";
            // The ~/ prefix is resolved against the application root when the URL renders, so the
            // image path does not depend on the folder this page lives in.
            @__ctrl.ImageUrl = "~/image/minus.gif";
            return @__ctrl;
        }
    }
}
