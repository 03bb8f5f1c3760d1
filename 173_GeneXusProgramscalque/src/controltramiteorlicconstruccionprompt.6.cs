/*
 * Handles sort requests for three grid columns and, after each event, sends the page's filter
 * state back in the Ajax response. Each of the three event methods reads its column's active event
 * key. On an ascending or descending key it calls S162, stores a column number in AV15OrderedBy
 * and a descending flag in AV16OrderedDsc, and pushes the sort direction to the column's ucDdo
 * control before refreshing the grid. AV15OrderedBy and AV16OrderedDsc are fields shared by all
 * three methods, so the last handled event decides the stored ordering. Whatever the key, each
 * method then re-sends the twenty-four title filter data collections and the current values of the
 * three dynamic filter operator combos.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Encryption;
using GeneXus.Reorganization;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Programs;
using GeneXus.WebControls;
using System;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccionprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Sort event for the column tied to Ddo_controltramiteorprediocvecatastral, which maps to
		/// ordering number 16. Only the two literal keys "&lt;#OrderASC#&gt;" and
		/// "&lt;#OrderDSC#&gt;" change the ordering. Any other key, including an empty one, skips
		/// straight to re-sending filter data and combo values.
		/// </summary>
		protected void E284I2( )
		{
			// StrCmp returns 0 only on an exact match, so the ascending key must match the literal
			// exactly for this branch to run.
			if ( StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// S162 runs before any ordering field changes. If it sets returnInSub, the method
				// leaves at once: AV15OrderedBy and AV16OrderedDsc keep their old values, and none
				// of the Ajax updates below are sent.
				S162 ();
				if (returnInSub) return;
				// 16 identifies this column in AV15OrderedBy. The two sibling methods use 17 and
				// 18, so each column needs its own distinct number.
				AV15OrderedBy = 16;
				// The number is sent to the client as a left-trimmed string. For example,
				// LTrimStr(16, 4, 0) gives "16" with no padding and no decimals.
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// The direction comes from the event key rather than being hard-coded. In this
				// branch the key equals "<#OrderASC#>", so StrCmp returns 0 and the flag becomes
				// false.
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>")!=0) ;
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				// The control's SortedStatus is derived from the flag just stored, so it always
				// agrees with AV16OrderedDsc: false gives "ASC", true gives "DSC".
				Ddo_controltramiteorprediocvecatastral_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				// Pushing SortedStatus to the control keeps its displayed direction in step with
				// the server-side ordering fields.
				ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
				// Called only after AV15OrderedBy and AV16OrderedDsc are set, so it runs with the
				// new ordering already in place.
				subgrid_firstpage( ) ;
				// The Ajax refresh comes last, after every ordering field and control property has
				// been updated for this request.
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// The descending branch repeats the same steps. Because the key is "<#OrderDSC#>",
				// the comparison with "<#OrderASC#>" below is nonzero, so AV16OrderedDsc becomes
				// true and SortedStatus becomes "DSC".
				S162 ();
				if (returnInSub) return;
				AV15OrderedBy = 16;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// The same expression serves both branches. Here StrCmp("<#OrderDSC#>",
				// "<#OrderASC#>") is not 0, so the flag is true.
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorprediocvecatastral_Activeeventkey, "<#OrderASC#>")!=0) ;
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteorprediocvecatastral_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorprediocvecatastral.SendProperty(context, "", false, Ddo_controltramiteorprediocvecatastral_Internalname, "SortedStatus", Ddo_controltramiteorprediocvecatastral_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// These sends run for every event key, matched or not, but they are skipped when S162
			// set returnInSub. They re-send all twenty-four title filter collections in the same
			// order the other two methods use.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CveFteMTTitleFilterData", AV43CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CveEntidadControlTitleFilterData", AV44CveEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ControlTramiteORDescripcionTitleFilterData", AV46ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUDescripcionTitleFilterData", AV47CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteIDTitleFilterData", AV48CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarianteDescripcionTitleFilterData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarianteVersionIdTitleFilterData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteOREstatusTitleFilterData", AV53ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORPagoEstatusTitleFilterData", AV54ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORResolutivoEstatusTitleFilterData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORDocumentoEstatusTitleFilterData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPredioIdTitleFilterData", AV57ControlTramiteORPredioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPredioCveCatastralTitleFilterData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORPredioStatusTitleFilterData", AV59ControlTramiteORPredioStatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORPredioUbicacionTitleFilterData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORPropietarioPersonaIdTitleFilterData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORPropietarioRFCTitleFilterData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			// Each operator combo is set from its stored number, formatted with width 4 and 0
			// decimals and then trimmed. For example, an operator of 1 becomes "   1" and then
			// "1", so it matches a combo item keyed "1".
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
			// After CurrentValue is set, the combo's values are serialized with ToJavascriptSource
			// and assigned to its "Values" property, so the client receives the selection just
			// made.
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			// The third combo follows the same pattern with AV34DynamicFiltersOperator3. The order
			// of the three blocks does not matter, because each writes its own combo.
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Sort event for the column tied to Ddo_controltramiteorprediostatus, which maps to
		/// ordering number 17. Its control flow is the same as the method above: only the two
		/// literal sort keys change ordering, and returnInSub after S162 aborts the whole method.
		/// </summary>
		protected void E294I2( )
		{
			if ( StringUtil.StrCmp(Ddo_controltramiteorprediostatus_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// If S162 sets returnInSub, the method returns before the ordering number is
				// stored or any response data is sent.
				S162 ();
				if (returnInSub) return;
				// 17 marks this column. Reusing another method's number would make two columns
				// indistinguishable in AV15OrderedBy.
				AV15OrderedBy = 17;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// Ascending example: the key equals "<#OrderASC#>", StrCmp gives 0, the inequality
				// is false, and SortedStatus below becomes "ASC".
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorprediostatus_Activeeventkey, "<#OrderASC#>")!=0) ;
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteorprediostatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorprediostatus.SendProperty(context, "", false, Ddo_controltramiteorprediostatus_Internalname, "SortedStatus", Ddo_controltramiteorprediostatus_Sortedstatus);
				// Runs after the new AV15OrderedBy and AV16OrderedDsc have been assigned, so the
				// grid works with the updated ordering.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorprediostatus_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				S162 ();
				if (returnInSub) return;
				AV15OrderedBy = 17;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// Descending example: "<#OrderDSC#>" differs from "<#OrderASC#>", so the flag is
				// true and the control is told "DSC".
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorprediostatus_Activeeventkey, "<#OrderASC#>")!=0) ;
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteorprediostatus_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorprediostatus.SendProperty(context, "", false, Ddo_controltramiteorprediostatus_Internalname, "SortedStatus", Ddo_controltramiteorprediostatus_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// Sent even when the key matched neither sort literal, so the filter collections reach
			// the client on every event this method handles without an early return.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CveFteMTTitleFilterData", AV43CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CveEntidadControlTitleFilterData", AV44CveEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ControlTramiteORDescripcionTitleFilterData", AV46ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUDescripcionTitleFilterData", AV47CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteIDTitleFilterData", AV48CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarianteDescripcionTitleFilterData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarianteVersionIdTitleFilterData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteOREstatusTitleFilterData", AV53ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORPagoEstatusTitleFilterData", AV54ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORResolutivoEstatusTitleFilterData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORDocumentoEstatusTitleFilterData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPredioIdTitleFilterData", AV57ControlTramiteORPredioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPredioCveCatastralTitleFilterData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORPredioStatusTitleFilterData", AV59ControlTramiteORPredioStatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORPredioUbicacionTitleFilterData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORPropietarioPersonaIdTitleFilterData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORPropietarioRFCTitleFilterData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			// Same formatting as in the first method: an operator of 0 is formatted as "   0",
			// trimmed to "0", and stored as the combo's current value.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

		/// <summary>
		/// Sort event for the column tied to Ddo_controltramiteorpredioubicacion, which maps to
		/// ordering number 18. It follows the same sequence as the two methods above: S162 and the
		/// returnInSub check, then the ordering fields, the control's SortedStatus, the grid call
		/// and the Ajax refresh.
		/// </summary>
		protected void E304I2( )
		{
			if ( StringUtil.StrCmp(Ddo_controltramiteorpredioubicacion_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// An early return here leaves the ordering fields unchanged and suppresses every
				// Ajax assignment below, including the filter collections and combo values.
				S162 ();
				if (returnInSub) return;
				// 18 identifies this column in AV15OrderedBy. AssignAttri then sends it as "18".
				AV15OrderedBy = 18;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				// The flag is false only when the key is exactly "<#OrderASC#>". The
				// "<#OrderDSC#>" branch sets it to true.
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorpredioubicacion_Activeeventkey, "<#OrderASC#>")!=0) ;
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				// The control's status is derived from the flag, never set separately, so the two
				// cannot disagree.
				Ddo_controltramiteorpredioubicacion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorpredioubicacion.SendProperty(context, "", false, Ddo_controltramiteorpredioubicacion_Internalname, "SortedStatus", Ddo_controltramiteorpredioubicacion_Sortedstatus);
				// Called only after the ordering fields and the control's SortedStatus are
				// updated.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_controltramiteorpredioubicacion_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// This branch is the same as the ascending one except for the key. The direction
				// flag evaluates to true here.
				S162 ();
				if (returnInSub) return;
				AV15OrderedBy = 18;
				AssignAttri("", false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
				AV16OrderedDsc = (StringUtil.StrCmp(Ddo_controltramiteorpredioubicacion_Activeeventkey, "<#OrderASC#>")!=0) ;
				AssignAttri("", false, "AV16OrderedDsc", AV16OrderedDsc);
				Ddo_controltramiteorpredioubicacion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
				ucDdo_controltramiteorpredioubicacion.SendProperty(context, "", false, Ddo_controltramiteorpredioubicacion_Internalname, "SortedStatus", Ddo_controltramiteorpredioubicacion_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// These twenty-four sends match those of the other two methods, so the client gets the
			// same set of filter collections whichever column was sorted.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43CveFteMTTitleFilterData", AV43CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44CveEntidadControlTitleFilterData", AV44CveEntidadControlTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV45ControlTramiteORIdTitleFilterData", AV45ControlTramiteORIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ControlTramiteORDescripcionTitleFilterData", AV46ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV47CatTramitesDUDescripcionTitleFilterData", AV47CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV48CatTramitesDUVarianteIDTitleFilterData", AV48CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV49CatTramitesDUVarianteDescripcionTitleFilterData", AV49CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV50CatTramitesDUVarianteVersionIdTitleFilterData", AV50CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV51CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV52CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ControlTramiteOREstatusTitleFilterData", AV53ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV54ControlTramiteORPagoEstatusTitleFilterData", AV54ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV55ControlTramiteORResolutivoEstatusTitleFilterData", AV55ControlTramiteORResolutivoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56ControlTramiteORDocumentoEstatusTitleFilterData", AV56ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV57ControlTramiteORPredioIdTitleFilterData", AV57ControlTramiteORPredioIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV58ControlTramiteORPredioCveCatastralTitleFilterData", AV58ControlTramiteORPredioCveCatastralTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59ControlTramiteORPredioStatusTitleFilterData", AV59ControlTramiteORPredioStatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV60ControlTramiteORPredioUbicacionTitleFilterData", AV60ControlTramiteORPredioUbicacionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData", AV61ControlTramiteORPredioContribuyenteNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62ControlTramiteORPropietarioPersonaIdTitleFilterData", AV62ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV63ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV64ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ControlTramiteORPropietarioRFCTitleFilterData", AV65ControlTramiteORPropietarioRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV66ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			// Each of the three operator combos is refreshed from its own stored operator number,
			// formatted as a trimmed width-4 string with no decimals, and then its values are
			// pushed to the client.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			// The last combo uses AV34DynamicFiltersOperator3. As in the other two methods, all
			// three combos are updated even when no sort key matched.
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV34DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
		}

	}
}
