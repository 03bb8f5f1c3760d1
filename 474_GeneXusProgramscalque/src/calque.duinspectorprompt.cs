/*
 * Serves a web page that lists records in a paged grid with up to five dynamic filter rows and
 * per-column filters, and passes two integer ids back to a caller through execute's ref and out
 * parameters. Each request enters webExecute, which builds the combo boxes once, then lets INITWEB
 * read the URL parameters. INITWEB answers Ajax calls (dynamic call, new grid row, grid refresh)
 * on its own and returns early; otherwise a master page object is loaded to render this page as
 * its data area. The AV fields carry filter, ordering and parameter values from parsing into
 * gxgrGrid_refresh, and GxWebError set to 1 stops further work on a failed call check.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using System.Web.UI;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class duinspectorprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Current grid row index, starting at row 1; sGXsfl_396_idx holds the same index as
      /// four-digit text. A new-row Ajax request overwrites both from its parameters.
      /// </summary>
      private int nGXsfl_396_idx = 1 ;
      private string sGXsfl_396_idx = "0001" ;
      private string sGXsfl_396_fel_idx = "0001" ;
      private bool bGXsfl_396_Refreshing = false ;

      /// <summary>
      /// Used when this page is the entry point: it builds its own context, marks itself as main
      /// and sets the default theme, none of which the context-sharing constructor below does.
      /// </summary>
      public duinspectorprompt( ) : base()
      {
         context = new GxContext( );
         // Data stores are loaded into the new context before the Default store is looked up in
         // it.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
	 context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object runs this page: the caller's context, with its data stores, is
      /// reused as is, and IsMain is false.
      /// </summary>
      public duinspectorprompt( IGxContext context ) : base()
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public  void release( )
      {
      }

      /// <summary>
      /// Copies the arguments into the page fields, runs the page, then writes the in/out id and
      /// the output id back to the caller.
      /// </summary>
      public void execute( string aP0_InCveFteMT ,
                           ref int aP1_InOutDUInspectorId ,
                           string aP2_InCveFteMT ,
                           out int aP3_OutDUInspectorId )
      {
         this.AV7InCveFteMT = aP0_InCveFteMT;
         this.AV8InOutDUInspectorId = aP1_InOutDUInspectorId;
         this.AV7InCveFteMT = aP2_InCveFteMT;
         // The output id starts at 0, so a run that never assigns it returns 0.
         this.AV9OutDUInspectorId = 0 ;
         executePrivate();
         // The copy-back comes after executePrivate so the caller sees any value changed while the
         // page ran.
         aP1_InOutDUInspectorId=this.AV8InOutDUInspectorId;
         aP3_OutDUInspectorId=this.AV9OutDUInspectorId;
      }

      private void executePrivate( )
      {
         // Marks the run as non-static before handing control to webExecute.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Builds five groups of four combo boxes, one group for each dynamic filter row (selector,
      /// operator, status, turno), plus two for grid columns. webExecute calls this before
      /// initialize, and only on the first request.
      /// </summary>
      protected override void createObjects( )
      {
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDuinspectorestatus1 = new GXCombobox();
         cmbavDuinspectorturno1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDuinspectorestatus2 = new GXCombobox();
         cmbavDuinspectorturno2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbavDuinspectorestatus3 = new GXCombobox();
         cmbavDuinspectorturno3 = new GXCombobox();
         cmbavDynamicfiltersselector4 = new GXCombobox();
         cmbavDynamicfiltersoperator4 = new GXCombobox();
         cmbavDuinspectorestatus4 = new GXCombobox();
         cmbavDuinspectorturno4 = new GXCombobox();
         cmbavDynamicfiltersselector5 = new GXCombobox();
         cmbavDynamicfiltersoperator5 = new GXCombobox();
         cmbavDuinspectorestatus5 = new GXCombobox();
         cmbavDuinspectorturno5 = new GXCombobox();
         cmbDUInspectorTurno = new GXCombobox();
         cmbDUInspectorEstatus = new GXCombobox();
      }

      /// <summary>
      /// Reads the request parameters and routes Ajax calls. The parameter reading runs only while
      /// nGotPars is 0. Each early return leaves the rest of the method, including the SPA output
      /// re-enable and the URL push at the end, unrun.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            gxfirstwebparm = GetNextPar( );
            // The raw first parameter is kept so the plain-page branch can restore it after the
            // decrypted copy has been used for routing.
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            if ( context.isSpaRequest( ) )
            {
               // Script output stays off while an SPA request's parameters are read and is turned
               // back on at the end of this block.
               disableJsOutput();
            }
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               // Every Ajax branch checks the call with IsValidAjaxCall and sets GxWebError to 1
               // on failure, which stops processing.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               // The next parameter is handed to dyncall, and the method ends without reading page
               // parameters.
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // Event mode is set before the check; the following parameter then becomes the
               // first parameter for the shared code below.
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
               // This branch runs the same check and shift as the event branch, but does not set
               // event mode here.
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = GetNextPar( );
            }
            else
            {
               if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Grid") == 0 )
               {
                  // A new grid row request sends, in order, the row count, the numeric row index
                  // and its text form; the call check runs only after all three are read.
                  nRC_GXsfl_396 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  nGXsfl_396_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  sGXsfl_396_idx = GetNextPar( );
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxnrGrid_newrow();
                  return  ;
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxGridRefresh_Grid") == 0 )
               {
                  // Grid refresh parameters are read strictly by position, so this sequence must
                  // match both the order the client sends and the argument order of
                  // gxgrGrid_refresh below. Each of the five filter rows supplies the same sixteen
                  // values: selector, operator, status, id, two date ranges, user id, user name,
                  // identification, turno, zona and two more date ranges.
                  subGrid_Rows = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV16DynamicFiltersSelector1 = GetNextPar( );
                  // Numeric text is parsed with NumberUtil.Val and then cast to the field's type
                  // (short here, int for ids, long for identifications).
                  AV17DynamicFiltersOperator1 = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AV18DUInspectorEstatus1 = GetNextPar( );
                  AV19DUInspectorId1 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV20DUInspectorAltaFecha1 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV21DUInspectorAltaFecha_To1 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV22DUInspectorUsuarioId1 = GetNextPar( );
                  AV23DUInspectorUsuarioNombre1 = GetNextPar( );
                  AV24DUInspectorCveIdentificacion1 = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AV25DUInspectorTurno1 = GetNextPar( );
                  AV26DUInspectorZona1 = GetNextPar( );
                  AV27DUInspectorVigInicialFecha1 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV28DUInspectorVigInicialFecha_To1 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV29DUInspectorVigFinalFecha1 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV30DUInspectorVigFinalFecha_To1 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV32DynamicFiltersSelector2 = GetNextPar( );
                  AV33DynamicFiltersOperator2 = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AV34DUInspectorEstatus2 = GetNextPar( );
                  AV35DUInspectorId2 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV36DUInspectorAltaFecha2 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV37DUInspectorAltaFecha_To2 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV38DUInspectorUsuarioId2 = GetNextPar( );
                  AV39DUInspectorUsuarioNombre2 = GetNextPar( );
                  AV40DUInspectorCveIdentificacion2 = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AV41DUInspectorTurno2 = GetNextPar( );
                  AV42DUInspectorZona2 = GetNextPar( );
                  AV43DUInspectorVigInicialFecha2 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV44DUInspectorVigInicialFecha_To2 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV45DUInspectorVigFinalFecha2 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV46DUInspectorVigFinalFecha_To2 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV48DynamicFiltersSelector3 = GetNextPar( );
                  AV49DynamicFiltersOperator3 = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AV50DUInspectorEstatus3 = GetNextPar( );
                  AV51DUInspectorId3 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV52DUInspectorAltaFecha3 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV53DUInspectorAltaFecha_To3 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV54DUInspectorUsuarioId3 = GetNextPar( );
                  AV55DUInspectorUsuarioNombre3 = GetNextPar( );
                  AV56DUInspectorCveIdentificacion3 = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AV57DUInspectorTurno3 = GetNextPar( );
                  AV58DUInspectorZona3 = GetNextPar( );
                  AV59DUInspectorVigInicialFecha3 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV60DUInspectorVigInicialFecha_To3 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV61DUInspectorVigFinalFecha3 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV62DUInspectorVigFinalFecha_To3 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV64DynamicFiltersSelector4 = GetNextPar( );
                  AV65DynamicFiltersOperator4 = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AV66DUInspectorEstatus4 = GetNextPar( );
                  AV67DUInspectorId4 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV68DUInspectorAltaFecha4 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV69DUInspectorAltaFecha_To4 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV70DUInspectorUsuarioId4 = GetNextPar( );
                  AV71DUInspectorUsuarioNombre4 = GetNextPar( );
                  AV72DUInspectorCveIdentificacion4 = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AV73DUInspectorTurno4 = GetNextPar( );
                  AV74DUInspectorZona4 = GetNextPar( );
                  AV75DUInspectorVigInicialFecha4 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV76DUInspectorVigInicialFecha_To4 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV77DUInspectorVigFinalFecha4 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV78DUInspectorVigFinalFecha_To4 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV80DynamicFiltersSelector5 = GetNextPar( );
                  AV81DynamicFiltersOperator5 = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AV82DUInspectorEstatus5 = GetNextPar( );
                  AV83DUInspectorId5 = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV84DUInspectorAltaFecha5 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV85DUInspectorAltaFecha_To5 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV86DUInspectorUsuarioId5 = GetNextPar( );
                  AV87DUInspectorUsuarioNombre5 = GetNextPar( );
                  AV88DUInspectorCveIdentificacion5 = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AV89DUInspectorTurno5 = GetNextPar( );
                  AV90DUInspectorZona5 = GetNextPar( );
                  AV91DUInspectorVigInicialFecha5 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV92DUInspectorVigInicialFecha_To5 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV93DUInspectorVigFinalFecha5 = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV94DUInspectorVigFinalFecha_To5 = context.localUtil.ParseDateParm( GetNextPar( ));
                  // After the filter rows come ordering, the string parameter, the enable flags
                  // for rows 2 to 5, the grid name, then the per-column filter bounds and
                  // selections.
                  AV14OrderedBy = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AV15OrderedDsc = StringUtil.StrToBool( GetNextPar( ));
                  AV7InCveFteMT = GetNextPar( );
                  AV31DynamicFiltersEnabled2 = StringUtil.StrToBool( GetNextPar( ));
                  AV47DynamicFiltersEnabled3 = StringUtil.StrToBool( GetNextPar( ));
                  AV63DynamicFiltersEnabled4 = StringUtil.StrToBool( GetNextPar( ));
                  AV79DynamicFiltersEnabled5 = StringUtil.StrToBool( GetNextPar( ));
                  AV134Grid_InternalName = GetNextPar( );
                  AV99TFDUInspectorId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV100TFDUInspectorId_To = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AV102TFDUInspectorAltaFecha = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV103TFDUInspectorAltaFecha_To = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV107TFDUInspectorUsuarioId = GetNextPar( );
                  AV108TFDUInspectorUsuarioId_Sel = GetNextPar( );
                  AV110TFDUInspectorUsuarioNombre = GetNextPar( );
                  AV111TFDUInspectorUsuarioNombre_Sel = GetNextPar( );
                  AV113TFDUInspectorCveIdentificacion = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  AV114TFDUInspectorCveIdentificacion_To = (long)(NumberUtil.Val( GetNextPar( ), "."));
                  // These three parameters are not assigned but are read into the existing
                  // collection and grid state objects by ajax_req_read_hidden_sdt.
                  ajax_req_read_hidden_sdt(GetNextPar( ), AV117TFDUInspectorTurno_Sels);
                  AV119TFDUInspectorZona = GetNextPar( );
                  AV120TFDUInspectorZona_Sel = GetNextPar( );
                  ajax_req_read_hidden_sdt(GetNextPar( ), AV123TFDUInspectorEstatus_Sels);
                  AV125TFDUInspectorVigInicialFecha = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV126TFDUInspectorVigInicialFecha_To = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV130TFDUInspectorVigFinalFecha = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV131TFDUInspectorVigFinalFecha_To = context.localUtil.ParseDateParm( GetNextPar( ));
                  AV142Pgmname = GetNextPar( );
                  ajax_req_read_hidden_sdt(GetNextPar( ), AV11GridState);
                  AV96DynamicFiltersIgnoreFirst = StringUtil.StrToBool( GetNextPar( ));
                  AV95DynamicFiltersRemoving = StringUtil.StrToBool( GetNextPar( ));
                  // The call check runs only after every parameter has been consumed.
                  setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  // Rebuilds the grid from the values just read. The response then carries
                  // integrity hashes and the JSON output, and the method returns so no full page
                  // is rendered.
                  gxgrGrid_refresh( subGrid_Rows, AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18DUInspectorEstatus1, AV19DUInspectorId1, AV20DUInspectorAltaFecha1, AV21DUInspectorAltaFecha_To1, AV22DUInspectorUsuarioId1, AV23DUInspectorUsuarioNombre1, AV24DUInspectorCveIdentificacion1, AV25DUInspectorTurno1, AV26DUInspectorZona1, AV27DUInspectorVigInicialFecha1, AV28DUInspectorVigInicialFecha_To1, AV29DUInspectorVigFinalFecha1, AV30DUInspectorVigFinalFecha_To1, AV32DynamicFiltersSelector2, AV33DynamicFiltersOperator2, AV34DUInspectorEstatus2, AV35DUInspectorId2, AV36DUInspectorAltaFecha2, AV37DUInspectorAltaFecha_To2, AV38DUInspectorUsuarioId2, AV39DUInspectorUsuarioNombre2, AV40DUInspectorCveIdentificacion2, AV41DUInspectorTurno2, AV42DUInspectorZona2, AV43DUInspectorVigInicialFecha2, AV44DUInspectorVigInicialFecha_To2, AV45DUInspectorVigFinalFecha2, AV46DUInspectorVigFinalFecha_To2, AV48DynamicFiltersSelector3, AV49DynamicFiltersOperator3, AV50DUInspectorEstatus3, AV51DUInspectorId3, AV52DUInspectorAltaFecha3, AV53DUInspectorAltaFecha_To3, AV54DUInspectorUsuarioId3, AV55DUInspectorUsuarioNombre3, AV56DUInspectorCveIdentificacion3, AV57DUInspectorTurno3, AV58DUInspectorZona3, AV59DUInspectorVigInicialFecha3, AV60DUInspectorVigInicialFecha_To3, AV61DUInspectorVigFinalFecha3, AV62DUInspectorVigFinalFecha_To3, AV64DynamicFiltersSelector4, AV65DynamicFiltersOperator4, AV66DUInspectorEstatus4, AV67DUInspectorId4, AV68DUInspectorAltaFecha4, AV69DUInspectorAltaFecha_To4, AV70DUInspectorUsuarioId4, AV71DUInspectorUsuarioNombre4, AV72DUInspectorCveIdentificacion4, AV73DUInspectorTurno4, AV74DUInspectorZona4, AV75DUInspectorVigInicialFecha4, AV76DUInspectorVigInicialFecha_To4, AV77DUInspectorVigFinalFecha4, AV78DUInspectorVigFinalFecha_To4, AV80DynamicFiltersSelector5, AV81DynamicFiltersOperator5, AV82DUInspectorEstatus5, AV83DUInspectorId5, AV84DUInspectorAltaFecha5, AV85DUInspectorAltaFecha_To5, AV86DUInspectorUsuarioId5, AV87DUInspectorUsuarioNombre5, AV88DUInspectorCveIdentificacion5, AV89DUInspectorTurno5, AV90DUInspectorZona5, AV91DUInspectorVigInicialFecha5, AV92DUInspectorVigInicialFecha_To5, AV93DUInspectorVigFinalFecha5, AV94DUInspectorVigFinalFecha_To5, AV14OrderedBy, AV15OrderedDsc, AV7InCveFteMT, AV31DynamicFiltersEnabled2, AV47DynamicFiltersEnabled3, AV63DynamicFiltersEnabled4, AV79DynamicFiltersEnabled5, AV134Grid_InternalName, AV99TFDUInspectorId, AV100TFDUInspectorId_To, AV102TFDUInspectorAltaFecha, AV103TFDUInspectorAltaFecha_To, AV107TFDUInspectorUsuarioId, AV108TFDUInspectorUsuarioId_Sel, AV110TFDUInspectorUsuarioNombre, AV111TFDUInspectorUsuarioNombre_Sel, AV113TFDUInspectorCveIdentificacion, AV114TFDUInspectorCveIdentificacion_To, AV117TFDUInspectorTurno_Sels, AV119TFDUInspectorZona, AV120TFDUInspectorZona_Sel, AV123TFDUInspectorEstatus_Sels, AV125TFDUInspectorVigInicialFecha, AV126TFDUInspectorVigInicialFecha_To, AV130TFDUInspectorVigFinalFecha, AV131TFDUInspectorVigFinalFecha_To, AV142Pgmname, AV11GridState, AV96DynamicFiltersIgnoreFirst, AV95DynamicFiltersRemoving) ;
                  // The key is derived from the session cookie, decrypted with the server key,
                  // before the integrity footer hashes are sent.
                  GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
                  send_integrity_footer_hashes( ) ;
                  GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( )) ;
                  AddString( context.getJSONResponse( )) ;
                  return  ;
               }
               else
               {
                  // Any other first parameter means a plain request. It gets the weaker check
                  // (false), and the raw, undecrypted value is restored as the first parameter.
                  if ( ! IsValidAjaxCall( false) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxfirstwebparm = gxfirstwebparm_bkp;
               }
            }
            // Only a plain page request, with no entry point called and not in any Ajax mode,
            // binds the URL parameters to the page variables.
            if ( ( ! entryPointCalled ) && ( ( ! isAjaxCallMode( ) ) && ( ! isFullAjaxMode( ) ) ) )
            {
               AV7InCveFteMT = gxfirstwebparm;
               AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
               // Alongside the value, a signed token of its formatted, right-trimmed text is
               // stored under gxhash_vINCVEFTEMT.
               AssignAttri("", false, "gxhash_vINCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7InCveFteMT, "@!")), context));
               // Unless the first parameter is "viewer", the next three parameters are read in
               // this order: the in/out id, the string parameter again, then the output id.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  AV8InOutDUInspectorId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  // Ids are published as trimmed text of up to 8 digits with no decimals; for
                  // example the parameter "42" parses to 42 and is stored as "42".
                  AssignAttri("", false, "AV8InOutDUInspectorId", StringUtil.LTrimStr( (decimal)(AV8InOutDUInspectorId), 8, 0));
                  AV7InCveFteMT = GetNextPar( );
                  AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
                  AssignAttri("", false, "gxhash_vINCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV7InCveFteMT, "@!")), context));
                  AV9OutDUInspectorId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV9OutDUInspectorId", StringUtil.LTrimStr( (decimal)(AV9OutDUInspectorId), 8, 0));
               }
            }
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Without local storage support, the current URL is pushed onto the context, whether or
         // not parameters were read above.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Runs one request: one-time object setup, parameter routing in INITWEB, then page rendering
      /// through the master page when not in Ajax call mode. cleanup runs at the end on every path,
      /// including Ajax calls that INITWEB already answered.
      /// </summary>
      public override void webExecute()
      {
         // createObjects must come before initialize so the combo boxes exist when initialization
         // runs.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB();
         if ( ! isAjaxCallMode( ) )
         {
            // The master page is created by name through ClassLoader with a new context that
            // shares this request's handle, data stores and HTTP context.
            MasterPageObj = (GeneXus.Http.GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)} );
            // Registers this page as the master page's data area, so running the master page also
            // renders this page.
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // After the master page runs, an Ajax request without error gets the JSON response, or
            // a redirect when one is pending.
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
                  // On a redirect, Ajax output is switched off first, then headers are written and
                  // the client is sent to wjLoc, followed by any queued Ajax commands.
                  if ( context.isAjaxRequest( ) )
                  {
                     disableOutput();
                  }
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc);
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// PATQ2 always runs. The return value is 1 in Ajax call mode and 0 otherwise, and STARTTQ2
      /// runs only when that value is 0 and no web error was raised.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PATQ2( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTTQ2( ) ;
         }
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Writes the HTML headers with the form's meta and meta-equiv entries; the redirect path in
      /// webExecute calls this before redirecting.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "",  Form.Meta, Form.Metaequiv, true);
      }
   }

}
