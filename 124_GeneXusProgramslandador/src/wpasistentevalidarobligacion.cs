/*
 * Runs a web page that shows one obligation for review and lets the reviewer approve or reject it.
 * setparameters must run first: it stores the four keys (CveFteMT, user id, obligation type id,
 * obligation id) that every event below reads. The start event E11DP2 loads the user and the
 * obligation through procedures, shows their fields, chooses which panels appear, and embeds a
 * requirements web component. E13DP2 asks a SOAP service for property data (type 1) or license
 * payment data (type 2). E14DP2 (Enter) approves and E12DP2 rejects; both require observations,
 * save the new status, register a notification and return to the calling page.
 */
using System;
using System.Drawing.Imaging;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Configuration;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Mime;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.landador {
   public partial class wpasistentevalidarobligacion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Start event. AssignAttri and AssignProp push each changed variable or property to the
      /// client, so setting a field alone only changes the server copy. Data flows in one direction
      /// here: keys go into AV9OneObligacion and AV16OneUsuario, procedures fill those records by
      /// ref, and their fields are copied into screen variables. The later steps (panel visibility,
      /// S112, the web component) depend on that loaded data.
      /// </summary>
      protected void E11DP2( )
      {
         /* Start Routine */
         divTabledatoslicencia_Visible = 0;
         // AssignProp sends Visible as a left-trimmed string of at most 5 digits, so 0 reaches the
         // client as "0".
         AssignProp("", false, divTabledatoslicencia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTabledatoslicencia_Visible), 5, 0), true);
         divTabledatosobligacion_Visible = 0;
         AssignProp("", false, divTabledatosobligacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTabledatosobligacion_Visible), 5, 0), true);
         divTabledatoslicencia_Visible = 0;
         AssignProp("", false, divTabledatoslicencia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTabledatoslicencia_Visible), 5, 0), true);
         divTabledatosobligacion_Visible = 0;
         AssignProp("", false, divTabledatosobligacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTabledatosobligacion_Visible), 5, 0), true);
         // The four key fields must be set before obtenerdatosobligacion runs, because it takes
         // the record by ref and fills the remaining fields from them.
         AV9OneObligacion.gxTpr_Cveftemt = AV5CveFteMT;
         AV9OneObligacion.gxTpr_Cusuarioid = AV6CUsuarioId;
         AV9OneObligacion.gxTpr_Tipoobligacionid = AV7TipoObligacionId;
         AV9OneObligacion.gxTpr_Miobligacionid = AV8MiObligacionId;
         // Only the user id is set; obtenerdatosusuario fills the record by ref and the email is
         // then read back from it.
         AV16OneUsuario.gxTpr_Cusuarioid = AV6CUsuarioId;
         new GeneXus.Programs.landador.obtenerdatosusuario(context ).execute( ref  AV16OneUsuario) ;
         AV17CUsuarioEmail = AV16OneUsuario.gxTpr_Cusuarioemail;
         AssignAttri("", false, "AV17CUsuarioEmail", AV17CUsuarioEmail);
         new GeneXus.Programs.landador.obtenerdatosobligacion(context ).execute( ref  AV9OneObligacion) ;
         AV14MiObligacionFolio = AV9OneObligacion.gxTpr_Miobligacionfolio;
         AssignAttri("", false, "AV14MiObligacionFolio", AV14MiObligacionFolio);
         AV15TipoObligacionNombre = AV9OneObligacion.gxTpr_Tipoobligacionnombre;
         AssignAttri("", false, "AV15TipoObligacionNombre", AV15TipoObligacionNombre);
         AV10MiObligacionUltimoPagoFecha = AV9OneObligacion.gxTpr_Miobligacionultimopagofecha;
         // The date goes to the client formatted with the picture "99/99/9999", not as a raw date
         // value.
         AssignAttri("", false, "AV10MiObligacionUltimoPagoFecha", context.localUtil.Format(AV10MiObligacionUltimoPagoFecha, "99/99/9999"));
         AV11MiObligacionUltimoImporte = AV9OneObligacion.gxTpr_Miobligacionultimoimporte;
         // LTrimStr with length 16 and 2 decimals sends, for example, 1500.5 as "1500.50".
         AssignAttri("", false, "AV11MiObligacionUltimoImporte", StringUtil.LTrimStr( AV11MiObligacionUltimoImporte, 16, 2));
         AV12MiObligacionEstatus = AV9OneObligacion.gxTpr_Miobligacionestatus;
         AssignAttri("", false, "AV12MiObligacionEstatus", AV12MiObligacionEstatus);
         AV13MiObligacionNotificacionMensaje = AV9OneObligacion.gxTpr_Miobligacionnotificacionmensaje;
         // Unlike the neighbouring fields, the notification message gets no AssignAttri, so it
         // stays on the server only.
         AV18MiObligacionObservaciones = AV9OneObligacion.gxTpr_Miobligacionobservaciones;
         AssignAttri("", false, "AV18MiObligacionObservaciones", AV18MiObligacionObservaciones);
         AV51MiObligacionPropietarioNombre = AV9OneObligacion.gxTpr_Miobligacionpropietarionombre;
         AssignAttri("", false, "AV51MiObligacionPropietarioNombre", AV51MiObligacionPropietarioNombre);
         // isSistema starts false, and only type ids 1 and 2 set it to true. For example, a type 3
         // obligation leaves it false, and S112 then hides group 2.
         AV50isSistema = false;
         AssignAttri("", false, "AV50isSistema", AV50isSistema);
         if ( AV9OneObligacion.gxTpr_Tipoobligacionid == 1 )
         {
            AV50isSistema = true;
            AssignAttri("", false, "AV50isSistema", AV50isSistema);
         }
         if ( AV9OneObligacion.gxTpr_Tipoobligacionid == 2 )
         {
            AV50isSistema = true;
            AssignAttri("", false, "AV50isSistema", AV50isSistema);
         }
         AV52IsExiste = false;
         // The procedure reports through its out flag whether this obligation has requirements.
         // The flag sets the requirements list to visible (1) or hidden (0).
         new GeneXus.Programs.landador.validaexistenrequisitosobligacion(context ).execute( AV5CveFteMT, AV6CUsuarioId, AV7TipoObligacionId, AV8MiObligacionId, out  AV52IsExiste) ;
         if ( AV52IsExiste )
         {
            divListarequisitos_Visible = 1;
            AssignProp("", false, divListarequisitos_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divListarequisitos_Visible), 5, 0), true);
         }
         else
         {
            divListarequisitos_Visible = 0;
            AssignProp("", false, divListarequisitos_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divListarequisitos_Visible), 5, 0), true);
         }
         // S112 reads isSistema and the obligation type, so it must run after both are set above.
         // The returnInSub check ends this event early if the subroutine asked to return.
         S112 ();
         if (returnInSub) return;
         // These inputs are hidden, but their variables keep their values for the events and the
         // web component.
         edtavLicenciasfuncionamientostatus_Visible = 0;
         AssignProp("", false, edtavLicenciasfuncionamientostatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavLicenciasfuncionamientostatus_Visible), 5, 0), true);
         edtavSpagopredialfolio_Visible = 0;
         AssignProp("", false, edtavSpagopredialfolio_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavSpagopredialfolio_Visible), 5, 0), true);
         edtavPredioedocuentaimporte_Visible = 0;
         AssignProp("", false, edtavPredioedocuentaimporte_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavPredioedocuentaimporte_Visible), 5, 0), true);
         edtavCveftemt_Visible = 0;
         AssignProp("", false, edtavCveftemt_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCveftemt_Visible), 5, 0), true);
         edtavCusuarioid_Visible = 0;
         AssignProp("", false, edtavCusuarioid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavCusuarioid_Visible), 5, 0), true);
         edtavTipoobligacionid_Visible = 0;
         AssignProp("", false, edtavTipoobligacionid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavTipoobligacionid_Visible), 5, 0), true);
         edtavMiobligacionid_Visible = 0;
         AssignProp("", false, edtavMiobligacionid_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtavMiobligacionid_Visible), 5, 0), true);
         // The comparison ignores case. The component is created and initialized only when the
         // stored component name differs from the expected one, so a start event that already has
         // it keeps the existing instance.
         if ( StringUtil.StrCmp(StringUtil.Lower( WebComp_Wcwcmiobligacionrequisitos_Component), StringUtil.Lower( "LANDADOR.WCMiObligacionRequisitos")) != 0 )
         {
            WebComp_Wcwcmiobligacionrequisitos = getWebComponent(GetType(), "GeneXus.Programs", "landador.wcmiobligacionrequisitos", new Object[] {context} );
            WebComp_Wcwcmiobligacionrequisitos.ComponentInit();
            WebComp_Wcwcmiobligacionrequisitos.Name = "LANDADOR.WCMiObligacionRequisitos";
            WebComp_Wcwcmiobligacionrequisitos_Component = "LANDADOR.WCMiObligacionRequisitos";
         }
         // After the block above the name is never empty, so this always prepares the component.
         // It receives its prefix, an empty string and the four keys with the types it expects
         // (string, long, int, long).
         if ( StringUtil.Len( WebComp_Wcwcmiobligacionrequisitos_Component) != 0 )
         {
            WebComp_Wcwcmiobligacionrequisitos.setjustcreated();
            WebComp_Wcwcmiobligacionrequisitos.componentprepare(new Object[] {(string)"W0143",(string)"",(string)AV5CveFteMT,(long)AV6CUsuarioId,(int)AV7TipoObligacionId,(long)AV8MiObligacionId});
            // componentbind pairs the component parameters with the page variables named here, in
            // the same order as the values passed to componentprepare.
            WebComp_Wcwcmiobligacionrequisitos.componentbind(new Object[] {(string)"vCVEFTEMT",(string)"vCUSUARIOID",(string)"vTIPOOBLIGACIONID",(string)"vMIOBLIGACIONID"});
         }
      }

      /// <summary>
      /// Rejection event. Observations count as empty when blank or only trailing spaces, because
      /// of RTrim. In that case the event adds a message, resets the status combo and resends the
      /// notification record, and nothing is saved. Otherwise it sets status "RE", saves it through
      /// autorizarobligaciones with the observations, registers a rejection notification for the
      /// user, and returns to the caller.
      /// </summary>
      protected void E12DP2( )
      {
         /* 'AutorizarRechazar' Routine */
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV18MiObligacionObservaciones)) )
         {
            GX_msglist.addItem(StringUtil.Format( "Ingresar observaciones a la solicitud de obligación", "", "", "", "", "", "", "", "", ""));
            // The combo is reset to the status still held in AV12, so the client does not keep
            // showing a choice that was not saved.
            cmbavMiobligacionestatus.CurrentValue = StringUtil.RTrim( AV12MiObligacionEstatus);
            AssignProp("", false, cmbavMiobligacionestatus_Internalname, "Values", cmbavMiobligacionestatus.ToJavascriptSource(), true);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23OneNotificacion", AV23OneNotificacion);
         }
         else
         {
            AV12MiObligacionEstatus = "RE";
            AssignAttri("", false, "AV12MiObligacionEstatus", AV12MiObligacionEstatus);
            new GeneXus.Programs.landador.autorizarobligaciones(context ).execute(  AV5CveFteMT, AV6CUsuarioId, AV7TipoObligacionId, AV8MiObligacionId, AV12MiObligacionEstatus, AV18MiObligacionObservaciones, out  AV22Mensaje) ;
            AV23OneNotificacion.gxTpr_Cveftemt = AV5CveFteMT;
            AV23OneNotificacion.gxTpr_Notificaciontitulo = "Tu obligación ha sido rechazada";
            // For a folio "ABC12" the description reads "Folio: ABC12, verifica las observaciones
            // de la obligación".
            AV23OneNotificacion.gxTpr_Notificaciondescripcion = "Folio: " + AV14MiObligacionFolio + ", verifica las observaciones de la obligación";
            AV23OneNotificacion.gxTpr_Tiponotificacionid = 5;
            // The notification is registered for the obligation's user (AV6CUsuarioId), with type
            // id 5, the same type the approval uses.
            new GeneXus.Programs.landador.registrarnotificacion(context ).execute(  AV23OneNotificacion, AV6CUsuarioId) ;
            // The page returns to its caller with no output parameters: the form is disabled and
            // nUserReturn is set. returnInSub makes the callers of this routine stop too.
            context.setWebReturnParms(new Object[] {});
            context.setWebReturnParmsMetadata(new Object[] {});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// Query event. Type 1 calls the property data service and type 2 calls the license payment
      /// service; any other type id does nothing. Each branch first resolves the service location
      /// from module data and then shows only the panel that matches its result.
      /// </summary>
      protected void E13DP2( )
      {
         /* 'ConsultaDatosPredial(EnTena)' Routine */
         if ( AV9OneObligacion.gxTpr_Tipoobligacionid == 1 )
         {
            GXt_char1 = "Catastro";
            // obtienedatosmodulo takes the module name by ref and returns folder, port and server.
            // A blank folder makes all three fall back to the built-in defaults below, even if
            // port or server came back filled.
            new GeneXus.Programs.obtienedatosmodulo(context ).execute( ref  GXt_char1, out  AV24ModuloReferenciaCarpetaNombre, out  AV25ModuloReferenciaPuerto, out  AV26ModuloReferenciaServidorNombre) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24ModuloReferenciaCarpetaNombre)) )
            {
               AV24ModuloReferenciaCarpetaNombre = "Catastro";
               AV25ModuloReferenciaPuerto = 8017;
               AV26ModuloReferenciaServidorNombre = "203.0.113.10";
            }
            AV27LocationCatastro = GeneXus.Programs.SoapParm.getlocation( context,  "WSObtenerDatosPredial");
            // The folder is trimmed and wrapped in slashes, so "Catastro" gives the base URL
            // "/Catastro/". Port and host override the service's default location.
            AV27LocationCatastro.BaseUrl = "/"+StringUtil.Trim( AV24ModuloReferenciaCarpetaNombre)+"/";
            AV27LocationCatastro.Port = (int)(AV25ModuloReferenciaPuerto);
            AV27LocationCatastro.Host = StringUtil.Trim( AV26ModuloReferenciaServidorNombre);
            // For type 1 obligations the folio is sent to the service as the cadastral key.
            AV29PredioCveCatastral = AV14MiObligacionFolio;
            AssignAttri("", false, "AV29PredioCveCatastral", AV29PredioCveCatastral);
            // The service fills the name, last paid period, folio, total and status by ref, plus
            // an error code that is checked next.
            AV49WSObtenerDatosPredial.execute(  AV5CveFteMT, AV29PredioCveCatastral, ref  AV30NombreCompletoPersona, ref  AV31PredioUltimoEjercicioPeriodoPagado, ref  AV47FolioPredio, ref  AV48SPagoPredialTotal, ref  AV34PredioStatus, ref  AV35Error) ;
            AssignAttri("", false, "AV30NombreCompletoPersona", AV30NombreCompletoPersona);
            AssignAttri("", false, "AV31PredioUltimoEjercicioPeriodoPagado", AV31PredioUltimoEjercicioPeriodoPagado);
            AssignAttri("", false, "AV47FolioPredio", AV47FolioPredio);
            AssignAttri("", false, "AV48SPagoPredialTotal", StringUtil.LTrimStr( AV48SPagoPredialTotal, 18, 2));
            AssignAttri("", false, "AV34PredioStatus", AV34PredioStatus);
            // Error 1 means the key was not found and error 2 means there are no payment requests
            // for it. Any other value adds no message. The obligation panel is shown in every
            // case, with whatever the service returned.
            if ( AV35Error == 1 )
            {
               GX_msglist.addItem(StringUtil.Format( "No existe la clave catastral ingresada", "", "", "", "", "", "", "", "", ""));
            }
            if ( AV35Error == 2 )
            {
               GX_msglist.addItem(StringUtil.Format( "No existen solicitudes de pago para la clave catastral ingresada", "", "", "", "", "", "", "", "", ""));
            }
            divTabledatosobligacion_Visible = 1;
            AssignProp("", false, divTabledatosobligacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTabledatosobligacion_Visible), 5, 0), true);
            divTabledatoslicencia_Visible = 0;
            AssignProp("", false, divTabledatoslicencia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTabledatoslicencia_Visible), 5, 0), true);
         }
         if ( AV9OneObligacion.gxTpr_Tipoobligacionid == 2 )
         {
            GXt_char1 = "Tena";
            new GeneXus.Programs.obtienedatosmodulo(context ).execute( ref  GXt_char1, out  AV24ModuloReferenciaCarpetaNombre, out  AV25ModuloReferenciaPuerto, out  AV26ModuloReferenciaServidorNombre) ;
            if ( String.IsNullOrEmpty(StringUtil.RTrim( AV24ModuloReferenciaCarpetaNombre)) )
            {
               AV24ModuloReferenciaCarpetaNombre = "Tena";
               AV25ModuloReferenciaPuerto = 8017;
               AV26ModuloReferenciaServidorNombre = "203.0.113.11";
            }
            AV44Location = GeneXus.Programs.SoapParm.getlocation( context,  "WSConsultaDatosLicenciaPago");
            AV44Location.BaseUrl = "/"+StringUtil.Trim( AV24ModuloReferenciaCarpetaNombre)+"/";
            AV44Location.Port = (int)(AV25ModuloReferenciaPuerto);
            AV44Location.Host = StringUtil.Trim( AV26ModuloReferenciaServidorNombre);
            // The folio is parsed as a number with "." as decimal separator and cast to int, so
            // "1234" gives license id 1234 and "12.7" gives 12.
            AV38LicenciasFuncionamientoId = (int)(NumberUtil.Val( AV14MiObligacionFolio, "."));
            AssignAttri("", false, "AV38LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(AV38LicenciasFuncionamientoId), 8, 0));
            // The license service is called with the id widened back to long; it returns its error
            // code and the license fields by ref.
            AV37WSConsultaDatosLicenciaPago.execute(  AV5CveFteMT, (long)(AV38LicenciasFuncionamientoId), ref  AV35Error, ref  AV39LicenciasFuncionamientoNombreCompleto, ref  AV40UltimoEjercicioPagadoTexto, ref  AV41ReciboFolioTexto, ref  AV42PagoLicenciaPagoTotal, ref  AV43LicenciasFuncionamientoStatus) ;
            AssignAttri("", false, "AV39LicenciasFuncionamientoNombreCompleto", AV39LicenciasFuncionamientoNombreCompleto);
            AssignAttri("", false, "AV40UltimoEjercicioPagadoTexto", AV40UltimoEjercicioPagadoTexto);
            AssignAttri("", false, "AV41ReciboFolioTexto", AV41ReciboFolioTexto);
            AssignAttri("", false, "AV42PagoLicenciaPagoTotal", StringUtil.LTrimStr( AV42PagoLicenciaPagoTotal, 10, 2));
            AssignAttri("", false, "AV43LicenciasFuncionamientoStatus", AV43LicenciasFuncionamientoStatus);
            // Status codes "A", "B" and "S" map to readable text. Any other code leaves
            // AV45EstatusLicencia unchanged and sends nothing for it.
            if ( StringUtil.StrCmp(AV43LicenciasFuncionamientoStatus, "A") == 0 )
            {
               AV45EstatusLicencia = "Activa";
               AssignAttri("", false, "AV45EstatusLicencia", AV45EstatusLicencia);
            }
            else
            {
               if ( StringUtil.StrCmp(AV43LicenciasFuncionamientoStatus, "B") == 0 )
               {
                  AV45EstatusLicencia = "Baja";
                  AssignAttri("", false, "AV45EstatusLicencia", AV45EstatusLicencia);
               }
               else
               {
                  if ( StringUtil.StrCmp(AV43LicenciasFuncionamientoStatus, "S") == 0 )
                  {
                     AV45EstatusLicencia = "Suspendida";
                     AssignAttri("", false, "AV45EstatusLicencia", AV45EstatusLicencia);
                  }
               }
            }
            // For a license this branch reverses the type 1 layout: it hides the obligation panel
            // and shows the license panel.
            divTabledatosobligacion_Visible = 0;
            AssignProp("", false, divTabledatosobligacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTabledatosobligacion_Visible), 5, 0), true);
            divTabledatoslicencia_Visible = 1;
            AssignProp("", false, divTabledatoslicencia_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTabledatoslicencia_Visible), 5, 0), true);
         }
      }

      /// <summary>
      /// Sets layout classes rather than Visible flags. Group 2 gets "Group" only when isSistema is
      /// true. The obligation cell gets the column classes only for type 1, and the license cell
      /// only for type 2; otherwise each gets "Invisible". For type 3, all three are hidden.
      /// </summary>
      protected void S112( )
      {
         /* 'VERIFICASISTEMA' Routine */
         if ( ! AV50isSistema )
         {
            grpUnnamedgroup2_Class = "Invisible";
            AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
         }
         else
         {
            grpUnnamedgroup2_Class = "Group";
            AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
         }
         if ( AV9OneObligacion.gxTpr_Tipoobligacionid != 1 )
         {
            divDvpanel_tabledatosobligacion_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tabledatosobligacion_cell_Internalname, "Class", divDvpanel_tabledatosobligacion_cell_Class, true);
         }
         else
         {
            divDvpanel_tabledatosobligacion_cell_Class = "col-xs-12 col-sm-9 col-lg-12";
            AssignProp("", false, divDvpanel_tabledatosobligacion_cell_Internalname, "Class", divDvpanel_tabledatosobligacion_cell_Class, true);
         }
         if ( AV9OneObligacion.gxTpr_Tipoobligacionid != 2 )
         {
            divDvpanel_tabledatoslicencia_cell_Class = "Invisible";
            AssignProp("", false, divDvpanel_tabledatoslicencia_cell_Internalname, "Class", divDvpanel_tabledatoslicencia_cell_Class, true);
         }
         else
         {
            divDvpanel_tabledatoslicencia_cell_Class = "col-xs-12 col-sm-9 col-lg-12";
            AssignProp("", false, divDvpanel_tabledatoslicencia_cell_Internalname, "Class", divDvpanel_tabledatoslicencia_cell_Class, true);
         }
      }

      /// <summary>
      /// The Enter action maps to the approval routine; checking returnInSub afterwards stops
      /// further processing once the routine has returned to the caller.
      /// </summary>
      public void GXEnter( )
      {
         /* Execute user event: Enter */
         E14DP2 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Approval event. It has the same observations check as the rejection, plus a second gate:
      /// validarequisitosobligacion sets AV53IsError, and if it is true the user is told to
      /// authorize the requirements first and nothing is saved. Only when both checks pass does the
      /// status become "AP"; it is then saved and the user is notified.
      /// </summary>
      protected void E14DP2( )
      {
         /* Enter Routine */
         if ( String.IsNullOrEmpty(StringUtil.RTrim( AV18MiObligacionObservaciones)) )
         {
            GX_msglist.addItem(StringUtil.Format( "Debe ingresar observaciones a la solicitud de obligación", "", "", "", "", "", "", "", "", ""));
            cmbavMiobligacionestatus.CurrentValue = StringUtil.RTrim( AV12MiObligacionEstatus);
            AssignProp("", false, cmbavMiobligacionestatus_Internalname, "Values", cmbavMiobligacionestatus.ToJavascriptSource(), true);
            context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23OneNotificacion", AV23OneNotificacion);
         }
         else
         {
            AV53IsError = false;
            new GeneXus.Programs.landador.validarequisitosobligacion(context ).execute( AV5CveFteMT, AV6CUsuarioId, AV7TipoObligacionId, AV8MiObligacionId, out  AV53IsError) ;
            if ( AV53IsError )
            {
               GX_msglist.addItem(StringUtil.Format( "Debe autorizar los requisitos para poder continuar con la autorización de la olbigación.", "", "", "", "", "", "", "", "", ""));
               cmbavMiobligacionestatus.CurrentValue = StringUtil.RTrim( AV12MiObligacionEstatus);
               AssignProp("", false, cmbavMiobligacionestatus_Internalname, "Values", cmbavMiobligacionestatus.ToJavascriptSource(), true);
               context.httpAjaxContext.ajax_rsp_assign_sdt_attri("", false, "AV23OneNotificacion", AV23OneNotificacion);
            }
            else
            {
               AV12MiObligacionEstatus = "AP";
               AssignAttri("", false, "AV12MiObligacionEstatus", AV12MiObligacionEstatus);
               // This is the same procedure the rejection calls; only the status ("AP" versus
               // "RE") tells the two actions apart.
               new GeneXus.Programs.landador.autorizarobligaciones(context ).execute(  AV5CveFteMT, AV6CUsuarioId, AV7TipoObligacionId, AV8MiObligacionId, AV12MiObligacionEstatus, AV18MiObligacionObservaciones, out  AV22Mensaje) ;
               AV23OneNotificacion.gxTpr_Cveftemt = AV5CveFteMT;
               AV23OneNotificacion.gxTpr_Notificaciontitulo = "Obligación aprobada";
               // For a folio "ABC12" the description reads "Folio: ABC12, ha sido validada".
               AV23OneNotificacion.gxTpr_Notificaciondescripcion = "Folio: " + AV14MiObligacionFolio + ", ha sido validada";
               AV23OneNotificacion.gxTpr_Tiponotificacionid = 5;
               new GeneXus.Programs.landador.registrarnotificacion(context ).execute(  AV23OneNotificacion, AV6CUsuarioId) ;
               // Same return sequence as the rejection: no output parameters, form disabled, and
               // returnInSub set so GXEnter stops.
               context.setWebReturnParms(new Object[] {});
               context.setWebReturnParmsMetadata(new Object[] {});
               context.wjLocDisableFrm = 1;
               context.nUserReturn = 1;
               returnInSub = true;
               if (true) return;
            }
         }
      }

      protected void nextLoad( )
      {
      }

      protected void E15DP2( )
      {
         /* Refresh Routine */
      }

      /// <summary>
      /// Writes the observations table: one row and one cell, holding a label at 25% width and a
      /// textarea at 75% bound to AV18MiObligacionObservaciones. The textarea has 80 columns and 4
      /// rows, and its client events use control number 151. With wbgen false it writes nothing and
      /// only runs the closing routine.
      /// </summary>
      protected void wb_table1_146_DP2( bool wbgen )
      {
         if ( wbgen )
         {
            /* Table start */
            sStyleString = "";
            GxWebStd.gx_table_start( context, tblTablaobservaciones_Internalname, tblTablaobservaciones_Internalname, "", "", 0, "", "", 1, 2, sStyleString, "", "", 0);
            context.WriteHtmlText( "<tr>") ;
            context.WriteHtmlText( "<td class='DataContentCell'>") ;
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group gx-default-form-group", "left", "top", " data-gx-for=\""+edtavMiobligacionobservaciones_Internalname+"\"", "", "div");
            GxWebStd.gx_label_element( context, edtavMiobligacionobservaciones_Internalname, "Observaciones", "gx-form-item AttributeLabel", 1, true, "width: 25%;");
            /* Div Control */
            GxWebStd.gx_div_start( context, "", 1, 75, "%", 0, "px", "gx-form-item gx-attribute", "left", "top", "", "", "div");
            TempTags = "  onfocus=\"gx.evt.onfocus(this, 151,'',false,'',0)\"";
            ClassString = "Attribute";
            StyleString = "";
            ClassString = "Attribute";
            StyleString = "";
            // Whether the user can edit the textarea comes from
            // edtavMiobligacionobservaciones_Enabled, not from a fixed value.
            GxWebStd.gx_html_textarea( context, edtavMiobligacionobservaciones_Internalname, AV18MiObligacionObservaciones, "", TempTags+" onchange=\""+";gx.evt.onchange(this, event)\" "+" onblur=\""+";gx.evt.onblur(this,151);\"", 0, 1, edtavMiobligacionobservaciones_Enabled, 0, 80, "chr", 4, "row", StyleString, ClassString, "", "", "300", -1, 0, "", "", -1, true, "", "'"+""+"'"+",false,"+"'"+""+"'", 0, "HLP_LANDADOR\\WPAsistenteValidarObligacion.htm");
            /* Div Control */
            GxWebStd.gx_div_end( context, "left", "top", "div");
            /* Div Control */
            GxWebStd.gx_div_end( context, "left", "top", "div");
            context.WriteHtmlText( "</td>") ;
            context.WriteHtmlText( "</tr>") ;
            context.WriteHtmlText( "</table>") ;
            // Both branches call the closing routine with the same flag they received, so the
            // table's end step runs whether or not the HTML was generated.
            wb_table1_146_DP2e( true) ;
         }
         else
         {
            wb_table1_146_DP2e( false) ;
         }
      }

      /// <summary>
      /// Receives the four keys by position: 0 CveFteMT, 1 user id, 2 type id, 3 obligation id.
      /// createObjects and initialize run first so the fields exist before assignment. Each value
      /// is sent to the client and also written to a hidden gxhash field holding
      /// GetSecureSignedToken of its formatted text. System.Convert turns a null numeric parameter
      /// into 0 and throws on text that is not a number.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         AV5CveFteMT = (string)getParm(obj,0);
         AssignAttri("", false, "AV5CveFteMT", AV5CveFteMT);
         // CveFteMT is formatted with the "@!" picture and right-trimmed before signing. The
         // numeric keys use Z pictures, so user id 42 is signed as "42".
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV5CveFteMT, "@!")), context));
         AV6CUsuarioId = (long)(System.Convert.ToInt64(getParm(obj,1)));
         AssignAttri("", false, "AV6CUsuarioId", StringUtil.LTrimStr( (decimal)(AV6CUsuarioId), 16, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vCUSUARIOID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV6CUsuarioId), "ZZZZZZZZZZZZZZZ9"), context));
         AV7TipoObligacionId = (int)(System.Convert.ToInt32(getParm(obj,2)));
         AssignAttri("", false, "AV7TipoObligacionId", StringUtil.LTrimStr( (decimal)(AV7TipoObligacionId), 8, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vTIPOOBLIGACIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV7TipoObligacionId), "ZZZZZZZ9"), context));
         AV8MiObligacionId = (long)(System.Convert.ToInt64(getParm(obj,3)));
         AssignAttri("", false, "AV8MiObligacionId", StringUtil.LTrimStr( (decimal)(AV8MiObligacionId), 16, 0));
         GxWebStd.gx_hidden_field( context, "gxhash_vMIOBLIGACIONID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV8MiObligacionId), "ZZZZZZZZZZZZZZZ9"), context));
         return  ;
      }

      /// <summary>
      /// Renders the page when it is embedded in another response. The context message list is
      /// swapped for a local one, output is marked as wrapped, and PADP2, WSDP2 and WEDP2 run in
      /// that order before cleanup. The original message list is then restored. The returned string
      /// is always empty; the HTML goes out through the context.
      /// </summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         context.SetWrapped(true);
         PADP2( ) ;
         WSDP2( ) ;
         WEDP2( ) ;
         cleanup();
         context.SetWrapped(false);
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Adds the stylesheets, with the theme file tagged by a cache invalidation token. The
      /// component's themes are added only when the component exists and has a name.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         if ( ! ( WebComp_Wcwcmiobligacionrequisitos == null ) )
         {
            if ( StringUtil.Len( WebComp_Wcwcmiobligacionrequisitos_Component) != 0 )
            {
               WebComp_Wcwcmiobligacionrequisitos.componentthemes();
            }
         }
         // In SPA requests output is switched on to register the form's scripts, and switched off
         // again afterwards if it was off before.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         idxLst = 1;
         // Jscriptsrc is read with 1-based indexes, so the loop runs from 1 through Count.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20231512242712", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      /// <summary>
      /// Registers the client scripts: messages, the decimal helper tagged with a build number,
      /// this page's own script, and the shared panel rendering scripts. The query-string suffixes
      /// are cache tokens.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("landador/wpasistentevalidarobligacion.js", "?20231512242713", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
         context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
      }
   }
}
