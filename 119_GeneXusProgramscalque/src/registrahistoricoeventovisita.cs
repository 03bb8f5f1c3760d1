/*
 * Appends one history event to a visit log entry identified by CveFteMT, CveEntidadControl,
 * ControlTramiteORId and CTORBitacoraVisitaId. executePrivate first reads the highest event id
 * recorded for that key through cursor P00V63 and adds one to it. It then stamps the row with the
 * database server's date and time and with the user taken from the WWP context. The caller's
 * status and observations are added, and the row is inserted through cursor P00V64. The helper
 * class registrahistoricoeventovisita__default holds both SQL statements, binds their parameters
 * in position order and copies result columns into the single-element buffer arrays that
 * initialize registers. Callers use execute, executeUdp or the background executeSubmit; the
 * insert outcome is left in context.Gx_err.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Threading;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// The AV-prefixed fields hold the caller's inputs and the A-prefixed fields hold the row being
	/// read or inserted; executePrivate copies the inputs into the row fields before the insert.
	/// </summary>
	public class registrahistoricoeventovisita : GXProcedure
	{
		/// <summary>
		/// Creates and owns its own context; IsMain true lets cleanup close its connections.
		/// </summary>
		public registrahistoricoeventovisita( )
		{
			context = new GxContext( );
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore("Default");
			IsMain = true;
			context.SetDefaultTheme("WorkWithPlusTheme");
		}

		/// <summary>
		/// Shares the caller's context; IsMain false keeps cleanup from closing the caller's
		/// connections.
		/// </summary>
		public registrahistoricoeventovisita( IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore("Default");
		}

		public void release( )
		{
		}

		/// <summary>
		/// Only the status is a ref argument; it is written back unchanged because executePrivate
		/// never reassigns AV20CTORVIsitasHistEventoStatus.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
							 string aP1_CveEntidadControl ,
							 int aP2_ControlTramiteORId ,
							 int aP3_CTORBitacoraVisitaId ,
							 string aP4_CTORVIsitasHistEventoObservaciones ,
							 ref string aP5_CTORVIsitasHistEventoEstatus )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.AV8CveEntidadControl = aP1_CveEntidadControl;
			this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV23CTORBitacoraVisitaId = aP3_CTORBitacoraVisitaId;
			this.AV19CTORVIsitasHistEventoObservaciones = aP4_CTORVIsitasHistEventoObservaciones;
			this.AV20CTORVIsitasHistEventoEstatus = aP5_CTORVIsitasHistEventoEstatus;
			initialize();
			executePrivate();
			aP5_CTORVIsitasHistEventoEstatus=this.AV20CTORVIsitasHistEventoEstatus;
		}

		/// <summary>
		/// Passes this instance's aP5_CTORVIsitasHistEventoEstatus field as the status and returns
		/// AV20CTORVIsitasHistEventoEstatus after the run.
		/// </summary>
		public string executeUdp( string aP0_CveFteMT ,
								  string aP1_CveEntidadControl ,
								  int aP2_ControlTramiteORId ,
								  int aP3_CTORBitacoraVisitaId ,
								  string aP4_CTORVIsitasHistEventoObservaciones )
		{
			execute(aP0_CveFteMT, aP1_CveEntidadControl, aP2_ControlTramiteORId, aP3_CTORBitacoraVisitaId, aP4_CTORVIsitasHistEventoObservaciones, ref aP5_CTORVIsitasHistEventoEstatus);
			return AV20CTORVIsitasHistEventoEstatus ;
		}

		/// <summary>
		/// Copies the inputs into a new instance with its own context, initialized from this one,
		/// and runs it on the thread pool.
		/// </summary>
		public void executeSubmit( string aP0_CveFteMT ,
								   string aP1_CveEntidadControl ,
								   int aP2_ControlTramiteORId ,
								   int aP3_CTORBitacoraVisitaId ,
								   string aP4_CTORVIsitasHistEventoObservaciones ,
								   ref string aP5_CTORVIsitasHistEventoEstatus )
		{
			registrahistoricoeventovisita objregrahistcvisita = new registrahistoricoeventovisita();
			objregrahistcvisita.A7CveFteMT = aP0_CveFteMT;
			objregrahistcvisita.AV8CveEntidadControl = aP1_CveEntidadControl;
			objregrahistcvisita.AV9ControlTramiteORId = aP2_ControlTramiteORId;
			objregrahistcvisita.AV23CTORBitacoraVisitaId = aP3_CTORBitacoraVisitaId;
			objregrahistcvisita.AV19CTORVIsitasHistEventoObservaciones = aP4_CTORVIsitasHistEventoObservaciones;
			objregrahistcvisita.AV20CTORVIsitasHistEventoEstatus = aP5_CTORVIsitasHistEventoEstatus;
			objregrahistcvisita.context.SetSubmitInitialConfig(context);
			objregrahistcvisita.initialize();
			// Returns at once; the insert happens later on a pool thread with the current culture
			// propagated.
			ThreadPool.QueueUserWorkItem( PropagateCulture(new WaitCallback( executePrivateCatch )),objregrahistcvisita);
			// The status comes back from this instance's field, not from the background instance.
			aP5_CTORVIsitasHistEventoEstatus=this.AV20CTORVIsitasHistEventoEstatus;
		}

		/// <summary>
		/// Saves the failure to the event log under "Design" and rethrows it on the pool thread.
		/// </summary>
		private void executePrivateCatch( object stateInfo )
		{
			try
			{
				((registrahistoricoeventovisita)stateInfo).executePrivate();
			}
			catch ( Exception e )
			{
				GXUtil.SaveToEventLog("Design", e);
				throw;
			}
		}

		/// <summary>
		/// The steps must run in this order: load user context, find the current maximum event id,
		/// build the new row, insert, set the error code, commit.
		/// </summary>
		void executePrivate( )
		{
			// Fills AV14WWPContext, whose Usuario value later becomes the event's user.
			new loadwwpcontext(context ).execute( out AV14WWPContext) ;
			/* Using cursor P00V63 */
			pr_default.execute(0, new Object[] {A7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV23CTORBitacoraVisitaId});
			// Status 101 ends the loop. Every row returned carries the same GXC1, the maximum
			// event id for the key, so the last row's value is what remains.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A1906CTORBitacoraVisitaId = P00V63_A1906CTORBitacoraVisitaId[0];
				A528ControlTramiteORId = P00V63_A528ControlTramiteORId[0];
				A217CveEntidadControl = P00V63_A217CveEntidadControl[0];
				A1927CTORVIsitasHistEventoId = P00V63_A1927CTORVIsitasHistEventoId[0];
				A40000GXC1 = P00V63_A40000GXC1[0];
				n40000GXC1 = P00V63_n40000GXC1[0];
				A40000GXC1 = P00V63_A40000GXC1[0];
				n40000GXC1 = P00V63_n40000GXC1[0];
				// If the key has no events, the loop body never runs and AV18 keeps its current
				// value, which is 0 on a new instance.
				AV18CTORVIsitasHistEventoId = (int)(A40000GXC1);
				pr_default.readNext(0);
			}
			pr_default.close(0);
			// Worked example: existing event ids 1, 2 and 3 give GXC1 = 3 on each row, so the new
			// event id is 4; with no events on a new instance it is 0 + 1 = 1.
			AV18CTORVIsitasHistEventoId = (int)(AV18CTORVIsitasHistEventoId+1);
			// Date and time come from the database server through pr_default, not from the local
			// clock.
			AV22CTORVIsitasHistEventoFecha = DateTimeUtil.ServerDate( context, pr_default);
			AV21CTORVIsitasHistEventoHora = DateTimeUtil.ServerTime( context, pr_default);
			AV17uSUARIO = AV14WWPContext.gxTpr_Usuario;
			// RTrim removes trailing blanks, so a user made only of spaces also counts as empty
			// and is replaced by "WEBSERVICE".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17uSUARIO)) )
			{
				AV17uSUARIO = "WEBSERVICE";
			}
			// Key fields take the caller's values because the loop may have left values from the
			// last row read, or none at all.
			A217CveEntidadControl = AV8CveEntidadControl;
			A528ControlTramiteORId = AV9ControlTramiteORId;
			A1906CTORBitacoraVisitaId = AV23CTORBitacoraVisitaId;
			A1927CTORVIsitasHistEventoId = AV18CTORVIsitasHistEventoId;
			A1928CTORVIsitasHistEventoFecha = AV22CTORVIsitasHistEventoFecha;
			A1929CTORVIsitasHistEventoHora = AV21CTORVIsitasHistEventoHora;
			A1930CTORVIsitasHistEventoUsuario = AV17uSUARIO;
			A1931CTORVIsitasHistEventoEstatus = AV20CTORVIsitasHistEventoEstatus;
			A1932CTORVIsitasHistEventoObservaciones = AV19CTORVIsitasHistEventoObservaciones;
			/* Using cursor P00V64 */
			pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1906CTORBitacoraVisitaId, A1927CTORVIsitasHistEventoId, A1928CTORVIsitasHistEventoFecha, A1929CTORVIsitasHistEventoHora, A1930CTORVIsitasHistEventoUsuario, A1931CTORVIsitasHistEventoEstatus, A1932CTORVIsitasHistEventoObservaciones});
			pr_default.close(1);
			// Marks CQCTORVIsitasHistEvento as changed for the smart cache before the outcome is
			// checked.
			dsDefault.SmartCacheProvider.SetUpdated("CQCTORVIsitasHistEvento");
			// Status 1 from the insert cursor counts as failure: Gx_err becomes 1 and Gx_emsg gets
			// the "GXM_noupdate" message; any other status resets both.
			if ( (pr_default.getStatus(1) == 1) )
			{
				context.Gx_err = 1;
				Gx_emsg = (String)(context.GetMessage( "GXM_noupdate", ""));
			}
			else
			{
				context.Gx_err = 0;
				Gx_emsg = "";
			}
			// Commits here, and cleanup commits again before closing.
			context.CommitDataStores("calque.registrahistoricoeventovisita",pr_default);
			cleanup();
		}

		/// <summary>
		/// Commits, closes cursors, closes connections only if this instance owns its context, then
		/// calls exitApplication.
		/// </summary>
		public override void cleanup( )
		{
			context.CommitDataStores("calque.registrahistoricoeventovisita",pr_default);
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
		/// Creates the WWP context object and the result buffers and clears the working fields; it
		/// must run before executePrivate.
		/// </summary>
		public override void initialize( )
		{
			AV14WWPContext = new SdtWWPContext(context);
			scmdbuf = "";
			P00V63_A7CveFteMT = new String[] {""} ;
			P00V63_A1906CTORBitacoraVisitaId = new int[1] ;
			P00V63_A528ControlTramiteORId = new int[1] ;
			P00V63_A217CveEntidadControl = new String[] {""} ;
			P00V63_A1927CTORVIsitasHistEventoId = new int[1] ;
			P00V63_A40000GXC1 = new int[1] ;
			P00V63_n40000GXC1 = new bool[] {false} ;
			A217CveEntidadControl = "";
			AV22CTORVIsitasHistEventoFecha = DateTime.MinValue;
			AV21CTORVIsitasHistEventoHora = "";
			AV17uSUARIO = "";
			A1928CTORVIsitasHistEventoFecha = DateTime.MinValue;
			A1929CTORVIsitasHistEventoHora = "";
			A1930CTORVIsitasHistEventoUsuario = "";
			A1931CTORVIsitasHistEventoEstatus = "";
			A1932CTORVIsitasHistEventoObservaciones = "";
			Gx_emsg = "";
			// The first buffer set is ordered like cursor 0's columns, and getResults fills it by
			// that position; the insert cursor returns nothing, so its set is empty.
			pr_default = new DataStoreProvider(context, new registrahistoricoeventovisita__default(),
				new Object[][]
				{
					new Object[] {
					P00V63_A7CveFteMT, P00V63_A1906CTORBitacoraVisitaId, P00V63_A528ControlTramiteORId, P00V63_A217CveEntidadControl, P00V63_A1927CTORVIsitasHistEventoId, P00V63_A40000GXC1, P00V63_n40000GXC1
					}
					, new Object[] {
					}
				}
			);
			context.Gx_err = 0;
		}

		private int AV9ControlTramiteORId ;
		private int AV23CTORBitacoraVisitaId ;
		private int A1906CTORBitacoraVisitaId ;
		private int A528ControlTramiteORId ;
		private int A1927CTORVIsitasHistEventoId ;
		private int A40000GXC1 ;
		private int AV18CTORVIsitasHistEventoId ;
		private int GX_INS200 ;
		private string A7CveFteMT ;
		private string AV20CTORVIsitasHistEventoEstatus ;
		private string scmdbuf ;
		private string AV21CTORVIsitasHistEventoHora ;
		private string AV17uSUARIO ;
		private string A1929CTORVIsitasHistEventoHora ;
		private string A1930CTORVIsitasHistEventoUsuario ;
		private string A1931CTORVIsitasHistEventoEstatus ;
		private string Gx_emsg ;
		private DateTime AV22CTORVIsitasHistEventoFecha ;
		private DateTime A1928CTORVIsitasHistEventoFecha ;
		private bool n40000GXC1 ;
		private string AV19CTORVIsitasHistEventoObservaciones ;
		private string A1932CTORVIsitasHistEventoObservaciones ;
		private string AV8CveEntidadControl ;
		private string A217CveEntidadControl ;
		private IGxDataStore dsDefault ;
		private string aP5_CTORVIsitasHistEventoEstatus ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-element arrays that getResults overwrites for each row fetched; executePrivate
		/// reads element 0 after each fetch.
		/// </summary>
		private String[] P00V63_A7CveFteMT ;
		private int[] P00V63_A1906CTORBitacoraVisitaId ;
		private int[] P00V63_A528ControlTramiteORId ;
		private String[] P00V63_A217CveEntidadControl ;
		private int[] P00V63_A1927CTORVIsitasHistEventoId ;
		private int[] P00V63_A40000GXC1 ;
		private bool[] P00V63_n40000GXC1 ;
		private SdtWWPContext AV14WWPContext ;
	}

	/// <summary>
	/// Defines the two SQL cursors used by registrahistoricoeventovisita and maps values between
	/// their statements and the procedure's field buffers.
	/// </summary>
	public class registrahistoricoeventovisita__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the definitions if needed, then wraps the SELECT as a row-iterating cursor (index
		/// 0) and the INSERT as an update cursor (index 1); these indexes are the ones
		/// executePrivate passes to pr_default.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			 };
		}

		/// <summary>
		/// Static, so every instance of the helper shares one definition array once it is built.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only on the first call, while def is still null.
			if ( def== null )
			{
				Object[] prmP00V63 ;
				// Each entry gives a parameter name, its SQL type and two size numbers; the order
				// must match the parameter positions used in setParameters.
				prmP00V63 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@AV23CTORBitacoraVisitaId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00V64 ;
				prmP00V64 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@CTORBitacoraVisitaId",SqlDbType.Int,8,0} ,
				new Object[] {"@CTORVIsitasHistEventoId",SqlDbType.Int,8,0} ,
				new Object[] {"@CTORVIsitasHistEventoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@CTORVIsitasHistEventoHora",SqlDbType.NChar,8,0} ,
				new Object[] {"@CTORVIsitasHistEventoUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@CTORVIsitasHistEventoEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@CTORVIsitasHistEventoObservaciones",SqlDbType.NVarChar,300,0}
				} ;
				 // The SELECT joins every event of the key to a grouped
				 // MAX(CTORVIsitasHistEventoId) over the same four key columns and returns it as
				 // GXC1, with COALESCE turning a null maximum into 0. The INSERT lists the ten
				 // columns in the same order as the parameters of P00V64.
				 def = new CursorDef[] {
					new CursorDef("P00V63", "SELECT T1.[CveFteMT], T1.[CTORBitacoraVisitaId], T1.[ControlTramiteORId], T1.[CveEntidadControl], T1.[CTORVIsitasHistEventoId], COALESCE( T2.[GXC1], 0) AS GXC1 FROM ([CQCTORVIsitasHistEvento] T1 LEFT JOIN (SELECT MAX([CTORVIsitasHistEventoId]) AS GXC1, [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] FROM [CQCTORVIsitasHistEvento] GROUP BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId] ) T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveEntidadControl] = T1.[CveEntidadControl] AND T2.[ControlTramiteORId] = T1.[ControlTramiteORId] AND T2.[CTORBitacoraVisitaId] = T1.[CTORBitacoraVisitaId]) WHERE T1.[CveFteMT] = @CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId and T1.[CTORBitacoraVisitaId] = @AV23CTORBitacoraVisitaId ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[CTORBitacoraVisitaId], T1.[CTORVIsitasHistEventoId] ", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V63,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00V64", "INSERT INTO [CQCTORVIsitasHistEvento]([CveFteMT], [CveEntidadControl], [ControlTramiteORId], [CTORBitacoraVisitaId], [CTORVIsitasHistEventoId], [CTORVIsitasHistEventoFecha], [CTORVIsitasHistEventoHora], [CTORVIsitasHistEventoUsuario], [CTORVIsitasHistEventoEstatus], [CTORVIsitasHistEventoObservaciones]) VALUES(@CveFteMT, @CveEntidadControl, @ControlTramiteORId, @CTORBitacoraVisitaId, @CTORVIsitasHistEventoId, @CTORVIsitasHistEventoFecha, @CTORVIsitasHistEventoHora, @CTORVIsitasHistEventoUsuario, @CTORVIsitasHistEventoEstatus, @CTORVIsitasHistEventoObservaciones)", GxErrorMask.GX_NOMASK,prmP00V64)
				 };
			}
		}

		/// <summary>
		/// Called for each fetched row of a cursor; copies the columns into the buffers that
		/// initialize registered for that cursor.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 6 go to buffers 0 to 5 in order; buffer 6 records whether
					// column 6, GXC1, was null.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((int[]) buf[5])[0] = rslt.getInt(6);
						((bool[]) buf[6])[0] = rslt.wasNull(6);
						return;
			}
		}

		/// <summary>
		/// Binds values by 1-based position, taking them in the order executePrivate puts them in
		/// the Object array; reordering either side breaks the binding.
		/// </summary>
		public void setParameters( int cursor ,
								   IFieldSetter stmt ,
								   Object[] parms )
		{
			switch ( cursor )
			{
					// Four key values for the SELECT's WHERE clause.
					case 0 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						return;
					// Ten values for the INSERT: the four key columns, the event id, date, time,
					// user, status and observations.
					case 1 :
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						stmt.SetParameter(4, (int)parms[3]);
						stmt.SetParameter(5, (int)parms[4]);
						stmt.SetParameter(6, (DateTime)parms[5]);
						stmt.SetParameter(7, (string)parms[6]);
						stmt.SetParameter(8, (string)parms[7]);
						stmt.SetParameter(9, (string)parms[8]);
						stmt.SetParameter(10, (string)parms[9]);
						return;
			}
		}

	}

}
