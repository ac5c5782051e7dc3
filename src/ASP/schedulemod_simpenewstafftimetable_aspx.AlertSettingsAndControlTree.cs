/*
 * Builds the server-side control tree of a staff timetable page that runs inside a master page.
 * __BuildControlTree sets page options and registers two content templates, and the MainContent
 * template (__BuildControlContent2) lays out a filter bar, grids and popups by calling one builder
 * per control in render order. Each builder creates a control and stores it in the page field of
 * the same name so event handlers can reach it. It then applies the theme skin, sets explicit
 * properties and wires events. Static markup between controls is added as literal children, given
 * either inline or as blocks read from the page's string resource. The two overlays divPopAlert
 * and divMandFee are not rendered until server code sets their Visible property, and
 * FrameworkInitialize runs the whole build once for each page instance.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    public partial class schedulemod_simpenewstafftimetable_aspx : ScheduleMOD_SimpeNewStaffTimeTable, System.Web.IHttpHandler
    {
        
        /// <summary>
        /// Creates the red, bold message label shown inside the alert popup. The new instance is
        /// stored in lblAlertMsg before any property is set, so any code that later sets the alert
        /// text works on the same object that ends up inside divPopAlertContent. The label gets no
        /// initial text here, so the popup shows only whatever text server code assigns at run
        /// time.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblAlertMsg() {
            System.Web.UI.WebControls.Label @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Label();
                lblAlertMsg = @__ctrl;
                // The theme skin is applied first and the ID, colour and font settings follow it,
                // so where a skin and this code set the same property, the values below win.
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "lblAlertMsg";
                @__ctrl.ForeColor = System.Drawing.Color.Red;
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};
                @__ctrl.Font.Bold = true;
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Medium");
        return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Ok button of the alert popup. A click posts back and raises
        /// btnPopAlertClose_Click. The button sits inside divPopAlert, which starts hidden, so it
        /// can only be clicked after server code has made that overlay visible.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtnPopAlertClose() {
            System.Web.UI.WebControls.Button @__ctrl;
                @__ctrl = new System.Web.UI.WebControls.Button();
                btnPopAlertClose = @__ctrl;
                @__ctrl.ApplyStyleSheetSkin(this);
                @__ctrl.ID = "btnPopAlertClose";
                // The class list and the raw Style attribute set next size and style the button.
                // Style goes through IAttributeAccessor, so the 28px by 65px value is written into
                // the rendered tag as given instead of through the typed Width and Height
                // properties.
                @__ctrl.CssClass = " textbox btn1 textbox1";
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px; width: 65px;");
                @__ctrl.Text = "Ok";
                // Handlers are attached while the tree is built, and every request gets a new page
                // instance, so this builder runs again on each request and reattaches the Click
                // handler before postback events are raised.
                @__ctrl.Click += new System.EventHandler(this.btnPopAlertClose_Click);
        return @__ctrl;
        }
        
        /// <summary>
        /// Creates an empty server-side div with ID div1 and stores it in the div1 field. It has no
        /// children, class or style here, so its content and attributes come only from what other
        /// code sets on div1 at run time. Setting TemplateControl ties it to this page for URL
        /// resolution and data binding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv1() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
                div1 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ID = "div1";
        return @__ctrl;
        }
        
        /// <summary>
        /// Same pattern as div1: an empty server div stored in div3, with no children or attributes
        /// from this builder.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv3() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
                div3 = @__ctrl;
                @__ctrl.TemplateControl = this;
                @__ctrl.ID = "div3";
        return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible box of the alert popup, a fixed-position white panel 23% of the
        /// viewport wide and about 120px tall. With left at 39%, it spans roughly from 39% to 62%
        /// of the viewport width and sits 35% down, so it stays put while the page scrolls. Its
        /// children render in the order added: opening table markup, lblAlertMsg in the first row,
        /// the Ok button in a centred second row, then the closing tags. It sets no Visible value
        /// of its own, so whether it shows depends entirely on divPopAlert around it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopAlertContent() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        #line 8556 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
        #line default
        #line hidden
            
        #line 8556 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                           
                divPopAlertContent = @__ctrl;

                
        #line default
        #line hidden
            
        #line 8556 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                             
                @__ctrl.ID = "divPopAlertContent";

                
        #line default
        #line hidden
            
        #line 8556 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                           
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");

                
        #line default
        #line hidden
            
        #line 8556 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                     
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"background-color: White;
                    height: 120px; width: 23%; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;
                    left: 39%; right: 39%; top: 35%; padding: 5px; position: fixed; border-radius: 10px;");

                
        #line default
        #line hidden
            // Children are attached through IParserAccessor.AddParsedSubObject, the same path the
            // page parser uses. Each literal or control becomes the next child of this div and
            // renders in exactly the order of these calls.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
        #line 8563 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            // This literal opens a centred table, row and cell as raw HTML, and the tags are only
            // balanced by the closing literal further down. A control inserted between them has to
            // keep the row and cell tags paired.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        <table style=\"height: 100px;" +
                        " width: 100%; padding: 5px;\">\r\n                            <tr>\r\n           " +
                        "                     <td align=\"center\">\r\n                                    "));
            
        #line default
        #line hidden
            
        #line 8575 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Label @__ctrl1;
                // Calling the label builder here both creates lblAlertMsg and places it in the
                // first table cell. A second call would point the field at a new label that is not
                // the one rendered.
                @__ctrl1 = this.__BuildControllblAlertMsg();
                @__parser.AddParsedSubObject(@__ctrl1);
            
        #line default
        #line hidden
            
        #line 8577 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n               " +
                        "             <tr>\r\n                                <td>\r\n                      " +
                        "              <center>\r\n                                        "));
            
        #line default
        #line hidden
            
        #line 8587 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Button @__ctrl2;
                // The Ok button goes in the second row, under the message, wrapped in its own
                // center tag.
                @__ctrl2 = this.__BuildControlbtnPopAlertClose();
                @__parser.AddParsedSubObject(@__ctrl2);
            
        #line default
        #line hidden
            
        #line 8589 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                " +
                        "</td>\r\n                            </tr>\r\n                        </table>\r\n        " +
                        "            </center>\r\n                "));
            
        #line default
        #line hidden
        #line 8597 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Builds the full-page overlay of the alert: a translucent, absolutely positioned layer
        /// starting at the top-left corner, 100% wide and 550em tall so it reaches far down long
        /// pages. Its z-index of 2000 puts it above ordinary page content. It starts with Visible
        /// set to false.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivPopAlert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        #line 8603 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
        #line default
        #line hidden
            
        #line 8603 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                           
                // divPopAlert is the handle code uses to show or hide the alert. Toggling its
                // Visible shows or hides the backdrop, the box, the message and the Ok button in
                // one step.
                divPopAlert = @__ctrl;

                
        #line default
        #line hidden
            
        #line 8603 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                         
                @__ctrl.TemplateControl = this;

                
        #line default
        #line hidden
            
        #line 8603 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                        
                @__ctrl.ID = "divPopAlert";

                
        #line default
        #line hidden
            
        #line 8603 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                    
                // Visible false on a server control suppresses rendering of the whole subtree; it
                // does not merely hide it with CSS. The alert label and Ok button still exist on
                // the server while hidden, and no HTML for them reaches the browser.
                @__ctrl.Visible = false;

                
        #line default
        #line hidden
            
        #line 8603 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                              
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 550em; z-index: 2000;
            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0%;
            left: 0%;");

                
        #line default
        #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
        #line 8607 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            
        #line default
        #line hidden
            
        #line 8609 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
                // The content box is the only control inside the overlay. The literals on either
                // side are just the center tags that wrap it.
                @__ctrl1 = this.__BuildControldivPopAlertContent();
                @__parser.AddParsedSubObject(@__ctrl1);
            
        #line default
        #line hidden
            
        #line 8611 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
            
        #line default
        #line hidden
        #line 8613 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Creates the caption label that sits before DropDownList1 in the points popup and stores
        /// it in Label10. The caption is set once, with no binding or lookup, in the same bold
        /// medium font as the other captions.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLabel10() {
            System.Web.UI.WebControls.Label @__ctrl;
        #line 7710 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
        #line hidden
            
        #line 7710 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                           
                // Label10 is reassigned on every request, because each new page instance runs this
                // builder again.
                Label10 = @__ctrl;

                
        #line default
        #line hidden
            
        #line 7710 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                              
                @__ctrl.ApplyStyleSheetSkin(this);

                
        #line default
        #line hidden
            
        #line 7710 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                            
                @__ctrl.ID = "Label10";

                
        #line default
        #line hidden
            
        #line 7710 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                         
                @__ctrl.Text = "Edu.Level";

                
        #line default
        #line hidden
            
        #line 7710 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                     
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};

                
        #line default
        #line hidden
            
        #line 7710 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                             
                @__ctrl.Font.Bold = true;

                
        #line default
        #line hidden
            
        #line 7710 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                                          
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Medium");

                
        #line default
        #line hidden
        #line 7710 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Creates the dropdown beside Label10 in the points popup and stores it in DropDownList1.
        /// It is built with no items, so its list comes from whatever code fills DropDownList1.
        /// AutoPostBack makes each change of selection submit the form at once. On that postback
        /// DropDownList1_change runs during event handling, after the posted selection has been
        /// loaded into the control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlDropDownList1() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
        #line 7725 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new System.Web.UI.WebControls.DropDownList();
            
        #line default
        #line hidden
            
        #line 7725 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                           
                // The field is assigned before the event is wired, so when DropDownList1_change
                // runs, DropDownList1 already refers to the control that raised it.
                DropDownList1 = @__ctrl;

                
        #line default
        #line hidden
            
        #line 7725 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                               
                @__ctrl.ApplyStyleSheetSkin(this);

                
        #line default
        #line hidden
            
        #line 7725 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                      
                @__ctrl.ID = "DropDownList1";

                
        #line default
        #line hidden
            
        #line 7725 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                       
                @__ctrl.Font.Bold = true;

                
        #line default
        #line hidden
            
        #line 7725 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                       
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};

                
        #line default
        #line hidden
            
        #line 7725 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                               
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Medium");

                
        #line default
        #line hidden
            
        #line 7725 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                                            
                @__ctrl.CssClass = "textbox1 ddlheight5";

                
        #line default
        #line hidden
            
        #line 7725 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                 
                // The width is fixed at 160px whatever the length of the item texts.
                @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("160px");

                
        #line default
        #line hidden
            
        #line 7725 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                     
                // The browser submits the form as soon as the selection changes. Because the page
                // sets MaintainScrollPositionOnPostBack, the view returns to the same scroll point
                // after that round trip.
                @__ctrl.AutoPostBack = true;

                
        #line default
        #line hidden
            
        #line 7725 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                             
                @__ctrl.SelectedIndexChanged += new System.EventHandler(this.DropDownList1_change);

                
        #line default
        #line hidden
        #line 7725 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Fills the serial-number label of a gridPoint row while that row data-binds.
        /// BindingContainer is the row that owns the label, cast to IDataItemContainer.
        /// DisplayIndex counts from zero, so the first row shows 1 and the row at DisplayIndex 4
        /// shows 5. The number depends only on the row's position and not on any data field, so it
        /// stays consecutive whatever order the data source has. The cast throws
        /// InvalidCastException if the handler is attached to a label whose binding container is
        /// not a data row.
        /// </summary>
        public void __DataBinding__control138(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 7790 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__ctrl.Text = System.Convert.ToString(Container.DisplayIndex + 1, System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Creates one lblSNo label for a single grid row. It is not stored in a page field,
        /// because the template runs once per row and each row owns its own instance. Code reaches
        /// it through the row, for example with FindControl("lblSNo"). The handler attached below
        /// gives it its text when the row data-binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control138() {
            System.Web.UI.WebControls.Label @__ctrl;
        #line 7788 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
        #line hidden
            
        #line 7788 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
               
                // TemplateControl points at this page, so the label resolves paths and templates
                // against the page even though it lives inside a grid row.
                @__ctrl.TemplateControl = this;

                
        #line default
        #line hidden
            
        #line 7788 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                  
                @__ctrl.ApplyStyleSheetSkin(this);

                
        #line default
        #line hidden
            
        #line 7788 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                     
                // Every row's label gets the ID lblSNo. The row is a naming container, so the
                // rendered IDs carry the row's prefix and stay unique across rows.
                @__ctrl.ID = "lblSNo";

                
        #line default
        #line hidden
            
        #line 7789 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
         // The text is set at bind time rather than here, because the row's index is only known
         // when the row binds.
         @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control138);
        
        #line default
        #line hidden
        #line 7790 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Template method for the S.No column. The grid's template builder calls it once per data
        /// row, passing that row's cell as __ctrl. It fills the cell with an opening center tag, a
        /// new serial label and the closing tag, so every row gets fresh controls.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control137(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
        #line 7786 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    <center>\r\n                    " +
                        "                                    "));
            
        #line default
        #line hidden
            
        #line 7794 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Label @__ctrl1;
                @__ctrl1 = this.__BuildControl__control138();
                @__parser.AddParsedSubObject(@__ctrl1);
            
        #line default
        #line hidden
            
        #line 7796 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</center>\r\n                                                "));
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Creates the first gridPoint column, headed S.No. CompiledBindableTemplateBuilder wraps
        /// __BuildControl__control137 as the item template. Its second argument is null, so no
        /// extract method is supplied and nothing in this column is read back from the row
        /// automatically.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control136() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
        #line 7784 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
        #line default
        #line hidden
            
        #line 7784 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                  
                @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control137), null);

                
        #line default
        #line hidden
            
        #line 7784 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                                           
                @__ctrl.HeaderText = "S.No";

                
        #line default
        #line hidden
            
        #line 7784 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                              
                // FromArgb(12, 166, 202) is the decimal form of #0CA6CA, the border colour of both
                // popups, so the grid headers match the popup frames. The Type and Point columns
                // use the same value.
                @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);

                
        #line default
        #line hidden
            
        #line 7784 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                                                            
                @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

                
        #line default
        #line hidden
        #line 7784 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Fills lblSubjectType with the subject_type field of the row being bound. this.Eval reads
        /// from the data item currently being bound, which during a row's DataBinding is that row's
        /// item. A null or DBNull value becomes an empty string through Convert.ToString. If the
        /// bound items have no subject_type field, Eval throws when the row binds.
        /// </summary>
        public void __DataBinding__control141(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label @__ctrl = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 7804 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__ctrl.Text = System.Convert.ToString(this.Eval("subject_type"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Creates the per-row lblSubjectType label. Like the serial label, it belongs to its row
        /// instead of a page field and only gets its text when the row data-binds.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control141() {
            System.Web.UI.WebControls.Label @__ctrl;
        #line 7802 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
        #line hidden
            
        #line 7802 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
               
                @__ctrl.TemplateControl = this;

                
        #line default
        #line hidden
            
        #line 7802 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                  
                @__ctrl.ApplyStyleSheetSkin(this);

                
        #line default
        #line hidden
            
        #line 7802 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                     
                @__ctrl.ID = "lblSubjectType";

                
        #line default
        #line hidden
            
        #line 7803 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
         @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control141);
        
        #line default
        #line hidden
        #line 7804 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Template method for the Type column. It places one new lblSubjectType label between
        /// whitespace literals inside the row's cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control140(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
        #line 7800 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
        #line default
        #line hidden
            
        #line 7808 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Label @__ctrl1;
                @__ctrl1 = this.__BuildControl__control141();
                @__parser.AddParsedSubObject(@__ctrl1);
            
        #line default
        #line hidden
            
        #line 7810 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Creates the second gridPoint column, headed Type, with the same header colour and
        /// centring as S.No. Its cells are built by __BuildControl__control140. It sets no
        /// ItemStyle, so its cell alignment comes from the grid's defaults.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control139() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
        #line 7798 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
        #line default
        #line hidden
            
        #line 7798 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                  
                @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control140), null);

                
        #line default
        #line hidden
            
        #line 7798 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                                           
                @__ctrl.HeaderText = "Type";

                
        #line default
        #line hidden
            
        #line 7798 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                  
                @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);

                
        #line default
        #line hidden
            
        #line 7798 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                                                                
                @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

                
        #line default
        #line hidden
        #line 7798 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Puts the points field of the row being bound into that row's txtPont text box. The
        /// binding is one-way: the text is written at bind time, and the template has no extract
        /// method, so an edited value is only available by reading each row's txtPont.Text after
        /// the postback. Null or DBNull gives an empty box.
        /// </summary>
        public void __DataBinding__control144(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.TextBox @__ctrl = ((System.Web.UI.WebControls.TextBox)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(@__ctrl.BindingContainer));
            #line 7828 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__ctrl.Text = System.Convert.ToString(this.Eval("points"), System.Globalization.CultureInfo.CurrentCulture);
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Creates one editable txtPont text box per row. The ID matters beyond lookup: the filter
        /// extender built next names its target by this exact ID within the same row, so the two
        /// must change together.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControl__control144() {
            System.Web.UI.WebControls.TextBox @__ctrl;
        #line 7826 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new System.Web.UI.WebControls.TextBox();
            
        #line default
        #line hidden
            
        #line 7826 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
               
                @__ctrl.TemplateControl = this;

                
        #line default
        #line hidden
            
        #line 7826 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                  
                @__ctrl.ApplyStyleSheetSkin(this);

                
        #line default
        #line hidden
            
        #line 7826 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                     
                // Each row uses the same ID, and each row's extender resolves it within its own
                // row.
                @__ctrl.ID = "txtPont";

                
        #line default
        #line hidden
            
        #line 7826 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                        
                // Visible is set to true here, which is also the default for a new TextBox.
                @__ctrl.Visible = true;

                
        #line default
        #line hidden
            
        #line 7827 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
         @__ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control144);
        
        #line default
        #line hidden
        #line 7828 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Creates the browser-side input filter for the row's txtPont box. TargetControlID is
        /// resolved within the row's naming container, so each row's extender applies only to its
        /// own box. FilterType combines Numbers with Custom, and ValidChars adds the dot, so the
        /// filter drops any keystroke other than 0 to 9 and '.'. For example, 12.5 can be typed but
        /// 12,5 or -3 cannot. Filtering happens in the browser, one character at a time, so a
        /// string such as 1.2.3 still gets through.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControl__control145() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
        #line 7833 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            
        #line default
        #line hidden
            
        #line 7833 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
               
                @__ctrl.TemplateControl = this;

                
        #line default
        #line hidden
            
        #line 7833 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                  
                @__ctrl.ApplyStyleSheetSkin(this);

                
        #line default
        #line hidden
            
        #line 7833 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                     
                @__ctrl.ID = "FilteredTextBoxExtender1";

                
        #line default
        #line hidden
            
        #line 7833 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                       
                // This string must match the text box ID, txtPont, exactly.
                @__ctrl.TargetControlID = "txtPont";

                
        #line default
        #line hidden
            
        #line 7833 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                         
                @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers;

                
        #line default
        #line hidden
            
        #line 7833 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                    
                @__ctrl.ValidChars = ".";

                
        #line default
        #line hidden
        #line 7833 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Template method for the Point column. The text box and its extender are added to the
        /// same cell, so the extender's TargetControlID lookup finds the txtPont of this row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control143(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
        #line 7824 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
        #line default
        #line hidden
            
        #line 7832 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.TextBox @__ctrl1;
                @__ctrl1 = this.__BuildControl__control144();
                @__parser.AddParsedSubObject(@__ctrl1);
            
        #line default
        #line hidden
            
        #line 7834 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            
        #line default
        #line hidden
            
        #line 7836 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
                @__ctrl2 = this.__BuildControl__control145();
                @__parser.AddParsedSubObject(@__ctrl2);
            
        #line default
        #line hidden
            
        #line 7839 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                "));
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Centres the body cells of the Point column. It receives the column's existing ItemStyle
        /// object and changes it in place instead of creating a new style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control146(System.Web.UI.WebControls.TableItemStyle __ctrl) {
        #line 7838 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Creates the third gridPoint column, headed Point. Of the three columns, it is the only
        /// one that also centres its item cells, through __BuildControl__control146; the others
        /// style only their headers.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control142() {
            System.Web.UI.WebControls.TemplateField @__ctrl;
        #line 7822 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new System.Web.UI.WebControls.TemplateField();
            
        #line default
        #line hidden
            
        #line 7822 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                  
                @__ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control143), null);

                
        #line default
        #line hidden
            
        #line 7822 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                                           
                @__ctrl.HeaderText = "Point";

                
        #line default
        #line hidden
            
        #line 7822 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                               
                @__ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(12, 166, 202);

                
        #line default
        #line hidden
            
        #line 7823 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                                                                    
                @__ctrl.HeaderStyle.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;

                
        #line default
        #line hidden
            
        #line 7838 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
         this.__BuildControl__control146(@__ctrl.ItemStyle);

        
        #line default
        #line hidden
        #line 7840 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Fills gridPoint's column collection. Columns appear in the order they are added, so the
        /// grid shows S.No, then Type, then Point; moving an Add call reorders the table.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control135(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            
        #line 7782 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                               
                System.Web.UI.WebControls.TemplateField @__ctrl1;
                @__ctrl1 = this.__BuildControl__control136();
                __ctrl.Add(@__ctrl1);
            
        #line default
        #line hidden
            
        #line 7800 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                       
                System.Web.UI.WebControls.TemplateField @__ctrl2;
                @__ctrl2 = this.__BuildControl__control139();
                __ctrl.Add(@__ctrl2);
            
        #line default
        #line hidden
            
        #line 7822 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                       
                System.Web.UI.WebControls.TemplateField @__ctrl3;
                @__ctrl3 = this.__BuildControl__control142();
                __ctrl.Add(@__ctrl3);
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Creates the points grid shown inside the popup. AutoGenerateColumns is false, so only
        /// the three template columns appear even if the data source has more fields, and every
        /// bound item needs subject_type and points fields for the row bindings to succeed. No data
        /// source is set here. Rows appear only after code assigns one and calls DataBind. Each
        /// row's DataBinding handlers then run, and gridPoint_OnDataBound fires once for the whole
        /// grid.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.GridView __BuildControlgridPoint() {
            System.Web.UI.WebControls.GridView @__ctrl;
        #line 7779 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new System.Web.UI.WebControls.GridView();
            
        #line default
        #line hidden
            
        #line 7779 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                           
                // Storing the grid in gridPoint lets code walk gridPoint.Rows to reach each row's
                // txtPont and labels.
                gridPoint = @__ctrl;

                
        #line default
        #line hidden
            
        #line 7779 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                              
                @__ctrl.ApplyStyleSheetSkin(this);

                
        #line default
        #line hidden
            
        #line 7779 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                            
                @__ctrl.ID = "gridPoint";

                
        #line default
        #line hidden
            
        #line 7779 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                            
                // A rendered table grows to fit its rows and contents, so 200px acts as a minimum
                // height and width, not a limit.
                @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("200px");

                
        #line default
        #line hidden
            
        #line 7779 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                      
                @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("200px");

                
        #line default
        #line hidden
            
        #line 7779 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                     
                @__ctrl.AutoGenerateColumns = false;

                
        #line default
        #line hidden
            
        #line 7780 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                          this.__BuildControl__control135(@__ctrl.Columns);

        
        #line default
        #line hidden
        #line 7780 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                               
                // gridPoint_OnDataBound runs after every row exists and has been bound, so it sees
                // all rows together with the values their binding handlers wrote.
                @__ctrl.DataBound += new System.EventHandler(this.gridPoint_OnDataBound);

                
        #line default
        #line hidden
        #line 7779 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Creates the Save button of the points popup. A click posts back and raises
        /// btn_SaveMandfee_Click. The grid's text boxes are in the same form, so their current
        /// values arrive with that postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_SaveMandfee() {
            System.Web.UI.WebControls.Button @__ctrl;
        #line 7888 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new System.Web.UI.WebControls.Button();
            
        #line default
        #line hidden
            
        #line 7888 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                           
                btn_SaveMandfee = @__ctrl;

                
        #line default
        #line hidden
            
        #line 7888 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                       
                @__ctrl.ApplyStyleSheetSkin(this);

                
        #line default
        #line hidden
            
        #line 7888 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                              
                @__ctrl.ID = "btn_SaveMandfee";

                
        #line default
        #line hidden
            
        #line 7888 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                 
                @__ctrl.CssClass = " textbox btn1 textbox1";

                
        #line default
        #line hidden
            
        #line 7888 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                   
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"height: 28px;
                                            width: 65px;");

                
        #line default
        #line hidden
            
        #line 7892 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
         @__ctrl.Text = "Save";

        
        #line default
        #line hidden
            
        #line 7893 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
         @__ctrl.Click += new System.EventHandler(this.btn_SaveMandfee_Click);

        
        #line default
        #line hidden
        #line 7888 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Creates the Close button of the same popup, wired to btn_CloseMandFee_Click. The
        /// overlay's visibility is a server property, so it changes only when server code sets it
        /// during a postback such as this click.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_CloseMandFee() {
            System.Web.UI.WebControls.Button @__ctrl;
        #line 7896 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new System.Web.UI.WebControls.Button();
            
        #line default
        #line hidden
            
        #line 7896 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                           
                btn_CloseMandFee = @__ctrl;

                
        #line default
        #line hidden
            
        #line 7896 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                       
                @__ctrl.ApplyStyleSheetSkin(this);

                
        #line default
        #line hidden
            
        #line 7896 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                              
                @__ctrl.ID = "btn_CloseMandFee";

                
        #line default
        #line hidden
            
        #line 7896 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                 
                @__ctrl.CssClass = " textbox btn1 textbox1";

                
        #line default
        #line hidden
            
        #line 7896 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                   
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"height: 28px;
                                            width: 65px;");

                
        #line default
        #line hidden
            
        #line 7900 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
         @__ctrl.Text = "Close";

        
        #line default
        #line hidden
            
        #line 7901 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
         @__ctrl.Click += new System.EventHandler(this.btn_CloseMandFee_Click);

        
        #line default
        #line hidden
        #line 7896 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Creates the red error label in the last row of the points popup and stores it in
        /// lblErrMsg11. It starts with Visible false, so a message shows only after code sets its
        /// text and also makes it visible; setting the text alone leaves it hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllblErrMsg11() {
            System.Web.UI.WebControls.Label @__ctrl;
        #line 7912 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new System.Web.UI.WebControls.Label();
            
        #line default
        #line hidden
            
        #line 7912 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                           
                lblErrMsg11 = @__ctrl;

                
        #line default
        #line hidden
            
        #line 7912 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                 
                @__ctrl.ApplyStyleSheetSkin(this);

                
        #line default
        #line hidden
            
        #line 7912 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                    
                @__ctrl.ID = "lblErrMsg11";

                
        #line default
        #line hidden
            
        #line 7912 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                        
                @__ctrl.ForeColor = System.Drawing.Color.Red;

                
        #line default
        #line hidden
            
        #line 7912 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                  
                @__ctrl.Visible = false;

                
        #line default
        #line hidden
            
        #line 7912 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                             
                @__ctrl.Font.Names = new string[] {
                        "Book Antiqua"};

                
        #line default
        #line hidden
            
        #line 7912 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                                  
                @__ctrl.Font.Bold = true;

                
        #line default
        #line hidden
            
        #line 7912 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                                                               
                @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Medium");

                
        #line default
        #line hidden
        #line 7912 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Builds the white box of the points popup, 500px wide and 481px tall, with a 75px top
        /// margin. Its children render in this order: a resource text block, Label10,
        /// DropDownList1, a second resource block, gridPoint, a third resource block, Save, Close,
        /// then lblErrMsg11 in a final row, with inline literals closing the table. It is not
        /// fixed-positioned, unlike divPopAlertContent, so it moves with the page when scrolled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv15() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        #line 7859 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
        #line default
        #line hidden
            
        #line 7859 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                           
                Div15 = @__ctrl;

                
        #line default
        #line hidden
            
        #line 7859 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                     
                @__ctrl.ID = "Div15";

                
        #line default
        #line hidden
            
        #line 7859 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                 
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");

                
        #line default
        #line hidden
            
        #line 7859 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                                           
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"background-color: White; height: 481px;
                    width: 500px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 75px;
                    border-radius: 10px;");

                
        #line default
        #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
        #line 7865 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            // CreateResourceBasedLiteralControl takes its text from the string resource registered
            // in FrameworkInitialize, by offset and length. The blocks are consecutive: 8495 plus
            // 552 is 9047, where the next block starts; 9047 plus 351 is 9398; and 9398 plus 278
            // is 9676, where the first MainContent block starts. Each pair is tied to the contents
            // of that resource, and a wrong pair would render a cut or shifted piece of markup.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(8495, 552, true));
            
        #line default
        #line hidden
            
        #line 7884 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Label @__ctrl1;
                @__ctrl1 = this.__BuildControlLabel10();
                @__parser.AddParsedSubObject(@__ctrl1);
            
        #line default
        #line hidden
            
        #line 7886 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
        #line default
        #line hidden
            
        #line 7887 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.DropDownList @__ctrl2;
                @__ctrl2 = this.__BuildControlDropDownList1();
                @__parser.AddParsedSubObject(@__ctrl2);
            
        #line default
        #line hidden
            
        #line 7889 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            // Second resource block, starting exactly where the first one ended. It renders
            // between the dropdown and the grid.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9047, 351, true));
            
        #line default
        #line hidden
            
        #line 7894 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.GridView @__ctrl3;
                @__ctrl3 = this.__BuildControlgridPoint();
                @__parser.AddParsedSubObject(@__ctrl3);
            
        #line default
        #line hidden
            
        #line 7896 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            // Third resource block, between the grid and the Save button. Its end, at 9676, is
            // where MainContent's first block begins.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9398, 278, true));
            
        #line default
        #line hidden
            
        #line 7904 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Button @__ctrl4;
                @__ctrl4 = this.__BuildControlbtn_SaveMandfee();
                @__parser.AddParsedSubObject(@__ctrl4);
            
        #line default
        #line hidden
            
        #line 7906 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            
        #line default
        #line hidden
            
        #line 7907 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Button @__ctrl5;
                @__ctrl5 = this.__BuildControlbtn_CloseMandFee();
                @__parser.AddParsedSubObject(@__ctrl5);
            
        #line default
        #line hidden
            
        #line 7909 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                </td>\r" +
                        "\n                                <tr>\r\n                                    <td>\r" +
                        "\n                                        "));
            
        #line default
        #line hidden
            
        #line 7917 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Label @__ctrl6;
                @__ctrl6 = this.__BuildControllblErrMsg11();
                // The error label is added last, so it renders below the buttons.
                @__parser.AddParsedSubObject(@__ctrl6);
            
        #line default
        #line hidden
            
        #line 7919 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </td>\r\n                                </tr>\r\n      " +
                        "                      </tr>\r\n                        </table>\r\n               " +
                        "     </center>\r\n                "));
            
        #line default
        #line hidden
        #line 7925 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Builds the overlay of the points popup, a translucent layer from the top-left corner,
        /// 100% wide and 100em tall, hidden at first like divPopAlert. Its z-index of 100000 is far
        /// above divPopAlert's 2000, so if both are made visible in the same response, the points
        /// popup covers the alert.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivMandFee() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        #line 7931 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            
        #line default
        #line hidden
            
        #line 7931 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                           
                // divMandFee is the handle code toggles to show or hide the whole points popup,
                // including its grid and buttons.
                divMandFee = @__ctrl;

                
        #line default
        #line hidden
            
        #line 7931 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                     
                @__ctrl.TemplateControl = this;

                
        #line default
        #line hidden
            
        #line 7931 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                    
                @__ctrl.ID = "divMandFee";

                
        #line default
        #line hidden
            
        #line 7931 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                                 
                // While divMandFee stays hidden, the popup's grid, dropdown and text boxes produce
                // no HTML, so the next submit carries no posted values for them.
                @__ctrl.Visible = false;

                
        #line default
        #line hidden
            
        #line 7931 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                                                           
                ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", @"height: 100em; z-index: 100000;
            width: 100%; background-color: rgba(54, 25, 25, .2); position: absolute; top: 0;
            left: 0px;");

                
        #line default
        #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
        #line 7935 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                "));
            
        #line default
        #line hidden
            
        #line 7937 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
                @__ctrl1 = this.__BuildControlDiv15();
                @__parser.AddParsedSubObject(@__ctrl1);
            
        #line default
        #line hidden
            
        #line 7939 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </center>\r\n        "));
            
        #line default
        #line hidden
        #line 7941 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
        return @__ctrl;
        
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Builds the MainContent area in render order. The ScriptManager comes first, then the
        /// filter bar of labels and dropdowns, a from-date box with a filter and a calendar
        /// extender, and the Go, Add and setting controls. Below these are the print and delete
        /// buttons, two groups of a panel with a ModalPopupExtender and a HiddenField, the main
        /// gridTimeTable, printdiv, div1 and div3, and last the two server-side overlays. This
        /// method runs when the master page instantiates the MainContent template, not directly
        /// from __BuildControlTree.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent2(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
        #line 6 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            // The first child of the content is only whitespace, placed before the ScriptManager.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    "));
            
        #line default
        #line hidden
            
        #line 7 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.ScriptManager @__ctrl1;
                @__ctrl1 = this.__BuildControlScriptManager1();
                // The ScriptManager is added ahead of every toolkit extender, including the ones
                // inside gridPoint's rows. ASP.NET AJAX requires it to appear before any control
                // that needs it.
                @__parser.AddParsedSubObject(@__ctrl1);
            
        #line default
        #line hidden
            
        #line 9 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            // Static table markup for the top of the filter bar. Its offset, 9676, is where the
            // points popup's last block ended, and 9676 plus 397 gives 10073, the offset of the
            // next block below.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(9676, 397, true));
            
        #line default
        #line hidden
            
        #line 15 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Label @__ctrl2;
                @__ctrl2 = this.__BuildControlLabel1();
                @__parser.AddParsedSubObject(@__ctrl2);
            
        #line default
        #line hidden
            
        #line 17 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            
        #line default
        #line hidden
            
        #line 20 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.DropDownList @__ctrl3;
                @__ctrl3 = this.__BuildControlddlcollege();
                @__parser.AddParsedSubObject(@__ctrl3);
            
        #line default
        #line hidden
            
        #line 22 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            
        #line default
        #line hidden
            
        #line 25 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Label @__ctrl4;
                @__ctrl4 = this.__BuildControlLabel2();
                @__parser.AddParsedSubObject(@__ctrl4);
            
        #line default
        #line hidden
            
        #line 27 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         <div style=\"position: relative;\">\r\n                   " +
                        "                 "));
            
        #line default
        #line hidden
            
        #line 31 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.DropDownList @__ctrl5;
                // The literals around ddlDept open and close a position: relative div, so anything
                // absolutely positioned inside that div is laid out against this cell. ddlsem and
                // div4 get the same kind of wrapper further on.
                @__ctrl5 = this.__BuildControlddlDept();
                @__parser.AddParsedSubObject(@__ctrl5);
            
        #line default
        #line hidden
            
        #line 33 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </td>\r" +
                        "\n                            <td>\r\n                                "));
            
        #line default
        #line hidden
            
        #line 37 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Label @__ctrl6;
                @__ctrl6 = this.__BuildControlLabel6();
                @__parser.AddParsedSubObject(@__ctrl6);
            
        #line default
        #line hidden
            
        #line 39 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            
        #line default
        #line hidden
            
        #line 42 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.DropDownList @__ctrl7;
                @__ctrl7 = this.__BuildControlddlSearchOption();
                @__parser.AddParsedSubObject(@__ctrl7);
            
        #line default
        #line hidden
            
        #line 44 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            
        #line default
        #line hidden
            
        #line 47 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Label @__ctrl8;
                @__ctrl8 = this.__BuildControlLabel3();
                @__parser.AddParsedSubObject(@__ctrl8);
            
        #line default
        #line hidden
            
        #line 49 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                <div style=""position: relative;"">
                                    "));
            
        #line default
        #line hidden
            
        #line 53 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.DropDownList @__ctrl9;
                @__ctrl9 = this.__BuildControlddlsem();
                @__parser.AddParsedSubObject(@__ctrl9);
            
        #line default
        #line hidden
            
        #line 55 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </div>\r\n                            </td>\r" +
                        "\n                            <td>\r\n                                <div style" +
                        "=\"position: relative;\">\r\n                                    "));
            
        #line default
        #line hidden
            
        #line 59 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
                @__ctrl10 = this.__BuildControldiv4();
                @__parser.AddParsedSubObject(@__ctrl10);
            
        #line default
        #line hidden
            
        #line 61 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            // The next resource block starts at 10073, right after the previous one. It closes the
            // first filter row and leads into the from-date cell.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(10073, 345, true));
            
        #line default
        #line hidden
            
        #line 64 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Label @__ctrl11;
                @__ctrl11 = this.__BuildControllblFromdate();
                @__parser.AddParsedSubObject(@__ctrl11);
            
        #line default
        #line hidden
            
        #line 66 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            
        #line default
        #line hidden
            
        #line 69 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.TextBox @__ctrl12;
                // The from-date box is followed in the same cell by a FilteredTextBoxExtender and
                // a CalendarExtender, each separated by a line-break literal.
                @__ctrl12 = this.__BuildControltxtFromDate();
                @__parser.AddParsedSubObject(@__ctrl12);
            
        #line default
        #line hidden
            
        #line 71 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
        #line default
        #line hidden
            
        #line 72 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                AjaxControlToolkit.FilteredTextBoxExtender @__ctrl13;
                @__ctrl13 = this.__BuildControlFilteredTextBoxExtender4();
                @__parser.AddParsedSubObject(@__ctrl13);
            
        #line default
        #line hidden
            
        #line 74 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
        #line default
        #line hidden
            
        #line 75 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                AjaxControlToolkit.CalendarExtender @__ctrl14;
                @__ctrl14 = this.__BuildControlCalExtFromDate();
                @__parser.AddParsedSubObject(@__ctrl14);
            
        #line default
        #line hidden
            
        #line 77 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n " +
                        "                               "));
            
        #line default
        #line hidden
            
        #line 80 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                // The Go button, the Add button and the lnksetting link end the filter bar, each
                // in its own cell. The literal after them closes the nested tables and the centred
                // header block, then opens the block for the print and delete buttons.
                System.Web.UI.WebControls.Button @__ctrl15;
                @__ctrl15 = this.__BuildControlbtnGo();
                @__parser.AddParsedSubObject(@__ctrl15);
            
        #line default
        #line hidden
            
        #line 82 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            
        #line default
        #line hidden
            
        #line 85 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Button @__ctrl16;
                @__ctrl16 = this.__BuildControlbtnAdd();
                @__parser.AddParsedSubObject(@__ctrl16);
            
        #line default
        #line hidden
            
        #line 87 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n       " +
                        "                         "));
            
        #line default
        #line hidden
            
        #line 90 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.LinkButton @__ctrl17;
                @__ctrl17 = this.__BuildControllnksetting();
                @__parser.AddParsedSubObject(@__ctrl17);
            
        #line default
        #line hidden
            
        #line 92 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                    </table>
                </td>
            </tr>
        </table>
    </center>
    <br />
    <center>
        "));
            
        #line default
        #line hidden
            
        #line 101 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.HtmlControls.HtmlButton @__ctrl18;
                // btnPrint is an HtmlButton, so it renders as a plain HTML button element, unlike
                // the Web Forms Button btndelete placed next to it.
                @__ctrl18 = this.__BuildControlbtnPrint();
                @__parser.AddParsedSubObject(@__ctrl18);
            
        #line default
        #line hidden
            
        #line 103 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
        #line default
        #line hidden
            
        #line 104 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Button @__ctrl19;
                @__ctrl19 = this.__BuildControlbtndelete();
                @__parser.AddParsedSubObject(@__ctrl19);
            
        #line default
        #line hidden
            
        #line 106 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    <center>\r\n        "));
            
        #line default
        #line hidden
            
        #line 109 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Panel @__ctrl20;
                // pnlAlert, the alert2PopUp ModalPopupExtender and HiddenField1 are added side by
                // side, and Panel1, ModalPopupExtender1 and HiddenField2 follow the same pattern
                // below. These toolkit popups are shown in the browser, whereas divPopAlert and
                // divMandFee depend on the server-side Visible flag.
                @__ctrl20 = this.__BuildControlpnlAlert();
                @__parser.AddParsedSubObject(@__ctrl20);
            
        #line default
        #line hidden
            
        #line 111 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
        #line default
        #line hidden
            
        #line 112 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                AjaxControlToolkit.ModalPopupExtender @__ctrl21;
                @__ctrl21 = this.__BuildControlalert2PopUp();
                @__parser.AddParsedSubObject(@__ctrl21);
            
        #line default
        #line hidden
            
        #line 114 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
        #line default
        #line hidden
            
        #line 115 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.HiddenField @__ctrl22;
                @__ctrl22 = this.__BuildControlHiddenField1();
                @__parser.AddParsedSubObject(@__ctrl22);
            
        #line default
        #line hidden
            
        #line 117 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    <center>\r\n        "));
            
        #line default
        #line hidden
            
        #line 120 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.Panel @__ctrl23;
                @__ctrl23 = this.__BuildControlPanel1();
                @__parser.AddParsedSubObject(@__ctrl23);
            
        #line default
        #line hidden
            
        #line 122 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
        #line default
        #line hidden
            
        #line 123 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                AjaxControlToolkit.ModalPopupExtender @__ctrl24;
                @__ctrl24 = this.__BuildControlModalPopupExtender1();
                @__parser.AddParsedSubObject(@__ctrl24);
            
        #line default
        #line hidden
            
        #line 125 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            
        #line default
        #line hidden
            
        #line 126 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.HiddenField @__ctrl25;
                @__ctrl25 = this.__BuildControlHiddenField2();
                @__parser.AddParsedSubObject(@__ctrl25);
            
        #line default
        #line hidden
            
        #line 128 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    <br />\r\n    <center>\r\n        "));
            
        #line default
        #line hidden
            
        #line 131 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.WebControls.GridView @__ctrl26;
                // The main timetable grid sits in its own centred block, between the popup groups
                // and printdiv.
                @__ctrl26 = this.__BuildControlgridTimeTable();
                @__parser.AddParsedSubObject(@__ctrl26);
            
        #line default
        #line hidden
            
        #line 133 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    <br />\r\n    <center>\r\n        "));
            
        #line default
        #line hidden
            
        #line 136 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl27;
                @__ctrl27 = this.__BuildControlprintdiv();
                @__parser.AddParsedSubObject(@__ctrl27);
            
        #line default
        #line hidden
            
        #line 138 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    <center>\r\n        "));
            
        #line default
        #line hidden
            
        #line 141 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl28;
                // div1 and div3, both built empty by their builders above, each get their own
                // centred wrapper here.
                @__ctrl28 = this.__BuildControldiv1();
                @__parser.AddParsedSubObject(@__ctrl28);
            
        #line default
        #line hidden
            
        #line 143 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    <center>\r\n        "));
            
        #line default
        #line hidden
            
        #line 146 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl29;
                @__ctrl29 = this.__BuildControldiv3();
                @__parser.AddParsedSubObject(@__ctrl29);
            
        #line default
        #line hidden
            
        #line 148 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    <center>\r\n        "));
            
        #line default
        #line hidden
            
        #line 151 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl30;
                // The two overlays come last in MainContent. When both are visible, their z-index
                // values, 2000 for divPopAlert and 100000 for divMandFee, decide which is drawn on
                // top.
                @__ctrl30 = this.__BuildControldivPopAlert();
                @__parser.AddParsedSubObject(@__ctrl30);
            
        #line default
        #line hidden
            
        #line 153 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n    \r\n    <center>\r\n        "));
            
        #line default
        #line hidden
            
        #line 156 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            
                System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl31;
                @__ctrl31 = this.__BuildControldivMandFee();
                @__parser.AddParsedSubObject(@__ctrl31);
            
        #line default
        #line hidden
            
        #line 158 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </center>\r\n"));
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Sets page-level options and registers the page's content. The two content templates are
        /// only registered here, keyed by the placeholder names head and MainContent. Their builder
        /// methods run later, when the master page is applied and instantiates them. Until then,
        /// fields such as gridPoint, divPopAlert and lblAlertMsg are still null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(schedulemod_simpenewstafftimetable_aspx __ctrl) {
            
        #line 1 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                __ctrl.Title = @"";

            
        #line default
        #line hidden
            
        #line 1 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                // The master page path is application-relative (~), so it resolves the same from
                // any request URL, and the page's outer layout comes from that master.
                __ctrl.MasterPageFile = "~/ScheduleMOD/ScheduleSubSiteMaster.master";

            
        #line default
        #line hidden
            
        #line 1 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                // With event validation off, posted events and values, such as dropdown
                // selections, are not checked against what was rendered to the browser, so no
                // validation exception is raised for values the page did not render.
                __ctrl.EnableEventValidation = false;

            
        #line default
        #line hidden
            
        #line 1 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                // After any postback, including the AutoPostBack of DropDownList1, the browser is
                // scrolled back to where it was.
                __ctrl.MaintainScrollPositionOnPostBack = true;

            
        #line default
        #line hidden
            
        #line 1 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                    // InitializeCulture runs here, while the tree is built and before any event or
                    // binding code. Whatever culture it sets is therefore in place when the
                    // binding handlers format values with CurrentCulture.
                    this.InitializeCulture();

            
        #line default
        #line hidden
            
        #line 5 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                // head and MainContent must match ContentPlaceHolder IDs in the master page. A
                // name with no matching placeholder makes the page fail when the master is
                // applied.
                this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent1)));
            
        #line default
        #line hidden
            
        #line 9 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                 this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControlContent2)));
            
        #line default
        #line hidden
            
        #line 158 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                
                // With a master page, only whitespace may appear outside the content sections. The
                // two line-break literals below are that whitespace, added to the page itself.
                System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            
        #line default
        #line hidden
            
        #line 160 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
                 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            
        #line default
        #line hidden
            
        #line 161 "..\..\ScheduleMOD\simpenewstafftimetable.aspx"
             @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            
        #line default
        #line hidden
        }
        
        /// <summary>
        /// Called once when the page instance is set up, before any lifecycle event.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, and this page's tree is then built on top of it.
            base.FrameworkInitialize();
            // The string resource pointer is set before the tree is built, because the content
            // builders read their static markup blocks from it by offset and length.
            this.SetStringResourcePointer(__stringResource, 0);
            // The page builds its own tree with itself as the target, which is how the builder
            // methods can assign page fields.
            this.__BuildControlTree(this);
            // Registers the files this page was built from as dependencies, so a change to any of
            // them invalidates this page type.
            this.AddWrappedFileDependencies(__fileDependencies);
            // Turns on request validation for this request. From here on, reading form fields, the
            // query string or cookies that contain markup-like input throws
            // HttpRequestValidationException instead of returning the value.
            this.Request.ValidateInput();
        }
        
        /// <summary>
        /// Returns a fixed constant that identifies this page's control hierarchy to the framework.
        /// It does not depend on the instance or the request.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1935549952;
        }
        
        /// <summary>
        /// The page's entry point as an IHttpHandler. The whole page lifecycle, from control
        /// creation to rendering, runs inside the base implementation for the given context.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }
    }
}

namespace __ASP {
    
    
    /// <summary>
    /// Holds a single factory method that returns a new instance of the page class. The private
    /// constructor keeps the holder itself from being created, and with no fields it keeps no state
    /// between calls.
    /// </summary>
    internal class FastObjectFactory_app_web_iatuz02r {
        
        private FastObjectFactory_app_web_iatuz02r() {
        }
        
        private static object Create_ASP_schedulemod_simpenewstafftimetable_aspx() {
            // Each call returns a new page object; nothing is cached or reused.
            return new ASP.schedulemod_simpenewstafftimetable_aspx();
        }
    }
}

#pragma warning restore 1591
