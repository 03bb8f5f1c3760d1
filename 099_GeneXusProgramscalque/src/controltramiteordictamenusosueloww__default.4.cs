/*
 * Builds, once per helper instance, the table of two cursor definitions, H00NU2 and H00NU3, that
 * this partial data-store helper class holds in def. Each cursor gets an ordered list of parameter
 * descriptors. Both lists share the same 90 filter parameters, arranged as five groups of 18 whose
 * names end in the group digit 1 to 5. Only the H00NU2 list adds three paging parameters at the
 * end. Parameters are matched by position, so the two lists have to change together whenever a
 * filter is added, removed or reordered.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteordictamenusosueloww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Sets def and returns nothing. The arrays are built only while def is still null, so the
		/// first call does all the work and every later call leaves the existing definitions in
		/// place. The two descriptor arrays are locals and can only be reached afterwards through
		/// the CursorDef objects that hold them.
		/// </summary>
		private void cursorDefinitions()
		{
			// When def is already set, this block is skipped as a whole, so no descriptor array is
			// rebuilt. Nothing in this method sets def back to null, so the definitions built on
			// the first call stay in place for the life of the instance.
			if ( def == null )
			{
				// Parameter list for H00NU2. Each element is itself an Object[] of four items: a
				// parameter name, a SqlDbType, a size, and a fourth value that is 0 in every entry
				// here. Its order must match the order in which parameter values are supplied for
				// this cursor.
				Object[] def_workWithMetadata;
				// Parameter list for H00NU3. It has the same four-item layout as
				// def_workWithMetadata and repeats its first 90 entries exactly, but has no paging
				// entries.
				Object[] def_workWithMetadataFilters;
				// 93 entries: five filter groups of 18, then the paging tail. Within a group,
				// names with the AV prefix appear once and names with the lV prefix appear twice
				// in a row. For example, group 1 lists its cadastral-key filter at indices 5 and 6
				// and its folio filter at indices 7 and 8. Group k starts at index 18*(k-1), so
				// group 3 starts at index 36 and group 5 at index 72. The name numbers step by 16
				// between groups, 3 to 15 for group 1 and 19 to 31 for group 2. The tail is
				// @GXPagingFrom2 at index 90 followed by @GXPagingTo2 twice, at indices 91 and 92.
				def_workWithMetadata = new Object[] {
				new Object[] {"@AV224Calque_controltramiteordictamenusosuelowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV225Calque_controltramiteordictamenusosuelowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV226Calque_controltramiteordictamenusosuelowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV227Calque_controltramiteordictamenusosuelowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV228Calque_controltramiteordictamenusosuelowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV229Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV229Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV230Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV230Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV231Calque_controltramiteordictamenusosuelowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV232Calque_controltramiteordictamenusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV233Calque_controltramiteordictamenusosuelowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV234Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV234Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV235Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV235Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV236Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV236Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV240Calque_controltramiteordictamenusosuelowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV241Calque_controltramiteordictamenusosuelowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV242Calque_controltramiteordictamenusosuelowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV243Calque_controltramiteordictamenusosuelowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV244Calque_controltramiteordictamenusosuelowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV245Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV245Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV246Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV246Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV247Calque_controltramiteordictamenusosuelowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV248Calque_controltramiteordictamenusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV249Calque_controltramiteordictamenusosuelowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV250Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV250Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV251Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV251Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV252Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV252Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV256Calque_controltramiteordictamenusosuelowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV257Calque_controltramiteordictamenusosuelowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV258Calque_controltramiteordictamenusosuelowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV259Calque_controltramiteordictamenusosuelowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV260Calque_controltramiteordictamenusosuelowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV261Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV261Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV262Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV262Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV263Calque_controltramiteordictamenusosuelowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV264Calque_controltramiteordictamenusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV265Calque_controltramiteordictamenusosuelowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV266Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV266Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV267Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV267Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV268Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV268Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV272Calque_controltramiteordictamenusosuelowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV273Calque_controltramiteordictamenusosuelowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV274Calque_controltramiteordictamenusosuelowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV275Calque_controltramiteordictamenusosuelowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV276Calque_controltramiteordictamenusosuelowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV277Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV277Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV278Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV278Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV279Calque_controltramiteordictamenusosuelowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV280Calque_controltramiteordictamenusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV281Calque_controltramiteordictamenusosuelowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV282Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV282Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV283Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV283Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV284Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV284Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV288Calque_controltramiteordictamenusosuelowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV289Calque_controltramiteordictamenusosuelowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV290Calque_controltramiteordictamenusosuelowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV291Calque_controltramiteordictamenusosuelowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV292Calque_controltramiteordictamenusosuelowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV293Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV293Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV294Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV294Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV295Calque_controltramiteordictamenusosuelowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV296Calque_controltramiteordictamenusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV297Calque_controltramiteordictamenusosuelowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV298Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV298Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV299Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV299Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV300Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV300Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				// Entry for entry, the same 90 descriptors as indices 0 to 89 of
				// def_workWithMetadata, with the same names, types and sizes. The list stops
				// before the paging tail. Anyone who edits a filter descriptor in one array has to
				// make the same edit at the same index here. Otherwise the two cursors would bind
				// the same filter value at different positions or with different types or sizes.
				def_workWithMetadataFilters = new Object[] {
				new Object[] {"@AV224Calque_controltramiteordictamenusosuelowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV225Calque_controltramiteordictamenusosuelowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV226Calque_controltramiteordictamenusosuelowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV227Calque_controltramiteordictamenusosuelowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV228Calque_controltramiteordictamenusosuelowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV229Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV229Calque_controltramiteordictamenusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV230Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV230Calque_controltramiteordictamenusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV231Calque_controltramiteordictamenusosuelowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV232Calque_controltramiteordictamenusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV233Calque_controltramiteordictamenusosuelowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV234Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV234Calque_controltramiteordictamenusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV235Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV235Calque_controltramiteordictamenusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV236Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV236Calque_controltramiteordictamenusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV240Calque_controltramiteordictamenusosuelowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV241Calque_controltramiteordictamenusosuelowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV242Calque_controltramiteordictamenusosuelowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV243Calque_controltramiteordictamenusosuelowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV244Calque_controltramiteordictamenusosuelowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV245Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV245Calque_controltramiteordictamenusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV246Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV246Calque_controltramiteordictamenusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV247Calque_controltramiteordictamenusosuelowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV248Calque_controltramiteordictamenusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV249Calque_controltramiteordictamenusosuelowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV250Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV250Calque_controltramiteordictamenusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV251Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV251Calque_controltramiteordictamenusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV252Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV252Calque_controltramiteordictamenusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV256Calque_controltramiteordictamenusosuelowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV257Calque_controltramiteordictamenusosuelowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV258Calque_controltramiteordictamenusosuelowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV259Calque_controltramiteordictamenusosuelowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV260Calque_controltramiteordictamenusosuelowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV261Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV261Calque_controltramiteordictamenusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV262Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV262Calque_controltramiteordictamenusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV263Calque_controltramiteordictamenusosuelowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV264Calque_controltramiteordictamenusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV265Calque_controltramiteordictamenusosuelowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV266Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV266Calque_controltramiteordictamenusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV267Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV267Calque_controltramiteordictamenusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV268Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV268Calque_controltramiteordictamenusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV272Calque_controltramiteordictamenusosuelowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV273Calque_controltramiteordictamenusosuelowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV274Calque_controltramiteordictamenusosuelowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV275Calque_controltramiteordictamenusosuelowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV276Calque_controltramiteordictamenusosuelowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV277Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV277Calque_controltramiteordictamenusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV278Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV278Calque_controltramiteordictamenusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV279Calque_controltramiteordictamenusosuelowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV280Calque_controltramiteordictamenusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV281Calque_controltramiteordictamenusosuelowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV282Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV282Calque_controltramiteordictamenusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV283Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV283Calque_controltramiteordictamenusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV284Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV284Calque_controltramiteordictamenusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV288Calque_controltramiteordictamenusosuelowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV289Calque_controltramiteordictamenusosuelowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV290Calque_controltramiteordictamenusosuelowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV291Calque_controltramiteordictamenusosuelowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV292Calque_controltramiteordictamenusosuelowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV293Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV293Calque_controltramiteordictamenusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV294Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV294Calque_controltramiteordictamenusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV295Calque_controltramiteordictamenusosuelowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV296Calque_controltramiteordictamenusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV297Calque_controltramiteordictamenusosuelowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV298Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV298Calque_controltramiteordictamenusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV299Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV299Calque_controltramiteordictamenusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV300Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV300Calque_controltramiteordictamenusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				} ;
				// Index 0 is H00NU2, which is bound to the 93-entry list, and index 1 is H00NU3,
				// which is bound to the 90-entry list. The two calls differ only in the cursor
				// name, the parameter array and the integer after it, 11 against 1. Every other
				// argument is the same for both: the "scmdbuf" text, the GX_NOMASK |
				// GX_MASKLOOPLOCK error mask, GxCacheFrequency.OFF and the boolean flags. The
				// position of each CursorDef in this array is part of how the cursors are told
				// apart, so the two entries should not be reordered.
				def = new CursorDef[] {
					new CursorDef("H00NU2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, def_workWithMetadata ,11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00NU3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, def_workWithMetadataFilters ,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}
}
