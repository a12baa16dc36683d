/* Stand-in for the generated code's runtime: the web form, the grid with its rows and columns,
   and the HTML writers (hidden fields, edits, text areas, labels, buttons, grid, messages). A
   control that is not enabled is drawn read-only, so that its value still comes back in a post. */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using System.Web;
using GeneXus.Application;

namespace GeneXus.WebControls
{
   public class GXWebForm
   {
      public string Caption = "", Headerrawhtml = "", Background = "", Internalname = "";
      public int Backcolor ;
      public NameValueCollection Meta = new NameValueCollection( );
      public NameValueCollection Metaequiv = new NameValueCollection( );
      public GeneXus.Utils.GxSimpleCollection Jscriptsrc = new GeneXus.Utils.GxSimpleCollection( );
   }

   public class GXWebColumn
   {
      public Dictionary<string, object> Properties = new Dictionary<string, object>( );

      public void AddObjectProperty( string name, object value )
      {
         Properties[name] = value;
      }
   }

   public class GXWebRow
   {
      StringBuilder cells = new StringBuilder( ), hidden = new StringBuilder( );

      public static GXWebRow GetNew( GxContext context )
      {
         return new GXWebRow( );
      }

      /* An "edit" column: [0] name, [1] value, [3] extra attributes, [11] class, [15] enabled,
         [23] maximum length. */
      public void AddColumnProperties( string type, int visible, bool ajax, Object[] props )
      {
         cells.Append( "<td>" + GeneXus.Utils.GxWebStd.Edit( (string)props[0], (string)props[1], (string)props[3], (string)props[11], Convert.ToInt32( props[23]), Convert.ToInt32( props[15])) + "</td>");
      }

      public void AddHidden( string html )
      {
         hidden.Append( html);
      }

      public string ToHtml( )
      {
         return "<tr>" + cells + "<td style=\"display:none\">" + hidden + "</td></tr>";
      }
   }

   public class GXWebGrid
   {
      public List<GXWebColumn> Columns = new List<GXWebColumn>( );
      public List<GXWebRow> Rows = new List<GXWebRow>( );

      public GXWebGrid( GxContext context )
      {
      }

      public void AddColumnProperties( GXWebColumn column )
      {
         Columns.Add( column);
      }

      public void AddRow( GXWebRow row )
      {
         Rows.Add( row);
      }

      /* The rows, as a JSON array of their HTML, for the client to append. */
      public string ToJavascriptSource( )
      {
         List<string> rows = new List<string>( );
         foreach ( GXWebRow row in Rows )
         {
            rows.Add( GeneXus.Utils.GxJson.Quote( row.ToHtml( )));
         }
         return "[" + String.Join( ",", rows) + "]";
      }
   }
}

namespace GeneXus.Utils
{
   using GeneXus.WebControls;

   public static class GxWebStd
   {
      static string Enc( string s )
      {
         return HttpUtility.HtmlAttributeEncode( s ?? "");
      }

      public static void gx_html_headers( GxContext context, int mode, string a, string b, NameValueCollection meta, NameValueCollection metaequiv )
      {
         context.ResponseContentType( "text/html; charset=utf-8");
         context.WriteHtmlTextNl( "<!DOCTYPE html>");
         context.WriteHtmlTextNl( "<html>\n<head>\n<meta charset=\"utf-8\"/>");
         foreach ( string name in meta )
         {
            context.WriteHtmlTextNl( "<meta name=\"" + Enc( name) + "\" content=\"" + Enc( meta[name]) + "\"/>");
         }
         foreach ( string name in metaequiv )
         {
            context.WriteHtmlTextNl( "<meta http-equiv=\"" + Enc( name) + "\" content=\"" + Enc( metaequiv[name]) + "\"/>");
         }
      }

      /* Headers of an answer that is not a page: not to be cached. */
      public static void set_html_headers( GxContext context, int mode, string a, string b )
      {
         context.HttpContext.Response.Cache.SetCacheability( HttpCacheability.NoCache);
      }

      /* Inside a grid row being sent, the field belongs to that row. */
      public static void gx_hidden_field( GxContext context, string name, string value )
      {
         string html = "<input type=\"hidden\" name=\"" + Enc( name) + "\" id=\"" + Enc( name) + "\" value=\"" + Enc( value) + "\"/>";
         if ( context.httpAjaxContext.CurrentRow != null )
         {
            context.httpAjaxContext.CurrentRow.AddHidden( html);
         }
         else
         {
            context.WriteHtmlTextNl( html);
         }
      }

      public static string Edit( string name, string value, string tags, string cssClass, int length, int enabled )
      {
         return "<input type=\"text\" name=\"" + Enc( name) + "\" id=\"" + Enc( name) + "\" value=\"" + Enc( value) + "\"" + ( length > 0 ? " maxlength=\"" + length + "\"" : "") + " class=\"" + Enc( cssClass) + "\"" + ( enabled == 0 ? " readonly" : "") + " " + tags + "/>";
      }

      public static void gx_single_line_edit( GxContext context, string name, string value, string tags, int length, int enabled )
      {
         context.WriteHtmlText( Edit( name, value, tags, "Attribute", length, enabled));
      }

      public static void gx_html_textarea( GxContext context, string name, string value, string tags, int enabled )
      {
         context.WriteHtmlText( "<textarea name=\"" + Enc( name) + "\" id=\"" + Enc( name) + "\" rows=\"3\" cols=\"60\" class=\"Attribute\"" + ( enabled == 0 ? " readonly" : "") + " " + tags + ">" + HttpUtility.HtmlEncode( value ?? "") + "</textarea>");
      }

      public static void gx_label_ctrl( GxContext context, string name, string caption )
      {
         context.WriteHtmlText( "<span id=\"" + Enc( name) + "\" class=\"TextBlock\">" + HttpUtility.HtmlEncode( caption) + "</span>");
      }

      /* A button posts the form with its event, through the client script. */
      public static void gx_button_ctrl( GxContext context, string name, string caption, string eventName, int visible )
      {
         if ( visible != 0 )
         {
            context.WriteHtmlText( "<input type=\"button\" name=\"" + Enc( name) + "\" id=\"" + Enc( name) + "\" value=\"" + Enc( caption) + "\" class=\"BtnEnter\" onclick=\"gx.evt.execEvt('" + Enc( eventName) + "')\"/>");
         }
      }

      public static void gx_grid( GxContext context, string name, GXWebGrid grid )
      {
         context.WriteHtmlText( "<table id=\"" + Enc( name) + "\" class=\"Grid\"><tr>");
         foreach ( GXWebColumn column in grid.Columns )
         {
            context.WriteHtmlText( "<th>" + HttpUtility.HtmlEncode( Convert.ToString( column.Properties["Title"])) + "</th>");
         }
         context.WriteHtmlTextNl( "</tr>");
         foreach ( GXWebRow row in grid.Rows )
         {
            context.WriteHtmlTextNl( row.ToHtml( ));
         }
         context.WriteHtmlTextNl( "</table>");
      }

      public static void gx_msg_list( GxContext context )
      {
         context.WriteHtmlText( "<div id=\"gxErrorViewer\" class=\"ErrorViewer\">");
         foreach ( msglist.Item item in context.GX_msglist.Items )
         {
            context.WriteHtmlText( "<span class=\"" + ( item.Type == 1 ? "gx-error-message" : "gx-warning-message") + "\">" + HttpUtility.HtmlEncode( item.Text) + "</span><br/>");
         }
         context.WriteHtmlTextNl( "</div>");
      }
   }
}
