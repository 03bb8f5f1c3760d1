/*
 * Sends the browser to another page based on the caller's access type and stored preferences. A
 * context whose access type is "D" goes to calque.menutramites.aspx. Any other context gets an
 * absolute URL to hwwmensaje.aspx, built from the request's host and port and two TONALLI/TLANIA
 * preferences. One preference gives the directory and the other chooses https.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
using GeneXus.Utils;

namespace GeneXus.Programs
{

	[GxDirectVisibleWeb]
	public class obtenerregresotlania : GXProcedure
	{
		/// <summary>
		/// Standalone entry that creates and owns its context, so cleanup closes its connections.
		/// </summary>
		public obtenerregresotlania( )
		{
			context = new GxContext();
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the caller's context, and its connections stay open after cleanup.
		/// </summary>
		public obtenerregresotlania( IGxContext context )
		{
			this.context = context;
			this.IsMain = false;
		}

		public void release( )
		{
		}

		public void execute( )
		{
			initialize();
			executePrivate();
		}

		public void executeSubmit( )
		{
			obtenerregresotlania objobtenerregresotlania;
			objobtenerregresotlania = new obtenerregresotlania();
			objobtenerregresotlania.context.SetSubmitInitialConfig(context);
			objobtenerregresotlania.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objobtenerregresotlania);
		}

		void executePrivateCatch( object stateInfo )
		{
			try
			{
				((obtenerregresotlania)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			new wwpbaseobjects.loadwwpcontext(context ).execute( out  AV18WWPContext) ;
			// Redirects and stops early. The return keeps the URL building below from running
			// after cleanup.
			if ( ( StringUtil.StrCmp(AV18WWPContext.gxTpr_Tipoacceso, "D") == 0 ) )
			{
				CallWebObject( "calque.menutramites.aspx");
				context.wjLocDisableFrm = 1;
				this.cleanup();
				if (true) return;
			}
			new locpreferencia(context ).execute(  "TONALLI",  0,  "TLANIA",  "DIRETLANIA", out  AV9ValTexPref, out  AV19ValTexL, out  AV10ValNumPref, out  AV11ValOpcPref, out  AV12ExistePref) ;
			AV14DirectorioTlania = AV9ValTexPref;
			// A blank or missing directory preference falls back to "TLANIA".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV14DirectorioTlania)) )
			{
				AV14DirectorioTlania = "TLANIA";
			}
			AV13NombreServidorWebSMod = StringUtil.Trim( AV15ServerHostName.ServerHost);
			// The port is formatted as a whole number up to 10 characters wide, then trimmed.
			AV16Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV15ServerHostName.ServerPort), 10, 0));
			// Port 80 is left out of the URL; any other port is appended after a colon.
			if ( StringUtil.StrCmp(AV16Puerto, "80") == 0 )
			{
				AV16Puerto = "";
			}
			else
			{
				AV16Puerto = ":"+AV16Puerto;
			}
			// Reuses the same out variables, so AV9ValTexPref now holds this preference's text;
			// the directory was already copied out above.
			new locpreferencia(context ).execute(  "TONALLI",  0,  "TLANIA",  "TRABAHTTPS", out  AV9ValTexPref, out  AV19ValTexL, out  AV10ValNumPref, out  AV11ValOpcPref, out  AV12ExistePref) ;
			if ( StringUtil.StrCmp(AV11ValOpcPref, "S") == 0 )
			{
				AV17Url = "https://" + AV13NombreServidorWebSMod+AV16Puerto+"/"+StringUtil.Trim( AV14DirectorioTlania)+"/hwwmensaje.aspx";
			}
			else
			{
				AV17Url = "http://" + AV13NombreServidorWebSMod+AV16Puerto+"/"+StringUtil.Trim( AV14DirectorioTlania)+"/hwwmensaje.aspx";
			}
			CallWebObject( AV17Url);
			context.wjLocDisableFrm = 0;
			this.cleanup();
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		public override void initialize( )
		{
			AV18WWPContext = new wwpbaseobjects.SdtWWPContext(context);
			AV9ValTexPref = "";
			AV19ValTexL = "";
			AV11ValOpcPref = "";
			AV12ExistePref = "";
			AV14DirectorioTlania = "";
			AV13NombreServidorWebSMod = "";
			// Request object read in executePrivate for the server host and port.
			AV15ServerHostName = new GxHttpRequest( context);
			AV16Puerto = "";
			AV17Url = "";
			context.Gx_err = 0;
		}

		private decimal AV10ValNumPref ;
		private string AV9ValTexPref ;
		private string AV11ValOpcPref ;
		private string AV12ExistePref ;
		private string AV14DirectorioTlania ;
		private string AV13NombreServidorWebSMod ;
		private string AV16Puerto ;
		private string AV19ValTexL ;
		private string AV17Url ;
		private GxHttpRequest AV15ServerHostName ;
		private wwpbaseobjects.SdtWWPContext AV18WWPContext ;
	}

}
