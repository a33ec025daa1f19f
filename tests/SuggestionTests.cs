/*
 * Calls the page methods behind the suggestions directly, as JSON posts to the server URL plus the
 * method name. Each test compares the whole response text, including the "d" wrapper that ASP.NET
 * AJAX puts around a page method's result. The cases cover prefix matching, the count limit and
 * the contextKey filter.
 */
using System.Net.Http;
using System.Text;
using Xunit;

namespace School.Tests
{
    /// <summary>The page methods behind the suggestions, called as the AutoCompleteExtender calls them.</summary>
    [Collection("page")]
    public class SuggestionTests
    {
        readonly PageServer server;

        public SuggestionTests(PageServer server)
        {
            this.server = server;
        }

        /// <summary>
        /// Blocks on each task with Result and asserts the status first, so a failing call shows up
        /// as a failed status rather than as a mismatched body.
        /// </summary>
        string Call(string method, string json)
        {
            using (HttpClient client = new HttpClient())
            {
                HttpResponseMessage answer = client.PostAsync(server.Url + "/" + method, new StringContent(json, Encoding.UTF8, "application/json")).Result;
                Assert.True(answer.IsSuccessStatusCode);
                return answer.Content.ReadAsStringAsync().Result;
            }
        }

        [Fact]
        public void GetStudentAdmitAnswersNameAndAdmissionNoOfTheNamesThatStartWithThePrefix()
        {
            // The lowercase prefix still finds names starting with B, and each entry joins the
            // name and the admission number with a hyphen.
            Assert.Equal("{\"d\":[\"Bala S-A1002\",\"Bhavani R-T002\"]}",
                Call("getstudentadmit", "{\"prefixText\":\"b\",\"count\":10}"));
            // When nothing matches, the answer is an empty array rather than null.
            Assert.Equal("{\"d\":[]}", Call("getstudentadmit", "{\"prefixText\":\"Zq\",\"count\":10}"));
        }

        [Fact]
        public void GetAppFromAnswersTheNumbersOfTheSearchTypeUpToCount()
        {
            // A count of 3 stops the result at three numbers, and contextKey chooses which kind of
            // number is searched, so Reg No finds nothing for TR.
            Assert.Equal("{\"d\":[\"TR1\",\"TR2\",\"TR3\"]}", Call("getappfrom", "{\"prefixText\":\"TR\",\"count\":3,\"contextKey\":\"Roll No\"}"));
            Assert.Equal("{\"d\":[\"TF4\"]}", Call("getappfrom", "{\"prefixText\":\"TF4\",\"count\":10,\"contextKey\":\"App No\"}"));
            Assert.Equal("{\"d\":[]}", Call("getappfrom", "{\"prefixText\":\"TR\",\"count\":10,\"contextKey\":\"Reg No\"}"));
        }

        [Fact]
        public void GetAdmissionNoNameAnswersOnlyTheStudentsOfTheCollegeInTheContextKey()
        {
            // contextKey carries the college, so college 3 with a count of 2 gives two students
            // and college 1 gives none.
            Assert.Equal("{\"d\":[\"T001-Arun P\",\"T002-Bhavani R\"]}", Call("getadmissionnoname", "{\"prefixText\":\"T00\",\"count\":2,\"contextKey\":\"3\"}"));
            Assert.Equal("{\"d\":[]}", Call("getadmissionnoname", "{\"prefixText\":\"T00\",\"count\":10,\"contextKey\":\"1\"}"));
        }
    }
}
