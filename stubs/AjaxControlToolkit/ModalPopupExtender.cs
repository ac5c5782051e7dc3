// Stand-in for AjaxControlToolkit's ModalPopupExtender: the popup control is hidden until
// server code calls Show(); then it stands centred over a dimmed page until Hide() is called.
using System;
using System.Web.UI.WebControls;

namespace AjaxControlToolkit
{
    public class ModalPopupExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }

        private bool Shown
        {
            get { return ViewState["Shown"] != null && (bool)ViewState["Shown"]; }
            set { ViewState["Shown"] = value; }
        }

        public void Show()
        {
            Shown = true;
        }

        public void Hide()
        {
            Shown = false;
        }

        protected override void OnPreRender(EventArgs e)
        {
            // Only a server-side Show() displays the popup in this stub, while the real
            // ModalPopupExtender also opens it when its target control is clicked on the client.
            WebControl popup = (WebControl)FindSibling(PopupControlID);
            popup.Style["display"] = Shown ? "block" : "none";
            if (Shown)
                base.OnPreRender(e);
        }

        protected override string GetScript()
        {
            string popupClientID = FindSibling(PopupControlID).ClientID;
            return "var p=document.getElementById(" + Quote(popupClientID) + "),b=document.createElement('div');" +
                "b.style.cssText='position:fixed;left:0;top:0;width:100%;height:100%;z-index:10000;background:rgba(0,0,0,.4)';" +
                "p.parentNode.insertBefore(b,p);" +
                "p.style.position='fixed';p.style.zIndex=10001;" +
                "p.style.left=Math.max(0,(window.innerWidth-p.offsetWidth)/2)+'px';p.style.top=Math.max(0,(window.innerHeight-p.offsetHeight)/2)+'px';";
        }
    }
}
