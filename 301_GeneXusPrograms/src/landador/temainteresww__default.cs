/*
 * Builds the SQL text and parameter bindings for two cursors over KUTEMAINTERES: one reads a page
 * of rows in a chosen order, the other counts the rows that the same filters let through.
 * getDynamicStatement unpacks 22 constraint values and passes them to conditional_H00D72 or
 * conditional_H00D73. Both of those take their WHERE text and a skip-flag array from
 * conditional_where. setParameters then walks the flags in the same slot order and binds only the
 * values whose conditions made it into the text, and getResults copies each fetched row into the
 * caller's buffers. The cursor definitions and their parameter lists are built once into the
 * static def array, on the first getCursors call.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The grid's cursors over KUTEMAINTERES. H00D72 reads one page of rows with the page's
   /// filters and order: the rows are numbered in that order and only numbers after
   /// @GXPagingFrom2 up to @GXPagingTo2 are returned (all of them after @GXPagingFrom2 when
   /// @GXPagingTo2 is 0). H00D73 counts every row that the same filters let through, for the
   /// pagination bar. Both build their WHERE the way the export cursor does.
   /// </summary>
   public class temainteresww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the definitions if needed, then wraps each one in a new ForEachCursor: cursor 0 is
      /// the page read and cursor 1 is the count. getDynamicStatement, setParameters and getResults
      /// all switch on that same index.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Must run before def is indexed, because def stays null until cursorDefinitions has run
         // once.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// dynConstraints must hold the 22 values in the parameter order of the conditional methods,
      /// and both cursors receive the same 22. Each entry is cast or unboxed directly, so a value
      /// of another type throws InvalidCastException and a shorter array throws
      /// IndexOutOfRangeException.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,  GeneXus.Application.IGxContext context ,  Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     return conditional_H00D72(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] , (short)dynConstraints[20] , (bool)dynConstraints[21] );
               case 1 :
                     return conditional_H00D73(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] , (short)dynConstraints[20] , (bool)dynConstraints[21] );
         }
         // Any cursor number other than 0 or 1 is left to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a two-element array holding the full statement text and the skip flags. The flag
      /// array has 14 slots: the 12 filter slots written by conditional_where, plus two for the
      /// paging parameters. conditional_where never touches those two, so they keep their default
      /// 0.
      /// </summary>
      protected Object[] conditional_H00D72( IGxContext context ,
                                             string AV72Landador_temaintereswwds_1_dynamicfiltersselector1 ,
                                             short AV73Landador_temaintereswwds_2_dynamicfiltersoperator1 ,
                                             string AV74Landador_temaintereswwds_3_temainteresnombre1 ,
                                             bool AV75Landador_temaintereswwds_4_dynamicfiltersenabled2 ,
                                             string AV76Landador_temaintereswwds_5_dynamicfiltersselector2 ,
                                             short AV77Landador_temaintereswwds_6_dynamicfiltersoperator2 ,
                                             string AV78Landador_temaintereswwds_7_temainteresnombre2 ,
                                             bool AV79Landador_temaintereswwds_8_dynamicfiltersenabled3 ,
                                             string AV80Landador_temaintereswwds_9_dynamicfiltersselector3 ,
                                             short AV81Landador_temaintereswwds_10_dynamicfiltersoperator3 ,
                                             string AV82Landador_temaintereswwds_11_temainteresnombre3 ,
                                             int AV83Landador_temaintereswwds_12_tftemainteresid ,
                                             int AV84Landador_temaintereswwds_13_tftemainteresid_to ,
                                             string AV86Landador_temaintereswwds_15_tftemainteresnombre_sel ,
                                             string AV85Landador_temaintereswwds_14_tftemainteresnombre ,
                                             string AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel ,
                                             string AV87Landador_temaintereswwds_16_tftemainteresexplicacion ,
                                             string A943TemaInteresNombre ,
                                             int A928TemaInteresId ,
                                             string A944TemaInteresExplicacion ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         String scmdbuf;
         short[] GXv_int1 = new short[14];
         Object[] GXv_Object2 = new Object[2];
         String sSelectString;
         String sFromString;
         String sOrderString = "";
         // The column order here fixes the ordinals that getResults reads: 1 explanation, 2 id, 3
         // name, 4 CveFteMT. SELECT * in the outer query adds GX_ROW_NUMBER as column 5, which is
         // never read.
         sSelectString = " [TemaInteresExplicacion], [TemaInteresId], [TemaInteresNombre], [CveFteMT]";
         sFromString = " FROM [KUTEMAINTERES]";
         // Only the WHERE text comes from the shared builder, so this cursor and the count filter
         // the same way. GXv_int1 is filled in place by that call.
         String sWhereText = conditional_where( AV72Landador_temaintereswwds_1_dynamicfiltersselector1, AV73Landador_temaintereswwds_2_dynamicfiltersoperator1, AV74Landador_temaintereswwds_3_temainteresnombre1, AV75Landador_temaintereswwds_4_dynamicfiltersenabled2, AV76Landador_temaintereswwds_5_dynamicfiltersselector2, AV77Landador_temaintereswwds_6_dynamicfiltersoperator2, AV78Landador_temaintereswwds_7_temainteresnombre2, AV79Landador_temaintereswwds_8_dynamicfiltersenabled3, AV80Landador_temaintereswwds_9_dynamicfiltersselector3, AV81Landador_temaintereswwds_10_dynamicfiltersoperator3, AV82Landador_temaintereswwds_11_temainteresnombre3, AV83Landador_temaintereswwds_12_tftemainteresid, AV84Landador_temaintereswwds_13_tftemainteresid_to, AV86Landador_temaintereswwds_15_tftemainteresnombre_sel, AV85Landador_temaintereswwds_14_tftemainteresnombre, AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel, AV87Landador_temaintereswwds_16_tftemainteresexplicacion, GXv_int1);
         // AV13OrderedBy picks the column (1 id, 2 name, 3 explanation) and AV14OrderedDsc picks
         // the direction. Example: 2 with true gives ORDER BY [TemaInteresNombre] DESC.
         if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
         {
            sOrderString += " ORDER BY [TemaInteresId]";
         }
         else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY [TemaInteresId] DESC";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            sOrderString += " ORDER BY [TemaInteresNombre]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY [TemaInteresNombre] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            sOrderString += " ORDER BY [TemaInteresExplicacion]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY [TemaInteresExplicacion] DESC";
         }
         else
         {
            // Any other AV13OrderedBy, 0 included, lands here and ignores AV14OrderedDsc. Rows
            // that share a CveFteMT are then ordered by [TemaInteresId].
            sOrderString += " ORDER BY [CveFteMT], [TemaInteresId]";
         }
         // The rows are numbered in the page's order; the page's slice is picked by number.
         scmdbuf = "SELECT * FROM (SELECT" + sSelectString + ", ROW_NUMBER() OVER (" + sOrderString.Trim() + ") AS GX_ROW_NUMBER" + sFromString + sWhereText + ") GX_PAGE WHERE GX_ROW_NUMBER > @GXPagingFrom2 AND ( @GXPagingTo2 <= 0 OR GX_ROW_NUMBER <= @GXPagingFrom2 + @GXPagingTo2 ) ORDER BY GX_ROW_NUMBER";
         // Slot 0 is the statement text. Slot 1 holds the flags that arrive as parms[0..13] in
         // setParameters.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Count cursor: it uses the same WHERE, with no ORDER BY and no paging. Its 12-slot flag
      /// array therefore lines up with prmH00D73, and the single row it returns holds the total
      /// that the page cursor slices.
      /// </summary>
      protected Object[] conditional_H00D73( IGxContext context ,
                                             string AV72Landador_temaintereswwds_1_dynamicfiltersselector1 ,
                                             short AV73Landador_temaintereswwds_2_dynamicfiltersoperator1 ,
                                             string AV74Landador_temaintereswwds_3_temainteresnombre1 ,
                                             bool AV75Landador_temaintereswwds_4_dynamicfiltersenabled2 ,
                                             string AV76Landador_temaintereswwds_5_dynamicfiltersselector2 ,
                                             short AV77Landador_temaintereswwds_6_dynamicfiltersoperator2 ,
                                             string AV78Landador_temaintereswwds_7_temainteresnombre2 ,
                                             bool AV79Landador_temaintereswwds_8_dynamicfiltersenabled3 ,
                                             string AV80Landador_temaintereswwds_9_dynamicfiltersselector3 ,
                                             short AV81Landador_temaintereswwds_10_dynamicfiltersoperator3 ,
                                             string AV82Landador_temaintereswwds_11_temainteresnombre3 ,
                                             int AV83Landador_temaintereswwds_12_tftemainteresid ,
                                             int AV84Landador_temaintereswwds_13_tftemainteresid_to ,
                                             string AV86Landador_temaintereswwds_15_tftemainteresnombre_sel ,
                                             string AV85Landador_temaintereswwds_14_tftemainteresnombre ,
                                             string AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel ,
                                             string AV87Landador_temaintereswwds_16_tftemainteresexplicacion ,
                                             string A943TemaInteresNombre ,
                                             int A928TemaInteresId ,
                                             string A944TemaInteresExplicacion ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
      {
         String scmdbuf;
         short[] GXv_int3 = new short[12];
         Object[] GXv_Object4 = new Object[2];
         // When every filter is left out, conditional_where returns an empty string and the count
         // covers the whole table.
         scmdbuf = "SELECT COUNT(*) FROM [KUTEMAINTERES]" + conditional_where( AV72Landador_temaintereswwds_1_dynamicfiltersselector1, AV73Landador_temaintereswwds_2_dynamicfiltersoperator1, AV74Landador_temaintereswwds_3_temainteresnombre1, AV75Landador_temaintereswwds_4_dynamicfiltersenabled2, AV76Landador_temaintereswwds_5_dynamicfiltersselector2, AV77Landador_temaintereswwds_6_dynamicfiltersoperator2, AV78Landador_temaintereswwds_7_temainteresnombre2, AV79Landador_temaintereswwds_8_dynamicfiltersenabled3, AV80Landador_temaintereswwds_9_dynamicfiltersselector3, AV81Landador_temaintereswwds_10_dynamicfiltersoperator3, AV82Landador_temaintereswwds_11_temainteresnombre3, AV83Landador_temaintereswwds_12_tftemainteresid, AV84Landador_temaintereswwds_13_tftemainteresid_to, AV86Landador_temaintereswwds_15_tftemainteresnombre_sel, AV85Landador_temaintereswwds_14_tftemainteresnombre, AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel, AV87Landador_temaintereswwds_16_tftemainteresexplicacion, GXv_int3);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// The WHERE of both cursors: only the filters in use, joined by "and"; slot i of GXv_int1
      /// is set to 1 for each filter left out, in the order of the parameter lists.
      /// </summary>
      private String conditional_where( string AV72Landador_temaintereswwds_1_dynamicfiltersselector1 ,
                                        short AV73Landador_temaintereswwds_2_dynamicfiltersoperator1 ,
                                        string AV74Landador_temaintereswwds_3_temainteresnombre1 ,
                                        bool AV75Landador_temaintereswwds_4_dynamicfiltersenabled2 ,
                                        string AV76Landador_temaintereswwds_5_dynamicfiltersselector2 ,
                                        short AV77Landador_temaintereswwds_6_dynamicfiltersoperator2 ,
                                        string AV78Landador_temaintereswwds_7_temainteresnombre2 ,
                                        bool AV79Landador_temaintereswwds_8_dynamicfiltersenabled3 ,
                                        string AV80Landador_temaintereswwds_9_dynamicfiltersselector3 ,
                                        short AV81Landador_temaintereswwds_10_dynamicfiltersoperator3 ,
                                        string AV82Landador_temaintereswwds_11_temainteresnombre3 ,
                                        int AV83Landador_temaintereswwds_12_tftemainteresid ,
                                        int AV84Landador_temaintereswwds_13_tftemainteresid_to ,
                                        string AV86Landador_temaintereswwds_15_tftemainteresnombre_sel ,
                                        string AV85Landador_temaintereswwds_14_tftemainteresnombre ,
                                        string AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel ,
                                        string AV87Landador_temaintereswwds_16_tftemainteresexplicacion ,
                                        short[] GXv_int1 )
      {
         // Each of the 12 blocks either appends one condition or sets its slot to 1, never both,
         // so a 0 in slot i means the i-th parameter appears in the text. Values reach the
         // statement only as @ parameters and are never pasted into the text.
         String sWhereString = "";
         // name may have any prefix. A value that is blank after RTrim turns the filter off rather
         // than matching empty names.
         if ( ( StringUtil.StrCmp(AV72Landador_temaintereswwds_1_dynamicfiltersselector1, "TEMAINTERESNOMBRE") == 0 ) && ( AV73Landador_temaintereswwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74Landador_temaintereswwds_3_temainteresnombre1)) ) )
         {
            // The first condition added starts without "and", because " WHERE" is only put in
            // front at the end.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TemaInteresNombre] like @lV74Landador_temaintereswwds_3_temainteresnombre1)";
            }
            else
            {
               sWhereString += " ([TemaInteresNombre] like @lV74Landador_temaintereswwds_3_temainteresnombre1)";
            }
         }
         else
         {
            // Setting slot 0 makes setParameters skip parms[14] for cursor 0, or parms[12] for
            // cursor 1.
            GXv_int1[0] = 1;
         }
         // Operator 1 differs from operator 0 only in the '%' placed before the bound pattern. An
         // operator cannot be 0 and 1 at once, so at most one of the two @lV74 entries is bound
         // and the other is flagged out.
         if ( ( StringUtil.StrCmp(AV72Landador_temaintereswwds_1_dynamicfiltersselector1, "TEMAINTERESNOMBRE") == 0 ) && ( AV73Landador_temaintereswwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74Landador_temaintereswwds_3_temainteresnombre1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TemaInteresNombre] like '%' + @lV74Landador_temaintereswwds_3_temainteresnombre1)";
            }
            else
            {
               sWhereString += " ([TemaInteresNombre] like '%' + @lV74Landador_temaintereswwds_3_temainteresnombre1)";
            }
         }
         else
         {
            GXv_int1[1] = 1;
         }
         // The second and third dynamic filters also need their enabled flag. The first has no
         // such flag and applies whenever its selector, operator and value qualify.
         if ( AV75Landador_temaintereswwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV76Landador_temaintereswwds_5_dynamicfiltersselector2, "TEMAINTERESNOMBRE") == 0 ) && ( AV77Landador_temaintereswwds_6_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78Landador_temaintereswwds_7_temainteresnombre2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TemaInteresNombre] like @lV78Landador_temaintereswwds_7_temainteresnombre2)";
            }
            else
            {
               sWhereString += " ([TemaInteresNombre] like @lV78Landador_temaintereswwds_7_temainteresnombre2)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Second dynamic filter with operator 1. Slots 0 to 5 run two per dynamic filter:
         // operator 0 first, then operator 1.
         if ( AV75Landador_temaintereswwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV76Landador_temaintereswwds_5_dynamicfiltersselector2, "TEMAINTERESNOMBRE") == 0 ) && ( AV77Landador_temaintereswwds_6_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78Landador_temaintereswwds_7_temainteresnombre2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TemaInteresNombre] like '%' + @lV78Landador_temaintereswwds_7_temainteresnombre2)";
            }
            else
            {
               sWhereString += " ([TemaInteresNombre] like '%' + @lV78Landador_temaintereswwds_7_temainteresnombre2)";
            }
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // Third dynamic filter, slots 4 and 5. It is gated only by its own enabled flag, so it
         // applies even when the second filter is off.
         if ( AV79Landador_temaintereswwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80Landador_temaintereswwds_9_dynamicfiltersselector3, "TEMAINTERESNOMBRE") == 0 ) && ( AV81Landador_temaintereswwds_10_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Landador_temaintereswwds_11_temainteresnombre3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TemaInteresNombre] like @lV82Landador_temaintereswwds_11_temainteresnombre3)";
            }
            else
            {
               sWhereString += " ([TemaInteresNombre] like @lV82Landador_temaintereswwds_11_temainteresnombre3)";
            }
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( AV79Landador_temaintereswwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV80Landador_temaintereswwds_9_dynamicfiltersselector3, "TEMAINTERESNOMBRE") == 0 ) && ( AV81Landador_temaintereswwds_10_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82Landador_temaintereswwds_11_temainteresnombre3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TemaInteresNombre] like '%' + @lV82Landador_temaintereswwds_11_temainteresnombre3)";
            }
            else
            {
               sWhereString += " ([TemaInteresNombre] like '%' + @lV82Landador_temaintereswwds_11_temainteresnombre3)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Zero means no bound, so an id of 0 can never be used as a limit. Example: from 5 and to
         // 0 gives only [TemaInteresId] >= 5.
         if ( ! (0==AV83Landador_temaintereswwds_12_tftemainteresid) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TemaInteresId] >= @AV83Landador_temaintereswwds_12_tftemainteresid)";
            }
            else
            {
               sWhereString += " ([TemaInteresId] >= @AV83Landador_temaintereswwds_12_tftemainteresid)";
            }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The two bounds are tested separately and never compared: from 9 and to 3 adds both
         // conditions, which no id can satisfy.
         if ( ! (0==AV84Landador_temaintereswwds_13_tftemainteresid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TemaInteresId] <= @AV84Landador_temaintereswwds_13_tftemainteresid_to)";
            }
            else
            {
               sWhereString += " ([TemaInteresId] <= @AV84Landador_temaintereswwds_13_tftemainteresid_to)";
            }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // The name pattern applies only when no exact _sel name is given. When both are set, the
         // equality in the next block wins and the pattern is dropped. The explanation filters
         // below follow the same rule.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV86Landador_temaintereswwds_15_tftemainteresnombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV85Landador_temaintereswwds_14_tftemainteresnombre)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TemaInteresNombre] like @lV85Landador_temaintereswwds_14_tftemainteresnombre)";
            }
            else
            {
               sWhereString += " ([TemaInteresNombre] like @lV85Landador_temaintereswwds_14_tftemainteresnombre)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // Example: a _sel of 'Arte' with the pattern 'Ar%' yields only ([TemaInteresNombre] =
         // @AV86...). Slot 8 is flagged and slot 9 is bound.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Landador_temaintereswwds_15_tftemainteresnombre_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TemaInteresNombre] = @AV86Landador_temaintereswwds_15_tftemainteresnombre_sel)";
            }
            else
            {
               sWhereString += " ([TemaInteresNombre] = @AV86Landador_temaintereswwds_15_tftemainteresnombre_sel)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Explanation pattern, slot 10. In the definitions the explanation parameters are
         // NVarChar of size 200, while the name parameters are NChar of size 60.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Landador_temaintereswwds_16_tftemainteresexplicacion)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TemaInteresExplicacion] like @lV87Landador_temaintereswwds_16_tftemainteresexplicacion)";
            }
            else
            {
               sWhereString += " ([TemaInteresExplicacion] like @lV87Landador_temaintereswwds_16_tftemainteresexplicacion)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // Slot 11 is the last filter slot. H00D72's paging slots follow at 12 and 13.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TemaInteresExplicacion] = @AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel)";
            }
            else
            {
               sWhereString += " ([TemaInteresExplicacion] = @AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel)";
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // " WHERE" needs no trailing space because every appended condition starts with a space.
         // Returning "" when nothing qualified lets both callers append the result without a
         // check.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            return " WHERE" + sWhereString;
         }
         return "";
      }

      /// <summary>
      /// Copies the current row into the arrays the caller supplies. For cursor 0 the buffer order
      /// is explanation, name, id, CveFteMT, which differs from the select's column order, so each
      /// getter names its column ordinal explicitly.
      /// </summary>
      public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
      {
         switch ( cursor )
         {
               // Each buf entry is a one-element array written at index 0. The name is read with
               // length 60 and CveFteMT with length 10.
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getVarchar(1);
                     ((string[]) buf[1])[0] = rslt.getString(3, 60);
                     ((int[]) buf[2])[0] = rslt.getInt(2);
                     ((string[]) buf[3])[0] = rslt.getString(4, 10);
                     return;
               // The count's single column comes back as a long in buffer 0.
               case 1 :
                     ((long[]) buf[0])[0] = rslt.getLong(1);
                     return;
         }
      }

      /// <summary>
      /// sIdx counts only the parameters actually bound. Each value therefore takes the next
      /// position in its cursor's parameter list, with flagged entries dropped. Example for cursor
      /// 0 with only the lower id bound: position 1 gets parms[20], and positions 2 and 3 get the
      /// paging values parms[26] and parms[27].
      /// </summary>
      public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               // parms[0..13] are the skip flags (the two paging ones always 0) and parms[14..]
               // the values, in the order of prmH00D72.
               case 0 :
                  // For cursor 0 the value for flag slot i is always parms[i + 14].
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[14]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[15]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[16]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[17]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[18]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[19]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[20]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[21]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[22]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[23]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[24]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[25]);
                  }
                  // The paging values are bound without checking a flag, after every filter value,
                  // so they always take the last two positions.
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[26]);
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[27]);
                  return;
               // parms[0..11] are the skip flags and parms[12..23] the values, as in prmH00D73.
               case 1 :
                  // For cursor 1 the offset is 12 rather than 14, because there are no paging
                  // slots.
                  sIdx = 0;
                  if ( (short)parms[0] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[12]);
                  }
                  if ( (short)parms[1] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[13]);
                  }
                  if ( (short)parms[2] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[14]);
                  }
                  if ( (short)parms[3] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[15]);
                  }
                  if ( (short)parms[4] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[16]);
                  }
                  if ( (short)parms[5] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[17]);
                  }
                  if ( (short)parms[6] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[18]);
                  }
                  if ( (short)parms[7] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (int)parms[19]);
                  }
                  if ( (short)parms[8] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[20]);
                  }
                  if ( (short)parms[9] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[21]);
                  }
                  if ( (short)parms[10] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[22]);
                  }
                  if ( (short)parms[11] == 0 )
                  {
                     sIdx = (short)(sIdx+1);
                     stmt.SetParameter(sIdx, (string)parms[23]);
                  }
                  return;
         }
      }

      private void cursorDefinitions( )
      {
         // This guard means the definitions are built once; later calls reuse the static array.
         if ( def == null )
         {
            Object[] prmH00D72;
            Object[] prmH00D73;
            // prmH00D72 is prmH00D73 with the two paging integers added at the end, matching the
            // 14-slot and 12-slot flag arrays.
            prmH00D72 = new Object[] {
            new Object[] {"@lV74Landador_temaintereswwds_3_temainteresnombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV74Landador_temaintereswwds_3_temainteresnombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV78Landador_temaintereswwds_7_temainteresnombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV78Landador_temaintereswwds_7_temainteresnombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV82Landador_temaintereswwds_11_temainteresnombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV82Landador_temaintereswwds_11_temainteresnombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV83Landador_temaintereswwds_12_tftemainteresid",SqlDbType.Int,6,0} ,
            new Object[] {"@AV84Landador_temaintereswwds_13_tftemainteresid_to",SqlDbType.Int,6,0} ,
            new Object[] {"@lV85Landador_temaintereswwds_14_tftemainteresnombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV86Landador_temaintereswwds_15_tftemainteresnombre_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV87Landador_temaintereswwds_16_tftemainteresexplicacion",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            prmH00D73 = new Object[] {
            new Object[] {"@lV74Landador_temaintereswwds_3_temainteresnombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV74Landador_temaintereswwds_3_temainteresnombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV78Landador_temaintereswwds_7_temainteresnombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV78Landador_temaintereswwds_7_temainteresnombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV82Landador_temaintereswwds_11_temainteresnombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV82Landador_temaintereswwds_11_temainteresnombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV83Landador_temaintereswwds_12_tftemainteresid",SqlDbType.Int,6,0} ,
            new Object[] {"@AV84Landador_temaintereswwds_13_tftemainteresid_to",SqlDbType.Int,6,0} ,
            new Object[] {"@lV85Landador_temaintereswwds_14_tftemainteresnombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV86Landador_temaintereswwds_15_tftemainteresnombre_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV87Landador_temaintereswwds_16_tftemainteresexplicacion",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@AV88Landador_temaintereswwds_17_tftemainteresexplicacion_sel",SqlDbType.NVarChar,200,0}
            };
             // Index 0 is H00D72 and index 1 is H00D73, the order getCursors wraps them in and the
             // other methods switch on. Each definition gets this helper and its own parameter
             // list.
             def = new CursorDef[] {
                 new CursorDef("H00D72", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00D72,11, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("H00D73", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00D73,1, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Shared by every instance of this helper and filled on the first getCursors call.
      /// </summary>
      private static CursorDef[] def ;
   }

}
