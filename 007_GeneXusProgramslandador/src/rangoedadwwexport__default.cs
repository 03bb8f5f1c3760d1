/*
 * Runs one filtered, sorted SELECT over the [KURANGOEDAD] table for an export and binds its
 * parameters positionally. conditional_P00LQ2 turns up to fourteen optional filters and an
 * ordering choice into SQL text, plus a fourteen-slot skip array in which 1 means that filter was
 * left out. getDynamicStatement hands that pair to the data layer for cursor 0. setParameters then
 * walks the same skip array to bind only the values whose placeholders made it into the text, and
 * getResults copies each fetched row into caller buffers. The four parts must agree on filter
 * order, parameter order and column order.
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
    /// rangoedadwwexport__default
    /// </summary>
    public  class rangoedadwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
{
    /// <summary>
    /// Cursor definitions shared by every instance of this helper, built once by cursorDefinitions
    /// and then reused; index 0 is the only cursor.
    /// </summary>
    private static GeneXus.Data.NTier.ADO.CursorDef[] def ;

   protected  object[] conditional_P00LQ2(GeneXus.Application.IGxContext context, string AV58Landador_rangoedadwwds_1_dynamicfiltersselector1 ,
                                             short AV59Landador_rangoedadwwds_2_dynamicfiltersoperator1 ,
                                             string AV60Landador_rangoedadwwds_3_rangoedaddescripcion1 ,
                                             bool AV61Landador_rangoedadwwds_4_dynamicfiltersenabled2 ,
                                             string AV62Landador_rangoedadwwds_5_dynamicfiltersselector2 ,
                                             short AV63Landador_rangoedadwwds_6_dynamicfiltersoperator2 ,
                                             string AV64Landador_rangoedadwwds_7_rangoedaddescripcion2 ,
                                             bool AV65Landador_rangoedadwwds_8_dynamicfiltersenabled3 ,
                                             string AV66Landador_rangoedadwwds_9_dynamicfiltersselector3 ,
                                             short AV67Landador_rangoedadwwds_10_dynamicfiltersoperator3 ,
                                             string AV68Landador_rangoedadwwds_11_rangoedaddescripcion3 ,
                                             int AV69Landador_rangoedadwwds_12_tfrangoedadid ,
                                             int AV70Landador_rangoedadwwds_13_tfrangoedadid_to ,
                                             string AV72Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel ,
                                             string AV71Landador_rangoedadwwds_14_tfrangoedaddescripcion ,
                                             short AV73Landador_rangoedadwwds_16_tfrangoedadminimaedad ,
                                             short AV74Landador_rangoedadwwds_17_tfrangoedadminimaedad_to ,
                                             short AV75Landador_rangoedadwwds_18_tfrangoedadmaximaedad ,
                                             short AV76Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to ,
                                             string A1029RangoEdadDescripcion ,
                                             int A1028RangoEdadId ,
                                             short A1030RangoEdadMinimaEdad ,
                                             short A1031RangoEdadMaximaEdad ,
                                             short AV16OrderedBy ,
                                             bool AV17OrderedDsc )
   {
	  // Starts empty so each block can test for emptiness and decide whether to prefix " and ".
	  // The first clause that applies gets no connector.
	  string sWhereString = "";
	  string sSelectString;
	  string sOrderString;
	  short[] GXv_int1;
	  // Slots 0–13 follow the order of the filter blocks below and of the prmP00LQ2 entries. A new
	  // array is all zeros, so a slot counts as "applied" unless its block sets it to 1.
	  GXv_int1 = new short [14];
	  object[] GXv_Object2 = new object [2];
	  sOrderString = "";
	  // The column order here fixes the field numbers that getResults reads: 1 maximum age, 2
	  // minimum age, 3 Id, 4 description, 5 [CveFteMT].
	  sSelectString = "SELECT [RangoEdadMaximaEdad], [RangoEdadMinimaEdad], [RangoEdadId], [RangoEdadDescripcion], [CveFteMT] FROM" + " [KURANGOEDAD]";
	  // Dynamic filter 1 with operator 0 uses the bound value as the whole LIKE pattern. Text that
	  // is empty after RTrim, including all blanks, adds no clause.
	  if ( ( StringUtil.StrCmp(AV58Landador_rangoedadwwds_1_dynamicfiltersselector1, "RANGOEDADDESCRIPCION") == 0 ) && ( AV59Landador_rangoedadwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV60Landador_rangoedadwwds_3_rangoedaddescripcion1))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like @lV60Landador_rangoedadwwds_3_rangoedaddescripcion1)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like @lV60Landador_rangoedadwwds_3_rangoedaddescripcion1)";
		 }
	  }
	  else
	  {
		 GXv_int1[0] = 1;
	  }
	  // Operator 1 puts '%' in front of the bound value, so any leading text may come before it.
	  // Operators 0 and 1 exclude each other, so at most one of slots 0 and 1 stays 0.
	  if ( ( StringUtil.StrCmp(AV58Landador_rangoedadwwds_1_dynamicfiltersselector1, "RANGOEDADDESCRIPCION") == 0 ) && ( AV59Landador_rangoedadwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV60Landador_rangoedadwwds_3_rangoedaddescripcion1))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like '%' + @lV60Landador_rangoedadwwds_3_rangoedaddescripcion1)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like '%' + @lV60Landador_rangoedadwwds_3_rangoedaddescripcion1)";
		 }
	  }
	  else
	  {
		 GXv_int1[1] = 1;
	  }
	  // Dynamic filters 2 and 3 also need their enabled flag. When it is false, both of their
	  // slots are skipped whatever the selector, operator and text are.
	  if ( AV61Landador_rangoedadwwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV62Landador_rangoedadwwds_5_dynamicfiltersselector2, "RANGOEDADDESCRIPCION") == 0 ) && ( AV63Landador_rangoedadwwds_6_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64Landador_rangoedadwwds_7_rangoedaddescripcion2))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like @lV64Landador_rangoedadwwds_7_rangoedaddescripcion2)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like @lV64Landador_rangoedadwwds_7_rangoedaddescripcion2)";
		 }
	  }
	  else
	  {
		 GXv_int1[2] = 1;
	  }
	  if ( AV61Landador_rangoedadwwds_4_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV62Landador_rangoedadwwds_5_dynamicfiltersselector2, "RANGOEDADDESCRIPCION") == 0 ) && ( AV63Landador_rangoedadwwds_6_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV64Landador_rangoedadwwds_7_rangoedaddescripcion2))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like '%' + @lV64Landador_rangoedadwwds_7_rangoedaddescripcion2)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like '%' + @lV64Landador_rangoedadwwds_7_rangoedaddescripcion2)";
		 }
	  }
	  else
	  {
		 GXv_int1[3] = 1;
	  }
	  // Filter 3 repeats the rules of filter 2 and uses slots 4 and 5.
	  if ( AV65Landador_rangoedadwwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV66Landador_rangoedadwwds_9_dynamicfiltersselector3, "RANGOEDADDESCRIPCION") == 0 ) && ( AV67Landador_rangoedadwwds_10_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV68Landador_rangoedadwwds_11_rangoedaddescripcion3))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like @lV68Landador_rangoedadwwds_11_rangoedaddescripcion3)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like @lV68Landador_rangoedadwwds_11_rangoedaddescripcion3)";
		 }
	  }
	  else
	  {
		 GXv_int1[4] = 1;
	  }
	  if ( AV65Landador_rangoedadwwds_8_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV66Landador_rangoedadwwds_9_dynamicfiltersselector3, "RANGOEDADDESCRIPCION") == 0 ) && ( AV67Landador_rangoedadwwds_10_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV68Landador_rangoedadwwds_11_rangoedaddescripcion3))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like '%' + @lV68Landador_rangoedadwwds_11_rangoedaddescripcion3)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like '%' + @lV68Landador_rangoedadwwds_11_rangoedaddescripcion3)";
		 }
	  }
	  else
	  {
		 GXv_int1[5] = 1;
	  }
	  // A value of 0 means "no bound" for the Id range. A real bound of 0 therefore cannot be
	  // asked for, and either end of the range can be set alone.
	  if ( ! (0==AV69Landador_rangoedadwwds_12_tfrangoedadid) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadId] >= @AV69Landador_rangoedadwwds_12_tfrangoedadid)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadId] >= @AV69Landador_rangoedadwwds_12_tfrangoedadid)";
		 }
	  }
	  else
	  {
		 GXv_int1[6] = 1;
	  }
	  if ( ! (0==AV70Landador_rangoedadwwds_13_tfrangoedadid_to) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadId] <= @AV70Landador_rangoedadwwds_13_tfrangoedadid_to)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadId] <= @AV70Landador_rangoedadwwds_13_tfrangoedadid_to)";
		 }
	  }
	  else
	  {
		 GXv_int1[7] = 1;
	  }
	  // The free-text description filter applies only while the exact-selection value is empty.
	  // Once a selection is given, slot 8 is skipped and the equality test below is used instead.
	  if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV72Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel))) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV71Landador_rangoedadwwds_14_tfrangoedaddescripcion))) ) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] like @lV71Landador_rangoedadwwds_14_tfrangoedaddescripcion)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] like @lV71Landador_rangoedadwwds_14_tfrangoedaddescripcion)";
		 }
	  }
	  else
	  {
		 GXv_int1[8] = 1;
	  }
	  // An exact match on the selected description, slot 9. Whenever this applies, the LIKE filter
	  // in slot 8 has been skipped.
	  if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV72Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel))) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadDescripcion] = @AV72Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadDescripcion] = @AV72Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel)";
		 }
	  }
	  else
	  {
		 GXv_int1[9] = 1;
	  }
	  // Lower bound on minimum age. As with the Id range, 0 means "not set"; slots 10–13 cover the
	  // two ends of the minimum-age and maximum-age ranges.
	  if ( ! (0==AV73Landador_rangoedadwwds_16_tfrangoedadminimaedad) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadMinimaEdad] >= @AV73Landador_rangoedadwwds_16_tfrangoedadminimaedad)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadMinimaEdad] >= @AV73Landador_rangoedadwwds_16_tfrangoedadminimaedad)";
		 }
	  }
	  else
	  {
		 GXv_int1[10] = 1;
	  }
	  if ( ! (0==AV74Landador_rangoedadwwds_17_tfrangoedadminimaedad_to) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadMinimaEdad] <= @AV74Landador_rangoedadwwds_17_tfrangoedadminimaedad_to)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadMinimaEdad] <= @AV74Landador_rangoedadwwds_17_tfrangoedadminimaedad_to)";
		 }
	  }
	  else
	  {
		 GXv_int1[11] = 1;
	  }
	  if ( ! (0==AV75Landador_rangoedadwwds_18_tfrangoedadmaximaedad) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadMaximaEdad] >= @AV75Landador_rangoedadwwds_18_tfrangoedadmaximaedad)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadMaximaEdad] >= @AV75Landador_rangoedadwwds_18_tfrangoedadmaximaedad)";
		 }
	  }
	  else
	  {
		 GXv_int1[12] = 1;
	  }
	  if ( ! (0==AV76Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to) )
	  {
		 if (StringUtil.StrCmp("", sWhereString) != 0)
		 {
			sWhereString = sWhereString + " and ([RangoEdadMaximaEdad] <= @AV76Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to)";
		 }
		 else
		 {
			sWhereString = sWhereString + " ([RangoEdadMaximaEdad] <= @AV76Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to)";
		 }
	  }
	  else
	  {
		 GXv_int1[13] = 1;
	  }
	  // WHERE is added only when at least one clause was built. With no filters the statement
	  // returns the whole table.
	  if ( StringUtil.StrCmp("", sWhereString) != 0 )
	  {
		 sSelectString = sSelectString + " WHERE" + sWhereString;
	  }
	  // Ordering codes 1–4 pick Id, description, minimum age or maximum age, and the descending
	  // flag chooses the direction. Any other code leaves the order string empty, so the rows come
	  // back unsorted.
	  if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
	  {
		 sOrderString = sOrderString + " ORDER BY [RangoEdadId]";
	  }
	  else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
	  {
		 sOrderString = sOrderString + " ORDER BY [RangoEdadId] DESC";
	  }
	  else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
	  {
		 sOrderString = sOrderString + " ORDER BY [RangoEdadDescripcion]";
	  }
	  else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
	  {
		 sOrderString = sOrderString + " ORDER BY [RangoEdadDescripcion] DESC";
	  }
	  else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
	  {
		 sOrderString = sOrderString + " ORDER BY [RangoEdadMinimaEdad]";
	  }
	  else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
	  {
		 sOrderString = sOrderString + " ORDER BY [RangoEdadMinimaEdad] DESC";
	  }
	  else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
	  {
		 sOrderString = sOrderString + " ORDER BY [RangoEdadMaximaEdad]";
	  }
	  else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
	  {
		 sOrderString = sOrderString + " ORDER BY [RangoEdadMaximaEdad] DESC";
	  }
	  // The ORDER BY must come after the WHERE text, which is why it is kept in a separate string
	  // until now.
	  sSelectString = sSelectString + sOrderString;
	  // Slot 0 holds the SQL text and slot 1 the skip array. setParameters later gets the skip
	  // array back as parms[0..13], followed by the values.
	  GXv_Object2[0] = sSelectString;
	  GXv_Object2[1] = GXv_int1;
	  return GXv_Object2 ;
   }

 /// <summary>
 /// Called by the data layer to get the runtime statement for a cursor. Only cursor 0 has a dynamic
 /// statement here.
 /// </summary>
 public override object [] getDynamicStatement( int cursor ,
                                                 GeneXus.Application.IGxContext context ,
                                                 Object [] dynConstraints )
 {
	 int scmdbuf = cursor;
	 switch (scmdbuf)
	 {
		  case 0:
				// Each cast assumes dynConstraints holds exactly these 25 values at these
				// positions and with these CLR types. A mismatch throws InvalidCastException, and
				// a short array throws IndexOutOfRangeException.
				return conditional_P00LQ2(context, (string)dynConstraints[0], (short)dynConstraints[1], (string)dynConstraints[2], (bool)dynConstraints[3], (string)dynConstraints[4], (short)dynConstraints[5], (string)dynConstraints[6], (bool)dynConstraints[7], (string)dynConstraints[8], (short)dynConstraints[9], (string)dynConstraints[10], (int)dynConstraints[11], (int)dynConstraints[12], (string)dynConstraints[13], (string)dynConstraints[14], (short)dynConstraints[15], (short)dynConstraints[16], (short)dynConstraints[17], (short)dynConstraints[18], (string)dynConstraints[19], (int)dynConstraints[20], (short)dynConstraints[21], (short)dynConstraints[22], (short)dynConstraints[23], (bool)dynConstraints[24] );
	 }
	 // Any other cursor number is passed on to the base helper.
	 return base.getDynamicStatement(cursor, context, dynConstraints);
 }

 /// <summary>
 /// Wraps definition 0 in a ForEach cursor, which is the cursor type used to read rows.
 /// </summary>
 public GeneXus.Data.NTier.ICursor[] getCursors( )
 {
	 // Must run first, because def is null until cursorDefinitions fills it.
	 cursorDefinitions();
	 GeneXus.Data.NTier.ADO.Cursor[] cursors = new GeneXus.Data.NTier.ADO.Cursor[] {
	  new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
	 };
	 return cursors;
 }

 /// <summary>
 /// Builds the static definitions only when def is still null, so later calls reuse them.
 /// </summary>
 private void cursorDefinitions( )
 {
	 if ( def == null ) {
		  Object[] prmP00LQ2;
		  // Fourteen parameter declarations in slot order. The description pairs appear twice
		  // because operators 0 and 1 each have their own slot for the same name. Descriptions are
		  // NChar(40), Ids Int and ages SmallInt.
		  prmP00LQ2 = new Object[] {
		  new object[] {"@lV60Landador_rangoedadwwds_3_rangoedaddescripcion1",SqlDbType.NChar,40,0} ,
		  new object[] {"@lV60Landador_rangoedadwwds_3_rangoedaddescripcion1",SqlDbType.NChar,40,0} ,
		  new object[] {"@lV64Landador_rangoedadwwds_7_rangoedaddescripcion2",SqlDbType.NChar,40,0} ,
		  new object[] {"@lV64Landador_rangoedadwwds_7_rangoedaddescripcion2",SqlDbType.NChar,40,0} ,
		  new object[] {"@lV68Landador_rangoedadwwds_11_rangoedaddescripcion3",SqlDbType.NChar,40,0} ,
		  new object[] {"@lV68Landador_rangoedadwwds_11_rangoedaddescripcion3",SqlDbType.NChar,40,0} ,
		  new object[] {"@AV69Landador_rangoedadwwds_12_tfrangoedadid",SqlDbType.Int,8,0} ,
		  new object[] {"@AV70Landador_rangoedadwwds_13_tfrangoedadid_to",SqlDbType.Int,8,0} ,
		  new object[] {"@lV71Landador_rangoedadwwds_14_tfrangoedaddescripcion",SqlDbType.NChar,40,0} ,
		  new object[] {"@AV72Landador_rangoedadwwds_15_tfrangoedaddescripcion_sel",SqlDbType.NChar,40,0} ,
		  new object[] {"@AV73Landador_rangoedadwwds_16_tfrangoedadminimaedad",SqlDbType.SmallInt,3,0} ,
		  new object[] {"@AV74Landador_rangoedadwwds_17_tfrangoedadminimaedad_to",SqlDbType.SmallInt,3,0} ,
		  new object[] {"@AV75Landador_rangoedadwwds_18_tfrangoedadmaximaedad",SqlDbType.SmallInt,3,0} ,
		  new object[] {"@AV76Landador_rangoedadwwds_19_tfrangoedadmaximaedad_to",SqlDbType.SmallInt,3,0}
		  } ;
		  // The statement text is supplied at run time by getDynamicStatement, and the parameter
		  // list is prmP00LQ2. GxCacheFrequency.OFF turns result caching off for this cursor.
		  def= new GeneXus.Data.NTier.ADO.CursorDef[] {
			  new GeneXus.Data.NTier.ADO.CursorDef("P00LQ2", "scmdbuf", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00LQ2, 100,GxCacheFrequency.OFF,true,false )
			 };
	 }
 }

 /// <summary>
 /// Copies the current row of cursor 0 into single-element arrays inside buf, overwriting element 0
 /// of each. The caller reads them after every fetch.
 /// </summary>
 public  void getResults( int cursor ,
                           IFieldGetter rslt ,
                           Object[] buf )
 {
	 int scmdbuf = cursor;
	 switch (scmdbuf)
	 {
		  // Descriptions are read at width 40 and [CveFteMT] at width 10. The field numbers follow
		  // the SELECT column order.
		  case 0 :
				((short[]) buf[0])[0] = rslt.getShort(1);
				((short[]) buf[1])[0] = rslt.getShort(2);
				((int[]) buf[2])[0] = rslt.getInt(3);
				((string[]) buf[3])[0] = rslt.getString(4, 40);
				((string[]) buf[4])[0] = rslt.getString(5, 10);
				return;
	 }
 }

 /// <summary>
 /// Binds parameters for cursor 0. parms[0..13] are the skip slots from conditional_P00LQ2 and
 /// parms[14..27] the matching values. A value is bound only when its slot is 0, so placeholder
 /// positions line up with the clauses that were actually emitted.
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
				// Running 1-based position: it goes up only for bound values. In the example
				// above, parms[14] is bound at position 1 and parms[20] at position 2.
				sIdx = 0;
				// The value for slot k is always parms[k + 14], and the cast must match the
				// declared type: string for descriptions, int for Ids, short for ages.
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
				// Slots 6 and 7 carry int values for the Id range, and slots 10–13 further down
				// carry short values for the age ranges.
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
				// Other cursor numbers bind nothing.
				return;
	 }
 }

}

}
