/*
 * Handles option clicks on the per-column dropdowns of a paged grid, with one handler per column.
 * Each handler reads the clicked event key. An ascending or descending order key calls S202 and
 * stops if returnInSub is set; otherwise it stores a column sort code and direction in
 * AV13OrderedBy and AV14OrderedDsc, echoes the direction to the dropdown and refreshes from the
 * first page. A filter key copies the dropdown's text or selection into that column's TF variables
 * and returns to the first page. After either branch, or when the key matches neither, the handler
 * sends the title filter data, column selector, saved filters and grid state back in the Ajax
 * response.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class vinculacionobraspublicasww : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Handles the SugerenciaCatastro column dropdown, which uses sort code 2. The branch has
      /// three outcomes. Any event key other than the two order keys and the filter key changes no
      /// state, but it still reaches the response assignments at the end.
      /// </summary>
      protected void E157D2( )
      {
         /* Ddo_vinculacionobraspublicassugerenciacatastro_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // S202 runs before the new order is stored. If it sets returnInSub, the handler exits
            // at once and skips both the sort change and the trailing Ajax assignments, so none of
            // this handler's own updates are sent.
            S202 ();
            if (returnInSub) return;
            // 2 is this column's sort code. The sibling handlers set 3 through 7, one per column,
            // so the stored number is what tells which column was picked.
            AV13OrderedBy = 2;
            // The new value goes to the client as left-trimmed text with a length of 4 and no
            // decimals, so 2 is sent as "2".
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            // The ternary maps the key to a short and tests it against zero. OrderASC gives 0,
            // which is false and means ascending; OrderDSC gives 1, which is true and means
            // descending. Only the two order keys reach this line, so the else arm always means
            // OrderDSC.
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey, "<#OrderASC#>")==0)?(short)0:(short)1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            // The same test sets the dropdown's SortedStatus to "ASC" or "DSC". This keeps the
            // control's own state matching AV14OrderedDsc.
            Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus = ((StringUtil.StrCmp(Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            // SendProperty pushes the SortedStatus property to the dropdown control on the client
            // by its internal name. Without this call, the client control would keep showing its
            // previous direction.
            ucDdo_vinculacionobraspublicassugerenciacatastro.SendProperty(context, "", false, Ddo_vinculacionobraspublicassugerenciacatastro_Internalname, "SortedStatus", Ddo_vinculacionobraspublicassugerenciacatastro_Sortedstatus);
            // Paging restarts at the first page before the refresh because a page index taken
            // under the old ordering would point at different rows. DoAjaxRefresh then requests
            // the redraw.
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_vinculacionobraspublicassugerenciacatastro_Activeeventkey, "<#Filter#>") == 0 )
         {
            // For the filter key, the free text typed in the dropdown and the value chosen from
            // its list are stored separately. The text goes to AV60 and the selection to AV61, and
            // each is echoed to the client under its own name.
            AV60TFVinculacionObrasPublicasSugerenciaCatastro = Ddo_vinculacionobraspublicassugerenciacatastro_Filteredtext_get;
            AssignAttri("", false, "AV60TFVinculacionObrasPublicasSugerenciaCatastro", AV60TFVinculacionObrasPublicasSugerenciaCatastro);
            AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel = Ddo_vinculacionobraspublicassugerenciacatastro_Selectedvalue_get;
            AssignAttri("", false, "AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel", AV61TFVinculacionObrasPublicasSugerenciaCatastro_Sel);
            // Unlike the order branch, this branch makes no DoAjaxRefresh call. It only resets the
            // grid to its first page.
            subgrid_firstpage( ) ;
         }
         // These assignments run after either branch, or when the key matched neither. The title
         // filter data of the eight filterable columns, the column selector, the saved-filter list
         // and the grid state are each sent as structured data, so the client copies stay in step
         // with the server's.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56VinculacionObrasPublicasFolioTitleFilterData", AV56VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70VinculacionObrasPublicasPredioIdTitleFilterData", AV70VinculacionObrasPublicasPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73VinculacionObrasPublicasPredioCalleTitleFilterData", AV73VinculacionObrasPublicasPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76VinculacionObrasPublicasPredioNumTitleFilterData", AV76VinculacionObrasPublicasPredioNumTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the StatusOpCatastral column dropdown with sort code 3. Its filter is a
      /// multi-value selection carried as JSON, rather than a text and single-value pair like the
      /// text columns.
      /// </summary>
      protected void E167D2( )
      {
         /* Ddo_vinculacionobraspublicasstatusopcatastral_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // This is the same guard as in the other handlers: an early return here also skips the
            // selection collection that would otherwise be sent at the end.
            S202 ();
            if (returnInSub) return;
            // Code 3 marks StatusOpCatastral as the ordering column. The rest of the order branch
            // matches the SugerenciaCatastro handler step for step.
            AV13OrderedBy = 3;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey, "<#OrderASC#>")==0)?(short)0:(short)1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus = ((StringUtil.StrCmp(Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_vinculacionobraspublicasstatusopcatastral.SendProperty(context, "", false, Ddo_vinculacionobraspublicasstatusopcatastral_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasstatusopcatastral_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasstatusopcatastral_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The selected values arrive as one JSON string and are kept in AV63. The string
            // itself is not echoed to the client; only the parsed collection is.
            AV63TFVinculacionObrasPublicasStatusOpCatastral_SelsJson = Ddo_vinculacionobraspublicasstatusopcatastral_Selectedvalue_get;
            // FromJSonString fills the AV64 collection from that string. This collection, not the
            // raw JSON, is what gets sent back at the end of the handler.
            AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels.FromJSonString(AV63TFVinculacionObrasPublicasStatusOpCatastral_SelsJson, null);
            subgrid_firstpage( ) ;
         }
         // The selection collection is sent in every outcome, including the ordering branch,
         // before the shared list of title filter data. The client therefore keeps the current
         // multi-value choice even when only the order changed.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels", AV64TFVinculacionObrasPublicasStatusOpCatastral_Sels);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56VinculacionObrasPublicasFolioTitleFilterData", AV56VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70VinculacionObrasPublicasPredioIdTitleFilterData", AV70VinculacionObrasPublicasPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73VinculacionObrasPublicasPredioCalleTitleFilterData", AV73VinculacionObrasPublicasPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76VinculacionObrasPublicasPredioNumTitleFilterData", AV76VinculacionObrasPublicasPredioNumTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the ExpedicionFecha column dropdown, which uses sort code 4. Its filter is a date
      /// range with a from bound and a to bound, each read from its own dropdown property.
      /// </summary>
      protected void E177D2( )
      {
         /* Ddo_vinculacionobraspublicasexpedicionfecha_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            // The guard works as in the other handlers. The date bounds are left untouched when
            // only the ordering is changed.
            S202 ();
            if (returnInSub) return;
            // Code 4 makes the expedition date the ordering column. The direction is taken from
            // the same ASC/DSC test used in every handler.
            AV13OrderedBy = 4;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey, "<#OrderASC#>")==0)?(short)0:(short)1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus = ((StringUtil.StrCmp(Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_vinculacionobraspublicasexpedicionfecha.SendProperty(context, "", false, Ddo_vinculacionobraspublicasexpedicionfecha_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasexpedicionfecha_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasexpedicionfecha_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The from bound is parsed from the dropdown's text with CToD using date-format
            // argument 2. It is echoed back formatted with the picture "99/99/9999", which is two
            // digits, two digits and four digits separated by slashes.
            AV66TFVinculacionObrasPublicasExpedicionFecha = context.localUtil.CToD( Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtext_get, 2);
            AssignAttri("", false, "AV66TFVinculacionObrasPublicasExpedicionFecha", context.localUtil.Format(AV66TFVinculacionObrasPublicasExpedicionFecha, "99/99/9999"));
            // The to bound comes from the separate Filteredtextto property. It is parsed and
            // formatted the same way, independently of the from bound.
            AV67TFVinculacionObrasPublicasExpedicionFecha_To = context.localUtil.CToD( Ddo_vinculacionobraspublicasexpedicionfecha_Filteredtextto_get, 2);
            AssignAttri("", false, "AV67TFVinculacionObrasPublicasExpedicionFecha_To", context.localUtil.Format(AV67TFVinculacionObrasPublicasExpedicionFecha_To, "99/99/9999"));
            // Both bounds are stored and echoed before the page reset. The grid's next load
            // therefore sees the whole range at once.
            subgrid_firstpage( ) ;
         }
         // The shared response assignments follow. This handler has no collection of its own to
         // send, so the list is the same eleven values as in the SugerenciaCatastro handler.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56VinculacionObrasPublicasFolioTitleFilterData", AV56VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70VinculacionObrasPublicasPredioIdTitleFilterData", AV70VinculacionObrasPublicasPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73VinculacionObrasPublicasPredioCalleTitleFilterData", AV73VinculacionObrasPublicasPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76VinculacionObrasPublicasPredioNumTitleFilterData", AV76VinculacionObrasPublicasPredioNumTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the PredioId column dropdown with sort code 5. The filter text and selection are
      /// copied as strings with no conversion, unlike the date column.
      /// </summary>
      protected void E187D2( )
      {
         /* Ddo_vinculacionobraspublicaspredioid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredioid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredioid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S202 ();
            if (returnInSub) return;
            // Code 5 selects PredioId as the ordering column. Reusing a number already taken by
            // another handler would make the two columns indistinguishable in AV13OrderedBy.
            AV13OrderedBy = 5;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredioid_Activeeventkey, "<#OrderASC#>")==0)?(short)0:(short)1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_vinculacionobraspublicaspredioid_Sortedstatus = ((StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredioid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_vinculacionobraspublicaspredioid.SendProperty(context, "", false, Ddo_vinculacionobraspublicaspredioid_Internalname, "SortedStatus", Ddo_vinculacionobraspublicaspredioid_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredioid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed text goes to AV71 and the list selection to AV72. Both are sent back to
            // the client under those exact names, so renaming a variable also changes the
            // client-side key.
            AV71TFVinculacionObrasPublicasPredioId = Ddo_vinculacionobraspublicaspredioid_Filteredtext_get;
            AssignAttri("", false, "AV71TFVinculacionObrasPublicasPredioId", AV71TFVinculacionObrasPublicasPredioId);
            AV72TFVinculacionObrasPublicasPredioId_Sel = Ddo_vinculacionobraspublicaspredioid_Selectedvalue_get;
            AssignAttri("", false, "AV72TFVinculacionObrasPublicasPredioId_Sel", AV72TFVinculacionObrasPublicasPredioId_Sel);
            subgrid_firstpage( ) ;
         }
         // These are the shared trailing assignments. They are sent whether the key was an order
         // key, the filter key, or neither.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56VinculacionObrasPublicasFolioTitleFilterData", AV56VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70VinculacionObrasPublicasPredioIdTitleFilterData", AV70VinculacionObrasPublicasPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73VinculacionObrasPublicasPredioCalleTitleFilterData", AV73VinculacionObrasPublicasPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76VinculacionObrasPublicasPredioNumTitleFilterData", AV76VinculacionObrasPublicasPredioNumTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the PredioCalle column dropdown with sort code 6. It follows the same
      /// text-plus-selection pattern as the SugerenciaCatastro and PredioId handlers.
      /// </summary>
      protected void E197D2( )
      {
         /* Ddo_vinculacionobraspublicasprediocalle_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocalle_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocalle_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S202 ();
            if (returnInSub) return;
            // Code 6 selects PredioCalle as the ordering column. It is stored only after S202 has
            // returned without setting returnInSub.
            AV13OrderedBy = 6;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocalle_Activeeventkey, "<#OrderASC#>")==0)?(short)0:(short)1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_vinculacionobraspublicasprediocalle_Sortedstatus = ((StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocalle_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_vinculacionobraspublicasprediocalle.SendProperty(context, "", false, Ddo_vinculacionobraspublicasprediocalle_Internalname, "SortedStatus", Ddo_vinculacionobraspublicasprediocalle_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_vinculacionobraspublicasprediocalle_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed street text is kept in AV74 and the selected list value in AV75. They are
            // held as two values, so a text filter and a chosen value can both be present at once.
            AV74TFVinculacionObrasPublicasPredioCalle = Ddo_vinculacionobraspublicasprediocalle_Filteredtext_get;
            AssignAttri("", false, "AV74TFVinculacionObrasPublicasPredioCalle", AV74TFVinculacionObrasPublicasPredioCalle);
            AV75TFVinculacionObrasPublicasPredioCalle_Sel = Ddo_vinculacionobraspublicasprediocalle_Selectedvalue_get;
            AssignAttri("", false, "AV75TFVinculacionObrasPublicasPredioCalle_Sel", AV75TFVinculacionObrasPublicasPredioCalle_Sel);
            subgrid_firstpage( ) ;
         }
         // These are the same eleven response assignments as in the other text-filter handlers.
         // Adding a filterable column means adding its title filter data line to each of these
         // handlers.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56VinculacionObrasPublicasFolioTitleFilterData", AV56VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70VinculacionObrasPublicasPredioIdTitleFilterData", AV70VinculacionObrasPublicasPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73VinculacionObrasPublicasPredioCalleTitleFilterData", AV73VinculacionObrasPublicasPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76VinculacionObrasPublicasPredioNumTitleFilterData", AV76VinculacionObrasPublicasPredioNumTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

      /// <summary>
      /// Handles the PredioNum column dropdown with sort code 7. This is the highest code set in
      /// these handlers.
      /// </summary>
      protected void E207D2( )
      {
         /* Ddo_vinculacionobraspublicaspredionum_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredionum_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredionum_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            S202 ();
            if (returnInSub) return;
            // Code 7 selects PredioNum. AV13OrderedBy is sent with a length of 4, so any code up
            // to four digits fits in the text sent to the client.
            AV13OrderedBy = 7;
            AssignAttri("", false, "AV13OrderedBy", StringUtil.LTrimStr( (decimal)(AV13OrderedBy), 4, 0));
            AV14OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredionum_Activeeventkey, "<#OrderASC#>")==0)?(short)0:(short)1)!=0);
            AssignAttri("", false, "AV14OrderedDsc", AV14OrderedDsc);
            Ddo_vinculacionobraspublicaspredionum_Sortedstatus = ((StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredionum_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC");
            ucDdo_vinculacionobraspublicaspredionum.SendProperty(context, "", false, Ddo_vinculacionobraspublicaspredionum_Internalname, "SortedStatus", Ddo_vinculacionobraspublicaspredionum_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefresh();
         }
         else if ( StringUtil.StrCmp(Ddo_vinculacionobraspublicaspredionum_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The number filter is kept as text in AV77 and the selection in AV78. No numeric
            // parsing happens here, so whatever the user typed is stored as given.
            AV77TFVinculacionObrasPublicasPredioNum = Ddo_vinculacionobraspublicaspredionum_Filteredtext_get;
            AssignAttri("", false, "AV77TFVinculacionObrasPublicasPredioNum", AV77TFVinculacionObrasPublicasPredioNum);
            AV78TFVinculacionObrasPublicasPredioNum_Sel = Ddo_vinculacionobraspublicaspredionum_Selectedvalue_get;
            AssignAttri("", false, "AV78TFVinculacionObrasPublicasPredioNum_Sel", AV78TFVinculacionObrasPublicasPredioNum_Sel);
            subgrid_firstpage( ) ;
         }
         // The closing response assignments mirror the other handlers. The direction and sort code
         // changed above travel separately through AssignAttri, not in this list.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV56VinculacionObrasPublicasFolioTitleFilterData", AV56VinculacionObrasPublicasFolioTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData", AV59VinculacionObrasPublicasSugerenciaCatastroTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData", AV62VinculacionObrasPublicasStatusOpCatastralTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData", AV65VinculacionObrasPublicasExpedicionFechaTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV70VinculacionObrasPublicasPredioIdTitleFilterData", AV70VinculacionObrasPublicasPredioIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV73VinculacionObrasPublicasPredioCalleTitleFilterData", AV73VinculacionObrasPublicasPredioCalleTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV76VinculacionObrasPublicasPredioNumTitleFilterData", AV76VinculacionObrasPublicasPredioNumTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData", AV79VinculacionObrasPublicasPredioColoniaNombreTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV46ColumnsSelector", AV46ColumnsSelector);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV53ManageFiltersData", AV53ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV10GridState", AV10GridState);
      }

   }
}
