/*
 * Builds the server control tree for the staff strength page: a report export bar (report name box
 * plus Excel, print, PDF and PDF-setting buttons), two alert overlays, and the main content layout
 * with two FarPoint spreads. FrameworkInitialize first points the page at its static markup
 * resource. It then calls __BuildControlTree, which sets page options and registers the head and
 * MainContent templates. __BuildControlContent2 fills MainContent by calling each __BuildControl
 * method in turn. A typical builder creates one control, stores it in the matching page field,
 * sets its properties, wires any click handler, and appends literal markup and child controls in
 * render order. Several containers start with Visible false, so they and their children emit
 * nothing until Visible is set true.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using Gios.Pdf;
    using System.Drawing;
    using FarPoint.Web.Spread;
    using FarPoint.Web.Spread.Model;
    
    
    public partial class hrmod_staff_strengthmaster_aspx : Staff_StrengthMaster, System.Web.IHttpHandler {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this builder by default instead of
        /// stopping inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlalertpopwindow() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The instance is stored in the page field before it is configured, so any later page
            // code reading alertpopwindow works on this exact control.
            this.alertpopwindow = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "alertpopwindow";
            // Starts hidden; an invisible HtmlGenericControl renders neither its own div tag nor
            // the pnl2 panel nested inside it.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 900px; z-index: 1000;\r\n                        width: 100%; background-col" +
                    "or: rgba(54, 25, 25, .2); position: absolute; top: 0;\r\n                        lef" +
                    "t: 0px;");
            // The style set just above makes a layer 900px tall and full width, pinned to the
            // top-left at z-index 1000 and tinted at 0.2 alpha; this centre tag and the closing
            // one below wrap pnl2 so it sits mid-layer.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            // Children render in the order they are added, so pnl2 lands between the opening and
            // closing centre literals.
            @__ctrl1 = this.@__BuildControlpnl2();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblalrt() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblalrt = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The page's style sheet theme skin is applied first, so the ID, text, colour and font
            // set after it take precedence over any skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblalrt";
            // Empty text, so the label shows nothing until a message is assigned to it.
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Red;");
            @__ctrl.Font.Bold = true;
            // "Medium" parses to the named CSS font size medium, not to a point or pixel value.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Medium");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnerrpopclose() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnerrpopclose = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnerrpopclose";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                        width: 65px;");
            @__ctrl.Text = "Ok";
            // Routes the Ok button's postback to btnerrpopclose_Click; without this line the
            // button would post back but run no handler.
            @__ctrl.Click += new System.EventHandler(this.btnerrpopclose_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldivalert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divalert = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ID = "divalert";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: auto;\r\n                                width: 300px;" +
                    " border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 220px;\r" +
                    "\n                                border-radius: 10px;");
            // The static markup around the label and button is read from the page's string
            // resource by offset and length. The resource pointer must already be set, and
            // FrameworkInitialize does this before building the tree.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4850, 326, true));
            System.Web.UI.WebControls.Label @__ctrl1;
            // The append order fixes the layout: resource markup, the red message label, more
            // markup, the Ok button, then closing markup.
            @__ctrl1 = this.@__BuildControllblalrt();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5176, 306, true));
            System.Web.UI.WebControls.Button @__ctrl2;
            @__ctrl2 = this.@__BuildControlbtnerrpopclose();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5482, 276, true));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpopalert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.popalert = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "popalert";
            // Hidden at first, together with the divalert box it contains.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%;");
            // popalert is a fixed, full-viewport layer at z-index 1000, so it stays over the page
            // while scrolling. It centres divalert, a 300px box with a 25px coloured top border,
            // placed 220px down.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <center>\r\n                            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControldivalert();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblvalidation1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblvalidation1 = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblvalidation1";
            @__ctrl.Font.Bold = true;
            // A one-element array, so only Book Antiqua is emitted as the font family, with no
            // fallback list.
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Medium");
            @__ctrl.ForeColor = System.Drawing.Color.Red;
            @__ctrl.Text = "Please Enter Your Report Name";
            // The validation message stays hidden until Visible is set true; its text and red
            // colour are fixed here.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label @__BuildControllblrptname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lblrptname = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lblrptname";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Medium");
            @__ctrl.Text = "Report Name";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxtexcelname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtexcelname = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txtexcelname";
            // Setting CssClass after the skin is applied means these classes replace any CssClass
            // the skin supplied.
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-family: \'Book Antiqua\'");
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "display()");
            // The onkeypress attribute set above calls the browser-side display() function on each
            // key typed into the report name box; no server round trip is involved.
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Medium");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnExcel() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnExcel = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnExcel";
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Medium");
            @__ctrl.CssClass = "textbox textbox1 btn2";
            // Unit.Parse("140px") gives a 140-pixel width, the same as btn_pdf; the Print button
            // is set to 100px.
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("140px");
            @__ctrl.Text = "Export To Excel";
            // Routes the Excel export click to btnExcel_Click.
            @__ctrl.Click += new System.EventHandler(this.btnExcel_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtnprintmaster() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btnprintmaster = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btnprintmaster";
            @__ctrl.Text = "Print";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Medium");
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("100px");
            // Routes the Print click to btnprintmaster_Click.
            @__ctrl.Click += new System.EventHandler(this.btnprintmaster_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private usercontrols_printmaster_ascx @__BuildControlPrintcontrol() {
            usercontrols_printmaster_ascx @__ctrl;
            @__ctrl = new usercontrols_printmaster_ascx();
            this.Printcontrol = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // A user control created with new does not initialise itself; InitializeAsUserControl
            // attaches it to this page and runs its framework setup before the ID and visibility
            // are set.
            @__ctrl.InitializeAsUserControl(this.Page);
            @__ctrl.ID = "Printcontrol";
            // Printcontrol starts hidden, and it also sits inside rptprint, which is hidden
            // itself.
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button @__BuildControlbtn_pdf() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_pdf = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "btn_pdf";
            @__ctrl.Text = "Generate PDF";
            @__ctrl.Font.Names = new string[] {
                    "Book Antiqua"};
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Parse("Medium");
            @__ctrl.Font.Bold = true;
            @__ctrl.CssClass = "textbox textbox1 btn2";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("140px");
            // Routes the PDF click to btn_pdf_OnClick.
            @__ctrl.Click += new System.EventHandler(this.btn_pdf_OnClick);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.ImageButton @__BuildControlimg_settingpdf() {
            System.Web.UI.WebControls.ImageButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.ImageButton();
            this.img_settingpdf = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "img_settingpdf";
            @__ctrl.Width = System.Web.UI.WebControls.Unit.Parse("30px");
            @__ctrl.Height = System.Web.UI.WebControls.Unit.Parse("30px");
            // The relative path resolves from the page's folder, up one level, and into images.
            @__ctrl.ImageUrl = "../images/images (1)ppp.jpg";
            // ImageButton raises an ImageClickEventHandler whose arguments carry the click
            // coordinates; the click goes to img_settingpdf_Click.
            @__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.img_settingpdf_Click);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlrptprint() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.rptprint = @__ctrl;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "rptprint";
            // rptprint holds the whole export bar; while it is invisible, none of its seven child
            // controls render.
            @__ctrl.Visible = false;
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // Render order is name label, name box, Excel, Print, Printcontrol, PDF, then PDF
            // settings; changing the call order changes the order on screen.
            @__ctrl1 = this.@__BuildControllblrptname();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControltxtexcelname();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.@__BuildControlbtnExcel();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl4;
            @__ctrl4 = this.@__BuildControlbtnprintmaster();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            usercontrols_printmaster_ascx @__ctrl5;
            @__ctrl5 = this.@__BuildControlPrintcontrol();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl6;
            @__ctrl6 = this.@__BuildControlbtn_pdf();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.WebControls.ImageButton @__ctrl7;
            @__ctrl7 = this.@__BuildControlimg_settingpdf();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            // Receives the container the master page supplies for MainContent and appends
            // everything into it, so the order of these calls is the page's visual order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(5758, 442, true));
            System.Web.UI.ScriptManager @__ctrl1;
            @__ctrl1 = this.@__BuildControlScriptManager1();
            // The ScriptManager is placed before the other server controls, as ASP.NET AJAX
            // requires it to come before any control on the page that depends on it.
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(6200, 421, true));
            System.Web.UI.HtmlControls.HtmlTable @__ctrl2;
            @__ctrl2 = this.@__BuildControltab1();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            System.Web.UI.WebControls.Button @__ctrl3;
            @__ctrl3 = this.@__BuildControlbtn_go();
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n                <br />\r\n                <br />\r\n                "));
            System.Web.UI.WebControls.ImageButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlimgbtn_columsetting();
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <center>\r\n                    "));
            FarPoint.Web.Spread.FpSpread @__ctrl5;
            // The two spreads are separated by lblspread1_err, so an error label for the first
            // spread renders directly beneath it.
            @__ctrl5 = this.@__BuildControlFpspread1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n                <br />\r\n                <center>\r\n                    "));
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControllblspread1_err();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n                <br />\r\n                <center>\r\n                    "));
            FarPoint.Web.Spread.FpSpread @__ctrl7;
            @__ctrl7 = this.@__BuildControlFpspread2();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n                <br />\r\n                <center>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl8;
            @__ctrl8 = this.@__BuildControlpoppernew();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n                <center>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl9;
            @__ctrl9 = this.@__BuildControldiv_settingpdf();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n                <center>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl10;
            @__ctrl10 = this.@__BuildControlalertpopwindow();
            // Both overlays share one centre block, with alertpopwindow added before popalert;
            // since both use z-index 1000, popalert is later in the markup and paints on top where
            // they overlap.
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl11;
            @__ctrl11 = this.@__BuildControlpopalert();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                </center>\r\n                <br />\r\n                "));
            System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControllblvalidation1();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl13;
            // rptprint comes last, after the validation label. The final literal then closes the
            // fieldset, body and html tags opened by earlier markup.
            @__ctrl13 = this.@__BuildControlrptprint();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </fieldset>\r\n        </center>\r\n    </body>\r\n    </html>\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(hrmod_staff_strengthmaster_aspx @__ctrl) {
            @__ctrl.Title = "";
            // Content reaches the master page only through the head and MainContent templates
            // registered below, so those keys must match ContentPlaceHolder IDs in this master.
            @__ctrl.MasterPageFile = "~/HRMOD/HRSubSiteMaster.master";
            @__ctrl.EnableEventValidation = false;
            // Keeps the browser at its scroll position after a postback, such as a button click
            // lower down the page.
            @__ctrl.MaintainScrollPositionOnPostBack = true;
            // InitializeCulture runs before the templates are registered, so culture settings are
            // in place before any content is built.
            this.InitializeCulture();
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent1));
            // CompiledTemplateBuilder defers __BuildControlContent2 until the master page
            // instantiates the MainContent placeholder; it does not run at this point.
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(this.@__BuildControlContent2));
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n"));
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            // The base setup runs first, before this page adds its own resources and controls.
            base.FrameworkInitialize();
            // Must come before __BuildControlTree, because CreateResourceBasedLiteralControl reads
            // from this string resource; offset 0 starts at its beginning.
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
            // Registers the files this page is built from as dependencies of the page.
            this.AddWrappedFileDependencies(@__fileDependencies);
            // Turns on request validation, so form, query string and cookie values are checked for
            // markup-like input when they are first read.
            this.Request.ValidateInput();
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override int GetTypeHashCode() {
            // Returns a fixed value as this page type's hash code instead of computing one at run
            // time.
            return -1816896406;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            // Delegates to the base page handler, which runs the full page life cycle, including
            // FrameworkInitialize above.
            base.ProcessRequest(context);
        }
    }
}
