/*
 * Builds, binds and reads the one query cursor over CQControlTramiteOR rows whose
 * ControlTramiteORPantallaId is 2. Each row is joined with XIPERSONAS, ALPREDIO, CQCatTramitesDU
 * and CQCatTramitesDUVariante. getDynamicStatement unpacks 93 boxed values and passes them to
 * conditional_P00812. That method writes up to five groups of optional filter conditions and one
 * ORDER BY, and returns the SQL text along with a 90-entry flag array that marks each condition it
 * left out. setParameters binds values only for conditions that were written, so the flag order,
 * the 90 entries of prmP00812 and the placeholders in the text must stay in step. getResults
 * copies each fetched row into typed one-element arrays.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Helper for a single cursor numbered 0. It keeps no per-query state in fields. Every filter
	/// value, flag and result slot travels through the arrays the caller passes in. The only shared
	/// state is the static def array, which holds the one CursorDef.
	/// </summary>
	public class controltramiteordeslindewwexportreport__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Returns a new one-element cursor array on every call, but each ForEachCursor wraps the
		/// same shared def[0]. Position 0 in this array is the cursor number that getResults,
		/// setParameters and getDynamicStatement switch on. A second cursor would need a new entry
		/// here, in def, and a new case in all three of those methods.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Must run before def[0] is read below. On the very first call def is still null, and
			// indexing it would throw a NullReferenceException.
			cursorDefinitions();
			// The cursor is built over def[0], so any change to the parameter list or CursorDef
			// options made in cursorDefinitions reaches every cursor created here.
			return new Cursor[] {
			 new ForEachCursor(def[0]) };
		}

		/// <summary>
		/// Static, so it is shared by every instance of this class in the process. It is filled
		/// once by cursorDefinitions and never rebuilt after that. The null test in
		/// cursorDefinitions is the only guard around that first fill.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Fills def lazily. It builds the 90 parameter definitions and the CursorDef that carries
		/// them. Only the first call does any work; later calls see def set and return at once.
		/// </summary>
		private void cursorDefinitions( )
		{
			// A non-null def means the definitions already exist. Skipping the block keeps every
			// later call from allocating a new array, and it keeps every instance on the first
			// CursorDef.
			if ( def == null )
			{
				// One definition per optional WHERE fragment. Each entry gives a placeholder name,
				// a SqlDbType and a size, followed by a 0. There are five groups of 18 entries, in
				// exactly the order conditional_P00812 tests its conditions and setParameters
				// checks its flags.
				Object[] prmP00812;
				 // The LIKE names appear twice in a row because the prefix form and the '%' + form
				 // are separate slots. For example, the prediocvecatastral1 pair is entries 5 and
				 // 6. Operator 0 writes only the first form and operator 1 only the second, so at
				 // most one of each pair reaches a statement. Sizes follow the columns: 2 for the
				 // status codes, 25 for the cadastral key, 126 for the folio, 100 for the name,
				 // and 210 for both descriptions.
				 prmP00812 = new Object[] {
				new Object[] {"@AV212CALQUE_ControlTramiteORDeslindeWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV213CALQUE_ControlTramiteORDeslindeWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV214CALQUE_ControlTramiteORDeslindeWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV215CALQUE_ControlTramiteORDeslindeWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV216CALQUE_ControlTramiteORDeslindeWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV217CALQUE_ControlTramiteORDeslindeWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV217CALQUE_ControlTramiteORDeslindeWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV218CALQUE_ControlTramiteORDeslindeWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV218CALQUE_ControlTramiteORDeslindeWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV219CALQUE_ControlTramiteORDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV220CALQUE_ControlTramiteORDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV221CALQUE_ControlTramiteORDeslindeWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV222CALQUE_ControlTramiteORDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV222CALQUE_ControlTramiteORDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV223CALQUE_ControlTramiteORDeslindeWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV223CALQUE_ControlTramiteORDeslindeWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV224CALQUE_ControlTramiteORDeslindeWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV224CALQUE_ControlTramiteORDeslindeWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV228CALQUE_ControlTramiteORDeslindeWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV229CALQUE_ControlTramiteORDeslindeWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV230CALQUE_ControlTramiteORDeslindeWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV231CALQUE_ControlTramiteORDeslindeWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV232CALQUE_ControlTramiteORDeslindeWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV233CALQUE_ControlTramiteORDeslindeWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV233CALQUE_ControlTramiteORDeslindeWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV234CALQUE_ControlTramiteORDeslindeWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV234CALQUE_ControlTramiteORDeslindeWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV235CALQUE_ControlTramiteORDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV236CALQUE_ControlTramiteORDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV237CALQUE_ControlTramiteORDeslindeWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV238CALQUE_ControlTramiteORDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV238CALQUE_ControlTramiteORDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV239CALQUE_ControlTramiteORDeslindeWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV239CALQUE_ControlTramiteORDeslindeWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV240CALQUE_ControlTramiteORDeslindeWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV240CALQUE_ControlTramiteORDeslindeWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV244CALQUE_ControlTramiteORDeslindeWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV245CALQUE_ControlTramiteORDeslindeWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV246CALQUE_ControlTramiteORDeslindeWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV247CALQUE_ControlTramiteORDeslindeWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV248CALQUE_ControlTramiteORDeslindeWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV249CALQUE_ControlTramiteORDeslindeWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV249CALQUE_ControlTramiteORDeslindeWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV250CALQUE_ControlTramiteORDeslindeWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV250CALQUE_ControlTramiteORDeslindeWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV251CALQUE_ControlTramiteORDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV252CALQUE_ControlTramiteORDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV253CALQUE_ControlTramiteORDeslindeWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV254CALQUE_ControlTramiteORDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV254CALQUE_ControlTramiteORDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV255CALQUE_ControlTramiteORDeslindeWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV255CALQUE_ControlTramiteORDeslindeWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV256CALQUE_ControlTramiteORDeslindeWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV256CALQUE_ControlTramiteORDeslindeWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV260CALQUE_ControlTramiteORDeslindeWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV261CALQUE_ControlTramiteORDeslindeWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV262CALQUE_ControlTramiteORDeslindeWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV263CALQUE_ControlTramiteORDeslindeWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV264CALQUE_ControlTramiteORDeslindeWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV265CALQUE_ControlTramiteORDeslindeWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV265CALQUE_ControlTramiteORDeslindeWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV266CALQUE_ControlTramiteORDeslindeWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV266CALQUE_ControlTramiteORDeslindeWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV267CALQUE_ControlTramiteORDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV268CALQUE_ControlTramiteORDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV269CALQUE_ControlTramiteORDeslindeWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV270CALQUE_ControlTramiteORDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV270CALQUE_ControlTramiteORDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV271CALQUE_ControlTramiteORDeslindeWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV271CALQUE_ControlTramiteORDeslindeWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV272CALQUE_ControlTramiteORDeslindeWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV272CALQUE_ControlTramiteORDeslindeWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV276CALQUE_ControlTramiteORDeslindeWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV277CALQUE_ControlTramiteORDeslindeWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV278CALQUE_ControlTramiteORDeslindeWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV279CALQUE_ControlTramiteORDeslindeWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV280CALQUE_ControlTramiteORDeslindeWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV281CALQUE_ControlTramiteORDeslindeWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV281CALQUE_ControlTramiteORDeslindeWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV282CALQUE_ControlTramiteORDeslindeWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV282CALQUE_ControlTramiteORDeslindeWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV283CALQUE_ControlTramiteORDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV284CALQUE_ControlTramiteORDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV285CALQUE_ControlTramiteORDeslindeWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV286CALQUE_ControlTramiteORDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV286CALQUE_ControlTramiteORDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV287CALQUE_ControlTramiteORDeslindeWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV287CALQUE_ControlTramiteORDeslindeWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV288CALQUE_ControlTramiteORDeslindeWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV288CALQUE_ControlTramiteORDeslindeWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				};
				// The single CursorDef is named P00812. Its text argument is the literal
				// "scmdbuf", not a SELECT; the real statement is assembled per call in
				// conditional_P00812 and returned through getDynamicStatement. The definition
				// receives prmP00812, the error masks GX_NOMASK and GX_MASKLOOPLOCK, the value
				// 100, and a caching setting of OFF.
				def= new CursorDef[] {
					  new CursorDef("P00812", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00812, 100,GxCacheFrequency.OFF,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 into the caller's buffers. Each buf slot is a
		/// one-element typed array, and only element [0] is written. A slot whose array type
		/// differs from the cast below throws an InvalidCastException, so the caller's buffer
		/// layout must match these 22 positions exactly.
		/// </summary>
		public void getResults( int cursor ,
                                IFieldGetter rslt ,
                                Object[] buf )
		{
			// Only cursor 0 is handled. Any other cursor number falls through without touching buf
			// and without an error.
			switch ( cursor )
			{
				// The 18 result columns are read in SELECT order. A null flag follows right after
				// the value at four points: PredioId (column 2), PantallaId (5),
				// CatTramitesDUDescripcion (7) and DocumentoExpedicionFecha (10). Each flag pushes
				// later columns one slot further along buf. For example, column 10 lands in
				// buf[12] because flags already sit at buf[2], buf[6] and buf[9]. The last column,
				// CveFteMT (18), ends in buf[21]. Fixed-length reads use sizes 210, 2 and 10; the
				// others are read as varchar.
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
					break;
			}
		}

		/// <summary>
		/// Binds values for cursor 0 by position. It walks the 90 flags in the same order the
		/// conditions are written into the statement. For each flag that is 0 it binds the paired
		/// value to the next free parameter number, so the n-th bound value meets the n-th
		/// placeholder in the SQL.
		/// </summary>
		public void setParameters( int cursor ,
                                   IFieldSetter stmt ,
                                   Object[] parms )
		{
			// Running parameter number, kept as a short. It never exceeds 90, because it grows by
			// at most one per flag.
			short sIdx;
			switch ( cursor )
			{
				case 0 :
					// Starts at 0 and is raised before each bind, so the first value bound gets
					// number 1.
					sIdx = 0;
					// parms[i] for i from 0 to 89 is a short flag, and parms[90 + i] is the value
					// for the same condition. A flag of 0 means the condition is in the statement
					// and its value must be bound. Any other value skips the bind and leaves sIdx
					// unchanged, so later values keep lining up with the placeholders that remain.
					if ( (short)parms[0] == 0 )
					{
						sIdx = (short)(sIdx+1);
						// Estatus value of group 1. The cast to String throws an
						// InvalidCastException if that slot holds another type. This holds for
						// every typed cast in this method.
						stmt.SetParameter(sIdx, (String)parms[90]);
					}
					// Pago estatus of group 1. The value is a 2-character code that is only
					// compared for equality in the SQL.
					if ( (short)parms[1] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[91]);
					}
					// Id of group 1, bound as an int. Its flag is 0 only when conditional_P00812
					// saw operator 0 and a non-zero id.
					if ( (short)parms[2] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[92]);
					}
					// Lower bound of the alta date range. This flag and the next are independent,
					// so only the "from" date, only the "to" date, or both may be bound.
					if ( (short)parms[3] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[93]);
					}
					// Upper bound of the alta date range. When both bounds are set this value gets
					// the number right after the lower bound. For example, with only these two
					// flags at 0, parms[93] binds as 1 and parms[94] as 2.
					if ( (short)parms[4] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[94]);
					}
					// Cadastral key for the prefix form "like @p". Slots 95 and 96 carry the same
					// placeholder name, and at most one of flags 5 and 6 is 0, so this key is
					// bound at most once.
					if ( (short)parms[5] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[95]);
					}
					// Cadastral key for the contains form "like '%' + @p". It uses the same kind
					// of value as the previous slot; only the SQL fragment around it differs.
					if ( (short)parms[6] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[96]);
					}
					// Folio value for the prefix form. Flag 7 pairs with this and flag 8 pairs
					// with the next, and the operator keeps the two apart in the same way as the
					// cadastral key.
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
					// Range bounds on the document expedition date follow the same pattern as the
					// alta dates: two independent DateTime values, each bound only if its own flag
					// is 0.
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
					// Document estatus of group 1 is an equality test. Like the other two status
					// filters, it does not depend on the operator value.
					if ( (short)parms[11] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[101]);
					}
					// The solicitante name, catalog description and variant description values
					// (slots 102 to 107) come as prefix/contains pairs. One pair matches the
					// person table and two match the catalog tables.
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
					// Flags 18 to 35 and values 108 to 125 belong to the second filter group. The
					// order inside the group is the same as in group 1. Worked example: say group
					// 1 writes both alta dates (flags 3 and 4) and group 2 writes only its estatus
					// (flag 18). Then parms[93] binds as 1, parms[94] as 2 and parms[108] as 3,
					// matching @AV215, @AV216 and @AV228 in the text.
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
					// Id of group 2, bound as an int like the group-1 id at slot 92.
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
					// Flags 36 to 53 and values 126 to 143 belong to the third filter group.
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
					// Id of group 3, bound as an int from slot 128.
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
					// Flags 54 to 71 and values 144 to 161 belong to the fourth filter group.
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
					// Id of group 4, bound as an int from slot 146.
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
					// Flags 72 to 89 and values 162 to 179 belong to the fifth and last filter
					// group.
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
					// Id of group 5, bound as an int from slot 164.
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
					// Last value slot, 179. Its flag is 89, the last entry of the flag array built
					// in conditional_P00812.
					if ( (short)parms[89] == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (String)parms[179]);
					}
					// Any cursor other than 0 binds nothing. When all 90 flags are non-zero the
					// statement has no placeholders and nothing is bound.
					break;
			}
		}

		/// <summary>
		/// Assembles the SQL text for cursor 0. It adds a WHERE fragment for every filter that is
		/// active and has a value, then picks an ORDER BY. It returns the text together with flags
		/// that mark the fragments it left out. The trailing A-prefixed arguments, the context and
		/// AV10OrderedBy/AV11OrderedDsc arrive in the same call; only the AV arguments steer the
		/// text here.
		/// </summary>
		protected Object[] conditional_P00812( IGxContext context ,
		                                    String AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1 ,
		                                    String AV212CALQUE_ControlTramiteORDeslindeWWDS_3_Controltramiteorestatus1 ,
		                                    String AV213CALQUE_ControlTramiteORDeslindeWWDS_4_Controltramiteorpagoestatus1 ,
		                                    short AV211CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 ,
		                                    int AV214CALQUE_ControlTramiteORDeslindeWWDS_5_Controltramiteorid1 ,
		                                    DateTime AV215CALQUE_ControlTramiteORDeslindeWWDS_6_Controltramiteoraltafecha1 ,
		                                    DateTime AV216CALQUE_ControlTramiteORDeslindeWWDS_7_Controltramiteoraltafecha_to1 ,
		                                    String AV217CALQUE_ControlTramiteORDeslindeWWDS_8_Controltramiteorprediocvecatastral1 ,
		                                    String AV218CALQUE_ControlTramiteORDeslindeWWDS_9_Controltramiteordocumentofolio1 ,
		                                    DateTime AV219CALQUE_ControlTramiteORDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
		                                    DateTime AV220CALQUE_ControlTramiteORDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
		                                    String AV221CALQUE_ControlTramiteORDeslindeWWDS_12_Controltramiteordocumentoestatus1 ,
		                                    String AV222CALQUE_ControlTramiteORDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
		                                    String AV223CALQUE_ControlTramiteORDeslindeWWDS_14_Cattramitesdudescripcion1 ,
		                                    String AV224CALQUE_ControlTramiteORDeslindeWWDS_15_Cattramitesduvariantedescripcion1 ,
		                                    bool AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 ,
		                                    String AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2 ,
		                                    String AV228CALQUE_ControlTramiteORDeslindeWWDS_19_Controltramiteorestatus2 ,
		                                    String AV229CALQUE_ControlTramiteORDeslindeWWDS_20_Controltramiteorpagoestatus2 ,
		                                    short AV227CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 ,
		                                    int AV230CALQUE_ControlTramiteORDeslindeWWDS_21_Controltramiteorid2 ,
		                                    DateTime AV231CALQUE_ControlTramiteORDeslindeWWDS_22_Controltramiteoraltafecha2 ,
		                                    DateTime AV232CALQUE_ControlTramiteORDeslindeWWDS_23_Controltramiteoraltafecha_to2 ,
		                                    String AV233CALQUE_ControlTramiteORDeslindeWWDS_24_Controltramiteorprediocvecatastral2 ,
		                                    String AV234CALQUE_ControlTramiteORDeslindeWWDS_25_Controltramiteordocumentofolio2 ,
		                                    DateTime AV235CALQUE_ControlTramiteORDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
		                                    DateTime AV236CALQUE_ControlTramiteORDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
		                                    String AV237CALQUE_ControlTramiteORDeslindeWWDS_28_Controltramiteordocumentoestatus2 ,
		                                    String AV238CALQUE_ControlTramiteORDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
		                                    String AV239CALQUE_ControlTramiteORDeslindeWWDS_30_Cattramitesdudescripcion2 ,
		                                    String AV240CALQUE_ControlTramiteORDeslindeWWDS_31_Cattramitesduvariantedescripcion2 ,
		                                    bool AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 ,
		                                    String AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3 ,
		                                    String AV244CALQUE_ControlTramiteORDeslindeWWDS_35_Controltramiteorestatus3 ,
		                                    String AV245CALQUE_ControlTramiteORDeslindeWWDS_36_Controltramiteorpagoestatus3 ,
		                                    short AV243CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 ,
		                                    int AV246CALQUE_ControlTramiteORDeslindeWWDS_37_Controltramiteorid3 ,
		                                    DateTime AV247CALQUE_ControlTramiteORDeslindeWWDS_38_Controltramiteoraltafecha3 ,
		                                    DateTime AV248CALQUE_ControlTramiteORDeslindeWWDS_39_Controltramiteoraltafecha_to3 ,
		                                    String AV249CALQUE_ControlTramiteORDeslindeWWDS_40_Controltramiteorprediocvecatastral3 ,
		                                    String AV250CALQUE_ControlTramiteORDeslindeWWDS_41_Controltramiteordocumentofolio3 ,
		                                    DateTime AV251CALQUE_ControlTramiteORDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
		                                    DateTime AV252CALQUE_ControlTramiteORDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
		                                    String AV253CALQUE_ControlTramiteORDeslindeWWDS_44_Controltramiteordocumentoestatus3 ,
		                                    String AV254CALQUE_ControlTramiteORDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
		                                    String AV255CALQUE_ControlTramiteORDeslindeWWDS_46_Cattramitesdudescripcion3 ,
		                                    String AV256CALQUE_ControlTramiteORDeslindeWWDS_47_Cattramitesduvariantedescripcion3 ,
		                                    bool AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 ,
		                                    String AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4 ,
		                                    String AV260CALQUE_ControlTramiteORDeslindeWWDS_51_Controltramiteorestatus4 ,
		                                    String AV261CALQUE_ControlTramiteORDeslindeWWDS_52_Controltramiteorpagoestatus4 ,
		                                    short AV259CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 ,
		                                    int AV262CALQUE_ControlTramiteORDeslindeWWDS_53_Controltramiteorid4 ,
		                                    DateTime AV263CALQUE_ControlTramiteORDeslindeWWDS_54_Controltramiteoraltafecha4 ,
		                                    DateTime AV264CALQUE_ControlTramiteORDeslindeWWDS_55_Controltramiteoraltafecha_to4 ,
		                                    String AV265CALQUE_ControlTramiteORDeslindeWWDS_56_Controltramiteorprediocvecatastral4 ,
		                                    String AV266CALQUE_ControlTramiteORDeslindeWWDS_57_Controltramiteordocumentofolio4 ,
		                                    DateTime AV267CALQUE_ControlTramiteORDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
		                                    DateTime AV268CALQUE_ControlTramiteORDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
		                                    String AV269CALQUE_ControlTramiteORDeslindeWWDS_60_Controltramiteordocumentoestatus4 ,
		                                    String AV270CALQUE_ControlTramiteORDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
		                                    String AV271CALQUE_ControlTramiteORDeslindeWWDS_62_Cattramitesdudescripcion4 ,
		                                    String AV272CALQUE_ControlTramiteORDeslindeWWDS_63_Cattramitesduvariantedescripcion4 ,
		                                    bool AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 ,
		                                    String AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5 ,
		                                    String AV276CALQUE_ControlTramiteORDeslindeWWDS_67_Controltramiteorestatus5 ,
		                                    String AV277CALQUE_ControlTramiteORDeslindeWWDS_68_Controltramiteorpagoestatus5 ,
		                                    short AV275CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 ,
		                                    int AV278CALQUE_ControlTramiteORDeslindeWWDS_69_Controltramiteorid5 ,
		                                    DateTime AV279CALQUE_ControlTramiteORDeslindeWWDS_70_Controltramiteoraltafecha5 ,
		                                    DateTime AV280CALQUE_ControlTramiteORDeslindeWWDS_71_Controltramiteoraltafecha_to5 ,
		                                    String AV281CALQUE_ControlTramiteORDeslindeWWDS_72_Controltramiteorprediocvecatastral5 ,
		                                    String AV282CALQUE_ControlTramiteORDeslindeWWDS_73_Controltramiteordocumentofolio5 ,
		                                    DateTime AV283CALQUE_ControlTramiteORDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
		                                    DateTime AV284CALQUE_ControlTramiteORDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
		                                    String AV285CALQUE_ControlTramiteORDeslindeWWDS_76_Controltramiteordocumentoestatus5 ,
		                                    String AV286CALQUE_ControlTramiteORDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
		                                    String AV287CALQUE_ControlTramiteORDeslindeWWDS_78_Cattramitesdudescripcion5 ,
		                                    String AV288CALQUE_ControlTramiteORDeslindeWWDS_79_Cattramitesduvariantedescripcion5 ,
		                                    String A530ControlTramiteOREstatus ,
		                                    String A531ControlTramiteORPagoEstatus ,
		                                    int A528ControlTramiteORId ,
		                                    DateTime A535ControlTramiteORAltaFecha ,
		                                    String A550ControlTramiteORPredioCveCatastral ,
		                                    String A664ControlTramiteORDocumentoFolio ,
		                                    DateTime A665ControlTramiteORDocumentoExpedicionFecha ,
		                                    String A533ControlTramiteORDocumentoEstatus ,
		                                    String A521ControlTramiteORSolicitanteNombreCompleto ,
		                                    String A461CatTramitesDUDescripcion ,
		                                    String A470CatTramitesDUVarianteDescripcion ,
		                                    short AV10OrderedBy ,
		                                    bool AV11OrderedDsc ,
		                                    int A1070ControlTramiteORPantallaId )
		{
			// Collects the optional conditions. Each one starts with " and (", so they can be
			// appended to the fixed WHERE one after another in any mix.
			String sWhereString = "";
			// Holds the full statement: first the SELECT and FROM, then the fixed WHERE, the
			// optional conditions and finally the ORDER BY.
			String scmdbuf;
			// One flag per optional condition, in the order they are tested. C# fills a new short
			// array with zeros, so a condition that is written keeps 0 and only the else branches
			// set 1. setParameters reads this layout: 0 means bind the value, and 1 means skip it.
			short[] GXv_int1 = new short [90];
			// Pair returned to the caller. Element 0 is the SQL string and element 1 is the flag
			// array.
			Object[] GXv_Object2 = new Object [2];
			// The 18 selected columns are in the exact order getResults reads them. XIPERSONAS,
			// CQCatTramitesDU and CQCatTramitesDUVariante are inner joins, so a record with no
			// matching row in any of them does not appear. ALPREDIO is a left join, so records
			// without a predio remain and their PredioId comes back null. Every join also matches
			// on CveFteMT, and the variant join matches on both CatTramitesDUId and
			// CatTramitesDUVarianteID.
			scmdbuf = "SELECT T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], " +
" T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, " +
" T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, " +
" T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl], T1.[CveFteMT] FROM (((([CQControlTramiteOR]" +
" T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3" +
" ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND" +
" T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]" +
" AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// The fixed condition ensures the statement always has a WHERE. Because of it, every
			// optional fragment can begin with "and" and the text stays valid even when all 90
			// conditions are skipped.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 2)";
			// Group 1 has no enabled switch and is always evaluated. It is active only when the
			// selector equals the given filter name exactly. A status value that is empty or only
			// spaces after RTrim adds nothing. Status filters ignore the operator, so any operator
			// value still gives an equality test.
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV212CALQUE_ControlTramiteORDeslindeWWDS_3_Controltramiteorestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV212CALQUE_ControlTramiteORDeslindeWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				GXv_int1[0] = 1;
			}
			// Pago estatus equality uses the same rule: selector "CONTROLTRAMITEORPAGOESTATUS" and
			// a value that is not blank after trimming. Otherwise flag 1 is set to 1.
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV213CALQUE_ControlTramiteORDeslindeWWDS_4_Controltramiteorpagoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV213CALQUE_ControlTramiteORDeslindeWWDS_4_Controltramiteorpagoestatus1)";
			}
			else
			{
				GXv_int1[1] = 1;
			}
			// An id filter needs operator 0 and a non-zero id. An id of 0 therefore reads as "no
			// filter", and any other operator value also drops the condition, so the query returns
			// every id.
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV211CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( AV214CALQUE_ControlTramiteORDeslindeWWDS_5_Controltramiteorid1 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV214CALQUE_ControlTramiteORDeslindeWWDS_5_Controltramiteorid1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Date filters treat DateTime.MinValue as unset. For example, a "from" date of
			// MinValue with a "to" date set writes only the "<=" fragment below. The result is a
			// one-sided range that includes every earlier alta date.
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV211CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV215CALQUE_ControlTramiteORDeslindeWWDS_6_Controltramiteoraltafecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV215CALQUE_ControlTramiteORDeslindeWWDS_6_Controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Upper bound of the range, inclusive through "<=". The from/to pair is tested
			// independently, so a "from" later than the "to" is written as given and simply
			// matches no rows.
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV211CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV216CALQUE_ControlTramiteORDeslindeWWDS_7_Controltramiteoraltafecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV216CALQUE_ControlTramiteORDeslindeWWDS_7_Controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Operator 0 writes "like @p" with the value used as the whole pattern. Whatever
			// wildcards the bound value carries decide the match; none are added in this text.
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV211CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217CALQUE_ControlTramiteORDeslindeWWDS_8_Controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV217CALQUE_ControlTramiteORDeslindeWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// Operator 1 puts '%' in front of the same placeholder as the previous fragment, so
			// the column may have any text before the value. Only one of this pair and the
			// previous one can be written, because the operator is either 0 or 1. Any other
			// operator writes neither.
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV211CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV217CALQUE_ControlTramiteORDeslindeWWDS_8_Controltramiteorprediocvecatastral1)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV217CALQUE_ControlTramiteORDeslindeWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Folio filters use the same operator pair as the cadastral key, but run against
			// T1.ControlTramiteORDocumentoFolio.
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV211CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV218CALQUE_ControlTramiteORDeslindeWWDS_9_Controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV218CALQUE_ControlTramiteORDeslindeWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV211CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV218CALQUE_ControlTramiteORDeslindeWWDS_9_Controltramiteordocumentofolio1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV218CALQUE_ControlTramiteORDeslindeWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Document expedition date range, with the same MinValue rule and independent bounds
			// as the alta date.
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV211CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV219CALQUE_ControlTramiteORDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV219CALQUE_ControlTramiteORDeslindeWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV211CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! ( (DateTime.MinValue==AV220CALQUE_ControlTramiteORDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV220CALQUE_ControlTramiteORDeslindeWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Document estatus equality, again independent of the operator.
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV221CALQUE_ControlTramiteORDeslindeWWDS_12_Controltramiteordocumentoestatus1)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV221CALQUE_ControlTramiteORDeslindeWWDS_12_Controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Name filters run against T2.NombreCompletoPersona, the joined person row, not
			// against a column of T1.
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV211CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222CALQUE_ControlTramiteORDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV222CALQUE_ControlTramiteORDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV211CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV222CALQUE_ControlTramiteORDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV222CALQUE_ControlTramiteORDeslindeWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Catalog description filters run against T4.CatTramitesDUDescripcion through the
			// inner join. The bound value is an NChar(210) parameter.
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV211CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV223CALQUE_ControlTramiteORDeslindeWWDS_14_Cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV223CALQUE_ControlTramiteORDeslindeWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV211CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV223CALQUE_ControlTramiteORDeslindeWWDS_14_Cattramitesdudescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV223CALQUE_ControlTramiteORDeslindeWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Variant description filters run against T5.CatTramitesDUVarianteDescripcion, with
			// the same prefix and contains forms as the other text filters.
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV211CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV224CALQUE_ControlTramiteORDeslindeWWDS_15_Cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV224CALQUE_ControlTramiteORDeslindeWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			if ( StringUtil.StrCmp(AV210CALQUE_ControlTramiteORDeslindeWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV211CALQUE_ControlTramiteORDeslindeWWDS_2_Dynamicfiltersoperator1 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV224CALQUE_ControlTramiteORDeslindeWWDS_15_Cattramitesduvariantedescripcion1)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV224CALQUE_ControlTramiteORDeslindeWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Groups 2 to 5 repeat the group-1 tests but also need their own enabled switch, which
			// here is Dynamicfiltersenabled2. When the switch is false, every flag from 18 to 35
			// is set to 1, whatever the selector or values say.
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV228CALQUE_ControlTramiteORDeslindeWWDS_19_Controltramiteorestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV228CALQUE_ControlTramiteORDeslindeWWDS_19_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV229CALQUE_ControlTramiteORDeslindeWWDS_20_Controltramiteorpagoestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV229CALQUE_ControlTramiteORDeslindeWWDS_20_Controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// The group-2 id filter follows the group-1 rule: operator 0 and a non-zero id, or the
			// flag is set to 1.
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV227CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( AV230CALQUE_ControlTramiteORDeslindeWWDS_21_Controltramiteorid2 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV230CALQUE_ControlTramiteORDeslindeWWDS_21_Controltramiteorid2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// All groups are joined by AND. Two groups may filter the same column, and their
			// conditions combine. For example, group 1 with alta "from" and group 2 with alta "to"
			// together give a closed range.
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV227CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV231CALQUE_ControlTramiteORDeslindeWWDS_22_Controltramiteoraltafecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV231CALQUE_ControlTramiteORDeslindeWWDS_22_Controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV227CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV232CALQUE_ControlTramiteORDeslindeWWDS_23_Controltramiteoraltafecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV232CALQUE_ControlTramiteORDeslindeWWDS_23_Controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// The cadastral key filter in group 2 matches T3 from the left join. Records with no
			// predio have a null key and drop out once this condition is present.
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV227CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233CALQUE_ControlTramiteORDeslindeWWDS_24_Controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV233CALQUE_ControlTramiteORDeslindeWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV227CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV233CALQUE_ControlTramiteORDeslindeWWDS_24_Controltramiteorprediocvecatastral2)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV233CALQUE_ControlTramiteORDeslindeWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV227CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234CALQUE_ControlTramiteORDeslindeWWDS_25_Controltramiteordocumentofolio2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV234CALQUE_ControlTramiteORDeslindeWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV227CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV234CALQUE_ControlTramiteORDeslindeWWDS_25_Controltramiteordocumentofolio2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV234CALQUE_ControlTramiteORDeslindeWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV227CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV235CALQUE_ControlTramiteORDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV235CALQUE_ControlTramiteORDeslindeWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV227CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! ( (DateTime.MinValue==AV236CALQUE_ControlTramiteORDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV236CALQUE_ControlTramiteORDeslindeWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV237CALQUE_ControlTramiteORDeslindeWWDS_28_Controltramiteordocumentoestatus2)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV237CALQUE_ControlTramiteORDeslindeWWDS_28_Controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV227CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV238CALQUE_ControlTramiteORDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV238CALQUE_ControlTramiteORDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV227CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV238CALQUE_ControlTramiteORDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV238CALQUE_ControlTramiteORDeslindeWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV227CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV239CALQUE_ControlTramiteORDeslindeWWDS_30_Cattramitesdudescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV239CALQUE_ControlTramiteORDeslindeWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV227CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV239CALQUE_ControlTramiteORDeslindeWWDS_30_Cattramitesdudescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV239CALQUE_ControlTramiteORDeslindeWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV227CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV240CALQUE_ControlTramiteORDeslindeWWDS_31_Cattramitesduvariantedescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV240CALQUE_ControlTramiteORDeslindeWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			if ( AV225CALQUE_ControlTramiteORDeslindeWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV226CALQUE_ControlTramiteORDeslindeWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV227CALQUE_ControlTramiteORDeslindeWWDS_18_Dynamicfiltersoperator2 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV240CALQUE_ControlTramiteORDeslindeWWDS_31_Cattramitesduvariantedescripcion2)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV240CALQUE_ControlTramiteORDeslindeWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Third group, gated by Dynamicfiltersenabled3. Flag indexes run from 36 to 53.
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV244CALQUE_ControlTramiteORDeslindeWWDS_35_Controltramiteorestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV244CALQUE_ControlTramiteORDeslindeWWDS_35_Controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV245CALQUE_ControlTramiteORDeslindeWWDS_36_Controltramiteorpagoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV245CALQUE_ControlTramiteORDeslindeWWDS_36_Controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Group-3 id, with the same operator-0 and non-zero rule.
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV243CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( AV246CALQUE_ControlTramiteORDeslindeWWDS_37_Controltramiteorid3 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV246CALQUE_ControlTramiteORDeslindeWWDS_37_Controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV243CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV247CALQUE_ControlTramiteORDeslindeWWDS_38_Controltramiteoraltafecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV247CALQUE_ControlTramiteORDeslindeWWDS_38_Controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV243CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV248CALQUE_ControlTramiteORDeslindeWWDS_39_Controltramiteoraltafecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV248CALQUE_ControlTramiteORDeslindeWWDS_39_Controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV243CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV249CALQUE_ControlTramiteORDeslindeWWDS_40_Controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV249CALQUE_ControlTramiteORDeslindeWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV243CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV249CALQUE_ControlTramiteORDeslindeWWDS_40_Controltramiteorprediocvecatastral3)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV249CALQUE_ControlTramiteORDeslindeWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV243CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250CALQUE_ControlTramiteORDeslindeWWDS_41_Controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV250CALQUE_ControlTramiteORDeslindeWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV243CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV250CALQUE_ControlTramiteORDeslindeWWDS_41_Controltramiteordocumentofolio3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV250CALQUE_ControlTramiteORDeslindeWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV243CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV251CALQUE_ControlTramiteORDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV251CALQUE_ControlTramiteORDeslindeWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV243CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! ( (DateTime.MinValue==AV252CALQUE_ControlTramiteORDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV252CALQUE_ControlTramiteORDeslindeWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV253CALQUE_ControlTramiteORDeslindeWWDS_44_Controltramiteordocumentoestatus3)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV253CALQUE_ControlTramiteORDeslindeWWDS_44_Controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV243CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV254CALQUE_ControlTramiteORDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV254CALQUE_ControlTramiteORDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV243CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV254CALQUE_ControlTramiteORDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV254CALQUE_ControlTramiteORDeslindeWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV243CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255CALQUE_ControlTramiteORDeslindeWWDS_46_Cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV255CALQUE_ControlTramiteORDeslindeWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV243CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV255CALQUE_ControlTramiteORDeslindeWWDS_46_Cattramitesdudescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV255CALQUE_ControlTramiteORDeslindeWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV243CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256CALQUE_ControlTramiteORDeslindeWWDS_47_Cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV256CALQUE_ControlTramiteORDeslindeWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			if ( AV241CALQUE_ControlTramiteORDeslindeWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV242CALQUE_ControlTramiteORDeslindeWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV243CALQUE_ControlTramiteORDeslindeWWDS_34_Dynamicfiltersoperator3 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV256CALQUE_ControlTramiteORDeslindeWWDS_47_Cattramitesduvariantedescripcion3)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV256CALQUE_ControlTramiteORDeslindeWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Fourth group, gated by Dynamicfiltersenabled4. Flag indexes run from 54 to 71.
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV260CALQUE_ControlTramiteORDeslindeWWDS_51_Controltramiteorestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV260CALQUE_ControlTramiteORDeslindeWWDS_51_Controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV261CALQUE_ControlTramiteORDeslindeWWDS_52_Controltramiteorpagoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV261CALQUE_ControlTramiteORDeslindeWWDS_52_Controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// Group-4 id, with the same operator-0 and non-zero rule.
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV259CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( AV262CALQUE_ControlTramiteORDeslindeWWDS_53_Controltramiteorid4 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV262CALQUE_ControlTramiteORDeslindeWWDS_53_Controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV259CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV263CALQUE_ControlTramiteORDeslindeWWDS_54_Controltramiteoraltafecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV263CALQUE_ControlTramiteORDeslindeWWDS_54_Controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV259CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV264CALQUE_ControlTramiteORDeslindeWWDS_55_Controltramiteoraltafecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV264CALQUE_ControlTramiteORDeslindeWWDS_55_Controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV259CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV265CALQUE_ControlTramiteORDeslindeWWDS_56_Controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV265CALQUE_ControlTramiteORDeslindeWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV259CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV265CALQUE_ControlTramiteORDeslindeWWDS_56_Controltramiteorprediocvecatastral4)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV265CALQUE_ControlTramiteORDeslindeWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV259CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266CALQUE_ControlTramiteORDeslindeWWDS_57_Controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV266CALQUE_ControlTramiteORDeslindeWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV259CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV266CALQUE_ControlTramiteORDeslindeWWDS_57_Controltramiteordocumentofolio4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV266CALQUE_ControlTramiteORDeslindeWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV259CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV267CALQUE_ControlTramiteORDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV267CALQUE_ControlTramiteORDeslindeWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV259CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! ( (DateTime.MinValue==AV268CALQUE_ControlTramiteORDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV268CALQUE_ControlTramiteORDeslindeWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV269CALQUE_ControlTramiteORDeslindeWWDS_60_Controltramiteordocumentoestatus4)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV269CALQUE_ControlTramiteORDeslindeWWDS_60_Controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV259CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV270CALQUE_ControlTramiteORDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV270CALQUE_ControlTramiteORDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV259CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV270CALQUE_ControlTramiteORDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV270CALQUE_ControlTramiteORDeslindeWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV259CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV271CALQUE_ControlTramiteORDeslindeWWDS_62_Cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV271CALQUE_ControlTramiteORDeslindeWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV259CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV271CALQUE_ControlTramiteORDeslindeWWDS_62_Cattramitesdudescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV271CALQUE_ControlTramiteORDeslindeWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV259CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV272CALQUE_ControlTramiteORDeslindeWWDS_63_Cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV272CALQUE_ControlTramiteORDeslindeWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			if ( AV257CALQUE_ControlTramiteORDeslindeWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV258CALQUE_ControlTramiteORDeslindeWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV259CALQUE_ControlTramiteORDeslindeWWDS_50_Dynamicfiltersoperator4 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV272CALQUE_ControlTramiteORDeslindeWWDS_63_Cattramitesduvariantedescripcion4)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV272CALQUE_ControlTramiteORDeslindeWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Fifth group, gated by Dynamicfiltersenabled5. Flag indexes run from 72 to 89, which
			// closes the 90-entry layout.
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV276CALQUE_ControlTramiteORDeslindeWWDS_67_Controltramiteorestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV276CALQUE_ControlTramiteORDeslindeWWDS_67_Controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV277CALQUE_ControlTramiteORDeslindeWWDS_68_Controltramiteorpagoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV277CALQUE_ControlTramiteORDeslindeWWDS_68_Controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// Group-5 id, with the same operator-0 and non-zero rule.
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV275CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( AV278CALQUE_ControlTramiteORDeslindeWWDS_69_Controltramiteorid5 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV278CALQUE_ControlTramiteORDeslindeWWDS_69_Controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV275CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV279CALQUE_ControlTramiteORDeslindeWWDS_70_Controltramiteoraltafecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV279CALQUE_ControlTramiteORDeslindeWWDS_70_Controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV275CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV280CALQUE_ControlTramiteORDeslindeWWDS_71_Controltramiteoraltafecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV280CALQUE_ControlTramiteORDeslindeWWDS_71_Controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV275CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV281CALQUE_ControlTramiteORDeslindeWWDS_72_Controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV281CALQUE_ControlTramiteORDeslindeWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV275CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV281CALQUE_ControlTramiteORDeslindeWWDS_72_Controltramiteorprediocvecatastral5)) ) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV281CALQUE_ControlTramiteORDeslindeWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV275CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV282CALQUE_ControlTramiteORDeslindeWWDS_73_Controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV282CALQUE_ControlTramiteORDeslindeWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV275CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV282CALQUE_ControlTramiteORDeslindeWWDS_73_Controltramiteordocumentofolio5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV282CALQUE_ControlTramiteORDeslindeWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV275CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV283CALQUE_ControlTramiteORDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV283CALQUE_ControlTramiteORDeslindeWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV275CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! ( (DateTime.MinValue==AV284CALQUE_ControlTramiteORDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV284CALQUE_ControlTramiteORDeslindeWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV285CALQUE_ControlTramiteORDeslindeWWDS_76_Controltramiteordocumentoestatus5)) ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV285CALQUE_ControlTramiteORDeslindeWWDS_76_Controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV275CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV286CALQUE_ControlTramiteORDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV286CALQUE_ControlTramiteORDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV275CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV286CALQUE_ControlTramiteORDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5)) ) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV286CALQUE_ControlTramiteORDeslindeWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV275CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV287CALQUE_ControlTramiteORDeslindeWWDS_78_Cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV287CALQUE_ControlTramiteORDeslindeWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV275CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV287CALQUE_ControlTramiteORDeslindeWWDS_78_Cattramitesdudescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV287CALQUE_ControlTramiteORDeslindeWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV275CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV288CALQUE_ControlTramiteORDeslindeWWDS_79_Cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV288CALQUE_ControlTramiteORDeslindeWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			if ( AV273CALQUE_ControlTramiteORDeslindeWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV274CALQUE_ControlTramiteORDeslindeWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV275CALQUE_ControlTramiteORDeslindeWWDS_66_Dynamicfiltersoperator5 == 1 ) && ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV288CALQUE_ControlTramiteORDeslindeWWDS_79_Cattramitesduvariantedescripcion5)) ) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV288CALQUE_ControlTramiteORDeslindeWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// The conditions go after the fixed WHERE and before any ORDER BY, so the ordering
			// clause stays the last part of the statement.
			scmdbuf = scmdbuf + sWhereString;
			// The ORDER BY depends on AV10OrderedBy, and on AV11OrderedDsc for values 2 to 12. A
			// value outside 1 to 12 adds no ORDER BY, and the row order is then left to the
			// database.
			if ( AV10OrderedBy == 1 )
			{
				// Ordering choice 1 always sorts by CveFteMT, CveEntidadControl and
				// ControlTramiteORId in ascending order. AV11OrderedDsc is not consulted for this
				// choice.
				scmdbuf = scmdbuf + " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			}
			else if ( ( AV10OrderedBy == 2 ) && ! AV11OrderedDsc )
			{
				// Choice 2 sorts by the record id. The DESC variant is written only when
				// AV11OrderedDsc is true.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV10OrderedBy == 2 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV10OrderedBy == 3 ) && ! AV11OrderedDsc )
			{
				// Choice 3 sorts by alta date and puts equal dates in no defined order, because no
				// second key is given.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV10OrderedBy == 3 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV10OrderedBy == 4 ) && ! AV11OrderedDsc )
			{
				// Choice 4 sorts by the cadastral key from the left-joined T3. Records without a
				// predio then have a null sort value.
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV10OrderedBy == 4 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV10OrderedBy == 5 ) && ! AV11OrderedDsc )
			{
				// Choices 5 and 6 sort on the 2-character status codes, so the order follows the
				// stored code values.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV10OrderedBy == 5 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV10OrderedBy == 6 ) && ! AV11OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV10OrderedBy == 6 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV10OrderedBy == 7 ) && ! AV11OrderedDsc )
			{
				// Choices 7 to 9 sort on the folio, the expedition date and the document estatus.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV10OrderedBy == 7 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV10OrderedBy == 8 ) && ! AV11OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV10OrderedBy == 8 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV10OrderedBy == 9 ) && ! AV11OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV10OrderedBy == 9 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV10OrderedBy == 10 ) && ! AV11OrderedDsc )
			{
				// Choice 10 sorts on the joined person name from T2, not on any column of T1.
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV10OrderedBy == 10 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV10OrderedBy == 11 ) && ! AV11OrderedDsc )
			{
				// Choices 11 and 12 sort on the catalog and variant descriptions from the
				// inner-joined T4 and T5.
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV10OrderedBy == 11 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV10OrderedBy == 12 ) && ! AV11OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV10OrderedBy == 12 ) && ( AV11OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// The caller gets the finished text here. Any change to the fragment order above must
			// match the order of prmP00812 and of the flag checks in setParameters.
			GXv_Object2[0] = scmdbuf;
			// The same flag array that records skipped conditions. A 1 at index i means the i-th
			// placeholder in prmP00812 is absent from the text.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Dispatches cursor 0 to conditional_P00812. Any other cursor number goes to the base
		/// class. The returned pair is the SQL text and the flag array.
		/// </summary>
		public override Object [] getDynamicStatement(int cursor, IGxContext context, Object [] dynConstraints )
		{
			// Only cursor 0 has a dynamic statement in this class.
			switch ( cursor )
			{
				case 0 :
					// Unpacks the 93 boxed values by position. Indexes 0 to 14 hold group 1. Each
					// following group takes 16 slots, starting with its enabled switch: group 2 is
					// 15 to 30, group 3 is 31 to 46, group 4 is 47 to 62 and group 5 is 63 to 78.
					// Inside a group the operator comes after the two status strings, so
					// dynConstraints[3] is operator 1. Slots 79 to 89 hold the A values, 90 is
					// AV10OrderedBy, 91 is AV11OrderedDsc and 92 is A1070. An unboxing cast needs
					// the exact boxed type, so an int stored where a short is expected throws an
					// InvalidCastException.
					return conditional_P00812(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// Reached for any cursor other than 0. The base helper decides the result for those
			// numbers.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

	}

}
