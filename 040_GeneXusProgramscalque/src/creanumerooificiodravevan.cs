/*
 * Produces the ControlTramiteORNumeroOficio text for one record from its ControlTramiteORId and
 * the year of the server date, without reading any table. execute copies the arguments into
 * fields, calls initialize to create the data store provider that ServerDate uses, runs
 * executePrivate, and copies the fields back to the caller. executeUdp wraps execute and returns
 * the text. executeSubmit sets up a separate instance and queues its executePrivate on the thread
 * pool.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public class creanumerooificiodravevan : GXProcedure
	{
		/// <summary>
		/// Used when the procedure runs on its own: it creates its own context, and IsMain = true
		/// makes cleanup close that context's connections.
		/// </summary>
		public creanumerooificiodravevan( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Used when called from other code: it reuses the caller's context, and IsMain = false
		/// keeps cleanup from closing the caller's connections.
		/// </summary>
		public creanumerooificiodravevan( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		public void execute( String aP0_CveFteMT ,
                           ref String aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId ,
                           out String aP3_ControlTramiteORNumeroOficio )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			// The result field starts empty and is only filled once executePrivate has run.
			this.AV16ControlTramiteORNumeroOficio = "" ;
			// initialize has to come first, because it creates pr_default, which ServerDate in
			// executePrivate reads.
			initialize();
			executePrivate();
			// executePrivate never assigns these two fields, so the ref arguments come back with
			// the values passed in.
			aP1_CveEntidadControl=this.A217CveEntidadControl;
			aP2_ControlTramiteORId=this.A528ControlTramiteORId;
			aP3_ControlTramiteORNumeroOficio=this.AV16ControlTramiteORNumeroOficio;
		}

		public String executeUdp( String aP0_CveFteMT ,
                                ref String aP1_CveEntidadControl ,
                                ref int aP2_ControlTramiteORId )
		{
			execute(aP0_CveFteMT, ref aP1_CveEntidadControl, ref aP2_ControlTramiteORId, out aP3_ControlTramiteORNumeroOficio);
			return AV16ControlTramiteORNumeroOficio ;
		}

		public void executeSubmit( String aP0_CveFteMT ,
                                 ref String aP1_CveEntidadControl ,
                                 ref int aP2_ControlTramiteORId ,
                                 out String aP3_ControlTramiteORNumeroOficio )
		{
			creanumerooificiodravevan objcreanumerooificiodravevan;
			objcreanumerooificiodravevan = new creanumerooificiodravevan();
			objcreanumerooificiodravevan.A7CveFteMT = aP0_CveFteMT;
			objcreanumerooificiodravevan.A217CveEntidadControl = aP1_CveEntidadControl;
			objcreanumerooificiodravevan.A528ControlTramiteORId = aP2_ControlTramiteORId;
			objcreanumerooificiodravevan.AV16ControlTramiteORNumeroOficio = "" ;
			// The new instance owns a fresh context, so it takes its initial settings from this
			// instance's context before it is queued.
			objcreanumerooificiodravevan.context.SetSubmitInitialConfig(context);
			objcreanumerooificiodravevan.initialize();
			System.Threading.ThreadPool.QueueUserWorkItem(GXProcedure.PropagateCulture(new System.Threading.WaitCallback(executePrivateCatch)), objcreanumerooificiodravevan);
			aP1_CveEntidadControl=this.A217CveEntidadControl;
			aP2_ControlTramiteORId=this.A528ControlTramiteORId;
			aP3_ControlTramiteORNumeroOficio=this.AV16ControlTramiteORNumeroOficio;
		}

		private void executePrivateCatch( Object stateInfo )
		{
			try
			{
				((GeneXus.Programs.calque.creanumerooificiodravevan)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw e;
			}
		}

		void executePrivate( )
		{
			// Takes the year from the date reported through pr_default and narrows it to short.
			AV8Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			// Str writes the id as an eight-character field with no decimals, so id 125 gives five
			// spaces then 125. The year is written as a four-character field, with "/" around the
			// id.
			AV16ControlTramiteORNumeroOficio = "DDUE/" + StringUtil.Str( (decimal)(A528ControlTramiteORId), 8, 0) + "/" + StringUtil.Str( (decimal)(AV8Ejercicio), 4, 0);
			// cleanup runs inside executePrivate, so each run releases its cursors and exits as
			// soon as the text is built.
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

		public override void initialize( )
		{
			// Pairs the context with a helper that defines no cursors. The provider exists so that
			// ServerDate has one to query through.
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.creanumerooificiodravevan__default(),
				new Object[][] {
				}
			);
			context.Gx_err = 0;
		}

		private short AV8Ejercicio ;
		private int A528ControlTramiteORId ;
		private String A7CveFteMT ;
		private String A217CveEntidadControl ;
		private String AV16ControlTramiteORNumeroOficio ;
		private IGxDataStore dsDefault ;
		private String aP1_CveEntidadControl ;
		private int aP2_ControlTramiteORId ;
		private IDataStoreProvider pr_default ;
		private String aP3_ControlTramiteORNumeroOficio ;
	}

	/// <summary>
	/// Declares no cursors, so getResults and setParameters have no cursor numbers to handle and
	/// their bodies stay empty.
	/// </summary>
	public class creanumerooificiodravevan__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[0]{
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
		}

		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
		}

	}

}
