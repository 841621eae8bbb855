/*
 * Acts as a scripted browser against the site on localhost:8080, keeping cookies and the last
 * response and page HTML between calls. Get loads a page, and Post rebuilds the form from that
 * HTML, applies the requested changes and posts it back, so each step works on the page the
 * previous one returned. Options and ReportRows read dropdowns and the report table back out of
 * the HTML by regex. Static helpers insert and delete test rows in PostgreSQL directly.
 */
using System.Net;
using System.Text.RegularExpressions;
using Npgsql;

namespace ReportPage.Tests;

// Drives the started site over HTTP as a browser would: a GET, then postbacks of the page's own form fields.
public class SiteClient
{
    public const string Site = "http://127.0.0.1:8080/";
    public const string Db = "Host=localhost;Database=pmay_hfa;Username=pmay_hfa;Password=pmay_hfa";

    /// <summary>
    /// The cookie container carries the forms-authentication cookie across requests, and redirects
    /// are followed, so Response ends on the final page.
    /// </summary>
    readonly HttpClient http = new(new HttpClientHandler { CookieContainer = new CookieContainer() }) { BaseAddress = new Uri(Site) };
    public HttpResponseMessage Response;
    public string Html;
    /// <summary>
    /// The URI of the last request after redirects, which is how tests see that they were sent to
    /// the login page.
    /// </summary>
    public Uri Url => Response.RequestMessage.RequestUri;

    public async Task Get(string path)
    {
        Response = await http.GetAsync(path);
        Html = await Response.Content.ReadAsStringAsync();
    }

    // Posts the current page's form: hidden and text fields, ticked boxes and selected options, then the changes (a null value leaves a field out).
    public async Task Post(params (string Name, string Value)[] changes)
    {
        var form = new Dictionary<string, string>();
        foreach (Match m in Regex.Matches(Html, "<input[^>]*>"))
        {
            string type = Attr(m.Value, "type"), name = Attr(m.Value, "name");
            // Buttons are left out so that only a button named in the changes counts as pressed.
            // Unticked boxes are left out as a browser would leave them out, and a ticked box with
            // no value posts "on".
            if (name != null && (type == "hidden" || type == "text" || (type == "checkbox" && m.Value.Contains("checked="))))
                form[name] = Attr(m.Value, "value") ?? (type == "checkbox" ? "on" : "");
        }
        foreach (Match m in Regex.Matches(Html, "<select name=\"([^\"]+)\".*?</select>", RegexOptions.Singleline))
        {
            // Only matches when selected="selected" comes directly before value. Otherwise the
            // first option is sent, as a browser sends it.
            var selected = Regex.Match(m.Value, "<option selected=\"selected\" value=\"([^\"]*)\"");
            form[m.Groups[1].Value] = selected.Success ? WebUtility.HtmlDecode(selected.Groups[1].Value) : Options(m.Groups[1].Value)[0].Value;
        }
        foreach (var (name, value) in changes)
            if (value == null) form.Remove(name); else form[name] = value;
        // A relative form action is resolved against the current page's URL.
        string action = Attr(Regex.Match(Html, "<form [^>]*>").Value, "action");
        Response = await http.PostAsync(new Uri(Url, action), new FormUrlEncodedContent(form));
        Html = await Response.Content.ReadAsStringAsync();
    }

    public async Task SignIn(string user)
    {
        await Get("reportreleasedgofywise.aspx");
        await Post(("txtUserName", user), ("btnLogin", "Sign in"));
    }

    /// <summary>
    /// Returns (value, text) pairs, decoded, in page order; an absent list gives an empty result.
    /// </summary>
    public List<(string Value, string Text)> Options(string select) =>
        Regex.Matches(Regex.Match(Html, $"<select name=\"{select}\".*?</select>", RegexOptions.Singleline).Value, "<option[^>]*value=\"([^\"]*)\">([^<]*)</option>")
            .Select(m => (WebUtility.HtmlDecode(m.Groups[1].Value), WebUtility.HtmlDecode(m.Groups[2].Value))).ToList();

    // The rows of tableReport under its header, each cell's inner HTML.
    public List<string[]> ReportRows() =>
        Regex.Matches(Regex.Match(Html, "<table id=\"tableReport\".*?</table>", RegexOptions.Singleline).Value, "<tr[^>]*>(.*?)</tr>", RegexOptions.Singleline)
            .Skip(1)
            .Select(r => Regex.Matches(r.Groups[1].Value, "<td[^>]*>(.*?)</td>", RegexOptions.Singleline).Select(c => c.Groups[1].Value.Trim()).ToArray())
            .ToList();

    static string Attr(string tag, string name)
    {
        // The leading whitespace stops a name from matching the tail of a longer attribute. Null
        // means the attribute is absent, which Post uses to skip unnamed inputs and to give
        // default values.
        var m = Regex.Match(tag, $"\\s{name}=\"([^\"]*)\"");
        return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    /// <summary>
    /// The first 8 hex characters of a new GUID, enough to keep each test's rows apart.
    /// </summary>
    public static string NewId() => Guid.NewGuid().ToString("N")[..8];

    public static void Sql(string sql, params object[] values)
    {
        using var con = new NpgsqlConnection(Db);
        con.Open();
        using var cmd = new NpgsqlCommand(sql, con);
        // Unnamed parameters bind in order to $1, $2 and so on, and a null becomes SQL NULL, as
        // for a release with no file path.
        foreach (var v in values) cmd.Parameters.Add(new NpgsqlParameter { Value = v ?? DBNull.Value });
        cmd.ExecuteNonQuery();
    }

    public static void Ulb(string code, string name, string district) =>
        Sql("INSERT INTO ulb (ulb_code, ulb_name, district) VALUES ($1, $2, $3)", code, name, district);

    /// <summary>
    /// The project year comes before the financial year, matching the column order of the insert.
    /// </summary>
    public static void Release(string ulb, string component, string projectYear, string financialYear, string annexure, string goType, string goNo, DateOnly goDate, decimal amount, string path) =>
        Sql("INSERT INTO go_release (ulb_code, component, project_year, financial_year, annexure_id, go_type, go_no, go_date, go_amount, go_file_path) VALUES ($1, $2, $3, $4, $5, $6, $7, $8, $9, $10)",
            ulb, component, projectYear, financialYear, annexure, goType, goNo, goDate, amount, path);
}
