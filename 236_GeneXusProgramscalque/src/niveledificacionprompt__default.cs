// The cursors of the building levels prompt (niveledificacionprompt), which no piece holds: one
// page of the levels (H00DN2; the columns its initialize binds) and the count of them (H00DN3),
// narrowed by the prompt's dynamic filters (the description containing the text, as part 172's
// list filters it) and ordered by description (order 1) or code (order 2). Written from part 160's
// prompt cursors on CQNivelEdificacion, as part 172's list reads it.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Builds the SQL text for the page and count cursors at run time and moves values between the
   /// cursors and the prompt's buffers.
   /// </summary>
   public class niveledificacionprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// The WHERE clause comes from conditional_where with 5 flags: three for the filters and two
      /// for the paging parameters. The paging flags stay 0, so those values are always bound.
      /// </summary>
      protected Object[] conditional_H00DN2( IGxContext context ,
                                             Object[] dynConstraints )
      {
         Object[] GXv_Object2 = conditional_where( dynConstraints, 5);
         // Indexes 0 to 10 hold the three filter rows, so the ordering values follow at 11 and 12.
         short AV13OrderedBy = (short)dynConstraints[11];
         bool AV14OrderedDsc = (bool)dynConstraints[12];
         string sOrderString = ( AV13OrderedBy == 2 ) ? " ORDER BY [NivelEdificacionCodigo]" : " ORDER BY [NivelEdificacionDescripcion]";
         // With OrderedBy 2 and OrderedDsc true, the result is " ORDER BY [NivelEdificacionCodigo]
         // DESC, [CveFteMT], [NivelEdificacionId]". The trailing columns give rows with equal keys
         // a fixed order across OFFSET pages.
         sOrderString += (AV14OrderedDsc ? " DESC" : "") + ", [CveFteMT], [NivelEdificacionId]";
         GXv_Object2[0] = "SELECT [NivelEdificacionDescripcion], [NivelEdificacionCodigo], [NivelEdificacionId], [CveFteMT] FROM [CQNivelEdificacion]" + (string)GXv_Object2[0] + sOrderString + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         return GXv_Object2 ;
      }

      /// <summary>
      /// The count uses the same WHERE with only the three filter flags, and has no ordering or
      /// paging. Its total therefore matches the rows the page query can reach.
      /// </summary>
      protected Object[] conditional_H00DN3( IGxContext context ,
                                             Object[] dynConstraints )
      {
         Object[] GXv_Object2 = conditional_where( dynConstraints, 3);
         GXv_Object2[0] = "SELECT COUNT(*) FROM [CQNivelEdificacion]" + (string)GXv_Object2[0];
         return GXv_Object2 ;
      }

      /// <summary>
      /// Each enabled filter row's predicate: the description containing its text (operator 0).
      /// A row with no text adds none; the flags mark the parameters left out.
      /// </summary>
      protected Object[] conditional_where( Object[] dynConstraints ,
                                            int nParms )
      {
         String sWhereString = "";
         short[] GXv_int1 = new short[nParms];
         for ( int i = 0; i < 3; i++ )
         {
            // Row i reads its flag at 4i-1, selector at 4i, operator at 4i+1 and text at 4i+2. For
            // row 0 the short-circuit skips the flag, so index -1 is never read.
            bool bEnabled = ( i == 0 ) || (bool)dynConstraints[4*i-1];
            string sSelector = (string)dynConstraints[4*i];
            short nOperator = (short)dynConstraints[4*i+1];
            string sDescripcion = (string)dynConstraints[4*i+2];
            // If rows 1 and 3 qualify and row 2 does not, the result is " WHERE (…Descripcion1)
            // and (…Descripcion3)" with flags {0,1,0}.
            if ( bEnabled && ( StringUtil.StrCmp(sSelector, "NIVELEDIFICACIONDESCRIPCION") == 0 ) && ( nOperator == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sDescripcion)) )
            {
               sWhereString = sWhereString + ((sWhereString.Length == 0) ? " WHERE" : " and") + " ([NivelEdificacionDescripcion] like '%' + @lVNivelEdificacionDescripcion" + (i+1) + ")";
            }
            else
            {
               // Flag 1 tells setParameters to skip this value, because its placeholder is absent
               // from the SQL.
               GXv_int1[i] = 1;
            }
         }
         return new Object[] {sWhereString, GXv_int1} ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is H00DN2 and cursor 1 is H00DN3, the same order as def and getCursors.
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00DN2(context, dynConstraints );
               case 1 :
                     return conditional_H00DN3(context, dynConstraints );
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

      /// <summary>
      /// def is static, so all instances share it; it is built once, on the first call to
      /// getCursors.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00DN2 = new Object[] {
            new Object[] {"@lVNivelEdificacionDescripcion1",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@lVNivelEdificacionDescripcion2",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@lVNivelEdificacionDescripcion3",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH00DN3 = new Object[] {
            new Object[] {"@lVNivelEdificacionDescripcion1",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@lVNivelEdificacionDescripcion2",SqlDbType.NVarChar,2048,0} ,
            new Object[] {"@lVNivelEdificacionDescripcion3",SqlDbType.NVarChar,2048,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H00DN2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DN2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00DN3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DN3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Each column goes into index 0 of its buffer in SELECT order, and the code is read as a
      /// fixed-length string of 5.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getString(2, 5);
                  ((int[]) buf[2])[0] = rslt.getInt(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  return;
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>Binds the values whose predicate the built statement keeps: parms[i] is the flag of value parms[n+i].</summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // parms holds n flags followed by n values, and sIdx counts only the values that are
         // bound. With n 5 and flags {1,0,1,0,0}, parms[6], parms[8] and parms[9] go to positions
         // 1, 2 and 3.
         int n = ( cursor == 0 ) ? 5 : 3;
         short sIdx = 0;
         for ( int i = 0; i < n; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[n+i]);
            }
         }
      }
   }
}
