/*
 * Manages up to three dynamic filter rows on a prompt page whose grid can be filtered by a
 * registration date or by a CveEjeMT number. S142 rebuilds the rows from the filter collection in
 * AV15GridState. For each row it loads the selector, the operator and the value. It then calls
 * that row's visibility routine: S112 for row 1, S122 for row 2 and S132 for row 3. S122 and S132
 * hand date filters on to S202 and S212. S182 resets rows 2 and 3, and S222 resets row 1 as well
 * before reloading from an emptied state. Each field change is followed by AssignAttri or
 * AssignProp so the client gets the new value or property. A returnInSub check after each nested
 * call lets an inner routine end its caller.
 */
using GeneXus.Programs;
using GeneXus.Procedure;
using System;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Db;
using GeneXus.Http.Server;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque
{
	public partial class catautorizacionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sets which editors of filter row 2 are shown for the selector in
		/// AV26DynamicFiltersSelector2. The date table, the CveEjeMT editor and the operator combo
		/// are all hidden first, so switching the selector never leaves the previous editor on
		/// screen. Only two selectors are recognised. Any other value leaves all three controls
		/// hidden.
		/// </summary>
		protected void S122( ) /* GXSubroutine */
		{
			tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible = 0;
			// LTrimStr with width 5 and no decimals turns the 0/1 flag into the text "0" or "1"
			// that AssignProp sends to the client.
			AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible), 5, 0), true);
			edtavCveejemt2_Visible = 0;
			AssignProp("", false, edtavCveejemt2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCveejemt2_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator2.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
			// A date selector shows the date table and the operator combo, then defers to S202,
			// which sets the date value and range cells from the current operator.
			if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
			{
				tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro2_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
				S202 ();
				// If S202 set returnInSub, this routine stops too instead of going on.
				if (returnInSub) return;
			}
			else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CVEEJEMT") == 0 )
			{
				// A CveEjeMT selector shows the numeric editor and the same operator combo. No
				// date adjustment runs, so the row 2 date values stay untouched.
				edtavCveejemt2_Visible = 1;
				AssignProp("", false, edtavCveejemt2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCveejemt2_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator2.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Adjusts filter row 2's date editor for operator AV27DynamicFiltersOperator2. The "to"
		/// cell, the from cell and the middle label get the "Invisible" class first. Operators 0, 1
		/// and 2 overwrite the from-date with Gx_date and keep the range parts hidden. Operator 3
		/// leaves the date alone and reveals the range parts. Example: operator 2 gives date =
		/// Gx_date with one visible field, and operator 3 shows both range cells with the stored
		/// dates. Any other operator value hides the range and changes no date.
		/// </summary>
		protected void S202( ) /* GXSubroutine */
		{
			cellCatautorizacionfecharegistro_cell2_Class = "Invisible";
			AssignProp("", false, cellCatautorizacionfecharegistro_cell2_Internalname, "Class", cellCatautorizacionfecharegistro_cell2_Class, true);
			cellCatautorizacionfecharegistro_to_cell2_Class = "Invisible";
			AssignProp("", false, cellCatautorizacionfecharegistro_to_cell2_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell2_Class, true);
			lblCatautorizacionfecharegistro_rangemiddletext_12_Class = "Invisible";
			AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_12_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_12_Class, true);
			if ( AV27DynamicFiltersOperator2 == 0 )
			{
				AV28CatAutorizacionFechaRegistro2 = Gx_date;
				// The date is sent to the client formatted with the "99/99/9999" picture, the same
				// picture used for every date field in this class.
				AssignAttri("", false, "AV28CatAutorizacionFechaRegistro2", context.localUtil.Format(AV28CatAutorizacionFechaRegistro2, "99/99/9999"));
			}
			else if ( AV27DynamicFiltersOperator2 == 1 )
			{
				AV28CatAutorizacionFechaRegistro2 = Gx_date;
				AssignAttri("", false, "AV28CatAutorizacionFechaRegistro2", context.localUtil.Format(AV28CatAutorizacionFechaRegistro2, "99/99/9999"));
			}
			else if ( AV27DynamicFiltersOperator2 == 2 )
			{
				AV28CatAutorizacionFechaRegistro2 = Gx_date;
				AssignAttri("", false, "AV28CatAutorizacionFechaRegistro2", context.localUtil.Format(AV28CatAutorizacionFechaRegistro2, "99/99/9999"));
			}
			else if ( AV27DynamicFiltersOperator2 == 3 )
			{
				// Setting the class to an empty string removes "Invisible", so the from and to
				// cells and the middle label appear together as a range.
				cellCatautorizacionfecharegistro_cell2_Class = "";
				AssignProp("", false, cellCatautorizacionfecharegistro_cell2_Internalname, "Class", cellCatautorizacionfecharegistro_cell2_Class, true);
				cellCatautorizacionfecharegistro_to_cell2_Class = "";
				AssignProp("", false, cellCatautorizacionfecharegistro_to_cell2_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell2_Class, true);
				lblCatautorizacionfecharegistro_rangemiddletext_12_Class = "";
				AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_12_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_12_Class, true);
			}
		}

		/// <summary>
		/// Mirror of S122 for filter row 3, using AV32DynamicFiltersSelector3 and the row 3
		/// controls. Changes to one routine need the same change in the other to keep the rows
		/// consistent.
		/// </summary>
		protected void S132( ) /* GXSubroutine */
		{
			tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible = 0;
			AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible), 5, 0), true);
			edtavCveejemt3_Visible = 0;
			AssignProp("", false, edtavCveejemt3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCveejemt3_Visible), 5, 0), true);
			cmbavDynamicfiltersoperator3.Visible = 0;
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
			{
				tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible = 1;
				AssignProp("", false, tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(tblTablemergeddynamicfilterscatautorizacionfecharegistro3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
				S212 ();
				if (returnInSub) return;
			}
			else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CVEEJEMT") == 0 )
			{
				edtavCveejemt3_Visible = 1;
				AssignProp("", false, edtavCveejemt3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCveejemt3_Visible), 5, 0), true);
				cmbavDynamicfiltersoperator3.Visible = 1;
				AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
			}
		}

		/// <summary>
		/// Mirror of S202 for row 3. Operators 0 to 2 set AV34CatAutorizacionFechaRegistro3 to
		/// Gx_date, and operator 3 reveals the row 3 range cells.
		/// </summary>
		protected void S212( ) /* GXSubroutine */
		{
			cellCatautorizacionfecharegistro_cell3_Class = "Invisible";
			AssignProp("", false, cellCatautorizacionfecharegistro_cell3_Internalname, "Class", cellCatautorizacionfecharegistro_cell3_Class, true);
			cellCatautorizacionfecharegistro_to_cell3_Class = "Invisible";
			AssignProp("", false, cellCatautorizacionfecharegistro_to_cell3_Internalname, "Class", cellCatautorizacionfecharegistro_to_cell3_Class, true);
			lblCatautorizacionfecharegistro_rangemiddletext_13_Class = "Invisible";
			AssignProp("", false, lblCatautorizacionfecharegistro_rangemiddletext_13_Internalname, "Class", lblCatautorizacionfecharegistro_rangemiddletext_13_Class, true);
			if ( AV33DynamicFiltersOperator3 == 0 )
			{
				AV34CatAutorizacionFechaRegistro3 = Gx_date;
				AssignAttri("", false, "AV34CatAutorizacionFechaRegistro3", context.localUtil.Format(AV34CatAutorizacionFechaRegistro3, "99/99/9999"));
			}
			else if ( AV33DynamicFiltersOperator3 == 1 )
			{
				AV34CatAutorizacionFechaRegistro3 = Gx_date;
				AssignAttri("", false, "AV34CatAutorizacionFechaRegistro3", context.localUtil.Format(AV34CatAutorizacionFechaRegistro3, "99/99/9999"));
			}
			else if ( AV33DynamicFiltersOperator3 == 2 )
			{
				AV34CatAutorizacionFechaRegistro3 = Gx_date;
				AssignAttri("", false, "AV34CatAutorizacionFechaRegistro3", context.localUtil.Format(AV34CatAutorizacionFechaRegistro3, "99/99/9999"));
			}
			else if ( AV33DynamicFiltersOperator3 == 3 )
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
		/// Returns rows 2 and 3 to their defaults: disabled, date selector, operator 0, and both
		/// dates DateTime.MinValue. The CveEjeMT values of these rows are not reset here.
		/// </summary>
		protected void S182( ) /* GXSubroutine */
		{
			/* 'CLEANDYNFILTERS' Routine */
			AV25DynamicFiltersEnabled2 = false;
			AssignAttri("", false, "AV25DynamicFiltersEnabled2", AV25DynamicFiltersEnabled2);
			AV26DynamicFiltersSelector2 = "CATAUTORIZACIONFECHAREGISTRO";
			AssignAttri("", false, "AV26DynamicFiltersSelector2", AV26DynamicFiltersSelector2);
			AV27DynamicFiltersOperator2 = 0;
			AssignAttri("", false, "AV27DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
			AV28CatAutorizacionFechaRegistro2 = DateTime.MinValue;
			AssignAttri("", false, "AV28CatAutorizacionFechaRegistro2", context.localUtil.Format(AV28CatAutorizacionFechaRegistro2, "99/99/9999"));
			AV29CatAutorizacionFechaRegistro_To2 = DateTime.MinValue;
			AssignAttri("", false, "AV29CatAutorizacionFechaRegistro_To2", context.localUtil.Format(AV29CatAutorizacionFechaRegistro_To2, "99/99/9999"));
			// S122 must run after the selector and operator are reset, because it reads them.
			// Traced: the selector is the date filter, so S202 runs, and operator 0 then replaces
			// AV28CatAutorizacionFechaRegistro2 with Gx_date. After cleaning, the row 2 from-date
			// is therefore Gx_date and only the "to" date stays DateTime.MinValue.
			S122 ();
			if (returnInSub) return;
			// The same reset for row 3, ending in S132. Traced the same way, the row 3 from-date
			// also ends up as Gx_date.
			AV31DynamicFiltersEnabled3 = false;
			AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
			AV32DynamicFiltersSelector3 = "CATAUTORIZACIONFECHAREGISTRO";
			AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
			AV33DynamicFiltersOperator3 = 0;
			AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
			AV34CatAutorizacionFechaRegistro3 = DateTime.MinValue;
			AssignAttri("", false, "AV34CatAutorizacionFechaRegistro3", context.localUtil.Format(AV34CatAutorizacionFechaRegistro3, "99/99/9999"));
			AV35CatAutorizacionFechaRegistro_To3 = DateTime.MinValue;
			AssignAttri("", false, "AV35CatAutorizacionFechaRegistro_To3", context.localUtil.Format(AV35CatAutorizacionFechaRegistro_To3, "99/99/9999"));
			S132 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Starts filtering over. Row 1 gets the date selector, operator 0 and minimum dates, then
		/// S112 runs. S182 then resets rows 2 and 3. AV24CveEjeMT1 is not reset.
		/// </summary>
		protected void S222( ) /* GXSubroutine */
		{
			/* 'NEWDYNAMICFILTERS' Routine */
			AV20DynamicFiltersSelector1 = "CATAUTORIZACIONFECHAREGISTRO";
			AssignAttri("", false, "AV20DynamicFiltersSelector1", AV20DynamicFiltersSelector1);
			AV21DynamicFiltersOperator1 = 0;
			AssignAttri("", false, "AV21DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
			AV22CatAutorizacionFechaRegistro1 = DateTime.MinValue;
			AssignAttri("", false, "AV22CatAutorizacionFechaRegistro1", context.localUtil.Format(AV22CatAutorizacionFechaRegistro1, "99/99/9999"));
			AV23CatAutorizacionFechaRegistro_To1 = DateTime.MinValue;
			AssignAttri("", false, "AV23CatAutorizacionFechaRegistro_To1", context.localUtil.Format(AV23CatAutorizacionFechaRegistro_To1, "99/99/9999"));
			S112 ();
			if (returnInSub) return;
			S182 ();
			if (returnInSub) return;
			// Emptying the saved filters before S142 means S142 sees a count of 0. It therefore
			// loads no rows and only restores the default add/remove image visibility.
			AV15GridState.gxTpr_Dynamicfilters.Clear();
			S142 ();
			if (returnInSub) return;
		}

		/// <summary>
		/// Loads the dynamic filter rows from AV15GridState.gxTpr_Dynamicfilters. By default the
		/// add images of rows 1 and 2 are shown and their remove images hidden. Each saved filter
		/// then fills one row in order, so a row is loaded only if all rows before it exist. For an
		/// unrecognised selector only the selector is copied, and the operator and values keep
		/// whatever they held.
		/// </summary>
		protected void S142( ) /* GXSubroutine */
		{
			/* 'LOADDYNAMICFILTERSSTATE' Routine */
			imgAdddynamicfilters1_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			imgAdddynamicfilters2_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
			// With an empty collection everything below is skipped, leaving the row fields as they
			// were.
			if ( AV15GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// The collection is indexed from 1, so Item(1) is the first saved filter.
				AV17GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV15GridState.gxTpr_Dynamicfilters.Item(1));
				AV20DynamicFiltersSelector1 = AV17GridStateDynamicFilter.gxTpr_Selected;
				AssignAttri("", false, "AV20DynamicFiltersSelector1", AV20DynamicFiltersSelector1);
				if ( StringUtil.StrCmp(AV20DynamicFiltersSelector1, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
				{
					AV21DynamicFiltersOperator1 = AV17GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV21DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
					// Date filters store both ends of the range as text. Value becomes the
					// from-date and Valueto the to-date, each parsed by CToD with format argument
					// 2.
					AV22CatAutorizacionFechaRegistro1 = context.localUtil.CToD( AV17GridStateDynamicFilter.gxTpr_Value, 2);
					AssignAttri("", false, "AV22CatAutorizacionFechaRegistro1", context.localUtil.Format(AV22CatAutorizacionFechaRegistro1, "99/99/9999"));
					AV23CatAutorizacionFechaRegistro_To1 = context.localUtil.CToD( AV17GridStateDynamicFilter.gxTpr_Valueto, 2);
					AssignAttri("", false, "AV23CatAutorizacionFechaRegistro_To1", context.localUtil.Format(AV23CatAutorizacionFechaRegistro_To1, "99/99/9999"));
				}
				else if ( StringUtil.StrCmp(AV20DynamicFiltersSelector1, "CVEEJEMT") == 0 )
				{
					AV21DynamicFiltersOperator1 = AV17GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV21DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV21DynamicFiltersOperator1), 4, 0));
					// CveEjeMT filters use only Value, parsed with "." as the decimal separator
					// and cast to short. Valueto is ignored for this selector.
					AV24CveEjeMT1 = (short)(NumberUtil.Val( AV17GridStateDynamicFilter.gxTpr_Value, "."));
					AssignAttri("", false, "AV24CveEjeMT1", StringUtil.LTrimStr( (decimal)(AV24CveEjeMT1), 4, 0));
				}
				// The row 1 visibility routine runs after its values are loaded, so it sees the
				// loaded selector and operator.
				S112 ();
				if (returnInSub) return;
				// A second saved filter begins a client script. The caption is opened with a
				// script tag and a document-ready handler, and later lines add calls to it. Row
				// 1's add image is swapped for its remove image, because row 2 now exists.
				if ( AV15GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// StringUtil.Format puts the dynamic filters table's internal name in place of
					// %1. The call asks the client to show row 2 of that table.
					lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					imgAdddynamicfilters1_Visible = 0;
					AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
					imgRemovedynamicfilters1_Visible = 1;
					AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
					// Row 2 is marked enabled so the page treats it as active.
					AV25DynamicFiltersEnabled2 = true;
					AssignAttri("", false, "AV25DynamicFiltersEnabled2", AV25DynamicFiltersEnabled2);
					AV17GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV15GridState.gxTpr_Dynamicfilters.Item(2));
					AV26DynamicFiltersSelector2 = AV17GridStateDynamicFilter.gxTpr_Selected;
					AssignAttri("", false, "AV26DynamicFiltersSelector2", AV26DynamicFiltersSelector2);
					if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
					{
						AV27DynamicFiltersOperator2 = AV17GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV27DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
						AV28CatAutorizacionFechaRegistro2 = context.localUtil.CToD( AV17GridStateDynamicFilter.gxTpr_Value, 2);
						AssignAttri("", false, "AV28CatAutorizacionFechaRegistro2", context.localUtil.Format(AV28CatAutorizacionFechaRegistro2, "99/99/9999"));
						AV29CatAutorizacionFechaRegistro_To2 = context.localUtil.CToD( AV17GridStateDynamicFilter.gxTpr_Valueto, 2);
						AssignAttri("", false, "AV29CatAutorizacionFechaRegistro_To2", context.localUtil.Format(AV29CatAutorizacionFechaRegistro_To2, "99/99/9999"));
					}
					else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector2, "CVEEJEMT") == 0 )
					{
						AV27DynamicFiltersOperator2 = AV17GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV27DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator2), 4, 0));
						AV30CveEjeMT2 = (short)(NumberUtil.Val( AV17GridStateDynamicFilter.gxTpr_Value, "."));
						AssignAttri("", false, "AV30CveEjeMT2", StringUtil.LTrimStr( (decimal)(AV30CveEjeMT2), 4, 0));
					}
					// Row 2 visibility is recomputed from the just-loaded selector. For a date
					// filter with operator 0 to 2, S202 replaces the loaded from-date with
					// Gx_date.
					S122 ();
					if (returnInSub) return;
					// A third filter adds a show call for row 3 and swaps row 2's add image for
					// its remove image. Filters beyond the third are never read.
					if ( AV15GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
						imgAdddynamicfilters2_Visible = 0;
						AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
						imgRemovedynamicfilters2_Visible = 1;
						AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
						AV31DynamicFiltersEnabled3 = true;
						AssignAttri("", false, "AV31DynamicFiltersEnabled3", AV31DynamicFiltersEnabled3);
						// Item(3) is the third saved filter and fills row 3 with the same selector
						// rules as rows 1 and 2.
						AV17GridStateDynamicFilter = ((SdtWWPGridState_DynamicFilter)AV15GridState.gxTpr_Dynamicfilters.Item(3));
						AV32DynamicFiltersSelector3 = AV17GridStateDynamicFilter.gxTpr_Selected;
						AssignAttri("", false, "AV32DynamicFiltersSelector3", AV32DynamicFiltersSelector3);
						if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CATAUTORIZACIONFECHAREGISTRO") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV17GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							AV34CatAutorizacionFechaRegistro3 = context.localUtil.CToD( AV17GridStateDynamicFilter.gxTpr_Value, 2);
							AssignAttri("", false, "AV34CatAutorizacionFechaRegistro3", context.localUtil.Format(AV34CatAutorizacionFechaRegistro3, "99/99/9999"));
							AV35CatAutorizacionFechaRegistro_To3 = context.localUtil.CToD( AV17GridStateDynamicFilter.gxTpr_Valueto, 2);
							AssignAttri("", false, "AV35CatAutorizacionFechaRegistro_To3", context.localUtil.Format(AV35CatAutorizacionFechaRegistro_To3, "99/99/9999"));
						}
						else if ( StringUtil.StrCmp(AV32DynamicFiltersSelector3, "CVEEJEMT") == 0 )
						{
							AV33DynamicFiltersOperator3 = AV17GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV33DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV33DynamicFiltersOperator3), 4, 0));
							AV36CveEjeMT3 = (short)(NumberUtil.Val( AV17GridStateDynamicFilter.gxTpr_Value, "."));
							AssignAttri("", false, "AV36CveEjeMT3", StringUtil.LTrimStr( (decimal)(AV36CveEjeMT3), 4, 0));
						}
						// Row 3 visibility is recomputed after loading. As with row 2, S212 may
						// replace a loaded from-date with Gx_date.
						S132 ();
						if (returnInSub) return;
					}
					// The handler and script tag are closed only on this path. With fewer than two
					// filters, the caption keeps whatever value it had before this routine.
					lblJsdynamicfilters_Caption += "});</script>";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				}
			}
			// When AV37DynamicFiltersRemoving is true, the caption is emptied after all the
			// loading above. No show script then reaches the client, even if rows 2 or 3 were
			// loaded.
			if ( AV37DynamicFiltersRemoving )
			{
				lblJsdynamicfilters_Caption = "";
				AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			}
		}
	}
}
