/* Stand-in for the generated code's runtime: the HTTP handler base of a web page (post values,
   URL parameters, links) and a plain master page that runs the page's events and draws it inside
   an HTML document, or sends the browser back when the transaction closes. */
using System;
using System.Collections.Generic;
using System.Web;
using GeneXus.Application;
using GeneXus.WebControls;

namespace GeneXus.Http
{
   public abstract class GXHttpHandler : IHttpHandler
   {
      protected GxContext context ;
      protected bool IsMain ;
      Dictionary<string, string> changedPostValues = new Dictionary<string, string>( );
      string[] parms ;
      int parmIndex ;

      public bool IsReusable { get { return false; } }

      protected msglist GX_msglist { get { return context.GX_msglist; } }

      public void ProcessRequest( HttpContext httpContext )
      {
         context.HttpContext = httpContext;
         webExecute( );
      }

      public abstract void webExecute( ) ;

      public virtual void initialize( )
      {
      }

      public virtual void initialize_properties( )
      {
      }

      protected string cgiGet( string name )
      {
         string value;
         if ( changedPostValues.TryGetValue( name, out value) )
         {
            return value ?? "";
         }
         return context.HttpContext.Request.Form[name] ?? "";
      }

      protected void ChangePostValue( string name, string value )
      {
         changedPostValues[name] = value;
      }

      protected void DeletePostValue( string name )
      {
         changedPostValues[name] = null;
      }

      /* The URL's parameters are the comma-separated values of its raw query, handed out in order. */
      protected string GetNextPar( )
      {
         if ( parms == null )
         {
            string query = context.HttpContext.Request.Url.Query.TrimStart( '?');
            parms = query.Length == 0 ? new string[0] : query.Split( ',');
         }
         return parmIndex < parms.Length ? HttpUtility.UrlDecode( parms[parmIndex++]) : "";
      }

      protected bool isAjaxCallMode( )
      {
         return context.isAjaxRequest( );
      }

      protected string formatLink( string link )
      {
         return link;
      }

      protected string UrlEncode( string s )
      {
         return HttpUtility.UrlEncode( s);
      }

      protected void AddStyleSheetFile( string file, string query )
      {
         context.AddStyleSheetFile( file, query);
      }

      protected void AddThemeStyleSheetFile( string folder, string file, string query )
      {
         context.AddStyleSheetFile( folder + file, query);
      }

      protected void flushBuffer( )
      {
         context.HttpContext.Response.Flush( );
      }

      /* The page has no encrypted Ajax parameters, web components, server commands or client
         state of its own to hand to the browser: these write nothing. */
      protected void SendAjaxEncryptionKey( )
      {
      }

      protected void SendComponentObjects( )
      {
      }

      protected void SendServerCommands( )
      {
      }

      protected void SendState( )
      {
      }
   }

   public abstract class GXDataArea : GXHttpHandler
   {
      public virtual short ExecuteStartEvent( )
      {
         return 0;
      }

      public virtual void DispatchEvents( )
      {
      }

      public virtual void RenderHtmlHeaders( )
      {
      }

      public virtual void RenderHtmlOpenForm( )
      {
      }

      public virtual void RenderHtmlContent( )
      {
      }

      public virtual void RenderHtmlCloseForm( )
      {
      }

      public virtual bool HasEnterEvent( )
      {
         return false;
      }

      public abstract string GetPgmname( ) ;

      public abstract string GetPgmdesc( ) ;

      public abstract GXWebForm GetForm( ) ;

      public abstract string GetSelfLink( ) ;

      public GxContext Context { get { return context; } }
   }

   /* A master page with no layout of its own: it runs the page and wraps it in the document. */
   public class GXMasterPage
   {
      GXDataArea dataArea ;

      public void setDataArea( GXDataArea dataArea, bool isAjax )
      {
         this.dataArea = dataArea;
      }

      public void master_styles( )
      {
      }

      /* A transaction that closes goes back to the page that opened it, remembered from the
         first request; where there is none, to the address the page was first opened with. */
      public void webExecute( )
      {
         GxContext context = dataArea.Context;
         HttpContext http = context.HttpContext;
         string returnKey = "GxReturn:" + dataArea.GetPgmname( );
         if ( http.Request.HttpMethod == "GET" && ( http.Request.UrlReferrer == null || http.Request.UrlReferrer.AbsolutePath != http.Request.Url.AbsolutePath ) )
         {
            http.Session[returnKey] = http.Request.UrlReferrer == null ? http.Request.RawUrl : http.Request.UrlReferrer.ToString( );
         }
         dataArea.ExecuteStartEvent( );
         dataArea.DispatchEvents( );
         if ( context.wjLoc.Length > 0 || context.nUserReturn == 1 )
         {
            context.Redirect( context.wjLoc.Length > 0 ? context.wjLoc : (string)http.Session[returnKey] ?? dataArea.GetSelfLink( ));
            return;
         }
         dataArea.RenderHtmlHeaders( );
         dataArea.RenderHtmlOpenForm( );
         dataArea.RenderHtmlContent( );
         dataArea.RenderHtmlCloseForm( );
         context.WriteHtmlTextNl( "</body>\n</html>");
      }
   }
}
