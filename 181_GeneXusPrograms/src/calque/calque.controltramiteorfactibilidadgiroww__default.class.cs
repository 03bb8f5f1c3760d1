/*
 * Defines two parameterized database commands, H00MU2 and H00MU3, and stores them in the def field
 * the first time cursorDefinitions runs on an instance. Each command pairs a name and the
 * statement buffer name "scmdbuf" with an ordered array of parameter descriptors. Each descriptor
 * holds a parameter name, a SqlDbType, a size and a trailing 0. Both commands take the same five
 * filter groups in the same order. H00MU2 adds three paging values at the end, and H00MU3 has
 * none, so the two arrays share their first 90 entries.
 */
using System;
using GeneXus.Utils;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Web.SessionHandling;
using GeneXus.Web.Security;
using GeneXus.Web.Notifications;
using GeneXus.Search;
using GeneXus.Web.ImageProcessing;
using GeneXus.Metadata;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Webpanels;
using System.Data;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiroww__default : DataStoreHelperBase, IDataStoreHelper
   {
    /// <summary>
    /// Returns nothing and works only through the def field. The two parameter arrays are built as
    /// locals first, and def is assigned in a single statement at the end. Until that statement
    /// runs, def stays null, so the guard below still sees null and another call rebuilds
    /// everything. Nothing here reads any parameter values. The arrays only describe name, type and
    /// size for each position. Both commands take their text from the same buffer name, so the
    /// statement text, and not these arrays, decides which filters a query actually uses.
    /// </summary>
    private void cursorDefinitions( )
    {
       // Makes the definitions lazy and one-time per instance. The first call finds def null,
       // builds both arrays and assigns a two-element array. Every later call sees that non-null
       // array and returns at once. Editing the descriptors below therefore has no effect on an
       // instance whose def is already set; only an instance whose def is still null picks up the
       // new layout. If any constructor in the block throws, def is never assigned and stays null,
       // so the next call tries the whole build again.
       if ( def == null )
       {
          // Parameter layout for H00MU2, the command that carries the paging values. It is held in
          // a local and reaches the instance only through the CursorDef built at the end of this
          // block. Nothing else in the method keeps a reference to it, so the array is not reused
          // or shared with prmH00MU3. The two arrays are written out separately even though their
          // first 90 entries are identical. A change to one array does not carry over to the
          // other.
          Object[] prmH00MU2;
          // Order is positional, so each slot must line up with its placeholder in the statement.
          // The array holds 93 entries: five filter groups of 18 (suffixes 1 to 5) plus three
          // paging slots, so 5 × 18 + 3 = 93. In each group, eight entries appear once (the two
          // status codes, the id, and both date ranges as from/to pairs). The document status is
          // also single. Five text filters each appear twice in adjacent slots: the cadastral key,
          // the folio, the full name and the two descriptions. That gives 8 + 5 × 2 = 18.
          prmH00MU2 = new Object[] {
          new Object[] {"@AV137Calque_controltramiteorfactibilidadgirowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV138Calque_controltramiteorfactibilidadgirowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV139Calque_controltramiteorfactibilidadgirowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
          new Object[] {"@AV140Calque_controltramiteorfactibilidadgirowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV141Calque_controltramiteorfactibilidadgirowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV142Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV142Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV143Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@lV143Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV144Calque_controltramiteorfactibilidadgirowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV145Calque_controltramiteorfactibilidadgirowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV146Calque_controltramiteorfactibilidadgirowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV147Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV147Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV148Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV148Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV149Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV149Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV153Calque_controltramiteorfactibilidadgirowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV154Calque_controltramiteorfactibilidadgirowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV155Calque_controltramiteorfactibilidadgirowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
          new Object[] {"@AV156Calque_controltramiteorfactibilidadgirowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV157Calque_controltramiteorfactibilidadgirowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV158Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV158Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV159Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@lV159Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV160Calque_controltramiteorfactibilidadgirowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV161Calque_controltramiteorfactibilidadgirowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV162Calque_controltramiteorfactibilidadgirowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV163Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV163Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV164Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV164Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV165Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV165Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV169Calque_controltramiteorfactibilidadgirowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV170Calque_controltramiteorfactibilidadgirowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV171Calque_controltramiteorfactibilidadgirowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
          new Object[] {"@AV172Calque_controltramiteorfactibilidadgirowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV173Calque_controltramiteorfactibilidadgirowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV174Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV174Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV175Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@lV175Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV176Calque_controltramiteorfactibilidadgirowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV177Calque_controltramiteorfactibilidadgirowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV178Calque_controltramiteorfactibilidadgirowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV179Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV179Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV180Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV180Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV181Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV181Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV185Calque_controltramiteorfactibilidadgirowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV186Calque_controltramiteorfactibilidadgirowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV187Calque_controltramiteorfactibilidadgirowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
          new Object[] {"@AV188Calque_controltramiteorfactibilidadgirowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV189Calque_controltramiteorfactibilidadgirowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV190Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV190Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV191Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@lV191Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV192Calque_controltramiteorfactibilidadgirowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV193Calque_controltramiteorfactibilidadgirowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV194Calque_controltramiteorfactibilidadgirowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV195Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV195Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV196Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV196Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV197Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV197Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV201Calque_controltramiteorfactibilidadgirowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV202Calque_controltramiteorfactibilidadgirowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV203Calque_controltramiteorfactibilidadgirowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
          new Object[] {"@AV204Calque_controltramiteorfactibilidadgirowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV205Calque_controltramiteorfactibilidadgirowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV206Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV206Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV207Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@lV207Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV208Calque_controltramiteorfactibilidadgirowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV209Calque_controltramiteorfactibilidadgirowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV210Calque_controltramiteorfactibilidadgirowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV211Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV211Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV212Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV212Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV213Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV213Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
          new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
          new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
          } ;
          // Parameter layout for H00MU3, built the same way as prmH00MU2 and also kept only as a
          // local until the CursorDef below takes it. Its entries match the first 90 entries of
          // prmH00MU2 one for one: same names, same order, same types and sizes. When a filter's
          // type or size changes, for example a text filter moving from NVarChar 100, both arrays
          // need the same edit. Otherwise the two commands would bind the same filter differently.
          Object[] prmH00MU3;
          // Holds 90 entries, the five filter groups of 18 and nothing more. It stops after the
          // second copy of the last variant description for group 5 and has no GXPagingFrom2 or
          // GXPagingTo2 slots. The sizes are repeated per group: NChar 2 for the status codes, Int
          // 8 for the id, DateTime 8 for the dates, NVarChar 25 for the cadastral key, NVarChar
          // 126 for the folio, NVarChar 100 for the name and NChar 210 for both descriptions.
          // Adding a group would add 18 entries here and before the paging slots in prmH00MU2.
          prmH00MU3 = new Object[] {
          new Object[] {"@AV137Calque_controltramiteorfactibilidadgirowwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV138Calque_controltramiteorfactibilidadgirowwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV139Calque_controltramiteorfactibilidadgirowwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
          new Object[] {"@AV140Calque_controltramiteorfactibilidadgirowwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV141Calque_controltramiteorfactibilidadgirowwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV142Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV142Calque_controltramiteorfactibilidadgirowwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV143Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@lV143Calque_controltramiteorfactibilidadgirowwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV144Calque_controltramiteorfactibilidadgirowwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV145Calque_controltramiteorfactibilidadgirowwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV146Calque_controltramiteorfactibilidadgirowwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV147Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV147Calque_controltramiteorfactibilidadgirowwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV148Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV148Calque_controltramiteorfactibilidadgirowwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV149Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV149Calque_controltramiteorfactibilidadgirowwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV153Calque_controltramiteorfactibilidadgirowwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV154Calque_controltramiteorfactibilidadgirowwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV155Calque_controltramiteorfactibilidadgirowwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
          new Object[] {"@AV156Calque_controltramiteorfactibilidadgirowwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV157Calque_controltramiteorfactibilidadgirowwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV158Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV158Calque_controltramiteorfactibilidadgirowwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV159Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@lV159Calque_controltramiteorfactibilidadgirowwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV160Calque_controltramiteorfactibilidadgirowwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV161Calque_controltramiteorfactibilidadgirowwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV162Calque_controltramiteorfactibilidadgirowwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV163Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV163Calque_controltramiteorfactibilidadgirowwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV164Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV164Calque_controltramiteorfactibilidadgirowwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV165Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV165Calque_controltramiteorfactibilidadgirowwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV169Calque_controltramiteorfactibilidadgirowwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV170Calque_controltramiteorfactibilidadgirowwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV171Calque_controltramiteorfactibilidadgirowwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
          new Object[] {"@AV172Calque_controltramiteorfactibilidadgirowwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV173Calque_controltramiteorfactibilidadgirowwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV174Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV174Calque_controltramiteorfactibilidadgirowwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV175Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@lV175Calque_controltramiteorfactibilidadgirowwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV176Calque_controltramiteorfactibilidadgirowwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV177Calque_controltramiteorfactibilidadgirowwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV178Calque_controltramiteorfactibilidadgirowwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV179Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV179Calque_controltramiteorfactibilidadgirowwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV180Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV180Calque_controltramiteorfactibilidadgirowwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV181Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV181Calque_controltramiteorfactibilidadgirowwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV185Calque_controltramiteorfactibilidadgirowwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV186Calque_controltramiteorfactibilidadgirowwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV187Calque_controltramiteorfactibilidadgirowwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
          new Object[] {"@AV188Calque_controltramiteorfactibilidadgirowwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV189Calque_controltramiteorfactibilidadgirowwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV190Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV190Calque_controltramiteorfactibilidadgirowwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV191Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@lV191Calque_controltramiteorfactibilidadgirowwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV192Calque_controltramiteorfactibilidadgirowwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV193Calque_controltramiteorfactibilidadgirowwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV194Calque_controltramiteorfactibilidadgirowwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV195Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV195Calque_controltramiteorfactibilidadgirowwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV196Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV196Calque_controltramiteorfactibilidadgirowwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV197Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV197Calque_controltramiteorfactibilidadgirowwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
          new Object[] {"@AV201Calque_controltramiteorfactibilidadgirowwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV202Calque_controltramiteorfactibilidadgirowwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
          new Object[] {"@AV203Calque_controltramiteorfactibilidadgirowwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
          new Object[] {"@AV204Calque_controltramiteorfactibilidadgirowwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV205Calque_controltramiteorfactibilidadgirowwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
          new Object[] {"@lV206Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV206Calque_controltramiteorfactibilidadgirowwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
          new Object[] {"@lV207Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@lV207Calque_controltramiteorfactibilidadgirowwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
          new Object[] {"@AV208Calque_controltramiteorfactibilidadgirowwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV209Calque_controltramiteorfactibilidadgirowwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
          new Object[] {"@AV210Calque_controltramiteorfactibilidadgirowwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
          new Object[] {"@lV211Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV211Calque_controltramiteorfactibilidadgirowwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
          new Object[] {"@lV212Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV212Calque_controltramiteorfactibilidadgirowwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV213Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
          new Object[] {"@lV213Calque_controltramiteorfactibilidadgirowwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
          } ;
          // Publishes both definitions at once, with H00MU2 at index 0 and H00MU3 at index 1.
          // Swapping the entries would change which command each position refers to. Both share
          // the same buffer name, the combined GX_NOMASK and GX_MASKLOOPLOCK error mask, caching
          // switched off and the same boolean flags, and both receive this helper. They differ
          // only in their parameter array and in the integer after it: 11 for H00MU2 and 1 for
          // H00MU3. Each array must be fully built before this line, since the constructors
          // receive the array references.
          def= new CursorDef[] {
              new CursorDef("H00MU2", "scmdbuf", false,    GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MU2, 11,GxCacheFrequency.OFF ,true,false )
             ,new CursorDef("H00MU3", "scmdbuf", false,    GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmH00MU3, 1,GxCacheFrequency.OFF ,true,false )
          };
       }
    }

 }

}
