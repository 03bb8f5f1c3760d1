// Writes an event of an inspector's history: a row of CQDUInspectoresHistEvento (the table that
// part 204's component calque.duinspectoresduinspectoreshisteventowc lists) under the source and
// inspector, numbered one more than the inspector's last event, dated today at the server's time,
// by the context's user ("WEBSERVICE" where there is none), with the inspector's status and the
// observations given, as its twin for visits (part 119's registrahistoricoeventovisita) does.
// The inspectors' transaction (calque.duinspectores, part 199) calls it when an inspector is
// registered and for each field an update changes. Written from its callers, the component's
// table and that twin; no part of the program held it. The status goes by reference, as the
// callers pass it, and comes back unchanged.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Runs in three steps, all through the fields: execute stores the arguments, initialize builds
	/// the data store provider and its result buffer, and executePrivate reads the last event
	/// number, inserts the new row and commits.
	/// </summary>
	public class registrahistoricoeventoinspector : GXProcedure
	{
		/// <summary>
		/// With no context given, the procedure builds and loads its own, and IsMain makes cleanup
		/// close those connections at the end.
		/// </summary>
		public registrahistoricoeventoinspector( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// With the caller's context, IsMain stays false, so cleanup leaves the connections open,
		/// and the commit in executePrivate is issued on this shared context.
		/// </summary>
		public registrahistoricoeventoinspector( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The arguments must be in the fields before initialize and executePrivate run, because
		/// the cursors take their parameters from the fields and not from the arguments.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     int aP1_DUInspectoresId ,
		                     string aP2_Observaciones ,
		                     ref string aP3_DUInspectoresEstatus )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9DUInspectoresId = aP1_DUInspectoresId;
			this.AV10Observaciones = aP2_Observaciones;
			this.AV11DUInspectoresEstatus = aP3_DUInspectoresEstatus;
			initialize();
			executePrivate();
			aP3_DUInspectoresEstatus=this.AV11DUInspectoresEstatus;
		}

		void executePrivate( )
		{
			/* Using cursor P00RH2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9DUInspectoresId});
			// The event number defaults to 1 and is only raised when cursor 0 returns a row;
			// status 101 means the select found nothing. If the inspector's last event is 7, the
			// new one is 8; with no events yet, it is 1.
			AV12DUInspectoresHistEventoId = 1;
			if ( (pr_default.getStatus(0) != 101) )
			{
				// The select is TOP 1 ordered by event id descending, so the buffer holds the
				// highest id the inspector has.
				AV12DUInspectoresHistEventoId = (int)(P00RH2_A1999DUInspectoresHistEventoId[0]+1);
			}
			// Cursor 0 is closed before the date, time and insert calls reuse pr_default.
			pr_default.close(0);
			new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV16WWPContext) ;
			AV13Usuario = AV16WWPContext.gxTpr_Usuario;
			// A user that is empty or only spaces counts as missing, so it is replaced by the
			// fixed name.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13Usuario)) )
			{
				AV13Usuario = "WEBSERVICE";
			}
			// The date and time are read through pr_default, so they come from the server and not
			// from the client's clock.
			AV14Fecha = DateTimeUtil.ServerDate( context, pr_default);
			AV15Hora = DateTimeUtil.ServerTime( context, pr_default);
			/* Using cursor P00RH3 */
			pr_default.execute(1, new Object[] {AV8CveFteMT, AV9DUInspectoresId, AV12DUInspectoresHistEventoId, AV14Fecha, AV15Hora, AV13Usuario, AV11DUInspectoresEstatus, AV10Observaciones});
			// The insert is committed here, before cleanup, so the row is stored whether or not
			// the caller commits later.
			context.CommitDataStores("calque.registrahistoricoeventoinspector",pr_default);
			cleanup();
		}

		/// <summary>
		/// exitApplication runs whether or not IsMain is set; only the connections are left to the
		/// owner of the context.
		/// </summary>
		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		public override void initialize( )
		{
			AV13Usuario = "" ;
			AV16WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
			AV14Fecha = DateTime.MinValue ;
			AV15Hora = "" ;
			// The one-slot array is registered as cursor 0's row buffer in the provider below.
			// getResults writes each fetched id into slot 0, and executePrivate reads it from
			// there. The insert cursor needs no buffer, so its array is empty.
			P00RH2_A1999DUInspectoresHistEventoId = new int[1] ;
			pr_default = new DataStoreProvider(context, new registrahistoricoeventoinspector__default(),
				new Object[][] {
					new Object[] {
					P00RH2_A1999DUInspectoresHistEventoId
					}
					, new Object[] {
					}
				}
			);
		}

		private int AV9DUInspectoresId ;
		private int AV12DUInspectoresHistEventoId ;
		private string AV8CveFteMT ;
		private string AV10Observaciones ;
		private string AV11DUInspectoresEstatus ;
		private string AV13Usuario ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV16WWPContext ;
		private string AV15Hora ;
		private DateTime AV14Fecha ;
		private IDataStoreProvider pr_default ;
		private int[] P00RH2_A1999DUInspectoresHistEventoId ;
	}

	/// <summary>
	/// Holds the SQL of the two cursors in the order of their index: 0 is the select of the last
	/// event id and 1 is the insert. pr_default.execute(0, …) and execute(1, …) depend on this
	/// order.
	/// </summary>
	public class registrahistoricoeventoinspector__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new UpdateCursor(def[1])
			};
		}

		/// <summary>
		/// The definitions are static and built only while def is null, so every instance after the
		/// first reuses them.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00RH2;
				prmP00RH2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9DUInspectoresId",SqlDbType.Int,8,0}
				};
				Object[] prmP00RH3;
				// Each entry gives the placeholder name, its SQL type and its size, in the same
				// order as the values passed to execute(1, …).
				prmP00RH3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@DUInspectoresId",SqlDbType.Int,8,0} ,
				new Object[] {"@DUInspectoresHistEventoId",SqlDbType.Int,8,0} ,
				new Object[] {"@DUInspectoresHistEventoFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@DUInspectoresHistEventoHora",SqlDbType.NChar,8,0} ,
				new Object[] {"@DUInspectoresHistEventoUsuario",SqlDbType.NChar,8,0} ,
				new Object[] {"@DUInspectoresHistEventoEstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@DUInspectoresHistEventoObservaciones",SqlDbType.NVarChar,300,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00RH2", "SELECT TOP 1 [DUInspectoresHistEventoId] FROM [CQDUInspectoresHistEvento] WHERE [CveFteMT] = @AV8CveFteMT and [DUInspectoresId] = @AV9DUInspectoresId ORDER BY [DUInspectoresHistEventoId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00RH2,1, GxCacheFrequency.OFF ,false,true )
					,new CursorDef("P00RH3", "INSERT INTO [CQDUInspectoresHistEvento]([CveFteMT], [DUInspectoresId], [DUInspectoresHistEventoId], [DUInspectoresHistEventoFecha], [DUInspectoresHistEventoHora], [DUInspectoresHistEventoUsuario], [DUInspectoresHistEventoEstatus], [DUInspectoresHistEventoObservaciones]) VALUES(@CveFteMT, @DUInspectoresId, @DUInspectoresHistEventoId, @DUInspectoresHistEventoFecha, @DUInspectoresHistEventoHora, @DUInspectoresHistEventoUsuario, @DUInspectoresHistEventoEstatus, @DUInspectoresHistEventoObservaciones)", GxErrorMask.GX_NOMASK,prmP00RH3)
				};
			}
		}

		/// <summary>
		/// Only cursor 0 returns data: column 1 of the current row goes into slot 0 of the
		/// registered buffer.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					return;
			}
		}

		/// <summary>
		/// Parameter positions follow the order of the object array passed to pr_default.execute,
		/// which matches the order of the placeholders in each statement.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					stmt.SetParameter(4, (DateTime)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (string)parms[5]);
					stmt.SetParameter(7, (string)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					return;
			}
		}
	}
}
