/*
 * Handles the sort and filter events raised by three column dropdowns of a grid that lists
 * persons. Each handler reads its dropdown's active event key. An ascending or descending key sets
 * the shared sort column code (AV13OrderedBy) and the direction flag (AV14OrderedDsc), echoes the
 * sort status back to that dropdown, resets the grid to its first page and forces an Ajax refresh.
 * A filter key copies the dropdown's typed text and selected value into that column's filter
 * variables and resets paging. Every handler that is not cut short by the returnInSub flag then
 * sends the same client state back in the response: the title filter data of every column, the
 * three dynamic filter operator combos, the column selector, the saved filters data and the grid
 * state.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Searchable;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Services.OData;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.Win;
using GeneXus.XML;
using GxClasses.Web.Middleware;
using System;
using System.Drawing.Imaging;
using System.IO.Compression;
using System.Security.Principal;
using System.Web.Compilation;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs
{
	public partial class personaspromptww : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Event handler for the address column's dropdown. It sorts with column code 19 or stores
		/// that column's filter text and selected value, then sends the full grid state back to the
		/// client.
		/// </summary>
		protected void E322G2( )
		{
			// Only the two order keys enter this branch and only the filter key enters the next
			// one. Any other key skips both and only sends the response data below.
			if ( StringUtil.StrCmp(Ddo_direccionpersona_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_direccionpersona_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// S202 runs before the new order is set. If it raises returnInSub, the method
				// returns at once, so the sort variables keep their old values and none of the
				// response assignments below are sent.
				S202 ();
				if (returnInSub) return;
				// 19 is the code this handler gives to the ordering logic that reads
				// AV13OrderedBy. The sibling handlers below use 20 and 21, so each column's
				// handler needs a distinct code.
				AV13OrderedBy = 19;
				// LTrimStr with length 4 and 0 decimals renders the code as text without padding,
				// so 19 is sent to the client as "19".
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// The flag is false only for "<#OrderASC#>". Inside this branch the only other key
				// is "<#OrderDSC#>", so that key yields true.
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_direccionpersona_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The same key test also yields the literal "ASC" or "DSC". The dropdown control
				// needs this text so its header can show the current direction.
				Ddo_direccionpersona_Sortedstatus = (StringUtil.StrCmp(Ddo_direccionpersona_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_direccionpersona.SendProperty(context, "", false, Ddo_direccionpersona_Internalname, "SortedStatus", Ddo_direccionpersona_Sortedstatus);
				// A new ordering moves rows between pages, so paging restarts at the first page
				// before the Ajax refresh redraws the grid.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_direccionpersona_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The typed text and the value picked from the list go into two separate
				// variables, so both can hold a value. Unlike the order branch, this branch resets
				// paging but does not call DoAjaxRefresh.
				AV117TFDireccionPersona = Ddo_direccionpersona_Filteredtext_get;
				AssignAttri("", false, "AV117TFDireccionPersona", AV117TFDireccionPersona);
				AV118TFDireccionPersona_Sel = Ddo_direccionpersona_Selectedvalue_get;
				AssignAttri("", false, "AV118TFDireccionPersona_Sel", AV118TFDireccionPersona_Sel);
				subgrid_firstpage( ) ;
			}
			// The title filter data of every column is sent again, not just this column's, so
			// every dropdown on the client keeps its data after the callback.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CvePersonaTitleFilterData", AV59CvePersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62TipoPersonaTitleFilterData", AV62TipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ApellidoPaternoPersonaTitleFilterData", AV65ApellidoPaternoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ApellidoMaternoPersonaTitleFilterData", AV68ApellidoMaternoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71NombrePersonaTitleFilterData", AV71NombrePersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74NombreCompletoPersonaTitleFilterData", AV74NombreCompletoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77RazonSocialPersonaTitleFilterData", AV77RazonSocialPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80RFCPersonaTitleFilterData", AV80RFCPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CURPPersonaTitleFilterData", AV83CURPPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86GeneroPersonaTitleFilterData", AV86GeneroPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ReferenciaPersona01TitleFilterData", AV89ReferenciaPersona01TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ReferenciaPersona02TitleFilterData", AV92ReferenciaPersona02TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ReferenciaPersona03TitleFilterData", AV95ReferenciaPersona03TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98FechaNacimientoPersonaTitleFilterData", AV98FechaNacimientoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103FechaAltaPersonaTitleFilterData", AV103FechaAltaPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108FechaMantenimientoPersonaTitleFilterData", AV108FechaMantenimientoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113UsuarioUltimaModPersonaTitleFilterData", AV113UsuarioUltimaModPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116DireccionPersonaTitleFilterData", AV116DireccionPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119PersonaCalleTitleFilterData", AV119PersonaCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122PersonaNumExtTitleFilterData", AV122PersonaNumExtTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125PersonaNumIntTitleFilterData", AV125PersonaNumIntTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128PersonaCodigoPostalTitleFilterData", AV128PersonaCodigoPostalTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV131CveAnteriorPersonaTitleFilterData", AV131CveAnteriorPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134CvePaisTitleFilterData", AV134CvePaisTitleFilterData);
			// Each operator combo's current value comes from its operator variable, formatted with
			// Str at length 4 and then trimmed. For example, operator 1 becomes "1" instead of "
			// 1". AssignProp then sends the combo's whole JavaScript source as its "Values"
			// property.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The column selector, the saved filters data and the grid state are sent last. These
			// three objects are part of every response from these handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Event handler for the street column's dropdown. It follows the same steps as the address
		/// handler above, but its sort code is 20 and it writes the street filter variables.
		/// </summary>
		protected void E332G2( )
		{
			// The same key tests apply. A key that is neither an order key nor "<#Filter#>" only
			// sends the response data.
			if ( StringUtil.StrCmp(Ddo_personacalle_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_personacalle_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// If S202 sets returnInSub, this handler stops before the ordering changes and
				// sends nothing further.
				S202 ();
				if (returnInSub) return;
				// Code 20 must stay distinct from 19 and 21 so the ordering logic can tell which
				// column the user chose.
				AV13OrderedBy = 20;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Descending is true for every key except "<#OrderASC#>". In this branch that
				// means "<#OrderDSC#>".
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_personacalle_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The "ASC" or "DSC" text is pushed to this column's dropdown so its indicator
				// matches AV14OrderedDsc.
				Ddo_personacalle_Sortedstatus = (StringUtil.StrCmp(Ddo_personacalle_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_personacalle.SendProperty(context, "", false, Ddo_personacalle_Internalname, "SortedStatus", Ddo_personacalle_Sortedstatus);
				// Paging restarts before the refresh so the first rows of the new order are shown.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_personacalle_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The street filter text and selected value are stored separately and paging is
				// reset. No explicit Ajax refresh follows in this branch.
				AV120TFPersonaCalle = Ddo_personacalle_Filteredtext_get;
				AssignAttri("", false, "AV120TFPersonaCalle", AV120TFPersonaCalle);
				AV121TFPersonaCalle_Sel = Ddo_personacalle_Selectedvalue_get;
				AssignAttri("", false, "AV121TFPersonaCalle_Sel", AV121TFPersonaCalle_Sel);
				subgrid_firstpage( ) ;
			}
			// The same full set of title filter data goes back on every completed path, keeping
			// all column dropdowns filled on the client.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CvePersonaTitleFilterData", AV59CvePersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62TipoPersonaTitleFilterData", AV62TipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ApellidoPaternoPersonaTitleFilterData", AV65ApellidoPaternoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ApellidoMaternoPersonaTitleFilterData", AV68ApellidoMaternoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71NombrePersonaTitleFilterData", AV71NombrePersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74NombreCompletoPersonaTitleFilterData", AV74NombreCompletoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77RazonSocialPersonaTitleFilterData", AV77RazonSocialPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80RFCPersonaTitleFilterData", AV80RFCPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CURPPersonaTitleFilterData", AV83CURPPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86GeneroPersonaTitleFilterData", AV86GeneroPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ReferenciaPersona01TitleFilterData", AV89ReferenciaPersona01TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ReferenciaPersona02TitleFilterData", AV92ReferenciaPersona02TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ReferenciaPersona03TitleFilterData", AV95ReferenciaPersona03TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98FechaNacimientoPersonaTitleFilterData", AV98FechaNacimientoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103FechaAltaPersonaTitleFilterData", AV103FechaAltaPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108FechaMantenimientoPersonaTitleFilterData", AV108FechaMantenimientoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113UsuarioUltimaModPersonaTitleFilterData", AV113UsuarioUltimaModPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116DireccionPersonaTitleFilterData", AV116DireccionPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119PersonaCalleTitleFilterData", AV119PersonaCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122PersonaNumExtTitleFilterData", AV122PersonaNumExtTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125PersonaNumIntTitleFilterData", AV125PersonaNumIntTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128PersonaCodigoPostalTitleFilterData", AV128PersonaCodigoPostalTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV131CveAnteriorPersonaTitleFilterData", AV131CveAnteriorPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134CvePaisTitleFilterData", AV134CvePaisTitleFilterData);
			// The operator combos are re-synced from their variables and re-sent with their
			// values, so the dynamic filter rows still show their operators after the callback.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The response ends with the column selector, the saved filters data and the grid
			// state, as in the other handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Event handler for the exterior number column's dropdown. It sorts with code 21 or stores
		/// that column's filter, following the same steps as the two handlers above.
		/// </summary>
		protected void E342G2( )
		{
			// Only the two order keys and "<#Filter#>" change state. Any other key only sends the
			// response data.
			if ( StringUtil.StrCmp(Ddo_personanumext_Activeeventkey, "<#OrderASC#>") == 0 || StringUtil.StrCmp(Ddo_personanumext_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// S202 runs first, and a raised returnInSub ends the handler with no change to the
				// ordering.
				S202 ();
				if (returnInSub) return;
				// 21 selects this column in the ordering logic. For example, "<#OrderDSC#>" here
				// leaves AV13OrderedBy at 21 and AV14OrderedDsc true.
				AV13OrderedBy = 21;
				AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
				// Only "<#OrderASC#>" gives false. In this branch the other key must be
				// "<#OrderDSC#>".
				AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_personanumext_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
				AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
				// The dropdown receives the text matching the chosen direction so its header shows
				// it.
				Ddo_personanumext_Sortedstatus = (StringUtil.StrCmp(Ddo_personanumext_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
				ucDdo_personanumext.SendProperty(context, "", false, Ddo_personanumext_Internalname, "SortedStatus", Ddo_personanumext_Sortedstatus);
				// The sort changes row positions, so the grid goes back to page one and is then
				// refreshed through Ajax.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_personanumext_Activeeventkey, "<#Filter#>") == 0 )
			{
				// The exterior number filter text and selected value are taken from the dropdown's
				// getters into separate variables. Paging then restarts without an explicit
				// refresh call.
				AV123TFPersonaNumExt = Ddo_personanumext_Filteredtext_get;
				AssignAttri("", false, "AV123TFPersonaNumExt", AV123TFPersonaNumExt);
				AV124TFPersonaNumExt_Sel = Ddo_personanumext_Selectedvalue_get;
				AssignAttri("", false, "AV124TFPersonaNumExt_Sel", AV124TFPersonaNumExt_Sel);
				subgrid_firstpage( ) ;
			}
			// Every column's title filter data is re-sent, not just the exterior number column's,
			// as in the sibling handlers.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56CveFteMTTitleFilterData", AV56CveFteMTTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59CvePersonaTitleFilterData", AV59CvePersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62TipoPersonaTitleFilterData", AV62TipoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65ApellidoPaternoPersonaTitleFilterData", AV65ApellidoPaternoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV68ApellidoMaternoPersonaTitleFilterData", AV68ApellidoMaternoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV71NombrePersonaTitleFilterData", AV71NombrePersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV74NombreCompletoPersonaTitleFilterData", AV74NombreCompletoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV77RazonSocialPersonaTitleFilterData", AV77RazonSocialPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV80RFCPersonaTitleFilterData", AV80RFCPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV83CURPPersonaTitleFilterData", AV83CURPPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV86GeneroPersonaTitleFilterData", AV86GeneroPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV89ReferenciaPersona01TitleFilterData", AV89ReferenciaPersona01TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV92ReferenciaPersona02TitleFilterData", AV92ReferenciaPersona02TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV95ReferenciaPersona03TitleFilterData", AV95ReferenciaPersona03TitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV98FechaNacimientoPersonaTitleFilterData", AV98FechaNacimientoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV103FechaAltaPersonaTitleFilterData", AV103FechaAltaPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV108FechaMantenimientoPersonaTitleFilterData", AV108FechaMantenimientoPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV113UsuarioUltimaModPersonaTitleFilterData", AV113UsuarioUltimaModPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV116DireccionPersonaTitleFilterData", AV116DireccionPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV119PersonaCalleTitleFilterData", AV119PersonaCalleTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV122PersonaNumExtTitleFilterData", AV122PersonaNumExtTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV125PersonaNumIntTitleFilterData", AV125PersonaNumIntTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV128PersonaCodigoPostalTitleFilterData", AV128PersonaCodigoPostalTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV131CveAnteriorPersonaTitleFilterData", AV131CveAnteriorPersonaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV134CvePaisTitleFilterData", AV134CvePaisTitleFilterData);
			// Each operator combo's value is formatted from its operator variable with length 4
			// and trimmed, then sent with the combo's JavaScript source.
			cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV17DynamicFiltersOperator1), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
			cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV27DynamicFiltersOperator3), 4, 0));
			AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
			// The column selector, the saved filters data and the grid state end the response, the
			// same as for the other two dropdowns.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
		}
	}
}
