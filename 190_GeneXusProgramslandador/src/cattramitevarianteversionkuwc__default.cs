// The cursor class of landador.cattramitevarianteversionkuwc, which no part holds, written from part
// 133's twin (the same grid over CQCatTramitesDUVarianteVersion): the variant's versions with the
// same filters and orders, and the two marks (universal, multiple charge) that this grid's row
// actions read, in the order of its buffers.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Builds two statements over CQCatTramitesDUVarianteVersion at run time and binds and reads
   /// them by cursor index: 0 is a page of versions, 1 is their count. Both share one WHERE
   /// builder, so the filters on the page and on the count always agree.
   /// </summary>
   public class cattramitevarianteversionkuwc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: the variant's key, the start date period of each enabled
      /// dynamic filter row, and the amount ranges. A flag of 1 leaves its parameter out.
      /// </summary>
      private static string WhereF62( short[] GXv_int ,
                                      Object[] dyn )
      {
         // The three key equalities are always written. Flags 0 to 2 are never set, so the key
         // values are always bound.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CatTramitesDUId] = @AV8CatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID)";
         // dyn holds five slots per dynamic filter row: selector, operator, from, to, and a flag
         // that enables the next row. Row 0 is always read, row 1 needs dyn[4], and row 2 needs
         // both dyn[4] and dyn[9].
         bool[] enabled = new bool[] {true, (bool)dyn[4], (bool)dyn[4] && (bool)dyn[9]};
         for ( int i = 0; i < 3; i++ )
         {
            string sSelector = (string)dyn[i*5];
            short nOperator = (short)dyn[i*5+1];
            DateTime dFrom = (DateTime)dyn[i*5+2];
            DateTime dTo = (DateTime)dyn[i*5+3];
            // A date predicate is possible only for an enabled row whose selector names the start
            // date column and whose operator is 0. Any other selector or operator sets both of
            // that row's flags to 1.
            bool bDate = enabled[i] && ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARVERSIONVIGINIFECHA") == 0 ) && ( nOperator == 0 );
            // DateTime.MinValue means an empty bound. Example: row 0 with a from date and an empty
            // to date adds only ">= @AVFecha1", which leaves flag 3 at 0 and sets flag 4 to 1.
            if ( bDate && ! (DateTime.MinValue==dFrom) )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUVarVersionVigIniFecha] >= @AVFecha" + (i+1) + ")";
            }
            else
            {
               // Flags 3 to 8 pair up per row, with from at 3+2i and to at 4+2i. This matches the
               // order of the six date parameters in cursorDefinitions.
               GXv_int[3+i*2] = 1;
            }
            if ( bDate && ! (DateTime.MinValue==dTo) )
            {
               sWhereString = sWhereString + " and (T1.[CatTramitesDUVarVersionVigIniFecha] <= @AVFecha_To" + (i+1) + ")";
            }
            else
            {
               GXv_int[4+i*2] = 1;
            }
         }
         // The four amount bounds read dyn[14] to dyn[17] and use flags 9 to 12, in the same order
         // as their parameters.
         string[] sRange = new string[] {"T1.[CatTramitesDUVarVersionMontoMinimo] >= @AV43TFCatTramitesDUVarVersionMontoMinimo", "T1.[CatTramitesDUVarVersionMontoMinimo] <= @AV44TFCatTramitesDUVarVersionMontoMinimo_To", "T1.[CatTramitesDUVarVersionMontoMaximo] >= @AV46TFCatTramitesDUVarVersionMontoMaximo", "T1.[CatTramitesDUVarVersionMontoMaximo] <= @AV47TFCatTramitesDUVarVersionMontoMaximo_To"};
         for ( int i = 0; i < 4; i++ )
         {
            // A bound equal to zero is treated as not set, so its predicate is left out and its
            // flag is set to 1.
            if ( ! (Convert.ToDecimal(0)==(decimal)dyn[14+i]) )
            {
               sWhereString = sWhereString + " and (" + sRange[i] + ")";
            }
            else
            {
               GXv_int[9+i] = 1;
            }
         }
         return sWhereString ;
      }

      private const string sFromF62 = " FROM [CQCatTramitesDUVarianteVersion] T1";

      /// <summary>
      /// Returns the page statement and a 16-slot flag array. WhereF62 fills slots 0 to 12, and
      /// slots 13 to 15 stay 0, so the three paging values are always bound.
      /// </summary>
      protected Object[] conditional_H00F62( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int1 = new short[16];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[CatTramitesDUVarVersionEstatus], T1.[CatTramitesDUVarVersionIsUniversal], T1.[CatTramitesDUVarVersionIsCobroMultiple], T1.[CatTramitesDUVarVersionTpoFirmaCriptoforma], T1.[CatTramitesDUVarVersionUltimoRequisito], T1.[CatTramitesDUVarVersionClaveCatastralSiNo], T1.[CatTramitesDUVarVersionVigFinFecha], T1.[CatTramitesDUVarVersionVigIniFecha], T1.[CatTramitesDUVarVersionMontoMaximo], T1.[CatTramitesDUVarVersionMontoMinimo], T1.[CatTramitesDUVarVersionMontoVariable], T1.[CatTramitesDUVarVersionMontoFijo], T1.[CatTramitesDUVarVersionNumeroUMAS], T1.[CatTramitesDUVarVersionDatoCalculo], T1.[CatTramitesDUVarianteVersionAltaFecha], T1.[CatTramitesDUVarianteVersionId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CveFteMT]" + sFromF62;
         scmdbuf = scmdbuf + WhereF62( GXv_int1, dyn);
         // dyn[18] picks a sort column from 1 to 8, and dyn[19] makes it descending. The version
         // id is appended as a tie-breaker. Example: 3 with descending gives "ORDER BY
         // T1.[CatTramitesDUVarVersionMontoFijo] DESC, T1.[CatTramitesDUVarianteVersionId]".
         short AV16OrderedBy = (short)dyn[18];
         string sDir = ((bool)dyn[19] ? " DESC" : "");
         string[] sOrder = new string[] {"T1.[CatTramitesDUVarianteVersionId]", "T1.[CatTramitesDUVarVersionNumeroUMAS]", "T1.[CatTramitesDUVarVersionMontoFijo]", "T1.[CatTramitesDUVarVersionMontoVariable]", "T1.[CatTramitesDUVarVersionMontoMinimo]", "T1.[CatTramitesDUVarVersionMontoMaximo]", "T1.[CatTramitesDUVarVersionVigIniFecha]", "T1.[CatTramitesDUVarVersionVigFinFecha]"};
         if ( ( AV16OrderedBy >= 1 ) && ( AV16OrderedBy <= 8 ) )
         {
            scmdbuf += " ORDER BY " + sOrder[AV16OrderedBy-1] + sDir + ", T1.[CatTramitesDUVarianteVersionId]";
         }
         else
         {
            // Any other value, including 0, sorts by the full key ascending and ignores the
            // descending flag.
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId]";
         }
         // @GXPagingTo2 occurs twice, so it takes two parameter slots. A page size of 0 or less
         // makes the fetch run up to 1e9 rows.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Counts the rows that match the same WHERE clause. There is no ORDER BY or paging, so only
      /// the 13 filter flags are returned.
      /// </summary>
      protected Object[] conditional_H00F63( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int3 = new short[13];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFromF62;
         scmdbuf = scmdbuf + WhereF62( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the page and cursor 1 the count. Any other index falls through to the base
         // class.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00F62(context, dynConstraints );
               case 1 :
                     return conditional_H00F63(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // The definitions are built on first use and kept in the static def, which every instance
         // of this class shares.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       if ( def == null )
       {
          Object[] prmH00F63;
          // The parameters must stay in the same order as the flags WhereF62 fills, because
          // setParameters binds by position after skipping flagged slots.
          prmH00F63 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8CatTramitesDUId",SqlDbType.Int,9,0} ,
          new Object[] {"@AV9CatTramitesDUVarianteID",SqlDbType.SmallInt,4,0} ,
          new Object[] {"@AVFecha1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AVFecha_To1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AVFecha2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AVFecha_To2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AVFecha3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AVFecha_To3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV43TFCatTramitesDUVarVersionMontoMinimo",SqlDbType.Decimal,14,4} ,
          new Object[] {"@AV44TFCatTramitesDUVarVersionMontoMinimo_To",SqlDbType.Decimal,14,4} ,
          new Object[] {"@AV46TFCatTramitesDUVarVersionMontoMaximo",SqlDbType.Decimal,14,4} ,
          new Object[] {"@AV47TFCatTramitesDUVarVersionMontoMaximo_To",SqlDbType.Decimal,14,4}
          };
          Object[] prmH00F62;
          // The page statement takes the count's 13 parameters and adds the three paging slots at
          // 13 to 15. The last two are both @GXPagingTo2, one for each use in the SQL.
          prmH00F62 = new Object[prmH00F63.Length+3];
          Array.Copy(prmH00F63, prmH00F62, prmH00F63.Length);
          prmH00F62[13] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00F62[14] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH00F62[15] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00F62", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00F62,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00F63", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00F63,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order, a null flag after each nullable amount; cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Column ordinals follow the SELECT list. The two marks at columns 2 and 3 also get
             // null flags, in buf[2] and buf[4], as do the amounts at columns 9 and 10.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 1);
                ((bool[]) buf[1])[0] = rslt.getBool(2);
                ((bool[]) buf[2])[0] = rslt.wasNull(2);
                ((bool[]) buf[3])[0] = rslt.getBool(3);
                ((bool[]) buf[4])[0] = rslt.wasNull(3);
                ((string[]) buf[5])[0] = rslt.getString(4, 1);
                ((short[]) buf[6])[0] = rslt.getShort(5);
                ((string[]) buf[7])[0] = rslt.getString(6, 1);
                ((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
                ((DateTime[]) buf[9])[0] = rslt.getGXDate(8);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(9);
                ((bool[]) buf[11])[0] = rslt.wasNull(9);
                ((decimal[]) buf[12])[0] = rslt.getDecimal(10);
                ((bool[]) buf[13])[0] = rslt.wasNull(10);
                ((decimal[]) buf[14])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[15])[0] = rslt.getDecimal(12);
                ((decimal[]) buf[16])[0] = rslt.getDecimal(13);
                ((string[]) buf[17])[0] = rslt.getString(14, 2);
                ((DateTime[]) buf[18])[0] = rslt.getGXDate(15);
                ((short[]) buf[19])[0] = rslt.getShort(16);
                ((short[]) buf[20])[0] = rslt.getShort(17);
                ((int[]) buf[21])[0] = rslt.getInt(18);
                ((string[]) buf[22])[0] = rslt.getString(19, 10);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (16 for the page, 13 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // The values start right after the flags in parms. Example for the page with no optional
       // filter set: the keys bind at 1 to 3 and the paging values at 4 to 6, matching the
       // placeholders left in the SQL.
       int nFlags = (cursor == 0 ? 16 : 13);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
