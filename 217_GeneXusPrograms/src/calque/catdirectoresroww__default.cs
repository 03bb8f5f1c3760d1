/*
 * Supplies the two SQL Server statements behind the directors list: one reads a sorted page of
 * directors joined to their profession, and one counts the rows under the same filters.
 * getDynamicStatement picks a builder by cursor number. Each builder appends one WHERE condition
 * per active filter and returns the SQL together with a flag array that marks every condition left
 * out. setParameters walks those flags and binds only the values whose conditions are present,
 * numbering them in the order they were appended. getResults copies each fetched row into the
 * caller's buffers, and the static cursor table is built once, on the first getCursors call.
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
	/// The cursors of the directors' list, which the page calls and no part held: H002V2 reads a
	/// page of directors with their profession's abbreviation, H002V3 counts them. Both take the
	/// same filters: the three dynamic filter rows (the chosen column contains the value) and the
	/// full-name column filter (starts with the text, or equals the picked value). The full name is
	/// the page's formula: abbreviation, name, second and first surname, each trimmed.
	/// </summary>
	public class catdirectoresroww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Builds the page query for cursor 0 and returns a two-item array: the SQL text and a
		/// 23-item flag array. Flags 0 to 19 follow the twenty filter conditions below, in order;
		/// each is set to 1 when its condition is left out, and setParameters then skips that
		/// parameter. Flags 20 to 22 stand for the paging parameters and are never set here, so
		/// those three are always bound. Each dynamic filter row adds at most one condition,
		/// because its selector can equal only one of the six column names it is compared with.
		/// </summary>
		protected Object[] conditional_H002V2( IGxContext context ,
											string AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1,
											short AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1,
											string AV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1,
											string AV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1,
											string AV147Calque_catdirectoresrowwds_5_catdirectoresroemail1,
											string AV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1,
											string AV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1,
											string AV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1,
											bool AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2,
											string AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2,
											short AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2,
											string AV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2,
											string AV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2,
											string AV156Calque_catdirectoresrowwds_14_catdirectoresroemail2,
											string AV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2,
											string AV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2,
											string AV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2,
											bool AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3,
											string AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3,
											short AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3,
											string AV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3,
											string AV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3,
											string AV165Calque_catdirectoresrowwds_23_catdirectoresroemail3,
											string AV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3,
											string AV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3,
											string AV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3,
											string AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel,
											string AV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto,
											string A1481ProfesionesAbreviatura,
											string A432CatDirectoresRONombre,
											string A434CatDirectoresROApellidoMaterno,
											string A433CatDirectoresROApellidoPaterno,
											string A425CatDirectoresRORFC,
											string A426CatDirectoresROEmail,
											string A427CatDirectoresROTelefono,
											string A428CatDirectoresROCelular,
											string A441CatDirectoresRODireccion,
											short AV14OrderedBy,
											bool AV15OrderedDsc )
		{
			// Collects each active condition as ' and (...)', and later the ORDER BY as well.
			string sWhereString = "";
			string scmdbuf = "";
			short[] GXv_int1 ;
			// One slot per entry of prmH002V2, in the same order; a new short is 0, which means
			// the parameter is bound.
			GXv_int1 = new short [23] ;
			Object[] GXv_Object2 ;
			GXv_Object2 = new Object [2] ;
			// Seventeen columns; getResults reads them back by position 1 to 17, so adding,
			// removing or moving a column here means changing the reads there too.
			scmdbuf = "SELECT T1.[CatDirectoresROPersonaID], T1.[CatDirectoresROEmailPersona], T1.[CatDirectoresROFechaVigencia], T1.[CatDirectoresROColegio], T1.[ProfesionesId], T1.[CatDirectoresRODireccion], T1.[CatDirectoresROCelular], T1.[CatDirectoresROTelefono], T1.[CatDirectoresROEmail], T1.[CatDirectoresRORFC], T1.[CatDirectoresROID], T1.[CveFteMT], T2.[ProfesionesAbreviatura], T1.[CatDirectoresROApellidoPaterno], T1.[CatDirectoresROApellidoMaterno], T1.[CatDirectoresRONombre], T1.[CatDirectoresROImagenCedula]";
			// Because this is an inner join, a director whose CveFteMT and ProfesionesId pair has
			// no row in CQProfesiones is left out of both the page and the count.
			scmdbuf = scmdbuf + " FROM ([CQCatDirectoresRO] T1 INNER JOIN [CQProfesiones] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ProfesionesId] = T1.[ProfesionesId])";
			// Row 1 of the dynamic filters has no enabled flag, unlike rows 2 and 3. It applies
			// whenever its selector names a column, its operator is 0 and its value is not blank.
			// The value is right-trimmed before the test, so a value of only spaces counts as
			// blank. Any operator other than 0 adds no condition from these six checks.
			if ( ( StringUtil.StrCmp(AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1, "CATDIRECTORESRONOMBRECOMPLETO") == 0 ) && ( AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1)) ) )
			{
				// Matches against the full name built in SQL: each part is trimmed on both sides
				// and joined with single spaces, and a null abbreviation becomes ''. For
				// abbreviation 'Ing.', name 'Ana', ApellidoMaterno 'Ruiz' and ApellidoPaterno
				// 'Lopez' the text is 'Ing. Ana Ruiz Lopez'. With no abbreviation it is ' Ana Ruiz
				// Lopez', with a leading space. The '%' placed before the bound value lets any
				// text come before it.
				sWhereString = sWhereString + " and (RTRIM(LTRIM(COALESCE(T2.[ProfesionesAbreviatura], ''))) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresRONombre])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoMaterno])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoPaterno])) like '%' + @lV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1)";
			}
			else
			{
				// Condition left out: flag 0 tells setParameters not to bind the row-1 full-name
				// value, since the SQL has no placeholder for it.
				GXv_int1[0] = 1;
			}
			// Same test for the RFC column. The five single-column checks of this row differ only
			// in the selector text, the column and the parameter, and each sets its own flag (1 to
			// 5) when it adds nothing.
			if ( ( StringUtil.StrCmp(AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1, "CATDIRECTORESRORFC") == 0 ) && ( AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresRORFC] like '%' + @lV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1, "CATDIRECTORESROEMAIL") == 0 ) && ( AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_catdirectoresrowwds_5_catdirectoresroemail1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROEmail] like '%' + @lV147Calque_catdirectoresrowwds_5_catdirectoresroemail1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1, "CATDIRECTORESROTELEFONO") == 0 ) && ( AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROTelefono] like '%' + @lV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1, "CATDIRECTORESROCELULAR") == 0 ) && ( AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROCelular] like '%' + @lV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1, "CATDIRECTORESRODIRECCION") == 0 ) && ( AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresRODireccion] like '%' + @lV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Rows 2 and 3 also need their enabled flag to be true. When it is false, all six
			// checks of that row fail, so every one of flags 6 to 11 is set, whatever selector,
			// operator and value were passed.
			if ( (AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2, "CATDIRECTORESRONOMBRECOMPLETO") == 0 ) && ( AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (RTRIM(LTRIM(COALESCE(T2.[ProfesionesAbreviatura], ''))) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresRONombre])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoMaterno])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoPaterno])) like '%' + @lV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( (AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2, "CATDIRECTORESRORFC") == 0 ) && ( AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresRORFC] like '%' + @lV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( (AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2, "CATDIRECTORESROEMAIL") == 0 ) && ( AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_catdirectoresrowwds_14_catdirectoresroemail2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROEmail] like '%' + @lV156Calque_catdirectoresrowwds_14_catdirectoresroemail2)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			if ( (AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2, "CATDIRECTORESROTELEFONO") == 0 ) && ( AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROTelefono] like '%' + @lV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( (AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2, "CATDIRECTORESROCELULAR") == 0 ) && ( AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROCelular] like '%' + @lV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			if ( (AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2, "CATDIRECTORESRODIRECCION") == 0 ) && ( AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresRODireccion] like '%' + @lV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Row 3 repeats row 2 with its own enabled flag, selector, operator and values, and
			// sets flags 12 to 17.
			if ( (AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3, "CATDIRECTORESRONOMBRECOMPLETO") == 0 ) && ( AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (RTRIM(LTRIM(COALESCE(T2.[ProfesionesAbreviatura], ''))) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresRONombre])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoMaterno])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoPaterno])) like '%' + @lV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( (AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3, "CATDIRECTORESRORFC") == 0 ) && ( AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresRORFC] like '%' + @lV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			if ( (AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3, "CATDIRECTORESROEMAIL") == 0 ) && ( AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_catdirectoresrowwds_23_catdirectoresroemail3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROEmail] like '%' + @lV165Calque_catdirectoresrowwds_23_catdirectoresroemail3)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( (AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3, "CATDIRECTORESROTELEFONO") == 0 ) && ( AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROTelefono] like '%' + @lV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			if ( (AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3, "CATDIRECTORESROCELULAR") == 0 ) && ( AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROCelular] like '%' + @lV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( (AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3, "CATDIRECTORESRODIRECCION") == 0 ) && ( AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresRODireccion] like '%' + @lV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// The column filter on the full name has two forms that never apply together. The free
			// text is used only while the picked value is blank, and the picked value takes over
			// as soon as it is not blank. So at most one of flags 18 and 19 stays 0.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto)) ) )
			{
				// Unlike the dynamic rows, no '%' is added in the SQL here, so the pattern is
				// exactly the value as bound. What it matches depends on the wildcards that value
				// carries.
				sWhereString = sWhereString + " and (RTRIM(LTRIM(COALESCE(T2.[ProfesionesAbreviatura], ''))) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresRONombre])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoMaterno])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoPaterno])) like @lV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel)) )
			{
				// Exact comparison against the same built full name. The picked value must
				// therefore include the abbreviation and the single spaces, e.g. 'Ing. Ana Ruiz
				// Lopez'.
				sWhereString = sWhereString + " and (RTRIM(LTRIM(COALESCE(T2.[ProfesionesAbreviatura], ''))) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresRONombre])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoMaterno])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoPaterno])) = @AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// The conditions in force are joined with and; the first one opens the WHERE.
			if ( ! String.IsNullOrEmpty(sWhereString) )
			{
				// Every appended condition starts with ' and', four characters, which Substring(4)
				// removes: ' and (A) and (B)' becomes ' WHERE (A) and (B)'. With no conditions the
				// string stays empty and no WHERE is written.
				sWhereString = " WHERE" + sWhereString.Substring(4);
			}
			// AV14OrderedBy picks the sort column and AV15OrderedDsc the direction, applied to
			// every key. Ordering 1 sorts by the ID, then CveFteMT. Orderings 2 to 6 sort by
			// CatDirectoresRORFC, CatDirectoresROEmail, CatDirectoresROTelefono,
			// CatDirectoresROCelular or CatDirectoresRODireccion, with CveFteMT and the ID
			// following as tie-breakers.
			if ( ( AV14OrderedBy == 1 ) && ! AV15OrderedDsc )
			{
				sWhereString = sWhereString + " ORDER BY T1.[CatDirectoresROID], T1.[CveFteMT]";
			}
			else if ( ( AV14OrderedBy == 1 ) && ( AV15OrderedDsc ) )
			{
				sWhereString = sWhereString + " ORDER BY T1.[CatDirectoresROID] DESC, T1.[CveFteMT] DESC";
			}
			else if ( ( AV14OrderedBy == 2 ) && ! AV15OrderedDsc )
			{
				sWhereString = sWhereString + " ORDER BY T1.[CatDirectoresRORFC], T1.[CveFteMT], T1.[CatDirectoresROID]";
			}
			else if ( ( AV14OrderedBy == 2 ) && ( AV15OrderedDsc ) )
			{
				sWhereString = sWhereString + " ORDER BY T1.[CatDirectoresRORFC] DESC, T1.[CveFteMT] DESC, T1.[CatDirectoresROID] DESC";
			}
			else if ( ( AV14OrderedBy == 3 ) && ! AV15OrderedDsc )
			{
				sWhereString = sWhereString + " ORDER BY T1.[CatDirectoresROEmail], T1.[CveFteMT], T1.[CatDirectoresROID]";
			}
			else if ( ( AV14OrderedBy == 3 ) && ( AV15OrderedDsc ) )
			{
				sWhereString = sWhereString + " ORDER BY T1.[CatDirectoresROEmail] DESC, T1.[CveFteMT] DESC, T1.[CatDirectoresROID] DESC";
			}
			else if ( ( AV14OrderedBy == 4 ) && ! AV15OrderedDsc )
			{
				sWhereString = sWhereString + " ORDER BY T1.[CatDirectoresROTelefono], T1.[CveFteMT], T1.[CatDirectoresROID]";
			}
			else if ( ( AV14OrderedBy == 4 ) && ( AV15OrderedDsc ) )
			{
				sWhereString = sWhereString + " ORDER BY T1.[CatDirectoresROTelefono] DESC, T1.[CveFteMT] DESC, T1.[CatDirectoresROID] DESC";
			}
			else if ( ( AV14OrderedBy == 5 ) && ! AV15OrderedDsc )
			{
				sWhereString = sWhereString + " ORDER BY T1.[CatDirectoresROCelular], T1.[CveFteMT], T1.[CatDirectoresROID]";
			}
			else if ( ( AV14OrderedBy == 5 ) && ( AV15OrderedDsc ) )
			{
				sWhereString = sWhereString + " ORDER BY T1.[CatDirectoresROCelular] DESC, T1.[CveFteMT] DESC, T1.[CatDirectoresROID] DESC";
			}
			else if ( ( AV14OrderedBy == 6 ) && ! AV15OrderedDsc )
			{
				sWhereString = sWhereString + " ORDER BY T1.[CatDirectoresRODireccion], T1.[CveFteMT], T1.[CatDirectoresROID]";
			}
			else if ( ( AV14OrderedBy == 6 ) && ( AV15OrderedDsc ) )
			{
				sWhereString = sWhereString + " ORDER BY T1.[CatDirectoresRODireccion] DESC, T1.[CveFteMT] DESC, T1.[CatDirectoresROID] DESC";
			}
			else
			{
				// Any other AV14OrderedBy, such as 0 or 7, falls here and sorts ascending by
				// CveFteMT and then the ID, even when AV15OrderedDsc is true. This branch also
				// means the statement always has an ORDER BY, which SQL Server requires before
				// OFFSET ... FETCH.
				sWhereString = sWhereString + " ORDER BY T1.[CveFteMT], T1.[CatDirectoresROID]";
			}
			// The WHERE part, if any, and the ORDER BY are appended together after the FROM
			// clause.
			scmdbuf = scmdbuf + sWhereString;
			// Skips @GXPagingFrom2 rows, then returns @GXPagingTo2 rows; the second value is read
			// as a row count, not as an end position. From 20 and To 10 give rows 21 to 30 of the
			// sorted result. A To of 0 or less is replaced by 1e9, cast to an integer, so all rows
			// after the offset are returned. @GXPagingTo2 appears twice here and is also declared
			// twice in prmH002V2.
			scmdbuf = scmdbuf + " OFFSET @GXPagingFrom2 ROWS FETCH NEXT CAST((SELECT CASE WHEN @GXPagingTo2 > 0 THEN @GXPagingTo2 ELSE 1e9 END) AS INTEGER) ROWS ONLY";
			// Item 0 is the statement text and item 1 the flags for the twenty-three declared
			// parameters.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Builds the count query for cursor 1 from the same inputs, with the same twenty
		/// conditions in the same order as conditional_H002V2. The count therefore covers the same
		/// rows the page query can return across all pages. It has no ORDER BY and no paging, and
		/// its flag array has 20 slots, matching the 20 parameters of prmH002V3.
		/// </summary>
		protected Object[] conditional_H002V3( IGxContext context ,
											string AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1,
											short AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1,
											string AV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1,
											string AV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1,
											string AV147Calque_catdirectoresrowwds_5_catdirectoresroemail1,
											string AV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1,
											string AV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1,
											string AV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1,
											bool AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2,
											string AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2,
											short AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2,
											string AV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2,
											string AV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2,
											string AV156Calque_catdirectoresrowwds_14_catdirectoresroemail2,
											string AV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2,
											string AV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2,
											string AV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2,
											bool AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3,
											string AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3,
											short AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3,
											string AV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3,
											string AV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3,
											string AV165Calque_catdirectoresrowwds_23_catdirectoresroemail3,
											string AV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3,
											string AV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3,
											string AV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3,
											string AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel,
											string AV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto,
											string A1481ProfesionesAbreviatura,
											string A432CatDirectoresRONombre,
											string A434CatDirectoresROApellidoMaterno,
											string A433CatDirectoresROApellidoPaterno,
											string A425CatDirectoresRORFC,
											string A426CatDirectoresROEmail,
											string A427CatDirectoresROTelefono,
											string A428CatDirectoresROCelular,
											string A441CatDirectoresRODireccion,
											short AV14OrderedBy,
											bool AV15OrderedDsc )
		{
			string sWhereString = "";
			string scmdbuf = "";
			short[] GXv_int3 ;
			// Twenty slots: only the filter parameters, no paging.
			GXv_int3 = new short [20] ;
			Object[] GXv_Object4 ;
			GXv_Object4 = new Object [2] ;
			// Same join as the page query, so directors without a matching CQProfesiones row are
			// not counted.
			scmdbuf = "SELECT COUNT(*) FROM ([CQCatDirectoresRO] T1 INNER JOIN [CQProfesiones] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[ProfesionesId] = T1.[ProfesionesId])";
			// These checks mirror the page query one for one. A change to a condition there has to
			// be made here too, or the count will differ from the rows shown.
			if ( ( StringUtil.StrCmp(AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1, "CATDIRECTORESRONOMBRECOMPLETO") == 0 ) && ( AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (RTRIM(LTRIM(COALESCE(T2.[ProfesionesAbreviatura], ''))) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresRONombre])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoMaterno])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoPaterno])) like '%' + @lV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1)";
			}
			else
			{
				GXv_int3[0] = 1;
			}
			if ( ( StringUtil.StrCmp(AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1, "CATDIRECTORESRORFC") == 0 ) && ( AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresRORFC] like '%' + @lV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1)";
			}
			else
			{
				GXv_int3[1] = 1;
			}
			if ( ( StringUtil.StrCmp(AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1, "CATDIRECTORESROEMAIL") == 0 ) && ( AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV147Calque_catdirectoresrowwds_5_catdirectoresroemail1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROEmail] like '%' + @lV147Calque_catdirectoresrowwds_5_catdirectoresroemail1)";
			}
			else
			{
				GXv_int3[2] = 1;
			}
			if ( ( StringUtil.StrCmp(AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1, "CATDIRECTORESROTELEFONO") == 0 ) && ( AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROTelefono] like '%' + @lV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1)";
			}
			else
			{
				GXv_int3[3] = 1;
			}
			if ( ( StringUtil.StrCmp(AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1, "CATDIRECTORESROCELULAR") == 0 ) && ( AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROCelular] like '%' + @lV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1)";
			}
			else
			{
				GXv_int3[4] = 1;
			}
			if ( ( StringUtil.StrCmp(AV143Calque_catdirectoresrowwds_1_dynamicfiltersselector1, "CATDIRECTORESRODIRECCION") == 0 ) && ( AV144Calque_catdirectoresrowwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresRODireccion] like '%' + @lV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1)";
			}
			else
			{
				GXv_int3[5] = 1;
			}
			if ( (AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2, "CATDIRECTORESRONOMBRECOMPLETO") == 0 ) && ( AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (RTRIM(LTRIM(COALESCE(T2.[ProfesionesAbreviatura], ''))) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresRONombre])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoMaterno])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoPaterno])) like '%' + @lV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2)";
			}
			else
			{
				GXv_int3[6] = 1;
			}
			if ( (AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2, "CATDIRECTORESRORFC") == 0 ) && ( AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresRORFC] like '%' + @lV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2)";
			}
			else
			{
				GXv_int3[7] = 1;
			}
			if ( (AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2, "CATDIRECTORESROEMAIL") == 0 ) && ( AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV156Calque_catdirectoresrowwds_14_catdirectoresroemail2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROEmail] like '%' + @lV156Calque_catdirectoresrowwds_14_catdirectoresroemail2)";
			}
			else
			{
				GXv_int3[8] = 1;
			}
			if ( (AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2, "CATDIRECTORESROTELEFONO") == 0 ) && ( AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROTelefono] like '%' + @lV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2)";
			}
			else
			{
				GXv_int3[9] = 1;
			}
			if ( (AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2, "CATDIRECTORESROCELULAR") == 0 ) && ( AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROCelular] like '%' + @lV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2)";
			}
			else
			{
				GXv_int3[10] = 1;
			}
			if ( (AV151Calque_catdirectoresrowwds_9_dynamicfiltersenabled2)&&( StringUtil.StrCmp(AV152Calque_catdirectoresrowwds_10_dynamicfiltersselector2, "CATDIRECTORESRODIRECCION") == 0 ) && ( AV153Calque_catdirectoresrowwds_11_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresRODireccion] like '%' + @lV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2)";
			}
			else
			{
				GXv_int3[11] = 1;
			}
			if ( (AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3, "CATDIRECTORESRONOMBRECOMPLETO") == 0 ) && ( AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (RTRIM(LTRIM(COALESCE(T2.[ProfesionesAbreviatura], ''))) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresRONombre])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoMaterno])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoPaterno])) like '%' + @lV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3)";
			}
			else
			{
				GXv_int3[12] = 1;
			}
			if ( (AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3, "CATDIRECTORESRORFC") == 0 ) && ( AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresRORFC] like '%' + @lV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3)";
			}
			else
			{
				GXv_int3[13] = 1;
			}
			if ( (AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3, "CATDIRECTORESROEMAIL") == 0 ) && ( AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_catdirectoresrowwds_23_catdirectoresroemail3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROEmail] like '%' + @lV165Calque_catdirectoresrowwds_23_catdirectoresroemail3)";
			}
			else
			{
				GXv_int3[14] = 1;
			}
			if ( (AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3, "CATDIRECTORESROTELEFONO") == 0 ) && ( AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROTelefono] like '%' + @lV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3)";
			}
			else
			{
				GXv_int3[15] = 1;
			}
			if ( (AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3, "CATDIRECTORESROCELULAR") == 0 ) && ( AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresROCelular] like '%' + @lV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3)";
			}
			else
			{
				GXv_int3[16] = 1;
			}
			if ( (AV160Calque_catdirectoresrowwds_18_dynamicfiltersenabled3)&&( StringUtil.StrCmp(AV161Calque_catdirectoresrowwds_19_dynamicfiltersselector3, "CATDIRECTORESRODIRECCION") == 0 ) && ( AV162Calque_catdirectoresrowwds_20_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[CatDirectoresRODireccion] like '%' + @lV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3)";
			}
			else
			{
				GXv_int3[17] = 1;
			}
			// Same exclusivity as in the page query: the free text counts only while the picked
			// value is blank.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel)) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto)) ) )
			{
				sWhereString = sWhereString + " and (RTRIM(LTRIM(COALESCE(T2.[ProfesionesAbreviatura], ''))) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresRONombre])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoMaterno])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoPaterno])) like @lV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto)";
			}
			else
			{
				GXv_int3[18] = 1;
			}
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel)) )
			{
				sWhereString = sWhereString + " and (RTRIM(LTRIM(COALESCE(T2.[ProfesionesAbreviatura], ''))) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresRONombre])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoMaterno])) + ' ' + RTRIM(LTRIM(T1.[CatDirectoresROApellidoPaterno])) = @AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel)";
			}
			else
			{
				GXv_int3[19] = 1;
			}
			// The conditions in force are joined with and; the first one opens the WHERE.
			if ( ! String.IsNullOrEmpty(sWhereString) )
			{
				sWhereString = " WHERE" + sWhereString.Substring(4);
			}
			// With no filter active, the result is a plain COUNT(*) over the join.
			scmdbuf = scmdbuf + sWhereString;
			GXv_Object4[0] = scmdbuf;
			GXv_Object4[1] = GXv_int3;
			return GXv_Object4 ;
		}

		/// <summary>
		/// Turns a cursor number into SQL: 0 builds the page query and 1 the count query.
		/// dynConstraints must hold 39 values in the builders' parameter order. Each value is
		/// unboxed with a cast, so a wrongly typed value throws InvalidCastException, and a null in
		/// a short or bool slot throws NullReferenceException.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
															 IGxContext context ,
															 Object [] dynConstraints )
		{
			switch ( cursor )
			{
					case 0 :
						// Slot 26 is the picked full-name value and slot 27 the free text. This
						// follows the builder's parameter order, where the _sel argument comes
						// before the text one.
						return conditional_H002V2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (bool)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (bool)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (short)dynConstraints[37] , (bool)dynConstraints[38] );
					case 1 :
						// Same unboxing as for cursor 0. The count builder takes the identical
						// argument list, so one dynConstraints layout serves both cursors.
						return conditional_H002V3(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (string)dynConstraints[5] , (string)dynConstraints[6] , (string)dynConstraints[7] , (bool)dynConstraints[8] , (string)dynConstraints[9] , (short)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (string)dynConstraints[16] , (bool)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (string)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (string)dynConstraints[35] , (string)dynConstraints[36] , (short)dynConstraints[37] , (bool)dynConstraints[38] );
			}
			// Any cursor number other than 0 or 1 is left to the base class.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Returns the two cursors in def order, so position 0 is H002V2 and position 1 is H002V3.
		/// These match the numbers used by getDynamicStatement, getResults and setParameters.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Fills the static def on first use; without this call, def[0] below would throw on a
			// null array.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
				,new ForEachCursor(def[1])
			};
		}

		/// <summary>
		/// Static, so the definitions built by the first instance are reused by every later
		/// instance of this class.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// Built only while def is null; later calls leave it as it is.
			if ( def == null )
			{
				Object[] prmH002V2;
				// Parameter declarations for H002V2, in the order of the flags and of the
				// conditions appended by conditional_H002V2. They are eighteen dynamic filter
				// values, the free-text and picked full-name values, then @GXPagingFrom2 and
				// @GXPagingTo2 twice. Each entry gives name, SqlDbType and length: 120 for
				// full-name values, 15 for RFC, 100 for Email, 20 for Telefono and Celular, and
				// 1024 for Direccion.
				prmH002V2 = new Object[] {
				new object[] {"@lV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1",SqlDbType.NVarChar,120,0} ,
				new object[] {"@lV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1",SqlDbType.NVarChar,15,0} ,
				new object[] {"@lV147Calque_catdirectoresrowwds_5_catdirectoresroemail1",SqlDbType.NChar,100,0} ,
				new object[] {"@lV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1",SqlDbType.NChar,20,0} ,
				new object[] {"@lV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1",SqlDbType.NChar,20,0} ,
				new object[] {"@lV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1",SqlDbType.NVarChar,1024,0} ,
				new object[] {"@lV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2",SqlDbType.NVarChar,120,0} ,
				new object[] {"@lV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2",SqlDbType.NVarChar,15,0} ,
				new object[] {"@lV156Calque_catdirectoresrowwds_14_catdirectoresroemail2",SqlDbType.NChar,100,0} ,
				new object[] {"@lV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2",SqlDbType.NChar,20,0} ,
				new object[] {"@lV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2",SqlDbType.NChar,20,0} ,
				new object[] {"@lV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2",SqlDbType.NVarChar,1024,0} ,
				new object[] {"@lV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3",SqlDbType.NVarChar,120,0} ,
				new object[] {"@lV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3",SqlDbType.NVarChar,15,0} ,
				new object[] {"@lV165Calque_catdirectoresrowwds_23_catdirectoresroemail3",SqlDbType.NChar,100,0} ,
				new object[] {"@lV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3",SqlDbType.NChar,20,0} ,
				new object[] {"@lV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3",SqlDbType.NChar,20,0} ,
				new object[] {"@lV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3",SqlDbType.NVarChar,1024,0} ,
				new object[] {"@lV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto",SqlDbType.NVarChar,120,0} ,
				new object[] {"@AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel",SqlDbType.NVarChar,120,0} ,
				new object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				Object[] prmH002V3;
				// The same twenty filter parameters without the paging ones, which is why
				// setParameters for cursor 1 finds the values from offset 20.
				prmH002V3 = new Object[] {
				new object[] {"@lV145Calque_catdirectoresrowwds_3_catdirectoresronombrecompleto1",SqlDbType.NVarChar,120,0} ,
				new object[] {"@lV146Calque_catdirectoresrowwds_4_catdirectoresrorfc1",SqlDbType.NVarChar,15,0} ,
				new object[] {"@lV147Calque_catdirectoresrowwds_5_catdirectoresroemail1",SqlDbType.NChar,100,0} ,
				new object[] {"@lV148Calque_catdirectoresrowwds_6_catdirectoresrotelefono1",SqlDbType.NChar,20,0} ,
				new object[] {"@lV149Calque_catdirectoresrowwds_7_catdirectoresrocelular1",SqlDbType.NChar,20,0} ,
				new object[] {"@lV150Calque_catdirectoresrowwds_8_catdirectoresrodireccion1",SqlDbType.NVarChar,1024,0} ,
				new object[] {"@lV154Calque_catdirectoresrowwds_12_catdirectoresronombrecompleto2",SqlDbType.NVarChar,120,0} ,
				new object[] {"@lV155Calque_catdirectoresrowwds_13_catdirectoresrorfc2",SqlDbType.NVarChar,15,0} ,
				new object[] {"@lV156Calque_catdirectoresrowwds_14_catdirectoresroemail2",SqlDbType.NChar,100,0} ,
				new object[] {"@lV157Calque_catdirectoresrowwds_15_catdirectoresrotelefono2",SqlDbType.NChar,20,0} ,
				new object[] {"@lV158Calque_catdirectoresrowwds_16_catdirectoresrocelular2",SqlDbType.NChar,20,0} ,
				new object[] {"@lV159Calque_catdirectoresrowwds_17_catdirectoresrodireccion2",SqlDbType.NVarChar,1024,0} ,
				new object[] {"@lV163Calque_catdirectoresrowwds_21_catdirectoresronombrecompleto3",SqlDbType.NVarChar,120,0} ,
				new object[] {"@lV164Calque_catdirectoresrowwds_22_catdirectoresrorfc3",SqlDbType.NVarChar,15,0} ,
				new object[] {"@lV165Calque_catdirectoresrowwds_23_catdirectoresroemail3",SqlDbType.NChar,100,0} ,
				new object[] {"@lV166Calque_catdirectoresrowwds_24_catdirectoresrotelefono3",SqlDbType.NChar,20,0} ,
				new object[] {"@lV167Calque_catdirectoresrowwds_25_catdirectoresrocelular3",SqlDbType.NChar,20,0} ,
				new object[] {"@lV168Calque_catdirectoresrowwds_26_catdirectoresrodireccion3",SqlDbType.NVarChar,1024,0} ,
				new object[] {"@lV169Calque_catdirectoresrowwds_27_tfcatdirectoresronombrecompleto",SqlDbType.NVarChar,120,0} ,
				new object[] {"@AV170Calque_catdirectoresrowwds_28_tfcatdirectoresronombrecompleto_sel",SqlDbType.NVarChar,120,0}
				} ;
				// Cursor 0 is H002V2 and cursor 1 is H002V3; each passes this object along with
				// its own parameter list.
				def= new CursorDef[] {
					new CursorDef("H002V2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002V2, 11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H002V3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH002V3, 1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of a cursor into the caller's buffers, each a one-item typed
		/// array. Each cast must match the array type the caller created, or it throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
									  IFieldGetter rslt ,
									  Object[] buf )
		{
			// Any cursor other than 0 or 1 leaves the buffers untouched.
			switch ( cursor )
			{
					// Columns are read by their 1-based SELECT position, while the buffers also
					// hold three null flags, taken right after Email (9), ProfesionesAbreviatura
					// (13) and ImagenCedula (17). So buffers 0 to 8 hold columns 1 to 9, buffers
					// 10 to 13 hold columns 10 to 13, and buffers 15 to 18 hold columns 14 to 17.
					// For example, column 14, ApellidoPaterno, lands in buf[15].
					case 0 :
						((int[]) buf[0])[0] = rslt.getInt(1);
						((string[]) buf[1])[0] = rslt.getVarchar(2);
						((DateTime[]) buf[2])[0] = rslt.getGXDate(3);
						((string[]) buf[3])[0] = rslt.getVarchar(4);
						((int[]) buf[4])[0] = rslt.getInt(5);
						((string[]) buf[5])[0] = rslt.getVarchar(6);
						((string[]) buf[6])[0] = rslt.getString(7, 20);
						((string[]) buf[7])[0] = rslt.getString(8, 20);
						((string[]) buf[8])[0] = rslt.getString(9, 100);
						((bool[]) buf[9])[0] = rslt.wasNull(9);
						((string[]) buf[10])[0] = rslt.getVarchar(10);
						((int[]) buf[11])[0] = rslt.getInt(11);
						((string[]) buf[12])[0] = rslt.getString(12, 10);
						((string[]) buf[13])[0] = rslt.getVarchar(13);
						((bool[]) buf[14])[0] = rslt.wasNull(13);
						((string[]) buf[15])[0] = rslt.getVarchar(14);
						((string[]) buf[16])[0] = rslt.getVarchar(15);
						((string[]) buf[17])[0] = rslt.getVarchar(16);
						((string[]) buf[18])[0] = rslt.getVarchar(17);
						((bool[]) buf[19])[0] = rslt.wasNull(17);
						return;
					// The count query yields one row with one column, read as a long.
					case 1 :
						((long[]) buf[0])[0] = rslt.getLong(1);
						return;
			}
		}

		/// <summary>
		/// parms starts with one flag per declared parameter (1: the condition is out, so the
		/// parameter is not bound) and the values follow in the same order.
		/// </summary>
		public void setParameters( int cursor ,
										 IFieldSetter stmt ,
										 Object[] parms )
		{
			short sIdx;
			// sIdx counts the parameters bound so far, so each bound value goes to position sIdx+1
			// and skipped conditions leave no gaps. Any cursor other than 0 or 1 binds nothing.
			switch ( cursor )
			{
					// For H002V2 the flags are parms[0] to parms[22] and the values parms[23] to
					// parms[45], with value i at 23 + i. With only the row-1 RFC filter in force,
					// flag 1 and the three paging flags are 0. Then parms[24] is bound at position
					// 1, and parms[43], parms[44] and parms[45] at positions 2, 3 and 4.
					case 0 :
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[23]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[1] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[24]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[2] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[25]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[3] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[26]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[4] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[27]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[5] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[28]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[6] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[29]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[7] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[30]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[8] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[31]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[9] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[32]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[10] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[33]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[11] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[34]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[12] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[35]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[13] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[36]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[14] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[37]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[15] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[38]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[16] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[39]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[17] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[40]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[18] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[41]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[19] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[42]);
							sIdx = (short)(sIdx+1);
						}
						// The paging values are ints: the offset, then the row count twice. Their
						// flags are never set by conditional_H002V2, so they are always bound.
						if ( (short)parms[20] == 0 )
						{
							stmt.SetParameter(sIdx+1, (int)parms[43]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[21] == 0 )
						{
							stmt.SetParameter(sIdx+1, (int)parms[44]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[22] == 0 )
						{
							stmt.SetParameter(sIdx+1, (int)parms[45]);
							sIdx = (short)(sIdx+1);
						}
						return;
					// For H002V3 the flags are parms[0] to parms[19] and value i sits at parms[20
					// + i]; there are no paging values.
					case 1 :
						sIdx = 0;
						if ( (short)parms[0] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[20]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[1] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[21]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[2] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[22]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[3] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[23]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[4] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[24]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[5] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[25]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[6] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[26]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[7] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[27]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[8] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[28]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[9] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[29]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[10] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[30]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[11] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[31]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[12] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[32]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[13] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[33]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[14] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[34]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[15] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[35]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[16] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[36]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[17] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[37]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[18] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[38]);
							sIdx = (short)(sIdx+1);
						}
						if ( (short)parms[19] == 0 )
						{
							stmt.SetParameter(sIdx+1, (string)parms[39]);
							sIdx = (short)(sIdx+1);
						}
						return;
			}
		}

	}

}
