/*
 * Builds, binds and reads back one SELECT over CQControlTramiteOR joined to XIPERSONAS, ALPREDIO,
 * CQCatTramitesDU and CQCatTramitesDUVariante, limited to ControlTramiteORPantallaId 7. The rows
 * are narrowed by up to five filter slots and sorted by one of eleven columns. getCursors exposes
 * the query as cursor 0, after cursorDefinitions has filled the shared static def array with 90
 * declared parameters. For each execution, getDynamicStatement unpacks 93 constraint values into
 * conditional_P008R2, which returns the SQL text and 90 skip flags, one per declared parameter.
 * setParameters then binds only the values whose flag is 0, in declaration order, and getResults
 * copies each row's 18 columns into the caller's buffers.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using System;
using System.Data;
using GeneXus.Programs;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Holds the data-access callbacks for a single cursor, numbered 0 in every switch below.
	/// getCursors, getDynamicStatement, setParameters and getResults only work together when they
	/// agree on that number and on the parameter and column positions. In getDynamicStatement any
	/// other cursor number goes to the base class; setParameters and getResults do nothing for it.
	/// </summary>
	public class controltramiteornumoficialwwexportcsv__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Creates a new ForEachCursor around def[0] on every call. Position 0 in the returned
		/// array is the cursor number the other callbacks switch on, so a second cursor would need
		/// a def[1] entry and a case 1 branch in each of them.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// Has to run before the array is built: on the first call def is still null, and
			// reading def[0] would throw.
			cursorDefinitions();
			return new Cursor[] {
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so one definition array is shared by every instance in the process and is built
		/// only once, by cursorDefinitions.
		/// </summary>
		private static CursorDef[] def;

		/// <summary>
		/// Fills def the first time it finds it null and leaves it unchanged afterwards, so the
		/// parameter list below stays fixed for the life of the process.
		/// </summary>
		private void cursorDefinitions( )
		{
			// After the first build this test makes every later call a no-op.
			if ( def == null )
			{
				// Declared parameters of P008R2, one entry for each placeholder the WHERE text can
				// contain. The order must match both the order in which conditional_P008R2 tests
				// its 90 conditions and the order in which setParameters walks its flags. Each
				// entry gives the name, SQL type, size and scale.
				Object[] prmP008R2 ;
				// Each text filter searched with like appears twice under the same name: the first
				// copy backs the plain like condition and the second the '%'-prefixed one, because
				// they are separate conditions with separate skip flags. Status fields are NChar
				// of size 2, ids are Int and dates are DateTime. The text sizes 25, 126, 100 and
				// 210 cap the search values. Five slots of 18 entries give the 90 total.
				prmP008R2 = new Object[] {
				new Object[] {"@AV183CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV184CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV185CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV186CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV187CALQUE_ControlTramiteORNumOficialWWDS_7_Controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV188CALQUE_ControlTramiteORNumOficialWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV188CALQUE_ControlTramiteORNumOficialWWDS_8_Controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV189CALQUE_ControlTramiteORNumOficialWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV189CALQUE_ControlTramiteORNumOficialWWDS_9_Controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV190CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV191CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV192CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV193CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV193CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV194CALQUE_ControlTramiteORNumOficialWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV194CALQUE_ControlTramiteORNumOficialWWDS_14_Cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV195CALQUE_ControlTramiteORNumOficialWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV195CALQUE_ControlTramiteORNumOficialWWDS_15_Cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV199CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV200CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV201CALQUE_ControlTramiteORNumOficialWWDS_21_Controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV202CALQUE_ControlTramiteORNumOficialWWDS_22_Controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV203CALQUE_ControlTramiteORNumOficialWWDS_23_Controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV204CALQUE_ControlTramiteORNumOficialWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV204CALQUE_ControlTramiteORNumOficialWWDS_24_Controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV205CALQUE_ControlTramiteORNumOficialWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV205CALQUE_ControlTramiteORNumOficialWWDS_25_Controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV206CALQUE_ControlTramiteORNumOficialWWDS_26_Controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV207CALQUE_ControlTramiteORNumOficialWWDS_27_Controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV208CALQUE_ControlTramiteORNumOficialWWDS_28_Controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV209CALQUE_ControlTramiteORNumOficialWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV209CALQUE_ControlTramiteORNumOficialWWDS_29_Controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV210CALQUE_ControlTramiteORNumOficialWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV210CALQUE_ControlTramiteORNumOficialWWDS_30_Cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV211CALQUE_ControlTramiteORNumOficialWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV211CALQUE_ControlTramiteORNumOficialWWDS_31_Cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV215CALQUE_ControlTramiteORNumOficialWWDS_35_Controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV216CALQUE_ControlTramiteORNumOficialWWDS_36_Controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV217CALQUE_ControlTramiteORNumOficialWWDS_37_Controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV218CALQUE_ControlTramiteORNumOficialWWDS_38_Controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV219CALQUE_ControlTramiteORNumOficialWWDS_39_Controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV220CALQUE_ControlTramiteORNumOficialWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV220CALQUE_ControlTramiteORNumOficialWWDS_40_Controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV221CALQUE_ControlTramiteORNumOficialWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV221CALQUE_ControlTramiteORNumOficialWWDS_41_Controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV222CALQUE_ControlTramiteORNumOficialWWDS_42_Controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV223CALQUE_ControlTramiteORNumOficialWWDS_43_Controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV224CALQUE_ControlTramiteORNumOficialWWDS_44_Controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV225CALQUE_ControlTramiteORNumOficialWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV225CALQUE_ControlTramiteORNumOficialWWDS_45_Controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV226CALQUE_ControlTramiteORNumOficialWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV226CALQUE_ControlTramiteORNumOficialWWDS_46_Cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV227CALQUE_ControlTramiteORNumOficialWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV227CALQUE_ControlTramiteORNumOficialWWDS_47_Cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV231CALQUE_ControlTramiteORNumOficialWWDS_51_Controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV232CALQUE_ControlTramiteORNumOficialWWDS_52_Controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV233CALQUE_ControlTramiteORNumOficialWWDS_53_Controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV234CALQUE_ControlTramiteORNumOficialWWDS_54_Controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV235CALQUE_ControlTramiteORNumOficialWWDS_55_Controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV236CALQUE_ControlTramiteORNumOficialWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV236CALQUE_ControlTramiteORNumOficialWWDS_56_Controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV237CALQUE_ControlTramiteORNumOficialWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV237CALQUE_ControlTramiteORNumOficialWWDS_57_Controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV238CALQUE_ControlTramiteORNumOficialWWDS_58_Controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV239CALQUE_ControlTramiteORNumOficialWWDS_59_Controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV240CALQUE_ControlTramiteORNumOficialWWDS_60_Controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV241CALQUE_ControlTramiteORNumOficialWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV241CALQUE_ControlTramiteORNumOficialWWDS_61_Controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV242CALQUE_ControlTramiteORNumOficialWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV242CALQUE_ControlTramiteORNumOficialWWDS_62_Cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV243CALQUE_ControlTramiteORNumOficialWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV243CALQUE_ControlTramiteORNumOficialWWDS_63_Cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV247CALQUE_ControlTramiteORNumOficialWWDS_67_Controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV248CALQUE_ControlTramiteORNumOficialWWDS_68_Controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV249CALQUE_ControlTramiteORNumOficialWWDS_69_Controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV250CALQUE_ControlTramiteORNumOficialWWDS_70_Controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV251CALQUE_ControlTramiteORNumOficialWWDS_71_Controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV252CALQUE_ControlTramiteORNumOficialWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV252CALQUE_ControlTramiteORNumOficialWWDS_72_Controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV253CALQUE_ControlTramiteORNumOficialWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV253CALQUE_ControlTramiteORNumOficialWWDS_73_Controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV254CALQUE_ControlTramiteORNumOficialWWDS_74_Controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV255CALQUE_ControlTramiteORNumOficialWWDS_75_Controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV256CALQUE_ControlTramiteORNumOficialWWDS_76_Controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV257CALQUE_ControlTramiteORNumOficialWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV257CALQUE_ControlTramiteORNumOficialWWDS_77_Controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV258CALQUE_ControlTramiteORNumOficialWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV258CALQUE_ControlTramiteORNumOficialWWDS_78_Cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV259CALQUE_ControlTramiteORNumOficialWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV259CALQUE_ControlTramiteORNumOficialWWDS_79_Cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				} ;
				// The single cursor definition, named P008R2, carries prmP008R2, so the parameter
				// list above belongs to it. The WHERE and ORDER BY text is produced separately for
				// each execution through getDynamicStatement. The cache frequency is set to
				// GxCacheFrequency.OFF.
				def= new CursorDef[] {
					new CursorDef("P008R2", "scmdbuf",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,false, this,prmP008R2,100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Builds the SQL text for one execution of P008R2 and reports which declared parameters it
		/// used. It returns a two-element array: element 0 is the command string, element 1 a
		/// short[90] in which 0 means the matching placeholder is in the text and 1 means it was
		/// left out. Filters come in five slots. Slot 1 is always live, while slots 2 to 5 apply
		/// only when their Dynamicfiltersenabled flag is true. Within a slot only conditions whose
		/// selector string matches are added, and all added conditions are joined with AND.
		/// </summary>
		protected  Object[] conditional_P008R2( IGxContext context ,
												String AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1 ,
												String AV183CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1 ,
												String AV184CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpagoestatus1 ,
												short AV182CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 ,
												int AV185CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorid1 ,
												DateTime AV186CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteoraltafecha1 ,
												DateTime AV187CALQUE_ControlTramiteORNumOficialWWDS_7_Controltramiteoraltafecha_to1 ,
												String AV188CALQUE_ControlTramiteORNumOficialWWDS_8_Controltramiteorprediocvecatastral1 ,
												String AV189CALQUE_ControlTramiteORNumOficialWWDS_9_Controltramiteordocumentofolio1 ,
												DateTime AV190CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteordocumentoexpedicionfecha1 ,
												DateTime AV191CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteordocumentoexpedicionfecha_to1 ,
												String AV192CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteordocumentoestatus1 ,
												String AV193CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorsolicitantenombrecompleto1 ,
												String AV194CALQUE_ControlTramiteORNumOficialWWDS_14_Cattramitesdudescripcion1 ,
												String AV195CALQUE_ControlTramiteORNumOficialWWDS_15_Cattramitesduvariantedescripcion1 ,
												bool AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 ,
												String AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2 ,
												String AV199CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorestatus2 ,
												String AV200CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorpagoestatus2 ,
												short AV198CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 ,
												int AV201CALQUE_ControlTramiteORNumOficialWWDS_21_Controltramiteorid2 ,
												DateTime AV202CALQUE_ControlTramiteORNumOficialWWDS_22_Controltramiteoraltafecha2 ,
												DateTime AV203CALQUE_ControlTramiteORNumOficialWWDS_23_Controltramiteoraltafecha_to2 ,
												String AV204CALQUE_ControlTramiteORNumOficialWWDS_24_Controltramiteorprediocvecatastral2 ,
												String AV205CALQUE_ControlTramiteORNumOficialWWDS_25_Controltramiteordocumentofolio2 ,
												DateTime AV206CALQUE_ControlTramiteORNumOficialWWDS_26_Controltramiteordocumentoexpedicionfecha2 ,
												DateTime AV207CALQUE_ControlTramiteORNumOficialWWDS_27_Controltramiteordocumentoexpedicionfecha_to2 ,
												String AV208CALQUE_ControlTramiteORNumOficialWWDS_28_Controltramiteordocumentoestatus2 ,
												String AV209CALQUE_ControlTramiteORNumOficialWWDS_29_Controltramiteorsolicitantenombrecompleto2 ,
												String AV210CALQUE_ControlTramiteORNumOficialWWDS_30_Cattramitesdudescripcion2 ,
												String AV211CALQUE_ControlTramiteORNumOficialWWDS_31_Cattramitesduvariantedescripcion2 ,
												bool AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 ,
												String AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3 ,
												String AV215CALQUE_ControlTramiteORNumOficialWWDS_35_Controltramiteorestatus3 ,
												String AV216CALQUE_ControlTramiteORNumOficialWWDS_36_Controltramiteorpagoestatus3 ,
												short AV214CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 ,
												int AV217CALQUE_ControlTramiteORNumOficialWWDS_37_Controltramiteorid3 ,
												DateTime AV218CALQUE_ControlTramiteORNumOficialWWDS_38_Controltramiteoraltafecha3 ,
												DateTime AV219CALQUE_ControlTramiteORNumOficialWWDS_39_Controltramiteoraltafecha_to3 ,
												String AV220CALQUE_ControlTramiteORNumOficialWWDS_40_Controltramiteorprediocvecatastral3 ,
												String AV221CALQUE_ControlTramiteORNumOficialWWDS_41_Controltramiteordocumentofolio3 ,
												DateTime AV222CALQUE_ControlTramiteORNumOficialWWDS_42_Controltramiteordocumentoexpedicionfecha3 ,
												DateTime AV223CALQUE_ControlTramiteORNumOficialWWDS_43_Controltramiteordocumentoexpedicionfecha_to3 ,
												String AV224CALQUE_ControlTramiteORNumOficialWWDS_44_Controltramiteordocumentoestatus3 ,
												String AV225CALQUE_ControlTramiteORNumOficialWWDS_45_Controltramiteorsolicitantenombrecompleto3 ,
												String AV226CALQUE_ControlTramiteORNumOficialWWDS_46_Cattramitesdudescripcion3 ,
												String AV227CALQUE_ControlTramiteORNumOficialWWDS_47_Cattramitesduvariantedescripcion3 ,
												bool AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 ,
												String AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4 ,
												String AV231CALQUE_ControlTramiteORNumOficialWWDS_51_Controltramiteorestatus4 ,
												String AV232CALQUE_ControlTramiteORNumOficialWWDS_52_Controltramiteorpagoestatus4 ,
												short AV230CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 ,
												int AV233CALQUE_ControlTramiteORNumOficialWWDS_53_Controltramiteorid4 ,
												DateTime AV234CALQUE_ControlTramiteORNumOficialWWDS_54_Controltramiteoraltafecha4 ,
												DateTime AV235CALQUE_ControlTramiteORNumOficialWWDS_55_Controltramiteoraltafecha_to4 ,
												String AV236CALQUE_ControlTramiteORNumOficialWWDS_56_Controltramiteorprediocvecatastral4 ,
												String AV237CALQUE_ControlTramiteORNumOficialWWDS_57_Controltramiteordocumentofolio4 ,
												DateTime AV238CALQUE_ControlTramiteORNumOficialWWDS_58_Controltramiteordocumentoexpedicionfecha4 ,
												DateTime AV239CALQUE_ControlTramiteORNumOficialWWDS_59_Controltramiteordocumentoexpedicionfecha_to4 ,
												String AV240CALQUE_ControlTramiteORNumOficialWWDS_60_Controltramiteordocumentoestatus4 ,
												String AV241CALQUE_ControlTramiteORNumOficialWWDS_61_Controltramiteorsolicitantenombrecompleto4 ,
												String AV242CALQUE_ControlTramiteORNumOficialWWDS_62_Cattramitesdudescripcion4 ,
												String AV243CALQUE_ControlTramiteORNumOficialWWDS_63_Cattramitesduvariantedescripcion4 ,
												bool AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 ,
												String AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5 ,
												String AV247CALQUE_ControlTramiteORNumOficialWWDS_67_Controltramiteorestatus5 ,
												String AV248CALQUE_ControlTramiteORNumOficialWWDS_68_Controltramiteorpagoestatus5 ,
												short AV246CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 ,
												int AV249CALQUE_ControlTramiteORNumOficialWWDS_69_Controltramiteorid5 ,
												DateTime AV250CALQUE_ControlTramiteORNumOficialWWDS_70_Controltramiteoraltafecha5 ,
												DateTime AV251CALQUE_ControlTramiteORNumOficialWWDS_71_Controltramiteoraltafecha_to5 ,
												String AV252CALQUE_ControlTramiteORNumOficialWWDS_72_Controltramiteorprediocvecatastral5 ,
												String AV253CALQUE_ControlTramiteORNumOficialWWDS_73_Controltramiteordocumentofolio5 ,
												DateTime AV254CALQUE_ControlTramiteORNumOficialWWDS_74_Controltramiteordocumentoexpedicionfecha5 ,
												DateTime AV255CALQUE_ControlTramiteORNumOficialWWDS_75_Controltramiteordocumentoexpedicionfecha_to5 ,
												String AV256CALQUE_ControlTramiteORNumOficialWWDS_76_Controltramiteordocumentoestatus5 ,
												String AV257CALQUE_ControlTramiteORNumOficialWWDS_77_Controltramiteorsolicitantenombrecompleto5 ,
												String AV258CALQUE_ControlTramiteORNumOficialWWDS_78_Cattramitesdudescripcion5 ,
												String AV259CALQUE_ControlTramiteORNumOficialWWDS_79_Cattramitesduvariantedescripcion5 ,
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
												short AV28OrderedBy ,
												bool AV29OrderedDsc ,
												int A1070ControlTramiteORPantallaId )
		{
			// Collects the optional conditions. Each one starts with " and" because it is appended
			// after the fixed WHERE clause, so the text stays valid whether none or many
			// conditions are added.
			String sWhereString = "";
			String scmdbuf;
			// One skip flag per entry of prmP008R2, indexed in the same order. A new short array
			// starts at all zeros, and zero means the value is bound, so every test below must set
			// its own flag to 1 in its else branch.
			short[] GXv_int1 = new short[90];
			Object[] GXv_Object2 = new Object[2];
			// Fixed select list and joins: 18 columns, in the order getResults reads them. T2, T4
			// and T5 are inner joins, so a CQControlTramiteOR row without a matching XIPERSONAS,
			// CQCatTramitesDU or CQCatTramitesDUVariante row is not returned. ALPREDIO is a left
			// join, so a row without a matching ALPREDIO row still appears, with the T3 column
			// null. Every join also matches on CveFteMT.
			scmdbuf = "SELECT T1.[CveFteMT], T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T5.[CatTramitesDUVarianteDescripcion], " +
" T4.[CatTramitesDUDescripcion], T2.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio], T3.[PredioCveCatastral]" +
" AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus], T1.[ControlTramiteOREstatus], T1.[CveEntidadControl] FROM (((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS]" +
" T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[PredioId] = T1.[ControlTramiteORPredioId]) INNER JOIN" +
" [CQCatTramitesDU] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]" +
" AND T5.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])";
			// The only unconditional filter: every row returned has ControlTramiteORPantallaId 7.
			// Because this WHERE is always present, the optional " and (...)" fragments can be
			// appended without checking whether they are the first condition.
			scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 7)";
			// Slot 1 status equality, flag 0, value later bound from parms[90]. Slot 1 has no
			// enabled flag, so only the selector and a non-blank value matter, and status fields
			// never consult the operator. RTrim runs first, so a value made only of spaces, as a
			// padded NChar input can be, counts as empty and adds no condition.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV183CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV183CALQUE_ControlTramiteORNumOficialWWDS_3_Controltramiteorestatus1)";
			}
			else
			{
				// Each else branch marks its placeholder as absent so that setParameters skips the
				// value. Every test must stay paired with its flag index; if one pair is
				// misaligned, every later bound value lands on the wrong placeholder.
				GXv_int1[0] = 1;
			}
			// Slot 1 payment-status equality, flag 1, value parms[91]. Like the status test it
			// ignores the operator, so any operator value still filters as long as the selector
			// matches and the value is not blank.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV184CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpagoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV184CALQUE_ControlTramiteORNumOficialWWDS_4_Controltramiteorpagoestatus1)";
			}
			else
			{
				// Setting flag 1 here means parms[91] is skipped even when it holds a value, for
				// example when the selector names a different column.
				GXv_int1[1] = 1;
			}
			// Slot 1 id equality, flag 2, value parms[92], bound as int. It needs operator 0 and a
			// nonzero id, so an id of 0 never filters, and with operator 1 the id filter is
			// dropped altogether.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 && ( AV182CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ( AV185CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorid1 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV185CALQUE_ControlTramiteORNumOficialWWDS_5_Controltramiteorid1)";
			}
			else
			{
				GXv_int1[2] = 1;
			}
			// Slot 1 lower bound on ControlTramiteORAltaFecha, flag 3, value parms[93].
			// DateTime.MinValue stands for a date that was not entered. The lower and upper bounds
			// are separate, inclusive conditions, so setting only the lower date yields just ">=",
			// with no upper limit.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV182CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV186CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteoraltafecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV186CALQUE_ControlTramiteORNumOficialWWDS_6_Controltramiteoraltafecha1)";
			}
			else
			{
				GXv_int1[3] = 1;
			}
			// Slot 1 upper bound, flag 4, value parms[94]. With operator 0, both dates set and
			// nothing else selected, flags 3 and 4 are 0 and the others 1, so setParameters binds
			// parms[93] at position 1 and parms[94] at position 2. Any other operator drops both
			// date bounds.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV182CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV187CALQUE_ControlTramiteORNumOficialWWDS_7_Controltramiteoraltafecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV187CALQUE_ControlTramiteORNumOficialWWDS_7_Controltramiteoraltafecha_to1)";
			}
			else
			{
				GXv_int1[4] = 1;
			}
			// Slot 1 like match on T3.PredioCveCatastral with operator 0, flag 5, value parms[95].
			// The value is used as the pattern exactly as passed, so any wildcard in it comes from
			// the caller. Because ALPREDIO is left-joined, rows without a parcel have a null there
			// and never satisfy this condition.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV182CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORNumOficialWWDS_8_Controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV188CALQUE_ControlTramiteORNumOficialWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[5] = 1;
			}
			// The same column with operator 1, flag 6, value parms[96]: the SQL puts '%' before
			// the value, so the match is no longer anchored at the start. This test and the one
			// before it need different operator values, so a slot leaves at most one of flags 5
			// and 6 at 0.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV182CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV188CALQUE_ControlTramiteORNumOficialWWDS_8_Controltramiteorprediocvecatastral1)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV188CALQUE_ControlTramiteORNumOficialWWDS_8_Controltramiteorprediocvecatastral1)";
			}
			else
			{
				GXv_int1[6] = 1;
			}
			// Slot 1 like match on ControlTramiteORDocumentoFolio, operator 0, flag 7, value
			// parms[97]. The parameter is NVarChar 126, so a longer search value does not fit the
			// declared size.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV182CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORNumOficialWWDS_9_Controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV189CALQUE_ControlTramiteORNumOficialWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[7] = 1;
			}
			// Folio with operator 1, flag 8, value parms[98]: '%' is put in front of the bound
			// value. Both prmP008R2 entries carry the same name, but each has its own flag and
			// value slot.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV182CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV189CALQUE_ControlTramiteORNumOficialWWDS_9_Controltramiteordocumentofolio1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV189CALQUE_ControlTramiteORNumOficialWWDS_9_Controltramiteordocumentofolio1)";
			}
			else
			{
				GXv_int1[8] = 1;
			}
			// Slot 1 lower bound on ControlTramiteORDocumentoExpedicionFecha, flag 9, value
			// parms[99]. getResults treats this column as nullable, and a row with a null date
			// fails either bound, so any date filter here drops such rows.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV182CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV190CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteordocumentoexpedicionfecha1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV190CALQUE_ControlTramiteORNumOficialWWDS_10_Controltramiteordocumentoexpedicionfecha1)";
			}
			else
			{
				GXv_int1[9] = 1;
			}
			// Slot 1 upper bound on the same date, flag 10, value parms[100]. It is inclusive. If
			// the lower date is later than the upper one, both conditions are still added and no
			// row can match.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV182CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! (DateTime.MinValue==AV191CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteordocumentoexpedicionfecha_to1) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV191CALQUE_ControlTramiteORNumOficialWWDS_11_Controltramiteordocumentoexpedicionfecha_to1)";
			}
			else
			{
				GXv_int1[10] = 1;
			}
			// Slot 1 document-status equality, flag 11, value parms[101]. Like the other status
			// fields it skips the operator test, so only the selector and a non-blank
			// two-character value decide.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV192CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteordocumentoestatus1)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV192CALQUE_ControlTramiteORNumOficialWWDS_12_Controltramiteordocumentoestatus1)";
			}
			else
			{
				GXv_int1[11] = 1;
			}
			// Slot 1 like match on T2.NombreCompletoPersona, operator 0, flag 12, value
			// parms[102]. The name comes from the inner-joined XIPERSONAS row, and the parameter
			// is NVarChar 100.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV182CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV193CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[12] = 1;
			}
			// Name with operator 1, flag 13, value parms[103]; the leading '%' lets the value
			// match from any position in the name, not only its start.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV182CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV193CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorsolicitantenombrecompleto1)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV193CALQUE_ControlTramiteORNumOficialWWDS_13_Controltramiteorsolicitantenombrecompleto1)";
			}
			else
			{
				GXv_int1[13] = 1;
			}
			// Slot 1 like match on T4.CatTramitesDUDescripcion, operator 0, flag 14, value
			// parms[104]. This parameter is declared NChar 210, unlike the NVarChar text
			// parameters above.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV182CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORNumOficialWWDS_14_Cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV194CALQUE_ControlTramiteORNumOficialWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[14] = 1;
			}
			// Description with operator 1, flag 15, value parms[105], with '%' put in front inside
			// the SQL.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV182CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV194CALQUE_ControlTramiteORNumOficialWWDS_14_Cattramitesdudescripcion1)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV194CALQUE_ControlTramiteORNumOficialWWDS_14_Cattramitesdudescripcion1)";
			}
			else
			{
				GXv_int1[15] = 1;
			}
			// Slot 1 like match on T5.CatTramitesDUVarianteDescripcion, operator 0, flag 16, value
			// parms[106], also declared NChar 210.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV182CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORNumOficialWWDS_15_Cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV195CALQUE_ControlTramiteORNumOficialWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[16] = 1;
			}
			// Last slot 1 condition: variant description with operator 1, flag 17, value
			// parms[107]. Within one slot the selector can match only one column, so a slot adds
			// at most two conditions (the date pairs) and usually one.
			if ( StringUtil.StrCmp(AV181CALQUE_ControlTramiteORNumOficialWWDS_1_Dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV182CALQUE_ControlTramiteORNumOficialWWDS_2_Dynamicfiltersoperator1 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV195CALQUE_ControlTramiteORNumOficialWWDS_15_Cattramitesduvariantedescripcion1)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV195CALQUE_ControlTramiteORNumOficialWWDS_15_Cattramitesduvariantedescripcion1)";
			}
			else
			{
				GXv_int1[17] = 1;
			}
			// Slot 2 starts and repeats the slot 1 tests with flags 18 to 35, but each test first
			// requires Dynamicfiltersenabled2; when it is false every slot 2 flag becomes 1,
			// whatever the selector and values hold. Status equality here is flag 18, value
			// parms[108].
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV199CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV199CALQUE_ControlTramiteORNumOficialWWDS_19_Controltramiteorestatus2)";
			}
			else
			{
				GXv_int1[18] = 1;
			}
			// Slot 2 payment-status equality, flag 19, value parms[109]. Conditions from different
			// slots are ANDed: slot 1 and slot 2 both filtering payment status with different
			// values return no rows.
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV200CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorpagoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV200CALQUE_ControlTramiteORNumOficialWWDS_20_Controltramiteorpagoestatus2)";
			}
			else
			{
				GXv_int1[19] = 1;
			}
			// Slot 2 id equality, flag 20, value parms[110] bound as int; it needs operator 0 and
			// a nonzero id. If it is the only condition, parms[110] is bound at position 1.
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 && ( AV198CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ( AV201CALQUE_ControlTramiteORNumOficialWWDS_21_Controltramiteorid2 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV201CALQUE_ControlTramiteORNumOficialWWDS_21_Controltramiteorid2)";
			}
			else
			{
				GXv_int1[20] = 1;
			}
			// Slot 2 lower creation-date bound, flag 21, value parms[111]. Combined with a slot 1
			// range on the same column, the result is the overlap of both ranges, since all bounds
			// are ANDed.
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV198CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV202CALQUE_ControlTramiteORNumOficialWWDS_22_Controltramiteoraltafecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV202CALQUE_ControlTramiteORNumOficialWWDS_22_Controltramiteoraltafecha2)";
			}
			else
			{
				GXv_int1[21] = 1;
			}
			// Slot 2 upper creation-date bound, flag 22, value parms[112]; it is skipped when the
			// date is DateTime.MinValue or the operator is not 0.
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV198CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV203CALQUE_ControlTramiteORNumOficialWWDS_23_Controltramiteoraltafecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV203CALQUE_ControlTramiteORNumOficialWWDS_23_Controltramiteoraltafecha_to2)";
			}
			else
			{
				GXv_int1[22] = 1;
			}
			// Slot 2 plain like on PredioCveCatastral, flag 23, value parms[113]. Rows without an
			// ALPREDIO match cannot pass it.
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV198CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORNumOficialWWDS_24_Controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV204CALQUE_ControlTramiteORNumOficialWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[23] = 1;
			}
			// Slot 2 '%'-prefixed like on PredioCveCatastral, flag 24, value parms[114], used only
			// with operator 1.
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV198CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV204CALQUE_ControlTramiteORNumOficialWWDS_24_Controltramiteorprediocvecatastral2)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV204CALQUE_ControlTramiteORNumOficialWWDS_24_Controltramiteorprediocvecatastral2)";
			}
			else
			{
				GXv_int1[24] = 1;
			}
			// Slot 2 plain like on ControlTramiteORDocumentoFolio, flag 25, value parms[115].
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV198CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_ControlTramiteORNumOficialWWDS_25_Controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV205CALQUE_ControlTramiteORNumOficialWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[25] = 1;
			}
			// Slot 2 folio with a leading '%', flag 26, value parms[116], operator 1.
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV198CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV205CALQUE_ControlTramiteORNumOficialWWDS_25_Controltramiteordocumentofolio2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV205CALQUE_ControlTramiteORNumOficialWWDS_25_Controltramiteordocumentofolio2)";
			}
			else
			{
				GXv_int1[26] = 1;
			}
			// Slot 2 lower bound on the issue date, flag 27, value parms[117], inclusive.
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV198CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV206CALQUE_ControlTramiteORNumOficialWWDS_26_Controltramiteordocumentoexpedicionfecha2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV206CALQUE_ControlTramiteORNumOficialWWDS_26_Controltramiteordocumentoexpedicionfecha2)";
			}
			else
			{
				GXv_int1[27] = 1;
			}
			// Slot 2 upper bound on the issue date, flag 28, value parms[118], inclusive.
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV198CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! (DateTime.MinValue==AV207CALQUE_ControlTramiteORNumOficialWWDS_27_Controltramiteordocumentoexpedicionfecha_to2) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV207CALQUE_ControlTramiteORNumOficialWWDS_27_Controltramiteordocumentoexpedicionfecha_to2)";
			}
			else
			{
				GXv_int1[28] = 1;
			}
			// Slot 2 document-status equality, flag 29, value parms[119]; the operator is not
			// consulted.
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV208CALQUE_ControlTramiteORNumOficialWWDS_28_Controltramiteordocumentoestatus2)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV208CALQUE_ControlTramiteORNumOficialWWDS_28_Controltramiteordocumentoestatus2)";
			}
			else
			{
				GXv_int1[29] = 1;
			}
			// Slot 2 plain like on NombreCompletoPersona, flag 30, value parms[120].
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV198CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORNumOficialWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV209CALQUE_ControlTramiteORNumOficialWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[30] = 1;
			}
			// Slot 2 name with a leading '%', flag 31, value parms[121].
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV198CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV209CALQUE_ControlTramiteORNumOficialWWDS_29_Controltramiteorsolicitantenombrecompleto2)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV209CALQUE_ControlTramiteORNumOficialWWDS_29_Controltramiteorsolicitantenombrecompleto2)";
			}
			else
			{
				GXv_int1[31] = 1;
			}
			// Slot 2 plain like on CatTramitesDUDescripcion, flag 32, value parms[122].
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV198CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORNumOficialWWDS_30_Cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV210CALQUE_ControlTramiteORNumOficialWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[32] = 1;
			}
			// Slot 2 description with a leading '%', flag 33, value parms[123].
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV198CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV210CALQUE_ControlTramiteORNumOficialWWDS_30_Cattramitesdudescripcion2)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV210CALQUE_ControlTramiteORNumOficialWWDS_30_Cattramitesdudescripcion2)";
			}
			else
			{
				GXv_int1[33] = 1;
			}
			// Slot 2 plain like on CatTramitesDUVarianteDescripcion, flag 34, value parms[124].
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV198CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211CALQUE_ControlTramiteORNumOficialWWDS_31_Cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV211CALQUE_ControlTramiteORNumOficialWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[34] = 1;
			}
			// Last slot 2 test: variant description with a leading '%', flag 35, value parms[125].
			if ( AV196CALQUE_ControlTramiteORNumOficialWWDS_16_Dynamicfiltersenabled2 && StringUtil.StrCmp(AV197CALQUE_ControlTramiteORNumOficialWWDS_17_Dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV198CALQUE_ControlTramiteORNumOficialWWDS_18_Dynamicfiltersoperator2 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV211CALQUE_ControlTramiteORNumOficialWWDS_31_Cattramitesduvariantedescripcion2)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV211CALQUE_ControlTramiteORNumOficialWWDS_31_Cattramitesduvariantedescripcion2)";
			}
			else
			{
				GXv_int1[35] = 1;
			}
			// Slot 3 starts, gated by Dynamicfiltersenabled3, with flags 36 to 53. Status equality
			// is flag 36, value parms[126]. Enabled flags are checked separately per slot, so slot
			// 3 can filter even when slot 2 is disabled.
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV215CALQUE_ControlTramiteORNumOficialWWDS_35_Controltramiteorestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV215CALQUE_ControlTramiteORNumOficialWWDS_35_Controltramiteorestatus3)";
			}
			else
			{
				GXv_int1[36] = 1;
			}
			// Slot 3 payment-status equality, flag 37, value parms[127]; the operator is ignored.
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV216CALQUE_ControlTramiteORNumOficialWWDS_36_Controltramiteorpagoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV216CALQUE_ControlTramiteORNumOficialWWDS_36_Controltramiteorpagoestatus3)";
			}
			else
			{
				GXv_int1[37] = 1;
			}
			// Slot 3 id equality, flag 38, value parms[128] bound as int; an id of 0 or a nonzero
			// operator adds nothing.
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 && ( AV214CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ( AV217CALQUE_ControlTramiteORNumOficialWWDS_37_Controltramiteorid3 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV217CALQUE_ControlTramiteORNumOficialWWDS_37_Controltramiteorid3)";
			}
			else
			{
				GXv_int1[38] = 1;
			}
			// Slot 3 lower creation-date bound, flag 39, value parms[129].
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV214CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV218CALQUE_ControlTramiteORNumOficialWWDS_38_Controltramiteoraltafecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV218CALQUE_ControlTramiteORNumOficialWWDS_38_Controltramiteoraltafecha3)";
			}
			else
			{
				GXv_int1[39] = 1;
			}
			// Slot 3 upper creation-date bound, flag 40, value parms[130].
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV214CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV219CALQUE_ControlTramiteORNumOficialWWDS_39_Controltramiteoraltafecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV219CALQUE_ControlTramiteORNumOficialWWDS_39_Controltramiteoraltafecha_to3)";
			}
			else
			{
				GXv_int1[40] = 1;
			}
			// Slot 3 plain like on PredioCveCatastral, flag 41, value parms[131].
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV214CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220CALQUE_ControlTramiteORNumOficialWWDS_40_Controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV220CALQUE_ControlTramiteORNumOficialWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[41] = 1;
			}
			// Slot 3 '%'-prefixed PredioCveCatastral match, flag 42, value parms[132].
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV214CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV220CALQUE_ControlTramiteORNumOficialWWDS_40_Controltramiteorprediocvecatastral3)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV220CALQUE_ControlTramiteORNumOficialWWDS_40_Controltramiteorprediocvecatastral3)";
			}
			else
			{
				GXv_int1[42] = 1;
			}
			// Slot 3 plain like on the folio, flag 43, value parms[133].
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV214CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221CALQUE_ControlTramiteORNumOficialWWDS_41_Controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV221CALQUE_ControlTramiteORNumOficialWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[43] = 1;
			}
			// Slot 3 '%'-prefixed folio match, flag 44, value parms[134].
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV214CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV221CALQUE_ControlTramiteORNumOficialWWDS_41_Controltramiteordocumentofolio3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV221CALQUE_ControlTramiteORNumOficialWWDS_41_Controltramiteordocumentofolio3)";
			}
			else
			{
				GXv_int1[44] = 1;
			}
			// Slot 3 lower issue-date bound, flag 45, value parms[135].
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV214CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV222CALQUE_ControlTramiteORNumOficialWWDS_42_Controltramiteordocumentoexpedicionfecha3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV222CALQUE_ControlTramiteORNumOficialWWDS_42_Controltramiteordocumentoexpedicionfecha3)";
			}
			else
			{
				GXv_int1[45] = 1;
			}
			// Slot 3 upper issue-date bound, flag 46, value parms[136].
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV214CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! (DateTime.MinValue==AV223CALQUE_ControlTramiteORNumOficialWWDS_43_Controltramiteordocumentoexpedicionfecha_to3) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV223CALQUE_ControlTramiteORNumOficialWWDS_43_Controltramiteordocumentoexpedicionfecha_to3)";
			}
			else
			{
				GXv_int1[46] = 1;
			}
			// Slot 3 document-status equality, flag 47, value parms[137].
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV224CALQUE_ControlTramiteORNumOficialWWDS_44_Controltramiteordocumentoestatus3)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV224CALQUE_ControlTramiteORNumOficialWWDS_44_Controltramiteordocumentoestatus3)";
			}
			else
			{
				GXv_int1[47] = 1;
			}
			// Slot 3 plain like on the applicant name column of T2, flag 48, value parms[138].
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV214CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORNumOficialWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV225CALQUE_ControlTramiteORNumOficialWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[48] = 1;
			}
			// Slot 3 '%'-prefixed name match, flag 49, value parms[139].
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV214CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV225CALQUE_ControlTramiteORNumOficialWWDS_45_Controltramiteorsolicitantenombrecompleto3)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV225CALQUE_ControlTramiteORNumOficialWWDS_45_Controltramiteorsolicitantenombrecompleto3)";
			}
			else
			{
				GXv_int1[49] = 1;
			}
			// Slot 3 plain like on CatTramitesDUDescripcion, flag 50, value parms[140].
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV214CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORNumOficialWWDS_46_Cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV226CALQUE_ControlTramiteORNumOficialWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[50] = 1;
			}
			// Slot 3 '%'-prefixed description match, flag 51, value parms[141].
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV214CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV226CALQUE_ControlTramiteORNumOficialWWDS_46_Cattramitesdudescripcion3)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV226CALQUE_ControlTramiteORNumOficialWWDS_46_Cattramitesdudescripcion3)";
			}
			else
			{
				GXv_int1[51] = 1;
			}
			// Slot 3 plain like on the variant description, flag 52, value parms[142].
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV214CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227CALQUE_ControlTramiteORNumOficialWWDS_47_Cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV227CALQUE_ControlTramiteORNumOficialWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[52] = 1;
			}
			// Last slot 3 test: '%'-prefixed variant description, flag 53, value parms[143].
			if ( AV212CALQUE_ControlTramiteORNumOficialWWDS_32_Dynamicfiltersenabled3 && StringUtil.StrCmp(AV213CALQUE_ControlTramiteORNumOficialWWDS_33_Dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV214CALQUE_ControlTramiteORNumOficialWWDS_34_Dynamicfiltersoperator3 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV227CALQUE_ControlTramiteORNumOficialWWDS_47_Cattramitesduvariantedescripcion3)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV227CALQUE_ControlTramiteORNumOficialWWDS_47_Cattramitesduvariantedescripcion3)";
			}
			else
			{
				GXv_int1[53] = 1;
			}
			// Slot 4 starts, gated by Dynamicfiltersenabled4, with flags 54 to 71 and values
			// parms[144] to parms[161]. Status equality is flag 54, value parms[144].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV231CALQUE_ControlTramiteORNumOficialWWDS_51_Controltramiteorestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV231CALQUE_ControlTramiteORNumOficialWWDS_51_Controltramiteorestatus4)";
			}
			else
			{
				GXv_int1[54] = 1;
			}
			// Slot 4 payment-status equality, flag 55, value parms[145].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV232CALQUE_ControlTramiteORNumOficialWWDS_52_Controltramiteorpagoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV232CALQUE_ControlTramiteORNumOficialWWDS_52_Controltramiteorpagoestatus4)";
			}
			else
			{
				GXv_int1[55] = 1;
			}
			// Slot 4 id equality, flag 56, value parms[146] bound as int; operator 0 and a nonzero
			// id are both required.
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 && ( AV230CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ( AV233CALQUE_ControlTramiteORNumOficialWWDS_53_Controltramiteorid4 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV233CALQUE_ControlTramiteORNumOficialWWDS_53_Controltramiteorid4)";
			}
			else
			{
				GXv_int1[56] = 1;
			}
			// Slot 4 lower creation-date bound, flag 57, value parms[147].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV230CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV234CALQUE_ControlTramiteORNumOficialWWDS_54_Controltramiteoraltafecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV234CALQUE_ControlTramiteORNumOficialWWDS_54_Controltramiteoraltafecha4)";
			}
			else
			{
				GXv_int1[57] = 1;
			}
			// Slot 4 upper creation-date bound, flag 58, value parms[148].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV230CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV235CALQUE_ControlTramiteORNumOficialWWDS_55_Controltramiteoraltafecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV235CALQUE_ControlTramiteORNumOficialWWDS_55_Controltramiteoraltafecha_to4)";
			}
			else
			{
				GXv_int1[58] = 1;
			}
			// Slot 4 plain like on PredioCveCatastral, flag 59, value parms[149].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV230CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236CALQUE_ControlTramiteORNumOficialWWDS_56_Controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV236CALQUE_ControlTramiteORNumOficialWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[59] = 1;
			}
			// Slot 4 '%'-prefixed PredioCveCatastral match, flag 60, value parms[150].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV230CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV236CALQUE_ControlTramiteORNumOficialWWDS_56_Controltramiteorprediocvecatastral4)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV236CALQUE_ControlTramiteORNumOficialWWDS_56_Controltramiteorprediocvecatastral4)";
			}
			else
			{
				GXv_int1[60] = 1;
			}
			// Slot 4 plain like on the folio, flag 61, value parms[151].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV230CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237CALQUE_ControlTramiteORNumOficialWWDS_57_Controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV237CALQUE_ControlTramiteORNumOficialWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[61] = 1;
			}
			// Slot 4 '%'-prefixed folio match, flag 62, value parms[152].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV230CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV237CALQUE_ControlTramiteORNumOficialWWDS_57_Controltramiteordocumentofolio4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV237CALQUE_ControlTramiteORNumOficialWWDS_57_Controltramiteordocumentofolio4)";
			}
			else
			{
				GXv_int1[62] = 1;
			}
			// Slot 4 lower issue-date bound, flag 63, value parms[153].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV230CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV238CALQUE_ControlTramiteORNumOficialWWDS_58_Controltramiteordocumentoexpedicionfecha4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV238CALQUE_ControlTramiteORNumOficialWWDS_58_Controltramiteordocumentoexpedicionfecha4)";
			}
			else
			{
				GXv_int1[63] = 1;
			}
			// Slot 4 upper issue-date bound, flag 64, value parms[154].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV230CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! (DateTime.MinValue==AV239CALQUE_ControlTramiteORNumOficialWWDS_59_Controltramiteordocumentoexpedicionfecha_to4) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV239CALQUE_ControlTramiteORNumOficialWWDS_59_Controltramiteordocumentoexpedicionfecha_to4)";
			}
			else
			{
				GXv_int1[64] = 1;
			}
			// Slot 4 document-status equality, flag 65, value parms[155].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV240CALQUE_ControlTramiteORNumOficialWWDS_60_Controltramiteordocumentoestatus4)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV240CALQUE_ControlTramiteORNumOficialWWDS_60_Controltramiteordocumentoestatus4)";
			}
			else
			{
				GXv_int1[65] = 1;
			}
			// Slot 4 plain like on the applicant name, flag 66, value parms[156].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV230CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241CALQUE_ControlTramiteORNumOficialWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV241CALQUE_ControlTramiteORNumOficialWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[66] = 1;
			}
			// Slot 4 '%'-prefixed name match, flag 67, value parms[157].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV230CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV241CALQUE_ControlTramiteORNumOficialWWDS_61_Controltramiteorsolicitantenombrecompleto4)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV241CALQUE_ControlTramiteORNumOficialWWDS_61_Controltramiteorsolicitantenombrecompleto4)";
			}
			else
			{
				GXv_int1[67] = 1;
			}
			// Slot 4 plain like on CatTramitesDUDescripcion, flag 68, value parms[158].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV230CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242CALQUE_ControlTramiteORNumOficialWWDS_62_Cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV242CALQUE_ControlTramiteORNumOficialWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[68] = 1;
			}
			// Slot 4 '%'-prefixed description match, flag 69, value parms[159].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV230CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV242CALQUE_ControlTramiteORNumOficialWWDS_62_Cattramitesdudescripcion4)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV242CALQUE_ControlTramiteORNumOficialWWDS_62_Cattramitesdudescripcion4)";
			}
			else
			{
				GXv_int1[69] = 1;
			}
			// Slot 4 plain like on the variant description, flag 70, value parms[160].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV230CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243CALQUE_ControlTramiteORNumOficialWWDS_63_Cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV243CALQUE_ControlTramiteORNumOficialWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[70] = 1;
			}
			// Last slot 4 test: '%'-prefixed variant description, flag 71, value parms[161].
			if ( AV228CALQUE_ControlTramiteORNumOficialWWDS_48_Dynamicfiltersenabled4 && StringUtil.StrCmp(AV229CALQUE_ControlTramiteORNumOficialWWDS_49_Dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV230CALQUE_ControlTramiteORNumOficialWWDS_50_Dynamicfiltersoperator4 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV243CALQUE_ControlTramiteORNumOficialWWDS_63_Cattramitesduvariantedescripcion4)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV243CALQUE_ControlTramiteORNumOficialWWDS_63_Cattramitesduvariantedescripcion4)";
			}
			else
			{
				GXv_int1[71] = 1;
			}
			// Slot 5 starts, gated by Dynamicfiltersenabled5, with the last 18 flags, 72 to 89,
			// and values parms[162] to parms[179]. Status equality is flag 72, value parms[162].
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV247CALQUE_ControlTramiteORNumOficialWWDS_67_Controltramiteorestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV247CALQUE_ControlTramiteORNumOficialWWDS_67_Controltramiteorestatus5)";
			}
			else
			{
				GXv_int1[72] = 1;
			}
			// Slot 5 payment-status equality, flag 73, value parms[163].
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV248CALQUE_ControlTramiteORNumOficialWWDS_68_Controltramiteorpagoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV248CALQUE_ControlTramiteORNumOficialWWDS_68_Controltramiteorpagoestatus5)";
			}
			else
			{
				GXv_int1[73] = 1;
			}
			// Slot 5 id equality, flag 74, value parms[164] bound as int.
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 && ( AV246CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ( AV249CALQUE_ControlTramiteORNumOficialWWDS_69_Controltramiteorid5 != 0 ) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV249CALQUE_ControlTramiteORNumOficialWWDS_69_Controltramiteorid5)";
			}
			else
			{
				GXv_int1[74] = 1;
			}
			// Slot 5 lower creation-date bound, flag 75, value parms[165].
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV246CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV250CALQUE_ControlTramiteORNumOficialWWDS_70_Controltramiteoraltafecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV250CALQUE_ControlTramiteORNumOficialWWDS_70_Controltramiteoraltafecha5)";
			}
			else
			{
				GXv_int1[75] = 1;
			}
			// Slot 5 upper creation-date bound, flag 76, value parms[166].
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 && ( AV246CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV251CALQUE_ControlTramiteORNumOficialWWDS_71_Controltramiteoraltafecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV251CALQUE_ControlTramiteORNumOficialWWDS_71_Controltramiteoraltafecha_to5)";
			}
			else
			{
				GXv_int1[76] = 1;
			}
			// Slot 5 plain like on PredioCveCatastral, flag 77, value parms[167].
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV246CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252CALQUE_ControlTramiteORNumOficialWWDS_72_Controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like @lV252CALQUE_ControlTramiteORNumOficialWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[77] = 1;
			}
			// Slot 5 '%'-prefixed PredioCveCatastral match, flag 78, value parms[168].
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 && ( AV246CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV252CALQUE_ControlTramiteORNumOficialWWDS_72_Controltramiteorprediocvecatastral5)) )
			{
				sWhereString = sWhereString + " and (T3.[PredioCveCatastral] like '%' + @lV252CALQUE_ControlTramiteORNumOficialWWDS_72_Controltramiteorprediocvecatastral5)";
			}
			else
			{
				GXv_int1[78] = 1;
			}
			// Slot 5 plain like on the folio, flag 79, value parms[169].
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV246CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253CALQUE_ControlTramiteORNumOficialWWDS_73_Controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV253CALQUE_ControlTramiteORNumOficialWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[79] = 1;
			}
			// Slot 5 '%'-prefixed folio match, flag 80, value parms[170].
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 && ( AV246CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV253CALQUE_ControlTramiteORNumOficialWWDS_73_Controltramiteordocumentofolio5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV253CALQUE_ControlTramiteORNumOficialWWDS_73_Controltramiteordocumentofolio5)";
			}
			else
			{
				GXv_int1[80] = 1;
			}
			// Slot 5 lower issue-date bound, flag 81, value parms[171].
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV246CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV254CALQUE_ControlTramiteORNumOficialWWDS_74_Controltramiteordocumentoexpedicionfecha5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV254CALQUE_ControlTramiteORNumOficialWWDS_74_Controltramiteordocumentoexpedicionfecha5)";
			}
			else
			{
				GXv_int1[81] = 1;
			}
			// Slot 5 upper issue-date bound, flag 82, value parms[172].
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 && ( AV246CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! (DateTime.MinValue==AV255CALQUE_ControlTramiteORNumOficialWWDS_75_Controltramiteordocumentoexpedicionfecha_to5) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV255CALQUE_ControlTramiteORNumOficialWWDS_75_Controltramiteordocumentoexpedicionfecha_to5)";
			}
			else
			{
				GXv_int1[82] = 1;
			}
			// Slot 5 document-status equality, flag 83, value parms[173].
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 && ! String.IsNullOrEmpty(StringUtil.RTrim( AV256CALQUE_ControlTramiteORNumOficialWWDS_76_Controltramiteordocumentoestatus5)) )
			{
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV256CALQUE_ControlTramiteORNumOficialWWDS_76_Controltramiteordocumentoestatus5)";
			}
			else
			{
				GXv_int1[83] = 1;
			}
			// Slot 5 plain like on the applicant name, flag 84, value parms[174].
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV246CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257CALQUE_ControlTramiteORNumOficialWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like @lV257CALQUE_ControlTramiteORNumOficialWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[84] = 1;
			}
			// Slot 5 '%'-prefixed name match, flag 85, value parms[175].
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 && ( AV246CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV257CALQUE_ControlTramiteORNumOficialWWDS_77_Controltramiteorsolicitantenombrecompleto5)) )
			{
				sWhereString = sWhereString + " and (T2.[NombreCompletoPersona] like '%' + @lV257CALQUE_ControlTramiteORNumOficialWWDS_77_Controltramiteorsolicitantenombrecompleto5)";
			}
			else
			{
				GXv_int1[85] = 1;
			}
			// Slot 5 plain like on CatTramitesDUDescripcion, flag 86, value parms[176].
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV246CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258CALQUE_ControlTramiteORNumOficialWWDS_78_Cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like @lV258CALQUE_ControlTramiteORNumOficialWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[86] = 1;
			}
			// Slot 5 '%'-prefixed description match, flag 87, value parms[177].
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 && ( AV246CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV258CALQUE_ControlTramiteORNumOficialWWDS_78_Cattramitesdudescripcion5)) )
			{
				sWhereString = sWhereString + " and (T4.[CatTramitesDUDescripcion] like '%' + @lV258CALQUE_ControlTramiteORNumOficialWWDS_78_Cattramitesdudescripcion5)";
			}
			else
			{
				GXv_int1[87] = 1;
			}
			// Slot 5 plain like on the variant description, flag 88, value parms[178].
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV246CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259CALQUE_ControlTramiteORNumOficialWWDS_79_Cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like @lV259CALQUE_ControlTramiteORNumOficialWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[88] = 1;
			}
			// Final test, flag 89, value parms[179]. After it every one of the 90 flags has been
			// decided, and the number of zeros equals the number of placeholders in the text.
			if ( AV244CALQUE_ControlTramiteORNumOficialWWDS_64_Dynamicfiltersenabled5 && StringUtil.StrCmp(AV245CALQUE_ControlTramiteORNumOficialWWDS_65_Dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 && ( AV246CALQUE_ControlTramiteORNumOficialWWDS_66_Dynamicfiltersoperator5 == 1 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( AV259CALQUE_ControlTramiteORNumOficialWWDS_79_Cattramitesduvariantedescripcion5)) )
			{
				sWhereString = sWhereString + " and (T5.[CatTramitesDUVarianteDescripcion] like '%' + @lV259CALQUE_ControlTramiteORNumOficialWWDS_79_Cattramitesduvariantedescripcion5)";
			}
			else
			{
				GXv_int1[89] = 1;
			}
			// The conditions must go after the fixed WHERE and before any ORDER BY; appending them
			// after the sort clause would produce invalid SQL.
			scmdbuf = scmdbuf + sWhereString;
			// Chooses the sort: AV28OrderedBy 1 to 11 picks a column and AV29OrderedDsc adds DESC.
			// Any other value, 0 included, adds no ORDER BY, and the row order is then left to the
			// database. Only one sort column is used, so rows with equal values come back in no
			// guaranteed relative order.
			if ( ( AV28OrderedBy == 1 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 1 sorts on T1.ControlTramiteORId, ascending when OrderedDsc is false.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId]";
			}
			else if ( ( AV28OrderedBy == 1 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORId] DESC";
			}
			else if ( ( AV28OrderedBy == 2 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 2 sorts on the creation date.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha]";
			}
			else if ( ( AV28OrderedBy == 2 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 3 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 3 sorts on T3.PredioCveCatastral, which is null for rows without an
				// ALPREDIO match; where those rows fall depends on how the database orders nulls.
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral]";
			}
			else if ( ( AV28OrderedBy == 3 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T3.[PredioCveCatastral] DESC";
			}
			else if ( ( AV28OrderedBy == 4 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 4 and 5 sort on the two T1 status columns, both NChar of length 2.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus]";
			}
			else if ( ( AV28OrderedBy == 4 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 5 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			}
			else if ( ( AV28OrderedBy == 5 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 6 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 6 sorts on the folio and 7 on the issue date.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			}
			else if ( ( AV28OrderedBy == 6 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			}
			else if ( ( AV28OrderedBy == 7 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			}
			else if ( ( AV28OrderedBy == 7 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			}
			else if ( ( AV28OrderedBy == 8 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 8 sorts on the document status.
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			}
			else if ( ( AV28OrderedBy == 8 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			}
			else if ( ( AV28OrderedBy == 9 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 9 sorts on the name from the joined XIPERSONAS row.
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona]";
			}
			else if ( ( AV28OrderedBy == 9 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T2.[NombreCompletoPersona] DESC";
			}
			else if ( ( AV28OrderedBy == 10 ) && ! AV29OrderedDsc )
			{
				// OrderedBy 10 and 11 sort on the two catalog descriptions from T4 and T5, the
				// last sort choices.
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion]";
			}
			else if ( ( AV28OrderedBy == 10 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T4.[CatTramitesDUDescripcion] DESC";
			}
			else if ( ( AV28OrderedBy == 11 ) && ! AV29OrderedDsc )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion]";
			}
			else if ( ( AV28OrderedBy == 11 ) && ( AV29OrderedDsc ) )
			{
				scmdbuf = scmdbuf + " ORDER BY T5.[CatTramitesDUVarianteDescripcion] DESC";
			}
			// Element 0 carries the finished SQL text.
			GXv_Object2[0] = scmdbuf;
			// Element 1 carries the flag array; setParameters reads its first 90 parms as flags in
			// this same order.
			GXv_Object2[1] = GXv_int1;
			return GXv_Object2 ;
		}

		/// <summary>
		/// Dispatches by cursor number. For cursor 0 it unpacks dynConstraints by position into
		/// conditional_P008R2. Each cast unboxes, so a boxed value of another type at an index
		/// throws InvalidCastException; for example, a boxed int at index 3, where a short is
		/// expected, fails.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
													   IGxContext context ,
													   Object [] dynConstraints )
		{
			// Only cursor 0 has a dynamic statement here.
			switch ( cursor )
			{
					// Cursor 0 needs all 93 constraint values, indices 0 to 92.
					case 0 :
						// Layout of dynConstraints: indices 0 to 14 are slot 1, with no enabled
						// flag. Slots 2 to 5 take 16 indices each, starting with their enabled
						// flag at 15, 31, 47 and 63. Indices 79 to 89 hold the A-prefixed column
						// values, 90 is OrderedBy, 91 OrderedDsc and 92
						// A1070ControlTramiteORPantallaId. In every slot the short operator sits
						// after the two status strings, not right after the selector, matching the
						// method signature.
						return conditional_P008R2(context, (String)dynConstraints[0] , (String)dynConstraints[1] , (String)dynConstraints[2] , (short)dynConstraints[3] , (int)dynConstraints[4] , (DateTime)dynConstraints[5] , (DateTime)dynConstraints[6] , (String)dynConstraints[7] , (String)dynConstraints[8] , (DateTime)dynConstraints[9] , (DateTime)dynConstraints[10] , (String)dynConstraints[11] , (String)dynConstraints[12] , (String)dynConstraints[13] , (String)dynConstraints[14] , (bool)dynConstraints[15] , (String)dynConstraints[16] , (String)dynConstraints[17] , (String)dynConstraints[18] , (short)dynConstraints[19] , (int)dynConstraints[20] , (DateTime)dynConstraints[21] , (DateTime)dynConstraints[22] , (String)dynConstraints[23] , (String)dynConstraints[24] , (DateTime)dynConstraints[25] , (DateTime)dynConstraints[26] , (String)dynConstraints[27] , (String)dynConstraints[28] , (String)dynConstraints[29] , (String)dynConstraints[30] , (bool)dynConstraints[31] , (String)dynConstraints[32] , (String)dynConstraints[33] , (String)dynConstraints[34] , (short)dynConstraints[35] , (int)dynConstraints[36] , (DateTime)dynConstraints[37] , (DateTime)dynConstraints[38] , (String)dynConstraints[39] , (String)dynConstraints[40] , (DateTime)dynConstraints[41] , (DateTime)dynConstraints[42] , (String)dynConstraints[43] , (String)dynConstraints[44] , (String)dynConstraints[45] , (String)dynConstraints[46] , (bool)dynConstraints[47] , (String)dynConstraints[48] , (String)dynConstraints[49] , (String)dynConstraints[50] , (short)dynConstraints[51] , (int)dynConstraints[52] , (DateTime)dynConstraints[53] , (DateTime)dynConstraints[54] , (String)dynConstraints[55] , (String)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (String)dynConstraints[59] , (String)dynConstraints[60] , (String)dynConstraints[61] , (String)dynConstraints[62] , (bool)dynConstraints[63] , (String)dynConstraints[64] , (String)dynConstraints[65] , (String)dynConstraints[66] , (short)dynConstraints[67] , (int)dynConstraints[68] , (DateTime)dynConstraints[69] , (DateTime)dynConstraints[70] , (String)dynConstraints[71] , (String)dynConstraints[72] , (DateTime)dynConstraints[73] , (DateTime)dynConstraints[74] , (String)dynConstraints[75] , (String)dynConstraints[76] , (String)dynConstraints[77] , (String)dynConstraints[78] , (String)dynConstraints[79] , (String)dynConstraints[80] , (int)dynConstraints[81] , (DateTime)dynConstraints[82] , (String)dynConstraints[83] , (String)dynConstraints[84] , (DateTime)dynConstraints[85] , (String)dynConstraints[86] , (String)dynConstraints[87] , (String)dynConstraints[88] , (String)dynConstraints[89] , (short)dynConstraints[90] , (bool)dynConstraints[91] , (int)dynConstraints[92] );
			}
			// Any cursor other than 0 is left to the base implementation.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}

		/// <summary>
		/// Copies one fetched row into buf, where every element is a one-item typed array written
		/// at index 0. Column numbers 1 to 18 follow the SELECT list, while buf indices run from 0
		/// to 21, because four columns also write a wasNull flag right after their value. Changing
		/// a column in the SELECT needs the matching getter and array cast changed here, or the
		/// cast fails.
		/// </summary>
		public void getResults( int cursor ,
								IFieldGetter rslt ,
								Object[] buf )
		{
			// Only cursor 0 reads anything; any other number leaves buf untouched.
			switch ( cursor )
			{
					// Column 3 is read as long and column 5 as short. Columns 1, 7, 8, 10, 16 and
					// 17 are read with fixed lengths of 10, 210, 210, 2, 2 and 2, columns 9, 12,
					// 13 and 18 as varchar, and columns 11 and 14 through getGXDate. The null
					// flags for columns 3, 6, 8 and 11 land in buf 3, 7, 10 and 14.
					case 0 :
						((String[]) buf[0])[0] = rslt.getString(1, 10);
						((int[]) buf[1])[0] = rslt.getInt(2);
						((long[]) buf[2])[0] = rslt.getLong(3);
						((bool[]) buf[3])[0] = rslt.wasNull(3);
						((int[]) buf[4])[0] = rslt.getInt(4);
						((short[]) buf[5])[0] = rslt.getShort(5);
						((int[]) buf[6])[0] = rslt.getInt(6);
						((bool[]) buf[7])[0] = rslt.wasNull(6);
						((String[]) buf[8])[0] = rslt.getString(7, 210);
						((String[]) buf[9])[0] = rslt.getString(8, 210);
						((bool[]) buf[10])[0] = rslt.wasNull(8);
						((String[]) buf[11])[0] = rslt.getVarchar(9);
						((String[]) buf[12])[0] = rslt.getString(10, 2);
						((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
						((bool[]) buf[14])[0] = rslt.wasNull(11);
						((String[]) buf[15])[0] = rslt.getVarchar(12);
						((String[]) buf[16])[0] = rslt.getVarchar(13);
						((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
						((int[]) buf[18])[0] = rslt.getInt(15);
						((String[]) buf[19])[0] = rslt.getString(16, 2);
						((String[]) buf[20])[0] = rslt.getString(17, 2);
						((String[]) buf[21])[0] = rslt.getVarchar(18);
						// Ends the cursor 0 copy; the row's last value, CveEntidadControl, is in
						// buf[21].
						break;
			}
		}

		/// <summary>
		/// Binds the values for the placeholders conditional_P008R2 kept. parms[k], for k from 0 to
		/// 89, is the skip flag for prmP008R2 entry k, and parms[90 + k] is its value. A flag of 0
		/// binds the value at the next position, and a flag of 1 binds nothing, so the positions
		/// are dense and follow declaration order, not the flag index.
		/// </summary>
		public  void setParameters( int cursor ,
									IFieldSetter stmt ,
									Object[] parms )
		{
			// Running position of the next bound value; it advances only when a value is bound.
			short sIdx;
			// Only cursor 0 has parameters; any other cursor binds nothing.
			switch ( cursor )
			{
						case 0 :
							// Starts at 0 so the first bound value gets position 1. For example,
							// if only slot 2 filters by id, every flag except 20 is 1, and
							// parms[110] is bound at position 1.
							sIdx = 0;
							// Flags 0 to 17, with values 90 to 107, cover slot 1 in the same order
							// as its tests in conditional_P008R2.
							if ( (short)parms[0] == 0 )
							{
								sIdx = (short)(sIdx+1);
								// The cast must match the type declared in prmP008R2: strings for
								// status, text and description values, int for ids, DateTime for
								// dates.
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
								// Slot 1 id, the first int value; ids appear at value slots 92,
								// 110, 128, 146 and 164.
								stmt.SetParameter(sIdx, (int)parms[92]);
							}
							if ( (short)parms[3] == 0 )
							{
								sIdx = (short)(sIdx+1);
								// Slot 1 creation-date pair, slots 93 and 94; either may be bound
								// alone when the other date was MinValue.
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
								// The two PredioCveCatastral copies, slots 95 and 96, are never
								// both bound, because their conditions need different operators.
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
								// Slot 101 is the slot 1 document status, bound only for an exact
								// match.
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
							// Slot 2 begins: flags 18 to 35, values 108 to 125, all skipped when
							// slot 2 is disabled.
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
								// Slot 2 id, bound as int from parms[110].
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
							// Slot 3 begins: flags 36 to 53, values 126 to 143.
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
								// Slot 3 id, bound as int from parms[128].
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
							// Slot 4 begins: flags 54 to 71, values 144 to 161.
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
								// Slot 4 id, bound as int from parms[146].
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
							// Slot 5 begins: flags 72 to 89, values 162 to 179.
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
								// Slot 5 id, bound as int from parms[164].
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
							// Last flag; after it sIdx equals the number of conditions added to
							// the SQL text, from 0 up to at most 10, since each of the five slots
							// adds at most two.
							if ( (short)parms[89] == 0 )
							{
								sIdx = (short)(sIdx+1);
								stmt.SetParameter(sIdx, (String)parms[179]);
							}
							// Ends the cursor 0 binding; nothing is bound for ORDER BY, because
							// the sort column is written into the SQL text itself.
							break;
			}
		}

	}

}
