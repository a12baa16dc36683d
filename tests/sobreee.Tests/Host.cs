/*
 * Starts the web program through run.sh once, as an xUnit collection fixture shared by every
 * PageTest class, and stops it on disposal. Tests talk to the program through one HttpClient whose
 * cookie container keeps the server session. NewSession replaces that client to start a fresh
 * session. Form, Action and Attr scrape a page's HTML with regular expressions so a test can post
 * the page back as a browser would. Sql, Scalar and Reset open a new Npgsql connection for each
 * call against the test database.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Npgsql;
using Xunit;

namespace sobreee.Tests
{
    [CollectionDefinition("host")]
    public class HostCollection : ICollectionFixture<Host> { }

    // Starts the program once for all test classes ([Collection("host")]) with ./run.sh on
    // 127.0.0.1:18080 against the database sobreee_test, and stops it at the end.
    public class Host : IDisposable
    {
        public const int Port = 18080;
        public const string Db = "sobreee_test";
        public static readonly string BaseUrl = "http://127.0.0.1:" + Port + "/";
        public static readonly string ConnectionString =
            "Host=127.0.0.1;Port=5432;Database=" + Db + ";Username=sobreee;Password=sobreee";
        // Every table of schema.sql, children first: Reset deletes in this order.
        public static readonly string[] Tables = { "SobreEERechazo", "FECab", "SobreEE", "Empresa" };

        public readonly string Root;
        public HttpClient Client { get; private set; }
        public HttpStatusCode Status { get; private set; }

        public Host()
        {
            Root = AppDomain.CurrentDomain.BaseDirectory;
            // Walks up from the test binaries' directory one parent at a time until it finds
            // run.sh. At the filesystem root GetDirectoryName returns null, which ends the search
            // with an exception.
            while (!File.Exists(Path.Combine(Root, "run.sh")))
                Root = Path.GetDirectoryName(Root) ?? throw new Exception("run.sh not found above the tests");
            // An empty argument starts the program, allowing up to 300 seconds before the process
            // is killed.
            RunScript("", 300);
            NewSession();
        }

        public void Dispose()
        {
            Client.Dispose();
            RunScript("stop", 60);
        }

        void RunScript(string args, int seconds)
        {
            var psi = new ProcessStartInfo("bash", "run.sh " + args)
            {
                WorkingDirectory = Root, UseShellExecute = false,
                RedirectStandardOutput = true, RedirectStandardError = true,
            };
            // run.sh receives the port and database through environment variables rather than
            // arguments.
            psi.EnvironmentVariables["PORT"] = Port.ToString();
            psi.EnvironmentVariables["DB"] = Db;
            using (var p = Process.Start(psi))
            {
                // Both streams are read asynchronously before waiting, so the script cannot block
                // on one full pipe while the other goes unread.
                var output = p.StandardOutput.ReadToEndAsync();
                var errors = p.StandardError.ReadToEndAsync();
                // On a timeout the process is killed and its output dropped; a nonzero exit code
                // reports both captured streams.
                if (!p.WaitForExit(seconds * 1000)) { p.Kill(); throw new Exception("run.sh " + args + " timed out"); }
                if (p.ExitCode != 0)
                    throw new Exception("run.sh " + args + " failed (" + p.ExitCode + "):\n" + output.Result + errors.Result);
            }
        }

        // A fresh browser: no cookies, so a new server session.
        public void NewSession()
        {
            // Dropping the old client drops its cookies, so the next request opens a new server
            // session.
            Client?.Dispose();
            Client = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = true })
            { BaseAddress = new Uri(BaseUrl) };
        }

        /// <summary>
        /// Get and Post block on the async call and record the response code in Status, which the
        /// next request overwrites.
        /// </summary>
        public string Get(string url) => Read(Client.GetAsync(url).Result);

        public string Post(string url, IDictionary<string, string> fields) =>
            Read(Client.PostAsync(url, new FormUrlEncodedContent(fields)).Result);

        string Read(HttpResponseMessage r)
        {
            using (r) { Status = r.StatusCode; return r.Content.ReadAsStringAsync().Result; }
        }

        // The form's fields as a browser would post them, in page order: named inputs (not buttons
        // nor disabled ones) with their value, and text areas with their text.
        public static Dictionary<string, string> Form(string html)
        {
            var fields = new Dictionary<string, string>();
            // Group 1 holds an input's attributes, group 2 a textarea's, and group 3 the
            // textarea's content, matched lazily across lines.
            var tags = new Regex(@"<input\b([^>]*)>|<textarea\b([^>]*)>(.*?)</textarea>", RegexOptions.Singleline | RegexOptions.IgnoreCase);
            foreach (Match m in tags.Matches(html))
            {
                var attrs = m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value;
                var name = Attr(attrs, "name");
                // Skips unnamed inputs, disabled ones and button-like types, since a browser would
                // not post them.
                if (name == null || Regex.IsMatch(attrs, @"\sdisabled\b|\stype=""(button|submit|reset|image)""", RegexOptions.IgnoreCase))
                    continue;
                // An input with no value attribute posts an empty string. A textarea's text is
                // HTML-decoded and loses one leading newline. A later tag with the same name
                // overwrites an earlier one.
                fields[name] = m.Groups[1].Success ? Attr(attrs, "value") ?? ""
                    : Regex.Replace(WebUtility.HtmlDecode(m.Groups[3].Value), @"^\r?\n", "");
            }
            return fields;
        }

        /// <summary>
        /// Takes the first form tag; if there is none, Attr gets an empty string and returns null.
        /// </summary>
        public static string Action(string html) => Attr(Regex.Match(html, @"<form\b([^>]*)>", RegexOptions.IgnoreCase).Groups[1].Value, "action");

        static string Attr(string attrs, string name)
        {
            // Only double-quoted attributes match. The name must start the string or follow
            // whitespace, so "name" does not match inside "data-name".
            var m = Regex.Match(attrs, @"(?:^|\s)" + name + @"=""([^""]*)""", RegexOptions.IgnoreCase);
            return m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
        }

        // Runs SQL against the test database; args are the positional parameters @p0, @p1...
        public int Sql(string sql, params object[] args)
        {
            // Command opens its own connection, which is disposed here after the command runs,
            // whether it succeeds or throws.
            using (var c = Command(sql, args)) try { return c.ExecuteNonQuery(); } finally { c.Connection.Dispose(); }
        }

        public object Scalar(string sql, params object[] args)
        {
            using (var c = Command(sql, args))
                try { var v = c.ExecuteScalar(); return v is DBNull ? null : v; } finally { c.Connection.Dispose(); }
        }

        static NpgsqlCommand Command(string sql, object[] args)
        {
            var conn = new NpgsqlConnection(ConnectionString);
            conn.Open();
            var cmd = new NpgsqlCommand(sql, conn);
            // C# binds a lone null argument as a null params array, so it becomes an array holding
            // one null, giving @p0 = NULL.
            args = args ?? new object[] { null }; // Sql(sql, null): one NULL parameter
            for (int i = 0; i < args.Length; i++)
                cmd.Parameters.AddWithValue("p" + i, args[i] ?? DBNull.Value);
            return cmd;
        }

        public void Reset()
        {
            // Deletes the rows but keeps the tables, following the order of Tables.
            foreach (var t in Tables) Sql("DELETE FROM " + t);
        }
    }
}
