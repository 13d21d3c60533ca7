/*
 * Builds the bill details page's server control tree and keeps each named control in the page
 * field of the same name, so page code can reach it. The constructor reads one string resource the
 * first time a page is made, and FrameworkInitialize points the page at it before building the
 * tree from the form downward. Static markup comes either from slices of that resource, given by
 * offset and length, or from inline literals placed between controls in render order. Small shared
 * builders take an ID or caption, so the summary rows, amount boxes, bold labels and payment radio
 * buttons share one layout. Links, toggles and radio buttons get their base-page handlers as they
 * are built, and the class asks for session state through IRequiresSessionState.
 */
#pragma warning disable 1591
namespace ASP {
    
    
    // The page plumbing, the tree root and the builders that the other parts of the compiled page
    // call: the search bar, the patient details list, the cleared-bills heading and grid columns,
    // the part-payment block and the payment summary rows.
    public partial class view_bill_details_aspx : global::view_bill_details, System.Web.SessionState.IRequiresSessionState {
        
        /// <summary>
        /// Set true once the first page instance has read the string resource. Being static, it is
        /// shared by every instance in the application domain, so later requests skip the read.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// The page's static markup text, read once and reused. The resource-based literals take
        /// their slices from it by offset and length.
        /// </summary>
        private static object @__stringResource;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public view_bill_details_aspx() {
            // Sets the path the page answers to, relative to the application root. This runs for
            // every instance, unlike the resource read below.
            this.AppRelativeVirtualPath = "~/view_bill_details.aspx";
            if ((global::ASP.view_bill_details_aspx.@__initialized == false)) {
                // Only the first instance reads the resource. Every later one finds the flag set
                // and reuses the stored object.
                global::ASP.view_bill_details_aspx.@__stringResource = this.ReadStringResource();
                global::ASP.view_bill_details_aspx.@__initialized = true;
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must come before the tree is built, because CreateResourceBasedLiteralControl reads
            // through the pointer set here. Starting at offset 0 means every offset passed later
            // counts from the start of the resource.
            this.SetStringResourcePointer(global::ASP.view_bill_details_aspx.@__stringResource, 0);
            this.@__BuildControlTree(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(view_bill_details_aspx @__ctrl) {
            // Turns off event validation for this page, so posted-back event arguments and control
            // values are not checked against the values registered while rendering.
            @__ctrl.EnableEventValidation = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The first slice runs from offset 0 for 1200 characters and comes before the form.
            // The form's own slices carry on at 1200, so the slices stay in resource order.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 1200, true));
            System.Web.UI.HtmlControls.HtmlForm @__ctrl1;
            @__ctrl1 = this.@__BuildControlform1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Closes the body and html elements after the form, so this literal has to stay the
            // last child added.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n</body>\r\n</html>\r\n"));
        }
        
        /// <summary>
        /// The form holds the whole page: date, search bar, links, patient details, the message
        /// table, the bills table, the bill details table, then the hidden pass code box and the
        /// footer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlForm @__BuildControlform1() {
            System.Web.UI.HtmlControls.HtmlForm @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlForm();
            @__ctrl.ID = "form1";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Each resource slice starts where the one before ended: 1200+1800 gives 3000,
            // 3000+1000 gives 4000, then 4800, 5800 and 6600. The controls sit between the slices
            // in the order they render, so moving a call moves that control on the page.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1200, 1800, true));
            @__parser.AddParsedSubObject(this.@__BuildControllblissue());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3000, 1000, true));
            @__parser.AddParsedSubObject(this.@__BuildControltxtpid1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;"));
            @__parser.AddParsedSubObject(this.@__BuildControlImageButton1());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4000, 800, true));
            @__parser.AddParsedSubObject(this.@__BuildControllnktreatment());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("&nbsp;|&nbsp;"));
            @__parser.AddParsedSubObject(this.@__BuildControllnkinvestigation());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4800, 1000, true));
            @__parser.AddParsedSubObject(this.@__BuildControltr_pdetails());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5800, 800, true));
            @__parser.AddParsedSubObject(this.@__BuildControltbl_exclaim());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6600, 800, true));
            @__parser.AddParsedSubObject(this.@__BuildControltbl_billDRP());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td colspan=\"2\">\r\n                            "));
            @__parser.AddParsedSubObject(this.@__BuildControltbl_bill_details());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            // The pass code box is added to the same cell as the bill details table, after it.
            @__parser.AddParsedSubObject(this.@__BuildControltxtpass_code());
            // This literal closes the cell, row and tables opened by earlier markup, so it has to
            // follow the last control of that cell.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n            </td>\r\n        </tr>\r\n    </table>\r\n    "));
            @__parser.AddParsedSubObject(this.@__BuildControlFooter1());
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblissue() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // Stored in the page field so page code can set the label directly. Its Text is left
            // empty here.
            this.lblissue = @__ctrl;
            // Applies the page's style sheet theme skin first, so the CssClass and bold set after
            // it win over any skin value. The other builders keep the same order for the same
            // reason.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblissue";
            @__ctrl.CssClass = "fieldname";
            @__ctrl.Font.Bold = true;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtpid1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtpid1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtpid1";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(118, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The search button. Its Click is wired in the page's OnInit (InitializeComponent), so it
        /// is not wired here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlImageButton1() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.ImageButton1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ImageButton1";
            // The ~ path is resolved against the application root when the page renders. Only the
            // height is fixed, at 25 pixels, and no width is set.
            @__ctrl.ImageUrl = "~/icons/h65.png";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnktreatment() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnktreatment = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnktreatment";
            @__ctrl.Text = "Treatment Details";
            // A click posts back and runs lnktreatment_Click on the base page. The handler is
            // attached while the control is built, so it is in place when the postback's events
            // are raised.
            @__ctrl.Click += new System.EventHandler(this.lnktreatment_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControllnkinvestigation() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.lnkinvestigation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnkinvestigation";
            @__ctrl.Text = "Investigation Details";
            // Same pattern as the treatment link, running lnkinvestigation_Click.
            @__ctrl.Click += new System.EventHandler(this.lnkinvestigation_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The patient's bookings row: the details list, then the table that says when no booking
        /// was found.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr_pdetails() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_pdetails = @__ctrl;
            @__ctrl.ID = "tr_pdetails";
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl1.Align = "left";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            // The details list and the message table share one left-aligned cell, list first. Both
            // are always in the tree.
            @__parser.AddParsedSubObject(this.@__BuildControldl_pdetails());
            @__parser.AddParsedSubObject(this.@__BuildControltbl_PDETAILS_exclaim());
            @__ctrl.Cells.Add(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataList @__BuildControldl_pdetails() {
            System.Web.UI.WebControls.DataList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataList();
            this.dl_pdetails = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "dl_pdetails";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            // The header and each item are filled by the template methods below. Each DataList
            // item gets its own instance of the item template when the list is bound.
            @__ctrl.HeaderTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control20));
            @__ctrl.ItemTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control21));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control20(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The header is one fixed HTML table of ten headings. Only position ties each heading
            // to the field in the same place of the item template's list, so the two orders must
            // match.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<table style=\"width: 100%; font-size: 8pt; font-family: Verdana; font-weight: bold\"><tr><td>Name</td><td>Address</td><td>Birth Date</td><td>Department</td><td>Doctor</td><td>Booking Type</td><td>Booking ID</td><td>Registered</td><td>Booked For</td><td>Treatment</td></tr></table>"));
        }
        
        /// <summary>
        /// One booking: ten labels in a row, each bound to the field of the same place in the
        /// header.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control21(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<table style=\"width: 100%; border-collapse: collapse\"><tr>"));
            // The ten data fields in header order: Name is pname, Address is addr, and so on up to
            // Treatment as tdate. A new column needs a field here and a heading in the header, in
            // the same position.
            string[] fields = new string[] { "pname", "addr", "dob", "dept", "dname", "btype", "bid", "reg_date", "bookdate", "tdate" };
            for (int i = 0; i < fields.Length; i++) {
                System.Web.UI.WebControls.Label @__ctrl1;
                @__ctrl1 = new System.Web.UI.WebControls.Label();
                @__ctrl1.ApplyStyleSheetSkin(this);
                // The ID holds the field name behind the four-character prefix lbl_, for example
                // lbl_pname. The binding handler strips the prefix to learn which field to show.
                // IDs repeat across items without clashing because each DataList item is its own
                // naming container.
                @__ctrl1.ID = "lbl_" + fields[i];
                @__ctrl1.Font.Names = new string[] { "Verdana" };
                @__ctrl1.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
                @__ctrl1.ForeColor = System.Drawing.Color.Black;
                // All ten labels share one handler, which works out the field from the sender
                // rather than through a method for each label.
                @__ctrl1.DataBinding += new System.EventHandler(this.@__DataBinding__control21);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<td align=\"left\">"));
                @__parser.AddParsedSubObject(@__ctrl1);
                @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>"));
            }
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</tr></table>"));
        }
        
        /// <summary>
        /// Eval of the field that the label's ID names (lbl_ + field).
        /// </summary>
        public void @__DataBinding__control21(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label dataBindingExpressionBuilderTarget;
            System.Web.UI.IDataItemContainer Container;
            dataBindingExpressionBuilderTarget = ((System.Web.UI.WebControls.Label)(sender));
            // The label's binding container is the DataList item, and its DataItem is the row
            // being bound.
            Container = ((System.Web.UI.IDataItemContainer)(dataBindingExpressionBuilderTarget.BindingContainer));
            // Example: the label lbl_bookdate gives ID.Substring(4) = bookdate, so DataBinder.Eval
            // reads that field of the row. A null or DBNull value becomes an empty string through
            // Convert.ToString, while a field the row lacks makes Eval throw. Formatting uses the
            // current culture, so dates and numbers follow the request's culture settings.
            dataBindingExpressionBuilderTarget.Text = System.Convert.ToString(System.Web.UI.DataBinder.Eval(Container.DataItem, dataBindingExpressionBuilderTarget.ID.Substring(4)), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControltbl_PDETAILS_exclaim() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_PDETAILS_exclaim = @__ctrl;
            @__ctrl.Attributes["style"] = "width: 90%";
            @__ctrl.ID = "tbl_PDETAILS_exclaim";
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl2.Align = "right";
            @__ctrl2.Attributes["style"] = "width: 2%";
            @__ctrl2.VAlign = "top";
            // The icon is plain markup in the 2% cell, with the message label in the 98% cell
            // beside it.
            @__ctrl2.Controls.Add(new System.Web.UI.LiteralControl("<img src=\"icons/exclamation.jpg\" alt=\"\" />"));
            @__ctrl1.Cells.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl3.Align = "left";
            @__ctrl3.Attributes["style"] = "width: 98%";
            @__ctrl3.Controls.Add(this.@__BuildControllblPDETAILS_msg());
            @__ctrl1.Cells.Add(@__ctrl3);
            @__ctrl.Rows.Add(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblPDETAILS_msg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblPDETAILS_msg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblPDETAILS_msg";
            @__ctrl.CssClass = "fieldname";
            // Shown in red with the fieldname class. Its Text stays empty here.
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Heading row of the bills table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control39() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl1.Align = "left";
            // Spans four columns, the same span the part payments cell uses.
            @__ctrl1.ColSpan = 4;
            @__ctrl1.Attributes["style"] = "padding-left: 5px; height: 20px; background-color: #2c61a9";
            // The heading text comes from the resource slice at offset 18000, 400 characters long.
            @__ctrl1.Controls.Add(this.CreateResourceBasedLiteralControl(18000, 400, true));
            @__ctrl.Cells.Add(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// A 10 px spacer row below the heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control42() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control82();
            @__ctrl.Cells.Add(@__ctrl1);
            return @__ctrl;
        }
        
        /// <summary>
        /// The cleared-bills heading with its toggle, built like the due-bills heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTable @__BuildControltbl_clear() {
            System.Web.UI.HtmlControls.HtmlTable @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTable();
            this.tbl_clear = @__ctrl;
            @__ctrl.ID = "tbl_clear";
            @__ctrl.Border = 0;
            @__ctrl.CellPadding = 0;
            @__ctrl.CellSpacing = 0;
            @__ctrl.Attributes["style"] = "width: 100%";
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl2.Align = "left";
            @__ctrl2.VAlign = "middle";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl2));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("<span style=\"font-weight: bold; font-size: 9pt; color: #00008b\">Cleared Bill(s)</span>&nbsp;"));
            @__parser.AddParsedSubObject(this.@__BuildControlbtn_plusminus_ClearedBill());
            @__ctrl1.Cells.Add(@__ctrl2);
            @__ctrl.Rows.Add(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlbtn_plusminus_ClearedBill() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.btn_plusminus_ClearedBill = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_plusminus_ClearedBill";
            // Starts with the minus image. A click posts back with the click coordinates and runs
            // btn_plusminus_ClearedBill_Click.
            @__ctrl.ImageUrl = "~/image/minus.gif";
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.btn_plusminus_ClearedBill_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// The 12 px spacer above dg_clear, as control89 is above dg_due.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control53() {
            // Builds nothing itself: the row comes from control89, so a change there changes this
            // spacer too.
            return this.@__BuildControl__control89();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control59(System.Web.UI.WebControls.DataGridPagerStyle @__ctrl) {
            // The cleared grid's pager style object is passed in and filled in place by control99.
            // Nothing is returned.
            this.@__BuildControl__control99(@__ctrl);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control60(System.Web.UI.WebControls.TableItemStyle @__ctrl) {
            // The item style is filled in place the same way, through control100.
            this.@__BuildControl__control100(@__ctrl);
        }
        
        /// <summary>
        /// The cleared bills' columns: those of dg_due, with the date the bill was cleared in place
        /// of the due amount. The bill number stays in cell 0, which dg_clear_SelectedIndexChanged
        /// reads.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control61(System.Web.UI.WebControls.DataGridColumnCollection @__ctrl) {
            // Columns are added in display order, which fixes their indexes: the first four
            // builders give indexes 0 to 3, Cleared On is index 4 and control117's column is index
            // 5.
            @__ctrl.Add(this.@__BuildControl__control102());
            @__ctrl.Add(this.@__BuildControl__control105());
            @__ctrl.Add(this.@__BuildControl__control108());
            @__ctrl.Add(this.@__BuildControl__control111());
            System.Web.UI.WebControls.BoundColumn @__ctrl1;
            @__ctrl1 = new System.Web.UI.WebControls.BoundColumn();
            // Bound to the bill_payment_date field of each bound row. ReadOnly keeps the column
            // out of any edit mode the grid enters.
            @__ctrl1.DataField = "bill_payment_date";
            @__ctrl1.HeaderText = "Cleared On";
            @__ctrl1.ReadOnly = true;
            // The header and item styles are filled in place by the shared style builders.
            this.@__BuildControl__control115(@__ctrl1.HeaderStyle);
            this.@__BuildControl__control116(@__ctrl1.ItemStyle);
            @__ctrl.Add(@__ctrl1);
            @__ctrl.Add(this.@__BuildControl__control117());
        }
        
        /// <summary>
        /// The part payments row: heading with its toggle, then the part payments grid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr_part_pay_show() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.tr_part_pay_show = @__ctrl;
            @__ctrl.ID = "tr_part_pay_show";
            @__ctrl.Align = "center";
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl1.Align = "center";
            @__ctrl1.ColSpan = 4;
            @__ctrl1.Attributes["style"] = "padding-right: 5px; padding-left: 5px; padding-bottom: 5px; width: 100%; padding-top: 5px";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl1));
            // The three resource slices run on from each other: 35498+1400 = 36898 and 36898+1600
            // = 38498. The toggle and the grid sit between them.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(35498, 1400, true));
            @__parser.AddParsedSubObject(this.@__BuildControlbtn_plusminus_partpayment());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(36898, 1600, true));
            @__parser.AddParsedSubObject(this.@__BuildControlgv_part_payment());
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(38498, 1569, true));
            @__ctrl.Cells.Add(@__ctrl1);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DataGrid @__BuildControlgv_part_payment() {
            System.Web.UI.WebControls.DataGrid @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DataGrid();
            this.gv_part_payment = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "gv_part_payment";
            // With column generation off, only the four columns added below appear, whatever other
            // fields the bound data has.
            @__ctrl.AutoGenerateColumns = false;
            @__ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(99, System.Web.UI.WebControls.UnitType.Percentage);
            // The pager and item styles are filled in place before the columns are added, and the
            // header style after them. Style objects are independent of the column list, so this
            // order does not change the output.
            this.@__BuildControl__control272(@__ctrl.PagerStyle);
            this.@__BuildControl__control273(@__ctrl.ItemStyle);
            @__ctrl.Columns.Add(this.@__BuildControl__control275());
            @__ctrl.Columns.Add(this.@__BuildControl__control278());
            @__ctrl.Columns.Add(this.@__BuildControl__control281());
            @__ctrl.Columns.Add(this.@__BuildControl__control284());
            this.@__BuildControl__control288(@__ctrl.HeaderStyle);
            return @__ctrl;
        }
        
        /// <summary>
        /// An 8 px spacer row above the payment summary, as control263 above the part payments.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control294() {
            return this.@__BuildControl__control263();
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlbtn_print() {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.btn_print = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_print";
            @__ctrl.Text = "Print";
            // A click posts back without running validators, so failing validation on other fields
            // does not stop it. No Click handler is attached here.
            @__ctrl.CausesValidation = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_service_charge() {
            // The assignment stores the label in the page field and returns it in one expression,
            // so the field and the tree hold the same control.
            return this.lbl_service_charge = this.@__BuildControl__control295("lbl_service_charge");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_d_cm() {
            return this.lbl_d_cm = this.@__BuildControl__control295("lbl_d_cm");
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbldolar() {
            return this.lbldolar = this.@__BuildControl__control295("lbldolar");
        }
        
        /// <summary>
        /// The bold labels of the summary line (service charge, currency, rate); each caller keeps
        /// its label in the page field of the same name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControl__control295(string id) {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            @__ctrl.ApplyStyleSheetSkin(this);
            // The ID comes from the caller and matches the name of the page field that keeps the
            // label, for example lbl_d_cm. FindControl and the field therefore agree.
            @__ctrl.ID = id;
            @__ctrl.Font.Bold = true;
            @__ctrl.ForeColor = System.Drawing.Color.Black;
            return @__ctrl;
        }
        
        /// <summary>
        /// A summary row in Table3's layout: a right-aligned caption over three columns, then the
        /// value cell at 54%.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control296(string caption, System.Web.UI.Control value) {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl1.Align = "right";
            @__ctrl1.ColSpan = 3;
            @__ctrl1.Attributes["style"] = "height: 26px";
            // The caption goes into a literal followed by a non-breaking space. Cell 0 holds the
            // caption and cell 1, built next, holds the value; callers rely on that order to add
            // more controls to the value cell.
            @__ctrl1.Controls.Add(new System.Web.UI.LiteralControl("<span style=\"font-size: 8pt; color: #000000; font-family: Verdana\">" + caption + "</span>&nbsp;"));
            @__ctrl.Cells.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl2.Align = "left";
            @__ctrl2.Attributes["style"] = "width: 54%; height: 26px";
            // The passed control is placed as given. For tr_remaining_bill it is a plain span
            // rather than a server control.
            @__ctrl2.Controls.Add(value);
            @__ctrl.Cells.Add(@__ctrl2);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control300() {
            // Gross Bill row, holding the read-only gross box.
            return this.@__BuildControl__control296("Gross Bill :", this.@__BuildControltxtgross());
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControl__control305() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = this.@__BuildControl__control296("Balance To Pay :", this.@__BuildControltxtbalance());
            // Cells[1] is the value cell made by control296, so the hidden balance sits in the
            // same cell as txtbalance, after it.
            @__ctrl.Cells[1].Controls.Add(this.@__BuildControlHiddenField1());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr_bal_paying() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = this.@__BuildControl__control296("Amount Paying :", this.@__BuildControltxtless());
            // The row is stored and named after control296 returns it, because control296 leaves
            // its rows unnamed. The page can then reach this row through its field.
            this.tr_bal_paying = @__ctrl;
            @__ctrl.ID = "tr_bal_paying";
            return @__ctrl;
        }
        
        /// <summary>
        /// What stays due after this payment: the balance kept in HiddenField1 less the amount
        /// typed in txtless, worked out in the browser as the amount is typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow @__BuildControltr_remaining_bill() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            // The span is plain markup, so its id renders exactly as remaining_bill, the id that
            // txtless's script writes to. It stays empty until a key is released in that box, and
            // its text is not posted back.
            @__ctrl = this.@__BuildControl__control296("Remaining Bill :", new System.Web.UI.LiteralControl("<span id=\"remaining_bill\" style=\"font-size: 8pt; font-family: Verdana\"></span>"));
            this.tr_remaining_bill = @__ctrl;
            @__ctrl.ID = "tr_remaining_bill";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtgross() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            // The shared builder makes the box read-only; this method only keeps it in the page
            // field.
            @__ctrl = this.@__BuildControl__control301("txtgross");
            this.txtgross = @__ctrl;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtbalance() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = this.@__BuildControl__control301("txtbalance");
            this.txtbalance = @__ctrl;
            return @__ctrl;
        }
        
        /// <summary>
        /// A read-only amount box, styled as the charge boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControl__control301(string id) {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = id;
            // ReadOnly stops the user editing the box in the browser. On postback the server
            // ignores posted values for read-only text boxes, so Text keeps what page code set.
            @__ctrl.ReadOnly = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BorderColor = System.Drawing.Color.White;
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.None;
            @__ctrl.CssClass = "Form_fields";
            return @__ctrl;
        }
        
        /// <summary>
        /// The amount the user pays now: editable, unlike the charge boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtless() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtless = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtless";
            @__ctrl.CssClass = "Form_fields";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(95, System.Web.UI.WebControls.UnitType.Pixel);
            // On each key release the script reads HiddenField1 by id, so the balance must be in
            // that field when the page renders. Example: a balance of 150.00 and a typed 40.5 give
            // 109.50. An empty box counts as 0 and shows the whole balance. Text that is not a
            // number, or an empty hidden field, shows NaN, and parseFloat reads only a leading
            // number, so 12abc counts as 12.
            @__ctrl.Attributes["onkeyup"] = "document.getElementById('remaining_bill').innerHTML = (parseFloat(document.getElementById('HiddenField1').value) - parseFloat(this.value || 0)).toFixed(2);";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HiddenField @__BuildControlHiddenField1() {
            System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HiddenField();
            this.HiddenField1 = @__ctrl;
            // The browser script subtracts the amount being paid from this field's value.
            @__ctrl.ID = "HiddenField1";
            return @__ctrl;
        }
        
        /// <summary>
        /// The PayPal choice, across the three caption columns, beside the direct payment choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control320() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            // Spans three columns, matching the caption cell of the control296 rows, so the choice
            // lines up under the captions.
            @__ctrl.ColSpan = 3;
            @__ctrl.Attributes["style"] = "height: 26px";
            @__ctrl.VAlign = "top";
            @__ctrl.Controls.Add(this.@__BuildControlchk_paypal());
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlchk_paypal() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            // Built by the shared radio builder, so it joins the paymode group and posts back when
            // chosen.
            @__ctrl = this.@__BuildControl__control317("chk_paypal", "Pay By PayPal");
            this.chk_paypal = @__ctrl;
            // Raised on the postback that follows a change of choice, running
            // chk_paypal_CheckedChanged.
            @__ctrl.CheckedChanged += new System.EventHandler(this.chk_paypal_CheckedChanged);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControlchk_direc() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = this.@__BuildControl__control317("chk_direc", "Direct Payment");
            this.chk_direc = @__ctrl;
            // Same for direct payment, running chk_direc_CheckedChanged.
            @__ctrl.CheckedChanged += new System.EventHandler(this.chk_direc_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// The payment modes are radio buttons of one group that post back when chosen.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton @__BuildControl__control317(string id, string text) {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = id;
            // The shared group name lets the browser keep only one of the payment modes checked at
            // a time.
            @__ctrl.GroupName = "paymode";
            // Each change posts back at once, so the CheckedChanged handlers attached by the
            // callers run on that request.
            @__ctrl.AutoPostBack = true;
            @__ctrl.Text = text;
            @__ctrl.Font.Names = new string[] { "Verdana" };
            @__ctrl.Font.Size = new System.Web.UI.WebControls.FontUnit(new System.Web.UI.WebControls.Unit(8, System.Web.UI.WebControls.UnitType.Point));
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
