/*
 * Builds and renders the server control tree for a student certificate page inside a master page:
 * filter controls, a results grid and a hidden form of certificate fields. The constructor
 * prepares a string resource and a file-dependency list once per type and keeps them in static
 * fields. FrameworkInitialize then attaches that resource, sets the master page, registers the
 * head and MainContent templates and adds the dependencies. Each private builder creates one
 * control, stores it in the base-class field of the same name, sets its properties and returns it
 * to its parent's builder, which appends it between literal HTML fragments in page order. The head
 * template writes script text from resource slices, splicing in ClientID values of controls from
 * the MainContent tree.
 */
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
    
    
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public partial class studentmod_school_tc_aspx : global::StudentMod_School_Tc, System.Web.IHttpHandler {
        
        /// <summary>
        /// Static flag shared by every instance of this page type. It starts false, so the first
        /// constructor run reads the resource and builds the dependency list. Every later run skips
        /// that work and reuses the two static fields below.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Handle returned by ReadStringResource, typed as object because only the framework reads
        /// its contents. FrameworkInitialize hands it to SetStringResourcePointer, so the head
        /// render method can copy script text out of it by offset and length instead of keeping
        /// that text in C# string literals.
        /// </summary>
        private static object @__stringResource;
        
        /// <summary>
        /// Holds the six dependency paths in the wrapped form that GetWrappedFileDependencies
        /// returns. Each instance passes it to AddWrappedFileDependencies, so the list is computed
        /// once and then reused for every request to this page.
        /// </summary>
        private static object @__fileDependencies;

        /// <summary>
        /// Runs once per page object, and ASP.NET creates a new page object for each request. The
        /// guarded block inside runs only on the first construction. The virtual path and the
        /// script timeout are set on every construction because they belong to this instance and
        /// its request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public studentmod_school_tc_aspx() {
            // Gives this instance its location within the application, which the framework reads
            // whenever it needs the page's own virtual path; it is set first, before the shared
            // setup below.
            this.AppRelativeVirtualPath = "~/studentmod/School_Tc.aspx";
            // Guard for the one-time setup. The flag is tested first and set true only at the end
            // of the block, so the resource handle and the dependency list are filled before the
            // guard closes, and later instances read them straight from the static fields.
            if ((global::ASP.studentmod_school_tc_aspx.@__initialized == false)) {
                // Loads the resource block that holds the long stretches of head script. The block
                // is not parsed here, only kept so the head render method can copy ranges of it.
                global::ASP.studentmod_school_tc_aspx.@__stringResource = this.ReadStringResource();
                // The fixed length of six matches the six assignments at indexes 0 to 5. Adding a
                // seventh path needs a larger array; otherwise the assignment at index 6 throws
                // IndexOutOfRangeException on the first request.
                string[] @__dependencies = new string[6];
                // Entries run from the page file itself through its master page, the two code
                // files, and a print user control with its code file. Every path starts with ~, so
                // each resolves from the application root rather than from this folder.
                @__dependencies[0] = "~/studentmod/School_Tc.aspx";
                @__dependencies[1] = "~/studentmod/StudentSubSiteMaster.master";
                @__dependencies[2] = "~/studentmod/StudentSubSiteMaster.master.cs";
                @__dependencies[3] = "~/studentmod/School_Tc.aspx.cs";
                @__dependencies[4] = "~/Usercontrols/PrintMaster.ascx";
                @__dependencies[5] = "~/Usercontrols/PrintMaster.ascx.cs";
                // Converts the virtual paths into the stored form that AddWrappedFileDependencies
                // accepts, so the conversion happens once rather than on every request.
                global::ASP.studentmod_school_tc_aspx.@__fileDependencies = this.GetWrappedFileDependencies(@__dependencies);
                // Set last, after both static fields hold their values, so the guard closes only
                // once the shared data has been assigned.
                global::ASP.studentmod_school_tc_aspx.@__initialized = true;
            }
            // HttpServerUtility.ScriptTimeout is measured in seconds, so 30000000 gives a limit of
            // about 347 days (30000000 / 86400 ≈ 347.2) before the request times out. It sits
            // outside the guard because the setting applies to the current request and has to be
            // made again for each one.
            this.Server.ScriptTimeout = 30000000;
        }

        /// <summary>
        /// Called by the framework before the page lifecycle begins. After the base call it
        /// attaches the shared resource, builds the tree and registers dependencies. The head
        /// render method relies on the first of those steps having run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // Lets the base class initialize first, before any template of this page is
            // registered.
            base.FrameworkInitialize();
            // Attaches the shared resource block, starting at position 0. Every
            // WriteUTF8ResourceString call in the head render method reads from the block set
            // here, so without this call those calls would have nothing to copy.
            this.SetStringResourcePointer(global::ASP.studentmod_school_tc_aspx.@__stringResource, 0);
            // Passes the page as the root. This step chooses the master page and registers the two
            // content templates. The controls inside those templates, and the base-class fields
            // they assign, appear only when the templates are instantiated into the master page's
            // placeholders.
            this.@__BuildControlTree(this);
            // The list is shared, but registration is per instance, so each page object adds the
            // same six dependencies to itself.
            this.AddWrappedFileDependencies(global::ASP.studentmod_school_tc_aspx.@__fileDependencies);
        }

        /// <summary>
        /// Returns a fixed value that the framework uses to identify this page's control hierarchy,
        /// for example when checking view state posted back to it. It must stay the same for every
        /// request and every instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override int GetTypeHashCode() {
            return 1209845601;
        }

        /// <summary>
        /// IHttpHandler entry point. It adds nothing of its own and hands the request to the Page
        /// implementation, which calls FrameworkInitialize and then runs the lifecycle stages.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override void ProcessRequest(System.Web.HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Receives the page itself and only wires things up. It sets the master page, lets the
        /// page choose its culture and registers one template per content placeholder; it creates
        /// no controls directly.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(studentmod_school_tc_aspx @__ctrl) {
            // A master page can only be chosen up to the PreInit stage, and assigning it inside
            // FrameworkInitialize happens before that stage. The path must point at a master page
            // whose placeholders are named head and MainContent.
            @__ctrl.MasterPageFile = "~/studentmod/StudentSubSiteMaster.master";
            // InitializeCulture is the page's hook for setting the request culture. Running it
            // here, before the templates are registered and instantiated, means any culture it
            // sets is already in place when controls are built and rendered.
            this.InitializeCulture();
            // The key must equal the ID of a ContentPlaceHolder in the master page. A key with no
            // matching placeholder makes the framework throw when the master page is applied, so
            // renaming a placeholder in the master requires renaming it here too.
            this.AddContentTemplate("head", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent1)));
            // Each CompiledTemplateBuilder only wraps a delegate, so __BuildControlContent2 does
            // not run during this call. It runs later, when the master instantiates the
            // MainContent placeholder and passes in the container control to fill.
            this.AddContentTemplate("MainContent", new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControlContent2)));
        }

        /// <summary>
        /// Fills the MainContent container by appending literal HTML and controls in page order
        /// inside one div with class tc. The order is: a ScriptManager, a two-row filter table, an
        /// error label, the spreadsheet grid, a print button, the hidden pop_tc form and the empty
        /// contentDiv. Each control comes from its own builder, which also stores it in the
        /// base-class field of the same name.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent2(System.Web.UI.Control @__ctrl) {
            // Children are added through IParserAccessor.AddParsedSubObject in exactly the order
            // written. This keeps literal fragments and controls interleaved, so the emitted HTML
            // nests correctly.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens the outer div, which is closed only by the last literal of this method. Every
            // control appended in between ends up inside it.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    <div class=\"tc\">\r\n        "));
            System.Web.UI.ScriptManager @__ctrl1;
            // The ScriptManager comes first because the UpdatePanels and Ajax Control Toolkit
            // extenders need one on the page by the time they initialize. A page may hold only
            // one, so no other ScriptManager can be added in this tree or in the master page.
            @__ctrl1 = this.@__BuildControlScriptManager1();
            @__parser.AddParsedSubObject(@__ctrl1);
            // Opens the table, its first row and its first cell. That cell is closed by the next
            // literal, after the five labels, so each literal's tags balance only together with
            // its neighbours. Moving or dropping one literal breaks the table markup.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        <table class=\"filter\">\r\n            <tr>\r\n                <td>"));
            System.Web.UI.WebControls.Label @__ctrl2;
            // The four labels whose names end in T are built with Visible false and render nothing
            // until Visible is set true on the server. lbl_clgname, in the same cell, is visible
            // and shows College.
            @__ctrl2 = this.@__BuildControllbl_clgT();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Label @__ctrl3;
            @__ctrl3 = this.@__BuildControllbl_degreeT();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControllbl_branchT();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.@__BuildControllbl_semT();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Label @__ctrl6;
            @__ctrl6 = this.@__BuildControllbl_clgname();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl7;
            // ddlcollege posts back whenever its selection changes. The head script also reads its
            // client value through ClientID and passes it as the context key of two autocomplete
            // boxes.
            @__ctrl7 = this.@__BuildControlddlcollege();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.WebControls.Label @__ctrl8;
            @__ctrl8 = this.@__BuildControllbl_batch();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl9;
            // ddl_batch also posts back on change and raises ddl_batch_SelectedIndexChanged on the
            // server.
            @__ctrl9 = this.@__BuildControlddl_batch();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControllbl_degree();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.UpdatePanel @__ctrl11;
            // UpdatePanel3, UpdatePanel23 and UpdatePanel24 each contain one read-only textbox
            // with a popup of checkboxes: degree, branch and semester, in that order. Each panel
            // sits in its own cell right after its caption label.
            @__ctrl11 = this.@__BuildControlUpdatePanel3();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControllbl_branch();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.UpdatePanel @__ctrl13;
            @__ctrl13 = this.@__BuildControlUpdatePanel23();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.@__BuildControllbl_org_sem();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.UpdatePanel @__ctrl15;
            @__ctrl15 = this.@__BuildControlUpdatePanel24();
            @__parser.AddParsedSubObject(@__ctrl15);
            // Ends the first filter row and opens the second. The second row holds the format
            // choice, the two search boxes, the buttons and the radio pair.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            </tr>\r\n            <tr>\r\n                <td>"));
            System.Web.UI.WebControls.Label @__ctrl16;
            @__ctrl16 = this.@__BuildControllblFormat();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl17;
            // ddlAppFormat has no AutoPostBack and no event handler in its builder. Its value
            // therefore reaches the server only with a postback raised by another control, such as
            // btn_go.
            @__ctrl17 = this.@__BuildControlddlAppFormat();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.@__BuildControllbl_searchstudname();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl19;
            // txt_searchstudname is followed in the same cell by a filter extender and an
            // autocomplete extender, so all three render inside one td.
            @__ctrl19 = this.@__BuildControltxt_searchstudname();
            @__parser.AddParsedSubObject(@__ctrl19);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl20;
            @__ctrl20 = this.@__BuildControlFilteredTextBoxExtender3();
            @__parser.AddParsedSubObject(@__ctrl20);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl21;
            @__ctrl21 = this.@__BuildControlAutoCompleteExtender3();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl22;
            // The third autocomplete script in the head reads this list's client value, through
            // its ClientID, into a SEARCHTYPE variable.
            @__ctrl22 = this.@__BuildControlddl_searchtype();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl23;
            // txt_searchappno, like the name box, shares its cell with a filter extender and an
            // autocomplete extender.
            @__ctrl23 = this.@__BuildControltxt_searchappno();
            @__parser.AddParsedSubObject(@__ctrl23);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl24;
            @__ctrl24 = this.@__BuildControlFilteredTextBoxExtender02();
            @__parser.AddParsedSubObject(@__ctrl24);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl25;
            @__ctrl25 = this.@__BuildControlAutoCompleteExtender6();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.WebControls.Button @__ctrl26;
            // btn_go and btn_addnew are placed together in one cell, in that order.
            @__ctrl26 = this.@__BuildControlbtn_go();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.Button @__ctrl27;
            @__ctrl27 = this.@__BuildControlbtn_addnew();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                <td>"));
            System.Web.UI.WebControls.RadioButton @__ctrl28;
            // rdb_general and rdb_Request fill the last cell of the second row. The following
            // literal closes that row and the whole filter table.
            @__ctrl28 = this.@__BuildControlrdb_general();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.WebControls.RadioButton @__ctrl29;
            @__ctrl29 = this.@__BuildControlrdb_Request();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n            </tr>\r\n        </table>\r\n        "));
            System.Web.UI.WebControls.Label @__ctrl30;
            // lbl_error sits outside the filter table, directly above the grid, inside the tc div.
            @__ctrl30 = this.@__BuildControllbl_error();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            FarPoint.Web.Spread.FpSpread @__ctrl31;
            // The FarPoint FpSpread grid is added between the error label and the print button.
            @__ctrl31 = this.@__BuildControlFpSpread1();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.WebControls.Button @__ctrl32;
            @__ctrl32 = this.@__BuildControlbtn_print();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl33;
            // pop_tc comes after the grid and the print button, so when made visible it renders
            // below them.
            @__ctrl33 = this.@__BuildControlpop_tc();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl34;
            // contentDiv is added last and empty; the PrintDiv script in the head fetches it
            // through its ClientID.
            @__ctrl34 = this.@__BuildControlcontentDiv();
            @__parser.AddParsedSubObject(@__ctrl34);
            // Closes the tc div opened by the first literal of this method.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n    </div>\r\n"));
        }

        /// <summary>
        /// Creates the div pop_tc that holds the certificate form. Its contents, appended in order,
        /// are an image button, a time label, a table of fields common to both layouts, the school
        /// layout table and the college layout table.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlpop_tc() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Stored in the base field so server code can reach it. Because Visible is false,
            // neither the div nor anything inside it, including both layout tables, is rendered
            // until Visible is set true on the server.
            base.pop_tc = @__ctrl;
            @__ctrl.ID = "pop_tc";
            @__ctrl.Visible = false;
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.ImageButton @__ctrl1;
            @__ctrl1 = this.@__BuildControlImageButton3();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.WebControls.Label @__ctrl2;
            @__ctrl2 = this.@__BuildControllbl_time();
            @__parser.AddParsedSubObject(@__ctrl2);
            // Starts the shared table. Captions such as Admission No are plain literal text, and
            // each input cell opened here is closed by the next literal.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <table>\r\n                <tr>\r\n                    <td>Admission No</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl3;
            // The admission number cell holds three controls: txt_admissionno, the label
            // lbl_app_no and an autocomplete extender, appended in that order.
            @__ctrl3 = this.@__BuildControltxt_admissionno();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Label @__ctrl4;
            @__ctrl4 = this.@__BuildControllbl_app_no();
            @__parser.AddParsedSubObject(@__ctrl4);
            AjaxControlToolkit.AutoCompleteExtender @__ctrl5;
            @__ctrl5 = this.@__BuildControlAutoCompleteExtender1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Serial No</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.@__BuildControltxt_serialno();
            @__parser.AddParsedSubObject(@__ctrl6);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Student Name</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl7;
            // Student name, mother's name and guardian's name are plain textboxes with no
            // extender, each in its own cell.
            @__ctrl7 = this.@__BuildControltxt_studname();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Mother's Name</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.@__BuildControltxt_mothername();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Guardian's Name</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl9;
            @__ctrl9 = this.@__BuildControltxt_GuardianName();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Category</td>\r\n                    <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl10;
            @__ctrl10 = this.@__BuildControlddl_catagory();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Date of Admission</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl11;
            // Date of admission pairs a textbox with the CalendarExtender caldrivdt, which is
            // added right after it in the same cell.
            @__ctrl11 = this.@__BuildControltxt_admdate();
            @__parser.AddParsedSubObject(@__ctrl11);
            AjaxControlToolkit.CalendarExtender @__ctrl12;
            @__ctrl12 = this.@__BuildControlcaldrivdt();
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Class on Admission</td>\r\n                    <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl13;
            // ddl_joinclass fills the Class on Admission cell, beside the admission date in the
            // same row.
            @__ctrl13 = this.@__BuildControlddl_joinclass();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Identification Marks</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl14;
            @__ctrl14 = this.@__BuildControltxt_identification();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Date of Application</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl15;
            @__ctrl15 = this.@__BuildControltxt_applicationcerticate();
            // Date of application follows the same textbox and calendar pattern, using
            // CalendarExtender1.
            @__parser.AddParsedSubObject(@__ctrl15);
            AjaxControlToolkit.CalendarExtender @__ctrl16;
            @__ctrl16 = this.@__BuildControlCalendarExtender1();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>General Conduct</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl17;
            @__ctrl17 = this.@__BuildControltxt_generalconduct();
            @__parser.AddParsedSubObject(@__ctrl17);
            // Closes the shared table. The two layout tables are then added as separate siblings
            // inside pop_tc, not nested in this table.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n            </table>\r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl18;
            // Both layout tables are always built and added, and neither builder sets Visible.
            // Which one the user sees depends on what server code does with tbl_school and
            // tbl_college at run time.
            @__ctrl18 = this.@__BuildControltbl_school();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl19;
            @__ctrl19 = this.@__BuildControltbl_college();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n        "));
            // Returns the div so __BuildControlContent2 can append it to MainContent.
            return @__ctrl;
        }

        /// <summary>
        /// Builds the school layout table. It is an HtmlGenericControl with tag table whose
        /// children are literal tr and td markup interleaved with the inputs, mostly two
        /// caption-and-input pairs per row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltbl_school() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl is used with the tag name table because it accepts literal
            // children. An HtmlTable accepts only HtmlTableRow children and would reject the
            // literal row markup added below.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("table");
            // The base field tbl_school receives this instance, so server code can show or hide
            // the whole school layout through one property.
            base.tbl_school = @__ctrl;
            @__ctrl.ID = "tbl_school";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Father's name opens the first row of the school layout. Here it has no filter
            // extender, unlike its counterpart in the college layout.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <tr>\r\n                    <td>Father's Name</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxt_fathername();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Affiliation No</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.@__BuildControltxt_affilicationno();
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Date of Birth</td>\r\n                    <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            // Date of birth is split across three dropdowns, ddldobdate, ddldobMonth and
            // ddldobYear, placed one after another in one cell. None has AutoPostBack, so they
            // post with the form.
            @__ctrl3 = this.@__BuildControlddldobdate();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlddldobMonth();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.DropDownList @__ctrl5;
            @__ctrl5 = this.@__BuildControlddldobYear();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Nationality</td>\r\n                    <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl6;
            // Nationality, religion, community and caste each pair a dropdown with a textbox for
            // another value and a FilteredTextBoxExtender. The head script shows or hides that
            // textbox through its ClientID.
            @__ctrl6 = this.@__BuildControlddlcountry();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.@__BuildControltxt_othernationality();
            @__parser.AddParsedSubObject(@__ctrl7);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8;
            @__ctrl8 = this.@__BuildControlFilteredTextBoxExtender17();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Religion</td>\r\n                    <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl9;
            @__ctrl9 = this.@__BuildControlddlreligion();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.@__BuildControltxt_otherreligion();
            @__parser.AddParsedSubObject(@__ctrl10);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl11;
            @__ctrl11 = this.@__BuildControlFilteredTextBoxExtender15();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Community</td>\r\n                    <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl12;
            @__ctrl12 = this.@__BuildControlddlcoummunity();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.@__BuildControltxtCommunity();
            @__parser.AddParsedSubObject(@__ctrl13);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl14;
            @__ctrl14 = this.@__BuildControlFilteredTextBoxExtender66();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Caste</td>\r\n                    <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl15;
            // ddlCaste is paired with txtCasteOther. In the head script, one branch displays
            // txtCasteOther as a block in gray, and the else branch looks it up again.
            @__ctrl15 = this.@__BuildControlddlCaste();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.TextBox @__ctrl16;
            @__ctrl16 = this.@__BuildControltxtCasteOther();
            @__parser.AddParsedSubObject(@__ctrl16);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl17;
            @__ctrl17 = this.@__BuildControlFilteredTextBoxExtender20();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Medical Inspection</td>\r\n                    <td>"));
            System.Web.UI.WebControls.RadioButton @__ctrl18;
            // rdb_medical and rdb_medical1 share the Medical Inspection cell.
            @__ctrl18 = this.@__BuildControlrdb_medical();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.WebControls.RadioButton @__ctrl19;
            @__ctrl19 = this.@__BuildControlrdb_medical1();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Medium of Study</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl20;
            @__ctrl20 = this.@__BuildControltxt_mudiumofstudy();
            @__parser.AddParsedSubObject(@__ctrl20);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Part I Language</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl21;
            @__ctrl21 = this.@__BuildControltxt_part1language();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Education</td>\r\n                    <td>"));
            System.Web.UI.WebControls.RadioButton @__ctrl22;
            // rdo_voc and rdo_voc1 share the Education cell.
            @__ctrl22 = this.@__BuildControlrdo_voc();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.WebControls.RadioButton @__ctrl23;
            @__ctrl23 = this.@__BuildControlrdo_voc1();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Subjects Studied</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl24;
            @__ctrl24 = this.@__BuildControltxt_subjectstudied();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Class Last Studied</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl25;
            @__ctrl25 = this.@__BuildControltxt_laststudiedclass();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Date Last Studied</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl26;
            // Date last studied pairs txt_laststudieddate with CalendarExtender4 in the same cell.
            @__ctrl26 = this.@__BuildControltxt_laststudieddate();
            @__parser.AddParsedSubObject(@__ctrl26);
            AjaxControlToolkit.CalendarExtender @__ctrl27;
            @__ctrl27 = this.@__BuildControlCalendarExtender4();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>School or Board</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl28;
            @__ctrl28 = this.@__BuildControltxt_schoolorboard();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Failed in the Same Class</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl29;
            @__ctrl29 = this.@__BuildControltxt_failsameclass();
            @__parser.AddParsedSubObject(@__ctrl29);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Qualified for Promotion</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl30;
            @__ctrl30 = this.@__BuildControltxt_qualified();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Paid All Dues</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl31;
            @__ctrl31 = this.@__BuildControltxt_paidschool();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Fee Concession</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl32;
            @__ctrl32 = this.@__BuildControltxt_feecon();
            @__parser.AddParsedSubObject(@__ctrl32);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Educational District</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl33;
            @__ctrl33 = this.@__BuildControltxt_educationdistrict();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Total Working Days</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl34;
            // Total working days and days present sit side by side in one row, each a plain
            // textbox with no extender.
            @__ctrl34 = this.@__BuildControltxt_totalnoofworkingdays();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Days Present</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl35;
            @__ctrl35 = this.@__BuildControltxt_totalnoofworkingdayspresent();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Extra-curricular Activities</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl36;
            // Extra-curricular activities and NCC / Scout each get a textbox followed by its own
            // filter extender.
            @__ctrl36 = this.@__BuildControltxt_extraactivites();
            @__parser.AddParsedSubObject(@__ctrl36);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl37;
            @__ctrl37 = this.@__BuildControlFilteredTextBoxExtender78();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>NCC / Scout</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl38;
            @__ctrl38 = this.@__BuildControltxt_ncc();
            @__parser.AddParsedSubObject(@__ctrl38);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl39;
            @__ctrl39 = this.@__BuildControlFilteredTextBoxExtender1();
            @__parser.AddParsedSubObject(@__ctrl39);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Reason for Leaving</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl40;
            @__ctrl40 = this.@__BuildControltxt_leaving();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Remarks</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl41;
            @__ctrl41 = this.@__BuildControltxt_remarks();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Date of Issue</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl42;
            // Date of issue pairs a textbox with CalendarExtender2.
            @__ctrl42 = this.@__BuildControltxt_dateofissueofcertificate();
            @__parser.AddParsedSubObject(@__ctrl42);
            AjaxControlToolkit.CalendarExtender @__ctrl43;
            @__ctrl43 = this.@__BuildControlCalendarExtender2();
            @__parser.AddParsedSubObject(@__ctrl43);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Disposal No</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl44;
            @__ctrl44 = this.@__BuildControltxt_disposelno();
            @__parser.AddParsedSubObject(@__ctrl44);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Certificate No</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl45;
            @__ctrl45 = this.@__BuildControltxt_CertificatenoH();
            @__parser.AddParsedSubObject(@__ctrl45);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Certificate Date</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl46;
            // Certificate date pairs txt_CertificatedateH with CalendarExtender3, beside the
            // certificate number.
            @__ctrl46 = this.@__BuildControltxt_CertificatedateH();
            @__parser.AddParsedSubObject(@__ctrl46);
            AjaxControlToolkit.CalendarExtender @__ctrl47;
            @__ctrl47 = this.@__BuildControlCalendarExtender3();
            @__parser.AddParsedSubObject(@__ctrl47);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Class Teacher</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl48;
            @__ctrl48 = this.@__BuildControltxt_classteacher();
            @__parser.AddParsedSubObject(@__ctrl48);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Checked By</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl49;
            @__ctrl49 = this.@__BuildControltxt_checkedby();
            @__parser.AddParsedSubObject(@__ctrl49);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Designation</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl50;
            // The last row has only one caption-and-input pair, Designation, so it has two cells
            // instead of four.
            @__ctrl50 = this.@__BuildControltxt_design();
            @__parser.AddParsedSubObject(@__ctrl50);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n            "));
            // Returns the table to __BuildControlpop_tc, which appends it after the shared table.
            return @__ctrl;
        }

        /// <summary>
        /// Builds the college layout table the same way as the school one. Most controls carry a 1
        /// suffix because both tables live in the same naming container, where two controls sharing
        /// one ID make the framework throw.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltbl_college() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("table");
            base.tbl_college = @__ctrl;
            @__ctrl.ID = "tbl_college";
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                <tr>\r\n                    <td>Father's Name</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl1;
            @__ctrl1 = this.@__BuildControltxt_fathername1();
            @__parser.AddParsedSubObject(@__ctrl1);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl2;
            @__ctrl2 = this.@__BuildControlFilteredTextBoxExtender12();
            // FilteredTextBoxExtender12 follows txt_fathername1. In this layout the father's name
            // is filtered, while the school layout's txt_fathername is not.
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Date of Birth</td>\r\n                    <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl3;
            // The college date of birth uses its own three dropdowns with a 1 suffix, so their
            // values are kept apart from the school layout's.
            @__ctrl3 = this.@__BuildControlddldobdate1();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.DropDownList @__ctrl4;
            @__ctrl4 = this.@__BuildControlddldobMonth1();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.WebControls.DropDownList @__ctrl5;
            @__ctrl5 = this.@__BuildControlddldobYear1();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Nationality</td>\r\n                    <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl6;
            // ddlcountry1 and txt_othernationality1 form the college nationality pair. The head
            // script switches that textbox's display between block and its else branch.
            @__ctrl6 = this.@__BuildControlddlcountry1();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.WebControls.TextBox @__ctrl7;
            @__ctrl7 = this.@__BuildControltxt_othernationality1();
            @__parser.AddParsedSubObject(@__ctrl7);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl8;
            @__ctrl8 = this.@__BuildControlFilteredTextBoxExtender4();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Religion</td>\r\n                    <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl9;
            @__ctrl9 = this.@__BuildControlddlreligion1();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.TextBox @__ctrl10;
            @__ctrl10 = this.@__BuildControltxt_otherreligion1();
            @__parser.AddParsedSubObject(@__ctrl10);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl11;
            @__ctrl11 = this.@__BuildControlFilteredTextBoxExtender5();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Community</td>\r\n                    <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl12;
            @__ctrl12 = this.@__BuildControlddlcoummunity1();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.WebControls.TextBox @__ctrl13;
            @__ctrl13 = this.@__BuildControltxtCommunity1();
            @__parser.AddParsedSubObject(@__ctrl13);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl14;
            @__ctrl14 = this.@__BuildControlFilteredTextBoxExtender6();
            @__parser.AddParsedSubObject(@__ctrl14);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Caste</td>\r\n                    <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl15;
            // ddl_caste1 pairs with txt_caste1 and FilteredTextBoxExtender14. The head script
            // treats txt_caste1 the same way as the school caste box.
            @__ctrl15 = this.@__BuildControlddl_caste1();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.TextBox @__ctrl16;
            @__ctrl16 = this.@__BuildControltxt_caste1();
            @__parser.AddParsedSubObject(@__ctrl16);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl17;
            @__ctrl17 = this.@__BuildControlFilteredTextBoxExtender14();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Medium of Study</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl18;
            @__ctrl18 = this.@__BuildControltxt_mudiumofstudy1();
            @__parser.AddParsedSubObject(@__ctrl18);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl19;
            @__ctrl19 = this.@__BuildControlFilteredTextBoxExtender13();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Part I Language</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl20;
            @__ctrl20 = this.@__BuildControltxt_part1language1();
            @__parser.AddParsedSubObject(@__ctrl20);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl21;
            @__ctrl21 = this.@__BuildControlFilteredTextBoxExtender23();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Period of Study</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl22;
            // Period of study is filtered. Date of leaving pairs txt_doLeaving with
            // CalendarExtender8.
            @__ctrl22 = this.@__BuildControltxt_periodofstudied();
            @__parser.AddParsedSubObject(@__ctrl22);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl23;
            @__ctrl23 = this.@__BuildControlFilteredTextBoxExtender19();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Date of Leaving</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl24;
            @__ctrl24 = this.@__BuildControltxt_doLeaving();
            @__parser.AddParsedSubObject(@__ctrl24);
            AjaxControlToolkit.CalendarExtender @__ctrl25;
            @__ctrl25 = this.@__BuildControlCalendarExtender8();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Attendance</td>\r\n                    <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl26;
            // Attendance pairs ddl_attendance with txt_attendance. The head script shows that
            // textbox in one branch and sets it to display none in the else branch.
            @__ctrl26 = this.@__BuildControlddl_attendance();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.WebControls.TextBox @__ctrl27;
            @__ctrl27 = this.@__BuildControltxt_attendance();
            @__parser.AddParsedSubObject(@__ctrl27);
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl28;
            @__ctrl28 = this.@__BuildControlFilteredTextBoxExtender24();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Conduct</td>\r\n                    <td>"));
            System.Web.UI.WebControls.DropDownList @__ctrl29;
            // The Conduct cell holds ddl_generalconduct followed by two buttons, btn_plus and
            // btn_minus.
            @__ctrl29 = this.@__BuildControlddl_generalconduct();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.Button @__ctrl30;
            @__ctrl30 = this.@__BuildControlbtn_plus();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.WebControls.Button @__ctrl31;
            @__ctrl31 = this.@__BuildControlbtn_minus();
            @__parser.AddParsedSubObject(@__ctrl31);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    <td>Date of Issue</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl32;
            // Date of issue here uses txt_dateofissuecertificate with CalendarExtender6, separate
            // from the school layout's date of issue controls.
            @__ctrl32 = this.@__BuildControltxt_dateofissuecertificate();
            @__parser.AddParsedSubObject(@__ctrl32);
            AjaxControlToolkit.CalendarExtender @__ctrl33;
            @__ctrl33 = this.@__BuildControlCalendarExtender6();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                    <td>Remarks</td>\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl34;
            @__ctrl34 = this.@__BuildControltxt_remarks1();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n                <tr>\r\n                    "));
            System.Web.UI.HtmlControls.HtmlTableCell @__ctrl35;
            // The caption cell of the last row is a server-side HtmlTableCell built by its own
            // builder. It sits between literal tr markup, so the row stays valid only while the
            // surrounding literals keep their tr tags.
            @__ctrl35 = this.@__BuildControl__control45();
            @__parser.AddParsedSubObject(@__ctrl35);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <td>"));
            System.Web.UI.WebControls.TextBox @__ctrl36;
            // txt_tmrno fills the input cell next to that server-side caption cell.
            @__ctrl36 = this.@__BuildControltxt_tmrno();
            @__parser.AddParsedSubObject(@__ctrl36);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("</td>\r\n                </tr>\r\n            "));
            // Returns the college table to __BuildControlpop_tc.
            return @__ctrl;
        }

        /// <summary>
        /// Creates an empty div. Because it sits inside the MainContent naming container, its
        /// rendered id carries a prefix, which is why the head script is given contentDiv.ClientID
        /// rather than the plain ID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlcontentDiv() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            base.contentDiv = @__ctrl;
            @__ctrl.ID = "contentDiv";
            return @__ctrl;
        }

        /// <summary>
        /// Creates the date of leaving textbox for the college layout with only an ID and CSS
        /// classes. Its CalendarExtender8 is a separate control added right after it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox @__BuildControltxt_doLeaving() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            base.txt_doLeaving = @__ctrl;
            // Points the control back at this page, so lookups that depend on the owning template,
            // such as resolving relative URLs, go through this page.
            @__ctrl.TemplateControl = this;
            // Applies any StyleSheetTheme skin before the properties below are set, so the values
            // written next override the skin's defaults.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "txt_doLeaving";
            @__ctrl.CssClass = "textbox textbox1 txtheight4";
            return @__ctrl;
        }

        /// <summary>
        /// The head placeholder holds only script text, so instead of adding children it installs a
        /// render delegate. No controls are built for it, and all its output is written at render
        /// time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlContent1(System.Web.UI.Control @__ctrl) {
            @__ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.@__RenderContent1));
        }

        /// <summary>
        /// Writes the head script by alternating resource slices, literal strings and ClientID
        /// values. Each WriteUTF8ResourceString call takes an offset and a byte count into the
        /// block attached in FrameworkInitialize, and the slices are contiguous: 0+371=371,
        /// 371+343=714, 714+288=1002, 1002+288=1290, up to 3016+773=3789. Changing any resource
        /// text shifts every later offset.
        /// </summary>
        private void @__RenderContent1(System.Web.UI.HtmlTextWriter @__w, System.Web.UI.Control @parameterContainer) {
            #line 371 "/studentmod/School_Tc.aspx"
            this.WriteUTF8ResourceString(@__w, 0, 371, true);
            #line 371 "/studentmod/School_Tc.aspx"
            // ClientID is read during rendering, after the master page and naming containers are
            // in place, so the id written into the script matches the id on the rendered element.
            @__w.Write(ddlcollege.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Ends the getElementById call with .value and passes that value to
            // sender.set_contextKey, so every population request from this autocomplete carries
            // the college currently selected. The next function repeats the same steps for a
            // second autocomplete.
            @__w.Write("\").value;\r\n            sender.set_contextKey(collegecode);\r\n        }\r\n        function autoComplete2_OnClientPopulating(sender, args) {\r\n            var collegecode = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(ddlcollege.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Starts autoComplete3_OnClientPopulating, which reads ddl_searchtype instead of the
            // college list.
            @__w.Write("\").value;\r\n            sender.set_contextKey(collegecode);\r\n        }\r\n        function autoComplete3_OnClientPopulating(sender, args) {\r\n            var SEARCHTYPE = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(ddl_searchtype.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Resource slice from offset 371 for 343 bytes, starting exactly where the first slice
            // ended.
            this.WriteUTF8ResourceString(@__w, 371, 343, true);
            #line 371 "/studentmod/School_Tc.aspx"
            // From here on, each other-value textbox is looked up twice: one branch sets its
            // display to block, and the else branch fetches the same element again.
            @__w.Write(txt_othernationality1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_othernationality1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Slice from 714 for 288 bytes, followed by the same block and else pattern for
            // txtCommunity1.
            this.WriteUTF8ResourceString(@__w, 714, 288, true);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txtCommunity1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txtCommunity1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Slice from 1002 for 288 bytes leads into the college religion check.
            this.WriteUTF8ResourceString(@__w, 1002, 288, true);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_otherreligion1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // For txt_otherreligion1, one branch shows it in gray. The next branch hides it when
            // the selected value, trimmed and upper-cased, equals CHRISTIAN, so " christian " also
            // matches. The final else looks the box up once more.
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n                idvalue.style.color = \"Gray\";\r\n            }\r\n            else if (value1.trim().toUpperCase() == \"CHRISTIAN\") {\r\n                var idvalue2 = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_otherreligion1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\");\r\n                idvalue2.style.display = \"none\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_otherreligion1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Slice from 1290 for 264 bytes begins the school layout's scripts, which repeat the
            // college patterns with the unsuffixed controls.
            this.WriteUTF8ResourceString(@__w, 1290, 264, true);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_othernationality.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_othernationality.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Slice from 1554 for 287 bytes leads into the school community textbox.
            this.WriteUTF8ResourceString(@__w, 1554, 287, true);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txtCommunity.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txtCommunity.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            this.WriteUTF8ResourceString(@__w, 1841, 287, true);
            #line 371 "/studentmod/School_Tc.aspx"
            // The school religion box gets the same gray styling and CHRISTIAN check as the
            // college one.
            @__w.Write(txt_otherreligion.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n                idvalue.style.color = \"Gray\";\r\n            }\r\n            else if (value1.trim().toUpperCase() == \"CHRISTIAN\") {\r\n                var idvalue2 = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_otherreligion.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\");\r\n                idvalue2.style.display = \"none\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_otherreligion.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Slice from 2128 for 294 bytes leads into the school caste textbox.
            this.WriteUTF8ResourceString(@__w, 2128, 294, true);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txtCasteOther.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n                //idvalue.value = \"Other Caste\";\r\n                idvalue.style.color = \"Gray\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txtCasteOther.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Slice from 2422 for 295 bytes leads into the college caste box, which follows the
            // same pattern as the school one.
            this.WriteUTF8ResourceString(@__w, 2422, 295, true);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_caste1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n                //idvalue.value = \"Other Caste\";\r\n                idvalue.style.color = \"Gray\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_caste1.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Slice from 2717 for 299 bytes leads into the attendance textbox.
            this.WriteUTF8ResourceString(@__w, 2717, 299, true);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_attendance.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write("\");\r\n                idvalue.style.display = \"block\";\r\n                //idvalue.value = \"Other Caste\";\r\n                idvalue.style.color = \"Gray\";\r\n            }\r\n            else {\r\n                var idvalue = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            @__w.Write(txt_attendance.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // Hides txt_attendance in the else branch. It then defines blurFunction, which resets
            // a field's border color to #c4c4c4, and begins PrintDiv.
            @__w.Write("\");\r\n                idvalue.style.display = \"none\";\r\n            }\r\n        }\r\n        function blurFunction(x) {\r\n            x.style.borderColor = \"#c4c4c4\";\r\n        }\r\n        function PrintDiv() {\r\n            var panel = document.getElementById(\"");
            #line 371 "/studentmod/School_Tc.aspx"
            // PrintDiv looks up contentDiv by the id it actually has in the rendered HTML.
            @__w.Write(contentDiv.ClientID);
            #line 371 "/studentmod/School_Tc.aspx"
            // The final slice, from 3016 for 773 bytes, ends at 3789, the end of the script
            // written by this method.
            this.WriteUTF8ResourceString(@__w, 3016, 773, true);
        }

        /// <summary>
        /// Creates the single ScriptManager for the page and stores it in ScriptManager1. It sets
        /// no properties beyond TemplateControl and ID, so every ScriptManager default applies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.ScriptManager @__BuildControlScriptManager1() {
            System.Web.UI.ScriptManager @__ctrl;
            #line 20 "/studentmod/School_Tc.aspx"
            @__ctrl = new System.Web.UI.ScriptManager();
            #line default
            #line hidden
            
            #line 20 "/studentmod/School_Tc.aspx"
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

        /// <summary>
        /// Creates lbl_clgT hidden. Together with lbl_degreeT, lbl_branchT and lbl_semT it shares
        /// the first filter cell with the visible lbl_clgname.
        /// </summary>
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
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 44 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "lbl_clgT";
            
            #line default
            #line hidden
            #line 44 "/studentmod/School_Tc.aspx"
            // Visible false keeps the label out of the HTML entirely, so client script cannot
            // reveal it; only setting Visible on the server can.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// lbl_degreeT follows the same pattern: created hidden and given no text in its builder.
        /// </summary>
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

        /// <summary>
        /// lbl_branchT is hidden like the other labels of this group and also has no text set here.
        /// </summary>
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

        /// <summary>
        /// lbl_semT is the last hidden label of the group, appended just before lbl_clgname.
        /// </summary>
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

        /// <summary>
        /// lbl_clgname is the only visible caption in the first filter cell.
        /// </summary>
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

        /// <summary>
        /// Creates the college dropdown. Its builder adds no items, so a list must be supplied at
        /// run time before any selection can trigger a postback.
        /// </summary>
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
            // Two CSS classes, ddlheight4 and textbox1, separated by a space.
            @__ctrl.CssClass = "ddlheight4 textbox1";
            
            #line default
            #line hidden
            
            #line 53 "/studentmod/School_Tc.aspx"
            // AutoPostBack submits the form as soon as the selection changes, which is what raises
            // SelectedIndexChanged without a button click.
            @__ctrl.AutoPostBack = true;
            
            #line default
            #line hidden
            
            #line 53 "/studentmod/School_Tc.aspx"
            // A width of 215 with UnitType.Pixel renders as 215px.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(215D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            #line 53 "/studentmod/School_Tc.aspx"
            // The handler runs on the postback caused by a changed selection, during the postback
            // event stage after Load. It is attached last, after all properties are set.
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

        /// <summary>
        /// Creates ddl_batch, which also posts back on change. Unlike ddlcollege, it sets no width.
        /// </summary>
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
            // ddl_batch_SelectedIndexChanged runs on the server when the batch selection changes.
            @__ctrl.SelectedIndexChanged += new System.EventHandler(this.ddl_batch_SelectedIndexChanged);
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the degree filter, set to 89px wide.
        /// </summary>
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

        /// <summary>
        /// Creates the degree textbox that anchors the degree popup. It is read-only and starts
        /// with the text -- Select--.
        /// </summary>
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
            // In ASP.NET a ReadOnly TextBox does not load a value changed in the browser back on
            // postback, so its Text changes only when server code sets it.
            @__ctrl.ReadOnly = true;
            
            #line default
            #line hidden
            
            #line 76 "/studentmod/School_Tc.aspx"
            // Initial text shown in the box before anything else is written into it.
            @__ctrl.Text = "-- Select--";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Creates the Select All checkbox for the degree popup. It posts back on its own and
        /// raises cb_degree_checkedchange.
        /// </summary>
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

        /// <summary>
        /// Creates the degree checkbox list with no items. Any box change posts back and raises
        /// cbl_degree_SelectedIndexChanged, on a postback separate from the Select All checkbox's.
        /// </summary>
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

        /// <summary>
        /// Creates the degree popup panel p3, white with a 2px solid black border, which
        /// PopupControlExtender18 shows under txt_degree.
        /// </summary>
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
            // Height 250px and, next, width 120px. With the absolute-position style set just
            // after, the panel floats over the page instead of taking room in the filter row.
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
            // cb_degree is appended first, so Select All appears above the list.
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
            // cbl_degree follows it inside the same panel, so both show and hide together with p3.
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

        /// <summary>
        /// Links the degree textbox to its panel: when txt_degree is activated in the browser, the
        /// extender shows p3 below it.
        /// </summary>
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
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 98 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 98 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "PopupControlExtender18";
            
            #line default
            #line hidden
            #line 98 "/studentmod/School_Tc.aspx"
            // TargetControlID and PopupControlID are plain IDs looked up at run time in the
            // extender's naming container. Renaming txt_degree or p3 without updating these
            // strings breaks the popup only when the page runs, not when it builds.
            @__ctrl.TargetControlID = "txt_degree";
            
            #line default
            #line hidden
            
            #line 98 "/studentmod/School_Tc.aspx"
            @__ctrl.PopupControlID = "p3";
            
            #line default
            #line hidden
            
            #line 98 "/studentmod/School_Tc.aspx"
            // Bottom places the panel directly below the target textbox.
            @__ctrl.Position = AjaxControlToolkit.PopupControlPopupPosition.Bottom;
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Content template of UpdatePanel3. It receives the panel's template container and fills
        /// it with txt_degree, p3 and PopupControlExtender18, so all three share that container and
        /// the ID lookups above succeed.
        /// </summary>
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

        /// <summary>
        /// Creates UpdatePanel3. Its ContentTemplate wraps __BuildControl__control2, so the degree
        /// controls exist only once the panel instantiates the template. A postback from a checkbox
        /// inside refreshes just this panel.
        /// </summary>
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
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.@__BuildControl__control2));
            
            #line default
            #line hidden
            
            #line 78 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "UpdatePanel3";
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the branch filter, with no width set, unlike the degree caption.
        /// </summary>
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

        /// <summary>
        /// Creates the read-only branch textbox, the anchor for PopupControlExtender19. Like
        /// txt_degree it starts at -- Select--, but it sets no width.
        /// </summary>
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

        /// <summary>
        /// Select All checkbox for the branch popup, raising cb_branch_checkedchange on its own
        /// postback.
        /// </summary>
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

        /// <summary>
        /// Branch checkbox list, raising cbl_branch_SelectedIndexChanged on each change.
        /// </summary>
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

        /// <summary>
        /// Branch popup panel p4, styled like p3 but 180px wide instead of 120px.
        /// </summary>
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

        /// <summary>
        /// Ties txt_branch to p4 with the same bottom position, using string IDs that must match
        /// those two builders.
        /// </summary>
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
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 130 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 130 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "PopupControlExtender19";
            
            #line default
            #line hidden
            #line 130 "/studentmod/School_Tc.aspx"
            @__ctrl.TargetControlID = "txt_branch";
            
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

        /// <summary>
        /// Content template of UpdatePanel23, holding txt_branch, p4 and PopupControlExtender19 in
        /// one container.
        /// </summary>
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

        /// <summary>
        /// Creates UpdatePanel23, whose template builds the branch textbox, panel and extender only
        /// when the panel instantiates it.
        /// </summary>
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

        /// <summary>
        /// Caption for the semester filter, with the text Semester.
        /// </summary>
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

        /// <summary>
        /// Creates the read-only semester textbox, the anchor for PopupControlExtender20, starting
        /// at -- Select--.
        /// </summary>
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

        /// <summary>
        /// Select All checkbox for the semester popup, raising cb_sem_checkedchange.
        /// </summary>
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

        /// <summary>
        /// Semester checkbox list, raising cbl_sem_SelectedIndexChanged on each change.
        /// </summary>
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

        /// <summary>
        /// Semester popup panel Panel11, styled like p3 and p4 with a 250px height but no width, so
        /// its width comes from its content and the multxtpanel class.
        /// </summary>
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

        /// <summary>
        /// Ties txt_sem to Panel11, placing the panel below the textbox.
        /// </summary>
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
            @__ctrl.TemplateControl = this;
            
            #line default
            #line hidden
            #line 162 "/studentmod/School_Tc.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            #line 162 "/studentmod/School_Tc.aspx"
            @__ctrl.ID = "PopupControlExtender20";
            
            #line default
            #line hidden
            #line 162 "/studentmod/School_Tc.aspx"
            @__ctrl.TargetControlID = "txt_sem";
            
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

        /// <summary>
        /// Content template of UpdatePanel24, holding txt_sem, Panel11 and PopupControlExtender20.
        /// </summary>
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

        /// <summary>
        /// Creates UpdatePanel24, the last of the three filter panels, whose template builds the
        /// semester controls.
        /// </summary>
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

        /// <summary>
        /// Caption for the format dropdown, at the start of the second filter row.
        /// </summary>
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

        /// <summary>
        /// Creates the format dropdown with no items in its builder and no postback, so its value
        /// travels only with another control's postback.
        /// </summary>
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
            // A width of 123 with UnitType.Pixel renders as 123px.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(123D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            return @__ctrl;
        }

        /// <summary>
        /// Caption for the student name search box that follows it in the second filter row.
        /// </summary>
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
