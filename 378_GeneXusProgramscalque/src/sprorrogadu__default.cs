// The cursors of calque.sprorrogadu (the transaction of a procedure document's extension requests,
// table CQSProrrogaDU), in the order of the buffers that its initialize hands to the provider: the
// record with and without lock (T00282, T00283), the check of the procedure it extends in
// CQControlTramiteOR by source, control entity and id (T00284), the record (Load, T00285), the same
// check for the look-up's reply (T00286), the key check, next and previous (T00287-T00289), insert,
// update and delete (T002810-T002812), the keys in order (T002813) and the procedure check of the
// field's validation (T002814). No part held this class: written from the page's buffers and
// calls, on the columns of CQSProrrogaDU as part 378's registrasolicitudprorroga writes them and
// the key of CQControlTramiteOR as the built parts' cursors read it.
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Supplies the data layer with the thirteen statements on CQSProrrogaDU and
	/// CQControlTramiteOR, and moves values between each statement and the caller's buffers. A
	/// cursor's number is its position in def, and getCursors, getResults and setParameters must
	/// all use that same numbering.
	/// </summary>
	public class sprorrogadu__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Static, so the definitions are built once by cursorDefinitions and then shared by every
		/// instance. Indexes 0 to 12 are the cursor numbers that the caller passes to getResults
		/// and setParameters.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Wraps each definition in def order. The three statements that change rows (8 insert, 9
		/// update, 10 delete) get an UpdateCursor. Every other statement returns rows and gets a
		/// ForEachCursor.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before the array below is built: def stays null until this call, and
			// indexing it would throw a NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0]),
			new ForEachCursor(def[1]),
			new ForEachCursor(def[2]),
			new ForEachCursor(def[3]),
			new ForEachCursor(def[4]),
			new ForEachCursor(def[5]),
			new ForEachCursor(def[6]),
			new ForEachCursor(def[7]),
			new UpdateCursor(def[8]),
			new UpdateCursor(def[9]),
			new UpdateCursor(def[10]),
			new ForEachCursor(def[11]),
			new ForEachCursor(def[12])
			};
		}

		private void cursorDefinitions( )
		{
			// Only the first call builds the definitions; every later call finds def set and
			// reuses it.
			if ( def == null )
			{
				Object[] prmT00282 ;
				// Full-key parameter list, CveFteMT then SProrrogaDUId. T00283, T00285, T00287,
				// T00288, T00289 and the delete T002812 reuse it, which is why setParameters'
				// default branch binds the same two values for all of them.
				prmT00282 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@SProrrogaDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT00284 ;
				// Key of a CQControlTramiteOR row as this table stores it: source, control entity
				// and id, compared with CveFteMT, CveEntidadControl and ControlTramiteORId. T00286
				// and T002814 share this list with T00284.
				prmT00284 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@SProrrogaDUEntidadControl",SqlDbType.NVarChar,10,0},
				new Object[] {"@SProrrogaDUControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT002810 ;
				// Follows the INSERT's column order: the id first, the data columns next, and the
				// source, control entity and procedure id last. setParameters case 8 binds parms
				// in exactly this order.
				prmT002810 = new Object[] {
				new Object[] {"@SProrrogaDUId",SqlDbType.Int,8,0},
				new Object[] {"@SProrrogaDUDescripcion",SqlDbType.NChar,80,0},
				new Object[] {"@SProrrogaDUAltaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@SProrrogaDUAltaUsuario",SqlDbType.NChar,8,0},
				new Object[] {"@SProrrogaDUObservaciones",SqlDbType.NVarChar,2097152,0},
				new Object[] {"@SProrrogaDUProrrogaMeses",SqlDbType.SmallInt,2,0},
				new Object[] {"@SProrrogaDUVigenciaActualFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@SProrrogaDUVigenciaFinalFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@SProrrogaDUEstatus",SqlDbType.NChar,2,0},
				new Object[] {"@SProrrogaDUReciboFolio",SqlDbType.NChar,5,0},
				new Object[] {"@SProrrogaDUReciboSerie",SqlDbType.Decimal,10,0},
				new Object[] {"@SProrrogaDUTotalImporte",SqlDbType.Decimal,16,2},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@SProrrogaDUEntidadControl",SqlDbType.NVarChar,10,0},
				new Object[] {"@SProrrogaDUControlTramiteORId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT002811 ;
				// The thirteen columns the UPDATE sets, then the key for its WHERE (CveFteMT,
				// SProrrogaDUId). The key columns are never updated, so a record cannot move to
				// another source or id.
				prmT002811 = new Object[] {
				new Object[] {"@SProrrogaDUDescripcion",SqlDbType.NChar,80,0},
				new Object[] {"@SProrrogaDUAltaFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@SProrrogaDUAltaUsuario",SqlDbType.NChar,8,0},
				new Object[] {"@SProrrogaDUObservaciones",SqlDbType.NVarChar,2097152,0},
				new Object[] {"@SProrrogaDUProrrogaMeses",SqlDbType.SmallInt,2,0},
				new Object[] {"@SProrrogaDUVigenciaActualFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@SProrrogaDUVigenciaFinalFecha",SqlDbType.DateTime,8,0},
				new Object[] {"@SProrrogaDUEstatus",SqlDbType.NChar,2,0},
				new Object[] {"@SProrrogaDUReciboFolio",SqlDbType.NChar,5,0},
				new Object[] {"@SProrrogaDUReciboSerie",SqlDbType.Decimal,10,0},
				new Object[] {"@SProrrogaDUTotalImporte",SqlDbType.Decimal,16,2},
				new Object[] {"@SProrrogaDUEntidadControl",SqlDbType.NVarChar,10,0},
				new Object[] {"@SProrrogaDUControlTramiteORId",SqlDbType.Int,8,0},
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0},
				new Object[] {"@SProrrogaDUId",SqlDbType.Int,8,0}
				} ;
				Object[] prmT002813 ;
				// Empty because T002813 reads every key with no condition.
				prmT002813 = new Object[] {
				} ;
				// T00282 reads the record WITH (UPDLOCK), so the row stays locked for update until
				// the transaction ends; T00283 is the same read without the lock. Next and
				// previous compare the composite key, and AND binds tighter than OR: from key (S,
				// 5), T00288 returns the lowest key with CveFteMT > S, or with CveFteMT = S and
				// SProrrogaDUId > 5. T00289 mirrors this in descending order.
				def= new CursorDef[] {
					new CursorDef("T00282", "SELECT [SProrrogaDUId], [SProrrogaDUDescripcion], [SProrrogaDUAltaFecha], [SProrrogaDUAltaUsuario], [SProrrogaDUObservaciones], [SProrrogaDUProrrogaMeses], [SProrrogaDUVigenciaActualFecha], [SProrrogaDUVigenciaFinalFecha], [SProrrogaDUEstatus], [SProrrogaDUReciboFolio], [SProrrogaDUReciboSerie], [SProrrogaDUTotalImporte], [CveFteMT], [SProrrogaDUEntidadControl], [SProrrogaDUControlTramiteORId] FROM [CQSProrrogaDU] WITH (UPDLOCK) WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUId] = @SProrrogaDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00282,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00283", "SELECT [SProrrogaDUId], [SProrrogaDUDescripcion], [SProrrogaDUAltaFecha], [SProrrogaDUAltaUsuario], [SProrrogaDUObservaciones], [SProrrogaDUProrrogaMeses], [SProrrogaDUVigenciaActualFecha], [SProrrogaDUVigenciaFinalFecha], [SProrrogaDUEstatus], [SProrrogaDUReciboFolio], [SProrrogaDUReciboSerie], [SProrrogaDUTotalImporte], [CveFteMT], [SProrrogaDUEntidadControl], [SProrrogaDUControlTramiteORId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUId] = @SProrrogaDUId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00282,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00284", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @SProrrogaDUEntidadControl AND [ControlTramiteORId] = @SProrrogaDUControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00284,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00285", "SELECT TM1.[SProrrogaDUId], TM1.[SProrrogaDUDescripcion], TM1.[SProrrogaDUAltaFecha], TM1.[SProrrogaDUAltaUsuario], TM1.[SProrrogaDUObservaciones], TM1.[SProrrogaDUProrrogaMeses], TM1.[SProrrogaDUVigenciaActualFecha], TM1.[SProrrogaDUVigenciaFinalFecha], TM1.[SProrrogaDUEstatus], TM1.[SProrrogaDUReciboFolio], TM1.[SProrrogaDUReciboSerie], TM1.[SProrrogaDUTotalImporte], TM1.[CveFteMT], TM1.[SProrrogaDUEntidadControl], TM1.[SProrrogaDUControlTramiteORId] FROM [CQSProrrogaDU] TM1 WHERE TM1.[CveFteMT] = @CveFteMT and TM1.[SProrrogaDUId] = @SProrrogaDUId ORDER BY TM1.[CveFteMT], TM1.[SProrrogaDUId] ",true, GxErrorMask.GX_NOMASK, false, this,prmT00282,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00286", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @SProrrogaDUEntidadControl AND [ControlTramiteORId] = @SProrrogaDUControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00284,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00287", "SELECT [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUId] = @SProrrogaDUId  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00282,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00288", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE ( [CveFteMT] > @CveFteMT or [CveFteMT] = @CveFteMT and [SProrrogaDUId] > @SProrrogaDUId) ORDER BY [CveFteMT], [SProrrogaDUId]  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00282,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T00289", "SELECT TOP 1 [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] WHERE ( [CveFteMT] < @CveFteMT or [CveFteMT] = @CveFteMT and [SProrrogaDUId] < @SProrrogaDUId) ORDER BY [CveFteMT] DESC, [SProrrogaDUId] DESC  OPTION (FAST 1)",true, GxErrorMask.GX_NOMASK, false, this,prmT00282,1, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002810", "INSERT INTO [CQSProrrogaDU]([SProrrogaDUId], [SProrrogaDUDescripcion], [SProrrogaDUAltaFecha], [SProrrogaDUAltaUsuario], [SProrrogaDUObservaciones], [SProrrogaDUProrrogaMeses], [SProrrogaDUVigenciaActualFecha], [SProrrogaDUVigenciaFinalFecha], [SProrrogaDUEstatus], [SProrrogaDUReciboFolio], [SProrrogaDUReciboSerie], [SProrrogaDUTotalImporte], [CveFteMT], [SProrrogaDUEntidadControl], [SProrrogaDUControlTramiteORId]) VALUES(@SProrrogaDUId, @SProrrogaDUDescripcion, @SProrrogaDUAltaFecha, @SProrrogaDUAltaUsuario, @SProrrogaDUObservaciones, @SProrrogaDUProrrogaMeses, @SProrrogaDUVigenciaActualFecha, @SProrrogaDUVigenciaFinalFecha, @SProrrogaDUEstatus, @SProrrogaDUReciboFolio, @SProrrogaDUReciboSerie, @SProrrogaDUTotalImporte, @CveFteMT, @SProrrogaDUEntidadControl, @SProrrogaDUControlTramiteORId)", GxErrorMask.GX_NOMASK,prmT002810)
					,new CursorDef("T002811", "UPDATE [CQSProrrogaDU] SET [SProrrogaDUDescripcion]=@SProrrogaDUDescripcion, [SProrrogaDUAltaFecha]=@SProrrogaDUAltaFecha, [SProrrogaDUAltaUsuario]=@SProrrogaDUAltaUsuario, [SProrrogaDUObservaciones]=@SProrrogaDUObservaciones, [SProrrogaDUProrrogaMeses]=@SProrrogaDUProrrogaMeses, [SProrrogaDUVigenciaActualFecha]=@SProrrogaDUVigenciaActualFecha, [SProrrogaDUVigenciaFinalFecha]=@SProrrogaDUVigenciaFinalFecha, [SProrrogaDUEstatus]=@SProrrogaDUEstatus, [SProrrogaDUReciboFolio]=@SProrrogaDUReciboFolio, [SProrrogaDUReciboSerie]=@SProrrogaDUReciboSerie, [SProrrogaDUTotalImporte]=@SProrrogaDUTotalImporte, [SProrrogaDUEntidadControl]=@SProrrogaDUEntidadControl, [SProrrogaDUControlTramiteORId]=@SProrrogaDUControlTramiteORId  WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUId] = @SProrrogaDUId", GxErrorMask.GX_NOMASK,prmT002811)
					,new CursorDef("T002812", "DELETE FROM [CQSProrrogaDU]  WHERE [CveFteMT] = @CveFteMT AND [SProrrogaDUId] = @SProrrogaDUId", GxErrorMask.GX_NOMASK,prmT00282)
					,new CursorDef("T002813", "SELECT [CveFteMT], [SProrrogaDUId] FROM [CQSProrrogaDU] ORDER BY [CveFteMT], [SProrrogaDUId]  OPTION (FAST 100)",true, GxErrorMask.GX_NOMASK, false, this,prmT002813,100, GxCacheFrequency.OFF,true,false )
					,new CursorDef("T002814", "SELECT [CveFteMT] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT AND [CveEntidadControl] = @SProrrogaDUEntidadControl AND [ControlTramiteORId] = @SProrrogaDUControlTramiteORId ",true, GxErrorMask.GX_NOMASK, false, this,prmT00284,1, GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into element 0 of each buffer array, by column number counted
		/// from 1. Each buffer's array type must match the column, e.g. buf[10] must be a long[]
		/// for SProrrogaDUReciboSerie, or the cast throws.
		/// </summary>
		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
				// The locked, unlocked and Load reads share one fifteen-column layout in SELECT
				// order. Fixed-width strings are read to their declared widths (80, 8, 2, 5, 10),
				// and the NVarChar columns Observaciones and EntidadControl are read without a
				// width.
				case 0 :
				case 1 :
				case 3 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 80);
					((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
					((string[]) buf[3])[0] = rslt.getString(4, 8);
					((string[]) buf[4])[0] = rslt.getLongVarchar(5);
					((short[]) buf[5])[0] = rslt.getShort(6);
					((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
					((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
					((string[]) buf[8])[0] = rslt.getString(9, 2);
					((string[]) buf[9])[0] = rslt.getString(10, 5);
					((long[]) buf[10])[0] = rslt.getLong(11);
					((decimal[]) buf[11])[0] = rslt.getDecimal(12);
					((string[]) buf[12])[0] = rslt.getString(13, 10);
					((string[]) buf[13])[0] = rslt.getVarchar(14);
					((int[]) buf[14])[0] = rslt.getInt(15);
					return;
				// The three procedure checks return only CveFteMT; whether a row comes back is
				// what tells the caller the referenced procedure exists.
				case 2 :
				case 4 :
				case 12 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					return;
				// The key check, next, previous and the ordered key list all return the two key
				// columns, source then id.
				case 5 :
				case 6 :
				case 7 :
				case 11 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					return;
			}
		}

		/// <summary>
		/// Binds the caller's parms array by position to the statement's parameters, which are
		/// numbered from 1. Each cast must match the boxed value's type, or the unboxing throws
		/// InvalidCastException.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			switch ( cursor )
			{
				// The procedure checks bind source, control entity and id in the order of
				// prmT00284.
				case 2 :
				case 4 :
				case 12 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameter(3, (int)parms[2]);
					return;
				// Insert: fifteen values in the INSERT's column order, with the dates bound
				// through SetParameterDatetime.
				case 8 :
					stmt.SetParameter(1, (int)parms[0]);
					stmt.SetParameter(2, (string)parms[1]);
					stmt.SetParameterDatetime(3, (DateTime)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (string)parms[4]);
					stmt.SetParameter(6, (short)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameterDatetime(8, (DateTime)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (string)parms[9]);
					stmt.SetParameter(11, (long)parms[10]);
					stmt.SetParameter(12, (decimal)parms[11]);
					stmt.SetParameter(13, (string)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (int)parms[14]);
					return;
				// Update: the data columns come first and the key comes last, as in the UPDATE's
				// SET and WHERE; parms[13] is CveFteMT and parms[14] is SProrrogaDUId.
				case 9 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameterDatetime(2, (DateTime)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					stmt.SetParameter(5, (short)parms[4]);
					stmt.SetParameterDatetime(6, (DateTime)parms[5]);
					stmt.SetParameterDatetime(7, (DateTime)parms[6]);
					stmt.SetParameter(8, (string)parms[7]);
					stmt.SetParameter(9, (string)parms[8]);
					stmt.SetParameter(10, (long)parms[9]);
					stmt.SetParameter(11, (decimal)parms[10]);
					stmt.SetParameter(12, (string)parms[11]);
					stmt.SetParameter(13, (int)parms[12]);
					stmt.SetParameter(14, (string)parms[13]);
					stmt.SetParameter(15, (int)parms[14]);
					return;
				// The full key scan has nothing to bind.
				case 11 :
					return;
				// Every other cursor binds just the key: 0, 1, 3, 5, 6, 7 and the delete, 10.
				// parms[0] is CveFteMT and parms[1] is SProrrogaDUId.
				default :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}
	}
}
