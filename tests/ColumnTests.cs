/*
 * Drives the staff strength page through PageSession to check the column-choice popup: moving
 * items between its two lists, OK and Close, and saving, picking and deleting named column
 * choices. Every test starts from PageSession.Open, directly or through OpenColumns or SaveAs,
 * which reach the popup by clicking Go and then the column-setting image. Some assertions rest on
 * the page's data, such as three staff types summing to 15. Saved names outlive a session, as
 * MinusDeletesTheSelectedName checks with a fresh Open.
 */
using System.Linq;
using Xunit;

namespace StaffStrength.Tests;

public class ColumnTests
{
    /// <summary>
    /// The nine columns not chosen by default, in the exact order the first test expects
    /// lb_selectcolumn to list them.
    /// </summary>
    private static readonly string[] Others = { "Staff Type", "Staff Category", "Community", "Caste", "Nationality", "Familiar Subjects", "State", "Gender", "Staff Status" };

    private static PageSession OpenColumns() => PageSession.Open().Click("btn_go").ClickImage("imgbtn_columsetting");

    [Fact]
    public void TheColumnPopupShowsTheChoiceInForceAndTheRestInOrder()
    {
        PageSession page = OpenColumns();
        Assert.True(page.Shows("poppernew"));
        Assert.Equal(new[] { "Department", "Designation" }, page.Items("lb_column1"));
        Assert.Equal(Others, page.Items("lb_selectcolumn"));
    }

    [Fact]
    public void MovesTakeTheSelectedOrAllItemsAndKeepTheFixedOrderOnTheLeft()
    {
        // Gender is selected before Caste, yet Caste lands first, after Designation: moved items
        // take their place from the fixed order, not from the order of selection.
        PageSession page = OpenColumns().Post(change: f => { f.Select("lb_selectcolumn", "Gender", "Caste"); f.Add("btnMvOneRt", ">"); });
        Assert.Equal(new[] { "Department", "Designation", "Caste", "Gender" }, page.Items("lb_column1"));
        page.Post(change: f => { f.Select("lb_column1", "Department"); f.Add("btnMvOneLt", "<"); });
        Assert.Equal("Department", page.Items("lb_selectcolumn")[0]);
        // Moving everything right gives all eleven columns, the two default ones plus the nine in
        // Others, whatever was moved before.
        Assert.Equal(11, page.Click("btnMvTwoRt").Items("lb_column1").Length);
        Assert.Empty(page.Click("btnMvTwoLt").Items("lb_column1"));
        Assert.Equal("Department", page.Items("lb_selectcolumn")[0]);
    }

    [Fact]
    public void OkRegroupsTheReportOnScreenOrAlertsWhenNoColumnIsChosen()
    {
        // With every column moved back, OK refuses to apply the choice, shows the alert and leaves
        // the popup open.
        PageSession page = OpenColumns().Click("btnMvTwoLt").Click("btnok");
        Assert.Equal("Please select at least one column", page.Text("lblalerterr"));
        Assert.True(page.Shows("poppernew"));

        page.Post(change: f => { f.Select("lb_selectcolumn", "Staff Type"); f.Add("btnMvOneRt", ">"); }).Click("btnok");
        Assert.False(page.Shows("poppernew"));
        var grid = page.Grid("Fpspread1");
        // Grid row 0 is the header and rows 1 to 3 hold the staff types, so row 4 is the total
        // row: 15 across the three types.
        Assert.Equal(new[] { "S.No", "Staff Type", "Strength" }, grid[0]);
        Assert.Equal(new[] { "1", "Contract", "3" }, grid[1]);
        Assert.Equal(new[] { "", "Total", "15" }, grid[4]);
    }

    [Fact]
    public void CloseLeavesTheGridAndTheChoiceInForce()
    {
        PageSession page = OpenColumns().Click("btnMvTwoRt").Click("btnclose");
        Assert.False(page.Shows("poppernew"));
        // Four header cells (S.No, Department, Designation, Strength) show that Close dropped the
        // move of all columns.
        Assert.Equal(4, page.Grid("Fpspread1")[0].Length);
        Assert.Equal(new[] { "Department", "Designation" }, page.ClickImage("imgbtn_columsetting").Items("lb_column1"));
        Assert.False(page.Click("btnMvTwoRt").ClickImage("ImageButton1").Shows("poppernew"));
    }

    /// <summary>Chooses Department, Designation, Gender and saves that under the name.</summary>
    private static PageSession SaveAs(string name)
    {
        PageSession page = OpenColumns().Post(change: f => { f.Select("lb_selectcolumn", "Gender"); f.Add("btnMvOneRt", ">"); }).Click("btnok");
        // The name box is posted under its full form name, PageSession.Name followed by the
        // control ID.
        return page.Click("btnplusrpt").Post(change: f => { f.Set(PageSession.Name + "txtaddrptname", name); f.Add("btnsave", "Save"); });
    }

    [Fact]
    public void SaveKeepsTheChoiceInForceUnderAName()
    {
        PageSession page = OpenColumns().Click("btnplusrpt");
        Assert.True(page.Shows("alertpopwindow"));
        Assert.Equal("", page.Box("txtaddrptname") ?? "");
        page = SaveAs("By gender");
        Assert.False(page.Shows("alertpopwindow"));
        // After a save the new name is the selected item in the report-name drop-down.
        Assert.Contains("selected=\"selected\" value=\"By gender\"", page.Html);
    }

    [Fact]
    public void PickingASavedNameRegroupsTheReport()
    {
        SaveAs("Picked");
        PageSession page = PageSession.Open().Click("btn_go").Post("ddlrptname", "", f => f.Select("ddlrptname", "Picked"));
        Assert.Equal(new[] { "S.No", "Department", "Designation", "Gender", "Strength" }, page.Grid("Fpspread1")[0]);
    }

    [Fact]
    public void MinusDeletesTheSelectedName()
    {
        PageSession page = SaveAs("Deleted").Click("btnminusrpt");
        Assert.DoesNotContain("Deleted", page.Items("ddlrptname"));
        // The name is gone from the current page and from a freshly opened one.
        Assert.DoesNotContain("Deleted", PageSession.Open().Items("ddlrptname"));
    }

    [Fact]
    public void SavingWithoutANameOrDeletingSelectAlerts()
    {
        PageSession page = PageSession.Open();
        string[] names = page.Items("ddlrptname");
        // Saving with an empty name alerts, and the drop-down keeps the same names.
        Assert.Equal("Please enter the report name", page.Click("btnplusrpt").Click("btnsave").Text("lblalrt"));
        Assert.Equal(names, page.Items("ddlrptname"));
        Assert.False(page.Click("btnexit").Shows("alertpopwindow"));
        Assert.Equal("Please select a report name", page.Click("btnminusrpt").Text("lblalrt"));
    }
}
