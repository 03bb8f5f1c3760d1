/*
 * Declares, inside a partial data-store helper class, the parameter layouts for two SQL cursors
 * used by a filtered list of records. cursorDefinitions fills the inherited def array once per
 * instance with two CursorDef objects, H00K12 and H00K13. Both cursors receive the same 90 filter
 * parameters, split into five identical groups of 18 entries. Only H00K12 appends three paging
 * parameters, so it is the cursor that returns a bounded slice of rows. The order of entries in
 * each array is the order of the slots the cursor expects, so any reordering must be mirrored
 * wherever values are supplied.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data.Save;
using GeneXus.Data.Save.DataSourceRelations;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Procedure;
using GeneXus.SaveRules;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Web;
using GeneXus.XML;
using System;
using System.Data.SqlTypes;
using System.Data;
using System.Dynamic;
using System.Security;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorcertificadodeslindeww__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
	{
      /// <summary>
      /// Builds the cursor definitions lazily and stores them in def rather than returning them.
      /// The base class and the rest of this partial class read def afterwards. This method only
      /// allocates and assigns. It opens no connection and runs no SQL, so calling it early has no
      /// database side effects.
      /// </summary>
      private void cursorDefinitions( )
      {
         // Guard that makes the method idempotent. Once def holds the two-element array, later
         // calls skip all allocation and keep the existing CursorDef instances. If def were
         // rebuilt on every call, any state already attached to the old cursor objects would be
         // replaced. Setting def back to null is the only way shown here to force a rebuild.
         if ( def == null )
         {
            // Parameter descriptor list for the paged cursor H00K12. Each element is itself an
            // object array holding a parameter name, a SqlDbType, a size and a fourth value that
            // is 0 in every entry here. The sizes follow the column kinds: NChar 2 for status
            // codes, Int 8 for ids, DateTime 8 for dates, NVarChar 25, 126 or 100 for text
            // filters, NChar 210 for descriptions, and Int 9 for paging bounds.
            Object[] prmH00K12;
            // The 93 entries fall into five filter groups of 18 plus three paging entries. Group 1
            // is positions 1 to 18, group 2 is 19 to 36, group 3 is 37 to 54, group 4 is 55 to 72,
            // and group 5 is 73 to 90. Paging takes 91 to 93. Within a group, every name starting
            // with lV appears twice in a row: the two predio, folio, nombre, descripcion and
            // variante entries. Those values therefore fill two adjacent slots. The paging section
            // lists GXPagingFrom2 once and GXPagingTo2 twice.
            prmH00K12 = new Object[] {
            new Object[] {"@AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@GXPagingFrom2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0} ,
            new Object[] {"@GXPagingTo2",SqlDbType.Int,9,0}
            } ;
            // Parameter descriptor list for H00K13. It has the same element format, names, types
            // and sizes as the first 90 entries of prmH00K12, in the same order. Because it has no
            // paging entries, this cursor filters on the same criteria but receives no row range.
            // Any filter added to or removed from one list has to be made in the other as well, or
            // the two cursors will stop agreeing on which records match.
            Object[] prmH00K13;
            // Holds 90 entries: five groups of 18 with the same doubled lV pairs as above. For
            // example, group 3 again starts at position 37 with the estatus3 entry and ends at
            // position 54 with the second variantedescripcion3 entry. The list ends right after
            // group 5's second variantedescripcion5 entry, which is where prmH00K12 goes on to its
            // three paging entries.
            prmH00K13 = new Object[] {
            new Object[] {"@AV148Calque_controltramiteorcertificadodeslindewwds_3_controltramiteorestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV149Calque_controltramiteorcertificadodeslindewwds_4_controltramiteorpagoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV150Calque_controltramiteorcertificadodeslindewwds_5_controltramiteorid1",SqlDbType.Int,8,0} ,
            new Object[] {"@AV151Calque_controltramiteorcertificadodeslindewwds_6_controltramiteoraltafecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV152Calque_controltramiteorcertificadodeslindewwds_7_controltramiteoraltafecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV153Calque_controltramiteorcertificadodeslindewwds_8_controltramiteorprediocvecatastral1",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV154Calque_controltramiteorcertificadodeslindewwds_9_controltramiteordocumentofolio1",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV155Calque_controltramiteorcertificadodeslindewwds_10_controltramiteordocumentoexpedicionfecha1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV156Calque_controltramiteorcertificadodeslindewwds_11_controltramiteordocumentoexpedicionfecha_to1",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV157Calque_controltramiteorcertificadodeslindewwds_12_controltramiteordocumentoestatus1",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV158Calque_controltramiteorcertificadodeslindewwds_13_controltramiteorsolicitantenombrecompleto1",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV159Calque_controltramiteorcertificadodeslindewwds_14_cattramitesdudescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV160Calque_controltramiteorcertificadodeslindewwds_15_cattramitesduvariantedescripcion1",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV164Calque_controltramiteorcertificadodeslindewwds_19_controltramiteorestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV165Calque_controltramiteorcertificadodeslindewwds_20_controltramiteorpagoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV166Calque_controltramiteorcertificadodeslindewwds_21_controltramiteorid2",SqlDbType.Int,8,0} ,
            new Object[] {"@AV167Calque_controltramiteorcertificadodeslindewwds_22_controltramiteoraltafecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV168Calque_controltramiteorcertificadodeslindewwds_23_controltramiteoraltafecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV169Calque_controltramiteorcertificadodeslindewwds_24_controltramiteorprediocvecatastral2",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV170Calque_controltramiteorcertificadodeslindewwds_25_controltramiteordocumentofolio2",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV171Calque_controltramiteorcertificadodeslindewwds_26_controltramiteordocumentoexpedicionfecha2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV172Calque_controltramiteorcertificadodeslindewwds_27_controltramiteordocumentoexpedicionfecha_to2",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV173Calque_controltramiteorcertificadodeslindewwds_28_controltramiteordocumentoestatus2",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV174Calque_controltramiteorcertificadodeslindewwds_29_controltramiteorsolicitantenombrecompleto2",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV175Calque_controltramiteorcertificadodeslindewwds_30_cattramitesdudescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV176Calque_controltramiteorcertificadodeslindewwds_31_cattramitesduvariantedescripcion2",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV180Calque_controltramiteorcertificadodeslindewwds_35_controltramiteorestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV181Calque_controltramiteorcertificadodeslindewwds_36_controltramiteorpagoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV182Calque_controltramiteorcertificadodeslindewwds_37_controltramiteorid3",SqlDbType.Int,8,0} ,
            new Object[] {"@AV183Calque_controltramiteorcertificadodeslindewwds_38_controltramiteoraltafecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV184Calque_controltramiteorcertificadodeslindewwds_39_controltramiteoraltafecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV185Calque_controltramiteorcertificadodeslindewwds_40_controltramiteorprediocvecatastral3",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV186Calque_controltramiteorcertificadodeslindewwds_41_controltramiteordocumentofolio3",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV187Calque_controltramiteorcertificadodeslindewwds_42_controltramiteordocumentoexpedicionfecha3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV188Calque_controltramiteorcertificadodeslindewwds_43_controltramiteordocumentoexpedicionfecha_to3",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV189Calque_controltramiteorcertificadodeslindewwds_44_controltramiteordocumentoestatus3",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV190Calque_controltramiteorcertificadodeslindewwds_45_controltramiteorsolicitantenombrecompleto3",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV191Calque_controltramiteorcertificadodeslindewwds_46_cattramitesdudescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV192Calque_controltramiteorcertificadodeslindewwds_47_cattramitesduvariantedescripcion3",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV196Calque_controltramiteorcertificadodeslindewwds_51_controltramiteorestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV197Calque_controltramiteorcertificadodeslindewwds_52_controltramiteorpagoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV198Calque_controltramiteorcertificadodeslindewwds_53_controltramiteorid4",SqlDbType.Int,8,0} ,
            new Object[] {"@AV199Calque_controltramiteorcertificadodeslindewwds_54_controltramiteoraltafecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV200Calque_controltramiteorcertificadodeslindewwds_55_controltramiteoraltafecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV201Calque_controltramiteorcertificadodeslindewwds_56_controltramiteorprediocvecatastral4",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV202Calque_controltramiteorcertificadodeslindewwds_57_controltramiteordocumentofolio4",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV203Calque_controltramiteorcertificadodeslindewwds_58_controltramiteordocumentoexpedicionfecha4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV204Calque_controltramiteorcertificadodeslindewwds_59_controltramiteordocumentoexpedicionfecha_to4",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV205Calque_controltramiteorcertificadodeslindewwds_60_controltramiteordocumentoestatus4",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV206Calque_controltramiteorcertificadodeslindewwds_61_controltramiteorsolicitantenombrecompleto4",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV207Calque_controltramiteorcertificadodeslindewwds_62_cattramitesdudescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV208Calque_controltramiteorcertificadodeslindewwds_63_cattramitesduvariantedescripcion4",SqlDbType.NChar,210,0} ,
            new Object[] {"@AV212Calque_controltramiteorcertificadodeslindewwds_67_controltramiteorestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV213Calque_controltramiteorcertificadodeslindewwds_68_controltramiteorpagoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@AV214Calque_controltramiteorcertificadodeslindewwds_69_controltramiteorid5",SqlDbType.Int,8,0} ,
            new Object[] {"@AV215Calque_controltramiteorcertificadodeslindewwds_70_controltramiteoraltafecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV216Calque_controltramiteorcertificadodeslindewwds_71_controltramiteoraltafecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV217Calque_controltramiteorcertificadodeslindewwds_72_controltramiteorprediocvecatastral5",SqlDbType.NVarChar,25,0} ,
            new Object[] {"@lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@lV218Calque_controltramiteorcertificadodeslindewwds_73_controltramiteordocumentofolio5",SqlDbType.NVarChar,126,0} ,
            new Object[] {"@AV219Calque_controltramiteorcertificadodeslindewwds_74_controltramiteordocumentoexpedicionfecha5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV220Calque_controltramiteorcertificadodeslindewwds_75_controltramiteordocumentoexpedicionfecha_to5",SqlDbType.DateTime,8,0} ,
            new Object[] {"@AV221Calque_controltramiteorcertificadodeslindewwds_76_controltramiteordocumentoestatus5",SqlDbType.NChar,2,0} ,
            new Object[] {"@lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV222Calque_controltramiteorcertificadodeslindewwds_77_controltramiteorsolicitantenombrecompleto5",SqlDbType.NVarChar,100,0} ,
            new Object[] {"@lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV223Calque_controltramiteorcertificadodeslindewwds_78_cattramitesdudescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0} ,
            new Object[] {"@lV224Calque_controltramiteorcertificadodeslindewwds_79_cattramitesduvariantedescripcion5",SqlDbType.NChar,210,0}
            } ;
            // Assigns both cursors in one step, so def is never seen holding only one of them.
            // Each CursorDef pairs a cursor name with the command text argument "scmdbuf", an
            // error mask combining GX_NOMASK and GX_MASKLOOPLOCK, this helper instance, and its
            // parameter list. H00K12 gets 11 and H00K13 gets 1 as the numeric argument that
            // follows the parameter list. Result caching is set to GxCacheFrequency.OFF for both,
            // so neither cursor reuses results from a previous execution through the GeneXus
            // cache.
            def= new CursorDef[] {
                new CursorDef("H00K12", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00K12, 11, GxCacheFrequency.OFF ,true,false )
               ,new CursorDef("H00K13", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this, prmH00K13, 1, GxCacheFrequency.OFF ,true,false )
            };
         }
      }

	}
}
