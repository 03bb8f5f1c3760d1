/*
 * Builds, binds and reads one dynamically filtered and sorted SQL query over a visit log table
 * left-joined to a property table, through the data-store helper interfaces. getDynamicStatement
 * unpacks an object array into conditional_P00V42. That method assembles the WHERE clause from up
 * to five filter slots and the ORDER BY from a sort code, then returns the command text with 60
 * skip flags, one per possible placeholder. setParameters walks 60 flags in the same order and
 * binds only values whose flag is zero, which keeps bind positions aligned with the placeholders
 * in the text. cursorDefinitions builds the shared cursor definition once, getCursors exposes it,
 * and getResults copies each fetched row's 15 columns into typed buffers.
 */
using System;
using System.Data;
using GeneXus.Utils;
		using GeneXus.Resources;
		using GeneXus.Application;
		using GeneXus.Cache;
		using GeneXus.Data;
		using GeneXus.Data.NTier;
		using GeneXus.Data.NTier.ADO;
		using GeneXus.WebControls;
		using GeneXus.Http;
		using GeneXus.Procedure;
			using System.Security;
		using System.Xml.Serialization;
		using GeneXus.XML;
namespace GeneXus.Programs.synobex {
	/// <summary>
	/// Every method here handles only cursor number 0. getDynamicStatement passes any other number
	/// to the base class. getResults and setParameters simply match no case for other numbers and
	/// leave their buffers or statement untouched.
	/// </summary>
	public  class ctorbitacoravisitawwexport__default : DataStoreHelperBase, IDataStoreHelper
   {
		/// <summary>
		/// Static, so the parameter declarations and the cursor definition are shared across all
		/// instances of this class. The field stays null until the first call to getCursors, which
		/// runs cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Returns a two-element array holding the finished SQL text and a short[60] of skip flags.
		/// Each possible placeholder has a fixed flag index from 0 to 59, in the order the clauses
		/// are tested: twelve per filter slot, so slot 1 uses 0-11, slot 2 uses 12-23, and so on up
		/// to slot 5 at 48-59. A flag stays 0 when its clause is emitted and is set to 1 when it is
		/// not, which lets setParameters skip the placeholders that are absent.
		/// </summary>
		protected Object[] conditional_P00V42( IGxContext context ,
		                                        String AV152Synobex_ctorbitacoravisitawwds_1_dynamicfiltersselector1 ,
		                                        String AV154Synobex_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1 ,
		                                        short AV153Synobex_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 ,
		                                        DateTime AV155Synobex_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1 ,
		                                        DateTime AV156Synobex_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1 ,
		                                        int AV157Synobex_ctorbitacoravisitawwds_6_controltramiteorid1 ,
		                                        String AV158Synobex_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1 ,
		                                        DateTime AV159Synobex_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1 ,
		                                        DateTime AV160Synobex_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1 ,
		                                        String AV161Synobex_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1 ,
		                                        String AV162Synobex_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1 ,
		                                        String AV163Synobex_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1 ,
		                                        String AV164Synobex_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1 ,
		                                        String AV165Synobex_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1 ,
		                                        bool AV166Synobex_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 ,
		                                        String AV167Synobex_ctorbitacoravisitawwds_16_dynamicfiltersselector2 ,
		                                        String AV169Synobex_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2 ,
		                                        short AV168Synobex_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 ,
		                                        DateTime AV170Synobex_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2 ,
		                                        DateTime AV171Synobex_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2 ,
		                                        int AV172Synobex_ctorbitacoravisitawwds_21_controltramiteorid2 ,
		                                        String AV173Synobex_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2 ,
		                                        DateTime AV174Synobex_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2 ,
		                                        DateTime AV175Synobex_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2 ,
		                                        String AV176Synobex_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2 ,
		                                        String AV177Synobex_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2 ,
		                                        String AV178Synobex_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2 ,
		                                        String AV179Synobex_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2 ,
		                                        String AV180Synobex_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2 ,
		                                        bool AV181Synobex_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 ,
		                                        String AV182Synobex_ctorbitacoravisitawwds_31_dynamicfiltersselector3 ,
		                                        String AV184Synobex_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3 ,
		                                        short AV183Synobex_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 ,
		                                        DateTime AV185Synobex_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3 ,
		                                        DateTime AV186Synobex_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3 ,
		                                        int AV187Synobex_ctorbitacoravisitawwds_36_controltramiteorid3 ,
		                                        String AV188Synobex_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3 ,
		                                        DateTime AV189Synobex_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3 ,
		                                        DateTime AV190Synobex_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3 ,
		                                        String AV191Synobex_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3 ,
		                                        String AV192Synobex_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3 ,
		                                        String AV193Synobex_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3 ,
		                                        String AV194Synobex_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3 ,
		                                        String AV195Synobex_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3 ,
		                                        bool AV196Synobex_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 ,
		                                        String AV197Synobex_ctorbitacoravisitawwds_46_dynamicfiltersselector4 ,
		                                        String AV199Synobex_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4 ,
		                                        short AV198Synobex_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 ,
		                                        DateTime AV200Synobex_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4 ,
		                                        DateTime AV201Synobex_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4 ,
		                                        int AV202Synobex_ctorbitacoravisitawwds_51_controltramiteorid4 ,
		                                        String AV203Synobex_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4 ,
		                                        DateTime AV204Synobex_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4 ,
		                                        DateTime AV205Synobex_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4 ,
		                                        String AV206Synobex_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4 ,
		                                        String AV207Synobex_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4 ,
		                                        String AV208Synobex_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4 ,
		                                        String AV209Synobex_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4 ,
		                                        String AV210Synobex_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4 ,
		                                        bool AV211Synobex_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 ,
		                                        String AV212Synobex_ctorbitacoravisitawwds_61_dynamicfiltersselector5 ,
		                                        String AV214Synobex_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5 ,
		                                        short AV213Synobex_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 ,
		                                        DateTime AV215Synobex_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5 ,
		                                        DateTime AV216Synobex_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5 ,
		                                        int AV217Synobex_ctorbitacoravisitawwds_66_controltramiteorid5 ,
		                                        String AV218Synobex_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5 ,
		                                        DateTime AV219Synobex_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5 ,
		                                        DateTime AV220Synobex_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5 ,
		                                        String AV221Synobex_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5 ,
		                                        String AV222Synobex_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5 ,
		                                        String AV223Synobex_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5 ,
		                                        String AV224Synobex_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5 ,
		                                        String AV225Synobex_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5 ,
		                                        String A1912CTORBitacoraVisitaClasificacion ,
		                                        DateTime A1908CTORBitacoraVisitaFecha ,
		                                        int A528ControlTramiteORId ,
		                                        String A1910CTORBitacoraVisitaDocFolio ,
		                                        DateTime A1948CTORBitacoraVisitaDocVigenciaFecha ,
		                                        String A1900CTORBitacoraVisitaCveCatastral ,
		                                        String A1921CTORBitacoraVisitaPredioDireccion ,
		                                        String A2036CTORBitacoraVisitaPropietarioEditNombreCompleto ,
		                                        String A1922CTORBitacoraVisitaInspectorNombre ,
		                                        String A1913CTORBitacoraVisitaIndicaciones ,
		                                        short AV16OrderedBy ,
		                                        bool AV17OrderedDsc )
		{
			// Grows one clause at a time. The empty string also marks that no clause has been
			// emitted yet, and that decides between a plain leading space and a leading " and".
			String sWhereString = "";
			String scmdbuf;
			short[] GXv_int2;
			// C# zero-fills new arrays, so every emitted clause leaves its flag at 0 with no
			// explicit write; only the else branches assign 1. The size 60 must equal the number
			// of tested clauses and the number of parameter declarations in cursorDefinitions.
			GXv_int2 = new short [60] ;
			Object[] GXv_Object3;
			// Result pair: index 0 receives the command text and index 1 the flag array.
			GXv_Object3 = new Object [2] ;
			// The column order in this select list fixes the 1-based column numbers read back in
			// getResults, so inserting or reordering a column shifts every index there. The LEFT
			// JOIN keeps visits that have no matching ALPREDIO row, and for those rows column 6,
			// the joined cadastral key, comes back null.
			scmdbuf = "SELECT T1.[CTORBitacoraVisitaPredioId] AS CTORBitacoraVisitaPredioId, T1.[CTORBitacoraVisitaIndicaciones], T1.[CTORBitacoraVisitaInspectorNombre], T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto], T1.[CTORBitacoraVisitaPredioDireccion], T2.[PredioCveCatastral] AS CTORBitacoraVisitaCveCatastral, T1.[CTORBitacoraVisitaDocVigenciaFecha], T1.[CTORBitacoraVisitaDocFolio], T1.[ControlTramiteORId], T1.[CTORBitacoraVisitaFecha], T1.[CTORBitacoraVisitaClasificacion], T1.[CTORBitacoraVisitaPredioCveCatastral], T1.[CTORBitacoraVisitaId], T1.[CveEntidadControl], T1.[CveFteMT] FROM ([CQCTORBitacoraVisita] T1 LEFT JOIN [ALPREDIO] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[PredioId] = T1.[CTORBitacoraVisitaPredioId])";
			// Slot 1 has no enabled flag, unlike slots 2 to 5, so it is always considered. The
			// classification test is an equality, and unlike every other field in this slot it
			// ignores the operator value. RTrim before the emptiness check makes an all-blank
			// value count as empty, so it adds no clause. This is flag index 0.
			if ( ( StringUtil.StrCmp(AV152Synobex_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITACLASIFICACION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV154Synobex_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1)) ) )
			{
				// A non-empty buffer means an earlier clause exists, so this clause is joined with
				// " and". All clauses in the query are combined with AND; none is combined with
				// OR.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// The value appears only as a named placeholder and is never spliced into the
					// text; setParameters supplies it later at this position.
					sWhereString += " and (T1.[CTORBitacoraVisitaClasificacion] = @AV154Synobex_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1)";
				}
				else
				{
					// The first clause gets only a leading space. The " WHERE" keyword is
					// prepended once all clauses are known.
					sWhereString += " (T1.[CTORBitacoraVisitaClasificacion] = @AV154Synobex_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1)";
				}
			}
			else
			{
				// The clause was not emitted, so flag 0 becomes 1. setParameters will then not
				// bind the classification value, and each later bound parameter moves one position
				// earlier.
				GXv_int2[0] = 1;
			}
			// The slot 1 date range is two independent clauses: this lower bound uses flag 1 and
			// the next upper bound uses flag 2. DateTime.MinValue counts as an unset date, so
			// giving only one end yields an open-ended range. Example: operator 0, from-date set,
			// to-date MinValue produces only ">= @AV155...", leaving flag 1 at 0 and setting flag
			// 2 to 1. Any operator other than 0 suppresses both clauses.
			if ( ( StringUtil.StrCmp(AV152Synobex_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV153Synobex_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV155Synobex_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaFecha] >= @AV155Synobex_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaFecha] >= @AV155Synobex_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1)";
				}
			}
			else
			{
				GXv_int2[1] = 1;
			}
			// The upper bound uses <=, so rows dated exactly at the to-value are included.
			// Together with the lower bound, the range is inclusive at both ends.
			if ( ( StringUtil.StrCmp(AV152Synobex_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV153Synobex_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV156Synobex_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaFecha] <= @AV156Synobex_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaFecha] <= @AV156Synobex_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1)";
				}
			}
			else
			{
				GXv_int2[2] = 1;
			}
			// Zero is the unset value for this integer id, so this path can never filter on id 0.
			// Any non-zero value gives an exact match. This is flag index 3.
			if ( ( StringUtil.StrCmp(AV152Synobex_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV153Synobex_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV157Synobex_ctorbitacoravisitawwds_6_controltramiteorid1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORId] = @AV157Synobex_ctorbitacoravisitawwds_6_controltramiteorid1)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORId] = @AV157Synobex_ctorbitacoravisitawwds_6_controltramiteorid1)";
				}
			}
			else
			{
				GXv_int2[3] = 1;
			}
			// Text filters compare with LIKE, and their placeholders carry lV-prefixed names
			// instead of the AV name tested here. The SQL prepends '%', so if the bound value has
			// no wildcard of its own, a row matches when the column ends with that value. This is
			// flag index 4.
			if ( ( StringUtil.StrCmp(AV152Synobex_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITADOCFOLIO") == 0 ) && ( AV153Synobex_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV158Synobex_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// The '%' concatenation happens inside SQL, so the bound value needs no
					// wildcard added in code. The matching declaration in cursorDefinitions gives
					// this parameter size 126.
					sWhereString += " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV158Synobex_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV158Synobex_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1)";
				}
			}
			else
			{
				GXv_int2[4] = 1;
			}
			// The document validity date follows the same from/to pattern as the visit date, using
			// flags 5 and 6, and it also treats MinValue as unset at each end.
			if ( ( StringUtil.StrCmp(AV152Synobex_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 ) && ( AV153Synobex_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV159Synobex_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV159Synobex_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV159Synobex_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1)";
				}
			}
			else
			{
				GXv_int2[5] = 1;
			}
			if ( ( StringUtil.StrCmp(AV152Synobex_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 ) && ( AV153Synobex_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV160Synobex_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV160Synobex_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV160Synobex_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1)";
				}
			}
			else
			{
				GXv_int2[6] = 1;
			}
			// The cadastral key filter tests T2, the joined property table, not the T1 column
			// CTORBitacoraVisitaPredioCveCatastral. This is flag index 7.
			if ( ( StringUtil.StrCmp(AV152Synobex_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITACVECATASTRAL") == 0 ) && ( AV153Synobex_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV161Synobex_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					// For a visit with no property row, this compares against null. A null never
					// satisfies LIKE, so such visits are excluded whenever this clause is present.
					sWhereString += " and (T2.[PredioCveCatastral] like '%' + @lV161Synobex_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1)";
				}
				else
				{
					sWhereString += " (T2.[PredioCveCatastral] like '%' + @lV161Synobex_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1)";
				}
			}
			else
			{
				GXv_int2[7] = 1;
			}
			// Address, owner name, inspector name and instructions use flags 8 to 11. Each is an
			// ends-with style LIKE on a T1 column, and each requires operator 0 and a value that
			// is non-blank after right trim.
			if ( ( StringUtil.StrCmp(AV152Synobex_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAPREDIODIRECCION") == 0 ) && ( AV153Synobex_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV162Synobex_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV162Synobex_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV162Synobex_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1)";
				}
			}
			else
			{
				GXv_int2[8] = 1;
			}
			// The owner name filter tests the T1 column directly, so it does not depend on the
			// join finding a property row.
			if ( ( StringUtil.StrCmp(AV152Synobex_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 ) && ( AV153Synobex_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV163Synobex_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV163Synobex_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV163Synobex_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1)";
				}
			}
			else
			{
				GXv_int2[9] = 1;
			}
			if ( ( StringUtil.StrCmp(AV152Synobex_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 ) && ( AV153Synobex_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV164Synobex_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV164Synobex_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV164Synobex_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1)";
				}
			}
			else
			{
				GXv_int2[10] = 1;
			}
			// The instructions parameter is declared in cursorDefinitions as NChar with size 500,
			// unlike the NVarChar used for the other LIKE values. Flag 11 closes slot 1.
			if ( ( StringUtil.StrCmp(AV152Synobex_ctorbitacoravisitawwds_1_dynamicfiltersselector1, "CTORBITACORAVISITAINDICACIONES") == 0 ) && ( AV153Synobex_ctorbitacoravisitawwds_2_dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV165Synobex_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV165Synobex_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV165Synobex_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1)";
				}
			}
			else
			{
				GXv_int2[11] = 1;
			}
			// Slot 2 repeats the twelve clauses of slot 1 with flags 12 to 23, but each one also
			// needs the slot's enabled flag to be true. When that flag is false, all twelve flags
			// become 1 and slot 2 contributes no placeholders. Its classification clause again
			// ignores the slot's operator.
			if ( ( AV166Synobex_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Synobex_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITACLASIFICACION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV169Synobex_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaClasificacion] = @AV169Synobex_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaClasificacion] = @AV169Synobex_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2)";
				}
			}
			else
			{
				GXv_int2[12] = 1;
			}
			// Example: slot 1 has classification "AB", and slot 2 is enabled with selector
			// "CTORBITACORAVISITAFECHA", operator 0 and both dates set. The buffer becomes "
			// (...Clasificacion = @AV154...) and (...Fecha >= @AV170...) and (...Fecha <=
			// @AV171...)", and flags 0, 13 and 14 are the only zeros.
			if ( ( AV166Synobex_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Synobex_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV168Synobex_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV170Synobex_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaFecha] >= @AV170Synobex_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaFecha] >= @AV170Synobex_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2)";
				}
			}
			else
			{
				GXv_int2[13] = 1;
			}
			// Slot 2's date range is independent of slot 1's. If both slots select the visit date,
			// every bound applies at once, so the effective range is the overlap of the two.
			if ( ( AV166Synobex_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Synobex_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV168Synobex_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV171Synobex_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaFecha] <= @AV171Synobex_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaFecha] <= @AV171Synobex_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2)";
				}
			}
			else
			{
				GXv_int2[14] = 1;
			}
			// The zero-means-unset rule from slot 1 applies here too. If slot 1 also filters on an
			// id, both equality clauses are ANDed, so two different ids return no rows.
			if ( ( AV166Synobex_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Synobex_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV168Synobex_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV172Synobex_ctorbitacoravisitawwds_21_controltramiteorid2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORId] = @AV172Synobex_ctorbitacoravisitawwds_21_controltramiteorid2)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORId] = @AV172Synobex_ctorbitacoravisitawwds_21_controltramiteorid2)";
				}
			}
			else
			{
				GXv_int2[15] = 1;
			}
			if ( ( AV166Synobex_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Synobex_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITADOCFOLIO") == 0 ) && ( AV168Synobex_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV173Synobex_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV173Synobex_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV173Synobex_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2)";
				}
			}
			else
			{
				GXv_int2[16] = 1;
			}
			if ( ( AV166Synobex_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Synobex_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 ) && ( AV168Synobex_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV174Synobex_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV174Synobex_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV174Synobex_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2)";
				}
			}
			else
			{
				GXv_int2[17] = 1;
			}
			if ( ( AV166Synobex_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Synobex_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 ) && ( AV168Synobex_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV175Synobex_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV175Synobex_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV175Synobex_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2)";
				}
			}
			else
			{
				GXv_int2[18] = 1;
			}
			if ( ( AV166Synobex_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Synobex_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITACVECATASTRAL") == 0 ) && ( AV168Synobex_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV176Synobex_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[PredioCveCatastral] like '%' + @lV176Synobex_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2)";
				}
				else
				{
					sWhereString += " (T2.[PredioCveCatastral] like '%' + @lV176Synobex_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2)";
				}
			}
			else
			{
				GXv_int2[19] = 1;
			}
			if ( ( AV166Synobex_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Synobex_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAPREDIODIRECCION") == 0 ) && ( AV168Synobex_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV177Synobex_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV177Synobex_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV177Synobex_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2)";
				}
			}
			else
			{
				GXv_int2[20] = 1;
			}
			if ( ( AV166Synobex_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Synobex_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 ) && ( AV168Synobex_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV178Synobex_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV178Synobex_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV178Synobex_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2)";
				}
			}
			else
			{
				GXv_int2[21] = 1;
			}
			if ( ( AV166Synobex_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Synobex_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 ) && ( AV168Synobex_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV179Synobex_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV179Synobex_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV179Synobex_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2)";
				}
			}
			else
			{
				GXv_int2[22] = 1;
			}
			if ( ( AV166Synobex_ctorbitacoravisitawwds_15_dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV167Synobex_ctorbitacoravisitawwds_16_dynamicfiltersselector2, "CTORBITACORAVISITAINDICACIONES") == 0 ) && ( AV168Synobex_ctorbitacoravisitawwds_17_dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV180Synobex_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV180Synobex_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV180Synobex_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2)";
				}
			}
			else
			{
				GXv_int2[23] = 1;
			}
			// Slot 3 uses flags 24 to 35 and is gated by its own enabled flag. Every slot appends
			// to the same buffer, so one field can be constrained several times, and all of those
			// constraints must hold together.
			if ( ( AV181Synobex_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV182Synobex_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITACLASIFICACION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV184Synobex_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaClasificacion] = @AV184Synobex_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaClasificacion] = @AV184Synobex_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3)";
				}
			}
			else
			{
				GXv_int2[24] = 1;
			}
			if ( ( AV181Synobex_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV182Synobex_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV183Synobex_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV185Synobex_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaFecha] >= @AV185Synobex_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaFecha] >= @AV185Synobex_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3)";
				}
			}
			else
			{
				GXv_int2[25] = 1;
			}
			if ( ( AV181Synobex_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV182Synobex_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV183Synobex_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV186Synobex_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaFecha] <= @AV186Synobex_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaFecha] <= @AV186Synobex_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3)";
				}
			}
			else
			{
				GXv_int2[26] = 1;
			}
			// Slot 3's id clause is bound from its own value; it does not reuse the slot 1 or slot
			// 2 id even when they are equal.
			if ( ( AV181Synobex_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV182Synobex_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV183Synobex_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV187Synobex_ctorbitacoravisitawwds_36_controltramiteorid3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORId] = @AV187Synobex_ctorbitacoravisitawwds_36_controltramiteorid3)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORId] = @AV187Synobex_ctorbitacoravisitawwds_36_controltramiteorid3)";
				}
			}
			else
			{
				GXv_int2[27] = 1;
			}
			if ( ( AV181Synobex_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV182Synobex_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITADOCFOLIO") == 0 ) && ( AV183Synobex_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV188Synobex_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV188Synobex_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV188Synobex_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3)";
				}
			}
			else
			{
				GXv_int2[28] = 1;
			}
			if ( ( AV181Synobex_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV182Synobex_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 ) && ( AV183Synobex_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV189Synobex_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV189Synobex_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV189Synobex_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3)";
				}
			}
			else
			{
				GXv_int2[29] = 1;
			}
			if ( ( AV181Synobex_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV182Synobex_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 ) && ( AV183Synobex_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV190Synobex_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV190Synobex_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV190Synobex_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3)";
				}
			}
			else
			{
				GXv_int2[30] = 1;
			}
			if ( ( AV181Synobex_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV182Synobex_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITACVECATASTRAL") == 0 ) && ( AV183Synobex_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV191Synobex_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[PredioCveCatastral] like '%' + @lV191Synobex_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3)";
				}
				else
				{
					sWhereString += " (T2.[PredioCveCatastral] like '%' + @lV191Synobex_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3)";
				}
			}
			else
			{
				GXv_int2[31] = 1;
			}
			if ( ( AV181Synobex_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV182Synobex_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAPREDIODIRECCION") == 0 ) && ( AV183Synobex_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV192Synobex_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV192Synobex_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV192Synobex_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3)";
				}
			}
			else
			{
				GXv_int2[32] = 1;
			}
			if ( ( AV181Synobex_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV182Synobex_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 ) && ( AV183Synobex_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV193Synobex_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV193Synobex_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV193Synobex_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3)";
				}
			}
			else
			{
				GXv_int2[33] = 1;
			}
			if ( ( AV181Synobex_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV182Synobex_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 ) && ( AV183Synobex_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV194Synobex_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV194Synobex_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV194Synobex_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3)";
				}
			}
			else
			{
				GXv_int2[34] = 1;
			}
			if ( ( AV181Synobex_ctorbitacoravisitawwds_30_dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV182Synobex_ctorbitacoravisitawwds_31_dynamicfiltersselector3, "CTORBITACORAVISITAINDICACIONES") == 0 ) && ( AV183Synobex_ctorbitacoravisitawwds_32_dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV195Synobex_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV195Synobex_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV195Synobex_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3)";
				}
			}
			else
			{
				GXv_int2[35] = 1;
			}
			// Slot 4 uses flags 36 to 47 and follows the same pattern: the enabled flag is
			// required, classification ignores the operator, and every other field needs operator
			// 0.
			if ( ( AV196Synobex_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV197Synobex_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITACLASIFICACION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV199Synobex_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaClasificacion] = @AV199Synobex_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaClasificacion] = @AV199Synobex_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4)";
				}
			}
			else
			{
				GXv_int2[36] = 1;
			}
			if ( ( AV196Synobex_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV197Synobex_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV198Synobex_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV200Synobex_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaFecha] >= @AV200Synobex_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaFecha] >= @AV200Synobex_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4)";
				}
			}
			else
			{
				GXv_int2[37] = 1;
			}
			if ( ( AV196Synobex_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV197Synobex_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV198Synobex_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV201Synobex_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaFecha] <= @AV201Synobex_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaFecha] <= @AV201Synobex_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4)";
				}
			}
			else
			{
				GXv_int2[38] = 1;
			}
			if ( ( AV196Synobex_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV197Synobex_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV198Synobex_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV202Synobex_ctorbitacoravisitawwds_51_controltramiteorid4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORId] = @AV202Synobex_ctorbitacoravisitawwds_51_controltramiteorid4)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORId] = @AV202Synobex_ctorbitacoravisitawwds_51_controltramiteorid4)";
				}
			}
			else
			{
				GXv_int2[39] = 1;
			}
			if ( ( AV196Synobex_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV197Synobex_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITADOCFOLIO") == 0 ) && ( AV198Synobex_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV203Synobex_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV203Synobex_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV203Synobex_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4)";
				}
			}
			else
			{
				GXv_int2[40] = 1;
			}
			if ( ( AV196Synobex_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV197Synobex_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 ) && ( AV198Synobex_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV204Synobex_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV204Synobex_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV204Synobex_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4)";
				}
			}
			else
			{
				GXv_int2[41] = 1;
			}
			if ( ( AV196Synobex_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV197Synobex_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 ) && ( AV198Synobex_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV205Synobex_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV205Synobex_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV205Synobex_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4)";
				}
			}
			else
			{
				GXv_int2[42] = 1;
			}
			if ( ( AV196Synobex_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV197Synobex_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITACVECATASTRAL") == 0 ) && ( AV198Synobex_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV206Synobex_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[PredioCveCatastral] like '%' + @lV206Synobex_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4)";
				}
				else
				{
					sWhereString += " (T2.[PredioCveCatastral] like '%' + @lV206Synobex_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4)";
				}
			}
			else
			{
				GXv_int2[43] = 1;
			}
			if ( ( AV196Synobex_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV197Synobex_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAPREDIODIRECCION") == 0 ) && ( AV198Synobex_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV207Synobex_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV207Synobex_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV207Synobex_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4)";
				}
			}
			else
			{
				GXv_int2[44] = 1;
			}
			if ( ( AV196Synobex_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV197Synobex_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 ) && ( AV198Synobex_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV208Synobex_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV208Synobex_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV208Synobex_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4)";
				}
			}
			else
			{
				GXv_int2[45] = 1;
			}
			if ( ( AV196Synobex_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV197Synobex_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 ) && ( AV198Synobex_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV209Synobex_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV209Synobex_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV209Synobex_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4)";
				}
			}
			else
			{
				GXv_int2[46] = 1;
			}
			if ( ( AV196Synobex_ctorbitacoravisitawwds_45_dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV197Synobex_ctorbitacoravisitawwds_46_dynamicfiltersselector4, "CTORBITACORAVISITAINDICACIONES") == 0 ) && ( AV198Synobex_ctorbitacoravisitawwds_47_dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV210Synobex_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV210Synobex_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV210Synobex_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4)";
				}
			}
			else
			{
				GXv_int2[47] = 1;
			}
			// Slot 5 uses flags 48 to 59, the last block. Its twelve tests appear in the same
			// field order as the earlier slots, which keeps flag positions and declaration order
			// aligned.
			if ( ( AV211Synobex_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV212Synobex_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITACLASIFICACION") == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV214Synobex_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaClasificacion] = @AV214Synobex_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaClasificacion] = @AV214Synobex_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5)";
				}
			}
			else
			{
				GXv_int2[48] = 1;
			}
			if ( ( AV211Synobex_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV212Synobex_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV213Synobex_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV215Synobex_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaFecha] >= @AV215Synobex_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaFecha] >= @AV215Synobex_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5)";
				}
			}
			else
			{
				GXv_int2[49] = 1;
			}
			if ( ( AV211Synobex_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV212Synobex_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAFECHA") == 0 ) && ( AV213Synobex_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV216Synobex_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaFecha] <= @AV216Synobex_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaFecha] <= @AV216Synobex_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5)";
				}
			}
			else
			{
				GXv_int2[50] = 1;
			}
			if ( ( AV211Synobex_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV212Synobex_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV213Synobex_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV217Synobex_ctorbitacoravisitawwds_66_controltramiteorid5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[ControlTramiteORId] = @AV217Synobex_ctorbitacoravisitawwds_66_controltramiteorid5)";
				}
				else
				{
					sWhereString += " (T1.[ControlTramiteORId] = @AV217Synobex_ctorbitacoravisitawwds_66_controltramiteorid5)";
				}
			}
			else
			{
				GXv_int2[51] = 1;
			}
			if ( ( AV211Synobex_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV212Synobex_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITADOCFOLIO") == 0 ) && ( AV213Synobex_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV218Synobex_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV218Synobex_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaDocFolio] like '%' + @lV218Synobex_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5)";
				}
			}
			else
			{
				GXv_int2[52] = 1;
			}
			if ( ( AV211Synobex_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV212Synobex_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 ) && ( AV213Synobex_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV219Synobex_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV219Synobex_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaDocVigenciaFecha] >= @AV219Synobex_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5)";
				}
			}
			else
			{
				GXv_int2[53] = 1;
			}
			if ( ( AV211Synobex_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV212Synobex_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITADOCVIGENCIAFECHA") == 0 ) && ( AV213Synobex_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV220Synobex_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV220Synobex_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaDocVigenciaFecha] <= @AV220Synobex_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5)";
				}
			}
			else
			{
				GXv_int2[54] = 1;
			}
			if ( ( AV211Synobex_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV212Synobex_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITACVECATASTRAL") == 0 ) && ( AV213Synobex_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221Synobex_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T2.[PredioCveCatastral] like '%' + @lV221Synobex_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5)";
				}
				else
				{
					sWhereString += " (T2.[PredioCveCatastral] like '%' + @lV221Synobex_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5)";
				}
			}
			else
			{
				GXv_int2[55] = 1;
			}
			if ( ( AV211Synobex_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV212Synobex_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAPREDIODIRECCION") == 0 ) && ( AV213Synobex_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222Synobex_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV222Synobex_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaPredioDireccion] like '%' + @lV222Synobex_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5)";
				}
			}
			else
			{
				GXv_int2[56] = 1;
			}
			if ( ( AV211Synobex_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV212Synobex_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO") == 0 ) && ( AV213Synobex_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV223Synobex_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV223Synobex_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] like '%' + @lV223Synobex_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5)";
				}
			}
			else
			{
				GXv_int2[57] = 1;
			}
			if ( ( AV211Synobex_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV212Synobex_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAINSPECTORNOMBRE") == 0 ) && ( AV213Synobex_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV224Synobex_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV224Synobex_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaInspectorNombre] like '%' + @lV224Synobex_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5)";
				}
			}
			else
			{
				GXv_int2[58] = 1;
			}
			if ( ( AV211Synobex_ctorbitacoravisitawwds_60_dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV212Synobex_ctorbitacoravisitawwds_61_dynamicfiltersselector5, "CTORBITACORAVISITAINDICACIONES") == 0 ) && ( AV213Synobex_ctorbitacoravisitawwds_62_dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV225Synobex_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5)) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV225Synobex_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5)";
				}
				else
				{
					sWhereString += " (T1.[CTORBitacoraVisitaIndicaciones] like '%' + @lV225Synobex_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5)";
				}
			}
			else
			{
				// This is the last flag, index 59. From here on, every one of the 60 entries is
				// either 0, meaning the placeholder is present, or 1, meaning it is absent.
				GXv_int2[59] = 1;
			}
			// WHERE is added only when at least one clause was emitted. Every stored clause starts
			// with a space, so " WHERE" followed by the buffer spaces correctly. When all 60 flags
			// are 1, the query returns every joined row.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf = scmdbuf + " WHERE" + sWhereString;
			}
			// Sort code 1 gives a fixed four-column ascending order and ignores the descending
			// flag. Codes 2 to 12 each pick one column, ascending or DESC according to
			// AV17OrderedDsc. Any other value, such as 0 or 13, appends no ORDER BY, so the
			// database decides row order.
			if ( AV16OrderedBy == 1 )
			{
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId], T1.[CTORBitacoraVisitaId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				// Sorts by the visit id alone. Under code 1 this same id is only the final
				// tie-breaker after three other keys.
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaId] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				// Sorting by visit date adds no tie-breaker column, so visits that share a date
				// come back in no guaranteed relative order.
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaFecha]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaDocFolio]";
			}
			else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaDocFolio] DESC";
			}
			else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaDocVigenciaFecha]";
			}
			else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaDocVigenciaFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaClasificacion]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaClasificacion] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			{
				// Sort code 8 orders by the visit table's own cadastral key column. The cadastral
				// filters and select column 6 instead read the joined property table's
				// PredioCveCatastral, which is a separate column.
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaPredioCveCatastral]";
			}
			else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaPredioCveCatastral] DESC";
			}
			else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaPredioDireccion]";
			}
			else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaPredioDireccion] DESC";
			}
			else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto]";
			}
			else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaPropietarioEditNombreCompleto] DESC";
			}
			else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaInspectorNombre]";
			}
			else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaInspectorNombre] DESC";
			}
			else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaIndicaciones]";
			}
			else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY T1.[CTORBitacoraVisitaIndicaciones] DESC";
			}
			// The text placed here already holds the WHERE and ORDER BY parts, so nothing else
			// needs to append to it.
			GXv_Object3[0] = scmdbuf;
			// The flag array goes into the result as a reference. Its order must match both the
			// declaration list in cursorDefinitions and the layout that setParameters reads from
			// parms.
			GXv_Object3[1] = GXv_int2;
			return GXv_Object3 ;
		}

		/// <summary>
		/// Entry point for dynamic SQL. For cursor 0, dynConstraints must hold 86 values at indices
		/// 0 to 85, in the exact order and boxed types of conditional_P00V42's parameters after
		/// context. An unboxing cast such as (short) needs the boxed value to be exactly that type,
		/// so a boxed int where a short is expected throws InvalidCastException.
		/// </summary>
		public override Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
		{
			// Only cursor 0 has a case here, matching the single CursorDef that cursorDefinitions
			// builds.
			switch ( cursor )
			{
						case 0 :
							// Index map: 0-13 is slot 1 (selector, classification, operator, from,
							// to, id, folio, validity from and to, cadastral key, address, owner,
							// inspector, instructions). Then 14-28 is slot 2, starting with its
							// enabled flag, followed by 29-43 for slot 3, 44-58 for slot 4 and
							// 59-73 for slot 5. Indices 74-83 are the row column values, 84 the
							// sort code and 85 the descending flag.
							return conditional_P00V42(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (DateTime)dynConstraints[3] , (DateTime)dynConstraints[4] , (int)dynConstraints[5] , (String)dynConstraints[6] , (DateTime)dynConstraints[7] , (DateTime)dynConstraints[8] , (String)dynConstraints[9] , (String)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (bool)dynConstraints[14] , (String)dynConstraints[15] , (String)dynConstraints[16] , (short)dynConstraints[17] , (DateTime)dynConstraints[18] , (DateTime)dynConstraints[19] , (int)dynConstraints[20] , (String)dynConstraints[21] , (DateTime)dynConstraints[22] , (DateTime)dynConstraints[23] , (String)dynConstraints[24] , (String)dynConstraints[25] , (String)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (bool)dynConstraints[29] , (String)dynConstraints[30] , (String)dynConstraints[31] , (short)dynConstraints[32] , (DateTime)dynConstraints[33] , (DateTime)dynConstraints[34] , (int)dynConstraints[35] , (String)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (String)dynConstraints[41] , (String)dynConstraints[42] , (String)dynConstraints[43] , (bool)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (short)dynConstraints[47] , (DateTime)dynConstraints[48] , (DateTime)dynConstraints[49] , (int)dynConstraints[50] , (String)dynConstraints[51] , (DateTime)dynConstraints[52] , (DateTime)dynConstraints[53] , (String)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (String)dynConstraints[57] , (String)dynConstraints[58] , (bool)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (short)dynConstraints[62] , (DateTime)dynConstraints[63] , (DateTime)dynConstraints[64] , (int)dynConstraints[65] , (String)dynConstraints[66] , (DateTime)dynConstraints[67] , (DateTime)dynConstraints[68] , (String)dynConstraints[69] , (String)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (String)dynConstraints[73] , (String)dynConstraints[74] , (DateTime)dynConstraints[75] , (int)dynConstraints[76] , (String)dynConstraints[77] , (DateTime)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (String)dynConstraints[81] , (String)dynConstraints[82] , (String)dynConstraints[83] , (short)dynConstraints[84] , (bool)dynConstraints[85] );
			}
			// Reached only for cursor numbers other than 0, because case 0 returns directly.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Builds a new array on every call, but the CursorDef inside it is the shared static one.
		/// The single ForEachCursor sits at position 0, the cursor number every switch in this
		/// class expects.
		/// </summary>
		public  ICursor[] getCursors( )
		{
			// Must run before def is indexed. Without it, def would still be null on first use and
			// def[0] would throw NullReferenceException.
			cursorDefinitions();
			return new Cursor[] {
				new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Sets up the static def once. The declaration list is positional: its n-th entry
		/// describes the n-th possible placeholder, in the same order as flag indices 0 to 59 in
		/// conditional_P00V42 and value slots parms[60] to parms[119] in setParameters. Reordering
		/// either side, or renaming a placeholder in the SQL text without renaming it here, breaks
		/// that alignment.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null check limits construction to the first call; later calls return at once and
			// reuse the existing definition.
			if ( (def==null) )
			{
				Object[] prmP00V42;
				// Each entry holds a name, an SqlDbType, a size and a trailing 0. Classification
				// is NChar of size 2, matching the two characters read back from column 11 in
				// getResults. The LIKE entries use the lV names that appear in the SQL text, while
				// equality and range entries use the AV names. There are twelve entries per slot
				// across five slots, 60 in all.
				prmP00V42 = new Object[] {
				new Object[] {"@AV154Synobex_ctorbitacoravisitawwds_3_ctorbitacoravisitaclasificacion1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV155Synobex_ctorbitacoravisitawwds_4_ctorbitacoravisitafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV156Synobex_ctorbitacoravisitawwds_5_ctorbitacoravisitafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV157Synobex_ctorbitacoravisitawwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@lV158Synobex_ctorbitacoravisitawwds_7_ctorbitacoravisitadocfolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV159Synobex_ctorbitacoravisitawwds_8_ctorbitacoravisitadocvigenciafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV160Synobex_ctorbitacoravisitawwds_9_ctorbitacoravisitadocvigenciafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV161Synobex_ctorbitacoravisitawwds_10_ctorbitacoravisitacvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV162Synobex_ctorbitacoravisitawwds_11_ctorbitacoravisitaprediodireccion1",SqlDbType.NVarChar,150,0} ,
				new Object[] {"@lV163Synobex_ctorbitacoravisitawwds_12_ctorbitacoravisitapropietarioeditnombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV164Synobex_ctorbitacoravisitawwds_13_ctorbitacoravisitainspectornombre1",SqlDbType.NVarChar,120,0} ,
				new Object[] {"@lV165Synobex_ctorbitacoravisitawwds_14_ctorbitacoravisitaindicaciones1",SqlDbType.NChar,500,0} ,
				new Object[] {"@AV169Synobex_ctorbitacoravisitawwds_18_ctorbitacoravisitaclasificacion2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV170Synobex_ctorbitacoravisitawwds_19_ctorbitacoravisitafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV171Synobex_ctorbitacoravisitawwds_20_ctorbitacoravisitafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV172Synobex_ctorbitacoravisitawwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@lV173Synobex_ctorbitacoravisitawwds_22_ctorbitacoravisitadocfolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV174Synobex_ctorbitacoravisitawwds_23_ctorbitacoravisitadocvigenciafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV175Synobex_ctorbitacoravisitawwds_24_ctorbitacoravisitadocvigenciafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV176Synobex_ctorbitacoravisitawwds_25_ctorbitacoravisitacvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV177Synobex_ctorbitacoravisitawwds_26_ctorbitacoravisitaprediodireccion2",SqlDbType.NVarChar,150,0} ,
				new Object[] {"@lV178Synobex_ctorbitacoravisitawwds_27_ctorbitacoravisitapropietarioeditnombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV179Synobex_ctorbitacoravisitawwds_28_ctorbitacoravisitainspectornombre2",SqlDbType.NVarChar,120,0} ,
				new Object[] {"@lV180Synobex_ctorbitacoravisitawwds_29_ctorbitacoravisitaindicaciones2",SqlDbType.NChar,500,0} ,
				new Object[] {"@AV184Synobex_ctorbitacoravisitawwds_33_ctorbitacoravisitaclasificacion3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV185Synobex_ctorbitacoravisitawwds_34_ctorbitacoravisitafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV186Synobex_ctorbitacoravisitawwds_35_ctorbitacoravisitafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV187Synobex_ctorbitacoravisitawwds_36_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@lV188Synobex_ctorbitacoravisitawwds_37_ctorbitacoravisitadocfolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV189Synobex_ctorbitacoravisitawwds_38_ctorbitacoravisitadocvigenciafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV190Synobex_ctorbitacoravisitawwds_39_ctorbitacoravisitadocvigenciafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV191Synobex_ctorbitacoravisitawwds_40_ctorbitacoravisitacvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV192Synobex_ctorbitacoravisitawwds_41_ctorbitacoravisitaprediodireccion3",SqlDbType.NVarChar,150,0} ,
				new Object[] {"@lV193Synobex_ctorbitacoravisitawwds_42_ctorbitacoravisitapropietarioeditnombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV194Synobex_ctorbitacoravisitawwds_43_ctorbitacoravisitainspectornombre3",SqlDbType.NVarChar,120,0} ,
				new Object[] {"@lV195Synobex_ctorbitacoravisitawwds_44_ctorbitacoravisitaindicaciones3",SqlDbType.NChar,500,0} ,
				new Object[] {"@AV199Synobex_ctorbitacoravisitawwds_48_ctorbitacoravisitaclasificacion4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV200Synobex_ctorbitacoravisitawwds_49_ctorbitacoravisitafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV201Synobex_ctorbitacoravisitawwds_50_ctorbitacoravisitafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV202Synobex_ctorbitacoravisitawwds_51_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@lV203Synobex_ctorbitacoravisitawwds_52_ctorbitacoravisitadocfolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV204Synobex_ctorbitacoravisitawwds_53_ctorbitacoravisitadocvigenciafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV205Synobex_ctorbitacoravisitawwds_54_ctorbitacoravisitadocvigenciafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV206Synobex_ctorbitacoravisitawwds_55_ctorbitacoravisitacvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV207Synobex_ctorbitacoravisitawwds_56_ctorbitacoravisitaprediodireccion4",SqlDbType.NVarChar,150,0} ,
				new Object[] {"@lV208Synobex_ctorbitacoravisitawwds_57_ctorbitacoravisitapropietarioeditnombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV209Synobex_ctorbitacoravisitawwds_58_ctorbitacoravisitainspectornombre4",SqlDbType.NVarChar,120,0} ,
				new Object[] {"@lV210Synobex_ctorbitacoravisitawwds_59_ctorbitacoravisitaindicaciones4",SqlDbType.NChar,500,0} ,
				new Object[] {"@AV214Synobex_ctorbitacoravisitawwds_63_ctorbitacoravisitaclasificacion5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV215Synobex_ctorbitacoravisitawwds_64_ctorbitacoravisitafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV216Synobex_ctorbitacoravisitawwds_65_ctorbitacoravisitafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV217Synobex_ctorbitacoravisitawwds_66_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@lV218Synobex_ctorbitacoravisitawwds_67_ctorbitacoravisitadocfolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV219Synobex_ctorbitacoravisitawwds_68_ctorbitacoravisitadocvigenciafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV220Synobex_ctorbitacoravisitawwds_69_ctorbitacoravisitadocvigenciafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV221Synobex_ctorbitacoravisitawwds_70_ctorbitacoravisitacvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV222Synobex_ctorbitacoravisitawwds_71_ctorbitacoravisitaprediodireccion5",SqlDbType.NVarChar,150,0} ,
				new Object[] {"@lV223Synobex_ctorbitacoravisitawwds_72_ctorbitacoravisitapropietarioeditnombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV224Synobex_ctorbitacoravisitawwds_73_ctorbitacoravisitainspectornombre5",SqlDbType.NVarChar,120,0} ,
				new Object[] {"@lV225Synobex_ctorbitacoravisitawwds_74_ctorbitacoravisitaindicaciones5",SqlDbType.NChar,500,0}
				} ;
				// The single cursor definition is named P00V42 and tied to this helper instance
				// and to the declaration list. Because def is static, the helper captured through
				// this is whichever instance first triggered the build.
				def= new CursorDef[] {
				new CursorDef("P00V42", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00V42, 100, GxCacheFrequency.OFF, true, false )
			};
			}
		}

		/// <summary>
		/// Copies one fetched row into caller-owned arrays, writing element 0 of each. Each buf
		/// entry must already be an array of the exact element type used in its cast, or the cast
		/// fails. Column numbers are 1-based and follow the select list in conditional_P00V42.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			// The buf indices run from 0 to 18 for 15 columns, because four slots hold null
			// indicators. After each indicator, the buf index moves one further ahead of the
			// column number.
			switch ( cursor )
			{
						// Null indicators are read for column 1 (property id, buf[1]), column 4
						// (owner name, buf[5]), column 7 (validity date, buf[9]) and column 12
						// (visit-side cadastral key, buf[15]); the other columns have no indicator
						// slot. Column 2 is read with length 500, column 11 with length 2 and
						// column 15 with length 10, and the joined key in column 6 lands in
						// buf[7].
						case 0 :
							((long[]) buf[0])[0] = rslt.getLong(1);
							((bool[]) buf[1])[0] = rslt.wasNull(1);
							((String[]) buf[2])[0] = rslt.getString(2, 500);
							((String[]) buf[3])[0] = rslt.getVarchar(3);
							((String[]) buf[4])[0] = rslt.getVarchar(4);
							((bool[]) buf[5])[0] = rslt.wasNull(4);
							((String[]) buf[6])[0] = rslt.getVarchar(5);
							((String[]) buf[7])[0] = rslt.getVarchar(6);
							((DateTime[]) buf[8])[0] = rslt.getGXDate(7);
							((bool[]) buf[9])[0] = rslt.wasNull(7);
							((String[]) buf[10])[0] = rslt.getVarchar(8);
							((int[]) buf[11])[0] = rslt.getInt(9);
							((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
							((String[]) buf[13])[0] = rslt.getString(11, 2);
							((String[]) buf[14])[0] = rslt.getVarchar(12);
							((bool[]) buf[15])[0] = rslt.wasNull(12);
							((int[]) buf[16])[0] = rslt.getInt(13);
							((String[]) buf[17])[0] = rslt.getVarchar(14);
							((String[]) buf[18])[0] = rslt.getString(15, 10);
								// Leaves the switch after the row is copied. Any other cursor
								// number copies nothing into buf.
								return;
			}
		}

		/// <summary>
		/// Binds values only for the placeholders actually present in the text built by
		/// conditional_P00V42. parms[0] to parms[59] are read as skip flags and parms[60] to
		/// parms[119] as candidate values, each value sitting 60 positions after its flag. Example:
		/// if only flags 1 and 2 are 0, parms[61] goes to position 1 and parms[62] to position 2,
		/// matching the two date placeholders in the WHERE clause.
		/// </summary>
		public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
		{
			// A short counter is enough here, because at most 60 parameters are ever bound, far
			// below the short limit.
			short sIdx;
			switch ( cursor )
			{
						case 0 :
							// Starts at 0 and is incremented before each bind, so the first bound
							// parameter receives position 1, and the k-th zero flag binds to
							// position k.
							sIdx = 0;
							// Flag 0 belongs to the slot 1 classification. A value of 0 means the
							// clause is in the text, so parms[60] is bound; a value of 1 skips it
							// without using up a position.
							if ( (short)((short)parms[0]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								// The cast must match how the value was boxed. The string,
								// DateTime and int casts in this method mirror the SqlDbType given
								// for the same position in the declaration list.
								stmt.SetParameter(sIdx, (String)parms[60]);
							}
							if ( (short)((short)parms[1]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								// The date is bound as DateTime. Whether it is bound at all was
								// already settled by the MinValue test that set flag 1.
								stmt.SetParameter(sIdx, (DateTime)parms[61]);
							}
							if ( (short)((short)parms[2]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[62]);
							}
							if ( (short)((short)parms[3]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								// The integer id is unboxed with (int), so a value boxed as any
								// other numeric type fails here.
								stmt.SetParameter(sIdx, (int)parms[63]);
							}
							if ( (short)((short)parms[4]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								// This is the folio LIKE value. Binding goes by the running index
								// sIdx rather than by the lV placeholder name, so only the order
								// of binds decides which placeholder receives this value.
								stmt.SetParameter(sIdx, (String)parms[64]);
							}
							if ( (short)((short)parms[5]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[65]);
							}
							if ( (short)((short)parms[6]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[66]);
							}
							if ( (short)((short)parms[7]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[67]);
							}
							if ( (short)((short)parms[8]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[68]);
							}
							if ( (short)((short)parms[9]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[69]);
							}
							if ( (short)((short)parms[10]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[70]);
							}
							if ( (short)((short)parms[11]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[71]);
							}
							// Slot 2 starts here: flags 12 to 23 pair with values parms[72] to
							// parms[83]. When the slot is disabled, all twelve are skipped and
							// sIdx does not change.
							if ( (short)((short)parms[12]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[72]);
							}
							if ( (short)((short)parms[13]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[73]);
							}
							if ( (short)((short)parms[14]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[74]);
							}
							if ( (short)((short)parms[15]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)parms[75]);
							}
							if ( (short)((short)parms[16]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[76]);
							}
							if ( (short)((short)parms[17]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[77]);
							}
							if ( (short)((short)parms[18]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[78]);
							}
							if ( (short)((short)parms[19]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[79]);
							}
							if ( (short)((short)parms[20]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[80]);
							}
							if ( (short)((short)parms[21]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[81]);
							}
							if ( (short)((short)parms[22]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[82]);
							}
							if ( (short)((short)parms[23]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[83]);
							}
							// Slot 3 starts here: flags 24 to 35 pair with values parms[84] to
							// parms[95].
							if ( (short)((short)parms[24]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[84]);
							}
							if ( (short)((short)parms[25]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[85]);
							}
							if ( (short)((short)parms[26]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[86]);
							}
							if ( (short)((short)parms[27]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)parms[87]);
							}
							if ( (short)((short)parms[28]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[88]);
							}
							if ( (short)((short)parms[29]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[89]);
							}
							if ( (short)((short)parms[30]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[90]);
							}
							if ( (short)((short)parms[31]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[91]);
							}
							if ( (short)((short)parms[32]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[92]);
							}
							if ( (short)((short)parms[33]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[93]);
							}
							if ( (short)((short)parms[34]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[94]);
							}
							if ( (short)((short)parms[35]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[95]);
							}
							// Slot 4 starts here: flags 36 to 47 pair with values parms[96] to
							// parms[107].
							if ( (short)((short)parms[36]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[96]);
							}
							if ( (short)((short)parms[37]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[97]);
							}
							if ( (short)((short)parms[38]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[98]);
							}
							if ( (short)((short)parms[39]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)parms[99]);
							}
							if ( (short)((short)parms[40]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[100]);
							}
							if ( (short)((short)parms[41]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[101]);
							}
							if ( (short)((short)parms[42]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[102]);
							}
							if ( (short)((short)parms[43]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[103]);
							}
							if ( (short)((short)parms[44]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[104]);
							}
							if ( (short)((short)parms[45]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[105]);
							}
							if ( (short)((short)parms[46]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[106]);
							}
							if ( (short)((short)parms[47]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[107]);
							}
							// Slot 5 starts here: flags 48 to 59 pair with values parms[108] to
							// parms[119].
							if ( (short)((short)parms[48]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[108]);
							}
							if ( (short)((short)parms[49]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[109]);
							}
							if ( (short)((short)parms[50]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[110]);
							}
							if ( (short)((short)parms[51]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (int)parms[111]);
							}
							if ( (short)((short)parms[52]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[112]);
							}
							if ( (short)((short)parms[53]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[113]);
							}
							if ( (short)((short)parms[54]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (DateTime)parms[114]);
							}
							if ( (short)((short)parms[55]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[115]);
							}
							if ( (short)((short)parms[56]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[116]);
							}
							if ( (short)((short)parms[57]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[117]);
							}
							if ( (short)((short)parms[58]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[118]);
							}
							// This is the final pair, flag 59 with parms[119]. The total number of
							// SetParameter calls equals the number of zero flags, which equals the
							// number of placeholders in the text.
							if ( (short)((short)parms[59]) == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[119]);
							}
							// Binding for cursor 0 is complete. Other cursor numbers reach no case
							// and bind nothing.
							return;
			}
		}

	}

}
