/*
 * Describes a single read cursor that fetches preference rows from XI000005 matched on CveFteMT,
 * CveEjeMT, CveModApl and CvePref, and moves its four parameters and eight result columns between
 * the caller's arrays and the database.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{

	public class locpreferencia__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static and created on first use, so every instance shares one definition array.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		public GeneXus.Data.NTier.ICursor[] getCursors()
                {
                        cursorDefinitions();
                        GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[1] {
                         new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
                        };
                        return cursors;
                }

                private void cursorDefinitions()
		{
			if ( def == null )
			{
                                Object[] prmP000E2;
                                // Order here must match the WHERE placeholders and the four
                                // bindings in setParameters; CveEjeMT is a small integer, the
                                // others are 10-character strings.
                                prmP000E2 = new Object[] {
                                new Object[] {"@AV12CveFteMT",SqlDbType.NChar,10,0} ,
                                new Object[] {"@AV13CveEjeMT",SqlDbType.SmallInt,4,0} ,
                                new Object[] {"@AV14Modulo",SqlDbType.NChar,10,0} ,
                                new Object[] {"@AV15Preferencia",SqlDbType.NChar,10,0}
                                };
				// All returned rows share the four key values fixed by the WHERE clause, and they
				// come ordered by those same columns.
				def= new GeneXus.Data.NTier.ADO.CursorDef[] {
					   new GeneXus.Data.NTier.ADO.CursorDef("P000E2", "SELECT [CvePref], [CveModApl], [CveEjeMT], [CveFteMT], [ValTexPref], [ValTLaPref], [ValNumPref], [ValOpcPref] FROM [XI000005] WHERE [CveFteMT] = @AV12CveFteMT and [CveEjeMT] = @AV13CveEjeMT and [CveModApl] = @AV14Modulo and [CvePref] = @AV15Preferencia ORDER BY [CveFteMT], [CveEjeMT], [CveModApl], [CvePref] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP000E2, 1,GxCacheFrequency.OFF,false,true )
				};
			}
		}

		public void getResults( int cursor ,
				IFieldGetter rslt ,
				Object[] buf )
		{
			switch ( cursor )
			{
				// Buffers receive the columns in SELECT order; ValTLaPref is read as a long
				// varchar, ValNumPref as a decimal and ValOpcPref as a single character.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10)
					;
					((string[]) buf[1])[0] = rslt.getString(2, 10)
					;
					((short[]) buf[2])[0] = rslt.getShort(3)
					;
					((string[]) buf[3])[0] = rslt.getString(4, 10)
					;
					((string[]) buf[4])[0] = rslt.getString(5, 250)
					;
					((string[]) buf[5])[0] = rslt.getLongVarchar(6)
					;
					((decimal[]) buf[6])[0] = rslt.getDecimal(7)
					;
					((string[]) buf[7])[0] = rslt.getString(8, 1)
					;
					break;
			}
		}

		public void   setParameters( int cursor ,
				IFieldSetter stmt ,
				Object[] parms )
		{
			switch ( cursor )
			{
				// parms[1] must be a boxed short to match the SmallInt parameter, or the cast
				// throws.
				case 0 :
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (short)parms[1]);
					stmt.SetParameter(3, (string)parms[2]);
					stmt.SetParameter(4, (string)parms[3]);
					break;
			}
		}

	}

}
