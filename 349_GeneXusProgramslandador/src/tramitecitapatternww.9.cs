/*
 * Sets up the web controls of a paged appointment grid page that has three dynamic filter rows,
 * and assigns the fixed internal names used to address its controls. init_web_controls fills the
 * selector and operator combos of each filter row. It also names the per-row grid controls after
 * the current row index and then pushes any adjusted values to the client with AssignAttri or
 * AssignProp. init_default_properties only stores name strings in fields. The keys listed in the
 * combos match those names: a selector key such as TRAMITECITAFOLIO pairs with the edit
 * vTRAMITECITAFOLIO1, 2 or 3 and its FILTER_..._CELL wrapper.
 */
using System;using System.Collections;using System.Diagnostics;using System.Web;using System.Data;using System.Threading;using System.Web.SessionState;using GeneXus.Application;using GeneXus.Controls;using GeneXus.Data;using GeneXus.Data.NTier;using GeneXus.Data.NTier.ADO;using GeneXus.Http;using GeneXus.Messaging;using GeneXus.Procedure;using GeneXus.Reorg;using GeneXus.Utils;using GeneXus.WebControls;using GeneXus.XML;using Artech.Security;
namespace GeneXus.Programs.landador {
   public partial class tramitecitapatternww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the combo and checkbox controls of the page. Each combo gets its Name, then its
      /// items, and only then is its bound variable checked against those items. The order matters
      /// because the ItemCount &gt; 0 guard would skip the check if the items had not been added
      /// yet. Filter variables are then sent to the client with AssignAttri, so a value changed by
      /// the check also reaches the browser.
      /// </summary>
      protected void init_web_controls( )
      {
         // The Name is the internal name, with the "v" prefix used for variable-bound controls. It
         // equals the string stored in cmbavDynamicfiltersselector1_Internalname by
         // init_default_properties.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1" ;
         cmbavDynamicfiltersselector1.WebTags = "" ;
         // The nine selector keys are repeated in the same order for rows 2 and 3. Adding,
         // removing or renaming a key must be done in all three rows and kept in step with the
         // matching edit and cell names in init_default_properties.
         cmbavDynamicfiltersselector1.addItem("TRAMITECITAFECHA", "Fecha (Día)", 0);
         cmbavDynamicfiltersselector1.addItem("TRAMITECITAAGRUPADORCITANOMBRE", "Nombre de Agrupador", 0);
         cmbavDynamicfiltersselector1.addItem("TRAMITECITAFOLIO", "Folio", 0);
         cmbavDynamicfiltersselector1.addItem("TRAMITECITACATTRAMITESDUDESCRIPCION", "Descripción de Trámite ", 0);
         cmbavDynamicfiltersselector1.addItem("TRAMITECITAINICIALHORA", "Horario", 0);
         cmbavDynamicfiltersselector1.addItem("TRAMITECITACUSUARIOEDITEMAIL", "Email", 0);
         cmbavDynamicfiltersselector1.addItem("TRAMITECITACUSUARIOEDITNOMBRE", "Nombre", 0);
         cmbavDynamicfiltersselector1.addItem("TRAMITECITACUSUARIOEDITAPELLIDOPATERNO", "Apellido Paterno", 0);
         cmbavDynamicfiltersselector1.addItem("TRAMITECITACUSUARIOEDITAPELLIDOMATERNO", "Apellido Materno", 0);
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The selector variable is reassigned from getValidValue of its own current value
            // before being sent. Whatever the variable held before is replaced here by the value
            // the combo returns for it.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         // The operator combo holds a single entry, code "0", so every filter row has exactly one
         // operator choice.
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1" ;
         cmbavDynamicfiltersoperator1.WebTags = "" ;
         cmbavDynamicfiltersoperator1.addItem("0", "Fecha específica", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short operator is turned into text for the combo check and then back into a
            // number. StringUtil.Str formats it with length 4 and 0 decimals, Trim removes the
            // padding, and NumberUtil.Val parses the result with "." as the decimal separator.
            // Math.Round keeps up to 18 decimals with banker's rounding, and the cast returns it
            // to short. For example, 0 is formatted, trimmed to "0", checked, parsed back to 0 and
            // stored as 0.
            AV17DynamicFiltersOperator1 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."), 18, MidpointRounding.ToEven));
            // The value is sent as left-trimmed text of length 4 with no decimals, the same
            // numeric formatting used for the check above.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         // Row 2 repeats row 1 exactly, with its own variables AV28 and AV29 and names ending in
         // 2.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2" ;
         cmbavDynamicfiltersselector2.WebTags = "" ;
         cmbavDynamicfiltersselector2.addItem("TRAMITECITAFECHA", "Fecha (Día)", 0);
         cmbavDynamicfiltersselector2.addItem("TRAMITECITAAGRUPADORCITANOMBRE", "Nombre de Agrupador", 0);
         cmbavDynamicfiltersselector2.addItem("TRAMITECITAFOLIO", "Folio", 0);
         cmbavDynamicfiltersselector2.addItem("TRAMITECITACATTRAMITESDUDESCRIPCION", "Descripción de Trámite ", 0);
         cmbavDynamicfiltersselector2.addItem("TRAMITECITAINICIALHORA", "Horario", 0);
         cmbavDynamicfiltersselector2.addItem("TRAMITECITACUSUARIOEDITEMAIL", "Email", 0);
         cmbavDynamicfiltersselector2.addItem("TRAMITECITACUSUARIOEDITNOMBRE", "Nombre", 0);
         cmbavDynamicfiltersselector2.addItem("TRAMITECITACUSUARIOEDITAPELLIDOPATERNO", "Apellido Paterno", 0);
         cmbavDynamicfiltersselector2.addItem("TRAMITECITACUSUARIOEDITAPELLIDOMATERNO", "Apellido Materno", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV28DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV28DynamicFiltersSelector2);
            AssignAttri("", false, "AV28DynamicFiltersSelector2", AV28DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2" ;
         cmbavDynamicfiltersoperator2.WebTags = "" ;
         cmbavDynamicfiltersoperator2.addItem("0", "Fecha específica", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            // Same text-to-number round trip as row 1. The result is stored in
            // AV29DynamicFiltersOperator2.
            AV29DynamicFiltersOperator2 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator2), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV29DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator2), 4, 0));
         }
         // Row 3 repeats the same setup with AV40 and AV41 and names ending in 3.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3" ;
         cmbavDynamicfiltersselector3.WebTags = "" ;
         cmbavDynamicfiltersselector3.addItem("TRAMITECITAFECHA", "Fecha (Día)", 0);
         cmbavDynamicfiltersselector3.addItem("TRAMITECITAAGRUPADORCITANOMBRE", "Nombre de Agrupador", 0);
         cmbavDynamicfiltersselector3.addItem("TRAMITECITAFOLIO", "Folio", 0);
         cmbavDynamicfiltersselector3.addItem("TRAMITECITACATTRAMITESDUDESCRIPCION", "Descripción de Trámite ", 0);
         cmbavDynamicfiltersselector3.addItem("TRAMITECITAINICIALHORA", "Horario", 0);
         cmbavDynamicfiltersselector3.addItem("TRAMITECITACUSUARIOEDITEMAIL", "Email", 0);
         cmbavDynamicfiltersselector3.addItem("TRAMITECITACUSUARIOEDITNOMBRE", "Nombre", 0);
         cmbavDynamicfiltersselector3.addItem("TRAMITECITACUSUARIOEDITAPELLIDOPATERNO", "Apellido Paterno", 0);
         cmbavDynamicfiltersselector3.addItem("TRAMITECITACUSUARIOEDITAPELLIDOMATERNO", "Apellido Materno", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV40DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV40DynamicFiltersSelector3);
            AssignAttri("", false, "AV40DynamicFiltersSelector3", AV40DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3" ;
         cmbavDynamicfiltersoperator3.WebTags = "" ;
         cmbavDynamicfiltersoperator3.addItem("0", "Fecha específica", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            // Same round trip as row 1, applied to AV41DynamicFiltersOperator3.
            AV41DynamicFiltersOperator3 = (short)(Math.Round(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV41DynamicFiltersOperator3), 4, 0))), "."), 18, MidpointRounding.ToEven));
            AssignAttri("", false, "AV41DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV41DynamicFiltersOperator3), 4, 0));
         }
         // Grid controls are named per row by appending sGXsfl_181_idx, so each grid line gets its
         // own control name. For an index of "0003" the name would be "vACCIONES_0003". GXCCtl is
         // a shared scratch field that is overwritten for each control below.
         GXCCtl = "vACCIONES_" + sGXsfl_181_idx ;
         cmbavAcciones.Name = GXCCtl ;
         cmbavAcciones.WebTags = "" ;
         // No items are added to this combo in this method. The getValidValue branch runs only if
         // the combo already holds items when the method is called.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            AV115Acciones = (short)(Math.Round(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV115Acciones), 4, 0))), "."), 18, MidpointRounding.ToEven));
            // Unlike the filter rows, the value is sent under cmbavAcciones_Internalname rather
            // than under a variable name.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV115Acciones), 4, 0));
         }
         GXCCtl = "TRAMITECITAESTATUS_" + sGXsfl_181_idx ;
         cmbTramiteCitaEstatus.Name = GXCCtl ;
         cmbTramiteCitaEstatus.WebTags = "" ;
         // Status codes D, A and T map to the labels Disponible, Asignada and Atendida. A value
         // stored in A1839TramiteCitaEstatus that is to show in this combo must be one of these
         // codes.
         cmbTramiteCitaEstatus.addItem("D", "Disponible", 0);
         cmbTramiteCitaEstatus.addItem("A", "Asignada", 0);
         cmbTramiteCitaEstatus.addItem("T", "Atendida", 0);
         if ( cmbTramiteCitaEstatus.ItemCount > 0 )
         {
            // The status attribute passes through getValidValue like the filter variables, but
            // this method sends no AssignAttri for it.
            A1839TramiteCitaEstatus = cmbTramiteCitaEstatus.getValidValue(A1839TramiteCitaEstatus);
         }
         GXCCtl = "TRAMITECITAISUSUARIOREGISTRADO_" + sGXsfl_181_idx ;
         chkTramiteCitaIsUsuarioRegistrado.Name = GXCCtl ;
         chkTramiteCitaIsUsuarioRegistrado.WebTags = "" ;
         chkTramiteCitaIsUsuarioRegistrado.Caption = "";
         // The caption is pushed as the TitleCaption property. The last argument is the negation
         // of bGXsfl_181_Refreshing, so it is false while that flag is set.
         AssignProp("", false, chkTramiteCitaIsUsuarioRegistrado_Internalname, "TitleCaption", chkTramiteCitaIsUsuarioRegistrado.Caption, !bGXsfl_181_Refreshing);
         chkTramiteCitaIsUsuarioRegistrado.CheckedValue = "false";
         // Converting the boolean to text and back leaves it in the form StrToBool produces. For
         // example, true goes to text and comes back as true.
         A1936TramiteCitaIsUsuarioRegistrado = StringUtil.StrToBool( StringUtil.BoolToStr( A1936TramiteCitaIsUsuarioRegistrado));
      }

      /// <summary>
      /// Stores the fixed internal name of every control on the page. These strings must match the
      /// names given to the same controls in init_web_controls, for example
      /// vDYNAMICFILTERSSELECTOR1. The per-row grid controls are stored here without the row-index
      /// suffix that init_web_controls appends.
      /// </summary>
      protected void init_default_properties( )
      {
         // Ddo-prefixed fields name the dropdown option controls. This one belongs to managing
         // filters; the others further down belong to individual grid columns and to the column
         // selector.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Filter row 1 is made of a prefix label, the selector, a middle label, the operator, and
         // an edit for each selectable field. Each edit is wrapped in a FILTER_..._CELL cell.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Each edit name is "v" plus the selector key plus the row digit. TRAMITECITAFECHA in row
         // 1 becomes vTRAMITECITAFECHA1.
         edtavTramitecitafecha1_Internalname = "vTRAMITECITAFECHA1";
         cellFilter_tramitecitafecha1_cell_Internalname = "FILTER_TRAMITECITAFECHA1_CELL";
         edtavTramitecitaagrupadorcitanombre1_Internalname = "vTRAMITECITAAGRUPADORCITANOMBRE1";
         cellFilter_tramitecitaagrupadorcitanombre1_cell_Internalname = "FILTER_TRAMITECITAAGRUPADORCITANOMBRE1_CELL";
         edtavTramitecitafolio1_Internalname = "vTRAMITECITAFOLIO1";
         cellFilter_tramitecitafolio1_cell_Internalname = "FILTER_TRAMITECITAFOLIO1_CELL";
         edtavTramitecitacattramitesdudescripcion1_Internalname = "vTRAMITECITACATTRAMITESDUDESCRIPCION1";
         cellFilter_tramitecitacattramitesdudescripcion1_cell_Internalname = "FILTER_TRAMITECITACATTRAMITESDUDESCRIPCION1_CELL";
         edtavTramitecitainicialhora1_Internalname = "vTRAMITECITAINICIALHORA1";
         cellFilter_tramitecitainicialhora1_cell_Internalname = "FILTER_TRAMITECITAINICIALHORA1_CELL";
         edtavTramitecitacusuarioeditemail1_Internalname = "vTRAMITECITACUSUARIOEDITEMAIL1";
         cellFilter_tramitecitacusuarioeditemail1_cell_Internalname = "FILTER_TRAMITECITACUSUARIOEDITEMAIL1_CELL";
         edtavTramitecitacusuarioeditnombre1_Internalname = "vTRAMITECITACUSUARIOEDITNOMBRE1";
         cellFilter_tramitecitacusuarioeditnombre1_cell_Internalname = "FILTER_TRAMITECITACUSUARIOEDITNOMBRE1_CELL";
         edtavTramitecitacusuarioeditapellidopaterno1_Internalname = "vTRAMITECITACUSUARIOEDITAPELLIDOPATERNO1";
         cellFilter_tramitecitacusuarioeditapellidopaterno1_cell_Internalname = "FILTER_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO1_CELL";
         edtavTramitecitacusuarioeditapellidomaterno1_Internalname = "vTRAMITECITACUSUARIOEDITAPELLIDOMATERNO1";
         cellFilter_tramitecitacusuarioeditapellidomaterno1_cell_Internalname = "FILTER_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO1_CELL";
         // The edits and cells of row 1 sit in TABLEMERGEDDYNAMICFILTERS1. The add and remove
         // images each have their own cell.
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 mirrors row 1 name for name, ending in 2, including both an add and a remove
         // button.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavTramitecitafecha2_Internalname = "vTRAMITECITAFECHA2";
         cellFilter_tramitecitafecha2_cell_Internalname = "FILTER_TRAMITECITAFECHA2_CELL";
         edtavTramitecitaagrupadorcitanombre2_Internalname = "vTRAMITECITAAGRUPADORCITANOMBRE2";
         cellFilter_tramitecitaagrupadorcitanombre2_cell_Internalname = "FILTER_TRAMITECITAAGRUPADORCITANOMBRE2_CELL";
         edtavTramitecitafolio2_Internalname = "vTRAMITECITAFOLIO2";
         cellFilter_tramitecitafolio2_cell_Internalname = "FILTER_TRAMITECITAFOLIO2_CELL";
         edtavTramitecitacattramitesdudescripcion2_Internalname = "vTRAMITECITACATTRAMITESDUDESCRIPCION2";
         cellFilter_tramitecitacattramitesdudescripcion2_cell_Internalname = "FILTER_TRAMITECITACATTRAMITESDUDESCRIPCION2_CELL";
         edtavTramitecitainicialhora2_Internalname = "vTRAMITECITAINICIALHORA2";
         cellFilter_tramitecitainicialhora2_cell_Internalname = "FILTER_TRAMITECITAINICIALHORA2_CELL";
         edtavTramitecitacusuarioeditemail2_Internalname = "vTRAMITECITACUSUARIOEDITEMAIL2";
         cellFilter_tramitecitacusuarioeditemail2_cell_Internalname = "FILTER_TRAMITECITACUSUARIOEDITEMAIL2_CELL";
         edtavTramitecitacusuarioeditnombre2_Internalname = "vTRAMITECITACUSUARIOEDITNOMBRE2";
         cellFilter_tramitecitacusuarioeditnombre2_cell_Internalname = "FILTER_TRAMITECITACUSUARIOEDITNOMBRE2_CELL";
         edtavTramitecitacusuarioeditapellidopaterno2_Internalname = "vTRAMITECITACUSUARIOEDITAPELLIDOPATERNO2";
         cellFilter_tramitecitacusuarioeditapellidopaterno2_cell_Internalname = "FILTER_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO2_CELL";
         edtavTramitecitacusuarioeditapellidomaterno2_Internalname = "vTRAMITECITACUSUARIOEDITAPELLIDOMATERNO2";
         cellFilter_tramitecitacusuarioeditapellidomaterno2_cell_Internalname = "FILTER_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         // Row 3 mirrors the earlier rows, ending in 3.
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavTramitecitafecha3_Internalname = "vTRAMITECITAFECHA3";
         cellFilter_tramitecitafecha3_cell_Internalname = "FILTER_TRAMITECITAFECHA3_CELL";
         edtavTramitecitaagrupadorcitanombre3_Internalname = "vTRAMITECITAAGRUPADORCITANOMBRE3";
         cellFilter_tramitecitaagrupadorcitanombre3_cell_Internalname = "FILTER_TRAMITECITAAGRUPADORCITANOMBRE3_CELL";
         edtavTramitecitafolio3_Internalname = "vTRAMITECITAFOLIO3";
         cellFilter_tramitecitafolio3_cell_Internalname = "FILTER_TRAMITECITAFOLIO3_CELL";
         edtavTramitecitacattramitesdudescripcion3_Internalname = "vTRAMITECITACATTRAMITESDUDESCRIPCION3";
         cellFilter_tramitecitacattramitesdudescripcion3_cell_Internalname = "FILTER_TRAMITECITACATTRAMITESDUDESCRIPCION3_CELL";
         edtavTramitecitainicialhora3_Internalname = "vTRAMITECITAINICIALHORA3";
         cellFilter_tramitecitainicialhora3_cell_Internalname = "FILTER_TRAMITECITAINICIALHORA3_CELL";
         edtavTramitecitacusuarioeditemail3_Internalname = "vTRAMITECITACUSUARIOEDITEMAIL3";
         cellFilter_tramitecitacusuarioeditemail3_cell_Internalname = "FILTER_TRAMITECITACUSUARIOEDITEMAIL3_CELL";
         edtavTramitecitacusuarioeditnombre3_Internalname = "vTRAMITECITACUSUARIOEDITNOMBRE3";
         cellFilter_tramitecitacusuarioeditnombre3_cell_Internalname = "FILTER_TRAMITECITACUSUARIOEDITNOMBRE3_CELL";
         edtavTramitecitacusuarioeditapellidopaterno3_Internalname = "vTRAMITECITACUSUARIOEDITAPELLIDOPATERNO3";
         cellFilter_tramitecitacusuarioeditapellidopaterno3_cell_Internalname = "FILTER_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO3_CELL";
         edtavTramitecitacusuarioeditapellidomaterno3_Internalname = "vTRAMITECITACUSUARIOEDITAPELLIDOMATERNO3";
         cellFilter_tramitecitacusuarioeditapellidomaterno3_cell_Internalname = "FILTER_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         // Row 3 has a remove button and cell but no add button names, unlike rows 1 and 2.
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // Containers from the inner filter table out to the header. The three unnamed row tables
         // sit inside TABLEDYNAMICFILTERS.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         // Header buttons for editing columns, exporting, and the action named ACTUALIZARPANTALLA.
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtnactionactualizarpantalla_Internalname = "BTNACTIONACTUALIZARPANTALLA";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // Grid column controls start here. They are stored without the row suffix that
         // init_web_controls adds to vACCIONES, TRAMITECITAESTATUS and
         // TRAMITECITAISUSUARIOREGISTRADO.
         cmbavAcciones_Internalname = "vACCIONES";
         edtTramiteCitaId_Internalname = "TRAMITECITAID";
         // A variable column is stored next to the TRAMITECITAFECHA attribute column.
         edtavTramitecitafechawithtags_Internalname = "vTRAMITECITAFECHAWITHTAGS";
         edtTramiteCitaFecha_Internalname = "TRAMITECITAFECHA";
         edtTramiteCitaInicialHora_Internalname = "TRAMITECITAINICIALHORA";
         edtTramiteCitaFolio_Internalname = "TRAMITECITAFOLIO";
         edtTramiteCitaAgrupadorCitaId_Internalname = "TRAMITECITAAGRUPADORCITAID";
         edtTramiteCitaAgrupadorCitaNombre_Internalname = "TRAMITECITAAGRUPADORCITANOMBRE";
         // The status column uses the combo with the D/A/T items set up in init_web_controls.
         cmbTramiteCitaEstatus_Internalname = "TRAMITECITAESTATUS";
         edtTramiteCitaCatTramitesDUDescripcion_Internalname = "TRAMITECITACATTRAMITESDUDESCRIPCION";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtTramiteCitaCUsuarioEditEmail_Internalname = "TRAMITECITACUSUARIOEDITEMAIL";
         edtTramiteCitaCUsuarioEditNombre_Internalname = "TRAMITECITACUSUARIOEDITNOMBRE";
         edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname = "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO";
         edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname = "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO";
         edtTramiteCitaCUsuarioNombre_Internalname = "TRAMITECITACUSUARIONOMBRE";
         edtTramiteCitaCUsuarioApellidoPaterno_Internalname = "TRAMITECITACUSUARIOAPELLIDOPATERNO";
         edtTramiteCitaCUsuarioApellidoMaterno_Internalname = "TRAMITECITACUSUARIOAPELLIDOMATERNO";
         // The checkbox column set up in init_web_controls with an empty caption.
         chkTramiteCitaIsUsuarioRegistrado_Internalname = "TRAMITECITAISUSUARIOREGISTRADO";
         edtTramiteCitaCUsuarioEditTelefono_Internalname = "TRAMITECITACUSUARIOEDITTELEFONO";
         edtTramiteCitaCUsuarioEditCelular_Internalname = "TRAMITECITACUSUARIOEDITCELULAR";
         // The pagination bar sits with the grid inside GRIDTABLEWITHPAGINATIONBAR.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         // Controls from here on are auxiliary ones placed outside the main table.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // Column dropdown options exist for eleven columns plus the column selector. Not every
         // grid column has one; for example, CVEFTEMT and the phone columns have none.
         Ddo_tramitecitafecha_Internalname = "DDO_TRAMITECITAFECHA";
         Ddo_tramitecitainicialhora_Internalname = "DDO_TRAMITECITAINICIALHORA";
         Ddo_tramitecitafolio_Internalname = "DDO_TRAMITECITAFOLIO";
         Ddo_tramitecitaagrupadorcitaid_Internalname = "DDO_TRAMITECITAAGRUPADORCITAID";
         Ddo_tramitecitaagrupadorcitanombre_Internalname = "DDO_TRAMITECITAAGRUPADORCITANOMBRE";
         Ddo_tramitecitaestatus_Internalname = "DDO_TRAMITECITAESTATUS";
         Ddo_tramitecitacattramitesdudescripcion_Internalname = "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION";
         Ddo_tramitecitacusuarioeditemail_Internalname = "DDO_TRAMITECITACUSUARIOEDITEMAIL";
         Ddo_tramitecitacusuarioeditnombre_Internalname = "DDO_TRAMITECITACUSUARIOEDITNOMBRE";
         Ddo_tramitecitacusuarioeditapellidopaterno_Internalname = "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO";
         Ddo_tramitecitacusuarioeditapellidomaterno_Internalname = "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // The ordering state is held in two variable edits, vORDEREDBY and vORDEREDDSC.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
         // A from/to date pair, inside the DDO_TRAMITECITAFECHAAUXDATES container, serves the date
         // column's dropdown.
         edtavDdo_tramitecitafechaauxdate_Internalname = "vDDO_TRAMITECITAFECHAAUXDATE";
         edtavDdo_tramitecitafechaauxdateto_Internalname = "vDDO_TRAMITECITAFECHAAUXDATETO";
         divDdo_tramitecitafechaauxdates_Internalname = "DDO_TRAMITECITAFECHAAUXDATES";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form and the grid get fixed names as well: FORM for the form, GRID for the grid.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }
   }
}
