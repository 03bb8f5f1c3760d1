/*
 * Prepares one web form of a GeneXus HTTP handler before it is shown, through the method
 * standaloneNotModal. The method first makes a fixed set of edit and combo controls read-only,
 * pairing each Enabled change with an AssignProp call that sends the same value as a trimmed
 * string under the control's internal name. It then records the current server year and the
 * program name, and builds the two prompt-popup links, which are left empty in "DSP" mode. Key
 * values held in AV variables are copied into the matching A attributes only when they are
 * non-blank or non-zero. The method ends by locking or unlocking the source-key field and three
 * catalog-key fields according to Gx_mode and those variables.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.Security;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.XML;
namespace GeneXus.Programs.calque {
	public partial class cyreto : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Screen flag, reset to 0 on every call and sent to the client as a single digit.
		/// </summary>
		short Gx_BScreen ;
		/// <summary>
		/// Variant ID used only in insert mode: a non-zero value locks the variant field. The next
		/// field follows the same rule for the variant version ID.
		/// </summary>
		short AV11Insert_CatTramitesDUVarianteID ;
		short AV12Insert_CatTramitesDUVarianteVersionId ;
		/// <summary>
		/// Record ID to preload; 0 means none was given, so the attribute keeps its own value.
		/// </summary>
		int AV7ControlTramiteORId ;
		/// <summary>
		/// Enabled flags for the edit controls: 0 makes a field read-only and 1 makes it editable.
		/// Each flag is paired with the internal-name string of the same control, which identifies
		/// it in AssignProp calls.
		/// </summary>
		int edtCatTramitesDUDescripcion_Enabled ;
		int edtCatTramitesDUVarianteID_Enabled ;
		int edtControlTramiteORPredioId_Enabled ;
		int edtControlTramiteORPredioEditaCalle_Enabled ;
		int edtControlTramiteORPredioEditaNumExt_Enabled ;
		int edtControlTramiteORPredioEditaNumInt_Enabled ;
		int edtControlTramiteORPredioEditaColonia_Enabled ;
		int edtControlTramiteORPredioEditaCodigoPostal_Enabled ;
		int edtControlTramiteORPredioFracLote_Enabled ;
		int edtControlTramiteORPredioFracManzana_Enabled ;
		int edtControlTramiteORTotalConstruccionM_Enabled ;
		int edtControlTramiteORPropietarioPersonaId_Enabled ;
		int edtControlTramiteORSolicitantePersonaId_Enabled ;
		int edtControlTramiteORGestorPersonaId_Enabled ;
		int edtControlTramiteORSolicitudTotalImporte_Enabled ;
		int edtCveFteMT_Enabled ;
		int edtControlTramiteORId_Enabled ;
		int edtCatTramitesDUVarianteVersionId_Enabled ;
		/// <summary>
		/// Catalog ID used only in insert mode: when it is non-zero, the catalog combo is locked.
		/// </summary>
		int AV10Insert_CatTramitesDUId ;
		/// <summary>
		/// Source key to preload. A value that is blank after right-trimming counts as absent.
		/// </summary>
		string AV9CveFteMT ;
		string dynControlTramiteORPredioEditaMunicipio_Internalname ;
		string edtCatTramitesDUDescripcion_Internalname ;
		string edtCatTramitesDUVarianteID_Internalname ;
		/// <summary>
		/// Client script that opens the variant prompt. It is empty in display mode, so no popup is
		/// wired there.
		/// </summary>
		string imgprompt_460_Link ;
		string edtControlTramiteORPredioId_Internalname ;
		string edtControlTramiteORPredioEditaCalle_Internalname ;
		string edtControlTramiteORPredioEditaNumExt_Internalname ;
		string edtControlTramiteORPredioEditaNumInt_Internalname ;
		string edtControlTramiteORPredioEditaColonia_Internalname ;
		string edtControlTramiteORPredioEditaCodigoPostal_Internalname ;
		string edtControlTramiteORPredioFracLote_Internalname ;
		string edtControlTramiteORPredioFracManzana_Internalname ;
		string edtControlTramiteORTotalConstruccionM_Internalname ;
		string edtControlTramiteORPropietarioPersonaId_Internalname ;
		string edtControlTramiteORSolicitantePersonaId_Internalname ;
		string edtControlTramiteORGestorPersonaId_Internalname ;
		string edtControlTramiteORSolicitudTotalImporte_Internalname ;
		/// <summary>
		/// Client script that opens the property prompt; like the variant link, it is empty in
		/// display mode.
		/// </summary>
		string imgprompt_7_Link ;
		string edtControlTramiteORId_Internalname ;
		string edtCatTramitesDUVarianteVersionId_Internalname ;
		/// <summary>
		/// Program name, set to a fixed value on every call and pushed to the client.
		/// </summary>
		string AV41Pgmname ;
		/// <summary>
		/// Entity key to preload. Only a non-blank value, judged after right-trimming, replaces the
		/// attribute.
		/// </summary>
		string AV8CveEntidadControl ;
		/// <summary>
		/// Runs the setup steps in this order: disable the display-only controls, set the year,
		/// name and prompt links, disable the same controls a second time, preload the keys, then
		/// apply the mode-dependent locks. It reads Gx_mode but does not change it.
		/// </summary>
		protected void standaloneNotModal( )
		{
			// Each control is disabled in two steps: its flag is set to 0, then the value goes out
			// through AssignProp as LTrimStr with 5 digits and 0 decimals, so 0 is sent as "0".
			// The two lines of each pair must keep the same value, or the server and the page will
			// disagree.
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			edtControlTramiteORId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			edtCatTramitesDUDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
			edtControlTramiteORGestorPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORSolicitantePersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORTotalConstruccionM_Enabled = 0;
			AssignProp("", false, edtControlTramiteORTotalConstruccionM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalConstruccionM_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaCalle_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCalle_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaNumExt_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumExt_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaNumInt_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumInt_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaColonia_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaColonia_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
			edtControlTramiteORPredioFracLote_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioFracLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracLote_Enabled), 5, 0), true);
			edtControlTramiteORPredioFracManzana_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioFracManzana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracManzana_Enabled), 5, 0), true);
			// Combo boxes keep their Enabled state on the control object itself, not in a separate
			// int field, but they are synced the same way.
			dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
			AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
			edtControlTramiteORPredioId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
			dynCveEntidadControl.Enabled = 0;
			AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
			// Takes the year of the server date through the data context and stores it as a short.
			// It is sent as up to 4 digits, with no decimals.
			AV23Ejercicio = (short)(DateTimeUtil.Year( DateTimeUtil.ServerDate( context, pr_default)));
			AssignAttri("", false, "AV23Ejercicio", StringUtil.LTrimStr( (decimal)(AV23Ejercicio), 4, 0));
			AV41Pgmname = "CALQUE.CyreTo";
			AssignAttri("", false, "AV41Pgmname", AV41Pgmname);
			// Sent with StringUtil.Str at width 1, so the value 0 appears as "0".
			Gx_BScreen = 0;
			AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
			// Outside "DSP" mode, the popup receives CVEFTEMT and CATTRAMITESDUID as inputs only.
			// It may write back CATTRAMITESDUVARIANTEID and CATTRAMITESDUVARIANTEDESCRIPCION,
			// which are marked inout.
			imgprompt_460_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"calque.cattramitesduvarianteprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'},{Ctrl:gx.dom.el('"+"CATTRAMITESDUID"+"'), id:'"+"CATTRAMITESDUID"+"'"+",IOType:'in'},{Ctrl:gx.dom.el('"+"CATTRAMITESDUVARIANTEID"+"'), id:'"+"CATTRAMITESDUVARIANTEID"+"'"+",IOType:'inout'},{Ctrl:gx.dom.el('"+"CATTRAMITESDUVARIANTEDESCRIPCION"+"'), id:'"+"CATTRAMITESDUVARIANTEDESCRIPCION"+"'"+",IOType:'inout'}"+"],"+"null"+",'', false,"+"false"+");";
			// The property prompt takes CVEFTEMT as input and CONTROLTRAMITEORPREDIOID as inout.
			// It fills CONTROLTRAMITEORPREDIOCVECATASTRAL as output only.
			imgprompt_7_Link = StringUtil.StrCmp(Gx_mode, "DSP")==0 ? "" : "javascript:gx.popup.openPrompt('"+"predioprompt.aspx"+"',["+"{Ctrl:gx.dom.el('"+"CVEFTEMT"+"'), id:'"+"CVEFTEMT"+"'"+",IOType:'in'},{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPREDIOID"+"'), id:'"+"CONTROLTRAMITEORPREDIOID"+"'"+",IOType:'inout'},{Ctrl:gx.dom.el('"+"CONTROLTRAMITEORPREDIOCVECATASTRAL"+"'), id:'"+"CONTROLTRAMITEORPREDIOCVECATASTRAL"+"'"+",IOType:'out'}"+"],"+"null"+",'', false,"+"false"+");";
			// Disables the same controls as the block at the top of the method and syncs each one
			// with the client again. The lines between the two blocks do not touch these flags, so
			// the outcome is the same read-only set.
			edtControlTramiteORSolicitudTotalImporte_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitudTotalImporte_Enabled), 5, 0), true);
			edtControlTramiteORId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Enabled), 5, 0), true);
			edtCatTramitesDUDescripcion_Enabled = 0;
			AssignProp("", false, edtCatTramitesDUDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Enabled), 5, 0), true);
			edtControlTramiteORGestorPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORGestorPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORSolicitantePersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORSolicitantePersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORSolicitantePersonaId_Enabled), 5, 0), true);
			edtControlTramiteORPropietarioPersonaId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPropietarioPersonaId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Enabled), 5, 0), true);
			edtControlTramiteORTotalConstruccionM_Enabled = 0;
			AssignProp("", false, edtControlTramiteORTotalConstruccionM_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTotalConstruccionM_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaCalle_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCalle_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaNumExt_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumExt_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaNumInt_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaNumInt_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaColonia_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaColonia_Enabled), 5, 0), true);
			edtControlTramiteORPredioEditaCodigoPostal_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioEditaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaCodigoPostal_Enabled), 5, 0), true);
			edtControlTramiteORPredioFracLote_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioFracLote_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracLote_Enabled), 5, 0), true);
			edtControlTramiteORPredioFracManzana_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioFracManzana_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioFracManzana_Enabled), 5, 0), true);
			dynControlTramiteORPredioEditaMunicipio.Enabled = 0;
			AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORPredioEditaMunicipio.Enabled), 5, 0), true);
			edtControlTramiteORPredioId_Enabled = 0;
			AssignProp("", false, edtControlTramiteORPredioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioId_Enabled), 5, 0), true);
			dynCveEntidadControl.Enabled = 0;
			AssignProp("", false, dynCveEntidadControl_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveEntidadControl.Enabled), 5, 0), true);
			// Copies the source key into the attribute only when it is non-blank after
			// right-trimming. For example, "   " trims to empty, so no copy happens and A7CveFteMT
			// keeps its previous value.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV9CveFteMT)) ) )
			{
				A7CveFteMT = AV9CveFteMT;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			}
			// A preloaded source key locks the field at 0. With no key, the field is enabled with
			// 1 so the user can type one in.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV9CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			else
			{
				edtCveFteMT_Enabled = 1;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			// Checks the same condition again. With a non-blank key the field ends at 0; otherwise
			// it keeps the 1 set just above.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV9CveFteMT)) ) )
			{
				edtCveFteMT_Enabled = 0;
				AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
			}
			// Applies the same blank test as the source key: a key that is empty or only spaces
			// leaves A217CveEntidadControl unchanged.
			if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV8CveEntidadControl)) ) )
			{
				A217CveEntidadControl = AV8CveEntidadControl;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			}
			// Zero means no ID was supplied, so the attribute is overwritten only by a non-zero
			// ID, which is sent with up to 8 digits.
			if ( ! (0==AV7ControlTramiteORId) )
			{
				A528ControlTramiteORId = AV7ControlTramiteORId;
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			}
			// By De Morgan, the combo is locked only when Gx_mode is exactly "INS" and
			// AV10Insert_CatTramitesDUId is non-zero. For example, "INS" with 5 gives 0 and locks
			// it, "INS" with 0 gives 1, and "UPD" with 5 also gives 1. Every other case reaches
			// the else branch.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") != 0 || 0 == AV10Insert_CatTramitesDUId ) )
			{
				dynCatTramitesDUId.Enabled = 0;
				AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
			}
			else
			{
				dynCatTramitesDUId.Enabled = 1;
				AssignProp("", false, dynCatTramitesDUId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatTramitesDUId.Enabled), 5, 0), true);
			}
			// Uses the same rule as the catalog combo, keyed on
			// AV11Insert_CatTramitesDUVarianteID. The field is read-only only for an insert that
			// carries a non-zero variant.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") != 0 || 0 == AV11Insert_CatTramitesDUVarianteID ) )
			{
				edtCatTramitesDUVarianteID_Enabled = 0;
				AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			}
			else
			{
				edtCatTramitesDUVarianteID_Enabled = 1;
				AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), true);
			}
			// Uses the same rule again, keyed on AV12Insert_CatTramitesDUVarianteVersionId.
			// Outside insert mode, or with a zero version, the field stays editable.
			if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") != 0 || 0 == AV12Insert_CatTramitesDUVarianteVersionId ) )
			{
				edtCatTramitesDUVarianteVersionId_Enabled = 0;
				AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
			}
			else
			{
				edtCatTramitesDUVarianteVersionId_Enabled = 1;
				AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Enabled), 5, 0), true);
			}
		}
	}
}
