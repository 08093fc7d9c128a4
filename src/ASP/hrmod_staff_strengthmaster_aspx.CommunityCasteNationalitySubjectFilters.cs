/*
 * Builds server controls for four filter groups on this page: comm, Caste, Nationality and
 * Familiar Subjects. Each group has one table cell with a toggle checkbox and a second cell with
 * an UpdatePanel. That UpdatePanel's template creates a locked "--Select--" textbox, a scrolling
 * Panel holding a "Select All" checkbox above a CheckBoxList, and a PopupControlExtender that
 * shows the Panel under the textbox. Every control given an ID is stored in its page field before
 * it is configured, so event handlers can reach it. __BuildControl__control33 puts the comm, caste
 * and nationality cells into one table row, left to right, and the Familiar Subjects cells come
 * from __BuildControl__control46 and __BuildControl__control47.
 */
namespace ASP {
    
    
    public partial class hrmod_staff_strengthmaster_aspx : global::Staff_StrengthMaster, global::System.Web.IHttpHandler {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Builds the table cell for the comm toggle checkbox, which comes from
        /// __BuildControlcb_comm. Whitespace literals on both sides of the checkbox keep the source
        /// indentation in the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control35() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            // The "td" tag makes this render as a data cell rather than a header cell.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            // Children are appended through IParserAccessor, so they render in the order they are
            // added: leading whitespace, checkbox, trailing whitespace.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            // The checkbox is created by its own builder, which also stores it in the page field,
            // before it is attached to this cell.
            @__ctrl1 = this.__BuildControlcb_comm();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_comm, the display box that PopupControlExtender6 anchors the comm popup to.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_comm() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The field is assigned before any property is set, so server code that reads txt_comm
            // gets this same instance, including any Text it later changes.
            this.txt_comm = @__ctrl;
            @__ctrl.TemplateControl = this;
            // The theme skin is applied before the explicit settings below, so each value set here
            // overrides the matching skin value. If this call came after the settings, the skin
            // could overwrite them.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_comm";
            // ReadOnly and Enabled=false together stop the user from typing in the box. Browsers
            // also submit no value for a disabled input, so only server code changes what the box
            // shows.
            @__ctrl.ReadOnly = true;
            @__ctrl.Enabled = false;
            // "textbox txtheight2" sets the CSS classes. The inline Style below adds a fixed 135px
            // width and the bold font shared by all four filter boxes.
            @__ctrl.CssClass = "textbox txtheight2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 135px; margin-left: 0px; font-family: book antiqua;\r\n   " +
                    "                                     font-size: medium;");
            // "--Select--" is the initial display text. It appears in the box until server code
            // replaces it.
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cb_comm1, the "Select All" checkbox at the top of the comm popup list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_comm1() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            // Stored in the page field so code handling the list can read or set its Checked
            // state.
            this.cb_comm1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_comm1";
            @__ctrl.Text = "Select All";
            // With AutoPostBack, each tick or untick posts back immediately and runs
            // cb_comm1_CheckedChange on the server. Because this checkbox sits inside
            // UpdatePanel6's template, the post is an asynchronous partial postback by default.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_comm1_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cbl_comm1, the list of comm choices inside the popup. No items are added here, so
        /// the list renders empty until server code binds or adds items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_comm1() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cbl_comm1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_comm1";
            // AutoPostBack posts back on every single click in the list, so
            // cbl_comm1_SelectedIndexChange runs once per change, not once for a batch of choices.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_comm1_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Panel3, the popup body. It holds the "Select All" checkbox above the comm list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel3() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            // Stored in the page field; PopupControlExtender6 finds this panel by the ID string
            // "Panel3", not through this field.
            this.Panel3 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel3";
            @__ctrl.BorderColor = System.Drawing.Color.Silver;
            @__ctrl.CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: White; border-color: Gray; border-style: Solid; border-width: 2px;\r\n  " +
                    "                                      position: absolute; box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto;\r\n                " +
                    "                        height: 200px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            // "Select All" is added before the list, so it renders above the items it controls.
            @__ctrl1 = this.__BuildControlcb_comm1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            // The list is the panel's second real child, placed between whitespace literals like
            // the other children.
            @__ctrl2 = this.__BuildControlcbl_comm1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds PopupControlExtender6, which joins Panel3 to txt_comm so the panel appears as a
        /// drop-down under the box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender6() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender6";
            // The target and the popup are named by ID strings, not by object references. These
            // strings must keep matching the ID values set on txt_comm and Panel3, or the popup
            // cannot find its controls.
            @__ctrl.TargetControlID = "txt_comm";
            @__ctrl.PopupControlID = "Panel3";
            // Bottom places the panel directly below the textbox, which, with the fixed width,
            // makes the pair look like a drop-down list.
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel6's content container with the textbox, the popup panel and the
        /// extender, in that order. This method runs only when the UpdatePanel builds its template,
        /// so until then the txt_comm, Panel3, cb_comm1, cbl_comm1 and PopupControlExtender6 fields
        /// stay null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control37(System.Web.UI.Control __ctrl) {
            // The parameter is the template container that the UpdatePanel passes in. Children
            // added here become the panel's refreshable content.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_comm();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlPanel3();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            // The extender is added after the textbox and panel that it names by ID, so both are
            // already in the same container.
            @__ctrl3 = this.__BuildControlPopupControlExtender6();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Builds UpdatePanel6, whose content is the comm textbox and popup. A postback from a
        /// control inside it can then refresh just this region.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel6() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel6 = @__ctrl;
            // Only the delegate is stored here; __BuildControl__control37 runs later, when the
            // panel builds its template, not while this method runs.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control37);
            @__ctrl.ID = "UpdatePanel6";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second comm cell, which wraps UpdatePanel6, so a partial refresh of the comm
        /// selector stays inside this cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control36() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.UpdatePanel @__ctrl1;
            // The UpdatePanel is built and stored in the UpdatePanel6 field before it is attached
            // to the cell.
            @__ctrl1 = this.__BuildControlUpdatePanel6();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cb_caste, the "Caste" toggle that sits in its own cell beside the caste selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_caste() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_caste = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_caste";
            @__ctrl.Text = "Caste";
            // AutoPostBack makes each toggle post back at once and run cb_caste_OnCheckedChanged.
            // This checkbox is outside UpdatePanel7's template.
            @__ctrl.AutoPostBack = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua; font-size: medium;");
            // The handler is attached after the properties are set, and it only runs on a later
            // postback when the checked state differs from the previous one.
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_caste_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell for the Caste toggle. It follows the same whitespace-checkbox-whitespace
        /// order as the comm cell.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control38() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlcb_caste();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_caste, the locked display box for the caste popup. Its settings match
        /// txt_comm, so a style change usually needs to be made in all four filter boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_caste() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            // The field is set first so server code can later replace the "--Select--" text.
            this.txt_caste = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_caste";
            // Read-only and disabled, so its text changes only when server code sets it, and the
            // browser posts back no value for it.
            @__ctrl.ReadOnly = true;
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "textbox txtheight2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 135px; margin-left: 0px; font-family: book antiqua;\r\n   " +
                    "                                     font-size: medium;");
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cb_caste1, the "Select All" checkbox inside the caste popup. It is separate from
        /// the cb_caste toggle, and the two IDs differ only by the trailing 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_caste1() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_caste1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_caste1";
            @__ctrl.Text = "Select All";
            // Each change posts back at once and runs cb_caste1_CheckedChange. Being inside
            // UpdatePanel7's template, the post is partial by default.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_caste1_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cbl_caste1, the caste choices list. It starts with no items.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_caste1() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cbl_caste1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_caste1";
            // Each click in the list posts back and runs cbl_caste1_SelectedIndexChange once.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_caste1_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Panel4, the caste popup body, with "Select All" above the list. It uses the same
        /// CSS class and inline style as Panel3.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel4() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Panel4 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel4";
            @__ctrl.BorderColor = System.Drawing.Color.Silver;
            @__ctrl.CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: White; border-color: Gray; border-style: Solid; border-width: 2px;\r\n  " +
                    "                                      position: absolute; box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto;\r\n                " +
                    "                        height: 200px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            // The checkbox comes first, so it renders above the list.
            @__ctrl1 = this.__BuildControlcb_caste1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlcbl_caste1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds PopupControlExtender7, which shows Panel4 under txt_caste.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender7() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender7 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender7";
            // Both IDs are plain strings and must keep matching "txt_caste" and "Panel4". Renaming
            // either control without changing these strings breaks the popup.
            @__ctrl.TargetControlID = "txt_caste";
            @__ctrl.PopupControlID = "Panel4";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel7's content with the caste textbox, the popup panel and the extender.
        /// The caste fields built here stay null until the UpdatePanel builds its template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control40(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_caste();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlPanel4();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            // The extender is added last, after both controls whose IDs it names.
            @__ctrl3 = this.__BuildControlPopupControlExtender7();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Builds UpdatePanel7 for the caste selector. A postback from cb_caste1 or cbl_caste1
        /// inside it can refresh only this region.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel7() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel7 = @__ctrl;
            // This only stores the template delegate; __BuildControl__control40 runs later, when
            // the panel builds its template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control40);
            @__ctrl.ID = "UpdatePanel7";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell that holds UpdatePanel7, which is the fourth cell of the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control39() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.__BuildControlUpdatePanel7();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cbnation, the "Nationality" toggle. Its ID has no underscore, while cb_nation is
        /// the "Select All" box inside the popup, so the two names are easy to mix up.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcbnation() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cbnation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbnation";
            @__ctrl.Text = "Nationality";
            // Each toggle posts back at once and runs cbnation_OnCheckedChanged.
            @__ctrl.AutoPostBack = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua;\r\n                                font-size: medium;");
            @__ctrl.CheckedChanged += new System.EventHandler(this.cbnation_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell for the Nationality toggle, which is the fifth cell of the row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control41() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlcbnation();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_nation, the locked display box for the nationality popup. It uses the same
        /// width, classes and "--Select--" start text as the other filter boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_nation() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_nation = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_nation";
            // Read-only and disabled, so only server code changes its text, and no value for it is
            // submitted by the browser.
            @__ctrl.ReadOnly = true;
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "textbox txtheight2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 135px; margin-left: 0px; font-family: book antiqua;\r\n   " +
                    "                                     font-size: medium;");
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cb_nation, the "Select All" checkbox at the top of the nationality list.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_nation() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_nation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_nation";
            @__ctrl.Text = "Select All";
            // Each change posts back at once and runs cb_nation_CheckedChange. Being inside
            // updnation's template, the post is partial by default.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_nation_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cbl_nation, the list of nationality choices. It is created empty here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_nation() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cbl_nation = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_nation";
            // Every click in the list posts back and runs cbl_nation_SelectedIndexChange.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_nation_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds pnlnation, the nationality popup body. Its ID breaks the PanelN naming of the
        /// other groups, which matters because PopupControlExtender12 refers to it by this exact
        /// string.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlpnlnation() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.pnlnation = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "pnlnation";
            @__ctrl.BorderColor = System.Drawing.Color.Silver;
            @__ctrl.CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: White; border-color: Gray; border-style: Solid; border-width: 2px;\r\n  " +
                    "                                      position: absolute; box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto;\r\n                " +
                    "                        height: 200px;");
            // Children are then appended in order: "Select All" first, then the list.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlcb_nation();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlcbl_nation();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds PopupControlExtender12, which shows pnlnation under txt_nation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender12() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender12 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender12";
            // The target and popup IDs must stay equal to "txt_nation" and "pnlnation". A mismatch
            // only shows up when the extender tries to find its controls.
            @__ctrl.TargetControlID = "txt_nation";
            @__ctrl.PopupControlID = "pnlnation";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills updnation's content with the nationality textbox, the popup panel and the
        /// extender. The fields built here are set only when the UpdatePanel builds its template.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control43(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_nation();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlpnlnation();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            // Added after the textbox and panel, so both controls it names are already in the
            // container.
            @__ctrl3 = this.__BuildControlPopupControlExtender12();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Builds updnation, the UpdatePanel for the nationality selector. Its field and ID break
        /// the UpdatePanelN pattern, so look it up by this name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlupdnation() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.updnation = @__ctrl;
            // The template builder only stores __BuildControl__control43; that method runs when
            // the panel builds its template.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control43);
            @__ctrl.ID = "updnation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the sixth and last cell of the row, which wraps updnation.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control42() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.__BuildControlupdnation();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the row's cell collection, and the order of the Add calls is the column order:
        /// comm toggle, comm selector, Caste toggle, caste selector, Nationality toggle,
        /// nationality selector. Reordering these calls moves the columns, so each toggle should
        /// stay next to its selector.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control34(global::System.Web.UI.HtmlControls.HtmlTableCellCollection __ctrl) {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl1;
            @__ctrl1 = this.__BuildControl__control35();
            // Each cell is added right after it is built. A cell's builder also builds everything
            // inside it, including the UpdatePanel, though that panel's template content is built
            // later.
            __ctrl.Add(@__ctrl1);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl2;
            @__ctrl2 = this.__BuildControl__control36();
            __ctrl.Add(@__ctrl2);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl3;
            @__ctrl3 = this.__BuildControl__control38();
            __ctrl.Add(@__ctrl3);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl4;
            @__ctrl4 = this.__BuildControl__control39();
            __ctrl.Add(@__ctrl4);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl5;
            @__ctrl5 = this.__BuildControl__control41();
            __ctrl.Add(@__ctrl5);
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl6;
            @__ctrl6 = this.__BuildControl__control42();
            __ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Builds the filter row. Its cells are filled by passing its Cells collection to
        /// __BuildControl__control34.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableRow __BuildControl__control33() {
            global::System.Web.UI.HtmlControls.HtmlTableRow @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableRow();
            // The cells go straight into the row's own collection, so the row owns them and
            // renders them in the order they were added.
            this.__BuildControl__control34(@__ctrl.Cells);
            // The row has no ID and no field, so page code can only reach it through its parent
            // table's Rows.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cb_fsub, the "Familiar Subjects" toggle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_fsub() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_fsub = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_fsub";
            @__ctrl.Text = "Familiar Subjects";
            // Each toggle posts back at once and runs cb_fsub_OnCheckedChanged.
            @__ctrl.AutoPostBack = true;
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; font-family: book antiqua;\r\n                                font-size: medium;");
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_fsub_OnCheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell for the Familiar Subjects toggle, with the same
        /// whitespace-checkbox-whitespace order as the other toggle cells.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control46() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            @__ctrl1 = this.__BuildControlcb_fsub();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds txt_fsub, the locked display box for the Familiar Subjects popup. It starts at
        /// "--Select--" like the other three boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_fsub() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_fsub = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_fsub";
            // Read-only and disabled, so the text shown can only come from server code.
            @__ctrl.ReadOnly = true;
            @__ctrl.Enabled = false;
            @__ctrl.CssClass = "textbox txtheight2";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold; width: 135px; margin-left: 0px; font-family: book antiqua;\r\n   " +
                    "                                     font-size: medium;");
            @__ctrl.Text = "--Select--";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cb_fsub1, the "Select All" checkbox inside the Familiar Subjects popup. It is
        /// separate from the cb_fsub toggle.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBox __BuildControlcb_fsub1() {
            global::System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBox();
            this.cb_fsub1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cb_fsub1";
            @__ctrl.Text = "Select All";
            // Each change posts back at once and runs cb_fsub1_CheckedChange, which is a partial
            // postback by default inside UpdatePanel9.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_fsub1_CheckedChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds cbl_fsub1, the list of subject choices. It is empty here until server code fills
        /// it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.CheckBoxList __BuildControlcbl_fsub1() {
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.CheckBoxList();
            this.cbl_fsub1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "cbl_fsub1";
            // Each click posts back and runs cbl_fsub1_SelectedIndexChange once.
            @__ctrl.AutoPostBack = true;
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_fsub1_SelectedIndexChange);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds Panel6, the Familiar Subjects popup body, with the same floating, scrolling 200px
        /// style as the other panels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Panel __BuildControlPanel6() {
            global::System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Panel();
            this.Panel6 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Panel6";
            @__ctrl.BorderColor = System.Drawing.Color.Silver;
            @__ctrl.CssClass = "multxtpanel";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "background: White; border-color: Gray; border-style: Solid; border-width: 2px;\r\n  " +
                    "                                      position: absolute; box-shadow: 0px 0px 4px #999999; border-radius: 5px; overflow: auto;\r\n                " +
                    "                        height: 200px;");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.CheckBox @__ctrl1;
            // "Select All" is added first, so it renders above the subject list.
            @__ctrl1 = this.__BuildControlcb_fsub1();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        "));
            global::System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            @__ctrl2 = this.__BuildControlcbl_fsub1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds PopupControlExtender9, which shows Panel6 under txt_fsub.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::AjaxControlToolkit.PopupControlExtender __BuildControlPopupControlExtender9() {
            global::AjaxControlToolkit.PopupControlExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.PopupControlExtender();
            this.PopupControlExtender9 = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "PopupControlExtender9";
            // These ID strings must keep matching "txt_fsub" and "Panel6". The extender uses the
            // strings, not the fields.
            @__ctrl.TargetControlID = "txt_fsub";
            @__ctrl.PopupControlID = "Panel6";
            @__ctrl.Position = global::AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills UpdatePanel9's content with the subject textbox, the popup panel and the extender.
        /// It runs only when that UpdatePanel builds its template, so the fsub popup fields are
        /// null before that.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control48(System.Web.UI.Control __ctrl) {
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.__BuildControltxt_fsub();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::System.Web.UI.WebControls.Panel @__ctrl2;
            @__ctrl2 = this.__BuildControlPanel6();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            global::AjaxControlToolkit.PopupControlExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlPopupControlExtender9();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                "));
        }
        
        /// <summary>
        /// Builds UpdatePanel9 for the Familiar Subjects selector; only the template delegate is
        /// stored here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.UpdatePanel __BuildControlUpdatePanel9() {
            global::System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new global::System.Web.UI.UpdatePanel();
            this.UpdatePanel9 = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(this.__BuildControl__control48);
            @__ctrl.ID = "UpdatePanel9";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the cell that wraps UpdatePanel9, which pairs with the cb_fsub toggle cell from
        /// __BuildControl__control46.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.HtmlControls.HtmlTableCell __BuildControl__control47() {
            global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                            "));
            global::System.Web.UI.UpdatePanel @__ctrl1;
            @__ctrl1 = this.__BuildControlUpdatePanel9();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        "));
            return @__ctrl;
        }
        
        #pragma warning restore 1591
    }
}
