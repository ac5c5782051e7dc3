// Stand-in for AjaxControlToolkit (not served by NuGet): the base of the page's extenders.
// It finds the target control and registers the extender's browser script through the
// ScriptManager, so that the script also runs after an UpdatePanel's partial postback.
using System;
using System.Web.UI;

namespace AjaxControlToolkit
{
    public abstract class ExtenderControlBase : Control
    {
        public string TargetControlID { get; set; }

        protected Control FindSibling(string id)
        {
            return NamingContainer.FindControl(id);
        }

        // The script runs with the target element in t; it is skipped where the target is not rendered.
        protected abstract string GetScript();

        protected override void OnPreRender(EventArgs e)
        {
            base.OnPreRender(e);
            Control target = FindSibling(TargetControlID);
            // A target that is not found is skipped silently here, whereas the toolkit throws.
            if (target == null || !target.Visible)
                return;
            ScriptManager.RegisterStartupScript(this, GetType(), ClientID,
                "(function(){var t=document.getElementById(" + Quote(target.ClientID) + ");if(!t)return;" + GetScript() + "})();", true);
        }

        protected static string Quote(string value)
        {
            return "'" + (value ?? "").Replace("\\", "\\\\").Replace("'", "\\'") + "'";
        }
    }
}
