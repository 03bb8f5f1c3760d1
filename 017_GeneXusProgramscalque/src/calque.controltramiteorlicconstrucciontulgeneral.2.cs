/*
 * Gives the web component's fields their starting values and builds the data-access objects that
 * later request handling reads from. Strings become empty, dates become DateTime.MinValue, and
 * helper objects such as the form, the message lists, the session and the HTTP request wrapper are
 * created anew. Three groups of one-element arrays are allocated and then passed, group by group,
 * to a DataStoreProvider. The provider and the rest of the class therefore work on the same array
 * instances. The method ends by fixing the program name, clearing the context error code and
 * setting one edit field's enabled value to 0.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Expected to run before any event or rendering code touches these fields. Every string is
      /// set to "" rather than left null, so later concatenation or comparison never meets a null
      /// reference. Several members read context, including the SDT constructors, the HTTP request
      /// wrapper, GetSession and Gx_err, so context must already be assigned when this is called.
      /// </summary>
      public override void initialize( )
      {
         // The wcp-prefixed values are reset together with the other key strings, so a fresh
         // instance starts with no remembered key values from an earlier call.
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         sPrefix = "";
         // AV15Pgmname is cleared here and given its real value again near the end of the method,
         // once the data provider exists.
         AV15Pgmname = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         // Created empty so later code can add entries without first checking for null.
         forbiddenHiddens = new GXProperties();
         GX_FocusControl = "";
         // The A-prefixed attribute fields are the in-memory copies of record values that the form
         // displays. Each starts empty, so an instance that never loads a row still renders blanks
         // rather than throwing.
         A664ControlTramiteORDocumentoFolio = "";
         // DateTime is a value type and cannot be null, so the two date attributes start at
         // DateTime.MinValue, the lowest representable date, to mark that no value has been
         // loaded.
         A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
         A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
         ClassString = "";
         StyleString = "";
         A846ControlTramiteORPredioOtroCveCatastral = "";
         lblTextblockprediocvecatastral_Jsonclick = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A775ControlTramiteORPredioRegionId = "";
         lblTextblockcontroltramiteorprediometrostotalterreno_Jsonclick = "";
         A795ControlTramiteORActividad = "";
         A1507ControlTramiteORObtieneMunicipioNombre = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         A1508ControlTramiteORObtieneLocalidadNombre = "";
         A847ControlTramiteORPredioEditaColonia = "";
         A891ControlTramiteORPredioEditaCalle = "";
         A895ControlTramiteORPredioEditaEntreCalle = "";
         A896ControlTramiteORPredioEditaYCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         A1947ControlTramiteORPredioEditaLote = "";
         A1946ControlTramiteORPredioEditaManzana = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A864ControlTramiteORPropietarioEditaRFC = "";
         A542ControlTramiteORSolicitanteEmail = "";
         // gxphoneLink is reset alongside the phone attributes, so a link from an earlier render
         // does not carry over.
         gxphoneLink = "";
         A544ControlTramiteORSolicitanteMovilPhone = "";
         A545ControlTramiteORSolicitanteAddress = "";
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A521ControlTramiteORSolicitanteNombreCompleto = "";
         A871ControlTramiteORSolicitanteEditaRFC = "";
         A543ControlTramiteORSolicitanteOficinaPhone = "";
         A764ControlTramiteORGestorPropietarioSiNo = "";
         A525ControlTramiteORGestorNombreCompleto = "";
         A872ControlTramiteORGestorEditaRFC = "";
         A722ControlTramiteORGestorEmail = "";
         A723ControlTramiteORGestorOficinaPhone = "";
         A724ControlTramiteORGestorMovilPhone = "";
         A725ControlTramiteORGestorAddress = "";
         A526ControlTramiteORGestorTipoPersona = "";
         A527ControlTramiteORGestorRFC = "";
         A522ControlTramiteORSolicitanteTipoPersona = "";
         A523ControlTramiteORSolicitanteRFC = "";
         A547ControlTramiteORPropietarioTipoPersona = "";
         A546ControlTramiteORPropietarioRFC = "";
         A897ControlTramiteORPredioEditaMunicipio = "";
         A777ControlTramiteORPredioMunicipioId = "";
         A778ControlTramiteORPredioLocalidadId = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A562ControlTramiteORPredioCalle = "";
         A563ControlTramiteORPredioNumExt = "";
         A564ControlTramiteORPredioNumInt = "";
         A889ControlTramiteORPredioEntreCalle = "";
         A890ControlTramiteORPredioYCalle = "";
         // A new GXWebForm per initialization keeps form-level state, such as headers and meta
         // data, from leaking between uses of the component.
         Form = new GXWebForm();
         // The event-dispatch strings start empty, so code that parses the incoming event name
         // sees no event until one is read from the request.
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Both collections start empty; code that fills them can append directly without creating
         // them first.
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // scmdbuf is a scratch string that is only reset here.
         scmdbuf = "";
         // First cursor group. Every buffer has exactly one element, so a fetch holds a single row
         // at a time. Value arrays created with new T[1] get the type's default (0 for numbers),
         // while string arrays are given "" explicitly so no element is null.
         H00AM2_A549ControlTramiteORPredioId = new long[1] ;
         // Each bool array whose name starts with n sits next to the value array with the same
         // number, here 549, and is given false to start with. The pairing by number is the same
         // in all three groups.
         H00AM2_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00AM2_A7CveFteMT = new string[] {""} ;
         H00AM2_A217CveEntidadControl = new string[] {""} ;
         H00AM2_A528ControlTramiteORId = new int[1] ;
         H00AM2_A884ControlTramiteORPredioPoblacion = new int[1] ;
         H00AM2_A359CatastroPoblacionNombre = new string[] {""} ;
         H00AM2_n359CatastroPoblacionNombre = new bool[] {false} ;
         // Second cursor group, 22 arrays in all. It repeats the key columns of the first group
         // (7, 217, 528 and the 549 predio id) and adds location columns.
         H00AM3_A2CvePais = new string[] {""} ;
         H00AM3_A774ControlTramiteORPredioEntidadFederativaId = new string[] {""} ;
         H00AM3_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         H00AM3_A4CveDistrito = new string[] {""} ;
         H00AM3_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         H00AM3_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         H00AM3_A549ControlTramiteORPredioId = new long[1] ;
         H00AM3_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00AM3_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00AM3_A7CveFteMT = new string[] {""} ;
         H00AM3_A217CveEntidadControl = new string[] {""} ;
         H00AM3_A528ControlTramiteORId = new int[1] ;
         H00AM3_A6CveLocalidad = new string[] {""} ;
         H00AM3_n6CveLocalidad = new bool[] {false} ;
         H00AM3_A48NombreLocalidad = new string[] {""} ;
         H00AM3_n48NombreLocalidad = new bool[] {false} ;
         H00AM3_A3CveEntidadFederativa = new string[] {""} ;
         H00AM3_n3CveEntidadFederativa = new bool[] {false} ;
         H00AM3_A5CveMunicipio = new string[] {""} ;
         H00AM3_n5CveMunicipio = new bool[] {false} ;
         H00AM3_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         H00AM3_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         // Third and largest cursor group, 85 arrays. It holds nearly every attribute that the
         // form copies into the A-prefixed fields above. The order of the arrays in the provider
         // call below matches the order in which they are declared here.
         H00AM4_A217CveEntidadControl = new string[] {""} ;
         H00AM4_A528ControlTramiteORId = new int[1] ;
         H00AM4_A530ControlTramiteOREstatus = new string[] {""} ;
         H00AM4_A779ControlTramiteORManzanaId = new short[1] ;
         H00AM4_A781ControlTramiteORPredioTotalTerreno = new decimal[1] ;
         H00AM4_A890ControlTramiteORPredioYCalle = new string[] {""} ;
         H00AM4_A889ControlTramiteORPredioEntreCalle = new string[] {""} ;
         H00AM4_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         H00AM4_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         H00AM4_A562ControlTramiteORPredioCalle = new string[] {""} ;
         H00AM4_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         H00AM4_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         H00AM4_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         H00AM4_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H00AM4_A547ControlTramiteORPropietarioTipoPersona = new string[] {""} ;
         H00AM4_A523ControlTramiteORSolicitanteRFC = new string[] {""} ;
         H00AM4_A522ControlTramiteORSolicitanteTipoPersona = new string[] {""} ;
         H00AM4_A527ControlTramiteORGestorRFC = new string[] {""} ;
         H00AM4_A526ControlTramiteORGestorTipoPersona = new string[] {""} ;
         H00AM4_A725ControlTramiteORGestorAddress = new string[] {""} ;
         H00AM4_A724ControlTramiteORGestorMovilPhone = new string[] {""} ;
         H00AM4_A723ControlTramiteORGestorOficinaPhone = new string[] {""} ;
         H00AM4_A722ControlTramiteORGestorEmail = new string[] {""} ;
         H00AM4_A872ControlTramiteORGestorEditaRFC = new string[] {""} ;
         H00AM4_n872ControlTramiteORGestorEditaRFC = new bool[] {false} ;
         H00AM4_A525ControlTramiteORGestorNombreCompleto = new string[] {""} ;
         H00AM4_A524ControlTramiteORGestorPersonaId = new int[1] ;
         H00AM4_n524ControlTramiteORGestorPersonaId = new bool[] {false} ;
         H00AM4_A764ControlTramiteORGestorPropietarioSiNo = new string[] {""} ;
         H00AM4_A543ControlTramiteORSolicitanteOficinaPhone = new string[] {""} ;
         H00AM4_A871ControlTramiteORSolicitanteEditaRFC = new string[] {""} ;
         H00AM4_n871ControlTramiteORSolicitanteEditaRFC = new bool[] {false} ;
         H00AM4_A521ControlTramiteORSolicitanteNombreCompleto = new string[] {""} ;
         H00AM4_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         // The 849 flag is stored as a bool value array with its own n-prefixed bool partner, so
         // two separate bool arrays exist for one column.
         H00AM4_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         H00AM4_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         H00AM4_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         H00AM4_A545ControlTramiteORSolicitanteAddress = new string[] {""} ;
         H00AM4_A544ControlTramiteORSolicitanteMovilPhone = new string[] {""} ;
         H00AM4_A542ControlTramiteORSolicitanteEmail = new string[] {""} ;
         H00AM4_A864ControlTramiteORPropietarioEditaRFC = new string[] {""} ;
         H00AM4_n864ControlTramiteORPropietarioEditaRFC = new bool[] {false} ;
         H00AM4_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H00AM4_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00AM4_A1946ControlTramiteORPredioEditaManzana = new string[] {""} ;
         H00AM4_n1946ControlTramiteORPredioEditaManzana = new bool[] {false} ;
         H00AM4_A1947ControlTramiteORPredioEditaLote = new string[] {""} ;
         H00AM4_n1947ControlTramiteORPredioEditaLote = new bool[] {false} ;
         H00AM4_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         H00AM4_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         H00AM4_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         H00AM4_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         H00AM4_A896ControlTramiteORPredioEditaYCalle = new string[] {""} ;
         H00AM4_n896ControlTramiteORPredioEditaYCalle = new bool[] {false} ;
         H00AM4_A895ControlTramiteORPredioEditaEntreCalle = new string[] {""} ;
         H00AM4_n895ControlTramiteORPredioEditaEntreCalle = new bool[] {false} ;
         H00AM4_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         H00AM4_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         H00AM4_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         H00AM4_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         H00AM4_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         H00AM4_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         H00AM4_A795ControlTramiteORActividad = new string[] {""} ;
         H00AM4_n795ControlTramiteORActividad = new bool[] {false} ;
         // Metros total terreno is a decimal column. It starts at 0 through new decimal[1] and is
         // paired with an n flag, unlike the 781 total terreno decimal above, which has no flag
         // array.
         H00AM4_A923ControlTramiteORPredioMetrosTotalTerreno = new decimal[1] ;
         H00AM4_n923ControlTramiteORPredioMetrosTotalTerreno = new bool[] {false} ;
         H00AM4_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         H00AM4_A884ControlTramiteORPredioPoblacion = new int[1] ;
         H00AM4_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         H00AM4_A846ControlTramiteORPredioOtroCveCatastral = new string[] {""} ;
         H00AM4_n846ControlTramiteORPredioOtroCveCatastral = new bool[] {false} ;
         H00AM4_A845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         H00AM4_n845ControlTramiteORPredioSinCveCatastral = new bool[] {false} ;
         // The date buffers start at DateTime.MinValue, the same as the date attributes at the top
         // of the method, so an unfetched buffer and an unloaded attribute hold the same value.
         H00AM4_A666ControlTramiteORDocumentoVigenciaFecha = new DateTime[] {DateTime.MinValue} ;
         H00AM4_n666ControlTramiteORDocumentoVigenciaFecha = new bool[] {false} ;
         H00AM4_A665ControlTramiteORDocumentoExpedicionFecha = new DateTime[] {DateTime.MinValue} ;
         H00AM4_n665ControlTramiteORDocumentoExpedicionFecha = new bool[] {false} ;
         H00AM4_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00AM4_A7CveFteMT = new string[] {""} ;
         H00AM4_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         H00AM4_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         H00AM4_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         H00AM4_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         // The predio id buffer for this group is a long, as it is in the other two groups. Code
         // that joins or compares the groups on this key therefore deals with the same numeric
         // type.
         H00AM4_A549ControlTramiteORPredioId = new long[1] ;
         H00AM4_n549ControlTramiteORPredioId = new bool[] {false} ;
         // The estatus attribute is reset here, apart from the other attributes, but is filled
         // from the H00AM4 A530 buffer above.
         A530ControlTramiteOREstatus = "";
         // GXt_char1 is a temporary string for passing values to and from calls. It starts empty.
         GXt_char1 = "";
         AV11PredioCveCatastral = "";
         hsh = "";
         // The WWP context and transaction context SDTs are built against the current context, so
         // they see the same session and connection as this component.
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // AV10HTTPRequest wraps the current request. AV9Session holds the session from the same
         // context, which the IRequiresSessionState marker on the class makes available in
         // ASP.NET.
         AV10HTTPRequest = new GxHttpRequest( context);
         AV9Session = context.GetSession();
         sStyleString = "";
         lblControltramiteorprediometrostotalterreno_righttext_Jsonclick = "";
         TempTags = "";
         sImgUrl = "";
         // Two separate message lists are kept, BackMsgLst and LclMsgLst, so messages can be held
         // in one while the other is in use. Both start empty.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         // The sCtrl strings are reset so that parameter-name lookups made later start from an
         // empty name.
         sCtrlA7CveFteMT = "";
         sCtrlA217CveEntidadControl = "";
         sCtrlA528ControlTramiteORId = "";
         // The provider receives the arrays grouped by cursor. The first inner array (8 buffers)
         // belongs to cursor 0, the second (22) to cursor 1 and the third (85) to cursor 2. It
         // receives the same array instances declared above, not copies of their contents, so the
         // fields read rows through those exact objects. Reordering or dropping an entry shifts
         // every later column in that group onto the wrong buffer and can produce a type mismatch
         // at fetch time.
         pr_default = new DataStoreProvider(context, new controltramiteorlicconstrucciontulgeneral__default(),
            new Object[][] {
                new Object[] {
                H00AM2_A549ControlTramiteORPredioId, H00AM2_n549ControlTramiteORPredioId, H00AM2_A7CveFteMT, H00AM2_A217CveEntidadControl, H00AM2_A528ControlTramiteORId, H00AM2_A884ControlTramiteORPredioPoblacion, H00AM2_A359CatastroPoblacionNombre, H00AM2_n359CatastroPoblacionNombre
                }
                , new Object[] {
                H00AM3_A2CvePais, H00AM3_A774ControlTramiteORPredioEntidadFederativaId, H00AM3_A775ControlTramiteORPredioRegionId, H00AM3_A4CveDistrito, H00AM3_A777ControlTramiteORPredioMunicipioId, H00AM3_A778ControlTramiteORPredioLocalidadId, H00AM3_A549ControlTramiteORPredioId, H00AM3_n549ControlTramiteORPredioId, H00AM3_A506ControlTramiteORPropietarioPersonaId, H00AM3_A7CveFteMT,
                H00AM3_A217CveEntidadControl, H00AM3_A528ControlTramiteORId, H00AM3_A6CveLocalidad, H00AM3_n6CveLocalidad, H00AM3_A48NombreLocalidad, H00AM3_n48NombreLocalidad, H00AM3_A3CveEntidadFederativa, H00AM3_n3CveEntidadFederativa, H00AM3_A5CveMunicipio, H00AM3_n5CveMunicipio,
                H00AM3_A897ControlTramiteORPredioEditaMunicipio, H00AM3_n897ControlTramiteORPredioEditaMunicipio
                }
                , new Object[] {
                H00AM4_A217CveEntidadControl, H00AM4_A528ControlTramiteORId, H00AM4_A530ControlTramiteOREstatus, H00AM4_A779ControlTramiteORManzanaId, H00AM4_A781ControlTramiteORPredioTotalTerreno, H00AM4_A890ControlTramiteORPredioYCalle, H00AM4_A889ControlTramiteORPredioEntreCalle, H00AM4_A564ControlTramiteORPredioNumInt, H00AM4_A563ControlTramiteORPredioNumExt, H00AM4_A562ControlTramiteORPredioCalle,
                H00AM4_A565ControlTramiteORPredioCodigoPostal, H00AM4_A778ControlTramiteORPredioLocalidadId, H00AM4_A777ControlTramiteORPredioMunicipioId, H00AM4_A546ControlTramiteORPropietarioRFC, H00AM4_A547ControlTramiteORPropietarioTipoPersona, H00AM4_A523ControlTramiteORSolicitanteRFC, H00AM4_A522ControlTramiteORSolicitanteTipoPersona, H00AM4_A527ControlTramiteORGestorRFC, H00AM4_A526ControlTramiteORGestorTipoPersona, H00AM4_A725ControlTramiteORGestorAddress,
                H00AM4_A724ControlTramiteORGestorMovilPhone, H00AM4_A723ControlTramiteORGestorOficinaPhone, H00AM4_A722ControlTramiteORGestorEmail, H00AM4_A872ControlTramiteORGestorEditaRFC, H00AM4_n872ControlTramiteORGestorEditaRFC, H00AM4_A525ControlTramiteORGestorNombreCompleto, H00AM4_A524ControlTramiteORGestorPersonaId, H00AM4_n524ControlTramiteORGestorPersonaId, H00AM4_A764ControlTramiteORGestorPropietarioSiNo, H00AM4_A543ControlTramiteORSolicitanteOficinaPhone,
                H00AM4_A871ControlTramiteORSolicitanteEditaRFC, H00AM4_n871ControlTramiteORSolicitanteEditaRFC, H00AM4_A521ControlTramiteORSolicitanteNombreCompleto, H00AM4_A520ControlTramiteORSolicitantePersonaId, H00AM4_A849ControlTramiteORSolicitanteComprador, H00AM4_n849ControlTramiteORSolicitanteComprador, H00AM4_A534ControlTramiteORSolicitaPropietarioSiNo, H00AM4_A545ControlTramiteORSolicitanteAddress, H00AM4_A544ControlTramiteORSolicitanteMovilPhone, H00AM4_A542ControlTramiteORSolicitanteEmail,
                H00AM4_A864ControlTramiteORPropietarioEditaRFC, H00AM4_n864ControlTramiteORPropietarioEditaRFC, H00AM4_A507ControlTramiteORPropietarioNombreCompleto, H00AM4_A506ControlTramiteORPropietarioPersonaId, H00AM4_A1946ControlTramiteORPredioEditaManzana, H00AM4_n1946ControlTramiteORPredioEditaManzana, H00AM4_A1947ControlTramiteORPredioEditaLote, H00AM4_n1947ControlTramiteORPredioEditaLote, H00AM4_A893ControlTramiteORPredioEditaNumInt, H00AM4_n893ControlTramiteORPredioEditaNumInt,
                H00AM4_A892ControlTramiteORPredioEditaNumExt, H00AM4_n892ControlTramiteORPredioEditaNumExt, H00AM4_A896ControlTramiteORPredioEditaYCalle, H00AM4_n896ControlTramiteORPredioEditaYCalle, H00AM4_A895ControlTramiteORPredioEditaEntreCalle, H00AM4_n895ControlTramiteORPredioEditaEntreCalle, H00AM4_A891ControlTramiteORPredioEditaCalle, H00AM4_n891ControlTramiteORPredioEditaCalle, H00AM4_A894ControlTramiteORPredioEditaCodigoPostal, H00AM4_n894ControlTramiteORPredioEditaCodigoPostal,
                H00AM4_A847ControlTramiteORPredioEditaColonia, H00AM4_n847ControlTramiteORPredioEditaColonia, H00AM4_A795ControlTramiteORActividad, H00AM4_n795ControlTramiteORActividad, H00AM4_A923ControlTramiteORPredioMetrosTotalTerreno, H00AM4_n923ControlTramiteORPredioMetrosTotalTerreno, H00AM4_A775ControlTramiteORPredioRegionId, H00AM4_A884ControlTramiteORPredioPoblacion, H00AM4_A550ControlTramiteORPredioCveCatastral, H00AM4_A846ControlTramiteORPredioOtroCveCatastral,
                H00AM4_n846ControlTramiteORPredioOtroCveCatastral, H00AM4_A845ControlTramiteORPredioSinCveCatastral, H00AM4_n845ControlTramiteORPredioSinCveCatastral, H00AM4_A666ControlTramiteORDocumentoVigenciaFecha, H00AM4_n666ControlTramiteORDocumentoVigenciaFecha, H00AM4_A665ControlTramiteORDocumentoExpedicionFecha, H00AM4_n665ControlTramiteORDocumentoExpedicionFecha, H00AM4_A664ControlTramiteORDocumentoFolio, H00AM4_A7CveFteMT, H00AM4_A898ControlTramiteORPredioEditaLocalidad,
                H00AM4_n898ControlTramiteORPredioEditaLocalidad, H00AM4_A897ControlTramiteORPredioEditaMunicipio, H00AM4_n897ControlTramiteORPredioEditaMunicipio, H00AM4_A549ControlTramiteORPredioId, H00AM4_n549ControlTramiteORPredioId
                }
            }
         );
         // The program name is set after the provider is created and holds the fully qualified,
         // module-prefixed program name used by this component.
         AV15Pgmname = "CALQUE.ControlTramiteORLicConstruccionTulGeneral";
         AV15Pgmname = "CALQUE.ControlTramiteORLicConstruccionTulGeneral";
         // Resets the shared error code on the context, so a later check of Gx_err reflects only
         // what happens after initialization.
         context.Gx_err = 0;
         // Set last and to 0, so this control's enabled value is fixed at 0 when initialization
         // finishes, whatever value it held before.
         edtavPrediocvecatastral_Enabled = 0;
      }

   }
}
