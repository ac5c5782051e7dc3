// Stand-in for AjaxControlToolkit's FilteredTextBoxExtender: the target textbox refuses
// every character, typed or pasted, that FilterType and ValidChars do not allow.
using System;

namespace AjaxControlToolkit
{
    [Flags]
    public enum FilterTypes
    {
        Custom = 1,
        Numbers = 2,
        UppercaseLetters = 4,
        LowercaseLetters = 8
    }

    /// <summary>
    /// Unlike the toolkit's extender, this stub has no FilterMode or InvalidChars, so it can only
    /// list characters to allow.
    /// </summary>
    public class FilteredTextBoxExtender : ExtenderControlBase
    {
        public FilterTypes FilterType { get; set; }

        public string ValidChars { get; set; }

        protected override string GetScript()
        {
            string chars = "";
            if ((FilterType & FilterTypes.Numbers) != 0) chars += "0123456789";
            if ((FilterType & FilterTypes.UppercaseLetters) != 0) chars += "ABCDEFGHIJKLMNOPQRSTUVWXYZ";
            if ((FilterType & FilterTypes.LowercaseLetters) != 0) chars += "abcdefghijklmnopqrstuvwxyz";
            if ((FilterType & FilterTypes.Custom) != 0) chars += ValidChars;
            return "var ok=" + Quote(chars) + ";" +
                "t.addEventListener('keypress',function(e){if(e.key.length==1&&!e.ctrlKey&&!e.metaKey&&ok.indexOf(e.key)<0)e.preventDefault();});" +
                "t.addEventListener('input',function(){var v=t.value.split('').filter(function(c){return ok.indexOf(c)>=0;}).join('');if(v!=t.value)t.value=v;});";
        }
    }
}
