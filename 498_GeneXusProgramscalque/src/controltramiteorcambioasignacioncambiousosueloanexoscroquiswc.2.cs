/*
 * Drives a grid web component that lists annex sketch records in three columns (Reg., Descripción,
 * Observaciones). It handles the grid refresh, the pagination bar's page and rows-per-page
 * changes, option clicks in each column's dropdown (sort or filter), loading each grid row, and
 * restoring a saved grid state. The handlers share several variables: AV15OrderedBy (1, 2 or 3
 * picks the sort column) and AV16OrderedDsc hold the sort, the AV19 to AV26 TF variables hold the
 * column filters, and subGrid_Rows holds the page size. Each change is pushed to the client
 * through AssignAttri, SendProperty or a hidden field. S152 must clear every column's sort arrow
 * before one arrow is set. S122 restores the sort before calling S132, because S132 reads it to
 * redraw the arrow.
 */
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Http;
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorcambioasignacioncambiousosueloanexoscroquiswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Refresh handler. The gx_refresh_fired flag makes any later call return at once, so the
      /// body runs once until the flag is cleared again.
      /// </summary>
      protected void E17N82( )
      {
         if ( gx_refresh_fired )
         {
            return  ;
         }
         gx_refresh_fired = true;
         // Each refresh starts with new, empty title-filter collections for the three columns.
         // These same objects are sent to the client at the end of this method.
         AV18ControlTramiteORAnexosCroquisIdTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV21ControlTramiteORAnexosCroquisDescripcionTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         AV24ControlTramiteORAnexosCroquisObservacionesTitleFilterData = new GXBaseCollection<GeneXus.Programs.wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item>( context, "Item", "");
         // Fills AV6WWPContext through the out parameter, before subroutine S142 runs.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV6WWPContext) ;
         /* Execute user subroutine: 'S142' */
         S142 ();
         // If S142 sets returnInSub, the refresh stops here, and the column titles, page numbers
         // and collections below are not sent.
         if (returnInSub) return;
         // Title format 2 goes with a title that is an HTML fragment. %1 becomes the visible
         // label, and %2 becomes AV27Grid_InternalName. For a grid named GRID, the inner div id
         // would be GRID_ControlTramiteORAnexosCroquisId. The trailing empty arguments fill the
         // unused placeholder slots.
         edtControlTramiteORAnexosCroquisId_Titleformat = 2;
         edtControlTramiteORAnexosCroquisId_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAnexosCroquisId'></div>", "Reg.", AV27Grid_InternalName, "", "", "", "", "", "", "");
         // The last argument is false while the grid is being refreshed, so the title property is
         // assigned with that flag turned off during a grid refresh.
         AssignProp(sPrefix, false, edtControlTramiteORAnexosCroquisId_Internalname, "Title", edtControlTramiteORAnexosCroquisId_Title, !bGXsfl_15_Refreshing);
         edtControlTramiteORAnexosCroquisDescripcion_Titleformat = 2;
         edtControlTramiteORAnexosCroquisDescripcion_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAnexosCroquisDescripcion'></div>", "Descripci\u00F3n  ", AV27Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORAnexosCroquisDescripcion_Internalname, "Title", edtControlTramiteORAnexosCroquisDescripcion_Title, !bGXsfl_15_Refreshing);
         edtControlTramiteORAnexosCroquisObservaciones_Titleformat = 2;
         edtControlTramiteORAnexosCroquisObservaciones_Title = StringUtil.Format( "<div class='ColumnSettingsContainer'><span>%1</span><div id='%2_ControlTramiteORAnexosCroquisObservaciones'></div>", "Observaciones", AV27Grid_InternalName, "", "", "", "", "", "", "");
         AssignProp(sPrefix, false, edtControlTramiteORAnexosCroquisObservaciones_Internalname, "Title", edtControlTramiteORAnexosCroquisObservaciones_Title, !bGXsfl_15_Refreshing);
         // The current page and page count are read from the grid, widened to long, and sent as
         // text with no decimals, in a field up to 10 digits wide.
         AV31GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri(sPrefix, false, "AV31GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV31GridCurrentPage), 10, 0));
         AV32GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri(sPrefix, false, "AV32GridPageCount", StringUtil.LTrimStr( (decimal)(AV32GridPageCount), 10, 0));
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORAnexosCroquisIdTitleFilterData", AV18ControlTramiteORAnexosCroquisIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORAnexosCroquisDescripcionTitleFilterData", AV21ControlTramiteORAnexosCroquisDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORAnexosCroquisObservacionesTitleFilterData", AV24ControlTramiteORAnexosCroquisObservacionesTitleFilterData);
      }

      /// <summary>
      /// Pagination bar page change. The selected value is either the keyword "Previous" or "Next",
      /// or page-number text such as "3".
      /// </summary>
      protected void E11N82( )
      {
         /* Gridpaginationbar_Changepage Routine */
         if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Previous") == 0 )
         {
            subgrid_previouspage( ) ;
         }
         else if ( StringUtil.StrCmp(Gridpaginationbar_Selectedpage, "Next") == 0 )
         {
            subgrid_nextpage( ) ;
         }
         else
         {
            // Any value that is neither keyword is parsed with "." as the decimal separator and
            // cast to int. For "3" this gives 3, and the grid jumps to page 3.
            AV30PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV30PageToGo) ;
         }
      }

      /// <summary>
      /// Rows-per-page change. The chosen size becomes the grid's row count.
      /// </summary>
      protected void E12N82( )
      {
         /* Gridpaginationbar_Changerowsperpage Routine */
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // Writes the size to the GRID_Rows hidden field as a whole number up to six digits, for
         // example 25 becomes "25", so the client and server agree on the page size.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // Jumps back to the first page, so the new page size applies from the first row.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Option click on the Reg. column dropdown. A sort key (ascending or descending) reorders
      /// the grid by this column. The filter key reads a numeric from/to range. Any other key only
      /// sends the collections at the end.
      /// </summary>
      protected void E13N82( )
      {
         /* Ddo_controltramiteoranexoscroquisid_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteoranexoscroquisid_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteoranexoscroquisid_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S152' */
            S152 ();
            // If the reset subroutine set returnInSub, the sort change and the outputs below are
            // skipped.
            if (returnInSub) return;
            // 1 is the order code for this column. S132 uses the same code to decide which
            // column's arrow to show.
            AV15OrderedBy = 1;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // Inside this branch the key is either OrderASC or OrderDSC, so anything other than
            // OrderASC means descending.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteoranexoscroquisid_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            // The dropdown's arrow is set to "ASC" or "DSC" to match AV16OrderedDsc. Because S152
            // already cleared the other columns, this is the only column showing an arrow.
            Ddo_controltramiteoranexoscroquisid_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteoranexoscroquisid_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteoranexoscroquisid.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexoscroquisid_Internalname, "SortedStatus", Ddo_controltramiteoranexoscroquisid_Sortedstatus);
            subgrid_firstpage( ) ;
            // Only the sort branch forces a refresh of the whole component. The filter branch only
            // moves to the first page.
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteoranexoscroquisid_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The from and to texts are parsed as numbers with "." as the decimal separator and
            // truncated to int, so "12" gives 12. S122 treats a value of 0 as no bound.
            AV19TFControlTramiteORAnexosCroquisId = (int)(NumberUtil.Val( Ddo_controltramiteoranexoscroquisid_Filteredtext_get, "."));
            AssignAttri(sPrefix, false, "AV19TFControlTramiteORAnexosCroquisId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORAnexosCroquisId), 8, 0));
            AV20TFControlTramiteORAnexosCroquisId_To = (int)(NumberUtil.Val( Ddo_controltramiteoranexoscroquisid_Filteredtextto_get, "."));
            AssignAttri(sPrefix, false, "AV20TFControlTramiteORAnexosCroquisId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORAnexosCroquisId_To), 8, 0));
            subgrid_firstpage( ) ;
         }
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORAnexosCroquisIdTitleFilterData", AV18ControlTramiteORAnexosCroquisIdTitleFilterData);
         // These outputs are sent whichever branch ran, including when the key matched neither
         // branch.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORAnexosCroquisDescripcionTitleFilterData", AV21ControlTramiteORAnexosCroquisDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORAnexosCroquisObservacionesTitleFilterData", AV24ControlTramiteORAnexosCroquisObservacionesTitleFilterData);
      }

      /// <summary>
      /// Option click on the Descripción column dropdown. It follows the same pattern as the Reg.
      /// column but uses order code 2, and its filter is text-based.
      /// </summary>
      protected void E14N82( )
      {
         /* Ddo_controltramiteoranexoscroquisdescripcion_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteoranexoscroquisdescripcion_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteoranexoscroquisdescripcion_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S152' */
            S152 ();
            // Stops when the reset subroutine asked to return, so no order or refresh is applied.
            if (returnInSub) return;
            AV15OrderedBy = 2;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            // OrderDSC is the only other key that reaches this line, so any key other than
            // OrderASC means descending.
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteoranexoscroquisdescripcion_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteoranexoscroquisdescripcion_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteoranexoscroquisdescripcion_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteoranexoscroquisdescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexoscroquisdescripcion_Internalname, "SortedStatus", Ddo_controltramiteoranexoscroquisdescripcion_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteoranexoscroquisdescripcion_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The typed filter text and the value picked from the dropdown list are kept as two
            // separate filters, and both are stored as given.
            AV22TFControlTramiteORAnexosCroquisDescripcion = Ddo_controltramiteoranexoscroquisdescripcion_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV22TFControlTramiteORAnexosCroquisDescripcion", AV22TFControlTramiteORAnexosCroquisDescripcion);
            AV23TFControlTramiteORAnexosCroquisDescripcion_Sel = Ddo_controltramiteoranexoscroquisdescripcion_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV23TFControlTramiteORAnexosCroquisDescripcion_Sel", AV23TFControlTramiteORAnexosCroquisDescripcion_Sel);
            // Returns to the first page so the filtered result is shown from its first row.
            subgrid_firstpage( ) ;
         }
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORAnexosCroquisIdTitleFilterData", AV18ControlTramiteORAnexosCroquisIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORAnexosCroquisDescripcionTitleFilterData", AV21ControlTramiteORAnexosCroquisDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORAnexosCroquisObservacionesTitleFilterData", AV24ControlTramiteORAnexosCroquisObservacionesTitleFilterData);
      }

      /// <summary>
      /// Option click on the Observaciones column dropdown. It uses the same sort and text-filter
      /// logic, with order code 3.
      /// </summary>
      protected void E15N82( )
      {
         /* Ddo_controltramiteoranexoscroquisobservaciones_Onoptionclicked Routine */
         if ( ( StringUtil.StrCmp(Ddo_controltramiteoranexoscroquisobservaciones_Activeeventkey, "<#OrderASC#>") == 0 ) || ( StringUtil.StrCmp(Ddo_controltramiteoranexoscroquisobservaciones_Activeeventkey, "<#OrderDSC#>") == 0 ) )
         {
            /* Execute user subroutine: 'S152' */
            S152 ();
            // The return flag from S152 cancels the rest of this handler, including the event
            // outputs.
            if (returnInSub) return;
            AV15OrderedBy = 3;
            AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
            AV16OrderedDsc = (bool)(((StringUtil.StrCmp(Ddo_controltramiteoranexoscroquisobservaciones_Activeeventkey, "<#OrderASC#>")==0) ? false : true));
            AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
            Ddo_controltramiteoranexoscroquisobservaciones_Sortedstatus = (StringUtil.StrCmp(Ddo_controltramiteoranexoscroquisobservaciones_Activeeventkey, "<#OrderASC#>")==0) ? "ASC" : "DSC";
            ucDdo_controltramiteoranexoscroquisobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexoscroquisobservaciones_Internalname, "SortedStatus", Ddo_controltramiteoranexoscroquisobservaciones_Sortedstatus);
            subgrid_firstpage( ) ;
            context.DoAjaxRefreshCmp(sPrefix);
         }
         else if ( StringUtil.StrCmp(Ddo_controltramiteoranexoscroquisobservaciones_Activeeventkey, "<#Filter#>") == 0 )
         {
            // The free text and the selected value are assigned without trimming. Trimming only
            // matters when S122 decides whether to show them.
            AV25TFControlTramiteORAnexosCroquisObservaciones = Ddo_controltramiteoranexoscroquisobservaciones_Filteredtext_get;
            AssignAttri(sPrefix, false, "AV25TFControlTramiteORAnexosCroquisObservaciones", AV25TFControlTramiteORAnexosCroquisObservaciones);
            AV26TFControlTramiteORAnexosCroquisObservaciones_Sel = Ddo_controltramiteoranexoscroquisobservaciones_Selectedvalue_get;
            AssignAttri(sPrefix, false, "AV26TFControlTramiteORAnexosCroquisObservaciones_Sel", AV26TFControlTramiteORAnexosCroquisObservaciones_Sel);
            subgrid_firstpage( ) ;
         }
         /*  Sending Event outputs  */
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV18ControlTramiteORAnexosCroquisIdTitleFilterData", AV18ControlTramiteORAnexosCroquisIdTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV21ControlTramiteORAnexosCroquisDescripcionTitleFilterData", AV21ControlTramiteORAnexosCroquisDescripcionTitleFilterData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV24ControlTramiteORAnexosCroquisObservacionesTitleFilterData", AV24ControlTramiteORAnexosCroquisObservacionesTitleFilterData);
      }

      /// <summary>
      /// Row-load handler, run for each row the grid sends. It sends the row, counts it, and in
      /// full Ajax mode pushes the row to the client.
      /// </summary>
      private void E18N82( )
      {
         // A wbStart of -1 is left unchanged. Any other value is set to 15, the same number used
         // in bGXsfl_15_Refreshing and by DoAjaxLoad below.
         if ( wbStart != -1 )
         {
            wbStart = 15;
         }
         sendrow_152( ) ;
         // GRID_nCurrentRecord grows by one for each row sent, so it counts the rows loaded so
         // far.
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // The row is pushed through Ajax only in full Ajax mode and while the grid is not
         // refreshing.
         if ( ( isFullAjaxMode( ) ) && ! bGXsfl_15_Refreshing )
         {
            context.DoAjaxLoad(15, GridRow);
         }
      }

      /// <summary>
      /// Clears the sort arrow on all three column dropdowns and sends each cleared status to its
      /// control. After this, a caller can set a single arrow without leaving a stale one on
      /// another column.
      /// </summary>
      protected void S152( )
      {
         /* 'RESETFILTERS' Routine */
         Ddo_controltramiteoranexoscroquisid_Sortedstatus = "";
         ucDdo_controltramiteoranexoscroquisid.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexoscroquisid_Internalname, "SortedStatus", Ddo_controltramiteoranexoscroquisid_Sortedstatus);
         Ddo_controltramiteoranexoscroquisdescripcion_Sortedstatus = "";
         ucDdo_controltramiteoranexoscroquisdescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexoscroquisdescripcion_Internalname, "SortedStatus", Ddo_controltramiteoranexoscroquisdescripcion_Sortedstatus);
         Ddo_controltramiteoranexoscroquisobservaciones_Sortedstatus = "";
         ucDdo_controltramiteoranexoscroquisobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexoscroquisobservaciones_Internalname, "SortedStatus", Ddo_controltramiteoranexoscroquisobservaciones_Sortedstatus);
      }

      /// <summary>
      /// Redraws the sort arrows from the current order: it clears all three, then sets "DSC" or
      /// "ASC" on the column that matches AV15OrderedBy. An order code outside 1 to 3 leaves no
      /// arrow shown.
      /// </summary>
      protected void S132( )
      {
         /* 'CLEANFILTERS' Routine */
         S152 ();
         // If S152 set returnInSub, no arrow is reapplied.
         if (returnInSub) return;
         if ( AV15OrderedBy == 1 )
         {
            Ddo_controltramiteoranexoscroquisid_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoranexoscroquisid.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexoscroquisid_Internalname, "SortedStatus", Ddo_controltramiteoranexoscroquisid_Sortedstatus);
         }
         else if ( AV15OrderedBy == 2 )
         {
            Ddo_controltramiteoranexoscroquisdescripcion_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoranexoscroquisdescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexoscroquisdescripcion_Internalname, "SortedStatus", Ddo_controltramiteoranexoscroquisdescripcion_Sortedstatus);
         }
         else if ( AV15OrderedBy == 3 )
         {
            Ddo_controltramiteoranexoscroquisobservaciones_Sortedstatus = (AV16OrderedDsc ? "DSC" : "ASC");
            ucDdo_controltramiteoranexoscroquisobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexoscroquisobservaciones_Internalname, "SortedStatus", Ddo_controltramiteoranexoscroquisobservaciones_Sortedstatus);
         }
      }

      /// <summary>
      /// Restores the grid's sort, filters and page size from a saved state, the XML of a
      /// WWPGridState keyed by the program name plus "GridState". The session copy wins. The
      /// loadgridstate procedure is only called when the session entry is empty.
      /// </summary>
      protected void S122( )
      {
         /* 'LOADGRIDSTATE' Routine */
         if ( StringUtil.StrCmp(AV17Session.Get(AV35Pgmname+"GridState"), "") == 0 )
         {
            AV13GridState.FromXml(new GeneXus.Programs.wwpbaseobjects.loadgridstate(context).executeUdp( AV35Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         else
         {
            AV13GridState.FromXml(AV17Session.Get(AV35Pgmname+"GridState"), null, "WWPGridState", "Calque");
         }
         // The order must be set before S132 runs, because S132 reads AV15OrderedBy and
         // AV16OrderedDsc to choose which arrow to show.
         AV15OrderedBy = AV13GridState.gxTpr_Orderedby;
         AssignAttri(sPrefix, false, "AV15OrderedBy", StringUtil.LTrimStr( (decimal)(AV15OrderedBy), 4, 0));
         AV16OrderedDsc = AV13GridState.gxTpr_Ordereddsc;
         AssignAttri(sPrefix, false, "AV16OrderedDsc", AV16OrderedDsc);
         /* Execute user subroutine: 'S132' */
         S132 ();
         // If S132 signals a return, the filters and page size are not restored.
         if (returnInSub) return;
         // Walks the saved filter values with a 1-based index, so Item(1) is the first entry. An
         // empty list skips the loop.
         AV36GXV1 = 1;
         while ( AV36GXV1 <= AV13GridState.gxTpr_Filtervalues.Count )
         {
            AV14GridStateFilterValue = ((GeneXus.Programs.wwpbaseobjects.SdtWWPGridState_FilterValue)AV13GridState.gxTpr_Filtervalues.Item(AV36GXV1));
            // Entries are matched by exact name. A name that matches none of the five branches is
            // ignored.
            if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANEXOSCROQUISID") == 0 )
            {
               // The saved from and to values are parsed as numbers with "." as the decimal
               // separator and truncated to int, like the live filter in E13N82.
               AV19TFControlTramiteORAnexosCroquisId = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Value, "."));
               AssignAttri(sPrefix, false, "AV19TFControlTramiteORAnexosCroquisId", StringUtil.LTrimStr( (decimal)(AV19TFControlTramiteORAnexosCroquisId), 8, 0));
               AV20TFControlTramiteORAnexosCroquisId_To = (int)(NumberUtil.Val( AV14GridStateFilterValue.gxTpr_Valueto, "."));
               AssignAttri(sPrefix, false, "AV20TFControlTramiteORAnexosCroquisId_To", StringUtil.LTrimStr( (decimal)(AV20TFControlTramiteORAnexosCroquisId_To), 8, 0));
               // A bound of 0 counts as unset. For a saved "0", the variable becomes 0 but the
               // dropdown's text is not changed.
               if ( ! (0==AV19TFControlTramiteORAnexosCroquisId) )
               {
                  Ddo_controltramiteoranexoscroquisid_Filteredtext_set = StringUtil.Str( (decimal)(AV19TFControlTramiteORAnexosCroquisId), 8, 0);
                  ucDdo_controltramiteoranexoscroquisid.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexoscroquisid_Internalname, "FilteredText_set", Ddo_controltramiteoranexoscroquisid_Filteredtext_set);
               }
               if ( ! (0==AV20TFControlTramiteORAnexosCroquisId_To) )
               {
                  Ddo_controltramiteoranexoscroquisid_Filteredtextto_set = StringUtil.Str( (decimal)(AV20TFControlTramiteORAnexosCroquisId_To), 8, 0);
                  ucDdo_controltramiteoranexoscroquisid.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexoscroquisid_Internalname, "FilteredTextTo_set", Ddo_controltramiteoranexoscroquisid_Filteredtextto_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANEXOSCROQUISDESCRIPCION") == 0 )
            {
               AV22TFControlTramiteORAnexosCroquisDescripcion = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV22TFControlTramiteORAnexosCroquisDescripcion", AV22TFControlTramiteORAnexosCroquisDescripcion);
               // The variable is always assigned, but the dropdown is only updated when the value
               // has something other than trailing blanks. An all-blank value leaves the control
               // as it was.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22TFControlTramiteORAnexosCroquisDescripcion)) )
               {
                  Ddo_controltramiteoranexoscroquisdescripcion_Filteredtext_set = AV22TFControlTramiteORAnexosCroquisDescripcion;
                  ucDdo_controltramiteoranexoscroquisdescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexoscroquisdescripcion_Internalname, "FilteredText_set", Ddo_controltramiteoranexoscroquisdescripcion_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_SEL") == 0 )
            {
               AV23TFControlTramiteORAnexosCroquisDescripcion_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV23TFControlTramiteORAnexosCroquisDescripcion_Sel", AV23TFControlTramiteORAnexosCroquisDescripcion_Sel);
               // The selected value gets the same blank check before it is sent to the control's
               // SelectedValue_set.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV23TFControlTramiteORAnexosCroquisDescripcion_Sel)) )
               {
                  Ddo_controltramiteoranexoscroquisdescripcion_Selectedvalue_set = AV23TFControlTramiteORAnexosCroquisDescripcion_Sel;
                  ucDdo_controltramiteoranexoscroquisdescripcion.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexoscroquisdescripcion_Internalname, "SelectedValue_set", Ddo_controltramiteoranexoscroquisdescripcion_Selectedvalue_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES") == 0 )
            {
               AV25TFControlTramiteORAnexosCroquisObservaciones = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV25TFControlTramiteORAnexosCroquisObservaciones", AV25TFControlTramiteORAnexosCroquisObservaciones);
               // Observaciones free text is shown only when it is non-blank after trailing spaces
               // are trimmed.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25TFControlTramiteORAnexosCroquisObservaciones)) )
               {
                  Ddo_controltramiteoranexoscroquisobservaciones_Filteredtext_set = AV25TFControlTramiteORAnexosCroquisObservaciones;
                  ucDdo_controltramiteoranexoscroquisobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexoscroquisobservaciones_Internalname, "FilteredText_set", Ddo_controltramiteoranexoscroquisobservaciones_Filteredtext_set);
               }
            }
            else if ( StringUtil.StrCmp(AV14GridStateFilterValue.gxTpr_Name, "TFCONTROLTRAMITEORANEXOSCROQUISOBSERVACIONES_SEL") == 0 )
            {
               AV26TFControlTramiteORAnexosCroquisObservaciones_Sel = AV14GridStateFilterValue.gxTpr_Value;
               AssignAttri(sPrefix, false, "AV26TFControlTramiteORAnexosCroquisObservaciones_Sel", AV26TFControlTramiteORAnexosCroquisObservaciones_Sel);
               // The Observaciones selected value follows the same non-blank rule before the
               // control is updated.
               if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV26TFControlTramiteORAnexosCroquisObservaciones_Sel)) )
               {
                  Ddo_controltramiteoranexoscroquisobservaciones_Selectedvalue_set = AV26TFControlTramiteORAnexosCroquisObservaciones_Sel;
                  ucDdo_controltramiteoranexoscroquisobservaciones.SendProperty(context, sPrefix, false, Ddo_controltramiteoranexoscroquisobservaciones_Internalname, "SelectedValue_set", Ddo_controltramiteoranexoscroquisobservaciones_Selectedvalue_set);
               }
            }
            // Advances to the next saved filter entry. The loop ends once the index passes
            // Filtervalues.Count.
            AV36GXV1 = (int)(AV36GXV1+1);
         }
         // A blank page size keeps the current subGrid_Rows. A value such as "10" sets 10 rows and
         // writes "10" to the GRID_Rows hidden field.
         if ( ! String.IsNullOrEmpty(StringUtil.RTrim( StringUtil.Trim( AV13GridState.gxTpr_Pagesize))) )
         {
            subGrid_Rows = (int)(NumberUtil.Val( AV13GridState.gxTpr_Pagesize, "."));
            GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         }
      }

   }
}
