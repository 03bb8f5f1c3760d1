/*
 * Builds, binds and reads one SQL Server query over KUMITRAMITESOLICITUD joined to
 * CQCatTramitesDU, with the filters and sort order chosen by the caller. getCursors registers the
 * single cursor from the static def table, which cursorDefinitions fills on first use.
 * getDynamicStatement unpacks the caller's 44 constraint values into conditional_P00H72, which
 * returns the SELECT text together with 23 skip flags, one per optional parameterized condition.
 * setParameters then binds only the values whose flag is 0, in the same order the placeholders
 * were appended. getResults copies each row's 13 columns into 15 caller buffers, two of which are
 * null indicators.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
	/// <summary>
	/// Data-store helper for one dynamic cursor (index 0). The condition order in
	/// conditional_P00H72, the prmP00H72 parameter list and the parms indexes in setParameters must
	/// all stay in step, because parameters are bound by position rather than by name.
	/// </summary>
	public class mitramitesolicitudrevisionwwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the command text and skip flags for a cursor whose WHERE clause varies per call.
		/// Cursor 0 is the only case handled here; any other index goes to the base implementation.
		/// </summary>
		public override object[] getDynamicStatement( int cursor ,
																 IGxContext context ,
																 Object[] dynConstraints )
		{
			switch ( cursor )
			{
							case 0 :
						// dynConstraints is cast positionally, so the caller must fill slots 0 to
						// 43 in exactly this order and with these runtime types. A short boxed
						// where a bool is expected, or a shifted slot, makes the cast throw
						// InvalidCastException.
						return conditional_P00H72(context, (string)dynConstraints[0] , (GxSimpleCollection<string>)dynConstraints[1] , (string)dynConstraints[2] , (GxSimpleCollection<string>)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (short)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (bool)dynConstraints[9] , (string)dynConstraints[10] , (string)dynConstraints[11] , (short)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (long)dynConstraints[21] , (long)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (int)dynConstraints[29] , (int)dynConstraints[30] , (short)dynConstraints[31] , (short)dynConstraints[32] , (short)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (long)dynConstraints[36] , (DateTime)dynConstraints[37] , (bool)dynConstraints[38] , (bool)dynConstraints[39] , (bool)dynConstraints[40] , (short)dynConstraints[41] , (bool)dynConstraints[42] , (string)dynConstraints[43] );
		}
		// Reached for any cursor index other than 0.
		return base.getDynamicStatement(cursor, context, dynConstraints);
	}

	/// <summary>
	/// cursorDefinitions must run first so that def[0] exists. The returned array has exactly one
	/// ForEachCursor, so cursor 0 is the only valid index for the other methods.
	/// </summary>
	public  ICursor[] getCursors( )
	{
		// Lazily builds the shared static def the first time any instance asks for cursors.
		cursorDefinitions();
		return new Cursor[]{
      new ForEachCursor(def[0])};
	}

	/// <summary>
	/// Assembles the SELECT for cursor 0 and returns {sql, flags}. flags[i] == 1 means optional
	/// condition i was left out, so its parameter must not be bound; 0 means the condition and its
	/// placeholder are in the text. The three grid-style dynamic filters, the column range and text
	/// filters, the value lists and the tri-state checks are all ANDed. IN lists and tri-state
	/// checks are written as literals and have no flag slot.
	/// </summary>
	protected object[] conditional_P00H72(IGxContext context, string A980MiTramiteSolicitudEstatus ,
															  GxSimpleCollection<string> AV123LANDADOR_MiTramiteSolicitudRevisionWWDS_26_Tfmitramitesolicitudestatus_sels ,
															  string A1068MiTramiteSolicitudPagoEstatus ,
															  GxSimpleCollection<string> AV124LANDADOR_MiTramiteSolicitudRevisionWWDS_27_Tfmitramitesolicitudpagoestatus_sels ,
															  string AV98LANDADOR_MiTramiteSolicitudRevisionWWDS_1_Dynamicfiltersselector1 ,
															  string AV100LANDADOR_MiTramiteSolicitudRevisionWWDS_3_Mitramitesolicitudestatus1 ,
															  short AV99LANDADOR_MiTramiteSolicitudRevisionWWDS_2_Dynamicfiltersoperator1 ,
															  string AV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1 ,
															  string AV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1 ,
															  bool AV103LANDADOR_MiTramiteSolicitudRevisionWWDS_6_Dynamicfiltersenabled2 ,
															  string AV104LANDADOR_MiTramiteSolicitudRevisionWWDS_7_Dynamicfiltersselector2 ,
															  string AV106LANDADOR_MiTramiteSolicitudRevisionWWDS_9_Mitramitesolicitudestatus2 ,
															  short AV105LANDADOR_MiTramiteSolicitudRevisionWWDS_8_Dynamicfiltersoperator2 ,
															  string AV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2 ,
															  string AV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2 ,
															  bool AV109LANDADOR_MiTramiteSolicitudRevisionWWDS_12_Dynamicfiltersenabled3 ,
															  string AV110LANDADOR_MiTramiteSolicitudRevisionWWDS_13_Dynamicfiltersselector3 ,
															  string AV112LANDADOR_MiTramiteSolicitudRevisionWWDS_15_Mitramitesolicitudestatus3 ,
															  short AV111LANDADOR_MiTramiteSolicitudRevisionWWDS_14_Dynamicfiltersoperator3 ,
															  string AV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3 ,
															  string AV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3 ,
															  long AV115LANDADOR_MiTramiteSolicitudRevisionWWDS_18_Tfmitramitesolicitudid ,
															  long AV116LANDADOR_MiTramiteSolicitudRevisionWWDS_19_Tfmitramitesolicitudid_to ,
															  string AV118LANDADOR_MiTramiteSolicitudRevisionWWDS_21_Tfcattramitesdudescripcion_sel ,
															  string AV117LANDADOR_MiTramiteSolicitudRevisionWWDS_20_Tfcattramitesdudescripcion ,
															  DateTime AV119LANDADOR_MiTramiteSolicitudRevisionWWDS_22_Tfmitramitesolicitudregistrofecha ,
															  DateTime AV120LANDADOR_MiTramiteSolicitudRevisionWWDS_23_Tfmitramitesolicitudregistrofecha_to ,
															  string AV122LANDADOR_MiTramiteSolicitudRevisionWWDS_25_Tfmitramitesolicituddescripcion_sel ,
															  string AV121LANDADOR_MiTramiteSolicitudRevisionWWDS_24_Tfmitramitesolicituddescripcion ,
															  int AV123LANDADOR_MiTramiteSolicitudRevisionWWDS_26_Tfmitramitesolicitudestatus_sels_Count ,
															  int AV124LANDADOR_MiTramiteSolicitudRevisionWWDS_27_Tfmitramitesolicitudpagoestatus_sels_Count ,
															  short AV125LANDADOR_MiTramiteSolicitudRevisionWWDS_28_Tfmitramitesolicitudpasecajaestatus_sel ,
															  short AV126LANDADOR_MiTramiteSolicitudRevisionWWDS_29_Tfmitramitesolicituddatosvalestatus_sel ,
															  short AV127LANDADOR_MiTramiteSolicitudRevisionWWDS_30_Tfmitramitesolicitudrequisitosvalestatus_sel ,
															  string A461CatTramitesDUDescripcion ,
															  string A979MiTramiteSolicitudDescripcion ,
															  long A932MiTramiteSolicitudId ,
															  DateTime A981MiTramiteSolicitudRegistroFecha ,
															  bool A1257MiTramiteSolicitudPaseCajaEstatus ,
															  bool A1509MiTramiteSolicitudDatosValEstatus ,
															  bool A1510MiTramiteSolicitudRequisitosValEstatus ,
															  short AV28OrderedBy ,
															  bool AV29OrderedDsc ,
															  string A1069MiTramiteSolicitudCveEntidadControl )
	{
		string scmdbuf = "";
		string sWhereString = "";
		// 23 slots, one for each optional parameterized condition below, in order. A new short[]
		// starts as all zeros, so each else branch must set its slot to 1; a slot left at 0 for a
		// condition that was not appended would shift every later bound parameter by one.
		short[] GXv_int370 = new short[23];
		// Two-element result: slot 0 is the SQL text, slot 1 the skip flags.
		Object[] GXv_Object371 = new Object[2];
		// The column order here fixes the ordinals read in getResults (1 = CveFteMT … 13 =
		// MiTramiteSolicitudFolio). Adding, removing or reordering columns requires matching edits
		// there. The inner join drops requests with no matching catalogue row on the two-part key.
		scmdbuf = "SELECT T1.[CveFteMT], T1.[CatTramitesDUId], T1.[MiTramiteSolicitudCveEntidadControl], T1.[MiTramiteSolicitudRequisitosValEstatus], T1.[MiTramiteSolicitudDatosValEstatus], T1.[MiTramiteSolicitudPaseCajaEstatus], T1.[MiTramiteSolicitudPagoEstatus], T1.[MiTramiteSolicitudRegistroFecha], T1.[MiTramiteSolicitudId], T1.[MiTramiteSolicitudDescripcion], T2.[CatTramitesDUDescripcion], T1.[MiTramiteSolicitudEstatus], T1.[MiTramiteSolicitudFolio] FROM ([KUMITRAMITESOLICITUD] T1 INNER JOIN [CQCatTramitesDU] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CatTramitesDUId] = T1.[CatTramitesDUId])";
		// These two conditions are always present and take no parameters. Rows whose
		// CveEntidadControl is the empty string, or whose status equals the literal 'IN', are
		// never returned.
		scmdbuf = scmdbuf + " WHERE (Not (T1.[MiTramiteSolicitudCveEntidadControl] = ''))";
		scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudEstatus] <> 'IN')";
		// Dynamic filter 1 has no enabled flag and is applied whenever its selector matches and
		// its value is non-blank. RTrim means a value made only of spaces counts as empty, so no
		// condition is added.
		if ( ( GeneXus.Utils.StringUtil.StrCmp(AV98LANDADOR_MiTramiteSolicitudRevisionWWDS_1_Dynamicfiltersselector1, "MITRAMITESOLICITUDESTATUS")==0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV100LANDADOR_MiTramiteSolicitudRevisionWWDS_3_Mitramitesolicitudestatus1)) ) )
		{
			scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudEstatus] = @AV100LANDADOR_MiTramiteSolicitudRevisionWWDS_3_Mitramitesolicitudestatus1)";
		}
		else
		{
			// Status filter 1 is absent, so setParameters skips parms[23].
			GXv_int370[0] = 1;
		}
		// The operator chooses the LIKE form. With 0 the bound value is used as the whole pattern;
		// with 1 a leading '%' is prepended in SQL. Each operator value has its own flag slot, so
		// for a given operator at most one of the pair is appended. For example, selector
		// "CATTRAMITESDUDESCRIPCION", operator 1 and value "x" sets flags[1]=1 and flags[2]=0, and
		// only the "'%' + @lV101…" form is emitted.
		if ( ( GeneXus.Utils.StringUtil.StrCmp(AV98LANDADOR_MiTramiteSolicitudRevisionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION")==0 ) && ( AV99LANDADOR_MiTramiteSolicitudRevisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1)) ) )
		{
			scmdbuf = scmdbuf + " and (T2.[CatTramitesDUDescripcion] like @lV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1)";
		}
		else
		{
			GXv_int370[1] = 1;
		}
		if ( ( GeneXus.Utils.StringUtil.StrCmp(AV98LANDADOR_MiTramiteSolicitudRevisionWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION")==0 ) && ( AV99LANDADOR_MiTramiteSolicitudRevisionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1)) ) )
		{
			// The same @lV101 name appears twice in prmP00H72 because each form has its own slot.
			// At most one of the two slots is active, so only one positional parameter is
			// consumed.
			scmdbuf = scmdbuf + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1)";
		}
		else
		{
			GXv_int370[2] = 1;
		}
		if ( ( GeneXus.Utils.StringUtil.StrCmp(AV98LANDADOR_MiTramiteSolicitudRevisionWWDS_1_Dynamicfiltersselector1, "MITRAMITESOLICITUDDESCRIPCION")==0 ) && ( AV99LANDADOR_MiTramiteSolicitudRevisionWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1)) ) )
		{
			scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudDescripcion] like @lV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1)";
		}
		else
		{
			GXv_int370[3] = 1;
		}
		if ( ( GeneXus.Utils.StringUtil.StrCmp(AV98LANDADOR_MiTramiteSolicitudRevisionWWDS_1_Dynamicfiltersselector1, "MITRAMITESOLICITUDDESCRIPCION")==0 ) && ( AV99LANDADOR_MiTramiteSolicitudRevisionWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1)) ) )
		{
			scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudDescripcion] like '%' + @lV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1)";
		}
		else
		{
			GXv_int370[4] = 1;
		}
		// Filters 2 and 3 also require their enabled flag. When it is false, every block for that
		// filter falls to its else branch and marks its slot skipped, whatever the selector holds.
		if ( AV103LANDADOR_MiTramiteSolicitudRevisionWWDS_6_Dynamicfiltersenabled2 && ( ( GeneXus.Utils.StringUtil.StrCmp(AV104LANDADOR_MiTramiteSolicitudRevisionWWDS_7_Dynamicfiltersselector2, "MITRAMITESOLICITUDESTATUS")==0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV106LANDADOR_MiTramiteSolicitudRevisionWWDS_9_Mitramitesolicitudestatus2)) ) ) )
		{
			scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudEstatus] = @AV106LANDADOR_MiTramiteSolicitudRevisionWWDS_9_Mitramitesolicitudestatus2)";
		}
		else
		{
			GXv_int370[5] = 1;
		}
		if ( AV103LANDADOR_MiTramiteSolicitudRevisionWWDS_6_Dynamicfiltersenabled2 && ( ( GeneXus.Utils.StringUtil.StrCmp(AV104LANDADOR_MiTramiteSolicitudRevisionWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION")==0 ) && ( AV105LANDADOR_MiTramiteSolicitudRevisionWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2)) ) ) )
		{
			scmdbuf = scmdbuf + " and (T2.[CatTramitesDUDescripcion] like @lV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2)";
		}
		else
		{
			GXv_int370[6] = 1;
		}
		if ( AV103LANDADOR_MiTramiteSolicitudRevisionWWDS_6_Dynamicfiltersenabled2 && ( ( GeneXus.Utils.StringUtil.StrCmp(AV104LANDADOR_MiTramiteSolicitudRevisionWWDS_7_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION")==0 ) && ( AV105LANDADOR_MiTramiteSolicitudRevisionWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2)) ) ) )
		{
			scmdbuf = scmdbuf + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2)";
		}
		else
		{
			GXv_int370[7] = 1;
		}
		if ( AV103LANDADOR_MiTramiteSolicitudRevisionWWDS_6_Dynamicfiltersenabled2 && ( ( GeneXus.Utils.StringUtil.StrCmp(AV104LANDADOR_MiTramiteSolicitudRevisionWWDS_7_Dynamicfiltersselector2, "MITRAMITESOLICITUDDESCRIPCION")==0 ) && ( AV105LANDADOR_MiTramiteSolicitudRevisionWWDS_8_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2)) ) ) )
		{
			scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudDescripcion] like @lV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2)";
		}
		else
		{
			GXv_int370[8] = 1;
		}
		if ( AV103LANDADOR_MiTramiteSolicitudRevisionWWDS_6_Dynamicfiltersenabled2 && ( ( GeneXus.Utils.StringUtil.StrCmp(AV104LANDADOR_MiTramiteSolicitudRevisionWWDS_7_Dynamicfiltersselector2, "MITRAMITESOLICITUDDESCRIPCION")==0 ) && ( AV105LANDADOR_MiTramiteSolicitudRevisionWWDS_8_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2)) ) ) )
		{
			scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudDescripcion] like '%' + @lV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2)";
		}
		else
		{
			GXv_int370[9] = 1;
		}
		// Third dynamic filter, the same pattern as filter 2, using flag slots 10 to 14.
		if ( AV109LANDADOR_MiTramiteSolicitudRevisionWWDS_12_Dynamicfiltersenabled3 && ( ( GeneXus.Utils.StringUtil.StrCmp(AV110LANDADOR_MiTramiteSolicitudRevisionWWDS_13_Dynamicfiltersselector3, "MITRAMITESOLICITUDESTATUS")==0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV112LANDADOR_MiTramiteSolicitudRevisionWWDS_15_Mitramitesolicitudestatus3)) ) ) )
		{
			scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudEstatus] = @AV112LANDADOR_MiTramiteSolicitudRevisionWWDS_15_Mitramitesolicitudestatus3)";
		}
		else
		{
			GXv_int370[10] = 1;
		}
		if ( AV109LANDADOR_MiTramiteSolicitudRevisionWWDS_12_Dynamicfiltersenabled3 && ( ( GeneXus.Utils.StringUtil.StrCmp(AV110LANDADOR_MiTramiteSolicitudRevisionWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION")==0 ) && ( AV111LANDADOR_MiTramiteSolicitudRevisionWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3)) ) ) )
		{
			scmdbuf = scmdbuf + " and (T2.[CatTramitesDUDescripcion] like @lV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3)";
		}
		else
		{
			GXv_int370[11] = 1;
		}
		if ( AV109LANDADOR_MiTramiteSolicitudRevisionWWDS_12_Dynamicfiltersenabled3 && ( ( GeneXus.Utils.StringUtil.StrCmp(AV110LANDADOR_MiTramiteSolicitudRevisionWWDS_13_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION")==0 ) && ( AV111LANDADOR_MiTramiteSolicitudRevisionWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3)) ) ) )
		{
			scmdbuf = scmdbuf + " and (T2.[CatTramitesDUDescripcion] like '%' + @lV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3)";
		}
		else
		{
			GXv_int370[12] = 1;
		}
		if ( AV109LANDADOR_MiTramiteSolicitudRevisionWWDS_12_Dynamicfiltersenabled3 && ( ( GeneXus.Utils.StringUtil.StrCmp(AV110LANDADOR_MiTramiteSolicitudRevisionWWDS_13_Dynamicfiltersselector3, "MITRAMITESOLICITUDDESCRIPCION")==0 ) && ( AV111LANDADOR_MiTramiteSolicitudRevisionWWDS_14_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3)) ) ) )
		{
			scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudDescripcion] like @lV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3)";
		}
		else
		{
			GXv_int370[13] = 1;
		}
		if ( AV109LANDADOR_MiTramiteSolicitudRevisionWWDS_12_Dynamicfiltersenabled3 && ( ( GeneXus.Utils.StringUtil.StrCmp(AV110LANDADOR_MiTramiteSolicitudRevisionWWDS_13_Dynamicfiltersselector3, "MITRAMITESOLICITUDDESCRIPCION")==0 ) && ( AV111LANDADOR_MiTramiteSolicitudRevisionWWDS_14_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3)) ) ) )
		{
			scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudDescripcion] like '%' + @lV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3)";
		}
		else
		{
			GXv_int370[14] = 1;
		}
		// The ID bounds treat 0 as "not set", so 0 itself can never act as a bound. For example,
		// from = 100 and to = 0 yields only "Id >= 100", with flags[15]=0 and flags[16]=1.
		if ( ! (0==AV115LANDADOR_MiTramiteSolicitudRevisionWWDS_18_Tfmitramitesolicitudid) )
		{
			scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudId] >= @AV115LANDADOR_MiTramiteSolicitudRevisionWWDS_18_Tfmitramitesolicitudid)";
		}
		else
		{
			GXv_int370[15] = 1;
		}
		if ( ! (0==AV116LANDADOR_MiTramiteSolicitudRevisionWWDS_19_Tfmitramitesolicitudid_to) )
		{
			scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudId] <= @AV116LANDADOR_MiTramiteSolicitudRevisionWWDS_19_Tfmitramitesolicitudid_to)";
		}
		else
		{
			GXv_int370[16] = 1;
		}
		// The free-text LIKE applies only when no exact selection is present. When both are
		// filled, the exact match at slot 18 wins and slot 17 is flagged as skipped.
		if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV118LANDADOR_MiTramiteSolicitudRevisionWWDS_21_Tfcattramitesdudescripcion_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV117LANDADOR_MiTramiteSolicitudRevisionWWDS_20_Tfcattramitesdudescripcion)) ) )
		{
			scmdbuf = scmdbuf + " and (T2.[CatTramitesDUDescripcion] like @lV117LANDADOR_MiTramiteSolicitudRevisionWWDS_20_Tfcattramitesdudescripcion)";
		}
		else
		{
			GXv_int370[17] = 1;
		}
		// Exact-equality filter on the catalogue description, independent of the LIKE above.
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV118LANDADOR_MiTramiteSolicitudRevisionWWDS_21_Tfcattramitesdudescripcion_sel)) )
		{
			scmdbuf = scmdbuf + " and (T2.[CatTramitesDUDescripcion] = @AV118LANDADOR_MiTramiteSolicitudRevisionWWDS_21_Tfcattramitesdudescripcion_sel)";
		}
		else
		{
			GXv_int370[18] = 1;
		}
		// DateTime.MinValue marks an unset date bound, like 0 for the IDs. Either end may be set
		// alone.
		if ( ! (DateTime.MinValue==AV119LANDADOR_MiTramiteSolicitudRevisionWWDS_22_Tfmitramitesolicitudregistrofecha) )
		{
			scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudRegistroFecha] >= @AV119LANDADOR_MiTramiteSolicitudRevisionWWDS_22_Tfmitramitesolicitudregistrofecha)";
		}
		else
		{
			GXv_int370[19] = 1;
		}
		if ( ! (DateTime.MinValue==AV120LANDADOR_MiTramiteSolicitudRevisionWWDS_23_Tfmitramitesolicitudregistrofecha_to) )
		{
			scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudRegistroFecha] <= @AV120LANDADOR_MiTramiteSolicitudRevisionWWDS_23_Tfmitramitesolicitudregistrofecha_to)";
		}
		else
		{
			GXv_int370[20] = 1;
		}
		// Same precedence as the catalogue description: an exact _sel value suppresses the LIKE on
		// the request description.
		if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV122LANDADOR_MiTramiteSolicitudRevisionWWDS_25_Tfmitramitesolicituddescripcion_sel)) ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV121LANDADOR_MiTramiteSolicitudRevisionWWDS_24_Tfmitramitesolicituddescripcion)) ) )
		{
			scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudDescripcion] like @lV121LANDADOR_MiTramiteSolicitudRevisionWWDS_24_Tfmitramitesolicituddescripcion)";
		}
		else
		{
			GXv_int370[21] = 1;
		}
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV122LANDADOR_MiTramiteSolicitudRevisionWWDS_25_Tfmitramitesolicituddescripcion_sel)) )
		{
			scmdbuf = scmdbuf + " and (T1.[MiTramiteSolicitudDescripcion] = @AV122LANDADOR_MiTramiteSolicitudRevisionWWDS_25_Tfmitramitesolicituddescripcion_sel)";
		}
		else
		{
			GXv_int370[22] = 1;
		}
		// The selected status values are rendered directly into the SQL text as an IN list through
		// GxDbmsUtils with SQL Server formatting, not as parameters, so no flag slot or
		// setParameters entry exists for them. An empty collection (Count 0) adds nothing; the
		// Count argument must match the collection passed just before it.
		if ( AV123LANDADOR_MiTramiteSolicitudRevisionWWDS_26_Tfmitramitesolicitudestatus_sels_Count > 0 )
		{
			sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV123LANDADOR_MiTramiteSolicitudRevisionWWDS_26_Tfmitramitesolicitudestatus_sels, "T1.[MiTramiteSolicitudEstatus] IN (", ")") + ")";
		}
		if ( AV124LANDADOR_MiTramiteSolicitudRevisionWWDS_27_Tfmitramitesolicitudpagoestatus_sels_Count > 0 )
		{
			sWhereString = sWhereString + " and (" + new GxDbmsUtils( new GxSqlServer()).ValueList(AV124LANDADOR_MiTramiteSolicitudRevisionWWDS_27_Tfmitramitesolicitudpagoestatus_sels, "T1.[MiTramiteSolicitudPagoEstatus] IN (", ")") + ")";
		}
		// Tri-state selectors: 1 keeps rows whose bit column is 1, 2 keeps rows whose bit column
		// is 0, and any other value (such as 0) adds no condition. The same rule is applied to the
		// pase-caja, datos-val and requisitos-val columns.
		if ( AV125LANDADOR_MiTramiteSolicitudRevisionWWDS_28_Tfmitramitesolicitudpasecajaestatus_sel == 1 )
		{
			sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudPaseCajaEstatus] = 1)";
		}
		if ( AV125LANDADOR_MiTramiteSolicitudRevisionWWDS_28_Tfmitramitesolicitudpasecajaestatus_sel == 2 )
		{
			sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudPaseCajaEstatus] = 0)";
		}
		if ( AV126LANDADOR_MiTramiteSolicitudRevisionWWDS_29_Tfmitramitesolicituddatosvalestatus_sel == 1 )
		{
			sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDatosValEstatus] = 1)";
		}
		if ( AV126LANDADOR_MiTramiteSolicitudRevisionWWDS_29_Tfmitramitesolicituddatosvalestatus_sel == 2 )
		{
			sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudDatosValEstatus] = 0)";
		}
		if ( AV127LANDADOR_MiTramiteSolicitudRevisionWWDS_30_Tfmitramitesolicitudrequisitosvalestatus_sel == 1 )
		{
			sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRequisitosValEstatus] = 1)";
		}
		if ( AV127LANDADOR_MiTramiteSolicitudRevisionWWDS_30_Tfmitramitesolicitudrequisitosvalestatus_sel == 2 )
		{
			sWhereString = sWhereString + " and (T1.[MiTramiteSolicitudRequisitosValEstatus] = 0)";
		}
		// The literal-only conditions are appended after all the parameterized ones, so they do
		// not affect placeholder positions.
		scmdbuf = scmdbuf + sWhereString;
		// Sort choice 1 always orders by folio ascending and ignores AV29OrderedDsc. Choices 2 to
		// 10 pick a column and use the descending flag. Any other value emits no ORDER BY, which
		// leaves row order to the database.
		if ( AV28OrderedBy == 1 )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudFolio]";
		}
		else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudId]";
		}
		else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudId] DESC";
		}
		else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T2.[CatTramitesDUDescripcion]";
		}
		else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T2.[CatTramitesDUDescripcion] DESC";
		}
		else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudRegistroFecha]";
		}
		else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudRegistroFecha] DESC";
		}
		else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudDescripcion]";
		}
		else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudDescripcion] DESC";
		}
		else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudEstatus]";
		}
		else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudEstatus] DESC";
		}
		else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudPagoEstatus]";
		}
		else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudPagoEstatus] DESC";
		}
		else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudPaseCajaEstatus]";
		}
		else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudPaseCajaEstatus] DESC";
		}
		else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudDatosValEstatus]";
		}
		else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudDatosValEstatus] DESC";
		}
		else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudRequisitosValEstatus]";
		}
		else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
		{
			scmdbuf = scmdbuf + " ORDER BY T1.[MiTramiteSolicitudRequisitosValEstatus] DESC";
		}
		// Returned to getDynamicStatement; the caller uses slot 1 to decide which parms
		// setParameters binds.
		GXv_Object371[0] = scmdbuf;
		GXv_Object371[1] = GXv_int370;
		return GXv_Object371 ;
	}

	/// <summary>
	/// Copies the current row of cursor 0 into single-element typed arrays supplied by the caller.
	/// Slot types and ordinals must match the SELECT list in conditional_P00H72.
	/// </summary>
	public void getResults( int cursor ,
							IFieldGetter rslt ,
							Object[] buf )
	{
		switch ( cursor )
		{
			// Slots map to columns 1–13, except that buf[3] and buf[12] hold the wasNull result
			// for column 3 (CveEntidadControl) and column 11 (CatTramitesDUDescripcion). Each
			// wasNull call is made right after the read of its column. The fixed lengths 10, 2,
			// 250, 210, 2 and 60 match the NChar sizes used for the related parameters.
			case 0 :
				((string[]) buf[0])[0] = rslt.getString(1, 10);
				((int[]) buf[1])[0] = rslt.getInt(2);
				((string[]) buf[2])[0] = rslt.getVarchar(3);
				((bool[]) buf[3])[0] = rslt.wasNull(3);
				((bool[]) buf[4])[0] = rslt.getBool(4);
				((bool[]) buf[5])[0] = rslt.getBool(5);
				((bool[]) buf[6])[0] = rslt.getBool(6);
				((string[]) buf[7])[0] = rslt.getString(7, 2);
				((DateTime[]) buf[8])[0] = rslt.getGXDate(8);
				((long[]) buf[9])[0] = rslt.getLong(9);
				((string[]) buf[10])[0] = rslt.getString(10, 250);
				((string[]) buf[11])[0] = rslt.getString(11, 210);
				((bool[]) buf[12])[0] = rslt.wasNull(11);
				((string[]) buf[13])[0] = rslt.getString(12, 2);
				((string[]) buf[14])[0] = rslt.getString(13, 60);
				return;
		}
	}

	/// <summary>
	/// Binds cursor 0's parameters in placeholder order. parms[0..22] are the skip flags returned
	/// by conditional_P00H72 and parms[23..45] the matching values, so flag i guards value 23+i.
	/// </summary>
	public void setParameters( int cursor ,
								IFieldSetter stmt ,
								Object[] parms )
	{
		short sIdx;
		switch ( cursor )
		{
			case 0 :
				// sIdx counts only bound parameters and is incremented before each bind, so the
				// first bound value gets position 1. For example, if only flags 0 and 15 are 0,
				// position 1 receives parms[23] (status filter 1) and position 2 receives
				// parms[38] (ID lower bound).
				sIdx = 0;
				if ( (short)((short)parms[0]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[23]);
				}
				if ( (short)((short)parms[1]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[24]);
				}
				if ( (short)((short)parms[2]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[25]);
				}
				if ( (short)((short)parms[3]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[26]);
				}
				if ( (short)((short)parms[4]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[27]);
				}
				if ( (short)((short)parms[5]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[28]);
				}
				if ( (short)((short)parms[6]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[29]);
				}
				if ( (short)((short)parms[7]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[30]);
				}
				if ( (short)((short)parms[8]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[31]);
				}
				if ( (short)((short)parms[9]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[32]);
				}
				if ( (short)((short)parms[10]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[33]);
				}
				if ( (short)((short)parms[11]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[34]);
				}
				if ( (short)((short)parms[12]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[35]);
				}
				if ( (short)((short)parms[13]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[36]);
				}
				if ( (short)((short)parms[14]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[37]);
				}
				if ( (short)((short)parms[15]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					// Slots 38 and 39 are the ID bounds and must be boxed as long; prmP00H72
					// declares them as Decimal(16).
					stmt.SetParameter(sIdx, (long)parms[38]);
				}
				if ( (short)((short)parms[16]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (long)parms[39]);
				}
				if ( (short)((short)parms[17]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[40]);
				}
				if ( (short)((short)parms[18]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[41]);
				}
				if ( (short)((short)parms[19]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					// Slots 42 and 43 are the registration-date bounds and must be boxed as
					// DateTime.
					stmt.SetParameter(sIdx, (DateTime)parms[42]);
				}
				if ( (short)((short)parms[20]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (DateTime)parms[43]);
				}
				if ( (short)((short)parms[21]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[44]);
				}
				if ( (short)((short)parms[22]) == 0 )
				{
					sIdx = (short)(sIdx+1);
					stmt.SetParameter(sIdx, (string)parms[45]);
				}
				return;
		}
	}

	/// <summary>
	/// Shared by all instances and built once; it holds the single cursor definition and its 23
	/// parameter descriptors.
	/// </summary>
	private static CursorDef[] def;
	/// <summary>
	/// Fills def only while it is null, so later calls from getCursors reuse the same array.
	/// </summary>
	private void cursorDefinitions( )
	{
		if ( def == null )
		{
		 Object[] prmP00H72;
		 // One entry per optional parameterized condition, in the same order as flag slots 0–22.
		 // Each entry holds the name, SQL type, size and scale. Entries whose condition is skipped
		 // are not bound, so the list describes the maximum set of parameters.
		 prmP00H72 = new Object[] {
		 new Object[] {"@AV100LANDADOR_MiTramiteSolicitudRevisionWWDS_3_Mitramitesolicitudestatus1",SqlDbType.NChar,2,0} ,
		 new Object[] {"@lV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
		 new Object[] {"@lV101LANDADOR_MiTramiteSolicitudRevisionWWDS_4_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
		 new Object[] {"@lV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1",SqlDbType.NChar,250,0} ,
		 new Object[] {"@lV102LANDADOR_MiTramiteSolicitudRevisionWWDS_5_Mitramitesolicituddescripcion1",SqlDbType.NChar,250,0} ,
		 new Object[] {"@AV106LANDADOR_MiTramiteSolicitudRevisionWWDS_9_Mitramitesolicitudestatus2",SqlDbType.NChar,2,0} ,
		 new Object[] {"@lV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
		 new Object[] {"@lV107LANDADOR_MiTramiteSolicitudRevisionWWDS_10_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
		 new Object[] {"@lV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2",SqlDbType.NChar,250,0} ,
		 new Object[] {"@lV108LANDADOR_MiTramiteSolicitudRevisionWWDS_11_Mitramitesolicituddescripcion2",SqlDbType.NChar,250,0} ,
		 new Object[] {"@AV112LANDADOR_MiTramiteSolicitudRevisionWWDS_15_Mitramitesolicitudestatus3",SqlDbType.NChar,2,0} ,
		 new Object[] {"@lV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
		 new Object[] {"@lV113LANDADOR_MiTramiteSolicitudRevisionWWDS_16_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
		 new Object[] {"@lV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3",SqlDbType.NChar,250,0} ,
		 new Object[] {"@lV114LANDADOR_MiTramiteSolicitudRevisionWWDS_17_Mitramitesolicituddescripcion3",SqlDbType.NChar,250,0} ,
		 new Object[] {"@AV115LANDADOR_MiTramiteSolicitudRevisionWWDS_18_Tfmitramitesolicitudid",SqlDbType.Decimal,16,0} ,
		 new Object[] {"@AV116LANDADOR_MiTramiteSolicitudRevisionWWDS_19_Tfmitramitesolicitudid_to",SqlDbType.Decimal,16,0} ,
		 new Object[] {"@lV117LANDADOR_MiTramiteSolicitudRevisionWWDS_20_Tfcattramitesdudescripcion",SqlDbType.NChar,210,0} ,
		 new Object[] {"@AV118LANDADOR_MiTramiteSolicitudRevisionWWDS_21_Tfcattramitesdudescripcion_sel",SqlDbType.NChar,210,0} ,
		 new Object[] {"@AV119LANDADOR_MiTramiteSolicitudRevisionWWDS_22_Tfmitramitesolicitudregistrofecha",SqlDbType.DateTime,8,0} ,
		 new Object[] {"@AV120LANDADOR_MiTramiteSolicitudRevisionWWDS_23_Tfmitramitesolicitudregistrofecha_to",SqlDbType.DateTime,8,0} ,
		 new Object[] {"@lV121LANDADOR_MiTramiteSolicitudRevisionWWDS_24_Tfmitramitesolicituddescripcion",SqlDbType.NChar,250,0} ,
		 new Object[] {"@AV122LANDADOR_MiTramiteSolicitudRevisionWWDS_25_Tfmitramitesolicituddescripcion_sel",SqlDbType.NChar,250,0}
		 };
		 // The cursor named P00H72 is tied to the parameter list above. The name matches
		 // conditional_P00H72, which supplies its command text per call through
		 // getDynamicStatement.
		 def = new CursorDef[] {
		 new CursorDef("P00H72", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00H72, 100,GxCacheFrequency.OFF ,true,false )
		};
	}
}
}
}
