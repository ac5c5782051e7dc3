/*
 * Builds the cells of ten timetable period columns for a templated grid on the staff timetable
 * page. Each TemplateField builder, for example __BuildControl__control90 for "Period 2", stores a
 * template delegate, and that template's build method (here __BuildControl__control91) runs once
 * for each row that instantiates it. The build method appends a link button, a hidden period label
 * and a hidden TT label, each made by its own factory method. When a row is data-bound, each
 * control's DataBinding handler reads one column of the row's data item with Eval: PnVal for the
 * link and the period label, and TT_n for the TT label. Every period link shown sends its clicks
 * to the page's shared lnkAttMark handler.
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
    using System.Data.SqlClient;

    public partial class schedulemod_simpenewstafftimetable_aspx : ScheduleMOD_SimpeNewStaffTimeTable, IHttpHandler {
        
        
        /// <summary>
        /// Fills one "Period 1" cell each time the template is instantiated. It calls
        /// __BuildControl__control87, 88 and 89 in that order and appends their controls to the
        /// container, so they render in that order with whitespace literals between them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control86(System.Web.UI.Control __ctrl) {
            // Children are added through IParserAccessor in the same way declared markup children
            // are, and AddParsedSubObject appends each one to the container's Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // The literal only reproduces the line break and indentation of the markup, so
            // removing it changes whitespace in the HTML and nothing else.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.LinkButton __ctrl2;
            // Each call builds a new control, so every row gets its own instance instead of
            // sharing one.
            __ctrl2 = this.__BuildControl__control87();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control88();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control89();
            __parser.AddParsedSubObject(__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

        }

        /// <summary>
        /// Defines the "Period 1" column. The template is kept as a delegate to
        /// __BuildControl__control86, so no cell controls exist until a row instantiates it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control85() {

            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();


            // A null second argument gives the template no value-extraction method, so values are
            // only bound into these cells and are never read back out through two-way binding.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control86), null);

            __ctrl.HeaderText = "Period 1";
            // The column starts hidden, and its header text is already in place for whenever
            // Visible is turned on.
            __ctrl.Visible = false;
            return __ctrl;
        }

        /// <summary>
        /// Creates the "Period 2" link button, which shows the row's P2Val value. Its click goes to
        /// lnkAttMark, the same handler the other period links use, so that handler can only tell
        /// periods apart through the sender, for example by its ID or its row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control92() {

            System.Web.UI.WebControls.LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();

     // Attaches the control to this page as its template control before it joins the row's control
     // tree.
     __ctrl.TemplateControl = this;

     // The stylesheet theme skin is applied before the explicit settings below, so the blue colour
     // and the removed underline override anything the theme sets for link buttons.
     __ctrl.ApplyStyleSheetSkin(this.Page);

            // The same ID is created in every row. A lookup therefore has to start from the row or
            // cell that holds the link, not from the page.
            __ctrl.ID = "lnkPeriod_2";
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            // Text is not set here. It is set in the DataBinding handler when the row is bound, so
            // before binding the link has no text.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control92);
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the link text from the current row's P2Val column. Page.Eval resolves against the
        /// data item that is being bound, so it works only while a DataBind is in progress and
        /// throws InvalidOperationException outside one.
        /// </summary>
        public void __DataBinding__control92(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Convert.ToString turns a null or DBNull value into an empty string, which leaves an
            // empty link. Because CurrentCulture is used, a numeric 1.5 shows as "1,5" under a
            // culture whose decimal separator is a comma.
            target.Text = System.Convert.ToString(this.Eval("P2Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden "Period 2" label. It holds the same P2Val text as the link, so server
        /// code can read the value from the row even though the label is never rendered.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control93() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblPeriod_2";
            // Visible false stops the label from rendering anything, but its Text is still set
            // during binding.
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control93);
            return __ctrl;
        }
        
        /// <summary>
        /// Copies P2Val into the hidden label exactly as the link handler does, so after a row is
        /// bound both controls hold the same string.
        /// </summary>
        public void __DataBinding__control93(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("P2Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden label for TT_2, a second per-period value that is carried next to the
        /// P2Val shown in the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control94() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblTT_2";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control94);
            return __ctrl;
        }
        
        public void __DataBinding__control94(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // The TT_2 column must exist in the bound data. If it is missing, DataBinder raises an
            // HttpException while the row binds.
            target.Text = System.Convert.ToString(this.Eval("TT_2"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Builds one "Period 2" cell for each row. In the cell's Controls collection the link is
        /// at index 1, the period label at index 3 and the TT label at index 5, with whitespace
        /// literals at 0, 2, 4 and 6. Any code that reads these children by index depends on this
        /// order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control91(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control92();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control93();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control94();
            __parser.AddParsedSubObject(__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

        }

        /// <summary>
        /// Defines the "Period 2" column: its header text, a hidden starting state, and a bindable
        /// template whose build method is __BuildControl__control91.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control90() {

            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();


            // The delegate is stored here, not invoked. __BuildControl__control91 runs once for
            // each row, so a grid with 5 rows calls it 5 times and creates 15 data controls for
            // this column.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control91), null);

            __ctrl.HeaderText = "Period 2";
            __ctrl.Visible = false;
            return __ctrl;
        }

        /// <summary>
        /// Creates the "Period 3" link, which shows P3Val. Its ID and binding column differ from
        /// the other periods only in the trailing number, so lnkPeriod_n, PnVal and the header
        /// number have to be kept in step with each other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control97() {

            System.Web.UI.WebControls.LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lnkPeriod_3";
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control97);
            // The click is wired when the control is built. For lnkAttMark to be raised after a
            // postback, the row must be rebuilt with this control under the same ID before events
            // are processed.
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// BindingContainer is cast to IDataItemContainer, so this template works only inside a
        /// container that implements it, such as a grid row. In any other container the cast throws
        /// InvalidCastException before the text is set.
        /// </summary>
        public void __DataBinding__control97(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Every DataBind of the row runs this handler again and overwrites the text with the
            // current P3Val.
            target.Text = System.Convert.ToString(this.Eval("P3Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden "Period 3" label, bound to P3Val like the link. Because it never
        /// renders, only server code that reads it from the row makes use of it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control98() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblPeriod_3";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control98);
            return __ctrl;
        }
        
        public void __DataBinding__control98(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("P3Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden TT_3 label. Its column name follows the TT_n form while the period
        /// values use PnVal, and both names must match columns in the data source.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control99() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblTT_3";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control99);
            return __ctrl;
        }
        
        public void __DataBinding__control99(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // If TT_3 is missing from the data item, Eval throws while this row binds, and the
            // exception leaves the grid's binding from this point.
            target.Text = System.Convert.ToString(this.Eval("TT_3"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Fills a "Period 3" cell with the link, the period label and the TT label, plus
        /// whitespace literals before, between and after them, seven children in all.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control96(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control97();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control98();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control99();
            __parser.AddParsedSubObject(__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

        }

        /// <summary>
        /// Defines the "Period 3" column. Like the other period columns, it starts hidden and its
        /// template points to __BuildControl__control96.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control95() {

            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();


            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control96), null);

            __ctrl.HeaderText = "Period 3";
            __ctrl.Visible = false;
            return __ctrl;
        }

        /// <summary>
        /// Creates the "Period 4" link over P4Val. Its colour and underline are set after the skin,
        /// so they hold whatever the theme says.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control102() {

            System.Web.UI.WebControls.LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lnkPeriod_4";
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            // Attaching a DataBinding handler, rather than setting Text here, gives each row its
            // own value. A Text set at construction would be the same on every row.
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control102);
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up P4Val on the row's data item. For a row whose P4Val is 3 the link reads "3";
        /// for a DBNull value it reads "", so the browser gets a link with nothing to click.
        /// </summary>
        public void __DataBinding__control102(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("P4Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden "Period 4" label, which carries the P4Val text for server-side reads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control103() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblPeriod_4";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control103);
            return __ctrl;
        }
        
        public void __DataBinding__control103(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("P4Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden TT_4 label for the row's TT_4 value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control104() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblTT_4";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control104);
            return __ctrl;
        }
        
        public void __DataBinding__control104(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // TT_4 is formatted with the current culture, the same as the period value next to it.
            target.Text = System.Convert.ToString(this.Eval("TT_4"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Builds each "Period 4" cell in the order link, period label, TT label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control101(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control102();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control103();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control104();
            __parser.AddParsedSubObject(__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

        }

        /// <summary>
        /// Defines the "Period 4" column around the template built by __BuildControl__control101.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control100() {

            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();


            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control101), null);

            // The header text is fixed when the column is built. Showing the column only takes
            // switching Visible to true.
            __ctrl.HeaderText = "Period 4";
            __ctrl.Visible = false;
            return __ctrl;
        }

        /// <summary>
        /// Creates the "Period 5" link over P5Val, with clicks sent to lnkAttMark.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control107() {

            System.Web.UI.WebControls.LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lnkPeriod_5";
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            // Font.Underline is a sub-property of the control's font, so setting it to false
            // removes only the underline and leaves the rest of the themed font unchanged.
            __ctrl.Font.Underline = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control107);
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds the link text to P5Val for the row being bound. Container is read from the binding
        /// container, and the value itself comes from Eval.
        /// </summary>
        public void __DataBinding__control107(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("P5Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden "Period 5" label bound to P5Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control108() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblPeriod_5";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control108);
            return __ctrl;
        }
        
        public void __DataBinding__control108(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("P5Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden TT_5 label bound to TT_5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control109() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblTT_5";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control109);
            return __ctrl;
        }
        
        public void __DataBinding__control109(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("TT_5"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Builds each "Period 5" cell in the order link, period label, TT label.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control106(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control107();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control108();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control109();
            __parser.AddParsedSubObject(__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

        }

        /// <summary>
        /// Defines the "Period 5" column, hidden at the start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control105() {

            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();


            // Uses the same bindable builder form as the other period columns, so this template
            // also binds values in and extracts none.
            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control106), null);

            __ctrl.HeaderText = "Period 5";
            __ctrl.Visible = false;
            return __ctrl;
        }

        /// <summary>
        /// Creates the "Period 6" link over P6Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control112() {

            System.Web.UI.WebControls.LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lnkPeriod_6";
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control112);
            // All period links shown in these files share lnkAttMark. Wiring a different handler
            // here would make "Period 6" behave unlike the rest.
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the "Period 6" link text from P6Val. It runs when the row's DataBind reaches this
        /// control, which comes after the control has been added to the cell.
        /// </summary>
        public void __DataBinding__control112(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("P6Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden "Period 6" label bound to P6Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control113() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblPeriod_6";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control113);
            return __ctrl;
        }
        
        public void __DataBinding__control113(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("P6Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden TT_6 label bound to TT_6.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control114() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblTT_6";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control114);
            return __ctrl;
        }
        
        public void __DataBinding__control114(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("TT_6"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Builds each "Period 6" cell. The factories are called in a fixed order, and that order
        /// decides both the render order and the child indexes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control111(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control112();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control113();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control114();
            __parser.AddParsedSubObject(__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

        }

        /// <summary>
        /// Defines the "Period 6" column around the template built by __BuildControl__control111.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control110() {

            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();


            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control111), null);

            __ctrl.HeaderText = "Period 6";
            __ctrl.Visible = false;
            return __ctrl;
        }

        /// <summary>
        /// Creates the "Period 7" link over P7Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control117() {

            System.Web.UI.WebControls.LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lnkPeriod_7";
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control117);
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// Binds P7Val. A DateTime stored in that column would show in the request culture's
        /// default date and time format, because no format string is passed.
        /// </summary>
        public void __DataBinding__control117(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("P7Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden "Period 7" label bound to P7Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control118() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblPeriod_7";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control118);
            return __ctrl;
        }
        
        public void __DataBinding__control118(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("P7Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden TT_7 label bound to TT_7.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control119() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblTT_7";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control119);
            return __ctrl;
        }
        
        public void __DataBinding__control119(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("TT_7"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Builds each "Period 7" cell with the same three controls and whitespace as the other
        /// periods.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control116(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control117();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control118();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control119();
            __parser.AddParsedSubObject(__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

        }

        /// <summary>
        /// Defines the "Period 7" column, hidden at the start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control115() {

            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();


            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control116), null);

            __ctrl.HeaderText = "Period 7";
            __ctrl.Visible = false;
            return __ctrl;
        }

        /// <summary>
        /// Creates the "Period 8" link over P8Val, blue and without an underline, with clicks sent
        /// to lnkAttMark.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control122() {

            System.Web.UI.WebControls.LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lnkPeriod_8";
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control122);
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the "Period 8" link text from P8Val on each bind of the row.
        /// </summary>
        public void __DataBinding__control122(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("P8Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden "Period 8" label bound to P8Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control123() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblPeriod_8";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control123);
            return __ctrl;
        }
        
        public void __DataBinding__control123(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("P8Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden TT_8 label bound to TT_8.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control124() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblTT_8";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control124);
            return __ctrl;
        }
        
        public void __DataBinding__control124(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("TT_8"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Builds each "Period 8" cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control121(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control122();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control123();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control124();
            __parser.AddParsedSubObject(__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

        }

        /// <summary>
        /// Defines the "Period 8" column around the template built by __BuildControl__control121.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control120() {

            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();


            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control121), null);

            __ctrl.HeaderText = "Period 8";
            __ctrl.Visible = false;
            return __ctrl;
        }

        /// <summary>
        /// Creates the "Period 9" link over P9Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control127() {

            System.Web.UI.WebControls.LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lnkPeriod_9";
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control127);
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        /// <summary>
        /// Sets the "Period 9" link text. The value is read once per bind and is not cached between
        /// binds.
        /// </summary>
        public void __DataBinding__control127(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("P9Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden "Period 9" label bound to P9Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control128() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblPeriod_9";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control128);
            return __ctrl;
        }
        
        public void __DataBinding__control128(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("P9Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden TT_9 label bound to TT_9.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control129() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblTT_9";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control129);
            return __ctrl;
        }
        
        public void __DataBinding__control129(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("TT_9"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Builds each "Period 9" cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control126(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control127();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control128();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control129();
            __parser.AddParsedSubObject(__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

        }

        /// <summary>
        /// Defines the "Period 9" column, hidden at the start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control125() {

            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();


            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control126), null);

            __ctrl.HeaderText = "Period 9";
            __ctrl.Visible = false;
            return __ctrl;
        }

        /// <summary>
        /// Creates the "Period 10" link. Its ID ends in _10 and its column is P10Val, which keeps
        /// the same pattern with two digits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton __BuildControl__control132() {

            System.Web.UI.WebControls.LinkButton __ctrl = new System.Web.UI.WebControls.LinkButton();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lnkPeriod_10";
            __ctrl.ForeColor = System.Drawing.Color.Blue;
            __ctrl.Font.Underline = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control132);
            __ctrl.Click += new System.EventHandler(this.lnkAttMark);
            return __ctrl;
        }
        
        public void __DataBinding__control132(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.LinkButton target = ((System.Web.UI.WebControls.LinkButton)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            // Reads P10Val. A column named "P1OVal" or "P10val" spelled differently in the data
            // would make Eval fail for this period only.
            target.Text = System.Convert.ToString(this.Eval("P10Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden "Period 10" label bound to P10Val.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control133() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblPeriod_10";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control133);
            return __ctrl;
        }
        
        public void __DataBinding__control133(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("P10Val"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Creates the hidden TT_10 label bound to TT_10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControl__control134() {

            System.Web.UI.WebControls.Label __ctrl = new System.Web.UI.WebControls.Label();

     __ctrl.TemplateControl = this;

     __ctrl.ApplyStyleSheetSkin(this.Page);

            __ctrl.ID = "lblTT_10";
            __ctrl.Visible = false;
            __ctrl.DataBinding += new System.EventHandler(this.__DataBinding__control134);
            return __ctrl;
        }
        
        public void __DataBinding__control134(object sender, System.EventArgs e) {
            System.Web.UI.WebControls.Label target = ((System.Web.UI.WebControls.Label)(sender));
            System.Web.UI.IDataItemContainer Container = ((System.Web.UI.IDataItemContainer)(target.BindingContainer));

            target.Text = System.Convert.ToString(this.Eval("TT_10"), System.Globalization.CultureInfo.CurrentCulture);

        }

        /// <summary>
        /// Builds each "Period 10" cell. It is the last of the ten period templates and has the
        /// same layout.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control131(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.LinkButton __ctrl2;
            __ctrl2 = this.__BuildControl__control132();
            __parser.AddParsedSubObject(__ctrl2);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControl__control133();
            __parser.AddParsedSubObject(__ctrl3);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));

            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControl__control134();
            __parser.AddParsedSubObject(__ctrl4);

            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));

        }

        /// <summary>
        /// Defines the "Period 10" column around the template built by __BuildControl__control131.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TemplateField __BuildControl__control130() {

            System.Web.UI.WebControls.TemplateField __ctrl = new System.Web.UI.WebControls.TemplateField();


            __ctrl.ItemTemplate = new System.Web.UI.CompiledBindableTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control131), null);

            // The header text is the only thing that distinguishes this column when it is shown.
            __ctrl.HeaderText = "Period 10";
            __ctrl.Visible = false;
            return __ctrl;
        }

    }
}
