/*
 * Builds a URL that points into the Coatl module and sends the caller there, for one revenue
 * source key and one payment id. It reads the GPOTRACALQ and TRAMCALQUE preferences of the CALQUE
 * module for the server's current year. It then looks up the Coatl module's server and folder,
 * takes the port of the current HTTP request, and passes the finished URL to CallWebObject.
 * execute runs all of this inline, while executeSubmit queues a separate instance on the thread
 * pool.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Reorg;
using GeneXus.XML;
using System;
using System.Threading;
namespace GeneXus.Programs.calque {
	public class direccionarmodulocoatl : GXProcedure
	{
		/// <summary>
		/// Standalone entry point: it creates its own context and loads the data stores, and IsMain
		/// set to true makes cleanup close the connections.
		/// </summary>
		public direccionarmodulocoatl( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Uses the caller's context; IsMain set to false leaves the caller's connections open when
		/// cleanup runs.
		/// </summary>
		public direccionarmodulocoatl( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
                             long aP1_SPagoDUId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.AV30SPagoDUId = aP1_SPagoDUId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// The parameters are set and initialize runs on the new instance before it is queued, so
		/// the worker thread gets an object that is ready to run; the calling instance is not
		/// executed.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                   long aP1_SPagoDUId )
		{
			direccionarmodulocoatl objdireccionarmodulocoatl;
			objdireccionarmodulocoatl = new direccionarmodulocoatl();
			objdireccionarmodulocoatl.A7CveFteMT = aP0_CveFteMT;
			objdireccionarmodulocoatl.AV30SPagoDUId = aP1_SPagoDUId;
			objdireccionarmodulocoatl.context.SetSubmitInitialConfig(context);
			objdireccionarmodulocoatl.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem( PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objdireccionarmodulocoatl);
		}

		/// <summary>
		/// Runs on a thread-pool thread; any exception is written to the event log under "Design"
		/// and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((direccionarmodulocoatl)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute(out  AV8WWPContext) ;
			// The year passed to the preference lookups comes from the server date through
			// pr_default, not from the client clock.
			AV33CveEjeMT = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AV9Preferen = "GPOTRACALQ";
			// Only the numeric output is kept from each lookup; the text and existence outputs
			// land in shared fields that the next call overwrites.
			new locpreferencia(context ).execute(  A7CveFteMT,  AV33CveEjeMT,  "CALQUE",  AV9Preferen, out  AV10ValTexPref, out  AV11ValTexLPref, out  AV12GPOTRACALQ, out  AV14ValOpcPref, out  AV21ExiPref) ;
			AV9Preferen = "TRAMCALQUE";
			new locpreferencia(context ).execute(  A7CveFteMT,  AV33CveEjeMT,  "CALQUE",  AV9Preferen, out  AV10ValTexPref, out  AV11ValTexLPref, out  AV28TRAMCALQUE, out  AV14ValOpcPref, out  AV21ExiPref) ;
			GXt_char1 = "Coatl";
			// GXt_char1 is passed by ref, which is why the module name is put in a field first;
			// the URL's port comes from the current request, not from this lookup.
			new obtienedatosmodulo(context ).execute( ref  GXt_char1, out  AV22ModuloReferenciaCarpetaNombre, out  AV23ModuloReferenciaPuerto, out  AV24ModuloReferenciaServidorNombre) ;
			AV26Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV25ServerHostName.ServerPort), 10, 0));
			// Port 80 is left out of the URL, and any other port gets a leading colon; for
			// example, 8080 becomes ":8080".
			if ( StringUtil.StrCmp(AV26Puerto, "80") == 0 )
			{
				AV26Puerto = "";
			}
			else
			{
				AV26Puerto = ":" + AV26Puerto;
			}
			// The query string holds four unnamed, comma-separated values: source key, group
			// preference, procedure preference and payment id, with each number formatted without
			// decimals and trimmed. For example, key ABC, 3, 12 and 4501 give "?ABC,3,12,4501".
			AV27URL = "http://" + StringUtil.Trim( AV24ModuloReferenciaServidorNombre) + AV26Puerto + "/" + StringUtil.Trim( AV22ModuloReferenciaCarpetaNombre) + "/hGeneraReciboSolicitudExterna.aspx?" + StringUtil.Trim( A7CveFteMT) + "," + StringUtil.Trim( StringUtil.Str( AV12GPOTRACALQ, 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( AV28TRAMCALQUE, 10, 0)) + "," + StringUtil.Trim( StringUtil.Str( (decimal)(AV30SPagoDUId), 10, 0));
			CallWebObject(AV27URL);
			context.wjLocDisableFrm = 0;
			// cleanup ends with exitApplication, so nothing after the redirect runs in this
			// procedure.
			cleanup();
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

		/// <summary>
		/// Resets the working fields and builds the request and data store objects; callers set the
		/// parameter fields first and then call this, which is why the parameters are not touched
		/// here.
		/// </summary>
		public override void initialize( )
		{
			AV8WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV9Preferen = "";
			AV10ValTexPref = "";
			AV11ValTexLPref = "";
			AV14ValOpcPref = "";
			AV21ExiPref = "";
			GXt_char1 = "";
			AV22ModuloReferenciaCarpetaNombre = "";
			AV24ModuloReferenciaServidorNombre = "";
			AV26Puerto = "";
			AV25ServerHostName = new GeneXus.Http.Server.GxHttpRequest( context);
			AV27URL = "";
			pr_default = new DataStoreProvider(context, new direccionarmodulocoatl__default(),
				new Object[][] {
				}
			);
			context.Gx_err = 0;
		}

		private short AV33CveEjeMT ;
		private short AV23ModuloReferenciaPuerto ;
		private long AV30SPagoDUId ;
		private decimal AV12GPOTRACALQ ;
		private decimal AV28TRAMCALQUE ;
		private string A7CveFteMT ;
		private string AV9Preferen ;
		private string AV10ValTexPref ;
		private string AV14ValOpcPref ;
		private string AV21ExiPref ;
		private string GXt_char1 ;
		private string AV22ModuloReferenciaCarpetaNombre ;
		private string AV24ModuloReferenciaServidorNombre ;
		private string AV26Puerto ;
		private string AV11ValTexLPref ;
		private string AV27URL ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private GeneXus.Http.Server.GxHttpRequest AV25ServerHostName ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV8WWPContext ;
	}

	/// <summary>
	/// Data store helper with no cursor definitions, so every switch here has no cases.
	/// </summary>
	public class direccionarmodulocoatl__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			};
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 def = new CursorDef[] {
				 };
			 }
		}

		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			switch ( cursor )
			{
			}
		}

		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			switch ( cursor )
			{
			}
		}

	}

}
