/*
 * Requests the page's background calls by query string alone and checks the raw replies: the
 * company validator's message list, the company loader's script array, and the rejection grid's
 * new-row fragment.
 */
using Xunit;

namespace sobreee.Tests
{
    // The calls the client runtime makes without drawing the page.
    public class AjaxTests : PageTest
    {
        public AjaxTests(Host host) : base(host) { }

        [Fact]
        public void CompanyCheckAnswersTheMessageList()
        {
            // The PageTest constructor inserts company 1, so it validates with an empty message
            // list, while 99 is absent and comes back with a message.
            var known = Host.Get("sobreee.aspx?gxajaxExecAct_Valid_Empresaid,1");
            Assert.Equal("[\"[]\"]", known);
            var unknown = Host.Get("sobreee.aspx?gxajaxExecAct_Valid_Empresaid,99");
            Assert.StartsWith("[\"[{", unknown);
            Assert.Contains("No existe 'Empresa'.", unknown);
        }

        [Fact]
        public void CompanyLoadAnswersAScriptArray()
        {
            Assert.Equal("new Array( new Array())", Host.Get("sobreee.aspx?gxajaxExecAct_gxLoad_10,1"));
            // For the unknown company 99, the reply adds the number 101 after the empty inner
            // array.
            Assert.Equal("new Array( new Array(),101)", Host.Get("sobreee.aspx?gxajaxExecAct_gxLoad_10,99"));
        }

        [Fact]
        public void NewRowsAreBlankAndNumberedFromTheGivenIndex()
        {
            // The reply is expected to be a fragment, not a whole page, holding exactly the blank
            // rows 0006 through 0008.
            var rows = Host.Get("sobreee.aspx?gxajaxNewRow_gxGridsobreee_rechazo,8,6,0006");
            Assert.DoesNotContain("<html", rows);
            foreach (var suffix in new[] { "0006", "0007", "0008" })
            {
                Assert.Contains("name=\\\"SOBREEEMOTIVO_" + suffix + "\\\" id=\\\"SOBREEEMOTIVO_" + suffix + "\\\" value=\\\"\\\"", rows);
                Assert.Contains("name=\\\"nIsMod_41_" + suffix + "\\\"", rows);
            }
            Assert.DoesNotContain("_0009", rows);
        }
    }
}
