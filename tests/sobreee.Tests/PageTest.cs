/*
 * Base for every test class here. Its constructor empties the database, opens a new browser
 * session and inserts companies 1 and 2, so each test starts from the same state. Envelope stores
 * envelopes with rejection rows, and Count and Rows read the database back. Press posts a page's
 * own form with an event name, as clicking its button would. Messages, Field and Locked read the
 * error messages, posted values and readonly state from the returned HTML.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

namespace sobreee.Tests
{
    // What the tests of each job share: a clean database with company 1, stored envelopes, and
    // the page's own form posted back with a button's event.
    [Collection("host")]
    public abstract class PageTest
    {
        protected readonly Host Host;

        protected PageTest(Host host)
        {
            Host = host;
            // xUnit creates a new instance for each test, so this reset runs before every test.
            Host.Reset();
            Host.NewSession();
            Host.Sql("INSERT INTO Empresa VALUES (1), (2)");
        }

        protected void Envelope(long empresa, long sobre, params string[] motivoGlosa)
        {
            Host.Sql("INSERT INTO SobreEE (EmpresaId, SobreEEId, SobreEEFecha, SobreEEFechaHora, SobreEEIdReceptor, SobreEEEstado, " +
                     "SobreEEACKCFEEnviado, SobreEEACKSobreEnviado, SobreEEExterno) VALUES (@p0, @p1, '2026-12-01', '2026-12-01 10:30', 42, 'ENVIADO', 1, 0, 1)",
                     empresa, sobre);
            // Reads the pairs two at a time, so ("A","uno","B","dos") stores rows A=uno and B=dos;
            // with no pairs, only the header is stored.
            for (int i = 0; i < motivoGlosa.Length; i += 2)
                Host.Sql("INSERT INTO SobreEERechazo VALUES (@p0, @p1, @p2, @p3)", empresa, sobre, motivoGlosa[i], motivoGlosa[i + 1]);
        }

        protected long Count(string table, string where = "true", params object[] args) =>
            (long)Host.Scalar("SELECT count(*) FROM " + table + " WHERE " + where, args);

        /// <summary>
        /// Fetches each row with its own query, ordered by "motive=gloss" and skipping i rows, then
        /// joins them with semicolons. Rows A/uno and B/dos give "A=uno;B=dos", and no rows give
        /// "".
        /// </summary>
        protected string Rows(long empresa, long sobre) =>
            string.Join(";", Enumerable.Range(0, (int)Count("SobreEERechazo", "EmpresaId = @p0 AND SobreEEId = @p1", empresa, sobre))
                .Select(i => Host.Scalar("SELECT SobreEEMotivo || '=' || SobreEEGlosa FROM SobreEERechazo WHERE EmpresaId = @p0 AND SobreEEId = @p1 ORDER BY 1 OFFSET @p2", empresa, sobre, i)));

        // Posts the page's form, with the changes given, as its button would.
        protected string Press(string page, string evt, IDictionary<string, string> changes = null)
        {
            var form = Host.Form(page);
            foreach (var change in changes ?? new Dictionary<string, string>())
                form[change.Key] = change.Value;
            // The event name tells the server which button was pressed, for example "EENTER." to
            // confirm or "ENEXT." to move.
            form["_EventName"] = evt;
            // Posts to the form's own action, which carries the mode and keys, for example
            // sobreee.aspx?UPD,1,5.
            return Host.Post(Host.Action(page), form);
        }

        protected static string[] Messages(string page) =>
            Regex.Matches(page, @"<span class=""gx-(?:error|warning)-message"">([^<]*)</span>")
                .Cast<Match>().Select(m => WebUtility.HtmlDecode(m.Groups[1].Value)).ToArray();

        /// <summary>
        /// Throws KeyNotFoundException when the page posts no field of that name, for example a
        /// disabled one.
        /// </summary>
        protected static string Field(string page, string name) => Host.Form(page)[name];

        /// <summary>
        /// A field counts as locked when its tag has readonly after the name attribute; the name
        /// goes into the pattern unescaped.
        /// </summary>
        protected static bool Locked(string page, string name) =>
            Regex.IsMatch(page, @"<(input|textarea)[^>]*name=""" + name + @"""[^>]*\sreadonly\b");
    }
}
