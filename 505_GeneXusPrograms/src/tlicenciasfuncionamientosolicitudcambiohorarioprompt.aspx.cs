/*
 * Part of a web page class that sets up and tears down its own state. It handles a grid of records
 * along with dynamic filters, paging and a selection column. The initialize method gives every
 * string field an empty value and creates the grid, form, context and message objects. It also
 * builds the value buffers for two data cursors and registers them with a DataStoreProvider. The
 * cleanup method flushes pending output and closes cursors, and it closes the connections only
 * when this instance is the main one.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorarioprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Teardown runs in a fixed order: the output buffer is flushed first, then cursors are
      /// closed, and only then may the connections close. This lets buffered output be written
      /// while the context is still open.
      /// </summary>
      public override void cleanup( )
      {
         // Pushes any output still held by the base class before resources are released.
         base.flushBuffer();
         CloseOpenCursors();
         // Only the main object closes the shared context connections. A page that is not main
         // leaves them open for whichever object owns the context.
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// The body is empty here, so the call from cleanup does nothing. Cursor-closing steps for
      /// this class would go in this method.
      /// </summary>
      protected void CloseOpenCursors( )
      {
      }

      /// <summary>
      /// Resets the page to a known starting state. Strings become empty, dates become
      /// DateTime.MinValue and numeric buffers become one-element arrays. It ends by wiring the
      /// data store and clearing the error code, so later code never sees null fields.
      /// </summary>
      public override void initialize( )
      {
         // The two wcpO fields are cleared together with the web parameter strings and the backup
         // copy that follow.
         wcpOAV7InOutCveFteMT = "" ;
         wcpOAV9InOutLicenciasFuncionamientoSolicitudCambioHorarioObservaciones = "" ;
         Gridpaginationbar_Selectedpage = "" ;
         gxfirstwebparm = "" ;
         gxfirstwebparm_bkp = "" ;
         AV16DynamicFiltersSelector1 = "" ;
         AV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 = "" ;
         AV19LicenciasFuncionamientoNombreComercial1 = "" ;
         AV21DynamicFiltersSelector2 = "" ;
         AV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 = "" ;
         AV24LicenciasFuncionamientoNombreComercial2 = "" ;
         AV26DynamicFiltersSelector3 = "" ;
         AV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 = "" ;
         AV29LicenciasFuncionamientoNombreComercial3 = "" ;
         GXKey = "" ;
         sDynURL = "" ;
         FormProcess = "" ;
         bodyStyle = "" ;
         // The grid state is created with the current context. It starts as a fresh object rather
         // than null, so later code can read or fill it straight away.
         AV11GridState = new SdtWWPGridState(context);
         GX_FocusControl = "" ;
         Form = new GXWebForm();
         sPrefix = "" ;
         // The grid container and the column object that follows are built here. The row object is
         // created further down.
         GridContainer = new GXWebGrid( context);
         sStyleString = "" ;
         subGrid_Linesclass = "" ;
         GridColumn = new GXWebColumn();
         AV36Select = "" ;
         // The A-prefixed fields hold the values of the current record. Each one starts empty, and
         // so do their matching H00LK2 buffers below.
         A7CveFteMT = "" ;
         A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = "" ;
         A1391LicenciasFuncionamientoStatus = "" ;
         A1403LicenciasFuncionamientoTipoPersona = "" ;
         A1392LicenciasFuncionamientoNombreCompleto = "" ;
         A1393LicenciasFuncionamientoNombreComercial = "" ;
         A1394LicenciasFuncionamientoEstablecimientoCalle = "" ;
         // A date field cannot be an empty string, so DateTime.MinValue is its empty value, in the
         // same way "" is for the text fields.
         A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = DateTime.MinValue;
         A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = "" ;
         A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = "" ;
         A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = "" ;
         A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = "" ;
         A1447LicenciasFuncionamientoEstablecimientoHoraApertura = "" ;
         A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = "" ;
         A1448LicenciasFuncionamientoEstablecimientoHoraCierre = "" ;
         A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = "" ;
         A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = "" ;
         A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = "" ;
         A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = "" ;
         A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = "" ;
         A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = "" ;
         A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = "" ;
         ucGridpaginationbar = new GXUserControl();
         lblJsdynamicfilters_Jsonclick = "" ;
         TempTags = "" ;
         sEvt = "" ;
         EvtGridId = "" ;
         EvtRowId = "" ;
         sEvtType = "" ;
         scmdbuf = "" ;
         // The lV-prefixed copies of the six filter values (three filter rows, each with an
         // observations and a commercial-name filter) are cleared alongside the AV filter fields
         // reset above.
         lV18LicenciasFuncionamientoSolicitudCambioHorarioObservaciones1 = "" ;
         lV19LicenciasFuncionamientoNombreComercial1 = "" ;
         lV23LicenciasFuncionamientoSolicitudCambioHorarioObservaciones2 = "" ;
         lV24LicenciasFuncionamientoNombreComercial2 = "" ;
         lV28LicenciasFuncionamientoSolicitudCambioHorarioObservaciones3 = "" ;
         lV29LicenciasFuncionamientoNombreComercial3 = "" ;
         // Each H00LK2 buffer is a one-element array, so it holds one value at a time. There are
         // 25 of them, one per column the first cursor returns.
         H00LK2_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = new string[] {""} ;
         H00LK2_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = new string[] {""} ;
         H00LK2_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = new string[] {""} ;
         H00LK2_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = new string[] {""} ;
         H00LK2_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = new string[] {""} ;
         H00LK2_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = new string[] {""} ;
         H00LK2_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = new string[] {""} ;
         H00LK2_A1448LicenciasFuncionamientoEstablecimientoHoraCierre = new string[] {""} ;
         H00LK2_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = new string[] {""} ;
         H00LK2_A1447LicenciasFuncionamientoEstablecimientoHoraApertura = new string[] {""} ;
         H00LK2_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = new string[] {""} ;
         H00LK2_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = new string[] {""} ;
         H00LK2_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = new string[] {""} ;
         H00LK2_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = new string[] {""} ;
         // The date buffer starts at DateTime.MinValue, which matches the empty value of the A1567
         // date field.
         H00LK2_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = new DateTime[] {DateTime.MinValue} ;
         H00LK2_A1394LicenciasFuncionamientoEstablecimientoCalle = new string[] {""} ;
         H00LK2_A1393LicenciasFuncionamientoNombreComercial = new string[] {""} ;
         H00LK2_A1392LicenciasFuncionamientoNombreCompleto = new string[] {""} ;
         H00LK2_A1403LicenciasFuncionamientoTipoPersona = new string[] {""} ;
         // The numeric buffers use new int[1] and new long[1], so they start at zero rather than
         // with an explicit initializer.
         H00LK2_A1385LicenciasFuncionamientoPersonaId = new int[1] ;
         H00LK2_A1391LicenciasFuncionamientoStatus = new string[] {""} ;
         H00LK2_A1377LicenciasFuncionamientoId = new long[1] ;
         H00LK2_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = new string[] {""} ;
         H00LK2_A1552LicenciasFuncionamentoSolicitudCambioHorarioId = new int[1] ;
         H00LK2_A7CveFteMT = new string[] {""} ;
         // The second cursor has just one buffer, a long array that holds the record count used by
         // the grid.
         H00LK3_AGRID_nRecordCount = new long[1] ;
         imgAdddynamicfilters1_Jsonclick = "" ;
         imgRemovedynamicfilters1_Jsonclick = "" ;
         imgAdddynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters2_Jsonclick = "" ;
         imgRemovedynamicfilters3_Jsonclick = "" ;
         lblCleanfilters_Jsonclick = "" ;
         // The WWP context, the grid row and the dynamic filter item are created so that the event
         // handlers can fill them in without checking for null.
         AV6WWPContext = new SdtWWPContext(context);
         GridRow = new GXWebRow();
         AV13GridStateDynamicFilter = new SdtWWPGridState_DynamicFilter(context);
         lblDynamicfiltersprefix1_Jsonclick = "" ;
         lblDynamicfiltersmiddle1_Jsonclick = "" ;
         lblDynamicfiltersprefix2_Jsonclick = "" ;
         lblDynamicfiltersmiddle2_Jsonclick = "" ;
         lblDynamicfiltersprefix3_Jsonclick = "" ;
         lblDynamicfiltersmiddle3_Jsonclick = "" ;
         ClassString = "" ;
         StyleString = "" ;
         sImgUrl = "" ;
         // There are two separate message lists. One holds the back message list and one the local
         // messages, and they stay apart.
         BackMsgLst = new msglist();
         LclMsgLst = new msglist();
         ROClassString = "" ;
         GXCCtl = "" ;
         // The data store is built from the generated default helper and a jagged array. The first
         // inner array lists the 25 H00LK2 buffers in a fixed order, and the second holds only the
         // H00LK3 count buffer. These buffers must already exist before this call, which is why
         // the store is created after them.
         pr_default = new DataStoreProvider(context, new tlicenciasfuncionamientosolicitudcambiohorarioprompt__default(),
            new Object[][] {
                new Object[] {
               H00LK2_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones, H00LK2_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana, H00LK2_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana, H00LK2_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana, H00LK2_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana, H00LK2_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado, H00LK2_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado, H00LK2_A1448LicenciasFuncionamientoEstablecimientoHoraCierre, H00LK2_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre, H00LK2_A1447LicenciasFuncionamientoEstablecimientoHoraApertura,
               H00LK2_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura, H00LK2_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado, H00LK2_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias, H00LK2_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo, H00LK2_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, H00LK2_A1394LicenciasFuncionamientoEstablecimientoCalle, H00LK2_A1393LicenciasFuncionamientoNombreComercial, H00LK2_A1392LicenciasFuncionamientoNombreCompleto, H00LK2_A1403LicenciasFuncionamientoTipoPersona, H00LK2_A1385LicenciasFuncionamientoPersonaId,
               H00LK2_A1391LicenciasFuncionamientoStatus, H00LK2_A1377LicenciasFuncionamientoId, H00LK2_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario, H00LK2_A1552LicenciasFuncionamentoSolicitudCambioHorarioId, H00LK2_A7CveFteMT
               }
               , new Object[] {
               H00LK3_AGRID_nRecordCount
               }
            }
         );
         /* GeneXus formulas. */
         context.Gx_err = 0;
         // The Select column is set to 0, so its edit control starts disabled.
         edtavSelect_Enabled = 0;
      }

   }

}
