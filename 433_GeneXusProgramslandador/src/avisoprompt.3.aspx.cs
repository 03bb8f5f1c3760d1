/*
 * Handles sort choices made from the column header dropdowns of a grid, with one handler per
 * sortable column. Each handler reads the event key left on its dropdown. On the ascending or
 * descending key it first calls S162 and stops if that leaves returnInSub set; otherwise it
 * records the column number in AV14OrderedBy and the direction in AV15OrderedDsc, sends both to
 * the client, marks the dropdown's sorted status, moves the grid to its first page and asks for an
 * Ajax refresh. Any handler that runs to its end, whatever the key, then writes all fourteen title
 * filter data collections into the Ajax response. AV14OrderedBy, AV15OrderedDsc and returnInSub
 * are fields of the partial class shared by every handler, so they hold whatever the last handler
 * to run left in them.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using GeneXus;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs.landador
{
	public partial class avisoprompt : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles the dropdown on the title column, which uses column number 1. Trace: with the
		/// key "&lt;#OrderDSC#&gt;" the first test fails and the second matches, so AV14OrderedBy
		/// becomes 1, AV15OrderedDsc becomes true, the dropdown is told DSC, the grid goes to its
		/// first page, and the fourteen filter collections are sent at the end.
		/// </summary>
		protected void E14DV2( )
		{
			// StrCmp returning 0 means the key matches the ascending marker exactly. Any other
			// key, an empty one included, moves on to the descending test, and if that also fails
			// only the filter data block at the end runs.
			if ( StringUtil.StrCmp(Ddo_avisotitulo_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// S162 runs before any ordering state is touched. If it leaves returnInSub true,
				// the handler returns at once, so the order fields, the dropdown status, the page
				// reset and the filter data below are all skipped for this request.
				S162 ();
				if (returnInSub) return;
				// The column number is the only thing that tells the handlers apart. Here it is 1,
				// and both branches of this handler set the same number.
				AV14OrderedBy = 1;
				// LTrimStr formats the number in a field of length 4 with no decimals and trims
				// the leading spaces, so 1 is sent as "1". AssignAttri pushes the value to the
				// client under the variable's name, which keeps the browser's copy in step with
				// the field.
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = false;
				// The boolean is assigned as it stands. False here means ascending; the descending
				// branch sends true.
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				// The status string is kept in the field and also sent to the dropdown control as
				// its SortedStatus property, so the header marker matches the direction just
				// stored in AV15OrderedDsc.
				Ddo_avisotitulo_Sortedstatus = "ASC";
				ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "SortedStatus", Ddo_avisotitulo_Sortedstatus);
				// The column and direction are set before the grid is sent back to its first page
				// and the Ajax refresh is requested, so reordered results start at page one rather
				// than at the page the user was on.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_avisotitulo_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// The descending branch repeats the ascending steps in the same order, including
				// the early return after S162. Only AV15OrderedDsc (true) and the status string
				// (DSC) differ.
				S162 ();
				if (returnInSub) return;
				// This is the same column number as in the ascending branch, so switching
				// direction on one column keeps the column and flips only the flag.
				AV14OrderedBy = 1;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = true;
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_avisotitulo_Sortedstatus = "DSC";
				ucDdo_avisotitulo.SendProperty(context, "", false, Ddo_avisotitulo_Internalname, "SortedStatus", Ddo_avisotitulo_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// Reached when neither key matched, or after either branch finished. All fourteen
			// title filter data collections are written into the Ajax response whether or not the
			// ordering changed, so an unrecognised key still returns the filter data.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31AvisoIdTitleFilterData", AV31AvisoIdTitleFilterData);
			// Each call names the collection by its variable name and passes the field itself. The
			// same fourteen collections, in the same order, follow every handler in this class.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32AvisoTituloTitleFilterData", AV32AvisoTituloTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33AvisoDescripcionTitleFilterData", AV33AvisoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34AvisoInicioFechaTitleFilterData", AV34AvisoInicioFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35AvisoInicioHoraTitleFilterData", AV35AvisoInicioHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36AvisoTerminacionFechaTitleFilterData", AV36AvisoTerminacionFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37AvisoTerminacionHoraTitleFilterData", AV37AvisoTerminacionHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38AvisoRegistroFechaTitleFilterData", AV38AvisoRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39AvisoRegistroHoraTitleFilterData", AV39AvisoRegistroHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40AvisoEstatusTitleFilterData", AV40AvisoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41AvisoURLTitleFilterData", AV41AvisoURLTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42AvisoObservacionesTitleFilterData", AV42AvisoObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43AvisoRegistroUsuarioTitleFilterData", AV43AvisoRegistroUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44AvisoAutorizacionUsuarioTitleFilterData", AV44AvisoAutorizacionUsuarioTitleFilterData);
		}

		/// <summary>
		/// Same pattern for the description column, which uses column number 3. Example: the
		/// ascending key gives AV14OrderedBy 3, AV15OrderedDsc false and status ASC on this
		/// column's dropdown.
		/// </summary>
		protected void E15DV2( )
		{
			// Only this column's own dropdown key is tested. An event key left on another column's
			// dropdown has no effect in this handler.
			if ( StringUtil.StrCmp(Ddo_avisodescripcion_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// As in the other handlers, a true returnInSub after S162 ends the handler before
				// any field changes or any filter data is sent.
				S162 ();
				if (returnInSub) return;
				// Column number 3 is written to the client in the same four-character trimmed
				// form, so it is sent as "3".
				AV14OrderedBy = 3;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = false;
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_avisodescripcion_Sortedstatus = "ASC";
				ucDdo_avisodescripcion.SendProperty(context, "", false, Ddo_avisodescripcion_Internalname, "SortedStatus", Ddo_avisodescripcion_Sortedstatus);
				// The grid is moved to its first page only after the new column and direction are
				// stored.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_avisodescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// The descending path differs from the ascending one only in the flag value and
				// the status string it sends.
				S162 ();
				if (returnInSub) return;
				AV14OrderedBy = 3;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = true;
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_avisodescripcion_Sortedstatus = "DSC";
				ucDdo_avisodescripcion.SendProperty(context, "", false, Ddo_avisodescripcion_Internalname, "SortedStatus", Ddo_avisodescripcion_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// Sent at the end whichever branch ran, or when neither ran, unless the early return
			// after S162 was taken.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31AvisoIdTitleFilterData", AV31AvisoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32AvisoTituloTitleFilterData", AV32AvisoTituloTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33AvisoDescripcionTitleFilterData", AV33AvisoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34AvisoInicioFechaTitleFilterData", AV34AvisoInicioFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35AvisoInicioHoraTitleFilterData", AV35AvisoInicioHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36AvisoTerminacionFechaTitleFilterData", AV36AvisoTerminacionFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37AvisoTerminacionHoraTitleFilterData", AV37AvisoTerminacionHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38AvisoRegistroFechaTitleFilterData", AV38AvisoRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39AvisoRegistroHoraTitleFilterData", AV39AvisoRegistroHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40AvisoEstatusTitleFilterData", AV40AvisoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41AvisoURLTitleFilterData", AV41AvisoURLTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42AvisoObservacionesTitleFilterData", AV42AvisoObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43AvisoRegistroUsuarioTitleFilterData", AV43AvisoRegistroUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44AvisoAutorizacionUsuarioTitleFilterData", AV44AvisoAutorizacionUsuarioTitleFilterData);
		}

		/// <summary>
		/// Same pattern for the start date column, which uses column number 4. Example: the
		/// descending key gives AV14OrderedBy 4, AV15OrderedDsc true and status DSC.
		/// </summary>
		protected void E16DV2( )
		{
			// The key is compared exactly against the ascending marker first and then against the
			// descending marker. Only those two values change the ordering.
			if ( StringUtil.StrCmp(Ddo_avisoiniciofecha_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// If returnInSub is set by S162, control returns here without touching
				// AV14OrderedBy, so the previous column and direction stay in force.
				S162 ();
				if (returnInSub) return;
				AV14OrderedBy = 4;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = false;
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				// The field and the dropdown property are both updated, so a later read of this
				// status field matches what the control shows.
				Ddo_avisoiniciofecha_Sortedstatus = "ASC";
				ucDdo_avisoiniciofecha.SendProperty(context, "", false, Ddo_avisoiniciofecha_Internalname, "SortedStatus", Ddo_avisoiniciofecha_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_avisoiniciofecha_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// The descending branch repeats the same call to S162 and the same early-return
				// check as the ascending branch.
				S162 ();
				if (returnInSub) return;
				AV14OrderedBy = 4;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = true;
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_avisoiniciofecha_Sortedstatus = "DSC";
				ucDdo_avisoiniciofecha.SendProperty(context, "", false, Ddo_avisoiniciofecha_Internalname, "SortedStatus", Ddo_avisoiniciofecha_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// This filter data block runs no matter which branch executed, so the client receives
			// all fourteen collections after every completed call.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31AvisoIdTitleFilterData", AV31AvisoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32AvisoTituloTitleFilterData", AV32AvisoTituloTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33AvisoDescripcionTitleFilterData", AV33AvisoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34AvisoInicioFechaTitleFilterData", AV34AvisoInicioFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35AvisoInicioHoraTitleFilterData", AV35AvisoInicioHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36AvisoTerminacionFechaTitleFilterData", AV36AvisoTerminacionFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37AvisoTerminacionHoraTitleFilterData", AV37AvisoTerminacionHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38AvisoRegistroFechaTitleFilterData", AV38AvisoRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39AvisoRegistroHoraTitleFilterData", AV39AvisoRegistroHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40AvisoEstatusTitleFilterData", AV40AvisoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41AvisoURLTitleFilterData", AV41AvisoURLTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42AvisoObservacionesTitleFilterData", AV42AvisoObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43AvisoRegistroUsuarioTitleFilterData", AV43AvisoRegistroUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44AvisoAutorizacionUsuarioTitleFilterData", AV44AvisoAutorizacionUsuarioTitleFilterData);
		}

		/// <summary>
		/// Same pattern for the start time column, which uses column number 5. Example: the
		/// ascending key gives AV14OrderedBy 5, AV15OrderedDsc false and status ASC.
		/// </summary>
		protected void E17DV2( )
		{
			// Any key other than the two order markers leaves this column's ordering unchanged and
			// only sends the filter data.
			if ( StringUtil.StrCmp(Ddo_avisoiniciohora_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				S162 ();
				if (returnInSub) return;
				// Five is sent to the client as "5", trimmed from a width of 4 with no decimals.
				AV14OrderedBy = 5;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = false;
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_avisoiniciohora_Sortedstatus = "ASC";
				ucDdo_avisoiniciohora.SendProperty(context, "", false, Ddo_avisoiniciohora_Internalname, "SortedStatus", Ddo_avisoiniciohora_Sortedstatus);
				// The page reset comes before the refresh request, so the refreshed grid starts at
				// its first page.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_avisoiniciohora_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// As in the ascending branch, nothing after this line runs if returnInSub is set.
				S162 ();
				if (returnInSub) return;
				AV14OrderedBy = 5;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = true;
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_avisoiniciohora_Sortedstatus = "DSC";
				ucDdo_avisoiniciohora.SendProperty(context, "", false, Ddo_avisoiniciohora_Internalname, "SortedStatus", Ddo_avisoiniciohora_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// All fourteen collections are sent here, not just this column's own one.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31AvisoIdTitleFilterData", AV31AvisoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32AvisoTituloTitleFilterData", AV32AvisoTituloTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33AvisoDescripcionTitleFilterData", AV33AvisoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34AvisoInicioFechaTitleFilterData", AV34AvisoInicioFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35AvisoInicioHoraTitleFilterData", AV35AvisoInicioHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36AvisoTerminacionFechaTitleFilterData", AV36AvisoTerminacionFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37AvisoTerminacionHoraTitleFilterData", AV37AvisoTerminacionHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38AvisoRegistroFechaTitleFilterData", AV38AvisoRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39AvisoRegistroHoraTitleFilterData", AV39AvisoRegistroHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40AvisoEstatusTitleFilterData", AV40AvisoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41AvisoURLTitleFilterData", AV41AvisoURLTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42AvisoObservacionesTitleFilterData", AV42AvisoObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43AvisoRegistroUsuarioTitleFilterData", AV43AvisoRegistroUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44AvisoAutorizacionUsuarioTitleFilterData", AV44AvisoAutorizacionUsuarioTitleFilterData);
		}

		/// <summary>
		/// Same pattern for the end date column, which uses column number 6. Example: the
		/// descending key gives AV14OrderedBy 6, AV15OrderedDsc true and status DSC.
		/// </summary>
		protected void E18DV2( )
		{
			if ( StringUtil.StrCmp(Ddo_avisoterminacionfecha_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// S162 is called before the ordering changes. A true returnInSub skips everything
				// below, the filter data included.
				S162 ();
				if (returnInSub) return;
				AV14OrderedBy = 6;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = false;
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				// The status string is always one of ASC or DSC here, matching AV15OrderedDsc
				// false or true.
				Ddo_avisoterminacionfecha_Sortedstatus = "ASC";
				ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "SortedStatus", Ddo_avisoterminacionfecha_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_avisoterminacionfecha_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// The only differences from the ascending branch are the true flag and the DSC
				// status.
				S162 ();
				if (returnInSub) return;
				AV14OrderedBy = 6;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = true;
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_avisoterminacionfecha_Sortedstatus = "DSC";
				ucDdo_avisoterminacionfecha.SendProperty(context, "", false, Ddo_avisoterminacionfecha_Internalname, "SortedStatus", Ddo_avisoterminacionfecha_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// This block runs after either branch and also when the key matched neither marker.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31AvisoIdTitleFilterData", AV31AvisoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32AvisoTituloTitleFilterData", AV32AvisoTituloTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33AvisoDescripcionTitleFilterData", AV33AvisoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34AvisoInicioFechaTitleFilterData", AV34AvisoInicioFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35AvisoInicioHoraTitleFilterData", AV35AvisoInicioHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36AvisoTerminacionFechaTitleFilterData", AV36AvisoTerminacionFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37AvisoTerminacionHoraTitleFilterData", AV37AvisoTerminacionHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38AvisoRegistroFechaTitleFilterData", AV38AvisoRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39AvisoRegistroHoraTitleFilterData", AV39AvisoRegistroHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40AvisoEstatusTitleFilterData", AV40AvisoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41AvisoURLTitleFilterData", AV41AvisoURLTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42AvisoObservacionesTitleFilterData", AV42AvisoObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43AvisoRegistroUsuarioTitleFilterData", AV43AvisoRegistroUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44AvisoAutorizacionUsuarioTitleFilterData", AV44AvisoAutorizacionUsuarioTitleFilterData);
		}

		/// <summary>
		/// Same pattern for the end time column, which uses column number 7. Example: the ascending
		/// key gives AV14OrderedBy 7, AV15OrderedDsc false and status ASC.
		/// </summary>
		protected void E19DV2( )
		{
			if ( StringUtil.StrCmp(Ddo_avisoterminacionhora_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// If returnInSub is left set, the previous ordering and dropdown status stay as
				// they were.
				S162 ();
				if (returnInSub) return;
				// Column number 7 is sent to the client as "7" after trimming.
				AV14OrderedBy = 7;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = false;
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_avisoterminacionhora_Sortedstatus = "ASC";
				ucDdo_avisoterminacionhora.SendProperty(context, "", false, Ddo_avisoterminacionhora_Internalname, "SortedStatus", Ddo_avisoterminacionhora_Sortedstatus);
				// The grid goes to its first page before the refresh request, as in every handler
				// of this class.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_avisoterminacionhora_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// The descending branch repeats the ascending steps with the flag set to true and
				// the status set to DSC.
				S162 ();
				if (returnInSub) return;
				AV14OrderedBy = 7;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = true;
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_avisoterminacionhora_Sortedstatus = "DSC";
				ucDdo_avisoterminacionhora.SendProperty(context, "", false, Ddo_avisoterminacionhora_Internalname, "SortedStatus", Ddo_avisoterminacionhora_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// The fourteen collections are sent together so the client gets all of them after
			// every completed call.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31AvisoIdTitleFilterData", AV31AvisoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32AvisoTituloTitleFilterData", AV32AvisoTituloTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33AvisoDescripcionTitleFilterData", AV33AvisoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34AvisoInicioFechaTitleFilterData", AV34AvisoInicioFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35AvisoInicioHoraTitleFilterData", AV35AvisoInicioHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36AvisoTerminacionFechaTitleFilterData", AV36AvisoTerminacionFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37AvisoTerminacionHoraTitleFilterData", AV37AvisoTerminacionHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38AvisoRegistroFechaTitleFilterData", AV38AvisoRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39AvisoRegistroHoraTitleFilterData", AV39AvisoRegistroHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40AvisoEstatusTitleFilterData", AV40AvisoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41AvisoURLTitleFilterData", AV41AvisoURLTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42AvisoObservacionesTitleFilterData", AV42AvisoObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43AvisoRegistroUsuarioTitleFilterData", AV43AvisoRegistroUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44AvisoAutorizacionUsuarioTitleFilterData", AV44AvisoAutorizacionUsuarioTitleFilterData);
		}

		/// <summary>
		/// Same pattern for the registration date column, which uses column number 8, the highest
		/// number set here. Example: the descending key gives AV14OrderedBy 8, AV15OrderedDsc true
		/// and status DSC on this column's dropdown.
		/// </summary>
		protected void E20DV2( )
		{
			// Only the two order markers are acted on. Any other key leaves only the filter data
			// block to run.
			if ( StringUtil.StrCmp(Ddo_avisoregistrofecha_Activeeventkey, "<#OrderASC#>") == 0 )
			{
				// The early return after S162 also skips the filter data block at the end of this
				// handler.
				S162 ();
				if (returnInSub) return;
				// Eight is sent as "8" in the same trimmed four-character format as the other
				// column numbers.
				AV14OrderedBy = 8;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = false;
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_avisoregistrofecha_Sortedstatus = "ASC";
				ucDdo_avisoregistrofecha.SendProperty(context, "", false, Ddo_avisoregistrofecha_Internalname, "SortedStatus", Ddo_avisoregistrofecha_Sortedstatus);
				// The page reset and refresh follow the ordering update, in the same order as in
				// the other handlers.
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			else if ( StringUtil.StrCmp(Ddo_avisoregistrofecha_Activeeventkey, "<#OrderDSC#>") == 0 )
			{
				// The descending path matches the ascending one except for the true flag and the
				// DSC status.
				S162 ();
				if (returnInSub) return;
				AV14OrderedBy = 8;
				AssignAttri("", false, "AV14OrderedBy", StringUtil.LTrimStr( (decimal)(AV14OrderedBy), 4, 0));
				AV15OrderedDsc = true;
				AssignAttri("", false, "AV15OrderedDsc", AV15OrderedDsc);
				Ddo_avisoregistrofecha_Sortedstatus = "DSC";
				ucDdo_avisoregistrofecha.SendProperty(context, "", false, Ddo_avisoregistrofecha_Internalname, "SortedStatus", Ddo_avisoregistrofecha_Sortedstatus);
				subgrid_firstpage( ) ;
				context.DoAjaxRefresh();
			}
			// As in every handler above, all fourteen title filter data collections are written to
			// the Ajax response at the end.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV31AvisoIdTitleFilterData", AV31AvisoIdTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV32AvisoTituloTitleFilterData", AV32AvisoTituloTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV33AvisoDescripcionTitleFilterData", AV33AvisoDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV34AvisoInicioFechaTitleFilterData", AV34AvisoInicioFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV35AvisoInicioHoraTitleFilterData", AV35AvisoInicioHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV36AvisoTerminacionFechaTitleFilterData", AV36AvisoTerminacionFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV37AvisoTerminacionHoraTitleFilterData", AV37AvisoTerminacionHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV38AvisoRegistroFechaTitleFilterData", AV38AvisoRegistroFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV39AvisoRegistroHoraTitleFilterData", AV39AvisoRegistroHoraTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV40AvisoEstatusTitleFilterData", AV40AvisoEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV41AvisoURLTitleFilterData", AV41AvisoURLTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV42AvisoObservacionesTitleFilterData", AV42AvisoObservacionesTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV43AvisoRegistroUsuarioTitleFilterData", AV43AvisoRegistroUsuarioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV44AvisoAutorizacionUsuarioTitleFilterData", AV44AvisoAutorizacionUsuarioTitleFilterData);
		}

	}
}
