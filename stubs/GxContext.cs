/* Stand-in for the generated code's runtime: the request context over System.Web (request,
   response, post values, cookies, session), the Spanish date and number conversions, the message
   list with its small GXM_ table, and the data store of the request. */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Application
{
   public class GxContext
   {
      static readonly Dictionary<string, string> messages = new Dictionary<string, string> {
         {"GXM_badnum", "Número no válido"},
         {"GXM_faildate", "Fecha no válida en %1"},
         {"GXM_baddatetime", "Fecha y hora no válidas en %1"},
         {"GXM_noinsert", "No existe el registro"},
         {"GXM_noupdate", "El registro ya existe"},
         {"GXM_getbeforeupd", "Debe recuperar el registro antes de modificarlo"},
         {"GXM_getbeforedlt", "Debe recuperar el registro antes de eliminarlo"},
         {"GXM_recdeleted", "El registro fue eliminado por otro usuario"},
         {"GXM_lock", "%1 está bloqueado por otro usuario"},
         {"GXM_waschg", "%1 fue modificado por otro usuario"},
         {"GXM_sucadded", "Los datos han sido agregados."},
         {"GXM_unexp", "Error inesperado"},
         {"GXM_del", "No se puede eliminar: %1 hace referencia a este registro"},
         {"GXM_norectobrowse", "No hay más registros"},
      };

      public HttpContext HttpContext ;
      public LocalUtil localUtil = new LocalUtil( );
      public GxHttpAjaxContext httpAjaxContext = new GxHttpAjaxContext( );
      public msglist GX_msglist = new msglist( );
      public GxWebResponse GX_webresponse ;
      public short wbGlbDoneStart ;
      public short nUserReturn ;
      public string wjLoc = "";
      GxDataStore dataStore ;

      public GxContext( )
      {
         HttpContext = HttpContext.Current;
         GX_webresponse = new GxWebResponse( this);
      }

      HttpRequest Request { get { return HttpContext.Request; } }
      HttpResponse Response { get { return HttpContext.Response; } }

      public string GetRequestMethod( )
      {
         return Request.HttpMethod;
      }

      public bool isAjaxRequest( )
      {
         return Request.Headers["X-Requested-With"] == "XMLHttpRequest";
      }

      /* This host serves the desktop page only. */
      public bool isSmartDevice( )
      {
         return false;
      }

      public string GetCookie( string name )
      {
         HttpCookie cookie = Request.Cookies[name];
         return cookie == null ? "" : cookie.Value;
      }

      public IGxSession GetSession( )
      {
         return new GxWebSession( HttpContext.Session);
      }

      public string GetMessage( string id, string defaultText )
      {
         return GetMessage( id, new object[] {});
      }

      public string GetMessage( string id, object[] args )
      {
         string text;
         if ( ! messages.TryGetValue( id, out text) )
         {
            text = id;
         }
         for ( int i = 0; i < args.Length; i++ )
         {
            text = text.Replace( "%" + (i + 1), Convert.ToString( args[i], CultureInfo.InvariantCulture));
         }
         return text;
      }

      public string GetBuildNumber( int build )
      {
         return build.ToString( CultureInfo.InvariantCulture);
      }

      public string GetTheme( )
      {
         return "Theme";
      }

      public string BuildHTMLColor( int color )
      {
         return "#" + color.ToString( "X6");
      }

      public string convertURL( string url )
      {
         return url;
      }

      public void WriteHtmlText( string text )
      {
         Response.Write( text);
      }

      public void WriteHtmlTextNl( string text )
      {
         Response.Write( text + "\n");
      }

      public void SendWebValue( string text )
      {
         Response.Write( HttpUtility.HtmlEncode( text));
      }

      public void skipLines( int count )
      {
         for ( int i = 0; i < count; i++ )
         {
            Response.Write( "\n");
         }
      }

      public void CloseHtmlHeader( )
      {
         WriteHtmlTextNl( "</head>");
      }

      /* Links a script only when the site ships it; the client runtime stand-in is one file. */
      public void AddJavascriptSource( string file, string query )
      {
         if ( File.Exists( HttpContext.Server.MapPath( "~/" + file)) )
         {
            WriteHtmlTextNl( "<script type=\"text/javascript\" src=\"" + file + query + "\"></script>");
         }
      }

      public void AddStyleSheetFile( string file, string query )
      {
         if ( File.Exists( HttpContext.Server.MapPath( "~/" + file)) )
         {
            WriteHtmlTextNl( "<link rel=\"stylesheet\" type=\"text/css\" href=\"" + file + query + "\"/>");
         }
      }

      public short ResponseContentType( string type )
      {
         Response.ContentType = type;
         return 0;
      }

      public void Redirect( string url )
      {
         Response.Redirect( url, false);
      }

      public GxDataStore GetDataStore( string name )
      {
         if ( dataStore == null )
         {
            dataStore = new GxDataStore( name);
         }
         return dataStore;
      }

      public void CommitDataStores( string program, IDataStoreProvider provider )
      {
         GetDataStore( "Default").Commit( );
      }

      public void RollbackDataStores( string program, IDataStoreProvider provider )
      {
         GetDataStore( "Default").Rollback( );
      }

      public void CloseConnections( )
      {
         if ( dataStore != null )
         {
            dataStore.Close( );
         }
      }
   }

   public class GxWebResponse
   {
      GxContext context ;

      public GxWebResponse( GxContext context )
      {
         this.context = context;
      }

      public void AddString( string text )
      {
         context.WriteHtmlText( text);
      }
   }

   /* Values assigned during a request reach the browser in the page drawn at its end; this host
      answers no partial (Ajax event) refreshes, so nothing is collected here. What it keeps is
      the grid row being sent, whose hidden fields go into that row. */
   public class GxHttpAjaxContext
   {
      public GXWebRow CurrentRow ;

      public void ajax_rsp_assign_attri( string cmpContext, bool isMasterPage, string name, string value )
      {
      }

      public void ajax_rsp_assign_prop( string cmpContext, bool isMasterPage, string control, string property, string value )
      {
      }

      public void ajax_sending_grid_row( GXWebRow row )
      {
         CurrentRow = row;
      }
   }

   public class msglist
   {
      public class Item
      {
         public string Text, Id, Att ;
         public int Type ;
      }

      public List<Item> Items = new List<Item>( );
      public int DisplayMode ;

      public void addItem( string text, int type, string att )
      {
         addItem( text, "", type, att);
      }

      public void addItem( string text, string id, int type, string att )
      {
         Items.Add( new Item { Text = text, Id = id, Type = type, Att = att });
      }

      public string ToJavascriptSource( )
      {
         List<string> list = new List<string>( );
         foreach ( Item item in Items )
         {
            list.Add( "{\"id\":" + GxJson.Quote( item.Id) + ",\"text\":" + GxJson.Quote( item.Text) + ",\"type\":" + item.Type + ",\"att\":" + GxJson.Quote( item.Att) + "}");
         }
         return "[" + String.Join( ",", list) + "]";
      }
   }

   /* Dates are day/month/year. A two-digit year is read in 2000-2049 or 1950-1999. An empty date
      is DateTime.MinValue, written as blanks in the shape of the picture and read back as empty. */
   public class LocalUtil
   {
      static readonly Regex dateTime = new Regex( @"^(\d{1,2})/(\d{1,2})/(\d{2}|\d{4})(?:\s+(\d{1,2}):(\d{2})(?::(\d{2}))?)?$");

      public decimal CToN( string s, string decimalSeparator, string thousandSeparator )
      {
         decimal value;
         string text = ( s ?? "").Trim( );
         if ( thousandSeparator.Length > 0 )
         {
            text = text.Replace( thousandSeparator, "");
         }
         text = text.Replace( decimalSeparator, ".");
         return Decimal.TryParse( text, NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture, out value) ? value : 0;
      }

      static bool Blank( string s )
      {
         return ( s ?? "").Trim( ' ', '/', ':').Length == 0;
      }

      static bool TryParse( string s, out DateTime value )
      {
         value = DateTime.MinValue;
         if ( Blank( s) )
         {
            return true;
         }
         Match m = dateTime.Match( s.Trim( ));
         if ( ! m.Success )
         {
            return false;
         }
         int year = int.Parse( m.Groups[3].Value);
         if ( m.Groups[3].Length == 2 )
         {
            year += year < 50 ? 2000 : 1900;
         }
         int day = int.Parse( m.Groups[1].Value), month = int.Parse( m.Groups[2].Value);
         int hour = m.Groups[4].Success ? int.Parse( m.Groups[4].Value) : 0;
         int minute = m.Groups[5].Success ? int.Parse( m.Groups[5].Value) : 0;
         int second = m.Groups[6].Success ? int.Parse( m.Groups[6].Value) : 0;
         if ( month < 1 || month > 12 || day < 1 || day > DateTime.DaysInMonth( year, month) || hour > 23 || minute > 59 || second > 59 )
         {
            return false;
         }
         value = new DateTime( year, month, day, hour, minute, second);
         return true;
      }

      static string Shape( DateTime value, string format, string blank )
      {
         return value == DateTime.MinValue ? blank : value.ToString( format, CultureInfo.InvariantCulture);
      }

      public int VCDate( string s, int format )
      {
         DateTime value;
         return TryParse( s, out value) && value.TimeOfDay == TimeSpan.Zero ? 1 : 0;
      }

      public int VCDateTime( string s, int format, int hourFormat )
      {
         DateTime value;
         return TryParse( s, out value) ? 1 : 0;
      }

      public DateTime CToD( string s, int format )
      {
         DateTime value;
         return TryParse( s, out value) ? value.Date : DateTime.MinValue;
      }

      public DateTime CToT( string s )
      {
         return CToT( s, 2);
      }

      public DateTime CToT( string s, int format )
      {
         DateTime value;
         return TryParse( s, out value) ? value : DateTime.MinValue;
      }

      /* "99/99/99" is the only picture the form uses. */
      public string Format( DateTime value, string picture )
      {
         return Shape( value, "dd'/'MM'/'yy", "  /  /  ");
      }

      public string DToC( DateTime value, int format, string separator )
      {
         return Shape( value, "dd'" + separator + "'MM'" + separator + "'yyyy", "  " + separator + "  " + separator + "    ");
      }

      /* dateLength 8 writes a two-digit year, 10 four digits; timeLength 5 writes hh:mm, 8 hh:mm:ss. */
      public string TToC( DateTime value, int dateLength, int timeLength, int hourFormat, int dateFormat, string dateSeparator, string timeSeparator, string separator )
      {
         string date = "dd'" + dateSeparator + "'MM'" + dateSeparator + "'" + ( dateLength == 8 ? "yy" : "yyyy");
         string time = "HH'" + timeSeparator + "'mm" + ( timeLength == 8 ? "'" + timeSeparator + "'ss" : "");
         string blank = Regex.Replace( value.ToString( date + "'" + separator + "'" + time, CultureInfo.InvariantCulture), @"\d", " ");
         return Shape( value, date + "'" + separator + "'" + time, blank);
      }

      public DateTime YMDToD( int year, int month, int day )
      {
         return new DateTime( year, month, day);
      }

      public DateTime YMDHMSToT( int year, int month, int day, int hour, int minute, int second )
      {
         return new DateTime( year, month, day, hour, minute, second);
      }
   }
}
