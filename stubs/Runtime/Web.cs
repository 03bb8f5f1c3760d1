// Stand-in for the generated code's web runtime (GeneXus.Http, GeneXus.WebControls): the
// base of pages and components as ASP.NET handlers, the handler factory that finds a class
// from its URL, the HTML helpers, the controls, the session and the request object. Written
// from the callers in the build; no published source was used.
using System;
using System.Collections.Generic;
using System.Text;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Http
{
	public interface IGxSession
	{
		string Get( string key );
		void Set( string key, string value );
		void Remove( string key );
	}

	/// <summary>The ASP.NET session; outside a request, a private dictionary.</summary>
	public partial class GxWebSession : IGxSession
	{
		private readonly HttpSessionState session;
		private readonly Dictionary<string, string> local = new Dictionary<string, string>();

		public GxWebSession( HttpSessionState session ) { this.session = session; }

		public string Get( string key )
		{
			string value;
			if ( session != null )
				return session[key] as string ?? "";
			return local.TryGetValue(key, out value) ? value : "";
		}

		public void Set( string key, string value )
		{
			if ( session != null )
				session[key] = value;
			else
				local[key] = value;
		}

		public void Remove( string key )
		{
			if ( session != null )
				session.Remove(key);
			else
				local.Remove(key);
		}
	}

	/// <summary>
	/// Maps a URL to the generated class: "calque.x.aspx" is GeneXus.Programs.calque.x, a name
	/// with no module is GeneXus.Programs.x.
	/// </summary>
	public partial class GXHttpHandlerFactory : IHttpHandlerFactory
	{
		public static Type FindType( string path )
		{
			string file = VirtualPathUtility.GetFileName(path ?? "") ?? "";
			int dot = file.LastIndexOf('.');
			string name = (dot > 0 ? file.Substring(0, dot) : file).ToLowerInvariant();
			if ( name == "" )
				return null;
			foreach ( var asm in AppDomain.CurrentDomain.GetAssemblies() )
			{
				Type t = asm.GetType("GeneXus.Programs." + name, false, true);
				if ( t != null && typeof(IHttpHandler).IsAssignableFrom(t) && !t.IsAbstract )
					return t;
			}
			return null;
		}

		public IHttpHandler GetHandler( HttpContext context, string requestType, string url, string pathTranslated )
		{
			Type t = FindType(context.Request.Path);
			if ( t == null )
				throw new HttpException(404, "Not found: " + context.Request.Path);
			return (IHttpHandler)Activator.CreateInstance(t);
		}

		public void ReleaseHandler( IHttpHandler handler ) { }
	}

	/// <summary>Base of every object opened by URL: pages, components, web procedures.</summary>
	public abstract partial class GXHttpHandler : IHttpHandler, IRequiresSessionState
	{
		public IGxContext context;
		protected bool IsMain;
		protected bool isStatic;
		protected string sPrefix = "";
		protected string sCompPrefix = "";
		protected string sSFPrefix = "";
		protected string sDynURL = "";
		protected string GXKey = "";
		protected string GX_FocusControl = "";
		protected string FormProcess = "";
		protected string bodyStyle = "";
		protected string ClassString = "";
		protected string StyleString = "";
		protected int idxLst;

		/// <summary>The messages the object shows: the context's list.</summary>
		protected msglist GX_msglist => context.GX_msglist;

		/// <summary>Leaves for another object's URL once the request is done.</summary>
		protected void CallWebObject( string url ) { context.wjLoc = url; }

		private string[] parms;
		private int nextPar;
		private bool ajaxCallMode, ajaxEventMode, fullAjaxMode, outputEnabled = true, jsOutputEnabled = true, justCreated;

		public bool IsReusable => false;

		public virtual void ProcessRequest( HttpContext httpContext )
		{
			context.HttpContext = httpContext;
			try { webExecute(); }
			catch { context.CloseConnections(); throw; }
		}

		public virtual void webExecute( ) { }
		public virtual void initialize( ) { }
		public virtual void initialize_properties( ) { }
		public virtual bool SupportAjaxEvent( ) => false;
		public virtual void InitializeDynEvents( ) { }
		public virtual string GetPgmname( ) => GetType().Name;
		public virtual string GetPgmdesc( ) => GetType().Name;

		/// <summary>A handler that draws a whole page writes its head here.</summary>
		protected virtual void RenderHtmlHeaders( ) { }
		public virtual void cleanup( ) { }
		protected virtual void createObjects( ) { }

		/// <summary>The URL parameters: the query string split at commas, each one decoded.</summary>
		protected string[] Parms( )
		{
			if ( parms == null )
			{
				string q = context.HttpContext?.Request.Url.Query ?? "";
				q = q.StartsWith("?") ? q.Substring(1) : q;
				parms = q == "" ? new string[0] : q.Split(',');
				for ( int i = 0; i < parms.Length; i++ )
					parms[i] = HttpUtility.UrlDecode(parms[i]);
			}
			return parms;
		}

		protected string GetNextPar( ) => nextPar < Parms().Length ? Parms()[nextPar++] : "";

		/// <summary>Parameters are not encrypted in this configuration, so they come as they are.</summary>
		protected string DecryptAjaxCall( string value ) => value;

		/// <summary>A request marked as Ajax is valid only when it came as one.</summary>
		protected bool IsValidAjaxCall( bool showError ) => !showError || context.isAjaxRequest();

		protected void setAjaxCallMode( ) { ajaxCallMode = true; }
		protected void setAjaxEventMode( ) { ajaxEventMode = true; }
		protected bool isAjaxCallMode( ) => ajaxCallMode;
		protected bool isFullAjaxMode( ) => fullAjaxMode;
		protected void enableOutput( ) { outputEnabled = true; }
		protected void disableOutput( ) { outputEnabled = false; }
		protected bool isOutputEnabled( ) => outputEnabled;
		protected void enableJsOutput( ) { jsOutputEnabled = true; }
		protected void disableJsOutput( ) { jsOutputEnabled = false; }
		protected bool isJsOutputEnabled( ) => jsOutputEnabled;
		protected void setjustcreated( ) { justCreated = true; }
		protected bool GetJustCreated( ) => justCreated;

		/// <summary>A dynamic call names a server-side validation that this program has none of.</summary>
		protected void dyncall( string name ) { context.HttpContext.Response.StatusCode = 404; }

		/// <summary>A single-page request would be answered in part; these pages always answer whole.</summary>
		protected void ValidateSpaRequest( ) { }

		/// <summary>
		/// A user control's button posts "EVENT;FIELD=VALUE" in this field: the event reads as the
		/// posted event name and the field as a posted value, as a script would have set them.
		/// </summary>
		public const string UserControlEventField = "_GXUCEVENT";

		private Dictionary<string, string> postChanges;

		/// <summary>Sets a posted value as the rest of the request reads it (cgiGet), as if the form had sent it.</summary>
		protected void ChangePostValue( string name, string value )
		{
			if ( postChanges == null )
				postChanges = new Dictionary<string, string>();
			postChanges[name] = value;
		}

		protected void DeletePostValue( string name ) => ChangePostValue(name, "");

		protected string cgiGet( string name )
		{
			string changed;
			if ( postChanges != null && postChanges.TryGetValue(name, out changed) )
				return changed;
			var form = context.HttpContext?.Request.Form;
			if ( form == null )
				return "";
			string uc = form[UserControlEventField];
			if ( !string.IsNullOrEmpty(uc) )
			{
				string[] parts = uc.Split(';');
				if ( name == "_EventName" )
					return "E" + parts[0] + ".";
				for ( int i = 1; i < parts.Length; i++ )
				{
					int eq = parts[i].IndexOf('=');
					if ( eq > 0 && parts[i].Substring(0, eq) == name )
						return parts[i].Substring(eq + 1);
				}
			}
			// A field posted more than once (the form's empty _EventName and the pressed button's event) reads as its last value given.
			string[] values = form.GetValues(name);
			if ( values != null && values.Length > 1 )
				return System.Linq.Enumerable.LastOrDefault(values, v => v != "") ?? "";
			return form[name] ?? "";
		}

		/// <summary>A structured value posted back in a hidden field as JSON; an empty field leaves it as it is.</summary>
		protected void ajax_req_read_hidden_sdt( string json, object value )
		{
			if ( !string.IsNullOrEmpty(json) )
				GxUserType.FromJson(value, json);
		}

		/// <summary>The signature of a value that the page sends and must get back unchanged.</summary>
		protected string GetSecureSignedToken( string cmpCtx, object value, IGxContext context )
		{
			string text = value is DateTime d ? d.ToString("yyyy/MM/dd", System.Globalization.CultureInfo.InvariantCulture) : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture);
			return GXUtil.GetEncryptedHash(cmpCtx + text, Crypto.GetServerKey());
		}

		protected virtual void send_integrity_footer_hashes( ) { }
		protected virtual void RenderHtmlOpenForm( ) { }
		protected virtual void define_styles( ) { }

		protected string GetEncryptedHash( string value, string key ) => GXUtil.GetEncryptedHash(value, key);

		/// <summary>The page's messages, shown in the form (there is no script to show them otherwise).</summary>
		protected void SendState( )
		{
			if ( context.GX_msglist.Count == 0 )
				return;
			var sb = new StringBuilder("<div class=\"gx_ev ErrorViewer\" id=\"gxErrorViewer\">");
			foreach ( string m in context.GX_msglist )
				sb.Append("<span>" + HttpUtility.HtmlEncode(m) + "</span>");
			context.WriteHtmlText(sb.Append("</div>").ToString());
		}

		/// <summary>Ajax parameters are not encrypted here (see DecryptAjaxCall), so there is no key to send.</summary>
		protected void SendAjaxEncryptionKey( ) { }

		/// <summary>The session's anti-forgery token: the hash of the session cookie, as a hidden field.</summary>
		protected void SendSecurityToken( string prefix )
		{
			GxWebStd.gx_hidden_field(context, prefix + "GX_AJAX_TOKEN", GXUtil.GetEncryptedHash(context.GetCookie("GX_SESSION_ID"), "GX_AJAX_TOKEN"));
		}

		/// <summary>Components and server commands travel to a client script; a page drawn whole has none.</summary>
		protected void SendComponentObjects( ) { }
		protected void SendServerCommands( ) { }

		protected static object getParm( object[] obj, int i ) => obj != null && i < obj.Length ? obj[i] : null;

		protected void AssignAttri( string prefix, bool global, string name, string value )
		{
			if ( context.isAjaxRequest() )
				context.httpAjaxContext.ajax_rsp_assign_attri(prefix, name, value);
		}

		protected void AssignAttri( string prefix, bool global, string name, bool value ) => AssignAttri(prefix, global, name, StringUtil.BoolToStr(value));
		protected void AssignAttri( string prefix, bool global, string name, object value ) => AssignAttri(prefix, global, name, value is bool b ? StringUtil.BoolToStr(b) : Convert.ToString(value, System.Globalization.CultureInfo.InvariantCulture));

		protected void AssignProp( string prefix, bool global, string control, string property, string value, bool sendAjax )
		{
			if ( context.isAjaxRequest() )
				context.httpAjaxContext.ajax_rsp_assign_attri(prefix, control + "_" + property, value);
		}

		private readonly Dictionary<string, string> eventMetadata = new Dictionary<string, string>();
		protected void setEventMetadata( string name, string metadata )
		{
			string before;
			eventMetadata[name] = eventMetadata.TryGetValue(name, out before) ? before + metadata : metadata;
		}

		protected string UrlEncode( string s ) => HttpUtility.UrlEncode(s ?? "");

		/// <summary>Links are relative to the web root, where every object's URL lies.</summary>
		protected string formatLink( string url ) => url;

		/// <summary>A link with its parameters (already encoded), comma-separated after "?", as the pages' URLs take them.</summary>
		protected string formatLink( string url, object[] parms ) => parms == null || parms.Length == 0 ? url : url + "?" + string.Join(",", System.Linq.Enumerable.Select(parms, p => Convert.ToString(p, System.Globalization.CultureInfo.InvariantCulture)));

		protected void AddString( string s )
		{
			if ( outputEnabled )
				context.WriteHtmlText(s);
		}

		protected void flushBuffer( ) { }

		protected string Encrypt64( string value, string key ) => Crypto.Encrypt64(value, key);
		protected string Decrypt64( string value, string key ) => Crypto.Decrypt64(value, key);

		protected string GetCacheInvalidationToken( ) => "1";

		/// <summary>The keyed hash of a protected value as the page shows it, for the row or control prefix given.</summary>
		protected string GetSecureSignedToken( string prefix, string value, IGxContext context ) => GXUtil.GetEncryptedHash(prefix + value, GXKey);


		protected void AddStyleSheetFile( string file, string query, bool isGxThemeHidden ) { }
		protected void AddStyleSheetFile( string file, string query ) => AddStyleSheetFile(file, query, false);
		protected void AddThemeStyleSheetFile( string kind, string file, string query ) { }
	}

	/// <summary>
	/// Base of page parts. Opened alone by its URL, a component takes the URL's parameters as
	/// its own (setparameters) and answers with its markup inside a plain HTML page.
	/// </summary>
	public abstract partial class GXWebComponent : GXHttpHandler
	{
		private bool urlCreated;

		/// <summary>Opened by its URL the component owns its context: it releases its data stores
		/// when it has answered (a refused delete left the database locked).</summary>
		public override void ProcessRequest( HttpContext httpContext )
		{
			try { Answer(httpContext); }
			finally { context.CloseConnections(); }
		}

		private void Answer( HttpContext httpContext )
		{
			context.HttpContext = httpContext;
			string first = Parms().Length > 0 ? Parms()[0] : "";
			if ( first == "dyncomponent" || first == "dyncall" || first == "gxajaxEvt" || first == "gxfullajaxEvt" )
			{
				webExecute();
				return;
			}
			setparameters(TypedParms());
			string action = httpContext.Request.RawUrl;
			context.WriteHtmlText("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/><title>" + HttpUtility.HtmlEncode(GetType().Name) + "</title></head><body>\n");
			context.WriteHtmlText("<form id=\"MAINFORM\" method=\"post\" action=\"" + HttpUtility.HtmlAttributeEncode(action) + "\">\n");
			getresponse(action);
			// The windows that its events open: as the master page draws them for a page, links.
			foreach ( GeneXus.Application.GXWindow window in context.NewWindows )
				context.WriteHtmlText("<a class=\"NewWindow\" href=\"" + HttpUtility.HtmlAttributeEncode(window.Url) + "\" target=\"_blank\">" + HttpUtility.HtmlEncode(window.Url) + "</a>");
			context.WriteHtmlText("</form>\n</body></html>\n");
		}

		/// <summary>
		/// The URL's parameters as the component's execute takes them: a date parameter arrives as a
		/// date (the text that FormatDateParm writes), the others as their text.
		/// </summary>
		private Object[] TypedParms( )
		{
			string[] text = Parms();
			var typed = new Object[text.Length];
			System.Reflection.MethodInfo execute = GetType().GetMethod("execute");
			System.Reflection.ParameterInfo[] types = execute == null ? new System.Reflection.ParameterInfo[0] : execute.GetParameters();
			for ( int i = 0; i < text.Length; i++ )
				typed[i] = i < types.Length && types[i].ParameterType == typeof(DateTime) ? (object)context.localUtil.ParseDateParm(text[i]) : text[i];
			return typed;
		}

		public virtual void SetPrefix( string sPPrefix ) { sPrefix = sPPrefix; }
		public virtual void setparameters( Object[] obj ) { }
		public virtual string getresponse( string sGXDynURL ) => "";
		public virtual void componentbind( Object[] obj ) { }
		public virtual void componentrestorestate( string sPPrefix, string sPSFPrefix ) { }
		public virtual void componentprepare( Object[] obj ) { }
		public virtual void componentprocess( string sPPrefix, string sPSFPrefix, string sCompEvt ) { }
		public virtual void componentstart( ) { }
		public virtual void componentdraw( ) { }
		public virtual string getstring( string sGXControl ) => "";
		public virtual void componentjscripts( ) { }
		public virtual void componentthemes( ) { }

		protected bool IsUrlCreated( ) => urlCreated;

		protected void AddComponentObject( string prefix, string name, bool justCreated ) { urlCreated = true; }

		/// <summary>The component's messages join the page's list.</summary>
		protected void SaveComponentMsgList( string prefix ) { }

		/// <summary>A component's state for the page's script; the stand-in's forms carry it in their hidden fields.</summary>
		protected void SendWebComponentState( ) { }
	}

	/// <summary>HTML writers for the generated markup.</summary>
	public static partial class GxWebStd
	{
		private static string Enc( string s ) => HttpUtility.HtmlAttributeEncode(s ?? "");

		public static void ClassAttribute( IGxContext context, string className )
		{
			context.WriteHtmlText(" class=\"" + Enc(className) + "\"");
		}

		/// <summary>The form without a caption position (part 173's prompt).</summary>
		public static void gx_label_ctrl( IGxContext context, string id, string caption, string linkUrl, string linkTarget, string jsonClick, string eventJs, string style, string className, int format, string tooltip, int visible, int enabled, int jsCode, string help ) => gx_label_ctrl(context, id, caption, linkUrl, linkTarget, jsonClick, eventJs, style, className, format, tooltip, visible, enabled, jsCode, 0, help);

		public static void gx_label_ctrl( IGxContext context, string id, string caption, string linkUrl, string linkTarget, string jsonClick, string eventJs, string style, string className, int format, string tooltip, int visible, int enabled, int jsCode, int captionPosition, string help )
		{
			if ( visible != 0 )
				context.WriteHtmlText("<span id=\"" + Enc(id) + "\" class=\"" + Enc(className) + "\">" + (format == 1 ? caption : HttpUtility.HtmlEncode(caption)) + "</span>");
		}

		/// <summary>
		/// A button. Its event script ends with the quoted name of the event it fires ('EENTER.'):
		/// the button posts the form with that name as _EventName. A button with no event, or a
		/// disabled one, posts nothing.
		/// </summary>
		public static void gx_button_ctrl( IGxContext context, string id, string link, string caption, string jsonClick, int jsCode, string tooltip, string accessKey, string style, string className, int visible, int enabled, string type, string eventJs, string tags, string extra, string buttonType )
		{
			if ( visible == 0 )
				return;
			string evt = "";
			int end = eventJs.LastIndexOf('\'');
			int start = end > 0 ? eventJs.LastIndexOf('\'', end - 1) : -1;
			if ( start >= 0 )
				evt = eventJs.Substring(start + 1, end - start - 1);
			context.WriteHtmlText("<button type=\"" + (evt != "" ? "submit" : "button") + "\" id=\"" + Enc(id) + "\" class=\"" + Enc(className) + "\"" + (evt != "" ? " name=\"_EventName\" value=\"" + Enc(evt) + "\"" : "") + (enabled == 0 ? " disabled=\"disabled\"" : "") + ">" + HttpUtility.HtmlEncode(caption) + "</button>");
		}

		/// <summary>
		/// A button with its help page named last (not used here); its event may quote its own name
		/// ('E\'DOEXPORT\'.'): the escaped quotes are part of the event that it posts.
		/// </summary>
		public static void gx_button_ctrl( IGxContext context, string id, string link, string caption, string jsonClick, int jsCode, string tooltip, string accessKey, string style, string className, int visible, int enabled, string type, string eventJs, string tags, string extra, string buttonType, string helpFile )
		{
			string escaped = eventJs.Replace("\\'", "\u0001");
			gx_button_ctrl(context, id, link, caption == "" ? tooltip : caption, jsonClick, jsCode, tooltip, accessKey, style, className, visible, enabled, type, escaped, tags, extra, buttonType, true);
		}

		private static void gx_button_ctrl( IGxContext context, string id, string link, string caption, string jsonClick, int jsCode, string tooltip, string accessKey, string style, string className, int visible, int enabled, string type, string eventJs, string tags, string extra, string buttonType, bool unescape )
		{
			if ( visible == 0 )
				return;
			string evt = "";
			int end = eventJs.LastIndexOf('\'');
			int start = end > 0 ? eventJs.LastIndexOf('\'', end - 1) : -1;
			if ( start >= 0 )
				evt = eventJs.Substring(start + 1, end - start - 1).Replace("\u0001", "'");
			context.WriteHtmlText("<button type=\"" + (evt != "" ? "submit" : "button") + "\" id=\"" + Enc(id) + "\" class=\"" + Enc(className) + "\"" + (evt != "" ? " name=\"_EventName\" value=\"" + Enc(evt) + "\"" : "") + (enabled == 0 ? " disabled=\"disabled\"" : "") + ">" + HttpUtility.HtmlEncode(caption) + "</button>");
		}

		public static void gx_hidden_field( IGxContext context, string name, string value )
		{
			context.WriteHtmlText("<input type=\"hidden\" name=\"" + Enc(name) + "\" id=\"" + Enc(name) + "\" value=\"" + Enc(value) + "\"/>");
		}

		public static void gx_boolean_hidden_field( IGxContext context, string name, bool value ) => gx_hidden_field(context, name, StringUtil.BoolToStr(value));

		public static bool gx_redirect( IGxContext context )
		{
			if ( !context.WillRedirect() )
				return false;
			context.Redirect(context.wjLoc);
			return true;
		}

		/// <summary>The start of a whole page: the document type, the head and its meta tags (the caller closes the head).</summary>
		public static void gx_html_headers( IGxContext context, int noCache, string charset, string title, GXWebListControl meta, GXWebListControl metaequiv, bool addWrappedTag )
		{
			set_html_headers(context, noCache, charset, "");
			var sb = new StringBuilder("<!DOCTYPE html>\n<html><head><meta charset=\"utf-8\"/>");
			foreach ( var item in meta.Items )
				sb.Append("<meta name=\"" + Enc(item.Key) + "\" content=\"" + Enc(item.Value) + "\"/>");
			foreach ( var item in metaequiv.Items )
				sb.Append("<meta http-equiv=\"" + Enc(item.Key) + "\" content=\"" + Enc(item.Value) + "\"/>");
			context.WriteHtmlText(sb.Append("\n").ToString());
		}

		/// <summary>The answer's headers: no caching unless asked (noCache 1 allows it), the content type when given.</summary>
		public static void set_html_headers( IGxContext context, int noCache, string charset, string contentType )
		{
			var response = context.HttpContext?.Response;
			if ( response == null )
				return;
			if ( noCache == 0 )
				response.AppendHeader("Cache-Control", "no-store");
			if ( contentType != "" )
				response.ContentType = contentType;
			if ( charset != "" )
				response.Charset = charset;
		}

		public static void gx_div_start( IGxContext context, string id, int visible, int width, string widthUnit, int height, string heightUnit, string className, string hAlign, string vAlign, string tags, string style, string tag )
		{
			tag = tag == "" ? "div" : tag;
			context.WriteHtmlText("<" + tag + (id != "" ? " id=\"" + Enc(id) + "\"" : "") + (className != "" ? " class=\"" + Enc(className.Trim()) + "\"" : "") + (visible == 0 ? " style=\"display:none\"" : "") + ">");
		}

		public static void gx_div_end( IGxContext context, string hAlign, string vAlign, string tag )
		{
			context.WriteHtmlText("</" + (tag == "" ? "div" : tag) + ">");
		}

		public static void gx_table_start( IGxContext context, string id, string name, string tags, string className, int border, string align, string tooltip, int cellPadding, int cellSpacing, string style, string rules, string extra, int visible )
		{
			context.WriteHtmlText("<table id=\"" + Enc(id) + "\"" + (className != "" ? " class=\"" + Enc(className) + "\"" : "") + ">");
		}

		public static void gx_label_element( IGxContext context, string forControl, string caption, string className, int captionPosition, bool visible, string style = "" )
		{
			context.WriteHtmlText("<label for=\"" + Enc(forControl) + "\" class=\"" + Enc(className) + "\"" + (visible ? "" : " style=\"display:none\"") + ">" + HttpUtility.HtmlEncode(caption) + "</label>");
		}

		/// <summary>An input field; read-only when disabled, hidden when not visible, a link when one is given.</summary>
		public static void gx_single_line_edit( IGxContext context, string name, string value, string formattedValue, string tags, string eventJs, string linkUrl, string linkTarget, string tooltip, string placeholder, string jsonClick, int jsCode, string className, string style, string roClassName, string columnClass, string columnHeaderClass, int visible, int enabled, int rtEnabled, string type, string step, int width, string widthUnit, int height, string heightUnit, int length, int isPassword, int autoComplete, int autoCorrect, int autoCapitalize, int dims, int isSuggest, bool isRequired, string domain, string align, bool sendHidden, string extra, string help )
		{
			if ( visible == 0 )
			{
				gx_hidden_field(context, name, value);
				return;
			}
			string input = "<input type=\"" + (isPassword != 0 ? "password" : "text") + "\" name=\"" + Enc(name) + "\" id=\"" + Enc(name) + "\" value=\"" + Enc(StringUtil.RTrim(formattedValue)) + "\"" + (length > 0 ? " maxlength=\"" + length + "\"" : "") + " class=\"" + Enc(className) + "\"" + (enabled == 0 ? " readonly=\"readonly\"" : "") + "/>";
			context.WriteHtmlText(linkUrl != "" ? "<a href=\"" + Enc(linkUrl) + "\">" + input + "</a>" : input);
		}

		public static void gx_bitmap( IGxContext context, string id, string url, string linkUrl, string linkTarget, string accessKey, string theme, int visible, int enabled, string alt, string tooltip, int borderWidth, int autoResize, int width, string widthUnit, int height, string heightUnit, int verticalSpace, int horizontalSpace, int jsCode, string userOnClick, string events, string style, string className, string align, string hasCache, string extra, string jsonClick, string tags, string originalUrl, string srcSetName, int hasHover, bool sendHidden, bool lazy, string srcSet, string help )
		{
			if ( visible != 0 )
				context.WriteHtmlText("<img id=\"" + Enc(id) + "\" src=\"" + Enc(url) + "\" alt=\"" + Enc(alt) + "\" class=\"" + Enc(className) + "\"/>");
		}

		public static void gx_combobox_ctrl1( IGxContext context, GXCombobox combo, string name, string value, int length, string jsonClick, int jsCode, string eventJs, string type, string tooltip, int visible, int enabled, int rtEnabled, int dims, int width, string widthUnit, int height, string heightUnit, string style, string className, string roClass, string columnClass, string tags, string extra, bool sendHidden, string help )
		{
			if ( visible == 0 )
			{
				gx_hidden_field(context, name, value);
				return;
			}
			var sb = new StringBuilder("<select name=\"" + Enc(name) + "\" id=\"" + Enc(name) + "\" class=\"" + Enc(className) + "\"" + (enabled == 0 ? " disabled=\"disabled\"" : "") + ">");
			foreach ( var item in combo.Items )
				sb.Append("<option value=\"" + Enc(item.Key) + "\"" + (StringUtil.StrCmp(item.Key, value) == 0 ? " selected=\"selected\"" : "") + ">" + HttpUtility.HtmlEncode(item.Value) + "</option>");
			context.WriteHtmlText(sb.Append("</select>").ToString());
			if ( enabled == 0 )
				context.WriteHtmlText("<input type=\"hidden\" name=\"" + Enc(name) + "\" value=\"" + Enc(value) + "\"/>");   // a read-only combo's value posts back with the form, as the client's does (part 192's status)
		}

		public static void gx_checkbox_ctrl( IGxContext context, string name, string value, string caption, string tooltip, int visible, int enabled, string checkedValue, string title, string style, string className, string extra, string tags )
		{
			context.WriteHtmlText("<input type=\"checkbox\" name=\"" + Enc(name) + "\" id=\"" + Enc(name) + "\" value=\"true\"" + (StringUtil.StrToBool(value) ? " checked=\"checked\"" : "") + (enabled == 0 ? " disabled=\"disabled\"" : "") + (visible == 0 ? " style=\"display:none\"" : "") + "/>" + (caption != "" ? "<label for=\"" + Enc(name) + "\">" + HttpUtility.HtmlEncode(caption) + "</label>" : ""));
		}
	}
}

namespace GeneXus.Http
{
	/// <summary>The page's form: its name, meta tags and scripts.</summary>
	public partial class GXWebForm
	{
		public string Internalname = "";
		public string Caption = "";
		public string Class = "";
		public string Headerrawhtml = "";
		public string Background = "";
		public int Textcolor;
		public int Backcolor;
		public GeneXus.WebControls.GXWebListControl Meta = new GeneXus.WebControls.GXWebListControl();
		public GeneXus.WebControls.GXWebListControl Metaequiv = new GeneXus.WebControls.GXWebListControl();
		public GeneXus.WebControls.GXWebStringCollection Jscriptsrc = new GeneXus.WebControls.GXWebStringCollection();
	}
}

namespace GeneXus.Http.Server
{
	/// <summary>The current request as the generated code reads it.</summary>
	public partial class GxHttpRequest
	{
		private readonly IGxContext context;

		public GxHttpRequest( IGxContext context ) { this.context = context; }

		public string ScriptName => context.HttpContext?.Request.Path ?? "";

		public string Method => context.HttpContext?.Request.HttpMethod ?? "GET";

		public string ServerHost => context.HttpContext?.Request.Url.Host ?? "";

		public int ServerPort => context.HttpContext?.Request.Url.Port ?? 80;

		public string QueryString
		{
			get
			{
				string q = context.HttpContext?.Request.Url.Query ?? "";
				return q.StartsWith("?") ? q.Substring(1) : q;
			}
		}
	}
}

namespace GeneXus.Http.Server
{
	/// <summary>The current response as the generated code writes it: headers, text and files.</summary>
	public partial class GxHttpResponse
	{
		private readonly IGxContext context;

		public GxHttpResponse( IGxContext context ) { this.context = context; }

		public void AppendHeader( string name, string value )
		{
			HttpResponse r = context.HttpContext?.Response;
			if ( r == null )
				return;
			if ( name.Equals("Content-Type", StringComparison.OrdinalIgnoreCase) )
				r.ContentType = value;
			else
				r.AppendHeader(name, value);
		}

		public void AddString( string s ) => context.HttpContext?.Response.Write(s);

		/// <summary>Sends the file's bytes as the response body.</summary>
		public void AddFile( string path ) => context.HttpContext?.Response.BinaryWrite(System.IO.File.ReadAllBytes(path));
	}
}

namespace GeneXus.Procedure
{
	/// <summary>A procedure opened by URL: it writes its answer (a file, a report) to the response.</summary>
	public abstract partial class GXWebProcedure : GeneXus.Http.GXHttpHandler
	{
		public override void cleanup( ) { }

		/// <summary>A procedure opened by URL owns its context: it releases what it opened.</summary>
		protected void exitApplication( )
		{
			if ( IsMain )
				context.CloseConnections();
		}

		public static System.Threading.WaitCallback PropagateCulture( System.Threading.WaitCallback callback ) => GXProcedure.PropagateCulture(callback);
	}
}

namespace GeneXus.WebControls
{
	/// <summary>What every control has: whether it shows, whether it can be changed, and its column title in a grid.</summary>
	public partial class GXWebControl
	{
		public int Visible = 1;
		public int Enabled = 1;
		public GXWebControlTitle Title = new GXWebControlTitle();

		/// <summary>A list control's options and current value as the client reads them (a drop-down's).</summary>
		public string ToJavascriptSource( ) => (this as GXCombobox)?.ToJavascriptSource() ?? "";
	}

	/// <summary>A list of name/value items (a form's meta tags, a drop-down's options).</summary>
	public partial class GXWebListControl : GXWebControl
	{
		public readonly List<KeyValuePair<string, string>> Items = new List<KeyValuePair<string, string>>();

		public void addItem( string value, string text, int index ) => Items.Add(new KeyValuePair<string, string>(value, text));

		public void removeAllItems( ) => Items.Clear();

		public int ItemCount => Items.Count;

		public string CurrentValue = "";

		/// <summary>The value when it is one of the items, else the first item's.</summary>
		public string getValidValue( string value )
		{
			foreach ( var item in Items )
				if ( StringUtil.StrCmp(item.Key, value) == 0 )
					return value;
			return Items.Count > 0 ? Items[0].Key : value;
		}

	}

	/// <summary>A drop-down list: its items, the current value and its state on the page.</summary>
	public partial class GXCombobox : GXWebListControl
	{
		public string Name = "";
		public string WebTags = "";


		public new string ToJavascriptSource( )
		{
			var sb = new StringBuilder("{\"v\":[");
			for ( int i = 0; i < Items.Count; i++ )
				sb.Append(i > 0 ? "," : "").Append("[" + GeneXus.Utils.Json.Quote(Items[i].Key) + "," + GeneXus.Utils.Json.Quote(Items[i].Value) + "]");
			return sb.Append("],\"s\":" + GeneXus.Utils.Json.Quote(CurrentValue) + "}").ToString();
		}
	}

	/// <summary>A radio button group: a list control whose items are its options.</summary>
	public partial class GXRadio : GXWebListControl
	{
		public string Name = "";
		public string WebTags = "";
	}

	/// <summary>The title a grid column's control shows in the grid's header.</summary>
	public partial class GXWebControlTitle
	{
		public string Text = "";
	}

	public partial class GXCheckbox : GXWebControl
	{
		public string Name = "";
		public string WebTags = "";
		public string Caption = "";
		public string CheckedValue = "";
		public string TooltipText = "";
	}

	public partial class GXWebStringCollection : List<string>
	{
		public string Item( int i ) => this[i - 1];
	}

}

namespace GeneXus.Security
{
	/// <summary>Named by an alias in the generated pages, as GeneXus.Cryptography's is.</summary>
	public partial class GxEncryptionKey { }
}

namespace GeneXus.Cryptography
{
	/// <summary>Named by an alias in the generated pages.</summary>
	public partial class GxEncryptionKey { }
}

namespace GeneXus.Utils
{
	/// <summary>Named by an alias in the generated pages, as GeneXus.Cryptography's is.</summary>
	public partial class GxEncryptionKey { }
}

namespace GeneXus.Http
{
	/// <summary>The response's text writer as an Ajax answer calls it on the context's response.</summary>
	public static class GxHttpResponseExtensions
	{
		public static void AddString( this HttpResponse response, string s ) => response.Write(s);
	}
}

namespace GeneXus.WebControls
{
	public partial class GXWebControl
	{
		/// <summary>A drop-down's name and tags, set through the control's base type (part 098's grid row actions).</summary>
		public string Name { get => (this as GXCombobox)?.Name ?? ""; set { if ( this is GXCombobox cmb ) cmb.Name = value; } }
		public string WebTags { get => (this as GXCombobox)?.WebTags ?? ""; set { if ( this is GXCombobox cmb ) cmb.WebTags = value; } }
	}
}
