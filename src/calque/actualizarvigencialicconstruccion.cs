// calque.actualizarvigencialicconstruccion, which no part holds: the licence extension assistant
// (part 075) calls it with the procedure's key and the extension's months, after recording the
// extension request (registrasolicitudprorroga, whose final validity it gives the licence: the
// document's validity so many months later) and printing its cashier's pass. Written from that
// caller, its name and the procedure columns that the other pages read: the document's new
// validity date, the extension's months, and the status "PR" (Con Prórroga) under which the
// completion list (part 027) offers the extended licence's reprint.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Extends a licence inside one transaction: it reads the row's validity date, adds the
	/// requested months, and writes the date, the months and the status back. The read and the
	/// write use the same three key values, so both touch the same row. The update lock taken by
	/// cursor 0 stops another transaction from changing that row in between.
	/// </summary>
	public class actualizarvigencialicconstruccion : GXProcedure
	{
		/// <summary>
		/// Standalone constructor. It creates and owns a new context and loads the data stores, and
		/// IsMain = true makes cleanup close the connections this instance opened.
		/// </summary>
		public actualizarvigencialicconstruccion( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Constructor for calls from another program. It reuses the caller's context, and IsMain =
		/// false leaves the connections open for the caller.
		/// </summary>
		public actualizarvigencialicconstruccion( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// The first three arguments are the row's key: source, control entity and procedure id.
		/// aP3_ProrrogaMeses is both the number of months added to the stored date and the value
		/// stored as the extension's months. All arguments are passed by value, so nothing comes
		/// back to the caller.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     string aP1_CveEntidadControl ,
		                     int aP2_ControlTramiteORId ,
		                     short aP3_ProrrogaMeses )
		{
			this.A7CveFteMT = aP0_CveFteMT;
			this.A217CveEntidadControl = aP1_CveEntidadControl;
			this.A528ControlTramiteORId = aP2_ControlTramiteORId;
			this.AV8ProrrogaMeses = aP3_ProrrogaMeses;
			// initialize must run first, because it creates pr_default and the one-element date
			// buffer that cursor 0 fills.
			initialize();
			executePrivate();
		}

		void executePrivate( )
		{
			/* Using cursor P00AV2 */
			pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Status 101 means the select found no row. The body then never runs, no column
			// changes, the commit below has nothing to write, and the caller gets no sign of it.
			while ( (pr_default.getStatus(0) != 101) )
			{
				A666ControlTramiteORDocumentoVigenciaFecha = P00AV2_A666ControlTramiteORDocumentoVigenciaFecha[0];
				// The months are added to the date just read, not to today's date. Example: a
				// stored date in March with AV8ProrrogaMeses = 6 moves to the same day in
				// September, and a later extension of 3 starts from September.
				A666ControlTramiteORDocumentoVigenciaFecha = DateTimeUtil.AddMth( A666ControlTramiteORDocumentoVigenciaFecha, AV8ProrrogaMeses);
				// The months column is replaced, not accumulated. After extensions of 6 and then 3
				// months it holds 3, while the date has moved 9 months in total.
				A1572ControlTramiteORMesesProrroga = AV8ProrrogaMeses;
				A530ControlTramiteOREstatus = "PR";
				/* Using cursor P00AV3 */
				pr_default.execute(1, new Object[] {A666ControlTramiteORDocumentoVigenciaFecha, A1572ControlTramiteORMesesProrroga, A530ControlTramiteOREstatus, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// The update cursor runs once and is closed at once. The select cursor stays open
				// until the loop ends.
				pr_default.close(1);
				/* Exiting from a For First loop. */
				if (true) break;
			}
			// Closing cursor 0 ends the read, but its update lock lasts until the commit on the
			// next line ends the transaction.
			pr_default.close(0);
			context.CommitDataStores("calque.actualizarvigencialicconstruccion",pr_default);
			cleanup();
		}

		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Registers one result buffer per cursor, in cursor order. Cursor 0 returns one date into
		/// its array, and cursor 1 is an update, so its array is empty.
		/// </summary>
		public override void initialize( )
		{
			A530ControlTramiteOREstatus = "";
			P00AV2_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
			pr_default = new DataStoreProvider(context, new GeneXus.Programs.calque.actualizarvigencialicconstruccion__default(),
				new Object[][] {
					new Object[] {
					P00AV2_A666ControlTramiteORDocumentoVigenciaFecha
					}
					, new Object[] {
					}
				}
			);
		}

		/// <summary>
		/// The requested months, copied into A1572 before the update, so the stored months equal
		/// the argument of the latest call.
		/// </summary>
		private short AV8ProrrogaMeses ;
		private short A1572ControlTramiteORMesesProrroga ;
		private int A528ControlTramiteORId ;
		private string A7CveFteMT ;
		private string A217CveEntidadControl ;
		private string A530ControlTramiteOREstatus ;
		private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
		private IDataStoreProvider pr_default ;
		private DateTime[] P00AV2_A666ControlTramiteORDocumentoVigenciaFecha ;
	}

	/// <summary>
	/// Defines and binds the two statements. Cursor 0 reads WITH (UPDLOCK), so no other transaction
	/// can take an update or exclusive lock on the row before this one commits. Cursor 1 writes the
	/// date, months and status for the same key.
	/// </summary>
	public class actualizarvigencialicconstruccion__default : DataStoreHelperBase, IDataStoreHelper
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
		/// Static, so the definitions are built on first use and then shared by every instance in
		/// the process.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00AV2;
				prmP00AV2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00AV3;
				prmP00AV3 = new Object[] {
				new Object[] {"@ControlTramiteORDocumentoVigenciaFecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@ControlTramiteORMesesProrroga",SqlDbType.SmallInt,4,0} ,
				new Object[] {"@ControlTramiteOREstatus",SqlDbType.NChar,2,0} ,
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				def= new CursorDef[] {
					new CursorDef("P00AV2", "SELECT TOP 1 [ControlTramiteORDocumentoVigenciaFecha] FROM [CQControlTramiteOR] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",true, GxErrorMask.GX_NOMASK, false, this,prmP00AV2,1, GxCacheFrequency.OFF ,true,true )
					,new CursorDef("P00AV3", "UPDATE [CQControlTramiteOR] SET [ControlTramiteORDocumentoVigenciaFecha]=@ControlTramiteORDocumentoVigenciaFecha, [ControlTramiteORMesesProrroga]=@ControlTramiteORMesesProrroga, [ControlTramiteOREstatus]=@ControlTramiteOREstatus  WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @CveEntidadControl AND [ControlTramiteORId] = @ControlTramiteORId", GxErrorMask.GX_NOMASK,prmP00AV3)
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The one selected column goes into element 0 of the date buffer, which is where
				// executePrivate reads it.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// Bound in the order executePrivate passes the values: source, control entity,
				// procedure id.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// The first three values fill the SET list and the last three the WHERE key, in
				// the order of P00AV3's parameter definitions.
				case 1 :
					stmt.SetParameter(1, (DateTime)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (int)parms[5]);
					return;
			}
		}
	}
}
