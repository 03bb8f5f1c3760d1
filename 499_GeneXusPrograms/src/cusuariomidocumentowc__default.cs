// The cursors of the user's documents component (cusuariomidocumentowc), which its grid load and
// row count run and no part held: written from the buffers they fill (initialize), the dynamic
// filters its rows set (document folio, document type name, each beginning with or containing the
// text), the order its titles name (1 to 6) and the tables that part 379's documents list reads
// (KUMiDocumento with its type KUTIPOGRALDOCUMENTO), in the form of part 459's grid component.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Builds the SQL text of two cursors on each call: cursor 0 reads one page of rows and cursor 1
   /// counts them, both from the same FROM and WHERE. Each builder also returns a flags array,
   /// which setParameters reads to skip the parameters of predicates it left out. The cursor
   /// definitions are static, so every instance shares them.
   /// </summary>
   public class cusuariomidocumentowc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The filters the two cursors share: the user's key and each enabled dynamic filter (the
      /// folio or the type's name typed, its pattern built by the component). A flag of 1 leaves its
      /// parameter out.
      /// </summary>
      private static string WhereCV2( short[] GXv_int ,
                                      Object[] dyn )
      {
         // The user's key is always a predicate, so its flag (slot 0) is never set and
         // @AV7CUsuarioId is always bound.
         string sWhereString = " WHERE (T1.[CUsuarioId] = @AV7CUsuarioId)";
         // There are three filter rows. The first is always looked at, the second only when dyn[4]
         // is true, and the third only when dyn[4] and dyn[9] are both true.
         bool[] enabled = new bool[] {true, (bool)dyn[4], (bool)dyn[4] && (bool)dyn[9]};
         for ( int i = 0; i < 3; i++ )
         {
            // Each row takes five slots of dyn: the selector at i*5, the folio at i*5+2 and the
            // name at i*5+3. For the second row (i = 1) these are dyn[5], dyn[7] and dyn[8].
            string sSelector = (string)dyn[i*5];
            string sFolio = (string)dyn[i*5+2];
            string sNombre = (string)dyn[i*5+3];
            // A folio that is blank or only spaces adds no predicate, even when its selector names
            // it.
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "MIDOCUMENTOFOLIO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sFolio)) )
            {
               // Parameter names end in the row number, so i = 2 gives @lVMiDocumentoFolio3. The
               // bound value is matched with like, so its wildcards decide between begins-with and
               // contains.
               sWhereString = sWhereString + " and (T1.[MiDocumentoFolio] like @lVMiDocumentoFolio" + (i+1) + ")";
            }
            else
            {
               // Flags sit in pairs after the user's key: the folio of row i at 1+2i and the name
               // at 2+2i. The third row therefore uses slots 5 and 6, which matches the order of
               // the parameter list in cursorDefinitions.
               GXv_int[1+i*2] = 1;
            }
            if ( enabled[i] && ( StringUtil.StrCmp(sSelector, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sNombre)) )
            {
               sWhereString = sWhereString + " and (T2.[TipoGralDocumentoNombre] like @lVTipoGralDocumentoNombre" + (i+1) + ")";
            }
            else
            {
               GXv_int[2+i*2] = 1;
            }
         }
         return sWhereString ;
      }

      /// <summary>
      /// The inner join matches on both CveFteMT and TipoGralDocumentoId, so a document with no
      /// matching type row is neither listed nor counted.
      /// </summary>
      private const string sFromCV2 = " FROM ([KUMiDocumento] T1 INNER JOIN [KUTIPOGRALDOCUMENTO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[TipoGralDocumentoId] = T1.[TipoGralDocumentoId])";

      protected Object[] conditional_H00CV2( IGxContext context ,
                                             Object[] dyn )
      {
         // Ten flags: slot 0 for the user, 1 to 6 for the filters and 7 to 9 for paging. WhereCV2
         // never touches 7 to 9, so paging is always bound.
         short[] GXv_int1 = new short[10];
         Object[] GXv_Object2 = new Object[2];
         string scmdbuf = "SELECT T1.[MiDocumentoArchivoNombre], T1.[MiDocumentoArchivoExtension], T1.[CUsuarioId], T1.[MiDocumentoObservaciones], T1.[MiDocumentoVencimientoFecha], T1.[MiDocumentoEstatus], T1.[MiDocumentoFolio], T2.[TipoGralDocumentoNombre], T1.[TipoGralDocumentoId], T1.[CveFteMT], T1.[MiDocumentoArchivo]" + sFromCV2;
         scmdbuf = scmdbuf + WhereCV2( GXv_int1, dyn);
         short AV14OrderedBy = (short)dyn[15];
         string sDir = ((bool)dyn[16] ? " DESC" : "");
         string[] sOrder = new string[] {"T1.[TipoGralDocumentoId]", "T2.[TipoGralDocumentoNombre]", "T1.[MiDocumentoFolio]", "T1.[MiDocumentoEstatus]", "T1.[MiDocumentoVencimientoFecha]", "T1.[MiDocumentoObservaciones]"};
         // Example: order 3 with dyn[16] true gives ORDER BY T1.[MiDocumentoFolio] DESC,
         // T1.[CveFteMT], T1.[CUsuarioId], T1.[TipoGralDocumentoId]. Any value outside 1 to 6,
         // such as 0, orders by the key columns alone. The trailing key columns break ties.
         if ( ( AV14OrderedBy >= 1 ) && ( AV14OrderedBy <= 6 ) )
         {
            scmdbuf += " ORDER BY " + sOrder[AV14OrderedBy-1] + sDir + ", T1.[CveFteMT], T1.[CUsuarioId], T1.[TipoGralDocumentoId]";
         }
         else
         {
            scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CUsuarioId], T1.[TipoGralDocumentoId]";
         }
         // @GXPagingTo2 appears twice in this text, hence its two entries in the parameter list. A
         // value of 0 or less fetches up to 1e9 rows.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      protected Object[] conditional_H00CV3( IGxContext context ,
                                             Object[] dyn )
      {
         // These seven flags are the same as the page cursor's first seven; the count has no ORDER
         // BY or paging.
         short[] GXv_int3 = new short[7];
         Object[] GXv_Object4 = new Object[2];
         string scmdbuf = "SELECT COUNT(*)" + sFromCV2;
         scmdbuf = scmdbuf + WhereCV2( GXv_int3, dyn);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00CV2(context, dynConstraints );
               case 1 :
                     return conditional_H00CV3(context, dynConstraints );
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
       // def is static, so the first getCursors of any instance builds it and later calls reuse
       // it, along with the helper instance passed in at that time.
       if ( def == null )
       {
          Object[] prmH00CV3;
          prmH00CV3 = new Object[] {
          new Object[] {"@AV7CUsuarioId",SqlDbType.Decimal,16,0} ,
          new Object[] {"@lVMiDocumentoFolio1",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@lVTipoGralDocumentoNombre1",SqlDbType.NChar,60,0} ,
          new Object[] {"@lVMiDocumentoFolio2",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@lVTipoGralDocumentoNombre2",SqlDbType.NChar,60,0} ,
          new Object[] {"@lVMiDocumentoFolio3",SqlDbType.NVarChar,40,0} ,
          new Object[] {"@lVTipoGralDocumentoNombre3",SqlDbType.NChar,60,0}
          };
          Object[] prmH00CV2;
          // The page cursor's parameters are the count's seven followed by the three paging ones,
          // so the flag slots of both cursors line up.
          prmH00CV2 = new Object[prmH00CV3.Length+3];
          Array.Copy(prmH00CV3, prmH00CV2, prmH00CV3.Length);
          prmH00CV2[7] = new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0};
          prmH00CV2[8] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          prmH00CV2[9] = new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0};
          def= new CursorDef[] {
              new CursorDef("H00CV2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CV2,11, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00CV3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00CV3,1, GxCacheFrequency.OFF ,true,false )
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
             // Result columns are 1-based and buffers 0-based, so column n lands in buf[n-1]. The
             // status, type name and CveFteMT are read as fixed-length text of 2, 60 and 10.
             case 0 :
                ((string[]) buf[0])[0] = rslt.getVarchar(1);
                ((string[]) buf[1])[0] = rslt.getVarchar(2);
                ((long[]) buf[2])[0] = rslt.getLong(3);
                ((string[]) buf[3])[0] = rslt.getVarchar(4);
                ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 2);
                ((string[]) buf[6])[0] = rslt.getVarchar(7);
                ((string[]) buf[7])[0] = rslt.getString(8, 60);
                ((int[]) buf[8])[0] = rslt.getInt(9);
                ((string[]) buf[9])[0] = rslt.getString(10, 10);
                ((string[]) buf[10])[0] = rslt.getVarchar(11);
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
       // Example: the count cursor with flags {0,1,1,0,1,1,1} binds parms[7] as parameter 1 and
       // parms[10] as parameter 2. Each value sits at its flag's index plus nFlags.
       int nFlags = (cursor == 0 ? 10 : 7);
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
