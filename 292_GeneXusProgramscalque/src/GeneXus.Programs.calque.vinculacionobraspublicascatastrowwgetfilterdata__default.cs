/*
 * Defines six database cursor definitions, P007L2 through P007L7, each paired with its own
 * 25-entry list of typed query parameters. cursorDefinitions fills the def field only while it is
 * null, so the setup runs once and later calls leave the array untouched for as long as def stays
 * set. The six parameter lists are identical in order, names, SQL types and sizes. Every cursor
 * also gets the same command-text literal, error mask, cache setting and flags, so the definitions
 * differ only by cursor name and by which list object they receive. Each CursorDef is handed this
 * helper instance, which ties the definitions back to the class that builds them.
 */
using System;
using System.Data;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
	public partial class vinculacionobraspublicascatastrowwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
		/// <summary>
		/// Performs the lazy setup of the def array and returns doing nothing when def already
		/// holds a value, so repeat calls cost only the null check. When it does build, it creates
		/// all six parameter lists first and assigns def last, in a single statement. As a result
		/// def goes straight from null to a complete six-element array and is never left partly
		/// filled.
		/// </summary>
		private void cursorDefinitions( )
		{
			// This null check is the only guard. A value placed in def by other code is left
			// alone, and if def is reset to null, the next call rebuilds all six definitions and
			// parameter lists from scratch with fresh arrays.
			if ( def == null )
			{
				// Parameter list for the first cursor, P007L2, which ends up at def[0]. It is a
				// local variable, so once this method returns it remains reachable only through
				// whatever the CursorDef constructor does with it.
				Object[] prmP007L2;
				// Each entry is itself an object array of four values: parameter name, SqlDbType,
				// size, and a trailing 0 that is the same in every entry. For example, the first
				// entry is @AV66CALQUE_..._Vinculacionobraspublicasstatusopcatastral1 with type
				// NChar and size 1. The 25 entries come from only 22 distinct names because the
				// lV67, lV72 and lV77 names each appear twice in a row. Removing either copy would
				// shift every later entry down one position.
				prmP007L2 = new Object[] {
				new Object[] {"@AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid",SqlDbType.Int,6,0} ,
				new Object[] {"@AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to",SqlDbType.Int,6,0} ,
				new Object[] {"@lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle",SqlDbType.NChar,50,0} ,
				new Object[] {"@AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel",SqlDbType.NChar,50,0} ,
				new Object[] {"@lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre",SqlDbType.NChar,50,0} ,
				new Object[] {"@AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel",SqlDbType.NChar,50,0}
				} ;
				// Parameter list for the second cursor, P007L3, placed at def[1]. Its contents
				// match prmP007L2 entry for entry, but it is a separate array built from new inner
				// arrays, so editing one list does not touch the other.
				Object[] prmP007L3;
				// The entries group by SQL type and size: three NChar of size 1 (the
				// statusopcatastral1 to 3 names), eight NVarChar of size 25 (the predioid names),
				// two Int of size 6, two NVarChar of size 126, two DateTime of size 8, two NChar
				// of size 210, four NChar of size 50 and two NVarChar of size 20. That adds up to
				// 3+8+2+2+2+2+4+2 = 25 entries.
				prmP007L3 = new Object[] {
				new Object[] {"@AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid",SqlDbType.Int,6,0} ,
				new Object[] {"@AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to",SqlDbType.Int,6,0} ,
				new Object[] {"@lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle",SqlDbType.NChar,50,0} ,
				new Object[] {"@AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel",SqlDbType.NChar,50,0} ,
				new Object[] {"@lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre",SqlDbType.NChar,50,0} ,
				new Object[] {"@AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel",SqlDbType.NChar,50,0}
				} ;
				// Parameter list for the third cursor, P007L4, placed at def[2]. Its first nine
				// entries form three blocks of three: one NChar size-1 statusopcatastral entry
				// followed by two NVarChar size-25 predioid entries, with the trailing digit 1, 2
				// or 3 shared within each block.
				Object[] prmP007L4;
				// Two name pairs differ only by a _to suffix. Counting from 1, the
				// Tfvinculacionobraspublicasid pair sits at positions 10 and 11, both Int of size
				// 6. The Tfvinculacionobraspublicasexpedicionfecha pair sits at positions 14 and
				// 15, both DateTime of size 8. Within each pair the two entries share one type and
				// size.
				prmP007L4 = new Object[] {
				new Object[] {"@AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid",SqlDbType.Int,6,0} ,
				new Object[] {"@AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to",SqlDbType.Int,6,0} ,
				new Object[] {"@lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle",SqlDbType.NChar,50,0} ,
				new Object[] {"@AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel",SqlDbType.NChar,50,0} ,
				new Object[] {"@lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre",SqlDbType.NChar,50,0} ,
				new Object[] {"@AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel",SqlDbType.NChar,50,0}
				} ;
				// Parameter list for the fourth cursor, P007L5, placed at def[3]. The last sixteen
				// entries, positions 10 to 25, all carry Tf right after the WWDS number in their
				// names, while the first nine do not.
				Object[] prmP007L5;
				// Six names end in _sel, and each directly follows an lV-prefixed entry with the
				// same trailing name, type and size. For example, lV80
				// ..._Tfvinculacionobraspublicasfolio at position 12 is followed by AV81
				// ..._folio_sel at position 13, both NVarChar of size 126. The same pattern holds
				// for sugerenciacatastro (210), predioid (25), prediocalle (50), predionum (20)
				// and prediocolonianombre (50).
				prmP007L5 = new Object[] {
				new Object[] {"@AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid",SqlDbType.Int,6,0} ,
				new Object[] {"@AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to",SqlDbType.Int,6,0} ,
				new Object[] {"@lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle",SqlDbType.NChar,50,0} ,
				new Object[] {"@AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel",SqlDbType.NChar,50,0} ,
				new Object[] {"@lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre",SqlDbType.NChar,50,0} ,
				new Object[] {"@AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel",SqlDbType.NChar,50,0}
				} ;
				// Parameter list for the fifth cursor, P007L6, placed at def[4]. In every name,
				// the number after AV or lV is exactly 63 more than the number after WWDS_, for
				// example AV66 with WWDS_3, AV78 with WWDS_15 and AV94 with WWDS_31.
				Object[] prmP007L6;
				// Every name starts with @ followed by AV or lV and a number. The numbers run from
				// 66 to 94 but skip 68 to 70, 73 to 75 and 86, so the number in a name does not
				// match the entry's position in the list. Position 10, for instance, holds AV78.
				prmP007L6 = new Object[] {
				new Object[] {"@AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid",SqlDbType.Int,6,0} ,
				new Object[] {"@AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to",SqlDbType.Int,6,0} ,
				new Object[] {"@lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle",SqlDbType.NChar,50,0} ,
				new Object[] {"@AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel",SqlDbType.NChar,50,0} ,
				new Object[] {"@lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre",SqlDbType.NChar,50,0} ,
				new Object[] {"@AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel",SqlDbType.NChar,50,0}
				} ;
				// Parameter list for the sixth and last cursor, P007L7, placed at def[5]. Like the
				// other five, it is declared and filled only inside the def == null branch, so
				// later calls never build it again.
				Object[] prmP007L7;
				// The six lists are built independently, so the first call allocates six outer
				// arrays and 6 × 25 = 150 inner four-value arrays. No inner or outer array is
				// shared between cursors.
				prmP007L7 = new Object[] {
				new Object[] {"@AV66CALQUE_VinculacionObrasPublicasCatastroWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV67CALQUE_VinculacionObrasPublicasCatastroWWDS_4_Vinculacionobraspublicaspredioid1",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV71CALQUE_VinculacionObrasPublicasCatastroWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV72CALQUE_VinculacionObrasPublicasCatastroWWDS_9_Vinculacionobraspublicaspredioid2",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV76CALQUE_VinculacionObrasPublicasCatastroWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
				new Object[] {"@lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV77CALQUE_VinculacionObrasPublicasCatastroWWDS_14_Vinculacionobraspublicaspredioid3",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV78CALQUE_VinculacionObrasPublicasCatastroWWDS_15_Tfvinculacionobraspublicasid",SqlDbType.Int,6,0} ,
				new Object[] {"@AV79CALQUE_VinculacionObrasPublicasCatastroWWDS_16_Tfvinculacionobraspublicasid_to",SqlDbType.Int,6,0} ,
				new Object[] {"@lV80CALQUE_VinculacionObrasPublicasCatastroWWDS_17_Tfvinculacionobraspublicasfolio",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV81CALQUE_VinculacionObrasPublicasCatastroWWDS_18_Tfvinculacionobraspublicasfolio_sel",SqlDbType.NVarChar,126,0} ,
				new Object[] {"@AV82CALQUE_VinculacionObrasPublicasCatastroWWDS_19_Tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0} ,
				new Object[] {"@AV83CALQUE_VinculacionObrasPublicasCatastroWWDS_20_Tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
				new Object[] {"@lV84CALQUE_VinculacionObrasPublicasCatastroWWDS_21_Tfvinculacionobraspublicassugerenciacatastro",SqlDbType.NChar,210,0} ,
				new Object[] {"@AV85CALQUE_VinculacionObrasPublicasCatastroWWDS_22_Tfvinculacionobraspublicassugerenciacatastro_sel",SqlDbType.NChar,210,0} ,
				new Object[] {"@lV87CALQUE_VinculacionObrasPublicasCatastroWWDS_24_Tfvinculacionobraspublicaspredioid",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@AV88CALQUE_VinculacionObrasPublicasCatastroWWDS_25_Tfvinculacionobraspublicaspredioid_sel",SqlDbType.NVarChar,25,0} ,
				new Object[] {"@lV89CALQUE_VinculacionObrasPublicasCatastroWWDS_26_Tfvinculacionobraspublicasprediocalle",SqlDbType.NChar,50,0} ,
				new Object[] {"@AV90CALQUE_VinculacionObrasPublicasCatastroWWDS_27_Tfvinculacionobraspublicasprediocalle_sel",SqlDbType.NChar,50,0} ,
				new Object[] {"@lV91CALQUE_VinculacionObrasPublicasCatastroWWDS_28_Tfvinculacionobraspublicaspredionum",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@AV92CALQUE_VinculacionObrasPublicasCatastroWWDS_29_Tfvinculacionobraspublicaspredionum_sel",SqlDbType.NVarChar,20,0} ,
				new Object[] {"@lV93CALQUE_VinculacionObrasPublicasCatastroWWDS_30_Tfvinculacionobraspublicasprediocolonianombre",SqlDbType.NChar,50,0} ,
				new Object[] {"@AV94CALQUE_VinculacionObrasPublicasCatastroWWDS_31_Tfvinculacionobraspublicasprediocolonianombre_sel",SqlDbType.NChar,50,0}
				} ;
				// def receives the six definitions in name order, so def[0] is P007L2 and def[5]
				// is P007L7, each paired with the parameter list of matching suffix. Apart from
				// name and list, all six get the same arguments: the literal "scmdbuf", an error
				// mask formed by OR-ing GX_NOMASK with GX_MASKLOOPLOCK, this helper instance, the
				// value 100, GxCacheFrequency.OFF, and the same four boolean values in the same
				// slots. Reordering these entries would change which index refers to which cursor.
				def= new CursorDef[] {
					new CursorDef("P007L2", "scmdbuf", false,  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007L2, 100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P007L3", "scmdbuf", false,  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007L3, 100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P007L4", "scmdbuf", false,  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007L4, 100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P007L5", "scmdbuf", false,  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007L5, 100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P007L6", "scmdbuf", false,  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007L6, 100, GxCacheFrequency.OFF ,true,false )
					,new CursorDef("P007L7", "scmdbuf", false,  GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP007L7, 100, GxCacheFrequency.OFF ,true,false )
				};
			}
		}
	}
}
