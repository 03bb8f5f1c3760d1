// Stand-in for the runtime members that a page's grid callback and its call as an object use
// (part 087's prompt): a grid callback is a request that carries the grid's refresh parameters,
// which no page here sends, so these members keep a plain request on its full-page path.
// Written from their callers in the build; no published source was used.
using System;
using System.Threading;
using System.Web;
using GeneXus.Application;

namespace GeneXus.Application
{
	public abstract partial class IGxContext
	{
		/// <summary>The text of the exception that ended the request, for the error page.</summary>
		public string sWebException = "";

		/// <summary>Marks the request as an Ajax call: the page answers its grid and no markup.</summary>
		public void SetAjaxCallMode( ) { ajaxCallMode = true; }
		public bool ajaxCallMode;

		/// <summary>Marks the answer as an Ajax one (a combo's items asked for by a background request).</summary>
		public void enableAjaxMode( ) { ajaxCallMode = true; }

		/// <summary>A property the caller set on the call; a page opened by URL has none set.</summary>
		public bool GetCallerPropertyAsBool( string name ) => false;

		/// <summary>Takes the theme the first parameter names; a plain parameter names none, so the page's own stays.</summary>
		public bool SetDefaultTheme( string name, bool fromParm ) => true;

		/// <summary>Asks a full-Ajax page's client to add blank rows to a grid. No page here runs in that
		/// mode (its callers check it first): a grid gets its blank rows at its next full draw.</summary>
		public void DoAjaxAddLines( int gridId, int nLines ) { }
	}
}

namespace GeneXus.Http
{
	/// <summary>Raised where the user may not open the object.</summary>
	public class GxNotAuthorizedException : Exception
	{
		public GxNotAuthorizedException( string message ) : base(message) { }
	}

	public static class HttpResponseExtensions
	{
		public static void setContentType( this HttpResponse response, string contentType ) { response.ContentType = contentType; }
		public static void DisableOutput( this HttpResponse response ) { response.SuppressContent = true; }
	}

	public abstract partial class GXHttpHandler
	{
		/// <summary>The first URL parameter, looked at before the parameters are read (GetPar reads it again).</summary>
		protected string GetFirstPar( string name ) => Parms().Length > 0 ? Parms()[0] : "";

		/// <summary>The next URL parameter, read by its position.</summary>
		protected string GetPar( string name ) => GetNextPar();

		/// <summary>A call answers in its work unit as it is.</summary>
		protected void SetWorkunitModeOnAjaxCall( ) { }

		/// <summary>Ends an Ajax answer: what was assigned goes out as JSON.</summary>
		protected void SendAjaxEnd( ) { context.WriteHtmlText(context.getJSONResponse()); }

		/// <summary>Runs the object's body on a pool thread.</summary>
		protected void Submit( WaitCallback callback, object state ) => ThreadPool.QueueUserWorkItem(GeneXus.Procedure.GXProcedure.PropagateCulture(callback), state);
	}
}

namespace GeneXus.WebControls
{
	public partial class GXWebGrid
	{
		/// <summary>Whether the request is the grid's own refresh call; no page here sends one.</summary>
		public bool IsAjaxCallback( ) => false;
	}
}
