// The number that a request's next form takes: one past the highest form number of the request
// (source, request), 1 for its first form. Written from its caller, part 138's request form, which
// gives it to the form it inserts (in the form of obtenerultimoexpedienteid); no part of the
// program held it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Procedure that gives a request's next form number. It reads the highest existing
	/// MiTramiteSolicitudFormId of the request and adds one, or returns 1 when the request has no
	/// forms yet.
	/// </summary>
	public class obtenerultimoconsecutivosolicitudform : GXProcedure
	{
		/// <summary>
		/// Standalone entry with its own loaded context. IsMain true makes cleanup close the
		/// connections.
		/// </summary>
		public obtenerultimoconsecutivosolicitudform( )
		{
			context = new GxContext( ) ;
			DataStoreUtil.LoadDataStores( context);
			IsMain = true ;
		}

		/// <summary>
		/// Uses the caller's context and leaves its connections open.
		/// </summary>
		public obtenerultimoconsecutivosolicitudform( IGxContext context )
		{
			this.context = context;
			IsMain = false;
		}

		/// <summary>
		/// Stores the source key and the request id and clears the result, then builds the provider
		/// in initialize before the query runs.
		/// </summary>
		public void execute( string aP0_CveFteMT ,
		                     long aP1_MiTramiteSolicitudId ,
		                     out long aP2_MiTramiteSolicitudFormId )
		{
			this.AV8CveFteMT = aP0_CveFteMT;
			this.AV9MiTramiteSolicitudId = aP1_MiTramiteSolicitudId;
			this.AV10MiTramiteSolicitudFormId = 0 ;
			initialize();
			executePrivate();
			aP2_MiTramiteSolicitudFormId=this.AV10MiTramiteSolicitudFormId;
		}

		/// <summary>
		/// The cursor selects TOP 1 by descending form id, so it returns the highest form or no row
		/// at all. Worked example: forms 1 to 4 give 4, so the result is 5. With no forms, status
		/// 101 leaves the preset 1 in place.
		/// </summary>
		void executePrivate( )
		{
			/* Using cursor P00UC2 */
			pr_default.execute(0, new Object[] {AV8CveFteMT, AV9MiTramiteSolicitudId});
			// Set before the status check so that an empty request keeps 1. Unlike an aggregate
			// query, this query returns no row when there is nothing to find.
			AV10MiTramiteSolicitudFormId = 1;
			if ( (pr_default.getStatus(0) != 101) )
			{
				AV10MiTramiteSolicitudFormId = (long)(P00UC2_A805MiTramiteSolicitudFormId[0]+1);
			}
			pr_default.close(0);
			cleanup();
		}

		/// <summary>
		/// Closes connections only for a standalone run, then exits.
		/// </summary>
		public override void cleanup( )
		{
			if ( IsMain )
			{
				context.CloseConnections();
			}
			exitApplication();
		}

		/// <summary>
		/// Binds the one-slot form-id buffer as cursor 0's output.
		/// </summary>
		public override void initialize( )
		{
			P00UC2_A805MiTramiteSolicitudFormId = new long[1] ;
			pr_default = new DataStoreProvider(context, new obtenerultimoconsecutivosolicitudform__default(),
				new Object[][] {
					new Object[] {
					P00UC2_A805MiTramiteSolicitudFormId
					}
				}
			);
		}

		private long AV9MiTramiteSolicitudId ;
		private long AV10MiTramiteSolicitudFormId ;
		private string AV8CveFteMT ;
		private IDataStoreProvider pr_default ;
		private long[] P00UC2_A805MiTramiteSolicitudFormId ;
	}

	public class obtenerultimoconsecutivosolicitudform__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Built on the first call to getCursors and shared afterwards.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// The source key is a 10-character NChar and the request id is a 16-digit decimal, bound
		/// in that order.
		/// </summary>
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00UC2;
				prmP00UC2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9MiTramiteSolicitudId",SqlDbType.Decimal,16,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00UC2", "SELECT TOP 1 [MiTramiteSolicitudFormId] FROM [MiTramiteSolicitudForm] WHERE [CveFteMT] = @AV8CveFteMT and [MiTramiteSolicitudId] = @AV9MiTramiteSolicitudId ORDER BY [MiTramiteSolicitudFormId] DESC", false, GxErrorMask.GX_NOMASK, false, this,prmP00UC2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		/// <summary>
		/// Copies the form id from column 1 into buf[0], which is the P00UC2 buffer.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				case 0 :
					((long[]) buf[0])[0] = rslt.getLong(1);
					return;
			}
		}

		/// <summary>
		/// Parameter positions follow executePrivate's array: the source key, then the request id
		/// as a long.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (long)parms[1]);
					return;
			}
		}
	}
}
