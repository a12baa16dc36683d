/*
 * Loads, validates and steps through the records of the sobreee form, which are keyed by
 * A1EmpresaId plus A236SobreEEId, using numbered cursors on pr_default. The loaders copy each
 * column from a cursor's result buffer into an A-prefixed field and, for most columns, its
 * n-prefixed null flag, and send the formatted value to the client through ajax_rsp_assign_attri.
 * getByPrimaryKey reads the row, switches Gx_mode to "DSP", and calls Load0D40, which re-reads the
 * same row and then runs OnLoadActions0D40. CheckExtendedTable0D40 and gxLoad_10 check that the
 * company exists, and the first also checks date ranges. move_next and move_previous replace only
 * the key fields with the neighbouring key. These methods share state through RcdFound40,
 * AnyError, Gx_mode and the key fields.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Application;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Graphics;
   using GeneXus.Reports;
   using GeneXus.Http;
   using GeneXus.XML;
   using GeneXus.Procedure;
   using GeneXus.Search;
   using GeneXus.WebControls;
   using System.Web.SessionState;
   using System.Web.Security;
   using System.Web;
   using System.Xml.Serialization;
   public partial class sobreee : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row for the current composite key through cursor 5. When a row comes back, every
      /// non-key field is overwritten. The key fields must already be set, because Load0D40 never
      /// assigns them.
      /// </summary>
      protected void Load0D40( )
      {
         /* Using cursor T000D7 */
         pr_default.execute(5, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
         // A cursor status of 101 is the case treated as no row. Then nothing is assigned, and
         // RcdFound40 is not reset here, so it keeps whatever value the caller left in it.
         if ( (pr_default.getStatus(5) != 101) )
         {
            RcdFound40 = 1;
            A237SobreEEFecha = T000D7_A237SobreEEFecha[0];
            // The date goes to the client as text formatted with the picture "99/99/99". The null
            // flag is copied on the following line.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A237SobreEEFecha", context.localUtil.Format(A237SobreEEFecha, "99/99/99"));
            n237SobreEEFecha = T000D7_n237SobreEEFecha[0];
            A238SobreEEFechaHora = T000D7_A238SobreEEFechaHora[0];
            // The date-time goes to the client as text, with "/" as the date separator, ":" as the
            // time separator and a space between the two parts.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A238SobreEEFechaHora", context.localUtil.TToC( A238SobreEEFechaHora, 8, 5, 0, 3, "/", ":", " "));
            n238SobreEEFechaHora = T000D7_n238SobreEEFechaHora[0];
            A196SobreEEXMLGenerado = T000D7_A196SobreEEXMLGenerado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A196SobreEEXMLGenerado", A196SobreEEXMLGenerado);
            n196SobreEEXMLGenerado = T000D7_n196SobreEEXMLGenerado[0];
            A239SobreEEIdReceptor = T000D7_A239SobreEEIdReceptor[0];
            // Numbers are converted to decimal, turned into text of a fixed width by Str, and
            // stripped of leading padding by LTrim. For example, 42 at width 10 is sent as "42".
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239SobreEEIdReceptor", StringUtil.LTrim( StringUtil.Str( (decimal)(A239SobreEEIdReceptor), 10, 0)));
            n239SobreEEIdReceptor = T000D7_n239SobreEEIdReceptor[0];
            A309SobreEEIdEmisor = T000D7_A309SobreEEIdEmisor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A309SobreEEIdEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A309SobreEEIdEmisor), 10, 0)));
            n309SobreEEIdEmisor = T000D7_n309SobreEEIdEmisor[0];
            A308SobreeEENomArch = T000D7_A308SobreeEENomArch[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A308SobreeEENomArch", A308SobreeEENomArch);
            n308SobreeEENomArch = T000D7_n308SobreeEENomArch[0];
            A240SobreEEEnviado = T000D7_A240SobreEEEnviado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A240SobreEEEnviado", StringUtil.LTrim( StringUtil.Str( (decimal)(A240SobreEEEnviado), 4, 0)));
            n240SobreEEEnviado = T000D7_n240SobreEEEnviado[0];
            A241SobreEEEstado = T000D7_A241SobreEEEstado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A241SobreEEEstado", A241SobreEEEstado);
            n241SobreEEEstado = T000D7_n241SobreEEEstado[0];
            A242SobreEEACKSobreRecGen = T000D7_A242SobreEEACKSobreRecGen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A242SobreEEACKSobreRecGen", StringUtil.LTrim( StringUtil.Str( (decimal)(A242SobreEEACKSobreRecGen), 4, 0)));
            n242SobreEEACKSobreRecGen = T000D7_n242SobreEEACKSobreRecGen[0];
            A243SobreEEACKCFERecGen = T000D7_A243SobreEEACKCFERecGen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A243SobreEEACKCFERecGen", StringUtil.LTrim( StringUtil.Str( (decimal)(A243SobreEEACKCFERecGen), 4, 0)));
            n243SobreEEACKCFERecGen = T000D7_n243SobreEEACKCFERecGen[0];
            A244SobreEEACKSobre = T000D7_A244SobreEEACKSobre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A244SobreEEACKSobre", A244SobreEEACKSobre);
            n244SobreEEACKSobre = T000D7_n244SobreEEACKSobre[0];
            A245SobreEEACKCFE = T000D7_A245SobreEEACKCFE[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A245SobreEEACKCFE", A245SobreEEACKCFE);
            n245SobreEEACKCFE = T000D7_n245SobreEEACKCFE[0];
            A306SobreEECorreoOrigen = T000D7_A306SobreEECorreoOrigen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A306SobreEECorreoOrigen", A306SobreEECorreoOrigen);
            n306SobreEECorreoOrigen = T000D7_n306SobreEECorreoOrigen[0];
            A248SobreEECorreoDestinatario = T000D7_A248SobreEECorreoDestinatario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A248SobreEECorreoDestinatario", A248SobreEECorreoDestinatario);
            n248SobreEECorreoDestinatario = T000D7_n248SobreEECorreoDestinatario[0];
            A303SobreEERUTReceptor = T000D7_A303SobreEERUTReceptor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A303SobreEERUTReceptor", StringUtil.LTrim( StringUtil.Str( (decimal)(A303SobreEERUTReceptor), 12, 0)));
            n303SobreEERUTReceptor = T000D7_n303SobreEERUTReceptor[0];
            A304SobreEERUTEmisor = T000D7_A304SobreEERUTEmisor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A304SobreEERUTEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A304SobreEERUTEmisor), 12, 0)));
            n304SobreEERUTEmisor = T000D7_n304SobreEERUTEmisor[0];
            A305SobreEECantCFE = T000D7_A305SobreEECantCFE[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A305SobreEECantCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A305SobreEECantCFE), 3, 0)));
            n305SobreEECantCFE = T000D7_n305SobreEECantCFE[0];
            A249SobreEEEnvioError = T000D7_A249SobreEEEnvioError[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A249SobreEEEnvioError", A249SobreEEEnvioError);
            n249SobreEEEnvioError = T000D7_n249SobreEEEnvioError[0];
            A361SobreEEACKCFEEnviado = T000D7_A361SobreEEACKCFEEnviado[0];
            // These three flags are copied without a null flag and sent without LTrim at width 1,
            // so each is sent as a single character.
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A361SobreEEACKCFEEnviado", StringUtil.Str( (decimal)(A361SobreEEACKCFEEnviado), 1, 0));
            A362SobreEEACKSobreEnviado = T000D7_A362SobreEEACKSobreEnviado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A362SobreEEACKSobreEnviado", StringUtil.Str( (decimal)(A362SobreEEACKSobreEnviado), 1, 0));
            A360SobreEEExterno = T000D7_A360SobreEEExterno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A360SobreEEExterno", StringUtil.Str( (decimal)(A360SobreEEExterno), 1, 0));
            A423SobreEEMailMensajeID = T000D7_A423SobreEEMailMensajeID[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A423SobreEEMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A423SobreEEMailMensajeID), 12, 0)));
            n423SobreEEMailMensajeID = T000D7_n423SobreEEMailMensajeID[0];
            A424SobreEEACKCFEMailMensajeId = T000D7_A424SobreEEACKCFEMailMensajeId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A424SobreEEACKCFEMailMensajeId", StringUtil.LTrim( StringUtil.Str( (decimal)(A424SobreEEACKCFEMailMensajeId), 12, 0)));
            n424SobreEEACKCFEMailMensajeId = T000D7_n424SobreEEACKCFEMailMensajeId[0];
            A425SobreEEACKSobreMailMensajeID = T000D7_A425SobreEEACKSobreMailMensajeID[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A425SobreEEACKSobreMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A425SobreEEACKSobreMailMensajeID), 12, 0)));
            n425SobreEEACKSobreMailMensajeID = T000D7_n425SobreEEACKSobreMailMensajeID[0];
            // Runs after every column has been copied, so ZM0D40 sees the values just loaded.
            ZM0D40( -9) ;
         }
         // The cursor is closed whether or not a row was found. OnLoadActions0D40 also runs in
         // both cases, so AV14Pgmname is set even when the key matched nothing.
         pr_default.close(5);
         OnLoadActions0D40( ) ;
      }

      /// <summary>
      /// Sets AV14Pgmname to the fixed text "SobreEE" and sends it to the client.
      /// </summary>
      protected void OnLoadActions0D40( )
      {
         AV14Pgmname = "SobreEE";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14Pgmname", AV14Pgmname);
      }

      /// <summary>
      /// Validates the current field values. No check stops the ones after it: each failing check
      /// adds its message, sets AnyError to 1 and moves focus. When several checks fail, the focus
      /// ends on the control of the last one. AnyError is only ever set to 1 here, never cleared.
      /// </summary>
      protected void CheckExtendedTable0D40( )
      {
         Gx_BScreen = 1;
         standaloneModal( ) ;
         // Sets and sends the same program name as OnLoadActions0D40, so the value is present on
         // the validation path as well.
         AV14Pgmname = "SobreEE";
         context.httpAjaxContext.ajax_rsp_assign_attri("", false, "AV14Pgmname", AV14Pgmname);
         /* Using cursor T000D4 */
         pr_default.execute(4, new Object[] {A1EmpresaId});
         // A status of 101 from cursor 4, which is looked up by A1EmpresaId alone, is reported as
         // a missing 'Empresa'. The error is tied to the EMPRESAID field.
         if ( (pr_default.getStatus(4) == 101) )
         {
            GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
            AnyError = 1;
            GX_FocusControl = edtEmpresaId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Cursor 4 is closed here, and CloseExtendedTableCursors0D40 closes the same cursor
         // again.
         pr_default.close(4);
         // An empty date (DateTime.MinValue) passes, as does any date on or after 1753-01-01. For
         // example, 1700-05-01 is rejected with an OutOfRange message, while an empty field is
         // accepted.
         if ( ! ( (DateTime.MinValue==A237SobreEEFecha) || ( A237SobreEEFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha Generado fuera de rango", "OutOfRange", 1, "SOBREEEFECHA");
            AnyError = 1;
            GX_FocusControl = edtSobreEEFecha_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Applies the same rule to the date-time, with the bound at midnight on 1753-01-01. An
         // empty value passes here too.
         if ( ! ( (DateTime.MinValue==A238SobreEEFechaHora) || ( A238SobreEEFechaHora >= context.localUtil.YMDHMSToT( 1753, 1, 1, 0, 0, 0)) ) )
         {
            GX_msglist.addItem("Campo Fecha Hora (Generado/Recibido) fuera de rango", "OutOfRange", 1, "SOBREEEFECHAHORA");
            AnyError = 1;
            GX_FocusControl = edtSobreEEFechaHora_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursor 4, the cursor that CheckExtendedTable0D40 opens for the company lookup.
      /// </summary>
      protected void CloseExtendedTableCursors0D40( )
      {
         pr_default.close(4);
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks that a company exists for the given id through cursor 6 and writes the result into
      /// the HTTP response as array-literal text. It can also add the same error message that
      /// CheckExtendedTable0D40 adds.
      /// </summary>
      protected void gxLoad_10( long A1EmpresaId )
      {
         /* Using cursor T000D6 */
         pr_default.execute(6, new Object[] {A1EmpresaId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Empresa'.", "ForeignKeyNotFound", 1, "EMPRESAID");
            AnyError = 1;
            GX_FocusControl = edtEmpresaId_Internalname;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The headers are set before any body text is written.
         GxWebStd.set_html_headers( context, 0, "", "");
         context.GX_webresponse.AddString("new Array( new Array(");
         context.GX_webresponse.AddString("");
         context.GX_webresponse.AddString(")");
         // When the company is found, the body is "new Array( new Array())". When it is missing,
         // ",101" is added before the last parenthesis, which gives "new Array( new Array(),101)".
         if ( (pr_default.getStatus(6) == 101) )
         {
            context.GX_webresponse.AddString(",");
            context.GX_webresponse.AddString("101");
         }
         context.GX_webresponse.AddString(")");
         // Cursor 6 is closed only after both status checks, because each of them reads its
         // status.
         pr_default.close(6);
      }

      /// <summary>
      /// Checks only whether a row with the current key exists, using cursor 7. It sets RcdFound40
      /// to 1 or 0 explicitly and loads no fields.
      /// </summary>
      protected void GetKey0D40( )
      {
         pr_default.execute(7, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound40 = 1;
         }
         else
         {
            RcdFound40 = 0;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Fetches the row for the current key through cursor 3. On success it copies every column,
      /// including both key fields, and then runs Load0D40 in "DSP" mode. On failure it clears the
      /// non-key fields. In both cases it restores Gx_mode before returning.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000D5 */
         pr_default.execute(3, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            // Called with 9 before any field is overwritten, so the fields still hold their
            // previous values at that point. Load0D40 later calls ZM0D40 with -9.
            ZM0D40( 9) ;
            RcdFound40 = 1;
            // Unlike Load0D40, this method also copies the key columns from the row, so
            // A236SobreEEId, n236SobreEEId and A1EmpresaId take the stored values.
            A236SobreEEId = T000D5_A236SobreEEId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
            n236SobreEEId = T000D5_n236SobreEEId[0];
            A237SobreEEFecha = T000D5_A237SobreEEFecha[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A237SobreEEFecha", context.localUtil.Format(A237SobreEEFecha, "99/99/99"));
            n237SobreEEFecha = T000D5_n237SobreEEFecha[0];
            A238SobreEEFechaHora = T000D5_A238SobreEEFechaHora[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A238SobreEEFechaHora", context.localUtil.TToC( A238SobreEEFechaHora, 8, 5, 0, 3, "/", ":", " "));
            n238SobreEEFechaHora = T000D5_n238SobreEEFechaHora[0];
            A196SobreEEXMLGenerado = T000D5_A196SobreEEXMLGenerado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A196SobreEEXMLGenerado", A196SobreEEXMLGenerado);
            n196SobreEEXMLGenerado = T000D5_n196SobreEEXMLGenerado[0];
            A239SobreEEIdReceptor = T000D5_A239SobreEEIdReceptor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A239SobreEEIdReceptor", StringUtil.LTrim( StringUtil.Str( (decimal)(A239SobreEEIdReceptor), 10, 0)));
            n239SobreEEIdReceptor = T000D5_n239SobreEEIdReceptor[0];
            A309SobreEEIdEmisor = T000D5_A309SobreEEIdEmisor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A309SobreEEIdEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A309SobreEEIdEmisor), 10, 0)));
            n309SobreEEIdEmisor = T000D5_n309SobreEEIdEmisor[0];
            A308SobreeEENomArch = T000D5_A308SobreeEENomArch[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A308SobreeEENomArch", A308SobreeEENomArch);
            n308SobreeEENomArch = T000D5_n308SobreeEENomArch[0];
            A240SobreEEEnviado = T000D5_A240SobreEEEnviado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A240SobreEEEnviado", StringUtil.LTrim( StringUtil.Str( (decimal)(A240SobreEEEnviado), 4, 0)));
            n240SobreEEEnviado = T000D5_n240SobreEEEnviado[0];
            A241SobreEEEstado = T000D5_A241SobreEEEstado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A241SobreEEEstado", A241SobreEEEstado);
            n241SobreEEEstado = T000D5_n241SobreEEEstado[0];
            A242SobreEEACKSobreRecGen = T000D5_A242SobreEEACKSobreRecGen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A242SobreEEACKSobreRecGen", StringUtil.LTrim( StringUtil.Str( (decimal)(A242SobreEEACKSobreRecGen), 4, 0)));
            n242SobreEEACKSobreRecGen = T000D5_n242SobreEEACKSobreRecGen[0];
            A243SobreEEACKCFERecGen = T000D5_A243SobreEEACKCFERecGen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A243SobreEEACKCFERecGen", StringUtil.LTrim( StringUtil.Str( (decimal)(A243SobreEEACKCFERecGen), 4, 0)));
            n243SobreEEACKCFERecGen = T000D5_n243SobreEEACKCFERecGen[0];
            A244SobreEEACKSobre = T000D5_A244SobreEEACKSobre[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A244SobreEEACKSobre", A244SobreEEACKSobre);
            n244SobreEEACKSobre = T000D5_n244SobreEEACKSobre[0];
            A245SobreEEACKCFE = T000D5_A245SobreEEACKCFE[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A245SobreEEACKCFE", A245SobreEEACKCFE);
            n245SobreEEACKCFE = T000D5_n245SobreEEACKCFE[0];
            A306SobreEECorreoOrigen = T000D5_A306SobreEECorreoOrigen[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A306SobreEECorreoOrigen", A306SobreEECorreoOrigen);
            n306SobreEECorreoOrigen = T000D5_n306SobreEECorreoOrigen[0];
            A248SobreEECorreoDestinatario = T000D5_A248SobreEECorreoDestinatario[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A248SobreEECorreoDestinatario", A248SobreEECorreoDestinatario);
            n248SobreEECorreoDestinatario = T000D5_n248SobreEECorreoDestinatario[0];
            A303SobreEERUTReceptor = T000D5_A303SobreEERUTReceptor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A303SobreEERUTReceptor", StringUtil.LTrim( StringUtil.Str( (decimal)(A303SobreEERUTReceptor), 12, 0)));
            n303SobreEERUTReceptor = T000D5_n303SobreEERUTReceptor[0];
            A304SobreEERUTEmisor = T000D5_A304SobreEERUTEmisor[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A304SobreEERUTEmisor", StringUtil.LTrim( StringUtil.Str( (decimal)(A304SobreEERUTEmisor), 12, 0)));
            n304SobreEERUTEmisor = T000D5_n304SobreEERUTEmisor[0];
            A305SobreEECantCFE = T000D5_A305SobreEECantCFE[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A305SobreEECantCFE", StringUtil.LTrim( StringUtil.Str( (decimal)(A305SobreEECantCFE), 3, 0)));
            n305SobreEECantCFE = T000D5_n305SobreEECantCFE[0];
            A249SobreEEEnvioError = T000D5_A249SobreEEEnvioError[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A249SobreEEEnvioError", A249SobreEEEnvioError);
            n249SobreEEEnvioError = T000D5_n249SobreEEEnvioError[0];
            A361SobreEEACKCFEEnviado = T000D5_A361SobreEEACKCFEEnviado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A361SobreEEACKCFEEnviado", StringUtil.Str( (decimal)(A361SobreEEACKCFEEnviado), 1, 0));
            A362SobreEEACKSobreEnviado = T000D5_A362SobreEEACKSobreEnviado[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A362SobreEEACKSobreEnviado", StringUtil.Str( (decimal)(A362SobreEEACKSobreEnviado), 1, 0));
            A360SobreEEExterno = T000D5_A360SobreEEExterno[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A360SobreEEExterno", StringUtil.Str( (decimal)(A360SobreEEExterno), 1, 0));
            A423SobreEEMailMensajeID = T000D5_A423SobreEEMailMensajeID[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A423SobreEEMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A423SobreEEMailMensajeID), 12, 0)));
            n423SobreEEMailMensajeID = T000D5_n423SobreEEMailMensajeID[0];
            A424SobreEEACKCFEMailMensajeId = T000D5_A424SobreEEACKCFEMailMensajeId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A424SobreEEACKCFEMailMensajeId", StringUtil.LTrim( StringUtil.Str( (decimal)(A424SobreEEACKCFEMailMensajeId), 12, 0)));
            n424SobreEEACKCFEMailMensajeId = T000D5_n424SobreEEACKCFEMailMensajeId[0];
            A425SobreEEACKSobreMailMensajeID = T000D5_A425SobreEEACKSobreMailMensajeID[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A425SobreEEACKSobreMailMensajeID", StringUtil.LTrim( StringUtil.Str( (decimal)(A425SobreEEACKSobreMailMensajeID), 12, 0)));
            n425SobreEEACKSobreMailMensajeID = T000D5_n425SobreEEACKSobreMailMensajeID[0];
            A1EmpresaId = T000D5_A1EmpresaId[0];
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
            // Records the key that was just loaded in the Z-prefixed fields.
            Z1EmpresaId = A1EmpresaId;
            Z236SobreEEId = A236SobreEEId;
            // Saves the caller's mode in sMode40 before switching to "DSP" for the reload. It is
            // put back after the reload, so the caller's mode survives.
            sMode40 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            // Re-reads the same key through cursor 5, which overwrites the non-key fields just
            // copied and then runs OnLoadActions0D40.
            Load0D40( ) ;
            // AnyError is checked but not cleared, so an error raised before this method was
            // called also ends here. In that case the record is reported as not found and its
            // non-key fields are reset.
            if ( AnyError == 1 )
            {
               RcdFound40 = 0;
               InitializeNonKey0D40( ) ;
            }
            Gx_mode = sMode40;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // No row for the key: the record is reported as not found and the non-key fields are
            // cleared. standaloneModal then runs under the temporary "DSP" mode.
            RcdFound40 = 0;
            InitializeNonKey0D40( ) ;
            sMode40 = Gx_mode;
            Gx_mode = "DSP";
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
            Gx_mode = sMode40;
            context.httpAjaxContext.ajax_rsp_assign_attri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 3 is closed on both paths, after the nested Load0D40 has already opened and
         // closed cursor 5.
         pr_default.close(3);
      }

      /// <summary>
      /// Runs the existence check and then, in either case, getByPrimaryKey, which sets RcdFound40
      /// again. The value GetKey0D40 left in RcdFound40 therefore does not survive this method.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0D40( ) ;
         if ( RcdFound40 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Moves to the first key strictly after the current (A1EmpresaId, A236SobreEEId), comparing
      /// by company first and then by id. Only the key fields change. A caller must load the rest
      /// of the record separately.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so that a search that finds nothing reports 0.
         RcdFound40 = 0;
         /* Using cursor T000D10 */
         pr_default.execute(8, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
         if ( (pr_default.getStatus(8) != 101) )
         {
            // Because && binds tighter than ||, the loop skips rows whose company is lower, or
            // whose company is equal and whose id is lower. For example, from (5,10) over the rows
            // (5,8) and (5,12), it skips (5,8) and stops at (5,12).
            while ( (pr_default.getStatus(8) != 101) && ( ( T000D10_A1EmpresaId[0] < A1EmpresaId ) || ( T000D10_A1EmpresaId[0] == A1EmpresaId ) && ( T000D10_A236SobreEEId[0] < A236SobreEEId ) ) )
            {
               pr_default.readNext(8);
            }
            // Accepts the row only if its key is strictly greater than the current one. If the
            // first row not below the current key is equal to it, RcdFound40 stays 0 and no key is
            // changed.
            if ( (pr_default.getStatus(8) != 101) && ( ( T000D10_A1EmpresaId[0] > A1EmpresaId ) || ( T000D10_A1EmpresaId[0] == A1EmpresaId ) && ( T000D10_A236SobreEEId[0] > A236SobreEEId ) ) )
            {
               A1EmpresaId = T000D10_A1EmpresaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
               A236SobreEEId = T000D10_A236SobreEEId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
               n236SobreEEId = T000D10_n236SobreEEId[0];
               RcdFound40 = 1;
            }
         }
         // The cursor is closed whether or not a neighbouring key was found.
         pr_default.close(8);
      }

      /// <summary>
      /// Mirrors move_next in the other direction, using cursor 9: it moves to the first key
      /// strictly before the current one and changes only the key fields.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound40 = 0;
         /* Using cursor T000D11 */
         pr_default.execute(9, new Object[] {A1EmpresaId, n236SobreEEId, A236SobreEEId});
         if ( (pr_default.getStatus(9) != 101) )
         {
            // Skips rows whose key is greater than the current one. For example, from (5,10) over
            // the rows (5,14) and (5,7), it passes over (5,14) and stops at (5,7).
            while ( (pr_default.getStatus(9) != 101) && ( ( T000D11_A1EmpresaId[0] > A1EmpresaId ) || ( T000D11_A1EmpresaId[0] == A1EmpresaId ) && ( T000D11_A236SobreEEId[0] > A236SobreEEId ) ) )
            {
               pr_default.readNext(9);
            }
            // Accepts the row only if its key is strictly smaller than the current one. Otherwise
            // RcdFound40 stays 0 and the key fields are left as they were.
            if ( (pr_default.getStatus(9) != 101) && ( ( T000D11_A1EmpresaId[0] < A1EmpresaId ) || ( T000D11_A1EmpresaId[0] == A1EmpresaId ) && ( T000D11_A236SobreEEId[0] < A236SobreEEId ) ) )
            {
               A1EmpresaId = T000D11_A1EmpresaId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A1EmpresaId", StringUtil.LTrim( StringUtil.Str( (decimal)(A1EmpresaId), 18, 0)));
               A236SobreEEId = T000D11_A236SobreEEId[0];
               context.httpAjaxContext.ajax_rsp_assign_attri("", false, "A236SobreEEId", StringUtil.LTrim( StringUtil.Str( (decimal)(A236SobreEEId), 10, 0)));
               n236SobreEEId = T000D11_n236SobreEEId[0];
               RcdFound40 = 1;
            }
         }
         pr_default.close(9);
      }

   }

}
