/*
 * Builds part of a timetable page's control tree: the Period 9 and Period 10 columns of the
 * timetable grid, the column lists of two grids, a hidden print block, and cell controls bound to
 * row fields. Each of these two period cells nests a relatively positioned div, an UpdatePanel, a
 * read-only text box, a panel holding a Select All checkbox and a checkbox list, and a popup
 * extender that opens the panel under the text box. The build methods call each other from the
 * grid down to the leaves and store each control they create in a page field. Data-binding
 * handlers copy row values into labels and a link button through Eval. Period checkboxes post back
 * to chkPeriod_CheckedChanged, timetable rows pass through gridTimeTable_OnRowDataBound, and
 * period 1 links post back to lnkAttMark.
 */
namespace ASP {
    using System;
    using System.Drawing;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls.Adapters;
    using System.Data.SqlClient;
    using System.Globalization;
    
    
    public partial class schedulemod_simpenewstafftimetable_aspx : global::ScheduleMOD_SimpeNewStaffTimeTable, System.Web.IHttpHandler {
        /// <summary>
        /// Creates the Select All checkbox shown at the top of the Period 9 drop-down panel and
        /// returns it for the panel to add as a child.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlchkPeriod9() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            // This runs once for every grid row that instantiates the Period 9 template, so each
            // call reassigns the page field. After several rows are built, the field points at the
            // checkbox of the most recently built row.
            this.chkPeriod9 = __ctrl;
            // The stylesheet skin is applied first, so the ID, CSS class, text and postback
            // settings below override any matching skin values.
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "chkPeriod9";
            __ctrl.CssClass = "commonHeaderFont";
            __ctrl.Text = "Select All";
            // AutoPostBack makes a toggle post back at once. Because the checkbox sits inside an
            // UpdatePanel whose children act as triggers by default, that is a partial postback
            // that refreshes only this cell's panel content.
            __ctrl.AutoPostBack = true;
            // The same handler is wired to the Period 10 checkbox, so the handler has to tell
            // periods apart by its sender.
            __ctrl.CheckedChanged += new System.EventHandler(this.chkPeriod_CheckedChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Period 9 checkbox list. No items are added here, so the list renders empty
        /// unless code fills it through the cblPeriod9 field or the row controls.
        /// </summary>
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblPeriod9() {
            System.Web.UI.WebControls.CheckBoxList __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBoxList();
            // Like the checkbox field, this field is overwritten by every row that builds the
            // template.
            this.cblPeriod9 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cblPeriod9";
            __ctrl.CssClass = "commonHeaderFont";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the drop-down panel for Period 9: the Select All checkbox above the checkbox
        /// list. The popup extender later shows this panel under txtPeriod9.
        /// </summary>
        private System.Web.UI.WebControls.Panel __BuildControlpnlPeriod9() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlPeriod9 = __ctrl;
            // TemplateControl points at the page so that relative URLs and skins inside the panel
            // resolve against the page.
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pnlPeriod9";
            __ctrl.Visible = true;
            __ctrl.CssClass = "multxtpanel";
            // The Period 9 panel is 200 px high by 380 px wide, while the Period 10 panel is 300
            // px high by 280 px wide, so the two drop-downs differ in size.
            __ctrl.Height = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(380, System.Web.UI.WebControls.UnitType.Pixel);
            // Children are added through the parser interface in markup order: whitespace literal,
            // checkbox, whitespace, checkbox list, whitespace. The literals keep the rendered
            // spacing identical to the page markup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlchkPeriod9();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlcblPeriod9();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the extender that turns the Period 9 panel into a pop-up attached to the text
        /// box.
        /// </summary>
        private AjaxControlToolkit.PopupControlExtender __BuildControlpopExtPreiod9() {
            AjaxControlToolkit.PopupControlExtender __ctrl;
            __ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.popExtPreiod9 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "popExtPreiod9";
            // TargetControlID and PopupControlID are looked up by ID at run time. They must match
            // the IDs given to the text box and panel built in the same template, otherwise the
            // extender cannot find them.
            __ctrl.TargetControlID = "txtPeriod9";
            __ctrl.PopupControlID = "pnlPeriod9";
            // Bottom places the pop-up directly below the text box.
            __ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the UpdatePanel content for a Period 9 cell in this order: read-only text box,
        /// pop-up panel, then the extender that links them. The extender is added after both of its
        /// targets.
        /// </summary>
        private void __BuildControl__control69(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtPeriod9();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpnlPeriod9();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.PopupControlExtender __ctrl3;
            __ctrl3 = this.__BuildControlpopExtPreiod9();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Wraps the Period 9 selector in an UpdatePanel, so partial postbacks from its checkbox
        /// redraw only this content and not the whole grid.
        /// </summary>
        private System.Web.UI.UpdatePanel __BuildControl__control68() {
            System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new System.Web.UI.UpdatePanel();
            // The content is supplied as a template builder, so the text box, panel and extender
            // are created only when the UpdatePanel instantiates its template.
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control69));
            __ctrl.ID = "upnlPeriod9";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates div12, the container of the Period 9 UpdatePanel in each grid cell.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control67() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.TemplateControl = this;
            __ctrl.ID = "div12";
            // position: relative makes this div the containing block for absolutely positioned
            // content inside it, which keeps positioned content tied to the cell.
            __ctrl.Attributes.Add("style", "position: relative;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.UpdatePanel __ctrl1;
            __ctrl1 = this.__BuildControl__control68();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates lblPeriod_9. It is hidden, so it is not rendered, but its Text is still set
        /// during binding and can be read back from the row by server code.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control70() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblPeriod_9";
            __ctrl.Visible = false;
            // The text is filled only when DataBind reaches this label, through the handler below.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control70);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies the row's P9Val field into the hidden label when the containing row is
        /// data-bound.
        /// </summary>
        public void __DataBinding__control70(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            // The cast requires the label's binding container to implement IDataItemContainer, as
            // a GridView row does. In any other container it throws InvalidCastException.
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            // Eval reads P9Val from the data item currently being bound. A null value converts to
            // an empty string, and other values are formatted with the current culture, so dates
            // or numbers depend on the request's culture settings.
            target.Text = System.Convert.ToString(this.Eval("P9Val"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates lblTT_9, a second hidden label that carries the row's TT_9 value alongside the
        /// P9Val label for server code to read.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control71() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblTT_9";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control71);
            return __ctrl;
        }
        
        /// <summary>
        /// Same binding pattern as the P9Val label, but reading the TT_9 field of the current row.
        /// </summary>
        public void __DataBinding__control71(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("TT_9"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds each Period 9 grid cell in this order: the div holding the selector UpdatePanel,
        /// the hidden P9Val label, and the hidden TT_9 label. The grid calls this once per data
        /// row.
        /// </summary>
        private void __BuildControl__control66(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControl__control67();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control70();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control71();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        /// <summary>
        /// Defines the Period 9 column of the timetable grid, with the cell template above and the
        /// header text Period 9.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control65() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            // The null second argument means no two-way value extraction is set up, so the cell
            // controls are filled by one-way Eval binding only and nothing is pushed back to the
            // data source.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control66), null);
            __ctrl.HeaderText = "Period 9";
            // The column starts hidden. It appears only if code sets its Visible property to true,
            // for example according to how many periods a day has.
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Creates txtPeriod10, the 76 px read-only box showing -- Select -- that acts as the
        /// clickable anchor for the Period 10 pop-up.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxtPeriod10() {
            System.Web.UI.WebControls.TextBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtPeriod10 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "txtPeriod10";
            __ctrl.Visible = true;
            __ctrl.Width = new System.Web.UI.WebControls.Unit(76, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.CssClass = "textbox  txtheight2 commonHeaderFont";
            // Because the box is read-only, ASP.NET does not load a client-side change to its text
            // on postback. The server keeps the text set here or by code.
            __ctrl.ReadOnly = true;
            __ctrl.Text = "-- Select --";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Select All checkbox for the Period 10 panel. It shares
        /// chkPeriod_CheckedChanged with the Period 9 checkbox and also posts back at once.
        /// </summary>
        private System.Web.UI.WebControls.CheckBox __BuildControlchkPeriod10() {
            System.Web.UI.WebControls.CheckBox __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBox();
            this.chkPeriod10 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "chkPeriod10";
            __ctrl.CssClass = "commonHeaderFont";
            __ctrl.Text = "Select All";
            __ctrl.AutoPostBack = true;
            __ctrl.CheckedChanged += new System.EventHandler(this.chkPeriod_CheckedChanged);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the Period 10 checkbox list with no items. Its CSS class matches the checkbox
        /// above so both render with the same header font.
        /// </summary>
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcblPeriod10() {
            System.Web.UI.WebControls.CheckBoxList __ctrl;
            __ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cblPeriod10 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "cblPeriod10";
            __ctrl.CssClass = "commonHeaderFont";
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the Period 10 drop-down panel: Select All checkbox first, then the checkbox list,
        /// with the same multxtpanel class as Period 9 but a 300 by 280 px size.
        /// </summary>
        private System.Web.UI.WebControls.Panel __BuildControlpnlPeriod10() {
            System.Web.UI.WebControls.Panel __ctrl;
            __ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlPeriod10 = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "pnlPeriod10";
            __ctrl.Visible = true;
            __ctrl.CssClass = "multxtpanel";
            __ctrl.Height = new System.Web.UI.WebControls.Unit(300, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Width = new System.Web.UI.WebControls.Unit(280, System.Web.UI.WebControls.UnitType.Pixel);
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox __ctrl1;
            __ctrl1 = this.__BuildControlchkPeriod10();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList __ctrl2;
            __ctrl2 = this.__BuildControlcblPeriod10();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return __ctrl;
        }
        
        /// <summary>
        /// The extender ID carries no period number, yet its targets are txtPeriod10 and
        /// pnlPeriod10. Code that looks it up must use popExtPreiod, not a numbered ID.
        /// </summary>
        private AjaxControlToolkit.PopupControlExtender __BuildControlpopExtPreiod() {
            AjaxControlToolkit.PopupControlExtender __ctrl;
            __ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.popExtPreiod = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "popExtPreiod";
            // As with Period 9, these IDs must match the text box and panel built in the same
            // template for the pop-up to attach.
            __ctrl.TargetControlID = "txtPeriod10";
            __ctrl.PopupControlID = "pnlPeriod10";
            __ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return __ctrl;
        }
        
        /// <summary>
        /// Content of the Period 10 UpdatePanel: text box, pop-up panel, then extender. The order
        /// and spacing mirror the Period 9 cell.
        /// </summary>
        private void __BuildControl__control76(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox __ctrl1;
            __ctrl1 = this.__BuildControltxtPeriod10();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Panel __ctrl2;
            __ctrl2 = this.__BuildControlpnlPeriod10();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.PopupControlExtender __ctrl3;
            __ctrl3 = this.__BuildControlpopExtPreiod();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Wraps the Period 10 selector in the upnlPeriod10 UpdatePanel, which is instantiated from
        /// the template builder in the same way as upnlPeriod9.
        /// </summary>
        private System.Web.UI.UpdatePanel __BuildControl__control75() {
            System.Web.UI.UpdatePanel __ctrl;
            __ctrl = new System.Web.UI.UpdatePanel();
            __ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control76));
            __ctrl.ID = "upnlPeriod10";
            return __ctrl;
        }
        
        /// <summary>
        /// Creates div13, the relatively positioned container of the Period 10 UpdatePanel.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControl__control74() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            __ctrl.TemplateControl = this;
            __ctrl.ID = "div13";
            __ctrl.Attributes.Add("style", "position: relative;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.UpdatePanel __ctrl1;
            __ctrl1 = this.__BuildControl__control75();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates lblPeriod_10, a hidden label whose Text receives the row's P10Val value during
        /// binding.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control77() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblPeriod_10";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control77);
            return __ctrl;
        }
        
        /// <summary>
        /// Reads P10Val from the current data item. Null gives an empty string, and other values
        /// are formatted with the current culture.
        /// </summary>
        public void __DataBinding__control77(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("P10Val"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates lblTT_10, a hidden label for the row's TT_10 value.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control78() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblTT_10";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control78);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies TT_10 from the row being bound. It needs the same IDataItemContainer binding
        /// container as the other period labels.
        /// </summary>
        public void __DataBinding__control78(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("TT_10"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds each Period 10 cell: selector div first, then the hidden P10Val and TT_10 labels,
        /// so row code can find all three by ID within the row.
        /// </summary>
        private void __BuildControl__control73(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl1;
            __ctrl1 = this.__BuildControl__control74();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control77();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control78();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
        }
        
        /// <summary>
        /// Defines the hidden Period 10 column with header Period 10, using one-way binding only,
        /// like Period 9.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control72() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control73), null);
            __ctrl.HeaderText = "Period 10";
            __ctrl.Visible = false;
            return __ctrl;
        }
        
        /// <summary>
        /// Adds eleven template columns to the timetable grid in a fixed order, with Period 9 and
        /// Period 10 as the tenth and eleventh. Any code that addresses columns or cells by index
        /// depends on this order.
        /// </summary>
        private void __BuildControl__control3(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control9();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control16();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control23();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control30();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control37();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control44();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control51();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control58();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.TemplateField __ctrl10;
            __ctrl10 = this.__BuildControl__control65();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.TemplateField __ctrl11;
            __ctrl11 = this.__BuildControl__control72();
            __ctrl.Add(__ctrl11);
        }
        
        /// <summary>
        /// Creates the timetable grid. Columns come only from the explicit list, and each bound row
        /// passes through gridTimeTable_OnRowDataBound.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlgridTimeTable() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            this.gridTimeTable = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gridTimeTable";
            __ctrl.AutoGenerateColumns = false;
            // The header background is RGB 12, 166, 202. The print grid uses the same header
            // colour so both tables look alike.
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            __ctrl.BackColor = System.Drawing.Color.White;
            // The column list is built before any binding happens, so the column templates already
            // exist when rows are created.
            this.__BuildControl__control3(__ctrl.Columns);
            // RowDataBound fires for each row after its template controls have been data-bound, so
            // the handler can read the hidden period labels of that row.
            __ctrl.RowDataBound += new System.Web.UI.WebControls.GridViewRowEventHandler(this.gridTimeTable_OnRowDataBound);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the 100 by 100 px logo shown at the left of the print header. Its image URL is
        /// application-relative and is resolved against the site root.
        /// </summary>
        private System.Web.UI.WebControls.Image __BuildControlimgLeftLogo2() {
            System.Web.UI.WebControls.Image __ctrl;
            __ctrl = new System.Web.UI.WebControls.Image();
            this.imgLeftLogo2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "imgLeftLogo2";
            __ctrl.AlternateText = "";
            __ctrl.ImageUrl = "~/college/Left_Logo.jpeg";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates the college-name span for the print header. It has only an ID and a class here
        /// and renders empty unless code sets its content through the spCollegeName field.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspCollegeName() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spCollegeName = __ctrl;
            __ctrl.ID = "spCollegeName";
            __ctrl.Attributes.Add("class", "headerDisp");
            return __ctrl;
        }
        
        /// <summary>
        /// Address span of the print header. It uses the headerDisp1 class, like the other lines
        /// under the college name.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspAddr() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spAddr = __ctrl;
            __ctrl.ID = "spAddr";
            __ctrl.Attributes.Add("class", "headerDisp1");
            return __ctrl;
        }
        
        /// <summary>
        /// Report-name span of the print header. It is empty until code fills it.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspReportName() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spReportName = __ctrl;
            __ctrl.ID = "spReportName";
            __ctrl.Attributes.Add("class", "headerDisp1");
            return __ctrl;
        }
        
        /// <summary>
        /// Degree span. It shares a table cell with the programme span, so both print on one line.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspDegreeName() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spDegreeName = __ctrl;
            __ctrl.ID = "spDegreeName";
            __ctrl.Attributes.Add("class", "headerDisp1");
            return __ctrl;
        }
        
        /// <summary>
        /// Semester span. It shares a table cell with the section span.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspSem() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spSem = __ctrl;
            __ctrl.ID = "spSem";
            __ctrl.Attributes.Add("class", "headerDisp1");
            return __ctrl;
        }
        
        /// <summary>
        /// Programme span, placed after the degree span in the same cell.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspProgremme() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spProgremme = __ctrl;
            __ctrl.ID = "spProgremme";
            __ctrl.Attributes.Add("class", "headerDisp1");
            return __ctrl;
        }
        
        /// <summary>
        /// Section span, placed after the semester span in the same cell.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlspSection() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.spSection = __ctrl;
            __ctrl.ID = "spSection";
            __ctrl.Attributes.Add("class", "headerDisp1");
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the eleven template columns of the print grid in a fixed order, starting with the
        /// Day column built below. As with the timetable grid, index-based code depends on this
        /// order.
        /// </summary>
        private void __BuildControl__control79(System.Web.UI.WebControls.DataControlFieldCollection __ctrl) {
            System.Web.UI.WebControls.TemplateField __ctrl1;
            __ctrl1 = this.__BuildControl__control80();
            __ctrl.Add(__ctrl1);
            System.Web.UI.WebControls.TemplateField __ctrl2;
            __ctrl2 = this.__BuildControl__control85();
            __ctrl.Add(__ctrl2);
            System.Web.UI.WebControls.TemplateField __ctrl3;
            __ctrl3 = this.__BuildControl__control90();
            __ctrl.Add(__ctrl3);
            System.Web.UI.WebControls.TemplateField __ctrl4;
            __ctrl4 = this.__BuildControl__control95();
            __ctrl.Add(__ctrl4);
            System.Web.UI.WebControls.TemplateField __ctrl5;
            __ctrl5 = this.__BuildControl__control100();
            __ctrl.Add(__ctrl5);
            System.Web.UI.WebControls.TemplateField __ctrl6;
            __ctrl6 = this.__BuildControl__control105();
            __ctrl.Add(__ctrl6);
            System.Web.UI.WebControls.TemplateField __ctrl7;
            __ctrl7 = this.__BuildControl__control110();
            __ctrl.Add(__ctrl7);
            System.Web.UI.WebControls.TemplateField __ctrl8;
            __ctrl8 = this.__BuildControl__control115();
            __ctrl.Add(__ctrl8);
            System.Web.UI.WebControls.TemplateField __ctrl9;
            __ctrl9 = this.__BuildControl__control120();
            __ctrl.Add(__ctrl9);
            System.Web.UI.WebControls.TemplateField __ctrl10;
            __ctrl10 = this.__BuildControl__control125();
            __ctrl.Add(__ctrl10);
            System.Web.UI.WebControls.TemplateField __ctrl11;
            __ctrl11 = this.__BuildControl__control130();
            __ctrl.Add(__ctrl11);
        }
        
        /// <summary>
        /// Creates the print grid with the same styling as the timetable grid. No RowDataBound
        /// handler is attached, so its rows show only what the templates bind.
        /// </summary>
        private System.Web.UI.WebControls.GridView __BuildControlgridPrint() {
            System.Web.UI.WebControls.GridView __ctrl;
            __ctrl = new System.Web.UI.WebControls.GridView();
            this.gridPrint = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "gridPrint";
            __ctrl.AutoGenerateColumns = false;
            __ctrl.HeaderStyle.BackColor = System.Drawing.Color.FromArgb(((int)(12)), ((int)(166)), ((int)(202)));
            __ctrl.BackColor = System.Drawing.Color.White;
            this.__BuildControl__control79(__ctrl.Columns);
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the print block: a header table with logo and header spans, followed by the print
        /// grid. It is stored in the printdiv field so code can switch it on.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlprintdiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            __ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.printdiv = __ctrl;
            __ctrl.TemplateControl = this;
            __ctrl.ID = "printdiv";
            // The block starts invisible, so neither the header nor the print grid is rendered
            // until code sets Visible to true.
            __ctrl.Visible = false;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The header table's first cell spans six rows and holds the logo. The remaining cells
            // stack centred lines: college name, address, report name, degree with programme, and
            // semester with section.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <table style=\"width: 100%;\">\r\n                <tr>\r\n                    <td rowspan=\"6\" style=\"width: 110px;\">\r\n                        "));
            System.Web.UI.WebControls.Image __ctrl1;
            __ctrl1 = this.__BuildControlimgLeftLogo2();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td align=\"center\">\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2;
            __ctrl2 = this.__BuildControlspCollegeName();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td align=\"center\">\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl3;
            __ctrl3 = this.__BuildControlspAddr();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td align=\"center\">\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl4;
            __ctrl4 = this.__BuildControlspReportName();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td align=\"center\">\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl5;
            __ctrl5 = this.__BuildControlspDegreeName();
            __parser.AddParsedSubObject(__ctrl5);
            // Only whitespace separates the degree and programme spans, so they render side by
            // side in one centred cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl6;
            __ctrl6 = this.__BuildControlspProgremme();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td align=\"center\">\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl7;
            __ctrl7 = this.__BuildControlspSem();
            __parser.AddParsedSubObject(__ctrl7);
            // The semester and section spans likewise share one cell, separated only by
            // whitespace.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl8;
            __ctrl8 = this.__BuildControlspSection();
            __parser.AddParsedSubObject(__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n            "));
            System.Web.UI.WebControls.GridView __ctrl9;
            // The print grid follows the header table inside the same div, so hiding the div hides
            // both.
            __ctrl9 = this.__BuildControlgridPrint();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            return __ctrl;
        }
        
        /// <summary>
        /// Creates lblDateDisp, the visible text of each Day cell in the print grid.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control82() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblDateDisp";
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control82);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the visible day text from the row's DateDisp field. A null value yields an empty
        /// label.
        /// </summary>
        public void __DataBinding__control82(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("DateDisp"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates lblDayVal, a hidden label that keeps the row's DateVal value next to the
        /// displayed day text.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control83() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblDayVal";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control83);
            return __ctrl;
        }
        
        /// <summary>
        /// The label's ID uses Day, but the field read is DateVal. Code reading this label gets the
        /// DateVal value of the row.
        /// </summary>
        public void __DataBinding__control83(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("DateVal"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Builds each Day cell: visible DateDisp label first, then the hidden DateVal label.
        /// </summary>
        private void __BuildControl__control81(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControl__control82();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label __ctrl2;
            __ctrl2 = this.__BuildControl__control83();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        }
        
        /// <summary>
        /// Styles the Day cells: 100 px wide, centred, with background RGB 248, 183, 179, which
        /// sets the day column apart from the period columns.
        /// </summary>
        private void __BuildControl__control84(System.Web.UI.WebControls.TableItemStyle __ctrl) {
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.HorizontalAlign = System.Web.UI.WebControls.HorizontalAlign.Center;
            __ctrl.BackColor = System.Drawing.Color.FromArgb(((int)(248)), ((int)(183)), ((int)(179)));
        }
        
        /// <summary>
        /// Defines the Day column of the print grid. Unlike the period columns it has no Visible
        /// setting, so it always shows.
        /// </summary>
        private System.Web.UI.WebControls.TemplateField __BuildControl__control80() {
            System.Web.UI.WebControls.TemplateField __ctrl;
            __ctrl = new System.Web.UI.WebControls.TemplateField();
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control81), null);
            __ctrl.HeaderText = "Day";
            // The style is applied to ItemStyle, so it affects data cells only. The header keeps
            // the grid's header colour.
            this.__BuildControl__control84(__ctrl.ItemStyle);
            return __ctrl;
        }
        
        /// <summary>
        /// Creates lnkPeriod_1, a blue link without underline whose text is the row's P1Val value.
        /// </summary>
        private System.Web.UI.WebControls.LinkButton __BuildControl__control87() {
            System.Web.UI.WebControls.LinkButton __ctrl;
            __ctrl = new System.Web.UI.WebControls.LinkButton();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lnkPeriod_1";
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control87);
            // A click posts back to lnkAttMark. The handler receives the clicked link as sender,
            // so it can reach that link's row and the hidden period 1 labels next to it.
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// Link text comes from P1Val, so a row with no value there yields a link with empty text.
        /// </summary>
        public void __DataBinding__control87(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("P1Val"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates lblPeriod_1, a hidden label that holds the same P1Val value as the link.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control88() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblPeriod_1";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control88);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the same P1Val field as the link's text. Server code can therefore read the raw
        /// value from this hidden label even if the link's text is changed.
        /// </summary>
        public void __DataBinding__control88(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("P1Val"), System.Globalization.CultureInfo.CurrentCulture);
        }
        
        /// <summary>
        /// Creates lblTT_1, a hidden label for the row's TT_1 value.
        /// </summary>
        private System.Web.UI.WebControls.Label __BuildControl__control89() {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            __ctrl.TemplateControl = this;
            __ctrl.ApplyStyleSheetSkin(this);
            __ctrl.ID = "lblTT_1";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control89);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies TT_1 from the row being bound into the hidden label, formatted with the current
        /// culture and empty when null.
        /// </summary>
        public void __DataBinding__control89(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));
            target.Text = System.Convert.ToString(this.Eval("TT_1"), System.Globalization.CultureInfo.CurrentCulture);
        }
    }
}
