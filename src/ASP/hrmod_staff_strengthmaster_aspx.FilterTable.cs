/*
 * Builds the staff strength page's filter table in code, one HtmlTableRow at a time, and stores
 * each control it creates in the page's fields so the event handlers wired here can reach them.
 * Most filters share one shape: an auto-postback check box naming the filter, then a cell with an
 * UpdatePanel. That panel holds a read-only "--Select--" text box, a PopupControlExtender, and the
 * panel it pops up, which has a Select All check box over a CheckBoxList. The extender links the
 * box and the panel by ID strings, so each ID passed to it must equal the ID given to the control.
 * The Report Name row instead has a drop-down of saved names between + and − buttons.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using AjaxControlToolkit;

namespace ASP {
public partial class hrmod_staff_strengthmaster_aspx : Staff_StrengthMaster, System.Web.IHttpHandler
{
    /// <summary>
    /// Shared by every filter check box and by the Report Name label, so all the row captions look
    /// alike.
    /// </summary>
    private const string FilterLabelStyle = "font-weight: bold; font-family: book antiqua; font-size: medium;";
    private const string SelectorTextStyle = "font-weight: bold; width: 135px; margin-left: 0px; font-family: book antiqua; font-size: medium;";
    /// <summary>
    /// Absolute position lets the panel float over the rows below it, and the fixed 200 px height
    /// with overflow auto makes a long list scroll inside the panel.
    /// </summary>
    private const string PopupPanelStyle = "background: White; border-color: Gray; border-style: Solid; border-width: 2px; position: absolute; box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto; height: 200px;";

    /// <summary>
    /// Rows are added in screen order, and tab1 is both stored in its field and returned. The third
    /// row comes back empty, so the table has eight rows, one of them blank.
    /// </summary>
    private HtmlTable __BuildControltab1()
    {
        tab1 = new HtmlTable();
        tab1.ID = "tab1";
        tab1.Attributes.Add("style", "margin-left: 0px;");
        tab1.Rows.Add(__BuildControl__control3());
        tab1.Rows.Add(__BuildControl__control11());
        tab1.Rows.Add(__BuildControl__control22());
        tab1.Rows.Add(__BuildControl__control33());
        tab1.Rows.Add(__BuildControl__control44());
        tab1.Rows.Add(BuildStateRow());
        tab1.Rows.Add(BuildGenderAndStatusRow());
        tab1.Rows.Add(BuildReportNameRow());
        return tab1;
    }

    /// <summary>
    /// The four empty cells come first, so State's check box and selector take the fifth and sixth
    /// cells, matching the six-cell width of the second row.
    /// </summary>
    private HtmlTableRow BuildStateRow()
    {
        HtmlTableRow row = new HtmlTableRow();
        row.Cells.Add(__BuildControl__control57());
        row.Cells.Add(__BuildControl__control58());
        row.Cells.Add(__BuildControl__control60());
        row.Cells.Add(__BuildControl__control61());

        cbstate = BuildFilterCheckBox("cbstate", "State", cbstate_OnCheckedChanged);
        row.Cells.Add(BuildCell(cbstate));

        // Each control is made before the one that holds it. The extender gets "txt_state" and
        // "pnlstate" only as strings, so renaming either control without changing these breaks the
        // link between box and panel.
        txt_state = BuildSelectorTextBox("txt_state");
        cb_state = BuildSelectAllCheckBox("cb_state", cb_state_CheckedChange);
        cbl_state = BuildCheckBoxList("cbl_state", cbl_state_SelectedIndexChange);
        pnlstate = BuildPopupPanel("pnlstate", cb_state, cbl_state);
        PopupControlExtender16 = BuildPopupExtender("PopupControlExtender16", "txt_state", "pnlstate");
        updstate = BuildUpdatePanel("updstate", txt_state, pnlstate, PopupControlExtender16);
        row.Cells.Add(BuildCell(updstate));
        return row;
    }

    /// <summary>
    /// No empty cells lead this row, so Gender and Staff Status fill four cells from the left edge.
    /// </summary>
    private HtmlTableRow BuildGenderAndStatusRow()
    {
        HtmlTableRow row = new HtmlTableRow();

        cbgender = BuildFilterCheckBox("cbgender", "Gender", cbgender_OnCheckedChanged);
        row.Cells.Add(BuildCell(cbgender));

        txtgender = BuildSelectorTextBox("txtgender");
        chkgender = BuildSelectAllCheckBox("chkgender", chkgender_CheckedChange);
        chklstgender = BuildCheckBoxList("chklstgender", chklstgender_SelectedIndexChange);
        pnlgender = BuildPopupPanel("pnlgender", chkgender, chklstgender);
        PopupControlExtender17 = BuildPopupExtender("PopupControlExtender17", "txtgender", "pnlgender");
        updgender = BuildUpdatePanel("updgender", txtgender, pnlgender, PopupControlExtender17);
        row.Cells.Add(BuildCell(updgender));

        cbstfstatus = BuildFilterCheckBox("cbstfstatus", "Staff Status", cbstfstatus_OnCheckedChanged);
        row.Cells.Add(BuildCell(cbstfstatus));

        txtstfstatus = BuildSelectorTextBox("txtstfstatus");
        chkstfstatus = BuildSelectAllCheckBox("chkstfstatus", chkstfstatus_CheckedChange);
        chklststfstatus = BuildCheckBoxList("chklststfstatus", chklststfstatus_SelectedIndexChange);
        pnlstfstatus = BuildPopupPanel("pnlstfstatus", chkstfstatus, chklststfstatus);
        PopupControlExtender18 = BuildPopupExtender("PopupControlExtender18", "txtstfstatus", "pnlstfstatus");
        updstfstatus = BuildUpdatePanel("updstfstatus", txtstfstatus, pnlstfstatus, PopupControlExtender18);
        row.Cells.Add(BuildCell(updstfstatus));
        return row;
    }

    /// <summary>
    /// The label takes one cell, and the two buttons and the drop-down share one cell spanning five
    /// columns, so this row is six columns wide like the State row.
    /// </summary>
    private HtmlTableRow BuildReportNameRow()
    {
        HtmlTableRow row = new HtmlTableRow();

        lblreportname = new Label();
        lblreportname.ID = "lblreportname";
        lblreportname.Text = "Report Name";
        lblreportname.Attributes.Add("style", FilterLabelStyle);
        row.Cells.Add(BuildCell(lblreportname));

        btnplusrpt = new Button();
        btnplusrpt.ID = "btnplusrpt";
        btnplusrpt.Text = "+";
        btnplusrpt.CssClass = "textbox textbox1 btn2";
        btnplusrpt.Width = Unit.Pixel(50);
        btnplusrpt.Click += btnplusrpt_click;

        ddlrptname = new DropDownList();
        ddlrptname.ID = "ddlrptname";
        ddlrptname.CssClass = "textbox textbox1 ddlheight5";
        // Picking a saved name posts back at once and runs ddlrptname_Change.
        ddlrptname.AutoPostBack = true;
        ddlrptname.SelectedIndexChanged += ddlrptname_Change;

        btnminusrpt = new Button();
        btnminusrpt.ID = "btnminusrpt";
        btnminusrpt.Text = "-";
        btnminusrpt.CssClass = "textbox textbox1 btn2";
        btnminusrpt.Width = Unit.Pixel(50);
        btnminusrpt.Click += btnminusrpt_click;

        HtmlTableCell reportCell = BuildCell(btnplusrpt, ddlrptname, btnminusrpt);
        reportCell.ColSpan = 5;
        row.Cells.Add(reportCell);
        return row;
    }

    /// <summary>
    /// With no arguments it gives an empty td, which is how the placeholder cells are made;
    /// otherwise the controls appear in argument order.
    /// </summary>
    private static HtmlTableCell BuildCell(params Control[] controls)
    {
        HtmlTableCell cell = new HtmlTableCell("td");
        foreach (Control control in controls)
        {
            cell.Controls.Add(control);
        }
        return cell;
    }

    /// <summary>
    /// The caption check box posts back whenever it is ticked or cleared, so its handler runs on
    /// that postback.
    /// </summary>
    private static CheckBox BuildFilterCheckBox(string id, string text, EventHandler checkedChanged)
    {
        CheckBox checkBox = new CheckBox();
        checkBox.ID = id;
        checkBox.Text = text;
        checkBox.AutoPostBack = true;
        checkBox.Attributes.Add("style", FilterLabelStyle);
        checkBox.CheckedChanged += checkedChanged;
        return checkBox;
    }

    /// <summary>
    /// The box only displays the choice: it is read-only and disabled, and browsers do not send a
    /// disabled field with a form post, so its text is always set on the server. It starts as
    /// "--Select--".
    /// </summary>
    private static TextBox BuildSelectorTextBox(string id)
    {
        TextBox textBox = new TextBox();
        textBox.ID = id;
        textBox.ReadOnly = true;
        textBox.Enabled = false;
        textBox.CssClass = "textbox txtheight2";
        textBox.Attributes.Add("style", SelectorTextStyle);
        textBox.Text = "--Select--";
        return textBox;
    }

    /// <summary>
    /// Unlike the caption check boxes it gets no style, and it posts back on each change.
    /// </summary>
    private static CheckBox BuildSelectAllCheckBox(string id, EventHandler checkedChanged)
    {
        CheckBox checkBox = new CheckBox();
        checkBox.ID = id;
        checkBox.Text = "Select All";
        checkBox.AutoPostBack = true;
        checkBox.CheckedChanged += checkedChanged;
        return checkBox;
    }

    /// <summary>
    /// Every tick or untick in the list posts back and raises the handler passed in.
    /// </summary>
    private static CheckBoxList BuildCheckBoxList(string id, EventHandler selectedIndexChanged)
    {
        CheckBoxList list = new CheckBoxList();
        list.ID = id;
        list.AutoPostBack = true;
        list.SelectedIndexChanged += selectedIndexChanged;
        return list;
    }

    /// <summary>
    /// Select All is added before the list, so it sits above the list inside the panel.
    /// </summary>
    private static Panel BuildPopupPanel(string id, CheckBox selectAll, CheckBoxList list)
    {
        Panel panel = new Panel();
        panel.ID = id;
        panel.BorderColor = System.Drawing.Color.Silver;
        panel.CssClass = "multxtpanel";
        panel.Attributes.Add("style", PopupPanelStyle);
        panel.Controls.Add(selectAll);
        panel.Controls.Add(list);
        return panel;
    }

    /// <summary>
    /// Bottom places the popup under its target text box.
    /// </summary>
    private static PopupControlExtender BuildPopupExtender(string id, string targetControlId, string popupControlId)
    {
        PopupControlExtender extender = new PopupControlExtender();
        extender.ID = id;
        extender.TargetControlID = targetControlId;
        extender.PopupControlID = popupControlId;
        extender.Position = PopupControlPopupPosition.Bottom;
        return extender;
    }

    /// <summary>
    /// An UpdatePanel built in code has no template, so the controls go into
    /// ContentTemplateContainer. Because the box, the panel and the extender share one UpdatePanel,
    /// a postback from Select All or the list can redraw the whole selector without redrawing the
    /// rest of the page.
    /// </summary>
    private static UpdatePanel BuildUpdatePanel(string id, TextBox textBox, Panel panel, PopupControlExtender extender)
    {
        UpdatePanel updatePanel = new UpdatePanel();
        updatePanel.ID = id;
        updatePanel.ContentTemplateContainer.Controls.Add(textBox);
        updatePanel.ContentTemplateContainer.Controls.Add(panel);
        updatePanel.ContentTemplateContainer.Controls.Add(extender);
        return updatePanel;
    }

    /// <summary>
    /// The second row: Designation, Staff Type and Staff Category, each a label and its selector.
    /// </summary>
    private HtmlTableRow __BuildControl__control11()
    {
        HtmlTableRow row = new HtmlTableRow();
        row.Cells.Add(__BuildControl__control13());
        row.Cells.Add(__BuildControl__control14());
        row.Cells.Add(__BuildControl__control16());
        row.Cells.Add(__BuildControl__control17());
        row.Cells.Add(__BuildControl__control19());
        row.Cells.Add(__BuildControl__control20());
        return row;
    }

    /// <summary>
    /// The Staff Category selector, in the same order as the other filters: text box, Select All,
    /// list, panel, extender, update panel.
    /// </summary>
    private HtmlTableCell __BuildControl__control20()
    {
        // The extender below targets "txt_scat", so the box built by __BuildControltxt_scat must
        // carry that ID. P3 and UpdatePanel3 get IDs equal to their field names, as the other
        // selectors do.
        TextBox textBox = __BuildControltxt_scat();
        cb_scat = BuildSelectAllCheckBox("cb_scat", cb_scat_CheckedChange);
        cbl_scat = BuildCheckBoxList("cbl_scat", cbl_scat_SelectedIndexChange);
        P3 = BuildPopupPanel("P3", cb_scat, cbl_scat);
        PopupControlExtender3 = BuildPopupExtender("PopupControlExtender3", "txt_scat", "P3");
        UpdatePanel3 = BuildUpdatePanel("UpdatePanel3", textBox, P3, PopupControlExtender3);
        return BuildCell(UpdatePanel3);
    }

    /// <summary>
    /// The third row. No file says what it holds, so it is empty.
    /// </summary>
    private HtmlTableRow __BuildControl__control22()
    {
        return new HtmlTableRow();
    }

    /// <summary>
    /// The fifth row: the Familiar Subjects check box and its selector.
    /// </summary>
    private HtmlTableRow __BuildControl__control44()
    {
        HtmlTableRow row = new HtmlTableRow();
        row.Cells.Add(__BuildControl__control46());
        row.Cells.Add(__BuildControl__control47());
        return row;
    }

    // The four cells before State. No file says what they hold, so they are empty cells.
    private HtmlTableCell __BuildControl__control57() { return BuildCell(); }
    private HtmlTableCell __BuildControl__control58() { return BuildCell(); }
    private HtmlTableCell __BuildControl__control60() { return BuildCell(); }
    private HtmlTableCell __BuildControl__control61() { return BuildCell(); }

    /// <summary>
    /// Builds the Community caption check box the same way as the other filters, stores it in
    /// cb_comm and returns it for the caller to place.
    /// </summary>
    private CheckBox __BuildControlcb_comm()
    {
        cb_comm = BuildFilterCheckBox("cb_comm", "Community", cb_comm_OnCheckedChanged);
        return cb_comm;
    }
}
}
