/*
 * Puts the object's fields into their starting state through a single override, initialize. Scalar
 * fields get non-null starting values: strings become empty and dates become DateTime.MinValue.
 * Form, grid, column, row, user-control, property, session and file objects are created, many of
 * them from context. Long runs of one-element arrays are allocated and handed, grouped by
 * position, to a DataStoreProvider built with controltramiteorinspecciontul__default. Because
 * arrays are references, anything stored in element zero is visible through these same fields. The
 * last steps run after the provider exists; they replace several empty strings with "N" and set
 * AV21Pgmname.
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
   public partial class controltramiteorinspecciontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Runs as one straight sequence with no branches, so the only rules it keeps are about
      /// order. Every array must be allocated before the DataStoreProvider constructor call,
      /// because the argument list captures the array references at that moment. Assigning a fresh
      /// array to one of those fields after that call would leave the provider holding the old
      /// array. The "N" and program-name assignments come after every earlier assignment to the
      /// same fields, so they are the values left when the method returns.
      /// </summary>
      public override void initialize( )
      {
         // Each string here is set to "" instead of being left null. A later call such as Trim or
         // Length on the field before any other assignment therefore works on an empty value and
         // does not throw a NullReferenceException.
         sPrefix = "";
         // wcpOAV7CveFteMT and wcpOAV8CveEntidadControl start as "", just like A7CveFteMT and
         // A217CveEntidadControl further down. Right after this method, a string comparison
         // between each wcpO field and its A-named counterpart finds them equal.
         wcpOGx_mode = "";
         wcpOAV7CveFteMT = "";
         wcpOAV8CveEntidadControl = "";
         // The Z-prefixed fields share their names, apart from the prefix, with many A-prefixed
         // fields assigned later, such as Z7CveFteMT and A7CveFteMT. Both sides of each pair start
         // at the same value: "" for strings and DateTime.MinValue for dates. Right after
         // initialize, a field-by-field comparison of a Z field with its A partner finds no
         // difference.
         Z7CveFteMT = "";
         Z217CveEntidadControl = "";
         Z664ControlTramiteORDocumentoFolio = "";
         Z529ControlTramiteORDescripcion = "";
         Z530ControlTramiteOREstatus = "";
         Z531ControlTramiteORPagoEstatus = "";
         Z532ControlTramiteORResolutivoEstatus = "";
         Z533ControlTramiteORDocumentoEstatus = "";
         Z846ControlTramiteORPredioOtroCveCatastral = "";
         Z847ControlTramiteORPredioEditaColonia = "";
         Z891ControlTramiteORPredioEditaCalle = "";
         Z892ControlTramiteORPredioEditaNumExt = "";
         Z893ControlTramiteORPredioEditaNumInt = "";
         Z895ControlTramiteORPredioEditaEntreCalle = "";
         Z896ControlTramiteORPredioEditaYCalle = "";
         Z848ControlTramiteORPredioEditaUbicacion = "";
         Z897ControlTramiteORPredioEditaMunicipio = "";
         Z898ControlTramiteORPredioEditaLocalidad = "";
         // Z534ControlTramiteORSolicitaPropietarioSiNo gets "" here, but the closing assignments
         // of this method set it to "N". So "" is never its value when initialize returns.
         // Z764ControlTramiteORGestorPropietarioSiNo, a little further down, follows the same
         // trace from "" to "N".
         Z534ControlTramiteORSolicitaPropietarioSiNo = "";
         Z542ControlTramiteORSolicitanteEmail = "";
         Z543ControlTramiteORSolicitanteOficinaPhone = "";
         Z544ControlTramiteORSolicitanteMovilPhone = "";
         Z545ControlTramiteORSolicitanteAddress = "";
         Z872ControlTramiteORGestorEditaRFC = "";
         Z722ControlTramiteORGestorEmail = "";
         Z723ControlTramiteORGestorOficinaPhone = "";
         Z724ControlTramiteORGestorMovilPhone = "";
         Z725ControlTramiteORGestorAddress = "";
         // DateTime is a value type and cannot hold null; its default is already
         // DateTime.MinValue, so this assignment restates that default explicitly. For every date
         // field set this way, a test such as field == DateTime.MinValue is true until something
         // else assigns it. A test against null cannot be written for these fields at all.
         Z535ControlTramiteORAltaFecha = DateTime.MinValue;
         Z536ControlTramiteORAltaUsuario = "";
         Z668ControlTramiteORCancelaFecha = DateTime.MinValue;
         Z669ControlTramiteORCancelaUsuario = "";
         Z665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         Z666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         Z727ControlTramiteORFundamento = "";
         Z878ControlTramiteORDensidad = "";
         Z1706ControlTramiteORNumeroExpediente = "";
         Z764ControlTramiteORGestorPropietarioSiNo = "";
         Z539ControlTramiteORRequisitoEstatus = "";
         Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         Z403RequisitosId = "";
         Z726ControlTramiteORNivelUso = "";
         Z1109ControlTramiteORNivelPagoEstatus = "";
         // scmdbuf, gxfirstwebparm and gxfirstwebparm_bkp all begin as "". The two gxfirstwebparm
         // fields are equal right after initialize, so a comparison between them finds no change
         // until one of them is reassigned.
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The key-named fields A7CveFteMT, A217CveEntidadControl and A403RequisitosId start
         // empty. The same column names recur in many of the array groups passed to the provider
         // below, for example T006047_A7CveFteMT, T006047_A217CveEntidadControl and
         // T006085_A403RequisitosId. These scalar fields are separate variables, not views of
         // those arrays, so setting one does not change the other.
         A7CveFteMT = "";
         A217CveEntidadControl = "";
         A403RequisitosId = "";
         // GXKey, PreviousTooltip and PreviousCaption are plain strings that start empty. Like the
         // other strings here, they are never left null after initialize.
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm built without the context argument. The two GXWebGrid objects
         // created further down, by contrast, both receive context in their constructors.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // The four status strings for the record start empty, together with the three TipoPersona
         // strings and the SiNo string beside them. A534ControlTramiteORSolicitaPropietarioSiNo is
         // the exception: it is overwritten with "N" at the very end of the method.
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         A532ControlTramiteORResolutivoEstatus = "";
         A533ControlTramiteORDocumentoEstatus = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A526ControlTramiteORGestorTipoPersona = "";
         // ClassString and StyleString begin empty. sStyleString and ROClassString, assigned
         // later, are separate fields with their own empty starting values, so a change to one
         // does not carry over to another.
         ClassString = "";
         StyleString = "";
         // ucDvpanel_tableattributes is a new GXUserControl. The
         // Dvpanel_tableattributes_Objectcall, _Class and _Height strings further down are
         // separate fields that also start empty; creating the control does not fill them in.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         // TempTags and sImgUrl are working strings that start empty, like the other string fields
         // in this method.
         sImgUrl = "";
         // This run of A-prefixed record fields covers folio, description, catalogue descriptions,
         // the Predio address parts, and the owner, applicant and Gestor identity and contact
         // fields. Each starts as "" or, for the two CatTramitesDUVarVersion dates, as
         // DateTime.MinValue. Several have matching Z fields set to the same values either above
         // or further down.
         A664ControlTramiteORDocumentoFolio = "";
         A529ControlTramiteORDescripcion = "";
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         // A473CatTramitesDUVarVersionVigIniFecha and A474CatTramitesDUVarVersionVigFinFecha both
         // start at DateTime.MinValue. Right after initialize the two dates are therefore equal,
         // and neither is earlier than the other.
         A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
         A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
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
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         // gxphoneLink sits among the applicant phone fields but is its own string. It starts
         // empty independently of A543ControlTramiteORSolicitanteOficinaPhone and
         // A544ControlTramiteORSolicitanteMovilPhone.
         gxphoneLink = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A527ControlTramiteORGestorRFC = "";
         A853ControlTramiteORGestorCorreoElectronico = "";
         A854ControlTramiteORGestorTelefono = "";
         A856ControlTramiteORGestorDireccion = "";
         A872ControlTramiteORGestorEditaRFC = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         // The alta, cancela, expedicion and vigencia dates all start at DateTime.MinValue,
         // matching their Z counterparts set above. The neighbouring usuario, observaciones and
         // fundamento strings start at "".
         A535ControlTramiteORAltaFecha = DateTime.MinValue;
         A536ControlTramiteORAltaUsuario = "";
         A537ControlTramiteORObservaciones = "";
         A667ControlTramiteORCancelaObservaciones = "";
         A668ControlTramiteORCancelaFecha = DateTime.MinValue;
         A669ControlTramiteORCancelaUsuario = "";
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         A727ControlTramiteORFundamento = "";
         A878ControlTramiteORDensidad = "";
         A795ControlTramiteORActividad = "";
         A1086ControlTramiteORCondicionantes = "";
         A1706ControlTramiteORNumeroExpediente = "";
         // bttBtntrn_enter_Jsonclick and bttBtntrn_cancel_Jsonclick are the two button click
         // strings. Both start empty, so neither button has click text after initialize until
         // other code assigns one.
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         // The requisito grid gets its own GXWebGrid built on context and one GXWebColumn. It
         // pairs with Gridlevel_controltramiteorrequisitoRow and
         // subGridlevel_controltramiteorrequisito_Linesclass, assigned later. The nivel grid gets
         // a separate container, column, row and lines class. No grid object is shared between the
         // two grids.
         Gridlevel_controltramiteorrequisitoContainer = new GXWebGrid( context);
         Gridlevel_controltramiteorrequisitoColumn = new GXWebColumn();
         // The requisito fields start empty, and the requisito date starts at DateTime.MinValue.
         // That includes the three ArchivoNombre, ArchivoExtension and Archivo strings. Their Z
         // counterparts are reset further down, after the first block of provider arrays, and get
         // the same values.
         A405RequisitosDescripcion = "";
         A539ControlTramiteORRequisitoEstatus = "";
         A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
         A541ControlTramiteORRequisitoObservaciones = "";
         A728ControlTramiteORRequisitoArchivo = "";
         A729ControlTramiteORRequisitoArchivoNombre = "";
         A731ControlTramiteORRequisitoArchivoExtension = "";
         // sMode182, sMode183 and sMode186 are three distinct mode strings. Each is reset here to
         // "" on its own, so a value in one never appears in another.
         sMode182 = "";
         sStyleString = "";
         // The second grid container and its column are created for the nivel grid. The three
         // nivel strings that follow, NivelUso, NivelDescripcion and NivelPagoEstatus, start empty
         // like the other A-prefixed fields.
         Gridlevel_nivelContainer = new GXWebGrid( context);
         Gridlevel_nivelColumn = new GXWebColumn();
         A726ControlTramiteORNivelUso = "";
         A556ControlTramiteORNivelDescripcion = "";
         A1109ControlTramiteORNivelPagoEstatus = "";
         sMode183 = "";
         // A764ControlTramiteORGestorPropietarioSiNo starts as "" here but is overwritten with "N"
         // after the provider is built. "N" is therefore its value when the method returns.
         A764ControlTramiteORGestorPropietarioSiNo = "";
         // AV21Pgmname is cleared here and then given its final text as the last statement of the
         // method. Between the two assignments nothing else in initialize reads it, so "" is only
         // a transient value.
         AV21Pgmname = "";
         // The three Dvpanel_tableattributes strings for Objectcall, Class and Height start empty.
         // The GXUserControl created above is a separate object and does not receive them here.
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         // forbiddenHiddens is a new, empty GXProperties collection, and hsh starts as "". Both
         // are fresh for every call to initialize, so nothing from an earlier use of the object
         // remains in them.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode186 = "";
         // The event strings sEvt, EvtGridId, EvtRowId and sEvtType, and later endTrnMsgTxt,
         // endTrnMsgCod and GXCCtl, start empty. A check on any of them for an empty value is true
         // right after initialize.
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         GXCCtl = "";
         // First of the one-element arrays. A decimal[1] holds 0m, and the partner bool[] holds
         // false. T00609 is allocated here, far ahead of most other arrays, yet it is the fifth
         // group in the provider call. The order of allocation does not matter; only the position
         // inside the provider's argument list does.
         T00609_A900ControlTramiteORSumaM2Terreno = new decimal[1] ;
         T00609_n900ControlTramiteORSumaM2Terreno = new bool[] {false} ;
         // AV10WWPContext, AV11TrnContext and AV20TrnContextAtt are new SDT objects from the
         // wwpbaseobjects namespace. Each is built on context, so each call to initialize gives
         // this object its own instances.
         AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // AV12WebSession keeps the object returned by context.GetSession(). Storing it here means
         // later code reads the session through this field instead of calling GetSession again.
         AV12WebSession = context.GetSession();
         AV20TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         // This second batch of Z fields is reset only after the first provider arrays and the
         // context objects exist. The order still does not matter, because none of these
         // statements reads another field, and every Z field ends up at "" or DateTime.MinValue
         // just like its A partner.
         Z537ControlTramiteORObservaciones = "";
         Z667ControlTramiteORCancelaObservaciones = "";
         Z795ControlTramiteORActividad = "";
         Z1086ControlTramiteORCondicionantes = "";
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
         // T006025, T006027 and, further down, T006044, T006046, T006054 and T006056 each hold a
         // decimal[1] starting at 0 with a bool[] partner starting at false. Each pair forms its
         // own two-entry group in the provider call, in the same value-then-flag order.
         T006025_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T006025_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T006027_A919ControlTramiteORManualDerechosImporte = new decimal[1] ;
         T006027_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         // String arrays are written with the initializer {""} rather than new string[1]. A new
         // string[1] would hold null in element zero, whereas these arrays hold "". So reading
         // element zero before the provider stores anything gives an empty string, not null.
         T006018_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T006018_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T006018_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T006018_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T006018_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T006018_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T006017_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T006017_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T006017_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T006016_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T006016_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T006016_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         // T006019 mixes a string array and a decimal array in one group, and the two element
         // types are kept separate. T006034 and T006064 repeat the same pair of names in separate
         // arrays of their own, so a value stored in one group's arrays never appears in
         // another's.
         T006019_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T006019_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T006020_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006020_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006021_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // new DateTime[] {DateTime.MinValue} gives the same content as new DateTime[1], because
         // MinValue is the default for DateTime. Element zero of each date array therefore starts
         // at MinValue either way.
         T006022_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006022_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // The T006030 arrays form the widest group. They combine record columns with names that
         // also appear in narrower groups, for example
         // A507ControlTramiteORPropietarioNombreCompleto (also in T006016) and
         // A461CatTramitesDUDescripcion (also in T006020). The arrays are still distinct objects
         // per prefix, so filling the T006030 set does not fill the T006016 or T006020 arrays.
         T006030_A528ControlTramiteORId = new int[1] ;
         T006030_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T006030_A529ControlTramiteORDescripcion = new string[] {""} ;
         T006030_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006030_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006030_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006030_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006030_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T006030_A530ControlTramiteOREstatus = new string[] {""} ;
         T006030_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T006030_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T006030_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T006030_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         // A845ControlTramiteORPredioSinCveCatastral and n845ControlTramiteORPredioSinCveCatastral
         // are both bool arrays starting at false. Only their A and n prefixes tell them apart,
         // and the provider list keeps the A array first.
         T006030_A845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006030_n845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006030_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         T006030_n846ControlTramiteORPredioOtroCveCatastral = new bool[] {false} ;
         T006030_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T006030_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T006030_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T006030_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T006030_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T006030_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T006030_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T006030_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         // The codigo postal value is held in an int[1], which starts at 0, unlike the string
         // address parts around it that start at "". A zero in element zero is therefore the
         // untouched starting value for this field.
         T006030_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T006030_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T006030_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         T006030_n895ControlTramiteORPredioEditaEntreCalle = new bool[] {false} ;
         T006030_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         T006030_n896ControlTramiteORPredioEditaYCalle = new bool[] {false} ;
         T006030_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         T006030_n848ControlTramiteORPredioEditaUbicacion = new bool[] {false} ;
         T006030_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T006030_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T006030_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T006030_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         // Within T006030, A781ControlTramiteORPredioTotalTerreno has no n-prefixed partner array,
         // while A923ControlTramiteORPredioMetrosTotalTerreno does. A reader of these arrays
         // cannot use the same pattern for both fields.
         T006030_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T006030_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[1] ;
         T006030_n923ControlTramiteORPredioMetrosTotalTerreno = new bool[] {false} ;
         T006030_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T006030_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T006030_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T006030_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T006030_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T006030_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T006030_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T006030_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T006030_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T006030_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T006030_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T006030_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T006030_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T006030_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T006030_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T006030_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T006030_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T006030_A872ControlTramiteORGestorEditaRFC = new string[] {""} ;
         T006030_n872ControlTramiteORGestorEditaRFC = new bool[] {false} ;
         T006030_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T006030_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T006030_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T006030_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T006030_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006030_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T006030_A537ControlTramiteORObservaciones = new string[] {""} ;
         T006030_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T006030_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T006030_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T006030_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T006030_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T006030_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T006030_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T006030_A727ControlTramiteORFundamento = new string[] {""} ;
         T006030_A878ControlTramiteORDensidad = new string[] {""} ;
         T006030_n878ControlTramiteORDensidad = new bool[] {false} ;
         T006030_A795ControlTramiteORActividad = new string[] {""} ;
         T006030_n795ControlTramiteORActividad = new bool[] {false} ;
         T006030_A1086ControlTramiteORCondicionantes = new string[] {""} ;
         T006030_n1086ControlTramiteORCondicionantes = new bool[] {false} ;
         T006030_A1095ControlTramiteORSancionImporte = new decimal[1] ;
         T006030_n1095ControlTramiteORSancionImporte = new bool[] {false} ;
         T006030_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T006030_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T006030_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T006030_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         // The id arrays use different element types: A1070 and the PersonaId arrays are int[1],
         // A549ControlTramiteORPredioId is long[1], and A460 and A472 are short[1]. A value read
         // from element zero has that exact type, so code that copies it into another field must
         // match or convert it.
         T006030_A1070ControlTramiteORPantallaId = new int[1] ;
         T006030_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T006030_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T006030_A7CveFteMT = new string[] {""} ;
         T006030_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T006030_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T006030_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T006030_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T006030_A549ControlTramiteORPredioId = new long[1] ;
         T006030_n549ControlTramiteORPredioId = new bool[] {false} ;
         T006030_A459CatTramitesDUId = new int[1] ;
         T006030_n459CatTramitesDUId = new bool[] {false} ;
         T006030_A460CatTramitesDUVarianteID = new short[1] ;
         T006030_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T006030_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T006030_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T006030_A217CveEntidadControl = new string[] {""} ;
         T006030_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T006030_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T006030_A919ControlTramiteORManualDerechosImporte = new decimal[1] ;
         T006030_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         // Some groups hold a single array, such as T006023_A7CveFteMT, T006038, T006013 and
         // T006086. Each becomes a one-entry inner array in the provider call.
         T006023_A7CveFteMT = new string[] {""} ;
         T006031_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T006031_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T006031_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T006032_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T006032_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T006032_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T006033_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T006033_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T006033_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T006033_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T006033_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T006033_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         T006034_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T006034_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T006035_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006035_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006036_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         T006037_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006037_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         // T006038 is another lone A7CveFteMT array. The T006042, T006044 and T006046 pairs after
         // it each allocate a decimal[1] starting at 0 with a bool[] partner starting at false, in
         // the same order they are listed in the provider call.
         T006038_A7CveFteMT = new string[] {""} ;
         T006042_A900ControlTramiteORSumaM2Terreno = new decimal[1] ;
         T006042_n900ControlTramiteORSumaM2Terreno = new bool[] {false} ;
         T006044_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T006044_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T006046_A919ControlTramiteORManualDerechosImporte = new decimal[1] ;
         T006046_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         // T006047 holds the three key-named arrays A7CveFteMT, A217CveEntidadControl and
         // A528ControlTramiteORId, in the same order as its provider group. T006048 and T006049
         // repeat this three-array shape with their own arrays.
         T006047_A7CveFteMT = new string[] {""} ;
         T006047_A217CveEntidadControl = new string[] {""} ;
         T006047_A528ControlTramiteORId = new int[1] ;
         // T006015 is allocated before T006014, but the provider call lists T006014 first, as the
         // tenth group, and T006015 second, as the eleventh. The two sets carry the same column
         // names, but they are separate arrays, so values stored through one group never show up
         // in the other.
         T006015_A528ControlTramiteORId = new int[1] ;
         T006015_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T006015_A529ControlTramiteORDescripcion = new string[] {""} ;
         T006015_A530ControlTramiteOREstatus = new string[] {""} ;
         T006015_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T006015_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T006015_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T006015_A845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006015_n845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006015_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         T006015_n846ControlTramiteORPredioOtroCveCatastral = new bool[] {false} ;
         T006015_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T006015_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T006015_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T006015_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T006015_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T006015_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T006015_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T006015_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T006015_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T006015_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T006015_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         T006015_n895ControlTramiteORPredioEditaEntreCalle = new bool[] {false} ;
         T006015_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         T006015_n896ControlTramiteORPredioEditaYCalle = new bool[] {false} ;
         T006015_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         T006015_n848ControlTramiteORPredioEditaUbicacion = new bool[] {false} ;
         T006015_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T006015_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T006015_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T006015_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T006015_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[1] ;
         T006015_n923ControlTramiteORPredioMetrosTotalTerreno = new bool[] {false} ;
         T006015_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T006015_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T006015_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T006015_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T006015_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T006015_A872ControlTramiteORGestorEditaRFC = new string[] {""} ;
         T006015_n872ControlTramiteORGestorEditaRFC = new bool[] {false} ;
         T006015_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T006015_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T006015_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T006015_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T006015_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006015_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T006015_A537ControlTramiteORObservaciones = new string[] {""} ;
         T006015_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T006015_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T006015_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T006015_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T006015_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T006015_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T006015_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T006015_A727ControlTramiteORFundamento = new string[] {""} ;
         T006015_A878ControlTramiteORDensidad = new string[] {""} ;
         T006015_n878ControlTramiteORDensidad = new bool[] {false} ;
         T006015_A795ControlTramiteORActividad = new string[] {""} ;
         T006015_n795ControlTramiteORActividad = new bool[] {false} ;
         T006015_A1086ControlTramiteORCondicionantes = new string[] {""} ;
         T006015_n1086ControlTramiteORCondicionantes = new bool[] {false} ;
         T006015_A1095ControlTramiteORSancionImporte = new decimal[1] ;
         T006015_n1095ControlTramiteORSancionImporte = new bool[] {false} ;
         T006015_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T006015_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T006015_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T006015_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T006015_A1070ControlTramiteORPantallaId = new int[1] ;
         T006015_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T006015_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T006015_A7CveFteMT = new string[] {""} ;
         T006015_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T006015_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T006015_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T006015_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T006015_A549ControlTramiteORPredioId = new long[1] ;
         T006015_n549ControlTramiteORPredioId = new bool[] {false} ;
         T006015_A459CatTramitesDUId = new int[1] ;
         T006015_n459CatTramitesDUId = new bool[] {false} ;
         T006015_A460CatTramitesDUVarianteID = new short[1] ;
         T006015_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T006015_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T006015_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T006015_A217CveEntidadControl = new string[] {""} ;
         // T006048 and T006049 repeat the three key arrays of T006047. Each set is its own array
         // objects and takes its own position in the provider list, right after T006047 and before
         // three empty inner arrays.
         T006048_A7CveFteMT = new string[] {""} ;
         T006048_A217CveEntidadControl = new string[] {""} ;
         T006048_A528ControlTramiteORId = new int[1] ;
         T006049_A7CveFteMT = new string[] {""} ;
         T006049_A217CveEntidadControl = new string[] {""} ;
         T006049_A528ControlTramiteORId = new int[1] ;
         T006014_A528ControlTramiteORId = new int[1] ;
         T006014_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         T006014_A529ControlTramiteORDescripcion = new string[] {""} ;
         T006014_A530ControlTramiteOREstatus = new string[] {""} ;
         T006014_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         T006014_A532ControlTramiteORResolutivoEstatus = new string[] {""} ;
         T006014_A533ControlTramiteORDocumentoEstatus = new string[] {""} ;
         T006014_A845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006014_n845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         T006014_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         T006014_n846ControlTramiteORPredioOtroCveCatastral = new bool[] {false} ;
         T006014_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         T006014_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         T006014_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         T006014_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         T006014_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         T006014_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         T006014_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         T006014_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         T006014_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         T006014_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         T006014_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         T006014_n895ControlTramiteORPredioEditaEntreCalle = new bool[] {false} ;
         T006014_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         T006014_n896ControlTramiteORPredioEditaYCalle = new bool[] {false} ;
         T006014_A848ControlTramiteORPredioEditaUbicacion = new string[] {""} ;
         T006014_n848ControlTramiteORPredioEditaUbicacion = new bool[] {false} ;
         T006014_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         T006014_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         T006014_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         T006014_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         T006014_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[1] ;
         T006014_n923ControlTramiteORPredioMetrosTotalTerreno = new bool[] {false} ;
         T006014_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         T006014_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         T006014_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         T006014_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         T006014_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         T006014_A872ControlTramiteORGestorEditaRFC = new string[] {""} ;
         T006014_n872ControlTramiteORGestorEditaRFC = new bool[] {false} ;
         T006014_A722ControlTramiteORGestorEmail = new string[] {""} ;
         T006014_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         T006014_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         T006014_A725ControlTramiteORGestorAddress = new string[] {""} ;
         T006014_A535ControlTramiteORAltaFecha = new DateTime[] {DateTime.MinValue} ;
         T006014_A536ControlTramiteORAltaUsuario = new string[] {""} ;
         T006014_A537ControlTramiteORObservaciones = new string[] {""} ;
         T006014_A667ControlTramiteORCancelaObservaciones = new string[] {""} ;
         T006014_A668ControlTramiteORCancelaFecha = new DateTime[] {DateTime.MinValue} ;
         T006014_A669ControlTramiteORCancelaUsuario = new string[] {""} ;
         T006014_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         T006014_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         T006014_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         T006014_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         T006014_A727ControlTramiteORFundamento = new string[] {""} ;
         T006014_A878ControlTramiteORDensidad = new string[] {""} ;
         T006014_n878ControlTramiteORDensidad = new bool[] {false} ;
         T006014_A795ControlTramiteORActividad = new string[] {""} ;
         T006014_n795ControlTramiteORActividad = new bool[] {false} ;
         T006014_A1086ControlTramiteORCondicionantes = new string[] {""} ;
         T006014_n1086ControlTramiteORCondicionantes = new bool[] {false} ;
         T006014_A1095ControlTramiteORSancionImporte = new decimal[1] ;
         T006014_n1095ControlTramiteORSancionImporte = new bool[] {false} ;
         T006014_A1706ControlTramiteORNumeroExpediente = new string[] {""} ;
         T006014_n1706ControlTramiteORNumeroExpediente = new bool[] {false} ;
         T006014_A1621ControlTramiteORSolicitudTotalImporte = new decimal[1] ;
         T006014_n1621ControlTramiteORSolicitudTotalImporte = new bool[] {false} ;
         T006014_A1070ControlTramiteORPantallaId = new int[1] ;
         T006014_n1070ControlTramiteORPantallaId = new bool[] {false} ;
         T006014_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         T006014_A7CveFteMT = new string[] {""} ;
         T006014_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         T006014_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         T006014_A524ControlTramiteORGestorPersonaId = new int[1] ;
         T006014_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         T006014_A549ControlTramiteORPredioId = new long[1] ;
         T006014_n549ControlTramiteORPredioId = new bool[] {false} ;
         T006014_A459CatTramitesDUId = new int[1] ;
         T006014_n459CatTramitesDUId = new bool[] {false} ;
         T006014_A460CatTramitesDUVarianteID = new short[1] ;
         T006014_n460CatTramitesDUVarianteID = new bool[] {false} ;
         T006014_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T006014_n472CatTramitesDUVarianteVersionId = new bool[] {false} ;
         T006014_A217CveEntidadControl = new string[] {""} ;
         // The T006054 to T006067 arrays repeat column names from T006025 to T006033. Their own
         // numbering gives them separate provider positions, so each set keeps its values apart
         // from the earlier one with the same names.
         T006054_A557ControlTramiteORSumaM2 = new decimal[1] ;
         T006054_n557ControlTramiteORSumaM2 = new bool[] {false} ;
         T006056_A919ControlTramiteORManualDerechosImporte = new decimal[1] ;
         T006056_n919ControlTramiteORManualDerechosImporte = new bool[] {false} ;
         T006057_A461CatTramitesDUDescripcion = new string[] {""} ;
         T006057_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T006058_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         // T006062 is allocated between T006058 and T006063 and keeps that same place in the
         // provider list. Its decimal starts at 0 and its flag at false.
         T006062_A900ControlTramiteORSumaM2Terreno = new decimal[1] ;
         T006062_n900ControlTramiteORSumaM2Terreno = new bool[] {false} ;
         T006063_A473CatTramitesDUVarVersionVigIniFecha = new DateTime[] {DateTime.MinValue} ;
         T006063_A474CatTramitesDUVarVersionVigFinFecha = new DateTime[] {DateTime.MinValue} ;
         T006064_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         T006064_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         T006065_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         T006065_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         T006065_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         T006066_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         T006066_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         T006066_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         T006067_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         T006067_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         T006067_A527ControlTramiteORGestorRFC = new string[] {""} ;
         T006067_A853ControlTramiteORGestorCorreoElectronico = new string[] {""} ;
         T006067_A854ControlTramiteORGestorTelefono = new string[] {""} ;
         T006067_A856ControlTramiteORGestorDireccion = new string[] {""} ;
         // T006068 to T006083 mostly share one shape: the three key arrays A7CveFteMT,
         // A217CveEntidadControl and A528ControlTramiteORId, plus one extra int[1] id, such as
         // A2037ControlTramiteORCondominioId. T006077 and T006082 are the exceptions: each pairs
         // only A7CveFteMT with its own id.
         T006068_A7CveFteMT = new string[] {""} ;
         T006068_A217CveEntidadControl = new string[] {""} ;
         T006068_A528ControlTramiteORId = new int[1] ;
         T006068_A2037ControlTramiteORCondominioId = new int[1] ;
         T006069_A7CveFteMT = new string[] {""} ;
         T006069_A217CveEntidadControl = new string[] {""} ;
         T006069_A528ControlTramiteORId = new int[1] ;
         T006069_A2027ControlTramiteORCancelacionId = new int[1] ;
         T006070_A7CveFteMT = new string[] {""} ;
         T006070_A217CveEntidadControl = new string[] {""} ;
         T006070_A528ControlTramiteORId = new int[1] ;
         T006070_A1906CTORBitacoraVisitaId = new int[1] ;
         T006071_A7CveFteMT = new string[] {""} ;
         T006071_A217CveEntidadControl = new string[] {""} ;
         T006071_A528ControlTramiteORId = new int[1] ;
         T006071_A1843CTORPlanParcialId = new int[1] ;
         T006072_A7CveFteMT = new string[] {""} ;
         T006072_A217CveEntidadControl = new string[] {""} ;
         T006072_A528ControlTramiteORId = new int[1] ;
         T006072_A1756ControlTramiteOREspecificacionesId = new int[1] ;
         T006073_A7CveFteMT = new string[] {""} ;
         T006073_A217CveEntidadControl = new string[] {""} ;
         T006073_A528ControlTramiteORId = new int[1] ;
         T006073_A1656ControlTramiteORAnexosCroquisId = new int[1] ;
         T006074_A7CveFteMT = new string[] {""} ;
         T006074_A217CveEntidadControl = new string[] {""} ;
         T006074_A528ControlTramiteORId = new int[1] ;
         T006074_A1632ControlTramiteORNivelCopiaId = new int[1] ;
         T006075_A7CveFteMT = new string[] {""} ;
         T006075_A217CveEntidadControl = new string[] {""} ;
         T006075_A528ControlTramiteORId = new int[1] ;
         T006075_A903ControlTramiteORAnidadoiD = new int[1] ;
         T006076_A7CveFteMT = new string[] {""} ;
         T006076_A217CveEntidadControl = new string[] {""} ;
         T006076_A528ControlTramiteORId = new int[1] ;
         T006076_A865ControlTramiteORFirmanteId = new int[1] ;
         T006077_A7CveFteMT = new string[] {""} ;
         // T006077 has just two arrays, A7CveFteMT and A831SProrrogaDUId, with no A217 or A528
         // array. Its provider group therefore has two entries, unlike the four-entry groups
         // around it.
         T006077_A831SProrrogaDUId = new int[1] ;
         T006078_A7CveFteMT = new string[] {""} ;
         T006078_A217CveEntidadControl = new string[] {""} ;
         T006078_A528ControlTramiteORId = new int[1] ;
         T006078_A823ControlTramiteORAnexoId = new int[1] ;
         T006079_A7CveFteMT = new string[] {""} ;
         T006079_A217CveEntidadControl = new string[] {""} ;
         T006079_A528ControlTramiteORId = new int[1] ;
         T006079_A769ControlTramiteORColindanciaId = new int[1] ;
         T006080_A7CveFteMT = new string[] {""} ;
         T006080_A217CveEntidadControl = new string[] {""} ;
         T006080_A528ControlTramiteORId = new int[1] ;
         T006080_A670ControlTramiteORHistEventoId = new int[1] ;
         T006081_A7CveFteMT = new string[] {""} ;
         T006081_A217CveEntidadControl = new string[] {""} ;
         T006081_A528ControlTramiteORId = new int[1] ;
         T006081_A634ControlTramiteORExpedienteid = new int[1] ;
         T006082_A7CveFteMT = new string[] {""} ;
         // T006082 mirrors T006077: A7CveFteMT plus A587SPagoDUId, a two-entry group. T006084,
         // which follows T006083, has only the three key arrays and no extra id.
         T006082_A587SPagoDUId = new int[1] ;
         T006083_A7CveFteMT = new string[] {""} ;
         T006083_A217CveEntidadControl = new string[] {""} ;
         T006083_A528ControlTramiteORId = new int[1] ;
         T006083_A566ControlTramiteORParticipacionId = new int[1] ;
         T006084_A7CveFteMT = new string[] {""} ;
         T006084_A217CveEntidadControl = new string[] {""} ;
         T006084_A528ControlTramiteORId = new int[1] ;
         // The requisito Z fields and Z405RequisitosDescripcion start at "", matching the A
         // requisito fields set earlier, so each Z and A pair compares equal after initialize.
         Z541ControlTramiteORRequisitoObservaciones = "";
         Z728ControlTramiteORRequisitoArchivo = "";
         Z731ControlTramiteORRequisitoArchivoExtension = "";
         Z729ControlTramiteORRequisitoArchivoNombre = "";
         Z405RequisitosDescripcion = "";
         // T006012 holds only A405RequisitosDescripcion. It is the eighth provider group, placed
         // between the T006011 requisito set and the lone T006013 array.
         T006012_A405RequisitosDescripcion = new string[] {""} ;
         // T006085 has thirteen arrays. They are A217, A528, A538, A405, A539, A540, A541, A731,
         // A729, A7, A403, A415 and A728, and its provider group lists them in exactly that order.
         // A415RequisitoOpcionId is a short[1], while the other id arrays here are int[1].
         T006085_A217CveEntidadControl = new string[] {""} ;
         T006085_A528ControlTramiteORId = new int[1] ;
         T006085_A538ControlTramiteORRequisitoId = new int[1] ;
         T006085_A405RequisitosDescripcion = new string[] {""} ;
         T006085_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T006085_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T006085_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T006085_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T006085_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T006085_A7CveFteMT = new string[] {""} ;
         T006085_A403RequisitosId = new string[] {""} ;
         T006085_A415RequisitoOpcionId = new short[1] ;
         T006085_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T006013_A7CveFteMT = new string[] {""} ;
         T006086_A7CveFteMT = new string[] {""} ;
         // T006087 holds the four requisito key arrays A7, A217, A528 and A538, the same shape
         // used later by T006092. The provider lists T006087 immediately before four empty inner
         // arrays.
         T006087_A7CveFteMT = new string[] {""} ;
         T006087_A217CveEntidadControl = new string[] {""} ;
         T006087_A528ControlTramiteORId = new int[1] ;
         T006087_A538ControlTramiteORRequisitoId = new int[1] ;
         // T006011 and T006010 each hold twelve arrays: the T006085 list without
         // A405RequisitosDescripcion. In the provider call, T006010 is the sixth group and T006011
         // the seventh, the reverse of the order in which they are allocated here.
         T006011_A217CveEntidadControl = new string[] {""} ;
         T006011_A528ControlTramiteORId = new int[1] ;
         T006011_A538ControlTramiteORRequisitoId = new int[1] ;
         T006011_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T006011_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T006011_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T006011_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T006011_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T006011_A7CveFteMT = new string[] {""} ;
         T006011_A403RequisitosId = new string[] {""} ;
         T006011_A415RequisitoOpcionId = new short[1] ;
         T006011_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         T006010_A217CveEntidadControl = new string[] {""} ;
         T006010_A528ControlTramiteORId = new int[1] ;
         T006010_A538ControlTramiteORRequisitoId = new int[1] ;
         T006010_A539ControlTramiteORRequisitoEstatus = new string[] {""} ;
         T006010_A540ControlTramiteORRequisitoFecha = new DateTime[] {DateTime.MinValue} ;
         T006010_A541ControlTramiteORRequisitoObservaciones = new string[] {""} ;
         T006010_A731ControlTramiteORRequisitoArchivoExtension = new string[] {""} ;
         T006010_A729ControlTramiteORRequisitoArchivoNombre = new string[] {""} ;
         T006010_A7CveFteMT = new string[] {""} ;
         T006010_A403RequisitosId = new string[] {""} ;
         T006010_A415RequisitoOpcionId = new short[1] ;
         T006010_A728ControlTramiteORRequisitoArchivo = new string[] {""} ;
         // T006092 repeats the four requisito key arrays of T006087 as separate objects. It comes
         // right after the run of four empty inner arrays in the provider call.
         T006092_A7CveFteMT = new string[] {""} ;
         T006092_A217CveEntidadControl = new string[] {""} ;
         T006092_A528ControlTramiteORId = new int[1] ;
         T006092_A538ControlTramiteORRequisitoId = new int[1] ;
         // Z556ControlTramiteORNivelDescripcion starts at "", the same as
         // A556ControlTramiteORNivelDescripcion set earlier, so the pair compares equal after
         // initialize.
         Z556ControlTramiteORNivelDescripcion = "";
         // T006093 holds nineteen arrays for nivel rows, with the n-prefixed flags placed after
         // their values: 1084, 1085, 807, 1109 and 911. T00603 and T00602 below repeat these
         // nineteen names in the same order. Each of the three sets is passed to the provider as
         // its own group.
         T006093_A217CveEntidadControl = new string[] {""} ;
         T006093_A528ControlTramiteORId = new int[1] ;
         T006093_A554ControlTramiteORNivelId = new int[1] ;
         T006093_A726ControlTramiteORNivelUso = new string[] {""} ;
         T006093_A1084ControlTramiteORNivelSupHabitacional = new decimal[1] ;
         T006093_n1084ControlTramiteORNivelSupHabitacional = new bool[] {false} ;
         T006093_A1085ControlTramiteORNivelSupComercial = new decimal[1] ;
         T006093_n1085ControlTramiteORNivelSupComercial = new bool[] {false} ;
         T006093_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T006093_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T006093_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T006093_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         T006093_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
         T006093_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T006093_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T006093_A7CveFteMT = new string[] {""} ;
         T006093_A455NivelEdificacionId = new int[1] ;
         T006093_A911CatUnidadesId = new int[1] ;
         T006093_n911CatUnidadesId = new bool[] {false} ;
         // T00604 and T00605 each hold only A7CveFteMT. They are the third and fourth groups in
         // the provider call, right after the T00602 and T00603 nivel sets.
         T00604_A7CveFteMT = new string[] {""} ;
         T00605_A7CveFteMT = new string[] {""} ;
         // T006094 and T006095 are lone A7CveFteMT arrays. T006096 holds the four nivel key arrays
         // A7, A217, A528 and A554, the same shape as T0060100 further down.
         T006094_A7CveFteMT = new string[] {""} ;
         T006095_A7CveFteMT = new string[] {""} ;
         T006096_A7CveFteMT = new string[] {""} ;
         T006096_A217CveEntidadControl = new string[] {""} ;
         T006096_A528ControlTramiteORId = new int[1] ;
         T006096_A554ControlTramiteORNivelId = new int[1] ;
         // T00603 is the nivel set that the provider list puts second, even though it is allocated
         // late in this method.
         T00603_A217CveEntidadControl = new string[] {""} ;
         T00603_A528ControlTramiteORId = new int[1] ;
         T00603_A554ControlTramiteORNivelId = new int[1] ;
         T00603_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00603_A1084ControlTramiteORNivelSupHabitacional = new decimal[1] ;
         T00603_n1084ControlTramiteORNivelSupHabitacional = new bool[] {false} ;
         T00603_A1085ControlTramiteORNivelSupComercial = new decimal[1] ;
         T00603_n1085ControlTramiteORNivelSupComercial = new bool[] {false} ;
         T00603_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00603_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00603_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00603_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         T00603_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
         T00603_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T00603_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T00603_A7CveFteMT = new string[] {""} ;
         T00603_A455NivelEdificacionId = new int[1] ;
         T00603_A911CatUnidadesId = new int[1] ;
         T00603_n911CatUnidadesId = new bool[] {false} ;
         // T00602 is the first group passed to the provider, though it is among the last to be
         // allocated. Moving its entry in the Object[][] would shift every later group by one
         // position.
         T00602_A217CveEntidadControl = new string[] {""} ;
         T00602_A528ControlTramiteORId = new int[1] ;
         T00602_A554ControlTramiteORNivelId = new int[1] ;
         T00602_A726ControlTramiteORNivelUso = new string[] {""} ;
         T00602_A1084ControlTramiteORNivelSupHabitacional = new decimal[1] ;
         T00602_n1084ControlTramiteORNivelSupHabitacional = new bool[] {false} ;
         T00602_A1085ControlTramiteORNivelSupComercial = new decimal[1] ;
         T00602_n1085ControlTramiteORNivelSupComercial = new bool[] {false} ;
         T00602_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T00602_A556ControlTramiteORNivelDescripcion = new string[] {""} ;
         T00602_A732ControlTramiteORNivelVarianteId = new short[1] ;
         T00602_A807ControlTramiteORNivelManualPUImporte = new decimal[1] ;
         T00602_n807ControlTramiteORNivelManualPUImporte = new bool[] {false} ;
         T00602_A1109ControlTramiteORNivelPagoEstatus = new string[] {""} ;
         T00602_n1109ControlTramiteORNivelPagoEstatus = new bool[] {false} ;
         T00602_A7CveFteMT = new string[] {""} ;
         T00602_A455NivelEdificacionId = new int[1] ;
         T00602_A911CatUnidadesId = new int[1] ;
         T00602_n911CatUnidadesId = new bool[] {false} ;
         // T0060100 repeats the four nivel key arrays. It follows the last three empty inner
         // arrays in the provider call.
         T0060100_A7CveFteMT = new string[] {""} ;
         T0060100_A217CveEntidadControl = new string[] {""} ;
         T0060100_A528ControlTramiteORId = new int[1] ;
         T0060100_A554ControlTramiteORNivelId = new int[1] ;
         // Each grid has one GXWebRow object, Gridlevel_controltramiteorrequisitoRow and
         // Gridlevel_nivelRow, created here. The two lines-class strings that go with them start
         // empty.
         Gridlevel_controltramiteorrequisitoRow = new GXWebRow();
         subGridlevel_controltramiteorrequisito_Linesclass = "";
         ROClassString = "";
         // gxblobfileaux is a GxFile built from context.GetPhysicalPath(), so its base location
         // comes from the current context each time initialize runs. GXCCtlgxBlob, the string that
         // follows, starts empty.
         gxblobfileaux = new GxFile(context.GetPhysicalPath());
         GXCCtlgxBlob = "";
         Gridlevel_nivelRow = new GXWebRow();
         subGridlevel_nivel_Linesclass = "";
         // sDynURL, FormProcess and bodyStyle start empty, like the other page-level strings in
         // this method.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // i764ControlTramiteORGestorPropietarioSiNo and
         // i534ControlTramiteORSolicitaPropietarioSiNo are reset to "" here and set to "N" at the
         // end of the method. Their A and Z counterparts end the same way, so all three copies of
         // each name hold "N" when initialize returns.
         i764ControlTramiteORGestorPropietarioSiNo = "";
         i534ControlTramiteORSolicitaPropietarioSiNo = "";
         // gxdynajaxctrlcodr and gxdynajaxctrldescr are two separate, empty GxStringCollection
         // objects, and gxwrpcisep, the string after them, starts empty.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T0060101 to T0060104 each pair A7CveFteMT with an id array and one more column array,
         // for example A455NivelEdificacionId with A456NivelEdificacionDescripcion. T0060101 also
         // gives its description a bool partner that starts at false.
         T0060101_A7CveFteMT = new string[] {""} ;
         T0060101_A459CatTramitesDUId = new int[1] ;
         T0060101_n459CatTramitesDUId = new bool[] {false} ;
         T0060101_A461CatTramitesDUDescripcion = new string[] {""} ;
         T0060101_n461CatTramitesDUDescripcion = new bool[] {false} ;
         T0060102_A7CveFteMT = new string[] {""} ;
         T0060102_A403RequisitosId = new string[] {""} ;
         T0060102_A405RequisitosDescripcion = new string[] {""} ;
         T0060103_A7CveFteMT = new string[] {""} ;
         T0060103_A455NivelEdificacionId = new int[1] ;
         T0060103_A456NivelEdificacionDescripcion = new string[] {""} ;
         T0060104_A7CveFteMT = new string[] {""} ;
         T0060104_A911CatUnidadesId = new int[1] ;
         T0060104_n911CatUnidadesId = new bool[] {false} ;
         T0060104_A914CatUnidadesAbreviatura = new string[] {""} ;
         // T0060105 holds six arrays: the four nivel keys, plus A555ControlTramiteORNivelM2 as a
         // decimal and A732ControlTramiteORNivelVarianteId as a short. Its provider group keeps
         // that order.
         T0060105_A7CveFteMT = new string[] {""} ;
         T0060105_A217CveEntidadControl = new string[] {""} ;
         T0060105_A528ControlTramiteORId = new int[1] ;
         T0060105_A554ControlTramiteORNivelId = new int[1] ;
         T0060105_A555ControlTramiteORNivelM2 = new decimal[1] ;
         T0060105_A732ControlTramiteORNivelVarianteId = new short[1] ;
         // T0060106 to T0060109 are four lone A7CveFteMT arrays. They form the last four groups in
         // the provider call.
         T0060106_A7CveFteMT = new string[] {""} ;
         T0060107_A7CveFteMT = new string[] {""} ;
         T0060108_A7CveFteMT = new string[] {""} ;
         T0060109_A7CveFteMT = new string[] {""} ;
         // Builds pr_default from a new controltramiteorinspecciontul__default and an Object[][]
         // of ninety-one inner arrays, ten of them empty. Each inner array lists the one-element
         // arrays of one numbered set. The provider receives them by position, so adding, removing
         // or reordering any inner array, empty ones included, shifts every group after it. The
         // references are captured now, which is why every array must already be allocated.
         pr_default = new DataStoreProvider(context, new controltramiteorinspecciontul__default(),
            new Object[][] {
                new Object[] {
               T00602_A217CveEntidadControl, T00602_A528ControlTramiteORId, T00602_A554ControlTramiteORNivelId, T00602_A726ControlTramiteORNivelUso, T00602_A1084ControlTramiteORNivelSupHabitacional, T00602_n1084ControlTramiteORNivelSupHabitacional, T00602_A1085ControlTramiteORNivelSupComercial, T00602_n1085ControlTramiteORNivelSupComercial, T00602_A555ControlTramiteORNivelM2, T00602_A556ControlTramiteORNivelDescripcion,
               T00602_A732ControlTramiteORNivelVarianteId, T00602_A807ControlTramiteORNivelManualPUImporte, T00602_n807ControlTramiteORNivelManualPUImporte, T00602_A1109ControlTramiteORNivelPagoEstatus, T00602_n1109ControlTramiteORNivelPagoEstatus, T00602_A7CveFteMT, T00602_A455NivelEdificacionId, T00602_A911CatUnidadesId, T00602_n911CatUnidadesId
               }
               , new Object[] {
               T00603_A217CveEntidadControl, T00603_A528ControlTramiteORId, T00603_A554ControlTramiteORNivelId, T00603_A726ControlTramiteORNivelUso, T00603_A1084ControlTramiteORNivelSupHabitacional, T00603_n1084ControlTramiteORNivelSupHabitacional, T00603_A1085ControlTramiteORNivelSupComercial, T00603_n1085ControlTramiteORNivelSupComercial, T00603_A555ControlTramiteORNivelM2, T00603_A556ControlTramiteORNivelDescripcion,
               T00603_A732ControlTramiteORNivelVarianteId, T00603_A807ControlTramiteORNivelManualPUImporte, T00603_n807ControlTramiteORNivelManualPUImporte, T00603_A1109ControlTramiteORNivelPagoEstatus, T00603_n1109ControlTramiteORNivelPagoEstatus, T00603_A7CveFteMT, T00603_A455NivelEdificacionId, T00603_A911CatUnidadesId, T00603_n911CatUnidadesId
               }
               , new Object[] {
               T00604_A7CveFteMT
               }
               , new Object[] {
               T00605_A7CveFteMT
               }
               , new Object[] {
               T00609_A900ControlTramiteORSumaM2Terreno, T00609_n900ControlTramiteORSumaM2Terreno
               }
               , new Object[] {
               T006010_A217CveEntidadControl, T006010_A528ControlTramiteORId, T006010_A538ControlTramiteORRequisitoId, T006010_A539ControlTramiteORRequisitoEstatus, T006010_A540ControlTramiteORRequisitoFecha, T006010_A541ControlTramiteORRequisitoObservaciones, T006010_A731ControlTramiteORRequisitoArchivoExtension, T006010_A729ControlTramiteORRequisitoArchivoNombre, T006010_A7CveFteMT, T006010_A403RequisitosId,
               T006010_A415RequisitoOpcionId, T006010_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T006011_A217CveEntidadControl, T006011_A528ControlTramiteORId, T006011_A538ControlTramiteORRequisitoId, T006011_A539ControlTramiteORRequisitoEstatus, T006011_A540ControlTramiteORRequisitoFecha, T006011_A541ControlTramiteORRequisitoObservaciones, T006011_A731ControlTramiteORRequisitoArchivoExtension, T006011_A729ControlTramiteORRequisitoArchivoNombre, T006011_A7CveFteMT, T006011_A403RequisitosId,
               T006011_A415RequisitoOpcionId, T006011_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T006012_A405RequisitosDescripcion
               }
               , new Object[] {
               T006013_A7CveFteMT
               }
               , new Object[] {
               T006014_A528ControlTramiteORId, T006014_A664ControlTramiteORDocumentoFolio, T006014_A529ControlTramiteORDescripcion, T006014_A530ControlTramiteOREstatus, T006014_A531ControlTramiteORPagoEstatus, T006014_A532ControlTramiteORResolutivoEstatus, T006014_A533ControlTramiteORDocumentoEstatus, T006014_A845ControlTramiteORPredioSinCveCatastral, T006014_n845ControlTramiteORPredioSinCveCatastral, T006014_A846ControlTramiteORPredioOtroCveCatastral,
               T006014_n846ControlTramiteORPredioOtroCveCatastral, T006014_A847ControlTramiteORPredioEditaColonia, T006014_n847ControlTramiteORPredioEditaColonia, T006014_A891ControlTramiteORPredioEditaCalle, T006014_n891ControlTramiteORPredioEditaCalle, T006014_A892ControlTramiteORPredioEditaNumExt, T006014_n892ControlTramiteORPredioEditaNumExt, T006014_A893ControlTramiteORPredioEditaNumInt, T006014_n893ControlTramiteORPredioEditaNumInt, T006014_A894ControlTramiteORPredioEditaCodigoPostal,
               T006014_n894ControlTramiteORPredioEditaCodigoPostal, T006014_A895ControlTramiteORPredioEditaEntreCalle, T006014_n895ControlTramiteORPredioEditaEntreCalle, T006014_A896ControlTramiteORPredioEditaYCalle, T006014_n896ControlTramiteORPredioEditaYCalle, T006014_A848ControlTramiteORPredioEditaUbicacion, T006014_n848ControlTramiteORPredioEditaUbicacion, T006014_A897ControlTramiteORPredioEditaMunicipio, T006014_n897ControlTramiteORPredioEditaMunicipio, T006014_A898ControlTramiteORPredioEditaLocalidad,
               T006014_n898ControlTramiteORPredioEditaLocalidad, T006014_A923ControlTramiteORPredioMetrosTotalTerreno, T006014_n923ControlTramiteORPredioMetrosTotalTerreno, T006014_A534ControlTramiteORSolicitaPropietarioSiNo, T006014_A542ControlTramiteORSolicitanteEmail, T006014_A543ControlTramiteORSolicitanteOficinaPhone, T006014_A544ControlTramiteORSolicitanteMovilPhone, T006014_A545ControlTramiteORSolicitanteAddress, T006014_A872ControlTramiteORGestorEditaRFC, T006014_n872ControlTramiteORGestorEditaRFC,
               T006014_A722ControlTramiteORGestorEmail, T006014_A723ControlTramiteORGestorOficinaPhone, T006014_A724ControlTramiteORGestorMovilPhone, T006014_A725ControlTramiteORGestorAddress, T006014_A535ControlTramiteORAltaFecha, T006014_A536ControlTramiteORAltaUsuario, T006014_A537ControlTramiteORObservaciones, T006014_A667ControlTramiteORCancelaObservaciones, T006014_A668ControlTramiteORCancelaFecha, T006014_A669ControlTramiteORCancelaUsuario,
               T006014_A665ControlTramiteORDocumentoExpedicionFecha, T006014_n665ControlTramiteORDocumentoExpedicionFecha, T006014_A666ControlTramiteORDocumentoVigenciaFecha, T006014_n666ControlTramiteORDocumentoVigenciaFecha, T006014_A727ControlTramiteORFundamento, T006014_A878ControlTramiteORDensidad, T006014_n878ControlTramiteORDensidad, T006014_A795ControlTramiteORActividad, T006014_n795ControlTramiteORActividad, T006014_A1086ControlTramiteORCondicionantes,
               T006014_n1086ControlTramiteORCondicionantes, T006014_A1095ControlTramiteORSancionImporte, T006014_n1095ControlTramiteORSancionImporte, T006014_A1706ControlTramiteORNumeroExpediente, T006014_n1706ControlTramiteORNumeroExpediente, T006014_A1621ControlTramiteORSolicitudTotalImporte, T006014_n1621ControlTramiteORSolicitudTotalImporte, T006014_A1070ControlTramiteORPantallaId, T006014_n1070ControlTramiteORPantallaId, T006014_A764ControlTramiteORGestorPropietarioSiNo,
               T006014_A7CveFteMT, T006014_A506ControlTramiteORPropietarioPersonaId, T006014_A520ControlTramiteORSolicitantePersonaId, T006014_A524ControlTramiteORGestorPersonaId, T006014_n524ControlTramiteORGestorPersonaId, T006014_A549ControlTramiteORPredioId, T006014_n549ControlTramiteORPredioId, T006014_A459CatTramitesDUId, T006014_A460CatTramitesDUVarianteID, T006014_A472CatTramitesDUVarianteVersionId,
               T006014_A217CveEntidadControl
               }
               , new Object[] {
               T006015_A528ControlTramiteORId, T006015_A664ControlTramiteORDocumentoFolio, T006015_A529ControlTramiteORDescripcion, T006015_A530ControlTramiteOREstatus, T006015_A531ControlTramiteORPagoEstatus, T006015_A532ControlTramiteORResolutivoEstatus, T006015_A533ControlTramiteORDocumentoEstatus, T006015_A845ControlTramiteORPredioSinCveCatastral, T006015_n845ControlTramiteORPredioSinCveCatastral, T006015_A846ControlTramiteORPredioOtroCveCatastral,
               T006015_n846ControlTramiteORPredioOtroCveCatastral, T006015_A847ControlTramiteORPredioEditaColonia, T006015_n847ControlTramiteORPredioEditaColonia, T006015_A891ControlTramiteORPredioEditaCalle, T006015_n891ControlTramiteORPredioEditaCalle, T006015_A892ControlTramiteORPredioEditaNumExt, T006015_n892ControlTramiteORPredioEditaNumExt, T006015_A893ControlTramiteORPredioEditaNumInt, T006015_n893ControlTramiteORPredioEditaNumInt, T006015_A894ControlTramiteORPredioEditaCodigoPostal,
               T006015_n894ControlTramiteORPredioEditaCodigoPostal, T006015_A895ControlTramiteORPredioEditaEntreCalle, T006015_n895ControlTramiteORPredioEditaEntreCalle, T006015_A896ControlTramiteORPredioEditaYCalle, T006015_n896ControlTramiteORPredioEditaYCalle, T006015_A848ControlTramiteORPredioEditaUbicacion, T006015_n848ControlTramiteORPredioEditaUbicacion, T006015_A897ControlTramiteORPredioEditaMunicipio, T006015_n897ControlTramiteORPredioEditaMunicipio, T006015_A898ControlTramiteORPredioEditaLocalidad,
               T006015_n898ControlTramiteORPredioEditaLocalidad, T006015_A923ControlTramiteORPredioMetrosTotalTerreno, T006015_n923ControlTramiteORPredioMetrosTotalTerreno, T006015_A534ControlTramiteORSolicitaPropietarioSiNo, T006015_A542ControlTramiteORSolicitanteEmail, T006015_A543ControlTramiteORSolicitanteOficinaPhone, T006015_A544ControlTramiteORSolicitanteMovilPhone, T006015_A545ControlTramiteORSolicitanteAddress, T006015_A872ControlTramiteORGestorEditaRFC, T006015_n872ControlTramiteORGestorEditaRFC,
               T006015_A722ControlTramiteORGestorEmail, T006015_A723ControlTramiteORGestorOficinaPhone, T006015_A724ControlTramiteORGestorMovilPhone, T006015_A725ControlTramiteORGestorAddress, T006015_A535ControlTramiteORAltaFecha, T006015_A536ControlTramiteORAltaUsuario, T006015_A537ControlTramiteORObservaciones, T006015_A667ControlTramiteORCancelaObservaciones, T006015_A668ControlTramiteORCancelaFecha, T006015_A669ControlTramiteORCancelaUsuario,
               T006015_A665ControlTramiteORDocumentoExpedicionFecha, T006015_n665ControlTramiteORDocumentoExpedicionFecha, T006015_A666ControlTramiteORDocumentoVigenciaFecha, T006015_n666ControlTramiteORDocumentoVigenciaFecha, T006015_A727ControlTramiteORFundamento, T006015_A878ControlTramiteORDensidad, T006015_n878ControlTramiteORDensidad, T006015_A795ControlTramiteORActividad, T006015_n795ControlTramiteORActividad, T006015_A1086ControlTramiteORCondicionantes,
               T006015_n1086ControlTramiteORCondicionantes, T006015_A1095ControlTramiteORSancionImporte, T006015_n1095ControlTramiteORSancionImporte, T006015_A1706ControlTramiteORNumeroExpediente, T006015_n1706ControlTramiteORNumeroExpediente, T006015_A1621ControlTramiteORSolicitudTotalImporte, T006015_n1621ControlTramiteORSolicitudTotalImporte, T006015_A1070ControlTramiteORPantallaId, T006015_n1070ControlTramiteORPantallaId, T006015_A764ControlTramiteORGestorPropietarioSiNo,
               T006015_A7CveFteMT, T006015_A506ControlTramiteORPropietarioPersonaId, T006015_A520ControlTramiteORSolicitantePersonaId, T006015_A524ControlTramiteORGestorPersonaId, T006015_n524ControlTramiteORGestorPersonaId, T006015_A549ControlTramiteORPredioId, T006015_n549ControlTramiteORPredioId, T006015_A459CatTramitesDUId, T006015_A460CatTramitesDUVarianteID, T006015_A472CatTramitesDUVarianteVersionId,
               T006015_A217CveEntidadControl
               }
               , new Object[] {
               T006016_A507ControlTramiteORPropietarioNombreCompleto, T006016_A547ControlTramiteORPropietarioTipoPersona, T006016_A546ControlTramiteORPropietarioRFC
               }
               , new Object[] {
               T006017_A521ControlTramiteORSolicitanteNombreCompleto, T006017_A522ControlTramiteORSolicitanteTipoPersona, T006017_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T006018_A525ControlTramiteORGestorNombreCompleto, T006018_A526ControlTramiteORGestorTipoPersona, T006018_A527ControlTramiteORGestorRFC, T006018_A853ControlTramiteORGestorCorreoElectronico, T006018_A854ControlTramiteORGestorTelefono, T006018_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T006019_A550ControlTramiteORPredioCveCatastral, T006019_A781ControlTramiteORPredioTotalTerreno
               }
               , new Object[] {
               T006020_A461CatTramitesDUDescripcion, T006020_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T006021_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006022_A473CatTramitesDUVarVersionVigIniFecha, T006022_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T006023_A7CveFteMT
               }
               , new Object[] {
               T006025_A557ControlTramiteORSumaM2, T006025_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T006027_A919ControlTramiteORManualDerechosImporte, T006027_n919ControlTramiteORManualDerechosImporte
               }
               , new Object[] {
               T006030_A528ControlTramiteORId, T006030_A664ControlTramiteORDocumentoFolio, T006030_A529ControlTramiteORDescripcion, T006030_A461CatTramitesDUDescripcion, T006030_n461CatTramitesDUDescripcion, T006030_A470CatTramitesDUVarianteDescripcion, T006030_A473CatTramitesDUVarVersionVigIniFecha, T006030_A474CatTramitesDUVarVersionVigFinFecha, T006030_A530ControlTramiteOREstatus, T006030_A531ControlTramiteORPagoEstatus,
               T006030_A532ControlTramiteORResolutivoEstatus, T006030_A533ControlTramiteORDocumentoEstatus, T006030_A550ControlTramiteORPredioCveCatastral, T006030_A845ControlTramiteORPredioSinCveCatastral, T006030_n845ControlTramiteORPredioSinCveCatastral, T006030_A846ControlTramiteORPredioOtroCveCatastral, T006030_n846ControlTramiteORPredioOtroCveCatastral, T006030_A847ControlTramiteORPredioEditaColonia, T006030_n847ControlTramiteORPredioEditaColonia, T006030_A891ControlTramiteORPredioEditaCalle,
               T006030_n891ControlTramiteORPredioEditaCalle, T006030_A892ControlTramiteORPredioEditaNumExt, T006030_n892ControlTramiteORPredioEditaNumExt, T006030_A893ControlTramiteORPredioEditaNumInt, T006030_n893ControlTramiteORPredioEditaNumInt, T006030_A894ControlTramiteORPredioEditaCodigoPostal, T006030_n894ControlTramiteORPredioEditaCodigoPostal, T006030_A895ControlTramiteORPredioEditaEntreCalle, T006030_n895ControlTramiteORPredioEditaEntreCalle, T006030_A896ControlTramiteORPredioEditaYCalle,
               T006030_n896ControlTramiteORPredioEditaYCalle, T006030_A848ControlTramiteORPredioEditaUbicacion, T006030_n848ControlTramiteORPredioEditaUbicacion, T006030_A897ControlTramiteORPredioEditaMunicipio, T006030_n897ControlTramiteORPredioEditaMunicipio, T006030_A898ControlTramiteORPredioEditaLocalidad, T006030_n898ControlTramiteORPredioEditaLocalidad, T006030_A781ControlTramiteORPredioTotalTerreno, T006030_A923ControlTramiteORPredioMetrosTotalTerreno, T006030_n923ControlTramiteORPredioMetrosTotalTerreno,
               T006030_A507ControlTramiteORPropietarioNombreCompleto, T006030_A547ControlTramiteORPropietarioTipoPersona, T006030_A546ControlTramiteORPropietarioRFC, T006030_A534ControlTramiteORSolicitaPropietarioSiNo, T006030_A521ControlTramiteORSolicitanteNombreCompleto, T006030_A522ControlTramiteORSolicitanteTipoPersona, T006030_A523ControlTramiteORSolicitanteRFC, T006030_A542ControlTramiteORSolicitanteEmail, T006030_A543ControlTramiteORSolicitanteOficinaPhone, T006030_A544ControlTramiteORSolicitanteMovilPhone,
               T006030_A545ControlTramiteORSolicitanteAddress, T006030_A525ControlTramiteORGestorNombreCompleto, T006030_A526ControlTramiteORGestorTipoPersona, T006030_A527ControlTramiteORGestorRFC, T006030_A853ControlTramiteORGestorCorreoElectronico, T006030_A854ControlTramiteORGestorTelefono, T006030_A856ControlTramiteORGestorDireccion, T006030_A872ControlTramiteORGestorEditaRFC, T006030_n872ControlTramiteORGestorEditaRFC, T006030_A722ControlTramiteORGestorEmail,
               T006030_A723ControlTramiteORGestorOficinaPhone, T006030_A724ControlTramiteORGestorMovilPhone, T006030_A725ControlTramiteORGestorAddress, T006030_A535ControlTramiteORAltaFecha, T006030_A536ControlTramiteORAltaUsuario, T006030_A537ControlTramiteORObservaciones, T006030_A667ControlTramiteORCancelaObservaciones, T006030_A668ControlTramiteORCancelaFecha, T006030_A669ControlTramiteORCancelaUsuario, T006030_A665ControlTramiteORDocumentoExpedicionFecha,
               T006030_n665ControlTramiteORDocumentoExpedicionFecha, T006030_A666ControlTramiteORDocumentoVigenciaFecha, T006030_n666ControlTramiteORDocumentoVigenciaFecha, T006030_A727ControlTramiteORFundamento, T006030_A878ControlTramiteORDensidad, T006030_n878ControlTramiteORDensidad, T006030_A795ControlTramiteORActividad, T006030_n795ControlTramiteORActividad, T006030_A1086ControlTramiteORCondicionantes, T006030_n1086ControlTramiteORCondicionantes,
               T006030_A1095ControlTramiteORSancionImporte, T006030_n1095ControlTramiteORSancionImporte, T006030_A1706ControlTramiteORNumeroExpediente, T006030_n1706ControlTramiteORNumeroExpediente, T006030_A1621ControlTramiteORSolicitudTotalImporte, T006030_n1621ControlTramiteORSolicitudTotalImporte, T006030_A1070ControlTramiteORPantallaId, T006030_n1070ControlTramiteORPantallaId, T006030_A764ControlTramiteORGestorPropietarioSiNo, T006030_A7CveFteMT,
               T006030_A506ControlTramiteORPropietarioPersonaId, T006030_A520ControlTramiteORSolicitantePersonaId, T006030_A524ControlTramiteORGestorPersonaId, T006030_n524ControlTramiteORGestorPersonaId, T006030_A549ControlTramiteORPredioId, T006030_n549ControlTramiteORPredioId, T006030_A459CatTramitesDUId, T006030_A460CatTramitesDUVarianteID, T006030_A472CatTramitesDUVarianteVersionId, T006030_A217CveEntidadControl,
               T006030_A557ControlTramiteORSumaM2, T006030_n557ControlTramiteORSumaM2, T006030_A919ControlTramiteORManualDerechosImporte, T006030_n919ControlTramiteORManualDerechosImporte
               }
               , new Object[] {
               T006031_A507ControlTramiteORPropietarioNombreCompleto, T006031_A547ControlTramiteORPropietarioTipoPersona, T006031_A546ControlTramiteORPropietarioRFC
               }
               , new Object[] {
               T006032_A521ControlTramiteORSolicitanteNombreCompleto, T006032_A522ControlTramiteORSolicitanteTipoPersona, T006032_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T006033_A525ControlTramiteORGestorNombreCompleto, T006033_A526ControlTramiteORGestorTipoPersona, T006033_A527ControlTramiteORGestorRFC, T006033_A853ControlTramiteORGestorCorreoElectronico, T006033_A854ControlTramiteORGestorTelefono, T006033_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T006034_A550ControlTramiteORPredioCveCatastral, T006034_A781ControlTramiteORPredioTotalTerreno
               }
               , new Object[] {
               T006035_A461CatTramitesDUDescripcion, T006035_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T006036_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006037_A473CatTramitesDUVarVersionVigIniFecha, T006037_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T006038_A7CveFteMT
               }
               , new Object[] {
               T006042_A900ControlTramiteORSumaM2Terreno, T006042_n900ControlTramiteORSumaM2Terreno
               }
               , new Object[] {
               T006044_A557ControlTramiteORSumaM2, T006044_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T006046_A919ControlTramiteORManualDerechosImporte, T006046_n919ControlTramiteORManualDerechosImporte
               }
               , new Object[] {
               T006047_A7CveFteMT, T006047_A217CveEntidadControl, T006047_A528ControlTramiteORId
               }
               , new Object[] {
               T006048_A7CveFteMT, T006048_A217CveEntidadControl, T006048_A528ControlTramiteORId
               }
               , new Object[] {
               T006049_A7CveFteMT, T006049_A217CveEntidadControl, T006049_A528ControlTramiteORId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T006054_A557ControlTramiteORSumaM2, T006054_n557ControlTramiteORSumaM2
               }
               , new Object[] {
               T006056_A919ControlTramiteORManualDerechosImporte, T006056_n919ControlTramiteORManualDerechosImporte
               }
               , new Object[] {
               T006057_A461CatTramitesDUDescripcion, T006057_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T006058_A470CatTramitesDUVarianteDescripcion
               }
               , new Object[] {
               T006062_A900ControlTramiteORSumaM2Terreno, T006062_n900ControlTramiteORSumaM2Terreno
               }
               , new Object[] {
               T006063_A473CatTramitesDUVarVersionVigIniFecha, T006063_A474CatTramitesDUVarVersionVigFinFecha
               }
               , new Object[] {
               T006064_A550ControlTramiteORPredioCveCatastral, T006064_A781ControlTramiteORPredioTotalTerreno
               }
               , new Object[] {
               T006065_A507ControlTramiteORPropietarioNombreCompleto, T006065_A547ControlTramiteORPropietarioTipoPersona, T006065_A546ControlTramiteORPropietarioRFC
               }
               , new Object[] {
               T006066_A521ControlTramiteORSolicitanteNombreCompleto, T006066_A522ControlTramiteORSolicitanteTipoPersona, T006066_A523ControlTramiteORSolicitanteRFC
               }
               , new Object[] {
               T006067_A525ControlTramiteORGestorNombreCompleto, T006067_A526ControlTramiteORGestorTipoPersona, T006067_A527ControlTramiteORGestorRFC, T006067_A853ControlTramiteORGestorCorreoElectronico, T006067_A854ControlTramiteORGestorTelefono, T006067_A856ControlTramiteORGestorDireccion
               }
               , new Object[] {
               T006068_A7CveFteMT, T006068_A217CveEntidadControl, T006068_A528ControlTramiteORId, T006068_A2037ControlTramiteORCondominioId
               }
               , new Object[] {
               T006069_A7CveFteMT, T006069_A217CveEntidadControl, T006069_A528ControlTramiteORId, T006069_A2027ControlTramiteORCancelacionId
               }
               , new Object[] {
               T006070_A7CveFteMT, T006070_A217CveEntidadControl, T006070_A528ControlTramiteORId, T006070_A1906CTORBitacoraVisitaId
               }
               , new Object[] {
               T006071_A7CveFteMT, T006071_A217CveEntidadControl, T006071_A528ControlTramiteORId, T006071_A1843CTORPlanParcialId
               }
               , new Object[] {
               T006072_A7CveFteMT, T006072_A217CveEntidadControl, T006072_A528ControlTramiteORId, T006072_A1756ControlTramiteOREspecificacionesId
               }
               , new Object[] {
               T006073_A7CveFteMT, T006073_A217CveEntidadControl, T006073_A528ControlTramiteORId, T006073_A1656ControlTramiteORAnexosCroquisId
               }
               , new Object[] {
               T006074_A7CveFteMT, T006074_A217CveEntidadControl, T006074_A528ControlTramiteORId, T006074_A1632ControlTramiteORNivelCopiaId
               }
               , new Object[] {
               T006075_A7CveFteMT, T006075_A217CveEntidadControl, T006075_A528ControlTramiteORId, T006075_A903ControlTramiteORAnidadoiD
               }
               , new Object[] {
               T006076_A7CveFteMT, T006076_A217CveEntidadControl, T006076_A528ControlTramiteORId, T006076_A865ControlTramiteORFirmanteId
               }
               , new Object[] {
               T006077_A7CveFteMT, T006077_A831SProrrogaDUId
               }
               , new Object[] {
               T006078_A7CveFteMT, T006078_A217CveEntidadControl, T006078_A528ControlTramiteORId, T006078_A823ControlTramiteORAnexoId
               }
               , new Object[] {
               T006079_A7CveFteMT, T006079_A217CveEntidadControl, T006079_A528ControlTramiteORId, T006079_A769ControlTramiteORColindanciaId
               }
               , new Object[] {
               T006080_A7CveFteMT, T006080_A217CveEntidadControl, T006080_A528ControlTramiteORId, T006080_A670ControlTramiteORHistEventoId
               }
               , new Object[] {
               T006081_A7CveFteMT, T006081_A217CveEntidadControl, T006081_A528ControlTramiteORId, T006081_A634ControlTramiteORExpedienteid
               }
               , new Object[] {
               T006082_A7CveFteMT, T006082_A587SPagoDUId
               }
               , new Object[] {
               T006083_A7CveFteMT, T006083_A217CveEntidadControl, T006083_A528ControlTramiteORId, T006083_A566ControlTramiteORParticipacionId
               }
               , new Object[] {
               T006084_A7CveFteMT, T006084_A217CveEntidadControl, T006084_A528ControlTramiteORId
               }
               , new Object[] {
               T006085_A217CveEntidadControl, T006085_A528ControlTramiteORId, T006085_A538ControlTramiteORRequisitoId, T006085_A405RequisitosDescripcion, T006085_A539ControlTramiteORRequisitoEstatus, T006085_A540ControlTramiteORRequisitoFecha, T006085_A541ControlTramiteORRequisitoObservaciones, T006085_A731ControlTramiteORRequisitoArchivoExtension, T006085_A729ControlTramiteORRequisitoArchivoNombre, T006085_A7CveFteMT,
               T006085_A403RequisitosId, T006085_A415RequisitoOpcionId, T006085_A728ControlTramiteORRequisitoArchivo
               }
               , new Object[] {
               T006086_A7CveFteMT
               }
               , new Object[] {
               T006087_A7CveFteMT, T006087_A217CveEntidadControl, T006087_A528ControlTramiteORId, T006087_A538ControlTramiteORRequisitoId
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
               T006092_A7CveFteMT, T006092_A217CveEntidadControl, T006092_A528ControlTramiteORId, T006092_A538ControlTramiteORRequisitoId
               }
               , new Object[] {
               T006093_A217CveEntidadControl, T006093_A528ControlTramiteORId, T006093_A554ControlTramiteORNivelId, T006093_A726ControlTramiteORNivelUso, T006093_A1084ControlTramiteORNivelSupHabitacional, T006093_n1084ControlTramiteORNivelSupHabitacional, T006093_A1085ControlTramiteORNivelSupComercial, T006093_n1085ControlTramiteORNivelSupComercial, T006093_A555ControlTramiteORNivelM2, T006093_A556ControlTramiteORNivelDescripcion,
               T006093_A732ControlTramiteORNivelVarianteId, T006093_A807ControlTramiteORNivelManualPUImporte, T006093_n807ControlTramiteORNivelManualPUImporte, T006093_A1109ControlTramiteORNivelPagoEstatus, T006093_n1109ControlTramiteORNivelPagoEstatus, T006093_A7CveFteMT, T006093_A455NivelEdificacionId, T006093_A911CatUnidadesId, T006093_n911CatUnidadesId
               }
               , new Object[] {
               T006094_A7CveFteMT
               }
               , new Object[] {
               T006095_A7CveFteMT
               }
               , new Object[] {
               T006096_A7CveFteMT, T006096_A217CveEntidadControl, T006096_A528ControlTramiteORId, T006096_A554ControlTramiteORNivelId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T0060100_A7CveFteMT, T0060100_A217CveEntidadControl, T0060100_A528ControlTramiteORId, T0060100_A554ControlTramiteORNivelId
               }
               , new Object[] {
               T0060101_A7CveFteMT, T0060101_A459CatTramitesDUId, T0060101_A461CatTramitesDUDescripcion, T0060101_n461CatTramitesDUDescripcion
               }
               , new Object[] {
               T0060102_A7CveFteMT, T0060102_A403RequisitosId, T0060102_A405RequisitosDescripcion
               }
               , new Object[] {
               T0060103_A7CveFteMT, T0060103_A455NivelEdificacionId, T0060103_A456NivelEdificacionDescripcion
               }
               , new Object[] {
               T0060104_A7CveFteMT, T0060104_A911CatUnidadesId, T0060104_A914CatUnidadesAbreviatura
               }
               , new Object[] {
               T0060105_A7CveFteMT, T0060105_A217CveEntidadControl, T0060105_A528ControlTramiteORId, T0060105_A554ControlTramiteORNivelId, T0060105_A555ControlTramiteORNivelM2, T0060105_A732ControlTramiteORNivelVarianteId
               }
               , new Object[] {
               T0060106_A7CveFteMT
               }
               , new Object[] {
               T0060107_A7CveFteMT
               }
               , new Object[] {
               T0060108_A7CveFteMT
               }
               , new Object[] {
               T0060109_A7CveFteMT
               }
            }
         );
         // The SiNo defaults are applied only after the provider exists. Each name's Z, A and i
         // copies receive "N", replacing the "" they were given earlier. For example,
         // Z764ControlTramiteORGestorPropietarioSiNo goes from "" to "N" here, so all three copies
         // of each name agree when the method returns.
         Z764ControlTramiteORGestorPropietarioSiNo = "N";
         A764ControlTramiteORGestorPropietarioSiNo = "N";
         i764ControlTramiteORGestorPropietarioSiNo = "N";
         // The same three-way "N" default is applied to the SolicitaPropietarioSiNo fields. Their
         // Z, A and i copies now match each other, as the GestorPropietarioSiNo fields do.
         Z534ControlTramiteORSolicitaPropietarioSiNo = "N";
         A534ControlTramiteORSolicitaPropietarioSiNo = "N";
         i534ControlTramiteORSolicitaPropietarioSiNo = "N";
         // AV21Pgmname gets its fixed text "CALQUE.ControlTramiteORInspeccionTul" as the last
         // statement. This overwrites the "" it received earlier, so this text is its value after
         // initialize.
         AV21Pgmname = "CALQUE.ControlTramiteORInspeccionTul";
      }

   }
}
