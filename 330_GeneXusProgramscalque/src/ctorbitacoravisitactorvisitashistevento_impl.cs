/*
 * Serves a paged grid of history events as a GeneXus web component, scoped by four key values: two
 * strings and two integers. The constructors bind a context and the Default data store, execute
 * stores the four keys and starts web execution, and INITWEB decides how a top-level request is
 * handled. INITWEB reads request parameters in a fixed sequence and branches on the first one:
 * direct dynamic calls, building the component in place, new grid rows, or grid refreshes. Refresh
 * requests carry three dynamic filter rows (selector, operator, status and a date range each),
 * ordering and grid state. The branches share the many private fields declared below.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.WebControls;
using GeneXus.Http.Server;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http;
using GeneXus.Webpanels;
namespace GeneXus.Programs.calque {
   public partial class ctorbitacoravisitactorvisitashistevento : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds a standalone instance with its own context. It loads every data store into that
      /// context before fetching the Default store, and marks the component as main.
      /// </summary>
      public ctorbitacoravisitactorvisitashistevento( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The theme is applied only when no prefix is held, that is, when the component is not
            // running inside a parent page.
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embeds the component in a caller's context. LoadDataStores is not called here, so the
      /// Default store comes from whatever the given context already holds, and IsMain is false.
      /// </summary>
      public ctorbitacoravisitactorvisitashistevento( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for a server-side call. The four keys are stored in fields first because
      /// webExecute, reached through executePrivate, works from those fields and not from
      /// arguments.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId ,
                           int aP3_CTORBitacoraVisitaId )
      {
         this.AV7CveFteMT = aP0_CveFteMT;
         this.AV8CveEntidadControl = aP1_CveEntidadControl;
         this.AV9ControlTramiteORId = aP2_ControlTramiteORId;
         this.AV10CTORBitacoraVisitaId = aP3_CTORBitacoraVisitaId;
         executePrivate();
      }

      void executePrivate( )
      {
         // Clearing isStatic before webExecute marks this run as a live request.
         isStatic = false;
         webExecute();
      }

      public override void SetPrefix( string sPPrefix )
      {
         // The prefix decides how INITWEB behaves: request parameters are parsed only while it is
         // empty, so a component given a prefix leaves parsing to its host.
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Creates the ten combo boxes: a selector, an operator and a status combo for each of the
      /// three dynamic filter rows, plus the status combo of the grid column. They must exist
      /// before any code that fills or renders them.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavCtorvisitashisteventoestatus1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavCtorvisitashisteventoestatus2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavCtorvisitashisteventoestatus3 = new GXCombobox();
         cmbCTORVIsitasHistEventoEstatus = new GXCombobox();
      }

      /// <summary>
      /// Request dispatcher for a top-level instance. Properties are initialised first. Then the
      /// first request parameter picks a branch, and each branch reads its remaining parameters in
      /// order. Any branch whose validation fails sets GxWebError to 1 and returns with nothing
      /// else done.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // The parameters are parsed only once, while nGotPars is still zero.
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               // The raw first parameter is kept before decryption so that the ordinary-request
               // branch can restore it unchanged.
               gxfirstwebparm_bkp = gxfirstwebparm;
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
               if ( context.isSpaRequest( ) )
               {
                  // JavaScript output is suspended while an SPA request is dispatched. It is
                  // turned back on only when control reaches the end of this block; the branches
                  // that return early skip that step.
                  disableJsOutput();
               }
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
               {
                  setAjaxCallMode();
                  // Direct dynamic calls are validated as Ajax calls before dyncall consumes the
                  // next parameter.
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  dyncall( GetNextPar( )) ;
                  return  ;
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
               {
                  setAjaxEventMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  // Building the component in place: the parameters arrive as component prefix,
                  // subfile prefix, then the four keys in the same order that execute takes them.
                  nDynComponent = 1;
                  sCompPrefix = GetNextPar( );
                  sSFPrefix = GetNextPar( );
                  AV7CveFteMT = GetNextPar( );
                  // Each key is pushed to the client state under the current prefix right after it
                  // is read, so that later round trips carry it back.
                  AssignAttri(sPrefix, false, "AV7CveFteMT", AV7CveFteMT);
                  AV8CveEntidadControl = GetNextPar( );
                  AssignAttri(sPrefix, false, "AV8CveEntidadControl", AV8CveEntidadControl);
                  // The key arrives as text. Rounding to 18 decimal places keeps any fraction, so
                  // the cast to int truncates: "42" gives 42 and "12.7" gives 12.
                  AV9ControlTramiteORId = (int)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
                  // The integer is sent back as left-trimmed text with 0 decimals and a width of
                  // 8, so 42 becomes "42".
                  AssignAttri(sPrefix, false, "AV9ControlTramiteORId", StringUtil.LTrimStr( (decimal)(AV9ControlTramiteORId), 8, 0));
                  AV10CTORBitacoraVisitaId = (int)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
                  AssignAttri(sPrefix, false, "AV10CTORBitacoraVisitaId", StringUtil.LTrimStr( (decimal)(AV10CTORBitacoraVisitaId), 8, 0));
                  // The component is prepared with the two prefixes and four keys, then started.
                  // Drawing happens only between ajax_rspStartCmp and ajax_rspEndCmp, so the whole
                  // output is framed as one component in the Ajax response. Reordering these calls
                  // would break that framing.
                  setjustcreated();
                  componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)AV7CveFteMT,(string)AV8CveEntidadControl,(int)AV9ControlTramiteORId,(int)AV10CTORBitacoraVisitaId});
                  componentstart();
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
                  componentdraw();
                  context.httpAjaxContext.ajax_rspEndCmp();
                  return  ;
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
               {
                  // Event requests enter Ajax event mode, then replace the first parameter with
                  // the next one, which names the event. Processing continues below instead of
                  // returning.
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
                  // Full Ajax events are validated the same way but do not switch to Ajax event
                  // mode before taking the event name.
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxfirstwebparm = GetNextPar( );
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid") == 0 )
               {
                  // Adding a grid row: the row count, the numeric and text forms of the row index,
                  // and the prefix are read before validation runs, so these fields are already
                  // overwritten even when the call is rejected.
                  nRC_GXsfl_133 = (int)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
                  nGXsfl_133_idx = (int)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
                  sGXsfl_133_idx = GetNextPar( );
                  sPrefix = GetNextPar( );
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
                  // Grid refresh reads 30 parameters in this exact order. Any change to the
                  // sender's order shifts every later value into the wrong field. First come the
                  // page size, then five values for each filter row (selector, operator, status,
                  // date from, date to).
                  subGrid_Rows = (int)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
                  AV19DynamicFiltersSelector1 = GetNextPar( );
                  AV37DynamicFiltersOperator1 = (short)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
                  AV20CTORVIsitasHistEventoEstatus1 = GetNextPar( );
                  // Dates go through the context's parameter parser instead of the numeric path
                  // that the operators use.
                  AV38CTORVIsitasHistEventoFecha1 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV39CTORVIsitasHistEventoFecha_To1 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV22DynamicFiltersSelector2 = GetNextPar( );
                  AV40DynamicFiltersOperator2 = (short)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
                  AV23CTORVIsitasHistEventoEstatus2 = GetNextPar( );
                  AV41CTORVIsitasHistEventoFecha2 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV42CTORVIsitasHistEventoFecha_To2 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV25DynamicFiltersSelector3 = GetNextPar( );
                  AV43DynamicFiltersOperator3 = (short)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
                  AV26CTORVIsitasHistEventoEstatus3 = GetNextPar( );
                  AV44CTORVIsitasHistEventoFecha3 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV45CTORVIsitasHistEventoFecha_To3 = context.localUtil.ParseDateParm( GetNextPar( ));
                  // After the three filter rows come the ordering, the four keys, the
                  // manage-filters step, the program name, the serialized grid state, the four
                  // flags for dynamic filters, and finally the prefix.
                  AV17OrderedBy = (short)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
                  AV18OrderedDsc = StringUtil.StrToBool( GetNextPar( ));
                  AV7CveFteMT = GetNextPar( );
                  AV8CveEntidadControl = GetNextPar( );
                  AV9ControlTramiteORId = (int)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
                  AV10CTORBitacoraVisitaId = (int)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
                  AV32ManageFiltersExecutionStep = (short)(Math.Round(NumberUtil.Val( GetNextPar( ), "."), 18, MidpointRounding.ToEven));
                  AV48Pgmname = GetNextPar( );
                  // The grid state arrives serialized in a hidden value and is read into the
                  // existing AV14GridState object.
                  ajax_req_read_hidden_sdt(GetNextPar( ), AV14GridState);
                  AV28DynamicFiltersIgnoreFirst = StringUtil.StrToBool( GetNextPar( ));
                  AV27DynamicFiltersRemoving = StringUtil.StrToBool( GetNextPar( ));
                  AV21DynamicFiltersEnabled2 = StringUtil.StrToBool( GetNextPar( ));
                  AV24DynamicFiltersEnabled3 = StringUtil.StrToBool( GetNextPar( ));
                  sPrefix = GetNextPar( );
                  // Default properties are set after every parameter has been read, and the call
                  // is validated after that.
                  init_default_properties( ) ;
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  // Every value just read is passed on to the refresh, and its JSON result is
                  // appended as the whole response.
                  gxgrGrid_refresh( subGrid_Rows, AV19DynamicFiltersSelector1, AV37DynamicFiltersOperator1, AV20CTORVIsitasHistEventoEstatus1, AV38CTORVIsitasHistEventoFecha1, AV39CTORVIsitasHistEventoFecha_To1, AV22DynamicFiltersSelector2, AV40DynamicFiltersOperator2, AV23CTORVIsitasHistEventoEstatus2, AV41CTORVIsitasHistEventoFecha2, AV42CTORVIsitasHistEventoFecha_To2, AV25DynamicFiltersSelector3, AV43DynamicFiltersOperator3, AV26CTORVIsitasHistEventoEstatus3, AV44CTORVIsitasHistEventoFecha3, AV45CTORVIsitasHistEventoFecha_To3, AV17OrderedBy, AV18OrderedDsc, AV7CveFteMT, AV8CveEntidadControl, AV9ControlTramiteORId, AV10CTORBitacoraVisitaId, AV32ManageFiltersExecutionStep, AV48Pgmname, AV14GridState, AV28DynamicFiltersIgnoreFirst, AV27DynamicFiltersRemoving, AV21DynamicFiltersEnabled2, AV24DynamicFiltersEnabled3, sPrefix) ;
                  AddString( context.getJSONResponse( )) ;
                  return  ;
               }
               else
               {
                  // Any other first parameter is an ordinary request. It is validated as a
                  // non-Ajax call, and then the undecrypted value saved earlier is restored.
                  if ( ! IsValidAjaxCall( false) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxfirstwebparm = gxfirstwebparm_bkp;
               }
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
         }
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // A top-level instance records the current URL in the context when the browser has no
            // local storage.
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// Grid end-of-data marker.
      /// </summary>
      private short GRID_nEOF ;
      /// <summary>
      /// Stays zero until request parameters have been taken; INITWEB parses only while it is zero.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 whenever a request fails validation in INITWEB.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 when the request builds this component in place.
      /// </summary>
      private short nDynComponent ;
      /// <summary>
      /// Operator codes for the three filter rows. They arrive as numbers and are cast to short.
      /// </summary>
      private short AV37DynamicFiltersOperator1 ;
      private short AV40DynamicFiltersOperator2 ;
      private short AV43DynamicFiltersOperator3 ;
      /// <summary>
      /// Sort column code and, in AV18OrderedDsc, the descending flag. Both are read from refresh
      /// requests.
      /// </summary>
      private short AV17OrderedBy ;
      private short AV32ManageFiltersExecutionStep ;
      private short initialized ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short edtCTORVIsitasHistEventoId_Titleformat ;
      private short edtCTORVIsitasHistEventoFecha_Titleformat ;
      private short edtCTORVIsitasHistEventoHora_Titleformat ;
      private short edtCTORVIsitasHistEventoUsuario_Titleformat ;
      private short cmbCTORVIsitasHistEventoEstatus_Titleformat ;
      private short edtCTORVIsitasHistEventoObservaciones_Titleformat ;
      private short subGrid_Sortable ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      /// <summary>
      /// The two integer keys. They are filled by execute or from request parameters, where
      /// fractions are truncated.
      /// </summary>
      private int AV9ControlTramiteORId ;
      private int AV10CTORBitacoraVisitaId ;
      private int wcpOAV9ControlTramiteORId ;
      private int wcpOAV10CTORBitacoraVisitaId ;
      /// <summary>
      /// Page size of the grid, taken from the first refresh parameter.
      /// </summary>
      private int subGrid_Rows ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Row count for the new-row request.
      /// </summary>
      private int nRC_GXsfl_133 ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      /// <summary>
      /// Row values for the grid columns. They match the H00T62 result arrays below in type and in
      /// name suffix.
      /// </summary>
      private int A1927CTORVIsitasHistEventoId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int edtCveFteMT_Visible ;
      private int edtCveEntidadControl_Visible ;
      private int A528ControlTramiteORId ;
      private int edtControlTramiteORId_Visible ;
      private int A1906CTORBitacoraVisitaId ;
      private int edtCTORBitacoraVisitaId_Visible ;
      private int edtavOrderedby_Visible ;
      private int edtavOrdereddsc_Visible ;
      private int subGrid_Islastpage ;
      /// <summary>
      /// Paging bounds of the grid.
      /// </summary>
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int AV34PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int tblTablemergeddynamicfiltersctorvisitashisteventofecha1_Visible ;
      private int tblTablemergeddynamicfiltersctorvisitashisteventofecha2_Visible ;
      private int tblTablemergeddynamicfiltersctorvisitashisteventofecha3_Visible ;
      private int edtavCtorvisitashisteventofecha3_Enabled ;
      private int edtavCtorvisitashisteventofecha_to3_Enabled ;
      private int edtavCtorvisitashisteventofecha2_Enabled ;
      private int edtavCtorvisitashisteventofecha_to2_Enabled ;
      private int edtavCtorvisitashisteventofecha1_Enabled ;
      private int edtavCtorvisitashisteventofecha_to1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      /// <summary>
      /// The 64-bit fields hold record positions and page counts.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV35GridCurrentPage ;
      private long AV36GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// First string key, set by execute or by the dyncomponent and refresh branches.
      /// </summary>
      private string AV7CveFteMT ;
      private string wcpOAV7CveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_managefilters_Activeeventkey ;
      /// <summary>
      /// First request parameter after decryption, with its raw copy kept in gxfirstwebparm_bkp.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Component prefix: empty for a top-level instance, set through SetPrefix or from request
      /// parameters otherwise.
      /// </summary>
      private string sPrefix ;
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// Status filter values of the three dynamic filter rows.
      /// </summary>
      private string AV20CTORVIsitasHistEventoEstatus1 ;
      private string AV23CTORVIsitasHistEventoEstatus2 ;
      private string AV26CTORVIsitasHistEventoEstatus3 ;
      private string AV48Pgmname ;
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
      private string GX_FocusControl ;
      private string divLayoutmaintable_Internalname ;
      private string divTablegridheader_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divTableheader_Internalname ;
      private string divGridtablewithpaginationbar_Internalname ;
      private string sStyleString ;
      private string subGrid_Internalname ;
      private string subGrid_Class ;
      private string subGrid_Linesclass ;
      private string edtCTORVIsitasHistEventoId_Title ;
      private string edtCTORVIsitasHistEventoFecha_Title ;
      private string edtCTORVIsitasHistEventoHora_Title ;
      private string edtCTORVIsitasHistEventoUsuario_Title ;
      private string edtCTORVIsitasHistEventoObservaciones_Title ;
      private string subGrid_Header ;
      private string A1929CTORVIsitasHistEventoHora ;
      private string A1930CTORVIsitasHistEventoUsuario ;
      private string A1931CTORVIsitasHistEventoEstatus ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string edtCveFteMT_Internalname ;
      private string A7CveFteMT ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtCTORBitacoraVisitaId_Internalname ;
      private string edtCTORBitacoraVisitaId_Jsonclick ;
      private string TempTags ;
      private string edtavOrderedby_Internalname ;
      private string edtavOrderedby_Jsonclick ;
      private string edtavOrdereddsc_Internalname ;
      private string edtavOrdereddsc_Jsonclick ;
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string edtCTORVIsitasHistEventoId_Internalname ;
      private string edtCTORVIsitasHistEventoFecha_Internalname ;
      private string edtCTORVIsitasHistEventoHora_Internalname ;
      private string edtCTORVIsitasHistEventoUsuario_Internalname ;
      private string cmbCTORVIsitasHistEventoEstatus_Internalname ;
      private string edtCTORVIsitasHistEventoObservaciones_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavCtorvisitashisteventoestatus1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavCtorvisitashisteventoestatus2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string cmbavCtorvisitashisteventoestatus3_Internalname ;
      private string scmdbuf ;
      private string edtavCtorvisitashisteventofecha1_Internalname ;
      private string edtavCtorvisitashisteventofecha_to1_Internalname ;
      private string edtavCtorvisitashisteventofecha2_Internalname ;
      private string edtavCtorvisitashisteventofecha_to2_Internalname ;
      private string edtavCtorvisitashisteventofecha3_Internalname ;
      private string edtavCtorvisitashisteventofecha_to3_Internalname ;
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
      private string GXt_char1 ;
      private string tblTablemergeddynamicfiltersctorvisitashisteventofecha1_Internalname ;
      private string tblTablemergeddynamicfiltersctorvisitashisteventofecha2_Internalname ;
      private string tblTablemergeddynamicfiltersctorvisitashisteventofecha3_Internalname ;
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
      private string cellFilter_ctorvisitashisteventoestatus3_cell_Internalname ;
      private string cmbavCtorvisitashisteventoestatus3_Jsonclick ;
      private string cellFilter_ctorvisitashisteventofecha3_cell_Internalname ;
      private string edtavCtorvisitashisteventofecha3_Jsonclick ;
      private string cellCtorvisitashisteventofecha_rangemiddletext_1_cell3_Internalname ;
      private string lblCtorvisitashisteventofecha_rangemiddletext_13_Internalname ;
      private string lblCtorvisitashisteventofecha_rangemiddletext_13_Jsonclick ;
      private string cellCtorvisitashisteventofecha_to_cell3_Internalname ;
      private string edtavCtorvisitashisteventofecha_to3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_ctorvisitashisteventoestatus2_cell_Internalname ;
      private string cmbavCtorvisitashisteventoestatus2_Jsonclick ;
      private string cellFilter_ctorvisitashisteventofecha2_cell_Internalname ;
      private string edtavCtorvisitashisteventofecha2_Jsonclick ;
      private string cellCtorvisitashisteventofecha_rangemiddletext_1_cell2_Internalname ;
      private string lblCtorvisitashisteventofecha_rangemiddletext_12_Internalname ;
      private string lblCtorvisitashisteventofecha_rangemiddletext_12_Jsonclick ;
      private string cellCtorvisitashisteventofecha_to_cell2_Internalname ;
      private string edtavCtorvisitashisteventofecha_to2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_ctorvisitashisteventoestatus1_cell_Internalname ;
      private string cmbavCtorvisitashisteventoestatus1_Jsonclick ;
      private string cellFilter_ctorvisitashisteventofecha1_cell_Internalname ;
      private string edtavCtorvisitashisteventofecha1_Jsonclick ;
      private string cellCtorvisitashisteventofecha_rangemiddletext_1_cell1_Internalname ;
      private string lblCtorvisitashisteventofecha_rangemiddletext_11_Internalname ;
      private string lblCtorvisitashisteventofecha_rangemiddletext_11_Jsonclick ;
      private string cellCtorvisitashisteventofecha_to_cell1_Internalname ;
      private string edtavCtorvisitashisteventofecha_to1_Jsonclick ;
      private string sCtrlAV7CveFteMT ;
      private string sCtrlAV8CveEntidadControl ;
      private string sCtrlAV9ControlTramiteORId ;
      private string sCtrlAV10CTORBitacoraVisitaId ;
      private string ROClassString ;
      private string edtCTORVIsitasHistEventoId_Jsonclick ;
      private string edtCTORVIsitasHistEventoFecha_Jsonclick ;
      private string edtCTORVIsitasHistEventoHora_Jsonclick ;
      private string edtCTORVIsitasHistEventoUsuario_Jsonclick ;
      private string GXCCtl ;
      private string cmbCTORVIsitasHistEventoEstatus_Jsonclick ;
      private string edtCTORVIsitasHistEventoObservaciones_Jsonclick ;
      /// <summary>
      /// From and to dates of the three filter rows, parsed from refresh parameters.
      /// </summary>
      private DateTime AV38CTORVIsitasHistEventoFecha1 ;
      private DateTime AV39CTORVIsitasHistEventoFecha_To1 ;
      private DateTime AV41CTORVIsitasHistEventoFecha2 ;
      private DateTime AV42CTORVIsitasHistEventoFecha_To2 ;
      private DateTime AV44CTORVIsitasHistEventoFecha3 ;
      private DateTime AV45CTORVIsitasHistEventoFecha_To3 ;
      private DateTime A1928CTORVIsitasHistEventoFecha ;
      /// <summary>
      /// Flags for the dynamic filters: AV28 and AV27 arrive as the 26th and 27th refresh
      /// parameters, and AV21 and AV24 record whether rows 2 and 3 are in use.
      /// </summary>
      private bool entryPointCalled ;
      private bool AV18OrderedDsc ;
      private bool AV28DynamicFiltersIgnoreFirst ;
      private bool AV27DynamicFiltersRemoving ;
      private bool AV21DynamicFiltersEnabled2 ;
      private bool AV24DynamicFiltersEnabled3 ;
      private bool toggleJsOutput ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      private string A1932CTORVIsitasHistEventoObservaciones ;
      private string AV31ManageFiltersXml ;
      private string AV8CveEntidadControl ;
      private string wcpOAV8CveEntidadControl ;
      /// <summary>
      /// Selectors of the three filter rows, read as text.
      /// </summary>
      private string AV19DynamicFiltersSelector1 ;
      private string AV22DynamicFiltersSelector2 ;
      private string AV25DynamicFiltersSelector3 ;
      private string A217CveEntidadControl ;
      /// <summary>
      /// Session, grid container and current row and column used while drawing.
      /// </summary>
      private IGxSession AV29Session ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_managefilters ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Combo boxes created in createObjects; the last one belongs to the grid's status column.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavCtorvisitashisteventoestatus1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavCtorvisitashisteventoestatus2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbavCtorvisitashisteventoestatus3 ;
      private GXCombobox cmbCTORVIsitasHistEventoEstatus ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffers of the grid query. Each array pairs by type and name with a row field
      /// above.
      /// </summary>
      private string[] H00T62_A7CveFteMT ;
      private string[] H00T62_A217CveEntidadControl ;
      private int[] H00T62_A528ControlTramiteORId ;
      private int[] H00T62_A1906CTORBitacoraVisitaId ;
      private string[] H00T62_A1932CTORVIsitasHistEventoObservaciones ;
      private string[] H00T62_A1931CTORVIsitasHistEventoEstatus ;
      private string[] H00T62_A1930CTORVIsitasHistEventoUsuario ;
      private string[] H00T62_A1929CTORVIsitasHistEventoHora ;
      private DateTime[] H00T62_A1928CTORVIsitasHistEventoFecha ;
      private int[] H00T62_A1927CTORVIsitasHistEventoId ;
      /// <summary>
      /// Receives the total number of records for paging.
      /// </summary>
      private long[] H00T63_AGRID_nRecordCount ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxHttpRequest AV11HTTPRequest ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV30ManageFiltersData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> GXt_objcol_SdtDVB_SDTDropDownOptionsData_Item2 ;
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV12TrnContext ;
      private SdtWWPTransactionContext_Attribute AV13TrnContextAtt ;
      /// <summary>
      /// Grid state, filled from the hidden value on refresh and passed on to gxgrGrid_refresh.
      /// </summary>
      private SdtWWPGridState AV14GridState ;
      private SdtWWPGridState_DynamicFilter AV16GridStateDynamicFilter ;
      /// <summary>
      /// The grid row index starts at 1. Its text form is the same index zero-padded to four
      /// digits, so 1 is "0001".
      /// </summary>
      private int nGXsfl_133_idx=1 ;
      private string sGXsfl_133_idx="0001" ;
      private string sGXsfl_133_fel_idx="0001" ;
      private bool bGXsfl_133_Refreshing=false ;
   }
}
