/*
 * Builds and runs two filtered queries over the age-range table [KURANGOEDAD]: one returns the key
 * and age columns of matching rows, and the other returns how many rows match. A caller passes 25
 * filter values as dynConstraints, and getDynamicStatement hands them to the builder for that
 * cursor. The builder returns the SQL text together with 14 skip flags, one per optional
 * condition. setParameters then binds only the values whose flag is 0, numbering them in sequence
 * so they line up with the placeholders actually written into the SQL. getResults copies each
 * fetched row into the caller's buffers, and the cursor definitions live in one static array built
 * on first use.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System.Data;
using System;
using GeneXus.Programs.landador;
namespace GeneXus.Programs.landador
{
   /// <summary>
   /// The cursors of the age-range work-with grid: H00KJ2 reads the rows, H00KJ3 counts them,
   /// with the same filters as the export's (rangoedadwwexport__default). The page skips to the
   /// first row of its page as it reads.
   /// </summary>
   public  class rangoedadww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
    /// <summary>
    /// Static, so every instance shares the same definitions. It stays null until cursorDefinitions
    /// first runs; index 0 is the row query and index 1 the count.
    /// </summary>
    private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

   protected  object[] conditional_H00KJ2(GeneXus.Application.IGxContext context, string AV73Landador_rangoedadwwds_1_dynamicfiltersselector1 ,
                                             short AV74Landador_rangoedadwwds_2_dynamicfiltersoperator1 ,
                                             string AV75Landador_rangoedadwwds_3_rangoedaddescripcion1 ,
                                             bool AV76Landador_rangoedadwwds_4_dynamicfiltersenabled2 ,
                                             string AV77Landador_rangoedadwwds_5_dynamicfiltersselector2 ,
                                             short AV78Landador_rangoedadwwds_6_dynamicfiltersoperator2 ,
                                             string AV79Landador_rangoedadwwds_7_rangoedaddescripcion2 ,
                                             bool AV80Landador_rangoedadwwds_8_dynamicfiltersenabled3 ,
                                             string AV81Landador_rangoedadwwds_9_dynamicfiltersselector3 ,
                                             short AV82Landador_rangoedadwwds_10_dynamicfiltersoperator3 ,
                                             string AV83Landador_rangoedadwwds_11_rangoedaddescripcion3 ,
                                             int AV84Landador_rangoedadwwds_12_tfrangoedadid ,
                                             int AV85Landador_rangoedadwwds_13_tfrangoedadid_to ,
                                             string AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel ,
                                             string AV86Landador_rangoedadwwds_14_tfrangoedaddescripcion ,
                                             short AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad ,
                                             short AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to ,
                                             short AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad ,
                                             short AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to ,
                                             string A1029RangoEdadDescripcion ,
                                             int A1028RangoEdadId ,
                                             short A1030RangoEdadMinimaEdad ,
                                             short A1031RangoEdadMaximaEdad ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
   {
	  // Collects the conditions and stays empty when no filter applies. Each append first tests
	  // it, so only the first condition goes in without a leading "and".
	  string sWhereString = "";
	  string sSelectString;
	  string sOrderString;
	  short[] GXv_int1;
	  // Holds one flag per optional condition, in the fixed order of the parameter list in
	  // cursorDefinitions: 0–5 the three dynamic description filters with two operators each, 6–7
	  // the id range, 8–9 the description text and exact selection, 10–11 the minimum age range,
	  // and 12–13 the maximum age range. A new short array starts at 0, so a flag left untouched
	  // means "bind this value".
	  GXv_int1 = new short [14];
	  object[] GXv_Object2 = new object [2];
	  sOrderString = "";
	  // The column order here fixes the positions getResults reads: 1 CveFteMT, 2 maximum age, 3
	  // minimum age, 4 description, 5 id.
	  sSelectString = "SELECT [CveFteMT], [RangoEdadMaximaEdad], [RangoEdadMinimaEdad], [RangoEdadDescripcion], [RangoEdadId] FROM" + " [KURANGOEDAD]";
	  // The first dynamic filter has no enabled flag of its own. It applies whenever its selector
	  // is the description, its operator is 0 and its value is not blank after right-trimming, so
	  // a value of only spaces counts as empty. Operator 0 uses the parameter as the whole LIKE
	  // pattern.
	  if ( ( StringUtil.StrCmp(AV73Landador_rangoedadwwds_1_dynamicfiltersselector1, "RANGOEDADDESCRIPCION") == 0 ) && ( AV74Landador_rangoedadwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75Landador_rangoedadwwds_3_rangoedaddescripcion1))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like @lV75Landador_rangoedadwwds_3_rangoedaddescripcion1)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like @lV75Landador_rangoedadwwds_3_rangoedaddescripcion1)";
		 }
	  }
	  else
	  {
		 // The condition is skipped, so flag 0 tells setParameters not to bind its value.
		 GXv_int1[0] = 1;
	  }
	  // Operator 1 puts '%' in front of the pattern in SQL, so any text may come before it in the
	  // description. The operator holds one value, so at most one of this and the previous
	  // condition is written. Even so, each keeps its own flag and parameter slot.
	  if ( ( StringUtil.StrCmp(AV73Landador_rangoedadwwds_1_dynamicfiltersselector1, "RANGOEDADDESCRIPCION") == 0 ) && ( AV74Landador_rangoedadwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75Landador_rangoedadwwds_3_rangoedaddescripcion1))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like '%' + @lV75Landador_rangoedadwwds_3_rangoedaddescripcion1)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like '%' + @lV75Landador_rangoedadwwds_3_rangoedaddescripcion1)";
		 }
	  }
	  else
	  {
		 GXv_int1[1] = 1;
	  }
	  // The second and third dynamic filters also need their enabled flag to be true. With it
	  // false, both of their conditions are skipped and flags 2–3 (4–5 for the third filter) stay
	  // 1.
	  if ( AV76Landador_rangoedadwwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV77Landador_rangoedadwwds_5_dynamicfiltersselector2, "RANGOEDADDESCRIPCION") == 0 ) && ( AV78Landador_rangoedadwwds_6_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV79Landador_rangoedadwwds_7_rangoedaddescripcion2))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like @lV79Landador_rangoedadwwds_7_rangoedaddescripcion2)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like @lV79Landador_rangoedadwwds_7_rangoedaddescripcion2)";
		 }
	  }
	  else
	  {
		 GXv_int1[2] = 1;
	  }
	  if ( AV76Landador_rangoedadwwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV77Landador_rangoedadwwds_5_dynamicfiltersselector2, "RANGOEDADDESCRIPCION") == 0 ) && ( AV78Landador_rangoedadwwds_6_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV79Landador_rangoedadwwds_7_rangoedaddescripcion2))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like '%' + @lV79Landador_rangoedadwwds_7_rangoedaddescripcion2)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like '%' + @lV79Landador_rangoedadwwds_7_rangoedaddescripcion2)";
		 }
	  }
	  else
	  {
		 GXv_int1[3] = 1;
	  }
	  if ( AV80Landador_rangoedadwwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81Landador_rangoedadwwds_9_dynamicfiltersselector3, "RANGOEDADDESCRIPCION") == 0 ) && ( AV82Landador_rangoedadwwds_10_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83Landador_rangoedadwwds_11_rangoedaddescripcion3))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like @lV83Landador_rangoedadwwds_11_rangoedaddescripcion3)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like @lV83Landador_rangoedadwwds_11_rangoedaddescripcion3)";
		 }
	  }
	  else
	  {
		 GXv_int1[4] = 1;
	  }
	  if ( AV80Landador_rangoedadwwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81Landador_rangoedadwwds_9_dynamicfiltersselector3, "RANGOEDADDESCRIPCION") == 0 ) && ( AV82Landador_rangoedadwwds_10_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83Landador_rangoedadwwds_11_rangoedaddescripcion3))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like '%' + @lV83Landador_rangoedadwwds_11_rangoedaddescripcion3)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like '%' + @lV83Landador_rangoedadwwds_11_rangoedaddescripcion3)";
		 }
	  }
	  else
	  {
		 GXv_int1[5] = 1;
	  }
	  // A zero bound means "no bound", so this condition is only written for a nonzero lower id.
	  // Example: a range from 0 to 5 writes only "[RangoEdadId] <= @AV85...", leaving flag 6 at 1
	  // and flag 7 at 0. As a result, a range cannot be limited to exactly zero.
	  if ( ! (0==AV84Landador_rangoedadwwds_12_tfrangoedadid) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadId] >= @AV84Landador_rangoedadwwds_12_tfrangoedadid)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadId] >= @AV84Landador_rangoedadwwds_12_tfrangoedadid)";
		 }
	  }
	  else
	  {
		 GXv_int1[6] = 1;
	  }
	  if ( ! (0==AV85Landador_rangoedadwwds_13_tfrangoedadid_to) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadId] <= @AV85Landador_rangoedadwwds_13_tfrangoedadid_to)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadId] <= @AV85Landador_rangoedadwwds_13_tfrangoedadid_to)";
		 }
	  }
	  else
	  {
		 GXv_int1[7] = 1;
	  }
	  // The free-text description filter applies only when no exact selection is given. With both
	  // filled, the selection wins, this LIKE is skipped and flag 8 is set to 1.
	  if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86Landador_rangoedadwwds_14_tfrangoedaddescripcion))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like @lV86Landador_rangoedadwwds_14_tfrangoedaddescripcion)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like @lV86Landador_rangoedadwwds_14_tfrangoedaddescripcion)";
		 }
	  }
	  else
	  {
		 GXv_int1[8] = 1;
	  }
	  // The exact selection compares with "=", not LIKE, so any '%' or '_' in it is matched as a
	  // literal character.
	  if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel))) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] = @AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] = @AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel)";
		 }
	  }
	  else
	  {
		 GXv_int1[9] = 1;
	  }
	  // The minimum and maximum age ranges follow the same rule as the id range. Each nonzero
	  // bound adds one condition, and zero leaves that side open.
	  if ( ! (0==AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadMinimaEdad] >= @AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadMinimaEdad] >= @AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad)";
		 }
	  }
	  else
	  {
		 GXv_int1[10] = 1;
	  }
	  if ( ! (0==AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadMinimaEdad] <= @AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadMinimaEdad] <= @AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to)";
		 }
	  }
	  else
	  {
		 GXv_int1[11] = 1;
	  }
	  if ( ! (0==AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadMaximaEdad] >= @AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadMaximaEdad] >= @AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad)";
		 }
	  }
	  else
	  {
		 GXv_int1[12] = 1;
	  }
	  if ( ! (0==AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadMaximaEdad] <= @AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadMaximaEdad] <= @AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to)";
		 }
	  }
	  else
	  {
		 GXv_int1[13] = 1;
	  }
	  // " WHERE" is added only when at least one condition was written. Each fragment starts with
	  // a space, so the result reads " WHERE ([...] ...) and ([...] ...)".
	  if ( StringUtil.StrCmp("", sWhereString) != 0 )
	  {
		 sSelectString = sSelectString + " WHERE" + sWhereString;
	  }
	  // Sort codes 1 to 4 pick id, description, minimum age or maximum age, and AV14OrderedDsc
	  // adds DESC. Any other code leaves sOrderString empty, so no ORDER BY is written.
	  if ( ( AV13OrderedBy == 1 ) && ! AV14OrderedDsc )
	  {
		 sOrderString = sOrderString + " ORDER BY [RangoEdadId]";
	  }
	  else if ( ( AV13OrderedBy == 1 ) && ( AV14OrderedDsc ) )
	  {
		 sOrderString = sOrderString + " ORDER BY [RangoEdadId] DESC";
	  }
	  else if ( ( AV13OrderedBy == 2 ) && ! AV14OrderedDsc )
	  {
		 sOrderString = sOrderString + " ORDER BY [RangoEdadDescripcion]";
	  }
	  else if ( ( AV13OrderedBy == 2 ) && ( AV14OrderedDsc ) )
	  {
		 sOrderString = sOrderString + " ORDER BY [RangoEdadDescripcion] DESC";
	  }
	  else if ( ( AV13OrderedBy == 3 ) && ! AV14OrderedDsc )
	  {
		 sOrderString = sOrderString + " ORDER BY [RangoEdadMinimaEdad]";
	  }
	  else if ( ( AV13OrderedBy == 3 ) && ( AV14OrderedDsc ) )
	  {
		 sOrderString = sOrderString + " ORDER BY [RangoEdadMinimaEdad] DESC";
	  }
	  else if ( ( AV13OrderedBy == 4 ) && ! AV14OrderedDsc )
	  {
		 sOrderString = sOrderString + " ORDER BY [RangoEdadMaximaEdad]";
	  }
	  else if ( ( AV13OrderedBy == 4 ) && ( AV14OrderedDsc ) )
	  {
		 sOrderString = sOrderString + " ORDER BY [RangoEdadMaximaEdad] DESC";
	  }
	  sSelectString = sSelectString + sOrderString;
	  // Slot 0 carries the SQL text and slot 1 the flag array, and they are read by position.
	  GXv_Object2[0] = sSelectString;
	  GXv_Object2[1] = GXv_int1;
	  return GXv_Object2 ;
   }


   /// <summary>
   /// Builds the count query with the same 14 conditions, the same flag numbering and the same
   /// parameter list as the row query. The total therefore covers exactly the rows the row query
   /// can return for the same filters. The sort arguments are accepted, but no ORDER BY is
   /// produced.
   /// </summary>
   protected  object[] conditional_H00KJ3(GeneXus.Application.IGxContext context, string AV73Landador_rangoedadwwds_1_dynamicfiltersselector1 ,
                                             short AV74Landador_rangoedadwwds_2_dynamicfiltersoperator1 ,
                                             string AV75Landador_rangoedadwwds_3_rangoedaddescripcion1 ,
                                             bool AV76Landador_rangoedadwwds_4_dynamicfiltersenabled2 ,
                                             string AV77Landador_rangoedadwwds_5_dynamicfiltersselector2 ,
                                             short AV78Landador_rangoedadwwds_6_dynamicfiltersoperator2 ,
                                             string AV79Landador_rangoedadwwds_7_rangoedaddescripcion2 ,
                                             bool AV80Landador_rangoedadwwds_8_dynamicfiltersenabled3 ,
                                             string AV81Landador_rangoedadwwds_9_dynamicfiltersselector3 ,
                                             short AV82Landador_rangoedadwwds_10_dynamicfiltersoperator3 ,
                                             string AV83Landador_rangoedadwwds_11_rangoedaddescripcion3 ,
                                             int AV84Landador_rangoedadwwds_12_tfrangoedadid ,
                                             int AV85Landador_rangoedadwwds_13_tfrangoedadid_to ,
                                             string AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel ,
                                             string AV86Landador_rangoedadwwds_14_tfrangoedaddescripcion ,
                                             short AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad ,
                                             short AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to ,
                                             short AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad ,
                                             short AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to ,
                                             string A1029RangoEdadDescripcion ,
                                             int A1028RangoEdadId ,
                                             short A1030RangoEdadMinimaEdad ,
                                             short A1031RangoEdadMaximaEdad ,
                                             short AV13OrderedBy ,
                                             bool AV14OrderedDsc )
   {
	  string sWhereString = "";
	  string sSelectString;
	  string sOrderString;
	  short[] GXv_int1;
	  GXv_int1 = new short [14];
	  object[] GXv_Object2 = new object [2];
	  sOrderString = "";
	  // Produces a single column, which getResults case 1 reads as a long.
	  sSelectString = "SELECT COUNT(*) FROM [KURANGOEDAD]";
	  if ( ( StringUtil.StrCmp(AV73Landador_rangoedadwwds_1_dynamicfiltersselector1, "RANGOEDADDESCRIPCION") == 0 ) && ( AV74Landador_rangoedadwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75Landador_rangoedadwwds_3_rangoedaddescripcion1))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like @lV75Landador_rangoedadwwds_3_rangoedaddescripcion1)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like @lV75Landador_rangoedadwwds_3_rangoedaddescripcion1)";
		 }
	  }
	  else
	  {
		 GXv_int1[0] = 1;
	  }
	  // The dynamic description conditions repeat the row query's tests one for one. Any change to
	  // a test there must be made here too, or the count and the rows will disagree.
	  if ( ( StringUtil.StrCmp(AV73Landador_rangoedadwwds_1_dynamicfiltersselector1, "RANGOEDADDESCRIPCION") == 0 ) && ( AV74Landador_rangoedadwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV75Landador_rangoedadwwds_3_rangoedaddescripcion1))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like '%' + @lV75Landador_rangoedadwwds_3_rangoedaddescripcion1)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like '%' + @lV75Landador_rangoedadwwds_3_rangoedaddescripcion1)";
		 }
	  }
	  else
	  {
		 GXv_int1[1] = 1;
	  }
	  if ( AV76Landador_rangoedadwwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV77Landador_rangoedadwwds_5_dynamicfiltersselector2, "RANGOEDADDESCRIPCION") == 0 ) && ( AV78Landador_rangoedadwwds_6_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV79Landador_rangoedadwwds_7_rangoedaddescripcion2))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like @lV79Landador_rangoedadwwds_7_rangoedaddescripcion2)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like @lV79Landador_rangoedadwwds_7_rangoedaddescripcion2)";
		 }
	  }
	  else
	  {
		 GXv_int1[2] = 1;
	  }
	  if ( AV76Landador_rangoedadwwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV77Landador_rangoedadwwds_5_dynamicfiltersselector2, "RANGOEDADDESCRIPCION") == 0 ) && ( AV78Landador_rangoedadwwds_6_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV79Landador_rangoedadwwds_7_rangoedaddescripcion2))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like '%' + @lV79Landador_rangoedadwwds_7_rangoedaddescripcion2)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like '%' + @lV79Landador_rangoedadwwds_7_rangoedaddescripcion2)";
		 }
	  }
	  else
	  {
		 GXv_int1[3] = 1;
	  }
	  if ( AV80Landador_rangoedadwwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81Landador_rangoedadwwds_9_dynamicfiltersselector3, "RANGOEDADDESCRIPCION") == 0 ) && ( AV82Landador_rangoedadwwds_10_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83Landador_rangoedadwwds_11_rangoedaddescripcion3))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like @lV83Landador_rangoedadwwds_11_rangoedaddescripcion3)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like @lV83Landador_rangoedadwwds_11_rangoedaddescripcion3)";
		 }
	  }
	  else
	  {
		 GXv_int1[4] = 1;
	  }
	  if ( AV80Landador_rangoedadwwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV81Landador_rangoedadwwds_9_dynamicfiltersselector3, "RANGOEDADDESCRIPCION") == 0 ) && ( AV82Landador_rangoedadwwds_10_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV83Landador_rangoedadwwds_11_rangoedaddescripcion3))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like '%' + @lV83Landador_rangoedadwwds_11_rangoedaddescripcion3)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like '%' + @lV83Landador_rangoedadwwds_11_rangoedaddescripcion3)";
		 }
	  }
	  else
	  {
		 GXv_int1[5] = 1;
	  }
	  if ( ! (0==AV84Landador_rangoedadwwds_12_tfrangoedadid) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadId] >= @AV84Landador_rangoedadwwds_12_tfrangoedadid)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadId] >= @AV84Landador_rangoedadwwds_12_tfrangoedadid)";
		 }
	  }
	  else
	  {
		 GXv_int1[6] = 1;
	  }
	  if ( ! (0==AV85Landador_rangoedadwwds_13_tfrangoedadid_to) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadId] <= @AV85Landador_rangoedadwwds_13_tfrangoedadid_to)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadId] <= @AV85Landador_rangoedadwwds_13_tfrangoedadid_to)";
		 }
	  }
	  else
	  {
		 GXv_int1[7] = 1;
	  }
	  // Here too the exact selection overrides the free text, so flags 8 and 9 come out the same
	  // as in the row query for equal inputs.
	  if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV86Landador_rangoedadwwds_14_tfrangoedaddescripcion))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like @lV86Landador_rangoedadwwds_14_tfrangoedaddescripcion)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like @lV86Landador_rangoedadwwds_14_tfrangoedaddescripcion)";
		 }
	  }
	  else
	  {
		 GXv_int1[8] = 1;
	  }
	  if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel))) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] = @AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] = @AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel)";
		 }
	  }
	  else
	  {
		 GXv_int1[9] = 1;
	  }
	  if ( ! (0==AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadMinimaEdad] >= @AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadMinimaEdad] >= @AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad)";
		 }
	  }
	  else
	  {
		 GXv_int1[10] = 1;
	  }
	  if ( ! (0==AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadMinimaEdad] <= @AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadMinimaEdad] <= @AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to)";
		 }
	  }
	  else
	  {
		 GXv_int1[11] = 1;
	  }
	  if ( ! (0==AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadMaximaEdad] >= @AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadMaximaEdad] >= @AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad)";
		 }
	  }
	  else
	  {
		 GXv_int1[12] = 1;
	  }
	  if ( ! (0==AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadMaximaEdad] <= @AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadMaximaEdad] <= @AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to)";
		 }
	  }
	  else
	  {
		 GXv_int1[13] = 1;
	  }
	  if ( StringUtil.StrCmp("", sWhereString) != 0 )
	  {
		 sSelectString = sSelectString + " WHERE" + sWhereString;
	  }
	  // sOrderString is never filled in this method, so this appends nothing and the count does
	  // not depend on the chosen sort.
	  sSelectString = sSelectString + sOrderString;
	  GXv_Object2[0] = sSelectString;
	  GXv_Object2[1] = GXv_int1;
	  return GXv_Object2 ;
   }


 /// <summary>
 /// Sends cursor 0 to the row query builder and cursor 1 to the count builder. Each of the 25
 /// constraint slots is cast to the type its position expects, and a value of another type throws
 /// InvalidCastException. Slot 13 is the exact description selection and slot 14 the free text, in
 /// that order. Slots 19–22 take the row's column values, and slots 23–24 the sort code and
 /// direction.
 /// </summary>
 public override object [] getDynamicStatement( int cursor ,
                                                 GeneXus.Application.IGxContext context ,
                                                 Object [] dynConstraints )
 {
	 int scmdbuf = cursor;
	 switch (scmdbuf)
	 {
		  case 0:
				// Passes the slots on in the same order as the builder's parameter list, so the
				// builder sees them exactly as the caller placed them.
				return conditional_H00KJ2(context, (string)dynConstraints[0], (short)dynConstraints[1], (string)dynConstraints[2], (bool)dynConstraints[3], (string)dynConstraints[4], (short)dynConstraints[5], (string)dynConstraints[6], (bool)dynConstraints[7], (string)dynConstraints[8], (short)dynConstraints[9], (string)dynConstraints[10], (int)dynConstraints[11], (int)dynConstraints[12], (string)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], (short)dynConstraints[16], (short)dynConstraints[17], (short)dynConstraints[18], (string)dynConstraints[19], (int)dynConstraints[20], (short)dynConstraints[21], (short)dynConstraints[22], (short)dynConstraints[23], (bool)dynConstraints[24] );
		  case 1:
				return conditional_H00KJ3(context, (string)dynConstraints[0], (short)dynConstraints[1], (string)dynConstraints[2], (bool)dynConstraints[3], (string)dynConstraints[4], (short)dynConstraints[5], (string)dynConstraints[6], (bool)dynConstraints[7], (string)dynConstraints[8], (short)dynConstraints[9], (string)dynConstraints[10], (int)dynConstraints[11], (int)dynConstraints[12], (string)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], (short)dynConstraints[16], (short)dynConstraints[17], (short)dynConstraints[18], (string)dynConstraints[19], (int)dynConstraints[20], (short)dynConstraints[21], (short)dynConstraints[22], (short)dynConstraints[23], (bool)dynConstraints[24] );
	 }
	 // Cursor numbers other than 0 and 1 are handled by the base class.
	 return base.getDynamicStatement(cursor, context, dynConstraints);
 }

 /// <summary>
 /// Creates new cursor objects on each call over the shared definitions. Both are ForEachCursor, so
 /// each is read row by row.
 /// </summary>
 public GeneXus.Data.NTier.ICursor[] getCursors( )
 {
	 // Must run first: def is null until cursorDefinitions fills it, and indexing it before that
	 // would throw NullReferenceException.
	 cursorDefinitions();
	 GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[] {
	  new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
	 ,new GeneXus.Data.NTier.ADO.ForEachCursor(def[1])
	 };
	 return cursors;
 }

 /// <summary>
 /// Builds def once; later calls find it non-null and do nothing. Each definition pairs a cursor
 /// name with its parameter list, whose entries give name, SQL type, length and scale. The
 /// statement text is not fixed here; it comes from getDynamicStatement when the cursor runs.
 /// </summary>
 private void cursorDefinitions( )
 {
	 if ( def == null ) {
		  Object[] prmH00KJ2;
		  // Entries follow the flag order of conditional_H00KJ2, one per optional condition. The
		  // two operator conditions of each dynamic filter share a placeholder name but keep
		  // separate entries, so entry k always matches flag k. Description values are NChar of
		  // length 40, the same length getResults reads back.
		  prmH00KJ2 = new Object[] {
		  new object[] {"@lV75Landador_rangoedadwwds_3_rangoedaddescripcion1",SqlDbType.NChar,40,0} ,
		  new object[] {"@lV75Landador_rangoedadwwds_3_rangoedaddescripcion1",SqlDbType.NChar,40,0} ,
		  new object[] {"@lV79Landador_rangoedadwwds_7_rangoedaddescripcion2",SqlDbType.NChar,40,0} ,
		  new object[] {"@lV79Landador_rangoedadwwds_7_rangoedaddescripcion2",SqlDbType.NChar,40,0} ,
		  new object[] {"@lV83Landador_rangoedadwwds_11_rangoedaddescripcion3",SqlDbType.NChar,40,0} ,
		  new object[] {"@lV83Landador_rangoedadwwds_11_rangoedaddescripcion3",SqlDbType.NChar,40,0} ,
		  new object[] {"@AV84Landador_rangoedadwwds_12_tfrangoedadid",SqlDbType.Int,8,0} ,
		  new object[] {"@AV85Landador_rangoedadwwds_13_tfrangoedadid_to",SqlDbType.Int,8,0} ,
		  new object[] {"@lV86Landador_rangoedadwwds_14_tfrangoedaddescripcion",SqlDbType.NChar,40,0} ,
		  new object[] {"@AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel",SqlDbType.NChar,40,0} ,
		  new object[] {"@AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad",SqlDbType.SmallInt,3,0} ,
		  new object[] {"@AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to",SqlDbType.SmallInt,3,0} ,
		  new object[] {"@AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad",SqlDbType.SmallInt,3,0} ,
		  new object[] {"@AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to",SqlDbType.SmallInt,3,0}
		  } ;
		  // Matches the row query's list entry for entry, because the count query writes the same
		  // conditions with the same placeholders.
		  Object[] prmH00KJ3;
		  prmH00KJ3 = new Object[] {
		  new object[] {"@lV75Landador_rangoedadwwds_3_rangoedaddescripcion1",SqlDbType.NChar,40,0} ,
		  new object[] {"@lV75Landador_rangoedadwwds_3_rangoedaddescripcion1",SqlDbType.NChar,40,0} ,
		  new object[] {"@lV79Landador_rangoedadwwds_7_rangoedaddescripcion2",SqlDbType.NChar,40,0} ,
		  new object[] {"@lV79Landador_rangoedadwwds_7_rangoedaddescripcion2",SqlDbType.NChar,40,0} ,
		  new object[] {"@lV83Landador_rangoedadwwds_11_rangoedaddescripcion3",SqlDbType.NChar,40,0} ,
		  new object[] {"@lV83Landador_rangoedadwwds_11_rangoedaddescripcion3",SqlDbType.NChar,40,0} ,
		  new object[] {"@AV84Landador_rangoedadwwds_12_tfrangoedadid",SqlDbType.Int,8,0} ,
		  new object[] {"@AV85Landador_rangoedadwwds_13_tfrangoedadid_to",SqlDbType.Int,8,0} ,
		  new object[] {"@lV86Landador_rangoedadwwds_14_tfrangoedaddescripcion",SqlDbType.NChar,40,0} ,
		  new object[] {"@AV87Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel",SqlDbType.NChar,40,0} ,
		  new object[] {"@AV88Landador_rangoedadwwds_16_tfrangoedadminimaedad",SqlDbType.SmallInt,3,0} ,
		  new object[] {"@AV89Landador_rangoedadwwds_17_tfrangoedadminimaedad_to",SqlDbType.SmallInt,3,0} ,
		  new object[] {"@AV90Landador_rangoedadwwds_18_tfrangoedadmaximaedad",SqlDbType.SmallInt,3,0} ,
		  new object[] {"@AV91Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to",SqlDbType.SmallInt,3,0}
		  } ;
		  // Index 0 must stay the row query and index 1 the count, because getDynamicStatement,
		  // getResults and setParameters all switch on that cursor number.
		  def= new GeneXus.Data.NTier.ADO.CursorDef[] {
			  new GeneXus.Data.NTier.ADO.CursorDef("H00KJ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KJ2, 11,GxCacheFrequency.OFF,true,false )
			 ,new GeneXus.Data.NTier.ADO.CursorDef("H00KJ3", "scmdbuf", true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00KJ3, 1,GxCacheFrequency.OFF,true,false )
			 };
	 }
 }

 /// <summary>
 /// Copies the current row into the first element of each array the caller supplies, taking columns
 /// by their position in the SELECT.
 /// </summary>
 public  void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
 {
	 int scmdbuf = cursor;
	 switch (scmdbuf)
	 {
		  // Column 1 is read as a string of length 10 and column 4 as a string of length 40.
		  // Columns 2 and 3 arrive maximum first, then minimum, which is the reverse of the order
		  // in which they are filtered.
		  case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((short[]) buf[2])[0] = rslt.getShort(3);
				((string[]) buf[3])[0] = rslt.getString(4, 40);
				((int[]) buf[4])[0] = rslt.getInt(5);
				return;
		  // The count cursor returns one column, stored as a long in buf[0].
		  case 1 :
				((long[]) buf[0])[0] = rslt.getLong(1);
				return;
	 }
 }

 /// <summary>
 /// Reads parms[0..13] as skip flags, in the order of the builders' flag array, and parms[14..27]
 /// as the candidate values, with value k at index 14 + k. Both cursors use this layout.
 /// </summary>
 public  void setParameters( int cursor ,
                              IFieldSetter stmt ,
                              Object[] parms )
 {
	 int scmdbuf = cursor;
	 short sIdx;
	 switch (scmdbuf)
	 {
		  case 0 :
				// sIdx counts the parameters bound so far, so each bound value takes the next
				// placeholder position. Example: with only the id range 3 to 7 active, flags 6 and
				// 7 are 0 and the rest 1. parms[20] is then bound at position 1 and parms[21] at
				// position 2, matching the two placeholders in the SQL.
				sIdx = 0;
				// A flag of 0 means the condition was written into the SQL. A flag of 1 means it
				// was skipped, and binding its value anyway would shift every later value one
				// position.
				if ( (short)(parms[0]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (string)parms[14]);
				}
				if ( (short)(parms[1]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (string)parms[15]);
				}
				if ( (short)(parms[2]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (string)parms[16]);
				}
				if ( (short)(parms[3]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (string)parms[17]);
				}
				if ( (short)(parms[4]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (string)parms[18]);
				}
				if ( (short)(parms[5]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (string)parms[19]);
				}
				if ( (short)(parms[6]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					// The id bounds are bound as int, the descriptions above as string and the age
					// bounds below as short, matching the SQL types declared in cursorDefinitions.
					stmt.SetParameter( (short)sIdx, (int)parms[20]);
				}
				if ( (short)(parms[7]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (int)parms[21]);
				}
				if ( (short)(parms[8]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (string)parms[22]);
				}
				if ( (short)(parms[9]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (string)parms[23]);
				}
				if ( (short)(parms[10]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					// The age bounds take positions only after every earlier active condition, so
					// their index depends on how many filters before them are in use.
					stmt.SetParameter( (short)sIdx, (short)parms[24]);
				}
				if ( (short)(parms[11]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (short)parms[25]);
				}
				if ( (short)(parms[12]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (short)parms[26]);
				}
				if ( (short)(parms[13]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (short)parms[27]);
				}
				return;
		  // The count cursor binds by the same flags and values as cursor 0, since its SQL carries
		  // the same placeholders in the same order.
		  case 1 :
				sIdx = 0;
				if ( (short)(parms[0]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (string)parms[14]);
				}
				if ( (short)(parms[1]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (string)parms[15]);
				}
				if ( (short)(parms[2]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (string)parms[16]);
				}
				if ( (short)(parms[3]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (string)parms[17]);
				}
				if ( (short)(parms[4]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (string)parms[18]);
				}
				if ( (short)(parms[5]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (string)parms[19]);
				}
				if ( (short)(parms[6]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (int)parms[20]);
				}
				if ( (short)(parms[7]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (int)parms[21]);
				}
				if ( (short)(parms[8]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (string)parms[22]);
				}
				if ( (short)(parms[9]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (string)parms[23]);
				}
				if ( (short)(parms[10]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (short)parms[24]);
				}
				if ( (short)(parms[11]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (short)parms[25]);
				}
				if ( (short)(parms[12]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (short)parms[26]);
				}
				if ( (short)(parms[13]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter( (short)sIdx, (short)parms[27]);
				}
				return;
	 }
 }

}

}
