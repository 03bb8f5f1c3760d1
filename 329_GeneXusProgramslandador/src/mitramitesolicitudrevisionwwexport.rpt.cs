/*
 * Builds and runs one filtered SQL Server query that lists request rows joined with their
 * procedure catalog entry and the user's e-mail, for export. The grid's filter, sort and
 * entity-key values arrive in one object array through getDynamicStatement. conditional_P00G92
 * turns them into the SQL text and a per-parameter skip-flag array. setParameters then binds only
 * the parameters whose flag is zero, in order, so the placeholders written into the SQL and the
 * values bound always line up. getCursors must run before any of this, because it fills the static
 * cursor definition. getResults then copies each fetched row into the caller's typed buffers.
 */
using System;
using System.Data;
using System.Drawing.Printing;
using System.Web;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.landador
{
	/// <summary>
	/// Data-store helper for a single cursor (index 0). The statement text is not fixed: the cursor
	/// definition names "scmdbuf" instead of SQL, and the real text comes from getDynamicStatement
	/// each time the cursor opens.
	/// </summary>
	public class mitramitesolicitudrevisionwwexport__default : Data.NTier.DataStoreHelperBase, Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Called when a dynamic cursor opens. Returns a two-element array: the SQL string and a
		/// short[] of skip flags. Both are built by conditional_P00G92 for cursor 0.
		/// </summary>
		public override System.Object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			int currCursor = cursor;
			switch (  currCursor )
			{
				case 0 :
					// The caller's array order must match the casts here exactly. Index 1 and
					// index 3 are string collections that become IN lists. Indexes 29 and 30 are
					// their counts. Indexes 41 and 42 are the two entity-key values that every
					// query compares with. A type mismatch at any position throws
					// InvalidCastException before any SQL is built.
					return conditional_P00G92(context, (string)dynConstraints[0] , (GeneXus.Utils.GxSimpleCollection<String>)dynConstraints[1] , (string)dynConstraints[2] , (GeneXus.Utils.GxSimpleCollection<String>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (long)dynConstraints[21] , (long)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (int)dynConstraints[29] , (int)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (long)dynConstraints[35] , (DateTime)dynConstraints[36] , (string)dynConstraints[37] , (short)dynConstraints[38] , (bool)dynConstraints[39] , (string)dynConstraints[40] , (string)dynConstraints[41] , (string)dynConstraints[42] );
			}
			// Any cursor number other than 0 is handed to the base helper unchanged.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the cursor array used by the data layer. Position 0 is a ForEachCursor over the
		/// one definition, P00G92.
		/// </summary>
		public Data.NTier.ICursor[] getCursors( )
		{
			// Must run before def[0] is read; on the first call def is still null and the indexing
			// would throw.
			cursorDefinitions();
			return new Data.NTier.ICursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Shared by all instances of this helper. It is built once per process and reused on every
		/// later call.
		/// </summary>
		private static Data.NTier.ADO.CursorDef[] def;
		private void cursorDefinitions()
		{
			// Only the first call builds the parameter list and definition; later calls keep the
			// existing array.
			if ( def == null )
			{
				 Object[] prmP00G92;
				 // The 27 parameter descriptors are in the same order as the skip flags 0–26 and
				 // the values parms[27]–parms[53] in setParameters. The lV124, lV125, lV130,
				 // lV131, lV136 and lV137 names each appear twice, because the "like" and "like
				 // '%' +" predicates each get their own slot. At most one of each pair is used in
				 // a given query, since the operator can only be 0 or 1. Reordering this list
				 // without reordering the flag indexes in conditional_P00G92 would bind values to
				 // the wrong placeholders.
				 prmP00G92 = new Object[] {
				new Object[] {"@AV120Landador_mitramitesolicitudrevisionwwds_1_mitramitesolicitudcveentidadcontrol",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV111MiTramiteSolicitudCveEntidadControl",SqlDbType.NVarChar,10,6} ,
				new Object[] {"@AV123Landador_mitramitesolicitudrevisionwwds_4_mitramitesolicitudestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV124Landador_mitramitesolicitudrevisionwwds_5_mitramitesolicituddescripcion1",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV124Landador_mitramitesolicitudrevisionwwds_5_mitramitesolicituddescripcion1",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV125Landador_mitramitesolicitudrevisionwwds_6_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV125Landador_mitramitesolicitudrevisionwwds_6_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV129Landador_mitramitesolicitudrevisionwwds_10_mitramitesolicitudestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV130Landador_mitramitesolicitudrevisionwwds_11_mitramitesolicituddescripcion2",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV130Landador_mitramitesolicitudrevisionwwds_11_mitramitesolicituddescripcion2",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV131Landador_mitramitesolicitudrevisionwwds_12_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV131Landador_mitramitesolicitudrevisionwwds_12_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV135Landador_mitramitesolicitudrevisionwwds_16_mitramitesolicitudestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV136Landador_mitramitesolicitudrevisionwwds_17_mitramitesolicituddescripcion3",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV136Landador_mitramitesolicitudrevisionwwds_17_mitramitesolicituddescripcion3",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV137Landador_mitramitesolicitudrevisionwwds_18_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV137Landador_mitramitesolicitudrevisionwwds_18_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV138Landador_mitramitesolicitudrevisionwwds_19_tfmitramitesolicitudid",SqlDbType.Decimal,16,0} ,
				new Object[] {"@AV139Landador_mitramitesolicitudrevisionwwds_20_tfmitramitesolicitudid_to",SqlDbType.Decimal,16,0} ,
				new Object[] {"@lV140Landador_mitramitesolicitudrevisionwwds_21_tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV141Landador_mitramitesolicitudrevisionwwds_22_tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV142Landador_mitramitesolicitudrevisionwwds_23_tfmitramitesolicitudregistrofecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV143Landador_mitramitesolicitudrevisionwwds_24_tfmitramitesolicitudregistrofecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV144Landador_mitramitesolicitudrevisionwwds_25_tfmitramitesolicituddescripcion",SqlDbType.NChar,250,0} ,
				new Object[] {"@AV145Landador_mitramitesolicitudrevisionwwds_26_tfmitramitesolicituddescripcion_sel",SqlDbType.NChar,250,0} ,
				new Object[] {"@lV148Landador_mitramitesolicitudrevisionwwds_29_tfcusuarioemail",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@AV149Landador_mitramitesolicitudrevisionwwds_30_tfcusuarioemail_sel",SqlDbType.NVarChar,100,0}
				} ;
				// The "scmdbuf" text marks the statement as supplied at run time. The definition
				// uses the error mask NOMASK|MASKLOOPLOCK, the prmP00G92 descriptors and cache
				// frequency OFF, so results are read from the database each time.
				def= new Data.NTier.ADO.CursorDef[] {
					new Data.NTier.ADO.CursorDef("P00G92", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00G92, 100,GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 into buf. Each buf element is a one-slot array the
		/// caller owns. Column numbers follow the SELECT list in conditional_P00G92.
		/// </summary>
		public void getResults( int cursor ,IFieldGetter rslt ,Object[] buf )
		{
			int currCursor = cursor;
			switch ( currCursor )
			{
				// The 12 columns fill 14 buffers, because two extra slots receive null flags.
				// buf[8] records whether column 8 (the catalog description) was null, and buf[12]
				// does the same for column 11 (the entity key). So the buffer index moves ahead of
				// the column number after column 8. Fixed-length reads use the widths 10, 2, 210,
				// 250, 2 and 8 given in the calls.
				case 0 :
					((string[]) buf[0])[0] = rslt.getString(1, 10);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((string[]) buf[3])[0] = rslt.getVarchar(4);
					((string[]) buf[4])[0] = rslt.getString(5, 2);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((long[]) buf[6])[0] = rslt.getLong(7);
					((string[]) buf[7])[0] = rslt.getString(8, 210);
					((bool[]) buf[8])[0] = rslt.wasNull(8);
					((string[]) buf[9])[0] = rslt.getString(9, 250);
					((string[]) buf[10])[0] = rslt.getString(10, 2);
					((string[]) buf[11])[0] = rslt.getVarchar(11);
					((bool[]) buf[12])[0] = rslt.wasNull(11);
					((string[]) buf[13])[0] = rslt.getString(12, 8);
					return;
			}
		}

		/// <summary>
		/// Binds the parameters of cursor 0. parms[0]–parms[26] are the skip flags returned by
		/// conditional_P00G92, and parms[27]–parms[53] are the matching values. A value is bound
		/// only when its flag is 0.
		/// </summary>
		public void setParameters( int cursor ,IFieldSetter stmt ,Object[] parms )
		{
			short sIdx;
			int currCursor = cursor;
			switch ( currCursor )
			{
				case 0 :
					// sIdx counts only the parameters actually bound. It is incremented before
					// each bind, so the first bound value gets position 1. If flags 2 and 3 are
					// skipped, for example, the value at parms[32] becomes position 3 rather than
					// 6.
					sIdx = 0;
					// Flags 0 and 1 are never set by conditional_P00G92, so both entity-key values
					// (parms[27] and parms[28]) are always bound. This matches the two
					// unconditional equality predicates.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[27]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[28]);
					}
					// Flags 2–16 cover the three dynamic filter rows, five slots per row: status,
					// description prefix, description with leading wildcard, catalog prefix,
					// catalog with leading wildcard.
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[29]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[30]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[31]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[32]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[33]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[34]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[35]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[36]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[37]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[38]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[39]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[40]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[41]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[42]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[43]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 17 and 18 are the id range bounds, bound as long to match the
						// Decimal(16) descriptors.
						stmt.SetParameter(sIdx, (long)parms[44]);
					}
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (long)parms[45]);
					}
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 19 and 20 are the catalog-description text filter and its exact
						// selection. conditional_P00G92 clears at most one of the two.
						stmt.SetParameter(sIdx, (string)parms[46]);
					}
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[47]);
					}
					if ( (short)parms[21] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 21 and 22 are the registration date range bounds, bound as
						// DateTime.
						stmt.SetParameter(sIdx, (DateTime)parms[48]);
					}
					if ( (short)parms[22] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[49]);
					}
					if ( (short)parms[23] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Flags 23–26 are the description text and selection, then the e-mail text
						// and selection. Each pair is mutually exclusive in the same way as flags
						// 19 and 20.
						stmt.SetParameter(sIdx, (string)parms[50]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[51]);
					}
					if ( (short)parms[25] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[52]);
					}
					if ( (short)parms[26] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[53]);
					}
					return;
			}
		}

		/// <summary>
		/// Assembles the SQL for cursor 0 from the filter values. Every predicate that uses a
		/// parameter is either appended, leaving its flag at 0, or omitted, setting its flag to 1.
		/// setParameters relies on this pairing. Several arguments are accepted here but never read
		/// in this method.
		/// </summary>
		protected object[] conditional_P00G92(IGxContext context, string A980MiTramiteSolicitudEstatus ,
		GeneXus.Utils.GxSimpleCollection<string> AV146Landador_mitramitesolicitudrevisionwwds_27_tfmitramitesolicitudestatus_sels ,
		string A1068MiTramiteSolicitudPagoEstatus ,
		GeneXus.Utils.GxSimpleCollection<string> AV147Landador_mitramitesolicitudrevisionwwds_28_tfmitramitesolicitudpagoestatus_sels ,
		string AV121Landador_mitramitesolicitudrevisionwwds_2_dynamicfiltersselector1 ,
		string AV123Landador_mitramitesolicitudrevisionwwds_4_mitramitesolicitudestatus1 ,
		short AV122Landador_mitramitesolicitudrevisionwwds_3_dynamicfiltersoperator1 ,
		string AV124Landador_mitramitesolicitudrevisionwwds_5_mitramitesolicituddescripcion1 ,
		string AV125Landador_mitramitesolicitudrevisionwwds_6_cattramitesdudescripcion1 ,
		bool AV126Landador_mitramitesolicitudrevisionwwds_7_dynamicfiltersenabled2 ,
		string AV127Landador_mitramitesolicitudrevisionwwds_8_dynamicfiltersselector2 ,
		string AV129Landador_mitramitesolicitudrevisionwwds_10_mitramitesolicitudestatus2 ,
		short AV128Landador_mitramitesolicitudrevisionwwds_9_dynamicfiltersoperator2 ,
		string AV130Landador_mitramitesolicitudrevisionwwds_11_mitramitesolicituddescripcion2 ,
		string AV131Landador_mitramitesolicitudrevisionwwds_12_cattramitesdudescripcion2 ,
		bool AV132Landador_mitramitesolicitudrevisionwwds_13_dynamicfiltersenabled3 ,
		string AV133Landador_mitramitesolicitudrevisionwwds_14_dynamicfiltersselector3 ,
		string AV135Landador_mitramitesolicitudrevisionwwds_16_mitramitesolicitudestatus3 ,
		short AV134Landador_mitramitesolicitudrevisionwwds_15_dynamicfiltersoperator3 ,
		string AV136Landador_mitramitesolicitudrevisionwwds_17_mitramitesolicituddescripcion3 ,
		string AV137Landador_mitramitesolicitudrevisionwwds_18_cattramitesdudescripcion3 ,
		long AV138Landador_mitramitesolicitudrevisionwwds_19_tfmitramitesolicitudid ,
		long AV139Landador_mitramitesolicitudrevisionwwds_20_tfmitramitesolicitudid_to ,
		string AV141Landador_mitramitesolicitudrevisionwwds_22_tfcattramitesdudescripcion_sel ,
		string AV140Landador_mitramitesolicitudrevisionwwds_21_tfcattramitesdudescripcion ,
		DateTime AV142Landador_mitramitesolicitudrevisionwwds_23_tfmitramitesolicitudregistrofecha ,
		DateTime AV143Landador_mitramitesolicitudrevisionwwds_24_tfmitramitesolicitudregistrofecha_to ,
		string AV145Landador_mitramitesolicitudrevisionwwds_26_tfmitramitesolicituddescripcion_sel ,
		string AV144Landador_mitramitesolicitudrevisionwwds_25_tfmitramitesolicituddescripcion ,
		int AV146Landador_mitramitesolicitudrevisionwwds_27_tfmitramitesolicitudestatus_sels_Count ,
		int AV147Landador_mitramitesolicitudrevisionwwds_28_tfmitramitesolicitudpagoestatus_sels_Count ,
		string AV149Landador_mitramitesolicitudrevisionwwds_30_tfcusuarioemail_sel ,
		string AV148Landador_mitramitesolicitudrevisionwwds_29_tfcusuarioemail ,
		string A979MiTramiteSolicitudDescripcion ,
		string A461CatTramitesDUDescripcion ,
		long A932MiTramiteSolicitudId ,
		DateTime A981MiTramiteSolicitudRegistroFecha ,
		string A950CUsuarioEmail ,
		short AV16OrderedBy ,
		bool AV17OrderedDsc ,
		string A1069MiTramiteSolicitudCveEntidadControl ,
		string AV120Landador_mitramitesolicitudrevisionwwds_1_mitramitesolicitudcveentidadcontrol ,
		string AV111MiTramiteSolicitudCveEntidadControl )
		{
			String sWhereString = "";
			String scmdbuf;
			// One flag per parameter descriptor (27). Zero means "bind"; the array starts all
			// zero, so anything not explicitly skipped is bound.
			short[] GXv_int2 = new short[27];
			// Return pair: [0] is the SQL text and [1] is the flag array.
			Object[] GXv_Object3 = new Object[2];
			String sSelectString;
			String sFromString;
			String sOrderString;
			// The joins are already part of the select text; T2 is matched on both CveFteMT and
			// CatTramitesDUId. Inner joins drop any request without a matching catalog row or user
			// row. The column order here is the order getResults reads.
			sSelectString = "SELECT T1.[CveFteMT], T1.[CatTramitesDUId], T1.[CUsuarioId], T3.[CUsuarioEmail], T1.[MiTramiteSolicitudPagoEstatus], T1.[MiTramiteSolicitudRegistroFecha], T1.[MiTramiteSolicitudId], T2.[CatTramitesDUDescripcion], T1.[MiTramiteSolicitudDescripcion], T1.[MiTramiteSolicitudEstatus], T1.[MiTramiteSolicitudCveEntidadControl], T1.[MiTramiteSolicitudRegistroHora] FROM (([KUMITRAMITESOLICITUD] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [KUCUSUARIO] T3 ON T3.[CUsuarioId] = T1.[CUsuarioId])";
			// Left empty because the FROM clause is already inside sSelectString.
			sFromString = "";
			sOrderString = "";
			// Rows with an empty entity key are excluded outright. A NULL key fails this test too,
			// since NOT(NULL = '') is not true in SQL.
			sWhereString = sWhereString + " WHERE (Not (T1.[MiTramiteSolicitudCveEntidadControl] = ''))";
			// This status exclusion is fixed and applies regardless of any status filter chosen
			// below.
			sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudEstatus] <> 'IN')";
			// Uses descriptor 0, bound through flag 0.
			sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudCveEntidadControl] = @AV120Landador_mitramitesolicitudrevisionwwds_1_mitramitesolicitudcveentidadcontrol)";
			// Both entity keys are compared with the same column. If
			// AV120Landador_mitramitesolicitudrevisionwwds_1_mitramitesolicitudcveentidadcontrol and
			// AV111MiTramiteSolicitudCveEntidadControl differ, no row can match and the export is
			// empty.
			sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudCveEntidadControl] = @AV111MiTramiteSolicitudCveEntidadControl)";
			// Row 1 of the dynamic filters has no enabled switch, unlike rows 2 and 3. It applies
			// whenever its selector names the column and the value is not blank after trailing
			// spaces are trimmed.
			if ( ( StringUtil.StrCmp(AV121Landador_mitramitesolicitudrevisionwwds_2_dynamicfiltersselector1, "MITRAMITESOLICITUDESTATUS") == 0 ) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV123Landador_mitramitesolicitudrevisionwwds_4_mitramitesolicitudestatus1 ))) ) )
			{
				sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudEstatus] = @AV123Landador_mitramitesolicitudrevisionwwds_4_mitramitesolicitudestatus1)";
			}
			else
			{
				// Skipping sets the flag so setParameters also skips this descriptor; the SQL then
				// has one placeholder fewer.
				GXv_int2[2] = 1;
			}
			// Operator 0 compares with LIKE using the value as given, so any wildcard comes only
			// from the value itself.
			if ( ( StringUtil.StrCmp(AV121Landador_mitramitesolicitudrevisionwwds_2_dynamicfiltersselector1, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV122Landador_mitramitesolicitudrevisionwwds_3_dynamicfiltersoperator1 == 0 ) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_mitramitesolicitudrevisionwwds_5_mitramitesolicituddescripcion1 ))) ) )
			{
				sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like @lV124Landador_mitramitesolicitudrevisionwwds_5_mitramitesolicituddescripcion1)";
			}
			else
			{
				GXv_int2[3] = 1;
			}
			// Operator 1 prefixes '%' in SQL, so any leading text is allowed. Example: the value
			// "abc" matches "xxabc". It matches "xxabcx" only if the bound value itself ends in a
			// wildcard.
			if ( ( StringUtil.StrCmp(AV121Landador_mitramitesolicitudrevisionwwds_2_dynamicfiltersselector1, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV122Landador_mitramitesolicitudrevisionwwds_3_dynamicfiltersoperator1 == 1 ) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV124Landador_mitramitesolicitudrevisionwwds_5_mitramitesolicituddescripcion1 ))) ) )
			{
				sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like '%' + @lV124Landador_mitramitesolicitudrevisionwwds_5_mitramitesolicituddescripcion1)";
			}
			else
			{
				GXv_int2[4] = 1;
			}
			// Same two-operator pattern, applied to the joined catalog description (T2).
			if ( ( StringUtil.StrCmp(AV121Landador_mitramitesolicitudrevisionwwds_2_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Landador_mitramitesolicitudrevisionwwds_3_dynamicfiltersoperator1 == 0 ) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV125Landador_mitramitesolicitudrevisionwwds_6_cattramitesdudescripcion1 ))) ) )
			{
				sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV125Landador_mitramitesolicitudrevisionwwds_6_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int2[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV121Landador_mitramitesolicitudrevisionwwds_2_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV122Landador_mitramitesolicitudrevisionwwds_3_dynamicfiltersoperator1 == 1 ) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV125Landador_mitramitesolicitudrevisionwwds_6_cattramitesdudescripcion1 ))) ) )
			{
				sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV125Landador_mitramitesolicitudrevisionwwds_6_cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int2[6] = 1;
			}
			// Rows 2 and 3 also require their enabled flag. When a row is disabled, all five of
			// its flags are set to 1 and none of its values are bound.
			if ( ( AV126Landador_mitramitesolicitudrevisionwwds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV127Landador_mitramitesolicitudrevisionwwds_8_dynamicfiltersselector2, "MITRAMITESOLICITUDESTATUS") == 0 ) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV129Landador_mitramitesolicitudrevisionwwds_10_mitramitesolicitudestatus2 ))) ) )
			{
				sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudEstatus] = @AV129Landador_mitramitesolicitudrevisionwwds_10_mitramitesolicitudestatus2)";
			}
			else
			{
				GXv_int2[7] = 1;
			}
			if ( ( AV126Landador_mitramitesolicitudrevisionwwds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV127Landador_mitramitesolicitudrevisionwwds_8_dynamicfiltersselector2, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV128Landador_mitramitesolicitudrevisionwwds_9_dynamicfiltersoperator2 == 0 ) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV130Landador_mitramitesolicitudrevisionwwds_11_mitramitesolicituddescripcion2 ))) ) )
			{
				sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like @lV130Landador_mitramitesolicitudrevisionwwds_11_mitramitesolicituddescripcion2)";
			}
			else
			{
				GXv_int2[8] = 1;
			}
			if ( ( AV126Landador_mitramitesolicitudrevisionwwds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV127Landador_mitramitesolicitudrevisionwwds_8_dynamicfiltersselector2, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV128Landador_mitramitesolicitudrevisionwwds_9_dynamicfiltersoperator2 == 1 ) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV130Landador_mitramitesolicitudrevisionwwds_11_mitramitesolicituddescripcion2 ))) ) )
			{
				sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like '%' + @lV130Landador_mitramitesolicitudrevisionwwds_11_mitramitesolicituddescripcion2)";
			}
			else
			{
				GXv_int2[9] = 1;
			}
			if ( ( AV126Landador_mitramitesolicitudrevisionwwds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV127Landador_mitramitesolicitudrevisionwwds_8_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV128Landador_mitramitesolicitudrevisionwwds_9_dynamicfiltersoperator2 == 0 ) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV131Landador_mitramitesolicitudrevisionwwds_12_cattramitesdudescripcion2 ))) ) )
			{
				sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV131Landador_mitramitesolicitudrevisionwwds_12_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int2[10] = 1;
			}
			if ( ( AV126Landador_mitramitesolicitudrevisionwwds_7_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV127Landador_mitramitesolicitudrevisionwwds_8_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV128Landador_mitramitesolicitudrevisionwwds_9_dynamicfiltersoperator2 == 1 ) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV131Landador_mitramitesolicitudrevisionwwds_12_cattramitesdudescripcion2 ))) ) )
			{
				sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV131Landador_mitramitesolicitudrevisionwwds_12_cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int2[11] = 1;
			}
			// Row 3 repeats row 2 with its own selector, operator and values, using flags 12–16.
			if ( ( AV132Landador_mitramitesolicitudrevisionwwds_13_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV133Landador_mitramitesolicitudrevisionwwds_14_dynamicfiltersselector3, "MITRAMITESOLICITUDESTATUS") == 0 ) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV135Landador_mitramitesolicitudrevisionwwds_16_mitramitesolicitudestatus3 ))) ) )
			{
				sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudEstatus] = @AV135Landador_mitramitesolicitudrevisionwwds_16_mitramitesolicitudestatus3)";
			}
			else
			{
				GXv_int2[12] = 1;
			}
			if ( ( AV132Landador_mitramitesolicitudrevisionwwds_13_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV133Landador_mitramitesolicitudrevisionwwds_14_dynamicfiltersselector3, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV134Landador_mitramitesolicitudrevisionwwds_15_dynamicfiltersoperator3 == 0 ) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_mitramitesolicitudrevisionwwds_17_mitramitesolicituddescripcion3 ))) ) )
			{
				sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like @lV136Landador_mitramitesolicitudrevisionwwds_17_mitramitesolicituddescripcion3)";
			}
			else
			{
				GXv_int2[13] = 1;
			}
			if ( ( AV132Landador_mitramitesolicitudrevisionwwds_13_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV133Landador_mitramitesolicitudrevisionwwds_14_dynamicfiltersselector3, "MITRAMITESOLICITUDDESCRIPCION") == 0 ) && ( AV134Landador_mitramitesolicitudrevisionwwds_15_dynamicfiltersoperator3 == 1 ) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV136Landador_mitramitesolicitudrevisionwwds_17_mitramitesolicituddescripcion3 ))) ) )
			{
				sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like '%' + @lV136Landador_mitramitesolicitudrevisionwwds_17_mitramitesolicituddescripcion3)";
			}
			else
			{
				GXv_int2[14] = 1;
			}
			if ( ( AV132Landador_mitramitesolicitudrevisionwwds_13_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV133Landador_mitramitesolicitudrevisionwwds_14_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV134Landador_mitramitesolicitudrevisionwwds_15_dynamicfiltersoperator3 == 0 ) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_mitramitesolicitudrevisionwwds_18_cattramitesdudescripcion3 ))) ) )
			{
				sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV137Landador_mitramitesolicitudrevisionwwds_18_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int2[15] = 1;
			}
			if ( ( AV132Landador_mitramitesolicitudrevisionwwds_13_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV133Landador_mitramitesolicitudrevisionwwds_14_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV134Landador_mitramitesolicitudrevisionwwds_15_dynamicfiltersoperator3 == 1 ) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV137Landador_mitramitesolicitudrevisionwwds_18_cattramitesdudescripcion3 ))) ) )
			{
				sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV137Landador_mitramitesolicitudrevisionwwds_18_cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int2[16] = 1;
			}
			// Zero means "no lower bound". Example: from 10, to 0 gives only ">= 10", with flag 17
			// = 0 and flag 18 = 1.
			if ( ! (0==AV138Landador_mitramitesolicitudrevisionwwds_19_tfmitramitesolicitudid) )
			{
				sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudId] >= @AV138Landador_mitramitesolicitudrevisionwwds_19_tfmitramitesolicitudid)";
			}
			else
			{
				GXv_int2[17] = 1;
			}
			// A zero upper bound is likewise ignored, so a real id range ending at 0 cannot be
			// expressed.
			if ( ! (0==AV139Landador_mitramitesolicitudrevisionwwds_20_tfmitramitesolicitudid_to) )
			{
				sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudId] <= @AV139Landador_mitramitesolicitudrevisionwwds_20_tfmitramitesolicitudid_to)";
			}
			else
			{
				GXv_int2[18] = 1;
			}
			// The LIKE text filter applies only when no exact selection is present. A non-blank
			// _sel value wins, and the text is then ignored even if it is filled.
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_mitramitesolicitudrevisionwwds_22_tfcattramitesdudescripcion_sel))) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV140Landador_mitramitesolicitudrevisionwwds_21_tfcattramitesdudescripcion))) ) )
			{
				sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] like @lV140Landador_mitramitesolicitudrevisionwwds_21_tfcattramitesdudescripcion)";
			}
			else
			{
				GXv_int2[19] = 1;
			}
			// Exact match on the selected catalog description. With _sel "X" and text "ab", only
			// "= X" is added: flag 19 = 1 and flag 20 = 0.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV141Landador_mitramitesolicitudrevisionwwds_22_tfcattramitesdudescripcion_sel))) )
			{
				sWhereString = sWhereString + " and (T2.[CatTramitesDUDescripcion] = @AV141Landador_mitramitesolicitudrevisionwwds_22_tfcattramitesdudescripcion_sel)";
			}
			else
			{
				GXv_int2[20] = 1;
			}
			// DateTime.MinValue marks an unset date bound, so either end of the range can be left
			// open.
			if ( ! (DateTime.MinValue==AV142Landador_mitramitesolicitudrevisionwwds_23_tfmitramitesolicitudregistrofecha) )
			{
				sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRegistroFecha] >= @AV142Landador_mitramitesolicitudrevisionwwds_23_tfmitramitesolicitudregistrofecha)";
			}
			else
			{
				GXv_int2[21] = 1;
			}
			if ( ! (DateTime.MinValue==AV143Landador_mitramitesolicitudrevisionwwds_24_tfmitramitesolicitudregistrofecha_to) )
			{
				sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRegistroFecha] <= @AV143Landador_mitramitesolicitudrevisionwwds_24_tfmitramitesolicitudregistrofecha_to)";
			}
			else
			{
				GXv_int2[22] = 1;
			}
			// Same text-versus-selection rule as the catalog filter, on the request description
			// (flags 23 and 24).
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV145Landador_mitramitesolicitudrevisionwwds_26_tfmitramitesolicituddescripcion_sel))) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV144Landador_mitramitesolicitudrevisionwwds_25_tfmitramitesolicituddescripcion))) ) )
			{
				sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] like @lV144Landador_mitramitesolicitudrevisionwwds_25_tfmitramitesolicituddescripcion)";
			}
			else
			{
				GXv_int2[23] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV145Landador_mitramitesolicitudrevisionwwds_26_tfmitramitesolicituddescripcion_sel))) )
			{
				sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDescripcion] = @AV145Landador_mitramitesolicitudrevisionwwds_26_tfmitramitesolicituddescripcion_sel)";
			}
			else
			{
				GXv_int2[24] = 1;
			}
			// The status list is written into the SQL as literal values by ValueList, not as
			// parameters, so it needs no flag. An empty list (Count 0) adds no predicate.
			if ( AV146Landador_mitramitesolicitudrevisionwwds_27_tfmitramitesolicitudestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (";
				sWhereString = sWhereString + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV146Landador_mitramitesolicitudrevisionwwds_27_tfmitramitesolicitudestatus_sels, "T1.[MiTramiteSolicitudEstatus] IN (", ")");
				sWhereString = sWhereString + ")";
			}
			// Same literal IN-list handling for the payment status collection.
			if ( AV147Landador_mitramitesolicitudrevisionwwds_28_tfmitramitesolicitudpagoestatus_sels_Count > 0 )
			{
				sWhereString = sWhereString + " and (";
				sWhereString = sWhereString + new GeneXus.Data.GxDbmsUtils( new GeneXus.Data.GxSqlServer()).ValueList(AV147Landador_mitramitesolicitudrevisionwwds_28_tfmitramitesolicitudpagoestatus_sels, "T1.[MiTramiteSolicitudPagoEstatus] IN (", ")");
				sWhereString = sWhereString + ")";
			}
			// E-mail filter on the joined user table, with the same text-versus-selection rule
			// (flags 25 and 26).
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV149Landador_mitramitesolicitudrevisionwwds_30_tfcusuarioemail_sel))) && ! ( (String.IsNullOrEmpty(StringUtil.RTrim( AV148Landador_mitramitesolicitudrevisionwwds_29_tfcusuarioemail))) ) )
			{
				sWhereString = sWhereString + " and (T3.[CUsuarioEmail] like @lV148Landador_mitramitesolicitudrevisionwwds_29_tfcusuarioemail)";
			}
			else
			{
				GXv_int2[25] = 1;
			}
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Landador_mitramitesolicitudrevisionwwds_30_tfcusuarioemail_sel))) )
			{
				sWhereString = sWhereString + " and (T3.[CUsuarioEmail] = @AV149Landador_mitramitesolicitudrevisionwwds_30_tfcusuarioemail_sel)";
			}
			else
			{
				GXv_int2[26] = 1;
			}
			// Order 1 always sorts newest first by registration date and hour, ignoring
			// AV17OrderedDsc. Orders 2–8 sort ascending or descending by that flag. Any other
			// value adds no ORDER BY, so row order is left to the database.
			if ( AV16OrderedBy == 1 )
			{
				sOrderString += " ORDER BY T1.[MiTramiteSolicitudRegistroFecha] DESC, T1.[MiTramiteSolicitudRegistroHora] DESC";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				// Orders 2–8 all lead with the entity key. Because the WHERE clause pins that
				// column to one value, the second column is what actually decides the order.
				sOrderString += " ORDER BY T1.[MiTramiteSolicitudCveEntidadControl], T1.[MiTramiteSolicitudId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[MiTramiteSolicitudCveEntidadControl] DESC, T1.[MiTramiteSolicitudId] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[MiTramiteSolicitudCveEntidadControl], T2.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[MiTramiteSolicitudCveEntidadControl] DESC, T2.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[MiTramiteSolicitudCveEntidadControl], T1.[MiTramiteSolicitudRegistroFecha]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[MiTramiteSolicitudCveEntidadControl] DESC, T1.[MiTramiteSolicitudRegistroFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[MiTramiteSolicitudCveEntidadControl], T1.[MiTramiteSolicitudDescripcion]";
			}
			else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[MiTramiteSolicitudCveEntidadControl] DESC, T1.[MiTramiteSolicitudDescripcion] DESC";
			}
			else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[MiTramiteSolicitudCveEntidadControl], T1.[MiTramiteSolicitudEstatus]";
			}
			else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[MiTramiteSolicitudCveEntidadControl] DESC, T1.[MiTramiteSolicitudEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[MiTramiteSolicitudCveEntidadControl], T1.[MiTramiteSolicitudPagoEstatus]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[MiTramiteSolicitudCveEntidadControl] DESC, T1.[MiTramiteSolicitudPagoEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			{
				sOrderString += " ORDER BY T1.[MiTramiteSolicitudCveEntidadControl], T3.[CUsuarioEmail]";
			}
			else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			{
				sOrderString += " ORDER BY T1.[MiTramiteSolicitudCveEntidadControl] DESC, T3.[CUsuarioEmail] DESC";
			}
			// The final statement is select + where + order. The number of "@" placeholders in it
			// equals the number of zero flags, which is what keeps setParameters' sequential
			// binding aligned.
			scmdbuf = sSelectString + sFromString + sWhereString + sOrderString;
			GXv_Object3[0] = scmdbuf;
			// The flag array is returned by reference. The data layer passes it back as
			// parms[0]–parms[26] when it calls setParameters.
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

	}

}
