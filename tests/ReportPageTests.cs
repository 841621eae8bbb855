/*
 * Drives the running site end to end with xUnit: sign-in, ULB and year selection, Show, the
 * all-ULB Go, Excel export, logout and the alert cases. Each test seeds its own ulb and go_release
 * rows through SiteClient's SQL helpers and then posts the page's forms. Names and codes end in a
 * fresh id, and lists that also hold other tests' data are filtered on that id before order is
 * checked.
 */
using System.Net;
using Xunit;
using static ReportPage.Tests.SiteClient;

namespace ReportPage.Tests;

// Each test makes its own ULBs and releases (names carry a fresh id) and drives the started site.
public class ReportPageTests
{
    /// <summary>
    /// Cells are raw inner HTML, so entities are decoded before they are compared with plain text.
    /// </summary>
    static string Text(string cell) => WebUtility.HtmlDecode(cell);

    static async Task<SiteClient> ChooseUlb(string ulbCode)
    {
        var c = new SiteClient();
        await c.SignIn("officer");
        // Naming ddlULB as the event target posts the form as the list's auto-postback would,
        // which runs the project-year reload.
        await c.Post(("__EVENTTARGET", "ddlULB"), ("ddlULB", ulbCode));
        return c;
    }

    static async Task<SiteClient> ShowReport(string ulbCode, string projectYear)
    {
        var c = await ChooseUlb(ulbCode);
        // Posting btnShow's name and caption is how a browser reports that this button was
        // pressed.
        await c.Post(("ddlProjectYear", projectYear), ("btnShow", "Show"));
        return c;
    }

    [Fact]
    public async Task SignIn_OpensThePageWithTheUserAndTheUlbsInNameOrder()
    {
        string id = NewId();
        // Codes and names are crossed, with code A named Zeta and code Z named Alpha, so the
        // expected order proves the list is sorted by name, not by code.
        Ulb("A" + id, "Zeta " + id, "District " + id);
        Ulb("Z" + id, "Alpha " + id, "District " + id);
        var c = new SiteClient();

        // An anonymous request is redirected to the stub login page, and so is a retry after a
        // refused empty user name.
        await c.Get("reportreleasedgofywise.aspx");
        Assert.Equal("/stubs/login.aspx", c.Url.AbsolutePath);
        await c.Post(("txtUserName", ""), ("btnLogin", "Sign in"));
        Assert.Contains("Please enter User Name", c.Html);
        await c.Get("reportreleasedgofywise.aspx");
        Assert.Equal("/stubs/login.aspx", c.Url.AbsolutePath);

        await c.Post(("txtUserName", "officer" + id), ("btnLogin", "Sign in"));
        Assert.Equal("/reportreleasedgofywise.aspx", c.Url.AbsolutePath);
        Assert.Contains("Logged in User: &nbsp; <span id=\"lblUser\">officer" + id + "</span>", c.Html);
        var ulbs = c.Options("ddlULB");
        Assert.Equal(("0", "--Select ULB--"), ulbs[0]);
        Assert.Equal(new[] { ("Z" + id, "Alpha " + id), ("A" + id, "Zeta " + id) }, ulbs.Where(o => o.Text.EndsWith(id)));
        Assert.Equal(new[] { ("0", "--Select--") }, c.Options("ddlProjectYear"));
        // No report is rendered before anything has been shown.
        Assert.DoesNotContain("tableReport", c.Html);
    }

    [Fact]
    public async Task ChoosingAUlb_ListsItsOwnProjectYearsInOrder()
    {
        string id = NewId();
        Ulb("X" + id, "Chosen " + id, "District " + id);
        Ulb("Y" + id, "Other " + id, "District " + id);
        var day = new DateOnly(2020, 1, 1);
        Release("X" + id, "BLC", "2019-20", "2019-20", "A1", "Release", "GO/1", day, 100m, null);
        // The duplicate 2017-18 and the out-of-order insert check DISTINCT and sorting. GO/3's
        // financial year 2018-19 must not appear, because the list is built from project_year
        // only. Y's 2021-22 checks the filter on the chosen ULB.
        Release("X" + id, "BLC", "2017-18", "2017-18", "A2", "Release", "GO/2", day, 100m, null);
        Release("X" + id, "AHP", "2017-18", "2018-19", "A3", "Release", "GO/3", day, 100m, null);
        Release("Y" + id, "BLC", "2021-22", "2021-22", "A4", "Release", "GO/4", day, 100m, null);

        var c = await ChooseUlb("X" + id);

        Assert.Equal(new[] { ("0", "--Select--"), ("2017-18", "2017-18"), ("2019-20", "2019-20") }, c.Options("ddlProjectYear"));

        await c.Post(("ddlProjectYear", "2017-18"), ("btnShow", "Show"));
        Assert.Contains("tableReport", c.Html);
        // Choosing another ULB hides the report that was on screen.
        await c.Post(("__EVENTTARGET", "ddlULB"), ("ddlULB", "Y" + id));
        Assert.DoesNotContain("tableReport", c.Html);
    }

    [Fact]
    public async Task Show_ListsTheUlbsReleasesOfTheProjectYear_ByFinancialYearThenGoDate()
    {
        string id = NewId(), ulb = "S" + id;
        Ulb(ulb, "Show " + id, "Nadia " + id);
        Release(ulb, "BLC", "2018-19", "2019-20", "AX1", "Release", "GO/1", new DateOnly(2019, 5, 10), 1500000.50m, "GOUpload/go1.pdf");
        // Project year 2018-19 keeps AX1 to AX3 and leaves out AX4. They are sorted by financial
        // year and then by date: AX3 (2018-19, 15 Jul 2018), AX2 (2018-19, 1 Feb 2019), AX1
        // (2019-20).
        Release(ulb, "AHP", "2018-19", "2018-19", "AX2", "Supplementary", "GO/2", new DateOnly(2019, 2, 1), 300m, null);
        Release(ulb, "ISSR", "2018-19", "2018-19", "AX3", "Release", "GO/3", new DateOnly(2018, 7, 15), 250000m, "GOUpload/go 3.pdf");
        Release(ulb, "BLC", "2020-21", "2020-21", "AX4", "Release", "GO/4", new DateOnly(2020, 7, 15), 9m, null);

        var c = await ShowReport(ulb, "2018-19");

        var rows = c.ReportRows();
        Assert.Equal(new[] { "Nadia " + id, "Show " + id, "ISSR", "2018-19", "AX3", "Release", "GO/3", "15/07/2018", "250000.00" }, rows[0][..9].Select(Text));
        Assert.Equal(new[] { "GO/3", "GO/2", "GO/1" }, rows.Select(r => r[6]));
        Assert.Equal(new[] { "01/02/2019", "1500000.50" }, new[] { rows[1][7], rows[2][8] });
        // Only the row with a file path gets a View link; the path is decoded back from the
        // rendered HTML before it is compared.
        Assert.Contains("openNewWin('GOUpload/go 3.pdf')", Text(rows[0][9]));
        Assert.Contains(">View</a>", rows[0][9]);
        Assert.Equal("", rows[1][9]);
        // The export button is on the page once a report is shown.
        Assert.Contains("id=\"btnExprotExcel\"", c.Html);
    }

    [Fact]
    public async Task AllUlbs_ListsEveryUlbsReleasesInOrder_AndGoUntickedBringsTheSelectionBack()
    {
        string id = NewId();
        Ulb("B" + id, "Beta " + id, "East " + id);
        Ulb("A" + id, "Alpha " + id, "West " + id);
        Ulb("G" + id, "Gamma " + id, "East " + id);
        var day = new DateOnly(2021, 3, 3);
        // Sorted by district, ULB name, project year: East/Beta gives GO/B1 (2017-18) then GO/B2
        // (2018-19), then East/Gamma gives GO/G, then West/Alpha gives GO/A.
        Release("A" + id, "BLC", "2017-18", "2017-18", "A1", "Release", "GO/A", day, 1m, null);
        Release("G" + id, "BLC", "2017-18", "2017-18", "A2", "Release", "GO/G", day, 1m, null);
        Release("B" + id, "BLC", "2018-19", "2018-19", "A3", "Release", "GO/B2", day, 1m, null);
        Release("B" + id, "BLC", "2017-18", "2020-21", "A4", "Release", "GO/B1", day, 1m, null);
        var c = new SiteClient();
        await c.SignIn("officer");

        // A ticked box posts "on"; the pickers are not rendered while the all-ULB report is shown.
        await c.Post(("chkAllULB", "on"), ("btnGo", "Go"));

        Assert.Equal(new[] { "GO/B1", "GO/B2", "GO/G", "GO/A" }, c.ReportRows().Where(r => r[0].EndsWith(id)).Select(r => r[6]));
        Assert.DoesNotContain("name=\"ddlULB\"", c.Html);
        Assert.DoesNotContain("name=\"btnShow\"", c.Html);

        // A null value drops the checkbox from the form, which is how an unticked box is posted.
        await c.Post(("chkAllULB", null), ("btnGo", "Go"));

        Assert.Contains("name=\"ddlULB\"", c.Html);
        Assert.Contains("name=\"btnShow\"", c.Html);
        Assert.DoesNotContain("tableReport", c.Html);
    }

    [Fact]
    public async Task Export_SendsTheReportOnScreenAsAnXlsDownload()
    {
        string id = NewId(), ulb = "E" + id;
        Ulb(ulb, "Export " + id, "Hooghly " + id);
        Release(ulb, "BLC", "2019-20", "2019-20", "AE2", "Release", "GO/E2", new DateOnly(2020, 2, 2), 20m, null);
        // AE1 is inserted second but dated earlier, so its coming first shows the export keeps the
        // report's date order.
        Release(ulb, "BLC", "2019-20", "2019-20", "AE1", "Release", "GO/E1", new DateOnly(2020, 1, 1), 10m, null);
        var c = await ShowReport(ulb, "2019-20");

        // An image button is reported by its click coordinates under name.x and name.y.
        await c.Post(("btnExprotExcel.x", "10"), ("btnExprotExcel.y", "10"));

        Assert.Equal("application/vnd.ms-excel", c.Response.Content.Headers.ContentType.MediaType);
        Assert.Equal("attachment", c.Response.Content.Headers.ContentDisposition.DispositionType);
        Assert.EndsWith(".xls", c.Response.Content.Headers.ContentDisposition.FileName);
        // The body is only the table, with its header row, and none of the rest of the page.
        Assert.StartsWith("<table id=\"tableReport\"", c.Html.Trim());
        Assert.Contains(">GO Amount</td>", c.Html);
        Assert.Equal(new[] { "GO/E1", "GO/E2" }, c.ReportRows().Select(r => r[6]));
        Assert.DoesNotContain("ddlULB", c.Html);

        // After a fresh load and Go, the export follows the all-ULB choice held in the hidden
        // fields, not the earlier single-ULB report.
        await c.Get("reportreleasedgofywise.aspx");
        await c.Post(("chkAllULB", "on"), ("btnGo", "Go"));
        await c.Post(("btnExprotExcel.x", "10"), ("btnExprotExcel.y", "10"));
        Assert.Equal(new[] { "GO/E1", "GO/E2" }, c.ReportRows().Where(r => r[0].EndsWith(id)).Select(r => r[6]));
    }

    [Fact]
    public async Task Logout_SignsOutAndThePageIsRefusedAfter()
    {
        var c = new SiteClient();
        await c.SignIn("officer");
        Assert.Equal("/reportreleasedgofywise.aspx", c.Url.AbsolutePath);

        // The logout link is a postback naming it as the event target.
        await c.Post(("__EVENTTARGET", "linkLogout"));

        Assert.Equal("/stubs/login.aspx", c.Url.AbsolutePath);
        await c.Get("reportreleasedgofywise.aspx");
        Assert.Equal("/stubs/login.aspx", c.Url.AbsolutePath);
    }

    [Fact]
    public async Task Show_WithoutUlbOrProjectYearOrAnyRelease_AlertsAndListsNothing()
    {
        string id = NewId(), ulb = "M" + id;
        Ulb(ulb, "Missing " + id, "Malda " + id);
        Release(ulb, "BLC", "2019-20", "2019-20", "AM1", "Release", "GO/M1", new DateOnly(2020, 1, 1), 10m, null);

        var c = new SiteClient();
        await c.SignIn("officer");
        // ddlULB is still at its "0" placeholder.
        await c.Post(("btnShow", "Show"));
        Assert.Contains("alert('Please select ULB');", c.Html);
        Assert.DoesNotContain("tableReport", c.Html);

        c = await ShowReport(ulb, "2019-20");
        // Hiding the report before the checks means the report that was just shown disappears
        // along with the alert.
        await c.Post(("ddlProjectYear", "0"), ("btnShow", "Show"));
        Assert.Contains("alert('Please select Project Year');", c.Html);
        Assert.DoesNotContain("tableReport", c.Html);

        // The 2019-20 option stays in the dropdown through view state, so Show can still be
        // pressed after its rows are gone.
        Sql("DELETE FROM go_release WHERE ulb_code = $1", ulb);
        await c.Post(("ddlProjectYear", "2019-20"), ("btnShow", "Show"));
        Assert.Contains("alert('No record found');", c.Html);
        Assert.DoesNotContain("tableReport", c.Html);
    }
}
