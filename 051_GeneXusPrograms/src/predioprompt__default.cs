// The cursors of the parcel prompt (predioprompt), which no piece holds: one page of a source's
// parcels with their colony's name (H004Q2) and the count of them (H004Q3), both narrowed by the
// prompt's dynamic filters (cadastral key or taxpayer, starting with or containing the text).
// Written from the page's buffers and the parcel transaction's join of parcels and colonies
// (part 123).
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Holds the SQL for the prompt's two cursors: cursor 0 a page of parcels with their colony's
   /// name, cursor 1 the count of the same parcels. Statements are built from the filters on each
   /// request, and setParameters binds only the values whose predicates were kept.
   /// </summary>
   public class predioprompt__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Returns the statement text and a flag per parameter slot; a flag of 1 means the slot's
      /// predicate was left out, so setParameters skips it. Slots: 0 the source, 1 to 12 the
      /// patterns (two per filter value), 13 and 14 the paging pair. Only slots 1 to 12 are ever
      /// flagged, so the source and paging values are always bound.
      /// </summary>
      protected Object[] conditional_H004Q2( IGxContext context ,
                                           string AV16DynamicFiltersSelector1 ,
                                           short AV17DynamicFiltersOperator1 ,
                                           string AV45PredioCveCatastral1 ,
                                           string AV18PredioContribuyenteNombre1 ,
                                           bool AV19DynamicFiltersEnabled2 ,
                                           string AV20DynamicFiltersSelector2 ,
                                           short AV21DynamicFiltersOperator2 ,
                                           string AV46PredioCveCatastral2 ,
                                           string AV22PredioContribuyenteNombre2 ,
                                           bool AV23DynamicFiltersEnabled3 ,
                                           string AV24DynamicFiltersSelector3 ,
                                           short AV25DynamicFiltersOperator3 ,
                                           string AV47PredioCveCatastral3 ,
                                           string AV26PredioContribuyenteNombre3 )
      {
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int1 = new short[15];
         Object[] GXv_Object2 = new Object[2];
         // The column order fixes the column numbers getResults reads: column 10 is the colony
         // name and column 15 the parcel id. Adding or moving a column means renumbering
         // getResults and the page's buffers.
         scmdbuf = "SELECT T1.[PredioPaisId], T1.[PredioEntidadFederativaId], T1.[PredioRegionId], T1.[PredioDistritoId], T1.[PredioMunicipioId], T1.[PredioLocalidadId], T1.[PredioColoniaId], T1.[CveFteMT], T1.[CvePersona], T2.[NombreColonia] AS PredioColoniaNombre, T1.[PredioTipo], T1.[PredioContribuyenteNombre], T1.[PredioStatus], T1.[PredioCveCatastral], T1.[PredioId], T1.[PredioLoteCUP], T1.[PredioManzanaCUP], T1.[PredioNumInt], T1.[PredioNumExt], T1.[PredioCalle]";
         // The inner join on all seven location keys means a parcel without a matching colony row
         // is neither listed nor counted.
         scmdbuf += " FROM ([ALPREDIO] T1 INNER JOIN [XICOLONIAS] T2 ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId])";
         // Every row is limited to the source the prompt was opened with.
         scmdbuf += " WHERE (T1.[CveFteMT] = @AV7InCveFteMT)";
         // A predicate is added only when the selector names the cadastral key, the operator is 0
         // and the text is not blank after trimming; a blank text drops the filter and lists the
         // whole source.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "PREDIOCVECATASTRAL") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45PredioCveCatastral1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like @lV45PredioCveCatastral1)";
         }
         else
         {
            // The unused slot is flagged so its value is not bound, keeping the remaining
            // parameters aligned with the statement.
            GXv_int1[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "PREDIOCVECATASTRAL") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45PredioCveCatastral1)) ) )
         {
            // Contains: the pattern already ends in '%' and the SQL prefixes another, so '12'
            // matches '%12%'.
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like '%' + @lV45PredioCveCatastral1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Same pair for the taxpayer's name. A selector equals only one attribute and an operator
         // only one value, so each filter adds at most one of its four predicates.
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "PREDIOCONTRIBUYENTENOMBRE") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioContribuyenteNombre1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like @lV18PredioContribuyenteNombre1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "PREDIOCONTRIBUYENTENOMBRE") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioContribuyenteNombre1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like '%' + @lV18PredioContribuyenteNombre1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Filters 2 and 3 also require their enabled flag; when it is off, their texts are
         // ignored even if filled.
         if ( ( AV19DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "PREDIOCVECATASTRAL") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46PredioCveCatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like @lV46PredioCveCatastral2)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ( AV19DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "PREDIOCVECATASTRAL") == 0 ) && ( AV21DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46PredioCveCatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like '%' + @lV46PredioCveCatastral2)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ( AV19DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "PREDIOCONTRIBUYENTENOMBRE") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22PredioContribuyenteNombre2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like @lV22PredioContribuyenteNombre2)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( AV19DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "PREDIOCONTRIBUYENTENOMBRE") == 0 ) && ( AV21DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22PredioContribuyenteNombre2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like '%' + @lV22PredioContribuyenteNombre2)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ( AV23DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "PREDIOCVECATASTRAL") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47PredioCveCatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like @lV47PredioCveCatastral3)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ( AV23DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "PREDIOCVECATASTRAL") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47PredioCveCatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like '%' + @lV47PredioCveCatastral3)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( ( AV23DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "PREDIOCONTRIBUYENTENOMBRE") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26PredioContribuyenteNombre3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like @lV26PredioContribuyenteNombre3)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( ( AV23DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "PREDIOCONTRIBUYENTENOMBRE") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26PredioContribuyenteNombre3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like '%' + @lV26PredioContribuyenteNombre3)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // Each kept predicate starts with ' and ' and follows the source condition.
         scmdbuf = scmdbuf + sWhereString;
         // Ordering by source and id gives a fixed order, so consecutive offsets neither repeat
         // nor skip rows as long as the data stays the same.
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[PredioId]";
         // OFFSET skips GXPagingFrom2 rows and FETCH takes GXPagingTo2 of the rest: from 20 and 11
         // returns the 21st to 31st matches. A value of 0 or less fetches up to 1e9 rows instead.
         scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Same filters and flags as conditional_H004Q2, but with 13 slots, no paging and no ORDER
      /// BY, returning a single COUNT(*).
      /// </summary>
      protected Object[] conditional_H004Q3( IGxContext context ,
                                           string AV16DynamicFiltersSelector1 ,
                                           short AV17DynamicFiltersOperator1 ,
                                           string AV45PredioCveCatastral1 ,
                                           string AV18PredioContribuyenteNombre1 ,
                                           bool AV19DynamicFiltersEnabled2 ,
                                           string AV20DynamicFiltersSelector2 ,
                                           short AV21DynamicFiltersOperator2 ,
                                           string AV46PredioCveCatastral2 ,
                                           string AV22PredioContribuyenteNombre2 ,
                                           bool AV23DynamicFiltersEnabled3 ,
                                           string AV24DynamicFiltersSelector3 ,
                                           short AV25DynamicFiltersOperator3 ,
                                           string AV47PredioCveCatastral3 ,
                                           string AV26PredioContribuyenteNombre3 )
      {
         String sWhereString = "";
         String scmdbuf;
         short[] GXv_int1 = new short[13];
         Object[] GXv_Object2 = new Object[2];
         // The same join as the page cursor, so the count covers exactly the parcels the pages can
         // show.
         scmdbuf = "SELECT COUNT(*) FROM ([ALPREDIO] T1 INNER JOIN [XICOLONIAS] T2 ON T2.[CvePais] = T1.[PredioPaisId] AND T2.[CveEntidadFederativa] = T1.[PredioEntidadFederativaId] AND T2.[CveRegion] = T1.[PredioRegionId] AND T2.[CveDistrito] = T1.[PredioDistritoId] AND T2.[CveMunicipio] = T1.[PredioMunicipioId] AND T2.[CveLocalidad] = T1.[PredioLocalidadId] AND T2.[CveColonia] = T1.[PredioColoniaId])";
         scmdbuf += " WHERE (T1.[CveFteMT] = @AV7InCveFteMT)";
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "PREDIOCVECATASTRAL") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45PredioCveCatastral1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like @lV45PredioCveCatastral1)";
         }
         else
         {
            GXv_int1[1] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "PREDIOCVECATASTRAL") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV45PredioCveCatastral1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like '%' + @lV45PredioCveCatastral1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "PREDIOCONTRIBUYENTENOMBRE") == 0 ) && ( AV17DynamicFiltersOperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioContribuyenteNombre1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like @lV18PredioContribuyenteNombre1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "PREDIOCONTRIBUYENTENOMBRE") == 0 ) && ( AV17DynamicFiltersOperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioContribuyenteNombre1)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like '%' + @lV18PredioContribuyenteNombre1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ( AV19DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "PREDIOCVECATASTRAL") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46PredioCveCatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like @lV46PredioCveCatastral2)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ( AV19DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "PREDIOCVECATASTRAL") == 0 ) && ( AV21DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV46PredioCveCatastral2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like '%' + @lV46PredioCveCatastral2)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ( AV19DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "PREDIOCONTRIBUYENTENOMBRE") == 0 ) && ( AV21DynamicFiltersOperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22PredioContribuyenteNombre2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like @lV22PredioContribuyenteNombre2)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         if ( ( AV19DynamicFiltersEnabled2 ) && ( StringUtil.StrCmp(AV20DynamicFiltersSelector2, "PREDIOCONTRIBUYENTENOMBRE") == 0 ) && ( AV21DynamicFiltersOperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22PredioContribuyenteNombre2)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like '%' + @lV22PredioContribuyenteNombre2)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( ( AV23DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "PREDIOCVECATASTRAL") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47PredioCveCatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like @lV47PredioCveCatastral3)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( ( AV23DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "PREDIOCVECATASTRAL") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV47PredioCveCatastral3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioCveCatastral] like '%' + @lV47PredioCveCatastral3)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( ( AV23DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "PREDIOCONTRIBUYENTENOMBRE") == 0 ) && ( AV25DynamicFiltersOperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26PredioContribuyenteNombre3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like @lV26PredioContribuyenteNombre3)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( ( AV23DynamicFiltersEnabled3 ) && ( StringUtil.StrCmp(AV24DynamicFiltersSelector3, "PREDIOCONTRIBUYENTENOMBRE") == 0 ) && ( AV25DynamicFiltersOperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26PredioContribuyenteNombre3)) ) )
         {
            sWhereString = sWhereString + " and (T1.[PredioContribuyenteNombre] like '%' + @lV26PredioContribuyenteNombre3)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         scmdbuf = scmdbuf + sWhereString;
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the statement of cursor 0 or 1 from the constraints in DynConstraints4Q2's order;
      /// each cast must match the type at its position. Any other cursor number goes to the base
      /// class.
      /// </summary>
      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H004Q2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] );
               case 1 :
                     return conditional_H004Q3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (bool)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (short)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Cursors 0 and 1 are the definitions in def in this order, matching the numbers RF4Q2
      /// executes and getDynamicStatement switches on.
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
      /// Static, so the definitions are shared by every instance; cursorDefinitions builds them
      /// only while the field is null.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Parameter declarations in slot order, which must match the values from DynValues4Q2
            // and the flag positions. The source is NChar 10, cadastral key patterns NVarChar 50,
            // taxpayer patterns NChar 100, and the paging values Int.
            Object[] prmH004Q2 = new Object[] {
            new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@lV45PredioCveCatastral1",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@lV45PredioCveCatastral1",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@lV18PredioContribuyenteNombre1",SqlDbType.NChar,100,0} ,
            new Object[] {"@lV18PredioContribuyenteNombre1",SqlDbType.NChar,100,0} ,
            new Object[] {"@lV46PredioCveCatastral2",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@lV46PredioCveCatastral2",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@lV22PredioContribuyenteNombre2",SqlDbType.NChar,100,0} ,
            new Object[] {"@lV22PredioContribuyenteNombre2",SqlDbType.NChar,100,0} ,
            new Object[] {"@lV47PredioCveCatastral3",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@lV47PredioCveCatastral3",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@lV26PredioContribuyenteNombre3",SqlDbType.NChar,100,0} ,
            new Object[] {"@lV26PredioContribuyenteNombre3",SqlDbType.NChar,100,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // The count cursor declares the same slots without the paging values.
            Object[] prmH004Q3 = new Object[] {
            new Object[] {"@AV7InCveFteMT",SqlDbType.NChar,10,0} ,
            new Object[] {"@lV45PredioCveCatastral1",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@lV45PredioCveCatastral1",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@lV18PredioContribuyenteNombre1",SqlDbType.NChar,100,0} ,
            new Object[] {"@lV18PredioContribuyenteNombre1",SqlDbType.NChar,100,0} ,
            new Object[] {"@lV46PredioCveCatastral2",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@lV46PredioCveCatastral2",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@lV22PredioContribuyenteNombre2",SqlDbType.NChar,100,0} ,
            new Object[] {"@lV22PredioContribuyenteNombre2",SqlDbType.NChar,100,0} ,
            new Object[] {"@lV47PredioCveCatastral3",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@lV47PredioCveCatastral3",SqlDbType.NVarChar,50,0} ,
            new Object[] {"@lV26PredioContribuyenteNombre3",SqlDbType.NChar,100,0} ,
            new Object[] {"@lV26PredioContribuyenteNombre3",SqlDbType.NChar,100,0}
            } ;
            def= new CursorDef[] {
                new CursorDef("H004Q2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004Q2,11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H004Q3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH004Q3,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Copies the current row into the page's one-element buffers by position.
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Column n goes to buf[n-1] through column 16 (lot). The lot and block columns may
               // be null, and each is followed by its null flag, so column 17 lands in buf[17] and
               // column 20 (street) in buf[21]. Fixed-length columns are read with their lengths.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getVarchar(1);
                  ((string[]) buf[1])[0] = rslt.getVarchar(2);
                  ((string[]) buf[2])[0] = rslt.getVarchar(3);
                  ((string[]) buf[3])[0] = rslt.getVarchar(4);
                  ((string[]) buf[4])[0] = rslt.getVarchar(5);
                  ((string[]) buf[5])[0] = rslt.getVarchar(6);
                  ((string[]) buf[6])[0] = rslt.getString(7, 10);
                  ((string[]) buf[7])[0] = rslt.getString(8, 10);
                  ((int[]) buf[8])[0] = rslt.getInt(9);
                  ((string[]) buf[9])[0] = rslt.getString(10, 50);
                  ((string[]) buf[10])[0] = rslt.getString(11, 1);
                  ((string[]) buf[11])[0] = rslt.getString(12, 100);
                  ((string[]) buf[12])[0] = rslt.getString(13, 1);
                  ((string[]) buf[13])[0] = rslt.getVarchar(14);
                  ((long[]) buf[14])[0] = rslt.getLong(15);
                  ((string[]) buf[15])[0] = rslt.getVarchar(16);
                  ((bool[]) buf[16])[0] = rslt.wasNull(16);
                  ((string[]) buf[17])[0] = rslt.getVarchar(17);
                  ((bool[]) buf[18])[0] = rslt.wasNull(17);
                  ((string[]) buf[19])[0] = rslt.getString(18, 10);
                  ((string[]) buf[20])[0] = rslt.getVarchar(19);
                  ((string[]) buf[21])[0] = rslt.getString(20, 50);
                  return;
               // The count comes back as one long in the first buffer.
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
         // Cursor 0 has 15 slots (13 plus the paging pair) and cursor 1 has 13; the flags fill
         // parms[0] to parms[n-1] and the values follow.
         int n = ( cursor == 0 ) ? 15 : 13;
         short sIdx = 0;
         for ( int i = 0; i < n; i++ )
         {
            // Only unflagged slots are bound, numbered consecutively from 1. With only filter 1
            // set to a starts-with cadastral key, cursor 0 binds the source as 1, that pattern as
            // 2, and the offset and row count as 3 and 4.
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               stmt.SetParameter(sIdx, parms[n+i]);
            }
         }
      }

   }

}
