/*
 * Drives the sort markers of a grid's column headers and the layout of its three dynamic filter
 * rows. Sorting works in two steps: every column's marker is cleared, then the one column picked
 * by AV16OrderedBy is marked ASC or DSC. Each filter row has a selector string that decides which
 * editor is visible: a date table with an operator combo, or a description text box. The date
 * editor also shows its from/to range cells only for operator 3. Every field change is paired with
 * an AssignProp, AssignAttri or SendProperty call so the page mirrors the server value, and each
 * nested routine call is followed by a returnInSub check so a routine can stop its caller.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs.calque {
/// <summary>
/// calque.cattramitevarianteversionprompt
/// </summary>
public partial class cattramitevarianteversionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
{
   /// <summary>
   /// Sets all fourteen column sort markers to the empty string, each followed by SendProperty with
   /// the "SortedStatus" property so the header control gets the cleared value. S152 calls this
   /// first, so at most one column ends up carrying a marker.
   /// </summary>
   protected void S162( )
   {
      /* Clears the sorted status of every column */
      Ddo_cveftemt_Sortedstatus = "" ;
      // Each pair writes the field first and then sends that same field, keeping the server copy
      // and the control in step; a new column needs both lines here and a branch in S152.
      ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
      Ddo_cattramitesduvarianteid_Sortedstatus = "" ;
      ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
      Ddo_cattramitesduvarianteversionid_Sortedstatus = "" ;
      ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
      Ddo_cattramitesdudescripcion_Sortedstatus = "" ;
      ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
      Ddo_cattramitesduvariantedescripcion_Sortedstatus = "" ;
      ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
      Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus = "" ;
      ucDdo_cattramitesduvarianteversionaltafecha.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionaltafecha_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus);
      Ddo_cattramitesduvarversiondatocalculo_Sortedstatus = "" ;
      ucDdo_cattramitesduvarversiondatocalculo.SendProperty(context, "", false, Ddo_cattramitesduvarversiondatocalculo_Internalname, "SortedStatus", Ddo_cattramitesduvarversiondatocalculo_Sortedstatus);
      Ddo_cattramitesduvarversionnumeroumas_Sortedstatus = "" ;
      ucDdo_cattramitesduvarversionnumeroumas.SendProperty(context, "", false, Ddo_cattramitesduvarversionnumeroumas_Internalname, "SortedStatus", Ddo_cattramitesduvarversionnumeroumas_Sortedstatus);
      Ddo_cattramitesduvarversionmontofijo_Sortedstatus = "" ;
      ucDdo_cattramitesduvarversionmontofijo.SendProperty(context, "", false, Ddo_cattramitesduvarversionmontofijo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontofijo_Sortedstatus);
      Ddo_cattramitesduvarversionmontovariable_Sortedstatus = "" ;
      ucDdo_cattramitesduvarversionmontovariable.SendProperty(context, "", false, Ddo_cattramitesduvarversionmontovariable_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontovariable_Sortedstatus);
      Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "" ;
      ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
      Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "" ;
      ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
      Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus = "" ;
      ucDdo_cattramitesduvarversionclavecatastralsino.SendProperty(context, "", false, Ddo_cattramitesduvarversionclavecatastralsino_Internalname, "SortedStatus", Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus);
      Ddo_cattramitesduvarversionultimorequisito_Sortedstatus = "" ;
      ucDdo_cattramitesduvarversionultimorequisito.SendProperty(context, "", false, Ddo_cattramitesduvarversionultimorequisito_Internalname, "SortedStatus", Ddo_cattramitesduvarversionultimorequisito_Sortedstatus);
   }

   /// <summary>
   /// Takes the column from AV16OrderedBy and the direction from AV17OrderedDsc. The codes are not
   /// in column order: 1 maps to the alta fecha column, 2 through 6 to the first five columns, and
   /// 7 through 14 to the remaining columns in order. For example, AV16OrderedBy = 9 with
   /// AV17OrderedDsc true leaves every marker empty except montofijo, which becomes "DSC". Any code
   /// outside 1 to 14 leaves all markers empty.
   /// </summary>
   protected void S152( )
   {
      /* Marks the sorted column with its direction */
      S162( ) ;
      // returnInSub is a shared flag; if it is set when S162 returns, S152 stops here without
      // marking any column.
      if (returnInSub) return;
      // The codes are distinct, so exactly one branch runs for a code from 1 to 14 and none for
      // any other value.
      if ( AV16OrderedBy == 2 )
      {
         // The text is "DSC" when AV17OrderedDsc is true and "ASC" otherwise; each branch sets
         // only its own field, so the other thirteen keep the empty value from S162.
         Ddo_cveftemt_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC") ;
         ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
      }
      else if ( AV16OrderedBy == 3 )
      {
         Ddo_cattramitesduvarianteid_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC") ;
         ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
      }
      else if ( AV16OrderedBy == 4 )
      {
         Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC") ;
         ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
      }
      else if ( AV16OrderedBy == 5 )
      {
         Ddo_cattramitesdudescripcion_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC") ;
         ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
      }
      else if ( AV16OrderedBy == 6 )
      {
         Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC") ;
         ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
      }
      else if ( AV16OrderedBy == 1 )
      {
         // Code 1 is tested after codes 2 to 6 but still selects its own column; the order of
         // these else-if tests does not change the result.
         Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC") ;
         ucDdo_cattramitesduvarianteversionaltafecha.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionaltafecha_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionaltafecha_Sortedstatus);
      }
      else if ( AV16OrderedBy == 7 )
      {
         Ddo_cattramitesduvarversiondatocalculo_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC") ;
         ucDdo_cattramitesduvarversiondatocalculo.SendProperty(context, "", false, Ddo_cattramitesduvarversiondatocalculo_Internalname, "SortedStatus", Ddo_cattramitesduvarversiondatocalculo_Sortedstatus);
      }
      else if ( AV16OrderedBy == 8 )
      {
         Ddo_cattramitesduvarversionnumeroumas_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC") ;
         ucDdo_cattramitesduvarversionnumeroumas.SendProperty(context, "", false, Ddo_cattramitesduvarversionnumeroumas_Internalname, "SortedStatus", Ddo_cattramitesduvarversionnumeroumas_Sortedstatus);
      }
      else if ( AV16OrderedBy == 9 )
      {
         Ddo_cattramitesduvarversionmontofijo_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC") ;
         ucDdo_cattramitesduvarversionmontofijo.SendProperty(context, "", false, Ddo_cattramitesduvarversionmontofijo_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontofijo_Sortedstatus);
      }
      else if ( AV16OrderedBy == 10 )
      {
         Ddo_cattramitesduvarversionmontovariable_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC") ;
         ucDdo_cattramitesduvarversionmontovariable.SendProperty(context, "", false, Ddo_cattramitesduvarversionmontovariable_Internalname, "SortedStatus", Ddo_cattramitesduvarversionmontovariable_Sortedstatus);
      }
      else if ( AV16OrderedBy == 11 )
      {
         Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC") ;
         ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
      }
      else if ( AV16OrderedBy == 12 )
      {
         Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC") ;
         ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
      }
      else if ( AV16OrderedBy == 13 )
      {
         Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC") ;
         ucDdo_cattramitesduvarversionclavecatastralsino.SendProperty(context, "", false, Ddo_cattramitesduvarversionclavecatastralsino_Internalname, "SortedStatus", Ddo_cattramitesduvarversionclavecatastralsino_Sortedstatus);
      }
      else if ( AV16OrderedBy == 14 )
      {
         Ddo_cattramitesduvarversionultimorequisito_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC") ;
         ucDdo_cattramitesduvarversionultimorequisito.SendProperty(context, "", false, Ddo_cattramitesduvarversionultimorequisito_Internalname, "SortedStatus", Ddo_cattramitesduvarversionultimorequisito_Sortedstatus);
      }
   }

   /// <summary>
   /// Shows the row 1 editor that matches AV18DynamicFiltersSelector1. The date table, the
   /// description text box and the operator combo are all hidden first, and only the matching ones
   /// are turned back on. A selector that matches neither literal therefore leaves every row 1
   /// editor hidden.
   /// </summary>
   protected void S112( )
   {
      /* 'HIDEDYNAMICFILTERS' Routine */
      tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha1_Visible = 0;
      // Visibility is held as an integer 0 or 1 and sent as text via LTrimStr with width 5 and no
      // decimals, so the client receives "0" or "1".
      AssignProp("", false, tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha1_Visible), 5, 0), true);
      edtavCattramitesduvariantedescripcion1_Visible = 0;
      AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
      cmbavDynamicfiltersoperator1.Visible = 0;
      AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
      // StrCmp returns 0 only on an exact match, so the selector must equal one of the two
      // upper-case literals.
      if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEVERSIONALTAFECHA") == 0 )
      {
         tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha1_Visible = 1;
         AssignProp("", false, tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
         // S192 runs only in the date branch, after the table and combo are visible, because only
         // the date editor needs its range cells and default date set by operator.
         S192( ) ;
         if (returnInSub) return;
      }
      else if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
      {
         // In the description branch S192 does not run, so the row 1 range cell classes keep
         // whatever values they last had.
         edtavCattramitesduvariantedescripcion1_Visible = 1;
         AssignProp("", false, edtavCattramitesduvariantedescripcion1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion1_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator1.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
      }
   }

   /// <summary>
   /// Hides the from cell, the to cell and the middle label by setting their class to "Invisible",
   /// then reacts to AV19DynamicFiltersOperator1. Operators 0, 1 and 2 each put Gx_date into the
   /// row 1 date and send it formatted with the "99/99/99" picture. Operator 3 instead clears the
   /// three classes so the range cells show, and leaves the date as it was. Any other operator
   /// value keeps the cells hidden and the date unchanged.
   /// </summary>
   protected void S192( )
   {
      /* Date range cells of filter row 1 by operator */
      cellCattramitesduvarianteversionaltafecha_cell1_Class = "Invisible";
      // These cells are sent under the "Class" property, unlike the editors in S112, which are
      // sent under "Visible".
      AssignProp("", false, cellCattramitesduvarianteversionaltafecha_cell1_Internalname, "Class", cellCattramitesduvarianteversionaltafecha_cell1_Class, true);
      cellCattramitesduvarianteversionaltafecha_to_cell1_Class = "Invisible";
      AssignProp("", false, cellCattramitesduvarianteversionaltafecha_to_cell1_Internalname, "Class", cellCattramitesduvarianteversionaltafecha_to_cell1_Class, true);
      lblCattramitesduvarianteversionaltafecha_rangemiddletext_11_Class = "Invisible";
      AssignProp("", false, lblCattramitesduvarianteversionaltafecha_rangemiddletext_11_Internalname, "Class", lblCattramitesduvarianteversionaltafecha_rangemiddletext_11_Class, true);
      // The three single-date operators share the same body; only operator 3 differs.
      if ( AV19DynamicFiltersOperator1 == 0 )
      {
         AV20CatTramitesDUVarianteVersionAltaFecha1 = Gx_date;
         AssignAttri("", false, "AV20CatTramitesDUVarianteVersionAltaFecha1", context.localUtil.Format(AV20CatTramitesDUVarianteVersionAltaFecha1, "99/99/99"));
      }
      else if ( AV19DynamicFiltersOperator1 == 1 )
      {
         AV20CatTramitesDUVarianteVersionAltaFecha1 = Gx_date;
         AssignAttri("", false, "AV20CatTramitesDUVarianteVersionAltaFecha1", context.localUtil.Format(AV20CatTramitesDUVarianteVersionAltaFecha1, "99/99/99"));
      }
      else if ( AV19DynamicFiltersOperator1 == 2 )
      {
         AV20CatTramitesDUVarianteVersionAltaFecha1 = Gx_date;
         AssignAttri("", false, "AV20CatTramitesDUVarianteVersionAltaFecha1", context.localUtil.Format(AV20CatTramitesDUVarianteVersionAltaFecha1, "99/99/99"));
      }
      else if ( AV19DynamicFiltersOperator1 == 3 )
      {
         // An empty class removes "Invisible", so the from cell, the to cell and the middle label
         // appear together for a range.
         cellCattramitesduvarianteversionaltafecha_cell1_Class = "";
         AssignProp("", false, cellCattramitesduvarianteversionaltafecha_cell1_Internalname, "Class", cellCattramitesduvarianteversionaltafecha_cell1_Class, true);
         cellCattramitesduvarianteversionaltafecha_to_cell1_Class = "";
         AssignProp("", false, cellCattramitesduvarianteversionaltafecha_to_cell1_Internalname, "Class", cellCattramitesduvarianteversionaltafecha_to_cell1_Class, true);
         lblCattramitesduvarianteversionaltafecha_rangemiddletext_11_Class = "";
         AssignProp("", false, lblCattramitesduvarianteversionaltafecha_rangemiddletext_11_Internalname, "Class", lblCattramitesduvarianteversionaltafecha_rangemiddletext_11_Class, true);
      }
   }

   /// <summary>
   /// Follows the same steps as S112 for row 2, driven by AV24DynamicFiltersSelector2, and calls
   /// S202 in the date case; S182 also calls it right after resetting row 2.
   /// </summary>
   protected void S122( )
   {
      /* 'HIDEDYNAMICFILTERSATROW2' Routine */
      tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha2_Visible = 0;
      AssignProp("", false, tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha2_Visible), 5, 0), true);
      edtavCattramitesduvariantedescripcion2_Visible = 0;
      AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
      cmbavDynamicfiltersoperator2.Visible = 0;
      AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
      // S182 sets this selector to the date literal before calling, so on that path this branch is
      // always taken.
      if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEVERSIONALTAFECHA") == 0 )
      {
         tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha2_Visible = 1;
         AssignProp("", false, tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
         // With the operator reset to 0 by S182, S202 takes its first branch and overwrites the
         // row 2 date.
         S202( ) ;
         if (returnInSub) return;
      }
      else if ( StringUtil.StrCmp(AV24DynamicFiltersSelector2, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
      {
         // The row 2 description text box becomes visible together with the operator combo; S202
         // is not called, so the row 2 range cells keep their classes.
         edtavCattramitesduvariantedescripcion2_Visible = 1;
         AssignProp("", false, edtavCattramitesduvariantedescripcion2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
      }
   }

   /// <summary>
   /// Row 2 twin of S192: it reads AV25DynamicFiltersOperator2 and writes
   /// AV26CatTramitesDUVarianteVersionAltaFecha2 and the row 2 range cells. The to-date AV27 is
   /// never touched here.
   /// </summary>
   protected void S202( )
   {
      /* Date range cells of filter row 2 by operator */
      cellCattramitesduvarianteversionaltafecha_cell2_Class = "Invisible";
      AssignProp("", false, cellCattramitesduvarianteversionaltafecha_cell2_Internalname, "Class", cellCattramitesduvarianteversionaltafecha_cell2_Class, true);
      cellCattramitesduvarianteversionaltafecha_to_cell2_Class = "Invisible";
      AssignProp("", false, cellCattramitesduvarianteversionaltafecha_to_cell2_Internalname, "Class", cellCattramitesduvarianteversionaltafecha_to_cell2_Class, true);
      lblCattramitesduvarianteversionaltafecha_rangemiddletext_12_Class = "Invisible";
      AssignProp("", false, lblCattramitesduvarianteversionaltafecha_rangemiddletext_12_Internalname, "Class", lblCattramitesduvarianteversionaltafecha_rangemiddletext_12_Class, true);
      // Example: after S182 the operator is 0, so the date that S182 had set to DateTime.MinValue
      // is replaced by Gx_date here.
      if ( AV25DynamicFiltersOperator2 == 0 )
      {
         AV26CatTramitesDUVarianteVersionAltaFecha2 = Gx_date;
         AssignAttri("", false, "AV26CatTramitesDUVarianteVersionAltaFecha2", context.localUtil.Format(AV26CatTramitesDUVarianteVersionAltaFecha2, "99/99/99"));
      }
      else if ( AV25DynamicFiltersOperator2 == 1 )
      {
         AV26CatTramitesDUVarianteVersionAltaFecha2 = Gx_date;
         AssignAttri("", false, "AV26CatTramitesDUVarianteVersionAltaFecha2", context.localUtil.Format(AV26CatTramitesDUVarianteVersionAltaFecha2, "99/99/99"));
      }
      else if ( AV25DynamicFiltersOperator2 == 2 )
      {
         AV26CatTramitesDUVarianteVersionAltaFecha2 = Gx_date;
         AssignAttri("", false, "AV26CatTramitesDUVarianteVersionAltaFecha2", context.localUtil.Format(AV26CatTramitesDUVarianteVersionAltaFecha2, "99/99/99"));
      }
      else if ( AV25DynamicFiltersOperator2 == 3 )
      {
         // Operator 3 shows the row 2 range cells without changing AV26, so a from-date filled in
         // earlier is kept.
         cellCattramitesduvarianteversionaltafecha_cell2_Class = "";
         AssignProp("", false, cellCattramitesduvarianteversionaltafecha_cell2_Internalname, "Class", cellCattramitesduvarianteversionaltafecha_cell2_Class, true);
         cellCattramitesduvarianteversionaltafecha_to_cell2_Class = "";
         AssignProp("", false, cellCattramitesduvarianteversionaltafecha_to_cell2_Internalname, "Class", cellCattramitesduvarianteversionaltafecha_to_cell2_Class, true);
         lblCattramitesduvarianteversionaltafecha_rangemiddletext_12_Class = "";
         AssignProp("", false, lblCattramitesduvarianteversionaltafecha_rangemiddletext_12_Internalname, "Class", lblCattramitesduvarianteversionaltafecha_rangemiddletext_12_Class, true);
      }
   }

   /// <summary>
   /// Row 3 twin of S112, driven by AV30DynamicFiltersSelector3; S182 calls it right after
   /// resetting row 3.
   /// </summary>
   protected void S132( )
   {
      /* 'HIDEDYNAMICFILTERSATROW3' Routine */
      tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha3_Visible = 0;
      AssignProp("", false, tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha3_Visible), 5, 0), true);
      edtavCattramitesduvariantedescripcion3_Visible = 0;
      AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
      cmbavDynamicfiltersoperator3.Visible = 0;
      AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
      // When reached from S182 with the date literal, this branch makes the row 3 date table and
      // operator combo visible even though AV29DynamicFiltersEnabled3 was just set to false.
      if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEVERSIONALTAFECHA") == 0 )
      {
         tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha3_Visible = 1;
         AssignProp("", false, tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscattramitesduvarianteversionaltafecha3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
         // S212 receives the operator 0 set in S182 and fills the row 3 date with Gx_date.
         S212( ) ;
         if (returnInSub) return;
      }
      else if ( StringUtil.StrCmp(AV30DynamicFiltersSelector3, "CATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
      {
         edtavCattramitesduvariantedescripcion3_Visible = 1;
         AssignProp("", false, edtavCattramitesduvariantedescripcion3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCattramitesduvariantedescripcion3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = 1;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
      }
   }

   /// <summary>
   /// Row 3 twin of S192, using AV31DynamicFiltersOperator3,
   /// AV32CatTramitesDUVarianteVersionAltaFecha3 and the row 3 cells; AV33 is neither read nor
   /// written.
   /// </summary>
   protected void S212( )
   {
      /* Date range cells of filter row 3 by operator */
      cellCattramitesduvarianteversionaltafecha_cell3_Class = "Invisible";
      AssignProp("", false, cellCattramitesduvarianteversionaltafecha_cell3_Internalname, "Class", cellCattramitesduvarianteversionaltafecha_cell3_Class, true);
      cellCattramitesduvarianteversionaltafecha_to_cell3_Class = "Invisible";
      AssignProp("", false, cellCattramitesduvarianteversionaltafecha_to_cell3_Internalname, "Class", cellCattramitesduvarianteversionaltafecha_to_cell3_Class, true);
      lblCattramitesduvarianteversionaltafecha_rangemiddletext_13_Class = "Invisible";
      AssignProp("", false, lblCattramitesduvarianteversionaltafecha_rangemiddletext_13_Internalname, "Class", lblCattramitesduvarianteversionaltafecha_rangemiddletext_13_Class, true);
      // For operator 0, 1 or 2 the row 3 date becomes Gx_date, whatever its previous value.
      if ( AV31DynamicFiltersOperator3 == 0 )
      {
         AV32CatTramitesDUVarianteVersionAltaFecha3 = Gx_date;
         AssignAttri("", false, "AV32CatTramitesDUVarianteVersionAltaFecha3", context.localUtil.Format(AV32CatTramitesDUVarianteVersionAltaFecha3, "99/99/99"));
      }
      else if ( AV31DynamicFiltersOperator3 == 1 )
      {
         AV32CatTramitesDUVarianteVersionAltaFecha3 = Gx_date;
         AssignAttri("", false, "AV32CatTramitesDUVarianteVersionAltaFecha3", context.localUtil.Format(AV32CatTramitesDUVarianteVersionAltaFecha3, "99/99/99"));
      }
      else if ( AV31DynamicFiltersOperator3 == 2 )
      {
         AV32CatTramitesDUVarianteVersionAltaFecha3 = Gx_date;
         AssignAttri("", false, "AV32CatTramitesDUVarianteVersionAltaFecha3", context.localUtil.Format(AV32CatTramitesDUVarianteVersionAltaFecha3, "99/99/99"));
      }
      else if ( AV31DynamicFiltersOperator3 == 3 )
      {
         // For operator 3 the row 3 range cells become visible while AV32 keeps its value.
         cellCattramitesduvarianteversionaltafecha_cell3_Class = "";
         AssignProp("", false, cellCattramitesduvarianteversionaltafecha_cell3_Internalname, "Class", cellCattramitesduvarianteversionaltafecha_cell3_Class, true);
         cellCattramitesduvarianteversionaltafecha_to_cell3_Class = "";
         AssignProp("", false, cellCattramitesduvarianteversionaltafecha_to_cell3_Internalname, "Class", cellCattramitesduvarianteversionaltafecha_to_cell3_Class, true);
         lblCattramitesduvarianteversionaltafecha_rangemiddletext_13_Class = "";
         AssignProp("", false, lblCattramitesduvarianteversionaltafecha_rangemiddletext_13_Internalname, "Class", lblCattramitesduvarianteversionaltafecha_rangemiddletext_13_Class, true);
      }
   }

   /// <summary>
   /// Puts rows 2 and 3 back to their initial state: disabled, selector on the alta fecha date,
   /// operator 0, and both from and to dates at DateTime.MinValue. Row 1 is left alone. Each row's
   /// fields are reset before its hide routine runs, because S122 and S132 read the selector and
   /// operator and would otherwise lay out controls for the old values.
   /// </summary>
   protected void S182( )
   {
      /* Resets filter rows 2 and 3 */
      AV23DynamicFiltersEnabled2 = false;
      // An AssignAttri follows each field write so the page receives every reset value.
      AssignAttri("", false, "AV23DynamicFiltersEnabled2", AV23DynamicFiltersEnabled2);
      // The selector is set to the date literal so that S122 below takes its date branch.
      AV24DynamicFiltersSelector2 = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA";
      AssignAttri("", false, "AV24DynamicFiltersSelector2", AV24DynamicFiltersSelector2);
      AV25DynamicFiltersOperator2 = 0;
      AssignAttri("", false, "AV25DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV25DynamicFiltersOperator2), 4, 0));
      // This MinValue does not last: S122 calls S202 with operator 0, which replaces it with
      // Gx_date. Only the to-date AV27 keeps MinValue after this routine.
      AV26CatTramitesDUVarianteVersionAltaFecha2 = DateTime.MinValue;
      AssignAttri("", false, "AV26CatTramitesDUVarianteVersionAltaFecha2", context.localUtil.Format(AV26CatTramitesDUVarianteVersionAltaFecha2, "99/99/99"));
      AV27CatTramitesDUVarianteVersionAltaFecha_To2 = DateTime.MinValue;
      AssignAttri("", false, "AV27CatTramitesDUVarianteVersionAltaFecha_To2", context.localUtil.Format(AV27CatTramitesDUVarianteVersionAltaFecha_To2, "99/99/99"));
      /* Execute user subroutine: 'HIDEDYNAMICFILTERSATROW2' */
      S122 ();
      // If row 2's routines set returnInSub, row 3 is not reset at all.
      if (returnInSub) return;
      // Row 3 is reset only after row 2 is complete, with the same fields in the same order.
      AV29DynamicFiltersEnabled3 = false;
      AssignAttri("", false, "AV29DynamicFiltersEnabled3", AV29DynamicFiltersEnabled3);
      AV30DynamicFiltersSelector3 = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA";
      AssignAttri("", false, "AV30DynamicFiltersSelector3", AV30DynamicFiltersSelector3);
      AV31DynamicFiltersOperator3 = 0;
      AssignAttri("", false, "AV31DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV31DynamicFiltersOperator3), 4, 0));
      AV32CatTramitesDUVarianteVersionAltaFecha3 = DateTime.MinValue;
      AssignAttri("", false, "AV32CatTramitesDUVarianteVersionAltaFecha3", context.localUtil.Format(AV32CatTramitesDUVarianteVersionAltaFecha3, "99/99/99"));
      // The row 3 to-date stays at DateTime.MinValue, because S212 writes only the from-date.
      AV33CatTramitesDUVarianteVersionAltaFecha_To3 = DateTime.MinValue;
      AssignAttri("", false, "AV33CatTramitesDUVarianteVersionAltaFecha_To3", context.localUtil.Format(AV33CatTramitesDUVarianteVersionAltaFecha_To3, "99/99/99"));
      /* Execute user subroutine: 'HIDEDYNAMICFILTERSATROW3' */
      S132 ();
      // After S132, the row 3 from-date equals Gx_date and its date table and operator combo are
      // visible, the same as row 2.
      if (returnInSub) return;
   }

}
}
