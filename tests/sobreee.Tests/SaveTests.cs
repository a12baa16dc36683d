/*
 * Posts the envelope form through PageTest.Press and checks both the returned messages and the
 * database afterward. Insert starts from an empty insert page and fills in a complete valid
 * envelope 7 of company 1 with two rejection rows, overriding only the fields a test names. The
 * tests cover a clean insert, field validation, an unknown company and a duplicate key, and a
 * failed insert that must leave no rows. They also cover header and row updates, an update under a
 * changed key, detection of a concurrent change, and deletes with what blocks them.
 */
using System.Collections.Generic;
using Xunit;

namespace sobreee.Tests
{
    // Saving an envelope with its rejection rows: insert, update, delete, and what stops a save.
    public class SaveTests : PageTest
    {
        public SaveTests(Host host) : base(host) { }

        string Insert(Dictionary<string, string> fields)
        {
            // Each grid row sets its nIsMod flag alongside its motive and gloss.
            var values = new Dictionary<string, string> {
                { "EMPRESAID", "1" }, { "SOBREEEID", "7" }, { "SOBREEEFECHA", "14/12/26" }, { "SOBREEEFECHAHORA", "14/12/26 09:45" },
                { "SOBREEEIDRECEPTOR", "123" }, { "SOBREEEESTADO", "NUEVO" }, { "SOBREEEXMLGENERADO", "<sobre/>" }, { "SOBREEEEXTERNO", "1" },
                { "SOBREEEMOTIVO_0001", "A" }, { "SOBREEEGLOSA_0001", "uno" }, { "nIsMod_41_0001", "1" },
                { "SOBREEEMOTIVO_0002", "B" }, { "SOBREEEGLOSA_0002", "dos" }, { "nIsMod_41_0002", "1" } };
            foreach (var field in fields)
                values[field.Key] = field.Value;
            // Press lays these values over the insert page's own fields before posting EENTER.
            return Press(Host.Get("sobreee.aspx?INS,0,0"), "EENTER.", values);
        }

        [Fact]
        public void InsertStoresTheEnvelopeAndItsRows()
        {
            var page = Insert(new Dictionary<string, string>());
            Assert.Equal(new[] { "Los datos han sido agregados." }, Messages(page));
            // After a successful insert the form comes back empty for the next one, with the
            // envelope key reset to 0.
            Assert.Equal("0", Field(page, "SOBREEEID"));
            Assert.Equal("", Field(page, "SOBREEEMOTIVO_0001"));
            // Reads the stored row back as one pipe-joined string. The last part is empty because
            // neither the issuer id nor the file name is posted, so coalesce falls through to ''.
            Assert.Equal("2026-12-14 09:45|123|NUEVO|<sobre/>|1|", Host.Scalar(
                "SELECT to_char(SobreEEFechaHora, 'YYYY-MM-DD HH24:MI') || '|' || SobreEEIdReceptor || '|' || SobreEEEstado || '|' || SobreEEXMLGenerado " +
                "|| '|' || SobreEEExterno || '|' || coalesce(SobreEEIdEmisor::text, SobreeEENomArch, '') FROM SobreEE WHERE EmpresaId = 1 AND SobreEEId = 7 AND SobreEEFecha = '2026-12-14'"));
            Assert.Equal("A=uno;B=dos", Rows(1, 7));
        }

        [Fact]
        public void BadFieldsAreAllReportedAndNothingIsStored()
        {
            // Four fields are bad at once: a negative key, a day the month lacks, hour 25, and an
            // eleven-digit receiver.
            var page = Insert(new Dictionary<string, string> { { "SOBREEEID", "-5" }, { "SOBREEEFECHA", "31/02/26" }, { "SOBREEEFECHAHORA", "14/12/26 25:00" }, { "SOBREEEIDRECEPTOR", "12345678901" } });
            // Each bad field gets its own message in form order, and focus lands on the receiver
            // field.
            Assert.Equal(new[] { "Número no válido", "Fecha no válida en Fecha Generado", "Fecha y hora no válidas en Fecha Hora (Generado/Recibido)", "Número no válido" }, Messages(page));
            Assert.Equal("SOBREEEIDRECEPTOR", Field(page, "GX_FocusControl"));
            // The posted grid values come back on the refused page rather than being cleared.
            Assert.Equal("uno", Field(page, "SOBREEEGLOSA_0001"));
            Assert.Equal(0, Count("SobreEE"));
        }

        [Fact]
        public void AnUnknownCompanyOrATakenKeyIsRefused()
        {
            // Company 99 is not in Empresa, which the PageTest constructor fills with 1 and 2
            // only.
            Assert.Equal(new[] { "No existe 'Empresa'." }, Messages(Insert(new Dictionary<string, string> { { "EMPRESAID", "99" } })));
            Assert.Equal(0, Count("SobreEE"));
            Insert(new Dictionary<string, string>());
            // The second insert reuses key 1/7 with another state, and the stored row keeps NUEVO.
            Assert.Equal(new[] { "El registro ya existe" }, Messages(Insert(new Dictionary<string, string> { { "SOBREEEESTADO", "OTRO" } })));
            Assert.Equal(1, Count("SobreEE", "SobreEEEstado = 'NUEVO'"));
        }

        [Fact]
        public void AFailedSaveLeavesNothingBehind()
        {
            // Both grid rows now have motive A, so the save is refused and neither the header nor
            // the first row remains stored.
            var page = Insert(new Dictionary<string, string> { { "SOBREEEMOTIVO_0002", "A" } });
            Assert.Equal(new[] { "El registro ya existe" }, Messages(page));
            Assert.Equal(0, Count("SobreEE"));
            Assert.Equal(0, Count("SobreEERechazo"));
        }

        [Fact]
        public void UpdateWritesTheHeaderAndEveryKindOfRowChange()
        {
            Envelope(1, 7, "A", "uno", "B", "dos");
            // One post makes all three row changes: row 1 edited through nIsMod, row 2 removed
            // through nRcdDeleted, and row 3 added as a new row.
            var page = Press(Host.Get("sobreee.aspx?UPD,1,7"), "EENTER.", new Dictionary<string, string> {
                { "SOBREEEESTADO", "RECHAZADO" },
                { "SOBREEEGLOSA_0001", "uno bis" }, { "nIsMod_41_0001", "1" },
                { "nRcdDeleted_41_0002", "1" },
                { "SOBREEEMOTIVO_0003", "C" }, { "SOBREEEGLOSA_0003", "tres" }, { "nIsMod_41_0003", "1" } });
            Assert.Empty(Messages(page));
            // The header is found by its unchanged timestamp, which shows the rest of the header
            // was kept.
            Assert.Equal("RECHAZADO", Host.Scalar("SELECT SobreEEEstado FROM SobreEE WHERE SobreEEFechaHora = '2026-12-01 10:30'"));
            Assert.Equal("A=uno bis;C=tres", Rows(1, 7));
        }

        [Fact]
        public void UpdateUnderAKeyNotStoredInsertsANewEnvelope()
        {
            Envelope(1, 7);
            // Moving to envelope 7 puts the page in update mode. Changing the key to 9 before
            // confirming stores a new envelope 9 and leaves 7 as it was.
            var page = Press(Press(Host.Get("sobreee.aspx?INS,0,0"), "EFIRST."), "EENTER.", new Dictionary<string, string> { { "SOBREEEID", "9" }, { "SOBREEEESTADO", "COPIA" } });
            Assert.Equal(new[] { "Los datos han sido agregados." }, Messages(page));
            Assert.Equal("7=ENVIADO;9=COPIA", Host.Scalar("SELECT string_agg(SobreEEId || '=' || SobreEEEstado, ';' ORDER BY SobreEEId) FROM SobreEE"));
        }

        [Fact]
        public void AnEnvelopeChangedMeanwhileIsNotOverwritten()
        {
            Envelope(1, 7);
            var page = Host.Get("sobreee.aspx?UPD,1,7");
            // Changes the receiver after the page was loaded, so the page posted next no longer
            // matches the stored row.
            Host.Sql("UPDATE SobreEE SET SobreEEIdReceptor = 43");
            page = Press(page, "EENTER.", new Dictionary<string, string> { { "SOBREEEESTADO", "MIO" } });
            Assert.Equal(new[] { "SobreEE fue modificado por otro usuario" }, Messages(page));
            // The state posted from the outdated page is not written.
            Assert.Equal("ENVIADO", Host.Scalar("SELECT SobreEEEstado FROM SobreEE"));
        }

        [Fact]
        public void DeleteRemovesTheEnvelopeAndItsRows()
        {
            Envelope(1, 7, "A", "uno");
            Envelope(1, 8, "A", "uno");
            // Deletes two ways: by confirming a page opened in DLT mode, and by pressing Delete on
            // an update page.
            Press(Host.Get("sobreee.aspx?DLT,1,7"), "EENTER.");
            Press(Host.Get("sobreee.aspx?UPD,1,8"), "EDELETE.");
            Assert.Equal(0, Count("SobreEE"));
            Assert.Equal(0, Count("SobreEERechazo"));
        }

        [Fact]
        public void AnInvoiceOrAnEditedKeyBlocksTheDelete()
        {
            Envelope(1, 7, "A", "uno");
            Host.Sql("INSERT INTO FECab VALUES (1, '2026-12-02', 1, 7)");
            // With an FECab row referring to the envelope, opening in DLT mode already shows the
            // refusal, and confirming repeats it.
            var page = Host.Get("sobreee.aspx?DLT,1,7");
            var refused = new[] { "No se puede eliminar: Factura Electronica_ BC hace referencia a este registro" };
            Assert.Equal(refused, Messages(page));
            Assert.Equal(refused, Messages(Press(page, "EENTER.")));
            Host.Sql("DELETE FROM FECab");
            // Changing the envelope key on an update page before pressing Delete is refused, and
            // envelope 7 keeps its row.
            page = Press(Host.Get("sobreee.aspx?UPD,1,7"), "EDELETE.", new Dictionary<string, string> { { "SOBREEEID", "8" } });
            Assert.Equal(new[] { "Debe recuperar el registro antes de eliminarlo" }, Messages(page));
            Assert.Equal("A=uno", Rows(1, 7));
        }
    }
}
