/*
 * Sets up the controls of a paged list page for "TramiteCita" records. The page has three rows of
 * dynamic filters, a set of column header dropdowns and a grid whose rows hold a combo, a status
 * combo and a checkbox. init_web_controls fills the combo boxes with their keys and captions and
 * fits each bound variable to its combo. It reports filter variables to the client through
 * AssignAttri. init_default_properties gives every control field the fixed internal id string that
 * those AssignAttri and AssignProp calls and the control Name values refer to. Per-row control
 * names are built from the current sGXsfl_181_idx, so they follow whichever grid row index is
 * current when init_web_controls runs.
 */
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.XML;
using GeneXus.Encryption;
using System.Web.SessionState;
using System.IO.Compression;

namespace GeneXus.Programs.landador
{
   public partial class tramitecitaww : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Fills the three filter selector combos with the same nine field keys and each operator
      /// combo with its single key. After each fill, the bound variable is re-read through
      /// getValidValue and sent to the client under its own name. The order is fill first, then fit
      /// the value: fitting before the items exist would test the value against an empty list.
      /// </summary>
      protected void init_web_controls( )
      {
         // The Name given here matches the internal id that init_default_properties assigns to
         // cmbavDynamicfiltersselector1_Internalname, so the posted value and the client updates
         // refer to the same control.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The third argument is 0 on every addItem call in this method. The first argument is the
         // key stored in AV16DynamicFiltersSelector1, and the second is the caption shown to the
         // user.
         cmbavDynamicfiltersselector1.addItem("TRAMITECITAFECHA", "Fecha (Día)", 0);
         cmbavDynamicfiltersselector1.addItem("TRAMITECITAAGRUPADORCITANOMBRE", "Nombre de Agrupador", 0);
         cmbavDynamicfiltersselector1.addItem("TRAMITECITAFOLIO", "Folio", 0);
         cmbavDynamicfiltersselector1.addItem("TRAMITECITACATTRAMITESDUDESCRIPCION", "Descripción de Trámite ", 0);
         cmbavDynamicfiltersselector1.addItem("TRAMITECITAINICIALHORA", "Horario", 0);
         cmbavDynamicfiltersselector1.addItem("TRAMITECITACUSUARIOEDITEMAIL", "Email", 0);
         cmbavDynamicfiltersselector1.addItem("TRAMITECITACUSUARIOEDITNOMBRE", "Nombre", 0);
         cmbavDynamicfiltersselector1.addItem("TRAMITECITACUSUARIOEDITAPELLIDOPATERNO", "Apellido Paterno", 0);
         cmbavDynamicfiltersselector1.addItem("TRAMITECITACUSUARIOEDITAPELLIDOMATERNO", "Apellido Materno", 0);
         // Nine items were just added, so this test passes on every call here. The guard keeps
         // getValidValue from being applied to an empty combo.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // Each operator combo offers a single key, "0", so the operator variables are shorts that
         // travel to and from the combo as text.
         cmbavDynamicfiltersoperator1.addItem("0", "Fecha específica", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short is turned into a string of width 4 with 0 decimals, then trimmed, checked
            // against the combo, and parsed back with "." as the decimal separator. For example,
            // AV17DynamicFiltersOperator1 = 0 is formatted and trimmed to "0", which is the
            // combo's only key, and Val turns it back into 0.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr sends the value without leading spaces, so the client receives "0" rather
            // than the padded form built for the check above.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         // The second filter row repeats the first row's nine keys in the same order. A field
         // added to one selector has to be added to all three, or the rows would offer different
         // filters.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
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
            AV25DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV25DynamicFiltersSelector2);
            AssignAttri("", false, "AV25DynamicFiltersSelector2", AV25DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Fecha específica", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV26DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         }
         // The third filter row again uses the same nine keys and the same single operator key as
         // rows one and two.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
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
            AV34DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV34DynamicFiltersSelector3);
            AssignAttri("", false, "AV34DynamicFiltersSelector3", AV34DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Fecha específica", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV35DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV35DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV35DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV35DynamicFiltersOperator3), 4, 0));
         }
         // GXCCtl is a shared scratch field reused for each per-row control name. The row index is
         // appended to the base name, so an index of 0001 would give "vACCIONES_0001". Each grid
         // row therefore gets its own posted field.
         GXCCtl = "vACCIONES_" + sGXsfl_181_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // No items are added to cmbavAcciones in this method. The variable is only fitted and
         // sent if the combo already holds items when this runs.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            AV96Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV96Acciones), 4, 0))), "."));
            // The client update uses cmbavAcciones_Internalname, which is the base id "vACCIONES",
            // and not the per-row name just stored in GXCCtl.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV96Acciones), 4, 0));
         }
         GXCCtl = "TRAMITECITAESTATUS_" + sGXsfl_181_idx;
         cmbTramiteCitaEstatus.Name = GXCCtl;
         cmbTramiteCitaEstatus.WebTags = "";
         // The status column stores one-letter codes: D, A and T, shown with their captions. Rows
         // only display correctly if their stored status is one of these three keys.
         cmbTramiteCitaEstatus.addItem("D", "Disponible", 0);
         cmbTramiteCitaEstatus.addItem("A", "Asignada", 0);
         cmbTramiteCitaEstatus.addItem("T", "Atendida", 0);
         if ( cmbTramiteCitaEstatus.ItemCount > 0 )
         {
            // The status attribute is fitted to the combo but not sent with AssignAttri, unlike
            // the filter variables above.
            A1839TramiteCitaEstatus = cmbTramiteCitaEstatus.getValidValue(A1839TramiteCitaEstatus);
         }
         GXCCtl = "TRAMITECITAISUSUARIOREGISTRADO_" + sGXsfl_181_idx;
         chkTramiteCitaIsUsuarioRegistrado.Name = GXCCtl;
         chkTramiteCitaIsUsuarioRegistrado.WebTags = "";
         chkTramiteCitaIsUsuarioRegistrado.Caption = "";
         // The caption is cleared and pushed as the TitleCaption property. The last argument is
         // the negation of bGXsfl_181_Refreshing, so it depends on whether the grid is currently
         // refreshing.
         AssignProp("", false, chkTramiteCitaIsUsuarioRegistrado_Internalname, "TitleCaption", chkTramiteCitaIsUsuarioRegistrado.Caption, !bGXsfl_181_Refreshing);
         // The checkbox's checked value is the literal string "false".
         chkTramiteCitaIsUsuarioRegistrado.CheckedValue = "false";
         // Converts the boolean attribute to its string form and back again, leaving
         // A1936TramiteCitaIsUsuarioRegistrado in the form StrToBool produces.
         A1936TramiteCitaIsUsuarioRegistrado = StringUtil.StrToBool( StringUtil.BoolToStr( A1936TramiteCitaIsUsuarioRegistrado));
      }

      /// <summary>
      /// Assigns each control field its fixed upper-case internal id. These strings are the keys
      /// used when values and properties are exchanged with the client, so renaming one here
      /// without renaming its use elsewhere would break that exchange.
      /// </summary>
      protected void init_default_properties( )
      {
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Each filter row follows the same pattern: prefix label, field selector, middle label,
         // operator combo, then an edit box and its enclosing cell for each of the nine selectable
         // fields. The trailing digit 1, 2 or 3 tells the rows apart.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // The edit box ids are the selector keys with a "v" prefix and the row digit, for example
         // "TRAMITECITAFECHA" in row one becomes "vTRAMITECITAFECHA1". The cell ids wrap the same
         // key in "FILTER_" and "_CELL".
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
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         // Rows one and two each have both an add image and a remove image, each inside its own
         // cell.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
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
         // Row three defines only a remove image and its cell. Unlike rows one and two, no add
         // control is given an id for the last row.
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // These ids name the containers: the table holding the dynamic filter rows, the filters
         // table and the right header table.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         // Ids for the header buttons: the edit-columns button, the export button and the refresh
         // action, grouped under TABLEACTIONS inside TABLEHEADER.
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtnactionactualizarpantalla_Internalname = "BTNACTIONACTUALIZARPANTALLA";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // Grid column controls take their base ids here without a row index. init_web_controls
         // builds the per-row Name by appending sGXsfl_181_idx to the same upper-case text.
         cmbavAcciones_Internalname = "vACCIONES";
         edtTramiteCitaId_Internalname = "TRAMITECITAID";
         edtavTramitecitafechawithtags_Internalname = "vTRAMITECITAFECHAWITHTAGS";
         edtTramiteCitaFecha_Internalname = "TRAMITECITAFECHA";
         edtTramiteCitaInicialHora_Internalname = "TRAMITECITAINICIALHORA";
         edtTramiteCitaFolio_Internalname = "TRAMITECITAFOLIO";
         edtTramiteCitaAgrupadorCitaNombre_Internalname = "TRAMITECITAAGRUPADORCITANOMBRE";
         // The status combo's base id "TRAMITECITAESTATUS" is the prefix that init_web_controls
         // uses for each row's status control name.
         cmbTramiteCitaEstatus_Internalname = "TRAMITECITAESTATUS";
         edtTramiteCitaCatTramitesDUDescripcion_Internalname = "TRAMITECITACATTRAMITESDUDESCRIPCION";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtTramiteCitaAgrupadorCitaId_Internalname = "TRAMITECITAAGRUPADORCITAID";
         edtTramiteCitaCUsuarioEditEmail_Internalname = "TRAMITECITACUSUARIOEDITEMAIL";
         edtTramiteCitaCUsuarioEditNombre_Internalname = "TRAMITECITACUSUARIOEDITNOMBRE";
         edtTramiteCitaCUsuarioEditApellidoPaterno_Internalname = "TRAMITECITACUSUARIOEDITAPELLIDOPATERNO";
         edtTramiteCitaCUsuarioEditApellidoMaterno_Internalname = "TRAMITECITACUSUARIOEDITAPELLIDOMATERNO";
         edtTramiteCitaCUsuarioNombre_Internalname = "TRAMITECITACUSUARIONOMBRE";
         edtTramiteCitaCUsuarioApellidoPaterno_Internalname = "TRAMITECITACUSUARIOAPELLIDOPATERNO";
         edtTramiteCitaCUsuarioApellidoMaterno_Internalname = "TRAMITECITACUSUARIOAPELLIDOMATERNO";
         // The checkbox base id here is also the one used by AssignProp in init_web_controls when
         // the caption is cleared.
         chkTramiteCitaIsUsuarioRegistrado_Internalname = "TRAMITECITAISUSUARIOREGISTRADO";
         edtTramiteCitaCUsuarioEditTelefono_Internalname = "TRAMITECITACUSUARIOEDITTELEFONO";
         edtTramiteCitaCUsuarioEditCelular_Internalname = "TRAMITECITACUSUARIOEDITCELULAR";
         // The pagination bar sits inside GRIDTABLEWITHPAGINATIONBAR, which is inside TABLEMAIN.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         // The label id JSDYNAMICFILTERS is set alongside the filter tables and the dropdown ids
         // that follow.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // One "DDO_" dropdown id is given for each of ten grid columns. Together with
         // DDO_MANAGEFILTERS and DDO_GRIDCOLUMNSSELECTOR, that makes twelve dropdown ids in this
         // method.
         Ddo_tramitecitafecha_Internalname = "DDO_TRAMITECITAFECHA";
         Ddo_tramitecitainicialhora_Internalname = "DDO_TRAMITECITAINICIALHORA";
         Ddo_tramitecitafolio_Internalname = "DDO_TRAMITECITAFOLIO";
         Ddo_tramitecitaagrupadorcitanombre_Internalname = "DDO_TRAMITECITAAGRUPADORCITANOMBRE";
         Ddo_tramitecitaestatus_Internalname = "DDO_TRAMITECITAESTATUS";
         Ddo_tramitecitacattramitesdudescripcion_Internalname = "DDO_TRAMITECITACATTRAMITESDUDESCRIPCION";
         Ddo_tramitecitacusuarioeditemail_Internalname = "DDO_TRAMITECITACUSUARIOEDITEMAIL";
         Ddo_tramitecitacusuarioeditnombre_Internalname = "DDO_TRAMITECITACUSUARIOEDITNOMBRE";
         Ddo_tramitecitacusuarioeditapellidopaterno_Internalname = "DDO_TRAMITECITACUSUARIOEDITAPELLIDOPATERNO";
         Ddo_tramitecitacusuarioeditapellidomaterno_Internalname = "DDO_TRAMITECITACUSUARIOEDITAPELLIDOMATERNO";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // vORDEREDBY and vORDEREDDSC are ids for the variables that hold the grid's sort column
         // and its descending flag.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
         // A pair of date edit boxes, a "from" and a "to", grouped in the
         // DDO_TRAMITECITAFECHAAUXDATES div that is named next to the date column's dropdown.
         edtavDdo_tramitecitafechaauxdate_Internalname = "vDDO_TRAMITECITAFECHAAUXDATE";
         edtavDdo_tramitecitafechaauxdateto_Internalname = "vDDO_TRAMITECITAFECHAAUXDATETO";
         divDdo_tramitecitafechaauxdates_Internalname = "DDO_TRAMITECITAFECHAAUXDATES";
         // The bottom auxiliary container and the outer layout table come after the header and
         // grid controls.
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form and the grid are given their ids last.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }
   }
}
