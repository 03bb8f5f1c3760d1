/*
 * Implements a web component that receives three key values (CveFteMT, CveEntidadControl and
 * ControlTramiteORId) and keeps them in the A7, A217 and A528 fields. Those values arrive in one
 * of two ways: from a direct call to execute, or from request parameters that INITWEB reads in
 * order. The two constructors set up different contexts. The parameterless one builds its own
 * context and marks the component as main; the other one shares the caller's context and marks it
 * as embedded. INITWEB decrypts the first request parameter and branches on it: a dynamic call, a
 * dynamic component render, an ajax event, or a plain request. If any ajax validation fails, it
 * sets GxWebError to 1 and returns. The remaining fields hold control names, enabled and visible
 * settings, combobox objects and typed arrays declared per column.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorusosuelocontroltramiteorterminacion : GXWebComponent, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Standalone entry: builds a fresh GxContext, loads the data stores into it and then takes
      /// the "Default" store. IsMain is set to true, and the WorkWithPlusTheme default theme is
      /// applied only while no prefix has been set.
      /// </summary>
      public controltramiteorusosuelocontroltramiteorterminacion( )
      {
         context = (GeneXus.Application.IGxContext)new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true ;
         if (StringUtil.Len(sPrefix) == 0)
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded entry: reuses the caller's context instead of creating one and marks the
      /// component as not main. Unlike the parameterless constructor, it loads no data stores into
      /// the context and sets no theme; it only reads the "Default" store from the context it was
      /// given.
      /// </summary>
      public controltramiteorusosuelocontroltramiteorterminacion( GeneXus.Application.IGxContext context )
      {
         this.context = context;
         IsMain = false ;
         dsDefault = context.GetDataStore("Default");
      }

      /// <summary>
      /// Has an empty body, so calling it releases nothing held by the fields declared here.
      /// </summary>
      public void release( )
      {
      }

      /// <summary>
      /// Stores the three key values before anything runs, so the rendering started through
      /// executePrivate sees them. The parameter order matches the order INITWEB reads them in the
      /// dyncomponent branch: CveFteMT, then CveEntidadControl, then ControlTramiteORId.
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

      /// <summary>
      /// Clears isStatic before handing control to webExecute, so each direct call through execute
      /// runs with isStatic false.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The prefix decides whether the component behaves as top level. INITWEB parses request
      /// parameters and pushes the current URL only while the prefix is empty, and the
      /// parameterless constructor sets the default theme under the same test.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Instantiates the eleven GXCombobox objects, one for each cmb field declared below. Any
      /// code that fills or reads a combobox needs this to have run first, or the field is still
      /// null.
      /// </summary>
      protected override void createObjects( )
      {
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
         cmbControlTramiteORGestorPropietarioSiNo = new GXCombobox();
         cmbControlTramiteOREstatus = new GXCombobox();
         cmbControlTramiteORPagoEstatus = new GXCombobox();
         cmbControlTramiteORResolutivoEstatus = new GXCombobox();
         cmbControlTramiteORDocumentoEstatus = new GXCombobox();
         cmbControlTramiteORPagoSigEstatus = new GXCombobox();
         cmbControlTramiteORGestorTipoPersona = new GXCombobox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
         cmbControlTramiteORPropietarioTipoPersona = new GXCombobox();
         cmbControlTramiteORPredioStatus = new GXCombobox();
      }

      /// <summary>
      /// initialize_properties runs first on every call. Request parsing follows only for a
      /// top-level component (empty prefix) and only while nGotPars is zero. The local-storage
      /// check at the end is independent of nGotPars.
      /// </summary>
      protected void INITWEB( )
      {
         initialize_properties( ) ;
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGotPars == 0 )
            {
               entryPointCalled = false ;
               // Reads the first parameter and keeps an undecrypted copy before decrypting it. The
               // plain-request branch restores that copy, so ordinary requests continue with the
               // value exactly as it arrived.
               gxfirstwebparm = GetNextPar( );
               gxfirstwebparm_bkp = gxfirstwebparm;
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
               // For single-page-app requests, JavaScript output is turned off while the
               // parameters are dispatched. It is turned back on further down for the branches
               // that do not return early.
               if ( context.isSpaRequest( ) )
               {
                  disableJsOutput();
               }
               // "dyncall" switches to ajax call mode and must pass strict ajax validation. It
               // then passes the next parameter to dyncall and returns without reaching the rest
               // of INITWEB.
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
               {
                  this.setAjaxCallMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     // Marks the request as failed validation and stops parsing, so no further
                     // parameters are consumed.
                     GxWebError = 1 ;
                     return  ;
                  }
                  dyncall( GetNextPar( )) ;
                  return  ;
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
               {
                  // "dyncomponent" renders this component on its own inside an ajax response. It
                  // reads five parameters in a fixed order: component prefix, subfile prefix,
                  // CveFteMT, CveEntidadControl and ControlTramiteORId. Each key is stored and
                  // then reported to the client through AssignAttri.
                  this.setAjaxEventMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1 ;
                     return  ;
                  }
                  // Records that this request is a dynamic-component render by setting the flag to
                  // 1.
                  nDynComponent = 1;
                  sCompPrefix = GetNextPar( );
                  sSFPrefix = GetNextPar( );
                  A7CveFteMT = GetNextPar( );
                  AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
                  // The id arrives as text and is parsed with "." as the decimal separator, then
                  // cast to int. For example, "42" becomes 42, and AssignAttri reports it back as
                  // "42", since LTrimStr is asked for up to 8 digits and 0 decimals.
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // The order here matters. The component is marked just created, then prepared
                  // with the prefixes and keys in the same order they were read, then started.
                  // Drawing happens only between ajax_rspStartCmp and ajax_rspEndCmp, so its
                  // output lands inside this component's part of the response.
                  setjustcreated();
                  componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)A7CveFteMT,(string)A217CveEntidadControl,(int)A528ControlTramiteORId});
                  componentstart( ) ;
                  context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
                  componentdraw();
                  context.httpAjaxContext.ajax_rspEndCmp();
                  return  ;
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
               {
                  // "gxajaxEvt" switches to ajax event mode, passes strict validation and then
                  // moves on to the next parameter, which replaces gxfirstwebparm.
                  this.setAjaxEventMode();
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1 ;
                     return  ;
                  }
                  gxfirstwebparm = GetNextPar( );
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "gxfullajaxEvt") == 0 )
               {
                  // "gxfullajaxEvt" goes through the same strict validation and parameter advance,
                  // but without switching to event mode first.
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1 ;
                     return  ;
                  }
                  gxfirstwebparm = GetNextPar( );
               }
               else if ( ! IsValidAjaxCall( false) )
               {
                  // Any other first parameter must still pass the non-strict ajax validation, or
                  // the request is flagged with GxWebError = 1.
                  GxWebError = 1 ;
                  return  ;
               }
               else
               {
                  // Plain request: puts back the value read before decryption, since this branch
                  // does not treat it as an encrypted ajax call.
                  gxfirstwebparm = gxfirstwebparm_bkp;
               }
               // Re-enables the JavaScript output that was disabled for single-page-app requests
               // at the start of parsing.
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
         }
         // Top-level components push the current URL onto the context when local storage is
         // unavailable. This runs whether or not parameters were parsed above.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// INITWEB reads request parameters only while this is zero.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 whenever an ajax validation in INITWEB fails, right before the method returns.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 by the dyncomponent branch of INITWEB.
      /// </summary>
      private short nDynComponent ;
      private short initialized ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      private short A460CatTramitesDUVarianteID ;
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// Key value set by execute or by the dyncomponent branch. Parsed request text is cast to
      /// int, which bounds the id to the int range.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int wcpOA528ControlTramiteORId ;
      private int A459CatTramitesDUId ;
      /// <summary>
      /// Each _Enabled int belongs to the edit control whose name it carries, matching the
      /// _Internalname strings declared further down.
      /// </summary>
      private int edtCveEntidadControl_Enabled ;
      private int edtCatTramitesDUDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteDescripcion_Enabled ;
      private int edtControlTramiteORPredioId_Enabled ;
      private int edtControlTramiteORPredioColoniaId_Enabled ;
      private int edtControlTramiteORPredioUbicacion_Enabled ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int edtControlTramiteORPropietarioPersonaId_Enabled ;
      private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
      private int edtControlTramiteORPropietarioRFC_Enabled ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int edtControlTramiteORSolicitantePersonaId_Enabled ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Enabled ;
      private int edtControlTramiteORSolicitanteRFC_Enabled ;
      private int edtControlTramiteORSolicitanteEmail_Enabled ;
      private int edtControlTramiteORSolicitanteOficinaPhone_Enabled ;
      private int edtControlTramiteORSolicitanteMovilPhone_Enabled ;
      private int edtControlTramiteORSolicitanteAddress_Enabled ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int edtControlTramiteORGestorPersonaId_Enabled ;
      private int edtControlTramiteORGestorNombreCompleto_Enabled ;
      private int edtControlTramiteORGestorRFC_Enabled ;
      private int edtControlTramiteORGestorEmail_Enabled ;
      private int edtControlTramiteORGestorOficinaPhone_Enabled ;
      private int edtControlTramiteORGestorMovilPhone_Enabled ;
      private int edtControlTramiteORGestorAddress_Enabled ;
      private int edtControlTramiteORDescripcion_Enabled ;
      private int edtControlTramiteORSumaM2_Enabled ;
      private int edtControlTramiteORSupConstruidaPrivativaM2_Enabled ;
      private int edtControlTramiteORSupConstruidaComunM2_Enabled ;
      private int edtControlTramiteORSupConstruidaEPrivativaM2_Enabled ;
      private int edtControlTramiteORSupConstruidaEComunM2_Enabled ;
      private int edtControlTramiteORDerechosImporte_Enabled ;
      private int edtControlTramiteORSancionesImporte_Enabled ;
      private int edtControlTramiteORTotalImporte_Enabled ;
      /// <summary>
      /// Each _Visible int belongs to the edit control whose name it carries.
      /// </summary>
      private int edtCveFteMT_Visible ;
      private int edtCatTramitesDUId_Visible ;
      private int edtCatTramitesDUVarianteID_Visible ;
      private int edtCatTramitesDUVarianteVersionId_Visible ;
      private int edtControlTramiteORAltaFecha_Visible ;
      private int edtControlTramiteORAltaUsuario_Visible ;
      private int edtControlTramiteORId_Visible ;
      private int edtControlTramiteORTermObraObservaciones_Visible ;
      private int edtControlTramiteORPredioContribuyenteNombre_Visible ;
      private int idxLst ;
      /// <summary>
      /// Declared as long, wider than the int identifiers above, and mirrored by the long array
      /// H00966_A549ControlTramiteORPredioId.
      /// </summary>
      private long A549ControlTramiteORPredioId ;
      /// <summary>
      /// Attribute values declared as decimal. SumaM2 has a bool companion n557 and appears in the
      /// H00963, H00966 and H00968 arrays.
      /// </summary>
      private decimal A557ControlTramiteORSumaM2 ;
      private decimal A735ControlTramiteORSupConstruidaPrivativaM2 ;
      private decimal A736ControlTramiteORSupConstruidaComunM2 ;
      private decimal A737ControlTramiteORSupConstruidaEPrivativaM2 ;
      private decimal A738ControlTramiteORSupConstruidaEComunM2 ;
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      private decimal A620ControlTramiteORSancionesImporte ;
      private decimal A621ControlTramiteORTotalImporte ;
      private decimal GXt_decimal1 ;
      /// <summary>
      /// First key value, assigned by execute or by the dyncomponent branch before the component
      /// starts.
      /// </summary>
      private string A7CveFteMT ;
      private string wcpOA7CveFteMT ;
      /// <summary>
      /// Current request parameter, decrypted in INITWEB. The _bkp copy keeps the raw value so a
      /// plain request can restore it.
      /// </summary>
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Empty for a top-level component. INITWEB and the parameterless constructor both test its
      /// length against zero to decide whether to parse requests and apply the theme.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// Both prefixes are read from the request in the dyncomponent branch and passed first to
      /// componentprepare, ahead of the three keys.
      /// </summary>
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string AV13Pgmname ;
      private string scmdbuf ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string A562ControlTramiteORPredioCalle ;
      private string A564ControlTramiteORPredioNumInt ;
      private string GX_FocusControl ;
      /// <summary>
      /// Each _Internalname string names a layout element or control, and each _Jsonclick string
      /// pairs with the control of the same name.
      /// </summary>
      private string divLayoutmaintable_Internalname ;
      private string divTable_Internalname ;
      private string divTransactiondetail_tableattributes_Internalname ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string A461CatTramitesDUDescripcion ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string grpUnnamedgroup1_Internalname ;
      private string divTransactiondetail_datospredio_Internalname ;
      private string edtControlTramiteORPredioId_Internalname ;
      private string edtControlTramiteORPredioId_Jsonclick ;
      private string edtControlTramiteORPredioColoniaId_Internalname ;
      private string A560ControlTramiteORPredioColoniaId ;
      private string edtControlTramiteORPredioColoniaId_Jsonclick ;
      private string edtControlTramiteORPredioUbicacion_Internalname ;
      private string edtControlTramiteORPredioUbicacion_Jsonclick ;
      private string grpUnnamedgroup2_Internalname ;
      private string divTransactiondetail_datospropietario_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
      private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private string edtControlTramiteORPropietarioRFC_Internalname ;
      private string edtControlTramiteORPropietarioRFC_Jsonclick ;
      private string grpUnnamedgroup3_Internalname ;
      private string divTransactiondetail_datossolicitante_Internalname ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
      private string A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick ;
      private string edtControlTramiteORSolicitantePersonaId_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private string edtControlTramiteORSolicitanteRFC_Internalname ;
      private string edtControlTramiteORSolicitanteRFC_Jsonclick ;
      private string edtControlTramiteORSolicitanteEmail_Internalname ;
      private string edtControlTramiteORSolicitanteEmail_Jsonclick ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Internalname ;
      private string gxphoneLink ;
      private string A543ControlTramiteORSolicitanteOficinaPhone ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Jsonclick ;
      private string edtControlTramiteORSolicitanteMovilPhone_Internalname ;
      private string A544ControlTramiteORSolicitanteMovilPhone ;
      private string edtControlTramiteORSolicitanteMovilPhone_Jsonclick ;
      private string edtControlTramiteORSolicitanteAddress_Internalname ;
      private string grpUnnamedgroup4_Internalname ;
      private string divTransactiondetail_datosgestor_Internalname ;
      private string cmbControlTramiteORGestorPropietarioSiNo_Internalname ;
      private string A764ControlTramiteORGestorPropietarioSiNo ;
      private string cmbControlTramiteORGestorPropietarioSiNo_Jsonclick ;
      private string edtControlTramiteORGestorPersonaId_Internalname ;
      private string edtControlTramiteORGestorPersonaId_Jsonclick ;
      private string edtControlTramiteORGestorNombreCompleto_Internalname ;
      private string edtControlTramiteORGestorNombreCompleto_Jsonclick ;
      private string edtControlTramiteORGestorRFC_Internalname ;
      private string edtControlTramiteORGestorRFC_Jsonclick ;
      private string edtControlTramiteORGestorEmail_Internalname ;
      private string edtControlTramiteORGestorEmail_Jsonclick ;
      private string edtControlTramiteORGestorOficinaPhone_Internalname ;
      private string A723ControlTramiteORGestorOficinaPhone ;
      private string edtControlTramiteORGestorOficinaPhone_Jsonclick ;
      private string edtControlTramiteORGestorMovilPhone_Internalname ;
      private string A724ControlTramiteORGestorMovilPhone ;
      private string edtControlTramiteORGestorMovilPhone_Jsonclick ;
      private string edtControlTramiteORGestorAddress_Internalname ;
      private string grpUnnamedgroup5_Internalname ;
      private string divTransactiondetail_datosobra_Internalname ;
      private string edtControlTramiteORDescripcion_Internalname ;
      private string A529ControlTramiteORDescripcion ;
      private string edtControlTramiteORSumaM2_Internalname ;
      private string edtControlTramiteORSumaM2_Jsonclick ;
      private string edtControlTramiteORSupConstruidaPrivativaM2_Internalname ;
      private string edtControlTramiteORSupConstruidaPrivativaM2_Jsonclick ;
      private string edtControlTramiteORSupConstruidaComunM2_Internalname ;
      private string edtControlTramiteORSupConstruidaComunM2_Jsonclick ;
      private string edtControlTramiteORSupConstruidaEPrivativaM2_Internalname ;
      private string edtControlTramiteORSupConstruidaEPrivativaM2_Jsonclick ;
      private string edtControlTramiteORSupConstruidaEComunM2_Internalname ;
      private string edtControlTramiteORSupConstruidaEComunM2_Jsonclick ;
      private string grpUnnamedgroup6_Internalname ;
      private string divTransactiondetail_calculoderechos_Internalname ;
      private string edtControlTramiteORDerechosImporte_Internalname ;
      private string edtControlTramiteORDerechosImporte_Jsonclick ;
      private string edtControlTramiteORSancionesImporte_Internalname ;
      private string edtControlTramiteORSancionesImporte_Jsonclick ;
      private string edtControlTramiteORTotalImporte_Internalname ;
      private string edtControlTramiteORTotalImporte_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string cmbControlTramiteOREstatus_Internalname ;
      private string A530ControlTramiteOREstatus ;
      private string cmbControlTramiteOREstatus_Jsonclick ;
      private string cmbControlTramiteORPagoEstatus_Internalname ;
      private string A531ControlTramiteORPagoEstatus ;
      private string cmbControlTramiteORPagoEstatus_Jsonclick ;
      private string cmbControlTramiteORResolutivoEstatus_Internalname ;
      private string A532ControlTramiteORResolutivoEstatus ;
      private string cmbControlTramiteORResolutivoEstatus_Jsonclick ;
      private string cmbControlTramiteORDocumentoEstatus_Internalname ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string cmbControlTramiteORDocumentoEstatus_Jsonclick ;
      private string edtControlTramiteORAltaFecha_Internalname ;
      private string edtControlTramiteORAltaFecha_Jsonclick ;
      private string edtControlTramiteORAltaUsuario_Internalname ;
      private string A536ControlTramiteORAltaUsuario ;
      private string edtControlTramiteORAltaUsuario_Jsonclick ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORTermObraObservaciones_Internalname ;
      private string cmbControlTramiteORPagoSigEstatus_Internalname ;
      private string A784ControlTramiteORPagoSigEstatus ;
      private string cmbControlTramiteORPagoSigEstatus_Jsonclick ;
      private string cmbControlTramiteORGestorTipoPersona_Internalname ;
      private string A526ControlTramiteORGestorTipoPersona ;
      private string cmbControlTramiteORGestorTipoPersona_Jsonclick ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
      private string A522ControlTramiteORSolicitanteTipoPersona ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Jsonclick ;
      private string edtControlTramiteORPredioContribuyenteNombre_Internalname ;
      private string A553ControlTramiteORPredioContribuyenteNombre ;
      private string edtControlTramiteORPredioContribuyenteNombre_Jsonclick ;
      private string cmbControlTramiteORPropietarioTipoPersona_Internalname ;
      private string A547ControlTramiteORPropietarioTipoPersona ;
      private string cmbControlTramiteORPropietarioTipoPersona_Jsonclick ;
      private string cmbControlTramiteORPredioStatus_Internalname ;
      private string A551ControlTramiteORPredioStatus ;
      private string cmbControlTramiteORPredioStatus_Jsonclick ;
      /// <summary>
      /// String fields for event dispatch state, declared together and used outside the code shown.
      /// </summary>
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      /// <summary>
      /// String fields named after the three key attributes, one per key, in the same order as the
      /// execute parameters.
      /// </summary>
      private string sCtrlA7CveFteMT ;
      private string sCtrlA217CveEntidadControl ;
      private string sCtrlA528ControlTramiteORId ;
      /// <summary>
      /// The only DateTime attribute here, mirrored by H00966_A535ControlTramiteORAltaFecha.
      /// </summary>
      private DateTime A535ControlTramiteORAltaFecha ;
      /// <summary>
      /// Reset to false by INITWEB before the first parameter is read on a top-level request.
      /// </summary>
      private bool entryPointCalled ;
      private bool n557ControlTramiteORSumaM2 ;
      private bool toggleJsOutput ;
      private bool wbLoad ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      private bool n524ControlTramiteORGestorPersonaId ;
      private bool n461CatTramitesDUDescripcion ;
      private bool returnInSub ;
      private string A783ControlTramiteORTermObraObservaciones ;
      /// <summary>
      /// Second key value, assigned together with A7CveFteMT and A528ControlTramiteORId.
      /// </summary>
      private string A217CveEntidadControl ;
      private string wcpOA217CveEntidadControl ;
      private string A563ControlTramiteORPredioNumExt ;
      private string A552ControlTramiteORPredioUbicacion ;
      private string A507ControlTramiteORPropietarioNombreCompleto ;
      private string A546ControlTramiteORPropietarioRFC ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A523ControlTramiteORSolicitanteRFC ;
      private string A542ControlTramiteORSolicitanteEmail ;
      private string A545ControlTramiteORSolicitanteAddress ;
      private string A525ControlTramiteORGestorNombreCompleto ;
      private string A527ControlTramiteORGestorRFC ;
      private string A722ControlTramiteORGestorEmail ;
      private string A725ControlTramiteORGestorAddress ;
      private GXWebForm Form ;
      /// <summary>
      /// Taken from the context's "Default" store in both constructors, so it is set however the
      /// component is created.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// Populated by createObjects, one combobox per cmb field. The matching _Internalname and
      /// _Jsonclick strings carry the same names.
      /// </summary>
      private GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
      private GXCombobox cmbControlTramiteORGestorPropietarioSiNo ;
      private GXCombobox cmbControlTramiteOREstatus ;
      private GXCombobox cmbControlTramiteORPagoEstatus ;
      private GXCombobox cmbControlTramiteORResolutivoEstatus ;
      private GXCombobox cmbControlTramiteORDocumentoEstatus ;
      private GXCombobox cmbControlTramiteORPagoSigEstatus ;
      private GXCombobox cmbControlTramiteORGestorTipoPersona ;
      private GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
      private GXCombobox cmbControlTramiteORPropietarioTipoPersona ;
      private GXCombobox cmbControlTramiteORPredioStatus ;
      /// <summary>
      /// Data store provider held alongside the H0096 arrays declared next.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Typed arrays grouped by the prefixes H00963, H00964, H00966 and H00968. Each array carries
      /// the type of the attribute whose name it repeats, e.g. the H00966 group pairs int, long,
      /// decimal, DateTime and string arrays with the fields above.
      /// </summary>
      private decimal[] H00963_A557ControlTramiteORSumaM2 ;
      private bool[] H00963_n557ControlTramiteORSumaM2 ;
      private string[] H00964_A7CveFteMT ;
      private string[] H00964_A217CveEntidadControl ;
      private int[] H00964_A528ControlTramiteORId ;
      private int[] H00964_A554ControlTramiteORNivelId ;
      private decimal[] H00964_A555ControlTramiteORNivelM2 ;
      private short[] H00964_A732ControlTramiteORNivelVarianteId ;
      private string[] H00966_A551ControlTramiteORPredioStatus ;
      private string[] H00966_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] H00966_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] H00966_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] H00966_A526ControlTramiteORGestorTipoPersona ;
      private string[] H00966_A784ControlTramiteORPagoSigEstatus ;
      private string[] H00966_A783ControlTramiteORTermObraObservaciones ;
      private string[] H00966_A536ControlTramiteORAltaUsuario ;
      private DateTime[] H00966_A535ControlTramiteORAltaFecha ;
      private string[] H00966_A533ControlTramiteORDocumentoEstatus ;
      private string[] H00966_A532ControlTramiteORResolutivoEstatus ;
      private string[] H00966_A531ControlTramiteORPagoEstatus ;
      private string[] H00966_A530ControlTramiteOREstatus ;
      private string[] H00966_A529ControlTramiteORDescripcion ;
      private string[] H00966_A725ControlTramiteORGestorAddress ;
      private string[] H00966_A724ControlTramiteORGestorMovilPhone ;
      private string[] H00966_A723ControlTramiteORGestorOficinaPhone ;
      private string[] H00966_A722ControlTramiteORGestorEmail ;
      private string[] H00966_A527ControlTramiteORGestorRFC ;
      private string[] H00966_A525ControlTramiteORGestorNombreCompleto ;
      private int[] H00966_A524ControlTramiteORGestorPersonaId ;
      private bool[] H00966_n524ControlTramiteORGestorPersonaId ;
      private string[] H00966_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] H00966_A545ControlTramiteORSolicitanteAddress ;
      private string[] H00966_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] H00966_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] H00966_A542ControlTramiteORSolicitanteEmail ;
      private string[] H00966_A523ControlTramiteORSolicitanteRFC ;
      private string[] H00966_A521ControlTramiteORSolicitanteNombreCompleto ;
      private int[] H00966_A520ControlTramiteORSolicitantePersonaId ;
      private string[] H00966_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] H00966_A546ControlTramiteORPropietarioRFC ;
      private string[] H00966_A507ControlTramiteORPropietarioNombreCompleto ;
      private int[] H00966_A506ControlTramiteORPropietarioPersonaId ;
      private string[] H00966_A560ControlTramiteORPredioColoniaId ;
      private long[] H00966_A549ControlTramiteORPredioId ;
      private string[] H00966_A470CatTramitesDUVarianteDescripcion ;
      private string[] H00966_A461CatTramitesDUDescripcion ;
      private bool[] H00966_n461CatTramitesDUDescripcion ;
      private string[] H00966_A7CveFteMT ;
      private string[] H00966_A217CveEntidadControl ;
      private int[] H00966_A528ControlTramiteORId ;
      private string[] H00966_A564ControlTramiteORPredioNumInt ;
      private string[] H00966_A563ControlTramiteORPredioNumExt ;
      private string[] H00966_A562ControlTramiteORPredioCalle ;
      private decimal[] H00966_A557ControlTramiteORSumaM2 ;
      private bool[] H00966_n557ControlTramiteORSumaM2 ;
      private short[] H00966_A472CatTramitesDUVarianteVersionId ;
      private short[] H00966_A460CatTramitesDUVarianteID ;
      private int[] H00966_A459CatTramitesDUId ;
      private decimal[] H00968_A557ControlTramiteORSumaM2 ;
      private bool[] H00968_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// Two message lists declared together.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// HTTP request, session and the two WWP context objects, each declared with its own type.
      /// </summary>
      private GxHttpRequest AV10HTTPRequest ;
      private IGxSession AV9Session ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV7TrnContext ;
   }
}
