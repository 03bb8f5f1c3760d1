/*
 * Restores a saved grid filter state into the page's filter variables and the matching client-side
 * dropdown filter controls. S252 walks the filter-value collection of AV10GridState, picks the
 * branch whose name matches each entry, copies the entry's value into the matching AV variable and
 * sends it to the client with AssignAttri. When that value is non-empty, non-zero or a non-empty
 * list, it is also sent to the matching Ddo control through SendProperty as FilteredText_set,
 * FilteredTextTo_set, SelectedValue_set or SelectedText_set. AV10GridState must already hold the
 * saved state before S252 runs, because the method only reads it and never loads or changes it.
 */
using System;
using System.Drawing.Printing;
using System.Data.SqlTypes;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorautorizacionww : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Walks the saved filter entries once, in order. An entry whose name matches no branch is
		/// skipped without effect. If two entries share a name, the later one overwrites the
		/// variable and resends the control property, so the last one wins.
		/// </summary>
		protected void S252( )
		{
			/* 'LOADGRIDSTATE' Routine */
			AV139GXV1 = 1 ;
			// The collection is indexed from 1, so the counter starts at 1 and stops once it
			// passes Count. With an empty collection the body never runs, and every variable and
			// control keeps its current value.
			while ( AV139GXV1 <= AV10GridState.gxTpr_Filtervalues.Count )
			{
				// Each item is cast to the WWP filter-value type so that its Name, Value and
				// Valueto properties can be read.
				AV11GridStateFilterValue = ((wwpbaseobjects.SdtWWPGridState_FilterValue)AV10GridState.gxTpr_Filtervalues.Item(AV139GXV1));
				// Names are compared exactly with StrCmp, and only one branch of the else-if chain
				// can handle each entry.
				if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL") == 0 )
				{
					AV63TFCveEntidadControl = AV11GridStateFilterValue.gxTpr_Value;
					// The variable is pushed to the client even when it is empty, so a saved blank
					// filter also clears the page field.
					AssignAttri("", false, "AV63TFCveEntidadControl", AV63TFCveEntidadControl);
					// RTrim makes a value made only of spaces count as empty, and in that case the
					// dropdown's filter text is left as it is.
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV63TFCveEntidadControl)) )
					{
						Ddo_cveentidadcontrol_Filteredtext_set = AV63TFCveEntidadControl;
						ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "FilteredText_set", Ddo_cveentidadcontrol_Filteredtext_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCVEENTIDADCONTROL_SEL") == 0 )
				{
					// A "_SEL" entry holds a value picked from the dropdown list, as opposed to
					// the free text typed into the plain entry above.
					AV64TFCveEntidadControl_Sel = AV11GridStateFilterValue.gxTpr_Value;
					AssignAttri("", false, "AV64TFCveEntidadControl_Sel", AV64TFCveEntidadControl_Sel);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV64TFCveEntidadControl_Sel)) )
					{
						Ddo_cveentidadcontrol_Selectedvalue_set = AV64TFCveEntidadControl_Sel;
						ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SelectedValue_set", Ddo_cveentidadcontrol_Selectedvalue_set);
						// For this filter alone, Valueto carries the text shown for the selected
						// value, and it is restored as SelectedText_set so the control can show a
						// label rather than the raw key. The other "_SEL" branches send no such
						// text.
						AV94TFCveEntidadControl_SelDsc = AV11GridStateFilterValue.gxTpr_Valueto;
						AssignAttri("", false, "AV94TFCveEntidadControl_SelDsc", AV94TFCveEntidadControl_SelDsc);
						Ddo_cveentidadcontrol_Selectedtext_set = AV94TFCveEntidadControl_SelDsc;
						ucDdo_cveentidadcontrol.SendProperty(context, "", false, Ddo_cveentidadcontrol_Internalname, "SelectedText_set", Ddo_cveentidadcontrol_Selectedtext_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORID") == 0 )
				{
					// The range filter keeps its lower bound in Value and its upper bound in
					// Valueto. Each is parsed with "." as the decimal separator, then cast to int,
					// so a stored "12.9" becomes 12.
					AV66TFControlTramiteORId = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Value, "."));
					// LTrimStr formats the number as at most 8 digits with no decimals and no
					// leading spaces before it goes to the client.
					AssignAttri("", false, "AV66TFControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV66TFControlTramiteORId), 8, 0));
					AV67TFControlTramiteORId_To = (int)(NumberUtil.Val( AV11GridStateFilterValue.gxTpr_Valueto, "."));
					AssignAttri("", false, "AV67TFControlTramiteORId_To", StringUtil.LTrimStr( (decimal)(AV67TFControlTramiteORId_To), 8, 0));
					// Zero means no bound, so a saved bound of 0 is never sent to the control.
					// Each bound is checked on its own: Value "5" with Valueto "0" sends only
					// FilteredText_set with 5 and leaves FilteredTextTo_set untouched.
					if ( ! (0==AV66TFControlTramiteORId) )
					{
						// The control receives the bound formatted by Str, 8 wide with no
						// decimals, not the raw string that was saved.
						Ddo_controltramiteorid_Filteredtext_set = StringUtil.Str( (decimal)(AV66TFControlTramiteORId), 8, 0);
						ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredText_set", Ddo_controltramiteorid_Filteredtext_set);
					}
					if ( ! (0==AV67TFControlTramiteORId_To) )
					{
						Ddo_controltramiteorid_Filteredtextto_set = StringUtil.Str( (decimal)(AV67TFControlTramiteORId_To), 8, 0);
						ucDdo_controltramiteorid.SendProperty(context, "", false, Ddo_controltramiteorid_Internalname, "FilteredTextTo_set", Ddo_controltramiteorid_Filteredtextto_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOFOLIO") == 0 )
				{
					AV69TFControlTramiteORDocumentoFolio = AV11GridStateFilterValue.gxTpr_Value;
					AssignAttri("", false, "AV69TFControlTramiteORDocumentoFolio", AV69TFControlTramiteORDocumentoFolio);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV69TFControlTramiteORDocumentoFolio)) )
					{
						Ddo_controltramiteordocumentofolio_Filteredtext_set = AV69TFControlTramiteORDocumentoFolio;
						ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "FilteredText_set", Ddo_controltramiteordocumentofolio_Filteredtext_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOFOLIO_SEL") == 0 )
				{
					// Unlike the entity selection, this selection restores only SelectedValue_set
					// and never a display text.
					AV70TFControlTramiteORDocumentoFolio_Sel = AV11GridStateFilterValue.gxTpr_Value;
					AssignAttri("", false, "AV70TFControlTramiteORDocumentoFolio_Sel", AV70TFControlTramiteORDocumentoFolio_Sel);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV70TFControlTramiteORDocumentoFolio_Sel)) )
					{
						Ddo_controltramiteordocumentofolio_Selectedvalue_set = AV70TFControlTramiteORDocumentoFolio_Sel;
						ucDdo_controltramiteordocumentofolio.SendProperty(context, "", false, Ddo_controltramiteordocumentofolio_Internalname, "SelectedValue_set", Ddo_controltramiteordocumentofolio_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION") == 0 )
				{
					// The two description filters and the name and RFC filters follow the same
					// pattern: free text goes to FilteredText_set, and a "_SEL" value goes to
					// SelectedValue_set.
					AV72TFCatTramitesDUDescripcion = AV11GridStateFilterValue.gxTpr_Value;
					AssignAttri("", false, "AV72TFCatTramitesDUDescripcion", AV72TFCatTramitesDUDescripcion);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV72TFCatTramitesDUDescripcion)) )
					{
						Ddo_cattramitesdudescripcion_Filteredtext_set = AV72TFCatTramitesDUDescripcion;
						ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "FilteredText_set", Ddo_cattramitesdudescripcion_Filteredtext_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUDESCRIPCION_SEL") == 0 )
				{
					// The selected description is resent to the control only when it is non-blank
					// after trimming. Otherwise the variable is still assigned, but the control
					// keeps its previous selection.
					AV73TFCatTramitesDUDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
					AssignAttri("", false, "AV73TFCatTramitesDUDescripcion_Sel", AV73TFCatTramitesDUDescripcion_Sel);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV73TFCatTramitesDUDescripcion_Sel)) )
					{
						Ddo_cattramitesdudescripcion_Selectedvalue_set = AV73TFCatTramitesDUDescripcion_Sel;
						ucDdo_cattramitesdudescripcion.SendProperty(context, "", false, Ddo_cattramitesdudescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesdudescripcion_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION") == 0 )
				{
					AV75TFCatTramitesDUVarianteDescripcion = AV11GridStateFilterValue.gxTpr_Value;
					AssignAttri("", false, "AV75TFCatTramitesDUVarianteDescripcion", AV75TFCatTramitesDUVarianteDescripcion);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV75TFCatTramitesDUVarianteDescripcion)) )
					{
						Ddo_cattramitesduvariantedescripcion_Filteredtext_set = AV75TFCatTramitesDUVarianteDescripcion;
						ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "FilteredText_set", Ddo_cattramitesduvariantedescripcion_Filteredtext_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCATTRAMITESDUVARIANTEDESCRIPCION_SEL") == 0 )
				{
					AV76TFCatTramitesDUVarianteDescripcion_Sel = AV11GridStateFilterValue.gxTpr_Value;
					AssignAttri("", false, "AV76TFCatTramitesDUVarianteDescripcion_Sel", AV76TFCatTramitesDUVarianteDescripcion_Sel);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV76TFCatTramitesDUVarianteDescripcion_Sel)) )
					{
						Ddo_cattramitesduvariantedescripcion_Selectedvalue_set = AV76TFCatTramitesDUVarianteDescripcion_Sel;
						ucDdo_cattramitesduvariantedescripcion.SendProperty(context, "", false, Ddo_cattramitesduvariantedescripcion_Internalname, "SelectedValue_set", Ddo_cattramitesduvariantedescripcion_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO") == 0 )
				{
					// The applicant-name filter is restored as free text here. Its "_SEL" entry is
					// handled in the next branch.
					AV78TFControlTramiteORSolicitanteNombreCompleto = AV11GridStateFilterValue.gxTpr_Value;
					AssignAttri("", false, "AV78TFControlTramiteORSolicitanteNombreCompleto", AV78TFControlTramiteORSolicitanteNombreCompleto);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV78TFControlTramiteORSolicitanteNombreCompleto)) )
					{
						Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set = AV78TFControlTramiteORSolicitanteNombreCompleto;
						ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "FilteredText_set", Ddo_controltramiteorsolicitantenombrecompleto_Filteredtext_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO_SEL") == 0 )
				{
					AV79TFControlTramiteORSolicitanteNombreCompleto_Sel = AV11GridStateFilterValue.gxTpr_Value;
					AssignAttri("", false, "AV79TFControlTramiteORSolicitanteNombreCompleto_Sel", AV79TFControlTramiteORSolicitanteNombreCompleto_Sel);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV79TFControlTramiteORSolicitanteNombreCompleto_Sel)) )
					{
						Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set = AV79TFControlTramiteORSolicitanteNombreCompleto_Sel;
						ucDdo_controltramiteorsolicitantenombrecompleto.SendProperty(context, "", false, Ddo_controltramiteorsolicitantenombrecompleto_Internalname, "SelectedValue_set", Ddo_controltramiteorsolicitantenombrecompleto_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTERFC") == 0 )
				{
					// The RFC filter value is copied exactly as stored, with no trimming or case
					// change. Only the emptiness test trims it.
					AV81TFControlTramiteORSolicitanteRFC = AV11GridStateFilterValue.gxTpr_Value;
					AssignAttri("", false, "AV81TFControlTramiteORSolicitanteRFC", AV81TFControlTramiteORSolicitanteRFC);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV81TFControlTramiteORSolicitanteRFC)) )
					{
						Ddo_controltramiteorsolicitanterfc_Filteredtext_set = AV81TFControlTramiteORSolicitanteRFC;
						ucDdo_controltramiteorsolicitanterfc.SendProperty(context, "", false, Ddo_controltramiteorsolicitanterfc_Internalname, "FilteredText_set", Ddo_controltramiteorsolicitanterfc_Filteredtext_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORSOLICITANTERFC_SEL") == 0 )
				{
					AV82TFControlTramiteORSolicitanteRFC_Sel = AV11GridStateFilterValue.gxTpr_Value;
					AssignAttri("", false, "AV82TFControlTramiteORSolicitanteRFC_Sel", AV82TFControlTramiteORSolicitanteRFC_Sel);
					if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV82TFControlTramiteORSolicitanteRFC_Sel)) )
					{
						Ddo_controltramiteorsolicitanterfc_Selectedvalue_set = AV82TFControlTramiteORSolicitanteRFC_Sel;
						ucDdo_controltramiteorsolicitanterfc.SendProperty(context, "", false, Ddo_controltramiteorsolicitanterfc_Internalname, "SelectedValue_set", Ddo_controltramiteorsolicitanterfc_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORESTATUS_SEL") == 0 )
				{
					// Status filters allow several values and are stored as one JSON array string.
					// Unlike the text filters, they are not pushed with AssignAttri.
					AV84TFControlTramiteOREstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
					// The JSON is parsed into the collection only so its item count can be
					// checked. The control is later sent the original JSON string, not a
					// re-serialized copy.
					AV85TFControlTramiteOREstatus_Sels.FromJSonString(AV84TFControlTramiteOREstatus_SelsJson, null);
					// An empty array such as "[]" gives Count 0, so the control keeps its current
					// selection.
					if ( AV85TFControlTramiteOREstatus_Sels.Count != 0 )
					{
						Ddo_controltramiteorestatus_Selectedvalue_set = AV84TFControlTramiteOREstatus_SelsJson;
						ucDdo_controltramiteorestatus.SendProperty(context, "", false, Ddo_controltramiteorestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorestatus_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORPAGOESTATUS_SEL") == 0 )
				{
					// The payment-status selection uses the same JSON-string handling as the
					// status filter above, with its own variables and control.
					AV87TFControlTramiteORPagoEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
					AV88TFControlTramiteORPagoEstatus_Sels.FromJSonString(AV87TFControlTramiteORPagoEstatus_SelsJson, null);
					if ( AV88TFControlTramiteORPagoEstatus_Sels.Count != 0 )
					{
						Ddo_controltramiteorpagoestatus_Selectedvalue_set = AV87TFControlTramiteORPagoEstatus_SelsJson;
						ucDdo_controltramiteorpagoestatus.SendProperty(context, "", false, Ddo_controltramiteorpagoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteorpagoestatus_Selectedvalue_set);
					}
				}
				else if ( StringUtil.StrCmp(AV11GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORDOCUMENTOESTATUS_SEL") == 0 )
				{
					// The document-status selection follows the same JSON pattern and is the last
					// name the chain recognizes.
					AV90TFControlTramiteORDocumentoEstatus_SelsJson = AV11GridStateFilterValue.gxTpr_Value;
					AV91TFControlTramiteORDocumentoEstatus_Sels.FromJSonString(AV90TFControlTramiteORDocumentoEstatus_SelsJson, null);
					if ( AV91TFControlTramiteORDocumentoEstatus_Sels.Count != 0 )
					{
						Ddo_controltramiteordocumentoestatus_Selectedvalue_set = AV90TFControlTramiteORDocumentoEstatus_SelsJson;
						ucDdo_controltramiteordocumentoestatus.SendProperty(context, "", false, Ddo_controltramiteordocumentoestatus_Internalname, "SelectedValue_set", Ddo_controltramiteordocumentoestatus_Selectedvalue_set);
					}
				}
				// The counter is advanced after the whole else-if chain, so it moves on for
				// matched and unmatched entries alike and the loop always ends after Count passes.
				AV139GXV1 = (int)(AV139GXV1+1);
			}
		}
	}
}
