/*
 * Loads, validates and serves lookups for one schedule-change request row of an operating licence,
 * keyed by the CveFteMT value together with the request id. Every method works through the shared
 * pr_default cursor set: it executes a numbered cursor with key values, reads the first row from
 * the matching T004xx buffer arrays and closes the cursor. Each value read is copied into an
 * A-prefixed attribute field and pushed to the client page through AssignAttri. Failed lookups add
 * a message, set AnyError and move the focus to the CveFteMT control, and processing continues. In
 * CheckExtendedTable47151 the licence lookup must run first, because it supplies the person id
 * that the person lookup uses as its key.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tlicenciasfuncionamientosolicitudcambiohorario : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the full request row by its key (A7CveFteMT plus A1552...Id) through cursor 4,
      /// including the columns inherited from the licence and the person. The values are stored in
      /// the attribute fields and echoed to the client one by one.
      /// </summary>
      protected void Load47151( )
      {
         /* Using cursor T00476 */
         pr_default.execute(4, new Object[] {A7CveFteMT, A1552LicenciasFuncionamentoSolicitudCambioHorarioId});
         // A status other than 101 means the cursor returned a row. When there is no row,
         // RcdFound151 and every attribute keep whatever values they held before the call, so
         // callers must not assume they were cleared.
         if ( (pr_default.getStatus(4) != 101) )
         {
            // Marks the record as found. GetKey47151 is the method that sets this flag to 0 when
            // the key is missing.
            RcdFound151 = 1 ;
            A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario = T00476_A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario[0] ;
            AssignAttri("", false, "A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario", A1566LicenciasFuncionamientoSolicitudCambioHorarioUsuario);
            A1391LicenciasFuncionamientoStatus = T00476_A1391LicenciasFuncionamientoStatus[0] ;
            AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
            A1403LicenciasFuncionamientoTipoPersona = T00476_A1403LicenciasFuncionamientoTipoPersona[0] ;
            AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
            A1392LicenciasFuncionamientoNombreCompleto = T00476_A1392LicenciasFuncionamientoNombreCompleto[0] ;
            AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
            A1393LicenciasFuncionamientoNombreComercial = T00476_A1393LicenciasFuncionamientoNombreComercial[0] ;
            AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
            A1394LicenciasFuncionamientoEstablecimientoCalle = T00476_A1394LicenciasFuncionamientoEstablecimientoCalle[0] ;
            AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
            // The date is held as a DateTime but sent to the client as text in the 99/99/9999
            // mask, so the browser receives a formatted string and not the raw value.
            A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha = T00476_A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha[0] ;
            AssignAttri("", false, "A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha", context.localUtil.Format(A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha, "99/99/9999"));
            A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo = T00476_A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo[0] ;
            AssignAttri("", false, "A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo", A1568LicenciasFuncionamientoSolicitudCambioHorarioMotivo);
            A1569LicenciasFuncionamientoSolicitudCambioHorarioDias = T00476_A1569LicenciasFuncionamientoSolicitudCambioHorarioDias[0] ;
            AssignAttri("", false, "A1569LicenciasFuncionamientoSolicitudCambioHorarioDias", A1569LicenciasFuncionamientoSolicitudCambioHorarioDias);
            A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = T00476_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0] ;
            AssignAttri("", false, "A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
            A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura = T00476_A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura[0] ;
            AssignAttri("", false, "A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura", A1570LicenciasFuncionamientoSolicitudCambioHorarioHoraApertura);
            A1447LicenciasFuncionamientoEstablecimientoHoraApertura = T00476_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0] ;
            AssignAttri("", false, "A1447LicenciasFuncionamientoEstablecimientoHoraApertura", A1447LicenciasFuncionamientoEstablecimientoHoraApertura);
            A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre = T00476_A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre[0] ;
            AssignAttri("", false, "A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre", A1571LicenciasFuncionamientoSolicitudCambioHorarioHoraCierre);
            A1448LicenciasFuncionamientoEstablecimientoHoraCierre = T00476_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0] ;
            AssignAttri("", false, "A1448LicenciasFuncionamientoEstablecimientoHoraCierre", A1448LicenciasFuncionamientoEstablecimientoHoraCierre);
            A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado = T00476_A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado[0] ;
            AssignAttri("", false, "A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado", A1572LicenciasFuncionamientoSolicitudCambioHorarioDiasFinSemanaAutorizado);
            A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = T00476_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0] ;
            AssignAttri("", false, "A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
            A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana = T00476_A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana[0] ;
            AssignAttri("", false, "A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana", A1573LicenciasFuncionamientoSolicitudCambioHorarioHoraAperturaFinSemana);
            A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = T00476_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0] ;
            AssignAttri("", false, "A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
            A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana = T00476_A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana[0] ;
            AssignAttri("", false, "A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana", A1574LicenciasFuncionamientoSolicitudCambioHorarioHoraCierreFinSemana);
            A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = T00476_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0] ;
            AssignAttri("", false, "A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
            A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones = T00476_A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones[0] ;
            AssignAttri("", false, "A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones", A1575LicenciasFuncionamientoSolicitudCambioHorarioObservaciones);
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = T00476_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0] ;
            AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
            // Numeric ids go to the client as left-trimmed text. The licence id uses 16 digits and
            // the person id uses 8, with no decimals in either, so a person id of 42 is sent as
            // "42".
            A1377LicenciasFuncionamientoId = T00476_A1377LicenciasFuncionamientoId[0] ;
            AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
            A1385LicenciasFuncionamientoPersonaId = T00476_A1385LicenciasFuncionamientoPersonaId[0] ;
            AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
            // Runs only after a row was read and every attribute has been filled, with -13 as its
            // argument.
            ZM47151( -13) ;
         }
         // The cursor is closed whether or not a row came back. OnLoadActions47151 is then called
         // in both cases, and it does nothing at present.
         pr_default.close(4);
         OnLoadActions47151( ) ;
      }

      /// <summary>
      /// Empty hook that runs after each load. Any post-load derivations would be placed here.
      /// </summary>
      protected void OnLoadActions47151( )
      {
      }

      /// <summary>
      /// Validates the extended table of the current row. It checks that the referenced licence
      /// exists, then that the licence's person exists, then that the request date is in range. A
      /// failure sets AnyError to 1 but does not stop the method, so one call can queue several
      /// messages.
      /// </summary>
      protected void CheckExtendedTable47151( )
      {
         // Clears the dirty flag and sets Gx_BScreen to 1 before standaloneModal runs and the
         // lookups begin.
         nIsDirty_151 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         /* Using cursor T00474 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
         // Status 101 is the "no row" case here, and it produces the "No existe" foreign-key
         // message. The focus goes to the CveFteMT control even though the licence id is also part
         // of the lookup key.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GX_msglist.addItem("No existe 'TELICENCIASFUNCIONAMIENTO'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Copies the licence's descriptive columns from the T00474 buffers into the attributes,
         // replacing values shown on the form. This block runs whether or not the lookup found a
         // row.
         A1391LicenciasFuncionamientoStatus = T00474_A1391LicenciasFuncionamientoStatus[0] ;
         AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
         A1393LicenciasFuncionamientoNombreComercial = T00474_A1393LicenciasFuncionamientoNombreComercial[0] ;
         AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
         A1394LicenciasFuncionamientoEstablecimientoCalle = T00474_A1394LicenciasFuncionamientoEstablecimientoCalle[0] ;
         AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
         A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = T00474_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0] ;
         AssignAttri("", false, "A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
         A1447LicenciasFuncionamientoEstablecimientoHoraApertura = T00474_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0] ;
         AssignAttri("", false, "A1447LicenciasFuncionamientoEstablecimientoHoraApertura", A1447LicenciasFuncionamientoEstablecimientoHoraApertura);
         A1448LicenciasFuncionamientoEstablecimientoHoraCierre = T00474_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0] ;
         AssignAttri("", false, "A1448LicenciasFuncionamientoEstablecimientoHoraCierre", A1448LicenciasFuncionamientoEstablecimientoHoraCierre);
         A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = T00474_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0] ;
         AssignAttri("", false, "A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
         A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = T00474_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0] ;
         AssignAttri("", false, "A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
         A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = T00474_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0] ;
         AssignAttri("", false, "A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = T00474_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0] ;
         AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
         // The person id is taken from the licence row, and it becomes the key of the next lookup.
         // The licence lookup must therefore stay ahead of the person lookup.
         A1385LicenciasFuncionamientoPersonaId = T00474_A1385LicenciasFuncionamientoPersonaId[0] ;
         AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
         pr_default.close(2);
         /* Using cursor T00475 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
         // Second foreign-key check, which looks up the person by CveFteMT and the person id
         // loaded just above.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Fills the person type and full name from the person row, so the form shows data from
         // two tables away.
         A1403LicenciasFuncionamientoTipoPersona = T00475_A1403LicenciasFuncionamientoTipoPersona[0] ;
         AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
         A1392LicenciasFuncionamientoNombreCompleto = T00475_A1392LicenciasFuncionamientoNombreCompleto[0] ;
         AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
         pr_default.close(3);
         // An empty date (DateTime.MinValue) is accepted, and so is any date on or after 1 January
         // 1753. For example, 15 March 1700 is rejected with the out-of-range message, with focus
         // on the date field, while 2 January 1753 passes.
         if ( ! ( ( DateTime.MinValue == A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha ) || ( A1567LicenciasFuncionamientoSolicitudCambioHorarioFecha >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
         {
            GX_msglist.addItem("Campo Fecha fuera de rango", "OutOfRange", 1, "LICENCIASFUNCIONAMIENTOSOLICITUDCAMBIOHORARIOFECHA");
            AnyError = 1 ;
            GX_FocusControl = edtLicenciasFuncionamientoSolicitudCambioHorarioFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two lookup cursors that CheckExtendedTable47151 uses (2 and 3), for paths that
      /// need to release them separately.
      /// </summary>
      protected void CloseExtendedTableCursors47151( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      /// <summary>
      /// Empty hook for enabling or disabling form controls. This class does not change any control
      /// here.
      /// </summary>
      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Answers the client's licence lookup for the given CveFteMT and licence id through cursor
      /// 5. It updates the attributes and also writes the values back to the client as an array
      /// literal.
      /// </summary>
      protected void gxLoad_14( string A7CveFteMT ,
                                long A1377LicenciasFuncionamientoId )
      {
         /* Using cursor T00477 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
         // Same "no row" rule as the validation path, so a missing licence queues the same message
         // and sets AnyError.
         if ( (pr_default.getStatus(5) == 101) )
         {
            GX_msglist.addItem("No existe 'TELICENCIASFUNCIONAMIENTO'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The attributes are assigned before the response is built, so the server-side state
         // matches what is sent to the client.
         A1391LicenciasFuncionamientoStatus = T00477_A1391LicenciasFuncionamientoStatus[0] ;
         AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", A1391LicenciasFuncionamientoStatus);
         A1393LicenciasFuncionamientoNombreComercial = T00477_A1393LicenciasFuncionamientoNombreComercial[0] ;
         AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
         A1394LicenciasFuncionamientoEstablecimientoCalle = T00477_A1394LicenciasFuncionamientoEstablecimientoCalle[0] ;
         AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
         A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado = T00477_A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado[0] ;
         AssignAttri("", false, "A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
         A1447LicenciasFuncionamientoEstablecimientoHoraApertura = T00477_A1447LicenciasFuncionamientoEstablecimientoHoraApertura[0] ;
         AssignAttri("", false, "A1447LicenciasFuncionamientoEstablecimientoHoraApertura", A1447LicenciasFuncionamientoEstablecimientoHoraApertura);
         A1448LicenciasFuncionamientoEstablecimientoHoraCierre = T00477_A1448LicenciasFuncionamientoEstablecimientoHoraCierre[0] ;
         AssignAttri("", false, "A1448LicenciasFuncionamientoEstablecimientoHoraCierre", A1448LicenciasFuncionamientoEstablecimientoHoraCierre);
         A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado = T00477_A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado[0] ;
         AssignAttri("", false, "A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
         A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana = T00477_A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana[0] ;
         AssignAttri("", false, "A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana);
         A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana = T00477_A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana[0] ;
         AssignAttri("", false, "A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana);
         A1390LicenciasFuncionamientoEstablecimientoObservaciones = T00477_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0] ;
         AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
         A1385LicenciasFuncionamientoPersonaId = T00477_A1385LicenciasFuncionamientoPersonaId[0] ;
         AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrimStr( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0));
         // The headers are set before anything is written, then the body is assembled piece by
         // piece with AddString.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // Builds an inner array of eleven quoted strings in a fixed order: status, trade name,
         // street, weekday days, opening, closing, weekend days, weekend opening, weekend closing,
         // notes, person id. Each value is escaped with EncodeJSConstant. Status and the four hour
         // fields are right-trimmed, while the other text fields are sent as stored, so the client
         // must read the values by position.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1391LicenciasFuncionamientoStatus))+"\""+","+"\""+GXUtil.EncodeJSConstant( A1393LicenciasFuncionamientoNombreComercial)+"\""+","+"\""+GXUtil.EncodeJSConstant( A1394LicenciasFuncionamientoEstablecimientoCalle)+"\""+","+"\""+GXUtil.EncodeJSConstant( A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1447LicenciasFuncionamientoEstablecimientoHoraApertura))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1448LicenciasFuncionamientoEstablecimientoHoraCierre))+"\""+","+"\""+GXUtil.EncodeJSConstant( A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana))+"\""+","+"\""+GXUtil.EncodeJSConstant( A1390LicenciasFuncionamientoEstablecimientoObservaciones)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")))+"\"");
         AddString( "]");
         // When the licence is missing, 101 is appended after the inner array. The body then looks
         // like [["…",…],101] instead of [["…",…]].
         if ( (pr_default.getStatus(5) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         // Closes the outer array in both cases. The cursor is closed only after the status has
         // been read for the 101 marker.
         AddString( "]");
         pr_default.close(5);
      }

      /// <summary>
      /// Person lookup for the client, keyed by CveFteMT and the person id. It follows the same
      /// pattern as gxLoad_14 but returns only two values.
      /// </summary>
      protected void gxLoad_15( string A7CveFteMT ,
                                int A1385LicenciasFuncionamientoPersonaId )
      {
         /* Using cursor T00478 */
         pr_default.execute(6, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
         // A missing person adds the "Licencias de funcionamiento persona" not-found message and
         // sets AnyError, the same as in CheckExtendedTable47151.
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Licencias de funcionamiento persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1 ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A1403LicenciasFuncionamientoTipoPersona = T00478_A1403LicenciasFuncionamientoTipoPersona[0] ;
         AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", A1403LicenciasFuncionamientoTipoPersona);
         A1392LicenciasFuncionamientoNombreCompleto = T00478_A1392LicenciasFuncionamientoNombreCompleto[0] ;
         AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // The inner array holds the person type (right-trimmed) and the full name (as stored), in
         // that order.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A1403LicenciasFuncionamientoTipoPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( A1392LicenciasFuncionamientoNombreCompleto)+"\"");
         AddString( "]");
         // As with the licence lookup, status 101 appends the 101 marker so the client can tell a
         // missing person apart from one with empty fields.
         if ( (pr_default.getStatus(6) == 101) )
         {
            AddString( ",");
            AddString( "101");
         }
         AddString( "]");
         pr_default.close(6);
      }

      /// <summary>
      /// Checks whether a request with the current key exists through cursor 7, without loading any
      /// columns. Only RcdFound151 changes.
      /// </summary>
      protected void GetKey47151( )
      {
         /* Using cursor T00479 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A1552LicenciasFuncionamentoSolicitudCambioHorarioId});
         // Unlike Load47151, this sets the flag on both branches, so RcdFound151 always reflects
         // this key afterwards.
         if ( (pr_default.getStatus(7) != 101) )
         {
            RcdFound151 = 1 ;
         }
         else
         {
            RcdFound151 = 0 ;
         }
         // The cursor is closed on both branches, after the status has been read.
         pr_default.close(7);
      }

   }

}
