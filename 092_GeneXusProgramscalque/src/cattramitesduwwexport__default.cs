/*
 * Builds and runs one filtered, sorted SQL Server query over the [CQCatTramitesDU] table,
 * left-joined to [CQCategoriaTramite], and reads each row back into typed buffers.
 * conditional_P002W2 turns up to three filter slots, a status selection list and a sort choice
 * into SQL text. It also returns an 18-entry flag array that marks which parameterised predicates
 * it left out. setParameters reads those flags to bind only the values whose placeholders are
 * really in the text, so bind positions stay dense. cursorDefinitions builds the shared static
 * cursor definition once, and getCursors exposes it. getResults copies the seven selected columns
 * of each fetched row into the caller's buffers.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// Data-store helper for a single cursor, number 0, named P002W2. The statement text, the
	/// parameter declarations in def, the binding order in setParameters and the column reads in
	/// getResults must all stay in step with each other.
	/// </summary>
	public class cattramitesduwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static array shared by every instance of the class and filled lazily by
		/// cursorDefinitions. Its only entry is the P002W2 cursor definition.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// Cursor 0 is built at run time, so its SQL comes from conditional_P002W2 and not from
		/// fixed text. Any other cursor number falls through to the base class.
		/// </summary>
		public override object[] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, Object[] dynConstraints )
		{
			int currentCursor = cursor;
			switch ( currentCursor )
			{
				case 0 :
					// The 25 constraint values are cast by position, so the caller must supply
					// them in exactly this order and with these types. Index 1 must be a string
					// collection, indices 7, 13 and 24 bools, 3, 9, 15 and 23 shorts, and 19 an
					// int. A wrong order or type throws InvalidCastException here.
					return conditional_P002W2(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<String>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (bool)dynConstraints[7] , (string)dynConstraints[8] , (short)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (bool)dynConstraints[13] , (string)dynConstraints[14] , (short)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (int)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (short)dynConstraints[23] , (bool)dynConstraints[24] );
			}
			// Reached only when the cursor number is not 0.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Makes sure def is built before it is read, then wraps its single definition in a
		/// ForEachCursor, which iterates the result rows.
		/// </summary>
		public GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			// def[0] is valid here only because cursorDefinitions ran on the line before.
			return new GeneXus.Data.NTier.ADO.Cursor[] {
				new GeneXus.Data.NTier.ADO.ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Builds def on first use. Later calls find def already set and do nothing.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check makes construction happen once per process, since def is static.
			if ( def == null )
			{
				Object[] defParmsP002W2;
				// Eighteen NChar parameter declarations. Each name appears twice in a row, one for
				// the plain "like" form and one for the leading-'%' form of the same filter value.
				// This gives one declaration per possible predicate, in the same order as the flag
				// array from conditional_P002W2. The sizes (210, 15, 40) match the widths that
				// getResults reads for the description, code and category-name columns.
				defParmsP002W2 = new Object[] {
					new Object[] {"@lV91CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV91CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV92CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1",SqlDbType.NChar,15,0} ,
					new Object[] {"@lV92CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1",SqlDbType.NChar,15,0} ,
					new Object[] {"@lV93CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1",SqlDbType.NChar,40,0} ,
					new Object[] {"@lV93CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1",SqlDbType.NChar,40,0} ,
					new Object[] {"@lV97CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV97CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV98CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2",SqlDbType.NChar,15,0} ,
					new Object[] {"@lV98CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2",SqlDbType.NChar,15,0} ,
					new Object[] {"@lV99CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2",SqlDbType.NChar,40,0} ,
					new Object[] {"@lV99CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2",SqlDbType.NChar,40,0} ,
					new Object[] {"@lV103CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV103CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV104CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3",SqlDbType.NChar,15,0} ,
					new Object[] {"@lV104CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3",SqlDbType.NChar,15,0} ,
					new Object[] {"@lV105CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3",SqlDbType.NChar,40,0} ,
					new Object[] {"@lV105CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3",SqlDbType.NChar,40,0} 
				} ;
				// The "scmdbuf" text refers to the statement that getDynamicStatement produces,
				// not to fixed SQL.
				def = new GeneXus.Data.NTier.ADO.CursorDef[] {
					new GeneXus.Data.NTier.ADO.CursorDef("P002W2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, defParmsP002W2, 100,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 into one-element arrays inside buf. Column numbers
		/// follow the SELECT list order in conditional_P002W2, and buf slots follow the order the
		/// caller expects.
		/// </summary>
		public void getResults( int cursor ,
                                          IFieldGetter rslt ,
                                          Object[] buf )
		{
			int currentCursor = cursor;
			switch ( currentCursor )
			{
				// Column 1 is CveFteMT, read as 10 characters. Column 2 is CategoriaTramiteId plus
				// its null flag. Column 3 is the status, 2 characters. Column 4 is the joined
				// category name, 40 characters; it can be absent when the LEFT JOIN finds no
				// match. Column 5 is the code, 15 characters. Column 6 is the description plus its
				// null flag. Column 7 is the id. Null flags are stored in buf[2] and buf[7], so
				// buf indices and column numbers differ after column 2.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((string[]) buf[3])[0] = rslt.getString(3, 2);
					((string[]) buf[4])[0] = rslt.getString(4, 40);
					((string[]) buf[5])[0] = rslt.getString(5, 15);
					((string[]) buf[6])[0] = rslt.getString(6, 210);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((int[]) buf[8])[0] = rslt.getInt(7);
					// Any cursor number other than 0 leaves buf untouched.
					return;
			}
		}

		/// <summary>
		/// Binds the filter values for cursor 0. parms[0..17] are the omit flags returned by
		/// conditional_P002W2 (1 = predicate left out). parms[18..35] are the matching values, with
		/// flag i paired with value i+18.
		/// </summary>
		public void setParameters( int cursor ,
                                           IFieldSetter stmt ,
                                           Object[] parms )
		{
			int currentCursor = cursor;
			switch ( currentCursor )
			{
				case 0 :
					// sIdx counts only the parameters actually bound. Skipped predicates therefore
					// leave no gaps in the positions given to SetParameter.
					short sIdx;
					sIdx = 0;
					// Worked case: if only predicate 3 is in the SQL (slot 1, code, leading '%'),
					// flags 0-2 and 4-17 are 1. Then only this block's counterpart for parms[3]
					// runs, and it binds parms[21] at position 1.
					if ( (short)(parms[0]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						// The value is bound by position, so it must match the n-th placeholder
						// that appears in the WHERE text.
						stmt.SetParameter(sIdx, (string)(parms[18]));
					}
					if ( (short)(parms[1]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[19]));
					}
					if ( (short)(parms[2]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[20]));
					}
					if ( (short)(parms[3]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[21]));
					}
					if ( (short)(parms[4]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[22]));
					}
					if ( (short)(parms[5]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[23]));
					}
					if ( (short)(parms[6]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[24]));
					}
					if ( (short)(parms[7]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[25]));
					}
					if ( (short)(parms[8]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[26]));
					}
					if ( (short)(parms[9]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[27]));
					}
					if ( (short)(parms[10]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[28]));
					}
					if ( (short)(parms[11]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[29]));
					}
					if ( (short)(parms[12]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[30]));
					}
					if ( (short)(parms[13]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[31]));
					}
					if ( (short)(parms[14]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[32]));
					}
					if ( (short)(parms[15]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[33]));
					}
					if ( (short)(parms[16]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[34]));
					}
					if ( (short)(parms[17]) == 0 )
					{
						sIdx = (short)(sIdx + 1);
						stmt.SetParameter(sIdx, (string)(parms[35]));
					}
					// When every flag is 1, nothing is bound. This matches a statement with no
					// parameterised predicates.
					return;
			}
		}

		/// <summary>
		/// Returns a two-element array: the SQL text, and an 18-entry short array whose entry i is
		/// 1 when predicate i was not added. Entries left at the default 0 mark predicates that are
		/// present. A467CatTramitesDUStatus, A461CatTramitesDUDescripcion, A462CatTramitesDUCodigo
		/// and A941CategoriaTramiteNombre are accepted but not read below.
		/// </summary>
		protected object[] conditional_P002W2( IGxContext context ,
                                               string A467CatTramitesDUStatus ,
                                               GeneXus.Utils.GxSimpleCollection<String> AV106CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels ,
                                               string AV89CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1 ,
                                               short AV90CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 ,
                                               string AV91CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1 ,
                                               string AV92CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1 ,
                                               string AV93CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1 ,
                                               bool AV94CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ,
                                               string AV95CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2 ,
                                               short AV96CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 ,
                                               string AV97CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2 ,
                                               string AV98CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2 ,
                                               string AV99CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2 ,
                                               bool AV100CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ,
                                               string AV101CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3 ,
                                               short AV102CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 ,
                                               string AV103CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3 ,
                                               string AV104CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3 ,
                                               string AV105CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3 ,
                                               int AV106CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels_Count ,
                                               string A461CatTramitesDUDescripcion ,
                                               string A462CatTramitesDUCodigo ,
                                               string A941CategoriaTramiteNombre ,
                                               short AV16OrderedBy ,
                                               bool AV17OrderedDsc )
		{
			// Collects the predicates without the WHERE keyword. An empty string means no filter
			// has been added yet, which decides between a leading " and " and a bare space.
			string sWhereString = "";
			string scmdbuf = "";
			// Starts all zeros, so each predicate counts as present unless its else branch sets it
			// to 1. Entries 0-17 follow the order of the 18 if-blocks and of the parameter
			// declarations in cursorDefinitions.
			short[] GXv_int3 = new short[18];
			// Return pair: index 0 is the SQL text, index 1 is the flag array.
			Object[] GXv_Object4 = new Object[2];
			// T1 is the main table and T2 the category table, joined on both CveFteMT and
			// CategoriaTramiteId. With a LEFT JOIN, rows whose category is missing still come
			// back, with a null category name.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[CategoriaTramiteId], T1.[CatTramitesDUStatus], T2.[CategoriaTramiteNombre], T1.[CatTramitesDUCodigo], T1.[CatTramitesDUDescripcion], T1.[CatTramitesDUId] FROM ([CQCatTramitesDU] T1 LEFT JOIN [CQCategoriaTramite] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CategoriaTramiteId] = T1.[CategoriaTramiteId])";
			// Slot 1 has no enabled flag, so it is checked whenever its selector and operator
			// match and its value is not blank after RTrim. A value of only spaces counts as empty
			// and adds no filter. Operator 0 compares with the bound value as it is.
			if ( ( StringUtil.StrCmp(AV89CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV90CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1))) ) )
			{
				// This join test repeats in every block below, so the first predicate to be added
				// never starts with " and ".
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like @lV91CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like @lV91CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)";
				}
			}
			else
			{
				// Marks predicate 0 as left out, so setParameters will not bind parms[18].
				GXv_int3[0] = 1;
			}
			// Operator 1 puts '%' in front of the bound value in SQL, so any prefix of the column
			// is allowed before it. In a given slot, at most one of the six blocks can fire,
			// because the selector and the operator each take a single value.
			if ( ( StringUtil.StrCmp(AV89CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV90CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV91CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like '%' + @lV91CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like '%' + @lV91CALQUE_CatTramitesDUWWDS_3_Cattramitesdudescripcion1)";
				}
			}
			else
			{
				GXv_int3[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV89CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUCODIGO") == 0 ) && ( AV90CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like @lV92CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like @lV92CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)";
				}
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV89CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUCODIGO") == 0 ) && ( AV90CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV92CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like '%' + @lV92CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like '%' + @lV92CALQUE_CatTramitesDUWWDS_4_Cattramitesducodigo1)";
				}
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV89CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV90CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like @lV93CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like @lV93CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)";
				}
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV89CALQUE_CatTramitesDUWWDS_1_Dynamicfiltersselector1, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV90CALQUE_CatTramitesDUWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV93CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like '%' + @lV93CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like '%' + @lV93CALQUE_CatTramitesDUWWDS_5_Categoriatramitenombre1)";
				}
			}
			else
			{
				GXv_int3[5] = 1;
			}
			// Slots 2 and 3 also need their enabled flag. If it is false, all six of the slot's
			// predicates are flagged as left out, whatever the selector and value hold.
			if ( ( AV94CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV95CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV96CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV97CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like @lV97CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like @lV97CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)";
				}
			}
			else
			{
				GXv_int3[6] = 1;
			}
			if ( ( AV94CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV95CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV96CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV97CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like '%' + @lV97CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like '%' + @lV97CALQUE_CatTramitesDUWWDS_9_Cattramitesdudescripcion2)";
				}
			}
			else
			{
				GXv_int3[7] = 1;
			}
			if ( ( AV94CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV95CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUCODIGO") == 0 ) && ( AV96CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV98CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like @lV98CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like @lV98CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)";
				}
			}
			else
			{
				GXv_int3[8] = 1;
			}
			if ( ( AV94CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV95CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUCODIGO") == 0 ) && ( AV96CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV98CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like '%' + @lV98CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like '%' + @lV98CALQUE_CatTramitesDUWWDS_10_Cattramitesducodigo2)";
				}
			}
			else
			{
				GXv_int3[9] = 1;
			}
			if ( ( AV94CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV95CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV96CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV99CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like @lV99CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like @lV99CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)";
				}
			}
			else
			{
				GXv_int3[10] = 1;
			}
			if ( ( AV94CALQUE_CatTramitesDUWWDS_6_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV95CALQUE_CatTramitesDUWWDS_7_Dynamicfiltersselector2, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV96CALQUE_CatTramitesDUWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV99CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like '%' + @lV99CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like '%' + @lV99CALQUE_CatTramitesDUWWDS_11_Categoriatramitenombre2)";
				}
			}
			else
			{
				GXv_int3[11] = 1;
			}
			// Slot 3 follows the same pattern and fills flags 12 to 17. Its predicates are joined
			// with " and ", like the others, so all active slots must match together.
			if ( ( AV100CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV101CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV102CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV103CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like @lV103CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like @lV103CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)";
				}
			}
			else
			{
				GXv_int3[12] = 1;
			}
			if ( ( AV100CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV101CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV102CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV103CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUDescripcion] like '%' + @lV103CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUDescripcion] like '%' + @lV103CALQUE_CatTramitesDUWWDS_15_Cattramitesdudescripcion3)";
				}
			}
			else
			{
				GXv_int3[13] = 1;
			}
			if ( ( AV100CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV101CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUCODIGO") == 0 ) && ( AV102CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like @lV104CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like @lV104CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)";
				}
			}
			else
			{
				GXv_int3[14] = 1;
			}
			if ( ( AV100CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV101CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUCODIGO") == 0 ) && ( AV102CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV104CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T1.[CatTramitesDUCodigo] like '%' + @lV104CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)";
				}
				else
				{
					sWhereString = sWhereString + " (T1.[CatTramitesDUCodigo] like '%' + @lV104CALQUE_CatTramitesDUWWDS_16_Cattramitesducodigo3)";
				}
			}
			else
			{
				GXv_int3[15] = 1;
			}
			if ( ( AV100CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV101CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV102CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like @lV105CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like @lV105CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)";
				}
			}
			else
			{
				GXv_int3[16] = 1;
			}
			if ( ( AV100CALQUE_CatTramitesDUWWDS_12_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV101CALQUE_CatTramitesDUWWDS_13_Dynamicfiltersselector3, "CATEGORIATRAMITENOMBRE") == 0 ) && ( AV102CALQUE_CatTramitesDUWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV105CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3))) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (T2.[CategoriaTramiteNombre] like '%' + @lV105CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)";
				}
				else
				{
					sWhereString = sWhereString + " (T2.[CategoriaTramiteNombre] like '%' + @lV105CALQUE_CatTramitesDUWWDS_17_Categoriatramitenombre3)";
				}
			}
			else
			{
				GXv_int3[17] = 1;
			}
			// The status filter is applied only when the selection count is positive. An empty
			// selection adds no status restriction at all. It has no flag entry, because its
			// values are written straight into the SQL rather than bound.
			if ( AV106CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// ValueList, using SQL Server formatting, turns the collection into an IN list
					// wrapped by the given prefix and suffix. The extra parentheses wrap the whole
					// IN clause.
					sWhereString = sWhereString + " and (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV106CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels, "T1.[CatTramitesDUStatus] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + new GxDbmsUtils(new GxSqlServer()).ValueList(AV106CALQUE_CatTramitesDUWWDS_18_Tfcattramitesdustatus_sels, "T1.[CatTramitesDUStatus] IN (", ")") + ")";
				}
			}
			// The WHERE keyword is added only when at least one predicate exists. Each predicate
			// starts with a space, so the text reads "WHERE (…)".
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// OrderedBy 1, 2 and 3 sort by code, description and status, and OrderedDsc adds DESC.
			// Any other value adds no ORDER BY, so the row order is left to the database.
			if ( ( AV16OrderedBy == 1 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CatTramitesDUCodigo]";
			}
			else if ( ( AV16OrderedBy == 1 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CatTramitesDUCodigo] DESC";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CatTramitesDUStatus]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[CatTramitesDUStatus] DESC";
			}
			// Worked case: selector 1 is "CATTRAMITESDUCODIGO" with operator 1 and value "AB",
			// slots 2 and 3 are disabled, no statuses are selected, OrderedBy is 2 and OrderedDsc
			// is true. The text ends " WHERE (T1.[CatTramitesDUCodigo] like '%' + @lV92…) ORDER BY
			// T1.[CatTramitesDUDescripcion] DESC", and only flag 3 is 0.
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			// getDynamicStatement returns this pair as it is. The flag array then reaches
			// setParameters as parms[0..17].
			return GXv_Object4 ;
		}

	}

}
