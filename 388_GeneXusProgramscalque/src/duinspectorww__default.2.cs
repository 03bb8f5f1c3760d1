/*
 * Builds the table of two query cursors that this data-store helper exposes, once, the first time
 * def is found null. Each cursor is paired with a list of parameter descriptors. Each descriptor
 * is a small array holding a name, a SqlDbType, a size and a scale. The two lists share the same
 * eighty filter parameters in the same order, arranged as five groups of sixteen. The first cursor
 * adds three integer paging parameters after the filters, while the second stops after the
 * filters.
 */
namespace GeneXus.Programs.calque {
	using System;
	using System.Data;
	using GeneXus.Data;
	using GeneXus.Data.NTier;
	using GeneXus.Data.NTier.ADO;
	public partial class duinspectorww__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// cursorDefinitions takes no arguments and returns nothing, and its only effect is
		/// assigning def. Both descriptor arrays are local, so after this method they are reachable
		/// only through the CursorDef objects they are handed to. H00TP2 is placed at index 0 and
		/// H00TP3 at index 1, so anything that reads def by index depends on that order being kept.
		/// </summary>
		private void cursorDefinitions( )
		{
			// The null test makes repeated calls harmless. The first call fills def, and every
			// later call skips the whole block and leaves the existing cursors as they are. As a
			// result, an edit to either descriptor list only takes effect where def starts out
			// null; an instance whose def was already built keeps its earlier cursors.
			if ( def == null )
			{
				 // cmdBufferTp2 describes the parameters of H00TP2. Each group of sixteen entries
				 // follows one fixed sequence: an estatus of two NChar characters, an id listed
				 // three times, an altafecha start and end, a cveidentificacion value listed three
				 // times as a Decimal of size 10 and scale 0, and a one-character turno. These are
				 // followed by a sixty-character zona listed twice, then the start and end dates
				 // for viginicialfecha and for vigfinalfecha. Groups 1 to 5 differ only in the
				 // numeric suffix at the end of each name.
				 Object[] cmdBufferTp2 ;
				 // The count works out as five groups times sixteen entries, giving 80 filter
				 // slots, and the three paging entries bring the array to 83. Repeated names stay
				 // as separate entries rather than being merged, so the array holds one slot for
				 // each repetition, and deleting one shifts every later entry down by one
				 // position. The paging entries are Int with size 9, while the filter ids use size
				 // 8. GXPagingTo2 appears twice, so it also takes two slots.
				 cmdBufferTp2 = new Object[] {
				 new Object[] {"@AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV169CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV170CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV172CALQUE_DUInspectorWWDS_8_Duinspectorturno1",SqlDbType.NChar,1,0} ,
				 new Object[] {"@lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1",SqlDbType.NChar,60,0} ,
				 new Object[] {"@lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1",SqlDbType.NChar,60,0} ,
				 new Object[] {"@AV174CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV175CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV176CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV177CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV181CALQUE_DUInspectorWWDS_17_Duinspectorestatus2",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV183CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV184CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV186CALQUE_DUInspectorWWDS_22_Duinspectorturno2",SqlDbType.NChar,1,0} ,
				 new Object[] {"@lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2",SqlDbType.NChar,60,0} ,
				 new Object[] {"@lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2",SqlDbType.NChar,60,0} ,
				 new Object[] {"@AV188CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV189CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV190CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV191CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV195CALQUE_DUInspectorWWDS_31_Duinspectorestatus3",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV197CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV198CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV200CALQUE_DUInspectorWWDS_36_Duinspectorturno3",SqlDbType.NChar,1,0} ,
				 new Object[] {"@lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3",SqlDbType.NChar,60,0} ,
				 new Object[] {"@lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3",SqlDbType.NChar,60,0} ,
				 new Object[] {"@AV202CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV203CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV204CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV205CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV209CALQUE_DUInspectorWWDS_45_Duinspectorestatus4",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV211CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV212CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV214CALQUE_DUInspectorWWDS_50_Duinspectorturno4",SqlDbType.NChar,1,0} ,
				 new Object[] {"@lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4",SqlDbType.NChar,60,0} ,
				 new Object[] {"@lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4",SqlDbType.NChar,60,0} ,
				 new Object[] {"@AV216CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV217CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV218CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV219CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV223CALQUE_DUInspectorWWDS_59_Duinspectorestatus5",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV225CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV226CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV228CALQUE_DUInspectorWWDS_64_Duinspectorturno5",SqlDbType.NChar,1,0} ,
				 new Object[] {"@lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5",SqlDbType.NChar,60,0} ,
				 new Object[] {"@lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5",SqlDbType.NChar,60,0} ,
				 new Object[] {"@AV230CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV231CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV232CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV233CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
				 new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
				 new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
				 };
				 // cmdBufferTp3 repeats the eighty filter descriptors of cmdBufferTp2 exactly,
				 // with the same order, types and sizes. A change to any filter entry in one list
				 // therefore needs the same change in the other to keep their shared part
				 // identical.
				 Object[] cmdBufferTp3 ;
				 // This list ends at the vigfinalfecha_to5 entry and has no GXPaging parameters,
				 // so it holds 5 × 16 = 80 slots against 83 for H00TP2. The only difference
				 // between the two lists is those three trailing paging entries. Filter slots at
				 // positions 0 through 79 line up one-to-one between the two lists.
				 cmdBufferTp3 = new Object[] {
				 new Object[] {"@AV167CALQUE_DUInspectorWWDS_3_Duinspectorestatus1",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV168CALQUE_DUInspectorWWDS_4_Duinspectorid1",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV169CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV170CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV171CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV172CALQUE_DUInspectorWWDS_8_Duinspectorturno1",SqlDbType.NChar,1,0} ,
				 new Object[] {"@lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1",SqlDbType.NChar,60,0} ,
				 new Object[] {"@lV173CALQUE_DUInspectorWWDS_9_Duinspectorzona1",SqlDbType.NChar,60,0} ,
				 new Object[] {"@AV174CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV175CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV176CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV177CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV181CALQUE_DUInspectorWWDS_17_Duinspectorestatus2",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV182CALQUE_DUInspectorWWDS_18_Duinspectorid2",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV183CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV184CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV185CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV186CALQUE_DUInspectorWWDS_22_Duinspectorturno2",SqlDbType.NChar,1,0} ,
				 new Object[] {"@lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2",SqlDbType.NChar,60,0} ,
				 new Object[] {"@lV187CALQUE_DUInspectorWWDS_23_Duinspectorzona2",SqlDbType.NChar,60,0} ,
				 new Object[] {"@AV188CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV189CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV190CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV191CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV195CALQUE_DUInspectorWWDS_31_Duinspectorestatus3",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV196CALQUE_DUInspectorWWDS_32_Duinspectorid3",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV197CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV198CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV199CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV200CALQUE_DUInspectorWWDS_36_Duinspectorturno3",SqlDbType.NChar,1,0} ,
				 new Object[] {"@lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3",SqlDbType.NChar,60,0} ,
				 new Object[] {"@lV201CALQUE_DUInspectorWWDS_37_Duinspectorzona3",SqlDbType.NChar,60,0} ,
				 new Object[] {"@AV202CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV203CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV204CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV205CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV209CALQUE_DUInspectorWWDS_45_Duinspectorestatus4",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV210CALQUE_DUInspectorWWDS_46_Duinspectorid4",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV211CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV212CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV213CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV214CALQUE_DUInspectorWWDS_50_Duinspectorturno4",SqlDbType.NChar,1,0} ,
				 new Object[] {"@lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4",SqlDbType.NChar,60,0} ,
				 new Object[] {"@lV215CALQUE_DUInspectorWWDS_51_Duinspectorzona4",SqlDbType.NChar,60,0} ,
				 new Object[] {"@AV216CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV217CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV218CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV219CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV223CALQUE_DUInspectorWWDS_59_Duinspectorestatus5",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV224CALQUE_DUInspectorWWDS_60_Duinspectorid5",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV225CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV226CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV227CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5",SqlDbType.Decimal,10,0} ,
				 new Object[] {"@AV228CALQUE_DUInspectorWWDS_64_Duinspectorturno5",SqlDbType.NChar,1,0} ,
				 new Object[] {"@lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5",SqlDbType.NChar,60,0} ,
				 new Object[] {"@lV229CALQUE_DUInspectorWWDS_65_Duinspectorzona5",SqlDbType.NChar,60,0} ,
				 new Object[] {"@AV230CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV231CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV232CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV233CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5",SqlDbType.DateTime,8,0}
				 };
				 // def is built as a two-element CursorDef array. Both cursors receive "scmdbuf"
				 // as their statement argument and the same error mask, made by OR-ing GX_NOMASK
				 // with GX_MASKLOOPLOCK. Both also get GxCacheFrequency.OFF and the same boolean
				 // flags. They differ only in their name, in which descriptor array they receive,
				 // and in the integer passed before the cache setting, which is 11 for H00TP2 and
				 // 1 for H00TP3. Each also receives this, so every cursor definition refers back
				 // to the helper instance that created it.
				 def= new CursorDef[] {
				 	new CursorDef("H00TP2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,cmdBufferTp2,11, GxCacheFrequency.OFF ,true,false )
				 	, new CursorDef("H00TP3", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false,this,cmdBufferTp3,1, GxCacheFrequency.OFF ,true,false )
				 };
			}
		}
	}
}
