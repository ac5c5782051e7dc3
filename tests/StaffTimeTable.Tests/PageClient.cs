/*
 * Plays a browser against the page: it keeps the HTML of the last response, rebuilds the form
 * fields from it, and posts them back with an event target or a clicked button. The cookie
 * container keeps the session across requests. The HTML is read with regular expressions, so
 * attributes must be double-quoted and appear in the order the patterns expect.
 */
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Npgsql;
using Xunit;

namespace StaffTimeTable.Tests;

// Drives the page over HTTP as a browser does: a GET, then full postbacks that send back
// every form field, with __EVENTTARGET or the clicked button's name.
public class PageClient
{
    public const string Url = "http://127.0.0.1:8080/ScheduleMOD/SimpeNewStaffTimeTable.aspx";
    /// <summary>
    /// Rendered names of the page's controls carry this prefix; every name passed to the helpers
    /// below is given without it.
    /// </summary>
    public const string Prefix = "ctl00$MainContent$";
    public const string Grid = Prefix + "gridTimeTable$";
    public const string ConnectionString = "Host=127.0.0.1;Database=stafftimetable;Username=stafftimetable;Password=stafftimetable";

    private readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });

    public string Html { get; private set; }

    public PageClient()
    {
        Html = client.GetStringAsync(Url).Result;
        // Any page showing the word Exception counts as a failed request.
        Assert.DoesNotContain("Exception", Html);
    }

    /// <summary>
    /// Collects what a browser would submit: named inputs except submit buttons and unticked
    /// checkboxes, with a missing type read as text and a missing value as on. Each select sends
    /// its selected option, or its first option when none is marked; a select whose name is not its
    /// first attribute is not found.
    /// </summary>
    public Dictionary<string, string> Fields()
    {
        var fields = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input ([^>]*)>"))
        {
            var attributes = new Dictionary<string, string>();
            foreach (Match a in Regex.Matches(input.Groups[1].Value, "(\\w+)=\"([^\"]*)\""))
                attributes[a.Groups[1].Value] = WebUtility.HtmlDecode(a.Groups[2].Value);
            string type = attributes.GetValueOrDefault("type", "text");
            if (!attributes.ContainsKey("name") || type == "submit" || (type == "checkbox" && !attributes.ContainsKey("checked")))
                continue;
            fields[attributes["name"]] = attributes.GetValueOrDefault("value", "on");
        }
        foreach (Match select in Regex.Matches(Html, "<select name=\"([^\"]*)\"[^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            Match option = Regex.Match(select.Groups[2].Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            if (!option.Success)
                option = Regex.Match(select.Groups[2].Value, "<option value=\"([^\"]*)\"");
            if (option.Success)
                fields[select.Groups[1].Value] = WebUtility.HtmlDecode(option.Groups[1].Value);
        }
        return fields;
    }

    // Posts the form back; a name with a null value is left out, as an unticked checkbox is.
    public string Post(string target = "", string button = null, params (string Name, string Value)[] changes)
    {
        var fields = Fields();
        // An empty target leaves __EVENTTARGET empty, as a button click does; the button field is
        // posted with its own name as value.
        fields["__EVENTTARGET"] = target == "" ? "" : Prefix + target;
        fields["__EVENTARGUMENT"] = "";
        if (button != null)
            fields[Prefix + button] = button;
        // Changes are applied last, so they override what was rendered.
        foreach (var (name, value) in changes)
            if (value == null)
                fields.Remove(Prefix + name);
            else
                fields[Prefix + name] = value;
        var response = client.PostAsync(Url, new FormUrlEncodedContent(fields)).Result;
        Html = response.Content.ReadAsStringAsync().Result;
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        Assert.DoesNotContain("Exception", Html);
        return Html;
    }

    // The value that a checkbox of a CheckBoxList posts when it is ticked.
    public (string, string) Tick(string name)
    {
        // Takes the first value attribute after the name within the same tag.
        return (name, Regex.Match(Html, "name=\"" + Regex.Escape(Prefix + name) + "\"[^>]*value=\"([^\"]*)\"").Groups[1].Value);
    }

    public bool IsTicked(string name)
    {
        return Regex.IsMatch(Html, "name=\"" + Regex.Escape(Prefix + name) + "\" checked=\"checked\"");
    }

    /// <summary>
    /// Needs value to come before name inside the tag; the result is HTML-decoded.
    /// </summary>
    public string Value(string name)
    {
        return WebUtility.HtmlDecode(Regex.Match(Html, "value=\"([^\"]*)\"[^>]*name=\"" + Regex.Escape(Prefix + name) + "\"").Groups[1].Value);
    }

    public string Text(string id)
    {
        // Reads the text up to the first tag inside the element with this client id.
        return WebUtility.HtmlDecode(Regex.Match(Html, "id=\"ctl00_MainContent_" + Regex.Escape(id) + "\"[^>]*>([^<]*)<").Groups[1].Value);
    }

    public List<string> Options(string name)
    {
        // Returns option texts in rendered order; a list not found gives an empty list.
        var select = Regex.Match(Html, "<select name=\"" + Regex.Escape(Prefix + name) + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline).Groups[1].Value;
        var options = new List<string>();
        foreach (Match m in Regex.Matches(select, "<option[^>]*>([^<]*)</option>"))
            options.Add(WebUtility.HtmlDecode(m.Groups[1].Value));
        return options;
    }

    public bool Shows(string id)
    {
        return Html.Contains("id=\"ctl00_MainContent_" + id + "\"");
    }

    /// <summary>
    /// Runs SQL straight against the test database and returns each row as its values joined by
    /// spaces, so a row of 3 and x reads 3 x.
    /// </summary>
    public static List<string> Query(string sql)
    {
        using var con = new NpgsqlConnection(ConnectionString);
        con.Open();
        using var cmd = new NpgsqlCommand(sql, con);
        using var reader = cmd.ExecuteReader();
        var rows = new List<string>();
        while (reader.Read())
        {
            var values = new object[reader.FieldCount];
            reader.GetValues(values);
            rows.Add(string.Join(" ", values));
        }
        return rows;
    }
}
