/*
 * Defines, once per helper instance, the parameter layout of two data store cursors that filter
 * the same records by up to five repeated groups of criteria, and stores both cursors in the def
 * array. Control enters through cursorDefinitions, which builds the two descriptor lists as locals
 * and then wraps each in a CursorDef. The def array is the only state left behind, and its null
 * check makes later calls do nothing. The two descriptor lists share every filter entry in the
 * same order. Only H009V2 adds three paging entries at the end, so the two cursors accept the same
 * filter values but differ in how their results are bounded.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicfuncionamientoww__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def lazily. It builds a descriptor array for each cursor, then creates the
		/// CursorDef objects that carry those arrays. Nothing is returned. The only effect is the
		/// assignment to def, so callers that need the cursors must run this method before reading
		/// def. The prmH009V2 and prmH009V3 arrays are locals, and they stay reachable only through
		/// the CursorDef objects that hold them.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test makes the method idempotent. The first call builds the definitions,
			// and every later call returns at once without touching the existing cursors. Because
			// of this, changes to the descriptor lists reach only helper instances whose def is
			// still null. An instance that already ran this method keeps its earlier definitions.
			if ( def == null )
			{
				// Holds the descriptor list for cursor H009V2, which is the only one of the two
				// cursors that also receives paging values.
				Object[] prmH009V2 ;
				// Each entry is a small array: a parameter name starting with @, a SqlDbType, a
				// size, and a fourth value that is 0 in every entry. The entries form five groups
				// whose names end in 1 through 5. Each group has 18 entries in the same order: two
				// NChar(2) status values, an Int id, a DateTime range, two NVarChar(25) entries,
				// two NVarChar(126) entries, a second DateTime range, an NChar(2) value, two
				// NVarChar(100) entries, and two pairs of NChar(210) entries. That gives 5 × 18 =
				// 90 filter entries plus three paging entries, 93 in total. Every name that starts
				// with lV appears twice in a row, while names starting with AV appear once.
				prmH009V2 = new Object[] {
					new Object[] {"@AV235Calque_controltramiteorlicfuncionamientowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV236Calque_controltramiteorlicfuncionamientowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV237Calque_controltramiteorlicfuncionamientowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
					new Object[] {"@AV238Calque_controltramiteorlicfuncionamientowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV239Calque_controltramiteorlicfuncionamientowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV240Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV240Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV241Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@lV241Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@AV242Calque_controltramiteorlicfuncionamientowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV243Calque_controltramiteorlicfuncionamientowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV244Calque_controltramiteorlicfuncionamientowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
					new Object[] {"@lV245Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV245Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV246Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV246Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV247Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV247Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
					new Object[] {"@AV251Calque_controltramiteorlicfuncionamientowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV252Calque_controltramiteorlicfuncionamientowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV253Calque_controltramiteorlicfuncionamientowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
					new Object[] {"@AV254Calque_controltramiteorlicfuncionamientowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV255Calque_controltramiteorlicfuncionamientowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV256Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV256Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV257Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@lV257Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@AV258Calque_controltramiteorlicfuncionamientowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV259Calque_controltramiteorlicfuncionamientowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV260Calque_controltramiteorlicfuncionamientowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
					new Object[] {"@lV261Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV261Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV262Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV262Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV263Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV263Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
					new Object[] {"@AV267Calque_controltramiteorlicfuncionamientowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV268Calque_controltramiteorlicfuncionamientowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV269Calque_controltramiteorlicfuncionamientowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
					new Object[] {"@AV270Calque_controltramiteorlicfuncionamientowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV271Calque_controltramiteorlicfuncionamientowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV272Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV272Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV273Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@lV273Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@AV274Calque_controltramiteorlicfuncionamientowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV275Calque_controltramiteorlicfuncionamientowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV276Calque_controltramiteorlicfuncionamientowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
					new Object[] {"@lV277Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV277Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV278Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV278Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV279Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV279Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
					new Object[] {"@AV283Calque_controltramiteorlicfuncionamientowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV284Calque_controltramiteorlicfuncionamientowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV285Calque_controltramiteorlicfuncionamientowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
					new Object[] {"@AV286Calque_controltramiteorlicfuncionamientowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV287Calque_controltramiteorlicfuncionamientowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV288Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV288Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV289Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@lV289Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@AV290Calque_controltramiteorlicfuncionamientowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV291Calque_controltramiteorlicfuncionamientowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV292Calque_controltramiteorlicfuncionamientowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
					new Object[] {"@lV293Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV293Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV294Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV294Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV295Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV295Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
					new Object[] {"@AV299Calque_controltramiteorlicfuncionamientowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV300Calque_controltramiteorlicfuncionamientowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV301Calque_controltramiteorlicfuncionamientowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
					new Object[] {"@AV302Calque_controltramiteorlicfuncionamientowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV303Calque_controltramiteorlicfuncionamientowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV304Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV304Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV305Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@lV305Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@AV306Calque_controltramiteorlicfuncionamientowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV307Calque_controltramiteorlicfuncionamientowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV308Calque_controltramiteorlicfuncionamientowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
					new Object[] {"@lV309Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV309Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV310Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV310Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV311Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV311Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
					new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
					new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
					new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				// Holds the descriptor list for cursor H009V3. It is filled with the same filter
				// entries as prmH009V2 but has no paging entries.
				Object[] prmH009V3 ;
				// The 90 entries match the first 90 of prmH009V2 name for name, with the same type
				// and size, in the same order and with the same consecutive lV duplicates. Only
				// the three paging entries at the end are absent. Any change to a filter entry,
				// such as a widened NVarChar size or an added group, has to be made in both lists.
				// Otherwise the two cursors would accept differently shaped parameters for the
				// same filter values. For example, widening only the folio entries here to 200
				// would leave H009V2 at 126.
				prmH009V3 = new Object[] {
					new Object[] {"@AV235Calque_controltramiteorlicfuncionamientowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV236Calque_controltramiteorlicfuncionamientowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV237Calque_controltramiteorlicfuncionamientowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
					new Object[] {"@AV238Calque_controltramiteorlicfuncionamientowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV239Calque_controltramiteorlicfuncionamientowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV240Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV240Calque_controltramiteorlicfuncionamientowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV241Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@lV241Calque_controltramiteorlicfuncionamientowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@AV242Calque_controltramiteorlicfuncionamientowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV243Calque_controltramiteorlicfuncionamientowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV244Calque_controltramiteorlicfuncionamientowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
					new Object[] {"@lV245Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV245Calque_controltramiteorlicfuncionamientowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV246Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV246Calque_controltramiteorlicfuncionamientowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV247Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV247Calque_controltramiteorlicfuncionamientowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
					new Object[] {"@AV251Calque_controltramiteorlicfuncionamientowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV252Calque_controltramiteorlicfuncionamientowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV253Calque_controltramiteorlicfuncionamientowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
					new Object[] {"@AV254Calque_controltramiteorlicfuncionamientowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV255Calque_controltramiteorlicfuncionamientowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV256Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV256Calque_controltramiteorlicfuncionamientowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV257Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@lV257Calque_controltramiteorlicfuncionamientowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@AV258Calque_controltramiteorlicfuncionamientowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV259Calque_controltramiteorlicfuncionamientowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV260Calque_controltramiteorlicfuncionamientowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
					new Object[] {"@lV261Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV261Calque_controltramiteorlicfuncionamientowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV262Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV262Calque_controltramiteorlicfuncionamientowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV263Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV263Calque_controltramiteorlicfuncionamientowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
					new Object[] {"@AV267Calque_controltramiteorlicfuncionamientowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV268Calque_controltramiteorlicfuncionamientowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV269Calque_controltramiteorlicfuncionamientowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
					new Object[] {"@AV270Calque_controltramiteorlicfuncionamientowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV271Calque_controltramiteorlicfuncionamientowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV272Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV272Calque_controltramiteorlicfuncionamientowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV273Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@lV273Calque_controltramiteorlicfuncionamientowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@AV274Calque_controltramiteorlicfuncionamientowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV275Calque_controltramiteorlicfuncionamientowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV276Calque_controltramiteorlicfuncionamientowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
					new Object[] {"@lV277Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV277Calque_controltramiteorlicfuncionamientowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV278Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV278Calque_controltramiteorlicfuncionamientowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV279Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV279Calque_controltramiteorlicfuncionamientowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
					new Object[] {"@AV283Calque_controltramiteorlicfuncionamientowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV284Calque_controltramiteorlicfuncionamientowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV285Calque_controltramiteorlicfuncionamientowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
					new Object[] {"@AV286Calque_controltramiteorlicfuncionamientowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV287Calque_controltramiteorlicfuncionamientowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV288Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV288Calque_controltramiteorlicfuncionamientowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV289Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@lV289Calque_controltramiteorlicfuncionamientowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@AV290Calque_controltramiteorlicfuncionamientowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV291Calque_controltramiteorlicfuncionamientowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV292Calque_controltramiteorlicfuncionamientowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
					new Object[] {"@lV293Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV293Calque_controltramiteorlicfuncionamientowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV294Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV294Calque_controltramiteorlicfuncionamientowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV295Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV295Calque_controltramiteorlicfuncionamientowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
					new Object[] {"@AV299Calque_controltramiteorlicfuncionamientowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV300Calque_controltramiteorlicfuncionamientowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
					new Object[] {"@AV301Calque_controltramiteorlicfuncionamientowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
					new Object[] {"@AV302Calque_controltramiteorlicfuncionamientowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV303Calque_controltramiteorlicfuncionamientowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
					new Object[] {"@lV304Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV304Calque_controltramiteorlicfuncionamientowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
					new Object[] {"@lV305Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@lV305Calque_controltramiteorlicfuncionamientowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
					new Object[] {"@AV306Calque_controltramiteorlicfuncionamientowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV307Calque_controltramiteorlicfuncionamientowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
					new Object[] {"@AV308Calque_controltramiteorlicfuncionamientowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
					new Object[] {"@lV309Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV309Calque_controltramiteorlicfuncionamientowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
					new Object[] {"@lV310Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV310Calque_controltramiteorlicfuncionamientowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV311Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
					new Object[] {"@lV311Calque_controltramiteorlicfuncionamientowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				} ;
				// Builds def with H009V2 at index 0 and H009V3 at index 1. Each CursorDef ties a
				// cursor name to the same "scmdbuf" literal, to an error mask that ORs GX_NOMASK
				// with GX_MASKLOOPLOCK, to this helper instance, and to its own descriptor list.
				// The numeric argument after the list is 11 for the first cursor and 1 for the
				// second, and that difference must stay paired with the right cursor.
				// GxCacheFrequency.OFF is set for both cursors, so neither is configured to reuse
				// cached results between executions. Reordering the entries would change which
				// index each cursor is found at.
				def= new CursorDef[] {
						new CursorDef("H009V2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009V2, 11,GxCacheFrequency.OFF ,true,false )
						,new CursorDef("H009V3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH009V3, 1,GxCacheFrequency.OFF ,true,false )
				  };
			}
		}
	}
}
