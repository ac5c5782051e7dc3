// Stand-in for AjaxControlToolkit's PopupControlExtender: the popup control stays hidden until
// the target is clicked, then shows under it; a click elsewhere hides it again.
namespace AjaxControlToolkit
{
    public enum PopupControlPopupPosition
    {
        Center,
        Top,
        Left,
        Bottom,
        Right
    }

    public class PopupControlExtender : ExtenderControlBase
    {
        public string PopupControlID { get; set; }

        /// <summary>
        /// Position is ignored in this stub: the popup always opens under the target, whereas the
        /// real extender places it according to Position.
        /// </summary>
        public PopupControlPopupPosition Position { get; set; }

        protected override string GetScript()
        {
            string popupClientID = FindSibling(PopupControlID).ClientID;
            return "var p=document.getElementById(" + Quote(popupClientID) + ");if(!p)return;var k='pce_'+p.id;" +
                "p.style.position='absolute';p.style.zIndex=1000;" +
                "function show(){p.style.left=t.offsetLeft+'px';p.style.top=(t.offsetTop+t.offsetHeight)+'px';p.style.display='block';window[k]=true;}" +
                "function hide(){p.style.display='none';window[k]=false;}" +
                "if(window[k])show();else hide();" +
                "t.addEventListener('click',function(e){e.stopPropagation();show();});" +
                "p.addEventListener('click',function(e){e.stopPropagation();});" +
                "document.addEventListener('click',function(){if(document.body.contains(p))hide();});";
        }
    }
}
