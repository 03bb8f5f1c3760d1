// The cursor class of the public-works links list (calque.vinculacionobraspublicasww), in no part:
// H007D2 (a page of rows) and H007D3 (their count). Written from the page's calls (its dynParam and
// execute lists, the buffers initialize() hands the data store) on this part's export cursor class
// (vinculacionobraspublicaswwexport__default), whose statement P006U2 takes the same filters and
// order in the same order: its conditions, ordering and binding are taken from there; the row
// statement names the list's columns in its buffers' order and pages as part 340's prompt does; the
// parameters keep the names the export's statement gives them.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public class vinculacionobraspublicasww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Marks where the row and count statements are cut out of the export's statement: everything
      /// from this text onward (the filters and, for rows, the ordering) is kept, and the export's
      /// own column list is dropped. If the text is absent, IndexOf returns -1 and Substring
      /// throws.
      /// </summary>
      private const string sFrom = " FROM [CQVinculacionObrasPublicas]";
      /// <summary>
      /// Column list for the row cursor. Its order is the read order in getResults: column 1 goes
      /// into buf[0], column 22 into buf[21]. Adding, removing or moving a column means changing
      /// both places together.
      /// </summary>
      private const string sRowsSelect = "SELECT [VinculacionObrasPublicasUsuario], [VinculacionObrasPublicasHora], [VinculacionObrasPublicasStatus], [VinculacionObrasPublicasObservaciones], [VinculacionObrasPublicasPredioColoniaNombre], [VinculacionObrasPublicasPredioNum], [VinculacionObrasPublicasPredioCalle], [VinculacionObrasPublicasPredioColoniaId], [VinculacionObrasPublicasVigenciaFecha], [VinculacionObrasPublicasVersion], [VinculacionObrasPublicasVariante], [VinculacionObrasPublicasTramite], [VinculacionObrasPublicasFecha], [VinculacionObrasPublicasPredioId], [VinculacionObrasPublicasExpedicionFecha], [VinculacionObrasPublicasStatusOpCatastral], [VinculacionObrasPublicasSugerenciaCatastro], [VinculacionObrasPublicasFolio], [VinculacionObrasPublicasControlTramite], [VinculacionObrasPublicasEntidadControl], [VinculacionObrasPublicasId], [CveFteMT]";
      /// <summary>
      /// Used only for its cursor 0. It supplies the statement text and flags in
      /// getDynamicStatement and binds the filter values in setParameters, so both cursors here
      /// filter exactly as the export does.
      /// </summary>
      private readonly vinculacionobraspublicaswwexport__default filters = new vinculacionobraspublicaswwexport__default();

      /// <summary>
      /// Cursor numbers match positions in def: 0 is the page of rows (H007D2) and 1 is the count
      /// (H007D3). getDynamicStatement, getResults and setParameters all branch on these same
      /// numbers.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Static, so it is shared by every instance; the first call to getCursors builds it and
      /// later calls reuse it.
      /// </summary>
      private static CursorDef[] def ;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry gives a parameter's name, SQL type, size and scale. The order must match
            // the order in which the export's setParameters binds values. Status and folio appear
            // twice for each of the three filter slots, as the export's statement names them.
            Object[] prmH007D3 = new Object[] {
            new Object[] {"@AV73CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV73CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV74CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV74CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV78CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV78CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV79CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV79CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV83CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV83CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV84CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV84CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV85CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV86CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV87CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV88CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV90CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV91CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV92CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV93CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV94CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV95CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel",SqlDbType.NChar,50,0} ,
            new Object[] {"@lV96CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@AV97CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@lV98CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV99CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel",SqlDbType.NChar,50,0}
            } ;
            // The row cursor takes the same 26 filter parameters, followed by the two paging
            // integers at positions 26 and 27. Array.Copy copies references, so both lists share
            // the same descriptor arrays.
            Object[] prmH007D2 = new Object[28];
            Array.Copy(prmH007D3, prmH007D2, 26);
            prmH007D2[26] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
            prmH007D2[27] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
            def= new CursorDef[] {
                new CursorDef("H007D2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007D2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H007D3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH007D3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>The export's statement on the list's columns (a page of them ordered) or counted.</summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Always asks for the export's cursor 0, whichever cursor is wanted. Element 0 is the SQL
         // text and element 1 is a short[] holding one flag per filter parameter.
         Object[] GXv_Object1 = filters.getDynamicStatement(0, context, dynConstraints);
         string scmdbuf = (string)GXv_Object1[0];
         scmdbuf = scmdbuf.Substring(scmdbuf.IndexOf(sFrom));
         if ( cursor == 0 )
         {
            // OFFSET skips @GXPagingFrom2 rows, and FETCH returns @GXPagingTo2 rows when that is
            // positive, otherwise up to 1e9. For example, 20 and 10 return rows 21 to 30. T-SQL
            // accepts OFFSET only after an ORDER BY, so this relies on the kept text ending in
            // one.
            scmdbuf = sRowsSelect + scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
            // Extends the flags to 28 so they line up with prmH007D2. The two added entries stay
            // 0, the value setParameters treats as a bound parameter, so the paging parameters
            // always count as present.
            short[] GXv_int2 = new short[28];
            Array.Copy((short[])GXv_Object1[1], GXv_int2, 26);
            GXv_Object1[1] = GXv_int2;
         }
         else
         {
            // The ordering is removed because T-SQL rejects an ORDER BY on a non-aggregated column
            // in a COUNT(*) query, and the count does not depend on order anyway. Without an ORDER
            // BY the text is kept whole.
            int nOrder = scmdbuf.IndexOf(" ORDER BY ");
            if ( nOrder >= 0 )
            {
               scmdbuf = scmdbuf.Substring(0, nOrder);
            }
            scmdbuf = "SELECT COUNT(*)" + scmdbuf;
         }
         // Only the text is replaced; the rest of the export's result goes back as the export
         // returned it, with the flags widened to 28 on the row cursor.
         GXv_Object1[0] = scmdbuf;
         return GXv_Object1 ;
      }

      /// <summary>
      /// Reads one fetched row into single-element arrays supplied by the caller, by column
      /// position. For the row cursor the positions follow sRowsSelect; for the count cursor there
      /// is one long. Any other cursor number writes nothing.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 8);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2);
                  ((string[]) buf[2])[0] = rslt.getString(3, 2);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 50);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 50);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((DateTime[]) buf[8])[0] = rslt.getGXDate(9);
                  ((short[]) buf[9])[0] = rslt.getShort(10);
                  ((short[]) buf[10])[0] = rslt.getShort(11);
                  ((int[]) buf[11])[0] = rslt.getInt(12);
                  ((DateTime[]) buf[12])[0] = rslt.getGXDate(13);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((DateTime[]) buf[14])[0] = rslt.getGXDate(15);
                  ((string[]) buf[15])[0] = rslt.getString(16, 1);
                  ((string[]) buf[16])[0] = rslt.getString(17, 210);
                  ((string[]) buf[17])[0] = rslt.getVarchar(18);
                  ((int[]) buf[18])[0] = rslt.getInt(19);
                  ((string[]) buf[19])[0] = rslt.getVarchar(20);
                  ((int[]) buf[20])[0] = rslt.getInt(21);
                  ((string[]) buf[21])[0] = rslt.getString(22, 10);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>The filters' values bound as the export binds them; the page's first row and size after them.</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // The count cursor's parms already have the export's layout (26 flags, then 26 values),
         // so they are passed on unchanged.
         if ( cursor == 1 )
         {
            filters.setParameters(0, stmt, parms);
            return;
         }
         // The row cursor's parms are 28 flags (indexes 0 to 27), then 28 values (28 to 55). This
         // step rebuilds the export's 52-element layout from flags 0 to 25 and values 28 to 53,
         // leaving out the paging flags and values.
         Object[] GXv_Object3 = new Object[52];
         Array.Copy(parms, 0, GXv_Object3, 0, 26);
         Array.Copy(parms, 28, GXv_Object3, 26, 26);
         filters.setParameters(0, stmt, GXv_Object3);
         // Counts the filters flagged 0, meaning those the export actually bound. The paging
         // values are placed straight after them.
         short sIdx = 0;
         for ( int i = 0 ; i < 26 ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
            }
         }
         // The numbering is 1-based after the bound filters. For example, with 5 zero flags the
         // offset is parameter 6 and the row count is parameter 7, matching where the paging
         // parameters fall in the statement's placeholders.
         stmt.SetParameter(sIdx+1, (int)parms[54]);
         stmt.SetParameter(sIdx+2, (int)parms[55]);
      }
   }
}
