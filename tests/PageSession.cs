/*
 * Acts as a small browser for the tests against one ASP.NET Web Forms page, at the URL in
 * STAFF_STRENGTH_URL or a local default. Open does a GET; every later action goes through Post,
 * which copies the fields scraped from the last HTML answer, sets the event target and argument,
 * lets the caller edit the fields and posts them back, so calls must follow the order a user's
 * clicks would. Take keeps each answer but replaces the field list only for HTML. Read helpers
 * match the HTML with regular expressions on the prefixed control ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Xunit;

namespace StaffStrength.Tests;

/// <summary>
/// A browser's view of the page: the last answer's HTML and the form it holds, posted back with
/// the event target, clicked button or changed fields that a user's action gives.
/// </summary>
public sealed class PageSession
{
    /// <summary>
    /// Rendered ids use underscores and posted names use dollar signs; the helpers put these
    /// prefixes before the short control names the tests pass.
    /// </summary>
    public const string Id = "ctl00_MainContent_";
    public const string Name = "ctl00$MainContent$";
    private static readonly string Url = Environment.GetEnvironmentVariable("STAFF_STRENGTH_URL") ?? "http://127.0.0.1:8055/HRMOD/Staff_StrengthMaster.aspx";
    /// <summary>
    /// One client serves every session, and each call blocks on Result.
    /// </summary>
    private static readonly HttpClient Client = new HttpClient();

    public string Html { get; private set; }
    public byte[] Body { get; private set; }
    public string ContentType { get; private set; }
    public string FileName { get; private set; }
    /// <summary>
    /// The form as last scraped, in document order; it stays unset until an HTML answer has been
    /// taken.
    /// </summary>
    private List<KeyValuePair<string, string>> fields;

    public static PageSession Open()
    {
        PageSession page = new PageSession();
        page.Take(Client.GetAsync(Url).Result);
        return page;
    }

    private void Take(HttpResponseMessage response)
    {
        // The body is read before the status check so an error page's text becomes the assertion
        // message.
        Body = response.Content.ReadAsByteArrayAsync().Result;
        Assert.True(response.StatusCode == HttpStatusCode.OK, System.Text.Encoding.UTF8.GetString(Body));
        ContentType = response.Content.Headers.ContentType?.MediaType;
        FileName = response.Content.Headers.ContentDisposition?.FileName;
        // Only HTML answers refresh Html and fields, so after an Excel or PDF download the session
        // still posts the previous page's form.
        if (ContentType == "text/html")
        {
            Html = System.Text.Encoding.UTF8.GetString(Body);
            Assert.DoesNotContain("Server Error", Html);
            fields = Form(Html);
        }
    }

    /// <summary>The fields a browser posts: enabled inputs, ticked boxes, selected options.</summary>
    private static List<KeyValuePair<string, string>> Form(string html)
    {
        List<KeyValuePair<string, string>> form = new List<KeyValuePair<string, string>>();
        foreach (Match input in Regex.Matches(html, "<input [^>]*>"))
        {
            string type = Attr(input.Value, "type"), name = Attr(input.Value, "name");
            // Skips what a browser would not send: nameless or disabled inputs, submit and image
            // buttons (added only when clicked, by Click and ClickImage) and unticked boxes; a
            // ticked box with no value posts "on".
            if (name == null || input.Value.Contains("disabled=") || type == "submit" || type == "image" || type == "checkbox" && !input.Value.Contains("checked="))
                continue;
            form.Add(new(name, WebUtility.HtmlDecode(Attr(input.Value, "value") ?? (type == "checkbox" ? "on" : ""))));
        }
        // Singleline lets a select span lines; a select with nothing selected posts nothing, and
        // each selected option adds its own pair.
        foreach (Match select in Regex.Matches(html, "<select [^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            string name = Attr(select.Value, "name");
            foreach (Match option in Regex.Matches(select.Groups[1].Value, "<option ([^>]*)>"))
                if (option.Value.Contains("selected="))
                    form.Add(new(name, WebUtility.HtmlDecode(Attr(option.Value, "value"))));
        }
        return form;
    }

    private static string Attr(string tag, string name)
    {
        // The leading whitespace keeps the name from matching the tail of a longer attribute name;
        // only double-quoted values are found, and a missing attribute gives null.
        Match m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return m.Success ? m.Groups[1].Value : null;
    }

    /// <summary>Posts the form back; change edits the fields first (control names without the prefix).</summary>
    public PageSession Post(string target = "", string argument = "", Action<Fields> change = null)
    {
        // Old event fields are dropped and set afresh so a previous postback's target is not
        // resent; an empty target posts an empty __EVENTTARGET, as a plain button click does.
        Fields edit = new Fields(fields.Where(f => f.Key != "__EVENTTARGET" && f.Key != "__EVENTARGUMENT").ToList());
        edit.Set("__EVENTTARGET", target == "" ? "" : Name + target);
        edit.Set("__EVENTARGUMENT", argument);
        // change runs after the event fields are set, so it can add the clicked button or replace
        // any value.
        change?.Invoke(edit);
        Take(Client.PostAsync(Url, new FormUrlEncodedContent(edit.List)).Result);
        return this;
    }

    /// <summary>
    /// The value "x" is arbitrary; these helpers rely only on the button's name being posted.
    /// </summary>
    public PageSession Click(string button) => Post(change: f => f.Add(button, "x"));
    public PageSession ClickImage(string button) => Post(change: f => { f.Add(button + ".x", "5"); f.Add(button + ".y", "5"); });
    /// <summary>
    /// The box itself is the event target, as its auto-postback would be; ticking posts the input's
    /// own value attribute or "on", and clearing removes the field.
    /// </summary>
    public PageSession Tick(string box, bool on) =>
        Post(box, "", f => f.Tick(box, on ? Attr(Regex.Match(Html, "<input [^>]*name=\"" + Regex.Escape(Name + box) + "\"[^>]*>").Value, "value") ?? "on" : null));

    /// <summary>Ticks or clears item index of a check box list, as its auto-postback does.</summary>
    public PageSession TickItem(string list, int index, bool on) => Tick(list + "$" + index, on);

    public bool Shows(string id) => Html.Contains("id=\"" + Id + id + "\"");
    /// <summary>
    /// The id must be the input's first attribute for this to match.
    /// </summary>
    public bool IsTicked(string id) => Regex.IsMatch(Html, "<input id=\"" + Id + id + "\"[^>]*checked=");
    /// <summary>
    /// A missing span gives an empty string, since the failed match's group is empty.
    /// </summary>
    public string Text(string id) => WebUtility.HtmlDecode(Regex.Match(Html, "<span id=\"" + Id + id + "\"[^>]*>(.*?)</span>").Groups[1].Value);
    public string Box(string id) => WebUtility.HtmlDecode(Attr(Regex.Match(Html, "<input [^>]*id=\"" + Id + id + "\"[^>]*>").Value, "value"));
    /// <summary>
    /// An input that is not found counts as enabled, because the empty match holds no disabled
    /// attribute.
    /// </summary>
    public bool Enabled(string id) => !Regex.Match(Html, "<input [^>]*id=\"" + Id + id + "\"[^>]*>").Value.Contains("disabled=");

    /// <summary>The texts of a list's items (select options or check box list labels).</summary>
    public string[] Items(string id)
    {
        // Takes the text from the id to the first closing select or table, so check box lists
        // rendered as tables are read through their labels; only text before the next tag is kept.
        string list = Regex.Match(Html, "id=\"" + Id + id + "\".*?</(select|table)>", RegexOptions.Singleline).Value;
        return Regex.Matches(list, "<(option|label)[^>]*>([^<]*)<").Select(m => WebUtility.HtmlDecode(m.Groups[2].Value)).ToArray();
    }

    /// <summary>The rows of a grid, header first, each a list of cell texts ("1"/"0" for a check box).</summary>
    public List<string[]> Grid(string id)
    {
        string grid = Regex.Match(Html, "<div id=\"" + Id + id + "\".*?</table>", RegexOptions.Singleline).Value;
        // Each row's header and data cells are read alike, and a cell that starts with an input
        // becomes "1" or "0" by its checked attribute.
        return Regex.Matches(grid, "<tr>(.*?)</tr>", RegexOptions.Singleline).Select(row =>
            Regex.Matches(row.Groups[1].Value, "<t[hd][^>]*>(.*?)</t[hd]>").Select(c =>
                c.Groups[1].Value.StartsWith("<input") ? (c.Groups[1].Value.Contains("checked=") ? "1" : "0") : WebUtility.HtmlDecode(c.Groups[1].Value)).ToArray()).ToList();
    }

    /// <summary>
    /// Wraps the list being posted: Set matches the full key, while Add, Tick and Select take short
    /// control names and add the Name prefix unless the name starts with "__".
    /// </summary>
    public sealed class Fields
    {
        public readonly List<KeyValuePair<string, string>> List;
        public Fields(List<KeyValuePair<string, string>> list) { List = list; }
        public void Add(string name, string value) => List.Add(new(name.StartsWith("__") ? name : Name + name, value));
        public void Set(string name, string value) { List.RemoveAll(f => f.Key == name); List.Add(new(name, value)); }
        public void Tick(string box, string value) { List.RemoveAll(f => f.Key == Name + box); if (value != null) Add(box, value); }
        /// <summary>
        /// Every posted value for the list is removed first, so the given values become the whole
        /// selection.
        /// </summary>
        public void Select(string list, params string[] values) { List.RemoveAll(f => f.Key == Name + list); foreach (string v in values) Add(list, v); }
    }
}
