// Stand-in for the generated code's request context (GeneXus.Application): the current
// request and response, cookies, session, data stores, messages, locale formats and the
// state that a page's events share. Written from the callers in the build; no published
// source was used.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Web;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Application
{
	/// <summary>
	/// The context that generated objects share. It is a class rather than an interface so that
	/// each member is written once; GxContext is the one kind there is.
	/// </summary>
	public abstract partial class IGxContext
	{
		/// <summary>The context a page hands its master page (part 313): the same request's context.</summary>
		public IGxContext copy( ) => this;

		private readonly Dictionary<string, IGxDataStore> dataStores = new Dictionary<string, IGxDataStore>();
		private string theme = "";
		private readonly StringBuilder ajaxValues = new StringBuilder();
		private IGxSession session;

		public short Gx_err;
		public string wjLoc = "";
		public short nUserReturn;
		public short wbHandled;
		public short wbGlbDoneStart;
		public int wjLocDisableFrm;
		public msglist GX_msglist = new msglist();
		public LocalUtil localUtil = new LocalUtil();
		public HttpAjaxContext httpAjaxContext;

		protected IGxContext( ) { httpAjaxContext = new HttpAjaxContext(this); }

		public HttpContext HttpContext { get; set; }
		public HttpResponse GX_webresponse => HttpContext?.Response;

		/// <summary>This request's number; a context made from another shares it.</summary>
		public int handle;

		/// <summary>The data stores opened so far, by name.</summary>
		public Dictionary<string, IGxDataStore> DataStores => dataStores;

		public IGxDataStore GetDataStore( string name )
		{
			IGxDataStore ds;
			if ( !dataStores.TryGetValue(name, out ds) )
				dataStores[name] = ds = new GxDataStore();
			return ds;
		}

		public void CloseConnections( )
		{
			foreach ( IGxDataStore ds in dataStores.Values )
				ds.Close();
		}

		/// <summary>Ends the transaction of the updates of an object that names several data stores.</summary>
		public void CommitDataStores( string name, params object[] providers ) => GetDataStore("Default").Commit();

		/// <summary>The web root's folder on disk, where the objects write the files they send.</summary>
		public string GetPhysicalPath( ) => System.Web.HttpRuntime.AppDomainAppPath ?? AppDomain.CurrentDomain.BaseDirectory;

		public void SetSubmitInitialConfig( IGxContext caller ) { HttpContext = caller.HttpContext; }

		public void SetDefaultTheme( string name ) { if ( theme == "" ) theme = name; }
		public string GetTheme( ) => theme;
		/// <summary>A property of the program's one language, Spanish (its messages are in Spanish): "code" gives "es", "name" "Spanish"; others blank.</summary>
		public string GetLanguageProperty( string name ) => name == "code" ? "es" : ( name == "name" ? "Spanish" : "" );

		public string GetRequestMethod( ) => HttpContext?.Request.HttpMethod ?? "GET";
		public bool isAjaxRequest( ) => HttpContext != null && HttpContext.Request.Headers["GxAjaxRequest"] == "1";
		/// <summary>The host serves browsers only: no request comes from a smart device.</summary>
		public bool isSmartDevice( ) => false;
		public bool isSpaRequest( ) => HttpContext != null && HttpContext.Request.Headers["X-SPA-REQUEST"] == "1";
		/// <summary>The stand-in writes none of the runtime's client script into the page.</summary>
		public bool isJsOutputEnabled( ) => false;
		/// <summary>A single-page request's layout and component set-up: the host draws every page whole, so there is none to send.</summary>
		public void SpaLayoutRequest( string layout ) { }
		public void SpaComponentInitialize( ) { }
		public bool ExposeMetadata( ) => false;
		public bool IsLocalStorageSupported( ) => false;

		/// <summary>Remembers the current URL in the session, so that a later page can return to it.</summary>
		public void PushCurrentUrl( )
		{
			if ( HttpContext != null && !isAjaxRequest() )
				GetSession().Set("GX_CURRENT_URL", HttpContext.Request.RawUrl);
		}

		public string GetCookie( string name )
		{
			HttpCookie c = HttpContext?.Request.Cookies[name];
			return c == null ? "" : HttpUtility.UrlDecode(c.Value ?? "");
		}

		public short SetCookie( string name, string value, string path, DateTime expires, string domain, short secure )
		{
			if ( HttpContext == null )
				return 0;
			var c = new HttpCookie(name, HttpUtility.UrlEncode(value)) { Path = path == "" ? "/" : path, Secure = secure != 0 };
			if ( expires != DateTime.MinValue )
				c.Expires = expires;
			if ( domain != "" )
				c.Domain = domain;
			HttpContext.Response.Cookies.Set(c);
			HttpContext.Request.Cookies.Set(c);
			return 0;
		}

		public IGxSession GetSession( )
		{
			if ( session == null )
				session = new GxWebSession(HttpContext?.Session);
			return session;
		}

		private bool outputOff;
		public void enableOutput( ) { outputOff = false; }
		public void disableOutput( ) { outputOff = true; }
		public void WriteHtmlText( string text )
		{
			if ( !outputOff )
				HttpContext?.Response.Write(text);
		}
		public void WriteHtmlTextNl( string text ) => WriteHtmlText(text + "\n");
		public void SendWebValue( string text ) => WriteHtmlText(HttpUtility.HtmlEncode(text ?? ""));
		public void skipLines( int lines ) => WriteHtmlText(new string('\n', Math.Max(lines, 0)));
		/// <summary>
		/// Ends the head with the part of the client script that pages rely on: once loaded, the
		/// body (written transparent) is shown; when a field carrying a change script
		/// (data-gxoch1="gx.fn.setControlValue('nIsMod_15_0001',1);") changes, the field it names
		/// takes the value, so a grid row changed in the browser posts back as modified.
		/// </summary>
		public void CloseHtmlHeader( ) => WriteHtmlTextNl("<script>"
			+ "document.addEventListener('DOMContentLoaded',function(){document.body.style.opacity='1';});"
			+ "function gxOnChange(e){var m=/setControlValue\\('([^']*)',\\s*'?([^')]*)'?\\)/.exec((e.target.getAttribute&&e.target.getAttribute('data-gxoch1'))||'');"
			+ "var f=m&&document.getElementsByName(m[1])[0];if(f)f.value=m[2];}"
			+ "document.addEventListener('input',gxOnChange,true);document.addEventListener('change',gxOnChange,true);"
			+ "</script></head>");

		/// <summary>The number that versions the runtime's own scripts in their URLs.</summary>
		public string GetBuildNumber( int build ) => build.ToString(CultureInfo.InvariantCulture);

		/// <summary>The browser's kind; no script here tells them apart, so every browser is of kind 0.</summary>
		public int GetBrowserType( ) => 0;
		public string GetBrowserVersion( ) => HttpContext?.Request.Browser?.Version ?? "";

		/// <summary>Ends the transaction of an object's updates: its changes become lasting.</summary>
		public void CommitDataStores( string objectName, GeneXus.Data.NTier.IDataStoreProvider provider ) => GetDataStore("Default").Commit();

		/// <summary>Undoes the updates an object made since its last commit.</summary>
		public void RollbackDataStores( string objectName, GeneXus.Data.NTier.IDataStoreProvider provider ) => GetDataStore("Default").Rollback();

		public string GetImagePath( string id, string name, string theme ) => "Resources/" + (name != "" ? name : id);
		public string GetImageSrcSet( string url ) => "";

		/// <summary>A colour held as 0xRRGGBB, as CSS writes it (#RRGGBB).</summary>
		public string BuildHTMLColor( int color ) => "#" + (color & 0xFFFFFF).ToString("X6", CultureInfo.InvariantCulture);

		/// <summary>A file or image path as a URL the page can name: under the web root, relative to it.</summary>
		public string convertURL( string path ) => PathToRelativeUrl(path);

		/// <summary>A file under the web root as a URL relative to it; anything else (a URL, a
		/// path outside the root) comes back as it is.</summary>
		public string PathToRelativeUrl( string path )
		{
			string root = GetPhysicalPath();
			if ( !string.IsNullOrEmpty(path) && System.IO.Path.IsPathRooted(path) && path.StartsWith(root, StringComparison.Ordinal) )
				return path.Substring(root.Length).TrimStart('/', '\\').Replace('\\', '/');
			return path;
		}

		private readonly List<string> scripts = new List<string>();
		public void AddJavascriptSource( string src, string query, bool userDefined, bool isInlined )
		{
			if ( !scripts.Contains(src) )
				scripts.Add(src);
		}

		public void AddJavascriptSource( string src, string query, bool userDefined ) => AddJavascriptSource(src, query, userDefined, false);

		private bool wrapped;
		public void SetWrapped( bool value ) { wrapped = value; }

		/// <summary>Buttons submit the form, which carries their event.</summary>
		public string GetButtonType( ) => "submit";

		public bool WillRedirect( ) => wjLoc != "";

		/// <summary>
		/// The texts of the messages and captions that the program looks up by key, read once from
		/// messages.txt in the web root (one "KEY=text" a line; "#" starts a comment).
		/// </summary>
		private static readonly Lazy<Dictionary<string, string>> messages = new Lazy<Dictionary<string, string>>(( ) =>
		{
			var texts = new Dictionary<string, string>();
			string file = System.IO.Path.Combine(System.Web.HttpRuntime.AppDomainAppPath ?? AppDomain.CurrentDomain.BaseDirectory, "messages.txt");
			if ( System.IO.File.Exists(file) )
				foreach ( string line in System.IO.File.ReadAllLines(file, Encoding.UTF8) )
				{
					int eq = line.IndexOf('=');
					if ( eq > 0 && !line.StartsWith("#") )
						texts[line.Substring(0, eq).Trim()] = line.Substring(eq + 1);
				}
			return texts;
		});

		/// <summary>The text of a runtime message with its values put in.</summary>
		public string GetMessage( string id, params object[] args )
		{
			string text;
			if ( !messages.Value.TryGetValue(id, out text) )
				text = id;
			for ( int i = args.Length; i >= 1; i-- )
				text = text.Replace("%" + i, Convert.ToString(args[i - 1], CultureInfo.InvariantCulture));
			return text;
		}

		public void Redirect( string url )
		{
			if ( HttpContext != null )
				HttpContext.Response.Redirect(url, false);
		}

		/// <summary>Queued client commands; a plain form post has none to send.</summary>
		public void DispatchAjaxCommands( ) { }

		/// <summary>A plain form post redraws the whole page, grids refreshed, so there is no refresh or row to queue.</summary>
		public void DoAjaxRefresh( ) { }
		public void DoAjaxRefreshCmp( string prefix ) { }
		public void DoAjaxLoad( int grid, GeneXus.WebControls.GXWebRow row ) { }
		/// <summary>A plain form post redraws the page, which takes its focus from GX_FocusControl; no command to queue.</summary>
		public void DoAjaxSetFocus( string controlName ) { }

		/// <summary>The values a prompt hands back to its caller, and their names.</summary>
		public Object[] WebReturnParms = new Object[0];
		public Object[] WebReturnParmsMetadata = new Object[0];
		public void setWebReturnParms( Object[] values ) { WebReturnParms = values; }
		public void setWebReturnParmsMetadata( Object[] names ) { WebReturnParmsMetadata = names; }

		public string getJSONResponse( ) => "{" + httpAjaxContext.Values() + "}";
	}

	public partial class GxContext : IGxContext
	{
		public GxContext( )
		{
			HttpContext = System.Web.HttpContext.Current;
			if ( HttpContext != null && !HttpContext.Items.Contains(MessagesKey) )
				HttpContext.Items[MessagesKey] = GX_msglist;
		}

		/// <summary>The messages of the request, which every context made for it shares.</summary>
		private const string MessagesKey = "GX_msglist";

		/// <summary>A context for the same request: its number, its data stores and its HttpContext.</summary>
		public GxContext( int handle, Dictionary<string, IGxDataStore> dataStores, HttpContext httpContext )
		{
			this.handle = handle;
			foreach ( var ds in dataStores )
				DataStores[ds.Key] = ds.Value;
			HttpContext = httpContext;
			if ( httpContext != null && httpContext.Items[MessagesKey] is msglist shared )
				GX_msglist = shared;
		}
	}

	/// <summary>The values that an Ajax answer carries back to the client.</summary>
	public partial class HttpAjaxContext
	{
		private readonly List<string> values = new List<string>();
		private readonly Stack<string> components = new Stack<string>();
		private readonly IGxContext context;

		public HttpAjaxContext( IGxContext context ) { this.context = context; }

		/// <summary>A structured value (a data type or collection) sent back as JSON.</summary>
		public void ajax_rsp_assign_sdt_attri( string prefix, bool global, string name, object value )
		{
			values.Add(GeneXus.Utils.Json.Quote(prefix + name) + ":" + GxUserType.ToJson(value).ToString(Newtonsoft.Json.Formatting.None));
		}

		/// <summary>A structured value that travels in a hidden field of the page, as JSON.</summary>
		public void ajax_rsp_assign_hidden_sdt( string name, object value )
		{
			GxWebStd.gx_hidden_field(context, name, GxUserType.ToJson(value).ToString(Newtonsoft.Json.Formatting.None));
		}

		public void ajax_rsp_assign_attri( string prefix, string name, string value )
		{
			values.Add(GeneXus.Utils.Json.Quote(prefix + name) + ":" + GeneXus.Utils.Json.Quote(value));
		}

		/// <summary>The forms that pages call directly, as a page's AssignAttri and AssignProp do: only an Ajax answer carries them.</summary>
		public void ajax_rsp_assign_attri( string prefix, bool global, string name, string value )
		{
			if ( context.isAjaxRequest() )
				ajax_rsp_assign_attri(prefix, name, value);
		}

		public void ajax_rsp_assign_prop( string prefix, bool global, string control, string property, string value, bool sendAjax )
		{
			if ( context.isAjaxRequest() )
				ajax_rsp_assign_attri(prefix, control + "_" + property, value);
		}

		/// <summary>The grid row an Ajax answer would carry while it is drawn.</summary>
		public object SendingGridRow { get; private set; }
		public void ajax_sending_grid_row( object row ) { SendingGridRow = row; }

		public void ajax_rsp_assign_grid( string name, object grid )
		{
			if ( grid is GeneXus.WebControls.GXWebGrid g )
				values.Add(GeneXus.Utils.Json.Quote(name) + ":" + g.ToJavascriptSource());
		}

		public string getJSONContainerResponse( GeneXus.WebControls.GXWebGrid grid ) => grid.ToJavascriptSource();

		public void ajax_rspStartCmp( string prefix ) { components.Push(prefix); }
		public void ajax_rspEndCmp( ) { if ( components.Count > 0 ) components.Pop(); }

		public string Values( ) => string.Join(",", values);
	}

	/// <summary>The messages that an object shows to the user.</summary>
	public partial class msglist : List<string>
	{
		/// <summary>How the page shows the messages (the generated code sets 1: in the page).</summary>
		public int DisplayMode;

		public void addItem( string text ) => Add(text);
		public void addItem( string text, int type ) => Add(text);
		public void addItem( string text, string id, int type ) => AddWithId(text, id);
		public void addItem( string text, int type, string attribute ) => Add(text);
		public void addItem( string text, int type, string attribute, bool popup ) => Add(text);
		public void addItem( string text, string id, int type, string attribute ) => AddWithId(text, id);
		public void addItem( string text, string id, int type, string attribute, bool popup ) => AddWithId(text, id);
		public short ItemCount => (short)Count;

		/// <summary>The id that each message was given, by position (a message added without one has none).</summary>
		private readonly Dictionary<int, string> ids = new Dictionary<int, string>();

		private void AddWithId( string text, string id )
		{
			ids[Count] = id;
			Add(text);
		}

		/// <summary>The id of the message at this position (1 is the first).</summary>
		public string getItemValue( int index ) => ids.TryGetValue(index - 1, out string id) ? id : "";

		public void removeAllItems( )
		{
			ids.Clear();
			Clear();
		}
	}

	/// <summary>Formats and reads values with the application's pictures; dates are day/month/year.</summary>
	public partial class LocalUtil
	{
		public string Format( DateTime d, string picture )
		{
			if ( d == DateTime.MinValue )
				return picture.Length > 8 ? "  /  /    " : "  /  /  ";
			return d.ToString(picture.Length > 8 ? "dd/MM/yyyy" : "dd/MM/yy", CultureInfo.InvariantCulture);
		}

		/// <summary>Numeric pictures: 9 is a digit always shown, Z a digit shown when significant.</summary>
		public string Format( decimal n, string picture )
		{
			if ( picture == "" )
				return n.ToString(CultureInfo.InvariantCulture);
			int dot = picture.IndexOf('.');
			int dec = dot < 0 ? 0 : picture.Length - dot - 1;
			string text = Math.Round(n, dec, MidpointRounding.AwayFromZero).ToString("F" + dec, CultureInfo.InvariantCulture);
			if ( picture.Contains(",") )
			{
				decimal whole = Math.Truncate(Math.Abs(Math.Round(n, dec, MidpointRounding.AwayFromZero)));
				text = (n < 0 ? "-" : "") + whole.ToString("#,0", CultureInfo.InvariantCulture) + (dec > 0 ? text.Substring(text.IndexOf('.')) : "");
			}
			string digits = dot < 0 ? picture : picture.Substring(0, dot);
			if ( n >= 0 && digits.Trim('9') == "" )
				return text.PadLeft(picture.Length, '0');   // a picture of 9s writes every digit, leading zeros too (part 452's bank references)
			return text.PadLeft(picture.Length);
		}

		public string Format( string s, string picture ) => picture.StartsWith("@!") ? StringUtil.Upper(s) : s;

		/// <summary>Format 0, the form hidden values use, is year/month/day; 2 is day/month/year.</summary>
		public string DToC( DateTime d, int format, string sep )
		{
			if ( d == DateTime.MinValue )
				return "";
			return d.ToString(format == 0 || format == 3 ? "yyyy'" + sep + "'MM'" + sep + "'dd" : (format == 1 ? "MM'" + sep + "'dd'" + sep + "'yyyy" : "dd'" + sep + "'MM'" + sep + "'yyyy"), CultureInfo.InvariantCulture);
		}

		/// <summary>1 when the text is a date in this format or no date at all (blank), else 0.</summary>
		public int VCDate( string s, int format )
		{
			if ( (s ?? "").Trim(' ', '/', '-', '.') == "" )
				return 1;
			return CToD(s, format) == DateTime.MinValue ? 0 : 1;
		}

		public decimal CToN( string s, string decSep, string thousandSep )
		{
			s = (s ?? "").Trim();
			if ( thousandSep != "" )
				s = s.Replace(thousandSep, "");
			return NumberUtil.Val(s, decSep);
		}

		/// <summary>Reads a date written as day/month/year (format 2), month/day/year (1) or year/month/day (3).</summary>
		/// <summary>The current time of day as hh:mm:ss.</summary>
		public string Time( ) => DateTime.Now.ToString("HH:mm:ss", CultureInfo.InvariantCulture);

		public DateTime YMDToD( int year, int month, int day )
		{
			try { return new DateTime(year, month, day); }
			catch ( ArgumentOutOfRangeException ) { return DateTime.MinValue; }
		}

		public DateTime CToD( string s, int format )
		{
			string[] p = (s ?? "").Trim().Split('/', '-', '.');
			int a, b, c;
			if ( p.Length != 3 || !int.TryParse(p[0], out a) || !int.TryParse(p[1], out b) || !int.TryParse(p[2].Split(' ', 'T')[0], out c) )
				return DateTime.MinValue;
			int day = a, month = b, year = c;
			if ( format == 1 ) { day = b; month = a; }
			if ( format == 3 || p[0].Length == 4 ) { year = a; month = b; day = c; }
			if ( year < 100 )
				year += year < 50 ? 2000 : 1900;
			try { return new DateTime(year, month, day); }
			catch ( ArgumentOutOfRangeException ) { return DateTime.MinValue; }
		}
	}
}
