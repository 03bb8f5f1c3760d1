using System;
using System.Data.Common;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class cyreto : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The class is partial, so these private fields are shared by every part of it. A rename or
      /// type change here has to suit every member that reads or writes the field. Fields that
      /// share a number across different leading letters (Z1489, A1489 and the short arrays ending
      /// in A1489) are each declared with one common type, and they should stay that way.
      /// </summary>
      private short Z1489ControlTramiteORPredioFracManzana ;
      /// <summary>
      /// Variant and version ids are short in every copy here (Z, N, A and the T-arrays), so the
      /// highest id they can hold is 32767. Narrowing a wider value into them needs an explicit
      /// cast. In C#'s default unchecked context that cast wraps, so 32768 becomes -32768 instead
      /// of failing.
      /// </summary>
      private short Z460CatTramitesDUVarianteID ;
      private short Z472CatTramitesDUVarianteVersionId ;
      private short N460CatTramitesDUVarianteID ;
      private short N472CatTramitesDUVarianteVersionId ;
      private short Z732ControlTramiteORNivelVarianteId ;
      private short nRcdDeleted_183 ;
      private short nRcdExists_183 ;
      private short nIsMod_183 ;
      private short GxWebError ;
      /// <summary>
      /// A short field reads 0 until it is assigned, so zero cannot be told apart from "not yet
      /// set" by the value alone.
      /// </summary>
      private short AV23Ejercicio ;
      private short A732ControlTramiteORNivelVarianteId ;
      private short A472CatTramitesDUVarianteVersionId ;
      private short A460CatTramitesDUVarianteID ;
      private short Gx_BScreen ;
      private short gxcookieaux ;
      private short IsConfirmed ;
      private short IsModified ;
      private short AnyError ;
      private short nKeyPressed ;
      private short initialized ;
      private short nDynComponent ;
      /// <summary>
      /// Manzana is a short while the matching lote (A1488) is an int. That gives a ceiling of
      /// 32767 here but 2,147,483,647 for the lote, and each copy of a field has to keep its own
      /// width.
      /// </summary>
      private short A1489ControlTramiteORPredioFracManzana ;
      private short subGridlevel_nivel_Backcolorstyle ;
      private short subGridlevel_nivel_Allowselection ;
      private short subGridlevel_nivel_Allowhovering ;
      private short subGridlevel_nivel_Allowcollapsing ;
      private short subGridlevel_nivel_Collapsed ;
      private short nBlankRcdCount183 ;
      private short RcdFound183 ;
      private short nBlankRcdUsr183 ;
      private short AV11Insert_CatTramitesDUVarianteID ;
      private short AV12Insert_CatTramitesDUVarianteVersionId ;
      private short A779ControlTramiteORManzanaId ;
      private short A785ControlTramiteORPredioZonaId ;
      private short RcdFound186 ;
      private short AV35CveEjeMT ;
      private short GX_JID ;
      private short Z779ControlTramiteORManzanaId ;
      private short Z785ControlTramiteORPredioZonaId ;
      private short nIsDirty_186 ;
      private short nIsDirty_183 ;
      private short subGridlevel_nivel_Backstyle ;
      /// <summary>
      /// Int fields start at 0. An id of 0 and an id never assigned look the same unless something
      /// else records the difference.
      /// </summary>
      private int wcpOAV7ControlTramiteORId ;
      private int Z528ControlTramiteORId ;
      private int Z894ControlTramiteORPredioEditaCodigoPostal ;
      private int Z1488ControlTramiteORPredioFracLote ;
      private int Z1302ControlTramiteORPlanParcial ;
      private int Z506ControlTramiteORPropietarioPersonaId ;
      private int Z520ControlTramiteORSolicitantePersonaId ;
      private int Z524ControlTramiteORGestorPersonaId ;
      private int Z459CatTramitesDUId ;
      /// <summary>
      /// Every copy of the level counter (O559, B559, s559, i559, Z559 and A559) is an int. A
      /// change of width has to be made on all six together.
      /// </summary>
      private int O559ControlTramiteORContadorNivel ;
      private int nRC_GXsfl_249 ;
      private int N459CatTramitesDUId ;
      private int Z554ControlTramiteORNivelId ;
      private int Z455NivelEdificacionId ;
      private int Z911CatUnidadesId ;
      private int A459CatTramitesDUId ;
      private int A911CatUnidadesId ;
      private int A528ControlTramiteORId ;
      private int A520ControlTramiteORSolicitantePersonaId ;
      private int A524ControlTramiteORGestorPersonaId ;
      private int A506ControlTramiteORPropietarioPersonaId ;
      private int A559ControlTramiteORContadorNivel ;
      private int AV7ControlTramiteORId ;
      private int trnEnded ;
      private int edtCatTramitesDUDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteID_Enabled ;
      /// <summary>
      /// The _Visible and _Enabled settings are ints, not bools. The type does not confine them to
      /// 0 and 1, so any test on them should compare against the exact value used.
      /// </summary>
      private int imgprompt_460_Visible ;
      private int edtControlTramiteORDependencia_Enabled ;
      private int edtControlTramiteORRamo_Enabled ;
      private int edtControlTramiteORNumeroOficio_Enabled ;
      private int edtControlTramiteORAsunto_Enabled ;
      private int edtControlTramiteORExpedienteFolio_Enabled ;
      private int edtControlTramiteORDocumentoImpresionFecha_Enabled ;
      private int imgQuestion_Visible ;
      private int edtavPrediocvecatastral_Visible ;
      private int edtavPrediocvecatastral_Enabled ;
      private int imgavImagenvar_Visible ;
      private int imgavImagenvar_Enabled ;
      private int edtControlTramiteORPredioId_Enabled ;
      private int edtControlTramiteORPredioEditaCalle_Enabled ;
      private int edtControlTramiteORPredioEditaNumExt_Enabled ;
      private int edtControlTramiteORPredioEditaNumInt_Enabled ;
      private int edtControlTramiteORPredioEditaColonia_Enabled ;
      /// <summary>
      /// An int keeps no leading zeros, so a postal code typed as 01234 is held as 1234. Showing it
      /// as a fixed five-digit code needs padding, for example ToString("D5").
      /// A565ControlTramiteORPredioCodigoPostal is an int as well.
      /// </summary>
      private int A894ControlTramiteORPredioEditaCodigoPostal ;
      private int edtControlTramiteORPredioEditaCodigoPostal_Enabled ;
      private int A1488ControlTramiteORPredioFracLote ;
      private int edtControlTramiteORPredioFracLote_Enabled ;
      private int edtControlTramiteORPredioFracManzana_Enabled ;
      private int edtControlTramiteORPredioColoniaNombreFormula_Enabled ;
      private int edtControlTramiteORTotalConstruccionM_Enabled ;
      private int edtControlTramiteORPropietarioPersonaId_Enabled ;
      private int edtControlTramiteORPropietarioNombreCompleto_Enabled ;
      private int edtControlTramiteORPropietarioRFC_Enabled ;
      private int edtControlTramiteORSolicitantePersonaId_Enabled ;
      private int edtControlTramiteORSolicitanteNombreCompleto_Enabled ;
      private int edtControlTramiteORSolicitanteRFC_Enabled ;
      private int edtControlTramiteORSolicitanteEmail_Enabled ;
      private int edtControlTramiteORSolicitanteOficinaPhone_Enabled ;
      private int edtControlTramiteORSolicitanteMovilPhone_Enabled ;
      private int edtControlTramiteORSolicitanteAddress_Enabled ;
      private int edtControlTramiteORGestorPersonaId_Enabled ;
      private int edtControlTramiteORGestorNombreCompleto_Enabled ;
      private int edtControlTramiteORGestorRFC_Enabled ;
      private int edtControlTramiteORGestorEmail_Enabled ;
      private int edtControlTramiteORGestorOficinaPhone_Enabled ;
      private int edtControlTramiteORGestorMovilPhone_Enabled ;
      private int edtControlTramiteORGestorAddress_Enabled ;
      private int edtControlTramiteORUsoCompatible_Enabled ;
      private int edtControlTramiteORDerechosImporte_Enabled ;
      private int edtControlTramiteORSancionesImporte_Enabled ;
      private int edtControlTramiteORSolicitudTotalImporte_Enabled ;
      private int bttBtntrn_enter_Visible ;
      private int bttBtntrn_enter_Enabled ;
      private int bttBtncancelar_Visible ;
      private int edtControlTramiteORTotalImporte_Enabled ;
      private int edtControlTramiteORTotalImporte_Visible ;
      private int edtControlTramiteORPredioClasificacion_Visible ;
      private int edtControlTramiteORPredioClasificacion_Enabled ;
      private int edtCveFteMT_Visible ;
      private int edtCveFteMT_Enabled ;
      private int imgprompt_7_Visible ;
      private int edtControlTramiteORId_Enabled ;
      private int edtControlTramiteORId_Visible ;
      private int edtControlTramiteORDescripcion_Visible ;
      private int edtControlTramiteORDescripcion_Enabled ;
      private int edtCatTramitesDUVarianteVersionId_Visible ;
      private int edtCatTramitesDUVarianteVersionId_Enabled ;
      private int edtCatTramitesDUVarVersionVigIniFecha_Visible ;
      private int edtCatTramitesDUVarVersionVigIniFecha_Enabled ;
      private int edtCatTramitesDUVarVersionVigFinFecha_Visible ;
      private int edtCatTramitesDUVarVersionVigFinFecha_Enabled ;
      private int edtControlTramiteORPredioTotalTerreno_Enabled ;
      private int edtControlTramiteORPredioTotalTerreno_Visible ;
      private int edtControlTramiteORSumaM2_Enabled ;
      private int edtControlTramiteORSumaM2_Visible ;
      private int edtControlTramiteORPredioCveCatastral_Visible ;
      private int edtControlTramiteORPredioCveCatastral_Enabled ;
      /// <summary>
      /// Level rows are addressed by this int alongside A7CveFteMT, A217CveEntidadControl and
      /// A528ControlTramiteORId. The T005867 and T005871 buffer groups carry exactly those four
      /// columns.
      /// </summary>
      private int A554ControlTramiteORNivelId ;
      private int edtControlTramiteORNivelId_Enabled ;
      private int A455NivelEdificacionId ;
      private int edtControlTramiteORNivelM2_Enabled ;
      private int edtControlTramiteORNivelDescripcion_Enabled ;
      private int edtControlTramiteORNivelPUImporte_Enabled ;
      private int edtControlTramiteORNivelSubTotalImporte_Enabled ;
      private int subGridlevel_nivel_Selectedindex ;
      private int subGridlevel_nivel_Selectioncolor ;
      private int subGridlevel_nivel_Hoveringcolor ;
      private int B559ControlTramiteORContadorNivel ;
      private int fRowAdded ;
      private int A1302ControlTramiteORPlanParcial ;
      private int A558ControlTramiteORPredioCvePersonaFromula ;
      private int AV10Insert_CatTramitesDUId ;
      private int AV16Insert_ControlTramiteORSolicitantePersonaId ;
      private int AV13Insert_ControlTramiteORGestorPersonaId ;
      private int A565ControlTramiteORPredioCodigoPostal ;
      private int A780ControlTramiteORPredioLote ;
      private int s559ControlTramiteORContadorNivel ;
      private int AV42GXV1 ;
      private int AV15Insert_ControlTramiteORPropietarioPersonaId ;
      private int Z565ControlTramiteORPredioCodigoPostal ;
      private int Z780ControlTramiteORPredioLote ;
      private int subGridlevel_nivel_Backcolor ;
      private int subGridlevel_nivel_Allbackcolor ;
      private int defdynNivelEdificacionId_Enabled ;
      private int defedtControlTramiteORNivelId_Enabled ;
      private int i559ControlTramiteORContadorNivel ;
      private int idxLst ;
      private int gxdynajaxindex ;
      private int Z559ControlTramiteORContadorNivel ;
      private int GXt_int2 ;
      private int Z558ControlTramiteORPredioCvePersonaFromula ;
      /// <summary>
      /// Ids held as long reach 9,223,372,036,854,775,807. Copying one into an int needs an
      /// explicit cast, which silently wraps any value above 2,147,483,647.
      /// </summary>
      private long wcpOAV31TramiteSolicitudId ;
      private long Z1652ControlTramiteORSolicitudLandadorId ;
      private long Z549ControlTramiteORPredioId ;
      private long A549ControlTramiteORPredioId ;
      private long AV31TramiteSolicitudId ;
      private long A1652ControlTramiteORSolicitudLandadorId ;
      private long AV14Insert_ControlTramiteORPredioId ;
      /// <summary>
      /// A long that starts at 0 until assigned.
      /// </summary>
      private long GRIDLEVEL_NIVEL_nFirstRecordOnPage ;
      /// <summary>
      /// Amounts, areas and unit prices are decimal, which stores base-10 digits exactly. With
      /// decimal, 0.1m + 0.2m equals 0.3m, while double gives 0.30000000000000004. Mixing these
      /// fields with double needs an explicit cast and brings binary rounding back in. Each starts
      /// at 0m.
      /// </summary>
      private decimal Z1621ControlTramiteORSolicitudTotalImporte ;
      private decimal Z1371ControlTramiteORTotalConstruccionM ;
      private decimal O613ControlTramiteORDerechosImporte ;
      private decimal O557ControlTramiteORSumaM2 ;
      private decimal Z555ControlTramiteORNivelM2 ;
      private decimal O734ControlTramiteORNivelSubTotalImporte ;
      private decimal O555ControlTramiteORNivelM2 ;
      private decimal A555ControlTramiteORNivelM2 ;
      /// <summary>
      /// Multiplying two decimals adds their scales, so 12.5m * 3.25m gives 40.625m with three
      /// places. Rounding to cents happens only where code asks for it, and a decimal overflows
      /// with OverflowException rather than wrapping.
      /// </summary>
      private decimal A733ControlTramiteORNivelPUImporte ;
      private decimal A557ControlTramiteORSumaM2 ;
      private decimal A1371ControlTramiteORTotalConstruccionM ;
      private decimal A613ControlTramiteORDerechosImporte ;
      private decimal A620ControlTramiteORSancionesImporte ;
      private decimal A1621ControlTramiteORSolicitudTotalImporte ;
      /// <summary>
      /// A621ControlTramiteORTotalImporte and A1621ControlTramiteORSolicitudTotalImporte are
      /// separate fields, each with its own O and s copies. A change to one total does not reach
      /// the other through these declarations.
      /// </summary>
      private decimal A621ControlTramiteORTotalImporte ;
      private decimal A781ControlTramiteORPredioTotalTerreno ;
      private decimal A734ControlTramiteORNivelSubTotalImporte ;
      private decimal B613ControlTramiteORDerechosImporte ;
      private decimal B557ControlTramiteORSumaM2 ;
      private decimal AV26ValNum ;
      private decimal s613ControlTramiteORDerechosImporte ;
      private decimal s557ControlTramiteORSumaM2 ;
      private decimal s621ControlTramiteORTotalImporte ;
      private decimal O621ControlTramiteORTotalImporte ;
      private decimal s620ControlTramiteORSancionesImporte ;
      private decimal O620ControlTramiteORSancionesImporte ;
      private decimal s1621ControlTramiteORSolicitudTotalImporte ;
      private decimal O1621ControlTramiteORSolicitudTotalImporte ;
      private decimal T734ControlTramiteORNivelSubTotalImporte ;
      private decimal T555ControlTramiteORNivelM2 ;
      private decimal AV37ValNumPref ;
      private decimal Z781ControlTramiteORPredioTotalTerreno ;
      private decimal Z557ControlTramiteORSumaM2 ;
      private decimal ZV26ValNum ;
      private decimal GXt_decimal3 ;
      private decimal Z620ControlTramiteORSancionesImporte ;
      private decimal Z613ControlTramiteORDerechosImporte ;
      private decimal Z734ControlTramiteORNivelSubTotalImporte ;
      /// <summary>
      /// String fields start as null, not as an empty string. Calling an instance method such as
      /// Trim or Length on one before it is assigned throws NullReferenceException.
      /// </summary>
      private string sPrefix ;
      private string wcpOGx_mode ;
      private string wcpOAV9CveFteMT ;
      private string Z7CveFteMT ;
      private string Z847ControlTramiteORPredioEditaColonia ;
      private string Z529ControlTramiteORDescripcion ;
      private string Z530ControlTramiteOREstatus ;
      private string Z531ControlTramiteORPagoEstatus ;
      private string Z532ControlTramiteORResolutivoEstatus ;
      private string Z533ControlTramiteORDocumentoEstatus ;
      private string Z534ControlTramiteORSolicitaPropietarioSiNo ;
      private string Z543ControlTramiteORSolicitanteOficinaPhone ;
      private string Z544ControlTramiteORSolicitanteMovilPhone ;
      private string Z764ControlTramiteORGestorPropietarioSiNo ;
      private string Z723ControlTramiteORGestorOficinaPhone ;
      private string Z724ControlTramiteORGestorMovilPhone ;
      private string Z536ControlTramiteORAltaUsuario ;
      private string Z669ControlTramiteORCancelaUsuario ;
      private string Z1680ControlTramiteORCondicionanteArticulo ;
      private string Z1364ControlTramiteORDestinoObra ;
      private string Z1765ControlTramiteORAutoridadLocalNombre ;
      private string Z1766ControlTramiteORAutoridadLocalPuesto ;
      private string Z726ControlTramiteORNivelUso ;
      private string Z1109ControlTramiteORNivelPagoEstatus ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string A7CveFteMT ;
      private string AV9CveFteMT ;
      private string A726ControlTramiteORNivelUso ;
      private string Gx_mode ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      private string GX_FocusControl ;
      private string dynCatTramitesDUId_Internalname ;
      private string dynCveEntidadControl_Internalname ;
      private string dynControlTramiteORPredioEditaMunicipio_Internalname ;
      private string dynControlTramiteORPredioEditaLocalidad_Internalname ;
      private string A547ControlTramiteORPropietarioTipoPersona ;
      private string cmbControlTramiteORPropietarioTipoPersona_Internalname ;
      private string divLayoutmaintable_Internalname ;
      private string divTablemain_Internalname ;
      private string ClassString ;
      private string StyleString ;
      private string divTablecontent_Internalname ;
      private string Dvpanel_tableattributes_Width ;
      private string Dvpanel_tableattributes_Cls ;
      private string Dvpanel_tableattributes_Title ;
      private string Dvpanel_tableattributes_Iconposition ;
      private string Dvpanel_tableattributes_Internalname ;
      private string divTableattributes_Internalname ;
      private string edtCatTramitesDUDescripcion_Internalname ;
      private string A461CatTramitesDUDescripcion ;
      private string edtCatTramitesDUVarianteDescripcion_Internalname ;
      private string A470CatTramitesDUVarianteDescripcion ;
      private string TempTags ;
      private string dynCatTramitesDUId_Jsonclick ;
      private string edtCatTramitesDUVarianteID_Internalname ;
      private string edtCatTramitesDUVarianteID_Jsonclick ;
      private string sImgUrl ;
      private string imgprompt_460_Internalname ;
      private string imgprompt_460_Link ;
      private string grpUnnamedgroup1_Internalname ;
      private string divTramite_Internalname ;
      private string edtControlTramiteORDependencia_Internalname ;
      private string A1260ControlTramiteORDependencia ;
      private string edtControlTramiteORDependencia_Jsonclick ;
      private string dynCveEntidadControl_Jsonclick ;
      private string edtControlTramiteORRamo_Internalname ;
      private string A1261ControlTramiteORRamo ;
      private string edtControlTramiteORRamo_Jsonclick ;
      private string edtControlTramiteORNumeroOficio_Internalname ;
      private string edtControlTramiteORNumeroOficio_Jsonclick ;
      private string edtControlTramiteORAsunto_Internalname ;
      private string edtControlTramiteORAsunto_Jsonclick ;
      private string edtControlTramiteORExpedienteFolio_Internalname ;
      private string edtControlTramiteORExpedienteFolio_Jsonclick ;
      private string edtControlTramiteORDocumentoImpresionFecha_Internalname ;
      private string edtControlTramiteORDocumentoImpresionFecha_Jsonclick ;
      private string grpUnnamedgroup3_Internalname ;
      private string divUnnamedtable2_Internalname ;
      private string divClavepredial_Internalname ;
      private string imgQuestion_Internalname ;
      private string imgQuestion_Jsonclick ;
      private string divTablesplittedprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Internalname ;
      private string lblTextblockprediocvecatastral_Jsonclick ;
      private string sStyleString ;
      private string tblTablemergedprediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Internalname ;
      private string edtavPrediocvecatastral_Jsonclick ;
      private string imgavImagenvar_Internalname ;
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
      private string dynControlTramiteORPredioEditaMunicipio_Jsonclick ;
      private string dynControlTramiteORPredioEditaLocalidad_Jsonclick ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Internalname ;
      private string A786ControlTramiteORPredioColoniaNombreFormula ;
      private string edtControlTramiteORPredioColoniaNombreFormula_Jsonclick ;
      private string grpUnnamedgroup4_Internalname ;
      private string divDatosinmueble_Internalname ;
      private string edtControlTramiteORTotalConstruccionM_Internalname ;
      private string edtControlTramiteORTotalConstruccionM_Jsonclick ;
      private string grpUnnamedgroup5_Internalname ;
      private string divDatospropietario_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Internalname ;
      private string edtControlTramiteORPropietarioPersonaId_Jsonclick ;
      private string edtControlTramiteORPropietarioNombreCompleto_Internalname ;
      private string edtControlTramiteORPropietarioNombreCompleto_Jsonclick ;
      private string edtControlTramiteORPropietarioRFC_Internalname ;
      private string edtControlTramiteORPropietarioRFC_Jsonclick ;
      private string grpUnnamedgroup6_Internalname ;
      private string divDatossolicitante_Internalname ;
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
      private string grpUnnamedgroup7_Internalname ;
      private string divDatosgestor_Internalname ;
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
      private string Dvpanel_uso_Width ;
      private string Dvpanel_uso_Cls ;
      private string Dvpanel_uso_Title ;
      private string Dvpanel_uso_Iconposition ;
      private string Dvpanel_uso_Internalname ;
      private string divUso_Internalname ;
      private string edtControlTramiteORUsoCompatible_Internalname ;
      private string Dvpanel_tableleaflevel_nivel_Width ;
      private string Dvpanel_tableleaflevel_nivel_Cls ;
      private string Dvpanel_tableleaflevel_nivel_Title ;
      private string Dvpanel_tableleaflevel_nivel_Iconposition ;
      private string Dvpanel_tableleaflevel_nivel_Internalname ;
      private string divTableleaflevel_nivel_Internalname ;
      private string Dvpanel_derechos_Width ;
      private string Dvpanel_derechos_Cls ;
      private string Dvpanel_derechos_Title ;
      private string Dvpanel_derechos_Iconposition ;
      private string Dvpanel_derechos_Internalname ;
      private string divDerechos_Internalname ;
      private string edtControlTramiteORDerechosImporte_Internalname ;
      private string edtControlTramiteORDerechosImporte_Jsonclick ;
      private string edtControlTramiteORSancionesImporte_Internalname ;
      private string edtControlTramiteORSancionesImporte_Jsonclick ;
      private string edtControlTramiteORSolicitudTotalImporte_Internalname ;
      private string edtControlTramiteORSolicitudTotalImporte_Jsonclick ;
      private string bttBtntrn_enter_Internalname ;
      private string bttBtntrn_enter_Jsonclick ;
      private string bttBtncancelar_Internalname ;
      private string bttBtncancelar_Jsonclick ;
      private string divHtml_bottomauxiliarcontrols_Internalname ;
      private string edtControlTramiteORTotalImporte_Internalname ;
      private string edtControlTramiteORTotalImporte_Jsonclick ;
      private string edtControlTramiteORPredioClasificacion_Internalname ;
      private string edtCveFteMT_Internalname ;
      private string edtCveFteMT_Jsonclick ;
      private string imgprompt_7_Internalname ;
      private string imgprompt_7_Link ;
      private string edtControlTramiteORId_Internalname ;
      private string edtControlTramiteORId_Jsonclick ;
      private string edtControlTramiteORDescripcion_Internalname ;
      private string A529ControlTramiteORDescripcion ;
      private string edtCatTramitesDUVarianteVersionId_Internalname ;
      private string edtCatTramitesDUVarianteVersionId_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigIniFecha_Jsonclick ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Internalname ;
      private string edtCatTramitesDUVarVersionVigFinFecha_Jsonclick ;
      private string cmbControlTramiteORPropietarioTipoPersona_Jsonclick ;
      private string edtControlTramiteORPredioTotalTerreno_Internalname ;
      private string edtControlTramiteORPredioTotalTerreno_Jsonclick ;
      private string edtControlTramiteORSumaM2_Internalname ;
      private string edtControlTramiteORSumaM2_Jsonclick ;
      private string edtControlTramiteORPredioCveCatastral_Internalname ;
      private string edtControlTramiteORPredioCveCatastral_Jsonclick ;
      private string Gridlevel_nivel_titlescategories_Gridtitlescategories ;
      private string Gridlevel_nivel_titlescategories_Internalname ;
      private string subGridlevel_nivel_Header ;
      private string sMode183 ;
      private string edtControlTramiteORNivelId_Internalname ;
      private string dynNivelEdificacionId_Internalname ;
      private string cmbControlTramiteORNivelUso_Internalname ;
      private string edtControlTramiteORNivelM2_Internalname ;
      private string dynCatUnidadesId_Internalname ;
      private string dynControlTramiteORNivelVarianteId_Internalname ;
      private string edtControlTramiteORNivelDescripcion_Internalname ;
      private string edtControlTramiteORNivelPUImporte_Internalname ;
      private string edtControlTramiteORNivelSubTotalImporte_Internalname ;
      private string A1680ControlTramiteORCondicionanteArticulo ;
      private string A1364ControlTramiteORDestinoObra ;
      private string A1765ControlTramiteORAutoridadLocalNombre ;
      private string A1766ControlTramiteORAutoridadLocalPuesto ;
      private string A530ControlTramiteOREstatus ;
      private string A531ControlTramiteORPagoEstatus ;
      private string A532ControlTramiteORResolutivoEstatus ;
      private string A533ControlTramiteORDocumentoEstatus ;
      private string A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string A764ControlTramiteORGestorPropietarioSiNo ;
      private string A536ControlTramiteORAltaUsuario ;
      private string A669ControlTramiteORCancelaUsuario ;
      private string A562ControlTramiteORPredioCalle ;
      private string A564ControlTramiteORPredioNumInt ;
      private string A1267ControlTramiteORPredioLocalidadNombreFormula ;
      private string A1259ControlTramiteORPredioNombreLocalidad ;
      private string A1258ControlTramiteORPredioNombreMunicipio ;
      private string AV24ValText ;
      private string AV27ValOpc ;
      private string AV28pExiste ;
      private string A881ControlTramiteORPropietarioCorreoElectronico ;
      private string A883ControlTramiteORPropietarioTelefono ;
      private string A522ControlTramiteORSolicitanteTipoPersona ;
      private string A526ControlTramiteORGestorTipoPersona ;
      private string A551ControlTramiteORPredioStatus ;
      private string A553ControlTramiteORPredioContribuyenteNombre ;
      private string A817ControltramiteORPredioSector ;
      private string A560ControlTramiteORPredioColoniaId ;
      private string AV41Pgmname ;
      private string A1109ControlTramiteORNivelPagoEstatus ;
      private string Dvpanel_tableattributes_Objectcall ;
      private string Dvpanel_tableattributes_Class ;
      private string Dvpanel_tableattributes_Height ;
      private string Dvpanel_uso_Objectcall ;
      private string Dvpanel_uso_Class ;
      private string Dvpanel_uso_Height ;
      private string Dvpanel_tableleaflevel_nivel_Objectcall ;
      private string Dvpanel_tableleaflevel_nivel_Class ;
      private string Dvpanel_tableleaflevel_nivel_Height ;
      private string Dvpanel_derechos_Objectcall ;
      private string Dvpanel_derechos_Class ;
      private string Dvpanel_derechos_Height ;
      private string Gridlevel_nivel_titlescategories_Objectcall ;
      private string Gridlevel_nivel_titlescategories_Class ;
      private string Gridlevel_nivel_titlescategories_Gridinternalname ;
      private string hsh ;
      private string sMode186 ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string endTrnMsgTxt ;
      private string endTrnMsgCod ;
      private string subGridlevel_nivel_Internalname ;
      private string AV36ValTexPref ;
      private string AV38ValOpcPref ;
      private string AV39Existe ;
      private string Z547ControlTramiteORPropietarioTipoPersona ;
      private string Z881ControlTramiteORPropietarioCorreoElectronico ;
      private string Z883ControlTramiteORPropietarioTelefono ;
      private string Z522ControlTramiteORSolicitanteTipoPersona ;
      private string Z526ControlTramiteORGestorTipoPersona ;
      private string Z551ControlTramiteORPredioStatus ;
      private string Z562ControlTramiteORPredioCalle ;
      private string Z564ControlTramiteORPredioNumInt ;
      private string Z553ControlTramiteORPredioContribuyenteNombre ;
      private string Z817ControltramiteORPredioSector ;
      private string Z560ControlTramiteORPredioColoniaId ;
      private string Z461CatTramitesDUDescripcion ;
      private string Z470CatTramitesDUVarianteDescripcion ;
      private string GXCCtl ;
      private string subGridlevel_nivel_Class ;
      private string subGridlevel_nivel_Linesclass ;
      private string ROClassString ;
      private string edtControlTramiteORNivelId_Jsonclick ;
      private string dynNivelEdificacionId_Jsonclick ;
      private string cmbControlTramiteORNivelUso_Jsonclick ;
      private string edtControlTramiteORNivelM2_Jsonclick ;
      private string dynCatUnidadesId_Jsonclick ;
      private string dynControlTramiteORNivelVarianteId_Jsonclick ;
      private string edtControlTramiteORNivelDescripcion_Jsonclick ;
      private string edtControlTramiteORNivelPUImporte_Jsonclick ;
      private string edtControlTramiteORNivelSubTotalImporte_Jsonclick ;
      private string sDynURL ;
      private string FormProcess ;
      private string bodyStyle ;
      private string i764ControlTramiteORGestorPropietarioSiNo ;
      private string i534ControlTramiteORSolicitaPropietarioSiNo ;
      private string gxwrpcisep ;
      private string ZV24ValText ;
      private string ZV27ValOpc ;
      private string ZV28pExiste ;
      private string Z1261ControlTramiteORRamo ;
      private string Z1260ControlTramiteORDependencia ;
      private string Z1267ControlTramiteORPredioLocalidadNombreFormula ;
      private string Z786ControlTramiteORPredioColoniaNombreFormula ;
      private string Z1258ControlTramiteORPredioNombreMunicipio ;
      private string GXt_char1 ;
      private string Z1259ControlTramiteORPredioNombreLocalidad ;
      /// <summary>
      /// DateTime is a value type, so these fields start as DateTime.MinValue and can never be
      /// null. A date never assigned looks the same as MinValue itself, unless a separate flag says
      /// otherwise.
      /// </summary>
      private DateTime Z535ControlTramiteORAltaFecha ;
      private DateTime Z668ControlTramiteORCancelaFecha ;
      private DateTime Z665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime Z666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A535ControlTramiteORAltaFecha ;
      private DateTime A665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime A474CatTramitesDUVarVersionVigFinFecha ;
      private DateTime A666ControlTramiteORDocumentoVigenciaFecha ;
      private DateTime A668ControlTramiteORCancelaFecha ;
      private DateTime Z473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime Z474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// Bool fields start as false and hold only true or false.
      /// A849ControlTramiteORSolicitanteComprador cannot carry a third, unknown state by itself.
      /// </summary>
      private bool Z849ControlTramiteORSolicitanteComprador ;
      private bool entryPointCalled ;
      /// <summary>
      /// Each bool in this run shares its number with a value field of a non-nullable type (n549
      /// with the long A549, n911 with the int A911, n665 with the DateTime A665). When a field is
      /// renamed, retyped or removed, its partner has to move with it.
      /// </summary>
      private bool n549ControlTramiteORPredioId ;
      private bool n911CatUnidadesId ;
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n665ControlTramiteORDocumentoExpedicionFecha ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      private bool n557ControlTramiteORSumaM2 ;
      private bool n524ControlTramiteORGestorPersonaId ;
      private bool toggleJsOutput ;
      private bool wbErr ;
      private bool Dvpanel_tableattributes_Autowidth ;
      private bool Dvpanel_tableattributes_Autoheight ;
      private bool Dvpanel_tableattributes_Collapsible ;
      private bool Dvpanel_tableattributes_Collapsed ;
      private bool Dvpanel_tableattributes_Showcollapseicon ;
      private bool Dvpanel_tableattributes_Autoscroll ;
      private bool AV30ImagenVar_IsBlob ;
      private bool Dvpanel_uso_Autowidth ;
      private bool Dvpanel_uso_Autoheight ;
      private bool Dvpanel_uso_Collapsible ;
      private bool Dvpanel_uso_Collapsed ;
      private bool Dvpanel_uso_Showcollapseicon ;
      private bool Dvpanel_uso_Autoscroll ;
      private bool Dvpanel_tableleaflevel_nivel_Autowidth ;
      private bool Dvpanel_tableleaflevel_nivel_Autoheight ;
      private bool Dvpanel_tableleaflevel_nivel_Collapsible ;
      private bool Dvpanel_tableleaflevel_nivel_Collapsed ;
      private bool Dvpanel_tableleaflevel_nivel_Showcollapseicon ;
      private bool Dvpanel_tableleaflevel_nivel_Autoscroll ;
      private bool Dvpanel_derechos_Autowidth ;
      private bool Dvpanel_derechos_Autoheight ;
      private bool Dvpanel_derechos_Collapsible ;
      private bool Dvpanel_derechos_Collapsed ;
      private bool Dvpanel_derechos_Showcollapseicon ;
      private bool Dvpanel_derechos_Autoscroll ;
      private bool n1621ControlTramiteORSolicitudTotalImporte ;
      private bool n1371ControlTramiteORTotalConstruccionM ;
      private bool n847ControlTramiteORPredioEditaColonia ;
      private bool n894ControlTramiteORPredioEditaCodigoPostal ;
      private bool n891ControlTramiteORPredioEditaCalle ;
      private bool n892ControlTramiteORPredioEditaNumExt ;
      private bool n893ControlTramiteORPredioEditaNumInt ;
      private bool n1488ControlTramiteORPredioFracLote ;
      private bool n1489ControlTramiteORPredioFracManzana ;
      private bool n849ControlTramiteORSolicitanteComprador ;
      private bool A849ControlTramiteORSolicitanteComprador ;
      private bool n666ControlTramiteORDocumentoVigenciaFecha ;
      private bool n1706ControlTramiteORNumeroExpediente ;
      private bool n1652ControlTramiteORSolicitudLandadorId ;
      private bool n1680ControlTramiteORCondicionanteArticulo ;
      private bool n1364ControlTramiteORDestinoObra ;
      private bool n1765ControlTramiteORAutoridadLocalNombre ;
      private bool n1766ControlTramiteORAutoridadLocalPuesto ;
      private bool n901ControlTramiteORAmparaCveCatastral ;
      private bool n795ControlTramiteORActividad ;
      private bool n803ControlTramiteORRestricciones ;
      private bool n1493ControlTramiteORPredioManzanaCUP ;
      private bool n1494ControlTramiteORPredioLoteCUP ;
      private bool n817ControltramiteORPredioSector ;
      private bool n466CatTramitesDUFundamentoJuridico ;
      private bool n818CatTramitesDUObservaciones ;
      private bool n1109ControlTramiteORNivelPagoEstatus ;
      private bool Dvpanel_tableattributes_Enabled ;
      private bool Dvpanel_tableattributes_Showheader ;
      private bool Dvpanel_tableattributes_Visible ;
      private bool Dvpanel_uso_Enabled ;
      private bool Dvpanel_uso_Showheader ;
      private bool Dvpanel_uso_Visible ;
      private bool Dvpanel_tableleaflevel_nivel_Enabled ;
      private bool Dvpanel_tableleaflevel_nivel_Showheader ;
      private bool Dvpanel_tableleaflevel_nivel_Visible ;
      private bool Dvpanel_derechos_Enabled ;
      private bool Dvpanel_derechos_Showheader ;
      private bool Dvpanel_derechos_Visible ;
      private bool Gridlevel_nivel_titlescategories_Enabled ;
      private bool Gridlevel_nivel_titlescategories_Visible ;
      private bool n461CatTramitesDUDescripcion ;
      private bool n802ControlTramiteORUsoCompatible ;
      private bool n815ControlTramiteORPredioClasificacion ;
      private bool returnInSub ;
      private bool AV33IsCveCatastralExistente ;
      private bool Gx_longc ;
      private bool gxdyncontrolsrefreshing ;
      /// <summary>
      /// This second run of string fields follows the same rule as the first: each starts as null
      /// until assigned.
      /// </summary>
      private string A802ControlTramiteORUsoCompatible ;
      private string A815ControlTramiteORPredioClasificacion ;
      private string A556ControlTramiteORNivelDescripcion ;
      private string AV25ValTextL ;
      private string A901ControlTramiteORAmparaCveCatastral ;
      private string A537ControlTramiteORObservaciones ;
      private string A667ControlTramiteORCancelaObservaciones ;
      private string A795ControlTramiteORActividad ;
      private string A803ControlTramiteORRestricciones ;
      private string A818CatTramitesDUObservaciones ;
      private string Z901ControlTramiteORAmparaCveCatastral ;
      private string Z537ControlTramiteORObservaciones ;
      private string Z667ControlTramiteORCancelaObservaciones ;
      private string Z795ControlTramiteORActividad ;
      private string Z802ControlTramiteORUsoCompatible ;
      private string Z803ControlTramiteORRestricciones ;
      private string Z815ControlTramiteORPredioClasificacion ;
      private string Z818CatTramitesDUObservaciones ;
      private string Z556ControlTramiteORNivelDescripcion ;
      private string ZV25ValTextL ;
      private string wcpOAV8CveEntidadControl ;
      private string Z217CveEntidadControl ;
      private string Z897ControlTramiteORPredioEditaMunicipio ;
      private string Z664ControlTramiteORDocumentoFolio ;
      private string Z891ControlTramiteORPredioEditaCalle ;
      private string Z898ControlTramiteORPredioEditaLocalidad ;
      private string Z892ControlTramiteORPredioEditaNumExt ;
      private string Z893ControlTramiteORPredioEditaNumInt ;
      private string Z542ControlTramiteORSolicitanteEmail ;
      private string Z545ControlTramiteORSolicitanteAddress ;
      private string Z722ControlTramiteORGestorEmail ;
      private string Z725ControlTramiteORGestorAddress ;
      private string Z727ControlTramiteORFundamento ;
      private string Z1706ControlTramiteORNumeroExpediente ;
      private string AV17PredioCveCatastral ;
      private string AV29ENTDEFAULT ;
      private string A897ControlTramiteORPredioEditaMunicipio ;
      private string A217CveEntidadControl ;
      private string A898ControlTramiteORPredioEditaLocalidad ;
      private string AV8CveEntidadControl ;
      private string A1262ControlTramiteORNumeroOficio ;
      private string A1263ControlTramiteORAsunto ;
      private string A1268ControlTramiteORExpedienteFolio ;
      /// <summary>
      /// Unlike the other Fecha fields, which are DateTime, this one is a string. It compares and
      /// sorts character by character, so text dates only order correctly when written year first
      /// in a fixed width.
      /// </summary>
      private string A1264ControlTramiteORDocumentoImpresionFecha ;
      private string AV43Imagenvar_GXI ;
      private string A891ControlTramiteORPredioEditaCalle ;
      private string A892ControlTramiteORPredioEditaNumExt ;
      private string A893ControlTramiteORPredioEditaNumInt ;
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
      private string A550ControlTramiteORPredioCveCatastral ;
      private string A1706ControlTramiteORNumeroExpediente ;
      private string A664ControlTramiteORDocumentoFolio ;
      private string A727ControlTramiteORFundamento ;
      private string A563ControlTramiteORPredioNumExt ;
      private string A552ControlTramiteORPredioUbicacion ;
      private string AV34MUNDEFAULT ;
      private string A40000ControlTramiteORCroquisImage_GXI ;
      private string A813ControlTramiteORPropietarioDireccion ;
      private string A1493ControlTramiteORPredioManzanaCUP ;
      private string A1494ControlTramiteORPredioLoteCUP ;
      private string A775ControlTramiteORPredioRegionId ;
      private string A777ControlTramiteORPredioMunicipioId ;
      private string A778ControlTramiteORPredioLocalidadId ;
      private string A466CatTramitesDUFundamentoJuridico ;
      private string Z40000ControlTramiteORCroquisImage_GXI ;
      private string Z507ControlTramiteORPropietarioNombreCompleto ;
      private string Z546ControlTramiteORPropietarioRFC ;
      private string Z813ControlTramiteORPropietarioDireccion ;
      private string Z521ControlTramiteORSolicitanteNombreCompleto ;
      private string Z523ControlTramiteORSolicitanteRFC ;
      private string Z525ControlTramiteORGestorNombreCompleto ;
      private string Z527ControlTramiteORGestorRFC ;
      private string Z550ControlTramiteORPredioCveCatastral ;
      private string Z563ControlTramiteORPredioNumExt ;
      private string Z1493ControlTramiteORPredioManzanaCUP ;
      private string Z1494ControlTramiteORPredioLoteCUP ;
      private string Z775ControlTramiteORPredioRegionId ;
      private string Z777ControlTramiteORPredioMunicipioId ;
      private string Z778ControlTramiteORPredioLocalidadId ;
      private string Z466CatTramitesDUFundamentoJuridico ;
      private string AV32newPredioCveCatastral ;
      private string Z1268ControlTramiteORExpedienteFolio ;
      private string Z1264ControlTramiteORDocumentoImpresionFecha ;
      private string Z1263ControlTramiteORAsunto ;
      private string Z1262ControlTramiteORNumeroOficio ;
      private string Z552ControlTramiteORPredioUbicacion ;
      private string ZV17PredioCveCatastral ;
      private string ZV29ENTDEFAULT ;
      private string AV30ImagenVar ;
      private string A782ControlTramiteORCroquisImage ;
      private string Z782ControlTramiteORCroquisImage ;
      /// <summary>
      /// Session state is available to this handler because the class implements
      /// IRequiresSessionState. ASP.NET then loads session state for each request and takes an
      /// exclusive lock on it, so requests from one session run one after another. Removing that
      /// interface takes the ASP.NET session away from the handler.
      /// </summary>
      private GeneXus.Http.IGxSession AV20WebSession ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrlcodr ;
      private GeneXus.Utils.GxStringCollection gxdynajaxctrldescr ;
      private GeneXus.Utils.GXProperties forbiddenHiddens ;
      private GeneXus.WebControls.GXWebGrid Gridlevel_nivelContainer ;
      private GeneXus.WebControls.GXWebRow Gridlevel_nivelRow ;
      private GeneXus.WebControls.GXWebColumn Gridlevel_nivelColumn ;
      private GeneXus.WebControls.GXUserControl ucDvpanel_tableattributes ;
      private GeneXus.WebControls.GXUserControl ucDvpanel_uso ;
      private GeneXus.WebControls.GXUserControl ucDvpanel_tableleaflevel_nivel ;
      private GeneXus.WebControls.GXUserControl ucDvpanel_derechos ;
      private GeneXus.WebControls.GXUserControl ucGridlevel_nivel_titlescategories ;
      private GeneXus.Http.GXWebForm Form ;
      private GeneXus.Data.IGxDataStore dsDefault ;
      private GeneXus.WebControls.GXCombobox dynCatTramitesDUId ;
      private GeneXus.WebControls.GXCombobox dynCveEntidadControl ;
      private GeneXus.WebControls.GXCombobox dynControlTramiteORPredioEditaMunicipio ;
      private GeneXus.WebControls.GXCombobox dynControlTramiteORPredioEditaLocalidad ;
      private GeneXus.WebControls.GXCombobox dynNivelEdificacionId ;
      private GeneXus.WebControls.GXCombobox cmbControlTramiteORNivelUso ;
      private GeneXus.WebControls.GXCombobox dynCatUnidadesId ;
      private GeneXus.WebControls.GXCombobox dynControlTramiteORNivelVarianteId ;
      private GeneXus.WebControls.GXCombobox cmbControlTramiteORPropietarioTipoPersona ;
      private GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Every array below is null until it is assigned, and indexing one before then throws
      /// NullReferenceException. Each name joins a group prefix (T005817, T005810 and so on) to the
      /// name of a scalar field, and the array repeats that field's type:
      /// T005817_A557ControlTramiteORSumaM2 is decimal[] like A557ControlTramiteORSumaM2. When a
      /// scalar changes type, every array named after it has to change with it.
      /// </summary>
      private decimal[] T005817_A557ControlTramiteORSumaM2 ;
      private bool[] T005817_n557ControlTramiteORSumaM2 ;
      /// <summary>
      /// These three groups each hold a name, a person type and an RFC column, for the agent
      /// (gestor) and for the applicant. T005820/T005843 and T005821/T005844 repeat the same
      /// columns.
      /// </summary>
      private string[] T005810_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T005810_A526ControlTramiteORGestorTipoPersona ;
      private string[] T005810_A527ControlTramiteORGestorRFC ;
      private string[] T00589_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T00589_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T00589_A523ControlTramiteORSolicitanteRFC ;
      /// <summary>
      /// This group carries property columns only: key, status, address, postal code, manzana,
      /// lote, zone, land area, contributor, sector and place ids. T005822 and T005845 declare the
      /// same columns with the same types.
      /// </summary>
      private string[] T005811_A550ControlTramiteORPredioCveCatastral ;
      private string[] T005811_A551ControlTramiteORPredioStatus ;
      private string[] T005811_A562ControlTramiteORPredioCalle ;
      private string[] T005811_A564ControlTramiteORPredioNumInt ;
      private string[] T005811_A563ControlTramiteORPredioNumExt ;
      private int[] T005811_A565ControlTramiteORPredioCodigoPostal ;
      private short[] T005811_A779ControlTramiteORManzanaId ;
      private int[] T005811_A780ControlTramiteORPredioLote ;
      private string[] T005811_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T005811_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T005811_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T005811_n1494ControlTramiteORPredioLoteCUP ;
      private short[] T005811_A785ControlTramiteORPredioZonaId ;
      private decimal[] T005811_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T005811_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] T005811_A817ControltramiteORPredioSector ;
      private bool[] T005811_n817ControltramiteORPredioSector ;
      private string[] T005811_A775ControlTramiteORPredioRegionId ;
      private string[] T005811_A777ControlTramiteORPredioMunicipioId ;
      private string[] T005811_A778ControlTramiteORPredioLocalidadId ;
      private string[] T005811_A560ControlTramiteORPredioColoniaId ;
      private string[] T00588_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T00588_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T00588_A546ControlTramiteORPropietarioRFC ;
      private string[] T00588_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T00588_A883ControlTramiteORPropietarioTelefono ;
      private string[] T00588_A813ControlTramiteORPropietarioDireccion ;
      private string[] T005812_A461CatTramitesDUDescripcion ;
      private bool[] T005812_n461CatTramitesDUDescripcion ;
      private string[] T005812_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T005812_n466CatTramitesDUFundamentoJuridico ;
      private string[] T005812_A818CatTramitesDUObservaciones ;
      private bool[] T005812_n818CatTramitesDUObservaciones ;
      private string[] T005813_A470CatTramitesDUVarianteDescripcion ;
      /// <summary>
      /// Two DateTime columns, so unlike the nullable fields here no bool array travels with them.
      /// T005825 and T005841 repeat the pair.
      /// </summary>
      private DateTime[] T005814_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T005814_A474CatTramitesDUVarVersionVigFinFecha ;
      /// <summary>
      /// This is the widest group. Besides the record's own columns it carries catalogue
      /// descriptions, variant and version dates, property, owner, applicant and agent columns, and
      /// the SumaM2 total. Every array has to keep the type of the scalar field it is named after.
      /// </summary>
      private int[] T005819_A528ControlTramiteORId ;
      private decimal[] T005819_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T005819_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T005819_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T005819_n897ControlTramiteORPredioEditaMunicipio ;
      private decimal[] T005819_A1371ControlTramiteORTotalConstruccionM ;
      private bool[] T005819_n1371ControlTramiteORTotalConstruccionM ;
      private string[] T005819_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T005819_n847ControlTramiteORPredioEditaColonia ;
      private int[] T005819_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T005819_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] T005819_A664ControlTramiteORDocumentoFolio ;
      private string[] T005819_A529ControlTramiteORDescripcion ;
      private string[] T005819_A461CatTramitesDUDescripcion ;
      private bool[] T005819_n461CatTramitesDUDescripcion ;
      private string[] T005819_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T005819_n466CatTramitesDUFundamentoJuridico ;
      private string[] T005819_A818CatTramitesDUObservaciones ;
      private bool[] T005819_n818CatTramitesDUObservaciones ;
      private string[] T005819_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T005819_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T005819_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T005819_A530ControlTramiteOREstatus ;
      private string[] T005819_A531ControlTramiteORPagoEstatus ;
      private string[] T005819_A532ControlTramiteORResolutivoEstatus ;
      private string[] T005819_A533ControlTramiteORDocumentoEstatus ;
      private string[] T005819_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] T005819_n901ControlTramiteORAmparaCveCatastral ;
      private string[] T005819_A550ControlTramiteORPredioCveCatastral ;
      private string[] T005819_A551ControlTramiteORPredioStatus ;
      private string[] T005819_A562ControlTramiteORPredioCalle ;
      private string[] T005819_A564ControlTramiteORPredioNumInt ;
      private string[] T005819_A563ControlTramiteORPredioNumExt ;
      private int[] T005819_A565ControlTramiteORPredioCodigoPostal ;
      private short[] T005819_A779ControlTramiteORManzanaId ;
      private int[] T005819_A780ControlTramiteORPredioLote ;
      private string[] T005819_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T005819_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T005819_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T005819_n1494ControlTramiteORPredioLoteCUP ;
      private short[] T005819_A785ControlTramiteORPredioZonaId ;
      private decimal[] T005819_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T005819_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T005819_n891ControlTramiteORPredioEditaCalle ;
      private string[] T005819_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T005819_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] T005819_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T005819_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T005819_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T005819_n893ControlTramiteORPredioEditaNumInt ;
      private int[] T005819_A1488ControlTramiteORPredioFracLote ;
      private bool[] T005819_n1488ControlTramiteORPredioFracLote ;
      private short[] T005819_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T005819_n1489ControlTramiteORPredioFracManzana ;
      private string[] T005819_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] T005819_A817ControltramiteORPredioSector ;
      private bool[] T005819_n817ControltramiteORPredioSector ;
      private string[] T005819_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T005819_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T005819_A546ControlTramiteORPropietarioRFC ;
      private string[] T005819_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T005819_A883ControlTramiteORPropietarioTelefono ;
      private string[] T005819_A813ControlTramiteORPropietarioDireccion ;
      private string[] T005819_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T005819_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T005819_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T005819_A523ControlTramiteORSolicitanteRFC ;
      private string[] T005819_A542ControlTramiteORSolicitanteEmail ;
      private string[] T005819_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] T005819_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T005819_A545ControlTramiteORSolicitanteAddress ;
      private bool[] T005819_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T005819_n849ControlTramiteORSolicitanteComprador ;
      private string[] T005819_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T005819_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T005819_A526ControlTramiteORGestorTipoPersona ;
      private string[] T005819_A527ControlTramiteORGestorRFC ;
      private string[] T005819_A722ControlTramiteORGestorEmail ;
      private string[] T005819_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T005819_A724ControlTramiteORGestorMovilPhone ;
      private string[] T005819_A725ControlTramiteORGestorAddress ;
      private DateTime[] T005819_A535ControlTramiteORAltaFecha ;
      private string[] T005819_A536ControlTramiteORAltaUsuario ;
      private string[] T005819_A537ControlTramiteORObservaciones ;
      private string[] T005819_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T005819_A668ControlTramiteORCancelaFecha ;
      private string[] T005819_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T005819_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T005819_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T005819_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T005819_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T005819_A727ControlTramiteORFundamento ;
      private string[] T005819_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T005819_n1706ControlTramiteORNumeroExpediente ;
      private long[] T005819_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] T005819_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] T005819_A1680ControlTramiteORCondicionanteArticulo ;
      private bool[] T005819_n1680ControlTramiteORCondicionanteArticulo ;
      private string[] T005819_A1364ControlTramiteORDestinoObra ;
      private bool[] T005819_n1364ControlTramiteORDestinoObra ;
      private string[] T005819_A795ControlTramiteORActividad ;
      private bool[] T005819_n795ControlTramiteORActividad ;
      private string[] T005819_A40000ControlTramiteORCroquisImage_GXI ;
      private string[] T005819_A802ControlTramiteORUsoCompatible ;
      private bool[] T005819_n802ControlTramiteORUsoCompatible ;
      private string[] T005819_A803ControlTramiteORRestricciones ;
      private bool[] T005819_n803ControlTramiteORRestricciones ;
      private string[] T005819_A815ControlTramiteORPredioClasificacion ;
      private bool[] T005819_n815ControlTramiteORPredioClasificacion ;
      private int[] T005819_A1302ControlTramiteORPlanParcial ;
      private string[] T005819_A1765ControlTramiteORAutoridadLocalNombre ;
      private bool[] T005819_n1765ControlTramiteORAutoridadLocalNombre ;
      private string[] T005819_A1766ControlTramiteORAutoridadLocalPuesto ;
      private bool[] T005819_n1766ControlTramiteORAutoridadLocalPuesto ;
      private string[] T005819_A7CveFteMT ;
      private int[] T005819_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T005819_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T005819_A524ControlTramiteORGestorPersonaId ;
      private bool[] T005819_n524ControlTramiteORGestorPersonaId ;
      private long[] T005819_A549ControlTramiteORPredioId ;
      private bool[] T005819_n549ControlTramiteORPredioId ;
      private int[] T005819_A459CatTramitesDUId ;
      private short[] T005819_A460CatTramitesDUVarianteID ;
      private short[] T005819_A472CatTramitesDUVarianteVersionId ;
      private string[] T005819_A217CveEntidadControl ;
      private string[] T005819_A775ControlTramiteORPredioRegionId ;
      private string[] T005819_A777ControlTramiteORPredioMunicipioId ;
      private string[] T005819_A778ControlTramiteORPredioLocalidadId ;
      private string[] T005819_A560ControlTramiteORPredioColoniaId ;
      private decimal[] T005819_A557ControlTramiteORSumaM2 ;
      private bool[] T005819_n557ControlTramiteORSumaM2 ;
      private string[] T005819_A782ControlTramiteORCroquisImage ;
      private string[] T005815_A7CveFteMT ;
      private string[] T005820_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T005820_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T005820_A523ControlTramiteORSolicitanteRFC ;
      private string[] T005821_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T005821_A526ControlTramiteORGestorTipoPersona ;
      private string[] T005821_A527ControlTramiteORGestorRFC ;
      private string[] T005822_A550ControlTramiteORPredioCveCatastral ;
      private string[] T005822_A551ControlTramiteORPredioStatus ;
      private string[] T005822_A562ControlTramiteORPredioCalle ;
      private string[] T005822_A564ControlTramiteORPredioNumInt ;
      private string[] T005822_A563ControlTramiteORPredioNumExt ;
      private int[] T005822_A565ControlTramiteORPredioCodigoPostal ;
      private short[] T005822_A779ControlTramiteORManzanaId ;
      private int[] T005822_A780ControlTramiteORPredioLote ;
      private string[] T005822_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T005822_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T005822_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T005822_n1494ControlTramiteORPredioLoteCUP ;
      private short[] T005822_A785ControlTramiteORPredioZonaId ;
      private decimal[] T005822_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T005822_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] T005822_A817ControltramiteORPredioSector ;
      private bool[] T005822_n817ControltramiteORPredioSector ;
      private string[] T005822_A775ControlTramiteORPredioRegionId ;
      private string[] T005822_A777ControlTramiteORPredioMunicipioId ;
      private string[] T005822_A778ControlTramiteORPredioLocalidadId ;
      private string[] T005822_A560ControlTramiteORPredioColoniaId ;
      private string[] T005823_A461CatTramitesDUDescripcion ;
      private bool[] T005823_n461CatTramitesDUDescripcion ;
      private string[] T005823_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T005823_n466CatTramitesDUFundamentoJuridico ;
      private string[] T005823_A818CatTramitesDUObservaciones ;
      private bool[] T005823_n818CatTramitesDUObservaciones ;
      private string[] T005824_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T005825_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T005825_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T005826_A7CveFteMT ;
      private decimal[] T005828_A557ControlTramiteORSumaM2 ;
      private bool[] T005828_n557ControlTramiteORSumaM2 ;
      private string[] T005829_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T005829_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T005829_A546ControlTramiteORPropietarioRFC ;
      private string[] T005829_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T005829_A883ControlTramiteORPropietarioTelefono ;
      private string[] T005829_A813ControlTramiteORPropietarioDireccion ;
      /// <summary>
      /// These groups carry only A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId, the
      /// three columns that the record's own buffers and every related group below also carry.
      /// </summary>
      private string[] T005830_A7CveFteMT ;
      private string[] T005830_A217CveEntidadControl ;
      private int[] T005830_A528ControlTramiteORId ;
      /// <summary>
      /// The T00587 and T00586 groups declare the same columns in the same order with the same
      /// types. A column added, removed or retyped in one has to be mirrored in the other.
      /// </summary>
      private int[] T00587_A528ControlTramiteORId ;
      private decimal[] T00587_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T00587_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T00587_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T00587_n897ControlTramiteORPredioEditaMunicipio ;
      private decimal[] T00587_A1371ControlTramiteORTotalConstruccionM ;
      private bool[] T00587_n1371ControlTramiteORTotalConstruccionM ;
      private string[] T00587_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T00587_n847ControlTramiteORPredioEditaColonia ;
      private int[] T00587_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T00587_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] T00587_A664ControlTramiteORDocumentoFolio ;
      private string[] T00587_A529ControlTramiteORDescripcion ;
      private string[] T00587_A530ControlTramiteOREstatus ;
      private string[] T00587_A531ControlTramiteORPagoEstatus ;
      private string[] T00587_A532ControlTramiteORResolutivoEstatus ;
      private string[] T00587_A533ControlTramiteORDocumentoEstatus ;
      private string[] T00587_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] T00587_n901ControlTramiteORAmparaCveCatastral ;
      private string[] T00587_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T00587_n891ControlTramiteORPredioEditaCalle ;
      private string[] T00587_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T00587_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] T00587_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T00587_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T00587_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T00587_n893ControlTramiteORPredioEditaNumInt ;
      private int[] T00587_A1488ControlTramiteORPredioFracLote ;
      private bool[] T00587_n1488ControlTramiteORPredioFracLote ;
      private short[] T00587_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T00587_n1489ControlTramiteORPredioFracManzana ;
      private string[] T00587_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T00587_A542ControlTramiteORSolicitanteEmail ;
      private string[] T00587_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] T00587_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T00587_A545ControlTramiteORSolicitanteAddress ;
      private bool[] T00587_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T00587_n849ControlTramiteORSolicitanteComprador ;
      private string[] T00587_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T00587_A722ControlTramiteORGestorEmail ;
      private string[] T00587_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T00587_A724ControlTramiteORGestorMovilPhone ;
      private string[] T00587_A725ControlTramiteORGestorAddress ;
      private DateTime[] T00587_A535ControlTramiteORAltaFecha ;
      private string[] T00587_A536ControlTramiteORAltaUsuario ;
      private string[] T00587_A537ControlTramiteORObservaciones ;
      private string[] T00587_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T00587_A668ControlTramiteORCancelaFecha ;
      private string[] T00587_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T00587_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T00587_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T00587_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T00587_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T00587_A727ControlTramiteORFundamento ;
      private string[] T00587_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T00587_n1706ControlTramiteORNumeroExpediente ;
      private long[] T00587_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] T00587_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] T00587_A1680ControlTramiteORCondicionanteArticulo ;
      private bool[] T00587_n1680ControlTramiteORCondicionanteArticulo ;
      private string[] T00587_A1364ControlTramiteORDestinoObra ;
      private bool[] T00587_n1364ControlTramiteORDestinoObra ;
      private string[] T00587_A795ControlTramiteORActividad ;
      private bool[] T00587_n795ControlTramiteORActividad ;
      private string[] T00587_A40000ControlTramiteORCroquisImage_GXI ;
      private string[] T00587_A802ControlTramiteORUsoCompatible ;
      private bool[] T00587_n802ControlTramiteORUsoCompatible ;
      private string[] T00587_A803ControlTramiteORRestricciones ;
      private bool[] T00587_n803ControlTramiteORRestricciones ;
      private string[] T00587_A815ControlTramiteORPredioClasificacion ;
      private bool[] T00587_n815ControlTramiteORPredioClasificacion ;
      private int[] T00587_A1302ControlTramiteORPlanParcial ;
      private string[] T00587_A1765ControlTramiteORAutoridadLocalNombre ;
      private bool[] T00587_n1765ControlTramiteORAutoridadLocalNombre ;
      private string[] T00587_A1766ControlTramiteORAutoridadLocalPuesto ;
      private bool[] T00587_n1766ControlTramiteORAutoridadLocalPuesto ;
      private string[] T00587_A7CveFteMT ;
      private int[] T00587_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T00587_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T00587_A524ControlTramiteORGestorPersonaId ;
      private bool[] T00587_n524ControlTramiteORGestorPersonaId ;
      private long[] T00587_A549ControlTramiteORPredioId ;
      private bool[] T00587_n549ControlTramiteORPredioId ;
      private int[] T00587_A459CatTramitesDUId ;
      private short[] T00587_A460CatTramitesDUVarianteID ;
      private short[] T00587_A472CatTramitesDUVarianteVersionId ;
      private string[] T00587_A217CveEntidadControl ;
      private string[] T00587_A782ControlTramiteORCroquisImage ;
      private string[] T005831_A7CveFteMT ;
      private string[] T005831_A217CveEntidadControl ;
      private int[] T005831_A528ControlTramiteORId ;
      private string[] T005832_A7CveFteMT ;
      private string[] T005832_A217CveEntidadControl ;
      private int[] T005832_A528ControlTramiteORId ;
      private int[] T00586_A528ControlTramiteORId ;
      private decimal[] T00586_A1621ControlTramiteORSolicitudTotalImporte ;
      private bool[] T00586_n1621ControlTramiteORSolicitudTotalImporte ;
      private string[] T00586_A897ControlTramiteORPredioEditaMunicipio ;
      private bool[] T00586_n897ControlTramiteORPredioEditaMunicipio ;
      private decimal[] T00586_A1371ControlTramiteORTotalConstruccionM ;
      private bool[] T00586_n1371ControlTramiteORTotalConstruccionM ;
      private string[] T00586_A847ControlTramiteORPredioEditaColonia ;
      private bool[] T00586_n847ControlTramiteORPredioEditaColonia ;
      private int[] T00586_A894ControlTramiteORPredioEditaCodigoPostal ;
      private bool[] T00586_n894ControlTramiteORPredioEditaCodigoPostal ;
      private string[] T00586_A664ControlTramiteORDocumentoFolio ;
      private string[] T00586_A529ControlTramiteORDescripcion ;
      private string[] T00586_A530ControlTramiteOREstatus ;
      private string[] T00586_A531ControlTramiteORPagoEstatus ;
      private string[] T00586_A532ControlTramiteORResolutivoEstatus ;
      private string[] T00586_A533ControlTramiteORDocumentoEstatus ;
      private string[] T00586_A901ControlTramiteORAmparaCveCatastral ;
      private bool[] T00586_n901ControlTramiteORAmparaCveCatastral ;
      private string[] T00586_A891ControlTramiteORPredioEditaCalle ;
      private bool[] T00586_n891ControlTramiteORPredioEditaCalle ;
      private string[] T00586_A898ControlTramiteORPredioEditaLocalidad ;
      private bool[] T00586_n898ControlTramiteORPredioEditaLocalidad ;
      private string[] T00586_A892ControlTramiteORPredioEditaNumExt ;
      private bool[] T00586_n892ControlTramiteORPredioEditaNumExt ;
      private string[] T00586_A893ControlTramiteORPredioEditaNumInt ;
      private bool[] T00586_n893ControlTramiteORPredioEditaNumInt ;
      private int[] T00586_A1488ControlTramiteORPredioFracLote ;
      private bool[] T00586_n1488ControlTramiteORPredioFracLote ;
      private short[] T00586_A1489ControlTramiteORPredioFracManzana ;
      private bool[] T00586_n1489ControlTramiteORPredioFracManzana ;
      private string[] T00586_A534ControlTramiteORSolicitaPropietarioSiNo ;
      private string[] T00586_A542ControlTramiteORSolicitanteEmail ;
      private string[] T00586_A543ControlTramiteORSolicitanteOficinaPhone ;
      private string[] T00586_A544ControlTramiteORSolicitanteMovilPhone ;
      private string[] T00586_A545ControlTramiteORSolicitanteAddress ;
      private bool[] T00586_A849ControlTramiteORSolicitanteComprador ;
      private bool[] T00586_n849ControlTramiteORSolicitanteComprador ;
      private string[] T00586_A764ControlTramiteORGestorPropietarioSiNo ;
      private string[] T00586_A722ControlTramiteORGestorEmail ;
      private string[] T00586_A723ControlTramiteORGestorOficinaPhone ;
      private string[] T00586_A724ControlTramiteORGestorMovilPhone ;
      private string[] T00586_A725ControlTramiteORGestorAddress ;
      private DateTime[] T00586_A535ControlTramiteORAltaFecha ;
      private string[] T00586_A536ControlTramiteORAltaUsuario ;
      private string[] T00586_A537ControlTramiteORObservaciones ;
      private string[] T00586_A667ControlTramiteORCancelaObservaciones ;
      private DateTime[] T00586_A668ControlTramiteORCancelaFecha ;
      private string[] T00586_A669ControlTramiteORCancelaUsuario ;
      private DateTime[] T00586_A665ControlTramiteORDocumentoExpedicionFecha ;
      private bool[] T00586_n665ControlTramiteORDocumentoExpedicionFecha ;
      private DateTime[] T00586_A666ControlTramiteORDocumentoVigenciaFecha ;
      private bool[] T00586_n666ControlTramiteORDocumentoVigenciaFecha ;
      private string[] T00586_A727ControlTramiteORFundamento ;
      private string[] T00586_A1706ControlTramiteORNumeroExpediente ;
      private bool[] T00586_n1706ControlTramiteORNumeroExpediente ;
      private long[] T00586_A1652ControlTramiteORSolicitudLandadorId ;
      private bool[] T00586_n1652ControlTramiteORSolicitudLandadorId ;
      private string[] T00586_A1680ControlTramiteORCondicionanteArticulo ;
      private bool[] T00586_n1680ControlTramiteORCondicionanteArticulo ;
      private string[] T00586_A1364ControlTramiteORDestinoObra ;
      private bool[] T00586_n1364ControlTramiteORDestinoObra ;
      private string[] T00586_A795ControlTramiteORActividad ;
      private bool[] T00586_n795ControlTramiteORActividad ;
      private string[] T00586_A40000ControlTramiteORCroquisImage_GXI ;
      private string[] T00586_A802ControlTramiteORUsoCompatible ;
      private bool[] T00586_n802ControlTramiteORUsoCompatible ;
      private string[] T00586_A803ControlTramiteORRestricciones ;
      private bool[] T00586_n803ControlTramiteORRestricciones ;
      private string[] T00586_A815ControlTramiteORPredioClasificacion ;
      private bool[] T00586_n815ControlTramiteORPredioClasificacion ;
      private int[] T00586_A1302ControlTramiteORPlanParcial ;
      private string[] T00586_A1765ControlTramiteORAutoridadLocalNombre ;
      private bool[] T00586_n1765ControlTramiteORAutoridadLocalNombre ;
      private string[] T00586_A1766ControlTramiteORAutoridadLocalPuesto ;
      private bool[] T00586_n1766ControlTramiteORAutoridadLocalPuesto ;
      private string[] T00586_A7CveFteMT ;
      private int[] T00586_A506ControlTramiteORPropietarioPersonaId ;
      private int[] T00586_A520ControlTramiteORSolicitantePersonaId ;
      private int[] T00586_A524ControlTramiteORGestorPersonaId ;
      private bool[] T00586_n524ControlTramiteORGestorPersonaId ;
      private long[] T00586_A549ControlTramiteORPredioId ;
      private bool[] T00586_n549ControlTramiteORPredioId ;
      private int[] T00586_A459CatTramitesDUId ;
      private short[] T00586_A460CatTramitesDUVarianteID ;
      private short[] T00586_A472CatTramitesDUVarianteVersionId ;
      private string[] T00586_A217CveEntidadControl ;
      private string[] T00586_A782ControlTramiteORCroquisImage ;
      private decimal[] T005838_A557ControlTramiteORSumaM2 ;
      private bool[] T005838_n557ControlTramiteORSumaM2 ;
      private string[] T005839_A461CatTramitesDUDescripcion ;
      private bool[] T005839_n461CatTramitesDUDescripcion ;
      private string[] T005839_A466CatTramitesDUFundamentoJuridico ;
      private bool[] T005839_n466CatTramitesDUFundamentoJuridico ;
      private string[] T005839_A818CatTramitesDUObservaciones ;
      private bool[] T005839_n818CatTramitesDUObservaciones ;
      private string[] T005840_A470CatTramitesDUVarianteDescripcion ;
      private DateTime[] T005841_A473CatTramitesDUVarVersionVigIniFecha ;
      private DateTime[] T005841_A474CatTramitesDUVarVersionVigFinFecha ;
      private string[] T005842_A507ControlTramiteORPropietarioNombreCompleto ;
      private string[] T005842_A547ControlTramiteORPropietarioTipoPersona ;
      private string[] T005842_A546ControlTramiteORPropietarioRFC ;
      private string[] T005842_A881ControlTramiteORPropietarioCorreoElectronico ;
      private string[] T005842_A883ControlTramiteORPropietarioTelefono ;
      private string[] T005842_A813ControlTramiteORPropietarioDireccion ;
      private string[] T005843_A521ControlTramiteORSolicitanteNombreCompleto ;
      private string[] T005843_A522ControlTramiteORSolicitanteTipoPersona ;
      private string[] T005843_A523ControlTramiteORSolicitanteRFC ;
      private string[] T005844_A525ControlTramiteORGestorNombreCompleto ;
      private string[] T005844_A526ControlTramiteORGestorTipoPersona ;
      private string[] T005844_A527ControlTramiteORGestorRFC ;
      private string[] T005845_A550ControlTramiteORPredioCveCatastral ;
      private string[] T005845_A551ControlTramiteORPredioStatus ;
      private string[] T005845_A562ControlTramiteORPredioCalle ;
      private string[] T005845_A564ControlTramiteORPredioNumInt ;
      private string[] T005845_A563ControlTramiteORPredioNumExt ;
      private int[] T005845_A565ControlTramiteORPredioCodigoPostal ;
      private short[] T005845_A779ControlTramiteORManzanaId ;
      private int[] T005845_A780ControlTramiteORPredioLote ;
      private string[] T005845_A1493ControlTramiteORPredioManzanaCUP ;
      private bool[] T005845_n1493ControlTramiteORPredioManzanaCUP ;
      private string[] T005845_A1494ControlTramiteORPredioLoteCUP ;
      private bool[] T005845_n1494ControlTramiteORPredioLoteCUP ;
      private short[] T005845_A785ControlTramiteORPredioZonaId ;
      private decimal[] T005845_A781ControlTramiteORPredioTotalTerreno ;
      private string[] T005845_A553ControlTramiteORPredioContribuyenteNombre ;
      private string[] T005845_A817ControltramiteORPredioSector ;
      private bool[] T005845_n817ControltramiteORPredioSector ;
      private string[] T005845_A775ControlTramiteORPredioRegionId ;
      private string[] T005845_A777ControlTramiteORPredioMunicipioId ;
      private string[] T005845_A778ControlTramiteORPredioLocalidadId ;
      private string[] T005845_A560ControlTramiteORPredioColoniaId ;
      private string[] T005846_A7CveFteMT ;
      private string[] T005846_A217CveEntidadControl ;
      private int[] T005846_A528ControlTramiteORId ;
      /// <summary>
      /// Each group from T005846 to T005862 carries the three columns A7CveFteMT,
      /// A217CveEntidadControl and A528ControlTramiteORId plus one int id of its own.
      /// </summary>
      private int[] T005846_A2037ControlTramiteORCondominioId ;
      private string[] T005847_A7CveFteMT ;
      private string[] T005847_A217CveEntidadControl ;
      private int[] T005847_A528ControlTramiteORId ;
      private int[] T005847_A2027ControlTramiteORCancelacionId ;
      private string[] T005848_A7CveFteMT ;
      private string[] T005848_A217CveEntidadControl ;
      private int[] T005848_A528ControlTramiteORId ;
      private int[] T005848_A1906CTORBitacoraVisitaId ;
      private string[] T005849_A7CveFteMT ;
      private string[] T005849_A217CveEntidadControl ;
      private int[] T005849_A528ControlTramiteORId ;
      private int[] T005849_A1843CTORPlanParcialId ;
      private string[] T005850_A7CveFteMT ;
      private string[] T005850_A217CveEntidadControl ;
      private int[] T005850_A528ControlTramiteORId ;
      private int[] T005850_A1756ControlTramiteOREspecificacionesId ;
      private string[] T005851_A7CveFteMT ;
      private string[] T005851_A217CveEntidadControl ;
      private int[] T005851_A528ControlTramiteORId ;
      private int[] T005851_A538ControlTramiteORRequisitoId ;
      private string[] T005852_A7CveFteMT ;
      private string[] T005852_A217CveEntidadControl ;
      private int[] T005852_A528ControlTramiteORId ;
      private int[] T005852_A1656ControlTramiteORAnexosCroquisId ;
      private string[] T005853_A7CveFteMT ;
      private string[] T005853_A217CveEntidadControl ;
      private int[] T005853_A528ControlTramiteORId ;
      private int[] T005853_A1632ControlTramiteORNivelCopiaId ;
      private string[] T005854_A7CveFteMT ;
      private string[] T005854_A217CveEntidadControl ;
      private int[] T005854_A528ControlTramiteORId ;
      private int[] T005854_A903ControlTramiteORAnidadoiD ;
      private string[] T005855_A7CveFteMT ;
      private string[] T005855_A217CveEntidadControl ;
      private int[] T005855_A528ControlTramiteORId ;
      private int[] T005855_A865ControlTramiteORFirmanteId ;
      /// <summary>
      /// T005856 and T005861 differ from their neighbours: they carry A7CveFteMT and an id but no
      /// A217CveEntidadControl or A528ControlTramiteORId.
      /// </summary>
      private string[] T005856_A7CveFteMT ;
      private int[] T005856_A831SProrrogaDUId ;
      private string[] T005857_A7CveFteMT ;
      private string[] T005857_A217CveEntidadControl ;
      private int[] T005857_A528ControlTramiteORId ;
      private int[] T005857_A823ControlTramiteORAnexoId ;
      private string[] T005858_A7CveFteMT ;
      private string[] T005858_A217CveEntidadControl ;
      private int[] T005858_A528ControlTramiteORId ;
      private int[] T005858_A769ControlTramiteORColindanciaId ;
      private string[] T005859_A7CveFteMT ;
      private string[] T005859_A217CveEntidadControl ;
      private int[] T005859_A528ControlTramiteORId ;
      private int[] T005859_A670ControlTramiteORHistEventoId ;
      private string[] T005860_A7CveFteMT ;
      private string[] T005860_A217CveEntidadControl ;
      private int[] T005860_A528ControlTramiteORId ;
      private int[] T005860_A634ControlTramiteORExpedienteid ;
      private string[] T005861_A7CveFteMT ;
      private int[] T005861_A587SPagoDUId ;
      private string[] T005862_A7CveFteMT ;
      private string[] T005862_A217CveEntidadControl ;
      private int[] T005862_A528ControlTramiteORId ;
      private int[] T005862_A566ControlTramiteORParticipacionId ;
      private string[] T005864_A7CveFteMT ;
      private string[] T005864_A217CveEntidadControl ;
      private int[] T005864_A528ControlTramiteORId ;
      /// <summary>
      /// T00584, T00585, T005866, T005880 and T005881 each hold A7CveFteMT alone.
      /// </summary>
      private string[] T00584_A7CveFteMT ;
      private string[] T005865_A217CveEntidadControl ;
      private int[] T005865_A528ControlTramiteORId ;
      private int[] T005865_A554ControlTramiteORNivelId ;
      private string[] T005865_A726ControlTramiteORNivelUso ;
      private decimal[] T005865_A555ControlTramiteORNivelM2 ;
      private string[] T005865_A556ControlTramiteORNivelDescripcion ;
      private short[] T005865_A732ControlTramiteORNivelVarianteId ;
      private string[] T005865_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T005865_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T005865_A7CveFteMT ;
      private int[] T005865_A455NivelEdificacionId ;
      private int[] T005865_A911CatUnidadesId ;
      private bool[] T005865_n911CatUnidadesId ;
      private string[] T00585_A7CveFteMT ;
      private string[] T005866_A7CveFteMT ;
      private string[] T005867_A7CveFteMT ;
      private string[] T005867_A217CveEntidadControl ;
      private int[] T005867_A528ControlTramiteORId ;
      private int[] T005867_A554ControlTramiteORNivelId ;
      /// <summary>
      /// The level groups T00582, T00583 and T005865 share one column list. A911CatUnidadesId is
      /// the only int among them with a bool array beside it, and the same holds for the scalar
      /// n911CatUnidadesId.
      /// </summary>
      private string[] T00583_A217CveEntidadControl ;
      private int[] T00583_A528ControlTramiteORId ;
      private int[] T00583_A554ControlTramiteORNivelId ;
      private string[] T00583_A726ControlTramiteORNivelUso ;
      private decimal[] T00583_A555ControlTramiteORNivelM2 ;
      private string[] T00583_A556ControlTramiteORNivelDescripcion ;
      private short[] T00583_A732ControlTramiteORNivelVarianteId ;
      private string[] T00583_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T00583_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T00583_A7CveFteMT ;
      private int[] T00583_A455NivelEdificacionId ;
      private int[] T00583_A911CatUnidadesId ;
      private bool[] T00583_n911CatUnidadesId ;
      private string[] T00582_A217CveEntidadControl ;
      private int[] T00582_A528ControlTramiteORId ;
      private int[] T00582_A554ControlTramiteORNivelId ;
      private string[] T00582_A726ControlTramiteORNivelUso ;
      private decimal[] T00582_A555ControlTramiteORNivelM2 ;
      private string[] T00582_A556ControlTramiteORNivelDescripcion ;
      private short[] T00582_A732ControlTramiteORNivelVarianteId ;
      private string[] T00582_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T00582_n1109ControlTramiteORNivelPagoEstatus ;
      private string[] T00582_A7CveFteMT ;
      private int[] T00582_A455NivelEdificacionId ;
      private int[] T00582_A911CatUnidadesId ;
      private bool[] T00582_n911CatUnidadesId ;
      private string[] T005871_A7CveFteMT ;
      private string[] T005871_A217CveEntidadControl ;
      private int[] T005871_A528ControlTramiteORId ;
      private int[] T005871_A554ControlTramiteORNivelId ;
      private string[] T005872_A7CveFteMT ;
      private int[] T005872_A459CatTramitesDUId ;
      private string[] T005872_A461CatTramitesDUDescripcion ;
      private bool[] T005872_n461CatTramitesDUDescripcion ;
      private string[] T005873_A7CveFteMT ;
      private string[] T005873_A217CveEntidadControl ;
      private string[] T005873_A489NombreEntidadControl ;
      /// <summary>
      /// These groups hold place keys as strings: country, federative entity, region, district and
      /// municipality. T005875 adds a locality key, and each group ends with a name column.
      /// </summary>
      private string[] T005874_A2CvePais ;
      private string[] T005874_A3CveEntidadFederativa ;
      private string[] T005874_A13CveRegion ;
      private string[] T005874_A4CveDistrito ;
      private string[] T005874_A5CveMunicipio ;
      private string[] T005874_A57NombreMunicipio ;
      private string[] T005875_A2CvePais ;
      private string[] T005875_A3CveEntidadFederativa ;
      private string[] T005875_A13CveRegion ;
      private string[] T005875_A4CveDistrito ;
      private string[] T005875_A5CveMunicipio ;
      private string[] T005875_A6CveLocalidad ;
      private string[] T005875_A48NombreLocalidad ;
      private string[] T005876_A7CveFteMT ;
      private int[] T005876_A455NivelEdificacionId ;
      private string[] T005876_A456NivelEdificacionDescripcion ;
      private string[] T005877_A7CveFteMT ;
      private int[] T005877_A911CatUnidadesId ;
      private bool[] T005877_n911CatUnidadesId ;
      private string[] T005877_A914CatUnidadesAbreviatura ;
      /// <summary>
      /// Among the level columns this group carries only the key, the area (A555) and the variant
      /// id (A732). Code that reads it gets no unit price or subtotal from it.
      /// </summary>
      private string[] T005878_A7CveFteMT ;
      private int[] T005878_A459CatTramitesDUId ;
      private short[] T005878_A460CatTramitesDUVarianteID ;
      private string[] T005878_A470CatTramitesDUVarianteDescripcion ;
      private string[] T005879_A7CveFteMT ;
      private string[] T005879_A217CveEntidadControl ;
      private int[] T005879_A528ControlTramiteORId ;
      private int[] T005879_A554ControlTramiteORNivelId ;
      private decimal[] T005879_A555ControlTramiteORNivelM2 ;
      private short[] T005879_A732ControlTramiteORNivelVarianteId ;
      private string[] T005880_A7CveFteMT ;
      private string[] T005881_A7CveFteMT ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext AV18TrnContext ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute AV19TrnContextAtt ;
      private GeneXus.Programs.wwpbaseobjects.SdtWWPContext AV21WWPContext ;
   }
}
