/*
 * Serves a web page that works on one record identified by CveFteMT, CveEntidadControl and
 * ControlTramiteORId, plus a screen number, and renders inside the WorkWithPlus master page. The
 * keys arrive in one of two ways: through execute, which copies its ref arguments into fields and
 * back out after the run, or as positional request parameters that INITWEB reads. webExecute
 * initializes the page once, parses the request, and then either hands rendering to the master
 * page or answers an Ajax request with JSON or a redirect. GetControlTramiteORDerechosImporte
 * totals per-level amounts read by a cursor, pricing each row through two calculation procedures.
 */
#pragma warning disable GX0100
namespace GeneXus.Programs.calque {
   using System;
   using System.Web.SessionState;
   using GeneXus.Application;
   using GeneXus.Procedure;
   using GeneXus.Utils;
   using GeneXus.Web;
   using GeneXus.Http;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Metadata;
   using GeneXus.WebControls;
   using GeneXus.Programs;
   public partial class asistentecontroltramiteorlicconstruccionprorroga : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone entry: builds its own GxContext, loads the data stores, takes the "Default"
      /// one, marks the page as main and applies the WorkWithPlus theme.
      /// </summary>
      public asistentecontroltramiteorlicconstruccionprorroga( )
      {
         context = new GeneXus.Application.GxContext( ) ;
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context, so it shares that request and those data
      /// stores. It marks the page as not main and does not set a theme.
      /// </summary>
      public asistentecontroltramiteorlicconstruccionprorroga( IGxContext context )
      {
         this.context = context ;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Runs the page for a given key and screen number. The four ref arguments come back holding
      /// whatever values the fields have after the run.
      /// </summary>
      public void execute( ref string aP0_CveFteMT ,
                           ref string aP1_CveEntidadControl ,
                           ref int aP2_ControlTramiteORId ,
                           ref short aP3_IdPantallaNumerico )
      {
         // The fields must be set before executePrivate, because the page reads its key from these
         // fields rather than from the arguments.
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         this.AV48IdPantallaNumerico = aP3_IdPantallaNumerico;
         executePrivate();
         // Copies the fields back after the run, so the caller sees any value the page changed.
         aP0_CveFteMT=this.A7CveFteMT;
         aP1_CveEntidadControl=this.A217CveEntidadControl;
         aP2_ControlTramiteORId=this.A528ControlTramiteORId;
         aP3_IdPantallaNumerico=this.AV48IdPantallaNumerico;
      }

      void executePrivate( )
      {
         // Marks the run as non-static and then goes through the same webExecute path that a
         // direct web request uses.
         isStatic = false;
         webExecute();
      }

      protected override void createObjects( )
      {
         // Combo box for the VigenciaFecha variable. webExecute creates it before initialize on
         // the first run.
         cmbavVigenciafecha = new GXCombobox();
      }

      /// <summary>
      /// Parses the incoming request into the page's key fields and call mode. Any failed Ajax
      /// validation sets GxWebError to 1 and returns early.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         // Request parameters are read only while nGotPars is zero.
         if ( nGotPars == 0 )
         {
            entryPointCalled = false ;
            // The first parameter is decrypted. The raw value is kept in gxfirstwebparm_bkp so a
            // plain page request can restore it further down.
            gxfirstwebparm = GetNextPar( ) ;
            gxfirstwebparm_bkp = gxfirstwebparm;
            gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm) ;
            // For SPA requests, JavaScript output stays off while the parameters are parsed and is
            // turned back on afterwards.
            if ( context.isSpaRequest( ) )
            {
               disableJsOutput();
            }
            // "dyncall" hands the next parameter to dyncall and returns at once. No key fields are
            // read on this path.
            if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
            {
               setAjaxCallMode();
               if ( ! IsValidAjaxCall( true) )
               {
                  GxWebError = 1;
                  return  ;
               }
               dyncall( GetNextPar( )) ;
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
            else
            {
               // A plain request is validated with false instead of true, and keeps the
               // undecrypted first parameter as its first key value.
               if ( ! IsValidAjaxCall( false) )
               {
                  GxWebError = 1;
                  return  ;
               }
               gxfirstwebparm = gxfirstwebparm_bkp;
            }
            // Positional keys are read only on a plain page request, not in any Ajax mode.
            if ( ! ( entryPointCalled || isAjaxCallMode() || isFullAjaxMode() ) )
            {
               // The first parameter is always taken as CveFteMT, even when it is the word
               // "viewer".
               A7CveFteMT = gxfirstwebparm;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // Stores a signed token built from the key value, formatted the same way it is
               // compared ("@!" here, "ZZZZZZZ9" for the id), in a hidden field of the form.
               GxWebStd.gx_hidden_field( context, "gxhash_CVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A7CveFteMT, "@!")), context));
               // Apart from the "viewer" case, the next three parameters are read in a fixed
               // order: entity, id, then screen number. For example, the parameters
               // "A","B","42","3" give CveFteMT "A", CveEntidadControl "B", id 42 and screen 3.
               if ( ! ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) ) )
               {
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  GxWebStd.gx_hidden_field( context, "gxhash_CVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A217CveEntidadControl, "")), context));
                  // The int cast drops any fraction, so a value read as 42.9 becomes 42.
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(A528ControlTramiteORId), "ZZZZZZZ9"), context));
                  // Converting a decimal outside the short range to short throws an
                  // OverflowException.
                  AV48IdPantallaNumerico = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "AV48IdPantallaNumerico", StringUtil.LTrimStr( (decimal)(AV48IdPantallaNumerico), 4, 0));
               }
            }
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // When the client has no local storage, the current URL is pushed on the server side
         // instead.
         if ( ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Drives one request from start to finish: one-time setup, parameter parsing, then either
      /// master-page rendering or an Ajax response. cleanup runs on every path.
      /// </summary>
      public override void webExecute( )
      {
         // createObjects comes before initialize, so the combo box exists when initialize runs.
         // Both are skipped once initialized is set.
         if ( ( initialized == 0 ) )
         {
            createObjects();
            initialize();
         }
         INITWEB( ) ;
         // A dyncall request was already answered inside INITWEB, so neither the master page nor
         // the response block runs for it.
         if ( ! isAjaxCallMode( ) )
         {
            // The master page gets a new GxContext built from this page's handle, data stores and
            // HttpContext. It therefore works on the same request and connections.
            MasterPageObj = (GXMasterPage) ClassLoader.GetInstance("wwpbaseobjects.workwithplusmasterpage", "GeneXus.Programs.wwpbaseobjects.workwithplusmasterpage", new Object[] {new GxContext( context.handle, context.DataStores, context.HttpContext)});
            // Registers this page as the master page's data area, so running the master page also
            // runs this page's content.
            MasterPageObj.setDataArea(this,false);
            ValidateSpaRequest();
            MasterPageObj.webExecute();
            // Only an Ajax request with no parameter error gets a direct answer here. It receives
            // a JSON payload, or headers plus a redirect when one is pending.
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
                  // On the redirect path, headers are written first. Then the client is sent to
                  // wjLoc and the queued Ajax commands are dispatched.
                  RenderHtmlHeaders( ) ;
                  context.Redirect( context.wjLoc );
                  context.DispatchAjaxCommands();
               }
            }
         }
         cleanup();
      }

      /// <summary>
      /// Sums the rights amount over every level row of one record, writing the running total into
      /// A613ControlTramiteORDerechosImporte. The parameters share names with fields and hide them
      /// inside this method, so the version and DU id used are the passed values.
      /// </summary>
      protected void GetControlTramiteORDerechosImporte( string A217CveEntidadControl ,
                                                         int A528ControlTramiteORId ,
                                                         short A472CatTramitesDUVarianteVersionId ,
                                                         int A459CatTramitesDUId ,
                                                         string A7CveFteMT )
      {
         // The total starts at zero, so a record with no level rows yields 0.
         A613ControlTramiteORDerechosImporte = 0;
         /* Using cursor H00AH2 */
         pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // The loop stops when the cursor status is 101 or at the first row whose three key
         // columns differ from the requested ones. Index 0 of each H00AH2 array holds the current
         // row.
         while ( (pr_default.getStatus(0) != 101) && ( StringUtil.StrCmp(H00AH2_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(H00AH2_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( H00AH2_A528ControlTramiteORId[0] == A528ControlTramiteORId ) )
         {
            GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
            // The unit price for the row comes from CveFteMT, the DU id, the row's variant id and
            // the version id.
            new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  H00AH2_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal1;
            GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
            // The subtotal takes the same inputs plus the row's M2 and the unit price from the
            // previous step, so the two calls must stay in this order.
            new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  H00AH2_A732ControlTramiteORNivelVarianteId[0],  A472CatTramitesDUVarianteVersionId,  H00AH2_A555ControlTramiteORNivelM2[0],  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
            // Each subtotal is added to the total. For example, level subtotals of 100.50 and
            // 200.25 give 300.75.
            A613ControlTramiteORDerechosImporte = (decimal)(A613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            // The new total is published after every row, formatted to 16 digits with 2 decimals.
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            pr_default.readNext(0);
         }
         // Closes cursor 0 after the loop, whether or not any row matched.
         pr_default.close(0);
      }

      /// <summary>
      /// Runs PAAH2 first, then STARTAH2 only for a non-Ajax call with no parameter error. It
      /// returns 1 in Ajax call mode and 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         PAAH2( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         if ( ( gxajaxcallmode == 0 ) && ( GxWebError == 0 ) )
         {
            STARTAH2( ) ;
         }
         return (short)(gxajaxcallmode) ;
      }

      /// <summary>
      /// Writes the HTML headers from the form's meta and meta-equiv collections.
      /// </summary>
      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Screen number. It comes from execute's fourth argument or from the fourth positional
      /// request parameter.
      /// </summary>
      private short AV48IdPantallaNumerico ;
      private short wcpOAV48IdPantallaNumerico ;
      private short nRcdExists_3 ;
      private short nIsMod_3 ;
      private short nRcdExists_4 ;
      private short nIsMod_4 ;
      private short nGotPars ;
      /// <summary>
      /// Set to 1 when Ajax validation fails in INITWEB. Zero lets the start event and the Ajax
      /// response go ahead.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Zero until the first run; it guards createObjects and initialize in webExecute.
      /// </summary>
      private short initialized ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short gxajaxcallmode ;
      private short wbEnd ;
      private short wbStart ;
      private short AV49VigenciaFecha ;
      private short nDonePA ;
      private short gxcookieaux ;
      private short AV42Ejercicio ;
      private short A460CatTramitesDUVarianteID ;
      private short AV41variante ;
      private short AV40version ;
      private short AV60ModuloReferenciaPuerto ;
      private short AV63Resultado ;
      private short nGXWrapped ;
      /// <summary>
      /// Record id, part of the key that the hidden signed token and cursor 0 use.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int wcpOA528ControlTramiteORId ;
      private int A459CatTramitesDUId ;
      private int edtavCattramitesdudescripcion_Enabled ;
      private int edtavCattramitesduvariantedescripcion_Enabled ;
      private int edtavControltramiteordocumentofolio_Enabled ;
      private int edtavControltramiteorprediocvecatastral_Enabled ;
      private int edtavControltramiteorprediocolonianombre_Enabled ;
      private int edtavControltramiteorpredioubicacion_Enabled ;
      private int edtavControltramiteorpropietarionombrecompleto_Enabled ;
      private int edtavControltramiteorpropietariorfc_Enabled ;
      private int edtavControltramiteorsolicitantenombrecompleto_Enabled ;
      private int edtavControltramiteorsolicitanterfc_Enabled ;
      private int edtavControltramiteorsolicitanteemail_Enabled ;
      private int edtavControltramiteorsolicitanteoficinaphone_Enabled ;
      private int edtavControltramiteorsolicitantemovilphone_Enabled ;
      private int edtavControltramiteorsolicitanteaddress_Enabled ;
      private int edtavControltramiteordocumentoexpedicionfecha_Enabled ;
      private int edtavControltramiteordocumentovigenciafecha_Enabled ;
      private int edtavUsuario_Enabled ;
      private int edtavControltramiteorclavecriptografica_Enabled ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int AV38CatTramitesDUId ;
      private int idxLst ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// Running total filled by GetControlTramiteORDerechosImporte, reset to zero on each call.
      /// </summary>
      private decimal A613ControlTramiteORDerechosImporte ;
      /// <summary>
      /// Unit price of the level row being processed, overwritten for every row.
      /// </summary>
      private decimal A733ControlTramiteORNivelPUImporte ;
      /// <summary>
      /// Subtotal of the level row being processed; it is the amount added to the running total.
      /// </summary>
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      private decimal AV26ControlTramiteORTotalImporte ;
      private decimal A557ControlTramiteORSumaM2 ;
      private decimal A620ControlTramiteORSancionesImporte ;
      /// <summary>
      /// Temporary that receives each decimal out argument before it is copied into its field.
      /// </summary>
      private decimal GXt_decimal1 ;
      private decimal A621ControlTramiteORTotalImporte ;
      private decimal AV20ControlTramiteORSumaM2 ;
      private decimal AV21ControlTramiteORDerechosImporte ;
      private decimal AV22ControlTramiteORSancionesImporte ;
      /// <summary>
      /// First part of the record key; it is read from the first request parameter on plain
      /// requests.
      /// </summary>
      private string A7CveFteMT ;
      private string wcpOA7CveFteMT ;
      private string Dvelop_confirmpanel_enter_Result ;
      /// <summary>
      /// First request parameter after decryption. On plain requests it is restored to the raw
      /// value.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Raw first parameter, kept so it can be restored after decryption.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      private string scmdbuf ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string AV34Usuario ;
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_generarprorroga_Width ;
      private string Dvpanel_generarprorroga_Cls ;
      private string Dvpanel_generarprorroga_Title ;
      private string Dvpanel_generarprorroga_Iconposition ;
      private string Dvelop_confirmpanel_enter_Title ;
      private string Dvelop_confirmpanel_enter_Confirmationtext ;
      private string Dvelop_confirmpanel_enter_Yesbuttoncaption ;
      private string Dvelop_confirmpanel_enter_Nobuttoncaption ;
      private string Dvelop_confirmpanel_enter_Cancelbuttoncaption ;
      private string Dvelop_confirmpanel_enter_Yesbuttonposition ;
      private string Dvelop_confirmpanel_enter_Confirmtype ;
      private string GX_FocusControl ;
      private string sPrefix ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divTablecontent_Internalname ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTableattributes_Internalname ;
      private string divControltramiteor_Internalname ;
      private string edtavCattramitesdudescripcion_Internalname ;
      private string TempTags ;
      private string AV5CatTramitesDUDescripcion ;
      private string edtavCattramitesduvariantedescripcion_Internalname ;
      private string AV6CatTramitesDUVarianteDescripcion ;
      private string edtavControltramiteordocumentofolio_Internalname ;
      private string edtavControltramiteordocumentofolio_Jsonclick ;
      private string grpUnnamedgroup1_Internalname ;
      private string divDatospredio_Internalname ;
      private string edtavControltramiteorprediocvecatastral_Internalname ;
      private string edtavControltramiteorprediocvecatastral_Jsonclick ;
      private string edtavControltramiteorprediocolonianombre_Internalname ;
      private string AV23ControlTramiteORPredioColoniaNombre ;
      private string edtavControltramiteorprediocolonianombre_Jsonclick ;
      private string edtavControltramiteorpredioubicacion_Internalname ;
      private string edtavControltramiteorpredioubicacion_Jsonclick ;
      private string edtavControltramiteorpropietarionombrecompleto_Internalname ;
      private string edtavControltramiteorpropietarionombrecompleto_Jsonclick ;
      private string edtavControltramiteorpropietariorfc_Internalname ;
      private string edtavControltramiteorpropietariorfc_Jsonclick ;
      private string grpUnnamedgroup2_Internalname ;
      private string divDatossolicitante_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto_Internalname ;
      private string edtavControltramiteorsolicitantenombrecompleto_Jsonclick ;
      private string edtavControltramiteorsolicitanterfc_Internalname ;
      private string edtavControltramiteorsolicitanterfc_Jsonclick ;
      private string edtavControltramiteorsolicitanteemail_Internalname ;
      private string edtavControltramiteorsolicitanteemail_Jsonclick ;
      private string edtavControltramiteorsolicitanteoficinaphone_Internalname ;
      private string AV15ControlTramiteORSolicitanteOficinaPhone ;
      private string edtavControltramiteorsolicitanteoficinaphone_Jsonclick ;
      private string edtavControltramiteorsolicitantemovilphone_Internalname ;
      private string AV16ControlTramiteORSolicitanteMovilPhone ;
      private string edtavControltramiteorsolicitantemovilphone_Jsonclick ;
      private string edtavControltramiteorsolicitanteaddress_Internalname ;
      private string grpUnnamedgroup3_Internalname ;
      private string divDatosexpedicion_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_Internalname ;
      private string edtavControltramiteordocumentoexpedicionfecha_Jsonclick ;
      private string edtavControltramiteordocumentovigenciafecha_Internalname ;
      private string edtavControltramiteordocumentovigenciafecha_Jsonclick ;
      private string Dvpanel_generarprorroga_Internalname ;
      private string divGenerarprorroga_Internalname ;
      private string edtavUsuario_Internalname ;
      private string edtavUsuario_Jsonclick ;
      private string cmbavVigenciafecha_Internalname ;
      private string cmbavVigenciafecha_Jsonclick ;
      private string edtavControltramiteorclavecriptografica_Internalname ;
      private string AV58ControlTramiteORClaveCriptografica ;
      private string edtavControltramiteorclavecriptografica_Jsonclick ;
      private string bttBtnenter_Internalname ;
      private string bttBtnenter_Jsonclick ;
      private string bttBtncancel_Internalname ;
      private string bttBtncancel_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string hsh ;
      private string A462CatTramitesDUCodigo ;
      private string A529ControlTramiteORDescripcion ;
      private string A461CatTramitesDUDescripcion ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string A530ControlTramiteOREstatus ;
      private string A543ControlTramiteORSolicitanteOficinaPhone ;
      private string A544ControlTramiteORSolicitanteMovilPhone ;
      private string A564ControlTramiteORPredioNumInt ;
      private string A562ControlTramiteORPredioCalle ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      private string AV27ControlTramiteORDescripcion ;
      private string AV7ControlTramiteOREstatus ;
      private string AV39CatTramitesDUCodigo ;
      private string AV59ModuloReferenciaCarpetaNombre ;
      private string AV61ModuloReferenciaServidorNombre ;
      private string GXt_char2 ;
      private string sStyleString ;
      private string tblTabledvelop_confirmpanel_enter_Internalname ;
      private string Dvelop_confirmpanel_enter_Internalname ;
      private DateTime AV51fechahoy ;
      private DateTime AV50NuevaVigenciaFecha ;
      private DateTime AV33ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime AV35ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      private bool Dvpanel_generarprorroga_Autowidth ;
      private bool Dvpanel_generarprorroga_Autoheight ;
      private bool Dvpanel_generarprorroga_Collapsible ;
      private bool Dvpanel_generarprorroga_Collapsed ;
      private bool Dvpanel_generarprorroga_Showcollapseicon ;
      private bool Dvpanel_generarprorroga_Autoscroll ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool returnInSub ;
      private bool n524ControlTramiteORGestorPersonaId ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n1494ControlTramiteORPredioLoteCUP ;
      private bool n1493ControlTramiteORPredioManzanaCUP ;
      private bool n549ControlTramiteORPredioId ;
      private bool AV31CheckRequiredFieldsResult ;
      private string A537ControlTramiteORObservaciones ;
      private string AV19ControlTramiteORObservaciones ;
      private string AV32ControlTramiteORHistEventoObservaciones ;
      /// <summary>
      /// Second part of the record key; it is read from the second request parameter unless the
      /// first is "viewer".
      /// </summary>
      private string A217CveEntidadControl ;
      private string wcpOA217CveEntidadControl ;
      private string AV66MensajeError ;
      private string AV25ControlTramiteORDocumentoFolio ;
      private string AV8ControlTramiteORPredioCveCatastral ;
      private string AV9ControlTramiteORPredioUbicacion ;
      private string AV10ControlTramiteORPropietarioNombreCompleto ;
      private string AV11ControlTramiteORPropietarioRFC ;
      private string AV12ControlTramiteORSolicitanteNombreCompleto ;
      private string AV13ControlTramiteORSolicitanteRFC ;
      private string AV14ControlTramiteORSolicitanteEmail ;
      private string AV17ControlTramiteORSolicitanteAddress ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A546ControlTramiteORPropietarioRFC ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A523ControlTramiteORSolicitanteRFC ;
      private string A542ControlTramiteORSolicitanteEmail ;
      private string A545ControlTramiteORSolicitanteAddress ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      private string A527ControlTramiteORGestorRFC ;
      private string A1494ControlTramiteORPredioLoteCUP ;
      private string A1493ControlTramiteORPredioManzanaCUP ;
      private string A563ControlTramiteORPredioNumExt ;
      private string A552ControlTramiteORPredioUbicacion ;
      private string AV24ControlTramiteORGestorNombreCompleto ;
      private string AV18ControlTramiteORGestorRFC ;
      private GXProperties forbiddenHiddens ;
      private GXUserControl ucDvpanel_tableattributes ;
      private GXUserControl ucDvpanel_generarprorroga ;
      private GXUserControl ucDvelop_confirmpanel_enter ;
      private SdtPRVerificarToken AV64PRVerificarToken ;
      /// <summary>
      /// The "Default" data store; both constructors take it from the context.
      /// </summary>
      private IGxDataStore dsDefault ;
      private string aP0_CveFteMT ;
      private string aP1_CveEntidadControl ;
      private int aP2_ControlTramiteORId ;
      private short aP3_IdPantallaNumerico ;
      private GXCombobox cmbavVigenciafecha ;
      /// <summary>
      /// Data store provider on which cursor 0 is opened, read and closed.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These arrays receive the columns of the current row of cursor 0. Only index 0 is read,
      /// once per row.
      /// </summary>
      private string[] H00AH2_A7CveFteMT ;
      private string[] H00AH2_A217CveEntidadControl ;
      private int[] H00AH2_A528ControlTramiteORId ;
      private int[] H00AH2_A554ControlTramiteORNivelId ;
      /// <summary>
      /// Square metres of the current level row, passed to the subtotal calculation.
      /// </summary>
      private decimal[] H00AH2_A555ControlTramiteORNivelM2 ;
      /// <summary>
      /// Variant id of the current level row, passed to both the price and the subtotal
      /// calculations.
      /// </summary>
      private short[] H00AH2_A732ControlTramiteORNivelVarianteId ;
      private string[] H00AH3_A7CveFteMT ;
      private string[] H00AH3_A217CveEntidadControl ;
      private int[] H00AH3_A528ControlTramiteORId ;
      private int[] H00AH5_A506ControlTramiteORPropietarioPersonaId ;
      private int[] H00AH5_A520ControlTramiteORSolicitantePersonaId ;
      private int[] H00AH5_A524ControlTramiteORGestorPersonaId ;
      private bool[] H00AH5_n524ControlTramiteORGestorPersonaId ;
      private string[] H00AH5_A217CveEntidadControl ;
      private int[] H00AH5_A528ControlTramiteORId ;
      private string[] H00AH5_A462CatTramitesDUCodigo ;
      private string[] H00AH5_A664ControlTramiteORDocumentoFolio ;
      private DateTime[] H00AH5_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] H00AH5_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] H00AH5_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] H00AH5_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] H00AH5_A529ControlTramiteORDescripcion ;
      private string[] H00AH5_A461CatTramitesDUDescripcion ;
      private bool[] H00AH5_n461CatTramitesDUDescripcion ;
      private string[] H00AH5_A470CatTramitesDUVarianteDescripcion ;
      private string[] H00AH5_A530ControlTramiteOREstatus ;
      private string[] H00AH5_A550ControlTramiteORPredioCveCatastral ;
      private string[] H00AH5_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] H00AH5_A546ControlTramiteORPropietarioRFC ;
      private string[] H00AH5_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] H00AH5_A523ControlTramiteORSolicitanteRFC ;
      private string[] H00AH5_A542ControlTramiteORSolicitanteEmail ;
      private string[] H00AH5_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] H00AH5_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] H00AH5_A545ControlTramiteORSolicitanteAddress ;
      private string[] H00AH5_A525ControlTramiteORGestorNombreCompleto ;
      private string[] H00AH5_A527ControlTramiteORGestorRFC ;
      private string[] H00AH5_A537ControlTramiteORObservaciones ;
      private string[] H00AH5_A7CveFteMT ;
      private decimal[] H00AH5_A557ControlTramiteORSumaM2 ;
      private short[] H00AH5_A472CatTramitesDUVarianteVersionId ;
      private short[] H00AH5_A460CatTramitesDUVarianteID ;
      private int[] H00AH5_A459CatTramitesDUId ;
      private string[] H00AH5_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] H00AH5_n1494ControlTramiteORPredioLoteCUP ;
      private string[] H00AH5_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] H00AH5_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] H00AH5_A564ControlTramiteORPredioNumInt ;
      private string[] H00AH5_A563ControlTramiteORPredioNumExt ;
      private string[] H00AH5_A562ControlTramiteORPredioCalle ;
      private long[] H00AH5_A549ControlTramiteORPredioId ;
      private bool[] H00AH5_n549ControlTramiteORPredioId ;
      /// <summary>
      /// Message lists held by the page.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      private GxLocation AV62LocationOperSAFE ;
      /// <summary>
      /// Page form; RenderHtmlHeaders reads its meta collections.
      /// </summary>
      private GXWebForm Form ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV67WWPContext ;
   }

}
