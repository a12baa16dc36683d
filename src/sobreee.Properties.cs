/*
 * Supports a web form for one record with a nested rejection grid: it resets the record's
 * attributes to empty values and echoes them to the AJAX response, assigns the HTML ids and
 * default state of every control, and registers the style sheets and scripts. It also streams new
 * grid rows, validates the EmpresaId reference against cursor 22, and frees cursors and
 * connections at the end of a request. InitAll0D40 resets the header keys before calling
 * InitializeNonKey0D40, and initialize_properties calls init_default_properties first, so every
 * control name is set before any property that refers to it.
 */
using System;
using System.Drawing.Printing;
using System.Runtime.CompilerServices;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Programs.reports;
namespace GeneXus.Programs
{
	public partial class sobreee : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears every non-key header attribute in the same way: it sets an empty value, clears
		/// the null flag, sends the value to the client, then sets the flag again from that value.
		/// The flag ends true here, because each value was just emptied; for example,
		/// A237SobreEEFecha = DateTime.MinValue gives n237SobreEEFecha = true. The order matters,
		/// since the client receives the formatted empty value before the flag marks it null.
		/// </summary>
		protected void InitializeNonKey0D40( )
		{
			A237SobreEEFecha = DateTime.MinValue;
			n237SobreEEFecha = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A237SobreEEFecha", context.localUtil.Format(A237SobreEEFecha, "99/99/99"));
			n237SobreEEFecha = ((DateTime.MinValue==A237SobreEEFecha) ? true : false);
			A238SobreEEFechaHora = DateTime.MinValue;
			n238SobreEEFechaHora = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A238SobreEEFechaHora", context.localUtil.TToC( A238SobreEEFechaHora, 8, 5, 0, 3, "/", ":", " "));
			n238SobreEEFechaHora = ((DateTime.MinValue==A238SobreEEFechaHora) ? true : false);
			A196SobreEEXMLGenerado = "";
			n196SobreEEXMLGenerado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A196SobreEEXMLGenerado", A196SobreEEXMLGenerado);
			// RTrim turns an all-blank string into an empty one, so a value of spaces only also
			// counts as null.
			n196SobreEEXMLGenerado = (String.IsNullOrEmpty(StringUtil.RTrim( A196SobreEEXMLGenerado)) ? true : false);
			A239SobreEEIdReceptor = 0;
			n239SobreEEIdReceptor = false;
			// Numbers are sent as left-trimmed, fixed-width strings; the widths (10, 4, 12, 3)
			// match the field lengths used across this method.
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239SobreEEIdReceptor", StringUtil.LTrim( StringUtil.Str( (decimal)(A239SobreEEIdReceptor), 10, 0)));
			n239SobreEEIdReceptor = ((0==A239SobreEEIdReceptor) ? true : false);
			A309SobreEEIdEmisor = 0;
			n309SobreEEIdEmisor = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A309SobreEEIdEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A309SobreEEIdEmisor), 10, 0)));
			n309SobreEEIdEmisor = ((0==A309SobreEEIdEmisor) ? true : false);
			A308SobreeEENomArch = "";
			n308SobreeEENomArch = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A308SobreeEENomArch", A308SobreeEENomArch);
			n308SobreeEENomArch = (String.IsNullOrEmpty(StringUtil.RTrim( A308SobreeEENomArch)) ? true : false);
			A240SobreEEEnviado = 0;
			n240SobreEEEnviado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A240SobreEEEnviado", StringUtil.LTrim( StringUtil.Str( (decimal)(A240SobreEEEnviado), 4, 0)));
			n240SobreEEEnviado = ((0==A240SobreEEEnviado) ? true : false);
			A241SobreEEEstado = "";
			n241SobreEEEstado = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A241SobreEEEstado", A241SobreEEEstado);
			n241SobreEEEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A241SobreEEEstado)) ? true : false);
			A242SobreEEACKSobreRecGen = 0;
			n242SobreEEACKSobreRecGen = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A242SobreEEACKSobreRecGen", StringUtil.LTrim( StringUtil.Str( (decimal)(A242SobreEEACKSobreRecGen), 4, 0)));
			n242SobreEEACKSobreRecGen = ((0==A242SobreEEACKSobreRecGen) ? true : false);
			A243SobreEEACKCFERecGen = 0;
			n243SobreEEACKCFERecGen = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A243SobreEEACKCFERecGen", StringUtil.LTrim( StringUtil.Str( (decimal)(A243SobreEEACKCFERecGen), 4, 0)));
			n243SobreEEACKCFERecGen = ((0==A243SobreEEACKCFERecGen) ? true : false);
			A244SobreEEACKSobre = "";
			n244SobreEEACKSobre = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A244SobreEEACKSobre", A244SobreEEACKSobre);
			n244SobreEEACKSobre = (String.IsNullOrEmpty(StringUtil.RTrim( A244SobreEEACKSobre)) ? true : false);
			A245SobreEEACKCFE = "";
			n245SobreEEACKCFE = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A245SobreEEACKCFE", A245SobreEEACKCFE);
			n245SobreEEACKCFE = (String.IsNullOrEmpty(StringUtil.RTrim( A245SobreEEACKCFE)) ? true : false);
			A306SobreEECorreoOrigen = "";
			n306SobreEECorreoOrigen = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A306SobreEECorreoOrigen", A306SobreEECorreoOrigen);
			n306SobreEECorreoOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A306SobreEECorreoOrigen)) ? true : false);
			A248SobreEECorreoDestinatario = "";
			n248SobreEECorreoDestinatario = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A248SobreEECorreoDestinatario", A248SobreEECorreoDestinatario);
			n248SobreEECorreoDestinatario = (String.IsNullOrEmpty(StringUtil.RTrim( A248SobreEECorreoDestinatario)) ? true : false);
			A303SobreEERUTReceptor = 0;
			n303SobreEERUTReceptor = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A303SobreEERUTReceptor", StringUtil.LTrim( StringUtil.Str( A303SobreEERUTReceptor, 12, 0)));
			n303SobreEERUTReceptor = ((0==A303SobreEERUTReceptor) ? true : false);
			A304SobreEERUTEmisor = 0;
			n304SobreEERUTEmisor = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A304SobreEERUTEmisor", StringUtil.LTrim( StringUtil.Str( A304SobreEERUTEmisor, 12, 0)));
			n304SobreEERUTEmisor = ((0==A304SobreEERUTEmisor) ? true : false);
			A305SobreEECantCFE = 0;
			n305SobreEECantCFE = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A305SobreEECantCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A305SobreEECantCFE), 3, 0)));
			n305SobreEECantCFE = ((0==A305SobreEECantCFE) ? true : false);
			A249SobreEEEnvioError = "";
			n249SobreEEEnvioError = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A249SobreEEEnvioError", A249SobreEEEnvioError);
			n249SobreEEEnvioError = (String.IsNullOrEmpty(StringUtil.RTrim( A249SobreEEEnvioError)) ? true : false);
			// A361SobreEEACKCFEEnviado, A362SobreEEACKSobreEnviado and A360SobreEEExterno have no
			// null flag, and they are sent as width-1 strings without LTrim, so the client gets
			// "0".
			A361SobreEEACKCFEEnviado = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A361SobreEEACKCFEEnviado", StringUtil.Str( (decimal)(A361SobreEEACKCFEEnviado), 1, 0));
			A362SobreEEACKSobreEnviado = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A362SobreEEACKSobreEnviado", StringUtil.Str( (decimal)(A362SobreEEACKSobreEnviado), 1, 0));
			A360SobreEEExterno = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A360SobreEEExterno", StringUtil.Str( (decimal)(A360SobreEEExterno), 1, 0));
			A423SobreEEMailMensajeID = 0;
			n423SobreEEMailMensajeID = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A423SobreEEMailMensajeID", StringUtil.LTrim( StringUtil.Str( A423SobreEEMailMensajeID, 12, 0)));
			n423SobreEEMailMensajeID = ((0==A423SobreEEMailMensajeID) ? true : false);
			A424SobreEEACKCFEMailMensajeId = 0;
			n424SobreEEACKCFEMailMensajeId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A424SobreEEACKCFEMailMensajeId", StringUtil.LTrim( StringUtil.Str( A424SobreEEACKCFEMailMensajeId, 12, 0)));
			n424SobreEEACKCFEMailMensajeId = ((0==A424SobreEEACKCFEMailMensajeId) ? true : false);
			A425SobreEEACKSobreMailMensajeID = 0;
			n425SobreEEACKSobreMailMensajeID = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A425SobreEEACKSobreMailMensajeID", StringUtil.LTrim( StringUtil.Str( A425SobreEEACKSobreMailMensajeID, 12, 0)));
			n425SobreEEACKSobreMailMensajeID = ((0==A425SobreEEACKSobreMailMensajeID) ? true : false);
		}

		/// <summary>
		/// Resets the header key attributes, EmpresaId and SobreEEId, to zero and sends them to the
		/// client, then clears the rest of the record. Only SobreEEId carries a null flag, and it
		/// stays false here, even though its value is zero.
		/// </summary>
		protected void InitAll0D40( )
		{
			A1EmpresaId = 0;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
			A236SobreEEId = 0;
			n236SobreEEId = false;
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
			InitializeNonKey0D40( ) ;
		}

		protected void StandaloneModalInsert( )
		{
		}

		/// <summary>
		/// Clears the non-key grid-row attribute. Unlike the header reset, it sends nothing to the
		/// client.
		/// </summary>
		protected void InitializeNonKey0D41( )
		{
			A208SobreEEGlosa = "";
		}

		/// <summary>
		/// Clears SobreEEMotivo as well and then the remaining row attributes, mirroring
		/// InitAll0D40 for the grid level.
		/// </summary>
		protected void InitAll0D41( )
		{
			A207SobreEEMotivo = "";
			InitializeNonKey0D41( ) ;
		}

		protected void StandaloneModalInsert0D41( )
		{
		}

		/// <summary>
		/// Adds the calendar style sheet and the current theme's sheet, then every script listed in
		/// Form.Jscriptsrc. That collection is read 1-based, from 1 through Count inclusive; if it
		/// is empty, the loop adds nothing.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "?1346380");
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?10461814");
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				// Each script is cast to String and right-trimmed before it is added, and every
				// one gets the same query suffix, so they share one cache key.
				context.AddJavascriptSource(StringUtil.RTrim( ((String)Form.Jscriptsrc.Item(idxLst))), "?2016122912302056");
				idxLst = idxLst+1;
			}
		}

		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+context.GetBuildNumber( 80183));
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 80183));
			context.AddJavascriptSource("sobreee.js", "?2016122912302057");
		}

		/// <summary>
		/// Restores the Motivo editor's enabled state from its saved default, so a row starts from
		/// the default rather than from the state the previous row left.
		/// </summary>
		protected void init_level_properties41( )
		{
			edtSobreEEMotivo_Enabled = defedtSobreEEMotivo_Enabled;
		}

		/// <summary>
		/// Maps each control field to the HTML id the page and scripts use. The Motivo and Glosa
		/// grid editors are absent here, because gxnrGridsobreee_rechazo_newrow gives them a
		/// per-row suffix.
		/// </summary>
		protected void init_default_properties( )
		{
			imgBtn_first_Internalname = "BTN_FIRST";
			imgBtn_first_separator_Internalname = "BTN_FIRST_SEPARATOR";
			imgBtn_previous_Internalname = "BTN_PREVIOUS";
			imgBtn_previous_separator_Internalname = "BTN_PREVIOUS_SEPARATOR";
			imgBtn_next_Internalname = "BTN_NEXT";
			imgBtn_next_separator_Internalname = "BTN_NEXT_SEPARATOR";
			imgBtn_last_Internalname = "BTN_LAST";
			imgBtn_last_separator_Internalname = "BTN_LAST_SEPARATOR";
			imgBtn_select_Internalname = "BTN_SELECT";
			imgBtn_select_separator_Internalname = "BTN_SELECT_SEPARATOR";
			imgBtn_enter2_Internalname = "BTN_ENTER2";
			imgBtn_enter2_separator_Internalname = "BTN_ENTER2_SEPARATOR";
			imgBtn_cancel2_Internalname = "BTN_CANCEL2";
			imgBtn_cancel2_separator_Internalname = "BTN_CANCEL2_SEPARATOR";
			imgBtn_delete2_Internalname = "BTN_DELETE2";
			imgBtn_delete2_separator_Internalname = "BTN_DELETE2_SEPARATOR";
			divSectiontoolbar_Internalname = "SECTIONTOOLBAR";
			tblTabletoolbar_Internalname = "TABLETOOLBAR";
			lblTextblockempresaid_Internalname = "TEXTBLOCKEMPRESAID";
			edtEmpresaId_Internalname = "EMPRESAID";
			lblTextblocksobreeeid_Internalname = "TEXTBLOCKSOBREEEID";
			edtSobreEEId_Internalname = "SOBREEEID";
			lblTextblocksobreeefecha_Internalname = "TEXTBLOCKSOBREEEFECHA";
			edtSobreEEFecha_Internalname = "SOBREEEFECHA";
			lblTextblocksobreeefechahora_Internalname = "TEXTBLOCKSOBREEEFECHAHORA";
			edtSobreEEFechaHora_Internalname = "SOBREEEFECHAHORA";
			lblTextblocksobreeexmlgenerado_Internalname = "TEXTBLOCKSOBREEEXMLGENERADO";
			edtSobreEEXMLGenerado_Internalname = "SOBREEEXMLGENERADO";
			lblTextblocksobreeeidreceptor_Internalname = "TEXTBLOCKSOBREEEIDRECEPTOR";
			edtSobreEEIdReceptor_Internalname = "SOBREEEIDRECEPTOR";
			lblTextblocksobreeeidemisor_Internalname = "TEXTBLOCKSOBREEEIDEMISOR";
			edtSobreEEIdEmisor_Internalname = "SOBREEEIDEMISOR";
			lblTextblocksobreeeenomarch_Internalname = "TEXTBLOCKSOBREEEENOMARCH";
			edtSobreeEENomArch_Internalname = "SOBREEEENOMARCH";
			lblTextblocksobreeeenviado_Internalname = "TEXTBLOCKSOBREEEENVIADO";
			edtSobreEEEnviado_Internalname = "SOBREEEENVIADO";
			lblTextblocksobreeeestado_Internalname = "TEXTBLOCKSOBREEEESTADO";
			edtSobreEEEstado_Internalname = "SOBREEEESTADO";
			lblTextblocksobreeeacksobrerecgen_Internalname = "TEXTBLOCKSOBREEEACKSOBRERECGEN";
			edtSobreEEACKSobreRecGen_Internalname = "SOBREEEACKSOBRERECGEN";
			lblTextblocksobreeeackcferecgen_Internalname = "TEXTBLOCKSOBREEEACKCFERECGEN";
			edtSobreEEACKCFERecGen_Internalname = "SOBREEEACKCFERECGEN";
			lblTextblocksobreeeacksobre_Internalname = "TEXTBLOCKSOBREEEACKSOBRE";
			edtSobreEEACKSobre_Internalname = "SOBREEEACKSOBRE";
			lblTextblocksobreeeackcfe_Internalname = "TEXTBLOCKSOBREEEACKCFE";
			edtSobreEEACKCFE_Internalname = "SOBREEEACKCFE";
			lblTextblocksobreeecorreoorigen_Internalname = "TEXTBLOCKSOBREEECORREOORIGEN";
			edtSobreEECorreoOrigen_Internalname = "SOBREEECORREOORIGEN";
			lblTextblocksobreeecorreodestinatario_Internalname = "TEXTBLOCKSOBREEECORREODESTINATARIO";
			edtSobreEECorreoDestinatario_Internalname = "SOBREEECORREODESTINATARIO";
			lblTextblocksobreeerutreceptor_Internalname = "TEXTBLOCKSOBREEERUTRECEPTOR";
			edtSobreEERUTReceptor_Internalname = "SOBREEERUTRECEPTOR";
			lblTextblocksobreeerutemisor_Internalname = "TEXTBLOCKSOBREEERUTEMISOR";
			edtSobreEERUTEmisor_Internalname = "SOBREEERUTEMISOR";
			lblTextblocksobreeecantcfe_Internalname = "TEXTBLOCKSOBREEECANTCFE";
			edtSobreEECantCFE_Internalname = "SOBREEECANTCFE";
			lblTextblocksobreeeenvioerror_Internalname = "TEXTBLOCKSOBREEEENVIOERROR";
			edtSobreEEEnvioError_Internalname = "SOBREEEENVIOERROR";
			lblTextblocksobreeeackcfeenviado_Internalname = "TEXTBLOCKSOBREEEACKCFEENVIADO";
			edtSobreEEACKCFEEnviado_Internalname = "SOBREEEACKCFEENVIADO";
			lblTextblocksobreeeacksobreenviado_Internalname = "TEXTBLOCKSOBREEEACKSOBREENVIADO";
			edtSobreEEACKSobreEnviado_Internalname = "SOBREEEACKSOBREENVIADO";
			lblTextblocksobreeeexterno_Internalname = "TEXTBLOCKSOBREEEEXTERNO";
			edtSobreEEExterno_Internalname = "SOBREEEEXTERNO";
			lblTextblocksobreeemailmensajeid_Internalname = "TEXTBLOCKSOBREEEMAILMENSAJEID";
			edtSobreEEMailMensajeID_Internalname = "SOBREEEMAILMENSAJEID";
			lblTextblocksobreeeackcfemailmensajeid_Internalname = "TEXTBLOCKSOBREEEACKCFEMAILMENSAJEID";
			edtSobreEEACKCFEMailMensajeId_Internalname = "SOBREEEACKCFEMAILMENSAJEID";
			lblTextblocksobreeeacksobremailmensajeid_Internalname = "TEXTBLOCKSOBREEEACKSOBREMAILMENSAJEID";
			edtSobreEEACKSobreMailMensajeID_Internalname = "SOBREEEACKSOBREMAILMENSAJEID";
			lblTitlerechazo_Internalname = "TITLERECHAZO";
			tblTable3_Internalname = "TABLE3";
			tblTable2_Internalname = "TABLE2";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			tblTable1_Internalname = "TABLE1";
			grpGroupdata_Internalname = "GROUPDATA";
			tblTablemain_Internalname = "TABLEMAIN";
			Form.Internalname = "FORM";
			imgprompt_1_Internalname = "PROMPT_1";
			subGridsobreee_rechazo_Internalname = "GRIDSOBREEE_RECHAZO";
		}

		/// <summary>
		/// Must run after init_default_properties, which it calls first. It then sets the form
		/// caption and white background and makes every toolbar image, button and editor visible
		/// and enabled. It also gives the rejection grid the "Grid" class with no collapsing or
		/// selection.
		/// </summary>
		public override void initialize_properties( )
		{
			init_default_properties( ) ;
			Form.Headerrawhtml = "";
			Form.Background = "";
			Form.Backcolor = 0xFFFFFF;
			Form.Caption = "Sobre Entre Empresas";
			edtSobreEEGlosa_Jsonclick = "";
			edtSobreEEMotivo_Jsonclick = "";
			subGridsobreee_rechazo_Class = "Grid";
			imgBtn_delete2_separator_Visible = 1;
			imgBtn_delete2_Enabled = 1;
			imgBtn_delete2_Visible = 1;
			imgBtn_cancel2_separator_Visible = 1;
			imgBtn_cancel2_Visible = 1;
			imgBtn_enter2_separator_Visible = 1;
			imgBtn_enter2_Enabled = 1;
			imgBtn_enter2_Visible = 1;
			imgBtn_select_separator_Visible = 1;
			imgBtn_select_Visible = 1;
			imgBtn_last_separator_Visible = 1;
			imgBtn_last_Visible = 1;
			imgBtn_next_separator_Visible = 1;
			imgBtn_next_Visible = 1;
			imgBtn_previous_separator_Visible = 1;
			imgBtn_previous_Visible = 1;
			imgBtn_first_separator_Visible = 1;
			imgBtn_first_Visible = 1;
			subGridsobreee_rechazo_Allowcollapsing = 0;
			subGridsobreee_rechazo_Allowselection = 0;
			edtSobreEEGlosa_Enabled = 1;
			edtSobreEEMotivo_Enabled = 1;
			subGridsobreee_rechazo_Backcolorstyle = 2;
			edtSobreEEACKSobreMailMensajeID_Jsonclick = "";
			edtSobreEEACKSobreMailMensajeID_Enabled = 1;
			edtSobreEEACKCFEMailMensajeId_Jsonclick = "";
			edtSobreEEACKCFEMailMensajeId_Enabled = 1;
			edtSobreEEMailMensajeID_Jsonclick = "";
			edtSobreEEMailMensajeID_Enabled = 1;
			edtSobreEEExterno_Jsonclick = "";
			edtSobreEEExterno_Enabled = 1;
			edtSobreEEACKSobreEnviado_Jsonclick = "";
			edtSobreEEACKSobreEnviado_Enabled = 1;
			edtSobreEEACKCFEEnviado_Jsonclick = "";
			edtSobreEEACKCFEEnviado_Enabled = 1;
			edtSobreEEEnvioError_Enabled = 1;
			edtSobreEECantCFE_Jsonclick = "";
			edtSobreEECantCFE_Enabled = 1;
			edtSobreEERUTEmisor_Jsonclick = "";
			edtSobreEERUTEmisor_Enabled = 1;
			edtSobreEERUTReceptor_Jsonclick = "";
			edtSobreEERUTReceptor_Enabled = 1;
			edtSobreEECorreoDestinatario_Enabled = 1;
			edtSobreEECorreoOrigen_Enabled = 1;
			edtSobreEEACKCFE_Enabled = 1;
			edtSobreEEACKSobre_Enabled = 1;
			edtSobreEEACKCFERecGen_Jsonclick = "";
			edtSobreEEACKCFERecGen_Enabled = 1;
			edtSobreEEACKSobreRecGen_Jsonclick = "";
			edtSobreEEACKSobreRecGen_Enabled = 1;
			edtSobreEEEstado_Jsonclick = "";
			edtSobreEEEstado_Enabled = 1;
			edtSobreEEEnviado_Jsonclick = "";
			edtSobreEEEnviado_Enabled = 1;
			edtSobreeEENomArch_Enabled = 1;
			edtSobreEEIdEmisor_Jsonclick = "";
			edtSobreEEIdEmisor_Enabled = 1;
			edtSobreEEIdReceptor_Jsonclick = "";
			edtSobreEEIdReceptor_Enabled = 1;
			edtSobreEEXMLGenerado_Enabled = 1;
			edtSobreEEFechaHora_Jsonclick = "";
			edtSobreEEFechaHora_Enabled = 1;
			edtSobreEEFecha_Jsonclick = "";
			edtSobreEEFecha_Enabled = 1;
			edtSobreEEId_Jsonclick = "";
			edtSobreEEId_Enabled = 1;
			imgprompt_1_Visible = 1;
			imgprompt_1_Link = "";
			edtEmpresaId_Jsonclick = "";
			edtEmpresaId_Enabled = 1;
			bttBtn_delete_Visible = 1;
			bttBtn_cancel_Visible = 1;
			bttBtn_enter_Visible = 1;
			// Sets the display mode of the message list that the client uses to show validation
			// messages.
			context.GX_msglist.DisplayMode = 1;
		}

		/// <summary>
		/// Has no body; every rendering and validation path here calls it, so the call points
		/// already exist for any dynamic loading added later.
		/// </summary>
		protected void dynload_actions( )
		{
			/* End function dynload_actions */
		}

		/// <summary>
		/// Renders grid rows from nGXsfl_171_idx through nRC_Gridsobreee_rechazo inclusive in
		/// insert mode, then sends the grid container's script. If the start index is past the
		/// count, no row is sent, but the container script still is.
		/// </summary>
		protected void gxnrGridsobreee_rechazo_newrow( short nRC_Gridsobreee_rechazo ,
														   short nGXsfl_171_idx ,
														   string sGXsfl_171_idx )
		{
			GxWebStd.set_html_headers( context, 0, "", "");
			/* Initialize variables for empty line */
			Gx_mode = "INS";
			context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
			edtSobreEEMotivo_Internalname = "SOBREEEMOTIVO_"+sGXsfl_171_idx;
			edtSobreEEGlosa_Internalname = "SOBREEEGLOSA_"+sGXsfl_171_idx;
			while ( nGXsfl_171_idx <= nRC_Gridsobreee_rechazo )
			{
				// Runs the header rules, then the grid-level rules, each first for the not-modal
				// part and then for the modal part, before a row is sent, so each row reflects the
				// current mode.
				standaloneNotModal( ) ;
				standaloneModal( ) ;
				standaloneNotModal0D41( ) ;
				standaloneModal0D41( ) ;
				dynload_actions( ) ;
				/* Send stream and clear */
				// The parameters hide the fields of the same names, which SendRow0D41 reads.
				this.nGXsfl_171_idx = nGXsfl_171_idx;
				this.sGXsfl_171_idx = sGXsfl_171_idx;
				SendRow0D41( ) ;
				nGXsfl_171_idx = (short)(nGXsfl_171_idx+1);
				// Rebuilds the row suffix as a four-digit, zero-padded string; for example, index
				// 7 becomes "0007", giving the ids "SOBREEEMOTIVO_0007" and "SOBREEEGLOSA_0007".
				sGXsfl_171_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_171_idx), 4, 0), 4, "0");
				edtSobreEEMotivo_Internalname = "SOBREEEMOTIVO_"+sGXsfl_171_idx;
				edtSobreEEGlosa_Internalname = "SOBREEEGLOSA_"+sGXsfl_171_idx;
			}
			context.GX_webresponse.AddString(Gridsobreee_rechazoContainer.ToJavascriptSource());
			/* End function gxnrGridsobreee_rechazo_newrow */
		}

		/// <summary>
		/// Checks that the submitted company id exists by running cursor 22 with it. This code
		/// treats status 101 as "not found": it adds a ForeignKeyNotFound error on EMPRESAID, sets
		/// AnyError and moves focus to that editor.
		/// </summary>
		public void Valid_Empresaid( long GX_Parm1 )
		{
			A1EmpresaId = GX_Parm1;
			pr_default.execute(22, new Object[] {A1EmpresaId});
			if ( (pr_default.getStatus(22) == 101) )
			{
				GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
				AnyError = 1;
				GX_FocusControl = edtEmpresaId_Internalname;
			}
			// The cursor is closed whether or not the lookup found a row, so a repeated validation
			// opens it afresh.
			pr_default.close(22);
			dynload_actions( ) ;
			// The message list, including any error added above, is serialized into the JSON
			// reply, and the response is marked as application/json.
			isValidOutput.Add(context.GX_msglist.ToJavascriptSource());
			context.GX_webresponse.AddString(isValidOutput.ToJSonString());
			wbTemp = context.ResponseContentType("application/json") ;
			/* End function Valid_Empresaid */
		}

		/// <summary>
		/// Flushes buffered output before closing cursors. Connections are closed only when this
		/// object is the main request handler, which leaves shared connections open for a caller.
		/// </summary>
		public void cleanup( )
		{
			flushBuffer();
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes the cursors this class keeps open, including cursor 22, which Valid_Empresaid
		/// also uses, so cleanup leaves none of them open.
		/// </summary>
		protected void CloseOpenCursors( )
		{
			pr_default.close(21);
			pr_default.close(15);
			pr_default.close(9);
			pr_default.close(8);
			pr_default.close(22);
		}
	}

}
