/*
 * Counts and pages the rows of a web grid that lists renewal records, where each record can be
 * filtered by up to three dynamic filter rows plus per-column filters on dates, statuses and a
 * description. subGrid_fnc_Recordcount copies the screen's filter fields into a parallel set of
 * AV98–AV128 variables and turns the text filters into LIKE patterns. It then runs cursor 1 of
 * pr_default and reads back a single total. subGrid_fnc_Recordsperpage and subGrid_fnc_Currentpage
 * work out the page size and the 1-based page number from subGrid_Rows and
 * GRID_nFirstRecordOnPage. subgrid_firstpage resets that offset to zero, publishes it to the
 * client and, in full Ajax mode, re-renders the grid.
 */
using System;
using System.Web.UI;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Images;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Razor;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.SessionState;
using System.Web;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrenovacionesww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns how many records match every active filter, so the pager can size itself. It reads
      /// the filter fields and the A-prefixed record fields, and it writes the AV98–AV128 copies,
      /// the lV pattern fields and GRID_nRecordCount. Cursor 1 is prepared, run and closed within
      /// this one call, so no cursor stays open afterwards.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Copies the selector of the first dynamic filter row into the variable set that the
         // count query reads. Every filter below goes through the same copy, so the query runs
         // against one consistent snapshot of the screen state.
         AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // Copies the operator of the first dynamic filter row. In the dynParam list it sits
         // beside the text values, so that together they decide which comparison is built.
         AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1 = AV87ControlTramiteORRenovacionEstatus1;
         AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1 = AV18ControlTramiteORPredioCveCatastral1;
         AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1 = AV19ControlTramiteORDocumentoFolio1;
         AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1 = AV21CatTramitesDUVarianteDescripcion1;
         // The second and third dynamic filter rows carry an enabled flag, and the first row does
         // not. The dynParam list receives these flags along with their selectors.
         AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2 = AV88ControlTramiteORRenovacionEstatus2;
         AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2 = AV26ControlTramiteORPredioCveCatastral2;
         AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2 = AV27ControlTramiteORDocumentoFolio2;
         AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2 = AV28ControlTramiteORSolicitanteNombreCompleto2;
         AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2 = AV29CatTramitesDUVarianteDescripcion2;
         // Copies the enabled flag of the third dynamic filter row. It is passed to dynParam next
         // to selector 3.
         AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3 = AV89ControlTramiteORRenovacionEstatus3;
         AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3 = AV34ControlTramiteORPredioCveCatastral3;
         AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3 = AV35ControlTramiteORDocumentoFolio3;
         AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3 = AV36ControlTramiteORSolicitanteNombreCompleto3;
         AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3 = AV37CatTramitesDUVarianteDescripcion3;
         // Copies the lower and upper bounds of the creation-date column filter. They are passed
         // to the cursor as the last dated pair before the description filters.
         AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha = AV66TFControlTramiteORAltaFecha;
         AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to = AV67TFControlTramiteORAltaFecha_To;
         // Copies the bounds of the document-validity-date column filter. It is the second date
         // range passed to the cursor.
         AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha = AV71TFControlTramiteORDocumentoVigenciaFecha;
         AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to = AV72TFControlTramiteORDocumentoVigenciaFecha_To;
         // Copies the status and payment-status selection lists. Their Count values are also
         // handed to dynParam, and the record's own status fields sit next to each list in that
         // array.
         AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels = AV92TFControlTramiteORRenovacionEstatus_Sels;
         AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels = AV95TFControlTramiteORRenovacionEstatusPago_Sels;
         // Copies the free-text description column filter and its exact-selection partner. Only
         // the free-text value is turned into a pattern further down.
         AV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion = AV76TFCatTramitesDUDescripcion;
         AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel = AV77TFCatTramitesDUDescripcion_Sel;
         // Gives cursor 1 the values it needs to choose which conditions and which ordering go
         // into its dynamic SQL. That list covers the filter snapshot, the list sizes, the
         // A-prefixed record fields, AV13OrderedBy and AV14OrderedDsc. This call has to come
         // before pr_default.execute(1, ...), because the statement text depends on it.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A1535ControlTramiteORRenovacionEstatus ,
                                              AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels ,
                                              A1536ControlTramiteORRenovacionEstatusPago ,
                                              AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels ,
                                              AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1 ,
                                              AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1 ,
                                              AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 ,
                                              AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1 ,
                                              AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1 ,
                                              AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1 ,
                                              AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1 ,
                                              AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 ,
                                              AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2 ,
                                              AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2 ,
                                              AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 ,
                                              AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2 ,
                                              AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2 ,
                                              AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2 ,
                                              AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2 ,
                                              AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 ,
                                              AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3 ,
                                              AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3 ,
                                              AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 ,
                                              AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3 ,
                                              AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3 ,
                                              AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3 ,
                                              AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3 ,
                                              AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha ,
                                              AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to ,
                                              AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha ,
                                              AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to ,
                                              AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels.Count ,
                                              AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels.Count ,
                                              AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel ,
                                              AV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              A535ControlTramiteORAltaFecha ,
                                              A666ControlTramiteORDocumentoVigenciaFecha ,
                                              A461CatTramitesDUDescripcion ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc } ,
                                              new int[]{
                                              7, 10, 7, 10, 7, 7, 2, 7, 7, 7, 7, 10, 7, 7, 2, 7, 7, 7, 7, 10, 7, 7, 2, 7, 7, 7, 7, 8, 8, 8, 8, 3, 3, 7, 7, 7, 7, 7, 7, 8, 8, 10, 7, 10, 2, 10
                                              }
         });
         // Builds a prefix pattern for the cadastral-key filter of row 1. Trailing blanks are
         // removed and "%" is appended, so "AB12  " becomes "AB12%". That value is what the cursor
         // receives in the two parameter slots for this filter.
         lV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1), "%", "");
         lV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1), "%", "");
         // Builds the prefix pattern for the document-folio filter of row 1. The method is the
         // same right-trim plus "%".
         lV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1), "%", "");
         lV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1), "%", "");
         // Builds the prefix pattern for the applicant-full-name filter of row 1.
         lV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1), "%", "");
         // The variant-description filter gets its pattern another way. The trimmed text is
         // right-padded with "%" characters to a length of 210. For example, "Lic" becomes "Lic"
         // followed by 207 percent signs, and the extra wildcards still match the same prefix.
         lV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1), 210, "%");
         lV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1), 210, "%");
         // Builds the same Concat-based prefix patterns for the cadastral key, folio and applicant
         // name of dynamic filter row 2.
         lV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2), "%", "");
         lV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2), "%", "");
         lV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2), "%", "");
         lV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2), "%", "");
         lV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2), "%", "");
         // Pads the variant-description filter of row 2 with "%" up to 210 characters, the same as
         // row 1.
         lV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2), 210, "%");
         lV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2), 210, "%");
         // Builds the prefix patterns for the cadastral key, folio and applicant name of dynamic
         // filter row 3.
         lV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3), "%", "");
         lV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3), "%", "");
         lV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3), "%", "");
         lV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3), "%", "");
         lV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3), "%", "");
         // Pads the variant-description filter of row 3 with "%" up to 210 characters.
         lV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3), 210, "%");
         lV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3), 210, "%");
         // Pads the description column filter the same way. In the execute call its pattern is
         // followed by the exact-selection value AV128.
         lV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion), 210, "%");
         /* Using cursor H00KQ3 */
         pr_default.execute(1, new Object[] {AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1, lV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1, lV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1, lV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1, lV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1, lV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1, lV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1, lV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1, lV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1, AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2, lV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2, lV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2, lV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2, lV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2, lV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2, lV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2, lV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2, lV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2, AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3, lV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3, lV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3, lV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3, lV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3, lV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3, lV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3, lV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3, lV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3, AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha, AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to, AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha, AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to, lV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion, AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel});
         // The count cursor returns one row, and its first column holds the total. That value is
         // stored in GRID_nRecordCount before the cursor is released.
         GRID_nRecordCount = H00KQ3_AGRID_nRecordCount[0] ;
         // Closes cursor 1 so the next dynParam/execute on the same index starts fresh. The value
         // it needed has already been copied out.
         pr_default.close(1);
         // Narrows the stored total to int for the pager.
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Gives the page size the grid uses for paging, with -1 standing for a grid that has no
      /// positive row count set.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         // Only a positive subGrid_Rows counts as a page size. Zero or a negative value falls
         // through to -1, which means that subGrid_fnc_Currentpage never divides by zero.
         if ( subGrid_Rows > 0 )
         {
            // The page size is subGrid_Rows times one, so 10 configured rows give 10 records per
            // page.
            return subGrid_Rows*1 ;
         }
         else
         {
            // Returns the -1 marker, which subGrid_fnc_Currentpage then uses as its divisor.
            return -1 ;
         }
      }

      /// <summary>
      /// Turns the zero-based offset of the first record shown into a 1-based page number.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         // Divides the offset by the page size, keeps the integer part and adds one. With
         // GRID_nFirstRecordOnPage = 20 and 10 rows, 20/10 = 2, and the result is page 3. With
         // offset 0, any page size gives page 1.
         return (int)(NumberUtil.Int( (long)((decimal)(GRID_nFirstRecordOnPage)/ (decimal)(subGrid_fnc_Recordsperpage( ))))+1) ;
      }

      /// <summary>
      /// Moves the grid back to its first page. It takes a fresh filter snapshot, resets the
      /// offset, tells the client, and refreshes the grid when running in full Ajax mode. It always
      /// returns 0.
      /// </summary>
      protected short subgrid_firstpage( )
      {
         // Takes the same filter snapshot as subGrid_fnc_Recordcount, so the AV98–AV128 copies
         // match the current screen state before the grid is reloaded.
         AV98Calque_controltramiteorrenovacioneswwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         AV99Calque_controltramiteorrenovacioneswwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         AV100Calque_controltramiteorrenovacioneswwds_3_controltramiteorrenovacionestatus1 = AV87ControlTramiteORRenovacionEstatus1;
         AV101Calque_controltramiteorrenovacioneswwds_4_controltramiteorprediocvecatastral1 = AV18ControlTramiteORPredioCveCatastral1;
         AV102Calque_controltramiteorrenovacioneswwds_5_controltramiteordocumentofolio1 = AV19ControlTramiteORDocumentoFolio1;
         AV103Calque_controltramiteorrenovacioneswwds_6_controltramiteorsolicitantenombrecompleto1 = AV20ControlTramiteORSolicitanteNombreCompleto1;
         AV104Calque_controltramiteorrenovacioneswwds_7_cattramitesduvariantedescripcion1 = AV21CatTramitesDUVarianteDescripcion1;
         AV105Calque_controltramiteorrenovacioneswwds_8_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV106Calque_controltramiteorrenovacioneswwds_9_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV107Calque_controltramiteorrenovacioneswwds_10_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV108Calque_controltramiteorrenovacioneswwds_11_controltramiteorrenovacionestatus2 = AV88ControlTramiteORRenovacionEstatus2;
         AV109Calque_controltramiteorrenovacioneswwds_12_controltramiteorprediocvecatastral2 = AV26ControlTramiteORPredioCveCatastral2;
         AV110Calque_controltramiteorrenovacioneswwds_13_controltramiteordocumentofolio2 = AV27ControlTramiteORDocumentoFolio2;
         AV111Calque_controltramiteorrenovacioneswwds_14_controltramiteorsolicitantenombrecompleto2 = AV28ControlTramiteORSolicitanteNombreCompleto2;
         AV112Calque_controltramiteorrenovacioneswwds_15_cattramitesduvariantedescripcion2 = AV29CatTramitesDUVarianteDescripcion2;
         AV113Calque_controltramiteorrenovacioneswwds_16_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV114Calque_controltramiteorrenovacioneswwds_17_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV115Calque_controltramiteorrenovacioneswwds_18_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV116Calque_controltramiteorrenovacioneswwds_19_controltramiteorrenovacionestatus3 = AV89ControlTramiteORRenovacionEstatus3;
         AV117Calque_controltramiteorrenovacioneswwds_20_controltramiteorprediocvecatastral3 = AV34ControlTramiteORPredioCveCatastral3;
         AV118Calque_controltramiteorrenovacioneswwds_21_controltramiteordocumentofolio3 = AV35ControlTramiteORDocumentoFolio3;
         AV119Calque_controltramiteorrenovacioneswwds_22_controltramiteorsolicitantenombrecompleto3 = AV36ControlTramiteORSolicitanteNombreCompleto3;
         AV120Calque_controltramiteorrenovacioneswwds_23_cattramitesduvariantedescripcion3 = AV37CatTramitesDUVarianteDescripcion3;
         AV121Calque_controltramiteorrenovacioneswwds_24_tfcontroltramiteoraltafecha = AV66TFControlTramiteORAltaFecha;
         AV122Calque_controltramiteorrenovacioneswwds_25_tfcontroltramiteoraltafecha_to = AV67TFControlTramiteORAltaFecha_To;
         AV123Calque_controltramiteorrenovacioneswwds_26_tfcontroltramiteordocumentovigenciafecha = AV71TFControlTramiteORDocumentoVigenciaFecha;
         AV124Calque_controltramiteorrenovacioneswwds_27_tfcontroltramiteordocumentovigenciafecha_to = AV72TFControlTramiteORDocumentoVigenciaFecha_To;
         AV125Calque_controltramiteorrenovacioneswwds_28_tfcontroltramiteorrenovacionestatus_sels = AV92TFControlTramiteORRenovacionEstatus_Sels;
         AV126Calque_controltramiteorrenovacioneswwds_29_tfcontroltramiteorrenovacionestatuspago_sels = AV95TFControlTramiteORRenovacionEstatusPago_Sels;
         AV127Calque_controltramiteorrenovacioneswwds_30_tfcattramitesdudescripcion = AV76TFCatTramitesDUDescripcion;
         AV128Calque_controltramiteorrenovacioneswwds_31_tfcattramitesdudescripcion_sel = AV77TFCatTramitesDUDescripcion_Sel;
         // Offset 0 is the first record, which subGrid_fnc_Currentpage maps to page 1.
         GRID_nFirstRecordOnPage = 0;
         // Writes the new offset into the GRID_nFirstRecordOnPage hidden field so the client-side
         // page state matches the server. The number is formatted with 15 digits, no decimals and
         // "." as the separator, and leading blanks are trimmed, so 0 is sent as "0".
         GxWebStd.gx_hidden_field( context, "GRID_nFirstRecordOnPage", StringUtil.LTrim( StringUtil.NToC( (decimal)(GRID_nFirstRecordOnPage), 15, 0, ".", "")));
         // The grid is only re-rendered here in full Ajax mode. Otherwise this method changes just
         // the offset and the hidden field.
         if ( isFullAjaxMode( ) )
         {
            // Refreshes the grid with the page size, the screen's own filter fields, the ordering,
            // the column selector, the grid state and the dynamic-filter flags. The AV98–AV128
            // copies are not passed here.
            gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV87ControlTramiteORRenovacionEstatus1, AV18ControlTramiteORPredioCveCatastral1, AV19ControlTramiteORDocumentoFolio1, AV20ControlTramiteORSolicitanteNombreCompleto1, AV21CatTramitesDUVarianteDescripcion1, AV24DynamicFiltersSelector2, AV25DynamicFiltersOperator2, AV88ControlTramiteORRenovacionEstatus2, AV26ControlTramiteORPredioCveCatastral2, AV27ControlTramiteORDocumentoFolio2, AV28ControlTramiteORSolicitanteNombreCompleto2, AV29CatTramitesDUVarianteDescripcion2, AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3, AV89ControlTramiteORRenovacionEstatus3, AV34ControlTramiteORPredioCveCatastral3, AV35ControlTramiteORDocumentoFolio3, AV36ControlTramiteORSolicitanteNombreCompleto3, AV37CatTramitesDUVarianteDescripcion3, AV13OrderedBy, AV14OrderedDsc, AV64ManageFiltersExecutionStep, AV23DynamicFiltersEnabled2, AV31DynamicFiltersEnabled3, AV55ColumnsSelector, AV81Grid_InternalName, AV66TFControlTramiteORAltaFecha, AV67TFControlTramiteORAltaFecha_To, AV71TFControlTramiteORDocumentoVigenciaFecha, AV72TFControlTramiteORDocumentoVigenciaFecha_To, AV92TFControlTramiteORRenovacionEstatus_Sels, AV95TFControlTramiteORRenovacionEstatusPago_Sels, AV76TFCatTramitesDUDescripcion, AV77TFCatTramitesDUDescripcion_Sel, AV129Pgmname, AV10GridState, AV40DynamicFiltersIgnoreFirst, AV39DynamicFiltersRemoving) ;
         }
         // Sends the integrity hashes after the hidden field has been written, so that they are
         // computed with the new offset value in place.
         send_integrity_footer_hashes( ) ;
         // The return value is always 0, whatever the mode.
         return 0;
      }

   }

}
