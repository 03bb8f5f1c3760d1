/*
 * Builds one filtered, sorted SQL Server query over CQControlTramiteOR records whose
 * ControlTramiteORPantallaId is 32, together with its parameter binding and row reading. The query
 * joins each record to its owner and applicant persons, an optional predio and two catalog tables.
 * getDynamicStatement unpacks a 99-value constraint array into conditional_P00XH2. That method
 * appends one WHERE condition for each active slot among five filter rows of twenty slots each,
 * and returns the SQL text plus 100 skip flags. setParameters uses those flags to bind only the
 * values whose placeholders reached the SQL, in the same order, and getResults copies each fetched
 * row's 21 columns into typed buffers. The single cursor definition is built once into a static
 * array that all instances share.
 */
using System;

using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Resources;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Data;
using System.Data.Common;
namespace GeneXus.Programs.calque {
	/// <summary>
	/// Every method here tests or switches on cursor index 0, the only cursor this helper defines.
	/// Other indexes do nothing in getResults and setParameters, and getDynamicStatement hands them
	/// to the base class.
	/// </summary>
	public class controltramiteorreqfianzacondominiotulwwexport__default : DataStoreHelperBase, IDataStoreHelper
	{
		/// <summary>
		/// Callers get a one-element array wrapping def[0]. The call to cursorDefinitions must come
		/// first because it is what fills def.
		/// </summary>
		public ICursor[] getCursors( )
		{
			// On the first call def is still null, so indexing def[0] before this line would throw
			// NullReferenceException.
			cursorDefinitions();
			return new Cursor[]{
			 new ForEachCursor(def[0])
			};
		}

		/// <summary>
		/// Static, so it is filled by the first instance that calls getCursors and then reused by
		/// every instance. It holds one entry, at index 0, which matches the cursor number tested
		/// in every switch below.
		/// </summary>
		private static CursorDef[] def;
		private void cursorDefinitions( )
		{
			// The null check builds the definitions once; later calls leave the existing array as
			// it is.
			if ( def == null )
			{
				 Object[] prmP00XH2 ;
				 // Holds one descriptor per condition slot, 100 in all, in the same order as the
				 // skip flags built by conditional_P00XH2 and the values read by setParameters
				 // (flag N, value parms[100+N]). Names starting with lV appear twice in a row
				 // because one pattern value serves both the '%'-prefixed and the plain LIKE form
				 // of a field. Lengths follow the columns: 60 for expediente numbers, 25 for
				 // catastral keys, 126 for folios, 100 for names, 210 NChar for descriptions and 2
				 // for status codes; ids are Int and bounds are DateTime.
				 prmP00XH2 = new Object[] {
				new Object[] {"@lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1",SqlDbType.Int,8,0} ,
				new Object[] {"@AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2",SqlDbType.Int,8,0} ,
				new Object[] {"@AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3",SqlDbType.Int,8,0} ,
				new Object[] {"@AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4",SqlDbType.Int,8,0} ,
				new Object[] {"@AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5",SqlDbType.NVarChar,60,0} ,
				new Object[] {"@AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5",SqlDbType.Int,8,0} ,
				new Object[] {"@AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
				new Object[] {"@lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
				new Object[] {"@lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
				};
				// The statement argument is the placeholder text scmdbuf rather than SQL. The text
				// for this cursor is assembled on each call by conditional_P00XH2 through
				// getDynamicStatement, and prmP00XH2 supplies the descriptors that text may
				// reference.
				def= new CursorDef[] {
					new CursorDef("P00XH2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP00XH2, 100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}

		/// <summary>
		/// Copies the current row of cursor 0 into caller-provided single-element arrays, one buf
		/// slot per value, following the SELECT column order exactly. The 21 result columns fill 26
		/// slots because five nullable columns are each followed by a bool slot holding their null
		/// flag. Each slot must already hold an array of the cast type, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
		{
			switch ( cursor )
			{
					// Column ordinals are 1-based and follow the SELECT list: 1 owner person id, 2
					// applicant person id, 3 predio id (long), 4 catalog id, 5 variant id (short),
					// 6 pantalla id, 7 variant description, 8 catalog description, 9 applicant
					// name, 10 document status, 11 issue date, 12 folio, 13 catastral key, 14 alta
					// date, 15 record id, 16 payment status, 17 status, 18 expediente number, 19
					// owner name, 20 CveEntidadControl, 21 CveFteMT.
					case 0 :
					((int[]) buf[0])[0] = rslt.getInt(1);
					((int[]) buf[1])[0] = rslt.getInt(2);
					((long[]) buf[2])[0] = rslt.getLong(3);
					((bool[]) buf[3])[0] = rslt.wasNull(3);
					((int[]) buf[4])[0] = rslt.getInt(4);
					((short[]) buf[5])[0] = rslt.getShort(5);
					((int[]) buf[6])[0] = rslt.getInt(6);
					((bool[]) buf[7])[0] = rslt.wasNull(6);
					((string[]) buf[8])[0] = rslt.getString(7, 210);
					((string[]) buf[9])[0] = rslt.getString(8, 210);
					((bool[]) buf[10])[0] = rslt.wasNull(8);
					((string[]) buf[11])[0] = rslt.getVarchar(9);
					((string[]) buf[12])[0] = rslt.getString(10, 2);
					((DateTime[]) buf[13])[0] = rslt.getGXDate(11);
					((bool[]) buf[14])[0] = rslt.wasNull(11);
					((string[]) buf[15])[0] = rslt.getVarchar(12);
					((string[]) buf[16])[0] = rslt.getVarchar(13);
					((DateTime[]) buf[17])[0] = rslt.getGXDate(14);
					((int[]) buf[18])[0] = rslt.getInt(15);
					((string[]) buf[19])[0] = rslt.getString(16, 2);
					((string[]) buf[20])[0] = rslt.getString(17, 2);
					((string[]) buf[21])[0] = rslt.getVarchar(18);
					((bool[]) buf[22])[0] = rslt.wasNull(18);
					((string[]) buf[23])[0] = rslt.getVarchar(19);
					((string[]) buf[24])[0] = rslt.getVarchar(20);
					((string[]) buf[25])[0] = rslt.getString(21, 10);
					// The null flags sit at buf[3], buf[7], buf[10], buf[14] and buf[22], each
					// right after the value of column 3, 6, 8, 11 or 18, and each is read with
					// that same ordinal. Adding a column to the SELECT list shifts every later
					// ordinal and buf index here.
					break;
			}
		}

		/// <summary>
		/// Binds positional values for cursor 0. parms[0..99] are read as short skip flags in the
		/// same 0/1 layout that conditional_P00XH2 returns as its second element, and
		/// parms[100..199] as the matching values. A value is bound only when its flag is 0. sIdx
		/// counts only the bound values, so the k-th bound value meets the k-th placeholder
		/// appended to the WHERE clause.
		/// </summary>
		public void setParameters( int cursor ,
		                           IFieldSetter stmt ,
		                           Object[] parms )
		{
			// sIdx starts at 0 and is raised before each bind, so the first bound value gets index
			// 1 and the highest possible index is 100.
			short sIdx;
			switch ( cursor )
			{
					case 0 :
					// Reset for each call, so indexes never carry over from an earlier statement.
					sIdx = 0;
					// Slot 0 pairs with the first row's '%'-prefixed expediente condition. Each
					// flag must be boxed as short, because unboxing any other type throws.
					// Example: if only slots 2 and 44 have flag 0, parms[102] binds at index 1,
					// parms[144] at index 2, and every other value is ignored.
					if ( (short)((short)parms[0]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[100]);
					}
					// Slots 0 and 1 read separate values, parms[100] and parms[101], for the same
					// lV pattern. At most one of the two is bound in a call, because the operator
					// selects one LIKE form.
					if ( (short)((short)parms[1]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[101]);
					}
					if ( (short)((short)parms[2]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[102]);
					}
					if ( (short)((short)parms[3]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[103]);
					}
					// Slot 4 is the integer record id, and parms[104] must be a boxed int for the
					// cast below to succeed.
					if ( (short)((short)parms[4]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[104]);
					}
					// Slots 5 and 6 are the lower and upper alta-date bounds. Both can be bound in
					// one call, taking consecutive indexes n and n+1 in the order lower, upper.
					if ( (short)((short)parms[5]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[105]);
					}
					if ( (short)((short)parms[6]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[106]);
					}
					if ( (short)((short)parms[7]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[107]);
					}
					if ( (short)((short)parms[8]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[108]);
					}
					if ( (short)((short)parms[9]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[109]);
					}
					if ( (short)((short)parms[10]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[110]);
					}
					// Slots 11 and 12 bind the issue-date range from parms[111] and parms[112],
					// each as a DateTime.
					if ( (short)((short)parms[11]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[111]);
					}
					if ( (short)((short)parms[12]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[112]);
					}
					// Slot 13 is the document status equality, bound from parms[113] whenever its
					// condition was appended, whatever the row's operator.
					if ( (short)((short)parms[13]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[113]);
					}
					if ( (short)((short)parms[14]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[114]);
					}
					if ( (short)((short)parms[15]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[115]);
					}
					if ( (short)((short)parms[16]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[116]);
					}
					if ( (short)((short)parms[17]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[117]);
					}
					if ( (short)((short)parms[18]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[118]);
					}
					if ( (short)((short)parms[19]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[119]);
					}
					// Slot 20 opens the second filter row: slots 20 to 39 repeat the 0 to 19
					// layout, with values at parms[120..139].
					if ( (short)((short)parms[20]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[120]);
					}
					if ( (short)((short)parms[21]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[121]);
					}
					if ( (short)((short)parms[22]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[122]);
					}
					if ( (short)((short)parms[23]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[123]);
					}
					// Slot 24 is row two's record id, bound as int from parms[124].
					if ( (short)((short)parms[24]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[124]);
					}
					if ( (short)((short)parms[25]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[125]);
					}
					if ( (short)((short)parms[26]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[126]);
					}
					if ( (short)((short)parms[27]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[127]);
					}
					if ( (short)((short)parms[28]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[128]);
					}
					if ( (short)((short)parms[29]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[129]);
					}
					if ( (short)((short)parms[30]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[130]);
					}
					if ( (short)((short)parms[31]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[131]);
					}
					if ( (short)((short)parms[32]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[132]);
					}
					if ( (short)((short)parms[33]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[133]);
					}
					if ( (short)((short)parms[34]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[134]);
					}
					if ( (short)((short)parms[35]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[135]);
					}
					if ( (short)((short)parms[36]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[136]);
					}
					if ( (short)((short)parms[37]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[137]);
					}
					if ( (short)((short)parms[38]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[138]);
					}
					if ( (short)((short)parms[39]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[139]);
					}
					// Slot 40 opens the third filter row: slots 40 to 59, with values at
					// parms[140..159].
					if ( (short)((short)parms[40]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[140]);
					}
					if ( (short)((short)parms[41]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[141]);
					}
					if ( (short)((short)parms[42]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[142]);
					}
					if ( (short)((short)parms[43]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[143]);
					}
					// Slot 44 is row three's record id, bound as int from parms[144].
					if ( (short)((short)parms[44]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[144]);
					}
					if ( (short)((short)parms[45]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[145]);
					}
					if ( (short)((short)parms[46]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[146]);
					}
					if ( (short)((short)parms[47]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[147]);
					}
					if ( (short)((short)parms[48]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[148]);
					}
					if ( (short)((short)parms[49]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[149]);
					}
					if ( (short)((short)parms[50]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[150]);
					}
					if ( (short)((short)parms[51]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[151]);
					}
					if ( (short)((short)parms[52]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[152]);
					}
					if ( (short)((short)parms[53]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[153]);
					}
					if ( (short)((short)parms[54]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[154]);
					}
					if ( (short)((short)parms[55]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[155]);
					}
					if ( (short)((short)parms[56]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[156]);
					}
					if ( (short)((short)parms[57]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[157]);
					}
					if ( (short)((short)parms[58]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[158]);
					}
					if ( (short)((short)parms[59]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[159]);
					}
					// Slot 60 opens the fourth filter row: slots 60 to 79, with values at
					// parms[160..179].
					if ( (short)((short)parms[60]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[160]);
					}
					if ( (short)((short)parms[61]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[161]);
					}
					if ( (short)((short)parms[62]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[162]);
					}
					if ( (short)((short)parms[63]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[163]);
					}
					// Slot 64 is row four's record id, bound as int from parms[164].
					if ( (short)((short)parms[64]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[164]);
					}
					if ( (short)((short)parms[65]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[165]);
					}
					if ( (short)((short)parms[66]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[166]);
					}
					if ( (short)((short)parms[67]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[167]);
					}
					if ( (short)((short)parms[68]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[168]);
					}
					if ( (short)((short)parms[69]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[169]);
					}
					if ( (short)((short)parms[70]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[170]);
					}
					if ( (short)((short)parms[71]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[171]);
					}
					if ( (short)((short)parms[72]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[172]);
					}
					if ( (short)((short)parms[73]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[173]);
					}
					if ( (short)((short)parms[74]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[174]);
					}
					if ( (short)((short)parms[75]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[175]);
					}
					if ( (short)((short)parms[76]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[176]);
					}
					if ( (short)((short)parms[77]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[177]);
					}
					if ( (short)((short)parms[78]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[178]);
					}
					if ( (short)((short)parms[79]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[179]);
					}
					// Slot 80 opens the fifth filter row: slots 80 to 99, with values at
					// parms[180..199].
					if ( (short)((short)parms[80]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[180]);
					}
					if ( (short)((short)parms[81]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[181]);
					}
					if ( (short)((short)parms[82]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[182]);
					}
					if ( (short)((short)parms[83]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[183]);
					}
					// Slot 84 is row five's record id, bound as int from parms[184].
					if ( (short)((short)parms[84]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (int)parms[184]);
					}
					if ( (short)((short)parms[85]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[185]);
					}
					if ( (short)((short)parms[86]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[186]);
					}
					if ( (short)((short)parms[87]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[187]);
					}
					if ( (short)((short)parms[88]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[188]);
					}
					if ( (short)((short)parms[89]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[189]);
					}
					if ( (short)((short)parms[90]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[190]);
					}
					if ( (short)((short)parms[91]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[191]);
					}
					if ( (short)((short)parms[92]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (DateTime)parms[192]);
					}
					if ( (short)((short)parms[93]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[193]);
					}
					if ( (short)((short)parms[94]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[194]);
					}
					if ( (short)((short)parms[95]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[195]);
					}
					if ( (short)((short)parms[96]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[196]);
					}
					if ( (short)((short)parms[97]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[197]);
					}
					if ( (short)((short)parms[98]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[198]);
					}
					// Slot 99 is the last slot. If every flag is 1, nothing is bound and sIdx ends
					// at 0, which matches a statement holding only the fixed pantalla condition.
					if ( (short)((short)parms[99]) == 0 )
					{
						sIdx = (short)(sIdx+1);
						stmt.SetParameter(sIdx, (string)parms[199]);
					}
					// Any cursor number other than 0 binds nothing.
					break;
			}
		}

		/// <summary>
		/// Builds the SQL text for cursor 0 and the skip-flag array that drives setParameters. The
		/// arguments are the first filter row's selector, operator and 14 values, then four more
		/// rows each led by an enabled flag, then twelve A-prefixed values, the ordering choice,
		/// the descending flag and the pantalla id. It returns object[2]: element 0 is the SQL
		/// string, and element 1 is a short[100] in which slot N is 1 when condition N was left out
		/// and 0 when its placeholder was appended.
		/// </summary>
		protected Object[] conditional_P00XH2(IGxContext context, string AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1 ,
                                                  short AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 ,
                                                  string AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1 ,
                                                  string AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1 ,
                                                  string AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1 ,
                                                  int AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1 ,
                                                  DateTime AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1 ,
                                                  DateTime AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1 ,
                                                  string AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1 ,
                                                  string AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1 ,
                                                  DateTime AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                                  DateTime AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                                  string AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1 ,
                                                  string AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 ,
                                                  string AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1 ,
                                                  string AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1 ,
                                                  bool AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 ,
                                                  string AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2 ,
                                                  short AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 ,
                                                  string AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2 ,
                                                  string AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2 ,
                                                  string AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2 ,
                                                  int AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2 ,
                                                  DateTime AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2 ,
                                                  DateTime AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2 ,
                                                  string AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2 ,
                                                  string AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2 ,
                                                  DateTime AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 ,
                                                  DateTime AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ,
                                                  string AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2 ,
                                                  string AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 ,
                                                  string AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2 ,
                                                  string AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2 ,
                                                  bool AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 ,
                                                  string AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3 ,
                                                  short AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 ,
                                                  string AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3 ,
                                                  string AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3 ,
                                                  string AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3 ,
                                                  int AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3 ,
                                                  DateTime AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3 ,
                                                  DateTime AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3 ,
                                                  string AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3 ,
                                                  string AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3 ,
                                                  DateTime AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 ,
                                                  DateTime AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ,
                                                  string AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3 ,
                                                  string AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 ,
                                                  string AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3 ,
                                                  string AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3 ,
                                                  bool AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 ,
                                                  string AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4 ,
                                                  short AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 ,
                                                  string AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4 ,
                                                  string AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4 ,
                                                  string AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4 ,
                                                  int AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4 ,
                                                  DateTime AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4 ,
                                                  DateTime AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4 ,
                                                  string AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4 ,
                                                  string AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4 ,
                                                  DateTime AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 ,
                                                  DateTime AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ,
                                                  string AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4 ,
                                                  string AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 ,
                                                  string AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4 ,
                                                  string AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4 ,
                                                  bool AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 ,
                                                  string AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5 ,
                                                  short AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 ,
                                                  string AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5 ,
                                                  string AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5 ,
                                                  string AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5 ,
                                                  int AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5 ,
                                                  DateTime AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5 ,
                                                  DateTime AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5 ,
                                                  string AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5 ,
                                                  string AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5 ,
                                                  DateTime AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 ,
                                                  DateTime AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ,
                                                  string AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5 ,
                                                  string AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 ,
                                                  string AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5 ,
                                                  string AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5 ,
                                                  string A1706ControlTramiteORNumeroExpediente ,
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
                                                  short AV16OrderedBy ,
                                                  bool AV17OrderedDsc ,
                                                  int A1070ControlTramiteORPantallaId )
		{
			 // Collects the optional conditions. When none applies it stays empty, and only the
			 // fixed pantalla filter remains.
			 string sWhereString = "" ;
			 string scmdbuf;
			 short[] GXv_int17 ;
			 // new short[100] starts all zero, so a slot reads 0 (bind) unless its else branch
			 // sets it to 1. Its length must equal the 100 descriptors in prmP00XH2 and the 100
			 // flags setParameters reads.
			 GXv_int17 = new short [100];
			 Object[] GXv_Object18 ;
			 // Two elements are returned: the SQL text and the flag array.
			 GXv_Object18 = new Object [2] ;
			 // The order of this SELECT list sets the column ordinals that getResults reads, so
			 // reordering or inserting a column here needs the same change there.
			 scmdbuf = "SELECT T1.[ControlTramiteORPropietarioPersonaId] AS ControlTramiteORPropietarioPersonaId, T1.[ControlTramiteORSolicitantePersonaId] AS ControlTramiteORSolicitantePersonaId, " ;
			 scmdbuf = scmdbuf + "T1.[ControlTramiteORPredioId] AS ControlTramiteORPredioId, T1.[CatTramitesDUId], T1.[CatTramitesDUVarianteID], T1.[ControlTramiteORPantallaId], T6.[CatTramitesDUVarianteDescripcion], T5.[CatTramitesDUDescripcion], " ;
			 scmdbuf = scmdbuf + "T3.[NombreCompletoPersona] AS ControlTramiteORSolicitanteNombreCompleto, T1.[ControlTramiteORDocumentoEstatus], T1.[ControlTramiteORDocumentoExpedicionFecha], T1.[ControlTramiteORDocumentoFolio]," ;
			 scmdbuf = scmdbuf + " T4.[PredioCveCatastral] AS ControlTramiteORPredioCveCatastral, T1.[ControlTramiteORAltaFecha], T1.[ControlTramiteORId], T1.[ControlTramiteORPagoEstatus]," ;
			 scmdbuf = scmdbuf + " T1.[ControlTramiteOREstatus], T1.[ControlTramiteORNumeroExpediente], T2.[NombreCompletoPersona] AS ControlTramiteORPropietarioNombreCompleto, " ;
			 // Every join also matches CveFteMT, so related rows come only from the same CveFteMT
			 // as the main record. T2 and T3 are two INNER JOINs to XIPERSONAS, for the owner and
			 // the applicant, so a record missing either person drops out of the result.
			 scmdbuf = scmdbuf + "T1.[CveEntidadControl], T1.[CveFteMT] FROM ((((([CQControlTramiteOR] T1 INNER JOIN [XIPERSONAS] T2 ON T2.[CveFteMT] = T1.[CveFteMT] AND T2.[CvePersona] = T1.[ControlTramiteORPropietarioPersonaId]) " ;
			 // T4 is a LEFT JOIN, so records with no matching ALPREDIO row are kept with a null
			 // catastral key. Any catastral LIKE condition below then excludes those records,
			 // because LIKE against null is never true.
			 scmdbuf = scmdbuf + "INNER JOIN [XIPERSONAS] T3 ON T3.[CveFteMT] = T1.[CveFteMT] AND T3.[CvePersona] = T1.[ControlTramiteORSolicitantePersonaId]) LEFT JOIN [ALPREDIO] T4 ON T4.[CveFteMT] = T1.[CveFteMT] AND T4.[PredioId] = T1.[ControlTramiteORPredioId])" ;
			 // T5 and T6 are inner joins, so records without a matching catalog entry or variant
			 // are dropped. T6 matches on both the catalog id and the variant id, which ties each
			 // variant to its own catalog entry.
			 scmdbuf = scmdbuf + " INNER JOIN [CQCatTramitesDU] T5 ON T5.[CveFteMT] = T1.[CveFteMT] AND T5.[CatTramitesDUId] = T1.[CatTramitesDUId]) INNER JOIN [CQCatTramitesDUVariante] T6 ON T6.[CveFteMT] = T1.[CveFteMT] AND T6.[CatTramitesDUId] = T1.[CatTramitesDUId] AND" ;
			 scmdbuf = scmdbuf + " T6.[CatTramitesDUVarianteID] = T1.[CatTramitesDUVarianteID])" ;
			 // This fixed condition appears in every statement. Because the WHERE clause already
			 // exists here, each optional condition below starts with " and".
			 scmdbuf = scmdbuf + " WHERE (T1.[ControlTramiteORPantallaId] = 32)" ;
			 // The first filter row has no enabled flag, so it is tested on every call. Slot 0
			 // needs the selector CONTROLTRAMITEORNUMEROEXPEDIENTE, operator 0 and a value that is
			 // not empty after StringUtil.RTrim. A value made only of trailing spaces therefore
			 // counts as empty, and the slot is skipped.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1))) ) )
			 {
				// SQL prepends '%' to the bound pattern, so a value ABC gives LIKE '%ABC'. Any
				// wildcards inside the value itself also take effect.
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1)";
			 }
			 else
			 {
				// Marks slot 0 as skipped so that setParameters does not bind parms[100]. The
				// appended text and these flags must stay in step, or positional binding shifts
				// every later value.
				GXv_int17[0] = 1;
			 }
			 // Slot 1 handles operator 1, where the bound value is the whole pattern with no added
			 // wildcard. Operators 0 and 1 exclude each other, so slots 0 and 1 never both apply,
			 // and an operator of 2 applies neither.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV125Calque_controltramiteorreqfianzacondominiotulwwds_3_controltramiteornumeroexpediente1)";
			 }
			 else
			 {
				GXv_int17[1] = 1;
			 }
			 // Slot 2 tests the two-character status for equality without checking the operator.
			 // It applies for any operator value once the selector matches and the value is
			 // non-blank.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV126Calque_controltramiteorreqfianzacondominiotulwwds_4_controltramiteorestatus1)";
			 }
			 else
			 {
				GXv_int17[2] = 1;
			 }
			 // Slot 3 is the payment status equality, also independent of the operator; its value
			 // is parms[103].
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV127Calque_controltramiteorreqfianzacondominiotulwwds_5_controltramiteorpagoestatus1)";
			 }
			 else
			 {
				GXv_int17[3] = 1;
			 }
			 // Slot 4 applies only with operator 0 and a nonzero id. Because 0 stands for "not
			 // set", a filter on id 0 cannot be expressed.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORID") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (0==AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV128Calque_controltramiteorreqfianzacondominiotulwwds_6_controltramiteorid1)";
			 }
			 else
			 {
				GXv_int17[4] = 1;
			 }
			 // Slot 5 is the lower alta-date bound, using >=. DateTime.MinValue stands for "not
			 // set", so supplying only this bound gives an open-ended range.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV129Calque_controltramiteorreqfianzacondominiotulwwds_7_controltramiteoraltafecha1)";
			 }
			 else
			 {
				GXv_int17[5] = 1;
			 }
			 // Slot 6 is the upper bound, using <=, and also needs operator 0. With slot 5 it
			 // forms an inclusive range: supplying both dates appends two conditions and binds two
			 // DateTime values, lower first.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV130Calque_controltramiteorreqfianzacondominiotulwwds_8_controltramiteoraltafecha_to1)";
			 }
			 else
			 {
				GXv_int17[6] = 1;
			 }
			 // Slot 7 filters on the catastral key from the left-joined T4, with a '%' prefix, for
			 // operator 0. Records without a predio can never pass this condition.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1))) ) )
			 {
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1)";
			 }
			 else
			 {
				GXv_int17[7] = 1;
			 }
			 // Slot 8 is the same catastral test with the plain pattern for operator 1; its value
			 // is parms[108].
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1))) ) )
			 {
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV131Calque_controltramiteorreqfianzacondominiotulwwds_9_controltramiteorprediocvecatastral1)";
			 }
			 else
			 {
				GXv_int17[8] = 1;
			 }
			 // Slot 9 matches the folio against a '%'-prefixed pattern for operator 0.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1)";
			 }
			 else
			 {
				GXv_int17[9] = 1;
			 }
			 // Slot 10 matches the folio with the value as the whole pattern for operator 1.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV132Calque_controltramiteorreqfianzacondominiotulwwds_10_controltramiteordocumentofolio1)";
			 }
			 else
			 {
				GXv_int17[10] = 1;
			 }
			 // Slot 11 is the lower issue-date bound, skipped when the date is DateTime.MinValue.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV133Calque_controltramiteorreqfianzacondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1)";
			 }
			 else
			 {
				GXv_int17[11] = 1;
			 }
			 // Slot 12 is the upper issue-date bound. Together with slot 11 it gives an inclusive
			 // range on ControlTramiteORDocumentoExpedicionFecha.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (DateTime.MinValue==AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV134Calque_controltramiteorreqfianzacondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1)";
			 }
			 else
			 {
				GXv_int17[12] = 1;
			 }
			 // Slot 13 is the document status equality; like slots 2 and 3, it does not look at
			 // the operator.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV135Calque_controltramiteorreqfianzacondominiotulwwds_13_controltramiteordocumentoestatus1)";
			 }
			 else
			 {
				GXv_int17[13] = 1;
			 }
			 // Slot 14 filters the applicant's name from T3 with a '%' prefix. The owner's name in
			 // T2 is never filtered here.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1))) ) )
			 {
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)";
			 }
			 else
			 {
				GXv_int17[14] = 1;
			 }
			 // Slot 15 is the applicant name match with the plain pattern for operator 1.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1))) ) )
			 {
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV136Calque_controltramiteorreqfianzacondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1)";
			 }
			 else
			 {
				GXv_int17[15] = 1;
			 }
			 // Slot 16 matches the catalog description in T5 with a '%' prefix. Its descriptor is
			 // a 210-length NChar.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1))) ) )
			 {
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1)";
			 }
			 else
			 {
				GXv_int17[16] = 1;
			 }
			 // Slot 17 matches the catalog description with the plain pattern for operator 1.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1))) ) )
			 {
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV137Calque_controltramiteorreqfianzacondominiotulwwds_15_cattramitesdudescripcion1)";
			 }
			 else
			 {
				GXv_int17[17] = 1;
			 }
			 // Slot 18 matches the variant description in T6 with a '%' prefix.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1))) ) )
			 {
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1)";
			 }
			 else
			 {
				GXv_int17[18] = 1;
			 }
			 // Slot 19 closes the first row: it matches the variant description with the plain
			 // pattern for operator 1.
			 if ( ( StringUtil.StrCmp(AV123Calque_controltramiteorreqfianzacondominiotulwwds_1_dynamicfiltersselector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV124Calque_controltramiteorreqfianzacondominiotulwwds_2_dynamicfiltersoperator1 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1))) ) )
			 {
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV138Calque_controltramiteorreqfianzacondominiotulwwds_16_cattramitesduvariantedescripcion1)";
			 }
			 else
			 {
				GXv_int17[19] = 1;
			 }
			 // The second filter row (slots 20 to 39) tests its enabled flag AV139 first; when
			 // that flag is false, all twenty conditions of the row are skipped whatever the
			 // selector and values. Conditions from different rows combine with AND, so two rows
			 // selecting the same field both narrow the result.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2)";
			 }
			 else
			 {
				GXv_int17[20] = 1;
			 }
			 // Slot 21, with value parms[121], is the plain LIKE on the expediente number for
			 // operator 1. It never applies together with slot 20.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV142Calque_controltramiteorreqfianzacondominiotulwwds_20_controltramiteornumeroexpediente2)";
			 }
			 else
			 {
				GXv_int17[21] = 1;
			 }
			 // Slot 22 is row two's status equality. Like slot 2 it ignores AV141, so only the
			 // enabled flag, the selector and a non-blank value decide.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV143Calque_controltramiteorreqfianzacondominiotulwwds_21_controltramiteorestatus2)";
			 }
			 else
			 {
				GXv_int17[22] = 1;
			 }
			 // Slot 23 is the payment status equality, with value parms[123]; it also ignores the
			 // operator.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV144Calque_controltramiteorreqfianzacondominiotulwwds_22_controltramiteorpagoestatus2)";
			 }
			 else
			 {
				GXv_int17[23] = 1;
			 }
			 // Slot 24 binds an int from parms[124]. It needs operator 0 and an id other than 0.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORID") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (0==AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV145Calque_controltramiteorreqfianzacondominiotulwwds_23_controltramiteorid2)";
			 }
			 else
			 {
				GXv_int17[24] = 1;
			 }
			 // Slot 25 is the lower alta-date bound for row two, skipped when the date equals
			 // DateTime.MinValue.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV146Calque_controltramiteorreqfianzacondominiotulwwds_24_controltramiteoraltafecha2)";
			 }
			 else
			 {
				GXv_int17[25] = 1;
			 }
			 // Slot 26 is the upper alta-date bound. When both this and slot 25 are set, the row
			 // adds two conditions and binds the two dates as lower, then upper.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV147Calque_controltramiteorreqfianzacondominiotulwwds_25_controltramiteoraltafecha_to2)";
			 }
			 else
			 {
				GXv_int17[26] = 1;
			 }
			 // Slot 27 applies the '%'-prefixed catastral match on T4 for row two, with value
			 // parms[127].
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2))) ) )
			 {
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2)";
			 }
			 else
			 {
				GXv_int17[27] = 1;
			 }
			 // Slot 28 applies the plain catastral pattern for operator 1.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2))) ) )
			 {
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV148Calque_controltramiteorreqfianzacondominiotulwwds_26_controltramiteorprediocvecatastral2)";
			 }
			 else
			 {
				GXv_int17[28] = 1;
			 }
			 // Slot 29 applies the '%'-prefixed folio match, with value parms[129].
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2)";
			 }
			 else
			 {
				GXv_int17[29] = 1;
			 }
			 // Slot 30 applies the plain folio pattern for operator 1.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV149Calque_controltramiteorreqfianzacondominiotulwwds_27_controltramiteordocumentofolio2)";
			 }
			 else
			 {
				GXv_int17[30] = 1;
			 }
			 // Slot 31 is the lower issue-date bound for row two, needing operator 0.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV150Calque_controltramiteorreqfianzacondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2)";
			 }
			 else
			 {
				GXv_int17[31] = 1;
			 }
			 // Slot 32 is the upper issue-date bound for row two, also needing operator 0.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (DateTime.MinValue==AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV151Calque_controltramiteorreqfianzacondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2)";
			 }
			 else
			 {
				GXv_int17[32] = 1;
			 }
			 // Slot 33 is the document status equality, which ignores the operator.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV152Calque_controltramiteorreqfianzacondominiotulwwds_30_controltramiteordocumentoestatus2)";
			 }
			 else
			 {
				GXv_int17[33] = 1;
			 }
			 // Slot 34 applies the '%'-prefixed applicant name match on T3, with value parms[134].
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2))) ) )
			 {
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)";
			 }
			 else
			 {
				GXv_int17[34] = 1;
			 }
			 // Slot 35 applies the plain applicant name pattern for operator 1.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2))) ) )
			 {
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV153Calque_controltramiteorreqfianzacondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2)";
			 }
			 else
			 {
				GXv_int17[35] = 1;
			 }
			 // Slot 36 applies the '%'-prefixed catalog description match on T5.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2))) ) )
			 {
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2)";
			 }
			 else
			 {
				GXv_int17[36] = 1;
			 }
			 // Slot 37 applies the plain catalog description pattern for operator 1.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2))) ) )
			 {
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV154Calque_controltramiteorreqfianzacondominiotulwwds_32_cattramitesdudescripcion2)";
			 }
			 else
			 {
				GXv_int17[37] = 1;
			 }
			 // Slot 38 applies the '%'-prefixed variant description match on T6.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2))) ) )
			 {
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2)";
			 }
			 else
			 {
				GXv_int17[38] = 1;
			 }
			 // Slot 39 ends row two with the plain variant description pattern for operator 1.
			 if ( AV139Calque_controltramiteorreqfianzacondominiotulwwds_17_dynamicfiltersenabled2 && ( StringUtil.StrCmp(AV140Calque_controltramiteorreqfianzacondominiotulwwds_18_dynamicfiltersselector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV141Calque_controltramiteorreqfianzacondominiotulwwds_19_dynamicfiltersoperator2 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2))) ) )
			 {
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV155Calque_controltramiteorreqfianzacondominiotulwwds_33_cattramitesduvariantedescripcion2)";
			 }
			 else
			 {
				GXv_int17[39] = 1;
			 }
			 // The third filter row (slots 40 to 59) is gated by AV156. Slot 40 is its
			 // '%'-prefixed expediente match. With AV158 equal to 2, neither slot 40 nor slot 41
			 // applies, and the expediente value is ignored.
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3)";
			 }
			 else
			 {
				GXv_int17[40] = 1;
			 }
			 // Slot 41 is the plain expediente pattern for operator 1, with value parms[141].
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV159Calque_controltramiteorreqfianzacondominiotulwwds_37_controltramiteornumeroexpediente3)";
			 }
			 else
			 {
				GXv_int17[41] = 1;
			 }
			 // Slot 42 is the status equality for row three; it ignores AV158.
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV160Calque_controltramiteorreqfianzacondominiotulwwds_38_controltramiteorestatus3)";
			 }
			 else
			 {
				GXv_int17[42] = 1;
			 }
			 // Slot 43 is the payment status equality, with value parms[143].
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV161Calque_controltramiteorreqfianzacondominiotulwwds_39_controltramiteorpagoestatus3)";
			 }
			 else
			 {
				GXv_int17[43] = 1;
			 }
			 // Slot 44 is the record id equality: operator 0 and a nonzero id, bound as int from
			 // parms[144].
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORID") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (0==AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV162Calque_controltramiteorreqfianzacondominiotulwwds_40_controltramiteorid3)";
			 }
			 else
			 {
				GXv_int17[44] = 1;
			 }
			 // Slot 45 is the lower alta-date bound for row three.
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV163Calque_controltramiteorreqfianzacondominiotulwwds_41_controltramiteoraltafecha3)";
			 }
			 else
			 {
				GXv_int17[45] = 1;
			 }
			 // Slot 46 is the upper alta-date bound for row three. Either bound can be given
			 // alone.
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV164Calque_controltramiteorreqfianzacondominiotulwwds_42_controltramiteoraltafecha_to3)";
			 }
			 else
			 {
				GXv_int17[46] = 1;
			 }
			 // Slot 47 is the '%'-prefixed catastral match on the left-joined T4.
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3))) ) )
			 {
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3)";
			 }
			 else
			 {
				GXv_int17[47] = 1;
			 }
			 // Slot 48 is the plain catastral pattern for operator 1.
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3))) ) )
			 {
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV165Calque_controltramiteorreqfianzacondominiotulwwds_43_controltramiteorprediocvecatastral3)";
			 }
			 else
			 {
				GXv_int17[48] = 1;
			 }
			 // Slot 49 is the '%'-prefixed folio match, with value parms[149].
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3)";
			 }
			 else
			 {
				GXv_int17[49] = 1;
			 }
			 // Slot 50 is the plain folio pattern for operator 1.
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV166Calque_controltramiteorreqfianzacondominiotulwwds_44_controltramiteordocumentofolio3)";
			 }
			 else
			 {
				GXv_int17[50] = 1;
			 }
			 // Slot 51 is the lower issue-date bound, skipped on DateTime.MinValue.
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV167Calque_controltramiteorreqfianzacondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3)";
			 }
			 else
			 {
				GXv_int17[51] = 1;
			 }
			 // Slot 52 is the upper issue-date bound, skipped on DateTime.MinValue.
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (DateTime.MinValue==AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV168Calque_controltramiteorreqfianzacondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3)";
			 }
			 else
			 {
				GXv_int17[52] = 1;
			 }
			 // Slot 53 is the document status equality, which does not depend on the operator.
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV169Calque_controltramiteorreqfianzacondominiotulwwds_47_controltramiteordocumentoestatus3)";
			 }
			 else
			 {
				GXv_int17[53] = 1;
			 }
			 // Slot 54 is the '%'-prefixed applicant name match on T3.
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3))) ) )
			 {
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)";
			 }
			 else
			 {
				GXv_int17[54] = 1;
			 }
			 // Slot 55 is the plain applicant name pattern for operator 1.
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3))) ) )
			 {
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV170Calque_controltramiteorreqfianzacondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3)";
			 }
			 else
			 {
				GXv_int17[55] = 1;
			 }
			 // Slot 56 is the '%'-prefixed catalog description match on T5.
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3))) ) )
			 {
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3)";
			 }
			 else
			 {
				GXv_int17[56] = 1;
			 }
			 // Slot 57 is the plain catalog description pattern for operator 1.
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3))) ) )
			 {
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV171Calque_controltramiteorreqfianzacondominiotulwwds_49_cattramitesdudescripcion3)";
			 }
			 else
			 {
				GXv_int17[57] = 1;
			 }
			 // Slot 58 is the '%'-prefixed variant description match on T6.
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3))) ) )
			 {
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3)";
			 }
			 else
			 {
				GXv_int17[58] = 1;
			 }
			 // Slot 59 ends row three with the plain variant description pattern.
			 if ( AV156Calque_controltramiteorreqfianzacondominiotulwwds_34_dynamicfiltersenabled3 && ( StringUtil.StrCmp(AV157Calque_controltramiteorreqfianzacondominiotulwwds_35_dynamicfiltersselector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV158Calque_controltramiteorreqfianzacondominiotulwwds_36_dynamicfiltersoperator3 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3))) ) )
			 {
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV172Calque_controltramiteorreqfianzacondominiotulwwds_50_cattramitesduvariantedescripcion3)";
			 }
			 else
			 {
				GXv_int17[59] = 1;
			 }
			 // The fourth filter row (slots 60 to 79) is gated by AV173. Slot 60 is its
			 // '%'-prefixed expediente match, bound from parms[160] when present.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4)";
			 }
			 else
			 {
				GXv_int17[60] = 1;
			 }
			 // Slot 61 is the plain expediente pattern for operator 1.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV176Calque_controltramiteorreqfianzacondominiotulwwds_54_controltramiteornumeroexpediente4)";
			 }
			 else
			 {
				GXv_int17[61] = 1;
			 }
			 // Slot 62 is the status equality for row four; it ignores AV175.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV177Calque_controltramiteorreqfianzacondominiotulwwds_55_controltramiteorestatus4)";
			 }
			 else
			 {
				GXv_int17[62] = 1;
			 }
			 // Slot 63 is the payment status equality, with value parms[163].
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV178Calque_controltramiteorreqfianzacondominiotulwwds_56_controltramiteorpagoestatus4)";
			 }
			 else
			 {
				GXv_int17[63] = 1;
			 }
			 // Slot 64 is the record id equality; an id of 0 or any operator other than 0 skips
			 // it.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORID") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (0==AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV179Calque_controltramiteorreqfianzacondominiotulwwds_57_controltramiteorid4)";
			 }
			 else
			 {
				GXv_int17[64] = 1;
			 }
			 // Slot 65 is the lower alta-date bound for row four.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV180Calque_controltramiteorreqfianzacondominiotulwwds_58_controltramiteoraltafecha4)";
			 }
			 else
			 {
				GXv_int17[65] = 1;
			 }
			 // Slot 66 is the upper alta-date bound for row four.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV181Calque_controltramiteorreqfianzacondominiotulwwds_59_controltramiteoraltafecha_to4)";
			 }
			 else
			 {
				GXv_int17[66] = 1;
			 }
			 // Slot 67 is the '%'-prefixed catastral match on T4.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4))) ) )
			 {
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4)";
			 }
			 else
			 {
				GXv_int17[67] = 1;
			 }
			 // Slot 68 is the plain catastral pattern for operator 1.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4))) ) )
			 {
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV182Calque_controltramiteorreqfianzacondominiotulwwds_60_controltramiteorprediocvecatastral4)";
			 }
			 else
			 {
				GXv_int17[68] = 1;
			 }
			 // Slot 69 is the '%'-prefixed folio match.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4)";
			 }
			 else
			 {
				GXv_int17[69] = 1;
			 }
			 // Slot 70 is the plain folio pattern for operator 1.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV183Calque_controltramiteorreqfianzacondominiotulwwds_61_controltramiteordocumentofolio4)";
			 }
			 else
			 {
				GXv_int17[70] = 1;
			 }
			 // Slot 71 is the lower issue-date bound, with value parms[171].
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV184Calque_controltramiteorreqfianzacondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4)";
			 }
			 else
			 {
				GXv_int17[71] = 1;
			 }
			 // Slot 72 is the upper issue-date bound, with value parms[172].
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (DateTime.MinValue==AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV185Calque_controltramiteorreqfianzacondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4)";
			 }
			 else
			 {
				GXv_int17[72] = 1;
			 }
			 // Slot 73 is the document status equality, which ignores the operator.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV186Calque_controltramiteorreqfianzacondominiotulwwds_64_controltramiteordocumentoestatus4)";
			 }
			 else
			 {
				GXv_int17[73] = 1;
			 }
			 // Slot 74 is the '%'-prefixed applicant name match on T3.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4))) ) )
			 {
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)";
			 }
			 else
			 {
				GXv_int17[74] = 1;
			 }
			 // Slot 75 is the plain applicant name pattern for operator 1.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4))) ) )
			 {
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV187Calque_controltramiteorreqfianzacondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4)";
			 }
			 else
			 {
				GXv_int17[75] = 1;
			 }
			 // Slot 76 is the '%'-prefixed catalog description match on T5.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4))) ) )
			 {
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4)";
			 }
			 else
			 {
				GXv_int17[76] = 1;
			 }
			 // Slot 77 is the plain catalog description pattern for operator 1.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4))) ) )
			 {
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV188Calque_controltramiteorreqfianzacondominiotulwwds_66_cattramitesdudescripcion4)";
			 }
			 else
			 {
				GXv_int17[77] = 1;
			 }
			 // Slot 78 is the '%'-prefixed variant description match on T6.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4))) ) )
			 {
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4)";
			 }
			 else
			 {
				GXv_int17[78] = 1;
			 }
			 // Slot 79 ends row four with the plain variant description pattern.
			 if ( AV173Calque_controltramiteorreqfianzacondominiotulwwds_51_dynamicfiltersenabled4 && ( StringUtil.StrCmp(AV174Calque_controltramiteorreqfianzacondominiotulwwds_52_dynamicfiltersselector4, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV175Calque_controltramiteorreqfianzacondominiotulwwds_53_dynamicfiltersoperator4 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4))) ) )
			 {
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV189Calque_controltramiteorreqfianzacondominiotulwwds_67_cattramitesduvariantedescripcion4)";
			 }
			 else
			 {
				GXv_int17[79] = 1;
			 }
			 // The fifth and last filter row (slots 80 to 99) is gated by AV190. Slot 80 is its
			 // '%'-prefixed expediente match, bound from parms[180].
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like '%' + @lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5)";
			 }
			 else
			 {
				GXv_int17[80] = 1;
			 }
			 // Slot 81 is the plain expediente pattern for operator 1.
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORNUMEROEXPEDIENTE") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORNumeroExpediente] like @lV193Calque_controltramiteorreqfianzacondominiotulwwds_71_controltramiteornumeroexpediente5)";
			 }
			 else
			 {
				GXv_int17[81] = 1;
			 }
			 // Slot 82 is the status equality for row five; it ignores AV192.
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteOREstatus] = @AV194Calque_controltramiteorreqfianzacondominiotulwwds_72_controltramiteorestatus5)";
			 }
			 else
			 {
				GXv_int17[82] = 1;
			 }
			 // Slot 83 is the payment status equality, with value parms[183].
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPAGOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORPagoEstatus] = @AV195Calque_controltramiteorreqfianzacondominiotulwwds_73_controltramiteorpagoestatus5)";
			 }
			 else
			 {
				GXv_int17[83] = 1;
			 }
			 // Slot 84 is the record id equality, needing operator 0 and a nonzero id; it is bound
			 // as int.
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORID") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (0==AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORId] = @AV196Calque_controltramiteorreqfianzacondominiotulwwds_74_controltramiteorid5)";
			 }
			 else
			 {
				GXv_int17[84] = 1;
			 }
			 // Slot 85 is the lower alta-date bound for row five.
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] >= @AV197Calque_controltramiteorreqfianzacondominiotulwwds_75_controltramiteoraltafecha5)";
			 }
			 else
			 {
				GXv_int17[85] = 1;
			 }
			 // Slot 86 is the upper alta-date bound for row five.
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORALTAFECHA") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORAltaFecha] <= @AV198Calque_controltramiteorreqfianzacondominiotulwwds_76_controltramiteoraltafecha_to5)";
			 }
			 else
			 {
				GXv_int17[86] = 1;
			 }
			 // Slot 87 is the '%'-prefixed catastral match on T4.
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5))) ) )
			 {
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like '%' + @lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5)";
			 }
			 else
			 {
				GXv_int17[87] = 1;
			 }
			 // Slot 88 is the plain catastral pattern for operator 1.
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORPREDIOCVECATASTRAL") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5))) ) )
			 {
				sWhereString = sWhereString + " and (T4.[PredioCveCatastral] like @lV199Calque_controltramiteorreqfianzacondominiotulwwds_77_controltramiteorprediocvecatastral5)";
			 }
			 else
			 {
				GXv_int17[88] = 1;
			 }
			 // Slot 89 is the '%'-prefixed folio match.
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like '%' + @lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5)";
			 }
			 else
			 {
				GXv_int17[89] = 1;
			 }
			 // Slot 90 is the plain folio pattern for operator 1.
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOFOLIO") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoFolio] like @lV200Calque_controltramiteorreqfianzacondominiotulwwds_78_controltramiteordocumentofolio5)";
			 }
			 else
			 {
				GXv_int17[90] = 1;
			 }
			 // Slot 91 is the lower issue-date bound, with value parms[191].
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] >= @AV201Calque_controltramiteorreqfianzacondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5)";
			 }
			 else
			 {
				GXv_int17[91] = 1;
			 }
			 // Slot 92 is the upper issue-date bound, with value parms[192].
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (DateTime.MinValue==AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoExpedicionFecha] <= @AV202Calque_controltramiteorreqfianzacondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5)";
			 }
			 else
			 {
				GXv_int17[92] = 1;
			 }
			 // Slot 93 is the document status equality, which ignores the operator.
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORDOCUMENTOESTATUS") == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5))) ) )
			 {
				sWhereString = sWhereString + " and (T1.[ControlTramiteORDocumentoEstatus] = @AV203Calque_controltramiteorreqfianzacondominiotulwwds_81_controltramiteordocumentoestatus5)";
			 }
			 else
			 {
				GXv_int17[93] = 1;
			 }
			 // Slot 94 is the '%'-prefixed applicant name match on T3.
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5))) ) )
			 {
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like '%' + @lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)";
			 }
			 else
			 {
				GXv_int17[94] = 1;
			 }
			 // Slot 95 is the plain applicant name pattern for operator 1.
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5))) ) )
			 {
				sWhereString = sWhereString + " and (T3.[NombreCompletoPersona] like @lV204Calque_controltramiteorreqfianzacondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5)";
			 }
			 else
			 {
				GXv_int17[95] = 1;
			 }
			 // Slot 96 is the '%'-prefixed catalog description match on T5.
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5))) ) )
			 {
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like '%' + @lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5)";
			 }
			 else
			 {
				GXv_int17[96] = 1;
			 }
			 // Slot 97 is the plain catalog description pattern for operator 1.
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5))) ) )
			 {
				sWhereString = sWhereString + " and (T5.[CatTramitesDUDescripcion] like @lV205Calque_controltramiteorreqfianzacondominiotulwwds_83_cattramitesdudescripcion5)";
			 }
			 else
			 {
				GXv_int17[97] = 1;
			 }
			 // Slot 98 is the '%'-prefixed variant description match on T6.
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 0 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5))) ) )
			 {
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like '%' + @lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5)";
			 }
			 else
			 {
				GXv_int17[98] = 1;
			 }
			 // Slot 99 is the last condition, the plain variant description pattern. After it,
			 // every one of the 100 flags has been decided.
			 if ( AV190Calque_controltramiteorreqfianzacondominiotulwwds_68_dynamicfiltersenabled5 && ( StringUtil.StrCmp(AV191Calque_controltramiteorreqfianzacondominiotulwwds_69_dynamicfiltersselector5, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 ) && ( AV192Calque_controltramiteorreqfianzacondominiotulwwds_70_dynamicfiltersoperator5 == 1 ) && ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5))) ) )
			 {
				sWhereString = sWhereString + " and (T6.[CatTramitesDUVarianteDescripcion] like @lV206Calque_controltramiteorreqfianzacondominiotulwwds_84_cattramitesduvariantedescripcion5)";
			 }
			 else
			 {
				GXv_int17[99] = 1;
			 }
			 // The conditions are appended in slot order, which is the order setParameters binds,
			 // so positional indexes line up.
			 scmdbuf += sWhereString;
			 // AV16OrderedBy values 2 to 13 each pick one column, adding DESC when AV17OrderedDsc
			 // is true. Any value outside 1 to 13, such as 0 or 14, appends no ORDER BY and leaves
			 // row order to the database.
			 if ( AV16OrderedBy == 1 )
			 {
				// Option 1 uses a three-column key and never adds DESC, so AV17OrderedDsc has no
				// effect for it.
				scmdbuf += " ORDER BY T1.[CveFteMT], T1.[CveEntidadControl], T1.[ControlTramiteORId]";
			 }
			 else if ( ( AV16OrderedBy == 2 ) && ! AV17OrderedDsc )
			 {
				// Option 2, ascending, orders by the record id.
				scmdbuf += " ORDER BY T1.[ControlTramiteORId]";
			 }
			 else if ( ( AV16OrderedBy == 2 ) && ( AV17OrderedDsc ) )
			 {
				scmdbuf += " ORDER BY T1.[ControlTramiteORId] DESC";
			 }
			 else if ( ( AV16OrderedBy == 3 ) && ! AV17OrderedDsc )
			 {
				// Option 3 orders by the expediente number.
				scmdbuf += " ORDER BY T1.[ControlTramiteORNumeroExpediente]";
			 }
			 else if ( ( AV16OrderedBy == 3 ) && ( AV17OrderedDsc ) )
			 {
				scmdbuf += " ORDER BY T1.[ControlTramiteORNumeroExpediente] DESC";
			 }
			 else if ( ( AV16OrderedBy == 4 ) && ! AV17OrderedDsc )
			 {
				// Option 4 orders by the alta date.
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha]";
			 }
			 else if ( ( AV16OrderedBy == 4 ) && ( AV17OrderedDsc ) )
			 {
				scmdbuf += " ORDER BY T1.[ControlTramiteORAltaFecha] DESC";
			 }
			 else if ( ( AV16OrderedBy == 5 ) && ! AV17OrderedDsc )
			 {
				// Option 5 orders by the catastral key from the left-joined T4. In SQL Server,
				// records without a predio have null keys, which sort first ascending and last
				// descending.
				scmdbuf += " ORDER BY T4.[PredioCveCatastral]";
			 }
			 else if ( ( AV16OrderedBy == 5 ) && ( AV17OrderedDsc ) )
			 {
				scmdbuf += " ORDER BY T4.[PredioCveCatastral] DESC";
			 }
			 else if ( ( AV16OrderedBy == 6 ) && ! AV17OrderedDsc )
			 {
				// Option 6 orders by status.
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus]";
			 }
			 else if ( ( AV16OrderedBy == 6 ) && ( AV17OrderedDsc ) )
			 {
				scmdbuf += " ORDER BY T1.[ControlTramiteOREstatus] DESC";
			 }
			 else if ( ( AV16OrderedBy == 7 ) && ! AV17OrderedDsc )
			 {
				// Option 7 orders by payment status.
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus]";
			 }
			 else if ( ( AV16OrderedBy == 7 ) && ( AV17OrderedDsc ) )
			 {
				scmdbuf += " ORDER BY T1.[ControlTramiteORPagoEstatus] DESC";
			 }
			 else if ( ( AV16OrderedBy == 8 ) && ! AV17OrderedDsc )
			 {
				// Option 8 orders by folio.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio]";
			 }
			 else if ( ( AV16OrderedBy == 8 ) && ( AV17OrderedDsc ) )
			 {
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoFolio] DESC";
			 }
			 else if ( ( AV16OrderedBy == 9 ) && ! AV17OrderedDsc )
			 {
				// Option 9 orders by issue date.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha]";
			 }
			 else if ( ( AV16OrderedBy == 9 ) && ( AV17OrderedDsc ) )
			 {
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoExpedicionFecha] DESC";
			 }
			 else if ( ( AV16OrderedBy == 10 ) && ! AV17OrderedDsc )
			 {
				// Option 10 orders by document status.
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus]";
			 }
			 else if ( ( AV16OrderedBy == 10 ) && ( AV17OrderedDsc ) )
			 {
				scmdbuf += " ORDER BY T1.[ControlTramiteORDocumentoEstatus] DESC";
			 }
			 else if ( ( AV16OrderedBy == 11 ) && ! AV17OrderedDsc )
			 {
				// Option 11 orders by the owner's name from T2, not the applicant's name in T3
				// that the name filters use.
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona]";
			 }
			 else if ( ( AV16OrderedBy == 11 ) && ( AV17OrderedDsc ) )
			 {
				scmdbuf += " ORDER BY T2.[NombreCompletoPersona] DESC";
			 }
			 else if ( ( AV16OrderedBy == 12 ) && ! AV17OrderedDsc )
			 {
				// Option 12 orders by the catalog description from T5.
				scmdbuf += " ORDER BY T5.[CatTramitesDUDescripcion]";
			 }
			 else if ( ( AV16OrderedBy == 12 ) && ( AV17OrderedDsc ) )
			 {
				scmdbuf += " ORDER BY T5.[CatTramitesDUDescripcion] DESC";
			 }
			 else if ( ( AV16OrderedBy == 13 ) && ! AV17OrderedDsc )
			 {
				// Option 13 orders by the variant description from T6; it is the last recognised
				// option.
				scmdbuf += " ORDER BY T6.[CatTramitesDUVarianteDescripcion]";
			 }
			 else if ( ( AV16OrderedBy == 13 ) && ( AV17OrderedDsc ) )
			 {
				scmdbuf += " ORDER BY T6.[CatTramitesDUVarianteDescripcion] DESC";
			 }
			 // Element 0 is the finished SQL text, which replaces the scmdbuf placeholder for this
			 // execution.
			 GXv_Object18[0] = scmdbuf;
			 // Element 1 carries the skip flags, which setParameters reads as parms[0..99].
			 GXv_Object18[1] = GXv_int17;
			 return GXv_Object18 ;
		}

		/// <summary>
		/// Entry point for the dynamic SQL of cursor 0; it unboxes dynConstraints[0..98] into
		/// conditional_P00XH2's typed parameters in order. Indexes 0-15 hold the first row
		/// (selector, operator, 14 values). Indexes 16-32, 33-49, 50-66 and 67-83 hold the other
		/// four rows, each as enabled, selector, operator and 14 values. Indexes 84-95 hold the
		/// A-prefixed values, then 96 the ordering, 97 the descending flag and 98 the pantalla id.
		/// Each boxed value must have exactly the cast type, so a boxed int at index 1 would throw
		/// InvalidCastException.
		/// </summary>
		public override Object [] getDynamicStatement( int cursor ,
                                                     IGxContext context ,
                                                     Object [] dynConstraints )
		{
			// Cursor 0 is the only cursor whose statement text is built here.
			if ( cursor == 0 )
				return conditional_P00XH2(context, (string)dynConstraints[0] , (short)dynConstraints[1] , (string)dynConstraints[2] , (string)dynConstraints[3] , (string)dynConstraints[4] , (int)dynConstraints[5] , (DateTime)dynConstraints[6] , (DateTime)dynConstraints[7] , (string)dynConstraints[8] , (string)dynConstraints[9] , (DateTime)dynConstraints[10] , (DateTime)dynConstraints[11] , (string)dynConstraints[12] , (string)dynConstraints[13] , (string)dynConstraints[14] , (string)dynConstraints[15] , (bool)dynConstraints[16] , (string)dynConstraints[17] , (short)dynConstraints[18] , (string)dynConstraints[19] , (string)dynConstraints[20] , (string)dynConstraints[21] , (int)dynConstraints[22] , (DateTime)dynConstraints[23] , (DateTime)dynConstraints[24] , (string)dynConstraints[25] , (string)dynConstraints[26] , (DateTime)dynConstraints[27] , (DateTime)dynConstraints[28] , (string)dynConstraints[29] , (string)dynConstraints[30] , (string)dynConstraints[31] , (string)dynConstraints[32] , (bool)dynConstraints[33] , (string)dynConstraints[34] , (short)dynConstraints[35] , (string)dynConstraints[36] , (string)dynConstraints[37] , (string)dynConstraints[38] , (int)dynConstraints[39] , (DateTime)dynConstraints[40] , (DateTime)dynConstraints[41] , (string)dynConstraints[42] , (string)dynConstraints[43] , (DateTime)dynConstraints[44] , (DateTime)dynConstraints[45] , (string)dynConstraints[46] , (string)dynConstraints[47] , (string)dynConstraints[48] , (string)dynConstraints[49] , (bool)dynConstraints[50] , (string)dynConstraints[51] , (short)dynConstraints[52] , (string)dynConstraints[53] , (string)dynConstraints[54] , (string)dynConstraints[55] , (int)dynConstraints[56] , (DateTime)dynConstraints[57] , (DateTime)dynConstraints[58] , (string)dynConstraints[59] , (string)dynConstraints[60] , (DateTime)dynConstraints[61] , (DateTime)dynConstraints[62] , (string)dynConstraints[63] , (string)dynConstraints[64] , (string)dynConstraints[65] , (string)dynConstraints[66] , (bool)dynConstraints[67] , (string)dynConstraints[68] , (short)dynConstraints[69] , (string)dynConstraints[70] , (string)dynConstraints[71] , (string)dynConstraints[72] , (int)dynConstraints[73] , (DateTime)dynConstraints[74] , (DateTime)dynConstraints[75] , (string)dynConstraints[76] , (string)dynConstraints[77] , (DateTime)dynConstraints[78] , (DateTime)dynConstraints[79] , (string)dynConstraints[80] , (string)dynConstraints[81] , (string)dynConstraints[82] , (string)dynConstraints[83] , (string)dynConstraints[84] , (string)dynConstraints[85] , (string)dynConstraints[86] , (int)dynConstraints[87] , (DateTime)dynConstraints[88] , (string)dynConstraints[89] , (string)dynConstraints[90] , (DateTime)dynConstraints[91] , (string)dynConstraints[92] , (string)dynConstraints[93] , (string)dynConstraints[94] , (string)dynConstraints[95] , (short)dynConstraints[96] , (bool)dynConstraints[97] , (int)dynConstraints[98] );
			// Any other cursor number is handed to DataStoreHelperBase unchanged.
			return base.getDynamicStatement(cursor, context, dynConstraints);
		}
	}

}
