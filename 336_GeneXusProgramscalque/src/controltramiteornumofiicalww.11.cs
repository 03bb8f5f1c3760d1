/*
 * Sets up the web controls of a list page over trámite records. It has three dynamic filter rows,
 * each with a field selector, an operator combo and a status combo, plus per-row grid combos for
 * the action, trámite status, payment status and document status. init_web_controls fills each
 * combo's item list and passes the bound variable through the combo's getValidValue. For filter
 * variables it also pushes the result to client state with AssignAttri. init_default_properties
 * fixes the identifier string of every control, and these fields are what the rest of the page
 * uses to address them. Grid-row combo names include the current value of sGXsfl_141_idx, so they
 * depend on which row index is set when init_web_controls runs.
 */
using System;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiicalww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every combo here follows the same steps: set Name and WebTags, add items as (stored value,
      /// visible label, 0), then, if the combo has items, replace its bound variable with what
      /// getValidValue returns for it. Filter combos use fixed names, while the four grid combos at
      /// the end build their names from the row index. The items are added on each call, with no
      /// clearing in this method.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The four selector values are the field keys a filter row can target: status, owner full
         // name, applicant full name and cadastral key. Each selector offers one status combo plus
         // three text editors whose identifiers init_default_properties assigns, which suggests
         // the selected key decides which of them applies.
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "Nombre de Propietario", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         // This guard is always true here, because four items were just added. It only matters for
         // a combo such as cmbavAcciones, which gets no items in this method.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The coerced value overwrites AV16DynamicFiltersSelector1, and AssignAttri sends it
            // under the variable's own name. Client state and the server variable therefore hold
            // the same value after this step.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // Operator items are stored as the strings "0", "1" and "2", shown as <, = and >, while
         // the bound variable is a short. The next lines convert between the two.
         cmbavDynamicfiltersoperator1.addItem("0", "<", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "=", 0);
         cmbavDynamicfiltersoperator1.addItem("2", ">", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // Round trip: the short is formatted with StringUtil.Str at length 4 and 0 decimals,
            // then trimmed, checked with getValidValue, and parsed back with NumberUtil.Val using
            // "." as the decimal separator. For example, AV17DynamicFiltersOperator1 = 1 becomes
            // "1", which matches the "=" item, and Val gives back 1.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // The number is sent as left-trimmed text, so 2 is sent as "2" rather than a padded
            // string.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         cmbavControltramiteorestatus1.Name = "vCONTROLTRAMITEORESTATUS1";
         cmbavControltramiteorestatus1.WebTags = "";
         cmbavControltramiteorestatus1.addItem("", "Todos", 0);
         // Status codes are two letters except "T" for Terminado. The three filter rows and the
         // grid-row combo repeat the same seven codes, so a new or renamed status has to be added
         // to all four lists to stay consistent.
         cmbavControltramiteorestatus1.addItem("NU", "Nuevo", 0);
         cmbavControltramiteorestatus1.addItem("RE", "En Revisión", 0);
         cmbavControltramiteorestatus1.addItem("LB", "Liberado", 0);
         cmbavControltramiteorestatus1.addItem("CA", "Cancelado", 0);
         cmbavControltramiteorestatus1.addItem("AU", "Autorizado", 0);
         cmbavControltramiteorestatus1.addItem("RZ", "Rechazado", 0);
         cmbavControltramiteorestatus1.addItem("T", "Terminado", 0);
         if ( cmbavControltramiteorestatus1.ItemCount > 0 )
         {
            AV143ControlTramiteOREstatus1 = cmbavControltramiteorestatus1.getValidValue(AV143ControlTramiteOREstatus1);
            AssignAttri("", false, "AV143ControlTramiteOREstatus1", AV143ControlTramiteOREstatus1);
         }
         // The second filter row repeats the first exactly, but binds AV24DynamicFiltersSelector2,
         // AV25DynamicFiltersOperator2 and AV145ControlTramiteOREstatus2. The variable numbers
         // follow no shared pattern, so each row's names must be matched by hand.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "Nombre de Propietario", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV24DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV24DynamicFiltersSelector2);
            AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "<", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "=", 0);
         cmbavDynamicfiltersoperator2.addItem("2", ">", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV25DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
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
         if ( cmbavControltramiteorestatus2.ItemCount > 0 )
         {
            AV145ControlTramiteOREstatus2 = cmbavControltramiteorestatus2.getValidValue(AV145ControlTramiteOREstatus2);
            AssignAttri("", false, "AV145ControlTramiteOREstatus2", AV145ControlTramiteOREstatus2);
         }
         // The third filter row binds AV32DynamicFiltersSelector3, AV33DynamicFiltersOperator3 and
         // AV147ControlTramiteOREstatus3, with the same item lists as rows one and two.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORESTATUS", "Estatus de Trámite", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "Nombre de Propietario", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "Solicitante", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPREDIOCVECATASTRAL", "Clave Catastral", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV32DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV32DynamicFiltersSelector3);
            AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "<", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "=", 0);
         cmbavDynamicfiltersoperator3.addItem("2", ">", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV33DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV33DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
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
         if ( cmbavControltramiteorestatus3.ItemCount > 0 )
         {
            AV147ControlTramiteOREstatus3 = cmbavControltramiteorestatus3.getValidValue(AV147ControlTramiteOREstatus3);
            AssignAttri("", false, "AV147ControlTramiteOREstatus3", AV147ControlTramiteOREstatus3);
         }
         // GXCCtl is reused as a scratch name for each grid combo. The name is the base identifier
         // plus "_" plus the row index, so an index value of "0003" gives "vACCIONES_0003". Each
         // rendered row therefore gets its own control name.
         GXCCtl = "vACCIONES_" + sGXsfl_141_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // No items are added to cmbavAcciones in this method. This block runs only if the combo
         // already holds items when the method is called. Otherwise AV142Acciones is left as it
         // was.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            AV142Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV142Acciones), 4, 0))), "."));
            // Unlike the filter combos, the attribute name sent here is the
            // cmbavAcciones_Internalname field, not a literal string. It is whatever that field
            // holds at this point; init_default_properties sets it to "vACCIONES", without the row
            // suffix used for Name above.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV142Acciones), 4, 0));
         }
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_141_idx;
         cmbControlTramiteOREstatus.Name = GXCCtl;
         cmbControlTramiteOREstatus.WebTags = "";
         cmbControlTramiteOREstatus.addItem("NU", "Nuevo", 0);
         cmbControlTramiteOREstatus.addItem("RE", "En Revisión", 0);
         cmbControlTramiteOREstatus.addItem("LB", "Liberado", 0);
         cmbControlTramiteOREstatus.addItem("CA", "Cancelado", 0);
         cmbControlTramiteOREstatus.addItem("AU", "Autorizado", 0);
         cmbControlTramiteOREstatus.addItem("RZ", "Rechazado", 0);
         cmbControlTramiteOREstatus.addItem("T", "Terminado", 0);
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            // The A-prefixed row values are coerced through getValidValue but, unlike the AV
            // filter variables, are not passed to AssignAttri in this method.
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_141_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         // Payment status has two codes: "PP" for pending payment and "P" for paid.
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_141_idx;
         cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         // Document status has three codes: "EP" in process, "A" archived and "E" delivered. Like
         // the payment combo, the coerced value is only stored in its A-prefixed field.
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
         }
      }

      /// <summary>
      /// Assigns the identifier string for each control, layout table and cell. Every v-prefixed
      /// identifier here equals the Name that init_web_controls gives the matching filter combo,
      /// such as "vDYNAMICFILTERSSELECTOR1". Grid-column identifiers carry no row suffix, whereas
      /// the grid combos' Names do.
      /// </summary>
      protected void init_default_properties( )
      {
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Each filter row is built from a prefix label, the selector, a middle label, the
         // operator and the value editors. Every editor sits inside its own FILTER_..._CELL so
         // that the cell can be addressed apart from the editor.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         cmbavControltramiteorestatus1_Internalname = "vCONTROLTRAMITEORESTATUS1";
         cellFilter_controltramiteorestatus1_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS1_CELL";
         edtavControltramiteorpropietarionombrecompleto1_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1";
         cellFilter_controltramiteorpropietarionombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1_CELL";
         edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
         cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1_CELL";
         edtavControltramiteorprediocvecatastral1_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL1";
         cellFilter_controltramiteorprediocvecatastral1_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL1_CELL";
         // Row one's editors sit in a merged table, with add and remove images each in their own
         // cell. Everything is wrapped in UNNAMEDTABLEDYNAMICFILTERS_1.
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row two uses the same set of identifiers as row one, with the suffix 2.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavControltramiteorestatus2_Internalname = "vCONTROLTRAMITEORESTATUS2";
         cellFilter_controltramiteorestatus2_cell_Internalname = "FILTER_CONTROLTRAMITEORESTATUS2_CELL";
         edtavControltramiteorpropietarionombrecompleto2_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2";
         cellFilter_controltramiteorpropietarionombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2_CELL";
         edtavControltramiteorsolicitantenombrecompleto2_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2";
         cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2_CELL";
         edtavControltramiteorprediocvecatastral2_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL2";
         cellFilter_controltramiteorprediocvecatastral2_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL2_CELL";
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
         edtavControltramiteorpropietarionombrecompleto3_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3";
         cellFilter_controltramiteorpropietarionombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3_CELL";
         edtavControltramiteorsolicitantenombrecompleto3_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3";
         cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3_CELL";
         edtavControltramiteorprediocvecatastral3_Internalname = "vCONTROLTRAMITEORPREDIOCVECATASTRAL3";
         cellFilter_controltramiteorprediocvecatastral3_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOCVECATASTRAL3_CELL";
         // Row three has a remove image and cell but no add image, so no fourth filter row can be
         // requested from it.
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // TABLEDYNAMICFILTERS holds the three row tables, and TABLEFILTERS and TABLERIGHTHEADER
         // are the outer containers assigned here.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         // These are the header action buttons: edit columns, three export variants and create
         // trámite, grouped in TABLEACTIONS inside the TABLEHEADER div.
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtnexportreport_Internalname = "BTNEXPORTREPORT";
         bttBtnexportcsv_Internalname = "BTNEXPORTCSV";
         bttBtncreatramite_Internalname = "BTNCREATRAMITE";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // These are the grid column controls in this order. The action combo uses "vACCIONES"
         // because it is bound to a variable. The other columns carry plain record-field
         // identifiers without the v prefix.
         cmbavAcciones_Internalname = "vACCIONES";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
         edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         // The pagination bar and the grid share the GRIDTABLEWITHPAGINATIONBAR div, which sits
         // inside TABLEMAIN.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // There are eleven DDO_ column identifiers, one per listed column. CVEFTEMT,
         // CVEENTIDADCONTROL, CATTRAMITESDUID, CATTRAMITESDUVARIANTEID and vACCIONES get no DDO_
         // entry here.
         Ddo_controltramiteorid_Internalname = "DDO_CONTROLTRAMITEORID";
         Ddo_controltramiteoraltafecha_Internalname = "DDO_CONTROLTRAMITEORALTAFECHA";
         Ddo_controltramiteorprediocvecatastral_Internalname = "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL";
         Ddo_controltramiteorestatus_Internalname = "DDO_CONTROLTRAMITEORESTATUS";
         Ddo_controltramiteorpagoestatus_Internalname = "DDO_CONTROLTRAMITEORPAGOESTATUS";
         Ddo_controltramiteordocumentofolio_Internalname = "DDO_CONTROLTRAMITEORDOCUMENTOFOLIO";
         Ddo_controltramiteordocumentoexpedicionfecha_Internalname = "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
         Ddo_controltramiteordocumentoestatus_Internalname = "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS";
         Ddo_controltramiteorsolicitantenombrecompleto_Internalname = "DDO_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
         Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
         Ddo_cattramitesduvariantedescripcion_Internalname = "DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
         Innewwindow1_Internalname = "INNEWWINDOW1";
         // The column selector, the numeric screen id editor and the titles-categories control are
         // page-level auxiliary controls, not per-column ones.
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         edtavIdpantallanumerico_Internalname = "vIDPANTALLANUMERICO";
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
         // Each of the two date columns, alta date and document expedition date, gets a from/to
         // pair of auxiliary date editors inside its own AUXDATES div. The DDO_ prefix of these
         // names matches the DDO_ identifiers of the same two columns.
         edtavDdo_controltramiteoraltafechaauxdate_Internalname = "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATE";
         edtavDdo_controltramiteoraltafechaauxdateto_Internalname = "vDDO_CONTROLTRAMITEORALTAFECHAAUXDATETO";
         divDdo_controltramiteoraltafechaauxdates_Internalname = "DDO_CONTROLTRAMITEORALTAFECHAAUXDATES";
         edtavDdo_controltramiteordocumentoexpedicionfechaauxdate_Internalname = "vDDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHAAUXDATE";
         edtavDdo_controltramiteordocumentoexpedicionfechaauxdateto_Internalname = "vDDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHAAUXDATETO";
         divDdo_controltramiteordocumentoexpedicionfechaauxdates_Internalname = "DDO_CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHAAUXDATES";
         // The bottom auxiliary controls div and LAYOUTMAINTABLE are the outer layout containers
         // assigned here.
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form and the grid get their identifiers last. subGrid_Internalname is "GRID", the
         // same base name that the "GRID_TITLESCATEGORIES" and "GRIDPAGINATIONBAR" identifiers
         // above are built on.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }
   }
}
