/*
 * Declares the parameter lists for two database cursors, H00VJ2 and H00VJ3, and registers both in
 * this partial class's `def` cursor table, built lazily on first use. Each parameter entry is a
 * four-element array: a name, an `SqlDbType`, a size, and a trailing value that is 0 in every
 * entry. Both cursors share the same 100 filter parameters, arranged as five blocks of twenty
 * whose names end in the digits 1 through 5. H00VJ2 adds three paging parameters at the end;
 * H00VJ3 has none. The position of an entry in `def` and in each parameter list is what ties it to
 * a cursor and a statement slot, so order matters throughout.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
	/// <summary>
	/// Generated code
	/// </summary>
	public partial class controltramiteorreqfianzacondominiotulww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper	{
		/// <summary>
		/// Fills the `def` field with the two cursor definitions and their parameter lists. It
		/// returns nothing; its only effect is assigning `def`. Code that runs a cursor by index
		/// depends on `def` being filled first, so this must run before either cursor is used.
		/// Nothing here opens a connection or runs SQL. The method only describes the cursors, and
		/// binding values to the listed slots happens elsewhere.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The whole body runs only when `def` is still null. Once the table exists, later
			// calls leave it alone and keep the same `CursorDef` instances, so the large arrays
			// below are built at most once per time `def` is null. If anything sets `def` to a
			// non-null value before this runs, these definitions are skipped entirely.
			if ( def == null )
			{
				// Holds the parameter descriptors for cursor H00VJ2. The array is handed to the
				// first `CursorDef` below, so its length and order must match the value slots that
				// cursor's statement expects.
				Object[] prmH00VJ2;
				// There are 103 entries: five blocks of 20 filter parameters, then 3 paging
				// parameters (5 × 20 + 3 = 103). Within each block, names with the `lV` prefix
				// appear as two consecutive identical entries, while `AV` names appear once. For
				// example, block 1 starts with `@lV125…numeroexpediente1` twice (NVarChar, 60) and
				// then `@AV126…estatus1` once (NChar, 2). This gives 6 duplicated pairs plus 8
				// single entries per block, which is 20. The DateTime entries come in pairs whose
				// second name ends in `_to`. The block ends with `@GXPagingFrom2` followed by
				// `@GXPagingTo2` twice, all Int of size 9. Adding, removing or reordering an entry
				// shifts every later slot.
				prmH00VJ2 = new Object[] {
				new Object[] {"@lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				// Holds the parameter descriptors for cursor H00VJ3 and is passed to the second
				// `CursorDef` below. Its entries match the first 100 entries of `prmH00VJ2` name
				// for name, type for type and size for size.
				Object[] prmH00VJ3;
				// There are 100 entries: the same five blocks of 20 filter parameters as
				// `prmH00VJ2`, in the same order, with the same pairing of `lV` names and single
				// `AV` names. It has no `@GXPagingFrom2` or `@GXPagingTo2` entries. That is why
				// this list ends at the block-5 variant-description pair (NChar, 210), whereas the
				// other list ends three slots later. Any change made to a filter entry in one list
				// has to be made in the other too, or the two cursors will bind the same filter
				// values to different slots.
				prmH00VJ3 = new Object[] {
				new Object[] {"@lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				} ;
				// Builds the cursor table. Its index order matters: `def[0]` is H00VJ2 with
				// `prmH00VJ2`, and `def[1]` is H00VJ3 with `prmH00VJ3`. Both definitions pass the
				// literal `"scmdbuf"` as their statement text. Both use the error mask `GX_NOMASK
				// | GX_MASKLOOPLOCK`, combined with a bitwise OR. Both pass this helper instance
				// itself and set `GxCacheFrequency.OFF`. They differ in their parameter list and
				// in the numeric argument after it, which is 11 for H00VJ2 and 1 for H00VJ3.
				// Inserting a definition ahead of these would change the index of every cursor
				// after it.
				def= new CursorDef[] {
					new CursorDef("H00VJ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00VJ2,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00VJ3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00VJ3,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}
}
