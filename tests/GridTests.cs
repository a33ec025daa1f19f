/*
 * Runs Go on college 3 and checks the FpSpread grid it renders, along with what the grid's check
 * boxes and row buttons post back. GridRows reads rows as text with the tags stripped, so column 2
 * holds the admission number and cells holding only an input read as empty strings.
 */
using System.Linq;
using Xunit;

namespace School.Tests
{
    /// <summary>Go and the student grid: select all and a row's button.</summary>
    [Collection("page")]
    public class GridTests
    {
        readonly PageServer server;

        public GridTests(PageServer server)
        {
            this.server = server;
        }

        static Browser TestAcademy(PageServer server)
        {
            Browser page = new Browser(server);
            page.Change("ddlcollege", "3");
            return page;
        }

        /// <summary>
        /// Column 2 of each data row, T001 for the first row.
        /// </summary>
        static string[] Admissions(Browser page)
        {
            return page.GridRows().Select(row => row[2]).ToArray();
        }

        [Fact]
        public void GoListsTheNumberOfTheChosenTypeElseThePickedNameElseTheTickedClass()
        {
            Browser page = TestAcademy(server);

            page.Click("btn_go");
            // The second and last cells hold no text once their tags are stripped, which is why
            // they read as empty strings.
            Assert.Equal(new[] { "1", "", "T001", "Arun P", "Std X", "A Section", "1", "" }, page.GridRows()[0]);
            Assert.Equal(new[] { "T001", "T002", "T003" }, Admissions(page));
            Assert.True(page.Shows("btn_print"));

            // Unticking B Section drops T003, so among these three students T003 is the one in
            // that branch.
            page.Post("cbl_branch$1", "", "cbl_branch$1", null);
            page.Click("btn_go");
            Assert.Equal(new[] { "T001", "T002" }, Admissions(page));

            page.Change("ddl_searchtype", "Roll No");
            // Both a Roll No and a picked name are sent; the number takes precedence and gives
            // T003 alone.
            page.Click("btn_go", "txt_searchappno", "TR3", "txt_searchstudname", "Arun P-T001");
            Assert.Equal(new[] { "T003" }, Admissions(page));

            // With the number empty, the picked name is used instead.
            page.Click("btn_go", "txt_searchappno", "", "txt_searchstudname", "Bhavani R-T002");
            Assert.Equal(new[] { "T002" }, Admissions(page));
        }

        [Fact]
        public void RequestKeepsOnlyTheStudentsWhoAppliedForACertificate()
        {
            Browser page = TestAcademy(server);

            // A radio group posts its name, tc, with the checked button's value, here rdb_Request.
            page.Click("btn_go", "tc", "rdb_Request");

            Assert.Equal(new[] { "T001", "T003" }, Admissions(page));
        }

        [Fact]
        public void GoWithNothingFoundOrNothingTickedShowsAMessageAndHidesTheGrid()
        {
            Browser page = TestAcademy(server);
            page.Click("btn_go");

            page.Click("btn_go", "txt_searchappno", "T999");
            Assert.Equal("No Records Found", page.Text("lbl_error"));
            Assert.False(page.Shows("FpSpread1") || page.Shows("btn_print"));

            // Removing cb_sem unticks every semester, and the number is cleared so that Go falls
            // back to the ticked classes and finds none.
            page.Post("cb_sem", "", "cb_sem", null, "txt_searchappno", "");
            page.Click("btn_go");
            Assert.Equal("Please select the branch and the semester", page.Text("lbl_error"));
            Assert.False(page.Shows("FpSpread1") || page.Shows("btn_print"));
        }

        [Fact]
        public void TheHeaderCheckBoxTicksOrClearsEveryRow()
        {
            Browser page = TestAcademy(server);
            page.Click("btn_go");

            // Update,0,-1 names sheet 0 and the header row -1; the field FpSpread1$0$-1$1 is the
            // header's check box in column 1, present when ticked and absent when cleared.
            page.Post("FpSpread1", "Update,0,-1", "FpSpread1$0$-1$1", "on");
            Assert.All(Enumerable.Range(0, 3), row => Assert.True(page.Checked("FpSpread1$0$" + row + "$1")));

            page.Post("FpSpread1", "Update,0,-1", "FpSpread1$0$-1$1", null);
            Assert.All(Enumerable.Range(0, 3), row => Assert.False(page.Checked("FpSpread1$0$" + row + "$1")));
        }

        [Fact]
        public void ARowsButtonOpensTheFormFilledForThatRowsStudent()
        {
            Browser page = TestAcademy(server);
            page.Click("btn_go");

            // Button,0,2 is the button of the third row, whose student is T003.
            page.Post("FpSpread1", "Button,0,2");

            Assert.True(page.Shows("pop_tc"));
            Assert.Equal("T003", page.Value("txt_admissionno"));
            Assert.Equal("Chitra S", page.Value("txt_studname"));
        }
    }
}
