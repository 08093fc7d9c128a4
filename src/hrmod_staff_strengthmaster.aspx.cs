/*
 * Builds a staff strength report for one college. Eleven multi-select filters restrict the staff
 * rows, and the remaining staff are counted, grouped by a chosen list of columns, into Fpspread1
 * with a Total row. Clicking a Strength cell lists the staff behind that count in Fpspread2, where
 * each row has a tick box. The chosen columns live in ViewState and can be saved per college under
 * a name in report_setting. The grid can be exported to Excel, printed, or written to a PDF with
 * its own column choice. Labels, grid headers and saved column lists are all resolved through
 * Filters by label, and every query binds its values by position as @p0, @p1, and so on.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AjaxControlToolkit;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using FarPoint.Web.Spread;
using Npgsql;

public partial class Staff_StrengthMaster : System.Web.UI.Page
{
    /// <summary>
    /// State filter controls: txt_state is its caption box, cb_state its Select All, cbl_state its
    /// list, and cbstate the box that puts the filter in force.
    /// </summary>
    protected CheckBox cbstate;
    protected TextBox txt_state;
    protected CheckBox cb_state;
    protected CheckBoxList cbl_state;
    protected Panel pnlstate;
    protected PopupControlExtender PopupControlExtender16;
    protected UpdatePanel updstate;

    /// <summary>
    /// Gender filter controls in the same roles: txtgender caption, chkgender Select All,
    /// chklstgender list, cbgender switch.
    /// </summary>
    protected CheckBox cbgender;
    protected TextBox txtgender;
    protected CheckBox chkgender;
    protected CheckBoxList chklstgender;
    protected Panel pnlgender;
    protected PopupControlExtender PopupControlExtender17;
    protected UpdatePanel updgender;

    /// <summary>
    /// Staff status filter controls in the same roles: txtstfstatus caption, chkstfstatus Select
    /// All, chklststfstatus list, cbstfstatus switch.
    /// </summary>
    protected CheckBox cbstfstatus;
    protected TextBox txtstfstatus;
    protected CheckBox chkstfstatus;
    protected CheckBoxList chklststfstatus;
    protected Panel pnlstfstatus;
    protected PopupControlExtender PopupControlExtender18;
    protected UpdatePanel updstfstatus;

    protected Label lblreportname;
    protected Button btnplusrpt;
    /// <summary>
    /// Item 0 is always "Select" and the rest are the saved report names of the current college, so
    /// index checks against 0 tell whether a saved report is chosen.
    /// </summary>
    protected DropDownList ddlrptname;
    protected Button btnminusrpt;

    protected HtmlTable tab1;

    /// <summary>
    /// One multi-select filter: its caption, text box, Select All box, list and, for an optional
    /// filter, the check box that turns it on. Column is the staff field it filters on, Name the
    /// field that the report shows for it, and Items the query that fills its list.
    /// </summary>
    private sealed class Filter
    {
        /// <summary>
        /// Column is cast to text and matched against the ticked values in Where. Name is the
        /// expression Report selects and groups on, and the drill-down compares grid cell text
        /// against it.
        /// </summary>
        public string Label, Column, Name, Items;
        public TextBox Box;
        public CheckBox All, On;
        public CheckBoxList List;

        /// <summary>
        /// A filter built without an On box (the first four) is always in force. The others are in
        /// force only while their On box is ticked, whatever the text box's Enabled state.
        /// </summary>
        public bool InForce { get { return On == null || On.Checked; } }
        /// <summary>
        /// Returns the Values of the ticked items, which are the codes from column 0 of the fill
        /// query, not the shown text.
        /// </summary>
        public string[] Selected { get { return List.Items.Cast<ListItem>().Where(i => i.Selected).Select(i => i.Value).ToArray(); } }
    }

    /// <summary>
    /// These are inner joins, so a staff row with no matching department, designation or category
    /// for its own college is left out of both the counts and the staff lists.
    /// </summary>
    private const string StaffJoins = " from staff s join department d on d.college_code = s.college_code and d.dept_code = s.dept_code"
        + " join designation g on g.college_code = s.college_code and g.desig_code = s.desig_code"
        + " join staff_category c on c.college_code = s.college_code and c.category_code = s.category_code";

    /// <summary>
    /// Used until Columns is set in ViewState. These entries must be Filter labels, because Names
    /// resolves each one with FilterOf.
    /// </summary>
    private static readonly string[] DefaultColumns = { "Department", "Designation" };

    /// <summary>
    /// A plain field starts false on every request. It is true only when Cell_Click fired in this
    /// same request, and that is what lets FpSpread1_Render build the staff list.
    /// </summary>
    private bool cellclick;

    private Filter NewFilter(string label, TextBox box, CheckBox all, CheckBoxList list, CheckBox on, string column, string name, string items)
    {
        // When no query is given, the list shows the column's distinct non-empty values, each used
        // as both value and text. For s.gender that gives "select distinct s.gender, s.gender from
        // staff s where s.college_code = @p0 and s.gender <> '' order by 1".
        return new Filter { Label = label, Box = box, All = all, List = list, On = on, Column = column, Name = name,
            Items = items ?? "select distinct " + column + ", " + column + " from staff s where s.college_code = @p0 and " + column + " <> '' order by 1" };
    }

    /// <summary>
    /// The eleven filters, in the fixed order of the report columns.
    /// </summary>
    private Filter[] Filters()
    {
        // New Filter objects are built on each call and hold no state of their own; they only
        // point at the controls. This order is also ReportOrder and the order of @p1, @p2, and so
        // on in Where.
        return new[]
        {
            NewFilter("Department", txt_dept, cb_dept, cbl_dept, null, "s.dept_code", "d.dept_name", "select dept_code, dept_name from department where college_code = @p0 order by dept_name"),
            NewFilter("Designation", txt_desig, cb_desig, cbl_desig, null, "s.desig_code", "g.desig_name", "select desig_code, desig_name from designation where college_code = @p0 order by desig_name"),
            NewFilter("Staff Type", txt_stype, cb_stype, cbl_stype, null, "s.staff_type", "s.staff_type", null),
            NewFilter("Staff Category", txt_scat, cb_scat, cbl_scat, null, "s.category_code", "c.category_name", "select category_code, category_name from staff_category where college_code = @p0 order by category_name"),
            NewFilter("Community", txt_comm, cb_comm1, cbl_comm1, cb_comm, "s.community", "s.community", null),
            NewFilter("Caste", txt_caste, cb_caste1, cbl_caste1, cb_caste, "s.caste", "s.caste", null),
            NewFilter("Nationality", txt_nation, cb_nation, cbl_nation, cbnation, "s.nationality", "s.nationality", null),
            NewFilter("Familiar Subjects", txt_fsub, cb_fsub1, cbl_fsub1, cb_fsub, "s.familiar_subject", "s.familiar_subject", null),
            NewFilter("State", txt_state, cb_state, cbl_state, cbstate, "s.state", "s.state", null),
            NewFilter("Gender", txtgender, chkgender, chklstgender, cbgender, "s.gender", "s.gender", null),
            NewFilter("Staff Status", txtstfstatus, chkstfstatus, chklststfstatus, cbstfstatus, "s.staff_status", "s.staff_status", null),
        };
    }

    private Filter FilterOf(string label)
    {
        // First throws InvalidOperationException for a label that isn't listed. Callers must strip
        // "S.No" and "Strength" from grid headers before looking columns up.
        return Filters().First(f => f.Label == label);
    }

    private static DataTable Query(string sql, params object[] values)
    {
        // A new connection is opened for each call, from the "hr" connection string. Insert and
        // delete statements also go through here; their loaded table simply has no rows.
        using (NpgsqlConnection connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["hr"].ConnectionString))
        using (NpgsqlCommand command = new NpgsqlCommand(sql, connection))
        {
            for (int i = 0; i < values.Length; i++)
            {
                // values[i] is bound as p{i}, so each SQL text must number its placeholders in the
                // same order as the arguments it is given.
                command.Parameters.AddWithValue("p" + i, values[i]);
            }
            connection.Open();
            DataTable table = new DataTable();
            using (NpgsqlDataReader reader = command.ExecuteReader())
            {
                // Load reads every row before the using blocks close the reader and the
                // connection.
                table.Load(reader);
            }
            return table;
        }
    }

    private int College
    {
        // The selected value is the college_code filled in by Page_Load. A non-numeric value
        // throws FormatException.
        get { return int.Parse(ddlcollege.SelectedValue); }
    }

    private static void Fill(ListControl list, DataTable table)
    {
        // Clearing first means a refill, such as after a college change, replaces the items
        // instead of adding to them.
        list.Items.Clear();
        foreach (DataRow row in table.Rows)
        {
            list.Items.Add(new ListItem(Convert.ToString(row[1]), Convert.ToString(row[0])));
        }
    }

    protected void Page_Load(object sender, EventArgs e)
    {
        // The lists are filled only on the first request. On postbacks they return from view state
        // with the user's ticks.
        if (!IsPostBack)
        {
            Fill(ddlcollege, Query("select college_code, collname from college order by college_code"));
            // Runs after the college list is filled, so College reads its first entry.
            LoadCollege();
        }
    }

    /// <summary>
    /// Fills every list for the chosen college, all ticked, and its saved report names.
    /// </summary>
    private void LoadCollege()
    {
        foreach (Filter filter in Filters())
        {
            Fill(filter.List, Query(filter.Items, College));
            // Setting Select All before SelectAll ticks every item. Caption then shows, for
            // example, "Department (12)". For a list with no items, Caption turns Select All back
            // off and shows "--Select--".
            filter.All.Checked = true;
            SelectAll(filter);
        }
        // Resets the saved report list to "Select" for the new college.
        LoadReportNames(null);
    }

    private void LoadReportNames(string selected)
    {
        ddlrptname.Items.Clear();
        ddlrptname.Items.Add("Select");
        foreach (DataRow row in Query("select report_name from report_setting where college_code = @p0 order by report_name", College).Rows)
        {
            ddlrptname.Items.Add(Convert.ToString(row[0]));
        }
        // Passing the name just saved leaves it selected; null returns to "Select".
        ddlrptname.SelectedValue = selected ?? "Select";
    }

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        LoadCollege();
        // Rebuilds only when a report is already showing, using the new college with every list
        // ticked again.
        if (Fpspread1.Visible)
        {
            Report();
        }
    }

    /// <summary>
    /// Ticks or clears every item as Select All says, then updates the caption.
    /// </summary>
    private static void SelectAll(Filter filter)
    {
        foreach (ListItem item in filter.List.Items)
        {
            item.Selected = filter.All.Checked;
        }
        Caption(filter);
    }

    /// <summary>
    /// Keeps Select All ticked exactly when every item is, and shows the choice in the text box.
    /// </summary>
    private static void Caption(Filter filter)
    {
        ListItem[] ticked = filter.List.Items.Cast<ListItem>().Where(i => i.Selected).ToArray();
        // With 3 of 5 items ticked, Select All is cleared and the text reads "Designation (3)".
        // With one ticked, the text is that item's text. With none ticked, the text is
        // "--Select--".
        filter.All.Checked = ticked.Length > 0 && ticked.Length == filter.List.Items.Count;
        filter.Box.Text = ticked.Length == 0 ? "--Select--" : ticked.Length == 1 ? ticked[0].Text : filter.Label + " (" + ticked.Length + ")";
    }

    private void TurnOn(string label)
    {
        Filter filter = FilterOf(label);
        // Only the text box is enabled or disabled here; whether the filter applies is read from
        // On.Checked in InForce.
        filter.Box.Enabled = filter.On.Checked;
    }

    /// <summary>
    /// For each filter, its Select All box ticks or clears the whole list, while a change in the
    /// list only refreshes the caption and the Select All state.
    /// </summary>
    protected void cb_dept_CheckedChange(object sender, EventArgs e) { SelectAll(FilterOf("Department")); }
    protected void cbl_dept_SelectedIndexChange(object sender, EventArgs e) { Caption(FilterOf("Department")); }
    protected void cb_desig_CheckedChange(object sender, EventArgs e) { SelectAll(FilterOf("Designation")); }
    protected void cbl_desig_SelectedIndexChange(object sender, EventArgs e) { Caption(FilterOf("Designation")); }
    protected void cb_stype_CheckedChange(object sender, EventArgs e) { SelectAll(FilterOf("Staff Type")); }
    protected void cbl_stype_SelectedIndexChange(object sender, EventArgs e) { Caption(FilterOf("Staff Type")); }
    protected void cb_scat_CheckedChange(object sender, EventArgs e) { SelectAll(FilterOf("Staff Category")); }
    protected void cbl_scat_SelectedIndexChange(object sender, EventArgs e) { Caption(FilterOf("Staff Category")); }
    protected void cb_comm1_CheckedChange(object sender, EventArgs e) { SelectAll(FilterOf("Community")); }
    protected void cbl_comm1_SelectedIndexChange(object sender, EventArgs e) { Caption(FilterOf("Community")); }
    protected void cb_caste1_CheckedChange(object sender, EventArgs e) { SelectAll(FilterOf("Caste")); }
    protected void cbl_caste1_SelectedIndexChange(object sender, EventArgs e) { Caption(FilterOf("Caste")); }
    protected void cb_nation_CheckedChange(object sender, EventArgs e) { SelectAll(FilterOf("Nationality")); }
    protected void cbl_nation_SelectedIndexChange(object sender, EventArgs e) { Caption(FilterOf("Nationality")); }
    protected void cb_fsub1_CheckedChange(object sender, EventArgs e) { SelectAll(FilterOf("Familiar Subjects")); }
    protected void cbl_fsub1_SelectedIndexChange(object sender, EventArgs e) { Caption(FilterOf("Familiar Subjects")); }
    protected void cb_state_CheckedChange(object sender, EventArgs e) { SelectAll(FilterOf("State")); }
    protected void cbl_state_SelectedIndexChange(object sender, EventArgs e) { Caption(FilterOf("State")); }
    protected void chkgender_CheckedChange(object sender, EventArgs e) { SelectAll(FilterOf("Gender")); }
    protected void chklstgender_SelectedIndexChange(object sender, EventArgs e) { Caption(FilterOf("Gender")); }
    protected void chkstfstatus_CheckedChange(object sender, EventArgs e) { SelectAll(FilterOf("Staff Status")); }
    protected void chklststfstatus_SelectedIndexChange(object sender, EventArgs e) { Caption(FilterOf("Staff Status")); }

    /// <summary>
    /// These switches put the seven optional filters in or out of force.
    /// </summary>
    protected void cb_comm_OnCheckedChanged(object sender, EventArgs e) { TurnOn("Community"); }
    protected void cb_caste_OnCheckedChanged(object sender, EventArgs e) { TurnOn("Caste"); }
    protected void cbnation_OnCheckedChanged(object sender, EventArgs e) { TurnOn("Nationality"); }
    protected void cb_fsub_OnCheckedChanged(object sender, EventArgs e) { TurnOn("Familiar Subjects"); }
    protected void cbstate_OnCheckedChanged(object sender, EventArgs e) { TurnOn("State"); }
    protected void cbgender_OnCheckedChanged(object sender, EventArgs e) { TurnOn("Gender"); }
    protected void cbstfstatus_OnCheckedChanged(object sender, EventArgs e) { TurnOn("Staff Status"); }

    /// <summary>
    /// The report columns in force, in order.
    /// </summary>
    private string[] Columns
    {
        // Stored as comma-joined labels; no label contains a comma, so Split gives the array back
        // in order. Saved report settings use the same format.
        get { return ViewState["columns"] == null ? DefaultColumns : ((string)ViewState["columns"]).Split(','); }
        set { ViewState["columns"] = string.Join(",", value); }
    }

    private string[] ReportOrder
    {
        // The fixed order used by the column pop-up for its unpicked list.
        get { return Filters().Select(f => f.Label).ToArray(); }
    }

    private void Alert(string message)
    {
        lblalrt.Text = message;
        // popalert stays shown until btnerrpopclose_Click hides it.
        popalert.Visible = true;
    }

    protected void btnerrpopclose_Click(object sender, EventArgs e)
    {
        popalert.Visible = false;
    }

    /// <summary>
    /// The staff of the chosen college that every filter in force lets through. values gets the
    /// college and each filter's ticked values, as @p0, @p1, ...
    /// </summary>
    private string Where(List<object> values)
    {
        values.Add(College);
        string where = " where s.college_code = @p0";
        foreach (Filter filter in Filters().Where(f => f.InForce))
        {
            // The placeholder number is taken after the Add, so it is the value's own position.
            // With only the four fixed filters plus Gender in force, Department is @p1,
            // Designation @p2, Staff Type @p3, Staff Category @p4 and Gender @p5, each bound as an
            // array for any().
            values.Add(filter.Selected);
            where += " and " + filter.Column + "::text = any(@p" + (values.Count - 1) + ")";
        }
        return where;
    }

    private string Names(IEnumerable<string> columns)
    {
        // For example, {"Department", "Designation"} becomes "d.dept_name, g.desig_name".
        return string.Join(", ", columns.Select(c => FilterOf(c).Name));
    }

    private static SheetView NewSheet(FpSpread spread, string[] headers, int rows)
    {
        SheetView sheet = spread.Sheets[0];
        // The first sheet is reused: it is emptied, given the new headers, and then sized to the
        // requested row count.
        sheet.RowCount = 0;
        sheet.ColumnCount = headers.Length;
        for (int c = 0; c < headers.Length; c++)
        {
            sheet.ColumnHeader.Cells[0, c].Text = headers[c];
        }
        sheet.RowCount = rows;
        return sheet;
    }

    protected void btn_go_Click(object sender, EventArgs e)
    {
        Report();
    }

    /// <summary>
    /// Counts the staff by the report columns in force into Fpspread1, with a Total row.
    /// </summary>
    private void Report()
    {
        // any() over an empty array matches no staff, so an in-force filter with nothing ticked
        // stops the report. The alert names the first such filter in Filters order.
        Filter empty = Filters().FirstOrDefault(f => f.InForce && f.Selected.Length == 0);
        if (empty != null)
        {
            Alert("Please select " + empty.Label);
            return;
        }
        string[] columns = Columns;
        List<object> values = new List<object>();
        string names = Names(columns);
        // The query groups and sorts by display names, with count(*) last. For Department and
        // Designation a row reads, for example, ("Physics", "Professor", 4).
        DataTable table = Query("select " + names + ", count(*)" + StaffJoins + Where(values) + " group by " + names + " order by " + names, values.ToArray());
        Fpspread2.Visible = false;
        lblspread1_err.Visible = table.Rows.Count == 0;
        lblspread1_err.Text = "No records found";
        // The grid, print control and column button are shown only when rows exist; otherwise only
        // the "No records found" label appears.
        Fpspread1.Visible = rptprint.Visible = imgbtn_columsetting.Visible = table.Rows.Count > 0;
        // The headers S.No, the columns, then Strength are what GridColumns reads back later, and
        // the drill-down relies on S.No coming first and Strength last. The extra row holds the
        // Total.
        SheetView sheet = NewSheet(Fpspread1, new[] { "S.No" }.Concat(columns).Concat(new[] { "Strength" }).ToArray(), table.Rows.Count + 1);
        int total = 0;
        for (int r = 0; r < table.Rows.Count; r++)
        {
            sheet.Cells[r, 0].Value = r + 1;
            // The <= includes the count column, which lands in Strength at index columns.Length +
            // 1.
            for (int c = 0; c <= columns.Length; c++)
            {
                sheet.Cells[r, c + 1].Value = table.Rows[r][c];
            }
            // Counts of 4, 7 and 2 give a Total of 13 in the last row.
            total += Convert.ToInt32(table.Rows[r][columns.Length]);
        }
        sheet.Cells[table.Rows.Count, 1].Text = "Total";
        sheet.Cells[table.Rows.Count, columns.Length + 1].Value = total;
    }

    protected void Cell_Click(object sender, SpreadCommandEventArgs e)
    {
        cellclick = true;
    }

    /// <summary>
    /// After a click on a Strength cell of Fpspread1, lists the staff counted there in Fpspread2;
    /// the Total row lists all of them.
    /// </summary>
    protected void FpSpread1_Render(object sender, EventArgs e)
    {
        SheetView sheet = Fpspread1.Sheets[0];
        // Nothing happens unless a cell was clicked in this request and the active cell is in the
        // last column, Strength.
        if (!cellclick || sheet.ActiveColumn != sheet.ColumnCount - 1)
        {
            return;
        }
        // Takes the report columns from the grid's own headers, without S.No and Strength, so they
        // match the report as it is displayed.
        string[] columns = GridColumns.Skip(1).Take(sheet.ColumnCount - 2).ToArray();
        List<object> values = new List<object>();
        // Applies the same filters as the report, so the staff listed are within the ones counted.
        string where = Where(values);
        // For a data row, each column adds an equality on its display name, with that row's cell
        // text bound after the filter values. On the Total row, the last row, the loop never runs,
        // so every staff member passing the filters is listed.
        for (int c = 0; c < columns.Length && sheet.ActiveRow < sheet.RowCount - 1; c++)
        {
            values.Add(sheet.Cells[sheet.ActiveRow, c + 1].Text);
            where += " and " + FilterOf(columns[c]).Name + " = @p" + (values.Count - 1);
        }
        DataTable table = Query("select s.staff_code, s.staff_name, " + Names(columns) + StaffJoins + where + " order by s.staff_code", values.ToArray());
        // Row 0 is the Select All row, so the staff rows start at 1.
        SheetView staff = NewSheet(Fpspread2, new[] { "S.No", "Select", "Staff Code", "Staff Name" }.Concat(columns).ToArray(), table.Rows.Count + 1);
        for (int r = 0; r <= table.Rows.Count; r++)
        {
            staff.Cells[r, 1].CellType = new CheckBoxCellType();
            // Every row, row 0 included, gets an unticked tick box in the Select column.
            staff.Cells[r, 1].Value = 0;
            for (int c = 0; r > 0 && c < table.Columns.Count; c++)
            {
                // Shifted by two columns: staff_code goes to Staff Code, staff_name to Staff Name,
                // then the report columns. Shifted down one row because of the Select All row.
                staff.Cells[r, c + 2].Value = table.Rows[r - 1][c];
            }
            staff.Cells[r, 0].Text = r > 0 ? r.ToString() : "";
        }
        Fpspread2.Visible = true;
    }

    /// <summary>
    /// The Select All cell ticks or clears every staff; a staff's own box keeps Select All in step.
    /// </summary>
    protected void FpSpread2_ButtonCommand(object sender, SpreadCommandEventArgs e)
    {
        SheetView sheet = Fpspread2.Sheets[0];
        // Only when the button pressed is in row 0 is its value copied to every staff row; for any
        // other row the loop doesn't run.
        for (int r = 1; r < sheet.RowCount && e.Row == 0; r++)
        {
            sheet.Cells[r, 1].Value = sheet.Cells[0, 1].Value;
        }
        SyncSelectAll(sheet);
    }

    protected void Cell1_Click(object sender, SpreadCommandEventArgs e)
    {
        SheetView sheet = Fpspread2.Sheets[0];
        if (sheet.ActiveRow > 0)
        {
            Cell cell = sheet.Cells[sheet.ActiveRow, 1];
            // Flips the clicked staff row: a text of "1" becomes 0, anything else becomes 1. Row 0
            // is skipped here.
            cell.Value = cell.Text == "1" ? 0 : 1;
            SyncSelectAll(sheet);
        }
    }

    private static void SyncSelectAll(SheetView sheet)
    {
        // Select All is ticked only when every staff row reads "1". With no staff rows the range
        // is empty, All returns true, and the box shows ticked.
        bool all = Enumerable.Range(1, sheet.RowCount - 1).All(r => sheet.Cells[r, 1].Text == "1");
        sheet.Cells[0, 1].Value = all ? 1 : 0;
    }

    /// <summary>
    /// Fills a column pop-up: chosen holds the picked columns in their order, others the rest in
    /// the fixed order.
    /// </summary>
    private static void Popup(HtmlGenericControl popup, ListBox chosen, ListBox others, Label alert, string[] picked, string[] order, bool open)
    {
        chosen.Items.Clear();
        chosen.Items.AddRange(picked.Select(c => new ListItem(c)).ToArray());
        others.Items.Clear();
        // Except keeps the order of order, leaving out what is picked. Picked {Designation,
        // Department} leaves the other nine labels in Filters order.
        others.Items.AddRange(order.Except(picked).Select(c => new ListItem(c)).ToArray());
        alert.Visible = false;
        popup.Visible = open;
    }

    /// <summary>
    /// OK of a column pop-up: the picked columns, or null and the alert when there are none.
    /// </summary>
    private static string[] Ok(HtmlGenericControl popup, ListBox chosen, Label alert)
    {
        // The order of the chosen list becomes the new column order.
        string[] picked = chosen.Items.Cast<ListItem>().Select(i => i.Text).ToArray();
        alert.Text = "Please select at least one column";
        // With nothing chosen, the pop-up stays open and shows the alert; otherwise it closes.
        alert.Visible = popup.Visible = picked.Length == 0;
        return picked.Length == 0 ? null : picked;
    }

    /// <summary>
    /// Moves the selected items (or all) to the end of the other list; with an order, the other
    /// list is kept in it.
    /// </summary>
    private static void Move(ListBox from, ListBox to, bool all, string[] order)
    {
        // ToArray takes a copy first, so removing items doesn't disturb the loop.
        foreach (ListItem item in from.Items.Cast<ListItem>().Where(i => all || i.Selected).ToArray())
        {
            from.Items.Remove(item);
            // Deselected so the moved item doesn't arrive selected in the target list.
            item.Selected = false;
            to.Items.Add(item);
        }
        if (order != null)
        {
            // Items are sorted by their place in order; a text not found there gets -1 and sorts
            // first. Moves without an order just append, so picks keep the order in which they
            // were made.
            ListItem[] items = to.Items.Cast<ListItem>().OrderBy(i => Array.IndexOf(order, i.Text)).ToArray();
            to.Items.Clear();
            to.Items.AddRange(items);
        }
    }

    private void ColumnPopup(bool open)
    {
        // lb_column1 holds the picked report columns and lb_selectcolumn the rest.
        Popup(poppernew, lb_column1, lb_selectcolumn, lblalerterr, Columns, ReportOrder, open);
    }

    protected void imgbtn_all_Click(object sender, ImageClickEventArgs e) { ColumnPopup(true); }
    protected void btnclose_click(object sender, EventArgs e) { ColumnPopup(false); }
    protected void imagebtnpopclose1_Click(object sender, ImageClickEventArgs e) { ColumnPopup(false); }
    protected void btnMvOneRt_Click(object sender, EventArgs e) { Move(lb_selectcolumn, lb_column1, false, null); }
    protected void btnMvTwoRt_Click(object sender, EventArgs e) { Move(lb_selectcolumn, lb_column1, true, null); }
    protected void btnMvOneLt_Click(object sender, EventArgs e) { Move(lb_column1, lb_selectcolumn, false, ReportOrder); }
    protected void btnMvTwoLt_Click(object sender, EventArgs e) { Move(lb_column1, lb_selectcolumn, true, ReportOrder); }

    protected void btnok_click(object sender, EventArgs e)
    {
        // Ok returns null when nothing is picked, and UseColumns then changes nothing.
        UseColumns(Ok(poppernew, lb_column1, lblalerterr));
    }

    /// <summary>
    /// Makes the columns the choice in force and builds a report on screen again with them.
    /// </summary>
    private void UseColumns(string[] columns)
    {
        if (columns != null)
        {
            // Kept in ViewState, so the choice lasts over postbacks of this page.
            Columns = columns;
            if (Fpspread1.Visible)
            {
                Report();
            }
        }
    }

    protected void btnplusrpt_click(object sender, EventArgs e)
    {
        txtaddrptname.Text = "";
        // Opens the name entry pop-up with an empty name.
        alertpopwindow.Visible = true;
    }

    protected void btnsaverpt_Click(object sender, EventArgs e)
    {
        string name = txtaddrptname.Text.Trim();
        if (name == "")
        {
            Alert("Please enter the report name");
            return;
        }
        // Saves the columns in force, not what the pop-up lists. Saving an existing name for the
        // same college replaces its columns; PostgreSQL needs a unique index on (college_code,
        // report_name) for this on conflict target.
        Query("insert into report_setting (college_code, report_name, columns) values (@p0, @p1, @p2)"
            + " on conflict (college_code, report_name) do update set columns = excluded.columns", College, name, string.Join(",", Columns));
        alertpopwindow.Visible = false;
        // The list is reloaded with the new name selected.
        LoadReportNames(name);
    }

    protected void btnexitrpt_Click(object sender, EventArgs e)
    {
        alertpopwindow.Visible = false;
    }

    protected void ddlrptname_Change(object sender, EventArgs e)
    {
        if (ddlrptname.SelectedIndex > 0)
        {
            // The stored comma list is split back into labels and applied like a pop-up choice.
            UseColumns(Convert.ToString(Query("select columns from report_setting where college_code = @p0 and report_name = @p1", College, ddlrptname.SelectedValue).Rows[0][0]).Split(','));
        }
    }

    protected void btnminusrpt_click(object sender, EventArgs e)
    {
        if (ddlrptname.SelectedIndex == 0)
        {
            Alert("Please select a report name");
            return;
        }
        // Only the selected name of the current college is deleted, and the list then returns to
        // "Select".
        Query("delete from report_setting where college_code = @p0 and report_name = @p1", College, ddlrptname.SelectedValue);
        LoadReportNames(null);
    }

    /// <summary>
    /// The headers of Fpspread1, in the grid's order.
    /// </summary>
    private string[] GridColumns
    {
        get
        {
            SheetView sheet = Fpspread1.Sheets[0];
            // Reads the header texts as Report wrote them: S.No, the columns, then Strength.
            return Enumerable.Range(0, sheet.ColumnCount).Select(c => sheet.ColumnHeader.Cells[0, c].Text).ToArray();
        }
    }

    /// <summary>
    /// The columns of Fpspread1 that go into the PDF: all of them until a choice is kept.
    /// </summary>
    private string[] PdfColumns
    {
        get
        {
            // Kept names that are no longer headers, such as after the report columns change, are
            // dropped. If none remain, or nothing was kept, all grid columns are used.
            string[] kept = Convert.ToString(ViewState["pdfcolumns"]).Split(',').Where(GridColumns.Contains).ToArray();
            return kept.Length > 0 ? kept : GridColumns;
        }
    }

    private DataRow CollegeRow
    {
        // Column 0 is the college name and column 1 its address, for print and PDF headings.
        get { return Query("select collname, address from college where college_code = @p0", College).Rows[0]; }
    }

    private string ReportTitle
    {
        // A chosen saved report's name becomes the title; otherwise "Staff Strength" is used.
        get { return ddlrptname.SelectedIndex > 0 ? ddlrptname.SelectedValue : "Staff Strength"; }
    }

    private void Send(string fileName, string type, byte[] data)
    {
        Response.Clear();
        Response.ContentType = type;
        Response.AddHeader("Content-Disposition", "attachment; filename=\"" + fileName + "\"");
        Response.BinaryWrite(data);
        // Ending the response keeps the page's own markup out of the downloaded file.
        Response.End();
    }

    protected void btnExcel_Click(object sender, EventArgs e)
    {
        string name = txtexcelname.Text.Trim();
        // The warning shows, and nothing is sent, while the file name is blank.
        lblvalidation1.Visible = name == "";
        if (name != "")
        {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            Fpspread1.SaveExcel(stream);
            Send(name + ".xls", "application/vnd.ms-excel", stream.ToArray());
        }
    }

    protected void btnprintmaster_Click(object sender, EventArgs e)
    {
        DataRow college = CollegeRow;
        Printcontrol.Visible = true;
        // Prints the current Fpspread1 sheet under the college name, its address and the title.
        Printcontrol.Show(Fpspread1.Sheets[0], Convert.ToString(college[0]), Convert.ToString(college[1]), ReportTitle);
    }

    private void PdfPopup(bool open)
    {
        // lst_setting2 holds the PDF columns and lst_setting1 the other grid columns, in grid
        // order.
        Popup(div_settingpdf, lst_setting2, lst_setting1, lblalerterrnew, PdfColumns, GridColumns, open);
    }

    protected void img_settingpdf_Click(object sender, ImageClickEventArgs e) { PdfPopup(true); }
    protected void btnclose1_click(object sender, EventArgs e) { PdfPopup(false); }
    protected void imgbtn_settingpdf_Click(object sender, ImageClickEventArgs e) { PdfPopup(false); }
    protected void btnMvOneRt1_Click(object sender, EventArgs e) { Move(lst_setting1, lst_setting2, false, null); }
    protected void btnMvTwoRt1_Click(object sender, EventArgs e) { Move(lst_setting1, lst_setting2, true, null); }
    protected void btnMvOneLt1_Click(object sender, EventArgs e) { Move(lst_setting2, lst_setting1, false, GridColumns); }
    protected void btnMvTwoLt1_Click(object sender, EventArgs e) { Move(lst_setting2, lst_setting1, true, GridColumns); }

    protected void btnok1_click(object sender, EventArgs e)
    {
        string[] columns = Ok(div_settingpdf, lst_setting2, lblalerterrnew);
        if (columns != null)
        {
            // Kept only when OK returned columns; PdfColumns reads it back.
            ViewState["pdfcolumns"] = string.Join(",", columns);
        }
    }

    /// <summary>
    /// An A4 PDF of Fpspread1's rows with the chosen PDF columns, under the college's name and the
    /// title; the table goes on over as many pages as it needs.
    /// </summary>
    protected void btn_pdf_OnClick(object sender, EventArgs e)
    {
        SheetView sheet = Fpspread1.Sheets[0];
        // Turns each chosen header into its index in the grid.
        int[] columns = PdfColumns.Select(c => Array.IndexOf(GridColumns, c)).ToArray();
        System.Drawing.Font font = new System.Drawing.Font("Book Antiqua", 10);
        System.Drawing.Font bold = new System.Drawing.Font("Book Antiqua", 14, System.Drawing.FontStyle.Bold);
        Gios.Pdf.PdfDocument document = new Gios.Pdf.PdfDocument(Gios.Pdf.PdfDocumentFormat.A4);
        // One extra row holds the headers above the sheet's rows.
        Gios.Pdf.PdfTable table = document.NewTable(font, sheet.RowCount + 1, columns.Length, 4);
        for (int c = 0; c < columns.Length; c++)
        {
            table.Cell(0, c).SetContent(sheet.ColumnHeader.Cells[0, columns[c]].Text);
            for (int r = 0; r < sheet.RowCount; r++)
            {
                // Cell text is copied as shown, so the S.No values and the Total row appear in the
                // PDF as they do in the grid.
                table.Cell(r + 1, c).SetContent(sheet.Cells[r, columns[c]].Text);
            }
        }
        string college = Convert.ToString(CollegeRow[0]);
        // Each pass makes a page with the college name and title, then takes as many table rows as
        // fit in the area below. The loop ends once every row has been placed.
        while (!table.AllTablePagesCreated)
        {
            Gios.Pdf.PdfPage page = document.NewPage();
            page.Add(new Gios.Pdf.PdfTextArea(bold, System.Drawing.Color.Black, new Gios.Pdf.PdfArea(document, 30, 30, 535, 25), System.Drawing.ContentAlignment.MiddleCenter, college));
            page.Add(new Gios.Pdf.PdfTextArea(bold, System.Drawing.Color.Black, new Gios.Pdf.PdfArea(document, 30, 60, 535, 25), System.Drawing.ContentAlignment.MiddleCenter, ReportTitle));
            page.Add(table.CreateTablePage(new Gios.Pdf.PdfArea(document, 30, 100, 535, 700)));
            page.SaveToDocument();
        }
        System.IO.MemoryStream stream = new System.IO.MemoryStream();
        document.SaveToStream(stream);
        // The file name is fixed, unlike the Excel export, which uses the name typed in.
        Send("StaffStrength.pdf", "application/pdf", stream.ToArray());
    }
}
