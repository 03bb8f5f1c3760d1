/*
 * Defines the three database cursors behind a grid of variants. The first is a fixed query listing
 * one source's site operation types. The second reads one page of a source and procedure's
 * variants, and the third counts the same rows. The page and count statements are rebuilt on each
 * call by conditional_H00XU3, which appends up to three description filters and a type filter.
 * Alongside the SQL it returns one flag per parameter slot, and setParameters binds only the slots
 * whose flag is 0, numbering them in order. getCursors builds the shared static definitions on
 * first use, and getResults copies each fetched row into the caller's buffers by cursor number.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Cursor class of landador.cattramiteskuvarianteswc, which no part holds; written from the
   /// component's buffers: H00XU2 lists the source's site operation types (the type column's
   /// combo), H00XU3 one page of the procedure's variants under the three dynamic filters on the
   /// variant's description ("starts with" or "contains") and the column's selected type, H00XU4
   /// counts them. Same form as part 304's component cursor class.
   /// </summary>
   public class cattramiteskuvarianteswc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Adds at most one description clause for one filter row and marks the two parameter slots
      /// the row owns: nIdx for operator 0 and nIdx+1 for operator 1. A slot set to 1 is skipped at
      /// binding, so at most one slot of the pair stays 0. A disabled row, another selector, an
      /// operator other than 0 or 1, or a value that is blank after trailing spaces are cut sets
      /// both slots to 1 and adds nothing.
      /// </summary>
      private static void AddDescripcionFilter( ref string sWhereString ,
                                                short[] GXv_int ,
                                                int nIdx ,
                                                bool bEnabled ,
                                                string sSelector ,
                                                short nOperator ,
                                                string sValue ,
                                                string sParm )
      {
         // Operator 0 uses the bound value alone as the LIKE pattern, so the match starts at the
         // first character of the description unless the value itself begins with a wildcard.
         if ( bEnabled && ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( nOperator == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) ) )
         {
            sWhereString = sWhereString + " and ([CatTramitesDUVarianteDescripcion] like " + sParm + ")";
         }
         else
         {
            GXv_int[nIdx] = 1;
         }
         // Operator 1 puts '%' in front of the bound value inside the SQL, so any leading text
         // matches; with a bound value of 'ABC%' the clause matches 'XABCY'.
         if ( bEnabled && ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( nOperator == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( sValue)) ) )
         {
            sWhereString = sWhereString + " and ([CatTramitesDUVarianteDescripcion] like '%' + " + sParm + ")";
         }
         else
         {
            GXv_int[nIdx+1] = 1;
         }
      }

      /// <summary>
      /// Builds the page query when bCount is false and the count when it is true. It returns the
      /// SQL with a flag array holding one short per entry of prmH00XU3 (12) or prmH00XU4 (9).
      /// Slots 0 and 1, the source and procedure keys, stay 0 because their clause is
      /// unconditional, and in the page query slots 9 to 11, the paging values, also stay 0.
      /// </summary>
      protected Object[] conditional_H00XU3( IGxContext context ,
                                             string AV17DynamicFiltersSelector1 ,
                                             short AV18DynamicFiltersOperator1 ,
                                             string AV19CatTramitesDUVarianteDescripcion1 ,
                                             bool AV20DynamicFiltersEnabled2 ,
                                             string AV21DynamicFiltersSelector2 ,
                                             short AV22DynamicFiltersOperator2 ,
                                             string AV23CatTramitesDUVarianteDescripcion2 ,
                                             bool AV24DynamicFiltersEnabled3 ,
                                             string AV25DynamicFiltersSelector3 ,
                                             short AV26DynamicFiltersOperator3 ,
                                             string AV27CatTramitesDUVarianteDescripcion3 ,
                                             int AV44TFCatTramitesDUVarianteTipoOperacionSitio_Sel ,
                                             short AV15OrderedBy ,
                                             bool AV16OrderedDsc ,
                                             bool bCount )
      {
         string sWhereString = "" ;
         string scmdbuf ;
         // The count has no paging parameters, so its array ends at slot 8, the type filter.
         short[] GXv_int4 = new short [bCount ? 9 : 12] ;
         Object[] GXv_Object5 = new Object [2] ;
         if ( bCount )
         {
            scmdbuf = "SELECT COUNT(*) FROM [CQCatTramitesDUVariante]";
         }
         else
         {
            scmdbuf = "SELECT [CatTramitesDUVarianteTipoOperacionSitio], [CatTramitesDUVarianteDescripcion], [CatTramitesDUVarianteID], [CatTramitesDUId], [CveFteMT] FROM [CQCatTramitesDUVariante]";
         }
         // The two keys are always required; every later clause starts with " and", so this WHERE
         // has to come first.
         scmdbuf += " WHERE ([CveFteMT] = @AV7CveFteMT and [CatTramitesDUId] = @AV8CatTramitesDUId)";
         // Row 1 is passed as enabled, while rows 2 and 3 depend on their flags. Their slots are
         // 2-3, 4-5 and 6-7, matching the paired names in the parameter lists.
         AddDescripcionFilter( ref sWhereString, GXv_int4, 2, true, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramitesDUVarianteDescripcion1, "@lV19CatTramitesDUVarianteDescripcion1");
         AddDescripcionFilter( ref sWhereString, GXv_int4, 4, AV20DynamicFiltersEnabled2, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramitesDUVarianteDescripcion2, "@lV23CatTramitesDUVarianteDescripcion2");
         AddDescripcionFilter( ref sWhereString, GXv_int4, 6, AV24DynamicFiltersEnabled3, AV25DynamicFiltersSelector3, AV26DynamicFiltersOperator3, AV27CatTramitesDUVarianteDescripcion3, "@lV27CatTramitesDUVarianteDescripcion3");
         // A selected type of 0 means no type filter, so a type whose ID is 0 cannot be chosen
         // here.
         if ( ! (0==AV44TFCatTramitesDUVarianteTipoOperacionSitio_Sel) )
         {
            sWhereString = sWhereString + " and ([CatTramitesDUVarianteTipoOperacionSitio] = @AV44TFCatTramitesDUVarianteTipoOperacionSitio_Sel)";
         }
         else
         {
            GXv_int4[8] = 1;
         }
         scmdbuf += sWhereString;
         // Ordering and paging go only into the page query, since OFFSET ... FETCH needs an ORDER
         // BY in SQL Server and a count uses neither.
         if ( ! bCount )
         {
            // OrderedBy 2 sorts by site operation type and any other value sorts by description.
            // Both orders end with the variant ID, so equal keys keep the same order from page to
            // page.
            if ( AV15OrderedBy == 2 )
            {
               scmdbuf += " ORDER BY [CatTramitesDUVarianteTipoOperacionSitio]" + (AV16OrderedDsc ? " DESC" : "") + ", [CatTramitesDUVarianteID]";
            }
            else
            {
               scmdbuf += " ORDER BY [CatTramitesDUVarianteDescripcion]" + (AV16OrderedDsc ? " DESC" : "") + ", [CatTramitesDUVarianteID]";
            }
            // A To value of 0 or less becomes 1e9, which takes every remaining row. For example,
            // From 20 and To 11 returns rows 21 to 31.
            scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         }
         // Element 0 is the statement; element 1 holds the flags that setParameters reads before
         // the values.
         GXv_Object5[0] = scmdbuf;
         GXv_Object5[1] = GXv_int4;
         return GXv_Object5 ;
      }

      /// <summary>
      /// Cursors 1 and 2 share one builder, and cursor 2 is the count. dynConstraints must hold 14
      /// values in the builder's parameter order, because each is cast by position, so a value of
      /// the wrong type raises an invalid cast.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 1 :
               case 2 :
                     return conditional_H00XU3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (short)dynConstraints[12] , (bool)dynConstraints[13] , cursor == 2 );
         }
         // Cursor 0 has a fixed statement, so it goes to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Cursor numbers follow this order in getResults and setParameters: 0 is the type list, 1
      /// the page, 2 the count.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
         };
      }

      /// <summary>
      /// Shared by every instance and built once, on the first getCursors call.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry gives the parameter's name, SQL type and size; the source key is NChar of
            // 10, read back the same way by getString(…, 10).
            Object[] prmH00XU2 ;
            prmH00XU2 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0}
            } ;
            Object[] prmH00XU3 ;
            // Entries follow the order of the parameters in the built statement. Each description
            // parameter is listed twice, once for its operator 0 slot and once for its operator 1
            // slot, and @GXPagingTo2 appears twice because the CASE expression uses it twice.
            prmH00XU3 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV19CatTramitesDUVarianteDescripcion1",SqlDbType.VarChar,200,0} ,
            new Object[] {"@lV19CatTramitesDUVarianteDescripcion1",SqlDbType.VarChar,200,0} ,
            new Object[] {"@lV23CatTramitesDUVarianteDescripcion2",SqlDbType.VarChar,200,0} ,
            new Object[] {"@lV23CatTramitesDUVarianteDescripcion2",SqlDbType.VarChar,200,0} ,
            new Object[] {"@lV27CatTramitesDUVarianteDescripcion3",SqlDbType.VarChar,200,0} ,
            new Object[] {"@lV27CatTramitesDUVarianteDescripcion3",SqlDbType.VarChar,200,0} ,
            new Object[] {"@AV44TFCatTramitesDUVarianteTipoOperacionSitio_Sel",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            Object[] prmH00XU4 ;
            // The page list without the three paging entries, giving the count's 9 slots.
            prmH00XU4 = new Object[] {
            new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@AV8CatTramitesDUId",SqlDbType.Int,8,0} ,
            new Object[] {"@lV19CatTramitesDUVarianteDescripcion1",SqlDbType.VarChar,200,0} ,
            new Object[] {"@lV19CatTramitesDUVarianteDescripcion1",SqlDbType.VarChar,200,0} ,
            new Object[] {"@lV23CatTramitesDUVarianteDescripcion2",SqlDbType.VarChar,200,0} ,
            new Object[] {"@lV23CatTramitesDUVarianteDescripcion2",SqlDbType.VarChar,200,0} ,
            new Object[] {"@lV27CatTramitesDUVarianteDescripcion3",SqlDbType.VarChar,200,0} ,
            new Object[] {"@lV27CatTramitesDUVarianteDescripcion3",SqlDbType.VarChar,200,0} ,
            new Object[] {"@AV44TFCatTramitesDUVarianteTipoOperacionSitio_Sel",SqlDbType.Int,9,0}
            } ;
            // H00XU3 and H00XU4 take their statement at run time from getDynamicStatement, which
            // handles cursors 1 and 2; H00XU2 keeps the literal statement shown.
            def= new CursorDef[] {
                new CursorDef("H00XU2", "SELECT [CveFteMT], [TipoOperacionSitioID], [TipoOperacionSitioDescripcion] FROM [KUTipoOperacionSitio] WHERE [CveFteMT] = @AV7CveFteMT ORDER BY [TipoOperacionSitioDescripcion] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00XU2,0, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00XU3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00XU3,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00XU4", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00XU4,1, GxCacheFrequency.OFF ,false,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into one-element arrays supplied by the caller, in SELECT column
      /// order; each buffer's array type must match the cast used here.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 10);
                  ((int[]) buf[1])[0] = rslt.getInt(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  return;
               // The type column can be null, so its null flag goes into buf[1] and every later
               // column sits one buffer after its SQL position.
               case 1 :
                  ((int[]) buf[0])[0] = rslt.getInt(1);
                  ((bool[]) buf[1])[0] = rslt.wasNull(1);
                  ((string[]) buf[2])[0] = rslt.getVarchar(2);
                  ((short[]) buf[3])[0] = rslt.getShort(3);
                  ((int[]) buf[4])[0] = rslt.getInt(4);
                  ((string[]) buf[5])[0] = rslt.getString(5, 10);
                  return;
               // COUNT(*) is read as a long.
               case 2 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx ;
         int nFlags ;
         switch ( cursor )
         {
               case 0 :
                  // The type list binds only the source key.
                  stmt.SetParameter(1, (string)parms[0]);
                  return;
               case 1 :
               case 2 :
                  /* The flags come first, then one value for each statement parameter. */
                  nFlags = (cursor == 1) ? 12 : 9;
                  sIdx = 0;
                  // For cursor 1, suppose row 1 uses operator 0 and no type is selected. The flags
                  // are then 0,0,0,1,1,1,1,1,1,0,0,0, so source, procedure, the row 1 value, From,
                  // To and To are bound as parameters 1 to 6, the order in which they appear in
                  // the built statement.
                  for ( int i = 0 ; i < nFlags ; i++ )
                  {
                     if ( (short)parms[i] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        // parms[nFlags+i] is the value for slot i. A skipped slot does not advance
                        // sIdx, so the bound positions stay consecutive.
                        stmt.SetParameter(sIdx, parms[nFlags+i]);
                     }
                  }
                  return;
         }
      }

   }

}
