/*
 * Drives the certificate form that Add New opens: its school and college layouts, filling it from
 * an admission number, the editable list of general conduct, and closing it. Every test starts
 * through AddNew, which picks college 3 and clicks Add New with the wanted format on a fresh
 * Browser.
 */
using System;
using System.Linq;
using Xunit;

namespace School.Tests
{
    /// <summary>The certificate form: Add New, the admission number, the conduct list and close.</summary>
    [Collection("page")]
    public class FormTests
    {
        readonly PageServer server;

        public FormTests(PageServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// Click sends ddlAppFormat with the new value in the same post as the Add New button, as a
        /// user choosing the format and then clicking would.
        /// </summary>
        static Browser AddNew(PageServer server, string format)
        {
            Browser page = new Browser(server);
            page.Change("ddlcollege", "3");
            page.Click("btn_addnew", "ddlAppFormat", format);
            return page;
        }

        [Fact]
        public void AddNewOpensTheEmptyFormInTheChosenFormat()
        {
            // Day, month and four-digit year separated by slashes, the form the page writes into
            // both issue date boxes.
            string today = DateTime.Today.ToString("dd/MM/yyyy");

            Browser school = AddNew(server, "School");
            Assert.True(school.Shows("pop_tc") && school.Shows("tbl_school") && school.Shows("btn_print"));
            Assert.False(school.Shows("tbl_college"));
            // The day list is DD followed by 01 to 31 with leading zeros, 32 options in all.
            Assert.Equal(new[] { "DD" }.Concat(Enumerable.Range(1, 31).Select(d => d.ToString("00"))), school.Options("ddldobdate"));
            Assert.Equal("MMM", school.Selected("ddldobMonth"));
            // Only the last year is checked, so the range must end at the current year, whatever
            // year it starts at.
            Assert.Equal(DateTime.Today.Year.ToString(), school.Options("ddldobYear").Last());
            Assert.Equal(today, school.Value("txt_dateofissueofcertificate"));
            Assert.Equal(today, school.Value("txt_CertificatedateH"));
            Assert.Equal("", school.Value("txt_admissionno"));
            // The time label is checked only for being non-empty, since its exact text can't be
            // predicted here.
            Assert.NotEqual("", school.Text("lbl_time"));

            Browser college = AddNew(server, "College");
            Assert.True(college.Shows("tbl_college"));
            Assert.False(college.Shows("tbl_school"));
            Assert.Equal(today, college.Value("txt_dateofissuecertificate"));
            Assert.Equal(new[] { "Select", "Regular", "OTHERS" }, college.Options("ddl_attendance"));
        }

        [Fact]
        public void AnAdmissionNumberFillsTheFormAndAValueOutsideAListLandsInItsOthersBox()
        {
            Browser page = AddNew(server, "School");

            // The page keeps only the part before the hyphen as the number and fills the rest of
            // the form from that student's row.
            page.Change("txt_admissionno", "T002-Bhavani R");

            Assert.Equal("T002", page.Value("txt_admissionno"));
            Assert.Equal("Bhavani R", page.Value("txt_studname"));
            Assert.Equal("Ravi K", page.Value("txt_fathername"));
            Assert.Equal(new[] { "19", "JUL", "2011" }, new[] { page.Selected("ddldobdate"), page.Selected("ddldobMonth"), page.Selected("ddldobYear") });
            // NEPALI is not among the country options, so OTHERS is selected and the text goes
            // into the other-nationality box, which is shown; MBC is in the community list, so its
            // other box stays hidden.
            Assert.Equal("OTHERS", page.Selected("ddlcountry"));
            Assert.Equal("NEPALI", page.Value("txt_othernationality"));
            Assert.Contains("display:block", page.Attribute("txt_othernationality", "style").Replace(" ", ""));
            Assert.Equal("OTHERS", page.Selected("ddlreligion"));
            Assert.Equal("BUDDHIST", page.Value("txt_otherreligion"));
            Assert.Equal("MBC", page.Selected("ddlcoummunity"));
            Assert.Contains("display:none", page.Attribute("txtCommunity", "style").Replace(" ", ""));
            Assert.Equal("Thapa", page.Value("txtCasteOther"));
            Assert.Equal("Most Backward Class", page.Selected("ddl_catagory"));
            Assert.Equal("02/06/2025", page.Value("txt_admdate"));
            Assert.Equal("IX", page.Selected("ddl_joinclass"));
            Assert.Equal("A scar on the chin", page.Value("txt_identification"));
            Assert.Equal("", page.Text("lbl_error"));

            // A number that itself contains a hyphen must still be found whole, so the split used
            // for T002-Bhavani R must not cut it.
            page.Change("txt_admissionno", "2024-004");
            Assert.Equal("Deepak M", page.Value("txt_studname"));
        }

        [Fact]
        public void AnUnknownAdmissionNumberGivesAMessageAndClearsTheForm()
        {
            Browser page = AddNew(server, "School");
            // Loading T001 first gives the form values that the unknown number must then clear.
            page.Change("txt_admissionno", "T001");

            page.Change("txt_admissionno", "T999");

            Assert.Equal("No student has the admission no T999", page.Text("lbl_error"));
            Assert.Equal("", page.Value("txt_studname"));
            Assert.Equal("Select", page.Selected("ddlcountry"));
        }

        [Fact]
        public void PlusAddsTheTypedConductToTheListAndMinusRemovesTheSelectedOne()
        {
            Browser page = AddNew(server, "College");

            // The new entry is both added and selected, so the next Click posts it as the list's
            // value and minus removes it.
            page.Click("btn_plus", "txt_generalconduct", "Excellent");
            Assert.Equal(new[] { "Select", "Good", "Excellent" }, page.Options("ddl_generalconduct"));
            Assert.Equal("Excellent", page.Selected("ddl_generalconduct"));

            page.Click("btn_minus");
            Assert.Equal(new[] { "Select", "Good" }, page.Options("ddl_generalconduct"));
        }

        [Fact]
        public void PlusWithNoTextAndMinusWithNothingSelectedGiveAMessage()
        {
            Browser page = AddNew(server, "College");

            page.Click("btn_plus", "txt_generalconduct", "");
            Assert.Equal("Please enter the general conduct to add", page.Text("lbl_error"));

            // With only Select chosen, minus counts as nothing chosen and the list keeps its two
            // options.
            page.Click("btn_minus");
            Assert.Equal("Please select the general conduct to remove", page.Text("lbl_error"));
            Assert.Equal(new[] { "Select", "Good" }, page.Options("ddl_generalconduct"));
        }

        [Fact]
        public void CloseHidesAndClearsTheForm()
        {
            Browser page = AddNew(server, "School");
            page.Change("txt_admissionno", "T001");

            // An image button posts its click as name.x and name.y coordinates, with no event
            // target; Post adds the name prefix to both.
            page.Post("", "", "ImageButton3.x", "5", "ImageButton3.y", "5");
            Assert.False(page.Shows("pop_tc"));

            // The form opens empty again after closing, so close cleared the fields loaded from
            // T001 as well as hiding the form.
            page.Click("btn_addnew");
            Assert.Equal("", page.Value("txt_studname"));
        }
    }
}
