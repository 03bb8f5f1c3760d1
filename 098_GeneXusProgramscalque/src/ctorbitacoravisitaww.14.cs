/*
 * Assigns a fixed uppercase identifier string to each control-name field of a page built from a
 * grid, a pagination bar, five numbered filter rows and a header with edit-columns and export
 * buttons. All of the work is in init_default_properties, which takes no input and only stores
 * string literals, so it has no branches. The rows numbered 1 to 5 repeat one layout, with the row
 * digit appended to each name. Fields that begin with edtav or cmbav get a string with a lowercase
 * v prefix, while grid-column fields and layout controls get bare uppercase strings. Implementing
 * System.Web.SessionState.IRequiresSessionState marks the page as needing read-write ASP.NET
 * session state.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Http;
using GeneXus.Data;
using System.Security;

namespace GeneXus.Programs.calque
{
   public partial class ctorbitacoravisitaww : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets every internal-name field in one pass and returns nothing. No line reads a value that
      /// another line writes, so the order of assignment has no effect on the stored values, and
      /// running the method twice leaves the same strings in place. The only step here that can
      /// throw is the Form.Internalname assignment, which needs Form to be non-null when the method
      /// runs.
      /// </summary>
      protected void init_default_properties()
      {
         // Ddo_managefilters gets a name with no v prefix and no row digit, unlike the filter-row
         // controls that follow.
         Ddo_managefilters_Internalname = "DDO_MANAGEFILTERS";
         // Row 1 starts here and runs through the UNNAMEDTABLEDYNAMICFILTERS_1 assignment, 40
         // lines in all. Rows 2 to 4 repeat the same 40 assignments with their own digit, so a
         // field added to one row block lines up with a matching line in each of the others.
         // Labels such as this prefix keep the bare uppercase name plus the row digit.
         lblDynamicfiltersprefix1_Internalname = "DYNAMICFILTERSPREFIX1";
         // Selector and operator fields begin with cmbav, and their strings begin with lowercase v
         // followed by the uppercase variable name and the row digit. For example,
         // cmbavDynamicfiltersselector1 gets vDYNAMICFILTERSSELECTOR1.
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         lblDynamicfiltersmiddle1_Internalname = "DYNAMICFILTERSMIDDLE1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         // Each single-value filter comes as a pair: the input named vNAME1 and its cell named
         // FILTER_NAME1_CELL, where NAME is the input's uppercase name without the v. Here NAME is
         // CTORBITACORAVISITACLASIFICACION, so the cell string is
         // FILTER_CTORBITACORAVISITACLASIFICACION1_CELL.
         cmbavCtorbitacoravisitaclasificacion1_Internalname = "vCTORBITACORAVISITACLASIFICACION1";
         cellFilter_ctorbitacoravisitaclasificacion1_cell_Internalname = "FILTER_CTORBITACORAVISITACLASIFICACION1_CELL";
         // The fecha filter is a seven-line group rather than a pair. It holds a from input, a
         // middle-text label and its cell, a _to input and its cell, a merged table and the outer
         // filter cell. The label's suffix joins _1 with the row digit, so in row 1 it reads
         // RANGEMIDDLETEXT_11 while its cell reads RANGEMIDDLETEXT_1_CELL1. In row 3 these become
         // _13 and _1_CELL3.
         edtavCtorbitacoravisitafecha1_Internalname = "vCTORBITACORAVISITAFECHA1";
         lblCtorbitacoravisitafecha_rangemiddletext_11_Internalname = "CTORBITACORAVISITAFECHA_RANGEMIDDLETEXT_11";
         cellCtorbitacoravisitafecha_rangemiddletext_1_cell1_Internalname = "CTORBITACORAVISITAFECHA_RANGEMIDDLETEXT_1_CELL1";
         // The _to input keeps the same variable name with _TO inserted before the row digit,
         // giving vCTORBITACORAVISITAFECHA_TO1.
         edtavCtorbitacoravisitafecha_to1_Internalname = "vCTORBITACORAVISITAFECHA_TO1";
         cellCtorbitacoravisitafecha_to_cell1_Internalname = "CTORBITACORAVISITAFECHA_TO_CELL1";
         // The merged table's string is TABLEMERGEDDYNAMICFILTERS followed by the filter name and
         // the row digit. The outer cell on the next line uses the same FILTER_..._CELL pattern as
         // the single-value filters.
         tblTablemergeddynamicfiltersctorbitacoravisitafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCTORBITACORAVISITAFECHA1";
         cellFilter_ctorbitacoravisitafecha1_cell_Internalname = "FILTER_CTORBITACORAVISITAFECHA1_CELL";
         // controltramiteorid lacks the ctorbitacoravisita part of its neighbours' names, but it
         // follows the same vNAME and FILTER_NAME_CELL pair pattern.
         edtavControltramiteorid1_Internalname = "vCONTROLTRAMITEORID1";
         cellFilter_controltramiteorid1_cell_Internalname = "FILTER_CONTROLTRAMITEORID1_CELL";
         edtavCtorbitacoravisitadocfolio1_Internalname = "vCTORBITACORAVISITADOCFOLIO1";
         cellFilter_ctorbitacoravisitadocfolio1_cell_Internalname = "FILTER_CTORBITACORAVISITADOCFOLIO1_CELL";
         // The docvigenciafecha group repeats the seven-line layout of the fecha group above. Its
         // middle-text label follows the same _11 and _1_CELL1 suffix rule.
         edtavCtorbitacoravisitadocvigenciafecha1_Internalname = "vCTORBITACORAVISITADOCVIGENCIAFECHA1";
         lblCtorbitacoravisitadocvigenciafecha_rangemiddletext_11_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA_RANGEMIDDLETEXT_11";
         cellCtorbitacoravisitadocvigenciafecha_rangemiddletext_1_cell1_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA_RANGEMIDDLETEXT_1_CELL1";
         edtavCtorbitacoravisitadocvigenciafecha_to1_Internalname = "vCTORBITACORAVISITADOCVIGENCIAFECHA_TO1";
         cellCtorbitacoravisitadocvigenciafecha_to_cell1_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA_TO_CELL1";
         tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha1_Internalname = "TABLEMERGEDDYNAMICFILTERSCTORBITACORAVISITADOCVIGENCIAFECHA1";
         cellFilter_ctorbitacoravisitadocvigenciafecha1_cell_Internalname = "FILTER_CTORBITACORAVISITADOCVIGENCIAFECHA1_CELL";
         // The remaining filters of row 1, from cvecatastral through indicaciones, are plain
         // input-and-cell pairs again.
         edtavCtorbitacoravisitacvecatastral1_Internalname = "vCTORBITACORAVISITACVECATASTRAL1";
         cellFilter_ctorbitacoravisitacvecatastral1_cell_Internalname = "FILTER_CTORBITACORAVISITACVECATASTRAL1_CELL";
         edtavCtorbitacoravisitaprediodireccion1_Internalname = "vCTORBITACORAVISITAPREDIODIRECCION1";
         cellFilter_ctorbitacoravisitaprediodireccion1_cell_Internalname = "FILTER_CTORBITACORAVISITAPREDIODIRECCION1_CELL";
         edtavCtorbitacoravisitapropietarioeditnombrecompleto1_Internalname = "vCTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO1";
         cellFilter_ctorbitacoravisitapropietarioeditnombrecompleto1_cell_Internalname = "FILTER_CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO1_CELL";
         edtavCtorbitacoravisitainspectornombre1_Internalname = "vCTORBITACORAVISITAINSPECTORNOMBRE1";
         cellFilter_ctorbitacoravisitainspectornombre1_cell_Internalname = "FILTER_CTORBITACORAVISITAINSPECTORNOMBRE1_CELL";
         edtavCtorbitacoravisitaindicaciones1_Internalname = "vCTORBITACORAVISITAINDICACIONES1";
         cellFilter_ctorbitacoravisitaindicaciones1_cell_Internalname = "FILTER_CTORBITACORAVISITAINDICACIONES1_CELL";
         // TABLEMERGEDDYNAMICFILTERS1 carries no filter name, unlike the per-filter merged tables,
         // and it follows the last filter cell of row 1.
         tblTablemergeddynamicfilters1_Internalname = "TABLEMERGEDDYNAMICFILTERS1";
         // Rows 1 to 4 each set both an add image and a remove image, with a cell for each. The
         // image strings have no prefix and read ADDDYNAMICFILTERS1 and REMOVEDYNAMICFILTERS1.
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         cellDynamicfilters_addfilter1_cell_Internalname = "DYNAMICFILTERS_ADDFILTER1_CELL";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         cellDynamicfilters_removefilter1_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER1_CELL";
         // UNNAMEDTABLEDYNAMICFILTERS_ is the only row-level string that puts an underscore before
         // the row digit. It is the last line of row 1.
         tblUnnamedtabledynamicfilters_1_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_1";
         // Row 2 mirrors row 1 line for line with the digit 2, including RANGEMIDDLETEXT_12 and
         // RANGEMIDDLETEXT_1_CELL2 in both seven-line groups.
         lblDynamicfiltersprefix2_Internalname = "DYNAMICFILTERSPREFIX2";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         lblDynamicfiltersmiddle2_Internalname = "DYNAMICFILTERSMIDDLE2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         cmbavCtorbitacoravisitaclasificacion2_Internalname = "vCTORBITACORAVISITACLASIFICACION2";
         cellFilter_ctorbitacoravisitaclasificacion2_cell_Internalname = "FILTER_CTORBITACORAVISITACLASIFICACION2_CELL";
         edtavCtorbitacoravisitafecha2_Internalname = "vCTORBITACORAVISITAFECHA2";
         lblCtorbitacoravisitafecha_rangemiddletext_12_Internalname = "CTORBITACORAVISITAFECHA_RANGEMIDDLETEXT_12";
         cellCtorbitacoravisitafecha_rangemiddletext_1_cell2_Internalname = "CTORBITACORAVISITAFECHA_RANGEMIDDLETEXT_1_CELL2";
         edtavCtorbitacoravisitafecha_to2_Internalname = "vCTORBITACORAVISITAFECHA_TO2";
         cellCtorbitacoravisitafecha_to_cell2_Internalname = "CTORBITACORAVISITAFECHA_TO_CELL2";
         tblTablemergeddynamicfiltersctorbitacoravisitafecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSCTORBITACORAVISITAFECHA2";
         cellFilter_ctorbitacoravisitafecha2_cell_Internalname = "FILTER_CTORBITACORAVISITAFECHA2_CELL";
         // The controltramiteorid pair in row 2 keeps the same shortened name as in row 1:
         // vCONTROLTRAMITEORID2 with the cell FILTER_CONTROLTRAMITEORID2_CELL.
         edtavControltramiteorid2_Internalname = "vCONTROLTRAMITEORID2";
         cellFilter_controltramiteorid2_cell_Internalname = "FILTER_CONTROLTRAMITEORID2_CELL";
         edtavCtorbitacoravisitadocfolio2_Internalname = "vCTORBITACORAVISITADOCFOLIO2";
         cellFilter_ctorbitacoravisitadocfolio2_cell_Internalname = "FILTER_CTORBITACORAVISITADOCFOLIO2_CELL";
         edtavCtorbitacoravisitadocvigenciafecha2_Internalname = "vCTORBITACORAVISITADOCVIGENCIAFECHA2";
         lblCtorbitacoravisitadocvigenciafecha_rangemiddletext_12_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA_RANGEMIDDLETEXT_12";
         cellCtorbitacoravisitadocvigenciafecha_rangemiddletext_1_cell2_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA_RANGEMIDDLETEXT_1_CELL2";
         edtavCtorbitacoravisitadocvigenciafecha_to2_Internalname = "vCTORBITACORAVISITADOCVIGENCIAFECHA_TO2";
         cellCtorbitacoravisitadocvigenciafecha_to_cell2_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA_TO_CELL2";
         tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha2_Internalname = "TABLEMERGEDDYNAMICFILTERSCTORBITACORAVISITADOCVIGENCIAFECHA2";
         cellFilter_ctorbitacoravisitadocvigenciafecha2_cell_Internalname = "FILTER_CTORBITACORAVISITADOCVIGENCIAFECHA2_CELL";
         edtavCtorbitacoravisitacvecatastral2_Internalname = "vCTORBITACORAVISITACVECATASTRAL2";
         cellFilter_ctorbitacoravisitacvecatastral2_cell_Internalname = "FILTER_CTORBITACORAVISITACVECATASTRAL2_CELL";
         edtavCtorbitacoravisitaprediodireccion2_Internalname = "vCTORBITACORAVISITAPREDIODIRECCION2";
         cellFilter_ctorbitacoravisitaprediodireccion2_cell_Internalname = "FILTER_CTORBITACORAVISITAPREDIODIRECCION2_CELL";
         edtavCtorbitacoravisitapropietarioeditnombrecompleto2_Internalname = "vCTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO2";
         cellFilter_ctorbitacoravisitapropietarioeditnombrecompleto2_cell_Internalname = "FILTER_CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO2_CELL";
         edtavCtorbitacoravisitainspectornombre2_Internalname = "vCTORBITACORAVISITAINSPECTORNOMBRE2";
         cellFilter_ctorbitacoravisitainspectornombre2_cell_Internalname = "FILTER_CTORBITACORAVISITAINSPECTORNOMBRE2_CELL";
         edtavCtorbitacoravisitaindicaciones2_Internalname = "vCTORBITACORAVISITAINDICACIONES2";
         cellFilter_ctorbitacoravisitaindicaciones2_cell_Internalname = "FILTER_CTORBITACORAVISITAINDICACIONES2_CELL";
         tblTablemergeddynamicfilters2_Internalname = "TABLEMERGEDDYNAMICFILTERS2";
         // The add and remove images of row 2 end in 2, and so do their cells; no image name is
         // shared between rows.
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         cellDynamicfilters_addfilter2_cell_Internalname = "DYNAMICFILTERS_ADDFILTER2_CELL";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         cellDynamicfilters_removefilter2_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER2_CELL";
         tblUnnamedtabledynamicfilters_2_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_2";
         // Row 3 mirrors row 1 with the digit 3 in every string.
         lblDynamicfiltersprefix3_Internalname = "DYNAMICFILTERSPREFIX3";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         lblDynamicfiltersmiddle3_Internalname = "DYNAMICFILTERSMIDDLE3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         cmbavCtorbitacoravisitaclasificacion3_Internalname = "vCTORBITACORAVISITACLASIFICACION3";
         cellFilter_ctorbitacoravisitaclasificacion3_cell_Internalname = "FILTER_CTORBITACORAVISITACLASIFICACION3_CELL";
         edtavCtorbitacoravisitafecha3_Internalname = "vCTORBITACORAVISITAFECHA3";
         lblCtorbitacoravisitafecha_rangemiddletext_13_Internalname = "CTORBITACORAVISITAFECHA_RANGEMIDDLETEXT_13";
         cellCtorbitacoravisitafecha_rangemiddletext_1_cell3_Internalname = "CTORBITACORAVISITAFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavCtorbitacoravisitafecha_to3_Internalname = "vCTORBITACORAVISITAFECHA_TO3";
         cellCtorbitacoravisitafecha_to_cell3_Internalname = "CTORBITACORAVISITAFECHA_TO_CELL3";
         tblTablemergeddynamicfiltersctorbitacoravisitafecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSCTORBITACORAVISITAFECHA3";
         cellFilter_ctorbitacoravisitafecha3_cell_Internalname = "FILTER_CTORBITACORAVISITAFECHA3_CELL";
         edtavControltramiteorid3_Internalname = "vCONTROLTRAMITEORID3";
         cellFilter_controltramiteorid3_cell_Internalname = "FILTER_CONTROLTRAMITEORID3_CELL";
         edtavCtorbitacoravisitadocfolio3_Internalname = "vCTORBITACORAVISITADOCFOLIO3";
         cellFilter_ctorbitacoravisitadocfolio3_cell_Internalname = "FILTER_CTORBITACORAVISITADOCFOLIO3_CELL";
         edtavCtorbitacoravisitadocvigenciafecha3_Internalname = "vCTORBITACORAVISITADOCVIGENCIAFECHA3";
         lblCtorbitacoravisitadocvigenciafecha_rangemiddletext_13_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA_RANGEMIDDLETEXT_13";
         cellCtorbitacoravisitadocvigenciafecha_rangemiddletext_1_cell3_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA_RANGEMIDDLETEXT_1_CELL3";
         edtavCtorbitacoravisitadocvigenciafecha_to3_Internalname = "vCTORBITACORAVISITADOCVIGENCIAFECHA_TO3";
         cellCtorbitacoravisitadocvigenciafecha_to_cell3_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA_TO_CELL3";
         tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha3_Internalname = "TABLEMERGEDDYNAMICFILTERSCTORBITACORAVISITADOCVIGENCIAFECHA3";
         cellFilter_ctorbitacoravisitadocvigenciafecha3_cell_Internalname = "FILTER_CTORBITACORAVISITADOCVIGENCIAFECHA3_CELL";
         edtavCtorbitacoravisitacvecatastral3_Internalname = "vCTORBITACORAVISITACVECATASTRAL3";
         cellFilter_ctorbitacoravisitacvecatastral3_cell_Internalname = "FILTER_CTORBITACORAVISITACVECATASTRAL3_CELL";
         edtavCtorbitacoravisitaprediodireccion3_Internalname = "vCTORBITACORAVISITAPREDIODIRECCION3";
         cellFilter_ctorbitacoravisitaprediodireccion3_cell_Internalname = "FILTER_CTORBITACORAVISITAPREDIODIRECCION3_CELL";
         edtavCtorbitacoravisitapropietarioeditnombrecompleto3_Internalname = "vCTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO3";
         cellFilter_ctorbitacoravisitapropietarioeditnombrecompleto3_cell_Internalname = "FILTER_CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO3_CELL";
         edtavCtorbitacoravisitainspectornombre3_Internalname = "vCTORBITACORAVISITAINSPECTORNOMBRE3";
         cellFilter_ctorbitacoravisitainspectornombre3_cell_Internalname = "FILTER_CTORBITACORAVISITAINSPECTORNOMBRE3_CELL";
         edtavCtorbitacoravisitaindicaciones3_Internalname = "vCTORBITACORAVISITAINDICACIONES3";
         cellFilter_ctorbitacoravisitaindicaciones3_cell_Internalname = "FILTER_CTORBITACORAVISITAINDICACIONES3_CELL";
         tblTablemergeddynamicfilters3_Internalname = "TABLEMERGEDDYNAMICFILTERS3";
         imgAdddynamicfilters3_Internalname = "ADDDYNAMICFILTERS3";
         cellDynamicfilters_addfilter3_cell_Internalname = "DYNAMICFILTERS_ADDFILTER3_CELL";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cellDynamicfilters_removefilter3_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER3_CELL";
         tblUnnamedtabledynamicfilters_3_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_3";
         // Row 4 mirrors row 1 with the digit 4 and is the last row that sets an add image.
         lblDynamicfiltersprefix4_Internalname = "DYNAMICFILTERSPREFIX4";
         cmbavDynamicfiltersselector4_Internalname = "vDYNAMICFILTERSSELECTOR4";
         lblDynamicfiltersmiddle4_Internalname = "DYNAMICFILTERSMIDDLE4";
         cmbavDynamicfiltersoperator4_Internalname = "vDYNAMICFILTERSOPERATOR4";
         cmbavCtorbitacoravisitaclasificacion4_Internalname = "vCTORBITACORAVISITACLASIFICACION4";
         cellFilter_ctorbitacoravisitaclasificacion4_cell_Internalname = "FILTER_CTORBITACORAVISITACLASIFICACION4_CELL";
         edtavCtorbitacoravisitafecha4_Internalname = "vCTORBITACORAVISITAFECHA4";
         lblCtorbitacoravisitafecha_rangemiddletext_14_Internalname = "CTORBITACORAVISITAFECHA_RANGEMIDDLETEXT_14";
         cellCtorbitacoravisitafecha_rangemiddletext_1_cell4_Internalname = "CTORBITACORAVISITAFECHA_RANGEMIDDLETEXT_1_CELL4";
         edtavCtorbitacoravisitafecha_to4_Internalname = "vCTORBITACORAVISITAFECHA_TO4";
         cellCtorbitacoravisitafecha_to_cell4_Internalname = "CTORBITACORAVISITAFECHA_TO_CELL4";
         tblTablemergeddynamicfiltersctorbitacoravisitafecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSCTORBITACORAVISITAFECHA4";
         cellFilter_ctorbitacoravisitafecha4_cell_Internalname = "FILTER_CTORBITACORAVISITAFECHA4_CELL";
         edtavControltramiteorid4_Internalname = "vCONTROLTRAMITEORID4";
         cellFilter_controltramiteorid4_cell_Internalname = "FILTER_CONTROLTRAMITEORID4_CELL";
         edtavCtorbitacoravisitadocfolio4_Internalname = "vCTORBITACORAVISITADOCFOLIO4";
         cellFilter_ctorbitacoravisitadocfolio4_cell_Internalname = "FILTER_CTORBITACORAVISITADOCFOLIO4_CELL";
         edtavCtorbitacoravisitadocvigenciafecha4_Internalname = "vCTORBITACORAVISITADOCVIGENCIAFECHA4";
         lblCtorbitacoravisitadocvigenciafecha_rangemiddletext_14_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA_RANGEMIDDLETEXT_14";
         cellCtorbitacoravisitadocvigenciafecha_rangemiddletext_1_cell4_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA_RANGEMIDDLETEXT_1_CELL4";
         edtavCtorbitacoravisitadocvigenciafecha_to4_Internalname = "vCTORBITACORAVISITADOCVIGENCIAFECHA_TO4";
         cellCtorbitacoravisitadocvigenciafecha_to_cell4_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA_TO_CELL4";
         tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha4_Internalname = "TABLEMERGEDDYNAMICFILTERSCTORBITACORAVISITADOCVIGENCIAFECHA4";
         cellFilter_ctorbitacoravisitadocvigenciafecha4_cell_Internalname = "FILTER_CTORBITACORAVISITADOCVIGENCIAFECHA4_CELL";
         edtavCtorbitacoravisitacvecatastral4_Internalname = "vCTORBITACORAVISITACVECATASTRAL4";
         cellFilter_ctorbitacoravisitacvecatastral4_cell_Internalname = "FILTER_CTORBITACORAVISITACVECATASTRAL4_CELL";
         edtavCtorbitacoravisitaprediodireccion4_Internalname = "vCTORBITACORAVISITAPREDIODIRECCION4";
         cellFilter_ctorbitacoravisitaprediodireccion4_cell_Internalname = "FILTER_CTORBITACORAVISITAPREDIODIRECCION4_CELL";
         edtavCtorbitacoravisitapropietarioeditnombrecompleto4_Internalname = "vCTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO4";
         cellFilter_ctorbitacoravisitapropietarioeditnombrecompleto4_cell_Internalname = "FILTER_CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO4_CELL";
         edtavCtorbitacoravisitainspectornombre4_Internalname = "vCTORBITACORAVISITAINSPECTORNOMBRE4";
         cellFilter_ctorbitacoravisitainspectornombre4_cell_Internalname = "FILTER_CTORBITACORAVISITAINSPECTORNOMBRE4_CELL";
         edtavCtorbitacoravisitaindicaciones4_Internalname = "vCTORBITACORAVISITAINDICACIONES4";
         cellFilter_ctorbitacoravisitaindicaciones4_cell_Internalname = "FILTER_CTORBITACORAVISITAINDICACIONES4_CELL";
         tblTablemergeddynamicfilters4_Internalname = "TABLEMERGEDDYNAMICFILTERS4";
         imgAdddynamicfilters4_Internalname = "ADDDYNAMICFILTERS4";
         cellDynamicfilters_addfilter4_cell_Internalname = "DYNAMICFILTERS_ADDFILTER4_CELL";
         imgRemovedynamicfilters4_Internalname = "REMOVEDYNAMICFILTERS4";
         cellDynamicfilters_removefilter4_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER4_CELL";
         tblUnnamedtabledynamicfilters_4_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_4";
         // Row 5 uses the same layout for its selector, operator and filter inputs, but its block
         // is 38 lines rather than 40.
         lblDynamicfiltersprefix5_Internalname = "DYNAMICFILTERSPREFIX5";
         cmbavDynamicfiltersselector5_Internalname = "vDYNAMICFILTERSSELECTOR5";
         lblDynamicfiltersmiddle5_Internalname = "DYNAMICFILTERSMIDDLE5";
         cmbavDynamicfiltersoperator5_Internalname = "vDYNAMICFILTERSOPERATOR5";
         cmbavCtorbitacoravisitaclasificacion5_Internalname = "vCTORBITACORAVISITACLASIFICACION5";
         cellFilter_ctorbitacoravisitaclasificacion5_cell_Internalname = "FILTER_CTORBITACORAVISITACLASIFICACION5_CELL";
         edtavCtorbitacoravisitafecha5_Internalname = "vCTORBITACORAVISITAFECHA5";
         // Row 5 follows the same suffix rule, so the label gets RANGEMIDDLETEXT_15 and its cell
         // gets RANGEMIDDLETEXT_1_CELL5.
         lblCtorbitacoravisitafecha_rangemiddletext_15_Internalname = "CTORBITACORAVISITAFECHA_RANGEMIDDLETEXT_15";
         cellCtorbitacoravisitafecha_rangemiddletext_1_cell5_Internalname = "CTORBITACORAVISITAFECHA_RANGEMIDDLETEXT_1_CELL5";
         edtavCtorbitacoravisitafecha_to5_Internalname = "vCTORBITACORAVISITAFECHA_TO5";
         cellCtorbitacoravisitafecha_to_cell5_Internalname = "CTORBITACORAVISITAFECHA_TO_CELL5";
         tblTablemergeddynamicfiltersctorbitacoravisitafecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSCTORBITACORAVISITAFECHA5";
         cellFilter_ctorbitacoravisitafecha5_cell_Internalname = "FILTER_CTORBITACORAVISITAFECHA5_CELL";
         edtavControltramiteorid5_Internalname = "vCONTROLTRAMITEORID5";
         cellFilter_controltramiteorid5_cell_Internalname = "FILTER_CONTROLTRAMITEORID5_CELL";
         edtavCtorbitacoravisitadocfolio5_Internalname = "vCTORBITACORAVISITADOCFOLIO5";
         cellFilter_ctorbitacoravisitadocfolio5_cell_Internalname = "FILTER_CTORBITACORAVISITADOCFOLIO5_CELL";
         edtavCtorbitacoravisitadocvigenciafecha5_Internalname = "vCTORBITACORAVISITADOCVIGENCIAFECHA5";
         lblCtorbitacoravisitadocvigenciafecha_rangemiddletext_15_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA_RANGEMIDDLETEXT_15";
         cellCtorbitacoravisitadocvigenciafecha_rangemiddletext_1_cell5_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA_RANGEMIDDLETEXT_1_CELL5";
         edtavCtorbitacoravisitadocvigenciafecha_to5_Internalname = "vCTORBITACORAVISITADOCVIGENCIAFECHA_TO5";
         cellCtorbitacoravisitadocvigenciafecha_to_cell5_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA_TO_CELL5";
         tblTablemergeddynamicfiltersctorbitacoravisitadocvigenciafecha5_Internalname = "TABLEMERGEDDYNAMICFILTERSCTORBITACORAVISITADOCVIGENCIAFECHA5";
         cellFilter_ctorbitacoravisitadocvigenciafecha5_cell_Internalname = "FILTER_CTORBITACORAVISITADOCVIGENCIAFECHA5_CELL";
         edtavCtorbitacoravisitacvecatastral5_Internalname = "vCTORBITACORAVISITACVECATASTRAL5";
         cellFilter_ctorbitacoravisitacvecatastral5_cell_Internalname = "FILTER_CTORBITACORAVISITACVECATASTRAL5_CELL";
         edtavCtorbitacoravisitaprediodireccion5_Internalname = "vCTORBITACORAVISITAPREDIODIRECCION5";
         cellFilter_ctorbitacoravisitaprediodireccion5_cell_Internalname = "FILTER_CTORBITACORAVISITAPREDIODIRECCION5_CELL";
         edtavCtorbitacoravisitapropietarioeditnombrecompleto5_Internalname = "vCTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO5";
         cellFilter_ctorbitacoravisitapropietarioeditnombrecompleto5_cell_Internalname = "FILTER_CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO5_CELL";
         edtavCtorbitacoravisitainspectornombre5_Internalname = "vCTORBITACORAVISITAINSPECTORNOMBRE5";
         cellFilter_ctorbitacoravisitainspectornombre5_cell_Internalname = "FILTER_CTORBITACORAVISITAINSPECTORNOMBRE5_CELL";
         edtavCtorbitacoravisitaindicaciones5_Internalname = "vCTORBITACORAVISITAINDICACIONES5";
         cellFilter_ctorbitacoravisitaindicaciones5_cell_Internalname = "FILTER_CTORBITACORAVISITAINDICACIONES5_CELL";
         tblTablemergeddynamicfilters5_Internalname = "TABLEMERGEDDYNAMICFILTERS5";
         // Row 5 sets only the remove image and its cell. No add-image field with the digit 5 is
         // assigned in this method, which accounts for the two fewer lines than in the other rows.
         imgRemovedynamicfilters5_Internalname = "REMOVEDYNAMICFILTERS5";
         cellDynamicfilters_removefilter5_cell_Internalname = "DYNAMICFILTERS_REMOVEFILTER5_CELL";
         tblUnnamedtabledynamicfilters_5_Internalname = "UNNAMEDTABLEDYNAMICFILTERS_5";
         // These two table names carry no row digit and are set once, after all five rows.
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         tblTablefilters_Internalname = "TABLEFILTERS";
         // Header and action controls take bare uppercase names. The two button strings start with
         // BTN, matching the bttBtn start of their field names.
         tblTablerightheader_Internalname = "TABLERIGHTHEADER";
         bttBtneditcolumns_Internalname = "BTNEDITCOLUMNS";
         bttBtnexport_Internalname = "BTNEXPORT";
         tblTableactions_Internalname = "TABLEACTIONS";
         divTableheader_Internalname = "TABLEHEADER";
         // Just before the grid-column names, cmbavAcciones is the only field in this stretch with
         // the v prefix, since it begins with cmbav like the filter selectors.
         cmbavAcciones_Internalname = "vACCIONES";
         // Grid-column fields begin with edt or cmb without av, and their strings are bare
         // uppercase column names with no v and no row digit. Compare edtCTORBitacoraVisitaFecha,
         // which gets CTORBITACORAVISITAFECHA, with the row-1 filter input, which gets
         // vCTORBITACORAVISITAFECHA1.
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
         edtCTORBitacoraVisitaId_Internalname = "CTORBITACORAVISITAID";
         // The registro-fecha column has no matching input in any filter row. Only fecha and
         // docvigenciafecha have seven-line groups in the filter rows.
         edtCTORBitacoraVisitaRegistroFecha_Internalname = "CTORBITACORAVISITAREGISTROFECHA";
         edtCTORBitacoraVisitaFecha_Internalname = "CTORBITACORAVISITAFECHA";
         edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
         edtCTORBitacoraVisitaDocFolio_Internalname = "CTORBITACORAVISITADOCFOLIO";
         edtCTORBitacoraVisitaDocVigenciaFecha_Internalname = "CTORBITACORAVISITADOCVIGENCIAFECHA";
         // The clasificacion column is a cmb field, matching the cmbav field used for the same
         // value in each filter row, while the other columns here are edt fields.
         cmbCTORBitacoraVisitaClasificacion_Internalname = "CTORBITACORAVISITACLASIFICACION";
         // The catastral column's string is CTORBITACORAVISITAPREDIOCVECATASTRAL, while the
         // filter-row inputs use vCTORBITACORAVISITACVECATASTRAL plus the row digit, without
         // PREDIO. The two names are therefore not interchangeable.
         edtCTORBitacoraVisitaPredioCveCatastral_Internalname = "CTORBITACORAVISITAPREDIOCVECATASTRAL";
         edtCTORBitacoraVisitaPredioDireccion_Internalname = "CTORBITACORAVISITAPREDIODIRECCION";
         edtCTORBitacoraVisitaPropietarioEditNombreCompleto_Internalname = "CTORBITACORAVISITAPROPIETARIOEDITNOMBRECOMPLETO";
         edtCTORBitacoraVisitaInspectorNombre_Internalname = "CTORBITACORAVISITAINSPECTORNOMBRE";
         edtCTORBitacoraVisitaIndicaciones_Internalname = "CTORBITACORAVISITAINDICACIONES";
         // The pagination bar and the div around the grid get names of their own, separate from
         // the GRID string set on the last line.
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         // These get bare uppercase strings with no prefix. Only fields beginning with edtav or
         // cmbav get the lowercase v.
         divTablemain_Internalname = "TABLEMAIN";
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         // Ddo_gridcolumnsselector follows the same pattern as Ddo_managefilters at the top,
         // keeping DDO_ in its string.
         Ddo_gridcolumnsselector_Internalname = "DDO_GRIDCOLUMNSSELECTOR";
         // Orderedby and ordereddsc begin with edtav and so take the v prefix, giving vORDEREDBY
         // and vORDEREDDSC, like the filter inputs but without a row digit.
         edtavOrderedby_Internalname = "vORDEREDBY";
         edtavOrdereddsc_Internalname = "vORDEREDDSC";
         // Grid_titlescategories becomes GRID_TITLESCATEGORIES, which shares the GRID start with
         // the string set on the last line.
         Grid_titlescategories_Internalname = "GRID_TITLESCATEGORIES";
         // The two layout divs keep the HTML_ and LAYOUT words of their field names, in upper
         // case.
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // Form is reached through a member access, so it must be non-null here. Otherwise this
         // line throws a NullReferenceException and the subGrid assignment below never runs.
         Form.Internalname = "FORM";
         // subGrid takes the plain name GRID. The grid-column strings above do not include this
         // name.
         subGrid_Internalname = "GRID";
      }
   }
}
