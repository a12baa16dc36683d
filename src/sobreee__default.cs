/*
 * Holds the SQL for every database operation of sobreee. The data store provider finds each
 * statement by its position in the array returned by getCursors, so the order of the entries is
 * what callers depend on. Shared fragments keep the envelope column list and the key clauses the
 * same across statements. readNext fills a select's buffers column by column, so each buffer
 * layout must follow its statement's column order.
 */
using System;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	/// <summary>
	/// The cursors of sobreee, by the index its data store provider uses: cursor n fills the
	/// buffers of T000D(n+2). Values bind in the order of each execute call, as @p0, @p1...
	/// </summary>
	public class sobreee__default : IDataStoreHelper
	{
		const string SobreEEColumns = "SobreEEId, SobreEEFecha, SobreEEFechaHora, SobreEEXMLGenerado, SobreEEIdReceptor, SobreEEIdEmisor, SobreeEENomArch, SobreEEEnviado, SobreEEEstado, SobreEEACKSobreRecGen, SobreEEACKCFERecGen, SobreEEACKSobre, SobreEEACKCFE, SobreEECorreoOrigen, SobreEECorreoDestinatario, SobreEERUTReceptor, SobreEERUTEmisor, SobreEECantCFE, SobreEEEnvioError, SobreEEACKCFEEnviado, SobreEEACKSobreEnviado, SobreEEExterno, SobreEEMailMensajeID, SobreEEACKCFEMailMensajeId, SobreEEACKSobreMailMensajeID, EmpresaId";
		const string SobreEEKey = " WHERE EmpresaId = @p0 AND SobreEEId = @p1";
		const string RechazoKey = " WHERE EmpresaId = @p0 AND SobreEEId = @p1 AND SobreEEMotivo = @p2";

		public Cursor[] getCursors( )
		{
			// FOR UPDATE NOWAIT makes a lock held by another session fail at once; the provider
			// maps that error (SQLSTATE 55P03) to status 103. The next and previous statements
			// compare the compound key and sort ascending or descending. For example, from company
			// 1, envelope 5, "next" reads envelope 6 of company 1 if one exists, otherwise the
			// lowest envelope of a later company.
			return new Cursor[] {
				 new ForEachCursor("SELECT EmpresaId, SobreEEId, SobreEEMotivo, SobreEEGlosa FROM SobreEERechazo" + RechazoKey + " FOR UPDATE NOWAIT")
				,new ForEachCursor("SELECT EmpresaId, SobreEEId, SobreEEMotivo, SobreEEGlosa FROM SobreEERechazo" + RechazoKey)
				,new ForEachCursor("SELECT " + SobreEEColumns + " FROM SobreEE" + SobreEEKey)
				,new ForEachCursor("SELECT " + SobreEEColumns + " FROM SobreEE" + SobreEEKey)
				,new ForEachCursor("SELECT EmpresaId FROM Empresa WHERE EmpresaId = @p0")
				,new ForEachCursor("SELECT " + SobreEEColumns + " FROM SobreEE" + SobreEEKey)
				,new ForEachCursor("SELECT EmpresaId FROM Empresa WHERE EmpresaId = @p0")
				,new ForEachCursor("SELECT EmpresaId, SobreEEId FROM SobreEE" + SobreEEKey)
				,new ForEachCursor("SELECT EmpresaId, SobreEEId FROM SobreEE WHERE ( EmpresaId > @p0 or EmpresaId = @p0 and SobreEEId > @p1) ORDER BY EmpresaId, SobreEEId")
				,new ForEachCursor("SELECT EmpresaId, SobreEEId FROM SobreEE WHERE ( EmpresaId < @p0 or EmpresaId = @p0 and SobreEEId < @p1) ORDER BY EmpresaId DESC, SobreEEId DESC")
				,new ForEachCursor("SELECT " + SobreEEColumns + " FROM SobreEE" + SobreEEKey + " FOR UPDATE NOWAIT")
				,new UpdateCursor("INSERT INTO SobreEE(" + SobreEEColumns + ") VALUES(@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, @p9, @p10, @p11, @p12, @p13, @p14, @p15, @p16, @p17, @p18, @p19, @p20, @p21, @p22, @p23, @p24, @p25)")
				,new UpdateCursor("UPDATE SobreEE SET SobreEEFecha=@p0, SobreEEFechaHora=@p1, SobreEEXMLGenerado=@p2, SobreEEIdReceptor=@p3, SobreEEIdEmisor=@p4, SobreeEENomArch=@p5, SobreEEEnviado=@p6, SobreEEEstado=@p7, SobreEEACKSobreRecGen=@p8, SobreEEACKCFERecGen=@p9, SobreEEACKSobre=@p10, SobreEEACKCFE=@p11, SobreEECorreoOrigen=@p12, SobreEECorreoDestinatario=@p13, SobreEERUTReceptor=@p14, SobreEERUTEmisor=@p15, SobreEECantCFE=@p16, SobreEEEnvioError=@p17, SobreEEACKCFEEnviado=@p18, SobreEEACKSobreEnviado=@p19, SobreEEExterno=@p20, SobreEEMailMensajeID=@p21, SobreEEACKCFEMailMensajeId=@p22, SobreEEACKSobreMailMensajeID=@p23 WHERE EmpresaId = @p24 AND SobreEEId = @p25")
				,new UpdateCursor("DELETE FROM SobreEE" + SobreEEKey)
				,new ForEachCursor("SELECT EmpresaId, FEFechaAlta, FECabId FROM FECab" + SobreEEKey)
				,new ForEachCursor("SELECT EmpresaId, SobreEEId FROM SobreEE ORDER BY EmpresaId, SobreEEId")
				,new ForEachCursor("SELECT EmpresaId, SobreEEId, SobreEEMotivo, SobreEEGlosa FROM SobreEERechazo" + RechazoKey)
				,new ForEachCursor("SELECT EmpresaId, SobreEEId, SobreEEMotivo FROM SobreEERechazo" + RechazoKey)
				,new UpdateCursor("INSERT INTO SobreEERechazo(EmpresaId, SobreEEId, SobreEEMotivo, SobreEEGlosa) VALUES(@p0, @p1, @p2, @p3)")
				,new UpdateCursor("UPDATE SobreEERechazo SET SobreEEGlosa=@p0 WHERE EmpresaId = @p1 AND SobreEEId = @p2 AND SobreEEMotivo = @p3")
				,new UpdateCursor("DELETE FROM SobreEERechazo" + RechazoKey)
				,new ForEachCursor("SELECT EmpresaId, SobreEEId, SobreEEMotivo FROM SobreEERechazo" + SobreEEKey + " ORDER BY EmpresaId, SobreEEId, SobreEEMotivo")
				,new ForEachCursor("SELECT EmpresaId FROM Empresa WHERE EmpresaId = @p0")
			};
		}
	}

}
