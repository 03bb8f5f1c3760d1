/*
 * Serves a web component that shows a paged, filterable grid for the record picked by a string key
 * and an integer id, either embedded in a host page or loaded on its own through Ajax. Each
 * request passes through webExecute, which builds the controls once, lets INITWEB read the first
 * URL parameter and route the request, and then, for non-Ajax requests, runs the page stages
 * PAXU2, the combo HTML step and WSXU2. INITWEB either answers a request itself (dynamic call,
 * component load, combo data, new grid row, grid refresh) and returns, or marks it as an event
 * request and lets rendering go on. Routing, rendering and error handling share state through
 * fields, mainly sPrefix, GxWebError, nDynComponent and the two parameters AV7CveFteMT and
 * AV8CatTramitesDUId.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Net;
namespace GeneXus.Programs.landador {
   public partial class cattramiteskuvarianteswc : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor: it creates a fresh context, loads the data stores into it and sets
      /// IsMain, so this instance owns the request instead of borrowing a host's context.
      /// </summary>
      public cattramiteskuvarianteswc( )
      {
         context = new GxContext( ) ;
         DataStoreUtil.LoadDataStores( (GxContext)context) ;
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         // The theme is applied only when no prefix has been set yet, which means the component is
         // not running inside another page.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
         return  ;
      }

      /// <summary>
      /// Hosted constructor: it reuses the caller's context and clears IsMain. It does not call
      /// LoadDataStores, so the passed context must already hold the "Default" data store.
      /// </summary>
      public cattramiteskuvarianteswc( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
         return  ;
      }

      public void release( )
      {
      }

      /// <summary>
      /// Stores both parameters in the same fields that the dyncomponent and grid-refresh branches
      /// of INITWEB fill from the request, then runs the normal web pipeline. Example:
      /// execute("A1", 7) leaves AV7CveFteMT = "A1" and AV8CatTramitesDUId = 7 before webExecute
      /// starts.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           int aP1_CatTramitesDUId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CatTramitesDUId = aP1_CatTramitesDUId;
         executePrivate();
      }

      #pragma warning disable 162

      /// <summary>
      /// Clears isStatic before running webExecute, so that a call through execute is processed as
      /// a live request.
      /// </summary>
      void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      #pragma warning restore 162

      #pragma warning disable 162
      /// <summary>
      /// The prefix decides the mode everywhere else: an empty prefix means standalone, so INITWEB
      /// reads URL parameters and webExecute validates SPA requests. A non-empty prefix skips both
      /// steps.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix ;
         return  ;
      }

      #pragma warning restore 162

      /// <summary>
      /// Creates the seven filter and action combo boxes and the combo bound to the
      /// tipo-operación-sitio column. webExecute calls this only while initialized is 0, and before
      /// initialize().
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavActiongroup = new GXCombobox();
         dynCatTramitesDUVarianteTipoOperacionSitio = new GXCombobox();
      }

      /// <summary>
      /// Reads the first URL parameter and routes the request by its value. Branches that fully
      /// answer a request return early. Event requests and plain page requests fall through to the
      /// end so that rendering can continue in webExecute.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Parameters are parsed only once per request, and only when nGotPars is still 0.
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               // The raw first parameter is kept because DecryptAjaxCall replaces it. Plain page
               // requests restore the raw value at the end, so later stages see what the client
               // actually sent.
               gxfirstwebparm = GetNextPar( );
               gxfirstwebparm_bkp = gxfirstwebparm;
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
               // For SPA requests, JavaScript output is switched off while routing. It is switched
               // back on only on the fall-through path at the end of this method.
               if ( context.isSpaRequest( ) )
               {
                  disableJsOutput();
               }
               // Dynamic call: after the Ajax call is validated, the next parameter is handed to
               // dyncall and the method returns without rendering.
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
               {
                  setAjaxCallMode();
                  if ( IsValidAjaxCall( true) )
                  {
                     dyncall( GetNextPar( ));
                  }
                  else
                  {
                     // A failed validation sets GxWebError to 1. webExecute renders or writes a
                     // response only while GxWebError is 0.
                     GxWebError = 1;
                  }
                  return  ;
               }
               // Component load: the parameters must come in this fixed order: component prefix,
               // subfile prefix, CveFteMT, CatTramitesDUId.
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
               {
                  setAjaxEventMode();
                  if ( IsValidAjaxCall( true) )
                  {
                     // nDynComponent = 1 is what keeps webExecute from throwing its "not allowed
                     // to run" exception. Within INITWEB, only this branch sets it.
                     nDynComponent = 1;
                     sCompPrefix = GetNextPar( );
                     sSFPrefix = GetNextPar( );
                     AV7CveFteMT = GetNextPar( );
                     AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
                     // The id is parsed with "." as the decimal separator and cast to int.
                     // Example: "42" gives 42, which is written back to the client as "42" through
                     // LTrimStr with width 8 and no decimals.
                     AV8CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri(sPrefix, false, "AV8CatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8CatTramitesDUId), 8, 0));
                     // The order matters. The component is flagged as just created, receives the
                     // same four values through componentprepare, is started, and only then drawn
                     // between the Ajax start and end markers for this prefix.
                     setjustcreated();
                     componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)AV7CveFteMT,(int)AV8CatTramitesDUId});
                     componentstart();
                     context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
                     componentdraw();
                     context.httpAjaxContext.ajax_rspEndCmp();
                  }
                  else
                  {
                     GxWebError = 1;
                  }
                  return  ;
               }
               // Ajax request for the drop-down data of the tipo-operación-sitio combo. The data
               // is produced by GXDLA...XU2, and the method returns without rendering the page.
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CATTRAMITESDUVARIANTETIPOOPERACIONSITIO") == 0 )
               {
                  setAjaxCallMode();
                  if ( IsValidAjaxCall( true) )
                  {
                     GXDLACATTRAMITESDUVARIANTETIPOOPERACIONSITIOXU2( ) ;
                  }
                  else
                  {
                     GxWebError = 1;
                  }
                  return  ;
               }
               // Ajax event: the event name replaces gxfirstwebparm, and the method does not
               // return, so the request goes on to the later stages. An invalid call sets the
               // error flag and stops.
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
               {
                  setAjaxEventMode();
                  if ( IsValidAjaxCall( true) )
                  {
                     gxfirstwebparm = GetNextPar( );
                  }
                  else
                  {
                     GxWebError = 1;
                     return  ;
                  }
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
               {
                  if ( IsValidAjaxCall( true) )
                  {
                     gxfirstwebparm = GetNextPar( );
                  }
                  else
                  {
                     GxWebError = 1;
                     return  ;
                  }
               }
               else
               {
                  // New grid row: reads the row count, the numeric row index, the same index as a
                  // string, and the prefix, in that order, then builds one row.
                  if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid") == 0 )
                  {
                     this.nRC_GXsfl_105 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     this.nGXsfl_105_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     this.sGXsfl_105_idx = GetNextPar( );
                     sPrefix = GetNextPar( );
                     setAjaxCallMode();
                     if ( IsValidAjaxCall( true) )
                     {
                        gxnrGrid_newrow( ) ;
                     }
                     else
                     {
                        GxWebError = 1;
                     }
                     return  ;
                  }
                  else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grid") == 0 )
                  {
                     subGrid_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AV17DynamicFiltersSelector1 = GetNextPar( );
                     AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( GetNextPar( ), "."));
                     AV19CatTramitesDUVarianteDescripcion1 = GetNextPar( );
                     AV21DynamicFiltersSelector2 = GetNextPar( );
                     AV22DynamicFiltersOperator2 = (short)(NumberUtil.Val( GetNextPar( ), "."));
                     AV23CatTramitesDUVarianteDescripcion2 = GetNextPar( );
                     AV25DynamicFiltersSelector3 = GetNextPar( );
                     AV26DynamicFiltersOperator3 = (short)(NumberUtil.Val( GetNextPar( ), "."));
                     AV27CatTramitesDUVarianteDescripcion3 = GetNextPar( );
                     AV15OrderedBy = (short)(NumberUtil.Val( GetNextPar( ), "."));
                     // Boolean flags arrive as text and are converted with StrToBool. The same
                     // applies to the four dynamic-filter flags below.
                     AV16OrderedDsc = StringUtil.StrToBool( GetNextPar( ));
                     AV7CveFteMT = GetNextPar( );
                     AV8CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AV33ManageFiltersExecutionStep = (short)(NumberUtil.Val( GetNextPar( ), "."));
                     AV37Grid_InternalName = GetNextPar( );
                     AV48Pgmname = GetNextPar( );
                     AV35TFCatTramitesDUVarianteTipoOperacionSitio = GetNextPar( );
                     AV44TFCatTramitesDUVarianteTipoOperacionSitio_Sel = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AV45TFCatTramitesDUVarianteTipoOperacionSitio_SelDsc = GetNextPar( );
                     // The grid state arrives as a serialized hidden value and is read into the
                     // existing AV12GridState object, not into a new one.
                     ajax_req_read_hidden_sdt(GetNextPar( ), AV12GridState);
                     AV29DynamicFiltersIgnoreFirst = StringUtil.StrToBool( GetNextPar( ));
                     AV28DynamicFiltersRemoving = StringUtil.StrToBool( GetNextPar( ));
                     AV20DynamicFiltersEnabled2 = StringUtil.StrToBool( GetNextPar( ));
                     AV24DynamicFiltersEnabled3 = StringUtil.StrToBool( GetNextPar( ));
                     sPrefix = GetNextPar( );
                     // Default control properties are reset before the refresh, so the grid is
                     // redrawn from defaults plus the values just read.
                     init_default_properties( ) ;
                     setAjaxCallMode();
                     if ( IsValidAjaxCall( true) )
                     {
                        // The arguments go in the same order they were read, so adding a filter
                        // means changing the client order, this parsing and this call together.
                        gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramitesDUVarianteDescripcion1, AV21DynamicFiltersSelector2, AV22DynamicFiltersOperator2, AV23CatTramitesDUVarianteDescripcion2, AV25DynamicFiltersSelector3, AV26DynamicFiltersOperator3, AV27CatTramitesDUVarianteDescripcion3, AV15OrderedBy, AV16OrderedDsc, AV7CveFteMT, AV8CatTramitesDUId, AV33ManageFiltersExecutionStep, AV37Grid_InternalName, AV48Pgmname, AV35TFCatTramitesDUVarianteTipoOperacionSitio, AV44TFCatTramitesDUVarianteTipoOperacionSitio_Sel, AV45TFCatTramitesDUVarianteTipoOperacionSitio_SelDsc, AV12GridState, AV29DynamicFiltersIgnoreFirst, AV28DynamicFiltersRemoving, AV20DynamicFiltersEnabled2, AV24DynamicFiltersEnabled3, sPrefix) ;
                     }
                     else
                     {
                        GxWebError = 1;
                        return  ;
                     }
                     // Only a refresh that passed validation writes the JSON response. An invalid
                     // one returns before anything is written.
                     AddString( context.getJSONResponse( )) ;
                     return  ;
                  }
                  else
                  {
                     // Any other first parameter is treated as a plain page request. It is
                     // validated in non-strict mode, and then the raw, undecrypted value is
                     // restored.
                     if ( ! IsValidAjaxCall( false) )
                     {
                        GxWebError = 1;
                        return  ;
                     }
                     gxfirstwebparm = gxfirstwebparm_bkp;
                  }
               }
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
         }
         // This runs whether or not parameters were parsed. A standalone component on a client
         // without local storage records the current URL in the context.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// Per-request entry point. It builds controls on the first run, routes through INITWEB, and
      /// does full page work only when INITWEB did not switch to Ajax call mode.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB();
         if ( ! isAjaxCallMode( ) )
         {
            // SPA validation applies only to the standalone form, where the prefix is empty.
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               this.ValidateSpaRequest();
            }
            PAXU2( ) ;
            // Rendering is skipped when routing failed or when routing turned the request into an
            // Ajax call.
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               // The program name is fixed here for normal rendering. During a grid refresh it
               // comes from the client instead.
               AV48Pgmname = "LANDADOR.CatTramitesKUVariantesWC";
               context.Gx_err = 0;
               GXACATTRAMITESDUVARIANTETIPOOPERACIONSITIO_htmlXU2( ) ;
               WSXU2( ) ;
               // After rendering, a request that is still not in Ajax mode throws unless
               // nDynComponent was set, so the component cannot be served as a plain page.
               if ( ! isAjaxCallMode( ) )
               {
                  if ( nDynComponent == 0 )
                  {
                     throw new System.Net.WebException("WebComponent is not allowed to run");
                  }
               }
            }
            // Ajax requests without errors turn output back on and then either send the JSON
            // response or carry out a pending redirect.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // With no redirect pending, the collected JSON response is written.
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  // For a redirect, output is turned off, the HTML headers are rendered, the
                  // context is redirected to wjLoc, and the queued Ajax commands are dispatched,
                  // in that order.
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         // cleanup runs after every path that returns normally, including failed routing. It does
         // not run when the "not allowed" exception is thrown above.
         cleanup();
      }

      /// <summary>
      /// Writes the standard HTML headers with the form's meta and http-equiv entries. webExecute
      /// calls it only on the redirect path.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      private short nGXWrapped ;
      private short GRID_nEOF ;
      /// <summary>
      /// Stays 0 until parameters have been read. INITWEB parses the URL only while it is 0.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Error flag: 0 means the request may proceed, and 1 is set by every failed Ajax validation
      /// in INITWEB.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 only by the component-load branch. webExecute throws when it is still 0 after a
      /// non-Ajax render.
      /// </summary>
      private short nDynComponent ;
      /// <summary>
      /// Operators of the three dynamic filter rows, parsed from the refresh request as numbers.
      /// </summary>
      private short AV18DynamicFiltersOperator1 ;
      private short AV22DynamicFiltersOperator2 ;
      private short AV26DynamicFiltersOperator3 ;
      /// <summary>
      /// Sort column and direction of the grid, both received in the refresh request.
      /// </summary>
      private short AV15OrderedBy ;
      private short AV33ManageFiltersExecutionStep ;
      /// <summary>
      /// 0 until the controls are built. webExecute calls createObjects and initialize only while
      /// it is 0.
      /// </summary>
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short edtCatTramitesDUVarianteID_Titleformat ;
      private short edtCatTramitesDUVarianteDescripcion_Titleformat ;
      private short dynCatTramitesDUVarianteTipoOperacionSitio_Titleformat ;
      private short subGrid_Sortable ;
      private short AV43ActionGroup ;
      private short A460CatTramitesDUVarianteID ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Second input parameter, filled by execute, by the component-load request or by a grid
      /// refresh.
      /// </summary>
      private int AV8CatTramitesDUId ;
      private int wcpOAV8CatTramitesDUId ;
      /// <summary>
      /// Page size taken from the grid-refresh request and passed on to gxgrGrid_refresh.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Row count taken from the new-row request before the row is built.
      /// </summary>
      private int nRC_GXsfl_105 ;
      private int AV44TFCatTramitesDUVarianteTipoOperacionSitio_Sel ;
      private int Gridpaginationbar_Pagestoshow ;
      private int Ddo_cattramitesduvariantetipooperacionsitio_Datalistupdateminimumcharacters ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int A459CatTramitesDUId ;
      private int A2493CatTramitesDUVarianteTipoOperacionSitio ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int gxdynajaxindex ;
      private int subGrid_Islastpage ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int AV40PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int edtavCattramitesduvariantedescripcion1_Visible ;
      private int edtavCattramitesduvariantedescripcion2_Visible ;
      private int edtavCattramitesduvariantedescripcion3_Visible ;
      private int AV49GXV1 ;
      private int edtavCattramitesduvariantedescripcion3_Enabled ;
      private int edtavCattramitesduvariantedescripcion2_Enabled ;
      private int edtavCattramitesduvariantedescripcion1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      private long GRID_nFirstRecordOnPage ;
      private long AV41GridCurrentPage ;
      private long AV42GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// First input parameter, a string key filled the same way as AV8CatTramitesDUId.
      /// </summary>
      private string AV7CveFteMT ;
      private string wcpOAV7CveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Activeeventkey ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Filteredtext_get ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Selectedvalue_get ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Selectedtext_get ;
      private string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// First URL parameter after decryption. An Ajax event request replaces it with the event
      /// name.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Raw copy of the first parameter, restored for plain page requests.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Component prefix. Empty means standalone, and new-row and refresh requests overwrite it
      /// from their last parameter.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// Prefix and subfile prefix received by the component-load request and passed to
      /// componentprepare.
      /// </summary>
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// Description values typed into the three dynamic filter rows, received in the refresh
      /// request.
      /// </summary>
      private string AV19CatTramitesDUVarianteDescripcion1 ;
      private string AV23CatTramitesDUVarianteDescripcion2 ;
      private string AV27CatTramitesDUVarianteDescripcion3 ;
      /// <summary>
      /// Program name: a fixed value during normal rendering, or the value sent by the client
      /// during a refresh.
      /// </summary>
      private string AV48Pgmname ;
      /// <summary>
      /// Title-filter text, selected value and selected description for the tipo-operación-sitio
      /// column, all received in the refresh request.
      /// </summary>
      private string AV35TFCatTramitesDUVarianteTipoOperacionSitio ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string Ddo_managefilters_Icontype ;
      private string Ddo_managefilters_Icon ;
      private string Ddo_managefilters_Tooltip ;
      private string Ddo_managefilters_Cls ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private string Gridpaginationbar_First ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Last ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Caption ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Tooltip ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Cls ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Filteredtext_set ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Selectedvalue_set ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Selectedtext_set ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Dropdownoptionstype ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Sortedstatus ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Filtertype ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Datalisttype ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Datalistproc ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Sortasc ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Sortdsc ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Loadingdata ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Cleanfilter ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Noresultsfound ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Searchbuttontext ;
      private string Grid_titlescategories_Gridinternalname ;
      private string Grid_titlescategories_Gridtitlescategories ;
      private string GX_FocusControl ;
      private string divLayoutmaintable_Internalname ;
      private string divUnnamedtable1_Internalname ;
      private string divTableheader_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string edtCatTramitesDUVarianteID_Title ;
      private string edtCatTramitesDUVarianteDescripcion_Title ;
      private string subGrid_Header ;
      private string A7CveFteMT ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_cattramitesduvariantetipooperacionsitio_Internalname ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string Grid_titlescategories_Internalname ;
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string cmbavActiongroup_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string dynCatTramitesDUVarianteTipoOperacionSitio_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string gxwrpcisep ;
      private string scmdbuf ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string lV19CatTramitesDUVarianteDescripcion1 ;
      private string lV23CatTramitesDUVarianteDescripcion2 ;
      private string lV27CatTramitesDUVarianteDescripcion3 ;
      private string edtavCattramitesduvariantedescripcion1_Internalname ;
      private string edtavCattramitesduvariantedescripcion2_Internalname ;
      private string edtavCattramitesduvariantedescripcion3_Internalname ;
      private string imgAdddynamicfilters1_Jsonclick ;
      private string tblTabledynamicfilters_Internalname ;
      private string imgAdddynamicfilters1_Internalname ;
      private string imgRemovedynamicfilters1_Jsonclick ;
      private string imgRemovedynamicfilters1_Internalname ;
      private string imgAdddynamicfilters2_Jsonclick ;
      private string imgAdddynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters2_Jsonclick ;
      private string imgRemovedynamicfilters2_Internalname ;
      private string imgRemovedynamicfilters3_Jsonclick ;
      private string imgRemovedynamicfilters3_Internalname ;
      private string GXt_char2 ;
      private string tblTableactions_Internalname ;
      private string bttBtninsert_Internalname ;
      private string bttBtninsert_Jsonclick ;
      private string tblTablerightheader_Internalname ;
      private string Ddo_managefilters_Caption ;
      private string Ddo_managefilters_Internalname ;
      private string tblTablefilters_Internalname ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string cmbavDynamicfiltersselector1_Jsonclick ;
      private string lblDynamicfiltersmiddle1_Internalname ;
      private string lblDynamicfiltersmiddle1_Jsonclick ;
      private string lblDynamicfiltersprefix2_Internalname ;
      private string lblDynamicfiltersprefix2_Jsonclick ;
      private string cmbavDynamicfiltersselector2_Jsonclick ;
      private string lblDynamicfiltersmiddle2_Internalname ;
      private string lblDynamicfiltersmiddle2_Jsonclick ;
      private string lblDynamicfiltersprefix3_Internalname ;
      private string lblDynamicfiltersprefix3_Jsonclick ;
      private string cmbavDynamicfiltersselector3_Jsonclick ;
      private string lblDynamicfiltersmiddle3_Internalname ;
      private string lblDynamicfiltersmiddle3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_cattramitesduvariantedescripcion3_cell_Internalname ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_cattramitesduvariantedescripcion2_cell_Internalname ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_cattramitesduvariantedescripcion1_cell_Internalname ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8CatTramitesDUId ;
      private string GXCCtl ;
      private string cmbavActiongroup_Jsonclick ;
      private string ROClassString ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteDescripcion_Jsonclick ;
      private string dynCatTramitesDUVarianteTipoOperacionSitio_Jsonclick ;
      private bool entryPointCalled ;
      private bool AV16OrderedDsc ;
      private bool AV29DynamicFiltersIgnoreFirst ;
      private bool AV28DynamicFiltersRemoving ;
      private bool AV20DynamicFiltersEnabled2 ;
      private bool AV24DynamicFiltersEnabled3 ;
      private bool toggleJsOutput ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Ddo_cattramitesduvariantetipooperacionsitio_Includesortasc ;
      private bool Ddo_cattramitesduvariantetipooperacionsitio_Includesortdsc ;
      private bool Ddo_cattramitesduvariantetipooperacionsitio_Includefilter ;
      private bool Ddo_cattramitesduvariantetipooperacionsitio_Filterisrange ;
      private bool Ddo_cattramitesduvariantetipooperacionsitio_Includedatalist ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool n2493CatTramitesDUVarianteTipoOperacionSitio ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      private string AV32ManageFiltersXml ;
      /// <summary>
      /// Field chosen in each of the three dynamic filter rows, received as text in the refresh
      /// request.
      /// </summary>
      private string AV17DynamicFiltersSelector1 ;
      private string AV21DynamicFiltersSelector2 ;
      private string AV25DynamicFiltersSelector3 ;
      private string AV37Grid_InternalName ;
      private string AV45TFCatTramitesDUVarianteTipoOperacionSitio_SelDsc ;
      private GxHttpRequest AV9HTTPRequest ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV31ManageFiltersData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV34CatTramitesDUVarianteTipoOperacionSitioTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      private IGxSession AV30Session ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_cattramitesduvariantetipooperacionsitio ;
      private GXUserControl ucGrid_titlescategories ;
      private GXUserControl ucDdo_managefilters ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavActiongroup ;
      private GXCombobox dynCatTramitesDUVarianteTipoOperacionSitio ;
      private IDataStoreProvider pr_default ;
      private string[] H00XU2_A7CveFteMT ;
      private int[] H00XU2_A2186TipoOperacionSitioID ;
      private string[] H00XU2_A2187TipoOperacionSitioDescripcion ;
      private int[] H00XU3_A2493CatTramitesDUVarianteTipoOperacionSitio ;
      private bool[] H00XU3_n2493CatTramitesDUVarianteTipoOperacionSitio ;
      private string[] H00XU3_A470CatTramitesDUVarianteDescripcion ;
      private short[] H00XU3_A460CatTramitesDUVarianteID ;
      private int[] H00XU3_A459CatTramitesDUId ;
      private string[] H00XU3_A7CveFteMT ;
      private long[] H00XU4_AGRID_nRecordCount ;
      private wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private wwpbaseobjects.SdtWWPTransactionContext AV10TrnContext ;
      private wwpbaseobjects.SdtWWPTransactionContext_Attribute AV11TrnContextAtt ;
      /// <summary>
      /// Grid state read from a serialized hidden parameter during a refresh and passed to
      /// gxgrGrid_refresh.
      /// </summary>
      private wwpbaseobjects.SdtWWPGridState AV12GridState ;
      private wwpbaseobjects.SdtWWPGridState_FilterValue AV13GridStateFilterValue ;
      private wwpbaseobjects.SdtWWPGridState_DynamicFilter AV14GridStateDynamicFilter ;
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV38DDO_TitleSettingsIcons ;
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Current row index of the grid as a number and as a four-digit string. Both start at row 1,
      /// "0001", and the new-row request overwrites both from its parameters.
      /// </summary>
      private int nGXsfl_105_idx=1 ;
      private string sGXsfl_105_idx="0001" ;
      private string sGXsfl_105_fel_idx="0001" ;
      /// <summary>
      /// Starts false and is a field of this instance.
      /// </summary>
      private bool bGXsfl_105_Refreshing=false ;
   }

}
