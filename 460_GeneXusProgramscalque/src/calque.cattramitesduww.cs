/*
 * Serves a web page that shows a paged, sortable and filterable grid of records scoped to one key
 * value, AV7CveFteMT. INITWEB reads the request's first parameter and decides how the request is
 * handled: a dynamic call, an ajax event, a request for a new grid row, a grid refresh carrying
 * the full filter state, or a plain page load in which that parameter becomes the key. The many
 * private fields hold the page state shared between these steps: filter values, ordering, grid
 * paging counters, control names and visibility, and buffers for fetched rows. A grid refresh
 * reads its parameters in one fixed order and passes them on in that same order to
 * gxgrGrid_refresh. A caller can also set the key through execute, which stores it before the page
 * runs.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
	public partial class cattramitesduww : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a top-level request. It builds its own context, loads the data stores into
      /// it, takes the "Default" store and sets the page theme. IsMain is set to true for this
      /// entry.
      /// </summary>
      public cattramitesduww( )
      {
         context = new GxContext( );
         // Data stores are loaded into the new context before the "Default" store is looked up
         // from that same context.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for running the page inside a caller's context. It shares that context, so it
      /// neither loads data stores nor sets a theme, and IsMain is false. It still takes its own
      /// reference to the "Default" store from the shared context.
      /// </summary>
      public cattramitesduww( IGxContext context )
      {
         this.context = context;
         IsMain = false;

         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry used by callers that pass the key directly. The key is stored before executePrivate
      /// runs, so every request step that reads AV7CveFteMT already sees the caller's value.
      /// </summary>
      public void execute( string aP0_CveFteMT )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         executePrivate();
      }

      void executePrivate( )
      {
         // The page is marked non-static before webExecute runs the request.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the eight combo boxes: three dynamic-filter selectors, three operators, the
      /// actions combo and the status column combo. These fields stay null until this runs, so any
      /// rendering or parameter handling that touches them relies on this having run first.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavAcciones = new GXCombobox();
         cmbCatTramitesDUStatus = new GXCombobox();
      }

      /// <summary>
      /// Parses the incoming request parameters and routes the request. Each branch that fails
      /// IsValidAjaxCall sets GxWebError to 1 and returns at once. The branches for a dynamic call,
      /// a new grid row and a grid refresh also return after doing their work. Only ajax events and
      /// plain loads fall through to the key assignment below.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Parameters are parsed only while nGotPars is zero. When it is nonzero, the whole
         // routing block is skipped and only the local-storage check at the end runs.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is kept before decryption overwrites gxfirstwebparm. The
            // final else branch restores this raw value, so on a plain load the key comes from the
            // undecrypted parameter and not the decrypted one.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // For single-page-app requests, JavaScript output is switched off while parameters are
            // parsed and switched back on after routing completes.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // A "dyncall" request is validated as ajax and then handed to dyncall, with the next
            // parameter naming the call. Nothing else in this method runs for it.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  // A value of 1 marks the request as rejected. The return stops all later
                  // parsing, so no parameter read after this point is used.
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ));
               return  ;
            }
            // For an ajax event, event mode is set and, after validation, the next parameter
            // replaces the first. The mode checks below then decide whether that value may become
            // the key.
            if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid") == 0 )
            {
               nRC_GXsfl_127 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_127_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_127_idx = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // All three row values are read before validation, but the new row is only produced
               // if validation passes.
               gxnrGrid_newrow( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grid") == 0 )
            {
               subGrid_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV17DynamicFiltersSelector1 = GetNextPar( );
               // Operators arrive as text and are parsed as numbers, then cast to short. For
               // example, "1" becomes 1.
               AV18DynamicFiltersOperator1 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV19CatTramitesDUDescripcion1 = GetNextPar( );
               AV20CatTramitesDUCodigo1 = GetNextPar( );
               AV66CategoriaTramiteNombre1 = GetNextPar( );
               AV22DynamicFiltersSelector2 = GetNextPar( );
               AV23DynamicFiltersOperator2 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV24CatTramitesDUDescripcion2 = GetNextPar( );
               AV25CatTramitesDUCodigo2 = GetNextPar( );
               AV67CategoriaTramiteNombre2 = GetNextPar( );
               AV27DynamicFiltersSelector3 = GetNextPar( );
               AV28DynamicFiltersOperator3 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV29CatTramitesDUDescripcion3 = GetNextPar( );
               AV30CatTramitesDUCodigo3 = GetNextPar( );
               AV68CategoriaTramiteNombre3 = GetNextPar( );
               AV14OrderedBy = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // Flags arrive as text and are turned into booleans with StrToBool.
               AV15OrderedDsc = StringUtil.StrToBool( GetNextPar( ));
               AV56ManageFiltersExecutionStep = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV21DynamicFiltersEnabled2 = StringUtil.StrToBool( GetNextPar( ));
               AV26DynamicFiltersEnabled3 = StringUtil.StrToBool( GetNextPar( ));
               // Structured values such as the column selector, status selections and grid state
               // are not assigned from a return value. Instead, each existing object is passed to
               // ajax_req_read_hidden_sdt together with its text.
               ajax_req_read_hidden_sdt(GetNextPar( ), AV47ColumnsSelector);
               AV60Grid_InternalName = GetNextPar( );
               ajax_req_read_hidden_sdt(GetNextPar( ), AV59TFCatTramitesDUStatus_Sels);
               AV109Pgmname = GetNextPar( );
               // The key travels with every refresh, so the refreshed grid stays scoped to the
               // same key as the original page.
               AV7CveFteMT = GetNextPar( );
               ajax_req_read_hidden_sdt(GetNextPar( ), AV11GridState);
               AV32DynamicFiltersIgnoreFirst = StringUtil.StrToBool( GetNextPar( ));
               AV31DynamicFiltersRemoving = StringUtil.StrToBool( GetNextPar( ));
               // Validation runs only after all 29 parameters have been consumed. A rejected
               // refresh has therefore already changed these fields before returning.
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The grid is rebuilt from the values just read, and the JSON response is written
               // out. No HTML page is rendered for this request.
               gxgrGrid_refresh( subGrid_Rows, AV17DynamicFiltersSelector1, AV18DynamicFiltersOperator1, AV19CatTramitesDUDescripcion1, AV20CatTramitesDUCodigo1, AV66CategoriaTramiteNombre1, AV22DynamicFiltersSelector2, AV23DynamicFiltersOperator2, AV24CatTramitesDUDescripcion2, AV25CatTramitesDUCodigo2, AV67CategoriaTramiteNombre2, AV27DynamicFiltersSelector3, AV28DynamicFiltersOperator3, AV29CatTramitesDUDescripcion3, AV30CatTramitesDUCodigo3, AV68CategoriaTramiteNombre3, AV14OrderedBy, AV15OrderedDsc, AV56ManageFiltersExecutionStep, AV21DynamicFiltersEnabled2, AV26DynamicFiltersEnabled3, AV47ColumnsSelector, AV60Grid_InternalName, AV59TFCatTramitesDUStatus_Sels, AV109Pgmname, AV7CveFteMT, AV11GridState, AV32DynamicFiltersIgnoreFirst, AV31DynamicFiltersRemoving) ;
               AddString( context.getJSONResponse( )) ;
               return  ;
            }
            else
            {
               // Any other first parameter is treated as a plain, non-ajax request and validated
               // with false.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The first parameter becomes the key only on a direct page load: no entry point was
            // called and the request is not in ajax or full-ajax mode. Ajax events therefore keep
            // the key restored from hidden state.
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7CveFteMT = gxfirstwebparm;
               AssignAttri("", false, "AV7CveFteMT", AV7CveFteMT);
               // A hidden field stores a signed token of the key, formatted with the "@!" picture
               // and right-trimmed. The key can then be checked against this token on later posts,
               // and trailing spaces do not change the token.
               GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7CveFteMT, "@!")), context));
            }
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // This check runs on every request, including those skipped by the nGotPars guard. It
         // pushes the current URL only when the context reports that local storage is unsupported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Grid end-of-data marker used while paging through fetched rows.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// Zero means request parameters have not been read yet; INITWEB only routes the request
      /// while it is zero.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 when IsValidAjaxCall rejects a request.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// The three operator fields hold the numeric operator chosen for each dynamic filter row,
      /// parsed from request text.
      /// </summary>
      private short AV18DynamicFiltersOperator1 ;
      private short AV23DynamicFiltersOperator2 ;
      private short AV28DynamicFiltersOperator3 ;
      /// <summary>
      /// AV14OrderedBy holds the ordering code for the grid and AV15OrderedDsc gives its direction.
      /// Both arrive with every grid refresh.
      /// </summary>
      private short AV14OrderedBy ;
      private short AV56ManageFiltersExecutionStep ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short edtCatTramitesDUCodigo_Titleformat ;
      private short edtCatTramitesDUDescripcion_Titleformat ;
      private short cmbCatTramitesDUStatus_Titleformat ;
      private short subGrid_Sortable ;
      private short AV65Acciones ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short AV92Calque_cattramitesduwwds_2_dynamicfiltersoperator1 ;
      private short AV98Calque_cattramitesduwwds_8_dynamicfiltersoperator2 ;
      private short AV104Calque_cattramitesduwwds_14_dynamicfiltersoperator3 ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Rows per grid page, taken from the first value of a grid refresh request.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Grid row count sent with a new-row request.
      /// </summary>
      private int nRC_GXsfl_127 ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int edtCatTramitesDUCodigo_Visible ;
      private int edtCatTramitesDUDescripcion_Visible ;
      /// <summary>
      /// Fields with the A prefix hold the columns of the record currently being placed in the
      /// grid.
      /// </summary>
      private int A459CatTramitesDUId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Bounds of the paging window used when fetching one page of grid rows.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      /// <summary>
      /// Number of status values selected in the status column filter.
      /// </summary>
      private int AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels_Count ;
      private int A927CategoriaTramiteId ;
      private int AV62PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int edtavCattramitesdudescripcion1_Visible ;
      private int edtavCattramitesducodigo1_Visible ;
      private int edtavCategoriatramitenombre1_Visible ;
      private int edtavCattramitesdudescripcion2_Visible ;
      private int edtavCattramitesducodigo2_Visible ;
      private int edtavCategoriatramitenombre2_Visible ;
      private int edtavCattramitesdudescripcion3_Visible ;
      private int edtavCattramitesducodigo3_Visible ;
      private int edtavCategoriatramitenombre3_Visible ;
      private int AV110GXV1 ;
      private int edtavCattramitesdudescripcion3_Enabled ;
      private int edtavCattramitesducodigo3_Enabled ;
      private int edtavCategoriatramitenombre3_Enabled ;
      private int edtavCattramitesdudescripcion2_Enabled ;
      private int edtavCattramitesducodigo2_Enabled ;
      private int edtavCategoriatramitenombre2_Enabled ;
      private int edtavCattramitesdudescripcion1_Enabled ;
      private int edtavCattramitesducodigo1_Enabled ;
      private int edtavCategoriatramitenombre1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// Paging counters are long, so record positions and counts are not limited to the int range.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV63GridCurrentPage ;
      private long AV64GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// The key that scopes the grid. It is set by execute, by a grid refresh or, on a direct page
      /// load, by the first request parameter.
      /// </summary>
      private string AV7CveFteMT ;
      private string wcpOAV7CveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_cattramitesdustatus_Activeeventkey ;
      private string Ddo_cattramitesdustatus_Selectedvalue_get ;
      private string Ddo_gridcolumnsselector_Columnsselectorvalues ;
      private string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// gxfirstwebparm holds the first parameter after decryption, and the backup holds the raw
      /// value that a plain request restores.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Text values for the three dynamic filter rows, one description, code and category name per
      /// row. Each row's selector decides which of its three values applies.
      /// </summary>
      private string AV19CatTramitesDUDescripcion1 ;
      private string AV20CatTramitesDUCodigo1 ;
      private string AV66CategoriaTramiteNombre1 ;
      private string AV24CatTramitesDUDescripcion2 ;
      private string AV25CatTramitesDUCodigo2 ;
      private string AV67CategoriaTramiteNombre2 ;
      private string AV29CatTramitesDUDescripcion3 ;
      private string AV30CatTramitesDUCodigo3 ;
      private string AV68CategoriaTramiteNombre3 ;
      private string AV109Pgmname ;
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
      private string Ddo_cattramitesdustatus_Caption ;
      private string Ddo_cattramitesdustatus_Tooltip ;
      private string Ddo_cattramitesdustatus_Cls ;
      private string Ddo_cattramitesdustatus_Selectedvalue_set ;
      private string Ddo_cattramitesdustatus_Dropdownoptionstype ;
      private string Ddo_cattramitesdustatus_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesdustatus_Sortedstatus ;
      private string Ddo_cattramitesdustatus_Datalisttype ;
      private string Ddo_cattramitesdustatus_Datalistfixedvalues ;
      private string Ddo_cattramitesdustatus_Sortasc ;
      private string Ddo_cattramitesdustatus_Sortdsc ;
      private string Ddo_cattramitesdustatus_Cleanfilter ;
      private string Ddo_cattramitesdustatus_Searchbuttontext ;
      private string Ddo_gridcolumnsselector_Caption ;
      private string Ddo_gridcolumnsselector_Tooltip ;
      private string Ddo_gridcolumnsselector_Cls ;
      private string Ddo_gridcolumnsselector_Dropdownoptionstype ;
      private string Ddo_gridcolumnsselector_Titlecontrolidtoreplace ;
      private string Ddo_gridcolumnsselector_Updatebuttontext ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string edtCatTramitesDUCodigo_Title ;
      private string edtCatTramitesDUDescripcion_Title ;
      private string subGrid_Header ;
      /// <summary>
      /// Key column of the current record, kept apart from AV7CveFteMT, which is the requested key.
      /// </summary>
      private string A7CveFteMT ;
      private string A462CatTramitesDUCodigo ;
      private string A461CatTramitesDUDescripcion ;
      private string A467CatTramitesDUStatus ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_cattramitesdustatus_Internalname ;
      private string Ddo_gridcolumnsselector_Internalname ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string cmbavAcciones_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUCodigo_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string cmbCatTramitesDUStatus_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string scmdbuf ;
      /// <summary>
      /// Fields with the lV prefix are a separate set of filter texts alongside the same-numbered
      /// AV fields below.
      /// </summary>
      private string lV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1 ;
      private string lV94Calque_cattramitesduwwds_4_cattramitesducodigo1 ;
      private string lV95Calque_cattramitesduwwds_5_categoriatramitenombre1 ;
      private string lV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2 ;
      private string lV100Calque_cattramitesduwwds_10_cattramitesducodigo2 ;
      private string lV101Calque_cattramitesduwwds_11_categoriatramitenombre2 ;
      private string lV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3 ;
      private string lV106Calque_cattramitesduwwds_16_cattramitesducodigo3 ;
      private string lV107Calque_cattramitesduwwds_17_categoriatramitenombre3 ;
      private string AV93Calque_cattramitesduwwds_3_cattramitesdudescripcion1 ;
      private string AV94Calque_cattramitesduwwds_4_cattramitesducodigo1 ;
      private string AV95Calque_cattramitesduwwds_5_categoriatramitenombre1 ;
      private string AV99Calque_cattramitesduwwds_9_cattramitesdudescripcion2 ;
      private string AV100Calque_cattramitesduwwds_10_cattramitesducodigo2 ;
      private string AV101Calque_cattramitesduwwds_11_categoriatramitenombre2 ;
      private string AV105Calque_cattramitesduwwds_15_cattramitesdudescripcion3 ;
      private string AV106Calque_cattramitesduwwds_16_cattramitesducodigo3 ;
      private string AV107Calque_cattramitesduwwds_17_categoriatramitenombre3 ;
      private string A941CategoriaTramiteNombre ;
      private string edtavCattramitesdudescripcion1_Internalname ;
      private string edtavCattramitesducodigo1_Internalname ;
      private string edtavCategoriatramitenombre1_Internalname ;
      private string edtavCattramitesdudescripcion2_Internalname ;
      private string edtavCattramitesducodigo2_Internalname ;
      private string edtavCategoriatramitenombre2_Internalname ;
      private string edtavCattramitesdudescripcion3_Internalname ;
      private string edtavCattramitesducodigo3_Internalname ;
      private string edtavCategoriatramitenombre3_Internalname ;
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
      /// <summary>
      /// Scratch string reused while building control values.
      /// </summary>
      private string bttBtneditcolumns_Internalname ;
      private string GXt_char2 ;
      private string tblTableactions_Internalname ;
      private string bttBtneditcolumns_Jsonclick ;
      private string bttBtnexport_Internalname ;
      private string bttBtnexport_Jsonclick ;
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
      private string cellFilter_cattramitesdudescripcion3_cell_Internalname ;
      private string cellFilter_cattramitesducodigo3_cell_Internalname ;
      private string edtavCattramitesducodigo3_Jsonclick ;
      private string cellFilter_categoriatramitenombre3_cell_Internalname ;
      private string edtavCategoriatramitenombre3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_cattramitesdudescripcion2_cell_Internalname ;
      private string cellFilter_cattramitesducodigo2_cell_Internalname ;
      private string edtavCattramitesducodigo2_Jsonclick ;
      private string cellFilter_categoriatramitenombre2_cell_Internalname ;
      private string edtavCategoriatramitenombre2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_cattramitesdudescripcion1_cell_Internalname ;
      private string cellFilter_cattramitesducodigo1_cell_Internalname ;
      private string edtavCattramitesducodigo1_Jsonclick ;
      private string cellFilter_categoriatramitenombre1_cell_Internalname ;
      private string edtavCategoriatramitenombre1_Jsonclick ;
      private string GXCCtl ;
      private string cmbavAcciones_Jsonclick ;
      private string ROClassString ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUCodigo_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Jsonclick ;
      private string cmbCatTramitesDUStatus_Jsonclick ;
      /// <summary>
      /// True when the page was entered through a called entry point. In that case the first
      /// parameter is not taken as the key.
      /// </summary>
      private bool entryPointCalled ;
      private bool AV15OrderedDsc ;
      /// <summary>
      /// Whether the second and third dynamic filter rows are active. Both arrive with every grid
      /// refresh.
      /// </summary>
      private bool AV21DynamicFiltersEnabled2 ;
      private bool AV26DynamicFiltersEnabled3 ;
      /// <summary>
      /// Flags sent with each grid refresh that steer how dynamic filter rows are applied.
      /// </summary>
      private bool AV32DynamicFiltersIgnoreFirst ;
      private bool AV31DynamicFiltersRemoving ;
      private bool toggleJsOutput ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Ddo_cattramitesdustatus_Includesortasc ;
      private bool Ddo_cattramitesdustatus_Includesortdsc ;
      private bool Ddo_cattramitesdustatus_Includefilter ;
      private bool Ddo_cattramitesdustatus_Includedatalist ;
      private bool Ddo_cattramitesdustatus_Allowmultipleselection ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      /// <summary>
      /// Boolean fields with the n prefix sit beside the A fields of the same number. Matching
      /// H00ND2 n-arrays are filled per fetched row.
      /// </summary>
      private bool n461CatTramitesDUDescripcion ;
      private bool gxdyncontrolsrefreshing ;
      private bool AV96Calque_cattramitesduwwds_6_dynamicfiltersenabled2 ;
      private bool AV102Calque_cattramitesduwwds_12_dynamicfiltersenabled3 ;
      private bool n927CategoriaTramiteId ;
      /// <summary>
      /// Set while a subroutine is returning early, so the caller can stop its own remaining steps.
      /// </summary>
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      private string AV35ColumnsSelectorXML ;
      private string AV58TFCatTramitesDUStatus_SelsJson ;
      private string AV55ManageFiltersXml ;
      private string AV42UserCustomValue ;
      private string AV17DynamicFiltersSelector1 ;
      private string AV22DynamicFiltersSelector2 ;
      private string AV27DynamicFiltersSelector3 ;
      private string AV60Grid_InternalName ;
      private string AV91Calque_cattramitesduwwds_1_dynamicfiltersselector1 ;
      private string AV97Calque_cattramitesduwwds_7_dynamicfiltersselector2 ;
      private string AV103Calque_cattramitesduwwds_13_dynamicfiltersselector3 ;
      private string AV33ExcelFilename ;
      private string AV34ErrorMessage ;
      /// <summary>
      /// Web session object used by the page.
      /// </summary>
      private IGxSession AV53Session ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_cattramitesdustatus ;
      private GXUserControl ucDdo_gridcolumnsselector ;
      private GXUserControl ucDdo_managefilters ;
      private IGxDataStore dsDefault ;
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavAcciones ;
      private GXCombobox cmbCatTramitesDUStatus ;
      /// <summary>
      /// Provider through which the grid queries run.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Buffers with the H00ND2 prefix hold fetched row columns, one array per column read. H00ND3
      /// holds a record count for paging.
      /// </summary>
      private int[] H00ND2_A927CategoriaTramiteId ;
      private bool[] H00ND2_n927CategoriaTramiteId ;
      private string[] H00ND2_A941CategoriaTramiteNombre ;
      private string[] H00ND2_A467CatTramitesDUStatus ;
      private string[] H00ND2_A461CatTramitesDUDescripcion ;
      private bool[] H00ND2_n461CatTramitesDUDescripcion ;
      private string[] H00ND2_A462CatTramitesDUCodigo ;
      private int[] H00ND2_A459CatTramitesDUId ;
      private string[] H00ND2_A7CveFteMT ;
      private long[] H00ND3_AGRID_nRecordCount ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV8HTTPRequest ;
      /// <summary>
      /// Selected status values for the status column filter, read from hidden state on every
      /// refresh.
      /// </summary>
      private GxSimpleCollection<string> AV59TFCatTramitesDUStatus_Sels ;
      private GxSimpleCollection<string> AV108Calque_cattramitesduwwds_18_tfcattramitesdustatus_sels ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV54ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV57CatTramitesDUStatusTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item3 ;
      private GXWebForm Form ;
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV9TrnContext ;
      /// <summary>
      /// Grid state object filled from hidden state on every refresh and passed on to
      /// gxgrGrid_refresh.
      /// </summary>
      private SdtWWPGridState AV11GridState ;
      private SdtWWPGridState_FilterValue AV12GridStateFilterValue ;
      private SdtWWPGridState_DynamicFilter AV13GridStateDynamicFilter ;
      /// <summary>
      /// Column selector read from hidden state on refresh. A second instance serves as a working
      /// copy.
      /// </summary>
      private SdtWWPColumnsSelector AV47ColumnsSelector ;
      private SdtWWPColumnsSelector AV48ColumnsSelectorAux ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV61DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// Grid row index, starting at 1, with its four-digit padded string form. New-row requests
      /// overwrite the index and its string form with the values they carry.
      /// </summary>
      private int nGXsfl_127_idx=1 ;
      private string sGXsfl_127_idx="0001" ;
      private string sGXsfl_127_fel_idx="0001" ;
      /// <summary>
      /// False until the grid is being refreshed.
      /// </summary>
      private bool bGXsfl_127_Refreshing=false ;
   }
}
