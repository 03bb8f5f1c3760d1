/*
 * Hosts a web component that shows one record chosen by three keys: a text key, a second text key
 * and an integer id. The keys come either from execute or from request parameters read by INITWEB.
 * webExecute runs the fixed sequence createObjects and initialize (first run only), then INITWEB,
 * then PANQ2 and WSNQ2 unless the request is an ajax call, then the JSON or redirect reply, and
 * always cleanup. INITWEB picks a branch from the first request parameter: a dynamic call, a
 * dynamic component draw, one of two combo reload callbacks, or an event post. sPrefix decides
 * between standalone mode (empty) and embedded mode, and so whether request parameters are parsed
 * at all.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Net;
using System.Security;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Data.NTier;
using GeneXus.Http.Server;
namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelogeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor. It builds a fresh GxContext and loads every data store into it
      /// before fetching "Default", so dsDefault resolves against this context. IsMain is true. The
      /// theme is set only while no prefix has been assigned, because an embedded component takes
      /// its theme from its host.
      /// </summary>
      public ctorcambioasignacionusosuelogeneral( )
      {
         /* Constructor for Class */
         context = new GxContext(  );
         DataStoreUtil.LoadDataStores( context);
         dsDefault = (IGxDataStore)(context.GetDataStore( "Default"));
         IsMain = true ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded constructor. It reuses the caller's context and only looks up "Default", without
      /// calling LoadDataStores, so the caller must already have loaded the stores. IsMain is false
      /// and no theme is set.
      /// </summary>
      public ctorcambioasignacionusosuelogeneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = (IGxDataStore)(context.GetDataStore( "Default"));
      }

      /// <summary>
      /// The body is empty, so a caller that releases the component frees nothing held here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// The three keys must be stored in the A fields before executePrivate runs, because
      /// webExecute and the rendering steps read those fields to find the record. No check is made
      /// on empty strings or a zero id here.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         executePrivate();
      }

      private void executePrivate( )
      {
         // Clearing isStatic before webExecute marks the run as a live page execution.
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The stored prefix steers INITWEB and webExecute. With an empty prefix the component parses
      /// request parameters, validates SPA requests and may push the current URL. With a non-empty
      /// prefix all of that is skipped.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// webExecute calls this only while initialized is 0. The two combos therefore exist before
      /// INITWEB or a reload callback touches them.
      /// </summary>
      protected override void createObjects( )
      {
         dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
         dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
      }

      protected void INITWEB( )
      {
         // Properties are initialised before any parameter is read, so every branch below starts
         // from the same control state.
         initialize_properties();
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            // Parameters are parsed only for a standalone component that has not read them yet. An
            // embedded component (non-empty sPrefix) gets its keys through componentprepare or
            // execute instead.
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               gxfirstwebparm = GetNextPar( );
               // The raw first parameter is kept before decryption so the default branch can
               // restore it. For example, an ordinary page request whose first parameter is not
               // one of the recognised commands ends with gxfirstwebparm set back to its
               // undecrypted text.
               gxfirstwebparm_bkp = gxfirstwebparm;
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
               // For an SPA request, script output is switched off while the parameter is
               // dispatched. It is switched back on at the end only for the event and default
               // branches; the call, component and callback branches return before that point.
               if ( context.isSpaRequest( ) )
               {
                  disableJsOutput();
               }
               // Dynamic-call request: the next parameter names the call to run. An invalid ajax
               // call sets GxWebError to 1. Either way INITWEB returns at once, and since
               // ajax-call mode is set, webExecute skips rendering.
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
               {
                  setAjaxCallMode();
                  if ( IsValidAjaxCall( true) )
                  {
                     dyncall( GetNextPar( ));
                  }
                  else
                  {
                     GxWebError = 1;
                  }
                  return  ;
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
               {
                  // Dynamic-component request. The parameter order is fixed: component prefix,
                  // subfile prefix, text key, second text key, numeric id. The id is parsed with
                  // "." as decimal separator and cast to int, so "42" gives 42. It is echoed to
                  // the client with 8 digits and no decimals, so 42 becomes "42". The component is
                  // then prepared, started and drawn between the start and end component markers
                  // of the ajax reply.
                  setAjaxEventMode();
                  if ( IsValidAjaxCall( true) )
                  {
                     // Setting nDynComponent to 1 here is what lets a later non-ajax pass through
                     // webExecute avoid the "not allowed to run" exception.
                     nDynComponent = 1;
                     sCompPrefix = GetNextPar( );
                     sSFPrefix = GetNextPar( );
                     A7CveFteMT = GetNextPar( );
                     AssignAttri(sPrefix, false, "A7CveFteMT", (object)(A7CveFteMT));
                     A217CveEntidadControl = GetNextPar( );
                     AssignAttri(sPrefix, false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
                     A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     AssignAttri(sPrefix, false, "A528ControlTramiteORId", (object)(StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0)));
                     setjustcreated();
                     componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)A7CveFteMT,(string)A217CveEntidadControl,(int)A528ControlTramiteORId});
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
               else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO") == 0 )
               {
                  // The municipality combo callback reads one numeric parameter into
                  // AV17Entdefault before validation, so the value is taken from the request even
                  // when the call is later rejected.
                  AV17Entdefault = NumberUtil.Val( GetNextPar( ), ".");
                  setAjaxCallMode();
                  if ( IsValidAjaxCall( true) )
                  {
                     GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIONQ2( AV17Entdefault) ;
                  }
                  else
                  {
                     GxWebError = 1;
                  }
                  return  ;
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITALOCALIDAD") == 0 )
               {
                  // The locality combo callback reads four parameters in this order: the two text
                  // keys, the id, then the numeric default. The keys are pushed to the client
                  // through AssignAttri before IsValidAjaxCall is checked, so a rejected call has
                  // still overwritten them.
                  A7CveFteMT = GetNextPar( );
                  AssignAttri(sPrefix, false, "A7CveFteMT", (object)(A7CveFteMT));
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri(sPrefix, false, "A217CveEntidadControl", (object)(A217CveEntidadControl));
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri(sPrefix, false, "A528ControlTramiteORId", (object)(StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0)));
                  AV17Entdefault = NumberUtil.Val( GetNextPar( ), ".");
                  setAjaxCallMode();
                  if ( IsValidAjaxCall( true) )
                  {
                     GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDADNQ2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV17Entdefault) ;
                  }
                  else
                  {
                     GxWebError = 1;
                  }
                  return  ;
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
               {
                  // Partial ajax event: event mode is set, and the first parameter is replaced by
                  // the next one, which is then left for the rendering steps. A failed validation
                  // returns with GxWebError set to 1.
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
                  // Full ajax event: it is validated and advanced like the partial event but does
                  // not switch to ajax event mode.
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxfirstwebparm = GetNextPar( );
               }
               else
               {
                  // Any other first parameter is treated as a normal page request. It is validated
                  // with false and restored to its undecrypted value saved above.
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
         // Runs for every standalone request that reaches this point, whether or not parameters
         // were parsed. It records the current URL in the context when the client lacks local
         // storage.
         if ( ( StringUtil.Len( sPrefix) == 0 ) && ! context.IsLocalStorageSupported( ) )
         {
            context.PushCurrentUrl();
         }
      }

      public override void webExecute( )
      {
         // createObjects and initialize run only while initialized is 0, so a reused instance does
         // not rebuild its combos.
         if ( initialized == 0 )
         {
            createObjects();
            initialize();
         }
         INITWEB();
         // Ajax-call mode, set by the dynamic-call and combo callback branches, skips all
         // rendering. Only cleanup follows.
         if ( ! isAjaxCallMode( ) )
         {
            if ( StringUtil.Len( sPrefix) == 0 )
            {
               ValidateSpaRequest();
            }
            // PANQ2 runs even when INITWEB set GxWebError in a branch that did not enter ajax-call
            // mode, such as a rejected event post. The error flag is checked only after it.
            PANQ2( ) ;
            if ( ( GxWebError == 0 ) && ! isAjaxCallMode( ) )
            {
               // The program name and a cleared context error are set before WSNQ2, so that step
               // starts with Gx_err at 0.
               AV16Pgmname = "CALQUE.CTORCambioAsignacionUsoSueloGeneral";
               context.Gx_err = 0;
               // The cadastral key input is forced read-only on every rendering pass. The client
               // receives the flag as a 5-digit-wide trimmed string, so 0 is sent as "0".
               edtavPrediocvecatastral_Enabled = 0;
               AssignProp(sPrefix, false, edtavPrediocvecatastral_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtavPrediocvecatastral_Enabled), 5, 0), true);
               WSNQ2( ) ;
               if ( ! isAjaxCallMode( ) )
               {
                  // After WSNQ2, a request that is still not in ajax-call mode throws unless
                  // nDynComponent is non-zero. The dynamic-component branch of INITWEB sets it to
                  // 1.
                  if ( nDynComponent == 0 )
                  {
                     throw new System.Net.WebException("WebComponent is not allowed to run") ;
                  }
               }
            }
            // Only ajax requests without an error get a reply body here. A plain page request
            // writes nothing in this block.
            if ( ( GxWebError == 0 ) && context.isAjaxRequest( ) )
            {
               enableOutput();
               if ( ! context.isAjaxRequest( ) )
               {
                  context.GX_webresponse.AppendHeader("Cache-Control", "no-store");
               }
               // Without a pending redirect, the reply is the context's JSON response. With one,
               // output is disabled for the ajax request, headers are written, the client is sent
               // to wjLoc and the queued ajax commands are dispatched.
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
         // Reached on every path through webExecute, including the early returns inside INITWEB,
         // because those return only from INITWEB.
         cleanup();
      }

      /// <summary>
      /// Writes the form's meta and meta-equiv headers through the shared helper. webExecute calls
      /// it just before redirecting.
      /// </summary>
      protected void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true );
      }

      /// <summary>
      /// While 0, INITWEB reads the request parameters. Nothing in this file changes it.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 when an ajax call fails validation. Any non-zero value stops WSNQ2 and the JSON
      /// or redirect reply in webExecute.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 only by the dynamic-component branch here. webExecute throws on a non-ajax pass
      /// while it is still 0.
      /// </summary>
      private short nDynComponent ;
      /// <summary>
      /// Checked in webExecute. createObjects and initialize run only while it is 0.
      /// </summary>
      private short initialized ;
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short A1489ControlTramiteORPredioFracManzana ;
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// Numeric key of the shown record. It comes from execute or from the request text, and is
      /// truncated to int after parsing.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int wcpOA528ControlTramiteORId ;
      /// <summary>
      /// Enabled flag of the cadastral key input. webExecute sets it to 0 on each rendering pass.
      /// </summary>
      private int edtavPrediocvecatastral_Enabled ;
      private int edtControlTramiteORId_Enabled ;
      private int A459CatTramitesDUId ;
      private int edtCatTramitesDUId_Enabled ;
      private int edtCatTramitesDUVarianteID_Enabled ;
      private int edtCatTramitesDUVarianteVersionId_Enabled ;
      private int edtCatTramitesDUDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteDescripcion_Enabled ;
      private int edtControlTramiteORAltaFecha_Enabled ;
      private int edtControlTramiteORUsoCompatible_Enabled ;
      private int edtControlTramiteORPredioClasificacion_Enabled ;
      private int edtControlTramiteORDestinoObra_Enabled ;
      private int edtControlTramiteORPredioCveCatastral_Visible ;
      private int edtControlTramiteORPredioCveCatastral_Enabled ;
      private int edtControlTramiteORPredioId_Enabled ;
      private int edtControlTramiteORPredioEditaCalle_Enabled ;
      private int edtControlTramiteORPredioEditaNumExt_Enabled ;
      private int edtControlTramiteORPredioEditaNumInt_Enabled ;
      private int edtControlTramiteORPredioEditaColonia_Enabled ;
      private int A894ControlTramiteORPredioEditaCodigoPostal ;
      private int edtControlTramiteORPredioEditaCodigoPostal_Enabled ;
      private int A1488ControlTramiteORPredioFracLote ;
      private int edtControlTramiteORPredioFracLote_Enabled ;
      private int edtControlTramiteORPredioFracManzana_Enabled ;
      private int edtControlTramiteORPredioColoniaNombreFormula_Enabled ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int edtControlTramiteORPropietarioPersonaId_Enabled ;
      private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
      private int edtControlTramiteORPropietarioRFC_Enabled ;
      private int edtControlTramiteORPropietarioTelefono_Enabled ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int edtControlTramiteORSolicitantePersonaId_Enabled ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Enabled ;
      private int edtControlTramiteORSolicitanteRFC_Enabled ;
      private int edtControlTramiteORSolicitanteEmail_Enabled ;
      private int edtControlTramiteORSolicitanteMovilPhone_Enabled ;
      private int edtControlTramiteORSolicitanteOficinaPhone_Enabled ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int edtControlTramiteORGestorPersonaId_Enabled ;
      private int edtControlTramiteORGestorNombreCompleto_Enabled ;
      private int edtControlTramiteORGestorRFC_Enabled ;
      private int edtControlTramiteORGestorEmail_Enabled ;
      private int edtControlTramiteORGestorMovilPhone_Enabled ;
      private int edtControlTramiteORGestorOficinaPhone_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveEntidadControl_Visible ;
      private int edtControlTramiteORPredioContribuyenteNombre_Visible ;
      private int gxdynajaxindex ;
      private int idxLst ;
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// Numeric default read from the request by both combo callbacks and passed to both reload
      /// routines. It is decimal because NumberUtil.Val returns decimal.
      /// </summary>
      private decimal AV17Entdefault ;
      /// <summary>
      /// First text key of the record, set by execute, the dynamic-component branch or the locality
      /// callback.
      /// </summary>
      private string A7CveFteMT ;
      private string wcpOA7CveFteMT ;
      /// <summary>
      /// Holds the decrypted first request parameter that selects the INITWEB branch. The event
      /// branches later replace it with the next parameter.
      /// </summary>
      private string gxfirstwebparm ;
      /// <summary>
      /// Undecrypted copy of the first parameter, used only to restore it in the default branch.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Empty for a standalone component. SetPrefix fills it for an embedded one, and it is the
      /// first argument of every AssignAttri and AssignProp call.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// Component and subfile prefixes read, in that order, by the dynamic-component branch and
      /// passed on to componentprepare.
      /// </summary>
      private string sCompPrefix ;
      private string sSFPrefix ;
      /// <summary>
      /// Set to the program name on each rendering pass in webExecute.
      /// </summary>
      private string AV16Pgmname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string divLayoutmaintable_Internalname ;
      private string divTable_Internalname ;
      private string divTransactiondetail_tableattributes_Internalname ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Link ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string A461CatTramitesDUDescripcion ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string edtControlTramiteORAltaFecha_Internalname ;
      private string edtControlTramiteORAltaFecha_Jsonclick ;
      private string grpUnnamedgroup1_Internalname ;
      private string divTransactiondetail_usodesuelo_Internalname ;
      private string edtControlTramiteORUsoCompatible_Internalname ;
      private string edtControlTramiteORPredioClasificacion_Internalname ;
      private string edtControlTramiteORDestinoObra_Internalname ;
      private string A1364ControlTramiteORDestinoObra ;
      private string grpUnnamedgroup2_Internalname ;
      private string divTransactiondetail_tablapredio_Internalname ;
      private string divTransactiondetail_clavepredial_Internalname ;
      private string divControltramiteorprediocvecatastral_cell_Internalname ;
      private string divControltramiteorprediocvecatastral_cell_Class ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private string edtControlTramiteORPredioId_Internalname ;
      private string edtControlTramiteORPredioId_Jsonclick ;
      private string edtControlTramiteORPredioEditaCalle_Internalname ;
      private string edtControlTramiteORPredioEditaNumExt_Internalname ;
      private string edtControlTramiteORPredioEditaNumExt_Jsonclick ;
      private string edtControlTramiteORPredioEditaNumInt_Internalname ;
      private string edtControlTramiteORPredioEditaNumInt_Jsonclick ;
      private string edtControlTramiteORPredioEditaColonia_Internalname ;
      private string A847ControlTramiteORPredioEditaColonia ;
      private string edtControlTramiteORPredioEditaColonia_Jsonclick ;
      private string edtControlTramiteORPredioEditaCodigoPostal_Internalname ;
      private string edtControlTramiteORPredioEditaCodigoPostal_Jsonclick ;
      private string edtControlTramiteORPredioFracLote_Internalname ;
      private string edtControlTramiteORPredioFracLote_Jsonclick ;
      private string edtControlTramiteORPredioFracManzana_Internalname ;
      private string edtControlTramiteORPredioFracManzana_Jsonclick ;
      private string dynControlTramiteORPredioEditaMunicipio_Internalname ;
      private string dynControlTramiteORPredioEditaMunicipio_Jsonclick ;
      private string dynControlTramiteORPredioEditaLocalidad_Internalname ;
      private string dynControlTramiteORPredioEditaLocalidad_Jsonclick ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
      private string grpUnnamedgroup3_Internalname ;
      private string divTransactiondetail_tablapropietario_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
      private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private string edtControlTramiteORPropietarioRFC_Internalname ;
      private string edtControlTramiteORPropietarioRFC_Jsonclick ;
      private string edtControlTramiteORPropietarioTelefono_Internalname ;
      private string A883ControlTramiteORPropietarioTelefono ;
      private string edtControlTramiteORPropietarioTelefono_Jsonclick ;
      private string grpUnnamedgroup4_Internalname ;
      private string divTransactiondetail_tablasolicitante_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private string edtControlTramiteORSolicitanteRFC_Internalname ;
      private string edtControlTramiteORSolicitanteRFC_Jsonclick ;
      private string edtControlTramiteORSolicitanteEmail_Internalname ;
      private string edtControlTramiteORSolicitanteEmail_Jsonclick ;
      private string edtControlTramiteORSolicitanteMovilPhone_Internalname ;
      private string gxphoneLink ;
      private string A544ControlTramiteORSolicitanteMovilPhone ;
      private string edtControlTramiteORSolicitanteMovilPhone_Jsonclick ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Internalname ;
      private string A543ControlTramiteORSolicitanteOficinaPhone ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Jsonclick ;
      private string grpUnnamedgroup5_Internalname ;
      private string divTransactiondetail_tablagestor_Internalname ;
      private string edtControlTramiteORGestorPersonaId_Internalname ;
      private string edtControlTramiteORGestorPersonaId_Jsonclick ;
      private string edtControlTramiteORGestorNombreCompleto_Internalname ;
      private string edtControlTramiteORGestorNombreCompleto_Jsonclick ;
      private string edtControlTramiteORGestorRFC_Internalname ;
      private string edtControlTramiteORGestorRFC_Jsonclick ;
      private string edtControlTramiteORGestorEmail_Internalname ;
      private string edtControlTramiteORGestorEmail_Jsonclick ;
      private string edtControlTramiteORGestorMovilPhone_Internalname ;
      private string A724ControlTramiteORGestorMovilPhone ;
      private string edtControlTramiteORGestorMovilPhone_Jsonclick ;
      private string edtControlTramiteORGestorOficinaPhone_Internalname ;
      private string A723ControlTramiteORGestorOficinaPhone ;
      private string edtControlTramiteORGestorOficinaPhone_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORPredioContribuyenteNombre_Internalname ;
      private string A553ControlTramiteORPredioContribuyenteNombre ;
      private string edtControlTramiteORPredioContribuyenteNombre_Jsonclick ;
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string gxwrpcisep ;
      private string scmdbuf ;
      private string GXt_char1 ;
      private string imgavImagenvar_Internalname ;
      private string Gx_mode ;
      private string sStyleString ;
      private string tblTablemergedtransactiondetail_clavecatastral_Internalname ;
      private string lblTransactiondetail_clavecatastral_Internalname ;
      private string lblTransactiondetail_clavecatastral_Jsonclick ;
      private string sImgUrl ;
      private string imgTransactiondetail_question_Internalname ;
      private string TempTags ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string sCtrlA7CveFteMT ;
      private string sCtrlA217CveEntidadControl ;
      private string sCtrlA528ControlTramiteORId ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Boolean fields with an n prefix pair with the A field carrying the same number, for
      /// example n549 with A549.
      /// </summary>
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      private bool n524ControlTramiteORGestorPersonaId ;
      private bool n1489ControlTramiteORPredioFracManzana ;
      private bool n1488ControlTramiteORPredioFracLote ;
      private bool n894ControlTramiteORPredioEditaCodigoPostal ;
      private bool n847ControlTramiteORPredioEditaColonia ;
      private bool n893ControlTramiteORPredioEditaNumInt ;
      private bool n892ControlTramiteORPredioEditaNumExt ;
      private bool n891ControlTramiteORPredioEditaCalle ;
      private bool n1364ControlTramiteORDestinoObra ;
      private bool n815ControlTramiteORPredioClasificacion ;
      private bool n802ControlTramiteORUsoCompatible ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n549ControlTramiteORPredioId ;
      private bool returnInSub ;
      private bool AV12ImagenVar_IsBlob ;
      private string A802ControlTramiteORUsoCompatible ;
      private string A815ControlTramiteORPredioClasificacion ;
      /// <summary>
      /// Second text key of the record, read and assigned alongside the first key in every path
      /// that sets it.
      /// </summary>
      private string A217CveEntidadControl ;
      private string wcpOA217CveEntidadControl ;
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A891ControlTramiteORPredioEditaCalle ;
      private string A892ControlTramiteORPredioEditaNumExt ;
      private string A893ControlTramiteORPredioEditaNumInt ;
      private string A897ControlTramiteORPredioEditaMunicipio ;
      private string A898ControlTramiteORPredioEditaLocalidad ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A546ControlTramiteORPropietarioRFC ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A523ControlTramiteORSolicitanteRFC ;
      private string A542ControlTramiteORSolicitanteEmail ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      private string A527ControlTramiteORGestorRFC ;
      private string A722ControlTramiteORGestorEmail ;
      private string AV11PredioCveCatastral ;
      private string AV18Imagenvar_GXI ;
      private string Z898ControlTramiteORPredioEditaLocalidad ;
      private string AV12ImagenVar ;
      /// <summary>
      /// Collections for the dynamic combo data, kept alongside gxdynajaxindex.
      /// </summary>
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXWebForm Form ;
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Created by createObjects. The municipality and locality callbacks in INITWEB both work
      /// against these combos.
      /// </summary>
      private GXCombobox dynControlTramiteORPredioEditaMunicipio ;
      private GXCombobox dynControlTramiteORPredioEditaLocalidad ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Per-column arrays with the H00NQ2_ prefix, one per attribute. The bool array after a value
      /// array carries the same attribute number.
      /// </summary>
      private string[] H00NQ2_A2CvePais ;
      private string[] H00NQ2_A13CveRegion ;
      private string[] H00NQ2_A4CveDistrito ;
      private string[] H00NQ2_A5CveMunicipio ;
      private bool[] H00NQ2_n5CveMunicipio ;
      private string[] H00NQ2_A57NombreMunicipio ;
      private string[] H00NQ2_A3CveEntidadFederativa ;
      private bool[] H00NQ2_n3CveEntidadFederativa ;
      /// <summary>
      /// Per-column arrays with the H00NQ3_ prefix. They include the three record keys together
      /// with locality and municipality attributes.
      /// </summary>
      private string[] H00NQ3_A2CvePais ;
      private string[] H00NQ3_A774ControlTramiteORPredioEntidadFederativaId ;
      private string[] H00NQ3_A775ControlTramiteORPredioRegionId ;
      private string[] H00NQ3_A4CveDistrito ;
      private string[] H00NQ3_A777ControlTramiteORPredioMunicipioId ;
      private string[] H00NQ3_A778ControlTramiteORPredioLocalidadId ;
      private long[] H00NQ3_A549ControlTramiteORPredioId ;
      private bool[] H00NQ3_n549ControlTramiteORPredioId ;
      private int[] H00NQ3_A506ControlTramiteORPropietarioPersonaId ;
      private string[] H00NQ3_A7CveFteMT ;
      private string[] H00NQ3_A217CveEntidadControl ;
      private int[] H00NQ3_A528ControlTramiteORId ;
      private string[] H00NQ3_A6CveLocalidad ;
      private bool[] H00NQ3_n6CveLocalidad ;
      private string[] H00NQ3_A48NombreLocalidad ;
      private bool[] H00NQ3_n48NombreLocalidad ;
      private string[] H00NQ3_A3CveEntidadFederativa ;
      private bool[] H00NQ3_n3CveEntidadFederativa ;
      private string[] H00NQ3_A5CveMunicipio ;
      private bool[] H00NQ3_n5CveMunicipio ;
      private string[] H00NQ3_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] H00NQ3_n897ControlTramiteORPredioEditaMunicipio ;
      /// <summary>
      /// Per-column arrays with the H00NQ4_ prefix. They cover the same attributes as the A fields
      /// that the component displays, such as A553, A723 and A549, each with a matching n array
      /// where one is declared.
      /// </summary>
      private string[] H00NQ4_A217CveEntidadControl ;
      private int[] H00NQ4_A528ControlTramiteORId ;
      private string[] H00NQ4_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] H00NQ4_A723ControlTramiteORGestorOficinaPhone ;
      private string[] H00NQ4_A724ControlTramiteORGestorMovilPhone ;
      private string[] H00NQ4_A722ControlTramiteORGestorEmail ;
      private string[] H00NQ4_A527ControlTramiteORGestorRFC ;
      private string[] H00NQ4_A525ControlTramiteORGestorNombreCompleto ;
      private int[] H00NQ4_A524ControlTramiteORGestorPersonaId ;
      private bool[] H00NQ4_n524ControlTramiteORGestorPersonaId ;
      private string[] H00NQ4_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] H00NQ4_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] H00NQ4_A542ControlTramiteORSolicitanteEmail ;
      private string[] H00NQ4_A523ControlTramiteORSolicitanteRFC ;
      private string[] H00NQ4_A521ControlTramiteORSolicitanteNombreCompleto ;
      private int[] H00NQ4_A520ControlTramiteORSolicitantePersonaId ;
      private string[] H00NQ4_A883ControlTramiteORPropietarioTelefono ;
      private string[] H00NQ4_A546ControlTramiteORPropietarioRFC ;
      private string[] H00NQ4_A507ControlTramiteORPropietarioNombreCompleto ;
      private int[] H00NQ4_A506ControlTramiteORPropietarioPersonaId ;
      private string[] H00NQ4_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] H00NQ4_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] H00NQ4_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] H00NQ4_n897ControlTramiteORPredioEditaMunicipio ;
      private short[] H00NQ4_A1489ControlTramiteORPredioFracManzana ;
      private bool[] H00NQ4_n1489ControlTramiteORPredioFracManzana ;
      private int[] H00NQ4_A1488ControlTramiteORPredioFracLote ;
      private bool[] H00NQ4_n1488ControlTramiteORPredioFracLote ;
      private int[] H00NQ4_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] H00NQ4_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] H00NQ4_A847ControlTramiteORPredioEditaColonia ;
      private bool[] H00NQ4_n847ControlTramiteORPredioEditaColonia ;
      private string[] H00NQ4_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] H00NQ4_n893ControlTramiteORPredioEditaNumInt ;
      private string[] H00NQ4_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] H00NQ4_n892ControlTramiteORPredioEditaNumExt ;
      private string[] H00NQ4_A891ControlTramiteORPredioEditaCalle ;
      private bool[] H00NQ4_n891ControlTramiteORPredioEditaCalle ;
      private string[] H00NQ4_A550ControlTramiteORPredioCveCatastral ;
      private string[] H00NQ4_A1364ControlTramiteORDestinoObra ;
      private bool[] H00NQ4_n1364ControlTramiteORDestinoObra ;
      private string[] H00NQ4_A815ControlTramiteORPredioClasificacion ;
      private bool[] H00NQ4_n815ControlTramiteORPredioClasificacion ;
      private string[] H00NQ4_A802ControlTramiteORUsoCompatible ;
      private bool[] H00NQ4_n802ControlTramiteORUsoCompatible ;
      private DateTime[] H00NQ4_A535ControlTramiteORAltaFecha ;
      private string[] H00NQ4_A470CatTramitesDUVarianteDescripcion ;
      private string[] H00NQ4_A461CatTramitesDUDescripcion ;
      private bool[] H00NQ4_n461CatTramitesDUDescripcion ;
      private short[] H00NQ4_A472CatTramitesDUVarianteVersionId ;
      private short[] H00NQ4_A460CatTramitesDUVarianteID ;
      private int[] H00NQ4_A459CatTramitesDUId ;
      private string[] H00NQ4_A7CveFteMT ;
      private long[] H00NQ4_A549ControlTramiteORPredioId ;
      private bool[] H00NQ4_n549ControlTramiteORPredioId ;
      /// <summary>
      /// Two message lists declared side by side for the context's messages.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// Request, session and the two WWP context objects held by the component.
      /// </summary>
      private GxHttpRequest AV10HTTPRequest ;
      private IGxSession AV9Session ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV7TrnContext ;
   }

}
