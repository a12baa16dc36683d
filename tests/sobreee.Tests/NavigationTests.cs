/*
 * Walks the toolbar's first, next, previous and last buttons over three stored envelopes. Key
 * order is company 1 envelope 5, company 1 envelope 7, then company 2 envelope 3. The tests also
 * check that moving keeps the page's mode and that pressing past either end keeps the current
 * envelope and shows a message. Confirming or closing after a move acts on the envelope then
 * shown.
 */
using System.Collections.Generic;
using Xunit;

namespace sobreee.Tests
{
    // Moving through the envelopes with the toolbar.
    public class NavigationTests : PageTest
    {
        /// <summary>
        /// Each test gets a fresh database from PageTest and then these three envelopes with one
        /// row each.
        /// </summary>
        public NavigationTests(Host host) : base(host)
        {
            Envelope(1, 5, "M5", "cinco");
            Envelope(1, 7, "M7", "siete");
            Envelope(2, 3, "M3", "tres");
        }

        /// <summary>
        /// Reduces a page to "company,envelope,first motive,mode", so one assertion checks
        /// position, row and mode together.
        /// </summary>
        static string Shown(string page) =>
            Field(page, "EMPRESAID") + "," + Field(page, "SOBREEEID") + "," + Field(page, "SOBREEEMOTIVO_0001") + "," + Field(page, "Mode");

        [Fact]
        public void TheToolbarWalksTheEnvelopesInKeyOrder()
        {
            // INS,0,0 gives an empty starting page; EFIRST. loads the first envelope, and the mode
            // becomes UPD.
            var page = Press(Host.Get("sobreee.aspx?INS,0,0"), "EFIRST.");
            Assert.Equal("1,5,M5,UPD", Shown(page));
            page = Press(page, "ENEXT.");
            Assert.Equal("1,7,M7,UPD", Shown(page));
            page = Press(page, "ENEXT.");
            Assert.Equal("2,3,M3,UPD", Shown(page));
            page = Press(page, "EPREVIOUS.");
            Assert.Equal("1,7,M7,UPD", Shown(page));
            page = Press(page, "ELAST.");
            Assert.Equal("2,3,M3,UPD", Shown(page));
            Assert.Empty(Messages(page));
        }

        [Fact]
        public void AtEitherEndTheEnvelopeStaysWithAMessage()
        {
            // Next from the last envelope, and previous from the first, both leave the same
            // envelope shown.
            var page = Press(Press(Host.Get("sobreee.aspx?INS,0,0"), "ELAST."), "ENEXT.");
            Assert.Equal("2,3,M3,UPD", Shown(page));
            Assert.Equal(new[] { "No hay más registros" }, Messages(page));
            page = Press(Press(page, "EFIRST."), "EPREVIOUS.");
            Assert.Equal("1,5,M5,UPD", Shown(page));
            Assert.Equal(new[] { "No hay más registros" }, Messages(page));
        }

        [Fact]
        public void MovingKeepsThePagesModeAndClosingShowsAnEnvelopeThatExists()
        {
            var page = Press(Host.Get("sobreee.aspx?DSP,1,5"), "ENEXT.");
            Assert.Equal("1,7,M7,DSP", Shown(page));
            Assert.True(Locked(page, "SOBREEEESTADO") && Locked(page, "SOBREEEGLOSA_0001"));
            Assert.DoesNotContain("id=\"BTN_ENTER\"", page);
            Assert.DoesNotContain("id=\"BTN_DELETE\"", page);
            // In delete mode, moving to envelope 7 and confirming deletes it with its rows; the
            // reply then shows envelope 5, still in DLT mode.
            page = Press(Press(Host.Get("sobreee.aspx?DLT,1,5"), "ENEXT."), "EENTER.");
            Assert.Equal(0, Count("SobreEE", "SobreEEId = 7"));
            Assert.Equal("", Rows(1, 7));
            Assert.Equal("1,5,M5,DLT", Shown(page));
            // Moving from an insert page to the first envelope turns the page into an update, so
            // confirming changes envelope 5 instead of inserting.
            page = Press(Press(Host.Get("sobreee.aspx?INS,0,0"), "EFIRST."), "EENTER.", new Dictionary<string, string> { { "SOBREEEESTADO", "NUEVO" } });
            Assert.Equal("NUEVO", Host.Scalar("SELECT SobreEEEstado FROM SobreEE WHERE SobreEEId = 5"));
            Assert.Empty(Messages(page));
            // Cancelling in the viewer shows the same envelope in DSP mode with no messages.
            page = Press(Host.Get("sobreee.aspx?viewer,1,5"), "ECANCEL.");
            Assert.Equal("1,5,M5,DSP", Shown(page));
            Assert.Empty(Messages(page));
        }
    }
}
