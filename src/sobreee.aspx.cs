/*
 * Renders and reads back a web form for one SobreEE record, including an editable grid of
 * SobreEEMotivo/SobreEEGlosa rows. RenderHtmlOpenForm writes the page head, scripts, body tag and
 * a form whose action carries the mode, AV7EmpresaId and AV13SobreEEId. RenderHtmlCloseForm then
 * writes the record's Z-prefixed values, the mode and the grid row count as hidden fields before
 * closing the form. Grid rows are exchanged through SendRow0D41 on output and ReadRow0D41 on
 * input, both keyed by the shared nGXsfl_171_idx counter and its four-digit text form
 * sGXsfl_171_idx. ConfirmValues0D0 walks the same row numbering to move posted ZT_ values under
 * their Z names.
 */
using System;
using System.Diagnostics;
using GeneXus.Data;
using GeneXus.Reports;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Web.Security;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs
{
	public partial class sobreee : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs standaloneStartup first, then reports whether this request is an AJAX call,
		/// returning 1 for AJAX and 0 otherwise; the result is also kept in gxajaxcallmode.
		/// </summary>
		public override short ExecuteStartEvent( )
		{
			standaloneStartup( ) ;
			gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
			return gxajaxcallmode;
		}

		/// <summary>
		/// Records the current enabled state of the SobreEEMotivo cell as its default, so a later
		/// change to edtSobreEEMotivo_Enabled can be compared with or reset to it.
		/// </summary>
		protected void assign_properties_default( )
		{
			defedtSobreEEMotivo_Enabled = edtSobreEEMotivo_Enabled;
		}

		/// <summary>
		/// Steps through every posted grid row, numbered 1 to nRC_Gridsobreee_rechazo. For each row
		/// it replaces the posted Z207/Z208 value with the one sent under the ZT_ prefix and then
		/// deletes the ZT_ entry. If the count is zero or negative the loop does not run, and only
		/// the row-0000 names set before it remain.
		/// </summary>
		protected void ConfirmValues0D0( )
		{
			nGXsfl_171_idx = 0;
			// Builds the four-digit row suffix: for index 7, Str gives "   7", LTrim gives "7" and
			// PadL gives "0007", so control names look like SOBREEEMOTIVO_0007.
			sGXsfl_171_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_171_idx), 4, 0)), 4, "0");
			edtSobreEEMotivo_Internalname = "SOBREEEMOTIVO_"+sGXsfl_171_idx ;
			edtSobreEEGlosa_Internalname = "SOBREEEGLOSA_"+sGXsfl_171_idx ;
			while ( nGXsfl_171_idx < nRC_Gridsobreee_rechazo )
			{
				// The index is advanced before the suffix is rebuilt, so the first row handled is
				// 0001 and the last one equals the posted row count.
				nGXsfl_171_idx = (short)(nGXsfl_171_idx+1);
				sGXsfl_171_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_171_idx), 4, 0)), 4, "0");
				edtSobreEEMotivo_Internalname = "SOBREEEMOTIVO_"+sGXsfl_171_idx ;
				edtSobreEEGlosa_Internalname = "SOBREEEGLOSA_"+sGXsfl_171_idx ;
				ChangePostValue( "Z207SobreEEMotivo_"+sGXsfl_171_idx, cgiGet( "ZT_Z207SobreEEMotivo_"+sGXsfl_171_idx)) ;
				DeletePostValue( "ZT_Z207SobreEEMotivo_"+sGXsfl_171_idx) ;
				ChangePostValue( "Z208SobreEEGlosa_"+sGXsfl_171_idx, cgiGet( "ZT_Z208SobreEEGlosa_"+sGXsfl_171_idx)) ;
				DeletePostValue( "ZT_Z208SobreEEGlosa_"+sGXsfl_171_idx) ;
			}
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv);
		}

		/// <summary>
		/// Writes the page head and opens the body and form; it must run before the content and
		/// RenderHtmlCloseForm so that the hidden fields written later fall inside this form.
		/// </summary>
		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>") ;
			context.SendWebValue( Form.Caption) ;
			context.WriteHtmlTextNl( "</title>") ;
			// A BASE tag is written only when sDynURL is non-empty; with an empty value relative
			// links resolve against the page's own address.
			if ( StringUtil.Len( sDynURL) > 0 )
			{
				context.WriteHtmlText( "<BASE href=\""+sDynURL+"\" />") ;
			}
			define_styles( ) ;
			MasterPageObj.master_styles();
			// Smart devices get their own set of script files; both branches load gxtimezone.js
			// and gxcfg.js, and the calendar scripts below are added in either case.
			if ( ! context.isSmartDevice( ) )
			{
				context.AddJavascriptSource("gxtimezone.js", "?"+context.GetBuildNumber( 80183));
				context.AddJavascriptSource("gxgral.js", "?"+context.GetBuildNumber( 80183));
				context.AddJavascriptSource("gxcfg.js", "?2016122912302010");
			}
			else
			{
				context.AddJavascriptSource("gxtimezone.js", "?"+context.GetBuildNumber( 80183));
				context.AddJavascriptSource("gxapiSD.js", "?"+context.GetBuildNumber( 80183));
				context.AddJavascriptSource("gxfxSD.js", "?"+context.GetBuildNumber( 80183));
				context.AddJavascriptSource("gxhtmlSD.js", "?"+context.GetBuildNumber( 80183));
				context.AddJavascriptSource("gxtypesSD.js", "?"+context.GetBuildNumber( 80183));
				context.AddJavascriptSource("gxpopupSD.js", "?"+context.GetBuildNumber( 80183));
				context.AddJavascriptSource("gxfrmutlSD.js", "?"+context.GetBuildNumber( 80183));
				context.AddJavascriptSource("gxgridSD.js", "?"+context.GetBuildNumber( 80183));
				context.AddJavascriptSource("JavaScripTableSD.js", "?"+context.GetBuildNumber( 80183));
				context.AddJavascriptSource("rijndaelSD.js", "?"+context.GetBuildNumber( 80183));
				context.AddJavascriptSource("gxgralSD.js", "?"+context.GetBuildNumber( 80183));
				context.AddJavascriptSource("gxcfg.js", "?"+context.GetBuildNumber( 80183));
			}
			context.AddJavascriptSource("calendar.js", "?"+context.GetBuildNumber( 80183));
			context.AddJavascriptSource("calendar-setup.js", "?"+context.GetBuildNumber( 80183));
			context.AddJavascriptSource("calendar-es.js", "?"+context.GetBuildNumber( 80183));
			context.WriteHtmlText( Form.Headerrawhtml) ;
			context.CloseHtmlHeader( );
			// These key handlers are kept in FormProcess and appended to the body tag at the end
			// of the inline style written below.
			FormProcess = " onkeyup=\"gx.evt.onkeyup(event)\" onkeypress=\"gx.evt.onkeypress(event,true,false)\" onkeydown=\"gx.evt.onkeypress(null,true,false)\"";
			context.WriteHtmlText( "<body") ;
			// The style attribute is left open here so that an optional background image can be
			// appended before the closing quote is written.
			context.WriteHtmlText( " class=\"Form\"  style=\"-moz-opacity:0;opacity:0;background-color:"+context.BuildHTMLColor( Form.Backcolor)+";") ;
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( Form.Background)) )
			{
				context.WriteHtmlText( " background-image:url("+context.convertURL( Form.Background)+")") ;
			}
			context.WriteHtmlText( "\""+FormProcess+">") ;
			context.skipLines(1);
			// The form posts back to this page with mode, AV7EmpresaId and AV13SobreEEId
			// URL-encoded and comma-separated, for example sobreee.aspx?<mode>,5,12; this must
			// match the format built in GetSelfLink.
			context.WriteHtmlTextNl( "<form id=\"MAINFORM\" onsubmit=\"try{return gx.csv.validForm()}catch(e){return true;}\" name=\"MAINFORM\" method=\"post\" class=\"Form\" novalidate action=\""+formatLink("sobreee.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode("" +AV7EmpresaId) + "," + UrlEncode("" +AV13SobreEEId) +"\">") ;
			// The three event fields start empty on every render.
			GxWebStd.gx_hidden_field( context, "_EventName", "");
			GxWebStd.gx_hidden_field( context, "_EventGridId", "");
			GxWebStd.gx_hidden_field( context, "_EventRowId", "");
		}

		/// <summary>
		/// Writes the record's state as hidden fields inside the form and closes it. The Z-prefixed
		/// fields carry each column's held copy, numbers formatted with zero decimals in fixed
		/// widths and dates with "/" and ":" separators, so they return with the next post. All
		/// hidden fields and the AJAX key, component and state data must be written before
		/// "&lt;/form&gt;"; the scripts are included after it.
		/// </summary>
		public override void RenderHtmlCloseForm( )
		{
			GxWebStd.gx_hidden_field( context, "Z1EmpresaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1EmpresaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z236SobreEEId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z236SobreEEId), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z237SobreEEFecha", context.localUtil.DToC( Z237SobreEEFecha, 0, "/"));
			GxWebStd.gx_hidden_field( context, "Z238SobreEEFechaHora", context.localUtil.TToC( Z238SobreEEFechaHora, 10, 8, 0, 0, "/", ":", " "));
			GxWebStd.gx_hidden_field( context, "Z239SobreEEIdReceptor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z239SobreEEIdReceptor), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z309SobreEEIdEmisor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z309SobreEEIdEmisor), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z308SobreeEENomArch", StringUtil.RTrim( Z308SobreeEENomArch));
			GxWebStd.gx_hidden_field( context, "Z240SobreEEEnviado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z240SobreEEEnviado), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z241SobreEEEstado", StringUtil.RTrim( Z241SobreEEEstado));
			GxWebStd.gx_hidden_field( context, "Z242SobreEEACKSobreRecGen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z242SobreEEACKSobreRecGen), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z243SobreEEACKCFERecGen", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z243SobreEEACKCFERecGen), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z306SobreEECorreoOrigen", StringUtil.RTrim( Z306SobreEECorreoOrigen));
			GxWebStd.gx_hidden_field( context, "Z248SobreEECorreoDestinatario", StringUtil.RTrim( Z248SobreEECorreoDestinatario));
			GxWebStd.gx_hidden_field( context, "Z303SobreEERUTReceptor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z303SobreEERUTReceptor), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z304SobreEERUTEmisor", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z304SobreEERUTEmisor), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z305SobreEECantCFE", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z305SobreEECantCFE), 3, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z249SobreEEEnvioError", StringUtil.RTrim( Z249SobreEEEnvioError));
			GxWebStd.gx_hidden_field( context, "Z361SobreEEACKCFEEnviado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z361SobreEEACKCFEEnviado), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z362SobreEEACKSobreEnviado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z362SobreEEACKSobreEnviado), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z360SobreEEExterno", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z360SobreEEExterno), 1, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z423SobreEEMailMensajeID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z423SobreEEMailMensajeID), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z424SobreEEACKCFEMailMensajeId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424SobreEEACKCFEMailMensajeId), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Z425SobreEEACKSobreMailMensajeID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z425SobreEEACKSobreMailMensajeID), 12, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
			// The row count posted back is the current row index: when rows 0001 to 0003 have been
			// sent it is 3, which is the bound that ConfirmValues0D0 loops up to on the next
			// request.
			GxWebStd.gx_hidden_field( context, "nRC_Gridsobreee_rechazo", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_171_idx), 4, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vEMPRESAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vSOBREEEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13SobreEEId), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV14Pgmname));
			GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
			GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
			SendAjaxEncryptionKey();
			SendComponentObjects();
			SendServerCommands();
			SendState();
			context.WriteHtmlTextNl( "</form>") ;
			include_jscripts( )             ;
		}

		/// <summary>
		/// Page content is produced entirely by Draw.
		/// </summary>
		public override void RenderHtmlContent( )
		{
			Draw();
		}

		/// <summary>
		/// Incoming events are handled entirely by Process.
		/// </summary>
		public override void DispatchEvents( )
		{
			Process( ) ;
		}

		public override bool HasEnterEvent( )
		{
			return true ;
		}

		public override String GetPgmname( )
		{
			return "SobreEE" ;
		}

		public override String GetPgmdesc( )
		{
			return "Sobre Entre Empresas" ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		/// <summary>
		/// Rebuilds the same address as the form action, so it changes whenever Gx_mode,
		/// AV7EmpresaId or AV13SobreEEId change.
		/// </summary>
		public override String GetSelfLink( )
		{
			return formatLink("sobreee.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode("" +AV7EmpresaId) + "," + UrlEncode("" +AV13SobreEEId) ;
		}

		/// <summary>
		/// Emits the grid row for the current sGXsfl_171_idx without advancing the index, so the
		/// caller must set the index first. It picks the row style, adds the SobreEEMotivo and
		/// SobreEEGlosa edit cells, writes that row's hidden fields and appends the row to
		/// Gridsobreee_rechazoContainer.
		/// </summary>
		protected void SendRow0D41( )
		{
			Gridsobreee_rechazoRow = GXWebRow.GetNew(context);
			// Backcolorstyle values 0 to 3 choose the row styling; any other value leaves the back
			// style, color and line class as they were for the previous row.
			if ( subGridsobreee_rechazo_Backcolorstyle == 0 )
			{
				/* None style subfile background logic. */
				subGridsobreee_rechazo_Backstyle = 0;
				if ( StringUtil.StrCmp(subGridsobreee_rechazo_Class, "") != 0 )
				{
					subGridsobreee_rechazo_Linesclass = subGridsobreee_rechazo_Class+"Odd";
				}
			}
			else if ( subGridsobreee_rechazo_Backcolorstyle == 1 )
			{
				/* Uniform style */
				subGridsobreee_rechazo_Backstyle = 0;
				subGridsobreee_rechazo_Backcolor = subGridsobreee_rechazo_Allbackcolor;
				if ( StringUtil.StrCmp(subGridsobreee_rechazo_Class, "") != 0 )
				{
					subGridsobreee_rechazo_Linesclass = subGridsobreee_rechazo_Class+"Uniform";
				}
			}
			else if ( subGridsobreee_rechazo_Backcolorstyle == 2 )
			{
				/* Header style */
				subGridsobreee_rechazo_Backstyle = 1;
				if ( StringUtil.StrCmp(subGridsobreee_rechazo_Class, "") != 0 )
				{
					subGridsobreee_rechazo_Linesclass = subGridsobreee_rechazo_Class+"Odd";
				}
				subGridsobreee_rechazo_Backcolor = 0xFFFFFF;
			}
			else if ( subGridsobreee_rechazo_Backcolorstyle == 3 )
			{
				/* Report style */
				subGridsobreee_rechazo_Backstyle = 1;
				// Report style alternates by row number: row 0002 gets the class name plus "Even",
				// while row 0003 gets "Odd" and the 0xFFFFFF color.
				if ( nGXsfl_171_idx % 2 == 0 )
				{
					subGridsobreee_rechazo_Backcolor = 0x0;
					if ( StringUtil.StrCmp(subGridsobreee_rechazo_Class, "") != 0 )
					{
						subGridsobreee_rechazo_Linesclass = subGridsobreee_rechazo_Class+"Even";
					}
				}
				else
				{
					subGridsobreee_rechazo_Backcolor = 0xFFFFFF;
					if ( StringUtil.StrCmp(subGridsobreee_rechazo_Class, "") != 0 )
					{
						subGridsobreee_rechazo_Linesclass = subGridsobreee_rechazo_Class+"Odd";
					}
				}
			}
			// The gxoch1 handler sets this row's nIsMod_41_ hidden field to 1 in the browser when
			// the cell changes, so the posted flag marks edited rows.
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_41_"+sGXsfl_171_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 172,'',false,'"+sGXsfl_171_idx+"',171)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridsobreee_rechazoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSobreEEMotivo_Internalname,StringUtil.RTrim( A207SobreEEMotivo),(String)"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(172);\"",(String)"",(String)"",(String)"",(String)"",(String)"",edtSobreEEMotivo_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtSobreEEMotivo_Enabled,(short)1,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)50,(short)0,(short)0,(short)171,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
			TempTags = " gxoch1=\"gx.fn.setControlValue('nIsMod_41_"+sGXsfl_171_idx+"',1);\"  onfocus=\"gx.evt.onfocus(this, 173,'',false,'"+sGXsfl_171_idx+"',171)\"";
			/* Subfile cell */
			ClassString = "Attribute";
			StyleString = "";
			ROClassString = ClassString;
			/* Single line edit */
			Gridsobreee_rechazoRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {edtSobreEEGlosa_Internalname,StringUtil.RTrim( A208SobreEEGlosa),(String)"",TempTags+" onchange=\"gx.evt.onchange(this)\"  onblur=\";gx.evt.onblur(173);\"",(String)"",(String)"",(String)"",(String)"",(String)"",edtSobreEEGlosa_Jsonclick,(short)0,ClassString,StyleString,ROClassString,(short)-1,(int)edtSobreEEGlosa_Enabled,(short)0,(String)"text",(String)"",(short)0,(String)"px",(short)17,(String)"px",(short)500,(short)0,(short)0,(short)171,(short)1,(short)-1,(short)-1,(bool)true,(String)"",(String)"left"});
			// The hidden fields written between this call and the null call below belong to this
			// row during AJAX output; clearing it afterwards keeps later fields from attaching to
			// the row.
			context.httpAjaxContext.ajax_sending_grid_row(Gridsobreee_rechazoRow);
			// Per-row hidden fields share the row suffix, for example Z207SobreEEMotivo_0004, and
			// ReadRow0D41 reads them back under the same names.
			GXCCtl = "Z207SobreEEMotivo_" + sGXsfl_171_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z207SobreEEMotivo));
			GXCCtl = "Z208SobreEEGlosa_" + sGXsfl_171_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z208SobreEEGlosa));
			GXCCtl = "nRcdDeleted_41_" + sGXsfl_171_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_41), 4, 0, ",", "")));
			GXCCtl = "nRcdExists_41_" + sGXsfl_171_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_41), 4, 0, ",", "")));
			GXCCtl = "nIsMod_41_" + sGXsfl_171_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_41), 4, 0, ",", "")));
			GXCCtl = "vMODE_" + sGXsfl_171_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Gx_mode));
			// The record keys are repeated on every row, so each row posts its own copy of
			// AV7EmpresaId and AV13SobreEEId.
			GXCCtl = "vEMPRESAID_" + sGXsfl_171_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV7EmpresaId), 18, 0, ",", "")));
			GXCCtl = "vSOBREEEID_" + sGXsfl_171_idx ;
			GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13SobreEEId), 10, 0, ",", "")));
			GxWebStd.gx_hidden_field( context, "SOBREEEMOTIVO_"+sGXsfl_171_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSobreEEMotivo_Enabled), 5, 0, ".", "")));
			GxWebStd.gx_hidden_field( context, "SOBREEEGLOSA_"+sGXsfl_171_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSobreEEGlosa_Enabled), 5, 0, ".", "")));
			context.httpAjaxContext.ajax_sending_grid_row(null);
			Gridsobreee_rechazoContainer.AddRow(Gridsobreee_rechazoRow);
		}

		/// <summary>
		/// Reads the next posted grid row back into the form variables. It advances the index
		/// first, so starting from 0 the first call reads row 0001, which matches the numbering
		/// used by SendRow0D41 and ConfirmValues0D0.
		/// </summary>
		protected void ReadRow0D41( )
		{
			nGXsfl_171_idx = (short)(nGXsfl_171_idx+1);
			sGXsfl_171_idx = StringUtil.PadL( StringUtil.LTrim( StringUtil.Str( (decimal)(nGXsfl_171_idx), 4, 0)), 4, "0");
			edtSobreEEMotivo_Internalname = "SOBREEEMOTIVO_"+sGXsfl_171_idx ;
			edtSobreEEGlosa_Internalname = "SOBREEEGLOSA_"+sGXsfl_171_idx ;
			// Enabled flags come from hidden fields rather than from server defaults, so the
			// browser's posted state decides whether each cell counts as editable for this row.
			edtSobreEEMotivo_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOBREEEMOTIVO_"+sGXsfl_171_idx+"Enabled"), ",", "."));
			edtSobreEEGlosa_Enabled = (int)(context.localUtil.CToN( cgiGet( "SOBREEEGLOSA_"+sGXsfl_171_idx+"Enabled"), ",", "."));
			A207SobreEEMotivo = cgiGet( edtSobreEEMotivo_Internalname);
			A208SobreEEGlosa = cgiGet( edtSobreEEGlosa_Internalname);
			GXCCtl = "Z207SobreEEMotivo_" + sGXsfl_171_idx ;
			Z207SobreEEMotivo = cgiGet( GXCCtl);
			GXCCtl = "Z208SobreEEGlosa_" + sGXsfl_171_idx ;
			Z208SobreEEGlosa = cgiGet( GXCCtl);
			GXCCtl = "nRcdDeleted_41_" + sGXsfl_171_idx ;
			nRcdDeleted_41 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nRcdExists_41_" + sGXsfl_171_idx ;
			nRcdExists_41 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "nIsMod_41_" + sGXsfl_171_idx ;
			nIsMod_41 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "vEMPRESAID_" + sGXsfl_171_idx ;
			// AV7EmpresaId and AV13SobreEEId are overwritten from each row's hidden copy, so after
			// the last call they hold the values posted with that row.
			AV7EmpresaId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
			GXCCtl = "vSOBREEEID_" + sGXsfl_171_idx ;
			AV13SobreEEId = (long)(context.localUtil.CToN( cgiGet( GXCCtl), ",", "."));
		}

	}

}
