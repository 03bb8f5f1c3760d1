// The cursors of the work-participation types' list calque.tipoobraparticipacionww (part 246): a
// page of the types (DRO flag, description, id and source) under its dynamic filters, its column
// filters, the order its titles choose and the page's bounds (H002Z2), and their count (H002Z3), in
// the order of the buffers that its initialize hands to the provider. No part held this class:
// its conditions and order are those of the same list's export cursor (part 246's
// tipoobraparticipacionwwexport__default, the same filters in the same order, the id's order
// when no title orders), its paging in the form of part 172's list cursors.
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using System;
using System.Data;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Supplies the two cursors used by the work-participation type list: cursor 0 (H002Z2) reads
	/// one page of rows and cursor 1 (H002Z3) counts the rows that match. Both cursors have the
	/// same WHERE clause, which is rebuilt for each call from the filter values. Their placeholders
	/// are bound by position in setParameters, so the conditional builders, the parameter
	/// declarations and setParameters must list the conditions in one shared order.
	/// </summary>
	public class tipoobraparticipacionww__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Cursor numbers used by getResults, setParameters and getDynamicStatement are positions
		/// in this array: 0 wraps def[0] (H002Z2) and 1 wraps def[1] (H002Z3).
		/// </summary>
		public ICursor[] getCursors( )
		{
			// def must be filled before it is indexed below, or def[0] would throw on a null array
			// the first time this runs.
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so every instance shares the one set of definitions; it is built on the first
		/// getCursors call and reused afterwards.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Only the first call builds the arrays; later calls keep the existing definitions.
			if ( def == null )
			{
				Object[] prmH002Z2;
				// Eleven declarations in the order their placeholders appear in H002Z2's text: the
				// six dynamic-filter values (description then DRO flag, for filters 1 to 3), the
				// column-filter description and its selected value, then the paging start and
				// @GXPagingTo2 twice, because that placeholder occurs twice in the FETCH clause.
				// Descriptions are NChar 80 and DRO flags NChar 1.
				prmH002Z2 = new Object[] {
				new Object[] {"@lV63Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV64Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV68Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV69Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV73Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV74Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV75Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV76Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel",SqlDbType.NChar,80,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				// The same eight filter declarations as H002Z2 in the same order, with no paging
				// entries, because the count statement has no OFFSET/FETCH clause.
				Object[] prmH002Z3;
				prmH002Z3 = new Object[] {
				new Object[] {"@lV63Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV64Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV68Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV69Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV73Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV74Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV75Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV76Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel",SqlDbType.NChar,80,0}
				} ;
				// Neither definition holds real SQL text, only the name scmdbuf. The statement
				// each cursor runs is the string that getDynamicStatement returns from
				// conditional_H002Z2 or conditional_H002Z3, and it is bound with prmH002Z2 or
				// prmH002Z3.
				def= new CursorDef[] {
					new CursorDef("H002Z2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH002Z2, 11,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H002Z3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH002Z3, 1,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row into the caller's buffers, each of which is a one-element typed
		/// array. Column numbers follow the SELECT list of the cursor's statement, so a column
		/// reordered there must be reordered here too.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Columns 1 to 4 of H002Z2 are the DRO flag (1 character), the description
					// (80), the int id and CveFteMT (10), in that order.
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((string[]) buf[1])[0] = rslt.getString(2, 80);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 10);
						return;
					// H002Z3 returns the single COUNT(*) value, which is read as a long.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}

		/// <summary>
		/// Binds only the placeholders that the built statement contains. The first entries of
		/// parms are short flags, 0 meaning the condition is present, laid out like the GXv_int4
		/// array that the conditional builder returns. The values follow the flags, in the same
		/// order.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// sIdx counts only the parameters actually bound, so it stays aligned with
						// the placeholders in the text. Example: if only filter 1's description
						// and the paging are active, flags 0, 8, 9 and 10 are zero, so parms[11]
						// goes to 1, parms[19] to 2, parms[20] to 3 and parms[21] to 4.
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							// For cursor 0, the value for flag i is at parms[i + 11], because the
							// eleven flags come first.
							stmt.SetParameter(sIdx, (String)parms[11]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[12]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[13]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[14]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[15]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[16]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[17]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[18]);
						}
						// The paging start and the two @GXPagingTo2 values are bound whenever
						// their flags are 0. conditional_H002Z2 never sets GXv_int4[8] to [10], so
						// these three are normally bound on every call.
						if ( (short)parms[8] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[19]);
						}
						if ( (short)parms[9] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[20]);
						}
						// Second binding of the @GXPagingTo2 value, which fills that placeholder's
						// second occurrence inside the CASE expression.
						if ( (short)parms[10] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (int)parms[21]);
						}
						return;
					// For cursor 1, eight flags come first, so the value for flag i is at parms[i
					// + 8]; there are no paging values.
					case 1 :
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[8]);
						}
						if ( (short)parms[1] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[9]);
						}
						if ( (short)parms[2] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[10]);
						}
						if ( (short)parms[3] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[11]);
						}
						if ( (short)parms[4] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[12]);
						}
						if ( (short)parms[5] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[13]);
						}
						if ( (short)parms[6] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[14]);
						}
						if ( (short)parms[7] == 0 )
						{
							sIdx = (short)(sIdx+1);
							stmt.SetParameter(sIdx, (String)parms[15]);
						}
						return;
			}
		}

		/// <summary>
		/// Turns the positional dynConstraints array into the arguments of the matching conditional
		/// builder. The result is a pair: the SQL text and the array of omitted-parameter flags.
		/// </summary>
		public override object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Each cast must match the type and position of the parameter in
					// conditional_H002Z2's signature. A reordered entry would throw
					// InvalidCastException or pass a value to the wrong filter.
					return conditional_H002Z2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] , (short)dynConstraints[20] , (bool)dynConstraints[21] );
				case 1 :
					// Only the first twenty entries are read, because the count has no ordering,
					// so AV16OrderedBy and AV17OrderedDsc are not needed here.
					return conditional_H002Z3(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] );
			}
			// Any other cursor number is passed to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Builds the page query. It adds a condition for each filter that is set, records a 1 in
		/// GXv_int4 for each placeholder left out, chooses the ORDER BY and appends the
		/// OFFSET/FETCH paging.
		/// </summary>
		protected Object[] conditional_H002Z2(IGxContext context, string A457TipoObraParticipacionEsDROSiNo ,
                                            GxSimpleCollection<string> AV77Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels ,
                                            string AV61Calque_tipoobraparticipacionwwds_1_dynamicfiltersselector1 ,
                                            short AV62Calque_tipoobraparticipacionwwds_2_dynamicfiltersoperator1 ,
                                            string AV63Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1 ,
                                            string AV64Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1 ,
                                            bool AV65Calque_tipoobraparticipacionwwds_5_dynamicfiltersenabled2 ,
                                            string AV66Calque_tipoobraparticipacionwwds_6_dynamicfiltersselector2 ,
                                            short AV67Calque_tipoobraparticipacionwwds_7_dynamicfiltersoperator2 ,
                                            string AV68Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2 ,
                                            string AV69Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2 ,
                                            bool AV70Calque_tipoobraparticipacionwwds_10_dynamicfiltersenabled3 ,
                                            string AV71Calque_tipoobraparticipacionwwds_11_dynamicfiltersselector3 ,
                                            short AV72Calque_tipoobraparticipacionwwds_12_dynamicfiltersoperator3 ,
                                            string AV73Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3 ,
                                            string AV74Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3 ,
                                            string AV76Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel ,
                                            string AV75Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion ,
                                            int AV77Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels_Count ,
                                            string A423TipoObraParticipacionDescripcion ,
                                            short AV16OrderedBy ,
                                            bool AV17OrderedDsc )
		{
			String scmdbuf = "";
			String sWhereString = "";
			String sOrderString = "";
			// One slot per declaration in prmH002Z2. Slots start at 0 (bound) and are set to 1
			// when their condition is skipped; slots 8 to 10 belong to the paging placeholders.
			short[] GXv_int4 = new short[11];
			// Used only to render the DRO-flag selection list as literal SQL Server text.
			GxDbmsUtils dbmsUtils = new GxDbmsUtils((IGxDataRecord) new GxSqlServer());
			// The column order here sets the column numbers that getResults reads for cursor 0.
			scmdbuf = "SELECT [TipoObraParticipacionEsDROSiNo], [TipoObraParticipacionDescripcion], [TipoObraParticipacionId], [CveFteMT] FROM [CQTipoObraParticipacion]";
			// The first dynamic filter adds a description condition only when its selector is the
			// description, its operator is 0 and the value is not blank after RTrim. Any other
			// operator adds nothing.
			if ( ( StringUtil.StrCmp(AV61Calque_tipoobraparticipacionwwds_1_dynamicfiltersselector1, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV62Calque_tipoobraparticipacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV63Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1)) )
			{
				// The first condition added has no leading "and"; later ones are joined with
				// "and". Every fragment starts with a space, so " WHERE" plus the fragment reads
				// correctly.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([TipoObraParticipacionDescripcion] like '%' + @lV63Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1)";
				}
				else
				{
					// The pattern is '%' followed by the bound value, so any text may come before
					// it. Whatever the value itself holds, including wildcards, is matched as
					// given.
					sWhereString = sWhereString + " ([TipoObraParticipacionDescripcion] like '%' + @lV63Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1)";
				}
			}
			else
			{
				// Records that slot 0's placeholder is absent, so setParameters skips parms[11]
				// and the following values shift down by one position.
				GXv_int4[0] = 1;
			}
			// The DRO-flag condition for filter 1 is an exact match and depends on the selector
			// and a non-blank value, not on the operator.
			if ( ( StringUtil.StrCmp(AV61Calque_tipoobraparticipacionwwds_1_dynamicfiltersselector1, "TIPOOBRAPARTICIPACIONESDROSINO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV64Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([TipoObraParticipacionEsDROSiNo] = @AV64Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1)";
				}
				else
				{
					sWhereString = sWhereString + " ([TipoObraParticipacionEsDROSiNo] = @AV64Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1)";
				}
			}
			else
			{
				GXv_int4[1] = 1;
			}
			// Filters 2 and 3 apply only when their enabled flag is true. When it is false, both
			// of their slots are marked omitted, whatever their selector and values hold.
			if ( AV65Calque_tipoobraparticipacionwwds_5_dynamicfiltersenabled2 )
			{
				if ( ( StringUtil.StrCmp(AV66Calque_tipoobraparticipacionwwds_6_dynamicfiltersselector2, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV67Calque_tipoobraparticipacionwwds_7_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2)) )
				{
					if ( StringUtil.StrCmp("", sWhereString) != 0 )
					{
						sWhereString = sWhereString + " and ([TipoObraParticipacionDescripcion] like '%' + @lV68Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2)";
					}
					else
					{
						sWhereString = sWhereString + " ([TipoObraParticipacionDescripcion] like '%' + @lV68Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2)";
					}
				}
				else
				{
					GXv_int4[2] = 1;
				}
			}
			else
			{
				// Filter 2 is disabled, so its description placeholder is marked absent even if a
				// value is present.
				GXv_int4[2] = 1;
			}
			if ( AV65Calque_tipoobraparticipacionwwds_5_dynamicfiltersenabled2 )
			{
				if ( ( StringUtil.StrCmp(AV66Calque_tipoobraparticipacionwwds_6_dynamicfiltersselector2, "TIPOOBRAPARTICIPACIONESDROSINO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2)) )
				{
					if ( StringUtil.StrCmp("", sWhereString) != 0 )
					{
						sWhereString = sWhereString + " and ([TipoObraParticipacionEsDROSiNo] = @AV69Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2)";
					}
					else
					{
						sWhereString = sWhereString + " ([TipoObraParticipacionEsDROSiNo] = @AV69Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2)";
					}
				}
				else
				{
					GXv_int4[3] = 1;
				}
			}
			else
			{
				GXv_int4[3] = 1;
			}
			// Filter 3 follows the same pattern as filter 2, using slots 4 and 5.
			if ( AV70Calque_tipoobraparticipacionwwds_10_dynamicfiltersenabled3 )
			{
				if ( ( StringUtil.StrCmp(AV71Calque_tipoobraparticipacionwwds_11_dynamicfiltersselector3, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV72Calque_tipoobraparticipacionwwds_12_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3)) )
				{
					if ( StringUtil.StrCmp("", sWhereString) != 0 )
					{
						sWhereString = sWhereString + " and ([TipoObraParticipacionDescripcion] like '%' + @lV73Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3)";
					}
					else
					{
						sWhereString = sWhereString + " ([TipoObraParticipacionDescripcion] like '%' + @lV73Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3)";
					}
				}
				else
				{
					GXv_int4[4] = 1;
				}
			}
			else
			{
				GXv_int4[4] = 1;
			}
			if ( AV70Calque_tipoobraparticipacionwwds_10_dynamicfiltersenabled3 )
			{
				if ( ( StringUtil.StrCmp(AV71Calque_tipoobraparticipacionwwds_11_dynamicfiltersselector3, "TIPOOBRAPARTICIPACIONESDROSINO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3)) )
				{
					if ( StringUtil.StrCmp("", sWhereString) != 0 )
					{
						sWhereString = sWhereString + " and ([TipoObraParticipacionEsDROSiNo] = @AV74Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3)";
					}
					else
					{
						sWhereString = sWhereString + " ([TipoObraParticipacionEsDROSiNo] = @AV74Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3)";
					}
				}
				else
				{
					GXv_int4[5] = 1;
				}
			}
			else
			{
				GXv_int4[5] = 1;
			}
			// The column filter's pattern match is used only when no exact value is selected. A
			// non-blank _sel value replaces it with the equality test below, so at most one of
			// slots 6 and 7 is bound.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV76Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([TipoObraParticipacionDescripcion] like @lV75Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " ([TipoObraParticipacionDescripcion] like @lV75Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion)";
				}
			}
			else
			{
				GXv_int4[6] = 1;
			}
			// An exact description selection, used whenever _sel is not blank after RTrim.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([TipoObraParticipacionDescripcion] = @AV76Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([TipoObraParticipacionDescripcion] = @AV76Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel)";
				}
			}
			else
			{
				GXv_int4[7] = 1;
			}
			// The selected DRO flags are written into the text as an IN list instead of being
			// bound, so this condition has no placeholder and no GXv_int4 slot. An empty selection
			// (count 0) adds no condition.
			if ( AV77Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + dbmsUtils.ValueList(AV77Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels, "[TipoObraParticipacionEsDROSiNo] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + dbmsUtils.ValueList(AV77Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels, "[TipoObraParticipacionEsDROSiNo] IN (", ")") + ")";
				}
			}
			// With no condition set the statement has no WHERE clause and every row qualifies.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// OrderedBy 1 sorts by id ascending and ignores AV17OrderedDsc. Value 2 sorts by
			// description and 3 by DRO flag, each descending when AV17OrderedDsc is true. Example:
			// OrderedBy 3 with AV17OrderedDsc true gives " ORDER BY
			// [TipoObraParticipacionEsDROSiNo] DESC".
			if ( AV16OrderedBy == 1 )
			{
				sOrderString += " ORDER BY [TipoObraParticipacionId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				sOrderString += " ORDER BY [TipoObraParticipacionDescripcion]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY [TipoObraParticipacionDescripcion] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				sOrderString += " ORDER BY [TipoObraParticipacionEsDROSiNo]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY [TipoObraParticipacionEsDROSiNo] DESC";
			}
			// Any other OrderedBy value leaves the order empty, so the id order is used. SQL
			// Server accepts OFFSET/FETCH only after an ORDER BY, so the statement always needs
			// one.
			if ( StringUtil.StrCmp("", sOrderString) == 0 )
			{
				sOrderString += " ORDER BY [TipoObraParticipacionId]";
			}
			scmdbuf = scmdbuf + sOrderString;
			// Skips @GXPagingFrom2 rows and then returns @GXPagingTo2 rows, or up to 1e9 rows when
			// that value is 0 or negative. Example: from 20 and to 10 return rows 21 to 30 of the
			// ordered result.
			scmdbuf += " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// The flags returned here are the short values that setParameters later reads as its
			// first eleven entries.
			return new Object[] { scmdbuf, GXv_int4} ;
		}

		/// <summary>
		/// Builds the count query. It applies the same conditions in the same order as
		/// conditional_H002Z2 so the total matches the rows the pages can show, but it has no ORDER
		/// BY and no paging.
		/// </summary>
		protected Object[] conditional_H002Z3(IGxContext context, string A457TipoObraParticipacionEsDROSiNo ,
                                            GxSimpleCollection<string> AV77Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels ,
                                            string AV61Calque_tipoobraparticipacionwwds_1_dynamicfiltersselector1 ,
                                            short AV62Calque_tipoobraparticipacionwwds_2_dynamicfiltersoperator1 ,
                                            string AV63Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1 ,
                                            string AV64Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1 ,
                                            bool AV65Calque_tipoobraparticipacionwwds_5_dynamicfiltersenabled2 ,
                                            string AV66Calque_tipoobraparticipacionwwds_6_dynamicfiltersselector2 ,
                                            short AV67Calque_tipoobraparticipacionwwds_7_dynamicfiltersoperator2 ,
                                            string AV68Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2 ,
                                            string AV69Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2 ,
                                            bool AV70Calque_tipoobraparticipacionwwds_10_dynamicfiltersenabled3 ,
                                            string AV71Calque_tipoobraparticipacionwwds_11_dynamicfiltersselector3 ,
                                            short AV72Calque_tipoobraparticipacionwwds_12_dynamicfiltersoperator3 ,
                                            string AV73Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3 ,
                                            string AV74Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3 ,
                                            string AV76Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel ,
                                            string AV75Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion ,
                                            int AV77Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels_Count ,
                                            string A423TipoObraParticipacionDescripcion )
		{
			String scmdbuf = "";
			String sWhereString = "";
			String sOrderString = "";
			// Eight slots, one per prmH002Z3 declaration. There are no paging slots, because the
			// count has no paging placeholders.
			short[] GXv_int4 = new short[8];
			GxDbmsUtils dbmsUtils = new GxDbmsUtils((IGxDataRecord) new GxSqlServer());
			// COUNT(*) is the single column that getResults reads as a long for cursor 1.
			scmdbuf = "SELECT COUNT(*) FROM [CQTipoObraParticipacion]";
			if ( ( StringUtil.StrCmp(AV61Calque_tipoobraparticipacionwwds_1_dynamicfiltersselector1, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV62Calque_tipoobraparticipacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV63Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([TipoObraParticipacionDescripcion] like '%' + @lV63Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1)";
				}
				else
				{
					sWhereString = sWhereString + " ([TipoObraParticipacionDescripcion] like '%' + @lV63Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1)";
				}
			}
			else
			{
				GXv_int4[0] = 1;
			}
			if ( ( StringUtil.StrCmp(AV61Calque_tipoobraparticipacionwwds_1_dynamicfiltersselector1, "TIPOOBRAPARTICIPACIONESDROSINO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV64Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([TipoObraParticipacionEsDROSiNo] = @AV64Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1)";
				}
				else
				{
					sWhereString = sWhereString + " ([TipoObraParticipacionEsDROSiNo] = @AV64Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1)";
				}
			}
			else
			{
				GXv_int4[1] = 1;
			}
			if ( AV65Calque_tipoobraparticipacionwwds_5_dynamicfiltersenabled2 )
			{
				if ( ( StringUtil.StrCmp(AV66Calque_tipoobraparticipacionwwds_6_dynamicfiltersselector2, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV67Calque_tipoobraparticipacionwwds_7_dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV68Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2)) )
				{
					if ( StringUtil.StrCmp("", sWhereString) != 0 )
					{
						sWhereString = sWhereString + " and ([TipoObraParticipacionDescripcion] like '%' + @lV68Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2)";
					}
					else
					{
						sWhereString = sWhereString + " ([TipoObraParticipacionDescripcion] like '%' + @lV68Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2)";
					}
				}
				else
				{
					GXv_int4[2] = 1;
				}
			}
			else
			{
				GXv_int4[2] = 1;
			}
			if ( AV65Calque_tipoobraparticipacionwwds_5_dynamicfiltersenabled2 )
			{
				if ( ( StringUtil.StrCmp(AV66Calque_tipoobraparticipacionwwds_6_dynamicfiltersselector2, "TIPOOBRAPARTICIPACIONESDROSINO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV69Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2)) )
				{
					if ( StringUtil.StrCmp("", sWhereString) != 0 )
					{
						sWhereString = sWhereString + " and ([TipoObraParticipacionEsDROSiNo] = @AV69Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2)";
					}
					else
					{
						sWhereString = sWhereString + " ([TipoObraParticipacionEsDROSiNo] = @AV69Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2)";
					}
				}
				else
				{
					GXv_int4[3] = 1;
				}
			}
			else
			{
				GXv_int4[3] = 1;
			}
			if ( AV70Calque_tipoobraparticipacionwwds_10_dynamicfiltersenabled3 )
			{
				if ( ( StringUtil.StrCmp(AV71Calque_tipoobraparticipacionwwds_11_dynamicfiltersselector3, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV72Calque_tipoobraparticipacionwwds_12_dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV73Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3)) )
				{
					if ( StringUtil.StrCmp("", sWhereString) != 0 )
					{
						sWhereString = sWhereString + " and ([TipoObraParticipacionDescripcion] like '%' + @lV73Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3)";
					}
					else
					{
						sWhereString = sWhereString + " ([TipoObraParticipacionDescripcion] like '%' + @lV73Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3)";
					}
				}
				else
				{
					GXv_int4[4] = 1;
				}
			}
			else
			{
				GXv_int4[4] = 1;
			}
			if ( AV70Calque_tipoobraparticipacionwwds_10_dynamicfiltersenabled3 )
			{
				if ( ( StringUtil.StrCmp(AV71Calque_tipoobraparticipacionwwds_11_dynamicfiltersselector3, "TIPOOBRAPARTICIPACIONESDROSINO") == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV74Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3)) )
				{
					if ( StringUtil.StrCmp("", sWhereString) != 0 )
					{
						sWhereString = sWhereString + " and ([TipoObraParticipacionEsDROSiNo] = @AV74Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3)";
					}
					else
					{
						sWhereString = sWhereString + " ([TipoObraParticipacionEsDROSiNo] = @AV74Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3)";
					}
				}
				else
				{
					GXv_int4[5] = 1;
				}
			}
			else
			{
				GXv_int4[5] = 1;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV76Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel)) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV75Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([TipoObraParticipacionDescripcion] like @lV75Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion)";
				}
				else
				{
					sWhereString = sWhereString + " ([TipoObraParticipacionDescripcion] like @lV75Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion)";
				}
			}
			else
			{
				GXv_int4[6] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel)) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and ([TipoObraParticipacionDescripcion] = @AV76Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([TipoObraParticipacionDescripcion] = @AV76Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel)";
				}
			}
			else
			{
				GXv_int4[7] = 1;
			}
			// As in the page query, the selected DRO flags are written into the text, so no
			// placeholder or flag slot is used.
			if ( AV77Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels_Count > 0 )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString = sWhereString + " and (" + dbmsUtils.ValueList(AV77Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels, "[TipoObraParticipacionEsDROSiNo] IN (", ")") + ")";
				}
				else
				{
					sWhereString = sWhereString + " (" + dbmsUtils.ValueList(AV77Calque_tipoobraparticipacionwwds_17_tftipoobraparticipacionesdrosino_sels, "[TipoObraParticipacionEsDROSiNo] IN (", ")") + ")";
				}
			}
			// With no filter set, the count covers every row of the table.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			
			// The text has no ORDER BY, because a count does not need one and no OFFSET follows.
			return new Object[] { scmdbuf, GXv_int4} ;
		}

	}

}
