/*
 * Opens the envelope form through the URL "mode,company,envelope" and reads the returned HTML with
 * the PageTest helpers. The tests cover update, insert, display and viewer modes. They check
 * stored values, which fields are readonly, the rejection grid rows and which buttons appear. A
 * missing key in update mode is expected to come back as a normal page that carries an error
 * message.
 */
using Xunit;

namespace sobreee.Tests
{
    // Opening the envelope form in each mode.
    public class FormTests : PageTest
    {
        public FormTests(Host host) : base(host) { }

        [Fact]
        public void UpdateShowsTheStoredEnvelopeAndItsRows()
        {
            // Stores envelope 5 of company 1 with two rejection rows, given as motive/gloss pairs.
            Envelope(1, 5, "M1", "uno", "M2", "dos");
            var page = Host.Get("sobreee.aspx?UPD,1,5");
            Assert.Contains("<title>Sobre Entre Empresas</title>", page);
            Assert.Equal("sobreee.aspx?UPD,1,5", Host.Action(page));
            // Visible dates show a two-digit year, while the hidden Z237 field keeps the
            // four-digit year.
            Assert.Equal("01/12/26", Field(page, "SOBREEEFECHA"));
            Assert.Equal("01/12/26 10:30", Field(page, "SOBREEEFECHAHORA"));
            Assert.Equal("42", Field(page, "SOBREEEIDRECEPTOR"));
            Assert.Equal("ENVIADO", Field(page, "SOBREEEESTADO"));
            Assert.Equal("01/12/2026", Field(page, "Z237SobreEEFecha"));
            Assert.True(Locked(page, "EMPRESAID") && Locked(page, "SOBREEEID"));
            Assert.False(Locked(page, "SOBREEEESTADO"));
            Assert.Equal("M1", Field(page, "SOBREEEMOTIVO_0001"));
            Assert.Equal("dos", Field(page, "SOBREEEGLOSA_0002"));
            // The second grid row is flagged as already stored, and the third is an empty spare
            // row.
            Assert.Equal("1", Field(page, "nRcdExists_41_0002"));
            Assert.Equal("", Field(page, "SOBREEEMOTIVO_0003"));
            Assert.Contains("id=\"BTN_ENTER\"", page);
            Assert.Contains("id=\"BTN_DELETE\"", page);
        }

        [Fact]
        public void InsertOffersEmptyFieldsAndLocksAGivenCompany()
        {
            // With envelope 0, the envelope key stays open for typing, while the given company 1
            // is locked.
            var page = Host.Get("sobreee.aspx?INS,1,0");
            Assert.Equal("1", Field(page, "EMPRESAID"));
            Assert.True(Locked(page, "EMPRESAID"));
            Assert.False(Locked(page, "SOBREEEID"));
            Assert.Equal("", Field(page, "SOBREEEXMLGENERADO"));
            Assert.Equal("", Field(page, "SOBREEEMOTIVO_0001"));
            Assert.DoesNotContain("id=\"BTN_DELETE\"", page);
        }

        [Fact]
        public void DisplayAndViewerLockEverythingAndOfferNoButtons()
        {
            Envelope(1, 5, "M1", "uno");
            foreach (var url in new[] { "sobreee.aspx?DSP,1,5", "sobreee.aspx?viewer,1,5" })
            {
                var page = Host.Get(url);
                Assert.Equal("ENVIADO", Field(page, "SOBREEEESTADO"));
                Assert.True(Locked(page, "SOBREEEESTADO") && Locked(page, "SOBREEEXMLGENERADO") && Locked(page, "SOBREEEGLOSA_0001"));
                Assert.DoesNotContain("id=\"BTN_ENTER\"", page);
                Assert.DoesNotContain("id=\"BTN_DELETE\"", page);
            }
        }

        [Fact]
        public void AMissingEnvelopeIsReported()
        {
            var page = Host.Get("sobreee.aspx?UPD,1,99");
            // The missing record is reported inside an OK page, not as an HTTP error.
            Assert.Equal(System.Net.HttpStatusCode.OK, Host.Status);
            Assert.Equal(new[] { "No existe el registro" }, Messages(page));
        }
    }
}
