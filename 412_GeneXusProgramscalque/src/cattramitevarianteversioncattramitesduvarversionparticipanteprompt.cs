/*
 * Runs a web selection page over participant records for one tramite variant version and hands the
 * chosen participant id back to its caller. A caller that builds the page with an existing context
 * calls execute, which copies its five arguments into AV fields, runs the page through
 * executePrivate and copies AV11 back into the ref argument. For an HTTP request, INITWEB reads
 * the ordered request parameters and branches on the first one. Dynamic calls, ajax events, grid
 * new-row requests and grid refresh requests each take their own path. A plain request instead
 * reads the four inputs and the in/out id by position. The private fields hold the state these
 * steps share, such as filter values, grid paging counters, control names, and arrays typed like
 * the record columns.
 */
using System;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs;
namespace GeneXus.Programs.calque
{
   public partial class cattramitevarianteversioncattramitesduvarversionparticipanteprompt : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Builds a standalone page with its own context. It loads the data stores into that context,
      /// takes the "Default" store, marks the instance as main and sets the theme.
      /// </summary>
      public cattramitevarianteversioncattramitesduvarversionparticipanteprompt( )
      {
         context = new GxContext(  );
         // The data stores are loaded into the new context first, so the lookup of "Default" on
         // the next line has stores to search.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // Only this constructor sets a theme; the other one leaves the theme of the context it is
         // given as it is.
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Builds the page inside a caller's context, so the "Default" store comes from that shared
      /// context. This path neither loads data stores nor sets a theme, and it marks the instance
      /// as not main.
      /// </summary>
      public cattramitevarianteversioncattramitesduvarversionparticipanteprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so there is nothing to free or reset between calls.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Entry point for a program call. The four inputs and the in/out id reach the page only
      /// through the AV fields, because executePrivate takes no arguments. Whatever AV11 holds
      /// after the run goes back through the ref argument. For example, if the run leaves AV11 as
      /// it was, a caller that passed 0 gets 0 back.
      /// </summary>
      public void execute( string aP0_InCveFteMT ,
                           int aP1_InCatTramitesDUId ,
                           short aP2_InCatTramitesDUVarianteID ,
                           short aP3_InCatTramitesDUVarianteVersionId ,
                           ref int aP4_InOutCatTramitesDUVarVersionParticipanteId )
      {
         // The fields must be filled before executePrivate runs, since the web flow reads them
         // from the instance rather than from the arguments.
         this.AV7InCveFteMT = aP0_InCveFteMT;
         this.AV8InCatTramitesDUId = aP1_InCatTramitesDUId;
         this.AV9InCatTramitesDUVarianteID = aP2_InCatTramitesDUVarianteID;
         this.AV10InCatTramitesDUVarianteVersionId = aP3_InCatTramitesDUVarianteVersionId;
         this.AV11InOutCatTramitesDUVarVersionParticipanteId = aP4_InOutCatTramitesDUVarVersionParticipanteId;
         executePrivate();
         // The copy-back has to come after executePrivate; done earlier, it would return the
         // caller's own value unchanged.
         aP4_InOutCatTramitesDUVarVersionParticipanteId = this.AV11InOutCatTramitesDUVarVersionParticipanteId;
      }

      /// <summary>
      /// Clears isStatic before webExecute, so the page is executed as an instance call rather than
      /// a static one.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the seven combo boxes: a selector and an operator for each of the three dynamic
      /// filter groups, plus one for the EsDROSiNo grid column. The matching fields stay null until
      /// this runs.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbTipoObraParticipacionEsDROSiNo = new GXCombobox();
      }

      /// <summary>
      /// Reads the request parameters in order, through successive GetNextPar calls, and decides
      /// how the request is handled. Parameters are read only while nGotPars is zero. Each ajax
      /// branch checks IsValidAjaxCall before acting on the request. The branches for dyncall,
      /// new-row and grid-refresh requests return from here, so page set-up ends at that point for
      /// them.
      /// </summary>
      protected void INITWEB( )
      {
         // Properties are initialized first, so every branch below starts from the same defaults
         // even when it returns early.
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // The first parameter is kept raw in the backup field before decryption. The decrypted
            // form is used only to match the request keywords below.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // On SPA requests, JS output stays off while the parameters are parsed and is switched
            // back on at the end of the parameter block.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // A "dyncall" request switches to ajax call mode and hands the next parameter to
            // dyncall. Nothing else on the page runs for it.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  // A failed validation sets GxWebError to 1 and stops handling the request before
                  // any parameter reaches the page variables.
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
               // NumberUtil.Val parses with "." as the decimal separator, and the decimal result
               // is cast toward zero. For example, "12.7" becomes 12.
               nRC_GXsfl_102 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_102_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_102_idx = GetNextPar( );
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
               subGrid_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV18DynamicFiltersSelector1 = GetNextPar( );
               // Operators and the two variant ids are cast from decimal to short. A value outside
               // the short range, such as 40000, makes the cast throw OverflowException instead of
               // wrapping.
               AV19DynamicFiltersOperator1 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV20CatTramitesDUVarVersionParticipanteId1 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV21TipoObraParticipacionDescripcion1 = GetNextPar( );
               AV23DynamicFiltersSelector2 = GetNextPar( );
               AV24DynamicFiltersOperator2 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV25CatTramitesDUVarVersionParticipanteId2 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV26TipoObraParticipacionDescripcion2 = GetNextPar( );
               AV28DynamicFiltersSelector3 = GetNextPar( );
               AV29DynamicFiltersOperator3 = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV30CatTramitesDUVarVersionParticipanteId3 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV31TipoObraParticipacionDescripcion3 = GetNextPar( );
               AV7InCveFteMT = GetNextPar( );
               AV8InCatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AV9InCatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
               AV10InCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
               // Only groups 2 and 3 receive an enabled flag from the request; group 1 has no such
               // parameter in this list.
               AV22DynamicFiltersEnabled2 = StringUtil.StrToBool( GetNextPar( ));
               AV27DynamicFiltersEnabled3 = StringUtil.StrToBool( GetNextPar( ));
               AV39Grid_InternalName = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxgrGrid_refresh( subGrid_Rows, AV18DynamicFiltersSelector1, AV19DynamicFiltersOperator1, AV20CatTramitesDUVarVersionParticipanteId1, AV21TipoObraParticipacionDescripcion1, AV23DynamicFiltersSelector2, AV24DynamicFiltersOperator2, AV25CatTramitesDUVarVersionParticipanteId2, AV26TipoObraParticipacionDescripcion2, AV28DynamicFiltersSelector3, AV29DynamicFiltersOperator3, AV30CatTramitesDUVarVersionParticipanteId3, AV31TipoObraParticipacionDescripcion3, AV7InCveFteMT, AV8InCatTramitesDUId, AV9InCatTramitesDUVarianteID, AV10InCatTramitesDUVarianteVersionId, AV22DynamicFiltersEnabled2, AV27DynamicFiltersEnabled3, AV39Grid_InternalName) ;
               // After the refresh, GXKey is derived from the GX_SESSION_ID cookie using the
               // server key. It is derived again after the integrity hashes are sent. The JSON
               // response is written last, and the request ends here without rendering the page.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               send_integrity_footer_hashes( ) ;
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               AddString( context.getJSONResponse( )) ;
               return  ;
            }
            else
            {
               // Any other first value is checked with IsValidAjaxCall(false). The raw backup is
               // then restored, because on this path the first parameter is data rather than a
               // keyword.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // The positional read happens only on a non-ajax request where entryPointCalled is
            // still false. It makes the first parameter the AV7 key and publishes each value with
            // AssignAttri.
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7InCveFteMT = gxfirstwebparm;
               AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
               // When the first parameter is "viewer", the remaining four values are not read, so
               // AV8 to AV11 keep their prior values.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV8InCatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // The int ids are published as text with LTrimStr at length 8 and the short ids
                  // at length 3, both with zero decimals.
                  AssignAttri("", false, "AV8InCatTramitesDUId", StringUtil.LTrimStr( (decimal)(AV8InCatTramitesDUId), 8, 0));
                  AV9InCatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV9InCatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(AV9InCatTramitesDUVarianteID), 3, 0));
                  AV10InCatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV10InCatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(AV10InCatTramitesDUVarianteVersionId), 3, 0));
                  AV11InOutCatTramitesDUVarVersionParticipanteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV11InOutCatTramitesDUVarVersionParticipanteId", StringUtil.LTrimStr( (decimal)(AV11InOutCatTramitesDUVarVersionParticipanteId), 8, 0));
               }
            }
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // When the context reports no local storage support, the current URL is pushed onto the
         // context.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// AV7 to AV10 are the four inputs that scope the records, and AV11 is the in/out id that
      /// execute returns. They are filled either by execute or from the request in INITWEB.
      /// </summary>
      private short AV9InCatTramitesDUVarianteID ;
      private short AV10InCatTramitesDUVarianteVersionId ;
      /// <summary>
      /// The wcpO-prefixed fields have the same types as the four inputs and the in/out id they are
      /// named after.
      /// </summary>
      private short wcpOAV9InCatTramitesDUVarianteID ;
      private short wcpOAV10InCatTramitesDUVarianteVersionId ;
      /// <summary>
      /// INITWEB reads request parameters only while this counter is zero.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 in INITWEB whenever an ajax request fails IsValidAjaxCall.
      /// </summary>
      private short GxWebError ;
      private short GRID_nEOF ;
      /// <summary>
      /// Filter operators for the three dynamic filter groups, read as shorts from a grid refresh
      /// request.
      /// </summary>
      private short AV19DynamicFiltersOperator1 ;
      private short AV24DynamicFiltersOperator2 ;
      private short AV29DynamicFiltersOperator3 ;
      private short initialized ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short subGrid_Backcolorstyle ;
      private short subGrid_Titlebackstyle ;
      private short edtCatTramitesDUVarVersionParticipanteId_Titleformat ;
      private short edtTipoObraParticipacionId_Titleformat ;
      private short edtTipoObraParticipacionDescripcion_Titleformat ;
      private short cmbTipoObraParticipacionEsDROSiNo_Titleformat ;
      private short subGrid_Sortable ;
      private short subGrid_Allowselection ;
      private short subGrid_Allowhovering ;
      private short subGrid_Allowcollapsing ;
      private short subGrid_Collapsed ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short AV16OrderedBy ;
      /// <summary>
      /// A-prefixed fields hold the columns of one record. Each has a matching H005X2 array of the
      /// same element type.
      /// </summary>
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short nGXWrapped ;
      private short subGrid_Backstyle ;
      private int AV8InCatTramitesDUId ;
      private int AV11InOutCatTramitesDUVarVersionParticipanteId ;
      private int wcpOAV8InCatTramitesDUId ;
      private int wcpOAV11InOutCatTramitesDUVarVersionParticipanteId ;
      private int Gridpaginationbar_Rowsperpageselectedvalue ;
      /// <summary>
      /// Row count for the grid new-row request, the first of its three values.
      /// </summary>
      private int nRC_GXsfl_102 ;
      /// <summary>
      /// Rows per page, the first value of a grid refresh request and the first argument to
      /// gxgrGrid_refresh.
      /// </summary>
      private int subGrid_Rows ;
      private int AV20CatTramitesDUVarVersionParticipanteId1 ;
      private int AV25CatTramitesDUVarVersionParticipanteId2 ;
      private int AV30CatTramitesDUVarVersionParticipanteId3 ;
      private int Gridpaginationbar_Pagestoshow ;
      private int subGrid_Titlebackcolor ;
      private int subGrid_Allbackcolor ;
      private int edtavSelect_Enabled ;
      private int A644CatTramitesDUVarVersionParticipanteId ;
      private int A422TipoObraParticipacionId ;
      private int subGrid_Selectedindex ;
      private int subGrid_Selectioncolor ;
      private int subGrid_Hoveringcolor ;
      private int subGrid_Islastpage ;
      private int GXPagingFrom2 ;
      private int GXPagingTo2 ;
      private int A459CatTramitesDUId ;
      private int AV41PageToGo ;
      private int imgAdddynamicfilters1_Visible ;
      private int imgRemovedynamicfilters1_Visible ;
      private int imgAdddynamicfilters2_Visible ;
      private int imgRemovedynamicfilters2_Visible ;
      private int edtavCattramitesduvarversionparticipanteid1_Visible ;
      private int edtavTipoobraparticipaciondescripcion1_Visible ;
      private int edtavCattramitesduvarversionparticipanteid2_Visible ;
      private int edtavTipoobraparticipaciondescripcion2_Visible ;
      private int edtavCattramitesduvarversionparticipanteid3_Visible ;
      private int edtavTipoobraparticipaciondescripcion3_Visible ;
      private int edtavCattramitesduvarversionparticipanteid3_Enabled ;
      private int edtavTipoobraparticipaciondescripcion3_Enabled ;
      private int edtavCattramitesduvarversionparticipanteid2_Enabled ;
      private int edtavTipoobraparticipaciondescripcion2_Enabled ;
      private int edtavCattramitesduvarversionparticipanteid1_Enabled ;
      private int edtavTipoobraparticipaciondescripcion1_Enabled ;
      private int idxLst ;
      private int subGrid_Backcolor ;
      private int edtavSelect_Visible ;
      /// <summary>
      /// Grid paging positions and counts are longs, as is the element type of the H005X3 count
      /// array.
      /// </summary>
      private long GRID_nFirstRecordOnPage ;
      private long AV42GridCurrentPage ;
      private long AV43GridPageCount ;
      private long GRID_nCurrentRecord ;
      private long GRID_nRecordCount ;
      /// <summary>
      /// Filled from execute's first argument, or from the first request parameter on a plain
      /// request.
      /// </summary>
      private string AV7InCveFteMT ;
      private string wcpOAV7InCveFteMT ;
      private string Gridpaginationbar_Selectedpage ;
      private string Ddo_cattramitesduvarversionparticipanteid_Activeeventkey ;
      private string Ddo_tipoobraparticipacionid_Activeeventkey ;
      private string Ddo_tipoobraparticipaciondescripcion_Activeeventkey ;
      private string Ddo_tipoobraparticipacionesdrosino_Activeeventkey ;
      /// <summary>
      /// The decrypted first parameter, used for keyword matching. The backup keeps the raw value
      /// so a plain request can restore it.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string AV21TipoObraParticipacionDescripcion1 ;
      private string AV26TipoObraParticipacionDescripcion2 ;
      private string AV31TipoObraParticipacionDescripcion3 ;
      /// <summary>
      /// Derived in INITWEB by decrypting the GX_SESSION_ID cookie with the server key.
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
      private string Ddo_cattramitesduvarversionparticipanteid_Caption ;
      private string Ddo_cattramitesduvarversionparticipanteid_Tooltip ;
      private string Ddo_cattramitesduvarversionparticipanteid_Cls ;
      private string Ddo_cattramitesduvarversionparticipanteid_Dropdownoptionstype ;
      private string Ddo_cattramitesduvarversionparticipanteid_Titlecontrolidtoreplace ;
      private string Ddo_cattramitesduvarversionparticipanteid_Sortedstatus ;
      private string Ddo_cattramitesduvarversionparticipanteid_Sortasc ;
      private string Ddo_cattramitesduvarversionparticipanteid_Sortdsc ;
      private string Ddo_cattramitesduvarversionparticipanteid_Cleanfilter ;
      private string Ddo_cattramitesduvarversionparticipanteid_Searchbuttontext ;
      private string Ddo_tipoobraparticipacionid_Caption ;
      private string Ddo_tipoobraparticipacionid_Tooltip ;
      private string Ddo_tipoobraparticipacionid_Cls ;
      private string Ddo_tipoobraparticipacionid_Dropdownoptionstype ;
      private string Ddo_tipoobraparticipacionid_Titlecontrolidtoreplace ;
      private string Ddo_tipoobraparticipacionid_Sortedstatus ;
      private string Ddo_tipoobraparticipacionid_Sortasc ;
      private string Ddo_tipoobraparticipacionid_Sortdsc ;
      private string Ddo_tipoobraparticipacionid_Cleanfilter ;
      private string Ddo_tipoobraparticipacionid_Searchbuttontext ;
      private string Ddo_tipoobraparticipaciondescripcion_Caption ;
      private string Ddo_tipoobraparticipaciondescripcion_Tooltip ;
      private string Ddo_tipoobraparticipaciondescripcion_Cls ;
      private string Ddo_tipoobraparticipaciondescripcion_Dropdownoptionstype ;
      private string Ddo_tipoobraparticipaciondescripcion_Titlecontrolidtoreplace ;
      private string Ddo_tipoobraparticipaciondescripcion_Sortedstatus ;
      private string Ddo_tipoobraparticipaciondescripcion_Sortasc ;
      private string Ddo_tipoobraparticipaciondescripcion_Sortdsc ;
      private string Ddo_tipoobraparticipaciondescripcion_Cleanfilter ;
      private string Ddo_tipoobraparticipaciondescripcion_Searchbuttontext ;
      private string Ddo_tipoobraparticipacionesdrosino_Caption ;
      private string Ddo_tipoobraparticipacionesdrosino_Tooltip ;
      private string Ddo_tipoobraparticipacionesdrosino_Cls ;
      private string Ddo_tipoobraparticipacionesdrosino_Dropdownoptionstype ;
      private string Ddo_tipoobraparticipacionesdrosino_Titlecontrolidtoreplace ;
      private string Ddo_tipoobraparticipacionesdrosino_Sortedstatus ;
      private string Ddo_tipoobraparticipacionesdrosino_Sortasc ;
      private string Ddo_tipoobraparticipacionesdrosino_Sortdsc ;
      private string Ddo_tipoobraparticipacionesdrosino_Cleanfilter ;
      private string Ddo_tipoobraparticipacionesdrosino_Searchbuttontext ;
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
      private string edtCatTramitesDUVarVersionParticipanteId_Title ;
      private string edtTipoObraParticipacionId_Title ;
      private string edtTipoObraParticipacionDescripcion_Title ;
      private string subGrid_Header ;
      private string AV44Select ;
      private string A423TipoObraParticipacionDescripcion ;
      private string A457TipoObraParticipacionEsDROSiNo ;
      private string Gridpaginationbar_Internalname ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string lblJsdynamicfilters_Internalname ;
      private string lblJsdynamicfilters_Caption ;
      private string lblJsdynamicfilters_Jsonclick ;
      private string Ddo_cattramitesduvarversionparticipanteid_Internalname ;
      private string Ddo_tipoobraparticipacionid_Internalname ;
      private string Ddo_tipoobraparticipaciondescripcion_Internalname ;
      private string Ddo_tipoobraparticipacionesdrosino_Internalname ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtavSelect_Internalname ;
      private string edtCatTramitesDUVarVersionParticipanteId_Internalname ;
      private string edtTipoObraParticipacionId_Internalname ;
      private string edtTipoObraParticipacionDescripcion_Internalname ;
      private string cmbTipoObraParticipacionEsDROSiNo_Internalname ;
      private string cmbavDynamicfiltersselector1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Internalname ;
      private string cmbavDynamicfiltersselector2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Internalname ;
      private string cmbavDynamicfiltersselector3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Internalname ;
      private string scmdbuf ;
      private string lV21TipoObraParticipacionDescripcion1 ;
      private string lV26TipoObraParticipacionDescripcion2 ;
      private string lV31TipoObraParticipacionDescripcion3 ;
      private string A7CveFteMT ;
      private string edtavCattramitesduvarversionparticipanteid1_Internalname ;
      private string edtavTipoobraparticipaciondescripcion1_Internalname ;
      private string edtavCattramitesduvarversionparticipanteid2_Internalname ;
      private string edtavTipoobraparticipaciondescripcion2_Internalname ;
      private string edtavCattramitesduvarversionparticipanteid3_Internalname ;
      private string edtavTipoobraparticipaciondescripcion3_Internalname ;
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
      private string tblUnnamedtabledynamicfilters_3_Internalname ;
      private string cellDynamicfilters_removefilter3_cell_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string sImgUrl ;
      private string tblTablemergeddynamicfilters3_Internalname ;
      private string cmbavDynamicfiltersoperator3_Jsonclick ;
      private string cellFilter_cattramitesduvarversionparticipanteid3_cell_Internalname ;
      private string edtavCattramitesduvarversionparticipanteid3_Jsonclick ;
      private string cellFilter_tipoobraparticipaciondescripcion3_cell_Internalname ;
      private string edtavTipoobraparticipaciondescripcion3_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_2_Internalname ;
      private string cellDynamicfilters_addfilter2_cell_Internalname ;
      private string cellDynamicfilters_removefilter2_cell_Internalname ;
      private string tblTablemergeddynamicfilters2_Internalname ;
      private string cmbavDynamicfiltersoperator2_Jsonclick ;
      private string cellFilter_cattramitesduvarversionparticipanteid2_cell_Internalname ;
      private string edtavCattramitesduvarversionparticipanteid2_Jsonclick ;
      private string cellFilter_tipoobraparticipaciondescripcion2_cell_Internalname ;
      private string edtavTipoobraparticipaciondescripcion2_Jsonclick ;
      private string tblUnnamedtabledynamicfilters_1_Internalname ;
      private string cellDynamicfilters_addfilter1_cell_Internalname ;
      private string cellDynamicfilters_removefilter1_cell_Internalname ;
      private string tblTablemergeddynamicfilters1_Internalname ;
      private string cmbavDynamicfiltersoperator1_Jsonclick ;
      private string cellFilter_cattramitesduvarversionparticipanteid1_cell_Internalname ;
      private string edtavCattramitesduvarversionparticipanteid1_Jsonclick ;
      private string cellFilter_tipoobraparticipaciondescripcion1_cell_Internalname ;
      private string edtavTipoobraparticipaciondescripcion1_Jsonclick ;
      private string ROClassString ;
      private string edtavSelect_Jsonclick ;
      private string edtCatTramitesDUVarVersionParticipanteId_Jsonclick ;
      private string edtTipoObraParticipacionId_Jsonclick ;
      private string edtTipoObraParticipacionDescripcion_Jsonclick ;
      private string GXCCtl ;
      private string cmbTipoObraParticipacionEsDROSiNo_Jsonclick ;
      private DateTime A480CatTramitesDUVarianteVersionAltaFecha ;
      /// <summary>
      /// Reset to false in INITWEB before branching; the positional parameter read runs only while
      /// it stays false.
      /// </summary>
      private bool entryPointCalled ;
      /// <summary>
      /// Enabled flags for filter groups 2 and 3, read as booleans from a grid refresh request.
      /// </summary>
      private bool AV22DynamicFiltersEnabled2 ;
      private bool AV27DynamicFiltersEnabled3 ;
      private bool toggleJsOutput ;
      private bool AV33DynamicFiltersIgnoreFirst ;
      private bool AV32DynamicFiltersRemoving ;
      private bool Gridpaginationbar_Showfirst ;
      private bool Gridpaginationbar_Showprevious ;
      private bool Gridpaginationbar_Shownext ;
      private bool Gridpaginationbar_Showlast ;
      private bool Gridpaginationbar_Rowsperpageselector ;
      private bool Ddo_cattramitesduvarversionparticipanteid_Includesortasc ;
      private bool Ddo_cattramitesduvarversionparticipanteid_Includesortdsc ;
      private bool Ddo_cattramitesduvarversionparticipanteid_Includefilter ;
      private bool Ddo_cattramitesduvarversionparticipanteid_Includedatalist ;
      private bool Ddo_tipoobraparticipacionid_Includesortasc ;
      private bool Ddo_tipoobraparticipacionid_Includesortdsc ;
      private bool Ddo_tipoobraparticipacionid_Includefilter ;
      private bool Ddo_tipoobraparticipacionid_Includedatalist ;
      private bool Ddo_tipoobraparticipaciondescripcion_Includesortasc ;
      private bool Ddo_tipoobraparticipaciondescripcion_Includesortdsc ;
      private bool Ddo_tipoobraparticipaciondescripcion_Includefilter ;
      private bool Ddo_tipoobraparticipaciondescripcion_Includedatalist ;
      private bool Ddo_tipoobraparticipacionesdrosino_Includesortasc ;
      private bool Ddo_tipoobraparticipacionesdrosino_Includesortdsc ;
      private bool Ddo_tipoobraparticipacionesdrosino_Includefilter ;
      private bool Ddo_tipoobraparticipacionesdrosino_Includedatalist ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool AV17OrderedDsc ;
      private bool returnInSub ;
      private bool gx_refresh_fired ;
      /// <summary>
      /// Selected field name for each of the three dynamic filter groups, the first value of each
      /// group in a refresh request.
      /// </summary>
      private string AV18DynamicFiltersSelector1 ;
      private string AV23DynamicFiltersSelector2 ;
      private string AV28DynamicFiltersSelector3 ;
      /// <summary>
      /// The last of the 20 grid refresh values.
      /// </summary>
      private string AV39Grid_InternalName ;
      private GXWebGrid GridContainer ;
      private GXWebRow GridRow ;
      private GXWebColumn GridColumn ;
      private GXUserControl ucGridpaginationbar ;
      private GXUserControl ucDdo_cattramitesduvarversionparticipanteid ;
      private GXUserControl ucDdo_tipoobraparticipacionid ;
      private GXUserControl ucDdo_tipoobraparticipaciondescripcion ;
      private GXUserControl ucDdo_tipoobraparticipacionesdrosino ;
      /// <summary>
      /// The "Default" store, taken from whichever context the constructor used, so a shared
      /// context means a shared store.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// The execute parameter of the same name hides this field inside execute, so execute's
      /// copy-back writes the caller's ref argument and not this field.
      /// </summary>
      private int aP4_InOutCatTramitesDUVarVersionParticipanteId ;
      /// <summary>
      /// Created in createObjects; any access before then finds null.
      /// </summary>
      private GXCombobox cmbavDynamicfiltersselector1 ;
      private GXCombobox cmbavDynamicfiltersoperator1 ;
      private GXCombobox cmbavDynamicfiltersselector2 ;
      private GXCombobox cmbavDynamicfiltersoperator2 ;
      private GXCombobox cmbavDynamicfiltersselector3 ;
      private GXCombobox cmbavDynamicfiltersoperator3 ;
      private GXCombobox cmbTipoObraParticipacionEsDROSiNo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column arrays typed like the A fields: one array each for the key string, the three
      /// version ids, the version date, the EsDROSiNo flag, the description, the participation type
      /// id and the participant id.
      /// </summary>
      private string[] H005X2_A7CveFteMT ;
      private int[] H005X2_A459CatTramitesDUId ;
      private short[] H005X2_A460CatTramitesDUVarianteID ;
      private short[] H005X2_A472CatTramitesDUVarianteVersionId ;
      private DateTime[] H005X2_A480CatTramitesDUVarianteVersionAltaFecha ;
      private string[] H005X2_A457TipoObraParticipacionEsDROSiNo ;
      private string[] H005X2_A423TipoObraParticipacionDescripcion ;
      private int[] H005X2_A422TipoObraParticipacionId ;
      private int[] H005X2_A644CatTramitesDUVarVersionParticipanteId ;
      /// <summary>
      /// A single long array whose name pairs it with GRID_nRecordCount.
      /// </summary>
      private long[] H005X3_AGRID_nRecordCount ;
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// One option collection for each of the four grid columns that has its own Ddo control:
      /// participant id, participation type id, description and EsDROSiNo.
      /// </summary>
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV35CatTramitesDUVarVersionParticipanteIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV36TipoObraParticipacionIdTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV37TipoObraParticipacionDescripcionTitleFilterData ;
      private GXBaseCollection<SdtDVB_SDTDropDownOptionsData_Item> AV38TipoObraParticipacionEsDROSiNoTitleFilterData ;
      private GXWebForm Form ;
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPGridState AV13GridState ;
      private SdtWWPGridState_DynamicFilter AV15GridStateDynamicFilter ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons AV40DDO_TitleSettingsIcons ;
      private SdtDVB_SDTDropDownOptionsTitleSettingsIcons GXt_SdtDVB_SDTDropDownOptionsTitleSettingsIcons1 ;
      /// <summary>
      /// The row index starts at 1, and its text form is the same number zero-padded to four
      /// digits, so index 1 pairs with "0001".
      /// </summary>
      private int nGXsfl_102_idx=1 ;
      private string sGXsfl_102_idx="0001" ;
      private string sGXsfl_102_fel_idx="0001" ;
      /// <summary>
      /// Starts false, so the grid is not in a refreshing state until code sets it.
      /// </summary>
      private bool bGXsfl_102_Refreshing=false ;
   }

}
