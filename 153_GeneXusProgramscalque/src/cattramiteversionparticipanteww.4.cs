/*
 * Pages the grid of a web panel: it counts the rows that match the current filters, reports page
 * size and current page, and moves to the first or next page. The values typed on screen are the
 * three dynamic filter rows (selector, operator, value) and the column filters (text, selected
 * value, from/to ranges and a multi-select list). These are first copied into a parallel set of
 * WWDS-named variables, and the count query reads only that set. Counting runs cursor 1 of
 * pr_default: dynParam supplies the values that shape the condition, execute binds the parameters,
 * and the first element of the result buffer holds the total. Page moves change
 * GRID_nFirstRecordOnPage, mirror it into a hidden form field, and in full Ajax mode re-render the
 * grid through gxgrGrid_refresh before sending the integrity footer hashes.
 */
using System;
using System.Web.UI;
using GeneXus;
using GeneXus.Data.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web;
using GeneXus.WebControls;
using GeneXus.Drawing;
using GeneXus.Http;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using System.Security.Cryptography;
using GeneXus.Http.Server;
using GeneXus.XML;

namespace GeneXus.Programs.calque {
   public partial class cattramiteversionparticipanteww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns how many rows match the current filters. It is used by subgrid_nextpage to decide
      /// whether another page exists. Each call re-snapshots the filters, runs the count cursor and
      /// closes it, so calling it repeatedly gives fresh results rather than a cached total.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Snapshot the screen filter variables into their WWDS copies. The dynParam and execute
         // calls below read only the copies, so a missing line here would let that filter run with
         // whatever value the copy held from an earlier call.
         AV88CALQUE_CatTramiteVersionParticipanteWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV89CALQUE_CatTramiteVersionParticipanteWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV90CALQUE_CatTramiteVersionParticipanteWWDS_3_Cattramiteversionparticipanteid1 = AV18CatTramiteVersionParticipanteId1;
         AV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1 = AV19TipoObraParticipacionDescripcion1;
         AV92CALQUE_CatTramiteVersionParticipanteWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV93CALQUE_CatTramiteVersionParticipanteWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV94CALQUE_CatTramiteVersionParticipanteWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV95CALQUE_CatTramiteVersionParticipanteWWDS_8_Cattramiteversionparticipanteid2 = AV23CatTramiteVersionParticipanteId2;
         AV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2 = AV24TipoObraParticipacionDescripcion2;
         AV97CALQUE_CatTramiteVersionParticipanteWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV98CALQUE_CatTramiteVersionParticipanteWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV99CALQUE_CatTramiteVersionParticipanteWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV100CALQUE_CatTramiteVersionParticipanteWWDS_13_Cattramiteversionparticipanteid3 = AV28CatTramiteVersionParticipanteId3;
         AV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3 = AV29TipoObraParticipacionDescripcion3;
         AV102CALQUE_CatTramiteVersionParticipanteWWDS_15_Tfcveftemt = AV57TFCveFteMT;
         AV103CALQUE_CatTramiteVersionParticipanteWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
         AV104CALQUE_CatTramiteVersionParticipanteWWDS_17_Tfcattramitesduid = AV60TFCatTramitesDUId;
         AV105CALQUE_CatTramiteVersionParticipanteWWDS_18_Tfcattramitesduid_to = AV61TFCatTramitesDUId_To;
         AV106CALQUE_CatTramiteVersionParticipanteWWDS_19_Tfcattramitesduvarianteid = AV63TFCatTramitesDUVarianteID;
         AV107CALQUE_CatTramiteVersionParticipanteWWDS_20_Tfcattramitesduvarianteid_to = AV64TFCatTramitesDUVarianteID_To;
         AV108CALQUE_CatTramiteVersionParticipanteWWDS_21_Tfcattramitesduvarianteversionid = AV66TFCatTramitesDUVarianteVersionId;
         AV109CALQUE_CatTramiteVersionParticipanteWWDS_22_Tfcattramitesduvarianteversionid_to = AV67TFCatTramitesDUVarianteVersionId_To;
         AV110CALQUE_CatTramiteVersionParticipanteWWDS_23_Tfcattramiteversionparticipanteid = AV69TFCatTramiteVersionParticipanteId;
         AV111CALQUE_CatTramiteVersionParticipanteWWDS_24_Tfcattramiteversionparticipanteid_to = AV70TFCatTramiteVersionParticipanteId_To;
         AV112CALQUE_CatTramiteVersionParticipanteWWDS_25_Tftipoobraparticipacionid = AV72TFTipoObraParticipacionId;
         AV113CALQUE_CatTramiteVersionParticipanteWWDS_26_Tftipoobraparticipacionid_to = AV73TFTipoObraParticipacionId_To;
         AV114CALQUE_CatTramiteVersionParticipanteWWDS_27_Tftipoobraparticipaciondescripcion = AV75TFTipoObraParticipacionDescripcion;
         AV115CALQUE_CatTramiteVersionParticipanteWWDS_28_Tftipoobraparticipaciondescripcion_sel = AV76TFTipoObraParticipacionDescripcion_Sel;
         AV116CALQUE_CatTramiteVersionParticipanteWWDS_29_Tftipoobraparticipacionesdrosino_sels = AV79TFTipoObraParticipacionEsDROSiNo_Sels;
         // dynParam receives, by position, the filter values, the selection list and its Count,
         // the record attribute slots and the ordering variables. A parallel int array goes with
         // them. Both arrays are positional, so adding, removing or reordering an entry in one
         // without the other misaligns every value after it. The Count is passed separately so an
         // empty multi-select list can be told apart from one with entries.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A457TipoObraParticipacionEsDROSiNo ,
                                              AV116CALQUE_CatTramiteVersionParticipanteWWDS_29_Tftipoobraparticipacionesdrosino_sels ,
                                              AV88CALQUE_CatTramiteVersionParticipanteWWDS_1_Dynamicfiltersselector1 ,
                                              AV89CALQUE_CatTramiteVersionParticipanteWWDS_2_Dynamicfiltersoperator1 ,
                                              AV90CALQUE_CatTramiteVersionParticipanteWWDS_3_Cattramiteversionparticipanteid1 ,
                                              AV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1 ,
                                              AV92CALQUE_CatTramiteVersionParticipanteWWDS_5_Dynamicfiltersenabled2 ,
                                              AV93CALQUE_CatTramiteVersionParticipanteWWDS_6_Dynamicfiltersselector2 ,
                                              AV94CALQUE_CatTramiteVersionParticipanteWWDS_7_Dynamicfiltersoperator2 ,
                                              AV95CALQUE_CatTramiteVersionParticipanteWWDS_8_Cattramiteversionparticipanteid2 ,
                                              AV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2 ,
                                              AV97CALQUE_CatTramiteVersionParticipanteWWDS_10_Dynamicfiltersenabled3 ,
                                              AV98CALQUE_CatTramiteVersionParticipanteWWDS_11_Dynamicfiltersselector3 ,
                                              AV99CALQUE_CatTramiteVersionParticipanteWWDS_12_Dynamicfiltersoperator3 ,
                                              AV100CALQUE_CatTramiteVersionParticipanteWWDS_13_Cattramiteversionparticipanteid3 ,
                                              AV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3 ,
                                              AV103CALQUE_CatTramiteVersionParticipanteWWDS_16_Tfcveftemt_sel ,
                                              AV102CALQUE_CatTramiteVersionParticipanteWWDS_15_Tfcveftemt ,
                                              AV104CALQUE_CatTramiteVersionParticipanteWWDS_17_Tfcattramitesduid ,
                                              AV105CALQUE_CatTramiteVersionParticipanteWWDS_18_Tfcattramitesduid_to ,
                                              AV106CALQUE_CatTramiteVersionParticipanteWWDS_19_Tfcattramitesduvarianteid ,
                                              AV107CALQUE_CatTramiteVersionParticipanteWWDS_20_Tfcattramitesduvarianteid_to ,
                                              AV108CALQUE_CatTramiteVersionParticipanteWWDS_21_Tfcattramitesduvarianteversionid ,
                                              AV109CALQUE_CatTramiteVersionParticipanteWWDS_22_Tfcattramitesduvarianteversionid_to ,
                                              AV110CALQUE_CatTramiteVersionParticipanteWWDS_23_Tfcattramiteversionparticipanteid ,
                                              AV111CALQUE_CatTramiteVersionParticipanteWWDS_24_Tfcattramiteversionparticipanteid_to ,
                                              AV112CALQUE_CatTramiteVersionParticipanteWWDS_25_Tftipoobraparticipacionid ,
                                              AV113CALQUE_CatTramiteVersionParticipanteWWDS_26_Tftipoobraparticipacionid_to ,
                                              AV115CALQUE_CatTramiteVersionParticipanteWWDS_28_Tftipoobraparticipaciondescripcion_sel ,
                                              AV114CALQUE_CatTramiteVersionParticipanteWWDS_27_Tftipoobraparticipaciondescripcion ,
                                              AV116CALQUE_CatTramiteVersionParticipanteWWDS_29_Tftipoobraparticipacionesdrosino_sels.Count ,
                                              A643CatTramiteVersionParticipanteId ,
                                              A423TipoObraParticipacionDescripcion ,
                                              A7CveFteMT ,
                                              A459CatTramitesDUId ,
                                              A460CatTramitesDUVarianteID ,
                                              A472CatTramitesDUVarianteVersionId ,
                                              A422TipoObraParticipacionId ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 7, 2, 3, 7, 10, 7, 2, 3, 7, 10, 7, 2, 3, 7, 7, 7, 3, 3, 2, 2, 2, 2, 3, 3, 3, 3, 7, 7, 3, 3, 7, 7, 3, 2, 2, 3, 2, 10
                                              }
         });
         // Description filters are right-trimmed and then padded with '%' to length 80. For
         // example, "abc" becomes "abc" followed by 77 '%' characters, and an empty value becomes
         // 80 '%' characters. The lV copies, not the AV originals, are what execute binds for
         // these filters.
         lV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1), 80, "%");
         lV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1), 80, "%");
         // Same trim-and-pad treatment for the second dynamic filter row's description, again to
         // length 80.
         lV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2), 80, "%");
         lV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2), 80, "%");
         // Same treatment for the third dynamic filter row's description.
         lV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3), 80, "%");
         lV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3), 80, "%");
         // The CveFteMT text filter is padded only to 10 characters, so "AB" becomes "AB" followed
         // by 8 '%' characters. The exact-match selection value AV103 is passed unpadded.
         lV102CALQUE_CatTramiteVersionParticipanteWWDS_15_Tfcveftemt = StringUtil.PadR( StringUtil.RTrim( AV102CALQUE_CatTramiteVersionParticipanteWWDS_15_Tfcveftemt), 10, "%");
         // The column filter on the description is padded to 80 like the dynamic ones. Its
         // selection value AV115 is bound as is.
         lV114CALQUE_CatTramiteVersionParticipanteWWDS_27_Tftipoobraparticipaciondescripcion = StringUtil.PadR( StringUtil.RTrim( AV114CALQUE_CatTramiteVersionParticipanteWWDS_27_Tftipoobraparticipaciondescripcion), 80, "%");
         /* Using cursor H005Q3 */
         pr_default.execute(1, new Object[] {AV90CALQUE_CatTramiteVersionParticipanteWWDS_3_Cattramiteversionparticipanteid1, AV90CALQUE_CatTramiteVersionParticipanteWWDS_3_Cattramiteversionparticipanteid1, AV90CALQUE_CatTramiteVersionParticipanteWWDS_3_Cattramiteversionparticipanteid1, lV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1, lV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1, AV95CALQUE_CatTramiteVersionParticipanteWWDS_8_Cattramiteversionparticipanteid2, AV95CALQUE_CatTramiteVersionParticipanteWWDS_8_Cattramiteversionparticipanteid2, AV95CALQUE_CatTramiteVersionParticipanteWWDS_8_Cattramiteversionparticipanteid2, lV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2, lV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2, AV100CALQUE_CatTramiteVersionParticipanteWWDS_13_Cattramiteversionparticipanteid3, AV100CALQUE_CatTramiteVersionParticipanteWWDS_13_Cattramiteversionparticipanteid3, AV100CALQUE_CatTramiteVersionParticipanteWWDS_13_Cattramiteversionparticipanteid3, lV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3, lV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3, lV102CALQUE_CatTramiteVersionParticipanteWWDS_15_Tfcveftemt, AV103CALQUE_CatTramiteVersionParticipanteWWDS_16_Tfcveftemt_sel, AV104CALQUE_CatTramiteVersionParticipanteWWDS_17_Tfcattramitesduid, AV105CALQUE_CatTramiteVersionParticipanteWWDS_18_Tfcattramitesduid_to, AV106CALQUE_CatTramiteVersionParticipanteWWDS_19_Tfcattramitesduvarianteid, AV107CALQUE_CatTramiteVersionParticipanteWWDS_20_Tfcattramitesduvarianteid_to, AV108CALQUE_CatTramiteVersionParticipanteWWDS_21_Tfcattramitesduvarianteversionid, AV109CALQUE_CatTramiteVersionParticipanteWWDS_22_Tfcattramitesduvarianteversionid_to, AV110CALQUE_CatTramiteVersionParticipanteWWDS_23_Tfcattramiteversionparticipanteid, AV111CALQUE_CatTramiteVersionParticipanteWWDS_24_Tfcattramiteversionparticipanteid_to, AV112CALQUE_CatTramiteVersionParticipanteWWDS_25_Tftipoobraparticipacionid, AV113CALQUE_CatTramiteVersionParticipanteWWDS_26_Tftipoobraparticipacionid_to, lV114CALQUE_CatTramiteVersionParticipanteWWDS_27_Tftipoobraparticipaciondescripcion, AV115CALQUE_CatTramiteVersionParticipanteWWDS_28_Tftipoobraparticipaciondescripcion_sel});
         // The count query fills a one-element buffer; element 0 is the total of matching rows,
         // stored in GRID_nRecordCount so subgrid_nextpage can compare it with the page size.
         GRID_nRecordCount = H005Q3_AGRID_nRecordCount[0];
         // Close cursor 1 before returning so the next count, which reuses the same cursor number,
         // starts from a closed cursor.
         pr_default.close(1);
         // The long total is narrowed to int for the return value; GRID_nRecordCount itself keeps
         // the full long value.
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Gives the page size used by the paging methods. A positive subGrid_Rows is the size, for
      /// example 10 rows gives 10. Zero or a negative value gives -1, which never equals 0, so
      /// subGrid_fnc_Currentpage can always divide by it.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            // -1 stands for "no row limit" when subGrid_Rows is not positive.
            return -1 ;
         }
      }

      /// <summary>
      /// One-based page number derived from the offset of the first visible record.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // The offset is divided by the page size, truncated to a whole number, and then 1 is
         // added. Offset 20 with 10 rows per page gives 2 + 1 = 3; offset 0 always gives page 1.
         // The division is done in decimal, so the fraction is dropped only by the conversion, not
         // by integer division.
         return (int)(NumberUtil.Int( (long)(decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Moves the grid to its first page and always returns 0. It resets the offset, publishes it
      /// to the client and, in full Ajax mode, re-renders the grid with the current filters.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Same filter snapshot as in subGrid_fnc_Recordcount, taken so the refreshed grid and any
         // later count use the values now on screen.
         AV88CALQUE_CatTramiteVersionParticipanteWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV89CALQUE_CatTramiteVersionParticipanteWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV90CALQUE_CatTramiteVersionParticipanteWWDS_3_Cattramiteversionparticipanteid1 = AV18CatTramiteVersionParticipanteId1;
         AV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1 = AV19TipoObraParticipacionDescripcion1;
         AV92CALQUE_CatTramiteVersionParticipanteWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV93CALQUE_CatTramiteVersionParticipanteWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV94CALQUE_CatTramiteVersionParticipanteWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV95CALQUE_CatTramiteVersionParticipanteWWDS_8_Cattramiteversionparticipanteid2 = AV23CatTramiteVersionParticipanteId2;
         AV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2 = AV24TipoObraParticipacionDescripcion2;
         AV97CALQUE_CatTramiteVersionParticipanteWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV98CALQUE_CatTramiteVersionParticipanteWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV99CALQUE_CatTramiteVersionParticipanteWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV100CALQUE_CatTramiteVersionParticipanteWWDS_13_Cattramiteversionparticipanteid3 = AV28CatTramiteVersionParticipanteId3;
         AV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3 = AV29TipoObraParticipacionDescripcion3;
         AV102CALQUE_CatTramiteVersionParticipanteWWDS_15_Tfcveftemt = AV57TFCveFteMT;
         AV103CALQUE_CatTramiteVersionParticipanteWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
         AV104CALQUE_CatTramiteVersionParticipanteWWDS_17_Tfcattramitesduid = AV60TFCatTramitesDUId;
         AV105CALQUE_CatTramiteVersionParticipanteWWDS_18_Tfcattramitesduid_to = AV61TFCatTramitesDUId_To;
         AV106CALQUE_CatTramiteVersionParticipanteWWDS_19_Tfcattramitesduvarianteid = AV63TFCatTramitesDUVarianteID;
         AV107CALQUE_CatTramiteVersionParticipanteWWDS_20_Tfcattramitesduvarianteid_to = AV64TFCatTramitesDUVarianteID_To;
         AV108CALQUE_CatTramiteVersionParticipanteWWDS_21_Tfcattramitesduvarianteversionid = AV66TFCatTramitesDUVarianteVersionId;
         AV109CALQUE_CatTramiteVersionParticipanteWWDS_22_Tfcattramitesduvarianteversionid_to = AV67TFCatTramitesDUVarianteVersionId_To;
         AV110CALQUE_CatTramiteVersionParticipanteWWDS_23_Tfcattramiteversionparticipanteid = AV69TFCatTramiteVersionParticipanteId;
         AV111CALQUE_CatTramiteVersionParticipanteWWDS_24_Tfcattramiteversionparticipanteid_to = AV70TFCatTramiteVersionParticipanteId_To;
         AV112CALQUE_CatTramiteVersionParticipanteWWDS_25_Tftipoobraparticipacionid = AV72TFTipoObraParticipacionId;
         AV113CALQUE_CatTramiteVersionParticipanteWWDS_26_Tftipoobraparticipacionid_to = AV73TFTipoObraParticipacionId_To;
         AV114CALQUE_CatTramiteVersionParticipanteWWDS_27_Tftipoobraparticipaciondescripcion = AV75TFTipoObraParticipacionDescripcion;
         AV115CALQUE_CatTramiteVersionParticipanteWWDS_28_Tftipoobraparticipaciondescripcion_sel = AV76TFTipoObraParticipacionDescripcion_Sel;
         AV116CALQUE_CatTramiteVersionParticipanteWWDS_29_Tftipoobraparticipacionesdrosino_sels = AV79TFTipoObraParticipacionEsDROSiNo_Sels;
         // The first page starts at record offset 0, whatever page was shown before.
         GRID_nFirstRecordOnPage = 0;
         // The offset is written to a hidden form field as a plain integer (15 digits, no
         // decimals, leading spaces trimmed). It comes back with the next request and keeps the
         // server's paging in step with the page the browser shows.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // Only a full Ajax request re-renders the grid here. gxgrGrid_refresh receives every
         // filter, the ordering, the grid state and the dynamic-filter flags, because the refresh
         // rebuilds the grid from them.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramiteVersionParticipanteId1, AV19TipoObraParticipacionDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramiteVersionParticipanteId2, AV24TipoObraParticipacionDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramiteVersionParticipanteId3, AV29TipoObraParticipacionDescripcion3, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV80Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCatTramitesDUId, AV61TFCatTramitesDUId_To, AV63TFCatTramitesDUVarianteID, AV64TFCatTramitesDUVarianteID_To, AV66TFCatTramitesDUVarianteVersionId, AV67TFCatTramitesDUVarianteVersionId_To, AV69TFCatTramiteVersionParticipanteId, AV70TFCatTramiteVersionParticipanteId_To, AV72TFTipoObraParticipacionId, AV73TFTipoObraParticipacionId_To, AV75TFTipoObraParticipacionDescripcion, AV76TFTipoObraParticipacionDescripcion_Sel, AV79TFTipoObraParticipacionEsDROSiNo_Sels, AV117Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         // Integrity hashes are sent after the offset and grid are updated, so they cover the
         // final values of this request.
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      /// <summary>
      /// Advances the grid by one page. It returns 2, without touching the offset or the hidden
      /// field, when no further page is available. Otherwise it returns 0 or 2 depending on
      /// GRID_nEOF after the refresh.
      /// </summary>
      protected short subgrid_nextpage( )
      {
         // Filter snapshot again, so the count computed next reflects the values currently on
         // screen.
         AV88CALQUE_CatTramiteVersionParticipanteWWDS_1_Dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV89CALQUE_CatTramiteVersionParticipanteWWDS_2_Dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV90CALQUE_CatTramiteVersionParticipanteWWDS_3_Cattramiteversionparticipanteid1 = AV18CatTramiteVersionParticipanteId1;
         AV91CALQUE_CatTramiteVersionParticipanteWWDS_4_Tipoobraparticipaciondescripcion1 = AV19TipoObraParticipacionDescripcion1;
         AV92CALQUE_CatTramiteVersionParticipanteWWDS_5_Dynamicfiltersenabled2 = AV20DynamicFiltersEnabled2;
         AV93CALQUE_CatTramiteVersionParticipanteWWDS_6_Dynamicfiltersselector2 = AV21DynamicFiltersSelector2;
         AV94CALQUE_CatTramiteVersionParticipanteWWDS_7_Dynamicfiltersoperator2 = AV22DynamicFiltersOperator2;
         AV95CALQUE_CatTramiteVersionParticipanteWWDS_8_Cattramiteversionparticipanteid2 = AV23CatTramiteVersionParticipanteId2;
         AV96CALQUE_CatTramiteVersionParticipanteWWDS_9_Tipoobraparticipaciondescripcion2 = AV24TipoObraParticipacionDescripcion2;
         AV97CALQUE_CatTramiteVersionParticipanteWWDS_10_Dynamicfiltersenabled3 = AV25DynamicFiltersEnabled3;
         AV98CALQUE_CatTramiteVersionParticipanteWWDS_11_Dynamicfiltersselector3 = AV26DynamicFiltersSelector3;
         AV99CALQUE_CatTramiteVersionParticipanteWWDS_12_Dynamicfiltersoperator3 = AV27DynamicFiltersOperator3;
         AV100CALQUE_CatTramiteVersionParticipanteWWDS_13_Cattramiteversionparticipanteid3 = AV28CatTramiteVersionParticipanteId3;
         AV101CALQUE_CatTramiteVersionParticipanteWWDS_14_Tipoobraparticipaciondescripcion3 = AV29TipoObraParticipacionDescripcion3;
         AV102CALQUE_CatTramiteVersionParticipanteWWDS_15_Tfcveftemt = AV57TFCveFteMT;
         AV103CALQUE_CatTramiteVersionParticipanteWWDS_16_Tfcveftemt_sel = AV58TFCveFteMT_Sel;
         AV104CALQUE_CatTramiteVersionParticipanteWWDS_17_Tfcattramitesduid = AV60TFCatTramitesDUId;
         AV105CALQUE_CatTramiteVersionParticipanteWWDS_18_Tfcattramitesduid_to = AV61TFCatTramitesDUId_To;
         AV106CALQUE_CatTramiteVersionParticipanteWWDS_19_Tfcattramitesduvarianteid = AV63TFCatTramitesDUVarianteID;
         AV107CALQUE_CatTramiteVersionParticipanteWWDS_20_Tfcattramitesduvarianteid_to = AV64TFCatTramitesDUVarianteID_To;
         AV108CALQUE_CatTramiteVersionParticipanteWWDS_21_Tfcattramitesduvarianteversionid = AV66TFCatTramitesDUVarianteVersionId;
         AV109CALQUE_CatTramiteVersionParticipanteWWDS_22_Tfcattramitesduvarianteversionid_to = AV67TFCatTramitesDUVarianteVersionId_To;
         AV110CALQUE_CatTramiteVersionParticipanteWWDS_23_Tfcattramiteversionparticipanteid = AV69TFCatTramiteVersionParticipanteId;
         AV111CALQUE_CatTramiteVersionParticipanteWWDS_24_Tfcattramiteversionparticipanteid_to = AV70TFCatTramiteVersionParticipanteId_To;
         AV112CALQUE_CatTramiteVersionParticipanteWWDS_25_Tftipoobraparticipacionid = AV72TFTipoObraParticipacionId;
         AV113CALQUE_CatTramiteVersionParticipanteWWDS_26_Tftipoobraparticipacionid_to = AV73TFTipoObraParticipacionId_To;
         AV114CALQUE_CatTramiteVersionParticipanteWWDS_27_Tftipoobraparticipaciondescripcion = AV75TFTipoObraParticipacionDescripcion;
         AV115CALQUE_CatTramiteVersionParticipanteWWDS_28_Tftipoobraparticipaciondescripcion_sel = AV76TFTipoObraParticipacionDescripcion_Sel;
         AV116CALQUE_CatTramiteVersionParticipanteWWDS_29_Tftipoobraparticipacionesdrosino_sels = AV79TFTipoObraParticipacionEsDROSiNo_Sels;
         // The total is recomputed on every next-page request rather than trusting an earlier
         // value, because the filters may have changed since then.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         // Advancing needs both conditions: the result must hold at least one full page of rows,
         // and GRID_nEOF must be 0. For example, with 10 rows per page, a total of 25 and EOF 0,
         // the offset moves from 0 to 10. A total of 5 fails the first test and the method returns
         // 2.
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            // The new offset is the old offset plus one page size, so pages step 0, 10, 20 and so
            // on with 10 rows per page.
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            // 2 reports that the move did not happen; the offset, the hidden field and the grid
            // are left as they were.
            return (short)(2) ;
         }
         // Publish the advanced offset in the hidden field, in the same format as in
         // subgrid_firstpage, so the next request starts from the new page.
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The offset is also attached to the grid container's properties, so the data sent for
         // the grid carries it too.
         GridContainer.AddObjectProperty("GRID_nFirstRecordOnPage", GRID_nFirstRecordOnPage);
         // As in subgrid_firstpage, only full Ajax mode re-renders the grid, passing the complete
         // filter and ordering state.
         if ( isFullAjaxMode( ) )
         {
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18CatTramiteVersionParticipanteId1, AV19TipoObraParticipacionDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramiteVersionParticipanteId2, AV24TipoObraParticipacionDescripcion2, AV26DynamicFiltersSelector3, AV27DynamicFiltersOperator3, AV28CatTramiteVersionParticipanteId3, AV29TipoObraParticipacionDescripcion3, AV55ManageFiltersExecutionStep, AV20DynamicFiltersEnabled2, AV25DynamicFiltersEnabled3, AV46ColumnsSelector, AV80Grid_InternalName, AV57TFCveFteMT, AV58TFCveFteMT_Sel, AV60TFCatTramitesDUId, AV61TFCatTramitesDUId_To, AV63TFCatTramitesDUVarianteID, AV64TFCatTramitesDUVarianteID_To, AV66TFCatTramitesDUVarianteVersionId, AV67TFCatTramitesDUVarianteVersionId_To, AV69TFCatTramiteVersionParticipanteId, AV70TFCatTramiteVersionParticipanteId_To, AV72TFTipoObraParticipacionId, AV73TFTipoObraParticipacionId_To, AV75TFTipoObraParticipacionDescripcion, AV76TFTipoObraParticipacionDescripcion_Sel, AV79TFTipoObraParticipacionEsDROSiNo_Sels, AV117Pgmname, AV13OrderedBy, AV14OrderedDsc, AV10GridState, AV31DynamicFiltersIgnoreFirst, AV30DynamicFiltersRemoving) ;
         }
         send_integrity_footer_hashes( ) ;
         // 0 when GRID_nEOF is 0 at this point, 2 otherwise. GRID_nEOF is read after the refresh,
         // so a value set during the refresh decides the result.
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }
   }

}
