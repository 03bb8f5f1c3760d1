/*
 * Builds, binds and reads one dynamic SQL query that lists ControlTramiteOR rows joined to
 * persons, parcels, procedure catalog entries and their variants. getCursors exposes a single
 * ForEachCursor over the static definition that cursorDefinitions creates once. For that cursor,
 * getDynamicStatement passes up to five filter slots and a sort choice to conditional_P00L12. That
 * method returns the SQL text plus a 90-entry array marking which optional clauses were left out.
 * setParameters then binds, by position, only the values whose clauses were written, and
 * getResults copies the 18 selected columns of each fetched row into caller-supplied one-element
 * arrays.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
	/// <summary>
	/// Implements IDataStoreHelper for a single cursor, number 0, whose SQL changes with each call.
	/// Three pieces must share one index scheme. Position i, from 0 to 89, is the same optional
	/// clause in the prmP00L12 list, in the GXv_int1 array that conditional_P00L12 fills and
	/// returns, and in the flag that setParameters reads at parms[i]; the value for that clause
	/// sits at parms[i + 90]. If a clause, its order or its type changes in one place but not in
	/// the other two, every parameter bound after it is misaligned.
	/// </summary>
	public class controltramiteorcertificadodeslindewwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Called to obtain this helper's cursors. It makes sure the static definition exists, then
		/// returns a new one-element array holding a new ForEachCursor over def[0]. Each call
		/// therefore yields a separate cursor object, while all of them share one definition and
		/// one parameter list. The cursor's array position, 0, is the cursor number that
		/// getDynamicStatement, getResults and setParameters switch on.
		/// </summary>
		public ICursor[] getCursors()
		{
			// Has to run before def[0] is read in the following statement. After the first call it
			// only performs the null check and returns, because def keeps its value for the life
			// of the type.
			cursorDefinitions();
			// Only one cursor exists, so any cursor number other than 0 reaches none of the switch
			// cases in this class and is handled by nothing here.
			return new Cursor[1]{
				new ForEachCursor(def[0])};
		}

		/// <summary>
		/// Static, so the array, the CursorDef inside it and the prmP00L12 list it references are
		/// shared by every instance of this helper. It is created when cursorDefinitions finds it
		/// null, and nothing in this class sets it back to null or replaces it afterwards.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Creates the single CursorDef on first use. The list it registers names every parameter
		/// the generated SQL could ever contain, 90 in all. One execution usually binds only a few
		/// of them: those whose clauses conditional_P00L12 wrote and whose flags therefore stay 0.
		/// </summary>
		private void cursorDefinitions()
		{
			// The definition depends on no argument and no instance field, so building it once and
			// skipping this block on later calls gives the same result every time.
			if ( def == null )
			{
				 // Each entry is a four-element array: parameter name, SqlDbType, size and 0.
				 // Entry i belongs to the clause tracked by GXv_int1[i], so the list forms five
				 // blocks of 18, one per filter slot, in the same order as the if statements in
				 // conditional_P00L12. Each block holds status, payment status, id, registration
				 // date from and to, cadastral key twice, folio twice, issue date from and to,
				 // document status, full name twice, procedure description twice and variant
				 // description twice.
				 Object[] prmP00L12;
				 // Repeated names, such as the cadastral-key pair at positions 5 and 6, belong to
				 // the operator 0 and operator 1 forms of one text filter. An operator has one
				 // value per call, so at most one of each pair is written and bound. Sizes line up
				 // with what getResults reads back: NChar 2 for the status codes and NChar 210 for
				 // both descriptions, the same widths passed to getString there.
				 prmP00L12 = new Object[] {
				 new Object[] {"@AV125CALQUE_ControlTramiteORCertificadoDeslindeWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV126CALQUE_ControlTramiteORCertificadoDeslindeWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV127CALQUE_ControlTramiteORCertificadoDeslindeWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV128CALQUE_ControlTramiteORCertificadoDeslindeWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV129CALQUE_ControlTramiteORCertificadoDeslindeWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@AV132CALQUE_ControlTramiteORCertificadoDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV133CALQUE_ControlTramiteORCertificadoDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV134CALQUE_ControlTramiteORCertificadoDeslindeWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				 new Object[] {"@AV141CALQUE_ControlTramiteORCertificadoDeslindeWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV142CALQUE_ControlTramiteORCertificadoDeslindeWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV143CALQUE_ControlTramiteORCertificadoDeslindeWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV144CALQUE_ControlTramiteORCertificadoDeslindeWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV145CALQUE_ControlTramiteORCertificadoDeslindeWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@AV148CALQUE_ControlTramiteORCertificadoDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV149CALQUE_ControlTramiteORCertificadoDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV150CALQUE_ControlTramiteORCertificadoDeslindeWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				 new Object[] {"@AV157CALQUE_ControlTramiteORCertificadoDeslindeWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV158CALQUE_ControlTramiteORCertificadoDeslindeWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV159CALQUE_ControlTramiteORCertificadoDeslindeWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV160CALQUE_ControlTramiteORCertificadoDeslindeWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV161CALQUE_ControlTramiteORCertificadoDeslindeWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@AV164CALQUE_ControlTramiteORCertificadoDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV165CALQUE_ControlTramiteORCertificadoDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV166CALQUE_ControlTramiteORCertificadoDeslindeWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				 new Object[] {"@AV173CALQUE_ControlTramiteORCertificadoDeslindeWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV174CALQUE_ControlTramiteORCertificadoDeslindeWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV175CALQUE_ControlTramiteORCertificadoDeslindeWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV176CALQUE_ControlTramiteORCertificadoDeslindeWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV177CALQUE_ControlTramiteORCertificadoDeslindeWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@AV180CALQUE_ControlTramiteORCertificadoDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV181CALQUE_ControlTramiteORCertificadoDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV182CALQUE_ControlTramiteORCertificadoDeslindeWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				 new Object[] {"@AV189CALQUE_ControlTramiteORCertificadoDeslindeWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV190CALQUE_ControlTramiteORCertificadoDeslindeWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				 new Object[] {"@AV191CALQUE_ControlTramiteORCertificadoDeslindeWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
				 new Object[] {"@AV192CALQUE_ControlTramiteORCertificadoDeslindeWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV193CALQUE_ControlTramiteORCertificadoDeslindeWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@lV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				 new Object[] {"@lV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@lV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				 new Object[] {"@AV196CALQUE_ControlTramiteORCertificadoDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV197CALQUE_ControlTramiteORCertificadoDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				 new Object[] {"@AV198CALQUE_ControlTramiteORCertificadoDeslindeWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				 new Object[] {"@lV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				 new Object[] {"@lV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				 new Object[] {"@lV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				 } ;
				 // Registers the cursor as P00L12. The statement text given is the literal
				 // "scmdbuf", the name of the buffer that conditional_P00L12 fills; the SQL
				 // actually used for this cursor is the one getDynamicStatement returns for cursor
				 // 0. The error mask is GX_NOMASK combined with GX_MASKLOOPLOCK, the parameter
				 // list is prmP00L12 and the cache frequency is GxCacheFrequency.OFF. The other
				 // literal arguments are passed as they stand.
				 def= new CursorDef[] {
					 new CursorDef("P00L12", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00L12, 100, GxCacheFrequency.OFF ,true,false )
				 };
			}
		}

		/// <summary>
		/// Returns the SQL for a cursor whose text depends on runtime values. For cursor 0 it
		/// unboxes the 93 entries of dynConstraints into the typed arguments of conditional_P00L12.
		/// It returns that method's two-element array: the SQL string at index 0 and the short[] of
		/// omitted-clause flags at index 1. The order of dynConstraints is therefore fixed by this
		/// call's argument list, not by the numbers embedded in the parameter names.
		/// </summary>
		public override object[] getDynamicStatement(int cursor, IGxContext context, Object[] dynConstraints )
		{
			// Only case 0 is handled. Any other cursor number skips the switch and is answered by
			// the base implementation that follows it.
			switch ( cursor )
			{
					case 0 :
					// Each element is unboxed with an explicit cast, and a C# unbox must name the
					// exact boxed type; dynConstraints must hold, for example, a short at 3 (the
					// slot 1 operator), not an int. Indexes 0 to 14 are slot 1, then slots 2 to 5
					// take 16-entry blocks (15–30, 31–46, 47–62, 63–78), each beginning with its
					// enabled flag and selector. Entries 79 to 89 are the A-prefixed values, 90 is
					// AV28OrderedBy, 91 is AV29OrderedDsc and 92 is the final int. An array
					// shorter than 93 elements throws IndexOutOfRangeException.
					return conditional_P00L12(context, (string)dynConstraints[0] , (string)dynConstraints[1] , (string)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (string)dynConstraints[7] , (string)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (string)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (bool)dynConstraints[15] , (string)dynConstraints[16] , (string)dynConstraints[17] , (string)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (string)dynConstraints[23] , (string)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (string)dynConstraints[27] , (string)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (bool)dynConstraints[31] , (string)dynConstraints[32] , (string)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (string)dynConstraints[39] , (string)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (string)dynConstraints[43] , (string)dynConstraints[44] , (string)dynConstraints[45] , (string)dynConstraints[46] , (bool)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (string)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (string)dynConstraints[55] , (string)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (string)dynConstraints[61] , (string)dynConstraints[62] , (bool)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (string)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (string)dynConstraints[78] , (string)dynConstraints[79] , (string)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (DateTime)dynConstraints[85] , (string)dynConstraints[86] , (string)dynConstraints[87] , (string)dynConstraints[88] , (string)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// Reached only for cursor numbers other than 0, because case 0 returns directly from
			// inside the switch.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Builds the full SELECT for one call from five filter slots and a sort choice. Slot 1 is
		/// always examined, while slots 2 to 5 are examined only when their enabled flag is true.
		/// In each slot the selector string picks the column. For text columns the operator chooses
		/// between a plain like against the parameter (0) and a like with '%' placed before it (1).
		/// A blank, zero or DateTime.MinValue value leaves that filter out. No value is put into
		/// the SQL text; the method writes parameter markers and records in GXv_int1 which ones are
		/// absent.
		/// </summary>
		protected Object[] conditional_P00L12(IGxContext context, string AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1 ,
		string AV125CALQUE_ControlTramiteORCertificadoDeslindeWWDS_3_Controltramiteorestatus1 ,
		string AV126CALQUE_ControlTramiteORCertificadoDeslindeWWDS_4_Controltramiteorpagoestatus1 ,
		short AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 ,
		int AV127CALQUE_ControlTramiteORCertificadoDeslindeWWDS_5_Controltramiteorid1 ,
		DateTime AV128CALQUE_ControlTramiteORCertificadoDeslindeWWDS_6_Controltramiteoraltafecha1 ,
		DateTime AV129CALQUE_ControlTramiteORCertificadoDeslindeWWDS_7_Controltramiteoraltafecha_to1 ,
		string AV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1 ,
		string AV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1 ,
		DateTime AV132CALQUE_ControlTramiteORCertificadoDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
		DateTime AV133CALQUE_ControlTramiteORCertificadoDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
		string AV134CALQUE_ControlTramiteORCertificadoDeslindeWWDS_12_Controltramiteordocumentoestatus1 ,
		string AV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
		string AV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1 ,
		string AV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1 ,
		bool AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ,
		string AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2 ,
		string AV141CALQUE_ControlTramiteORCertificadoDeslindeWWDS_19_Controltramiteorestatus2 ,
		string AV142CALQUE_ControlTramiteORCertificadoDeslindeWWDS_20_Controltramiteorpagoestatus2 ,
		short AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 ,
		int AV143CALQUE_ControlTramiteORCertificadoDeslindeWWDS_21_Controltramiteorid2 ,
		DateTime AV144CALQUE_ControlTramiteORCertificadoDeslindeWWDS_22_Controltramiteoraltafecha2 ,
		DateTime AV145CALQUE_ControlTramiteORCertificadoDeslindeWWDS_23_Controltramiteoraltafecha_to2 ,
		string AV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2 ,
		string AV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2 ,
		DateTime AV148CALQUE_ControlTramiteORCertificadoDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
		DateTime AV149CALQUE_ControlTramiteORCertificadoDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
		string AV150CALQUE_ControlTramiteORCertificadoDeslindeWWDS_28_Controltramiteordocumentoestatus2 ,
		string AV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
		string AV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2 ,
		string AV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2 ,
		bool AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ,
		string AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3 ,
		string AV157CALQUE_ControlTramiteORCertificadoDeslindeWWDS_35_Controltramiteorestatus3 ,
		string AV158CALQUE_ControlTramiteORCertificadoDeslindeWWDS_36_Controltramiteorpagoestatus3 ,
		short AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 ,
		int AV159CALQUE_ControlTramiteORCertificadoDeslindeWWDS_37_Controltramiteorid3 ,
		DateTime AV160CALQUE_ControlTramiteORCertificadoDeslindeWWDS_38_Controltramiteoraltafecha3 ,
		DateTime AV161CALQUE_ControlTramiteORCertificadoDeslindeWWDS_39_Controltramiteoraltafecha_to3 ,
		string AV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3 ,
		string AV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3 ,
		DateTime AV164CALQUE_ControlTramiteORCertificadoDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
		DateTime AV165CALQUE_ControlTramiteORCertificadoDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
		string AV166CALQUE_ControlTramiteORCertificadoDeslindeWWDS_44_Controltramiteordocumentoestatus3 ,
		string AV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
		string AV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3 ,
		string AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3 ,
		bool AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ,
		string AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4 ,
		string AV173CALQUE_ControlTramiteORCertificadoDeslindeWWDS_51_Controltramiteorestatus4 ,
		string AV174CALQUE_ControlTramiteORCertificadoDeslindeWWDS_52_Controltramiteorpagoestatus4 ,
		short AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 ,
		int AV175CALQUE_ControlTramiteORCertificadoDeslindeWWDS_53_Controltramiteorid4 ,
		DateTime AV176CALQUE_ControlTramiteORCertificadoDeslindeWWDS_54_Controltramiteoraltafecha4 ,
		DateTime AV177CALQUE_ControlTramiteORCertificadoDeslindeWWDS_55_Controltramiteoraltafecha_to4 ,
		string AV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4 ,
		string AV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4 ,
		DateTime AV180CALQUE_ControlTramiteORCertificadoDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
		DateTime AV181CALQUE_ControlTramiteORCertificadoDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
		string AV182CALQUE_ControlTramiteORCertificadoDeslindeWWDS_60_Controltramiteordocumentoestatus4 ,
		string AV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
		string AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4 ,
		string AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4 ,
		bool AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ,
		string AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5 ,
		string AV189CALQUE_ControlTramiteORCertificadoDeslindeWWDS_67_Controltramiteorestatus5 ,
		string AV190CALQUE_ControlTramiteORCertificadoDeslindeWWDS_68_Controltramiteorpagoestatus5 ,
		short AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 ,
		int AV191CALQUE_ControlTramiteORCertificadoDeslindeWWDS_69_Controltramiteorid5 ,
		DateTime AV192CALQUE_ControlTramiteORCertificadoDeslindeWWDS_70_Controltramiteoraltafecha5 ,
		DateTime AV193CALQUE_ControlTramiteORCertificadoDeslindeWWDS_71_Controltramiteoraltafecha_to5 ,
		string AV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5 ,
		string AV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5 ,
		DateTime AV196CALQUE_ControlTramiteORCertificadoDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
		DateTime AV197CALQUE_ControlTramiteORCertificadoDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
		string AV198CALQUE_ControlTramiteORCertificadoDeslindeWWDS_76_Controltramiteordocumentoestatus5 ,
		string AV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
		string AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5 ,
		string AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5 ,
		string A530ControlTramiteOREstatus ,
		string A531ControlTramiteORPagoEstatus ,
		int A528ControlTramiteORId ,
		DateTime A535ControlTramiteORAltaFecha ,
		string A550ControlTramiteORPredioCveCatastral ,
		string A664ControlTramiteORDocumentoFolio ,
		DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
		string A533ControlTramiteORDocumentoEstatus ,
		string A521ControlTramiteORSolicitanteNombreCompleto ,
		string A461CatTramitesDUDescripcion ,
		string A470CatTramitesDUVarianteDescripcion ,
		short AV28OrderedBy ,
		bool AV29OrderedDsc ,
		int A1070ControlTramiteORPantallaId )
		{
			// Collects the optional conditions apart from scmdbuf. Every piece begins with " and
			// (", which is valid only because the fixed WHERE condition is always added first.
			// When no filter applies, this string stays empty and the query keeps only the fixed
			// condition.
			String sWhereString = "";
			// Overwritten by the SELECT in the next statement. It then grows by the fixed WHERE,
			// the collected conditions and at most one ORDER BY, in that order.
			String scmdbuf = "";
			// One flag per possible clause, indexed like prmP00L12. A new short[] starts at all
			// zeros, so an entry stays 0 only when its clause is written; each else branch below
			// sets its entry to 1. Example: with no filter at all, all 90 entries become 1 and
			// setParameters binds nothing.
			short[] GXv_int1 = new short[90];
			// Holds the return pair: the finished SQL at index 0 and GXv_int1 at index 1.
			Object[] GXv_Object2 = new Object[2];
			// Reads 18 columns. T2, T4 and T5 are inner joins, so a row is dropped when its
			// person, procedure or procedure variant has no match. T3 is a LEFT JOIN, so rows
			// without a matching parcel stay and T3.[PredioCveCatastral] comes back NULL. Every
			// join also compares CveFteMT with T1, so related rows are taken only from the same
			// CveFteMT value. The column order here fixes the ordinals 1 to 18 that getResults
			// reads.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId] AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// Always present, so every result row has ControlTramiteORPantallaId 13, whatever the
			// slots hold. Its presence is also what lets every optional condition be appended with
			// a leading "and".
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 13)";
			// Slot 1 has no enabled flag, unlike slots 2 to 5, so its tests run on every call.
			// Status filters ignore the operator. A value that is not blank after RTrim produces
			// an equality test, so a status of two spaces counts as blank and the filter is
			// skipped. The selector must make StrCmp return 0 against the quoted name for any
			// branch of this slot to apply.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV125CALQUE_ControlTramiteORCertificadoDeslindeWWDS_3_Controltramiteorestatus1), "") == 0 ) )
			{
				// Each clause contains exactly one parameter marker, and clauses are appended in
				// index order. The k-th marker in the text is therefore the k-th flag left at 0,
				// which is what setParameters relies on when it numbers parameters by position.
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV125CALQUE_ControlTramiteORCertificadoDeslindeWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				// Setting 1 means position 0 has no marker, so setParameters will not bind
				// parms[90]. Removing or moving any of these else assignments would shift every
				// later positional binding by one.
				GXv_int1[0] = 1;
			}
			// Same shape as the status test, but on the payment status column. It uses index 1,
			// whose value setParameters takes from parms[91] when the clause is written.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV126CALQUE_ControlTramiteORCertificadoDeslindeWWDS_4_Controltramiteorpagoestatus1), "") == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV126CALQUE_ControlTramiteORCertificadoDeslindeWWDS_4_Controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// The id filter applies only when the operator is 0 and the id is not 0. An id of 0
			// therefore cannot be searched for, and operator 1 produces no id clause at all. When
			// the clause is written, index 2 stays 0 and setParameters binds parms[92] as an int.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (0==AV127CALQUE_ControlTramiteORCertificadoDeslindeWWDS_5_Controltramiteorid1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV127CALQUE_ControlTramiteORCertificadoDeslindeWWDS_5_Controltramiteorid1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Lower bound of a date range. The from and to values are tested separately. Both set
			// give a closed range with two clauses and two bound values, one set gives a half-open
			// range, and DateTime.MinValue on both leaves the column unfiltered. Like the id, the
			// dates apply only with operator 0.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV128CALQUE_ControlTramiteORCertificadoDeslindeWWDS_6_Controltramiteoraltafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV128CALQUE_ControlTramiteORCertificadoDeslindeWWDS_6_Controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Worked case: selector CONTROLTRAMITEORALTAFECHA, operator 0, a real from date, and
			// to equal to DateTime.MinValue. Index 3 stays 0 and index 4 becomes 1, so the WHERE
			// ends with one >= test. setParameters binds parms[93] as parameter 1 and skips
			// parms[94]. Both comparisons are inclusive, so a range whose from equals its to keeps
			// rows whose stored value equals that exact value.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV129CALQUE_ControlTramiteORCertificadoDeslindeWWDS_7_Controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV129CALQUE_ControlTramiteORCertificadoDeslindeWWDS_7_Controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Text filters come in pairs. With operator 0 the column is compared with like against
			// the bound value exactly as passed, with no wildcard added here. The blank test uses
			// the AV-prefixed argument, while the marker uses the lV-prefixed name. The value
			// actually bound is whatever setParameters finds at parms[95].
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Operator 1 puts '%' in front of the bound value inside the SQL itself, so the match
			// may start anywhere in the column. Operator values other than 0 and 1 write neither
			// form and leave the cadastral key unfiltered.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1), "") == 0 ) ) )
			{
				// Because T3 is left-joined, a row with no parcel has NULL in this column, and
				// like against NULL is never true. Any cadastral-key filter, in either form,
				// therefore also drops the rows that have no parcel.
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV130CALQUE_ControlTramiteORCertificadoDeslindeWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Folio uses the same pair layout on a T1 column, at indexes 7 and 8, bound from
			// parms[97] and parms[98]. Only the operator decides which of the two is written.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV131CALQUE_ControlTramiteORCertificadoDeslindeWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Issue-date range at indexes 9 and 10, bound from parms[99] and parms[100]. It
			// follows the same rules as the registration-date range: operator 0 only, MinValue
			// means unset, and each end is independent.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV132CALQUE_ControlTramiteORCertificadoDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV132CALQUE_ControlTramiteORCertificadoDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV133CALQUE_ControlTramiteORCertificadoDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV133CALQUE_ControlTramiteORCertificadoDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Document status, like the other two status codes, checks no operator. Index 11 pairs
			// with parms[101].
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV134CALQUE_ControlTramiteORCertificadoDeslindeWWDS_12_Controltramiteordocumentoestatus1), "") == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV134CALQUE_ControlTramiteORCertificadoDeslindeWWDS_12_Controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Full-name filter on the joined person T2, at indexes 12 and 13. Case handling of
			// like follows the database collation, not this code.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV135CALQUE_ControlTramiteORCertificadoDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Procedure description on T4, at indexes 14 and 15. The parameters are declared NChar
			// 210, the width that getResults also uses for this column.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV136CALQUE_ControlTramiteORCertificadoDeslindeWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Variant description on T5, at indexes 16 and 17. These are the last two clauses of
			// slot 1, whose block covers positions 0 to 17.
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( ( StringUtil.StrCmp(AV123CALQUE_ControlTramiteORCertificadoDeslindeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV124CALQUE_ControlTramiteORCertificadoDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV137CALQUE_ControlTramiteORCertificadoDeslindeWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Slot 2 repeats slot 1's eighteen tests at indexes 18 to 35, and each test also
			// requires the slot's enabled flag. When that flag is false, every branch takes its
			// else, so all 18 entries become 1 whatever the selector and values hold.
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV141CALQUE_ControlTramiteORCertificadoDeslindeWWDS_19_Controltramiteorestatus2), "") == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV141CALQUE_ControlTramiteORCertificadoDeslindeWWDS_19_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Index 19; when the clause is written, its value is bound from parms[109].
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV142CALQUE_ControlTramiteORCertificadoDeslindeWWDS_20_Controltramiteorpagoestatus2), "") == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV142CALQUE_ControlTramiteORCertificadoDeslindeWWDS_20_Controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Slot 2 reads its own operator, the short at dynConstraints[19]; the operator chosen
			// for slot 1 has no effect here. Index 20 binds parms[110] as an int.
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (0==AV143CALQUE_ControlTramiteORCertificadoDeslindeWWDS_21_Controltramiteorid2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV143CALQUE_ControlTramiteORCertificadoDeslindeWWDS_21_Controltramiteorid2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Slot 2 registration-date range at indexes 21 and 22, bound from parms[111] and
			// parms[112].
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV144CALQUE_ControlTramiteORCertificadoDeslindeWWDS_22_Controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV144CALQUE_ControlTramiteORCertificadoDeslindeWWDS_22_Controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV145CALQUE_ControlTramiteORCertificadoDeslindeWWDS_23_Controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV145CALQUE_ControlTramiteORCertificadoDeslindeWWDS_23_Controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Slot 2 cadastral-key pair at indexes 23 and 24. As in slot 1, any written form also
			// drops rows without a parcel.
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV146CALQUE_ControlTramiteORCertificadoDeslindeWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Worked case: slot 2 is enabled, the selector is CONTROLTRAMITEORDOCUMENTOFOLIO, the
			// operator is 1 and the folio is not blank. Index 25 is set to 1 and index 26 stays 0,
			// so the text gets like '%' + @lV147…, and setParameters binds parms[116] (26 + 90).
			// If slot 1 also wrote one clause, this marker comes second and is bound as parameter
			// 2.
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV147CALQUE_ControlTramiteORCertificadoDeslindeWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Slot 2 issue-date range at indexes 27 and 28, bound from parms[117] and parms[118].
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV148CALQUE_ControlTramiteORCertificadoDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV148CALQUE_ControlTramiteORCertificadoDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV149CALQUE_ControlTramiteORCertificadoDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV149CALQUE_ControlTramiteORCertificadoDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Slot 2 document status at index 29 (parms[119]); the operator is not consulted.
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV150CALQUE_ControlTramiteORCertificadoDeslindeWWDS_28_Controltramiteordocumentoestatus2), "") == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV150CALQUE_ControlTramiteORCertificadoDeslindeWWDS_28_Controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Slot 2 full-name pair at indexes 30 and 31, bound from parms[120] and parms[121].
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV151CALQUE_ControlTramiteORCertificadoDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// Slot 2 procedure-description pair at indexes 32 and 33, bound from parms[122] and
			// parms[123].
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV152CALQUE_ControlTramiteORCertificadoDeslindeWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Slot 2 variant-description pair at indexes 34 and 35, bound from parms[124] and
			// parms[125]; this closes slot 2.
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			if ( ( AV138CALQUE_ControlTramiteORCertificadoDeslindeWWDS_16_Dynamicfiltersenabled2 ) && ( StringUtil.StrCmp(AV139CALQUE_ControlTramiteORCertificadoDeslindeWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV140CALQUE_ControlTramiteORCertificadoDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV153CALQUE_ControlTramiteORCertificadoDeslindeWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Slot 3 covers indexes 36 to 53 and is gated by its own enabled flag,
			// dynConstraints[31]. Slots are independent, so two slots may pick the same selector;
			// both clauses are then written and, joined by and, must both hold. For example, slot
			// 1 and slot 3 both on CONTROLTRAMITEORESTATUS with different codes return no rows.
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV157CALQUE_ControlTramiteORCertificadoDeslindeWWDS_35_Controltramiteorestatus3), "") == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV157CALQUE_ControlTramiteORCertificadoDeslindeWWDS_35_Controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV158CALQUE_ControlTramiteORCertificadoDeslindeWWDS_36_Controltramiteorpagoestatus3), "") == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV158CALQUE_ControlTramiteORCertificadoDeslindeWWDS_36_Controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Slot 3's operator is dynConstraints[35]; the id at index 38 binds parms[128] as an
			// int.
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (0==AV159CALQUE_ControlTramiteORCertificadoDeslindeWWDS_37_Controltramiteorid3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV159CALQUE_ControlTramiteORCertificadoDeslindeWWDS_37_Controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Slot 3 registration-date range at indexes 39 and 40, bound from parms[129] and
			// parms[130].
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV160CALQUE_ControlTramiteORCertificadoDeslindeWWDS_38_Controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV160CALQUE_ControlTramiteORCertificadoDeslindeWWDS_38_Controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV161CALQUE_ControlTramiteORCertificadoDeslindeWWDS_39_Controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV161CALQUE_ControlTramiteORCertificadoDeslindeWWDS_39_Controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV162CALQUE_ControlTramiteORCertificadoDeslindeWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// Slot 3 folio pair at indexes 43 and 44, bound from parms[133] and parms[134].
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV163CALQUE_ControlTramiteORCertificadoDeslindeWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV164CALQUE_ControlTramiteORCertificadoDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV164CALQUE_ControlTramiteORCertificadoDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV165CALQUE_ControlTramiteORCertificadoDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV165CALQUE_ControlTramiteORCertificadoDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Slot 3 document status at index 47 (parms[137]).
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV166CALQUE_ControlTramiteORCertificadoDeslindeWWDS_44_Controltramiteordocumentoestatus3), "") == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV166CALQUE_ControlTramiteORCertificadoDeslindeWWDS_44_Controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV167CALQUE_ControlTramiteORCertificadoDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV168CALQUE_ControlTramiteORCertificadoDeslindeWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Slot 3 variant-description pair at indexes 52 and 53, the last of slot 3's block.
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( ( AV154CALQUE_ControlTramiteORCertificadoDeslindeWWDS_32_Dynamicfiltersenabled3 ) && ( StringUtil.StrCmp(AV155CALQUE_ControlTramiteORCertificadoDeslindeWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV156CALQUE_ControlTramiteORCertificadoDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV169CALQUE_ControlTramiteORCertificadoDeslindeWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Slot 4 covers indexes 54 to 71, gated by dynConstraints[47], with its operator at
			// dynConstraints[51]. It applies the same eighteen tests in the same order, and its
			// values sit at parms[144] to parms[161].
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV173CALQUE_ControlTramiteORCertificadoDeslindeWWDS_51_Controltramiteorestatus4), "") == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV173CALQUE_ControlTramiteORCertificadoDeslindeWWDS_51_Controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV174CALQUE_ControlTramiteORCertificadoDeslindeWWDS_52_Controltramiteorpagoestatus4), "") == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV174CALQUE_ControlTramiteORCertificadoDeslindeWWDS_52_Controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// Slot 4 id at index 56, bound from parms[146] as an int; as in every slot, an id of 0
			// writes nothing.
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (0==AV175CALQUE_ControlTramiteORCertificadoDeslindeWWDS_53_Controltramiteorid4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV175CALQUE_ControlTramiteORCertificadoDeslindeWWDS_53_Controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV176CALQUE_ControlTramiteORCertificadoDeslindeWWDS_54_Controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV176CALQUE_ControlTramiteORCertificadoDeslindeWWDS_54_Controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV177CALQUE_ControlTramiteORCertificadoDeslindeWWDS_55_Controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV177CALQUE_ControlTramiteORCertificadoDeslindeWWDS_55_Controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV178CALQUE_ControlTramiteORCertificadoDeslindeWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV179CALQUE_ControlTramiteORCertificadoDeslindeWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// Slot 4 issue-date range at indexes 63 and 64, bound from parms[153] and parms[154].
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV180CALQUE_ControlTramiteORCertificadoDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV180CALQUE_ControlTramiteORCertificadoDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV181CALQUE_ControlTramiteORCertificadoDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV181CALQUE_ControlTramiteORCertificadoDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV182CALQUE_ControlTramiteORCertificadoDeslindeWWDS_60_Controltramiteordocumentoestatus4), "") == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV182CALQUE_ControlTramiteORCertificadoDeslindeWWDS_60_Controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV183CALQUE_ControlTramiteORCertificadoDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV184CALQUE_ControlTramiteORCertificadoDeslindeWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			if ( ( AV170CALQUE_ControlTramiteORCertificadoDeslindeWWDS_48_Dynamicfiltersenabled4 ) && ( StringUtil.StrCmp(AV171CALQUE_ControlTramiteORCertificadoDeslindeWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV172CALQUE_ControlTramiteORCertificadoDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV185CALQUE_ControlTramiteORCertificadoDeslindeWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Slot 5 covers indexes 72 to 89, gated by dynConstraints[63], with its operator at
			// dynConstraints[67]. Its values sit at parms[162] to parms[179], the end of the array
			// setParameters reads.
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV189CALQUE_ControlTramiteORCertificadoDeslindeWWDS_67_Controltramiteorestatus5), "") == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV189CALQUE_ControlTramiteORCertificadoDeslindeWWDS_67_Controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV190CALQUE_ControlTramiteORCertificadoDeslindeWWDS_68_Controltramiteorpagoestatus5), "") == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV190CALQUE_ControlTramiteORCertificadoDeslindeWWDS_68_Controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// Slot 5 id at index 74, bound from parms[164] as an int.
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (0==AV191CALQUE_ControlTramiteORCertificadoDeslindeWWDS_69_Controltramiteorid5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV191CALQUE_ControlTramiteORCertificadoDeslindeWWDS_69_Controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV192CALQUE_ControlTramiteORCertificadoDeslindeWWDS_70_Controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV192CALQUE_ControlTramiteORCertificadoDeslindeWWDS_70_Controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV193CALQUE_ControlTramiteORCertificadoDeslindeWWDS_71_Controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV193CALQUE_ControlTramiteORCertificadoDeslindeWWDS_71_Controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV194CALQUE_ControlTramiteORCertificadoDeslindeWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV195CALQUE_ControlTramiteORCertificadoDeslindeWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV196CALQUE_ControlTramiteORCertificadoDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV196CALQUE_ControlTramiteORCertificadoDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV197CALQUE_ControlTramiteORCertificadoDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV197CALQUE_ControlTramiteORCertificadoDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// Slot 5 document status at index 83 (parms[173]), again independent of the operator.
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ! ( StringUtil.StrCmp(StringUtil.RTrim( AV198CALQUE_ControlTramiteORCertificadoDeslindeWWDS_76_Controltramiteordocumentoestatus5), "") == 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV198CALQUE_ControlTramiteORCertificadoDeslindeWWDS_76_Controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV199CALQUE_ControlTramiteORCertificadoDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV200CALQUE_ControlTramiteORCertificadoDeslindeWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// Final test: the variant description in operator 1 form at index 89, bound from
			// parms[179]. Its else branch decides the last entry, so all 90 positions of GXv_int1
			// are set one way or the other before the SQL is returned.
			if ( ( AV186CALQUE_ControlTramiteORCertificadoDeslindeWWDS_64_Dynamicfiltersenabled5 ) && ( StringUtil.StrCmp(AV187CALQUE_ControlTramiteORCertificadoDeslindeWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV188CALQUE_ControlTramiteORCertificadoDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! ( StringUtil.StrCmp(StringUtil.RTrim( AV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5), "") == 0 ) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV201CALQUE_ControlTramiteORCertificadoDeslindeWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// The collected conditions are appended in one piece after all 90 tests. Clause order
			// is fixed by the order of the if statements, not by which slot was filled first, and
			// the same order holds for positional binding.
			scmdbuf = scmdbuf + sWhereString;
			// Sort choice: 1 ignores the descending flag and sorts by three columns, while 2 to 12
			// each sort on one column, descending when AV29OrderedDsc is true. Any other value,
			// including 0, 13 or a negative number, appends no ORDER BY, so the database may
			// return rows in any order.
			if ( AV28OrderedBy == 1 )
			{
				// The only choice with more than one sort column, and the only one whose direction
				// the descending flag cannot change.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
			{
				// Single-column choices do not break ties, so rows with equal values in the sort
				// column, such as the same status code, have no defined relative order.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
			{
				// Sorting on a T3 column: rows without a parcel carry NULL here, and SQL Server
				// places NULLs first in ascending order and last in descending order.
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
			{
				// Sorting on the joined person's full name; the ordering of characters follows the
				// database collation.
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 12 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV28OrderedBy == 12 ) && ( AV29OrderedDsc ) )
			{
				// Last recognised choice; a value of 12 with either flag setting reaches one of
				// these two branches.
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// Element order matters to the caller of getDynamicStatement: SQL text first, flags
			// second.
			GXv_Object2[0] = scmdbuf;
			GXv_Object2[1] = GXv_int1;
			// The returned array holds the same GXv_int1 object built here, not a separate array.
			return GXv_Object2 ;
		}

		/// <summary>
		/// Copies one fetched row of cursor 0 into buf. Each buf entry is a one-element array
		/// supplied by the caller and is written at element 0, so the caller sees the new values
		/// once this returns. Ordinals 1 to 18 follow the SELECT list. buf has 22 entries because
		/// four columns also get a null flag stored right after their value.
		/// </summary>
		public void getResults( int cursor ,
															IFieldGetter rslt ,
															Object[] buf )
		{
			switch ( cursor )
			{
					// Nullable columns flagged here: ordinal 2 (the long PredioId) goes into
					// buf[1] with its flag in buf[2], 5 into buf[5] and buf[6], 7 into buf[8] and
					// buf[9], and 10 (a date) into buf[12] and buf[13]. Fixed-width reads use 210
					// for the descriptions, 2 for the status codes and 10 for ordinal 18, while
					// the varchar reads take no length. Reading an ordinal as the wrong type, or
					// casting buf[i] to the wrong array type, throws at run time.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((long[]) buf[1])[0] = rslt.getLong(2);
					((bool[]) buf[2])[0] = rslt.wasNull(2);
					((int[]) buf[3])[0] = rslt.getInt(3);
					((short[]) buf[4])[0] = rslt.getShort(4);
					((int[]) buf[5])[0] = rslt.getInt(5);
					((bool[]) buf[6])[0] = rslt.wasNull(5);
					((String[]) buf[7])[0] = rslt.getString(6, 210);
					((String[]) buf[8])[0] = rslt.getString(7, 210);
					((bool[]) buf[9])[0] = rslt.wasNull(7);
					((String[]) buf[10])[0] = rslt.getVarchar(8);
					((String[]) buf[11])[0] = rslt.getString(9, 2);
					((DateTime[]) buf[12])[0] = rslt.getGXDate(10);
					((bool[]) buf[13])[0] = rslt.wasNull(10);
					((String[]) buf[14])[0] = rslt.getVarchar(11);
					((String[]) buf[15])[0] = rslt.getVarchar(12);
					((DateTime[]) buf[16])[0] = rslt.getGXDate(13);
					((int[]) buf[17])[0] = rslt.getInt(14);
					((String[]) buf[18])[0] = rslt.getString(15, 2);
					((String[]) buf[19])[0] = rslt.getString(16, 2);
					((String[]) buf[20])[0] = rslt.getVarchar(17);
					((String[]) buf[21])[0] = rslt.getString(18, 10);
					// Cursor numbers other than 0 leave buf untouched.
					break;
			}
		}

		/// <summary>
		/// Binds the values for cursor 0 by position. parms holds 180 items: a short flag at
		/// indexes 0 to 89, where 0 means that the clause is in the SQL, the same convention as
		/// GXv_int1, and the clause's value at flag index + 90. Only values whose flags are 0 are
		/// bound, numbered from 1 in index order, which is the order in which conditional_P00L12
		/// appended their markers.
		/// </summary>
		public void setParameters( int cursor ,
															IFieldSetter stmt ,
															Object[] parms )
		{
			// Running parameter number. It advances only when a value is bound, so it ends equal
			// to the number of markers in the SQL: 0 when nothing was filtered and at most 10,
			// because each slot writes at most two clauses, and two only for a date range.
			short sIdx;
			switch ( cursor )
			{
					case 0 :
					// Reset on each call, so numbering starts again at 1 for every execution.
					sIdx = 0;
					// The (short) unbox requires each flag to be boxed as a short, as the elements
					// of GXv_int1 are; an int in this position would throw InvalidCastException.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// The number is incremented before binding, so the first value bound gets
						// number 1, not 0.
						stmt.SetParameter(sIdx, (String)parms[90]);
					}
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[91]);
					}
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Id values are unboxed as int, matching the SqlDbType.Int entry declared
						// at this position in prmP00L12.
						stmt.SetParameter(sIdx, (int)parms[92]);
					}
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Date bounds are unboxed as DateTime. When both ends of a range are set,
						// they are bound under consecutive numbers, the from value first.
						stmt.SetParameter(sIdx, (DateTime)parms[93]);
					}
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[94]);
					}
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Positions 5 and 6 both carry the cadastral key. At most one of them is
						// flagged 0, so only one of parms[95] and parms[96] is bound in any
						// execution.
						stmt.SetParameter(sIdx, (String)parms[95]);
					}
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[96]);
					}
					if ( (short)parms[7] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[97]);
					}
					if ( (short)parms[8] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[98]);
					}
					if ( (short)parms[9] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[99]);
					}
					if ( (short)parms[10] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[100]);
					}
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[101]);
					}
					if ( (short)parms[12] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[102]);
					}
					if ( (short)parms[13] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[103]);
					}
					if ( (short)parms[14] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[104]);
					}
					if ( (short)parms[15] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[105]);
					}
					if ( (short)parms[16] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[106]);
					}
					if ( (short)parms[17] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[107]);
					}
					// Slot 2's values, parms[108] to parms[125], follow slot 1's type pattern
					// exactly: two strings, an int, two dates, four strings, two dates, then seven
					// strings.
					if ( (short)parms[18] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[108]);
					}
					if ( (short)parms[19] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[109]);
					}
					if ( (short)parms[20] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[110]);
					}
					if ( (short)parms[21] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[111]);
					}
					if ( (short)parms[22] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[112]);
					}
					if ( (short)parms[23] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[113]);
					}
					if ( (short)parms[24] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[114]);
					}
					if ( (short)parms[25] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[115]);
					}
					if ( (short)parms[26] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[116]);
					}
					if ( (short)parms[27] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[117]);
					}
					if ( (short)parms[28] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[118]);
					}
					if ( (short)parms[29] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[119]);
					}
					if ( (short)parms[30] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[120]);
					}
					if ( (short)parms[31] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[121]);
					}
					if ( (short)parms[32] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[122]);
					}
					if ( (short)parms[33] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[123]);
					}
					if ( (short)parms[34] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[124]);
					}
					if ( (short)parms[35] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[125]);
					}
					// Slot 3's values start here at parms[126]; a disabled slot has all its flags
					// at 1, so this whole block binds nothing.
					if ( (short)parms[36] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[126]);
					}
					if ( (short)parms[37] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[127]);
					}
					if ( (short)parms[38] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[128]);
					}
					if ( (short)parms[39] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[129]);
					}
					if ( (short)parms[40] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[130]);
					}
					if ( (short)parms[41] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[131]);
					}
					if ( (short)parms[42] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[132]);
					}
					if ( (short)parms[43] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[133]);
					}
					if ( (short)parms[44] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[134]);
					}
					if ( (short)parms[45] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[135]);
					}
					if ( (short)parms[46] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[136]);
					}
					if ( (short)parms[47] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[137]);
					}
					if ( (short)parms[48] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[138]);
					}
					if ( (short)parms[49] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[139]);
					}
					if ( (short)parms[50] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[140]);
					}
					if ( (short)parms[51] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[141]);
					}
					if ( (short)parms[52] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[142]);
					}
					if ( (short)parms[53] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[143]);
					}
					// Slot 4's values start here at parms[144] and use the same type order as the
					// earlier slots.
					if ( (short)parms[54] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[144]);
					}
					if ( (short)parms[55] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[145]);
					}
					if ( (short)parms[56] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[146]);
					}
					if ( (short)parms[57] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[147]);
					}
					if ( (short)parms[58] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[148]);
					}
					if ( (short)parms[59] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[149]);
					}
					if ( (short)parms[60] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[150]);
					}
					if ( (short)parms[61] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[151]);
					}
					if ( (short)parms[62] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[152]);
					}
					if ( (short)parms[63] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[153]);
					}
					if ( (short)parms[64] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[154]);
					}
					if ( (short)parms[65] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[155]);
					}
					if ( (short)parms[66] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[156]);
					}
					if ( (short)parms[67] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[157]);
					}
					if ( (short)parms[68] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[158]);
					}
					if ( (short)parms[69] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[159]);
					}
					if ( (short)parms[70] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[160]);
					}
					if ( (short)parms[71] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[161]);
					}
					// Slot 5's values start here at parms[162] and run to parms[179].
					if ( (short)parms[72] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[162]);
					}
					if ( (short)parms[73] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[163]);
					}
					if ( (short)parms[74] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[164]);
					}
					if ( (short)parms[75] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[165]);
					}
					if ( (short)parms[76] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[166]);
					}
					if ( (short)parms[77] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[167]);
					}
					if ( (short)parms[78] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[168]);
					}
					if ( (short)parms[79] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[169]);
					}
					if ( (short)parms[80] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[170]);
					}
					if ( (short)parms[81] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[171]);
					}
					if ( (short)parms[82] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[172]);
					}
					if ( (short)parms[83] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[173]);
					}
					if ( (short)parms[84] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[174]);
					}
					if ( (short)parms[85] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[175]);
					}
					if ( (short)parms[86] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[176]);
					}
					if ( (short)parms[87] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[177]);
					}
					if ( (short)parms[88] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[178]);
					}
					// Last flag. After it, sIdx equals the number of values bound, which must
					// equal the number of markers in the SQL text.
					if ( (short)parms[89] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[179]);
					}
					// Other cursor numbers bind nothing.
					break;
			}
		}

	}

}
