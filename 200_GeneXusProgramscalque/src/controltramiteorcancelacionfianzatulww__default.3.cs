/*
 * Builds, once per helper instance, the parameter lists and cursor definitions for two queries,
 * H00VB2 and H00VB3, and stores them in the def field inherited by or declared on this data-store
 * helper. Both queries share the same 100 filter parameters: five identical groups of 20, one for
 * each numbered filter slot (suffixes 1 to 5). H00VB2 adds three paging parameters at the end.
 * H00VB3 stops after the filters. The def field is the only shared state, and cursorDefinitions
 * fills it only while it is still null.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorcancelacionfianzatulww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def with exactly two CursorDef entries, at index 0 and index 1. Each entry is
		/// paired with its own positional ParDef array. A caller that needs the cursors must run
		/// this method before reading def. Later calls return at once, so the arrays are built only
		/// on the first call. Every ParDef carries a parameter name, a GXType, a length and a scale
		/// of 0. The lengths are the sizes declared here: 60, 25, 126 or 100 for NVarChar, 2 or 210
		/// for NChar, and 8 for Int32 and DateTime.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Lazy-initialisation guard. Once def holds an array, it is kept as it is. Without
			// this check, every call would allocate new ParDef and CursorDef arrays and replace
			// the ones already stored in def.
			if ( ! ( def == null ) )
			{
				// Leaves the existing definitions untouched. None of the local arrays below are
				// built on this path.
				return  ;
			}
			// Parameter list for H00VB2. It holds the 100 filter entries plus three paging
			// entries, 103 in all. The count comes from 5 slots times 20 entries per slot, plus
			// the three GXPaging entries.
			Object[] prmH00VB2;
			 // Each slot repeats the same 20-entry layout in the same order. The layout is:
			 // numeroexpediente twice, estatus, pagoestatus, id, altafecha, altafecha_to,
			 // prediocvecatastral twice, documentofolio twice, documentoexpedicionfecha, its _to
			 // entry, documentoestatus, solicitantenombrecompleto twice, cattramitesdudescripcion
			 // twice, and cattramitesduvariantedescripcion twice. Every lV-prefixed name is listed
			 // twice in a row, and every AV-prefixed name once. Each _to date directly follows its
			 // starting date. For slot 1 this gives 2+1+1+1+1+1+2+2+1+1+1+2+2+2 = 20 entries.
			 // Adding, removing or reordering an entry shifts every later position in the array.
			 prmH00VB2 = new Object[] {
			new ParDef("@lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1",GXType.NVarChar,60,0) ,
			new ParDef("@lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1",GXType.NVarChar,60,0) ,
			new ParDef("@AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1",GXType.NChar,2,0) ,
			new ParDef("@AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1",GXType.NChar,2,0) ,
			new ParDef("@AV146Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1",GXType.Int32,8,0) ,
			new ParDef("@AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1",GXType.DateTime,8,0) ,
			new ParDef("@AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1",GXType.DateTime,8,0) ,
			new ParDef("@lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1",GXType.NVarChar,25,0) ,
			new ParDef("@lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1",GXType.NVarChar,25,0) ,
			new ParDef("@lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1",GXType.NVarChar,126,0) ,
			new ParDef("@lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1",GXType.NVarChar,126,0) ,
			new ParDef("@AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1",GXType.DateTime,8,0) ,
			new ParDef("@AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1",GXType.DateTime,8,0) ,
			new ParDef("@AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1",GXType.NChar,2,0) ,
			new ParDef("@lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,100,0) ,
			new ParDef("@lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,100,0) ,
			new ParDef("@lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1",GXType.NChar,210,0) ,
			new ParDef("@lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1",GXType.NChar,210,0) ,
			new ParDef("@lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1",GXType.NChar,210,0) ,
			new ParDef("@lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1",GXType.NChar,210,0) ,
			new ParDef("@lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2",GXType.NVarChar,60,0) ,
			new ParDef("@lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2",GXType.NVarChar,60,0) ,
			new ParDef("@AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2",GXType.NChar,2,0) ,
			new ParDef("@AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2",GXType.NChar,2,0) ,
			new ParDef("@AV163Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2",GXType.Int32,8,0) ,
			new ParDef("@AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2",GXType.DateTime,8,0) ,
			new ParDef("@AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2",GXType.DateTime,8,0) ,
			new ParDef("@lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2",GXType.NVarChar,25,0) ,
			new ParDef("@lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2",GXType.NVarChar,25,0) ,
			new ParDef("@lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2",GXType.NVarChar,126,0) ,
			new ParDef("@lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2",GXType.NVarChar,126,0) ,
			new ParDef("@AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2",GXType.DateTime,8,0) ,
			new ParDef("@AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2",GXType.DateTime,8,0) ,
			new ParDef("@AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2",GXType.NChar,2,0) ,
			new ParDef("@lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,100,0) ,
			new ParDef("@lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,100,0) ,
			new ParDef("@lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2",GXType.NChar,210,0) ,
			new ParDef("@lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2",GXType.NChar,210,0) ,
			new ParDef("@lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2",GXType.NChar,210,0) ,
			new ParDef("@lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2",GXType.NChar,210,0) ,
			new ParDef("@lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3",GXType.NVarChar,60,0) ,
			new ParDef("@lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3",GXType.NVarChar,60,0) ,
			new ParDef("@AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3",GXType.NChar,2,0) ,
			new ParDef("@AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3",GXType.NChar,2,0) ,
			new ParDef("@AV180Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3",GXType.Int32,8,0) ,
			new ParDef("@AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3",GXType.DateTime,8,0) ,
			new ParDef("@AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3",GXType.DateTime,8,0) ,
			new ParDef("@lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3",GXType.NVarChar,25,0) ,
			new ParDef("@lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3",GXType.NVarChar,25,0) ,
			new ParDef("@lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3",GXType.NVarChar,126,0) ,
			new ParDef("@lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3",GXType.NVarChar,126,0) ,
			new ParDef("@AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3",GXType.DateTime,8,0) ,
			new ParDef("@AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3",GXType.DateTime,8,0) ,
			new ParDef("@AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3",GXType.NChar,2,0) ,
			new ParDef("@lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,100,0) ,
			new ParDef("@lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,100,0) ,
			new ParDef("@lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3",GXType.NChar,210,0) ,
			new ParDef("@lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3",GXType.NChar,210,0) ,
			new ParDef("@lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3",GXType.NChar,210,0) ,
			new ParDef("@lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3",GXType.NChar,210,0) ,
			new ParDef("@lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4",GXType.NVarChar,60,0) ,
			new ParDef("@lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4",GXType.NVarChar,60,0) ,
			new ParDef("@AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4",GXType.NChar,2,0) ,
			new ParDef("@AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4",GXType.NChar,2,0) ,
			new ParDef("@AV197Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4",GXType.Int32,8,0) ,
			new ParDef("@AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4",GXType.DateTime,8,0) ,
			new ParDef("@AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4",GXType.DateTime,8,0) ,
			new ParDef("@lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4",GXType.NVarChar,25,0) ,
			new ParDef("@lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4",GXType.NVarChar,25,0) ,
			new ParDef("@lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4",GXType.NVarChar,126,0) ,
			new ParDef("@lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4",GXType.NVarChar,126,0) ,
			new ParDef("@AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4",GXType.DateTime,8,0) ,
			new ParDef("@AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4",GXType.DateTime,8,0) ,
			new ParDef("@AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4",GXType.NChar,2,0) ,
			new ParDef("@lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4",GXType.NVarChar,100,0) ,
			new ParDef("@lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4",GXType.NVarChar,100,0) ,
			new ParDef("@lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4",GXType.NChar,210,0) ,
			new ParDef("@lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4",GXType.NChar,210,0) ,
			new ParDef("@lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4",GXType.NChar,210,0) ,
			new ParDef("@lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4",GXType.NChar,210,0) ,
			new ParDef("@lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5",GXType.NVarChar,60,0) ,
			new ParDef("@lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5",GXType.NVarChar,60,0) ,
			new ParDef("@AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5",GXType.NChar,2,0) ,
			new ParDef("@AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5",GXType.NChar,2,0) ,
			new ParDef("@AV214Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5",GXType.Int32,8,0) ,
			new ParDef("@AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5",GXType.DateTime,8,0) ,
			new ParDef("@AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5",GXType.DateTime,8,0) ,
			new ParDef("@lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5",GXType.NVarChar,25,0) ,
			new ParDef("@lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5",GXType.NVarChar,25,0) ,
			new ParDef("@lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5",GXType.NVarChar,126,0) ,
			new ParDef("@lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5",GXType.NVarChar,126,0) ,
			new ParDef("@AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5",GXType.DateTime,8,0) ,
			new ParDef("@AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5",GXType.DateTime,8,0) ,
			new ParDef("@AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5",GXType.NChar,2,0) ,
			new ParDef("@lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5",GXType.NVarChar,100,0) ,
			new ParDef("@lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5",GXType.NVarChar,100,0) ,
			new ParDef("@lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5",GXType.NChar,210,0) ,
			new ParDef("@lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5",GXType.NChar,210,0) ,
			new ParDef("@lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5",GXType.NChar,210,0) ,
			new ParDef("@lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5",GXType.NChar,210,0) ,
			new ParDef("@GXPagingFrom2",GXType.Int32,9,0) ,
			new ParDef("@GXPagingTo2",GXType.Int32,9,0) ,
			new ParDef("@GXPagingTo2",GXType.Int32,9,0)
			} ;
			// Parameter list for H00VB3. It holds the same 100 filter entries as H00VB2, in the
			// same order, but has no GXPaging entries at the end. Any change to a filter entry in
			// one list should be made in the other as well, or the two positional layouts stop
			// matching.
			Object[] prmH00VB3;
			 // The five slots follow the same 20-entry pattern as above. Slot 1 covers indices 0
			 // to 19, slot 2 covers 20 to 39, and so on up to slot 5 at 80 to 99. For example, the
			 // id parameter of slot 3, AV180, sits at index 2 × 20 + 4 = 44. That is the same
			 // index it has in the H00VB2 list, because both lists share the same prefix. The list
			 // ends with the second copy of the slot-5 variantedescripcion parameter, with no
			 // trailing entries after it.
			 prmH00VB3 = new Object[] {
			new ParDef("@lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1",GXType.NVarChar,60,0) ,
			new ParDef("@lV143Calque_controltramiteorcancelacionfianzatulwwds_3_controltramiteornumeroexpediente1",GXType.NVarChar,60,0) ,
			new ParDef("@AV144Calque_controltramiteorcancelacionfianzatulwwds_4_controltramiteorestatus1",GXType.NChar,2,0) ,
			new ParDef("@AV145Calque_controltramiteorcancelacionfianzatulwwds_5_controltramiteorpagoestatus1",GXType.NChar,2,0) ,
			new ParDef("@AV146Calque_controltramiteorcancelacionfianzatulwwds_6_controltramiteorid1",GXType.Int32,8,0) ,
			new ParDef("@AV147Calque_controltramiteorcancelacionfianzatulwwds_7_controltramiteoraltafecha1",GXType.DateTime,8,0) ,
			new ParDef("@AV148Calque_controltramiteorcancelacionfianzatulwwds_8_controltramiteoraltafecha_to1",GXType.DateTime,8,0) ,
			new ParDef("@lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1",GXType.NVarChar,25,0) ,
			new ParDef("@lV149Calque_controltramiteorcancelacionfianzatulwwds_9_controltramiteorprediocvecatastral1",GXType.NVarChar,25,0) ,
			new ParDef("@lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1",GXType.NVarChar,126,0) ,
			new ParDef("@lV150Calque_controltramiteorcancelacionfianzatulwwds_10_controltramiteordocumentofolio1",GXType.NVarChar,126,0) ,
			new ParDef("@AV151Calque_controltramiteorcancelacionfianzatulwwds_11_controltramiteordocumentoexpedicionfecha1",GXType.DateTime,8,0) ,
			new ParDef("@AV152Calque_controltramiteorcancelacionfianzatulwwds_12_controltramiteordocumentoexpedicionfecha_to1",GXType.DateTime,8,0) ,
			new ParDef("@AV153Calque_controltramiteorcancelacionfianzatulwwds_13_controltramiteordocumentoestatus1",GXType.NChar,2,0) ,
			new ParDef("@lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,100,0) ,
			new ParDef("@lV154Calque_controltramiteorcancelacionfianzatulwwds_14_controltramiteorsolicitantenombrecompleto1",GXType.NVarChar,100,0) ,
			new ParDef("@lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1",GXType.NChar,210,0) ,
			new ParDef("@lV155Calque_controltramiteorcancelacionfianzatulwwds_15_cattramitesdudescripcion1",GXType.NChar,210,0) ,
			new ParDef("@lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1",GXType.NChar,210,0) ,
			new ParDef("@lV156Calque_controltramiteorcancelacionfianzatulwwds_16_cattramitesduvariantedescripcion1",GXType.NChar,210,0) ,
			new ParDef("@lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2",GXType.NVarChar,60,0) ,
			new ParDef("@lV160Calque_controltramiteorcancelacionfianzatulwwds_20_controltramiteornumeroexpediente2",GXType.NVarChar,60,0) ,
			new ParDef("@AV161Calque_controltramiteorcancelacionfianzatulwwds_21_controltramiteorestatus2",GXType.NChar,2,0) ,
			new ParDef("@AV162Calque_controltramiteorcancelacionfianzatulwwds_22_controltramiteorpagoestatus2",GXType.NChar,2,0) ,
			new ParDef("@AV163Calque_controltramiteorcancelacionfianzatulwwds_23_controltramiteorid2",GXType.Int32,8,0) ,
			new ParDef("@AV164Calque_controltramiteorcancelacionfianzatulwwds_24_controltramiteoraltafecha2",GXType.DateTime,8,0) ,
			new ParDef("@AV165Calque_controltramiteorcancelacionfianzatulwwds_25_controltramiteoraltafecha_to2",GXType.DateTime,8,0) ,
			new ParDef("@lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2",GXType.NVarChar,25,0) ,
			new ParDef("@lV166Calque_controltramiteorcancelacionfianzatulwwds_26_controltramiteorprediocvecatastral2",GXType.NVarChar,25,0) ,
			new ParDef("@lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2",GXType.NVarChar,126,0) ,
			new ParDef("@lV167Calque_controltramiteorcancelacionfianzatulwwds_27_controltramiteordocumentofolio2",GXType.NVarChar,126,0) ,
			new ParDef("@AV168Calque_controltramiteorcancelacionfianzatulwwds_28_controltramiteordocumentoexpedicionfecha2",GXType.DateTime,8,0) ,
			new ParDef("@AV169Calque_controltramiteorcancelacionfianzatulwwds_29_controltramiteordocumentoexpedicionfecha_to2",GXType.DateTime,8,0) ,
			new ParDef("@AV170Calque_controltramiteorcancelacionfianzatulwwds_30_controltramiteordocumentoestatus2",GXType.NChar,2,0) ,
			new ParDef("@lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,100,0) ,
			new ParDef("@lV171Calque_controltramiteorcancelacionfianzatulwwds_31_controltramiteorsolicitantenombrecompleto2",GXType.NVarChar,100,0) ,
			new ParDef("@lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2",GXType.NChar,210,0) ,
			new ParDef("@lV172Calque_controltramiteorcancelacionfianzatulwwds_32_cattramitesdudescripcion2",GXType.NChar,210,0) ,
			new ParDef("@lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2",GXType.NChar,210,0) ,
			new ParDef("@lV173Calque_controltramiteorcancelacionfianzatulwwds_33_cattramitesduvariantedescripcion2",GXType.NChar,210,0) ,
			new ParDef("@lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3",GXType.NVarChar,60,0) ,
			new ParDef("@lV177Calque_controltramiteorcancelacionfianzatulwwds_37_controltramiteornumeroexpediente3",GXType.NVarChar,60,0) ,
			new ParDef("@AV178Calque_controltramiteorcancelacionfianzatulwwds_38_controltramiteorestatus3",GXType.NChar,2,0) ,
			new ParDef("@AV179Calque_controltramiteorcancelacionfianzatulwwds_39_controltramiteorpagoestatus3",GXType.NChar,2,0) ,
			new ParDef("@AV180Calque_controltramiteorcancelacionfianzatulwwds_40_controltramiteorid3",GXType.Int32,8,0) ,
			new ParDef("@AV181Calque_controltramiteorcancelacionfianzatulwwds_41_controltramiteoraltafecha3",GXType.DateTime,8,0) ,
			new ParDef("@AV182Calque_controltramiteorcancelacionfianzatulwwds_42_controltramiteoraltafecha_to3",GXType.DateTime,8,0) ,
			new ParDef("@lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3",GXType.NVarChar,25,0) ,
			new ParDef("@lV183Calque_controltramiteorcancelacionfianzatulwwds_43_controltramiteorprediocvecatastral3",GXType.NVarChar,25,0) ,
			new ParDef("@lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3",GXType.NVarChar,126,0) ,
			new ParDef("@lV184Calque_controltramiteorcancelacionfianzatulwwds_44_controltramiteordocumentofolio3",GXType.NVarChar,126,0) ,
			new ParDef("@AV185Calque_controltramiteorcancelacionfianzatulwwds_45_controltramiteordocumentoexpedicionfecha3",GXType.DateTime,8,0) ,
			new ParDef("@AV186Calque_controltramiteorcancelacionfianzatulwwds_46_controltramiteordocumentoexpedicionfecha_to3",GXType.DateTime,8,0) ,
			new ParDef("@AV187Calque_controltramiteorcancelacionfianzatulwwds_47_controltramiteordocumentoestatus3",GXType.NChar,2,0) ,
			new ParDef("@lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,100,0) ,
			new ParDef("@lV188Calque_controltramiteorcancelacionfianzatulwwds_48_controltramiteorsolicitantenombrecompleto3",GXType.NVarChar,100,0) ,
			new ParDef("@lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3",GXType.NChar,210,0) ,
			new ParDef("@lV189Calque_controltramiteorcancelacionfianzatulwwds_49_cattramitesdudescripcion3",GXType.NChar,210,0) ,
			new ParDef("@lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3",GXType.NChar,210,0) ,
			new ParDef("@lV190Calque_controltramiteorcancelacionfianzatulwwds_50_cattramitesduvariantedescripcion3",GXType.NChar,210,0) ,
			new ParDef("@lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4",GXType.NVarChar,60,0) ,
			new ParDef("@lV194Calque_controltramiteorcancelacionfianzatulwwds_54_controltramiteornumeroexpediente4",GXType.NVarChar,60,0) ,
			new ParDef("@AV195Calque_controltramiteorcancelacionfianzatulwwds_55_controltramiteorestatus4",GXType.NChar,2,0) ,
			new ParDef("@AV196Calque_controltramiteorcancelacionfianzatulwwds_56_controltramiteorpagoestatus4",GXType.NChar,2,0) ,
			new ParDef("@AV197Calque_controltramiteorcancelacionfianzatulwwds_57_controltramiteorid4",GXType.Int32,8,0) ,
			new ParDef("@AV198Calque_controltramiteorcancelacionfianzatulwwds_58_controltramiteoraltafecha4",GXType.DateTime,8,0) ,
			new ParDef("@AV199Calque_controltramiteorcancelacionfianzatulwwds_59_controltramiteoraltafecha_to4",GXType.DateTime,8,0) ,
			new ParDef("@lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4",GXType.NVarChar,25,0) ,
			new ParDef("@lV200Calque_controltramiteorcancelacionfianzatulwwds_60_controltramiteorprediocvecatastral4",GXType.NVarChar,25,0) ,
			new ParDef("@lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4",GXType.NVarChar,126,0) ,
			new ParDef("@lV201Calque_controltramiteorcancelacionfianzatulwwds_61_controltramiteordocumentofolio4",GXType.NVarChar,126,0) ,
			new ParDef("@AV202Calque_controltramiteorcancelacionfianzatulwwds_62_controltramiteordocumentoexpedicionfecha4",GXType.DateTime,8,0) ,
			new ParDef("@AV203Calque_controltramiteorcancelacionfianzatulwwds_63_controltramiteordocumentoexpedicionfecha_to4",GXType.DateTime,8,0) ,
			new ParDef("@AV204Calque_controltramiteorcancelacionfianzatulwwds_64_controltramiteordocumentoestatus4",GXType.NChar,2,0) ,
			new ParDef("@lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4",GXType.NVarChar,100,0) ,
			new ParDef("@lV205Calque_controltramiteorcancelacionfianzatulwwds_65_controltramiteorsolicitantenombrecompleto4",GXType.NVarChar,100,0) ,
			new ParDef("@lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4",GXType.NChar,210,0) ,
			new ParDef("@lV206Calque_controltramiteorcancelacionfianzatulwwds_66_cattramitesdudescripcion4",GXType.NChar,210,0) ,
			new ParDef("@lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4",GXType.NChar,210,0) ,
			new ParDef("@lV207Calque_controltramiteorcancelacionfianzatulwwds_67_cattramitesduvariantedescripcion4",GXType.NChar,210,0) ,
			new ParDef("@lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5",GXType.NVarChar,60,0) ,
			new ParDef("@lV211Calque_controltramiteorcancelacionfianzatulwwds_71_controltramiteornumeroexpediente5",GXType.NVarChar,60,0) ,
			new ParDef("@AV212Calque_controltramiteorcancelacionfianzatulwwds_72_controltramiteorestatus5",GXType.NChar,2,0) ,
			new ParDef("@AV213Calque_controltramiteorcancelacionfianzatulwwds_73_controltramiteorpagoestatus5",GXType.NChar,2,0) ,
			new ParDef("@AV214Calque_controltramiteorcancelacionfianzatulwwds_74_controltramiteorid5",GXType.Int32,8,0) ,
			new ParDef("@AV215Calque_controltramiteorcancelacionfianzatulwwds_75_controltramiteoraltafecha5",GXType.DateTime,8,0) ,
			new ParDef("@AV216Calque_controltramiteorcancelacionfianzatulwwds_76_controltramiteoraltafecha_to5",GXType.DateTime,8,0) ,
			new ParDef("@lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5",GXType.NVarChar,25,0) ,
			new ParDef("@lV217Calque_controltramiteorcancelacionfianzatulwwds_77_controltramiteorprediocvecatastral5",GXType.NVarChar,25,0) ,
			new ParDef("@lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5",GXType.NVarChar,126,0) ,
			new ParDef("@lV218Calque_controltramiteorcancelacionfianzatulwwds_78_controltramiteordocumentofolio5",GXType.NVarChar,126,0) ,
			new ParDef("@AV219Calque_controltramiteorcancelacionfianzatulwwds_79_controltramiteordocumentoexpedicionfecha5",GXType.DateTime,8,0) ,
			new ParDef("@AV220Calque_controltramiteorcancelacionfianzatulwwds_80_controltramiteordocumentoexpedicionfecha_to5",GXType.DateTime,8,0) ,
			new ParDef("@AV221Calque_controltramiteorcancelacionfianzatulwwds_81_controltramiteordocumentoestatus5",GXType.NChar,2,0) ,
			new ParDef("@lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5",GXType.NVarChar,100,0) ,
			new ParDef("@lV222Calque_controltramiteorcancelacionfianzatulwwds_82_controltramiteorsolicitantenombrecompleto5",GXType.NVarChar,100,0) ,
			new ParDef("@lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5",GXType.NChar,210,0) ,
			new ParDef("@lV223Calque_controltramiteorcancelacionfianzatulwwds_83_cattramitesdudescripcion5",GXType.NChar,210,0) ,
			new ParDef("@lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5",GXType.NChar,210,0) ,
			new ParDef("@lV224Calque_controltramiteorcancelacionfianzatulwwds_84_cattramitesduvariantedescripcion5",GXType.NChar,210,0)
			} ;
			// Publishes both cursors in one assignment, so def changes from null straight to a
			// complete two-entry array. H00VB2 is bound to prmH00VB2 and H00VB3 to prmH00VB3. Both
			// pass the same "scmdbuf" command-text literal, the same flags and the value 33. Both
			// set GxCacheFrequency.OFF, so neither cursor's results use the cache. The only other
			// difference between the two entries is the numeric argument after the parameter
			// array, which is 11 for H00VB2 and 1 for H00VB3.
			def= new CursorDef[] {
					new CursorDef("H00VB2", "scmdbuf", false,  33,  false, this, prmH00VB2,11,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00VB3", "scmdbuf", false,  33,  false, this, prmH00VB3,1,GxCacheFrequency.OFF ,true,false )
			};
		}
	}

}
