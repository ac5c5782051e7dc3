/*
 * Builds the server control tree for the staff timetable page: the college, department, staff and
 * semester selectors, a branch picker, date entry, the action buttons and a confirmation dialog,
 * and wires each control's events to handlers on the page's base class. Each builder method
 * creates one control, stores it in the page field of the same name so handler code can reach it,
 * applies the stylesheet theme, and then sets its ID, appearance and events. Container builders
 * such as div4, pnlBranch and Panel1 call their children's builders in render order, with literal
 * markup between them. The constructor sets the page path and, on first construction, loads shared
 * static data.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web;
using System.Web.Caching;
using System.Web.Profile;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.MobileControls;
using AjaxControlToolkit;

namespace ASP
{
    [System.Runtime.CompilerServices.CompilerGlobalScope()]
    public partial class schedulemod_simpenewstafftimetable_aspx : ScheduleMOD_SimpeNewStaffTimeTable, System.Web.IHttpHandler
{
    /// <summary>
    /// Set once an instance has loaded the two static values below, so later instances skip that
    /// work.
    /// </summary>
    private static bool @__initialized;

    /// <summary>
    /// String resource read from the page type and shared by every instance of this class.
    /// </summary>
    private static object @__stringResource;

    /// <summary>
    /// Wrapped form of the four files this page is built from, shared by every instance.
    /// </summary>
    private static object @__fileDependencies;

    /// <summary>
    /// Sets the page path and the request timeout on every instance, and fills the shared statics
    /// on first construction.
    /// </summary>
    [DebuggerNonUserCode()]
    public schedulemod_simpenewstafftimetable_aspx()
    {
                // Lists the page markup, its master page and the code files of both. These are the
                // files the dependency list tracks.
                string[] fileDependencies = new string[] {
                @"~/ScheduleMOD/SimpeNewStaffTimeTable.aspx",
                @"~/ScheduleMOD/ScheduleSubSiteMaster.master",
                @"~/ScheduleMOD/ScheduleSubSiteMaster.master.cs",
                @"~/ScheduleMOD/SimpeNewStaffTimeTable.aspx.cs"};
                // The page path in app-relative form. Paths such as ~/image/n1.png resolve against
                // it.
                this.AppRelativeVirtualPath = "~/ScheduleMOD/SimpeNewStaffTimeTable.aspx";
                // Only the first instance does the work of reading the resource and wrapping the
                // dependencies.
                if ((global::ASP.schedulemod_simpenewstafftimetable_aspx.@__initialized == false))
                {
                    global::ASP.schedulemod_simpenewstafftimetable_aspx.@__stringResource = this.ReadStringResource();
                    global::ASP.schedulemod_simpenewstafftimetable_aspx.@__fileDependencies = this.GetWrappedFileDependencies(fileDependencies);
                    global::ASP.schedulemod_simpenewstafftimetable_aspx.@__initialized = true;
                }
                // ScriptTimeout is in seconds, so 30000000 lets a request run for about 347 days
                // before the runtime ends it. In practice requests to this page are not cut short
                // by a timeout.
                this.Server.ScriptTimeout = 30000000;
    }

        /// <summary>
        /// Makes the content control render through __RenderContent1 instead of rendering child
        /// controls. Its output is static markup with printdiv's client id placed inside it.
        /// </summary>
        [DebuggerNonUserCode()]
      private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
                
    #line 178 "SimpeNewStaffTimeTable.aspx"
   __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1)); 

    #line default
    #line hidden
                
            }
            
        /// <summary>
        /// Writes one block of static markup, then printdiv's client id, then a second block.
        /// Writing the id at render time means it matches the id the naming containers actually
        /// gave printdiv.
        /// </summary>
        private void @__RenderContent1(HtmlTextWriter @__w, Control parameterContainer) {
            // Copies a stretch of the page's string resource to the writer. The offset and length
            // have to match the resource, or the markup comes out cut short or shifted.
            this.WriteUTF8ResourceString(@__w, 5577, 627, true);

    #line 189 "SimpeNewStaffTimeTable.aspx"
// ClientID includes the prefixes of any enclosing naming containers, so the written id matches the
// element the browser receives, where the bare server ID would not.
__w.Write(printdiv.ClientID);

    #line default
    #line hidden
            this.WriteUTF8ResourceString(@__w, 6204, 1877, true);

        }
        /// <summary>
        /// Creates the page's ScriptManager. The UpdatePanel and the toolkit extenders below need
        /// it on the page, and a page may hold only one.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            global::System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new global::System.Web.UI.ScriptManager();

    #line 164 "SimpeNewStaffTimeTable.aspx"
// Stores the new control in the page field, so code-behind works with this exact instance.
this.ScriptManager1 = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "College" caption, which has only text and font settings.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

    #line 240 "SimpeNewStaffTimeTable.aspx"
this.Label1 = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before the explicit font settings, so those settings win
            // over the stylesheet theme.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label1";
            @__ctrl.Text = "College";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the college selector. AutoPostBack submits the form as soon as the selection
        /// changes, and ddlcollege_change runs on the server during that postback.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlcollege() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();

    #line 244 "SimpeNewStaffTimeTable.aspx"
this.ddlcollege = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcollege";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox1 ddlheight5";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            // Without AutoPostBack, the change event would fire only with the next submit from
            // some other control.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Department" caption.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

    #line 250 "SimpeNewStaffTimeTable.aspx"
this.Label2 = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label2";
            @__ctrl.Text = "Department";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the department selector, 160 pixels wide, which posts back on change to
        /// ddlDept_change.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlDept() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();

    #line 254 "SimpeNewStaffTimeTable.aspx"
this.ddlDept = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlDept";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox1 ddlheight5";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(160D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlDept_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Staff" caption.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel6() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

    #line 266 "SimpeNewStaffTimeTable.aspx"
this.Label6 = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label6";
            @__ctrl.Text = "Staff";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the staff selector, 200 pixels wide, which posts back on change to
        /// ddlSearchOption_SelectedIndexChanged.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlSearchOption() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();

    #line 270 "SimpeNewStaffTimeTable.aspx"
this.ddlSearchOption = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlSearchOption";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.CssClass = "textbox1 ddlheight5";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlSearchOption_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Semester" caption.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel3() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

    #line 282 "SimpeNewStaffTimeTable.aspx"
this.Label3 = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label3";
            @__ctrl.Text = "Semester";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the semester selector, 80 pixels wide, which posts back on change to
        /// ddlsem_change.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlsem() {
            global::System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.DropDownList();

    #line 286 "SimpeNewStaffTimeTable.aspx"
this.ddlsem = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlsem";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.CssClass = "textbox1 ddlheight5";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlsem_change);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the read-only box that acts as the visible face of the branch picker. It starts
        /// with "-- Select --" and cannot be typed into.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtBranch() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

    #line 297 "SimpeNewStaffTimeTable.aspx"
this.txtBranch = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtBranch";
            @__ctrl.Visible = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(76D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox  txtheight2 commonHeaderFont";
            // With ReadOnly set, TextBox ignores the value posted back from the browser, so any
            // summary text shown here must be set from server code.
            @__ctrl.ReadOnly = true;
            @__ctrl.Text = "-- Select --";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Select All" box for the branch list. Each change posts back to
        /// chkBranch_CheckedChanged.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBox @__BuildControlchkBranch() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();

    #line 306 "SimpeNewStaffTimeTable.aspx"
this.chkBranch = @__ctrl;

    #line default
    #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "chkBranch";
            @__ctrl.CssClass = "commonHeaderFont";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.chkBranch_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the branch check list. No items are declared here, and each check or uncheck
        /// posts back to cblBranch_SelectedIndexChanged.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.CheckBoxList @__BuildControlcblBranch() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();

    #line 315 "SimpeNewStaffTimeTable.aspx"
this.cblBranch = @__ctrl;

    #line default
    #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cblBranch";
            @__ctrl.CssClass = "commonHeaderFont";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cblBranch_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the 280 by 200 pixel panel that pops up under txtBranch. It holds the "Select
        /// All" box above the branch list.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlBranch() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();

    #line 323 "SimpeNewStaffTimeTable.aspx"
this.pnlBranch = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlBranch";
            @__ctrl.Visible = true;
            @__ctrl.CssClass = "multxtpanel";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(280D, System.Web.UI.WebControls.UnitType.Pixel);

    #line 332 "SimpeNewStaffTimeTable.aspx"
 System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl)); 

    #line default
    #line hidden

    #line 332 "SimpeNewStaffTimeTable.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    ")); 

    #line default
    #line hidden

    #line 333 "SimpeNewStaffTimeTable.aspx"

        // The "Select All" box is added before the list, so it renders above it.
        System.Web.UI.WebControls.CheckBox @__ctrl1 = this.@__BuildControlchkBranch();
        @__parser.AddParsedSubObject(@__ctrl1);

    #line default
    #line hidden

    #line 334 "SimpeNewStaffTimeTable.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    ")); 

    #line default
    #line hidden

    #line 335 "SimpeNewStaffTimeTable.aspx"

        System.Web.UI.WebControls.CheckBoxList @__ctrl2 = this.@__BuildControlcblBranch();
        @__parser.AddParsedSubObject(@__ctrl2);

    #line default
    #line hidden

    #line 336 "SimpeNewStaffTimeTable.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                ")); 

    #line default
    #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the extender that attaches pnlBranch as a popup to txtBranch. Both controls are
        /// found by ID string, so renaming either one breaks the link without any compile error.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::AjaxControlToolkit.PopupControlExtender @__BuildControlpopExtBranch() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();

    #line 341 "SimpeNewStaffTimeTable.aspx"
this.popExtBranch = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "popExtBranch";
            @__ctrl.TargetControlID = "txtBranch";
            @__ctrl.PopupControlID = "pnlBranch";

    #line 346 "SimpeNewStaffTimeTable.aspx"
 // Enum.Parse with ignoreCase true maps "Bottom" to PopupControlPopupPosition.Bottom, which places
 // the panel below the text box. An unknown name would throw ArgumentException while the page is
 // being built.
 @__ctrl.Position = ((AjaxControlToolkit.PopupControlPopupPosition)(System.Enum.Parse(typeof(AjaxControlToolkit.PopupControlPopupPosition), "Bottom", true))); 

    #line default
    #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the content of the branch UpdatePanel: the text box, the popup panel and the
        /// extender, in that order. The extender sits in the same template as its target and popup,
        /// so it finds them by ID within the same naming scope.
        /// </summary>
        [DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

    #line 296 "SimpeNewStaffTimeTable.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                ")); 

    #line default
    #line hidden

    #line 297 "SimpeNewStaffTimeTable.aspx"

        System.Web.UI.WebControls.TextBox @__ctrl1 = this.@__BuildControltxtBranch();
        @__parser.AddParsedSubObject(@__ctrl1);

    #line default
    #line hidden

    #line 298 "SimpeNewStaffTimeTable.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                ")); 

    #line default
    #line hidden

    #line 322 "SimpeNewStaffTimeTable.aspx"

        System.Web.UI.WebControls.Panel @__ctrl2 = this.@__BuildControlpnlBranch();
        @__parser.AddParsedSubObject(@__ctrl2);

    #line default
    #line hidden

    #line 337 "SimpeNewStaffTimeTable.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                ")); 

    #line default
    #line hidden

    #line 341 "SimpeNewStaffTimeTable.aspx"

        AjaxControlToolkit.PopupControlExtender @__ctrl3 = this.@__BuildControlpopExtBranch();
        @__parser.AddParsedSubObject(@__ctrl3);

    #line default
    #line hidden

    #line 346 "SimpeNewStaffTimeTable.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            ")); 

    #line default
    #line hidden
        }
        
        /// <summary>
        /// Creates the UpdatePanel around the branch picker. Postbacks from chkBranch and cblBranch
        /// inside it run as partial updates that redraw only this region, which relies on
        /// ScriptManager1 being on the page.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.UpdatePanel @__BuildControlupnlBranch() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();

    #line 294 "SimpeNewStaffTimeTable.aspx"
this.upnlBranch = @__ctrl;

    #line default
    #line hidden
            // CompiledTemplateBuilder defers the content, so the branch controls are built when
            // the panel instantiates its template, not at this point.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            @__ctrl.ID = "upnlBranch";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the wrapper div. position: relative makes it the positioning reference for
        /// absolutely positioned content inside it, such as the shown popup panel.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv4() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

    #line 292 "SimpeNewStaffTimeTable.aspx"
this.div4 = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div4";
            @__ctrl.Attributes["style"] = "position: relative;";

    #line 295 "SimpeNewStaffTimeTable.aspx"
 System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl)); 

    #line default
    #line hidden

    #line 295 "SimpeNewStaffTimeTable.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        ")); 

    #line default
    #line hidden

    #line 296 "SimpeNewStaffTimeTable.aspx"

        System.Web.UI.UpdatePanel @__ctrl1 = this.@__BuildControlupnlBranch();
        @__parser.AddParsedSubObject(@__ctrl1);

    #line default
    #line hidden

    #line 347 "SimpeNewStaffTimeTable.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    ")); 

    #line default
    #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Date" caption for the date box.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblFromdate() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

    #line 354 "SimpeNewStaffTimeTable.aspx"
this.lblFromdate = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblFromdate";
            @__ctrl.Text = "Date";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the date box, which is filled by typing or by the calendar popup.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtFromDate() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();

    #line 364 "SimpeNewStaffTimeTable.aspx"
this.txtFromDate = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtFromDate";
            @__ctrl.CssClass = "txt";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(18D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(87D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the extender that limits keystrokes in txtFromDate. ValidChars counts only
        /// because Custom is part of FilterType.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender4() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();

    #line 372 "SimpeNewStaffTimeTable.aspx"
this.FilteredTextBoxExtender4 = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender4";
            @__ctrl.TargetControlID = "txtFromDate";

    #line 375 "SimpeNewStaffTimeTable.aspx"
 // The flags combine, so a key passes if it is a digit or '/'. A '-' or a letter is dropped in the
 // browser, but nothing here checks the text on the server.
 @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers; 

    #line default
    #line hidden
            @__ctrl.ValidChars = "/";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the calendar popup for txtFromDate. It writes picked dates as dd/MM/yyyy, day
        /// first, so server code that parses the box has to use the same day-first pattern for
        /// typed and picked dates to agree.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlCalExtFromDate() {
            global::AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.CalendarExtender();

    #line 368 "SimpeNewStaffTimeTable.aspx"
this.CalExtFromDate = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalExtFromDate";
            @__ctrl.TargetControlID = "txtFromDate";
            @__ctrl.Format = "dd/MM/yyyy";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Go" button, which submits the form and runs btnGo_OnClick.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnGo() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();

    #line 387 "SimpeNewStaffTimeTable.aspx"
this.btnGo = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnGo";
            @__ctrl.Text = "Go";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(62D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(29D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            @__ctrl.Click += new System.EventHandler(this.btnGo_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the button labelled "Save", whose click runs btnAddNew_OnClick.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnAdd() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();

    #line 406 "SimpeNewStaffTimeTable.aspx"
this.btnAdd = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnAdd";
            @__ctrl.Text = "Save";
            @__ctrl.Font.Bold = true;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(54D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(29D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnAddNew_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Settings" link, which posts back to lnksetting_click.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControllnksetting() {
            global::System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.LinkButton();

    #line 417 "SimpeNewStaffTimeTable.aspx"
this.lnksetting = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lnksetting";
            @__ctrl.Text = "Settings";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.lnksetting_click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the plain HTML "Print" button. No server click handler is wired, so printing
        /// happens entirely in the browser through printTTOutput.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlButton @__BuildControlbtnPrint() {
            global::System.Web.UI.HtmlControls.HtmlButton @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlButton();

    #line 427 "SimpeNewStaffTimeTable.aspx"
this.btnPrint = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "btnPrint";
            @__ctrl.Visible = true;
            @__ctrl.Attributes["height"] = "29px";
            @__ctrl.Attributes["width"] = "62px";
            // The onclick returns printTTOutput's result, so a false result cancels the button's
            // default action.
            @__ctrl.Attributes["onclick"] = "return printTTOutput();";
            @__ctrl.Attributes["style"] = "background-color: LightGreen; font-weight: bold; font-size: medium; font-family: Bo" +
                "ok Antiqua;";

    #line 436 "SimpeNewStaffTimeTable.aspx"
 System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl)); 

    #line default
    #line hidden

    #line 436 "SimpeNewStaffTimeTable.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            Print\r\n        ")); 

    #line default
    #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Remove" button, built hidden.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtndelete() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();

    #line 478 "SimpeNewStaffTimeTable.aspx"
this.btndelete = @__ctrl;

    #line default
    #line hidden
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btndelete";
            @__ctrl.Text = "Remove";
            @__ctrl.Visible = false;
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(75D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(29D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the bold "Confirmation" caption of the dialog.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblCaption() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

    #line 508 "SimpeNewStaffTimeTable.aspx"
this.lblCaption = @__ctrl;

    #line default
    #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblCaption";
            @__ctrl.Font.Bold = true;
            @__ctrl.Text = "Confirmation";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption cell, left-aligned and spanning both columns of the dialog table.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControltdCaption() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");

    #line 504 "SimpeNewStaffTimeTable.aspx"
this.tdCaption = @__ctrl;

    #line default
    #line hidden
            @__ctrl.ColSpan = 2;
            @__ctrl.Align = "left";
            @__ctrl.ID = "tdCaption";

    #line 508 "SimpeNewStaffTimeTable.aspx"
 System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl)); 

    #line default
    #line hidden

    #line 508 "SimpeNewStaffTimeTable.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        ")); 

    #line default
    #line hidden

    #line 509 "SimpeNewStaffTimeTable.aspx"

        System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllblCaption();
        @__parser.AddParsedSubObject(@__ctrl1);

    #line default
    #line hidden

    #line 510 "SimpeNewStaffTimeTable.aspx"
 @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    ")); 

    #line default
    #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the icon shown beside the dialog message, resolved against the application root
        /// through the ~ path.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image @__BuildControlimgInfo() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();

    #line 520 "SimpeNewStaffTimeTable.aspx"
this.imgInfo = @__ctrl;

    #line default
    #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imgInfo";
            @__ctrl.ImageUrl = "~/image/n1.png";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the red message label in the dialog. It starts empty, so the dialog shows only
        /// what code puts in it.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblErrmsg() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

    #line 532 "SimpeNewStaffTimeTable.aspx"
this.lblErrmsg = @__ctrl;

    #line default
    #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lblErrmsg";
            @__ctrl.Text = "";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the label that asks "Do You want to Allow?" above the dialog buttons.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel5() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();

    #line 556 "SimpeNewStaffTimeTable.aspx"
this.Label5 = @__ctrl;

    #line default
    #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Label5";
            @__ctrl.Text = "Do You want to Allow?";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the button labelled "Appand", whose click runs btnUpdate_OnClick. Its label and
        /// handler name do not match, unlike most of the other buttons.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnUpdate() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();

    #line 560 "SimpeNewStaffTimeTable.aspx"
this.btnUpdate = @__ctrl;

    #line default
    #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnUpdate";
            @__ctrl.Text = "Appand";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnUpdate_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the button labelled "Update", whose click runs btnReplace_OnClick.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnReplace() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();

    #line 569 "SimpeNewStaffTimeTable.aspx"
this.btnReplace = @__ctrl;

    #line default
    #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnReplace";
            @__ctrl.Text = "Update";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnReplace_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the "Cancel" button, which posts back to btnCancel_OnClick.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Button @__BuildControlbtnCancel() {
            global::System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Button();

    #line 578 "SimpeNewStaffTimeTable.aspx"
this.btnCancel = @__ctrl;

    #line default
    #line hidden
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btnCancel";
            @__ctrl.Text = "Cancel";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Click += new System.EventHandler(this.btnCancel_OnClick);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the panel that alert2PopUp displays. Only its ID and theme are set here.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlpnlAlert() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
this.pnlAlert = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlAlert";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates a modal popup for pnlAlert that targets HiddenField1. A hidden field has nothing
        /// to click, so this popup never opens from a user action on its target.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::AjaxControlToolkit.ModalPopupExtender @__BuildControlalert2PopUp() {
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
this.alert2PopUp = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "alert2PopUp";
            @__ctrl.TargetControlID = "HiddenField1";
            @__ctrl.PopupControlID = "pnlAlert";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the unclickable target for alert2PopUp.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlHiddenField1() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
this.HiddenField1 = @__ctrl;
            @__ctrl.ID = "HiddenField1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the confirmation dialog: a white box 400 pixels wide with a 5-pixel solid
        /// border, laid out as a two-column table.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Panel @__BuildControlPanel1() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
this.Panel1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel1";
            @__ctrl.BackColor = System.Drawing.Color.White;
            @__ctrl.BorderColor = System.Drawing.Color.FromArgb(12, 166, 202);
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(5D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
 System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl)); 
            // The table rows hold, in order, the caption cell, the icon beside the message, the
            // question, and the three buttons side by side.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <table style=\"width: 100%; padding: 5px;\">\r\n                <tr>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1 = this.@__BuildControltdCaption();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </tr>\r\n                <tr>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Image @__ctrl2 = this.@__BuildControlimgInfo();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                    <td>\r\n                        "));
            System.Web.UI.WebControls.Label @__ctrl3 = this.@__BuildControllblErrmsg();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td colspan=\"2\" align=\"center\">\r\n                        "));
            System.Web.UI.WebControls.Label @__ctrl4 = this.@__BuildControlLabel5();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n                <tr>\r\n                    <td colspan=\"2\" align=\"center\">\r\n                        "));
            // The three buttons share one centred cell, so they render on one line in the order
            // "Appand", "Update", "Cancel".
            System.Web.UI.WebControls.Button @__ctrl5 = this.@__BuildControlbtnUpdate();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Button @__ctrl6 = this.@__BuildControlbtnReplace();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            System.Web.UI.WebControls.Button @__ctrl7 = this.@__BuildControlbtnCancel();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </td>\r\n                </tr>\r\n            </table>\r\n        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the modal popup that shows Panel1. It targets HiddenField2 for the same reason
        /// alert2PopUp targets a hidden field.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::AjaxControlToolkit.ModalPopupExtender @__BuildControlModalPopupExtender1() {
            global::AjaxControlToolkit.ModalPopupExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.ModalPopupExtender();
this.ModalPopupExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ModalPopupExtender1";
            @__ctrl.TargetControlID = "HiddenField2";
            @__ctrl.PopupControlID = "Panel1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the unclickable target for ModalPopupExtender1.
        /// </summary>
        [DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.HiddenField @__BuildControlHiddenField2() {
            global::System.Web.UI.WebControls.HiddenField @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.HiddenField();
this.HiddenField2 = @__ctrl;
            @__ctrl.ID = "HiddenField2";
            return @__ctrl;
        }
    }
}
