/*
 * Builds, on first use, the two cursor definitions this data-store helper exposes, H00GQ2 and
 * H00GQ3, and stores them together in the def field. Both cursors take the same 90 filter
 * parameters, arranged as five identical groups of 18 entries whose names end in the digits 1 to
 * 5. H00GQ2 adds three paging parameters at the end, giving 93. Each parameter entry is an array
 * of name, SqlDbType, size and scale, and the order of the entries fixes the slot each value
 * fills. The definitions are built only while def is null, so one instance creates the arrays once
 * and reuses them afterwards.
 */
using System;
using System.Data;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorinfusosuelohuiww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Fills def with the cursor definitions only while it is still null. The two parameter
		/// buffers are local variables and live on only through the CursorDef objects that receive
		/// them. Every call after the first costs one null check and leaves the existing
		/// definitions in place. Edits to the parameter lists below therefore reach only an
		/// instance whose def has not yet been built.
		/// </summary>
		private void cursorDefinitions()
		{
			// The null test is the only guard. If def already holds an array, nothing in this
			// block runs and neither buffer is allocated. def is assigned last, after both buffers
			// have been created, so within this method the field never points at a partly filled
			// array.
			if ( def == null )
			{
				// Parameter list for H00GQ2: five groups of 18 filter entries followed by three
				// paging entries. In each group, the entries whose names start with lV appear
				// twice in a row, and those named with AV appear once. That gives 8 single entries
				// plus 5 doubled ones, so 8 + 10 = 18 per group, and 5 × 18 + 3 = 93 in total.
				Object[] cmdBufferH00GQ2;
				// Each entry is {name, SqlDbType, size, scale}, and scale is 0 throughout. Per
				// group, the estatus, pagoestatus and documentoestatus entries are NChar of size 2
				// and the id is Int of size 8. The four DateTime entries form two pairs, each a
				// base name with a matching _to name. The prediocvecatastral entry is NVarChar 25,
				// the documentofolio entry NVarChar 126, solicitantenombrecompleto NVarChar 100,
				// and both descripcion entries NChar 210. Because doubled names repeat, entries
				// are told apart only by position, so inserting or removing one shifts every later
				// slot.
				cmdBufferH00GQ2=new Object[] {new Object[]{"@AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV248Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
															new Object[]{"@AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
															new Object[]{"@lV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@lV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
															new Object[]{"@lV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
															new Object[]{"@AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV264Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
															new Object[]{"@AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
															new Object[]{"@lV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@lV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
															new Object[]{"@lV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
															new Object[]{"@AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV280Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
															new Object[]{"@AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
															new Object[]{"@lV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@lV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
															new Object[]{"@lV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
															new Object[]{"@AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV296Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
															new Object[]{"@AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
															new Object[]{"@lV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@lV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
															new Object[]{"@lV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
															new Object[]{"@AV310Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV311Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV312Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
															new Object[]{"@AV313Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV314Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
															new Object[]{"@lV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@lV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@AV317Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV318Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV319Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
															new Object[]{"@lV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
															new Object[]{"@GXPagingFrom2",SqlDbType.Int,9,0} ,
															new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0} ,
															new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0}
															};
				// Parameter list for H00GQ3. It repeats the 90 filter entries of cmdBufferH00GQ2
				// with the same order, names, types and sizes, but has no paging entries at the
				// end, so it holds 5 × 18 = 90 entries. A change to a group in one buffer keeps
				// the two cursors' filter slots identical only if the same change is made in the
				// other.
				Object[] cmdBufferH00GQ3;
				// The name numbering marks the group boundaries: group 1 uses 3 through 15, group
				// 2 uses 19 through 31, group 3 uses 35 through 47, group 4 uses 51 through 63 and
				// group 5 uses 67 through 79, a step of 16 between groups. The final digit of each
				// name repeats its group number. Within a group, the lV entries are adjacent
				// pairs; for example, entries 6 and 7 both carry the prediocvecatastral1 name.
				// With no paging entries, the last slot here is entry 90, the second
				// cattramitesduvariantedescripcion5.
				cmdBufferH00GQ3=new Object[] {new Object[]{"@AV246Calque_controltramiteorinfusosuelohuiwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV247Calque_controltramiteorinfusosuelohuiwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV248Calque_controltramiteorinfusosuelohuiwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
															new Object[]{"@AV249Calque_controltramiteorinfusosuelohuiwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV250Calque_controltramiteorinfusosuelohuiwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
															new Object[]{"@lV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV251Calque_controltramiteorinfusosuelohuiwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@lV252Calque_controltramiteorinfusosuelohuiwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@AV253Calque_controltramiteorinfusosuelohuiwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV254Calque_controltramiteorinfusosuelohuiwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV255Calque_controltramiteorinfusosuelohuiwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
															new Object[]{"@lV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV256Calque_controltramiteorinfusosuelohuiwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV257Calque_controltramiteorinfusosuelohuiwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV258Calque_controltramiteorinfusosuelohuiwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
															new Object[]{"@AV262Calque_controltramiteorinfusosuelohuiwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV263Calque_controltramiteorinfusosuelohuiwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV264Calque_controltramiteorinfusosuelohuiwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
															new Object[]{"@AV265Calque_controltramiteorinfusosuelohuiwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV266Calque_controltramiteorinfusosuelohuiwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
															new Object[]{"@lV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV267Calque_controltramiteorinfusosuelohuiwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@lV268Calque_controltramiteorinfusosuelohuiwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@AV269Calque_controltramiteorinfusosuelohuiwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV270Calque_controltramiteorinfusosuelohuiwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV271Calque_controltramiteorinfusosuelohuiwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
															new Object[]{"@lV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV272Calque_controltramiteorinfusosuelohuiwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV273Calque_controltramiteorinfusosuelohuiwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV274Calque_controltramiteorinfusosuelohuiwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
															new Object[]{"@AV278Calque_controltramiteorinfusosuelohuiwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV279Calque_controltramiteorinfusosuelohuiwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV280Calque_controltramiteorinfusosuelohuiwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
															new Object[]{"@AV281Calque_controltramiteorinfusosuelohuiwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV282Calque_controltramiteorinfusosuelohuiwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
															new Object[]{"@lV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV283Calque_controltramiteorinfusosuelohuiwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@lV284Calque_controltramiteorinfusosuelohuiwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@AV285Calque_controltramiteorinfusosuelohuiwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV286Calque_controltramiteorinfusosuelohuiwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV287Calque_controltramiteorinfusosuelohuiwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
															new Object[]{"@lV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV288Calque_controltramiteorinfusosuelohuiwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV289Calque_controltramiteorinfusosuelohuiwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV290Calque_controltramiteorinfusosuelohuiwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
															new Object[]{"@AV294Calque_controltramiteorinfusosuelohuiwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV295Calque_controltramiteorinfusosuelohuiwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV296Calque_controltramiteorinfusosuelohuiwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
															new Object[]{"@AV297Calque_controltramiteorinfusosuelohuiwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV298Calque_controltramiteorinfusosuelohuiwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
															new Object[]{"@lV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV299Calque_controltramiteorinfusosuelohuiwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@lV300Calque_controltramiteorinfusosuelohuiwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@AV301Calque_controltramiteorinfusosuelohuiwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV302Calque_controltramiteorinfusosuelohuiwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV303Calque_controltramiteorinfusosuelohuiwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
															new Object[]{"@lV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV304Calque_controltramiteorinfusosuelohuiwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV305Calque_controltramiteorinfusosuelohuiwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV306Calque_controltramiteorinfusosuelohuiwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
															new Object[]{"@AV310Calque_controltramiteorinfusosuelohuiwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV311Calque_controltramiteorinfusosuelohuiwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
															new Object[]{"@AV312Calque_controltramiteorinfusosuelohuiwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
															new Object[]{"@AV313Calque_controltramiteorinfusosuelohuiwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV314Calque_controltramiteorinfusosuelohuiwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
															new Object[]{"@lV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV315Calque_controltramiteorinfusosuelohuiwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
															new Object[]{"@lV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@lV316Calque_controltramiteorinfusosuelohuiwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
															new Object[]{"@AV317Calque_controltramiteorinfusosuelohuiwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV318Calque_controltramiteorinfusosuelohuiwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
															new Object[]{"@AV319Calque_controltramiteorinfusosuelohuiwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
															new Object[]{"@lV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV320Calque_controltramiteorinfusosuelohuiwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
															new Object[]{"@lV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV321Calque_controltramiteorinfusosuelohuiwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
															new Object[]{"@lV322Calque_controltramiteorinfusosuelohuiwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
															};
				// Registers both cursors in def, with H00GQ2 at index 0 and H00GQ3 at index 1;
				// swapping the two entries would swap which definition each index refers to. Both
				// share the statement argument "scmdbuf" and the same error mask, which combines
				// GX_NOMASK with GX_MASKLOOPLOCK. Both also use GxCacheFrequency.OFF, the same
				// trailing true and false flags, and this helper as owner. They differ only in
				// their parameter buffer and in the integer after it, which is 11 for H00GQ2 and 1
				// for H00GQ3. H00GQ2 alone carries the three paging slots.
				def= new CursorDef[] {
					new CursorDef("H00GQ2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferH00GQ2, 11, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("H00GQ3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,cmdBufferH00GQ3, 1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}
}
