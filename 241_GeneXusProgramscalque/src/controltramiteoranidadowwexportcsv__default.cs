/*
 * Builds and serves the SQL for a single forward-only cursor that reads six columns of
 * CQControlTramiteORAnidado, filtered and sorted according to grid filter values.
 * getDynamicStatement sends cursor 0 to conditional_P00BX2, which assembles the SELECT, WHERE and
 * ORDER BY text together with twelve flags, one per optional parameter, where 1 means that
 * parameter is absent from the SQL. setParameters later reads the same flags and binds only the
 * parameters that are present, in the same order, so the placeholders and bound values line up.
 * cursorDefinitions declares the twelve parameter types once for all instances, and getResults
 * copies each fetched row into caller buffers by column position.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.ParmSpec;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Drawing.Design;
using System.Net.Mail;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.SOAP;
using GeneXus.SOAP.Encoding;
using GeneXus.SOAP.Encoding.EncodingStyle;
using Artech.Core;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.Graphics;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.XML;
using GxWebSpecifics;
using System.Data.SqlTypes;
using GxEncription;
using System.ServiceModel;
using System.ServiceModel.Channels;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Apart from the static definition table, the helper holds no state, so every call works only
	/// from its arguments.
	/// </summary>
	public class controltramiteoranidadowwexportcsv__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Returns a two-element array: slot 0 holds the finished SQL text and slot 1 holds the
		/// flag array. In this method the result depends only on the first twelve filter values and
		/// on the two ordering arguments.
		/// </summary>
		protected object[] conditional_P00BX2( IGxContext context ,
											   string AV54CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel ,
											   string AV53CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt ,
											   string AV56CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel ,
											   string AV55CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol ,
											   int AV57CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid ,
											   int AV58CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to ,
											   int AV59CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid ,
											   int AV60CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to ,
											   string AV62CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel ,
											   string AV61CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol ,
											   int AV63CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid ,
											   int AV64CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to ,
											   string A7CveFteMT ,
											   string A217CveEntidadControl ,
											   int A528ControlTramiteORId ,
											   int A903ControlTramiteORAnidadoiD ,
											   string A904ControlTramiteORAnidadoEntidadControl ,
											   int A905ControlTramiteORAnidadoControlId ,
											   short AV28OrderedBy ,
											   bool AV29OrderedDsc ,
											   string AV66CALQUE_ControlTramiteORAnidadoWWDS_14_Tfcontroltramiteoranidadodescripciontramite_sel ,
											   string AV65CALQUE_ControlTramiteORAnidadoWWDS_13_Tfcontroltramiteoranidadodescripciontramite ,
											   string A909ControlTramiteORAnidadoDescripcionTramite ,
											   string AV68CALQUE_ControlTramiteORAnidadoWWDS_16_Tfcontroltramiteoranidadodescripcionvariante_sel ,
											   string AV67CALQUE_ControlTramiteORAnidadoWWDS_15_Tfcontroltramiteoranidadodescripcionvariante ,
											   string A910ControlTramiteORAnidadoDescripcionVariante )
		{
			System.Text.StringBuilder sWhereString = new System.Text.StringBuilder();
			string scmdbuf;
			// Each slot starts at 0, meaning the parameter is present, and is set to 1 when its
			// clause is left out. Slot i matches the i-th entry of prmP00BX2 and the value
			// parms[12+i] in setParameters.
			short[] GXv_int288 = new short[12] ;
			Object[] GXv_Object289 = new Object[2] ;
			scmdbuf = "SELECT [ControlTramiteORAnidadoControlId], [ControlTramiteORAnidadoEntidadControl], [ControlTramiteORAnidadoiD], [ControlTramiteORId], [CveEntidadControl], [CveFteMT] FROM [CQControlTramiteORAnidado]";
			// The like clause is used only when the exact "_sel" value is empty and the text value
			// is not; because of RTrim, a value of blanks only counts as empty. Example: a text
			// value of "AB%" with an empty sel adds the like clause and leaves flag 0 at 0, while
			// flag 1 becomes 1.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV54CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV53CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt)) ) )
			{
				// The first clause gets a leading space and each later clause gets " and ", so the
				// WHERE added below reads "WHERE (...) and (...)".
				sWhereString.Append(sWhereString.Length > 0 ? " and " : " ").Append("([CveFteMT] like @lV53CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt)");
			}
			else
			{
				GXv_int288[0] = 1;
			}
			// An exact value overrides the pattern: whenever the sel value is set, the like clause
			// above was skipped and this equality clause applies instead.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV54CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel)) ) )
			{
				sWhereString.Append(sWhereString.Length > 0 ? " and " : " ").Append("([CveFteMT] = @AV54CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel)");
			}
			else
			{
				GXv_int288[1] = 1;
			}
			// This pair follows the same like-or-exact rule as CveFteMT, using flags 2 and 3.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV56CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV55CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol)) ) )
			{
				sWhereString.Append(sWhereString.Length > 0 ? " and " : " ").Append("([CveEntidadControl] like @lV55CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol)");
			}
			else
			{
				GXv_int288[2] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV56CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel)) ) )
			{
				sWhereString.Append(sWhereString.Length > 0 ? " and " : " ").Append("([CveEntidadControl] = @AV56CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel)");
			}
			else
			{
				GXv_int288[3] = 1;
			}
			// A value of zero means no bound, so a range can never be bounded at 0 itself. The two
			// ends are independent: "from" 5 with "to" 0 gives only ">= 5".
			if ( ! (0==AV57CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid) )
			{
				sWhereString.Append(sWhereString.Length > 0 ? " and " : " ").Append("([ControlTramiteORId] >= @AV57CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid)");
			}
			else
			{
				GXv_int288[4] = 1;
			}
			if ( ! (0==AV58CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to) )
			{
				sWhereString.Append(sWhereString.Length > 0 ? " and " : " ").Append("([ControlTramiteORId] <= @AV58CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to)");
			}
			else
			{
				GXv_int288[5] = 1;
			}
			if ( ! (0==AV59CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid) )
			{
				sWhereString.Append(sWhereString.Length > 0 ? " and " : " ").Append("([ControlTramiteORAnidadoiD] >= @AV59CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid)");
			}
			else
			{
				GXv_int288[6] = 1;
			}
			if ( ! (0==AV60CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to) )
			{
				sWhereString.Append(sWhereString.Length > 0 ? " and " : " ").Append("([ControlTramiteORAnidadoiD] <= @AV60CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to)");
			}
			else
			{
				GXv_int288[7] = 1;
			}
			// The nested entity-control pair follows the same like-or-exact rule, using flags 8
			// and 9.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV62CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel)) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV61CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol)) ) )
			{
				sWhereString.Append(sWhereString.Length > 0 ? " and " : " ").Append("([ControlTramiteORAnidadoEntidadControl] like @lV61CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol)");
			}
			else
			{
				GXv_int288[8] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV62CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel)) ) )
			{
				sWhereString.Append(sWhereString.Length > 0 ? " and " : " ").Append("([ControlTramiteORAnidadoEntidadControl] = @AV62CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel)");
			}
			else
			{
				GXv_int288[9] = 1;
			}
			if ( ! (0==AV63CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid) )
			{
				sWhereString.Append(sWhereString.Length > 0 ? " and " : " ").Append("([ControlTramiteORAnidadoControlId] >= @AV63CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid)");
			}
			else
			{
				GXv_int288[10] = 1;
			}
			if ( ! (0==AV64CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to) )
			{
				sWhereString.Append(sWhereString.Length > 0 ? " and " : " ").Append("([ControlTramiteORAnidadoControlId] <= @AV64CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to)");
			}
			else
			{
				GXv_int288[11] = 1;
			}
			// WHERE is added only when at least one clause was built; with no active filter the
			// query reads the whole table.
			if ( sWhereString.Length > 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// OrderedBy values 1 to 6 choose the sort column and OrderedDsc adds DESC. Any other
			// value adds no ORDER BY, so the SQL fixes no row order. Example: 3 with OrderedDsc
			// true appends " ORDER BY [ControlTramiteORId] DESC".
			if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY [CveFteMT]";
			}
			else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [CveFteMT] DESC";
			}
			else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY [CveEntidadControl]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [CveEntidadControl] DESC";
			}
			else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY [ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [ControlTramiteORId] DESC";
			}
			else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY [ControlTramiteORAnidadoiD]";
			}
			else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [ControlTramiteORAnidadoiD] DESC";
			}
			else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY [ControlTramiteORAnidadoEntidadControl]";
			}
			else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [ControlTramiteORAnidadoEntidadControl] DESC";
			}
			else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
			{
				scmdbuf += " ORDER BY [ControlTramiteORAnidadoControlId]";
			}
			else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [ControlTramiteORAnidadoControlId] DESC";
			}
			// The SQL text and the flags travel together; the flags must reach setParameters so
			// binding matches the placeholders that were actually emitted.
			GXv_Object289[0] = scmdbuf;
			GXv_Object289[1] = GXv_int288;
			return GXv_Object289 ;
		}

		public override Object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
					// The 26 constraints are unpacked by position, in the exact order of
					// conditional_P00BX2's parameters. Reordering that method's arguments means
					// changing this cast list to match, or the casts will fail or swap values.
					return conditional_P00BX2(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (int)dynConstraints[4] , (int)dynConstraints[5] , (int)dynConstraints[6] , (int)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (int)dynConstraints[10] , (int)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (int)dynConstraints[14] , (int)dynConstraints[15] , (string)dynConstraints[16] , (int)dynConstraints[17] , (short)dynConstraints[18] , (bool)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] );
			}
			// Any cursor number other than 0 is passed to the base implementation.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		public ICursor[] getCursors( )
		{
			// Ensures the static definitions exist before the cursor is created from def[0].
			cursorDefinitions();
			Cursor[] cursors = new Cursor[1];
			cursors[0] = new ForEachCursor(def[0]);
			return cursors;
		}

		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// def is static: it is built on the first call and then shared by every instance of
			// this helper.
			if ( def == null ) {
				Object[] prmP00BX2;
				// The order of these entries must match both the clause order in
				// conditional_P00BX2 and the binding order in setParameters. The names starting
				// with lV are the like-pattern parameters.
				prmP00BX2 = new Object[] {
				new Object[] {"@lV53CALQUE_ControlTramiteORAnidadoWWDS_1_Tfcveftemt",SqlDbType.NChar,10,0} ,
				new Object[] {"@AV54CALQUE_ControlTramiteORAnidadoWWDS_2_Tfcveftemt_sel",SqlDbType.NChar,10,0} ,
				new Object[] {"@lV55CALQUE_ControlTramiteORAnidadoWWDS_3_Tfcveentidadcontrol",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV56CALQUE_ControlTramiteORAnidadoWWDS_4_Tfcveentidadcontrol_sel",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV57CALQUE_ControlTramiteORAnidadoWWDS_5_Tfcontroltramiteorid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV58CALQUE_ControlTramiteORAnidadoWWDS_6_Tfcontroltramiteorid_to",SqlDbType.Int,8,0} ,
				new Object[] {"@AV59CALQUE_ControlTramiteORAnidadoWWDS_7_Tfcontroltramiteoranidadoid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV60CALQUE_ControlTramiteORAnidadoWWDS_8_Tfcontroltramiteoranidadoid_to",SqlDbType.Int,8,0} ,
				new Object[] {"@lV61CALQUE_ControlTramiteORAnidadoWWDS_9_Tfcontroltramiteoranidadoentidadcontrol",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV62CALQUE_ControlTramiteORAnidadoWWDS_10_Tfcontroltramiteoranidadoentidadcontrol_sel",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV63CALQUE_ControlTramiteORAnidadoWWDS_11_Tfcontroltramiteoranidadocontrolid",SqlDbType.Int,8,0} ,
				new Object[] {"@AV64CALQUE_ControlTramiteORAnidadoWWDS_12_Tfcontroltramiteoranidadocontrolid_to",SqlDbType.Int,8,0}
				} ;
				// There is only one definition, for cursor 0, and it uses the parameter list
				// above.
				def= new CursorDef[] {
					new CursorDef("P00BX2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmP00BX2, 100, GxCacheFrequency.OFF, true, false )
				};
			}
		}

		public  void getResults( int cursor ,
								 IFieldGetter rslt ,
								 Object[] buf )
		{
			switch ( cursor )
			{
						// Column positions 1 to 6 follow the SELECT list order: ControlId,
						// AnidadoEntidadControl, AnidadoiD, ORId, CveEntidadControl, CveFteMT.
						// Each value goes into slot 0 of the matching buffer array, and CveFteMT
						// is read as a fixed-length string of 10.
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

		public  void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
			{
				// sIdx counts only the parameters that are actually bound, so the 1-based
				// positions skip absent ones and stay aligned with the placeholders in the SQL.
				short sIdx;
				switch ( cursor )
				{
							case 0 :
							// parms[0..11] are the flags from conditional_P00BX2 and parms[12..23]
							// are the values in the same order. Example: if only flags 0 and 4 are
							// 0, parms[12] is bound at position 1 and parms[16] at position 2.
							sIdx = 0;
							if ( (short)((short)parms[0]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)(parms[12]));
							}
							if ( (short)((short)parms[1]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)(parms[13]));
							}
							if ( (short)((short)parms[2]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)(parms[14]));
							}
							if ( (short)((short)parms[3]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)(parms[15]));
							}
							if ( (short)((short)parms[4]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)(parms[16]));
							}
							if ( (short)((short)parms[5]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)(parms[17]));
							}
							if ( (short)((short)parms[6]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)(parms[18]));
							}
							if ( (short)((short)parms[7]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)(parms[19]));
							}
							if ( (short)((short)parms[8]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)(parms[20]));
							}
							if ( (short)((short)parms[9]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (string)(parms[21]));
							}
							if ( (short)((short)parms[10]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)(parms[22]));
							}
							if ( (short)((short)parms[11]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)(parms[23]));
							}
							// The twelve checks above cover every placeholder the dynamic SQL can
							// contain, so no parameter is left unbound.
							return;
				}
			}

	}

}
