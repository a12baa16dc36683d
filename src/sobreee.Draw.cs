/*
 * Writes the transaction's whole page into the response in a fixed order: a toolbar of
 * record-navigation buttons, the message list, a fieldset with one table row per envelope header
 * field, the rejection grid, and the Confirm, Cancel and Delete buttons. Draw only reads the
 * Visible and Enabled flags; disable_std_buttons and standaloneNotModal in sobreee.Events set
 * them, so they take effect only if they run before Draw. Numbers are turned into text here, and
 * each field's text and enabled flag go to DrawField0D40, which picks the input control.
 * gxdraw_Gridsobreee_rechazo fills the grid container before gx_grid writes it out.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs
{
	public partial class sobreee : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Draws the form: the toolbar, the messages, every header field with its caption, the
		/// rejection grid and the buttons.
		/// </summary>
		protected void Draw( )
		{
			/* Toolbar */
			context.WriteHtmlText( "<div id=\""+divSectiontoolbar_Internalname+"\"><span id=\""+tblTabletoolbar_Internalname+"\">") ;
			// Each button posts the event name that Process compares against _EventName, trailing
			// dot included, so changing the name on only one side leaves the click with no
			// handler.
			GxWebStd.gx_button_ctrl( context, imgBtn_first_Internalname, "|<", "EFIRST.", imgBtn_first_Visible) ;
			// With its Visible flag at 0, a separator label gets an empty caption instead of " | "
			// rather than being left out.
			GxWebStd.gx_label_ctrl( context, imgBtn_first_separator_Internalname, ((imgBtn_first_separator_Visible!=0) ? " | " : "")) ;
			GxWebStd.gx_button_ctrl( context, imgBtn_previous_Internalname, "<", "EPREVIOUS.", imgBtn_previous_Visible) ;
			GxWebStd.gx_label_ctrl( context, imgBtn_previous_separator_Internalname, ((imgBtn_previous_separator_Visible!=0) ? " | " : "")) ;
			GxWebStd.gx_button_ctrl( context, imgBtn_next_Internalname, ">", "ENEXT.", imgBtn_next_Visible) ;
			GxWebStd.gx_label_ctrl( context, imgBtn_next_separator_Internalname, ((imgBtn_next_separator_Visible!=0) ? " | " : "")) ;
			GxWebStd.gx_button_ctrl( context, imgBtn_last_Internalname, ">|", "ELAST.", imgBtn_last_Visible) ;
			GxWebStd.gx_label_ctrl( context, imgBtn_last_separator_Internalname, ((imgBtn_last_separator_Visible!=0) ? " | " : "")) ;
			context.WriteHtmlTextNl( "</span></div>") ;
			GxWebStd.gx_msg_list( context) ;
			// The fieldset legend is the form's caption, not a fixed text.
			context.WriteHtmlTextNl( "<fieldset id=\""+grpGroupdata_Internalname+"\"><legend>"+Form.Caption+"</legend>") ;
			context.WriteHtmlTextNl( "<table id=\""+tblTable2_Internalname+"\">") ;
			// NToC gives the number in a fixed width of 18 digits with no decimals, and LTrim
			// strips the left padding. For example, company 42 is shown as "42". The same 18 is
			// passed as the edit length.
			DrawField0D40( lblTextblockempresaid_Internalname, "Empresa", edtEmpresaId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1EmpresaId), 18, 0, ",", "")), 18, edtEmpresaId_Enabled, edtEmpresaId_Jsonclick) ;
			DrawField0D40( lblTextblocksobreeeid_Internalname, "Sobre", edtSobreEEId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A236SobreEEId), 10, 0, ",", "")), 10, edtSobreEEId_Enabled, edtSobreEEId_Jsonclick) ;
			DrawField0D40( lblTextblocksobreeefecha_Internalname, "Fecha Generado", edtSobreEEFecha_Internalname, context.localUtil.Format(A237SobreEEFecha, "99/99/99"), 8, edtSobreEEFecha_Enabled, edtSobreEEFecha_Jsonclick) ;
			// The length 14 allows 8 date characters, a space and 5 time characters, matching the
			// 8 and 5 passed to TToC.
			DrawField0D40( lblTextblocksobreeefechahora_Internalname, "Fecha Hora (Generado/Recibido)", edtSobreEEFechaHora_Internalname, context.localUtil.TToC( A238SobreEEFechaHora, 8, 5, 0, 3, "/", ":", " "), 14, edtSobreEEFechaHora_Enabled, edtSobreEEFechaHora_Jsonclick) ;
			// A null Jsonclick makes DrawField0D40 draw a textarea, so the length 0 is never used
			// for this field.
			DrawField0D40( lblTextblocksobreeexmlgenerado_Internalname, "XML Generado", edtSobreEEXMLGenerado_Internalname, A196SobreEEXMLGenerado, 0, edtSobreEEXMLGenerado_Enabled, null) ;
			DrawField0D40( lblTextblocksobreeeidreceptor_Internalname, "Id Receptor", edtSobreEEIdReceptor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A239SobreEEIdReceptor), 10, 0, ",", "")), 10, edtSobreEEIdReceptor_Enabled, edtSobreEEIdReceptor_Jsonclick) ;
			DrawField0D40( lblTextblocksobreeeidemisor_Internalname, "Id Emisor", edtSobreEEIdEmisor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A309SobreEEIdEmisor), 10, 0, ",", "")), 10, edtSobreEEIdEmisor_Enabled, edtSobreEEIdEmisor_Jsonclick) ;
			DrawField0D40( lblTextblocksobreeeenomarch_Internalname, "Nombre de Archivo", edtSobreeEENomArch_Internalname, A308SobreeEENomArch, 0, edtSobreeEENomArch_Enabled, null) ;
			DrawField0D40( lblTextblocksobreeeenviado_Internalname, "Enviado", edtSobreEEEnviado_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A240SobreEEEnviado), 4, 0, ",", "")), 4, edtSobreEEEnviado_Enabled, edtSobreEEEnviado_Jsonclick) ;
			DrawField0D40( lblTextblocksobreeeestado_Internalname, "Estado", edtSobreEEEstado_Internalname, StringUtil.RTrim( A241SobreEEEstado), 0, edtSobreEEEstado_Enabled, edtSobreEEEstado_Jsonclick) ;
			DrawField0D40( lblTextblocksobreeeacksobrerecgen_Internalname, "ACK Sobre Rec/Gen", edtSobreEEACKSobreRecGen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A242SobreEEACKSobreRecGen), 4, 0, ",", "")), 4, edtSobreEEACKSobreRecGen_Enabled, edtSobreEEACKSobreRecGen_Jsonclick) ;
			DrawField0D40( lblTextblocksobreeeackcferecgen_Internalname, "ACK CFE Rec/Gen", edtSobreEEACKCFERecGen_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A243SobreEEACKCFERecGen), 4, 0, ",", "")), 4, edtSobreEEACKCFERecGen_Enabled, edtSobreEEACKCFERecGen_Jsonclick) ;
			DrawField0D40( lblTextblocksobreeeacksobre_Internalname, "ACK Sobre", edtSobreEEACKSobre_Internalname, A244SobreEEACKSobre, 0, edtSobreEEACKSobre_Enabled, null) ;
			DrawField0D40( lblTextblocksobreeeackcfe_Internalname, "ACK CFE", edtSobreEEACKCFE_Internalname, A245SobreEEACKCFE, 0, edtSobreEEACKCFE_Enabled, null) ;
			DrawField0D40( lblTextblocksobreeecorreoorigen_Internalname, "Correo Origen", edtSobreEECorreoOrigen_Internalname, A306SobreEECorreoOrigen, 0, edtSobreEECorreoOrigen_Enabled, null) ;
			DrawField0D40( lblTextblocksobreeecorreodestinatario_Internalname, "Correo Destinatario", edtSobreEECorreoDestinatario_Internalname, A248SobreEECorreoDestinatario, 0, edtSobreEECorreoDestinatario_Enabled, null) ;
			DrawField0D40( lblTextblocksobreeerutreceptor_Internalname, "RUT Receptor", edtSobreEERUTReceptor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A303SobreEERUTReceptor), 12, 0, ",", "")), 12, edtSobreEERUTReceptor_Enabled, edtSobreEERUTReceptor_Jsonclick) ;
			DrawField0D40( lblTextblocksobreeerutemisor_Internalname, "RUT Emisor", edtSobreEERUTEmisor_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A304SobreEERUTEmisor), 12, 0, ",", "")), 12, edtSobreEERUTEmisor_Enabled, edtSobreEERUTEmisor_Jsonclick) ;
			DrawField0D40( lblTextblocksobreeecantcfe_Internalname, "Cantidad CFE", edtSobreEECantCFE_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A305SobreEECantCFE), 3, 0, ",", "")), 3, edtSobreEECantCFE_Enabled, edtSobreEECantCFE_Jsonclick) ;
			DrawField0D40( lblTextblocksobreeeenvioerror_Internalname, "Error de Envío", edtSobreEEEnvioError_Internalname, A249SobreEEEnvioError, 0, edtSobreEEEnvioError_Enabled, null) ;
			// Str with width 1 and no decimals gives the flag as one character; for example, 1
			// becomes "1".
			DrawField0D40( lblTextblocksobreeeackcfeenviado_Internalname, "ACK CFE Enviado", edtSobreEEACKCFEEnviado_Internalname, StringUtil.Str( (decimal)(A361SobreEEACKCFEEnviado), 1, 0), 1, edtSobreEEACKCFEEnviado_Enabled, edtSobreEEACKCFEEnviado_Jsonclick) ;
			DrawField0D40( lblTextblocksobreeeacksobreenviado_Internalname, "ACK Sobre Enviado", edtSobreEEACKSobreEnviado_Internalname, StringUtil.Str( (decimal)(A362SobreEEACKSobreEnviado), 1, 0), 1, edtSobreEEACKSobreEnviado_Enabled, edtSobreEEACKSobreEnviado_Jsonclick) ;
			DrawField0D40( lblTextblocksobreeeexterno_Internalname, "Externo", edtSobreEEExterno_Internalname, StringUtil.Str( (decimal)(A360SobreEEExterno), 1, 0), 1, edtSobreEEExterno_Enabled, edtSobreEEExterno_Jsonclick) ;
			DrawField0D40( lblTextblocksobreeemailmensajeid_Internalname, "Mail Mensaje ID", edtSobreEEMailMensajeID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A423SobreEEMailMensajeID), 12, 0, ",", "")), 12, edtSobreEEMailMensajeID_Enabled, edtSobreEEMailMensajeID_Jsonclick) ;
			DrawField0D40( lblTextblocksobreeeackcfemailmensajeid_Internalname, "ACK CFE Mail Mensaje Id", edtSobreEEACKCFEMailMensajeId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A424SobreEEACKCFEMailMensajeId), 12, 0, ",", "")), 12, edtSobreEEACKCFEMailMensajeId_Enabled, edtSobreEEACKCFEMailMensajeId_Jsonclick) ;
			DrawField0D40( lblTextblocksobreeeacksobremailmensajeid_Internalname, "ACK Sobre Mail Mensaje ID", edtSobreEEACKSobreMailMensajeID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A425SobreEEACKSobreMailMensajeID), 12, 0, ",", "")), 12, edtSobreEEACKSobreMailMensajeID_Enabled, edtSobreEEACKSobreMailMensajeID_Jsonclick) ;
			context.WriteHtmlTextNl( "</table>") ;
			/* Grid: rejection reasons */
			context.WriteHtmlText( "<div id=\""+tblTable3_Internalname+"\">") ;
			GxWebStd.gx_label_ctrl( context, lblTitlerechazo_Internalname, "Rechazo") ;
			// A fresh column object is built for each title and added in turn, so Motivo is the
			// first column and Glosa the second.
			Gridsobreee_rechazoColumn = new GXWebColumn( ) ;
			Gridsobreee_rechazoColumn.AddObjectProperty("Title", "Motivo");
			Gridsobreee_rechazoContainer.AddColumnProperties(Gridsobreee_rechazoColumn);
			Gridsobreee_rechazoColumn = new GXWebColumn( ) ;
			Gridsobreee_rechazoColumn.AddObjectProperty("Title", "Glosa");
			Gridsobreee_rechazoContainer.AddColumnProperties(Gridsobreee_rechazoColumn);
			// The rows must be added before gx_grid below writes the container, or the grid would
			// render without them.
			gxdraw_Gridsobreee_rechazo( ) ;
			GxWebStd.gx_grid( context, subGridsobreee_rechazo_Internalname, Gridsobreee_rechazoContainer) ;
			context.WriteHtmlTextNl( "</div>") ;
			context.WriteHtmlTextNl( "</fieldset>") ;
			/* Buttons */
			context.WriteHtmlText( "<div id=\""+tblTable1_Internalname+"\">") ;
			GxWebStd.gx_button_ctrl( context, bttBtn_enter_Internalname, "Confirmar", "EENTER.", bttBtn_enter_Visible) ;
			GxWebStd.gx_button_ctrl( context, bttBtn_cancel_Internalname, "Cancelar", "ECANCEL.", bttBtn_cancel_Visible) ;
			GxWebStd.gx_button_ctrl( context, bttBtn_delete_Internalname, "Eliminar", "EDELETE.", bttBtn_delete_Visible) ;
			context.WriteHtmlTextNl( "</div>") ;
		}

		/// <summary>
		/// One header field with its caption; a field with no Jsonclick is a multi-line text.
		/// </summary>
		protected void DrawField0D40( string lblName ,
		                              string caption ,
		                              string name ,
		                              string value ,
		                              int length ,
		                              int enabled ,
		                              string jsonclick )
		{
			context.WriteHtmlText( "<tr><td>") ;
			GxWebStd.gx_label_ctrl( context, lblName, caption) ;
			context.WriteHtmlText( "</td><td>") ;
			// TempTags is a shared field that each call overwrites. It hooks every header input's
			// change event to gx.evt.onchange.
			TempTags = " onchange=\"gx.evt.onchange(this)\"";
			// Only null selects the textarea; an empty Jsonclick string still gets a single-line
			// edit.
			if ( jsonclick == null )
			{
				GxWebStd.gx_html_textarea( context, name, value, TempTags, enabled) ;
			}
			else
			{
				GxWebStd.gx_single_line_edit( context, name, value, TempTags, length, enabled) ;
			}
			context.WriteHtmlTextNl( "</td></tr>") ;
		}

		/// <summary>
		/// The grid rows: after a post that failed, the posted rows as they came; otherwise the
		/// stored rows of the envelope, then blank rows for new ones where rows can be added.
		/// </summary>
		protected void gxdraw_Gridsobreee_rechazo( )
		{
			// The row index is reset so that each draw numbers its rows from the start. The
			// posted-row loop below ends when this index reaches nRC_Gridsobreee_rechazo; the
			// lines of this method do not advance it themselves.
			nGXsfl_171_idx = 0;
			// After a failed POST, the rows the user sent are drawn again as they came, so their
			// input is not replaced by the stored rows.
			if ( ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) && ( AnyError != 0 ) )
			{
				while ( nGXsfl_171_idx < nRC_Gridsobreee_rechazo )
				{
					ReadRow0D41( ) ;
					SendRow0D41( ) ;
				}
				// Returning here skips both the stored rows and the blank rows.
				return  ;
			}
			// RcdFound41 stays nonzero while the scan has a current stored rejection row for this
			// envelope.
			ScanStart0D41( ) ;
			while ( RcdFound41 != 0 )
			{
				init_level_properties41( ) ;
				getByPrimaryKey0D41( ) ;
				standaloneModal0D41( ) ;
				// A stored row is flagged as existing, unmodified and not deleted before it is
				// added to the grid.
				nRcdExists_41 = 1;
				nIsMod_41 = 0;
				nRcdDeleted_41 = 0;
				AddRow0D41( ) ;
				ScanNext0D41( ) ;
			}
			ScanEnd0D41( ) ;
			// Blank rows are offered only in INS and UPD modes; DSP and DLT show the stored rows
			// alone.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				// The page's mode is saved because the blank rows are built in INS mode; it is
				// restored once they are added.
				sMode41 = Gx_mode;
				Gx_mode = "INS";
				InitAll0D41( ) ;
				init_level_properties41( ) ;
				standaloneNotModal0D41( ) ;
				standaloneModal0D41( ) ;
				// The snapshot values are cleared so the blank rows carry no reason or text as
				// their starting values.
				Z207SobreEEMotivo = "";
				Z208SobreEEGlosa = "";
				nRcdExists_41 = 0;
				nIsMod_41 = 0;
				nRcdDeleted_41 = 0;
				// The count goes from 5 down to 1, adding one row each time, so exactly five blank
				// rows follow the stored ones.
				nBlankRcdCount41 = 5;
				while ( nBlankRcdCount41 > 0 )
				{
					AddRow0D41( ) ;
					nBlankRcdCount41 = (short)(nBlankRcdCount41-1);
				}
				Gx_mode = sMode41;
			}
		}
	}

}
