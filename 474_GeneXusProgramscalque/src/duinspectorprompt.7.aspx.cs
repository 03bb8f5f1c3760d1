/*
 * Assigns the fixed identifier string of every control on a paged inspector grid page that has up
 * to five stacked filter rows. Each control field receives one literal name, and the names follow
 * a pattern of attribute, row number and role. The five filter rows repeat the same control set
 * with the row number as a suffix. The grid columns, pagination bar, per-column dropdown options,
 * ordering variables and auxiliary date inputs are named after the rows. The class implements the
 * ASP.NET IRequiresSessionState marker, so its requests run with read and write session state.
 */
namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns string literals to fields and to Form.Internalname and reads nothing, so
      /// calling it again gives the same names. Any code that looks up a control by its internal
      /// name gets null until this has run. The names must stay unique within the page, because two
      /// fields given the same string would point to the same control.
      /// </summary>
      protected void init_default_properties( )
      {
         // The clean-filters label sits outside the five numbered rows, so its name has no row
         // suffix.
         lblCleanfilters_Internalname = "CLEANFILTERS";
         // Row 1 begins here. Every row repeats this order: prefix label, selector combo, middle
         // label, operator combo, then one input and one layout cell for each of the ten
         // filterable attributes. Rows 2 to 5 differ only in the trailing digit, so adding an
         // attribute means adding its pair of names in all five rows.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         // Fields that start with edtav or cmbav get names that start with a lowercase "v", while
         // the grid column fields further down, which start with edt or cmb without "av", get bare
         // uppercase names. Keep that split when adding controls so the two kinds of name do not
         // collide.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         // The operator combo is named next to the selector and middle label, ahead of any value
         // input, matching the row's left-to-right order.
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Status uses a combo (cmbav) rather than an edit box, as turno does; the other eight
         // attributes in the row use edit fields.
         cmbavDuinspectorestatus1_Internalname = "vDUINSPECTORESTATUS1";
         // Each value input has its own wrapping cell, named FILTER_<ATTRIBUTE><row>_CELL, so the
         // cell and the input inside it are two separate controls.
         cellFilter_duinspectorestatus1_cell_Internalname = "FILTER_DUINSPECTORESTATUS1_CELL";
         edtavDuinspectorid1_Internalname = "vDUINSPECTORID1";
         cellFilter_duinspectorid1_cell_Internalname = "FILTER_DUINSPECTORID1_CELL";
         // The first of the row's three date attributes. Each date attribute has seven names: from
         // input, middle-text label, its cell, to input, its cell, a merged table holding them,
         // and the outer filter cell.
         edtavDuinspectoraltafecha1_Internalname = "vDUINSPECTORALTAFECHA1";
         // The middle-text label name puts "_1" before the row digit, so this row-1 label ends in
         // "_11". The row-2 label ends in "_12" and means row 2 with that fixed "_1", not row
         // twelve.
         lblDuinspectoraltafecha_rangemiddletext_11_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_11";
         cellDuinspectoraltafecha_rangemiddletext_1_cell1_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_1_CELL1";
         // The upper-bound input of the range adds "_TO" before the row digit, so from and to stay
         // distinct in the same row.
         edtavDuinspectoraltafecha_to1_Internalname = "vDUINSPECTORALTAFECHA_TO1";
         cellDuinspectoraltafecha_to_cell1_Internalname = "DUINSPECTORALTAFECHA_TO_CELL1";
         // The merged table groups the from input, middle label and to input so the range shows as
         // one filter value inside the row's filter cell.
         tblTablemergeddynamicfiltersduinspectoraltafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORALTAFECHA1";
         // The outer cell for the whole date range comes after its merged table, following the
         // same input-then-cell order as the single-value filters.
         cellFilter_duinspectoraltafecha1_cell_Internalname = "FILTER_DUINSPECTORALTAFECHA1_CELL";
         edtavDuinspectorusuarioid1_Internalname = "vDUINSPECTORUSUARIOID1";
         cellFilter_duinspectorusuarioid1_cell_Internalname = "FILTER_DUINSPECTORUSUARIOID1_CELL";
         edtavDuinspectorusuarionombre1_Internalname = "vDUINSPECTORUSUARIONOMBRE1";
         cellFilter_duinspectorusuarionombre1_cell_Internalname = "FILTER_DUINSPECTORUSUARIONOMBRE1_CELL";
         edtavDuinspectorcveidentificacion1_Internalname = "vDUINSPECTORCVEIDENTIFICACION1";
         cellFilter_duinspectorcveidentificacion1_cell_Internalname = "FILTER_DUINSPECTORCVEIDENTIFICACION1_CELL";
         cmbavDuinspectorturno1_Internalname = "vDUINSPECTORTURNO1";
         cellFilter_duinspectorturno1_cell_Internalname = "FILTER_DUINSPECTORTURNO1_CELL";
         edtavDuinspectorzona1_Internalname = "vDUINSPECTORZONA1";
         cellFilter_duinspectorzona1_cell_Internalname = "FILTER_DUINSPECTORZONA1_CELL";
         // The second date range repeats the seven-name shape used for alta fecha, with
         // VIGINICIALFECHA in place of ALTAFECHA.
         edtavDuinspectorviginicialfecha1_Internalname = "vDUINSPECTORVIGINICIALFECHA1";
         lblDuinspectorviginicialfecha_rangemiddletext_11_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_11";
         cellDuinspectorviginicialfecha_rangemiddletext_1_cell1_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavDuinspectorviginicialfecha_to1_Internalname = "vDUINSPECTORVIGINICIALFECHA_TO1";
         cellDuinspectorviginicialfecha_to_cell1_Internalname = "DUINSPECTORVIGINICIALFECHA_TO_CELL1";
         tblTablemergeddynamicfiltersduinspectorviginicialfecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGINICIALFECHA1";
         cellFilter_duinspectorviginicialfecha1_cell_Internalname = "FILTER_DUINSPECTORVIGINICIALFECHA1_CELL";
         // The third and last date range of the row uses the same seven-name shape again.
         edtavDuinspectorvigfinalfecha1_Internalname = "vDUINSPECTORVIGFINALFECHA1";
         lblDuinspectorvigfinalfecha_rangemiddletext_11_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_11";
         cellDuinspectorvigfinalfecha_rangemiddletext_1_cell1_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavDuinspectorvigfinalfecha_to1_Internalname = "vDUINSPECTORVIGFINALFECHA_TO1";
         cellDuinspectorvigfinalfecha_to_cell1_Internalname = "DUINSPECTORVIGFINALFECHA_TO_CELL1";
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGFINALFECHA1";
         cellFilter_duinspectorvigfinalfecha1_cell_Internalname = "FILTER_DUINSPECTORVIGFINALFECHA1_CELL";
         // The merged table for row 1 holds the selector, operator and value controls. It is named
         // after all ten attribute blocks of the row.
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         // Rows 1 to 4 each name an add image and a remove image with cells. Row 5 names only a
         // remove image, so five rows is the most this naming supports.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         // The remove image and its cell follow the add image, so row 1 names its add and remove
         // controls in that order.
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         // The outer table for row 1 closes the row's naming. Its name is
         // UNNAMEDTABLEDYNAMICFILTERS_ with the row number after an underscore, unlike the other
         // row names that append the digit directly.
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 begins and repeats row 1's names with the suffix 2.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavDuinspectorestatus2_Internalname = "vDUINSPECTORESTATUS2";
         cellFilter_duinspectorestatus2_cell_Internalname = "FILTER_DUINSPECTORESTATUS2_CELL";
         edtavDuinspectorid2_Internalname = "vDUINSPECTORID2";
         cellFilter_duinspectorid2_cell_Internalname = "FILTER_DUINSPECTORID2_CELL";
         edtavDuinspectoraltafecha2_Internalname = "vDUINSPECTORALTAFECHA2";
         lblDuinspectoraltafecha_rangemiddletext_12_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_12";
         cellDuinspectoraltafecha_rangemiddletext_1_cell2_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_1_CELL2";
         edtavDuinspectoraltafecha_to2_Internalname = "vDUINSPECTORALTAFECHA_TO2";
         cellDuinspectoraltafecha_to_cell2_Internalname = "DUINSPECTORALTAFECHA_TO_CELL2";
         tblTablemergeddynamicfiltersduinspectoraltafecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORALTAFECHA2";
         cellFilter_duinspectoraltafecha2_cell_Internalname = "FILTER_DUINSPECTORALTAFECHA2_CELL";
         edtavDuinspectorusuarioid2_Internalname = "vDUINSPECTORUSUARIOID2";
         cellFilter_duinspectorusuarioid2_cell_Internalname = "FILTER_DUINSPECTORUSUARIOID2_CELL";
         edtavDuinspectorusuarionombre2_Internalname = "vDUINSPECTORUSUARIONOMBRE2";
         cellFilter_duinspectorusuarionombre2_cell_Internalname = "FILTER_DUINSPECTORUSUARIONOMBRE2_CELL";
         edtavDuinspectorcveidentificacion2_Internalname = "vDUINSPECTORCVEIDENTIFICACION2";
         cellFilter_duinspectorcveidentificacion2_cell_Internalname = "FILTER_DUINSPECTORCVEIDENTIFICACION2_CELL";
         cmbavDuinspectorturno2_Internalname = "vDUINSPECTORTURNO2";
         cellFilter_duinspectorturno2_cell_Internalname = "FILTER_DUINSPECTORTURNO2_CELL";
         edtavDuinspectorzona2_Internalname = "vDUINSPECTORZONA2";
         cellFilter_duinspectorzona2_cell_Internalname = "FILTER_DUINSPECTORZONA2_CELL";
         edtavDuinspectorviginicialfecha2_Internalname = "vDUINSPECTORVIGINICIALFECHA2";
         lblDuinspectorviginicialfecha_rangemiddletext_12_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_12";
         cellDuinspectorviginicialfecha_rangemiddletext_1_cell2_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_1_CELL2";
         edtavDuinspectorviginicialfecha_to2_Internalname = "vDUINSPECTORVIGINICIALFECHA_TO2";
         cellDuinspectorviginicialfecha_to_cell2_Internalname = "DUINSPECTORVIGINICIALFECHA_TO_CELL2";
         tblTablemergeddynamicfiltersduinspectorviginicialfecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGINICIALFECHA2";
         cellFilter_duinspectorviginicialfecha2_cell_Internalname = "FILTER_DUINSPECTORVIGINICIALFECHA2_CELL";
         edtavDuinspectorvigfinalfecha2_Internalname = "vDUINSPECTORVIGFINALFECHA2";
         lblDuinspectorvigfinalfecha_rangemiddletext_12_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_12";
         cellDuinspectorvigfinalfecha_rangemiddletext_1_cell2_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_1_CELL2";
         edtavDuinspectorvigfinalfecha_to2_Internalname = "vDUINSPECTORVIGFINALFECHA_TO2";
         cellDuinspectorvigfinalfecha_to_cell2_Internalname = "DUINSPECTORVIGFINALFECHA_TO_CELL2";
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGFINALFECHA2";
         cellFilter_duinspectorvigfinalfecha2_cell_Internalname = "FILTER_DUINSPECTORVIGFINALFECHA2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         // Row 3 begins, same layout with the suffix 3.
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavDuinspectorestatus3_Internalname = "vDUINSPECTORESTATUS3";
         cellFilter_duinspectorestatus3_cell_Internalname = "FILTER_DUINSPECTORESTATUS3_CELL";
         edtavDuinspectorid3_Internalname = "vDUINSPECTORID3";
         cellFilter_duinspectorid3_cell_Internalname = "FILTER_DUINSPECTORID3_CELL";
         edtavDuinspectoraltafecha3_Internalname = "vDUINSPECTORALTAFECHA3";
         lblDuinspectoraltafecha_rangemiddletext_13_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_13";
         cellDuinspectoraltafecha_rangemiddletext_1_cell3_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavDuinspectoraltafecha_to3_Internalname = "vDUINSPECTORALTAFECHA_TO3";
         cellDuinspectoraltafecha_to_cell3_Internalname = "DUINSPECTORALTAFECHA_TO_CELL3";
         tblTablemergeddynamicfiltersduinspectoraltafecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORALTAFECHA3";
         cellFilter_duinspectoraltafecha3_cell_Internalname = "FILTER_DUINSPECTORALTAFECHA3_CELL";
         edtavDuinspectorusuarioid3_Internalname = "vDUINSPECTORUSUARIOID3";
         cellFilter_duinspectorusuarioid3_cell_Internalname = "FILTER_DUINSPECTORUSUARIOID3_CELL";
         edtavDuinspectorusuarionombre3_Internalname = "vDUINSPECTORUSUARIONOMBRE3";
         cellFilter_duinspectorusuarionombre3_cell_Internalname = "FILTER_DUINSPECTORUSUARIONOMBRE3_CELL";
         edtavDuinspectorcveidentificacion3_Internalname = "vDUINSPECTORCVEIDENTIFICACION3";
         cellFilter_duinspectorcveidentificacion3_cell_Internalname = "FILTER_DUINSPECTORCVEIDENTIFICACION3_CELL";
         cmbavDuinspectorturno3_Internalname = "vDUINSPECTORTURNO3";
         cellFilter_duinspectorturno3_cell_Internalname = "FILTER_DUINSPECTORTURNO3_CELL";
         edtavDuinspectorzona3_Internalname = "vDUINSPECTORZONA3";
         cellFilter_duinspectorzona3_cell_Internalname = "FILTER_DUINSPECTORZONA3_CELL";
         edtavDuinspectorviginicialfecha3_Internalname = "vDUINSPECTORVIGINICIALFECHA3";
         lblDuinspectorviginicialfecha_rangemiddletext_13_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_13";
         cellDuinspectorviginicialfecha_rangemiddletext_1_cell3_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavDuinspectorviginicialfecha_to3_Internalname = "vDUINSPECTORVIGINICIALFECHA_TO3";
         cellDuinspectorviginicialfecha_to_cell3_Internalname = "DUINSPECTORVIGINICIALFECHA_TO_CELL3";
         tblTablemergeddynamicfiltersduinspectorviginicialfecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGINICIALFECHA3";
         cellFilter_duinspectorviginicialfecha3_cell_Internalname = "FILTER_DUINSPECTORVIGINICIALFECHA3_CELL";
         edtavDuinspectorvigfinalfecha3_Internalname = "vDUINSPECTORVIGFINALFECHA3";
         lblDuinspectorvigfinalfecha_rangemiddletext_13_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_13";
         cellDuinspectorvigfinalfecha_rangemiddletext_1_cell3_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavDuinspectorvigfinalfecha_to3_Internalname = "vDUINSPECTORVIGFINALFECHA_TO3";
         cellDuinspectorvigfinalfecha_to_cell3_Internalname = "DUINSPECTORVIGFINALFECHA_TO_CELL3";
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGFINALFECHA3";
         cellFilter_duinspectorvigfinalfecha3_cell_Internalname = "FILTER_DUINSPECTORVIGFINALFECHA3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         imgAdddynamicfilters3_Internalname = "ADDDYNAMICFILTERS3";
         cellDynamicfilters_addfilter3_cell_Internalname = "DYNAMICFILTERS_ADDFILTER3_CELL";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // Row 4 begins, the last row that still names an add image.
         lblDynamicfiltersprefix4_Internalname = "DYNAMICFILTERSPREFIX4";
         cmbavDynamicfiltersselector4_Internalname = "vDYNAMICFILTERSSELECTOR4";
         lblDynamicfiltersmiddle4_Internalname = "DYNAMICFILTERSMIDDLE4";
         cmbavDynamicfiltersoperator4_Internalname = "vDYNAMICFILTERSOPERATOR4";
         cmbavDuinspectorestatus4_Internalname = "vDUINSPECTORESTATUS4";
         cellFilter_duinspectorestatus4_cell_Internalname = "FILTER_DUINSPECTORESTATUS4_CELL";
         edtavDuinspectorid4_Internalname = "vDUINSPECTORID4";
         cellFilter_duinspectorid4_cell_Internalname = "FILTER_DUINSPECTORID4_CELL";
         edtavDuinspectoraltafecha4_Internalname = "vDUINSPECTORALTAFECHA4";
         lblDuinspectoraltafecha_rangemiddletext_14_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_14";
         cellDuinspectoraltafecha_rangemiddletext_1_cell4_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_1_CELL4";
         edtavDuinspectoraltafecha_to4_Internalname = "vDUINSPECTORALTAFECHA_TO4";
         cellDuinspectoraltafecha_to_cell4_Internalname = "DUINSPECTORALTAFECHA_TO_CELL4";
         tblTablemergeddynamicfiltersduinspectoraltafecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORALTAFECHA4";
         cellFilter_duinspectoraltafecha4_cell_Internalname = "FILTER_DUINSPECTORALTAFECHA4_CELL";
         edtavDuinspectorusuarioid4_Internalname = "vDUINSPECTORUSUARIOID4";
         cellFilter_duinspectorusuarioid4_cell_Internalname = "FILTER_DUINSPECTORUSUARIOID4_CELL";
         edtavDuinspectorusuarionombre4_Internalname = "vDUINSPECTORUSUARIONOMBRE4";
         cellFilter_duinspectorusuarionombre4_cell_Internalname = "FILTER_DUINSPECTORUSUARIONOMBRE4_CELL";
         edtavDuinspectorcveidentificacion4_Internalname = "vDUINSPECTORCVEIDENTIFICACION4";
         cellFilter_duinspectorcveidentificacion4_cell_Internalname = "FILTER_DUINSPECTORCVEIDENTIFICACION4_CELL";
         cmbavDuinspectorturno4_Internalname = "vDUINSPECTORTURNO4";
         cellFilter_duinspectorturno4_cell_Internalname = "FILTER_DUINSPECTORTURNO4_CELL";
         edtavDuinspectorzona4_Internalname = "vDUINSPECTORZONA4";
         cellFilter_duinspectorzona4_cell_Internalname = "FILTER_DUINSPECTORZONA4_CELL";
         edtavDuinspectorviginicialfecha4_Internalname = "vDUINSPECTORVIGINICIALFECHA4";
         lblDuinspectorviginicialfecha_rangemiddletext_14_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_14";
         cellDuinspectorviginicialfecha_rangemiddletext_1_cell4_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_1_CELL4";
         edtavDuinspectorviginicialfecha_to4_Internalname = "vDUINSPECTORVIGINICIALFECHA_TO4";
         cellDuinspectorviginicialfecha_to_cell4_Internalname = "DUINSPECTORVIGINICIALFECHA_TO_CELL4";
         tblTablemergeddynamicfiltersduinspectorviginicialfecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGINICIALFECHA4";
         cellFilter_duinspectorviginicialfecha4_cell_Internalname = "FILTER_DUINSPECTORVIGINICIALFECHA4_CELL";
         edtavDuinspectorvigfinalfecha4_Internalname = "vDUINSPECTORVIGFINALFECHA4";
         lblDuinspectorvigfinalfecha_rangemiddletext_14_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_14";
         cellDuinspectorvigfinalfecha_rangemiddletext_1_cell4_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_1_CELL4";
         edtavDuinspectorvigfinalfecha_to4_Internalname = "vDUINSPECTORVIGFINALFECHA_TO4";
         cellDuinspectorvigfinalfecha_to_cell4_Internalname = "DUINSPECTORVIGFINALFECHA_TO_CELL4";
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGFINALFECHA4";
         cellFilter_duinspectorvigfinalfecha4_cell_Internalname = "FILTER_DUINSPECTORVIGFINALFECHA4_CELL";
         tblTablemergeddynamicfilters4_Internalname = "TABLEMERGEDDYNAMICFILTERS4";
         imgAdddynamicfilters4_Internalname = "ADDDYNAMICFILTERS4";
         cellDynamicfilters_addfilter4_cell_Internalname = "DYNAMICFILTERS_ADDFILTER4_CELL";
         imgRemovedynamicfilters4_Internalname = "REMOVEDYNAMICFILTERS4";
         cellDynamicfilters_removefilter4_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER4_CELL";
         tblUnnamedtabledynamicfilters_4_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_4";
         // Row 5 begins. Its attribute controls match the other rows, but no add control is named
         // at its end.
         lblDynamicfiltersprefix5_Internalname = "DYNAMICFILTERSPREFIX5";
         cmbavDynamicfiltersselector5_Internalname = "vDYNAMICFILTERSSELECTOR5";
         lblDynamicfiltersmiddle5_Internalname = "DYNAMICFILTERSMIDDLE5";
         cmbavDynamicfiltersoperator5_Internalname = "vDYNAMICFILTERSOPERATOR5";
         cmbavDuinspectorestatus5_Internalname = "vDUINSPECTORESTATUS5";
         cellFilter_duinspectorestatus5_cell_Internalname = "FILTER_DUINSPECTORESTATUS5_CELL";
         edtavDuinspectorid5_Internalname = "vDUINSPECTORID5";
         cellFilter_duinspectorid5_cell_Internalname = "FILTER_DUINSPECTORID5_CELL";
         edtavDuinspectoraltafecha5_Internalname = "vDUINSPECTORALTAFECHA5";
         lblDuinspectoraltafecha_rangemiddletext_15_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_15";
         cellDuinspectoraltafecha_rangemiddletext_1_cell5_Internalname = "DUINSPECTORALTAFECHA_RANGEMIDDLETEXT_1_CELL5";
         edtavDuinspectoraltafecha_to5_Internalname = "vDUINSPECTORALTAFECHA_TO5";
         cellDuinspectoraltafecha_to_cell5_Internalname = "DUINSPECTORALTAFECHA_TO_CELL5";
         tblTablemergeddynamicfiltersduinspectoraltafecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORALTAFECHA5";
         cellFilter_duinspectoraltafecha5_cell_Internalname = "FILTER_DUINSPECTORALTAFECHA5_CELL";
         edtavDuinspectorusuarioid5_Internalname = "vDUINSPECTORUSUARIOID5";
         cellFilter_duinspectorusuarioid5_cell_Internalname = "FILTER_DUINSPECTORUSUARIOID5_CELL";
         edtavDuinspectorusuarionombre5_Internalname = "vDUINSPECTORUSUARIONOMBRE5";
         cellFilter_duinspectorusuarionombre5_cell_Internalname = "FILTER_DUINSPECTORUSUARIONOMBRE5_CELL";
         edtavDuinspectorcveidentificacion5_Internalname = "vDUINSPECTORCVEIDENTIFICACION5";
         cellFilter_duinspectorcveidentificacion5_cell_Internalname = "FILTER_DUINSPECTORCVEIDENTIFICACION5_CELL";
         cmbavDuinspectorturno5_Internalname = "vDUINSPECTORTURNO5";
         cellFilter_duinspectorturno5_cell_Internalname = "FILTER_DUINSPECTORTURNO5_CELL";
         edtavDuinspectorzona5_Internalname = "vDUINSPECTORZONA5";
         cellFilter_duinspectorzona5_cell_Internalname = "FILTER_DUINSPECTORZONA5_CELL";
         edtavDuinspectorviginicialfecha5_Internalname = "vDUINSPECTORVIGINICIALFECHA5";
         lblDuinspectorviginicialfecha_rangemiddletext_15_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_15";
         cellDuinspectorviginicialfecha_rangemiddletext_1_cell5_Internalname = "DUINSPECTORVIGINICIALFECHA_RANGEMIDDLETEXT_1_CELL5";
         edtavDuinspectorviginicialfecha_to5_Internalname = "vDUINSPECTORVIGINICIALFECHA_TO5";
         cellDuinspectorviginicialfecha_to_cell5_Internalname = "DUINSPECTORVIGINICIALFECHA_TO_CELL5";
         tblTablemergeddynamicfiltersduinspectorviginicialfecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGINICIALFECHA5";
         cellFilter_duinspectorviginicialfecha5_cell_Internalname = "FILTER_DUINSPECTORVIGINICIALFECHA5_CELL";
         edtavDuinspectorvigfinalfecha5_Internalname = "vDUINSPECTORVIGFINALFECHA5";
         lblDuinspectorvigfinalfecha_rangemiddletext_15_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_15";
         cellDuinspectorvigfinalfecha_rangemiddletext_1_cell5_Internalname = "DUINSPECTORVIGFINALFECHA_RANGEMIDDLETEXT_1_CELL5";
         edtavDuinspectorvigfinalfecha_to5_Internalname = "vDUINSPECTORVIGFINALFECHA_TO5";
         cellDuinspectorvigfinalfecha_to_cell5_Internalname = "DUINSPECTORVIGFINALFECHA_TO_CELL5";
         tblTablemergeddynamicfiltersduinspectorvigfinalfecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORVIGFINALFECHA5";
         cellFilter_duinspectorvigfinalfecha5_cell_Internalname = "FILTER_DUINSPECTORVIGFINALFECHA5_CELL";
         // The merged table for row 5 is named here, before the remove controls that close the
         // row.
         tblTablemergeddynamicfilters5_Internalname = "TABLEMERGEDDYNAMICFILTERS5";
         // Only the remove image and its cell are named for row 5. The missing add name means no
         // sixth row can be reached from the controls named here.
         imgRemovedynamicfilters5_Internalname = "REMOVEDYNAMICFILTERS5";
         cellDynamicfilters_removefilter5_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER5_CELL";
         // The outer table for row 5 is the last of the five row containers.
         tblUnnamedtabledynamicfilters_5_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_5";
         // The container for all five rows is named only after every row. It sits inside the
         // filters table named next.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         // The header division holds the filter area above the grid.
         divTableheader_Internalname = "TABLEHEADER";
         // The select column is an edit field backed by a variable, hence the "v" prefix. It is
         // the only grid column named that way.
         edtavSelect_Internalname = "vSELECT";
         // The grid columns begin here with bare uppercase names. CVEFTEMT and
         // DUINSPECTORALTAUSUARIO are columns with no matching filter or dropdown option among the
         // names assigned here.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtDUInspectorId_Internalname = "DUINSPECTORID";
         edtDUInspectorAltaFecha_Internalname = "DUINSPECTORALTAFECHA";
         edtDUInspectorAltaUsuario_Internalname = "DUINSPECTORALTAUSUARIO";
         edtDUInspectorUsuarioId_Internalname = "DUINSPECTORUSUARIOID";
         edtDUInspectorUsuarioNombre_Internalname = "DUINSPECTORUSUARIONOMBRE";
         edtDUInspectorCveIdentificacion_Internalname = "DUINSPECTORCVEIDENTIFICACION";
         // Turno is a combo column, matching the combo used for turno in each filter row.
         cmbDUInspectorTurno_Internalname = "DUINSPECTORTURNO";
         edtDUInspectorZona_Internalname = "DUINSPECTORZONA";
         // Status is also a combo column, and it appears in the grid after zona, while in the
         // filter rows it comes first.
         cmbDUInspectorEstatus_Internalname = "DUINSPECTORESTATUS";
         edtDUInspectorVigInicialFecha_Internalname = "DUINSPECTORVIGINICIALFECHA";
         edtDUInspectorVigFinalFecha_Internalname = "DUINSPECTORVIGFINALFECHA";
         // The emission date column is shown in the grid but has no filter-row input or dropdown
         // option named here.
         edtDUInspectorEmisionFecha_Internalname = "DUINSPECTOREMISIONFECHA";
         // The pagination bar and the division that holds it with the grid are named after all
         // columns.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         // The main table division wraps the header and the grid area.
         divTablemain_Internalname = "TABLEMAIN";
         // The dynamic-filters script label sits outside the visible grid layout.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // Ten dropdown option controls, one for each attribute that also has a filter-row input,
         // use the DDO_ prefix plus the attribute name.
         Ddo_duinspectorid_Internalname = "DDO_DUINSPECTORID";
         Ddo_duinspectoraltafecha_Internalname = "DDO_DUINSPECTORALTAFECHA";
         Ddo_duinspectorusuarioid_Internalname = "DDO_DUINSPECTORUSUARIOID";
         Ddo_duinspectorusuarionombre_Internalname = "DDO_DUINSPECTORUSUARIONOMBRE";
         Ddo_duinspectorcveidentificacion_Internalname = "DDO_DUINSPECTORCVEIDENTIFICACION";
         Ddo_duinspectorturno_Internalname = "DDO_DUINSPECTORTURNO";
         Ddo_duinspectorzona_Internalname = "DDO_DUINSPECTORZONA";
         // The status dropdown comes eighth here, again in a different place from its position in
         // the filter rows.
         Ddo_duinspectorestatus_Internalname = "DDO_DUINSPECTORESTATUS";
         Ddo_duinspectorviginicialfecha_Internalname = "DDO_DUINSPECTORVIGINICIALFECHA";
         Ddo_duinspectorvigfinalfecha_Internalname = "DDO_DUINSPECTORVIGFINALFECHA";
         // The ordering column and direction are variables with names starting with "v" and sit
         // beside the dropdowns rather than in the grid.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         // The titles-categories control for the grid is named with the grid's name as a prefix.
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
         // The alta fecha dropdown gets a from and a to auxiliary date variable plus a holding
         // division. The same three-name pattern repeats for each date column.
         edtavDdo_duinspectoraltafechaauxdate_Internalname = "vDDO_DUINSPECTORALTAFECHAAUXDATE";
         edtavDdo_duinspectoraltafechaauxdateto_Internalname = "vDDO_DUINSPECTORALTAFECHAAUXDATETO";
         divDdo_duinspectoraltafechaauxdates_Internalname = "DDO_DUINSPECTORALTAFECHAAUXDATES";
         // Second auxiliary date pair, for the initial validity date dropdown.
         edtavDdo_duinspectorviginicialfechaauxdate_Internalname = "vDDO_DUINSPECTORVIGINICIALFECHAAUXDATE";
         edtavDdo_duinspectorviginicialfechaauxdateto_Internalname = "vDDO_DUINSPECTORVIGINICIALFECHAAUXDATETO";
         divDdo_duinspectorviginicialfechaauxdates_Internalname = "DDO_DUINSPECTORVIGINICIALFECHAAUXDATES";
         // Third and last auxiliary date pair, for the final validity date dropdown. Only these
         // three date columns get such pairs.
         edtavDdo_duinspectorvigfinalfechaauxdate_Internalname = "vDDO_DUINSPECTORVIGFINALFECHAAUXDATE";
         edtavDdo_duinspectorvigfinalfechaauxdateto_Internalname = "vDDO_DUINSPECTORVIGFINALFECHAAUXDATETO";
         divDdo_duinspectorvigfinalfechaauxdates_Internalname = "DDO_DUINSPECTORVIGFINALFECHAAUXDATES";
         // The bottom auxiliary division is named after the dropdowns and auxiliary date holders.
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         // The layout division is the outermost container named in this method.
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // Form is set through its Internalname property rather than a string field, so Form must
         // already exist when this runs.
         Form.Internalname = "FORM";
         // The grid's own name, GRID, is the last one set. The pagination bar and
         // titles-categories names elsewhere also use GRID as a prefix.
         subGrid_Internalname = "GRID";
      }
   }
}
