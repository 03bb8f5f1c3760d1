// The cursor class of calque.cattramitesdufirmantewcgetfilterdata, which no part holds: its three
// cursors list the signers of one procedure (the grid's parameters CveFteMT and CatTramitesDUId)
// under the grid's dynamic and column filters, ordered for the title, name and position
// suggestions. Written from the procedure's buffers, its dynParam values and execute parameters,
// and the signers table and person join that part 238's signer cursors read.
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Each cursor index, 0 to 2, ties together one builder (conditional_P00AJ2, P00AJ3 or P00AJ4),
   /// one parameter list in def, and one case in getResults and in setParameters. All four must
   /// stay aligned by index. The three cursors share the same WHERE logic and parameter layout.
   /// They differ only in the column order of the SELECT and in the ORDER BY.
   /// </summary>
   public class cattramitesdufirmantewcgetfilterdata__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the SQL text for cursor 0 and returns it with a short[28] of skip flags, one per
      /// entry of prmP00AJ2. A flag left at 0 means that parameter's placeholder is in the text and
      /// must be bound. A flag of 1 means its filter was not added. Only filters whose condition
      /// holds add an " and (...)" fragment, so the text and the flags vary per call while the
      /// parameter list stays fixed.
      /// </summary>
      protected Object[] conditional_P00AJ2( IGxContext context ,
                                             string A863CatTramitesDUFirmanteEstatus ,
                                             GxSimpleCollection<string> AV56TFCatTramitesDUFirmanteEstatus_Sels ,
                                             string AV36DynamicFiltersSelector1 ,
                                             short AV37DynamicFiltersOperator1 ,
                                             string AV38CatTramitesDUFirmantePersonaNombre1 ,
                                             string AV39CatTramitesDUFirmanteTitulo1 ,
                                             string AV40CatTramitesDUFirmantePuesto1 ,
                                             bool AV41DynamicFiltersEnabled2 ,
                                             string AV42DynamicFiltersSelector2 ,
                                             short AV43DynamicFiltersOperator2 ,
                                             string AV44CatTramitesDUFirmantePersonaNombre2 ,
                                             string AV45CatTramitesDUFirmanteTitulo2 ,
                                             string AV46CatTramitesDUFirmantePuesto2 ,
                                             bool AV47DynamicFiltersEnabled3 ,
                                             string AV48DynamicFiltersSelector3 ,
                                             short AV49DynamicFiltersOperator3 ,
                                             string AV50CatTramitesDUFirmantePersonaNombre3 ,
                                             string AV51CatTramitesDUFirmanteTitulo3 ,
                                             string AV52CatTramitesDUFirmantePuesto3 ,
                                             int AV10TFCatTramitesDUFirmanteId ,
                                             int AV11TFCatTramitesDUFirmanteId_To ,
                                             string AV13TFCatTramitesDUFirmanteTitulo_Sel ,
                                             string AV12TFCatTramitesDUFirmanteTitulo ,
                                             string AV15TFCatTramitesDUFirmantePersonaNombre_Sel ,
                                             string AV14TFCatTramitesDUFirmantePersonaNombre ,
                                             string AV17TFCatTramitesDUFirmantePuesto_Sel ,
                                             string AV16TFCatTramitesDUFirmantePuesto ,
                                             int AV56TFCatTramitesDUFirmanteEstatus_Sels_Count ,
                                             string A859CatTramitesDUFirmantePersonaNombre ,
                                             string A861CatTramitesDUFirmanteTitulo ,
                                             string A862CatTramitesDUFirmantePuesto ,
                                             int A860CatTramitesDUFirmanteId ,
                                             string AV53CveFteMT ,
                                             int AV54CatTramitesDUId ,
                                             string A7CveFteMT ,
                                             int A459CatTramitesDUId )
      {
         // Starts empty, so when no filter applies the statement ends with the key predicate
         // alone.
         string sWhereString = "";
         string scmdbuf;
         // Indexes match the 28 entries of prmP00AJ2 in order. Entries 0 and 1 are never set, so
         // the two key parameters are always bound.
         short[] GXv_int1 = new short[28];
         // Slot 0 receives the SQL text and slot 1 the skip flags.
         Object[] GXv_Object2 = new Object[2];
         // The inner join keeps only signers whose person row matches on both CveFteMT and person
         // id. The column order here is the order getResults case 0 reads by ordinal, so the two
         // must change together.
         scmdbuf = "SELECT T1.[CatTramitesDUFirmantePersonaId] AS CatTramitesDUFirmantePersonaId, T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUFirmanteTitulo], T1.[CatTramitesDUFirmanteEstatus], T1.[CatTramitesDUFirmanteId], T1.[CatTramitesDUFirmantePuesto], T2.[NombreCompletoPersona] AS CatTramitesDUFirmantePersonaNombre FROM ([CQCatTramitesDUFirmante] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CatTramitesDUFirmantePersonaId])";
         // This predicate is always present, which is why flags 0 and 1 never change. It is also
         // why every later fragment begins with " and ".
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV53CveFteMT and T1.[CatTramitesDUId] = @AV54CatTramitesDUId)";
         // The first dynamic filter has no enabled flag. It applies whenever its selector names
         // the person-name column, its operator is 0 and its value is non-empty after RTrim. A
         // value made only of spaces therefore adds nothing. Operator 0 uses the parameter as the
         // whole pattern.
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV37DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV38CatTramitesDUFirmantePersonaNombre1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV38CatTramitesDUFirmantePersonaNombre1)";
         }
         else
         {
            // Flag 2 marks the first placeholder for this name parameter as absent, so
            // setParameters skips parms[30].
            GXv_int1[2] = 1;
         }
         // Operator 1 puts a '%' wildcard in front of the same parameter inside the SQL. Both
         // branches reuse @lV38..., which is why prmP00AJ2 lists that name twice, at entries 2 and
         // 3. One operator value can't equal both 0 and 1, so at most one of them is bound.
         // Example: operator 1 with value "ana" leaves flag 2 at 1 and flag 3 at 0, so exactly one
         // name placeholder reaches the statement.
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV37DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV38CatTramitesDUFirmantePersonaNombre1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV38CatTramitesDUFirmantePersonaNombre1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         // The title column of T1 follows the same operator 0/1 pattern, using flags 4 and 5.
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV37DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV39CatTramitesDUFirmanteTitulo1)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV39CatTramitesDUFirmanteTitulo1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV37DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV39CatTramitesDUFirmanteTitulo1)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like '%' + @lV39CatTramitesDUFirmanteTitulo1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         // The position column uses flags 6 and 7. Because the three selector tests compare
         // against different names, at most one column of the first filter gets a predicate.
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV37DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV40CatTramitesDUFirmantePuesto1)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV40CatTramitesDUFirmantePuesto1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV37DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV40CatTramitesDUFirmantePuesto1)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like '%' + @lV40CatTramitesDUFirmantePuesto1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // Filters 2 and 3 add a fragment only when their enabled flag is true, whatever their
         // selector and value hold. With AV41 false, flags 8 to 13 all end up at 1.
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV43DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV44CatTramitesDUFirmantePersonaNombre2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV44CatTramitesDUFirmantePersonaNombre2)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV43DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV44CatTramitesDUFirmantePersonaNombre2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV44CatTramitesDUFirmantePersonaNombre2)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         // Title on the second filter uses flags 10 and 11, in the same order as the title pair of
         // the first filter.
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV43DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV45CatTramitesDUFirmanteTitulo2)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV45CatTramitesDUFirmanteTitulo2)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV43DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV45CatTramitesDUFirmanteTitulo2)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like '%' + @lV45CatTramitesDUFirmanteTitulo2)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV43DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV46CatTramitesDUFirmantePuesto2)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV46CatTramitesDUFirmantePuesto2)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV43DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV46CatTramitesDUFirmantePuesto2)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like '%' + @lV46CatTramitesDUFirmantePuesto2)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // The third filter repeats the pattern with flags 14 to 19 and is gated by AV47.
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV50CatTramitesDUFirmantePersonaNombre3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV50CatTramitesDUFirmantePersonaNombre3)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV50CatTramitesDUFirmantePersonaNombre3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV50CatTramitesDUFirmantePersonaNombre3)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV51CatTramitesDUFirmanteTitulo3)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV51CatTramitesDUFirmanteTitulo3)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV51CatTramitesDUFirmanteTitulo3)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like '%' + @lV51CatTramitesDUFirmanteTitulo3)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV52CatTramitesDUFirmantePuesto3)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV52CatTramitesDUFirmantePuesto3)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV52CatTramitesDUFirmantePuesto3)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like '%' + @lV52CatTramitesDUFirmantePuesto3)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // A lower bound of 0 is read as no bound. Any other value, negative ones included, adds
         // the >= predicate and binds parms[48].
         if ( ! (0==AV10TFCatTramitesDUFirmanteId) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteId] >= @AV10TFCatTramitesDUFirmanteId)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         // The upper bound is read the same way. Both bounds can apply at once and give an
         // inclusive range: 5 and 9 keep ids 5 through 9.
         if ( ! (0==AV11TFCatTramitesDUFirmanteId_To) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteId] <= @AV11TFCatTramitesDUFirmanteId_To)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // The free-text title filter applies only while the selected title is empty. Once a value
         // is selected, the exact match below replaces the like, so flags 22 and 23 are never both
         // 0.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13TFCatTramitesDUFirmanteTitulo_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TFCatTramitesDUFirmanteTitulo)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV12TFCatTramitesDUFirmanteTitulo)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         // A selected title compares with = against the trimmed-empty test above, so a selection
         // of only spaces counts as no selection.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13TFCatTramitesDUFirmanteTitulo_Sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] = @AV13TFCatTramitesDUFirmanteTitulo_Sel)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         // The person-name pair works the same way, with flags 24 for the like and 25 for the
         // exact match.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15TFCatTramitesDUFirmantePersonaNombre_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14TFCatTramitesDUFirmantePersonaNombre)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV14TFCatTramitesDUFirmantePersonaNombre)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15TFCatTramitesDUFirmantePersonaNombre_Sel)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] = @AV15TFCatTramitesDUFirmantePersonaNombre_Sel)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         // The position pair uses flags 26 and 27, again with the selected value taking precedence
         // over the free text.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17TFCatTramitesDUFirmantePuesto_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16TFCatTramitesDUFirmantePuesto)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV16TFCatTramitesDUFirmantePuesto)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17TFCatTramitesDUFirmantePuesto_Sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] = @AV17TFCatTramitesDUFirmantePuesto_Sel)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // The status choices are written into the text through ValueList as an IN list instead of
         // a placeholder. They therefore have no skip flag and no entry in prmP00AJ2. A count of 0
         // adds no status filter at all. The test reads the count argument, not the collection.
         if ( AV56TFCatTramitesDUFirmanteEstatus_Sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV56TFCatTramitesDUFirmanteEstatus_Sels, "T1.[CatTramitesDUFirmanteEstatus] IN (", ")") + ")";
         }
         // Fragments follow the key predicate in the order of the tests above, which is also the
         // order of the flags. setParameters relies on that order to number the placeholders.
         scmdbuf = scmdbuf + sWhereString;
         // Sorting within the key by title is what sets this cursor apart from the other two,
         // apart from its SELECT column order.
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUFirmanteTitulo]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         // The caller reads the text from index 0 and the flags from index 1.
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds cursor 1 with the same filter and flag logic as conditional_P00AJ2. The SELECT
      /// starts with CveFteMT, and rows are sorted by person id within the key. A change to any
      /// filter has to be repeated in all three builders with the same flag indexes, because
      /// setParameters binds all three cursors alike.
      /// </summary>
      protected Object[] conditional_P00AJ3( IGxContext context ,
                                             string A863CatTramitesDUFirmanteEstatus ,
                                             GxSimpleCollection<string> AV56TFCatTramitesDUFirmanteEstatus_Sels ,
                                             string AV36DynamicFiltersSelector1 ,
                                             short AV37DynamicFiltersOperator1 ,
                                             string AV38CatTramitesDUFirmantePersonaNombre1 ,
                                             string AV39CatTramitesDUFirmanteTitulo1 ,
                                             string AV40CatTramitesDUFirmantePuesto1 ,
                                             bool AV41DynamicFiltersEnabled2 ,
                                             string AV42DynamicFiltersSelector2 ,
                                             short AV43DynamicFiltersOperator2 ,
                                             string AV44CatTramitesDUFirmantePersonaNombre2 ,
                                             string AV45CatTramitesDUFirmanteTitulo2 ,
                                             string AV46CatTramitesDUFirmantePuesto2 ,
                                             bool AV47DynamicFiltersEnabled3 ,
                                             string AV48DynamicFiltersSelector3 ,
                                             short AV49DynamicFiltersOperator3 ,
                                             string AV50CatTramitesDUFirmantePersonaNombre3 ,
                                             string AV51CatTramitesDUFirmanteTitulo3 ,
                                             string AV52CatTramitesDUFirmantePuesto3 ,
                                             int AV10TFCatTramitesDUFirmanteId ,
                                             int AV11TFCatTramitesDUFirmanteId_To ,
                                             string AV13TFCatTramitesDUFirmanteTitulo_Sel ,
                                             string AV12TFCatTramitesDUFirmanteTitulo ,
                                             string AV15TFCatTramitesDUFirmantePersonaNombre_Sel ,
                                             string AV14TFCatTramitesDUFirmantePersonaNombre ,
                                             string AV17TFCatTramitesDUFirmantePuesto_Sel ,
                                             string AV16TFCatTramitesDUFirmantePuesto ,
                                             int AV56TFCatTramitesDUFirmanteEstatus_Sels_Count ,
                                             string A859CatTramitesDUFirmantePersonaNombre ,
                                             string A861CatTramitesDUFirmanteTitulo ,
                                             string A862CatTramitesDUFirmantePuesto ,
                                             int A860CatTramitesDUFirmanteId ,
                                             string AV53CveFteMT ,
                                             int AV54CatTramitesDUId ,
                                             string A7CveFteMT ,
                                             int A459CatTramitesDUId )
      {
         string sWhereString = "";
         string scmdbuf;
         // Each of the 28 flags means the same parameter here as in the cursor 0 builder.
         short[] GXv_int1 = new short[28];
         Object[] GXv_Object2 = new Object[2];
         // getResults case 1 reads this column order: the key columns, person id, status, id,
         // position, title and finally the joined name.
         scmdbuf = "SELECT T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUFirmantePersonaId] AS CatTramitesDUFirmantePersonaId, T1.[CatTramitesDUFirmanteEstatus], T1.[CatTramitesDUFirmanteId], T1.[CatTramitesDUFirmantePuesto], T1.[CatTramitesDUFirmanteTitulo], T2.[NombreCompletoPersona] AS CatTramitesDUFirmantePersonaNombre FROM ([CQCatTramitesDUFirmante] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CatTramitesDUFirmantePersonaId])";
         // The key predicate keeps flags 0 and 1 at 0 for this cursor too.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV53CveFteMT and T1.[CatTramitesDUId] = @AV54CatTramitesDUId)";
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV37DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV38CatTramitesDUFirmantePersonaNombre1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV38CatTramitesDUFirmantePersonaNombre1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV37DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV38CatTramitesDUFirmantePersonaNombre1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV38CatTramitesDUFirmantePersonaNombre1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV37DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV39CatTramitesDUFirmanteTitulo1)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV39CatTramitesDUFirmanteTitulo1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV37DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV39CatTramitesDUFirmanteTitulo1)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like '%' + @lV39CatTramitesDUFirmanteTitulo1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV37DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV40CatTramitesDUFirmantePuesto1)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV40CatTramitesDUFirmantePuesto1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV37DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV40CatTramitesDUFirmantePuesto1)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like '%' + @lV40CatTramitesDUFirmantePuesto1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // The second filter is gated by AV41 exactly as in cursor 0, so with it off, flags 8 to
         // 13 are 1.
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV43DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV44CatTramitesDUFirmantePersonaNombre2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV44CatTramitesDUFirmantePersonaNombre2)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV43DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV44CatTramitesDUFirmantePersonaNombre2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV44CatTramitesDUFirmantePersonaNombre2)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV43DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV45CatTramitesDUFirmanteTitulo2)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV45CatTramitesDUFirmanteTitulo2)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV43DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV45CatTramitesDUFirmanteTitulo2)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like '%' + @lV45CatTramitesDUFirmanteTitulo2)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV43DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV46CatTramitesDUFirmantePuesto2)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV46CatTramitesDUFirmantePuesto2)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV43DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV46CatTramitesDUFirmantePuesto2)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like '%' + @lV46CatTramitesDUFirmantePuesto2)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // The third filter uses flags 14 to 19 under AV47.
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV50CatTramitesDUFirmantePersonaNombre3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV50CatTramitesDUFirmantePersonaNombre3)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV50CatTramitesDUFirmantePersonaNombre3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV50CatTramitesDUFirmantePersonaNombre3)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV51CatTramitesDUFirmanteTitulo3)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV51CatTramitesDUFirmanteTitulo3)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV51CatTramitesDUFirmanteTitulo3)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like '%' + @lV51CatTramitesDUFirmanteTitulo3)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV52CatTramitesDUFirmantePuesto3)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV52CatTramitesDUFirmantePuesto3)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV52CatTramitesDUFirmantePuesto3)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like '%' + @lV52CatTramitesDUFirmantePuesto3)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Id bounds use flags 20 and 21, and 0 again means no bound.
         if ( ! (0==AV10TFCatTramitesDUFirmanteId) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteId] >= @AV10TFCatTramitesDUFirmanteId)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         if ( ! (0==AV11TFCatTramitesDUFirmanteId_To) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteId] <= @AV11TFCatTramitesDUFirmanteId_To)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // The selected title wins over the free-text title here as well, so only one of flags 22
         // and 23 can be 0.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13TFCatTramitesDUFirmanteTitulo_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TFCatTramitesDUFirmanteTitulo)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV12TFCatTramitesDUFirmanteTitulo)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13TFCatTramitesDUFirmanteTitulo_Sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] = @AV13TFCatTramitesDUFirmanteTitulo_Sel)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15TFCatTramitesDUFirmantePersonaNombre_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14TFCatTramitesDUFirmantePersonaNombre)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV14TFCatTramitesDUFirmantePersonaNombre)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15TFCatTramitesDUFirmantePersonaNombre_Sel)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] = @AV15TFCatTramitesDUFirmantePersonaNombre_Sel)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17TFCatTramitesDUFirmantePuesto_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16TFCatTramitesDUFirmantePuesto)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV16TFCatTramitesDUFirmantePuesto)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17TFCatTramitesDUFirmantePuesto_Sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] = @AV17TFCatTramitesDUFirmantePuesto_Sel)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // The status filter comes from the selection count alone and carries no flag.
         if ( AV56TFCatTramitesDUFirmanteEstatus_Sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV56TFCatTramitesDUFirmanteEstatus_Sels, "T1.[CatTramitesDUFirmanteEstatus] IN (", ")") + ")";
         }
         // The fragments are appended in flag order, so placeholder numbering in setParameters
         // holds.
         scmdbuf = scmdbuf + sWhereString;
         // Rows are sorted by the numeric person id, not by the joined name.
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUFirmantePersonaId]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         // The returned pair has the same shape as the one from conditional_P00AJ2.
         return GXv_Object2 ;
      }

      /// <summary>
      /// Builds cursor 2 with the same filters and flags. Rows are sorted by position within the
      /// key. The position is the fourth column of the SELECT, which is what getResults case 2
      /// expects.
      /// </summary>
      protected Object[] conditional_P00AJ4( IGxContext context ,
                                             string A863CatTramitesDUFirmanteEstatus ,
                                             GxSimpleCollection<string> AV56TFCatTramitesDUFirmanteEstatus_Sels ,
                                             string AV36DynamicFiltersSelector1 ,
                                             short AV37DynamicFiltersOperator1 ,
                                             string AV38CatTramitesDUFirmantePersonaNombre1 ,
                                             string AV39CatTramitesDUFirmanteTitulo1 ,
                                             string AV40CatTramitesDUFirmantePuesto1 ,
                                             bool AV41DynamicFiltersEnabled2 ,
                                             string AV42DynamicFiltersSelector2 ,
                                             short AV43DynamicFiltersOperator2 ,
                                             string AV44CatTramitesDUFirmantePersonaNombre2 ,
                                             string AV45CatTramitesDUFirmanteTitulo2 ,
                                             string AV46CatTramitesDUFirmantePuesto2 ,
                                             bool AV47DynamicFiltersEnabled3 ,
                                             string AV48DynamicFiltersSelector3 ,
                                             short AV49DynamicFiltersOperator3 ,
                                             string AV50CatTramitesDUFirmantePersonaNombre3 ,
                                             string AV51CatTramitesDUFirmanteTitulo3 ,
                                             string AV52CatTramitesDUFirmantePuesto3 ,
                                             int AV10TFCatTramitesDUFirmanteId ,
                                             int AV11TFCatTramitesDUFirmanteId_To ,
                                             string AV13TFCatTramitesDUFirmanteTitulo_Sel ,
                                             string AV12TFCatTramitesDUFirmanteTitulo ,
                                             string AV15TFCatTramitesDUFirmantePersonaNombre_Sel ,
                                             string AV14TFCatTramitesDUFirmantePersonaNombre ,
                                             string AV17TFCatTramitesDUFirmantePuesto_Sel ,
                                             string AV16TFCatTramitesDUFirmantePuesto ,
                                             int AV56TFCatTramitesDUFirmanteEstatus_Sels_Count ,
                                             string A859CatTramitesDUFirmantePersonaNombre ,
                                             string A861CatTramitesDUFirmanteTitulo ,
                                             string A862CatTramitesDUFirmantePuesto ,
                                             int A860CatTramitesDUFirmanteId ,
                                             string AV53CveFteMT ,
                                             int AV54CatTramitesDUId ,
                                             string A7CveFteMT ,
                                             int A459CatTramitesDUId )
      {
         string sWhereString = "";
         string scmdbuf;
         // The 28 flags line up with prmP00AJ4, which lists the same parameters as the other two
         // cursors.
         short[] GXv_int1 = new short[28];
         Object[] GXv_Object2 = new Object[2];
         // Person id comes first and position fourth. getResults case 2 reads position at ordinal
         // 4 and title at 7.
         scmdbuf = "SELECT T1.[CatTramitesDUFirmantePersonaId] AS CatTramitesDUFirmantePersonaId, T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUFirmantePuesto], T1.[CatTramitesDUFirmanteEstatus], T1.[CatTramitesDUFirmanteId], T1.[CatTramitesDUFirmanteTitulo], T2.[NombreCompletoPersona] AS CatTramitesDUFirmantePersonaNombre FROM ([CQCatTramitesDUFirmante] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[CatTramitesDUFirmantePersonaId])";
         // Binds the two key parameters, which every statement from this builder needs.
         scmdbuf = scmdbuf + " WHERE (T1.[CveFteMT] = @AV53CveFteMT and T1.[CatTramitesDUId] = @AV54CatTramitesDUId)";
         // The first dynamic filter is not gated by any enabled flag, as in the other builders.
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV37DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV38CatTramitesDUFirmantePersonaNombre1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV38CatTramitesDUFirmantePersonaNombre1)";
         }
         else
         {
            GXv_int1[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV37DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV38CatTramitesDUFirmantePersonaNombre1)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV38CatTramitesDUFirmantePersonaNombre1)";
         }
         else
         {
            GXv_int1[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV37DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV39CatTramitesDUFirmanteTitulo1)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV39CatTramitesDUFirmanteTitulo1)";
         }
         else
         {
            GXv_int1[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV37DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV39CatTramitesDUFirmanteTitulo1)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like '%' + @lV39CatTramitesDUFirmanteTitulo1)";
         }
         else
         {
            GXv_int1[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV37DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV40CatTramitesDUFirmantePuesto1)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV40CatTramitesDUFirmantePuesto1)";
         }
         else
         {
            GXv_int1[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV36DynamicFiltersSelector1, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV37DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV40CatTramitesDUFirmantePuesto1)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like '%' + @lV40CatTramitesDUFirmantePuesto1)";
         }
         else
         {
            GXv_int1[7] = 1;
         }
         // The second filter again needs AV41 to be true before any of flags 8 to 13 can drop to
         // 0.
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV43DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV44CatTramitesDUFirmantePersonaNombre2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV44CatTramitesDUFirmantePersonaNombre2)";
         }
         else
         {
            GXv_int1[8] = 1;
         }
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV43DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV44CatTramitesDUFirmantePersonaNombre2)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV44CatTramitesDUFirmantePersonaNombre2)";
         }
         else
         {
            GXv_int1[9] = 1;
         }
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV43DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV45CatTramitesDUFirmanteTitulo2)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV45CatTramitesDUFirmanteTitulo2)";
         }
         else
         {
            GXv_int1[10] = 1;
         }
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV43DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV45CatTramitesDUFirmanteTitulo2)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like '%' + @lV45CatTramitesDUFirmanteTitulo2)";
         }
         else
         {
            GXv_int1[11] = 1;
         }
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV43DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV46CatTramitesDUFirmantePuesto2)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV46CatTramitesDUFirmantePuesto2)";
         }
         else
         {
            GXv_int1[12] = 1;
         }
         if ( AV41DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV42DynamicFiltersSelector2, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV43DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV46CatTramitesDUFirmantePuesto2)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like '%' + @lV46CatTramitesDUFirmantePuesto2)";
         }
         else
         {
            GXv_int1[13] = 1;
         }
         // The third filter again needs AV47 to be true before any of flags 14 to 19 can drop to
         // 0.
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV50CatTramitesDUFirmantePersonaNombre3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV50CatTramitesDUFirmantePersonaNombre3)";
         }
         else
         {
            GXv_int1[14] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPERSONANOMBRE") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV50CatTramitesDUFirmantePersonaNombre3)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV50CatTramitesDUFirmantePersonaNombre3)";
         }
         else
         {
            GXv_int1[15] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV51CatTramitesDUFirmanteTitulo3)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV51CatTramitesDUFirmanteTitulo3)";
         }
         else
         {
            GXv_int1[16] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTETITULO") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV51CatTramitesDUFirmanteTitulo3)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like '%' + @lV51CatTramitesDUFirmanteTitulo3)";
         }
         else
         {
            GXv_int1[17] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV49DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV52CatTramitesDUFirmantePuesto3)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV52CatTramitesDUFirmantePuesto3)";
         }
         else
         {
            GXv_int1[18] = 1;
         }
         if ( AV47DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV48DynamicFiltersSelector3, "CATTRAMITESDUFIRMANTEPUESTO") == 0 ) && ( AV49DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV52CatTramitesDUFirmantePuesto3)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like '%' + @lV52CatTramitesDUFirmantePuesto3)";
         }
         else
         {
            GXv_int1[19] = 1;
         }
         // Zero lower bound sets flag 20 and leaves the range open at the bottom.
         if ( ! (0==AV10TFCatTramitesDUFirmanteId) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteId] >= @AV10TFCatTramitesDUFirmanteId)";
         }
         else
         {
            GXv_int1[20] = 1;
         }
         if ( ! (0==AV11TFCatTramitesDUFirmanteId_To) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteId] <= @AV11TFCatTramitesDUFirmanteId_To)";
         }
         else
         {
            GXv_int1[21] = 1;
         }
         // The free-text title is ignored once a title is selected, which keeps flag 22 at 1 in
         // that case.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV13TFCatTramitesDUFirmanteTitulo_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV12TFCatTramitesDUFirmanteTitulo)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] like @lV12TFCatTramitesDUFirmanteTitulo)";
         }
         else
         {
            GXv_int1[22] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV13TFCatTramitesDUFirmanteTitulo_Sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmanteTitulo] = @AV13TFCatTramitesDUFirmanteTitulo_Sel)";
         }
         else
         {
            GXv_int1[23] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV15TFCatTramitesDUFirmantePersonaNombre_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV14TFCatTramitesDUFirmantePersonaNombre)) ) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV14TFCatTramitesDUFirmantePersonaNombre)";
         }
         else
         {
            GXv_int1[24] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV15TFCatTramitesDUFirmantePersonaNombre_Sel)) )
         {
            sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] = @AV15TFCatTramitesDUFirmantePersonaNombre_Sel)";
         }
         else
         {
            GXv_int1[25] = 1;
         }
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV17TFCatTramitesDUFirmantePuesto_Sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV16TFCatTramitesDUFirmantePuesto)) ) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] like @lV16TFCatTramitesDUFirmantePuesto)";
         }
         else
         {
            GXv_int1[26] = 1;
         }
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV17TFCatTramitesDUFirmantePuesto_Sel)) )
         {
            sWhereString = sWhereString + " and (T1.[CatTramitesDUFirmantePuesto] = @AV17TFCatTramitesDUFirmantePuesto_Sel)";
         }
         else
         {
            GXv_int1[27] = 1;
         }
         // An empty selection list leaves status out of the statement entirely.
         if ( AV56TFCatTramitesDUFirmanteEstatus_Sels_Count > 0 )
         {
            sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV56TFCatTramitesDUFirmanteEstatus_Sels, "T1.[CatTramitesDUFirmanteEstatus] IN (", ")") + ")";
         }
         // The key predicate has already been appended, so this fragment string starts with " and
         // " or is empty.
         scmdbuf = scmdbuf + sWhereString;
         // Sorting by position within the key is what distinguishes cursor 2.
         scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CatTramitesDUFirmantePuesto]";
         GXv_Object2[0] = scmdbuf;
         GXv_Object2[1] = GXv_int1;
         // Same return layout as the other two builders: text, then flags.
         return GXv_Object2 ;
      }

      /// <summary>
      /// Picks the builder for the cursor and passes it dynConstraints unpacked into 36 typed
      /// arguments, indexes 0 to 35. Index 1 must hold a GxSimpleCollection&lt;string&gt; and index
      /// 27 its count as an int. Each other entry must be boxed as exactly the type cast, or
      /// InvalidCastException is thrown before any SQL is built.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // Indexes follow the builder's parameter list: status value and selections at
                     // 0 and 1, the three dynamic filters at 2 to 18, the id bounds at 19 and 20,
                     // and the column filters at 21 to 26. In the column filters, each selected
                     // value comes before its free-text partner. Index 27 is the count, and the
                     // key values are at 32 and 33.
                     return conditional_P00AJ2(context, (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (bool)dynConstraints[7], (string)dynConstraints[8], (short)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], (string)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (int)dynConstraints[19], (int)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (string)dynConstraints[25], (string)dynConstraints[26], (int)dynConstraints[27], (string)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (int)dynConstraints[31], (string)dynConstraints[32], (int)dynConstraints[33], (string)dynConstraints[34], (int)dynConstraints[35] );
               case 1 :
                     // The unpacking is identical to case 0, so one constraint array serves any of
                     // the three cursors.
                     return conditional_P00AJ3(context, (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (bool)dynConstraints[7], (string)dynConstraints[8], (short)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], (string)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (int)dynConstraints[19], (int)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (string)dynConstraints[25], (string)dynConstraints[26], (int)dynConstraints[27], (string)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (int)dynConstraints[31], (string)dynConstraints[32], (int)dynConstraints[33], (string)dynConstraints[34], (int)dynConstraints[35] );
               case 2 :
                     // Same unpacking again. Only the builder called differs.
                     return conditional_P00AJ4(context, (string)dynConstraints[0], (GxSimpleCollection<string>)dynConstraints[1], (string)dynConstraints[2], (short)dynConstraints[3], (string)dynConstraints[4], (string)dynConstraints[5], (string)dynConstraints[6], (bool)dynConstraints[7], (string)dynConstraints[8], (short)dynConstraints[9], (string)dynConstraints[10], (string)dynConstraints[11], (string)dynConstraints[12], (bool)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], (string)dynConstraints[16], (string)dynConstraints[17], (string)dynConstraints[18], (int)dynConstraints[19], (int)dynConstraints[20], (string)dynConstraints[21], (string)dynConstraints[22], (string)dynConstraints[23], (string)dynConstraints[24], (string)dynConstraints[25], (string)dynConstraints[26], (int)dynConstraints[27], (string)dynConstraints[28], (string)dynConstraints[29], (string)dynConstraints[30], (int)dynConstraints[31], (string)dynConstraints[32], (int)dynConstraints[33], (string)dynConstraints[34], (int)dynConstraints[35] );
         }
         // Any cursor index other than 0, 1 or 2 is handled by the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// The order of the cursors in the returned array is the cursor index used by
      /// getDynamicStatement, getResults and setParameters.
      /// </summary>
      public ICursor[] getCursors( )
      {
         // Fills def on first use so the three ForEachCursor objects below get definitions.
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
         ,new ForEachCursor(def[2])
       };
    }

    /// <summary>
    /// Static, so every instance of this helper shares one set of definitions once they are built.
    /// </summary>
    private static CursorDef[] def;
    private void cursorDefinitions( )
    {
       // The definitions are built only while def is still null; later calls reuse them.
       if ( def == null )
       {
          Object[] prmP00AJ2;
          // Lists 28 parameters in the order their placeholders can appear in the builder's text,
          // with the name, SQL Server type and size of each. Names repeat for each operator 0/1
          // pair because both fragments use the same placeholder. Removing or reordering an entry
          // would shift every flag index after it.
          prmP00AJ2 = new Object[] {
          new Object[] {"@AV53CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV54CatTramitesDUId",SqlDbType.Int,9,0} ,
          new Object[] {"@lV38CatTramitesDUFirmantePersonaNombre1",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV38CatTramitesDUFirmantePersonaNombre1",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV39CatTramitesDUFirmanteTitulo1",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV39CatTramitesDUFirmanteTitulo1",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV40CatTramitesDUFirmantePuesto1",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV40CatTramitesDUFirmantePuesto1",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV44CatTramitesDUFirmantePersonaNombre2",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV44CatTramitesDUFirmantePersonaNombre2",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV45CatTramitesDUFirmanteTitulo2",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV45CatTramitesDUFirmanteTitulo2",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV46CatTramitesDUFirmantePuesto2",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV46CatTramitesDUFirmantePuesto2",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV50CatTramitesDUFirmantePersonaNombre3",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV50CatTramitesDUFirmantePersonaNombre3",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV51CatTramitesDUFirmanteTitulo3",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV51CatTramitesDUFirmanteTitulo3",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV52CatTramitesDUFirmantePuesto3",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV52CatTramitesDUFirmantePuesto3",SqlDbType.NChar,160,0} ,
          new Object[] {"@AV10TFCatTramitesDUFirmanteId",SqlDbType.Int,9,0} ,
          new Object[] {"@AV11TFCatTramitesDUFirmanteId_To",SqlDbType.Int,9,0} ,
          new Object[] {"@lV12TFCatTramitesDUFirmanteTitulo",SqlDbType.NChar,80,0} ,
          new Object[] {"@AV13TFCatTramitesDUFirmanteTitulo_Sel",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV14TFCatTramitesDUFirmantePersonaNombre",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@AV15TFCatTramitesDUFirmantePersonaNombre_Sel",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV16TFCatTramitesDUFirmantePuesto",SqlDbType.NChar,160,0} ,
          new Object[] {"@AV17TFCatTramitesDUFirmantePuesto_Sel",SqlDbType.NChar,160,0}
          };
          // Identical to prmP00AJ2, since all three builders emit the same placeholders in the
          // same order.
          Object[] prmP00AJ3;
          prmP00AJ3 = new Object[] {
          new Object[] {"@AV53CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV54CatTramitesDUId",SqlDbType.Int,9,0} ,
          new Object[] {"@lV38CatTramitesDUFirmantePersonaNombre1",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV38CatTramitesDUFirmantePersonaNombre1",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV39CatTramitesDUFirmanteTitulo1",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV39CatTramitesDUFirmanteTitulo1",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV40CatTramitesDUFirmantePuesto1",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV40CatTramitesDUFirmantePuesto1",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV44CatTramitesDUFirmantePersonaNombre2",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV44CatTramitesDUFirmantePersonaNombre2",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV45CatTramitesDUFirmanteTitulo2",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV45CatTramitesDUFirmanteTitulo2",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV46CatTramitesDUFirmantePuesto2",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV46CatTramitesDUFirmantePuesto2",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV50CatTramitesDUFirmantePersonaNombre3",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV50CatTramitesDUFirmantePersonaNombre3",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV51CatTramitesDUFirmanteTitulo3",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV51CatTramitesDUFirmanteTitulo3",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV52CatTramitesDUFirmantePuesto3",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV52CatTramitesDUFirmantePuesto3",SqlDbType.NChar,160,0} ,
          new Object[] {"@AV10TFCatTramitesDUFirmanteId",SqlDbType.Int,9,0} ,
          new Object[] {"@AV11TFCatTramitesDUFirmanteId_To",SqlDbType.Int,9,0} ,
          new Object[] {"@lV12TFCatTramitesDUFirmanteTitulo",SqlDbType.NChar,80,0} ,
          new Object[] {"@AV13TFCatTramitesDUFirmanteTitulo_Sel",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV14TFCatTramitesDUFirmantePersonaNombre",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@AV15TFCatTramitesDUFirmantePersonaNombre_Sel",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV16TFCatTramitesDUFirmantePuesto",SqlDbType.NChar,160,0} ,
          new Object[] {"@AV17TFCatTramitesDUFirmantePuesto_Sel",SqlDbType.NChar,160,0}
          };
          // Same 28 entries again, for cursor 2.
          Object[] prmP00AJ4;
          prmP00AJ4 = new Object[] {
          new Object[] {"@AV53CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV54CatTramitesDUId",SqlDbType.Int,9,0} ,
          new Object[] {"@lV38CatTramitesDUFirmantePersonaNombre1",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV38CatTramitesDUFirmantePersonaNombre1",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV39CatTramitesDUFirmanteTitulo1",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV39CatTramitesDUFirmanteTitulo1",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV40CatTramitesDUFirmantePuesto1",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV40CatTramitesDUFirmantePuesto1",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV44CatTramitesDUFirmantePersonaNombre2",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV44CatTramitesDUFirmantePersonaNombre2",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV45CatTramitesDUFirmanteTitulo2",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV45CatTramitesDUFirmanteTitulo2",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV46CatTramitesDUFirmantePuesto2",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV46CatTramitesDUFirmantePuesto2",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV50CatTramitesDUFirmantePersonaNombre3",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV50CatTramitesDUFirmantePersonaNombre3",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV51CatTramitesDUFirmanteTitulo3",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV51CatTramitesDUFirmanteTitulo3",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV52CatTramitesDUFirmantePuesto3",SqlDbType.NChar,160,0} ,
          new Object[] {"@lV52CatTramitesDUFirmantePuesto3",SqlDbType.NChar,160,0} ,
          new Object[] {"@AV10TFCatTramitesDUFirmanteId",SqlDbType.Int,9,0} ,
          new Object[] {"@AV11TFCatTramitesDUFirmanteId_To",SqlDbType.Int,9,0} ,
          new Object[] {"@lV12TFCatTramitesDUFirmanteTitulo",SqlDbType.NChar,80,0} ,
          new Object[] {"@AV13TFCatTramitesDUFirmanteTitulo_Sel",SqlDbType.NChar,80,0} ,
          new Object[] {"@lV14TFCatTramitesDUFirmantePersonaNombre",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@AV15TFCatTramitesDUFirmantePersonaNombre_Sel",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV16TFCatTramitesDUFirmantePuesto",SqlDbType.NChar,160,0} ,
          new Object[] {"@AV17TFCatTramitesDUFirmantePuesto_Sel",SqlDbType.NChar,160,0}
          };
          // The statement literal "scmdbuf" is not SQL. Each cursor's text comes from its builder
          // through getDynamicStatement. Caching is turned off for all three cursors.
          def= new CursorDef[] {
              new CursorDef("P00AJ2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AJ2,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00AJ3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AJ3,100, GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("P00AJ4", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00AJ4,100, GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the caller's buffers. Each buf entry is an array whose element 0
    /// receives one column, and column ordinals are 1-based in SELECT order. Strings of fixed-size
    /// columns are read with their size (10, 2, 80, 160). The joined name is read with getVarchar.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       // Each case must mirror its builder's SELECT list, so a column moved there has to move here
       // and in the caller's buffer order.
       switch ( cursor )
       {
             // Cursor 0: person id, CveFteMT, procedure id, title, status, id, position and name,
             // matching the SELECT of conditional_P00AJ2.
             case 0 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 80);
                ((string[]) buf[4])[0] = rslt.getString(5, 2);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 160);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                // Returns straight after the copy; there is no shared code after the switch.
                return;
             // Cursor 1 starts with CveFteMT, so buf[0] is a string here while for cursors 0 and 2
             // it is an int.
             case 1 :
                ((string[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 2);
                ((int[]) buf[4])[0] = rslt.getInt(5);
                ((string[]) buf[5])[0] = rslt.getString(6, 160);
                ((string[]) buf[6])[0] = rslt.getString(7, 80);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                return;
             // Cursor 2 reads position at ordinal 4 and title at 7, the reverse of cursor 0's
             // positions for those two columns.
             case 2 :
                ((int[]) buf[0])[0] = rslt.getInt(1);
                ((string[]) buf[1])[0] = rslt.getString(2, 10);
                ((int[]) buf[2])[0] = rslt.getInt(3);
                ((string[]) buf[3])[0] = rslt.getString(4, 160);
                ((string[]) buf[4])[0] = rslt.getString(5, 2);
                ((int[]) buf[5])[0] = rslt.getInt(6);
                ((string[]) buf[6])[0] = rslt.getString(7, 80);
                ((string[]) buf[7])[0] = rslt.getVarchar(8);
                // The switch has no default, so an unknown cursor copies nothing.
                return;
       }
    }

    /// <summary>
    /// Binds only the parameters whose placeholders are in the text. parms[0] to parms[27] are the
    /// 28 flags, in the same positions as the builder's array. parms[28] to parms[55] are the
    /// matching values. A flag of 0 binds the value at the flag's index plus 28 to the next
    /// position. Example: with only the key and a free-text title, flags 0, 1 and 22 are 0, so
    /// positions 1, 2 and 3 get parms[28], parms[29] and parms[50].
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // Counts bound placeholders. It is incremented before each SetParameter, so the first bound
       // value gets position 1.
       short sIdx;
       switch ( cursor )
       {
             case 0 :
                // The count restarts for each statement, so skipped filters leave no gaps in the
                // numbering.
                sIdx = 0;
                // The CveFteMT key flag is never set to 1 by the builder, so this value is always
                // bound first.
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // Value for the key CveFteMT.
                   stmt.SetParameter(sIdx, (string)parms[28]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The procedure id is bound as an int; only indexes 29, 48 and 49 hold ints,
                   // and the rest are strings.
                   stmt.SetParameter(sIdx, (int)parms[29]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The first placeholder of the first filter's name; it is bound only when
                   // operator 0 put it in the text.
                   stmt.SetParameter(sIdx, (string)parms[30]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The second placeholder, used by operator 1, carries the same name parameter
                   // from its own slot.
                   stmt.SetParameter(sIdx, (string)parms[31]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[32]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[33]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[34]);
                }
                if ( (short)parms[7] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[35]);
                }
                if ( (short)parms[8] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[36]);
                }
                if ( (short)parms[9] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[37]);
                }
                if ( (short)parms[10] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[38]);
                }
                if ( (short)parms[11] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[39]);
                }
                if ( (short)parms[12] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[40]);
                }
                if ( (short)parms[13] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[41]);
                }
                if ( (short)parms[14] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[42]);
                }
                if ( (short)parms[15] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[43]);
                }
                if ( (short)parms[16] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[44]);
                }
                if ( (short)parms[17] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[45]);
                }
                if ( (short)parms[18] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[46]);
                }
                if ( (short)parms[19] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[47]);
                }
                if ( (short)parms[20] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The lower id bound, bound only when it was non-zero.
                   stmt.SetParameter(sIdx, (int)parms[48]);
                }
                if ( (short)parms[21] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The upper id bound, under the same zero rule.
                   stmt.SetParameter(sIdx, (int)parms[49]);
                }
                if ( (short)parms[22] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // At most one of this free-text title and the selected title below is bound,
                   // because the builder sets at most one of flags 22 and 23 to 0.
                   stmt.SetParameter(sIdx, (string)parms[50]);
                }
                if ( (short)parms[23] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   // The selected title, which is bound when it is non-empty after RTrim.
                   stmt.SetParameter(sIdx, (string)parms[51]);
                }
                if ( (short)parms[24] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[52]);
                }
                if ( (short)parms[25] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[53]);
                }
                if ( (short)parms[26] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[54]);
                }
                if ( (short)parms[27] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[55]);
                }
                // After the loop of tests, sIdx equals the number of placeholders in the text for
                // cursor 0.
                return;
             // Cursor 1 binds exactly as cursor 0 does, because its builder produces the same
             // placeholders in the same order.
             case 1 :
                // The numbering restarts at 0 for this statement.
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[28]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[29]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[30]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[31]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[32]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[33]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[34]);
                }
                if ( (short)parms[7] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[35]);
                }
                if ( (short)parms[8] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[36]);
                }
                if ( (short)parms[9] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[37]);
                }
                if ( (short)parms[10] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[38]);
                }
                if ( (short)parms[11] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[39]);
                }
                if ( (short)parms[12] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[40]);
                }
                if ( (short)parms[13] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[41]);
                }
                if ( (short)parms[14] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[42]);
                }
                if ( (short)parms[15] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[43]);
                }
                if ( (short)parms[16] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[44]);
                }
                if ( (short)parms[17] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[45]);
                }
                if ( (short)parms[18] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[46]);
                }
                if ( (short)parms[19] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[47]);
                }
                if ( (short)parms[20] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[48]);
                }
                if ( (short)parms[21] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[49]);
                }
                if ( (short)parms[22] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[50]);
                }
                if ( (short)parms[23] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[51]);
                }
                if ( (short)parms[24] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[52]);
                }
                if ( (short)parms[25] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[53]);
                }
                if ( (short)parms[26] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[54]);
                }
                if ( (short)parms[27] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[55]);
                }
                // The ORDER BY difference between cursors doesn't touch any parameter, so nothing
                // else differs here.
                return;
             // Cursor 2 uses the same binding again, since its flags and values have the same
             // layout.
             case 2 :
                // The count starts again at 0, so the first bound value is position 1.
                sIdx = 0;
                if ( (short)parms[0] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[28]);
                }
                if ( (short)parms[1] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[29]);
                }
                if ( (short)parms[2] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[30]);
                }
                if ( (short)parms[3] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[31]);
                }
                if ( (short)parms[4] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[32]);
                }
                if ( (short)parms[5] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[33]);
                }
                if ( (short)parms[6] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[34]);
                }
                if ( (short)parms[7] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[35]);
                }
                if ( (short)parms[8] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[36]);
                }
                if ( (short)parms[9] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[37]);
                }
                if ( (short)parms[10] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[38]);
                }
                if ( (short)parms[11] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[39]);
                }
                if ( (short)parms[12] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[40]);
                }
                if ( (short)parms[13] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[41]);
                }
                if ( (short)parms[14] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[42]);
                }
                if ( (short)parms[15] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[43]);
                }
                if ( (short)parms[16] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[44]);
                }
                if ( (short)parms[17] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[45]);
                }
                if ( (short)parms[18] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[46]);
                }
                if ( (short)parms[19] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[47]);
                }
                if ( (short)parms[20] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[48]);
                }
                if ( (short)parms[21] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[49]);
                }
                if ( (short)parms[22] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[50]);
                }
                if ( (short)parms[23] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[51]);
                }
                if ( (short)parms[24] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[52]);
                }
                if ( (short)parms[25] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[53]);
                }
                if ( (short)parms[26] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[54]);
                }
                if ( (short)parms[27] == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (string)parms[55]);
                }
                // Returns after the last flag. An unknown cursor index binds nothing.
                return;
       }
    }

 }

}
