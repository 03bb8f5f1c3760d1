/*
 * Supplies the paging figures for the page's grid: the total number of matching rows, the page
 * size, and the current page number. The count copies every filter value into a parallel set of
 * DS-numbered fields, turns the text filters into LIKE patterns, and runs data-provider cursor 1
 * with those values to read back a single row count. The page size comes from subGrid_Rows. The
 * current page is derived from GRID_nFirstRecordOnPage and that page size, so both fields must be
 * set before it is called. The count method and the grid loader share the DS-numbered fields and
 * GRID_nRecordCount, which the count overwrites on each call.
 */
using System;
using System.Web;
using System.Web.Caching;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Webspeed;
using GeneXus.XML;
using Newtonsoft.Json;
namespace GeneXus.Programs.calque
{
	public partial class asistentemultiplesautorizaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Returns how many rows match the current filters without loading them. It snapshots the
      /// filter state, registers the values that shape cursor 1's dynamic statement, builds the
      /// wildcard patterns, executes the cursor, and returns the first value it writes to
      /// H00DQ3_AGRID_nRecordCount. The result is also stored in GRID_nRecordCount as a side
      /// effect.
      /// </summary>
      protected int subGrid_fnc_Recordcount( )
      {
         // The fixed context values come first: source key, control entity key and procedure-type
         // id. They are copied into the DS-numbered fields because both dynParam and execute below
         // read only the copies. Any new filter must be copied here, before those calls, or the
         // count will use a stale value from an earlier request.
         AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt = AV110CveFteMT;
         AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol = AV111CveEntidadControl;
         AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid = AV113CatTramitesDUId;
         // First dynamic filter row. It has a selector, an operator and one value per filterable
         // attribute (status, cadastral key, applicant full name). Only the selector and operator
         // decide which of those values takes part in the query.
         AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1 = AV119DynamicFiltersSelector1;
         AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 = AV120DynamicFiltersOperator1;
         AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1 = AV121ControlTramiteOREstatus1;
         AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 = AV122ControlTramiteORPredioCveCatastral1;
         AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 = AV123ControlTramiteORSolicitanteNombreCompleto1;
         // Second and third dynamic filter rows follow the same shape as the first. Each also
         // carries an enabled flag, which is passed to dynParam so that a disabled row can leave
         // its conditions out of the statement.
         AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 = AV124DynamicFiltersEnabled2;
         AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2 = AV125DynamicFiltersSelector2;
         AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 = AV126DynamicFiltersOperator2;
         AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2 = AV127ControlTramiteOREstatus2;
         AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 = AV128ControlTramiteORPredioCveCatastral2;
         AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 = AV129ControlTramiteORSolicitanteNombreCompleto2;
         AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 = AV130DynamicFiltersEnabled3;
         AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3 = AV131DynamicFiltersSelector3;
         AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 = AV132DynamicFiltersOperator3;
         AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3 = AV133ControlTramiteOREstatus3;
         AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 = AV134ControlTramiteORPredioCveCatastral3;
         AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 = AV135ControlTramiteORSolicitanteNombreCompleto3;
         // Column (TF) filters. A free-text value is paired with a _Sel exact-selection value, and
         // the Id and creation-date filters are paired with _To upper bounds to form ranges.
         AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol = AV75TFCveEntidadControl;
         AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel = AV76TFCveEntidadControl_Sel;
         AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid = AV78TFControlTramiteORId;
         AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to = AV79TFControlTramiteORId_To;
         AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha = AV81TFControlTramiteORAltaFecha;
         AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to = AV82TFControlTramiteORAltaFecha_To;
         AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral = AV86TFControlTramiteORPredioCveCatastral;
         AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel = AV87TFControlTramiteORPredioCveCatastral_Sel;
         AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion = AV89TFCatTramitesDUDescripcion;
         AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel = AV90TFCatTramitesDUDescripcion_Sel;
         AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion = AV92TFCatTramitesDUVarianteDescripcion;
         AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel = AV93TFCatTramitesDUVarianteDescripcion_Sel;
         // These three filters are collections of selected values rather than single values. Their
         // Count properties are passed separately to dynParam so an empty selection can be treated
         // differently from a non-empty one.
         AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels = AV96TFControlTramiteOREstatus_Sels;
         AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels = AV99TFControlTramiteORPagoEstatus_Sels;
         AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels = AV102TFControlTramiteORAutorizacionDefinitivaSiNo_Sels;
         AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto = AV104TFControlTramiteORSolicitanteNombreCompleto;
         AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel = AV105TFControlTramiteORSolicitanteNombreCompleto_Sel;
         // Registers, positionally, the values that decide which conditions and ordering cursor
         // 1's dynamic statement includes. The list mixes the DS-numbered filter copies, the row
         // attributes (A-prefixed) that the conditions compare against, the collection counts, and
         // AV45OrderedBy and AV46OrderedDsc. Because the object array carries no names, inserting,
         // removing or reordering an entry changes which value each condition reads. The integer
         // array travels with it as given.
         pr_default.dynParam(1, new Object[]{ new Object[]{
                                              A530ControlTramiteOREstatus ,
                                              AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels ,
                                              A531ControlTramiteORPagoEstatus ,
                                              AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels ,
                                              A798ControlTramiteORAutorizacionDefinitivaSiNo ,
                                              AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels ,
                                              AV143CALQUE_AsistenteMultiplesAutorizacionesDS_4_Dynamicfiltersselector1 ,
                                              AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1 ,
                                              AV144CALQUE_AsistenteMultiplesAutorizacionesDS_5_Dynamicfiltersoperator1 ,
                                              AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 ,
                                              AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 ,
                                              AV148CALQUE_AsistenteMultiplesAutorizacionesDS_9_Dynamicfiltersenabled2 ,
                                              AV149CALQUE_AsistenteMultiplesAutorizacionesDS_10_Dynamicfiltersselector2 ,
                                              AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2 ,
                                              AV150CALQUE_AsistenteMultiplesAutorizacionesDS_11_Dynamicfiltersoperator2 ,
                                              AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 ,
                                              AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 ,
                                              AV154CALQUE_AsistenteMultiplesAutorizacionesDS_15_Dynamicfiltersenabled3 ,
                                              AV155CALQUE_AsistenteMultiplesAutorizacionesDS_16_Dynamicfiltersselector3 ,
                                              AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3 ,
                                              AV156CALQUE_AsistenteMultiplesAutorizacionesDS_17_Dynamicfiltersoperator3 ,
                                              AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 ,
                                              AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 ,
                                              AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel ,
                                              AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol ,
                                              AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid ,
                                              AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to ,
                                              AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha ,
                                              AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to ,
                                              AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel ,
                                              AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral ,
                                              AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel ,
                                              AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion ,
                                              AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel ,
                                              AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion ,
                                              AV172CALQUE_AsistenteMultiplesAutorizacionesDS_33_Tfcontroltramiteorestatus_sels.Count ,
                                              AV173CALQUE_AsistenteMultiplesAutorizacionesDS_34_Tfcontroltramiteorpagoestatus_sels.Count ,
                                              AV174CALQUE_AsistenteMultiplesAutorizacionesDS_35_Tfcontroltramiteorautorizaciondefinitivasino_sels.Count ,
                                              AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel ,
                                              AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto ,
                                              A550ControlTramiteORPredioCveCatastral ,
                                              A521ControlTramiteORSolicitanteNombreCompleto ,
                                              A489NombreEntidadControl ,
                                              A217CveEntidadControl ,
                                              A528ControlTramiteORId ,
                                              A535ControlTramiteORAltaFecha ,
                                              A461CatTramitesDUDescripcion ,
                                              A470CatTramitesDUVarianteDescripcion ,
                                              AV45OrderedBy ,
                                              AV46OrderedDsc ,
                                              A459CatTramitesDUId ,
                                              AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid ,
                                              AV113CatTramitesDUId ,
                                              AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt ,
                                              AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol ,
                                              A7CveFteMT } ,
                                              new int[]{
                                              7, 7, 7, 10, 7, 7,
                                              2, 7, 7, 10, 7, 7,
                                              2, 7, 7, 10, 7, 7,
                                              2, 7, 7, 7, 7, 3,
                                              3, 8, 8, 7, 7, 7,
                                              7, 7, 7, 3, 3, 3,
                                              7, 7, 7, 7, 7, 7,
                                              3, 8, 7, 10, 7, 2,
                                              10, 3, 3, 3, 7, 7,
                                              7
                                              }
         });
         // Each dynamic-row text filter becomes a prefix pattern: trailing blanks are trimmed,
         // then "%" is appended. For example, "12-034   " becomes "12-034%". Every such pattern
         // fills two consecutive slots in the execute parameter list, so the same value goes into
         // both.
         lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1), "%", "");
         lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1 = StringUtil.Concat( StringUtil.RTrim( AV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1), "%", "");
         lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1), "%", "");
         lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1 = StringUtil.Concat( StringUtil.RTrim( AV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1), "%", "");
         // Same prefix-pattern construction for the cadastral key and applicant name of the second
         // dynamic row.
         lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2), "%", "");
         lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2 = StringUtil.Concat( StringUtil.RTrim( AV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2), "%", "");
         lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
         lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2 = StringUtil.Concat( StringUtil.RTrim( AV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2), "%", "");
         // Same prefix-pattern construction for the third dynamic row.
         lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3), "%", "");
         lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3 = StringUtil.Concat( StringUtil.RTrim( AV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3), "%", "");
         lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3), "%", "");
         lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3 = StringUtil.Concat( StringUtil.RTrim( AV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3), "%", "");
         // The control-entity column filter is trimmed and then right-padded with "%" to width 40,
         // instead of having a single "%" appended. For example, "AB" becomes "AB" followed by 38
         // "%" characters. Under SQL LIKE, consecutive "%" act as one wildcard, so this is still a
         // prefix match.
         lV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol = StringUtil.PadR( StringUtil.RTrim( AV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol), 40, "%");
         // The cadastral-key column filter uses the appended-"%" form, unlike the padded entity
         // and description filters around it.
         lV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral = StringUtil.Concat( StringUtil.RTrim( AV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral), "%", "");
         // Both description column filters are padded with "%" to width 210 by the same method as
         // the entity filter. A trimmed "Lic" therefore becomes "Lic" plus 207 "%" characters and
         // still matches as a prefix.
         lV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion = StringUtil.PadR( StringUtil.RTrim( AV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion), 210, "%");
         lV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion = StringUtil.PadR( StringUtil.RTrim( AV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion), 210, "%");
         // The applicant-name column filter uses the appended-"%" prefix form. Its _Sel
         // counterpart is passed unchanged for exact selection.
         lV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto = StringUtil.Concat( StringUtil.RTrim( AV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto), "%", "");
         /* Using cursor H00DQ3 */
         pr_default.execute(1, new Object[] {AV140CALQUE_AsistenteMultiplesAutorizacionesDS_1_Cveftemt, AV141CALQUE_AsistenteMultiplesAutorizacionesDS_2_Cveentidadcontrol, AV142CALQUE_AsistenteMultiplesAutorizacionesDS_3_Cattramitesduid, AV113CatTramitesDUId, AV145CALQUE_AsistenteMultiplesAutorizacionesDS_6_Controltramiteorestatus1, lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1, lV146CALQUE_AsistenteMultiplesAutorizacionesDS_7_Controltramiteorprediocvecatastral1, lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1, lV147CALQUE_AsistenteMultiplesAutorizacionesDS_8_Controltramiteorsolicitantenombrecompleto1, AV151CALQUE_AsistenteMultiplesAutorizacionesDS_12_Controltramiteorestatus2, lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2, lV152CALQUE_AsistenteMultiplesAutorizacionesDS_13_Controltramiteorprediocvecatastral2, lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2, lV153CALQUE_AsistenteMultiplesAutorizacionesDS_14_Controltramiteorsolicitantenombrecompleto2, AV157CALQUE_AsistenteMultiplesAutorizacionesDS_18_Controltramiteorestatus3, lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3, lV158CALQUE_AsistenteMultiplesAutorizacionesDS_19_Controltramiteorprediocvecatastral3, lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3, lV159CALQUE_AsistenteMultiplesAutorizacionesDS_20_Controltramiteorsolicitantenombrecompleto3, lV160CALQUE_AsistenteMultiplesAutorizacionesDS_21_Tfcveentidadcontrol, AV161CALQUE_AsistenteMultiplesAutorizacionesDS_22_Tfcveentidadcontrol_sel, AV162CALQUE_AsistenteMultiplesAutorizacionesDS_23_Tfcontroltramiteorid, AV163CALQUE_AsistenteMultiplesAutorizacionesDS_24_Tfcontroltramiteorid_to, AV164CALQUE_AsistenteMultiplesAutorizacionesDS_25_Tfcontroltramiteoraltafecha, AV165CALQUE_AsistenteMultiplesAutorizacionesDS_26_Tfcontroltramiteoraltafecha_to, lV166CALQUE_AsistenteMultiplesAutorizacionesDS_27_Tfcontroltramiteorprediocvecatastral, AV167CALQUE_AsistenteMultiplesAutorizacionesDS_28_Tfcontroltramiteorprediocvecatastral_sel, lV168CALQUE_AsistenteMultiplesAutorizacionesDS_29_Tfcattramitesdudescripcion, AV169CALQUE_AsistenteMultiplesAutorizacionesDS_30_Tfcattramitesdudescripcion_sel, lV170CALQUE_AsistenteMultiplesAutorizacionesDS_31_Tfcattramitesduvariantedescripcion, AV171CALQUE_AsistenteMultiplesAutorizacionesDS_32_Tfcattramitesduvariantedescripcion_sel, lV175CALQUE_AsistenteMultiplesAutorizacionesDS_36_Tfcontroltramiteorsolicitantenombrecompleto, AV176CALQUE_AsistenteMultiplesAutorizacionesDS_37_Tfcontroltramiteorsolicitantenombrecompleto_sel});
         // Executing cursor 1 fills the H00DQ3_AGRID_nRecordCount buffer, and its first element
         // holds the count. That element is read before the cursor is closed.
         GRID_nRecordCount = H00DQ3_AGRID_nRecordCount[0];
         // Closing cursor 1 releases it so the next count or grid load can execute it again with
         // new parameters.
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      /// <summary>
      /// Page size for the grid. A positive subGrid_Rows is returned as the number of records per
      /// page, so 10 rows gives 10. Zero or a negative value returns -1, which means the grid is
      /// not paged. This method never returns 0, so the division in the current-page calculation
      /// cannot be by zero.
      /// </summary>
      protected int subGrid_fnc_Recordsperpage( )
      {
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return -1 ;
         }
      }

      /// <summary>
      /// The one-based page number is the integer part of the first-record offset divided by the
      /// page size, plus one. The division is done in decimal and then truncated. For example, an
      /// offset of 20 with 10 records per page gives 20/10 = 2, and 2 + 1 = 3. An offset of 25
      /// gives 2.5, which truncates to 2, so the page is also 3. With an offset of 0 the result is
      /// always 1, even when the page size is -1.
      /// </summary>
      protected int subGrid_fnc_Currentpage( )
      {
         return (int)(NumberUtil.Int( (long)(decimal)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))))+1 ;
      }

   }

}
