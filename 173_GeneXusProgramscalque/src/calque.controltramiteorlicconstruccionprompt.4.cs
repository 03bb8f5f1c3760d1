/*
 * Sets up the controls of a prompt web panel that lists construction-licence procedures in a grid
 * with up to three dynamic filter rows. init_web_controls fills the item lists of the three filter
 * selector/operator combo pairs and of the grid's per-row status combos. It then passes each bound
 * variable or attribute through getValidValue against the items just added. For the filter
 * variables only, the result is pushed back to the client with AssignAttri.
 * init_default_properties assigns the fixed internal names by which the rest of the class
 * addresses each label, editor, cell, table, grid column and drop-down control.
 */
using System;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Configuration;
using GeneXus.Mail;
using GeneXus.Procedure;
using System.Xml.Serialization;
using GeneXus.Reorg;
using GeneXus.XML;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using GeneXus.Programs.genexussecurity;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Rebuilds every combo's item list on each call. After each list is filled, the current
      /// value of the bound variable is passed through getValidValue, so the variable is normalized
      /// against exactly these items. Grid-row combos take their name from sGXsfl_129_idx as it
      /// stands when this runs, so the name follows whichever row index is current at that moment.
      /// </summary>
      protected void init_web_controls( )
      {
         // This name is the same string init_default_properties gives
         // cmbavDynamicfiltersselector1_Internalname, which keeps the combo and its internal name
         // in step.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersselector1.WebTags = "";
         // The first argument is the stored code and the second is the label the user sees. The
         // same five codes are added to selectors 2 and 3, so adding or renaming a filter field
         // has to be repeated in all three blocks.
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORDESCRIPCION", "de Obra", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPREDIOUBICACION", "de Predio", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "de Propietario", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "de Soliitante", 0);
         cmbavDynamicfiltersselector1.addItem("CONTROLTRAMITEORGESTORNOMBRECOMPLETO", "de Gestor", 0);
         // The count is positive here because five items were just added. The guard keeps the
         // validation step from running against an empty list.
         if ( cmbavDynamicfiltersselector1.ItemCount > 0 )
         {
            AV17DynamicFiltersSelector1 = cmbavDynamicfiltersselector1.getValidValue(AV17DynamicFiltersSelector1);
            // Sends the normalized selector code back under the variable's name, so the client
            // sees the same value the server now holds.
            AssignAttri("", false, "AV17DynamicFiltersSelector1", AV17DynamicFiltersSelector1);
         }
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersoperator1.WebTags = "";
         // The operator codes are the strings "0" and "1", but AV18DynamicFiltersOperator1 is a
         // short. This is why the step below has to convert in both directions.
         cmbavDynamicfiltersoperator1.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator1.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator1.ItemCount > 0 )
         {
            // The short is formatted with Str to width 4 and no decimals, then trimmed. For
            // example, 1 becomes "   1" and then "1". That text is checked against the operator
            // codes and parsed back with NumberUtil.Val, using "." as the decimal separator, so
            // the variable ends up as 1 again.
            AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator1.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0))), "."));
            // LTrimStr sends the text form without leading spaces, for example "1", matching the
            // code format of the combo items.
            AssignAttri("", false, "AV18DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         }
         // The second filter row repeats the first row's selector setup. It uses the same five
         // field codes, so each row can filter on any of the fields independently.
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersselector2.WebTags = "";
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORDESCRIPCION", "de Obra", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPREDIOUBICACION", "de Predio", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "de Propietario", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "de Soliitante", 0);
         cmbavDynamicfiltersselector2.addItem("CONTROLTRAMITEORGESTORNOMBRECOMPLETO", "de Gestor", 0);
         if ( cmbavDynamicfiltersselector2.ItemCount > 0 )
         {
            AV25DynamicFiltersSelector2 = cmbavDynamicfiltersselector2.getValidValue(AV25DynamicFiltersSelector2);
            AssignAttri("", false, "AV25DynamicFiltersSelector2", AV25DynamicFiltersSelector2);
         }
         // Same operator handling as row 1, including the short-to-text-to-short round trip for
         // AV26DynamicFiltersOperator2.
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersoperator2.WebTags = "";
         cmbavDynamicfiltersoperator2.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator2.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator2.ItemCount > 0 )
         {
            AV26DynamicFiltersOperator2 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator2.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0))), "."));
            AssignAttri("", false, "AV26DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
         }
         // Third and last filter row selector. It has the same codes and labels as rows 1 and 2.
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersselector3.WebTags = "";
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORDESCRIPCION", "de Obra", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPREDIOUBICACION", "de Predio", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO", "de Propietario", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO", "de Soliitante", 0);
         cmbavDynamicfiltersselector3.addItem("CONTROLTRAMITEORGESTORNOMBRECOMPLETO", "de Gestor", 0);
         if ( cmbavDynamicfiltersselector3.ItemCount > 0 )
         {
            AV33DynamicFiltersSelector3 = cmbavDynamicfiltersselector3.getValidValue(AV33DynamicFiltersSelector3);
            AssignAttri("", false, "AV33DynamicFiltersSelector3", AV33DynamicFiltersSelector3);
         }
         // Operator combo for row 3. It follows the same conversion pattern as rows 1 and 2.
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         cmbavDynamicfiltersoperator3.WebTags = "";
         cmbavDynamicfiltersoperator3.addItem("0", "Comienza con", 0);
         cmbavDynamicfiltersoperator3.addItem("1", "Contiene", 0);
         if ( cmbavDynamicfiltersoperator3.ItemCount > 0 )
         {
            AV34DynamicFiltersOperator3 = (short)(NumberUtil.Val( cmbavDynamicfiltersoperator3.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0))), "."));
            AssignAttri("", false, "AV34DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
         }
         // The grid-row combo name joins a base name with the current row index. For an index
         // string "0003" the result is "CONTROLTRAMITEORESTATUS_0003", which gives each row its
         // own control name. GXCCtl is reused as scratch for each combo below.
         GXCCtl = "CONTROLTRAMITEORESTATUS_" + sGXsfl_129_idx;
         cmbControlTramiteOREstatus.Name = GXCCtl;
         cmbControlTramiteOREstatus.WebTags = "";
         cmbControlTramiteOREstatus.addItem("N", "Nuevo", 0);
         cmbControlTramiteOREstatus.addItem("R", "En Revisión", 0);
         cmbControlTramiteOREstatus.addItem("L", "Liberado", 0);
         // Row attributes such as A530ControlTramiteOREstatus are normalized against the items
         // here. Unlike the filter variables, they are not pushed to the client with AssignAttri.
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
         }
         GXCCtl = "CONTROLTRAMITEORPAGOESTATUS_" + sGXsfl_129_idx;
         cmbControlTramiteORPagoEstatus.Name = GXCCtl;
         cmbControlTramiteORPagoEstatus.WebTags = "";
         // The payment status codes differ in length, "PP" for pending and "P" for paid. Code that
         // compares A531ControlTramiteORPagoEstatus must match the whole string and not a prefix.
         cmbControlTramiteORPagoEstatus.addItem("PP", "Pendiente de Pago", 0);
         cmbControlTramiteORPagoEstatus.addItem("P", "Pagado", 0);
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
         }
         GXCCtl = "CONTROLTRAMITEORRESOLUTIVOESTATUS_" + sGXsfl_129_idx;
         cmbControlTramiteORResolutivoEstatus.Name = GXCCtl;
         cmbControlTramiteORResolutivoEstatus.WebTags = "";
         // Codes are only unique within one combo. "EP" here and in the document combo both mean
         // in process, but "A" means authorized here and archived in the document combo, and "R"
         // here means rejected.
         cmbControlTramiteORResolutivoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("A", "Autorizado", 0);
         cmbControlTramiteORResolutivoEstatus.addItem("R", "Rechazado", 0);
         if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
         {
            A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
         }
         GXCCtl = "CONTROLTRAMITEORDOCUMENTOESTATUS_" + sGXsfl_129_idx;
         cmbControlTramiteORDocumentoEstatus.Name = GXCCtl;
         cmbControlTramiteORDocumentoEstatus.WebTags = "";
         // Document status uses "EP", "A" and "E". Reading a code correctly depends on knowing
         // which combo it came from.
         cmbControlTramiteORDocumentoEstatus.addItem("EP", "En Proceso", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("A", "Archivado", 0);
         cmbControlTramiteORDocumentoEstatus.addItem("E", "Entregado", 0);
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
         }
         GXCCtl = "CONTROLTRAMITEORPREDIOSTATUS_" + sGXsfl_129_idx;
         cmbControlTramiteORPredioStatus.Name = GXCCtl;
         cmbControlTramiteORPredioStatus.WebTags = "";
         // Property status codes are "A", "B" and "I". These letters overlap with codes in other
         // combos but are read only in this one.
         cmbControlTramiteORPredioStatus.addItem("A", "Alta", 0);
         cmbControlTramiteORPredioStatus.addItem("B", "Baja", 0);
         cmbControlTramiteORPredioStatus.addItem("I", "Inhabilitado", 0);
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
         }
         GXCCtl = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA_" + sGXsfl_129_idx;
         cmbControlTramiteORPropietarioTipoPersona.Name = GXCCtl;
         cmbControlTramiteORPropietarioTipoPersona.WebTags = "";
         // Person type codes are "F" and "M", shown as physical and moral person.
         cmbControlTramiteORPropietarioTipoPersona.addItem("F", "Física", 0);
         cmbControlTramiteORPropietarioTipoPersona.addItem("M", "Moral", 0);
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
         }
         GXCCtl = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO_" + sGXsfl_129_idx;
         cmbControlTramiteORSolicitaPropietarioSiNo.Name = GXCCtl;
         cmbControlTramiteORSolicitaPropietarioSiNo.WebTags = "";
         // The yes/no flag is stored as "S" or "N", not as a boolean. Comparisons on
         // A534ControlTramiteORSolicitaPropietarioSiNo must use these letters.
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("S", "Sí", 0);
         cmbControlTramiteORSolicitaPropietarioSiNo.addItem("N", "No", 0);
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
         }
      }

      /// <summary>
      /// Assigns each control field its fixed internal name. Grid column names here have no row
      /// suffix. The per-row suffix is added only where init_web_controls builds combo names from
      /// sGXsfl_129_idx.
      /// </summary>
      protected void init_default_properties( )
      {
         // Labels around the filter area: the clean-filters label, then each filter row's prefix
         // and middle text.
         lblCleanfilters_Internalname = "CLEANFILTERS";
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Each filter row has five text editors, one per selector code, and each sits in its own
         // cell. The trailing digit 1, 2 or 3 ties an editor and its cell to a filter row.
         edtavControltramiteordescripcion1_Internalname = "vCONTROLTRAMITEORDESCRIPCION1";
         cellFilter_controltramiteordescripcion1_cell_Internalname = "FILTER_CONTROLTRAMITEORDESCRIPCION1_CELL";
         edtavControltramiteorpredioubicacion1_Internalname = "vCONTROLTRAMITEORPREDIOUBICACION1";
         cellFilter_controltramiteorpredioubicacion1_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOUBICACION1_CELL";
         edtavControltramiteorpropietarionombrecompleto1_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1";
         cellFilter_controltramiteorpropietarionombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO1_CELL";
         edtavControltramiteorsolicitantenombrecompleto1_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1";
         cellFilter_controltramiteorsolicitantenombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO1_CELL";
         edtavControltramiteorgestornombrecompleto1_Internalname = "vCONTROLTRAMITEORGESTORNOMBRECOMPLETO1";
         cellFilter_controltramiteorgestornombrecompleto1_cell_Internalname = "FILTER_CONTROLTRAMITEORGESTORNOMBRECOMPLETO1_CELL";
         // Row-1 container table followed by the add and remove images and their cells. These
         // images are the controls that grow or shrink the set of visible filter rows.
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row-2 names mirror row 1, with the suffix changed to 2.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavControltramiteordescripcion2_Internalname = "vCONTROLTRAMITEORDESCRIPCION2";
         cellFilter_controltramiteordescripcion2_cell_Internalname = "FILTER_CONTROLTRAMITEORDESCRIPCION2_CELL";
         edtavControltramiteorpredioubicacion2_Internalname = "vCONTROLTRAMITEORPREDIOUBICACION2";
         cellFilter_controltramiteorpredioubicacion2_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOUBICACION2_CELL";
         edtavControltramiteorpropietarionombrecompleto2_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2";
         cellFilter_controltramiteorpropietarionombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO2_CELL";
         edtavControltramiteorsolicitantenombrecompleto2_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2";
         cellFilter_controltramiteorsolicitantenombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO2_CELL";
         edtavControltramiteorgestornombrecompleto2_Internalname = "vCONTROLTRAMITEORGESTORNOMBRECOMPLETO2";
         cellFilter_controltramiteorgestornombrecompleto2_cell_Internalname = "FILTER_CONTROLTRAMITEORGESTORNOMBRECOMPLETO2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         // Row-3 names mirror rows 1 and 2, with the suffix changed to 3.
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavControltramiteordescripcion3_Internalname = "vCONTROLTRAMITEORDESCRIPCION3";
         cellFilter_controltramiteordescripcion3_cell_Internalname = "FILTER_CONTROLTRAMITEORDESCRIPCION3_CELL";
         edtavControltramiteorpredioubicacion3_Internalname = "vCONTROLTRAMITEORPREDIOUBICACION3";
         cellFilter_controltramiteorpredioubicacion3_cell_Internalname = "FILTER_CONTROLTRAMITEORPREDIOUBICACION3_CELL";
         edtavControltramiteorpropietarionombrecompleto3_Internalname = "vCONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3";
         cellFilter_controltramiteorpropietarionombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO3_CELL";
         edtavControltramiteorsolicitantenombrecompleto3_Internalname = "vCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3";
         cellFilter_controltramiteorsolicitantenombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO3_CELL";
         edtavControltramiteorgestornombrecompleto3_Internalname = "vCONTROLTRAMITEORGESTORNOMBRECOMPLETO3";
         cellFilter_controltramiteorgestornombrecompleto3_cell_Internalname = "FILTER_CONTROLTRAMITEORGESTORNOMBRECOMPLETO3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         // Only rows 1 and 2 get an add-filter image name. Row 3 gets just a remove image, which
         // matches the three selector/operator pairs filled in init_web_controls.
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // Outer tables that hold the three filter rows and the filter area, followed by the
         // header division.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         divTableheader_Internalname = "TABLEHEADER";
         // vSELECT uses the v prefix like the other variable-bound controls. The grid columns
         // after it carry attribute names without that prefix.
         edtavSelect_Internalname = "vSELECT";
         // Grid column names, listed in the order the columns are assigned here.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
         edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
         // These are the base names of the grid-row combos. init_web_controls appends the row
         // index to them, for example CONTROLTRAMITEORESTATUS becoming
         // CONTROLTRAMITEORESTATUS_0003.
         cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
         cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
         cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
         cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
         edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
         edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
         cmbControlTramiteORPredioStatus_Internalname = "CONTROLTRAMITEORPREDIOSTATUS";
         edtControlTramiteORPredioUbicacion_Internalname = "CONTROLTRAMITEORPREDIOUBICACION";
         edtControlTramiteORPredioContribuyenteNombre_Internalname = "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
         edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         cmbControlTramiteORPropietarioTipoPersona_Internalname = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
         cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         // Pagination bar and the divisions that wrap the grid and the main table.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         divTablemain_Internalname = "TABLEMAIN";
         // Name of the label associated with the dynamic filters, kept apart from the filter
         // tables named above.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // Each DDO_ name matches a grid column named above. CatTramitesDUId is the one grid
         // column listed without a DDO_ counterpart.
         Ddo_cveftemt_Internalname = "DDO_CVEFTEMT";
         Ddo_cveentidadcontrol_Internalname = "DDO_CVEENTIDADCONTROL";
         Ddo_controltramiteorid_Internalname = "DDO_CONTROLTRAMITEORID";
         Ddo_controltramiteordescripcion_Internalname = "DDO_CONTROLTRAMITEORDESCRIPCION";
         Ddo_cattramitesdudescripcion_Internalname = "DDO_CATTRAMITESDUDESCRIPCION";
         Ddo_cattramitesduvarianteid_Internalname = "DDO_CATTRAMITESDUVARIANTEID";
         Ddo_cattramitesduvariantedescripcion_Internalname = "DDO_CATTRAMITESDUVARIANTEDESCRIPCION";
         Ddo_cattramitesduvarianteversionid_Internalname = "DDO_CATTRAMITESDUVARIANTEVERSIONID";
         Ddo_cattramitesduvarversionviginifecha_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGINIFECHA";
         Ddo_cattramitesduvarversionvigfinfecha_Internalname = "DDO_CATTRAMITESDUVARVERSIONVIGFINFECHA";
         Ddo_controltramiteorestatus_Internalname = "DDO_CONTROLTRAMITEORESTATUS";
         Ddo_controltramiteorpagoestatus_Internalname = "DDO_CONTROLTRAMITEORPAGOESTATUS";
         Ddo_controltramiteorresolutivoestatus_Internalname = "DDO_CONTROLTRAMITEORRESOLUTIVOESTATUS";
         Ddo_controltramiteordocumentoestatus_Internalname = "DDO_CONTROLTRAMITEORDOCUMENTOESTATUS";
         Ddo_controltramiteorpredioid_Internalname = "DDO_CONTROLTRAMITEORPREDIOID";
         Ddo_controltramiteorprediocvecatastral_Internalname = "DDO_CONTROLTRAMITEORPREDIOCVECATASTRAL";
         Ddo_controltramiteorprediostatus_Internalname = "DDO_CONTROLTRAMITEORPREDIOSTATUS";
         Ddo_controltramiteorpredioubicacion_Internalname = "DDO_CONTROLTRAMITEORPREDIOUBICACION";
         Ddo_controltramiteorprediocontribuyentenombre_Internalname = "DDO_CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
         Ddo_controltramiteorpropietariopersonaid_Internalname = "DDO_CONTROLTRAMITEORPROPIETARIOPERSONAID";
         Ddo_controltramiteorpropietarionombrecompleto_Internalname = "DDO_CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
         Ddo_controltramiteorpropietariotipopersona_Internalname = "DDO_CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
         Ddo_controltramiteorpropietariorfc_Internalname = "DDO_CONTROLTRAMITEORPROPIETARIORFC";
         Ddo_controltramiteorsolicitapropietariosino_Internalname = "DDO_CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
         // Bottom auxiliary division and layout table, then the form and the grid control itself,
         // whose internal name is GRID.
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
         subGrid_Internalname = "GRID";
      }
   }
}
