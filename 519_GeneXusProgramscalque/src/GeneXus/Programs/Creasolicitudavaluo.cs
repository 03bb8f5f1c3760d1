/*
 * Sends a request for an appraisal to a SOAP web service, then posts a success or error
 * notification to the message list. The request holds the source key, the property id, the total
 * built square metres and the current user. executePrivate gathers the data from the session
 * context, a helper procedure and one SQL sum. S111 points the service client at the module's
 * host, port and folder, and then calls it. initialize must run first, because it builds the
 * data-store provider and the result buffer that the query fills.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.NTier;
namespace GeneXus.Programs
{
	public class creasolicitudavaluo : GXProcedure
	{
		/// <summary>
		/// Owns a new context, so cleanup closes its connections.
		/// </summary>
		public creasolicitudavaluo( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores(context);
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
			dsDefault = context.GetDataStore("Default");
		}

		/// <summary>
		/// Shares the caller's context and leaves its connections open at cleanup.
		/// </summary>
		public creasolicitudavaluo( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
							 string aP1_CveEntidadControl ,
							 int aP2_ControlTramiteORId )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			initialize();
			executePrivate();
		}

		/// <summary>
		/// Runs a separate instance on a thread pool thread and returns at once. That instance's
		/// notifications go to its own context.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   string aP1_CveEntidadControl ,
								   int aP2_ControlTramiteORId )
		{
			creasolicitudavaluo objcreasolicitudavaluo;
			objcreasolicitudavaluo = new creasolicitudavaluo();
			objcreasolicitudavaluo.A7CveFteMT = aP0_CveFteMT;
			objcreasolicitudavaluo.A217CveEntidadControl = aP1_CveEntidadControl;
			objcreasolicitudavaluo.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objcreasolicitudavaluo.context.SetSubmitInitialConfig(context);
			objcreasolicitudavaluo.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)),objcreasolicitudavaluo);
		}

		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((creasolicitudavaluo)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				// Logs the exception, then rethrows it on the pool thread.
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			AV8Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			// The session context supplies the user name that the web service request carries.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV43WWPContext) ;
			AV54Usuario = AV43WWPContext.gxTpr_Usuario;
			// The helper procedure fills a structure from the three keys. Only its property id is
			// used here.
			new GeneXus.Programs.calque.obtenerdatosctortul(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  AV50SDTCTOR) ;
			AV53PredioId = AV50SDTCTOR.gxTpr_Controltramiteorpredioid;
			/* Using cursor P00ZW2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// getResults has already written the single sum into the first slot of this buffer.
			A555ControlTramiteORNivelM2 = P00ZW2_A555ControlTramiteORNivelM2[0];
			pr_default.close(0);
			// The field starts at zero, so after one run it equals the sum. For example, levels of
			// 120.5 and 80 give 200.5 built square metres.
			AV52ControlTramiteORNivelM2 = (decimal)(AV52ControlTramiteORNivelM2+A555ControlTramiteORNivelM2);
			AV65MetrosConstruidos = AV52ControlTramiteORNivelM2;
			AV67Observaciones = "Aumento de Construcción por Licencia de Construcción";
			// S111 stores the service result in AV69TipoError, which is checked next.
			S111 ();
			if ( returnInSub )
			{
				cleanup();
				if (true) return;
			}
			// A result of 1 posts the success notification. Any other value posts the error
			// notification.
			if ( AV69TipoError == 1 )
			{
				GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Completado", "La solicitud de avalúo se generó satisfactoriamente.", "success", "", "true"));
			}
			else
			{
				GX_msglist.addItem(new GeneXus.Programs.wwpbaseobjects.dvmessagebasicnotification(context).executeUdp( "Error", "La solicitud de avalúo no se generó satisfactoriamente.", "error", "", "true"));
			}
			cleanup();
		}

		protected void S111( )
		{
			GXt_char1 = "Galvelix";
			// The module key is passed by reference. The helper returns that module's folder, port
			// and server name.
			new GeneXus.Programs.obtienedatosmodulo(context ).execute( ref  GXt_char1, out  AV56ModuloReferenciaCarpetaNombre, out  AV57ModuloReferenciaPuerto, out  AV58ModuloReferenciaServidorNombre) ;
			// When the folder comes back blank, fixed defaults for the folder, port and server are
			// used instead.
			if ( StringUtil.StrCmp(StringUtil.RTrim( AV56ModuloReferenciaCarpetaNombre), "") == 0 )
			{
				AV56ModuloReferenciaCarpetaNombre = "galvelix_28";
				AV57ModuloReferenciaPuerto = 8001;
				AV58ModuloReferenciaServidorNombre = "203.0.113.10";
			}
			AV59Puerto = StringUtil.Trim( StringUtil.Str( (decimal)(AV60ServerHostName.ServerPort), 10, 0));
			if ( StringUtil.StrCmp(AV59Puerto, "80") == 0 )
			{
				AV59Puerto = "";
			}
			else
			{
				AV59Puerto = ":"+AV59Puerto;
			}
			// Starts from the configured location of the named service, then replaces its base
			// URL, port and host.
			AV61Location = SoapParm.getlocation( context, "WSSolicitudAvaluoDU");
			// The folder is wrapped in slashes, so galvelix_28 becomes "/galvelix_28/".
			AV61Location.BaseUrl = "/"+StringUtil.Trim( AV56ModuloReferenciaCarpetaNombre)+"/";
			AV61Location.Port = (int)(AV57ModuloReferenciaPuerto);
			AV61Location.Host = StringUtil.Trim( AV58ModuloReferenciaServidorNombre);
			// Sends the source key, property id, square metres, observation text and user name to
			// the service, and keeps its numeric result.
			AV69TipoError = AV68WSSolicitudAvaluoDU.execute(A7CveFteMT, AV53PredioId, AV65MetrosConstruidos, AV67Observaciones, AV54Usuario);
		}

		public override void cleanup( )
		{
			CloseOpenCursors();
			// Only an instance that owns its context closes the connections.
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
			AV43WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV54Usuario = "";
			AV50SDTCTOR = new GeneXus.Programs.calque.SdtSDTCTORTorvenia(context);
			scmdbuf = "";
			P00ZW2_A555ControlTramiteORNivelM2 = new decimal[1] ;
			AV67Observaciones = "";
			GXt_char1 = "";
			AV56ModuloReferenciaCarpetaNombre = "";
			AV58ModuloReferenciaServidorNombre = "";
			AV59Puerto = "";
			AV60ServerHostName = new GeneXus.Http.Server.GxHttpRequest(context);
			AV61Location = new GeneXus.Utils.GxLocation();
			AV68WSSolicitudAvaluoDU = new GeneXus.Programs.SdtWSSolicitudAvaluoDU(context);
			// Registers the buffer array with the provider, so the reads for cursor 0 land in
			// P00ZW2_A555ControlTramiteORNivelM2.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.creasolicitudavaluo__default(),
				new Object[][] {
					new Object[] {
					P00ZW2_A555ControlTramiteORNivelM2
					}
				}
			);
			context.Gx_err = 0;
		}

		private short AV8Ejercicio ;
		private short AV69TipoError ;
		private short AV57ModuloReferenciaPuerto ;
		private int A528ControlTramiteORId ;
		private long AV53PredioId ;
		private decimal A555ControlTramiteORNivelM2 ;
		private decimal AV52ControlTramiteORNivelM2 ;
		private decimal AV65MetrosConstruidos ;
		private string A7CveFteMT ;
		private string AV54Usuario ;
		private string scmdbuf ;
		private string GXt_char1 ;
		private string AV56ModuloReferenciaCarpetaNombre ;
		private string AV58ModuloReferenciaServidorNombre ;
		private string AV59Puerto ;
		private bool returnInSub ;
		private string AV67Observaciones ;
		private string A217CveEntidadControl ;
		private GeneXus.Programs.SdtWSSolicitudAvaluoDU AV68WSSolicitudAvaluoDU ;
		private IGxDataStore dsDefault ;
		private IDataStoreProvider pr_default ;
		private decimal[] P00ZW2_A555ControlTramiteORNivelM2 ;
		private GeneXus.Http.Server.GxHttpRequest AV60ServerHostName ;
		private GeneXus.Utils.GxLocation AV61Location ;
		private GeneXus.Programs.calque.SdtSDTCTORTorvenia AV50SDTCTOR ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV43WWPContext ;
	}

	public class creasolicitudavaluo__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a forward-only cursor for the single statement, which index 0 refers to.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// The array is static, so it is built once, on first use, and shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			 {
				 Object[] prmP00ZW2;
				 prmP00ZW2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				};
				 // SUM returns one row, which is why the cursor is read once into a one-element
				 // buffer.
				 def= new CursorDef[] {
					 new CursorDef("P00ZW2", "SELECT SUM([ControlTramiteORNivelM2]) FROM [CQControlTramiteORNivel] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00ZW2,1, GxCacheFrequency.OFF ,true,false )
				 };
			 }
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((decimal[])buf[0])[0] = rslt.getDecimal(1);
					break;
			}
		}

		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Parameter positions follow the order in the SQL statement: source key,
					// entity key, then procedure id.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					break;
			}
		}

	}

}
