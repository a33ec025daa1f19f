/*
 * Lists students and prints transfer certificates for them. The filter-bar lists cascade: the
 * college sets the batches and degrees, the degrees set the branches (whose values are
 * degree_code), and the branches set the semesters, each list rebuilt from the student and degree
 * tables. Go reads the filters or a search box into a FarPoint grid, where each row has a Select
 * box and the admission cell keeps the student's app_no in its Tag. View, or an admission number
 * typed in the form, loads a student into the pop_tc form through FillForm. Print turns that form,
 * or every ticked grid row, into HTML certificates, refilling the same form controls for each row
 * because Certificate reads only them. All SQL goes through Query, which binds values as @p0, @p1
 * and so on by position, and InList appends to the same value list, so values must be added in the
 * order their names appear in the SQL.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;
using System.Web;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.WebControls;
using FarPoint.Web.Spread;

public partial class StudentMod_School_Tc : System.Web.UI.Page
{
    /// <summary>
    /// Grid column indexes shared by building the grid, select-all and printing; the admission
    /// column also carries app_no in its Tag.
    /// </summary>
    const int SelectColumn = 1;
    const int AdmissionColumn = 2;

    protected void Page_Load(object sender, EventArgs e)
    {
        // Lists are bound only on the first request so that postbacks keep the user's picks
        // instead of rebinding over them.
        if (!IsPostBack)
        {
            ddlcollege.DataSource = Query("select college_code, collname from college order by college_code");
            ddlcollege.DataTextField = "collname";
            ddlcollege.DataValueField = "college_code";
            ddlcollege.DataBind();
            ddlAppFormat.Items.Add("School");
            ddlAppFormat.Items.Add("College");
            ddl_searchtype.Items.Add("Admission No");
            ddl_searchtype.Items.Add("Roll No");
            ddl_searchtype.Items.Add("Reg No");
            ddl_searchtype.Items.Add("App No");
            // The placeholder names the current search type, here the first item, "Admission No".
            txt_searchappno.Attributes["placeholder"] = ddl_searchtype.SelectedValue;
            rdb_general.Checked = true;
            // Runs after ddlcollege is bound so that SelectedValue is the first college in
            // college_code order.
            BindCollegeLists();
        }
    }

    #region Filter bar

    protected void ddlcollege_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindCollegeLists();
    }

    protected void ddl_batch_SelectedIndexChanged(object sender, EventArgs e)
    {
        BindSem();
    }

    protected void cb_degree_checkedchange(object sender, EventArgs e)
    {
        // The header box ticks or clears every degree; branches are rebuilt from the degrees and
        // semesters from the branches, so this order matters.
        CheckAll(cb_degree, cbl_degree, txt_degree, "Degree");
        BindBranch();
        BindSem();
    }

    protected void cbl_degree_SelectedIndexChanged(object sender, EventArgs e)
    {
        CountTicked(cb_degree, cbl_degree, txt_degree, "Degree");
        BindBranch();
        BindSem();
    }

    protected void cb_branch_checkedchange(object sender, EventArgs e)
    {
        CheckAll(cb_branch, cbl_branch, txt_branch, "Branch");
        BindSem();
    }

    protected void cbl_branch_SelectedIndexChanged(object sender, EventArgs e)
    {
        CountTicked(cb_branch, cbl_branch, txt_branch, "Branch");
        BindSem();
    }

    protected void cb_sem_checkedchange(object sender, EventArgs e)
    {
        CheckAll(cb_sem, cbl_sem, txt_sem, "Semester");
    }

    protected void cbl_sem_SelectedIndexChanged(object sender, EventArgs e)
    {
        CountTicked(cb_sem, cbl_sem, txt_sem, "Semester");
    }

    protected void ddl_searchtype_OnSelectedIndexChanged(object sender, EventArgs e)
    {
        txt_searchappno.Text = "";
        txt_searchappno.Attributes["placeholder"] = ddl_searchtype.SelectedValue;
    }

    /// <summary>The batches, degrees, branches, semesters and the form's lists of the chosen college.</summary>
    void BindCollegeLists()
    {
        ddl_batch.DataSource = Query("select distinct batch_year from student where college_code = @p0 order by batch_year desc", ddlcollege.SelectedValue);
        ddl_batch.DataTextField = "batch_year";
        ddl_batch.DataBind();
        cbl_degree.DataSource = Query("select distinct course_name from degree where college_code = @p0 order by course_name", ddlcollege.SelectedValue);
        cbl_degree.DataTextField = "course_name";
        cbl_degree.DataBind();
        // Every degree is ticked on each college change, and the cascade does the same for
        // branches and semesters, so the whole college starts selected.
        CheckAll(cb_degree, cbl_degree, txt_degree, "Degree", true);
        BindBranch();
        BindSem();
        // Most master lists are bound twice because each layout, school and college, has its own
        // control for the same field.
        BindMasterList(ddlcountry, "Nationality");
        BindMasterList(ddlcountry1, "Nationality");
        BindMasterList(ddlreligion, "Religion");
        BindMasterList(ddlreligion1, "Religion");
        BindMasterList(ddlcoummunity, "Community");
        BindMasterList(ddlcoummunity1, "Community");
        BindMasterList(ddlCaste, "Caste");
        BindMasterList(ddl_caste1, "Caste");
        BindMasterList(ddl_attendance, "Attendance");
        BindMasterList(ddl_generalconduct, "General conduct");
        BindMasterList(ddl_joinclass, "Class");
    }

    void BindBranch()
    {
        // The college takes @p0, so InList numbers the ticked course names from @p1.
        List<object> values = new List<object> { ddlcollege.SelectedValue };
        // With no degree ticked the list is just "null", which matches no row, so the branch list
        // comes back empty.
        string courses = InList(values, Ticked(cbl_degree));
        cbl_branch.DataSource = Query("select degree_code, dept_name from degree where college_code = @p0 and course_name in (" + courses + ") order by dept_name", values.ToArray());
        cbl_branch.DataTextField = "dept_name";
        cbl_branch.DataValueField = "degree_code";
        cbl_branch.DataBind();
        CheckAll(cb_branch, cbl_branch, txt_branch, "Branch", true);
    }

    void BindSem()
    {
        List<object> values = new List<object>();
        string branches = InList(values, Ticked(cbl_branch));
        // The semester count is the longest duration among the ticked branches; for example,
        // durations 4 and 6 give semesters 1 to 6.
        DataTable duration = Query("select max(duration) from degree where degree_code in (" + branches + ")", values.ToArray());
        cbl_sem.Items.Clear();
        // No branch ticked gives "in (null)", where max is DBNull, so no semesters are listed.
        int semesters = duration.Rows.Count == 0 || duration.Rows[0][0] == DBNull.Value ? 0 : Convert.ToInt32(duration.Rows[0][0]);
        for (int sem = 1; sem <= semesters; sem++)
        {
            cbl_sem.Items.Add(sem.ToString());
        }
        CheckAll(cb_sem, cbl_sem, txt_sem, "Semester", true);
    }

    void CheckAll(CheckBox all, CheckBoxList list, TextBox text, string caption)
    {
        CheckAll(all, list, text, caption, all.Checked);
    }

    /// <summary>
    /// Sets every item, then recounts so that the header box and the caption text follow the list.
    /// </summary>
    void CheckAll(CheckBox all, CheckBoxList list, TextBox text, string caption, bool ticked)
    {
        foreach (ListItem item in list.Items)
        {
            item.Selected = ticked;
        }
        CountTicked(all, list, text, caption);
    }

    void CountTicked(CheckBox all, CheckBoxList list, TextBox text, string caption)
    {
        int count = Ticked(list).Count;
        // The header box is ticked only when the list has items and all are ticked; for example, 3
        // of 5 ticked gives unticked and "Degree(3)", and an empty list stays unticked even after
        // CheckAll with true.
        all.Checked = count > 0 && count == list.Items.Count;
        text.Text = count == 0 ? "-- Select--" : caption + "(" + count + ")";
    }

    /// <summary>
    /// Returns item values: degree_code for branches, and the item text for degrees and semesters,
    /// whose lists set no value field.
    /// </summary>
    static List<string> Ticked(CheckBoxList list)
    {
        List<string> ticked = new List<string>();
        foreach (ListItem item in list.Items)
        {
            if (item.Selected)
            {
                ticked.Add(item.Value);
            }
        }
        return ticked;
    }

    #endregion

    #region Student grid

    protected void btn_go_OnClick(object sender, EventArgs e)
    {
        lbl_error.Text = "";
        FpSpread1.Visible = false;
        btn_print.Visible = false;
        // The college is always @p0; each branch below adds @p1 and onward.
        List<object> values = new List<object> { ddlcollege.SelectedValue };
        string sql = "select s.app_no, s.roll_admit, s.stud_name, d.course_name, d.dept_name, s.current_semester from student s"
            + " join degree d on d.degree_code = s.degree_code where s.college_code = @p0";
        // A number search takes precedence over a name search, which takes precedence over the
        // filter bar; only one of the three adds conditions.
        if (txt_searchappno.Text.Trim() != "")
        {
            values.Add(txt_searchappno.Text.Trim());
            // Only the column name from SearchColumn's switch is put into the SQL; the typed
            // number is bound as @p1.
            sql += " and s." + SearchColumn(ddl_searchtype.SelectedValue) + " = @p1";
        }
        else if (txt_searchstudname.Text.Trim() != "")
        {
            string picked = txt_searchstudname.Text.Trim();
            // A picked getstudentadmit suggestion reads "name-admission no", and the text after
            // the first hyphen is matched. For example, "RAVI-1024" gives "1024"; text without a
            // hyphen gives IndexOf -1, so the whole text is used.
            values.Add(picked.Substring(picked.IndexOf('-') + 1));
            sql += " and s.roll_admit = @p1";
        }
        else
        {
            // The filter path needs at least one branch and one semester; otherwise the in-lists
            // would hold only null and match nobody.
            if (Ticked(cbl_branch).Count == 0 || Ticked(cbl_sem).Count == 0)
            {
                lbl_error.Text = "Please select the branch and the semester";
                return;
            }
            // The batch takes @p1, then the branches and the semesters are numbered on from it;
            // for example, 2 branches and 1 semester give "@p2, @p3" and "@p4".
            values.Add(ddl_batch.SelectedValue);
            sql += " and s.batch_year = @p1 and s.degree_code in (" + InList(values, Ticked(cbl_branch))
                + ") and s.current_semester in (" + InList(values, Ticked(cbl_sem)) + ")";
        }
        // The request option keeps only students with a TC request date.
        if (rdb_Request.Checked)
        {
            sql += " and s.tc_request_date is not null";
        }
        DataTable students = Query(sql + " order by s.roll_admit", values.ToArray());
        if (students.Rows.Count == 0)
        {
            lbl_error.Text = "No Records Found";
            return;
        }
        SheetView sheet = FpSpread1.Sheets[0];
        // The last header is empty because that column holds the View buttons.
        string[] headers = { "S.No", "Select", "Admission No", "Name", "Degree", "Branch", "Semester", "" };
        sheet.RowCount = students.Rows.Count;
        sheet.ColumnCount = headers.Length;
        for (int c = 0; c < headers.Length; c++)
        {
            sheet.ColumnHeader.Cells[0, c].Text = headers[c];
        }
        // The header box posts back when clicked, and FpSpread1_Command then copies its value to
        // every row.
        sheet.ColumnHeader.Cells[0, SelectColumn].CellType = new CheckBoxCellType { AutoPostBack = true };
        sheet.ColumnHeader.Cells[0, SelectColumn].Value = false;
        for (int r = 0; r < students.Rows.Count; r++)
        {
            DataRow student = students.Rows[r];
            sheet.Cells[r, 0].Text = (r + 1).ToString();
            sheet.Cells[r, SelectColumn].CellType = new CheckBoxCellType();
            sheet.Cells[r, SelectColumn].Value = false;
            sheet.Cells[r, AdmissionColumn].Text = Convert.ToString(student["roll_admit"]);
            // FillForm and printing read app_no from this Tag, while the cell shows the admission
            // number.
            sheet.Cells[r, AdmissionColumn].Tag = Convert.ToString(student["app_no"]);
            sheet.Cells[r, 3].Text = Convert.ToString(student["stud_name"]);
            sheet.Cells[r, 4].Text = Convert.ToString(student["course_name"]);
            sheet.Cells[r, 5].Text = Convert.ToString(student["dept_name"]);
            sheet.Cells[r, 6].Text = Convert.ToString(student["current_semester"]);
            sheet.Cells[r, 7].CellType = new ButtonCellType { Text = "View" };
        }
        FpSpread1.Visible = true;
        btn_print.Visible = true;
    }

    protected void FpSpread1_Command(object sender, SpreadCommandEventArgs e)
    {
        SheetView sheet = FpSpread1.Sheets[0];
        // Copies the header box's value to every row's Select box.
        bool all = Convert.ToBoolean(sheet.ColumnHeader.Cells[0, SelectColumn].Value);
        for (int r = 0; r < sheet.RowCount; r++)
        {
            sheet.Cells[r, SelectColumn].Value = all;
        }
    }

    protected void fp_btn_Click(object sender, SpreadCommandEventArgs e)
    {
        SheetView sheet = FpSpread1.Sheets[0];
        ShowForm();
        // Clears and shows the form, then loads the student of the sheet's active row through the
        // app_no kept in its Tag.
        FillForm(Convert.ToString(sheet.Cells[sheet.ActiveRow, AdmissionColumn].Tag));
    }

    #endregion

    #region Certificate form

    protected void btn_addnew_OnClick(object sender, EventArgs e)
    {
        ShowForm();
    }

    protected void txt_admissionno_Onchange(object sender, EventArgs e)
    {
        lbl_error.Text = "";
        string admissionNo = txt_admissionno.Text.Trim();
        string sql = "select app_no from student where college_code = @p0 and roll_admit = @p1";
        // Tries the typed text as an exact admission number first.
        DataTable student = Query(sql, ddlcollege.SelectedValue, admissionNo);
        // A picked suggestion reads "admission no-name"; an admission no may hold a hyphen of its own.
        if (student.Rows.Count == 0 && admissionNo.Contains("-"))
        {
            // Only the part after the last hyphen is dropped; for example, "A-12-RAVI" fails the
            // exact match and is retried as "A-12".
            admissionNo = admissionNo.Substring(0, admissionNo.LastIndexOf('-'));
            student = Query(sql, ddlcollege.SelectedValue, admissionNo);
        }
        if (student.Rows.Count == 0)
        {
            // Clearing keeps an earlier student's values out of the form when no match is found.
            ClearForm();
            lbl_error.Text = "No student has the admission no " + admissionNo;
            return;
        }
        FillForm(Convert.ToString(student.Rows[0]["app_no"]));
    }

    protected void btnplus_Click(object sender, EventArgs e)
    {
        string conduct = txt_generalconduct.Text.Trim();
        if (conduct == "")
        {
            lbl_error.Text = "Please enter the general conduct to add";
            return;
        }
        // A value already in the list is not inserted again; either way the list is rebound and
        // the value selected.
        if (ddl_generalconduct.Items.FindByText(conduct) == null)
        {
            Query("insert into master_value (college_code, criteria, value) values (@p0, 'General conduct', @p1)", ddlcollege.SelectedValue, conduct);
        }
        BindMasterList(ddl_generalconduct, "General conduct");
        ddl_generalconduct.ClearSelection();
        ddl_generalconduct.Items.FindByText(conduct).Selected = true;
        lbl_error.Text = "";
    }

    protected void btnminus_Click(object sender, EventArgs e)
    {
        // Index 0 is the "Select" item inserted by BindMasterList, so an index of 0 or less means
        // nothing is chosen.
        if (ddl_generalconduct.SelectedIndex <= 0)
        {
            lbl_error.Text = "Please select the general conduct to remove";
            return;
        }
        // Deletes every row of this college and criteria that has the selected text.
        Query("delete from master_value where college_code = @p0 and criteria = 'General conduct' and value = @p1", ddlcollege.SelectedValue, ddl_generalconduct.SelectedItem.Text);
        BindMasterList(ddl_generalconduct, "General conduct");
        lbl_error.Text = "";
    }

    protected void imagebtnpopclose3_Click(object sender, ImageClickEventArgs e)
    {
        ClearForm();
        pop_tc.Visible = false;
    }

    /// <summary>Opens the form empty, in the format chosen in ddlAppFormat.</summary>
    void ShowForm()
    {
        ClearForm();
        // ddlAppFormat decides which layout table is shown; Certificate reads the same choice when
        // printing.
        bool college = ddlAppFormat.SelectedValue == "College";
        tbl_school.Visible = !college;
        tbl_college.Visible = college;
        pop_tc.Visible = true;
        btn_print.Visible = true;
        // The issue and certificate dates start as today in dd/MM/yyyy.
        string today = DateTime.Today.ToString("dd/MM/yyyy");
        txt_dateofissueofcertificate.Text = today;
        txt_CertificatedateH.Text = today;
        txt_dateofissuecertificate.Text = today;
        lbl_time.Text = DateTime.Now.ToString("hh:mm tt");
    }

    static void BindDateList(DropDownList list, string caption, int first, int last)
    {
        list.Items.Clear();
        // The caption item has the value "00" and index 0, which DateOf treats as unset; the
        // numbers follow as two digits, for example "01" to "31".
        list.Items.Add(new ListItem(caption, "00"));
        for (int i = first; i <= last; i++)
        {
            list.Items.Add(i.ToString("00"));
        }
    }

    /// <summary>Empties the form; the date of birth lists are filled anew.</summary>
    void ClearForm()
    {
        // Blanks and deselects every text box and list inside pop_tc, then rebuilds the day and
        // year lists; the month lists are only deselected.
        ClearControls(pop_tc);
        BindDateList(ddldobdate, "DD", 1, 31);
        BindDateList(ddldobdate1, "DD", 1, 31);
        // Years run from 40 years before the current year up to the current year; a birth year
        // outside that range finds no item and stays unselected.
        BindDateList(ddldobYear, "YYYY", DateTime.Today.Year - 40, DateTime.Today.Year);
        BindDateList(ddldobYear1, "YYYY", DateTime.Today.Year - 40, DateTime.Today.Year);
        lbl_app_no.Text = "";
        rdb_medical.Checked = false;
        // Resets the paired radio buttons to their default choices, which Certificate reads when
        // it prints.
        rdb_medical1.Checked = true;
        rdo_voc.Checked = true;
        rdo_voc1.Checked = false;
    }

    static void ClearControls(Control parent)
    {
        foreach (Control control in parent.Controls)
        {
            TextBox box = control as TextBox;
            DropDownList list = control as DropDownList;
            if (box != null)
            {
                box.Text = "";
                // Boxes that carry an inline display style, such as the "other" boxes that
                // SelectOrOther shows, are hidden again; other boxes keep their look.
                if (box.Style["display"] != null)
                {
                    box.Style["display"] = "none";
                }
            }
            else if (list != null)
            {
                list.ClearSelection();
            }
            // Recurses into every child, so controls nested at any depth are cleared.
            ClearControls(control);
        }
    }

    /// <summary>Fills the form from the student's record and keeps the student's app_no in lbl_app_no.</summary>
    void FillForm(string appNo)
    {
        // Expects a student row for appNo; when there is none, Rows[0] throws.
        DataRow student = Query("select * from student where app_no = @p0", appNo).Rows[0];
        lbl_app_no.Text = appNo;
        txt_admissionno.Text = Convert.ToString(student["roll_admit"]);
        txt_studname.Text = Convert.ToString(student["stud_name"]);
        // The father's name fills the boxes of both layouts.
        txt_fathername.Text = txt_fathername1.Text = Convert.ToString(student["father_name"]);
        txt_mothername.Text = Convert.ToString(student["mother_name"]);
        txt_GuardianName.Text = Convert.ToString(student["guardian_name"]);
        // FormatDate gives dd/MM/yyyy, so the day, month and year sit at fixed positions; for
        // example, "05/07/2009" gives "05", "07" and "2009", which match the two-digit list
        // values.
        string dob = FormatDate(student["dob"]);
        if (dob != "")
        {
            SelectValue(ddldobdate, dob.Substring(0, 2));
            SelectValue(ddldobdate1, dob.Substring(0, 2));
            SelectValue(ddldobMonth, dob.Substring(3, 2));
            SelectValue(ddldobMonth1, dob.Substring(3, 2));
            SelectValue(ddldobYear, dob.Substring(6));
            SelectValue(ddldobYear1, dob.Substring(6));
        }
        SelectOrOther(ddlcountry, txt_othernationality, student["nationality"]);
        SelectOrOther(ddlcountry1, txt_othernationality1, student["nationality"]);
        SelectOrOther(ddlreligion, txt_otherreligion, student["religion"]);
        SelectOrOther(ddlreligion1, txt_otherreligion1, student["religion"]);
        SelectOrOther(ddlcoummunity, txtCommunity, student["community"]);
        SelectOrOther(ddlcoummunity1, txtCommunity1, student["community"]);
        SelectOrOther(ddlCaste, txtCasteOther, student["caste"]);
        SelectOrOther(ddl_caste1, txt_caste1, student["caste"]);
        SelectValue(ddl_catagory, Convert.ToString(student["category"]));
        SelectValue(ddl_joinclass, Convert.ToString(student["join_class"]));
        txt_admdate.Text = FormatDate(student["adm_date"]);
        txt_identification.Text = Convert.ToString(student["idmark"]);
        txt_applicationcerticate.Text = FormatDate(student["tc_request_date"]);
        if (txt_admdate.Text != "")
        {
            // The period of study runs from the admission year to the current year; for example,
            // an admission date of "17/06/2015" gives "2015 - " followed by the current year.
            txt_periodofstudied.Text = txt_admdate.Text.Substring(6) + " - " + DateTime.Today.Year;
        }
    }

    /// <summary>
    /// A value with no matching item leaves the list with nothing selected.
    /// </summary>
    static void SelectValue(DropDownList list, string value)
    {
        list.ClearSelection();
        ListItem item = list.Items.FindByValue(value);
        if (item != null)
        {
            item.Selected = true;
        }
    }

    /// <summary>Selects the value in the list, or OTHERS with the value shown in the matching "other" box.</summary>
    static void SelectOrOther(DropDownList list, TextBox other, object value)
    {
        string text = Convert.ToString(value).Trim();
        list.ClearSelection();
        other.Text = "";
        other.Style["display"] = "none";
        if (text == "")
        {
            return;
        }
        // A value missing from the list selects OTHERS and is shown in the other box; for example,
        // a nationality "Nepali" that is not a list item selects OTHERS, and "Nepali" appears in
        // the box.
        ListItem item = list.Items.FindByText(text) ?? list.Items.FindByText("OTHERS");
        if (item == null)
        {
            return;
        }
        item.Selected = true;
        // When the value is itself an item, the other box stays empty and hidden.
        if (item.Text != text)
        {
            other.Text = text;
            other.Style["display"] = "block";
        }
    }

    static string FormatDate(object value)
    {
        DateTime date;
        // Parses with the invariant culture; DBNull, empty or unparsable values give "", and any
        // other value gives dd/MM/yyyy.
        return DateTime.TryParse(Convert.ToString(value), CultureInfo.InvariantCulture, DateTimeStyles.None, out date) ? date.ToString("dd/MM/yyyy") : "";
    }

    #endregion

    #region Print

    protected void btn_print_Click(object sender, EventArgs e)
    {
        StringBuilder html = new StringBuilder();
        // An open form with a loaded student is printed alone; otherwise every ticked grid row is
        // printed.
        if (pop_tc.Visible && lbl_app_no.Text != "")
        {
            html.Append(Certificate());
        }
        else if (FpSpread1.Visible)
        {
            SheetView sheet = FpSpread1.Sheets[0];
            for (int r = 0; r < sheet.RowCount; r++)
            {
                if (Convert.ToBoolean(sheet.Cells[r, SelectColumn].Value))
                {
                    // Certificate reads only the form controls, so each ticked row is loaded into
                    // the cleared form first; fields that FillForm does not set, such as serial
                    // number or remarks, print empty for grid rows.
                    ClearForm();
                    FillForm(Convert.ToString(sheet.Cells[r, AdmissionColumn].Tag));
                    html.Append(Certificate());
                }
            }
            // Leaves the form empty after the last row.
            ClearForm();
        }
        // Nothing was printed because no student is loaded in the form and no grid row is ticked.
        if (html.Length == 0)
        {
            lbl_error.Text = "Please select the students to print";
            return;
        }
        lbl_error.Text = "";
        contentDiv.InnerHtml = html.ToString();
        // Registers a startup call to PrintDiv, so printing starts once the page with the filled
        // contentDiv loads.
        ScriptManager.RegisterStartupScript(this, GetType(), "print", "PrintDiv();", true);
    }

    /// <summary>One certificate from the values in the form, with the lines of the chosen format.</summary>
    string Certificate()
    {
        List<string[]> lines = new List<string[]>();
        // The line numbers on the certificate come from each line's position in this list, so the
        // order here is the printed order.
        if (ddlAppFormat.SelectedValue == "College")
        {
            lines.Add(new[] { "Admission No", txt_admissionno.Text });
            lines.Add(new[] { "Serial No", txt_serialno.Text });
            lines.Add(new[] { "Migration Sl. No", txt_tmrno.Text });
            lines.Add(new[] { "Name of the Student", txt_studname.Text });
            lines.Add(new[] { "Father's Name", txt_fathername1.Text });
            lines.Add(new[] { "Mother's Name", txt_mothername.Text });
            lines.Add(new[] { "Guardian's Name", txt_GuardianName.Text });
            lines.Add(new[] { "Date of Birth", DateOf(ddldobdate1, ddldobMonth1, ddldobYear1) });
            lines.Add(new[] { "Nationality", Choice(ddlcountry1, txt_othernationality1) });
            lines.Add(new[] { "Religion", Choice(ddlreligion1, txt_otherreligion1) });
            lines.Add(new[] { "Community", Choice(ddlcoummunity1, txtCommunity1) });
            lines.Add(new[] { "Caste", Choice(ddl_caste1, txt_caste1) });
            lines.Add(new[] { "Category", Choice(ddl_catagory, null) });
            lines.Add(new[] { "Medium of Study", txt_mudiumofstudy1.Text });
            lines.Add(new[] { "Part I Language", txt_part1language1.Text });
            lines.Add(new[] { "Date of Admission", txt_admdate.Text });
            lines.Add(new[] { "Class on Admission", Choice(ddl_joinclass, null) });
            lines.Add(new[] { "Period of Study", txt_periodofstudied.Text });
            lines.Add(new[] { "Date of Leaving", txt_doLeaving.Text });
            lines.Add(new[] { "Attendance", Choice(ddl_attendance, txt_attendance) });
            lines.Add(new[] { "Conduct", Choice(ddl_generalconduct, null) });
            lines.Add(new[] { "Identification Marks", txt_identification.Text });
            lines.Add(new[] { "Date of Application for the Certificate", txt_applicationcerticate.Text });
            lines.Add(new[] { "Date of Issue of the Certificate", txt_dateofissuecertificate.Text });
            lines.Add(new[] { "Remarks", txt_remarks1.Text });
        }
        else
        {
            lines.Add(new[] { "Admission No", txt_admissionno.Text });
            lines.Add(new[] { "Affiliation No", txt_affilicationno.Text });
            lines.Add(new[] { "Serial No", txt_serialno.Text });
            lines.Add(new[] { "Certificate No", txt_CertificatenoH.Text });
            lines.Add(new[] { "Certificate Date", txt_CertificatedateH.Text });
            lines.Add(new[] { "Name of the Pupil", txt_studname.Text });
            lines.Add(new[] { "Father's Name", txt_fathername.Text });
            lines.Add(new[] { "Mother's Name", txt_mothername.Text });
            lines.Add(new[] { "Guardian's Name", txt_GuardianName.Text });
            lines.Add(new[] { "Nationality", Choice(ddlcountry, txt_othernationality) });
            lines.Add(new[] { "Religion", Choice(ddlreligion, txt_otherreligion) });
            lines.Add(new[] { "Community", Choice(ddlcoummunity, txtCommunity) });
            lines.Add(new[] { "Caste", Choice(ddlCaste, txtCasteOther) });
            lines.Add(new[] { "Category", Choice(ddl_catagory, null) });
            lines.Add(new[] { "Date of Birth", DateOf(ddldobdate, ddldobMonth, ddldobYear) });
            lines.Add(new[] { "Personal Marks of Identification", txt_identification.Text });
            lines.Add(new[] { "Date of Admission", txt_admdate.Text });
            lines.Add(new[] { "Class on Admission", Choice(ddl_joinclass, null) });
            lines.Add(new[] { "Class Last Studied", txt_laststudiedclass.Text });
            lines.Add(new[] { "Date Last Studied", txt_laststudieddate.Text });
            lines.Add(new[] { "School or Board Examination Last Taken", txt_schoolorboard.Text });
            lines.Add(new[] { "Whether Failed in the Same Class", txt_failsameclass.Text });
            lines.Add(new[] { "Subjects Studied", txt_subjectstudied.Text });
            lines.Add(new[] { "Medium of Study", txt_mudiumofstudy.Text });
            lines.Add(new[] { "Part I Language", txt_part1language.Text });
            // Prints the text of whichever radio button of the pair is checked.
            lines.Add(new[] { "Education", rdo_voc1.Checked ? rdo_voc1.Text : rdo_voc.Text });
            lines.Add(new[] { "Whether Qualified for Promotion", txt_qualified.Text });
            lines.Add(new[] { "Whether Paid All Dues to the School", txt_paidschool.Text });
            lines.Add(new[] { "Fee Concession", txt_feecon.Text });
            lines.Add(new[] { "Total Working Days", txt_totalnoofworkingdays.Text });
            lines.Add(new[] { "Working Days Present", txt_totalnoofworkingdayspresent.Text });
            lines.Add(new[] { "Medical Inspection", rdb_medical.Checked ? rdb_medical.Text : rdb_medical1.Text });
            lines.Add(new[] { "NCC / Scout", txt_ncc.Text });
            lines.Add(new[] { "Extra-curricular Activities", txt_extraactivites.Text });
            lines.Add(new[] { "General Conduct", txt_generalconduct.Text });
            lines.Add(new[] { "Date of Application for the Certificate", txt_applicationcerticate.Text });
            lines.Add(new[] { "Date of Issue of the Certificate", txt_dateofissueofcertificate.Text });
            lines.Add(new[] { "Reason for Leaving", txt_leaving.Text });
            lines.Add(new[] { "Educational District", txt_educationdistrict.Text });
            lines.Add(new[] { "Disposal No", txt_disposelno.Text });
            lines.Add(new[] { "Remarks", txt_remarks.Text });
            lines.Add(new[] { "Class Teacher", txt_classteacher.Text });
            lines.Add(new[] { "Checked By", txt_checkedby.Text });
            lines.Add(new[] { "Designation", txt_design.Text });
        }
        // page-break-after puts each certificate on its own printed page when several are joined;
        // the college name, labels and values are HTML-encoded.
        StringBuilder html = new StringBuilder("<div class=\"certificate\" style=\"page-break-after: always;\"><h2>"
            + HttpUtility.HtmlEncode(ddlcollege.SelectedItem.Text) + "</h2><h3>TRANSFER CERTIFICATE</h3><table>");
        for (int i = 0; i < lines.Count; i++)
        {
            html.Append("<tr><td>" + (i + 1) + ".</td><td>" + HttpUtility.HtmlEncode(lines[i][0]) + "</td><td>: "
                + HttpUtility.HtmlEncode(lines[i][1]) + "</td></tr>");
        }
        return html.Append("</table></div>").ToString();
    }

    static string Choice(DropDownList list, TextBox other)
    {
        // Index 0 is the placeholder, which gives "". OTHERS, when an other box is passed, gives
        // the typed text; otherwise the item's text is returned.
        if (list.SelectedIndex <= 0)
        {
            return "";
        }
        return other != null && list.SelectedItem.Text == "OTHERS" ? other.Text : list.SelectedItem.Text;
    }

    static string DateOf(DropDownList day, DropDownList month, DropDownList year)
    {
        // Any part left at its placeholder gives ""; otherwise the result is day/month/year from
        // the values, for example "05/07/2009".
        if (day.SelectedIndex <= 0 || month.SelectedIndex <= 0 || year.SelectedIndex <= 0)
        {
            return "";
        }
        return day.SelectedValue + "/" + month.SelectedValue + "/" + year.SelectedValue;
    }

    #endregion

    #region Suggestions

    [WebMethod]
    public static string[] getstudentadmit(string prefixText, int count)
    {
        // Matches names by prefix in every college; items read "name-admission no", which btn_go
        // splits at the first hyphen.
        DataTable students = Query("select stud_name, roll_admit from student where stud_name like @p0 order by stud_name limit @p1", prefixText + "%", count);
        return Join(students, "stud_name", "roll_admit");
    }

    [WebMethod]
    public static string[] getappfrom(string prefixText, int count, string contextKey)
    {
        // contextKey holds the search type; SearchColumn maps it to a column, and any unknown type
        // falls back to roll_admit.
        string column = SearchColumn(contextKey);
        DataTable numbers = Query("select distinct " + column + " from student where " + column + " like @p0 order by " + column + " limit @p1", prefixText + "%", count);
        return Join(numbers, column, null);
    }

    [WebMethod]
    public static string[] getadmissionnoname(string prefixText, int count, string contextKey)
    {
        // Here contextKey holds the college code; items read "admission no-name", which
        // txt_admissionno_Onchange cuts at the last hyphen.
        DataTable students = Query("select roll_admit, stud_name from student where college_code = @p0 and roll_admit like @p1 order by roll_admit limit @p2", contextKey, prefixText + "%", count);
        return Join(students, "roll_admit", "stud_name");
    }

    static string[] Join(DataTable table, string first, string second)
    {
        string[] items = new string[table.Rows.Count];
        for (int i = 0; i < items.Length; i++)
        {
            // Joins the two columns with a hyphen, for example "1024-RAVI"; with no second column,
            // only the first is returned.
            items[i] = Convert.ToString(table.Rows[i][first]) + (second == null ? "" : "-" + table.Rows[i][second]);
        }
        return items;
    }

    /// <summary>The student column that holds the numbers of a search type of ddl_searchtype.</summary>
    static string SearchColumn(string searchType)
    {
        switch (searchType)
        {
            case "Roll No": return "roll_no";
            case "Reg No": return "reg_no";
            case "App No": return "app_formno";
            // "Admission No" and any other text use roll_admit.
            default: return "roll_admit";
        }
    }

    #endregion

    #region Database

    void BindMasterList(DropDownList list, string criteria)
    {
        // Rows keep rowid order; the "Select" item is inserted at index 0 after binding, which
        // Choice and btnminus_Click treat as no choice.
        list.DataSource = Query("select value from master_value where college_code = @p0 and criteria = @p1 order by rowid", ddlcollege.SelectedValue, criteria);
        list.DataTextField = "value";
        list.DataValueField = "value";
        list.DataBind();
        list.Items.Insert(0, new ListItem("Select", "0"));
    }

    /// <summary>Adds the items to the query's values and returns their parameter names.</summary>
    static string InList(List<object> values, List<string> items)
    {
        // "null" goes first so that an empty item list still gives valid SQL, "in (null)", which
        // matches no row.
        List<string> names = new List<string> { "null" };
        foreach (string item in items)
        {
            // Each name takes the next free parameter number; for example, with @p0 already taken,
            // two items give "null, @p1, @p2".
            names.Add("@p" + values.Count);
            values.Add(item);
        }
        return string.Join(", ", names);
    }

    /// <summary>Runs the SQL with the values as parameters @p0, @p1, ... and returns the rows it reads.</summary>
    static DataTable Query(string sql, params object[] values)
    {
        // Reads the "School" connection string and builds the connection through its provider
        // factory.
        ConnectionStringSettings setting = ConfigurationManager.ConnectionStrings["School"];
        DbProviderFactory factory = DbProviderFactories.GetFactory(setting.ProviderName);
        using (DbConnection connection = factory.CreateConnection())
        {
            connection.ConnectionString = setting.ConnectionString;
            connection.Open();
            DbCommand command = connection.CreateCommand();
            command.CommandText = sql;
            // Names are given by array position, so the nth value is always @p(n-1), whatever the
            // SQL says.
            for (int i = 0; i < values.Length; i++)
            {
                DbParameter parameter = command.CreateParameter();
                parameter.ParameterName = "@p" + i;
                parameter.Value = values[i];
                command.Parameters.Add(parameter);
            }
            DataTable table = new DataTable();
            // Insert and delete statements also run through ExecuteReader; they return no columns
            // and give an empty table.
            using (DbDataReader reader = command.ExecuteReader())
            {
                for (int i = 0; i < reader.FieldCount; i++)
                {
                    // Columns are typed object, so values keep the provider's types, and DBNull
                    // stays DBNull.
                    table.Columns.Add(reader.GetName(i), typeof(object));
                }
                object[] row = new object[reader.FieldCount];
                while (reader.Read())
                {
                    // The same array is refilled for each row before it is added to the table.
                    reader.GetValues(row);
                    table.Rows.Add(row);
                }
            }
            return table;
        }
    }

    #endregion
}
