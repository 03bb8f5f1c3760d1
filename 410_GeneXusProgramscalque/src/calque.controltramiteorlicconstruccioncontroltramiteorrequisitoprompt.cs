/*
 * Runs a web prompt page that lists requirement rows and passes back a requirement id and status.
 * Callers enter through execute, which copies three input keys and two in/out values into fields,
 * runs the page, and copies the two in/out values back. A browser request enters through
 * webExecute instead. There INITWEB reads the request parameters, handles the grid's new-row and
 * refresh requests and dynamic calls directly, and for ordinary page loads reads the same five
 * values from positional URL parameters. Outside ajax call mode, webExecute then runs a master
 * page that wraps this one. It writes either a JSON response or a redirect. The fields carry state
 * between these steps: filters, grid paging and column settings, and query result buffers.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorlicconstruccioncontroltramiteorrequisitoprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Constructor for a page that serves the request itself. It creates its own GxContext, loads
      /// the data stores, takes the "Default" store, marks itself as main and sets the theme.
      /// </summary>
      public controltramiteorlicconstruccioncontroltramiteorrequisitoprompt( )
      {
         context = new GeneXus.Application.GxContext() ;
         // The data stores must be loaded into the new context before GetDataStore("Default") can
         // return the store on the next line.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Constructor for a page run inside a caller's context. It shares the given context instead
      /// of creating one, sets IsMain to false, loads no data stores and sets no theme; it only
      /// takes the "Default" store from that context.
      /// </summary>
      public controltramiteorlicconstruccioncontroltramiteorrequisitoprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has nothing to release.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point for callers. The three inputs and two in/out values are stored in the AV
      /// fields before the page runs. After the run, the two in/out fields are written back through
      /// the ref parameters. For example, if a caller passes 0 and an empty status and the page
      /// sets AV10 to 15, the caller's aP3 becomes 15.
      /// </summary>
      public void execute( string aP0_InCveFteMT ,
                           string aP1_InCveEntidadControl ,
                           int aP2_InControlTramiteORId ,
                           ref int aP3_InOutControlTramiteORRequisitoId ,
                           ref string aP4_InOutControlTramiteORRequisitoEstatus )
      {
         this.AV7InCveFteMT = aP0_InCveFteMT;
         this.AV8InCveEntidadControl = aP1_InCveEntidadControl;
         this.AV9InControlTramiteORId = aP2_InControlTramiteORId;
         this.AV10InOutControlTramiteORRequisitoId = aP3_InOutControlTramiteORRequisitoId;
         this.AV11InOutControlTramiteORRequisitoEstatus = aP4_InOutControlTramiteORRequisitoEstatus;
         // The copy-back below happens only after this call returns. Whatever the page leaves in
         // AV10 and AV11 at that point is what the caller receives.
         executePrivate();
         aP3_InOutControlTramiteORRequisitoId=this.AV10InOutControlTramiteORRequisitoId;
         aP4_InOutControlTramiteORRequisitoEstatus=this.AV11InOutControlTramiteORRequisitoEstatus;
      }

      /// <summary>
      /// Clears isStatic and then runs the full web cycle through webExecute.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the seven combo boxes: the three dynamic filter selectors, the three status
      /// filters paired with them, and the status column of the grid. webExecute calls this right
      /// before initialize on the first run, so the combos exist before anything sets them up.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavControltramiteorrequisitoestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavControltramiteorrequisitoestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavControltramiteorrequisitoestatus3 = new GXCombobox();
         cmbControlTramiteORRequisitoEstatus = new GXCombobox();
      }

      /// <summary>
      /// Reads the request parameters. After initialize_properties, parsing happens only while
      /// nGotPars is zero. The first parameter is saved raw in gxfirstwebparm_bkp before
      /// DecryptAjaxCall replaces it, so a plain page load can go back to the raw value.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar();
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // For SPA requests, JS output is turned off while the parameters are parsed and turned
            // back on at the end of this block.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // Dynamic call: the page enters ajax call mode, validates the call, passes the next
            // parameter to dyncall and returns. None of the positional parameter handling below
            // runs.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  // A failed ajax validation sets GxWebError to 1 and stops parsing. webExecute
                  // writes the JSON response only when GxWebError is 0.
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ) );
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Ajax event: the page enters event mode and validates. It then moves
               // gxfirstwebparm to the next parameter and continues to the checks at the end of
               // this block instead of returning.
               setAjaxEventMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar();
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
            {
               // Full ajax event: validates without changing mode, then moves gxfirstwebparm to
               // the next parameter in the same way.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar();
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid") == 0 )
            {
               // New grid row: reads the row count, the row index as a number and the index as a
               // string, in that order, before validating. For example, parameters 10, 3 and
               // "0003" set nRC_GXsfl_84 to 10, nGXsfl_84_idx to 3 and sGXsfl_84_idx to "0003".
               // The row is then built and the method returns.
               nRC_GXsfl_84 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_84_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_84_idx = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGrid_newrow( ) ;
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grid") == 0 )
            {
               // Grid refresh reads eleven parameters in a fixed order: the rows per page, three
               // selector and status pairs, the three input keys and the grid's internal name. The
               // client must send them in this order, or each value lands in the wrong field.
               subGrid_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV18DynamicFiltersSelector1 = GetNextPar( );
               AV19ControlTramiteORRequisitoEstatus1 = GetNextPar( );
               AV21DynamicFiltersSelector2 = GetNextPar( );
               AV22ControlTramiteORRequisitoEstatus2 = GetNextPar( );
               AV24DynamicFiltersSelector3 = GetNextPar( );
               AV25ControlTramiteORRequisitoEstatus3 = GetNextPar( );
               AV7InCveFteMT = GetNextPar( );
               AV8InCveEntidadControl = GetNextPar( );
               AV9InControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV35Grid_InternalName = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The grid is refreshed with the values just parsed. Then the integrity hashes and
               // the JSON response are sent, and the method returns.
               gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19ControlTramiteORRequisitoEstatus1, AV21DynamicFiltersSelector2, AV22ControlTramiteORRequisitoEstatus2, AV24DynamicFiltersSelector3, AV25ControlTramiteORRequisitoEstatus3, AV7InCveFteMT, AV8InCveEntidadControl, AV9InControlTramiteORId, AV35Grid_InternalName) ;
               // GXKey comes from decrypting the GX_SESSION_ID cookie with the server key. It is
               // set both before and after the integrity hashes are sent.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
               send_integrity_footer_hashes( ) ;
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
               AddString( context.getJSONResponse( )) ;
               return  ;
            }
            else
            {
               // Plain request: validated with false. The raw first parameter is restored so it
               // can be read as the first positional value below.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // On an ordinary page load that is not an ajax call, the first parameter becomes
            // AV7InCveFteMT. If it equals "viewer", no further parameters are read. Otherwise AV8,
            // AV9, AV10 and AV11 are read in that order, and each is published with AssignAttri.
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7InCveFteMT = gxfirstwebparm;
               AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV8InCveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "AV8InCveEntidadControl", AV8InCveEntidadControl);
                  AV9InControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // The id is published as trimmed text of up to 8 integer digits, so 42 becomes
                  // "42". The id on the next lines uses a width of 6.
                  AssignAttri("", false, "AV9InControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9InControlTramiteORId), 8, 0));
                  AV10InOutControlTramiteORRequisitoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV10InOutControlTramiteORRequisitoId", StringUtil.LTrimStr( (decimal)(AV10InOutControlTramiteORRequisitoId), 6, 0));
                  AV11InOutControlTramiteORRequisitoEstatus = GetNextPar( );
                  AssignAttri("", false, "AV11InOutControlTramiteORRequisitoEstatus", AV11InOutControlTramiteORRequisitoEstatus);
               }
            }
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // The current URL is pushed onto the context only when local storage is not supported.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Runs one request. createObjects and initialize run only while initialized is 0, then
      /// INITWEB parses the parameters. Outside ajax call mode, the master page runs next. The
      /// early returns in INITWEB come back here, so cleanup runs on every path.
      /// </summary>
      public override void webExecute( )
      {
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is loaded by name through ClassLoader. It gets a new GxContext built
            // from this context's handle, data stores and HttpContext, and setDataArea attaches
            // this page to it as the content area.
            MasterPageObj = (GXMasterPage)ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an ajax request with no error gets output turned back
            // on. It then receives the JSON response, or, when a redirect is pending, the HTML
            // headers, the redirect to wjLoc and the queued ajax commands.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               if ( ! context.WillRedirect( ) )
               {
                  AddString( context.getJSONResponse( )) ;
               }
               else
               {
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands( );
               }
            }
         }
         // Runs last on every path through this method.
         cleanup();
      }

      /// <summary>
      /// INITWEB parses the request parameters only while this is zero.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 when an ajax call fails validation. webExecute then skips the JSON response.
      /// </summary>
      private short GxWebError ;
      private short GRID_nEOF ;
      /// <summary>
      /// While zero, webExecute calls createObjects and initialize before INITWEB.
      /// </summary>
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short edtControlTramiteORRequisitoId_Titleformat ;
      private short edtRequisitoDescripcion_Titleformat ;
      private short edtRequisitoOpcionId_Titleformat ;
      private short cmbControlTramiteORRequisitoEstatus_Titleformat ;
      private short edtControlTramiteORRequisitoFecha_Titleformat ;
      private short edtControlTramiteORRequisitoObservaciones_Titleformat ;
      private short subGrid_Sortable ;
      private short A415RequisitoOpcionId ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short AV16OrderedBy ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// Input key, read from execute's third argument or from the third URL parameter. It is
      /// published with 8 integer digits.
      /// </summary>
      private int AV9InControlTramiteORId ;
      /// <summary>
      /// In/out requirement id. execute copies it back to the caller after the page runs.
      /// </summary>
      private int AV10InOutControlTramiteORRequisitoId ;
      private int wcpOAV9InControlTramiteORId ;
      private int wcpOAV10InOutControlTramiteORRequisitoId ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Row count of grid 84, taken from the first parameter of a new-row request.
      /// </summary>
      private int nRC_GXsfl_84 ;
      /// <summary>
      /// Rows per page, taken from the first parameter of a grid refresh request.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int edtavSelect_Enabled ;
      private int A538ControlTramiteORRequisitoId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int subGrid_Islastpage ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int A528ControlTramiteORId ;
      private int AV37PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      private int edtavSelect_Visible ;
      private long GRID_nFirstRecordOnPage ;
      private long AV38GridCurrentPage ;
      private long AV39GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// First input key. It comes from execute's first argument, or on a page load from the first
      /// URL parameter itself.
      /// </summary>
      private string AV7InCveFteMT ;
      /// <summary>
      /// In/out status. execute copies it back to the caller after the page runs.
      /// </summary>
      private string AV11InOutControlTramiteORRequisitoEstatus ;
      private string wcpOAV7InCveFteMT ;
      private string wcpOAV11InOutControlTramiteORRequisitoEstatus ;
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_controltramiteorrequisitoid_Activeeventkey ;
      private string Ddo_requisitodescripcion_Activeeventkey ;
      private string Ddo_requisitoopcionid_Activeeventkey ;
      private string Ddo_controltramiteorrequisitoestatus_Activeeventkey ;
      private string Ddo_controltramiteorrequisitofecha_Activeeventkey ;
      private string Ddo_controltramiteorrequisitoobservaciones_Activeeventkey ;
      /// <summary>
      /// Current request parameter. After DecryptAjaxCall it holds the decrypted value, which is
      /// compared against the ajax command names.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Raw first parameter, kept so that a plain page load can restore it as the value of
      /// AV7InCveFteMT.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Status filter values for the three dynamic filter slots. Each one is paired with the
      /// selector of the same slot number, held in the AV18, AV21 and AV24 fields.
      /// </summary>
      private string AV19ControlTramiteORRequisitoEstatus1 ;
      private string AV22ControlTramiteORRequisitoEstatus2 ;
      private string AV25ControlTramiteORRequisitoEstatus3 ;
      /// <summary>
      /// Key decrypted from the GX_SESSION_ID cookie with the server key during a grid refresh.
      /// </summary>
      private string GXKey ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string Gridpaginationbar_Class ;
      private string Gridpaginationbar_Pagingbuttonsposition ;
      private string Gridpaginationbar_Pagingcaptionposition ;
      private string Gridpaginationbar_Emptygridclass ;
      private string Gridpaginationbar_Rowsperpageoptions ;
      private string Gridpaginationbar_Previous ;
      private string Gridpaginationbar_Next ;
      private string Gridpaginationbar_Caption ;
      private string Gridpaginationbar_Emptygridcaption ;
      private string Gridpaginationbar_Rowsperpagecaption ;
      private string Ddo_controltramiteorrequisitoid_Caption ;
      private string Ddo_controltramiteorrequisitoid_Tooltip ;
      private string Ddo_controltramiteorrequisitoid_Cls ;
      private string Ddo_controltramiteorrequisitoid_Dropdownoptionstype ;
      private string Ddo_controltramiteorrequisitoid_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorrequisitoid_Sortedstatus ;
      private string Ddo_controltramiteorrequisitoid_Sortasc ;
      private string Ddo_controltramiteorrequisitoid_Sortdsc ;
      private string Ddo_controltramiteorrequisitoid_Cleanfilter ;
      private string Ddo_controltramiteorrequisitoid_Searchbuttontext ;
      private string Ddo_requisitodescripcion_Caption ;
      private string Ddo_requisitodescripcion_Tooltip ;
      private string Ddo_requisitodescripcion_Cls ;
      private string Ddo_requisitodescripcion_Dropdownoptionstype ;
      private string Ddo_requisitodescripcion_Titlecontrolidtoreplace ;
      private string Ddo_requisitodescripcion_Sortedstatus ;
      private string Ddo_requisitodescripcion_Sortasc ;
      private string Ddo_requisitodescripcion_Sortdsc ;
      private string Ddo_requisitodescripcion_Cleanfilter ;
      private string Ddo_requisitodescripcion_Searchbuttontext ;
      private string Ddo_requisitoopcionid_Caption ;
      private string Ddo_requisitoopcionid_Tooltip ;
      private string Ddo_requisitoopcionid_Cls ;
      private string Ddo_requisitoopcionid_Dropdownoptionstype ;
      private string Ddo_requisitoopcionid_Titlecontrolidtoreplace ;
      private string Ddo_requisitoopcionid_Sortedstatus ;
      private string Ddo_requisitoopcionid_Sortasc ;
      private string Ddo_requisitoopcionid_Sortdsc ;
      private string Ddo_requisitoopcionid_Cleanfilter ;
      private string Ddo_requisitoopcionid_Searchbuttontext ;
      private string Ddo_controltramiteorrequisitoestatus_Caption ;
      private string Ddo_controltramiteorrequisitoestatus_Tooltip ;
      private string Ddo_controltramiteorrequisitoestatus_Cls ;
      private string Ddo_controltramiteorrequisitoestatus_Dropdownoptionstype ;
      private string Ddo_controltramiteorrequisitoestatus_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorrequisitoestatus_Sortedstatus ;
      private string Ddo_controltramiteorrequisitoestatus_Sortasc ;
      private string Ddo_controltramiteorrequisitoestatus_Sortdsc ;
      private string Ddo_controltramiteorrequisitoestatus_Cleanfilter ;
      private string Ddo_controltramiteorrequisitoestatus_Searchbuttontext ;
      private string Ddo_controltramiteorrequisitofecha_Caption ;
      private string Ddo_controltramiteorrequisitofecha_Tooltip ;
      private string Ddo_controltramiteorrequisitofecha_Cls ;
      private string Ddo_controltramiteorrequisitofecha_Dropdownoptionstype ;
      private string Ddo_controltramiteorrequisitofecha_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorrequisitofecha_Sortedstatus ;
      private string Ddo_controltramiteorrequisitofecha_Sortasc ;
      private string Ddo_controltramiteorrequisitofecha_Sortdsc ;
      private string Ddo_controltramiteorrequisitofecha_Cleanfilter ;
      private string Ddo_controltramiteorrequisitofecha_Searchbuttontext ;
      private string Ddo_controltramiteorrequisitoobservaciones_Caption ;
      private string Ddo_controltramiteorrequisitoobservaciones_Tooltip ;
      private string Ddo_controltramiteorrequisitoobservaciones_Cls ;
      private string Ddo_controltramiteorrequisitoobservaciones_Dropdownoptionstype ;
      private string Ddo_controltramiteorrequisitoobservaciones_Titlecontrolidtoreplace ;
      private string Ddo_controltramiteorrequisitoobservaciones_Sortedstatus ;
      private string Ddo_controltramiteorrequisitoobservaciones_Sortasc ;
      private string Ddo_controltramiteorrequisitoobservaciones_Sortdsc ;
      private string Ddo_controltramiteorrequisitoobservaciones_Cleanfilter ;
      private string Ddo_controltramiteorrequisitoobservaciones_Searchbuttontext ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string divTableheader_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string edtControlTramiteORRequisitoId_Title ;
      private string edtRequisitoDescripcion_Title ;
      private string edtRequisitoOpcionId_Title ;
      private string edtControlTramiteORRequisitoFecha_Title ;
      private string edtControlTramiteORRequisitoObservaciones_Title ;
      private string subGrid_Header ;
      private string AV40Select ;
      private string A403RequisitoId ;
      private string A405RequisitoDescripcion ;
      private string A539ControlTramiteORRequisitoEstatus ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_controltramiteorrequisitoid_Internalname ;
      private string Ddo_requisitodescripcion_Internalname ;
      private string Ddo_requisitoopcionid_Internalname ;
      private string Ddo_controltramiteorrequisitoestatus_Internalname ;
      private string Ddo_controltramiteorrequisitofecha_Internalname ;
      private string Ddo_controltramiteorrequisitoobservaciones_Internalname ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtavSelect_Internalname ;
      private string edtControlTramiteORRequisitoId_Internalname ;
      private string edtRequisitoId_Internalname ;
      private string edtRequisitoDescripcion_Internalname ;
      private string edtRequisitoOpcionId_Internalname ;
      private string cmbControlTramiteORRequisitoEstatus_Internalname ;
      private string edtControlTramiteORRequisitoFecha_Internalname ;
      private string edtControlTramiteORRequisitoObservaciones_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavControltramiteorrequisitoestatus1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavControltramiteorrequisitoestatus2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavControltramiteorrequisitoestatus3_Internalname ;
      private string scmdbuf ;
      private string A7CveFteMT ;
      private string A529ControlTramiteORDescripcion ;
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
      private string lblCleanfilters_Jsonclick ;
      private string lblCleanfilters_Internalname ;
      private string tblTablefilters_Internalname ;
      private string lblDynamicfiltersprefix1_Internalname ;
      private string lblDynamicfiltersprefix1_Jsonclick ;
      private string TempTags ;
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
      private string tblUnnamedtabledynamicfilters_6_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      private string tblUnnamedtabledynamicfilters_5_Internalname ;
      private string cellFilter_controltramiteorrequisitoestatus3_cell_Internalname ;
      private string cmbavControltramiteorrequisitoestatus3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_4_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellFilter_controltramiteorrequisitoestatus2_cell_Internalname ;
      private string cmbavControltramiteorrequisitoestatus2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellFilter_controltramiteorrequisitoestatus1_cell_Internalname ;
      private string cmbavControltramiteorrequisitoestatus1_Jsonclick ;
      private string ROClassString ;
      private string edtavSelect_Jsonclick ;
      private string edtControlTramiteORRequisitoId_Jsonclick ;
      private string edtRequisitoId_Jsonclick ;
      private string edtRequisitoDescripcion_Jsonclick ;
      private string edtRequisitoOpcionId_Jsonclick ;
      private string GXCCtl ;
      private string cmbControlTramiteORRequisitoEstatus_Jsonclick ;
      private string edtControlTramiteORRequisitoFecha_Jsonclick ;
      private string edtControlTramiteORRequisitoObservaciones_Jsonclick ;
      private DateTime A540ControlTramiteORRequisitoFecha ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool AV27DynamicFiltersIgnoreFirst ;
      private bool AV26DynamicFiltersRemoving ;
      private bool AV20DynamicFiltersEnabled2 ;
      private bool AV23DynamicFiltersEnabled3 ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Ddo_controltramiteorrequisitoid_Includesortasc ;
      private bool Ddo_controltramiteorrequisitoid_Includesortdsc ;
      private bool Ddo_controltramiteorrequisitoid_Includefilter ;
      private bool Ddo_controltramiteorrequisitoid_Includedatalist ;
      private bool Ddo_requisitodescripcion_Includesortasc ;
      private bool Ddo_requisitodescripcion_Includesortdsc ;
      private bool Ddo_requisitodescripcion_Includefilter ;
      private bool Ddo_requisitodescripcion_Includedatalist ;
      private bool Ddo_requisitoopcionid_Includesortasc ;
      private bool Ddo_requisitoopcionid_Includesortdsc ;
      private bool Ddo_requisitoopcionid_Includefilter ;
      private bool Ddo_requisitoopcionid_Includedatalist ;
      private bool Ddo_controltramiteorrequisitoestatus_Includesortasc ;
      private bool Ddo_controltramiteorrequisitoestatus_Includesortdsc ;
      private bool Ddo_controltramiteorrequisitoestatus_Includefilter ;
      private bool Ddo_controltramiteorrequisitoestatus_Includedatalist ;
      private bool Ddo_controltramiteorrequisitofecha_Includesortasc ;
      private bool Ddo_controltramiteorrequisitofecha_Includesortdsc ;
      private bool Ddo_controltramiteorrequisitofecha_Includefilter ;
      private bool Ddo_controltramiteorrequisitofecha_Includedatalist ;
      private bool Ddo_controltramiteorrequisitoobservaciones_Includesortasc ;
      private bool Ddo_controltramiteorrequisitoobservaciones_Includesortdsc ;
      private bool Ddo_controltramiteorrequisitoobservaciones_Includefilter ;
      private bool Ddo_controltramiteorrequisitoobservaciones_Includedatalist ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool AV17OrderedDsc ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      private string A541ControlTramiteORRequisitoObservaciones ;
      private string AV8InCveEntidadControl ;
      private string wcpOAV8InCveEntidadControl ;
      /// <summary>
      /// Selectors for the three dynamic filter slots. A grid refresh request sets them from its
      /// parameters, alternating with the status values.
      /// </summary>
      private string AV18DynamicFiltersSelector1 ;
      private string AV21DynamicFiltersSelector2 ;
      private string AV24DynamicFiltersSelector3 ;
      /// <summary>
      /// Internal name of the grid, taken from the last parameter of a grid refresh request.
      /// </summary>
      private string AV35Grid_InternalName ;
      private string A217CveEntidadControl ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_controltramiteorrequisitoid ;
      private GXUserControl ucDdo_requisitodescripcion ;
      private GXUserControl ucDdo_requisitoopcionid ;
      private GXUserControl ucDdo_controltramiteorrequisitoestatus ;
      private GXUserControl ucDdo_controltramiteorrequisitofecha ;
      private GXUserControl ucDdo_controltramiteorrequisitoobservaciones ;
      /// <summary>
      /// "Default" data store, taken from the context in both constructors.
      /// </summary>
      private IGxDataStore dsDefault ;
      private IDataStoreProvider pr_default ;
      private string[] H004K2_A7CveFteMT ;
      private string[] H004K2_A217CveEntidadControl ;
      private int[] H004K2_A528ControlTramiteORId ;
      private string[] H004K2_A529ControlTramiteORDescripcion ;
      private string[] H004K2_A541ControlTramiteORRequisitoObservaciones ;
      private DateTime[] H004K2_A540ControlTramiteORRequisitoFecha ;
      private string[] H004K2_A539ControlTramiteORRequisitoEstatus ;
      private short[] H004K2_A415RequisitoOpcionId ;
      private string[] H004K2_A405RequisitoDescripcion ;
      private string[] H004K2_A403RequisitoId ;
      private int[] H004K2_A538ControlTramiteORRequisitoId ;
      private long[] H004K3_AGRID_nRecordCount ;
      private int aP3_InOutControlTramiteORRequisitoId ;
      private string aP4_InOutControlTramiteORRequisitoEstatus ;
      private GXWebForm Form ;
      /// <summary>
      /// The filter and status combo boxes, created in createObjects before initialize runs.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavControltramiteorrequisitoestatus1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavControltramiteorrequisitoestatus2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavControltramiteorrequisitoestatus3 ;
      private GXCombobox cmbControlTramiteORRequisitoEstatus ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV29ControlTramiteORRequisitoIdTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV30RequisitoDescripcionTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV31RequisitoOpcionIdTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV32ControlTramiteORRequisitoEstatusTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV33ControlTramiteORRequisitoFechaTitleFilterData ;
      private GXBaseCollection<wwpbaseobjects.SdtDVB_SDTDropDownOptionsData_Item> AV34ControlTramiteORRequisitoObservacionesTitleFilterData ;
      private wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private wwpbaseobjects.SdtWWPGridState AV13GridState ;
      private wwpbaseobjects.SdtWWPGridState_DynamicFilter AV15GridStateDynamicFilter ;
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV36DDO_TitleSettingsIcons ;
      private wwpbaseobjects.SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// Current row index of grid 84, as a number and as four-digit text. Both start at row 1 as
      /// "0001", and a new-row request overwrites both.
      /// </summary>
      private int nGXsfl_84_idx=1 ;
      private string sGXsfl_84_idx="0001" ;
      private string sGXsfl_84_fel_idx="0001" ;
      private bool bGXsfl_84_Refreshing=false ;
   }

}
