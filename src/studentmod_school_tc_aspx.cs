namespace ASP {
    #line 1 "/studentmod/School_Tc.aspx"
    
    
    #line default
    #line hidden
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.SessionState;
    using System.Web.Security;
    using System.Web.Profile;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    using System.Web.Configuration;
    
    
    /// <summary>
    /// This page type is the request handler for School_Tc.aspx. It builds the filter controls, the
    /// popup select lists and the client script for the transfer certificate screen on top of
    /// StudentMod_School_Tc.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class studentmod_school_tc_aspx : global::StudentMod_School_Tc, System.Web.IHttpHandler {
        
        /// <summary>
        /// This is set once per AppDomain by the first instance. Later instances reuse the shared
        /// string resource and dependency list instead of reading them again.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// This holds the UTF-8 block that WriteUTF8ResourceString slices by offset and length. It
        /// is read once and then shared by every request.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// This holds the wrapped file dependency list from GetWrappedFileDependencies. It is
        /// filled only once, on the first construction.
        /// </summary>
        private static object @__fileDependencies;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public studentmod_school_tc_aspx() {
            // The virtual path must be set before ReadStringResource and the dependency wrapping
            // run, because both work from this page's path.
            this.AppRelativeVirtualPath = "~/studentmod/School_Tc.aspx";
            // Only the first construction loads the resource and the dependency list. The flag is
            // set last, so a constructor that throws midway leaves it false and the next instance
            // tries again.
            if ((global::ASP.studentmod_school_tc_aspx.@__initialized == false)) {
                global::ASP.studentmod_school_tc_aspx.@__stringResource = this.ReadStringResource();
                // The array size must equal the number of paths assigned below. Adding a seventh
                // file without growing it throws IndexOutOfRangeException.
                string[] @__dependencies = new string[6];
                // These are the markup, master page, user control and their code-behind files. A
                // change to any of them invalidates the compiled page.
                @__dependencies[0] = "~/studentmod/School_Tc.aspx";
                @__dependencies[1] = "~/studentmod/StudentSubSiteMaster.master";
                @__dependencies[2] = "~/studentmod/StudentSubSiteMaster.master.cs";
                @__dependencies[3] = "~/studentmod/School_Tc.aspx.cs";
                @__dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                @__dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                // The wrapped list is stored statically, so it is computed once and not per
                // request.
                global::ASP.studentmod_school_tc_aspx.@__fileDependencies = this.GetWrappedFileDependencies(@__dependencies);
                global::ASP.studentmod_school_tc_aspx.@__initialized = true;
            }
            // ScriptTimeout is in seconds. 30000000 s is about 347 days, so a long certificate run
            // is not cut off by the request timeout. It takes effect only when the application is
            // not in debug compilation.
            this.Server.ScriptTimeout = 30000000;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            // The content placeholder is drawn by a render delegate instead of child controls. The
            // script block and the ClientIDs below are therefore written straight to the output.
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }

        /// <summary>
        /// This writes the page's script block. Fixed text slices come from the string resource,
        /// and each control's ClientID is written between them. The order of writes is the script
        /// text, so moving or dropping a write breaks the JavaScript.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control @parameterContainer) {
            #line 371 "/studentmod/School_Tc.aspx"
            // Resource slices are (offset, length) pairs that follow each other with no gaps.
            // 0+371 gives the next offset 371, 371+343 gives 714, 714+288 gives 1002, and so on up
            // to 3016+773. Changing one length shifts every later offset.
            this.WriteUTF8ResourceString(@__w, 0, 371, true);
            #line 371 "/studentmod/School_Tc.aspx"
            // ClientID is written instead of the server ID. Inside the master page the rendered id
            // carries the naming container prefix, and getElementById must use that exact id.
            @__w.Write(ddlcollege.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // The populating handler passes the selected college value as the autocomplete context
            // key, so suggestions can be limited to that college.
            @__w.Write("\").value;\r\n            sender.set_contextKey(collegecode);\r\n        }\r\n        function autoComplete2_OnClientPopulating(sender, args) {\r\n            var collegecode = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            // The second autocomplete uses the same college dropdown for its context key as the
            // first.
            @__w.Write(ddlcollege.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\").value;\r\n            sender.set_contextKey(collegecode);\r\n        }\r\n        function autoComplete3_OnClientPopulating(sender, args) {\r\n            var SEARCHTYPE = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            // The third autocomplete reads the search type dropdown instead of the college.
            @__w.Write(ddl_searchtype.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // The slice length of 343 carries the script from the search type handler into the
            // nationality check. It must stay paired with the offset 371.
            this.WriteUTF8ResourceString(@__w, 371, 343, true);
            #line 371 "/studentmod/School_Tc.aspx"
            // The nationality "other" box is shown as a block when the "other" choice is picked.
            @__w.Write(txt_othernationality1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // The same ClientID appears in both branches because one branch shows the box and the
            // other hides it.
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_othernationality1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Slice 714+288 ends at 1002, where the community script begins.
            this.WriteUTF8ResourceString(@__w, 714, 288, true);
            #line 371 "/studentmod/School_Tc.aspx"
            // The community "other" box follows the same show/hide pattern as nationality.
            @__w.Write(txtCommunity1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txtCommunity1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Slice 1002+288 ends at 1290, where the religion script begins.
            this.WriteUTF8ResourceString(@__w, 1002, 288, true);
            #line 371 "/studentmod/School_Tc.aspx"
            // The religion box is shown and greyed for the "other" choice.
            @__w.Write(txt_otherreligion1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // For "CHRISTIAN" the religion "other" box is hidden, not shown. The comparison trims
            // and upper-cases the value, so case and surrounding spaces do not matter.
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n                idvalue.style.color = \"Gray\";\r\n            }\r\n            else if (value1.trim().toUpperCase() == \"CHRISTIAN\") {\r\n                var idvalue2 = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_otherreligion1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // For any remaining religion the "other" box is hidden as well.
            @__w.Write("\");\r\n                idvalue2.style.display = \"none\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_otherreligion1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // From here the same nationality, community and religion scripts repeat for the second
            // set of boxes, which have no trailing 1 in their names. Both sets need their own
            // ClientIDs.
            this.WriteUTF8ResourceString(@__w, 1290, 264, true);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_othernationality.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_othernationality.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Slice 1554+287 ends at 1841.
            this.WriteUTF8ResourceString(@__w, 1554, 287, true);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txtCommunity.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txtCommunity.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Slice 1841+287 ends at 2128.
            this.WriteUTF8ResourceString(@__w, 1841, 287, true);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_otherreligion.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Same religion rule for the second set: "CHRISTIAN" hides the box, the "other" choice
            // shows it in gray.
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n                idvalue.style.color = \"Gray\";\r\n            }\r\n            else if (value1.trim().toUpperCase() == \"CHRISTIAN\") {\r\n                var idvalue2 = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_otherreligion.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\");\r\n                idvalue2.style.display = \"none\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_otherreligion.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Slice 2128+294 ends at 2422, where the caste script begins.
            this.WriteUTF8ResourceString(@__w, 2128, 294, true);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txtCasteOther.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // The caste "other" box is only shown and greyed. Its value is not prefilled.
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n                //idvalue.value = \"Other Caste\";\r\n                idvalue.style.color = \"Gray\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txtCasteOther.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Slice 2422+295 ends at 2717.
            this.WriteUTF8ResourceString(@__w, 2422, 295, true);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_caste1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n                //idvalue.value = \"Other Caste\";\r\n                idvalue.style.color = \"Gray\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_caste1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Slice 2717+299 ends at 3016, where the attendance script begins.
            this.WriteUTF8ResourceString(@__w, 2717, 299, true);
            #line 371 "/studentmod/School_Tc.aspx"
            // The attendance box follows the same show/hide pattern as the caste boxes.
            @__w.Write(txt_attendance.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n                //idvalue.value = \"Other Caste\";\r\n                idvalue.style.color = \"Gray\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_attendance.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // blurFunction resets the border color. PrintDiv finds the certificate area by
            // ClientID so it can print only that region.
            @__w.Write("\");\r\n                idvalue.style.display = \"none\";\r\n            }\r\n        }\r\n        function blurFunction(x) {\r\n            x.style.borderColor = \"#c4c4c4\";\r\n        }\r\n        function PrintDiv() {\r\n            var panel = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(contentDiv.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // This is the final slice, from 3016 for 773 characters. It closes the print script
            // and the rest of the block.
            this.WriteUTF8ResourceString(@__w, 3016, 773, true);
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            #line 20 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.ScriptManager();
            #line default
            #line hidden
            
            #line 20 "/studentmod/School_Tc.aspx"
            // Each control is stored in the matching base class field so the code-behind handlers
            // can reach it.
            base.ScriptManager1 = @__ctrl;
            
            #line default
            #line hidden
            #line 20 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 20 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "ScriptManager1";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_clgT() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 44 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            
            #line 44 "/studentmod/School_Tc.aspx"
            base.lbl_clgT = @__ctrl;
            
            #line default
            #line hidden
            #line 44 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 44 "/studentmod/School_Tc.aspx"
            // The theme skin is applied before the properties below are set, so explicit settings
            // on this page override skin values.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 44 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "lbl_clgT";
            
            #line default
            #line hidden
            #line 44 "/studentmod/School_Tc.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_degreeT() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 45 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            
            #line 45 "/studentmod/School_Tc.aspx"
            base.lbl_degreeT = @__ctrl;
            
            #line default
            #line hidden
            #line 45 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 45 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 45 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "lbl_degreeT";
            
            #line default
            #line hidden
            #line 45 "/studentmod/School_Tc.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_branchT() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 46 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            
            #line 46 "/studentmod/School_Tc.aspx"
            base.lbl_branchT = @__ctrl;
            
            #line default
            #line hidden
            #line 46 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 46 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 46 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "lbl_branchT";
            
            #line default
            #line hidden
            #line 46 "/studentmod/School_Tc.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_semT() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 47 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            
            #line 47 "/studentmod/School_Tc.aspx"
            base.lbl_semT = @__ctrl;
            
            #line default
            #line hidden
            #line 47 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 47 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 47 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "lbl_semT";
            
            #line default
            #line hidden
            #line 47 "/studentmod/School_Tc.aspx"
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_clgname() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 50 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            
            #line 50 "/studentmod/School_Tc.aspx"
            base.lbl_clgname = @__ctrl;
            
            #line default
            #line hidden
            #line 50 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 50 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 50 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "lbl_clgname";
            
            #line default
            #line hidden
            
            #line 50 "/studentmod/School_Tc.aspx"
            @__ctrl.Text = "College";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlcollege() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 53 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            
            #line 53 "/studentmod/School_Tc.aspx"
            base.ddlcollege = @__ctrl;
            
            #line default
            #line hidden
            #line 53 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 53 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 53 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "ddlcollege";
            
            #line default
            #line hidden
            
            #line 53 "/studentmod/School_Tc.aspx"
            // The CSS classes and the 215 px width set here override any skin value, because they
            // are set after ApplyStyleSheetSkin.
            @__ctrl.CssClass = "ddlheight4 textbox1";
            
            #line default
            #line hidden
            
            #line 53 "/studentmod/School_Tc.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 53 "/studentmod/School_Tc.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(215D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 53 "/studentmod/School_Tc.aspx"
            // ddlcollege_SelectedIndexChanged is defined in StudentMod_School_Tc.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddlcollege_SelectedIndexChanged);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_batch() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 62 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            
            #line 62 "/studentmod/School_Tc.aspx"
            base.lbl_batch = @__ctrl;
            
            #line default
            #line hidden
            #line 62 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 62 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 62 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "lbl_batch";
            
            #line default
            #line hidden
            
            #line 62 "/studentmod/School_Tc.aspx"
            @__ctrl.Text = "Batch";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddl_batch() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 65 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            
            #line 65 "/studentmod/School_Tc.aspx"
            base.ddl_batch = @__ctrl;
            
            #line default
            #line hidden
            #line 65 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 65 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 65 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "ddl_batch";
            
            #line default
            #line hidden
            
            #line 65 "/studentmod/School_Tc.aspx"
            @__ctrl.CssClass = "ddlheight textbox1";
            
            #line default
            #line hidden
            
            #line 65 "/studentmod/School_Tc.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 65 "/studentmod/School_Tc.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_batch_SelectedIndexChanged);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_degree() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 73 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            
            #line 73 "/studentmod/School_Tc.aspx"
            base.lbl_degree = @__ctrl;
            
            #line default
            #line hidden
            #line 73 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 73 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 73 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "lbl_degree";
            
            #line default
            #line hidden
            
            #line 73 "/studentmod/School_Tc.aspx"
            @__ctrl.Text = "Degree";
            
            #line default
            #line hidden
            
            #line 73 "/studentmod/School_Tc.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(89D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_degree() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 76 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            
            #line 76 "/studentmod/School_Tc.aspx"
            base.txt_degree = @__ctrl;
            
            #line default
            #line hidden
            #line 76 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 76 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 76 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "txt_degree";
            
            #line default
            #line hidden
            
            #line 76 "/studentmod/School_Tc.aspx"
            @__ctrl.CssClass = "textbox  textbox1 txtheight3";
            
            #line default
            #line hidden
            
            #line 76 "/studentmod/School_Tc.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(165D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 76 "/studentmod/School_Tc.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 76 "/studentmod/School_Tc.aspx"
            @__ctrl.Text = "-- Select--";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_degree() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            #line 79 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line default
            #line hidden
            
            #line 79 "/studentmod/School_Tc.aspx"
            base.cb_degree = @__ctrl;
            
            #line default
            #line hidden
            #line 79 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 79 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "cb_degree";
            
            #line default
            #line hidden
            
            #line 79 "/studentmod/School_Tc.aspx"
            @__ctrl.Text = "Select All";
            
            #line default
            #line hidden
            
            #line 79 "/studentmod/School_Tc.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 79 "/studentmod/School_Tc.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_degree_checkedchange);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_degree() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            #line 81 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            #line default
            #line hidden
            
            #line 81 "/studentmod/School_Tc.aspx"
            base.cbl_degree = @__ctrl;
            
            #line default
            #line hidden
            #line 81 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 81 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "cbl_degree";
            
            #line default
            #line hidden
            
            #line 81 "/studentmod/School_Tc.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 81 "/studentmod/School_Tc.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_degree_SelectedIndexChanged);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlp3() {
            System.Web.UI.WebControls.Panel @__ctrl;
            #line 91 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.Panel();
            #line default
            #line hidden
            
            #line 91 "/studentmod/School_Tc.aspx"
            base.p3 = @__ctrl;
            
            #line default
            #line hidden
            #line 91 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 91 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 91 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "p3";
            
            #line default
            #line hidden
            
            #line 91 "/studentmod/School_Tc.aspx"
            @__ctrl.BackColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 91 "/studentmod/School_Tc.aspx"
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 91 "/studentmod/School_Tc.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            #line hidden
            
            #line 91 "/studentmod/School_Tc.aspx"
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 91 "/studentmod/School_Tc.aspx"
            @__ctrl.CssClass = "multxtpanel";
            
            #line default
            #line hidden
            
            #line 91 "/studentmod/School_Tc.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 91 "/studentmod/School_Tc.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(120D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 91 "/studentmod/School_Tc.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: absolute;");
            
            #line default
            #line hidden
            // The literal whitespace and the child controls are added in markup order. That order
            // is the order they render in.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 91 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
            
            #line 94 "/studentmod/School_Tc.aspx"
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            
            #line default
            #line hidden
            
            #line 94 "/studentmod/School_Tc.aspx"
            @__ctrl1 = this.@__BuildControlcb_degree();
            
            #line default
            #line hidden
            
            #line 94 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 94 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
            
            #line 96 "/studentmod/School_Tc.aspx"
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            
            #line default
            #line hidden
            
            #line 96 "/studentmod/School_Tc.aspx"
            @__ctrl2 = this.@__BuildControlcbl_degree();
            
            #line default
            #line hidden
            
            #line 96 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 96 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender18() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            #line 98 "/studentmod/School_Tc.aspx"
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            #line default
            #line hidden
            
            #line 98 "/studentmod/School_Tc.aspx"
            base.PopupControlExtender18 = @__ctrl;
            
            #line default
            #line hidden
            #line 98 "/studentmod/School_Tc.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            #line 98 "/studentmod/School_Tc.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 98 "/studentmod/School_Tc.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "PopupControlExtender18";
            
            #line default
            #line hidden
            #line 98 "/studentmod/School_Tc.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_degree";
            
            #line default
            #line hidden
            
            #line 98 "/studentmod/School_Tc.aspx"
            // p3 is resolved within the same naming container, which is why the text box, the
            // panel and the extender share one UpdatePanel template.
            @__ctrl.PopupControlID = "p3";
            
            #line default
            #line hidden
            
            #line 98 "/studentmod/School_Tc.aspx"
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 80 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line default
            #line hidden
            
            #line 81 "/studentmod/School_Tc.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl1;
            
            #line default
            #line hidden
            
            #line 81 "/studentmod/School_Tc.aspx"
            @__ctrl1 = this.@__BuildControltxt_degree();
            
            #line default
            #line hidden
            
            #line 81 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 81 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line default
            #line hidden
            
            #line 82 "/studentmod/School_Tc.aspx"
            System.Web.UI.WebControls.Panel @__ctrl2;
            
            #line default
            #line hidden
            
            #line 82 "/studentmod/School_Tc.aspx"
            @__ctrl2 = this.@__BuildControlp3();
            
            #line default
            #line hidden
            
            #line 82 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 82 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line default
            #line hidden
            
            #line 83 "/studentmod/School_Tc.aspx"
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            
            #line default
            #line hidden
            
            #line 83 "/studentmod/School_Tc.aspx"
            @__ctrl3 = this.@__BuildControlPopupControlExtender18();
            
            #line default
            #line hidden
            
            #line 83 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 83 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line default
            #line hidden
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel3() {
            System.Web.UI.UpdatePanel @__ctrl;
            #line 78 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();
            #line default
            #line hidden
            
            #line 78 "/studentmod/School_Tc.aspx"
            base.UpdatePanel3 = @__ctrl;
            
            #line default
            #line hidden
            #line 78 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 78 "/studentmod/School_Tc.aspx"
            // The template is instantiated when the panel builds its children. Controls inside it
            // are created through this delegate and not directly by the page tree.
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            
            #line default
            #line hidden
            
            #line 78 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "UpdatePanel3";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_branch() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 105 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            
            #line 105 "/studentmod/School_Tc.aspx"
            base.lbl_branch = @__ctrl;
            
            #line default
            #line hidden
            #line 105 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 105 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 105 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "lbl_branch";
            
            #line default
            #line hidden
            
            #line 105 "/studentmod/School_Tc.aspx"
            @__ctrl.Text = "Branch";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_branch() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 108 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            
            #line 108 "/studentmod/School_Tc.aspx"
            base.txt_branch = @__ctrl;
            
            #line default
            #line hidden
            #line 108 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 108 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 108 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "txt_branch";
            
            #line default
            #line hidden
            
            #line 108 "/studentmod/School_Tc.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight3";
            
            #line default
            #line hidden
            
            #line 108 "/studentmod/School_Tc.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 108 "/studentmod/School_Tc.aspx"
            @__ctrl.Text = "-- Select--";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_branch() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            #line 111 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line default
            #line hidden
            
            #line 111 "/studentmod/School_Tc.aspx"
            base.cb_branch = @__ctrl;
            
            #line default
            #line hidden
            #line 111 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 111 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "cb_branch";
            
            #line default
            #line hidden
            
            #line 111 "/studentmod/School_Tc.aspx"
            @__ctrl.Text = "Select All";
            
            #line default
            #line hidden
            
            #line 111 "/studentmod/School_Tc.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 111 "/studentmod/School_Tc.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_branch_checkedchange);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_branch() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            #line 113 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            #line default
            #line hidden
            
            #line 113 "/studentmod/School_Tc.aspx"
            base.cbl_branch = @__ctrl;
            
            #line default
            #line hidden
            #line 113 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 113 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "cbl_branch";
            
            #line default
            #line hidden
            
            #line 113 "/studentmod/School_Tc.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 113 "/studentmod/School_Tc.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_branch_SelectedIndexChanged);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlp4() {
            System.Web.UI.WebControls.Panel @__ctrl;
            #line 123 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.Panel();
            #line default
            #line hidden
            
            #line 123 "/studentmod/School_Tc.aspx"
            base.p4 = @__ctrl;
            
            #line default
            #line hidden
            #line 123 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 123 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 123 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "p4";
            
            #line default
            #line hidden
            
            #line 123 "/studentmod/School_Tc.aspx"
            @__ctrl.BackColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 123 "/studentmod/School_Tc.aspx"
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 123 "/studentmod/School_Tc.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            #line hidden
            
            #line 123 "/studentmod/School_Tc.aspx"
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 123 "/studentmod/School_Tc.aspx"
            @__ctrl.CssClass = "multxtpanel";
            
            #line default
            #line hidden
            
            #line 123 "/studentmod/School_Tc.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 123 "/studentmod/School_Tc.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(180D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 123 "/studentmod/School_Tc.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: absolute;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 123 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
            
            #line 126 "/studentmod/School_Tc.aspx"
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            
            #line default
            #line hidden
            
            #line 126 "/studentmod/School_Tc.aspx"
            @__ctrl1 = this.@__BuildControlcb_branch();
            
            #line default
            #line hidden
            
            #line 126 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 126 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
            
            #line 128 "/studentmod/School_Tc.aspx"
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            
            #line default
            #line hidden
            
            #line 128 "/studentmod/School_Tc.aspx"
            @__ctrl2 = this.@__BuildControlcbl_branch();
            
            #line default
            #line hidden
            
            #line 128 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 128 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender19() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            #line 130 "/studentmod/School_Tc.aspx"
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            #line default
            #line hidden
            
            #line 130 "/studentmod/School_Tc.aspx"
            base.PopupControlExtender19 = @__ctrl;
            
            #line default
            #line hidden
            #line 130 "/studentmod/School_Tc.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            #line 130 "/studentmod/School_Tc.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 130 "/studentmod/School_Tc.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "PopupControlExtender19";
            
            #line default
            #line hidden
            #line 130 "/studentmod/School_Tc.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_branch";
            
            #line default
            #line hidden
            
            #line 130 "/studentmod/School_Tc.aspx"
            @__ctrl.PopupControlID = "p4";
            
            #line default
            #line hidden
            
            #line 130 "/studentmod/School_Tc.aspx"
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control3(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 112 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line default
            #line hidden
            
            #line 113 "/studentmod/School_Tc.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl1;
            
            #line default
            #line hidden
            
            #line 113 "/studentmod/School_Tc.aspx"
            @__ctrl1 = this.@__BuildControltxt_branch();
            
            #line default
            #line hidden
            
            #line 113 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 113 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line default
            #line hidden
            
            #line 114 "/studentmod/School_Tc.aspx"
            System.Web.UI.WebControls.Panel @__ctrl2;
            
            #line default
            #line hidden
            
            #line 114 "/studentmod/School_Tc.aspx"
            @__ctrl2 = this.@__BuildControlp4();
            
            #line default
            #line hidden
            
            #line 114 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 114 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line default
            #line hidden
            
            #line 115 "/studentmod/School_Tc.aspx"
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            
            #line default
            #line hidden
            
            #line 115 "/studentmod/School_Tc.aspx"
            @__ctrl3 = this.@__BuildControlPopupControlExtender19();
            
            #line default
            #line hidden
            
            #line 115 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 115 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line default
            #line hidden
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel23() {
            System.Web.UI.UpdatePanel @__ctrl;
            #line 110 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();
            #line default
            #line hidden
            
            #line 110 "/studentmod/School_Tc.aspx"
            base.UpdatePanel23 = @__ctrl;
            
            #line default
            #line hidden
            #line 110 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 110 "/studentmod/School_Tc.aspx"
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control3));
            
            #line default
            #line hidden
            
            #line 110 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "UpdatePanel23";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_org_sem() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 137 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            
            #line 137 "/studentmod/School_Tc.aspx"
            base.lbl_org_sem = @__ctrl;
            
            #line default
            #line hidden
            #line 137 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 137 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 137 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "lbl_org_sem";
            
            #line default
            #line hidden
            
            #line 137 "/studentmod/School_Tc.aspx"
            @__ctrl.Text = "Semester";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_sem() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            #line 140 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            #line default
            #line hidden
            
            #line 140 "/studentmod/School_Tc.aspx"
            base.txt_sem = @__ctrl;
            
            #line default
            #line hidden
            #line 140 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 140 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 140 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "txt_sem";
            
            #line default
            #line hidden
            
            #line 140 "/studentmod/School_Tc.aspx"
            @__ctrl.CssClass = "textbox textbox1 txtheight3";
            
            #line default
            #line hidden
            
            #line 140 "/studentmod/School_Tc.aspx"
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 140 "/studentmod/School_Tc.aspx"
            @__ctrl.Text = "-- Select--";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlcb_sem() {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            #line 143 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            #line default
            #line hidden
            
            #line 143 "/studentmod/School_Tc.aspx"
            base.cb_sem = @__ctrl;
            
            #line default
            #line hidden
            #line 143 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 143 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "cb_sem";
            
            #line default
            #line hidden
            
            #line 143 "/studentmod/School_Tc.aspx"
            @__ctrl.Text = "Select All";
            
            #line default
            #line hidden
            
            #line 143 "/studentmod/School_Tc.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 143 "/studentmod/School_Tc.aspx"
            @__ctrl.CheckedChanged += new System.EventHandler(this.cb_sem_checkedchange);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.CheckBoxList @__BuildControlcbl_sem() {
            System.Web.UI.WebControls.CheckBoxList @__ctrl;
            #line 145 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.CheckBoxList();
            #line default
            #line hidden
            
            #line 145 "/studentmod/School_Tc.aspx"
            base.cbl_sem = @__ctrl;
            
            #line default
            #line hidden
            #line 145 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 145 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "cbl_sem";
            
            #line default
            #line hidden
            
            #line 145 "/studentmod/School_Tc.aspx"
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            #line 145 "/studentmod/School_Tc.aspx"
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.cbl_sem_SelectedIndexChanged);
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlPanel11() {
            System.Web.UI.WebControls.Panel @__ctrl;
            #line 155 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.Panel();
            #line default
            #line hidden
            
            #line 155 "/studentmod/School_Tc.aspx"
            base.Panel11 = @__ctrl;
            
            #line default
            #line hidden
            #line 155 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 155 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 155 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "Panel11";
            
            #line default
            #line hidden
            
            #line 155 "/studentmod/School_Tc.aspx"
            @__ctrl.BackColor = System.Drawing.Color.White;
            
            #line default
            #line hidden
            
            #line 155 "/studentmod/School_Tc.aspx"
            @__ctrl.BorderColor = System.Drawing.Color.Black;
            
            #line default
            #line hidden
            
            #line 155 "/studentmod/School_Tc.aspx"
            @__ctrl.BorderStyle = System.Web.UI.WebControls.BorderStyle.Solid;
            
            #line default
            #line hidden
            
            #line 155 "/studentmod/School_Tc.aspx"
            @__ctrl.BorderWidth = new System.Web.UI.WebControls.Unit(2D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 155 "/studentmod/School_Tc.aspx"
            @__ctrl.CssClass = "multxtpanel";
            
            #line default
            #line hidden
            
            #line 155 "/studentmod/School_Tc.aspx"
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 155 "/studentmod/School_Tc.aspx"
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "position: absolute;");
            
            #line default
            #line hidden
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 155 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
            
            #line 158 "/studentmod/School_Tc.aspx"
            System.Web.UI.WebControls.CheckBox @__ctrl1;
            
            #line default
            #line hidden
            
            #line 158 "/studentmod/School_Tc.aspx"
            @__ctrl1 = this.@__BuildControlcb_sem();
            
            #line default
            #line hidden
            
            #line 158 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 158 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            
            #line default
            #line hidden
            
            #line 160 "/studentmod/School_Tc.aspx"
            System.Web.UI.WebControls.CheckBoxList @__ctrl2;
            
            #line default
            #line hidden
            
            #line 160 "/studentmod/School_Tc.aspx"
            @__ctrl2 = this.@__BuildControlcbl_sem();
            
            #line default
            #line hidden
            
            #line 160 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 160 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.PopupControlExtender @__BuildControlPopupControlExtender20() {
            AjaxControlToolkit.PopupControlExtender @__ctrl;
            #line 162 "/studentmod/School_Tc.aspx"
            @__ctrl = new AjaxControlToolkit.PopupControlExtender();
            #line default
            #line hidden
            
            #line 162 "/studentmod/School_Tc.aspx"
            base.PopupControlExtender20 = @__ctrl;
            
            #line default
            #line hidden
            #line 162 "/studentmod/School_Tc.aspx"
            ((System.Web.UI.Control)(@__ctrl)).TemplateControl = this;
            
            #line default
            #line hidden
            #line 162 "/studentmod/School_Tc.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 162 "/studentmod/School_Tc.aspx"
            ((System.Web.UI.Control)(@__ctrl)).ID = "PopupControlExtender20";
            
            #line default
            #line hidden
            #line 162 "/studentmod/School_Tc.aspx"
            ((System.Web.UI.ExtenderControl)(@__ctrl)).TargetControlID = "txt_sem";
            
            #line default
            #line hidden
            
            #line 162 "/studentmod/School_Tc.aspx"
            @__ctrl.PopupControlID = "Panel11";
            
            #line default
            #line hidden
            
            #line 162 "/studentmod/School_Tc.aspx"
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control4(System.Web.UI.Control @__ctrl) {
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            
            #line 144 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line default
            #line hidden
            
            #line 145 "/studentmod/School_Tc.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl1;
            
            #line default
            #line hidden
            
            #line 145 "/studentmod/School_Tc.aspx"
            @__ctrl1 = this.@__BuildControltxt_sem();
            
            #line default
            #line hidden
            
            #line 145 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line default
            #line hidden
            
            #line 145 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line default
            #line hidden
            
            #line 146 "/studentmod/School_Tc.aspx"
            System.Web.UI.WebControls.Panel @__ctrl2;
            
            #line default
            #line hidden
            
            #line 146 "/studentmod/School_Tc.aspx"
            @__ctrl2 = this.@__BuildControlPanel11();
            
            #line default
            #line hidden
            
            #line 146 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line default
            #line hidden
            
            #line 146 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            
            #line default
            #line hidden
            
            #line 147 "/studentmod/School_Tc.aspx"
            AjaxControlToolkit.PopupControlExtender @__ctrl3;
            
            #line default
            #line hidden
            
            #line 147 "/studentmod/School_Tc.aspx"
            @__ctrl3 = this.@__BuildControlPopupControlExtender20();
            
            #line default
            #line hidden
            
            #line 147 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line default
            #line hidden
            
            #line 147 "/studentmod/School_Tc.aspx"
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            
            #line default
            #line hidden
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel @__BuildControlUpdatePanel24() {
            System.Web.UI.UpdatePanel @__ctrl;
            #line 142 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.UpdatePanel();
            #line default
            #line hidden
            
            #line 142 "/studentmod/School_Tc.aspx"
            base.UpdatePanel24 = @__ctrl;
            
            #line default
            #line hidden
            #line 142 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            
            #line 142 "/studentmod/School_Tc.aspx"
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control4));
            
            #line default
            #line hidden
            
            #line 142 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "UpdatePanel24";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllblFormat() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 303 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            
            #line 303 "/studentmod/School_Tc.aspx"
            base.lblFormat = @__ctrl;
            
            #line default
            #line hidden
            #line 303 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 303 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 303 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "lblFormat";
            
            #line default
            #line hidden
            
            #line 303 "/studentmod/School_Tc.aspx"
            @__ctrl.Text = "Format";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList @__BuildControlddlAppFormat() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            #line 306 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            #line default
            #line hidden
            
            #line 306 "/studentmod/School_Tc.aspx"
            base.ddlAppFormat = @__ctrl;
            
            #line default
            #line hidden
            #line 306 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 306 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 306 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "ddlAppFormat";
            
            #line default
            #line hidden
            
            #line 306 "/studentmod/School_Tc.aspx"
            @__ctrl.CssClass = "ddlheight textbox1";
            
            #line default
            #line hidden
            
            #line 306 "/studentmod/School_Tc.aspx"
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(123D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label @__BuildControllbl_searchstudname() {
            System.Web.UI.WebControls.Label @__ctrl;
            #line 314 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            
            #line 314 "/studentmod/School_Tc.aspx"
            base.lbl_searchstudname = @__ctrl;
            
            #line default
            #line hidden
            #line 314 "/studentmod/School_Tc.aspx"
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 314 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 314 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "lbl_searchstudname";
            
            #line default
            #line hidden
            
            #line 314 "/studentmod/School_Tc.aspx"
            @__ctrl.Text = "Student Name";
            
            #line default
            #line hidden
            return @__ctrl;
        }
    }
}
