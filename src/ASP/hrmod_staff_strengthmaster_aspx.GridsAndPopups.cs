/*
 * Builds the server controls for a page's two grids, two fixed-position overlay panels and a
 * report-name panel. Each builder creates one control, stores it in the page field of the same
 * name, configures it and attaches the page's event handlers. Container builders call the leaf
 * builders and append each result, between literal and resource-based markup, through
 * IParserAccessor.AddParsedSubObject, so call order is render order. Each FpSpread grid gets its
 * own fresh sheet from a pair of helpers. Several controls, including both grids and both
 * overlays, start with Visible false and stay out of the output until other page code turns them
 * on.
 */
namespace ASP {
public partial class hrmod_staff_strengthmaster_aspx : Staff_StrengthMaster, System.Web.IHttpHandler {
    
	/// <summary>
	/// Creates the Go button. The field is assigned before any configuration, so page code always
	/// works with this same instance. The DebuggerNonUserCode attribute makes the debugger step
	/// over this builder under Just My Code.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtn_go() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btn_go = @__ctrl;
        
        // Records this page as the button's template control.
        @__ctrl.TemplateControl = this;
        // The page's style-sheet theme skin is applied before the ID, Text and style are set, so
        // these explicit values win over any skin values instead of being replaced by them.
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btn_go";
        @__ctrl.Text = "Go";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "font-weight: bold;\r\n                        margin-left: 410px; top: 385px; position: absolute; font-family: book antiqua;\r\n                        font-size: medium; border-radius: 4px;");
		// The handler is attached while the control tree is built on each request, so it is in
		// place before postback events are raised.
		@__ctrl.Click += new System.EventHandler(this.btn_go_Click);
		return @__ctrl;
    }
    
	/// <summary>
	/// Builds a 30-by-30 pixel image button that starts hidden. Its click goes to imgbtn_all_Click,
	/// a handler whose name differs from the control's ID.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ImageButton __BuildControlimgbtn_columsetting() {
        System.Web.UI.WebControls.ImageButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ImageButton();
        this.imgbtn_columsetting = @__ctrl;
        
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "imgbtn_columsetting";
        // While Visible is false the button is not rendered. It appears only once page code sets
        // Visible to true.
        @__ctrl.Visible = false;
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(30D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Text", "All");
        @__ctrl.ImageUrl = "../images/images (1)ppp.jpg";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "margin-left: 900px;");
		@__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgbtn_all_Click);
		return @__ctrl;
    }

	/// <summary>
	/// Creates a new SheetView named Sheet1 for Fpspread1. A separate instance per grid keeps its
	/// sheet state apart from Fpspread2's sheet, which __BuildControl__control81 makes.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private FarPoint.Web.Spread.SheetView __BuildControl__control79() {
        FarPoint.Web.Spread.SheetView @__ctrl;
        @__ctrl = new FarPoint.Web.Spread.SheetView();
        @__ctrl.SheetName = "Sheet1";
        return @__ctrl;
    }
    
	/// <summary>
	/// Appends the sheet from __BuildControl__control79 to the collection passed in, which is
	/// Fpspread1's Sheets.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control78(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
        FarPoint.Web.Spread.SheetView __ctrl1;
        __ctrl1 = this.__BuildControl__control79();
        @__ctrl.Add(__ctrl1);
    }

	/// <summary>
	/// Builds the first FarPoint grid: 970 by 500 pixels, a 1-pixel solid black border, hidden,
	/// with header selection turned off.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private FarPoint.Web.Spread.FpSpread __BuildControlFpspread1() {
        FarPoint.Web.Spread.FpSpread @__ctrl;
        @__ctrl = new FarPoint.Web.Spread.FpSpread();
        this.Fpspread1 = @__ctrl;
        
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Fpspread1";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("overflow", "true");
        @__ctrl.BorderColor = System.Drawing.Color.Black;
        @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(970D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "spreadborder");
        @__ctrl.Visible = false;
        @__ctrl.ShowHeaderSelection = false;
        // The sheet is added after the grid's own properties are set, through the helper pair
        // above.
        this.__BuildControl__control78(@__ctrl.Sheets);
		// Cell clicks go to Cell_Click.
		@__ctrl.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.Cell_Click);
		// FpSpread1_Render is attached to PreRender. It therefore runs after the postback event
		// handlers of the same request and before the grid renders, so changes made in those
		// handlers are visible to it.
		@__ctrl.PreRender += new System.EventHandler(this.FpSpread1_Render);
		return @__ctrl;
    }
    
	/// <summary>
	/// Builds an error label in red, bold, large Book Antiqua that starts empty and hidden. A
	/// message shows only after page code sets both Text and Visible.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllblspread1_err() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblspread1_err = @__ctrl;
        
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lblspread1_err";
        @__ctrl.Text = "";
        @__ctrl.Visible = false;
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Names = new string[] {
                "Book Antiqua"};
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Large;
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        return @__ctrl;
    }

	/// <summary>
	/// Makes Fpspread2's own Sheet1 instance, kept separate from Fpspread1's.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private FarPoint.Web.Spread.SheetView __BuildControl__control81() {
        FarPoint.Web.Spread.SheetView @__ctrl;
        @__ctrl = new FarPoint.Web.Spread.SheetView();
        @__ctrl.SheetName = "Sheet1";
        return @__ctrl;
    }
    
	/// <summary>
	/// Appends the sheet from __BuildControl__control81 to Fpspread2's Sheets.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private void __BuildControl__control80(FarPoint.Web.Spread.SheetViewCollection @__ctrl) {
        FarPoint.Web.Spread.SheetView __ctrl1;
        __ctrl1 = this.__BuildControl__control81();
        @__ctrl.Add(__ctrl1);
    }

	/// <summary>
	/// Builds the second grid with the same size, border and class as Fpspread1. It adds a
	/// ButtonCommand handler, routes cell clicks to Cell1_Click and attaches no PreRender handler.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private FarPoint.Web.Spread.FpSpread __BuildControlFpspread2() {
        FarPoint.Web.Spread.FpSpread @__ctrl;
        @__ctrl = new FarPoint.Web.Spread.FpSpread();
        this.Fpspread2 = @__ctrl;
        
        @__ctrl.TemplateControl = this;
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "Fpspread2";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("overflow", "true");
        // Visible is set before the border properties here. Each property is independent, so this
        // order changes nothing.
        @__ctrl.Visible = false;
        @__ctrl.BorderColor = System.Drawing.Color.Black;
        @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
        @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(1D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(970D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(500D, System.Web.UI.WebControls.UnitType.Pixel);
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "spreadborder");
        @__ctrl.ShowHeaderSelection = false;
        this.__BuildControl__control80(@__ctrl.Sheets);
		// ButtonCommand goes to FpSpread2_ButtonCommand, separately from CellClick below.
		@__ctrl.ButtonCommand += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.FpSpread2_ButtonCommand);
		@__ctrl.CellClick += new FarPoint.Web.Spread.SpreadCommandEventHandler(this.Cell1_Click);
		return @__ctrl;
    }
    
	/// <summary>
	/// Builds the 30-pixel close image placed absolutely at the top of poppernew; its click goes to
	/// imagebtnpopclose1_Click. This builder does not set TemplateControl.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1() {
        System.Web.UI.WebControls.ImageButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ImageButton();
        this.ImageButton1 = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "ImageButton1";
        @__ctrl.ImageUrl = "../images/close.png";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px;\r\n                            width: 30px; position: absolute; margin-top: 17px; margin-left: 356px;");
		@__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imagebtnpopclose1_Click);
		return @__ctrl;
    }
    
	/// <summary>
	/// Builds the first list box of the column-picker panel, 300 by 380 pixels. No handler is
	/// attached, so selection changes reach the server only with a later postback from another
	/// control.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListBox __BuildControllb_selectcolumn() {
        System.Web.UI.WebControls.ListBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListBox();
        this.lb_selectcolumn = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lb_selectcolumn";
        // Multiple selection lets the user pick several items. Code reading this box must loop
        // over Items and test Selected, because SelectedItem gives only the lowest-index selected
        // item.
        @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(380D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }
    
	/// <summary>
	/// Builds the "&gt;" button, the first of four caption buttons (&gt;, &gt;&gt;, &lt;, &lt;&lt;)
	/// that Div5 places between lb_selectcolumn and lb_column1. Each of the four is wired to its
	/// own handler.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnMvOneRt() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnMvOneRt = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnMvOneRt";
        @__ctrl.Text = ">";
        // The CSS classes are set after the skin, so they override any skin CssClass.
        @__ctrl.CssClass = "textbox textbox1 btn1";
		@__ctrl.Click += new System.EventHandler(this.btnMvOneRt_Click);
		return @__ctrl;
    }

	/// <summary>
	/// Builds the "&gt;&gt;" button, wired to btnMvTwoRt_Click.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnMvTwoRt() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnMvTwoRt = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnMvTwoRt";
        @__ctrl.Text = ">>";
        @__ctrl.CssClass = "textbox textbox1 btn1";
		@__ctrl.Click += new System.EventHandler(this.btnMvTwoRt_Click);
		return @__ctrl;
    }
    
	/// <summary>
	/// Builds the "&lt;" button, wired to btnMvOneLt_Click.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnMvOneLt() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnMvOneLt = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnMvOneLt";
        @__ctrl.Text = "<";
        @__ctrl.CssClass = "textbox textbox1 btn1";
		@__ctrl.Click += new System.EventHandler(this.btnMvOneLt_Click);
		return @__ctrl;
    }

	/// <summary>
	/// Builds the "&lt;&lt;" button, wired to btnMvTwoLt_Click.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnMvTwoLt() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnMvTwoLt = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnMvTwoLt";
        @__ctrl.Text = "<<";
        @__ctrl.CssClass = "textbox textbox1 btn1";
		@__ctrl.Click += new System.EventHandler(this.btnMvTwoLt_Click);
		return @__ctrl;
    }
    
	/// <summary>
	/// Builds the second list box, the same size and multi-select mode as lb_selectcolumn, so items
	/// moved between them keep one layout.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListBox __BuildControllb_column1() {
        System.Web.UI.WebControls.ListBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListBox();
        this.lb_column1 = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lb_column1";
        @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(380D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }
    
	/// <summary>
	/// Builds the red alert label for the column-picker panel. It has no text and starts hidden.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllblalerterr() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblalerterr = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lblalerterr";
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        @__ctrl.Visible = false;
        return @__ctrl;
    }
    
	/// <summary>
	/// Builds the panel's OK button, wired to btnok_click.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnok() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnok = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnok";
        @__ctrl.Text = "OK";
        @__ctrl.CssClass = "textbox textbox1 btn2";
		@__ctrl.Click += new System.EventHandler(this.btnok_click);
		return @__ctrl;
    }

	/// <summary>
	/// Builds the panel's Close button, wired to btnclose_click.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnclose() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnclose = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnclose";
        @__ctrl.Text = "Close";
        @__ctrl.CssClass = "textbox textbox1 btn2";
		@__ctrl.Click += new System.EventHandler(this.btnclose_click);
		return @__ctrl;
    }
    
	/// <summary>
	/// Assembles the column-picker panel in this order: lb_selectcolumn, the four caption buttons,
	/// lb_column1, lblalerterr, then OK and Close. Resource chunks between them run back to back:
	/// 0+473 = 473, 473+355 = 828, 828+304 = 1132, 1132+304 = 1436, 1436+304 = 1740, and 1740+331 =
	/// 2071, where div_settingpdf's first chunk starts.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlDiv5() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.Div5 = @__ctrl;
        
        @__ctrl.ID = "Div5";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sty2");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 570px;\r\n                                width: 756px; border: 5px solid #0CA6CA; border-top: 30px solid #0CA6CA; border-radius: 10px;");
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
		// CreateResourceBasedLiteralControl writes the given offset and length of the page's
		// string resource, with true marking the chunk as ASCII-only. Each boundary must match the
		// resource exactly, or markup is cut mid-tag.
		__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(0, 473, true));
        System.Web.UI.WebControls.ListBox __ctrl1 = this.__BuildControllb_selectcolumn();
		__parser.AddParsedSubObject(__ctrl1);
        
		__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(473, 355, true));
        System.Web.UI.WebControls.Button __ctrl2 = this.__BuildControlbtnMvOneRt();
		__parser.AddParsedSubObject(__ctrl2);
        
		__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(828, 304, true));
        System.Web.UI.WebControls.Button __ctrl3 = this.__BuildControlbtnMvTwoRt();
		__parser.AddParsedSubObject(__ctrl3);
        
		__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1132, 304, true));
        System.Web.UI.WebControls.Button __ctrl4 = this.__BuildControlbtnMvOneLt();
		__parser.AddParsedSubObject(__ctrl4);
        
		__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1436, 304, true));
        System.Web.UI.WebControls.Button __ctrl5 = this.__BuildControlbtnMvTwoLt();
		__parser.AddParsedSubObject(__ctrl5);
        
		__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(1740, 331, true));
        System.Web.UI.WebControls.ListBox __ctrl6 = this.__BuildControllb_column1();
		__parser.AddParsedSubObject(__ctrl6);
        
		// This literal emits closing td, tr and table tags. The earlier chunks must leave exactly
		// that nesting open, and moving a control across this line moves it out of the table.
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                    <br />\r\n                                    "));
        System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllblalerterr();
		__parser.AddParsedSubObject(__ctrl7);
        
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    <center>\r\n                                        "));
        System.Web.UI.WebControls.Button __ctrl8 = this.__BuildControlbtnok();
		__parser.AddParsedSubObject(__ctrl8);
        
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.Button __ctrl9 = this.__BuildControlbtnclose();
		__parser.AddParsedSubObject(__ctrl9);
        
		// Closes the center and fieldset markup that the earlier chunks open, so this has to stay
		// the last child added.
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                </fieldset>\r\n                            "));
        return @__ctrl;
    }
    
	/// <summary>
	/// Builds a full-viewport overlay (position fixed, 100% width and height, z-index 1000) that
	/// holds ImageButton1 and then the centred Div5. It starts hidden, so setting this div's
	/// Visible shows or hides the whole group, because a hidden server control renders none of its
	/// children.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpoppernew() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.poppernew = @__ctrl;
        
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "poppernew";
        @__ctrl.Visible = false;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%; border-style: 1px;");
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlImageButton1();
		__parser.AddParsedSubObject(__ctrl1);
        
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        <br />\r\n                        <center>\r\n                            "));
        System.Web.UI.HtmlControls.HtmlGenericControl __ctrl2 = this.__BuildControlDiv5();
		__parser.AddParsedSubObject(__ctrl2);
        
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </center>\r\n                    "));
        return @__ctrl;
    }
    
	/// <summary>
	/// Builds the close image for the second overlay, wired to imgbtn_settingpdf_Click. Its top
	/// margin is 20px, against 17px for ImageButton1.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ImageButton __BuildControlimgbtn_settingpdf() {
        System.Web.UI.WebControls.ImageButton @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ImageButton();
        this.imgbtn_settingpdf = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "imgbtn_settingpdf";
        @__ctrl.ImageUrl = "../images/close.png";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: 20px; margin-left: 358px;");
		@__ctrl.Click += new System.Web.UI.ImageClickEventHandler(this.imgbtn_settingpdf_Click);
		return @__ctrl;
    }
    
	/// <summary>
	/// Builds the first list box of the second overlay, 300 by 400 pixels, 20 pixels taller than
	/// the column-picker boxes. It is multi-select and has no handler.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListBox __BuildControllst_setting1() {
        System.Web.UI.WebControls.ListBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListBox();
        this.lst_setting1 = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lst_setting1";
        @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }
    
	/// <summary>
	/// Builds this overlay's "&gt;" button, wired to btnMvOneRt1_Click.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnMvOneRt1() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnMvOneRt1 = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnMvOneRt1";
        @__ctrl.Text = ">";
        @__ctrl.CssClass = "textbox textbox1 btn1";
		@__ctrl.Click += new System.EventHandler(this.btnMvOneRt1_Click);
		return @__ctrl;
    }

	/// <summary>
	/// Builds this overlay's "&gt;&gt;" button, wired to btnMvTwoRt1_Click.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnMvTwoRt1() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnMvTwoRt1 = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnMvTwoRt1";
        @__ctrl.Text = ">>";
        @__ctrl.CssClass = "textbox textbox1 btn1";
		@__ctrl.Click += new System.EventHandler(this.btnMvTwoRt1_Click);
		return @__ctrl;
    }
    
	/// <summary>
	/// Builds this overlay's "&lt;" button, wired to btnMvOneLt1_Click.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnMvOneLt1() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnMvOneLt1 = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnMvOneLt1";
        @__ctrl.Text = "<";
        @__ctrl.CssClass = "textbox textbox1 btn1";
		@__ctrl.Click += new System.EventHandler(this.btnMvOneLt1_Click);
		return @__ctrl;
    }

	/// <summary>
	/// Builds this overlay's "&lt;&lt;" button, wired to btnMvTwoLt1_Click.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnMvTwoLt1() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnMvTwoLt1 = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnMvTwoLt1";
        @__ctrl.Text = "<<";
        @__ctrl.CssClass = "textbox textbox1 btn1";
		@__ctrl.Click += new System.EventHandler(this.btnMvTwoLt1_Click);
		return @__ctrl;
    }
    
	/// <summary>
	/// Builds the second list box of this overlay, matching lst_setting1 in size and selection
	/// mode.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.ListBox __BuildControllst_setting2() {
        System.Web.UI.WebControls.ListBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.ListBox();
        this.lst_setting2 = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lst_setting2";
        @__ctrl.SelectionMode = System.Web.UI.WebControls.ListSelectionMode.Multiple;
        @__ctrl.Height = new System.Web.UI.WebControls.Unit(400D, System.Web.UI.WebControls.UnitType.Pixel);
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(300D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }
    
	/// <summary>
	/// Builds this overlay's red alert label. It has no text and starts hidden, like lblalerterr.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllblalerterrnew() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lblalerterrnew = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lblalerterrnew";
        @__ctrl.ForeColor = System.Drawing.Color.Red;
        @__ctrl.Visible = false;
        return @__ctrl;
    }
    
	/// <summary>
	/// Builds this overlay's OK button, wired to btnok1_click.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnok1() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnok1 = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnok1";
        @__ctrl.Text = "OK";
        @__ctrl.CssClass = "textbox textbox1 btn2";
		@__ctrl.Click += new System.EventHandler(this.btnok1_click);
		return @__ctrl;
    }

	/// <summary>
	/// Builds this overlay's Close button, wired to btnclose1_click.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnclose1() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnclose1 = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnclose1";
        @__ctrl.Text = "Close";
        @__ctrl.CssClass = "textbox textbox1 btn2";
		@__ctrl.Click += new System.EventHandler(this.btnclose1_click);
		return @__ctrl;
    }
    
	/// <summary>
	/// Builds the second overlay with the same fixed, full-viewport style as poppernew. Its inner
	/// white box has no server control of its own, unlike Div5, so that box cannot be shown or
	/// hidden apart from the whole overlay.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_settingpdf() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.div_settingpdf = @__ctrl;
        
        @__ctrl.TemplateControl = this;
        @__ctrl.ID = "div_settingpdf";
        // Starts hidden. Showing the list boxes, buttons and alert label inside takes setting this
        // div's Visible, not theirs.
        @__ctrl.Visible = false;
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "popupstyle popupheight1");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "position: fixed; width: 100%; z-index: 1000; height: 100%; border-style: 1px;");
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
        System.Web.UI.WebControls.ImageButton __ctrl1 = this.__BuildControlimgbtn_settingpdf();
		__parser.AddParsedSubObject(__ctrl1);
        
		// This popup's resource chunks continue the same run as the column popup: 2071+855 gives
		// 2926, 2926+355 gives 3281, up to 4193+331 = 4524, where the report-name panel starts at
		// that offset.
		__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2071, 855, true));
        System.Web.UI.WebControls.ListBox __ctrl2 = this.__BuildControllst_setting1();
		__parser.AddParsedSubObject(__ctrl2);
        
		__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(2926, 355, true));
        System.Web.UI.WebControls.Button __ctrl3 = this.__BuildControlbtnMvOneRt1();
		__parser.AddParsedSubObject(__ctrl3);
        
		__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3281, 304, true));
        System.Web.UI.WebControls.Button __ctrl4 = this.__BuildControlbtnMvTwoRt1();
		__parser.AddParsedSubObject(__ctrl4);
        
		__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3585, 304, true));
        System.Web.UI.WebControls.Button __ctrl5 = this.__BuildControlbtnMvOneLt1();
		__parser.AddParsedSubObject(__ctrl5);
        
		__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(3889, 304, true));
        System.Web.UI.WebControls.Button __ctrl6 = this.__BuildControlbtnMvTwoLt1();
		__parser.AddParsedSubObject(__ctrl6);
        
		__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4193, 331, true));
        System.Web.UI.WebControls.ListBox __ctrl7 = this.__BuildControllst_setting2();
		__parser.AddParsedSubObject(__ctrl7);
        
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                    <br />\r\n                                    "));
        System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControllblalerterrnew();
		__parser.AddParsedSubObject(__ctrl8);
        
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    <br />\r\n                                    <center>\r\n                                        "));
        System.Web.UI.WebControls.Button __ctrl9 = this.__BuildControlbtnok1();
		__parser.AddParsedSubObject(__ctrl9);
        
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        "));
        System.Web.UI.WebControls.Button __ctrl10 = this.__BuildControlbtnclose1();
		__parser.AddParsedSubObject(__ctrl10);
        
		// Besides the center and fieldset, this final literal also closes the inner box's div and
		// the outer center, so it must stay the last child added.
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    </center>\r\n                                </fieldset>\r\n                            </div>\r\n                        </center>\r\n                    "));
        return @__ctrl;
    }
    
	/// <summary>
	/// Builds the "Report Name" caption in black, bold, medium text.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Label __BuildControllbladdrptname() {
        System.Web.UI.WebControls.Label @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Label();
        this.lbladdrptname = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "lbladdrptname";
        @__ctrl.Text = "Report Name";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "color: Black;");
        @__ctrl.Font.Bold = true;
        @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
        return @__ctrl;
    }
    
	/// <summary>
	/// Builds the 225-pixel text box for the report name. Its text comes back with the postback
	/// that btnsave triggers.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.TextBox __BuildControltxtaddrptname() {
        System.Web.UI.WebControls.TextBox @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.TextBox();
        this.txtaddrptname = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "txtaddrptname";
        @__ctrl.CssClass = "textbox txtheight1";
        @__ctrl.Width = new System.Web.UI.WebControls.Unit(225D, System.Web.UI.WebControls.UnitType.Pixel);
        return @__ctrl;
    }
    
	/// <summary>
	/// Builds the Save button, wired to btnsaverpt_Click. The leading space in CssClass is harmless
	/// because class names split on whitespace.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnsave() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnsave = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnsave";
        @__ctrl.CssClass = " textbox1 btn2";
        @__ctrl.Text = "Save";
		@__ctrl.Click += new System.EventHandler(this.btnsaverpt_Click);
		return @__ctrl;
    }

	/// <summary>
	/// Builds the Exit button, wired to btnexitrpt_Click.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.WebControls.Button __BuildControlbtnexit() {
        System.Web.UI.WebControls.Button @__ctrl;
        @__ctrl = new System.Web.UI.WebControls.Button();
        this.btnexit = @__ctrl;
        
        @__ctrl.ApplyStyleSheetSkin(this);
        @__ctrl.ID = "btnexit";
        @__ctrl.CssClass = " textbox1 btn2";
        @__ctrl.Text = "Exit";
		@__ctrl.Click += new System.EventHandler(this.btnexitrpt_Click);
		return @__ctrl;
    }
    
	/// <summary>
	/// Assembles the 400 by 150 report-name box, offset 200px from the top, with the label, text
	/// box, Save and Exit in that order. This builder neither hides it nor sets its
	/// TemplateControl. Its only resource chunk starts at 4524.
	/// </summary>
	[System.Diagnostics.DebuggerNonUserCode()]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpnl2() {
        System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
        @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.pnl2 = @__ctrl;
        
        @__ctrl.ID = "pnl2";
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
        ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; height: 150px;\r\n                                width: 400px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA; margin-top: 200px;\r\n                                border-radius: 10px;");
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
        
		// This single chunk of 326 characters holds the static markup before the label, including
		// the table and cell the label sits in.
		__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(4524, 326, true));
        System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbladdrptname();
		__parser.AddParsedSubObject(__ctrl1);
        
		// Closes the label's cell and opens the text box's cell, so the label and the text box sit
		// side by side in one table row.
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                            <td>\r\n                                                "));
        System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxtaddrptname();
		__parser.AddParsedSubObject(__ctrl2);
        
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                    <br />\r\n                                    "));
        System.Web.UI.WebControls.Button __ctrl3 = this.__BuildControlbtnsave();
		__parser.AddParsedSubObject(__ctrl3);
        
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
        System.Web.UI.WebControls.Button __ctrl4 = this.__BuildControlbtnexit();
		__parser.AddParsedSubObject(__ctrl4);
        
		// Closes the center that the opening chunk is expected to open, so nothing should be
		// appended after it.
		__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </center>\r\n                            "));
        return @__ctrl;
    }
}
}
