/*
 * Sets up the controls of a web grid page that lists requisitos and offers up to three rows of
 * dynamic filters. init_default_properties gives each control field its fixed internal name
 * string. init_web_controls fills the combo boxes with their fixed option lists, runs each bound
 * value through the combo's getValidValue and stores the result back, and publishes most of those
 * values to the page with AssignAttri. Grid-row controls get names built from sGXsfl_136_idx, so
 * the row index current at call time decides which row's names they get. The three filter rows
 * repeat the same pattern, with their fields and names ending in 1, 2 or 3.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
   public partial class requisitosww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Assigns only name strings and reads no state, so repeated calls give the same result.
      /// Fields whose names contain "av" (edtav, cmbav) get names starting with "v", as in
      /// "vREQUISITOSCLAVE1". Grid column fields such as edtRequisitosClave get the bare column
      /// name, "REQUISITOSCLAVE". Any code that looks controls up by these strings must keep them
      /// identical.
      /// </summary>
      protected void init_default_properties( )
      {
         // Each filter row below has a selector, an operator, one input per filterable column with
         // its enclosing cell, and add/remove images with their cells.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavRequisitosclave1_Internalname = "vREQUISITOSCLAVE1";
         cellFilter_requisitosclave1_cell_Internalname = "FILTER_REQUISITOSCLAVE1_CELL";
         edtavRequisitosdescripcion1_Internalname = "vREQUISITOSDESCRIPCION1";
         cellFilter_requisitosdescripcion1_cell_Internalname = "FILTER_REQUISITOSDESCRIPCION1_CELL";
         edtavRequisitosexplicacion1_Internalname = "vREQUISITOSEXPLICACION1";
         cellFilter_requisitosexplicacion1_cell_Internalname = "FILTER_REQUISITOSEXPLICACION1_CELL";
         cmbavRequisitotipo1_Internalname = "vREQUISITOTIPO1";
         cellFilter_requisitotipo1_cell_Internalname = "FILTER_REQUISITOTIPO1_CELL";
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavRequisitosclave2_Internalname = "vREQUISITOSCLAVE2";
         cellFilter_requisitosclave2_cell_Internalname = "FILTER_REQUISITOSCLAVE2_CELL";
         edtavRequisitosdescripcion2_Internalname = "vREQUISITOSDESCRIPCION2";
         cellFilter_requisitosdescripcion2_cell_Internalname = "FILTER_REQUISITOSDESCRIPCION2_CELL";
         edtavRequisitosexplicacion2_Internalname = "vREQUISITOSEXPLICACION2";
         cellFilter_requisitosexplicacion2_cell_Internalname = "FILTER_REQUISITOSEXPLICACION2_CELL";
         cmbavRequisitotipo2_Internalname = "vREQUISITOTIPO2";
         cellFilter_requisitotipo2_cell_Internalname = "FILTER_REQUISITOTIPO2_CELL";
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
         edtavRequisitosclave3_Internalname = "vREQUISITOSCLAVE3";
         cellFilter_requisitosclave3_cell_Internalname = "FILTER_REQUISITOSCLAVE3_CELL";
         edtavRequisitosdescripcion3_Internalname = "vREQUISITOSDESCRIPCION3";
         cellFilter_requisitosdescripcion3_cell_Internalname = "FILTER_REQUISITOSDESCRIPCION3_CELL";
         edtavRequisitosexplicacion3_Internalname = "vREQUISITOSEXPLICACION3";
         cellFilter_requisitosexplicacion3_cell_Internalname = "FILTER_REQUISITOSEXPLICACION3_CELL";
         cmbavRequisitotipo3_Internalname = "vREQUISITOTIPO3";
         cellFilter_requisitotipo3_cell_Internalname = "FILTER_REQUISITOTIPO3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         // The third filter row sets only a remove image and its cell here; unlike rows 1 and 2,
         // it gets no add-filter image name in this method.
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtninsert_Internalname = "BTNINSERT";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // From here to chkRequisitoIsObligatorio come the per-row controls of the grid named at
         // the end of this method. init_web_controls later suffixes their names with the row
         // index.
         cmbavAcciones_Internalname = "vACCIONES";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtRequisitosId_Internalname = "REQUISITOSID";
         edtRequisitosClave_Internalname = "REQUISITOSCLAVE";
         edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
         edtRequisitosExplicacion_Internalname = "REQUISITOSEXPLICACION";
         cmbRequisitoTipo_Internalname = "REQUISITOTIPO";
         edtRequisitoFundamento_Internalname = "REQUISITOFUNDAMENTO";
         edtRequisitoVigInicialFecha_Internalname = "REQUISITOVIGINICIALFECHA";
         edtRequisitoVigFinalFecha_Internalname = "REQUISITOVIGFINALFECHA";
         edtRequisitoAltaFecha_Internalname = "REQUISITOALTAFECHA";
         edtRequisitoAltaUsuario_Internalname = "REQUISITOALTAUSUARIO";
         cmbRequisitoOpcionesCumplimientoSiNo_Internalname = "REQUISITOOPCIONESCUMPLIMIENTOSINO";
         edtRequisitoUltimaOpcion_Internalname = "REQUISITOULTIMAOPCION";
         chkRequisitoIsObligatorio_Internalname = "REQUISITOISOBLIGATORIO";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         Ddo_requisitotipo_Internalname = "DDO_REQUISITOTIPO";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // Form is an inherited member, so its name is set through the property instead of a field
         // of this class.
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }

      /// <summary>
      /// Each combo follows the same steps: set Name, clear WebTags, add options as value/text
      /// pairs, then, if it has at least one option, pass the bound value through getValidValue and
      /// store the result. Most filter values are then sent to the client with AssignAttri. The
      /// ItemCount check skips that step for a combo with no options.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The stored value is the column key, such as "REQUISITOSCLAVE", and the second argument
         // is the text shown to the user. All three selector combos get the same four keys in the
         // same order.
         cmbavDynamicfiltersselector1.addItem("REQUISITOSCLAVE", "Clave", (short)(0));
         cmbavDynamicfiltersselector1.addItem("REQUISITOSDESCRIPCION", "Descripción", (short)(0));
         cmbavDynamicfiltersselector1.addItem("REQUISITOSEXPLICACION", "Explicación", (short)(0));
         cmbavDynamicfiltersselector1.addItem("REQUISITOTIPO", "Tipo", (short)(0));
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            // The selector variable is overwritten with whatever getValidValue returns for its
            // current value, then pushed to the client under the name
            // "AV17DynamicFiltersSelector1".
            AV17DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV17DynamicFiltersSelector1);
            AssignAttri("", false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // The operator combo has a single option, "0" ("Contiene"), so only that value is listed
         // for this row.
         cmbavDynamicfiltersoperator1.addItem("0", "Contiene", (short)(0));
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short operator is formatted as text (Str with length 4 and 0 decimals, then
            // trimmed), checked with getValidValue, and parsed back with NumberUtil.Val using "."
            // as the decimal separator. The result is cast to short. Example: 0 becomes "0", is
            // checked, and Val turns it back into 0.
            AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr formats the number as text without leading spaces before it is sent. The
            // client receives "0" rather than a padded field.
            AssignAttri("", false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         }
         cmbavRequisitotipo1.Name = "vREQUISITOTIPO1";
         cmbavRequisitotipo1.WebTags = "";
         cmbavRequisitotipo1.addItem("", "Todos", (short)(0));
         cmbavRequisitotipo1.addItem("D", "Documento", (short)(0));
         cmbavRequisitotipo1.addItem("A", "Autorización", (short)(0));
         cmbavRequisitotipo1.addItem("T", "Trámite", (short)(0));
         cmbavRequisitotipo1.addItem("E", "Evento", (short)(0));
         if ( cmbavRequisitotipo1.ItemCount > 0 )
         {
            // Same validate-and-publish step as for the selector, applied to the type filter of
            // row 1.
            AV121RequisitoTipo1 = cmbavRequisitotipo1.getValidValue(AV121RequisitoTipo1);
            AssignAttri("", false, "AV121RequisitoTipo1", AV121RequisitoTipo1);
         }
         // Rows 2 and 3 repeat row 1 exactly, changing only the combo fields, the AV variables and
         // the published names.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("REQUISITOSCLAVE", "Clave", (short)(0));
         cmbavDynamicfiltersselector2.addItem("REQUISITOSDESCRIPCION", "Descripción", (short)(0));
         cmbavDynamicfiltersselector2.addItem("REQUISITOSEXPLICACION", "Explicación", (short)(0));
         cmbavDynamicfiltersselector2.addItem("REQUISITOTIPO", "Tipo", (short)(0));
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV21DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV21DynamicFiltersSelector2);
            AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
         }
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Contiene", (short)(0));
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         }
         cmbavRequisitotipo2.Name = "vREQUISITOTIPO2";
         cmbavRequisitotipo2.WebTags = "";
         cmbavRequisitotipo2.addItem("", "Todos", (short)(0));
         cmbavRequisitotipo2.addItem("D", "Documento", (short)(0));
         cmbavRequisitotipo2.addItem("A", "Autorización", (short)(0));
         cmbavRequisitotipo2.addItem("T", "Trámite", (short)(0));
         cmbavRequisitotipo2.addItem("E", "Evento", (short)(0));
         if ( cmbavRequisitotipo2.ItemCount > 0 )
         {
            AV123RequisitoTipo2 = cmbavRequisitotipo2.getValidValue(AV123RequisitoTipo2);
            AssignAttri("", false, "AV123RequisitoTipo2", AV123RequisitoTipo2);
         }
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("REQUISITOSCLAVE", "Clave", (short)(0));
         cmbavDynamicfiltersselector3.addItem("REQUISITOSDESCRIPCION", "Descripción", (short)(0));
         cmbavDynamicfiltersselector3.addItem("REQUISITOSEXPLICACION", "Explicación", (short)(0));
         cmbavDynamicfiltersselector3.addItem("REQUISITOTIPO", "Tipo", (short)(0));
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV25DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV25DynamicFiltersSelector3);
            AssignAttri("", false, "AV25DynamicFiltersSelector3", AV25DynamicFiltersSelector3);
         }
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Contiene", (short)(0));
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV26DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV26DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator3), 4, 0));
         }
         cmbavRequisitotipo3.Name = "vREQUISITOTIPO3";
         cmbavRequisitotipo3.WebTags = "";
         cmbavRequisitotipo3.addItem("", "Todos", (short)(0));
         cmbavRequisitotipo3.addItem("D", "Documento", (short)(0));
         cmbavRequisitotipo3.addItem("A", "Autorización", (short)(0));
         cmbavRequisitotipo3.addItem("T", "Trámite", (short)(0));
         cmbavRequisitotipo3.addItem("E", "Evento", (short)(0));
         if ( cmbavRequisitotipo3.ItemCount > 0 )
         {
            AV125RequisitoTipo3 = cmbavRequisitotipo3.getValidValue(AV125RequisitoTipo3);
            AssignAttri("", false, "AV125RequisitoTipo3", AV125RequisitoTipo3);
         }
         // GXCCtl holds the per-row name, built from a prefix plus the current row index. If
         // sGXsfl_136_idx were "0003", the name would be "vACCIONES_0003". The same GXCCtl is
         // reused for each row control below.
         GXCCtl = "vACCIONES_" + sGXsfl_136_idx;
         cmbavAcciones.Name = GXCCtl;
         cmbavAcciones.WebTags = "";
         // This method adds no items to cmbavAcciones, so ItemCount counts only the items it
         // already held when called. With none, AV104Acciones keeps its current value.
         if ( cmbavAcciones.ItemCount > 0 )
         {
            AV104Acciones = (short)(NumberUtil.Val( cmbavAcciones.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV104Acciones), 4, 0))), "."));
            // The value is published under cmbavAcciones_Internalname ("vACCIONES"), not under a
            // literal variable name as the filter combos use.
            AssignAttri("", false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV104Acciones), 4, 0));
         }
         GXCCtl = "REQUISITOTIPO_" + sGXsfl_136_idx;
         cmbRequisitoTipo.Name = GXCCtl;
         cmbRequisitoTipo.WebTags = "";
         cmbRequisitoTipo.addItem("D", "Documento", (short)(0));
         cmbRequisitoTipo.addItem("A", "Autorización", (short)(0));
         cmbRequisitoTipo.addItem("T", "Trámite", (short)(0));
         cmbRequisitoTipo.addItem("E", "Evento", (short)(0));
         if ( cmbRequisitoTipo.ItemCount > 0 )
         {
            // The row's type is validated here but not sent with AssignAttri, unlike the filter
            // variables above.
            A407RequisitoTipo = cmbRequisitoTipo.getValidValue(A407RequisitoTipo);
         }
         GXCCtl = "REQUISITOOPCIONESCUMPLIMIENTOSINO_" + sGXsfl_136_idx;
         cmbRequisitoOpcionesCumplimientoSiNo.Name = GXCCtl;
         cmbRequisitoOpcionesCumplimientoSiNo.WebTags = "";
         // The compliance combo offers only "S" and "N". A413RequisitoOpcionesCumplimientoSiNo is
         // then validated against these two and, like the type, not published.
         cmbRequisitoOpcionesCumplimientoSiNo.addItem("S", "Sí", (short)(0));
         cmbRequisitoOpcionesCumplimientoSiNo.addItem("N", "No", (short)(0));
         if ( cmbRequisitoOpcionesCumplimientoSiNo.ItemCount > 0 )
         {
            A413RequisitoOpcionesCumplimientoSiNo = cmbRequisitoOpcionesCumplimientoSiNo.getValidValue(A413RequisitoOpcionesCumplimientoSiNo);
         }
         GXCCtl = "REQUISITOISOBLIGATORIO_" + sGXsfl_136_idx;
         chkRequisitoIsObligatorio.Name = GXCCtl;
         chkRequisitoIsObligatorio.WebTags = "";
         chkRequisitoIsObligatorio.Caption = "";
         // The caption is sent as the "TitleCaption" property. The final argument is the negation
         // of bGXsfl_136_Refreshing, so it is true whenever the grid is not flagged as refreshing.
         AssignProp("", false, chkRequisitoIsObligatorio_Internalname, "TitleCaption", chkRequisitoIsObligatorio.Caption, !bGXsfl_136_Refreshing);
         // The checked value is the text "false", set after the caption is published.
         chkRequisitoIsObligatorio.CheckedValue = "false";
         // The boolean is turned into text with BoolToStr and back with StrToBool, and the result
         // replaces A1865RequisitoIsObligatorio.
         A1865RequisitoIsObligatorio = StringUtil.StrToBool( StringUtil.BoolToStr( A1865RequisitoIsObligatorio));
         // The companion flag n1865RequisitoIsObligatorio is set to false on every call, whatever
         // it held before.
         n1865RequisitoIsObligatorio = false;
      }
   }
}
