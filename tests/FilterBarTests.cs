/*
 * Checks the page as first served and the cascade of its filter bar. Each test opens its own
 * Browser against the PageServer that the "page" collection shares. Every Change or Post sends the
 * current fields back with the named controls changed, and the assertions then read the HTML that
 * comes back.
 */
using System;
using Xunit;

namespace School.Tests
{
    /// <summary>Opening the page, the filter bar's cascade and the search type.</summary>
    [Collection("page")]
    public class FilterBarTests
    {
        readonly PageServer server;

        /// <summary>
        /// xUnit passes in the collection's shared server, so the site is started once for all
        /// three test classes that name the "page" collection.
        /// </summary>
        public FilterBarTests(PageServer server)
        {
            this.server = server;
        }

        [Fact]
        public void OpeningThePageFillsTheFilterBarAndWritesTheScriptWithTheClientIds()
        {
            Browser page = new Browser(server);

            Assert.Equal(new[] { "Green Valley Higher Secondary School", "Hillside Arts and Science College", "Test Academy" }, page.Options("ddlcollege"));
            Assert.Equal(new[] { "2025", "2024" }, page.Options("ddl_batch"));
            Assert.Equal(new[] { "Higher Secondary", "Secondary" }, page.Items("cbl_degree"));
            Assert.Equal("Degree(2)", page.Value("txt_degree"));
            Assert.Equal("Branch(3)", page.Value("txt_branch"));
            Assert.Equal("Semester(4)", page.Value("txt_sem"));
            // Index 2 is the third and last branch and index 3 the fourth and last semester, so
            // these checks agree with the counts shown in the text boxes above.
            Assert.True(page.Checked("cb_degree") && page.Checked("cbl_branch$2") && page.Checked("cbl_sem$3"));
            Assert.Equal(new[] { "School", "College" }, page.Options("ddlAppFormat"));
            Assert.Equal(new[] { "Admission No", "Roll No", "Reg No", "App No" }, page.Options("ddl_searchtype"));
            Assert.True(page.Checked("rdb_general"));
            // Shows looks for the id in the markup, so these hold only while the grid, the print
            // button and the form are not rendered at all on the first request.
            Assert.False(page.Shows("FpSpread1"));
            Assert.False(page.Shows("btn_print"));
            Assert.False(page.Shows("pop_tc"));
            // The script must use each control's rendered client id, which ClientId builds from
            // the name prefix read from the page.
            Assert.Contains("var collegecode = document.getElementById(\"" + page.ClientId("ddlcollege") + "\").value;", page.Html);
            Assert.Contains("var SEARCHTYPE = document.getElementById(\"" + page.ClientId("ddl_searchtype") + "\").value;", page.Html);
            Assert.Contains("if (value1.trim().toUpperCase() == \"OTHERS\") {", page.Html);
            // The expected text pins the exact line break and indentation, CRLF here and LF in the
            // next assertion, so reflowing the page's script breaks these two checks.
            Assert.Contains("var idvalue = document.getElementById(\"" + page.ClientId("txt_caste1") + "\");\r\n                idvalue.style.display = \"block\";", page.Html);
            Assert.Contains("var panel = document.getElementById(\"" + page.ClientId("contentDiv") + "\");\n            var printWindow", page.Html);
        }

        [Fact]
        public void ChangingCollegeDegreeBranchSemesterAndBatchRebindsTheListsBelow()
        {
            Browser page = new Browser(server);

            // Value 3 selects a college whose degrees, branches and semesters differ from those
            // shown at first, which shows that the lists were rebound.
            page.Change("ddlcollege", "3");
            Assert.Equal(new[] { "Std X", "Std XII" }, page.Items("cbl_degree"));
            Assert.Equal(new[] { "A Section", "B Section", "Science" }, page.Items("cbl_branch"));
            Assert.Equal(new[] { "1", "2", "3", "4" }, page.Items("cbl_sem"));

            // An unchecked box posts nothing, so removing the item's field and naming it as event
            // target is how an unticked auto-postback item reaches the server.
            page.Post("cbl_degree$1", "", "cbl_degree$1", null);
            Assert.Equal("Degree(1)", page.Value("txt_degree"));
            Assert.False(page.Checked("cb_degree"));
            // Unticking the second degree drops Science and semesters 3 and 4, so in the test rows
            // those belong only to that degree; the remaining items stay ticked.
            Assert.Equal(new[] { "A Section", "B Section" }, page.Items("cbl_branch"));
            Assert.Equal(new[] { "1", "2" }, page.Items("cbl_sem"));
            Assert.Equal("Semester(2)", page.Value("txt_sem"));

            // Clearing the branches' select-all box unticks every branch, and with no branch left
            // the semester list empties and both texts fall back to the placeholder.
            page.Post("cb_branch", "", "cb_branch", null);
            Assert.Equal("-- Select--", page.Value("txt_branch"));
            Assert.False(page.Checked("cbl_branch$0") || page.Checked("cbl_branch$1"));
            Assert.Empty(page.Items("cbl_sem"));
            Assert.Equal("-- Select--", page.Value("txt_sem"));

            page.Post("cb_branch", "", "cb_branch", "on");
            Assert.Equal("Branch(2)", page.Value("txt_branch"));
            page.Post("cbl_sem$1", "", "cbl_sem$1", null);
            Assert.Equal("Semester(1)", page.Value("txt_sem"));
            Assert.False(page.Checked("cb_sem"));

            // A new batch rebinds the semesters with every item ticked again, undoing the earlier
            // single pick.
            page.Change("ddl_batch", "2024");
            Assert.Equal("Semester(2)", page.Value("txt_sem"));
            Assert.True(page.Checked("cb_sem"));
        }

        [Fact]
        public void ChoosingASearchTypeClearsTheNumberAndShowsTheTypeAsItsPlaceholder()
        {
            Browser page = new Browser(server);

            // The post both changes the type and sends a number; the page answers with the number
            // emptied, so the old number is not kept under the new type.
            page.Post("ddl_searchtype", "", "ddl_searchtype", "Reg No", "txt_searchappno", "TG1");

            Assert.Equal("", page.Value("txt_searchappno"));
            Assert.Equal("Reg No", page.Attribute("txt_searchappno", "placeholder"));
        }
    }
}
