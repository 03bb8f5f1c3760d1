// The list landador.tipograldocumentoww's cursor class, which no part holds: its page (H00DF2) and
// count (H00DF3) cursors, written on the WHERE and ORDER BY of the list's export cursor class
// (P00E52, landador.tipograldocumentoww.programSpec.cs) in the form of part 301's twin list.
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
   /// The grid's cursors over KUTIPOGRALDOCUMENTO. H00DF2 reads one page of rows with the page's
   /// filters and order: the rows are numbered in that order and only numbers after
   /// @GXPagingFrom2 up to @GXPagingTo2 are returned (all of them after @GXPagingFrom2 when
   /// @GXPagingTo2 is 0). H00DF3 counts every row that the same filters let through, for the
   /// pagination bar. Both build their WHERE the way the export cursor does.
   /// </summary>
   public class tipograldocumentoww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the static definitions on first use, then wraps def[0] (H00DF2) and def[1] (H00DF3)
      /// in ForEachCursor objects. Cursor number 0 is therefore the page read and 1 the count, the
      /// numbers that getDynamicStatement, getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // cursorDefinitions fills def only while it is null, so calling it on every getCursors
         // rebuilds nothing after the first time.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Both cursors use SQL built per call. The caller's 22 constraint values are unboxed here by
      /// position and forwarded. Positions 13 and 14 are the name's exact value and then its
      /// pattern, and 15 and 16 the same pair for the explanation, which follows the parameter
      /// lists below rather than the wwds numbering. Unboxing to a type other than the boxed one
      /// throws InvalidCastException, so an int at a short position fails here.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,  GeneXus.Application.IGxContext context ,  Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Positions 17 to 19 carry row attributes, and 20 and 21 the order number and
                     // direction, which only H00DF2 builds into its text.
                     return conditional_H00DF2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] , (short)dynConstraints[20] , (bool)dynConstraints[21] );
               case 1 :
                     return conditional_H00DF3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (bool)dynConstraints[3] , (string)dynConstraints[4] , (short)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (int)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] , (short)dynConstraints[20] , (bool)dynConstraints[21] );
         }
         // Any other cursor number goes to the base helper.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Returns a two-element array: element 0 is the SQL text and element 1 is the skip-flag
      /// array that conditional_where filled. Those flags are what setParameters sees as
      /// parms[0..13] for cursor 0.
      /// </summary>
      protected Object[] conditional_H00DF2( IGxContext context ,
                                             string AV73Landador_tipograldocumentowwds_1_dynamicfiltersselector1 ,
                                             short AV74Landador_tipograldocumentowwds_2_dynamicfiltersoperator1 ,
                                             string AV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1 ,
                                             bool AV76Landador_tipograldocumentowwds_4_dynamicfiltersenabled2 ,
                                             string AV77Landador_tipograldocumentowwds_5_dynamicfiltersselector2 ,
                                             short AV78Landador_tipograldocumentowwds_6_dynamicfiltersoperator2 ,
                                             string AV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2 ,
                                             bool AV80Landador_tipograldocumentowwds_8_dynamicfiltersenabled3 ,
                                             string AV81Landador_tipograldocumentowwds_9_dynamicfiltersselector3 ,
                                             short AV82Landador_tipograldocumentowwds_10_dynamicfiltersoperator3 ,
                                             string AV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3 ,
                                             int AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid ,
                                             int AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to ,
                                             string AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel ,
                                             string AV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre ,
                                             string AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel ,
                                             string AV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion ,
                                             string A940TipoGralDocumentoNombre ,
                                             int A926TipoGralDocumentoId ,
                                             string A945TipoGralDocumentoExplicacion ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
      {
         System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
         String scmdbuf;
         // Fourteen slots, while conditional_where sets at most slots 0 to 11, so slots 12 and 13,
         // which line up with the two paging parameters, stay 0.
         short[] GXv_int1 = new short[14];
         Object[] GXv_Object2 = new Object[2];
         String sSelectString;
         String sFromString;
         String sOrderString = "";
         // This column order fixes getResults' indexes: 1 is the explanation, 2 the id, 3 the name
         // and 4 the source key CveFteMT.
         sSelectString = " [TipoGralDocumentoExplicacion], [TipoGralDocumentoId], [TipoGralDocumentoNombre], [CveFteMT]";
         sFromString = " FROM [KUTIPOGRALDOCUMENTO]";
         // The WHERE text, either empty or beginning " WHERE", goes right after the FROM inside
         // the inner select. Rows are therefore filtered before they are numbered, so page
         // boundaries count only rows that pass the filters.
         String sWhereText = conditional_where( AV73Landador_tipograldocumentowwds_1_dynamicfiltersselector1, AV74Landador_tipograldocumentowwds_2_dynamicfiltersoperator1, AV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1, AV76Landador_tipograldocumentowwds_4_dynamicfiltersenabled2, AV77Landador_tipograldocumentowwds_5_dynamicfiltersselector2, AV78Landador_tipograldocumentowwds_6_dynamicfiltersoperator2, AV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2, AV80Landador_tipograldocumentowwds_8_dynamicfiltersenabled3, AV81Landador_tipograldocumentowwds_9_dynamicfiltersselector3, AV82Landador_tipograldocumentowwds_10_dynamicfiltersoperator3, AV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3, AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid, AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to, AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel, AV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre, AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel, AV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion, GXv_int1);
         // Six order and direction pairs, one per sortable column. For example, order 3 with the
         // descending flag set gives " ORDER BY [TipoGralDocumentoExplicacion] DESC".
         if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
         {
            sOrderString += " ORDER BY [TipoGralDocumentoId]";
         }
         else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY [TipoGralDocumentoId] DESC";
         }
         else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
         {
            sOrderString += " ORDER BY [TipoGralDocumentoNombre]";
         }
         else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY [TipoGralDocumentoNombre] DESC";
         }
         else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
         {
            sOrderString += " ORDER BY [TipoGralDocumentoExplicacion]";
         }
         else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
         {
            sOrderString += " ORDER BY [TipoGralDocumentoExplicacion] DESC";
         }
         else
         {
            // An order outside 1 to 3, such as 0, falls here and sorts by source key and then id.
            // S132 shows no sort mark on any title in that case.
            sOrderString += " ORDER BY [CveFteMT], [TipoGralDocumentoId]";
         }
         // The rows are numbered in the page's order; the page's slice is picked by number.
         scmdbuf = "SELECT * FROM (SELECT" + sSelectString + ", ROW_NUMBER() OVER (" + sOrderString.Trim() + ") AS GX_ROW_NUMBER" + sFromString + sWhereText + ") GX_PAGE WHERE GX_ROW_NUMBER > @GXPagingFrom2 AND ( @GXPagingTo2 <= 0 OR GX_ROW_NUMBER <= @GXPagingFrom2 + @GXPagingTo2 ) ORDER BY GX_ROW_NUMBER";
         // Trim drops the leading space of the ORDER BY clause inside OVER(). For the paging
         // parameters, a from of 20 and a to of 10 keep row numbers 21 to 30, and a to of 0 keeps
         // every row from 21 on. The outer ORDER BY GX_ROW_NUMBER returns them in the chosen
         // order.
         GXv_Object2[0] = scmdbuf;
         // The same array that conditional_where wrote into is handed back, so its flags and the
         // placeholders in the text agree.
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds the count cursor's text. It uses the same WHERE as H00DF2 but has no ORDER BY and
      /// no paging, so the order number and direction play no part in the text.
      /// </summary>
      protected Object[] conditional_H00DF3( IGxContext context ,
                                             string AV73Landador_tipograldocumentowwds_1_dynamicfiltersselector1 ,
                                             short AV74Landador_tipograldocumentowwds_2_dynamicfiltersoperator1 ,
                                             string AV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1 ,
                                             bool AV76Landador_tipograldocumentowwds_4_dynamicfiltersenabled2 ,
                                             string AV77Landador_tipograldocumentowwds_5_dynamicfiltersselector2 ,
                                             short AV78Landador_tipograldocumentowwds_6_dynamicfiltersoperator2 ,
                                             string AV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2 ,
                                             bool AV80Landador_tipograldocumentowwds_8_dynamicfiltersenabled3 ,
                                             string AV81Landador_tipograldocumentowwds_9_dynamicfiltersselector3 ,
                                             short AV82Landador_tipograldocumentowwds_10_dynamicfiltersoperator3 ,
                                             string AV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3 ,
                                             int AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid ,
                                             int AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to ,
                                             string AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel ,
                                             string AV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre ,
                                             string AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel ,
                                             string AV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion ,
                                             string A940TipoGralDocumentoNombre ,
                                             int A926TipoGralDocumentoId ,
                                             string A945TipoGralDocumentoExplicacion ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
      {
         String scmdbuf;
         // Twelve slots, one per optional filter, matching the twelve entries of prmH00DF3 and
         // parms[0..11] in setParameters case 1.
         short[] GXv_int3 = new short[12];
         Object[] GXv_Object4 = new Object[2];
         // With no filter set, the text is "SELECT COUNT(*) FROM [KUTIPOGRALDOCUMENTO]", every
         // flag is 1 and no parameter is bound.
         scmdbuf = "SELECT COUNT(*) FROM [KUTIPOGRALDOCUMENTO]" + conditional_where( AV73Landador_tipograldocumentowwds_1_dynamicfiltersselector1, AV74Landador_tipograldocumentowwds_2_dynamicfiltersoperator1, AV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1, AV76Landador_tipograldocumentowwds_4_dynamicfiltersenabled2, AV77Landador_tipograldocumentowwds_5_dynamicfiltersselector2, AV78Landador_tipograldocumentowwds_6_dynamicfiltersoperator2, AV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2, AV80Landador_tipograldocumentowwds_8_dynamicfiltersenabled3, AV81Landador_tipograldocumentowwds_9_dynamicfiltersselector3, AV82Landador_tipograldocumentowwds_10_dynamicfiltersoperator3, AV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3, AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid, AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to, AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel, AV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre, AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel, AV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion, GXv_int3);
         GXv_Object4[0] = scmdbuf;
         GXv_Object4[1] = GXv_int3;
         return GXv_Object4 ;
      }

      /// <summary>
      /// The WHERE of both cursors: only the filters in use, joined by "and"; slot i of GXv_int1
      /// is set to 1 for each filter left out, in the order of the parameter lists.
      /// </summary>
      private String conditional_where( string AV73Landador_tipograldocumentowwds_1_dynamicfiltersselector1 ,
                                        short AV74Landador_tipograldocumentowwds_2_dynamicfiltersoperator1 ,
                                        string AV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1 ,
                                        bool AV76Landador_tipograldocumentowwds_4_dynamicfiltersenabled2 ,
                                        string AV77Landador_tipograldocumentowwds_5_dynamicfiltersselector2 ,
                                        short AV78Landador_tipograldocumentowwds_6_dynamicfiltersoperator2 ,
                                        string AV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2 ,
                                        bool AV80Landador_tipograldocumentowwds_8_dynamicfiltersenabled3 ,
                                        string AV81Landador_tipograldocumentowwds_9_dynamicfiltersselector3 ,
                                        short AV82Landador_tipograldocumentowwds_10_dynamicfiltersoperator3 ,
                                        string AV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3 ,
                                        int AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid ,
                                        int AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to ,
                                        string AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel ,
                                        string AV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre ,
                                        string AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel ,
                                        string AV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion ,
                                        short[] GXv_int1 )
      {
         // The blocks run in a fixed order, and each either appends its condition or sets its
         // flag, never both. The number of placeholders kept therefore equals the number of zero
         // flags. Slots 0 and 1 are the first dynamic filter's operators 0 and 1, 2 and 3 the
         // second's, 4 and 5 the third's, 6 and 7 the id bounds, 8 and 9 the name's pattern and
         // exact value, and 10 and 11 the explanation's. That order must stay in step with the prm
         // arrays and setParameters.
         String sWhereString = "";
         // name may have any prefix. A value that is blank after RTrim turns the filter off rather
         // than matching empty names.
         if ( ( StringUtil.StrCmp(AV73Landador_tipograldocumentowwds_1_dynamicfiltersselector1, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV74Landador_tipograldocumentowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1)) ) )
         {
            // The first condition added starts without "and", because " WHERE" is only put in
            // front at the end.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TipoGralDocumentoNombre] like @lV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1)";
            }
            else
            {
               sWhereString += " ([TipoGralDocumentoNombre] like @lV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1)";
            }
         }
         else
         {
            // Setting slot 0 marks the operator-0 form of the first dynamic filter as unused. Each
            // else branch below does the same for its own slot, so a query with no filters ends
            // with slots 0 to 11 all set to 1.
            GXv_int1[0] = 1;
         }
         // Operator 1 puts '%' in front of the value. The operator holds a single value, so at
         // most one of slots 0 and 1 is in use, and the @lV75 placeholder appears at most once in
         // the text.
         if ( ( StringUtil.StrCmp(AV73Landador_tipograldocumentowwds_1_dynamicfiltersselector1, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV74Landador_tipograldocumentowwds_2_dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TipoGralDocumentoNombre] like '%' + @lV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1)";
            }
            else
            {
               sWhereString += " ([TipoGralDocumentoNombre] like '%' + @lV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1)";
            }
         }
         else
         {
            // Slot 1 stays flagged unless the first filter chose operator 1 with a non-blank
            // value.
            GXv_int1[1] = 1;
         }
         // The second and third dynamic filters also need their enabled flag. The first has no
         // such flag and applies whenever its selector, operator and value qualify.
         if ( AV76Landador_tipograldocumentowwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV77Landador_tipograldocumentowwds_5_dynamicfiltersselector2, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV78Landador_tipograldocumentowwds_6_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TipoGralDocumentoNombre] like @lV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2)";
            }
            else
            {
               sWhereString += " ([TipoGralDocumentoNombre] like @lV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2)";
            }
         }
         else
         {
            GXv_int1[2] = 1;
         }
         // Operator 1 of the second filter also needs enabled2; with enabled2 false, slots 2 and 3
         // are both set to 1 whatever its selector holds.
         if ( AV76Landador_tipograldocumentowwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV77Landador_tipograldocumentowwds_5_dynamicfiltersselector2, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV78Landador_tipograldocumentowwds_6_dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TipoGralDocumentoNombre] like '%' + @lV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2)";
            }
            else
            {
               sWhereString += " ([TipoGralDocumentoNombre] like '%' + @lV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2)";
            }
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The third dynamic filter follows the same rules with enabled3 and fills slots 4 and 5.
         if ( AV80Landador_tipograldocumentowwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81Landador_tipograldocumentowwds_9_dynamicfiltersselector3, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV82Landador_tipograldocumentowwds_10_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TipoGralDocumentoNombre] like @lV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3)";
            }
            else
            {
               sWhereString += " ([TipoGralDocumentoNombre] like @lV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3)";
            }
         }
         else
         {
            GXv_int1[4] = 1;
         }
         // Operator 1 of the third filter; its placeholder @lV83 appears at most once, just as for
         // the first two filters.
         if ( AV80Landador_tipograldocumentowwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81Landador_tipograldocumentowwds_9_dynamicfiltersselector3, "TIPOGRALDOCUMENTONOMBRE") == 0 ) && ( AV82Landador_tipograldocumentowwds_10_dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TipoGralDocumentoNombre] like '%' + @lV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3)";
            }
            else
            {
               sWhereString += " ([TipoGralDocumentoNombre] like '%' + @lV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3)";
            }
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // Zero means no bound, so an id of 0 can never be used as a limit. Example: from 5 and to
         // 0 gives only [TipoGralDocumentoId] >= 5.
         if ( ! (0==AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid) )
         {
            // With from 5 and to 12, the two id blocks give "([TipoGralDocumentoId] >= @AV84...)
            // and ([TipoGralDocumentoId] <= @AV85...)", an inclusive range.
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TipoGralDocumentoId] >= @AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid)";
            }
            else
            {
               sWhereString += " ([TipoGralDocumentoId] >= @AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid)";
            }
         }
         else
         {
            GXv_int1[6] = 1;
         }
         // The upper bound is tested on its own, so from 0 and to 12 gives only
         // [TipoGralDocumentoId] <= 12.
         if ( ! (0==AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TipoGralDocumentoId] <= @AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to)";
            }
            else
            {
               sWhereString += " ([TipoGralDocumentoId] <= @AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to)";
            }
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // The name pattern applies only when no exact _sel name is given. When both are set, the
         // equality in the next block wins and the pattern is dropped. The explanation filters
         // below follow the same rule.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TipoGralDocumentoNombre] like @lV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre)";
            }
            else
            {
               sWhereString += " ([TipoGralDocumentoNombre] like @lV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre)";
            }
         }
         else
         {
            GXv_int1[8] = 1;
         }
         // The exact name is compared with "=", with no wildcard, and sets slot 9 only when it is
         // blank after right trimming.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TipoGralDocumentoNombre] = @AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel)";
            }
            else
            {
               sWhereString += " ([TipoGralDocumentoNombre] = @AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel)";
            }
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // The explanation pattern applies only when the exact explanation is blank, mirroring the
         // name.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion)) ) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TipoGralDocumentoExplicacion] like @lV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion)";
            }
            else
            {
               sWhereString += " ([TipoGralDocumentoExplicacion] like @lV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion)";
            }
         }
         else
         {
            GXv_int1[10] = 1;
         }
         // The exact explanation is compared with "=" against a 200-character NVarChar parameter.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel)) )
         {
            if ( StringUtil.StrCmp("", sWhereString) != 0 )
            {
               sWhereString += " and ([TipoGralDocumentoExplicacion] = @AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel)";
            }
            else
            {
               sWhereString += " ([TipoGralDocumentoExplicacion] = @AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel)";
            }
         }
         else
         {
            GXv_int1[11] = 1;
         }
         // For example, with only the name pattern set, the result is " WHERE
         // ([TipoGralDocumentoNombre] like @lV86...)", slot 8 stays 0 and the other eleven slots
         // are 1.
         if ( StringUtil.StrCmp("", sWhereString) != 0 )
         {
            return " WHERE" + sWhereString;
         }
         // An empty string is returned when nothing qualifies, so both callers append the result
         // without testing it.
         return "";
      }

      /// <summary>
      /// Copies the fetched row into the caller's buffers, whose order differs from the column
      /// order. For cursor 0, buf[0] gets the explanation from column 1, buf[1] the name from
      /// column 3 read as a 60-character string, buf[2] the id from column 2, and buf[3] the source
      /// key from column 4 read as a 10-character string.
      /// </summary>
      public void getResults( int cursor ,  IFieldGetter rslt ,  Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     ((string[]) buf[0])[0] = rslt.getVarchar(1);
                     ((string[]) buf[1])[0] = rslt.getString(3, 60);
                     ((int[]) buf[2])[0] = rslt.getInt(2);
                     ((string[]) buf[3])[0] = rslt.getString(4, 10);
                     return;
               // The count cursor returns a single column, read as a long.
               case 1 :
                     ((long[]) buf[0])[0] = rslt.getLong(1);
                     return;
         }
      }

      /// <summary>
      /// sIdx counts only the parameters actually bound, so the n-th placeholder kept by
      /// conditional_where receives the n-th bound value. For example, with only the id's lower
      /// bound (slot 6) and the exact name (slot 9) in use, cursor 0 binds parms[20] at 1,
      /// parms[23] at 2, and the paging values parms[26] and parms[27] at 3 and 4.
      /// </summary>
      public void setParameters( int cursor ,  IFieldSetter stmt ,  Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               // parms[0..13] are the skip flags (the two paging ones always 0) and parms[14..]
               // the values, in the order of prmH00DF2.
               case 0 :
                  sIdx = 0;
                  // Each test reads a flag from conditional_where: 0 means the condition is in the
                  // text, so its value is bound.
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
                  // The two paging values are bound without testing a flag and always come last,
                  // after every filter value, as their placeholders do in the text.
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[26]);
                  sIdx = (short)(sIdx+1);
                  stmt.SetParameter(sIdx, (int)parms[27]);
                  return;
               // parms[0..11] are the skip flags and parms[12..23] the values, as in prmH00DF3.
               case 1 :
                  // The count cursor follows the same walk with values starting at parms[12], and
                  // binds no paging values.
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

      /// <summary>
      /// Fills the shared definitions once. Each prm array lists every possible placeholder in the
      /// order of conditional_where's blocks, with each dynamic filter's name listed twice for its
      /// two operator forms. Name values are NChar 60, explanation values NVarChar 200, and ids and
      /// paging values Int.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            Object[] prmH00DF2;
            Object[] prmH00DF3;
            // Fourteen entries: the twelve filter placeholders followed by the two paging ones,
            // which setParameters binds last.
            prmH00DF2 = new Object[] {
            new Object[] {"@lV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@lV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            // The same twelve filter entries without paging, matching the count text.
            prmH00DF3 = new Object[] {
            new Object[] {"@lV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV75Landador_tipograldocumentowwds_3_tipograldocumentonombre1",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV79Landador_tipograldocumentowwds_7_tipograldocumentonombre2",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV83Landador_tipograldocumentowwds_11_tipograldocumentonombre3",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV84Landador_tipograldocumentowwds_12_tftipograldocumentoid",SqlDbType.Int,8,0} ,
            new Object[] {"@AV85Landador_tipograldocumentowwds_13_tftipograldocumentoid_to",SqlDbType.Int,8,0} ,
            new Object[] {"@lV86Landador_tipograldocumentowwds_14_tftipograldocumentonombre",SqlDbType.NChar,60,0} ,
            new Object[] {"@AV87Landador_tipograldocumentowwds_15_tftipograldocumentonombre_sel",SqlDbType.NChar,60,0} ,
            new Object[] {"@lV88Landador_tipograldocumentowwds_16_tftipograldocumentoexplicacion",SqlDbType.NVarChar,200,0} ,
            new Object[] {"@AV89Landador_tipograldocumentowwds_17_tftipograldocumentoexplicacion_sel",SqlDbType.NVarChar,200,0}
            };
             // Both definitions carry "scmdbuf" instead of SQL; the text for each call comes from
             // getDynamicStatement, and the prm arrays describe the placeholders it may contain.
             def = new CursorDef[] {
                 new CursorDef("H00DF2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DF2,11, GxCacheFrequency.OFF ,false,false )
                ,new CursorDef("H00DF3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00DF3,1, GxCacheFrequency.OFF ,true,false )
             };
         }
      }

      /// <summary>
      /// Static, so every instance of this helper in the process shares the definitions built by
      /// cursorDefinitions.
      /// </summary>
      private static CursorDef[] def ;
   }

}
