/*
 * Drives the page's export paths through PageSession: Excel download, print markup, PDF column
 * settings and PDF generation. Each test first clicks btn_go so a grid exists, then uses an export
 * control and checks the answer. File answers are parsed with NPOI for the .xls sheet and PdfPig
 * for the PDF; print is checked in the returned HTML.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace StaffStrength.Tests;

public class ExportTests
{
    [Fact]
    public void ExcelNeedsAReportNameAndThenSendsTheGrid()
    {
        // The first Excel click carries no report name, so the page is expected to answer with
        // HTML and a validation label rather than a file.
        PageSession page = PageSession.Open().Click("btn_go").Click("btnExcel");
        Assert.Equal("Please Enter Your Report Name", page.Text("lblvalidation1"));

        // Post is used so the name and the button go in one request; the comma in the name checks
        // that it reaches the download's file name intact, with ".xls" added.
        page.Post(change: f => { f.Set(PageSession.Name + "txtexcelname", "staff strength, 2026"); f.Add("btnExcel", "x"); });
        Assert.Equal("application/vnd.ms-excel", page.ContentType);
        Assert.Equal("staff strength, 2026.xls", page.FileName);
        // Row 0 is the header, row 1 the first department row and row 10 the total row, after the
        // nine data rows the grid test asserts.
        var sheet = new NPOI.HSSF.UserModel.HSSFWorkbook(new MemoryStream(page.Body)).GetSheetAt(0);
        Assert.Equal("Strength", sheet.GetRow(0).GetCell(3).StringCellValue);
        Assert.Equal("Computer Science", sheet.GetRow(1).GetCell(1).StringCellValue);
        Assert.Equal(3, sheet.GetRow(1).GetCell(3).NumericCellValue);
        Assert.Equal("Total", sheet.GetRow(10).GetCell(1).StringCellValue);
        Assert.Equal(15, sheet.GetRow(10).GetCell(3).NumericCellValue);
    }

    [Fact]
    public void PrintShowsTheGridUnderTheCollegeAndOpensThePrintDialog()
    {
        PageSession page = PageSession.Open().Click("btn_go");
        string html = page.Click("btnprintmaster").Html;
        // Only the text from the printarea div onward is searched, so matches elsewhere on the
        // page cannot satisfy the asserts.
        string print = html.Substring(html.IndexOf("<div id=\"printarea\">"));
        Assert.Contains("<h2>Green Valley College of Arts and Science</h2><div>12 Lake Road, Coimbatore</div><h3>Staff Strength</h3>", print);
        Assert.Contains("<td>Total</td><td></td><td>15</td>", print);
        Assert.Contains("window.print()", print);

        // The college is changed by a ddlcollege postback without clicking btn_go again, and the
        // print header and total are still expected to follow the new college.
        html = page.Post("ddlcollege", change: f => f.Set(PageSession.Name + "ddlcollege", "2")).Click("btnprintmaster").Html;
        Assert.Contains("<h2>Hillside College of Engineering</h2>", html);
        Assert.Contains("<td>Total</td><td></td><td>3</td>", html);
    }

    [Fact]
    public void PdfColumnsMoveBetweenTheListsAndOkKeepsTheChoice()
    {
        // img_settingpdf is an image button, so it is posted as click coordinates; lst_setting2
        // holds the columns kept for the PDF and starts with all four.
        PageSession page = PageSession.Open().Click("btn_go").ClickImage("img_settingpdf");
        Assert.Equal(new[] { "S.No", "Department", "Designation", "Strength" }, page.Items("lst_setting2"));
        Assert.Empty(page.Items("lst_setting1"));
        // btnMvTwoLt1 moves every column out of lst_setting2, so OK has nothing to keep and shows
        // the alert; btnMvTwoRt1 brings all four back.
        Assert.Equal("Please select at least one column", page.Click("btnMvTwoLt1").Click("btnok1").Text("lblalerterrnew"));
        Assert.Equal(4, page.Click("btnMvTwoRt1").Items("lst_setting2").Length);

        // Both options are posted as selected, so one btnMvOneLt1 click moves them together, and
        // lst_setting1 keeps them in column order.
        page.Post(change: f => { f.Select("lst_setting2", "Designation", "S.No"); f.Add("btnMvOneLt1", "<"); });
        Assert.Equal(new[] { "S.No", "Designation" }, page.Items("lst_setting1"));
        page.Click("btnok1");
        Assert.False(page.Shows("div_settingpdf"));
        Assert.Equal(new[] { "Department", "Strength" }, page.ClickImage("img_settingpdf").Items("lst_setting2"));
        // Changes closed with btnclose1 are discarded: reopening still shows the two columns kept
        // by the last OK.
        Assert.Equal(new[] { "Department", "Strength" }, page.Click("btnMvTwoLt1").Click("btnclose1").ClickImage("img_settingpdf").Items("lst_setting2"));
    }

    [Fact]
    public void GeneratePdfSendsTheChosenColumnsOfTheGrid()
    {
        PageSession page = PageSession.Open().Click("btn_go").ClickImage("img_settingpdf")
            .Post(change: f => { f.Select("lst_setting2", "Designation"); f.Add("btnMvOneLt1", "<"); }).Click("btnok1").Click("btn_pdf");
        Assert.Equal("application/pdf", page.ContentType);
        using var pdf = UglyToad.PdfPig.PdfDocument.Open(page.Body);
        // Words from every page are joined with spaces so a header and a data row can be matched
        // as one run of text.
        string text = string.Join(" ", pdf.GetPages().Select(p => string.Join(" ", p.GetWords().Select(w => w.Text))));
        Assert.Contains("Green Valley College", text);
        Assert.Contains("Staff Strength", text);
        Assert.Contains("S.No Department Strength 1 Computer Science 3", text);
        Assert.Contains("Total 15", text);
        // Professor appears only in the Designation column, so its absence shows that column was
        // left out.
        Assert.DoesNotContain("Professor", text);
    }
}
