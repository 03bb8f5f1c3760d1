/*
 * Builds and runs a filtered, ordered SELECT over the CQControlTramiteORAnidado table for one
 * cursor and reads six columns per row. conditional_H00BQ2 puts together the SQL text from the
 * filter values. It adds a WHERE condition only for filters that are set, and returns the text
 * with twelve flags that mark which parameters were left out. setParameters later reads those
 * flags so it binds only the parameters whose placeholders exist, in the order they appear.
 * cursorDefinitions builds the shared cursor definition once, getCursors hands it out, and
 * getResults copies each fetched row into the caller's buffers by column position.
 */
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// Helper for cursor 0 only: getDynamicStatement, setParameters and getResults each switch on
	/// the cursor number and handle just that case.
	/// </summary>
	public class controltramiteoranidadoww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Static, so every instance shares one definition array; it stays null until
		/// cursorDefinitions first runs.
		/// </summary>
		private static GeneXus.Data.NTier.ADO.CursorDef[] def;

		/// <summary>
		/// Returns a two-element array: index 0 holds the SQL text and index 1 the twelve flags. A
		/// flag of 1 means the matching parameter has no placeholder in the text and must not be
		/// bound.
		/// </summary>
		protected object[] conditional_H00BQ2( GeneXus.Application.IGxContext context ,
																				 string AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel ,
																				 string AV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt ,
																				 string AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel ,
																				 string AV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol ,
																				 int AV75CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid ,
																				 int AV76CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to ,
																				 int AV77CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid ,
																				 int AV78CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to ,
																				 string AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel ,
																				 string AV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol ,
																				 int AV81CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid ,
																				 int AV82CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to ,
																				 string A7CveFteMT ,
																				 string A217CveEntidadControl ,
																				 int A528ControlTramiteORId ,
																				 int A903ControlTramiteORAnidadoiD ,
																				 string A904ControlTramiteORAnidadoEntidadControl ,
																				 int A905ControlTramiteORAnidadoControlId ,
																				 short AV12OrderedBy ,
																				 bool AV13OrderedDsc ,
																				 string AV84CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel ,
																				 string AV83CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite ,
																				 string A909ControlTramiteORAnidadoDescripcionTramite ,
																				 string AV86CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel ,
																				 string AV85CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante ,
																				 string A910ControlTramiteORAnidadoDescripcionVariante )
		{
			// The emptiness of this string decides whether the next condition needs a leading
			// "and" and whether WHERE is emitted at all.
			string sWhereString = "";
			string scmdbuf;
			// Slot i matches the i-th entry of prmH00BQ2; a new array starts at 0, so a slot means
			// "bind" unless its filter branch sets it to 1.
			short[] GXv_int79 = new short[12];
			object[] GXv_Object80 = new object[2];
			// The column order here must match the positions getResults reads, 1 through 6.
			scmdbuf = "SELECT [ControlTramiteORAnidadoControlId], [ControlTramiteORAnidadoEntidadControl], [ControlTramiteORAnidadoiD], [ControlTramiteORId], [CveEntidadControl], [CveFteMT] FROM [CQControlTramiteORAnid" +
			"ado]";
			// The pattern match on CveFteMT is used only when the exact-selection value is blank;
			// blankness is tested after RTrim, so an all-space value counts as empty. Example:
			// Tfcveftemt "AB" with sel "" adds the like condition and leaves slot 0 at 0.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt)) ) )
			{
				// The first condition is appended without "and", so the clause never starts with a
				// dangling operator.
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([CveFteMT] like @lV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveFteMT] like @lV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt)";
				}
			}
			else
			{
				// Also reached when a selection value is set, so the like parameter is skipped
				// whenever the exact match takes over.
				GXv_int79[0] = 1;
			}
			// Exact match on CveFteMT. With sel "X1" and Tfcveftemt "AB", only the equality is
			// added, leaving slot 0 at 1 and slot 1 at 0.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([CveFteMT] = @AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveFteMT] = @AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel)";
				}
			}
			else
			{
				GXv_int79[1] = 1;
			}
			// Same pattern-versus-exact rule as for CveFteMT, applied to CveEntidadControl with
			// slots 2 and 3.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([CveEntidadControl] like @lV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveEntidadControl] like @lV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol)";
				}
			}
			else
			{
				GXv_int79[2] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([CveEntidadControl] = @AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([CveEntidadControl] = @AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel)";
				}
			}
			else
			{
				GXv_int79[3] = 1;
			}
			// For integer filters, zero means "no bound", and each side of a range is applied on
			// its own. A from of 5 with a to of 0 yields only ControlTramiteORId >= 5, setting
			// slot 4 to 0 and slot 5 to 1.
			if ( ! (0==AV75CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([ControlTramiteORId] >= @AV75CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid)";
				}
				else
				{
					sWhereString = sWhereString + " ([ControlTramiteORId] >= @AV75CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid)";
				}
			}
			else
			{
				GXv_int79[4] = 1;
			}
			if ( ! (0==AV76CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([ControlTramiteORId] <= @AV76CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to)";
				}
				else
				{
					sWhereString = sWhereString + " ([ControlTramiteORId] <= @AV76CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to)";
				}
			}
			else
			{
				GXv_int79[5] = 1;
			}
			// Same range rule for ControlTramiteORAnidadoiD, using slots 6 and 7.
			if ( ! (0==AV77CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([ControlTramiteORAnidadoiD] >= @AV77CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid)";
				}
				else
				{
					sWhereString = sWhereString + " ([ControlTramiteORAnidadoiD] >= @AV77CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid)";
				}
			}
			else
			{
				GXv_int79[6] = 1;
			}
			if ( ! (0==AV78CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([ControlTramiteORAnidadoiD] <= @AV78CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to)";
				}
				else
				{
					sWhereString = sWhereString + " ([ControlTramiteORAnidadoiD] <= @AV78CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to)";
				}
			}
			else
			{
				GXv_int79[7] = 1;
			}
			// Pattern-versus-exact rule for ControlTramiteORAnidadoEntidadControl, using slots 8
			// and 9.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol)) ) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([ControlTramiteORAnidadoEntidadControl] like @lV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol)";
				}
				else
				{
					sWhereString = sWhereString + " ([ControlTramiteORAnidadoEntidadControl] like @lV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol)";
				}
			}
			else
			{
				GXv_int79[8] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel)) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([ControlTramiteORAnidadoEntidadControl] = @AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel)";
				}
				else
				{
					sWhereString = sWhereString + " ([ControlTramiteORAnidadoEntidadControl] = @AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel)";
				}
			}
			else
			{
				GXv_int79[9] = 1;
			}
			// Range on ControlTramiteORAnidadoControlId, using slots 10 and 11; zero again leaves
			// a side open.
			if ( ! (0==AV81CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([ControlTramiteORAnidadoControlId] >= @AV81CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid)";
				}
				else
				{
					sWhereString = sWhereString + " ([ControlTramiteORAnidadoControlId] >= @AV81CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid)";
				}
			}
			else
			{
				GXv_int79[10] = 1;
			}
			if ( ! (0==AV82CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to) )
			{
				if ( StringUtil.StrCmp(sWhereString, "") != 0 )
				{
					sWhereString = sWhereString + " and ([ControlTramiteORAnidadoControlId] <= @AV82CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to)";
				}
				else
				{
					sWhereString = sWhereString + " ([ControlTramiteORAnidadoControlId] <= @AV82CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to)";
				}
			}
			else
			{
				GXv_int79[11] = 1;
			}
			// WHERE is added only if at least one condition exists. Each condition begins with a
			// space, so the result reads " WHERE ([CveFteMT] ...)".
			if ( StringUtil.StrCmp(sWhereString, "") != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// OrderedBy 1 to 6 picks the sort column and OrderedDsc adds DESC; any other value
			// leaves the query without an ORDER BY.
			if ( ( AV12OrderedBy == 1 ) && ! AV13OrderedDsc )
			{
				scmdbuf += " ORDER BY [CveFteMT]";
			}
			else if ( ( AV12OrderedBy == 1 ) && ( AV13OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [CveFteMT] DESC";
			}
			else if ( ( AV12OrderedBy == 2 ) && ! AV13OrderedDsc )
			{
				scmdbuf += " ORDER BY [CveEntidadControl]";
			}
			else if ( ( AV12OrderedBy == 2 ) && ( AV13OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [CveEntidadControl] DESC";
			}
			else if ( ( AV12OrderedBy == 3 ) && ! AV13OrderedDsc )
			{
				scmdbuf += " ORDER BY [ControlTramiteORId]";
			}
			else if ( ( AV12OrderedBy == 3 ) && ( AV13OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [ControlTramiteORId] DESC";
			}
			else if ( ( AV12OrderedBy == 4 ) && ! AV13OrderedDsc )
			{
				scmdbuf += " ORDER BY [ControlTramiteORAnidadoiD]";
			}
			else if ( ( AV12OrderedBy == 4 ) && ( AV13OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [ControlTramiteORAnidadoiD] DESC";
			}
			else if ( ( AV12OrderedBy == 5 ) && ! AV13OrderedDsc )
			{
				scmdbuf += " ORDER BY [ControlTramiteORAnidadoEntidadControl]";
			}
			else if ( ( AV12OrderedBy == 5 ) && ( AV13OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [ControlTramiteORAnidadoEntidadControl] DESC";
			}
			else if ( ( AV12OrderedBy == 6 ) && ! AV13OrderedDsc )
			{
				scmdbuf += " ORDER BY [ControlTramiteORAnidadoControlId]";
			}
			else if ( ( AV12OrderedBy == 6 ) && ( AV13OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [ControlTramiteORAnidadoControlId] DESC";
			}
			// The caller receives the flags together with the text; setParameters relies on this
			// same slot order.
			GXv_Object80[0] = scmdbuf;
			GXv_Object80[1] = GXv_int79;
			return GXv_Object80 ;
		}

		/// <summary>
		/// Unpacks dynConstraints by position into the 26 value arguments of conditional_H00BQ2, so
		/// the array order must follow that signature exactly; any other cursor number goes to the
		/// base class.
		/// </summary>
		public override Object[] getDynamicStatement(int cursor, GeneXus.Application.IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Each element is cast to the exact type expected, so a boxed value of another
					// type, such as a long at position 4, throws InvalidCastException.
					return conditional_H00BQ2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (int)dynConstraints[14] , (int)dynConstraints[15] , (string)dynConstraints[16] , (int)dynConstraints[17] , (short)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] );
			}
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Makes sure the definitions exist, then wraps def[0] in a ForEachCursor; the array index
		/// is the cursor number the other methods switch on.
		/// </summary>
		public  GeneXus.Data.NTier.ICursor[] getCursors( )
		{
			cursorDefinitions();
			return new GeneXus.Data.NTier.ICursor[] {
				new ForEachCursor(def[0])
			};
		}

		private  void cursorDefinitions( )
		{
			// Definitions are built only on the first call, and later calls reuse the static
			// array.
			if ( def == null )
			 {
				 Object[] prmH00BQ2 ;
				 // Entries follow the placeholder order of the WHERE text and the binding order in
				 // setParameters, and each name matches its placeholder in the SQL text.
				 prmH00BQ2 = new Object[] {
				new Object[] {"@lV71CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV72CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel",SqlDbType.NChar,10,0} ,
				new Object[] {"@lV73CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV74CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV75CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV76CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
				new Object[] {"@AV77CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV78CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to",SqlDbType.Int,8,0} ,
				new Object[] {"@lV79CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV80CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV81CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV82CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to",SqlDbType.Int,8,0}
				} ;
				 // One definition, H00BQ2, registering this helper and the parameter list
				 // prmH00BQ2.
				 def= new CursorDef[] {
					new CursorDef("H00BQ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00BQ2, 11, GxCacheFrequency.OFF ,true,false )
				 };
			 }
		}

		/// <summary>
		/// Copies one fetched row into single-element arrays in buf, where buf[i] receives SELECT
		/// column i+1. Integer columns go to int[] and text to string[], and a mismatched buffer
		/// type throws at the cast.
		/// </summary>
		public  void getResults( int cursor ,
                                 IFieldGetter rslt ,
                                 Object[] buf )
		{
			switch ( cursor )
			{
					// Column 6, CveFteMT, is read with getString at length 10, the same length
					// declared for its NChar parameters.
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((int[]) buf[2])[0] = rslt.getInt(3);
						((int[]) buf[3])[0] = rslt.getInt(4);
						((string[]) buf[4])[0] = rslt.getVarchar(5);
						((string[]) buf[5])[0] = rslt.getString(6, 10);
						return;
			}
		}

		/// <summary>
		/// Binds only parameters whose flags in parms[0] to parms[11] are 0, taking their values
		/// from parms[12] to parms[23] in the same order.
		/// </summary>
		public  void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// sIdx counts bound parameters, so positions stay 1-based and contiguous
					// despite skips. If only flags 1 and 4 are 0, parms[13] binds as 1 and
					// parms[16] as 2.
					sIdx = 0;
					// The flag is unboxed as short, so parms[0] to parms[11] must be boxed shorts;
					// any other boxed type throws.
					if ( (short)((short)parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[12]);
					}
					if ( (short)((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[13]);
					}
					if ( (short)((short)parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[14]);
					}
					if ( (short)((short)parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[15]);
					}
					if ( (short)((short)parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Integer range values are bound as int, matching their SqlDbType.Int
						// definitions.
						stmt.SetParameter(sIdx, (int)parms[16]);
					}
					if ( (short)((short)parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[17]);
					}
					if ( (short)((short)parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[18]);
					}
					if ( (short)((short)parms[7]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[19]);
					}
					if ( (short)((short)parms[8]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Text values for the nested entity filter bind here; parms[20] and
						// parms[21] are used only when the like or exact branch added their
						// placeholder.
						stmt.SetParameter(sIdx, (string)parms[20]);
					}
					if ( (short)((short)parms[9]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[21]);
					}
					if ( (short)((short)parms[10]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[22]);
					}
					if ( (short)((short)parms[11]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[23]);
					}
					return;
			}
		}

	}

}
