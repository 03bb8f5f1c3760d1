/*
 * Sets up the controls of a web page that has three rows of dynamic filters above a selectable
 * grid. The filters let a row search by status, cadastral key or applicant. init_web_controls
 * fills each combo's item list and passes the variable bound to it through getValidValue; for
 * filter variables it then sends the result to the client with AssignAttri. Grid-column controls
 * are named with the current row index, and the entity combo is filled from database cursor 3.
 * init_default_properties assigns the fixed internal names that the rest of the class uses to
 * address each control, including chkavSelecciona_Internalname, which init_web_controls reads.
 */
using System;
using GeneXus.Http.Server;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Resources;
using GeneXus.Procedure;
using GeneXus.Configuration;
namespace GeneXus.Programs.calque {
   public partial class asistentemultiplesautorizaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the item lists of every combo on the page and normalises the variable or attribute
      /// bound to each one. Filter variables (AV...) are pushed to the client with AssignAttri
      /// after normalising. Grid attributes (A...) are only reassigned locally. The method handles
      /// the three filter rows first, then the current grid row's controls.
      /// </summary>
      protected void init_web_controls( )
      {
         // Name is the form/post name of the control; filter controls use a "v" prefix, matching
         // the internal names set in init_default_properties.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The item value, e.g. CONTROLTRAMITEORESTATUS, is what AV119DynamicFiltersSelector1
         // holds; the second argument is the label the user sees. The three values match the three
         // FILTER_..._CELL names of row 1.
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         // The variable is passed through getValidValue only when the combo has items, so with an
         // empty list it is left unchanged and not re-sent.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV119DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV119DynamicFiltersSelector1);
            AssignAttri("", false, "AV119DynamicFiltersSelector1", AV119DynamicFiltersSelector1);
         }
         // No items are added to the operator combo here, so the block below runs only if the
         // combo already holds items when this method is called.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short operator is round-tripped through text: Str with width 4 and 0 decimals,
            // Trim, getValidValue, then Val back to short. For example, 0 becomes "   0", then
            // "0", is checked against the combo, and parses back to 0.
            AV120DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV120DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr sends the number without left padding, e.g. "0" rather than "   0".
            AssignAttri("", false, "AV120DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV120DynamicFiltersOperator1), 4, 0));
         }
         cmbavControltramiteorestatus1.Name = "vCONTROLTRAMITEORESTATUS1";
         cmbavControltramiteorestatus1.WebTags = "";
         cmbavControltramiteorestatus1.addItem("", "Todos", 0);
         cmbavControltramiteorestatus1.addItem("NU", "Nuevo", 0);
         cmbavControltramiteorestatus1.addItem("RE", "En Revisión", 0);
         cmbavControltramiteorestatus1.addItem("LB", "Liberado", 0);
         cmbavControltramiteorestatus1.addItem("CA", "Cancelado", 0);
         cmbavControltramiteorestatus1.addItem("AU", "Autorizado", 0);
         cmbavControltramiteorestatus1.addItem("RZ", "Rechazado", 0);
         // "T" is the only one-letter status code; all others are two letters, so code comparing
         // statuses must not assume a fixed length.
         cmbavControltramiteorestatus1.addItem("T", "Terminado", 0);
         cmbavControltramiteorestatus1.addItem("PR", "Con Prórroga", 0);
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            AV121ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV121ControlTramiteOREstatus1);
            AssignAttri("", false, "AV121ControlTramiteOREstatus1", AV121ControlTramiteOREstatus1);
         }
         // Row 2 repeats row 1 exactly but binds its own variables (AV125, AV126, AV127), so the
         // rows are independent. A change to the selector or status lists must be made in all
         // three rows.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV125DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV125DynamicFiltersSelector2);
            AssignAttri("", false, "AV125DynamicFiltersSelector2", AV125DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV126DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV126DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV126DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV126DynamicFiltersOperator2), 4, 0));
         }
         cmbavControltramiteorestatus2.Name = "vCONTROLTRAMITEORESTATUS2";
         cmbavControltramiteorestatus2.WebTags = "";
         cmbavControltramiteorestatus2.addItem("", "Todos", 0);
         cmbavControltramiteorestatus2.addItem("NU", "Nuevo", 0);
         cmbavControltramiteorestatus2.addItem("RE", "En Revisión", 0);
         cmbavControltramiteorestatus2.addItem("LB", "Liberado", 0);
         cmbavControltramiteorestatus2.addItem("CA", "Cancelado", 0);
         cmbavControltramiteorestatus2.addItem("AU", "Autorizado", 0);
         cmbavControltramiteorestatus2.addItem("RZ", "Rechazado", 0);
         cmbavControltramiteorestatus2.addItem("T", "Terminado", 0);
         cmbavControltramiteorestatus2.addItem("PR", "Con Prórroga", 0);
         if ( cmbavControltramiteorestatus2.ItemCount > 0 )
         {
            AV127ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV127ControlTramiteOREstatus2);
            AssignAttri("", false, "AV127ControlTramiteOREstatus2", AV127ControlTramiteOREstatus2);
         }
         // Row 3 follows the same pattern with AV131, AV132 and AV133.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV131DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV131DynamicFiltersSelector3);
            AssignAttri("", false, "AV131DynamicFiltersSelector3", AV131DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV132DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV132DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV132DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV132DynamicFiltersOperator3), 4, 0));
         }
         cmbavControltramiteorestatus3.Name = "vCONTROLTRAMITEORESTATUS3";
         cmbavControltramiteorestatus3.WebTags = "";
         cmbavControltramiteorestatus3.addItem("", "Todos", 0);
         cmbavControltramiteorestatus3.addItem("NU", "Nuevo", 0);
         cmbavControltramiteorestatus3.addItem("RE", "En Revisión", 0);
         cmbavControltramiteorestatus3.addItem("LB", "Liberado", 0);
         cmbavControltramiteorestatus3.addItem("CA", "Cancelado", 0);
         cmbavControltramiteorestatus3.addItem("AU", "Autorizado", 0);
         cmbavControltramiteorestatus3.addItem("RZ", "Rechazado", 0);
         cmbavControltramiteorestatus3.addItem("T", "Terminado", 0);
         cmbavControltramiteorestatus3.addItem("PR", "Con Prórroga", 0);
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            AV133ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV133ControlTramiteOREstatus3);
            AssignAttri("", false, "AV133ControlTramiteOREstatus3", AV133ControlTramiteOREstatus3);
         }
         // Grid-row controls get the row index appended to their name, e.g. "vSELECCIONA_" plus an
         // index of "0001" gives "vSELECCIONA_0001". This way each rendered row posts a distinct
         // field.
         GXCCtl = "vSELECCIONA_" + sGXsfl_120_idx;
         chkavSelecciona.Name = GXCCtl;
         chkavSelecciona.WebTags = "";
         chkavSelecciona.Caption = "";
         // The last argument, !bGXsfl_120_Refreshing, is passed as true when the grid is not in
         // the middle of a refresh.
         AssignProp("", false, chkavSelecciona_Internalname, "TitleCaption", chkavSelecciona.Caption, !bGXsfl_120_Refreshing);
         // CheckedValue is the string "false", not a boolean.
         chkavSelecciona.CheckedValue = "false";
         AV48Selecciona = StringUtil.StrToBool( StringUtil.BoolToStr( AV48Selecciona));
         // The selection flag is sent under the shared internal name "vSELECCIONA", not the
         // row-suffixed GXCCtl name.
         AssignAttri("", false, chkavSelecciona_Internalname, AV48Selecciona);
         GXCCtl = "CVEENTIDADCONTROL_" + sGXsfl_120_idx;
         dynCveEntidadControl.Name = GXCCtl;
         dynCveEntidadControl.WebTags = "";
         // Items are cleared before reloading, so calling this method for several rows does not
         // add duplicate entities to the combo.
         dynCveEntidadControl.removeAllItems();
         /* Using cursor H00DQ5 */
         pr_default.execute(3);
         // Cursor 3 is read row by row until its status is 101. Each row adds its key
         // (CveEntidadControl) as value and its name as label. With no rows, the loop body never
         // runs and the combo stays empty.
         while ( (pr_default.getStatus(3) != 101) )
         {
            dynCveEntidadControl.addItem(H00DQ5_A217CveEntidadControl[0], H00DQ5_A489NombreEntidadControl[0], 0);
            pr_default.readNext(3);
         }
         // The cursor is closed after the loop in every case, including when no rows were read.
         pr_default.close(3);
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            // Unlike the filter variables, the attribute is normalised but not sent with
            // AssignAttri here.
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_120_idx;
         cmbControlTramiteOREstatus.Name = GXCCtl;
         cmbControlTramiteOREstatus.WebTags = "";
         cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
         cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
         cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
         cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
         cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
         cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
         cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
         cmbControlTramiteOREstatus.addItem("PR", "Con Prórroga", 0);
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_120_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         // Payment status has two codes: "PP" for pending and "P" for paid.
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         GXCCtl = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO_" + sGXsfl_120_idx;
         cmbControlTramiteORAutorizacionDefinitivaSiNo.Name = GXCCtl;
         cmbControlTramiteORAutorizacionDefinitivaSiNo.WebTags = "";
         cmbControlTramiteORAutorizacionDefinitivaSiNo.addItem("S", "Si", 0);
         cmbControlTramiteORAutorizacionDefinitivaSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORAutorizacionDefinitivaSiNo.ItemCount > 0 )
         {
            // Only this column combo also clears a companion n-prefixed flag when its value is
            // assigned.
            A798ControlTramiteORAutorizacionDefinitivaSiNo = cmbControlTramiteORAutorizacionDefinitivaSiNo.getValidValue(A798ControlTramiteORAutorizacionDefinitivaSiNo);
            n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
         }
      }

      /// <summary>
      /// Gives every control a fixed internal name. The names of controls bound to variables start
      /// with "v", e.g. vDYNAMICFILTERSSELECTOR1, matching the Name values set in
      /// init_web_controls. Grid-column names such as CONTROLTRAMITEORESTATUS carry no row suffix;
      /// the suffix is added per row in init_web_controls.
      /// </summary>
      protected void init_default_properties( )
      {
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Each filter row is made of a prefix label, selector combo, middle label, operator
         // combo, and one cell per possible value control (status combo, cadastral key field,
         // applicant field). The row is wrapped in merged and unnamed tables.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         cmbavControltramiteorestatus1_Internalname = "vCONTROLTRAMITEORESTATUS1";
         cellFilter_controltramiteorestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS1_CELL";
         edtavControltramiteorprediocvecatastral1_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL1";
         cellFilter_controltramiteorprediocvecatastral1_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL1_CELL";
         edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
         cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1_CELL";
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         // Rows 1 and 2 each have both an add and a remove image with their own cells.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavControltramiteorestatus2_Internalname = "vCONTROLTRAMITEORESTATUS2";
         cellFilter_controltramiteorestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS2_CELL";
         edtavControltramiteorprediocvecatastral2_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL2";
         cellFilter_controltramiteorprediocvecatastral2_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL2_CELL";
         edtavControltramiteorsolicitantenombrecompleto2_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2";
         cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavControltramiteorestatus3_Internalname = "vCONTROLTRAMITEORESTATUS3";
         cellFilter_controltramiteorestatus3_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS3_CELL";
         edtavControltramiteorprediocvecatastral3_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL3";
         cellFilter_controltramiteorprediocvecatastral3_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL3_CELL";
         edtavControltramiteorsolicitantenombrecompleto3_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3";
         cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         // Row 3 gets a remove control but no add control, so three is the largest number of
         // filter rows named here.
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // This name is read by init_web_controls in its AssignProp and AssignAttri calls for the
         // selection checkbox.
         chkavSelecciona_Internalname = "vSELECCIONA";
         // The grid columns follow in this order: selection checkbox, then the record's fields,
         // including status, payment status, definitive-authorization flag, folio and sketch
         // image.
         edtCveFteMT_Internalname = "CVEFTEMT";
         dynCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORAutorizacionDefinitivaSiNo_Internalname = "CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtControlTramiteORCroquisImage_Internalname = "CONTROLTRAMITEORCROQUISIMAGE";
         // The confirm and exit buttons sit in the ACCIONES container inside TABLEMAIN.
         bttBtnconfirmar_Internalname = "BTNCONFIRMAR";
         bttBtnsalir_Internalname = "BTNSALIR";
         divAcciones_Internalname = "ACCIONES";
         divTablemain_Internalname = "TABLEMAIN";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // Each DDO_ name belongs to the drop-down options control of one grid column. There are
         // ten such names for columns, plus the filter manager and the column selector.
         Ddo_cveentidadcontrol_Internalname = "DDO_CVEENTIDADCONTROL";
         Ddo_controltramiteorid_Internalname = "DDO_CONTROLTRAMITEORID";
         Ddo_controltramiteoraltafecha_Internalname = "DDO_CONTROLTRAMITEORALTAFECHA";
         Ddo_controltramiteorprediocvecatastral_Internalname = "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL";
         Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
         Ddo_cattramitesduvariantedescripcion_Internalname = "DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
         Ddo_controltramiteorestatus_Internalname = "DDO_CONTROLTRAMITEORESTATUS";
         Ddo_controltramiteorpagoestatus_Internalname = "DDO_CONTROLTRAMITEORPAGOESTATUS";
         Ddo_controltramiteorautorizaciondefinitivasino_Internalname = "DDO_CONTROLTRAMITEORAUTORIZACIONDEFINITIVASINO";
         Ddo_controltramiteorsolicitantenombrecompleto_Internalname = "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         // CATTRAMITESDUID is named here among the auxiliary controls rather than with the other
         // grid columns above.
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
         // Two date variables, an AUXDATE and an AUXDATETO, sit inside the
         // DDO_CONTROLTRAMITEORALTAFECHAAUXDATES container for the registration-date column.
         edtavDdo_controltramiteoraltafechaauxdate_Internalname = "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATE";
         edtavDdo_controltramiteoraltafechaauxdateto_Internalname = "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATETO";
         divDdo_controltramiteoraltafechaauxdates_Internalname = "DDO_CONTROLTRAMITEORALTAFECHAAUXDATES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form and the grid itself are named last; the grid's internal name is "GRID".
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }
   }
}
