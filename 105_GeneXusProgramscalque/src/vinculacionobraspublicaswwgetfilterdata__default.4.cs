/*
 * Builds, once per instance, a table of six query cursor definitions named P006T2 through P006T7
 * and stores it in the def field. Each cursor gets its own parameter list, but all six lists
 * declare the same 26 parameters in the same order: three repeated status and folio groups, text
 * filters paired with a _sel value, and a date range. Until cursorDefinitions runs, def stays
 * null. After the first run, later calls find def set and change nothing, so every caller shares
 * the one array built here.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicaswwgetfilterdata__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Fills def with the six cursor definitions. It first builds six parameter arrays, one local
      /// per cursor. Each array is then handed to the CursorDef whose name ends in the same suffix,
      /// so prmP006T2 goes with P006T2 and so on. The method returns nothing and reads no input.
      /// Its only effect is the assignment to def at the end, and that happens only on the path
      /// where def was null on entry.
      /// </summary>
      private void cursorDefinitions( )
      {
         // The null check makes the work happen at most once per instance. If def already holds an
         // array, the whole block is skipped, including the six local parameter arrays. A later
         // call therefore cannot replace or alter a table that is already set. To rebuild it, def
         // would have to be null again before the call.
         if ( def == null )
         {
            // The parameter list for cursor P006T2, which is the first entry placed in def. It is
            // a local variable, so it lives on only through the CursorDef that receives it.
            Object[] prmP006T2;
            // Each inner array has four items: the parameter name including its @ sign, a
            // SqlDbType, a size and a trailing 0. The trailing 0 is the same in every entry of all
            // six lists. The names reuse three numbered groups (1, 2 and 3), and each group
            // contributes a status parameter of type NChar with size 1 and a folio parameter of
            // type NVarChar with size 126. After those groups come the Tf-prefixed filter
            // parameters.
            prmP006T2 = new Object[] {
            new Object[] {"@AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel",SqlDbType.NChar,50,0} ,
            new Object[] {"@lV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@lV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel",SqlDbType.NChar,50,0}
            };
            // The parameter list for cursor P006T3, the second entry in def. Its 26 entries match
            // prmP006T2 one for one in name, type, size and position.
            Object[] prmP006T3;
            // The first twelve entries come in adjacent duplicate pairs. For example, the status
            // name for group 1 appears twice in a row, and so does the folio name for group 1.
            // Groups 2 and 3 follow the same pattern. Twelve entries therefore carry only six
            // distinct names, and this holds for every one of the six lists.
            prmP006T3 = new Object[] {
            new Object[] {"@AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel",SqlDbType.NChar,50,0} ,
            new Object[] {"@lV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@lV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel",SqlDbType.NChar,50,0}
            };
            // The parameter list for cursor P006T4, the third entry in def. Each of the six
            // cursors has its own copy of this list, written out separately in full. Adding,
            // removing or resizing a filter parameter therefore means making the same edit in all
            // six places, or the cursors will declare different parameters.
            Object[] prmP006T4;
            // The declared sizes vary by column. Folio values use NVarChar with size 126. The
            // sugerenciacatastro pair uses NChar with size 210. The predioid pair uses NVarChar
            // with size 25, the prediocalle pair uses NChar with size 50, the predionum pair uses
            // NVarChar with size 20, and the prediocolonianombre pair uses NChar with size 50.
            // NChar is the fixed-length SQL Server type, and NVarChar is the variable-length one.
            prmP006T4 = new Object[] {
            new Object[] {"@AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel",SqlDbType.NChar,50,0} ,
            new Object[] {"@lV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@lV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel",SqlDbType.NChar,50,0}
            };
            // The parameter list for cursor P006T5, the fourth entry in def. It is identical to
            // the lists built before it.
            Object[] prmP006T5;
            // Entries 17 and 18 form the only date pair. They are the expedicionfecha value and
            // its _to counterpart, both SqlDbType.DateTime with size 8. Every other parameter in
            // the list is a text type, either NChar or NVarChar.
            prmP006T5 = new Object[] {
            new Object[] {"@AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel",SqlDbType.NChar,50,0} ,
            new Object[] {"@lV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@lV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel",SqlDbType.NChar,50,0}
            };
            // The parameter list for cursor P006T6, the fifth entry in def. It has the same 26
            // entries as the other five lists.
            Object[] prmP006T6;
            // From entry 13 on, each text filter appears as a pair: a name without a suffix, then
            // the same name ending in _sel. Both members of a pair share one SqlDbType and one
            // size. For example, the folio pair is NVarChar with size 126 for both entries, and
            // the predionum pair is NVarChar with size 20 for both.
            prmP006T6 = new Object[] {
            new Object[] {"@AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel",SqlDbType.NChar,50,0} ,
            new Object[] {"@lV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@lV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel",SqlDbType.NChar,50,0}
            };
            // The parameter list for cursor P006T7, the sixth and last entry in def.
            Object[] prmP006T7;
            // A quick check when editing: each list holds 26 entries but only 20 distinct names.
            // The first twelve entries are six names, each written twice. The remaining fourteen
            // entries are fourteen different names: six text pairs plus the date pair.
            prmP006T7 = new Object[] {
            new Object[] {"@AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV64CALQUE_VinculacionObrasPublicasWWDS_3_Vinculacionobraspublicasstatusopcatastral1",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV65CALQUE_VinculacionObrasPublicasWWDS_4_Vinculacionobraspublicasfolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV69CALQUE_VinculacionObrasPublicasWWDS_8_Vinculacionobraspublicasstatusopcatastral2",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV70CALQUE_VinculacionObrasPublicasWWDS_9_Vinculacionobraspublicasfolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
            new Object[] {"@AV74CALQUE_VinculacionObrasPublicasWWDS_13_Vinculacionobraspublicasstatusopcatastral3",SqlDbType.NChar,1,0} ,
            new Object[] {"@lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV75CALQUE_VinculacionObrasPublicasWWDS_14_Vinculacionobraspublicasfolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV76CALQUE_VinculacionObrasPublicasWWDS_15_Tfvinculacionobraspublicasfolio",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV77CALQUE_VinculacionObrasPublicasWWDS_16_Tfvinculacionobraspublicasfolio_sel",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV78CALQUE_VinculacionObrasPublicasWWDS_17_Tfvinculacionobraspublicassugerenciacatastro",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV79CALQUE_VinculacionObrasPublicasWWDS_18_Tfvinculacionobraspublicassugerenciacatastro_sel",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV81CALQUE_VinculacionObrasPublicasWWDS_20_Tfvinculacionobraspublicasexpedicionfecha",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV82CALQUE_VinculacionObrasPublicasWWDS_21_Tfvinculacionobraspublicasexpedicionfecha_to",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV83CALQUE_VinculacionObrasPublicasWWDS_22_Tfvinculacionobraspublicaspredioid",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@AV84CALQUE_VinculacionObrasPublicasWWDS_23_Tfvinculacionobraspublicaspredioid_sel",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV85CALQUE_VinculacionObrasPublicasWWDS_24_Tfvinculacionobraspublicasprediocalle",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV86CALQUE_VinculacionObrasPublicasWWDS_25_Tfvinculacionobraspublicasprediocalle_sel",SqlDbType.NChar,50,0} ,
            new Object[] {"@lV87CALQUE_VinculacionObrasPublicasWWDS_26_Tfvinculacionobraspublicaspredionum",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@AV88CALQUE_VinculacionObrasPublicasWWDS_27_Tfvinculacionobraspublicaspredionum_sel",SqlDbType.NVarChar,20,0} ,
            new Object[] {"@lV89CALQUE_VinculacionObrasPublicasWWDS_28_Tfvinculacionobraspublicasprediocolonianombre",SqlDbType.NChar,50,0} ,
            new Object[] {"@AV90CALQUE_VinculacionObrasPublicasWWDS_29_Tfvinculacionobraspublicasprediocolonianombre_sel",SqlDbType.NChar,50,0}
            };
            // The array position follows the order written here, from P006T2 at index 0 to P006T7
            // at index 5. All six definitions pass the same remaining arguments and differ only in
            // name and parameter list. Those shared arguments are the statement text "scmdbuf",
            // false, an error mask combining GX_NOMASK and GX_MASKLOOPLOCK with a bitwise OR,
            // false, this instance, the value 100, GxCacheFrequency.OFF, true and false.
            // Reordering the entries changes which cursor sits at each index.
            def = (CursorDef[]) new CursorDef[] {
                new CursorDef("P006T2", "scmdbuf", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006T2, 100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P006T3", "scmdbuf", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006T3, 100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P006T4", "scmdbuf", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006T4, 100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P006T5", "scmdbuf", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006T5, 100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P006T6", "scmdbuf", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006T6, 100,GxCacheFrequency.OFF,true,false )
               ,new CursorDef("P006T7", "scmdbuf", false, GxErrorMask.GX_NOMASK|GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP006T7, 100,GxCacheFrequency.OFF,true,false )
            };
         }
      }
   }
}
