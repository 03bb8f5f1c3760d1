using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http.Client;
using System.Data.Common;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Management;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.WebControls;
using GeneXus.WebSockets;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class catautorizacionww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds the item lists of every combo box and reconciles each bound variable with its
      /// list. Items are added in display order, so reordering the addItem calls changes what the
      /// user sees first. The three filter rows are set up by three nearly identical blocks that
      /// must stay in step with one another.
      /// </summary>
      protected void init_web_controls( )
      {
         // This name is the same string as cmbavDynamicfiltersselector1_Internalname in
         // init_default_properties. The two must match for the control to be found under either
         // name.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The first argument is the code stored in AV16DynamicFiltersSelector1, and the second is
         // the Spanish label shown to the user. Each code names one of the five filter kinds that
         // have a matching text field or combo in init_default_properties.
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector1.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         cmbavDynamicfiltersselector1.addItem("CATAUTORIZACIONNIVEL", "Nivel de Autorización", 0);
         cmbavDynamicfiltersselector1.addItem("CATAUTORIZACIONDESCRIPCION", "Descripción de Autorización", 0);
         cmbavDynamicfiltersselector1.addItem("CATAUTORIZACIONESDEFINITIVA", "¿Es Autorización Definitiva?", 0);
         // Five items were just added, so this guard passes here. The same guard matters below for
         // cmbavAcciones, which gets no items in this method.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // Reconciles the current selector value against the item codes before reporting it
            // under the variable's own name. The selector is therefore set up before its value is
            // published.
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // Operator codes are stored as the strings "0" and "1", while the bound variable is a
         // short. That difference forces the conversions in the next statement.
         cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Comienza con", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // Round trip from number to text and back. For example, with
            // AV17DynamicFiltersOperator1 = 1, Str formats it with length 4 and no decimals, Trim
            // strips any padding to "1", getValidValue checks it against "0"/"1", Val parses "1"
            // using "." as the decimal point, and the cast yields 1 again.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // Reports the operator as text without leading spaces, such as "1", rather than as the
            // number itself.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         cmbavCatautorizacionesdefinitiva1.Name = "vCATAUTORIZACIONESDEFINITIVA1";
         cmbavCatautorizacionesdefinitiva1.WebTags = "";
         cmbavCatautorizacionesdefinitiva1.addItem("", "Todos", 0);
         cmbavCatautorizacionesdefinitiva1.addItem("N", "No", 0);
         cmbavCatautorizacionesdefinitiva1.addItem("S", "Sí", 0);
         if ( cmbavCatautorizacionesdefinitiva1.ItemCount > 0 )
         {
            AV141CatAutorizacionEsDefinitiva1 = cmbavCatautorizacionesdefinitiva1.getValidValue(AV141CatAutorizacionEsDefinitiva1);
            AssignAttri("", false, "AV141CatAutorizacionEsDefinitiva1", AV141CatAutorizacionEsDefinitiva1);
         }
         // Filter row 2 repeats row 1's selector, operator and definitive-flag setup with its own
         // variables and control names. A new filter kind has to be added here too.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector2.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         cmbavDynamicfiltersselector2.addItem("CATAUTORIZACIONNIVEL", "Nivel de Autorización", 0);
         cmbavDynamicfiltersselector2.addItem("CATAUTORIZACIONDESCRIPCION", "Descripción de Autorización", 0);
         cmbavDynamicfiltersselector2.addItem("CATAUTORIZACIONESDEFINITIVA", "¿Es Autorización Definitiva?", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV22DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV22DynamicFiltersSelector2);
            AssignAttri("", false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Comienza con", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV23DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV23DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV23DynamicFiltersOperator2), 4, 0));
         }
         cmbavCatautorizacionesdefinitiva2.Name = "vCATAUTORIZACIONESDEFINITIVA2";
         cmbavCatautorizacionesdefinitiva2.WebTags = "";
         cmbavCatautorizacionesdefinitiva2.addItem("", "Todos", 0);
         cmbavCatautorizacionesdefinitiva2.addItem("N", "No", 0);
         cmbavCatautorizacionesdefinitiva2.addItem("S", "Sí", 0);
         if ( cmbavCatautorizacionesdefinitiva2.ItemCount > 0 )
         {
            AV143CatAutorizacionEsDefinitiva2 = cmbavCatautorizacionesdefinitiva2.getValidValue(AV143CatAutorizacionEsDefinitiva2);
            AssignAttri("", false, "AV143CatAutorizacionEsDefinitiva2", AV143CatAutorizacionEsDefinitiva2);
         }
         // Filter row 3 repeats the same setup a third time. Its item lists must match rows 1 and
         // 2 so that a filter moved between rows keeps a valid code.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUDESCRIPCION", "Trámite", 0);
         cmbavDynamicfiltersselector3.addItem("CATTRAMITESDUVARIANTEDESCRIPCION", "Variante", 0);
         cmbavDynamicfiltersselector3.addItem("CATAUTORIZACIONNIVEL", "Nivel de Autorización", 0);
         cmbavDynamicfiltersselector3.addItem("CATAUTORIZACIONDESCRIPCION", "Descripción de Autorización", 0);
         cmbavDynamicfiltersselector3.addItem("CATAUTORIZACIONESDEFINITIVA", "¿Es Autorización Definitiva?", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV28DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV28DynamicFiltersSelector3);
            AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Comienza con", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV29DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV29DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
         }
         cmbavCatautorizacionesdefinitiva3.Name = "vCATAUTORIZACIONESDEFINITIVA3";
         cmbavCatautorizacionesdefinitiva3.WebTags = "";
         cmbavCatautorizacionesdefinitiva3.addItem("", "Todos", 0);
         cmbavCatautorizacionesdefinitiva3.addItem("N", "No", 0);
         cmbavCatautorizacionesdefinitiva3.addItem("S", "Sí", 0);
         if ( cmbavCatautorizacionesdefinitiva3.ItemCount > 0 )
         {
            AV145CatAutorizacionEsDefinitiva3 = cmbavCatautorizacionesdefinitiva3.getValidValue(AV145CatAutorizacionEsDefinitiva3);
            AssignAttri("", false, "AV145CatAutorizacionEsDefinitiva3", AV145CatAutorizacionEsDefinitiva3);
         }
         // Grid controls get one name per row. The base name is followed by an underscore and the
         // current row index, so an index text such as "0003" gives "vACCIONES_0003".
         GXCCtl = "vACCIONES_" + sGXsfl_145_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // No items are added to cmbavAcciones in this method, so this block runs only if the
         // combo already holds items when the method is called.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            AV100Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV100Acciones), 4, 0))), "."));
            // Unlike the filter rows, this call uses cmbavAcciones_Internalname, which
            // init_default_properties sets to "vACCIONES". If that method has not run yet, the
            // field's earlier value is used instead.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV100Acciones), 4, 0));
         }
         // The column combo for the definitive flag gets the same per-row naming as the actions
         // combo, built from the same row index.
         GXCCtl = "CATAUTORIZACIONESDEFINITIVA_" + sGXsfl_145_idx;
         cmbCatAutorizacionEsDefinitiva.Name = GXCCtl;
         cmbCatAutorizacionEsDefinitiva.WebTags = "";
         cmbCatAutorizacionEsDefinitiva.addItem("N", "No", 0);
         cmbCatAutorizacionEsDefinitiva.addItem("S", "Sí", 0);
         if ( cmbCatAutorizacionEsDefinitiva.ItemCount > 0 )
         {
            // The attribute value is reconciled with the two codes but, unlike the variables
            // above, is not reported through AssignAttri.
            A692CatAutorizacionEsDefinitiva = cmbCatAutorizacionEsDefinitiva.getValidValue(A692CatAutorizacionEsDefinitiva);
         }
      }

      /// <summary>
      /// Assigns a fixed internal name to each control field. init_web_controls and the rest of the
      /// class refer to controls through these fields, so a renamed string here changes which
      /// control those references reach. Grid column names here are base names that get a row
      /// suffix in init_web_controls.
      /// </summary>
      protected void init_default_properties( )
      {
         // Control for managing saved filters, kept separate from the three dynamic filter rows.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Row 1 layout: a prefix label, the selector, a middle label, the operator, then one
         // input field and its enclosing cell for each of the five filter kinds.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Each text filter has both an input name (with the "v" prefix) and a "FILTER_..._CELL"
         // name. That lets the cell be addressed on its own, apart from the field inside it.
         edtavCattramitesdudescripcion1_Internalname = "vCATTRAMITESDUDESCRIPCION1";
         cellFilter_cattramitesdudescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION1_CELL";
         edtavCattramitesduvariantedescripcion1_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION1";
         cellFilter_cattramitesduvariantedescripcion1_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION1_CELL";
         edtavCatautorizacionnivel1_Internalname = "vCATAUTORIZACIONNIVEL1";
         cellFilter_catautorizacionnivel1_cell_Internalname = "FILTER_CATAUTORIZACIONNIVEL1_CELL";
         edtavCatautorizaciondescripcion1_Internalname = "vCATAUTORIZACIONDESCRIPCION1";
         cellFilter_catautorizaciondescripcion1_cell_Internalname = "FILTER_CATAUTORIZACIONDESCRIPCION1_CELL";
         // The definitive-flag filter is a combo rather than a text field, matching
         // cmbavCatautorizacionesdefinitiva1 in init_web_controls.
         cmbavCatautorizacionesdefinitiva1_Internalname = "vCATAUTORIZACIONESDEFINITIVA1";
         cellFilter_catautorizacionesdefinitiva1_cell_Internalname = "FILTER_CATAUTORIZACIONESDEFINITIVA1_CELL";
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         // Rows 1 and 2 each have an add image and a remove image with their own cells.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 names mirror row 1 with the suffix 2, keeping the same order and layout.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCattramitesdudescripcion2_Internalname = "vCATTRAMITESDUDESCRIPCION2";
         cellFilter_cattramitesdudescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION2_CELL";
         edtavCattramitesduvariantedescripcion2_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION2";
         cellFilter_cattramitesduvariantedescripcion2_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION2_CELL";
         edtavCatautorizacionnivel2_Internalname = "vCATAUTORIZACIONNIVEL2";
         cellFilter_catautorizacionnivel2_cell_Internalname = "FILTER_CATAUTORIZACIONNIVEL2_CELL";
         edtavCatautorizaciondescripcion2_Internalname = "vCATAUTORIZACIONDESCRIPCION2";
         cellFilter_catautorizaciondescripcion2_cell_Internalname = "FILTER_CATAUTORIZACIONDESCRIPCION2_CELL";
         cmbavCatautorizacionesdefinitiva2_Internalname = "vCATAUTORIZACIONESDEFINITIVA2";
         cellFilter_catautorizacionesdefinitiva2_cell_Internalname = "FILTER_CATAUTORIZACIONESDEFINITIVA2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         // Row 3 names mirror row 1 with the suffix 3.
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavCattramitesdudescripcion3_Internalname = "vCATTRAMITESDUDESCRIPCION3";
         cellFilter_cattramitesdudescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUDESCRIPCION3_CELL";
         edtavCattramitesduvariantedescripcion3_Internalname = "vCATTRAMITESDUVARIANTEDESCRIPCION3";
         cellFilter_cattramitesduvariantedescripcion3_cell_Internalname = "FILTER_CATTRAMITESDUVARIANTEDESCRIPCION3_CELL";
         edtavCatautorizacionnivel3_Internalname = "vCATAUTORIZACIONNIVEL3";
         cellFilter_catautorizacionnivel3_cell_Internalname = "FILTER_CATAUTORIZACIONNIVEL3_CELL";
         edtavCatautorizaciondescripcion3_Internalname = "vCATAUTORIZACIONDESCRIPCION3";
         cellFilter_catautorizaciondescripcion3_cell_Internalname = "FILTER_CATAUTORIZACIONDESCRIPCION3_CELL";
         cmbavCatautorizacionesdefinitiva3_Internalname = "vCATAUTORIZACIONESDEFINITIVA3";
         cellFilter_catautorizacionesdefinitiva3_cell_Internalname = "FILTER_CATAUTORIZACIONESDEFINITIVA3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         // Row 3 has only a remove image and no add image. Among the names set here, this is
         // consistent with three filter rows being the maximum.
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // Containers that group the three filter rows and the wider filter area.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         // Header action buttons, grouped in TABLEACTIONS inside TABLEHEADER.
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtninsertar_Internalname = "BTNINSERTAR";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // Grid column controls from here on. These are base names that init_web_controls extends
         // with the row index for the actions combo and the definitive-flag combo.
         cmbavAcciones_Internalname = "vACCIONES";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatAutorizacionId_Internalname = "CATAUTORIZACIONID";
         edtCatAutorizacionNivel_Internalname = "CATAUTORIZACIONNIVEL";
         edtCatAutorizacionDescripcion_Internalname = "CATAUTORIZACIONDESCRIPCION";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
         edtCatAutorizacionFechaRegistro_Internalname = "CATAUTORIZACIONFECHAREGISTRO";
         // Matches the column combo filled with "N"/"S" in init_web_controls.
         cmbCatAutorizacionEsDefinitiva_Internalname = "CATAUTORIZACIONESDEFINITIVA";
         // Pagination bar and the container that holds it together with the grid.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         // Label control named JSDYNAMICFILTERS, registered alongside the main table.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // Drop-down controls for the description column and for choosing grid columns.
         Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // Edit fields bound to the vORDEREDBY and vORDEREDDSC variables.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         // Three confirmation panels, each paired with its own table name. The panel and its table
         // are named separately, so both must be kept when one is renamed.
         Dvelop_confirmpanel_definitiva_Internalname = "DVELOP_CONFIRMPANEL_DEFINITIVA";
         tblTabledvelop_confirmpanel_definitiva_Internalname = "TABLEDVELOP_CONFIRMPANEL_DEFINITIVA";
         Dvelop_confirmpanel_subirnivel_Internalname = "DVELOP_CONFIRMPANEL_SUBIRNIVEL";
         tblTabledvelop_confirmpanel_subirnivel_Internalname = "TABLEDVELOP_CONFIRMPANEL_SUBIRNIVEL";
         Dvelop_confirmpanel_bajarnivel_Internalname = "DVELOP_CONFIRMPANEL_BAJARNIVEL";
         tblTabledvelop_confirmpanel_bajarnivel_Internalname = "TABLEDVELOP_CONFIRMPANEL_BAJARNIVEL";
         // Container for auxiliary controls placed at the bottom of the layout.
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form and the grid itself are named last.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }
   }
}
