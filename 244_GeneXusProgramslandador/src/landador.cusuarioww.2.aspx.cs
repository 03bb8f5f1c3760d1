/*
 * Sets up the filter and grid controls of a paged list page over user records: three repeated
 * filter rows, each with a field selector, an operator combo and a status combo, plus a per-row
 * actions combo and a per-row status combo in the grid. init_web_controls names each combo, fills
 * its items, and then, whenever the combo has items, passes its bound variable through
 * getValidValue so the variable holds a value the combo accepts. Variable-bound filter combos are
 * also echoed to the client with AssignAttri. Per-row controls get names built from the current
 * grid row index. init_default_properties gives every control field a fixed internal name string,
 * and several of these must equal the names set in init_web_controls.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using System.Web.SessionState;



namespace GeneXus.Programs.landador {
   public partial class cusuarioww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Every combo follows the same sequence: set Name, clear WebTags, add items, then normalize
      /// the bound value. The numeric combos also go through a string round trip, because combo
      /// item codes are text while their variables are short.
      /// </summary>
      protected void init_web_controls( )
      {
         // Filter row 1 selector. Its seven codes name the filterable fields: email, full name,
         // RFC, CURP, phone, mobile and status. Each code has its own edit or combo control and
         // wrapper cell among the row-1 names in init_default_properties.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         cmbavDynamicfiltersselector1.addItem("CUSUARIOEMAIL", "Correo Electrónico ", 0);
         cmbavDynamicfiltersselector1.addItem("CUSUARIOPERSONANOMBRECOMPLETO", "Nombre Completo", 0);
         cmbavDynamicfiltersselector1.addItem("CUSUARIOPERSONARFC", "RFC", 0);
         cmbavDynamicfiltersselector1.addItem("CUSUARIOPERSONACURP", "CURP", 0);
         cmbavDynamicfiltersselector1.addItem("CUSUARIOPERSONATELEFONO", "Teléfono", 0);
         cmbavDynamicfiltersselector1.addItem("CUSUARIOPERSONACELULAR", "Celular", 0);
         cmbavDynamicfiltersselector1.addItem("CUSUARIOESTATUS", "Estatus", 0);
         // The guard always passes here because seven items were just added. The stored selector
         // is replaced by what getValidValue returns, and AssignAttri then sends that value to the
         // client under the variable's name.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV16DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV16DynamicFiltersSelector1);
            AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // The operator combo offers a single item, code "0" labelled "Contiene", so "0" is the
         // only operator code this combo lists.
         cmbavDynamicfiltersoperator1.addItem("0", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // Short-to-combo round trip: the value is formatted with Str at width 4 and 0
            // decimals, then trimmed and validated as text. The result is parsed back with Val
            // using "." as the decimal separator and cast to short. For example, 0 becomes "   0",
            // then "0", then 0 after validation and parsing.
            AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0))), "."));
            // The client receives the left-trimmed text form of the normalized short, not the
            // short itself.
            AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
         }
         cmbavCusuarioestatus1.Name = "vCUSUARIOESTATUS1";
         cmbavCusuarioestatus1.WebTags = "";
         cmbavCusuarioestatus1.addItem("", "Todos", 0);
         cmbavCusuarioestatus1.addItem("N", "Cuenta no Activa", 0);
         cmbavCusuarioestatus1.addItem("A", "Cuenta Activa", 0);
         cmbavCusuarioestatus1.addItem("S", "Suspendida", 0);
         if ( cmbavCusuarioestatus1.ItemCount > 0 )
         {
            AV140CUsuarioEstatus1 = cmbavCusuarioestatus1.getValidValue(AV140CUsuarioEstatus1);
            AssignAttri("", false, "AV140CUsuarioEstatus1", AV140CUsuarioEstatus1);
         }
         // Filter rows 2 and 3 repeat row 1 with their own variables (AV20/AV21/AV146 and
         // AV24/AV25/AV152). Any change to the field codes or status codes has to be made in all
         // three rows to keep them consistent.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CUSUARIOEMAIL", "Correo Electrónico ", 0);
         cmbavDynamicfiltersselector2.addItem("CUSUARIOPERSONANOMBRECOMPLETO", "Nombre Completo", 0);
         cmbavDynamicfiltersselector2.addItem("CUSUARIOPERSONARFC", "RFC", 0);
         cmbavDynamicfiltersselector2.addItem("CUSUARIOPERSONACURP", "CURP", 0);
         cmbavDynamicfiltersselector2.addItem("CUSUARIOPERSONATELEFONO", "Teléfono", 0);
         cmbavDynamicfiltersselector2.addItem("CUSUARIOPERSONACELULAR", "Celular", 0);
         cmbavDynamicfiltersselector2.addItem("CUSUARIOESTATUS", "Estatus", 0);
         // As in row 1, the normalized selector is pushed to the client under its own variable
         // name, so each row's state travels separately.
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV20DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV20DynamicFiltersSelector2);
            AssignAttri("", false, "AV20DynamicFiltersSelector2", AV20DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV21DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV21DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV21DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator2), 4, 0));
         }
         cmbavCusuarioestatus2.Name = "vCUSUARIOESTATUS2";
         cmbavCusuarioestatus2.WebTags = "";
         cmbavCusuarioestatus2.addItem("", "Todos", 0);
         cmbavCusuarioestatus2.addItem("N", "Cuenta no Activa", 0);
         cmbavCusuarioestatus2.addItem("A", "Cuenta Activa", 0);
         cmbavCusuarioestatus2.addItem("S", "Suspendida", 0);
         if ( cmbavCusuarioestatus2.ItemCount > 0 )
         {
            AV146CUsuarioEstatus2 = cmbavCusuarioestatus2.getValidValue(AV146CUsuarioEstatus2);
            AssignAttri("", false, "AV146CUsuarioEstatus2", AV146CUsuarioEstatus2);
         }
         // Row 3 has the same seven selector codes. In init_default_properties it gets a remove
         // image but no add image.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CUSUARIOEMAIL", "Correo Electrónico ", 0);
         cmbavDynamicfiltersselector3.addItem("CUSUARIOPERSONANOMBRECOMPLETO", "Nombre Completo", 0);
         cmbavDynamicfiltersselector3.addItem("CUSUARIOPERSONARFC", "RFC", 0);
         cmbavDynamicfiltersselector3.addItem("CUSUARIOPERSONACURP", "CURP", 0);
         cmbavDynamicfiltersselector3.addItem("CUSUARIOPERSONATELEFONO", "Teléfono", 0);
         cmbavDynamicfiltersselector3.addItem("CUSUARIOPERSONACELULAR", "Celular", 0);
         cmbavDynamicfiltersselector3.addItem("CUSUARIOESTATUS", "Estatus", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV24DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV24DynamicFiltersSelector3);
            AssignAttri("", false, "AV24DynamicFiltersSelector3", AV24DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV25DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV25DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV25DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator3), 4, 0));
         }
         cmbavCusuarioestatus3.Name = "vCUSUARIOESTATUS3";
         cmbavCusuarioestatus3.WebTags = "";
         cmbavCusuarioestatus3.addItem("", "Todos", 0);
         cmbavCusuarioestatus3.addItem("N", "Cuenta no Activa", 0);
         cmbavCusuarioestatus3.addItem("A", "Cuenta Activa", 0);
         cmbavCusuarioestatus3.addItem("S", "Suspendida", 0);
         if ( cmbavCusuarioestatus3.ItemCount > 0 )
         {
            AV152CUsuarioEstatus3 = cmbavCusuarioestatus3.getValidValue(AV152CUsuarioEstatus3);
            AssignAttri("", false, "AV152CUsuarioEstatus3", AV152CUsuarioEstatus3);
         }
         // Per-row control names append the current grid row index to a fixed prefix. For
         // instance, if sGXsfl_159_idx held "0003", this combo would be named "vACCIONES_0003". So
         // its value depends on which row index is current when this method runs.
         GXCCtl = "vACCIONES_" + sGXsfl_159_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // This method adds no items to cmbavAcciones, so normalization here runs only when the
         // combo already holds items. AssignAttri is keyed by cmbavAcciones_Internalname
         // ("vACCIONES", without the row suffix), not by GXCCtl.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            AV134Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV134Acciones), 4, 0))), "."));
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV134Acciones), 4, 0));
         }
         // The per-row status combo reuses the filter status codes but has no empty item.
         // A957CUsuarioEstatus is normalized against N, A and S, but unlike the filter variables
         // it is not echoed with AssignAttri.
         GXCCtl = "CUSUARIOESTATUS_" + sGXsfl_159_idx;
         cmbCUsuarioEstatus.Name = GXCCtl;
         cmbCUsuarioEstatus.WebTags = "";
         cmbCUsuarioEstatus.addItem("N", "Cuenta no Activa", 0);
         cmbCUsuarioEstatus.addItem("A", "Cuenta Activa", 0);
         cmbCUsuarioEstatus.addItem("S", "Suspendida", 0);
         if ( cmbCUsuarioEstatus.ItemCount > 0 )
         {
            A957CUsuarioEstatus = cmbCUsuarioEstatus.getValidValue(A957CUsuarioEstatus);
         }
      }

      /// <summary>
      /// Assigns the internal name of each control. Variable-bound controls use a "v" prefix, grid
      /// attribute columns use the bare field name, and wrapper cells end in "_CELL". Names such as
      /// "vDYNAMICFILTERSSELECTOR1" are also written in init_web_controls, so renaming one requires
      /// renaming the other.
      /// </summary>
      protected void init_default_properties( )
      {
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Each filter field pairs an edit control with a wrapper cell. The cell names follow
         // "FILTER_" plus the field plus row number plus "_CELL", matching the selector codes
         // listed in init_web_controls.
         edtavCusuarioemail1_Internalname = "vCUSUARIOEMAIL1";
         cellFilter_cusuarioemail1_cell_Internalname = "FILTER_CUSUARIOEMAIL1_CELL";
         edtavCusuariopersonanombrecompleto1_Internalname = "vCUSUARIOPERSONANOMBRECOMPLETO1";
         cellFilter_cusuariopersonanombrecompleto1_cell_Internalname = "FILTER_CUSUARIOPERSONANOMBRECOMPLETO1_CELL";
         edtavCusuariopersonarfc1_Internalname = "vCUSUARIOPERSONARFC1";
         cellFilter_cusuariopersonarfc1_cell_Internalname = "FILTER_CUSUARIOPERSONARFC1_CELL";
         edtavCusuariopersonacurp1_Internalname = "vCUSUARIOPERSONACURP1";
         cellFilter_cusuariopersonacurp1_cell_Internalname = "FILTER_CUSUARIOPERSONACURP1_CELL";
         edtavCusuariopersonatelefono1_Internalname = "vCUSUARIOPERSONATELEFONO1";
         cellFilter_cusuariopersonatelefono1_cell_Internalname = "FILTER_CUSUARIOPERSONATELEFONO1_CELL";
         edtavCusuariopersonacelular1_Internalname = "vCUSUARIOPERSONACELULAR1";
         cellFilter_cusuariopersonacelular1_cell_Internalname = "FILTER_CUSUARIOPERSONACELULAR1_CELL";
         cmbavCusuarioestatus1_Internalname = "vCUSUARIOESTATUS1";
         cellFilter_cusuarioestatus1_cell_Internalname = "FILTER_CUSUARIOESTATUS1_CELL";
         // Each row's field controls sit inside a merged table, and that table sits inside an
         // unnamed table together with the row's add and remove images.
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         // Rows 1 and 2 each have both an add image and a remove image with their own cells. Row 3
         // has only a remove image, matching its place as the last of the three rows built here.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavCusuarioemail2_Internalname = "vCUSUARIOEMAIL2";
         cellFilter_cusuarioemail2_cell_Internalname = "FILTER_CUSUARIOEMAIL2_CELL";
         edtavCusuariopersonanombrecompleto2_Internalname = "vCUSUARIOPERSONANOMBRECOMPLETO2";
         cellFilter_cusuariopersonanombrecompleto2_cell_Internalname = "FILTER_CUSUARIOPERSONANOMBRECOMPLETO2_CELL";
         edtavCusuariopersonarfc2_Internalname = "vCUSUARIOPERSONARFC2";
         cellFilter_cusuariopersonarfc2_cell_Internalname = "FILTER_CUSUARIOPERSONARFC2_CELL";
         edtavCusuariopersonacurp2_Internalname = "vCUSUARIOPERSONACURP2";
         cellFilter_cusuariopersonacurp2_cell_Internalname = "FILTER_CUSUARIOPERSONACURP2_CELL";
         edtavCusuariopersonatelefono2_Internalname = "vCUSUARIOPERSONATELEFONO2";
         cellFilter_cusuariopersonatelefono2_cell_Internalname = "FILTER_CUSUARIOPERSONATELEFONO2_CELL";
         edtavCusuariopersonacelular2_Internalname = "vCUSUARIOPERSONACELULAR2";
         cellFilter_cusuariopersonacelular2_cell_Internalname = "FILTER_CUSUARIOPERSONACELULAR2_CELL";
         cmbavCusuarioestatus2_Internalname = "vCUSUARIOESTATUS2";
         cellFilter_cusuarioestatus2_cell_Internalname = "FILTER_CUSUARIOESTATUS2_CELL";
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
         edtavCusuarioemail3_Internalname = "vCUSUARIOEMAIL3";
         cellFilter_cusuarioemail3_cell_Internalname = "FILTER_CUSUARIOEMAIL3_CELL";
         edtavCusuariopersonanombrecompleto3_Internalname = "vCUSUARIOPERSONANOMBRECOMPLETO3";
         cellFilter_cusuariopersonanombrecompleto3_cell_Internalname = "FILTER_CUSUARIOPERSONANOMBRECOMPLETO3_CELL";
         edtavCusuariopersonarfc3_Internalname = "vCUSUARIOPERSONARFC3";
         cellFilter_cusuariopersonarfc3_cell_Internalname = "FILTER_CUSUARIOPERSONARFC3_CELL";
         edtavCusuariopersonacurp3_Internalname = "vCUSUARIOPERSONACURP3";
         cellFilter_cusuariopersonacurp3_cell_Internalname = "FILTER_CUSUARIOPERSONACURP3_CELL";
         edtavCusuariopersonatelefono3_Internalname = "vCUSUARIOPERSONATELEFONO3";
         cellFilter_cusuariopersonatelefono3_cell_Internalname = "FILTER_CUSUARIOPERSONATELEFONO3_CELL";
         edtavCusuariopersonacelular3_Internalname = "vCUSUARIOPERSONACELULAR3";
         cellFilter_cusuariopersonacelular3_cell_Internalname = "FILTER_CUSUARIOPERSONACELULAR3_CELL";
         cmbavCusuarioestatus3_Internalname = "vCUSUARIOESTATUS3";
         cellFilter_cusuarioestatus3_cell_Internalname = "FILTER_CUSUARIOESTATUS3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // The three dynamic-filter tables sit inside TABLEDYNAMICFILTERS, which belongs to
         // TABLEFILTERS in the right-hand header next to the actions table and its edit-columns
         // button.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // The grid-column name is "vACCIONES" without a row suffix, while init_web_controls
         // assigns the row-suffixed name to the combo's Name. The two differ by design of use:
         // this one keys AssignAttri and the other names the rendered control.
         cmbavAcciones_Internalname = "vACCIONES";
         // Ten grid columns: id, email, full name, status, RFC, CURP, sex, nationality, phone and
         // mobile. Only status is a combo; the rest are edit controls.
         edtCUsuarioId_Internalname = "CUSUARIOID";
         edtCUsuarioEmail_Internalname = "CUSUARIOEMAIL";
         edtCUsuarioPersonaNombreCompleto_Internalname = "CUSUARIOPERSONANOMBRECOMPLETO";
         cmbCUsuarioEstatus_Internalname = "CUSUARIOESTATUS";
         edtCUsuarioPersonaRFC_Internalname = "CUSUARIOPERSONARFC";
         edtCUsuarioPersonaCURP_Internalname = "CUSUARIOPERSONACURP";
         edtCUsuarioPersonaSexo_Internalname = "CUSUARIOPERSONASEXO";
         edtCUsuarioPersonaNacionalidad_Internalname = "CUSUARIOPERSONANACIONALIDAD";
         edtCUsuarioPersonaTelefono_Internalname = "CUSUARIOPERSONATELEFONO";
         edtCUsuarioPersonaCelular_Internalname = "CUSUARIOPERSONACELULAR";
         // The pagination bar and the grid share the GRIDTABLEWITHPAGINATIONBAR container inside
         // TABLEMAIN.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         // JSDYNAMICFILTERS is a label control; its role is not set in this method.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // Nine per-column dropdown names follow "DDO_" plus the column name. They cover every
         // grid column except the id, so adding a sortable or filterable column means adding a
         // matching name here. DDO_GRIDCOLUMNSSELECTOR is a separate dropdown for choosing visible
         // columns.
         Ddo_cusuarioemail_Internalname = "DDO_CUSUARIOEMAIL";
         Ddo_cusuariopersonanombrecompleto_Internalname = "DDO_CUSUARIOPERSONANOMBRECOMPLETO";
         Ddo_cusuarioestatus_Internalname = "DDO_CUSUARIOESTATUS";
         Ddo_cusuariopersonarfc_Internalname = "DDO_CUSUARIOPERSONARFC";
         Ddo_cusuariopersonacurp_Internalname = "DDO_CUSUARIOPERSONACURP";
         Ddo_cusuariopersonasexo_Internalname = "DDO_CUSUARIOPERSONASEXO";
         Ddo_cusuariopersonanacionalidad_Internalname = "DDO_CUSUARIOPERSONANACIONALIDAD";
         Ddo_cusuariopersonatelefono_Internalname = "DDO_CUSUARIOPERSONATELEFONO";
         Ddo_cusuariopersonacelular_Internalname = "DDO_CUSUARIOPERSONACELULAR";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // The ordering variables get "v"-prefixed names like the other variable-bound controls,
         // next to the bottom auxiliary container name.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form and the grid receive their names last; the grid uses "GRID", the base from
         // which per-row controls such as vACCIONES_ and CUSUARIOESTATUS_ get their indexed names.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }
   }
}
