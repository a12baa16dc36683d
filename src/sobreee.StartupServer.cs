/*
 * Runs the server-side start step of the sobreee page. It first runs the E110D2 event and the
 * default property setup. If no error was raised, it then does one of two things. On a POST it
 * rebuilds the record's state from the posted form: each field is parsed and range-checked into
 * its A* attribute, null flags are set, and the Z* copies and hidden variables are read. On any
 * other request it loads the record named by URL parameters or by the current key, depending on
 * Gx_mode. A failed check adds a message, sets AnyError and wbErr, and moves focus to that
 * control.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI.HtmlControls;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Programs;
using GeneXus.WebSockets;

namespace GeneXus.Programs
{
	public partial class sobreee : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Results are left in the class's A*, Z* and n* fields, in Gx_mode and in the Ajax
		/// response. AnyError tells later steps whether anything failed. A failed field check does
		/// not stop the method: every posted field is still parsed, so several messages can pile up
		/// in one pass.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while the E110D2 event runs and is set to 1 right after it,
			// which marks that this start event has completed.
			context.wbGlbDoneStart = 0;
			E110D2( ) ;
			context.wbGlbDoneStart = 1;
			assign_properties_default( ) ;
			// Everything below is skipped once an error has already been recorded, for example by
			// E110D2.
			if ( AnyError == 0 )
			{
				// A POST carries the edited form, so values are rebuilt from the posted fields.
				// Any other request method takes the else branch, which loads a record instead.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Each numeric field follows the same pattern: CToN parses the posted text,
					// and a value below 0 or above the field's maximum is rejected. Here the
					// maximum is eighteen nines, which matches the width 18 used when the value is
					// echoed back. The text is parsed once for each comparison and once more for
					// the stored value.
					if ( ( ( context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999999999L )) ) )
					{
						// On rejection, a GXM_badnum message is tied to the field's upper-case
						// name, AnyError and wbErr are set, focus moves to the control and the
						// attribute is reset to 0. Every failing block sets GX_FocusControl, so
						// focus ends on the last invalid field in this order.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "EMPRESAID");
						AnyError = 1;
						GX_FocusControl = edtEmpresaId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A1EmpresaId = 0;
						// The zeroed value is still sent to the client, so the field shows 0 in
						// place of the rejected text.
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
					}
					else
					{
						// The explicit cast to long truncates any fraction toward zero. A posted
						// 12.7 passes the range check and is stored as 12, while -0.5 fails it
						// because it is below 0.
						A1EmpresaId = (long)(context.localUtil.CToN( cgiGet( edtEmpresaId_Internalname), ",", "."));
						// Str formats the value with width 18 and no decimals, and LTrim drops the
						// leading padding before the value is sent.
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
					}
					// The SobreEEId key allows up to ten digits, 0 to 9999999999, and is echoed
					// with width 10.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSobreEEId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSobreEEId_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEEID");
						AnyError = 1;
						GX_FocusControl = edtSobreEEId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A236SobreEEId = 0;
						// On both paths the key's null flag is cleared and is not recomputed here,
						// unlike the optional attributes further down, which are flagged null on
						// zero.
						n236SobreEEId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
					}
					else
					{
						// The same truncating cast applies to the key as to EmpresaId.
						A236SobreEEId = (long)(context.localUtil.CToN( cgiGet( edtSobreEEId_Internalname), ",", "."));
						n236SobreEEId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
					}
					// VCDate returns 0 when the posted text is not a valid date in the format
					// chosen by the argument 2.
					if ( context.localUtil.VCDate( cgiGet( edtSobreEEFecha_Internalname), 2) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Generado"}), 1, "SOBREEEFECHA");
						AnyError = 1;
						GX_FocusControl = edtSobreEEFecha_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// A bad date becomes DateTime.MinValue, which is echoed through the
						// 99/99/99 picture.
						A237SobreEEFecha = DateTime.MinValue;
						n237SobreEEFecha = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A237SobreEEFecha", context.localUtil.Format(A237SobreEEFecha, "99/99/99"));
					}
					else
					{
						A237SobreEEFecha = context.localUtil.CToD( cgiGet( edtSobreEEFecha_Internalname), 2);
						n237SobreEEFecha = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A237SobreEEFecha", context.localUtil.Format(A237SobreEEFecha, "99/99/99"));
					}
					// The null flag is derived from the final value and overrides the false set
					// just above. A rejected date, held as MinValue, therefore ends up marked
					// null.
					n237SobreEEFecha = ((DateTime.MinValue==A237SobreEEFecha) ? true : false);
					// Date-times are checked with VCDateTime and echoed with TToC, using the given
					// length and separator arguments.
					if ( context.localUtil.VCDateTime( cgiGet( edtSobreEEFechaHora_Internalname), 2, 0) == 0 )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_baddatetime", new   object[]  {"Fecha Hora (Generado/Recibido)"}), 1, "SOBREEEFECHAHORA");
						AnyError = 1;
						GX_FocusControl = edtSobreEEFechaHora_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A238SobreEEFechaHora = DateTime.MinValue;
						n238SobreEEFechaHora = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A238SobreEEFechaHora", context.localUtil.TToC( A238SobreEEFechaHora, 8, 5, 0, 3, "/", ":", " "));
					}
					else
					{
						// CToT is called here without the format argument that VCDateTime
						// received.
						A238SobreEEFechaHora = context.localUtil.CToT( cgiGet( edtSobreEEFechaHora_Internalname));
						n238SobreEEFechaHora = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A238SobreEEFechaHora", context.localUtil.TToC( A238SobreEEFechaHora, 8, 5, 0, 3, "/", ":", " "));
					}
					// Same rule as for the date: MinValue means null.
					n238SobreEEFechaHora = ((DateTime.MinValue==A238SobreEEFechaHora) ? true : false);
					// Text fields get no validation. The raw posted string is stored and echoed
					// unchanged, trailing blanks included. RTrim is used only for the null test,
					// so an empty value or one made only of spaces counts as null.
					A196SobreEEXMLGenerado = cgiGet( edtSobreEEXMLGenerado_Internalname);
					n196SobreEEXMLGenerado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A196SobreEEXMLGenerado", A196SobreEEXMLGenerado);
					n196SobreEEXMLGenerado = (String.IsNullOrEmpty(StringUtil.RTrim( A196SobreEEXMLGenerado)) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtSobreEEIdReceptor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSobreEEIdReceptor_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEEIDRECEPTOR");
						AnyError = 1;
						GX_FocusControl = edtSobreEEIdReceptor_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A239SobreEEIdReceptor = 0;
						n239SobreEEIdReceptor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239SobreEEIdReceptor", StringUtil.LTrim( StringUtil.Str( (decimal)(A239SobreEEIdReceptor), 10, 0)));
					}
					else
					{
						A239SobreEEIdReceptor = (long)(context.localUtil.CToN( cgiGet( edtSobreEEIdReceptor_Internalname), ",", "."));
						n239SobreEEIdReceptor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239SobreEEIdReceptor", StringUtil.LTrim( StringUtil.Str( (decimal)(A239SobreEEIdReceptor), 10, 0)));
					}
					// For optional numbers zero means null. A receptor id of 0, whether typed or
					// produced by a rejected entry, is flagged null.
					n239SobreEEIdReceptor = ((0==A239SobreEEIdReceptor) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtSobreEEIdEmisor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSobreEEIdEmisor_Internalname), ",", ".") > Convert.ToDecimal( 9999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEEIDEMISOR");
						AnyError = 1;
						GX_FocusControl = edtSobreEEIdEmisor_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A309SobreEEIdEmisor = 0;
						n309SobreEEIdEmisor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A309SobreEEIdEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A309SobreEEIdEmisor), 10, 0)));
					}
					else
					{
						A309SobreEEIdEmisor = (long)(context.localUtil.CToN( cgiGet( edtSobreEEIdEmisor_Internalname), ",", "."));
						n309SobreEEIdEmisor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A309SobreEEIdEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A309SobreEEIdEmisor), 10, 0)));
					}
					n309SobreEEIdEmisor = ((0==A309SobreEEIdEmisor) ? true : false);
					A308SobreeEENomArch = cgiGet( edtSobreeEENomArch_Internalname);
					n308SobreeEENomArch = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A308SobreeEENomArch", A308SobreeEENomArch);
					n308SobreeEENomArch = (String.IsNullOrEmpty(StringUtil.RTrim( A308SobreeEENomArch)) ? true : false);
					// Short fields are limited to four digits, 0 to 9999, before the cast to
					// short. Any value that reaches the cast fits in a short.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSobreEEEnviado_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSobreEEEnviado_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEEENVIADO");
						AnyError = 1;
						GX_FocusControl = edtSobreEEEnviado_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A240SobreEEEnviado = 0;
						n240SobreEEEnviado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A240SobreEEEnviado", StringUtil.LTrim( StringUtil.Str( (decimal)(A240SobreEEEnviado), 4, 0)));
					}
					else
					{
						A240SobreEEEnviado = (short)(context.localUtil.CToN( cgiGet( edtSobreEEEnviado_Internalname), ",", "."));
						n240SobreEEEnviado = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A240SobreEEEnviado", StringUtil.LTrim( StringUtil.Str( (decimal)(A240SobreEEEnviado), 4, 0)));
					}
					n240SobreEEEnviado = ((0==A240SobreEEEnviado) ? true : false);
					// Estado follows the text-field rule: it is stored as posted and is null only
					// when blank.
					A241SobreEEEstado = cgiGet( edtSobreEEEstado_Internalname);
					n241SobreEEEstado = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A241SobreEEEstado", A241SobreEEEstado);
					n241SobreEEEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A241SobreEEEstado)) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtSobreEEACKSobreRecGen_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSobreEEACKSobreRecGen_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEEACKSOBRERECGEN");
						AnyError = 1;
						GX_FocusControl = edtSobreEEACKSobreRecGen_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A242SobreEEACKSobreRecGen = 0;
						n242SobreEEACKSobreRecGen = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A242SobreEEACKSobreRecGen", StringUtil.LTrim( StringUtil.Str( (decimal)(A242SobreEEACKSobreRecGen), 4, 0)));
					}
					else
					{
						A242SobreEEACKSobreRecGen = (short)(context.localUtil.CToN( cgiGet( edtSobreEEACKSobreRecGen_Internalname), ",", "."));
						n242SobreEEACKSobreRecGen = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A242SobreEEACKSobreRecGen", StringUtil.LTrim( StringUtil.Str( (decimal)(A242SobreEEACKSobreRecGen), 4, 0)));
					}
					// The ACK generation counters follow the same 0 to 9999 bound and the
					// zero-means-null rule.
					n242SobreEEACKSobreRecGen = ((0==A242SobreEEACKSobreRecGen) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtSobreEEACKCFERecGen_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSobreEEACKCFERecGen_Internalname), ",", ".") > Convert.ToDecimal( 9999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEEACKCFERECGEN");
						AnyError = 1;
						GX_FocusControl = edtSobreEEACKCFERecGen_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A243SobreEEACKCFERecGen = 0;
						n243SobreEEACKCFERecGen = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A243SobreEEACKCFERecGen", StringUtil.LTrim( StringUtil.Str( (decimal)(A243SobreEEACKCFERecGen), 4, 0)));
					}
					else
					{
						A243SobreEEACKCFERecGen = (short)(context.localUtil.CToN( cgiGet( edtSobreEEACKCFERecGen_Internalname), ",", "."));
						n243SobreEEACKCFERecGen = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A243SobreEEACKCFERecGen", StringUtil.LTrim( StringUtil.Str( (decimal)(A243SobreEEACKCFERecGen), 4, 0)));
					}
					n243SobreEEACKCFERecGen = ((0==A243SobreEEACKCFERecGen) ? true : false);
					A244SobreEEACKSobre = cgiGet( edtSobreEEACKSobre_Internalname);
					n244SobreEEACKSobre = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A244SobreEEACKSobre", A244SobreEEACKSobre);
					n244SobreEEACKSobre = (String.IsNullOrEmpty(StringUtil.RTrim( A244SobreEEACKSobre)) ? true : false);
					A245SobreEEACKCFE = cgiGet( edtSobreEEACKCFE_Internalname);
					n245SobreEEACKCFE = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A245SobreEEACKCFE", A245SobreEEACKCFE);
					n245SobreEEACKCFE = (String.IsNullOrEmpty(StringUtil.RTrim( A245SobreEEACKCFE)) ? true : false);
					A306SobreEECorreoOrigen = cgiGet( edtSobreEECorreoOrigen_Internalname);
					n306SobreEECorreoOrigen = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A306SobreEECorreoOrigen", A306SobreEECorreoOrigen);
					n306SobreEECorreoOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A306SobreEECorreoOrigen)) ? true : false);
					A248SobreEECorreoDestinatario = cgiGet( edtSobreEECorreoDestinatario_Internalname);
					n248SobreEECorreoDestinatario = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A248SobreEECorreoDestinatario", A248SobreEECorreoDestinatario);
					n248SobreEECorreoDestinatario = (String.IsNullOrEmpty(StringUtil.RTrim( A248SobreEECorreoDestinatario)) ? true : false);
					// The receptor RUT allows twelve digits, 0 to 999999999999, is stored as long
					// and is echoed with width 12.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSobreEERUTReceptor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSobreEERUTReceptor_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEERUTRECEPTOR");
						AnyError = 1;
						GX_FocusControl = edtSobreEERUTReceptor_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A303SobreEERUTReceptor = 0;
						n303SobreEERUTReceptor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A303SobreEERUTReceptor", StringUtil.LTrim( StringUtil.Str( (decimal)(A303SobreEERUTReceptor), 12, 0)));
					}
					else
					{
						A303SobreEERUTReceptor = (long)(context.localUtil.CToN( cgiGet( edtSobreEERUTReceptor_Internalname), ",", "."));
						n303SobreEERUTReceptor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A303SobreEERUTReceptor", StringUtil.LTrim( StringUtil.Str( (decimal)(A303SobreEERUTReceptor), 12, 0)));
					}
					n303SobreEERUTReceptor = ((0==A303SobreEERUTReceptor) ? true : false);
					// The emitter RUT has the same twelve-digit bound and the same null rule as
					// the receptor RUT.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSobreEERUTEmisor_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSobreEERUTEmisor_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEERUTEMISOR");
						AnyError = 1;
						GX_FocusControl = edtSobreEERUTEmisor_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A304SobreEERUTEmisor = 0;
						n304SobreEERUTEmisor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A304SobreEERUTEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A304SobreEERUTEmisor), 12, 0)));
					}
					else
					{
						A304SobreEERUTEmisor = (long)(context.localUtil.CToN( cgiGet( edtSobreEERUTEmisor_Internalname), ",", "."));
						n304SobreEERUTEmisor = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A304SobreEERUTEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A304SobreEERUTEmisor), 12, 0)));
					}
					n304SobreEERUTEmisor = ((0==A304SobreEERUTEmisor) ? true : false);
					// The CFE count is limited to 0 to 999 and echoed with width 3. A count of 0
					// is flagged null.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSobreEECantCFE_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSobreEECantCFE_Internalname), ",", ".") > Convert.ToDecimal( 999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEECANTCFE");
						AnyError = 1;
						GX_FocusControl = edtSobreEECantCFE_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A305SobreEECantCFE = 0;
						n305SobreEECantCFE = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A305SobreEECantCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A305SobreEECantCFE), 3, 0)));
					}
					else
					{
						A305SobreEECantCFE = (short)(context.localUtil.CToN( cgiGet( edtSobreEECantCFE_Internalname), ",", "."));
						n305SobreEECantCFE = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A305SobreEECantCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A305SobreEECantCFE), 3, 0)));
					}
					n305SobreEECantCFE = ((0==A305SobreEECantCFE) ? true : false);
					A249SobreEEEnvioError = cgiGet( edtSobreEEEnvioError_Internalname);
					n249SobreEEEnvioError = false;
					context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A249SobreEEEnvioError", A249SobreEEEnvioError);
					n249SobreEEEnvioError = (String.IsNullOrEmpty(StringUtil.RTrim( A249SobreEEEnvioError)) ? true : false);
					// These three single-digit fields accept 0 to 9 and have no null flag, so zero
					// is kept as an ordinary value. They are echoed without LTrim, since width 1
					// holds any accepted value.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSobreEEACKCFEEnviado_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSobreEEACKCFEEnviado_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEEACKCFEENVIADO");
						AnyError = 1;
						GX_FocusControl = edtSobreEEACKCFEEnviado_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A361SobreEEACKCFEEnviado = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A361SobreEEACKCFEEnviado", StringUtil.Str( (decimal)(A361SobreEEACKCFEEnviado), 1, 0));
					}
					else
					{
						A361SobreEEACKCFEEnviado = (short)(context.localUtil.CToN( cgiGet( edtSobreEEACKCFEEnviado_Internalname), ",", "."));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A361SobreEEACKCFEEnviado", StringUtil.Str( (decimal)(A361SobreEEACKCFEEnviado), 1, 0));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtSobreEEACKSobreEnviado_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSobreEEACKSobreEnviado_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEEACKSOBREENVIADO");
						AnyError = 1;
						GX_FocusControl = edtSobreEEACKSobreEnviado_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A362SobreEEACKSobreEnviado = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A362SobreEEACKSobreEnviado", StringUtil.Str( (decimal)(A362SobreEEACKSobreEnviado), 1, 0));
					}
					else
					{
						A362SobreEEACKSobreEnviado = (short)(context.localUtil.CToN( cgiGet( edtSobreEEACKSobreEnviado_Internalname), ",", "."));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A362SobreEEACKSobreEnviado", StringUtil.Str( (decimal)(A362SobreEEACKSobreEnviado), 1, 0));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtSobreEEExterno_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSobreEEExterno_Internalname), ",", ".") > Convert.ToDecimal( 9 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEEEXTERNO");
						AnyError = 1;
						GX_FocusControl = edtSobreEEExterno_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A360SobreEEExterno = 0;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A360SobreEEExterno", StringUtil.Str( (decimal)(A360SobreEEExterno), 1, 0));
					}
					else
					{
						A360SobreEEExterno = (short)(context.localUtil.CToN( cgiGet( edtSobreEEExterno_Internalname), ",", "."));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A360SobreEEExterno", StringUtil.Str( (decimal)(A360SobreEEExterno), 1, 0));
					}
					// The three mail message ids share a twelve-digit range and the
					// zero-means-null rule.
					if ( ( ( context.localUtil.CToN( cgiGet( edtSobreEEMailMensajeID_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSobreEEMailMensajeID_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEEMAILMENSAJEID");
						AnyError = 1;
						GX_FocusControl = edtSobreEEMailMensajeID_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A423SobreEEMailMensajeID = 0;
						n423SobreEEMailMensajeID = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A423SobreEEMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A423SobreEEMailMensajeID), 12, 0)));
					}
					else
					{
						A423SobreEEMailMensajeID = (long)(context.localUtil.CToN( cgiGet( edtSobreEEMailMensajeID_Internalname), ",", "."));
						n423SobreEEMailMensajeID = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A423SobreEEMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A423SobreEEMailMensajeID), 12, 0)));
					}
					n423SobreEEMailMensajeID = ((0==A423SobreEEMailMensajeID) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtSobreEEACKCFEMailMensajeId_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSobreEEACKCFEMailMensajeId_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEEACKCFEMAILMENSAJEID");
						AnyError = 1;
						GX_FocusControl = edtSobreEEACKCFEMailMensajeId_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A424SobreEEACKCFEMailMensajeId = 0;
						n424SobreEEACKCFEMailMensajeId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A424SobreEEACKCFEMailMensajeId", StringUtil.LTrim( StringUtil.Str( (decimal)(A424SobreEEACKCFEMailMensajeId), 12, 0)));
					}
					else
					{
						A424SobreEEACKCFEMailMensajeId = (long)(context.localUtil.CToN( cgiGet( edtSobreEEACKCFEMailMensajeId_Internalname), ",", "."));
						n424SobreEEACKCFEMailMensajeId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A424SobreEEACKCFEMailMensajeId", StringUtil.LTrim( StringUtil.Str( (decimal)(A424SobreEEACKCFEMailMensajeId), 12, 0)));
					}
					n424SobreEEACKCFEMailMensajeId = ((0==A424SobreEEACKCFEMailMensajeId) ? true : false);
					if ( ( ( context.localUtil.CToN( cgiGet( edtSobreEEACKSobreMailMensajeID_Internalname), ",", ".") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtSobreEEACKSobreMailMensajeID_Internalname), ",", ".") > Convert.ToDecimal( 999999999999L )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "SOBREEEACKSOBREMAILMENSAJEID");
						AnyError = 1;
						GX_FocusControl = edtSobreEEACKSobreMailMensajeID_Internalname;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A425SobreEEACKSobreMailMensajeID = 0;
						n425SobreEEACKSobreMailMensajeID = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A425SobreEEACKSobreMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A425SobreEEACKSobreMailMensajeID), 12, 0)));
					}
					else
					{
						A425SobreEEACKSobreMailMensajeID = (long)(context.localUtil.CToN( cgiGet( edtSobreEEACKSobreMailMensajeID_Internalname), ",", "."));
						n425SobreEEACKSobreMailMensajeID = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A425SobreEEACKSobreMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A425SobreEEACKSobreMailMensajeID), 12, 0)));
					}
					n425SobreEEACKSobreMailMensajeID = ((0==A425SobreEEACKSobreMailMensajeID) ? true : false);
					// Z* values are read from hidden form fields of the same name, with no range
					// checks or error messages. This gives a second copy of each attribute next to
					// the edited A* values.
					Z1EmpresaId = (long)(context.localUtil.CToN( cgiGet( "Z1EmpresaId"), ",", "."));
					Z236SobreEEId = (long)(context.localUtil.CToN( cgiGet( "Z236SobreEEId"), ",", "."));
					// Z dates are parsed with format argument 0, whereas the edited date used 2.
					Z237SobreEEFecha = context.localUtil.CToD( cgiGet( "Z237SobreEEFecha"), 0);
					// The null flags written among the Z reads are recomputed from the A* values,
					// not the Z* ones. The A* values have not changed since the checks above, so
					// each flag keeps the value it already had.
					n237SobreEEFecha = ((DateTime.MinValue==A237SobreEEFecha) ? true : false);
					Z238SobreEEFechaHora = context.localUtil.CToT( cgiGet( "Z238SobreEEFechaHora"), 0);
					n238SobreEEFechaHora = ((DateTime.MinValue==A238SobreEEFechaHora) ? true : false);
					Z239SobreEEIdReceptor = (long)(context.localUtil.CToN( cgiGet( "Z239SobreEEIdReceptor"), ",", "."));
					n239SobreEEIdReceptor = ((0==A239SobreEEIdReceptor) ? true : false);
					Z309SobreEEIdEmisor = (long)(context.localUtil.CToN( cgiGet( "Z309SobreEEIdEmisor"), ",", "."));
					n309SobreEEIdEmisor = ((0==A309SobreEEIdEmisor) ? true : false);
					Z308SobreeEENomArch = cgiGet( "Z308SobreeEENomArch");
					n308SobreeEENomArch = (String.IsNullOrEmpty(StringUtil.RTrim( A308SobreeEENomArch)) ? true : false);
					Z240SobreEEEnviado = (short)(context.localUtil.CToN( cgiGet( "Z240SobreEEEnviado"), ",", "."));
					n240SobreEEEnviado = ((0==A240SobreEEEnviado) ? true : false);
					Z241SobreEEEstado = cgiGet( "Z241SobreEEEstado");
					n241SobreEEEstado = (String.IsNullOrEmpty(StringUtil.RTrim( A241SobreEEEstado)) ? true : false);
					Z242SobreEEACKSobreRecGen = (short)(context.localUtil.CToN( cgiGet( "Z242SobreEEACKSobreRecGen"), ",", "."));
					n242SobreEEACKSobreRecGen = ((0==A242SobreEEACKSobreRecGen) ? true : false);
					Z243SobreEEACKCFERecGen = (short)(context.localUtil.CToN( cgiGet( "Z243SobreEEACKCFERecGen"), ",", "."));
					n243SobreEEACKCFERecGen = ((0==A243SobreEEACKCFERecGen) ? true : false);
					Z306SobreEECorreoOrigen = cgiGet( "Z306SobreEECorreoOrigen");
					n306SobreEECorreoOrigen = (String.IsNullOrEmpty(StringUtil.RTrim( A306SobreEECorreoOrigen)) ? true : false);
					Z248SobreEECorreoDestinatario = cgiGet( "Z248SobreEECorreoDestinatario");
					n248SobreEECorreoDestinatario = (String.IsNullOrEmpty(StringUtil.RTrim( A248SobreEECorreoDestinatario)) ? true : false);
					Z303SobreEERUTReceptor = (long)(context.localUtil.CToN( cgiGet( "Z303SobreEERUTReceptor"), ",", "."));
					n303SobreEERUTReceptor = ((0==A303SobreEERUTReceptor) ? true : false);
					Z304SobreEERUTEmisor = (long)(context.localUtil.CToN( cgiGet( "Z304SobreEERUTEmisor"), ",", "."));
					n304SobreEERUTEmisor = ((0==A304SobreEERUTEmisor) ? true : false);
					Z305SobreEECantCFE = (short)(context.localUtil.CToN( cgiGet( "Z305SobreEECantCFE"), ",", "."));
					n305SobreEECantCFE = ((0==A305SobreEECantCFE) ? true : false);
					Z249SobreEEEnvioError = cgiGet( "Z249SobreEEEnvioError");
					n249SobreEEEnvioError = (String.IsNullOrEmpty(StringUtil.RTrim( A249SobreEEEnvioError)) ? true : false);
					Z361SobreEEACKCFEEnviado = (short)(context.localUtil.CToN( cgiGet( "Z361SobreEEACKCFEEnviado"), ",", "."));
					// The single-digit Z values have no null flags beside them, matching the A*
					// fields they mirror.
					Z362SobreEEACKSobreEnviado = (short)(context.localUtil.CToN( cgiGet( "Z362SobreEEACKSobreEnviado"), ",", "."));
					Z360SobreEEExterno = (short)(context.localUtil.CToN( cgiGet( "Z360SobreEEExterno"), ",", "."));
					Z423SobreEEMailMensajeID = (long)(context.localUtil.CToN( cgiGet( "Z423SobreEEMailMensajeID"), ",", "."));
					n423SobreEEMailMensajeID = ((0==A423SobreEEMailMensajeID) ? true : false);
					Z424SobreEEACKCFEMailMensajeId = (long)(context.localUtil.CToN( cgiGet( "Z424SobreEEACKCFEMailMensajeId"), ",", "."));
					n424SobreEEACKCFEMailMensajeId = ((0==A424SobreEEACKCFEMailMensajeId) ? true : false);
					Z425SobreEEACKSobreMailMensajeID = (long)(context.localUtil.CToN( cgiGet( "Z425SobreEEACKSobreMailMensajeID"), ",", "."));
					n425SobreEEACKSobreMailMensajeID = ((0==A425SobreEEACKSobreMailMensajeID) ? true : false);
					// IsConfirmed and IsModified come from hidden fields and are parsed as
					// numbers.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ",", "."));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ",", "."));
					// Gx_mode is first read from the Mode field and then overwritten from vMODE a
					// few lines down, so the vMODE value is the one that remains.
					Gx_mode = cgiGet( "Mode");
					// Row count of the rechazo grid as posted by the client.
					nRC_Gridsobreee_rechazo = (short)(context.localUtil.CToN( cgiGet( "nRC_Gridsobreee_rechazo"), ",", "."));
					// Hidden variables carry the key values and the program name across the round
					// trip.
					AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( "vEMPRESAID"), ",", "."));
					AV13SobreEEId = (long)(context.localUtil.CToN( cgiGet( "vSOBREEEID"), ",", "."));
					AV14Pgmname = cgiGet( "vPGMNAME");
					Gx_mode = cgiGet( "vMODE");
					// GXKey is recovered by decrypting the GX_SESSION_ID cookie with the server
					// key.
					GXKey = Crypto.Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
					// standaloneNotModal runs only after all posted values and the mode are in
					// place.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request standaloneNotModal runs first, before any record is
					// loaded.
					standaloneNotModal( ) ;
					// When the first URL parameter is viewer, the record is opened read-only from
					// keys given in the URL.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						// The mode is set to display before the key is read, so the load runs in
						// DSP.
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						// The next two URL parameters form the composite key, EmpresaId and then
						// SobreEEId, taken in that order. NumberUtil.Val parses each one.
						A1EmpresaId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
						A236SobreEEId = (long)(NumberUtil.Val( GetNextPar( ), "."));
						n236SobreEEId = false;
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
						// getEqualNoModal loads the record for that key. The mode is set to DSP
						// again afterwards, so the page stays in display mode whatever the load
						// did to Gx_mode.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						// Standard buttons are disabled before standaloneModal runs in display
						// mode.
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						// In display mode the client first receives UPD and then DSP again. Both
						// the final Gx_mode and the last value sent are DSP.
						if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
						{
							sMode40 = Gx_mode;
							Gx_mode = "UPD";
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
							Gx_mode = sMode40;
							context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
						}
						// standaloneModal runs for the current mode before any lookup.
						standaloneModal( ) ;
						// Insert mode has no existing record, so the lookup is skipped. Update,
						// delete and display fetch the record by its current key.
						if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
						{
							getByPrimaryKey( ) ;
							// RcdFound40 is 1 when getByPrimaryKey found the record.
							if ( RcdFound40 == 1 )
							{
								// In delete mode the record is confirmed at once. If confirmation
								// raises no error, focus moves to the enter button.
								if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
								{
									/* Confirm record */
									CONFIRM_0D0( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttBtn_enter_Internalname;
										context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// A missing record in any non-insert mode is reported as
								// GXM_noinsert against EMPRESAID and sets AnyError, which later
								// steps can test.
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "EMPRESAID");
								AnyError = 1;
							}
						}
					}
				}
			}
		}
	}
}
