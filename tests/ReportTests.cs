/*
 * Checks the report btn_go builds: the Fpspread1 grid counting staff by department and designation
 * with a total row, the alerts for empty filters and for no matches, and the Fpspread2 staff list
 * opened from a count. Grid clicks are posted with the grid as event target and a colon-separated
 * argument, "C:" for a cell and "B:" with a trailing value for a check box, as these tests use
 * them. The figures assume the page's data: fifteen staff in the first college over nine rows.
 */
using System.Linq;
using Xunit;

namespace StaffStrength.Tests;

public class ReportTests
{
    [Fact]
    public void GoCountsTheStaffByDepartmentAndDesignationWithATotal()
    {
        PageSession page = PageSession.Open().Click("btn_go");
        var grid = page.Grid("Fpspread1");
        Assert.Equal(new[] { "S.No", "Department", "Designation", "Strength" }, grid[0]);
        Assert.Equal(new[] { "1", "Computer Science", "Assistant Professor", "3" }, grid[1]);
        Assert.Equal(new[] { "9", "Physics", "Professor", "2" }, grid[9]);
        // The total row leaves S.No and Designation blank and sums the Strength column.
        Assert.Equal(new[] { "", "Total", "", "15" }, grid[10]);
        Assert.True(page.Shows("imgbtn_columsetting") && page.Shows("rptprint"));
        // Fpspread2 appears only after a count is clicked.
        Assert.False(page.Shows("Fpspread2"));
    }

    [Fact]
    public void GoCountsOnlyTheStaffThatATurnedOnFilterLetsThrough()
    {
        // Community is turned on with only its first item ticked, which is expected to cut the
        // total to 6.
        PageSession page = PageSession.Open().Tick("cb_comm", true).Tick("cb_comm1", false).TickItem("cbl_comm1", 0, true);
        var grid = page.Click("btn_go").Grid("Fpspread1");
        Assert.Equal("6", grid.Last()[3]);
        Assert.Equal(new[] { "1", "Computer Science", "Professor", "1" }, grid[1]);
    }

    [Fact]
    public void GoWithNothingTickedAlertsAndBuildsNoReport()
    {
        // Clearing a required list's select-all leaves it empty, so Go shows an alert naming it
        // instead of a grid; btnerrpopclose then hides the popup.
        PageSession page = PageSession.Open().Tick("cb_scat", false).Click("btn_go");
        Assert.Equal("Please select Staff Category", page.Text("lblalrt"));
        Assert.False(page.Shows("Fpspread1"));
        Assert.False(page.Click("btnerrpopclose").Shows("popalert"));

        // Gender starts switched off; once cbgender turns it on, an empty gender list blocks Go
        // the same way.
        page = PageSession.Open().Tick("cbgender", true).Tick("chkgender", false).Click("btn_go");
        Assert.Equal("Please select Gender", page.Text("lblalrt"));
    }

    [Fact]
    public void GoWithNoMatchingStaffSaysNoRecordsFound()
    {
        // One staff type, one designation and one department are left ticked, a mix the test
        // expects no staff to match.
        PageSession page = PageSession.Open().Click("btn_go").Tick("cb_stype", false).TickItem("cbl_stype", 1, true)
            .Tick("cb_desig", false).TickItem("cbl_desig", 1, true).Tick("cb_dept", false).TickItem("cbl_dept", 2, true).Click("btn_go");
        Assert.Equal("No records found", page.Text("lblspread1_err"));
        Assert.False(page.Shows("Fpspread1") || page.Shows("rptprint"));
    }

    [Fact]
    public void ClickingACountListsThoseStaff()
    {
        // Column 3 is Strength; the staff grid holds a header and then one row per staff counted
        // in that cell, here 2.
        PageSession page = PageSession.Open().Click("btn_go").Post("Fpspread1", "C:2:3");
        var staff = page.Grid("Fpspread2");
        Assert.Equal(new[] { "S.No", "Select", "Staff Code", "Staff Name", "Department", "Designation" }, staff[0]);
        Assert.Equal(new[] { "1", "0", "S001", "Anitha R", "Computer Science", "Professor" }, staff[2]);
        Assert.Equal(2, staff.Count - 1);

        Assert.Equal(16, page.Post("Fpspread1", "C:9:3").Grid("Fpspread2").Count - 1);
        // A click in the Department column opens no staff list.
        Assert.False(PageSession.Open().Click("btn_go").Post("Fpspread1", "C:0:1").Shows("Fpspread2"));
    }

    [Fact]
    public void StaffAreTickedByTheirBoxTheirRowOrSelectAll()
    {
        PageSession page = PageSession.Open().Click("btn_go").Post("Fpspread1", "C:0:3");
        // "B:0:1:1" is expected to tick every staff row's Select box, and "B:2:1:0" to clear the
        // first row's.
        Assert.All(page.Post("Fpspread2", "B:0:1:1").Grid("Fpspread2").Skip(1), row => Assert.Equal("1", row[1]));
        Assert.Equal("0", page.Post("Fpspread2", "B:2:1:0").Grid("Fpspread2")[1][1]);
        // Cell clicks also change the Select boxes: after "C:2:3" the first row is ticked again
        // with the rest kept, and "C:1:0" clears it.
        var staff = page.Post("Fpspread2", "C:2:3").Grid("Fpspread2");
        Assert.Equal("1", staff[3][1]);
        Assert.Equal("1", staff[1][1]);
        Assert.Equal("0", page.Post("Fpspread2", "C:1:0").Grid("Fpspread2")[1][1]);
    }
}
