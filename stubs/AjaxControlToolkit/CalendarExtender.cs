// Stand-in for AjaxControlToolkit's CalendarExtender: a click on the target textbox opens a
// month calendar under it; the day picked is written into the textbox in Format.
namespace AjaxControlToolkit
{
    public class CalendarExtender : ExtenderControlBase
    {
        public string Format { get; set; }

        protected override string GetScript()
        {
            // This stub fills only dd, MM and yyyy in Format and uses dd/MM/yyyy when Format is
            // unset; the toolkit's extender accepts full date format strings.
            return "var f=" + Quote(Format ?? "dd/MM/yyyy") + ",c=document.createElement('div');" +
                "c.style.cssText='display:none;position:absolute;z-index:3000;background:#fff;border:1px solid #0CA6CA;padding:4px;font:12px sans-serif';" +
                "t.parentNode.insertBefore(c,t.nextSibling);" +
                "function p2(n){return (n<10?'0':'')+n;}" +
                "function fmt(d){return f.replace('yyyy',d.getFullYear()).replace('MM',p2(d.getMonth()+1)).replace('dd',p2(d.getDate()));}" +
                "function parse(s){var i=f.indexOf('dd'),j=f.indexOf('MM'),k=f.indexOf('yyyy'),d=new Date(+s.substr(k,4),+s.substr(j,2)-1,+s.substr(i,2));return s.length==f.length&&d.getFullYear()>999?d:new Date();}" +
                "function draw(m){var h='<table><tr><td><a href=\"#\" data-m=\"-1\">&lt;</a></td><td colspan=\"5\" align=\"center\">'+m.toLocaleString('en',{month:'long',year:'numeric'})+'</td><td><a href=\"#\" data-m=\"1\">&gt;</a></td></tr><tr>';" +
                "var d=new Date(m.getFullYear(),m.getMonth(),1);for(var i=0;i<d.getDay();i++)h+='<td></td>';" +
                "for(;d.getMonth()==m.getMonth();d.setDate(d.getDate()+1)){if(d.getDay()==0&&d.getDate()>1)h+='</tr><tr>';h+='<td><a href=\"#\" data-d=\"'+d.getDate()+'\">'+d.getDate()+'</a></td>';}" +
                "c.innerHTML=h+'</tr></table>';c.month=m;}" +
                "c.onclick=function(e){e.stopPropagation();var a=e.target;if(a.tagName!='A')return;e.preventDefault();var m=c.month;" +
                "if(a.dataset.m)draw(new Date(m.getFullYear(),m.getMonth()+(+a.dataset.m),1));else{t.value=fmt(new Date(m.getFullYear(),m.getMonth(),+a.dataset.d));c.style.display='none';}};" +
                "t.addEventListener('click',function(e){e.stopPropagation();draw(parse(t.value));var r=t.getBoundingClientRect();c.style.left=(r.left+scrollX)+'px';c.style.top=(r.bottom+scrollY)+'px';c.style.display='block';});" +
                "document.addEventListener('click',function(){c.style.display='none';});";
        }
    }
}
