/*
 * Describes the parameter layouts of two database cursors, H00OT2 and H00OT3, for the calque
 * data-store helper that the GeneXus runtime uses. cursorDefinitions fills the def array once.
 * While def is null, it builds one list of parameter descriptors per cursor and wraps each list in
 * a CursorDef that points back at this helper. Both lists hold the same ninety filter slots in the
 * same order: five groups of eighteen. H00OT2 adds three paging slots at the end. The order and
 * count of these entries are what any code that supplies values for these cursors has to match.
 */
using System;
using System.Data;
using GeneXus.Core;
using GxNet;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Machines;
using GeneXus.Reports;
using GeneXus.Xml;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Service;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Management;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Http.Server;
using System.Xml.Serialization;
 using GeneXus.Programs;
namespace GeneXus.Programs.calque {
      public partial class controltramiteorrupturareparacionviapubww__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Builds the cursor table lazily. The whole body sits inside the null check on def, so the
      /// first call creates 183 descriptor arrays (93 for H00OT2, 90 for H00OT3), two outer
      /// parameter arrays and two CursorDef objects. Every later call on the same instance does
      /// nothing. Nothing in this method sets def back to null, so once built the definitions stay
      /// as they are for the object's lifetime. An edit to any descriptor below therefore only
      /// shows up in instances whose first call happens after the edit.
      /// </summary>
      private void cursorDefinitions( )
      {
         // def acts as the built-already flag as well as the result: null means the table does not
         // yet exist for this instance. Everything that follows, including both descriptor lists
         // and the CursorDef array, runs only on that first pass. If def were cleared elsewhere,
         // the next call would rebuild both lists and replace the table with identical content. If
         // def were set elsewhere before the first call, these definitions would never be created
         // at all.
         if ( def == null )
         {
            // Both parameter lists are locals rather than fields. After this method returns, the
            // only references to them are whatever the CursorDef constructors at the end keep.
            // Nothing else in this method reads them once they are handed over, so any change to a
            // cursor's parameters has to be made in these initializers.
            Object[] prmH00OT2;
            // Declared as a separate list from H00OT2's because the two cursors do not take the
            // same number of parameters: 90 entries here against 93 there.
            Object[] prmH00OT3;
            // Each entry is name, SqlDbType, size, then a fourth value that is 0 everywhere.
            // Groups suffixed 1 to 5 repeat one pattern. Each has a two-char status, a two-char
            // payment status, an Int id, a from/to DateTime pair, two NVarChar(25), two
            // NVarChar(126), another from/to DateTime pair, a two-char document status, two
            // NVarChar(100) and four NChar(210) slots, 18 per group. Every lV-prefixed name fills
            // two consecutive slots, each AV name one. Example: 5 × 18 = 90 filter slots, plus
            // GXPagingFrom2 and GXPagingTo2 twice, gives 93.
            prmH00OT2 = new Object[] {
            new Object[] {"@AV149Calque_controltramiteorrupturareparacionviapubwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV150Calque_controltramiteorrupturareparacionviapubwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV151Calque_controltramiteorrupturareparacionviapubwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorrupturareparacionviapubwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153Calque_controltramiteorrupturareparacionviapubwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV154Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV154Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV155Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV155Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV156Calque_controltramiteorrupturareparacionviapubwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157Calque_controltramiteorrupturareparacionviapubwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorrupturareparacionviapubwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV159Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV159Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV160Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV161Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV161Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV165Calque_controltramiteorrupturareparacionviapubwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV166Calque_controltramiteorrupturareparacionviapubwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV167Calque_controltramiteorrupturareparacionviapubwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorrupturareparacionviapubwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169Calque_controltramiteorrupturareparacionviapubwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV170Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV170Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV171Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV171Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV172Calque_controltramiteorrupturareparacionviapubwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV173Calque_controltramiteorrupturareparacionviapubwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV174Calque_controltramiteorrupturareparacionviapubwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV175Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV176Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV177Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV177Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV181Calque_controltramiteorrupturareparacionviapubwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV182Calque_controltramiteorrupturareparacionviapubwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV183Calque_controltramiteorrupturareparacionviapubwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorrupturareparacionviapubwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV185Calque_controltramiteorrupturareparacionviapubwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV186Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV186Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV187Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV187Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV188Calque_controltramiteorrupturareparacionviapubwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV189Calque_controltramiteorrupturareparacionviapubwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV190Calque_controltramiteorrupturareparacionviapubwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV191Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV191Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV192Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV192Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV197Calque_controltramiteorrupturareparacionviapubwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV198Calque_controltramiteorrupturareparacionviapubwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV199Calque_controltramiteorrupturareparacionviapubwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorrupturareparacionviapubwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV201Calque_controltramiteorrupturareparacionviapubwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV202Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV202Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV203Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV203Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV204Calque_controltramiteorrupturareparacionviapubwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV205Calque_controltramiteorrupturareparacionviapubwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV206Calque_controltramiteorrupturareparacionviapubwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV207Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV207Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV208Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV213Calque_controltramiteorrupturareparacionviapubwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV214Calque_controltramiteorrupturareparacionviapubwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV215Calque_controltramiteorrupturareparacionviapubwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV216Calque_controltramiteorrupturareparacionviapubwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV217Calque_controltramiteorrupturareparacionviapubwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV218Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV218Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV219Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV219Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV220Calque_controltramiteorrupturareparacionviapubwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV221Calque_controltramiteorrupturareparacionviapubwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Calque_controltramiteorrupturareparacionviapubwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV223Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV223Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV224Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // Holds the same 90 filter slots as H00OT2, with identical names, types, sizes and
            // order, but no paging entries. It therefore ends at the second NChar(210) slot of the
            // fifth group. Because the two lists share one filter layout, any filter added,
            // removed or resized has to change in both. A text filter that follows the lV pattern
            // adds two consecutive entries per group it belongs to, so one new text filter across
            // all five groups would grow this list from 90 to 100 and H00OT2's from 93 to 103.
            prmH00OT3 = new Object[] {
            new Object[] {"@AV149Calque_controltramiteorrupturareparacionviapubwwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV150Calque_controltramiteorrupturareparacionviapubwwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV151Calque_controltramiteorrupturareparacionviapubwwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorrupturareparacionviapubwwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV153Calque_controltramiteorrupturareparacionviapubwwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV154Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV154Calque_controltramiteorrupturareparacionviapubwwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV155Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV155Calque_controltramiteorrupturareparacionviapubwwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV156Calque_controltramiteorrupturareparacionviapubwwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157Calque_controltramiteorrupturareparacionviapubwwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV158Calque_controltramiteorrupturareparacionviapubwwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV159Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV159Calque_controltramiteorrupturareparacionviapubwwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV160Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160Calque_controltramiteorrupturareparacionviapubwwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV161Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV161Calque_controltramiteorrupturareparacionviapubwwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV165Calque_controltramiteorrupturareparacionviapubwwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV166Calque_controltramiteorrupturareparacionviapubwwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV167Calque_controltramiteorrupturareparacionviapubwwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorrupturareparacionviapubwwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV169Calque_controltramiteorrupturareparacionviapubwwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV170Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV170Calque_controltramiteorrupturareparacionviapubwwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV171Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV171Calque_controltramiteorrupturareparacionviapubwwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV172Calque_controltramiteorrupturareparacionviapubwwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV173Calque_controltramiteorrupturareparacionviapubwwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV174Calque_controltramiteorrupturareparacionviapubwwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV175Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175Calque_controltramiteorrupturareparacionviapubwwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV176Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorrupturareparacionviapubwwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV177Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV177Calque_controltramiteorrupturareparacionviapubwwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV181Calque_controltramiteorrupturareparacionviapubwwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV182Calque_controltramiteorrupturareparacionviapubwwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV183Calque_controltramiteorrupturareparacionviapubwwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorrupturareparacionviapubwwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV185Calque_controltramiteorrupturareparacionviapubwwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV186Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV186Calque_controltramiteorrupturareparacionviapubwwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV187Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV187Calque_controltramiteorrupturareparacionviapubwwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV188Calque_controltramiteorrupturareparacionviapubwwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV189Calque_controltramiteorrupturareparacionviapubwwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV190Calque_controltramiteorrupturareparacionviapubwwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV191Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV191Calque_controltramiteorrupturareparacionviapubwwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV192Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV192Calque_controltramiteorrupturareparacionviapubwwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV193Calque_controltramiteorrupturareparacionviapubwwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV197Calque_controltramiteorrupturareparacionviapubwwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV198Calque_controltramiteorrupturareparacionviapubwwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV199Calque_controltramiteorrupturareparacionviapubwwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorrupturareparacionviapubwwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV201Calque_controltramiteorrupturareparacionviapubwwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV202Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV202Calque_controltramiteorrupturareparacionviapubwwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV203Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV203Calque_controltramiteorrupturareparacionviapubwwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV204Calque_controltramiteorrupturareparacionviapubwwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV205Calque_controltramiteorrupturareparacionviapubwwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV206Calque_controltramiteorrupturareparacionviapubwwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV207Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV207Calque_controltramiteorrupturareparacionviapubwwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV208Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorrupturareparacionviapubwwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV209Calque_controltramiteorrupturareparacionviapubwwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV213Calque_controltramiteorrupturareparacionviapubwwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV214Calque_controltramiteorrupturareparacionviapubwwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV215Calque_controltramiteorrupturareparacionviapubwwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV216Calque_controltramiteorrupturareparacionviapubwwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV217Calque_controltramiteorrupturareparacionviapubwwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV218Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV218Calque_controltramiteorrupturareparacionviapubwwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV219Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV219Calque_controltramiteorrupturareparacionviapubwwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV220Calque_controltramiteorrupturareparacionviapubwwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV221Calque_controltramiteorrupturareparacionviapubwwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV222Calque_controltramiteorrupturareparacionviapubwwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV223Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV223Calque_controltramiteorrupturareparacionviapubwwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV224Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorrupturareparacionviapubwwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV225Calque_controltramiteorrupturareparacionviapubwwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Builds the two-entry table with H00OT2 first and H00OT3 second; any code that picks
            // a cursor by its index in def depends on this order. Both definitions pass the
            // literal "scmdbuf" as command text, the same error mask combining GX_NOMASK with
            // GX_MASKLOOPLOCK, GxCacheFrequency.OFF, this helper as owner and the same boolean
            // flags. They differ only in their parameter list and in the integer that follows it:
            // 11 for H00OT2 and 1 for H00OT3.
            def= new CursorDef[] {
                new CursorDef("H00OT2", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00OT2, 11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00OT3", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00OT3, 1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }
   }
}
