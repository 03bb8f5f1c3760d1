/*
 * Handles the events of a web component that lists request form records in a paged, sortable grid
 * filtered by up to three dynamic filter rows. The refresh handler E24NC2 advances the
 * manage-filters step, rebuilds every column title as sortable HTML and sends the page numbers and
 * grid state to the client. The pagination handlers move between pages, and the row-load handler
 * E25NC2 builds the edit, delete and view links for each record before sending it. The add and
 * remove filter handlers toggle the enabled flags and icons, then run S182, S192 and S202 in that
 * order before refreshing the grid. Every handler shares the AV variables, and after each
 * subroutine call it checks the returnInSub flag, stopping its own remaining steps when the flag
 * is set.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Data.Common;
using System.Xml.Serialization;
using GeneXus.Businesscomponent;
using GeneXus.Configuration;
using GeneXus.Search;
using Artech.Security;
using GeneXus.Services;
using GeneXus.Mail;
using GeneXus.Printer;
using System.Runtime.CompilerServices;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudrevisionmitramitesolicitudformwc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs on each grid refresh: it guards against repeated firing, runs the pending
      /// manage-filters step, re-marks the sorted column in every title, and publishes paging
      /// numbers and state objects to the client.
      /// </summary>
      protected void E24NC2( )
      {
         /* Refresh Routine */
         if ( gx_refresh_fired )
         {
            // Once gx_refresh_fired is true, later calls return at once; nothing in these handlers
            // clears it, so the rest of this routine runs at most once until the flag is reset.
            return  ;
         }
         gx_refresh_fired = true;
         // Fills AV6WWPContext through the out parameter each time the refresh gets past the
         // guard.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context).execute( out  AV6WWPContext) ;
         // The manage-filters step runs as a small state machine. Step 1 only advances to 2. Step
         // 2 resets to 0 and runs S112. Any other value does nothing. A step set to 1 therefore
         // needs two refreshes before S112 runs.
         if ( AV33ManageFiltersExecutionStep == 1 )
         {
            AV33ManageFiltersExecutionStep = 2;
            // Each step change is echoed to the client as a one-digit string, so the client's copy
            // matches the server value on the next request.
            AssignAttri(sPrefix, false, "AV33ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV33ManageFiltersExecutionStep), 1, 0));
         }
         else if ( AV33ManageFiltersExecutionStep == 2 )
         {
            AV33ManageFiltersExecutionStep = 0;
            AssignAttri(sPrefix, false, "AV33ManageFiltersExecutionStep", StringUtil.Str( (decimal)(AV33ManageFiltersExecutionStep), 1, 0));
            // S112 runs only on the refresh that moves the step from 2 back to 0.
            S112( ) ;
            // If S112 sets returnInSub, the refresh stops here. Column titles, page numbers and
            // state objects are then not resent in this response.
            if ( returnInSub )
            {
               returnInSub = true;
               return  ;
            }
         }
         // S172 runs on every refresh that passes the guard and the step logic. If it sets
         // returnInSub, the title and paging updates below are skipped.
         S172( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         // Each of the 15 columns below gets the same format value followed by an HTML title. Keep
         // the two assignments together when adding a column.
         edtMiTramiteSolicitudFormId_Titleformat = 2;
         // Placeholders: %1 is the CSS class, %2 a double quote, %3 and %4 the internal names of
         // the descending and order-by controls, and %5 the label. The trailing empty strings fill
         // unused slots. Example: with AV15OrderedBy 2 and AV16OrderedDsc true this column gets
         // GridTitleSortedDsc; with order 2 ascending it gets GridTitleSortedAsc; any other order
         // gives GridTitleSortable.
         edtMiTramiteSolicitudFormId_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 2);' >%5</span>", ((AV15OrderedBy==2) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "de Registro", "", "", "", "");
         // The last argument is false while grid 106 is being refreshed and true otherwise; every
         // title assignment below follows the same rule.
         AssignProp(sPrefix, false, edtMiTramiteSolicitudFormId_Internalname, "Title", edtMiTramiteSolicitudFormId_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudFormSolicitanteNombre_Titleformat = 2;
         // This column's sort number is 1 although it is the second title set, so sort numbers do
         // not follow title order. The number in the onclick call must equal the value compared
         // with AV15OrderedBy, or clicking would highlight the wrong column.
         edtMiTramiteSolicitudFormSolicitanteNombre_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 1);' >%5</span>", ((AV15OrderedBy==1) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Nombre(s)", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudFormSolicitanteNombre_Internalname, "Title", edtMiTramiteSolicitudFormSolicitanteNombre_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudFormSolicitanteApellido1_Titleformat = 2;
         // The remaining columns use sort numbers 3 to 15 in the order they appear, so each value
         // of AV15OrderedBy from 1 to 15 marks exactly one column.
         edtMiTramiteSolicitudFormSolicitanteApellido1_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 3);' >%5</span>", ((AV15OrderedBy==3) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Apellido Paterno ", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudFormSolicitanteApellido1_Internalname, "Title", edtMiTramiteSolicitudFormSolicitanteApellido1_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudFormSolicitanteApellido2_Titleformat = 2;
         edtMiTramiteSolicitudFormSolicitanteApellido2_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 4);' >%5</span>", ((AV15OrderedBy==4) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Apellido Materno ", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudFormSolicitanteApellido2_Internalname, "Title", edtMiTramiteSolicitudFormSolicitanteApellido2_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudFormSolicitanteCURP_Titleformat = 2;
         edtMiTramiteSolicitudFormSolicitanteCURP_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 5);' >%5</span>", ((AV15OrderedBy==5) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "CURP", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudFormSolicitanteCURP_Internalname, "Title", edtMiTramiteSolicitudFormSolicitanteCURP_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudFormSolicitanteRFC_Titleformat = 2;
         edtMiTramiteSolicitudFormSolicitanteRFC_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 6);' >%5</span>", ((AV15OrderedBy==6) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "RFC", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudFormSolicitanteRFC_Internalname, "Title", edtMiTramiteSolicitudFormSolicitanteRFC_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudFormSolicitanteTelefono_Titleformat = 2;
         edtMiTramiteSolicitudFormSolicitanteTelefono_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 7);' >%5</span>", ((AV15OrderedBy==7) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Teléfono", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudFormSolicitanteTelefono_Internalname, "Title", edtMiTramiteSolicitudFormSolicitanteTelefono_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudFormSolicitanteEmail_Titleformat = 2;
         edtMiTramiteSolicitudFormSolicitanteEmail_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 8);' >%5</span>", ((AV15OrderedBy==8) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Email", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudFormSolicitanteEmail_Internalname, "Title", edtMiTramiteSolicitudFormSolicitanteEmail_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudFormDomicilioCalle_Titleformat = 2;
         edtMiTramiteSolicitudFormDomicilioCalle_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 9);' >%5</span>", ((AV15OrderedBy==9) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Calle", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudFormDomicilioCalle_Internalname, "Title", edtMiTramiteSolicitudFormDomicilioCalle_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudFormDomicilioNumInt_Titleformat = 2;
         // Sort number 10 here; the markup and class rules are the same as in the titles above.
         edtMiTramiteSolicitudFormDomicilioNumInt_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 10);' >%5</span>", ((AV15OrderedBy==10) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Núm. Interior", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudFormDomicilioNumInt_Internalname, "Title", edtMiTramiteSolicitudFormDomicilioNumInt_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudFormDomicilioNumExt_Titleformat = 2;
         edtMiTramiteSolicitudFormDomicilioNumExt_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 11);' >%5</span>", ((AV15OrderedBy==11) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Exterior", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudFormDomicilioNumExt_Internalname, "Title", edtMiTramiteSolicitudFormDomicilioNumExt_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudFormDomicilioColonia_Titleformat = 2;
         edtMiTramiteSolicitudFormDomicilioColonia_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 12);' >%5</span>", ((AV15OrderedBy==12) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Colonia", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudFormDomicilioColonia_Internalname, "Title", edtMiTramiteSolicitudFormDomicilioColonia_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudFormDomicilioMunicipio_Titleformat = 2;
         edtMiTramiteSolicitudFormDomicilioMunicipio_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 13);' >%5</span>", ((AV15OrderedBy==13) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Municipio", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudFormDomicilioMunicipio_Internalname, "Title", edtMiTramiteSolicitudFormDomicilioMunicipio_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudFormDomicilioCodigoPostal_Titleformat = 2;
         edtMiTramiteSolicitudFormDomicilioCodigoPostal_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 14);' >%5</span>", ((AV15OrderedBy==14) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Código Posta", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudFormDomicilioCodigoPostal_Internalname, "Title", edtMiTramiteSolicitudFormDomicilioCodigoPostal_Title, !bGXsfl_106_Refreshing);
         edtMiTramiteSolicitudFormPeticionEscritoLibre_Titleformat = 2;
         // Last title, sort number 15. An AV15OrderedBy value outside 1 to 15 leaves every column
         // showing GridTitleSortable.
         edtMiTramiteSolicitudFormPeticionEscritoLibre_Title = StringUtil.Format( "<span class='%1' onclick='WWPSortColumn(%2%3%2, %2%4%2, 15);' >%5</span>", ((AV15OrderedBy==15) ? (AV16OrderedDsc ? "GridTitleSortedDsc" : "GridTitleSortedAsc") : "GridTitleSortable"), "\"", edtavOrdereddsc_Internalname, edtavOrderedby_Internalname, "Escrito Libre", "", "", "", "");
         AssignProp(sPrefix, false, edtMiTramiteSolicitudFormPeticionEscritoLibre_Internalname, "Title", edtMiTramiteSolicitudFormPeticionEscritoLibre_Title, !bGXsfl_106_Refreshing);
         // Current page and page count are read from the grid after its rows are set, then sent as
         // left-trimmed strings of up to 10 digits.
         AV36GridCurrentPage = (long)(subGrid_fnc_Currentpage( ));
         AssignAttri(sPrefix, false, "AV36GridCurrentPage", StringUtil.LTrimStr( (decimal)(AV36GridCurrentPage), 10, 0));
         AV37GridPageCount = (long)(subGrid_fnc_Pagecount( ));
         AssignAttri(sPrefix, false, "AV37GridPageCount", StringUtil.LTrimStr( (decimal)(AV37GridPageCount), 10, 0));
         // Both structured objects are pushed to the client so that its copies of the saved-filter
         // list and grid state match the server after this refresh.
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
      }

      /// <summary>
      /// Handles a pagination bar click. The selected value is either the word Previous, the word
      /// Next, or a page number.
      /// </summary>
      protected void E12NC2( )
      {
         // Exact comparison with StrCmp: only the text Previous goes back one page.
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
            // Any value other than Previous or Next is parsed as a number with '.' as the decimal
            // separator. For example, "3" becomes 3 and subgrid_gotopage(3) is called.
            AV35PageToGo = (int)(NumberUtil.Val( Gridpaginationbar_Selectedpage, "."));
            subgrid_gotopage( AV35PageToGo) ;
         }
      }

      /// <summary>
      /// Handles a change of rows per page chosen in the pagination bar.
      /// </summary>
      protected void E13NC2( )
      {
         subGrid_Rows = Gridpaginationbar_Rowsperpageselectedvalue;
         // The new row count is stored in the GRID_Rows hidden field as a left-trimmed number of
         // up to 6 digits with no decimals, so it travels with the next post.
         GxWebStd.gx_hidden_field( context, sPrefix+"GRID_Rows", StringUtil.LTrim( StringUtil.NToC( (decimal)(subGrid_Rows), 6, 0, ".", "")));
         // After the page size changes, the grid returns to the first page instead of keeping the
         // old page number.
         subgrid_firstpage( ) ;
      }

      /// <summary>
      /// Runs once per record loaded into grid 106. It sets the action icons and links for that
      /// record, sends the row, and counts it.
      /// </summary>
      private void E25NC2( )
      {
         // The update cell shows a Font Awesome pen icon as raw HTML; the delete cell below shows
         // a times icon.
         AV38Update = "<i class=\"fa fa-pen\"></i>";
         AssignAttri(sPrefix, false, edtavUpdate_Internalname, AV38Update);
         // Query string is comma-separated: the mode (UPD here, DLT for delete), then CveFteMT,
         // the request id and the form id, each URL-encoded. CveFteMT is right-trimmed first so
         // trailing padding does not enter the link.
         edtavUpdate_Link = formatLink("landador.mitramitesolicitudform.aspx") + "?" + UrlEncode(StringUtil.RTrim("UPD")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(A932MiTramiteSolicitudId.ToString()) + "," + UrlEncode(A1340MiTramiteSolicitudFormId.ToString());
         AV39Delete = "<i class=\"fa fa-times\"></i>";
         AssignAttri(sPrefix, false, edtavDelete_Internalname, AV39Delete);
         edtavDelete_Link = formatLink("landador.mitramitesolicitudform.aspx") + "?" + UrlEncode(StringUtil.RTrim("DLT")) + "," + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(A932MiTramiteSolicitudId.ToString()) + "," + UrlEncode(A1340MiTramiteSolicitudFormId.ToString());
         // The name column links to the view page with the same three keys plus a fourth, empty
         // parameter, and no mode.
         edtMiTramiteSolicitudFormSolicitanteNombre_Link = formatLink("landador.mitramitesolicitudformview.aspx") + "?" + UrlEncode(StringUtil.RTrim(A7CveFteMT)) + "," + UrlEncode(A932MiTramiteSolicitudId.ToString()) + "," + UrlEncode(A1340MiTramiteSolicitudFormId.ToString()) + "," + UrlEncode(StringUtil.RTrim(""));
         // wbStart is set to 106 unless it holds -1, in which case it is left unchanged.
         if ( ( wbStart != -1 ) )
         {
            wbStart = 106;
         }
         // All link and icon values for the row are assigned before sendrow_1062 is called, and
         // GRID_nCurrentRecord is incremented after it.
         sendrow_1062( ) ;
         GRID_nCurrentRecord = (long)(GRID_nCurrentRecord+1);
         // In full Ajax mode, outside a grid refresh, the row is also loaded into grid 106 through
         // the Ajax context.
         if ( isFullAjaxMode( ) && ! bGXsfl_106_Refreshing )
         {
            context.DoAjaxLoad(106, GridRow);
         }
      }

      /// <summary>
      /// Enables the second dynamic filter row. The first row's add icon is hidden and its remove
      /// icon shown, with visibility sent as the strings 0 and 1.
      /// </summary>
      protected void E18NC2( )
      {
         /* Dynamicfilters1_Dvelop_dynamicfilters_Createdynamicfilter_Invoke Routine */
         AV20DynamicFiltersEnabled2 = true;
         AssignAttri(sPrefix, false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         imgAdddynamicfilters1_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters1_Visible), 5, 0), true);
         imgRemovedynamicfilters1_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters1_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes the first dynamic filter row. Removing and IgnoreFirst are set before the three
      /// subroutines run, so they can see that a removal is in progress.
      /// </summary>
      protected void E14NC2( )
      {
         /* Dynamicfilters1_Dvelop_dynamicfilters_Removedynamicfilter_Invoke Routine */
         AV28DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV28DynamicFiltersRemoving", AV28DynamicFiltersRemoving);
         AV29DynamicFiltersIgnoreFirst = true;
         AssignAttri(sPrefix, false, "AV29DynamicFiltersIgnoreFirst", AV29DynamicFiltersIgnoreFirst);
         // S182, S192 and S202 run in this order. If any of them sets returnInSub, the handler
         // stops with both flags still true and without refreshing the grid.
         S182( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         S192( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         S202( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         // Both flags are cleared before the grid refresh, so gxgrGrid_refresh receives false for
         // removing and ignore-first.
         AV28DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV28DynamicFiltersRemoving", AV28DynamicFiltersRemoving);
         AV29DynamicFiltersIgnoreFirst = false;
         AssignAttri(sPrefix, false, "AV29DynamicFiltersIgnoreFirst", AV29DynamicFiltersIgnoreFirst);
         // Refreshes the grid with every filter selector, operator and value, the ordering, the
         // parent keys and the state flags.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19MiTramiteSolicitudFormSolicitanteNombre1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23MiTramiteSolicitudFormSolicitanteNombre2, AV25DynamicFiltersSelector3, AV26DynamicFiltersOperator3, AV27MiTramiteSolicitudFormSolicitanteNombre3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8MiTramiteSolicitudId, AV33ManageFiltersExecutionStep, AV42Pgmname, AV12GridState, AV29DynamicFiltersIgnoreFirst, AV28DynamicFiltersRemoving, AV20DynamicFiltersEnabled2, AV24DynamicFiltersEnabled3, A7CveFteMT, A932MiTramiteSolicitudId, sPrefix) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         // After the refresh, every selector and operator combo is re-synced from its variable.
         // Selectors are right-trimmed; operators become trimmed numbers of up to 4 digits, so
         // operator 1 becomes "1". Each combo's values are then sent as JavaScript source.
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
      }

      /// <summary>
      /// Runs S122 when the component starts. The return after a set returnInSub only ends this
      /// handler.
      /// </summary>
      protected void E19NC2( )
      {
         /* 'DoFirst' Routine */
         S122( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Enables the third dynamic filter row, mirroring E18NC2 but for the second row's add and
      /// remove icons.
      /// </summary>
      protected void E20NC2( )
      {
         /* Dynamicfilters2_Dvelop_dynamicfilters_Createdynamicfilter_Invoke Routine */
         AV24DynamicFiltersEnabled3 = true;
         AssignAttri(sPrefix, false, "AV24DynamicFiltersEnabled3", AV24DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         AssignProp(sPrefix, false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp(sPrefix, false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
      }

      /// <summary>
      /// Removes the second dynamic filter row. Unlike E14NC2, it does not set IgnoreFirst; it
      /// clears Enabled2 instead.
      /// </summary>
      protected void E15NC2( )
      {
         /* Dynamicfilters2_Dvelop_dynamicfilters_Removedynamicfilter_Invoke Routine */
         AV28DynamicFiltersRemoving = true;
         AssignAttri(sPrefix, false, "AV28DynamicFiltersRemoving", AV28DynamicFiltersRemoving);
         AV20DynamicFiltersEnabled2 = false;
         AssignAttri(sPrefix, false, "AV20DynamicFiltersEnabled2", AV20DynamicFiltersEnabled2);
         // Same S182, S192, S202 chain as in E14NC2. An early return leaves Removing true on the
         // client.
         S182( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         S192( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         S202( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            return  ;
         }
         // Only Removing is reset here, since this handler never set IgnoreFirst.
         AV28DynamicFiltersRemoving = false;
         AssignAttri(sPrefix, false, "AV28DynamicFiltersRemoving", AV28DynamicFiltersRemoving);
         // The refresh receives Enabled2 as false, together with whatever filter values the
         // subroutines left in the variables.
         gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19MiTramiteSolicitudFormSolicitanteNombre1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23MiTramiteSolicitudFormSolicitanteNombre2, AV25DynamicFiltersSelector3, AV26DynamicFiltersOperator3, AV27MiTramiteSolicitudFormSolicitanteNombre3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8MiTramiteSolicitudId, AV33ManageFiltersExecutionStep, AV42Pgmname, AV12GridState, AV29DynamicFiltersIgnoreFirst, AV28DynamicFiltersRemoving, AV20DynamicFiltersEnabled2, AV24DynamicFiltersEnabled3, A7CveFteMT, A932MiTramiteSolicitudId, sPrefix) ;
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV12GridState", AV12GridState);
         cmbavDynamicfiltersselector2.CurrentValue = StringUtil.RTrim( AV21DynamicFiltersSelector2);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector2_Internalname, "Values", cmbavDynamicfiltersselector2.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator2.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV22DynamicFiltersOperator2), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator2_Internalname, "Values", cmbavDynamicfiltersoperator2.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector3.CurrentValue = StringUtil.RTrim( AV25DynamicFiltersSelector3);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector3_Internalname, "Values", cmbavDynamicfiltersselector3.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator3.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV26DynamicFiltersOperator3), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator3_Internalname, "Values", cmbavDynamicfiltersoperator3.ToJavascriptSource(), true);
         cmbavDynamicfiltersselector1.CurrentValue = StringUtil.RTrim( AV17DynamicFiltersSelector1);
         AssignProp(sPrefix, false, cmbavDynamicfiltersselector1_Internalname, "Values", cmbavDynamicfiltersselector1.ToJavascriptSource(), true);
         cmbavDynamicfiltersoperator1.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(AV18DynamicFiltersOperator1), 4, 0));
         AssignProp(sPrefix, false, cmbavDynamicfiltersoperator1_Internalname, "Values", cmbavDynamicfiltersoperator1.ToJavascriptSource(), true);
         context.httpAjaxContext.ajax_rsp_assign_sdt_attri(sPrefix, false, "AV31ManageFiltersData", AV31ManageFiltersData);
      }

      /// <summary>
      /// Runs S132 when saved filters are requested to load. It ends early if S132 sets
      /// returnInSub.
      /// </summary>
      protected void E21NC2( )
      {
         /* 'DoLoadSavedFilters' Routine */
         S132( ) ;
         if ( returnInSub )
         {
            returnInSub = true;
            if (true) return;
         }
      }

   }

}
