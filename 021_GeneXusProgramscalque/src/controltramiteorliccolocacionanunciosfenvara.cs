/*
 * Declares the state and entry points of a GeneXus web component keyed by three values: a string
 * CveFteMT, a string CveEntidadControl and an int ControlTramiteORId. Either constructor ties the
 * component to a GxContext and to that context's "Default" data store. execute stores the three
 * keys in fields and then starts webExecute through executePrivate, so the keys are in place
 * before the web cycle begins. createObjects builds the five combo boxes. The many private fields
 * hold per-control names and flags, record values, and result arrays grouped under the H00L82,
 * H00L83 and H00L84 prefixes.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// calque.controltramiteorliccolocacionanunciosfenvara
   /// </summary>
   public partial class controltramiteorliccolocacionanunciosfenvara : GXWebComponent, IRequiresSessionState
   {
      /// <summary>
      /// The parameterless constructor builds a fresh GxContext rather than reusing one. It fills
      /// that context with data stores, picks "Default" as dsDefault, sets IsMain to true and may
      /// choose a theme. The constructor that takes a context does none of the loading or theming.
      /// </summary>
      public controltramiteorliccolocacionanunciosfenvara( )
      {
         context = new GxContext( );
         // This must come before the GetDataStore call below, because that lookup resolves
         // "Default" against the stores loaded into this new context.
         DataStoreUtil.LoadDataStores( context);
         dsDefault = context.GetDataStore( "Default");
         IsMain = true;
         // The default theme is applied only when sPrefix has length zero. Nothing in this
         // constructor assigns sPrefix, so the test sees the field's state before SetPrefix can be
         // called. A later SetPrefix does not undo the choice made here.
         if ( StringUtil.Len( sPrefix) == 0 )
         {
            context.SetDefaultTheme("WorkWithPlusTheme");
         }
      }

      /// <summary>
      /// This constructor reuses the caller's context and makes no LoadDataStores call on it. It
      /// therefore relies on that context to already answer GetDataStore("Default"). It sets no
      /// theme.
      /// </summary>
      public controltramiteorliccolocacionanunciosfenvara( IGxContext context )
      {
         // The field and the parameter refer to the same object, so the GetDataStore call below
         // and any later use of this.context see the same context.
         this.context = context;
         // This is the opposite of the value the parameterless constructor sets. IsMain records
         // which constructor built the instance.
         IsMain = false;
         dsDefault = context.GetDataStore( "Default");
      }

      public void release( )
      {
      }

      /// <summary>
      /// This is the run entry point. The three arguments are record keys, copied as given into the
      /// A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId fields. No argument is
      /// checked or converted on the way in.
      /// </summary>
      public void execute( string aP0_CveFteMT ,
                           string aP1_CveEntidadControl ,
                           int aP2_ControlTramiteORId )
      {
         // Example: execute("X", "Y", 5) leaves A7CveFteMT at "X", A217CveEntidadControl at "Y"
         // and A528ControlTramiteORId at 5 by the time webExecute starts.
         this.A7CveFteMT = aP0_CveFteMT;
         this.A217CveEntidadControl = aP1_CveEntidadControl;
         this.A528ControlTramiteORId = aP2_ControlTramiteORId;
         // This runs only after all three assignments. Calling it first would start the web cycle
         // with whatever key values the fields held before.
         executePrivate();
      }

      /// <summary>
      /// Clears isStatic and hands control to webExecute. Every call to execute takes this path, so
      /// each run starts with isStatic false.
      /// </summary>
      private void executePrivate( )
      {
         isStatic = false;
         webExecute();
      }

      /// <summary>
      /// Stores the prefix exactly as passed, without trimming. It is the same field the
      /// parameterless constructor tests when deciding on the theme.
      /// </summary>
      public override void SetPrefix( string sPPrefix )
      {
         sPrefix = sPPrefix;
      }

      /// <summary>
      /// Creates a new GXCombobox for each of the five combo fields, replacing any instance
      /// assigned earlier. Until this method runs, those fields hold null, as reference fields
      /// without initializers do.
      /// </summary>
      protected override void createObjects( )
      {
         cmbControlTramiteORTipoTramite = new GXCombobox();
         cmbControlTramiteORTipoAnuncio = new GXCombobox();
         dynControlTramiteORPredioEditaMunicipio = new GXCombobox();
         dynControlTramiteORPredioEditaLocalidad = new GXCombobox();
         cmbControlTramiteORSolicitaPropietarioSiNo = new GXCombobox();
      }

      /// <summary>
      /// Fields typed short. A460CatTramitesDUVarianteID and A472CatTramitesDUVarianteVersionId
      /// match the short arrays H00L84_A460CatTramitesDUVarianteID and
      /// H00L84_A472CatTramitesDUVarianteVersionId in both name and type.
      /// </summary>
      private short nGotPars ;
      private short GxWebError ;
      private short nDynComponent ;
      private short initialized ;
      private short nGXWrapped ;
      private short wbEnd ;
      private short wbStart ;
      private short A460CatTramitesDUVarianteID ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short nDraw ;
      private short nDoneStart ;
      private short nDonePA ;
      private short gxcookieaux ;
      /// <summary>
      /// Holds the third execute key. Its int type matches H00L83_A528ControlTramiteORId and
      /// H00L84_A528ControlTramiteORId, so values from either array fit with no conversion.
      /// </summary>
      private int A528ControlTramiteORId ;
      /// <summary>
      /// This is one of three wcpO-prefixed fields. Each shares its name suffix and type with one
      /// execute key: A528ControlTramiteORId here, A7CveFteMT and A217CveEntidadControl further
      /// down.
      /// </summary>
      private int wcpOA528ControlTramiteORId ;
      /// <summary>
      /// The _Enabled and _Visible fields are plain ints, not bools. Each is named after a control
      /// whose _Internalname string is declared among the string fields below.
      /// </summary>
      private int edtavPrediocvecatastral_Enabled ;
      private int divTransactiondetail_tableattributes_Visible ;
      private int A459CatTramitesDUId ;
      private int edtCatTramitesDUId_Enabled ;
      private int edtCatTramitesDUDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteID_Enabled ;
      private int edtCatTramitesDUVarianteDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteVersionId_Enabled ;
      private int edtControlTramiteORDescripcion_Enabled ;
      private int edtControlTramiteORDictamenUsoComercial_Enabled ;
      private int edtControlTramiteORDictamenFecha_Enabled ;
      private int edtControlTramiteORAlineamiento_Enabled ;
      private int edtControlTramiteORFactbilidadGiroFecha_Enabled ;
      private int edtControlTramiteORLicenciaTexto_Enabled ;
      private int edtControlTramiteORLicenciaFecha_Enabled ;
      private int edtControlTramiteORTerminacionTexto_Enabled ;
      private int edtControlTramiteORTerminacionFecha_Enabled ;
      private int edtControlTramiteORRevisionNumero_Enabled ;
      private int edtControlTramiteORRevisionFecha_Enabled ;
      private int edtControlTramiteORPredioCveCatastral_Enabled ;
      private int edtControlTramiteORPredioEditaCalle_Enabled ;
      private int edtControlTramiteORPredioEditaNumExt_Enabled ;
      private int edtControlTramiteORPredioEditaNumInt_Enabled ;
      private int edtControlTramiteORPredioEditaColonia_Enabled ;
      /// <summary>
      /// Both A894ControlTramiteORPredioEditaCodigoPostal and
      /// A565ControlTramiteORPredioCodigoPostal are int, matching the int arrays
      /// H00L84_A894ControlTramiteORPredioEditaCodigoPostal and
      /// H00L84_A565ControlTramiteORPredioCodigoPostal. Only the first has an n-prefixed companion,
      /// n894ControlTramiteORPredioEditaCodigoPostal.
      /// </summary>
      private int A894ControlTramiteORPredioEditaCodigoPostal ;
      private int edtControlTramiteORPredioEditaCodigoPostal_Enabled ;
      private int edtControlTramiteORPredioNombreMunicipio_Enabled ;
      private int edtControlTramiteORPredioNombreLocalidad_Enabled ;
      /// <summary>
      /// A506ControlTramiteORPropietarioPersonaId and A520ControlTramiteORSolicitantePersonaId are
      /// int, like their H00L84 arrays of the same names. A506ControlTramiteORPropietarioPersonaId
      /// also appears as an int array in the H00L83 group.
      /// </summary>
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int edtControlTramiteORPropietarioPersonaId_Enabled ;
      private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
      private int edtControlTramiteORPropietarioRFC_Enabled ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int edtControlTramiteORSolicitantePersonaId_Enabled ;
      private int edtControlTramiteORSolicitanteNombre_Enabled ;
      private int edtControlTramiteORSolicitanteApellidoPaterno_Enabled ;
      private int edtControlTramiteORSolicitanteApellidoMaterno_Enabled ;
      private int edtControlTramiteORConstruccionM2_Enabled ;
      private int edtControlTramiteORAlturaPoste_Enabled ;
      private int edtControlTramiteORDensidad_Enabled ;
      private int edtControlTramiteORDimensionesAnuncio_Enabled ;
      private int edtControlTramiteORAnchoAnuncio_Enabled ;
      private int edtControlTramiteORAlturaMetros_Enabled ;
      private int edtControlTramiteORObservaciones_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveEntidadControl_Visible ;
      private int edtControlTramiteORDocumentoFolio_Visible ;
      private int edtControlTramiteORSolicitanteComprador_Visible ;
      private int edtControlTramiteORPredioId_Visible ;
      private int edtControlTramiteORPredioColoniaNombreFormula_Visible ;
      private int edtControlTramiteORPredioCalle_Visible ;
      private int A565ControlTramiteORPredioCodigoPostal ;
      private int edtControlTramiteORPredioCodigoPostal_Visible ;
      private int edtControlTramiteORPredioColoniaId_Visible ;
      private int A558ControlTramiteORPredioCvePersonaFromula ;
      private int edtControlTramiteORPredioCvePersonaFromula_Visible ;
      private int edtControlTramiteORPredioMunicipioId_Visible ;
      private int edtControlTramiteORPredioLocalidadId_Visible ;
      private int edtControlTramiteORPredioNumInt_Visible ;
      private int edtControlTramiteORPredioNumExt_Visible ;
      private int gxdynajaxindex ;
      private int GXt_int2 ;
      private int idxLst ;
      /// <summary>
      /// These two are the only long fields. The H00L83 and H00L84 arrays for
      /// A549ControlTramiteORPredioId are long as well, and both long fields have an n-prefixed
      /// bool of the same number.
      /// </summary>
      private long A549ControlTramiteORPredioId ;
      private long A1652ControlTramiteORSolicitudLandadorId ;
      /// <summary>
      /// Each of the four A-prefixed decimals has a decimal array in H00L84 and an n-prefixed bool
      /// with the same number: n1370, n1544, n1545 and n879. AV15Entdefault has neither.
      /// </summary>
      private decimal AV15Entdefault ;
      private decimal A1370ControlTramiteORConstruccionM2 ;
      private decimal A1544ControlTramiteORAlturaPoste ;
      private decimal A1545ControlTramiteORAnchoAnuncio ;
      private decimal A879ControlTramiteORAlturaMetros ;
      /// <summary>
      /// A7CveFteMT holds the first execute key. The next field, wcpOA7CveFteMT, is its wcpO
      /// companion. The key also appears as a column in the H00L83 and H00L84 groups.
      /// </summary>
      private String A7CveFteMT ;
      private String wcpOA7CveFteMT ;
      private String gxfirstwebparm ;
      private String gxfirstwebparm_bkp ;
      /// <summary>
      /// SetPrefix writes this field and the parameterless constructor reads it. It has no
      /// initializer, so it starts as null.
      /// </summary>
      private String sPrefix ;
      private String sCompPrefix ;
      private String sSFPrefix ;
      private String AV14Pgmname ;
      private String edtavPrediocvecatastral_Internalname ;
      private String sDynURL ;
      private String FormProcess ;
      private String bodyStyle ;
      private String GXKey ;
      private String GX_FocusControl ;
      private String divLayoutmaintable_Internalname ;
      private String divTable_Internalname ;
      private String divTransactiondetail_tableattributes_Internalname ;
      /// <summary>
      /// Controls typically come with up to three field kinds sharing one stem. For example,
      /// edtCatTramitesDUId has an _Enabled int, plus the _Internalname string here and the
      /// _Jsonclick string on the next line.
      /// </summary>
      private String edtCatTramitesDUId_Internalname ;
      private String edtCatTramitesDUId_Jsonclick ;
      private String edtCatTramitesDUDescripcion_Internalname ;
      private String ClassString ;
      private String StyleString ;
      /// <summary>
      /// The string value pairs with n461CatTramitesDUDescripcion, and in H00L84 with both a string
      /// array and a bool array of the same name.
      /// </summary>
      private String A461CatTramitesDUDescripcion ;
      private String edtCatTramitesDUVarianteID_Internalname ;
      private String edtCatTramitesDUVarianteID_Jsonclick ;
      private String edtCatTramitesDUVarianteDescripcion_Internalname ;
      private String A470CatTramitesDUVarianteDescripcion ;
      private String edtCatTramitesDUVarianteVersionId_Internalname ;
      private String edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private String cmbControlTramiteORTipoTramite_Internalname ;
      /// <summary>
      /// TipoTramite and TipoAnuncio each have a value string, a combo field of the same stem and
      /// an n-prefixed bool. Each also has a string array and a bool array in H00L84.
      /// </summary>
      private String A1538ControlTramiteORTipoTramite ;
      private String cmbControlTramiteORTipoTramite_Jsonclick ;
      private String cmbControlTramiteORTipoAnuncio_Internalname ;
      private String A1537ControlTramiteORTipoAnuncio ;
      private String cmbControlTramiteORTipoAnuncio_Jsonclick ;
      private String edtControlTramiteORDescripcion_Internalname ;
      private String A529ControlTramiteORDescripcion ;
      private String grpUnnamedgroup1_Internalname ;
      private String divTransactiondetail_info_Internalname ;
      private String lblTransactiondetail_label5_Internalname ;
      private String lblTransactiondetail_label5_Jsonclick ;
      private String edtControlTramiteORDictamenUsoComercial_Internalname ;
      private String edtControlTramiteORDictamenUsoComercial_Jsonclick ;
      private String edtControlTramiteORDictamenFecha_Internalname ;
      private String edtControlTramiteORDictamenFecha_Jsonclick ;
      private String edtControlTramiteORAlineamiento_Internalname ;
      private String edtControlTramiteORAlineamiento_Jsonclick ;
      private String edtControlTramiteORFactbilidadGiroFecha_Internalname ;
      private String edtControlTramiteORFactbilidadGiroFecha_Jsonclick ;
      private String edtControlTramiteORLicenciaTexto_Internalname ;
      private String edtControlTramiteORLicenciaTexto_Jsonclick ;
      private String edtControlTramiteORLicenciaFecha_Internalname ;
      private String edtControlTramiteORLicenciaFecha_Jsonclick ;
      private String edtControlTramiteORTerminacionTexto_Internalname ;
      private String edtControlTramiteORTerminacionTexto_Jsonclick ;
      private String edtControlTramiteORTerminacionFecha_Internalname ;
      private String edtControlTramiteORTerminacionFecha_Jsonclick ;
      private String edtControlTramiteORRevisionNumero_Internalname ;
      private String edtControlTramiteORRevisionNumero_Jsonclick ;
      private String edtControlTramiteORRevisionFecha_Internalname ;
      private String edtControlTramiteORRevisionFecha_Jsonclick ;
      private String grpUnnamedgroup3_Internalname ;
      private String divUnnamedtable2_Internalname ;
      private String divTransactiondetail_clavepredial_Internalname ;
      private String divTablesplittedprediocvecatastral_Internalname ;
      private String lblTextblockprediocvecatastral_Internalname ;
      private String lblTextblockprediocvecatastral_Jsonclick ;
      private String edtControlTramiteORPredioCveCatastral_Internalname ;
      private String edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private String edtControlTramiteORPredioEditaCalle_Internalname ;
      private String edtControlTramiteORPredioEditaNumExt_Internalname ;
      private String edtControlTramiteORPredioEditaNumExt_Jsonclick ;
      private String edtControlTramiteORPredioEditaNumInt_Internalname ;
      private String edtControlTramiteORPredioEditaNumInt_Jsonclick ;
      private String edtControlTramiteORPredioEditaColonia_Internalname ;
      private String A847ControlTramiteORPredioEditaColonia ;
      private String edtControlTramiteORPredioEditaColonia_Jsonclick ;
      private String edtControlTramiteORPredioEditaCodigoPostal_Internalname ;
      private String edtControlTramiteORPredioEditaCodigoPostal_Jsonclick ;
      private String dynControlTramiteORPredioEditaMunicipio_Internalname ;
      private String dynControlTramiteORPredioEditaMunicipio_Jsonclick ;
      private String edtControlTramiteORPredioNombreMunicipio_Internalname ;
      private String A1258ControlTramiteORPredioNombreMunicipio ;
      private String edtControlTramiteORPredioNombreMunicipio_Jsonclick ;
      private String dynControlTramiteORPredioEditaLocalidad_Internalname ;
      private String dynControlTramiteORPredioEditaLocalidad_Jsonclick ;
      private String edtControlTramiteORPredioNombreLocalidad_Internalname ;
      private String A1259ControlTramiteORPredioNombreLocalidad ;
      private String edtControlTramiteORPredioNombreLocalidad_Jsonclick ;
      private String grpUnnamedgroup4_Internalname ;
      private String divTransactiondetail_datospropietario_Internalname ;
      private String edtControlTramiteORPropietarioPersonaId_Internalname ;
      private String edtControlTramiteORPropietarioPersonaId_Jsonclick ;
      private String edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private String edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private String edtControlTramiteORPropietarioRFC_Internalname ;
      private String edtControlTramiteORPropietarioRFC_Jsonclick ;
      private String grpUnnamedgroup5_Internalname ;
      private String divTransactiondetail_datossolicitante_Internalname ;
      private String cmbControlTramiteORSolicitaPropietarioSiNo_Internalname ;
      /// <summary>
      /// This backs the SolicitaPropietarioSiNo combo. Unlike most H00L84 columns, it has no
      /// n-prefixed bool, either as a field or as an array.
      /// </summary>
      private String A534ControlTramiteORSolicitaPropietarioSiNo ;
      private String cmbControlTramiteORSolicitaPropietarioSiNo_Jsonclick ;
      private String edtControlTramiteORSolicitantePersonaId_Internalname ;
      private String edtControlTramiteORSolicitantePersonaId_Jsonclick ;
      private String edtControlTramiteORSolicitanteNombre_Internalname ;
      private String edtControlTramiteORSolicitanteNombre_Jsonclick ;
      private String edtControlTramiteORSolicitanteApellidoPaterno_Internalname ;
      private String edtControlTramiteORSolicitanteApellidoPaterno_Jsonclick ;
      private String edtControlTramiteORSolicitanteApellidoMaterno_Internalname ;
      private String edtControlTramiteORSolicitanteApellidoMaterno_Jsonclick ;
      private String edtControlTramiteORConstruccionM2_Internalname ;
      private String edtControlTramiteORConstruccionM2_Jsonclick ;
      private String grpUnnamedgroup6_Internalname ;
      private String divTransactiondetail_datosinmueble_Internalname ;
      private String edtControlTramiteORAlturaPoste_Internalname ;
      private String edtControlTramiteORAlturaPoste_Jsonclick ;
      private String edtControlTramiteORDensidad_Internalname ;
      private String edtControlTramiteORDensidad_Jsonclick ;
      private String edtControlTramiteORDimensionesAnuncio_Internalname ;
      private String edtControlTramiteORDimensionesAnuncio_Jsonclick ;
      private String edtControlTramiteORAnchoAnuncio_Internalname ;
      private String edtControlTramiteORAnchoAnuncio_Jsonclick ;
      private String edtControlTramiteORAlturaMetros_Internalname ;
      private String edtControlTramiteORAlturaMetros_Jsonclick ;
      private String grpUnnamedgroup8_Internalname ;
      private String divUnnamedtable7_Internalname ;
      private String edtControlTramiteORObservaciones_Internalname ;
      private String divHtml_bottomauxiliarcontrols_Internalname ;
      private String edtCveFteMT_Internalname ;
      private String edtCveFteMT_Jsonclick ;
      private String edtCveEntidadControl_Internalname ;
      private String edtCveEntidadControl_Jsonclick ;
      private String edtControlTramiteORDocumentoFolio_Internalname ;
      private String edtControlTramiteORDocumentoFolio_Jsonclick ;
      private String edtControlTramiteORSolicitanteComprador_Internalname ;
      private String edtControlTramiteORSolicitanteComprador_Jsonclick ;
      private String edtControlTramiteORPredioId_Internalname ;
      private String edtControlTramiteORPredioId_Jsonclick ;
      private String edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
      private String A786ControlTramiteORPredioColoniaNombreFormula ;
      private String edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
      private String edtControlTramiteORPredioCalle_Internalname ;
      private String A562ControlTramiteORPredioCalle ;
      private String edtControlTramiteORPredioCalle_Jsonclick ;
      private String edtControlTramiteORPredioCodigoPostal_Internalname ;
      private String edtControlTramiteORPredioCodigoPostal_Jsonclick ;
      private String edtControlTramiteORPredioColoniaId_Internalname ;
      private String A560ControlTramiteORPredioColoniaId ;
      private String edtControlTramiteORPredioColoniaId_Jsonclick ;
      private String edtControlTramiteORPredioCvePersonaFromula_Internalname ;
      private String edtControlTramiteORPredioCvePersonaFromula_Jsonclick ;
      private String edtControlTramiteORPredioMunicipioId_Internalname ;
      private String edtControlTramiteORPredioMunicipioId_Jsonclick ;
      private String edtControlTramiteORPredioLocalidadId_Internalname ;
      private String edtControlTramiteORPredioLocalidadId_Jsonclick ;
      private String edtControlTramiteORPredioNumInt_Internalname ;
      private String A564ControlTramiteORPredioNumInt ;
      private String edtControlTramiteORPredioNumInt_Jsonclick ;
      private String edtControlTramiteORPredioNumExt_Internalname ;
      private String edtControlTramiteORPredioNumExt_Jsonclick ;
      private String sXEvt ;
      private String sEvt ;
      private String EvtGridId ;
      private String EvtRowId ;
      private String sEvtType ;
      private String gxwrpcisep ;
      private String scmdbuf ;
      /// <summary>
      /// The two status strings match H00L84_A530ControlTramiteOREstatus and
      /// H00L84_A531ControlTramiteORPagoEstatus. No control fields are named after them, and
      /// neither has an n-prefixed companion.
      /// </summary>
      private String A530ControlTramiteOREstatus ;
      private String A531ControlTramiteORPagoEstatus ;
      private String GXt_char1 ;
      private String sStyleString ;
      private String tblTablemergedprediocvecatastral_Internalname ;
      private String TempTags ;
      private String edtavPrediocvecatastral_Jsonclick ;
      private String sImgUrl ;
      private String imgTransactiondetail_imagenprompt_Internalname ;
      /// <summary>
      /// There is one sCtrl string per execute key. All three are strings, including the one named
      /// after the int key A528ControlTramiteORId.
      /// </summary>
      private String sCtrlA7CveFteMT ;
      private String sCtrlA217CveEntidadControl ;
      private String sCtrlA528ControlTramiteORId ;
      /// <summary>
      /// Each of the five DateTime values has an n-prefixed bool field. Each also has a DateTime
      /// array and a bool array in H00L84 with the same number.
      /// </summary>
      private DateTime A1366ControlTramiteORDictamenFecha ;
      private DateTime A1543ControlTramiteORFactbilidadGiroFecha ;
      private DateTime A1540ControlTramiteORLicenciaFecha ;
      private DateTime A1542ControlTramiteORTerminacionFecha ;
      private DateTime A1368ControlTramiteORRevisionFecha ;
      private bool entryPointCalled ;
      private bool toggleJsOutput ;
      private bool wbLoad ;
      /// <summary>
      /// A849ControlTramiteORSolicitanteComprador is the only bool value field of this kind. It
      /// pairs with n849ControlTramiteORSolicitanteComprador and with the bool arrays
      /// H00L84_A849ControlTramiteORSolicitanteComprador and
      /// H00L84_n849ControlTramiteORSolicitanteComprador.
      /// </summary>
      private bool A849ControlTramiteORSolicitanteComprador ;
      private bool Rfr0gs ;
      private bool wbErr ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// Each n-prefixed bool shares its number and suffix with an A-prefixed field. n897 and n898
      /// go with A897ControlTramiteORPredioEditaMunicipio and
      /// A898ControlTramiteORPredioEditaLocalidad, the values named after the two dyn combo fields.
      /// </summary>
      private bool n1538ControlTramiteORTipoTramite ;
      private bool n1537ControlTramiteORTipoAnuncio ;
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      private bool n1652ControlTramiteORSolicitudLandadorId ;
      private bool n849ControlTramiteORSolicitanteComprador ;
      private bool n879ControlTramiteORAlturaMetros ;
      private bool n1545ControlTramiteORAnchoAnuncio ;
      private bool n1546ControlTramiteORDimensionesAnuncio ;
      private bool n878ControlTramiteORDensidad ;
      private bool n1544ControlTramiteORAlturaPoste ;
      private bool n1370ControlTramiteORConstruccionM2 ;
      private bool n894ControlTramiteORPredioEditaCodigoPostal ;
      private bool n847ControlTramiteORPredioEditaColonia ;
      private bool n893ControlTramiteORPredioEditaNumInt ;
      private bool n892ControlTramiteORPredioEditaNumExt ;
      private bool n891ControlTramiteORPredioEditaCalle ;
      private bool n1368ControlTramiteORRevisionFecha ;
      private bool n1367ControlTramiteORRevisionNumero ;
      private bool n1542ControlTramiteORTerminacionFecha ;
      private bool n1541ControlTramiteORTerminacionTexto ;
      private bool n1540ControlTramiteORLicenciaFecha ;
      private bool n1539ControlTramiteORLicenciaTexto ;
      private bool n1543ControlTramiteORFactbilidadGiroFecha ;
      private bool n1369ControlTramiteORAlineamiento ;
      private bool n1366ControlTramiteORDictamenFecha ;
      private bool n1365ControlTramiteORDictamenUsoComercial ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n549ControlTramiteORPredioId ;
      private bool returnInSub ;
      /// <summary>
      /// This pairs with the string array H00L84_A537ControlTramiteORObservaciones and has no
      /// n-prefixed flag.
      /// </summary>
      private String A537ControlTramiteORObservaciones ;
      /// <summary>
      /// Holds the second execute key. The next field is its wcpO companion. String arrays of the
      /// same name exist in both the H00L83 and H00L84 groups.
      /// </summary>
      private String A217CveEntidadControl ;
      private String wcpOA217CveEntidadControl ;
      private String A1365ControlTramiteORDictamenUsoComercial ;
      private String A1369ControlTramiteORAlineamiento ;
      private String A1539ControlTramiteORLicenciaTexto ;
      private String A1541ControlTramiteORTerminacionTexto ;
      private String A1367ControlTramiteORRevisionNumero ;
      private String A550ControlTramiteORPredioCveCatastral ;
      private String A891ControlTramiteORPredioEditaCalle ;
      private String A892ControlTramiteORPredioEditaNumExt ;
      private String A893ControlTramiteORPredioEditaNumInt ;
      private String A897ControlTramiteORPredioEditaMunicipio ;
      private String A898ControlTramiteORPredioEditaLocalidad ;
      private String A507ControlTramiteORPropietarioNombreCompleto ;
      private String A546ControlTramiteORPropietarioRFC ;
      private String A1356ControlTramiteORSolicitanteNombre ;
      private String A1357ControlTramiteORSolicitanteApellidoPaterno ;
      private String A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private String A878ControlTramiteORDensidad ;
      private String A1546ControlTramiteORDimensionesAnuncio ;
      private String A664ControlTramiteORDocumentoFolio ;
      /// <summary>
      /// These two string fields appear as arrays in both the H00L83 and H00L84 groups, with
      /// matching names and types.
      /// </summary>
      private String A777ControlTramiteORPredioMunicipioId ;
      private String A778ControlTramiteORPredioLocalidadId ;
      private String A563ControlTramiteORPredioNumExt ;
      /// <summary>
      /// The edtavPrediocvecatastral control fields (_Enabled, _Internalname and _Jsonclick) share
      /// this variable's stem.
      /// </summary>
      private String AV11PredioCveCatastral ;
      /// <summary>
      /// This is the only Z-prefixed field. It has the same type and suffix as
      /// A898ControlTramiteORPredioEditaLocalidad.
      /// </summary>
      private String Z898ControlTramiteORPredioEditaLocalidad ;
      private GxStringCollection gxdynajaxctrlcodr ;
      private GxStringCollection gxdynajaxctrldescr ;
      private GXWebForm Form ;
      /// <summary>
      /// Both constructors assign this field from the "Default" data store of the context they end
      /// up holding.
      /// </summary>
      private IGxDataStore dsDefault ;
      /// <summary>
      /// These five combo fields stay null until createObjects assigns them.
      /// </summary>
      private GXCombobox cmbControlTramiteORTipoTramite ;
      private GXCombobox cmbControlTramiteORTipoAnuncio ;
      private GXCombobox dynControlTramiteORPredioEditaMunicipio ;
      private GXCombobox dynControlTramiteORPredioEditaLocalidad ;
      private GXCombobox cmbControlTramiteORSolicitaPropietarioSiNo ;
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Arrays with the H00L82 prefix form one group. Each bool array sits right after the value
      /// array with the same column suffix, here the municipio and entidad federativa columns.
      /// </summary>
      private String[] H00L82_A2CvePais ;
      private String[] H00L82_A13CveRegion ;
      private String[] H00L82_A4CveDistrito ;
      private String[] H00L82_A5CveMunicipio ;
      private bool[] H00L82_n5CveMunicipio ;
      private String[] H00L82_A57NombreMunicipio ;
      private String[] H00L82_A3CveEntidadFederativa ;
      private bool[] H00L82_n3CveEntidadFederativa ;
      /// <summary>
      /// The H00L83 group carries all three execute keys as columns (A7CveFteMT,
      /// A217CveEntidadControl and A528ControlTramiteORId), along with predio and localidad
      /// columns. Value arrays typed long and int match the scalar fields of the same names.
      /// </summary>
      private String[] H00L83_A2CvePais ;
      private String[] H00L83_A774ControlTramiteORPredioEntidadFederativaId ;
      private String[] H00L83_A775ControlTramiteORPredioRegionId ;
      private String[] H00L83_A4CveDistrito ;
      private String[] H00L83_A777ControlTramiteORPredioMunicipioId ;
      private String[] H00L83_A778ControlTramiteORPredioLocalidadId ;
      private long[] H00L83_A549ControlTramiteORPredioId ;
      private bool[] H00L83_n549ControlTramiteORPredioId ;
      private int[] H00L83_A506ControlTramiteORPropietarioPersonaId ;
      private String[] H00L83_A7CveFteMT ;
      private String[] H00L83_A217CveEntidadControl ;
      private int[] H00L83_A528ControlTramiteORId ;
      private String[] H00L83_A6CveLocalidad ;
      private bool[] H00L83_n6CveLocalidad ;
      private String[] H00L83_A48NombreLocalidad ;
      private bool[] H00L83_n48NombreLocalidad ;
      private String[] H00L83_A3CveEntidadFederativa ;
      private bool[] H00L83_n3CveEntidadFederativa ;
      private String[] H00L83_A5CveMunicipio ;
      private bool[] H00L83_n5CveMunicipio ;
      private String[] H00L83_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] H00L83_n897ControlTramiteORPredioEditaMunicipio ;
      /// <summary>
      /// H00L84 is the largest group. It carries A217CveEntidadControl, A528ControlTramiteORId and
      /// A7CveFteMT, plus nearly every A-prefixed value field above, each array typed like its
      /// scalar. Where a value has an n-prefixed flag, a bool array of that name follows its value
      /// array.
      /// </summary>
      private String[] H00L84_A217CveEntidadControl ;
      private int[] H00L84_A528ControlTramiteORId ;
      private long[] H00L84_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] H00L84_n1652ControlTramiteORSolicitudLandadorId ;
      private String[] H00L84_A530ControlTramiteOREstatus ;
      private String[] H00L84_A531ControlTramiteORPagoEstatus ;
      private String[] H00L84_A563ControlTramiteORPredioNumExt ;
      private String[] H00L84_A564ControlTramiteORPredioNumInt ;
      private String[] H00L84_A778ControlTramiteORPredioLocalidadId ;
      private String[] H00L84_A777ControlTramiteORPredioMunicipioId ;
      private String[] H00L84_A560ControlTramiteORPredioColoniaId ;
      private int[] H00L84_A565ControlTramiteORPredioCodigoPostal ;
      private String[] H00L84_A562ControlTramiteORPredioCalle ;
      private bool[] H00L84_A849ControlTramiteORSolicitanteComprador ;
      private bool[] H00L84_n849ControlTramiteORSolicitanteComprador ;
      private String[] H00L84_A664ControlTramiteORDocumentoFolio ;
      private String[] H00L84_A537ControlTramiteORObservaciones ;
      private decimal[] H00L84_A879ControlTramiteORAlturaMetros ;
      private bool[] H00L84_n879ControlTramiteORAlturaMetros ;
      private decimal[] H00L84_A1545ControlTramiteORAnchoAnuncio ;
      private bool[] H00L84_n1545ControlTramiteORAnchoAnuncio ;
      private String[] H00L84_A1546ControlTramiteORDimensionesAnuncio ;
      private bool[] H00L84_n1546ControlTramiteORDimensionesAnuncio ;
      private String[] H00L84_A878ControlTramiteORDensidad ;
      private bool[] H00L84_n878ControlTramiteORDensidad ;
      private decimal[] H00L84_A1544ControlTramiteORAlturaPoste ;
      private bool[] H00L84_n1544ControlTramiteORAlturaPoste ;
      private decimal[] H00L84_A1370ControlTramiteORConstruccionM2 ;
      private bool[] H00L84_n1370ControlTramiteORConstruccionM2 ;
      private String[] H00L84_A1358ControlTramiteORSolicitanteApellidoMaterno ;
      private String[] H00L84_A1357ControlTramiteORSolicitanteApellidoPaterno ;
      private String[] H00L84_A1356ControlTramiteORSolicitanteNombre ;
      private int[] H00L84_A520ControlTramiteORSolicitantePersonaId ;
      private String[] H00L84_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private String[] H00L84_A546ControlTramiteORPropietarioRFC ;
      private String[] H00L84_A507ControlTramiteORPropietarioNombreCompleto ;
      private int[] H00L84_A506ControlTramiteORPropietarioPersonaId ;
      private int[] H00L84_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] H00L84_n894ControlTramiteORPredioEditaCodigoPostal ;
      private String[] H00L84_A847ControlTramiteORPredioEditaColonia ;
      private bool[] H00L84_n847ControlTramiteORPredioEditaColonia ;
      private String[] H00L84_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] H00L84_n893ControlTramiteORPredioEditaNumInt ;
      private String[] H00L84_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] H00L84_n892ControlTramiteORPredioEditaNumExt ;
      private String[] H00L84_A891ControlTramiteORPredioEditaCalle ;
      private bool[] H00L84_n891ControlTramiteORPredioEditaCalle ;
      private String[] H00L84_A550ControlTramiteORPredioCveCatastral ;
      private DateTime[] H00L84_A1368ControlTramiteORRevisionFecha ;
      private bool[] H00L84_n1368ControlTramiteORRevisionFecha ;
      private String[] H00L84_A1367ControlTramiteORRevisionNumero ;
      private bool[] H00L84_n1367ControlTramiteORRevisionNumero ;
      private DateTime[] H00L84_A1542ControlTramiteORTerminacionFecha ;
      private bool[] H00L84_n1542ControlTramiteORTerminacionFecha ;
      private String[] H00L84_A1541ControlTramiteORTerminacionTexto ;
      private bool[] H00L84_n1541ControlTramiteORTerminacionTexto ;
      private DateTime[] H00L84_A1540ControlTramiteORLicenciaFecha ;
      private bool[] H00L84_n1540ControlTramiteORLicenciaFecha ;
      private String[] H00L84_A1539ControlTramiteORLicenciaTexto ;
      private bool[] H00L84_n1539ControlTramiteORLicenciaTexto ;
      private DateTime[] H00L84_A1543ControlTramiteORFactbilidadGiroFecha ;
      private bool[] H00L84_n1543ControlTramiteORFactbilidadGiroFecha ;
      private String[] H00L84_A1369ControlTramiteORAlineamiento ;
      private bool[] H00L84_n1369ControlTramiteORAlineamiento ;
      private DateTime[] H00L84_A1366ControlTramiteORDictamenFecha ;
      private bool[] H00L84_n1366ControlTramiteORDictamenFecha ;
      private String[] H00L84_A1365ControlTramiteORDictamenUsoComercial ;
      private bool[] H00L84_n1365ControlTramiteORDictamenUsoComercial ;
      private String[] H00L84_A529ControlTramiteORDescripcion ;
      private String[] H00L84_A1537ControlTramiteORTipoAnuncio ;
      private bool[] H00L84_n1537ControlTramiteORTipoAnuncio ;
      private String[] H00L84_A1538ControlTramiteORTipoTramite ;
      private bool[] H00L84_n1538ControlTramiteORTipoTramite ;
      private short[] H00L84_A472CatTramitesDUVarianteVersionId ;
      private String[] H00L84_A470CatTramitesDUVarianteDescripcion ;
      private short[] H00L84_A460CatTramitesDUVarianteID ;
      private String[] H00L84_A461CatTramitesDUDescripcion ;
      private bool[] H00L84_n461CatTramitesDUDescripcion ;
      private int[] H00L84_A459CatTramitesDUId ;
      private String[] H00L84_A7CveFteMT ;
      private String[] H00L84_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] H00L84_n898ControlTramiteORPredioEditaLocalidad ;
      private String[] H00L84_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] H00L84_n897ControlTramiteORPredioEditaMunicipio ;
      private long[] H00L84_A549ControlTramiteORPredioId ;
      private bool[] H00L84_n549ControlTramiteORPredioId ;
      /// <summary>
      /// There are two msglist fields, BackMsgLst and LclMsgLst, of the same type from the GeneXus
      /// libraries imported above.
      /// </summary>
      private msglist BackMsgLst ;
      private msglist LclMsgLst ;
      /// <summary>
      /// These four AV-prefixed fields use types from the GeneXus.Http, GeneXus.Application and
      /// GeneXus.Programs.wwpbaseobjects namespaces imported at the top.
      /// </summary>
      private GxHttpRequest AV10HTTPRequest ;
      private IGxSession AV9Session ;
      private SdtWWPContext AV6WWPContext ;
      private SdtWWPTransactionContext AV7TrnContext ;
   }

}
