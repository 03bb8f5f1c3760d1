/*
 * Holds the parameter layouts and cursor definitions for two database queries that share one set
 * of filter values, as part of a partial data-store helper class. cursorDefinitions fills the def
 * field only on a call that finds it null; later calls leave it as it is. The first cursor,
 * H00AC2, takes the filter values followed by three paging integers. The second, H00AC3, takes the
 * same filter values in the same order, without paging. The filters are one block of nineteen
 * parameters repeated five times, with suffixes 1 to 5, plus one integer range at the end.
 */
using System;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorgenericoww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Builds the parameter arrays and the two CursorDef entries and stores them in def. It
		/// reads no arguments and returns nothing, so its only effect is on def. Both parameter
		/// arrays are local and reach def only through the CursorDef constructors at the end. The
		/// two lists must stay in step: H00AC3 repeats the first 97 entries of H00AC2 unchanged. An
		/// edit to a name, type or size in one list needs the same edit in the other.
		/// </summary>
		private void cursorDefinitions() {
			// The arrays are built only while def is still null, so repeated calls cost nothing
			// after the first. Code that needs the definitions rebuilt would have to reset def to
			// null first.
			if (def == null)
			{
				// Parameter layout for H00AC2. Each entry is a small array holding a parameter
				// name, a SqlDbType, a size and a last number that is zero in every entry shown
				// here.
				Object[] prmH00AC2;
				 // Entries run in five blocks of nineteen, suffixes 1 to 5. Each block holds, in
				 // order: a status (NChar 2) and a pago status (NChar 2); the entidad reg id
				 // (VarChar 40); a from/to pair of alta dates; the predio cve catastral (NVarChar
				 // 25); the documento folio (NVarChar 126); a from/to pair of expedicion dates;
				 // the documento status (NChar 2); the solicitante name (NVarChar 100); then the
				 // descripcion and variante descripcion (NChar 210 each). Each lV-prefixed name is
				 // listed twice in a row, and each AV-prefixed name once. After the blocks come an
				 // Int from/to pair on tfcattramitesduid and three paging Ints, GXPagingFrom2 and
				 // then GXPagingTo2 twice. Count: 5 × 19 + 2 + 3 = 100 entries. The running number
				 // inside each name jumps by three between blocks: block 1 uses 3 to 15 and block
				 // 2 starts at 19.
				 prmH00AC2 = new Object[] {
				new Object[] {"@AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1", SqlDbType.NChar, 2, 0},
				new Object[] {"@AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1", SqlDbType.VarChar, 40, 0},
				new Object[] {"@lV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1", SqlDbType.VarChar, 40, 0},
				new Object[] {"@AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1", SqlDbType.DateTime, 8, 0},
				new Object[] {"@lV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@lV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1", SqlDbType.NChar, 210, 0},
				new Object[] {"@AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2", SqlDbType.NChar, 2, 0},
				new Object[] {"@AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2", SqlDbType.VarChar, 40, 0},
				new Object[] {"@lV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2", SqlDbType.VarChar, 40, 0},
				new Object[] {"@AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2", SqlDbType.DateTime, 8, 0},
				new Object[] {"@lV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@lV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2", SqlDbType.NChar, 210, 0},
				new Object[] {"@AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3", SqlDbType.NChar, 2, 0},
				new Object[] {"@AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3", SqlDbType.VarChar, 40, 0},
				new Object[] {"@lV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3", SqlDbType.VarChar, 40, 0},
				new Object[] {"@AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3", SqlDbType.DateTime, 8, 0},
				new Object[] {"@lV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@lV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3", SqlDbType.NChar, 210, 0},
				new Object[] {"@AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4", SqlDbType.NChar, 2, 0},
				new Object[] {"@AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4", SqlDbType.VarChar, 40, 0},
				new Object[] {"@lV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4", SqlDbType.VarChar, 40, 0},
				new Object[] {"@AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4", SqlDbType.DateTime, 8, 0},
				new Object[] {"@lV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@lV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4", SqlDbType.NChar, 210, 0},
				new Object[] {"@AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5", SqlDbType.NChar, 2, 0},
				new Object[] {"@AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5", SqlDbType.VarChar, 40, 0},
				new Object[] {"@lV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5", SqlDbType.VarChar, 40, 0},
				new Object[] {"@AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5", SqlDbType.DateTime, 8, 0},
				new Object[] {"@lV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@lV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5", SqlDbType.NChar, 210, 0},
				new Object[] {"@AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid", SqlDbType.Int, 8, 0},
				new Object[] {"@AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to", SqlDbType.Int, 8, 0},
				new Object[] {"@GXPagingFrom2", SqlDbType.Int, 9,0},
				new Object[] {"@GXPagingTo2", SqlDbType.Int, 9,0},
				new Object[] {"@GXPagingTo2", SqlDbType.Int, 9,0}
				};
				// Parameter layout for H00AC3, using the same entry shape as prmH00AC2.
				Object[] prmH00AC3;
				 // Entries are the same 97 filter entries as prmH00AC2, in the same order, with
				 // the same doubled lV names and sizes: five blocks of 19 plus the
				 // tfcattramitesduid pair. The list ends there, with none of the three paging
				 // entries. A filter field added to or removed from one list has to change in all
				 // five blocks of both lists to keep the two cursors aligned.
				 prmH00AC3 = new Object[] {
				new Object[] {"@AV245Calque_controltramiteorgenericowwds_3_controltramiteorestatus1", SqlDbType.NChar, 2, 0},
				new Object[] {"@AV246Calque_controltramiteorgenericowwds_4_controltramiteorpagoestatus1", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1", SqlDbType.VarChar, 40, 0},
				new Object[] {"@lV247Calque_controltramiteorgenericowwds_5_controltramiteorentidadregid1", SqlDbType.VarChar, 40, 0},
				new Object[] {"@AV248Calque_controltramiteorgenericowwds_6_controltramiteoraltafecha1", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV249Calque_controltramiteorgenericowwds_7_controltramiteoraltafecha_to1", SqlDbType.DateTime, 8, 0},
				new Object[] {"@lV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV250Calque_controltramiteorgenericowwds_8_controltramiteorprediocvecatastral1", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@lV251Calque_controltramiteorgenericowwds_9_controltramiteordocumentofolio1", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@AV252Calque_controltramiteorgenericowwds_10_controltramiteordocumentoexpedicionfecha1", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV253Calque_controltramiteorgenericowwds_11_controltramiteordocumentoexpedicionfecha_to1", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV254Calque_controltramiteorgenericowwds_12_controltramiteordocumentoestatus1", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV255Calque_controltramiteorgenericowwds_13_controltramiteorsolicitantenombrecompleto1", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV256Calque_controltramiteorgenericowwds_14_cattramitesdudescripcion1", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV257Calque_controltramiteorgenericowwds_15_cattramitesduvariantedescripcion1", SqlDbType.NChar, 210, 0},
				new Object[] {"@AV261Calque_controltramiteorgenericowwds_19_controltramiteorestatus2", SqlDbType.NChar, 2, 0},
				new Object[] {"@AV262Calque_controltramiteorgenericowwds_20_controltramiteorpagoestatus2", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2", SqlDbType.VarChar, 40, 0},
				new Object[] {"@lV263Calque_controltramiteorgenericowwds_21_controltramiteorentidadregid2", SqlDbType.VarChar, 40, 0},
				new Object[] {"@AV264Calque_controltramiteorgenericowwds_22_controltramiteoraltafecha2", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV265Calque_controltramiteorgenericowwds_23_controltramiteoraltafecha_to2", SqlDbType.DateTime, 8, 0},
				new Object[] {"@lV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV266Calque_controltramiteorgenericowwds_24_controltramiteorprediocvecatastral2", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@lV267Calque_controltramiteorgenericowwds_25_controltramiteordocumentofolio2", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@AV268Calque_controltramiteorgenericowwds_26_controltramiteordocumentoexpedicionfecha2", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV269Calque_controltramiteorgenericowwds_27_controltramiteordocumentoexpedicionfecha_to2", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV270Calque_controltramiteorgenericowwds_28_controltramiteordocumentoestatus2", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV271Calque_controltramiteorgenericowwds_29_controltramiteorsolicitantenombrecompleto2", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV272Calque_controltramiteorgenericowwds_30_cattramitesdudescripcion2", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV273Calque_controltramiteorgenericowwds_31_cattramitesduvariantedescripcion2", SqlDbType.NChar, 210, 0},
				new Object[] {"@AV277Calque_controltramiteorgenericowwds_35_controltramiteorestatus3", SqlDbType.NChar, 2, 0},
				new Object[] {"@AV278Calque_controltramiteorgenericowwds_36_controltramiteorpagoestatus3", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3", SqlDbType.VarChar, 40, 0},
				new Object[] {"@lV279Calque_controltramiteorgenericowwds_37_controltramiteorentidadregid3", SqlDbType.VarChar, 40, 0},
				new Object[] {"@AV280Calque_controltramiteorgenericowwds_38_controltramiteoraltafecha3", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV281Calque_controltramiteorgenericowwds_39_controltramiteoraltafecha_to3", SqlDbType.DateTime, 8, 0},
				new Object[] {"@lV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV282Calque_controltramiteorgenericowwds_40_controltramiteorprediocvecatastral3", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@lV283Calque_controltramiteorgenericowwds_41_controltramiteordocumentofolio3", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@AV284Calque_controltramiteorgenericowwds_42_controltramiteordocumentoexpedicionfecha3", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV285Calque_controltramiteorgenericowwds_43_controltramiteordocumentoexpedicionfecha_to3", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV286Calque_controltramiteorgenericowwds_44_controltramiteordocumentoestatus3", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV287Calque_controltramiteorgenericowwds_45_controltramiteorsolicitantenombrecompleto3", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV288Calque_controltramiteorgenericowwds_46_cattramitesdudescripcion3", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV289Calque_controltramiteorgenericowwds_47_cattramitesduvariantedescripcion3", SqlDbType.NChar, 210, 0},
				new Object[] {"@AV293Calque_controltramiteorgenericowwds_51_controltramiteorestatus4", SqlDbType.NChar, 2, 0},
				new Object[] {"@AV294Calque_controltramiteorgenericowwds_52_controltramiteorpagoestatus4", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4", SqlDbType.VarChar, 40, 0},
				new Object[] {"@lV295Calque_controltramiteorgenericowwds_53_controltramiteorentidadregid4", SqlDbType.VarChar, 40, 0},
				new Object[] {"@AV296Calque_controltramiteorgenericowwds_54_controltramiteoraltafecha4", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV297Calque_controltramiteorgenericowwds_55_controltramiteoraltafecha_to4", SqlDbType.DateTime, 8, 0},
				new Object[] {"@lV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV298Calque_controltramiteorgenericowwds_56_controltramiteorprediocvecatastral4", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@lV299Calque_controltramiteorgenericowwds_57_controltramiteordocumentofolio4", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@AV300Calque_controltramiteorgenericowwds_58_controltramiteordocumentoexpedicionfecha4", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV301Calque_controltramiteorgenericowwds_59_controltramiteordocumentoexpedicionfecha_to4", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV302Calque_controltramiteorgenericowwds_60_controltramiteordocumentoestatus4", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV303Calque_controltramiteorgenericowwds_61_controltramiteorsolicitantenombrecompleto4", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV304Calque_controltramiteorgenericowwds_62_cattramitesdudescripcion4", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV305Calque_controltramiteorgenericowwds_63_cattramitesduvariantedescripcion4", SqlDbType.NChar, 210, 0},
				new Object[] {"@AV309Calque_controltramiteorgenericowwds_67_controltramiteorestatus5", SqlDbType.NChar, 2, 0},
				new Object[] {"@AV310Calque_controltramiteorgenericowwds_68_controltramiteorpagoestatus5", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5", SqlDbType.VarChar, 40, 0},
				new Object[] {"@lV311Calque_controltramiteorgenericowwds_69_controltramiteorentidadregid5", SqlDbType.VarChar, 40, 0},
				new Object[] {"@AV312Calque_controltramiteorgenericowwds_70_controltramiteoraltafecha5", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV313Calque_controltramiteorgenericowwds_71_controltramiteoraltafecha_to5", SqlDbType.DateTime, 8, 0},
				new Object[] {"@lV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV314Calque_controltramiteorgenericowwds_72_controltramiteorprediocvecatastral5", SqlDbType.NVarChar, 25, 0},
				new Object[] {"@lV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@lV315Calque_controltramiteorgenericowwds_73_controltramiteordocumentofolio5", SqlDbType.NVarChar, 126, 0},
				new Object[] {"@AV316Calque_controltramiteorgenericowwds_74_controltramiteordocumentoexpedicionfecha5", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV317Calque_controltramiteorgenericowwds_75_controltramiteordocumentoexpedicionfecha_to5", SqlDbType.DateTime, 8, 0},
				new Object[] {"@AV318Calque_controltramiteorgenericowwds_76_controltramiteordocumentoestatus5", SqlDbType.NChar, 2, 0},
				new Object[] {"@lV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV319Calque_controltramiteorgenericowwds_77_controltramiteorsolicitantenombrecompleto5", SqlDbType.NVarChar, 100, 0},
				new Object[] {"@lV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV320Calque_controltramiteorgenericowwds_78_cattramitesdudescripcion5", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5", SqlDbType.NChar, 210, 0},
				new Object[] {"@lV321Calque_controltramiteorgenericowwds_79_cattramitesduvariantedescripcion5", SqlDbType.NChar, 210, 0},
				new Object[] {"@AV322Calque_controltramiteorgenericowwds_80_tfcattramitesduid", SqlDbType.Int, 8, 0},
				new Object[] {"@AV323Calque_controltramiteorgenericowwds_81_tfcattramitesduid_to", SqlDbType.Int, 8, 0}
				};
				// The two definitions are stored in def in this order, H00AC2 first, and each
				// takes its matching parameter array. Both pass the literal "scmdbuf" as their
				// statement argument instead of SQL text. Both use the same error mask, GX_NOMASK
				// combined with GX_MASKLOOPLOCK, and cache frequency OFF. They differ only in
				// name, parameter array, and the number passed after the array: 11 for H00AC2 and
				// 1 for H00AC3.
				def= new CursorDef[] {
					new CursorDef("H00AC2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00AC2, 11,GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00AC3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00AC3, 1,GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}
}
