// The members of the notices prompt (landador.avisoprompt) that its pieces call and none held, written in
// the form of part 412's prompt (its WorkWithPlus twin) and part 340's (a start that reads the posted filters
// in its own piece, STRUPDV0), on part 053's list of the same notices: its construction and entry (?<source>,
// <notice>,<title>), its request cycle (webExecute, the start around STRUPDV0 with the order and the filter
// rows shown, the dispatch of the posted events), the events the pieces do not hold (the filter rows' remove,
// add and clean buttons, the selectors' change), the grid's refresh (one page of the source's notices through
// cursor H00DV2, the count through H00DV3), paging, rows, the subroutines S112 to S192 and the markup. Each of
// the three filter rows filters on the notice's title (begins with, the only operator part 053's list offers
// on it); the pieces draw its add and remove buttons with client script, here they post their events.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.landador {
   public partial class avisoprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Builds the page's own context when the prompt is the request's main object. It loads every
      /// data store, takes the "Default" one and sets the WorkWithPlus theme. IsMain = true tells
      /// the rest of the cycle that no caller owns this context.
      /// </summary>
      public avisoprompt( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when another object calls the prompt. It shares the caller's context and only looks
      /// up the "Default" store already loaded there, with no LoadDataStores or theme. IsMain =
      /// false marks the context as the caller's.
      /// </summary>
      public avisoprompt( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>Runs the prompt for a source; the notice's id and title are in/out: what Enter chose comes back.</summary>
      public void execute( string aP0_InCveFteMT ,
                           ref int aP1_InOutAvisoId ,
                           ref string aP2_InOutAvisoTitulo )
      {
         // The request cycle reads and writes the AV fields, not the parameters. The fields are
         // loaded before executePrivate, and the copy back after it is the only way a notice
         // chosen by Enter reaches the caller's ref arguments.
         this.AV7InCveFteMT = aP0_InCveFteMT;
         this.AV8InOutAvisoId = aP1_InOutAvisoId;
         this.AV9InOutAvisoTitulo = aP2_InOutAvisoTitulo;
         executePrivate();
         aP1_InOutAvisoId = this.AV8InOutAvisoId;
         aP2_InOutAvisoTitulo = this.AV9InOutAvisoTitulo;
      }

      private void executePrivate( )
      {
         // Clears isStatic before webExecute runs the whole cycle, including the master page and
         // the rendering.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Only builds the combo objects. Their names and items come later from init_web_controls,
         // which PADV2 calls once per instance through its nDonePA guard. webExecute calls this
         // only while initialized is 0.
         cmbavDynamicfiltersselector1 = new GXCombobox();
         cmbavDynamicfiltersoperator1 = new GXCombobox();
         cmbavDynamicfiltersselector2 = new GXCombobox();
         cmbavDynamicfiltersoperator2 = new GXCombobox();
         cmbavDynamicfiltersselector3 = new GXCombobox();
         cmbavDynamicfiltersoperator3 = new GXCombobox();
         cmbAvisoEstatus = new GXCombobox();
      }

      /// <summary>Reads the URL's parameters (source, notice id, title) on a direct entry; an Ajax row request draws its rows.</summary>
      protected void INITWEB( )
      {
         // initialize_properties runs on every call. The URL's parameters are read only while
         // nGotPars is 0, so a second pass does not consume them again.
         initialize_properties( ) ;
         if ( nGotPars == 0 )
         {
            entryPointCalled = false;
            // The first parameter is kept raw in gxfirstwebparm_bkp because DecryptAjaxCall may
            // replace it. The plain-entry branch below restores the raw value, and that value
            // becomes the source.
            gxfirstwebparm = GetNextPar( );
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
            // On a SPA request, script output is off while the parameters are parsed and back on
            // at the end of this block.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // "dyncall" hands the next parameter to dyncall in Ajax call mode and returns before
            // any entry parameter is read. An invalid Ajax call stops the request with GxWebError
            // = 1.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( ));
               return  ;
            }
            else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
            {
               // An Ajax event request moves past its marker to the next parameter. It then falls
               // through to the entry check below, which skips the entry parameters because the
               // request is in Ajax mode.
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
               // A request for more grid rows carries three parameters in order: the total row
               // count, the index of the first row to draw, and that index as text. Only then is
               // the call validated and the rows drawn.
               nRC_GXsfl_93 = (int)(NumberUtil.Val( GetNextPar( ), "."));
               nGXsfl_93_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
               sGXsfl_93_idx = GetNextPar( );
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxnrGrid_newrow( ) ;
               return  ;
            }
            else
            {
               // A plain request is validated as non-Ajax, and the undecrypted first parameter is
               // restored as the source.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // Entry parameters are read only on a direct, non-Ajax entry. The first one is always
            // the source. The id and title follow unless the first parameter is "viewer".
            if ( ! entryPointCalled && ! ( isAjaxCallMode( ) || isFullAjaxMode( ) ) )
            {
               AV7InCveFteMT = gxfirstwebparm;
               AssignAttri("", false, "AV7InCveFteMT", AV7InCveFteMT);
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") != 0 )
               {
                  // The id is parsed with "." as the decimal point and sent to the client as up to
                  // six digits, matching the six-digit id format used in the grid's cells.
                  AV8InOutAvisoId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV8InOutAvisoId", StringUtil.LTrimStr( (decimal)(AV8InOutAvisoId), 6, 0));
                  AV9InOutAvisoTitulo = GetNextPar( );
                  AssignAttri("", false, "AV9InOutAvisoTitulo", AV9InOutAvisoTitulo);
               }
            }
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Where the browser has no local storage, the current URL is pushed onto the context's
         // URL stack instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only on the first call for this instance, so the combo
         // objects and their state survive any later webExecute.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // Only a non-Ajax request is wrapped in the prompt master page. That page drives the
         // start event, the event dispatch and the rendering through this data area. Ajax requests
         // answer from INITWEB alone. cleanup runs in both cases.
         if ( ! isAjaxCallMode( ) )
         {
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpageprompt", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpageprompt", new Object[] {context});
            MasterPageObj.setDataArea(this,true);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
         }
         this.cleanup();
      }

      public override short ExecuteStartEvent( )
      {
         // PADV2 always runs first, so the session key and the controls exist before any event.
         // The start runs only on a non-Ajax request with no web error. The value returned is 1
         // for Ajax mode and 0 otherwise.
         PADV2( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTDV2( ) ;
         }
         return gxajaxcallmode ;
      }

      protected void PADV2( )
      {
         // Runs once per instance. If the request has no GX_SESSION_ID cookie, one is created from
         // the encrypted key. GXKey is then read back from the cookie, so a cookie set in this
         // same request is used at once.
         if ( nDonePA == 0 )
         {
            if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
            {
               gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", DateTime.MinValue, "", (short)(0));
            }
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
            init_web_controls( ) ;
            nDonePA = 1;
         }
      }

      /// <summary>
      /// The start reads the posted filters (STRUPDV0, which runs the Start event first); the order and the
      /// filter rows shown come back from the hidden fields the form closed with.
      /// </summary>
      protected void STARTDV2( )
      {
         // The load and grid flags are cleared before STRUPDV0, so the start event and the posted
         // filters see a fresh state.
         wbLoad = false;
         wbEnd = 0;
         wbStart = 0;
         STRUPDV0( ) ;
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // The order is parsed with "." as the decimal point and "," as the thousands
            // separator. The hidden fields read here are the ones send_integrity_footer_hashes
            // wrote on the previous page.
            AV14OrderedBy = (short)(context.localUtil.CToN( cgiGet( "vORDEREDBY"), ".", ","));
            AV15OrderedDsc = StringUtil.StrToBool( cgiGet( "vORDEREDDSC"));
            AV19DynamicFiltersEnabled2 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED2"));
            AV23DynamicFiltersEnabled3 = StringUtil.StrToBool( cgiGet( "vDYNAMICFILTERSENABLED3"));
            // Each add/remove pair mirrors the next row's flag. For example, with row 2 enabled
            // and row 3 not, row 1 shows remove but not add, and row 2 shows add but not remove.
            imgAdddynamicfilters1_Visible = (AV19DynamicFiltersEnabled2 ? 0 : 1);
            imgRemovedynamicfilters1_Visible = (AV19DynamicFiltersEnabled2 ? 1 : 0);
            imgAdddynamicfilters2_Visible = (AV23DynamicFiltersEnabled3 ? 0 : 1);
            imgRemovedynamicfilters2_Visible = (AV23DynamicFiltersEnabled3 ? 1 : 0);
            /* Execute user subroutines: 'ENABLEDYNAMICFILTERS1' to '3' for the posted selectors */
            S112 ();
            // Rows 2 and 3 get their title and operator visibility from their posted selectors, as
            // row 1 did just above.
            S122 ();
            S132 ();
            /* Execute user subroutine: 'UPDATESORTINDICATORS' for the posted order */
            S152 ();
         }
      }

      /// <summary>Each filter row filters on the title (begins with); the status column shows its name.</summary>
      protected void init_web_controls( )
      {
         // removeAllItems runs before each add, so the single "AVISOTITULO" item never doubles.
         // That value is the one S112 to S132, dynfilters_keep and dynfilters_take compare
         // against.
         foreach ( GXCombobox cmbSelector in new GXCombobox[] {cmbavDynamicfiltersselector1, cmbavDynamicfiltersselector2, cmbavDynamicfiltersselector3} )
         {
            cmbSelector.WebTags = "";
            cmbSelector.removeAllItems();
            cmbSelector.addItem("AVISOTITULO", "Tìtulo", 0);
         }
         // Each operator combo offers only "0". wb_dynamicfilterDV2 turns the row's numeric
         // operator into that same text, so a row's operator 0 selects this item.
         foreach ( GXCombobox cmbOperator in new GXCombobox[] {cmbavDynamicfiltersoperator1, cmbavDynamicfiltersoperator2, cmbavDynamicfiltersoperator3} )
         {
            cmbOperator.WebTags = "";
            cmbOperator.removeAllItems();
            cmbOperator.addItem("0", "Comienza con", 0);
         }
         // These names match the internal names set in init_default_properties, and they are the
         // field names the browser posts for the filter rows.
         cmbavDynamicfiltersselector1.Name = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1.Name = "vDYNAMICFILTERSOPERATOR1";
         cmbavDynamicfiltersselector2.Name = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2.Name = "vDYNAMICFILTERSOPERATOR2";
         cmbavDynamicfiltersselector3.Name = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3.Name = "vDYNAMICFILTERSOPERATOR3";
         // The status combo maps stored codes to names. sendrow_932 sets its current value per
         // row, so for example a stored "AP" shows as "Aprobado".
         cmbAvisoEstatus.Name = "AVISOESTATUS";
         cmbAvisoEstatus.WebTags = "";
         cmbAvisoEstatus.removeAllItems();
         cmbAvisoEstatus.addItem("NU", "Nuevo", 0);
         cmbAvisoEstatus.addItem("ER", "En Revision", 0);
         cmbAvisoEstatus.addItem("AP", "Aprobado", 0);
         cmbAvisoEstatus.addItem("RE", "Rechazado", 0);
         cmbAvisoEstatus.addItem("CA", "Cancelado", 0);
      }

      protected void init_default_properties( )
      {
         // These are the controls' base names. For the grid's columns, SubsflControlProps_932
         // later replaces them with per-row names that carry the row number.
         lblJsdynamicfilters_Internalname = "JSDYNAMICFILTERS";
         lblCleanfilters_Internalname = "CLEANFILTERS";
         tblTabledynamicfilters_Internalname = "TABLEDYNAMICFILTERS";
         imgAdddynamicfilters1_Internalname = "ADDDYNAMICFILTERS1";
         imgRemovedynamicfilters1_Internalname = "REMOVEDYNAMICFILTERS1";
         imgAdddynamicfilters2_Internalname = "ADDDYNAMICFILTERS2";
         imgRemovedynamicfilters2_Internalname = "REMOVEDYNAMICFILTERS2";
         imgRemovedynamicfilters3_Internalname = "REMOVEDYNAMICFILTERS3";
         cmbavDynamicfiltersselector1_Internalname = "vDYNAMICFILTERSSELECTOR1";
         cmbavDynamicfiltersoperator1_Internalname = "vDYNAMICFILTERSOPERATOR1";
         edtavAvisotitulo1_Internalname = "vAVISOTITULO1";
         cmbavDynamicfiltersselector2_Internalname = "vDYNAMICFILTERSSELECTOR2";
         cmbavDynamicfiltersoperator2_Internalname = "vDYNAMICFILTERSOPERATOR2";
         edtavAvisotitulo2_Internalname = "vAVISOTITULO2";
         cmbavDynamicfiltersselector3_Internalname = "vDYNAMICFILTERSSELECTOR3";
         cmbavDynamicfiltersoperator3_Internalname = "vDYNAMICFILTERSOPERATOR3";
         edtavAvisotitulo3_Internalname = "vAVISOTITULO3";
         edtavSelect_Internalname = "vSELECT";
         edtAvisoId_Internalname = "AVISOID";
         edtAvisoTitulo_Internalname = "AVISOTITULO";
         edtAvisoDescripcion_Internalname = "AVISODESCRIPCION";
         edtAvisoInicioFecha_Internalname = "AVISOINICIOFECHA";
         edtAvisoInicioHora_Internalname = "AVISOINICIOHORA";
         edtAvisoTerminacionFecha_Internalname = "AVISOTERMINACIONFECHA";
         edtAvisoTerminacionHora_Internalname = "AVISOTERMINACIONHORA";
         edtAvisoRegistroFecha_Internalname = "AVISOREGISTROFECHA";
         edtAvisoRegistroHora_Internalname = "AVISOREGISTROHORA";
         cmbAvisoEstatus_Internalname = "AVISOESTATUS";
         edtAvisoURL_Internalname = "AVISOURL";
         edtAvisoObservaciones_Internalname = "AVISOOBSERVACIONES";
         edtAvisoRegistroUsuario_Internalname = "AVISOREGISTROUSUARIO";
         edtAvisoAutorizacionUsuario_Internalname = "AVISOAUTORIZACIONUSUARIO";
         Ddo_avisoid_Internalname = "DDO_AVISOID";
         Ddo_avisotitulo_Internalname = "DDO_AVISOTITULO";
         Ddo_avisodescripcion_Internalname = "DDO_AVISODESCRIPCION";
         Ddo_avisoiniciofecha_Internalname = "DDO_AVISOINICIOFECHA";
         Ddo_avisoiniciohora_Internalname = "DDO_AVISOINICIOHORA";
         Ddo_avisoterminacionfecha_Internalname = "DDO_AVISOTERMINACIONFECHA";
         Ddo_avisoterminacionhora_Internalname = "DDO_AVISOTERMINACIONHORA";
         Ddo_avisoregistrofecha_Internalname = "DDO_AVISOREGISTROFECHA";
         Ddo_avisoregistrohora_Internalname = "DDO_AVISOREGISTROHORA";
         Ddo_avisoestatus_Internalname = "DDO_AVISOESTATUS";
         Ddo_avisourl_Internalname = "DDO_AVISOURL";
         Ddo_avisoobservaciones_Internalname = "DDO_AVISOOBSERVACIONES";
         Ddo_avisoregistrousuario_Internalname = "DDO_AVISOREGISTROUSUARIO";
         Ddo_avisoautorizacionusuario_Internalname = "DDO_AVISOAUTORIZACIONUSUARIO";
         Gridpaginationbar_Internalname = "GRIDPAGINATIONBAR";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         divTablemain_Internalname = "TABLEMAIN";
         divGridtablewithpaginationbar_Internalname = "GRIDTABLEWITHPAGINATIONBAR";
         subGrid_Internalname = "GRID";
         Form.Internalname = "FORM";
      }

      /// <summary>A first GET has no controls to load for the posted values.</summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      public override void DispatchEvents( )
      {
         EVTDV2( ) ;
      }

      /// <summary>
      /// The event a post names in _EventName: the search ("RFR"), the pagination bar, the column menus,
      /// the filter rows' add and remove buttons and selectors, the clean filters link, and Enter on a grid
      /// row ("ENTER.0001"), whose notice id and title come back in the row's fields.
      /// </summary>
      protected void EVTDV2( )
      {
         // Events are dispatched only on a POST that is not redirecting, has no pending user
         // return and has no error.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") != 0 || context.WillRedirect( ) || ( context.nUserReturn == 1 ) || wbErr )
         {
            return  ;
         }
         sEvt = cgiGet( "_EventName");
         EvtGridId = cgiGet( "_EventGridId");
         EvtRowId = cgiGet( "_EventRowId");
         // Only a name of the form "E<event>." counts. The Substring call keeps the characters
         // between the two markers: "E'DOCLEANFILTERS'." becomes "'DOCLEANFILTERS'", and
         // "EENTER.0002." becomes "ENTER.0002".
         if ( ( StringUtil.Len( sEvt) < 2 ) || ( StringUtil.StrCmp(StringUtil.Left( sEvt, 1), "E") != 0 ) || ( StringUtil.StrCmp(StringUtil.Right( sEvt, 1), ".") != 0 ) )
         {
            return  ;
         }
         sEvt = StringUtil.Substring( sEvt, 2, StringUtil.Len( sEvt)-2);
         // For a grid row event the last four characters are the row number, for example "0002" in
         // "ENTER.0002".
         sEvtType = StringUtil.Right( sEvt, 4);
         // Marks the request as handled before any handler runs. dynload_actions has nothing to
         // load here, and returnInSub starts false for the handlers' subroutines.
         context.wbHandled = 1;
         dynload_actions( ) ;
         returnInSub = false;
         // The events are compared as exact strings. The quoted names are the ones the filter-row
         // buttons and the clean filters button post as their values.
         if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEPAGE") == 0 )
         {
            E11DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "GRIDPAGINATIONBAR.CHANGEROWSPERPAGE") == 0 )
         {
            E12DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOID.ONOPTIONCLICKED") == 0 )
         {
            E13DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOTITULO.ONOPTIONCLICKED") == 0 )
         {
            E14DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_AVISODESCRIPCION.ONOPTIONCLICKED") == 0 )
         {
            E15DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOINICIOFECHA.ONOPTIONCLICKED") == 0 )
         {
            E16DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOINICIOHORA.ONOPTIONCLICKED") == 0 )
         {
            E17DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOTERMINACIONFECHA.ONOPTIONCLICKED") == 0 )
         {
            E18DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOTERMINACIONHORA.ONOPTIONCLICKED") == 0 )
         {
            E19DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOREGISTROFECHA.ONOPTIONCLICKED") == 0 )
         {
            E20DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOREGISTROHORA.ONOPTIONCLICKED") == 0 )
         {
            E21DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOESTATUS.ONOPTIONCLICKED") == 0 )
         {
            E22DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOURL.ONOPTIONCLICKED") == 0 )
         {
            E23DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOOBSERVACIONES.ONOPTIONCLICKED") == 0 )
         {
            E24DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOREGISTROUSUARIO.ONOPTIONCLICKED") == 0 )
         {
            E25DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "DDO_AVISOAUTORIZACIONUSUARIO.ONOPTIONCLICKED") == 0 )
         {
            E26DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS1'") == 0 )
         {
            E27DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS2'") == 0 )
         {
            E28DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'REMOVEDYNAMICFILTERS3'") == 0 )
         {
            E29DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'DOCLEANFILTERS'") == 0 )
         {
            E30DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS1'") == 0 )
         {
            E31DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "'ADDDYNAMICFILTERS2'") == 0 )
         {
            E32DV2 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR1.CLICK") == 0 )
         {
            E37DV1 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR2.CLICK") == 0 )
         {
            E38DV1 ();
         }
         else if ( StringUtil.StrCmp(sEvt, "VDYNAMICFILTERSSELECTOR3.CLICK") == 0 )
         {
            E39DV1 ();
         }
         else if ( StringUtil.StrCmp(StringUtil.Left( sEvt, 6), "ENTER.") == 0 )
         {
            /* Enter on a grid row: the row's notice, as the row carried it, is the one chosen */
            sGXsfl_93_idx = StringUtil.Right( sEvt, 4);
            // The row number names the row's controls. For example, "0002" gives the names
            // "AVISOID_0002" and "AVISOTITULO_0002", whose posted values become the chosen notice
            // before GXEnter runs.
            nGXsfl_93_idx = (int)(NumberUtil.Val( sGXsfl_93_idx, "."));
            SubsflControlProps_932( ) ;
            A1006AvisoId = (int)(context.localUtil.CToN( cgiGet( edtAvisoId_Internalname), ".", ","));
            A1007AvisoTitulo = cgiGet( edtAvisoTitulo_Internalname);
            GXEnter( ) ;
         }
      }

      /// <summary>An Ajax request for one more row of the grid: the row at the index it names.</summary>
      protected void gxnrGrid_newrow( )
      {
         // nGXsfl_93_idx and nRC_GXsfl_93 come from the request's parameters in INITWEB.
         // sendrow_932 advances the index after each row it draws, which moves the loop toward its
         // end.
         GxWebStd.set_html_headers( context, 0, "", "");
         SubsflControlProps_932( ) ;
         while ( nGXsfl_93_idx <= nRC_GXsfl_93 )
         {
            sendrow_932( ) ;
         }
         // The rows collected in the grid container go back as JavaScript for the client to add.
         AddString( GridContainer.ToJavascriptSource());
      }

      /// <summary>'RemoveDynamicFilters1': the rows that stay are kept, the rows reset and the kept ones loaded back (rows 2 and 3 move up).</summary>
      protected void E27DV2( )
      {
         // Both flags make S172 keep only rows 2 and 3. S182 resets every row, and S142 loads the
         // kept filters from row 1 on. For example, titles "A", "B" and "C" in rows 1 to 3 end as
         // "B" in row 1 and "C" in row 2, with row 3 off.
         AV27DynamicFiltersRemoving = true;
         AV28DynamicFiltersIgnoreFirst = true;
         S172 ();
         S182 ();
         S142 ();
         AV27DynamicFiltersRemoving = false;
         // The flags go back to false, so a later save keeps row 1 again. The grid then restarts
         // from its first page.
         AV28DynamicFiltersIgnoreFirst = false;
         subgrid_firstpage( ) ;
      }

      /// <summary>'RemoveDynamicFilters2'.</summary>
      protected void E28DV2( )
      {
         // Disabling row 2 before the save drops its filter. Row 3's filter, if any, moves up into
         // row 2 when S142 loads the state back.
         AV27DynamicFiltersRemoving = true;
         AV19DynamicFiltersEnabled2 = false;
         S172 ();
         S182 ();
         S142 ();
         AV27DynamicFiltersRemoving = false;
         subgrid_firstpage( ) ;
      }

      /// <summary>'RemoveDynamicFilters3'.</summary>
      protected void E29DV2( )
      {
         // Row 3 is disabled before the save, so only rows 1 and 2 are kept and reloaded. The grid
         // returns to its first page.
         AV27DynamicFiltersRemoving = true;
         AV23DynamicFiltersEnabled3 = false;
         S172 ();
         S182 ();
         S142 ();
         AV27DynamicFiltersRemoving = false;
         subgrid_firstpage( ) ;
      }

      /// <summary>'DoCleanFilters': the rows reset, from the first page.</summary>
      protected void E30DV2( )
      {
         // S192 empties the kept filters and resets the rows. The grid goes back to its first
         // page, and DoAjaxRefresh asks for the page to be refreshed.
         S192 ();
         subgrid_firstpage( ) ;
         context.DoAjaxRefresh();
      }

      /// <summary>'AddDynamicFilters2': row 3 shows.</summary>
      protected void E32DV2( )
      {
         // AssignAttri and AssignProp send the new flag and the button visibility to the client.
         // S132 then shows row 3's title and operator to match its selector.
         AV23DynamicFiltersEnabled3 = true;
         AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
         imgAdddynamicfilters2_Visible = 0;
         AssignProp("", false, imgAdddynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgAdddynamicfilters2_Visible), 5, 0), true);
         imgRemovedynamicfilters2_Visible = 1;
         AssignProp("", false, imgRemovedynamicfilters2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(imgRemovedynamicfilters2_Visible), 5, 0), true);
         S132 ();
      }

      /// <summary>Row 1's selector changed: its value shows for what it filters on.</summary>
      protected void E37DV1( )
      {
         // Reapplies row 1's title and operator visibility for the newly posted selector.
         S112 ();
      }

      protected void E38DV1( )
      {
         // Row 2's selector change reapplies its visibility through S122.
         S122 ();
      }

      protected void E39DV1( )
      {
         // Row 3's selector change reapplies its visibility through S132.
         S132 ();
      }

      /// <summary>
      /// Runs the Refresh event, then reads one page of the source's notices with the filters and the order
      /// and hands each row to the Load event, which draws it.
      /// </summary>
      protected void RFDV2( )
      {
         // 93 is the grid's number, the one used in its index and control names. The Refresh event
         // runs before any row is read, so the titles and counters it sets are ready for the
         // header and the rows.
         wbStart = 93;
         /* Execute user event: Refresh */
         E34DV2 ();
         nGXsfl_93_idx = 1;
         // The row index starts at 1 and its text form is padded to four digits, so the first
         // row's controls end in "_0001".
         sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
         SubsflControlProps_932( ) ;
         bGXsfl_93_Refreshing = true;
         GridContainer.AddObjectProperty("GridName", "Grid");
         // A page size of -1 is sent when subGrid_Rows is 0 or less.
         GridContainer.AddObjectProperty("PageSize", subGrid_fnc_Recordsperpage( ));
         WBGridHeaderDV2( ) ;
         GRID_nCurrentRecord = 0;
         // With no row limit, the cursor is asked for records 0 to 10000. Otherwise it starts at
         // the page's first record and is given one more than the page size. For example, 10 rows
         // per page on page 3 gives from 20 and to 11.
         GXPagingFrom2 = (int)(((subGrid_Rows==0) ? 0 : GRID_nFirstRecordOnPage));
         GXPagingTo2 = ((subGrid_Rows==0) ? 10000 : subGrid_fnc_Recordsperpage( )+1);
         // The same constraints shape both cursors. H00DV3's count is built from the same filters
         // and order as the page H00DV2 returns.
         pr_default.dynParam(0, new Object[]{ GridConstraintsDV2( ) });
         /* Using cursor H00DV2 */
         pr_default.execute(0, GridValuesDV2( true));
         // Reading stops at status 101, the cursor's end, or when the current record count reaches
         // the page size. With no row limit, only the cursor's end stops it.
         while ( ( (pr_default.getStatus(0) != 101) ) && ( ( ( subGrid_Rows == 0 ) || ( GRID_nCurrentRecord < subGrid_fnc_Recordsperpage( ) ) ) ) )
         {
            // Each field of the row just read is copied into the attributes before the Load event
            // runs. The event and sendrow_932 then see this notice's values, including the null
            // indicator for the authorizing user.
            A1027AvisoAutorizacionUsuario = H00DV2_A1027AvisoAutorizacionUsuario[0];
            n1027AvisoAutorizacionUsuario = H00DV2_n1027AvisoAutorizacionUsuario[0];
            A1026AvisoRegistroUsuario = H00DV2_A1026AvisoRegistroUsuario[0];
            A40000AvisoImagen_GXI = H00DV2_A40000AvisoImagen_GXI[0];
            A1014AvisoObservaciones = H00DV2_A1014AvisoObservaciones[0];
            A1013AvisoURL = H00DV2_A1013AvisoURL[0];
            A1012AvisoEstatus = H00DV2_A1012AvisoEstatus[0];
            A1025AvisoRegistroHora = H00DV2_A1025AvisoRegistroHora[0];
            A1011AvisoRegistroFecha = H00DV2_A1011AvisoRegistroFecha[0];
            A1024AvisoTerminacionHora = H00DV2_A1024AvisoTerminacionHora[0];
            A1023AvisoTerminacionFecha = H00DV2_A1023AvisoTerminacionFecha[0];
            A1016AvisoInicioHora = H00DV2_A1016AvisoInicioHora[0];
            A1009AvisoInicioFecha = H00DV2_A1009AvisoInicioFecha[0];
            A1008AvisoDescripcion = H00DV2_A1008AvisoDescripcion[0];
            A1007AvisoTitulo = H00DV2_A1007AvisoTitulo[0];
            A1006AvisoId = H00DV2_A1006AvisoId[0];
            A7CveFteMT = H00DV2_A7CveFteMT[0];
            A1015AvisoImagen = H00DV2_A1015AvisoImagen[0];
            /* Execute user event: Load */
            E35DV2 ();
            pr_default.readNext(0);
         }
         // GRID_nEOF becomes 1 only when the cursor ran out during this read. subgrid_nextpage
         // uses that flag to refuse a move past the last page.
         GRID_nEOF = (short)(((pr_default.getStatus(0) == 101) ? 1 : 0));
         pr_default.close(0);
         // The index ends one past the last row drawn. After drawing 10 rows it is 11, so the row
         // count stored is 10.
         nRC_GXsfl_93 = (int)(nGXsfl_93_idx-1);
         wbEnd = 93;
         // This closes the table and body that WBGridHeaderDV2 opened.
         context.WriteHtmlText( "</tbody></table>") ;
         bGXsfl_93_Refreshing = false;
      }

      /// <summary>The values that shape both cursors' statements: the three filter rows (rows 2 and 3 while enabled) and the order.</summary>
      protected Object[] GridConstraintsDV2( )
      {
         // Both the title values and the row flags are part of these constraints, along with the
         // order and its direction.
         return new Object[] {AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18AvisoTitulo1, AV19DynamicFiltersEnabled2, AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22AvisoTitulo2, AV23DynamicFiltersEnabled3, AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26AvisoTitulo3, AV14OrderedBy, AV15OrderedDsc};
      }

      /// <summary>The cursors' parameters: the source, each filter row's title as a pattern and, for the page, its first row and size.</summary>
      protected Object[] GridValuesDV2( bool bPaging )
      {
         // Each title becomes a begins-with pattern. Trailing blanks are cut, then the value is
         // padded with "%" to 100 characters. For example, "Agua" becomes "Agua" followed by 96
         // "%", and an empty title becomes 100 "%".
         lV18AvisoTitulo1 = StringUtil.PadR( StringUtil.RTrim( AV18AvisoTitulo1), 100, "%");
         lV22AvisoTitulo2 = StringUtil.PadR( StringUtil.RTrim( AV22AvisoTitulo2), 100, "%");
         lV26AvisoTitulo3 = StringUtil.PadR( StringUtil.RTrim( AV26AvisoTitulo3), 100, "%");
         // Only the page cursor gets the paging bounds, with the upper bound passed twice. The
         // count cursor gets just the source and the three patterns.
         if ( bPaging )
         {
            return new Object[] {AV7InCveFteMT, lV18AvisoTitulo1, lV22AvisoTitulo2, lV26AvisoTitulo3, GXPagingFrom2, GXPagingTo2, GXPagingTo2} ;
         }
         return new Object[] {AV7InCveFteMT, lV18AvisoTitulo1, lV22AvisoTitulo2, lV26AvisoTitulo3} ;
      }

      protected int subGrid_fnc_Pagecount( )
      {
         // The page count is a ceiling division over a fresh record count. For example, 23 records
         // at 10 per page give 2 pages plus 1, so 3, and 20 records give exactly 2. Without a row
         // limit the count is 1.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         if ( ((int)((GRID_nRecordCount) % (subGrid_fnc_Recordsperpage( )))) == 0 )
         {
            return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( ))) ;
         }
         return (int)(GRID_nRecordCount/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      protected int subGrid_fnc_Recordcount( )
      {
         // Cursor 1 is opened with the same constraints as cursor 0, but without paging. Its
         // single row holds the count.
         pr_default.dynParam(1, new Object[]{ GridConstraintsDV2( ) });
         /* Using cursor H00DV3 */
         pr_default.execute(1, GridValuesDV2( false));
         GRID_nRecordCount = H00DV3_AGRID_nRecordCount[0];
         pr_default.close(1);
         return (int)(GRID_nRecordCount) ;
      }

      protected int subGrid_fnc_Recordsperpage( )
      {
         // A positive subGrid_Rows is the page size. -1 stands for no limit, and the paging
         // functions treat it as a single page.
         if ( subGrid_Rows > 0 )
         {
            return subGrid_Rows*1 ;
         }
         else
         {
            return (int)(-1) ;
         }
      }

      protected int subGrid_fnc_Currentpage( )
      {
         // The current page comes from the page's first record. For example, a first record of 20
         // at 10 per page is page 3. Without a limit the page is always 1.
         if ( subGrid_fnc_Recordsperpage( ) <= 0 )
         {
            return 1 ;
         }
         return (int)(GRID_nFirstRecordOnPage/ (decimal)(subGrid_fnc_Recordsperpage( )))+1 ;
      }

      protected short subgrid_firstpage( )
      {
         // Going to the first page only resets its first record. The order is then written back to
         // its hidden fields so the next post keeps it.
         GRID_nFirstRecordOnPage = 0;
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected short subgrid_nextpage( )
      {
         // The page moves forward only when the count is at least one page and the last read did
         // not reach the cursor's end. For example, 25 records at 10 per page move from first
         // record 10 to 20. A refused move returns 2.
         GRID_nRecordCount = subGrid_fnc_Recordcount( );
         if ( ( GRID_nRecordCount >= subGrid_fnc_Recordsperpage( ) ) && ( GRID_nEOF == 0 ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage+subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         return (short)(((GRID_nEOF==0) ? 0 : 2)) ;
      }

      protected short subgrid_previouspage( )
      {
         // The page moves back only if a whole page lies before it. For example, first record 10
         // becomes 0 at 10 per page, while a first record of 5 stays and returns 2.
         if ( GRID_nFirstRecordOnPage >= subGrid_fnc_Recordsperpage( ) )
         {
            GRID_nFirstRecordOnPage = (long)(GRID_nFirstRecordOnPage-subGrid_fnc_Recordsperpage( ));
         }
         else
         {
            return 2 ;
         }
         send_integrity_footer_hashes( ) ;
         return 0 ;
      }

      protected int subgrid_gotopage( int nPageNo )
      {
         // Page n starts at (n - 1) times the page size, so page 3 at 10 per page starts at record
         // 20. Zero or a negative page number goes to record 0.
         if ( nPageNo > 0 )
         {
            GRID_nFirstRecordOnPage = (long)(subGrid_fnc_Recordsperpage( )*(nPageNo-1));
         }
         else
         {
            GRID_nFirstRecordOnPage = 0;
         }
         send_integrity_footer_hashes( ) ;
         return (int)(0) ;
      }

      /// <summary>The order travels in hidden fields: the page has no controls for it.</summary>
      protected override void send_integrity_footer_hashes( )
      {
         // The order and its direction are written as hidden fields. STARTDV2 reads them back on
         // the next post, and that is how the order survives paging and events.
         GxWebStd.gx_hidden_field( context, "vORDEREDBY", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV14OrderedBy), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vORDEREDDSC", StringUtil.BoolToStr( AV15OrderedDsc));
      }

      /// <summary>The names of the current row's controls (the column's name and the row's number).</summary>
      protected void SubsflControlProps_932( )
      {
         // Every column's control name is suffixed with the current row's text index. For example,
         // index "0007" gives "AVISOTITULO_0007", the name EVTDV2 reads a posted title from.
         edtavSelect_Internalname = "vSELECT_"+sGXsfl_93_idx ;
         edtAvisoId_Internalname = "AVISOID_"+sGXsfl_93_idx ;
         edtAvisoTitulo_Internalname = "AVISOTITULO_"+sGXsfl_93_idx ;
         edtAvisoDescripcion_Internalname = "AVISODESCRIPCION_"+sGXsfl_93_idx ;
         edtAvisoInicioFecha_Internalname = "AVISOINICIOFECHA_"+sGXsfl_93_idx ;
         edtAvisoInicioHora_Internalname = "AVISOINICIOHORA_"+sGXsfl_93_idx ;
         edtAvisoTerminacionFecha_Internalname = "AVISOTERMINACIONFECHA_"+sGXsfl_93_idx ;
         edtAvisoTerminacionHora_Internalname = "AVISOTERMINACIONHORA_"+sGXsfl_93_idx ;
         edtAvisoRegistroFecha_Internalname = "AVISOREGISTROFECHA_"+sGXsfl_93_idx ;
         edtAvisoRegistroHora_Internalname = "AVISOREGISTROHORA_"+sGXsfl_93_idx ;
         cmbAvisoEstatus_Internalname = "AVISOESTATUS_"+sGXsfl_93_idx ;
         edtAvisoURL_Internalname = "AVISOURL_"+sGXsfl_93_idx ;
         edtAvisoObservaciones_Internalname = "AVISOOBSERVACIONES_"+sGXsfl_93_idx ;
         edtAvisoRegistroUsuario_Internalname = "AVISOREGISTROUSUARIO_"+sGXsfl_93_idx ;
         edtAvisoAutorizacionUsuario_Internalname = "AVISOAUTORIZACIONUSUARIO_"+sGXsfl_93_idx ;
      }

      /// <summary>
      /// One row of the grid: a select button that posts Enter for this row, then the row's columns,
      /// read-only (the status by its name), which post back the notice id and title that Enter returns.
      /// </summary>
      protected void sendrow_932( )
      {
         SubsflControlProps_932( ) ;
         GridRow = GXWebRow.GetNew(context,GridContainer);
         // The tr element carries the row's index in data-gxrow, the same four-digit text used in
         // its control names.
         context.WriteHtmlText( "<tr class=\""+subGrid_Linesclass+"\" data-gxrow=\""+sGXsfl_93_idx+"\">") ;
         // The select button's value is "ENTER." plus the row's index, for example "ENTER.0003",
         // and its label is AV50Select. It names this row's fields for EVTDV2's Enter branch.
         context.WriteHtmlText( "<td><button type=\"submit\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER."+sGXsfl_93_idx+"\" class=\"SelectionAttribute\">"+AV50Select+"</button></td>") ;
         sendcell_932( edtAvisoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1006AvisoId), 6, 0, ".", "")));
         sendcell_932( edtAvisoTitulo_Internalname, StringUtil.RTrim( A1007AvisoTitulo));
         sendcell_932( edtAvisoDescripcion_Internalname, StringUtil.RTrim( A1008AvisoDescripcion));
         sendcell_932( edtAvisoInicioFecha_Internalname, context.localUtil.Format(A1009AvisoInicioFecha, "99/99/9999"));
         sendcell_932( edtAvisoInicioHora_Internalname, StringUtil.RTrim( A1016AvisoInicioHora));
         sendcell_932( edtAvisoTerminacionFecha_Internalname, context.localUtil.Format(A1023AvisoTerminacionFecha, "99/99/9999"));
         sendcell_932( edtAvisoTerminacionHora_Internalname, StringUtil.RTrim( A1024AvisoTerminacionHora));
         sendcell_932( edtAvisoRegistroFecha_Internalname, context.localUtil.Format(A1011AvisoRegistroFecha, "99/99/9999"));
         sendcell_932( edtAvisoRegistroHora_Internalname, StringUtil.RTrim( A1025AvisoRegistroHora));
         // Setting the current value to the row's code makes the combo show the matching name from
         // init_web_controls.
         cmbAvisoEstatus.CurrentValue = StringUtil.RTrim( A1012AvisoEstatus);
         context.WriteHtmlText( "<td>") ;
         GridRow.AddColumnProperties("combobox", 2, isAjaxCallMode( ), new Object[] {(GXCombobox)cmbAvisoEstatus,(string)cmbAvisoEstatus_Internalname,StringUtil.RTrim( A1012AvisoEstatus),(short)1,(string)cmbAvisoEstatus_Jsonclick,(short)0,(string)"",(string)"char",(string)"",(short)-1,(short)0,(short)0,(short)0,(short)0,(string)"px",(short)0,(string)"px",(string)"",(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(bool)true,(short)0});
         sendcell_932( edtAvisoURL_Internalname, A1013AvisoURL);
         sendcell_932( edtAvisoObservaciones_Internalname, A1014AvisoObservaciones);
         sendcell_932( edtAvisoRegistroUsuario_Internalname, StringUtil.RTrim( A1026AvisoRegistroUsuario));
         sendcell_932( edtAvisoAutorizacionUsuario_Internalname, StringUtil.RTrim( A1027AvisoAutorizacionUsuario));
         GridContainer.AddRow(GridRow);
         // The index normally moves to the next row. On the last page, once it would pass the page
         // size, it wraps to 1. For example, with 10 rows per page, 10 becomes 1 there and 11
         // elsewhere. The text index and the names follow at once.
         nGXsfl_93_idx = ((subGrid_Islastpage==1)&&(nGXsfl_93_idx+1>subGrid_fnc_Recordsperpage( )) ? 1 : nGXsfl_93_idx+1);
         sGXsfl_93_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_93_idx), 4, 0), 4, "0");
         SubsflControlProps_932( ) ;
      }

      /// <summary>One read-only cell of the current row.</summary>
      protected void sendcell_932( string sCtrlName ,
                                   string sValue )
      {
         context.WriteHtmlText( "<td>") ;
         // The cell's text is passed as both its value and its formatted value, and the cell is
         // drawn read-only.
         GridRow.AddColumnProperties("edit", 1, isAjaxCallMode( ), new Object[] {(string)sCtrlName,(string)sValue,(string)sValue,(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(string)"",(short)0,(string)"Attribute",(string)"",(string)"",(string)"",(string)"",(short)-1,(int)0,(int)0,(string)"text",(string)"",(short)0,(string)"px",(short)17,(string)"px",(short)0,(short)0,(short)0,(short)0,(short)0,(short)-1,(short)-1,(bool)true,(string)"",(string)"left",(bool)false,(string)""});
      }

      /// <summary>The grid's table and its titles, as the Refresh event set them.</summary>
      protected void WBGridHeaderDV2( )
      {
         // The first, empty title cell heads the select button's column. The other titles and
         // formats are the values the Refresh event left in the fields.
         context.WriteHtmlText( "<table id=\""+subGrid_Internalname+"\" class=\""+subGrid_Class+"\"><thead><tr><th></th>") ;
         WBGridTitleDV2( edtAvisoId_Title, edtAvisoId_Titleformat);
         WBGridTitleDV2( edtAvisoTitulo_Title, edtAvisoTitulo_Titleformat);
         WBGridTitleDV2( edtAvisoDescripcion_Title, edtAvisoDescripcion_Titleformat);
         WBGridTitleDV2( edtAvisoInicioFecha_Title, edtAvisoInicioFecha_Titleformat);
         WBGridTitleDV2( edtAvisoInicioHora_Title, edtAvisoInicioHora_Titleformat);
         WBGridTitleDV2( edtAvisoTerminacionFecha_Title, edtAvisoTerminacionFecha_Titleformat);
         WBGridTitleDV2( edtAvisoTerminacionHora_Title, edtAvisoTerminacionHora_Titleformat);
         WBGridTitleDV2( edtAvisoRegistroFecha_Title, edtAvisoRegistroFecha_Titleformat);
         WBGridTitleDV2( edtAvisoRegistroHora_Title, edtAvisoRegistroHora_Titleformat);
         // The status column takes its title from the combo's own Title text rather than from a
         // separate title field.
         WBGridTitleDV2( cmbAvisoEstatus.Title.Text, cmbAvisoEstatus_Titleformat);
         WBGridTitleDV2( edtAvisoURL_Title, edtAvisoURL_Titleformat);
         WBGridTitleDV2( edtAvisoObservaciones_Title, edtAvisoObservaciones_Titleformat);
         WBGridTitleDV2( edtAvisoRegistroUsuario_Title, edtAvisoRegistroUsuario_Titleformat);
         WBGridTitleDV2( edtAvisoAutorizacionUsuario_Title, edtAvisoAutorizacionUsuario_Titleformat);
         context.WriteHtmlText( "</tr></thead><tbody>") ;
      }

      /// <summary>A column title: format 2 is markup as it is, any other is text.</summary>
      protected void WBGridTitleDV2( string sTitle ,
                                     short nTitleformat )
      {
         // For example, "<b>Id</b>" with a format other than 2 is shown with its tags encoded, as
         // plain text.
         context.WriteHtmlText( "<th>"+((nTitleformat==2) ? sTitle : HttpUtility.HtmlEncode( sTitle))+"</th>") ;
      }

      public override void RenderHtmlHeaders( )
      {
         // Writes the page's HTML headers with the form's meta and http-equiv values.
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded as the page title. The form posts back to the request's raw
         // URL, attribute-encoded, so each post carries the same entry parameters again.
         context.WriteHtmlText( "<title>"+HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head><body>") ;
         context.WriteHtmlText( "<form id=\"MAINFORM\" name=\"MAINFORM\" method=\"post\" action=\""+HttpUtility.HtmlAttributeEncode( context.HttpContext.Request.RawUrl)+"\" class=\"form-horizontal Form\">") ;
      }

      public override void RenderHtmlContent( )
      {
         WBDV0( ) ;
      }

      /// <summary>The pieces' closing hidden values, the order, and the focus.</summary>
      public override void RenderHtmlCloseForm( )
      {
         // The hidden values for the close are written first, then the focus control's name, and
         // only then is the form closed.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         context.WriteHtmlText( "</form>") ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetPgmname( )
      {
         // This is the program name the framework reports for the prompt.
         return "Landador.AvisoPrompt" ;
      }

      public override string GetPgmdesc( )
      {
         // This is the description the framework reports for the prompt.
         return "Selecciona Noticias o Avisos para el Ciudadano" ;
      }

      /// <summary>
      /// The page's markup: the three dynamic filter rows (rows 2 and 3 while enabled) with their add and
      /// remove buttons, the search and the clean filters link, then the grid with its rows and the
      /// pagination bar.
      /// </summary>
      protected void WBDV0( )
      {
         // An Ajax request gets no markup from here.
         if ( context.isAjaxRequest( ) )
         {
            return  ;
         }
         wbLoad = true;
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, tblTabledynamicfilters_Internalname, 1, 0, "px", 0, "px", "TableDynamicFilters", "left", "top", "", "", "div");
         // Row 1 is always drawn as enabled. Each row's add button name is passed only while that
         // button is visible. Row 3 gets no add button at all, so three is the most rows shown.
         wb_dynamicfilterDV2( 1, true, cmbavDynamicfiltersselector1, AV16DynamicFiltersSelector1, cmbavDynamicfiltersoperator1, AV17DynamicFiltersOperator1, edtavAvisotitulo1_Internalname, AV18AvisoTitulo1, edtavAvisotitulo1_Visible, (imgAdddynamicfilters1_Visible != 0) ? imgAdddynamicfilters1_Internalname : "", imgRemovedynamicfilters1_Internalname);
         wb_dynamicfilterDV2( 2, AV19DynamicFiltersEnabled2, cmbavDynamicfiltersselector2, AV20DynamicFiltersSelector2, cmbavDynamicfiltersoperator2, AV21DynamicFiltersOperator2, edtavAvisotitulo2_Internalname, AV22AvisoTitulo2, edtavAvisotitulo2_Visible, (imgAdddynamicfilters2_Visible != 0) ? imgAdddynamicfilters2_Internalname : "", imgRemovedynamicfilters2_Internalname);
         wb_dynamicfilterDV2( 3, AV23DynamicFiltersEnabled3, cmbavDynamicfiltersselector3, AV24DynamicFiltersSelector3, cmbavDynamicfiltersoperator3, AV25DynamicFiltersOperator3, edtavAvisotitulo3_Internalname, AV26AvisoTitulo3, edtavAvisotitulo3_Visible, "", imgRemovedynamicfilters3_Internalname);
         // Search posts "ERFR." and clean filters posts "E'DOCLEANFILTERS'.". EVTDV2 strips both
         // to the names it compares.
         context.WriteHtmlText( "<button type=\"submit\" name=\"_EventName\" value=\"ERFR.\">Buscar</button>") ;
         context.WriteHtmlText( "<button type=\"submit\" id=\""+lblCleanfilters_Internalname+"\" name=\"_EventName\" value=\"E'DOCLEANFILTERS'.\">Limpiar filtros</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divGridtablewithpaginationbar_Internalname, 1, 0, "px", 0, "px", "GridTableWithPaginationBar", "left", "top", "", "", "div");
         // The grid is read and drawn here, inside its div, before the pagination bar. The bar
         // therefore renders after the Refresh event has run.
         RFDV2( ) ;
         ucGridpaginationbar.SetProperty("Class", Gridpaginationbar_Class);
         ucGridpaginationbar.SetProperty("ShowFirst", Gridpaginationbar_Showfirst);
         ucGridpaginationbar.SetProperty("ShowPrevious", Gridpaginationbar_Showprevious);
         ucGridpaginationbar.SetProperty("ShowNext", Gridpaginationbar_Shownext);
         ucGridpaginationbar.SetProperty("ShowLast", Gridpaginationbar_Showlast);
         ucGridpaginationbar.SetProperty("PagesToShow", Gridpaginationbar_Pagestoshow);
         ucGridpaginationbar.SetProperty("Previous", Gridpaginationbar_Previous);
         ucGridpaginationbar.SetProperty("Next", Gridpaginationbar_Next);
         ucGridpaginationbar.SetProperty("Caption", Gridpaginationbar_Caption);
         ucGridpaginationbar.SetProperty("EmptyGridCaption", Gridpaginationbar_Emptygridcaption);
         // The bar is given the page number and page count held in AV48GridCurrentPage and
         // AV49GridPageCount, and it is drawn by the dvelop.dvpaginationbar control.
         ucGridpaginationbar.SetProperty("CurrentPage", AV48GridCurrentPage);
         ucGridpaginationbar.SetProperty("PageCount", AV49GridPageCount);
         ucGridpaginationbar.Render(context, "dvelop.dvpaginationbar", Gridpaginationbar_Internalname, "GRIDPAGINATIONBARContainer");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         wbLoad = true;
      }

      /// <summary>One dynamic filter row: what it filters on, the operator and the title, with its add and remove buttons.</summary>
      protected void wb_dynamicfilterDV2( int nRow ,
                                          bool bEnabled ,
                                          GXCombobox cmbSelector ,
                                          string sSelector ,
                                          GXCombobox cmbOperator ,
                                          short nOperator ,
                                          string sTitleCtrl ,
                                          string sTitle ,
                                          int nTitleVisible ,
                                          string sAddCtrl ,
                                          string sRemoveCtrl )
      {
         // The row's div id carries its number, for example "DYNAMICFILTERSROW2". A disabled row's
         // div is rendered hidden.
         GxWebStd.gx_div_start( context, "DYNAMICFILTERSROW"+StringUtil.Trim( StringUtil.Str( (decimal)(nRow), 1, 0)), (bEnabled ? 1 : 0), 0, "px", 0, "px", "DynamicFiltersRow", "left", "top", "", "", "div");
         GxWebStd.gx_combobox_ctrl1( context, cmbSelector, cmbSelector.Name, sSelector, 1, "", 0, "", "svchar", "", (bEnabled ? 1 : 0), cmbSelector.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The numeric operator is turned into the text of its combo item, so 0 becomes "0".
         cmbOperator.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(nOperator), 4, 0));
         // The operator shows only while the row is enabled and its Visible value, set by S112 to
         // S132, is not 0.
         GxWebStd.gx_combobox_ctrl1( context, cmbOperator, cmbOperator.Name, cmbOperator.CurrentValue, 1, "", 0, "", "int", "", (bEnabled ? cmbOperator.Visible : 0), cmbOperator.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "");
         // The title shows only while the row is enabled and its title is visible, which S112 to
         // S132 tie to the selector being "AVISOTITULO".
         GxWebStd.gx_single_line_edit( context, sTitleCtrl, StringUtil.RTrim( sTitle), StringUtil.RTrim( sTitle), "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", ((bEnabled&&(nTitleVisible!=0)) ? 1 : 0), 1, 0, "text", "", 40, "chr", 1, "row", 100, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "");
         // The add button posts "E'<name>'.", for example "E'ADDDYNAMICFILTERS1'.", which EVTDV2
         // sends to E31DV2.
         if ( bEnabled && ! String.IsNullOrEmpty(sAddCtrl) )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sAddCtrl+"\" name=\"_EventName\" value=\"E'"+sAddCtrl+"'.\">+</button>") ;
         }
         // Rows 2 and 3 show remove whenever they are enabled. Row 1 shows it only while row 2 is
         // on, so a lone row 1 cannot be removed. The button posts "E'REMOVEDYNAMICFILTERS1'." and
         // the like.
         if ( bEnabled && ( ( nRow > 1 ) || AV19DynamicFiltersEnabled2 ) )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sRemoveCtrl+"\" name=\"_EventName\" value=\"E'"+sRemoveCtrl+"'.\">-</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>'ENABLEDYNAMICFILTERS1': the title and its operator show while row 1 filters on the title.</summary>
      protected void S112( )
      {
         // For example, a selector of "AVISOTITULO" gives 1. Any other value, including an empty
         // one, gives 0 and hides both the title and the operator.
         edtavAvisotitulo1_Visible = ((StringUtil.StrCmp(AV16DynamicFiltersSelector1, "AVISOTITULO") == 0) ? 1 : 0);
         AssignProp("", false, edtavAvisotitulo1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAvisotitulo1_Visible), 5, 0), true);
         // The operator combo follows the title's visibility, and AssignProp sends both values to
         // the client.
         cmbavDynamicfiltersoperator1.Visible = edtavAvisotitulo1_Visible;
         AssignProp("", false, cmbavDynamicfiltersoperator1_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator1.Visible), 5, 0), true);
      }

      /// <summary>'ENABLEDYNAMICFILTERS2'.</summary>
      protected void S122( )
      {
         // The same rule as row 1, applied to row 2's selector.
         edtavAvisotitulo2_Visible = ((StringUtil.StrCmp(AV20DynamicFiltersSelector2, "AVISOTITULO") == 0) ? 1 : 0);
         AssignProp("", false, edtavAvisotitulo2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAvisotitulo2_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator2.Visible = edtavAvisotitulo2_Visible;
         AssignProp("", false, cmbavDynamicfiltersoperator2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator2.Visible), 5, 0), true);
      }

      /// <summary>'ENABLEDYNAMICFILTERS3'.</summary>
      protected void S132( )
      {
         // The same rule as row 1, applied to row 3's selector.
         edtavAvisotitulo3_Visible = ((StringUtil.StrCmp(AV24DynamicFiltersSelector3, "AVISOTITULO") == 0) ? 1 : 0);
         AssignProp("", false, edtavAvisotitulo3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavAvisotitulo3_Visible), 5, 0), true);
         cmbavDynamicfiltersoperator3.Visible = edtavAvisotitulo3_Visible;
         AssignProp("", false, cmbavDynamicfiltersoperator3_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbavDynamicfiltersoperator3.Visible), 5, 0), true);
      }

      /// <summary>'LOADDYNFILTERSSTATE': rows 1 to 3 take the filters kept in the grid state, in order; a row with none stays as reset.</summary>
      protected void S142( )
      {
         // Kept filters are taken by position, from 1 up. The flags and buttons are only turned on
         // here, so each caller resets the rows with S182 first.
         int nCount = AV11GridState.gxTpr_Dynamicfilters.Count;
         if ( nCount >= 1 )
         {
            dynfilters_take( 1, ref AV16DynamicFiltersSelector1, ref AV17DynamicFiltersOperator1, ref AV18AvisoTitulo1);
            S112 ();
         }
         if ( nCount >= 2 )
         {
            // A second kept filter turns on row 2. Row 1 then shows remove instead of add.
            AV19DynamicFiltersEnabled2 = true;
            dynfilters_take( 2, ref AV20DynamicFiltersSelector2, ref AV21DynamicFiltersOperator2, ref AV22AvisoTitulo2);
            S122 ();
            imgAdddynamicfilters1_Visible = 0;
            imgRemovedynamicfilters1_Visible = 1;
         }
         if ( nCount >= 3 )
         {
            // A third kept filter turns on row 3. Row 2 then shows remove instead of add.
            AV23DynamicFiltersEnabled3 = true;
            dynfilters_take( 3, ref AV24DynamicFiltersSelector3, ref AV25DynamicFiltersOperator3, ref AV26AvisoTitulo3);
            S132 ();
            imgAdddynamicfilters2_Visible = 0;
            imgRemovedynamicfilters2_Visible = 1;
         }
         // Both flags go to the client whatever their values, including the false values left by
         // the reset.
         AssignAttri("", false, "AV19DynamicFiltersEnabled2", AV19DynamicFiltersEnabled2);
         AssignAttri("", false, "AV23DynamicFiltersEnabled3", AV23DynamicFiltersEnabled3);
      }

      /// <summary>'UPDATESORTINDICATORS': the column the order names shows its direction, the others none.</summary>
      protected void S152( )
      {
         /* Execute user subroutine: 'RESETSORTINDICATORS' */
         S162 ();
         // OrderedBy picks the column that shows the direction: 1 is the title, 2 the id, and so
         // on up to 14 for the authorizing user. For example, 1 with descending set marks the
         // title "DSC". Any other value leaves all columns blank after the reset.
         string sStatus = (AV15OrderedDsc ? "DSC" : "ASC");
         switch ( AV14OrderedBy )
         {
            case 1 : Ddo_avisotitulo_Sortedstatus = sStatus; break;
            case 2 : Ddo_avisoid_Sortedstatus = sStatus; break;
            case 3 : Ddo_avisodescripcion_Sortedstatus = sStatus; break;
            case 4 : Ddo_avisoiniciofecha_Sortedstatus = sStatus; break;
            case 5 : Ddo_avisoiniciohora_Sortedstatus = sStatus; break;
            case 6 : Ddo_avisoterminacionfecha_Sortedstatus = sStatus; break;
            case 7 : Ddo_avisoterminacionhora_Sortedstatus = sStatus; break;
            case 8 : Ddo_avisoregistrofecha_Sortedstatus = sStatus; break;
            case 9 : Ddo_avisoregistrohora_Sortedstatus = sStatus; break;
            case 10 : Ddo_avisoestatus_Sortedstatus = sStatus; break;
            case 11 : Ddo_avisourl_Sortedstatus = sStatus; break;
            case 12 : Ddo_avisoobservaciones_Sortedstatus = sStatus; break;
            case 13 : Ddo_avisoregistrousuario_Sortedstatus = sStatus; break;
            case 14 : Ddo_avisoautorizacionusuario_Sortedstatus = sStatus; break;
         }
      }

      /// <summary>'RESETSORTINDICATORS': no column shows a direction.</summary>
      protected void S162( )
      {
         // Each of the fourteen columns' sort status is cleared, so only the column S152 chooses
         // shows a direction.
         Ddo_avisoid_Sortedstatus = "";
         Ddo_avisotitulo_Sortedstatus = "";
         Ddo_avisodescripcion_Sortedstatus = "";
         Ddo_avisoiniciofecha_Sortedstatus = "";
         Ddo_avisoiniciohora_Sortedstatus = "";
         Ddo_avisoterminacionfecha_Sortedstatus = "";
         Ddo_avisoterminacionhora_Sortedstatus = "";
         Ddo_avisoregistrofecha_Sortedstatus = "";
         Ddo_avisoregistrohora_Sortedstatus = "";
         Ddo_avisoestatus_Sortedstatus = "";
         Ddo_avisourl_Sortedstatus = "";
         Ddo_avisoobservaciones_Sortedstatus = "";
         Ddo_avisoregistrousuario_Sortedstatus = "";
         Ddo_avisoautorizacionusuario_Sortedstatus = "";
      }

      /// <summary>
      /// 'SAVEDYNFILTERSSTATE': the filter rows that stay (row 1 unless it is being removed, rows 2 and 3
      /// while enabled) are kept, in their order, as the dynamic filters of the grid state.
      /// </summary>
      protected void S172( )
      {
         // The kept list is emptied before it is rebuilt, so repeated saves never leave old
         // filters behind. Rows are added in order 1, 2, 3, and that order decides which row each
         // one returns to in S142.
         AV11GridState.gxTpr_Dynamicfilters.Clear();
         if ( ! AV28DynamicFiltersIgnoreFirst )
         {
            dynfilters_keep( AV16DynamicFiltersSelector1, AV17DynamicFiltersOperator1, AV18AvisoTitulo1);
         }
         if ( AV19DynamicFiltersEnabled2 )
         {
            dynfilters_keep( AV20DynamicFiltersSelector2, AV21DynamicFiltersOperator2, AV22AvisoTitulo2);
         }
         if ( AV23DynamicFiltersEnabled3 )
         {
            dynfilters_keep( AV24DynamicFiltersSelector3, AV25DynamicFiltersOperator3, AV26AvisoTitulo3);
         }
      }

      /// <summary>'RESETDYNFILTERS': the three rows back on the title with no value, rows 2 and 3 hidden.</summary>
      protected void S182( )
      {
         // Each row goes back to filtering on the title with operator 0 and an empty value.
         // Rerunning S112 to S132 then shows the titles again. The flags set here reach the client
         // through S142's AssignAttri calls in the remove events.
         AV16DynamicFiltersSelector1 = "AVISOTITULO";
         AV17DynamicFiltersOperator1 = 0;
         AV18AvisoTitulo1 = "";
         S112 ();
         AV19DynamicFiltersEnabled2 = false;
         AV20DynamicFiltersSelector2 = "AVISOTITULO";
         AV21DynamicFiltersOperator2 = 0;
         AV22AvisoTitulo2 = "";
         S122 ();
         AV23DynamicFiltersEnabled3 = false;
         AV24DynamicFiltersSelector3 = "AVISOTITULO";
         AV25DynamicFiltersOperator3 = 0;
         AV26AvisoTitulo3 = "";
         S132 ();
         // Rows 1 and 2 show add and hide remove, matching rows 2 and 3 being off.
         imgAdddynamicfilters1_Visible = 1;
         imgRemovedynamicfilters1_Visible = 0;
         imgAdddynamicfilters2_Visible = 1;
         imgRemovedynamicfilters2_Visible = 0;
      }

      /// <summary>'CLEANFILTERS': the filter rows reset and the grid state left with none.</summary>
      protected void S192( )
      {
         // The kept filters are cleared before the reset, so a later load finds none.
         AV11GridState.gxTpr_Dynamicfilters.Clear();
         /* Execute user subroutine: 'RESETDYNFILTERS' */
         S182 ();
      }

      /// <summary>One filter row kept in the grid state: its filter, operator and title.</summary>
      private void dynfilters_keep( string sSelector ,
                                    short nOperator ,
                                    string sTitulo )
      {
         // A new filter object is built for each kept row, so the three rows never share one. The
         // title is stored as the value only when the row filters on the title.
         AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         AV13GridStateDynamicFilter.gxTpr_Selected = sSelector;
         AV13GridStateDynamicFilter.gxTpr_Operator = nOperator;
         if ( StringUtil.StrCmp(sSelector, "AVISOTITULO") == 0 )
         {
            AV13GridStateDynamicFilter.gxTpr_Value = sTitulo;
         }
         AV11GridState.gxTpr_Dynamicfilters.Add(AV13GridStateDynamicFilter, 0);
      }

      /// <summary>The nth filter kept in the grid state.</summary>
      private void dynfilters_take( int nRow ,
                                    ref string sSelector ,
                                    ref short nOperator ,
                                    ref string sTitulo )
      {
         // The filter at the row's position, counted from 1, gives back its selector and operator.
         // The title is overwritten only for "AVISOTITULO", so for any other selector the row
         // keeps the empty value S182 gave it.
         SdtWWPGridState_DynamicFilter oFilter = (SdtWWPGridState_DynamicFilter)AV11GridState.gxTpr_Dynamicfilters.Item(nRow);
         sSelector = oFilter.gxTpr_Selected;
         nOperator = oFilter.gxTpr_Operator;
         if ( StringUtil.StrCmp(sSelector, "AVISOTITULO") == 0 )
         {
            sTitulo = oFilter.gxTpr_Value;
         }
      }
   }
}
