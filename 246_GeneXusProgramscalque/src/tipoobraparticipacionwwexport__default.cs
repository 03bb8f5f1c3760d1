/*
 * Supplies the SQL Server statement, parameter bindings and result mapping for the single read
 * cursor behind a filtered, ordered export of the CQTipoObraParticipacion table. The cursor
 * definition holds only a placeholder text. getDynamicStatement forwards the filter values to
 * conditional_P002A2, which builds the SELECT with a WHERE clause from the active filters plus an
 * ORDER BY, and returns it with an eight-slot flag array. setParameters then binds only the
 * parameters whose flag is 0, in order. getResults copies the four selected columns of each row
 * into the caller's buffers.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus;
using System;
using System.Data;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	public class tipoobraparticipacionwwexport__default : DataStoreHelperBase, IDataStoreHelper {
		/// <summary>
		/// Returns one ForEachCursor over def[0]; cursorDefinitions runs first so that def is
		/// built.
		/// </summary>
		public ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new Cursor[] {
				 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static: built once on first use and then shared by every instance.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only while def is null, so later calls reuse the same definitions.
			if ( def == null )
			 {
				Object[] prmP002A2;
				 // Eight parameters in the same order as the GXv_int4 slots and as parms[8] to
				 // parms[15] in setParameters; description values are NChar 80, the EsDROSiNo
				 // values NChar 1.
				 prmP002A2 = new Object[] {
				new Object[] {"@lV63Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV64Calque_tipoobraparticipacionwwds_4_tipoobraparticipacionesdrosino1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV68Calque_tipoobraparticipacionwwds_8_tipoobraparticipaciondescripcion2",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV69Calque_tipoobraparticipacionwwds_9_tipoobraparticipacionesdrosino2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV73Calque_tipoobraparticipacionwwds_13_tipoobraparticipaciondescripcion3",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV74Calque_tipoobraparticipacionwwds_14_tipoobraparticipacionesdrosino3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV75Calque_tipoobraparticipacionwwds_15_tftipoobraparticipaciondescripcion",SqlDbType.NChar,80,0} ,
				new Object[] {"@AV76Calque_tipoobraparticipacionwwds_16_tftipoobraparticipaciondescripcion_sel",SqlDbType.NChar,80,0}
				} ;
				// The text "scmdbuf" is a placeholder; the real statement comes from
				// getDynamicStatement at run time. Caching is off for this cursor.
				def= new CursorDef[] {
					new CursorDef("P002A2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP002A2, 100,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Column positions follow the SELECT list: EsDROSiNo (1 char), description (80 chars), id,
		/// and CveFteMT (10 chars); each buffer is a one-element array overwritten per row.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					case 0 :
						((string[]) buf[0])[0] = rslt.getString(1, 1);
						((string[]) buf[1])[0] = rslt.getString(2, 80);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((string[]) buf[3])[0] = rslt.getString(4, 10);
						return;
			}
		}

		/// <summary>
		/// parms holds the eight flags first and the eight values after them; a flag of 1 means
		/// that condition was left out of the SQL, so its value is not bound.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
					case 0 :
						// sIdx counts only bound parameters, keeping positions in step with the
						// placeholders actually present in the SQL. Example: if only flags 0 and 7
						// are 0, parms[8] binds at position 1 and parms[15] at position 2.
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
		/// Sends cursor 0 to the builder; dynConstraints is cast by position, so the caller's
		/// 22-entry array must keep exactly this order and these types.
		/// </summary>
		public override object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
		{
			int cursorK = cursor;
			if ( cursorK == 0 )
			{
				return conditional_P002A2(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (bool)dynConstraints[6] , (string)dynConstraints[7] , (short)dynConstraints[8] , (string)dynConstraints[9] , (string)dynConstraints[10] , (bool)dynConstraints[11] , (string)dynConstraints[12] , (short)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (int)dynConstraints[18] , (string)dynConstraints[19] , (short)dynConstraints[20] , (bool)dynConstraints[21] );
			}
			// Any other cursor number falls back to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Builds the SELECT text and the skip flags. The flags start at 0 (bind), and each filter
		/// that adds no condition sets its own slot to 1.
		/// </summary>
		protected Object[] conditional_P002A2(IGxContext context, string A457TipoObraParticipacionEsDROSiNo ,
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
			short[] GXv_int4 = new short[8];
			// Used only to inline the selected EsDROSiNo values as an IN list in SQL Server
			// syntax.
			GxDbmsUtils dbmsUtils = new GxDbmsUtils((IGxDataRecord) new GxSqlServer());
			scmdbuf = "SELECT [TipoObraParticipacionEsDROSiNo], [TipoObraParticipacionDescripcion], [TipoObraParticipacionId], [CveFteMT] FROM [CQTipoObraParticipacion]";
			// Filter 1 has no enabled switch. It applies when the selector names the description,
			// the operator is 0 and the value is not blank after right-trimming; any other
			// operator adds nothing.
			if ( ( StringUtil.StrCmp(AV61Calque_tipoobraparticipacionwwds_1_dynamicfiltersselector1, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 ) && ( AV62Calque_tipoobraparticipacionwwds_2_dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV63Calque_tipoobraparticipacionwwds_3_tipoobraparticipaciondescripcion1)) )
			{
				// Each condition is prefixed with "and" unless it is the first, so the WHERE
				// clause never starts with a connective.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// The SQL adds a leading '%', so the match may start anywhere in the column;
					// any other wildcard must come in the bound value.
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
			// The EsDROSiNo filter ignores the operator and compares by equality.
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
			// Filters 2 and 3 set their slots to 1 both when disabled and when their own test
			// fails, so a disabled filter never binds a value.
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
			// The free-text column filter applies only when no exact selection is given, so slots
			// 6 and 7 are never both 0; unlike the dynamic filters, no '%' is added here.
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
			// Selected EsDROSiNo values are written into the SQL as an IN list rather than as
			// parameters, so this condition has no slot; a count of 0 adds nothing.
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
			// sWhereString always begins with a space, so it joins " WHERE" cleanly; with no
			// active filter the whole table is read.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// OrderedBy 1 sorts by id ascending whatever OrderedDsc says; 2 and 3 sort by
			// description or EsDROSiNo in either direction; any other value adds no ORDER BY,
			// leaving row order to the database.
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
			scmdbuf = scmdbuf + sOrderString;
			// Example: selector 1 on the description with operator 0 and a value, filters 2 and 3
			// disabled, no column filters, and OrderedBy 2 descending give "... WHERE
			// ([TipoObraParticipacionDescripcion] like '%' + @lV63...) ORDER BY
			// [TipoObraParticipacionDescripcion] DESC" with flags [0,1,1,1,1,1,1,1], so
			// setParameters binds only parms[8].
			return new Object[] { scmdbuf, GXv_int4} ;
		}

	}

}
