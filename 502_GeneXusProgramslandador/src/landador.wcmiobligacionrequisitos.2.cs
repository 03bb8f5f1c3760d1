/*
 * Handles the events of a grid web component that lists the requirements of an obligation. It
 * saves and restores each user's column selection, applies, saves and manages named filter sets,
 * and opens detail or fulfilment popups for the current row. Handlers named E..XX2 react to client
 * events and call subroutines named S..2 in turn, checking the shared returnInSub flag after each
 * call so that a subroutine can end the whole handler early. All routines share the component's
 * fields: AV-prefixed variables hold filter, sort and grid state, A-prefixed fields hold the
 * current row's values, and Ddo_ fields mirror dropdown control properties. Most handlers end by
 * sending changed structured variables back to the client through the Ajax context, under the
 * component's sPrefix.
 */
using System;
using GeneXus.Cache;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Encryption;
using GeneXus.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web;
using System.Xml.Schema;
using GeneXus.Programs;
using System.Security.Principal;
using System.Web.UI;
namespace GeneXus.Programs.landador
{
	public partial class wcmiobligacionrequisitos : GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Handles a change to the column selector. The dropdown delivers the chosen columns as a
		/// JSON string, which is parsed into AV28ColumnsSelector and stored per user as XML, so
		/// that S162 can reload it later.
		/// </summary>
		protected void E21XX2( )
		{
			/* 'VCOLUMNSSELECTORXML.CLICK' Routine */
			AV26ColumnsSelectorXML = Ddo_gridcolumnsselector_Columnsselectorvalues;
			// The parse must come before the save below, because the save serializes
			// AV28ColumnsSelector, not the raw string. The columns therefore reach storage as
			// WWPColumnsSelector XML, not as the JSON the control sent.
			AV28ColumnsSelector.FromJSonString(AV26ColumnsSelectorXML, null);
			// This key string must match the one read back in S162, or the saved selection is
			// never found again.
			new GeneXus.Programs.wwpbaseobjects.savecolumnsselectorstate(context ).execute( "LANDADOR.WCMiObligacionRequisitosColumnsSelector", AV28ColumnsSelector.ToXml(false, true, "WWPColumnsSelector", "Calque"));
			// The whole component is refreshed through Ajax so the grid is redrawn with the newly
			// shown or hidden columns.
			context.DoAjaxRefreshCmp(sPrefix);
			// Each structured variable is re-sent after the refresh so the client holds the same
			// selector, filter-title data, saved-filter list and grid state as the server.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34RequisitosDescripcionTitleFilterData", AV34RequisitosDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData", AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionRequisitosArchivoNombreTitleFilterData", AV40MiObligacionRequisitosArchivoNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData", AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46MiObligacionRequisitosAnexoFechaTitleFilterData", AV46MiObligacionRequisitosAnexoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51MiObligacionRequisitosIsObligatorioTitleFilterData", AV51MiObligacionRequisitosIsObligatorioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53MiObligacionRequisitosEstatusTitleFilterData", AV53MiObligacionRequisitosEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Handles a choice in the manage-filters dropdown. The active event key is one of three
		/// reserved tokens (&lt;#Clean#&gt;, &lt;#Save#&gt;, &lt;#Manage#&gt;); any other value is
		/// taken as the name of a saved filter set to load.
		/// </summary>
		protected void E11XX2( )
		{
			/* Ddo_managefilters_Onoptionclicked Routine */
			if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Clean#>") == 0 )
			{
				// Filters are cleared and paging goes back to the first page before the refresh,
				// so the grid reloads unfiltered from the first row. If S182 sets returnInSub, the
				// handler returns without refreshing and without the pushes at the end.
				S182( ) ;
				if (returnInSub) return;
				subgrid_firstpage( ) ;
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Save#>") == 0 )
			{
				// S152 runs before the popup opens. The popup receives the filter-list key and a
				// grid-state key built as AV82Pgmname plus "GridState", the same key the load
				// branch below writes with savegridstate.
				S152( ) ;
				if (returnInSub) return;
				context.PopUp(formatLink("wwpbaseobjects.savefilteras.aspx") + "?" + UrlEncode(StringUtil.RTrim("LANDADOR.WCMiObligacionRequisitosFilters")) + "," + UrlEncode(StringUtil.RTrim(AV82Pgmname+"GridState")), new Object[] {});
				// The step is set to 2 after either popup opens and is sent to the client as a
				// one-digit string, so 2 becomes "2".
				AV33ManageFiltersExecutionStep = 2;
				AssignAttri(sPrefix, false, "AV33ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV33ManageFiltersExecutionStep), 1, 0));
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else if ( StringUtil.StrCmp(Ddo_managefilters_Activeeventkey, "<#Manage#>") == 0 )
			{
				context.PopUp(formatLink("wwpbaseobjects.managefilters.aspx") + "?" + UrlEncode(StringUtil.RTrim("LANDADOR.WCMiObligacionRequisitosFilters")), new Object[] {});
				AV33ManageFiltersExecutionStep = 2;
				AssignAttri(sPrefix, false, "AV33ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV33ManageFiltersExecutionStep), 1, 0));
				context.DoAjaxRefreshCmp(sPrefix);
			}
			else
			{
				// Any other key is looked up as a filter name; the out value passes through the
				// temporary GXt_char2 and is copied back. A result that is blank or only spaces
				// counts as empty after RTrim, and the user gets a message instead of a load.
				GXt_char2 = AV32ManageFiltersXml;
				new GeneXus.Programs.wwpbaseobjects.getfilterbyname(context ).execute( "LANDADOR.WCMiObligacionRequisitosFilters", Ddo_managefilters_Activeeventkey, out  GXt_char2) ;
				AV32ManageFiltersXml = GXt_char2;
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV32ManageFiltersXml)) )
				{
					GX_msglist.addItem("El filtro seleccionado no existe más.");
				}
				else
				{
					// Current filters are cleared before the saved state is applied, so nothing
					// from the previous filter set remains unless a step below sets it again.
					S182( ) ;
					if (returnInSub) return;
					// The loaded XML is first stored as the component's current grid state under
					// the AV82Pgmname-based key, then parsed into AV10GridState.
					new GeneXus.Programs.wwpbaseobjects.savegridstate(context ).execute( AV82Pgmname+"GridState", AV32ManageFiltersXml) ;
					AV10GridState.FromXml(AV32ManageFiltersXml, null, "WWPGridState", "Calque");
					// Sort column and direction are restored from the saved state and echoed to
					// the client. OrderedBy is sent as a left-trimmed number of up to four digits.
					AV13OrderedBy = AV10GridState.gxTpr_Orderedby;
					AssignAttri(sPrefix, false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
					AV14OrderedDsc = AV10GridState.gxTpr_Ordereddsc;
					AssignAttri(sPrefix, false, "AV14OrderedDsc", AV14OrderedDsc);
					// S142 must come after the two ordering assignments, because it reads
					// AV13OrderedBy and AV14OrderedDsc to decide which column to mark as sorted.
					S142( ) ;
					if (returnInSub) return;
					// Paging is reset only after S192 has run, so the reloaded grid starts at its
					// first page.
					S192( ) ;
					if (returnInSub) return;
					subgrid_firstpage( ) ;
					context.DoAjaxRefreshCmp(sPrefix);
				}
			}
			// These pushes run after every branch unless a subroutine set returnInSub, in which
			// case the handler returned before reaching them.
			// AV55TFMiObligacionRequisitosEstatus_Sels is sent here because S182 replaces that
			// collection without sending it.
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV10GridState", AV10GridState);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55TFMiObligacionRequisitosEstatus_Sels", AV55TFMiObligacionRequisitosEstatus_Sels);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34RequisitosDescripcionTitleFilterData", AV34RequisitosDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData", AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionRequisitosArchivoNombreTitleFilterData", AV40MiObligacionRequisitosArchivoNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData", AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46MiObligacionRequisitosAnexoFechaTitleFilterData", AV46MiObligacionRequisitosAnexoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51MiObligacionRequisitosIsObligatorioTitleFilterData", AV51MiObligacionRequisitosIsObligatorioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53MiObligacionRequisitosEstatusTitleFilterData", AV53MiObligacionRequisitosEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
		}

		/// <summary>
		/// Runs the action chosen in the Acciones combo: 1 opens the display popup through S202, 2
		/// opens the fulfilment popup through S212, and 3 runs S222. Any other value, including 0,
		/// runs no action and only resets the combo.
		/// </summary>
		protected void E25XX2( )
		{
			/* 'E25XX2' Routine */
			if ( AV61Acciones == 1 )
			{
				S202( ) ;
				if (returnInSub) return;
			}
			else if ( AV61Acciones == 2 )
			{
				S212( ) ;
				if (returnInSub) return;
			}
			else if ( AV61Acciones == 3 )
			{
				S222( ) ;
				if (returnInSub) return;
			}
			// The combo goes back to 0 after any action. The reset is applied to the variable, to
			// the control's current value and to its value list, so the client shows the reset
			// value.
			AV61Acciones = 0;
			AssignAttri(sPrefix, false, cmbavAcciones_Internalname, StringUtil.LTrimStr( (decimal)(AV61Acciones), 4, 0));
			cmbavAcciones.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV61Acciones), 4, 0));
			AssignProp(sPrefix, false, cmbavAcciones_Internalname, "Values", cmbavAcciones.ToJavascriptSource(), true);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV34RequisitosDescripcionTitleFilterData", AV34RequisitosDescripcionTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData", AV37MiObligacionRequisitosOpcionCumplimientoTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV40MiObligacionRequisitosArchivoNombreTitleFilterData", AV40MiObligacionRequisitosArchivoNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData", AV43MiObligacionRequisitosArchivoDosNombreTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV46MiObligacionRequisitosAnexoFechaTitleFilterData", AV46MiObligacionRequisitosAnexoFechaTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV51MiObligacionRequisitosIsObligatorioTitleFilterData", AV51MiObligacionRequisitosIsObligatorioTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV53MiObligacionRequisitosEstatusTitleFilterData", AV53MiObligacionRequisitosEstatusTitleFilterData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV28ColumnsSelector", AV28ColumnsSelector);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
			context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV10GridState", AV10GridState);
		}

		/// <summary>
		/// Clears the sort indicator on all seven sortable column dropdowns by setting SortedStatus
		/// to an empty string and sending each one to the client. S142 calls this first, so at most
		/// one column ends up marked.
		/// </summary>
		protected void S172( )
		{
			/* 'LOADGRIDSTATE' Routine */
			Ddo_requisitosdescripcion_Sortedstatus = "";
			ucDdo_requisitosdescripcion.SendProperty(context, sPrefix, false, Ddo_requisitosdescripcion_Internalname, "SortedStatus", Ddo_requisitosdescripcion_Sortedstatus);
			Ddo_miobligacionrequisitosopcioncumplimiento_Sortedstatus = "";
			ucDdo_miobligacionrequisitosopcioncumplimiento.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosopcioncumplimiento_Internalname, "SortedStatus", Ddo_miobligacionrequisitosopcioncumplimiento_Sortedstatus);
			Ddo_miobligacionrequisitosarchivonombre_Sortedstatus = "";
			ucDdo_miobligacionrequisitosarchivonombre.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosarchivonombre_Internalname, "SortedStatus", Ddo_miobligacionrequisitosarchivonombre_Sortedstatus);
			Ddo_miobligacionrequisitosarchivodosnombre_Sortedstatus = "";
			ucDdo_miobligacionrequisitosarchivodosnombre.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosarchivodosnombre_Internalname, "SortedStatus", Ddo_miobligacionrequisitosarchivodosnombre_Sortedstatus);
			Ddo_miobligacionrequisitosanexofecha_Sortedstatus = "";
			ucDdo_miobligacionrequisitosanexofecha.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosanexofecha_Internalname, "SortedStatus", Ddo_miobligacionrequisitosanexofecha_Sortedstatus);
			Ddo_miobligacionrequisitosisobligatorio_Sortedstatus = "";
			ucDdo_miobligacionrequisitosisobligatorio.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosisobligatorio_Internalname, "SortedStatus", Ddo_miobligacionrequisitosisobligatorio_Sortedstatus);
			Ddo_miobligacionrequisitosestatus_Sortedstatus = "";
			ucDdo_miobligacionrequisitosestatus.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosestatus_Internalname, "SortedStatus", Ddo_miobligacionrequisitosestatus_Sortedstatus);
		}

		/// <summary>
		/// Re-applies the sort indicator from AV13OrderedBy and AV14OrderedDsc after clearing every
		/// indicator through S172.
		/// </summary>
		protected void S142( )
		{
			/* 'UPDATEGRIDSTATE' Routine */
			S172( ) ;
			if (returnInSub) return;
			// OrderedBy maps to dropdowns as follows: 1 is estatus, 2 requisitosdescripcion, 3
			// opcioncumplimiento, 4 archivonombre, 5 archivodosnombre, 6 anexofecha, 7
			// isobligatorio. For example, OrderedBy 4 with OrderedDsc true sets archivonombre to
			// "DSC". OrderedBy 0, or any value above 7, leaves every column unmarked.
			if ( AV13OrderedBy == 2 )
			{
				Ddo_requisitosdescripcion_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_requisitosdescripcion.SendProperty(context, sPrefix, false, Ddo_requisitosdescripcion_Internalname, "SortedStatus", Ddo_requisitosdescripcion_Sortedstatus);
			}
			else if ( AV13OrderedBy == 3 )
			{
				Ddo_miobligacionrequisitosopcioncumplimiento_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_miobligacionrequisitosopcioncumplimiento.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosopcioncumplimiento_Internalname, "SortedStatus", Ddo_miobligacionrequisitosopcioncumplimiento_Sortedstatus);
			}
			else if ( AV13OrderedBy == 4 )
			{
				Ddo_miobligacionrequisitosarchivonombre_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_miobligacionrequisitosarchivonombre.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosarchivonombre_Internalname, "SortedStatus", Ddo_miobligacionrequisitosarchivonombre_Sortedstatus);
			}
			else if ( AV13OrderedBy == 5 )
			{
				Ddo_miobligacionrequisitosarchivodosnombre_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_miobligacionrequisitosarchivodosnombre.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosarchivodosnombre_Internalname, "SortedStatus", Ddo_miobligacionrequisitosarchivodosnombre_Sortedstatus);
			}
			else if ( AV13OrderedBy == 6 )
			{
				Ddo_miobligacionrequisitosanexofecha_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_miobligacionrequisitosanexofecha.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosanexofecha_Internalname, "SortedStatus", Ddo_miobligacionrequisitosanexofecha_Sortedstatus);
			}
			else if ( AV13OrderedBy == 7 )
			{
				Ddo_miobligacionrequisitosisobligatorio_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_miobligacionrequisitosisobligatorio.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosisobligatorio_Internalname, "SortedStatus", Ddo_miobligacionrequisitosisobligatorio_Sortedstatus);
			}
			else if ( AV13OrderedBy == 1 )
			{
				Ddo_miobligacionrequisitosestatus_Sortedstatus = (AV14OrderedDsc ? "DSC" : "ASC");
				ucDdo_miobligacionrequisitosestatus.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosestatus_Internalname, "SortedStatus", Ddo_miobligacionrequisitosestatus_Sortedstatus);
			}
		}

		/// <summary>
		/// Builds the default column list, then overlays the user's saved selection if one exists.
		/// </summary>
		protected void S162( )
		{
			/* 'LOADCOLUMNSSELECTOR' Routine */
			AV28ColumnsSelector = new GeneXus.Programs.wwpbaseobjects.SdtWWPColumnsSelector(context);
			// Nine entries are added in a fixed order, each visible by default. "Archivo" and
			// "Nombre del Archivo" each occur twice in the list.
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV28ColumnsSelector,  "Requisito",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV28ColumnsSelector,  "Cumplimiento",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV28ColumnsSelector,  "Archivo",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV28ColumnsSelector,  "Nombre del Archivo",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV28ColumnsSelector,  "Archivo",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV28ColumnsSelector,  "Nombre del Archivo",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV28ColumnsSelector,  "Fecha de Último Cambio",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV28ColumnsSelector,  "¿Es Obligatorio?",  true) ;
			new GeneXus.Programs.wwpbaseobjects.wwp_columnsselector_add(context ).execute( ref  AV28ColumnsSelector,  "Estatus",  true) ;
			// Reads the selection that E21XX2 saved under the same key; the out value passes
			// through GXt_char2.
			GXt_char2 = AV27UserCustomValue;
			new GeneXus.Programs.wwpbaseobjects.loadcolumnsselectorstate(context ).execute( "LANDADOR.WCMiObligacionRequisitosColumnsSelector", out  GXt_char2) ;
			AV27UserCustomValue = GXt_char2;
			// With no saved value (empty or only spaces) the defaults stand. Otherwise the saved
			// XML is parsed into the separate AV29ColumnsSelectorAux and merged into the fresh
			// default list by updatecolumns, which takes both objects by reference.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV27UserCustomValue)) )
			{
				AV29ColumnsSelectorAux.FromXml(AV27UserCustomValue, null, "WWPColumnsSelector", "Calque");
				new GeneXus.Programs.wwpbaseobjects.wwp_columnselector_updatecolumns(context ).execute( ref  AV29ColumnsSelectorAux, ref  AV28ColumnsSelector) ;
			}
		}

		/// <summary>
		/// Fills AV31ManageFiltersData, the option list of the manage-filters dropdown, with the
		/// filter sets stored under the component's filter key. E11XX2 uses the same key when it
		/// saves, manages and loads filters.
		/// </summary>
		protected void S112( )
		{
			/* 'LOADMANAGEFILTERS' Routine */
			GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 = AV31ManageFiltersData;
			new GeneXus.Programs.wwpbaseobjects.wwp_managefiltersloadsavedfilters(context ).execute( "LANDADOR.WCMiObligacionRequisitosFilters", "", "", out  GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3) ;
			AV31ManageFiltersData = GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3;
		}

		/// <summary>
		/// Resets the full-text filter and every column filter to empty. It also clears each
		/// dropdown's matching "_set" properties, so the client widgets show no filter text or
		/// selection.
		/// </summary>
		protected void S182( )
		{
			/* 'CLEANFILTERS' Routine */
			AV66FilterFullText = "";
			AssignAttri(sPrefix, false, "AV66FilterFullText", AV66FilterFullText);
			AV35TFRequisitosDescripcion = "";
			AssignAttri(sPrefix, false, "AV35TFRequisitosDescripcion", AV35TFRequisitosDescripcion);
			Ddo_requisitosdescripcion_Filteredtext_set = "";
			ucDdo_requisitosdescripcion.SendProperty(context, sPrefix, false, Ddo_requisitosdescripcion_Internalname, "FilteredText_set", Ddo_requisitosdescripcion_Filteredtext_set);
			AV36TFRequisitosDescripcion_Sel = "";
			AssignAttri(sPrefix, false, "AV36TFRequisitosDescripcion_Sel", AV36TFRequisitosDescripcion_Sel);
			Ddo_requisitosdescripcion_Selectedvalue_set = "";
			ucDdo_requisitosdescripcion.SendProperty(context, sPrefix, false, Ddo_requisitosdescripcion_Internalname, "SelectedValue_set", Ddo_requisitosdescripcion_Selectedvalue_set);
			AV38TFMiObligacionRequisitosOpcionCumplimiento = "";
			AssignAttri(sPrefix, false, "AV38TFMiObligacionRequisitosOpcionCumplimiento", AV38TFMiObligacionRequisitosOpcionCumplimiento);
			Ddo_miobligacionrequisitosopcioncumplimiento_Filteredtext_set = "";
			ucDdo_miobligacionrequisitosopcioncumplimiento.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosopcioncumplimiento_Internalname, "FilteredText_set", Ddo_miobligacionrequisitosopcioncumplimiento_Filteredtext_set);
			AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel = "";
			AssignAttri(sPrefix, false, "AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel", AV39TFMiObligacionRequisitosOpcionCumplimiento_Sel);
			Ddo_miobligacionrequisitosopcioncumplimiento_Selectedvalue_set = "";
			ucDdo_miobligacionrequisitosopcioncumplimiento.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosopcioncumplimiento_Internalname, "SelectedValue_set", Ddo_miobligacionrequisitosopcioncumplimiento_Selectedvalue_set);
			AV41TFMiObligacionRequisitosArchivoNombre = "";
			AssignAttri(sPrefix, false, "AV41TFMiObligacionRequisitosArchivoNombre", AV41TFMiObligacionRequisitosArchivoNombre);
			Ddo_miobligacionrequisitosarchivonombre_Filteredtext_set = "";
			ucDdo_miobligacionrequisitosarchivonombre.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosarchivonombre_Internalname, "FilteredText_set", Ddo_miobligacionrequisitosarchivonombre_Filteredtext_set);
			AV42TFMiObligacionRequisitosArchivoNombre_Sel = "";
			AssignAttri(sPrefix, false, "AV42TFMiObligacionRequisitosArchivoNombre_Sel", AV42TFMiObligacionRequisitosArchivoNombre_Sel);
			Ddo_miobligacionrequisitosarchivonombre_Selectedvalue_set = "";
			ucDdo_miobligacionrequisitosarchivonombre.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosarchivonombre_Internalname, "SelectedValue_set", Ddo_miobligacionrequisitosarchivonombre_Selectedvalue_set);
			AV44TFMiObligacionRequisitosArchivoDosNombre = "";
			AssignAttri(sPrefix, false, "AV44TFMiObligacionRequisitosArchivoDosNombre", AV44TFMiObligacionRequisitosArchivoDosNombre);
			Ddo_miobligacionrequisitosarchivodosnombre_Filteredtext_set = "";
			ucDdo_miobligacionrequisitosarchivodosnombre.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosarchivodosnombre_Internalname, "FilteredText_set", Ddo_miobligacionrequisitosarchivodosnombre_Filteredtext_set);
			AV45TFMiObligacionRequisitosArchivoDosNombre_Sel = "";
			AssignAttri(sPrefix, false, "AV45TFMiObligacionRequisitosArchivoDosNombre_Sel", AV45TFMiObligacionRequisitosArchivoDosNombre_Sel);
			Ddo_miobligacionrequisitosarchivodosnombre_Selectedvalue_set = "";
			ucDdo_miobligacionrequisitosarchivodosnombre.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosarchivodosnombre_Internalname, "SelectedValue_set", Ddo_miobligacionrequisitosarchivodosnombre_Selectedvalue_set);
			// Both date range bounds are reset to DateTime.MinValue and sent to the client
			// formatted with the 99/99/9999 picture. The separate FilteredTextTo_set property
			// clears the upper bound on the control.
			AV47TFMiObligacionRequisitosAnexoFecha = DateTime.MinValue;
			AssignAttri(sPrefix, false, "AV47TFMiObligacionRequisitosAnexoFecha", context.localUtil.Format(AV47TFMiObligacionRequisitosAnexoFecha, "99/99/9999"));
			Ddo_miobligacionrequisitosanexofecha_Filteredtext_set = "";
			ucDdo_miobligacionrequisitosanexofecha.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosanexofecha_Internalname, "FilteredText_set", Ddo_miobligacionrequisitosanexofecha_Filteredtext_set);
			AV48TFMiObligacionRequisitosAnexoFecha_To = DateTime.MinValue;
			AssignAttri(sPrefix, false, "AV48TFMiObligacionRequisitosAnexoFecha_To", context.localUtil.Format(AV48TFMiObligacionRequisitosAnexoFecha_To, "99/99/9999"));
			Ddo_miobligacionrequisitosanexofecha_Filteredtextto_set = "";
			ucDdo_miobligacionrequisitosanexofecha.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosanexofecha_Internalname, "FilteredTextTo_set", Ddo_miobligacionrequisitosanexofecha_Filteredtextto_set);
			// The isobligatorio filter is numeric, so it is cleared to 0 rather than to an empty
			// string and is sent as a one-digit string.
			AV52TFMiObligacionRequisitosIsObligatorio_Sel = 0;
			AssignAttri(sPrefix, false, "AV52TFMiObligacionRequisitosIsObligatorio_Sel", StringUtil.Str( (decimal)(AV52TFMiObligacionRequisitosIsObligatorio_Sel), 1, 0));
			Ddo_miobligacionrequisitosisobligatorio_Selectedvalue_set = "";
			ucDdo_miobligacionrequisitosisobligatorio.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosisobligatorio_Internalname, "SelectedValue_set", Ddo_miobligacionrequisitosisobligatorio_Selectedvalue_set);
			// The estatus filter is a multi-selection list, so it is replaced by a new empty
			// collection. Unlike the other filters, it is not assigned to the client here.
			AV55TFMiObligacionRequisitosEstatus_Sels = new GxSimpleCollection<string>();
			Ddo_miobligacionrequisitosestatus_Selectedvalue_set = "";
			ucDdo_miobligacionrequisitosestatus.SendProperty(context, sPrefix, false, Ddo_miobligacionrequisitosestatus_Internalname, "SelectedValue_set", Ddo_miobligacionrequisitosestatus_Selectedvalue_set);
		}

		/// <summary>
		/// Opens the display page in "DSP" mode for the current row. The mode is followed by the
		/// row's five key attributes, comma-separated in the query string. String keys are
		/// right-trimmed and numeric keys become text by joining with "" before URL-encoding.
		/// </summary>
		protected void S202( )
		{
			/* 'DO DISPLAY' Routine */
			context.PopUp(formatLink("landador.miobligacionrequisitos.aspx") + "?" + UrlEncode(StringUtil.RTrim("DSP")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A925CUsuarioId) + "," + UrlEncode("" +A929TipoObligacionId) + "," + UrlEncode("" +A931MiObligacionId) + "," + UrlEncode("" +A2499MiObligacionRequisitosId), new Object[] {});
			// The component is refreshed in the same response that asks the client to open the
			// popup.
			context.DoAjaxRefreshCmp(sPrefix);
		}

		/// <summary>
		/// Opens the requirement authorization page for the current row. It passes the same five
		/// keys with no mode token, then the requirement description. Unlike S202, it also passes
		/// the six attribute names in the object array given to PopUp.
		/// </summary>
		protected void S212( )
		{
			/* 'DO CUMPLIMIENTO' Routine */
			context.PopUp(formatLink("landador.wpautorizarequisitoobligacion.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode("" +A925CUsuarioId) + "," + UrlEncode("" +A929TipoObligacionId) + "," + UrlEncode("" +A931MiObligacionId) + "," + UrlEncode("" +A2499MiObligacionRequisitosId) + "," + UrlEncode(StringUtil.RTrim(A405RequisitosDescripcion)), new Object[] {"A7CveFteMT","A925CUsuarioId","A929TipoObligacionId","A931MiObligacionId","A2499MiObligacionRequisitosId","A405RequisitosDescripcion"});
			context.DoAjaxRefreshCmp(sPrefix);
		}
	}

}
