/*
 * Marks one CQControlTramiteOR row as finished with a single UPDATE. The UPDATE sets the status to
 * 'T' and the term document status to 'A', and writes the given folio and expedition date to the
 * row found by CveFteMT, CveEntidadControl and ControlTramiteORId. execute stores the arguments in
 * fields, and initialize builds the DataStoreProvider over the __default helper. executePrivate
 * then runs cursor 0, flags the table in the smart cache and commits, and cleanup commits again,
 * closing connections only for a standalone instance. executeSubmit runs the same steps on a new
 * instance queued to the thread pool.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
using System.Data;
using System.Threading;
using System.Web.UI;
namespace GeneXus.Programs.calque {
	public class actualizarcontroltramiteorimprimirterminacionobra : GXProcedure
	{
		/// <summary>
		/// Standalone constructor: it creates and loads its own context, and IsMain true makes
		/// cleanup close the connections.
		/// </summary>
		public actualizarcontroltramiteorimprimirterminacionobra( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested constructor: it shares the caller's context, and IsMain false leaves the
		/// connections open for the caller when cleanup runs.
		/// </summary>
		public actualizarcontroltramiteorimprimirterminacionobra( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Arguments are copied into fields before initialize so that executePrivate can pass them
		/// to the cursor. The folio is ref and is copied back afterwards, but executePrivate does
		/// not change it.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     DateTime aP3_ControlTramiteORDocumentoExpedicionFecha ,
		                     DateTime aP4_ControlTramiteORDocumentoVigenciaFecha ,
		                     ref string aP5_ControlTramiteORDocumentoFolio )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV11ControlTramiteORDocumentoExpedicionFecha = aP3_ControlTramiteORDocumentoExpedicionFecha;
			this.AV12ControlTramiteORDocumentoVigenciaFecha = aP4_ControlTramiteORDocumentoVigenciaFecha;
			this.AV13ControlTramiteORDocumentoFolio = aP5_ControlTramiteORDocumentoFolio;
			initialize();
			executePrivate();
			aP5_ControlTramiteORDocumentoFolio=this.AV13ControlTramiteORDocumentoFolio;
		}

		/// <summary>
		/// Same call as execute, returning the folio instead of writing a ref argument.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
		                          string aP1_CveEntidadControl ,
		                          int aP2_ControlTramiteORId ,
		                          DateTime aP3_ControlTramiteORDocumentoExpedicionFecha ,
		                          DateTime aP4_ControlTramiteORDocumentoVigenciaFecha )
		{
			execute(aP0_CveFteMT, aP1_CveEntidadControl, aP2_ControlTramiteORId, aP3_ControlTramiteORDocumentoExpedicionFecha, aP4_ControlTramiteORDocumentoVigenciaFecha, ref aP5_ControlTramiteORDocumentoFolio);
			return AV13ControlTramiteORDocumentoFolio ;
		}

		/// <summary>
		/// Fills a new standalone instance, gives it the caller's settings through
		/// SetSubmitInitialConfig, and queues its executePrivate on the thread pool, returning
		/// without waiting for the update.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
		                           string aP1_CveEntidadControl ,
		                           int aP2_ControlTramiteORId ,
		                           DateTime aP3_ControlTramiteORDocumentoExpedicionFecha ,
		                           DateTime aP4_ControlTramiteORDocumentoVigenciaFecha ,
		                           ref string aP5_ControlTramiteORDocumentoFolio )
		{
			actualizarcontroltramiteorimprimirterminacionobra objactualizarcontroltramiteorimprimirterminacionobra;
			objactualizarcontroltramiteorimprimirterminacionobra = new actualizarcontroltramiteorimprimirterminacionobra();
			objactualizarcontroltramiteorimprimirterminacionobra.A7CveFteMT = aP0_CveFteMT;
			objactualizarcontroltramiteorimprimirterminacionobra.A217CveEntidadControl = aP1_CveEntidadControl;
			objactualizarcontroltramiteorimprimirterminacionobra.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objactualizarcontroltramiteorimprimirterminacionobra.AV11ControlTramiteORDocumentoExpedicionFecha = aP3_ControlTramiteORDocumentoExpedicionFecha;
			objactualizarcontroltramiteorimprimirterminacionobra.AV12ControlTramiteORDocumentoVigenciaFecha = aP4_ControlTramiteORDocumentoVigenciaFecha;
			objactualizarcontroltramiteorimprimirterminacionobra.AV13ControlTramiteORDocumentoFolio = aP5_ControlTramiteORDocumentoFolio;
			objactualizarcontroltramiteorimprimirterminacionobra.context.SetSubmitInitialConfig(context);
			objactualizarcontroltramiteorimprimirterminacionobra.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objactualizarcontroltramiteorimprimirterminacionobra);
			aP5_ControlTramiteORDocumentoFolio=this.AV13ControlTramiteORDocumentoFolio;
		}

		/// <summary>
		/// Worker entry point. stateInfo must be the queued instance, and any exception is logged
		/// under "Design" and then rethrown.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((actualizarcontroltramiteorimprimirterminacionobra)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		/// <summary>
		/// The array order must match setParameters: folio, null flag, date, then the three key
		/// values. n812 is never set and stays false, so the expedition date is bound and not NULL.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P009M2 */
			pr_default.execute(0, new Object[] {AV13ControlTramiteORDocumentoFolio, n812ControlTramiteORDocumentoTermExpedicionFecha, AV11ControlTramiteORDocumentoExpedicionFecha, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			pr_default.close(0);
			// Marks CQControlTramiteOR as changed so that smart-cache reads of it are refreshed
			// after this UPDATE.
			dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
			context.CommitDataStores( "calque.actualizarcontroltramiteorimprimirterminacionobra", pr_default);
			/* End optimized UPDATE. */
			cleanup();
		}

		public override void cleanup( )
		{
			// Commits again, then closes connections only when this instance owns its context.
			context.CommitDataStores( "calque.actualizarcontroltramiteorimprimirterminacionobra", pr_default);CloseOpenCursors();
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
		/// Resets fields and builds pr_default, which must happen before executePrivate because the
		/// cursor runs through it.
		/// </summary>
		public override void initialize( )
		{
			A791ControlTramiteORDocumentoTermFolio = "";
			A812ControlTramiteORDocumentoTermExpedicionFecha = DateTime.MinValue;
			pr_default = new DataStoreProvider(context, new calque.actualizarcontroltramiteorimprimirterminacionobra__default(),
			   new Object[][] {
			       new Object[] {
			       }
			   }
			);
			// Clears the context error code before the update.
			context.Gx_err = 0;
		}

		private int A528ControlTramiteORId ;
		private string A7CveFteMT ;
		private DateTime AV11ControlTramiteORDocumentoExpedicionFecha ;
		private DateTime AV12ControlTramiteORDocumentoVigenciaFecha ;
		private DateTime A812ControlTramiteORDocumentoTermExpedicionFecha ;
		/// <summary>
		/// Null flag for the expedition date parameter; true would bind NULL in setParameters.
		/// </summary>
		private bool n812ControlTramiteORDocumentoTermExpedicionFecha ;
		private string A217CveEntidadControl ;
		private string AV13ControlTramiteORDocumentoFolio ;
		private string A791ControlTramiteORDocumentoTermFolio ;
		private IGxDataStore dsDefault ;
		private string aP5_ControlTramiteORDocumentoFolio ;
		private IDataStoreProvider pr_default ;
   
	}

	/// <summary>
	/// Supplies the one UPDATE cursor definition and binds its five parameters by position.
	/// </summary>
	public class actualizarcontroltramiteorimprimirterminacionobra__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so it is built once on the first getCursors call and shared by all instances.
		/// </summary>
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			// Index 0 is the UPDATE cursor, matching pr_default.execute(0, ...).
			return new Cursor[] {new UpdateCursor(def[0])
		 };
		}

		private void cursorDefinitions()
		{
			if ( def == null )
			{
				 Object[] prmP009M2;
				 // Each entry gives name, SQL type, length and scale, in the order of the @
				 // placeholders.
				 prmP009M2 = new Object[] {
				 new Object[] {"@ControlTramiteORDocumentoTermFolio",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@ControlTramiteORDocumentoTermExpedicionFecha",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				 new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				 };
				 // The status letters are fixed in the SQL. Only a row matching all three key
				 // columns changes, and if none matches, nothing is updated.
				 def= new CursorDef[] {
					 new CursorDef("P009M2", "UPDATE [CQControlTramiteOR] SET [ControlTramiteOREstatus]='T', [ControlTramiteORDocumentoTermEstatus]='A', [ControlTramiteORDocumentoTermFolio]=@ControlTramiteORDocumentoTermFolio, [ControlTramiteORDocumentoTermExpedicionFecha]=@ControlTramiteORDocumentoTermExpedicionFecha  WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP009M2)
			 };
			}
		}

		/// <summary>
		/// Empty because the UPDATE returns no rows.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (String)parms[0]);
					// When parms[1] is true, parameter 2 is set to NULL and parms[2] is ignored.
					if ( (bool)parms[1] )
					{
						stmt.setNull( 2 , SqlDbType.DateTime );
					}
					else
					{
						stmt.SetParameter(2, (DateTime)parms[2]);
					}
					// Parameters 3 to 5 are the WHERE keys.
					stmt.SetParameter(3, (String)parms[3]);
					stmt.SetParameter(4, (String)parms[4]);
					stmt.SetParameter(5, (int)parms[5]);
					return;
			}
		}

	}

}
