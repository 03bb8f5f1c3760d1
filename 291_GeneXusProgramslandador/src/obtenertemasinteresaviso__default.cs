// The cursor class of landador.obtenertemasinteresaviso, which no piece holds: written from the
// procedure's call (cursor 0 with the source and the notice), its buffers (AvisoId, CveFteMT,
// TemaInteresId, TemaInteresNombre, in that order) and the join of a notice's topics with the topics'
// catalogue that part 035's landador.avisotemainteresprompt uses.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
	public class obtenertemasinteresaviso__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
			new ForEachCursor(def[0])
			 };
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00FA2;
				 prmP00FA2 = new Object[] {
				new Object[] {"@AV8CveFteMT",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV9AvisoId",SqlDbType.Int,8,0}
				};
				def= new CursorDef[] {
					new CursorDef("P00FA2", "SELECT T1.[AvisoId], T1.[CveFteMT], T1.[TemaInteresId], T2.[TemaInteresNombre] FROM ([KUAVISOTEMAINTERES] T1 INNER JOIN [KUTEMAINTERES] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TemaInteresId] = T1.[TemaInteresId]) WHERE T1.[CveFteMT] = @AV8CveFteMT and T1.[AvisoId] = @AV9AvisoId ORDER BY T1.[CveFteMT], T1.[AvisoId]",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00FA2,100, GxCacheFrequency.OFF ,false,false )
				};
			}
		}

		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((string[]) buf[1])[0] = rslt.getString(2, 10);
					((int[]) buf[2])[0] = rslt.getInt(3);
					((string[]) buf[3])[0] = rslt.getString(4, 60);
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
					stmt.SetParameter(1, (string)parms[0]);
					stmt.SetParameter(2, (int)parms[1]);
					return;
			}
		}

	}

}
