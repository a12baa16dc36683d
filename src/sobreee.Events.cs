using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class sobreee : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		private short nGXsfl_171_idx=1 ;
		private string sGXsfl_171_idx="0001" ;

		public sobreee( )
		{
			context = new GxContext(  );
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
		}

		/// <summary>
		/// The first URL parameter is the mode (INS, UPD, DLT, DSP), "viewer", or the name of one of
		/// the page's Ajax calls; the company and envelope ids follow, comma-separated.
		/// </summary>
		public override void webExecute( )
		{
			initialize( ) ;
			initialize_properties( ) ;
			INITENV( ) ;
			gxfirstwebparm = GetNextPar( ) ;
			if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_Valid_Empresaid") == 0 )
			{
				Valid_Empresaid( (long)(NumberUtil.Val( GetNextPar( ), "."))) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_10") == 0 )
			{
				A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				gxLoad_10( A1EmpresaId) ;
			}
			else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_gxGridsobreee_rechazo") == 0 )
			{
				nRC_Gridsobreee_rechazo = (short)(NumberUtil.Val( GetNextPar( ), "."));
				nGXsfl_171_idx = (short)(NumberUtil.Val( GetNextPar( ), "."));
				sGXsfl_171_idx = GetNextPar( ) ;
				gxnrGridsobreee_rechazo_newrow( nRC_Gridsobreee_rechazo, nGXsfl_171_idx, sGXsfl_171_idx) ;
			}
			else
			{
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
				{
					Gx_mode = gxfirstwebparm ;
					AV7EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
					AV13SobreEEId = (long)(NumberUtil.Val( GetNextPar( ), "."));
				}
				MasterPageObj = new GXMasterPage( ) ;
				MasterPageObj.setDataArea( this, false) ;
				MasterPageObj.webExecute( ) ;
			}
			cleanup( ) ;
		}

		protected void standaloneStartup( )
		{
			standaloneStartupServer( ) ;
			disable_std_buttons( ) ;
			enableDisable( ) ;
		}

		/// <summary>
		/// A key given in the URL is locked on the form.
		/// </summary>
		protected void standaloneNotModal( )
		{
			edtEmpresaId_Enabled = ((0==AV7EmpresaId) ? 1 : 0);
			edtSobreEEId_Enabled = ((0==AV13SobreEEId) ? 1 : 0);
		}

		/// <summary>
		/// A key given in the URL is the key the form works on.
		/// </summary>
		protected void standaloneModal( )
		{
			if ( ! (0==AV7EmpresaId) )
			{
				A1EmpresaId = AV7EmpresaId;
			}
			if ( ! (0==AV13SobreEEId) )
			{
				A236SobreEEId = AV13SobreEEId;
				n236SobreEEId = false;
			}
		}

		protected void E110D2( )
		{
			/* Start Routine */
		}

		/// <summary>
		/// DSP and DLT lock every field and DSP offers no Confirm. Delete is offered only in UPD
		/// mode, since Confirm itself deletes in DLT mode.
		/// </summary>
		protected void disable_std_buttons( )
		{
			bttBtn_delete_Visible = ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? 1 : 0);
			if ( ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					bttBtn_enter_Visible = 0;
				}
				DisableAttributes0D40( ) ;
			}
		}

		/// <summary>
		/// Runs the standard event posted in _EventName, unless reading the posted fields failed.
		/// </summary>
		protected void Process( )
		{
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				/* Read Transaction buttons. */
				sEvt = cgiGet( "_EventName");
				EvtGridId = cgiGet( "_EventGridId");
				EvtRowId = cgiGet( "_EventRowId");
				if ( AnyError == 0 )
				{
					if ( StringUtil.StrCmp(sEvt, "EENTER.") == 0 )
					{
						btn_enter( ) ;
					}
					else if ( StringUtil.StrCmp(sEvt, "EDELETE.") == 0 )
					{
						btn_delete( ) ;
					}
					else if ( StringUtil.StrCmp(sEvt, "ECANCEL.") == 0 )
					{
						context.nUserReturn = 1;
					}
					else if ( StringUtil.StrCmp(sEvt, "EFIRST.") == 0 )
					{
						btn_first( ) ;
					}
					else if ( StringUtil.StrCmp(sEvt, "EPREVIOUS.") == 0 )
					{
						btn_previous( ) ;
					}
					else if ( StringUtil.StrCmp(sEvt, "ENEXT.") == 0 )
					{
						btn_next( ) ;
					}
					else if ( StringUtil.StrCmp(sEvt, "ELAST.") == 0 )
					{
						btn_last( ) ;
					}
				}
			}
		}

		protected void btn_first( )
		{
			ScanStart0D40( ) ;
			ScanEnd0D40( ) ;
			ShowFound0D40( ) ;
		}

		protected void btn_previous( )
		{
			move_previous( ) ;
			ShowFound0D40( ) ;
		}

		protected void btn_next( )
		{
			move_next( ) ;
			ShowFound0D40( ) ;
		}

		protected void btn_last( )
		{
			ScanStart0D40( ) ;
			if ( RcdFound40 != 0 )
			{
				/* The key of the last row read stays in the key fields. */
				while ( RcdFound40 != 0 )
				{
					ScanNext0D40( ) ;
				}
				RcdFound40 = 1;
			}
			ScanEnd0D40( ) ;
			ShowFound0D40( ) ;
		}

		/// <summary>
		/// Loads the envelope a toolbar button moved to, in the page's mode (a new-envelope form
		/// moves into update); a key given in the URL follows it. With nothing to move to, the
		/// envelope shown stays.
		/// </summary>
		protected void ShowFound0D40( )
		{
			if ( RcdFound40 == 0 )
			{
				GX_msglist.addItem(context.GetMessage( "GXM_norectobrowse", ""), 0, "");
			}
			else
			{
				if ( ! (0==AV7EmpresaId) )
				{
					AV7EmpresaId = A1EmpresaId;
				}
				if ( ! (0==AV13SobreEEId) )
				{
					AV13SobreEEId = A236SobreEEId;
				}
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					Gx_mode = "UPD";
				}
				getByPrimaryKey( ) ;
				disable_std_buttons( ) ;
			}
		}

		/// <summary>
		/// After a completed save in INS mode the form is cleared for the next envelope.
		/// </summary>
		protected void AfterTrn( )
		{
			if ( trnEnded == 1 )
			{
				trnEnded = 0;
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion. */
					InitAll0D40( ) ;
					init_level_properties41( ) ;
					nRC_Gridsobreee_rechazo = 0;
				}
				standaloneNotModal( ) ;
				standaloneModal( ) ;
			}
		}

		/// <summary>
		/// Checks the envelope before it is confirmed: in DLT mode what would block the delete,
		/// otherwise the company and the dates.
		/// </summary>
		protected void CONFIRM_0D0( )
		{
			BeforeValidate0D40( ) ;
			if ( AnyError == 0 )
			{
				if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					OnDeleteControls0D40( ) ;
				}
				else
				{
					CheckExtendedTable0D40( ) ;
					CloseExtendedTableCursors0D40( ) ;
				}
			}
			if ( AnyError == 0 )
			{
				IsConfirmed = 1;
			}
		}

		protected void ResetCaption0D0( )
		{
		}

		/// <summary>
		/// Header snapshot for the concurrency check, as ZM0D41 for a rejection row: 9 and 0 take the
		/// row read by cursor T000D5 (the values entered, in INS mode), -9 the whole loaded row.
		/// </summary>
		protected void ZM0D40( short GX_JID )
		{
			if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
			{
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z237SobreEEFecha = T000D5_A237SobreEEFecha[0];
					Z238SobreEEFechaHora = T000D5_A238SobreEEFechaHora[0];
					Z239SobreEEIdReceptor = T000D5_A239SobreEEIdReceptor[0];
					Z309SobreEEIdEmisor = T000D5_A309SobreEEIdEmisor[0];
					Z308SobreeEENomArch = T000D5_A308SobreeEENomArch[0];
					Z240SobreEEEnviado = T000D5_A240SobreEEEnviado[0];
					Z241SobreEEEstado = T000D5_A241SobreEEEstado[0];
					Z242SobreEEACKSobreRecGen = T000D5_A242SobreEEACKSobreRecGen[0];
					Z243SobreEEACKCFERecGen = T000D5_A243SobreEEACKCFERecGen[0];
					Z306SobreEECorreoOrigen = T000D5_A306SobreEECorreoOrigen[0];
					Z248SobreEECorreoDestinatario = T000D5_A248SobreEECorreoDestinatario[0];
					Z303SobreEERUTReceptor = T000D5_A303SobreEERUTReceptor[0];
					Z304SobreEERUTEmisor = T000D5_A304SobreEERUTEmisor[0];
					Z305SobreEECantCFE = T000D5_A305SobreEECantCFE[0];
					Z249SobreEEEnvioError = T000D5_A249SobreEEEnvioError[0];
					Z361SobreEEACKCFEEnviado = T000D5_A361SobreEEACKCFEEnviado[0];
					Z362SobreEEACKSobreEnviado = T000D5_A362SobreEEACKSobreEnviado[0];
					Z360SobreEEExterno = T000D5_A360SobreEEExterno[0];
					Z423SobreEEMailMensajeID = T000D5_A423SobreEEMailMensajeID[0];
					Z424SobreEEACKCFEMailMensajeId = T000D5_A424SobreEEACKCFEMailMensajeId[0];
					Z425SobreEEACKSobreMailMensajeID = T000D5_A425SobreEEACKSobreMailMensajeID[0];
				}
				else
				{
					Z237SobreEEFecha = A237SobreEEFecha;
					Z238SobreEEFechaHora = A238SobreEEFechaHora;
					Z239SobreEEIdReceptor = A239SobreEEIdReceptor;
					Z309SobreEEIdEmisor = A309SobreEEIdEmisor;
					Z308SobreeEENomArch = A308SobreeEENomArch;
					Z240SobreEEEnviado = A240SobreEEEnviado;
					Z241SobreEEEstado = A241SobreEEEstado;
					Z242SobreEEACKSobreRecGen = A242SobreEEACKSobreRecGen;
					Z243SobreEEACKCFERecGen = A243SobreEEACKCFERecGen;
					Z306SobreEECorreoOrigen = A306SobreEECorreoOrigen;
					Z248SobreEECorreoDestinatario = A248SobreEECorreoDestinatario;
					Z303SobreEERUTReceptor = A303SobreEERUTReceptor;
					Z304SobreEERUTEmisor = A304SobreEERUTEmisor;
					Z305SobreEECantCFE = A305SobreEECantCFE;
					Z249SobreEEEnvioError = A249SobreEEEnvioError;
					Z361SobreEEACKCFEEnviado = A361SobreEEACKCFEEnviado;
					Z362SobreEEACKSobreEnviado = A362SobreEEACKSobreEnviado;
					Z360SobreEEExterno = A360SobreEEExterno;
					Z423SobreEEMailMensajeID = A423SobreEEMailMensajeID;
					Z424SobreEEACKCFEMailMensajeId = A424SobreEEACKCFEMailMensajeId;
					Z425SobreEEACKSobreMailMensajeID = A425SobreEEACKSobreMailMensajeID;
				}
			}
			if ( GX_JID == -9 )
			{
				Z1EmpresaId = A1EmpresaId;
				Z236SobreEEId = A236SobreEEId;
				Z237SobreEEFecha = A237SobreEEFecha;
				Z238SobreEEFechaHora = A238SobreEEFechaHora;
				Z196SobreEEXMLGenerado = A196SobreEEXMLGenerado;
				Z239SobreEEIdReceptor = A239SobreEEIdReceptor;
				Z309SobreEEIdEmisor = A309SobreEEIdEmisor;
				Z308SobreeEENomArch = A308SobreeEENomArch;
				Z240SobreEEEnviado = A240SobreEEEnviado;
				Z241SobreEEEstado = A241SobreEEEstado;
				Z242SobreEEACKSobreRecGen = A242SobreEEACKSobreRecGen;
				Z243SobreEEACKCFERecGen = A243SobreEEACKCFERecGen;
				Z244SobreEEACKSobre = A244SobreEEACKSobre;
				Z245SobreEEACKCFE = A245SobreEEACKCFE;
				Z306SobreEECorreoOrigen = A306SobreEECorreoOrigen;
				Z248SobreEECorreoDestinatario = A248SobreEECorreoDestinatario;
				Z303SobreEERUTReceptor = A303SobreEERUTReceptor;
				Z304SobreEERUTEmisor = A304SobreEERUTEmisor;
				Z305SobreEECantCFE = A305SobreEECantCFE;
				Z249SobreEEEnvioError = A249SobreEEEnvioError;
				Z361SobreEEACKCFEEnviado = A361SobreEEACKCFEEnviado;
				Z362SobreEEACKSobreEnviado = A362SobreEEACKSobreEnviado;
				Z360SobreEEExterno = A360SobreEEExterno;
				Z423SobreEEMailMensajeID = A423SobreEEMailMensajeID;
				Z424SobreEEACKCFEMailMensajeId = A424SobreEEACKCFEMailMensajeId;
				Z425SobreEEACKSobreMailMensajeID = A425SobreEEACKSobreMailMensajeID;
			}
		}
	}

}
