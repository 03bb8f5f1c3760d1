/*
 * Holds the state of a web component and handles how a request enters it. The component shows one
 * record, keyed by a source key, a control-entity key and an integer id, through many edit fields,
 * combo boxes and auxiliary fields. A caller can build it with a fresh context and call execute
 * with the three keys, which stores them and runs the web request. A caller can also pass an
 * existing context, so the component runs inside another page. INITWEB reads the first request
 * parameter when the prefix is empty and routes the request to a dynamic call, a dynamic component
 * render, a municipality list fill or an ajax event. It sets GxWebError whenever validation
 * rejects the call.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorterminaciontulgeneral : GeneXus.Http.GXWebComponent, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// INITWEB parses request parameters only while this is zero. A nonzero value skips the
		/// whole dispatch block and goes straight to the URL step at the end.
		/// </summary>
		private short nGotPars ;
		/// <summary>
		/// INITWEB sets this to 1 whenever IsValidAjaxCall rejects the request, and then returns at
		/// once, leaving every later parameter unread.
		/// </summary>
		private short GxWebError ;
		/// <summary>
		/// Set to 1 only on INITWEB's dyncomponent path, after validation passes and before the
		/// component prefixes and keys are read from the request.
		/// </summary>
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
		/// Integer record key. execute sets it from its third argument. On the dyncomponent path it
		/// is parsed from request text with NumberUtil.Val and cast to int, so "17" becomes 17.
		/// </summary>
		private int A528ControlTramiteORId ;
		private int wcpOA528ControlTramiteORId ;
		/// <summary>
		/// One enabled flag per edit field, held as an int. The matching _Internalname and
		/// _Jsonclick strings further down name the same control.
		/// </summary>
		private int edtControlTramiteORNumeroExpediente_Enabled ;
		private int edtControlTramiteORTermTramite_Enabled ;
		private int edtControlTramiteORTermVariante_Enabled ;
		private int edtControlTramiteORDocumentoTermFolio_Enabled ;
		private int edtControlTramiteORDocumentoTermExpedicionFecha_Enabled ;
		private int edtControlTramiteORDocumentoFolio_Enabled ;
		private int edtControlTramiteORDocumentoExpedicionFecha_Enabled ;
		private int edtControlTramiteORDocumentoVigenciaFecha_Enabled ;
		private int edtControlTramiteORPredioCveCatastral_Enabled ;
		private int edtControlTramiteORPredioOtroCveCatastral_Enabled ;
		private int edtControlTramiteORPredioEditaLocalidad_Enabled ;
		private int edtControlTramiteORPredioEditaColonia_Enabled ;
		/// <summary>
		/// The postal code is held as an int, not a string.
		/// n894ControlTramiteORPredioEditaCodigoPostal is the bool declared beside it as its null
		/// flag.
		/// </summary>
		private int A894ControlTramiteORPredioEditaCodigoPostal ;
		private int edtControlTramiteORPredioEditaCodigoPostal_Enabled ;
		private int edtControlTramiteORPredioEditaCalle_Enabled ;
		private int edtControlTramiteORPredioEditaEntreCalle_Enabled ;
		private int edtControlTramiteORPredioEditaYCalle_Enabled ;
		private int edtControlTramiteORPredioEditaNumExt_Enabled ;
		private int edtControlTramiteORPredioEditaNumInt_Enabled ;
		private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
		private int edtControlTramiteORPropietarioRFC_Enabled ;
		private int A524ControlTramiteORGestorPersonaId ;
		private int edtControlTramiteORGestorPersonaId_Enabled ;
		private int edtControlTramiteORGestorNombreCompleto_Enabled ;
		private int edtControlTramiteORGestorRFC_Enabled ;
		private int edtControlTramiteORGestorEmail_Enabled ;
		private int edtControlTramiteORGestorOficinaPhone_Enabled ;
		private int edtControlTramiteORGestorMovilPhone_Enabled ;
		private int edtControlTramiteORGestorAddress_Enabled ;
		private int edtControlTramiteORSumaM2_Enabled ;
		private int edtControlTramiteORSupConstruidaPrivativaM2_Enabled ;
		private int edtControlTramiteORSupConstruidaComunM2_Enabled ;
		private int edtControlTramiteORSupConstruidaEPrivativaM2_Enabled ;
		private int edtControlTramiteORSupConstruidaEComunM2_Enabled ;
		/// <summary>
		/// Visibility flags, one per control, held as ints and kept apart from the _Enabled flags
		/// above. A control can therefore be hidden and disabled independently.
		/// </summary>
		private int edtCveFteMT_Visible ;
		private int A459CatTramitesDUId ;
		private int edtCatTramitesDUId_Visible ;
		private int edtCatTramitesDUVarianteID_Visible ;
		private int edtCatTramitesDUVarianteVersionId_Visible ;
		private int edtControlTramiteORAltaFecha_Visible ;
		private int edtControlTramiteORAltaUsuario_Visible ;
		private int edtControlTramiteORId_Visible ;
		private int edtControlTramiteORTermObraObservaciones_Visible ;
		private int edtCatTramitesDUDescripcion_Visible ;
		private int edtCatTramitesDUVarianteDescripcion_Visible ;
		private int edtControlTramiteORPredioContribuyenteNombre_Visible ;
		private int A506ControlTramiteORPropietarioPersonaId ;
		private int edtControlTramiteORPropietarioPersonaId_Visible ;
		private int edtControlTramiteORPredioEditaUbicacion_Visible ;
		private int gxdynajaxindex ;
		private int idxLst ;
		/// <summary>
		/// The only long-typed record value in the class. It has the null flag
		/// n549ControlTramiteORPredioId and H00R76 arrays of the same name.
		/// </summary>
		private long A549ControlTramiteORPredioId ;
		/// <summary>
		/// Parsed from the request on the municipality-list path with NumberUtil.Val and "." as the
		/// decimal separator, before IsValidAjaxCall runs. It is then passed unchanged to
		/// GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIOR72, so a parameter of "3" arrives there as 3.
		/// </summary>
		private decimal AV14Entdefault ;
		private decimal A557ControlTramiteORSumaM2 ;
		private decimal A735ControlTramiteORSupConstruidaPrivativaM2 ;
		private decimal A736ControlTramiteORSupConstruidaComunM2 ;
		private decimal A737ControlTramiteORSupConstruidaEPrivativaM2 ;
		private decimal A738ControlTramiteORSupConstruidaEComunM2 ;
		private decimal GXt_decimal1 ;
		/// <summary>
		/// First record key. It is set from execute's first argument, or read on the dyncomponent
		/// path and pushed to the client there with AssignAttri.
		/// </summary>
		private string A7CveFteMT ;
		private string wcpOA7CveFteMT ;
		/// <summary>
		/// The first request parameter after DecryptAjaxCall. INITWEB compares it with fixed
		/// command names to choose a path. For gxajaxEvt and gxfullajaxEvt it is then overwritten
		/// with the next parameter.
		/// </summary>
		private string gxfirstwebparm ;
		/// <summary>
		/// The first parameter as read before DecryptAjaxCall. The plain non-ajax path copies it
		/// back into gxfirstwebparm, so later code sees the value as it was read.
		/// </summary>
		private string gxfirstwebparm_bkp ;
		/// <summary>
		/// The component prefix. The first constructor and INITWEB test it for emptiness before
		/// doing unprefixed-only work: setting the theme, parsing parameters and pushing the
		/// current URL.
		/// </summary>
		private string sPrefix ;
		/// <summary>
		/// This and sSFPrefix are read in that order on the dyncomponent path and are passed first,
		/// in the same order, to componentprepare.
		/// </summary>
		private string sCompPrefix ;
		private string sSFPrefix ;
		private string AV13Pgmname ;
		private string scmdbuf ;
		private string sDynURL ;
		private string FormProcess ;
		private string bodyStyle ;
		private string GXKey ;
		private string A530ControlTramiteOREstatus ;
		private string GX_FocusControl ;
		private string divLayoutmaintable_Internalname ;
		private string divTable_Internalname ;
		private string divTransactiondetail_tableattributes_Internalname ;
		private string grpUnnamedgroup2_Internalname ;
		private string divUnnamedtable1_Internalname ;
		private string edtControlTramiteORNumeroExpediente_Internalname ;
		private string edtControlTramiteORNumeroExpediente_Jsonclick ;
		private string edtControlTramiteORTermTramite_Internalname ;
		private string ClassString ;
		private string StyleString ;
		private string A792ControlTramiteORTermTramite ;
		private string edtControlTramiteORTermVariante_Internalname ;
		private string A793ControlTramiteORTermVariante ;
		private string edtControlTramiteORDocumentoTermFolio_Internalname ;
		private string edtControlTramiteORDocumentoTermFolio_Jsonclick ;
		private string edtControlTramiteORDocumentoTermExpedicionFecha_Internalname ;
		private string edtControlTramiteORDocumentoTermExpedicionFecha_Jsonclick ;
		private string grpUnnamedgroup3_Internalname ;
		private string grpUnnamedgroup3_Class ;
		private string divTransactiondetail_licencia_Internalname ;
		private string edtControlTramiteORDocumentoFolio_Internalname ;
		private string edtControlTramiteORDocumentoFolio_Jsonclick ;
		private string edtControlTramiteORDocumentoExpedicionFecha_Internalname ;
		private string edtControlTramiteORDocumentoExpedicionFecha_Jsonclick ;
		private string edtControlTramiteORDocumentoVigenciaFecha_Internalname ;
		private string edtControlTramiteORDocumentoVigenciaFecha_Jsonclick ;
		private string grpUnnamedgroup4_Internalname ;
		private string divTransactiondetail_datospredio_Internalname ;
		private string edtControlTramiteORPredioCveCatastral_Internalname ;
		private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
		private string edtControlTramiteORPredioOtroCveCatastral_Internalname ;
		private string edtControlTramiteORPredioOtroCveCatastral_Jsonclick ;
		private string dynControlTramiteORPredioEditaMunicipio_Internalname ;
		private string dynControlTramiteORPredioEditaMunicipio_Jsonclick ;
		private string edtControlTramiteORPredioEditaLocalidad_Internalname ;
		private string edtControlTramiteORPredioEditaLocalidad_Jsonclick ;
		private string edtControlTramiteORPredioEditaColonia_Internalname ;
		private string A847ControlTramiteORPredioEditaColonia ;
		private string edtControlTramiteORPredioEditaColonia_Jsonclick ;
		private string edtControlTramiteORPredioEditaCodigoPostal_Internalname ;
		private string edtControlTramiteORPredioEditaCodigoPostal_Jsonclick ;
		private string edtControlTramiteORPredioEditaCalle_Internalname ;
		private string edtControlTramiteORPredioEditaEntreCalle_Internalname ;
		private string edtControlTramiteORPredioEditaEntreCalle_Jsonclick ;
		private string edtControlTramiteORPredioEditaYCalle_Internalname ;
		private string edtControlTramiteORPredioEditaYCalle_Jsonclick ;
		private string edtControlTramiteORPredioEditaNumExt_Internalname ;
		private string edtControlTramiteORPredioEditaNumExt_Jsonclick ;
		private string edtControlTramiteORPredioEditaNumInt_Internalname ;
		private string edtControlTramiteORPredioEditaNumInt_Jsonclick ;
		private string grpUnnamedgroup5_Internalname ;
		private string divTransactiondetail_datospropietario_Internalname ;
		private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
		private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
		private string edtControlTramiteORPropietarioRFC_Internalname ;
		private string edtControlTramiteORPropietarioRFC_Jsonclick ;
		private string grpUnnamedgroup6_Internalname ;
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
		private string gxphoneLink ;
		private string A723ControlTramiteORGestorOficinaPhone ;
		private string edtControlTramiteORGestorOficinaPhone_Jsonclick ;
		private string edtControlTramiteORGestorMovilPhone_Internalname ;
		private string A724ControlTramiteORGestorMovilPhone ;
		private string edtControlTramiteORGestorMovilPhone_Jsonclick ;
		private string edtControlTramiteORGestorAddress_Internalname ;
		private string grpUnnamedgroup7_Internalname ;
		private string divTransactiondetail_datosobra_Internalname ;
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
		private string edtCatTramitesDUDescripcion_Internalname ;
		private string A461CatTramitesDUDescripcion ;
		private string edtCatTramitesDUVarianteDescripcion_Internalname ;
		private string A470CatTramitesDUVarianteDescripcion ;
		private string edtControlTramiteORPredioContribuyenteNombre_Internalname ;
		private string A553ControlTramiteORPredioContribuyenteNombre ;
		private string edtControlTramiteORPredioContribuyenteNombre_Jsonclick ;
		private string edtControlTramiteORPropietarioPersonaId_Internalname ;
		private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
		private string cmbControlTramiteORPropietarioTipoPersona_Internalname ;
		private string A547ControlTramiteORPropietarioTipoPersona ;
		private string cmbControlTramiteORPropietarioTipoPersona_Jsonclick ;
		private string edtControlTramiteORPredioEditaUbicacion_Internalname ;
		private string edtControlTramiteORPredioEditaUbicacion_Jsonclick ;
		private string sXEvt ;
		private string sEvt ;
		private string EvtGridId ;
		private string EvtRowId ;
		private string sEvtType ;
		private string gxwrpcisep ;
		private string hsh ;
		private string sCtrlA7CveFteMT ;
		private string sCtrlA217CveEntidadControl ;
		private string sCtrlA528ControlTramiteORId ;
		private DateTime A812ControlTramiteORDocumentoTermExpedicionFecha ;
		private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
		private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
		private DateTime A535ControlTramiteORAltaFecha ;
		/// <summary>
		/// Reset to false at the start of INITWEB's parameter parsing, before any path is chosen.
		/// </summary>
		private bool entryPointCalled ;
		/// <summary>
		/// Null indicators. Each n-prefixed bool sits beside the value field with the same number
		/// and name, for example n557ControlTramiteORSumaM2 for A557ControlTramiteORSumaM2.
		/// </summary>
		private bool n557ControlTramiteORSumaM2 ;
		private bool toggleJsOutput ;
		private bool wbLoad ;
		private bool Rfr0gs ;
		private bool wbErr ;
		private bool gxdyncontrolsrefreshing ;
		private bool n897ControlTramiteORPredioEditaMunicipio ;
		private bool n549ControlTramiteORPredioId ;
		private bool n848ControlTramiteORPredioEditaUbicacion ;
		private bool n461CatTramitesDUDescripcion ;
		private bool n524ControlTramiteORGestorPersonaId ;
		private bool n893ControlTramiteORPredioEditaNumInt ;
		private bool n892ControlTramiteORPredioEditaNumExt ;
		private bool n896ControlTramiteORPredioEditaYCalle ;
		private bool n895ControlTramiteORPredioEditaEntreCalle ;
		private bool n891ControlTramiteORPredioEditaCalle ;
		private bool n894ControlTramiteORPredioEditaCodigoPostal ;
		private bool n847ControlTramiteORPredioEditaColonia ;
		private bool n898ControlTramiteORPredioEditaLocalidad ;
		private bool n846ControlTramiteORPredioOtroCveCatastral ;
		private bool n666ControlTramiteORDocumentoVigenciaFecha ;
		private bool n665ControlTramiteORDocumentoExpedicionFecha ;
		private bool n812ControlTramiteORDocumentoTermExpedicionFecha ;
		private bool n1706ControlTramiteORNumeroExpediente ;
		private bool returnInSub ;
		private string A783ControlTramiteORTermObraObservaciones ;
		private string A217CveEntidadControl ;
		private string wcpOA217CveEntidadControl ;
		private string A1706ControlTramiteORNumeroExpediente ;
		private string A791ControlTramiteORDocumentoTermFolio ;
		private string A664ControlTramiteORDocumentoFolio ;
		private string A550ControlTramiteORPredioCveCatastral ;
		private string A846ControlTramiteORPredioOtroCveCatastral ;
		private string A897ControlTramiteORPredioEditaMunicipio ;
		private string A898ControlTramiteORPredioEditaLocalidad ;
		private string A891ControlTramiteORPredioEditaCalle ;
		private string A895ControlTramiteORPredioEditaEntreCalle ;
		private string A896ControlTramiteORPredioEditaYCalle ;
		private string A892ControlTramiteORPredioEditaNumExt ;
		private string A893ControlTramiteORPredioEditaNumInt ;
		private string A507ControlTramiteORPropietarioNombreCompleto ;
		private string A546ControlTramiteORPropietarioRFC ;
		private string A525ControlTramiteORGestorNombreCompleto ;
		private string A527ControlTramiteORGestorRFC ;
		private string A722ControlTramiteORGestorEmail ;
		private string A725ControlTramiteORGestorAddress ;
		private string A848ControlTramiteORPredioEditaUbicacion ;
		private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
		private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
		private GeneXus.Utils.GXProperties forbiddenHiddens ;
		private GeneXus.Http.GXWebForm Form ;
		/// <summary>
		/// The data store named "Default". Both constructors fetch it from their context.
		/// </summary>
		private IGxDataStore dsDefault ;
		/// <summary>
		/// Eight combo boxes, all created in createObjects. The dyn-prefixed one has the same field
		/// name as the gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO request handled in
		/// INITWEB. The others are cmb-prefixed.
		/// </summary>
		private GeneXus.WebControls.GXCombobox dynControlTramiteORPredioEditaMunicipio ;
		private GeneXus.WebControls.GXCombobox cmbControlTramiteORGestorPropietarioSiNo ;
		private GeneXus.WebControls.GXCombobox cmbControlTramiteOREstatus ;
		private GeneXus.WebControls.GXCombobox cmbControlTramiteORPagoEstatus ;
		private GeneXus.WebControls.GXCombobox cmbControlTramiteORResolutivoEstatus ;
		private GeneXus.WebControls.GXCombobox cmbControlTramiteORDocumentoEstatus ;
		private GeneXus.WebControls.GXCombobox cmbControlTramiteORPagoSigEstatus ;
		private GeneXus.WebControls.GXCombobox cmbControlTramiteORPropietarioTipoPersona ;
		private IDataStoreProvider pr_default ;
		/// <summary>
		/// Single-typed arrays grouped by the H00R73, H00R74, H00R76 and H00R78 prefixes. Within a
		/// group, a value array can have a bool array of the same n-prefixed name beside it as its
		/// null flag.
		/// </summary>
		private decimal[] H00R73_A557ControlTramiteORSumaM2 ;
		private bool[] H00R73_n557ControlTramiteORSumaM2 ;
		/// <summary>
		/// The H00R74 group has six string arrays and no null-flag arrays.
		/// </summary>
		private string[] H00R74_A2CvePais ;
		private string[] H00R74_A13CveRegion ;
		private string[] H00R74_A4CveDistrito ;
		private string[] H00R74_A5CveMunicipio ;
		private string[] H00R74_A57NombreMunicipio ;
		private string[] H00R74_A3CveEntidadFederativa ;
		/// <summary>
		/// The widest group. Its arrays repeat the names of the A-prefixed record fields above,
		/// each with its n-prefixed flag where one is declared.
		/// </summary>
		private long[] H00R76_A549ControlTramiteORPredioId ;
		private bool[] H00R76_n549ControlTramiteORPredioId ;
		private string[] H00R76_A848ControlTramiteORPredioEditaUbicacion ;
		private bool[] H00R76_n848ControlTramiteORPredioEditaUbicacion ;
		private string[] H00R76_A547ControlTramiteORPropietarioTipoPersona ;
		private int[] H00R76_A506ControlTramiteORPropietarioPersonaId ;
		private string[] H00R76_A553ControlTramiteORPredioContribuyenteNombre ;
		private string[] H00R76_A470CatTramitesDUVarianteDescripcion ;
		private string[] H00R76_A461CatTramitesDUDescripcion ;
		private bool[] H00R76_n461CatTramitesDUDescripcion ;
		private string[] H00R76_A784ControlTramiteORPagoSigEstatus ;
		private string[] H00R76_A783ControlTramiteORTermObraObservaciones ;
		private string[] H00R76_A536ControlTramiteORAltaUsuario ;
		private DateTime[] H00R76_A535ControlTramiteORAltaFecha ;
		private string[] H00R76_A533ControlTramiteORDocumentoEstatus ;
		private string[] H00R76_A532ControlTramiteORResolutivoEstatus ;
		private string[] H00R76_A531ControlTramiteORPagoEstatus ;
		private string[] H00R76_A530ControlTramiteOREstatus ;
		private short[] H00R76_A472CatTramitesDUVarianteVersionId ;
		private short[] H00R76_A460CatTramitesDUVarianteID ;
		private int[] H00R76_A459CatTramitesDUId ;
		private string[] H00R76_A725ControlTramiteORGestorAddress ;
		private string[] H00R76_A724ControlTramiteORGestorMovilPhone ;
		private string[] H00R76_A723ControlTramiteORGestorOficinaPhone ;
		private string[] H00R76_A722ControlTramiteORGestorEmail ;
		private string[] H00R76_A527ControlTramiteORGestorRFC ;
		private string[] H00R76_A525ControlTramiteORGestorNombreCompleto ;
		private int[] H00R76_A524ControlTramiteORGestorPersonaId ;
		private bool[] H00R76_n524ControlTramiteORGestorPersonaId ;
		private string[] H00R76_A764ControlTramiteORGestorPropietarioSiNo ;
		private string[] H00R76_A546ControlTramiteORPropietarioRFC ;
		private string[] H00R76_A507ControlTramiteORPropietarioNombreCompleto ;
		private string[] H00R76_A893ControlTramiteORPredioEditaNumInt ;
		private bool[] H00R76_n893ControlTramiteORPredioEditaNumInt ;
		private string[] H00R76_A892ControlTramiteORPredioEditaNumExt ;
		private bool[] H00R76_n892ControlTramiteORPredioEditaNumExt ;
		private string[] H00R76_A896ControlTramiteORPredioEditaYCalle ;
		private bool[] H00R76_n896ControlTramiteORPredioEditaYCalle ;
		private string[] H00R76_A895ControlTramiteORPredioEditaEntreCalle ;
		private bool[] H00R76_n895ControlTramiteORPredioEditaEntreCalle ;
		private string[] H00R76_A891ControlTramiteORPredioEditaCalle ;
		private bool[] H00R76_n891ControlTramiteORPredioEditaCalle ;
		private int[] H00R76_A894ControlTramiteORPredioEditaCodigoPostal ;
		private bool[] H00R76_n894ControlTramiteORPredioEditaCodigoPostal ;
		private string[] H00R76_A847ControlTramiteORPredioEditaColonia ;
		private bool[] H00R76_n847ControlTramiteORPredioEditaColonia ;
		private string[] H00R76_A898ControlTramiteORPredioEditaLocalidad ;
		private bool[] H00R76_n898ControlTramiteORPredioEditaLocalidad ;
		private string[] H00R76_A897ControlTramiteORPredioEditaMunicipio ;
		private bool[] H00R76_n897ControlTramiteORPredioEditaMunicipio ;
		private string[] H00R76_A846ControlTramiteORPredioOtroCveCatastral ;
		private bool[] H00R76_n846ControlTramiteORPredioOtroCveCatastral ;
		private string[] H00R76_A550ControlTramiteORPredioCveCatastral ;
		private DateTime[] H00R76_A666ControlTramiteORDocumentoVigenciaFecha ;
		private bool[] H00R76_n666ControlTramiteORDocumentoVigenciaFecha ;
		private DateTime[] H00R76_A665ControlTramiteORDocumentoExpedicionFecha ;
		private bool[] H00R76_n665ControlTramiteORDocumentoExpedicionFecha ;
		private string[] H00R76_A664ControlTramiteORDocumentoFolio ;
		private DateTime[] H00R76_A812ControlTramiteORDocumentoTermExpedicionFecha ;
		private bool[] H00R76_n812ControlTramiteORDocumentoTermExpedicionFecha ;
		private string[] H00R76_A791ControlTramiteORDocumentoTermFolio ;
		private string[] H00R76_A793ControlTramiteORTermVariante ;
		private string[] H00R76_A792ControlTramiteORTermTramite ;
		private string[] H00R76_A1706ControlTramiteORNumeroExpediente ;
		private bool[] H00R76_n1706ControlTramiteORNumeroExpediente ;
		private string[] H00R76_A7CveFteMT ;
		private string[] H00R76_A217CveEntidadControl ;
		private int[] H00R76_A528ControlTramiteORId ;
		private decimal[] H00R76_A557ControlTramiteORSumaM2 ;
		private bool[] H00R76_n557ControlTramiteORSumaM2 ;
		/// <summary>
		/// The H00R78 group has the same shape as the H00R73 group: one decimal array and its
		/// null-flag array.
		/// </summary>
		private decimal[] H00R78_A557ControlTramiteORSumaM2 ;
		private bool[] H00R78_n557ControlTramiteORSumaM2 ;
		private GeneXus.Application.msglist BackMsgLst ;
		private GeneXus.Application.msglist LclMsgLst ;
		private GeneXus.Http.Server.GxHttpRequest AV10HTTPRequest ;
		private GeneXus.Http.IGxSession AV9Session ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV6WWPContext ;
		private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV7TrnContext ;
		/// <summary>
		/// Standalone constructor. It builds its own context, loads the data stores into it, takes
		/// the Default store and marks the component as main.
		/// </summary>
		public controltramiteorterminaciontulgeneral( )
		{
			context = (GeneXus.Application.IGxContext)( new GeneXus.Application.GxContext()) ;
			DataStoreUtil.LoadDataStores( context);
			dsDefault = context.GetDataStore( "Default") ;
			IsMain = true ;
			// The prefix is tested here before SetPrefix can have run on this instance, so the
			// theme is set from the field's initial value.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				context.SetDefaultTheme( "WorkWithPlusTheme");
			}
		}

		/// <summary>
		/// Embedded constructor. It reuses the caller's context and marks the component as not
		/// main. It only fetches the Default store: it does not load stores or set a theme.
		/// </summary>
		public controltramiteorterminaciontulgeneral( GeneXus.Application.IGxContext context )
		{
			this.context = context;
			IsMain = false;
			dsDefault = context.GetDataStore( "Default") ;
		}

		public void release( )
		{
		}

		/// <summary>
		/// Stores the three keys in the same fields, and in the same order, that the dyncomponent
		/// path fills from the request. It then runs the request through executePrivate.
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
		/// Clears the inherited isStatic flag first, then hands control to webExecute, so the
		/// request runs with the flag already false.
		/// </summary>
		private void executePrivate( )
		{
			isStatic = false;
			webExecute();
		}

		/// <summary>
		/// Stores the prefix that INITWEB and the first constructor test. Any non-empty value makes
		/// INITWEB skip parameter parsing and the URL push.
		/// </summary>
		public override void SetPrefix( string sPPrefix )
		{
			sPrefix = sPPrefix ;
		}

		/// <summary>
		/// Creates the eight combo boxes declared above. Until this runs those fields hold null, so
		/// code that reads them has to come after it.
		/// </summary>
		protected override void createObjects( )
		{
			dynControlTramiteORPredioEditaMunicipio = new GeneXus.WebControls.GXCombobox();
			cmbControlTramiteORGestorPropietarioSiNo = new GeneXus.WebControls.GXCombobox();
			cmbControlTramiteOREstatus = new GeneXus.WebControls.GXCombobox();
			cmbControlTramiteORPagoEstatus = new GeneXus.WebControls.GXCombobox();
			cmbControlTramiteORResolutivoEstatus = new GeneXus.WebControls.GXCombobox();
			cmbControlTramiteORDocumentoEstatus = new GeneXus.WebControls.GXCombobox();
			cmbControlTramiteORPagoSigEstatus = new GeneXus.WebControls.GXCombobox();
			cmbControlTramiteORPropietarioTipoPersona = new GeneXus.WebControls.GXCombobox();
		}

		/// <summary>
		/// Prepares properties, then routes the request, but only for an unprefixed component that
		/// has not yet read its parameters. Every early return leaves the remaining parameters
		/// unread. Example: a first parameter of dyncomponent leads to five more reads in order:
		/// component prefix, subfile prefix, CveFteMT, CveEntidadControl and the id.
		/// </summary>
		protected void INITWEB( )
		{
			// Runs before any parameter is read, so every path below starts after properties are
			// set up.
			initialize_properties( ) ;
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( nGotPars == 0 )
				{
					entryPointCalled = false;
					// The first parameter is copied before DecryptAjaxCall replaces it, because
					// the final else branch restores that copy.
					gxfirstwebparm = GetNextPar( );
					gxfirstwebparm_bkp = gxfirstwebparm;
					gxfirstwebparm = DecryptAjaxCall( gxfirstwebparm);
					// In a single-page request, JS output is turned off here and turned back on
					// only at the end of this block. Any early return below therefore leaves it
					// off.
					if ( context.isSpaRequest( ) )
					{
						disableJsOutput();
					}
					// Dynamic call: switch to ajax call mode, validate, then pass the next
					// parameter to dyncall and stop without reaching the URL step.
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
					// Dynamic component render: switch to ajax event mode and validate, then read
					// the prefixes and the three keys, each pushed to the client as it is read.
					if ( StringUtil.StrCmp(gxfirstwebparm, "dyncomponent") == 0 )
					{
						setAjaxEventMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						nDynComponent = 1;
						sCompPrefix = GetNextPar( );
						sSFPrefix = GetNextPar( );
						A7CveFteMT = GetNextPar( );
						AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
						A217CveEntidadControl = GetNextPar( );
						AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
						// NumberUtil.Val parses with "." as the decimal separator, and the cast to
						// int then drops any fraction.
						A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						// Sent back as text with LTrimStr at width 8 and no decimals, so an id of
						// 42 goes out as "42".
						AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						// Order matters here. The component is marked just created and prepared
						// with its prefixes and keys before componentstart runs. componentdraw
						// runs between ajax_rspStartCmp and ajax_rspEndCmp, so its output falls
						// inside that component's response.
						setjustcreated();
						componentprepare(new Object[] {(string)sCompPrefix,(string)sSFPrefix,(string)A7CveFteMT,(string)A217CveEntidadControl,(int)A528ControlTramiteORId});
						componentstart();
						context.httpAjaxContext.ajax_rspStartCmp(sPrefix);
						componentdraw();
						context.httpAjaxContext.ajax_rspEndCmp();
						return  ;
					}
					// Municipality list request. Unlike the other ajax paths, it reads its
					// parameter before setting ajax call mode and validating. It then fills the
					// list and stops.
					if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxCallCrl_CONTROLTRAMITEORPREDIOEDITAMUNICIPIO") == 0 )
					{
						AV14Entdefault =  NumberUtil.Val( GetNextPar( ), ".") ;
						setAjaxCallMode();
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						GXDLACONTROLTRAMITEORPREDIOEDITAMUNICIPIOR72( AV14Entdefault) ;
						return  ;
					}
					// Ajax event: switch to ajax event mode, validate, and take the event name
					// from the next parameter. Control then falls through to the JS re-enable
					// step.
					if ( StringUtil.StrCmp(gxfirstwebparm, "gxajaxEvt") == 0 )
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
						// The full ajax event is validated the same way but does not call
						// setAjaxEventMode. It also takes the next parameter as gxfirstwebparm.
						if ( ! IsValidAjaxCall( true) )
						{
							GxWebError = 1;
							return  ;
						}
						gxfirstwebparm = GetNextPar( );
					}
					else if ( ! IsValidAjaxCall( false) )
					{
						GxWebError = 1;
						return  ;
					}
					else
					{
						gxfirstwebparm = gxfirstwebparm_bkp;
					}
					// Turns JS output back on for single-page requests. It is reached only on the
					// event and plain paths that fell through without returning.
					if ( context.isSpaRequest( ) )
					{
						enableJsOutput();
					}
				}
			}
			// Sits outside the parameter block, so it runs for every unprefixed call that did not
			// return early, including calls where nGotPars is nonzero. It pushes the current URL
			// only when the context reports no local storage support.
			if ( StringUtil.Len( sPrefix) == 0 )
			{
				if ( ! context.IsLocalStorageSupported( ) )
				{
					context.PushCurrentUrl();
				}
			}
		}
	}
}
