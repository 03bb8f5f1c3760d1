/*
 * Resets this web component's fields to an empty starting state and connects the row buffers that
 * its three database cursors fill. initialize gives strings "", dates DateTime.MinValue, and
 * collections, message lists, the form and the context helpers new objects. It then allocates
 * one-element arrays for the cursors named H00L82, H00L83 and H00L84 and passes them, one group
 * per cursor, to a DataStoreProvider built on the companion __default class. Because that
 * constructor call reads the arrays, every allocation has to come before it. The method ends by
 * setting the program name, clearing the context error code and zeroing the catastral-key edit
 * flag.
 */
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using System;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanunciosfenvara : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Puts every field back to a known value so the component starts from the same state
      /// whenever this runs. The order matters only in one place: the H00L8x buffer arrays must be
      /// created before the DataStoreProvider call that takes them.
      /// </summary>
      public override void initialize( )
      {
         // The wcp-prefixed strings hold component parameter values; they start empty so a
         // comparison against an incoming value does not meet a null.
         wcpOA7CveFteMT = "";
         wcpOA217CveEntidadControl = "";
         // gxfirstwebparm and its _bkp copy start empty together, so both hold the same value
         // until something writes one of them.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // sPrefix starts empty here; code that builds control names from this prefix sees ""
         // until the prefix is assigned.
         sPrefix = "";
         // Cleared here and then given the program name again near the end of this method, so
         // after initialize it is never empty.
         AV14Pgmname = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         GXKey = "";
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // The A-prefixed fields are working copies of record attributes shown by the component.
         // Each starts as "" or DateTime.MinValue until a row is loaded into it.
         A461CatTramitesDUDescripcion = "";
         A470CatTramitesDUVarianteDescripcion = "";
         A1538ControlTramiteORTipoTramite = "";
         A1537ControlTramiteORTipoAnuncio = "";
         A529ControlTramiteORDescripcion = "";
         // Each _Jsonclick string holds the client click script for a label and starts empty,
         // which means no script.
         lblTransactiondetail_label5_Jsonclick = "";
         A1365ControlTramiteORDictamenUsoComercial = "";
         // DateTime is a value type and cannot be null, so DateTime.MinValue is the "no date"
         // starting value for every date field here and in the cursor buffers below.
         A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
         A1369ControlTramiteORAlineamiento = "";
         A1543ControlTramiteORFactbilidadGiroFecha = DateTime.MinValue;
         A1539ControlTramiteORLicenciaTexto = "";
         A1540ControlTramiteORLicenciaFecha = DateTime.MinValue;
         A1541ControlTramiteORTerminacionTexto = "";
         A1542ControlTramiteORTerminacionFecha = DateTime.MinValue;
         A1367ControlTramiteORRevisionNumero = "";
         A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
         lblTextblockprediocvecatastral_Jsonclick = "";
         A550ControlTramiteORPredioCveCatastral = "";
         A891ControlTramiteORPredioEditaCalle = "";
         A892ControlTramiteORPredioEditaNumExt = "";
         A893ControlTramiteORPredioEditaNumInt = "";
         A847ControlTramiteORPredioEditaColonia = "";
         A897ControlTramiteORPredioEditaMunicipio = "";
         A1258ControlTramiteORPredioNombreMunicipio = "";
         A898ControlTramiteORPredioEditaLocalidad = "";
         A1259ControlTramiteORPredioNombreLocalidad = "";
         A507ControlTramiteORPropietarioNombreCompleto = "";
         A546ControlTramiteORPropietarioRFC = "";
         A534ControlTramiteORSolicitaPropietarioSiNo = "";
         A1356ControlTramiteORSolicitanteNombre = "";
         A1357ControlTramiteORSolicitanteApellidoPaterno = "";
         A1358ControlTramiteORSolicitanteApellidoMaterno = "";
         A878ControlTramiteORDensidad = "";
         A1546ControlTramiteORDimensionesAnuncio = "";
         A537ControlTramiteORObservaciones = "";
         A664ControlTramiteORDocumentoFolio = "";
         A786ControlTramiteORPredioColoniaNombreFormula = "";
         A562ControlTramiteORPredioCalle = "";
          A560ControlTramiteORPredioColoniaId = "";
         A777ControlTramiteORPredioMunicipioId = "";
         A778ControlTramiteORPredioLocalidadId = "";
         A564ControlTramiteORPredioNumInt = "";
         A563ControlTramiteORPredioNumExt = "";
         // A new GXWebForm on every initialize, so form settings from an earlier run do not carry
         // over.
         Form = new GXWebForm();
         // The event-parsing strings (sXEvt, sEvt, EvtGridId, EvtRowId, sEvtType) all start empty,
         // meaning no event has been read yet.
         sXEvt = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         // Two separate empty string collections, one for codes and one for descriptions, created
         // as fresh objects rather than shared ones.
         gxdynajaxctrlcodr = new GeneXus.Utils.GxStringCollection();
         gxdynajaxctrldescr = new GeneXus.Utils.GxStringCollection();
         gxwrpcisep = "";
         scmdbuf = "";
         // Buffers for the first cursor group. Each is a one-element array, so a single fetched
         // row fills index 0 of each array. A string buffer starts as {""}.
         H00L82_A2CvePais = new string[] {""} ;
         H00L82_A13CveRegion = new string[] {""} ;
         H00L82_A4CveDistrito = new string[] {""} ;
         H00L82_A5CveMunicipio = new string[] {""} ;
         // Bool arrays whose names begin with n sit beside the value array of the same name and
         // start as {false}. In the provider list each one comes right after its partner, so the
         // two must stay next to each other.
         H00L82_n5CveMunicipio = new bool[] {false} ;
         H00L82_A57NombreMunicipio = new string[] {""} ;
         H00L82_A3CveEntidadFederativa = new string[] {""} ;
         H00L82_n3CveEntidadFederativa = new bool[] {false} ;
         H00L83_A2CvePais = new string[] {""} ;
         H00L83_A774ControlTramiteORPredioEntidadFederativaId = new string[] {""} ;
         H00L83_A775ControlTramiteORPredioRegionId = new string[] {""} ;
         H00L83_A4CveDistrito = new string[] {""} ;
         H00L83_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         H00L83_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         // new long[1] starts as {0}, and new int[1] and new short[1] likewise hold 0 until a row
         // is read.
         H00L83_A549ControlTramiteORPredioId = new long[1] ;
         H00L83_n549ControlTramiteORPredioId = new bool[] {false} ;
         H00L83_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00L83_A7CveFteMT = new string[] {""} ;
         H00L83_A217CveEntidadControl = new string[] {""} ;
         H00L83_A528ControlTramiteORId = new int[1] ;
         H00L83_A6CveLocalidad = new string[] {""} ;
         H00L83_n6CveLocalidad = new bool[] {false} ;
         H00L83_A48NombreLocalidad = new string[] {""} ;
         H00L83_n48NombreLocalidad = new bool[] {false} ;
         H00L83_A3CveEntidadFederativa = new string[] {""} ;
         H00L83_n3CveEntidadFederativa = new bool[] {false} ;
         H00L83_A5CveMunicipio = new string[] {""} ;
         H00L83_n5CveMunicipio = new bool[] {false} ;
         H00L83_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         H00L83_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         // The third buffer group is the widest; it covers the attributes kept in the A-prefixed
         // fields above, plus keys, status codes and numeric measures such as heights and widths.
         H00L84_A217CveEntidadControl = new string[] {""} ;
         H00L84_A528ControlTramiteORId = new int[1] ;
         // A long identifier with its n flag; both live in one-element arrays like every other
         // buffer here.
         H00L84_A1652ControlTramiteORSolicitudLandadorId = new long[1] ;
         H00L84_n1652ControlTramiteORSolicitudLandadorId = new bool[] {false} ;
         H00L84_A530ControlTramiteOREstatus = new string[] {""} ;
         H00L84_A531ControlTramiteORPagoEstatus = new string[] {""} ;
         H00L84_A563ControlTramiteORPredioNumExt = new string[] {""} ;
         H00L84_A564ControlTramiteORPredioNumInt = new string[] {""} ;
         H00L84_A778ControlTramiteORPredioLocalidadId = new string[] {""} ;
         H00L84_A777ControlTramiteORPredioMunicipioId = new string[] {""} ;
         H00L84_A560ControlTramiteORPredioColoniaId = new string[] {""} ;
         H00L84_A565ControlTramiteORPredioCodigoPostal = new int[1] ;
         H00L84_A562ControlTramiteORPredioCalle = new string[] {""} ;
         H00L84_A849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         H00L84_n849ControlTramiteORSolicitanteComprador = new bool[] {false} ;
         H00L84_A664ControlTramiteORDocumentoFolio = new string[] {""} ;
         H00L84_A537ControlTramiteORObservaciones = new string[] {""} ;
         // Decimal buffers start as {0m}; each is paired with an n flag that starts false.
         H00L84_A879ControlTramiteORAlturaMetros = new decimal[1] ;
         H00L84_n879ControlTramiteORAlturaMetros = new bool[] {false} ;
         H00L84_A1545ControlTramiteORAnchoAnuncio = new decimal[1] ;
         H00L84_n1545ControlTramiteORAnchoAnuncio = new bool[] {false} ;
         H00L84_A1546ControlTramiteORDimensionesAnuncio = new string[] {""} ;
         H00L84_n1546ControlTramiteORDimensionesAnuncio = new bool[] {false} ;
         H00L84_A878ControlTramiteORDensidad = new string[] {""} ;
         H00L84_n878ControlTramiteORDensidad = new bool[] {false} ;
         H00L84_A1544ControlTramiteORAlturaPoste = new decimal[1] ;
         H00L84_n1544ControlTramiteORAlturaPoste = new bool[] {false} ;
         H00L84_A1370ControlTramiteORConstruccionM2 = new decimal[1] ;
         H00L84_n1370ControlTramiteORConstruccionM2 = new bool[] {false} ;
         H00L84_A1358ControlTramiteORSolicitanteApellidoMaterno = new string[] {""} ;
         H00L84_A1357ControlTramiteORSolicitanteApellidoPaterno = new string[] {""} ;
         H00L84_A1356ControlTramiteORSolicitanteNombre = new string[] {""} ;
         H00L84_A520ControlTramiteORSolicitantePersonaId = new int[1] ;
         H00L84_A534ControlTramiteORSolicitaPropietarioSiNo = new string[] {""} ;
         H00L84_A546ControlTramiteORPropietarioRFC = new string[] {""} ;
         H00L84_A507ControlTramiteORPropietarioNombreCompleto = new string[] {""} ;
         H00L84_A506ControlTramiteORPropietarioPersonaId = new int[1] ;
         H00L84_A894ControlTramiteORPredioEditaCodigoPostal = new int[1] ;
         H00L84_n894ControlTramiteORPredioEditaCodigoPostal = new bool[] {false} ;
         H00L84_A847ControlTramiteORPredioEditaColonia = new string[] {""} ;
         H00L84_n847ControlTramiteORPredioEditaColonia = new bool[] {false} ;
         H00L84_A893ControlTramiteORPredioEditaNumInt = new string[] {""} ;
         H00L84_n893ControlTramiteORPredioEditaNumInt = new bool[] {false} ;
         H00L84_A892ControlTramiteORPredioEditaNumExt = new string[] {""} ;
         H00L84_n892ControlTramiteORPredioEditaNumExt = new bool[] {false} ;
         H00L84_A891ControlTramiteORPredioEditaCalle = new string[] {""} ;
         H00L84_n891ControlTramiteORPredioEditaCalle = new bool[] {false} ;
         H00L84_A550ControlTramiteORPredioCveCatastral = new string[] {""} ;
         // Date buffers start at DateTime.MinValue for the same reason as the date fields above.
         H00L84_A1368ControlTramiteORRevisionFecha = new DateTime[] {DateTime.MinValue} ;
         H00L84_n1368ControlTramiteORRevisionFecha = new bool[] {false} ;
         H00L84_A1367ControlTramiteORRevisionNumero = new string[] {""} ;
         H00L84_n1367ControlTramiteORRevisionNumero = new bool[] {false} ;
         H00L84_A1542ControlTramiteORTerminacionFecha = new DateTime[] {DateTime.MinValue} ;
         H00L84_n1542ControlTramiteORTerminacionFecha = new bool[] {false} ;
         H00L84_A1541ControlTramiteORTerminacionTexto = new string[] {""} ;
         H00L84_n1541ControlTramiteORTerminacionTexto = new bool[] {false} ;
         H00L84_A1540ControlTramiteORLicenciaFecha = new DateTime[] {DateTime.MinValue} ;
         H00L84_n1540ControlTramiteORLicenciaFecha = new bool[] {false} ;
         H00L84_A1539ControlTramiteORLicenciaTexto = new string[] {""} ;
         H00L84_n1539ControlTramiteORLicenciaTexto = new bool[] {false} ;
         H00L84_A1543ControlTramiteORFactbilidadGiroFecha = new DateTime[] {DateTime.MinValue} ;
         H00L84_n1543ControlTramiteORFactbilidadGiroFecha = new bool[] {false} ;
         H00L84_A1369ControlTramiteORAlineamiento = new string[] {""} ;
         H00L84_n1369ControlTramiteORAlineamiento = new bool[] {false} ;
         H00L84_A1366ControlTramiteORDictamenFecha = new DateTime[] {DateTime.MinValue} ;
         H00L84_n1366ControlTramiteORDictamenFecha = new bool[] {false} ;
         H00L84_A1365ControlTramiteORDictamenUsoComercial = new string[] {""} ;
         H00L84_n1365ControlTramiteORDictamenUsoComercial = new bool[] {false} ;
         H00L84_A529ControlTramiteORDescripcion = new string[] {""} ;
         H00L84_A1537ControlTramiteORTipoAnuncio = new string[] {""} ;
         H00L84_n1537ControlTramiteORTipoAnuncio = new bool[] {false} ;
         H00L84_A1538ControlTramiteORTipoTramite = new string[] {""} ;
         H00L84_n1538ControlTramiteORTipoTramite = new bool[] {false} ;
         H00L84_A472CatTramitesDUVarianteVersionId = new short[1] ;
         H00L84_A470CatTramitesDUVarianteDescripcion = new string[] {""} ;
         H00L84_A460CatTramitesDUVarianteID = new short[1] ;
         H00L84_A461CatTramitesDUDescripcion = new string[] {""} ;
         H00L84_n461CatTramitesDUDescripcion = new bool[] {false} ;
         H00L84_A459CatTramitesDUId = new int[1] ;
         H00L84_A7CveFteMT = new string[] {""} ;
         H00L84_A898ControlTramiteORPredioEditaLocalidad = new string[] {""} ;
         H00L84_n898ControlTramiteORPredioEditaLocalidad = new bool[] {false} ;
         H00L84_A897ControlTramiteORPredioEditaMunicipio = new string[] {""} ;
         H00L84_n897ControlTramiteORPredioEditaMunicipio = new bool[] {false} ;
         H00L84_A549ControlTramiteORPredioId = new long[1] ;
         H00L84_n549ControlTramiteORPredioId = new bool[] {false} ;
         // Status fields kept outside the earlier blocks. They start empty like the other
         // A-prefixed strings.
         A530ControlTramiteOREstatus = "";
         A531ControlTramiteORPagoEstatus = "";
         // GXt_char1 is a temporary string. It starts empty so it is never null when first read.
         GXt_char1 = "";
         AV11PredioCveCatastral = "";
         // Both context objects are built from the current context, so they must be created here,
         // after context exists, and not as field initializers.
         AV6WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV7TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // The HTTP request wrapper is also bound to the current context when it is created.
         AV10HTTPRequest = new GxHttpRequest(context);
         // Takes the session from the context. The class implements IRequiresSessionState, which
         // tells ASP.NET to make session state available to this handler.
         AV9Session = context.GetSession();
         sStyleString = "";
         TempTags = "";
         sImgUrl = "";
         // BackMsgLst and LclMsgLst are separate message list objects, so messages added to one do
         // not appear in the other.
         BackMsgLst = new GeneXus.Application.msglist();
         LclMsgLst = new GeneXus.Application.msglist();
         // The sCtrl strings start empty and go with the three parameters named by their suffixes.
         sCtrlA7CveFteMT = "";
         sCtrlA217CveEntidadControl = "";
         sCtrlA528ControlTramiteORId = "";
         // Z898ControlTramiteORPredioEditaLocalidad starts empty alongside its A-prefixed
         // counterpart.
         Z898ControlTramiteORPredioEditaLocalidad = "";
         // Builds the data store for this component. The outer array has three groups in the same
         // order as the buffer blocks above (H00L82, H00L83, H00L84), and each group lists its
         // arrays in a fixed order. The groups are plain Object arrays passed by position, not by
         // name, so adding, removing or moving any array changes the binding of every array after
         // it in that group. The arrays are the same objects held by the H00L8x fields, so values
         // stored in them are visible through those fields.
         pr_default = new DataStoreProvider(context, new controltramiteorliccolocacionanunciosfenvara__default(),
            new Object[][] {
                new Object[] {
               H00L82_A2CvePais, H00L82_A13CveRegion, H00L82_A4CveDistrito, H00L82_A5CveMunicipio, H00L82_A57NombreMunicipio, H00L82_A3CveEntidadFederativa
               }
               , new Object[] {
               H00L83_A2CvePais, H00L83_A774ControlTramiteORPredioEntidadFederativaId, H00L83_A775ControlTramiteORPredioRegionId, H00L83_A4CveDistrito, H00L83_A777ControlTramiteORPredioMunicipioId, H00L83_A778ControlTramiteORPredioLocalidadId, H00L83_A549ControlTramiteORPredioId, H00L83_n549ControlTramiteORPredioId, H00L83_A506ControlTramiteORPropietarioPersonaId, H00L83_A7CveFteMT,
               H00L83_A217CveEntidadControl, H00L83_A528ControlTramiteORId, H00L83_A6CveLocalidad, H00L83_n6CveLocalidad, H00L83_A48NombreLocalidad, H00L83_n48NombreLocalidad, H00L83_A3CveEntidadFederativa, H00L83_n3CveEntidadFederativa, H00L83_A5CveMunicipio, H00L83_n5CveMunicipio,
               H00L83_A897ControlTramiteORPredioEditaMunicipio, H00L83_n897ControlTramiteORPredioEditaMunicipio
               }
               , new Object[] {
               H00L84_A217CveEntidadControl, H00L84_A528ControlTramiteORId, H00L84_A1652ControlTramiteORSolicitudLandadorId, H00L84_n1652ControlTramiteORSolicitudLandadorId, H00L84_A530ControlTramiteOREstatus, H00L84_A531ControlTramiteORPagoEstatus, H00L84_A563ControlTramiteORPredioNumExt, H00L84_A564ControlTramiteORPredioNumInt, H00L84_A778ControlTramiteORPredioLocalidadId, H00L84_A777ControlTramiteORPredioMunicipioId,
               H00L84_A560ControlTramiteORPredioColoniaId, H00L84_A565ControlTramiteORPredioCodigoPostal, H00L84_A562ControlTramiteORPredioCalle, H00L84_A849ControlTramiteORSolicitanteComprador, H00L84_n849ControlTramiteORSolicitanteComprador, H00L84_A664ControlTramiteORDocumentoFolio, H00L84_A537ControlTramiteORObservaciones, H00L84_A879ControlTramiteORAlturaMetros, H00L84_n879ControlTramiteORAlturaMetros, H00L84_A1545ControlTramiteORAnchoAnuncio,
               H00L84_n1545ControlTramiteORAnchoAnuncio, H00L84_A1546ControlTramiteORDimensionesAnuncio, H00L84_n1546ControlTramiteORDimensionesAnuncio, H00L84_A878ControlTramiteORDensidad, H00L84_n878ControlTramiteORDensidad, H00L84_A1544ControlTramiteORAlturaPoste, H00L84_n1544ControlTramiteORAlturaPoste, H00L84_A1370ControlTramiteORConstruccionM2, H00L84_n1370ControlTramiteORConstruccionM2, H00L84_A1358ControlTramiteORSolicitanteApellidoMaterno,
               H00L84_A1357ControlTramiteORSolicitanteApellidoPaterno, H00L84_A1356ControlTramiteORSolicitanteNombre, H00L84_A520ControlTramiteORSolicitantePersonaId, H00L84_A534ControlTramiteORSolicitaPropietarioSiNo, H00L84_A546ControlTramiteORPropietarioRFC, H00L84_A507ControlTramiteORPropietarioNombreCompleto, H00L84_A506ControlTramiteORPropietarioPersonaId, H00L84_A894ControlTramiteORPredioEditaCodigoPostal, H00L84_n894ControlTramiteORPredioEditaCodigoPostal, H00L84_A847ControlTramiteORPredioEditaColonia,
               H00L84_n847ControlTramiteORPredioEditaColonia, H00L84_A893ControlTramiteORPredioEditaNumInt, H00L84_n893ControlTramiteORPredioEditaNumInt, H00L84_A892ControlTramiteORPredioEditaNumExt, H00L84_n892ControlTramiteORPredioEditaNumExt, H00L84_A891ControlTramiteORPredioEditaCalle, H00L84_n891ControlTramiteORPredioEditaCalle, H00L84_A550ControlTramiteORPredioCveCatastral, H00L84_A1368ControlTramiteORRevisionFecha, H00L84_n1368ControlTramiteORRevisionFecha,
               H00L84_A1367ControlTramiteORRevisionNumero, H00L84_n1367ControlTramiteORRevisionNumero, H00L84_A1542ControlTramiteORTerminacionFecha, H00L84_n1542ControlTramiteORTerminacionFecha, H00L84_A1541ControlTramiteORTerminacionTexto, H00L84_n1541ControlTramiteORTerminacionTexto, H00L84_A1540ControlTramiteORLicenciaFecha, H00L84_n1540ControlTramiteORLicenciaFecha, H00L84_A1539ControlTramiteORLicenciaTexto, H00L84_n1539ControlTramiteORLicenciaTexto,
               H00L84_A1543ControlTramiteORFactbilidadGiroFecha, H00L84_n1543ControlTramiteORFactbilidadGiroFecha, H00L84_A1369ControlTramiteORAlineamiento, H00L84_n1369ControlTramiteORAlineamiento, H00L84_A1366ControlTramiteORDictamenFecha, H00L84_n1366ControlTramiteORDictamenFecha, H00L84_A1365ControlTramiteORDictamenUsoComercial, H00L84_n1365ControlTramiteORDictamenUsoComercial, H00L84_A529ControlTramiteORDescripcion, H00L84_A1537ControlTramiteORTipoAnuncio,
               H00L84_n1537ControlTramiteORTipoAnuncio, H00L84_A1538ControlTramiteORTipoTramite, H00L84_n1538ControlTramiteORTipoTramite, H00L84_A472CatTramitesDUVarianteVersionId, H00L84_A470CatTramitesDUVarianteDescripcion, H00L84_A460CatTramitesDUVarianteID, H00L84_A461CatTramitesDUDescripcion, H00L84_n461CatTramitesDUDescripcion, H00L84_A459CatTramitesDUId, H00L84_A7CveFteMT,
               H00L84_A898ControlTramiteORPredioEditaLocalidad, H00L84_n898ControlTramiteORPredioEditaLocalidad, H00L84_A897ControlTramiteORPredioEditaMunicipio, H00L84_n897ControlTramiteORPredioEditaMunicipio, H00L84_A549ControlTramiteORPredioId, H00L84_n549ControlTramiteORPredioId
               }
            }
         );
         // The program name as a namespace-qualified string. Under the formulas marker the next
         // line assigns the same value, so AV14Pgmname holds this text when initialize returns.
         AV14Pgmname = "CALQUE.ControlTramiteORLicColocacionAnunciosFenvaRa";
         /* GeneXus formulas. */
         AV14Pgmname = "CALQUE.ControlTramiteORLicColocacionAnunciosFenvaRa";
         // Resets the shared context error code to 0, so a nonzero value left by earlier work on
         // the same context is not read as coming from this component.
         context.Gx_err = 0;
         // Set to 0 on every initialize; any code that needs this edit enabled must change it
         // after this method runs.
         edtavPrediocvecatastral_Enabled = 0;
      }

   }

}
