/*
 * Puts the mitramitesolicitudform web form into a known starting state and connects its one-row
 * data buffers to a DataStoreProvider. initialize sets the string fields it names to the empty
 * string, creates new web controls, grids, columns, rows and collections, and allocates
 * one-element arrays named after the T003U statements. It then passes those arrays to the provider
 * in a fixed positional table, so the provider and the fields share the same array objects. It
 * fills the four web component slots with null components last. Order matters in one place: each
 * buffer array has to be assigned before the provider is constructed, because the provider is
 * given the references those fields hold at that moment.
 */
using System;
using System.Web.UI;
using GeneXus;
using GeneXus.Http;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing; its whole effect is field assignment plus object
      /// construction. Several calls pass the inherited context: GXWebGrid, SdtSDTVersion, the two
      /// wwpbaseobjects SDTs, GetSession and DataStoreProvider. So context must already be set when
      /// this runs, or those calls receive null. A second call replaces the buffers and the
      /// provider together, so the two stay matched, but any values the fields held before are
      /// discarded.
      /// </summary>
      public override void initialize( )
      {
         // Strings start at the empty string rather than the C# default of null, so a field read
         // before any other assignment yields "" and not a null reference. Most string fields in
         // this method follow this rule, down to ZV7CveFteMT.
         sPrefix = "";
         wcpOGx_mode = "";
         // Four fields share the 7CveFteMT stem: wcpOAV7CveFteMT here, Z7CveFteMT next, A7CveFteMT
         // and ZV7CveFteMT further down. They are distinct fields, and each one starts empty.
         wcpOAV7CveFteMT = "";
         // The Z-prefixed block from here covers the Solicitante, Propietario, Domicilio and
         // Ubicacion stems and the CamposSeleccion and Campos groups. Each of these has an
         // A-prefixed field with the same number that is reset later in this method, for example
         // Z1341 and A1341. After initialize, the two sides of every such pair both hold "".
         Z7CveFteMT = "";
         Z1341MiTramiteSolicitudFormSolicitanteNombre = "";
         Z1342MiTramiteSolicitudFormSolicitanteApellido1 = "";
         Z1343MiTramiteSolicitudFormSolicitanteApellido2 = "";
         Z1344MiTramiteSolicitudFormSolicitanteCURP = "";
         Z1345MiTramiteSolicitudFormSolicitanteRFC = "";
         Z1346MiTramiteSolicitudFormSolicitanteTelefono = "";
         Z1347MiTramiteSolicitudFormSolicitanteEmail = "";
         Z2070MiTramiteSolicitudFormPropietarioNombre = "";
         Z2071MiTramiteSolicitudFormPropietarioApellido1 = "";
         Z2072MiTramiteSolicitudFormPropietarioApellido2 = "";
         Z2073MiTramiteSolicitudFormPropietarioCURP = "";
         Z2074MiTramiteSolicitudFormPropietarioRFC = "";
         Z2075MiTramiteSolicitudFormPropietarioTelefono = "";
         Z2076MiTramiteSolicitudFormPropietarioEmail = "";
         Z1348MiTramiteSolicitudFormDomicilioCalle = "";
         Z1349MiTramiteSolicitudFormDomicilioNumInt = "";
         Z1350MiTramiteSolicitudFormDomicilioNumExt = "";
         Z1351MiTramiteSolicitudFormDomicilioColonia = "";
         Z1352MiTramiteSolicitudFormDomicilioMunicipio = "";
         Z2077MiTramiteSolicitudFormUbicacion = "";
         // The CamposSeleccion Z fields (2108, 2110, 2111) come before the Campos ones (2060,
         // 2061, 2078, 2079, 2062). This order does not matter for plain resets, but each name
         // maps to exactly one A field of the same number, so renaming one side means renaming its
         // partner too.
         Z2108MiTramiteSolicitudCamposSeleccionEtiqueta = "";
         Z2110MiTramiteSolicitudCamposSeleccionTipoUsuario = "";
         Z2111MiTramiteSolicitudCamposSeleccionTipoDato = "";
         Z2060MiTramiteSolicitudCamposEtiqueta = "";
         Z2061MiTramiteSolicitudCamposDescripcion = "";
         Z2078MiTramiteSolicitudCamposEjemplo = "";
         Z2079MiTramiteSolicitudCamposTipoUsuario = "";
         Z2062MiTramiteSolicitudCamposTipoDato = "";
         // scmdbuf starts empty like the other working strings. Nothing in this method reads it.
         scmdbuf = "";
         // gxfirstwebparm and its _bkp copy both start as "", so a comparison of the two before
         // either is reassigned finds them equal.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // These three A fields are reset ahead of the main A block further down. Their position
         // has no effect on plain field resets. Position only matters for the T003U buffer arrays,
         // which must exist before the provider is built.
         A2070MiTramiteSolicitudFormPropietarioNombre = "";
         A7CveFteMT = "";
         A2061MiTramiteSolicitudCamposDescripcion = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form gets a new GXWebForm on each call, so no form object is carried over from an
         // earlier initialize.
         Form = new GXWebForm();
         // GX_FocusControl, ClassString and StyleString are reset together with the form. Each is
         // a plain string that starts empty.
         GX_FocusControl = "";
         ClassString = "";
         StyleString = "";
         // Every ucDvpanel_ control gets its own new GXUserControl. The matching Dvpanel_
         // Objectcall, Class and Height strings are separate fields, reset later in this method;
         // replacing the control object here does not touch them.
         ucDvpanel_tableattributes = new GXUserControl();
         // The main A block resets the Solicitante, Propietario and Domicilio values. A1344,
         // A1346, A1347, A2073, A2075 and A2076 are left out here and reset further down next to
         // the button click strings, so a search for one of them should cover the whole method.
         A1341MiTramiteSolicitudFormSolicitanteNombre = "";
         A1342MiTramiteSolicitudFormSolicitanteApellido1 = "";
         A1343MiTramiteSolicitudFormSolicitanteApellido2 = "";
         A1345MiTramiteSolicitudFormSolicitanteRFC = "";
         A2071MiTramiteSolicitudFormPropietarioApellido1 = "";
         A2072MiTramiteSolicitudFormPropietarioApellido2 = "";
         A2074MiTramiteSolicitudFormPropietarioRFC = "";
         A1348MiTramiteSolicitudFormDomicilioCalle = "";
         A1349MiTramiteSolicitudFormDomicilioNumInt = "";
         A1350MiTramiteSolicitudFormDomicilioNumExt = "";
         A1351MiTramiteSolicitudFormDomicilioColonia = "";
         A1352MiTramiteSolicitudFormDomicilioMunicipio = "";
         // A1354 has a Z partner, Z1354. That partner is reset much later, together with Z2086 and
         // Z2132, and not in the first Z block.
         A1354MiTramiteSolicitudFormPeticionEscritoLibre = "";
         lblTextblockmitramitesolicitudformubicacion_Jsonclick = "";
         sStyleString = "";
         // The location control object is recreated here. MiTramiteSolicitudFormUbicacion on the
         // next line has no prefix and is a separate field from
         // A2077MiTramiteSolicitudFormUbicacion and Z2077MiTramiteSolicitudFormUbicacion; all
         // three start empty.
         ucMitramitesolicitudformubicacion = new GXUserControl();
         MiTramiteSolicitudFormUbicacion = "";
         sImgUrl = "";
         // Four more panel controls are built in a row here. Together with the ones at the top and
         // below, the method creates nine ucDvpanel_ controls, one for each Dvpanel_ property
         // triple.
         ucDvpanel_unnamedtable1 = new GXUserControl();
         ucDvpanel_tableleaflevel_mitramitesolicitudcamposseleccion = new GXUserControl();
         ucDvpanel_importesolicitud = new GXUserControl();
         ucDvpanel_observaciones = new GXUserControl();
         TempTags = "";
         // A2086 and A2132 are the two observation strings. Their Z partners, Z2086 and Z2132, are
         // also reset near the end of the Z fields, after the session is fetched.
         A2086MiTramiteSolicitudFormObservaciones = "";
         A2132MiTramiteSolicitudFormCriptoformaObservaciones = "";
         ucDvpanel_requisitos = new GXUserControl();
         // Each embedded web component uses three fields: a WebComp_ _Component name string, an
         // Old string and the component object. The two strings are reset here; the object field
         // is assigned only at the very end of the method. The same pattern repeats for all four
         // components below.
         WebComp_Wcwcmitramitesolicitudrequisito_Component = "";
         OldWcwcmitramitesolicitudrequisito = "";
         ucDvpanel_documentos = new GXUserControl();
         WebComp_Wcmitramitesolicituddocumentowc_Component = "";
         OldWcmitramitesolicituddocumentowc = "";
         ucDvpanel_operacionsitio = new GXUserControl();
         WebComp_Wcwcoperacionessitioww_Component = "";
         OldWcwcoperacionessitioww = "";
         ucDvpanel_historicoeventos = new GXUserControl();
         WebComp_Wcmitramitesolicitudeventoswc_Component = "";
         OldWcmitramitesolicitudeventoswc = "";
         // The enter and cancel buttons each have one Jsonclick string, and both start empty.
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         // These six A fields belong with the Propietario and Solicitante groups above. They are
         // reset here, after the button strings, which has no effect on the result because each
         // assignment is independent.
         A2073MiTramiteSolicitudFormPropietarioCURP = "";
         A2075MiTramiteSolicitudFormPropietarioTelefono = "";
         A2076MiTramiteSolicitudFormPropietarioEmail = "";
         A1344MiTramiteSolicitudFormSolicitanteCURP = "";
         A1346MiTramiteSolicitudFormSolicitanteTelefono = "";
         A1347MiTramiteSolicitudFormSolicitanteEmail = "";
         // Both grid containers are constructed with context, so context must be non-null here.
         // Each container has its own GXWebColumn right after it, and further down its own
         // GXWebRow. The Campos container is created first and the CamposSeleccion container
         // second.
         Gridlevel_mitramitesolicitudcamposContainer = new GXWebGrid( context);
         Gridlevel_mitramitesolicitudcamposColumn = new GXWebColumn();
         A2060MiTramiteSolicitudCamposEtiqueta = "";
         A2078MiTramiteSolicitudCamposEjemplo = "";
         A2079MiTramiteSolicitudCamposTipoUsuario = "";
         A2062MiTramiteSolicitudCamposTipoDato = "";
         // sMode213 and sMode218 sit next to the grids whose field numbers they do not share.
         // sMode142 is reset separately further down, and all three start as "".
         sMode213 = "";
         Gridlevel_mitramitesolicitudcamposseleccionContainer = new GXWebGrid( context);
         Gridlevel_mitramitesolicitudcamposseleccionColumn = new GXWebColumn();
         A2108MiTramiteSolicitudCamposSeleccionEtiqueta = "";
         A2110MiTramiteSolicitudCamposSeleccionTipoUsuario = "";
         A2111MiTramiteSolicitudCamposSeleccionTipoDato = "";
         sMode218 = "";
         A2077MiTramiteSolicitudFormUbicacion = "";
         // The location control's property strings, including Googleapikey, are all reset to empty
         // here. This method gives none of them a non-empty value.
         Mitramitesolicitudformubicacion_Objectcall = "";
         Mitramitesolicitudformubicacion_Class = "";
         Mitramitesolicitudformubicacion_Maptype = "";
         Mitramitesolicitudformubicacion_Googleapikey = "";
         Mitramitesolicitudformubicacion_Captionvalue = "";
         Mitramitesolicitudformubicacion_Coltitle = "";
         Mitramitesolicitudformubicacion_Coltitlefont = "";
         // Nine panels each get an Objectcall, Class and Height string reset as a group of three,
         // 27 assignments in all. The panels are tableattributes, unnamedtable1,
         // tableleaflevel_mitramitesolicitudcamposseleccion, importesolicitud, observaciones,
         // requisitos, documentos, operacionsitio and historicoeventos, matching the nine
         // ucDvpanel_ controls above.
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         Dvpanel_unnamedtable1_Objectcall = "";
         Dvpanel_unnamedtable1_Class = "";
         Dvpanel_unnamedtable1_Height = "";
         Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Objectcall = "";
         Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Class = "";
         Dvpanel_tableleaflevel_mitramitesolicitudcamposseleccion_Height = "";
         Dvpanel_importesolicitud_Objectcall = "";
         Dvpanel_importesolicitud_Class = "";
         Dvpanel_importesolicitud_Height = "";
         Dvpanel_observaciones_Objectcall = "";
         Dvpanel_observaciones_Class = "";
         Dvpanel_observaciones_Height = "";
         Dvpanel_requisitos_Objectcall = "";
         Dvpanel_requisitos_Class = "";
         Dvpanel_requisitos_Height = "";
         Dvpanel_documentos_Objectcall = "";
         Dvpanel_documentos_Class = "";
         Dvpanel_documentos_Height = "";
         Dvpanel_operacionsitio_Objectcall = "";
         Dvpanel_operacionsitio_Class = "";
         Dvpanel_operacionsitio_Height = "";
         Dvpanel_historicoeventos_Objectcall = "";
         Dvpanel_historicoeventos_Class = "";
         Dvpanel_historicoeventos_Height = "";
         // forbiddenHiddens is a new, empty GXProperties collection, so entries from an earlier
         // call do not survive. hsh on the next line starts empty alongside it.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         sMode142 = "";
         // The event strings sEvt, EvtGridId, EvtRowId and sEvtType, and the two endTrnMsg
         // strings, are reset as a group. Each starts as "".
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The version SDT and the two wwpbaseobjects SDTs are built with context. Each call to
         // initialize therefore creates new instances rather than reusing earlier ones.
         AV25SDTVersion = new SdtSDTVersion(context);
         AV34VarianteDescripcion = "";
         AV13CatTramitesDUDescripcion = "";
         // GXt_char1 is a working string reset with the AV descriptions above. Nothing else in
         // this method reads it.
         GXt_char1 = "";
         AV10WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV11TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // Stores the session object returned by context.GetSession. The class implements
         // IRequiresSessionState, the ASP.NET marker interface that asks the runtime to give the
         // request read-write session state.
         AV12WebSession = context.GetSession();
         // These three Z fields finish the Z side for A1354, A2086 and A2132, which were reset
         // earlier among the A fields.
         Z1354MiTramiteSolicitudFormPeticionEscritoLibre = "";
         Z2086MiTramiteSolicitudFormObservaciones = "";
         Z2132MiTramiteSolicitudFormCriptoformaObservaciones = "";
         // The T003U9 buffers start here. Each buffer is a one-element array. Numeric ones use new
         // long[1], new int[1] or new short[1], and their single slot holds 0. String and bool
         // ones use an initializer, {""} or {false}, so their slot holds "" or false. Every buffer
         // in this method has exactly one slot, at index 0.
         T003U9_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003U9_A1341MiTramiteSolicitudFormSolicitanteNombre = new string[] {""} ;
         T003U9_A1342MiTramiteSolicitudFormSolicitanteApellido1 = new string[] {""} ;
         T003U9_A1343MiTramiteSolicitudFormSolicitanteApellido2 = new string[] {""} ;
         T003U9_A1344MiTramiteSolicitudFormSolicitanteCURP = new string[] {""} ;
         T003U9_A1345MiTramiteSolicitudFormSolicitanteRFC = new string[] {""} ;
         T003U9_A1346MiTramiteSolicitudFormSolicitanteTelefono = new string[] {""} ;
         T003U9_A1347MiTramiteSolicitudFormSolicitanteEmail = new string[] {""} ;
         T003U9_A2070MiTramiteSolicitudFormPropietarioNombre = new string[] {""} ;
         // Some columns have an n-prefixed bool array declared right after the A array with the
         // same number, for example n2070 after A2070. The provider table passes each pair side by
         // side in the same order, and every n array here starts as false.
         T003U9_n2070MiTramiteSolicitudFormPropietarioNombre = new bool[] {false} ;
         T003U9_A2071MiTramiteSolicitudFormPropietarioApellido1 = new string[] {""} ;
         T003U9_n2071MiTramiteSolicitudFormPropietarioApellido1 = new bool[] {false} ;
         T003U9_A2072MiTramiteSolicitudFormPropietarioApellido2 = new string[] {""} ;
         T003U9_n2072MiTramiteSolicitudFormPropietarioApellido2 = new bool[] {false} ;
         T003U9_A2073MiTramiteSolicitudFormPropietarioCURP = new string[] {""} ;
         T003U9_n2073MiTramiteSolicitudFormPropietarioCURP = new bool[] {false} ;
         T003U9_A2074MiTramiteSolicitudFormPropietarioRFC = new string[] {""} ;
         T003U9_n2074MiTramiteSolicitudFormPropietarioRFC = new bool[] {false} ;
         T003U9_A2075MiTramiteSolicitudFormPropietarioTelefono = new string[] {""} ;
         T003U9_n2075MiTramiteSolicitudFormPropietarioTelefono = new bool[] {false} ;
         T003U9_A2076MiTramiteSolicitudFormPropietarioEmail = new string[] {""} ;
         T003U9_n2076MiTramiteSolicitudFormPropietarioEmail = new bool[] {false} ;
         T003U9_A1348MiTramiteSolicitudFormDomicilioCalle = new string[] {""} ;
         T003U9_A1349MiTramiteSolicitudFormDomicilioNumInt = new string[] {""} ;
         T003U9_A1350MiTramiteSolicitudFormDomicilioNumExt = new string[] {""} ;
         T003U9_A1351MiTramiteSolicitudFormDomicilioColonia = new string[] {""} ;
         T003U9_A1352MiTramiteSolicitudFormDomicilioMunicipio = new string[] {""} ;
         // The CodigoPostal buffer is the only int array in the T003U9 set. It starts at 0, while
         // the other address buffers start at "".
         T003U9_A1353MiTramiteSolicitudFormDomicilioCodigoPostal = new int[1] ;
         T003U9_A2077MiTramiteSolicitudFormUbicacion = new string[] {""} ;
         T003U9_n2077MiTramiteSolicitudFormUbicacion = new bool[] {false} ;
         T003U9_A1354MiTramiteSolicitudFormPeticionEscritoLibre = new string[] {""} ;
         T003U9_A2086MiTramiteSolicitudFormObservaciones = new string[] {""} ;
         T003U9_n2086MiTramiteSolicitudFormObservaciones = new bool[] {false} ;
         T003U9_A2128MiTramiteSolicitudFormSolicitanteIsPropietario = new bool[] {false} ;
         T003U9_n2128MiTramiteSolicitudFormSolicitanteIsPropietario = new bool[] {false} ;
         T003U9_A2129MiTramiteSolicitudFormIsMismaDireccion = new bool[] {false} ;
         T003U9_n2129MiTramiteSolicitudFormIsMismaDireccion = new bool[] {false} ;
         T003U9_A2132MiTramiteSolicitudFormCriptoformaObservaciones = new string[] {""} ;
         T003U9_n2132MiTramiteSolicitudFormCriptoformaObservaciones = new bool[] {false} ;
         // T003U9 ends with A7CveFteMT and A932MiTramiteSolicitudId. This makes 41 entries in its
         // provider row, counting the value and n arrays together.
         T003U9_A7CveFteMT = new string[] {""} ;
         T003U9_A932MiTramiteSolicitudId = new long[1] ;
         // T003U8 and T003U10 register a single string buffer each. T003U11 registers the three
         // key-named buffers A7CveFteMT, A932 and A1340 in that order; T003U12, T003U13 and
         // T003U17 use the same three-buffer order.
         T003U8_A7CveFteMT = new string[] {""} ;
         T003U10_A7CveFteMT = new string[] {""} ;
         T003U11_A7CveFteMT = new string[] {""} ;
         T003U11_A932MiTramiteSolicitudId = new long[1] ;
         T003U11_A1340MiTramiteSolicitudFormId = new long[1] ;
         // T003U7 repeats the 41-buffer layout of T003U9, in the same order. T003U6, further down,
         // does the same, so a column added to one of these three needs matching arrays in all of
         // them to keep the rows aligned.
         T003U7_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003U7_A1341MiTramiteSolicitudFormSolicitanteNombre = new string[] {""} ;
         T003U7_A1342MiTramiteSolicitudFormSolicitanteApellido1 = new string[] {""} ;
         T003U7_A1343MiTramiteSolicitudFormSolicitanteApellido2 = new string[] {""} ;
         T003U7_A1344MiTramiteSolicitudFormSolicitanteCURP = new string[] {""} ;
         T003U7_A1345MiTramiteSolicitudFormSolicitanteRFC = new string[] {""} ;
         T003U7_A1346MiTramiteSolicitudFormSolicitanteTelefono = new string[] {""} ;
         T003U7_A1347MiTramiteSolicitudFormSolicitanteEmail = new string[] {""} ;
         T003U7_A2070MiTramiteSolicitudFormPropietarioNombre = new string[] {""} ;
         T003U7_n2070MiTramiteSolicitudFormPropietarioNombre = new bool[] {false} ;
         T003U7_A2071MiTramiteSolicitudFormPropietarioApellido1 = new string[] {""} ;
         T003U7_n2071MiTramiteSolicitudFormPropietarioApellido1 = new bool[] {false} ;
         T003U7_A2072MiTramiteSolicitudFormPropietarioApellido2 = new string[] {""} ;
         T003U7_n2072MiTramiteSolicitudFormPropietarioApellido2 = new bool[] {false} ;
         T003U7_A2073MiTramiteSolicitudFormPropietarioCURP = new string[] {""} ;
         T003U7_n2073MiTramiteSolicitudFormPropietarioCURP = new bool[] {false} ;
         T003U7_A2074MiTramiteSolicitudFormPropietarioRFC = new string[] {""} ;
         T003U7_n2074MiTramiteSolicitudFormPropietarioRFC = new bool[] {false} ;
         T003U7_A2075MiTramiteSolicitudFormPropietarioTelefono = new string[] {""} ;
         T003U7_n2075MiTramiteSolicitudFormPropietarioTelefono = new bool[] {false} ;
         T003U7_A2076MiTramiteSolicitudFormPropietarioEmail = new string[] {""} ;
         T003U7_n2076MiTramiteSolicitudFormPropietarioEmail = new bool[] {false} ;
         T003U7_A1348MiTramiteSolicitudFormDomicilioCalle = new string[] {""} ;
         T003U7_A1349MiTramiteSolicitudFormDomicilioNumInt = new string[] {""} ;
         T003U7_A1350MiTramiteSolicitudFormDomicilioNumExt = new string[] {""} ;
         T003U7_A1351MiTramiteSolicitudFormDomicilioColonia = new string[] {""} ;
         T003U7_A1352MiTramiteSolicitudFormDomicilioMunicipio = new string[] {""} ;
         T003U7_A1353MiTramiteSolicitudFormDomicilioCodigoPostal = new int[1] ;
         T003U7_A2077MiTramiteSolicitudFormUbicacion = new string[] {""} ;
         T003U7_n2077MiTramiteSolicitudFormUbicacion = new bool[] {false} ;
         T003U7_A1354MiTramiteSolicitudFormPeticionEscritoLibre = new string[] {""} ;
         T003U7_A2086MiTramiteSolicitudFormObservaciones = new string[] {""} ;
         T003U7_n2086MiTramiteSolicitudFormObservaciones = new bool[] {false} ;
         T003U7_A2128MiTramiteSolicitudFormSolicitanteIsPropietario = new bool[] {false} ;
         T003U7_n2128MiTramiteSolicitudFormSolicitanteIsPropietario = new bool[] {false} ;
         T003U7_A2129MiTramiteSolicitudFormIsMismaDireccion = new bool[] {false} ;
         T003U7_n2129MiTramiteSolicitudFormIsMismaDireccion = new bool[] {false} ;
         T003U7_A2132MiTramiteSolicitudFormCriptoformaObservaciones = new string[] {""} ;
         T003U7_n2132MiTramiteSolicitudFormCriptoformaObservaciones = new bool[] {false} ;
         T003U7_A7CveFteMT = new string[] {""} ;
         T003U7_A932MiTramiteSolicitudId = new long[1] ;
         T003U12_A7CveFteMT = new string[] {""} ;
         T003U12_A932MiTramiteSolicitudId = new long[1] ;
         T003U12_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003U13_A7CveFteMT = new string[] {""} ;
         T003U13_A932MiTramiteSolicitudId = new long[1] ;
         T003U13_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003U6_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003U6_A1341MiTramiteSolicitudFormSolicitanteNombre = new string[] {""} ;
         T003U6_A1342MiTramiteSolicitudFormSolicitanteApellido1 = new string[] {""} ;
         T003U6_A1343MiTramiteSolicitudFormSolicitanteApellido2 = new string[] {""} ;
         T003U6_A1344MiTramiteSolicitudFormSolicitanteCURP = new string[] {""} ;
         T003U6_A1345MiTramiteSolicitudFormSolicitanteRFC = new string[] {""} ;
         T003U6_A1346MiTramiteSolicitudFormSolicitanteTelefono = new string[] {""} ;
         T003U6_A1347MiTramiteSolicitudFormSolicitanteEmail = new string[] {""} ;
         T003U6_A2070MiTramiteSolicitudFormPropietarioNombre = new string[] {""} ;
         T003U6_n2070MiTramiteSolicitudFormPropietarioNombre = new bool[] {false} ;
         T003U6_A2071MiTramiteSolicitudFormPropietarioApellido1 = new string[] {""} ;
         T003U6_n2071MiTramiteSolicitudFormPropietarioApellido1 = new bool[] {false} ;
         T003U6_A2072MiTramiteSolicitudFormPropietarioApellido2 = new string[] {""} ;
         T003U6_n2072MiTramiteSolicitudFormPropietarioApellido2 = new bool[] {false} ;
         T003U6_A2073MiTramiteSolicitudFormPropietarioCURP = new string[] {""} ;
         T003U6_n2073MiTramiteSolicitudFormPropietarioCURP = new bool[] {false} ;
         T003U6_A2074MiTramiteSolicitudFormPropietarioRFC = new string[] {""} ;
         T003U6_n2074MiTramiteSolicitudFormPropietarioRFC = new bool[] {false} ;
         T003U6_A2075MiTramiteSolicitudFormPropietarioTelefono = new string[] {""} ;
         T003U6_n2075MiTramiteSolicitudFormPropietarioTelefono = new bool[] {false} ;
         T003U6_A2076MiTramiteSolicitudFormPropietarioEmail = new string[] {""} ;
         T003U6_n2076MiTramiteSolicitudFormPropietarioEmail = new bool[] {false} ;
         T003U6_A1348MiTramiteSolicitudFormDomicilioCalle = new string[] {""} ;
         T003U6_A1349MiTramiteSolicitudFormDomicilioNumInt = new string[] {""} ;
         T003U6_A1350MiTramiteSolicitudFormDomicilioNumExt = new string[] {""} ;
         T003U6_A1351MiTramiteSolicitudFormDomicilioColonia = new string[] {""} ;
         T003U6_A1352MiTramiteSolicitudFormDomicilioMunicipio = new string[] {""} ;
         T003U6_A1353MiTramiteSolicitudFormDomicilioCodigoPostal = new int[1] ;
         T003U6_A2077MiTramiteSolicitudFormUbicacion = new string[] {""} ;
         T003U6_n2077MiTramiteSolicitudFormUbicacion = new bool[] {false} ;
         T003U6_A1354MiTramiteSolicitudFormPeticionEscritoLibre = new string[] {""} ;
         T003U6_A2086MiTramiteSolicitudFormObservaciones = new string[] {""} ;
         T003U6_n2086MiTramiteSolicitudFormObservaciones = new bool[] {false} ;
         T003U6_A2128MiTramiteSolicitudFormSolicitanteIsPropietario = new bool[] {false} ;
         T003U6_n2128MiTramiteSolicitudFormSolicitanteIsPropietario = new bool[] {false} ;
         T003U6_A2129MiTramiteSolicitudFormIsMismaDireccion = new bool[] {false} ;
         T003U6_n2129MiTramiteSolicitudFormIsMismaDireccion = new bool[] {false} ;
         T003U6_A2132MiTramiteSolicitudFormCriptoformaObservaciones = new string[] {""} ;
         T003U6_n2132MiTramiteSolicitudFormCriptoformaObservaciones = new bool[] {false} ;
         T003U6_A7CveFteMT = new string[] {""} ;
         T003U6_A932MiTramiteSolicitudId = new long[1] ;
         T003U17_A7CveFteMT = new string[] {""} ;
         T003U17_A932MiTramiteSolicitudId = new long[1] ;
         T003U17_A1340MiTramiteSolicitudFormId = new long[1] ;
         // T003U18 starts the CamposSeleccion layout of 11 buffers, ending with A7CveFteMT. T003U5
         // and T003U4 repeat it exactly.
         T003U18_A932MiTramiteSolicitudId = new long[1] ;
         T003U18_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003U18_A2107MiTramiteSolicitudCamposSeleccionId = new int[1] ;
         T003U18_A2108MiTramiteSolicitudCamposSeleccionEtiqueta = new string[] {""} ;
         T003U18_A2109MiTramiteSolicitudCamposSeleccionDatoId = new int[1] ;
         T003U18_A2110MiTramiteSolicitudCamposSeleccionTipoUsuario = new string[] {""} ;
         T003U18_A2111MiTramiteSolicitudCamposSeleccionTipoDato = new string[] {""} ;
         T003U18_A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio = new bool[] {false} ;
         T003U18_A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = new bool[] {false} ;
         T003U18_n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = new bool[] {false} ;
         T003U18_A7CveFteMT = new string[] {""} ;
         // GXCCtl is a plain string reset between the CamposSeleccion buffer groups. Its position
         // among the buffers has no effect on the provider table.
         GXCCtl = "";
         // T003U19 registers four key-named buffers: A7CveFteMT, A932, A1340 and A2107. T003U23
         // uses the same four in the same order.
         T003U19_A7CveFteMT = new string[] {""} ;
         T003U19_A932MiTramiteSolicitudId = new long[1] ;
         T003U19_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003U19_A2107MiTramiteSolicitudCamposSeleccionId = new int[1] ;
         T003U5_A932MiTramiteSolicitudId = new long[1] ;
         T003U5_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003U5_A2107MiTramiteSolicitudCamposSeleccionId = new int[1] ;
         T003U5_A2108MiTramiteSolicitudCamposSeleccionEtiqueta = new string[] {""} ;
         T003U5_A2109MiTramiteSolicitudCamposSeleccionDatoId = new int[1] ;
         T003U5_A2110MiTramiteSolicitudCamposSeleccionTipoUsuario = new string[] {""} ;
         T003U5_A2111MiTramiteSolicitudCamposSeleccionTipoDato = new string[] {""} ;
         T003U5_A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio = new bool[] {false} ;
         T003U5_A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = new bool[] {false} ;
         T003U5_n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = new bool[] {false} ;
         T003U5_A7CveFteMT = new string[] {""} ;
         T003U4_A932MiTramiteSolicitudId = new long[1] ;
         T003U4_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003U4_A2107MiTramiteSolicitudCamposSeleccionId = new int[1] ;
         T003U4_A2108MiTramiteSolicitudCamposSeleccionEtiqueta = new string[] {""} ;
         T003U4_A2109MiTramiteSolicitudCamposSeleccionDatoId = new int[1] ;
         T003U4_A2110MiTramiteSolicitudCamposSeleccionTipoUsuario = new string[] {""} ;
         T003U4_A2111MiTramiteSolicitudCamposSeleccionTipoDato = new string[] {""} ;
         T003U4_A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio = new bool[] {false} ;
         T003U4_A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = new bool[] {false} ;
         T003U4_n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena = new bool[] {false} ;
         T003U4_A7CveFteMT = new string[] {""} ;
         T003U23_A7CveFteMT = new string[] {""} ;
         T003U23_A932MiTramiteSolicitudId = new long[1] ;
         T003U23_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003U23_A2107MiTramiteSolicitudCamposSeleccionId = new int[1] ;
         // T003U24 starts the Campos layout of 18 buffers, with n arrays for 2078, 2079, 2080,
         // 2131 and 2183. T003U3 and T003U2 repeat that layout exactly.
         T003U24_A932MiTramiteSolicitudId = new long[1] ;
         T003U24_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003U24_A2059MiTramiteSolicitudCamposId = new int[1] ;
         T003U24_A2060MiTramiteSolicitudCamposEtiqueta = new string[] {""} ;
         T003U24_A2061MiTramiteSolicitudCamposDescripcion = new string[] {""} ;
         T003U24_A2078MiTramiteSolicitudCamposEjemplo = new string[] {""} ;
         T003U24_n2078MiTramiteSolicitudCamposEjemplo = new bool[] {false} ;
         T003U24_A2079MiTramiteSolicitudCamposTipoUsuario = new string[] {""} ;
         T003U24_n2079MiTramiteSolicitudCamposTipoUsuario = new bool[] {false} ;
         T003U24_A2080MiTramiteSolicitudCamposNumeroCaracteres = new int[1] ;
         T003U24_n2080MiTramiteSolicitudCamposNumeroCaracteres = new bool[] {false} ;
         T003U24_A2062MiTramiteSolicitudCamposTipoDato = new string[] {""} ;
         T003U24_A2063MiTramiteSolicitudCamposIsObligatorio = new bool[] {false} ;
         T003U24_A2131MiTramiteSolicitudCamposIsCriptoforma = new bool[] {false} ;
         T003U24_n2131MiTramiteSolicitudCamposIsCriptoforma = new bool[] {false} ;
         T003U24_A2183MiTramiteSolicitudCamposIsDatoCadena = new bool[] {false} ;
         T003U24_n2183MiTramiteSolicitudCamposIsDatoCadena = new bool[] {false} ;
         T003U24_A7CveFteMT = new string[] {""} ;
         // T003U25 and T003U29 carry four key-named buffers that end with
         // A2059MiTramiteSolicitudCamposId, instead of the A2107 used by T003U19 and T003U23.
         T003U25_A7CveFteMT = new string[] {""} ;
         T003U25_A932MiTramiteSolicitudId = new long[1] ;
         T003U25_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003U25_A2059MiTramiteSolicitudCamposId = new int[1] ;
         T003U3_A932MiTramiteSolicitudId = new long[1] ;
         T003U3_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003U3_A2059MiTramiteSolicitudCamposId = new int[1] ;
         T003U3_A2060MiTramiteSolicitudCamposEtiqueta = new string[] {""} ;
         T003U3_A2061MiTramiteSolicitudCamposDescripcion = new string[] {""} ;
         T003U3_A2078MiTramiteSolicitudCamposEjemplo = new string[] {""} ;
         T003U3_n2078MiTramiteSolicitudCamposEjemplo = new bool[] {false} ;
         T003U3_A2079MiTramiteSolicitudCamposTipoUsuario = new string[] {""} ;
         T003U3_n2079MiTramiteSolicitudCamposTipoUsuario = new bool[] {false} ;
         T003U3_A2080MiTramiteSolicitudCamposNumeroCaracteres = new int[1] ;
         T003U3_n2080MiTramiteSolicitudCamposNumeroCaracteres = new bool[] {false} ;
         T003U3_A2062MiTramiteSolicitudCamposTipoDato = new string[] {""} ;
         T003U3_A2063MiTramiteSolicitudCamposIsObligatorio = new bool[] {false} ;
         T003U3_A2131MiTramiteSolicitudCamposIsCriptoforma = new bool[] {false} ;
         T003U3_n2131MiTramiteSolicitudCamposIsCriptoforma = new bool[] {false} ;
         T003U3_A2183MiTramiteSolicitudCamposIsDatoCadena = new bool[] {false} ;
         T003U3_n2183MiTramiteSolicitudCamposIsDatoCadena = new bool[] {false} ;
         T003U3_A7CveFteMT = new string[] {""} ;
         T003U2_A932MiTramiteSolicitudId = new long[1] ;
         T003U2_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003U2_A2059MiTramiteSolicitudCamposId = new int[1] ;
         T003U2_A2060MiTramiteSolicitudCamposEtiqueta = new string[] {""} ;
         T003U2_A2061MiTramiteSolicitudCamposDescripcion = new string[] {""} ;
         T003U2_A2078MiTramiteSolicitudCamposEjemplo = new string[] {""} ;
         T003U2_n2078MiTramiteSolicitudCamposEjemplo = new bool[] {false} ;
         T003U2_A2079MiTramiteSolicitudCamposTipoUsuario = new string[] {""} ;
         T003U2_n2079MiTramiteSolicitudCamposTipoUsuario = new bool[] {false} ;
         T003U2_A2080MiTramiteSolicitudCamposNumeroCaracteres = new int[1] ;
         T003U2_n2080MiTramiteSolicitudCamposNumeroCaracteres = new bool[] {false} ;
         T003U2_A2062MiTramiteSolicitudCamposTipoDato = new string[] {""} ;
         T003U2_A2063MiTramiteSolicitudCamposIsObligatorio = new bool[] {false} ;
         T003U2_A2131MiTramiteSolicitudCamposIsCriptoforma = new bool[] {false} ;
         T003U2_n2131MiTramiteSolicitudCamposIsCriptoforma = new bool[] {false} ;
         T003U2_A2183MiTramiteSolicitudCamposIsDatoCadena = new bool[] {false} ;
         T003U2_n2183MiTramiteSolicitudCamposIsDatoCadena = new bool[] {false} ;
         T003U2_A7CveFteMT = new string[] {""} ;
         T003U29_A7CveFteMT = new string[] {""} ;
         T003U29_A932MiTramiteSolicitudId = new long[1] ;
         T003U29_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003U29_A2059MiTramiteSolicitudCamposId = new int[1] ;
         // The two GXWebRow objects and their Linesclass strings are created here, one per grid.
         // They pair with the containers and columns built earlier.
         Gridlevel_mitramitesolicitudcamposseleccionRow = new GXWebRow();
         subGridlevel_mitramitesolicitudcamposseleccion_Linesclass = "";
         ROClassString = "";
         Gridlevel_mitramitesolicitudcamposRow = new GXWebRow();
         subGridlevel_mitramitesolicitudcampos_Linesclass = "";
         // The invite message string for the Campos description starts empty, like the other
         // control properties.
         defedtMiTramiteSolicitudCamposDescripcion_Invitemessage = "";
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // Two new, empty GxStringCollection objects are created here. gxwrpcisep on the following
         // line starts as "".
         gxdynajaxctrlcodr = new GxStringCollection();
         gxdynajaxctrldescr = new GxStringCollection();
         gxwrpcisep = "";
         // T003U30 registers eight buffers: A7CveFteMT, two int ids, two short ids, another int
         // id, a string value with its n flag, and a final int id. These are the only short arrays
         // in this method.
         T003U30_A7CveFteMT = new string[] {""} ;
         T003U30_A459CatTramitesDUId = new int[1] ;
         T003U30_A460CatTramitesDUVarianteID = new short[1] ;
         T003U30_A472CatTramitesDUVarianteVersionId = new short[1] ;
         T003U30_A2101CatTramiteDatosCobroId = new int[1] ;
         T003U30_A2106CatTramiteDatosCobroDato = new string[] {""} ;
         T003U30_n2106CatTramiteDatosCobroDato = new bool[] {false} ;
         T003U30_A2053CamposTramiteId = new int[1] ;
         // T003U31 registers five buffers. A2109 comes before A2107 here, the reverse of their
         // order in the CamposSeleccion layouts.
         T003U31_A7CveFteMT = new string[] {""} ;
         T003U31_A932MiTramiteSolicitudId = new long[1] ;
         T003U31_A1340MiTramiteSolicitudFormId = new long[1] ;
         T003U31_A2109MiTramiteSolicitudCamposSeleccionDatoId = new int[1] ;
         T003U31_A2107MiTramiteSolicitudCamposSeleccionId = new int[1] ;
         // T003U32 is the last buffer assigned before the provider is built. The Object[] literal
         // below copies the array references these fields hold at that moment. If any T003U field
         // were given a new array after this point, the provider would keep using the old one.
         T003U32_A7CveFteMT = new string[] {""} ;
         // ZV7CveFteMT is the last string reset before the provider is created.
         ZV7CveFteMT = "";
         // The inner arrays are positional. Index 0 carries T003U2's buffers, so each named
         // statement sits at its number minus 2: T003U17 at index 15, T003U29 at 27 and T003U32 at
         // 30. The nine empty arrays fill indexes 12–14, 18–20 and 24–26, which keeps that offset
         // intact. Removing one would move every later entry down an index.
         pr_default = new DataStoreProvider(context, new mitramitesolicitudform__default(),
            new Object[][] {
                new Object[] {
               T003U2_A932MiTramiteSolicitudId, T003U2_A1340MiTramiteSolicitudFormId, T003U2_A2059MiTramiteSolicitudCamposId, T003U2_A2060MiTramiteSolicitudCamposEtiqueta, T003U2_A2061MiTramiteSolicitudCamposDescripcion, T003U2_A2078MiTramiteSolicitudCamposEjemplo, T003U2_n2078MiTramiteSolicitudCamposEjemplo, T003U2_A2079MiTramiteSolicitudCamposTipoUsuario, T003U2_n2079MiTramiteSolicitudCamposTipoUsuario, T003U2_A2080MiTramiteSolicitudCamposNumeroCaracteres,
               T003U2_n2080MiTramiteSolicitudCamposNumeroCaracteres, T003U2_A2062MiTramiteSolicitudCamposTipoDato, T003U2_A2063MiTramiteSolicitudCamposIsObligatorio, T003U2_A2131MiTramiteSolicitudCamposIsCriptoforma, T003U2_n2131MiTramiteSolicitudCamposIsCriptoforma, T003U2_A2183MiTramiteSolicitudCamposIsDatoCadena, T003U2_n2183MiTramiteSolicitudCamposIsDatoCadena, T003U2_A7CveFteMT
               }
               , new Object[] {
               T003U3_A932MiTramiteSolicitudId, T003U3_A1340MiTramiteSolicitudFormId, T003U3_A2059MiTramiteSolicitudCamposId, T003U3_A2060MiTramiteSolicitudCamposEtiqueta, T003U3_A2061MiTramiteSolicitudCamposDescripcion, T003U3_A2078MiTramiteSolicitudCamposEjemplo, T003U3_n2078MiTramiteSolicitudCamposEjemplo, T003U3_A2079MiTramiteSolicitudCamposTipoUsuario, T003U3_n2079MiTramiteSolicitudCamposTipoUsuario, T003U3_A2080MiTramiteSolicitudCamposNumeroCaracteres,
               T003U3_n2080MiTramiteSolicitudCamposNumeroCaracteres, T003U3_A2062MiTramiteSolicitudCamposTipoDato, T003U3_A2063MiTramiteSolicitudCamposIsObligatorio, T003U3_A2131MiTramiteSolicitudCamposIsCriptoforma, T003U3_n2131MiTramiteSolicitudCamposIsCriptoforma, T003U3_A2183MiTramiteSolicitudCamposIsDatoCadena, T003U3_n2183MiTramiteSolicitudCamposIsDatoCadena, T003U3_A7CveFteMT
               }
               , new Object[] {
               T003U4_A932MiTramiteSolicitudId, T003U4_A1340MiTramiteSolicitudFormId, T003U4_A2107MiTramiteSolicitudCamposSeleccionId, T003U4_A2108MiTramiteSolicitudCamposSeleccionEtiqueta, T003U4_A2109MiTramiteSolicitudCamposSeleccionDatoId, T003U4_A2110MiTramiteSolicitudCamposSeleccionTipoUsuario, T003U4_A2111MiTramiteSolicitudCamposSeleccionTipoDato, T003U4_A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio, T003U4_A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena, T003U4_n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena,
               T003U4_A7CveFteMT
               }
               , new Object[] {
               T003U5_A932MiTramiteSolicitudId, T003U5_A1340MiTramiteSolicitudFormId, T003U5_A2107MiTramiteSolicitudCamposSeleccionId, T003U5_A2108MiTramiteSolicitudCamposSeleccionEtiqueta, T003U5_A2109MiTramiteSolicitudCamposSeleccionDatoId, T003U5_A2110MiTramiteSolicitudCamposSeleccionTipoUsuario, T003U5_A2111MiTramiteSolicitudCamposSeleccionTipoDato, T003U5_A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio, T003U5_A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena, T003U5_n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena,
               T003U5_A7CveFteMT
               }
               , new Object[] {
               T003U6_A1340MiTramiteSolicitudFormId, T003U6_A1341MiTramiteSolicitudFormSolicitanteNombre, T003U6_A1342MiTramiteSolicitudFormSolicitanteApellido1, T003U6_A1343MiTramiteSolicitudFormSolicitanteApellido2, T003U6_A1344MiTramiteSolicitudFormSolicitanteCURP, T003U6_A1345MiTramiteSolicitudFormSolicitanteRFC, T003U6_A1346MiTramiteSolicitudFormSolicitanteTelefono, T003U6_A1347MiTramiteSolicitudFormSolicitanteEmail, T003U6_A2070MiTramiteSolicitudFormPropietarioNombre, T003U6_n2070MiTramiteSolicitudFormPropietarioNombre,
               T003U6_A2071MiTramiteSolicitudFormPropietarioApellido1, T003U6_n2071MiTramiteSolicitudFormPropietarioApellido1, T003U6_A2072MiTramiteSolicitudFormPropietarioApellido2, T003U6_n2072MiTramiteSolicitudFormPropietarioApellido2, T003U6_A2073MiTramiteSolicitudFormPropietarioCURP, T003U6_n2073MiTramiteSolicitudFormPropietarioCURP, T003U6_A2074MiTramiteSolicitudFormPropietarioRFC, T003U6_n2074MiTramiteSolicitudFormPropietarioRFC, T003U6_A2075MiTramiteSolicitudFormPropietarioTelefono, T003U6_n2075MiTramiteSolicitudFormPropietarioTelefono,
               T003U6_A2076MiTramiteSolicitudFormPropietarioEmail, T003U6_n2076MiTramiteSolicitudFormPropietarioEmail, T003U6_A1348MiTramiteSolicitudFormDomicilioCalle, T003U6_A1349MiTramiteSolicitudFormDomicilioNumInt, T003U6_A1350MiTramiteSolicitudFormDomicilioNumExt, T003U6_A1351MiTramiteSolicitudFormDomicilioColonia, T003U6_A1352MiTramiteSolicitudFormDomicilioMunicipio, T003U6_A1353MiTramiteSolicitudFormDomicilioCodigoPostal, T003U6_A2077MiTramiteSolicitudFormUbicacion, T003U6_n2077MiTramiteSolicitudFormUbicacion,
               T003U6_A1354MiTramiteSolicitudFormPeticionEscritoLibre, T003U6_A2086MiTramiteSolicitudFormObservaciones, T003U6_n2086MiTramiteSolicitudFormObservaciones, T003U6_A2128MiTramiteSolicitudFormSolicitanteIsPropietario, T003U6_n2128MiTramiteSolicitudFormSolicitanteIsPropietario, T003U6_A2129MiTramiteSolicitudFormIsMismaDireccion, T003U6_n2129MiTramiteSolicitudFormIsMismaDireccion, T003U6_A2132MiTramiteSolicitudFormCriptoformaObservaciones, T003U6_n2132MiTramiteSolicitudFormCriptoformaObservaciones, T003U6_A7CveFteMT,
               T003U6_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T003U7_A1340MiTramiteSolicitudFormId, T003U7_A1341MiTramiteSolicitudFormSolicitanteNombre, T003U7_A1342MiTramiteSolicitudFormSolicitanteApellido1, T003U7_A1343MiTramiteSolicitudFormSolicitanteApellido2, T003U7_A1344MiTramiteSolicitudFormSolicitanteCURP, T003U7_A1345MiTramiteSolicitudFormSolicitanteRFC, T003U7_A1346MiTramiteSolicitudFormSolicitanteTelefono, T003U7_A1347MiTramiteSolicitudFormSolicitanteEmail, T003U7_A2070MiTramiteSolicitudFormPropietarioNombre, T003U7_n2070MiTramiteSolicitudFormPropietarioNombre,
               T003U7_A2071MiTramiteSolicitudFormPropietarioApellido1, T003U7_n2071MiTramiteSolicitudFormPropietarioApellido1, T003U7_A2072MiTramiteSolicitudFormPropietarioApellido2, T003U7_n2072MiTramiteSolicitudFormPropietarioApellido2, T003U7_A2073MiTramiteSolicitudFormPropietarioCURP, T003U7_n2073MiTramiteSolicitudFormPropietarioCURP, T003U7_A2074MiTramiteSolicitudFormPropietarioRFC, T003U7_n2074MiTramiteSolicitudFormPropietarioRFC, T003U7_A2075MiTramiteSolicitudFormPropietarioTelefono, T003U7_n2075MiTramiteSolicitudFormPropietarioTelefono,
               T003U7_A2076MiTramiteSolicitudFormPropietarioEmail, T003U7_n2076MiTramiteSolicitudFormPropietarioEmail, T003U7_A1348MiTramiteSolicitudFormDomicilioCalle, T003U7_A1349MiTramiteSolicitudFormDomicilioNumInt, T003U7_A1350MiTramiteSolicitudFormDomicilioNumExt, T003U7_A1351MiTramiteSolicitudFormDomicilioColonia, T003U7_A1352MiTramiteSolicitudFormDomicilioMunicipio, T003U7_A1353MiTramiteSolicitudFormDomicilioCodigoPostal, T003U7_A2077MiTramiteSolicitudFormUbicacion, T003U7_n2077MiTramiteSolicitudFormUbicacion,
               T003U7_A1354MiTramiteSolicitudFormPeticionEscritoLibre, T003U7_A2086MiTramiteSolicitudFormObservaciones, T003U7_n2086MiTramiteSolicitudFormObservaciones, T003U7_A2128MiTramiteSolicitudFormSolicitanteIsPropietario, T003U7_n2128MiTramiteSolicitudFormSolicitanteIsPropietario, T003U7_A2129MiTramiteSolicitudFormIsMismaDireccion, T003U7_n2129MiTramiteSolicitudFormIsMismaDireccion, T003U7_A2132MiTramiteSolicitudFormCriptoformaObservaciones, T003U7_n2132MiTramiteSolicitudFormCriptoformaObservaciones, T003U7_A7CveFteMT,
               T003U7_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T003U8_A7CveFteMT
               }
               , new Object[] {
               T003U9_A1340MiTramiteSolicitudFormId, T003U9_A1341MiTramiteSolicitudFormSolicitanteNombre, T003U9_A1342MiTramiteSolicitudFormSolicitanteApellido1, T003U9_A1343MiTramiteSolicitudFormSolicitanteApellido2, T003U9_A1344MiTramiteSolicitudFormSolicitanteCURP, T003U9_A1345MiTramiteSolicitudFormSolicitanteRFC, T003U9_A1346MiTramiteSolicitudFormSolicitanteTelefono, T003U9_A1347MiTramiteSolicitudFormSolicitanteEmail, T003U9_A2070MiTramiteSolicitudFormPropietarioNombre, T003U9_n2070MiTramiteSolicitudFormPropietarioNombre,
               T003U9_A2071MiTramiteSolicitudFormPropietarioApellido1, T003U9_n2071MiTramiteSolicitudFormPropietarioApellido1, T003U9_A2072MiTramiteSolicitudFormPropietarioApellido2, T003U9_n2072MiTramiteSolicitudFormPropietarioApellido2, T003U9_A2073MiTramiteSolicitudFormPropietarioCURP, T003U9_n2073MiTramiteSolicitudFormPropietarioCURP, T003U9_A2074MiTramiteSolicitudFormPropietarioRFC, T003U9_n2074MiTramiteSolicitudFormPropietarioRFC, T003U9_A2075MiTramiteSolicitudFormPropietarioTelefono, T003U9_n2075MiTramiteSolicitudFormPropietarioTelefono,
               T003U9_A2076MiTramiteSolicitudFormPropietarioEmail, T003U9_n2076MiTramiteSolicitudFormPropietarioEmail, T003U9_A1348MiTramiteSolicitudFormDomicilioCalle, T003U9_A1349MiTramiteSolicitudFormDomicilioNumInt, T003U9_A1350MiTramiteSolicitudFormDomicilioNumExt, T003U9_A1351MiTramiteSolicitudFormDomicilioColonia, T003U9_A1352MiTramiteSolicitudFormDomicilioMunicipio, T003U9_A1353MiTramiteSolicitudFormDomicilioCodigoPostal, T003U9_A2077MiTramiteSolicitudFormUbicacion, T003U9_n2077MiTramiteSolicitudFormUbicacion,
               T003U9_A1354MiTramiteSolicitudFormPeticionEscritoLibre, T003U9_A2086MiTramiteSolicitudFormObservaciones, T003U9_n2086MiTramiteSolicitudFormObservaciones, T003U9_A2128MiTramiteSolicitudFormSolicitanteIsPropietario, T003U9_n2128MiTramiteSolicitudFormSolicitanteIsPropietario, T003U9_A2129MiTramiteSolicitudFormIsMismaDireccion, T003U9_n2129MiTramiteSolicitudFormIsMismaDireccion, T003U9_A2132MiTramiteSolicitudFormCriptoformaObservaciones, T003U9_n2132MiTramiteSolicitudFormCriptoformaObservaciones, T003U9_A7CveFteMT,
               T003U9_A932MiTramiteSolicitudId
               }
               , new Object[] {
               T003U10_A7CveFteMT
               }
               , new Object[] {
               T003U11_A7CveFteMT, T003U11_A932MiTramiteSolicitudId, T003U11_A1340MiTramiteSolicitudFormId
               }
               , new Object[] {
               T003U12_A7CveFteMT, T003U12_A932MiTramiteSolicitudId, T003U12_A1340MiTramiteSolicitudFormId
               }
               , new Object[] {
               T003U13_A7CveFteMT, T003U13_A932MiTramiteSolicitudId, T003U13_A1340MiTramiteSolicitudFormId
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T003U17_A7CveFteMT, T003U17_A932MiTramiteSolicitudId, T003U17_A1340MiTramiteSolicitudFormId
               }
               , new Object[] {
               T003U18_A932MiTramiteSolicitudId, T003U18_A1340MiTramiteSolicitudFormId, T003U18_A2107MiTramiteSolicitudCamposSeleccionId, T003U18_A2108MiTramiteSolicitudCamposSeleccionEtiqueta, T003U18_A2109MiTramiteSolicitudCamposSeleccionDatoId, T003U18_A2110MiTramiteSolicitudCamposSeleccionTipoUsuario, T003U18_A2111MiTramiteSolicitudCamposSeleccionTipoDato, T003U18_A2112MiTramiteSolicitudCamposSeleccionIsOblgatorio, T003U18_A2182MiTramiteSolicitudCamposSeleccionIsDatoCadena, T003U18_n2182MiTramiteSolicitudCamposSeleccionIsDatoCadena,
               T003U18_A7CveFteMT
               }
               , new Object[] {
               T003U19_A7CveFteMT, T003U19_A932MiTramiteSolicitudId, T003U19_A1340MiTramiteSolicitudFormId, T003U19_A2107MiTramiteSolicitudCamposSeleccionId
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T003U23_A7CveFteMT, T003U23_A932MiTramiteSolicitudId, T003U23_A1340MiTramiteSolicitudFormId, T003U23_A2107MiTramiteSolicitudCamposSeleccionId
               }
               , new Object[] {
               T003U24_A932MiTramiteSolicitudId, T003U24_A1340MiTramiteSolicitudFormId, T003U24_A2059MiTramiteSolicitudCamposId, T003U24_A2060MiTramiteSolicitudCamposEtiqueta, T003U24_A2061MiTramiteSolicitudCamposDescripcion, T003U24_A2078MiTramiteSolicitudCamposEjemplo, T003U24_n2078MiTramiteSolicitudCamposEjemplo, T003U24_A2079MiTramiteSolicitudCamposTipoUsuario, T003U24_n2079MiTramiteSolicitudCamposTipoUsuario, T003U24_A2080MiTramiteSolicitudCamposNumeroCaracteres,
               T003U24_n2080MiTramiteSolicitudCamposNumeroCaracteres, T003U24_A2062MiTramiteSolicitudCamposTipoDato, T003U24_A2063MiTramiteSolicitudCamposIsObligatorio, T003U24_A2131MiTramiteSolicitudCamposIsCriptoforma, T003U24_n2131MiTramiteSolicitudCamposIsCriptoforma, T003U24_A2183MiTramiteSolicitudCamposIsDatoCadena, T003U24_n2183MiTramiteSolicitudCamposIsDatoCadena, T003U24_A7CveFteMT
               }
               , new Object[] {
               T003U25_A7CveFteMT, T003U25_A932MiTramiteSolicitudId, T003U25_A1340MiTramiteSolicitudFormId, T003U25_A2059MiTramiteSolicitudCamposId
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               ,
               new Object[] {
               }
               , new Object[] {
               T003U29_A7CveFteMT, T003U29_A932MiTramiteSolicitudId, T003U29_A1340MiTramiteSolicitudFormId, T003U29_A2059MiTramiteSolicitudCamposId
               }
               , new Object[] {
               T003U30_A7CveFteMT, T003U30_A459CatTramitesDUId, T003U30_A460CatTramitesDUVarianteID, T003U30_A472CatTramitesDUVarianteVersionId, T003U30_A2101CatTramiteDatosCobroId, T003U30_A2106CatTramiteDatosCobroDato, T003U30_n2106CatTramiteDatosCobroDato, T003U30_A2053CamposTramiteId
               }
               , new Object[] {
               T003U31_A7CveFteMT, T003U31_A932MiTramiteSolicitudId, T003U31_A1340MiTramiteSolicitudFormId, T003U31_A2109MiTramiteSolicitudCamposSeleccionDatoId, T003U31_A2107MiTramiteSolicitudCamposSeleccionId
               }
               , new Object[] {
               T003U32_A7CveFteMT
               }
               }
            );
            // The four web component fields receive GXNullWebComponent instances after the
            // provider is built, so each holds a non-null object from the end of this method on.
            // Their name and Old strings were already reset to "" earlier.
            WebComp_Wcwcmitramitesolicitudrequisito = new GeneXus.Http.GXNullWebComponent();
            WebComp_Wcmitramitesolicituddocumentowc = new GeneXus.Http.GXNullWebComponent();
            WebComp_Wcwcoperacionessitioww = new GeneXus.Http.GXNullWebComponent();
            WebComp_Wcmitramitesolicitudeventoswc = new GeneXus.Http.GXNullWebComponent();
      }
   }
}
