 /*
  * Shows one record, identified by a source key, an entity-control key and a numeric id, as a
  * GeneXus web component. The page can run standalone or inside another page under a name prefix.
  * execute stores the three keys and starts the web cycle. INITWEB reads the request parameters in
  * order and routes the request: a dynamic call, a request to rebuild this component, a refresh of
  * the municipality or locality combo, or an Ajax event. Most of the state is kept in fields: the
  * record's attribute values, one buffer per query column for three queries, and the widget names,
  * flags and combo objects used when the form is drawn.
  */
 using System;
using System.Data.SqlTypes;
using System.Security;
using System.Web.SessionState;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorrevisionestudiostecnicosgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Standalone constructor. It builds its own context and loads the data stores into it, then
      /// takes the "Default" store. IsMain is set to true, which marks this instance as the
      /// top-level page rather than an embedded one.
      /// </summary>
      public controltramiteorrevisionestudiostecnicosgeneral( )
      {
         context = new GeneXus.Application.GxContext();
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore("Default");
         IsMain = true;
         // The theme is set only when no prefix has been given. An embedded copy leaves the theme
         // to the page that hosts it.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// Embedded constructor. It shares the caller's context instead of creating one, so it
      /// neither reloads the data stores nor sets a theme. IsMain is false so the instance runs as
      /// a component.
      /// </summary>
      public controltramiteorrevisionestudiostecnicosgeneral( IGxContext context )
      {
         this.context = context;
         IsMain = false;
         dsDefault = context.GetDataStore("Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// Entry point for a direct call. The three keys are copied into the attribute fields before
      /// the web cycle starts, so every later step that reads A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId sees the caller's record.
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
      /// Clears isStatic before calling webExecute, so the page is rendered as a live request for
      /// the keys already stored.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// The prefix is passed to every AssignAttri call and decides how INITWEB behaves. With a
      /// non-empty prefix, INITWEB reads nothing from the request and never pushes the current URL.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Creates the wrappers for the two dynamic combos, the yes/no combo, the buyer checkbox and
      /// the person-type combo. These fields stay null until this method has run.
      /// </summary>
      protected override void createObjects( )
      {
         dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
         dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
         chkControlTramiteORSolicitanteComprador = new GXCheckbox();
         cmbControlTramiteORSolicitanteTipoPersona = new GXCombobox();
      }

      /// <summary>
      /// Request setup and dispatcher. Properties are initialized first. When there is no prefix
      /// and nGotPars is zero, the first URL parameter is read and decrypted, then compared with a
      /// fixed set of markers to choose a path. Each call to GetNextPar takes the next parameter in
      /// order, so every branch must read the parameters in the same order the sender wrote them.
      /// </summary>
      protected void INITWEB( )
      {
         // Runs before any parameter is read, so the branches below work on initialized internal
         // names and defaults.
         initialize_properties();
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( nGotPars == 0 )
            {
               entryPointCalled = false;
               // The raw first parameter is kept in gxfirstwebparm_bkp before DecryptAjaxCall
               // replaces it. The plain-request branch at the end needs the undecrypted value
               // back.
               gxfirstwebparm = GetNextPar( );
               gxfirstwebparm_bkp = gxfirstwebparm;
               gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
               // For a single-page-app request, script output is switched off while the parameters
               // are handled. It is switched back on below once routing has not returned early.
               if ( context.isSpaRequest( ) )
               {
                  disableJsOutput();
               }
               // StrCmp returns 0 on equality, so each test checks for an exact marker. Example: a
               // first parameter of "dyncall" enters this branch, and any other text falls through
               // to the next test.
               if ( StringUtil.StrCmp(gxfirstwebparm, "dyncall") == 0 )
               {
                  setAjaxCallMode();
                  // The dynamic call runs only if the request passes IsValidAjaxCall. A failed
                  // check sets GxWebError to 1 and returns without reading any further parameter.
                  if ( IsValidAjaxCall( true) )
                  {
                     dyncall( GetNextPar( )) ;
                     return  ;
                  }
                  else
                  {
                     GxWebError = 1;
                     return  ;
                  }
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
               {
                  // Rebuilds this component from the request alone. The parameters arrive in this
                  // order: component prefix, subfile prefix, the two string keys, then the numeric
                  // id.
                  setAjaxEventMode();
                  if ( IsValidAjaxCall( true) )
                  {
                     nDynComponent = 1;
                     sCompPrefix = GetNextPar( );
                     sSFPrefix = GetNextPar( );
                     // Each key is stored in its field and also passed to AssignAttri, so the
                     // value is recorded under the current prefix as well as held locally.
                     A7CveFteMT = GetNextPar( );
                     AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
                     A217CveEntidadControl = GetNextPar( );
                     AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
                     // The id arrives as text and is parsed with "." as the decimal separator,
                     // then cast to int. Example: "42" becomes 42. A value such as "42.7" is
                     // truncated to 42, and a value beyond the int range makes the cast throw.
                     A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                     // The id is formatted back to text with width 8 and no decimals, then
                     // left-trimmed, so 42 is recorded as "42".
                     AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                     // The component goes through a fixed sequence: marked as just created, then
                     // prepared with the prefixes and keys, then started. Only then is it drawn
                     // between the Ajax start and end markers for this prefix. Drawing before
                     // componentprepare would run without the keys read above.
                     setjustcreated();
                     componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)A7CveFteMT,(string)A217CveEntidadControl,(int)A528ControlTramiteORId});
                     componentstart();
                     context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
                     componentdraw();
                     context.httpAjaxContext.ajax_rspEndCmp();
                     return  ;
                  }
                  else
                  {
                     GxWebError = 1;
                     return  ;
                  }
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO") == 0 )
               {
                  // Municipality combo refresh. Its one parameter, AV15Entdefault, is read before
                  // the call is validated and passed on as a decimal.
                  AV15Entdefault = NumberUtil.Val( GetNextPar( ), ".");
                  setAjaxCallMode();
                  if ( IsValidAjaxCall( true) )
                  {
                     // GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIOQP2 is called with AV15Entdefault
                     // only. None of the record keys are read on this path.
                     GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIOQP2( AV15Entdefault) ;
                     return  ;
                  }
                  else
                  {
                     GxWebError = 1;
                     return  ;
                  }
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITALOCALIDAD") == 0 )
               {
                  // Locality combo refresh. Unlike the municipality path, it reads the three
                  // record keys first and AV15Entdefault last. The sender must keep that order, or
                  // the id and AV15Entdefault are parsed from the wrong parameters.
                  A7CveFteMT = GetNextPar( );
                  AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  AV15Entdefault = NumberUtil.Val( GetNextPar( ), ".");
                  setAjaxCallMode();
                  if ( IsValidAjaxCall( true) )
                  {
                     // All four values are passed to GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDADQP2
                     // after validation. The keys were already stored in the fields even if
                     // validation fails.
                     GXDLACONTROLTRAMITEORPREDIOEDITALOCALIDADQP2( A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, AV15Entdefault) ;
                     return  ;
                  }
                  else
                  {
                     GxWebError = 1;
                     return  ;
                  }
               }
               else if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
               {
                  // Ajax event. After the check passes, the next parameter replaces
                  // gxfirstwebparm, so later processing sees that value and not the "gxajaxEvt"
                  // marker.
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
                  // Full Ajax event. It is handled like gxajaxEvt except that setAjaxEventMode is
                  // not called before the check.
                  if ( ! IsValidAjaxCall( true) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  gxfirstwebparm = GetNextPar( );
               }
               else
               {
                  // Any other first parameter is treated as a plain request and is checked with
                  // IsValidAjaxCall(false).
                  if ( ! IsValidAjaxCall( false) )
                  {
                     GxWebError = 1;
                     return  ;
                  }
                  // Restores the undecrypted first parameter saved earlier. For a plain request,
                  // the value that gets used is the original one, not the output of
                  // DecryptAjaxCall.
                  gxfirstwebparm = gxfirstwebparm_bkp;
               }
               // Re-enables the script output that was switched off for single-page-app requests.
               // It is reached only by the event and plain-request paths, because every other
               // branch returns before this point.
               if ( context.isSpaRequest( ) )
               {
                  enableJsOutput();
               }
            }
         }
         // Runs for any top-level instance, whatever nGotPars holds. When the client has no local
         // storage, the current URL is pushed into the context.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            if ( ! context.IsLocalStorageSupported( ) )
            {
               context.PushCurrentUrl();
            }
         }
      }

      /// <summary>
      /// Gates parameter parsing in INITWEB: parsing happens only while this is zero. INITWEB
      /// itself never assigns it.
      /// </summary>
      private short nGotPars ;
      /// <summary>
      /// Set to 1 whenever IsValidAjaxCall rejects a request in INITWEB. It is the only error
      /// signal the dispatcher leaves behind.
      /// </summary>
      private short GxWebError ;
      /// <summary>
      /// Set to 1 only on the dyncomponent path in INITWEB.
      /// </summary>
      private short nDynComponent ;
      private short initialized ;
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      private short A460CatTramitesDUVarianteID ;
      private short A1489ControlTramiteORPredioFracManzana ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// Numeric part of the record key. It is filled by execute, or parsed from the request on the
      /// dyncomponent and locality-combo paths.
      /// </summary>
      private int A528ControlTramiteORId ;
      private int wcpOA528ControlTramiteORId ;
      private int edtavPrediocvecatastral_Enabled ;
      private int divTransactiondetail_tableattributes_Visible ;
      private int A459CatTramitesDUId ;
      private int edtCatTramitesDUId_Enabled ;
      private int edtCatTramitesDUVarianteID_Enabled ;
      private int edtCatTramitesDUDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteDescripcion_Enabled ;
      private int edtControlTramiteORAltaFecha_Enabled ;
      private int edtControlTramiteORPredioCveCatastral_Enabled ;
      private int edtControlTramiteORPredioEditaCalle_Enabled ;
      private int edtControlTramiteORPredioEditaNumExt_Enabled ;
      private int edtControlTramiteORPredioEditaNumInt_Enabled ;
      private int edtControlTramiteORPredioEditaColonia_Enabled ;
      private int A894ControlTramiteORPredioEditaCodigoPostal ;
      private int edtControlTramiteORPredioEditaCodigoPostal_Enabled ;
      private int A1488ControlTramiteORPredioFracLote ;
      private int edtControlTramiteORPredioFracLote_Enabled ;
      private int edtControlTramiteORPredioFracManzana_Enabled ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int edtControlTramiteORPropietarioPersonaId_Enabled ;
      private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
      private int edtControlTramiteORPropietarioRFC_Enabled ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int edtControlTramiteORSolicitantePersonaId_Enabled ;
      private int edtControlTramiteORSolicitanteNombres_Enabled ;
      private int edtControlTramiteORSolicitanteEdtApellidoPaterno_Enabled ;
      private int edtControlTramiteORSolicitanteEdtApellidoMaterno_Enabled ;
      private int edtControlTramiteORSolicitanteMovilPhone_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveEntidadControl_Visible ;
      private int edtControlTramiteORId_Visible ;
      private int edtCatTramitesDUVarianteVersionId_Visible ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Visible ;
      private int edtControlTramiteORSolicitanteRFC_Visible ;
      private int edtControlTramiteORSolicitanteEmail_Visible ;
      private int edtControlTramiteORSolicitanteOficinaPhone_Visible ;
      private int edtControlTramiteORSolicitanteAddress_Visible ;
      private int edtControlTramiteORPredioContribuyenteNombre_Visible ;
      private int edtControlTramiteORPredioId_Visible ;
      private int edtControlTramiteORPredioCalle_Visible ;
      private int edtControlTramiteORPredioNumExt_Visible ;
      private int edtControlTramiteORPredioNumInt_Visible ;
      private int edtControlTramiteORPredioColoniaNombreFormula_Visible ;
      private int A565ControlTramiteORPredioCodigoPostal ;
      private int edtControlTramiteORPredioCodigoPostal_Visible ;
      private int edtControlTramiteORPredioManzanaCUP_Visible ;
      private int edtControlTramiteORPredioLoteCUP_Visible ;
      private int edtControlTramiteORPredioNombreMunicipio_Visible ;
      private int edtControlTramiteORPredioNombreLocalidad_Visible ;
      private int gxdynajaxindex ;
      private int idxLst ;
      /// <summary>
      /// The paired n549ControlTramiteORPredioId flag and the nullable column buffers indicate that
      /// this value can be null.
      /// </summary>
      private long A549ControlTramiteORPredioId ;
      private long A1652ControlTramiteORSolicitudLandadorId ;
      /// <summary>
      /// Decimal read from the request for both combo refresh paths. It is passed unchanged to the
      /// matching GXDLA method.
      /// </summary>
      private decimal AV15Entdefault ;
      /// <summary>
      /// String part of the record key. INITWEB assigns it before passing it to AssignAttri and
      /// componentprepare.
      /// </summary>
      private string A7CveFteMT ;
      private string wcpOA7CveFteMT ;
      private string gxfirstwebparm ;
      /// <summary>
      /// Copy of the first parameter taken before decryption. INITWEB reads it back on the
      /// plain-request path.
      /// </summary>
      private string gxfirstwebparm_bkp ;
      /// <summary>
      /// Name prefix of this instance. When empty, the instance is the top-level page: INITWEB
      /// reads request parameters and the parameterless constructor sets the theme.
      /// </summary>
      private string sPrefix ;
      /// <summary>
      /// Component and subfile prefixes read from the request on the dyncomponent path. Both are
      /// passed to componentprepare in front of the three keys.
      /// </summary>
      private string sCompPrefix ;
      private string sSFPrefix ;
      private string AV14Pgmname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string GXKey ;
      private string GX_FocusControl ;
      private string divLayoutmaintable_Internalname ;
      private string divTable_Internalname ;
      private string divTransactiondetail_tableattributes_Internalname ;
      private string edtCatTramitesDUId_Internalname ;
      private string edtCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string A461CatTramitesDUDescripcion ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string edtControlTramiteORAltaFecha_Internalname ;
      private string edtControlTramiteORAltaFecha_Jsonclick ;
      private string grpUnnamedgroup1_Internalname ;
      private string divTransactiondetail_tablapredio_Internalname ;
      private string divTransactiondetail_clavepredial_Internalname ;
      private string divTablesplittedprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Jsonclick ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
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
      private string grpUnnamedgroup2_Internalname ;
      private string divTransactiondetail_tablapropietario_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
      private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private string edtControlTramiteORPropietarioRFC_Internalname ;
      private string edtControlTramiteORPropietarioRFC_Jsonclick ;
      private string grpUnnamedgroup3_Internalname ;
      private string divTransactiondetail_tablasolicitante_Internalname ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
      private string A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick ;
      private string chkControlTramiteORSolicitanteComprador_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Internalname ;
      private string edtControlTramiteORSolicitantePersonaId_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombres_Internalname ;
      private string A1644ControlTramiteORSolicitanteNombres ;
      private string edtControlTramiteORSolicitanteNombres_Jsonclick ;
      private string edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname ;
      private string edtControlTramiteORSolicitanteEdtApellidoPaterno_Jsonclick ;
      private string edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname ;
      private string edtControlTramiteORSolicitanteEdtApellidoMaterno_Jsonclick ;
      private string edtControlTramiteORSolicitanteMovilPhone_Internalname ;
      private string gxphoneLink ;
      private string A544ControlTramiteORSolicitanteMovilPhone ;
      private string edtControlTramiteORSolicitanteMovilPhone_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string edtCveEntidadControl_Internalname ;
      private string edtCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Internalname ;
      private string edtControlTramiteORSolicitanteNombreCompleto_Jsonclick ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Internalname ;
      private string A522ControlTramiteORSolicitanteTipoPersona ;
      private string cmbControlTramiteORSolicitanteTipoPersona_Jsonclick ;
      private string edtControlTramiteORSolicitanteRFC_Internalname ;
      private string edtControlTramiteORSolicitanteRFC_Jsonclick ;
      private string edtControlTramiteORSolicitanteEmail_Internalname ;
      private string edtControlTramiteORSolicitanteEmail_Jsonclick ;
      private string A543ControlTramiteORSolicitanteOficinaPhone ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Internalname ;
      private string edtControlTramiteORSolicitanteOficinaPhone_Jsonclick ;
      private string edtControlTramiteORSolicitanteAddress_Internalname ;
      private string edtControlTramiteORPredioContribuyenteNombre_Internalname ;
      private string A553ControlTramiteORPredioContribuyenteNombre ;
      private string edtControlTramiteORPredioContribuyenteNombre_Jsonclick ;
      private string edtControlTramiteORPredioId_Internalname ;
      private string edtControlTramiteORPredioId_Jsonclick ;
      private string edtControlTramiteORPredioCalle_Internalname ;
      private string A562ControlTramiteORPredioCalle ;
      private string edtControlTramiteORPredioCalle_Jsonclick ;
      private string edtControlTramiteORPredioNumExt_Internalname ;
      private string edtControlTramiteORPredioNumExt_Jsonclick ;
      private string edtControlTramiteORPredioNumInt_Internalname ;
      private string A564ControlTramiteORPredioNumInt ;
      private string edtControlTramiteORPredioNumInt_Jsonclick ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
      private string edtControlTramiteORPredioCodigoPostal_Internalname ;
      private string edtControlTramiteORPredioCodigoPostal_Jsonclick ;
      private string edtControlTramiteORPredioManzanaCUP_Internalname ;
      private string edtControlTramiteORPredioManzanaCUP_Jsonclick ;
      private string edtControlTramiteORPredioLoteCUP_Internalname ;
      private string edtControlTramiteORPredioLoteCUP_Jsonclick ;
      private string edtControlTramiteORPredioNombreMunicipio_Internalname ;
      private string A1258ControlTramiteORPredioNombreMunicipio ;
      private string edtControlTramiteORPredioNombreMunicipio_Jsonclick ;
      private string edtControlTramiteORPredioNombreLocalidad_Internalname ;
      private string A1259ControlTramiteORPredioNombreLocalidad ;
      private string edtControlTramiteORPredioNombreLocalidad_Jsonclick ;
      private string sXEvt ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string gxwrpcisep ;
      private string scmdbuf ;
      private string A530ControlTramiteOREstatus ;
      private string GXt_char1 ;
      private string sStyleString ;
      private string tblTablemergedprediocvecatastral_Internalname ;
      private string TempTags ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string sImgUrl ;
      private string imgTransactiondetail_imagenprompt_Internalname ;
      private string sCtrlA7CveFteMT ;
      private string sCtrlA217CveEntidadControl ;
      private string sCtrlA528ControlTramiteORId ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbLoad ;
      private bool A849ControlTramiteORSolicitanteComprador ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Each n-prefixed flag goes with the nullable attribute of the same number and tells whether
      /// that attribute currently holds a null value.
      /// </summary>
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      private bool n849ControlTramiteORSolicitanteComprador ;
      private bool n1652ControlTramiteORSolicitudLandadorId ;
      private bool n1494ControlTramiteORPredioLoteCUP ;
      private bool n1493ControlTramiteORPredioManzanaCUP ;
      private bool n1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private bool n1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private bool n1644ControlTramiteORSolicitanteNombres ;
      private bool n1489ControlTramiteORPredioFracManzana ;
      private bool n1488ControlTramiteORPredioFracLote ;
      private bool n894ControlTramiteORPredioEditaCodigoPostal ;
      private bool n847ControlTramiteORPredioEditaColonia ;
      private bool n893ControlTramiteORPredioEditaNumInt ;
      private bool n892ControlTramiteORPredioEditaNumExt ;
      private bool n891ControlTramiteORPredioEditaCalle ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n549ControlTramiteORPredioId ;
      private bool returnInSub ;
      /// <summary>
      /// Second string part of the record key, set alongside A7CveFteMT and A528ControlTramiteORId
      /// on every path that sets the keys.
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
      private string A1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private string A1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private string A521ControlTramiteORSolicitanteNombreCompleto ;
      private string A523ControlTramiteORSolicitanteRFC ;
      private string A542ControlTramiteORSolicitanteEmail ;
      private string A545ControlTramiteORSolicitanteAddress ;
      private string A563ControlTramiteORPredioNumExt ;
      private string A1493ControlTramiteORPredioManzanaCUP ;
      private string A1494ControlTramiteORPredioLoteCUP ;
      private string AV11PredioCveCatastral ;
      private string Z898ControlTramiteORPredioEditaLocalidad ;
      /// <summary>
      /// Form object of this page. INITWEB does not use it.
      /// </summary>
      private GXWebForm Form ;
      /// <summary>
      /// Data store fetched as "Default" by both constructors: loaded fresh in the standalone one,
      /// taken from the shared context in the embedded one.
      /// </summary>
      private GeneXus.Data.NTier.IGxDataStore dsDefault ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      /// <summary>
      /// Combo wrappers created by createObjects. Each has a matching _Internalname and _Jsonclick
      /// string field used when the form is drawn.
      /// </summary>
      private GXCombobox dynControlTramiteORPredioEditaMunicipio ;
      private GXCombobox dynControlTramiteORPredioEditaLocalidad ;
      private GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
      private GXCheckbox chkControlTramiteORSolicitanteComprador ;
      private GXCombobox cmbControlTramiteORSolicitanteTipoPersona ;
      /// <summary>
      /// Data provider for the queries whose result columns are held in the H00QP2, H00QP3 and
      /// H00QP4 buffers below.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Column buffers for the query that lists municipalities, one array per column. Each bool
      /// array with an n prefix goes with the nullable column of the same name.
      /// </summary>
      private string[] H00QP2_A2CvePais ;
      private string[] H00QP2_A13CveRegion ;
      private string[] H00QP2_A4CveDistrito ;
      private string[] H00QP2_A5CveMunicipio ;
      private bool[] H00QP2_n5CveMunicipio ;
      private string[] H00QP2_A57NombreMunicipio ;
      private string[] H00QP2_A3CveEntidadFederativa ;
      private bool[] H00QP2_n3CveEntidadFederativa ;
      /// <summary>
      /// Column buffers for the locality query. It selects the record keys together with the
      /// locality and municipality columns, so its rows are tied to one record.
      /// </summary>
      private string[] H00QP3_A2CvePais ;
      private string[] H00QP3_A774ControlTramiteORPredioEntidadFederativaId ;
      private string[] H00QP3_A775ControlTramiteORPredioRegionId ;
      private string[] H00QP3_A4CveDistrito ;
      private string[] H00QP3_A777ControlTramiteORPredioMunicipioId ;
      private string[] H00QP3_A778ControlTramiteORPredioLocalidadId ;
      private long[] H00QP3_A549ControlTramiteORPredioId ;
      private bool[] H00QP3_n549ControlTramiteORPredioId ;
      private int[] H00QP3_A506ControlTramiteORPropietarioPersonaId ;
      private string[] H00QP3_A7CveFteMT ;
      private string[] H00QP3_A217CveEntidadControl ;
      private int[] H00QP3_A528ControlTramiteORId ;
      private string[] H00QP3_A6CveLocalidad ;
      private bool[] H00QP3_n6CveLocalidad ;
      private string[] H00QP3_A48NombreLocalidad ;
      private bool[] H00QP3_n48NombreLocalidad ;
      private string[] H00QP3_A3CveEntidadFederativa ;
      private bool[] H00QP3_n3CveEntidadFederativa ;
      private string[] H00QP3_A5CveMunicipio ;
      private bool[] H00QP3_n5CveMunicipio ;
      private string[] H00QP3_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] H00QP3_n897ControlTramiteORPredioEditaMunicipio ;
      /// <summary>
      /// Column buffers for the main record query. They hold every attribute the form shows, each
      /// with an n-prefixed flag array wherever the column can be null.
      /// </summary>
      private string[] H00QP4_A217CveEntidadControl ;
      private int[] H00QP4_A528ControlTramiteORId ;
      private long[] H00QP4_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] H00QP4_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] H00QP4_A530ControlTramiteOREstatus ;
      private string[] H00QP4_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] H00QP4_n1494ControlTramiteORPredioLoteCUP ;
      private string[] H00QP4_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] H00QP4_n1493ControlTramiteORPredioManzanaCUP ;
      private int[] H00QP4_A565ControlTramiteORPredioCodigoPostal ;
      private string[] H00QP4_A564ControlTramiteORPredioNumInt ;
      private string[] H00QP4_A563ControlTramiteORPredioNumExt ;
      private string[] H00QP4_A562ControlTramiteORPredioCalle ;
      private string[] H00QP4_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] H00QP4_A545ControlTramiteORSolicitanteAddress ;
      private string[] H00QP4_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] H00QP4_A542ControlTramiteORSolicitanteEmail ;
      private string[] H00QP4_A523ControlTramiteORSolicitanteRFC ;
      private string[] H00QP4_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] H00QP4_A521ControlTramiteORSolicitanteNombreCompleto ;
      private short[] H00QP4_A472CatTramitesDUVarianteVersionId ;
      private string[] H00QP4_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] H00QP4_A1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private bool[] H00QP4_n1645ControlTramiteORSolicitanteEdtApellidoMaterno ;
      private string[] H00QP4_A1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private bool[] H00QP4_n1646ControlTramiteORSolicitanteEdtApellidoPaterno ;
      private string[] H00QP4_A1644ControlTramiteORSolicitanteNombres ;
      private bool[] H00QP4_n1644ControlTramiteORSolicitanteNombres ;
      private int[] H00QP4_A520ControlTramiteORSolicitantePersonaId ;
      private bool[] H00QP4_A849ControlTramiteORSolicitanteComprador ;
      private bool[] H00QP4_n849ControlTramiteORSolicitanteComprador ;
      private string[] H00QP4_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] H00QP4_A546ControlTramiteORPropietarioRFC ;
      private string[] H00QP4_A507ControlTramiteORPropietarioNombreCompleto ;
      private int[] H00QP4_A506ControlTramiteORPropietarioPersonaId ;
      private short[] H00QP4_A1489ControlTramiteORPredioFracManzana ;
      private bool[] H00QP4_n1489ControlTramiteORPredioFracManzana ;
      private int[] H00QP4_A1488ControlTramiteORPredioFracLote ;
      private bool[] H00QP4_n1488ControlTramiteORPredioFracLote ;
      private int[] H00QP4_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] H00QP4_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] H00QP4_A847ControlTramiteORPredioEditaColonia ;
      private bool[] H00QP4_n847ControlTramiteORPredioEditaColonia ;
      private string[] H00QP4_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] H00QP4_n893ControlTramiteORPredioEditaNumInt ;
      private string[] H00QP4_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] H00QP4_n892ControlTramiteORPredioEditaNumExt ;
      private string[] H00QP4_A891ControlTramiteORPredioEditaCalle ;
      private bool[] H00QP4_n891ControlTramiteORPredioEditaCalle ;
      private string[] H00QP4_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] H00QP4_A535ControlTramiteORAltaFecha ;
      private string[] H00QP4_A470CatTramitesDUVarianteDescripcion ;
      private string[] H00QP4_A461CatTramitesDUDescripcion ;
      private bool[] H00QP4_n461CatTramitesDUDescripcion ;
      private short[] H00QP4_A460CatTramitesDUVarianteID ;
      private int[] H00QP4_A459CatTramitesDUId ;
      private string[] H00QP4_A7CveFteMT ;
      private long[] H00QP4_A549ControlTramiteORPredioId ;
      private bool[] H00QP4_n549ControlTramiteORPredioId ;
      private string[] H00QP4_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] H00QP4_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] H00QP4_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] H00QP4_n897ControlTramiteORPredioEditaMunicipio ;
      /// <summary>
      /// Two message lists, kept as separate fields so one can hold messages while the other is in
      /// use.
      /// </summary>
      private GeneXus.Application.msglist BackMsgLst ;
      private GeneXus.Application.msglist LclMsgLst ;
      /// <summary>
      /// Request, session and WWP context objects held as fields for use when the page runs.
      /// </summary>
      private GxHttpRequest AV10HTTPRequest ;
      private IGxSession AV9Session ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV7TrnContext ;
   }

}
