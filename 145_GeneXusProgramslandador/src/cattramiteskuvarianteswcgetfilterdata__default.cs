// The cursor class of part 145's landador.cattramiteskuvarianteswcgetfilterdata, which no part held:
// its one filtered statement P010A2 (the site operations of the requests of a procedure, with their
// request's variant and the operation's type), its dispatch, the reading of its rows into the
// procedure's buffers and the binding of the values it keeps. Written from the procedure's buffers,
// its dynParam constraints and execute values, and the tables that parts 150 and 192 read
// (KUOperacionSitio, KUMITRAMITESOLICITUD) and part 334's variants grid (CQCatTramitesDUVariante).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// Builds and reads one SQL query that lists site operations joined to their request, the
   /// request's variant and the operation type, restricted to one CveFteMT and one CatTramitesDUId.
   /// conditional_P010A2 assembles the WHERE clause from up to three description filters and two
   /// operation-type filters. It returns the SQL text with a ten-entry flag array marking which
   /// parameters are left out, and setParameters reads those flags to bind only the values that are
   /// present, in order. getCursors lazily builds the shared cursor definition, and getResults
   /// copies the nine selected columns of each row into the caller's buffers.
   /// </summary>
   public class cattramiteskuvarianteswcgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns a two-element array: the SQL text and a short array where entry i set to 1 means
      /// ParDef i has no placeholder in the text. The A-prefixed arguments, AV41CveFteMT and
      /// AV42CatTramitesDUId are not read here, because the key values come in later through
      /// setParameters.
      /// </summary>
      protected Object[] conditional_P010A2( IGxContext context ,
                                             string AV30DynamicFiltersSelector1 ,
                                             short AV31DynamicFiltersOperator1 ,
                                             string AV32CatTramitesDUVarianteDescripcion1 ,
                                             bool AV33DynamicFiltersEnabled2 ,
                                             string AV34DynamicFiltersSelector2 ,
                                             short AV35DynamicFiltersOperator2 ,
                                             string AV36CatTramitesDUVarianteDescripcion2 ,
                                             bool AV37DynamicFiltersEnabled3 ,
                                             string AV38DynamicFiltersSelector3 ,
                                             short AV39DynamicFiltersOperator3 ,
                                             string AV40CatTramitesDUVarianteDescripcion3 ,
                                             int AV11TFCatTramitesDUVarianteTipoOperacionSitio_Sel ,
                                             string AV10TFCatTramitesDUVarianteTipoOperacionSitio ,
                                             string A470CatTramitesDUVarianteDescripcion ,
                                             string A2187TipoOperacionSitioDescripcion ,
                                             int A2493CatTramitesDUVarianteTipoOperacionSitio ,
                                             string AV41CveFteMT ,
                                             int AV42CatTramitesDUId ,
                                             string A7CveFteMT ,
                                             int A459CatTramitesDUId )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         string scmdbuf;
         // Entries 0 and 1 are never set, so the two key parameters are always bound. Every other
         // entry becomes 1 exactly when its condition is not appended.
         short[] GXv_int1 = new short[10];
         Object[] GXv_Object2 = new Object[2];
         // The variant table T3 is LEFT JOINed, so a request without a variant still yields a row
         // with null T3 columns. Once any T3 condition below is active, though, a comparison with
         // null is not true and such rows drop out.
         scmdbuf = "SELECT T1.[MiTramiteSolicitudId], T2.[CatTramitesDUVarianteID], T1.[TipoOperacionSitioID], T1.[CveFteMT], T2.[CatTramitesDUId], T3.[CatTramitesDUVarianteTipoOperacionSitio], T4.[TipoOperacionSitioDescripcion], T3.[CatTramitesDUVarianteDescripcion], T1.[OperacionSitioID] FROM ((([KUOperacionSitio] T1 INNER JOIN [KUMITRAMITESOLICITUD] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[MiTramiteSolicitudId] = T1.[MiTramiteSolicitudId]) LEFT JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T2.[CveFteMT] AND T3.[CatTramitesDUId] = T2.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T2.[CatTramitesDUVarianteID]) INNER JOIN [KUTipoOperacionSitio] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[TipoOperacionSitioID] = T1.[TipoOperacionSitioID])";
         // This condition is always appended first, so the statement always has a WHERE clause and
         // the key comes before any optional filter.
         AddWhere(sWhereString, "(T1.[CveFteMT] = @AV41CveFteMT and T2.[CatTramitesDUId] = @AV42CatTramitesDUId)");
         // With operator 0 the bound value is used as the LIKE pattern exactly as given. A value
         // that is blank after RTrim turns the filter off entirely.
         if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV31DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32CatTramitesDUVarianteDescripcion1)) ) )
         {
            AddWhere(sWhereString, "(T3.[CatTramitesDUVarianteDescripcion] like @lV32CatTramitesDUVarianteDescripcion1)");
         }
         else
         {
            // Example: selector 1 set to the description, operator 1 and value "abc" make this
            // entry 1 and entry 3 stay 0. Only the second copy of lV32 is then bound, since
            // operator values 0 and 1 exclude each other.
            GXv_int1[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV30DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV31DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV32CatTramitesDUVarianteDescripcion1)) ) )
         {
            // Operator 1 puts a leading '%' before the bound value, so the match may begin
            // anywhere in the description.
            AddWhere(sWhereString, "(T3.[CatTramitesDUVarianteDescripcion] like '%' + @lV32CatTramitesDUVarianteDescripcion1)");
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The second and third filter rows also need their Enabled flag, while the first row has
         // none and is checked on selector, operator and value alone.
         if ( AV33DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV34DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV35DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36CatTramitesDUVarianteDescripcion2)) ) )
         {
            AddWhere(sWhereString, "(T3.[CatTramitesDUVarianteDescripcion] like @lV36CatTramitesDUVarianteDescripcion2)");
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV33DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV34DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV35DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV36CatTramitesDUVarianteDescripcion2)) ) )
         {
            AddWhere(sWhereString, "(T3.[CatTramitesDUVarianteDescripcion] like '%' + @lV36CatTramitesDUVarianteDescripcion2)");
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( AV37DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV39DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40CatTramitesDUVarianteDescripcion3)) ) )
         {
            AddWhere(sWhereString, "(T3.[CatTramitesDUVarianteDescripcion] like @lV40CatTramitesDUVarianteDescripcion3)");
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( AV37DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV38DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV39DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40CatTramitesDUVarianteDescripcion3)) ) )
         {
            AddWhere(sWhereString, "(T3.[CatTramitesDUVarianteDescripcion] like '%' + @lV40CatTramitesDUVarianteDescripcion3)");
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // The type-description text filter applies only when no type id is selected. A nonzero
         // _Sel takes over in the next block, so entries 8 and 9 are never both 0.
         if ( ( AV11TFCatTramitesDUVarianteTipoOperacionSitio_Sel == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10TFCatTramitesDUVarianteTipoOperacionSitio)) ) )
         {
            AddWhere(sWhereString, "(T4.[TipoOperacionSitioDescripcion] like @lV10TFCatTramitesDUVarianteTipoOperacionSitio)");
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // A selected type id compares against the variant's operation type in T3, not against the
         // operation's own TipoOperacionSitioID.
         if ( ! (0==AV11TFCatTramitesDUVarianteTipoOperacionSitio_Sel) )
         {
            AddWhere(sWhereString, "(T3.[CatTramitesDUVarianteTipoOperacionSitio] = @AV11TFCatTramitesDUVarianteTipoOperacionSitio_Sel)");
         }
         else
         {
            GXv_int1[9] = 1;
         }
         scmdbuf += sWhereString;
         // Rows come out grouped by key, then request type, then the variant's operation type.
         // Nulls in that last column sort as SQL Server orders them.
         scmdbuf += " ORDER BY T1.[CveFteMT], T2.[CatTramitesDUId], T3.[CatTramitesDUVarianteTipoOperacionSitio]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// The first call writes " WHERE " and each later call writes " and ", so all conditions are
      /// combined with AND.
      /// </summary>
      private static void AddWhere( System.Text.StringBuilder sWhereString ,
                                    string condition )
      {
         sWhereString.Append(sWhereString.Length == 0 ? " WHERE " : " and ");
         sWhereString.Append(condition);
      }

      /// <summary>
      /// For cursor 0, dynConstraints positions 0 to 19 map in order onto the conditional_P010A2
      /// arguments. Each element must already be boxed as the cast type, for example a short for
      /// the operators, or the unboxing cast throws. Any other cursor number goes to the base
      /// class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_P010A2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (int)dynConstraints[15] , (string)dynConstraints[16] , (int)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public ICursor[] getCursors( )
      {
         // def is filled here on first use, so it must run before def[0] is read.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
       };
      }

      /// <summary>
      /// Static, so the definition built by the first instance is shared by every instance.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmP010A2;
            // The order must match both the placeholder order in the built SQL and the flag
            // indexes. That is why each description parameter appears twice, once for the
            // operator-0 form and once for the operator-1 form. The sizes 10, 210 and 40 fit the
            // key, the variant description and the type description.
            prmP010A2 = new Object[] {
            new ParDef("@AV41CveFteMT",GXType.NChar,10,0) ,
            new ParDef("@AV42CatTramitesDUId",GXType.Int32,9,0) ,
            new ParDef("@lV32CatTramitesDUVarianteDescripcion1",GXType.NChar,210,0) ,
            new ParDef("@lV32CatTramitesDUVarianteDescripcion1",GXType.NChar,210,0) ,
            new ParDef("@lV36CatTramitesDUVarianteDescripcion2",GXType.NChar,210,0) ,
            new ParDef("@lV36CatTramitesDUVarianteDescripcion2",GXType.NChar,210,0) ,
            new ParDef("@lV40CatTramitesDUVarianteDescripcion3",GXType.NChar,210,0) ,
            new ParDef("@lV40CatTramitesDUVarianteDescripcion3",GXType.NChar,210,0) ,
            new ParDef("@lV10TFCatTramitesDUVarianteTipoOperacionSitio",GXType.NVarChar,40,0) ,
            new ParDef("@AV11TFCatTramitesDUVarianteTipoOperacionSitio_Sel",GXType.Int32,9,0)
            };
            def= new CursorDef[] {
                new CursorDef("P010A2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP010A2,100, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Ordinals 1 to 9 follow the SELECT list. The variant id and the variant's
               // operation type get null flags in buf[2] and buf[7], since both can be null
               // through the LEFT JOIN or the column itself. The variant description at ordinal 8
               // is read without a flag.
               case 0 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  ((short[]) buf[1])[0] = rslt.getShort(2);
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((int[]) buf[3])[0] = rslt.getInt(3);
                  ((string[]) buf[4])[0] = rslt.getString(4, 10);
                  ((int[]) buf[5])[0] = rslt.getInt(5);
                  ((int[]) buf[6])[0] = rslt.getInt(6);
                  ((bool[]) buf[7])[0] = rslt.wasNull(6);
                  ((string[]) buf[8])[0] = rslt.getVarchar(7);
                  ((string[]) buf[9])[0] = rslt.getString(8, 210);
                  ((int[]) buf[10])[0] = rslt.getInt(9);
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // sIdx counts only the bound parameters, so they get positions 1, 2, 3 and so on
                  // with no gaps. Example: flags 0,0,1,1,1,1,1,1,1,0 bind parms[10] at 1,
                  // parms[11] at 2 and parms[19] at 3.
                  sIdx = 0;
                  // parms 0 to 9 are read as the skip flags and parms 10 to 19 as the values, both
                  // in ParDef order. A flag of 0 means the value is bound.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[10]);
                  }
                  // The key id is flagged like every other parameter, even though the conditional
                  // code always leaves its flag at 0.
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[11]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[12]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[14]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[15]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[16]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[17]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[18]);
                  }
                  // The type id is bound last, which matches its condition being appended last in
                  // conditional_P010A2.
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[19]);
                  }
                  return;
         }
      }

   }

}
