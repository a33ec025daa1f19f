/*
 * Builds the server controls for a student school form on an ASP.NET page. Each control builder
 * creates its control and stores it in the page's matching field. It then applies the page's style
 * sheet skin and sets the ID, CSS classes and, for some controls, raw HTML attributes such as
 * inline styles and client-side event handlers. Calendar and keystroke-filter extenders attach to
 * text boxes only by matching their TargetControlID string to a box's ID, so the two must stay in
 * step. The category drop-down is the only list filled here: a helper adds six list items to it in
 * a fixed order.
 */
namespace ASP {
    
    
    public partial class studentmod_school_tc_aspx : global::StudentMod_School_Tc, System.Web.IHttpHandler {
        /// <summary>
        /// Builds the caste drop-down with no list items, so its Items collection is empty when
        /// this method returns. Blur, focus and change are wired to client functions by name, as
        /// plain text in the rendered tag; a renamed client function leaves the handler calling a
        /// name that no longer exists. The inline style value carries a line break and indentation
        /// copied from the markup, which CSS treats as whitespace, so it still reads as a 160px
        /// width with float left.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlCaste() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            // The field is assigned before any property is set, so page code reading ddlCaste gets
            // this same instance.
            this.ddlCaste = @__ctrl;
            // Applying the skin first lets the ID and CssClass set below overwrite any values a
            // skin supplies for them; calling it after those assignments would let the skin's
            // values win instead.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlCaste";
            // Two classes separated by a space, and both apply to the rendered select element.
            @__ctrl.CssClass = "textbox3 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return FunctionCaste(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 160px;\r\n                                    float: left;");
            // The method only builds and returns the control; it does not add it to any parent
            // itself.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the free-text "other caste" box. Its inline style starts it hidden with display:
        /// none, so it stays invisible until client script shows it from the caste
        /// drop-down's onchange handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCasteOther() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCasteOther = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCasteOther";
            // The attributes set next hide the box through display: none in its inline style.
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Other Caste");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px; float: left; display: none;");
            // The onkeydown handler set above returns false when keyCode is 13, the Enter key, so
            // pressing Enter in this box is cancelled rather than submitting the form.
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts keystrokes in txtCasteOther on the client to letters and the ValidChars.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender20() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender20 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender20";
            // This must equal the ID string assigned in __BuildControltxtCasteOther, because the
            // extender finds its target by that ID and not by the txtCasteOther field.
            @__ctrl.TargetControlID = "txtCasteOther";
            // The flags combine with bitwise OR: letters of both cases pass, and Custom turns on
            // ValidChars. Digits are blocked because no Numbers flag is included.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// A plain date text box with no script or filter; its date picker comes from
        /// CalendarExtender1, which targets it by ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_applicationcerticate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_applicationcerticate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_applicationcerticate";
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Attaches a pop-up date picker to txt_applicationcerticate. Format dd/MM/yyyy writes a
        /// picked date into the box as a two-digit day, a two-digit month and a four-digit year
        /// separated by slashes. Any code parsing this box must use the same day-first order,
        /// because month-first parsing would swap day and month whenever the day is 12 or less.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender1";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txt_applicationcerticate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the religion drop-down. Its onchange handler returns a value, so the client
        /// script decides whether the change proceeds; it also toggles the hidden
        /// txt_otherreligion box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlreligion() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlreligion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlreligion";
            @__ctrl.CssClass = "textbox3 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return onreli(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 160px;\r\n                                    float: left;");
            // Like the caste list, it has no items at this point, and its multi-line style string
            // renders as the same 160px width with float left.
            return @__ctrl;
        }
        
        /// <summary>
        /// Free-text box shown next to ddlreligion. The display: none in its inline style hides it
        /// on first render until that style is changed on the client. Unlike the caste "other" box,
        /// it calls myFunction1 on focus and has no placeholder text. Its keydown handler returns
        /// false for keyCode 13, so Enter does not submit the form from here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_otherreligion() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_otherreligion = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_otherreligion";
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction1(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px;\r\n                                    display: none; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts keystrokes in txt_otherreligion with the same filter types and space
        /// allowance used for the caste and community "other" boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender15() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender15 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender15";
            // This ID string is the only link to the box built in __BuildControltxt_otherreligion;
            // changing either side alone leaves the filter attached to nothing.
            @__ctrl.TargetControlID = "txt_otherreligion";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // A single space in ValidChars lets multi-word names through, for example two words
            // separated by one space. A hyphen or an apostrophe is rejected because neither is
            // listed.
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Community drop-down with no items added here. Its style is a single-line string, unlike
        /// the caste and religion lists, but it gives the same 160px width and left float. A change
        /// calls the client function oncomm, and the inline handler returns that function's result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddlcoummunity() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddlcoummunity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddlcoummunity";
            @__ctrl.CssClass = "textbox3 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return oncomm(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 160px; float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Hidden free-text box paired with ddlcoummunity. Its style adds text-transform:
        /// uppercase, which changes only how the text is shown: the posted value keeps the case the
        /// user typed, so typed lowercase reaches the server in lowercase. The style literal is
        /// split into two pieces joined with +, which form one string ending in "uppercase;". Like
        /// txt_otherreligion, it calls myFunction1 on focus and swallows Enter on keydown.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxtCommunity() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txtCommunity = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txtCommunity";
            @__ctrl.CssClass = "textbox textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction1(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px;\r\n                                    display: none; float: left; text-transform: upperc" +
                    "ase;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Applies the same letters-plus-space filter as the caste and religion "other" boxes,
        /// aimed at txtCommunity by ID. Because lowercase letters pass the filter, the box's
        /// uppercase look and its actual content can differ.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender66() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender66 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender66";
            @__ctrl.TargetControlID = "txtCommunity";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        /// <summary>
        /// First item of the category list. Value "0" with the text Select is the no-choice entry:
        /// a drop-down with no explicit selection renders its first item as selected, so an
        /// untouched form posts 0 for ddl_catagory.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control22() {
            System.Web.UI.WebControls.ListItem ctrl;
            ctrl = new System.Web.UI.WebControls.ListItem();
            // Values are strings, so server code comparing SelectedValue must compare against "0",
            // not the number 0.
            ctrl.Value = "0";
            ctrl.Text = "Select";
            return ctrl;
        }
        
        /// <summary>
        /// Values are assigned in sequence from 1 to 5 for the five real categories. Code that
        /// compares SelectedValue depends on these exact strings, so changing a label's text
        /// without its value, or the reverse, changes what a stored choice means.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control23() {
            System.Web.UI.WebControls.ListItem ctrl;
            ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "1";
            ctrl.Text = "Adi Dravidar (SC) or (S.T.)";
            return ctrl;
        }
        
        /// <summary>
        /// Text and Value are set separately, so SelectedItem.Text gives the label shown to the
        /// user while SelectedValue gives "2".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control24() {
            System.Web.UI.WebControls.ListItem ctrl;
            ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "2";
            ctrl.Text = "Backward Class";
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control25() {
            System.Web.UI.WebControls.ListItem ctrl;
            ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "3";
            ctrl.Text = "Most Backward Class";
            return ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control26() {
            System.Web.UI.WebControls.ListItem ctrl;
            ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "4";
            ctrl.Text = "Convert Christianity from Scheduled Caste";
            return ctrl;
        }
        
        /// <summary>
        /// Last item, with value 5. The category list has no "other" entry, so no hidden box or
        /// change handler goes with it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.ListItem __BuildControl__control27() {
            System.Web.UI.WebControls.ListItem ctrl;
            ctrl = new System.Web.UI.WebControls.ListItem();
            ctrl.Value = "5";
            ctrl.Text = "Denotified Communities";
            return ctrl;
        }
        
        /// <summary>
        /// Adds the six category items to the passed collection in the order Select, 1, 2, 3, 4, 5.
        /// The list shows them in insertion order, so each item's index equals its numeric value;
        /// for example, index 3 holds value "3". The collection is not cleared first, so a second
        /// call on the same collection would add every item again.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control21(System.Web.UI.WebControls.ListItemCollection @__ctrl) {
            System.Web.UI.WebControls.ListItem @__ctrl1 = this.__BuildControl__control22();
            @__ctrl.Add(@__ctrl1);
            System.Web.UI.WebControls.ListItem @__ctrl2 = this.__BuildControl__control23();
            @__ctrl.Add(@__ctrl2);
            System.Web.UI.WebControls.ListItem @__ctrl3 = this.__BuildControl__control24();
            @__ctrl.Add(@__ctrl3);
            System.Web.UI.WebControls.ListItem @__ctrl4 = this.__BuildControl__control25();
            @__ctrl.Add(@__ctrl4);
            System.Web.UI.WebControls.ListItem @__ctrl5 = this.__BuildControl__control26();
            @__ctrl.Add(@__ctrl5);
            System.Web.UI.WebControls.ListItem @__ctrl6 = this.__BuildControl__control27();
            @__ctrl.Add(@__ctrl6);
        }
        
        /// <summary>
        /// Unlike the other drop-downs here, this one gets its items built in this file, filled
        /// after styling by passing its own Items collection to __BuildControl__control21. It has
        /// focus and blur handlers but no change handler, so choosing a category calls no client
        /// function.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_catagory() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_catagory = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_catagory";
            @__ctrl.CssClass = "textbox3 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 160px; float: left;");
            // Passes the live Items collection, so the helper's Add calls land directly in this
            // drop-down.
            __BuildControl__control21(@__ctrl.Items);
            return @__ctrl;
        }
        
        /// <summary>
        /// The Yes option of a two-button pair sharing the GroupName med, so the browser allows
        /// only one of the pair to be checked. It starts unchecked, and rdb_medical1 carries the
        /// default.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_medical() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_medical = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_medical";
            @__ctrl.Text = "Yes";
            @__ctrl.GroupName = "med";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// The No option of the med pair, checked by default, so an untouched form reports No.
        /// Changing GroupName on only one of the two buttons would let both be checked at once.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdb_medical1() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdb_medical1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdb_medical1";
            @__ctrl.Checked = true;
            @__ctrl.Text = "No";
            @__ctrl.GroupName = "med";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Date box filled by the caldrivdt calendar; it uses the class txtheight rather than the
        /// txtheight4 that most of the boxes here use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_admdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_admdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_admdate";
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            return @__ctrl;
        }
        
        /// <summary>
        /// The extender's own ID has no bearing on its target; the link to txt_admdate rests only
        /// on TargetControlID. It uses the same dd/MM/yyyy format as the other four calendars here,
        /// so every date box in this form shares one day-first layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlcaldrivdt() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.caldrivdt = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "caldrivdt";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txt_admdate";
            return @__ctrl;
        }
        
        /// <summary>
        /// A 120px drop-down with no items, no float and no client handlers set here, so its Items
        /// collection is empty when this method returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_joinclass() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_joinclass = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_joinclass";
            @__ctrl.CssClass = "textbox3 textbox1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 120px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Date box paired with CalendarExtender2 through its ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dateofissueofcertificate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dateofissueofcertificate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dateofissueofcertificate";
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Same day-first calendar setup as CalendarExtender1, pointed at
        /// txt_dateofissueofcertificate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender2";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txt_dateofissueofcertificate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Date box paired with CalendarExtender4; it has no keystroke filter, so typed text is not
        /// restricted to a date shape.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_laststudieddate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_laststudieddate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_laststudieddate";
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills txt_laststudieddate in dd/MM/yyyy form when a date is picked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender4() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender4";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txt_laststudieddate";
            return @__ctrl;
        }
        
        /// <summary>
        /// The placeholder text shows until the user types. Setting it before CssClass makes no
        /// difference, because the two end up as separate attributes of the tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_laststudiedclass() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_laststudiedclass = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_laststudiedclass";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Last Studied Class");
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_leaving() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_leaving = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_leaving";
            // A 225px Width renders as an inline style on the input, which overrides a width from
            // its classes unless that rule is marked important. txt_remarks, txt_identification
            // and txt_mudiumofstudy use the same 225px width.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_schoolorboard() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_schoolorboard = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_schoolorboard";
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_remarks() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_remarks = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_remarks";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_failsameclass() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_failsameclass = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_failsameclass";
            // Uses the txtheight2 class, which is shared with the serial, teacher and sign-off
            // boxes further down.
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_educationdistrict() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_educationdistrict = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_educationdistrict";
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_subjectstudied() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_subjectstudied = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_subjectstudied";
            @__ctrl.CssClass = "textbox textbox1 txtheight5";
            // At 302px, this is the widest text box set here; it pairs with the class txtheight5.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(302, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_disposelno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_disposelno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_disposelno";
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike most plain text boxes here, this one has focus and blur handlers, floats left and
        /// swallows Enter, because its keydown handler returns false for keyCode 13.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_extraactivites() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_extraactivites = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_extraactivites";
            @__ctrl.CssClass = "textbox textbox1 txtheight6";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// ValidChars adds a comma, period, hyphen, ampersand and space to the letters. An entry
        /// such as "Music, Drama &amp; Art" passes whole, while digits and slashes are dropped as
        /// they are typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender78() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender78 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender78";
            @__ctrl.TargetControlID = "txt_extraactivites";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = ",.-& ";
            return @__ctrl;
        }
        
        /// <summary>
        /// This box has no client handlers, so Enter is not blocked here as it is in
        /// txt_extraactivites.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_ncc() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_ncc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_ncc";
            @__ctrl.CssClass = "textbox textbox1 txtheight6";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlFilteredTextBoxExtender1() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.FilteredTextBoxExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "FilteredTextBoxExtender1";
            @__ctrl.TargetControlID = "txt_ncc";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // This filter is narrower than the one on txt_extraactivites: a comma, period and
            // space pass, but a hyphen or ampersand does not, so typing "A & B" leaves "A  B".
            @__ctrl.ValidChars = ",. ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_part1language() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_part1language = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_part1language";
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_identification() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_identification = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_identification";
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// The default choice of the voc pair, checked on first render; rdo_voc1 shares the
        /// GroupName, so selecting one clears the other in the browser.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_voc() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdo_voc = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdo_voc";
            @__ctrl.Checked = true;
            @__ctrl.Text = "General Education";
            @__ctrl.GroupName = "voc";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Starts unchecked. A form left untouched reports General Education through rdo_voc.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_voc1() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdo_voc1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdo_voc1";
            @__ctrl.Text = "Vocational Education";
            @__ctrl.GroupName = "voc";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "float: left;");
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_mudiumofstudy() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_mudiumofstudy = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_mudiumofstudy";
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(225, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Plain text box with no filter, so any characters, including digits, can be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_tmrno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_tmrno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_tmrno";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Uses the class txtheight, like txt_admdate.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_CertificatenoH() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_CertificatenoH = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_CertificatenoH";
            @__ctrl.CssClass = "textbox textbox1 txtheight";
            return @__ctrl;
        }
        
        /// <summary>
        /// Date box filled by CalendarExtender3 in the same day-first format as the other dates
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_CertificatedateH() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_CertificatedateH = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_CertificatedateH";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Links to txt_CertificatedateH only through this ID string.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender3() {
            AjaxControlToolkit.CalendarExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.CalendarExtender();
            this.CalendarExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "CalendarExtender3";
            @__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
            @__ctrl.Format = "dd/MM/yyyy";
            @__ctrl.TargetControlID = "txt_CertificatedateH";
            return @__ctrl;
        }
        
        /// <summary>
        /// This box and the three that follow are plain txtheight2 inputs with no handlers, filters
        /// or calendars attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_serialno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_serialno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_serialno";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_classteacher() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_classteacher = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_classteacher";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_checkedby() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_checkedby = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_checkedby";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Last builder in the class. Like its neighbours, it only creates, names and styles the
        /// box and returns it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_design() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_design = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_design";
            @__ctrl.CssClass = "textbox textbox1 txtheight2";
            return @__ctrl;
        }
    }
}
