// The list calque.catautorizacionww's cursor class, which no part holds: its page (H00652) and count
// (H00653) cursors over CQCatAutorizacion with its procedure (CQCatTramitesDU), variant
// (CQCatTramitesDUVariante) and version (CQCatTramitesDUVarianteVersion, for its validity dates).
// Written from the page's calls (the values, buffers and parameter order its pieces pass) on the
// WHERE and ORDER BY of the list's export cursor classes (part 069's catautorizacionwwexportcsv__default,
// part 261's report cursor), with the level (<, =, >) and definitive-flag filters the page's filter rows
// add, in the form of part 393's list cursor class.
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
using System;
using System.Data;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// H00652 reads one page of steps with the page's filters and order (rows numbered in that order,
   /// those after @GXPagingFrom2 up to @GXPagingFrom2 + @GXPagingTo2); H00653 counts the steps the
   /// same filters let through. A filter row's text value matches from its start (operator 0) or
   /// anywhere (operator 1), as the export's statement reads them.
   /// </summary>
   public class catautorizacionww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Calls cursorDefinitions before wrapping, so the static definitions exist before any cursor
      /// is built. Index 0 is the page (H00652) and index 1 the count (H00653), the same numbers
      /// that getDynamicStatement, getResults and setParameters switch on.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // def is static, so only the first call anywhere in the process fills it; every later
         // call reuses the same two definitions.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
      }

      /// <summary>
      /// Both cursors get their statement text here on each execution, because which filter
      /// conditions appear depends on the values the page passes in dynConstraints.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,  GeneXus.Application.IGxContext context ,  Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
               case 1 :
                     // Entries 0 to 24 are the three filter rows and the title filter, in the
                     // parameter order of conditional_H00652; entry 23 is the chosen list value
                     // and 24 the typed text. Entries 30 and 31 are the order and its direction,
                     // and 25 to 29 are not read. Each cast unboxes, so a slot holding another
                     // type throws InvalidCastException.
                     return conditional_H00652(cursor, context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (int)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (short)dynConstraints[17] , (string)dynConstraints[18] , (string)dynConstraints[19] , (int)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (short)dynConstraints[30] , (bool)dynConstraints[31] );
         }
         // Any cursor number other than 0 or 1 goes to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The statement of the page (cursor 0) or of the count (cursor 1) and its skip mask: slot i is
      /// 1 for each of the 32 filter parameters left out, in the order of prmH00652 (the two paging
      /// slots of the page are always bound).
      /// </summary>
      protected Object[] conditional_H00652( int cursor ,
                                             IGxContext context ,
                                             string AV148Calque_catautorizacionwwds_1_dynamicfiltersselector1 ,
                                             short AV149Calque_catautorizacionwwds_2_dynamicfiltersoperator1 ,
                                             string AV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1 ,
                                             string AV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1 ,
                                             int AV152Calque_catautorizacionwwds_5_catautorizacionnivel1 ,
                                             string AV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1 ,
                                             string AV154Calque_catautorizacionwwds_7_catautorizacionesdefinitiva1 ,
                                             bool AV155Calque_catautorizacionwwds_8_dynamicfiltersenabled2 ,
                                             string AV156Calque_catautorizacionwwds_9_dynamicfiltersselector2 ,
                                             short AV157Calque_catautorizacionwwds_10_dynamicfiltersoperator2 ,
                                             string AV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2 ,
                                             string AV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2 ,
                                             int AV160Calque_catautorizacionwwds_13_catautorizacionnivel2 ,
                                             string AV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2 ,
                                             string AV162Calque_catautorizacionwwds_15_catautorizacionesdefinitiva2 ,
                                             bool AV163Calque_catautorizacionwwds_16_dynamicfiltersenabled3 ,
                                             string AV164Calque_catautorizacionwwds_17_dynamicfiltersselector3 ,
                                             short AV165Calque_catautorizacionwwds_18_dynamicfiltersoperator3 ,
                                             string AV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3 ,
                                             string AV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3 ,
                                             int AV168Calque_catautorizacionwwds_21_catautorizacionnivel3 ,
                                             string AV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3 ,
                                             string AV170Calque_catautorizacionwwds_23_catautorizacionesdefinitiva3 ,
                                             string AV172Calque_catautorizacionwwds_25_tfcattramitesdudescripcion_sel ,
                                             string AV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
      {
         String sWhereString = "";
         String scmdbuf;
         // There is one skip flag per parameter, in prmH00652 order. A new short[] starts all
         // zero, which means bound, so the page's slots 32 and 33 (the paging values) stay bound
         // because nothing below marks them.
         short[] GXv_int1 = new short[((cursor==0) ? 34 : 32)];
         Object[] GXv_Object2 = new Object[2];
         // Row 1 is always enabled and owns slots 0 to 9. The parameter names passed last must
         // match the names in prmH00652 for these slots.
         conditional_row( ref sWhereString, GXv_int1, 0, true, AV148Calque_catautorizacionwwds_1_dynamicfiltersselector1, AV149Calque_catautorizacionwwds_2_dynamicfiltersoperator1, AV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1, AV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1, AV152Calque_catautorizacionwwds_5_catautorizacionnivel1, AV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1, AV154Calque_catautorizacionwwds_7_catautorizacionesdefinitiva1, "@lV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1", "@lV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1", "@AV152Calque_catautorizacionwwds_5_catautorizacionnivel1", "@lV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1", "@AV154Calque_catautorizacionwwds_7_catautorizacionesdefinitiva1") ;
         // Row 2 owns slots 10 to 19 and applies only when its own enabled flag is set.
         conditional_row( ref sWhereString, GXv_int1, 10, AV155Calque_catautorizacionwwds_8_dynamicfiltersenabled2, AV156Calque_catautorizacionwwds_9_dynamicfiltersselector2, AV157Calque_catautorizacionwwds_10_dynamicfiltersoperator2, AV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2, AV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2, AV160Calque_catautorizacionwwds_13_catautorizacionnivel2, AV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2, AV162Calque_catautorizacionwwds_15_catautorizacionesdefinitiva2, "@lV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2", "@lV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2", "@AV160Calque_catautorizacionwwds_13_catautorizacionnivel2", "@lV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2", "@AV162Calque_catautorizacionwwds_15_catautorizacionesdefinitiva2") ;
         // Row 3 owns slots 20 to 29 and applies only when row 2 is enabled too, so enabling row 3
         // alone adds nothing. Conditions are appended in slot order, and setParameters relies on
         // that order when it numbers the bound values.
         conditional_row( ref sWhereString, GXv_int1, 20, AV155Calque_catautorizacionwwds_8_dynamicfiltersenabled2 && AV163Calque_catautorizacionwwds_16_dynamicfiltersenabled3, AV164Calque_catautorizacionwwds_17_dynamicfiltersselector3, AV165Calque_catautorizacionwwds_18_dynamicfiltersoperator3, AV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3, AV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3, AV168Calque_catautorizacionwwds_21_catautorizacionnivel3, AV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3, AV170Calque_catautorizacionwwds_23_catautorizacionesdefinitiva3, "@lV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3", "@lV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3", "@AV168Calque_catautorizacionwwds_21_catautorizacionnivel3", "@lV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3", "@AV170Calque_catautorizacionwwds_23_catautorizacionesdefinitiva3") ;
         // The title filter's typed text applies only while no value of its list is chosen.
         conditional_add( ref sWhereString, GXv_int1, 30, String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_catautorizacionwwds_25_tfcattramitesdudescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion)), "(T2.[CatTramitesDUDescripcion] like @lV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion)") ;
         // A chosen list value is compared whole, with no wildcard. Once one is chosen, slot 30's
         // typed-text condition is dropped, so the two never apply together.
         conditional_add( ref sWhereString, GXv_int1, 31, ! String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_catautorizacionwwds_25_tfcattramitesdudescripcion_sel)), "(T2.[CatTramitesDUDescripcion] = @AV172Calque_catautorizacionwwds_25_tfcattramitesdudescripcion_sel)") ;
         // With no condition there is no WHERE at all. Otherwise sWhereString already starts with
         // a space, giving for example " WHERE (T1.[CatAutorizacionNivel] > @AV152…)".
         String sWhereText = ((StringUtil.StrCmp("", sWhereString) != 0) ? " WHERE" + sWhereString : "");
         // The procedure and variant joins are inner, so a step without a matching procedure or
         // variant row is left out of both page and count. The version join is outer, so a step
         // with no version row still appears, with null validity-date columns.
         String sFromString = " FROM ((([CQCatAutorizacion] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T3.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID]) LEFT JOIN [CQCatTramitesDUVarianteVersion] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T4.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID] AND T4.[CatTramitesDUVarianteVersionId] = T1.[CatTramitesDUVarianteVersionId])";
         if ( cursor == 1 )
         {
            // The count uses the same FROM and WHERE as the page, with no order or paging, so its
            // total covers every row the page's filters can reach.
            scmdbuf = "SELECT COUNT(*)" + sFromString + sWhereText;
         }
         else
         {
            // Thirteen columns, read by position in getResults. Adding or moving one means
            // changing getResults and the caller's buffers in the same way.
            String sSelectString = " T1.[CatAutorizacionEsDefinitiva], T1.[CatAutorizacionFechaRegistro], T4.[CatTramitesDUVarVersionVigFinFecha], T4.[CatTramitesDUVarVersionVigIniFecha], T1.[CatAutorizacionDescripcion], T1.[CatAutorizacionNivel], T1.[CatAutorizacionId], T1.[CatTramitesDUVarianteVersionId], T3.[CatTramitesDUVarianteDescripcion], T2.[CatTramitesDUDescripcion], T1.[CatTramitesDUVarianteID], T1.[CatTramitesDUId], T1.[CveFteMT]";
            // In each numbered order below, the direction flag only appends DESC. Orders 1 and 2
            // don't read AV14OrderedDsc and stay ascending.
            String sOrderString;
            // The orders the page's titles set (3, 5, 6, 7, 8) and the title menu's (4), as the
            // export orders them; 1 and 2 go by the procedure and the variant.
            if ( AV13OrderedBy == 1 )
            {
               // Order 1 sorts by the procedure id alone, so rows with equal ids come in whatever
               // order the database gives.
               sOrderString = " ORDER BY T1.[CatTramitesDUId]";
            }
            else if ( AV13OrderedBy == 2 )
            {
               sOrderString = " ORDER BY T1.[CatTramitesDUVarianteID]";
            }
            else if ( AV13OrderedBy == 3 )
            {
               // Orders 3 to 8 sort on a single column; ties within it are not broken by any key
               // here.
               sOrderString = " ORDER BY T1.[CatTramitesDUVarianteVersionId]" + (AV14OrderedDsc ? " DESC" : "");
            }
            else if ( AV13OrderedBy == 4 )
            {
               sOrderString = " ORDER BY T2.[CatTramitesDUDescripcion]" + (AV14OrderedDsc ? " DESC" : "");
            }
            else if ( AV13OrderedBy == 5 )
            {
               sOrderString = " ORDER BY T3.[CatTramitesDUVarianteDescripcion]" + (AV14OrderedDsc ? " DESC" : "");
            }
            else if ( AV13OrderedBy == 6 )
            {
               sOrderString = " ORDER BY T1.[CatAutorizacionNivel]" + (AV14OrderedDsc ? " DESC" : "");
            }
            else if ( AV13OrderedBy == 7 )
            {
               sOrderString = " ORDER BY T1.[CatAutorizacionDescripcion]" + (AV14OrderedDsc ? " DESC" : "");
            }
            else if ( AV13OrderedBy == 8 )
            {
               sOrderString = " ORDER BY T1.[CatAutorizacionEsDefinitiva]" + (AV14OrderedDsc ? " DESC" : "");
            }
            else
            {
               // Any other value, 0 included, falls back to the full key order, ascending whatever
               // the direction flag holds.
               sOrderString = " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[CatAutorizacionId]";
            }
            // The rows are numbered in the page's order; the page's slice is picked by number.
            scmdbuf = "SELECT * FROM (SELECT" + sSelectString + ", ROW_NUMBER() OVER (" + sOrderString.Trim() + ") AS GX_ROW_NUMBER" + sFromString + sWhereText + ") GX_PAGE WHERE GX_ROW_NUMBER > @GXPagingFrom2 AND ( @GXPagingTo2 <= 0 OR GX_ROW_NUMBER <= @GXPagingFrom2 + @GXPagingTo2 ) ORDER BY GX_ROW_NUMBER";
         }
         // For the page, a From of 20 and a To of 11 keep rows 21 to 31 of the ordered result; a
         // To of 0 or less keeps every row after From. Slot 0 of the returned pair is the
         // statement and slot 1 the skip mask.
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         return GXv_Object2 ;
      }

      /// <summary>
      /// One filter row's conditions (ten parameter slots from nFirst): the procedure's, the variant's
      /// and the step's descriptions from their start (operator 0) or anywhere (1), the level below (0),
      /// at (1) or above (2) the value, the definitive flag; only for the field its selector names,
      /// with a value, on an enabled row.
      /// </summary>
      private void conditional_row( ref String sWhereString ,
                                    short[] GXv_int1 ,
                                    int nFirst ,
                                    bool bEnabled ,
                                    string sSelector ,
                                    short nOperator ,
                                    string sTramite ,
                                    string sVariante ,
                                    int nNivel ,
                                    string sDescripcion ,
                                    string sEsDefinitiva ,
                                    string pTramite ,
                                    string pVariante ,
                                    string pNivel ,
                                    string pDescripcion ,
                                    string pEsDefinitiva )
      {
         // A condition needs the row enabled, the selector naming the field exactly in upper case,
         // and a value not blank after trailing spaces are trimmed. A value of only spaces counts
         // as no filter.
         bool bTramite = bEnabled && ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sTramite));
         bool bVariante = bEnabled && ( StringUtil.StrCmp(sSelector, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sVariante));
         // The level has no blank form, so 0 stands for no filter: a level condition against 0
         // can't be built.
         bool bNivel = bEnabled && ( StringUtil.StrCmp(sSelector, "CATAUTORIZACIONNIVEL") == 0 ) && ! (0==nNivel);
         bool bDescripcion = bEnabled && ( StringUtil.StrCmp(sSelector, "CATAUTORIZACIONDESCRIPCION") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sDescripcion));
         bool bEsDefinitiva = bEnabled && ( StringUtil.StrCmp(sSelector, "CATAUTORIZACIONESDEFINITIVA") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( sEsDefinitiva));
         // Operator 0 relies on the bound value carrying its own trailing wildcard. Operator 1
         // prepends '%' in SQL, so the value may match anywhere. Any other operator on a text
         // field adds no condition for that row.
         conditional_add( ref sWhereString, GXv_int1, nFirst, bTramite && ( nOperator == 0 ), "(T2.[CatTramitesDUDescripcion] like "+pTramite+")") ;
         conditional_add( ref sWhereString, GXv_int1, nFirst+1, bTramite && ( nOperator == 1 ), "(T2.[CatTramitesDUDescripcion] like '%' + "+pTramite+")") ;
         conditional_add( ref sWhereString, GXv_int1, nFirst+2, bVariante && ( nOperator == 0 ), "(T3.[CatTramitesDUVarianteDescripcion] like "+pVariante+")") ;
         conditional_add( ref sWhereString, GXv_int1, nFirst+3, bVariante && ( nOperator == 1 ), "(T3.[CatTramitesDUVarianteDescripcion] like '%' + "+pVariante+")") ;
         // The three level comparisons share one value; only one operator can hold at a time, so
         // that parameter name appears at most once in the statement.
         conditional_add( ref sWhereString, GXv_int1, nFirst+4, bNivel && ( nOperator == 0 ), "(T1.[CatAutorizacionNivel] < "+pNivel+")") ;
         conditional_add( ref sWhereString, GXv_int1, nFirst+5, bNivel && ( nOperator == 1 ), "(T1.[CatAutorizacionNivel] = "+pNivel+")") ;
         conditional_add( ref sWhereString, GXv_int1, nFirst+6, bNivel && ( nOperator == 2 ), "(T1.[CatAutorizacionNivel] > "+pNivel+")") ;
         conditional_add( ref sWhereString, GXv_int1, nFirst+7, bDescripcion && ( nOperator == 0 ), "(T1.[CatAutorizacionDescripcion] like "+pDescripcion+")") ;
         conditional_add( ref sWhereString, GXv_int1, nFirst+8, bDescripcion && ( nOperator == 1 ), "(T1.[CatAutorizacionDescripcion] like '%' + "+pDescripcion+")") ;
         // The definitive flag is always an equality test, whatever the row's operator holds.
         conditional_add( ref sWhereString, GXv_int1, nFirst+9, bEsDefinitiva, "(T1.[CatAutorizacionEsDefinitiva] = "+pEsDefinitiva+")") ;
      }

      /// <summary>A condition joined by "and" when it applies; else its parameter slot is marked left out.</summary>
      private void conditional_add( ref String sWhereString ,
                                    short[] GXv_int1 ,
                                    int nSlot ,
                                    bool bApplies ,
                                    string sCondition )
      {
         if ( bApplies )
         {
            // The first condition gets a leading space and each later one " and ", so two
            // conditions read " (A) and (B)".
            sWhereString += ((StringUtil.StrCmp("", sWhereString) != 0) ? " and " : " ") + sCondition;
         }
         else
         {
            // A condition that doesn't apply leaves its value unbound, because setParameters skips
            // every slot marked 1.
            GXv_int1[nSlot] = 1;
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Copies the current row into the caller's one-element buffers by column position,
               // matching the page's SELECT list. buf[8] and buf[11] are the null flags of columns
               // 8 and 10, read right after those values. The other buffers take columns 1 to 13
               // in order, with text lengths matching the parameter sizes.
               case 0 :
                  ((string[]) buf[0])[0] = rslt.getString(1, 1);
                  ((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
                  ((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDate(4);
                  ((string[]) buf[4])[0] = rslt.getString(5, 80);
                  ((int[]) buf[5])[0] = rslt.getInt(6);
                  ((int[]) buf[6])[0] = rslt.getInt(7);
                  ((short[]) buf[7])[0] = rslt.getShort(8);
                  ((bool[]) buf[8])[0] = rslt.wasNull(8);
                  ((string[]) buf[9])[0] = rslt.getString(9, 210);
                  ((string[]) buf[10])[0] = rslt.getString(10, 210);
                  ((bool[]) buf[11])[0] = rslt.wasNull(10);
                  ((short[]) buf[12])[0] = rslt.getShort(11);
                  ((int[]) buf[13])[0] = rslt.getInt(12);
                  ((string[]) buf[14])[0] = rslt.getString(13, 10);
                  return;
               // The count's statement returns one row with a single COUNT(*) column.
               case 1 :
                  ((long[]) buf[0])[0] = rslt.getLong(1);
                  return;
         }
      }

      /// <summary>
      /// parms[0..n-1] are the skip flags (n = 34 for the page, whose two paging slots are never
      /// skipped, 32 for the count) and parms[n..] the values in the order of prmH00652.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         short sIdx = 0;
         // Values start after the flags, so their offset depends on the cursor. For the page,
         // filter value i is parms[34+i] and the paging values are parms[66] and parms[67]. For
         // the count, filter value i is parms[32+i].
         int nFlags = ((cursor==0) ? 34 : 32);
         // Only the 32 filter slots are checked; the page's two paging values are added after them
         // unconditionally.
         for ( int i = 0 ; i < 32 ; i++ )
         {
            if ( (short)parms[i] == 0 )
            {
               sIdx = (short)(sIdx+1);
               // Ordinals count only the bound slots, in slot order, which is the order their
               // conditions appear in the statement. For example, if only row 1's level-above
               // filter applies, slot 6 is the single unflagged slot and becomes ordinal 1; on the
               // page, the paging values then take ordinals 2 and 3.
               stmt.SetParameter(sIdx, parms[nFlags+i]);
            }
         }
         if ( cursor == 0 )
         {
            // The paging values go last because the paging clause follows the whole inner query
            // and its WHERE.
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (int)parms[nFlags+32]);
            sIdx = (short)(sIdx+1);
            stmt.SetParameter(sIdx, (int)parms[nFlags+33]);
         }
      }

      private void cursorDefinitions( )
      {
         // def is shared by every instance, so it is built only while still null.
         if ( def == null )
         {
            Object[] prmH00652;
            Object[] prmH00653;
            // There is one entry per skip slot, so names repeat where one value serves alternative
            // conditions: two for the text operators, three for the level comparisons. The sizes
            // 210, 80 and 1 match the lengths getResults reads for the same columns.
            prmH00652 = new Object[] {
            new Object[] {"@lV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV150Calque_catautorizacionwwds_3_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV151Calque_catautorizacionwwds_4_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV152Calque_catautorizacionwwds_5_catautorizacionnivel1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV152Calque_catautorizacionwwds_5_catautorizacionnivel1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV152Calque_catautorizacionwwds_5_catautorizacionnivel1",SqlDbType.Int,8,0} ,
            new Object[] {"@lV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1",SqlDbType.NChar,80,0} ,
            new Object[] {"@lV153Calque_catautorizacionwwds_6_catautorizaciondescripcion1",SqlDbType.NChar,80,0} ,
            new Object[] {"@AV154Calque_catautorizacionwwds_7_catautorizacionesdefinitiva1",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV158Calque_catautorizacionwwds_11_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV159Calque_catautorizacionwwds_12_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV160Calque_catautorizacionwwds_13_catautorizacionnivel2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV160Calque_catautorizacionwwds_13_catautorizacionnivel2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV160Calque_catautorizacionwwds_13_catautorizacionnivel2",SqlDbType.Int,8,0} ,
            new Object[] {"@lV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2",SqlDbType.NChar,80,0} ,
            new Object[] {"@lV161Calque_catautorizacionwwds_14_catautorizaciondescripcion2",SqlDbType.NChar,80,0} ,
            new Object[] {"@AV162Calque_catautorizacionwwds_15_catautorizacionesdefinitiva2",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV166Calque_catautorizacionwwds_19_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV167Calque_catautorizacionwwds_20_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV168Calque_catautorizacionwwds_21_catautorizacionnivel3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV168Calque_catautorizacionwwds_21_catautorizacionnivel3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV168Calque_catautorizacionwwds_21_catautorizacionnivel3",SqlDbType.Int,8,0} ,
            new Object[] {"@lV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3",SqlDbType.NChar,80,0} ,
            new Object[] {"@lV169Calque_catautorizacionwwds_22_catautorizaciondescripcion3",SqlDbType.NChar,80,0} ,
            new Object[] {"@AV170Calque_catautorizacionwwds_23_catautorizacionesdefinitiva3",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV171Calque_catautorizacionwwds_24_tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV172Calque_catautorizacionwwds_25_tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            };
            // The count's parameters are the first 32 entries: the same filter slots without the
            // two paging values, matching its 32-flag skip mask.
            prmH00653 = new Object[32];
            Array.Copy(prmH00652, prmH00653, 32);
            // Both definitions carry the placeholder text scmdbuf. The statement that runs is the
            // one getDynamicStatement returns for the cursor.
            def = new CursorDef[] {
                new CursorDef("H00652", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00652,11, GxCacheFrequency.OFF ,false,false )
               ,new CursorDef("H00653", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00653,1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

      /// <summary>
      /// Static, so it is built once and shared by all instances of this class.
      /// </summary>
      private static CursorDef[] def ;
   }

}
