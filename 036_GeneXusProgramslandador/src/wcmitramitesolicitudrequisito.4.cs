/*
 * Restores, clears and acts on the state of a grid inside a web component that lists requisites of
 * a request, and opens popup pages for the current row. S132 loads a serialized grid state from
 * the session, or from loadgridstate when the session entry is empty. It copies the ordering, then
 * runs S142 and S192, and then applies the page size and page number. S192 walks the stored filter
 * values by name into the AV filter variables and pushes nonblank ones to the matching
 * dropdown-options controls through SendProperty. S182 resets those same variables and control
 * properties to empty. The three popup routines build a comma-separated query string from the
 * current row's key attributes and then request a refresh of the component named by sPrefix.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador
{
	public partial class wcmitramitesolicitudrequisito : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears every filter S192 can restore. Each filter follows the same two-step pattern:
		/// reset the AV variable and publish it with AssignAttri, then reset the control's _set
		/// property and send it with SendProperty, so the variable and the dropdown stay in step.
		/// Text filters become "", the date range becomes DateTime.MinValue, the obligatory
		/// selector becomes 0 and the status list becomes a new empty collection. These are the
		/// same "empty" values that S192 tests before it updates a control.
		/// </summary>
		protected void S182( )
		{
			/* 'CLEANFILTERS' Routine */
			AV17FilterFullText = "";
			// The full-text filter has no dropdown control, so only the variable is published here
			// and no SendProperty follows.
			AssignAttri(sPrefix, false, "AV17FilterFullText", AV17FilterFullText);
			AV43TFRequisitosDescripcion = "";
			AssignAttri(sPrefix, false, "AV43TFRequisitosDescripcion", AV43TFRequisitosDescripcion);
			Ddo_requisitosdescripcion_Filteredtext_set = "";
			ucDdo_requisitosdescripcion.SendProperty(context, sPrefix, false, Ddo_requisitosdescripcion_Internalname, "FilteredText_set", Ddo_requisitosdescripcion_Filteredtext_set);
			AV44TFRequisitosDescripcion_Sel = "";
			AssignAttri(sPrefix, false, "AV44TFRequisitosDescripcion_Sel", AV44TFRequisitosDescripcion_Sel);
			Ddo_requisitosdescripcion_Selectedvalue_set = "";
			ucDdo_requisitosdescripcion.SendProperty(context, sPrefix, false, Ddo_requisitosdescripcion_Internalname, "SelectedValue_set", Ddo_requisitosdescripcion_Selectedvalue_set);
			// Each column filter has a typed-text part (Filteredtext_set) and a chosen-value part
			// (_Sel / Selectedvalue_set). Both parts are cleared so that neither one survives on
			// the control.
			AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento = "";
			AssignAttri(sPrefix, false, "AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento", AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento);
			Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filteredtext_set = "";
			ucDdo_mitramitesolicitudrequisitoopcioncumplimiento.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Internalname, "FilteredText_set", Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filteredtext_set);
			AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel = "";
			AssignAttri(sPrefix, false, "AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel", AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel);
			Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Selectedvalue_set = "";
			ucDdo_mitramitesolicitudrequisitoopcioncumplimiento.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Internalname, "SelectedValue_set", Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Selectedvalue_set);
			AV46TFMiTramiteSolicitudRequisitoArchivoNombre = "";
			AssignAttri(sPrefix, false, "AV46TFMiTramiteSolicitudRequisitoArchivoNombre", AV46TFMiTramiteSolicitudRequisitoArchivoNombre);
			Ddo_mitramitesolicitudrequisitoarchivonombre_Filteredtext_set = "";
			ucDdo_mitramitesolicitudrequisitoarchivonombre.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoarchivonombre_Internalname, "FilteredText_set", Ddo_mitramitesolicitudrequisitoarchivonombre_Filteredtext_set);
			AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel = "";
			AssignAttri(sPrefix, false, "AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel", AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel);
			Ddo_mitramitesolicitudrequisitoarchivonombre_Selectedvalue_set = "";
			ucDdo_mitramitesolicitudrequisitoarchivonombre.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoarchivonombre_Internalname, "SelectedValue_set", Ddo_mitramitesolicitudrequisitoarchivonombre_Selectedvalue_set);
			AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre = "";
			AssignAttri(sPrefix, false, "AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre", AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre);
			Ddo_mitramitesolicitudrequisitodosarchivonombre_Filteredtext_set = "";
			ucDdo_mitramitesolicitudrequisitodosarchivonombre.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitodosarchivonombre_Internalname, "FilteredText_set", Ddo_mitramitesolicitudrequisitodosarchivonombre_Filteredtext_set);
			AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel = "";
			AssignAttri(sPrefix, false, "AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel", AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel);
			Ddo_mitramitesolicitudrequisitodosarchivonombre_Selectedvalue_set = "";
			ucDdo_mitramitesolicitudrequisitodosarchivonombre.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitodosarchivonombre_Internalname, "SelectedValue_set", Ddo_mitramitesolicitudrequisitodosarchivonombre_Selectedvalue_set);
			// DateTime.MinValue is the "no date" value. S192 checks for exactly this value before
			// it fills the FilteredText_set of the date control.
			AV49TFMiTramiteSolicitudRequisitoAnexoFecha = DateTime.MinValue;
			// The date is published as text with the "99/99/9999" picture. For MinValue this
			// yields the empty-date rendering and not a real date.
			AssignAttri(sPrefix, false, "AV49TFMiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(AV49TFMiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
			Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtext_set = "";
			ucDdo_mitramitesolicitudrequisitoanexofecha.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoanexofecha_Internalname, "FilteredText_set", Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtext_set);
			// The upper bound of the date range is cleared separately and sent through the
			// FilteredTextTo_set property, not FilteredText_set.
			AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To = DateTime.MinValue;
			AssignAttri(sPrefix, false, "AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To", context.localUtil.Format(AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To, "99/99/9999"));
			Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtextto_set = "";
			ucDdo_mitramitesolicitudrequisitoanexofecha.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoanexofecha_Internalname, "FilteredTextTo_set", Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtextto_set);
			// 0 means no choice on the obligatory filter, matching the 0 check in S192. It is
			// published as a one-character string through StringUtil.Str with width 1 and no
			// decimals.
			AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel = 0;
			AssignAttri(sPrefix, false, "AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel", StringUtil.Str( (decimal)(AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel), 1, 0));
			Ddo_mitramitesolicitudrequisitoisobligatorio_Selectedvalue_set = "";
			ucDdo_mitramitesolicitudrequisitoisobligatorio.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoisobligatorio_Internalname, "SelectedValue_set", Ddo_mitramitesolicitudrequisitoisobligatorio_Selectedvalue_set);
			// The status filter is a multi-value collection. It gets a fresh empty instance and is
			// not published with AssignAttri; only the control's selected value is reset to "".
			AV55TFMiTramiteSolicitudRequisitoEstatus_Sels = new GxSimpleCollection<string>();
			Ddo_mitramitesolicitudrequisitoestatus_Selectedvalue_set = "";
			ucDdo_mitramitesolicitudrequisitoestatus.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoestatus_Internalname, "SelectedValue_set", Ddo_mitramitesolicitudrequisitoestatus_Selectedvalue_set);
		}

		/// <summary>
		/// Opens the revision page in display mode for the current row. The query string is "?"
		/// followed by four comma-joined, URL-encoded values in this order: the mode "DSP",
		/// A7CveFteMT right-trimmed, A932MiTramiteSolicitudId and
		/// A1113MiTramiteSolicitudRequsitoId. The numeric keys become text by concatenation with
		/// "".
		/// </summary>
		protected void S202( )
		{
			/* 'DISPLAYROW' Routine */
			context.PopUp(formatLink("landador.mitramitesolicitudrequisitorevision.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A932MiTramiteSolicitudId) + "," + UrlEncode(""+A1113MiTramiteSolicitudRequsitoId), new Object[] {});
			// Requests a refresh of this component, identified by sPrefix, once the popup call has
			// been issued.
			context.DoAjaxRefreshCmp(sPrefix);
		}

		/// <summary>
		/// Opens the validation assistant page for the current row. It passes A7CveFteMT, the two
		/// numeric ids and the right-trimmed requisite description as four comma-joined,
		/// URL-encoded values. Unlike S202, there is no leading mode value.
		/// </summary>
		protected void S212( )
		{
			/* 'LLAMARAVALIDACION' Routine */
			context.PopUp(formatLink("landador.wpasistentevalidarrequisito.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A932MiTramiteSolicitudId) + "," + UrlEncode(""+A1113MiTramiteSolicitudRequsitoId) + "," + UrlEncode(StringUtil.RTrim(A405RequisitosDescripcion)), new Object[] {"A7CveFteMT","A932MiTramiteSolicitudId","A1113MiTramiteSolicitudRequsitoId","A405RequisitosDescripcion"});
			// Refreshes this component after the popup request, as in S202 and S222.
			context.DoAjaxRefreshCmp(sPrefix);
		}

		/// <summary>
		/// Same shape as S212 with the same four values and attribute names, but it targets the
		/// reject-requisite assistant page.
		/// </summary>
		protected void S222( )
		{
			/* 'LLAMARARECHAZARREQUISITO' Routine */
			context.PopUp(formatLink("landador.wpasistenterechazarrequisito.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(""+A932MiTramiteSolicitudId) + "," + UrlEncode(""+A1113MiTramiteSolicitudRequsitoId) + "," + UrlEncode(StringUtil.RTrim(A405RequisitosDescripcion)), new Object[] {"A7CveFteMT","A932MiTramiteSolicitudId","A1113MiTramiteSolicitudRequsitoId","A405RequisitosDescripcion"});
			context.DoAjaxRefreshCmp(sPrefix);
		}

		/// <summary>
		/// Restores the grid's saved state. The key is AV85Pgmname followed by "GridState"; for
		/// example, a program name "X" gives "XGridState". The session value takes priority. Only
		/// when it compares equal to "" is the state fetched through loadgridstate with the same
		/// key.
		/// </summary>
		protected void S132( )
		{
			/* 'LOADGRIDSTATE' Routine */
			if ( StringUtil.StrCmp(AV38Session.Get(AV85Pgmname+"GridState"), "") == 0 )
			{
				// Both branches deserialize with the same root name "WWPGridState" and namespace
				// "Calque". This keeps the session copy and the loadgridstate copy
				// interchangeable.
				AV12GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV85Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			else
			{
				AV12GridState.FromXml(AV38Session.Get(AV85Pgmname+"GridState"), null, "WWPGridState", "Calque");
			}
			// The ordering is copied from the state before the filter subroutines run. Each value
			// is also published so the client sees the restored sort.
			AV14OrderedBy = AV12GridState.gxTpr_Orderedby;
			// The sort column index is sent as left-trimmed text formatted with width 4 and no
			// decimals.
			AssignAttri(sPrefix, false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
			AV15OrderedDsc = AV12GridState.gxTpr_Ordereddsc;
			AssignAttri(sPrefix, false, "AV15OrderedDsc", AV15OrderedDsc);
			// After each subroutine, returnInSub is checked. If a subroutine set it, S132 stops at
			// once, and the page size and current page are not applied.
			S142 ();
			if (returnInSub) return;
			S192 ();
			if (returnInSub) return;
			// The page size is applied only when the stored text is not blank after
			// right-trimming. Otherwise subGrid_Rows keeps its current value.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV12GridState.gxTpr_Pagesize))) )
			{
				// The text is parsed with "." as the decimal separator and cast to int. For
				// example, "20" gives 20 rows. The same value is written to the hidden field
				// GRID_Rows as left-trimmed text of width 6.
				subGrid_Rows = (int)(NumberUtil.Val( AV12GridState.gxTpr_Pagesize, "."));
				GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
			}
			// Moving to the stored page comes last, after the row count has been set from the
			// state.
			subgrid_gotopage( AV12GridState.gxTpr_Currentpage);
		}

		/// <summary>
		/// Copies each stored filter value into its AV variable, choosing the branch by an exact
		/// StrCmp on the entry's name. An unrecognized name matches no branch and is skipped. If a
		/// name appears twice, the later entry overwrites the earlier one. Every matched variable
		/// is published with AssignAttri even when it is empty. The control's _set property is sent
		/// only for a nonblank value, so an empty entry leaves that control's property unchanged.
		/// </summary>
		protected void S192( )
		{
			/* 'LOADGRIDFILTERVALUES' Routine */
			AV86GXV1 = 1;
			while ( AV86GXV1 <= AV12GridState.gxTpr_Filtervalues.Count )
			{
				AV13GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV12GridState.gxTpr_Filtervalues.Item(AV86GXV1));
				// FILTERFULLTEXT has no dropdown control, so the value is only stored and
				// published.
				if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "FILTERFULLTEXT") == 0 )
				{
					AV17FilterFullText = AV13GridStateFilterValue.gxTpr_Value;
					AssignAttri(sPrefix, false, "AV17FilterFullText", AV17FilterFullText);
				}
				else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFREQUISITOSDESCRIPCION") == 0 )
				{
					AV43TFRequisitosDescripcion = AV13GridStateFilterValue.gxTpr_Value;
					AssignAttri(sPrefix, false, "AV43TFRequisitosDescripcion", AV43TFRequisitosDescripcion);
					// The blank test uses RTrim, so a value made only of spaces is treated as
					// empty and is not sent to the control.
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV43TFRequisitosDescripcion))) )
					{
						Ddo_requisitosdescripcion_Filteredtext_set = AV43TFRequisitosDescripcion;
						ucDdo_requisitosdescripcion.SendProperty(context, sPrefix, false, Ddo_requisitosdescripcion_Internalname, "FilteredText_set", Ddo_requisitosdescripcion_Filteredtext_set);
					}
				}
				else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFREQUISITOSDESCRIPCION_SEL") == 0 )
				{
					AV44TFRequisitosDescripcion_Sel = AV13GridStateFilterValue.gxTpr_Value;
					AssignAttri(sPrefix, false, "AV44TFRequisitosDescripcion_Sel", AV44TFRequisitosDescripcion_Sel);
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV44TFRequisitosDescripcion_Sel))) )
					{
						Ddo_requisitosdescripcion_Selectedvalue_set = AV44TFRequisitosDescripcion_Sel;
						ucDdo_requisitosdescripcion.SendProperty(context, sPrefix, false, Ddo_requisitosdescripcion_Internalname, "SelectedValue_set", Ddo_requisitosdescripcion_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO") == 0 )
				{
					AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento = AV13GridStateFilterValue.gxTpr_Value;
					AssignAttri(sPrefix, false, "AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento", AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento);
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento))) )
					{
						Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filteredtext_set = AV65TFMiTramiteSolicitudRequisitoOpcionCumplimiento;
						ucDdo_mitramitesolicitudrequisitoopcioncumplimiento.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Internalname, "FilteredText_set", Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Filteredtext_set);
					}
				}
				else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDREQUISITOOPCIONCUMPLIMIENTO_SEL") == 0 )
				{
					AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel = AV13GridStateFilterValue.gxTpr_Value;
					AssignAttri(sPrefix, false, "AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel", AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel);
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel))) )
					{
						Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Selectedvalue_set = AV66TFMiTramiteSolicitudRequisitoOpcionCumplimiento_Sel;
						ucDdo_mitramitesolicitudrequisitoopcioncumplimiento.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Internalname, "SelectedValue_set", Ddo_mitramitesolicitudrequisitoopcioncumplimiento_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDREQUISITOARCHIVONOMBRE") == 0 )
				{
					AV46TFMiTramiteSolicitudRequisitoArchivoNombre = AV13GridStateFilterValue.gxTpr_Value;
					AssignAttri(sPrefix, false, "AV46TFMiTramiteSolicitudRequisitoArchivoNombre", AV46TFMiTramiteSolicitudRequisitoArchivoNombre);
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV46TFMiTramiteSolicitudRequisitoArchivoNombre))) )
					{
						Ddo_mitramitesolicitudrequisitoarchivonombre_Filteredtext_set = AV46TFMiTramiteSolicitudRequisitoArchivoNombre;
						ucDdo_mitramitesolicitudrequisitoarchivonombre.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoarchivonombre_Internalname, "FilteredText_set", Ddo_mitramitesolicitudrequisitoarchivonombre_Filteredtext_set);
					}
				}
				else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDREQUISITOARCHIVONOMBRE_SEL") == 0 )
				{
					AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel = AV13GridStateFilterValue.gxTpr_Value;
					AssignAttri(sPrefix, false, "AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel", AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel);
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel))) )
					{
						Ddo_mitramitesolicitudrequisitoarchivonombre_Selectedvalue_set = AV47TFMiTramiteSolicitudRequisitoArchivoNombre_Sel;
						ucDdo_mitramitesolicitudrequisitoarchivonombre.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoarchivonombre_Internalname, "SelectedValue_set", Ddo_mitramitesolicitudrequisitoarchivonombre_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE") == 0 )
				{
					AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre = AV13GridStateFilterValue.gxTpr_Value;
					AssignAttri(sPrefix, false, "AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre", AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre);
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre))) )
					{
						Ddo_mitramitesolicitudrequisitodosarchivonombre_Filteredtext_set = AV68TFMiTramiteSolicitudRequisitoDosArchivoNombre;
						ucDdo_mitramitesolicitudrequisitodosarchivonombre.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitodosarchivonombre_Internalname, "FilteredText_set", Ddo_mitramitesolicitudrequisitodosarchivonombre_Filteredtext_set);
					}
				}
				else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDREQUISITODOSARCHIVONOMBRE_SEL") == 0 )
				{
					AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel = AV13GridStateFilterValue.gxTpr_Value;
					AssignAttri(sPrefix, false, "AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel", AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel);
					if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel))) )
					{
						Ddo_mitramitesolicitudrequisitodosarchivonombre_Selectedvalue_set = AV69TFMiTramiteSolicitudRequisitoDosArchivoNombre_Sel;
						ucDdo_mitramitesolicitudrequisitodosarchivonombre.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitodosarchivonombre_Internalname, "SelectedValue_set", Ddo_mitramitesolicitudrequisitodosarchivonombre_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDREQUISITOANEXOFECHA") == 0 )
				{
					// One entry carries both ends of the date range, in Value and Valueto. Each
					// end is parsed with CToD using date format 2 and republished with the
					// "99/99/9999" picture.
					AV49TFMiTramiteSolicitudRequisitoAnexoFecha = context.localUtil.CToD( AV13GridStateFilterValue.gxTpr_Value, 2);
					AssignAttri(sPrefix, false, "AV49TFMiTramiteSolicitudRequisitoAnexoFecha", context.localUtil.Format(AV49TFMiTramiteSolicitudRequisitoAnexoFecha, "99/99/9999"));
					AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To = context.localUtil.CToD( AV13GridStateFilterValue.gxTpr_Valueto, 2);
					AssignAttri(sPrefix, false, "AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To", context.localUtil.Format(AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To, "99/99/9999"));
					// MinValue is the "no date" result, so each end is sent to the control only
					// when it holds a real date. The text is built by DToC with format 2 and the
					// "/" separator. The lower bound goes to FilteredText_set and the upper bound
					// to FilteredTextTo_set.
					if ( ! (DateTime.MinValue==AV49TFMiTramiteSolicitudRequisitoAnexoFecha) )
					{
						Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtext_set = context.localUtil.DToC( AV49TFMiTramiteSolicitudRequisitoAnexoFecha, 2, "/");
						ucDdo_mitramitesolicitudrequisitoanexofecha.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoanexofecha_Internalname, "FilteredText_set", Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtext_set);
					}
					if ( ! (DateTime.MinValue==AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To) )
					{
						Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtextto_set = context.localUtil.DToC( AV50TFMiTramiteSolicitudRequisitoAnexoFecha_To, 2, "/");
						ucDdo_mitramitesolicitudrequisitoanexofecha.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoanexofecha_Internalname, "FilteredTextTo_set", Ddo_mitramitesolicitudrequisitoanexofecha_Filteredtextto_set);
					}
				}
				else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDREQUISITOISOBLIGATORIO_SEL") == 0 )
				{
					// The value is parsed with "." as the separator and cast to short. For
					// example, "1" gives 1 and "" gives 0. A result of 0 means no choice and is
					// not sent to the control.
					AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel = (short)(NumberUtil.Val( AV13GridStateFilterValue.gxTpr_Value, "."));
					AssignAttri(sPrefix, false, "AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel", StringUtil.Str( (decimal)(AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel), 1, 0));
					if ( ! (0==AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel) )
					{
						Ddo_mitramitesolicitudrequisitoisobligatorio_Selectedvalue_set = StringUtil.Str( (decimal)(AV63TFMiTramiteSolicitudRequisitoIsObligatorio_Sel), 1, 0);
						ucDdo_mitramitesolicitudrequisitoisobligatorio.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoisobligatorio_Internalname, "SelectedValue_set", Ddo_mitramitesolicitudrequisitoisobligatorio_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV13GridStateFilterValue.gxTpr_Name, "TFMITRAMITESOLICITUDREQUISITOESTATUS_SEL") == 0 )
				{
					// The status selection is stored as a JSON string. It is parsed into
					// AV55TFMiTramiteSolicitudRequisitoEstatus_Sels, and the collection is not
					// published with AssignAttri.
					AV54TFMiTramiteSolicitudRequisitoEstatus_SelsJson = AV13GridStateFilterValue.gxTpr_Value;
					AV55TFMiTramiteSolicitudRequisitoEstatus_Sels.FromJSonString(AV54TFMiTramiteSolicitudRequisitoEstatus_SelsJson, null);
					// The control receives the raw JSON text, not the parsed list, and only when
					// parsing produced at least one item.
					if ( AV55TFMiTramiteSolicitudRequisitoEstatus_Sels.Count != 0 )
					{
						Ddo_mitramitesolicitudrequisitoestatus_Selectedvalue_set = AV54TFMiTramiteSolicitudRequisitoEstatus_SelsJson;
						ucDdo_mitramitesolicitudrequisitoestatus.SendProperty(context, sPrefix, false, Ddo_mitramitesolicitudrequisitoestatus_Internalname, "SelectedValue_set", Ddo_mitramitesolicitudrequisitoestatus_Selectedvalue_set);
					}
				}
				// The increment sits after the whole if/else chain, so every entry advances the
				// index whether or not its name matched.
				AV86GXV1 = (int)(AV86GXV1+1);
			}
		}

	}

}
