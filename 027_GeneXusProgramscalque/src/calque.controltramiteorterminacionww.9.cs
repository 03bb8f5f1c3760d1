/*
 * Builds a table of two parameterised cursor definitions and stores it in the field def, which is
 * used by a class derived from DataStoreHelperBase. cursorDefinitions builds the table only while
 * def is null, so later calls keep the first array. Each definition gets its own ordered buffer of
 * parameter descriptors: the H00823 buffer has ninety-five entries, and the H00825 buffer has the
 * same first ninety-two entries without the three paging entries at the end. The two definitions
 * use the same flags and differ only in name, buffer and one integer argument: 11 for H00823 and 1
 * for H00825.
 */
using System;
using System.Data;
using System.Web;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminacionww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Takes no arguments and returns nothing; its only effect is to assign def, and only when
		/// def is null. After the assignment, def[0] holds H00823 and def[1] holds H00825, so any
		/// code that reads def by index depends on that order. The descriptor arrays are local
		/// variables, so they exist only as long as the CursorDef objects that receive them keep
		/// them. A second call after def is set builds nothing and changes nothing.
		/// </summary>
		private void cursorDefinitions()
		{
			// Guard for one-time setup. If def already holds a value, whether from an earlier call
			// or from any other assignment, the method leaves it unchanged and skips building both
			// buffers. For that reason, an edit to the descriptors below affects only instances
			// whose def has not yet been set. Removing the guard would rebuild both buffers and
			// replace def on every call, and any state already attached to the old CursorDef
			// objects would be lost.
			if ( def == null )
			{
				// Descriptor list for H00823. Each inner array holds a parameter name, a
				// System.Data.SqlDbType value, a length, and a last element that is 0 in every
				// entry. The list has five filter groups of eighteen entries each, then two
				// vigenciafecha DateTime entries, then three paging entries of type Int with
				// length 9: GXPagingFrom2 followed by GXPagingTo2 twice. That makes 5 × 18 + 2 + 3
				// = 95 entries. The entries are positional, so inserting or removing one moves
				// every later entry to a new position.
				Object[] cmdBufferH00823;
				// Every group lists its fields in the same order: estatus and pagoestatus (NChar
				// 2), id (Int 8), altafecha and altafecha_to (DateTime 8), prediocvecatastral
				// (NVarChar 25), documentofolio (NVarChar 126), the two expedicionfecha dates,
				// documentoestatus (NChar 2), solicitantenombrecompleto (NVarChar 100), and the
				// two descripcion fields (NChar 210). Each name with the lV prefix appears twice
				// in a row, and the AV names appear once. The wwds index steps by 16 per group, so
				// estatus1 is _3 and estatus2 is _19, and indexes 16 to 18 are unused.
				cmdBufferH00823=new Object[] {
				new Object[]{"@AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[]{"@AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[]{"@AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[]{"@AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[]{"@AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[]{"@AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to",SqlDbType.DateTime,8,0} ,
				new Object[]{"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0} ,
				new Object[]{"@GXPagingTo2",SqlDbType.Int,9,0}
				} ;
				// Descriptor list for H00825. It matches the first ninety-two entries of
				// cmdBufferH00823 one for one, including the repeated lV names. It ends at the two
				// vigenciafecha entries and has none of the three GXPaging entries. Because this
				// list is written out separately rather than derived from the first, a filter
				// added, removed or reordered in one list is not reflected in the other. The two
				// lists then stop matching position for position across their shared part.
				Object[] cmdBufferH00825;
				// A name, type or length change to any filter parameter has to be made here and in
				// cmdBufferH00823. For example, the folio entries are NVarChar 126 in both lists.
				// Editing only one list would leave H00823 and H00825 describing the same named
				// parameter with different lengths. The group layout is the same as the first
				// buffer: five groups of eighteen entries, with the lV names listed twice in a
				// row, followed by the two vigenciafecha dates (5 × 18 + 2 = 92).
				cmdBufferH00825=new Object[] {
				new Object[]{"@AV253Calque_controltramiteorterminacionwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV254Calque_controltramiteorterminacionwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV255Calque_controltramiteorterminacionwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[]{"@AV256Calque_controltramiteorterminacionwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV257Calque_controltramiteorterminacionwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV258Calque_controltramiteorterminacionwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV259Calque_controltramiteorterminacionwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV260Calque_controltramiteorterminacionwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV261Calque_controltramiteorterminacionwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV262Calque_controltramiteorterminacionwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV263Calque_controltramiteorterminacionwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV264Calque_controltramiteorterminacionwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV265Calque_controltramiteorterminacionwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV269Calque_controltramiteorterminacionwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV270Calque_controltramiteorterminacionwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV271Calque_controltramiteorterminacionwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[]{"@AV272Calque_controltramiteorterminacionwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV273Calque_controltramiteorterminacionwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV274Calque_controltramiteorterminacionwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV275Calque_controltramiteorterminacionwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV276Calque_controltramiteorterminacionwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV277Calque_controltramiteorterminacionwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV278Calque_controltramiteorterminacionwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV279Calque_controltramiteorterminacionwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV280Calque_controltramiteorterminacionwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV281Calque_controltramiteorterminacionwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV285Calque_controltramiteorterminacionwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV286Calque_controltramiteorterminacionwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV287Calque_controltramiteorterminacionwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[]{"@AV288Calque_controltramiteorterminacionwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV289Calque_controltramiteorterminacionwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV290Calque_controltramiteorterminacionwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV291Calque_controltramiteorterminacionwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV292Calque_controltramiteorterminacionwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV293Calque_controltramiteorterminacionwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV294Calque_controltramiteorterminacionwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV295Calque_controltramiteorterminacionwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV296Calque_controltramiteorterminacionwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV297Calque_controltramiteorterminacionwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV301Calque_controltramiteorterminacionwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV302Calque_controltramiteorterminacionwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV303Calque_controltramiteorterminacionwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[]{"@AV304Calque_controltramiteorterminacionwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV305Calque_controltramiteorterminacionwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV306Calque_controltramiteorterminacionwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV307Calque_controltramiteorterminacionwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV308Calque_controltramiteorterminacionwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV309Calque_controltramiteorterminacionwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV310Calque_controltramiteorterminacionwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV311Calque_controltramiteorterminacionwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV312Calque_controltramiteorterminacionwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV313Calque_controltramiteorterminacionwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV317Calque_controltramiteorterminacionwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV318Calque_controltramiteorterminacionwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@AV319Calque_controltramiteorterminacionwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[]{"@AV320Calque_controltramiteorterminacionwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV321Calque_controltramiteorterminacionwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV322Calque_controltramiteorterminacionwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[]{"@lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@lV323Calque_controltramiteorterminacionwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[]{"@AV324Calque_controltramiteorterminacionwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV325Calque_controltramiteorterminacionwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV326Calque_controltramiteorterminacionwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[]{"@lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV327Calque_controltramiteorterminacionwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[]{"@lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV328Calque_controltramiteorterminacionwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@lV329Calque_controltramiteorterminacionwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[]{"@AV330Calque_controltramiteorterminacionwwds_80_tfcontroltramiteordocumentovigenciafecha",SqlDbType.DateTime,8,0} ,
				new Object[]{"@AV331Calque_controltramiteorterminacionwwds_81_tfcontroltramiteordocumentovigenciafecha_to",SqlDbType.DateTime,8,0}
				} ;
				// Creates the two definitions in a fixed order, so def[0] is H00823 and def[1] is
				// H00825; swapping them changes which definition is at each index. Both receive
				// GX_NOMASK combined with GX_MASKLOOPLOCK, the same text argument "scmdbuf",
				// false, false, this helper instance, GxCacheFrequency.OFF, true and false. They
				// differ only in name, descriptor buffer and the integer after the buffer, 11 for
				// the first and 1 for the second. Each definition keeps the buffer built above it,
				// so buffer and name must stay paired.
				def= new CursorDef[] {
				new CursorDef("H00823", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, cmdBufferH00823,11, GxCacheFrequency.OFF ,true,false )
				,new CursorDef("H00825", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, cmdBufferH00825,1, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}
}
