// The system's message window: a heading, the message and one button that closes it. Opened as a
// window by verificapreferenciascalque (part 408) with four parameters: the heading
// ("Preferencias"), the button's caption ("Continuar"), the window's title ("Mensaje del
// Sistema") and the message (the preferences created). No part holds it: written from that
// caller and the assistants beside it (src/landador/wpasistentevalidarrequisito.cs).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
	public class mensaje : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs on its own: it builds its own context and data store, and IsMain makes cleanup
		/// close the connections.
		/// </summary>
		public mensaje( )
		{
			context = new GxContext(  );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Runs inside a caller's context. IsMain false leaves the connections to the caller.
		/// </summary>
		public mensaje( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public override void webExecute( )
		{
			// initialize runs once per instance. Later requests reuse the form it built.
			if ( initialized == 0 )
			{
				initialize();
			}
			INITWEB( ) ;
			if ( ! isAjaxCallMode( ) )
			{
				MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
				MasterPageObj.setDataArea(this,true);
				ValidateSpaRequest();
				MasterPageObj.webExecute();
			}
			this.cleanup();
		}

		/// <summary>The URL carries the heading, the button's caption, the window's title and the message.</summary>
		protected void INITWEB( )
		{
			// Parameters are read in a fixed order: heading, button caption, window title,
			// message. The caption is set outside the guard, so it applies on every request.
			if ( nGotPars == 0 )
			{
				gxfirstwebparm = GetNextPar( );
				AV7Titulo = gxfirstwebparm;
				AV8Boton = GetNextPar( );
				AV9TituloVentana = GetNextPar( );
				AV10Mensaje = GetNextPar( );
			}
			Form.Caption = AV9TituloVentana;
		}

		public override short ExecuteStartEvent( )
		{
			// When no session cookie exists, one is set from the encryption key encrypted with the
			// server key. GXKey is then decrypted back from the cookie.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
			{
				gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", 0);
			}
			GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
			return 0 ;
		}

		/// <summary>The button (Enter) closes the window.</summary>
		public override void DispatchEvents( )
		{
			// Only a POST whose _EventName is "EENTER.", the single button's value, closes the
			// window. No values are handed back to the caller.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				sEvt = cgiGet( "_EventName");
				if ( StringUtil.StrCmp(sEvt, "EENTER.") == 0 )
				{
					context.wbHandled = 1;
					context.nUserReturn = 1;
				}
			}
		}

		public override void RenderHtmlHeaders( )
		{
			GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
		}

		public override void RenderHtmlOpenForm( )
		{
			context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
			context.WriteHtmlText( "</head><body>") ;
			// The form posts back to the same raw URL, so the four parameters are read again on
			// the post.
			context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
		}

		/// <summary>The heading, the message and the button.</summary>
		public override void RenderHtmlContent( )
		{
			GxWebStd.gx_div_start( context, "TABLEMAIN", 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
			// All three texts come from the URL and are HTML-encoded, the button caption included.
			context.WriteHtmlText( "<h3 id=\"span_vTITULO\">"+HttpUtility.HtmlEncode( AV7Titulo)+"</h3>") ;
			context.WriteHtmlText( "<p id=\"span_vMENSAJE\">"+HttpUtility.HtmlEncode( AV10Mensaje)+"</p>") ;
			context.WriteHtmlText( "<button type=\"submit\" id=\"BTNENTER\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\">"+HttpUtility.HtmlEncode( AV8Boton)+"</button>") ;
			GxWebStd.gx_div_end( context, "left", "top", "div");
		}

		public override void RenderHtmlCloseForm( )
		{
			context.WriteHtmlText( "</form>") ;
		}

		public override GXWebForm GetForm( )
		{
			return Form ;
		}

		public override string GetPgmname( )
		{
			return "Mensaje" ;
		}

		public override string GetPgmdesc( )
		{
			return "Mensaje" ;
		}

		public override void cleanup( )
		{
			// Connections are closed only when this page created its own context.
			if ( IsMain )
			{
				context.CloseConnections();
			}
		}

		public override void initialize( )
		{
			initialized = 1;
			gxfirstwebparm = "";
			AV7Titulo = "";
			AV8Boton = "";
			AV9TituloVentana = "";
			AV10Mensaje = "";
			GXKey = "";
			sEvt = "";
			Form = new GXWebForm();
		}

		private short nGotPars ;
		private short gxcookieaux ;
		private short initialized ;
		private string gxfirstwebparm ;
		private string AV7Titulo ;
		private string AV8Boton ;
		private string AV9TituloVentana ;
		private string AV10Mensaje ;
		private string sEvt ;
		private GXWebForm Form ;
		private IGxDataStore dsDefault ;
	}
}
