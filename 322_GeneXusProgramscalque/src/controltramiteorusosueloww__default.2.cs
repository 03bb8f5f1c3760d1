/*
 * Declares the query parameters for two database cursors and stores them, wrapped in CursorDef
 * objects, in the shared def array, building that array only when it is still null. The first
 * cursor, H008Y2, takes 93 typed parameters: five repeated groups of 18 filter values, then three
 * integer paging values. The second cursor, H008Y3, takes the same 90 filter values in the same
 * order and has no paging values. Both cursors get identical error-mask, cache and flag arguments.
 * They differ only in name, in parameter list and in one integer argument, which is 11 for the
 * first and 1 for the second.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorusosueloww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Fills def at most once per instance. On the first call it builds both parameter lists
		/// and wraps them in CursorDef objects. Later calls find def already set and return without
		/// allocating anything. Every parameter entry has the same shape: an object array holding a
		/// name string, a SqlDbType, a size and a trailing 0. That shape holds for all 183 entries
		/// across the two lists (93 in def1 plus 90 in def2).
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test is the only guard against rebuilding. If def were set back to null,
			// the next call would create fresh parameter lists and new CursorDef objects and
			// replace the ones built earlier. While def is non-null, nothing in this method runs,
			// so edits to the lists below only take effect for a def that is still unbuilt.
			if ( def == null )
			{
				// These are the parameters for H008Y2. The names in the first 90 entries end in 1
				// through 5, in groups of 18, and every group keeps the same field order. Within a
				// group, eight entries appear once: estatus, pagoestatus, id, altafecha,
				// altafecha_to, the two expedicionfecha dates and documentoestatus. Five
				// lV-prefixed entries appear twice in a row: prediocvecatastral, documentofolio,
				// solicitantenombrecompleto and the two descripcion fields. That gives 8 + 5 × 2 =
				// 18 per group, and 5 × 18 = 90 in all. After those come GXPagingFrom2 and two
				// GXPagingTo2 entries, each an Int of size 9.
				Object[] def1 = new Object[]{
				new Object[] {"@AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV280Calque_controltramiteorusosuelowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV296Calque_controltramiteorusosuelowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV312Calque_controltramiteorusosuelowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV328Calque_controltramiteorusosuelowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				};
				// These are the parameters for H008Y3. They match the first 90 entries of def1
				// entry for entry, with the same names, order, SqlDbTypes and sizes, but without
				// the three paging integers at the end. The sizes follow the field kind: NChar 2
				// for the estatus fields, Int 8 for the id, DateTime 8 for the dates, NVarChar 25,
				// 126 and 100 for the text filters, and NChar 210 for both descripcion fields.
				// Because the two lists are written out separately, any added, removed or resized
				// filter parameter needs the identical edit in both lists. Otherwise the cursors
				// no longer take the same filter values at the same positions.
				Object[] def2 = new Object[]{
				new Object[] {"@AV262Calque_controltramiteorusosuelowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV263Calque_controltramiteorusosuelowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV264Calque_controltramiteorusosuelowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV265Calque_controltramiteorusosuelowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV266Calque_controltramiteorusosuelowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV267Calque_controltramiteorusosuelowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV268Calque_controltramiteorusosuelowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV269Calque_controltramiteorusosuelowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV270Calque_controltramiteorusosuelowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV271Calque_controltramiteorusosuelowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV272Calque_controltramiteorusosuelowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV273Calque_controltramiteorusosuelowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV274Calque_controltramiteorusosuelowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV278Calque_controltramiteorusosuelowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV279Calque_controltramiteorusosuelowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV280Calque_controltramiteorusosuelowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV281Calque_controltramiteorusosuelowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV282Calque_controltramiteorusosuelowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV283Calque_controltramiteorusosuelowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV284Calque_controltramiteorusosuelowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV285Calque_controltramiteorusosuelowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV286Calque_controltramiteorusosuelowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV287Calque_controltramiteorusosuelowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV288Calque_controltramiteorusosuelowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV289Calque_controltramiteorusosuelowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV290Calque_controltramiteorusosuelowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV294Calque_controltramiteorusosuelowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV295Calque_controltramiteorusosuelowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV296Calque_controltramiteorusosuelowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV297Calque_controltramiteorusosuelowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV298Calque_controltramiteorusosuelowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV299Calque_controltramiteorusosuelowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV300Calque_controltramiteorusosuelowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV301Calque_controltramiteorusosuelowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV302Calque_controltramiteorusosuelowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV303Calque_controltramiteorusosuelowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV304Calque_controltramiteorusosuelowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV305Calque_controltramiteorusosuelowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV306Calque_controltramiteorusosuelowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV310Calque_controltramiteorusosuelowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV311Calque_controltramiteorusosuelowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV312Calque_controltramiteorusosuelowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV313Calque_controltramiteorusosuelowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV314Calque_controltramiteorusosuelowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV315Calque_controltramiteorusosuelowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV316Calque_controltramiteorusosuelowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV317Calque_controltramiteorusosuelowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV318Calque_controltramiteorusosuelowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV319Calque_controltramiteorusosuelowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV320Calque_controltramiteorusosuelowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV321Calque_controltramiteorusosuelowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV322Calque_controltramiteorusosuelowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV326Calque_controltramiteorusosuelowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV327Calque_controltramiteorusosuelowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV328Calque_controltramiteorusosuelowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV329Calque_controltramiteorusosuelowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV330Calque_controltramiteorusosuelowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV331Calque_controltramiteorusosuelowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV332Calque_controltramiteorusosuelowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV333Calque_controltramiteorusosuelowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV334Calque_controltramiteorusosuelowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV335Calque_controltramiteorusosuelowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV336Calque_controltramiteorusosuelowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV337Calque_controltramiteorusosuelowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV338Calque_controltramiteorusosuelowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				};
				// Index 0 holds H008Y2, bound to def1, and index 1 holds H008Y3, bound to def2, so
				// any lookup of a cursor by its position in def depends on this order. Both
				// definitions pass the literal "scmdbuf", false before and after the error mask,
				// this helper instance, GxCacheFrequency.OFF and a closing true, false pair. The
				// error mask combines GX_NOMASK and GX_MASKLOOPLOCK with a bitwise OR. Apart from
				// the name and the parameter list, the only argument that differs is the integer
				// after the list: 11 for the first cursor and 1 for the second.
				def = new CursorDef[]{
				new CursorDef("H008Y2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,def1 ,11, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("H008Y3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,def2 , 1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}
}
