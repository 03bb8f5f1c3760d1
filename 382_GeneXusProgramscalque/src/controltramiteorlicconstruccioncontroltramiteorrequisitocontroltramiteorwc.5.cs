/*
 * Handles sort requests from the column dropdowns of this web component's grid, with four handlers
 * that each follow the same sequence for one column. When a dropdown reports the ascending or
 * descending order key, the handler first calls S192 and stops at once if that call set
 * returnInSub. Otherwise it stores the column's order code and direction in AV16OrderedBy and
 * AV17OrderedDsc and echoes both to the client. It then marks the dropdown's sorted status, moves
 * the grid to its first page and requests an Ajax refresh of the component. Whatever the key, a
 * handler that did not return early ends by writing every title filter collection, the
 * manage-filters data and the grid state into the Ajax response.
 */
using System.Drawing.Drawing2D;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Notifications;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Webservices;
using GeneXus.WebSockets;
using GeneXus.Caching;
using System.Web.SessionState;


namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstruccioncontroltramiteorrequisitocontroltramiteorwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{


		/// <summary>
		/// Responds to the dropdown whose fields are named
		/// Ddo_controltramiteorpropietarionombrecompleto; its Activeeventkey alone decides whether
		/// anything beyond the final response assignments happens.
		/// </summary>
		protected void E264P2( )
		{
			// Both sort keys are matched exactly with StrCmp. Any other key value skips the whole
			// block and falls through to the response assignments below.
			if ( StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// S192 runs before any order field changes. The shown code depends on it only
				// through the returnInSub flag checked next.
				S192 ();
				// If S192 set returnInSub, the handler exits here. That skips the order variables,
				// the sorted status, the page reset and also every response assignment at the end
				// of the method.
				if (returnInSub) return;
				// Order code 13 belongs to this column. The other handlers store 14, 15 and 16, so
				// each of the four columns maps to one distinct number.
				AV16OrderedBy = 13;
				// Pushes the new order to the client under the component prefix. LTrimStr with
				// length 4 and 0 decimals sends 13 as the text "13".
				AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				// Inside this block the key is either ascending or descending. The ternary yields
				// 0 for "<#OrderASC#>", which converts to false, and 1 for "<#OrderDSC#>", which
				// converts to true.
				AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
				// Echoes the direction flag so the client holds the same value the server just
				// set.
				AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
				// Repeats the same test as a string: "ASC" for the ascending key, otherwise "DSC",
				// which inside this block can only mean the descending key.
				Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpropietarionombrecompleto_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				// Sends SortedStatus to this column's dropdown control only. The other columns'
				// dropdowns are not touched by this handler.
				ucDdo_controltramiteorpropietarionombrecompleto.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietarionombrecompleto_Internalname, "SortedStatus", Ddo_controltramiteorpropietarionombrecompleto_Sortedstatus);
				// Resets paging so a new order starts from the first page rather than keeping a
				// page position from the previous order.
				subgrid_firstpage( ) ;
				// Requests an Ajax refresh of the component identified by sPrefix, after the order
				// variables and paging are already set.
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// From here on the code runs for any key value, sort or not, as long as the handler
			// did not return early. Each collection is written to the Ajax response under its own
			// variable name and the component prefix.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
			// The manage-filters data travels in the same response as the title filter
			// collections.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
			// Grid state is assigned last, after all other collections, in each of the four
			// handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
		}

		/// <summary>
		/// Same sequence as E264P2, for the dropdown named
		/// Ddo_controltramiteorpropietariotipopersona, storing order code 14.
		/// </summary>
		protected void E274P2( )
		{
			// Worked case: a key of "<#OrderDSC#>" enters the block and leads to AV16OrderedBy =
			// 14, AV17OrderedDsc = true and a sorted status of "DSC".
			if ( StringUtil.StrCmp(Ddo_controltramiteorpropietariotipopersona_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorpropietariotipopersona_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// Called before the order fields are touched, as in every handler here.
				S192 ();
				// An early return leaves AV16OrderedBy and AV17OrderedDsc at their previous values
				// and sends none of the assignments further down.
				if (returnInSub) return;
				// 14 keeps this column apart from the 13, 15 and 16 stored by the other handlers.
				AV16OrderedBy = 14;
				// Sent as the text "14" under the component prefix.
				AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				// Ascending gives 0, which converts to false; descending gives 1, which converts
				// to true.
				AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorpropietariotipopersona_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
				AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
				// Uses the same ascending test as the flag above, so the status string and the
				// flag always agree.
				Ddo_controltramiteorpropietariotipopersona_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpropietariotipopersona_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				// Only this column's dropdown receives the new SortedStatus.
				ucDdo_controltramiteorpropietariotipopersona.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariotipopersona_Internalname, "SortedStatus", Ddo_controltramiteorpropietariotipopersona_Sortedstatus);
				// Paging is reset before the refresh request, the same order of steps used in
				// every handler here.
				subgrid_firstpage( ) ;
				// Refreshes the component named by sPrefix so the grid is redrawn with the stored
				// order.
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// These assignments are identical in all four handlers, so any change to the list of
			// collections has to be repeated in each of them.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
			// Manage-filters data is sent with the title filter collections in the same response.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
			// Grid state closes the list here as in the other handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
		}

		/// <summary>
		/// Same sequence for the dropdown named Ddo_controltramiteorpropietariorfc, storing order
		/// code 15.
		/// </summary>
		protected void E284P2( )
		{
			// Worked case: "<#OrderASC#>" gives AV16OrderedBy = 15, AV17OrderedDsc = false and a
			// sorted status of "ASC". A key matching neither string changes nothing but the
			// response.
			if ( StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// Runs first so that returnInSub can be checked before any state changes.
				S192 ();
				// Returning here skips the title filter, manage-filters and grid state assignments
				// as well.
				if (returnInSub) return;
				// 15 is this column's order code. No other handler shown here uses it.
				AV16OrderedBy = 15;
				// Sent as the text "15".
				AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				// Only the exact ascending key gives false. Within this block every other key is
				// the descending one.
				AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
				AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
				// Status "ASC" or "DSC", derived from the same comparison as the flag.
				Ddo_controltramiteorpropietariorfc_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorpropietariorfc_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				// Updates this column's dropdown only.
				ucDdo_controltramiteorpropietariorfc.SendProperty(context, sPrefix, false, Ddo_controltramiteorpropietariorfc_Internalname, "SortedStatus", Ddo_controltramiteorpropietariorfc_Sortedstatus);
				// Moves the grid back to its first page under the new order.
				subgrid_firstpage( ) ;
				// Asks for the component refresh only after the state above is complete.
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// Runs for every key value unless the handler returned early, writing each collection
			// to the response under its variable name.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
			// Manage-filters data follows the title filter collections.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
			// Grid state is written last.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
		}

		/// <summary>
		/// Last of the four handlers, for the dropdown named
		/// Ddo_controltramiteorsolicitapropietariosino, storing order code 16.
		/// </summary>
		protected void E294P2( )
		{
			// Worked case: "<#OrderDSC#>" gives AV16OrderedBy = 16 and AV17OrderedDsc = true. Any
			// other key goes straight to the response assignments.
			if ( StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// Called before the order fields are set, as in the other handlers.
				S192 ();
				// An early exit leaves the previous order in place and sends none of the
				// assignments below.
				if (returnInSub) return;
				// 16 is the highest of the four order codes set in these handlers.
				AV16OrderedBy = 16;
				// Sent as the text "16".
				AssignAttri(sPrefix, false, "AV16OrderedBy", StringUtil.LTrimStr( (decimal)(AV16OrderedBy), 4, 0));
				// Descending maps to 1 and so to true; ascending maps to 0 and so to false.
				AV17OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderASC#>")==0) ? 0 : 1)!=0);
				AssignAttri(sPrefix, false, "AV17OrderedDsc", AV17OrderedDsc);
				// Same comparison again, giving "ASC" or "DSC" for the dropdown.
				Ddo_controltramiteorsolicitapropietariosino_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteorsolicitapropietariosino_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
				// Only this column's dropdown gets the new SortedStatus.
				ucDdo_controltramiteorsolicitapropietariosino.SendProperty(context, sPrefix, false, Ddo_controltramiteorsolicitapropietariosino_Internalname, "SortedStatus", Ddo_controltramiteorsolicitapropietariosino_Sortedstatus);
				// Page reset so the reordered grid opens at its first page.
				subgrid_firstpage( ) ;
				// Component refresh, issued after paging is reset.
				context.DoAjaxRefreshCmp(sPrefix);
			}
			// Same response assignments as the other three handlers, in the same order.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV32ControlTramiteORDescripcionTitleFilterData", AV32ControlTramiteORDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV33CatTramitesDUDescripcionTitleFilterData", AV33CatTramitesDUDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34CatTramitesDUVarianteIDTitleFilterData", AV34CatTramitesDUVarianteIDTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV35CatTramitesDUVarianteDescripcionTitleFilterData", AV35CatTramitesDUVarianteDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV36CatTramitesDUVarianteVersionIdTitleFilterData", AV36CatTramitesDUVarianteVersionIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData", AV37CatTramitesDUVarVersionVigIniFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData", AV38CatTramitesDUVarVersionVigFinFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV39ControlTramiteOREstatusTitleFilterData", AV39ControlTramiteOREstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40ControlTramiteORPagoEstatusTitleFilterData", AV40ControlTramiteORPagoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ControlTramiteORResolutivoEstatusTitleFilterData", AV41ControlTramiteORResolutivoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV42ControlTramiteORDocumentoEstatusTitleFilterData", AV42ControlTramiteORDocumentoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43ControlTramiteORPropietarioPersonaIdTitleFilterData", AV43ControlTramiteORPropietarioPersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData", AV44ControlTramiteORPropietarioNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData", AV45ControlTramiteORPropietarioTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46ControlTramiteORPropietarioRFCTitleFilterData", AV46ControlTramiteORPropietarioRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData", AV47ControlTramiteORSolicitaPropietarioSiNoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV48ControlTramiteORSolicitantePersonaIdTitleFilterData", AV48ControlTramiteORSolicitantePersonaIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData", AV49ControlTramiteORSolicitanteNombreCompletoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData", AV50ControlTramiteORSolicitanteTipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51ControlTramiteORSolicitanteRFCTitleFilterData", AV51ControlTramiteORSolicitanteRFCTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52ControlTramiteORSolicitanteEmailTitleFilterData", AV52ControlTramiteORSolicitanteEmailTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData", AV53ControlTramiteORSolicitanteOficinaPhoneTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData", AV54ControlTramiteORSolicitanteMovilPhoneTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55ControlTramiteORSolicitanteAddressTitleFilterData", AV55ControlTramiteORSolicitanteAddressTitleFilterData);
			// Manage-filters data goes out in the same response.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV29ManageFiltersData", AV29ManageFiltersData);
			// Grid state closes the response assignments, matching the other handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV13GridState", AV13GridState);
		}
	}
}
