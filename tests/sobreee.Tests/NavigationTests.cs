using Xunit;

namespace sobreee.Tests
{
    // Moving through the envelopes with the toolbar.
    public class NavigationTests : PageTest
    {
        public NavigationTests(Host host) : base(host)
        {
            Envelope(1, 5, "M5", "cinco");
            Envelope(1, 7, "M7", "siete");
            Envelope(2, 3, "M3", "tres");
        }

        static string Shown(string page) =>
            Field(page, "EMPRESAID") + "," + Field(page, "SOBREEEID") + "," + Field(page, "SOBREEEMOTIVO_0001") + "," + Field(page, "Mode");

        [Fact]
        public void TheToolbarWalksTheEnvelopesInKeyOrder()
        {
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
            var page = Press(Press(Host.Get("sobreee.aspx?INS,0,0"), "ELAST."), "ENEXT.");
            Assert.Equal("2,3,M3,UPD", Shown(page));
            Assert.Equal(new[] { "No hay más registros" }, Messages(page));
            page = Press(Press(page, "EFIRST."), "EPREVIOUS.");
            Assert.Equal("1,5,M5,UPD", Shown(page));
            Assert.Equal(new[] { "No hay más registros" }, Messages(page));
        }
    }
}
