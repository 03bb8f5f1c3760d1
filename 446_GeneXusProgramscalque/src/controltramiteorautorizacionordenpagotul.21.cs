/*
 * Puts the page class into a known starting state before any request is handled, in three stages
 * whose order matters. First it resets every Z and A column copy, grid, panel, session and helper
 * field. No assignment in that stage reads another field of the page, only the request context, so
 * the order of these resets among themselves has no effect. Next it builds the DataStoreProvider
 * over controltramiteorautorizacionordenpagotul__default, handing it the one-element output arrays
 * grouped per statement. These are the same array objects the page reads after a fetch. Last it
 * applies the "N" defaults of two SiNo flags and the program name, overwriting values set in the
 * first stage.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Utils;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque {
   // The page's initialize( ), which no piece holds: written from part 045's twin (the same
   // fields' starting values and the provider's buffers in the order of this page's cursor class,
   // __default.cs).
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Brings every field of the form to a known starting value and builds the data store
      /// provider with the output buffers of all its statements. Last, it applies the "N" defaults
      /// of the two SiNo flags and the program name. The order of these three stages matters,
      /// because the defaults overwrite resets made in the first stage.
      /// </summary>
      public override void initialize( )
      {
         // String fields start as "" rather than null, so comparisons and concatenations on these
         // fields work on a form that has not been loaded.
         sPrefix = "";
         // wcpOGx_mode, wcpOAV7CveFteMT and wcpOAV8CveEntidadControl get "" here and are not
         // touched again in this method, so they enter request handling empty.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         // Z7CveFteMT is reset here, while A7CveFteMT waits for the key block further down. The
         // distance between the two has no effect, because nothing in this stage reads either
         // field.
         Z7CveFteMT = "";
         // The authorization and rejection texts, users and dates come in Z and A pairs reset side
         // by side. In T006114, T006115 and T006130 these six columns are the last six buffers
         // handed to the provider, and none of them has a null flag.
         Z693ControlTramiteORAutorizaObservaciones = "";
         A693ControlTramiteORAutorizaObservaciones = "";
         Z694ControlTramiteORAutorizaUsuario = "";
         A694ControlTramiteORAutorizaUsuario = "";
         // Both copies of AutorizaFecha start at DateTime.MinValue, the same value their statement
         // buffers start with, so a page copy and an unfetched buffer compare equal.
         Z695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         A695ControlTramiteORAutorizaFecha = DateTime.MinValue;
         // The rejection trio mirrors the authorization trio above: observations and user start as
         // "" and the date as DateTime.MinValue, in both the Z and A copies.
         Z696ControlTramiteORRechazaObservaciones = "";
         A696ControlTramiteORRechazaObservaciones = "";
         Z697ControlTramiteORRechazaUsuario = "";
         A697ControlTramiteORRechazaUsuario = "";
         Z698ControlTramiteORRechazaFecha = DateTime.MinValue;
         A698ControlTramiteORRechazaFecha = DateTime.MinValue;
         // Z217CveEntidadControl is the Z copy of the second key part. The requirement and level
         // row statements T006110, T006111, T006185, T00612, T00613 and T006193 put
         // CveEntidadControl first and carry CveFteMT further along. The key-only statements
         // instead open with CveFteMT.
         Z217CveEntidadControl = "";
         // DocumentoFolio is the second buffer of T006114, T006115 and T006130, directly after the
         // int ControlTramiteORId that opens all three sets.
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         // OREstatus, PagoEstatus, ResolutivoEstatus and DocumentoEstatus are adjacent in that
         // order in T006114, T006115 and T006130. In T006130 they follow the tramite description,
         // the variant description and the two validity dates, while in the other two they follow
         // Descripcion directly.
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         // In the statement buffers, each predio text from OtroCveCatastral through EditaLocalidad
         // is paired with a null flag. A stored null and a stored empty text therefore reach the
         // page with different flag values, even though both leave "" in these copies.
         Z846ControlTramiteORPredioOtroCveCatastral = "";
         // The Edita address parts are reset as Z copies here and as A copies in the first block.
         // Their order here matches the order in which T006114, T006115 and T006130 return them.
         // Those statements also place the int EditaCodigoPostal between NumInt and EntreCalle.
         Z847ControlTramiteORPredioEditaColonia = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z895ControlTramiteORPredioEditaEntreCalle = "";
         Z896ControlTramiteORPredioEditaYCalle = "";
         Z848ControlTramiteORPredioEditaUbicacion = "";
         // Municipio and Localidad are the last address parts returned. After them, T006114 and
         // T006115 return PredioMetrosTotalTerreno, while T006130 returns PredioTotalTerreno
         // first.
         Z897ControlTramiteORPredioEditaMunicipio = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         // Reset to "" here, then set to "N" at the end of this method.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         // The applicant's Email, OficinaPhone, MovilPhone and Address have no null flags in
         // T006114, T006115 or T006130, so nothing in those buffer sets can mark them null.
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         // GestorEditaRFC differs from the Gestor contact texts that follow it: in T006114,
         // T006115 and T006130 it is the only one of them with a null flag beside it.
         Z872ControlTramiteORGestorEditaRFC = "";
         // GestorEmail, OficinaPhone, MovilPhone and Address are returned by T006114 and T006115,
         // which do not return GestorCorreoElectronico, GestorTelefono or GestorDireccion. Those
         // three come from T006118, T006133 and T006167, and T006130 returns both groups.
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         // Dates start at DateTime.MinValue instead of any real date, so a date field that was
         // never filled can be told apart from a real one.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         // AltaUsuario and AltaFecha have no null flags in the procedure statements, unlike the
         // two document dates below.
         Z536ControlTramiteORAltaUsuario = "";
         // CancelaFecha and CancelaUsuario have no null flags in T006114, T006115 or T006130, so
         // those statements offer no separate null signal for them.
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         // DocumentoExpedicionFecha and DocumentoVigenciaFecha are the only dates among the
         // columns of T006114, T006115 and T006130 that carry null flags. Alta, Cancela, Autoriza,
         // Rechaza and the version validity dates carry none.
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         // Fundamento has no null flag in the procedure statements, while Densidad and
         // NumeroExpediente, reset next to it, each have one.
         Z727ControlTramiteORFundamento = "";
         Z878ControlTramiteORDensidad = "";
         // NumeroExpediente is a string with a null flag in T006114, T006115 and T006130. Its Z
         // copy is reset here and its A copy in the first block.
         Z1706ControlTramiteORNumeroExpediente = "";
         // Reset to "" here, then set to "N" at the end of this method.
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         // RequisitoEstatus and RequisitoFecha come right after the three row ids in T006110 and
         // T006111. T006185 puts RequisitosDescripcion between the ids and these two.
         Z539ControlTramiteORRequisitoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         // RequisitosId is a string key, unlike the int row id ControlTramiteORRequisitoId, so
         // every copy and buffer of it in this method is a string. T0061101 also returns it, with
         // RequisitosDescripcion under CveFteMT.
         Z403RequisitosId = "";
         // In the level statements T00612, T00613 and T006193, NivelUso has no null flag, while
         // NivelPagoEstatus has one.
         Z726ControlTramiteORNivelUso = "";
         Z1109ControlTramiteORNivelPagoEstatus = "";
         // scmdbuf starts empty; nothing else in this method reads or sets it.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy are both reset to "", so the two start out equal.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // These key parts start empty; the requirement key A403RequisitosId is reset with them.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A403RequisitosId = "";
         // GXKey starts empty, as do PreviousTooltip and PreviousCaption right after it.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm replaces whatever Form referred to, so the state of an earlier form
         // object is no longer reachable through this field once initialize has run.
         Form = new GXWebForm();
         // GX_FocusControl starts with no control name.
         GX_FocusControl = "";
         // The A copies of the four status texts are reset here, apart from their Z copies in the
         // block above; each pair ends up equal at "".
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         // The TipoPersona values of owner, applicant and gestor come from the lookup statements
         // T006116, T006117, T006118 and the later ones with the same shape. T006114 and T006115
         // return only the three person ids.
         A547ControlTramiteORPropietarioTipoPersona = "";
         // Reset to "" here, then set to "N" at the end of this method.
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A526ControlTramiteORGestorTipoPersona = "";
         // ClassString and StyleString start empty; ROClassString and sStyleString are reset the
         // same way further down.
         ClassString = "";
         StyleString = "";
         // The panel user control is built fresh. Its Objectcall, Class and Height settings are
         // three separate string fields reset further down.
         ucDvpanel_tableattributes = new GXUserControl();
         // TempTags and sImgUrl start empty.
         TempTags = "";
         sImgUrl = "";
         // DocumentoFolio and Descripcion get their A copies here; both are plain strings without
         // null flags in every statement that returns them.
         A664ControlTramiteORDocumentoFolio = "";
         A529ControlTramiteORDescripcion = "";
         // The A copies of the tramite and variant descriptions start as "". T006130 fills their
         // buffers in one read, while T006120, T006121, T006135, T006136, T006157 and T006158 each
         // return one of them on its own.
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // The version validity start and end dates travel as a pair: T006122, T006137 and T006163
         // each return exactly these two, and T006130 returns them side by side.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         // PredioCveCatastral is returned with PredioTotalTerreno by T006119, T006134 and T006164,
         // neither with a null flag. T006114 and T006115 return PredioSinCveCatastral and
         // PredioOtroCveCatastral but not this key.
         A550ControlTramiteORPredioCveCatastral = "";
         A846ControlTramiteORPredioOtroCveCatastral = "";
         A847ControlTramiteORPredioEditaColonia = "";
         A891ControlTramiteORPredioEditaCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         A895ControlTramiteORPredioEditaEntreCalle = "";
         A896ControlTramiteORPredioEditaYCalle = "";
         A848ControlTramiteORPredioEditaUbicacion = "";
         A897ControlTramiteORPredioEditaMunicipio = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         // T006116, T006131 and T006165 return the owner's NombreCompleto, TipoPersona and RFC,
         // and their buffer sets list them in that order.
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         // The applicant's NombreCompleto, TipoPersona and RFC come from T006117, T006132 and
         // T006166, in that order.
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         // gxphoneLink starts empty; it is reset between the applicant's email and office phone
         // copies.
         gxphoneLink = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         // The six gestor lookup values come from T006118, T006133 and T006167 in this order,
         // without null flags: NombreCompleto, TipoPersona, RFC, CorreoElectronico, Telefono and
         // Direccion.
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A853ControlTramiteORGestorCorreoElectronico = "";
         A854ControlTramiteORGestorTelefono = "";
         A856ControlTramiteORGestorDireccion = "";
         // A872ControlTramiteORGestorEditaRFC is a different column from
         // A527ControlTramiteORGestorRFC reset just above. The first is returned by T006114 and
         // T006115 with a null flag, the second only by the gestor lookups and T006130.
         A872ControlTramiteORGestorEditaRFC = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         // The A copy of AltaFecha starts at DateTime.MinValue, like its Z copy.
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A536ControlTramiteORAltaUsuario = "";
         // Observaciones and CancelaObservaciones get their A copies here. Their Z copies are
         // reset much further down, after the session objects, which does not change the result
         // since nothing in between reads them.
         A537ControlTramiteORObservaciones = "";
         A667ControlTramiteORCancelaObservaciones = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         // Fundamento, Densidad, Actividad, Condicionantes and NumeroExpediente get their A copies
         // here. In the procedure statements, all of them except Fundamento carry a null flag.
         A727ControlTramiteORFundamento = "";
         A878ControlTramiteORDensidad = "";
         A795ControlTramiteORActividad = "";
         A1086ControlTramiteORCondicionantes = "";
         A1706ControlTramiteORNumeroExpediente = "";
         // The Jsonclick texts of the enter and cancel buttons start empty.
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         // Grid containers and rows receive the context, while their column objects are built
         // without it.
         Gridlevel_controltramiteorrequisitoContainer = new GXWebGrid( context);
         // The requirement grid's column object takes no constructor arguments, unlike its
         // container on the line above.
         Gridlevel_controltramiteorrequisitoColumn = new GXWebColumn();
         // Besides T006112 and T006185, T0061101 also returns RequisitosDescripcion, together with
         // RequisitosId under CveFteMT.
         A405RequisitosDescripcion = "";
         A539ControlTramiteORRequisitoEstatus = "";
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         // RequisitoArchivo is the last buffer of T006110, T006111 and T006185, after
         // RequisitoOpcionId. RequisitoArchivoNombre and RequisitoArchivoExtension sit earlier,
         // before CveFteMT, with the extension first.
         A728ControlTramiteORRequisitoArchivo = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         A731ControlTramiteORRequisitoArchivoExtension = "";
         // sMode182 is reset beside the requirement grid fields and sMode183 beside the level grid
         // fields; sMode186 follows later, with the event fields.
         sMode182 = "";
         sStyleString = "";
         // Second grid, for the building levels, built the same way as the requirement grid.
         Gridlevel_nivelContainer = new GXWebGrid( context);
         // As with the requirement grid, the level column object is built without arguments.
         Gridlevel_nivelColumn = new GXWebColumn();
         // NivelUso, NivelDescripcion and NivelPagoEstatus are the text columns of a level row.
         // The numeric level columns (NivelM2, the two surfaces and NivelManualPUImporte) come
         // back in decimal buffers.
         A726ControlTramiteORNivelUso = "";
         A556ControlTramiteORNivelDescripcion = "";
         A1109ControlTramiteORNivelPagoEstatus = "";
         sMode183 = "";
         // Reset to "" here, then set to "N" at the end of this method.
         A764ControlTramiteORGestorPropietarioSiNo = "";
         // Reset to "" here, then given the program name as the last step of this method.
         AV21Pgmname = "";
         // The three panel settings start empty.
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         // forbiddenHiddens is a new, empty GXProperties, and hsh starts as "" on the next line.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode186 = "";
         // The event name, grid id, row id and event type are cleared together, so none of the
         // four carries a value into the first event handled after initialize.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // endTrnMsgTxt and endTrnMsgCod start empty.
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // GXCCtl starts empty; GXCCtlgxBlob is reset the same way next to the blob file helper.
         GXCCtl = "";
         // Every query buffer is a one-element array. The provider writes a fetched value into
         // index 0 through the shared array reference, so callers read index 0 after a fetch and
         // must not replace the array itself. The bool array beside a value is the null flag for
         // that column and starts false.
         T00619_A900ControlTramiteORSumaM2Terreno = new decimal[1] ;
         // A null flag starts false, which matches the zero or empty value held in its paired
         // buffer.
         T00619_n900ControlTramiteORSumaM2Terreno = new bool[] {false} ;
         // AV10WWPContext and AV11TrnContext are built with the page context, as is
         // AV20TrnContextAtt below. AV11 and AV20 are different types: SdtWWPTransactionContext
         // and its _Attribute type.
         AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The session handle comes from the request context. The class implements
         // IRequiresSessionState, which tells ASP.NET to load session state for the request;
         // without that marker, this handle would have no session data behind it.
         AV12WebSession = context.GetSession();
         AV20TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // The Z copies of Observaciones, CancelaObservaciones, Actividad and Condicionantes are
         // reset here, apart from their A copies earlier.
         Z537ControlTramiteORObservaciones = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z795ControlTramiteORActividad = "";
         Z1086ControlTramiteORCondicionantes = "";
         // This run resets the Z copies of the looked-up texts and dates: the tramite and variant
         // descriptions, the validity dates, the cadastral key, and the owner, applicant and
         // gestor columns. Each matching A copy was reset in the first block.
         Z461CatTramitesDUDescripcion = "";
         Z470CatTramitesDUVarianteDescripcion = "";
         Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
         Z550ControlTramiteORPredioCveCatastral = "";
         Z507ControlTramiteORPropietarioNombreCompleto = "";
         Z547ControlTramiteORPropietarioTipoPersona = "";
         Z546ControlTramiteORPropietarioRFC = "";
         Z521ControlTramiteORSolicitanteNombreCompleto = "";
         Z522ControlTramiteORSolicitanteTipoPersona = "";
         Z523ControlTramiteORSolicitanteRFC = "";
         Z525ControlTramiteORGestorNombreCompleto = "";
         Z526ControlTramiteORGestorTipoPersona = "";
         Z527ControlTramiteORGestorRFC = "";
         Z853ControlTramiteORGestorCorreoElectronico = "";
         Z854ControlTramiteORGestorTelefono = "";
         Z856ControlTramiteORGestorDireccion = "";
         // Allocation order here does not have to match provider order; only position in the
         // provider list counts. For example, T006125 and T006127 are allocated before T006116 to
         // T006122, yet in the provider they come after T006123.
         T006125_A557ControlTramiteORSumaM2 = new decimal[1] ;
         // SumaM2 is read with its null flag by T006125, T006144 and T006154, and also near the
         // end of T006130.
         T006125_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         // ManualDerechosImporte is read with its null flag by T006127, T006146 and T006156, and
         // again in T006130 right after SumaM2.
         T006127_A919ControlTramiteORManualDerechosImporte = new decimal[1] ;
         T006127_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         // Each gestor buffer is written as {""} rather than new string[1]. A new string array
         // holds null in every slot, while the statement buffers here all start at "".
         T006118_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T006118_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T006118_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T006118_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T006118_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T006118_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T006117_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T006117_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T006117_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T006116_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T006116_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T006116_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         // PredioTotalTerreno is a decimal buffer. new decimal[1] already holds 0m, so numeric
         // buffers need no initializer, unlike string buffers.
         T006119_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T006119_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         // The tramite description carries a null flag in T006120, T006130, T006135 and T006157.
         // The variant description carries none in any statement that returns it.
         T006120_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006120_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006121_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // Date buffers are written as {DateTime.MinValue}, which is the same value new
         // DateTime[1] would hold, since MinValue is the default of DateTime.
         T006122_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006122_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // This statement returns the procedure row together with values from related rows. These
         // are the tramite and variant descriptions, the version validity dates, the cadastral key
         // and total land, owner, applicant and agent data, SumaM2 and ManualDerechosImporte. That
         // is why its buffer list is longer than those of T006114 and T006115.
         T006130_A528ControlTramiteORId = new int[1] ;
         // In T006130, ControlTramiteORId opens the set, while CveFteMT and CveEntidadControl come
         // near the end, so the procedure key is split across the buffer list.
         T006130_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T006130_A529ControlTramiteORDescripcion = new string[] {""} ;
         // T006130 hands 110 buffers to the provider, and T006114 and T006115 hand 87 each. The 23
         // extra are the lookup values (descriptions, validity dates, cadastral key, total
         // terrain, owner, applicant and gestor columns) plus the SumaM2 and ManualDerechosImporte
         // value and flag pairs.
         T006130_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006130_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006130_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006130_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006130_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T006130_A530ControlTramiteOREstatus = new string[] {""} ;
         T006130_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T006130_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T006130_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         // In T006130, PredioCveCatastral sits between DocumentoEstatus and PredioSinCveCatastral.
         T006130_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         // PredioSinCveCatastral is a bool value with its own separate null flag, so a false value
         // and a missing value stay distinct.
         T006130_A845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006130_n845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006130_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         T006130_n846ControlTramiteORPredioOtroCveCatastral = new bool[] {false} ;
         T006130_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T006130_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T006130_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T006130_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T006130_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T006130_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T006130_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T006130_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         // EditaCodigoPostal is read into an int buffer with a null flag, between NumInt and
         // EntreCalle.
         T006130_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T006130_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T006130_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         T006130_n895ControlTramiteORPredioEditaEntreCalle = new bool[] {false} ;
         T006130_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         T006130_n896ControlTramiteORPredioEditaYCalle = new bool[] {false} ;
         T006130_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         T006130_n848ControlTramiteORPredioEditaUbicacion = new bool[] {false} ;
         T006130_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T006130_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T006130_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T006130_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         // PredioTotalTerreno has no null flag, while PredioMetrosTotalTerreno beside it has one.
         // T006114 and T006115 return only the latter.
         T006130_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T006130_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[1] ;
         T006130_n923ControlTramiteORPredioMetrosTotalTerreno = new bool[] {false} ;
         T006130_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T006130_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T006130_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         // The SiNo buffers start as "", not "N". The "N" default at the end of this method
         // applies only to the page copies, so a buffer changes from "" only when a fetch writes
         // into it.
         T006130_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T006130_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T006130_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T006130_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T006130_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T006130_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T006130_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T006130_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T006130_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T006130_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T006130_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T006130_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T006130_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T006130_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T006130_A872ControlTramiteORGestorEditaRFC = new string[] {""} ;
         T006130_n872ControlTramiteORGestorEditaRFC = new bool[] {false} ;
         T006130_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T006130_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T006130_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T006130_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T006130_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006130_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T006130_A537ControlTramiteORObservaciones = new string[] {""} ;
         T006130_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T006130_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T006130_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T006130_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T006130_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T006130_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T006130_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T006130_A727ControlTramiteORFundamento = new string[] {""} ;
         T006130_A878ControlTramiteORDensidad = new string[] {""} ;
         T006130_n878ControlTramiteORDensidad = new bool[] {false} ;
         T006130_A795ControlTramiteORActividad = new string[] {""} ;
         T006130_n795ControlTramiteORActividad = new bool[] {false} ;
         T006130_A1086ControlTramiteORCondicionantes = new string[] {""} ;
         T006130_n1086ControlTramiteORCondicionantes = new bool[] {false} ;
         // SancionImporte, SolicitudTotalImporte and PantallaId carry null flags; the two amounts
         // are decimal and PantallaId is int.
         T006130_A1095ControlTramiteORSancionImporte = new decimal[1] ;
         T006130_n1095ControlTramiteORSancionImporte = new bool[] {false} ;
         T006130_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T006130_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T006130_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T006130_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T006130_A1070ControlTramiteORPantallaId = new int[1] ;
         T006130_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         // GestorPropietarioSiNo has no null flag, and CveFteMT follows it directly, here and in
         // T006114 and T006115.
         T006130_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T006130_A7CveFteMT = new string[] {""} ;
         T006130_A693ControlTramiteORAutorizaObservaciones = new string[] {""} ;
         T006130_A694ControlTramiteORAutorizaUsuario = new string[] {""} ;
         T006130_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
         T006130_A696ControlTramiteORRechazaObservaciones = new string[] {""} ;
         T006130_A697ControlTramiteORRechazaUsuario = new string[] {""} ;
         T006130_A698ControlTramiteORRechazaFecha = new DateTime[] {DateTime.MinValue} ;
         // Of the three person ids, only the gestor's has a null flag, so it is the only one these
         // statements can mark null.
         T006130_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T006130_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T006130_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T006130_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         // The element type of a buffer fixes how its column is read: PredioId is held as long,
         // and the variant ids below as short. A change to a column's type needs the matching
         // buffer type changed in every statement that reads it.
         T006130_A549ControlTramiteORPredioId = new long[1] ;
         T006130_n549ControlTramiteORPredioId = new bool[] {false} ;
         T006130_A459CatTramitesDUId = new int[1] ;
         T006130_n459CatTramitesDUId = new bool[] {false} ;
         // Variant and version ids are short, while the tramite id is int; their buffers must keep
         // those widths.
         T006130_A460CatTramitesDUVarianteID = new short[1] ;
         T006130_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T006130_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T006130_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // CveEntidadControl is the last key part in T006130 and is followed by the SumaM2 and
         // ManualDerechosImporte pairs.
         T006130_A217CveEntidadControl = new string[] {""} ;
         T006130_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T006130_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T006130_A919ControlTramiteORManualDerechosImporte = new decimal[1] ;
         T006130_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         // T006123 returns CveFteMT alone, as do T00614, T00615, T006113, T006138, T006186,
         // T006194 and T0061105 to T0061107. Each of them has a one-buffer set in the provider.
         T006123_A7CveFteMT = new string[] {""} ;
         // The owner, applicant and gestor lookups are repeated as T006131, T006132 and T006133,
         // with the same buffer shapes as T006116, T006117 and T006118.
         T006131_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T006131_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T006131_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T006132_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T006132_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T006132_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T006133_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T006133_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T006133_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T006133_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T006133_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T006133_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // T006134, T006135, T006136 and T006137 repeat the shapes of T006119 to T006122.
         T006134_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T006134_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T006135_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006135_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006136_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006137_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006137_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T006138_A7CveFteMT = new string[] {""} ;
         // SumaM2Terreno comes only from T00619, T006142 and T006162, each returning the decimal
         // and its flag; T006130 does not include it.
         T006142_A900ControlTramiteORSumaM2Terreno = new decimal[1] ;
         T006142_n900ControlTramiteORSumaM2Terreno = new bool[] {false} ;
         T006144_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T006144_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T006146_A919ControlTramiteORManualDerechosImporte = new decimal[1] ;
         T006146_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         // T006147, T006148 and T006149 each return the three key parts and nothing else, in the
         // same order as T006184.
         T006147_A7CveFteMT = new string[] {""} ;
         T006147_A217CveEntidadControl = new string[] {""} ;
         T006147_A528ControlTramiteORId = new int[1] ;
         // T006115 opens with ControlTramiteORId. CveFteMT is the 71st of its 87 buffers and
         // CveEntidadControl the 81st, so no index into this set can assume the key parts come
         // first.
         T006115_A528ControlTramiteORId = new int[1] ;
         T006115_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T006115_A529ControlTramiteORDescripcion = new string[] {""} ;
         T006115_A530ControlTramiteOREstatus = new string[] {""} ;
         T006115_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T006115_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T006115_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T006115_A845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006115_n845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006115_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         T006115_n846ControlTramiteORPredioOtroCveCatastral = new bool[] {false} ;
         T006115_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T006115_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T006115_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T006115_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T006115_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T006115_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T006115_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T006115_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T006115_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T006115_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T006115_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         T006115_n895ControlTramiteORPredioEditaEntreCalle = new bool[] {false} ;
         T006115_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         T006115_n896ControlTramiteORPredioEditaYCalle = new bool[] {false} ;
         T006115_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         T006115_n848ControlTramiteORPredioEditaUbicacion = new bool[] {false} ;
         T006115_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T006115_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T006115_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T006115_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         // MetrosTotalTerreno is the only terrain figure T006115 returns.
         T006115_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[1] ;
         T006115_n923ControlTramiteORPredioMetrosTotalTerreno = new bool[] {false} ;
         T006115_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T006115_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T006115_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T006115_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T006115_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T006115_A872ControlTramiteORGestorEditaRFC = new string[] {""} ;
         T006115_n872ControlTramiteORGestorEditaRFC = new bool[] {false} ;
         T006115_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T006115_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T006115_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T006115_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T006115_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006115_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T006115_A537ControlTramiteORObservaciones = new string[] {""} ;
         T006115_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T006115_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T006115_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T006115_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T006115_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T006115_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T006115_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T006115_A727ControlTramiteORFundamento = new string[] {""} ;
         T006115_A878ControlTramiteORDensidad = new string[] {""} ;
         T006115_n878ControlTramiteORDensidad = new bool[] {false} ;
         T006115_A795ControlTramiteORActividad = new string[] {""} ;
         T006115_n795ControlTramiteORActividad = new bool[] {false} ;
         T006115_A1086ControlTramiteORCondicionantes = new string[] {""} ;
         T006115_n1086ControlTramiteORCondicionantes = new bool[] {false} ;
         T006115_A1095ControlTramiteORSancionImporte = new decimal[1] ;
         T006115_n1095ControlTramiteORSancionImporte = new bool[] {false} ;
         T006115_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T006115_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T006115_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T006115_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T006115_A1070ControlTramiteORPantallaId = new int[1] ;
         T006115_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T006115_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T006115_A7CveFteMT = new string[] {""} ;
         T006115_A693ControlTramiteORAutorizaObservaciones = new string[] {""} ;
         T006115_A694ControlTramiteORAutorizaUsuario = new string[] {""} ;
         T006115_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
         T006115_A696ControlTramiteORRechazaObservaciones = new string[] {""} ;
         T006115_A697ControlTramiteORRechazaUsuario = new string[] {""} ;
         T006115_A698ControlTramiteORRechazaFecha = new DateTime[] {DateTime.MinValue} ;
         // The owner and applicant person ids are int without flags in all three procedure
         // statements.
         T006115_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T006115_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T006115_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T006115_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         // PredioId in T006115 is long with a flag, as in T006114 and T006130.
         T006115_A549ControlTramiteORPredioId = new long[1] ;
         T006115_n549ControlTramiteORPredioId = new bool[] {false} ;
         T006115_A459CatTramitesDUId = new int[1] ;
         T006115_n459CatTramitesDUId = new bool[] {false} ;
         T006115_A460CatTramitesDUVarianteID = new short[1] ;
         T006115_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T006115_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T006115_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T006115_A217CveEntidadControl = new string[] {""} ;
         // T006148 and T006149 mirror T006147 one to one.
         T006148_A7CveFteMT = new string[] {""} ;
         T006148_A217CveEntidadControl = new string[] {""} ;
         T006148_A528ControlTramiteORId = new int[1] ;
         T006149_A7CveFteMT = new string[] {""} ;
         T006149_A217CveEntidadControl = new string[] {""} ;
         T006149_A528ControlTramiteORId = new int[1] ;
         // T006114 and T006115 read the same procedure columns without the related descriptions.
         // Their buffer sets are listed in the provider in identical column order.
         T006114_A528ControlTramiteORId = new int[1] ;
         T006114_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T006114_A529ControlTramiteORDescripcion = new string[] {""} ;
         T006114_A530ControlTramiteOREstatus = new string[] {""} ;
         T006114_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T006114_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T006114_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T006114_A845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006114_n845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006114_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         T006114_n846ControlTramiteORPredioOtroCveCatastral = new bool[] {false} ;
         T006114_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T006114_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T006114_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T006114_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T006114_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T006114_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T006114_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T006114_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T006114_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T006114_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T006114_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         T006114_n895ControlTramiteORPredioEditaEntreCalle = new bool[] {false} ;
         T006114_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         T006114_n896ControlTramiteORPredioEditaYCalle = new bool[] {false} ;
         T006114_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         T006114_n848ControlTramiteORPredioEditaUbicacion = new bool[] {false} ;
         T006114_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T006114_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T006114_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T006114_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T006114_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[1] ;
         T006114_n923ControlTramiteORPredioMetrosTotalTerreno = new bool[] {false} ;
         T006114_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T006114_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T006114_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T006114_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T006114_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T006114_A872ControlTramiteORGestorEditaRFC = new string[] {""} ;
         T006114_n872ControlTramiteORGestorEditaRFC = new bool[] {false} ;
         T006114_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T006114_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T006114_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T006114_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T006114_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006114_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T006114_A537ControlTramiteORObservaciones = new string[] {""} ;
         T006114_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T006114_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T006114_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T006114_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T006114_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T006114_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T006114_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T006114_A727ControlTramiteORFundamento = new string[] {""} ;
         T006114_A878ControlTramiteORDensidad = new string[] {""} ;
         T006114_n878ControlTramiteORDensidad = new bool[] {false} ;
         T006114_A795ControlTramiteORActividad = new string[] {""} ;
         T006114_n795ControlTramiteORActividad = new bool[] {false} ;
         T006114_A1086ControlTramiteORCondicionantes = new string[] {""} ;
         T006114_n1086ControlTramiteORCondicionantes = new bool[] {false} ;
         T006114_A1095ControlTramiteORSancionImporte = new decimal[1] ;
         T006114_n1095ControlTramiteORSancionImporte = new bool[] {false} ;
         T006114_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T006114_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T006114_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T006114_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T006114_A1070ControlTramiteORPantallaId = new int[1] ;
         T006114_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T006114_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T006114_A7CveFteMT = new string[] {""} ;
         T006114_A693ControlTramiteORAutorizaObservaciones = new string[] {""} ;
         T006114_A694ControlTramiteORAutorizaUsuario = new string[] {""} ;
         T006114_A695ControlTramiteORAutorizaFecha = new DateTime[] {DateTime.MinValue} ;
         T006114_A696ControlTramiteORRechazaObservaciones = new string[] {""} ;
         T006114_A697ControlTramiteORRechazaUsuario = new string[] {""} ;
         T006114_A698ControlTramiteORRechazaFecha = new DateTime[] {DateTime.MinValue} ;
         T006114_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T006114_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T006114_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T006114_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T006114_A549ControlTramiteORPredioId = new long[1] ;
         T006114_n549ControlTramiteORPredioId = new bool[] {false} ;
         T006114_A459CatTramitesDUId = new int[1] ;
         T006114_n459CatTramitesDUId = new bool[] {false} ;
         T006114_A460CatTramitesDUVarianteID = new short[1] ;
         T006114_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T006114_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T006114_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         // T006114 ends its key part with CveEntidadControl, just before the six authorization and
         // rejection columns.
         T006114_A217CveEntidadControl = new string[] {""} ;
         // T006154 and T006156 repeat the shapes of T006144 and T006146. In the provider, three
         // empty slots follow T006149, so T006154 sits four slots after T006149.
         T006154_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T006154_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T006156_A919ControlTramiteORManualDerechosImporte = new decimal[1] ;
         T006156_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         // T006157 and T006158 repeat the description shapes of T006135 and T006136.
         T006157_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006157_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006158_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T006162 repeats the SumaM2Terreno shape of T00619 and T006142.
         T006162_A900ControlTramiteORSumaM2Terreno = new decimal[1] ;
         T006162_n900ControlTramiteORSumaM2Terreno = new bool[] {false} ;
         // T006163 to T006167 repeat, in order, the shapes of T006137 and T006134 and then the
         // owner, applicant and gestor lookups.
         T006163_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006163_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T006164_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T006164_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T006165_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T006165_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T006165_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T006166_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T006166_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T006166_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T006167_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T006167_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T006167_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T006167_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T006167_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T006167_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // T006168 through T006183 each return the three key parts CveFteMT, CveEntidadControl and
         // ControlTramiteORId of a procedure, plus the id of a row in a related table. T006177 and
         // T006182 are the exceptions: they carry only CveFteMT and their own id. T006184 returns
         // the three key parts alone.
         T006168_A7CveFteMT = new string[] {""} ;
         T006168_A217CveEntidadControl = new string[] {""} ;
         T006168_A528ControlTramiteORId = new int[1] ;
         // Every related id in this run is an int, and each of these sets in the provider has four
         // buffers: the three key parts and the id.
         T006168_A2037ControlTramiteORCondominioId = new int[1] ;
         T006169_A7CveFteMT = new string[] {""} ;
         T006169_A217CveEntidadControl = new string[] {""} ;
         T006169_A528ControlTramiteORId = new int[1] ;
         T006169_A2027ControlTramiteORCancelacionId = new int[1] ;
         T006170_A7CveFteMT = new string[] {""} ;
         T006170_A217CveEntidadControl = new string[] {""} ;
         T006170_A528ControlTramiteORId = new int[1] ;
         T006170_A1906CTORBitacoraVisitaId = new int[1] ;
         T006171_A7CveFteMT = new string[] {""} ;
         T006171_A217CveEntidadControl = new string[] {""} ;
         T006171_A528ControlTramiteORId = new int[1] ;
         T006171_A1843CTORPlanParcialId = new int[1] ;
         T006172_A7CveFteMT = new string[] {""} ;
         T006172_A217CveEntidadControl = new string[] {""} ;
         T006172_A528ControlTramiteORId = new int[1] ;
         T006172_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         T006173_A7CveFteMT = new string[] {""} ;
         T006173_A217CveEntidadControl = new string[] {""} ;
         T006173_A528ControlTramiteORId = new int[1] ;
         T006173_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         T006174_A7CveFteMT = new string[] {""} ;
         T006174_A217CveEntidadControl = new string[] {""} ;
         T006174_A528ControlTramiteORId = new int[1] ;
         T006174_A1632ControlTramiteORNivelCopiaId = new int[1] ;
         T006175_A7CveFteMT = new string[] {""} ;
         T006175_A217CveEntidadControl = new string[] {""} ;
         T006175_A528ControlTramiteORId = new int[1] ;
         T006175_A903ControlTramiteORAnidadoiD = new int[1] ;
         T006176_A7CveFteMT = new string[] {""} ;
         T006176_A217CveEntidadControl = new string[] {""} ;
         T006176_A528ControlTramiteORId = new int[1] ;
         T006176_A865ControlTramiteORFirmanteId = new int[1] ;
         T006177_A7CveFteMT = new string[] {""} ;
         // T006177's provider set has two buffers, CveFteMT and SProrrogaDUId, instead of four.
         T006177_A831SProrrogaDUId = new int[1] ;
         T006178_A7CveFteMT = new string[] {""} ;
         T006178_A217CveEntidadControl = new string[] {""} ;
         T006178_A528ControlTramiteORId = new int[1] ;
         T006178_A823ControlTramiteORAnexoId = new int[1] ;
         T006179_A7CveFteMT = new string[] {""} ;
         T006179_A217CveEntidadControl = new string[] {""} ;
         T006179_A528ControlTramiteORId = new int[1] ;
         T006179_A769ControlTramiteORColindanciaId = new int[1] ;
         T006180_A7CveFteMT = new string[] {""} ;
         T006180_A217CveEntidadControl = new string[] {""} ;
         T006180_A528ControlTramiteORId = new int[1] ;
         T006180_A670ControlTramiteORHistEventoId = new int[1] ;
         T006181_A7CveFteMT = new string[] {""} ;
         T006181_A217CveEntidadControl = new string[] {""} ;
         T006181_A528ControlTramiteORId = new int[1] ;
         T006181_A634ControlTramiteORExpedienteid = new int[1] ;
         T006182_A7CveFteMT = new string[] {""} ;
         // T006182 likewise has two buffers, CveFteMT and SPagoDUId.
         T006182_A587SPagoDUId = new int[1] ;
         T006183_A7CveFteMT = new string[] {""} ;
         T006183_A217CveEntidadControl = new string[] {""} ;
         T006183_A528ControlTramiteORId = new int[1] ;
         T006183_A566ControlTramiteORParticipacionId = new int[1] ;
         T006184_A7CveFteMT = new string[] {""} ;
         T006184_A217CveEntidadControl = new string[] {""} ;
         // T006184 is the last of this run and the only one with no related id.
         T006184_A528ControlTramiteORId = new int[1] ;
         // The Z copies of the requirement observation and file texts start empty.
         Z541ControlTramiteORRequisitoObservaciones = "";
         Z728ControlTramiteORRequisitoArchivo = "";
         Z731ControlTramiteORRequisitoArchivoExtension = "";
         Z729ControlTramiteORRequisitoArchivoNombre = "";
         Z405RequisitosDescripcion = "";
         // T006112 returns only the requirement description, so it has a single buffer.
         T006112_A405RequisitosDescripcion = new string[] {""} ;
         // T006185 is allocated in two runs around the note below. The provider still receives one
         // set of 13 buffers, in which RequisitosDescripcion is the fourth, after the three row
         // keys.
         T006185_A217CveEntidadControl = new string[] {""} ;
         T006185_A528ControlTramiteORId = new int[1] ;
         T006185_A538ControlTramiteORRequisitoId = new int[1] ;
         // T006185 returns the requirement rows of a procedure together with RequisitosDescripcion
         // from the requirement catalogue. T006110 and T006111 return the same row columns without
         // that description.
         T006185_A405RequisitosDescripcion = new string[] {""} ;
         T006185_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         // RequisitoFecha starts at MinValue in every requirement buffer set.
         T006185_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T006185_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T006185_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T006185_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T006185_A7CveFteMT = new string[] {""} ;
         T006185_A403RequisitosId = new string[] {""} ;
         // RequisitoOpcionId is short in T006110, T006111 and T006185, and sits between
         // RequisitosId and RequisitoArchivo.
         T006185_A415RequisitoOpcionId = new short[1] ;
         T006185_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // T006113 and T006186 return CveFteMT alone.
         T006113_A7CveFteMT = new string[] {""} ;
         T006186_A7CveFteMT = new string[] {""} ;
         // T006187 returns the four key parts of a requirement row: CveFteMT, CveEntidadControl,
         // ControlTramiteORId and ControlTramiteORRequisitoId.
         T006187_A7CveFteMT = new string[] {""} ;
         T006187_A217CveEntidadControl = new string[] {""} ;
         T006187_A528ControlTramiteORId = new int[1] ;
         T006187_A538ControlTramiteORRequisitoId = new int[1] ;
         // T006111 gives the provider 12 buffers. Adding the description at position four gives
         // T006185 its 13.
         T006111_A217CveEntidadControl = new string[] {""} ;
         T006111_A528ControlTramiteORId = new int[1] ;
         T006111_A538ControlTramiteORRequisitoId = new int[1] ;
         T006111_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T006111_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T006111_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T006111_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T006111_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T006111_A7CveFteMT = new string[] {""} ;
         T006111_A403RequisitosId = new string[] {""} ;
         T006111_A415RequisitoOpcionId = new short[1] ;
         T006111_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // T006110 and T006111 share one column order, which their buffer sets in the provider
         // follow.
         T006110_A217CveEntidadControl = new string[] {""} ;
         T006110_A528ControlTramiteORId = new int[1] ;
         T006110_A538ControlTramiteORRequisitoId = new int[1] ;
         T006110_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T006110_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T006110_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T006110_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T006110_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T006110_A7CveFteMT = new string[] {""} ;
         T006110_A403RequisitosId = new string[] {""} ;
         T006110_A415RequisitoOpcionId = new short[1] ;
         T006110_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // T006192 has the same four-part shape as T006187.
         T006192_A7CveFteMT = new string[] {""} ;
         T006192_A217CveEntidadControl = new string[] {""} ;
         T006192_A528ControlTramiteORId = new int[1] ;
         T006192_A538ControlTramiteORRequisitoId = new int[1] ;
         Z556ControlTramiteORNivelDescripcion = "";
         // T006193 returns building-level rows with their surfaces, M2, variant, manual unit price
         // and payment status. T00612 and T00613 return the same columns in the same order. The
         // surfaces, the unit price, the payment status and CatUnidadesId carry null flags;
         // NivelM2 and the variant do not.
         T006193_A217CveEntidadControl = new string[] {""} ;
         T006193_A528ControlTramiteORId = new int[1] ;
         // NivelId is the third key part of a level row in T00612, T00613 and T006193, after
         // CveEntidadControl and ControlTramiteORId.
         T006193_A554ControlTramiteORNivelId = new int[1] ;
         T006193_A726ControlTramiteORNivelUso = new string[] {""} ;
         T006193_A1084ControlTramiteORNivelSupHabitacional = new decimal[1] ;
         T006193_n1084ControlTramiteORNivelSupHabitacional = new bool[] {false} ;
         T006193_A1085ControlTramiteORNivelSupComercial = new decimal[1] ;
         T006193_n1085ControlTramiteORNivelSupComercial = new bool[] {false} ;
         T006193_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T006193_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         // NivelVarianteId is short, the same width as CatTramitesDUVarianteID in the procedure
         // and variant statements.
         T006193_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T006193_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         T006193_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
         T006193_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T006193_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T006193_A7CveFteMT = new string[] {""} ;
         T006193_A455NivelEdificacionId = new int[1] ;
         // CatUnidadesId closes each level set, as an int with its flag.
         T006193_A911CatUnidadesId = new int[1] ;
         T006193_n911CatUnidadesId = new bool[] {false} ;
         // T00614, T00615 and T006194 return CveFteMT alone.
         T00614_A7CveFteMT = new string[] {""} ;
         T00615_A7CveFteMT = new string[] {""} ;
         T006194_A7CveFteMT = new string[] {""} ;
         // T006195 returns the four key parts of a level row, as T006199 does.
         T006195_A7CveFteMT = new string[] {""} ;
         T006195_A217CveEntidadControl = new string[] {""} ;
         T006195_A528ControlTramiteORId = new int[1] ;
         T006195_A554ControlTramiteORNivelId = new int[1] ;
         // T00613 repeats T006193's 19 buffers, and T00612 below does the same.
         T00613_A217CveEntidadControl = new string[] {""} ;
         T00613_A528ControlTramiteORId = new int[1] ;
         T00613_A554ControlTramiteORNivelId = new int[1] ;
         T00613_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00613_A1084ControlTramiteORNivelSupHabitacional = new decimal[1] ;
         T00613_n1084ControlTramiteORNivelSupHabitacional = new bool[] {false} ;
         T00613_A1085ControlTramiteORNivelSupComercial = new decimal[1] ;
         T00613_n1085ControlTramiteORNivelSupComercial = new bool[] {false} ;
         T00613_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00613_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00613_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00613_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         T00613_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
         T00613_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T00613_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T00613_A7CveFteMT = new string[] {""} ;
         T00613_A455NivelEdificacionId = new int[1] ;
         T00613_A911CatUnidadesId = new int[1] ;
         T00613_n911CatUnidadesId = new bool[] {false} ;
         // T00612 is allocated last among the level statements but is the first set in the
         // provider, so allocation order here says nothing about provider position.
         T00612_A217CveEntidadControl = new string[] {""} ;
         T00612_A528ControlTramiteORId = new int[1] ;
         T00612_A554ControlTramiteORNivelId = new int[1] ;
         T00612_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00612_A1084ControlTramiteORNivelSupHabitacional = new decimal[1] ;
         T00612_n1084ControlTramiteORNivelSupHabitacional = new bool[] {false} ;
         T00612_A1085ControlTramiteORNivelSupComercial = new decimal[1] ;
         T00612_n1085ControlTramiteORNivelSupComercial = new bool[] {false} ;
         T00612_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00612_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00612_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00612_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         T00612_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
         T00612_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T00612_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T00612_A7CveFteMT = new string[] {""} ;
         T00612_A455NivelEdificacionId = new int[1] ;
         T00612_A911CatUnidadesId = new int[1] ;
         T00612_n911CatUnidadesId = new bool[] {false} ;
         // In the provider, T006199 comes right after the three empty slots that follow T006195.
         T006199_A7CveFteMT = new string[] {""} ;
         T006199_A217CveEntidadControl = new string[] {""} ;
         T006199_A528ControlTramiteORId = new int[1] ;
         T006199_A554ControlTramiteORNivelId = new int[1] ;
         // The requirement grid's row object and its Linesclass string start fresh together.
         Gridlevel_controltramiteorrequisitoRow = new GXWebRow();
         subGridlevel_controltramiteorrequisito_Linesclass = "";
         ROClassString = "";
         // The file helper is given the application's physical path from the context as its base,
         // so it is bound to this request's application folder.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         // GXCCtlgxBlob starts empty, next to the file helper it is reset with.
         GXCCtlgxBlob = "";
         // The level grid gets its own row object, separate from the requirement grid's.
         Gridlevel_nivelRow = new GXWebRow();
         subGridlevel_nivel_Linesclass = "";
         // sDynURL, FormProcess and bodyStyle start empty.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Both i copies are reset here and set to "N" at the end of this method.
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         // Two separate GxStringCollection objects are created, so the two names never refer to
         // one shared collection; gxwrpcisep starts empty after them.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T0061100 to T0061103 each return an id and a description or abbreviation under
         // CveFteMT. The sources are CatTramitesDU, Requisitos, NivelEdificacion and the level's variant
         // (CatTramitesDUVariante). Only the CatTramitesDU id comes with a null flag.
         T0061100_A7CveFteMT = new string[] {""} ;
         // T0061100 is the first of the lookup sets that the provider lists after all the row
         // statements.
         T0061100_A459CatTramitesDUId = new int[1] ;
         T0061100_n459CatTramitesDUId = new bool[] {false} ;
         T0061100_A461CatTramitesDUDescripcion = new string[] {""} ;
         T0061100_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T0061101_A7CveFteMT = new string[] {""} ;
         // RequisitosId is a string in T0061101, as in the requirement rows.
         T0061101_A403RequisitosId = new string[] {""} ;
         T0061101_A405RequisitosDescripcion = new string[] {""} ;
         T0061102_A7CveFteMT = new string[] {""} ;
         // NivelEdificacionId is int and its description a string, neither with a null flag.
         T0061102_A455NivelEdificacionId = new int[1] ;
         T0061102_A456NivelEdificacionDescripcion = new string[] {""} ;
         T0061103_A7CveFteMT = new string[] {""} ;
         T0061103_A459CatTramitesDUId = new int[1] ;
         // The variant lookup returns the int CatTramitesDUId and the short
         // CatTramitesDUVarianteID together, the same pair of widths the procedure statements use.
         T0061103_A460CatTramitesDUVarianteID = new short[1] ;
         T0061103_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T0061104 opens with the same four key parts, in the same order, as T006195 and T006199.
         T0061104_A7CveFteMT = new string[] {""} ;
         T0061104_A217CveEntidadControl = new string[] {""} ;
         T0061104_A528ControlTramiteORId = new int[1] ;
         T0061104_A554ControlTramiteORNivelId = new int[1] ;
         // T0061104 returns only NivelM2 and the variant id of each level, keyed by the four level
         // key parts.
         T0061104_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T0061104_A732ControlTramiteORNivelVarianteId = new short[1] ;
         // T0061105, T0061106 and T0061107 return CveFteMT alone and are the last three sets in
         // the provider.
         T0061105_A7CveFteMT = new string[] {""} ;
         T0061106_A7CveFteMT = new string[] {""} ;
         T0061107_A7CveFteMT = new string[] {""} ;
         // Each inner array holds the output buffers of one statement of
         // controltramiteorautorizacionordenpagotul__default, and the provider matches them by position. The
         // list order is therefore the statement order, and within an array the buffers follow
         // that statement's column order. The empty arrays belong to statements that return no
         // columns. They still take up a slot: removing one, or adding a buffer set anywhere but
         // the matching position, shifts every later statement onto the wrong buffers.
         pr_default = new DataStoreProvider(context, new controltramiteorautorizacionordenpagotul__default(),
            new Object[][] {
                new Object[] {
               T00612_A217CveEntidadControl, T00612_A528ControlTramiteORId, T00612_A554ControlTramiteORNivelId, T00612_A726ControlTramiteORNivelUso, T00612_A1084ControlTramiteORNivelSupHabitacional, T00612_n1084ControlTramiteORNivelSupHabitacional, T00612_A1085ControlTramiteORNivelSupComercial, T00612_n1085ControlTramiteORNivelSupComercial, T00612_A555ControlTramiteORNivelM2, T00612_A556ControlTramiteORNivelDescripcion,
               T00612_A732ControlTramiteORNivelVarianteId, T00612_A807ControlTramiteORNivelManualPUImporte, T00612_n807ControlTramiteORNivelManualPUImporte, T00612_A1109ControlTramiteORNivelPagoEstatus, T00612_n1109ControlTramiteORNivelPagoEstatus, T00612_A7CveFteMT, T00612_A455NivelEdificacionId, T00612_A911CatUnidadesId, T00612_n911CatUnidadesId
               }
               , new Object[] {
               T00613_A217CveEntidadControl, T00613_A528ControlTramiteORId, T00613_A554ControlTramiteORNivelId, T00613_A726ControlTramiteORNivelUso, T00613_A1084ControlTramiteORNivelSupHabitacional, T00613_n1084ControlTramiteORNivelSupHabitacional, T00613_A1085ControlTramiteORNivelSupComercial, T00613_n1085ControlTramiteORNivelSupComercial, T00613_A555ControlTramiteORNivelM2, T00613_A556ControlTramiteORNivelDescripcion,
               T00613_A732ControlTramiteORNivelVarianteId, T00613_A807ControlTramiteORNivelManualPUImporte, T00613_n807ControlTramiteORNivelManualPUImporte, T00613_A1109ControlTramiteORNivelPagoEstatus, T00613_n1109ControlTramiteORNivelPagoEstatus, T00613_A7CveFteMT, T00613_A455NivelEdificacionId, T00613_A911CatUnidadesId, T00613_n911CatUnidadesId
               }
               , new Object[] {
               T00614_A7CveFteMT
               }
               , new Object[] {
               T00615_A7CveFteMT
               }
               , new Object[] {
               T00619_A900ControlTramiteORSumaM2Terreno, T00619_n900ControlTramiteORSumaM2Terreno
               }
               , new Object[] {
               T006110_A217CveEntidadControl, T006110_A528ControlTramiteORId, T006110_A538ControlTramiteORRequisitoId, T006110_A539ControlTramiteORRequisitoEstatus, T006110_A540ControlTramiteORRequisitoFecha, T006110_A541ControlTramiteORRequisitoObservaciones, T006110_A731ControlTramiteORRequisitoArchivoExtension, T006110_A729ControlTramiteORRequisitoArchivoNombre, T006110_A7CveFteMT, T006110_A403RequisitosId,
               T006110_A415RequisitoOpcionId, T006110_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T006111_A217CveEntidadControl, T006111_A528ControlTramiteORId, T006111_A538ControlTramiteORRequisitoId, T006111_A539ControlTramiteORRequisitoEstatus, T006111_A540ControlTramiteORRequisitoFecha, T006111_A541ControlTramiteORRequisitoObservaciones, T006111_A731ControlTramiteORRequisitoArchivoExtension, T006111_A729ControlTramiteORRequisitoArchivoNombre, T006111_A7CveFteMT, T006111_A403RequisitosId,
               T006111_A415RequisitoOpcionId, T006111_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T006112_A405RequisitosDescripcion
               }
               , new Object[] {
               T006113_A7CveFteMT
               }
               , new Object[] {
               T006114_A528ControlTramiteORId, T006114_A664ControlTramiteORDocumentoFolio, T006114_A529ControlTramiteORDescripcion, T006114_A530ControlTramiteOREstatus, T006114_A531ControlTramiteORPagoEstatus, T006114_A532ControlTramiteORResolutivoEstatus, T006114_A533ControlTramiteORDocumentoEstatus, T006114_A845ControlTramiteORPredioSinCveCatastral, T006114_n845ControlTramiteORPredioSinCveCatastral, T006114_A846ControlTramiteORPredioOtroCveCatastral,
               T006114_n846ControlTramiteORPredioOtroCveCatastral, T006114_A847ControlTramiteORPredioEditaColonia, T006114_n847ControlTramiteORPredioEditaColonia, T006114_A891ControlTramiteORPredioEditaCalle, T006114_n891ControlTramiteORPredioEditaCalle, T006114_A892ControlTramiteORPredioEditaNumExt, T006114_n892ControlTramiteORPredioEditaNumExt, T006114_A893ControlTramiteORPredioEditaNumInt, T006114_n893ControlTramiteORPredioEditaNumInt, T006114_A894ControlTramiteORPredioEditaCodigoPostal,
               T006114_n894ControlTramiteORPredioEditaCodigoPostal, T006114_A895ControlTramiteORPredioEditaEntreCalle, T006114_n895ControlTramiteORPredioEditaEntreCalle, T006114_A896ControlTramiteORPredioEditaYCalle, T006114_n896ControlTramiteORPredioEditaYCalle, T006114_A848ControlTramiteORPredioEditaUbicacion, T006114_n848ControlTramiteORPredioEditaUbicacion, T006114_A897ControlTramiteORPredioEditaMunicipio, T006114_n897ControlTramiteORPredioEditaMunicipio, T006114_A898ControlTramiteORPredioEditaLocalidad,
               T006114_n898ControlTramiteORPredioEditaLocalidad, T006114_A923ControlTramiteORPredioMetrosTotalTerreno, T006114_n923ControlTramiteORPredioMetrosTotalTerreno, T006114_A534ControlTramiteORSolicitaPropietarioSiNo, T006114_A542ControlTramiteORSolicitanteEmail, T006114_A543ControlTramiteORSolicitanteOficinaPhone, T006114_A544ControlTramiteORSolicitanteMovilPhone, T006114_A545ControlTramiteORSolicitanteAddress, T006114_A872ControlTramiteORGestorEditaRFC, T006114_n872ControlTramiteORGestorEditaRFC,
               T006114_A722ControlTramiteORGestorEmail, T006114_A723ControlTramiteORGestorOficinaPhone, T006114_A724ControlTramiteORGestorMovilPhone, T006114_A725ControlTramiteORGestorAddress, T006114_A535ControlTramiteORAltaFecha, T006114_A536ControlTramiteORAltaUsuario, T006114_A537ControlTramiteORObservaciones, T006114_A667ControlTramiteORCancelaObservaciones, T006114_A668ControlTramiteORCancelaFecha, T006114_A669ControlTramiteORCancelaUsuario,
               T006114_A665ControlTramiteORDocumentoExpedicionFecha, T006114_n665ControlTramiteORDocumentoExpedicionFecha, T006114_A666ControlTramiteORDocumentoVigenciaFecha, T006114_n666ControlTramiteORDocumentoVigenciaFecha, T006114_A727ControlTramiteORFundamento, T006114_A878ControlTramiteORDensidad, T006114_n878ControlTramiteORDensidad, T006114_A795ControlTramiteORActividad, T006114_n795ControlTramiteORActividad, T006114_A1086ControlTramiteORCondicionantes,
               T006114_n1086ControlTramiteORCondicionantes, T006114_A1095ControlTramiteORSancionImporte, T006114_n1095ControlTramiteORSancionImporte, T006114_A1706ControlTramiteORNumeroExpediente, T006114_n1706ControlTramiteORNumeroExpediente, T006114_A1621ControlTramiteORSolicitudTotalImporte, T006114_n1621ControlTramiteORSolicitudTotalImporte, T006114_A1070ControlTramiteORPantallaId, T006114_n1070ControlTramiteORPantallaId, T006114_A764ControlTramiteORGestorPropietarioSiNo,
               T006114_A7CveFteMT, T006114_A506ControlTramiteORPropietarioPersonaId, T006114_A520ControlTramiteORSolicitantePersonaId, T006114_A524ControlTramiteORGestorPersonaId, T006114_n524ControlTramiteORGestorPersonaId, T006114_A549ControlTramiteORPredioId, T006114_n549ControlTramiteORPredioId, T006114_A459CatTramitesDUId, T006114_A460CatTramitesDUVarianteID, T006114_A472CatTramitesDUVarianteVersionId,
               T006114_A217CveEntidadControl, T006114_A693ControlTramiteORAutorizaObservaciones, T006114_A694ControlTramiteORAutorizaUsuario, T006114_A695ControlTramiteORAutorizaFecha, T006114_A696ControlTramiteORRechazaObservaciones, T006114_A697ControlTramiteORRechazaUsuario, T006114_A698ControlTramiteORRechazaFecha
               }
               , new Object[] {
               T006115_A528ControlTramiteORId, T006115_A664ControlTramiteORDocumentoFolio, T006115_A529ControlTramiteORDescripcion, T006115_A530ControlTramiteOREstatus, T006115_A531ControlTramiteORPagoEstatus, T006115_A532ControlTramiteORResolutivoEstatus, T006115_A533ControlTramiteORDocumentoEstatus, T006115_A845ControlTramiteORPredioSinCveCatastral, T006115_n845ControlTramiteORPredioSinCveCatastral, T006115_A846ControlTramiteORPredioOtroCveCatastral,
               T006115_n846ControlTramiteORPredioOtroCveCatastral, T006115_A847ControlTramiteORPredioEditaColonia, T006115_n847ControlTramiteORPredioEditaColonia, T006115_A891ControlTramiteORPredioEditaCalle, T006115_n891ControlTramiteORPredioEditaCalle, T006115_A892ControlTramiteORPredioEditaNumExt, T006115_n892ControlTramiteORPredioEditaNumExt, T006115_A893ControlTramiteORPredioEditaNumInt, T006115_n893ControlTramiteORPredioEditaNumInt, T006115_A894ControlTramiteORPredioEditaCodigoPostal,
               T006115_n894ControlTramiteORPredioEditaCodigoPostal, T006115_A895ControlTramiteORPredioEditaEntreCalle, T006115_n895ControlTramiteORPredioEditaEntreCalle, T006115_A896ControlTramiteORPredioEditaYCalle, T006115_n896ControlTramiteORPredioEditaYCalle, T006115_A848ControlTramiteORPredioEditaUbicacion, T006115_n848ControlTramiteORPredioEditaUbicacion, T006115_A897ControlTramiteORPredioEditaMunicipio, T006115_n897ControlTramiteORPredioEditaMunicipio, T006115_A898ControlTramiteORPredioEditaLocalidad,
               T006115_n898ControlTramiteORPredioEditaLocalidad, T006115_A923ControlTramiteORPredioMetrosTotalTerreno, T006115_n923ControlTramiteORPredioMetrosTotalTerreno, T006115_A534ControlTramiteORSolicitaPropietarioSiNo, T006115_A542ControlTramiteORSolicitanteEmail, T006115_A543ControlTramiteORSolicitanteOficinaPhone, T006115_A544ControlTramiteORSolicitanteMovilPhone, T006115_A545ControlTramiteORSolicitanteAddress, T006115_A872ControlTramiteORGestorEditaRFC, T006115_n872ControlTramiteORGestorEditaRFC,
               T006115_A722ControlTramiteORGestorEmail, T006115_A723ControlTramiteORGestorOficinaPhone, T006115_A724ControlTramiteORGestorMovilPhone, T006115_A725ControlTramiteORGestorAddress, T006115_A535ControlTramiteORAltaFecha, T006115_A536ControlTramiteORAltaUsuario, T006115_A537ControlTramiteORObservaciones, T006115_A667ControlTramiteORCancelaObservaciones, T006115_A668ControlTramiteORCancelaFecha, T006115_A669ControlTramiteORCancelaUsuario,
               T006115_A665ControlTramiteORDocumentoExpedicionFecha, T006115_n665ControlTramiteORDocumentoExpedicionFecha, T006115_A666ControlTramiteORDocumentoVigenciaFecha, T006115_n666ControlTramiteORDocumentoVigenciaFecha, T006115_A727ControlTramiteORFundamento, T006115_A878ControlTramiteORDensidad, T006115_n878ControlTramiteORDensidad, T006115_A795ControlTramiteORActividad, T006115_n795ControlTramiteORActividad, T006115_A1086ControlTramiteORCondicionantes,
               T006115_n1086ControlTramiteORCondicionantes, T006115_A1095ControlTramiteORSancionImporte, T006115_n1095ControlTramiteORSancionImporte, T006115_A1706ControlTramiteORNumeroExpediente, T006115_n1706ControlTramiteORNumeroExpediente, T006115_A1621ControlTramiteORSolicitudTotalImporte, T006115_n1621ControlTramiteORSolicitudTotalImporte, T006115_A1070ControlTramiteORPantallaId, T006115_n1070ControlTramiteORPantallaId, T006115_A764ControlTramiteORGestorPropietarioSiNo,
               T006115_A7CveFteMT, T006115_A506ControlTramiteORPropietarioPersonaId, T006115_A520ControlTramiteORSolicitantePersonaId, T006115_A524ControlTramiteORGestorPersonaId, T006115_n524ControlTramiteORGestorPersonaId, T006115_A549ControlTramiteORPredioId, T006115_n549ControlTramiteORPredioId, T006115_A459CatTramitesDUId, T006115_A460CatTramitesDUVarianteID, T006115_A472CatTramitesDUVarianteVersionId,
               T006115_A217CveEntidadControl, T006115_A693ControlTramiteORAutorizaObservaciones, T006115_A694ControlTramiteORAutorizaUsuario, T006115_A695ControlTramiteORAutorizaFecha, T006115_A696ControlTramiteORRechazaObservaciones, T006115_A697ControlTramiteORRechazaUsuario, T006115_A698ControlTramiteORRechazaFecha
               }
               , new Object[] {
               T006116_A507ControlTramiteORPropietarioNombreCompleto, T006116_A547ControlTramiteORPropietarioTipoPersona, T006116_A546ControlTramiteORPropietarioRFC
               }
               , new Object[] {
               T006117_A521ControlTramiteORSolicitanteNombreCompleto, T006117_A522ControlTramiteORSolicitanteTipoPersona, T006117_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T006118_A525ControlTramiteORGestorNombreCompleto, T006118_A526ControlTramiteORGestorTipoPersona, T006118_A527ControlTramiteORGestorRFC, T006118_A853ControlTramiteORGestorCorreoElectronico, T006118_A854ControlTramiteORGestorTelefono, T006118_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T006119_A550ControlTramiteORPredioCveCatastral, T006119_A781ControlTramiteORPredioTotalTerreno
               }
               , new Object[] {
               T006120_A461CatTramitesDUDescripcion, T006120_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T006121_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006122_A473CatTramitesDUVarVersionVigIniFecha, T006122_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T006123_A7CveFteMT
               }
               , new Object[] {
               T006125_A557ControlTramiteORSumaM2, T006125_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T006127_A919ControlTramiteORManualDerechosImporte, T006127_n919ControlTramiteORManualDerechosImporte
               }
               , new Object[] {
               T006130_A528ControlTramiteORId, T006130_A664ControlTramiteORDocumentoFolio, T006130_A529ControlTramiteORDescripcion, T006130_A461CatTramitesDUDescripcion, T006130_n461CatTramitesDUDescripcion, T006130_A470CatTramitesDUVarianteDescripcion, T006130_A473CatTramitesDUVarVersionVigIniFecha, T006130_A474CatTramitesDUVarVersionVigFinFecha, T006130_A530ControlTramiteOREstatus, T006130_A531ControlTramiteORPagoEstatus,
               T006130_A532ControlTramiteORResolutivoEstatus, T006130_A533ControlTramiteORDocumentoEstatus, T006130_A550ControlTramiteORPredioCveCatastral, T006130_A845ControlTramiteORPredioSinCveCatastral, T006130_n845ControlTramiteORPredioSinCveCatastral, T006130_A846ControlTramiteORPredioOtroCveCatastral, T006130_n846ControlTramiteORPredioOtroCveCatastral, T006130_A847ControlTramiteORPredioEditaColonia, T006130_n847ControlTramiteORPredioEditaColonia, T006130_A891ControlTramiteORPredioEditaCalle,
               T006130_n891ControlTramiteORPredioEditaCalle, T006130_A892ControlTramiteORPredioEditaNumExt, T006130_n892ControlTramiteORPredioEditaNumExt, T006130_A893ControlTramiteORPredioEditaNumInt, T006130_n893ControlTramiteORPredioEditaNumInt, T006130_A894ControlTramiteORPredioEditaCodigoPostal, T006130_n894ControlTramiteORPredioEditaCodigoPostal, T006130_A895ControlTramiteORPredioEditaEntreCalle, T006130_n895ControlTramiteORPredioEditaEntreCalle, T006130_A896ControlTramiteORPredioEditaYCalle,
               T006130_n896ControlTramiteORPredioEditaYCalle, T006130_A848ControlTramiteORPredioEditaUbicacion, T006130_n848ControlTramiteORPredioEditaUbicacion, T006130_A897ControlTramiteORPredioEditaMunicipio, T006130_n897ControlTramiteORPredioEditaMunicipio, T006130_A898ControlTramiteORPredioEditaLocalidad, T006130_n898ControlTramiteORPredioEditaLocalidad, T006130_A781ControlTramiteORPredioTotalTerreno, T006130_A923ControlTramiteORPredioMetrosTotalTerreno, T006130_n923ControlTramiteORPredioMetrosTotalTerreno,
               T006130_A507ControlTramiteORPropietarioNombreCompleto, T006130_A547ControlTramiteORPropietarioTipoPersona, T006130_A546ControlTramiteORPropietarioRFC, T006130_A534ControlTramiteORSolicitaPropietarioSiNo, T006130_A521ControlTramiteORSolicitanteNombreCompleto, T006130_A522ControlTramiteORSolicitanteTipoPersona, T006130_A523ControlTramiteORSolicitanteRFC, T006130_A542ControlTramiteORSolicitanteEmail, T006130_A543ControlTramiteORSolicitanteOficinaPhone, T006130_A544ControlTramiteORSolicitanteMovilPhone,
               T006130_A545ControlTramiteORSolicitanteAddress, T006130_A525ControlTramiteORGestorNombreCompleto, T006130_A526ControlTramiteORGestorTipoPersona, T006130_A527ControlTramiteORGestorRFC, T006130_A853ControlTramiteORGestorCorreoElectronico, T006130_A854ControlTramiteORGestorTelefono, T006130_A856ControlTramiteORGestorDireccion, T006130_A872ControlTramiteORGestorEditaRFC, T006130_n872ControlTramiteORGestorEditaRFC, T006130_A722ControlTramiteORGestorEmail,
               T006130_A723ControlTramiteORGestorOficinaPhone, T006130_A724ControlTramiteORGestorMovilPhone, T006130_A725ControlTramiteORGestorAddress, T006130_A535ControlTramiteORAltaFecha, T006130_A536ControlTramiteORAltaUsuario, T006130_A537ControlTramiteORObservaciones, T006130_A667ControlTramiteORCancelaObservaciones, T006130_A668ControlTramiteORCancelaFecha, T006130_A669ControlTramiteORCancelaUsuario, T006130_A665ControlTramiteORDocumentoExpedicionFecha,
               T006130_n665ControlTramiteORDocumentoExpedicionFecha, T006130_A666ControlTramiteORDocumentoVigenciaFecha, T006130_n666ControlTramiteORDocumentoVigenciaFecha, T006130_A727ControlTramiteORFundamento, T006130_A878ControlTramiteORDensidad, T006130_n878ControlTramiteORDensidad, T006130_A795ControlTramiteORActividad, T006130_n795ControlTramiteORActividad, T006130_A1086ControlTramiteORCondicionantes, T006130_n1086ControlTramiteORCondicionantes,
               T006130_A1095ControlTramiteORSancionImporte, T006130_n1095ControlTramiteORSancionImporte, T006130_A1706ControlTramiteORNumeroExpediente, T006130_n1706ControlTramiteORNumeroExpediente, T006130_A1621ControlTramiteORSolicitudTotalImporte, T006130_n1621ControlTramiteORSolicitudTotalImporte, T006130_A1070ControlTramiteORPantallaId, T006130_n1070ControlTramiteORPantallaId, T006130_A764ControlTramiteORGestorPropietarioSiNo, T006130_A7CveFteMT,
               T006130_A506ControlTramiteORPropietarioPersonaId, T006130_A520ControlTramiteORSolicitantePersonaId, T006130_A524ControlTramiteORGestorPersonaId, T006130_n524ControlTramiteORGestorPersonaId, T006130_A549ControlTramiteORPredioId, T006130_n549ControlTramiteORPredioId, T006130_A459CatTramitesDUId, T006130_A460CatTramitesDUVarianteID, T006130_A472CatTramitesDUVarianteVersionId, T006130_A217CveEntidadControl,
               T006130_A557ControlTramiteORSumaM2, T006130_n557ControlTramiteORSumaM2, T006130_A919ControlTramiteORManualDerechosImporte, T006130_n919ControlTramiteORManualDerechosImporte, T006130_A693ControlTramiteORAutorizaObservaciones, T006130_A694ControlTramiteORAutorizaUsuario, T006130_A695ControlTramiteORAutorizaFecha, T006130_A696ControlTramiteORRechazaObservaciones, T006130_A697ControlTramiteORRechazaUsuario, T006130_A698ControlTramiteORRechazaFecha
               }
               , new Object[] {
               T006131_A507ControlTramiteORPropietarioNombreCompleto, T006131_A547ControlTramiteORPropietarioTipoPersona, T006131_A546ControlTramiteORPropietarioRFC
               }
               , new Object[] {
               T006132_A521ControlTramiteORSolicitanteNombreCompleto, T006132_A522ControlTramiteORSolicitanteTipoPersona, T006132_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T006133_A525ControlTramiteORGestorNombreCompleto, T006133_A526ControlTramiteORGestorTipoPersona, T006133_A527ControlTramiteORGestorRFC, T006133_A853ControlTramiteORGestorCorreoElectronico, T006133_A854ControlTramiteORGestorTelefono, T006133_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T006134_A550ControlTramiteORPredioCveCatastral, T006134_A781ControlTramiteORPredioTotalTerreno
               }
               , new Object[] {
               T006135_A461CatTramitesDUDescripcion, T006135_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T006136_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006137_A473CatTramitesDUVarVersionVigIniFecha, T006137_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T006138_A7CveFteMT
               }
               , new Object[] {
               T006142_A900ControlTramiteORSumaM2Terreno, T006142_n900ControlTramiteORSumaM2Terreno
               }
               , new Object[] {
               T006144_A557ControlTramiteORSumaM2, T006144_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T006146_A919ControlTramiteORManualDerechosImporte, T006146_n919ControlTramiteORManualDerechosImporte
               }
               , new Object[] {
               T006147_A7CveFteMT, T006147_A217CveEntidadControl, T006147_A528ControlTramiteORId
               }
               , new Object[] {
               T006148_A7CveFteMT, T006148_A217CveEntidadControl, T006148_A528ControlTramiteORId
               }
               , new Object[] {
               T006149_A7CveFteMT, T006149_A217CveEntidadControl, T006149_A528ControlTramiteORId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006154_A557ControlTramiteORSumaM2, T006154_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T006156_A919ControlTramiteORManualDerechosImporte, T006156_n919ControlTramiteORManualDerechosImporte
               }
               , new Object[] {
               T006157_A461CatTramitesDUDescripcion, T006157_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T006158_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006162_A900ControlTramiteORSumaM2Terreno, T006162_n900ControlTramiteORSumaM2Terreno
               }
               , new Object[] {
               T006163_A473CatTramitesDUVarVersionVigIniFecha, T006163_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T006164_A550ControlTramiteORPredioCveCatastral, T006164_A781ControlTramiteORPredioTotalTerreno
               }
               , new Object[] {
               T006165_A507ControlTramiteORPropietarioNombreCompleto, T006165_A547ControlTramiteORPropietarioTipoPersona, T006165_A546ControlTramiteORPropietarioRFC
               }
               , new Object[] {
               T006166_A521ControlTramiteORSolicitanteNombreCompleto, T006166_A522ControlTramiteORSolicitanteTipoPersona, T006166_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T006167_A525ControlTramiteORGestorNombreCompleto, T006167_A526ControlTramiteORGestorTipoPersona, T006167_A527ControlTramiteORGestorRFC, T006167_A853ControlTramiteORGestorCorreoElectronico, T006167_A854ControlTramiteORGestorTelefono, T006167_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T006168_A7CveFteMT, T006168_A217CveEntidadControl, T006168_A528ControlTramiteORId, T006168_A2037ControlTramiteORCondominioId
               }
               , new Object[] {
               T006169_A7CveFteMT, T006169_A217CveEntidadControl, T006169_A528ControlTramiteORId, T006169_A2027ControlTramiteORCancelacionId
               }
               , new Object[] {
               T006170_A7CveFteMT, T006170_A217CveEntidadControl, T006170_A528ControlTramiteORId, T006170_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               T006171_A7CveFteMT, T006171_A217CveEntidadControl, T006171_A528ControlTramiteORId, T006171_A1843CTORPlanParcialId
               }
               , new Object[] {
               T006172_A7CveFteMT, T006172_A217CveEntidadControl, T006172_A528ControlTramiteORId, T006172_A1756ControlTramiteOREspecificacionesId
               }
               , new Object[] {
               T006173_A7CveFteMT, T006173_A217CveEntidadControl, T006173_A528ControlTramiteORId, T006173_A1656ControlTramiteORAnexosCroquisId
               }
               , new Object[] {
               T006174_A7CveFteMT, T006174_A217CveEntidadControl, T006174_A528ControlTramiteORId, T006174_A1632ControlTramiteORNivelCopiaId
               }
               , new Object[] {
               T006175_A7CveFteMT, T006175_A217CveEntidadControl, T006175_A528ControlTramiteORId, T006175_A903ControlTramiteORAnidadoiD
               }
               , new Object[] {
               T006176_A7CveFteMT, T006176_A217CveEntidadControl, T006176_A528ControlTramiteORId, T006176_A865ControlTramiteORFirmanteId
               }
               , new Object[] {
               T006177_A7CveFteMT, T006177_A831SProrrogaDUId
               }
               , new Object[] {
               T006178_A7CveFteMT, T006178_A217CveEntidadControl, T006178_A528ControlTramiteORId, T006178_A823ControlTramiteORAnexoId
               }
               , new Object[] {
               T006179_A7CveFteMT, T006179_A217CveEntidadControl, T006179_A528ControlTramiteORId, T006179_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               T006180_A7CveFteMT, T006180_A217CveEntidadControl, T006180_A528ControlTramiteORId, T006180_A670ControlTramiteORHistEventoId
               }
               , new Object[] {
               T006181_A7CveFteMT, T006181_A217CveEntidadControl, T006181_A528ControlTramiteORId, T006181_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T006182_A7CveFteMT, T006182_A587SPagoDUId
               }
               , new Object[] {
               T006183_A7CveFteMT, T006183_A217CveEntidadControl, T006183_A528ControlTramiteORId, T006183_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               T006184_A7CveFteMT, T006184_A217CveEntidadControl, T006184_A528ControlTramiteORId
               }
               , new Object[] {
               T006185_A217CveEntidadControl, T006185_A528ControlTramiteORId, T006185_A538ControlTramiteORRequisitoId, T006185_A405RequisitosDescripcion, T006185_A539ControlTramiteORRequisitoEstatus, T006185_A540ControlTramiteORRequisitoFecha, T006185_A541ControlTramiteORRequisitoObservaciones, T006185_A731ControlTramiteORRequisitoArchivoExtension, T006185_A729ControlTramiteORRequisitoArchivoNombre, T006185_A7CveFteMT,
               T006185_A403RequisitosId, T006185_A415RequisitoOpcionId, T006185_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T006186_A7CveFteMT
               }
               , new Object[] {
               T006187_A7CveFteMT, T006187_A217CveEntidadControl, T006187_A528ControlTramiteORId, T006187_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006192_A7CveFteMT, T006192_A217CveEntidadControl, T006192_A528ControlTramiteORId, T006192_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               T006193_A217CveEntidadControl, T006193_A528ControlTramiteORId, T006193_A554ControlTramiteORNivelId, T006193_A726ControlTramiteORNivelUso, T006193_A1084ControlTramiteORNivelSupHabitacional, T006193_n1084ControlTramiteORNivelSupHabitacional, T006193_A1085ControlTramiteORNivelSupComercial, T006193_n1085ControlTramiteORNivelSupComercial, T006193_A555ControlTramiteORNivelM2, T006193_A556ControlTramiteORNivelDescripcion,
               T006193_A732ControlTramiteORNivelVarianteId, T006193_A807ControlTramiteORNivelManualPUImporte, T006193_n807ControlTramiteORNivelManualPUImporte, T006193_A1109ControlTramiteORNivelPagoEstatus, T006193_n1109ControlTramiteORNivelPagoEstatus, T006193_A7CveFteMT, T006193_A455NivelEdificacionId, T006193_A911CatUnidadesId, T006193_n911CatUnidadesId
               }
               , new Object[] {
               T006194_A7CveFteMT
               }
               , new Object[] {
               T006195_A7CveFteMT, T006195_A217CveEntidadControl, T006195_A528ControlTramiteORId, T006195_A554ControlTramiteORNivelId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006199_A7CveFteMT, T006199_A217CveEntidadControl, T006199_A528ControlTramiteORId, T006199_A554ControlTramiteORNivelId
               }
               , new Object[] {
               T0061100_A7CveFteMT, T0061100_A459CatTramitesDUId, T0061100_A461CatTramitesDUDescripcion, T0061100_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T0061101_A7CveFteMT, T0061101_A403RequisitosId, T0061101_A405RequisitosDescripcion
               }
               , new Object[] {
               T0061102_A7CveFteMT, T0061102_A455NivelEdificacionId, T0061102_A456NivelEdificacionDescripcion
               }
               , new Object[] {
               T0061103_A7CveFteMT, T0061103_A459CatTramitesDUId, T0061103_A460CatTramitesDUVarianteID, T0061103_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T0061104_A7CveFteMT, T0061104_A217CveEntidadControl, T0061104_A528ControlTramiteORId, T0061104_A554ControlTramiteORNivelId, T0061104_A555ControlTramiteORNivelM2, T0061104_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               T0061105_A7CveFteMT
               }
               , new Object[] {
               T0061106_A7CveFteMT
               }
               , new Object[] {
               T0061107_A7CveFteMT
               }
            }
         );
         // These defaults must stay after the blanket resets earlier in this method, which set the
         // same Z, A and i fields to "". Moved above those resets, they would be overwritten, and
         // both SiNo fields would start empty instead of "N".
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         // A764 was set to "" in the first stage; only this line makes it "N".
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         // The i copy gets the same "N" as the Z and A copies, so all three copies of the flag
         // start out equal.
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         // Same rule as the flag above: Z, A and i of ControlTramiteORSolicitaPropietarioSiNo all
         // start at "N", and this must come after their earlier "" resets.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         // At this point the SolicitaPropietarioSiNo buffers of T006114, T006115 and T006130 still
         // hold "", because only the page copies get "N".
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         // After this line both SiNo flags have their Z, A and i copies at "N".
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
         // Set last, which replaces the empty value given to AV21Pgmname earlier in this method.
         AV21Pgmname = "CALQUE.ControlTramiteORAutorizacionOrdenPagoTul";
      }

   }
}
