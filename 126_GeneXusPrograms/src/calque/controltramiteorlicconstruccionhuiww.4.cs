/*
 * Counts the records matching the grid's current filters by running cursor 1 of pr_default once
 * and returning the count it yields. The flow is fixed: each filter field of the five numbered
 * filter rows is copied into its matching "ds" field, and those copies go to dynParam together
 * with row attribute fields and the ordering fields. Text filters are then turned into "%"
 * patterns, the cursor is executed, and the first count buffer element is read before the cursor
 * is closed. The ds copies, the lV patterns and GRID_nRecordCount are instance fields, so they
 * keep their values after the call returns.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mime;
using GeneXus.Programs;
using GeneXus.Data.Encryption;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccionhuiww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Produces the count in four strict stages that all run on cursor index 1: snapshot the
      /// filters, describe them with dynParam, execute with the pattern and plain values, and read
      /// back one number. No rows are looped over; only index 0 of the count buffer is read, so the
      /// result is whatever the cursor wrote there. Because dynParam, execute and close all use the
      /// same index 1, changing the index in one call but not the others would pair the parameters
      /// with a different cursor. As a side effect GRID_nRecordCount is also left holding the
      /// returned value.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // Filter row 1 has no enabled flag among its copies, unlike rows 2 to 5, so its selector
         // is the first value copied. Every copy here must happen before dynParam, because
         // dynParam, the pattern lines and execute read only the ds fields. The ds fields persist
         // between calls, so dropping a copy line would let the query run on whatever that field
         // held from an earlier call.
         AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1 = AV16DynamicFiltersSelector1;
         // The operator copies, like the selector and enabled copies, appear in the dynParam list
         // but not in the execute argument list, so they reach the query only through dynParam.
         AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 = AV17DynamicFiltersOperator1;
         // The status values are passed to execute as they are, without any pattern added, unlike
         // the text filters further down.
         AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1 = AV18ControlTramiteOREstatus1;
         AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1 = AV167ControlTramiteORPagoEstatus1;
         // The identifier filter is also passed straight to execute, right after the two status
         // values of the same row.
         AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1 = AV80ControlTramiteORId1;
         // Date filters come in from/to pairs; execute receives each pair in from-then-to order,
         // right after the identifier value of the same row.
         AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1 = AV168ControlTramiteORAltaFecha1;
         AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1 = AV169ControlTramiteORAltaFecha_To1;
         // This raw copy is not passed to execute itself; it only feeds the lV pattern built from
         // it after dynParam, and dynParam receives the raw copy.
         AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 = AV19ControlTramiteORPredioCveCatastral1;
         AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 = AV20ControlTramiteORDocumentoFolio1;
         // The expedition date pair follows the folio in every row and, like the other date pair,
         // goes to execute unchanged in from-then-to order.
         AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1 = AV170ControlTramiteORDocumentoExpedicionFecha1;
         AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 = AV171ControlTramiteORDocumentoExpedicionFecha_To1;
         // The document status copy sits between the expedition dates and the applicant name, the
         // same slot it takes in the execute argument list.
         AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1 = AV172ControlTramiteORDocumentoEstatus1;
         // Like the catastral key and folio, this applicant name copy is turned into a "%" pattern
         // later, and only the pattern reaches execute.
         AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 = AV21ControlTramiteORSolicitanteNombreCompleto1;
         // The two CatTramitesDU description copies are handled differently from the other text
         // filters: their patterns are padded with "%" out to a fixed length instead of getting a
         // single "%".
         AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 = AV173CatTramitesDUDescripcion1;
         AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 = AV22CatTramitesDUVarianteDescripcion1;
         // Rows 2 to 5 each start with an enabled flag, then the same fifteen fields that row 1
         // has, in the same order, so each later row holds sixteen copies.
         AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 = AV23DynamicFiltersEnabled2;
         AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2 = AV24DynamicFiltersSelector2;
         AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 = AV25DynamicFiltersOperator2;
         AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2 = AV26ControlTramiteOREstatus2;
         AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2 = AV174ControlTramiteORPagoEstatus2;
         AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2 = AV81ControlTramiteORId2;
         AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2 = AV175ControlTramiteORAltaFecha2;
         AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2 = AV176ControlTramiteORAltaFecha_To2;
         AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 = AV27ControlTramiteORPredioCveCatastral2;
         AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 = AV28ControlTramiteORDocumentoFolio2;
         AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2 = AV177ControlTramiteORDocumentoExpedicionFecha2;
         AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 = AV178ControlTramiteORDocumentoExpedicionFecha_To2;
         AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2 = AV179ControlTramiteORDocumentoEstatus2;
         AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 = AV29ControlTramiteORSolicitanteNombreCompleto2;
         AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 = AV180CatTramitesDUDescripcion2;
         AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 = AV30CatTramitesDUVarianteDescripcion2;
         // Row 3 repeats the row 2 layout field for field; only the AV source fields differ, and
         // their numbers do not follow a single sequence, so each source must be checked by name
         // when editing.
         AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 = AV88DynamicFiltersEnabled3;
         AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3 = AV89DynamicFiltersSelector3;
         AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 = AV90DynamicFiltersOperator3;
         AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3 = AV181ControlTramiteOREstatus3;
         AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3 = AV182ControlTramiteORPagoEstatus3;
         AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3 = AV91ControlTramiteORId3;
         AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3 = AV183ControlTramiteORAltaFecha3;
         AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3 = AV184ControlTramiteORAltaFecha_To3;
         AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 = AV185ControlTramiteORPredioCveCatastral3;
         AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 = AV186ControlTramiteORDocumentoFolio3;
         AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3 = AV187ControlTramiteORDocumentoExpedicionFecha3;
         AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 = AV188ControlTramiteORDocumentoExpedicionFecha_To3;
         AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3 = AV189ControlTramiteORDocumentoEstatus3;
         AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 = AV94ControlTramiteORSolicitanteNombreCompleto3;
         AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 = AV190CatTramitesDUDescripcion3;
         AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 = AV191CatTramitesDUVarianteDescripcion3;
         // Row 4 copies follow the same sixteen-field layout, enabled flag first, as rows 2 and 3.
         AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 = AV192DynamicFiltersEnabled4;
         AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4 = AV193DynamicFiltersSelector4;
         AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 = AV194DynamicFiltersOperator4;
         AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4 = AV195ControlTramiteOREstatus4;
         AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4 = AV196ControlTramiteORPagoEstatus4;
         AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4 = AV197ControlTramiteORId4;
         AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4 = AV198ControlTramiteORAltaFecha4;
         AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4 = AV199ControlTramiteORAltaFecha_To4;
         AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 = AV200ControlTramiteORPredioCveCatastral4;
         AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 = AV201ControlTramiteORDocumentoFolio4;
         AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4 = AV202ControlTramiteORDocumentoExpedicionFecha4;
         AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 = AV203ControlTramiteORDocumentoExpedicionFecha_To4;
         AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4 = AV204ControlTramiteORDocumentoEstatus4;
         AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 = AV205ControlTramiteORSolicitanteNombreCompleto4;
         AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 = AV206CatTramitesDUDescripcion4;
         AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 = AV207CatTramitesDUVarianteDescripcion4;
         // Row 5 is the last filter row; its description copies feed the final two pattern lines
         // before execute.
         AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 = AV208DynamicFiltersEnabled5;
         AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5 = AV209DynamicFiltersSelector5;
         AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 = AV210DynamicFiltersOperator5;
         AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5 = AV211ControlTramiteOREstatus5;
         AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5 = AV212ControlTramiteORPagoEstatus5;
         AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5 = AV213ControlTramiteORId5;
         AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5 = AV214ControlTramiteORAltaFecha5;
         AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5 = AV215ControlTramiteORAltaFecha_To5;
         AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 = AV216ControlTramiteORPredioCveCatastral5;
         AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 = AV217ControlTramiteORDocumentoFolio5;
         AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5 = AV218ControlTramiteORDocumentoExpedicionFecha5;
         AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 = AV219ControlTramiteORDocumentoExpedicionFecha_To5;
         AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5 = AV220ControlTramiteORDocumentoEstatus5;
         AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 = AV221ControlTramiteORSolicitanteNombreCompleto5;
         AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 = AV222CatTramitesDUDescripcion5;
         // This is the last copy, so from here on every ds field reflects the current filter
         // fields and the query can be described and run.
         AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 = AV223CatTramitesDUVarianteDescripcion5;
         // Passes the filter copies, the row attribute fields (A530 through A1070), AV13OrderedBy
         // and AV14OrderedDsc to cursor 1, followed by an integer array. The values are given by
         // position: within each row the operator is listed after the two status values, not in
         // the copy order above, and the attribute and ordering fields follow the filter rows. Any
         // entry added or moved here must be placed by position and kept in step with the integer
         // array. This call runs before the patterns are built, so it receives the raw text filter
         // copies, not the lV patterns.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              AV227Calque_controltramiteorlicconstruccionhuiwwds_1_dynamicfiltersselector1 ,
                                              AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1 ,
                                              AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1 ,
                                              AV228Calque_controltramiteorlicconstruccionhuiwwds_2_dynamicfiltersoperator1 ,
                                              AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1 ,
                                              AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1 ,
                                              AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1 ,
                                              AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 ,
                                              AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 ,
                                              AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1 ,
                                              AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1 ,
                                              AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1 ,
                                              AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 ,
                                              AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 ,
                                              AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 ,
                                              AV242Calque_controltramiteorlicconstruccionhuiwwds_16_dynamicfiltersenabled2 ,
                                              AV243Calque_controltramiteorlicconstruccionhuiwwds_17_dynamicfiltersselector2 ,
                                              AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2 ,
                                              AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2 ,
                                              AV244Calque_controltramiteorlicconstruccionhuiwwds_18_dynamicfiltersoperator2 ,
                                              AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2 ,
                                              AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2 ,
                                              AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2 ,
                                              AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 ,
                                              AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 ,
                                              AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2 ,
                                              AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2 ,
                                              AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2 ,
                                              AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 ,
                                              AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 ,
                                              AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 ,
                                              AV258Calque_controltramiteorlicconstruccionhuiwwds_32_dynamicfiltersenabled3 ,
                                              AV259Calque_controltramiteorlicconstruccionhuiwwds_33_dynamicfiltersselector3 ,
                                              AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3 ,
                                              AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3 ,
                                              AV260Calque_controltramiteorlicconstruccionhuiwwds_34_dynamicfiltersoperator3 ,
                                              AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3 ,
                                              AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3 ,
                                              AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3 ,
                                              AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 ,
                                              AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 ,
                                              AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3 ,
                                              AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3 ,
                                              AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3 ,
                                              AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 ,
                                              AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 ,
                                              AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 ,
                                              AV274Calque_controltramiteorlicconstruccionhuiwwds_48_dynamicfiltersenabled4 ,
                                              AV275Calque_controltramiteorlicconstruccionhuiwwds_49_dynamicfiltersselector4 ,
                                              AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4 ,
                                              AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4 ,
                                              AV276Calque_controltramiteorlicconstruccionhuiwwds_50_dynamicfiltersoperator4 ,
                                              AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4 ,
                                              AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4 ,
                                              AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4 ,
                                              AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 ,
                                              AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 ,
                                              AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4 ,
                                              AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4 ,
                                              AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4 ,
                                              AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 ,
                                              AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 ,
                                              AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 ,
                                              AV290Calque_controltramiteorlicconstruccionhuiwwds_64_dynamicfiltersenabled5 ,
                                              AV291Calque_controltramiteorlicconstruccionhuiwwds_65_dynamicfiltersselector5 ,
                                              AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5 ,
                                              AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5 ,
                                              AV292Calque_controltramiteorlicconstruccionhuiwwds_66_dynamicfiltersoperator5 ,
                                              AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5 ,
                                              AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5 ,
                                              AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5 ,
                                              AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 ,
                                              AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 ,
                                              AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5 ,
                                              AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5 ,
                                              AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5 ,
                                              AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 ,
                                              AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 ,
                                              AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 ,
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
                                              7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 10, 7, 7, 7, 2, 3, 8, 8, 7, 7, 8, 8, 7, 7, 7, 7, 7, 7, 3, 8, 7, 7, 8, 10, 7, 7, 7, 10, 7, 2, 10, 3, 10
                                              }
         });
         // Builds a prefix pattern for the catastral key: trailing spaces are removed by RTrim,
         // then "%" is appended, since the third Concat argument is empty. Example: "12-345  "
         // becomes "12-345%". An empty filter becomes just "%". Each lV pattern appears twice in a
         // row in the execute argument list, so it fills two consecutive parameter positions.
         lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
         // Recomputes the same value from the same unchanged copy, so the field ends exactly as
         // the line above left it.
         lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1), "%", "");
         // The folio pattern uses the same trim-then-append scheme. Example: "F-20 " becomes
         // "F-20%".
         lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1), "%", "");
         lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1 = StringUtil.Concat( StringUtil.RTrim( AV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1), "%", "");
         // The applicant name pattern follows the same scheme. Example: "Ana " becomes "Ana%".
         // Only this pattern, passed twice, reaches execute, not the raw name copy.
         lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1), "%", "");
         // The description pattern is padded rather than appended: after RTrim the text is
         // right-padded with "%" up to 210 characters. Example: "Obra" becomes "Obra" followed by
         // 206 "%" characters, 210 in total. An empty filter becomes 210 "%" characters.
         lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1), 210, "%");
         lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1), 210, "%");
         // The variant description pattern is padded to 210 characters with "%" in the same way as
         // the description above.
         lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
         lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1 = StringUtil.PadR( StringUtil.RTrim( AV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1), 210, "%");
         // Row 2 patterns repeat the row 1 scheme: the catastral key, folio and applicant name get
         // one trailing "%", and the two descriptions are padded.
         lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2), "%", "");
         lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2), "%", "");
         lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2 = StringUtil.Concat( StringUtil.RTrim( AV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2), "%", "");
         lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2), "%", "");
         // The row 2 description, padded to 210 characters with "%" like its row 1 counterpart,
         // fills two consecutive execute positions.
         lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2), 210, "%");
         lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2), 210, "%");
         lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
         lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2 = StringUtil.PadR( StringUtil.RTrim( AV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2), 210, "%");
         // Row 3 patterns start here and use the same Concat and PadR split as rows 1 and 2.
         lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3), "%", "");
         lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3), "%", "");
         lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3 = StringUtil.Concat( StringUtil.RTrim( AV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3), "%", "");
         lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3), "%", "");
         // The row 3 padded description patterns; the same 210-character length is used in every
         // row.
         lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3), 210, "%");
         lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3), 210, "%");
         lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
         lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3 = StringUtil.PadR( StringUtil.RTrim( AV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3), 210, "%");
         // Row 4 patterns follow the same scheme. Every pattern must be built after the copies,
         // since it reads the ds field and not the original AV field.
         lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4 = StringUtil.Concat( StringUtil.RTrim( AV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4), "%", "");
         lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4), "%", "");
         lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4 = StringUtil.Concat( StringUtil.RTrim( AV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4), "%", "");
         lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4 = StringUtil.Concat( StringUtil.RTrim( AV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4), "%", "");
         // The row 4 padded description patterns, built the same way as in the rows above.
         lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4), 210, "%");
         lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4), 210, "%");
         lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
         lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4 = StringUtil.PadR( StringUtil.RTrim( AV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4), 210, "%");
         // Row 5 patterns follow. All lV fields are instance fields, so after the call they still
         // hold the patterns of this run.
         lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5 = StringUtil.Concat( StringUtil.RTrim( AV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5), "%", "");
         lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5), "%", "");
         lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5 = StringUtil.Concat( StringUtil.RTrim( AV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5), "%", "");
         lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5 = StringUtil.Concat( StringUtil.RTrim( AV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5), "%", "");
         // The row 5 description is padded to 210 characters with "%" like every other description
         // pattern.
         lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5), 210, "%");
         lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5), 210, "%");
         // This is the last pattern built. Execute must come after it, because its argument list
         // reads all lV fields in row order, each pattern twice, with the plain status,
         // identifier, date and document status values in between.
         lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
         lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5 = StringUtil.PadR( StringUtil.RTrim( AV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5), 210, "%");
         /* Using cursor H00IV3 */
         pr_default.execute(1, new Object[] {AV229Calque_controltramiteorlicconstruccionhuiwwds_3_controltramiteorestatus1, AV230Calque_controltramiteorlicconstruccionhuiwwds_4_controltramiteorpagoestatus1, AV231Calque_controltramiteorlicconstruccionhuiwwds_5_controltramiteorid1, AV232Calque_controltramiteorlicconstruccionhuiwwds_6_controltramiteoraltafecha1, AV233Calque_controltramiteorlicconstruccionhuiwwds_7_controltramiteoraltafecha_to1, lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1, lV234Calque_controltramiteorlicconstruccionhuiwwds_8_controltramiteorprediocvecatastral1, lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1, lV235Calque_controltramiteorlicconstruccionhuiwwds_9_controltramiteordocumentofolio1, AV236Calque_controltramiteorlicconstruccionhuiwwds_10_controltramiteordocumentoexpedicionfecha1, AV237Calque_controltramiteorlicconstruccionhuiwwds_11_controltramiteordocumentoexpedicionfecha_to1, AV238Calque_controltramiteorlicconstruccionhuiwwds_12_controltramiteordocumentoestatus1, lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1, lV239Calque_controltramiteorlicconstruccionhuiwwds_13_controltramiteorsolicitantenombrecompleto1, lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1, lV240Calque_controltramiteorlicconstruccionhuiwwds_14_cattramitesdudescripcion1, lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1, lV241Calque_controltramiteorlicconstruccionhuiwwds_15_cattramitesduvariantedescripcion1, AV245Calque_controltramiteorlicconstruccionhuiwwds_19_controltramiteorestatus2, AV246Calque_controltramiteorlicconstruccionhuiwwds_20_controltramiteorpagoestatus2, AV247Calque_controltramiteorlicconstruccionhuiwwds_21_controltramiteorid2, AV248Calque_controltramiteorlicconstruccionhuiwwds_22_controltramiteoraltafecha2, AV249Calque_controltramiteorlicconstruccionhuiwwds_23_controltramiteoraltafecha_to2, lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2, lV250Calque_controltramiteorlicconstruccionhuiwwds_24_controltramiteorprediocvecatastral2, lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2, lV251Calque_controltramiteorlicconstruccionhuiwwds_25_controltramiteordocumentofolio2, AV252Calque_controltramiteorlicconstruccionhuiwwds_26_controltramiteordocumentoexpedicionfecha2, AV253Calque_controltramiteorlicconstruccionhuiwwds_27_controltramiteordocumentoexpedicionfecha_to2, AV254Calque_controltramiteorlicconstruccionhuiwwds_28_controltramiteordocumentoestatus2, lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2, lV255Calque_controltramiteorlicconstruccionhuiwwds_29_controltramiteorsolicitantenombrecompleto2, lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2, lV256Calque_controltramiteorlicconstruccionhuiwwds_30_cattramitesdudescripcion2, lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2, lV257Calque_controltramiteorlicconstruccionhuiwwds_31_cattramitesduvariantedescripcion2, AV261Calque_controltramiteorlicconstruccionhuiwwds_35_controltramiteorestatus3, AV262Calque_controltramiteorlicconstruccionhuiwwds_36_controltramiteorpagoestatus3, AV263Calque_controltramiteorlicconstruccionhuiwwds_37_controltramiteorid3, AV264Calque_controltramiteorlicconstruccionhuiwwds_38_controltramiteoraltafecha3, AV265Calque_controltramiteorlicconstruccionhuiwwds_39_controltramiteoraltafecha_to3, lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3, lV266Calque_controltramiteorlicconstruccionhuiwwds_40_controltramiteorprediocvecatastral3, lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3, lV267Calque_controltramiteorlicconstruccionhuiwwds_41_controltramiteordocumentofolio3, AV268Calque_controltramiteorlicconstruccionhuiwwds_42_controltramiteordocumentoexpedicionfecha3, AV269Calque_controltramiteorlicconstruccionhuiwwds_43_controltramiteordocumentoexpedicionfecha_to3, AV270Calque_controltramiteorlicconstruccionhuiwwds_44_controltramiteordocumentoestatus3, lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3, lV271Calque_controltramiteorlicconstruccionhuiwwds_45_controltramiteorsolicitantenombrecompleto3, lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3, lV272Calque_controltramiteorlicconstruccionhuiwwds_46_cattramitesdudescripcion3, lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3, lV273Calque_controltramiteorlicconstruccionhuiwwds_47_cattramitesduvariantedescripcion3, AV277Calque_controltramiteorlicconstruccionhuiwwds_51_controltramiteorestatus4, AV278Calque_controltramiteorlicconstruccionhuiwwds_52_controltramiteorpagoestatus4, AV279Calque_controltramiteorlicconstruccionhuiwwds_53_controltramiteorid4, AV280Calque_controltramiteorlicconstruccionhuiwwds_54_controltramiteoraltafecha4, AV281Calque_controltramiteorlicconstruccionhuiwwds_55_controltramiteoraltafecha_to4, lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4, lV282Calque_controltramiteorlicconstruccionhuiwwds_56_controltramiteorprediocvecatastral4, lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4, lV283Calque_controltramiteorlicconstruccionhuiwwds_57_controltramiteordocumentofolio4, AV284Calque_controltramiteorlicconstruccionhuiwwds_58_controltramiteordocumentoexpedicionfecha4, AV285Calque_controltramiteorlicconstruccionhuiwwds_59_controltramiteordocumentoexpedicionfecha_to4, AV286Calque_controltramiteorlicconstruccionhuiwwds_60_controltramiteordocumentoestatus4, lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4, lV287Calque_controltramiteorlicconstruccionhuiwwds_61_controltramiteorsolicitantenombrecompleto4, lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4, lV288Calque_controltramiteorlicconstruccionhuiwwds_62_cattramitesdudescripcion4, lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4, lV289Calque_controltramiteorlicconstruccionhuiwwds_63_cattramitesduvariantedescripcion4, AV293Calque_controltramiteorlicconstruccionhuiwwds_67_controltramiteorestatus5, AV294Calque_controltramiteorlicconstruccionhuiwwds_68_controltramiteorpagoestatus5, AV295Calque_controltramiteorlicconstruccionhuiwwds_69_controltramiteorid5, AV296Calque_controltramiteorlicconstruccionhuiwwds_70_controltramiteoraltafecha5, AV297Calque_controltramiteorlicconstruccionhuiwwds_71_controltramiteoraltafecha_to5, lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5, lV298Calque_controltramiteorlicconstruccionhuiwwds_72_controltramiteorprediocvecatastral5, lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5, lV299Calque_controltramiteorlicconstruccionhuiwwds_73_controltramiteordocumentofolio5, AV300Calque_controltramiteorlicconstruccionhuiwwds_74_controltramiteordocumentoexpedicionfecha5, AV301Calque_controltramiteorlicconstruccionhuiwwds_75_controltramiteordocumentoexpedicionfecha_to5, AV302Calque_controltramiteorlicconstruccionhuiwwds_76_controltramiteordocumentoestatus5, lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5, lV303Calque_controltramiteorlicconstruccionhuiwwds_77_controltramiteorsolicitantenombrecompleto5, lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5, lV304Calque_controltramiteorlicconstruccionhuiwwds_78_cattramitesdudescripcion5, lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5, lV305Calque_controltramiteorlicconstruccionhuiwwds_79_cattramitesduvariantedescripcion5});
         // Only after execute has run on cursor 1 does the count buffer hold this call's result;
         // the value is taken from its first element, and no further rows are read. The value is
         // stored in GRID_nRecordCount first, so the field keeps it after the method returns.
         GRID_nRecordCount = H00IV3_AGRID_nRecordCount[0];
         // Closes cursor 1 after its single value has been read. The count is already copied into
         // GRID_nRecordCount, so reading it does not depend on the buffer after the close.
         pr_default.close(1);
         // Returns the stored count cast to int, the method's return type.
         return (int)(GRID_nRecordCount) ;
      }
   }
}
