/*
 * Checks the filter panel on first load and after postbacks: each check box list, its select-all
 * box and the caption shown in its text box. Tests change ticks through PageSession, which posts
 * each one the way its auto-postback would, then read the returned HTML. Some filters, such as
 * community and state, start switched off with a disabled text box until their own check box turns
 * them on.
 */
using Xunit;

namespace StaffStrength.Tests;

public class FilterTests
{
    [Fact]
    public void OpensWithTheSeededCollegesAndEveryListTicked()
    {
        PageSession page = PageSession.Open();
        Assert.Equal(new[] { "Green Valley College of Arts and Science", "Hillside College of Engineering" }, page.Items("ddlcollege"));
        Assert.Equal(new[] { "Computer Science", "Mathematics", "Physics" }, page.Items("cbl_dept"));
        Assert.Equal("Department (3)", page.Box("txt_dept"));
        Assert.Equal("Staff Category (2)", page.Box("txt_scat"));
        // Lists start fully ticked, seen here through the department select-all box and its third
        // item.
        Assert.True(page.IsTicked("cb_dept") && page.IsTicked("cbl_dept_2"));
        Assert.Equal(new[] { "BC", "MBC", "OC", "SC" }, page.Items("cbl_comm1"));
        Assert.False(page.Enabled("txt_comm"));
        Assert.Equal("Select", page.Items("ddlrptname")[0]);
    }

    [Fact]
    public void ChangingTheCollegeReloadsTheListsAndKeepsOptionalFiltersOn()
    {
        PageSession page = PageSession.Open().Tick("cbstate", true).TickItem("cbl_dept", 0, false);
        // The college change is posted with ddlcollege as event target; the lists reload, the
        // earlier cleared department tick is lost so cb_dept is ticked again, and cbstate stays
        // on.
        page.Post("ddlcollege", "", f => f.Select("ddlcollege", "2"));
        Assert.Equal(new[] { "Civil Engineering", "Mechanical Engineering" }, page.Items("cbl_dept"));
        Assert.Equal("Department (2)", page.Box("txt_dept"));
        Assert.True(page.IsTicked("cb_dept"));
        Assert.Equal(new[] { "Kerala", "Tamil Nadu" }, page.Items("cbl_state"));
        Assert.True(page.Enabled("txt_state"));
    }

    [Fact]
    public void SelectAllAndItemsKeepTheCaptionInStep()
    {
        PageSession page = PageSession.Open().Tick("cb_desig", false);
        Assert.Equal("--Select--", page.Box("txt_desig"));
        Assert.False(page.IsTicked("cbl_desig_0") || page.IsTicked("cbl_desig_1") || page.IsTicked("cbl_desig_2"));

        // One ticked item shows its own text as the caption, two show a count, and the select-all
        // box comes back only once all three are ticked.
        page.TickItem("cbl_desig", 2, true);
        Assert.Equal("Professor", page.Box("txt_desig"));
        page.TickItem("cbl_desig", 0, true);
        Assert.Equal("Designation (2)", page.Box("txt_desig"));
        Assert.False(page.IsTicked("cb_desig"));
        page.TickItem("cbl_desig", 1, true);
        Assert.True(page.IsTicked("cb_desig"));

        // Clearing and re-ticking select-all ticks both gender items again, so the caption shows
        // the count.
        page.Tick("chkgender", false).Tick("chkgender", true);
        Assert.Equal("Gender (2)", page.Box("txtgender"));
    }

    [Fact]
    public void AnOptionalFilterTurnsItsBoxOnAndOffAndKeepsItsTicks()
    {
        PageSession page = PageSession.Open().Tick("cb_comm", true);
        Assert.True(page.Enabled("txt_comm"));
        // Turning the filter off disables its box but keeps its state: the cleared first item
        // stays cleared and the caption still counts the three left ticked.
        page.TickItem("cbl_comm1", 0, false).Tick("cb_comm", false);
        Assert.False(page.Enabled("txt_comm"));
        Assert.False(page.IsTicked("cbl_comm1_0"));
        Assert.Equal("Community (3)", page.Box("txt_comm"));
    }
}
