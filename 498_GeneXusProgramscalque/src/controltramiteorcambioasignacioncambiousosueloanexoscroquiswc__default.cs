// The cursors of the land-use change request's annexes and sketches grid
// (calque.controltramiteorcambioasignacioncambiousosueloanexoscroquiswc), which its grid load (RFN82)
// and row count run and no part held: written from the buffers they fill (initialize), the column
// filters and orders its events set (S122, S132, E13N82-E15N82) and the table the annexes live in
// (CQControlTramiteORAnexosCroquis, as part 226's filter data reads it), after part 500's cursor class.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds and reads the two SQL statements behind the annexes-and-sketches grid: cursor 0
   /// returns one page of rows and cursor 1 returns their count. Both statements share one WHERE
   /// clause, so the same filters give the same rows. Each statement builder returns the SQL text
   /// together with a flag array that setParameters later uses to decide which parameter values to
   /// bind.
   /// </summary>
   public class controltramiteorcambioasignacioncambiousosueloanexoscroquiswc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: the procedure's key, then each column filter (the
      /// number as a range, a chosen value matched whole, typed text as a prefix). A flag of 1
      /// leaves its parameter out.
      /// </summary>
      private static string WhereN82( short[] GXv_int ,
                                      Object[] dyn )
      {
         // The three key predicates are always written and their flags (0 to 2) are never set, so
         // those parameters are always bound. The dyn layout is [0] and [1] for the range
         // switches, [2] to [5] for the selection and text values of the two text columns, [6] for
         // the order number and [7] for descending.
         string sWhereString = " WHERE (T1.[CveFteMT] = @AV7CveFteMT and T1.[CveEntidadControl] = @AV8CveEntidadControl and T1.[ControlTramiteORId] = @AV9ControlTramiteORId)";
         if ( ! (0==(int)dyn[0]) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAnexosCroquisId] >= @AV19TFControlTramiteORAnexosCroquisId)";
         }
         else
         {
            // A flag of 1 means the predicate was not written, so setParameters skips the matching
            // value and the positional numbering stays aligned with the SQL text.
            GXv_int[3] = 1;
         }
         if ( ! (0==(int)dyn[1]) )
         {
            sWhereString = sWhereString + " and (T1.[ControlTramiteORAnexosCroquisId] <= @AV20TFControlTramiteORAnexosCroquisId_To)";
         }
         else
         {
            GXv_int[4] = 1;
         }
         // The flags for each text column sit next to each other: 5 and 6 for the description, 7
         // and 8 for the observations. This matches the layout of the parameter definitions.
         sWhereString = sWhereString + PairN82( GXv_int, 5, (string)dyn[2], (string)dyn[3], "T1.[ControlTramiteORAnexosCroquisDescripcion]", "@lV22TFControlTramiteORAnexosCroquisDescripcion", "@AV23TFControlTramiteORAnexosCroquisDescripcion_Sel");
         sWhereString = sWhereString + PairN82( GXv_int, 7, (string)dyn[4], (string)dyn[5], "T1.[ControlTramiteORAnexosCroquisObservaciones]", "@lV25TFControlTramiteORAnexosCroquisObservaciones", "@AV26TFControlTramiteORAnexosCroquisObservaciones_Sel");
         return sWhereString ;
      }

      private static string PairN82( short[] GXv_int ,
                                     int nFlag ,
                                     string sSel ,
                                     string sText ,
                                     string sColumn ,
                                     string sLikeParm ,
                                     string sSelParm )
      {
         string sWhere = "";
         // RTrim makes a blank selection count as empty. With sSel="" and sText="Plano", only the
         // LIKE predicate is written and flag nFlag+1 is set. Once a selection is given, the typed
         // text is ignored: only the equality is written and flag nFlag is set. If both are empty,
         // both flags are set and nothing is added.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( sSel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( sText)) )
         {
            sWhere = sWhere + " and (" + sColumn + " like " + sLikeParm + ")";
         }
         else
         {
            GXv_int[nFlag] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( sSel)) )
         {
            sWhere = sWhere + " and (" + sColumn + " = " + sSelParm + ")";
         }
         else
         {
            GXv_int[nFlag+1] = 1;
         }
         return sWhere ;
      }

      protected Object[] conditional_H00N82( IGxContext context ,
                                             Object[] dyn )
      {
         // The array holds 12 flags: 9 for the filters and 3 for paging. The paging flags stay 0,
         // so the offset and size are always bound.
         short[] GXv_int1 = new short[12];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORAnexosCroquisObservaciones], T1.[ControlTramiteORAnexosCroquisDescripcion], T1.[ControlTramiteORAnexosCroquisId] FROM [CQControlTramiteORAnexosCroquis] T1";
         scmdbuf = scmdbuf + WhereN82( GXv_int1, dyn);
         short AV15OrderedBy = (short)dyn[6];
         string sDir = ((bool)dyn[7] ? " DESC" : "");
         string[] sOrder = new string[] {"T1.[ControlTramiteORAnexosCroquisId]", "T1.[ControlTramiteORAnexosCroquisDescripcion]", "T1.[ControlTramiteORAnexosCroquisObservaciones]"};
         // Orders 1 to 3 pick a column and can be descending. The Id tie-breaker keeps the row
         // order fixed between pages. For example, order 2 with descending gives "ORDER BY
         // …Descripcion DESC, …Id". Any other number falls back to key order.
         if ( ( AV15OrderedBy >= 1 ) && ( AV15OrderedBy <= 3 ) )
         {
            scmdbuf += " ORDER BY " + sOrder[AV15OrderedBy-1] + sDir + ", T1.[ControlTramiteORAnexosCroquisId]";
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[ControlTramiteORAnexosCroquisId]";
         }
         // @GXPagingTo2 appears twice, so it is defined twice. A page size of 0 or less fetches up
         // to 1e9 rows, which in practice means all of them.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00N83( IGxContext context ,
                                             Object[] dyn )
      {
         short[] GXv_int3 = new short[9];
         Object[] GXv_Object4 = new Object[2];
         // The count has no ORDER BY or paging, so 9 flags are enough.
         string scmdbuf = "SELECT COUNT(*) FROM [CQControlTramiteORAnexosCroquis] T1";
         scmdbuf = scmdbuf + WhereN82( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // The cursor numbers here must match the positions in def and the cases in getResults and
         // setParameters.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00N82(context, dynConstraints );
               case 1 :
                     return conditional_H00N83(context, dynConstraints );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def must be built before the cursors wrap it. It is static, so it is built once and
         // shared by every instance.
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
          Object[] prmH00N83;
          prmH00N83 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AV8CveEntidadControl",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@AV9ControlTramiteORId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV19TFControlTramiteORAnexosCroquisId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV20TFControlTramiteORAnexosCroquisId_To",SqlDbType.Int,8,0} ,
          new Object[] {"@lV22TFControlTramiteORAnexosCroquisDescripcion",SqlDbType.NChar,250,0} ,
          new Object[] {"@AV23TFControlTramiteORAnexosCroquisDescripcion_Sel",SqlDbType.NChar,250,0} ,
          new Object[] {"@lV25TFControlTramiteORAnexosCroquisObservaciones",SqlDbType.NVarChar,2000,0} ,
          new Object[] {"@AV26TFControlTramiteORAnexosCroquisObservaciones_Sel",SqlDbType.NVarChar,2000,0}
          };
          Object[] prmH00N82;
          // The definitions are positional and must follow the order in which the parameters
          // appear in the SQL, as well as the flag order. The count definitions are reused as the
          // first 9 entries, and the three paging entries follow them.
          prmH00N82 = new Object[prmH00N83.Length+3];
          Array.Copy(prmH00N83, prmH00N82, prmH00N83.Length);
          prmH00N82[9] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00N82[10] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH00N82[11] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          // The "scmdbuf" text is not run as written. The statement comes from getDynamicStatement
          // for each cursor.
          def= new CursorDef[] {
              new CursorDef("H00N82", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00N82,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00N83", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00N83,1, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>Cursor 0 fills the buffers in initialize's order ; cursor 1 the count.</summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // The column indexes follow the SELECT list, so observations come before description
             // here. The description is read at a fixed width of 250, matching its NChar(250)
             // parameter.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((string[]) buf[4])[0] = rslt.getString(5, 250);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                return;
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>parms holds the flags (12 for the page, 9 for the count), then the values in the order the callers pass them; only written predicates are bound.</summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Values start right after the flags. For example, on cursor 0 with only the lower bound
       // and a description selection set, flags 0, 1, 2, 3, 6, 9, 10 and 11 are 0. This binds
       // parms[12], 13, 14, 15, 18, 21, 22 and 23 as parameters 1 to 8.
       int nFlags = (cursor == 0 ? 12 : 9);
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
