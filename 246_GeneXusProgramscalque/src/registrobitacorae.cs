/*
 * Appends one event-log row for a source key, module and catalog. It reads existing rows through
 * cursor 0 to find the last id, adds one, stamps the server date and time and the current user
 * from the WWP context, and inserts the row through cursor 1. Callers use execute for an inline
 * run, or executeSubmit to run a separate instance on the thread pool. Both call initialize before
 * executePrivate, because initialize builds the data-store provider and the result buffers that
 * executePrivate reads. The ref parameters are copied back after the run, but executePrivate never
 * assigns them. Insert failures are reported through context.Gx_err and Gx_emsg rather than
 * exceptions.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using System;
using System.Threading;
namespace GeneXus.Programs.calque {
	public class registrobitacorae : GXProcedure
	{
		/// <summary>
		/// Standalone use: builds its own context and loads its data stores, and sets IsMain so
		/// that cleanup also closes the connections this instance opened.
		/// </summary>
		public registrobitacorae( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Nested use: shares the caller's context and connections; IsMain is false so cleanup
		/// leaves them open for the caller.
		/// </summary>
		public registrobitacorae( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( string aP0_CveFteMT ,
                           string aP1_BitacoraEventosModulo ,
                           ref int aP2_BitacoraEventosCatalogo ,
                           ref string aP3_BitacoraEventosDato ,
                           ref string aP4_BitacoraEventosTipoMovimiento ,
                           ref string aP5_BitacoraEventosValAnterior ,
                           ref string aP6_BitacoraEventosValActual )
		{
			// Inputs are stored before initialize runs, and initialize does not reset these
			// particular fields, so the values reach executePrivate intact.
			this.A7CveFteMT = aP0_CveFteMT;
			this.AV9BitacoraEventosModulo = aP1_BitacoraEventosModulo;
			this.AV8BitacoraEventosCatalogo = aP2_BitacoraEventosCatalogo;
			this.AV14BitacoraEventosDato = aP3_BitacoraEventosDato;
			this.AV19BitacoraEventosTipoMovimiento = aP4_BitacoraEventosTipoMovimiento;
			this.AV15BitacoraEventosValAnterior = aP5_BitacoraEventosValAnterior;
			this.AV16BitacoraEventosValActual = aP6_BitacoraEventosValActual;
			initialize();
			executePrivate();
			aP2_BitacoraEventosCatalogo=this.AV8BitacoraEventosCatalogo;
			aP3_BitacoraEventosDato=this.AV14BitacoraEventosDato;
			aP4_BitacoraEventosTipoMovimiento=this.AV19BitacoraEventosTipoMovimiento;
			aP5_BitacoraEventosValAnterior=this.AV15BitacoraEventosValAnterior;
			aP6_BitacoraEventosValActual=this.AV16BitacoraEventosValActual;
		}

		/// <summary>
		/// Returns the final AV16BitacoraEventosValActual instead of taking the seventh argument by
		/// ref; the private field aP6_BitacoraEventosValActual is passed in its place.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
                                string aP1_BitacoraEventosModulo ,
                                ref int aP2_BitacoraEventosCatalogo ,
                                ref string aP3_BitacoraEventosDato ,
                                ref string aP4_BitacoraEventosTipoMovimiento ,
                                ref string aP5_BitacoraEventosValAnterior )
		{
			execute(aP0_CveFteMT, aP1_BitacoraEventosModulo, ref aP2_BitacoraEventosCatalogo, ref aP3_BitacoraEventosDato, ref aP4_BitacoraEventosTipoMovimiento, ref aP5_BitacoraEventosValAnterior, ref aP6_BitacoraEventosValActual);
			return AV16BitacoraEventosValActual ;
		}

		/// <summary>
		/// Runs the insert on a thread-pool worker using a fresh instance with its own context,
		/// configured from this one; the call returns before the insert finishes, and the worker's
		/// errors land on the worker's context, not on this one.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
                                 string aP1_BitacoraEventosModulo ,
                                 ref int aP2_BitacoraEventosCatalogo ,
                                 ref string aP3_BitacoraEventosDato ,
                                 ref string aP4_BitacoraEventosTipoMovimiento ,
                                 ref string aP5_BitacoraEventosValAnterior ,
                                 ref string aP6_BitacoraEventosValActual )
		{
			registrobitacorae objregistrobitacorae;
			objregistrobitacorae = new registrobitacorae();
			objregistrobitacorae.A7CveFteMT = aP0_CveFteMT;
			objregistrobitacorae.AV9BitacoraEventosModulo = aP1_BitacoraEventosModulo;
			objregistrobitacorae.AV8BitacoraEventosCatalogo = aP2_BitacoraEventosCatalogo;
			objregistrobitacorae.AV14BitacoraEventosDato = aP3_BitacoraEventosDato;
			objregistrobitacorae.AV19BitacoraEventosTipoMovimiento = aP4_BitacoraEventosTipoMovimiento;
			objregistrobitacorae.AV15BitacoraEventosValAnterior = aP5_BitacoraEventosValAnterior;
			objregistrobitacorae.AV16BitacoraEventosValActual = aP6_BitacoraEventosValActual;
			objregistrobitacorae.context.SetSubmitInitialConfig(context);
			objregistrobitacorae.initialize();
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objregistrobitacorae);
			// These ref parameters are written from this instance's fields, not from the worker
			// instance queued above.
			aP2_BitacoraEventosCatalogo=this.AV8BitacoraEventosCatalogo;
			aP3_BitacoraEventosDato=this.AV14BitacoraEventosDato;
			aP4_BitacoraEventosTipoMovimiento=this.AV19BitacoraEventosTipoMovimiento;
			aP5_BitacoraEventosValAnterior=this.AV15BitacoraEventosValAnterior;
			aP6_BitacoraEventosValActual=this.AV16BitacoraEventosValActual;
		}

		/// <summary>
		/// Worker entry point: an exception is written to the event log under "Design" and
		/// rethrown, so it is not silently lost on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((registrobitacorae)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		void executePrivate( )
		{
			// Loads the WWP context first; its Usuario becomes the user column of the new row.
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV10WWPContext) ;
			/* Using cursor P006J3 */
			pr_default.execute(0, new Object[] {A7CveFteMT, AV9BitacoraEventosModulo, AV8BitacoraEventosCatalogo});
			// Status 101 ends the read. Each fetched row overwrites AV11BitacoraEventosId with its
			// A40000GXC1 value, so only the last row's value counts; with no rows the field keeps
			// its current value, 0 on a new instance.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A709BitacoraEventosCatalogo = P006J3_A709BitacoraEventosCatalogo[0];
				A717BitacoraEventosModulo = P006J3_A717BitacoraEventosModulo[0];
				A710BitacoraEventosId = P006J3_A710BitacoraEventosId[0];
				A40000GXC1 = P006J3_A40000GXC1[0];
				A40000GXC1 = P006J3_A40000GXC1[0];
				AV11BitacoraEventosId = A40000GXC1;
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Next id is one past the value read: a value of 7 gives 8, and an empty read on a new
			// instance gives 1.
			AV11BitacoraEventosId = (int)(AV11BitacoraEventosId+1);
			// Date and time are taken from the database server through pr_default, not from the
			// local clock.
			AV17BitacoraEventosRegistroFecha = DateTimeUtil.ServerDate( context, pr_default);
			AV18BitacoraEventosRegistroHora = DateTimeUtil.ServerTime( context, pr_default);
			// Fills every row field that cursor 1 binds below, from the inputs and the values just
			// computed.
			A717BitacoraEventosModulo = AV9BitacoraEventosModulo;
			A709BitacoraEventosCatalogo = AV8BitacoraEventosCatalogo;
			A710BitacoraEventosId = AV11BitacoraEventosId;
			A711BitacoraEventosDato = AV14BitacoraEventosDato;
			A712BitacoraEventosUsuario = AV10WWPContext.gxTpr_Usuario;
			A718BitacoraEventosRegistroFecha = AV17BitacoraEventosRegistroFecha;
			A720BitacoraEventosRegistroHora = AV18BitacoraEventosRegistroHora;
			A758BitacoraEventosTipoMovimiento = AV19BitacoraEventosTipoMovimiento;
			A715BitacoraEventosValAnterior = AV15BitacoraEventosValAnterior;
			A716BitacoraEventosValActual = AV16BitacoraEventosValActual;
			/* Using cursor P006J4 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A717BitacoraEventosModulo, A709BitacoraEventosCatalogo, A710BitacoraEventosId, A711BitacoraEventosDato, A712BitacoraEventosUsuario, A715BitacoraEventosValAnterior, A716BitacoraEventosValActual, A718BitacoraEventosRegistroFecha, A720BitacoraEventosRegistroHora, A758BitacoraEventosTipoMovimiento});
			pr_default.close(1);
			// Marks the cached key as updated so that cached reads of that data pick up the new
			// row.
			dsDefault.SmartCacheProvider.SetUpdated( "XI000105");
			// Status 1 from the insert sets Gx_err to 1 and loads the GXM_noupdate message; any
			// other status clears both. The commit below runs in either case.
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (string)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			context.CommitDataStores("calque.registrobitacorae",pr_default);
			cleanup();
		}

		/// <summary>
		/// Commits, closes cursors, closes connections only when this instance owns its context
		/// (IsMain), then calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("calque.registrobitacorae",pr_default);
			CloseOpenCursors();
			if ( IsMain )
			{
				context.CloseConnections() ;
			}
			exitApplication();
		}

		protected void CloseOpenCursors( )
		{
		}

		/// <summary>
		/// Resets the working fields and builds pr_default, binding the one-element arrays as the
		/// output buffers of cursor 0; cursor 1 gets an empty buffer list because it returns no
		/// columns.
		/// </summary>
		public override void initialize( )
		{
			AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			scmdbuf = "";
			P006J3_A7CveFteMT = new string[] {""} ;
			P006J3_A709BitacoraEventosCatalogo = new int[1] ;
			P006J3_A717BitacoraEventosModulo = new string[] {""} ;
			P006J3_A710BitacoraEventosId = new int[1] ;
			P006J3_A40000GXC1 = new int[1] ;
			A717BitacoraEventosModulo = "";
			AV17BitacoraEventosRegistroFecha = (DateTime)(DateTime.MinValue);
			AV18BitacoraEventosRegistroHora = "";
			A711BitacoraEventosDato = "";
			A712BitacoraEventosUsuario = "";
			A718BitacoraEventosRegistroFecha = (DateTime)(DateTime.MinValue);
			A720BitacoraEventosRegistroHora = "";
			A758BitacoraEventosTipoMovimiento = "";
			A715BitacoraEventosValAnterior = "";
			A716BitacoraEventosValActual = "";
			Gx_emsg = "";
			pr_default = new DataStoreProvider(context, new registrobitacorae__default(),
				new Object[][] {
					new Object[] {
					P006J3_A7CveFteMT, P006J3_A709BitacoraEventosCatalogo, P006J3_A717BitacoraEventosModulo, P006J3_A710BitacoraEventosId, P006J3_A40000GXC1
					}
					, new Object[] {
					}
				}
			);
			/* GeneXus formulas. */
			context.Gx_err = 0;
		}

		private int AV8BitacoraEventosCatalogo ;
		private int A709BitacoraEventosCatalogo ;
		private int A710BitacoraEventosId ;
		private int A40000GXC1 ;
		private int AV11BitacoraEventosId ;
		private int GX_INS75 ;
		private string A7CveFteMT ;
		private string AV9BitacoraEventosModulo ;
		private string AV14BitacoraEventosDato ;
		private string AV19BitacoraEventosTipoMovimiento ;
		private string scmdbuf ;
		private string A717BitacoraEventosModulo ;
		private string AV18BitacoraEventosRegistroHora ;
		private string A711BitacoraEventosDato ;
		private string A712BitacoraEventosUsuario ;
		private string A720BitacoraEventosRegistroHora ;
		private string A758BitacoraEventosTipoMovimiento ;
		private string Gx_emsg ;
		private DateTime AV17BitacoraEventosRegistroFecha ;
		private DateTime A718BitacoraEventosRegistroFecha ;
		private string AV15BitacoraEventosValAnterior ;
		private string AV16BitacoraEventosValActual ;
		private string A715BitacoraEventosValAnterior ;
		private string A716BitacoraEventosValActual ;
		private IGxDataStore dsDefault ;
		private int aP2_BitacoraEventosCatalogo ;
		private string aP3_BitacoraEventosDato ;
		private string aP4_BitacoraEventosTipoMovimiento ;
		private string aP5_BitacoraEventosValAnterior ;
		private string aP6_BitacoraEventosValActual ;
		/// <summary>
		/// Provider for cursor 0 (read) and cursor 1 (insert), created in initialize; it must exist
		/// before executePrivate runs.
		/// </summary>
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// One-element buffers that cursor 0 overwrites for each fetched row.
		/// </summary>
		private string[] P006J3_A7CveFteMT ;
		private int[] P006J3_A709BitacoraEventosCatalogo ;
		private string[] P006J3_A717BitacoraEventosModulo ;
		private int[] P006J3_A710BitacoraEventosId ;
		private int[] P006J3_A40000GXC1 ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV10WWPContext ;
	}

}
