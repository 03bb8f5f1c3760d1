/*
 * Puts every field of the partial page class tlicenciasfuncionamientosolicitudcambiohorario into a
 * known starting state and sets up its database access. Its one method, initialize, gives strings
 * the value "" and dates DateTime.MinValue, builds new form, control, property and context
 * objects, and allocates one-element arrays for the data store provider to fill when a cursor
 * reads a row. Those arrays go to the DataStoreProvider constructor grouped by cursor, so they
 * must exist before that call. The program name field is assigned last, after an earlier reset to
 * empty.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Security;
namespace GeneXus.Programs {
	public partial class tlicenciasfuncionamientosolicitudcambiohorario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Only assigns fields and reads neither the request nor the database. pr_default is assigned
      /// near the end, so no cursor on it can be used until this method has run. Calling it again
      /// replaces every object and array, the provider included, so a reference taken earlier to
      /// any buffer would not be the one the new provider fills.
      /// </summary>
      public override void initialize( )
      {
         // Strings start as "" rather than null, so comparing or concatenating a field that
         // nothing has set yet works on an empty value instead of failing on a null reference.
         sPrefix = "";
         wcpOGx_mode = "";
         wcpOAV15CveFteMT = "";
         Z7CveFteMT = "";
         Z1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = "";
         // DateTime.MinValue is the empty date for both the Z and A date fields and for the date
         // result buffers below, so a date nothing has filled reads the same in all of them.
         Z1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = DateTime.MinValue;
         Z1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = "";
         Z1569LicenciasFuncionamientoSolicitudCambioHorarioDias = "";
         Z1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = "";
         Z1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = "";
         Z1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = "";
         Z1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = "";
         Z1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = "";
         scmdbuf = "";
         // gxfirstwebparm and gxfirstwebparm_bkp are separate fields that both start empty, so
         // right after initialization they are equal.
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         // A7CveFteMT, wcpOAV15CveFteMT, Z7CveFteMT and AV25InserCveFteMT are distinct fields,
         // each cleared by its own assignment; clearing one does not clear the others.
         A7CveFteMT = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // A new GXWebForm is created on every call, so settings left on the form by an earlier
         // run of this method are dropped.
         Form = new GXWebForm();
         GX_FocusControl = "";
         A1391LicenciasFuncionamientoStatus = "";
         A1403LicenciasFuncionamientoTipoPersona = "";
         ClassString = "";
         StyleString = "";
         // The user control starts as a fresh empty object. Its related strings
         // Dvpanel_tableattributes_Objectcall, _Class and _Height are cleared further down as
         // separate fields.
         ucDvpanel_tableattributes = new GXUserControl();
         TempTags = "";
         A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = DateTime.MinValue;
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
         A1392LicenciasFuncionamientoNombreCompleto = "";
         lblTextblocklicenciasfuncionamientonombrecomercial_Jsonclick = "";
         A1393LicenciasFuncionamientoNombreComercial = "";
         lblTextblocklicenciasfuncionamientosolicitudcambiohorariodias_Jsonclick = "";
         A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = "";
         A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = "";
         A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = "";
         lblTextblocklicenciasfuncionamientosolicitudcambiohorariodiasfinsemanaautorizado_Jsonclick = "";
         A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = "";
         A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = "";
         A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = "";
         lblTextblocklicenciasfuncionamientosolicitudcambiohorariomotivo_Jsonclick = "";
         A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = "";
         lblTextblocklicenciasfuncionamientosolicitudcambiohorarioobservaciones_Jsonclick = "";
         A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = "";
         bttBtntrn_enter_Jsonclick = "";
         bttBtntrn_cancel_Jsonclick = "";
         A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = "";
         A1394LicenciasFuncionamientoEstablecimientoCalle = "";
         A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "";
         A1447LicenciasFuncionamientoEstablecimientoHoraApertura = "";
         A1448LicenciasFuncionamientoEstablecimientoHoraCierre = "";
         A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "";
         A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "";
         A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "";
         // AV26Pgmname is cleared with the other strings but does not stay empty, because the last
         // statement of this method overwrites it with a fixed name.
         AV26Pgmname = "";
         Dvpanel_tableattributes_Objectcall = "";
         Dvpanel_tableattributes_Class = "";
         Dvpanel_tableattributes_Height = "";
         // forbiddenHiddens is a new GXProperties and hsh starts empty, so no property from an
         // earlier initialization carries over.
         forbiddenHiddens = new GXProperties();
         hsh = "";
         // sMode151 and the event strings sEvt, EvtGridId, EvtRowId and sEvtType all start as "".
         // None of these assignments reads another field, so their order here does not matter.
         sMode151 = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         endTrnMsgTxt = "";
         endTrnMsgCod = "";
         // The three SDT objects receive the current context in their constructors, the same
         // context later given to the DataStoreProvider.
         AV21WWPContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPContext(context);
         AV12TrnContext = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext(context);
         // AV22WebSession comes from context.GetSession() instead of being constructed here. The
         // class implements IRequiresSessionState, which tells ASP.NET to make session state
         // available to the request.
         AV22WebSession = context.GetSession();
         AV13TrnContextAtt = new GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute(context);
         AV25InserCveFteMT = "";
         // A second group of Z fields is cleared after the context objects. These are plain
         // assignments of "", independent of each other and of the A fields with the same numbers.
         Z1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = "";
         Z1391LicenciasFuncionamientoStatus = "";
         Z1393LicenciasFuncionamientoNombreComercial = "";
         Z1394LicenciasFuncionamientoEstablecimientoCalle = "";
         Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "";
         Z1447LicenciasFuncionamientoEstablecimientoHoraApertura = "";
         Z1448LicenciasFuncionamientoEstablecimientoHoraCierre = "";
         Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "";
         Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "";
         Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "";
         Z1390LicenciasFuncionamientoEstablecimientoObservaciones = "";
         Z1403LicenciasFuncionamientoTipoPersona = "";
         Z1392LicenciasFuncionamientoNombreCompleto = "";
         // Each T-prefixed array is a result buffer of exactly one element, seeded with "" or a
         // zero value. They are allocated before the provider constructor because that call stores
         // references to these exact array objects; assigning a new array to one of these fields
         // afterwards would leave the provider writing into the old one.
         T00474_A1391LicenciasFuncionamientoStatus = new string [] {""} ;
         T00474_A1393LicenciasFuncionamientoNombreComercial = new string [] {""} ;
         T00474_A1394LicenciasFuncionamientoEstablecimientoCalle = new string [] {""} ;
         T00474_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = new string [] {""} ;
         T00474_A1447LicenciasFuncionamientoEstablecimientoHoraApertura = new string [] {""} ;
         T00474_A1448LicenciasFuncionamientoEstablecimientoHoraCierre = new string [] {""} ;
         T00474_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = new string [] {""} ;
         T00474_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = new string [] {""} ;
         T00474_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = new string [] {""} ;
         T00474_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string [] {""} ;
         // new int [1] holds 0 and new long [1] holds 0L, the numeric counterparts of the "" seeds
         // used for the text buffers.
         T00474_A1385LicenciasFuncionamientoPersonaId = new int [1] ;
         T00475_A1403LicenciasFuncionamientoTipoPersona = new string [] {""} ;
         T00475_A1392LicenciasFuncionamientoNombreCompleto = new string [] {""} ;
         // T00476 has the widest buffer set here, 26 arrays: the 1552 and 1566 to 1575 buffers,
         // the 1390 to 1451 buffers, the 1403 and 1392 buffers, and the 7, 1377 and 1385 buffers,
         // in the order later passed to the provider.
         T00476_A1552LicenciasFuncionamentoSolicitudCambioHorarioId = new int [1] ;
         T00476_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = new string [] {""} ;
         T00476_A1391LicenciasFuncionamientoStatus = new string [] {""} ;
         T00476_A1403LicenciasFuncionamientoTipoPersona = new string [] {""} ;
         T00476_A1392LicenciasFuncionamientoNombreCompleto = new string [] {""} ;
         T00476_A1393LicenciasFuncionamientoNombreComercial = new string [] {""} ;
         T00476_A1394LicenciasFuncionamientoEstablecimientoCalle = new string [] {""} ;
         // The date buffer starts at DateTime.MinValue, matching the A and Z date fields, so an
         // unfilled buffer and an unset field hold the same value.
         T00476_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = new DateTime [] {DateTime.MinValue} ;
         T00476_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = new string [] {""} ;
         T00476_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = new string [] {""} ;
         T00476_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = new string [] {""} ;
         T00476_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = new string [] {""} ;
         T00476_A1447LicenciasFuncionamientoEstablecimientoHoraApertura = new string [] {""} ;
         T00476_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = new string [] {""} ;
         T00476_A1448LicenciasFuncionamientoEstablecimientoHoraCierre = new string [] {""} ;
         T00476_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = new string [] {""} ;
         T00476_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = new string [] {""} ;
         T00476_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = new string [] {""} ;
         T00476_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = new string [] {""} ;
         T00476_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = new string [] {""} ;
         T00476_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = new string [] {""} ;
         T00476_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = new string [] {""} ;
         T00476_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string [] {""} ;
         T00476_A7CveFteMT = new string [] {""} ;
         T00476_A1377LicenciasFuncionamientoId = new long [1] ;
         T00476_A1385LicenciasFuncionamientoPersonaId = new int [1] ;
         T00477_A1391LicenciasFuncionamientoStatus = new string [] {""} ;
         T00477_A1393LicenciasFuncionamientoNombreComercial = new string [] {""} ;
         T00477_A1394LicenciasFuncionamientoEstablecimientoCalle = new string [] {""} ;
         T00477_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = new string [] {""} ;
         T00477_A1447LicenciasFuncionamientoEstablecimientoHoraApertura = new string [] {""} ;
         T00477_A1448LicenciasFuncionamientoEstablecimientoHoraCierre = new string [] {""} ;
         T00477_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = new string [] {""} ;
         T00477_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = new string [] {""} ;
         T00477_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = new string [] {""} ;
         T00477_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string [] {""} ;
         T00477_A1385LicenciasFuncionamientoPersonaId = new int [1] ;
         T00478_A1403LicenciasFuncionamientoTipoPersona = new string [] {""} ;
         T00478_A1392LicenciasFuncionamientoNombreCompleto = new string [] {""} ;
         // T00479, T004710, T004711 and T004717 each carry the same two buffers, one string array
         // and one int array, matching the two-entry groups passed for them to the provider.
         T00479_A7CveFteMT = new string [] {""} ;
         T00479_A1552LicenciasFuncionamentoSolicitudCambioHorarioId = new int [1] ;
         // T00473 and T00472 share the same 13 buffers in the same order, from 1552 through 1575
         // and then 7 and 1377; their groups are the first two entries handed to the provider.
         T00473_A1552LicenciasFuncionamentoSolicitudCambioHorarioId = new int [1] ;
         T00473_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = new string [] {""} ;
         T00473_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = new DateTime [] {DateTime.MinValue} ;
         T00473_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = new string [] {""} ;
         T00473_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = new string [] {""} ;
         T00473_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = new string [] {""} ;
         T00473_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = new string [] {""} ;
         T00473_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = new string [] {""} ;
         T00473_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = new string [] {""} ;
         T00473_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = new string [] {""} ;
         T00473_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = new string [] {""} ;
         T00473_A7CveFteMT = new string [] {""} ;
         T00473_A1377LicenciasFuncionamientoId = new long [1] ;
         T004710_A7CveFteMT = new string [] {""} ;
         T004710_A1552LicenciasFuncionamentoSolicitudCambioHorarioId = new int [1] ;
         T004711_A7CveFteMT = new string [] {""} ;
         T004711_A1552LicenciasFuncionamentoSolicitudCambioHorarioId = new int [1] ;
         T00472_A1552LicenciasFuncionamentoSolicitudCambioHorarioId = new int [1] ;
         T00472_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = new string [] {""} ;
         T00472_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = new DateTime [] {DateTime.MinValue} ;
         T00472_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = new string [] {""} ;
         T00472_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = new string [] {""} ;
         T00472_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = new string [] {""} ;
         T00472_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = new string [] {""} ;
         T00472_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = new string [] {""} ;
         T00472_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = new string [] {""} ;
         T00472_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = new string [] {""} ;
         T00472_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = new string [] {""} ;
         T00472_A7CveFteMT = new string [] {""} ;
         T00472_A1377LicenciasFuncionamientoId = new long [1] ;
         // T004715 repeats the eleven buffers of T00474 and T00477, and T004716 repeats the two of
         // T00475 and T00478, so these groups have the same shape.
         T004715_A1391LicenciasFuncionamientoStatus = new string [] {""} ;
         T004715_A1393LicenciasFuncionamientoNombreComercial = new string [] {""} ;
         T004715_A1394LicenciasFuncionamientoEstablecimientoCalle = new string [] {""} ;
         T004715_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = new string [] {""} ;
         T004715_A1447LicenciasFuncionamientoEstablecimientoHoraApertura = new string [] {""} ;
         T004715_A1448LicenciasFuncionamientoEstablecimientoHoraCierre = new string [] {""} ;
         T004715_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = new string [] {""} ;
         T004715_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = new string [] {""} ;
         T004715_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = new string [] {""} ;
         T004715_A1390LicenciasFuncionamientoEstablecimientoObservaciones = new string [] {""} ;
         T004715_A1385LicenciasFuncionamientoPersonaId = new int [1] ;
         T004716_A1403LicenciasFuncionamientoTipoPersona = new string [] {""} ;
         T004716_A1392LicenciasFuncionamientoNombreCompleto = new string [] {""} ;
         T004717_A7CveFteMT = new string [] {""} ;
         T004717_A1552LicenciasFuncionamentoSolicitudCambioHorarioId = new int [1] ;
         // sDynURL, FormProcess and bodyStyle are the last plain strings cleared before the
         // provider is built; none of them is passed to it.
         sDynURL = "";
         FormProcess = "";
         bodyStyle = "";
         // The outer array has 16 entries, indexed 0 to 15, and carries no names, so position
         // alone ties each cursor to its buffers. The buffer names follow that position: T0047N
         // sits at index N minus 2, so T00472 is entry 0, T004711 is entry 9 and T004715 is entry
         // 13. Entries 10, 11 and 12 are empty arrays, so those cursors get no buffers. Inside a
         // group, the same positional rule links each array to a column, so adding or reordering
         // an array moves every later one.
         pr_default = new DataStoreProvider(context, new tlicenciasfuncionamientosolicitudcambiohorario__default(),
            new Object[][] {
                new Object[] {
               T00472_A1552LicenciasFuncionamentoSolicitudCambioHorarioId, T00472_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario, T00472_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, T00472_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo, T00472_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias, T00472_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, T00472_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, T00472_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, T00472_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, T00472_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana,
               T00472_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones, T00472_A7CveFteMT, T00472_A1377LicenciasFuncionamientoId
               }
               , new Object[] {
               T00473_A1552LicenciasFuncionamentoSolicitudCambioHorarioId, T00473_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario, T00473_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, T00473_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo, T00473_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias, T00473_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, T00473_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, T00473_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, T00473_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, T00473_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana,
               T00473_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones, T00473_A7CveFteMT, T00473_A1377LicenciasFuncionamientoId
               }
               , new Object[] {
               T00474_A1391LicenciasFuncionamientoStatus, T00474_A1393LicenciasFuncionamientoNombreComercial, T00474_A1394LicenciasFuncionamientoEstablecimientoCalle, T00474_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, T00474_A1447LicenciasFuncionamientoEstablecimientoHoraApertura, T00474_A1448LicenciasFuncionamientoEstablecimientoHoraCierre, T00474_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, T00474_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, T00474_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, T00474_A1390LicenciasFuncionamientoEstablecimientoObservaciones,
               T00474_A1385LicenciasFuncionamientoPersonaId
               }
               , new Object[] {
               T00475_A1403LicenciasFuncionamientoTipoPersona, T00475_A1392LicenciasFuncionamientoNombreCompleto
               }
               , new Object[] {
               T00476_A1552LicenciasFuncionamentoSolicitudCambioHorarioId, T00476_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario, T00476_A1391LicenciasFuncionamientoStatus, T00476_A1403LicenciasFuncionamientoTipoPersona, T00476_A1392LicenciasFuncionamientoNombreCompleto, T00476_A1393LicenciasFuncionamientoNombreComercial, T00476_A1394LicenciasFuncionamientoEstablecimientoCalle, T00476_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, T00476_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo, T00476_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias,
               T00476_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, T00476_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, T00476_A1447LicenciasFuncionamientoEstablecimientoHoraApertura, T00476_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, T00476_A1448LicenciasFuncionamientoEstablecimientoHoraCierre, T00476_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, T00476_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, T00476_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, T00476_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, T00476_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana,
               T00476_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, T00476_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones, T00476_A1390LicenciasFuncionamientoEstablecimientoObservaciones, T00476_A7CveFteMT, T00476_A1377LicenciasFuncionamientoId, T00476_A1385LicenciasFuncionamientoPersonaId
               }
               , new Object[] {
               T00477_A1391LicenciasFuncionamientoStatus, T00477_A1393LicenciasFuncionamientoNombreComercial, T00477_A1394LicenciasFuncionamientoEstablecimientoCalle, T00477_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, T00477_A1447LicenciasFuncionamientoEstablecimientoHoraApertura, T00477_A1448LicenciasFuncionamientoEstablecimientoHoraCierre, T00477_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, T00477_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, T00477_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, T00477_A1390LicenciasFuncionamientoEstablecimientoObservaciones,
               T00477_A1385LicenciasFuncionamientoPersonaId
               }
               , new Object[] {
               T00478_A1403LicenciasFuncionamientoTipoPersona, T00478_A1392LicenciasFuncionamientoNombreCompleto
               }
               , new Object[] {
               T00479_A7CveFteMT, T00479_A1552LicenciasFuncionamentoSolicitudCambioHorarioId
               }
               , new Object[] {
               T004710_A7CveFteMT, T004710_A1552LicenciasFuncionamentoSolicitudCambioHorarioId
               }
               , new Object[] {
               T004711_A7CveFteMT, T004711_A1552LicenciasFuncionamentoSolicitudCambioHorarioId
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T004715_A1391LicenciasFuncionamientoStatus, T004715_A1393LicenciasFuncionamientoNombreComercial, T004715_A1394LicenciasFuncionamientoEstablecimientoCalle, T004715_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, T004715_A1447LicenciasFuncionamientoEstablecimientoHoraApertura, T004715_A1448LicenciasFuncionamientoEstablecimientoHoraCierre, T004715_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, T004715_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, T004715_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, T004715_A1390LicenciasFuncionamientoEstablecimientoObservaciones,
               T004715_A1385LicenciasFuncionamientoPersonaId
               }
               , new Object[] {
               T004716_A1403LicenciasFuncionamientoTipoPersona, T004716_A1392LicenciasFuncionamientoNombreCompleto
               }
               , new Object[] {
               T004717_A7CveFteMT, T004717_A1552LicenciasFuncionamentoSolicitudCambioHorarioId
               }
            }
         );
         // Assigned after the provider is built, this replaces the "" set earlier, so from the end
         // of initialize onward the field holds this literal.
         AV26Pgmname = "TLicenciasFuncionamientoSolicitudCambioHorario";
      }
   }
}
