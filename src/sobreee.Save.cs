/*
 * Saves the SobreEE records edited in the sobreee web form. The enter and delete handlers first
 * check the edited key against the loaded key, then insert, update or delete the parent row and
 * the rows of the nested grid, and commit or roll back the work. Each write path runs the same
 * chain: empty rule hooks, extended-table checks, an optimistic concurrency check against a fresh
 * read, the SQL cursor, then the nested grid. The chain stops at the first step that sets
 * AnyError, and EndLevel0D40 decides between commit and rollback. Fields carry shared state: A*
 * hold edited values, Z* the values as loaded, n* null flags, and Gx_mode the INS/UPD/DLT mode.
 * Changes the client must see are pushed through ajax_rsp_assign_attri.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web;
using System.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
namespace GeneXus.Programs
{
	public partial class sobreee : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles the Enter/Ok action by choosing insert, update or delete from two inputs. The
		/// first is whether GetKey0D40 found a row for the key now in the form (RcdFound40). The
		/// second is whether that key differs from the loaded key held in
		/// Z1EmpresaId/Z236SobreEEId.
		/// </summary>
		protected void btn_enter( )
		{
			/* Enter/Ok Button */
			nKeyPressed = 1;
			GetKey0D40( ) ;
			if ( RcdFound40 == 1 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					// A row already exists for this key, so an insert would duplicate the primary
					// key.
					GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "EMPRESAID");
					AnyError = 1;
					GX_FocusControl = edtEmpresaId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else if ( ( A1EmpresaId != Z1EmpresaId ) || ( A236SobreEEId != Z236SobreEEId ) )
				{
					// The row exists, but the key was edited in update or delete mode, so the
					// loaded key is put back. For example, the form loaded (5, 7) and the user
					// typed SobreEEId 8 while in UPD mode, with a row (5, 8) existing: SobreEEId
					// returns to 7 and the user is told to fetch the record first.
					A1EmpresaId = Z1EmpresaId;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
					A236SobreEEId = Z236SobreEEId;
					n236SobreEEId = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
					GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "EMPRESAID");
					AnyError = 1;
					GX_FocusControl = edtEmpresaId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						// Unchanged key in DLT mode deletes the row; in any other mode the row is
						// updated.
						delete( ) ;
						AfterTrn( ) ;
						GX_FocusControl = edtEmpresaId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						Update0D40( ) ;
						GX_FocusControl = edtEmpresaId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
			}
			else
			{
				// The key is not found in the table. If it differs from the loaded key, this is a
				// new key, so the record is inserted, in insert mode, whatever the mode was.
				if ( ( A1EmpresaId != Z1EmpresaId ) || ( A236SobreEEId != Z236SobreEEId ) )
				{
					Gx_mode = "INS";
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
					GX_FocusControl = edtEmpresaId_Internalname;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					Insert0D40( ) ;
					if ( AnyError == 1 )
					{
						GX_FocusControl = "";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
				}
				else
				{
					// Unchanged key with no row in UPD mode means the record vanished after it was
					// loaded.
					if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "EMPRESAID");
						AnyError = 1;
						GX_FocusControl = edtEmpresaId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
					}
					else
					{
						GX_FocusControl = edtEmpresaId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						// Unchanged key with no row in any mode other than UPD is inserted as a
						// new record.
						Insert0D40( ) ;
						if ( AnyError == 1 )
						{
							GX_FocusControl = "";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						}
					}
				}
			}
			AfterTrn( ) ;
			// Only a successful update or delete requests a return to the caller; a successful
			// insert keeps the form open.
			if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( AnyError == 0 )
				{
					context.nUserReturn = 1;
				}
			}
		}

		/// <summary>
		/// Deletes the loaded record only while the key in the form still matches the loaded key.
		/// An edited key is reset to the loaded one and the delete is refused, just as btn_enter
		/// does for updates.
		/// </summary>
		protected void btn_delete( )
		{
			if ( ( A1EmpresaId != Z1EmpresaId ) || ( A236SobreEEId != Z236SobreEEId ) )
			{
				A1EmpresaId = Z1EmpresaId;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				A236SobreEEId = Z236SobreEEId;
				n236SobreEEId = false;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
				GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "EMPRESAID");
				AnyError = 1;
				GX_FocusControl = edtEmpresaId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			else
			{
				delete( ) ;
				AfterTrn( ) ;
				GX_FocusControl = edtEmpresaId_Internalname;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
			}
			/* Smart Devices: Break */
			if ( AnyError == 0 )
			{
			}
		}

		/// <summary>
		/// Rereads the row with cursor 10 and compares it against the Z* values kept from when the
		/// form was loaded. Insert mode skips the check because there is no stored row yet. The
		/// cursor is left open here and is closed by EndLevel0D40 under the same not-INS condition.
		/// </summary>
		protected void CheckOptimisticConcurrency0D40( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.execute(10, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
				if ( (pr_default.getStatus(10) == 103) )
				{
					// Status 103 is reported to the user as a lock held on the row.
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SobreEE"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else
				{
					// Gx_longc becomes true when any compared column differs or the row is gone
					// (status 101). The columns are tested in five groups only to keep the
					// conditions short. The XMLGenerado, ACKSobre and ACKCFE columns are written
					// on insert and update but are not part of this comparison.
					Gx_longc = false;
					if ( (pr_default.getStatus(10) == 101) || ( Z237SobreEEFecha != T000D12_A237SobreEEFecha[0] ) || ( Z238SobreEEFechaHora != T000D12_A238SobreEEFechaHora[0] ) || ( Z239SobreEEIdReceptor != T000D12_A239SobreEEIdReceptor[0] ) || ( Z309SobreEEIdEmisor != T000D12_A309SobreEEIdEmisor[0] ) || ( StringUtil.StrCmp(Z308SobreeEENomArch, T000D12_A308SobreeEENomArch[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z240SobreEEEnviado != T000D12_A240SobreEEEnviado[0] ) || ( StringUtil.StrCmp(Z241SobreEEEstado, T000D12_A241SobreEEEstado[0]) != 0 ) || ( Z242SobreEEACKSobreRecGen != T000D12_A242SobreEEACKSobreRecGen[0] ) || ( Z243SobreEEACKCFERecGen != T000D12_A243SobreEEACKCFERecGen[0] ) || ( StringUtil.StrCmp(Z306SobreEECorreoOrigen, T000D12_A306SobreEECorreoOrigen[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( StringUtil.StrCmp(Z248SobreEECorreoDestinatario, T000D12_A248SobreEECorreoDestinatario[0]) != 0 ) || ( Z303SobreEERUTReceptor != T000D12_A303SobreEERUTReceptor[0] ) || ( Z304SobreEERUTEmisor != T000D12_A304SobreEERUTEmisor[0] ) || ( Z305SobreEECantCFE != T000D12_A305SobreEECantCFE[0] ) || ( StringUtil.StrCmp(Z249SobreEEEnvioError, T000D12_A249SobreEEEnvioError[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( ! Gx_longc && ( Z361SobreEEACKCFEEnviado != T000D12_A361SobreEEACKCFEEnviado[0] ) || ( Z362SobreEEACKSobreEnviado != T000D12_A362SobreEEACKSobreEnviado[0] ) || ( Z360SobreEEExterno != T000D12_A360SobreEEExterno[0] ) || ( Z423SobreEEMailMensajeID != T000D12_A423SobreEEMailMensajeID[0] ) || ( Z424SobreEEACKCFEMailMensajeId != T000D12_A424SobreEEACKCFEMailMensajeId[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z425SobreEEACKSobreMailMensajeID != T000D12_A425SobreEEACKSobreMailMensajeID[0] ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"SobreEE"}), "RecordWasChanged", 1, "");
						AnyError = 1;
					}
				}
			}
		}

		/// <summary>
		/// Inserts the parent row and then its nested grid rows. Each step runs only while AnyError
		/// is still 0, and EndLevel0D40 is reached whenever validation passed.
		/// </summary>
		protected void Insert0D40( )
		{
			BeforeValidate0D40( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0D40( ) ;
			}
			if ( AnyError == 0 )
			{
				ZM0D40( 0) ;
				CheckOptimisticConcurrency0D40( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0D40( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0D40( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000D13 */
							pr_default.execute(11, new Object[] {n236SobreEEId, A236SobreEEId, n237SobreEEFecha, A237SobreEEFecha, n238SobreEEFechaHora, A238SobreEEFechaHora, n196SobreEEXMLGenerado, A196SobreEEXMLGenerado, n239SobreEEIdReceptor, A239SobreEEIdReceptor, n309SobreEEIdEmisor, A309SobreEEIdEmisor, n308SobreeEENomArch, A308SobreeEENomArch, n240SobreEEEnviado, A240SobreEEEnviado, n241SobreEEEstado, A241SobreEEEstado, n242SobreEEACKSobreRecGen, A242SobreEEACKSobreRecGen, n243SobreEEACKCFERecGen, A243SobreEEACKCFERecGen, n244SobreEEACKSobre, A244SobreEEACKSobre, n245SobreEEACKCFE, A245SobreEEACKCFE, n306SobreEECorreoOrigen, A306SobreEECorreoOrigen, n248SobreEECorreoDestinatario, A248SobreEECorreoDestinatario, n303SobreEERUTReceptor, A303SobreEERUTReceptor, n304SobreEERUTEmisor, A304SobreEERUTEmisor, n305SobreEECantCFE, A305SobreEECantCFE, n249SobreEEEnvioError, A249SobreEEEnvioError, A361SobreEEACKCFEEnviado, A362SobreEEACKSobreEnviado, A360SobreEEExterno, n423SobreEEMailMensajeID, A423SobreEEMailMensajeID, n424SobreEEACKCFEMailMensajeId, A424SobreEEACKCFEMailMensajeId, n425SobreEEACKSobreMailMensajeID, A425SobreEEACKSobreMailMensajeID, A1EmpresaId});
							pr_default.close(11);
							dsDefault.SmartCacheProvider.SetUpdated("SobreEE");
							// Status 1 from the insert cursor is reported as a duplicate primary
							// key.
							if ( (pr_default.getStatus(11) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								/* Start of After( insert) rules */
								/* End of After( insert) rules */
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
									ProcessLevel0D40( ) ;
									if ( AnyError == 0 )
									{
										GX_msglist.addItem(context.GetMessage( "GXM_sucadded", ""), 0, "");
										ResetCaption0D0( ) ;
									}
								}
							}
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
				else
				{
					Load0D40( ) ;
					/* Reload variables from database for processing the before and after rules */
				}
				// Commits or rolls back everything done above, including the nested grid rows.
				EndLevel0D40( ) ;
			}
			// Runs on every path, including failed validation, so the extended-table cursors are
			// closed even when nothing was written.
			CloseExtendedTableCursors0D40( ) ;
		}

		/// <summary>
		/// Updates the parent row by its key, which is passed last (A1EmpresaId, then the flagged
		/// A236SobreEEId), and then saves the nested grid rows. It follows the same guarded chain
		/// as Insert0D40.
		/// </summary>
		protected void Update0D40( )
		{
			BeforeValidate0D40( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0D40( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0D40( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0D40( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0D40( ) ;
						if ( AnyError == 0 )
						{
							/* Using cursor T000D14 */
							pr_default.execute(12, new Object[] {n237SobreEEFecha, A237SobreEEFecha, n238SobreEEFechaHora, A238SobreEEFechaHora, n196SobreEEXMLGenerado, A196SobreEEXMLGenerado, n239SobreEEIdReceptor, A239SobreEEIdReceptor, n309SobreEEIdEmisor, A309SobreEEIdEmisor, n308SobreeEENomArch, A308SobreeEENomArch, n240SobreEEEnviado, A240SobreEEEnviado, n241SobreEEEstado, A241SobreEEEstado, n242SobreEEACKSobreRecGen, A242SobreEEACKSobreRecGen, n243SobreEEACKCFERecGen, A243SobreEEACKCFERecGen, n244SobreEEACKSobre, A244SobreEEACKSobre, n245SobreEEACKCFE, A245SobreEEACKCFE, n306SobreEECorreoOrigen, A306SobreEECorreoOrigen, n248SobreEECorreoDestinatario, A248SobreEECorreoDestinatario, n303SobreEERUTReceptor, A303SobreEERUTReceptor, n304SobreEERUTEmisor, A304SobreEERUTEmisor, n305SobreEECantCFE, A305SobreEECantCFE, n249SobreEEEnvioError, A249SobreEEEnvioError, A361SobreEEACKCFEEnviado, A362SobreEEACKSobreEnviado, A360SobreEEExterno, n423SobreEEMailMensajeID, A423SobreEEMailMensajeID, n424SobreEEACKCFEMailMensajeId, A424SobreEEACKCFEMailMensajeId, n425SobreEEACKSobreMailMensajeID, A425SobreEEACKSobreMailMensajeID, A1EmpresaId, n236SobreEEId, A236SobreEEId});
							pr_default.close(12);
							dsDefault.SmartCacheProvider.SetUpdated("SobreEE");
							// A lock reported by the update cursor sets AnyError. The generic
							// unexpected-error message in the else branch below is then added as
							// well.
							if ( (pr_default.getStatus(12) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SobreEE"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0D40( ) ;
							if ( AnyError == 0 )
							{
								/* Start of After( update) rules */
								/* End of After( update) rules */
								if ( AnyError == 0 )
								{
									/* Save values for previous() function. */
									ProcessLevel0D40( ) ;
									if ( AnyError == 0 )
									{
										// Requests a return to the caller only for a clean update
										// or delete in UPD or DLT mode. EndLevel0D40 clears this
										// request again if a later step fails.
										if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
										{
											if ( AnyError == 0 )
											{
												context.nUserReturn = 1;
											}
										}
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0D40( ) ;
			}
			CloseExtendedTableCursors0D40( ) ;
		}

		protected void DeferredUpdate0D40( )
		{
		}

		/// <summary>
		/// Deletes the nested grid rows first and the parent row after, so no child row is left
		/// pointing at a deleted parent.
		/// </summary>
		protected void delete( )
		{
			BeforeValidate0D40( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0D40( ) ;
			}
			if ( AnyError == 0 )
			{
				// Runs before any row is removed so that a referencing record can block the whole
				// delete.
				OnDeleteControls0D40( ) ;
				AfterConfirm0D40( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0D40( ) ;
					if ( AnyError == 0 )
					{
						/* No cascading delete specified. */
						ScanStart0D41( ) ;
						// Walks every child row through the ScanStart0D41/ScanNext0D41 pair, which
						// keeps RcdFound41 current. Each row is reloaded by primary key before it
						// is deleted.
						while ( RcdFound41 != 0 )
						{
							getByPrimaryKey0D41( ) ;
							Delete0D41( ) ;
							ScanNext0D41( ) ;
						}
						ScanEnd0D41( ) ;
						// The parent row is deleted only if no child deletion set AnyError.
						if ( AnyError == 0 )
						{
							/* Using cursor T000D15 */
							pr_default.execute(13, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
							pr_default.close(13);
							dsDefault.SmartCacheProvider.SetUpdated("SobreEE");
							if ( AnyError == 0 )
							{
								/* Start of After( delete) rules */
								/* End of After( delete) rules */
								if ( AnyError == 0 )
								{
									if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
									{
										if ( AnyError == 0 )
										{
											context.nUserReturn = 1;
										}
									}
								}
							}
							else
							{
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
			}
			// EndLevel0D40 closes the concurrency cursor only when the mode is not INS. Forcing
			// DLT here guarantees that close, and the saved mode is restored afterwards.
			sMode40 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel0D40( ) ;
			Gx_mode = sMode40;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Refuses the delete when cursor 14 finds any row referencing this SobreEE by its key,
		/// which is any status other than 101. The cursor is closed whether or not a row was found.
		/// </summary>
		protected void OnDeleteControls0D40( )
		{
			standaloneModal( ) ;
			if ( AnyError == 0 )
			{
				/* Delete mode formulas */
				AV14Pgmname = "SobreEE";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14Pgmname", AV14Pgmname);
			}
			if ( AnyError == 0 )
			{
				/* Using cursor T000D16 */
				pr_default.execute(14, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
				if ( (pr_default.getStatus(14) != 101) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Factura Electronica_ BC"}), "CannotDeleteReferencedRecord", 1, "");
					AnyError = 1;
				}
				pr_default.close(14);
			}
		}

		/// <summary>
		/// Applies each posted row of the rechazo grid to the database. The loop runs over indices
		/// 0 up to nRC_Gridsobreee_rechazo, and ReadRow0D41 loads each row's values and its
		/// nRcdExists_41/nIsMod_41/nRcdDeleted_41 flags. Rows that neither exist nor were modified
		/// are skipped.
		/// </summary>
		protected void ProcessNestedLevel0D41( )
		{
			nGXsfl_171_idx = 0;
			while ( nGXsfl_171_idx < nRC_Gridsobreee_rechazo )
			{
				ReadRow0D41( ) ;
				if ( ( nRcdExists_41 != 0 ) || ( nIsMod_41 != 0 ) )
				{
					standaloneNotModal0D41( ) ;
					GetKey0D41( ) ;
					// A row that was not loaded from the database and is not marked deleted is
					// new, so it is inserted. Gx_mode is overwritten for each row, which is why
					// ProcessLevel0D40 saves the parent mode first.
					if ( ( nRcdExists_41 == 0 ) && ( nRcdDeleted_41 == 0 ) )
					{
						Gx_mode = "INS";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						Insert0D41( ) ;
					}
					else
					{
						if ( RcdFound41 != 0 )
						{
							if ( ( nRcdDeleted_41 != 0 ) && ( nRcdExists_41 != 0 ) )
							{
								Gx_mode = "DLT";
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
								Delete0D41( ) ;
							}
							else
							{
								if ( ( nIsMod_41 != 0 ) && ( nRcdExists_41 != 0 ) )
								{
									Gx_mode = "UPD";
									context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
									Update0D41( ) ;
								}
							}
						}
						else
						{
							// A loaded row that can no longer be found is an error, unless it was
							// also marked deleted, in which case the delete already happened.
							if ( nRcdDeleted_41 == 0 )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "SOBREEEMOTIVO");
								AnyError = 1;
								GX_FocusControl = edtSobreEEMotivo_Internalname;
								context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
							}
						}
					}
				}
				// Writes the row's current and old values and its flags back into the post data
				// under the row suffix sGXsfl_171_idx. The grid then keeps its state if the page
				// is posted again.
				ChangePostValue( edtSobreEEMotivo_Internalname, StringUtil.RTrim( A207SobreEEMotivo)) ;
				ChangePostValue( edtSobreEEGlosa_Internalname, StringUtil.RTrim( A208SobreEEGlosa)) ;
				ChangePostValue( "ZT_Z207SobreEEMotivo_"+sGXsfl_171_idx, StringUtil.RTrim( Z207SobreEEMotivo)) ;
				ChangePostValue( "ZT_Z208SobreEEGlosa_"+sGXsfl_171_idx, StringUtil.RTrim( Z208SobreEEGlosa)) ;
				ChangePostValue( "nRcdDeleted_41_"+sGXsfl_171_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_41), 4, 0, ",", ""))) ;
				ChangePostValue( "nRcdExists_41_"+sGXsfl_171_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_41), 4, 0, ",", ""))) ;
				ChangePostValue( "nIsMod_41_"+sGXsfl_171_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_41), 4, 0, ",", ""))) ;
				if ( nIsMod_41 != 0 )
				{
					ChangePostValue( "SOBREEEMOTIVO_"+sGXsfl_171_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSobreEEMotivo_Enabled), 5, 0, ".", ""))) ;
					ChangePostValue( "SOBREEEGLOSA_"+sGXsfl_171_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSobreEEGlosa_Enabled), 5, 0, ".", ""))) ;
				}
			}
			/* Init all 'inline' */
			InitAll0D41( ) ;
			if ( AnyError != 0 )
			{
			}
			// Resets the row flags so stale values do not leak into the next pass.
			nRcdExists_41 = 0;
			nIsMod_41 = 0;
			nRcdDeleted_41 = 0;
		}

		/// <summary>
		/// Wraps the grid processing so that the per-row INS/UPD/DLT mode changes do not leak into
		/// the parent's mode.
		/// </summary>
		protected void ProcessLevel0D40( )
		{
			/* Save parent mode. */
			sMode40 = Gx_mode;
			ProcessNestedLevel0D41( ) ;
			if ( AnyError != 0 )
			{
			}
			/* Restore parent mode. */
			Gx_mode = sMode40;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		/// <summary>
		/// Ends one transaction pass. It closes the concurrency cursor that only non-insert modes
		/// opened, then commits when no step set AnyError and rolls back otherwise.
		/// </summary>
		protected void EndLevel0D40( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(10);
			}
			if ( AnyError == 0 )
			{
				BeforeComplete0D40( ) ;
			}
			if ( AnyError == 0 )
			{
				/* Save old values for next time */
				if ( AnyError == 0 )
				{
					// Z* values are refreshed from the saved data here, so the next concurrency
					// check compares against what was just committed.
					ConfirmValues0D0( ) ;
				}
				trnEnded = 1;
				context.CommitDataStores("sobreee",pr_default);
			}
			else
			{
				context.RollbackDataStores("sobreee",pr_default);
			}
			IsModified = 0;
			// On failure, cancels any return or redirect requested earlier in the same pass, such
			// as the nUserReturn set by Update0D40 or delete.
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 15 and loads the key of its first row into the form fields. RcdFound40 is
		/// left at 0 when the cursor returns status 101, meaning no row. ScanNext0D40 advances the
		/// same cursor and ScanEnd0D40 closes it.
		/// </summary>
		public void ScanStart0D40( )
		{
			/* Scan By routine */
			/* Using cursor T000D17 */
			pr_default.execute(15);
			RcdFound40 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound40 = 1;
				A1EmpresaId = T000D17_A1EmpresaId[0];
				// Key values are sent to the client as trimmed text, EmpresaId with 18 digits and
				// SobreEEId with 10, both with no decimals.
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				A236SobreEEId = T000D17_A236SobreEEId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
				n236SobreEEId = T000D17_n236SobreEEId[0];
			}
		}

		protected void ScanNext0D40( )
		{
			/* Scan next routine */
			pr_default.readNext(15);
			RcdFound40 = 0;
			if ( (pr_default.getStatus(15) != 101) )
			{
				RcdFound40 = 1;
				A1EmpresaId = T000D17_A1EmpresaId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
				A236SobreEEId = T000D17_A236SobreEEId[0];
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
				n236SobreEEId = T000D17_n236SobreEEId[0];
			}
		}

		protected void ScanEnd0D40( )
		{
			pr_default.close(15);
		}

		/// <summary>
		/// Empty rule hooks that are called at fixed points in the insert, update and delete
		/// chains. Any rule placed in them can stop the chain by setting AnyError.
		/// </summary>
		protected void AfterConfirm0D40( )
		{
			/* After Confirm Rules */
		}

		protected void BeforeInsert0D40( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdate0D40( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDelete0D40( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeComplete0D40( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidate0D40( )
		{
			/* Before Validate Rules */
		}
	}

}
