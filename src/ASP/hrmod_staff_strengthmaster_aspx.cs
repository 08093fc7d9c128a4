/*
 * Builds the server control tree for a staff-strength filter page out of small nested builder
 * methods. Each builder creates one control, stores it in the page field of the same name, applies
 * the theme skin, sets its ID and look, wires any postback handler, and returns it. The parent
 * builder then adds it between whitespace literals, in render order. Labels and inputs are wrapped
 * in table cells and joined into a row. Several filters pair a read-only text box with a hidden
 * check-box panel that a popup extender opens beneath it, all inside update panels whose content
 * is built only when each panel instantiates its template.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Security;
    using System.Web.Profile;
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class hrmod_staff_strengthmaster_aspx : global::Staff_StrengthMaster, System.Web.IHttpHandler {
        
        /// <summary>
        /// Shared by every instance of this page class: false until the first constructor finishes
        /// the one-time setup below, after which later instances skip that block.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Resource data read once by the first instance and kept for all later instances of the
        /// page.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Wrapped form of the eight dependency paths listed in the constructor, built once and
        /// shared by all instances.
        /// </summary>
        private static object @__fileDependencies;
        
        /// <summary>
        /// Sets the page's virtual path on each new instance, fills the shared static data on first
        /// use only, and raises the request timeout for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public hrmod_staff_strengthmaster_aspx() {
            string[] dependencies;
            // Set on every instance before the static check, so each page knows its own path even
            // when the one-time block is skipped.
            this.AppRelativeVirtualPath = "~/HRMOD/Staff_StrengthMaster.aspx";
            // Only the first instance takes this branch; the flag is static, so the resource and
            // dependency list are built once and reused.
            if ((global::ASP.hrmod_staff_strengthmaster_aspx.@__initialized == false)) {
                global::ASP.hrmod_staff_strengthmaster_aspx.@__stringResource = this.ReadStringResource();
                // Eight entries: the page, its master page, two user controls, and the code file
                // paired with each of those four.
                dependencies = new string[8];
                dependencies[0] = "~/HRMOD/Staff_StrengthMaster.aspx";
                dependencies[1] = "~/HRMOD/HRSubSiteMaster.master";
                dependencies[2] = "~/HRMOD/HRSubSiteMaster.master.cs";
                dependencies[3] = "~/HRMOD/Staff_StrengthMaster.aspx.cs";
                dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                dependencies[6] = "~/Usercontrols/Commonfilter.ascx";
                dependencies[7] = "~/Usercontrols/Commonfilter.ascx.cs";
                // The wrapped list is stored in the shared field, so every instance reports the
                // same set of files.
                global::ASP.hrmod_staff_strengthmaster_aspx.@__fileDependencies = this.GetWrappedFileDependencies(dependencies);
                // Set last, so if reading the resource or wrapping the list throws, the flag stays
                // false and the next instance runs the setup again.
                global::ASP.hrmod_staff_strengthmaster_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds, so 30,000,000 seconds is about 347 days. It is assigned
            // on every instance, not just inside the one-time block.
            this.Server.ScriptTimeout = 30000000;
        }
        
        /// <summary>
        /// Fills whatever container the caller passes with a single line-break literal. No server
        /// controls are added here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlContent1(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        /// <summary>
        /// Creates the script manager the update panels and popup extenders on this page rely on.
        /// It is the only builder shown that does not apply the theme skin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager __BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            @__ctrl = new System.Web.UI.ScriptManager();
            // The field is assigned before the ID and owner are set, so page code sees the same
            // object this method returns.
            this.ScriptManager1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "ScriptManager1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the college selector: bold medium Book Antiqua text, 135 pixels wide.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_college() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_college = @__ctrl;
            // The skin is applied first so the explicit font, text and width set afterwards
            // override any matching skin values instead of being replaced by them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_college";
            @__ctrl.Text = "College Name : ";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(135, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Table cell holding the college label; the order of the AddParsedSubObject calls is the
        /// order in which the whitespace and label render.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control5() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.IParserAccessor __parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            // The local only carries the returned label into the cell; the page field was already
            // set inside the label builder.
            System.Web.UI.WebControls.Label lbl_college1;
            lbl_college1 = this.__BuildControllbl_college();
            __parser.AddParsedSubObject(lbl_college1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// College drop-down, 310 pixels wide. It posts back as soon as the selection changes and
        /// raises ddlcollege_SelectedIndexChanged on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlcollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcollege = @__ctrl;
            // Records this page as the owning template control so the event handler wired below
            // resolves against this page instance.
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcollege";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(310, System.Web.UI.WebControls.UnitType.Pixel);
            // Without AutoPostBack the selection change would only reach the server on the next
            // other postback, and the handler would fire late.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_SelectedIndexChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for the college update panel: receives the panel's content container and
        /// adds the drop-down to it between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control7(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.DropDownList ddlcollege1;
            ddlcollege1 = this.__BuildControlddlcollege();
            __parser.AddParsedSubObject(ddlcollege1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Update panel around the college drop-down. Because the drop-down sits inside it, its
        /// automatic postback refreshes only this panel's region by default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupdatecollege() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.updatecollege = @__ctrl;
            // The content is supplied as a template delegate, so the drop-down and the ddlcollege
            // field are created only when the panel runs its template, not when this method
            // returns.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control7);
            @__ctrl.ID = "updatecollege";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second cell of the first row, spanning two columns, that hosts the college update panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control6() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.IParserAccessor __parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            // With this span the row covers five column slots: 1 for the college label, 2 here, 1
            // for the department label and 1 for the department picker.
            @__ctrl.ColSpan = 2;
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.UpdatePanel updatecollege1;
            updatecollege1 = this.__BuildControlupdatecollege();
            __parser.AddParsedSubObject(updatecollege1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Department label, 100 pixels wide, styled like the college label through font
        /// properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbldep() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbldep = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbldep";
            @__ctrl.Text = "Department : ";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell for the department label; right alignment keeps the label text flush against the
        /// picker cell that follows it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control8() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.IParserAccessor __parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            @__ctrl.Align = "right";
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label lbldep1;
            lbldep1 = this.__BuildControllbldep();
            __parser.AddParsedSubObject(lbldep1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only display box for the department picker. The user cannot type into it and
        /// instead chooses from the popup panel; it starts with the text "--Select--".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dept = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dept";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 135px; font-family: book antiqua; font-size: medium;");
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Select All" box at the top of the department panel. It posts back on each tick or
        /// untick and raises cb_dept_CheckedChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_dept() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_dept";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_dept_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Department check-box list. No items are added here, so it stays empty until page code
        /// fills it. Each change to the ticked set posts back to cbl_dept_SelectedIndexChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_dept() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_dept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_dept";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_dept_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Popup panel for the department picker. It holds the "Select All" box first and the
        /// check-box list below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlp1() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor __parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.p1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "p1";
            // The inline style below sets its own gray border, so this silver border color and the
            // style string both reach the rendered panel.
            @__ctrl.BorderColor = System.Drawing.Color.Silver;
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: White;\r\n                                        border-color: Gray; border-style: Solid; border-width: 2px; position: absolute;\r\n                                        box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto; height: 200px;");
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox cb_dept1;
            cb_dept1 = this.__BuildControlcb_dept();
            __parser.AddParsedSubObject(cb_dept1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList cbl_dept1;
            cbl_dept1 = this.__BuildControlcbl_dept();
            __parser.AddParsedSubObject(cbl_dept1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Ties the department text box to panel p1 by control ID, so clicking the text box shows
        /// the panel directly below it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender1() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender1 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender1";
            // These are ID strings, not object references; renaming txt_dept or p1 without
            // changing them here breaks the popup link.
            @__ctrl.TargetControlID = "txt_dept";
            @__ctrl.PopupControlID = "p1";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel1: adds the department text box, its popup panel and the
        /// extender to the same container, so the extender's ID lookups find both partners.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox txt_dept1;
            txt_dept1 = this.__BuildControltxt_dept();
            __parser.AddParsedSubObject(txt_dept1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Panel p11;
            p11 = this.__BuildControlp1();
            __parser.AddParsedSubObject(p11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.PopupControlExtender PopupControlExtender11;
            PopupControlExtender11 = this.__BuildControlPopupControlExtender1();
            __parser.AddParsedSubObject(PopupControlExtender11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Update panel for the department picker. Postbacks from the "Select All" box and the list
        /// refresh only this region, so the text box and panel are redrawn together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel1() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel1 = @__ctrl;
            // As with the college panel, txt_dept, p1, cb_dept, cbl_dept and PopupControlExtender1
            // are built and their fields assigned only when this template runs.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control10);
            @__ctrl.ID = "UpdatePanel1";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fourth cell of the first row, holding the department update panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control9() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.IParserAccessor __parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.UpdatePanel UpdatePanel11;
            UpdatePanel11 = this.__BuildControlUpdatePanel1();
            __parser.AddParsedSubObject(UpdatePanel11);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the first row's cell collection with four cells in a fixed order: college label,
        /// college drop-down (two columns wide), department label and department picker. Reordering
        /// these calls reorders the columns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control4(System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control5();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control6();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control8();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control9();
            @__ctrl.Add(@__ctrl4);
        }
        
        /// <summary>
        /// Builds the first table row by passing its Cells collection to the filler above; the row
        /// itself carries no attributes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control3() {
            System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableRow();
            this.__BuildControl__control4(@__ctrl.Cells);
            return @__ctrl;
        }
        
        /// <summary>
        /// Designation label. Unlike the college and department labels, its bold medium Book
        /// Antiqua look comes only from the inline style string and not from Font properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_desig() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_desig = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_desig";
            @__ctrl.Text = "Designation :";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                font-family: book antiqua; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell wrapping the designation label between whitespace literals.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control13() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.IParserAccessor __parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label lbl_desig1;
            lbl_desig1 = this.__BuildControllbl_desig();
            __parser.AddParsedSubObject(lbl_desig1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only display box for the designation picker, built the same way as the department
        /// box: it starts as "--Select--" with a 135 pixel inline width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_desig() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_desig = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_desig";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 135px; font-family: book antiqua; font-size: medium;");
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Select All" box for designations. It posts back on every change and raises
        /// cb_desig_CheckedChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_desig() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_desig = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_desig";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_desig_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Designation check-box list. It starts with no items, and each change posts back to
        /// cbl_desig_SelectedIndexChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_desig() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_desig = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_desig";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_desig_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Floating popup panel for designations with the same absolute position, 200 pixel height
        /// and scrolling as the department panel, holding the "Select All" box above the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlP2() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor __parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.P2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "P2";
            @__ctrl.BorderColor = System.Drawing.Color.Silver;
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: White;\r\n                                        border-color: Gray; border-style: Solid; border-width: 2px; position: absolute;\r\n                                        box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto; height: 200px;");
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox cb_desig1;
            cb_desig1 = this.__BuildControlcb_desig();
            __parser.AddParsedSubObject(cb_desig1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList cbl_desig1;
            cbl_desig1 = this.__BuildControlcbl_desig();
            __parser.AddParsedSubObject(cbl_desig1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows panel P2 below txt_desig when the text box is clicked. Both are named by ID
        /// string, so the two IDs set in their builders must match these values.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender2() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender2 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender2";
            @__ctrl.TargetControlID = "txt_desig";
            @__ctrl.PopupControlID = "P2";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel2: adds the designation text box, its popup panel and the
        /// extender to one container so the extender can resolve its target and popup by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control15(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox txt_desig1;
            txt_desig1 = this.__BuildControltxt_desig();
            __parser.AddParsedSubObject(txt_desig1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Panel P21;
            P21 = this.__BuildControlP2();
            __parser.AddParsedSubObject(P21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.PopupControlExtender PopupControlExtender21;
            PopupControlExtender21 = this.__BuildControlPopupControlExtender2();
            __parser.AddParsedSubObject(PopupControlExtender21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Update panel for the designation picker; its template delegate defers building the
        /// designation controls and assigning their fields until the panel instantiates it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel2() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel2 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control15);
            @__ctrl.ID = "UpdatePanel2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the designation update panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control14() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.IParserAccessor __parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.UpdatePanel UpdatePanel21;
            UpdatePanel21 = this.__BuildControlUpdatePanel2();
            __parser.AddParsedSubObject(UpdatePanel21);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff-type label. Its inline style adds a 13 pixel left margin that the other labels do
        /// not have.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stype";
            @__ctrl.Text = "Staff Type :";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                font-family: book antiqua; margin-left: 13px; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell wrapping the staff-type label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control16() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.IParserAccessor __parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label lbl_stype1;
            lbl_stype1 = this.__BuildControllbl_stype();
            __parser.AddParsedSubObject(lbl_stype1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only staff-type display box. It starts as "--Select--", and its inline style sets a
        /// zero left margin alongside the same 135 pixel width as the other picker boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stype() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stype = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stype";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 135px; margin-left: 0px; font-family: book antiqua;\r\n                                        font-size: medium;");
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// "Select All" box for staff types. It posts back on each change and raises
        /// cb_stype_CheckedChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox __BuildControlcb_stype() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.cb_stype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_stype";
            @__ctrl.Text = "Select All";
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_stype_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff-type check-box list. It starts empty, and each change posts back to
        /// cbl_stype_SelectedIndexChange.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_stype() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            this.cbl_stype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_stype";
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_stype_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Floating popup panel for staff types, styled like the other picker panels, with the
        /// "Select All" box added before the list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlP4() {
            System.Web.UI.WebControls.Panel @__ctrl;
            System.Web.UI.IParserAccessor __parser;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.P4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "P4";
            @__ctrl.BorderColor = System.Drawing.Color.Silver;
            @__ctrl.CssClass = "multxtpanel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: White;\r\n                                        border-color: Gray; border-style: Solid; border-width: 2px; position: absolute;\r\n                                        box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto; height: 200px;");
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBox cb_stype1;
            cb_stype1 = this.__BuildControlcb_stype();
            __parser.AddParsedSubObject(cb_stype1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
            System.Web.UI.WebControls.CheckBoxList cbl_stype1;
            cbl_stype1 = this.__BuildControlcbl_stype();
            __parser.AddParsedSubObject(cbl_stype1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Shows panel P4 below txt_stype on click. The pairing is by ID string, so these two
        /// values must track the IDs given in the text box and panel builders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender4() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender4";
            @__ctrl.TargetControlID = "txt_stype";
            @__ctrl.PopupControlID = "P4";
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for UpdatePanel4: adds the staff-type text box, popup panel and extender,
        /// in that order, to the panel's content container.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control18(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.TextBox txt_stype1;
            txt_stype1 = this.__BuildControltxt_stype();
            __parser.AddParsedSubObject(txt_stype1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.Panel P41;
            P41 = this.__BuildControlP4();
            __parser.AddParsedSubObject(P41);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.PopupControlExtender PopupControlExtender41;
            PopupControlExtender41 = this.__BuildControlPopupControlExtender4();
            __parser.AddParsedSubObject(PopupControlExtender41);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Update panel for the staff-type picker. Postbacks from its check boxes refresh only this
        /// region, and its content is built only when the template runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlUpdatePanel4() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();
            this.UpdatePanel4 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control18);
            @__ctrl.ID = "UpdatePanel4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell holding the staff-type update panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control17() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.IParserAccessor __parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.UpdatePanel UpdatePanel41;
            UpdatePanel41 = this.__BuildControlUpdatePanel4();
            __parser.AddParsedSubObject(UpdatePanel41);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff-category label, styled only through an inline style string with a zero left
        /// margin.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_scat() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_scat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_scat";
            @__ctrl.Text = "Staff Category :";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                                font-family: book antiqua; margin-left: 0px; font-size: medium;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Cell wrapping the staff-category label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control19() {
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            System.Web.UI.IParserAccessor __parser;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlTableCell("td");
            __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            System.Web.UI.WebControls.Label lbl_scat1;
            lbl_scat1 = this.__BuildControllbl_scat();
            __parser.AddParsedSubObject(lbl_scat1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Read-only staff-category display box. Like the other picker boxes it is assigned to its
        /// page field, starts as "--Select--" and takes its 135 pixel width from the inline style
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_scat() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_scat = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_scat";
            @__ctrl.ReadOnly = true;
            @__ctrl.CssClass = "textbox txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 135px; margin-left: 0px; font-family: book antiqua;\r\n                                        font-size: medium;");
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
    }
}
