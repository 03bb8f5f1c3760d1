/*
 * Holds the single query used to find an available line folio. For a given source key and series,
 * it selects the row with status 'DIS' that has the lowest FolioLineaLicenciaId. getResults copies
 * the four columns into the caller's one-element buffers, and setParameters binds the two keys in
 * order.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
	public class obtenerfoliolinealicenciadisponible__default : DataStoreHelperBase, IDataStoreHelper
	{
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is built once on first use and shared across instances.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			if ( def == null )
			{
				 Object[] prmP00Q42;
				 prmP00Q42 = new Object[] {
				 new Object[] {"@CveFteMT",SqlDbType.NChar,10,0} ,
				 new Object[] {"@FolioLineaLicenciaSerie",SqlDbType.NChar,3,0}
				 };
				 def= new CursorDef[] {
					 new CursorDef("P00Q42", "SELECT TOP 1 [CveFteMT], [FolioLineaLicenciaSerie], [FolioLineaLicenciaEstatus], [FolioLineaLicenciaId] FROM [TEFOLIOLINEALICENCIA] WHERE ([CveFteMT] = @CveFteMT and [FolioLineaLicenciaSerie] = @FolioLineaLicenciaSerie) AND ([FolioLineaLicenciaEstatus] = 'DIS') ORDER BY [CveFteMT], [FolioLineaLicenciaSerie], [FolioLineaLicenciaId] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00Q42, 1,GxCacheFrequency.OFF ,false,true )
				};
			}
		}

		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by position, with string lengths matching the NChar sizes 10, 3
				// and 3, followed by the int id.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((string[]) buf[1])[0] = rslt.getString(2, 3);
					((string[]) buf[2])[0] = rslt.getString(3, 3);
					((int[]) buf[3])[0] = rslt.getInt(4);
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
					stmt.SetParameter(2, (string)parms[1]);
					return;
			}
		}

	}

}
