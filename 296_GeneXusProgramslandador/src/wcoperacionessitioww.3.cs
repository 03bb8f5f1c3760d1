/*
 * Handles the sort and filter events raised by the dropdown header controls of a paged grid inside
 * a web component, with one handler per column. Each handler reads the active event key of its
 * control. An ascending or descending order key calls S202, records which column and direction to
 * order by, sends the sort status back to the control, moves the grid to its first page and
 * refreshes the component. A filter key copies the control's filter inputs into that column's
 * filter variables and moves the grid to its first page. All handlers share the ordering variables
 * AV15OrderedBy and AV16OrderedDsc, and unless they exit early, each ends by writing the same
 * group of structured variables into the AJAX response.
 */
using System.Drawing.Imaging;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.XML;
using GeneXus.Artech;
using GeneXus.Procedure;
using GeneXus.Metadata;
using System.Data.SqlClient;
namespace GeneXus.Programs.landador
{
	public partial class wcoperacionessitioww : GXWebComponent, IRequiresSessionState
	{
      /// <summary>
      /// Handler for the ID column's dropdown. It orders the grid by column code 2, or stores a
      /// numeric from-to range filter.
      /// </summary>
      protected void E14X62( )
      {
         // The event key is matched by exact string comparison. A key that matches neither an
         // order key nor the filter key changes no state, but the structured variables at the end
         // are still written to the response.
         if ( StringUtil.StrCmp(Ddo_operacionsitioid_Activeeventkey, "<#OrderASC#>") == 0 ||  StringUtil.StrCmp(Ddo_operacionsitioid_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 runs before any new ordering is stored. If returnInSub is set afterwards, the
            // handler returns at once, so neither the ordering variables nor the response
            // assignments at the end are written for this event.
            S202 ();
            if (returnInSub) return;
            // Column code stored for ordering. Across the seven handlers here the codes are 1 for
            // the date column, 2 here, then 3 through 7 in the order the remaining handlers
            // appear.
            AV15OrderedBy = 2;
            // AssignAttri sends the new value to the client under the variable's name. LTrimStr
            // formats it with length 4 and no decimals and trims leading blanks, so 2 is sent as
            // "2".
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Direction flag: an OrderASC key yields 0, and 0 != 0 is false, so false means
            // ascending. An OrderDSC key yields -1, which is nonzero, so true means descending.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_operacionsitioid_Activeeventkey, "<#OrderASC#>")==0) ? (long)(0) : (long)(-1))!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The control's own sort status is derived from the same key, giving "ASC" or "DSC".
            // It is then pushed through SendProperty, so the header shows the direction that was
            // just stored.
            Ddo_operacionsitioid_Sortedstatus = (StringUtil.StrCmp(Ddo_operacionsitioid_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_operacionsitioid.SendProperty(context, sPrefix, false, Ddo_operacionsitioid_Internalname, "SortedStatus", Ddo_operacionsitioid_Sortedstatus);
            // The row order has changed, so subgrid_firstpage is called before the whole component
            // is refreshed over AJAX, and the refreshed grid starts from its first page.
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_operacionsitioid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The lower bound text is parsed with "." as the decimal separator and cast to int,
            // which drops any fraction, so "12.7" becomes 12. The upper bound below is parsed the
            // same way.
            AV45TFOperacionSitioID = (int)(NumberUtil.Val( Ddo_operacionsitioid_Filteredtext_get, "."));
            // Length 8 with no decimals is used when formatting each bound for the client.
            AssignAttri(sPrefix, false, "AV45TFOperacionSitioID", StringUtil.LTrimStr( (decimal)(AV45TFOperacionSitioID), 8, 0));
            AV46TFOperacionSitioID_To = (int)(NumberUtil.Val( Ddo_operacionsitioid_Filteredtextto_get, "."));
            AssignAttri(sPrefix, false, "AV46TFOperacionSitioID_To", StringUtil.LTrimStr( (decimal)(AV46TFOperacionSitioID_To), 8, 0));
            // In the filter branch, subgrid_firstpage is called but there is no DoAjaxRefreshCmp
            // call, unlike the order branch above.
            subgrid_firstpage( ) ;
         }
         // Each of these eleven structured variables is written into the AJAX response under its
         // name for this component's prefix, whichever branch ran. The same block closes every
         // handler in this class.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44OperacionSitioIDTitleFilterData", AV44OperacionSitioIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47OperacionSitioRegistroFechaTitleFilterData", AV47OperacionSitioRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52OperacionSitioEstatusTitleFilterData", AV52OperacionSitioEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55TipoOperacionSitioDescripcionTitleFilterData", AV55TipoOperacionSitioDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58NombreColoniaTitleFilterData", AV58NombreColoniaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61OperacionSitioCalleTitleFilterData", AV61OperacionSitioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64OperacionSitioNumeroExteriorTitleFilterData", AV64OperacionSitioNumeroExteriorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67OperacionSitioNumeroInteriorTitleFilterData", AV67OperacionSitioNumeroInteriorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38ColumnsSelector", AV38ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ManageFiltersData", AV41ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handler for the registration-date column. It orders by code 1, or stores a date from-to
      /// range filter.
      /// </summary>
      protected void E15X62( )
      {
         if ( StringUtil.StrCmp(Ddo_operacionsitioregistrofecha_Activeeventkey, "<#OrderASC#>") == 0 ||  StringUtil.StrCmp(Ddo_operacionsitioregistrofecha_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Same early exit as in the ID handler: if S202 leaves returnInSub set, nothing below
            // runs.
            S202 ();
            if (returnInSub) return;
            // Code 1 selects the registration date as the ordering column.
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // OrderASC gives false and OrderDSC gives true, by the same 0 or -1 test used in every
            // handler.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_operacionsitioregistrofecha_Activeeventkey, "<#OrderASC#>")==0) ? (long)(0) : (long)(-1))!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_operacionsitioregistrofecha_Sortedstatus = (StringUtil.StrCmp(Ddo_operacionsitioregistrofecha_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_operacionsitioregistrofecha.SendProperty(context, sPrefix, false, Ddo_operacionsitioregistrofecha_Internalname, "SortedStatus", Ddo_operacionsitioregistrofecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_operacionsitioregistrofecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The filter text becomes a date through context.localUtil.CToD with format code 2,
            // then is sent to the client formatted with the picture "99/99/9999". The upper bound
            // below follows the same two steps.
            AV48TFOperacionSitioRegistroFecha = context.localUtil.CToD( Ddo_operacionsitioregistrofecha_Filteredtext_get, 2);
            AssignAttri(sPrefix, false, "AV48TFOperacionSitioRegistroFecha", context.localUtil.Format(AV48TFOperacionSitioRegistroFecha, "99/99/9999"));
            AV49TFOperacionSitioRegistroFecha_To = context.localUtil.CToD( Ddo_operacionsitioregistrofecha_Filteredtextto_get, 2);
            AssignAttri(sPrefix, false, "AV49TFOperacionSitioRegistroFecha_To", context.localUtil.Format(AV49TFOperacionSitioRegistroFecha_To, "99/99/9999"));
            // The filtered grid restarts at its first page, again without an explicit component
            // refresh.
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44OperacionSitioIDTitleFilterData", AV44OperacionSitioIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47OperacionSitioRegistroFechaTitleFilterData", AV47OperacionSitioRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52OperacionSitioEstatusTitleFilterData", AV52OperacionSitioEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55TipoOperacionSitioDescripcionTitleFilterData", AV55TipoOperacionSitioDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58NombreColoniaTitleFilterData", AV58NombreColoniaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61OperacionSitioCalleTitleFilterData", AV61OperacionSitioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64OperacionSitioNumeroExteriorTitleFilterData", AV64OperacionSitioNumeroExteriorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67OperacionSitioNumeroInteriorTitleFilterData", AV67OperacionSitioNumeroInteriorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38ColumnsSelector", AV38ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ManageFiltersData", AV41ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handler for the status column. It orders by code 3, or stores a multi-value selection
      /// filter read from JSON.
      /// </summary>
      protected void E16X62( )
      {
         if ( StringUtil.StrCmp(Ddo_operacionsitioestatus_Activeeventkey, "<#OrderASC#>") == 0 ||  StringUtil.StrCmp(Ddo_operacionsitioestatus_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // As in the other handlers, a set returnInSub after S202 ends the handler before the
            // ordering changes.
            S202 ();
            if (returnInSub) return;
            // Code 3 selects the status column for ordering.
            AV15OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_operacionsitioestatus_Activeeventkey, "<#OrderASC#>")==0) ? (long)(0) : (long)(-1))!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // Status text for the status control, "ASC" or "DSC", taken from the same event key as
            // the flag above.
            Ddo_operacionsitioestatus_Sortedstatus = (StringUtil.StrCmp(Ddo_operacionsitioestatus_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_operacionsitioestatus.SendProperty(context, sPrefix, false, Ddo_operacionsitioestatus_Internalname, "SortedStatus", Ddo_operacionsitioestatus_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_operacionsitioestatus_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selected values arrive as one JSON string and are kept in that form.
            // FromJSonString then loads them into the AV54 collection, so this column filters by a
            // set of chosen values rather than by typed text or a range.
            AV53TFOperacionSitioEstatus_SelsJson = Ddo_operacionsitioestatus_Selectedvalue_get;
            AV54TFOperacionSitioEstatus_Sels.FromJSonString(AV53TFOperacionSitioEstatus_SelsJson, null);
            // Unlike the text and range filters, this branch makes no AssignAttri calls. The
            // selection reaches the client through the collection that is written into the
            // response below.
            subgrid_firstpage( ) ;
         }
         // Only this handler adds the selection collection to the response, ahead of the shared
         // block. The client therefore receives the parsed set of values that was loaded above.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV54TFOperacionSitioEstatus_Sels", AV54TFOperacionSitioEstatus_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44OperacionSitioIDTitleFilterData", AV44OperacionSitioIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47OperacionSitioRegistroFechaTitleFilterData", AV47OperacionSitioRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52OperacionSitioEstatusTitleFilterData", AV52OperacionSitioEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55TipoOperacionSitioDescripcionTitleFilterData", AV55TipoOperacionSitioDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58NombreColoniaTitleFilterData", AV58NombreColoniaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61OperacionSitioCalleTitleFilterData", AV61OperacionSitioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64OperacionSitioNumeroExteriorTitleFilterData", AV64OperacionSitioNumeroExteriorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67OperacionSitioNumeroInteriorTitleFilterData", AV67OperacionSitioNumeroInteriorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38ColumnsSelector", AV38ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ManageFiltersData", AV41ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handler for the operation-type description column. It orders by code 4, or stores a text
      /// filter together with a selected value.
      /// </summary>
      protected void E17X62( )
      {
         if ( StringUtil.StrCmp(Ddo_tipooperacionsitiodescripcion_Activeeventkey, "<#OrderASC#>") == 0 ||  StringUtil.StrCmp(Ddo_tipooperacionsitiodescripcion_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // The ordering update is skipped entirely when returnInSub is set after S202.
            S202 ();
            if (returnInSub) return;
            // Code 4 selects the operation-type description column.
            AV15OrderedBy = 4;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_tipooperacionsitiodescripcion_Activeeventkey, "<#OrderASC#>")==0) ? (long)(0) : (long)(-1))!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_tipooperacionsitiodescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_tipooperacionsitiodescripcion_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_tipooperacionsitiodescripcion.SendProperty(context, sPrefix, false, Ddo_tipooperacionsitiodescripcion_Internalname, "SortedStatus", Ddo_tipooperacionsitiodescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_tipooperacionsitiodescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // Text columns keep two filter values: the typed filter text and a separately selected
            // value from the control. Both are stored and each is sent to the client.
            AV56TFTipoOperacionSitioDescripcion = Ddo_tipooperacionsitiodescripcion_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV56TFTipoOperacionSitioDescripcion", AV56TFTipoOperacionSitioDescripcion);
            AV57TFTipoOperacionSitioDescripcion_Sel = Ddo_tipooperacionsitiodescripcion_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV57TFTipoOperacionSitioDescripcion_Sel", AV57TFTipoOperacionSitioDescripcion_Sel);
            // Changing either filter value sends the grid back to its first page.
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44OperacionSitioIDTitleFilterData", AV44OperacionSitioIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47OperacionSitioRegistroFechaTitleFilterData", AV47OperacionSitioRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52OperacionSitioEstatusTitleFilterData", AV52OperacionSitioEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55TipoOperacionSitioDescripcionTitleFilterData", AV55TipoOperacionSitioDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58NombreColoniaTitleFilterData", AV58NombreColoniaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61OperacionSitioCalleTitleFilterData", AV61OperacionSitioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64OperacionSitioNumeroExteriorTitleFilterData", AV64OperacionSitioNumeroExteriorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67OperacionSitioNumeroInteriorTitleFilterData", AV67OperacionSitioNumeroInteriorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38ColumnsSelector", AV38ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ManageFiltersData", AV41ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handler for the colonia name column. It orders by code 5, or stores a text filter and a
      /// selected value.
      /// </summary>
      protected void E18X62( )
      {
         if ( StringUtil.StrCmp(Ddo_nombrecolonia_Activeeventkey, "<#OrderASC#>") == 0 ||  StringUtil.StrCmp(Ddo_nombrecolonia_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // Early exit after S202 follows the same rule as the other handlers.
            S202 ();
            if (returnInSub) return;
            // Code 5 selects the colonia name column.
            AV15OrderedBy = 5;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_nombrecolonia_Activeeventkey, "<#OrderASC#>")==0) ? (long)(0) : (long)(-1))!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // "ASC" or "DSC" is sent back so the colonia header reflects the stored direction.
            Ddo_nombrecolonia_Sortedstatus = (StringUtil.StrCmp(Ddo_nombrecolonia_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_nombrecolonia.SendProperty(context, sPrefix, false, Ddo_nombrecolonia_Internalname, "SortedStatus", Ddo_nombrecolonia_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_nombrecolonia_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text and the selected value are copied as plain strings, with no parsing
            // or conversion.
            AV59TFNombreColonia = Ddo_nombrecolonia_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV59TFNombreColonia", AV59TFNombreColonia);
            AV60TFNombreColonia_Sel = Ddo_nombrecolonia_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV60TFNombreColonia_Sel", AV60TFNombreColonia_Sel);
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44OperacionSitioIDTitleFilterData", AV44OperacionSitioIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47OperacionSitioRegistroFechaTitleFilterData", AV47OperacionSitioRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52OperacionSitioEstatusTitleFilterData", AV52OperacionSitioEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55TipoOperacionSitioDescripcionTitleFilterData", AV55TipoOperacionSitioDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58NombreColoniaTitleFilterData", AV58NombreColoniaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61OperacionSitioCalleTitleFilterData", AV61OperacionSitioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64OperacionSitioNumeroExteriorTitleFilterData", AV64OperacionSitioNumeroExteriorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67OperacionSitioNumeroInteriorTitleFilterData", AV67OperacionSitioNumeroInteriorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38ColumnsSelector", AV38ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ManageFiltersData", AV41ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handler for the street column. It orders by code 6, or stores a text filter and a selected
      /// value.
      /// </summary>
      protected void E19X62( )
      {
         if ( StringUtil.StrCmp(Ddo_operacionsitiocalle_Activeeventkey, "<#OrderASC#>") == 0 ||  StringUtil.StrCmp(Ddo_operacionsitiocalle_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // S202 and the returnInSub check come first here as well.
            S202 ();
            if (returnInSub) return;
            // Code 6 selects the street column.
            AV15OrderedBy = 6;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_operacionsitiocalle_Activeeventkey, "<#OrderASC#>")==0) ? (long)(0) : (long)(-1))!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_operacionsitiocalle_Sortedstatus = (StringUtil.StrCmp(Ddo_operacionsitiocalle_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_operacionsitiocalle.SendProperty(context, sPrefix, false, Ddo_operacionsitiocalle_Internalname, "SortedStatus", Ddo_operacionsitiocalle_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_operacionsitiocalle_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The street filter follows the same two-value text pattern as the description and
            // colonia columns.
            AV62TFOperacionSitioCalle = Ddo_operacionsitiocalle_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV62TFOperacionSitioCalle", AV62TFOperacionSitioCalle);
            AV63TFOperacionSitioCalle_Sel = Ddo_operacionsitiocalle_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV63TFOperacionSitioCalle_Sel", AV63TFOperacionSitioCalle_Sel);
            subgrid_firstpage( ) ;
         }
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44OperacionSitioIDTitleFilterData", AV44OperacionSitioIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47OperacionSitioRegistroFechaTitleFilterData", AV47OperacionSitioRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52OperacionSitioEstatusTitleFilterData", AV52OperacionSitioEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55TipoOperacionSitioDescripcionTitleFilterData", AV55TipoOperacionSitioDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58NombreColoniaTitleFilterData", AV58NombreColoniaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61OperacionSitioCalleTitleFilterData", AV61OperacionSitioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64OperacionSitioNumeroExteriorTitleFilterData", AV64OperacionSitioNumeroExteriorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67OperacionSitioNumeroInteriorTitleFilterData", AV67OperacionSitioNumeroInteriorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38ColumnsSelector", AV38ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ManageFiltersData", AV41ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handler for the exterior-number column. It orders by code 7, or stores a text filter and a
      /// selected value.
      /// </summary>
      protected void E20X62( )
      {
         if ( StringUtil.StrCmp(Ddo_operacionsitionumeroexterior_Activeeventkey, "<#OrderASC#>") == 0 ||  StringUtil.StrCmp(Ddo_operacionsitionumeroexterior_Activeeventkey, "<#OrderDSC#>") == 0 )
         {
            // If S202 leaves returnInSub set, this handler returns before touching the ordering
            // variables.
            S202 ();
            if (returnInSub) return;
            // Code 7 selects the exterior-number column.
            AV15OrderedBy = 7;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_operacionsitionumeroexterior_Activeeventkey, "<#OrderASC#>")==0) ? (long)(0) : (long)(-1))!=0);
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_operacionsitionumeroexterior_Sortedstatus = (StringUtil.StrCmp(Ddo_operacionsitionumeroexterior_Activeeventkey, "<#OrderASC#>")==0 ? "ASC" : "DSC");
            ucDdo_operacionsitionumeroexterior.SendProperty(context, sPrefix, false, Ddo_operacionsitionumeroexterior_Internalname, "SortedStatus", Ddo_operacionsitionumeroexterior_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_operacionsitionumeroexterior_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The exterior number is filtered as a string, so the typed value is not converted to
            // a number, unlike the numeric range used for the ID column.
            AV65TFOperacionSitioNumeroExterior = Ddo_operacionsitionumeroexterior_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV65TFOperacionSitioNumeroExterior", AV65TFOperacionSitioNumeroExterior);
            AV66TFOperacionSitioNumeroExterior_Sel = Ddo_operacionsitionumeroexterior_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV66TFOperacionSitioNumeroExterior_Sel", AV66TFOperacionSitioNumeroExterior_Sel);
            // The grid restarts at its first page after the new exterior-number filter is stored.
            subgrid_firstpage( ) ;
         }
         // This is the same eleven-variable response block, sent whether this handler changed the
         // sort, the filter or nothing.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV44OperacionSitioIDTitleFilterData", AV44OperacionSitioIDTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV47OperacionSitioRegistroFechaTitleFilterData", AV47OperacionSitioRegistroFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV52OperacionSitioEstatusTitleFilterData", AV52OperacionSitioEstatusTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV55TipoOperacionSitioDescripcionTitleFilterData", AV55TipoOperacionSitioDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV58NombreColoniaTitleFilterData", AV58NombreColoniaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV61OperacionSitioCalleTitleFilterData", AV61OperacionSitioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV64OperacionSitioNumeroExteriorTitleFilterData", AV64OperacionSitioNumeroExteriorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV67OperacionSitioNumeroInteriorTitleFilterData", AV67OperacionSitioNumeroInteriorTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV38ColumnsSelector", AV38ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV41ManageFiltersData", AV41ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

   }
}
