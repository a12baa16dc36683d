/*
 * Handles the header fields and the rejection-detail rows of a session-bound web form, whose rows
 * are keyed by EmpresaId, SobreEEId and SobreEEMotivo and carry SobreEEGlosa as their only non-key
 * column. Each read and write goes through a numbered cursor on pr_default, and a status of 101 is
 * taken to mean no row. The shared mode string Gx_mode ("INS", "DSP", "DLT") decides which fields
 * can be edited and whether concurrency checks run. AnyError acts as a gate, so each step of
 * insert, update and delete runs only while it is still 0. The A-prefixed fields hold current
 * values and the Z-prefixed fields hold the snapshot that later writes are compared against.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.WebControls;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Reorg;
using GeneXus.XML;
using GeneXus.Search;
using System.Web.Services.Protocols;
using System.Security.Principal;
using GeneXus.WebSNAP;
using String = System.String;
namespace GeneXus.Programs
{
	public partial class sobreee : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Locks every header field by setting its Enabled flag to 0 and sending that value to the
		/// browser in the AJAX response. Str with width 5 and no decimals, trimmed by LTrim, turns
		/// the 0 into the string "0".
		/// </summary>
		protected void DisableAttributes0D40( )
		{
			edtEmpresaId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtEmpresaId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtEmpresaId_Enabled), 5, 0)));
			edtSobreEEId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEId_Enabled), 5, 0)));
			edtSobreEEFecha_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEFecha_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEFecha_Enabled), 5, 0)));
			edtSobreEEFechaHora_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEFechaHora_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEFechaHora_Enabled), 5, 0)));
			edtSobreEEXMLGenerado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEXMLGenerado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEXMLGenerado_Enabled), 5, 0)));
			edtSobreEEIdReceptor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEIdReceptor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEIdReceptor_Enabled), 5, 0)));
			edtSobreEEIdEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEIdEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEIdEmisor_Enabled), 5, 0)));
			edtSobreeEENomArch_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreeEENomArch_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreeEENomArch_Enabled), 5, 0)));
			edtSobreEEEnviado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEEnviado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEEnviado_Enabled), 5, 0)));
			edtSobreEEEstado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEEstado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEEstado_Enabled), 5, 0)));
			edtSobreEEACKSobreRecGen_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEACKSobreRecGen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEACKSobreRecGen_Enabled), 5, 0)));
			edtSobreEEACKCFERecGen_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEACKCFERecGen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEACKCFERecGen_Enabled), 5, 0)));
			edtSobreEEACKSobre_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEACKSobre_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEACKSobre_Enabled), 5, 0)));
			edtSobreEEACKCFE_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEACKCFE_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEACKCFE_Enabled), 5, 0)));
			edtSobreEECorreoOrigen_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEECorreoOrigen_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEECorreoOrigen_Enabled), 5, 0)));
			edtSobreEECorreoDestinatario_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEECorreoDestinatario_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEECorreoDestinatario_Enabled), 5, 0)));
			edtSobreEERUTReceptor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEERUTReceptor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEERUTReceptor_Enabled), 5, 0)));
			edtSobreEERUTEmisor_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEERUTEmisor_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEERUTEmisor_Enabled), 5, 0)));
			edtSobreEECantCFE_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEECantCFE_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEECantCFE_Enabled), 5, 0)));
			edtSobreEEEnvioError_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEEnvioError_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEEnvioError_Enabled), 5, 0)));
			edtSobreEEACKCFEEnviado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEACKCFEEnviado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEACKCFEEnviado_Enabled), 5, 0)));
			edtSobreEEACKSobreEnviado_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEACKSobreEnviado_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEACKSobreEnviado_Enabled), 5, 0)));
			edtSobreEEExterno_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEExterno_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEExterno_Enabled), 5, 0)));
			edtSobreEEMailMensajeID_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEMailMensajeID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEMailMensajeID_Enabled), 5, 0)));
			edtSobreEEACKCFEMailMensajeId_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEACKCFEMailMensajeId_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEACKCFEMailMensajeId_Enabled), 5, 0)));
			edtSobreEEACKSobreMailMensajeID_Enabled = 0;
			context.httpAjaxContext.ajax_rsp_assign_prop("", false, edtSobreEEACKSobreMailMensajeID_Internalname, "Enabled", StringUtil.LTrim( StringUtil.Str( (decimal)(edtSobreEEACKSobreMailMensajeID_Enabled), 5, 0)));
		}

		/// <summary>
		/// Refreshes the Z snapshot. With GX_JID 11 or 0, only the glosa is set: outside insert
		/// mode it is taken from the row that cursor 1 fetched into T000D3, and in insert mode from
		/// the value being entered. With -11, all four fields, keys included, are copied from the
		/// current A values.
		/// </summary>
		protected void ZM0D41( short GX_JID )
		{
			if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z208SobreEEGlosa = T000D3_A208SobreEEGlosa[0];
				}
				else
				{
					Z208SobreEEGlosa = A208SobreEEGlosa;
				}
			}
			if ( GX_JID == -11 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z236SobreEEId = A236SobreEEId;
				Z207SobreEEMotivo = A207SobreEEMotivo;
				Z208SobreEEGlosa = A208SobreEEGlosa;
			}
		}

		protected void standaloneNotModal0D41( )
		{
		}

		/// <summary>
		/// SobreEEMotivo is part of the key, so it can be edited only when a new row is being
		/// inserted. In every other mode, "DSP" included, the field is locked.
		/// </summary>
		protected void standaloneModal0D41( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				edtSobreEEMotivo_Enabled = 0;
			}
			else
			{
				edtSobreEEMotivo_Enabled = 1;
			}
		}

		/// <summary>
		/// Reads the row that matches the full key through cursor 16. If it exists, the method
		/// loads its glosa and resets the whole snapshot through ZM0D41(-11), so that later
		/// concurrency checks compare against what was just read.
		/// </summary>
		protected void Load0D41( )
		{
			/* Using cursor T000D18 */
			pr_default.execute(16, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId, A207SobreEEMotivo});
			if ( (pr_default.getStatus(16) != 101) )
			{
				RcdFound41 = 1;
				A208SobreEEGlosa = T000D18_A208SobreEEGlosa[0];
				ZM0D41( -11) ;
			}
			pr_default.close(16);
			// This runs whether or not a row was found.
			OnLoadActions0D41( ) ;
		}

		protected void OnLoadActions0D41( )
		{
		}

		protected void CheckExtendedTable0D41( )
		{
			Gx_BScreen = 1;
			standaloneModal0D41( ) ;
		}

		protected void CloseExtendedTableCursors0D41( )
		{
		}

		protected void enableDisable0D41( )
		{
		}

		/// <summary>
		/// Only checks whether the key exists, through cursor 17, and sets RcdFound41 to 1 or 0. No
		/// fields are loaded.
		/// </summary>
		protected void GetKey0D41( )
		{
			pr_default.execute(17, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId, A207SobreEEMotivo});
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound41 = 1;
			}
			else
			{
				RcdFound41 = 0;
			}
			pr_default.close(17);
		}

		/// <summary>
		/// Fetches a row by its full key. If found, it fills the A and Z fields and then calls
		/// Load0D41 with the mode set to "DSP" for the duration of the call. If not found, it
		/// clears the non-key fields and applies the mode rules under "DSP", which locks
		/// SobreEEMotivo.
		/// </summary>
		protected void getByPrimaryKey0D41( )
		{
			/* Using cursor T000D3 */
			pr_default.execute(1, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId, A207SobreEEMotivo});
			if ( (pr_default.getStatus(1) != 101) )
			{
				// This runs before the mode changes. Outside insert mode it copies the fetched
				// glosa from T000D3 into the snapshot.
				ZM0D41( 11) ;
				RcdFound41 = 1;
				InitializeNonKey0D41( ) ;
				A207SobreEEMotivo = T000D3_A207SobreEEMotivo[0];
				A208SobreEEGlosa = T000D3_A208SobreEEGlosa[0];
				Z1EmpresaId = A1EmpresaId;
				Z236SobreEEId = A236SobreEEId;
				Z207SobreEEMotivo = A207SobreEEMotivo;
				sMode41 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				Load0D41( ) ;
				// Puts back the caller's mode and sends it to the client again. The switch to
				// "DSP" lasts only for the call above.
				Gx_mode = sMode41;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			else
			{
				RcdFound41 = 0;
				InitializeNonKey0D41( ) ;
				sMode41 = Gx_mode;
				Gx_mode = "DSP";
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
				standaloneModal0D41( ) ;
				Gx_mode = sMode41;
				context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				DisableAttributes0D41( ) ;
			}
			// Cursor 1 is closed only here, after both branches and after the attributes may have
			// been disabled.
			pr_default.close(1);
		}

		/// <summary>
		/// Before a write, this re-reads the row through cursor 0. Status 103 is reported as a
		/// locked record. A missing row, or a glosa that no longer equals the Z snapshot, is
		/// reported as changed. Either case sets AnyError. Insert mode skips the check, so cursor 0
		/// is not opened in that mode.
		/// </summary>
		protected void CheckOptimisticConcurrency0D41( )
		{
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T000D2 */
				pr_default.execute(0, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId, A207SobreEEMotivo});
				if ( (pr_default.getStatus(0) == 103) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SobreEERechazo"}), "RecordIsLocked", 1, "");
					AnyError = 1;
				}
				else if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z208SobreEEGlosa, T000D2_A208SobreEEGlosa[0]) != 0 ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"SobreEERechazo"}), "RecordWasChanged", 1, "");
					AnyError = 1;
				}
				else
				{
				}
			}
		}

		/// <summary>
		/// Runs validation, extended checks, the concurrency check and the hooks in order, each one
		/// only if AnyError is still 0. It then writes through cursor 18.
		/// </summary>
		protected void Insert0D41( )
		{
			BeforeValidate0D41( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0D41( ) ;
			}
			if ( AnyError == 0 )
			{
				// In insert mode this copies the glosa being entered into Z208SobreEEGlosa.
				ZM0D41( 0) ;
				CheckOptimisticConcurrency0D41( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0D41( ) ;
					if ( AnyError == 0 )
					{
						BeforeInsert0D41( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(18, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId, A207SobreEEMotivo, A208SobreEEGlosa});
							pr_default.close(18);
							dsDefault.SmartCacheProvider.SetUpdated("SobreEERechazo");
							// A status of 1 from the insert cursor is reported as a duplicate
							// primary key.
							if ( (pr_default.getStatus(18) == 1) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
								AnyError = 1;
							}
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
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
					// If the concurrency check failed, the stored row is read again so the form
					// shows its current values.
					Load0D41( ) ;
				}
				EndLevel0D41( ) ;
			}
			CloseExtendedTableCursors0D41( ) ;
		}

		/// <summary>
		/// Follows the same order as Insert0D41 and writes through cursor 19. The glosa comes first
		/// in the parameter list, followed by the four key values that pick the row.
		/// </summary>
		protected void Update0D41( )
		{
			BeforeValidate0D41( ) ;
			if ( AnyError == 0 )
			{
				CheckExtendedTable0D41( ) ;
			}
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0D41( ) ;
				if ( AnyError == 0 )
				{
					AfterConfirm0D41( ) ;
					if ( AnyError == 0 )
					{
						BeforeUpdate0D41( ) ;
						if ( AnyError == 0 )
						{
							pr_default.execute(19, new Object[] {A208SobreEEGlosa, A1EmpresaId, n236SobreEEId, A236SobreEEId, A207SobreEEMotivo});
							pr_default.close(19);
							dsDefault.SmartCacheProvider.SetUpdated("SobreEERechazo");
							// Status 103 means the row was locked while the update ran.
							if ( (pr_default.getStatus(19) == 103) )
							{
								GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"SobreEERechazo"}), "RecordIsLocked", 1, "");
								AnyError = 1;
							}
							DeferredUpdate0D41( ) ;
							if ( AnyError == 0 )
							{
								if ( AnyError == 0 )
								{
									// After a successful update, the row is read again by key so
									// that the A and Z fields match the database.
									getByPrimaryKey0D41( ) ;
								}
							}
							else
							{
								// This branch is reached whenever AnyError is set after the
								// update, for example after the lock message above, and it adds a
								// general unexpected-error message as well.
								GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
								AnyError = 1;
							}
						}
					}
				}
				EndLevel0D41( ) ;
			}
			CloseExtendedTableCursors0D41( ) ;
		}

		protected void DeferredUpdate0D41( )
		{
		}

		/// <summary>
		/// Sets the mode to "DLT", then runs the concurrency check, the delete-time mode rules, the
		/// hooks and finally a delete through cursor 20 with the full key.
		/// </summary>
		protected void Delete0D41( )
		{
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			BeforeValidate0D41( ) ;
			if ( AnyError == 0 )
			{
				CheckOptimisticConcurrency0D41( ) ;
			}
			if ( AnyError == 0 )
			{
				OnDeleteControls0D41( ) ;
				AfterConfirm0D41( ) ;
				if ( AnyError == 0 )
				{
					BeforeDelete0D41( ) ;
					if ( AnyError == 0 )
					{
						pr_default.execute(20, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId, A207SobreEEMotivo});
						pr_default.close(20);
						dsDefault.SmartCacheProvider.SetUpdated("SobreEERechazo");
						if ( AnyError == 0 )
						{
						}
						else
						{
							GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
							AnyError = 1;
						}
					}
				}
			}
			// Gx_mode is already "DLT" at this point, so the value saved here and restored below
			// is also "DLT", and the mode stays "DLT" after the method returns.
			sMode41 = Gx_mode;
			Gx_mode = "DLT";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			EndLevel0D41( ) ;
			Gx_mode = sMode41;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
		}

		protected void OnDeleteControls0D41( )
		{
			standaloneModal0D41( ) ;
		}

		/// <summary>
		/// Closes cursor 0, which the concurrency check opens only outside insert mode. If an error
		/// occurred, it also clears wjLoc and nUserReturn.
		/// </summary>
		protected void EndLevel0D41( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
			{
				pr_default.close(0);
			}
			if ( AnyError != 0 )
			{
				context.wjLoc = "";
				context.nUserReturn = 0;
			}
		}

		/// <summary>
		/// Opens cursor 21 with only EmpresaId and SobreEEId, so it walks through every
		/// SobreEEMotivo of one SobreEE. The intended order is ScanStart, then ScanNext while
		/// RcdFound41 is 1, then ScanEnd to close the cursor.
		/// </summary>
		public void ScanStart0D41( )
		{
			/* Using cursor T000D23 */
			pr_default.execute(21, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
			RcdFound41 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound41 = 1;
				A207SobreEEMotivo = T000D23_A207SobreEEMotivo[0];
			}
		}

		protected void ScanNext0D41( )
		{
			// Moves to the next row. If the cursor reports 101, RcdFound41 drops to 0 and
			// SobreEEMotivo keeps its previous value.
			pr_default.readNext(21);
			RcdFound41 = 0;
			if ( (pr_default.getStatus(21) != 101) )
			{
				RcdFound41 = 1;
				A207SobreEEMotivo = T000D23_A207SobreEEMotivo[0];
			}
		}

		protected void ScanEnd0D41( )
		{
			pr_default.close(21);
		}

		protected void AfterConfirm0D41( )
		{
		}

		protected void BeforeInsert0D41( )
		{
		}

		protected void BeforeUpdate0D41( )
		{
		}

		protected void BeforeDelete0D41( )
		{
		}

		protected void BeforeComplete0D41( )
		{
		}

		protected void BeforeValidate0D41( )
		{
		}

		/// <summary>
		/// Locks both detail fields. Unlike DisableAttributes0D40, it only sets the flags and does
		/// not send them in the AJAX response.
		/// </summary>
		protected void DisableAttributes0D41( )
		{
			edtSobreEEMotivo_Enabled = 0;
			edtSobreEEGlosa_Enabled = 0;
		}

		/// <summary>
		/// Adds one row to grid 171. The row index is increased and zero-padded to four digits, so
		/// index 6 becomes 7 and gives the suffix "0007". That suffix produces control names such
		/// as "SOBREEEMOTIVO_0007" and "SOBREEEGLOSA_0007" before the row is sent. Because the
		/// index is a short, its range is limited.
		/// </summary>
		protected void AddRow0D41( )
		{
			nGXsfl_171_idx = (short)(nGXsfl_171_idx+1);
			sGXsfl_171_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_171_idx), 4, 0), 4, "0");
			edtSobreEEMotivo_Internalname = "SOBREEEMOTIVO_"+sGXsfl_171_idx;
			edtSobreEEGlosa_Internalname = "SOBREEEGLOSA_"+sGXsfl_171_idx;
			SendRow0D41( ) ;
		}

	}

}
