/*
 * Puts every field that this partial page class assigns in initialize into a fixed starting state
 * and builds the DataStoreProvider that holds its statement buffers. Strings are set to empty text
 * and dates to DateTime.MinValue, and the form, panel control, property collection, context
 * objects and session handle are created or fetched from the current context. Then one-element
 * buffer arrays are allocated for every result column of every statement and passed, one inner
 * array per statement, to a provider built over the companion __default class. The method ends by
 * reassigning the program name and the three reanuda date copies, so those last values are the
 * ones it leaves.
 */
using System;
using System.Web;
using System.Web.UI;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Mime;
using GeneXus.WebControls;
using GeneXus.Programs.wwpbaseobjects;
using System.Web.UI.WebControls;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudrenovacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Overrides the GXDataArea hook with straight-line code: there is no branch and no loop, and
      /// every call overwrites the earlier value of each field it names. Only two things depend on
      /// order. The provider construction reads all the buffer arrays, so they must be allocated
      /// above it or it would receive null entries. The fields assigned twice keep their final
      /// assignment. The context objects and the session handle are built from context, which
      /// therefore has to be in place before this runs.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as empty text rather than null, so calling a string method on any of
         // them, or comparing with ==, works before a real value has been assigned.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV15CveFteMT = "";
         // Every Z field reset in this method has an A field with the same number and name, set to
         // the same empty string or DateTime.MinValue. So right after initialize each Z and A pair
         // compares equal; for example, Z7CveFteMT and A7CveFteMT are both empty.
         Z7CveFteMT = "";
         Z1595LicenciasFuncionamientoSolicitudRenovacionUsuario = "";
         // DateTime is a value type and cannot hold null, so dates start at DateTime.MinValue, the
         // smallest value the type allows; every other DateTime compares greater than it.
         Z1596LicenciasFuncionamientoSolicitudRenovacionFecha = DateTime.MinValue;
         Z1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = DateTime.MinValue;
         Z1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = "";
         Z1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = "";
         Z1603LicenciasFuncionamientoSRProteccionCivilFecha = DateTime.MinValue;
         Z1604LicenciasFuncionamientoSRUsoSueloFecha = DateTime.MinValue;
         Z1605LicenciasFuncionamientoSRProteccionCivilFolio = "";
         Z1606LicenciasFuncionamientoSRTipoUsoSuelo = "";
         Z1607LicenciasFuncionamientoSrUsoSuelo = "";
         Z1608LicenciasFuncionamientoSrExpAcrPro = "";
         Z1609LicenciasFuncionamientoSrExpFecha = DateTime.MinValue;
         Z1610LicenciasFuncionamientoSrExpDigFolio = "";
         Z1622LicenciasFuncionamientoSRCorrientePredialSiNo = "";
         Z1623LicenciasFuncionamientoSRCambioDomicilioSiNo = "";
         Z1624LicenciasFuncionamientoSRCambioPropietarioSiNo = "";
         Z1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = "";
         Z1626LicenciasFuncionamientoSRNuevaColoniaNombre = "";
         Z1627LicenciasFuncionamientoSRNuevaCalle = "";
         Z1628LicenciasFuncionamientoSRNuevoNumExterior = "";
         Z1630LicenciasFuncionamientoSRNuevoPropietarioNombre = "";
         Z1631LicenciasFuncionamientoSRNuevoPropietarioRFC = "";
         Z1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = "";
         scmdbuf = "";
         // This field and its _bkp copy both start empty, so they compare equal until one of them
         // is assigned.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // The A fields are reset in several runs spread through the method, mixed with other
         // fields. Each line assigns a constant or a new object and reads no other field, so the
         // split has no effect on the result.
         A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = "";
         A7CveFteMT = "";
         A1378LicenciasFuncionamientoEstablecimientoPais = "";
         A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
         A1380LicenciasFuncionamientoEstablecimientoRegion = "";
         A1381LicenciasFuncionamientoEstablecimientoDistrito = "";
         A1382LicenciasFuncionamientoEstablecimientoMunicipio = "";
         A1383LicenciasFuncionamientoEstablecimientoLocalidad = "";
         A1384LicenciasFuncionamientoEstablecimientoColonia = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so nothing held by the form object of an
         // earlier call remains reachable through Form.
         Form = new GXWebForm();
         GX_FocusControl = "";
         // These four SiNo fields, the status field and the CobrarBasura field start empty. An
         // empty string equals no non-empty text, so any test of them against a specific flag
         // value is false until they are assigned.
         A1622LicenciasFuncionamientoSRCorrientePredialSiNo = "";
         A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = "";
         A1624LicenciasFuncionamientoSRCambioPropietarioSiNo = "";
         A1623LicenciasFuncionamientoSRCambioDomicilioSiNo = "";
         A1391LicenciasFuncionamientoStatus = "";
         A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = "";
         ClassString = "";
         StyleString = "";
         // The panel control is created here as a new GXUserControl, while its Objectcall, Class
         // and Height strings are emptied further down. Together these give the control and its
         // three settings a start that carries nothing over from an earlier call.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         // A1596 and the later A date fields start at DateTime.MinValue. This matches their Z
         // partners and the single element of the date buffers below, so all copies of a given
         // date agree before any value arrives.
         A1596LicenciasFuncionamientoSolicitudRenovacionFecha = DateTime.MinValue;
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
         A1392LicenciasFuncionamientoNombreCompleto = "";
         A1393LicenciasFuncionamientoNombreComercial = "";
         A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = "";
         A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = DateTime.MinValue;
         A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones = "";
         A1630LicenciasFuncionamientoSRNuevoPropietarioNombre = "";
         A1631LicenciasFuncionamientoSRNuevoPropietarioRFC = "";
         A1626LicenciasFuncionamientoSRNuevaColoniaNombre = "";
         A1627LicenciasFuncionamientoSRNuevaCalle = "";
         A1628LicenciasFuncionamientoSRNuevoNumExterior = "";
         lblNotas_Jsonclick = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         // These A fields carry the same numbers as columns in the T004A5, T004A7 and T004A8
         // buffers below, which is how each buffer column can be traced to its field by name.
         A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = "";
         A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = "";
         A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = "";
         A1422LicenciasFuncionamientoEstablecimientoNumExterior = "";
         A1423LicenciasFuncionamientoEstablecimientoNumInterior = "";
         A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = "";
         A1603LicenciasFuncionamientoSRProteccionCivilFecha = DateTime.MinValue;
         A1604LicenciasFuncionamientoSRUsoSueloFecha = DateTime.MinValue;
         A1605LicenciasFuncionamientoSRProteccionCivilFolio = "";
         A1606LicenciasFuncionamientoSRTipoUsoSuelo = "";
         A1607LicenciasFuncionamientoSrUsoSuelo = "";
         A1608LicenciasFuncionamientoSrExpAcrPro = "";
         A1609LicenciasFuncionamientoSrExpFecha = DateTime.MinValue;
         A1610LicenciasFuncionamientoSrExpDigFolio = "";
         A1595LicenciasFuncionamientoSolicitudRenovacionUsuario = "";
         A1394LicenciasFuncionamientoEstablecimientoCalle = "";
         A1432LicenciasFuncionamientoGiroComercialDescripcion = "";
         AV43InsertUsuario = "";
         // AV37IniFecha starts at DateTime.MinValue like the record dates, so it compares equal to
         // them right after initialize.
         AV37IniFecha = DateTime.MinValue;
         AV38ACTSISHUIM = "";
         // Emptied here only in passing: the assignment near the end of this method gives
         // AV49Pgmname fixed text, and because that line runs later, the fixed text is what
         // initialize leaves.
         AV49Pgmname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         // A new, empty GXProperties is created on each call, so entries put into the collection
         // during an earlier call are not kept.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // The mode text and the event strings start empty, so none of them matches a non-empty
         // mode or event text until it is assigned.
         sMode154 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The WWP context, the transaction context and its attribute object are each created from
         // context. A fresh object per call means values set on an earlier call's objects do not
         // survive in these fields.
         AV39WWPContext = new SdtWWPContext(context);
         AV12TrnContext = new SdtWWPTransactionContext(context);
         // The session handle is fetched from context instead of being created. The class
         // implements IRequiresSessionState, the ASP.NET marker interface that asks for read-write
         // session state on the request.
         AV40WebSession = context.GetSession();
         AV13TrnContextAtt = new SdtWWPTransactionContext_Attribute(context);
         // These five AV strings start empty with the rest; nothing in this method reads them
         // afterwards.
         AV44InsertCveFteMT = "";
         AV33ValTex = "";
         AV46ValTLaPref = "";
         AV35ACTSISCANC = "";
         AV36pExiPref = "";
         // This second run of Z resets comes after the context objects, but as constant
         // assignments their position changes nothing. Each still matches its A partner; for
         // example, Z1599 and A1599 are both empty.
         Z1598LicenciasFuncionamientoSolicitudRenovacionObservaciones = "";
         Z1378LicenciasFuncionamientoEstablecimientoPais = "";
         Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = "";
         Z1380LicenciasFuncionamientoEstablecimientoRegion = "";
         Z1381LicenciasFuncionamientoEstablecimientoDistrito = "";
         Z1382LicenciasFuncionamientoEstablecimientoMunicipio = "";
         Z1383LicenciasFuncionamientoEstablecimientoLocalidad = "";
         Z1384LicenciasFuncionamientoEstablecimientoColonia = "";
         Z1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
         Z1391LicenciasFuncionamientoStatus = "";
         Z1393LicenciasFuncionamientoNombreComercial = "";
         Z1394LicenciasFuncionamientoEstablecimientoCalle = "";
         Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = "";
         Z1422LicenciasFuncionamientoEstablecimientoNumExterior = "";
         Z1423LicenciasFuncionamientoEstablecimientoNumInterior = "";
         Z1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = "";
         Z1421LicenciasFuncionamientoEstablecimientoColoniaNombre = "";
         Z1392LicenciasFuncionamientoNombreCompleto = "";
         Z1432LicenciasFuncionamientoGiroComercialDescripcion = "";
         Z1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = "";
         // Each buffer is a one-element array whose single slot stands for one result column.
         // Buffers sharing a T004A number are grouped together in one inner array of the provider
         // list below. String buffers start as {""}, so reading slot 0 before any fetch gives
         // empty text rather than null.
         T004A4_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = new string[] {""} ;
         // T004A5 takes 16 buffers, fourteen strings from Pais through NumInterior followed by two
         // int ids, and sits at index 3 of the provider list. T004A12 and T004A24 below have the
         // same 16 columns in the same order.
         T004A5_A1378LicenciasFuncionamientoEstablecimientoPais = new string[] {""} ;
         T004A5_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = new string[] {""} ;
         T004A5_A1380LicenciasFuncionamientoEstablecimientoRegion = new string[] {""} ;
         T004A5_A1381LicenciasFuncionamientoEstablecimientoDistrito = new string[] {""} ;
         T004A5_A1382LicenciasFuncionamientoEstablecimientoMunicipio = new string[] {""} ;
         T004A5_A1383LicenciasFuncionamientoEstablecimientoLocalidad = new string[] {""} ;
         T004A5_A1384LicenciasFuncionamientoEstablecimientoColonia = new string[] {""} ;
         T004A5_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
         T004A5_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
         T004A5_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         T004A5_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
         T004A5_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = new string[] {""} ;
         T004A5_A1422LicenciasFuncionamientoEstablecimientoNumExterior = new string[] {""} ;
         T004A5_A1423LicenciasFuncionamientoEstablecimientoNumInterior = new string[] {""} ;
         // new int[1] starts as {0}, so an int column read before any fetch gives 0. The long,
         // short and decimal buffers further down also start at zero for the same reason.
         T004A5_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
         T004A5_A1386LicenciasFuncionamientoGiroComercialPrincipalId = new int[1] ;
         // T004A7 holds a single string column and sits at index 5; T004A13 and T004A25 have the
         // same single column.
         T004A7_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = new string[] {""} ;
         // T004A8 holds two columns, a string followed by an int, and sits at index 6. The pair
         // keeps that order, string then int, in T004A14 and T004A26 as well.
         T004A8_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = new string[] {""} ;
         T004A8_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = new int[1] ;
         // T004A6 is allocated after T004A7 and T004A8 but sits at index 4 in the provider list,
         // ahead of both. Position there is set by the list itself, not by the order of these
         // allocation lines.
         T004A6_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         // T004A9 holds one string column at index 7, the last of the run T004A4 to T004A9 that
         // fills indexes 2 to 7.
         T004A9_A1432LicenciasFuncionamientoGiroComercialDescripcion = new string[] {""} ;
         // T004A10 gets 76 buffers at index 8: 54 value columns and 22 bool arrays. Its value
         // columns are all 32 of T004A2 plus 22 more. Those 22 are exactly the columns of T004A4
         // through T004A9 together (1 + 16 + 1 + 1 + 2 + 1 = 22), so its row covers in one place
         // the columns those statements list separately.
         T004A10_A1378LicenciasFuncionamientoEstablecimientoPais = new string[] {""} ;
         T004A10_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = new string[] {""} ;
         T004A10_A1380LicenciasFuncionamientoEstablecimientoRegion = new string[] {""} ;
         T004A10_A1381LicenciasFuncionamientoEstablecimientoDistrito = new string[] {""} ;
         T004A10_A1382LicenciasFuncionamientoEstablecimientoMunicipio = new string[] {""} ;
         T004A10_A1383LicenciasFuncionamientoEstablecimientoLocalidad = new string[] {""} ;
         T004A10_A1384LicenciasFuncionamientoEstablecimientoColonia = new string[] {""} ;
         // The 1593 id column is a long buffer starting at 0. It appears in seven statements:
         // T004A10, T004A17, T004A3, T004A18, T004A19, T004A2 and T004A29.
         T004A10_A1593LicenciasFuncionamientoSolicitudRenovacionId = new long[1] ;
         T004A10_A1595LicenciasFuncionamientoSolicitudRenovacionUsuario = new string[] {""} ;
         // short[1] starts as {0}, so the Periodicidad column reads 0 before any fetch.
         T004A10_A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = new short[1] ;
         // decimal[1] starts as {0m}; its bool partner n1643 follows it directly, both here and in
         // the provider row.
         T004A10_A1643LicenciasFuncionamientoSolicitudRenovacionImporte = new decimal[1] ;
         // Each bool array named n plus a column number sits right after the value buffer with the
         // same number, in these lines and in the provider rows, and starts as {false}. Such a
         // column thus takes two slots in a row, which is why T004A10 lists 76 buffers for 54
         // value columns.
         T004A10_n1643LicenciasFuncionamientoSolicitudRenovacionImporte = new bool[] {false} ;
         T004A10_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
         T004A10_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
         T004A10_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         T004A10_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         T004A10_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
         T004A10_A1432LicenciasFuncionamientoGiroComercialDescripcion = new string[] {""} ;
         T004A10_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = new string[] {""} ;
         T004A10_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = new string[] {""} ;
         T004A10_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = new int[1] ;
         T004A10_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = new string[] {""} ;
         T004A10_A1422LicenciasFuncionamientoEstablecimientoNumExterior = new string[] {""} ;
         T004A10_A1423LicenciasFuncionamientoEstablecimientoNumInterior = new string[] {""} ;
         // Date buffers start as {DateTime.MinValue}, the same start value as the A and Z date
         // fields, so all three agree before a fetch.
         T004A10_A1596LicenciasFuncionamientoSolicitudRenovacionFecha = new DateTime[] {DateTime.MinValue} ;
         T004A10_A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = new DateTime[] {DateTime.MinValue} ;
         T004A10_A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones = new string[] {""} ;
         T004A10_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = new string[] {""} ;
         T004A10_A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = new string[] {""} ;
         T004A10_A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = new string[] {""} ;
         T004A10_A1603LicenciasFuncionamientoSRProteccionCivilFecha = new DateTime[] {DateTime.MinValue} ;
         T004A10_n1603LicenciasFuncionamientoSRProteccionCivilFecha = new bool[] {false} ;
         T004A10_A1604LicenciasFuncionamientoSRUsoSueloFecha = new DateTime[] {DateTime.MinValue} ;
         T004A10_n1604LicenciasFuncionamientoSRUsoSueloFecha = new bool[] {false} ;
         T004A10_A1605LicenciasFuncionamientoSRProteccionCivilFolio = new string[] {""} ;
         T004A10_n1605LicenciasFuncionamientoSRProteccionCivilFolio = new bool[] {false} ;
         T004A10_A1606LicenciasFuncionamientoSRTipoUsoSuelo = new string[] {""} ;
         T004A10_n1606LicenciasFuncionamientoSRTipoUsoSuelo = new bool[] {false} ;
         T004A10_A1607LicenciasFuncionamientoSrUsoSuelo = new string[] {""} ;
         T004A10_n1607LicenciasFuncionamientoSrUsoSuelo = new bool[] {false} ;
         T004A10_A1608LicenciasFuncionamientoSrExpAcrPro = new string[] {""} ;
         T004A10_n1608LicenciasFuncionamientoSrExpAcrPro = new bool[] {false} ;
         T004A10_A1609LicenciasFuncionamientoSrExpFecha = new DateTime[] {DateTime.MinValue} ;
         T004A10_n1609LicenciasFuncionamientoSrExpFecha = new bool[] {false} ;
         T004A10_A1610LicenciasFuncionamientoSrExpDigFolio = new string[] {""} ;
         T004A10_n1610LicenciasFuncionamientoSrExpDigFolio = new bool[] {false} ;
         T004A10_A1622LicenciasFuncionamientoSRCorrientePredialSiNo = new string[] {""} ;
         T004A10_n1622LicenciasFuncionamientoSRCorrientePredialSiNo = new bool[] {false} ;
         T004A10_A1623LicenciasFuncionamientoSRCambioDomicilioSiNo = new string[] {""} ;
         T004A10_n1623LicenciasFuncionamientoSRCambioDomicilioSiNo = new bool[] {false} ;
         T004A10_A1624LicenciasFuncionamientoSRCambioPropietarioSiNo = new string[] {""} ;
         T004A10_n1624LicenciasFuncionamientoSRCambioPropietarioSiNo = new bool[] {false} ;
         T004A10_A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = new string[] {""} ;
         T004A10_n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = new bool[] {false} ;
         T004A10_A1626LicenciasFuncionamientoSRNuevaColoniaNombre = new string[] {""} ;
         T004A10_n1626LicenciasFuncionamientoSRNuevaColoniaNombre = new bool[] {false} ;
         T004A10_A1627LicenciasFuncionamientoSRNuevaCalle = new string[] {""} ;
         T004A10_n1627LicenciasFuncionamientoSRNuevaCalle = new bool[] {false} ;
         T004A10_A1628LicenciasFuncionamientoSRNuevoNumExterior = new string[] {""} ;
         T004A10_n1628LicenciasFuncionamientoSRNuevoNumExterior = new bool[] {false} ;
         T004A10_A1629LicenciasFuncionamientoSRNuevoCodigoPostal = new int[1] ;
         T004A10_n1629LicenciasFuncionamientoSRNuevoCodigoPostal = new bool[] {false} ;
         T004A10_A1630LicenciasFuncionamientoSRNuevoPropietarioNombre = new string[] {""} ;
         T004A10_n1630LicenciasFuncionamientoSRNuevoPropietarioNombre = new bool[] {false} ;
         T004A10_A1631LicenciasFuncionamientoSRNuevoPropietarioRFC = new string[] {""} ;
         T004A10_n1631LicenciasFuncionamientoSRNuevoPropietarioRFC = new bool[] {false} ;
         T004A10_A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = new long[1] ;
         T004A10_n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = new bool[] {false} ;
         T004A10_A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = new string[] {""} ;
         T004A10_n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = new bool[] {false} ;
         // The last six buffers of T004A10 are CveFteMT, the FteIngreso long and its flag, the
         // 1377 id and the two int ids. Their order here is the order of the final six entries of
         // its provider row.
         T004A10_A7CveFteMT = new string[] {""} ;
         T004A10_A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = new long[1] ;
         T004A10_n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = new bool[] {false} ;
         T004A10_A1377LicenciasFuncionamientoId = new long[1] ;
         T004A10_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
         T004A10_A1386LicenciasFuncionamientoGiroComercialPrincipalId = new int[1] ;
         // T004A11 to T004A16 hold the same columns as T004A4 to T004A9, one statement each, but
         // in a different order. Here the statement with the 1420 column (T004A13) comes before
         // the one with 1392 (T004A15), while in the first run T004A6 with 1392 comes before
         // T004A7 with 1420. They take indexes 9 to 14.
         T004A11_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = new string[] {""} ;
         T004A12_A1378LicenciasFuncionamientoEstablecimientoPais = new string[] {""} ;
         T004A12_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = new string[] {""} ;
         T004A12_A1380LicenciasFuncionamientoEstablecimientoRegion = new string[] {""} ;
         T004A12_A1381LicenciasFuncionamientoEstablecimientoDistrito = new string[] {""} ;
         T004A12_A1382LicenciasFuncionamientoEstablecimientoMunicipio = new string[] {""} ;
         T004A12_A1383LicenciasFuncionamientoEstablecimientoLocalidad = new string[] {""} ;
         T004A12_A1384LicenciasFuncionamientoEstablecimientoColonia = new string[] {""} ;
         T004A12_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
         T004A12_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
         T004A12_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         T004A12_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
         T004A12_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = new string[] {""} ;
         T004A12_A1422LicenciasFuncionamientoEstablecimientoNumExterior = new string[] {""} ;
         T004A12_A1423LicenciasFuncionamientoEstablecimientoNumInterior = new string[] {""} ;
         T004A12_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
         T004A12_A1386LicenciasFuncionamientoGiroComercialPrincipalId = new int[1] ;
         T004A13_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = new string[] {""} ;
         T004A14_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = new string[] {""} ;
         T004A14_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = new int[1] ;
         T004A15_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         T004A16_A1432LicenciasFuncionamientoGiroComercialDescripcion = new string[] {""} ;
         // T004A17 holds two columns, CveFteMT first and the 1593 id second, at index 15. T004A29
         // at the end of the list has the same two in the same order.
         T004A17_A7CveFteMT = new string[] {""} ;
         T004A17_A1593LicenciasFuncionamientoSolicitudRenovacionId = new long[1] ;
         // T004A3 has the same 54 buffers as T004A2, 32 values and 22 bool arrays in identical
         // order. It sits at index 1 while T004A2 sits at index 0, so the two rows are told apart
         // only by position.
         T004A3_A1593LicenciasFuncionamientoSolicitudRenovacionId = new long[1] ;
         T004A3_A1595LicenciasFuncionamientoSolicitudRenovacionUsuario = new string[] {""} ;
         T004A3_A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = new short[1] ;
         T004A3_A1643LicenciasFuncionamientoSolicitudRenovacionImporte = new decimal[1] ;
         T004A3_n1643LicenciasFuncionamientoSolicitudRenovacionImporte = new bool[] {false} ;
         T004A3_A1596LicenciasFuncionamientoSolicitudRenovacionFecha = new DateTime[] {DateTime.MinValue} ;
         T004A3_A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = new DateTime[] {DateTime.MinValue} ;
         T004A3_A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones = new string[] {""} ;
         T004A3_A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = new string[] {""} ;
         T004A3_A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = new string[] {""} ;
         T004A3_A1603LicenciasFuncionamientoSRProteccionCivilFecha = new DateTime[] {DateTime.MinValue} ;
         T004A3_n1603LicenciasFuncionamientoSRProteccionCivilFecha = new bool[] {false} ;
         T004A3_A1604LicenciasFuncionamientoSRUsoSueloFecha = new DateTime[] {DateTime.MinValue} ;
         T004A3_n1604LicenciasFuncionamientoSRUsoSueloFecha = new bool[] {false} ;
         T004A3_A1605LicenciasFuncionamientoSRProteccionCivilFolio = new string[] {""} ;
         T004A3_n1605LicenciasFuncionamientoSRProteccionCivilFolio = new bool[] {false} ;
         T004A3_A1606LicenciasFuncionamientoSRTipoUsoSuelo = new string[] {""} ;
         T004A3_n1606LicenciasFuncionamientoSRTipoUsoSuelo = new bool[] {false} ;
         T004A3_A1607LicenciasFuncionamientoSrUsoSuelo = new string[] {""} ;
         T004A3_n1607LicenciasFuncionamientoSrUsoSuelo = new bool[] {false} ;
         T004A3_A1608LicenciasFuncionamientoSrExpAcrPro = new string[] {""} ;
         T004A3_n1608LicenciasFuncionamientoSrExpAcrPro = new bool[] {false} ;
         T004A3_A1609LicenciasFuncionamientoSrExpFecha = new DateTime[] {DateTime.MinValue} ;
         T004A3_n1609LicenciasFuncionamientoSrExpFecha = new bool[] {false} ;
         T004A3_A1610LicenciasFuncionamientoSrExpDigFolio = new string[] {""} ;
         T004A3_n1610LicenciasFuncionamientoSrExpDigFolio = new bool[] {false} ;
         T004A3_A1622LicenciasFuncionamientoSRCorrientePredialSiNo = new string[] {""} ;
         T004A3_n1622LicenciasFuncionamientoSRCorrientePredialSiNo = new bool[] {false} ;
         T004A3_A1623LicenciasFuncionamientoSRCambioDomicilioSiNo = new string[] {""} ;
         T004A3_n1623LicenciasFuncionamientoSRCambioDomicilioSiNo = new bool[] {false} ;
         T004A3_A1624LicenciasFuncionamientoSRCambioPropietarioSiNo = new string[] {""} ;
         T004A3_n1624LicenciasFuncionamientoSRCambioPropietarioSiNo = new bool[] {false} ;
         T004A3_A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = new string[] {""} ;
         T004A3_n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = new bool[] {false} ;
         T004A3_A1626LicenciasFuncionamientoSRNuevaColoniaNombre = new string[] {""} ;
         T004A3_n1626LicenciasFuncionamientoSRNuevaColoniaNombre = new bool[] {false} ;
         T004A3_A1627LicenciasFuncionamientoSRNuevaCalle = new string[] {""} ;
         T004A3_n1627LicenciasFuncionamientoSRNuevaCalle = new bool[] {false} ;
         T004A3_A1628LicenciasFuncionamientoSRNuevoNumExterior = new string[] {""} ;
         T004A3_n1628LicenciasFuncionamientoSRNuevoNumExterior = new bool[] {false} ;
         T004A3_A1629LicenciasFuncionamientoSRNuevoCodigoPostal = new int[1] ;
         T004A3_n1629LicenciasFuncionamientoSRNuevoCodigoPostal = new bool[] {false} ;
         T004A3_A1630LicenciasFuncionamientoSRNuevoPropietarioNombre = new string[] {""} ;
         T004A3_n1630LicenciasFuncionamientoSRNuevoPropietarioNombre = new bool[] {false} ;
         T004A3_A1631LicenciasFuncionamientoSRNuevoPropietarioRFC = new string[] {""} ;
         T004A3_n1631LicenciasFuncionamientoSRNuevoPropietarioRFC = new bool[] {false} ;
         T004A3_A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = new long[1] ;
         T004A3_n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = new bool[] {false} ;
         T004A3_A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = new string[] {""} ;
         T004A3_n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = new bool[] {false} ;
         T004A3_A7CveFteMT = new string[] {""} ;
         T004A3_A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = new long[1] ;
         T004A3_n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = new bool[] {false} ;
         T004A3_A1377LicenciasFuncionamientoId = new long[1] ;
         // T004A18 and T004A19 hold the same two columns as T004A17 but in the opposite order, the
         // 1593 id first and CveFteMT second. Swapping a pair to match T004A17 would change which
         // buffer sits at each of their two positions.
         T004A18_A1593LicenciasFuncionamientoSolicitudRenovacionId = new long[1] ;
         T004A18_A7CveFteMT = new string[] {""} ;
         T004A19_A1593LicenciasFuncionamientoSolicitudRenovacionId = new long[1] ;
         T004A19_A7CveFteMT = new string[] {""} ;
         // T004A2 is the first inner array of the provider list, index 0. Its 54 buffers run from
         // the 1593 id to the 1377 id, with each of the 22 bool arrays placed right after its
         // value.
         T004A2_A1593LicenciasFuncionamientoSolicitudRenovacionId = new long[1] ;
         T004A2_A1595LicenciasFuncionamientoSolicitudRenovacionUsuario = new string[] {""} ;
         T004A2_A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad = new short[1] ;
         T004A2_A1643LicenciasFuncionamientoSolicitudRenovacionImporte = new decimal[1] ;
         T004A2_n1643LicenciasFuncionamientoSolicitudRenovacionImporte = new bool[] {false} ;
         T004A2_A1596LicenciasFuncionamientoSolicitudRenovacionFecha = new DateTime[] {DateTime.MinValue} ;
         T004A2_A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = new DateTime[] {DateTime.MinValue} ;
         T004A2_A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones = new string[] {""} ;
         T004A2_A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura = new string[] {""} ;
         T004A2_A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio = new string[] {""} ;
         T004A2_A1603LicenciasFuncionamientoSRProteccionCivilFecha = new DateTime[] {DateTime.MinValue} ;
         T004A2_n1603LicenciasFuncionamientoSRProteccionCivilFecha = new bool[] {false} ;
         T004A2_A1604LicenciasFuncionamientoSRUsoSueloFecha = new DateTime[] {DateTime.MinValue} ;
         T004A2_n1604LicenciasFuncionamientoSRUsoSueloFecha = new bool[] {false} ;
         T004A2_A1605LicenciasFuncionamientoSRProteccionCivilFolio = new string[] {""} ;
         T004A2_n1605LicenciasFuncionamientoSRProteccionCivilFolio = new bool[] {false} ;
         T004A2_A1606LicenciasFuncionamientoSRTipoUsoSuelo = new string[] {""} ;
         T004A2_n1606LicenciasFuncionamientoSRTipoUsoSuelo = new bool[] {false} ;
         T004A2_A1607LicenciasFuncionamientoSrUsoSuelo = new string[] {""} ;
         T004A2_n1607LicenciasFuncionamientoSrUsoSuelo = new bool[] {false} ;
         T004A2_A1608LicenciasFuncionamientoSrExpAcrPro = new string[] {""} ;
         T004A2_n1608LicenciasFuncionamientoSrExpAcrPro = new bool[] {false} ;
         T004A2_A1609LicenciasFuncionamientoSrExpFecha = new DateTime[] {DateTime.MinValue} ;
         T004A2_n1609LicenciasFuncionamientoSrExpFecha = new bool[] {false} ;
         T004A2_A1610LicenciasFuncionamientoSrExpDigFolio = new string[] {""} ;
         T004A2_n1610LicenciasFuncionamientoSrExpDigFolio = new bool[] {false} ;
         T004A2_A1622LicenciasFuncionamientoSRCorrientePredialSiNo = new string[] {""} ;
         T004A2_n1622LicenciasFuncionamientoSRCorrientePredialSiNo = new bool[] {false} ;
         T004A2_A1623LicenciasFuncionamientoSRCambioDomicilioSiNo = new string[] {""} ;
         T004A2_n1623LicenciasFuncionamientoSRCambioDomicilioSiNo = new bool[] {false} ;
         T004A2_A1624LicenciasFuncionamientoSRCambioPropietarioSiNo = new string[] {""} ;
         T004A2_n1624LicenciasFuncionamientoSRCambioPropietarioSiNo = new bool[] {false} ;
         T004A2_A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = new string[] {""} ;
         T004A2_n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo = new bool[] {false} ;
         T004A2_A1626LicenciasFuncionamientoSRNuevaColoniaNombre = new string[] {""} ;
         T004A2_n1626LicenciasFuncionamientoSRNuevaColoniaNombre = new bool[] {false} ;
         T004A2_A1627LicenciasFuncionamientoSRNuevaCalle = new string[] {""} ;
         T004A2_n1627LicenciasFuncionamientoSRNuevaCalle = new bool[] {false} ;
         T004A2_A1628LicenciasFuncionamientoSRNuevoNumExterior = new string[] {""} ;
         T004A2_n1628LicenciasFuncionamientoSRNuevoNumExterior = new bool[] {false} ;
         T004A2_A1629LicenciasFuncionamientoSRNuevoCodigoPostal = new int[1] ;
         T004A2_n1629LicenciasFuncionamientoSRNuevoCodigoPostal = new bool[] {false} ;
         T004A2_A1630LicenciasFuncionamientoSRNuevoPropietarioNombre = new string[] {""} ;
         T004A2_n1630LicenciasFuncionamientoSRNuevoPropietarioNombre = new bool[] {false} ;
         T004A2_A1631LicenciasFuncionamientoSRNuevoPropietarioRFC = new string[] {""} ;
         T004A2_n1631LicenciasFuncionamientoSRNuevoPropietarioRFC = new bool[] {false} ;
         T004A2_A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = new long[1] ;
         T004A2_n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea = new bool[] {false} ;
         T004A2_A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = new string[] {""} ;
         T004A2_n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM = new bool[] {false} ;
         T004A2_A7CveFteMT = new string[] {""} ;
         T004A2_A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = new long[1] ;
         T004A2_n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso = new bool[] {false} ;
         T004A2_A1377LicenciasFuncionamientoId = new long[1] ;
         // T004A23 to T004A28 repeat the columns of T004A11 to T004A16 in the same order and take
         // indexes 21 to 26. They follow the three empty inner arrays at indexes 18 to 20.
         T004A23_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos = new string[] {""} ;
         T004A24_A1378LicenciasFuncionamientoEstablecimientoPais = new string[] {""} ;
         T004A24_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa = new string[] {""} ;
         T004A24_A1380LicenciasFuncionamientoEstablecimientoRegion = new string[] {""} ;
         T004A24_A1381LicenciasFuncionamientoEstablecimientoDistrito = new string[] {""} ;
         T004A24_A1382LicenciasFuncionamientoEstablecimientoMunicipio = new string[] {""} ;
         T004A24_A1383LicenciasFuncionamientoEstablecimientoLocalidad = new string[] {""} ;
         T004A24_A1384LicenciasFuncionamientoEstablecimientoColonia = new string[] {""} ;
         T004A24_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string[] {""} ;
         T004A24_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
         T004A24_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         T004A24_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
         T004A24_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles = new string[] {""} ;
         T004A24_A1422LicenciasFuncionamientoEstablecimientoNumExterior = new string[] {""} ;
         T004A24_A1423LicenciasFuncionamientoEstablecimientoNumInterior = new string[] {""} ;
         T004A24_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
         T004A24_A1386LicenciasFuncionamientoGiroComercialPrincipalId = new int[1] ;
         T004A25_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre = new string[] {""} ;
         T004A26_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre = new string[] {""} ;
         T004A26_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal = new int[1] ;
         T004A27_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         T004A28_A1432LicenciasFuncionamientoGiroComercialDescripcion = new string[] {""} ;
         // T004A29 is the last inner array, index 27, with CveFteMT then the 1593 id, the same
         // layout as T004A17.
         T004A29_A7CveFteMT = new string[] {""} ;
         T004A29_A1593LicenciasFuncionamientoSolicitudRenovacionId = new long[1] ;
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The i copy of the reanuda date starts at DateTime.MinValue like its Z and A copies; all
         // three are set again at the end of the method.
         i1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = DateTime.MinValue;
         // The provider gets the helper and a jagged array with one inner Object[] per statement,
         // 28 in all, read by position. T004A2 sits at index 0, T004A3 at 1, and so on up to
         // T004A19 at 17. Indexes 18, 19 and 20 hold empty arrays that bind no result columns, and
         // T004A23 through T004A29 take indexes 21 to 27. Inserting or moving an inner array, or a
         // buffer inside one, shifts which buffer each later position refers to.
         pr_default = new DataStoreProvider(context, new tlicenciasfuncionamientosolicitudrenovacion__default(),
            new Object[][] {
                new Object[] {
               T004A2_A1593LicenciasFuncionamientoSolicitudRenovacionId, T004A2_A1595LicenciasFuncionamientoSolicitudRenovacionUsuario, T004A2_A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad, T004A2_A1643LicenciasFuncionamientoSolicitudRenovacionImporte, T004A2_n1643LicenciasFuncionamientoSolicitudRenovacionImporte, T004A2_A1596LicenciasFuncionamientoSolicitudRenovacionFecha, T004A2_A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, T004A2_A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones, T004A2_A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura, T004A2_A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio,
               T004A2_A1603LicenciasFuncionamientoSRProteccionCivilFecha, T004A2_n1603LicenciasFuncionamientoSRProteccionCivilFecha, T004A2_A1604LicenciasFuncionamientoSRUsoSueloFecha, T004A2_n1604LicenciasFuncionamientoSRUsoSueloFecha, T004A2_A1605LicenciasFuncionamientoSRProteccionCivilFolio, T004A2_n1605LicenciasFuncionamientoSRProteccionCivilFolio, T004A2_A1606LicenciasFuncionamientoSRTipoUsoSuelo, T004A2_n1606LicenciasFuncionamientoSRTipoUsoSuelo, T004A2_A1607LicenciasFuncionamientoSrUsoSuelo, T004A2_n1607LicenciasFuncionamientoSrUsoSuelo,
               T004A2_A1608LicenciasFuncionamientoSrExpAcrPro, T004A2_n1608LicenciasFuncionamientoSrExpAcrPro, T004A2_A1609LicenciasFuncionamientoSrExpFecha, T004A2_n1609LicenciasFuncionamientoSrExpFecha, T004A2_A1610LicenciasFuncionamientoSrExpDigFolio, T004A2_n1610LicenciasFuncionamientoSrExpDigFolio, T004A2_A1622LicenciasFuncionamientoSRCorrientePredialSiNo, T004A2_n1622LicenciasFuncionamientoSRCorrientePredialSiNo, T004A2_A1623LicenciasFuncionamientoSRCambioDomicilioSiNo, T004A2_n1623LicenciasFuncionamientoSRCambioDomicilioSiNo,
               T004A2_A1624LicenciasFuncionamientoSRCambioPropietarioSiNo, T004A2_n1624LicenciasFuncionamientoSRCambioPropietarioSiNo, T004A2_A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, T004A2_n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, T004A2_A1626LicenciasFuncionamientoSRNuevaColoniaNombre, T004A2_n1626LicenciasFuncionamientoSRNuevaColoniaNombre, T004A2_A1627LicenciasFuncionamientoSRNuevaCalle, T004A2_n1627LicenciasFuncionamientoSRNuevaCalle, T004A2_A1628LicenciasFuncionamientoSRNuevoNumExterior, T004A2_n1628LicenciasFuncionamientoSRNuevoNumExterior,
               T004A2_A1629LicenciasFuncionamientoSRNuevoCodigoPostal, T004A2_n1629LicenciasFuncionamientoSRNuevoCodigoPostal, T004A2_A1630LicenciasFuncionamientoSRNuevoPropietarioNombre, T004A2_n1630LicenciasFuncionamientoSRNuevoPropietarioNombre, T004A2_A1631LicenciasFuncionamientoSRNuevoPropietarioRFC, T004A2_n1631LicenciasFuncionamientoSRNuevoPropietarioRFC, T004A2_A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea, T004A2_n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea, T004A2_A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, T004A2_n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM,
               T004A2_A7CveFteMT, T004A2_A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, T004A2_n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, T004A2_A1377LicenciasFuncionamientoId
               }
               , new Object[] {
               T004A3_A1593LicenciasFuncionamientoSolicitudRenovacionId, T004A3_A1595LicenciasFuncionamientoSolicitudRenovacionUsuario, T004A3_A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad, T004A3_A1643LicenciasFuncionamientoSolicitudRenovacionImporte, T004A3_n1643LicenciasFuncionamientoSolicitudRenovacionImporte, T004A3_A1596LicenciasFuncionamientoSolicitudRenovacionFecha, T004A3_A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, T004A3_A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones, T004A3_A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura, T004A3_A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio,
               T004A3_A1603LicenciasFuncionamientoSRProteccionCivilFecha, T004A3_n1603LicenciasFuncionamientoSRProteccionCivilFecha, T004A3_A1604LicenciasFuncionamientoSRUsoSueloFecha, T004A3_n1604LicenciasFuncionamientoSRUsoSueloFecha, T004A3_A1605LicenciasFuncionamientoSRProteccionCivilFolio, T004A3_n1605LicenciasFuncionamientoSRProteccionCivilFolio, T004A3_A1606LicenciasFuncionamientoSRTipoUsoSuelo, T004A3_n1606LicenciasFuncionamientoSRTipoUsoSuelo, T004A3_A1607LicenciasFuncionamientoSrUsoSuelo, T004A3_n1607LicenciasFuncionamientoSrUsoSuelo,
               T004A3_A1608LicenciasFuncionamientoSrExpAcrPro, T004A3_n1608LicenciasFuncionamientoSrExpAcrPro, T004A3_A1609LicenciasFuncionamientoSrExpFecha, T004A3_n1609LicenciasFuncionamientoSrExpFecha, T004A3_A1610LicenciasFuncionamientoSrExpDigFolio, T004A3_n1610LicenciasFuncionamientoSrExpDigFolio, T004A3_A1622LicenciasFuncionamientoSRCorrientePredialSiNo, T004A3_n1622LicenciasFuncionamientoSRCorrientePredialSiNo, T004A3_A1623LicenciasFuncionamientoSRCambioDomicilioSiNo, T004A3_n1623LicenciasFuncionamientoSRCambioDomicilioSiNo,
               T004A3_A1624LicenciasFuncionamientoSRCambioPropietarioSiNo, T004A3_n1624LicenciasFuncionamientoSRCambioPropietarioSiNo, T004A3_A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, T004A3_n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, T004A3_A1626LicenciasFuncionamientoSRNuevaColoniaNombre, T004A3_n1626LicenciasFuncionamientoSRNuevaColoniaNombre, T004A3_A1627LicenciasFuncionamientoSRNuevaCalle, T004A3_n1627LicenciasFuncionamientoSRNuevaCalle, T004A3_A1628LicenciasFuncionamientoSRNuevoNumExterior, T004A3_n1628LicenciasFuncionamientoSRNuevoNumExterior,
               T004A3_A1629LicenciasFuncionamientoSRNuevoCodigoPostal, T004A3_n1629LicenciasFuncionamientoSRNuevoCodigoPostal, T004A3_A1630LicenciasFuncionamientoSRNuevoPropietarioNombre, T004A3_n1630LicenciasFuncionamientoSRNuevoPropietarioNombre, T004A3_A1631LicenciasFuncionamientoSRNuevoPropietarioRFC, T004A3_n1631LicenciasFuncionamientoSRNuevoPropietarioRFC, T004A3_A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea, T004A3_n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea, T004A3_A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, T004A3_n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM,
               T004A3_A7CveFteMT, T004A3_A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, T004A3_n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, T004A3_A1377LicenciasFuncionamientoId
               }
               , new Object[] {
               T004A4_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos
               }
               , new Object[] {
               T004A5_A1378LicenciasFuncionamientoEstablecimientoPais, T004A5_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, T004A5_A1380LicenciasFuncionamientoEstablecimientoRegion, T004A5_A1381LicenciasFuncionamientoEstablecimientoDistrito, T004A5_A1382LicenciasFuncionamientoEstablecimientoMunicipio, T004A5_A1383LicenciasFuncionamientoEstablecimientoLocalidad, T004A5_A1384LicenciasFuncionamientoEstablecimientoColonia, T004A5_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T004A5_A1391LicenciasFuncionamientoStatus, T004A5_A1393LicenciasFuncionamientoNombreComercial,
               T004A5_A1394LicenciasFuncionamientoEstablecimientoCalle, T004A5_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles, T004A5_A1422LicenciasFuncionamientoEstablecimientoNumExterior, T004A5_A1423LicenciasFuncionamientoEstablecimientoNumInterior, T004A5_A1385LicenciasFuncionamientoPersonaId, T004A5_A1386LicenciasFuncionamientoGiroComercialPrincipalId
               }
               , new Object[] {
               T004A6_A1392LicenciasFuncionamientoNombreCompleto
               }
               , new Object[] {
               T004A7_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre
               }
               , new Object[] {
               T004A8_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre, T004A8_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal
               }
               , new Object[] {
               T004A9_A1432LicenciasFuncionamientoGiroComercialDescripcion
               }
               , new Object[] {
               T004A10_A1378LicenciasFuncionamientoEstablecimientoPais, T004A10_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, T004A10_A1380LicenciasFuncionamientoEstablecimientoRegion, T004A10_A1381LicenciasFuncionamientoEstablecimientoDistrito, T004A10_A1382LicenciasFuncionamientoEstablecimientoMunicipio, T004A10_A1383LicenciasFuncionamientoEstablecimientoLocalidad, T004A10_A1384LicenciasFuncionamientoEstablecimientoColonia, T004A10_A1593LicenciasFuncionamientoSolicitudRenovacionId, T004A10_A1595LicenciasFuncionamientoSolicitudRenovacionUsuario, T004A10_A1601LicenciasFuncionamientoSolicitudRenovacionPeriodicidad,
               T004A10_A1643LicenciasFuncionamientoSolicitudRenovacionImporte, T004A10_n1643LicenciasFuncionamientoSolicitudRenovacionImporte, T004A10_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T004A10_A1391LicenciasFuncionamientoStatus, T004A10_A1392LicenciasFuncionamientoNombreCompleto, T004A10_A1393LicenciasFuncionamientoNombreComercial, T004A10_A1394LicenciasFuncionamientoEstablecimientoCalle, T004A10_A1432LicenciasFuncionamientoGiroComercialDescripcion, T004A10_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre, T004A10_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre,
               T004A10_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal, T004A10_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles, T004A10_A1422LicenciasFuncionamientoEstablecimientoNumExterior, T004A10_A1423LicenciasFuncionamientoEstablecimientoNumInterior, T004A10_A1596LicenciasFuncionamientoSolicitudRenovacionFecha, T004A10_A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha, T004A10_A1598LicenciasFuncionamientoSolicitudRenovacionObservaciones, T004A10_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos, T004A10_A1600LicenciasFuncionamientoSolicitudRenovacionCobrarBasura, T004A10_A1602LicenciasFuncionamientoSolicitudRenovacionInternoFolio,
               T004A10_A1603LicenciasFuncionamientoSRProteccionCivilFecha, T004A10_n1603LicenciasFuncionamientoSRProteccionCivilFecha, T004A10_A1604LicenciasFuncionamientoSRUsoSueloFecha, T004A10_n1604LicenciasFuncionamientoSRUsoSueloFecha, T004A10_A1605LicenciasFuncionamientoSRProteccionCivilFolio, T004A10_n1605LicenciasFuncionamientoSRProteccionCivilFolio, T004A10_A1606LicenciasFuncionamientoSRTipoUsoSuelo, T004A10_n1606LicenciasFuncionamientoSRTipoUsoSuelo, T004A10_A1607LicenciasFuncionamientoSrUsoSuelo, T004A10_n1607LicenciasFuncionamientoSrUsoSuelo,
               T004A10_A1608LicenciasFuncionamientoSrExpAcrPro, T004A10_n1608LicenciasFuncionamientoSrExpAcrPro, T004A10_A1609LicenciasFuncionamientoSrExpFecha, T004A10_n1609LicenciasFuncionamientoSrExpFecha, T004A10_A1610LicenciasFuncionamientoSrExpDigFolio, T004A10_n1610LicenciasFuncionamientoSrExpDigFolio, T004A10_A1622LicenciasFuncionamientoSRCorrientePredialSiNo, T004A10_n1622LicenciasFuncionamientoSRCorrientePredialSiNo, T004A10_A1623LicenciasFuncionamientoSRCambioDomicilioSiNo, T004A10_n1623LicenciasFuncionamientoSRCambioDomicilioSiNo,
               T004A10_A1624LicenciasFuncionamientoSRCambioPropietarioSiNo, T004A10_n1624LicenciasFuncionamientoSRCambioPropietarioSiNo, T004A10_A1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, T004A10_n1625LicenciasFuncionamientoSRCambiofactibilidadGiroSiNo, T004A10_A1626LicenciasFuncionamientoSRNuevaColoniaNombre, T004A10_n1626LicenciasFuncionamientoSRNuevaColoniaNombre, T004A10_A1627LicenciasFuncionamientoSRNuevaCalle, T004A10_n1627LicenciasFuncionamientoSRNuevaCalle, T004A10_A1628LicenciasFuncionamientoSRNuevoNumExterior, T004A10_n1628LicenciasFuncionamientoSRNuevoNumExterior,
               T004A10_A1629LicenciasFuncionamientoSRNuevoCodigoPostal, T004A10_n1629LicenciasFuncionamientoSRNuevoCodigoPostal, T004A10_A1630LicenciasFuncionamientoSRNuevoPropietarioNombre, T004A10_n1630LicenciasFuncionamientoSRNuevoPropietarioNombre, T004A10_A1631LicenciasFuncionamientoSRNuevoPropietarioRFC, T004A10_n1631LicenciasFuncionamientoSRNuevoPropietarioRFC, T004A10_A1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea, T004A10_n1716LicenciasFuncionamientoSolicitudRenovacionNumTramiteLinea, T004A10_A1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM, T004A10_n1854LicenciasFuncionamientoSolicitudRenovacionAplicaINAPAM,
               T004A10_A7CveFteMT, T004A10_A1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, T004A10_n1594LicenciasFuncionamientoSolicitudRenovacionFteIngreso, T004A10_A1377LicenciasFuncionamientoId, T004A10_A1385LicenciasFuncionamientoPersonaId, T004A10_A1386LicenciasFuncionamientoGiroComercialPrincipalId
               }
               , new Object[] {
               T004A11_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos
               }
               , new Object[] {
               T004A12_A1378LicenciasFuncionamientoEstablecimientoPais, T004A12_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, T004A12_A1380LicenciasFuncionamientoEstablecimientoRegion, T004A12_A1381LicenciasFuncionamientoEstablecimientoDistrito, T004A12_A1382LicenciasFuncionamientoEstablecimientoMunicipio, T004A12_A1383LicenciasFuncionamientoEstablecimientoLocalidad, T004A12_A1384LicenciasFuncionamientoEstablecimientoColonia, T004A12_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T004A12_A1391LicenciasFuncionamientoStatus, T004A12_A1393LicenciasFuncionamientoNombreComercial,
               T004A12_A1394LicenciasFuncionamientoEstablecimientoCalle, T004A12_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles, T004A12_A1422LicenciasFuncionamientoEstablecimientoNumExterior, T004A12_A1423LicenciasFuncionamientoEstablecimientoNumInterior, T004A12_A1385LicenciasFuncionamientoPersonaId, T004A12_A1386LicenciasFuncionamientoGiroComercialPrincipalId
               }
               , new Object[] {
               T004A13_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre
               }
               , new Object[] {
               T004A14_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre, T004A14_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal
               }
               , new Object[] {
               T004A15_A1392LicenciasFuncionamientoNombreCompleto
               }
               , new Object[] {
               T004A16_A1432LicenciasFuncionamientoGiroComercialDescripcion
               }
               , new Object[] {
               T004A17_A7CveFteMT, T004A17_A1593LicenciasFuncionamientoSolicitudRenovacionId
               }
               , new Object[] {
               T004A18_A1593LicenciasFuncionamientoSolicitudRenovacionId, T004A18_A7CveFteMT
               }
               , new Object[] {
               T004A19_A1593LicenciasFuncionamientoSolicitudRenovacionId, T004A19_A7CveFteMT
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004A23_A1599LicenciasFuncionamientoSolicitudRenovacionDescFteIngresos
               }
               , new Object[] {
               T004A24_A1378LicenciasFuncionamientoEstablecimientoPais, T004A24_A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa, T004A24_A1380LicenciasFuncionamientoEstablecimientoRegion, T004A24_A1381LicenciasFuncionamientoEstablecimientoDistrito, T004A24_A1382LicenciasFuncionamientoEstablecimientoMunicipio, T004A24_A1383LicenciasFuncionamientoEstablecimientoLocalidad, T004A24_A1384LicenciasFuncionamientoEstablecimientoColonia, T004A24_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T004A24_A1391LicenciasFuncionamientoStatus, T004A24_A1393LicenciasFuncionamientoNombreComercial,
               T004A24_A1394LicenciasFuncionamientoEstablecimientoCalle, T004A24_A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles, T004A24_A1422LicenciasFuncionamientoEstablecimientoNumExterior, T004A24_A1423LicenciasFuncionamientoEstablecimientoNumInterior, T004A24_A1385LicenciasFuncionamientoPersonaId, T004A24_A1386LicenciasFuncionamientoGiroComercialPrincipalId
               }
               , new Object[] {
               T004A25_A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre
               }
               , new Object[] {
               T004A26_A1421LicenciasFuncionamientoEstablecimientoColoniaNombre, T004A26_A1424LicenciasFuncionamientoEstablecimientoCodigoPostal
               }
               , new Object[] {
               T004A27_A1392LicenciasFuncionamientoNombreCompleto
               }
               , new Object[] {
               T004A28_A1432LicenciasFuncionamientoGiroComercialDescripcion
               }
               , new Object[] {
               T004A29_A7CveFteMT, T004A29_A1593LicenciasFuncionamientoSolicitudRenovacionId
               }
            }
         );
         // Gives AV49Pgmname its fixed text after the empty assignment made earlier. Since this
         // runs later, it is the value initialize leaves, so a change to the program name has to
         // be made here.
         AV49Pgmname = "TLicenciasFuncionamientoSolicitudRenovacion";
         // The Z, A and i copies of the reanuda date are set to DateTime.MinValue a second time
         // here, after the provider is built. The values match the earlier assignments, but
         // because these run last, a different start date placed only in the earlier lines would
         // be overwritten by these three.
         Z1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = DateTime.MinValue;
         A1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = DateTime.MinValue;
         i1597LicenciasFuncionamientoSolicitudRenovacionReanudaFecha = DateTime.MinValue;
      }

   }
}
