/*
 * Defines a data store helper with one cursor, P00LV2, which reads at most one row of
 * [CQControlTramiteOR] by its three-part key and returns that row's key columns and its status.
 * setParameters binds the three key values in the order the SQL names them, and getResults copies
 * the four selected columns into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// The cursor of imprimevistapreviacriptoforma, which no piece held: P00LV2 reads the
	/// procedure's status by its key, into the four buffers the procedure hands over (source,
	/// entity, id, status), as the sibling procedures read [CQControlTramiteOR].
	/// </summary>
	public class imprimevistapreviacriptoforma__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions runs first so that def is filled before it is read; index 0 of the
		/// returned array is P00LV2.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// def is static, so all instances share it; it is built only once, while it is still null.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				Object[] prmP00LV2;
				prmP00LV2 = new Object[] {
				new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@CveEntidadControl",SqlDbType.NVarChar,10,0} ,
				new Object[] {"@ControlTramiteORId",SqlDbType.Int,8,0}
				};
				// TOP 1, with the full key in the WHERE clause, yields one row or none.
				def= new CursorDef[] {
				    new CursorDef("P00LV2", "SELECT TOP 1 [CveFteMT], [CveEntidadControl], [ControlTramiteORId], [ControlTramiteOREstatus] FROM [CQControlTramiteOR] WHERE [CveFteMT] = @CveFteMT and [CveEntidadControl] = @CveEntidadControl and [ControlTramiteORId] = @ControlTramiteORId ORDER BY [CveFteMT], [CveEntidadControl], [ControlTramiteORId] ",false, GxErrorMask.GX_NOMASK, false, this,prmP00LV2,1, GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
		                        IFieldGetter rslt ,
		                        Object[] buf )
		{
			switch ( cursor )
			{
					// The buffer order follows the SELECT's column order; the first and last
					// columns are read as fixed-length strings of 10 and 2.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 10);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 2);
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
						// Parameters bind by position 1 to 3 as @CveFteMT, @CveEntidadControl and
						// @ControlTramiteORId, so parms must arrive in that order.
						stmt.SetParameter(1, (string)parms[0]);
						stmt.SetParameter(2, (string)parms[1]);
						stmt.SetParameter(3, (int)parms[2]);
						return;
			}
		}
	}
}
