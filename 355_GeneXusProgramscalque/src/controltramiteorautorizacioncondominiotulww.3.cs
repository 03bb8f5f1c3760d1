/*
 * Counts the rows that the control-tramite grid would show under the current filters. The count is
 * taken through the data provider's cursor 1. The page's filter state is held in five dynamic
 * filter slots. The first slot has a selector, an operator and fourteen field values, and slots
 * two to five each add an enabled flag. Those values are copied into query-parameter fields and
 * handed to pr_default.dynParam together with record attributes and the ordering values. The text
 * filters are then turned into LIKE patterns, the cursor is run, and the first element of its
 * count buffer becomes the result. Cursor 1 is closed before the method returns.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Application;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.XML;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Webservice;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Mail.Model;
using GeneXus.Core.Notifications;
using GeneXus.Notifications;
using GeneXus.Metadata;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominiotulww : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Gives the grid its total row count for the active filters, which is the figure paging
      /// depends on. The order inside the method matters. All 84 filter values are copied first,
      /// dynParam reads those copies, and the LIKE patterns must be built from the same copies
      /// before execute(1) binds them. The value read from H00VS3_AGRID_nRecordCount is only
      /// meaningful after execute has run. Nothing here changes the filter variables the user
      /// edits. Only the query-parameter fields, the pattern fields and GRID_nRecordCount are
      /// written.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Start of the snapshot for filter slot one. Each user-facing filter variable is copied
         // into a numbered query-parameter field, numbered 1 to 84 in the same order as the
         // dynParam argument list below. Assigned without a local declaration, these targets are
         // class members, so they keep their values after the method returns. Slot one has no
         // enabled flag in this list. Its selector and operator come first, followed by its
         // fourteen field values.
         AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // The operator of slot one goes to dynParam but is not among the values bound in execute.
         // Like the selector and the enabled flags, it shapes which conditions the dynamic
         // statement contains rather than being sent as a query parameter.
         AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // Raw text of the expediente-number filter for slot one. It is copied here unchanged, and
         // the trailing-wildcard version used in the query is built from this copy further down.
         AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1 = AV132ControlTramiteORNumeroExpediente1;
         // Status filter of slot one. Unlike the text filters, it is bound directly in execute
         // without any pattern building, and it appears only once in the parameter list.
         AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1 = AV133ControlTramiteOREstatus1;
         // Payment-status filter of slot one. It is bound as-is, once, right after the status
         // value in the execute argument list.
         AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1 = AV134ControlTramiteORPagoEstatus1;
         // Identifier filter of slot one. It is passed through unchanged and bound once in
         // execute, between the payment status and the first date value.
         AV213Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1 = AV18ControlTramiteORId1;
         // First of a pair of date values for slot one. Both members of the pair are bound as
         // separate consecutive parameters, and how they restrict rows is decided inside the
         // cursor's statement.
         AV214Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1 = AV135ControlTramiteORAltaFecha1;
         // Second date of the alta pair for slot one. It is bound immediately after its partner,
         // so swapping the two assignments would swap their roles in the query.
         AV215Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1 = AV136ControlTramiteORAltaFecha_To1;
         // Raw cadastral-key text for slot one. It feeds the pattern field lV216, which receives
         // RTrim plus a trailing percent sign.
         AV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1 = AV137ControlTramiteORPredioCveCatastral1;
         // Raw document folio text for slot one. It is later turned into a starts-with pattern in
         // the same way as the expediente number.
         AV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1 = AV138ControlTramiteORDocumentoFolio1;
         // First of the document-expedition date pair for slot one. It is bound once in execute,
         // directly after the two copies of the folio pattern.
         AV218Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 = AV139ControlTramiteORDocumentoExpedicionFecha1;
         // Second of the document-expedition date pair for slot one. It is bound right after the
         // first, and the pair travels together in both dynParam and execute.
         AV219Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 = AV140ControlTramiteORDocumentoExpedicionFecha_To1;
         // Document-status value for slot one. It is bound once, unchanged, ahead of the
         // applicant-name pattern.
         AV220Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1 = AV141ControlTramiteORDocumentoEstatus1;
         // Applicant full-name text for slot one. It becomes the pattern field lV221, so a value
         // such as "PEREZ" is matched as the LIKE pattern "PEREZ%".
         AV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         // Tramite description text for slot one. Unlike the fields above, its pattern is built
         // with PadR to 210 characters rather than by appending a single percent sign.
         AV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1 = AV142CatTramitesDUDescripcion1;
         // Variant description text for slot one. It closes slot one's fourteen field values and,
         // like the description, is padded with percent signs to 210 characters before binding.
         AV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1 = AV143CatTramitesDUVarianteDescripcion1;
         // Slot two opens with its enabled flag, which slot one does not have. The flag goes only
         // to dynParam. Slots two to five each follow the same seventeen-value layout: enabled,
         // selector, operator, then the same fourteen fields as slot one.
         AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         // Selector of slot two. It is passed to dynParam with the other slot-two values, but it
         // is never bound in execute.
         AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         // Operator of slot two. Like slot one's operator, it only reaches dynParam.
         AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         // Expediente-number text for slot two. Its pattern field lV227 is built the same way as
         // slot one's, and a blank entry becomes just "%".
         AV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2 = AV144ControlTramiteORNumeroExpediente2;
         AV228Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2 = AV145ControlTramiteOREstatus2;
         AV229Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2 = AV146ControlTramiteORPagoEstatus2;
         // Identifier filter for slot two. It is bound once, unchanged, just as in slot one.
         AV230Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2 = AV26ControlTramiteORId2;
         AV231Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2 = AV147ControlTramiteORAltaFecha2;
         AV232Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2 = AV148ControlTramiteORAltaFecha_To2;
         AV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2 = AV149ControlTramiteORPredioCveCatastral2;
         AV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2 = AV150ControlTramiteORDocumentoFolio2;
         AV235Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 = AV151ControlTramiteORDocumentoExpedicionFecha2;
         AV236Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 = AV152ControlTramiteORDocumentoExpedicionFecha_To2;
         AV237Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2 = AV153ControlTramiteORDocumentoEstatus2;
         AV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2 = AV154CatTramitesDUDescripcion2;
         AV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2 = AV155CatTramitesDUVarianteDescripcion2;
         // Slot three begins here, again with its enabled flag, selector and operator in that
         // order. Keeping this order matters because dynParam receives the values positionally, in
         // the same sequence as these numbered fields.
         AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 = AV31DynamicFiltersEnabled3;
         AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3 = AV32DynamicFiltersSelector3;
         AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 = AV33DynamicFiltersOperator3;
         AV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3 = AV156ControlTramiteORNumeroExpediente3;
         AV245Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3 = AV157ControlTramiteOREstatus3;
         AV246Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3 = AV158ControlTramiteORPagoEstatus3;
         AV247Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3 = AV34ControlTramiteORId3;
         AV248Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3 = AV159ControlTramiteORAltaFecha3;
         AV249Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3 = AV160ControlTramiteORAltaFecha_To3;
         // Cadastral-key text for slot three. The lV250 pattern is derived from it below and bound
         // twice in execute.
         AV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3 = AV161ControlTramiteORPredioCveCatastral3;
         AV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3 = AV162ControlTramiteORDocumentoFolio3;
         AV252Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 = AV163ControlTramiteORDocumentoExpedicionFecha3;
         AV253Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 = AV164ControlTramiteORDocumentoExpedicionFecha_To3;
         AV254Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3 = AV165ControlTramiteORDocumentoEstatus3;
         AV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = AV37ControlTramiteORSolicitanteNombreCompleto3;
         AV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3 = AV166CatTramitesDUDescripcion3;
         AV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3 = AV167CatTramitesDUVarianteDescripcion3;
         // Slot four begins with its enabled flag. The numbering of the query-parameter fields
         // continues without gaps from 51 here.
         AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 = AV168DynamicFiltersEnabled4;
         AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4 = AV169DynamicFiltersSelector4;
         AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 = AV170DynamicFiltersOperator4;
         AV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4 = AV171ControlTramiteORNumeroExpediente4;
         AV262Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4 = AV172ControlTramiteOREstatus4;
         AV263Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4 = AV173ControlTramiteORPagoEstatus4;
         AV264Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4 = AV174ControlTramiteORId4;
         AV265Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4 = AV175ControlTramiteORAltaFecha4;
         // Upper member of slot four's alta date pair. It is bound once, right after the lower
         // member.
         AV266Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4 = AV176ControlTramiteORAltaFecha_To4;
         AV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4 = AV177ControlTramiteORPredioCveCatastral4;
         AV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4 = AV178ControlTramiteORDocumentoFolio4;
         AV269Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 = AV179ControlTramiteORDocumentoExpedicionFecha4;
         AV270Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 = AV180ControlTramiteORDocumentoExpedicionFecha_To4;
         AV271Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4 = AV181ControlTramiteORDocumentoEstatus4;
         AV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = AV182ControlTramiteORSolicitanteNombreCompleto4;
         AV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4 = AV183CatTramitesDUDescripcion4;
         AV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4 = AV184CatTramitesDUVarianteDescripcion4;
         // Slot five, the last slot, begins with its enabled flag. Its seventeen values bring the
         // copied total to 84 (16 for slot one plus 4 × 17).
         AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 = AV185DynamicFiltersEnabled5;
         AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5 = AV186DynamicFiltersSelector5;
         AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 = AV187DynamicFiltersOperator5;
         AV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5 = AV188ControlTramiteORNumeroExpediente5;
         AV279Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5 = AV189ControlTramiteOREstatus5;
         AV280Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5 = AV190ControlTramiteORPagoEstatus5;
         AV281Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5 = AV191ControlTramiteORId5;
         AV282Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5 = AV192ControlTramiteORAltaFecha5;
         AV283Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5 = AV193ControlTramiteORAltaFecha_To5;
         AV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5 = AV194ControlTramiteORPredioCveCatastral5;
         AV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5 = AV195ControlTramiteORDocumentoFolio5;
         AV286Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 = AV196ControlTramiteORDocumentoExpedicionFecha5;
         AV287Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 = AV197ControlTramiteORDocumentoExpedicionFecha_To5;
         AV288Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5 = AV198ControlTramiteORDocumentoEstatus5;
         AV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = AV199ControlTramiteORSolicitanteNombreCompleto5;
         AV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5 = AV200CatTramitesDUDescripcion5;
         // Last copy. With it, every query-parameter field from 1 to 84 holds the current filter
         // state, which is the precondition for the dynParam call below.
         AV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5 = AV201CatTramitesDUVarianteDescripcion5;
         // Hands cursor 1 the values it needs to assemble its dynamic statement, paired with an
         // array of type codes. The list holds the 84 filter copies, then twelve record
         // attributes, then the ordering variables AV13OrderedBy and AV14OrderedDsc, and finally
         // A1070ControlTramiteORPantallaId. The selectors, operators and enabled flags appear only
         // in this list, so any change to a filter slot has to keep this list, the copies above
         // and the execute arguments in step.
         pr_default.dynParam(1, new Object[]{ new object[]{
                                              AV208Calque_controltramiteorautorizacioncondominiotulwwds_1_dynamicfiltersselector1 ,
                                              AV209Calque_controltramiteorautorizacioncondominiotulwwds_2_dynamicfiltersoperator1 ,
                                              AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1 ,
                                              AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1 ,
                                              AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1 ,
                                              AV213Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1 ,
                                              AV214Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1 ,
                                              AV215Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1 ,
                                              AV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1 ,
                                              AV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1 ,
                                              AV218Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1 ,
                                              AV219Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV220Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1 ,
                                              AV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 ,
                                              AV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1 ,
                                              AV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1 ,
                                              AV224Calque_controltramiteorautorizacioncondominiotulwwds_17_dynamicfiltersenabled2 ,
                                              AV225Calque_controltramiteorautorizacioncondominiotulwwds_18_dynamicfiltersselector2 ,
                                              AV226Calque_controltramiteorautorizacioncondominiotulwwds_19_dynamicfiltersoperator2 ,
                                              AV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2 ,
                                              AV228Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2 ,
                                              AV229Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2 ,
                                              AV230Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2 ,
                                              AV231Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2 ,
                                              AV232Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2 ,
                                              AV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2 ,
                                              AV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2 ,
                                              AV235Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2 ,
                                              AV236Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV237Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2 ,
                                              AV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 ,
                                              AV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2 ,
                                              AV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2 ,
                                              AV241Calque_controltramiteorautorizacioncondominiotulwwds_34_dynamicfiltersenabled3 ,
                                              AV242Calque_controltramiteorautorizacioncondominiotulwwds_35_dynamicfiltersselector3 ,
                                              AV243Calque_controltramiteorautorizacioncondominiotulwwds_36_dynamicfiltersoperator3 ,
                                              AV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3 ,
                                              AV245Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3 ,
                                              AV246Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3 ,
                                              AV247Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3 ,
                                              AV248Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3 ,
                                              AV249Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3 ,
                                              AV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3 ,
                                              AV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3 ,
                                              AV252Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3 ,
                                              AV253Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV254Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3 ,
                                              AV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 ,
                                              AV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3 ,
                                              AV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3 ,
                                              AV258Calque_controltramiteorautorizacioncondominiotulwwds_51_dynamicfiltersenabled4 ,
                                              AV259Calque_controltramiteorautorizacioncondominiotulwwds_52_dynamicfiltersselector4 ,
                                              AV260Calque_controltramiteorautorizacioncondominiotulwwds_53_dynamicfiltersoperator4 ,
                                              AV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4 ,
                                              AV262Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4 ,
                                              AV263Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4 ,
                                              AV264Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4 ,
                                              AV265Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4 ,
                                              AV266Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4 ,
                                              AV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4 ,
                                              AV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4 ,
                                              AV269Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4 ,
                                              AV270Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV271Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4 ,
                                              AV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 ,
                                              AV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4 ,
                                              AV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4 ,
                                              AV275Calque_controltramiteorautorizacioncondominiotulwwds_68_dynamicfiltersenabled5 ,
                                              AV276Calque_controltramiteorautorizacioncondominiotulwwds_69_dynamicfiltersselector5 ,
                                              AV277Calque_controltramiteorautorizacioncondominiotulwwds_70_dynamicfiltersoperator5 ,
                                              AV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5 ,
                                              AV279Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5 ,
                                              AV280Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5 ,
                                              AV281Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5 ,
                                              AV282Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5 ,
                                              AV283Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5 ,
                                              AV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5 ,
                                              AV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5 ,
                                              AV286Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5 ,
                                              AV287Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV288Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5 ,
                                              AV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 ,
                                              AV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5 ,
                                              AV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5 ,
                                              A1706ControlTramiteORNumeroExpediente ,
                                              A530ControlTramiteOREstatus ,
                                              A531ControlTramiteORPagoEstatus ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A664ControlTramiteORDocumentoFolio ,
                                              A665ControlTramiteORDocumentoExpedicionFecha ,
                                              A533ControlTramiteORDocumentoEstatus ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              AV13OrderedBy ,
                                              AV14OrderedDsc ,
                                              A1070ControlTramiteORPantallaId } ,
                                              new int[]{
                                              TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT,
                                              TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING,
                                              TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING,
                                              TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.DATE, TypeConstants.DATE, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.DATE,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.INT, TypeConstants.DATE,
                                              TypeConstants.STRING, TypeConstants.STRING, TypeConstants.DATE, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.STRING, TypeConstants.BOOLEAN, TypeConstants.STRING, TypeConstants.SHORT,
                                              TypeConstants.BOOLEAN, TypeConstants.INT, TypeConstants.BOOLEAN} } );
         // Builds the starts-with pattern for slot one's expediente number. RTrim removes trailing
         // blanks, then "%" is appended with an empty separator. For example, "EXP-12   " becomes
         // "EXP-12%". An empty filter becomes "%", which matches every non-null value.
         lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1), "%", "");
         // Recomputes lV210 from the same unchanged source, so the field ends with the identical
         // value, for example "EXP-12%". The same two-line pattern recurs for each text field
         // below.
         lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1 = StringUtil.Concat( StringUtil.RTrim( AV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1), "%", "");
         // Cadastral-key pattern for slot one. A key entered as "0101" with trailing spaces
         // becomes "0101%". Without the RTrim, the blanks would stay in front of the wildcard and
         // only values carrying those same blanks would match.
         lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1), "%", "");
         lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1), "%", "");
         // Folio pattern for slot one. For example, "F-7" becomes "F-7%", which matches "F-7",
         // "F-70" and "F-7B".
         lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1), "%", "");
         lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1), "%", "");
         // Applicant-name pattern for slot one. Because the wildcard is only appended, "ANA"
         // matches names beginning with "ANA" but not names that merely contain it later on.
         lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1), "%", "");
         // Description pattern for slot one, built differently from the fields above. After RTrim,
         // PadR fills the text on the right with "%" up to 210 characters. For example, "LICENCIA"
         // (8 characters) gains 202 percent signs. In a SQL LIKE pattern, consecutive "%" behave
         // as one wildcard, so the result still works as a starts-with match.
         lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1), 210, "%");
         // Gives lV222 the same padded value again. An empty description becomes 210 percent
         // signs, which in LIKE matches any non-null value, just as a bare "%" would.
         lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1), 210, "%");
         // Variant-description pattern for slot one, using the same 210-character percent padding.
         // For example, "A" turns into "A" followed by 209 percent signs.
         lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1), 210, "%");
         lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1), 210, "%");
         // From here on, the same construction is repeated for slots two to five. The expediente
         // number, cadastral key, folio and applicant name get RTrim plus "%", while the two
         // descriptions are padded to 210 with "%". Each resulting field is passed twice, in
         // adjacent positions, in the execute list.
         lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2), "%", "");
         lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2 = StringUtil.Concat( StringUtil.RTrim( AV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2), "%", "");
         lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2), "%", "");
         lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2), "%", "");
         lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2), "%", "");
         lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2), "%", "");
         lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2), "%", "");
         // Description pattern for slot two. It is padded exactly as in slot one, so "OBRA"
         // becomes "OBRA" plus 206 percent signs.
         lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2), 210, "%");
         lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2), 210, "%");
         lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2), 210, "%");
         lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2), 210, "%");
         // Expediente-number pattern for slot three. A value of "2024" would become "2024%", and a
         // value made only of blanks becomes "%".
         lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3), "%", "");
         lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3 = StringUtil.Concat( StringUtil.RTrim( AV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3), "%", "");
         lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3), "%", "");
         lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3), "%", "");
         lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3), "%", "");
         lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3), "%", "");
         lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3), "%", "");
         // Slot three's description pattern is padded to 210 with "%", so the bound parameter has
         // the same length whatever the user typed, as long as the input is shorter than 210
         // characters.
         lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3), 210, "%");
         lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3), 210, "%");
         lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3), 210, "%");
         lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3), 210, "%");
         // Expediente-number pattern for slot four, built as a trimmed value plus a single
         // trailing percent sign.
         lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4 = StringUtil.Concat( StringUtil.RTrim( AV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4), "%", "");
         lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4 = StringUtil.Concat( StringUtil.RTrim( AV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4), "%", "");
         lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4), "%", "");
         lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4), "%", "");
         lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4), "%", "");
         lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4), "%", "");
         lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4), "%", "");
         // Description pattern for slot four, padded on the right with percent signs to 210
         // characters.
         lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4), 210, "%");
         lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4), 210, "%");
         lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4), 210, "%");
         lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4), 210, "%");
         // Slot five's expediente-number pattern, the start of the last group of patterns.
         lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5 = StringUtil.Concat( StringUtil.RTrim( AV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5), "%", "");
         lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5 = StringUtil.Concat( StringUtil.RTrim( AV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5), "%", "");
         lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5), "%", "");
         lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5), "%", "");
         lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5), "%", "");
         lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5), "%", "");
         lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5), "%", "");
         // Description pattern for slot five. "X" becomes "X" followed by 209 percent signs.
         lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5), 210, "%");
         lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5), 210, "%");
         // Variant-description pattern for slot five, the last pattern field set before the cursor
         // runs.
         lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5), 210, "%");
         // After this line, every pattern field used by execute holds its value. Execute binds 20
         // values per slot, 100 in all. Each of the six pattern fields appears twice, while
         // status, payment status, identifier, the four dates and document status appear once.
         lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H00VS3 */
         pr_default.execute(1, new Object[] {lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1, lV210Calque_controltramiteorautorizacioncondominiotulwwds_3_controltramiteornumeroexpediente1, AV211Calque_controltramiteorautorizacioncondominiotulwwds_4_controltramiteorestatus1, AV212Calque_controltramiteorautorizacioncondominiotulwwds_5_controltramiteorpagoestatus1, AV213Calque_controltramiteorautorizacioncondominiotulwwds_6_controltramiteorid1, AV214Calque_controltramiteorautorizacioncondominiotulwwds_7_controltramiteoraltafecha1, AV215Calque_controltramiteorautorizacioncondominiotulwwds_8_controltramiteoraltafecha_to1, lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1, lV216Calque_controltramiteorautorizacioncondominiotulwwds_9_controltramiteorprediocvecatastral1, lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1, lV217Calque_controltramiteorautorizacioncondominiotulwwds_10_controltramiteordocumentofolio1, AV218Calque_controltramiteorautorizacioncondominiotulwwds_11_controltramiteordocumentoexpedicionfecha1, AV219Calque_controltramiteorautorizacioncondominiotulwwds_12_controltramiteordocumentoexpedicionfecha_to1, AV220Calque_controltramiteorautorizacioncondominiotulwwds_13_controltramiteordocumentoestatus1, lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1, lV221Calque_controltramiteorautorizacioncondominiotulwwds_14_controltramiteorsolicitantenombrecompleto1, lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1, lV222Calque_controltramiteorautorizacioncondominiotulwwds_15_cattramitesdudescripcion1, lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1, lV223Calque_controltramiteorautorizacioncondominiotulwwds_16_cattramitesduvariantedescripcion1, lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2, lV227Calque_controltramiteorautorizacioncondominiotulwwds_20_controltramiteornumeroexpediente2, AV228Calque_controltramiteorautorizacioncondominiotulwwds_21_controltramiteorestatus2, AV229Calque_controltramiteorautorizacioncondominiotulwwds_22_controltramiteorpagoestatus2, AV230Calque_controltramiteorautorizacioncondominiotulwwds_23_controltramiteorid2, AV231Calque_controltramiteorautorizacioncondominiotulwwds_24_controltramiteoraltafecha2, AV232Calque_controltramiteorautorizacioncondominiotulwwds_25_controltramiteoraltafecha_to2, lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2, lV233Calque_controltramiteorautorizacioncondominiotulwwds_26_controltramiteorprediocvecatastral2, lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2, lV234Calque_controltramiteorautorizacioncondominiotulwwds_27_controltramiteordocumentofolio2, AV235Calque_controltramiteorautorizacioncondominiotulwwds_28_controltramiteordocumentoexpedicionfecha2, AV236Calque_controltramiteorautorizacioncondominiotulwwds_29_controltramiteordocumentoexpedicionfecha_to2, AV237Calque_controltramiteorautorizacioncondominiotulwwds_30_controltramiteordocumentoestatus2, lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2, lV238Calque_controltramiteorautorizacioncondominiotulwwds_31_controltramiteorsolicitantenombrecompleto2, lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2, lV239Calque_controltramiteorautorizacioncondominiotulwwds_32_cattramitesdudescripcion2, lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2, lV240Calque_controltramiteorautorizacioncondominiotulwwds_33_cattramitesduvariantedescripcion2, lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3, lV244Calque_controltramiteorautorizacioncondominiotulwwds_37_controltramiteornumeroexpediente3, AV245Calque_controltramiteorautorizacioncondominiotulwwds_38_controltramiteorestatus3, AV246Calque_controltramiteorautorizacioncondominiotulwwds_39_controltramiteorpagoestatus3, AV247Calque_controltramiteorautorizacioncondominiotulwwds_40_controltramiteorid3, AV248Calque_controltramiteorautorizacioncondominiotulwwds_41_controltramiteoraltafecha3, AV249Calque_controltramiteorautorizacioncondominiotulwwds_42_controltramiteoraltafecha_to3, lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3, lV250Calque_controltramiteorautorizacioncondominiotulwwds_43_controltramiteorprediocvecatastral3, lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3, lV251Calque_controltramiteorautorizacioncondominiotulwwds_44_controltramiteordocumentofolio3, AV252Calque_controltramiteorautorizacioncondominiotulwwds_45_controltramiteordocumentoexpedicionfecha3, AV253Calque_controltramiteorautorizacioncondominiotulwwds_46_controltramiteordocumentoexpedicionfecha_to3, AV254Calque_controltramiteorautorizacioncondominiotulwwds_47_controltramiteordocumentoestatus3, lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3, lV255Calque_controltramiteorautorizacioncondominiotulwwds_48_controltramiteorsolicitantenombrecompleto3, lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3, lV256Calque_controltramiteorautorizacioncondominiotulwwds_49_cattramitesdudescripcion3, lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3, lV257Calque_controltramiteorautorizacioncondominiotulwwds_50_cattramitesduvariantedescripcion3, lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4, lV261Calque_controltramiteorautorizacioncondominiotulwwds_54_controltramiteornumeroexpediente4, AV262Calque_controltramiteorautorizacioncondominiotulwwds_55_controltramiteorestatus4, AV263Calque_controltramiteorautorizacioncondominiotulwwds_56_controltramiteorpagoestatus4, AV264Calque_controltramiteorautorizacioncondominiotulwwds_57_controltramiteorid4, AV265Calque_controltramiteorautorizacioncondominiotulwwds_58_controltramiteoraltafecha4, AV266Calque_controltramiteorautorizacioncondominiotulwwds_59_controltramiteoraltafecha_to4, lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4, lV267Calque_controltramiteorautorizacioncondominiotulwwds_60_controltramiteorprediocvecatastral4, lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4, lV268Calque_controltramiteorautorizacioncondominiotulwwds_61_controltramiteordocumentofolio4, AV269Calque_controltramiteorautorizacioncondominiotulwwds_62_controltramiteordocumentoexpedicionfecha4, AV270Calque_controltramiteorautorizacioncondominiotulwwds_63_controltramiteordocumentoexpedicionfecha_to4, AV271Calque_controltramiteorautorizacioncondominiotulwwds_64_controltramiteordocumentoestatus4, lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4, lV272Calque_controltramiteorautorizacioncondominiotulwwds_65_controltramiteorsolicitantenombrecompleto4, lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4, lV273Calque_controltramiteorautorizacioncondominiotulwwds_66_cattramitesdudescripcion4, lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4, lV274Calque_controltramiteorautorizacioncondominiotulwwds_67_cattramitesduvariantedescripcion4, lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5, lV278Calque_controltramiteorautorizacioncondominiotulwwds_71_controltramiteornumeroexpediente5, AV279Calque_controltramiteorautorizacioncondominiotulwwds_72_controltramiteorestatus5, AV280Calque_controltramiteorautorizacioncondominiotulwwds_73_controltramiteorpagoestatus5, AV281Calque_controltramiteorautorizacioncondominiotulwwds_74_controltramiteorid5, AV282Calque_controltramiteorautorizacioncondominiotulwwds_75_controltramiteoraltafecha5, AV283Calque_controltramiteorautorizacioncondominiotulwwds_76_controltramiteoraltafecha_to5, lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5, lV284Calque_controltramiteorautorizacioncondominiotulwwds_77_controltramiteorprediocvecatastral5, lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5, lV285Calque_controltramiteorautorizacioncondominiotulwwds_78_controltramiteordocumentofolio5, AV286Calque_controltramiteorautorizacioncondominiotulwwds_79_controltramiteordocumentoexpedicionfecha5, AV287Calque_controltramiteorautorizacioncondominiotulwwds_80_controltramiteordocumentoexpedicionfecha_to5, AV288Calque_controltramiteorautorizacioncondominiotulwwds_81_controltramiteordocumentoestatus5, lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5, lV289Calque_controltramiteorautorizacioncondominiotulwwds_82_controltramiteorsolicitantenombrecompleto5, lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5, lV290Calque_controltramiteorautorizacioncondominiotulwwds_83_cattramitesdudescripcion5, lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5, lV291Calque_controltramiteorautorizacioncondominiotulwwds_84_cattramitesduvariantedescripcion5});
         // Reads the count from element zero of the buffer that execute(1) filled. The cursor
         // returns a single aggregate value, so there is nothing to iterate. Storing it in
         // GRID_nRecordCount keeps the figure on the object after the method returns.
         GRID_nRecordCount = H00VS3_AGRID_nRecordCount[0];
         // Closes cursor 1 once the value has been copied out. The copy in GRID_nRecordCount is
         // therefore not affected by the buffer being released or reused by the next execute on
         // this cursor.
         pr_default.close(1);
         // Returns the count as an int. If GRID_nRecordCount is a wider numeric type, the explicit
         // cast narrows it, and in C#'s default unchecked context a value beyond the int range
         // would wrap instead of raising an error.
         return (int)(GRID_nRecordCount) ;
      }

   }

}
