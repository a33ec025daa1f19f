namespace ASP {
    using System;
    
    
    public partial class studentmod_school_tc_aspx {
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender8() {
			global::AjaxControlToolkit.CalendarExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.CalendarExtender();
			this.CalendarExtender8 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "CalendarExtender8";
			@__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
			@__ctrl.Format = "dd/MM/yyyy";
			@__ctrl.TargetControlID = "txt_doLeaving";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_fathername1() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_fathername1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_fathername1";
			@__ctrl.CssClass = "textbox textbox1 txtheight4";
			return @__ctrl;
		}
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender12() {
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
			this.FilteredTextBoxExtender12 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "FilteredTextBoxExtender12";
			@__ctrl.TargetControlID = "txt_fathername1";
			@__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
			@__ctrl.ValidChars = " .";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddldobdate1() {
			global::System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.DropDownList();
			this.ddldobdate1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddldobdate1";
			@__ctrl.CssClass = "textbox3 textbox1";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 47px;");
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control29() {
			global::System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.ListItem();
			@__ctrl.Value = "00";
			@__ctrl.Text = "MMM";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control30() {
			global::System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.ListItem();
			@__ctrl.Value = "01";
			@__ctrl.Text = "JAN";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control31() {
			global::System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.ListItem();
			@__ctrl.Value = "02";
			@__ctrl.Text = "FEB";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control32() {
			global::System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.ListItem();
			@__ctrl.Value = "03";
			@__ctrl.Text = "MAR";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control33() {
			global::System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.ListItem();
			@__ctrl.Value = "04";
			@__ctrl.Text = "APR";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control34() {
			global::System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.ListItem();
			@__ctrl.Value = "05";
			@__ctrl.Text = "MAY";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control35() {
			global::System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.ListItem();
			@__ctrl.Value = "06";
			@__ctrl.Text = "JUN";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control36() {
			global::System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.ListItem();
			@__ctrl.Value = "07";
			@__ctrl.Text = "JUL";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control37() {
			global::System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.ListItem();
			@__ctrl.Value = "08";
			@__ctrl.Text = "AUG";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control38() {
			global::System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.ListItem();
			@__ctrl.Value = "09";
			@__ctrl.Text = "SEP";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control39() {
			global::System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.ListItem();
			@__ctrl.Value = "10";
			@__ctrl.Text = "OCT";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control40() {
			global::System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.ListItem();
			@__ctrl.Value = "11";
			@__ctrl.Text = "NOV";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.ListItem @__BuildControl__control41() {
			global::System.Web.UI.WebControls.ListItem @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.ListItem();
			@__ctrl.Value = "12";
			@__ctrl.Text = "DEC";
			return @__ctrl;
		}
        
        private void @__BuildControl__control28(global::System.Web.UI.WebControls.ListItemCollection @__ctrl) {
			global::System.Web.UI.WebControls.ListItem @__ctrl1 = @__BuildControl__control29();
			@__ctrl.Add(@__ctrl1);
			global::System.Web.UI.WebControls.ListItem @__ctrl2 = @__BuildControl__control30();
			@__ctrl.Add(@__ctrl2);
			global::System.Web.UI.WebControls.ListItem @__ctrl3 = @__BuildControl__control31();
			@__ctrl.Add(@__ctrl3);
			global::System.Web.UI.WebControls.ListItem @__ctrl4 = @__BuildControl__control32();
			@__ctrl.Add(@__ctrl4);
			global::System.Web.UI.WebControls.ListItem @__ctrl5 = @__BuildControl__control33();
			@__ctrl.Add(@__ctrl5);
			global::System.Web.UI.WebControls.ListItem @__ctrl6 = @__BuildControl__control34();
			@__ctrl.Add(@__ctrl6);
			global::System.Web.UI.WebControls.ListItem @__ctrl7 = @__BuildControl__control35();
			@__ctrl.Add(@__ctrl7);
			global::System.Web.UI.WebControls.ListItem @__ctrl8 = @__BuildControl__control36();
			@__ctrl.Add(@__ctrl8);
			global::System.Web.UI.WebControls.ListItem @__ctrl9 = @__BuildControl__control37();
			@__ctrl.Add(@__ctrl9);
			global::System.Web.UI.WebControls.ListItem @__ctrl10 = @__BuildControl__control38();
			@__ctrl.Add(@__ctrl10);
			global::System.Web.UI.WebControls.ListItem @__ctrl11 = @__BuildControl__control39();
			@__ctrl.Add(@__ctrl11);
			global::System.Web.UI.WebControls.ListItem @__ctrl12 = @__BuildControl__control40();
			@__ctrl.Add(@__ctrl12);
			global::System.Web.UI.WebControls.ListItem @__ctrl13 = @__BuildControl__control41();
			@__ctrl.Add(@__ctrl13);
		}
        
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddldobMonth1() {
			global::System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.DropDownList();
			this.ddldobMonth1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddldobMonth1";
			@__ctrl.CssClass = "textbox3 textbox1";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 60px;");
			this.@__BuildControl__control28(@__ctrl.Items);
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddldobYear1() {
			global::System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.DropDownList();
			this.ddldobYear1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddldobYear1";
			@__ctrl.CssClass = "textbox3 textbox1";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 59px;");
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlcountry1() {
			global::System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.DropDownList();
			this.ddlcountry1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddlcountry1";
			@__ctrl.CssClass = "textbox3 textbox1";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return funation1(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 160px;\r\n                                    float: left;");
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_othernationality1() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_othernationality1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_othernationality1";
			@__ctrl.CssClass = "textbox textbox1";
			@__ctrl.Visible = true;
			@__ctrl.MaxLength = 50;
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Other Nationality");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px;\r\n                                    float: left; display: none;");
			return @__ctrl;
		}
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender4() {
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
			this.FilteredTextBoxExtender4 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "FilteredTextBoxExtender4";
			@__ctrl.TargetControlID = "txt_othernationality1";
			@__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
			@__ctrl.ValidChars = " ";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.Button @__BuildControlbtn_plus() {
			global::System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Button();
			this.btn_plus = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "btn_plus";
			@__ctrl.Text = "+";
			@__ctrl.CssClass = "textbox btn";
			@__ctrl.Font.Bold = true;
			@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
			@__ctrl.Font.Names = new string[] {
					"Book Antiqua"};
			@__ctrl.Click += new System.EventHandler(this.btnplus_Click);
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddl_generalconduct() {
			global::System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.DropDownList();
			this.ddl_generalconduct = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddl_generalconduct";
			@__ctrl.CssClass = "ddlheight1 textbox1";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.Button @__BuildControlbtn_minus() {
			global::System.Web.UI.WebControls.Button @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Button();
			this.btn_minus = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "btn_minus";
			@__ctrl.Text = "-";
			@__ctrl.Font.Bold = true;
			@__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
			@__ctrl.Font.Names = new string[] {
					"Book Antiqua"};
			@__ctrl.CssClass = "textbox btn";
			@__ctrl.Click += new System.EventHandler(this.btnminus_Click);
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlreligion1() {
			global::System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.DropDownList();
			this.ddlreligion1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddlreligion1";
			@__ctrl.CssClass = "textbox3 textbox1";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return onreli1(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 160px;\r\n                                    float: left;");
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_otherreligion1() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_otherreligion1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_otherreligion1";
			@__ctrl.CssClass = "textbox textbox1";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction1(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px;\r\n                                    display: none; float: left;");
			return @__ctrl;
		}
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender5() {
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
			this.FilteredTextBoxExtender5 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "FilteredTextBoxExtender5";
			@__ctrl.TargetControlID = "txt_otherreligion1";
			@__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
			@__ctrl.ValidChars = " ";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_mudiumofstudy1() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_mudiumofstudy1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_mudiumofstudy1";
			@__ctrl.CssClass = "textbox textbox1 txtheight4";
			@__ctrl.Width = new System.Web.UI.WebControls.Unit(225D, System.Web.UI.WebControls.UnitType.Pixel);
			return @__ctrl;
		}
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender13() {
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
			this.FilteredTextBoxExtender13 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "FilteredTextBoxExtender13";
			@__ctrl.TargetControlID = "txt_mudiumofstudy1";
			@__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
			@__ctrl.ValidChars = " ";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddlcoummunity1() {
			global::System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.DropDownList();
			this.ddlcoummunity1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddlcoummunity1";
			@__ctrl.CssClass = "textbox3 textbox1";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return oncomm1(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 160px; float: left;");
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxtCommunity1() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txtCommunity1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txtCommunity1";
			@__ctrl.CssClass = "textbox textbox1";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction1(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px;\r\n                                    display: none; float: left; text-transform: uppercase;");
			return @__ctrl;
		}
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender6() {
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
			this.FilteredTextBoxExtender6 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "FilteredTextBoxExtender6";
			@__ctrl.TargetControlID = "txtCommunity1";
			@__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
			@__ctrl.ValidChars = " ";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_part1language1() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_part1language1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_part1language1";
			@__ctrl.CssClass = "textbox textbox1 txtheight4";
			@__ctrl.Width = new System.Web.UI.WebControls.Unit(225D, System.Web.UI.WebControls.UnitType.Pixel);
			return @__ctrl;
		}
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender23() {
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
			this.FilteredTextBoxExtender23 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "FilteredTextBoxExtender23";
			@__ctrl.TargetControlID = "txt_part1language1";
			@__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
			@__ctrl.ValidChars = " ";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddl_caste1() {
			global::System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.DropDownList();
			this.ddl_caste1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddl_caste1";
			@__ctrl.CssClass = "textbox3 textbox1";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return FunctionCaste1(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 160px;\r\n                                    float: left;");
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_caste1() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_caste1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_caste1";
			@__ctrl.CssClass = "textbox textbox1";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Other Caste");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px; float: left; display: none;");
			return @__ctrl;
		}
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender14() {
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
			this.FilteredTextBoxExtender14 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "FilteredTextBoxExtender14";
			@__ctrl.TargetControlID = "txt_caste1";
			@__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
			@__ctrl.ValidChars = " ";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_dateofissuecertificate() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_dateofissuecertificate = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_dateofissuecertificate";
			@__ctrl.CssClass = "textbox textbox1 txtheight4";
			return @__ctrl;
		}
        
        private global::AjaxControlToolkit.CalendarExtender @__BuildControlCalendarExtender6() {
			global::AjaxControlToolkit.CalendarExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.CalendarExtender();
			this.CalendarExtender6 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "CalendarExtender6";
			@__ctrl.CssClass = "cal_Theme1 ajax__calendar_active";
			@__ctrl.Format = "dd/MM/yyyy";
			@__ctrl.TargetControlID = "txt_dateofissuecertificate";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.DropDownList @__BuildControlddl_attendance() {
			global::System.Web.UI.WebControls.DropDownList @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.DropDownList();
			this.ddl_attendance = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ddl_attendance";
			@__ctrl.CssClass = "textbox3 textbox1";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return Functionattendance(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 160px; float: left;");
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_attendance() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_attendance = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_attendance";
			@__ctrl.CssClass = "textbox textbox1";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "blurFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeydown", "return (event.keyCode!=13);");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "myFunction(this)");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Attendance Type");
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "width: 150px; float: left; display: none;");
			return @__ctrl;
		}
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender24() {
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
			this.FilteredTextBoxExtender24 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "FilteredTextBoxExtender24";
			@__ctrl.TargetControlID = "txt_attendance";
			@__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
			@__ctrl.ValidChars = " ";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_remarks1() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_remarks1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_remarks1";
			@__ctrl.Width = new System.Web.UI.WebControls.Unit(225D, System.Web.UI.WebControls.UnitType.Pixel);
			@__ctrl.CssClass = "textbox textbox1 txtheight4";
			return @__ctrl;
		}
        
        private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_periodofstudied() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_periodofstudied = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_periodofstudied";
			((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("placeholder", "Period of Studied");
			@__ctrl.CssClass = "textbox textbox1 txtheight4";
			return @__ctrl;
		}
        
        private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlFilteredTextBoxExtender19() {
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
			this.FilteredTextBoxExtender19 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "FilteredTextBoxExtender19";
			@__ctrl.TargetControlID = "txt_periodofstudied";
			@__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
			@__ctrl.ValidChars = " /.-&";
			return @__ctrl;
		}
        
        private global::System.Web.UI.HtmlControls.HtmlTableCell @__BuildControl__control45() {
			global::System.Web.UI.HtmlControls.HtmlTableCell @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlTableCell("td");
			System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            Migration Sl. No:\r\n                " +
						"                        "));
			return @__ctrl;
		}
    }
}
