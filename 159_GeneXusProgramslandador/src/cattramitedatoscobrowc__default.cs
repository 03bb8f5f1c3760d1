// The cursors of the charge-data grid (landador.cattramitedatoscobrowc), which its grid load and row
// count run and no part held: written from the buffers they fill (initialize), the filters its events
// set (the description's text and selected value), its orders (none, 2, 3, 4, 5, 6, 7: the columns'
// titles) and the table CQCatTramiteDatosCobro with the income source's description in COQFTEINGRESOS
// (as part 068's cursor P00Y111 joins it), in the form of part 133's grid cursors.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   public class cattramitedatoscobrowc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: the field's key, then the description starting with the
      /// text, or, where a value is selected, equal to it. A flag of 1 leaves its parameter out.
      /// </summary>
      private static string WhereWL2( short[] GXv_int ,
                                      Object[] dyn )
      {
         // The five key equalities are always written, so flags 0 to 4 stay 0 and setParameters
         // always binds those five values.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CatTramitesDUId] = @AV8CatTramitesDUId and T1.[CatTramitesDUVarianteID] = @AV9CatTramitesDUVarianteID and T1.[CatTramitesDUVarianteVersionId] = @AV10CatTramitesDUVarianteVersionId and T1.[CamposTramiteId] = @AV11CamposTramiteId)";
         string AV48TFCatTramiteDatosCobroDato_Sel = (string)dyn[0];
         string AV47TFCatTramiteDatosCobroDato = (string)dyn[1];
         // The "like" predicate is written only when no value is selected and the text is not
         // blank after RTrim. Otherwise flag 5 is set to 1, and setParameters skips
         // @lV47TFCatTramiteDatosCobroDato. Note that dyn[0] holds the selected value and dyn[1]
         // holds the text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV48TFCatTramiteDatosCobroDato_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47TFCatTramiteDatosCobroDato)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteDatosCobroDato] like @lV47TFCatTramiteDatosCobroDato)";
         }
         else
         {
            GXv_int[5] = 1;
         }
         // A selected value wins over the text. For example, a selected value "X" with text "ab"
         // writes only the equality, leaving flag 5 at 1 and flag 6 at 0.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV48TFCatTramiteDatosCobroDato_Sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramiteDatosCobroDato] = @AV48TFCatTramiteDatosCobroDato_Sel)";
         }
         else
         {
            GXv_int[6] = 1;
         }
         return sWhereString ;
      }

      /// <summary>
      /// The LEFT JOIN keeps charge rows whose income source has no match in COQFTEINGRESOS. Their
      /// description column then comes back null.
      /// </summary>
      private const string sFromWL2 = " FROM ([CQCatTramiteDatosCobro] T1 LEFT JOIN [COQFTEINGRESOS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CveFteIng] = T1.[FteIngresoDerechosCobroId])";

      protected Object[] conditional_H00WL2( IGxContext context ,
                                             Object[] dyn )
      {
         // There are ten flags: 0 to 6 are set by WhereWL2, and 7 to 9 match the three paging
         // parameters. Nothing sets flags 7 to 9, so they stay 0 and the paging values are always
         // bound.
         short[] GXv_int1 = new short[10];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CamposTramiteId], T1.[CatTramiteDatosCobroId], T1.[CatTramiteDatosCobroDato], T1.[CatTramiteDatosCobroAltaFecha], T1.[CatTramiteDatosCobroCalculo], T1.[CatTramiteDatosCobroNumUMAS], T1.[CatTramiteDatosCobroMontoFijo], T1.[FteIngresoDerechosCobroId], T2.[DesFteIng] AS FteIngresoDerechosCobroDescripcion" + sFromWL2;
         scmdbuf = scmdbuf + WhereWL2( GXv_int1, dyn);
         short AV18OrderedBy = (short)dyn[2];
         string sDir = ((bool)dyn[3] ? " DESC" : "");
         // The index is AV18OrderedBy-2. For example, 2 orders by CatTramiteDatosCobroId and 7
         // orders by T2.[DesFteIng].
         string[] sOrder = new string[] {"T1.[CatTramiteDatosCobroId]", "T1.[CatTramiteDatosCobroDato]", "T1.[CatTramiteDatosCobroCalculo]", "T1.[CatTramiteDatosCobroNumUMAS]", "T1.[CatTramiteDatosCobroMontoFijo]", "T2.[DesFteIng]"};
         // Any other value (0, 1, negative or above 7) falls back to the key columns. sDir applies
         // only to the chosen column, and CatTramiteDatosCobroId orders rows that tie on it.
         if ( ( AV18OrderedBy >= 2 ) && ( AV18OrderedBy <= 7 ) )
         {
            scmdbuf += " ORDER BY " + sOrder[AV18OrderedBy-2] + sDir + ", T1.[CatTramiteDatosCobroId]";
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUVarianteVersionId], T1.[CamposTramiteId], T1.[CatTramiteDatosCobroId]";
         }
         // @GXPagingTo2 appears twice, which is why the parameter list carries it twice. A value
         // of 0 or less fetches up to 1e9 rows instead of none.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00WL3( IGxContext context ,
                                             Object[] dyn )
      {
         // Seven flags are enough because the count has the same filters as the page query but no
         // ORDER BY and no paging parameters.
         short[] GXv_int3 = new short[7];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFromWL2;
         scmdbuf = scmdbuf + WhereWL2( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // The cursor numbers follow the order of def, which is the order getCursors builds them
         // in.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00WL2(context, dynConstraints );
               case 1 :
                     return conditional_H00WL3(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
    }

    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // def is static, so the definitions are built on the first call and reused by every later
       // instance.
       if ( def == null )
       {
          Object[] prmH00WL3;
          prmH00WL3 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8CatTramitesDUId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV9CatTramitesDUVarianteID",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV10CatTramitesDUVarianteVersionId",SqlDbType.SmallInt,3,0} ,
          new Object[] {"@AV11CamposTramiteId",SqlDbType.Int,8,0} ,
          new Object[] {"@lV47TFCatTramiteDatosCobroDato",SqlDbType.NChar,80,0} ,
          new Object[] {"@AV48TFCatTramiteDatosCobroDato_Sel",SqlDbType.NChar,80,0}
          };
          Object[] prmH00WL2;
          // The page cursor's parameters are the count cursor's seven followed by three paging
          // entries at 7, 8 and 9. This keeps them aligned with flags 7 to 9 of
          // conditional_H00WL2.
          prmH00WL2 = new Object[prmH00WL3.Length+3];
          Array.Copy(prmH00WL3, prmH00WL2, prmH00WL3.Length);
          prmH00WL2[7] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00WL2[8] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH00WL2[9] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00WL2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00WL2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00WL3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00WL3,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order; cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Buffers 0 to 12 follow the SELECT's column order. The last one is the income
             // source's description read as varchar, which may be null when the join found no
             // match.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((short[]) buf[2])[0] = rslt.getShort(3);
                ((short[]) buf[3])[0] = rslt.getShort(4);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 80);
                ((DateTime[]) buf[7])[0] = rslt.getGXDate(8);
                ((string[]) buf[8])[0] = rslt.getString(9, 2);
                ((decimal[]) buf[9])[0] = rslt.getDecimal(10);
                ((decimal[]) buf[10])[0] = rslt.getDecimal(11);
                ((decimal[]) buf[11])[0] = rslt.getDecimal(12);
                ((string[]) buf[12])[0] = rslt.getVarchar(13);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (10 for the page, 7 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // parms holds nFlags flags first, then nFlags values in the same order. Value i is bound
       // only when flag i is 0.
       int nFlags = (cursor == 0 ? 10 : 7);
       short sIdx = 0;
       for ( int i = 0; i < nFlags; i++ )
       {
          // sIdx counts only bound values, so positions stay dense. For example, on the count
          // cursor with only the text filter set, the flags are 0,0,0,0,0,0,1, so the five keys
          // bind as 1 to 5 and the pattern binds as 6.
          if ( (short)parms[i] == 0 )
          {
             sIdx = (short)(sIdx+1);
             stmt.SetParameter(sIdx, parms[nFlags+i]);
          }
       }
    }

 }

}
