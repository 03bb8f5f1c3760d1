/*
 * Restores and saves the sort order, column filters, dynamic filters and page size of this
 * component's grid, using an XML grid state kept under the key AV61Pgmname+"GridState". S162 loads
 * that state from the session, or from loadgridstate when the session entry is empty. It then
 * copies ordering, filters and page size into component variables and pushes them to the client
 * through AssignAttri, SendProperty and hidden fields, with S242 and S222 handling column and
 * dynamic filters. S182 does the reverse: it rebuilds the filter list from the current variables
 * and hands the XML to savegridstate. Any routine stops early once a called routine sets
 * returnInSub.
 */
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.landador
{
	public partial class eventoswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		protected void S162( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV29Session.Get(AV61Pgmname+"GridState"), "") == 0 )
			{
				AV14GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV61Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV14GridState.FromXml(AV29Session.Get(AV61Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			// Ordering is taken before any filters, so later routines in this chain see the
			// restored sort column and direction.
			AV17OrderedBy = AV14GridState.gxTpr_Orderedby;
			AssignAttri(sPrefix, false, "AV17OrderedBy", StringUtil.LTrimStr( (decimal)(AV17OrderedBy), 4, 0));
			AV18OrderedDsc = AV14GridState.gxTpr_Ordereddsc;
			AssignAttri(sPrefix, false, "AV18OrderedDsc", AV18OrderedDsc);
			// After each call, returnInSub is checked so that a routine that asks to stop also
			// ends this one. The later steps, including page size, are then skipped.
			S172 ();
			if (returnInSub) return;
			S242 ();
			if (returnInSub) return;
			S222 ();
			if (returnInSub) return;
			// The page size is applied only when the stored text is non-blank after trimming.
			// Otherwise subGrid_Rows keeps whatever value it already had.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV14GridState.gxTpr_Pagesize))) ) )
			{
				// The text is parsed with "." as the decimal separator and cast to int. For
				// example, a stored "25" gives subGrid_Rows = 25, and that value is written to the
				// GRID_Rows hidden field for the client grid.
				subGrid_Rows = (int)(NumberUtil.Val( AV14GridState.gxTpr_Pagesize, "."));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			}
		}

		/// <summary>
		/// Walks every stored column filter and dispatches on its Name. Entries with an unknown
		/// name, including the PARM_&amp; entries written by S182, match no branch and are skipped.
		/// Each matched filter sets its variable and echoes it to the client. The column dropdown
		/// is updated only when the value is non-zero, non-empty or a real date.
		/// </summary>
		protected void S242( )
		{
			/* 'GETFILTERVALUES' Routine */
			AV62GXV1 = 1;
			// The index is 1-based, matching Item(). Count is re-read on every pass.
			while ( AV62GXV1 <= AV14GridState.gxTpr_Filtervalues.Count )
			{
				AV15GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV14GridState.gxTpr_Filtervalues.Item(AV62GXV1));
				if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTOID") == 0 )
				{
					// An ID range stores its lower bound in Value and its upper bound in ValueTo.
					// Zero means that bound is unset. For example, Value "15" with ValueTo ""
					// gives 15 and 0, so only FilteredText_set is sent.
					AV34TFTramiteCitaEventoId = (int)(NumberUtil.Val( AV15GridStateFilterValue.gxTpr_Value, "."));
					AssignAttri(sPrefix, false, "AV34TFTramiteCitaEventoId", StringUtil.LTrimStr( (decimal)(AV34TFTramiteCitaEventoId), 6, 0));
					AV35TFTramiteCitaEventoId_To = (int)(NumberUtil.Val( AV15GridStateFilterValue.gxTpr_Valueto, "."));
					AssignAttri(sPrefix, false, "AV35TFTramiteCitaEventoId_To", StringUtil.LTrimStr( (decimal)(AV35TFTramiteCitaEventoId_To), 6, 0));
					// A zero bound is not sent to the dropdown, so an unset bound leaves that
					// dropdown field as it was.
					if ( ! (0==AV34TFTramiteCitaEventoId) )
					{
						Ddo_tramitecitaeventoid_Filteredtext_set = StringUtil.Str( (decimal)(AV34TFTramiteCitaEventoId), 6, 0);
						ucDdo_tramitecitaeventoid.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventoid_Internalname, "FilteredText_set", Ddo_tramitecitaeventoid_Filteredtext_set);
					}
					if ( ! (0==AV35TFTramiteCitaEventoId_To) )
					{
						Ddo_tramitecitaeventoid_Filteredtextto_set = StringUtil.Str( (decimal)(AV35TFTramiteCitaEventoId_To), 6, 0);
						ucDdo_tramitecitaeventoid.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventoid_Internalname, "FilteredTextTo_set", Ddo_tramitecitaeventoid_Filteredtextto_set);
					}
				}
				else if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTOTIPO_SEL") == 0 )
				{
					// The multi-select type filter is stored as JSON. The raw text is kept and
					// also parsed into a collection. The unchanged JSON is forwarded to the
					// dropdown only when the parsed collection has at least one item.
					AV37TFTramiteCitaEventoTipo_SelsJson = AV15GridStateFilterValue.gxTpr_Value;
					AV38TFTramiteCitaEventoTipo_Sels.FromJSonString(AV37TFTramiteCitaEventoTipo_SelsJson, null);
					if ( AV38TFTramiteCitaEventoTipo_Sels.Count > 0 )
					{
						Ddo_tramitecitaeventotipo_Selectedvalue_set = AV37TFTramiteCitaEventoTipo_SelsJson;
						ucDdo_tramitecitaeventotipo.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventotipo_Internalname, "SelectedValue_set", Ddo_tramitecitaeventotipo_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTODESCRIPCION") == 0 )
				{
					// Free-text filters (description, hour, user) have two forms: the typed text,
					// and the _SEL entry holding a chosen value. Each form fills its own variable
					// and dropdown property.
					AV40TFTramiteCitaEventoDescripcion = AV15GridStateFilterValue.gxTpr_Value;
					AssignAttri(sPrefix, false, "AV40TFTramiteCitaEventoDescripcion", AV40TFTramiteCitaEventoDescripcion);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV40TFTramiteCitaEventoDescripcion)) )
					{
						Ddo_tramitecitaeventodescripcion_Filteredtext_set = AV40TFTramiteCitaEventoDescripcion;
						ucDdo_tramitecitaeventodescripcion.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventodescripcion_Internalname, "FilteredText_set", Ddo_tramitecitaeventodescripcion_Filteredtext_set);
					}
				}
				else if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTODESCRIPCION_SEL") == 0 )
				{
					AV41TFTramiteCitaEventoDescripcion_Sel = AV15GridStateFilterValue.gxTpr_Value;
					AssignAttri(sPrefix, false, "AV41TFTramiteCitaEventoDescripcion_Sel", AV41TFTramiteCitaEventoDescripcion_Sel);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV41TFTramiteCitaEventoDescripcion_Sel)) )
					{
						Ddo_tramitecitaeventodescripcion_Selectedvalue_set = AV41TFTramiteCitaEventoDescripcion_Sel;
						ucDdo_tramitecitaeventodescripcion.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventodescripcion_Internalname, "SelectedValue_set", Ddo_tramitecitaeventodescripcion_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTOFECHA") == 0 )
				{
					// Dates are parsed with CToD using format code 2, the same code DToC uses on
					// save. DateTime.MinValue stands for an unset bound, so an empty or unparsable
					// value leaves that dropdown bound untouched.
					AV43TFTramiteCitaEventoFecha = context.localUtil.CToD( AV15GridStateFilterValue.gxTpr_Value, 2);
					// The client receives each date formatted with the "99/99/9999" picture.
					AssignAttri(sPrefix, false, "AV43TFTramiteCitaEventoFecha", context.localUtil.Format(AV43TFTramiteCitaEventoFecha, "99/99/9999"));
					AV44TFTramiteCitaEventoFecha_To = context.localUtil.CToD( AV15GridStateFilterValue.gxTpr_Valueto, 2);
					AssignAttri(sPrefix, false, "AV44TFTramiteCitaEventoFecha_To", context.localUtil.Format(AV44TFTramiteCitaEventoFecha_To, "99/99/9999"));
					if ( ! (DateTime.MinValue==AV43TFTramiteCitaEventoFecha) )
					{
						Ddo_tramitecitaeventofecha_Filteredtext_set = context.localUtil.DToC( AV43TFTramiteCitaEventoFecha, 2, "/");
						ucDdo_tramitecitaeventofecha.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventofecha_Internalname, "FilteredText_set", Ddo_tramitecitaeventofecha_Filteredtext_set);
					}
					if ( ! (DateTime.MinValue==AV44TFTramiteCitaEventoFecha_To) )
					{
						Ddo_tramitecitaeventofecha_Filteredtextto_set = context.localUtil.DToC( AV44TFTramiteCitaEventoFecha_To, 2, "/");
						ucDdo_tramitecitaeventofecha.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventofecha_Internalname, "FilteredTextTo_set", Ddo_tramitecitaeventofecha_Filteredtextto_set);
					}
				}
				else if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTOHORA") == 0 )
				{
					AV48TFTramiteCitaEventoHora = AV15GridStateFilterValue.gxTpr_Value;
					AssignAttri(sPrefix, false, "AV48TFTramiteCitaEventoHora", AV48TFTramiteCitaEventoHora);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV48TFTramiteCitaEventoHora)) )
					{
						Ddo_tramitecitaeventohora_Filteredtext_set = AV48TFTramiteCitaEventoHora;
						ucDdo_tramitecitaeventohora.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventohora_Internalname, "FilteredText_set", Ddo_tramitecitaeventohora_Filteredtext_set);
					}
				}
				else if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTOHORA_SEL") == 0 )
				{
					AV49TFTramiteCitaEventoHora_Sel = AV15GridStateFilterValue.gxTpr_Value;
					AssignAttri(sPrefix, false, "AV49TFTramiteCitaEventoHora_Sel", AV49TFTramiteCitaEventoHora_Sel);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV49TFTramiteCitaEventoHora_Sel)) )
					{
						Ddo_tramitecitaeventohora_Selectedvalue_set = AV49TFTramiteCitaEventoHora_Sel;
						ucDdo_tramitecitaeventohora.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventohora_Internalname, "SelectedValue_set", Ddo_tramitecitaeventohora_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTOUSUARIO") == 0 )
				{
					AV51TFTramiteCitaEventoUsuario = AV15GridStateFilterValue.gxTpr_Value;
					AssignAttri(sPrefix, false, "AV51TFTramiteCitaEventoUsuario", AV51TFTramiteCitaEventoUsuario);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV51TFTramiteCitaEventoUsuario)) )
					{
						Ddo_tramitecitaeventousuario_Filteredtext_set = AV51TFTramiteCitaEventoUsuario;
						ucDdo_tramitecitaeventousuario.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventousuario_Internalname, "FilteredText_set", Ddo_tramitecitaeventousuario_Filteredtext_set);
					}
				}
				else if ( StringUtil.StrCmp(AV15GridStateFilterValue.gxTpr_Name, "TFTRAMITECITAEVENTOUSUARIO_SEL") == 0 )
				{
					AV52TFTramiteCitaEventoUsuario_Sel = AV15GridStateFilterValue.gxTpr_Value;
					AssignAttri(sPrefix, false, "AV52TFTramiteCitaEventoUsuario_Sel", AV52TFTramiteCitaEventoUsuario_Sel);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV52TFTramiteCitaEventoUsuario_Sel)) )
					{
						Ddo_tramitecitaeventousuario_Selectedvalue_set = AV52TFTramiteCitaEventoUsuario_Sel;
						ucDdo_tramitecitaeventousuario.SendProperty(context, sPrefix, false, Ddo_tramitecitaeventousuario_Internalname, "SelectedValue_set", Ddo_tramitecitaeventousuario_Selectedvalue_set);
					}
				}
				// Advance to the next filter entry. There is no early exit, so when two entries
				// share a name, the later one wins.
				AV62GXV1 = (int)(AV62GXV1+1);
			}
		}

		/// <summary>
		/// Restores up to three dynamic filter rows from the first three entries; any entries
		/// beyond the third are ignored. First, row 1 and row 2 are reset to show the add button
		/// and hide the remove button. A deeper row is then restored only when the entry count
		/// reaches it.
		/// </summary>
		protected void S222( )
		{
			/* 'GETDYNAMICFILTERSVALUES' Routine */
			imgAdddynamicfilters1_Visible = 1;
			AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
			imgRemovedynamicfilters1_Visible = 0;
			AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
			imgAdddynamicfilters2_Visible = 1;
			AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
			imgRemovedynamicfilters2_Visible = 0;
			AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
			if ( AV14GridState.gxTpr_Dynamicfilters.Count >= 1 )
			{
				AV16GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV14GridState.gxTpr_Dynamicfilters.Item(1));
				AV19DynamicFiltersSelector1 = AV16GridStateDynamicFilter.gxTpr_Selected;
				AssignAttri(sPrefix, false, "AV19DynamicFiltersSelector1", AV19DynamicFiltersSelector1);
				// Only the TRAMITECITAEVENTOTIPO selector copies the entry's value. With any other
				// selector, the row's value variable keeps its previous content.
				if ( StringUtil.StrCmp(AV19DynamicFiltersSelector1, "TRAMITECITAEVENTOTIPO") == 0 )
				{
					AV20TramiteCitaEventoTipo1 = AV16GridStateDynamicFilter.gxTpr_Value;
					AssignAttri(sPrefix, false, "AV20TramiteCitaEventoTipo1", AV20TramiteCitaEventoTipo1);
				}
				S122 ();
				if (returnInSub) return;
				if ( AV14GridState.gxTpr_Dynamicfilters.Count >= 2 )
				{
					// The caption is built up as an inline script run on document ready. It is
					// opened here and closed after the row 3 block. For example, with three
					// entries it holds calls for rows 2 and 3 before the closing text. The
					// property is resent after every append.
					lblJsdynamicfilters_Caption = "<script type=\"text/javascript\">$(document).ready(function() {";
					AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 2, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
					AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
					// Once row 2 is shown, row 1 swaps to its remove button, and row 3 does the
					// same for row 2 below.
					imgAdddynamicfilters1_Visible = 0;
					AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
					imgRemovedynamicfilters1_Visible = 1;
					AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
					// The enabled flags are only set to true here. This routine never clears them,
					// so any earlier true value survives when fewer entries are stored.
					AV21DynamicFiltersEnabled2 = true;
					AssignAttri(sPrefix, false, "AV21DynamicFiltersEnabled2", AV21DynamicFiltersEnabled2);
					AV16GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV14GridState.gxTpr_Dynamicfilters.Item(2));
					AV22DynamicFiltersSelector2 = AV16GridStateDynamicFilter.gxTpr_Selected;
					AssignAttri(sPrefix, false, "AV22DynamicFiltersSelector2", AV22DynamicFiltersSelector2);
					if ( StringUtil.StrCmp(AV22DynamicFiltersSelector2, "TRAMITECITAEVENTOTIPO") == 0 )
					{
						AV23TramiteCitaEventoTipo2 = AV16GridStateDynamicFilter.gxTpr_Value;
						AssignAttri(sPrefix, false, "AV23TramiteCitaEventoTipo2", AV23TramiteCitaEventoTipo2);
					}
					S132 ();
					if (returnInSub) return;
					if ( AV14GridState.gxTpr_Dynamicfilters.Count >= 3 )
					{
						lblJsdynamicfilters_Caption += StringUtil.Format( "WWPDynFilterShow_AL('%1', 3, 0);", tblTabledynamicfilters_Internalname, "", "", "", "", "", "", "", "");
						AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
						imgAdddynamicfilters2_Visible = 0;
						AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
						imgRemovedynamicfilters2_Visible = 1;
						AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
						AV24DynamicFiltersEnabled3 = true;
						AssignAttri(sPrefix, false, "AV24DynamicFiltersEnabled3", AV24DynamicFiltersEnabled3);
						AV16GridStateDynamicFilter = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_DynamicFilter)AV14GridState.gxTpr_Dynamicfilters.Item(3));
						AV25DynamicFiltersSelector3 = AV16GridStateDynamicFilter.gxTpr_Selected;
						AssignAttri(sPrefix, false, "AV25DynamicFiltersSelector3", AV25DynamicFiltersSelector3);
						if ( StringUtil.StrCmp(AV25DynamicFiltersSelector3, "TRAMITECITAEVENTOTIPO") == 0 )
						{
							AV26TramiteCitaEventoTipo3 = AV16GridStateDynamicFilter.gxTpr_Value;
							AssignAttri(sPrefix, false, "AV26TramiteCitaEventoTipo3", AV26TramiteCitaEventoTipo3);
						}
						S142 ();
						if (returnInSub) return;
					}
					lblJsdynamicfilters_Caption += "});</script>";
					AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
				}
			}
			// While a removal is in progress, the script caption is emptied even if it was just
			// built, so no row-showing calls are emitted.
			if ( AV27DynamicFiltersRemoving )
			{
				lblJsdynamicfilters_Caption = "";
				AssignProp(sPrefix, false, lblJsdynamicfilters_Internalname, "Caption", lblJsdynamicfilters_Caption, true);
			}
		}

		/// <summary>
		/// Writes the current grid state back through savegridstate. The state is reloaded from the
		/// session, not from loadgridstate, so properties not touched here keep their session
		/// values. Ordering is then overwritten, and the filter list is rebuilt from scratch.
		/// </summary>
		protected void S182( )
		{
			/* 'SAVEGRIDSTATE' Routine */
			AV14GridState.FromXml(AV29Session.Get(AV61Pgmname+"GridState"), null, "WWPGridState", "Calque");
			AV14GridState.gxTpr_Orderedby = AV17OrderedBy;
			AV14GridState.gxTpr_Ordereddsc = AV18OrderedDsc;
			// The old filter entries are cleared first, so entries already in the session copy are
			// not written a second time.
			AV14GridState.gxTpr_Filtervalues.Clear();
			// Each call receives a flag telling whether the filter is set. For the ID range, the
			// flag is false only when both bounds are zero. Both bounds are passed as trimmed
			// width-6 numbers, which S242 parses back with Val.
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV14GridState, "TFTRAMITECITAEVENTOID", ((0==AV34TFTramiteCitaEventoId)&&(0==AV35TFTramiteCitaEventoId_To) ? false : true), 0, StringUtil.Trim( StringUtil.Str( (decimal)(AV34TFTramiteCitaEventoId), 6, 0)), StringUtil.Trim( StringUtil.Str( (decimal)(AV35TFTramiteCitaEventoId_To), 6, 0)));
			// The selection collection is written as JSON. The flag is false when no type is
			// selected, matching the Count check in S242.
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV14GridState, "TFTRAMITECITAEVENTOTIPO_SEL", ((AV38TFTramiteCitaEventoTipo_Sels.Count==0) ? false : true), 0, AV38TFTramiteCitaEventoTipo_Sels.ToJSonString(false), "");
			// The addfiltervalueandsel variant takes the text filter and its _SEL value together.
			// Each has its own non-blank flag, so either can be set without the other.
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV14GridState, "TFTRAMITECITAEVENTODESCRIPCION", ((String.IsNullOrEmpty(StringUtil.RTrim( AV40TFTramiteCitaEventoDescripcion))) ? false : true), 0, AV40TFTramiteCitaEventoDescripcion, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV41TFTramiteCitaEventoDescripcion_Sel))) ? false : true), AV41TFTramiteCitaEventoDescripcion_Sel, "");
			AssignAttri(sPrefix, false, "AV40TFTramiteCitaEventoDescripcion", AV40TFTramiteCitaEventoDescripcion);
			AssignAttri(sPrefix, false, "AV41TFTramiteCitaEventoDescripcion_Sel", AV41TFTramiteCitaEventoDescripcion_Sel);
			// Date bounds are written with DToC code 2 and "/" separators. The flag is false only
			// when both dates are DateTime.MinValue.
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalue(context ).execute( ref  AV14GridState, "TFTRAMITECITAEVENTOFECHA", ((DateTime.MinValue==AV43TFTramiteCitaEventoFecha) && (DateTime.MinValue==AV44TFTramiteCitaEventoFecha_To) ? false : true), 0, StringUtil.Trim( context.localUtil.DToC( AV43TFTramiteCitaEventoFecha, 2, "/")), StringUtil.Trim( context.localUtil.DToC( AV44TFTramiteCitaEventoFecha_To, 2, "/")));
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV14GridState, "TFTRAMITECITAEVENTOHORA", ((String.IsNullOrEmpty(StringUtil.RTrim( AV48TFTramiteCitaEventoHora))) ? false : true), 0, AV48TFTramiteCitaEventoHora, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV49TFTramiteCitaEventoHora_Sel))) ? false : true), AV49TFTramiteCitaEventoHora_Sel, "");
			AssignAttri(sPrefix, false, "AV48TFTramiteCitaEventoHora", AV48TFTramiteCitaEventoHora);
			AssignAttri(sPrefix, false, "AV49TFTramiteCitaEventoHora_Sel", AV49TFTramiteCitaEventoHora_Sel);
			new GeneXus.Programs.wwpbaseobjects.wwp_gridstateaddfiltervalueandsel(context ).execute( ref  AV14GridState, "TFTRAMITECITAEVENTOUSUARIO", ((String.IsNullOrEmpty(StringUtil.RTrim( AV51TFTramiteCitaEventoUsuario))) ? false : true), 0, AV51TFTramiteCitaEventoUsuario, "", ((String.IsNullOrEmpty(StringUtil.RTrim( AV52TFTramiteCitaEventoUsuario_Sel))) ? false : true), AV52TFTramiteCitaEventoUsuario_Sel, "");
			AssignAttri(sPrefix, false, "AV51TFTramiteCitaEventoUsuario", AV51TFTramiteCitaEventoUsuario);
			AssignAttri(sPrefix, false, "AV52TFTramiteCitaEventoUsuario_Sel", AV52TFTramiteCitaEventoUsuario_Sel);
			// Component parameters are appended as PARM_& entries, and only when they are
			// non-empty or non-zero. S242 has no branch for these names, so they are stored but
			// not restored into filters.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV7CveFteMT)) )
			{
				AV15GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
				AV15GridStateFilterValue.gxTpr_Name = "PARM_&CVEFTEMT";
				AV15GridStateFilterValue.gxTpr_Value = AV7CveFteMT;
				AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			}
			if ( ! (0==AV8TramiteCitaAgrupadorCitaId) )
			{
				AV15GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
				AV15GridStateFilterValue.gxTpr_Name = "PARM_&TRAMITECITAAGRUPADORCITAID";
				// The grouping ID is formatted with width 16, while the cita ID further down uses
				// width 6.
				AV15GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV8TramiteCitaAgrupadorCitaId), 16, 0);
				AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			}
			if ( ! (DateTime.MinValue==AV9TramiteCitaFecha) )
			{
				AV15GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
				AV15GridStateFilterValue.gxTpr_Name = "PARM_&TRAMITECITAFECHA";
				// The parameter date uses the same code 2 and "/" format as the column date
				// filters.
				AV15GridStateFilterValue.gxTpr_Value = context.localUtil.DToC( AV9TramiteCitaFecha, 2, "/");
				AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			}
			if ( ! (0==AV10TramiteCitaId) )
			{
				AV15GridStateFilterValue = new GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue(context);
				AV15GridStateFilterValue.gxTpr_Name = "PARM_&TRAMITECITAID";
				AV15GridStateFilterValue.gxTpr_Value = StringUtil.Str( (decimal)(AV10TramiteCitaId), 6, 0);
				AV14GridState.gxTpr_Filtervalues.Add(AV15GridStateFilterValue, 0);
			}
			// If S202 sets returnInSub, this routine returns here, and neither the page size nor
			// the state is saved.
			S202 ();
			if (returnInSub) return;
			// Page size is stored as width-10 text. S162 trims it and parses it back with Val, so
			// 25 rows round-trips to 25.
			AV14GridState.gxTpr_Pagesize = StringUtil.Str( (decimal)(subGrid_Rows), 10, 0);
			// The XML is written with the same root name and namespace that S162 passes to
			// FromXml, so the saved state can be read back by it.
			new GeneXus.Programs.wwpbaseobjects.savegridstate(context).execute( AV61Pgmname+"GridState",  AV14GridState.ToXml(false, true, "WWPGridState", "Calque"));
		}
	}
}
