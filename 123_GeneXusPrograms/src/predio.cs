/*
 * Serves one web form over HTTP, handling both full page requests and the client's ajax calls.
 * webExecute creates the combo boxes and initializes once, then runs INITENV and INITTRN. INITTRN
 * reads and decrypts the first request parameter and either dispatches to an ajax handler
 * (dyncall, a gxLoad routine or a grid new-row renderer) and returns early, or falls through to
 * session-cookie, metadata, focus and theme setup. Afterwards, unless GxWebError is set or ajax
 * call mode is on, webExecute runs UserMain, draws the page and, for ajax requests, writes JSON or
 * a redirect. Draw coerces each combo-backed attribute to an allowed item and sends the lists to
 * the client.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using System.Security.Principal;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class predio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void INITENV( )
      {
         if ( GxWebError != 0 )
         {
            return  ;
         }
      }

      /// <summary>
      /// Picks a branch by exact string equality (StrCmp returning 0) on the decrypted first
      /// parameter. Every ajax-call branch reads more parameters and validates with
      /// IsValidAjaxCall(true), then returns. On failure it sets GxWebError to 1, which makes
      /// webExecute skip page processing. The two event branches and the final else fall through to
      /// the shared setup below.
      /// </summary>
      protected void INITTRN( )
      {
         initialize_properties( ) ;
         entryPointCalled = false;
         gxfirstwebparm = GetNextPar( );
         // Keeps the undecrypted value so the final else branch can restore it when the request is
         // not one of the recognised ajax forms.
         gxfirstwebparm_bkp = gxfirstwebparm;
         gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
         // JavaScript output stays disabled for SPA requests while parameters are dispatched and
         // is re-enabled only after the branch chain; the branches that return early leave it
         // disabled.
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
         {
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            // dyncall receives the next positional parameter, so the client must send it right
            // after the "dyncall" marker.
            dyncall( GetNextPar( )) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_26") == 0 )
         {
            // GetNextPar consumes parameters positionally, so these reads must match the client's
            // order: first the string key, then the number. NumberUtil.Val parses with "." as the
            // decimal separator, and the int cast truncates, so "12.7" becomes 12.
            A7CveFteMT = GetNextPar( );
            // AssignAttri echoes the value to the client; LTrimStr with 8 and 0 formats the number
            // with up to eight digits, no decimals and no leading blanks.
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A8CvePersona = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
            // Parameters are read and echoed before validation, so the attributes are already
            // assigned even when IsValidAjaxCall fails and the branch returns with GxWebError set.
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_26 ( A7CveFteMT, A8CvePersona) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_27") == 0 )
         {
            A7CveFteMT = GetNextPar( );
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A261CatastroPoblacionId = (int)(NumberUtil.Val( GetNextPar( ), "."));
            AssignAttri("", false, "A261CatastroPoblacionId", StringUtil.LTrimStr( (decimal)(A261CatastroPoblacionId), 8, 0));
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_27 ( A7CveFteMT, A261CatastroPoblacionId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxExecAct_gxLoad_28") == 0 )
         {
            // gxLoad_28 takes seven string keys read in this fixed order: Pais, EntidadFederativa,
            // Region, Distrito, Municipio, Localidad, Colonia. A reordered client call would shift
            // every key by one position.
            A224PredioPaisId = GetNextPar( );
            AssignAttri("", false, "A224PredioPaisId", A224PredioPaisId);
            A225PredioEntidadFederativaId = GetNextPar( );
            AssignAttri("", false, "A225PredioEntidadFederativaId", A225PredioEntidadFederativaId);
            A262PredioRegionId = GetNextPar( );
            AssignAttri("", false, "A262PredioRegionId", A262PredioRegionId);
            A226PredioDistritoId = GetNextPar( );
            AssignAttri("", false, "A226PredioDistritoId", A226PredioDistritoId);
            A227PredioMunicipioId = GetNextPar( );
            AssignAttri("", false, "A227PredioMunicipioId", A227PredioMunicipioId);
            A228PredioLocalidadId = GetNextPar( );
            AssignAttri("", false, "A228PredioLocalidadId", A228PredioLocalidadId);
            A229PredioColoniaId = GetNextPar( );
            AssignAttri("", false, "A229PredioColoniaId", A229PredioColoniaId);
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxLoad_28 ( A224PredioPaisId, A225PredioEntidadFederativaId, A262PredioRegionId, A226PredioDistritoId, A227PredioMunicipioId, A228PredioLocalidadId, A229PredioColoniaId) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
         {
            // Unlike the call branches, an event request switches to event mode, advances to the
            // next parameter and continues into the normal page setup instead of returning.
            setAjaxEventMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
         {
            // The full-ajax event form only validates and advances the parameter; it does not call
            // setAjaxEventMode.
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = GetNextPar( );
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridpredio_level1item") == 0 )
         {
            // Each new-row request carries four values in this order: the grid's row count, its
            // numeric row index, the same index as a string, and the form mode in Gx_mode. The
            // matching gxnr routine then renders one row for that grid.
            nRC_GXsfl_384 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_384_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_384_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridpredio_level1item_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridpredio_level2item") == 0 )
         {
            nRC_GXsfl_395 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_395_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_395_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridpredio_level2item_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridpredio_calle") == 0 )
         {
            nRC_GXsfl_436 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_436_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_436_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridpredio_calle_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridpredio_level3item") == 0 )
         {
            nRC_GXsfl_500 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_500_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_500_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridpredio_level3item_newrow( ) ;
            return  ;
         }
         else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxNewRow_Gridpredio_level4item") == 0 )
         {
            nRC_GXsfl_510 = (int)(NumberUtil.Val( GetNextPar( ), "."));
            nGXsfl_510_idx = (int)(NumberUtil.Val( GetNextPar( ), "."));
            sGXsfl_510_idx = GetNextPar( );
            Gx_mode = GetNextPar( );
            setAjaxCallMode();
            if ( ! IsValidAjaxCall( true) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxnrGridpredio_level4item_newrow( ) ;
            return  ;
         }
         else
         {
            // Ordinary page requests validate with false instead of true and then get the raw
            // first parameter back, because the decrypted form is needed only for ajax markers.
            if ( ! IsValidAjaxCall( false) )
            {
               GxWebError = 1 ;
               return  ;
            }
            gxfirstwebparm = gxfirstwebparm_bkp;
         }
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
         // RTrim turns an all-blank cookie into an empty string, so a missing, empty or blank
         // GX_SESSION_ID gets replaced by the encryption key encrypted with the server key. GXKey
         // is then always taken by decrypting the cookie with that server key.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( context.GetCookie( "GX_SESSION_ID"))) )
         {
            gxcookieaux = context.SetCookie( "GX_SESSION_ID", Encrypt64( Crypto.GetEncryptionKey( ), Crypto.GetServerKey( )), "", (DateTime)(System.DateTime.MinValue), "", (short)(0));
         }
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
         // Records whether JavaScript output was on before SPA requests disable it around
         // init_web_controls, so it is turned back on only if it was on to begin with.
         toggleJsOutput = isJsOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_web_controls( ) ;
         if ( toggleJsOutput )
         {
            if ( context.isSpaRequest( ) )
            {
               enableJsOutput();
            }
         }
         // Meta items are added only for full page requests, never for SPA requests; the generator
         // item also requires ExposeMetadata to return true.
         if ( ! context.isSpaRequest( ) )
         {
            if ( context.ExposeMetadata( ) )
            {
               Form.Meta.addItem("generator", "GeneXus C# 16_0_11-144151", 0) ;
            }
            Form.Meta.addItem("description", "Predio", 0) ;
         }
         // Clears the per-request redirect target and handled flags; webExecute later redirects to
         // wjLoc when a redirect is pending.
         context.wjLoc = "";
         context.nUserReturn = (short)(0);
         context.wbHandled = (short)(0);
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
         }
         if ( context.isAjaxRequest( ) )
         {
         }
         else
         {
            // Only non-ajax requests move the focus to the CveFteMT control, so ajax round trips
            // keep the user's current focus.
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         wbErr = false;
         // The theme is set here on every request, not only in the parameterless constructor, so
         // instances built with a caller's context get it too.
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( ! context.IsLocalStorageSupported( ) )
         {
            // Without local storage support, the current URL is pushed through the context
            // instead.
            context.PushCurrentUrl();
         }
      }

      /// <summary>
      /// Per-grid row indexes start at 1, and their string forms start as "0001", a four-digit
      /// zero-padded value. The new-row ajax branches overwrite the numeric and string indexes from
      /// the request.
      /// </summary>
      private int nGXsfl_384_idx=1 ;
      private int nGXsfl_395_idx=1 ;
      private int nGXsfl_436_idx=1 ;
      private int nGXsfl_500_idx=1 ;
      private int nGXsfl_510_idx=1 ;
      private string sGXsfl_384_idx="0001" ;
      private string sGXsfl_395_idx="0001" ;
      private string sGXsfl_436_idx="0001" ;
      private string sGXsfl_500_idx="0001" ;
      private string sGXsfl_510_idx="0001" ;
      private string sGXsfl_384_fel_idx="0001" ;
      private string sGXsfl_395_fel_idx="0001" ;
      private string sGXsfl_436_fel_idx="0001" ;
      private string sGXsfl_500_fel_idx="0001" ;
      private string sGXsfl_510_fel_idx="0001" ;
      /// <summary>
      /// Refresh flags for the five grids start false on each new instance.
      /// </summary>
      private bool bGXsfl_384_Refreshing=false ;
      private bool bGXsfl_395_Refreshing=false ;
      private bool bGXsfl_436_Refreshing=false ;
      private bool bGXsfl_500_Refreshing=false ;
      private bool bGXsfl_510_Refreshing=false ;

      /// <summary>
      /// Entry point used when the handler runs on its own: it builds its own GxContext, loads the
      /// data stores, takes the "Default" store and marks itself as main.
      /// </summary>
      public predio( )
      {
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         context.SetDefaultTheme("WorkWithPlusTheme");
      }

      /// <summary>
      /// Used when called from another program: it shares the caller's context, does not load data
      /// stores or set the theme here, and marks itself as not main.
      /// </summary>
      public predio( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      public void execute( )
      {
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic before the normal request pipeline runs.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Creates the 16 combo boxes that fix_multi_value_controls reads; they must exist before
      /// Draw runs, which webExecute ensures by calling this before INITTRN.
      /// </summary>
      protected override void createObjects( )
      {
         cmbPredioStatus = new GXCombobox();
         cmbPredioTipo = new GXCombobox();
         cmbPredioExcento = new GXCombobox();
         cmbPredioExcentoMunicipal = new GXCombobox();
         cmbPredioUbicacionComercial = new GXCombobox();
         cmbPredioExcedenteArea = new GXCombobox();
         cmbPredioConvenio = new GXCombobox();
         cmbPredioRequerido = new GXCombobox();
         cmbPredioSeleccionado = new GXCombobox();
         cmbPredioClasificacion = new GXCombobox();
         cmbPredioArticulo = new GXCombobox();
         cmbPredioTipoDeduccion = new GXCombobox();
         cmbPredioProntoPago = new GXCombobox();
         cmbPredioEsHabitacional = new GXCombobox();
         cmbPredioUnicoPropietario = new GXCombobox();
         cmbPredioBloqueado = new GXCombobox();
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so they are skipped once
         // that field is no longer 0.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITENV();
         INITTRN();
         // Ajax-call branches in INITTRN set ajax call mode and have already written their
         // response, so UserMain and Draw are skipped for them, as they are after any GxWebError.
         if ( GxWebError == 0 && ! isAjaxCallMode( ) )
         {
            ValidateSpaRequest() ;
            UserMain( ) ;
            // No HTML is drawn in full-ajax mode or when nDynComponent is nonzero.
            if ( ! isFullAjaxMode( ) && nDynComponent == 0 )
            {
               Draw();
            }
            if ( context.isAjaxRequest( ) && ( GxWebError == 0 ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the JSON response built in the context is appended.
               // Otherwise output is disabled for ajax, headers are rendered, and the client is
               // redirected to wjLoc with the queued ajax commands dispatched.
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
         // Runs on every path, including validation errors and early-returning ajax calls.
         cleanup();
      }

      /// <summary>
      /// For each combo that has items, replaces the bound attribute with getValidValue's result.
      /// Numeric attributes go through Str and Trim to a string and back through Val, so a value of
      /// 1 is formatted as "1", checked, and parsed back to 1. A combo with no items leaves its
      /// attribute unchanged. On ajax requests, each combo's current value and item list are also
      /// sent to the client.
      /// </summary>
      protected  void fix_multi_value_controls( )
      {
         if ( cmbPredioStatus.ItemCount > 0 )
         {
            A265PredioStatus = cmbPredioStatus.getValidValue(A265PredioStatus);
            AssignAttri("", false, "A265PredioStatus", A265PredioStatus);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioStatus.CurrentValue = StringUtil.RTrim( A265PredioStatus);
            AssignProp("", false, cmbPredioStatus_Internalname, "Values", cmbPredioStatus.ToJavascriptSource(), true);
         }
         if ( cmbPredioTipo.ItemCount > 0 )
         {
            A279PredioTipo = cmbPredioTipo.getValidValue(A279PredioTipo);
            AssignAttri("", false, "A279PredioTipo", A279PredioTipo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioTipo.CurrentValue = StringUtil.RTrim( A279PredioTipo);
            AssignProp("", false, cmbPredioTipo_Internalname, "Values", cmbPredioTipo.ToJavascriptSource(), true);
         }
         if ( cmbPredioExcento.ItemCount > 0 )
         {
            // The width of 1 digit matches the Str call used for the client value and CurrentValue
            // below, so all three use the same text form.
            A288PredioExcento = (short)(NumberUtil.Val( cmbPredioExcento.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A288PredioExcento), 1, 0))), "."));
            AssignAttri("", false, "A288PredioExcento", StringUtil.Str( (decimal)(A288PredioExcento), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioExcento.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A288PredioExcento), 1, 0));
            AssignProp("", false, cmbPredioExcento_Internalname, "Values", cmbPredioExcento.ToJavascriptSource(), true);
         }
         if ( cmbPredioExcentoMunicipal.ItemCount > 0 )
         {
            A325PredioExcentoMunicipal = (short)(NumberUtil.Val( cmbPredioExcentoMunicipal.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A325PredioExcentoMunicipal), 1, 0))), "."));
            // Whenever the combo supplies a value, the companion n-flag is set to false;
            // attributes without such a flag, like A288PredioExcento, have nothing to clear.
            n325PredioExcentoMunicipal = false;
            AssignAttri("", false, "A325PredioExcentoMunicipal", StringUtil.Str( (decimal)(A325PredioExcentoMunicipal), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioExcentoMunicipal.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A325PredioExcentoMunicipal), 1, 0));
            AssignProp("", false, cmbPredioExcentoMunicipal_Internalname, "Values", cmbPredioExcentoMunicipal.ToJavascriptSource(), true);
         }
         if ( cmbPredioUbicacionComercial.ItemCount > 0 )
         {
            A2401PredioUbicacionComercial = cmbPredioUbicacionComercial.getValidValue(A2401PredioUbicacionComercial);
            n2401PredioUbicacionComercial = false;
            AssignAttri("", false, "A2401PredioUbicacionComercial", A2401PredioUbicacionComercial);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioUbicacionComercial.CurrentValue = StringUtil.RTrim( A2401PredioUbicacionComercial);
            AssignProp("", false, cmbPredioUbicacionComercial_Internalname, "Values", cmbPredioUbicacionComercial.ToJavascriptSource(), true);
         }
         if ( cmbPredioExcedenteArea.ItemCount > 0 )
         {
            A304PredioExcedenteArea = (short)(NumberUtil.Val( cmbPredioExcedenteArea.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A304PredioExcedenteArea), 1, 0))), "."));
            AssignAttri("", false, "A304PredioExcedenteArea", StringUtil.Str( (decimal)(A304PredioExcedenteArea), 1, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioExcedenteArea.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A304PredioExcedenteArea), 1, 0));
            AssignProp("", false, cmbPredioExcedenteArea_Internalname, "Values", cmbPredioExcedenteArea.ToJavascriptSource(), true);
         }
         if ( cmbPredioConvenio.ItemCount > 0 )
         {
            A313PredioConvenio = cmbPredioConvenio.getValidValue(A313PredioConvenio);
            AssignAttri("", false, "A313PredioConvenio", A313PredioConvenio);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioConvenio.CurrentValue = StringUtil.RTrim( A313PredioConvenio);
            AssignProp("", false, cmbPredioConvenio_Internalname, "Values", cmbPredioConvenio.ToJavascriptSource(), true);
         }
         if ( cmbPredioRequerido.ItemCount > 0 )
         {
            A314PredioRequerido = cmbPredioRequerido.getValidValue(A314PredioRequerido);
            AssignAttri("", false, "A314PredioRequerido", A314PredioRequerido);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioRequerido.CurrentValue = StringUtil.RTrim( A314PredioRequerido);
            AssignProp("", false, cmbPredioRequerido_Internalname, "Values", cmbPredioRequerido.ToJavascriptSource(), true);
         }
         if ( cmbPredioSeleccionado.ItemCount > 0 )
         {
            A315PredioSeleccionado = cmbPredioSeleccionado.getValidValue(A315PredioSeleccionado);
            n315PredioSeleccionado = false;
            AssignAttri("", false, "A315PredioSeleccionado", A315PredioSeleccionado);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioSeleccionado.CurrentValue = StringUtil.RTrim( A315PredioSeleccionado);
            AssignProp("", false, cmbPredioSeleccionado_Internalname, "Values", cmbPredioSeleccionado.ToJavascriptSource(), true);
         }
         if ( cmbPredioClasificacion.ItemCount > 0 )
         {
            // Clasificacion uses a 5-digit width and TipoDeduccion a 4-digit one. The value sent
            // to the client uses LTrimStr, while CurrentValue uses Trim of Str; both drop leading
            // blanks.
            A338PredioClasificacion = (int)(NumberUtil.Val( cmbPredioClasificacion.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A338PredioClasificacion), 5, 0))), "."));
            n338PredioClasificacion = false;
            AssignAttri("", false, "A338PredioClasificacion", StringUtil.LTrimStr( (decimal)(A338PredioClasificacion), 5, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioClasificacion.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A338PredioClasificacion), 5, 0));
            AssignProp("", false, cmbPredioClasificacion_Internalname, "Values", cmbPredioClasificacion.ToJavascriptSource(), true);
         }
         if ( cmbPredioArticulo.ItemCount > 0 )
         {
            A342PredioArticulo = cmbPredioArticulo.getValidValue(A342PredioArticulo);
            n342PredioArticulo = false;
            AssignAttri("", false, "A342PredioArticulo", A342PredioArticulo);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioArticulo.CurrentValue = StringUtil.RTrim( A342PredioArticulo);
            AssignProp("", false, cmbPredioArticulo_Internalname, "Values", cmbPredioArticulo.ToJavascriptSource(), true);
         }
         if ( cmbPredioTipoDeduccion.ItemCount > 0 )
         {
            A343PredioTipoDeduccion = (short)(NumberUtil.Val( cmbPredioTipoDeduccion.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A343PredioTipoDeduccion), 4, 0))), "."));
            AssignAttri("", false, "A343PredioTipoDeduccion", StringUtil.LTrimStr( (decimal)(A343PredioTipoDeduccion), 4, 0));
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioTipoDeduccion.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A343PredioTipoDeduccion), 4, 0));
            AssignProp("", false, cmbPredioTipoDeduccion_Internalname, "Values", cmbPredioTipoDeduccion.ToJavascriptSource(), true);
         }
         if ( cmbPredioProntoPago.ItemCount > 0 )
         {
            A344PredioProntoPago = cmbPredioProntoPago.getValidValue(A344PredioProntoPago);
            AssignAttri("", false, "A344PredioProntoPago", A344PredioProntoPago);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioProntoPago.CurrentValue = StringUtil.RTrim( A344PredioProntoPago);
            AssignProp("", false, cmbPredioProntoPago_Internalname, "Values", cmbPredioProntoPago.ToJavascriptSource(), true);
         }
         if ( cmbPredioEsHabitacional.ItemCount > 0 )
         {
            A350PredioEsHabitacional = cmbPredioEsHabitacional.getValidValue(A350PredioEsHabitacional);
            n350PredioEsHabitacional = false;
            AssignAttri("", false, "A350PredioEsHabitacional", A350PredioEsHabitacional);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioEsHabitacional.CurrentValue = StringUtil.RTrim( A350PredioEsHabitacional);
            AssignProp("", false, cmbPredioEsHabitacional_Internalname, "Values", cmbPredioEsHabitacional.ToJavascriptSource(), true);
         }
         if ( cmbPredioUnicoPropietario.ItemCount > 0 )
         {
            A352PredioUnicoPropietario = cmbPredioUnicoPropietario.getValidValue(A352PredioUnicoPropietario);
            n352PredioUnicoPropietario = false;
            AssignAttri("", false, "A352PredioUnicoPropietario", A352PredioUnicoPropietario);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioUnicoPropietario.CurrentValue = StringUtil.RTrim( A352PredioUnicoPropietario);
            AssignProp("", false, cmbPredioUnicoPropietario_Internalname, "Values", cmbPredioUnicoPropietario.ToJavascriptSource(), true);
         }
         if ( cmbPredioBloqueado.ItemCount > 0 )
         {
            A356PredioBloqueado = cmbPredioBloqueado.getValidValue(A356PredioBloqueado);
            n356PredioBloqueado = false;
            AssignAttri("", false, "A356PredioBloqueado", A356PredioBloqueado);
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioBloqueado.CurrentValue = StringUtil.RTrim( A356PredioBloqueado);
            AssignProp("", false, cmbPredioBloqueado_Internalname, "Values", cmbPredioBloqueado.ToJavascriptSource(), true);
         }
      }

      /// <summary>
      /// On ajax requests the HTML output is suppressed, and nothing is drawn when a redirect is
      /// pending. Otherwise the buttons, enabled states and caption are set first, and the controls
      /// are drawn before the combo values are coerced and the form is closed.
      /// </summary>
      protected void Draw( )
      {
         if ( context.isAjaxRequest( ) )
         {
            disableOutput();
         }
         if ( ! GxWebStd.gx_redirect( context) )
         {
            disable_std_buttons( ) ;
            enableDisable( ) ;
            set_caption( ) ;
            DrawControls( ) ;
            fix_multi_value_controls( ) ;
            RenderHtmlCloseForm0P24( ) ;
         }
      }
   }
}
