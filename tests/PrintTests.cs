/*
 * Checks certificate printing into contentDiv, both from the form of one student and from the
 * ticked grid rows, by driving a Browser against the shared PageServer. Each test picks college 3
 * first, then either opens a new form or loads the grid with btn_go before clicking btn_print.
 * Results are read back from the markup of contentDiv, from lbl_error and from whether the page
 * HTML calls PrintDiv.
 */
using System.Text.RegularExpressions;
using Xunit;

namespace School.Tests
{
    /// <summary>Printing certificates into contentDiv, from the open form or from the ticked rows.</summary>
    [Collection("page")]
    public class PrintTests
    {
        /// <summary>
        /// xUnit supplies this server once for the "page" collection, so every test here reuses the
        /// same running site.
        /// </summary>
        readonly PageServer server;

        public PrintTests(PageServer server)
        {
            this.server = server;
        }

        static int Certificates(Browser page)
        {
            // The heading text has no regex metacharacters, so this is a plain count of
            // non-overlapping occurrences, one per certificate.
            return Regex.Matches(page.Element("contentDiv"), "TRANSFER CERTIFICATE").Count;
        }

        [Fact]
        public void PrintFromTheFormWritesThatStudentWithTheTypedValuesAndCallsPrintDiv()
        {
            Browser page = new Browser(server);
            page.Change("ddlcollege", "3");
            page.Click("btn_addnew");
            page.Change("txt_admissionno", "T001");

            // The arguments after the button name pair field names with values sent with the
            // click, which is why the qualification and Medical Yes lines below expect them.
            page.Click("btn_print", "txt_qualified", "Promoted to XI", "med", "rdb_medical");

            string certificate = page.Element("contentDiv");
            Assert.Equal(1, Certificates(page));
            Assert.Contains("<h2>Test Academy</h2>", certificate);
            Assert.Contains("<td>Name of the Pupil</td><td>: Arun P</td>", certificate);
            Assert.Contains("<td>Date of Birth</td><td>: 05/03/2011</td>", certificate);
            Assert.Contains("<td>Whether Qualified for Promotion</td><td>: Promoted to XI</td>", certificate);
            Assert.Contains("<td>Medical Inspection</td><td>: Yes</td>", certificate);
            Assert.Contains("PrintDiv();", page.Html);
        }

        [Fact]
        public void PrintWritesOneCertificatePerTickedRowInTheGridsOrderInTheChosenFormat()
        {
            Browser page = new Browser(server);
            page.Change("ddlcollege", "3");
            page.Click("btn_go", "ddlAppFormat", "College");

            page.Click("btn_print", "FpSpread1$0$2$1", "on", "FpSpread1$0$0$1", "on");

            string certificates = page.Element("contentDiv");
            Assert.Equal(2, Certificates(page));
            // This checks that Arun P is written before Chitra S, while the unticked Bhavani R
            // must be absent.
            Assert.True(certificates.IndexOf(": Arun P<") < certificates.IndexOf(": Chitra S<"));
            Assert.DoesNotContain("Bhavani R", certificates);
            Assert.Contains("<td>Date of Birth</td><td>: 25/12/2010</td>", certificates);
            // Only the starting year is fixed, so the end of the period is not asserted.
            Assert.Contains("<td>Period of Study</td><td>: 2025 - ", certificates);
            // The College format leaves out the promotion row that the form print showed.
            Assert.DoesNotContain("Whether Qualified for Promotion", certificates);
            Assert.Contains("PrintDiv();", page.Html);
        }

        [Fact]
        public void PrintWithNobodyTickedGivesAMessageAndNoScript()
        {
            Browser page = new Browser(server);
            page.Change("ddlcollege", "3");
            page.Click("btn_go");

            page.Click("btn_print");

            Assert.Equal("Please select the students to print", page.Text("lbl_error"));
            Assert.Equal(0, Certificates(page));
            // With nothing ticked, the page must not print at all, not even an empty certificate.
            Assert.DoesNotContain("PrintDiv();", page.Html);
        }
    }
}
