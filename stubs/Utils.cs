/* Stand-in for the generated code's runtime: string and number conversions, the session wrapper
   and the small collections the program calls. Widths and separators follow the callers:
   Str(value, length, decimals) pads on the left, NToC adds the separators it is given and CToN
   reads them back. */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Web.SessionState;

namespace GeneXus.Utils
{
   public static class StringUtil
   {
      public static string LTrim( string s )
      {
         return ( s ?? "").TrimStart( ' ');
      }

      public static string RTrim( string s )
      {
         return ( s ?? "").TrimEnd( ' ');
      }

      public static int Len( string s )
      {
         return ( s ?? "").Length;
      }

      /* Compares as the generated code expects: trailing blanks do not count. */
      public static int StrCmp( string a, string b )
      {
         return String.CompareOrdinal( RTrim( a), RTrim( b));
      }

      public static string PadL( string s, int length, string fill )
      {
         s = s ?? "";
         return s.Length >= length ? s : s.PadLeft( length, fill[0]);
      }

      public static string Str( decimal value, int length, int decimals )
      {
         return PadL( Math.Round( value, decimals).ToString( "F" + decimals, CultureInfo.InvariantCulture), length, " ");
      }

      public static string LTrimStr( decimal value, int length, int decimals )
      {
         return LTrim( Str( value, length, decimals));
      }

      public static string NToC( decimal value, int length, int decimals, string decimalSeparator, string thousandSeparator )
      {
         NumberFormatInfo nfi = new NumberFormatInfo( );
         nfi.NumberDecimalSeparator = decimalSeparator;
         nfi.NumberGroupSeparator = thousandSeparator;
         string format = ( thousandSeparator.Length > 0 ? "N" : "F") + decimals;
         return PadL( Math.Round( value, decimals).ToString( format, nfi), length, " ");
      }
   }

   public static class NumberUtil
   {
      /* Reads the number at the start of the text, with the given decimal point; 0 when none. */
      public static decimal Val( string s, string decimalPoint )
      {
         decimal value;
         string text = ( s ?? "").Trim( ).Replace( decimalPoint, ".");
         return Decimal.TryParse( text, NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0;
      }
   }

   public interface IGxSession
   {
   }

   public class GxWebSession : IGxSession
   {
      HttpSessionState session;

      public GxWebSession( HttpSessionState session )
      {
         this.session = session;
      }
   }

   /* A list read from 1, as the generated code indexes it. */
   public class GxSimpleCollection : List<object>
   {
      public object Item( int index )
      {
         return this[index - 1];
      }
   }

   public class GxUnknownObjectCollection : List<object>
   {
      public string ToJSonString( )
      {
         List<string> items = new List<string>( );
         foreach ( object item in this )
         {
            items.Add( GxJson.Quote( Convert.ToString( item, CultureInfo.InvariantCulture)));
         }
         return "[" + String.Join( ",", items) + "]";
      }
   }

   public static class GxJson
   {
      public static string Quote( string s )
      {
         StringBuilder sb = new StringBuilder( "\"");
         foreach ( char c in s ?? "" )
         {
            if ( c == '"' || c == '\\' )
            {
               sb.Append( '\\').Append( c);
            }
            else if ( c < ' ' || c == '<' )
            {
               sb.AppendFormat( "\\u{0:x4}", (int)c);
            }
            else
            {
               sb.Append( c);
            }
         }
         return sb.Append( '"').ToString( );
      }
   }
}
