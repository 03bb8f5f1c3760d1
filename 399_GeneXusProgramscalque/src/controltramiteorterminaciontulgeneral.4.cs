/*
 * Binds a page component to one procedure record identified by three keys, reads its posted form
 * fields back into record attributes, and checks a hash over the status value before accepting a
 * postback. setparameters takes the keys and componentbind takes the names of the controls that
 * supply them. getresponse then runs PAR72, WSR72 and WER72 in that order, in wrapped mode, while
 * holding a separate message list. STRUPR70 first runs the start event (E11R72), which loads the
 * WWP context and saves a transaction context in the session, and then reads the postback. The
 * load event E12R72 hides technical fields and shows one group only when the status is "AU".
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Csv;
using GeneXus.Excel;
using GeneXus.Encryption;
using GeneXus.Mail;
using GeneXus.Management;
using GeneXus.Notifications;
using GeneXus.Programs;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Procedure;
using GeneXus.Printer;

using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Programs.genexussecurity;
using GeneXus.Utils;
using GeneXus.Http.Server;
using System;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorterminaciontulgeneral : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the start formulas and the start event before it reads any posted value, so E11R72
      /// always runs, even when the postback is later rejected. On a POST to a component that was
      /// not just created, every field is read from the request into its A-attribute and echoed
      /// back with AssignAttri. Any other request goes to dynload_actions instead.
      /// </summary>
      protected void STRUPR70( )
      {
         /* Before Start, stand alone formulas. */
         before_start_formulas( ) ;
         // wbGlbDoneStart is 0 only while E11R72 runs and is set back to 1 after it; nDoneStart
         // then records that the start phase has finished.
         context.wbGlbDoneStart = 0;
         E11R72 ();
         context.wbGlbDoneStart = 1;
         nDoneStart = 1;
         // The name of the event that fired is kept in sXEvt for the event dispatch that follows.
         sXEvt = cgiGet( "_EventName");
         // A GET request, or the first request to a freshly created component, skips all
         // posted-value parsing and the hash check.
         if ( ! GetJustCreated( ) && ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            // The wcpO values are the keys bound on the previous request. Their hidden-field names
            // carry sPrefix, so two instances of this component on one page read different fields.
            wcpOA7CveFteMT = cgiGet( sPrefix+"wcpOA7CveFteMT");
            wcpOA217CveEntidadControl = cgiGet( sPrefix+"wcpOA217CveEntidadControl");
            // The text is parsed with "." and "," as the separator arguments, and the cast to int
            // then drops any fraction, so a parsed 12.9 becomes 12. A value outside the int range
            // makes the decimal-to-int cast throw OverflowException.
            wcpOA528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( sPrefix+"wcpOA528ControlTramiteORId"), ".", ","));
            A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
            // The n-flag is cleared on every postback, so the attribute counts as not null even
            // when the posted text is empty.
            n1706ControlTramiteORNumeroExpediente = false;
            AssignAttri(sPrefix, false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            A792ControlTramiteORTermTramite = cgiGet( edtControlTramiteORTermTramite_Internalname);
            AssignAttri(sPrefix, false, "A792ControlTramiteORTermTramite", A792ControlTramiteORTermTramite);
            A793ControlTramiteORTermVariante = cgiGet( edtControlTramiteORTermVariante_Internalname);
            AssignAttri(sPrefix, false, "A793ControlTramiteORTermVariante", A793ControlTramiteORTermVariante);
            A791ControlTramiteORDocumentoTermFolio = cgiGet( edtControlTramiteORDocumentoTermFolio_Internalname);
            AssignAttri(sPrefix, false, "A791ControlTramiteORDocumentoTermFolio", A791ControlTramiteORDocumentoTermFolio);
            // The date is parsed with format code 2 and sent back to the client with the
            // "99/99/9999" picture, so the browser shows the value as the server understood it.
            A812ControlTramiteORDocumentoTermExpedicionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoTermExpedicionFecha_Internalname), 2);
            n812ControlTramiteORDocumentoTermExpedicionFecha = false;
            AssignAttri(sPrefix, false, "A812ControlTramiteORDocumentoTermExpedicionFecha", context.localUtil.Format(A812ControlTramiteORDocumentoTermExpedicionFecha, "99/99/9999"));
            A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
            AssignAttri(sPrefix, false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2);
            n665ControlTramiteORDocumentoExpedicionFecha = false;
            AssignAttri(sPrefix, false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2);
            n666ControlTramiteORDocumentoVigenciaFecha = false;
            AssignAttri(sPrefix, false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
            AssignAttri(sPrefix, false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            A846ControlTramiteORPredioOtroCveCatastral = cgiGet( edtControlTramiteORPredioOtroCveCatastral_Internalname);
            n846ControlTramiteORPredioOtroCveCatastral = false;
            AssignAttri(sPrefix, false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
            dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
            A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri(sPrefix, false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A898ControlTramiteORPredioEditaLocalidad = cgiGet( edtControlTramiteORPredioEditaLocalidad_Internalname);
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri(sPrefix, false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            // Colonia, the between-streets fields, the owner and manager names and RFCs, the user
            // and the location are upper-cased on read. The street and the exterior and interior
            // numbers are stored as typed.
            A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri(sPrefix, false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            // The postal code is parsed like the other integers and echoed as a left-trimmed
            // string of at most 5 digits with no decimals.
            A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
            n894ControlTramiteORPredioEditaCodigoPostal = false;
            AssignAttri(sPrefix, false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
            n891ControlTramiteORPredioEditaCalle = false;
            AssignAttri(sPrefix, false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A895ControlTramiteORPredioEditaEntreCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaEntreCalle_Internalname));
            n895ControlTramiteORPredioEditaEntreCalle = false;
            AssignAttri(sPrefix, false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
            A896ControlTramiteORPredioEditaYCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaYCalle_Internalname));
            n896ControlTramiteORPredioEditaYCalle = false;
            AssignAttri(sPrefix, false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
            A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
            n892ControlTramiteORPredioEditaNumExt = false;
            AssignAttri(sPrefix, false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri(sPrefix, false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
            AssignAttri(sPrefix, false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            // For each combo box the control's CurrentValue and the attribute are both set from
            // the same request key, so the selection and the stored value stay equal.
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
            A764ControlTramiteORGestorPropietarioSiNo = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
            AssignAttri(sPrefix, false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            // The manager person id is echoed with a width of 8 digits, the same width used for
            // the other int ids in this method.
            A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
            n524ControlTramiteORGestorPersonaId = false;
            AssignAttri(sPrefix, false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
            AssignAttri(sPrefix, false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
            AssignAttri(sPrefix, false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
            AssignAttri(sPrefix, false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
            AssignAttri(sPrefix, false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
            AssignAttri(sPrefix, false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
            AssignAttri(sPrefix, false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            // The area fields stay decimal and are echoed with 16 digits and 2 decimals, so
            // fractional square metres survive the round trip.
            A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2_Internalname), ".", ",");
            n557ControlTramiteORSumaM2 = false;
            AssignAttri(sPrefix, false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            A735ControlTramiteORSupConstruidaPrivativaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaPrivativaM2_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
            A736ControlTramiteORSupConstruidaComunM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaComunM2_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
            A737ControlTramiteORSupConstruidaEPrivativaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaEPrivativaM2_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
            A738ControlTramiteORSupConstruidaEComunM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSupConstruidaEComunM2_Internalname), ".", ",");
            AssignAttri(sPrefix, false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
            A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // Variant and version ids are cast to short and echoed with 3 digits. Values outside
            // the short range throw on the cast.
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
            A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
            AssignAttri(sPrefix, false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
            cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
            A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
            AssignAttri(sPrefix, false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
            cmbControlTramiteORResolutivoEstatus.CurrentValue = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
            A532ControlTramiteORResolutivoEstatus = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
            AssignAttri(sPrefix, false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
            cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
            A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
            AssignAttri(sPrefix, false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
            A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
            AssignAttri(sPrefix, false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            A536ControlTramiteORAltaUsuario = StringUtil.Upper( cgiGet( edtControlTramiteORAltaUsuario_Internalname));
            AssignAttri(sPrefix, false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
            A783ControlTramiteORTermObraObservaciones = cgiGet( edtControlTramiteORTermObraObservaciones_Internalname);
            AssignAttri(sPrefix, false, "A783ControlTramiteORTermObraObservaciones", A783ControlTramiteORTermObraObservaciones);
            cmbControlTramiteORPagoSigEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoSigEstatus_Internalname);
            A784ControlTramiteORPagoSigEstatus = cgiGet( cmbControlTramiteORPagoSigEstatus_Internalname);
            AssignAttri(sPrefix, false, "A784ControlTramiteORPagoSigEstatus", A784ControlTramiteORPagoSigEstatus);
            A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
            n461CatTramitesDUDescripcion = false;
            AssignAttri(sPrefix, false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            AssignAttri(sPrefix, false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
            AssignAttri(sPrefix, false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
            A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
            AssignAttri(sPrefix, false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            AssignAttri(sPrefix, false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A848ControlTramiteORPredioEditaUbicacion = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaUbicacion_Internalname));
            n848ControlTramiteORPredioEditaUbicacion = false;
            AssignAttri(sPrefix, false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
            // The key for the hash check is the GX_SESSION_ID cookie decrypted with the server
            // key. A missing or unreadable cookie gives a key that will not match the hash that
            // was posted.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // forbiddenHiddens collects the values that the posted hash must cover: a salt built
            // from the prefix and the component name, plus the status.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", sPrefix+"hsh"+"ControlTramiteORTerminacionTulGeneral");
            A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
            AssignAttri(sPrefix, false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
            // The status is formatted and right-trimmed before it is added, so trailing spaces in
            // the posted combo value do not change the checked text.
            forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
            hsh = cgiGet( sPrefix+"hsh");
            // The text of the collected properties is checked against the posted "hsh" value under
            // GXKey. If the status was changed on the client, or the hash is missing, the check
            // fails.
            if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
            {
               // The log entry includes the JSON form of the values that were checked, so a failed
               // request can be traced.
               GXUtil.WriteLogError("calque\\controltramiteorterminaciontulgeneral:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               // GxWebError is set to 1 and the response gets status 403 with a short HTML body
               // written straight to the output.
               GxWebError = 1 ;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>");
               context.WriteHtmlText( "<h1>403 Forbidden</h1>");
               context.WriteHtmlText( "<p /><hr />");
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               // Returning here leaves the attributes already read from the request in place, but
               // nothing after the check runs for this request.
               return  ;
            }
         }
         else
         {
            // On a first load or a GET, no fields are parsed; dynload_actions runs in their place.
            dynload_actions( ) ;
         }
      }

      /// <summary>
      /// Runs the start event alone. The returnInSub check stops the method when a subroutine asked
      /// it to return.
      /// </summary>
      protected void GXStart( )
      {
         /* Execute user event: E11R72 */
         E11R72 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Loads the WWP context into AV6WWPContext, then saves the transaction context through S112.
      /// The returnInSub check lets S112 end the event early.
      /// </summary>
      protected void E11R72( )
      {
         /* Start Routine */
         new wwpbaseobjects.loadwwpcontext(context ).execute(out  AV6WWPContext) ;
         S112 ();
         if (returnInSub) return;
      }

      /// <summary>
      /// Empty; no work is done between loads.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Hides the key, catalogue, status, audit and owner fields by setting Visible to 0 and
      /// sending each change to the client. Then it chooses the class of the third unnamed group
      /// from the record status.
      /// </summary>
      protected void E12R72( )
      {
         /* Load Routine */
         edtCveFteMT_Visible = 0;
         // AssignProp sends the new Visible value as a left-trimmed number of up to 5 digits, so
         // the client receives "0".
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatTramitesDUId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         cmbControlTramiteOREstatus.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteOREstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteOREstatus.Visible), 5, 0), true);
         cmbControlTramiteORPagoEstatus.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORPagoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoEstatus.Visible), 5, 0), true);
         cmbControlTramiteORResolutivoEstatus.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORResolutivoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORResolutivoEstatus.Visible), 5, 0), true);
         cmbControlTramiteORDocumentoEstatus.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORDocumentoEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORDocumentoEstatus.Visible), 5, 0), true);
         edtControlTramiteORAltaFecha_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORAltaFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaFecha_Visible), 5, 0), true);
         edtControlTramiteORAltaUsuario_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORAltaUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAltaUsuario_Visible), 5, 0), true);
         edtControlTramiteORId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORId_Visible), 5, 0), true);
         edtControlTramiteORTermObraObservaciones_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORTermObraObservaciones_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORTermObraObservaciones_Visible), 5, 0), true);
         cmbControlTramiteORPagoSigEstatus.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORPagoSigEstatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPagoSigEstatus.Visible), 5, 0), true);
         edtCatTramitesDUDescripcion_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUDescripcion_Visible), 5, 0), true);
         edtCatTramitesDUVarianteDescripcion_Visible = 0;
         AssignProp(sPrefix, false, edtCatTramitesDUVarianteDescripcion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteDescripcion_Visible), 5, 0), true);
         edtControlTramiteORPredioContribuyenteNombre_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioContribuyenteNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioContribuyenteNombre_Visible), 5, 0), true);
         edtControlTramiteORPropietarioPersonaId_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPropietarioPersonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPropietarioPersonaId_Visible), 5, 0), true);
         cmbControlTramiteORPropietarioTipoPersona.Visible = 0;
         AssignProp(sPrefix, false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORPropietarioTipoPersona.Visible), 5, 0), true);
         edtControlTramiteORPredioEditaUbicacion_Visible = 0;
         AssignProp(sPrefix, false, edtControlTramiteORPredioEditaUbicacion_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioEditaUbicacion_Visible), 5, 0), true);
         // Any status other than exactly "AU", including an empty one, gives group 3 the
         // "Invisible" class. Only "AU" gives it "Group".
         if ( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU") != 0 )
         {
            grpUnnamedgroup3_Class = "Invisible";
            AssignProp(sPrefix, false, grpUnnamedgroup3_Internalname, "Class", grpUnnamedgroup3_Class, true);
         }
         else
         {
            grpUnnamedgroup3_Class = "Group";
            AssignProp(sPrefix, false, grpUnnamedgroup3_Internalname, "Class", grpUnnamedgroup3_Class, true);
         }
      }

      /// <summary>
      /// Builds a transaction context that names this program as the caller, with delete off. It
      /// records the request URL as the return address and stores the whole context in the session.
      /// </summary>
      protected void S112( )
      {
         /* 'TRNCONTEXT' Routine */
         AV7TrnContext = new wwpbaseobjects.SdtWWPTransactionContext(context);
         AV7TrnContext.gxTpr_Callerobject = AV13Pgmname;
         AV7TrnContext.gxTpr_Callerondelete = false;
         // The caller URL joins ScriptName and QueryString with "?". For example, "/app/page" and
         // "a=1" give "/app/page?a=1", and an empty query string leaves a trailing "?".
         AV7TrnContext.gxTpr_Callerurl = AV10HTTPRequest.ScriptName+"?"+AV10HTTPRequest.QueryString;
         AV7TrnContext.gxTpr_Transactionname = "CALQUE.ControlTramiteORTerminacionTul";
         // The context is stored as XML under the session key "TrnContext", with root
         // "WWPTransactionContext" in namespace "Calque". Each start overwrites the value from the
         // previous one.
         AV9Session.Set("TrnContext", AV7TrnContext.ToXml(false, true, "WWPTransactionContext", "Calque"));
      }

      /// <summary>
      /// Creates and initializes the component's objects before it reads the three positional
      /// parameters. Key 0 is CveFteMT, key 1 is CveEntidadControl and key 2 is the record id, and
      /// each is echoed to the client.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
         A7CveFteMT = (string)getParm(obj,0);
         AssignAttri(sPrefix, false, "A7CveFteMT", A7CveFteMT);
         A217CveEntidadControl = (string)getParm(obj,1);
         AssignAttri(sPrefix, false, "A217CveEntidadControl", A217CveEntidadControl);
         // Convert.ToInt32 accepts a numeric string or a boxed number. A string that is not a
         // number throws FormatException, and a value outside the int range throws
         // OverflowException.
         A528ControlTramiteORId = Convert.ToInt32(getParm(obj,2));
         AssignAttri(sPrefix, false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
      }

      /// <summary>
      /// Renders the component in a fixed order: initialize properties, swap in a local message
      /// list, run PAR72, WSR72 and WER72, clean up, then restore the list. The HTML is written to
      /// the context, not returned.
      /// </summary>
      public override String getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // The page's message list is kept in BackMsgLst and LclMsgLst is used in its place, so
         // messages raised inside the component do not mix with the caller's messages until they
         // are restored.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist= LclMsgLst;
         sDynURL = sGXDynURL;
         nGotPars = 1;
         nGXWrapped = 1;
         // Wrapped mode stays on only from here until cleanup; it is switched off again before the
         // message lists are saved and restored.
         context.SetWrapped(true);
         PAR72( ) ;
         WSR72( ) ;
         WER72( ) ;
         cleanup();
         context.SetWrapped(false);
         /* Restore message list */
         SaveComponentMsgList(sPrefix);
         context.GX_msglist= BackMsgLst;
         // Always returns an empty string, because all output has already been written to the
         // context.
         return "" ;
      }

      /// <summary>
      /// Empty; the static response does nothing.
      /// </summary>
      public void responsestatic( string sGXDynURL )
      {
      }

      /// <summary>
      /// Takes the names of the three controls that supply the keys. If the component was created
      /// from a URL, it returns early and keeps the names it already has.
      /// </summary>
      public override void componentbind( Object[] obj )
      {
         if ( IsUrlCreated( ))
         {
            return  ;
         }
         // Each parameter is cast to string, so any object that is not a string throws
         // InvalidCastException. The names are stored in the same key order as in setparameters.
         sCtrlA7CveFteMT = (string)((string)getParm(obj,0));
         sCtrlA217CveEntidadControl = (string)((string)getParm(obj,1));
         sCtrlA528ControlTramiteORId = (string)((string)getParm(obj,2));
      }
   }

}
