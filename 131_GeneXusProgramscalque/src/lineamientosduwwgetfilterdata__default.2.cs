// The members of part 131's cursor class lineamientosduwwgetfilterdata__default that its procedure
// calls and no piece holds: the dispatch of its cursor to a statement built from the procedure's
// dynParam list (its procedure hands the list's filters to dynParam before each execute), and the
// binding of its parameters. The statement keeps the text of the cursor's own SELECT, its
// conditions (as given in its definition) and its order and 50-row limit; each condition is put in
// only when its filter is set, as the builder of the same list's export (part 183's
// lineamientosduwwexport__default, conditional_P00IT2) does, the type selection of that builder's
// twin included. The slots follow prmP00IW2.
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class lineamientosduwwgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the filtered statement for cursor 0 and returns it with 13 flags, one per parameter
      /// slot in prmP00IW2, where 1 marks a slot whose condition was left out. Slots: 0 and 1 type
      /// filter of row 1, 2 name filter of row 1, 3 and 4 type of row 2, 5 name of row 2, 6 and 7
      /// type of row 3, 8 name of row 3, 9 and 10 the id range, 11 the name pattern, 12 the exact
      /// name. The type selection list has no slot because its values are written into the text.
      /// </summary>
      protected Object[] conditional_P00IW2( IGxContext context ,
                                             string A1286LineamientosDUTipoLineamiento ,
                                             GxSimpleCollection<string> AV68Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels ,
                                             string AV52Calque_lineamientosduwwds_1_dynamicfiltersselector1 ,
                                             short AV53Calque_lineamientosduwwds_2_dynamicfiltersoperator1 ,
                                             string AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 ,
                                             string AV55Calque_lineamientosduwwds_4_lineamientosdunombre1 ,
                                             bool AV56Calque_lineamientosduwwds_5_dynamicfiltersenabled2 ,
                                             string AV57Calque_lineamientosduwwds_6_dynamicfiltersselector2 ,
                                             short AV58Calque_lineamientosduwwds_7_dynamicfiltersoperator2 ,
                                             string AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 ,
                                             string AV60Calque_lineamientosduwwds_9_lineamientosdunombre2 ,
                                             bool AV61Calque_lineamientosduwwds_10_dynamicfiltersenabled3 ,
                                             string AV62Calque_lineamientosduwwds_11_dynamicfiltersselector3 ,
                                             short AV63Calque_lineamientosduwwds_12_dynamicfiltersoperator3 ,
                                             string AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 ,
                                             string AV65Calque_lineamientosduwwds_14_lineamientosdunombre3 ,
                                             int AV66Calque_lineamientosduwwds_15_tflineamientosduid ,
                                             int AV67Calque_lineamientosduwwds_16_tflineamientosduid_to ,
                                             int AV68Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels_Count ,
                                             string AV70Calque_lineamientosduwwds_19_tflineamientosdunombre_sel ,
                                             string AV69Calque_lineamientosduwwds_18_tflineamientosdunombre ,
                                             string A1292LineamientosDUNombre ,
                                             int A1285LineamientosDUId )
      {
         // Stays empty until the first condition is added; that emptiness decides whether a
         // condition is joined with " and " and whether a WHERE is written at all.
         string sWhereString = "";
         string scmdbuf;
         // Flags start at 0, meaning bound; each branch that leaves its condition out sets its own
         // slots to 1.
         short[] GXv_int1 = new short[13];
         Object[] GXv_Object2 = new Object[2];
         // The unfiltered base: four columns read with the NOLOCK hint, so the read takes no
         // shared locks and can see uncommitted rows.
         scmdbuf = "SELECT [LineamientosDUNombre], [LineamientosDUId], [LineamientosDUTipoLineamiento], [CveFteMT] FROM [CT_KSLineamientosDU] WITH (NOLOCK)";
         // The first filter row has no enabled flag, only a selector; its type condition is added
         // when the selector names the type and the value is not blank after RTrim, so a value of
         // only spaces counts as empty.
         if ( ( StringUtil.StrCmp(AV52Calque_lineamientosduwwds_1_dynamicfiltersselector1, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               // The value Tecnico, without accent, matches rows stored as Técnico; any other
               // value X matches only rows whose type equals X.
               sWhereString = sWhereString + " and ((@AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 = 'Tecnico' and [LineamientosDUTipoLineamiento] = 'Técnico') or (@AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 <> 'Tecnico' and [LineamientosDUTipoLineamiento] = @AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1))";
            }
            else
            {
               // The first condition starts with a space and no " and ", so the WHERE put in front
               // of it later reads "WHERE (".
               sWhereString = sWhereString + " ((@AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 = 'Tecnico' and [LineamientosDUTipoLineamiento] = 'Técnico') or (@AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1 <> 'Tecnico' and [LineamientosDUTipoLineamiento] = @AV54Calque_lineamientosduwwds_3_lineamientosdutipolineamiento1))";
            }
         }
         else
         {
            // Both type slots of row 1 are skipped together, since the condition is either written
            // whole or not at all.
            GXv_int1[0] = 1;
            GXv_int1[1] = 1;
         }
         // A name selector with a non-blank value adds a like test; the lV value is bound as
         // given, so any wildcard must already be in it.
         if ( ( StringUtil.StrCmp(AV52Calque_lineamientosduwwds_1_dynamicfiltersselector1, "LINEAMIENTOSDUNOMBRE") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV55Calque_lineamientosduwwds_4_lineamientosdunombre1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([LineamientosDUNombre] like @lV55Calque_lineamientosduwwds_4_lineamientosdunombre1)";
            }
            else
            {
               sWhereString = sWhereString + " ([LineamientosDUNombre] like @lV55Calque_lineamientosduwwds_4_lineamientosdunombre1)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Rows 2 and 3 also need their enabled flag; a disabled row adds nothing even when its
         // selector and value are set, and its slots are flagged.
         if ( AV56Calque_lineamientosduwwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV57Calque_lineamientosduwwds_6_dynamicfiltersselector2, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ((@AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 = 'Tecnico' and [LineamientosDUTipoLineamiento] = 'Técnico') or (@AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 <> 'Tecnico' and [LineamientosDUTipoLineamiento] = @AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2))";
            }
            else
            {
               sWhereString = sWhereString + " ((@AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 = 'Tecnico' and [LineamientosDUTipoLineamiento] = 'Técnico') or (@AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2 <> 'Tecnico' and [LineamientosDUTipoLineamiento] = @AV59Calque_lineamientosduwwds_8_lineamientosdutipolineamiento2))";
            }
         }
         else
         {
            // Skips slots 3 and 4, the two type slots of row 2.
            GXv_int1[3] = 1;
            GXv_int1[4] = 1;
         }
         if ( AV56Calque_lineamientosduwwds_5_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV57Calque_lineamientosduwwds_6_dynamicfiltersselector2, "LINEAMIENTOSDUNOMBRE") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV60Calque_lineamientosduwwds_9_lineamientosdunombre2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([LineamientosDUNombre] like @lV60Calque_lineamientosduwwds_9_lineamientosdunombre2)";
            }
            else
            {
               sWhereString = sWhereString + " ([LineamientosDUNombre] like @lV60Calque_lineamientosduwwds_9_lineamientosdunombre2)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Row 3 repeats row 2's tests with its own enabled flag, selector, values and slots 6 to
         // 8.
         if ( AV61Calque_lineamientosduwwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV62Calque_lineamientosduwwds_11_dynamicfiltersselector3, "LINEAMIENTOSDUTIPOLINEAMIENTO") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ((@AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 = 'Tecnico' and [LineamientosDUTipoLineamiento] = 'Técnico') or (@AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 <> 'Tecnico' and [LineamientosDUTipoLineamiento] = @AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3))";
            }
            else
            {
               sWhereString = sWhereString + " ((@AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 = 'Tecnico' and [LineamientosDUTipoLineamiento] = 'Técnico') or (@AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3 <> 'Tecnico' and [LineamientosDUTipoLineamiento] = @AV64Calque_lineamientosduwwds_13_lineamientosdutipolineamiento3))";
            }
         }
         else
         {
            GXv_int1[6] = 1;
            GXv_int1[7] = 1;
         }
         // Name filter of row 3, slot 8.
         if ( AV61Calque_lineamientosduwwds_10_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV62Calque_lineamientosduwwds_11_dynamicfiltersselector3, "LINEAMIENTOSDUNOMBRE") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV65Calque_lineamientosduwwds_14_lineamientosdunombre3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([LineamientosDUNombre] like @lV65Calque_lineamientosduwwds_14_lineamientosdunombre3)";
            }
            else
            {
               sWhereString = sWhereString + " ([LineamientosDUNombre] like @lV65Calque_lineamientosduwwds_14_lineamientosdunombre3)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Zero means no lower bound, so the range cannot start at 0 through this filter. From 5
         // and to 0 give only [LineamientosDUId] >= 5; from 5 and to 9 give both bounds, ids 5 to
         // 9 inclusive.
         if ( ! (0==AV66Calque_lineamientosduwwds_15_tflineamientosduid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([LineamientosDUId] >= @AV66Calque_lineamientosduwwds_15_tflineamientosduid)";
            }
            else
            {
               sWhereString = sWhereString + " ([LineamientosDUId] >= @AV66Calque_lineamientosduwwds_15_tflineamientosduid)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Upper bound, slot 10, tested independently of the lower one.
         if ( ! (0==AV67Calque_lineamientosduwwds_16_tflineamientosduid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([LineamientosDUId] <= @AV67Calque_lineamientosduwwds_16_tflineamientosduid_to)";
            }
            else
            {
               sWhereString = sWhereString + " ([LineamientosDUId] <= @AV67Calque_lineamientosduwwds_16_tflineamientosduid_to)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Selected types go into the text as an IN list of literals built by ValueList for SQL
         // Server, so they take no parameter slot and nothing is flagged; an empty selection adds
         // no condition.
         if ( AV68Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels_Count > 0 )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV68Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels, "[LineamientosDUTipoLineamiento] IN (", ")") + ")";
            }
            else
            {
               sWhereString = sWhereString + " (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV68Calque_lineamientosduwwds_17_tflineamientosdutipolineamiento_sels, "[LineamientosDUTipoLineamiento] IN (", ")") + ")";
            }
         }
         // The name pattern applies only while no exact name is selected: with both set, only the
         // equality below is written and slot 11 is flagged.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV70Calque_lineamientosduwwds_19_tflineamientosdunombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69Calque_lineamientosduwwds_18_tflineamientosdunombre)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([LineamientosDUNombre] like @lV69Calque_lineamientosduwwds_18_tflineamientosdunombre)";
            }
            else
            {
               sWhereString = sWhereString + " ([LineamientosDUNombre] like @lV69Calque_lineamientosduwwds_18_tflineamientosdunombre)";
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // Slot 12: an exact name that is not blank after RTrim takes the place of the pattern
         // above.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV70Calque_lineamientosduwwds_19_tflineamientosdunombre_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString = sWhereString + " and ([LineamientosDUNombre] = @AV70Calque_lineamientosduwwds_19_tflineamientosdunombre_sel)";
            }
            else
            {
               sWhereString = sWhereString + " ([LineamientosDUNombre] = @AV70Calque_lineamientosduwwds_19_tflineamientosdunombre_sel)";
            }
         }
         else
         {
            GXv_int1[12] = 1;
         }
         // WHERE is only written when at least one condition was added; with no filter set, the
         // statement returns the first 50 rows of the whole table.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            scmdbuf = scmdbuf + " WHERE" + sWhereString;
         }
         // Sorted by name and limited to the first 50 rows; OFFSET 0 keeps the window at the
         // start.
         scmdbuf = scmdbuf + " ORDER BY [LineamientosDUNombre]  OFFSET 0 ROWS FETCH NEXT CAST((50) AS INTEGER) ROWS ONLY";
         // Element 0 is the text, element 1 the flags that setParameters reads back as parms[0] to
         // parms[12].
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
      {
         // Cursor 0 is the only dynamic one; any other number goes to the base class.
         switch ( cursor )
         {
               case 0 :
                     // The 23 constraints are unpacked by position and cast to the types
                     // conditional_P00IW2 expects, so the procedure's dynParam order and types
                     // must match exactly, with the collection at index 1, its count at 18 and the
                     // exact name at 19 before the pattern at 20; a wrong boxed type throws.
                     return conditional_P00IW2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (int)dynConstraints[16] , (int)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (int)dynConstraints[22] );
         }
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         // Positions are counted only over bound slots.
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                  // parms[0] to parms[12] are the flags from conditional_P00IW2 and parms[13] to
                  // parms[25] the values in the same slot order, so the value of slot k sits at
                  // parms[13+k].
                  sIdx = 0;
                  // Each slot with flag 0 takes the next position. With only the name filter of
                  // row 1 set, flag 2 alone is 0 and parms[15] is bound as position 1.
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slots 0 and 1 each bind a value for the type condition of row 1, one after
                     // the other.
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[14]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[15]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[16]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[17]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[18]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[19]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[20]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[21]);
                  }
                  // The two id bounds are the only int values; every other slot holds a string.
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[22]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[23]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     // Slot 11 is the name pattern and slot 12 the exact name; at most one of them
                     // is bound, since conditional_P00IW2 flags slot 11 whenever slot 12 is
                     // written.
                     stmt.SetParameter(sIdx, (string)parms[24]);
                  }
                  if ( (short)parms[12] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[25]);
                  }
                  // Only cursor 0 has parameters; any other cursor number binds nothing.
                  return;
         }
      }
   }
}
