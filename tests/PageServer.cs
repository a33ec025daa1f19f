/*
 * Starts the site once for all test classes of the "page" collection and gives each test a Browser
 * that talks to it over HTTP. PageServer finds the folder holding start.sh, deletes the old
 * database, picks a free loopback port and starts the script with PORT set. Once the page answers,
 * it loads TestRows.sql with sqlite3, and Dispose later sends SIGTERM. Browser keeps the last
 * response's HTML and a cookie container, rebuilds from that HTML the fields a browser would post,
 * and finds controls by the name prefix given to ddlcollege, turning $ into _ for client ids.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

namespace School.Tests
{
    /// <summary>
    /// Ties the "page" collection name to one shared PageServer: xUnit builds it before the first
    /// test of any class marked with this collection, runs those classes one after another rather
    /// than in parallel, and disposes it after the last one.
    /// </summary>
    [CollectionDefinition("page")]
    public class PageCollection : ICollectionFixture<PageServer>
    {
    }

    /// <summary>
    /// Starts the page with the project's start script on a free loopback port, with a fresh
    /// database made from School.sql and the tests' own rows, and stops it after the tests.
    /// </summary>
    public sealed class PageServer : IDisposable
    {
        /// <summary>
        /// The bash process that runs start.sh; Dispose signals this process id.
        /// </summary>
        readonly Process process;
        /// <summary>
        /// Holds the site's stdout and stderr, appended from the reader threads under a lock and
        /// shown when the page fails to start.
        /// </summary>
        readonly StringBuilder output = new StringBuilder();

        public string Url { get; }

        public PageServer()
        {
            // Walks up from the test output folder until one holds start.sh; if none does,
            // GetDirectoryName returns null at the top and Path.Combine throws.
            string root = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(root, "start.sh")))
            {
                root = Path.GetDirectoryName(root);
            }
            string database = Path.Combine(root, "src", "App_Data", "School.db");
            // Removing the file makes each run begin from a fresh database; File.Delete does
            // nothing when the file is absent.
            File.Delete(database);
            // Port 0 lets the system pick a free port, which is read here and released at once so
            // that the site can bind it.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            ProcessStartInfo start = new ProcessStartInfo("bash", "start.sh")
            {
                WorkingDirectory = root,
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            start.EnvironmentVariables["PORT"] = port.ToString();
            process = Process.Start(start);
            // A null Data arrives when a stream closes and is appended as an empty line.
            process.OutputDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            process.ErrorDataReceived += (s, e) => { lock (output) output.AppendLine(e.Data); };
            // Reading both streams asynchronously keeps the child from blocking on a full pipe.
            process.BeginOutputReadLine();
            process.BeginErrorReadLine();
            // Every Browser starts at this address; only the port varies from run to run.
            Url = "http://127.0.0.1:" + port + "/studentmod/School_Tc.aspx";
            WaitForPage();
            // This runs only after the page answers, so the test rows go into the database as the
            // running site has it. A non-zero exit of sqlite3 fails the fixture through Run's
            // assertion.
            Run("sqlite3", "\"" + database + "\" \".read '" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TestRows.sql") + "'\"");
        }

        void WaitForPage()
        {
            using (HttpClient client = new HttpClient())
            {
                // Polls once a second for up to five minutes and stops early when the script
                // exits, since a stopped site will not answer.
                for (DateTime end = DateTime.Now.AddMinutes(5); DateTime.Now < end && !process.HasExited; Thread.Sleep(1000))
                {
                    try
                    {
                        // A refused connection reaches .Result as an AggregateException, which is
                        // swallowed so the loop tries again; a status other than 200 also just
                        // waits.
                        if (client.GetAsync(Url).Result.StatusCode == HttpStatusCode.OK)
                        {
                            return;
                        }
                    }
                    catch (AggregateException)
                    {
                    }
                }
            }
            // Reached on timeout or on exit; the lock keeps the reader threads from appending
            // while the output is turned into the message.
            lock (output) throw new InvalidOperationException("The page did not start:\n" + output);
        }

        static void Run(string program, string arguments)
        {
            using (Process run = Process.Start(new ProcessStartInfo(program, arguments) { UseShellExecute = false }))
            {
                run.WaitForExit();
                // A failed command throws xUnit's assertion exception, which fails the calling
                // fixture.
                Assert.Equal(0, run.ExitCode);
            }
        }

        public void Dispose()
        {
            // Uses the kill command so the script receives SIGTERM; the wait gives up after 30
            // seconds even if the process has not exited.
            Run("kill", "-TERM " + process.Id);
            process.WaitForExit(30000);
        }
    }

    /// <summary>
    /// Uses the page as a browser does: reads the form's fields from the last response and
    /// posts them back with the changes a user makes.
    /// </summary>
    public sealed class Browser
    {
        /// <summary>
        /// The cookie container keeps any cookie the page sets, so the posts of one Browser share
        /// it; each Browser has its own.
        /// </summary>
        readonly HttpClient client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer() });
        readonly string url;
        /// <summary>
        /// Everything before ddlcollege in that list's posted name, for example a$b$ for a name
        /// a$b$ddlcollege; Name prepends it to each short id.
        /// </summary>
        readonly string prefix;

        public string Html { get; private set; }

        public Browser(PageServer server)
        {
            url = server.Url;
            Html = client.GetStringAsync(url).Result;
            // If no ddlcollege is found the match fails and the prefix is empty.
            prefix = Regex.Match(Html, "name=\"([^\"]*)ddlcollege\"").Groups[1].Value;
        }

        /// <summary>The form's name of a control of the page's content.</summary>
        public string Name(string id)
        {
            return prefix + id;
        }

        /// <summary>The fields a browser would post: inputs, checked boxes and selected options.</summary>
        public Dictionary<string, string> Fields()
        {
            Dictionary<string, string> fields = new Dictionary<string, string>();
            // A submit, button or image input is skipped because a browser sends it only when it
            // is the one clicked, and an unchecked box or radio sends nothing.
            foreach (Match input in Regex.Matches(Html, "<input([^>]*)>"))
            {
                Dictionary<string, string> a = Attributes(input.Groups[1].Value);
                string type = a.ContainsKey("type") ? a["type"] : "text";
                if (!a.ContainsKey("name") || type == "submit" || type == "button" || type == "image"
                    || ((type == "checkbox" || type == "radio") && !a.ContainsKey("checked")))
                {
                    continue;
                }
                // With no value attribute, text and hidden inputs send an empty string and check
                // boxes and radios send on, as browsers do; a later input with the same name
                // overwrites an earlier one.
                fields[a["name"]] = a.ContainsKey("value") ? a["value"] : (type == "text" || type == "hidden" ? "" : "on");
            }
            foreach (Match select in Regex.Matches(Html, "<select([^>]*)>(.*?)</select>", RegexOptions.Singleline))
            {
                List<string[]> options = ParseOptions(select.Groups[2].Value);
                // A select sends its first option marked selected, else its first option; a select
                // with no options sends nothing.
                string[] chosen = options.FirstOrDefault(o => o[2] != null) ?? options.FirstOrDefault();
                if (chosen != null)
                {
                    fields[Attributes(select.Groups[1].Value)["name"]] = chosen[0];
                }
            }
            return fields;
        }

        /// <summary>Posts the form back with the changed fields (null removes one) and the event.</summary>
        public string Post(string target, string argument, params string[] changes)
        {
            Dictionary<string, string> fields = Fields();
            // These are the two fields that ASP.NET's __doPostBack fills; an empty target stands
            // for a post made by a submit or image button.
            fields["__EVENTTARGET"] = target == "" ? "" : Name(target);
            fields["__EVENTARGUMENT"] = argument;
            // Changes come as id and value pairs, each id prefixed by Name; a null value removes
            // the field, which is how an unticked box is posted. An odd count makes the last
            // changes[i + 1] throw.
            for (int i = 0; i < changes.Length; i += 2)
            {
                if (changes[i + 1] == null)
                {
                    fields.Remove(Name(changes[i]));
                }
                else
                {
                    fields[Name(changes[i])] = changes[i + 1];
                }
            }
            HttpResponseMessage response = client.PostAsync(url, new FormUrlEncodedContent(fields)).Result;
            Html = response.Content.ReadAsStringAsync().Result;
            // The response body is the assertion message, so a server error page shows up in the
            // failed test.
            Assert.True(response.IsSuccessStatusCode, Html);
            return Html;
        }

        /// <summary>Changes an auto-postback control, as its onchange or onclick does.</summary>
        public string Change(string id, string value)
        {
            // The control is both the event target and the changed field, as its auto-postback
            // script sends it.
            return Post(id, "", id, value);
        }

        /// <summary>Clicks a submit button, with other changes made first.</summary>
        public string Click(string id, params string[] changes)
        {
            // The button's own name and current value go last, as a clicked submit button adds
            // them; the event target stays empty.
            return Post("", "", changes.Concat(new[] { id, Value(id) }).ToArray());
        }

        /// <summary>The value attribute of an input (found by name or id), null when it is not on the page.</summary>
        public string Value(string id)
        {
            Dictionary<string, string> a = Input(id);
            // An input with no value attribute reads as an empty string, unlike one missing from
            // the page, which reads as null.
            return a == null ? null : a.ContainsKey("value") ? a["value"] : "";
        }

        public string Attribute(string id, string attribute)
        {
            Dictionary<string, string> a = Input(id);
            return a != null && a.ContainsKey(attribute) ? a[attribute] : null;
        }

        Dictionary<string, string> Input(string id)
        {
            // Matches the first input whose name is the prefixed id or whose id is the client id,
            // so list items such as cbl_branch$2 are found by name.
            Match input = Regex.Match(Html, "<input([^>]*(name=\"" + Regex.Escape(Name(id)) + "\"|id=\"" + ClientId(id) + "\")[^>]*)>");
            return input.Success ? Attributes(input.Groups[1].Value) : null;
        }

        public bool Checked(string id)
        {
            // True only for a checked attribute written with a quoted value, since Attributes
            // skips bare attributes.
            return Attribute(id, "checked") != null;
        }

        /// <summary>The texts of a list's options.</summary>
        public List<string> Options(string id)
        {
            return ParseOptions(SelectOf(id)).Select(o => o[1]).ToList();
        }

        /// <summary>The text of a list's selected option.</summary>
        public string Selected(string id)
        {
            List<string[]> options = ParseOptions(SelectOf(id));
            // Falls back to the first option, as Fields does; a list with no options makes First
            // throw.
            return (options.FirstOrDefault(o => o[2] != null) ?? options.First())[1];
        }

        /// <summary>The text of a label (a span).</summary>
        public string Text(string id)
        {
            Match span = Regex.Match(Html, "<span id=\"" + ClientId(id) + "\"[^>]*>(.*?)</span>", RegexOptions.Singleline);
            // When no such span exists the group is empty, so the result is an empty string rather
            // than null.
            return WebUtility.HtmlDecode(span.Groups[1].Value);
        }

        /// <summary>The inner HTML of an element of the page's content with this id, null when it is not on the page.</summary>
        public string Element(string id)
        {
            Match open = Regex.Match(Html, "<(\\w+) id=\"" + ClientId(id) + "\"[^>]*>");
            if (!open.Success)
            {
                return null;
            }
            // Counts the opening and closing tags of the same name after the matched one. For a
            // div holding one inner div, depth goes 1, 2, 1, 0 and the text before that last
            // closing tag is returned. Unbalanced markup returns null.
            int start = open.Index + open.Length, depth = 1;
            foreach (Match tag in new Regex("<(/?)" + open.Groups[1].Value + "\\b").Matches(Html, start))
            {
                depth += tag.Groups[1].Value == "" ? 1 : -1;
                if (depth == 0)
                {
                    return Html.Substring(start, tag.Index - start);
                }
            }
            return null;
        }

        /// <summary>The id a control of the page's content has in the browser.</summary>
        public string ClientId(string id)
        {
            // Client ids use _ where posted names use $, so a$b$ddl becomes a_b_ddl.
            return Name(id).Replace('$', '_');
        }

        /// <summary>The captions of a check box list's items.</summary>
        public List<string> Items(string id)
        {
            // The items of a check box list are labelled for the list's client id, an underscore
            // and the item's index.
            return Regex.Matches(Html, "<label for=\"" + ClientId(id) + "_\\d+\">(.*?)</label>").Cast<Match>()
                .Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToList();
        }

        /// <summary>The texts of the grid's rows below its header.</summary>
        public List<string[]> GridRows()
        {
            // Header cells are th, so only rows opening with <tr><td> count. The captured text
            // runs to </tr>, so the last cell still ends with </td>, which the tag stripping
            // removes along with any inputs.
            return Regex.Matches(Element("FpSpread1") ?? "", "<tr><td>(.*?)</tr>").Cast<Match>().Select(row =>
                Regex.Split(row.Groups[1].Value, "</td><td>").Select(cell => WebUtility.HtmlDecode(Regex.Replace(cell, "<[^>]*>", ""))).ToArray()).ToList();
        }

        public bool Shows(string id)
        {
            // A control hidden on the server is not rendered, so its id is absent; one hidden only
            // by CSS still counts as shown.
            return Html.Contains("id=\"" + ClientId(id) + "\"");
        }

        string SelectOf(string id)
        {
            // An unknown list gives an empty string, so Options returns an empty list.
            return Regex.Match(Html, "<select[^>]*name=\"" + Regex.Escape(Name(id)) + "\"[^>]*>(.*?)</select>", RegexOptions.Singleline).Groups[1].Value;
        }

        /// <summary>Value, text and "selected" (or null) of each option.</summary>
        static List<string[]> ParseOptions(string html)
        {
            return Regex.Matches(html, "<option([^>]*)>(.*?)</option>", RegexOptions.Singleline).Cast<Match>().Select(o =>
            {
                Dictionary<string, string> a = Attributes(o.Groups[1].Value);
                string text = WebUtility.HtmlDecode(o.Groups[2].Value);
                // An option without a value attribute uses its decoded text as its value, as a
                // browser does.
                return new[] { a.ContainsKey("value") ? a["value"] : text, text, a.ContainsKey("selected") ? "selected" : null };
            }).ToList();
        }

        static Dictionary<string, string> Attributes(string html)
        {
            Dictionary<string, string> attributes = new Dictionary<string, string>();
            // Names are lowercased and values HTML-decoded; a repeated attribute keeps its last
            // value.
            foreach (Match m in Regex.Matches(html, "(\\w+)=\"([^\"]*)\""))
            {
                attributes[m.Groups[1].Value.ToLowerInvariant()] = WebUtility.HtmlDecode(m.Groups[2].Value);
            }
            return attributes;
        }
    }
}
