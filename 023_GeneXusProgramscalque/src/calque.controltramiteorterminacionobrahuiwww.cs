/*
 * Builds, on first use, the pair of cursor definitions this data-store helper keeps in its def
 * field, one named H00LW2 and one named H00LW3. Both take the same five groups of filter
 * parameters, eighteen entries per group, covering status codes, an integer id, two from/to date
 * ranges and five text values that each appear twice. H00LW2 adds three GXPagingFrom2/GXPagingTo2
 * entries at the end. The single method tests def for null, builds both parameter arrays, wraps
 * them in CursorDef objects and only then stores the array in def, so later calls find def set and
 * leave it untouched.
 */
using GeneXus.Data;
using System;
using System.Data;

namespace GeneXus.Programs.calque
{
    public partial class controltramiteorterminacionobrahuiww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
    {
        /// <summary>
        /// Lazily fills def with a two-element CursorDef array. It takes no parameters and returns
        /// nothing, so its whole effect is the assignment at the end, and code that reads def needs
        /// this method to have run first. Calling it again after a successful build does no work,
        /// because the null test skips the entire body. If any constructor in the body throws, def
        /// stays null because the assignment comes last, and the next call starts the build over
        /// from the beginning.
        /// </summary>
        private void cursorDefinitions()
        {
            // The null test is the only guard against rebuilding. Once def holds an array, later
            // calls keep the existing CursorDef objects, so edits to the parameter lists below
            // reach only an instance whose def is still null. Nothing in this method sets def back
            // to null. When the test fails, the method returns at once with no other effect.
            if (def == null)
            {
                // Parameter list for H00LW2, with 93 positional entries: five groups of 18 filter
                // entries, then GXPagingFrom2, GXPagingTo2 and GXPagingTo2 again, all Int of
                // length 9. Each entry holds a name, an SqlDbType, a length and a trailing 0. In
                // group 1 the embedded numbers run from 3 through 15, giving thirteen distinct
                // names, and the five text names numbered 8, 9, 13, 14 and 15 appear twice each,
                // so 13 + 5 = 18. Groups 2 to 5 shift every number by 16, ending at 79. Repeated
                // names are separate entries, so inserting or dropping one moves every later entry
                // to a new index.
                object[] prmH00LW2 = new object[]
                {
                    new object[] { "@AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV154Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1", System.Data.SqlDbType.Int, 8, 0 },
                    new object[] { "@AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV170Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2", System.Data.SqlDbType.Int, 8, 0 },
                    new object[] { "@AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV186Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3", System.Data.SqlDbType.Int, 8, 0 },
                    new object[] { "@AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV202Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4", System.Data.SqlDbType.Int, 8, 0 },
                    new object[] { "@AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV218Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5", System.Data.SqlDbType.Int, 8, 0 },
                    new object[] { "@AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@GXPagingFrom2", System.Data.SqlDbType.Int, 9, 0 },
                    new object[] { "@GXPagingTo2", System.Data.SqlDbType.Int, 9, 0 },
                    new object[] { "@GXPagingTo2", System.Data.SqlDbType.Int, 9, 0 }
                };
                // Parameter list for H00LW3: the same 90 filter entries as H00LW2, in the same
                // order with the same types and lengths, but without the three paging entries, so
                // it is 90 long rather than 93. Within each group the three status entries are
                // NChar of length 2, the id is Int of length 8, and the four date entries are
                // DateTime of length 8, forming two from/to pairs. The doubled text entries use
                // NVarChar 25, NVarChar 126 and NVarChar 100, then NChar 210 twice. A filter
                // change keeps both cursors' layouts alike only if it is made in both lists.
                object[] prmH00LW3 = new object[]
                {
                    new object[] { "@AV152Calque_controltramiteorterminacionobrahuiwwds_3_controltramiteorestatus1", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV153Calque_controltramiteorterminacionobrahuiwwds_4_controltramiteorpagoestatus1", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV154Calque_controltramiteorterminacionobrahuiwwds_5_controltramiteorid1", System.Data.SqlDbType.Int, 8, 0 },
                    new object[] { "@AV155Calque_controltramiteorterminacionobrahuiwwds_6_controltramiteoraltafecha1", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV156Calque_controltramiteorterminacionobrahuiwwds_7_controltramiteoraltafecha_to1", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV157Calque_controltramiteorterminacionobrahuiwwds_8_controltramiteorprediocvecatastral1", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@lV158Calque_controltramiteorterminacionobrahuiwwds_9_controltramiteordocumentofolio1", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@AV159Calque_controltramiteorterminacionobrahuiwwds_10_controltramiteordocumentoexpedicionfecha1", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV160Calque_controltramiteorterminacionobrahuiwwds_11_controltramiteordocumentoexpedicionfecha_to1", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV161Calque_controltramiteorterminacionobrahuiwwds_12_controltramiteordocumentoestatus1", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV162Calque_controltramiteorterminacionobrahuiwwds_13_controltramiteorsolicitantenombrecompleto1", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV163Calque_controltramiteorterminacionobrahuiwwds_14_cattramitesdudescripcion1", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV164Calque_controltramiteorterminacionobrahuiwwds_15_cattramitesduvariantedescripcion1", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@AV168Calque_controltramiteorterminacionobrahuiwwds_19_controltramiteorestatus2", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV169Calque_controltramiteorterminacionobrahuiwwds_20_controltramiteorpagoestatus2", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV170Calque_controltramiteorterminacionobrahuiwwds_21_controltramiteorid2", System.Data.SqlDbType.Int, 8, 0 },
                    new object[] { "@AV171Calque_controltramiteorterminacionobrahuiwwds_22_controltramiteoraltafecha2", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV172Calque_controltramiteorterminacionobrahuiwwds_23_controltramiteoraltafecha_to2", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV173Calque_controltramiteorterminacionobrahuiwwds_24_controltramiteorprediocvecatastral2", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@lV174Calque_controltramiteorterminacionobrahuiwwds_25_controltramiteordocumentofolio2", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@AV175Calque_controltramiteorterminacionobrahuiwwds_26_controltramiteordocumentoexpedicionfecha2", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV176Calque_controltramiteorterminacionobrahuiwwds_27_controltramiteordocumentoexpedicionfecha_to2", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV177Calque_controltramiteorterminacionobrahuiwwds_28_controltramiteordocumentoestatus2", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV178Calque_controltramiteorterminacionobrahuiwwds_29_controltramiteorsolicitantenombrecompleto2", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV179Calque_controltramiteorterminacionobrahuiwwds_30_cattramitesdudescripcion2", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV180Calque_controltramiteorterminacionobrahuiwwds_31_cattramitesduvariantedescripcion2", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@AV184Calque_controltramiteorterminacionobrahuiwwds_35_controltramiteorestatus3", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV185Calque_controltramiteorterminacionobrahuiwwds_36_controltramiteorpagoestatus3", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV186Calque_controltramiteorterminacionobrahuiwwds_37_controltramiteorid3", System.Data.SqlDbType.Int, 8, 0 },
                    new object[] { "@AV187Calque_controltramiteorterminacionobrahuiwwds_38_controltramiteoraltafecha3", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV188Calque_controltramiteorterminacionobrahuiwwds_39_controltramiteoraltafecha_to3", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV189Calque_controltramiteorterminacionobrahuiwwds_40_controltramiteorprediocvecatastral3", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@lV190Calque_controltramiteorterminacionobrahuiwwds_41_controltramiteordocumentofolio3", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@AV191Calque_controltramiteorterminacionobrahuiwwds_42_controltramiteordocumentoexpedicionfecha3", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV192Calque_controltramiteorterminacionobrahuiwwds_43_controltramiteordocumentoexpedicionfecha_to3", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV193Calque_controltramiteorterminacionobrahuiwwds_44_controltramiteordocumentoestatus3", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV194Calque_controltramiteorterminacionobrahuiwwds_45_controltramiteorsolicitantenombrecompleto3", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV195Calque_controltramiteorterminacionobrahuiwwds_46_cattramitesdudescripcion3", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV196Calque_controltramiteorterminacionobrahuiwwds_47_cattramitesduvariantedescripcion3", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@AV200Calque_controltramiteorterminacionobrahuiwwds_51_controltramiteorestatus4", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV201Calque_controltramiteorterminacionobrahuiwwds_52_controltramiteorpagoestatus4", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV202Calque_controltramiteorterminacionobrahuiwwds_53_controltramiteorid4", System.Data.SqlDbType.Int, 8, 0 },
                    new object[] { "@AV203Calque_controltramiteorterminacionobrahuiwwds_54_controltramiteoraltafecha4", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV204Calque_controltramiteorterminacionobrahuiwwds_55_controltramiteoraltafecha_to4", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV205Calque_controltramiteorterminacionobrahuiwwds_56_controltramiteorprediocvecatastral4", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@lV206Calque_controltramiteorterminacionobrahuiwwds_57_controltramiteordocumentofolio4", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@AV207Calque_controltramiteorterminacionobrahuiwwds_58_controltramiteordocumentoexpedicionfecha4", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV208Calque_controltramiteorterminacionobrahuiwwds_59_controltramiteordocumentoexpedicionfecha_to4", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV209Calque_controltramiteorterminacionobrahuiwwds_60_controltramiteordocumentoestatus4", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV210Calque_controltramiteorterminacionobrahuiwwds_61_controltramiteorsolicitantenombrecompleto4", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV211Calque_controltramiteorterminacionobrahuiwwds_62_cattramitesdudescripcion4", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV212Calque_controltramiteorterminacionobrahuiwwds_63_cattramitesduvariantedescripcion4", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@AV216Calque_controltramiteorterminacionobrahuiwwds_67_controltramiteorestatus5", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV217Calque_controltramiteorterminacionobrahuiwwds_68_controltramiteorpagoestatus5", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@AV218Calque_controltramiteorterminacionobrahuiwwds_69_controltramiteorid5", System.Data.SqlDbType.Int, 8, 0 },
                    new object[] { "@AV219Calque_controltramiteorterminacionobrahuiwwds_70_controltramiteoraltafecha5", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV220Calque_controltramiteorterminacionobrahuiwwds_71_controltramiteoraltafecha_to5", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV221Calque_controltramiteorterminacionobrahuiwwds_72_controltramiteorprediocvecatastral5", System.Data.SqlDbType.NVarChar, 25, 0 },
                    new object[] { "@lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@lV222Calque_controltramiteorterminacionobrahuiwwds_73_controltramiteordocumentofolio5", System.Data.SqlDbType.NVarChar, 126, 0 },
                    new object[] { "@AV223Calque_controltramiteorterminacionobrahuiwwds_74_controltramiteordocumentoexpedicionfecha5", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV224Calque_controltramiteorterminacionobrahuiwwds_75_controltramiteordocumentoexpedicionfecha_to5", System.Data.SqlDbType.DateTime, 8, 0 },
                    new object[] { "@AV225Calque_controltramiteorterminacionobrahuiwwds_76_controltramiteordocumentoestatus5", System.Data.SqlDbType.NChar, 2, 0 },
                    new object[] { "@lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV226Calque_controltramiteorterminacionobrahuiwwds_77_controltramiteorsolicitantenombrecompleto5", System.Data.SqlDbType.NVarChar, 100, 0 },
                    new object[] { "@lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV227Calque_controltramiteorterminacionobrahuiwwds_78_cattramitesdudescripcion5", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5", System.Data.SqlDbType.NChar, 210, 0 },
                    new object[] { "@lV228Calque_controltramiteorterminacionobrahuiwwds_79_cattramitesduvariantedescripcion5", System.Data.SqlDbType.NChar, 210, 0 }
                };
                // Two slots are allocated, and both are filled before def is assigned. Array
                // position is the only thing tying each definition to an index: index 0 holds
                // H00LW2 and index 1 holds H00LW3, and swapping the two assignments swaps what
                // each index of def yields. Enlarging the array without filling the new slot would
                // leave a null element inside def.
                GeneXus.Data.NTier.ADO.CursorDef[] cursors = new GeneXus.Data.NTier.ADO.CursorDef[2];
                // H00LW2 is built from several arguments: its 93-entry parameter list, the literal
                // "scmdbuf", an error mask formed by OR-ing GX_NOMASK with GX_MASKLOOPLOCK,
                // caching turned off through GxCacheFrequency.OFF, and this helper instance. The
                // numeric argument just before the cache setting is 11 here and 1 for H00LW3.
                // Apart from the name, that number and the parameter list are the only arguments
                // in which the two constructor calls differ. The boolean arguments are false,
                // false, true and false, in that order, in both calls.
                cursors[0] = new GeneXus.Data.NTier.ADO.CursorDef("H00LW2", "scmdbuf", false, GeneXus.Data.GxErrorMask.GX_NOMASK | GeneXus.Data.GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00LW2, 11, GeneXus.Data.GxCacheFrequency.OFF, true, false);
                // H00LW3 repeats the H00LW2 call with three differences: its own name, its
                // 90-entry parameter list without paging entries, and 1 in place of 11. It shares
                // the literal "scmdbuf", the GX_NOMASK | GX_MASKLOOPLOCK mask and OFF caching. A
                // change to the mask or caching in one call must be copied to this one if both
                // cursors are to keep the same settings.
                cursors[1] = new GeneXus.Data.NTier.ADO.CursorDef("H00LW3", "scmdbuf", false, GeneXus.Data.GxErrorMask.GX_NOMASK | GeneXus.Data.GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00LW3, 1, GeneXus.Data.GxCacheFrequency.OFF, true, false);
                // Storing the finished array is the last step, so this method leaves def either
                // null or holding both CursorDef objects, never a half-filled array. From here on
                // the null check above short-circuits, and def keeps these same two definitions
                // for every later call of this method.
                def = cursors;
            }
        }
    }
}
