/*
 * Keeps a grid page's column sort indicators and its three dynamic date-filter rows in step with
 * the page's server-side variables. Each change is written to a field and then pushed to the
 * browser with SendProperty, AssignProp or AssignAttri. The routines call one another in a fixed
 * order, and after each nested call they check the shared returnInSub flag and stop if it is set.
 * The reset routines work top-down: row 1 resets and re-lays out, rows 2 and 3 follow, the grid
 * state's filter list is emptied, and S142 runs last. The sort routines first clear every column's
 * sort marker and then mark the one chosen by AV16OrderedBy.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GxClasses.Web;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.Services;
namespace GeneXus.Programs.calque {
	public partial class catautorizaciontramiteprompt : GXDataArea
	{
		#region gxBigProp

		#region Common
		/// <summary>
		/// Clears the sort marker on all twelve column drop-down controls by setting each
		/// SortedStatus field to an empty string and sending it to the client. After this, no
		/// header shows an ascending or descending state. S152 relies on this so that only one
		/// column ends up marked.
		/// </summary>
		protected void S162( )
		{
			/* 'RESETDDOSORTEDSTATUS' Routine */
			Ddo_cveftemt_Sortedstatus = "";
			// Every field assignment is paired with a SendProperty call of the same value. If only
			// the field were changed, the browser control would keep showing the previous arrow
			// until the next full render.
			ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
			Ddo_cattramitesduvarianteid_Sortedstatus = "";
			ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
			Ddo_catautorizacionid_Sortedstatus = "";
			ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "SortedStatus", Ddo_catautorizacionid_Sortedstatus);
			Ddo_cattramitesduvarianteversionid_Sortedstatus = "";
			ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
			Ddo_catautorizacionfecharegistro_Sortedstatus = "";
			ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "SortedStatus", Ddo_catautorizacionfecharegistro_Sortedstatus);
			Ddo_cattramitesdudescripcion_Sortedstatus = "";
			ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
			Ddo_cattramitesduvariantedescripcion_Sortedstatus = "";
			ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
			Ddo_cattramitesduvarversionviginifecha_Sortedstatus = "";
			ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
			Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = "";
			ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
			Ddo_catautorizacionnivel_Sortedstatus = "";
			ucDdo_catautorizacionnivel.SendProperty(context, "", false, Ddo_catautorizacionnivel_Internalname, "SortedStatus", Ddo_catautorizacionnivel_Sortedstatus);
			Ddo_catautorizaciondescripcion_Sortedstatus = "";
			ucDdo_catautorizaciondescripcion.SendProperty(context, "", false, Ddo_catautorizaciondescripcion_Internalname, "SortedStatus", Ddo_catautorizaciondescripcion_Sortedstatus);
			Ddo_catautorizacionesdefinitiva_Sortedstatus = "";
			ucDdo_catautorizacionesdefinitiva.SendProperty(context, "", false, Ddo_catautorizacionesdefinitiva_Internalname, "SortedStatus", Ddo_catautorizacionesdefinitiva_Sortedstatus);
		}

		/// <summary>
		/// Marks the active sort column. S162 first wipes all markers, then AV16OrderedBy picks one
		/// column, which gets "DSC" when AV17OrderedDsc is true and "ASC" otherwise. The mapping is
		/// 1 to the registration-date column, 2 to cveftemt, 3 to variant id, and so on up to 12
		/// for the definitive flag. For example, AV16OrderedBy = 10 with AV17OrderedDsc = true
		/// sends "DSC" to the level column only. A value outside 1 to 12 leaves every column
		/// cleared.
		/// </summary>
		protected void S152( )
		{
			/* 'SETDDOSORTEDSTATUS' Routine */
			S162 ();
			// If S162 set returnInSub, the rest of this routine is skipped, so no column gets
			// marked.
			if (returnInSub) return;
			if ( AV16OrderedBy == 2 )
			{
				// The ternary is the only place the direction string is built. The same
				// "DSC"/"ASC" pattern repeats in each branch, so changing the wording means
				// changing all twelve branches.
				Ddo_cveftemt_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SortedStatus", Ddo_cveftemt_Sortedstatus);
			}
			else if ( AV16OrderedBy == 3 )
			{
				Ddo_cattramitesduvarianteid_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteid_Sortedstatus);
			}
			else if ( AV16OrderedBy == 4 )
			{
				Ddo_catautorizacionid_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_catautorizacionid.SendProperty(context, "", false, Ddo_catautorizacionid_Internalname, "SortedStatus", Ddo_catautorizacionid_Sortedstatus);
			}
			else if ( AV16OrderedBy == 5 )
			{
				Ddo_cattramitesduvarianteversionid_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "SortedStatus", Ddo_cattramitesduvarianteversionid_Sortedstatus);
			}
			else if ( AV16OrderedBy == 1 )
			{
				Ddo_catautorizacionfecharegistro_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_catautorizacionfecharegistro.SendProperty(context, "", false, Ddo_catautorizacionfecharegistro_Internalname, "SortedStatus", Ddo_catautorizacionfecharegistro_Sortedstatus);
			}
			else if ( AV16OrderedBy == 6 )
			{
				Ddo_cattramitesdudescripcion_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SortedStatus", Ddo_cattramitesdudescripcion_Sortedstatus);
			}
			else if ( AV16OrderedBy == 7 )
			{
				Ddo_cattramitesduvariantedescripcion_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SortedStatus", Ddo_cattramitesduvariantedescripcion_Sortedstatus);
			}
			else if ( AV16OrderedBy == 8 )
			{
				Ddo_cattramitesduvarversionviginifecha_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvarversionviginifecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionviginifecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionviginifecha_Sortedstatus);
			}
			else if ( AV16OrderedBy == 9 )
			{
				Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_cattramitesduvarversionvigfinfecha.SendProperty(context, "", false, Ddo_cattramitesduvarversionvigfinfecha_Internalname, "SortedStatus", Ddo_cattramitesduvarversionvigfinfecha_Sortedstatus);
			}
			else if ( AV16OrderedBy == 10 )
			{
				Ddo_catautorizacionnivel_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_catautorizacionnivel.SendProperty(context, "", false, Ddo_catautorizacionnivel_Internalname, "SortedStatus", Ddo_catautorizacionnivel_Sortedstatus);
			}
			else if ( AV16OrderedBy == 11 )
			{
				Ddo_catautorizaciondescripcion_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_catautorizaciondescripcion.SendProperty(context, "", false, Ddo_catautorizaciondescripcion_Internalname, "SortedStatus", Ddo_catautorizaciondescripcion_Sortedstatus);
			}
			else if ( AV16OrderedBy == 12 )
			{
				Ddo_catautorizacionesdefinitiva_Sortedstatus = (AV17OrderedDsc ? "DSC" : "ASC");
				ucDdo_catautorizacionesdefinitiva.SendProperty(context, "", false, Ddo_catautorizacionesdefinitiva_Internalname, "SortedStatus", Ddo_catautorizacionesdefinitiva_Sortedstatus);
			}
		}

		/// <summary>
		/// Lays out dynamic-filter row 1. The date-range table and the operator combo are first
		/// hidden unconditionally. They are shown again only when the row's selector equals
		/// CATAUTORIZACIONFECHAREGISTRO. Any other selector, including an empty one, leaves both
		/// hidden and skips S192.
		/// </summary>
		protected void S112( )
		{
			/* 'ENABLEDYNAMICFILTERS1' Routine */
			tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible = 0;
			// LTrimStr turns the 0/1 visibility flag into the text "0" or "1", which is what
			// AssignProp sends for the Visible property.
			AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator1.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
			// StrCmp returning 0 means an exact match, so a selector differing only in spacing or
			// case would not show the date controls.
			if ( StringUtil.StrCmp(AV18DynamicFiltersSelector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
			{
				tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro1_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator1.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
				// S192 runs only after the table is visible, so the operator-specific layout is
				// applied only to a row that is actually showing.
				S192 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Sets the operator-dependent layout of row 1's date range. The from cell, the to cell and
		/// the middle label all start with the class "Invisible". Only operator 3 clears that class
		/// so that both ends of a range show. Operators 0, 1 and 2 keep them hidden and instead
		/// load Gx_date into AV20CatAutorizacionFechaRegistro1. Any other operator value changes
		/// neither the classes nor the date.
		/// </summary>
		protected void S192( )
		{
			/* 'ENABLEDYNAMICFILTERS_11' Routine */
			cellCatautorizacionfecharegistro_cell1_Class = "Invisible";
			AssignProp("", false, cellCatautorizacionfecharegistro_cell1_Internalname, "Class", cellCatautorizacionfecharegistro_cell1_Class, true);
			cellCatautorizacionfecharegistro_to_cell1_Class = "Invisible";
			AssignProp("", false, cellCatautorizacionfecharegistro_to_cell1_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell1_Class, true);
			lblCatautorizacionfecharegistro_rangemiddletext_11_Class = "Invisible";
			AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_11_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_11_Class, true);
			// The branch for operator 0 and the branch for operators 1 or 2 do the same work. A
			// maintainer changing one should check the other.
			if ( AV19DynamicFiltersOperator1 == 0 )
			{
				AV20CatAutorizacionFechaRegistro1 = Gx_date;
				// AssignAttri sends the date to the client as text, formatted with the
				// "99/99/9999" picture rather than as a raw DateTime.
				AssignAttri("", false, "AV20CatAutorizacionFechaRegistro1", context.localUtil.Format(AV20CatAutorizacionFechaRegistro1, "99/99/9999"));
			}
			else if ( ( AV19DynamicFiltersOperator1 == 1 ) || ( AV19DynamicFiltersOperator1 == 2 ) )
			{
				AV20CatAutorizacionFechaRegistro1 = Gx_date;
				AssignAttri("", false, "AV20CatAutorizacionFechaRegistro1", context.localUtil.Format(AV20CatAutorizacionFechaRegistro1, "99/99/9999"));
			}
			else if ( AV19DynamicFiltersOperator1 == 3 )
			{
				// An empty class string removes "Invisible", which is how operator 3 reveals the
				// range cells and the text between them. The date value itself is left as it was.
				cellCatautorizacionfecharegistro_cell1_Class = "";
				AssignProp("", false, cellCatautorizacionfecharegistro_cell1_Internalname, "Class", cellCatautorizacionfecharegistro_cell1_Class, true);
				cellCatautorizacionfecharegistro_to_cell1_Class = "";
				AssignProp("", false, cellCatautorizacionfecharegistro_to_cell1_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell1_Class, true);
				lblCatautorizacionfecharegistro_rangemiddletext_11_Class = "";
				AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_11_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_11_Class, true);
			}
		}

		/// <summary>
		/// Same procedure as S112, applied to row 2. It is driven by AV23DynamicFiltersSelector2
		/// and calls S202 when the date filter is selected.
		/// </summary>
		protected void S122( )
		{
			/* 'ENABLEDYNAMICFILTERS2' Routine */
			tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator2.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
			if ( StringUtil.StrCmp(AV23DynamicFiltersSelector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
			{
				tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
				S202 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Row-2 counterpart of S192. It works on the cell2 controls and the rangemiddletext_12
		/// label, and with operators 0 to 2 it sets AV25CatAutorizacionFechaRegistro2 to Gx_date.
		/// </summary>
		protected void S202( )
		{
			/* 'ENABLEDYNAMICFILTERS_21' Routine */
			cellCatautorizacionfecharegistro_cell2_Class = "Invisible";
			AssignProp("", false, cellCatautorizacionfecharegistro_cell2_Internalname, "Class", cellCatautorizacionfecharegistro_cell2_Class, true);
			cellCatautorizacionfecharegistro_to_cell2_Class = "Invisible";
			AssignProp("", false, cellCatautorizacionfecharegistro_to_cell2_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell2_Class, true);
			lblCatautorizacionfecharegistro_rangemiddletext_12_Class = "Invisible";
			AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_12_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_12_Class, true);
			// Operators 0, 1 and 2 overwrite whatever from-date the row held. This also happens
			// when S182 has just set that date to DateTime.MinValue.
			if ( AV24DynamicFiltersOperator2 == 0 )
			{
				AV25CatAutorizacionFechaRegistro2 = Gx_date;
				AssignAttri("", false, "AV25CatAutorizacionFechaRegistro2", context.localUtil.Format(AV25CatAutorizacionFechaRegistro2, "99/99/9999"));
			}
			else if ( ( AV24DynamicFiltersOperator2 == 1 ) || ( AV24DynamicFiltersOperator2 == 2 ) )
			{
				AV25CatAutorizacionFechaRegistro2 = Gx_date;
				AssignAttri("", false, "AV25CatAutorizacionFechaRegistro2", context.localUtil.Format(AV25CatAutorizacionFechaRegistro2, "99/99/9999"));
			}
			else if ( AV24DynamicFiltersOperator2 == 3 )
			{
				cellCatautorizacionfecharegistro_cell2_Class = "";
				AssignProp("", false, cellCatautorizacionfecharegistro_cell2_Internalname, "Class", cellCatautorizacionfecharegistro_cell2_Class, true);
				cellCatautorizacionfecharegistro_to_cell2_Class = "";
				AssignProp("", false, cellCatautorizacionfecharegistro_to_cell2_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell2_Class, true);
				lblCatautorizacionfecharegistro_rangemiddletext_12_Class = "";
				AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_12_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_12_Class, true);
			}
		}

		/// <summary>
		/// Same procedure as S112, applied to row 3. It is driven by AV28DynamicFiltersSelector3
		/// and calls S212 when the date filter is selected.
		/// </summary>
		protected void S132( )
		{
			/* 'ENABLEDYNAMICFILTERS3' Routine */
			tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator3.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			if ( StringUtil.StrCmp(AV28DynamicFiltersSelector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
			{
				tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
				S212 ();
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Row-3 counterpart of S192. It works on the cell3 controls and the rangemiddletext_13
		/// label, and with operators 0 to 2 it sets AV30CatAutorizacionFechaRegistro3 to Gx_date.
		/// </summary>
		protected void S212( )
		{
			/* 'ENABLEDYNAMICFILTERS_31' Routine */
			cellCatautorizacionfecharegistro_cell3_Class = "Invisible";
			AssignProp("", false, cellCatautorizacionfecharegistro_cell3_Internalname, "Class", cellCatautorizacionfecharegistro_cell3_Class, true);
			cellCatautorizacionfecharegistro_to_cell3_Class = "Invisible";
			AssignProp("", false, cellCatautorizacionfecharegistro_to_cell3_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell3_Class, true);
			lblCatautorizacionfecharegistro_rangemiddletext_13_Class = "Invisible";
			AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_13_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_13_Class, true);
			if ( AV29DynamicFiltersOperator3 == 0 )
			{
				AV30CatAutorizacionFechaRegistro3 = Gx_date;
				AssignAttri("", false, "AV30CatAutorizacionFechaRegistro3", context.localUtil.Format(AV30CatAutorizacionFechaRegistro3, "99/99/9999"));
			}
			else if ( ( AV29DynamicFiltersOperator3 == 1 ) || ( AV29DynamicFiltersOperator3 == 2 ) )
			{
				AV30CatAutorizacionFechaRegistro3 = Gx_date;
				AssignAttri("", false, "AV30CatAutorizacionFechaRegistro3", context.localUtil.Format(AV30CatAutorizacionFechaRegistro3, "99/99/9999"));
			}
			else if ( AV29DynamicFiltersOperator3 == 3 )
			{
				cellCatautorizacionfecharegistro_cell3_Class = "";
				AssignProp("", false, cellCatautorizacionfecharegistro_cell3_Internalname, "Class", cellCatautorizacionfecharegistro_cell3_Class, true);
				cellCatautorizacionfecharegistro_to_cell3_Class = "";
				AssignProp("", false, cellCatautorizacionfecharegistro_to_cell3_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell3_Class, true);
				lblCatautorizacionfecharegistro_rangemiddletext_13_Class = "";
				AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_13_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_13_Class, true);
			}
		}

		/// <summary>
		/// Resets dynamic-filter rows 2 and 3. Each row is disabled, its selector goes back to
		/// CATAUTORIZACIONFECHAREGISTRO, its operator to 0, and both its dates to
		/// DateTime.MinValue. The layout routine for the row then reruns against these values.
		/// </summary>
		protected void S182( )
		{
			/* 'CLEANDYNAMICFILTERS2' Routine */
			AV22DynamicFiltersEnabled2 = false;
			AssignAttri("", false, "AV22DynamicFiltersEnabled2", AV22DynamicFiltersEnabled2);
			AV23DynamicFiltersSelector2 = "CATAUTORIZACIONFECHAREGISTRO";
			AssignAttri("", false, "AV23DynamicFiltersSelector2", AV23DynamicFiltersSelector2);
			AV24DynamicFiltersOperator2 = 0;
			AssignAttri("", false, "AV24DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV24DynamicFiltersOperator2), 4, 0));
			// This MinValue does not last. S122 sees the date selector and calls S202, and with
			// operator 0 S202 replaces AV25 with Gx_date. After the reset, the from-date holds
			// Gx_date and only the to-date stays at DateTime.MinValue.
			AV25CatAutorizacionFechaRegistro2 = DateTime.MinValue;
			AssignAttri("", false, "AV25CatAutorizacionFechaRegistro2", context.localUtil.Format(AV25CatAutorizacionFechaRegistro2, "99/99/9999"));
			AV26CatAutorizacionFechaRegistro_To2 = DateTime.MinValue;
			AssignAttri("", false, "AV26CatAutorizacionFechaRegistro_To2", context.localUtil.Format(AV26CatAutorizacionFechaRegistro_To2, "99/99/9999"));
			// Row 2 is laid out before row 3 is touched. If returnInSub is set here, row 3 keeps
			// its old values.
			S122 ();
			if (returnInSub) return;
			// Row 3 is reset in the same order as row 2. Its from-date ends up as Gx_date by way
			// of S132 and S212.
			AV27DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV27DynamicFiltersEnabled3", AV27DynamicFiltersEnabled3);
			AV28DynamicFiltersSelector3 = "CATAUTORIZACIONFECHAREGISTRO";
			AssignAttri("", false, "AV28DynamicFiltersSelector3", AV28DynamicFiltersSelector3);
			AV29DynamicFiltersOperator3 = 0;
			AssignAttri("", false, "AV29DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV29DynamicFiltersOperator3), 4, 0));
			AV30CatAutorizacionFechaRegistro3 = DateTime.MinValue;
			AssignAttri("", false, "AV30CatAutorizacionFechaRegistro3", context.localUtil.Format(AV30CatAutorizacionFechaRegistro3, "99/99/9999"));
			AV31CatAutorizacionFechaRegistro_To3 = DateTime.MinValue;
			AssignAttri("", false, "AV31CatAutorizacionFechaRegistro_To3", context.localUtil.Format(AV31CatAutorizacionFechaRegistro_To3, "99/99/9999"));
			S132 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Resets the whole dynamic-filter area. Row 1 has no enabled flag, so only its selector,
		/// operator and dates are reset. S112 then re-lays out row 1, S182 resets rows 2 and 3, and
		/// the grid state's dynamic-filter list is emptied before S142 runs. Any returnInSub check
		/// that stops the sequence leaves the later steps undone.
		/// </summary>
		protected void S222( )
		{
			/* 'CLEANDYNAMICFILTERS1' Routine */
			AV18DynamicFiltersSelector1 = "CATAUTORIZACIONFECHAREGISTRO";
			AssignAttri("", false, "AV18DynamicFiltersSelector1", AV18DynamicFiltersSelector1);
			AV19DynamicFiltersOperator1 = 0;
			AssignAttri("", false, "AV19DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV19DynamicFiltersOperator1), 4, 0));
			AV20CatAutorizacionFechaRegistro1 = DateTime.MinValue;
			AssignAttri("", false, "AV20CatAutorizacionFechaRegistro1", context.localUtil.Format(AV20CatAutorizacionFechaRegistro1, "99/99/9999"));
			AV21CatAutorizacionFechaRegistro_To1 = DateTime.MinValue;
			AssignAttri("", false, "AV21CatAutorizacionFechaRegistro_To1", context.localUtil.Format(AV21CatAutorizacionFechaRegistro_To1, "99/99/9999"));
			// Row 1 is laid out before the other rows are reset. With the date selector and
			// operator 0, this replaces AV20's MinValue with Gx_date, just as happens for rows 2
			// and 3.
			S112 ();
			if (returnInSub) return;
			S182 ();
			if (returnInSub) return;
			// Empties the dynamic-filter collection of AV13GridState only after all screen
			// variables have been reset, so the grid state holds no filter entries when S142 is
			// called.
			AV13GridState.gxTpr_Dynamicfilters.Clear();
			S142 ();
			if (returnInSub) return;
		}

		#endregion

		#endregion
	}
}
