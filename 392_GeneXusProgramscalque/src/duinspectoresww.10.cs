/*
 * Assigns each page control reference in this partial class its fixed upper-case identifier
 * string. The whole file is one method of straight assignments with no branches, so calling it
 * again writes the same values. Fields prefixed edtav or cmbav get a leading "v" before the
 * upper-cased stem, and all other fields get only the upper-cased stem. Filter controls are
 * repeated for groups 1, 2 and 3, and the group digit is appended to each name to keep the rows
 * apart. The values cover page layout, grid columns, ordering, the three filter rows and the form.
 */
using System.Drawing.Printing;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Programs;
using GeneXus.Programs.calque;
using System.Web.SessionState;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque {
   public partial class duinspectoresww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each of the statements below writes one string literal into one field, and none reads
      /// another field. Their order therefore does not matter, and adding a control means adding
      /// one more assignment in the same naming pattern.
      /// </summary>
      protected void init_default_properties( )
      {
         // The first block names the outer layout containers and the grid. They all use the div or
         // sub prefix and take the plain upper-cased stem without a "v", for example divTablemain
         // becomes "TABLEMAIN".
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTablemain_Internalname = "TABLEMAIN";
         divTableheader_Internalname = "TABLEHEADER";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         // The grid is named here without a number. Its pagination bar and the columns selector
         // dropdown are separate controls with names of their own.
         subGrid_Internalname = "GRID";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         // This label sits among the bottom auxiliary controls. Its name has no group digit, so
         // there is one such label for the page rather than one per filter row.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // The ordering fields use the edtav prefix, so the "v" rule applies. edtavOrderedby
         // becomes "vORDEREDBY" and edtavOrdereddsc becomes "vORDEREDDSC".
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         // cmbavAcciones has the cmbav prefix, so it gets "vACCIONES", even though it is listed
         // with the column controls that follow it.
         cmbavAcciones_Internalname = "vACCIONES";
         // The next fourteen entries name the grid column controls from CVEFTEMT through
         // DUINSPECTORESCVEDISPOSITIVO, with no "v" and no digit. CVEFTEMT,
         // DUINSPECTORESALTAUSUARIO and DUINSPECTORESEMISIONFECHA appear only here and have no
         // matching filter cell in the groups further down.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtDUInspectoresId_Internalname = "DUINSPECTORESID";
         edtDUInspectoresAltaFecha_Internalname = "DUINSPECTORESALTAFECHA";
         edtDUInspectoresAltaUsuario_Internalname = "DUINSPECTORESALTAUSUARIO";
         edtDUInspectoresUsuarioId_Internalname = "DUINSPECTORESUSUARIOID";
         edtDUInspectoresUsuarioNombre_Internalname = "DUINSPECTORESUSUARIONOMBRE";
         // Estatus and Turno use cmb fields in the columns and cmbav fields in the filter rows.
         // The other attributes use edt and edtav fields.
         cmbDUInspectoresEstatus_Internalname = "DUINSPECTORESESTATUS";
         edtDUInspectoresCveIdentificacion_Internalname = "DUINSPECTORESCVEIDENTIFICACION";
         cmbDUInspectoresTurno_Internalname = "DUINSPECTORESTURNO";
         edtDUInspectoresZona_Internalname = "DUINSPECTORESZONA";
         edtDUInspectoresVigInicialFecha_Internalname = "DUINSPECTORESVIGINICIALFECHA";
         edtDUInspectoresVigFinalFecha_Internalname = "DUINSPECTORESVIGFINALFECHA";
         edtDUInspectoresEmisionFecha_Internalname = "DUINSPECTORESEMISIONFECHA";
         edtDUInspectoresCveDispositivo_Internalname = "DUINSPECTORESCVEDISPOSITIVO";
         // For each group N from 1 to 3, a selector combo and an operator combo are named
         // vDYNAMICFILTERSSELECTORN and vDYNAMICFILTERSOPERATORN, next to that group's ESTATUS and
         // TURNO combos.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // The combo filters are numbered the same way as the edit filters. For example,
         // cmbavDuinspectoresestatus1 becomes "vDUINSPECTORESESTATUS1", with the "v" from the
         // cmbav prefix and the 1 from the group.
         cmbavDuinspectoresestatus1_Internalname = "vDUINSPECTORESESTATUS1";
         cmbavDuinspectoresturno1_Internalname = "vDUINSPECTORESTURNO1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavDuinspectoresestatus2_Internalname = "vDUINSPECTORESESTATUS2";
         cmbavDuinspectoresturno2_Internalname = "vDUINSPECTORESTURNO2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavDuinspectoresestatus3_Internalname = "vDUINSPECTORESESTATUS3";
         cmbavDuinspectoresturno3_Internalname = "vDUINSPECTORESTURNO3";
         // Group 1 has twelve edit inputs. Three of the stems, ALTAFECHA, VIGINICIALFECHA and
         // VIGFINALFECHA, have a second input whose name has _TO placed before the group digit, as
         // in "vDUINSPECTORESALTAFECHA_TO1".
         edtavDuinspectoresid1_Internalname = "vDUINSPECTORESID1";
         edtavDuinspectoresaltafecha1_Internalname = "vDUINSPECTORESALTAFECHA1";
         // The _TO suffix comes before the group digit. Searching for names that end in "_TO"
         // therefore finds nothing, while searching for "_TO1", "_TO2" or "_TO3" does.
         edtavDuinspectoresaltafecha_to1_Internalname = "vDUINSPECTORESALTAFECHA_TO1";
         edtavDuinspectoresusuarioid1_Internalname = "vDUINSPECTORESUSUARIOID1";
         edtavDuinspectoresusuarionombre1_Internalname = "vDUINSPECTORESUSUARIONOMBRE1";
         edtavDuinspectorescveidentificacion1_Internalname = "vDUINSPECTORESCVEIDENTIFICACION1";
         edtavDuinspectoreszona1_Internalname = "vDUINSPECTORESZONA1";
         edtavDuinspectoresviginicialfecha1_Internalname = "vDUINSPECTORESVIGINICIALFECHA1";
         edtavDuinspectoresviginicialfecha_to1_Internalname = "vDUINSPECTORESVIGINICIALFECHA_TO1";
         edtavDuinspectoresvigfinalfecha1_Internalname = "vDUINSPECTORESVIGFINALFECHA1";
         edtavDuinspectoresvigfinalfecha_to1_Internalname = "vDUINSPECTORESVIGFINALFECHA_TO1";
         edtavDuinspectorescvedispositivo1_Internalname = "vDUINSPECTORESCVEDISPOSITIVO1";
         // Group 2 repeats the twelve group 1 inputs in the same order, with the trailing 1
         // changed to 2.
         edtavDuinspectoresid2_Internalname = "vDUINSPECTORESID2";
         edtavDuinspectoresaltafecha2_Internalname = "vDUINSPECTORESALTAFECHA2";
         edtavDuinspectoresaltafecha_to2_Internalname = "vDUINSPECTORESALTAFECHA_TO2";
         edtavDuinspectoresusuarioid2_Internalname = "vDUINSPECTORESUSUARIOID2";
         edtavDuinspectoresusuarionombre2_Internalname = "vDUINSPECTORESUSUARIONOMBRE2";
         edtavDuinspectorescveidentificacion2_Internalname = "vDUINSPECTORESCVEIDENTIFICACION2";
         edtavDuinspectoreszona2_Internalname = "vDUINSPECTORESZONA2";
         edtavDuinspectoresviginicialfecha2_Internalname = "vDUINSPECTORESVIGINICIALFECHA2";
         edtavDuinspectoresviginicialfecha_to2_Internalname = "vDUINSPECTORESVIGINICIALFECHA_TO2";
         edtavDuinspectoresvigfinalfecha2_Internalname = "vDUINSPECTORESVIGFINALFECHA2";
         edtavDuinspectoresvigfinalfecha_to2_Internalname = "vDUINSPECTORESVIGFINALFECHA_TO2";
         edtavDuinspectorescvedispositivo2_Internalname = "vDUINSPECTORESCVEDISPOSITIVO2";
         // Group 3 repeats the same twelve inputs with the trailing digit 3. Together the three
         // groups give 36 edit inputs.
         edtavDuinspectoresid3_Internalname = "vDUINSPECTORESID3";
         edtavDuinspectoresaltafecha3_Internalname = "vDUINSPECTORESALTAFECHA3";
         edtavDuinspectoresaltafecha_to3_Internalname = "vDUINSPECTORESALTAFECHA_TO3";
         edtavDuinspectoresusuarioid3_Internalname = "vDUINSPECTORESUSUARIOID3";
         edtavDuinspectoresusuarionombre3_Internalname = "vDUINSPECTORESUSUARIONOMBRE3";
         edtavDuinspectorescveidentificacion3_Internalname = "vDUINSPECTORESCVEIDENTIFICACION3";
         edtavDuinspectoreszona3_Internalname = "vDUINSPECTORESZONA3";
         edtavDuinspectoresviginicialfecha3_Internalname = "vDUINSPECTORESVIGINICIALFECHA3";
         edtavDuinspectoresviginicialfecha_to3_Internalname = "vDUINSPECTORESVIGINICIALFECHA_TO3";
         edtavDuinspectoresvigfinalfecha3_Internalname = "vDUINSPECTORESVIGFINALFECHA3";
         edtavDuinspectoresvigfinalfecha_to3_Internalname = "vDUINSPECTORESVIGFINALFECHA_TO3";
         edtavDuinspectorescvedispositivo3_Internalname = "vDUINSPECTORESCVEDISPOSITIVO3";
         // The filter table, its add and remove images and the edit columns button are named here.
         // Groups 1 and 2 each get an add image and a remove image, while group 3 gets only a
         // remove image.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         // Image names use the img prefix, so they take no "v". imgAdddynamicfilters1 becomes
         // "ADDDYNAMICFILTERS1".
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         // The edit columns button is a single page-level control, so its name carries no group
         // digit.
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         // There is one merged table for each pair of a stem that has a _TO input (ALTAFECHA,
         // VIGINICIALFECHA, VIGFINALFECHA) and a group (1, 2, 3). That gives nine tables, and here
         // the group digit comes last.
         tblTablemergeddynamicfiltersduinspectoresaltafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORESALTAFECHA1";
         tblTablemergeddynamicfiltersduinspectoresviginicialfecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORESVIGINICIALFECHA1";
         tblTablemergeddynamicfiltersduinspectoresvigfinalfecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORESVIGFINALFECHA1";
         tblTablemergeddynamicfiltersduinspectoresaltafecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORESALTAFECHA2";
         tblTablemergeddynamicfiltersduinspectoresviginicialfecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORESVIGINICIALFECHA2";
         tblTablemergeddynamicfiltersduinspectoresvigfinalfecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORESVIGFINALFECHA2";
         tblTablemergeddynamicfiltersduinspectoresaltafecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORESALTAFECHA3";
         tblTablemergeddynamicfiltersduinspectoresviginicialfecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORESVIGINICIALFECHA3";
         tblTablemergeddynamicfiltersduinspectoresvigfinalfecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSDUINSPECTORESVIGFINALFECHA3";
         // The header controls are named here: the actions table, the export and insert buttons,
         // the right header table, the manage filters dropdown and the overall filters table. None
         // of them carries a group digit.
         tblTableactions_Internalname = "TABLEACTIONS";
         bttBtnexport_Internalname = "BTNEXPORT";
         bttBtninsert_Internalname = "BTNINSERT";
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         // This dropdown takes the plain stem "DDO_MANAGEFILTERS", following the same rule as
         // Ddo_gridcolumnsselector.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         // Each group gets a prefix label and a middle label, numbered 1 to 3 in the order prefix
         // then middle.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         // The group 3 layout block starts here and runs in reverse group order, 3, 2, then 1.
         // Each block names the unnamed table, the add and remove cells, the merged table, eleven
         // filter cells and the range controls.
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // Group 3 names only a remove cell, while groups 2 and 1 each name both an add cell and a
         // remove cell. This matches the image names given earlier.
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         // The eleven FILTER_..._CELL names per group match the eleven filter stems. Nine of them
         // come from edtav inputs and two, ESTATUS and TURNO, come from cmbav combos.
         cellFilter_duinspectoresestatus3_cell_Internalname = "FILTER_DUINSPECTORESESTATUS3_CELL";
         cellFilter_duinspectoresid3_cell_Internalname = "FILTER_DUINSPECTORESID3_CELL";
         cellFilter_duinspectoresaltafecha3_cell_Internalname = "FILTER_DUINSPECTORESALTAFECHA3_CELL";
         cellFilter_duinspectoresusuarioid3_cell_Internalname = "FILTER_DUINSPECTORESUSUARIOID3_CELL";
         cellFilter_duinspectoresusuarionombre3_cell_Internalname = "FILTER_DUINSPECTORESUSUARIONOMBRE3_CELL";
         cellFilter_duinspectorescveidentificacion3_cell_Internalname = "FILTER_DUINSPECTORESCVEIDENTIFICACION3_CELL";
         cellFilter_duinspectoresturno3_cell_Internalname = "FILTER_DUINSPECTORESTURNO3_CELL";
         cellFilter_duinspectoreszona3_cell_Internalname = "FILTER_DUINSPECTORESZONA3_CELL";
         cellFilter_duinspectoresviginicialfecha3_cell_Internalname = "FILTER_DUINSPECTORESVIGINICIALFECHA3_CELL";
         cellFilter_duinspectoresvigfinalfecha3_cell_Internalname = "FILTER_DUINSPECTORESVIGFINALFECHA3_CELL";
         cellFilter_duinspectorescvedispositivo3_cell_Internalname = "FILTER_DUINSPECTORESCVEDISPOSITIVO3_CELL";
         // Each range stem has three controls per group: a middle text cell, a middle text label
         // and a _TO cell. The cell names end in "_CELL" followed by the group digit, as in
         // "..._RANGEMIDDLETEXT_1_CELL3".
         cellDuinspectoresvigfinalfecha_rangemiddletext_1_cell3_Internalname = "DUINSPECTORESVIGFINALFECHA_RANGEMIDDLETEXT_1_CELL3";
         // The label name joins the fixed "_1" with the group digit. For group 3, "_1" followed by
         // "3" gives "_13", so "_13" means group 3 and not a thirteenth item.
         lblDuinspectoresvigfinalfecha_rangemiddletext_13_Internalname = "DUINSPECTORESVIGFINALFECHA_RANGEMIDDLETEXT_13";
         cellDuinspectoresvigfinalfecha_to_cell3_Internalname = "DUINSPECTORESVIGFINALFECHA_TO_CELL3";
         cellDuinspectoresviginicialfecha_rangemiddletext_1_cell3_Internalname = "DUINSPECTORESVIGINICIALFECHA_RANGEMIDDLETEXT_1_CELL3";
         lblDuinspectoresviginicialfecha_rangemiddletext_13_Internalname = "DUINSPECTORESVIGINICIALFECHA_RANGEMIDDLETEXT_13";
         cellDuinspectoresviginicialfecha_to_cell3_Internalname = "DUINSPECTORESVIGINICIALFECHA_TO_CELL3";
         cellDuinspectoresaltafecha_rangemiddletext_1_cell3_Internalname = "DUINSPECTORESALTAFECHA_RANGEMIDDLETEXT_1_CELL3";
         lblDuinspectoresaltafecha_rangemiddletext_13_Internalname = "DUINSPECTORESALTAFECHA_RANGEMIDDLETEXT_13";
         cellDuinspectoresaltafecha_to_cell3_Internalname = "DUINSPECTORESALTAFECHA_TO_CELL3";
         // The group 2 block has the same shape as group 3, but adds the add filter cell named
         // "DYNAMICFILTERS_ADDFILTER2_CELL".
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         // The add and remove cells follow the same group rule as the images. Groups 1 and 2 have
         // both, and group 3 has only remove.
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         cellFilter_duinspectoresestatus2_cell_Internalname = "FILTER_DUINSPECTORESESTATUS2_CELL";
         cellFilter_duinspectoresid2_cell_Internalname = "FILTER_DUINSPECTORESID2_CELL";
         cellFilter_duinspectoresaltafecha2_cell_Internalname = "FILTER_DUINSPECTORESALTAFECHA2_CELL";
         cellFilter_duinspectoresusuarioid2_cell_Internalname = "FILTER_DUINSPECTORESUSUARIOID2_CELL";
         cellFilter_duinspectoresusuarionombre2_cell_Internalname = "FILTER_DUINSPECTORESUSUARIONOMBRE2_CELL";
         cellFilter_duinspectorescveidentificacion2_cell_Internalname = "FILTER_DUINSPECTORESCVEIDENTIFICACION2_CELL";
         cellFilter_duinspectoresturno2_cell_Internalname = "FILTER_DUINSPECTORESTURNO2_CELL";
         cellFilter_duinspectoreszona2_cell_Internalname = "FILTER_DUINSPECTORESZONA2_CELL";
         cellFilter_duinspectoresviginicialfecha2_cell_Internalname = "FILTER_DUINSPECTORESVIGINICIALFECHA2_CELL";
         cellFilter_duinspectoresvigfinalfecha2_cell_Internalname = "FILTER_DUINSPECTORESVIGFINALFECHA2_CELL";
         cellFilter_duinspectorescvedispositivo2_cell_Internalname = "FILTER_DUINSPECTORESCVEDISPOSITIVO2_CELL";
         // The group 2 range labels end in "_12", which is the fixed "_1" followed by the group
         // digit 2.
         cellDuinspectoresvigfinalfecha_rangemiddletext_1_cell2_Internalname = "DUINSPECTORESVIGFINALFECHA_RANGEMIDDLETEXT_1_CELL2";
         lblDuinspectoresvigfinalfecha_rangemiddletext_12_Internalname = "DUINSPECTORESVIGFINALFECHA_RANGEMIDDLETEXT_12";
         cellDuinspectoresvigfinalfecha_to_cell2_Internalname = "DUINSPECTORESVIGFINALFECHA_TO_CELL2";
         cellDuinspectoresviginicialfecha_rangemiddletext_1_cell2_Internalname = "DUINSPECTORESVIGINICIALFECHA_RANGEMIDDLETEXT_1_CELL2";
         lblDuinspectoresviginicialfecha_rangemiddletext_12_Internalname = "DUINSPECTORESVIGINICIALFECHA_RANGEMIDDLETEXT_12";
         cellDuinspectoresviginicialfecha_to_cell2_Internalname = "DUINSPECTORESVIGINICIALFECHA_TO_CELL2";
         cellDuinspectoresaltafecha_rangemiddletext_1_cell2_Internalname = "DUINSPECTORESALTAFECHA_RANGEMIDDLETEXT_1_CELL2";
         lblDuinspectoresaltafecha_rangemiddletext_12_Internalname = "DUINSPECTORESALTAFECHA_RANGEMIDDLETEXT_12";
         cellDuinspectoresaltafecha_to_cell2_Internalname = "DUINSPECTORESALTAFECHA_TO_CELL2";
         // The group 1 block repeats the same structure with the digit 1, and its labels end in
         // "_11".
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         cellFilter_duinspectoresestatus1_cell_Internalname = "FILTER_DUINSPECTORESESTATUS1_CELL";
         cellFilter_duinspectoresid1_cell_Internalname = "FILTER_DUINSPECTORESID1_CELL";
         cellFilter_duinspectoresaltafecha1_cell_Internalname = "FILTER_DUINSPECTORESALTAFECHA1_CELL";
         cellFilter_duinspectoresusuarioid1_cell_Internalname = "FILTER_DUINSPECTORESUSUARIOID1_CELL";
         cellFilter_duinspectoresusuarionombre1_cell_Internalname = "FILTER_DUINSPECTORESUSUARIONOMBRE1_CELL";
         cellFilter_duinspectorescveidentificacion1_cell_Internalname = "FILTER_DUINSPECTORESCVEIDENTIFICACION1_CELL";
         cellFilter_duinspectoresturno1_cell_Internalname = "FILTER_DUINSPECTORESTURNO1_CELL";
         cellFilter_duinspectoreszona1_cell_Internalname = "FILTER_DUINSPECTORESZONA1_CELL";
         cellFilter_duinspectoresviginicialfecha1_cell_Internalname = "FILTER_DUINSPECTORESVIGINICIALFECHA1_CELL";
         cellFilter_duinspectoresvigfinalfecha1_cell_Internalname = "FILTER_DUINSPECTORESVIGFINALFECHA1_CELL";
         cellFilter_duinspectorescvedispositivo1_cell_Internalname = "FILTER_DUINSPECTORESCVEDISPOSITIVO1_CELL";
         // In "_11", the first 1 is the fixed part of the name and the second 1 is the group
         // digit.
         cellDuinspectoresvigfinalfecha_rangemiddletext_1_cell1_Internalname = "DUINSPECTORESVIGFINALFECHA_RANGEMIDDLETEXT_1_CELL1";
         lblDuinspectoresvigfinalfecha_rangemiddletext_11_Internalname = "DUINSPECTORESVIGFINALFECHA_RANGEMIDDLETEXT_11";
         cellDuinspectoresvigfinalfecha_to_cell1_Internalname = "DUINSPECTORESVIGFINALFECHA_TO_CELL1";
         cellDuinspectoresviginicialfecha_rangemiddletext_1_cell1_Internalname = "DUINSPECTORESVIGINICIALFECHA_RANGEMIDDLETEXT_1_CELL1";
         lblDuinspectoresviginicialfecha_rangemiddletext_11_Internalname = "DUINSPECTORESVIGINICIALFECHA_RANGEMIDDLETEXT_11";
         cellDuinspectoresviginicialfecha_to_cell1_Internalname = "DUINSPECTORESVIGINICIALFECHA_TO_CELL1";
         cellDuinspectoresaltafecha_rangemiddletext_1_cell1_Internalname = "DUINSPECTORESALTAFECHA_RANGEMIDDLETEXT_1_CELL1";
         lblDuinspectoresaltafecha_rangemiddletext_11_Internalname = "DUINSPECTORESALTAFECHA_RANGEMIDDLETEXT_11";
         cellDuinspectoresaltafecha_to_cell1_Internalname = "DUINSPECTORESALTAFECHA_TO_CELL1";
         // Form has no _Internalname field of its own here. Its Internalname property is set last
         // to "FORM".
         Form.Internalname = "FORM";
      }
   }
}
