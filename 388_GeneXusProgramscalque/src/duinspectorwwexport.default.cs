/*
 * Builds, binds and reads back one SQL query over the CQDUInspector table, filtered by up to five
 * filter slots and sorted by a chosen column. For cursor 0, getDynamicStatement unboxes the
 * constraint values and passes them to conditional_P00W02. That method assembles the SELECT text
 * and an 80-slot flag array that marks which parameters the WHERE clause left out. setParameters
 * walks the same 80 flags and binds only the values whose clauses were kept, and getResults copies
 * each fetched row's nine columns into caller buffers. The parameter list, the condition blocks,
 * the flag indices and the value offsets all share one order.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Web.Services;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Implements IDataStoreHelper on top of DataStoreHelperBase for a single cursor, number 0. The
	/// only field is the static def array, so every instance shares the same cursor definition once
	/// any instance has built it. Per-query values never live on the object. They travel through
	/// the dynConstraints, parms and buf arrays that are passed into each method call, so one
	/// instance holds nothing between queries.
	/// </summary>
	public class duinspectorwwexport__default : GeneXus.Data.NTier.DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns the dynamic SQL for a cursor number. For cursor 0 the result is the two-element
		/// array from conditional_P00W02: the SQL text at index 0 and the 80-entry short flag array
		/// at index 1. Any other cursor number falls through to the base class, because this helper
		/// defines no other dynamic statement.
		/// </summary>
		public override object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			switch ( cursor )
			{
				case 0 :
					// Each element is unboxed to the exact type its parameter expects, so a value
					// boxed as another type throws InvalidCastException, for example an int at
					// index 2 where a short is read. Indices 0 to 12 are filter slot 1: selector,
					// estatus, operator, id, two alta dates, cve, turno, zona and four vig dates.
					// Slots 2 to 5 take 14 values each, starting at indices 13, 27, 41 and 55 with
					// their enabled flag. Indices 69 to 76 are row attributes, 77 is the sort
					// choice and 78 the descending flag.
					return conditional_P00W02(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (short)dynConstraints[2] , (int)dynConstraints[3] , (DateTime)dynConstraints[4] , (DateTime)dynConstraints[5] , (long)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (DateTime)dynConstraints[12] , (bool)dynConstraints[13] , (String)dynConstraints[14] , (String)dynConstraints[15] , (short)dynConstraints[16] , (int)dynConstraints[17] , (DateTime)dynConstraints[18] , (DateTime)dynConstraints[19] , (long)dynConstraints[20] , (String)dynConstraints[21] , (String)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (bool)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (short)dynConstraints[30] , (int)dynConstraints[31] , (DateTime)dynConstraints[32] , (DateTime)dynConstraints[33] , (long)dynConstraints[34] , (String)dynConstraints[35] , (String)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (DateTime)dynConstraints[39] , (DateTime)dynConstraints[40] , (bool)dynConstraints[41] , (String)dynConstraints[42] , (String)dynConstraints[43] , (short)dynConstraints[44] , (int)dynConstraints[45] , (DateTime)dynConstraints[46] , (DateTime)dynConstraints[47] , (long)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (DateTime)dynConstraints[51] , (DateTime)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (bool)dynConstraints[55] , (String)dynConstraints[56] , (String)dynConstraints[57] , (short)dynConstraints[58] , (int)dynConstraints[59] , (DateTime)dynConstraints[60] , (DateTime)dynConstraints[61] , (long)dynConstraints[62] , (String)dynConstraints[63] , (String)dynConstraints[64] , (DateTime)dynConstraints[65] , (DateTime)dynConstraints[66] , (DateTime)dynConstraints[67] , (DateTime)dynConstraints[68] , (String)dynConstraints[69] , (int)dynConstraints[70] , (DateTime)dynConstraints[71] , (long)dynConstraints[72] , (String)dynConstraints[73] , (String)dynConstraints[74] , (DateTime)dynConstraints[75] , (DateTime)dynConstraints[76] , (short)dynConstraints[77] , (bool)dynConstraints[78] );
			}
			// This line is only reached when cursor is not 0, because case 0 returns directly.
			// Unknown cursor numbers are left to DataStoreHelperBase.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Gives the data layer its cursors. The returned array holds one ForEachCursor at index 0,
		/// and that is the index getDynamicStatement, getResults and setParameters switch on. Each
		/// call creates a new array and a new cursor object, while the CursorDef they wrap is the
		/// shared static one.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def[0] is read below. On the very first call def is still null, and
			// indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// The single ForEachCursor wraps def[0]. Adding a second cursor would need a new entry
			// here, a new CursorDef in cursorDefinitions and a matching case in every switch of
			// this class.
			Cursor[] cmdBufs = new Cursor[]{
					new ForEachCursor(def[0])
			 };
			return cmdBufs;
		}

		/// <summary>
		/// Static, so the definition built by the first cursorDefinitions call is reused by all
		/// instances for the life of the process. It holds exactly one CursorDef, at index 0.
		/// </summary>
		private static CursorDef[] def;
		/// <summary>
		/// Builds def on first use. The parameter metadata it records must line up one-to-one with
		/// the 80 condition blocks in conditional_P00W02 and with the 80 flag checks in
		/// setParameters. Inserting, removing or reordering an entry here without the same change
		/// in both places would attach values to the wrong parameters.
		/// </summary>
		private void cursorDefinitions( )
		{
			// Skips all work after the first build, so a changed parameter list takes effect only
			// in a fresh process.
			if ( def == null )
			{
				Object[] prmP00W02;
				 // Metadata for the 80 possible SQL parameters, in the same order as the condition
				 // blocks of conditional_P00W02: entry i describes the parameter whose clause
				 // clears or sets GXv_int1[i]. Each entry holds a name, an SqlDbType, a length and
				 // a trailing 0. A name repeats when several clauses reuse one value, such as the
				 // three Int entries for the equals, less-than and greater-than forms of the id
				 // filter, or the two NChar 60 entries for the two LIKE forms of zona.
				 prmP00W02 = new Object[] {
				new Object[] {"@AV142CALQUE_DUInspectorWWDS_3_Duinspectorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV144CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV145CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV147CALQUE_DUInspectorWWDS_8_Duinspectorturno1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV149CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV150CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV151CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV152CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV156CALQUE_DUInspectorWWDS_17_Duinspectorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV158CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV159CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV161CALQUE_DUInspectorWWDS_22_Duinspectorturno2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV163CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV164CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV165CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV166CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV170CALQUE_DUInspectorWWDS_31_Duinspectorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV172CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV173CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV175CALQUE_DUInspectorWWDS_36_Duinspectorturno3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV177CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV178CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV179CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV180CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV184CALQUE_DUInspectorWWDS_45_Duinspectorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV186CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV187CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV189CALQUE_DUInspectorWWDS_50_Duinspectorturno4",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV191CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV192CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV193CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV194CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV198CALQUE_DUInspectorWWDS_59_Duinspectorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV200CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV201CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5",SqlDbType.Decimal,10,0} ,
				new Object[] {"@AV203CALQUE_DUInspectorWWDS_64_Duinspectorturno5",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5",SqlDbType.NChar,60,0} ,
				new Object[] {"@lV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5",SqlDbType.NChar,60,0} ,
				new Object[] {"@AV205CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV206CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV207CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV208CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5",SqlDbType.DateTime,8,0}
				} ;
				// Registers the query under the name P00W02, with this helper and prmP00W02
				// attached. The literal "scmdbuf" is not SQL. The SELECT that runs is the text
				// conditional_P00W02 builds for each call, which getDynamicStatement hands out for
				// cursor 0.
				def= new CursorDef[] {
					new CursorDef("P00W02", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00W02, 100,GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Builds the SELECT for cursor 0 from the five filter slots and the sort choice. Each of
		/// the 80 condition blocks either appends one bracketed clause to sWhereString or sets its
		/// own flag in GXv_int1 to 1. On return, a 0 at index i therefore means parameter i of
		/// prmP00W02 appears in the SQL and must be bound. Slot 1 is examined whenever its selector
		/// matches; slots 2 to 5 are examined only when their enabled flag is true.
		/// </summary>
		protected Object[] conditional_P00W02(IGxContext context, String AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1 ,
													 String AV142CALQUE_DUInspectorWWDS_3_Duinspectorestatus1 ,
													 short AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 ,
													 int AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1 ,
													 DateTime AV144CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1 ,
													 DateTime AV145CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1 ,
													 long AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1 ,
													 String AV147CALQUE_DUInspectorWWDS_8_Duinspectorturno1 ,
													 String AV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1 ,
													 DateTime AV149CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1 ,
													 DateTime AV150CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1 ,
													 DateTime AV151CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1 ,
													 DateTime AV152CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1 ,
													 bool AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ,
													 String AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2 ,
													 String AV156CALQUE_DUInspectorWWDS_17_Duinspectorestatus2 ,
													 short AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 ,
													 int AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2 ,
													 DateTime AV158CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2 ,
													 DateTime AV159CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2 ,
													 long AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2 ,
													 String AV161CALQUE_DUInspectorWWDS_22_Duinspectorturno2 ,
													 String AV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2 ,
													 DateTime AV163CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2 ,
													 DateTime AV164CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2 ,
													 DateTime AV165CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2 ,
													 DateTime AV166CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2 ,
													 bool AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ,
													 String AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3 ,
													 String AV170CALQUE_DUInspectorWWDS_31_Duinspectorestatus3 ,
													 short AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 ,
													 int AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3 ,
													 DateTime AV172CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3 ,
													 DateTime AV173CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3 ,
													 long AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3 ,
													 String AV175CALQUE_DUInspectorWWDS_36_Duinspectorturno3 ,
													 String AV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3 ,
													 DateTime AV177CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3 ,
													 DateTime AV178CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3 ,
													 DateTime AV179CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3 ,
													 DateTime AV180CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3 ,
													 bool AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ,
													 String AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4 ,
													 String AV184CALQUE_DUInspectorWWDS_45_Duinspectorestatus4 ,
													 short AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 ,
													 int AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4 ,
													 DateTime AV186CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4 ,
													 DateTime AV187CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4 ,
													 long AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4 ,
													 String AV189CALQUE_DUInspectorWWDS_50_Duinspectorturno4 ,
													 String AV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4 ,
													 DateTime AV191CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4 ,
													 DateTime AV192CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4 ,
													 DateTime AV193CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4 ,
													 DateTime AV194CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4 ,
													 bool AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ,
													 String AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5 ,
													 String AV198CALQUE_DUInspectorWWDS_59_Duinspectorestatus5 ,
													 short AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 ,
													 int AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5 ,
													 DateTime AV200CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5 ,
													 DateTime AV201CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5 ,
													 long AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5 ,
													 String AV203CALQUE_DUInspectorWWDS_64_Duinspectorturno5 ,
													 String AV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5 ,
													 DateTime AV205CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5 ,
													 DateTime AV206CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5 ,
													 DateTime AV207CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5 ,
													 DateTime AV208CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5 ,
													 String A1965DUInspectorEstatus ,
													 int A1957DUInspectorId ,
													 DateTime A1958DUInspectorAltaFecha ,
													 long A1964DUInspectorCveIdentificacion ,
													 String A1962DUInspectorTurno ,
													 String A1963DUInspectorZona ,
													 DateTime A1967DUInspectorVigInicialFecha ,
													 DateTime A1968DUInspectorVigFinalFecha ,
													 short AV16OrderedBy ,
													 bool AV17OrderedDsc )
		{
			// Collects the WHERE conditions without the WHERE keyword. It stays empty when no
			// filter applies, and that emptiness later decides whether WHERE is emitted at all.
			String sWhereString = "";
			String scmdbuf = "";
			// One flag per entry of prmP00W02. C# zero-fills new arrays, so a flag stays 0 unless
			// its condition fails and the else branch sets it to 1. A 0 therefore means the clause
			// was kept and its value must be bound; a 1 means the clause was omitted.
			short[] GXv_int1 = new short[80];
			// The return pair: SQL text at index 0, flag array at index 1.
			Object[] GXv_Object2 = new Object[2];
			// getResults reads columns by position, so this column order is fixed: 1
			// VigFinalFecha, 2 VigInicialFecha, 3 Zona, 4 Turno, 5 CveIdentificacion, 6 AltaFecha,
			// 7 Id, 8 Estatus, 9 CveFteMT. Reordering this list without changing getResults would
			// put values into the wrong buffers or fail their type conversion.
			scmdbuf = "SELECT [DUInspectorVigFinalFecha], [DUInspectorVigInicialFecha], [DUInspectorZona], [DUInspectorTurno], [DUInspectorCveIdentificacion], [DUInspectorAltaFecha], [DUInspectorId], [DUInspectorEstatus], [CveFteMT] FROM [CQDUInspector]";
			// Slot 1 has no enabled flag, so a matching selector with a value is always applied.
			// The estatus value counts as missing when RTrim leaves it empty, so two spaces, the
			// padding an NChar 2 value may carry, add no clause. The operator is not consulted for
			// estatus: equality is used whatever the operator holds.
			if ( ( StringUtil.StrCmp(AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142CALQUE_DUInspectorWWDS_3_Duinspectorestatus1))) )
			{
				// Joining rule shared by every block: the first clause gets only a leading space,
				// and each later clause gets a leading " and ". With two clauses the string
				// becomes " (A) and (B)". The leading space lets the string be appended directly
				// after WHERE.
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorEstatus] = @AV142CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)";
				}
				else
				{
					sWhereString += " ([DUInspectorEstatus] = @AV142CALQUE_DUInspectorWWDS_3_Duinspectorestatus1)";
				}
			}
			else
			{
				// Flag 0 pairs with prmP00W02[0], the slot 1 estatus parameter. setParameters
				// reads this flag as parms[0] and its value as parms[80].
				GXv_int1[0] = 1;
			}
			// Operator 0 selects equality on the numeric id. An id of zero is treated as "no
			// filter", so this slot cannot search for id 0 itself.
			if ( ( StringUtil.StrCmp(AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 ) && ( AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] = @AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] = @AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
				}
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// Operator 1 gives less-than on the same value as the block above. The three id blocks
			// test different operator values, so at most one of flags 1, 2 and 3 can be 0 in one
			// call. With operator 1 and id 500, only flag 2 stays 0, and the clause compares
			// DUInspectorId < the AV143 parameter.
			if ( ( StringUtil.StrCmp(AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 ) && ( AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (0==AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] < @AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] < @AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
				}
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Operator 2 gives greater-than. With selector DUINSPECTORID and an operator outside 0
			// to 2, no id clause is added and flags 1 to 3 all end as 1.
			if ( ( StringUtil.StrCmp(AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORID") == 0 ) && ( AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( ! (0==AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] > @AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] > @AV143CALQUE_DUInspectorWWDS_4_Duinspectorid1)";
				}
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Date filters accept only operator 0 and read two separate values, a lower and an
			// upper bound. DateTime.MinValue marks an unset bound, and each bound is applied on
			// its own. Setting only the from date yields an open-ended >= condition, and setting
			// only the to date yields an open-ended <= condition.
			if ( ( StringUtil.StrCmp(AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV144CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] >= @AV144CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] >= @AV144CALQUE_DUInspectorWWDS_5_Duinspectoraltafecha1)";
				}
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Upper bound of the same range, inclusive through <=. With both bounds set, flags 4
			// and 5 are both 0 and the SQL holds a closed range on DUInspectorAltaFecha. If the
			// lower bound is after the upper one, no row can satisfy both clauses and the query
			// returns nothing.
			if ( ( StringUtil.StrCmp(AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORALTAFECHA") == 0 ) && ( AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV145CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] <= @AV145CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] <= @AV145CALQUE_DUInspectorWWDS_6_Duinspectoraltafecha_to1)";
				}
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// DUInspectorCveIdentificacion follows the id pattern: operators 0, 1 and 2 give =, <
			// and >, and zero means unset. The C# value is a long, while its three parameter
			// entries declare SqlDbType.Decimal with length 10.
			if ( ( StringUtil.StrCmp(AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] = @AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] = @AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
				}
			}
			else
			{
				GXv_int1[6] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! (0==AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] < @AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] < @AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
				}
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 2 ) && ( ! (0==AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] > @AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] > @AV146CALQUE_DUInspectorWWDS_7_Duinspectorcveidentificacion1)";
				}
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// DUInspectorTurno uses equality only and, as with estatus, has no operator test. A
			// one-character value that is only a space counts as empty after RTrim, so it adds no
			// clause.
			if ( ( StringUtil.StrCmp(AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORTURNO") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV147CALQUE_DUInspectorWWDS_8_Duinspectorturno1))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorTurno] = @AV147CALQUE_DUInspectorWWDS_8_Duinspectorturno1)";
				}
				else
				{
					sWhereString += " ([DUInspectorTurno] = @AV147CALQUE_DUInspectorWWDS_8_Duinspectorturno1)";
				}
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Zona with operator 0: the SQL prepends '%' to the parameter, so the column matches
			// when it ends with the supplied pattern. If the value itself ends with '%', the
			// column matches when it contains the value. These parameters carry an lV prefix,
			// unlike the AV names of the other filters, and have NChar length 60.
			if ( ( StringUtil.StrCmp(AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORZONA") == 0 ) && ( AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like '%' + @lV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like '%' + @lV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1)";
				}
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Zona with operator 1 uses the parameter alone as the LIKE pattern, so matching
			// depends entirely on wildcards inside the value. Zona supports only operators 0 and
			// 1; any other operator adds no zona clause and leaves flags 10 and 11 at 1.
			if ( ( StringUtil.StrCmp(AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORZONA") == 0 ) && ( AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like @lV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like @lV148CALQUE_DUInspectorWWDS_9_Duinspectorzona1)";
				}
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// DUInspectorVigInicialFecha uses the same two-bound, operator-0-only pattern as the
			// alta dates, with flags 12 and 13.
			if ( ( StringUtil.StrCmp(AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV149CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] >= @AV149CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] >= @AV149CALQUE_DUInspectorWWDS_10_Duinspectorviginicialfecha1)";
				}
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV150CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] <= @AV150CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] <= @AV150CALQUE_DUInspectorWWDS_11_Duinspectorviginicialfecha_to1)";
				}
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// DUInspectorVigFinalFecha bounds, flags 14 and 15, close slot 1. Slot 1 owns flag
			// indices 0 to 15, and only the blocks whose selector matches can clear any of them.
			if ( ( StringUtil.StrCmp(AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV151CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] >= @AV151CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] >= @AV151CALQUE_DUInspectorWWDS_12_Duinspectorvigfinalfecha1)";
				}
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( ( StringUtil.StrCmp(AV140CALQUE_DUInspectorWWDS_1_Dynamicfiltersselector1, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV141CALQUE_DUInspectorWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV152CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] <= @AV152CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] <= @AV152CALQUE_DUInspectorWWDS_13_Duinspectorvigfinalfecha_to1)";
				}
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Slot 2 starts here. Unlike slot 1, each of its 16 blocks also requires the slot's
			// enabled flag, so a disabled slot sets flags 16 to 31 to 1 regardless of its selector
			// and values. Clauses from all slots are joined with AND, so two slots on the same
			// column narrow the result further rather than widening it.
			if ( ( AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV156CALQUE_DUInspectorWWDS_17_Duinspectorestatus2))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorEstatus] = @AV156CALQUE_DUInspectorWWDS_17_Duinspectorestatus2)";
				}
				else
				{
					sWhereString += " ([DUInspectorEstatus] = @AV156CALQUE_DUInspectorWWDS_17_Duinspectorestatus2)";
				}
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Flags 17 to 19 pair with the three consecutive Int entries named for AV157 in
			// prmP00W02, mirroring flags 1 to 3 of slot 1.
			if ( ( AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORID") == 0 ) && ( AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] = @AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] = @AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
				}
			}
			else
			{
				GXv_int1[17] = 1;
			}
			if ( ( AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORID") == 0 ) && ( AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 1 ) && ( ! (0==AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] < @AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] < @AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
				}
			}
			else
			{
				GXv_int1[18] = 1;
			}
			if ( ( AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORID") == 0 ) && ( AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 2 ) && ( ! (0==AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] > @AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] > @AV157CALQUE_DUInspectorWWDS_18_Duinspectorid2)";
				}
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Example combining slots: slot 1 has DUINSPECTORID, operator 1 and id 500; slot 2 is
			// enabled with DUINSPECTORALTAFECHA, operator 0 and only a from date. Flags 2 and 20
			// stay 0, and the WHERE text becomes the id less-than clause followed by " and " and
			// the AltaFecha >= clause using the AV158 parameter.
			if ( ( AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV158CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] >= @AV158CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] >= @AV158CALQUE_DUInspectorWWDS_19_Duinspectoraltafecha2)";
				}
			}
			else
			{
				GXv_int1[20] = 1;
			}
			if ( ( AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORALTAFECHA") == 0 ) && ( AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV159CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] <= @AV159CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] <= @AV159CALQUE_DUInspectorWWDS_20_Duinspectoraltafecha_to2)";
				}
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// In slot 2 the DUInspectorCveIdentificacion comparisons reuse one long value across
			// flags 22 to 24, each with its own Decimal entry in prmP00W02. At most one of the
			// three can stay 0 for a given operator.
			if ( ( AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] = @AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] = @AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
				}
			}
			else
			{
				GXv_int1[22] = 1;
			}
			if ( ( AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 1 ) && ( ! (0==AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] < @AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] < @AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
				}
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( ( AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 2 ) && ( ! (0==AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] > @AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] > @AV160CALQUE_DUInspectorWWDS_21_Duinspectorcveidentificacion2)";
				}
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// The slot 2 DUInspectorTurno clause uses flag 25. Like slot 1, it ignores the
			// operator value.
			if ( ( AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORTURNO") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161CALQUE_DUInspectorWWDS_22_Duinspectorturno2))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorTurno] = @AV161CALQUE_DUInspectorWWDS_22_Duinspectorturno2)";
				}
				else
				{
					sWhereString += " ([DUInspectorTurno] = @AV161CALQUE_DUInspectorWWDS_22_Duinspectorturno2)";
				}
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Slot 2 zona, flags 26 and 27, with the same '%'-prefixed and plain LIKE forms as
			// slot 1 but bound to the lV162 entries.
			if ( ( AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORZONA") == 0 ) && ( AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like '%' + @lV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like '%' + @lV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2)";
				}
			}
			else
			{
				GXv_int1[26] = 1;
			}
			if ( ( AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORZONA") == 0 ) && ( AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like @lV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like @lV162CALQUE_DUInspectorWWDS_23_Duinspectorzona2)";
				}
			}
			else
			{
				GXv_int1[27] = 1;
			}
			// The slot 2 DUInspectorVigInicialFecha bounds use flags 28 and 29. They need operator
			// 0 as well as a non-MinValue date.
			if ( ( AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV163CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] >= @AV163CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] >= @AV163CALQUE_DUInspectorWWDS_24_Duinspectorviginicialfecha2)";
				}
			}
			else
			{
				GXv_int1[28] = 1;
			}
			if ( ( AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV164CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] <= @AV164CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] <= @AV164CALQUE_DUInspectorWWDS_25_Duinspectorviginicialfecha_to2)";
				}
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// The slot 2 DUInspectorVigFinalFecha bounds use flags 30 and 31, which ends slot 2's
			// range of sixteen.
			if ( ( AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV165CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] >= @AV165CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] >= @AV165CALQUE_DUInspectorWWDS_26_Duinspectorvigfinalfecha2)";
				}
			}
			else
			{
				GXv_int1[30] = 1;
			}
			if ( ( AV153CALQUE_DUInspectorWWDS_14_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV154CALQUE_DUInspectorWWDS_15_Dynamicfiltersselector2, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV155CALQUE_DUInspectorWWDS_16_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV166CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] <= @AV166CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] <= @AV166CALQUE_DUInspectorWWDS_27_Duinspectorvigfinalfecha_to2)";
				}
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// Slot 3, flags 32 to 47, repeats slot 2's sixteen blocks with its own enabled flag,
			// selector, operator and values, which come from dynConstraints indices 27 to 40.
			if ( ( AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170CALQUE_DUInspectorWWDS_31_Duinspectorestatus3))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorEstatus] = @AV170CALQUE_DUInspectorWWDS_31_Duinspectorestatus3)";
				}
				else
				{
					sWhereString += " ([DUInspectorEstatus] = @AV170CALQUE_DUInspectorWWDS_31_Duinspectorestatus3)";
				}
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// The slot 3 id blocks, flags 33 to 35, share the value of the AV171 parameter, as the
			// id blocks of the earlier slots do.
			if ( ( AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORID") == 0 ) && ( AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] = @AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] = @AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
				}
			}
			else
			{
				GXv_int1[33] = 1;
			}
			if ( ( AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORID") == 0 ) && ( AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 1 ) && ( ! (0==AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] < @AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] < @AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
				}
			}
			else
			{
				GXv_int1[34] = 1;
			}
			if ( ( AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORID") == 0 ) && ( AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 2 ) && ( ! (0==AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] > @AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] > @AV171CALQUE_DUInspectorWWDS_32_Duinspectorid3)";
				}
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// The slot 3 alta bounds use flags 36 and 37. A from date only gives a >= clause, a to
			// date only gives a <= clause.
			if ( ( AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV172CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] >= @AV172CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] >= @AV172CALQUE_DUInspectorWWDS_33_Duinspectoraltafecha3)";
				}
			}
			else
			{
				GXv_int1[36] = 1;
			}
			if ( ( AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORALTAFECHA") == 0 ) && ( AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV173CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] <= @AV173CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] <= @AV173CALQUE_DUInspectorWWDS_34_Duinspectoraltafecha_to3)";
				}
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// The slot 3 DUInspectorCveIdentificacion comparisons use flags 38 to 40. Zero means
			// unset, as in the other slots.
			if ( ( AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] = @AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] = @AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
				}
			}
			else
			{
				GXv_int1[38] = 1;
			}
			if ( ( AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 1 ) && ( ! (0==AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] < @AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] < @AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
				}
			}
			else
			{
				GXv_int1[39] = 1;
			}
			if ( ( AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 2 ) && ( ! (0==AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] > @AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] > @AV174CALQUE_DUInspectorWWDS_35_Duinspectorcveidentificacion3)";
				}
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// The slot 3 DUInspectorTurno equality uses flag 41 and has no operator check.
			if ( ( AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORTURNO") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV175CALQUE_DUInspectorWWDS_36_Duinspectorturno3))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorTurno] = @AV175CALQUE_DUInspectorWWDS_36_Duinspectorturno3)";
				}
				else
				{
					sWhereString += " ([DUInspectorTurno] = @AV175CALQUE_DUInspectorWWDS_36_Duinspectorturno3)";
				}
			}
			else
			{
				GXv_int1[41] = 1;
			}
			// The slot 3 zona LIKE forms use flags 42 and 43, selected by operator 0 or 1.
			if ( ( AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORZONA") == 0 ) && ( AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like '%' + @lV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like '%' + @lV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3)";
				}
			}
			else
			{
				GXv_int1[42] = 1;
			}
			if ( ( AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORZONA") == 0 ) && ( AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like @lV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like @lV176CALQUE_DUInspectorWWDS_37_Duinspectorzona3)";
				}
			}
			else
			{
				GXv_int1[43] = 1;
			}
			// The slot 3 DUInspectorVigInicialFecha and DUInspectorVigFinalFecha bounds fill flags
			// 44 to 47.
			if ( ( AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV177CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] >= @AV177CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] >= @AV177CALQUE_DUInspectorWWDS_38_Duinspectorviginicialfecha3)";
				}
			}
			else
			{
				GXv_int1[44] = 1;
			}
			if ( ( AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV178CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] <= @AV178CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] <= @AV178CALQUE_DUInspectorWWDS_39_Duinspectorviginicialfecha_to3)";
				}
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( ( AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV179CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] >= @AV179CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] >= @AV179CALQUE_DUInspectorWWDS_40_Duinspectorvigfinalfecha3)";
				}
			}
			else
			{
				GXv_int1[46] = 1;
			}
			if ( ( AV167CALQUE_DUInspectorWWDS_28_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV168CALQUE_DUInspectorWWDS_29_Dynamicfiltersselector3, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV169CALQUE_DUInspectorWWDS_30_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV180CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] <= @AV180CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] <= @AV180CALQUE_DUInspectorWWDS_41_Duinspectorvigfinalfecha_to3)";
				}
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Slot 4, flags 48 to 63, reads its values from dynConstraints indices 41 to 54. When
			// AV181 is false, all sixteen flags become 1 and nothing from this slot is bound.
			if ( ( AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_DUInspectorWWDS_45_Duinspectorestatus4))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorEstatus] = @AV184CALQUE_DUInspectorWWDS_45_Duinspectorestatus4)";
				}
				else
				{
					sWhereString += " ([DUInspectorEstatus] = @AV184CALQUE_DUInspectorWWDS_45_Duinspectorestatus4)";
				}
			}
			else
			{
				GXv_int1[48] = 1;
			}
			// The slot 4 id equality uses flag 49. The less-than and greater-than forms follow at
			// 50 and 51.
			if ( ( AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORID") == 0 ) && ( AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] = @AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] = @AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
				}
			}
			else
			{
				GXv_int1[49] = 1;
			}
			if ( ( AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORID") == 0 ) && ( AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 1 ) && ( ! (0==AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] < @AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] < @AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
				}
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( ( AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORID") == 0 ) && ( AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 2 ) && ( ! (0==AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] > @AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] > @AV185CALQUE_DUInspectorWWDS_46_Duinspectorid4)";
				}
			}
			else
			{
				GXv_int1[51] = 1;
			}
			if ( ( AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORALTAFECHA") == 0 ) && ( AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV186CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] >= @AV186CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] >= @AV186CALQUE_DUInspectorWWDS_47_Duinspectoraltafecha4)";
				}
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( ( AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORALTAFECHA") == 0 ) && ( AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV187CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] <= @AV187CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] <= @AV187CALQUE_DUInspectorWWDS_48_Duinspectoraltafecha_to4)";
				}
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// The slot 4 DUInspectorCveIdentificacion comparisons use flags 54 to 56.
			if ( ( AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] = @AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] = @AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
				}
			}
			else
			{
				GXv_int1[54] = 1;
			}
			if ( ( AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 1 ) && ( ! (0==AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] < @AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] < @AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
				}
			}
			else
			{
				GXv_int1[55] = 1;
			}
			if ( ( AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 2 ) && ( ! (0==AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] > @AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] > @AV188CALQUE_DUInspectorWWDS_49_Duinspectorcveidentificacion4)";
				}
			}
			else
			{
				GXv_int1[56] = 1;
			}
			if ( ( AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORTURNO") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_DUInspectorWWDS_50_Duinspectorturno4))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorTurno] = @AV189CALQUE_DUInspectorWWDS_50_Duinspectorturno4)";
				}
				else
				{
					sWhereString += " ([DUInspectorTurno] = @AV189CALQUE_DUInspectorWWDS_50_Duinspectorturno4)";
				}
			}
			else
			{
				GXv_int1[57] = 1;
			}
			// The slot 4 zona LIKE forms use flags 58 and 59, bound to the lV190 entries.
			if ( ( AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORZONA") == 0 ) && ( AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like '%' + @lV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like '%' + @lV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4)";
				}
			}
			else
			{
				GXv_int1[58] = 1;
			}
			if ( ( AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORZONA") == 0 ) && ( AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like @lV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like @lV190CALQUE_DUInspectorWWDS_51_Duinspectorzona4)";
				}
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( ( AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV191CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] >= @AV191CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] >= @AV191CALQUE_DUInspectorWWDS_52_Duinspectorviginicialfecha4)";
				}
			}
			else
			{
				GXv_int1[60] = 1;
			}
			if ( ( AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV192CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] <= @AV192CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] <= @AV192CALQUE_DUInspectorWWDS_53_Duinspectorviginicialfecha_to4)";
				}
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( ( AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV193CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] >= @AV193CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] >= @AV193CALQUE_DUInspectorWWDS_54_Duinspectorvigfinalfecha4)";
				}
			}
			else
			{
				GXv_int1[62] = 1;
			}
			if ( ( AV181CALQUE_DUInspectorWWDS_42_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV182CALQUE_DUInspectorWWDS_43_Dynamicfiltersselector4, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV183CALQUE_DUInspectorWWDS_44_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV194CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] <= @AV194CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] <= @AV194CALQUE_DUInspectorWWDS_55_Duinspectorvigfinalfecha_to4)";
				}
			}
			else
			{
				GXv_int1[63] = 1;
			}
			// Slot 5, the last, uses flags 64 to 79 and dynConstraints indices 55 to 68. When all
			// five slots pick the same selector, their clauses are ANDed, and equality filters
			// with different values then return no rows.
			if ( ( AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORESTATUS") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV198CALQUE_DUInspectorWWDS_59_Duinspectorestatus5))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorEstatus] = @AV198CALQUE_DUInspectorWWDS_59_Duinspectorestatus5)";
				}
				else
				{
					sWhereString += " ([DUInspectorEstatus] = @AV198CALQUE_DUInspectorWWDS_59_Duinspectorestatus5)";
				}
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// The slot 5 id blocks, flags 65 to 67, bind the AV199 entries.
			if ( ( AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORID") == 0 ) && ( AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] = @AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] = @AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
				}
			}
			else
			{
				GXv_int1[65] = 1;
			}
			if ( ( AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORID") == 0 ) && ( AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 1 ) && ( ! (0==AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] < @AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] < @AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
				}
			}
			else
			{
				GXv_int1[66] = 1;
			}
			if ( ( AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORID") == 0 ) && ( AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 2 ) && ( ! (0==AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorId] > @AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
				}
				else
				{
					sWhereString += " ([DUInspectorId] > @AV199CALQUE_DUInspectorWWDS_60_Duinspectorid5)";
				}
			}
			else
			{
				GXv_int1[67] = 1;
			}
			if ( ( AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORALTAFECHA") == 0 ) && ( AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV200CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] >= @AV200CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] >= @AV200CALQUE_DUInspectorWWDS_61_Duinspectoraltafecha5)";
				}
			}
			else
			{
				GXv_int1[68] = 1;
			}
			if ( ( AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORALTAFECHA") == 0 ) && ( AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV201CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorAltaFecha] <= @AV201CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5)";
				}
				else
				{
					sWhereString += " ([DUInspectorAltaFecha] <= @AV201CALQUE_DUInspectorWWDS_62_Duinspectoraltafecha_to5)";
				}
			}
			else
			{
				GXv_int1[69] = 1;
			}
			// The slot 5 DUInspectorCveIdentificacion comparisons use flags 70 to 72.
			if ( ( AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] = @AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] = @AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
				}
			}
			else
			{
				GXv_int1[70] = 1;
			}
			if ( ( AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 1 ) && ( ! (0==AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] < @AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] < @AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
				}
			}
			else
			{
				GXv_int1[71] = 1;
			}
			if ( ( AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORCVEIDENTIFICACION") == 0 ) && ( AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 2 ) && ( ! (0==AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorCveIdentificacion] > @AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
				}
				else
				{
					sWhereString += " ([DUInspectorCveIdentificacion] > @AV202CALQUE_DUInspectorWWDS_63_Duinspectorcveidentificacion5)";
				}
			}
			else
			{
				GXv_int1[72] = 1;
			}
			if ( ( AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORTURNO") == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203CALQUE_DUInspectorWWDS_64_Duinspectorturno5))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorTurno] = @AV203CALQUE_DUInspectorWWDS_64_Duinspectorturno5)";
				}
				else
				{
					sWhereString += " ([DUInspectorTurno] = @AV203CALQUE_DUInspectorWWDS_64_Duinspectorturno5)";
				}
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// The slot 5 zona LIKE forms use flags 74 and 75.
			if ( ( AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORZONA") == 0 ) && ( AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like '%' + @lV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like '%' + @lV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5)";
				}
			}
			else
			{
				GXv_int1[74] = 1;
			}
			if ( ( AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORZONA") == 0 ) && ( AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 1 ) && ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5))) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorZona] like @lV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5)";
				}
				else
				{
					sWhereString += " ([DUInspectorZona] like @lV204CALQUE_DUInspectorWWDS_65_Duinspectorzona5)";
				}
			}
			else
			{
				GXv_int1[75] = 1;
			}
			if ( ( AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV205CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] >= @AV205CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] >= @AV205CALQUE_DUInspectorWWDS_66_Duinspectorviginicialfecha5)";
				}
			}
			else
			{
				GXv_int1[76] = 1;
			}
			if ( ( AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORVIGINICIALFECHA") == 0 ) && ( AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV206CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigInicialFecha] <= @AV206CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigInicialFecha] <= @AV206CALQUE_DUInspectorWWDS_67_Duinspectorviginicialfecha_to5)";
				}
			}
			else
			{
				GXv_int1[77] = 1;
			}
			if ( ( AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV207CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] >= @AV207CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] >= @AV207CALQUE_DUInspectorWWDS_68_Duinspectorvigfinalfecha5)";
				}
			}
			else
			{
				GXv_int1[78] = 1;
			}
			if ( ( AV195CALQUE_DUInspectorWWDS_56_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV196CALQUE_DUInspectorWWDS_57_Dynamicfiltersselector5, "DUINSPECTORVIGFINALFECHA") == 0 ) && ( AV197CALQUE_DUInspectorWWDS_58_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV208CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5) ) )
			{
				if ( StringUtil.StrCmp("", sWhereString) != 0 )
				{
					sWhereString += " and ([DUInspectorVigFinalFecha] <= @AV208CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5)";
				}
				else
				{
					sWhereString += " ([DUInspectorVigFinalFecha] <= @AV208CALQUE_DUInspectorWWDS_69_Duinspectorvigfinalfecha_to5)";
				}
			}
			else
			{
				// Flag 79 is the last element of the 80-slot array. A new condition would need
				// GXv_int1, prmP00W02 and setParameters to grow together.
				GXv_int1[79] = 1;
			}
			// WHERE is emitted only when at least one clause was kept. With every flag at 1, the
			// query returns every row of the table.
			if ( StringUtil.StrCmp("", sWhereString) != 0 )
			{
				scmdbuf += " WHERE" + sWhereString;
			}
			// Sort choice 1 orders by CveFteMT and then DUInspectorId, and ignores AV17OrderedDsc.
			if ( AV16OrderedBy == 1 )
			{
				scmdbuf += " ORDER BY [CveFteMT], [DUInspectorId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			{
				// Values 2 to 9 each name one column and pick ascending or descending from
				// AV17OrderedDsc. For example, 3 with the flag true appends ORDER BY
				// [DUInspectorAltaFecha] DESC.
				scmdbuf += " ORDER BY [DUInspectorId]";
			}
			else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [DUInspectorId] DESC";
			}
			else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY [DUInspectorAltaFecha]";
			}
			else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [DUInspectorAltaFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY [DUInspectorCveIdentificacion]";
			}
			else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [DUInspectorCveIdentificacion] DESC";
			}
			else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			{
				// Sort value 5 orders on DUInspectorTurno. The sort numbers follow their own
				// sequence, not the column positions of the SELECT list.
				scmdbuf += " ORDER BY [DUInspectorTurno]";
			}
			else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [DUInspectorTurno] DESC";
			}
			else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY [DUInspectorZona]";
			}
			else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [DUInspectorZona] DESC";
			}
			else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
			{
				// Sort value 7 orders on DUInspectorEstatus, the eighth column read by getResults.
				scmdbuf += " ORDER BY [DUInspectorEstatus]";
			}
			else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [DUInspectorEstatus] DESC";
			}
			else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY [DUInspectorVigInicialFecha]";
			}
			else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			{
				scmdbuf += " ORDER BY [DUInspectorVigInicialFecha] DESC";
			}
			else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
			{
				scmdbuf += " ORDER BY [DUInspectorVigFinalFecha]";
			}
			else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
			{
				// Any value outside 1 to 9, including 0, matches no branch and leaves the query
				// without ORDER BY, so row order is up to the database.
				scmdbuf += " ORDER BY [DUInspectorVigFinalFecha] DESC";
			}
			// The SQL text goes at index 0. setParameters expects flags with the same meaning,
			// index for index, at parms[0] to parms[79].
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Copies one fetched row into the caller's buffers for cursor 0. Each buf element is an
		/// array, and only its element 0 is written, so the values of the previous row are
		/// overwritten on each fetch.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			switch ( cursor )
			{
				// Columns are read by 1-based position in the order of the SELECT list. The string
				// lengths 60, 1 and 2 match the NChar sizes of the zona, turno and estatus
				// parameters, and CveFteMT is read with length 10. The two vig dates and the alta
				// date use getGXDate, the id uses getInt and the cve uses getLong.
				case 0 :
					((DateTime[]) buf[0])[0] = rslt.getGXDate(1);
					((DateTime[]) buf[1])[0] = rslt.getGXDate(2);
					((String[]) buf[2])[0] = rslt.getString(3, 60);
					((String[]) buf[3])[0] = rslt.getString(4, 1);
					((long[]) buf[4])[0] = rslt.getLong(5);
					((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
					((int[]) buf[6])[0] = rslt.getInt(7);
					((String[]) buf[7])[0] = rslt.getString(8, 2);
					((String[]) buf[8])[0] = rslt.getString(9, 10);
					// Any other cursor number leaves buf untouched.
					break;
			}
		}

		/// <summary>
		/// Binds the values for cursor 0 by position. parms must hold the 80 flags as boxed shorts
		/// at indices 0 to 79 and the 80 values at 80 to 159, in the same order. The position
		/// counter advances only for kept parameters, so the k-th kept value is bound at position
		/// k, in the same order in which its clause appears in the SQL.
		/// </summary>
		public void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// Positions start at 1. The counter is a short, which easily holds the largest
			// possible count of 80.
			short GX_I = 1;
			switch ( cursor )
			{
				case 0 :
					// Flag 0 is slot 1's estatus condition; its value sits 80 places later, at
					// parms[80]. Example: if only flags 2 and 20 are 0, parms[82] is bound at
					// position 1 and parms[100] at position 2, and every other value is skipped.
					if ( (short)parms[0] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[80]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[1] == 0 )
					{
						// The three id values at parms[81] to parms[83] are separate entries even
						// when they carry the same number, because only the one whose flag is 0 is
						// bound.
						stmt.SetParameter(GX_I, (int)parms[81]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[2] == 0 )
					{
						stmt.SetParameter(GX_I, (int)parms[82]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[3] == 0 )
					{
						stmt.SetParameter(GX_I, (int)parms[83]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[4] == 0 )
					{
						// The alta bounds are passed as DateTime. A bound left at MinValue is
						// never reached here, because its flag was set to 1.
						stmt.SetParameter(GX_I, (DateTime)parms[84]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[5] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[85]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[6] == 0 )
					{
						// The cve values are unboxed as long, even though their parameter entries
						// declare SqlDbType.Decimal.
						stmt.SetParameter(GX_I, (long)parms[86]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[7] == 0 )
					{
						stmt.SetParameter(GX_I, (long)parms[87]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[8] == 0 )
					{
						stmt.SetParameter(GX_I, (long)parms[88]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[9] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[89]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[10] == 0 )
					{
						// The first zona value pairs with the '%'-prefixed LIKE clause, and
						// parms[91] pairs with the plain LIKE clause.
						stmt.SetParameter(GX_I, (String)parms[90]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[11] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[91]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[12] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[92]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[13] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[93]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[14] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[94]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[15] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[95]);
						GX_I = (short)(GX_I+1);
					}
					// Slot 2 begins at flag 16 and value parms[96]. From here on, each flag index
					// plus 80 gives its value index.
					if ( (short)parms[16] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[96]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[17] == 0 )
					{
						stmt.SetParameter(GX_I, (int)parms[97]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[18] == 0 )
					{
						stmt.SetParameter(GX_I, (int)parms[98]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[19] == 0 )
					{
						stmt.SetParameter(GX_I, (int)parms[99]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[20] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[100]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[21] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[101]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[22] == 0 )
					{
						stmt.SetParameter(GX_I, (long)parms[102]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[23] == 0 )
					{
						stmt.SetParameter(GX_I, (long)parms[103]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[24] == 0 )
					{
						stmt.SetParameter(GX_I, (long)parms[104]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[25] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[105]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[26] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[106]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[27] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[107]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[28] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[108]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[29] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[109]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[30] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[110]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[31] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[111]);
						GX_I = (short)(GX_I+1);
					}
					// Slot 3 begins at flag 32 and value parms[112].
					if ( (short)parms[32] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[112]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[33] == 0 )
					{
						stmt.SetParameter(GX_I, (int)parms[113]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[34] == 0 )
					{
						stmt.SetParameter(GX_I, (int)parms[114]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[35] == 0 )
					{
						stmt.SetParameter(GX_I, (int)parms[115]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[36] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[116]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[37] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[117]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[38] == 0 )
					{
						stmt.SetParameter(GX_I, (long)parms[118]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[39] == 0 )
					{
						stmt.SetParameter(GX_I, (long)parms[119]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[40] == 0 )
					{
						stmt.SetParameter(GX_I, (long)parms[120]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[41] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[121]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[42] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[122]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[43] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[123]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[44] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[124]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[45] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[125]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[46] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[126]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[47] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[127]);
						GX_I = (short)(GX_I+1);
					}
					// Slot 4 begins at flag 48 and value parms[128].
					if ( (short)parms[48] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[128]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[49] == 0 )
					{
						stmt.SetParameter(GX_I, (int)parms[129]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[50] == 0 )
					{
						stmt.SetParameter(GX_I, (int)parms[130]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[51] == 0 )
					{
						stmt.SetParameter(GX_I, (int)parms[131]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[52] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[132]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[53] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[133]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[54] == 0 )
					{
						stmt.SetParameter(GX_I, (long)parms[134]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[55] == 0 )
					{
						stmt.SetParameter(GX_I, (long)parms[135]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[56] == 0 )
					{
						stmt.SetParameter(GX_I, (long)parms[136]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[57] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[137]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[58] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[138]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[59] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[139]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[60] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[140]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[61] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[141]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[62] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[142]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[63] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[143]);
						GX_I = (short)(GX_I+1);
					}
					// Slot 5 begins at flag 64 and value parms[144].
					if ( (short)parms[64] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[144]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[65] == 0 )
					{
						stmt.SetParameter(GX_I, (int)parms[145]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[66] == 0 )
					{
						stmt.SetParameter(GX_I, (int)parms[146]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[67] == 0 )
					{
						stmt.SetParameter(GX_I, (int)parms[147]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[68] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[148]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[69] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[149]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[70] == 0 )
					{
						stmt.SetParameter(GX_I, (long)parms[150]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[71] == 0 )
					{
						stmt.SetParameter(GX_I, (long)parms[151]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[72] == 0 )
					{
						stmt.SetParameter(GX_I, (long)parms[152]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[73] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[153]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[74] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[154]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[75] == 0 )
					{
						stmt.SetParameter(GX_I, (String)parms[155]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[76] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[156]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[77] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[157]);
						GX_I = (short)(GX_I+1);
					}
					if ( (short)parms[78] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[158]);
						GX_I = (short)(GX_I+1);
					}
					// Flag 79 and value parms[159] are the last pair. parms must therefore have at
					// least 160 elements, or this line throws IndexOutOfRangeException.
					if ( (short)parms[79] == 0 )
					{
						stmt.SetParameter(GX_I, (DateTime)parms[159]);
						GX_I = (short)(GX_I+1);
					}
					// Other cursor numbers bind nothing.
					break;
			}
		}

	}

}
