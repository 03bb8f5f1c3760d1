/*
 * Reads the event rows stored in CQDUInspectoresHistEvento for one CveFteMT and DUInspectoresId
 * pair, and counts them. It does this through two SQL Server queries: a sorted, paged row fetch
 * and a COUNT(*) built on the same filters. getCursors exposes the two queries as cursors 0 and 1,
 * using the static parameter tables that cursorDefinitions fills once. For each run,
 * getDynamicStatement sends the call to a conditional_ method, which appends a filter clause only
 * when that clause's inputs are set and returns the SQL text together with an array of skip flags.
 * setParameters walks a flag array in the same slot order, so bound positions line up with the
 * placeholders that are actually present, and getResults copies each fetched row into the caller's
 * one-element buffers.
 */
using System ;
using System.Data ;
using GeneXus.Application ;
using GeneXus.Data ;
using GeneXus.Data.NTier ;
using GeneXus.Data.NTier.ADO ;
using GeneXus.Utils ;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// Keeps no per-instance state, because its only field is static and shared by every instance.
   /// Cursor number 0 means the paged row query and cursor 1 means the count in all of
   /// getDynamicStatement, getCursors, getResults and setParameters. Changing the meaning of a
   /// cursor number in one of these methods without changing the others would pair SQL text with
   /// the wrong parameter table or the wrong result layout.
   /// </summary>
   public class duinspectoresduinspectoreshisteventowc__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Null until cursorDefinitions first runs. After that it holds two definitions, the row
      /// query at index 0 and the count at index 1. The shown code assigns it only inside the null
      /// check, so later calls reuse the same array.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Builds the paged row query and returns a two-element array: the finished SELECT text, and
      /// a 41-slot short array in which 1 marks a parameter that must not be bound because its
      /// clause was left out. Slots 0 and 1 (the key equalities) and slots 38 to 40 (paging) are
      /// never set to 1, so those five parameters are bound on every call. Slots 2 to 37 follow the
      /// order of the filter clauses below and of the entries in prmH00TW2.
      /// </summary>
      protected Object[] conditional_H00TW2( IGxContext context ,
                                             String AV17DynamicFiltersSelector1 ,
                                             String AV19DUInspectoresHistEventoEstatus1 ,
                                             short AV18DynamicFiltersOperator1 ,
                                             int AV20DUInspectoresHistEventoId1 ,
                                             DateTime AV21DUInspectoresHistEventoFecha1 ,
                                             DateTime AV22DUInspectoresHistEventoFecha_To1 ,
                                             String AV23DUInspectoresHistEventoHora1 ,
                                             String AV24DUInspectoresHistEventoUsuario1 ,
                                             String AV25DUInspectoresHistEventoObservaciones1 ,
                                             bool AV26DynamicFiltersEnabled2 ,
                                             String AV27DynamicFiltersSelector2 ,
                                             String AV29DUInspectoresHistEventoEstatus2 ,
                                             short AV28DynamicFiltersOperator2 ,
                                             int AV30DUInspectoresHistEventoId2 ,
                                             DateTime AV31DUInspectoresHistEventoFecha2 ,
                                             DateTime AV32DUInspectoresHistEventoFecha_To2 ,
                                             String AV33DUInspectoresHistEventoHora2 ,
                                             String AV34DUInspectoresHistEventoUsuario2 ,
                                             String AV35DUInspectoresHistEventoObservaciones2 ,
                                             bool AV36DynamicFiltersEnabled3 ,
                                             String AV37DynamicFiltersSelector3 ,
                                             String AV39DUInspectoresHistEventoEstatus3 ,
                                             short AV38DynamicFiltersOperator3 ,
                                             int AV40DUInspectoresHistEventoId3 ,
                                             DateTime AV41DUInspectoresHistEventoFecha3 ,
                                             DateTime AV42DUInspectoresHistEventoFecha_To3 ,
                                             String AV43DUInspectoresHistEventoHora3 ,
                                             String AV44DUInspectoresHistEventoUsuario3 ,
                                             String AV45DUInspectoresHistEventoObservaciones3 ,
                                             String A2003DUInspectoresHistEventoEstatus ,
                                             int A1999DUInspectoresHistEventoId ,
                                             DateTime A2000DUInspectoresHistEventoFecha ,
                                             String A2001DUInspectoresHistEventoHora ,
                                             String A2002DUInspectoresHistEventoUsuario ,
                                             String A2004DUInspectoresHistEventoObservaciones ,
                                             short AV15OrderedBy ,
                                             bool AV16OrderedDsc ,
                                             String AV7CveFteMT ,
                                             int AV8DUInspectoresId ,
                                             String A7CveFteMT ,
                                             int A1984DUInspectoresId )
      {
         // Collects optional fragments that each begin with " and (". They are appended after the
         // fixed WHERE clause, which always exists, so every fragment can safely start with "and"
         // and the fragments join by logical AND in the order they were added.
         String sWhereString = "";
         String scmdbuf;
         // C# zero-fills a new array, so every slot starts as 0, meaning "bind this parameter".
         // Only the else branches below change a slot to 1. Index i here matches entry i of
         // prmH00TW2 and flag i that setParameters case 0 checks.
         short[] GXv_int9 = new short[41] ;
         Object[] GXv_Object10 = new Object[2] ;
         // The column order in this SELECT sets the 1-based column numbers that getResults case 0
         // reads. CveFteMT is column 1, Observaciones column 3, Usuario column 5, Hora column 6
         // and the event Id column 8. Reordering the list here without changing getResults would
         // put values into the wrong buffers or read them with the wrong getter.
         scmdbuf = "SELECT [CveFteMT], [DUInspectoresId], [DUInspectoresHistEventoObservaciones],"+" [DUInspectoresHistEventoEstatus], [DUInspectoresHistEventoUsuario], [DUInspectoresHistEventoHora],"+" [DUInspectoresHistEventoFecha], [DUInspectoresHistEventoId] FROM [CQDUInspectoresHistEvento]";
         // The fixed key filter uses parameter slots 0 and 1. It restricts every result to the
         // single CveFteMT and DUInspectoresId pair passed in, whatever optional filters follow.
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV7CveFteMT and [DUInspectoresId] = @AV8DUInspectoresId)";
         // First filter row, Estatus: exact match, and the operator is not consulted. A value that
         // is empty or only trailing spaces counts as unset after RTrim. For example, "  " trims
         // to "", so no clause is added and slot 2 becomes 1. A different selector also leaves
         // slot 2 at 1.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19DUInspectoresHistEventoEstatus1)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoEstatus] = @AV19DUInspectoresHistEventoEstatus1)";
         }
         else
         {
            GXv_int9[2] = 1;
         }
         // Id filters use three clauses in slots 3 to 5, chosen by the operator: 0 gives "=", 1
         // gives "<" and 2 gives ">". Because the operator holds one value, at most one of the
         // three is added. For example, selector ID, operator 1 and value 50 add "< @AV20..." and
         // set slots 3 and 5 to 1. An Id of 0 or any other operator value adds none of them.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (0==AV20DUInspectoresHistEventoId1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] = @AV20DUInspectoresHistEventoId1)";
         }
         else
         {
            GXv_int9[3] = 1;
         }
         // Operator 1 is the strictly-less-than case. Its placeholder has the same name as in the
         // other two Id clauses, but it has its own slot (4) and its own entry in prmH00TW2.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! (0==AV20DUInspectoresHistEventoId1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] < @AV20DUInspectoresHistEventoId1)";
         }
         else
         {
            GXv_int9[4] = 1;
         }
         // Operator 2 is the strictly-greater-than case in slot 5. When selector, operator and a
         // non-zero Id all match here, slots 3 and 4 have already been flagged, so exactly one Id
         // value gets bound for this filter row.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 2 ) && ( ! (0==AV20DUInspectoresHistEventoId1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] > @AV20DUInspectoresHistEventoId1)";
         }
         else
         {
            GXv_int9[5] = 1;
         }
         // The date filter works only with operator 0 and acts as a range whose two ends are
         // independent: the From value in slot 6 gives ">=" and the To value in slot 7 gives "<=".
         // DateTime.MinValue means an end is unset. For example, a From date with To left at
         // MinValue produces only the ">=" clause, and slot 7 becomes 1. Any operator other than 0
         // gives no date clause.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOFECHA") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (DateTime.MinValue==AV21DUInspectoresHistEventoFecha1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoFecha] >= @AV21DUInspectoresHistEventoFecha1)";
         }
         else
         {
            GXv_int9[6] = 1;
         }
         // Both ends may be present together, and each bound is inclusive. A From and To of the
         // same day therefore keep the rows whose stored value falls on or between those two
         // instants.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOFECHA") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (DateTime.MinValue==AV22DUInspectoresHistEventoFecha_To1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoFecha] <= @AV22DUInspectoresHistEventoFecha_To1)";
         }
         else
         {
            GXv_int9[7] = 1;
         }
         // Hora text match, slots 8 and 9. With operator 0, SQL puts a '%' wildcard in front of
         // the bound text, so a row matches when its column ends with that text (as long as the
         // text holds no wildcards of its own). With operator 1, the bound text is the whole LIKE
         // pattern. Blank input or any other operator adds no clause.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOHORA") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV23DUInspectoresHistEventoHora1)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoHora] like '%' + @lV23DUInspectoresHistEventoHora1)";
         }
         else
         {
            GXv_int9[8] = 1;
         }
         // With operator 1 the column is compared to the bound pattern exactly as supplied.
         // Without wildcards in the value this behaves as an equality test under LIKE rules, and
         // the parameter is declared NChar(8) in prmH00TW2.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOHORA") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV23DUInspectoresHistEventoHora1)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoHora] like @lV23DUInspectoresHistEventoHora1)";
         }
         else
         {
            GXv_int9[9] = 1;
         }
         // Usuario uses the same two-operator LIKE rule as Hora, in slots 10 (operator 0, leading
         // '%') and 11 (operator 1, pattern as given). Its parameter is also declared NChar(8).
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24DUInspectoresHistEventoUsuario1)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoUsuario] like '%' + @lV24DUInspectoresHistEventoUsuario1)";
         }
         else
         {
            GXv_int9[10] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24DUInspectoresHistEventoUsuario1)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoUsuario] like @lV24DUInspectoresHistEventoUsuario1)";
         }
         else
         {
            GXv_int9[11] = 1;
         }
         // Observaciones uses the same two-operator LIKE rule in slots 12 and 13. Its parameters
         // are declared NVarChar(300), unlike the fixed-length Hora and Usuario parameters.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV25DUInspectoresHistEventoObservaciones1)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoObservaciones] like '%' + @lV25DUInspectoresHistEventoObservaciones1)";
         }
         else
         {
            GXv_int9[12] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV25DUInspectoresHistEventoObservaciones1)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoObservaciones] like @lV25DUInspectoresHistEventoObservaciones1)";
         }
         else
         {
            GXv_int9[13] = 1;
         }
         // Second filter row, slots 14 to 25. Each test first needs AV26DynamicFiltersEnabled2.
         // When that flag is false, all twelve slots are set to 1 whatever the selector and values
         // hold. Otherwise the field and operator rules match the first row. Rows combine with
         // AND, so filter 1 "Id > 10" and filter 2 "Id < 20" leave only Ids 11 to 19.
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV29DUInspectoresHistEventoEstatus2)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoEstatus] = @AV29DUInspectoresHistEventoEstatus2)";
         }
         else
         {
            GXv_int9[14] = 1;
         }
         // Id comparisons for the second row map operator 0, 1 and 2 to "=", "<" and ">" in slots
         // 15, 16 and 17. An Id of 0 leaves all three out.
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! (0==AV30DUInspectoresHistEventoId2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] = @AV30DUInspectoresHistEventoId2)";
         }
         else
         {
            GXv_int9[15] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV28DynamicFiltersOperator2 == 1 ) && ( ! (0==AV30DUInspectoresHistEventoId2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] < @AV30DUInspectoresHistEventoId2)";
         }
         else
         {
            GXv_int9[16] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV28DynamicFiltersOperator2 == 2 ) && ( ! (0==AV30DUInspectoresHistEventoId2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] > @AV30DUInspectoresHistEventoId2)";
         }
         else
         {
            GXv_int9[17] = 1;
         }
         // Date range for the second row. It applies only with operator 0, and the From and To
         // ends are independent, in slots 18 and 19.
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOFECHA") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! (DateTime.MinValue==AV31DUInspectoresHistEventoFecha2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoFecha] >= @AV31DUInspectoresHistEventoFecha2)";
         }
         else
         {
            GXv_int9[18] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOFECHA") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! (DateTime.MinValue==AV32DUInspectoresHistEventoFecha_To2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoFecha] <= @AV32DUInspectoresHistEventoFecha_To2)";
         }
         else
         {
            GXv_int9[19] = 1;
         }
         // Text LIKE filters for the second row: Hora in slots 20 and 21, Usuario in 22 and 23,
         // Observaciones in 24 and 25. In each pair, operator 0 adds the leading '%' and operator
         // 1 uses the pattern as given.
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOHORA") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV33DUInspectoresHistEventoHora2)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoHora] like '%' + @lV33DUInspectoresHistEventoHora2)";
         }
         else
         {
            GXv_int9[20] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOHORA") == 0 ) && ( AV28DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV33DUInspectoresHistEventoHora2)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoHora] like @lV33DUInspectoresHistEventoHora2)";
         }
         else
         {
            GXv_int9[21] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV34DUInspectoresHistEventoUsuario2)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoUsuario] like '%' + @lV34DUInspectoresHistEventoUsuario2)";
         }
         else
         {
            GXv_int9[22] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 ) && ( AV28DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV34DUInspectoresHistEventoUsuario2)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoUsuario] like @lV34DUInspectoresHistEventoUsuario2)";
         }
         else
         {
            GXv_int9[23] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV35DUInspectoresHistEventoObservaciones2)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoObservaciones] like '%' + @lV35DUInspectoresHistEventoObservaciones2)";
         }
         else
         {
            GXv_int9[24] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 ) && ( AV28DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV35DUInspectoresHistEventoObservaciones2)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoObservaciones] like @lV35DUInspectoresHistEventoObservaciones2)";
         }
         else
         {
            GXv_int9[25] = 1;
         }
         // Third filter row, slots 26 to 37. It is gated by AV36DynamicFiltersEnabled3 in the same
         // way the second row is gated by its flag, and it is checked on its own: enabling row 3
         // while row 2 is disabled still adds row 3's clause.
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV39DUInspectoresHistEventoEstatus3)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoEstatus] = @AV39DUInspectoresHistEventoEstatus3)";
         }
         else
         {
            GXv_int9[26] = 1;
         }
         // Id comparisons for the third row use slots 27 ("="), 28 ("<") and 29 (">").
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! (0==AV40DUInspectoresHistEventoId3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] = @AV40DUInspectoresHistEventoId3)";
         }
         else
         {
            GXv_int9[27] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV38DynamicFiltersOperator3 == 1 ) && ( ! (0==AV40DUInspectoresHistEventoId3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] < @AV40DUInspectoresHistEventoId3)";
         }
         else
         {
            GXv_int9[28] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV38DynamicFiltersOperator3 == 2 ) && ( ! (0==AV40DUInspectoresHistEventoId3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] > @AV40DUInspectoresHistEventoId3)";
         }
         else
         {
            GXv_int9[29] = 1;
         }
         // Date range for the third row uses slots 30 and 31, with operator 0 only and MinValue
         // meaning an unset end.
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOFECHA") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! (DateTime.MinValue==AV41DUInspectoresHistEventoFecha3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoFecha] >= @AV41DUInspectoresHistEventoFecha3)";
         }
         else
         {
            GXv_int9[30] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOFECHA") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! (DateTime.MinValue==AV42DUInspectoresHistEventoFecha_To3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoFecha] <= @AV42DUInspectoresHistEventoFecha_To3)";
         }
         else
         {
            GXv_int9[31] = 1;
         }
         // Text LIKE filters for the third row: Hora in slots 32 and 33, Usuario in 34 and 35,
         // Observaciones in 36 and 37. This is the last optional slot, so slots 38 to 40 stay 0
         // for paging.
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOHORA") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV43DUInspectoresHistEventoHora3)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoHora] like '%' + @lV43DUInspectoresHistEventoHora3)";
         }
         else
         {
            GXv_int9[32] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOHORA") == 0 ) && ( AV38DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV43DUInspectoresHistEventoHora3)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoHora] like @lV43DUInspectoresHistEventoHora3)";
         }
         else
         {
            GXv_int9[33] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV44DUInspectoresHistEventoUsuario3)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoUsuario] like '%' + @lV44DUInspectoresHistEventoUsuario3)";
         }
         else
         {
            GXv_int9[34] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 ) && ( AV38DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV44DUInspectoresHistEventoUsuario3)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoUsuario] like @lV44DUInspectoresHistEventoUsuario3)";
         }
         else
         {
            GXv_int9[35] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV45DUInspectoresHistEventoObservaciones3)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoObservaciones] like '%' + @lV45DUInspectoresHistEventoObservaciones3)";
         }
         else
         {
            GXv_int9[36] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 ) && ( AV38DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV45DUInspectoresHistEventoObservaciones3)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoObservaciones] like @lV45DUInspectoresHistEventoObservaciones3)";
         }
         else
         {
            GXv_int9[37] = 1;
         }
         // The gathered filters go in before ORDER BY and OFFSET. SQL Server requires that order,
         // and placeholder positions in the finished text follow it: key parameters first, then
         // the filters, then paging.
         scmdbuf += sWhereString;
         // OrderedBy 1 sorts by DUInspectoresId alone and ignores AV16OrderedDsc.
         if ( AV15OrderedBy == 1 )
         {
            scmdbuf += " ORDER BY [DUInspectoresId]";
         }
         else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
         {
            scmdbuf += " ORDER BY [CveFteMT], [DUInspectoresId], [DUInspectoresHistEventoId]";
         }
         else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CveFteMT] DESC, [DUInspectoresId] DESC, [DUInspectoresHistEventoId] DESC";
         }
         else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
         {
            scmdbuf += " ORDER BY [CveFteMT], [DUInspectoresId], [DUInspectoresHistEventoFecha]";
         }
         else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CveFteMT] DESC, [DUInspectoresId] DESC, [DUInspectoresHistEventoFecha] DESC";
         }
         else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
         {
            scmdbuf += " ORDER BY [CveFteMT], [DUInspectoresId], [DUInspectoresHistEventoHora]";
         }
         else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CveFteMT] DESC, [DUInspectoresId] DESC, [DUInspectoresHistEventoHora] DESC";
         }
         else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
         {
            scmdbuf += " ORDER BY [CveFteMT], [DUInspectoresId], [DUInspectoresHistEventoUsuario]";
         }
         else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CveFteMT] DESC, [DUInspectoresId] DESC, [DUInspectoresHistEventoUsuario] DESC";
         }
         else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
         {
            scmdbuf += " ORDER BY [CveFteMT], [DUInspectoresId], [DUInspectoresHistEventoEstatus]";
         }
         else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CveFteMT] DESC, [DUInspectoresId] DESC, [DUInspectoresHistEventoEstatus] DESC";
         }
         else if ( ( AV15OrderedBy == 7 ) && ! AV16OrderedDsc )
         {
            scmdbuf += " ORDER BY [CveFteMT], [DUInspectoresId], [DUInspectoresHistEventoObservaciones]";
         }
         else if ( ( AV15OrderedBy == 7 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += " ORDER BY [CveFteMT] DESC, [DUInspectoresId] DESC, [DUInspectoresHistEventoObservaciones] DESC";
         }
         else
         {
            scmdbuf += " ORDER BY [CveFteMT], [DUInspectoresId], [DUInspectoresHistEventoId]";
         }
         // Skips @GXPagingFrom2 rows and then returns @GXPagingTo2 rows, which means the "To"
         // value acts as a page size rather than an end row. For example, From 20 and To 10 return
         // rows 21 to 30. A To of 0 or less turns into 1e9, which is cast to an integer, so the
         // rest of the result comes back. @GXPagingTo2 appears twice here, which is why prmH00TW2
         // lists it twice.
         scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
         // The caller receives the SQL text in element 0 and the skip flags in element 1. The
         // flags are the same array instance that was filled above, not a copy.
         GXv_Object10[0] = scmdbuf;
         GXv_Object10[1] = GXv_int9;
         return GXv_Object10 ;
      }

      /// <summary>
      /// Builds the COUNT(*) partner of conditional_H00TW2. It takes the same 41 arguments, in the
      /// same order, as cursor 0 and uses the same filter clauses and slot numbers 0 to 37. This
      /// keeps the count equal to the total number of rows the paged query can page through. Any
      /// change to a clause in one method must be made in both, or the two results stop agreeing.
      /// </summary>
      protected Object[] conditional_H00TW3( IGxContext context ,
                                             String AV17DynamicFiltersSelector1 ,
                                             String AV19DUInspectoresHistEventoEstatus1 ,
                                             short AV18DynamicFiltersOperator1 ,
                                             int AV20DUInspectoresHistEventoId1 ,
                                             DateTime AV21DUInspectoresHistEventoFecha1 ,
                                             DateTime AV22DUInspectoresHistEventoFecha_To1 ,
                                             String AV23DUInspectoresHistEventoHora1 ,
                                             String AV24DUInspectoresHistEventoUsuario1 ,
                                             String AV25DUInspectoresHistEventoObservaciones1 ,
                                             bool AV26DynamicFiltersEnabled2 ,
                                             String AV27DynamicFiltersSelector2 ,
                                             String AV29DUInspectoresHistEventoEstatus2 ,
                                             short AV28DynamicFiltersOperator2 ,
                                             int AV30DUInspectoresHistEventoId2 ,
                                             DateTime AV31DUInspectoresHistEventoFecha2 ,
                                             DateTime AV32DUInspectoresHistEventoFecha_To2 ,
                                             String AV33DUInspectoresHistEventoHora2 ,
                                             String AV34DUInspectoresHistEventoUsuario2 ,
                                             String AV35DUInspectoresHistEventoObservaciones2 ,
                                             bool AV36DynamicFiltersEnabled3 ,
                                             String AV37DynamicFiltersSelector3 ,
                                             String AV39DUInspectoresHistEventoEstatus3 ,
                                             short AV38DynamicFiltersOperator3 ,
                                             int AV40DUInspectoresHistEventoId3 ,
                                             DateTime AV41DUInspectoresHistEventoFecha3 ,
                                             DateTime AV42DUInspectoresHistEventoFecha_To3 ,
                                             String AV43DUInspectoresHistEventoHora3 ,
                                             String AV44DUInspectoresHistEventoUsuario3 ,
                                             String AV45DUInspectoresHistEventoObservaciones3 ,
                                             String A2003DUInspectoresHistEventoEstatus ,
                                             int A1999DUInspectoresHistEventoId ,
                                             DateTime A2000DUInspectoresHistEventoFecha ,
                                             String A2001DUInspectoresHistEventoHora ,
                                             String A2002DUInspectoresHistEventoUsuario ,
                                             String A2004DUInspectoresHistEventoObservaciones ,
                                             short AV15OrderedBy ,
                                             bool AV16OrderedDsc ,
                                             String AV7CveFteMT ,
                                             int AV8DUInspectoresId ,
                                             String A7CveFteMT ,
                                             int A1984DUInspectoresId )
      {
         String sWhereString = "";
         String scmdbuf;
         // Holds 38 slots because the count has no OFFSET or FETCH clause. Slots 0 to 37 match
         // prmH00TW3 and the flags that setParameters case 1 checks.
         short[] GXv_int11 = new short[38] ;
         Object[] GXv_Object12 = new Object[2] ;
         // Returns a single row with a single column, which getResults case 1 reads as a long.
         scmdbuf = "SELECT COUNT(*) FROM [CQDUInspectoresHistEvento]";
         scmdbuf = scmdbuf + " WHERE ([CveFteMT] = @AV7CveFteMT and [DUInspectoresId] = @AV8DUInspectoresId)";
         // From here to the end of the filters, every condition, fragment and slot index repeats
         // the row query's. Blank-after-RTrim strings, an Id of 0 and DateTime.MinValue all leave
         // their clause out, and rows 2 and 3 depend on their enabled flags.
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV19DUInspectoresHistEventoEstatus1)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoEstatus] = @AV19DUInspectoresHistEventoEstatus1)";
         }
         else
         {
            GXv_int11[2] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (0==AV20DUInspectoresHistEventoId1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] = @AV20DUInspectoresHistEventoId1)";
         }
         else
         {
            GXv_int11[3] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ( ! (0==AV20DUInspectoresHistEventoId1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] < @AV20DUInspectoresHistEventoId1)";
         }
         else
         {
            GXv_int11[4] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV18DynamicFiltersOperator1 == 2 ) && ( ! (0==AV20DUInspectoresHistEventoId1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] > @AV20DUInspectoresHistEventoId1)";
         }
         else
         {
            GXv_int11[5] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOFECHA") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (DateTime.MinValue==AV21DUInspectoresHistEventoFecha1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoFecha] >= @AV21DUInspectoresHistEventoFecha1)";
         }
         else
         {
            GXv_int11[6] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOFECHA") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ( ! (DateTime.MinValue==AV22DUInspectoresHistEventoFecha_To1) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoFecha] <= @AV22DUInspectoresHistEventoFecha_To1)";
         }
         else
         {
            GXv_int11[7] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOHORA") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV23DUInspectoresHistEventoHora1)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoHora] like '%' + @lV23DUInspectoresHistEventoHora1)";
         }
         else
         {
            GXv_int11[8] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOHORA") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV23DUInspectoresHistEventoHora1)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoHora] like @lV23DUInspectoresHistEventoHora1)";
         }
         else
         {
            GXv_int11[9] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24DUInspectoresHistEventoUsuario1)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoUsuario] like '%' + @lV24DUInspectoresHistEventoUsuario1)";
         }
         else
         {
            GXv_int11[10] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV24DUInspectoresHistEventoUsuario1)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoUsuario] like @lV24DUInspectoresHistEventoUsuario1)";
         }
         else
         {
            GXv_int11[11] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 ) && ( AV18DynamicFiltersOperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV25DUInspectoresHistEventoObservaciones1)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoObservaciones] like '%' + @lV25DUInspectoresHistEventoObservaciones1)";
         }
         else
         {
            GXv_int11[12] = 1;
         }
         if ( ( StringUtil.StrCmp(AV17DynamicFiltersSelector1, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 ) && ( AV18DynamicFiltersOperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV25DUInspectoresHistEventoObservaciones1)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoObservaciones] like @lV25DUInspectoresHistEventoObservaciones1)";
         }
         else
         {
            GXv_int11[13] = 1;
         }
         // Second filter row for the count, slots 14 to 25. It needs AV26DynamicFiltersEnabled2,
         // as in the row query.
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV29DUInspectoresHistEventoEstatus2)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoEstatus] = @AV29DUInspectoresHistEventoEstatus2)";
         }
         else
         {
            GXv_int11[14] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! (0==AV30DUInspectoresHistEventoId2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] = @AV30DUInspectoresHistEventoId2)";
         }
         else
         {
            GXv_int11[15] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV28DynamicFiltersOperator2 == 1 ) && ( ! (0==AV30DUInspectoresHistEventoId2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] < @AV30DUInspectoresHistEventoId2)";
         }
         else
         {
            GXv_int11[16] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV28DynamicFiltersOperator2 == 2 ) && ( ! (0==AV30DUInspectoresHistEventoId2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] > @AV30DUInspectoresHistEventoId2)";
         }
         else
         {
            GXv_int11[17] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOFECHA") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! (DateTime.MinValue==AV31DUInspectoresHistEventoFecha2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoFecha] >= @AV31DUInspectoresHistEventoFecha2)";
         }
         else
         {
            GXv_int11[18] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOFECHA") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ( ! (DateTime.MinValue==AV32DUInspectoresHistEventoFecha_To2) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoFecha] <= @AV32DUInspectoresHistEventoFecha_To2)";
         }
         else
         {
            GXv_int11[19] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOHORA") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV33DUInspectoresHistEventoHora2)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoHora] like '%' + @lV33DUInspectoresHistEventoHora2)";
         }
         else
         {
            GXv_int11[20] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOHORA") == 0 ) && ( AV28DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV33DUInspectoresHistEventoHora2)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoHora] like @lV33DUInspectoresHistEventoHora2)";
         }
         else
         {
            GXv_int11[21] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV34DUInspectoresHistEventoUsuario2)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoUsuario] like '%' + @lV34DUInspectoresHistEventoUsuario2)";
         }
         else
         {
            GXv_int11[22] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 ) && ( AV28DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV34DUInspectoresHistEventoUsuario2)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoUsuario] like @lV34DUInspectoresHistEventoUsuario2)";
         }
         else
         {
            GXv_int11[23] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 ) && ( AV28DynamicFiltersOperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV35DUInspectoresHistEventoObservaciones2)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoObservaciones] like '%' + @lV35DUInspectoresHistEventoObservaciones2)";
         }
         else
         {
            GXv_int11[24] = 1;
         }
         if ( AV26DynamicFiltersEnabled2 && ( StringUtil.StrCmp(AV27DynamicFiltersSelector2, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 ) && ( AV28DynamicFiltersOperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV35DUInspectoresHistEventoObservaciones2)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoObservaciones] like @lV35DUInspectoresHistEventoObservaciones2)";
         }
         else
         {
            GXv_int11[25] = 1;
         }
         // Third filter row for the count, slots 26 to 37. It needs AV36DynamicFiltersEnabled3.
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOESTATUS") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV39DUInspectoresHistEventoEstatus3)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoEstatus] = @AV39DUInspectoresHistEventoEstatus3)";
         }
         else
         {
            GXv_int11[26] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! (0==AV40DUInspectoresHistEventoId3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] = @AV40DUInspectoresHistEventoId3)";
         }
         else
         {
            GXv_int11[27] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV38DynamicFiltersOperator3 == 1 ) && ( ! (0==AV40DUInspectoresHistEventoId3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] < @AV40DUInspectoresHistEventoId3)";
         }
         else
         {
            GXv_int11[28] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOID") == 0 ) && ( AV38DynamicFiltersOperator3 == 2 ) && ( ! (0==AV40DUInspectoresHistEventoId3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoId] > @AV40DUInspectoresHistEventoId3)";
         }
         else
         {
            GXv_int11[29] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOFECHA") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! (DateTime.MinValue==AV41DUInspectoresHistEventoFecha3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoFecha] >= @AV41DUInspectoresHistEventoFecha3)";
         }
         else
         {
            GXv_int11[30] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOFECHA") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ( ! (DateTime.MinValue==AV42DUInspectoresHistEventoFecha_To3) ) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoFecha] <= @AV42DUInspectoresHistEventoFecha_To3)";
         }
         else
         {
            GXv_int11[31] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOHORA") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV43DUInspectoresHistEventoHora3)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoHora] like '%' + @lV43DUInspectoresHistEventoHora3)";
         }
         else
         {
            GXv_int11[32] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOHORA") == 0 ) && ( AV38DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV43DUInspectoresHistEventoHora3)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoHora] like @lV43DUInspectoresHistEventoHora3)";
         }
         else
         {
            GXv_int11[33] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV44DUInspectoresHistEventoUsuario3)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoUsuario] like '%' + @lV44DUInspectoresHistEventoUsuario3)";
         }
         else
         {
            GXv_int11[34] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOUSUARIO") == 0 ) && ( AV38DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV44DUInspectoresHistEventoUsuario3)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoUsuario] like @lV44DUInspectoresHistEventoUsuario3)";
         }
         else
         {
            GXv_int11[35] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 ) && ( AV38DynamicFiltersOperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV45DUInspectoresHistEventoObservaciones3)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoObservaciones] like '%' + @lV45DUInspectoresHistEventoObservaciones3)";
         }
         else
         {
            GXv_int11[36] = 1;
         }
         if ( AV36DynamicFiltersEnabled3 && ( StringUtil.StrCmp(AV37DynamicFiltersSelector3, "DUINSPECTORESHISTEVENTOOBSERVACIONES") == 0 ) && ( AV38DynamicFiltersOperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV45DUInspectoresHistEventoObservaciones3)) )
         {
            sWhereString = sWhereString + " and ([DUInspectoresHistEventoObservaciones] like @lV45DUInspectoresHistEventoObservaciones3)";
         }
         else
         {
            GXv_int11[37] = 1;
         }
         // Joins the filters onto the count statement. Nothing is appended after this point except
         // the empty strings below.
         scmdbuf += sWhereString;
         // Every branch of this chain appends an empty string, so OrderedBy and OrderedDsc have no
         // effect on the count text. Whatever value they hold, the statement ends at the WHERE
         // fragments.
         if ( AV15OrderedBy == 1 )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 2 ) && ! AV16OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 2 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 3 ) && ! AV16OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 3 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 4 ) && ! AV16OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 4 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 5 ) && ! AV16OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 5 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 6 ) && ! AV16OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 6 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 7 ) && ! AV16OrderedDsc )
         {
            scmdbuf += "";
         }
         else if ( ( AV15OrderedBy == 7 ) && ( AV16OrderedDsc ) )
         {
            scmdbuf += "";
         }
         else
         {
            scmdbuf += "";
         }
         // Same result shape as the row query: SQL text in element 0 and 38 skip flags in element
         // 1.
         GXv_Object12[0] = scmdbuf;
         GXv_Object12[1] = GXv_int11;
         return GXv_Object12 ;
      }

      /// <summary>
      /// Routes a cursor number to the method that builds its SQL, unboxing the 41 constraint
      /// values by position. Unboxing needs the exact boxed type. Slot 2 must hold a boxed short,
      /// for example, and a boxed int there throws InvalidCastException. Callers must therefore
      /// pack values in this order and with these types for both cursors.
      /// </summary>
      public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object [] dynConstraints )
      {
         switch ( cursor )
         {
               // Cursor 0 is the paged row query. The cast list must stay in step with
               // conditional_H00TW2's parameter order: values 0 to 8 belong to filter row 1, 9 to
               // 18 to row 2, 19 to 28 to row 3, and 35 to 36 are the sort code and its direction.
               case 0 :
                     return conditional_H00TW2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (bool)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (short)dynConstraints[12] , (int)dynConstraints[13] , (DateTime)dynConstraints[14] , (DateTime)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (bool)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (short)dynConstraints[22] , (int)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (String)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (int)dynConstraints[30] , (DateTime)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (bool)dynConstraints[36] , (String)dynConstraints[37] , (int)dynConstraints[38] , (String)dynConstraints[39] , (int)dynConstraints[40] );
               // Cursor 1 is the count and receives exactly the same constraint layout as cursor
               // 0, so one packed array can serve both queries.
               case 1 :
                     return conditional_H00TW3(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (String)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (bool)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (short)dynConstraints[12] , (int)dynConstraints[13] , (DateTime)dynConstraints[14] , (DateTime)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (bool)dynConstraints[19] , (String)dynConstraints[20] , (String)dynConstraints[21] , (short)dynConstraints[22] , (int)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (String)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (int)dynConstraints[30] , (DateTime)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (bool)dynConstraints[36] , (String)dynConstraints[37] , (int)dynConstraints[38] , (String)dynConstraints[39] , (int)dynConstraints[40] );
         }
         // Any cursor number other than 0 or 1 is passed to the base class unchanged.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      /// <summary>
      /// Calls cursorDefinitions first so that def is filled before it is indexed. Array position
      /// sets the cursor number: ForEachCursor over def[0] is cursor 0 (rows) and over def[1] is
      /// cursor 1 (count). Each call creates new cursor objects around the shared definitions.
      /// </summary>
      public  ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {new ForEachCursor(def[0])
         ,new ForEachCursor(def[1])
       };
     }

     /// <summary>
     /// Declares the parameter tables and cursor definitions once per process and stores them in
     /// the static def.
     /// </summary>
     private void cursorDefinitions( )
     {
       // Later calls skip all the work below and keep the existing definitions.
       if ( def == null )
       {
         Object[] prmH00TW2;
          // Holds 41 entries, one for each placeholder occurrence that can appear in the row
          // query, in text order. Names repeat when one value feeds several occurrences: Id1
          // appears three times for the "=", "<" and ">" clauses, and @GXPagingTo2 twice for the
          // two uses inside CASE. Sizes match the result reads: NChar(10) for CveFteMT, NChar(2)
          // for Estatus, NChar(8) for Hora and Usuario.
          prmH00TW2 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8DUInspectoresId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV19DUInspectoresHistEventoEstatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV20DUInspectoresHistEventoId1",SqlDbType.Int,8,0} ,
          new Object[] {"@AV20DUInspectoresHistEventoId1",SqlDbType.Int,8,0} ,
          new Object[] {"@AV20DUInspectoresHistEventoId1",SqlDbType.Int,8,0} ,
          new Object[] {"@AV21DUInspectoresHistEventoFecha1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV22DUInspectoresHistEventoFecha_To1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV23DUInspectoresHistEventoHora1",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV23DUInspectoresHistEventoHora1",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV24DUInspectoresHistEventoUsuario1",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV24DUInspectoresHistEventoUsuario1",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV25DUInspectoresHistEventoObservaciones1",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV25DUInspectoresHistEventoObservaciones1",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@AV29DUInspectoresHistEventoEstatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV30DUInspectoresHistEventoId2",SqlDbType.Int,8,0} ,
          new Object[] {"@AV30DUInspectoresHistEventoId2",SqlDbType.Int,8,0} ,
          new Object[] {"@AV30DUInspectoresHistEventoId2",SqlDbType.Int,8,0} ,
          new Object[] {"@AV31DUInspectoresHistEventoFecha2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV32DUInspectoresHistEventoFecha_To2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV33DUInspectoresHistEventoHora2",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV33DUInspectoresHistEventoHora2",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV34DUInspectoresHistEventoUsuario2",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV34DUInspectoresHistEventoUsuario2",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV35DUInspectoresHistEventoObservaciones2",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV35DUInspectoresHistEventoObservaciones2",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@AV39DUInspectoresHistEventoEstatus3",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV40DUInspectoresHistEventoId3",SqlDbType.Int,8,0} ,
          new Object[] {"@AV40DUInspectoresHistEventoId3",SqlDbType.Int,8,0} ,
          new Object[] {"@AV40DUInspectoresHistEventoId3",SqlDbType.Int,8,0} ,
          new Object[] {"@AV41DUInspectoresHistEventoFecha3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV42DUInspectoresHistEventoFecha_To3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV43DUInspectoresHistEventoHora3",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV43DUInspectoresHistEventoHora3",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV44DUInspectoresHistEventoUsuario3",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV44DUInspectoresHistEventoUsuario3",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV45DUInspectoresHistEventoObservaciones3",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV45DUInspectoresHistEventoObservaciones3",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          } ;
          // The same first 38 entries as prmH00TW2, without the three paging entries, because the
          // count statement has no OFFSET or FETCH.
          Object[] prmH00TW3;
          // Entry i matches slot i of conditional_H00TW3's flags and flag i in setParameters case
          // 1. Adding or removing an entry here means changing both of those as well.
          prmH00TW3 = new Object[] {
          new Object[] {"@AV7CveFteMT",SqlDbType.NChar,10,0} ,
          new Object[] {"@AV8DUInspectoresId",SqlDbType.Int,8,0} ,
          new Object[] {"@AV19DUInspectoresHistEventoEstatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV20DUInspectoresHistEventoId1",SqlDbType.Int,8,0} ,
          new Object[] {"@AV20DUInspectoresHistEventoId1",SqlDbType.Int,8,0} ,
          new Object[] {"@AV20DUInspectoresHistEventoId1",SqlDbType.Int,8,0} ,
          new Object[] {"@AV21DUInspectoresHistEventoFecha1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV22DUInspectoresHistEventoFecha_To1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV23DUInspectoresHistEventoHora1",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV23DUInspectoresHistEventoHora1",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV24DUInspectoresHistEventoUsuario1",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV24DUInspectoresHistEventoUsuario1",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV25DUInspectoresHistEventoObservaciones1",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV25DUInspectoresHistEventoObservaciones1",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@AV29DUInspectoresHistEventoEstatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV30DUInspectoresHistEventoId2",SqlDbType.Int,8,0} ,
          new Object[] {"@AV30DUInspectoresHistEventoId2",SqlDbType.Int,8,0} ,
          new Object[] {"@AV30DUInspectoresHistEventoId2",SqlDbType.Int,8,0} ,
          new Object[] {"@AV31DUInspectoresHistEventoFecha2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV32DUInspectoresHistEventoFecha_To2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV33DUInspectoresHistEventoHora2",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV33DUInspectoresHistEventoHora2",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV34DUInspectoresHistEventoUsuario2",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV34DUInspectoresHistEventoUsuario2",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV35DUInspectoresHistEventoObservaciones2",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV35DUInspectoresHistEventoObservaciones2",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@AV39DUInspectoresHistEventoEstatus3",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV40DUInspectoresHistEventoId3",SqlDbType.Int,8,0} ,
          new Object[] {"@AV40DUInspectoresHistEventoId3",SqlDbType.Int,8,0} ,
          new Object[] {"@AV40DUInspectoresHistEventoId3",SqlDbType.Int,8,0} ,
          new Object[] {"@AV41DUInspectoresHistEventoFecha3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV42DUInspectoresHistEventoFecha_To3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV43DUInspectoresHistEventoHora3",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV43DUInspectoresHistEventoHora3",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV44DUInspectoresHistEventoUsuario3",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV44DUInspectoresHistEventoUsuario3",SqlDbType.NChar,8,0} ,
          new Object[] {"@lV45DUInspectoresHistEventoObservaciones3",SqlDbType.NVarChar,300,0} ,
          new Object[] {"@lV45DUInspectoresHistEventoObservaciones3",SqlDbType.NVarChar,300,0}
          } ;
          // Index 0 pairs H00TW2 with prmH00TW2 and index 1 pairs H00TW3 with prmH00TW3. Both pass
          // this instance as the helper, combine their two GxErrorMask flags with bitwise OR, and
          // set the cache frequency to OFF.
          def= new CursorDef[] {
              new CursorDef("H00TW2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00TW2, 11,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00TW3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00TW3, 1,GxCacheFrequency.OFF ,true,false )
          };
       }
    }

    /// <summary>
    /// Copies the current row into the caller's buffers. Each buf element is an array of the
    /// column's type, written at index 0, and column numbers are 1-based in SELECT order. The cast
    /// on each buf element must match the array type the caller supplied, or InvalidCastException
    /// is thrown.
    /// </summary>
    public void getResults( int cursor ,
                            IFieldGetter rslt ,
                            Object[] buf )
    {
       switch ( cursor )
       {
             // Row query columns go to buffers in SELECT order: CveFteMT (fixed length 10) to
             // buf[0], inspector Id to buf[1], Observaciones as long text to buf[2], Estatus
             // (length 2) to buf[3], Usuario (length 8) to buf[4], Hora (length 8) to buf[5],
             // Fecha as a date to buf[6] and the event Id to buf[7].
             case 0 :
                ((String[]) buf[0])[0] = rslt.getString(1, 10);
                ((int[]) buf[1])[0] = rslt.getInt(2);
                ((String[]) buf[2])[0] = rslt.getLongVarchar(3);
                ((String[]) buf[3])[0] = rslt.getString(4, 2);
                ((String[]) buf[4])[0] = rslt.getString(5, 8);
                ((String[]) buf[5])[0] = rslt.getString(6, 8);
                ((DateTime[]) buf[6])[0] = rslt.getGXDate(7);
                ((int[]) buf[7])[0] = rslt.getInt(8);
                // Returns early so the count branch below is not also run for cursor 0.
                return;
             // The count's single column is read as a 64-bit value into buf[0] as a long array.
             case 1 :
                ((long[]) buf[0])[0] = rslt.getLong(1);
                return;
       }
    }

    /// <summary>
    /// Binds values to the placeholders that are actually present. sIdx counts only the parameters
    /// bound so far, so each bound value takes the next 1-based position and skipped slots leave no
    /// gaps. parms holds the skip flags first and the values after them, and the two halves have
    /// the same slot order.
    /// </summary>
    public void setParameters( int cursor ,
                               IFieldSetter stmt ,
                               Object[] parms )
    {
       // A short is enough because at most 41 parameters are bound on one call.
       short sIdx;
       switch ( cursor )
       {
             // Cursor 0 uses flags parms[0] to parms[40], and the value for slot i is in parms[41
             // + i]. For example, filter row 1 set to ID, operator 2, value 5, with rows 2 and 3
             // disabled, binds parms[41], [42], [46], [79], [80] and [81] to positions 1 to 6.
             case 0 :
                sIdx = 0;
                // Convert.ToInt16 accepts any numeric flag that fits in a short, so the flag may
                // arrive boxed as a short or as another integer type. A flag of 0 means the clause
                // is present and its value must be bound. Slot 0 is the CveFteMT key.
                if ( (short)Convert.ToInt16(parms[0]) == 0 )
                {
                   // Increments before binding, so the first bound parameter gets position 1.
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[41]);
                }
                // Slot 1, the inspector Id key. Its value is unboxed as int, so parms[42] must
                // hold a boxed int.
                if ( (short)Convert.ToInt16(parms[1]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[42]);
                }
                // Slot 2, the Estatus value for filter row 1.
                if ( (short)Convert.ToInt16(parms[2]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[43]);
                }
                // Slots 3 to 5 are the "=", "<" and ">" Id clauses of filter row 1. At most one of
                // their flags is 0, so at most one Id value is bound.
                if ( (short)Convert.ToInt16(parms[3]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[44]);
                }
                if ( (short)Convert.ToInt16(parms[4]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[45]);
                }
                if ( (short)Convert.ToInt16(parms[5]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[46]);
                }
                // Slots 6 and 7 are the From and To dates of filter row 1. Either, both or neither
                // can be bound.
                if ( (short)Convert.ToInt16(parms[6]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[47]);
                }
                if ( (short)Convert.ToInt16(parms[7]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[48]);
                }
                // Slots 8 to 13 are the Hora, Usuario and Observaciones patterns of filter row 1,
                // two slots per field, one for each operator.
                if ( (short)Convert.ToInt16(parms[8]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[49]);
                }
                if ( (short)Convert.ToInt16(parms[9]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[50]);
                }
                if ( (short)Convert.ToInt16(parms[10]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[51]);
                }
                if ( (short)Convert.ToInt16(parms[11]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[52]);
                }
                if ( (short)Convert.ToInt16(parms[12]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[53]);
                }
                if ( (short)Convert.ToInt16(parms[13]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[54]);
                }
                // Slots 14 to 25 repeat the layout for filter row 2: Estatus, three Id slots, two
                // dates and three pairs of text patterns. Values come from parms[55] to parms[66].
                if ( (short)Convert.ToInt16(parms[14]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[55]);
                }
                if ( (short)Convert.ToInt16(parms[15]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[56]);
                }
                if ( (short)Convert.ToInt16(parms[16]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[57]);
                }
                if ( (short)Convert.ToInt16(parms[17]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[58]);
                }
                if ( (short)Convert.ToInt16(parms[18]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[59]);
                }
                if ( (short)Convert.ToInt16(parms[19]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[60]);
                }
                if ( (short)Convert.ToInt16(parms[20]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[61]);
                }
                if ( (short)Convert.ToInt16(parms[21]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[62]);
                }
                if ( (short)Convert.ToInt16(parms[22]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[63]);
                }
                if ( (short)Convert.ToInt16(parms[23]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[64]);
                }
                if ( (short)Convert.ToInt16(parms[24]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[65]);
                }
                if ( (short)Convert.ToInt16(parms[25]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[66]);
                }
                // Slots 26 to 37 repeat the layout for filter row 3, with values from parms[67] to
                // parms[78].
                if ( (short)Convert.ToInt16(parms[26]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[67]);
                }
                if ( (short)Convert.ToInt16(parms[27]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[68]);
                }
                if ( (short)Convert.ToInt16(parms[28]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[69]);
                }
                if ( (short)Convert.ToInt16(parms[29]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[70]);
                }
                if ( (short)Convert.ToInt16(parms[30]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[71]);
                }
                if ( (short)Convert.ToInt16(parms[31]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[72]);
                }
                if ( (short)Convert.ToInt16(parms[32]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[73]);
                }
                if ( (short)Convert.ToInt16(parms[33]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[74]);
                }
                if ( (short)Convert.ToInt16(parms[34]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[75]);
                }
                if ( (short)Convert.ToInt16(parms[35]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[76]);
                }
                if ( (short)Convert.ToInt16(parms[36]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[77]);
                }
                if ( (short)Convert.ToInt16(parms[37]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[78]);
                }
                // Slots 38 to 40 are the paging From, To and To values, taken from parms[79] to
                // parms[81]. The row query never flags these slots, so they are always bound and
                // always last. The To value is bound twice because the SQL text uses it twice.
                if ( (short)Convert.ToInt16(parms[38]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[79]);
                }
                if ( (short)Convert.ToInt16(parms[39]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[80]);
                }
                if ( (short)Convert.ToInt16(parms[40]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[81]);
                }
                // Returns so that cursor 0 does not fall into the count binding below.
                return;
             // Cursor 1 uses 38 flags in parms[0] to parms[37], and the value for slot i is in
             // parms[38 + i]. Slot 0 therefore reads parms[38]. Slots 0 to 37 have the same
             // meaning as in case 0, and there is no paging.
             case 1 :
                sIdx = 0;
                // Slot 0, the CveFteMT key for the count.
                if ( (short)Convert.ToInt16(parms[0]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[38]);
                }
                if ( (short)Convert.ToInt16(parms[1]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[39]);
                }
                // Slots 2 to 13 cover filter row 1 in the same order as case 0: Estatus, three Id
                // slots, two dates and three pairs of text patterns.
                if ( (short)Convert.ToInt16(parms[2]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[40]);
                }
                if ( (short)Convert.ToInt16(parms[3]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[41]);
                }
                if ( (short)Convert.ToInt16(parms[4]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[42]);
                }
                if ( (short)Convert.ToInt16(parms[5]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[43]);
                }
                if ( (short)Convert.ToInt16(parms[6]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[44]);
                }
                if ( (short)Convert.ToInt16(parms[7]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[45]);
                }
                if ( (short)Convert.ToInt16(parms[8]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[46]);
                }
                if ( (short)Convert.ToInt16(parms[9]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[47]);
                }
                if ( (short)Convert.ToInt16(parms[10]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[48]);
                }
                if ( (short)Convert.ToInt16(parms[11]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[49]);
                }
                if ( (short)Convert.ToInt16(parms[12]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[50]);
                }
                if ( (short)Convert.ToInt16(parms[13]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[51]);
                }
                // Slots 14 to 25 cover filter row 2, with values from parms[52] to parms[63].
                if ( (short)Convert.ToInt16(parms[14]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[52]);
                }
                if ( (short)Convert.ToInt16(parms[15]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[53]);
                }
                if ( (short)Convert.ToInt16(parms[16]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[54]);
                }
                if ( (short)Convert.ToInt16(parms[17]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[55]);
                }
                if ( (short)Convert.ToInt16(parms[18]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[56]);
                }
                if ( (short)Convert.ToInt16(parms[19]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[57]);
                }
                if ( (short)Convert.ToInt16(parms[20]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[58]);
                }
                if ( (short)Convert.ToInt16(parms[21]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[59]);
                }
                if ( (short)Convert.ToInt16(parms[22]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[60]);
                }
                if ( (short)Convert.ToInt16(parms[23]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[61]);
                }
                if ( (short)Convert.ToInt16(parms[24]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[62]);
                }
                if ( (short)Convert.ToInt16(parms[25]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[63]);
                }
                // Slots 26 to 37 cover filter row 3, with values from parms[64] to parms[75]. This
                // is the last slot the count binds.
                if ( (short)Convert.ToInt16(parms[26]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[64]);
                }
                if ( (short)Convert.ToInt16(parms[27]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[65]);
                }
                if ( (short)Convert.ToInt16(parms[28]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[66]);
                }
                if ( (short)Convert.ToInt16(parms[29]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (int)parms[67]);
                }
                if ( (short)Convert.ToInt16(parms[30]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[68]);
                }
                if ( (short)Convert.ToInt16(parms[31]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (DateTime)parms[69]);
                }
                if ( (short)Convert.ToInt16(parms[32]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[70]);
                }
                if ( (short)Convert.ToInt16(parms[33]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[71]);
                }
                if ( (short)Convert.ToInt16(parms[34]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[72]);
                }
                if ( (short)Convert.ToInt16(parms[35]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[73]);
                }
                if ( (short)Convert.ToInt16(parms[36]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[74]);
                }
                if ( (short)Convert.ToInt16(parms[37]) == 0 )
                {
                   sIdx = (short)(sIdx+1);
                   stmt.SetParameter(sIdx, (String)parms[75]);
                }
                // The count has nothing after slot 37, so binding ends here.
                return;
       }
    }

 }

}
