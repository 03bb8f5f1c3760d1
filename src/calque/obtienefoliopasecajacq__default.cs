// The cursors of part 238's obtienefoliopasecajacq (the cashier payment-slip folio of a
// procedure record): the record's payment slips (P00KN2) and the revenue request that the last
// of them stands for (P00KN3). Written from the procedure's buffers and callers; no part held it.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Defines the two cursors of the payment-slip folio lookup and moves their parameters in and
	/// their columns out by cursor index: 0 for the slip list and 1 for the revenue request. The
	/// caller's buffer arrays must come in the order getResults writes them, and its parameter
	/// arrays in the order setParameters reads them. The cursor definitions are built once and
	/// shared by all instances.
	/// </summary>
	public class obtienefoliopasecajacq__default : DataStoreHelperBase, IDataStoreHelper
	{
		private static CursorDef[] def;

		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			,new ForEachCursor(def[1])
			};
		}

		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00KN2 ;
				prmP00KN2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@CatTramitesDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmP00KN3 ;
				prmP00KN3 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV15TRAMCALQUE",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV12GPOTRACALQ",SqlDbType.Decimal,18,4} ,
				new Object[] {"@AV8SolicitudId",SqlDbType.Decimal,16,0}
				} ;
				// P00KN2 filters slips on the record's source, procedure id, control entity and
				// procedure type id, and returns them in slip id order, fetched in blocks of 100
				// rows. P00KN3 reads at most one request by its full key.
				def= new CursorDef[] {
					new CursorDef("P00KN2", "SELECT [CveFteMT], [SpagoDUControlTramiteORId], [SpagoDUEntidadControl], [SPagoDUControlTramiteORTramiteId], [SPagoDUEstatus], [SPagoDUId] FROM [CQSPagoDU] WHERE ([CveFteMT] = @CveFteMT) AND ([SpagoDUControlTramiteORId] = @ControlTramiteORId) AND ([SpagoDUEntidadControl] = @CveEntidadControl) AND ([SPagoDUControlTramiteORTramiteId] = @CatTramitesDUId) ORDER BY [CveFteMT], [SPagoDUId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KN2,100, GxCacheFrequency.OFF ,false,false )
					,new CursorDef("P00KN3", "SELECT TOP 1 [CveFteMT], [SolicitudEstado], [GrupoTramiteId], [TramiteId], [SolicitudId] FROM [TLSOLICITUD] WHERE [CveFteMT] = @CveFteMT and [TramiteId] = @AV15TRAMCALQUE and [GrupoTramiteId] = @AV12GPOTRACALQ and [SolicitudId] = @AV8SolicitudId ORDER BY [CveFteMT], [TramiteId], [GrupoTramiteId], [SolicitudId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00KN3,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// Six columns fill nine buffers: each of the three link columns is followed by a
				// flag saying whether it was NULL, which getInt or getVarchar alone cannot show.
				// The status is read as a fixed two-character string.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getVarchar(3);
					((bool[]) buf[4])[0] = rslt.wasNull(3);
					((int[]) buf[5])[0] = rslt.getInt(4);
					((bool[]) buf[6])[0] = rslt.wasNull(4);
					((string[]) buf[7])[0] = rslt.getString(5, 2);
					((int[]) buf[8])[0] = rslt.getInt(6);
					return;
				// The request row gives its status as a two-character string and its id as a long,
				// to match the Decimal(16,0) column.
				case 1 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 2);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((int[]) buf[3])[0] = rslt.getInt(4);
					((long[]) buf[4])[0] = rslt.getLong(5);
					return;
			}
		}

		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				case 0 :
					// Source and control entity are strings and the two ids are ints, in the order
					// of the @ parameters of P00KN2.
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (int)parms[3]);
					return;
				case 1 :
					stmt.SetParameter(1, (string)parms[0]);
					// The procedure and group ids go in as decimals for the Decimal(18,4)
					// parameters and the request id as a long. Each value must be boxed as exactly
					// that type, because unboxing to another type throws an InvalidCastException.
					stmt.SetParameter(2, (decimal)parms[1]);
					stmt.SetParameter(3, (decimal)parms[2]);
					stmt.SetParameter(4, (long)parms[3]);
					return;
			}
		}
	}
}
