/*
 * Restores a saved grid state, held in the shared AV10GridState field, into the page's variables
 * and its column filter controls. S252 walks the per-column filter values and, for each name it
 * recognises, sets the matching variable through AssignAttri. When the value is non-blank or
 * non-zero, it also pushes it to that column's dropdown control with SendProperty. S232 reads up
 * to three dynamic filter rows in order, sets each row's selector, operator and value, and calls a
 * per-row routine. It also builds a script caption that reveals rows two and three and swaps their
 * add and remove icons. AV10GridState must be filled before either routine runs.
 */
using GeneXus.Configuration;
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using System.Web;
using GeneXus.Http;
using System.Web.SessionState;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs.calque
{
	public partial class cattramiteversionparticipanteww : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{


		/// <summary>
		/// Copies each saved column filter into its TF variable and, where it carries a value, into
		/// the matching dropdown control, so the grid header shows the same filters that were
		/// stored.
		/// </summary>
		protected void S252( )
		{
			/* 'LOADGRIDSTATE' Routine */
			AV118GXV1 = 1;
			// The collection is 1-based, so the counter runs from 1 up to Count inclusive. An
			// empty collection skips the loop and leaves every TF variable as it was.
			while ( AV118GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
			{
				// Each pass reuses the same shared filter-value field, so after the loop it holds
				// the last entry read.
				AV11GridStateFilterValue = ((wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV118GXV1));
				// Names are matched exactly by StrCmp against fixed keys. An entry whose name
				// matches no branch is skipped without error, and its value is never read.
				if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT") == 0 )
				{
					AV57TFCveFteMT = AV11GridStateFilterValue.gxTpr_Value;
					// The variable is synced to the client even when the value is blank, so a
					// stored empty filter clears any earlier text.
					AssignAttri("", false, "AV57TFCveFteMT", AV57TFCveFteMT);
					// Only a value that is non-blank after trailing spaces are trimmed is pushed
					// to the control. For example, "   " is treated as no filter.
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV57TFCveFteMT)) ) )
					{
						Ddo_cveftemt_Filteredtext_set = AV57TFCveFteMT;
						ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "FilteredText_set", Ddo_cveftemt_Filteredtext_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEFTEMT_SEL") == 0 )
				{
					// The _SEL key carries a chosen value rather than typed text, so it goes to
					// the control's SelectedValue_set property instead of FilteredText_set.
					AV58TFCveFteMT_Sel = AV11GridStateFilterValue.gxTpr_Value;
					AssignAttri("", false, "AV58TFCveFteMT_Sel", AV58TFCveFteMT_Sel);
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV58TFCveFteMT_Sel)) ) )
					{
						Ddo_cveftemt_Selectedvalue_set = AV58TFCveFteMT_Sel;
						ucDdo_cveftemt.SendProperty(context, "", false, Ddo_cveftemt_Internalname, "SelectedValue_set", Ddo_cveftemt_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUID") == 0 )
				{
					// Numeric filters store their bounds as text and are parsed with "." as the
					// decimal separator. The result is then narrowed by a cast to int, which drops
					// any fraction.
					AV60TFCatTramitesDUId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
					AssignAttri("", false, "AV60TFCatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV60TFCatTramitesDUId), 8, 0));
					AV61TFCatTramitesDUId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
					AssignAttri("", false, "AV61TFCatTramitesDUId_To", StringUtil.LTrimStr( (decimal)(AV61TFCatTramitesDUId_To), 8, 0));
					// A zero bound counts as unset and is not sent to the control. So a range
					// saved as Value "15" and ValueTo "0" sets only FilteredText_set to 15.
					if ( ! (0==AV60TFCatTramitesDUId) )
					{
						// The control receives the number formatted by Str to length 8 with no
						// decimals. The attribute sync above uses LTrimStr, which strips the
						// leading blanks.
						Ddo_cattramitesduid_Filteredtext_set = StringUtil.Str( (decimal)(AV60TFCatTramitesDUId), 8, 0);
						ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "FilteredText_set", Ddo_cattramitesduid_Filteredtext_set);
					}
					// The upper bound is checked on its own, so a range with only a "to" value
					// still fills FilteredTextTo_set.
					if ( ! (0==AV61TFCatTramitesDUId_To) )
					{
						Ddo_cattramitesduid_Filteredtextto_set = StringUtil.Str( (decimal)(AV61TFCatTramitesDUId_To), 8, 0);
						ucDdo_cattramitesduid.SendProperty(context, "", false, Ddo_cattramitesduid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduid_Filteredtextto_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEID") == 0 )
				{
					// These identifiers are cast to short and formatted to width 3, unlike the int
					// identifiers, which use width 8.
					AV63TFCatTramitesDUVarianteID = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
					AssignAttri("", false, "AV63TFCatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV63TFCatTramitesDUVarianteID), 3, 0));
					AV64TFCatTramitesDUVarianteID_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
					AssignAttri("", false, "AV64TFCatTramitesDUVarianteID_To", StringUtil.LTrimStr( (decimal)(AV64TFCatTramitesDUVarianteID_To), 3, 0));
					if ( ! (0==AV63TFCatTramitesDUVarianteID) )
					{
						Ddo_cattramitesduvarianteid_Filteredtext_set = StringUtil.Str( (decimal)(AV63TFCatTramitesDUVarianteID), 3, 0);
						ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "FilteredText_set", Ddo_cattramitesduvarianteid_Filteredtext_set);
					}
					if ( ! (0==AV64TFCatTramitesDUVarianteID_To) )
					{
						Ddo_cattramitesduvarianteid_Filteredtextto_set = StringUtil.Str( (decimal)(AV64TFCatTramitesDUVarianteID_To), 3, 0);
						ucDdo_cattramitesduvarianteid.SendProperty(context, "", false, Ddo_cattramitesduvarianteid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarianteid_Filteredtextto_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEVERSIONID") == 0 )
				{
					// Same from/to handling as the other numeric ranges: each bound is parsed,
					// cast to short, synced, and pushed only when non-zero.
					AV66TFCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
					AssignAttri("", false, "AV66TFCatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV66TFCatTramitesDUVarianteVersionId), 3, 0));
					AV67TFCatTramitesDUVarianteVersionId_To = (short)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
					AssignAttri("", false, "AV67TFCatTramitesDUVarianteVersionId_To", StringUtil.LTrimStr( (decimal)(AV67TFCatTramitesDUVarianteVersionId_To), 3, 0));
					if ( ! (0==AV66TFCatTramitesDUVarianteVersionId) )
					{
						Ddo_cattramitesduvarianteversionid_Filteredtext_set = StringUtil.Str( (decimal)(AV66TFCatTramitesDUVarianteVersionId), 3, 0);
						ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "FilteredText_set", Ddo_cattramitesduvarianteversionid_Filteredtext_set);
					}
					if ( ! (0==AV67TFCatTramitesDUVarianteVersionId_To) )
					{
						Ddo_cattramitesduvarianteversionid_Filteredtextto_set = StringUtil.Str( (decimal)(AV67TFCatTramitesDUVarianteVersionId_To), 3, 0);
						ucDdo_cattramitesduvarianteversionid.SendProperty(context, "", false, Ddo_cattramitesduvarianteversionid_Internalname, "FilteredTextTo_set", Ddo_cattramitesduvarianteversionid_Filteredtextto_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITEVERSIONPARTICIPANTEID") == 0 )
				{
					// Same range handling with int casts and width 8. Either bound may be zero
					// independently of the other.
					AV69TFCatTramiteVersionParticipanteId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
					AssignAttri("", false, "AV69TFCatTramiteVersionParticipanteId", StringUtil.LTrimStr( (decimal)(AV69TFCatTramiteVersionParticipanteId), 8, 0));
					AV70TFCatTramiteVersionParticipanteId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
					AssignAttri("", false, "AV70TFCatTramiteVersionParticipanteId_To", StringUtil.LTrimStr( (decimal)(AV70TFCatTramiteVersionParticipanteId_To), 8, 0));
					if ( ! (0==AV69TFCatTramiteVersionParticipanteId) )
					{
						Ddo_cattramiteversionparticipanteid_Filteredtext_set = StringUtil.Str( (decimal)(AV69TFCatTramiteVersionParticipanteId), 8, 0);
						ucDdo_cattramiteversionparticipanteid.SendProperty(context, "", false, Ddo_cattramiteversionparticipanteid_Internalname, "FilteredText_set", Ddo_cattramiteversionparticipanteid_Filteredtext_set);
					}
					if ( ! (0==AV70TFCatTramiteVersionParticipanteId_To) )
					{
						Ddo_cattramiteversionparticipanteid_Filteredtextto_set = StringUtil.Str( (decimal)(AV70TFCatTramiteVersionParticipanteId_To), 8, 0);
						ucDdo_cattramiteversionparticipanteid.SendProperty(context, "", false, Ddo_cattramiteversionparticipanteid_Internalname, "FilteredTextTo_set", Ddo_cattramiteversionparticipanteid_Filteredtextto_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOOBRAPARTICIPACIONID") == 0 )
				{
					// Same range handling with int casts and width 8.
					AV72TFTipoObraParticipacionId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
					AssignAttri("", false, "AV72TFTipoObraParticipacionId", StringUtil.LTrimStr( (decimal)(AV72TFTipoObraParticipacionId), 8, 0));
					AV73TFTipoObraParticipacionId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
					AssignAttri("", false, "AV73TFTipoObraParticipacionId_To", StringUtil.LTrimStr( (decimal)(AV73TFTipoObraParticipacionId_To), 8, 0));
					if ( ! (0==AV72TFTipoObraParticipacionId) )
					{
						Ddo_tipoobraparticipacionid_Filteredtext_set = StringUtil.Str( (decimal)(AV72TFTipoObraParticipacionId), 8, 0);
						ucDdo_tipoobraparticipacionid.SendProperty(context, "", false, Ddo_tipoobraparticipacionid_Internalname, "FilteredText_set", Ddo_tipoobraparticipacionid_Filteredtext_set);
					}
					if ( ! (0==AV73TFTipoObraParticipacionId_To) )
					{
						Ddo_tipoobraparticipacionid_Filteredtextto_set = StringUtil.Str( (decimal)(AV73TFTipoObraParticipacionId_To), 8, 0);
						ucDdo_tipoobraparticipacionid.SendProperty(context, "", false, Ddo_tipoobraparticipacionid_Internalname, "FilteredTextTo_set", Ddo_tipoobraparticipacionid_Filteredtextto_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
				{
					// Free-text description filter, handled like the first text filter: the
					// variable is always synced, and the control is updated only for non-blank
					// text.
					AV75TFTipoObraParticipacionDescripcion = AV11GridStateFilterValue.gxTpr_Value;
					AssignAttri("", false, "AV75TFTipoObraParticipacionDescripcion", AV75TFTipoObraParticipacionDescripcion);
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV75TFTipoObraParticipacionDescripcion)) ) )
					{
						Ddo_tipoobraparticipaciondescripcion_Filteredtext_set = AV75TFTipoObraParticipacionDescripcion;
						ucDdo_tipoobraparticipaciondescripcion.SendProperty(context, "", false, Ddo_tipoobraparticipaciondescripcion_Internalname, "FilteredText_set", Ddo_tipoobraparticipaciondescripcion_Filteredtext_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOOBRAPARTICIPACIONDESCRIPCION_SEL") == 0 )
				{
					// The selected description goes to SelectedValue_set and is pushed only when
					// non-blank.
					AV76TFTipoObraParticipacionDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
					AssignAttri("", false, "AV76TFTipoObraParticipacionDescripcion_Sel", AV76TFTipoObraParticipacionDescripcion_Sel);
					if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV76TFTipoObraParticipacionDescripcion_Sel)) ) )
					{
						Ddo_tipoobraparticipaciondescripcion_Selectedvalue_set = AV76TFTipoObraParticipacionDescripcion_Sel;
						ucDdo_tipoobraparticipaciondescripcion.SendProperty(context, "", false, Ddo_tipoobraparticipaciondescripcion_Internalname, "SelectedValue_set", Ddo_tipoobraparticipaciondescripcion_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFTIPOOBRAPARTICIPACIONESDROSINO_SEL") == 0 )
				{
					// This filter is saved as a JSON list of selections rather than a single
					// value. The raw JSON string is kept alongside the parsed collection.
					AV78TFTipoObraParticipacionEsDROSiNo_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
					// The parsed collection is loaded from the JSON text. Unlike the other
					// branches, neither variable is synced here through AssignAttri.
					AV79TFTipoObraParticipacionEsDROSiNo_Sels.FromJSonString(AV78TFTipoObraParticipacionEsDROSiNo_SelsJson, null);
					// The control is updated only when at least one selection was parsed, and it
					// receives the original JSON text rather than the collection.
					if ( AV79TFTipoObraParticipacionEsDROSiNo_Sels.Count > 0 )
					{
						Ddo_tipoobraparticipacionesdrosino_Selectedvalue_set = AV78TFTipoObraParticipacionEsDROSiNo_SelsJson;
						ucDdo_tipoobraparticipacionesdrosino.SendProperty(context, "", false, Ddo_tipoobraparticipacionesdrosino_Internalname, "SelectedValue_set", Ddo_tipoobraparticipacionesdrosino_Selectedvalue_set);
					}
				}
				// The counter is advanced at the end of every pass, whether or not the entry's
				// name matched.
				AV118GXV1 = (int)(AV118GXV1+1);
			}
		}

		/// <summary>
		/// Rebuilds up to three dynamic filter rows from the saved state in fixed order. Each later
		/// row is only reached when the collection holds at least that many entries.
		/// </summary>
		protected void S232( )
		{
			/* 'LOADDYNFILTERSSTATE' Routine */
			imgAdddynamicfilters1_Visible = 1;
			// Icons for rows one and two are first reset to add shown and remove hidden. This is
			// the layout kept when fewer than two saved rows exist.
			AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			imgAdddynamicfilters2_Visible = 1;
			AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 0;
			AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
			// With no saved dynamic filters, no row variables are touched, and only the icon reset
			// and the removing check below apply.
			if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				// Entries are read by 1-based position, so row one always comes from Item(1).
				AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(1));
				AV16DynamicFiltersSelector1 = AV12GridStateDynamicFilter.gxTpr_Selected;
				AssignAttri("", false, "AV16DynamicFiltersSelector1", AV16DynamicFiltersSelector1);
				// Operator and value are loaded only for the two recognised selectors. Any other
				// selector is stored, but its operator and value keep whatever they held before.
				if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "CATTRAMITEVERSIONPARTICIPANTEID") == 0 )
				{
					// The operator is synced as a number of up to four digits.
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					// The identifier value is parsed with "." as the decimal separator and
					// narrowed to int.
					AV18CatTramiteVersionParticipanteId1 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
					AssignAttri("", false, "AV18CatTramiteVersionParticipanteId1", StringUtil.LTrimStr( (decimal)(AV18CatTramiteVersionParticipanteId1), 8, 0));
				}
				else if ( StringUtil.StrCmp(AV16DynamicFiltersSelector1, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
				{
					AV17DynamicFiltersOperator1 = AV12GridStateDynamicFilter.gxTpr_Operator;
					AssignAttri("", false, "AV17DynamicFiltersOperator1", StringUtil.LTrimStr( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
					AV19TipoObraParticipacionDescripcion1 = AV12GridStateDynamicFilter.gxTpr_Value;
					AssignAttri("", false, "AV19TipoObraParticipacionDescripcion1", AV19TipoObraParticipacionDescripcion1);
				}
				// The per-row routine runs after row one's variables are set. If it sets
				// returnInSub, this routine stops at once and nothing below runs, including the
				// script building.
				S122 ();
				if (returnInSub) return;
				// Row two exists only when the collection holds at least two entries.
				if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// The caption is started fresh as an opening script that runs on document
					// ready. Later lines append to it, and it is closed only after row three has
					// been handled.
					lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// Appends a call that shows row two of the dynamic filter table, with the
					// table's internal name substituted for %1.
					lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// Once row two is shown, row one swaps its add icon for a remove icon.
					imgAdddynamicfilters1_Visible = 0;
					AssignProp("", false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
					imgRemovedynamicfilters1_Visible = 1;
					AssignProp("", false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
					// Row two is flagged enabled before its values are loaded.
					AV20DynamicFiltersEnabled2 = true;
					AssignAttri("", false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
					// The shared dynamic-filter field is overwritten with entry two, so row one's
					// object is no longer held.
					AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(2));
					AV21DynamicFiltersSelector2 = AV12GridStateDynamicFilter.gxTpr_Selected;
					AssignAttri("", false, "AV21DynamicFiltersSelector2", AV21DynamicFiltersSelector2);
					if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "CATTRAMITEVERSIONPARTICIPANTEID") == 0 )
					{
						AV22DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
						AV23CatTramiteVersionParticipanteId2 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
						AssignAttri("", false, "AV23CatTramiteVersionParticipanteId2", StringUtil.LTrimStr( (decimal)(AV23CatTramiteVersionParticipanteId2), 8, 0));
					}
					else if ( StringUtil.StrCmp(AV21DynamicFiltersSelector2, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
					{
						AV22DynamicFiltersOperator2 = AV12GridStateDynamicFilter.gxTpr_Operator;
						AssignAttri("", false, "AV22DynamicFiltersOperator2", StringUtil.LTrimStr( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
						AV24TipoObraParticipacionDescripcion2 = AV12GridStateDynamicFilter.gxTpr_Value;
						AssignAttri("", false, "AV24TipoObraParticipacionDescripcion2", AV24TipoObraParticipacionDescripcion2);
					}
					// Runs after row two is loaded. An early return here leaves the caption
					// without its closing "});</script>".
					S132 ();
					if (returnInSub) return;
					// Row three exists only when the collection holds at least three entries, so
					// the script may show row two alone or rows two and three.
					if ( AV10GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						// Appends a second show call for row three to the same script, after the
						// call for row two.
						lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
						// Row two's icons are swapped the same way row one's were, since a further
						// row now follows it.
						imgAdddynamicfilters2_Visible = 0;
						AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
						imgRemovedynamicfilters2_Visible = 1;
						AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
						AV25DynamicFiltersEnabled3 = true;
						AssignAttri("", false, "AV25DynamicFiltersEnabled3", AV25DynamicFiltersEnabled3);
						// Entry three replaces entry two in the shared field.
						AV12GridStateDynamicFilter = ((wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV10GridState.gxTpr_Dynamicfilters.Item(3));
						AV26DynamicFiltersSelector3 = AV12GridStateDynamicFilter.gxTpr_Selected;
						AssignAttri("", false, "AV26DynamicFiltersSelector3", AV26DynamicFiltersSelector3);
						if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "CATTRAMITEVERSIONPARTICIPANTEID") == 0 )
						{
							AV27DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
							AV28CatTramiteVersionParticipanteId3 = (int)(NumberUtil.Val( AV12GridStateDynamicFilter.gxTpr_Value, "."));
							AssignAttri("", false, "AV28CatTramiteVersionParticipanteId3", StringUtil.LTrimStr( (decimal)(AV28CatTramiteVersionParticipanteId3), 8, 0));
						}
						else if ( StringUtil.StrCmp(AV26DynamicFiltersSelector3, "TIPOOBRAPARTICIPACIONDESCRIPCION") == 0 )
						{
							AV27DynamicFiltersOperator3 = AV12GridStateDynamicFilter.gxTpr_Operator;
							AssignAttri("", false, "AV27DynamicFiltersOperator3", StringUtil.LTrimStr( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
							AV29TipoObraParticipacionDescripcion3 = AV12GridStateDynamicFilter.gxTpr_Value;
							AssignAttri("", false, "AV29TipoObraParticipacionDescripcion3", AV29TipoObraParticipacionDescripcion3);
						}
						// Runs after row three is loaded. An early return here skips the caption's
						// closing text.
						S142 ();
						if (returnInSub) return;
					}
					// Closes the document-ready function and the script tag. This runs only on the
					// path that opened them, after rows two and three are handled.
					lblJsdynamicfilters_Caption = lblJsdynamicfilters_Caption+"});</script>";
					AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				}
			}
			// When this flag is set, the caption is emptied whatever was built above, so no show
			// script reaches the page. Icon states and row values are left as set.
			if ( AV30DynamicFiltersRemoving )
			{
				lblJsdynamicfilters_Caption = "";
				AssignProp("", false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			}
		}
	}
}
