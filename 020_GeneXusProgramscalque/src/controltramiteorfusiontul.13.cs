/*
 * Looks up, loads and steps between tramite-control rows keyed by the triple CveFteMT,
 * CveEntidadControl and ControlTramiteORId. Each method runs a numbered pr_default cursor with the
 * current key attributes, treats status 101 as "no row", copies any result into the shared
 * A-prefixed attributes, and closes that cursor before returning. gxLoad_160 answers a client
 * lookup of the applicant person with an encoded array, GetKey6A186 and getByPrimaryKey test for
 * and load a full row, getEqualNoModal chains those two, and move_next and move_previous find the
 * neighbouring key. RcdFound186 carries the found/not-found result back to callers, and
 * AssignAttri mirrors changed values to the client page.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates the applicant reference given by the pair (CveFteMT, applicant person id)
      /// through cursor 34. It writes a response shaped like
      /// [["name","type","rfc","email","phone","address"]] and appends ",101" inside the outer
      /// brackets when no row matched, giving [[...],101]. The page's own fields for name, type and
      /// RFC are also updated on the server side.
      /// </summary>
      protected void gxLoad_160( string A7CveFteMT ,
                                 int A520ControlTramiteORSolicitantePersonaId )
      {
         /* Using cursor T006A48 */
         pr_default.execute(34, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // Status 101 means the lookup found no person for this pair. In that case the error is
         // queued against the CVEFTEMT control rather than the person id field.
         if ( (pr_default.getStatus(34) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            // AnyError = 1 is the flag other steps of the page read to know this validation
            // failed.
            AnyError = 1;
            // Focus is moved to the CveFteMT input so the user lands on the field the message
            // refers to.
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The first element of each T006A48 result array holds the single fetched row's column
         // values.
         A521ControlTramiteORSolicitanteNombreCompleto = T006A48_A521ControlTramiteORSolicitanteNombreCompleto[0];
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         A522ControlTramiteORSolicitanteTipoPersona = T006A48_A522ControlTramiteORSolicitanteTipoPersona[0];
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
         A523ControlTramiteORSolicitanteRFC = T006A48_A523ControlTramiteORSolicitanteRFC[0];
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         // Email, phone and address are copied without AssignAttri, so they reach the client only
         // through the array built below.
         A850ControlTramiteORSolicitanteCorreoElectronico = T006A48_A850ControlTramiteORSolicitanteCorreoElectronico[0];
         A851ControlTramiteORSolicitanteTelefono = T006A48_A851ControlTramiteORSolicitanteTelefono[0];
         A852ControlTramiteORSolicitanteDireccion = T006A48_A852ControlTramiteORSolicitanteDireccion[0];
         // Sets the response headers before any body text is written, so AddString output goes out
         // as a plain data response.
         GxWebStd.set_html_headers( context, 0, "", "");
         // Each value goes through EncodeJSConstant so quotes or control characters in the data
         // cannot break the array literal. Type, email and phone are right-trimmed first, which
         // drops padding from fixed-length columns; for example "FISICA   " becomes "FISICA".
         AddString( "[["+"\""+GXUtil.EncodeJSConstant( A521ControlTramiteORSolicitanteNombreCompleto)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona))+"\""+","+"\""+GXUtil.EncodeJSConstant( A523ControlTramiteORSolicitanteRFC)+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico))+"\""+","+"\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono))+"\""+","+"\""+GXUtil.EncodeJSConstant( A852ControlTramiteORSolicitanteDireccion)+"\""+"]");
         // The status is checked a second time because the body has already been written and the
         // not-found marker must follow the data element.
         if ( (pr_default.getStatus(34) == 101) )
         {
            AddString( ","+"101") ;
         }
         // Closes the outer array, so with no marker the result is [[...]] and with it
         // [[...],101].
         AddString( "]");
         // Releases cursor 34; the next call re-executes it from scratch.
         pr_default.close(34);
      }

      /// <summary>
      /// Existence check only: it runs cursor 35 with the full three-part key and loads no columns,
      /// leaving the outcome in RcdFound186.
      /// </summary>
      protected void GetKey6A186( )
      {
         /* Using cursor T006A49 */
         pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any status other than 101 counts as a hit, so RcdFound186 ends as 1 for a match and 0
         // otherwise.
         if ( (pr_default.getStatus(35) != 101) )
         {
            RcdFound186 = 1;
         }
         else
         {
            RcdFound186 = 0;
         }
         // The cursor is closed on both paths, so this method can be called repeatedly without
         // leaving cursor 35 open.
         pr_default.close(35);
      }

      /// <summary>
      /// Loads the whole row for the current key through cursor 12 into the A-attributes and then
      /// runs Load6A186 in display mode. If no row exists, the non-key fields are cleared and
      /// standaloneModal fills in defaults instead. In both cases RcdFound186 ends at 1 or 0.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T006A17 */
         pr_default.execute(12, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(12) != 101) )
         {
            // ZM6A186 is called with 157 before any column is copied, so its work runs against the
            // values held before this fetch.
            ZM6A186( 157) ;
            RcdFound186 = 1;
            // Each nullable column is copied together with its n-prefixed flag, which records
            // whether the database value was null. Columns without such a flag are read as plain
            // values.
            A472CatTramitesDUVarianteVersionId = T006A17_A472CatTramitesDUVarianteVersionId[0];
            n472CatTramitesDUVarianteVersionId = T006A17_n472CatTramitesDUVarianteVersionId[0];
            A217CveEntidadControl = T006A17_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T006A17_A528ControlTramiteORId[0];
            // Integer keys are sent to the client as left-trimmed text with 8 digits and 0
            // decimals; for example 42 is sent as "42".
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A1706ControlTramiteORNumeroExpediente = T006A17_A1706ControlTramiteORNumeroExpediente[0];
            n1706ControlTramiteORNumeroExpediente = T006A17_n1706ControlTramiteORNumeroExpediente[0];
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            A727ControlTramiteORFundamento = T006A17_A727ControlTramiteORFundamento[0];
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            A803ControlTramiteORRestricciones = T006A17_A803ControlTramiteORRestricciones[0];
            n803ControlTramiteORRestricciones = T006A17_n803ControlTramiteORRestricciones[0];
            AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
            A848ControlTramiteORPredioEditaUbicacion = T006A17_A848ControlTramiteORPredioEditaUbicacion[0];
            n848ControlTramiteORPredioEditaUbicacion = T006A17_n848ControlTramiteORPredioEditaUbicacion[0];
            A864ControlTramiteORPropietarioEditaRFC = T006A17_A864ControlTramiteORPropietarioEditaRFC[0];
            n864ControlTramiteORPropietarioEditaRFC = T006A17_n864ControlTramiteORPropietarioEditaRFC[0];
            AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
            A871ControlTramiteORSolicitanteEditaRFC = T006A17_A871ControlTramiteORSolicitanteEditaRFC[0];
            n871ControlTramiteORSolicitanteEditaRFC = T006A17_n871ControlTramiteORSolicitanteEditaRFC[0];
            AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
            A872ControlTramiteORGestorEditaRFC = T006A17_A872ControlTramiteORGestorEditaRFC[0];
            n872ControlTramiteORGestorEditaRFC = T006A17_n872ControlTramiteORGestorEditaRFC[0];
            AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
            A891ControlTramiteORPredioEditaCalle = T006A17_A891ControlTramiteORPredioEditaCalle[0];
            n891ControlTramiteORPredioEditaCalle = T006A17_n891ControlTramiteORPredioEditaCalle[0];
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            A892ControlTramiteORPredioEditaNumExt = T006A17_A892ControlTramiteORPredioEditaNumExt[0];
            n892ControlTramiteORPredioEditaNumExt = T006A17_n892ControlTramiteORPredioEditaNumExt[0];
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            A893ControlTramiteORPredioEditaNumInt = T006A17_A893ControlTramiteORPredioEditaNumInt[0];
            n893ControlTramiteORPredioEditaNumInt = T006A17_n893ControlTramiteORPredioEditaNumInt[0];
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            A894ControlTramiteORPredioEditaCodigoPostal = T006A17_A894ControlTramiteORPredioEditaCodigoPostal[0];
            n894ControlTramiteORPredioEditaCodigoPostal = T006A17_n894ControlTramiteORPredioEditaCodigoPostal[0];
            // The postal code uses a 5-digit, no-decimal format, so 8000 is sent as "8000" with no
            // leading zero added.
            AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
            A895ControlTramiteORPredioEditaEntreCalle = T006A17_A895ControlTramiteORPredioEditaEntreCalle[0];
            n895ControlTramiteORPredioEditaEntreCalle = T006A17_n895ControlTramiteORPredioEditaEntreCalle[0];
            AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
            A896ControlTramiteORPredioEditaYCalle = T006A17_A896ControlTramiteORPredioEditaYCalle[0];
            n896ControlTramiteORPredioEditaYCalle = T006A17_n896ControlTramiteORPredioEditaYCalle[0];
            AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
            A898ControlTramiteORPredioEditaLocalidad = T006A17_A898ControlTramiteORPredioEditaLocalidad[0];
            n898ControlTramiteORPredioEditaLocalidad = T006A17_n898ControlTramiteORPredioEditaLocalidad[0];
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            A923ControlTramiteORPredioMetrosTotalTerreno = T006A17_A923ControlTramiteORPredioMetrosTotalTerreno[0];
            n923ControlTramiteORPredioMetrosTotalTerreno = T006A17_n923ControlTramiteORPredioMetrosTotalTerreno[0];
            A542ControlTramiteORSolicitanteEmail = T006A17_A542ControlTramiteORSolicitanteEmail[0];
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A544ControlTramiteORSolicitanteMovilPhone = T006A17_A544ControlTramiteORSolicitanteMovilPhone[0];
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = T006A17_A545ControlTramiteORSolicitanteAddress[0];
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            A722ControlTramiteORGestorEmail = T006A17_A722ControlTramiteORGestorEmail[0];
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A724ControlTramiteORGestorMovilPhone = T006A17_A724ControlTramiteORGestorMovilPhone[0];
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = T006A17_A725ControlTramiteORGestorAddress[0];
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            A664ControlTramiteORDocumentoFolio = T006A17_A664ControlTramiteORDocumentoFolio[0];
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            A529ControlTramiteORDescripcion = T006A17_A529ControlTramiteORDescripcion[0];
            A530ControlTramiteOREstatus = T006A17_A530ControlTramiteOREstatus[0];
            A531ControlTramiteORPagoEstatus = T006A17_A531ControlTramiteORPagoEstatus[0];
            A532ControlTramiteORResolutivoEstatus = T006A17_A532ControlTramiteORResolutivoEstatus[0];
            A533ControlTramiteORDocumentoEstatus = T006A17_A533ControlTramiteORDocumentoEstatus[0];
            A760ControlTramiteORDROEstatus = T006A17_A760ControlTramiteORDROEstatus[0];
            A845ControlTramiteORPredioSinCveCatastral = T006A17_A845ControlTramiteORPredioSinCveCatastral[0];
            n845ControlTramiteORPredioSinCveCatastral = T006A17_n845ControlTramiteORPredioSinCveCatastral[0];
            AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
            A846ControlTramiteORPredioOtroCveCatastral = T006A17_A846ControlTramiteORPredioOtroCveCatastral[0];
            n846ControlTramiteORPredioOtroCveCatastral = T006A17_n846ControlTramiteORPredioOtroCveCatastral[0];
            AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
            A847ControlTramiteORPredioEditaColonia = T006A17_A847ControlTramiteORPredioEditaColonia[0];
            n847ControlTramiteORPredioEditaColonia = T006A17_n847ControlTramiteORPredioEditaColonia[0];
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            A1945ControlTramiteORPredioEditaRegion = T006A17_A1945ControlTramiteORPredioEditaRegion[0];
            n1945ControlTramiteORPredioEditaRegion = T006A17_n1945ControlTramiteORPredioEditaRegion[0];
            AssignAttri("", false, "A1945ControlTramiteORPredioEditaRegion", A1945ControlTramiteORPredioEditaRegion);
            A1946ControlTramiteORPredioEditaManzana = T006A17_A1946ControlTramiteORPredioEditaManzana[0];
            n1946ControlTramiteORPredioEditaManzana = T006A17_n1946ControlTramiteORPredioEditaManzana[0];
            AssignAttri("", false, "A1946ControlTramiteORPredioEditaManzana", A1946ControlTramiteORPredioEditaManzana);
            A1947ControlTramiteORPredioEditaLote = T006A17_A1947ControlTramiteORPredioEditaLote[0];
            n1947ControlTramiteORPredioEditaLote = T006A17_n1947ControlTramiteORPredioEditaLote[0];
            AssignAttri("", false, "A1947ControlTramiteORPredioEditaLote", A1947ControlTramiteORPredioEditaLote);
            A897ControlTramiteORPredioEditaMunicipio = T006A17_A897ControlTramiteORPredioEditaMunicipio[0];
            n897ControlTramiteORPredioEditaMunicipio = T006A17_n897ControlTramiteORPredioEditaMunicipio[0];
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            A534ControlTramiteORSolicitaPropietarioSiNo = T006A17_A534ControlTramiteORSolicitaPropietarioSiNo[0];
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            A543ControlTramiteORSolicitanteOficinaPhone = T006A17_A543ControlTramiteORSolicitanteOficinaPhone[0];
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            A849ControlTramiteORSolicitanteComprador = T006A17_A849ControlTramiteORSolicitanteComprador[0];
            n849ControlTramiteORSolicitanteComprador = T006A17_n849ControlTramiteORSolicitanteComprador[0];
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            A764ControlTramiteORGestorPropietarioSiNo = T006A17_A764ControlTramiteORGestorPropietarioSiNo[0];
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            A723ControlTramiteORGestorOficinaPhone = T006A17_A723ControlTramiteORGestorOficinaPhone[0];
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A535ControlTramiteORAltaFecha = T006A17_A535ControlTramiteORAltaFecha[0];
            A536ControlTramiteORAltaUsuario = T006A17_A536ControlTramiteORAltaUsuario[0];
            A537ControlTramiteORObservaciones = T006A17_A537ControlTramiteORObservaciones[0];
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            A667ControlTramiteORCancelaObservaciones = T006A17_A667ControlTramiteORCancelaObservaciones[0];
            A668ControlTramiteORCancelaFecha = T006A17_A668ControlTramiteORCancelaFecha[0];
            A669ControlTramiteORCancelaUsuario = T006A17_A669ControlTramiteORCancelaUsuario[0];
            A665ControlTramiteORDocumentoExpedicionFecha = T006A17_A665ControlTramiteORDocumentoExpedicionFecha[0];
            n665ControlTramiteORDocumentoExpedicionFecha = T006A17_n665ControlTramiteORDocumentoExpedicionFecha[0];
            // Dates are sent in the fixed "99/99/9999" picture through the context's locale
            // utilities, so day and month order follow the current locale settings.
            AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            A666ControlTramiteORDocumentoVigenciaFecha = T006A17_A666ControlTramiteORDocumentoVigenciaFecha[0];
            n666ControlTramiteORDocumentoVigenciaFecha = T006A17_n666ControlTramiteORDocumentoVigenciaFecha[0];
            AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            A1095ControlTramiteORSancionImporte = T006A17_A1095ControlTramiteORSancionImporte[0];
            n1095ControlTramiteORSancionImporte = T006A17_n1095ControlTramiteORSancionImporte[0];
            // The amount is formatted with 16 digits and 2 decimals; for example 1500.5 is sent as
            // "1500.50".
            AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
            A1621ControlTramiteORSolicitudTotalImporte = T006A17_A1621ControlTramiteORSolicitudTotalImporte[0];
            n1621ControlTramiteORSolicitudTotalImporte = T006A17_n1621ControlTramiteORSolicitudTotalImporte[0];
            A1707ControlTramiteOREscrituras = T006A17_A1707ControlTramiteOREscrituras[0];
            n1707ControlTramiteOREscrituras = T006A17_n1707ControlTramiteOREscrituras[0];
            AssignAttri("", false, "A1707ControlTramiteOREscrituras", A1707ControlTramiteOREscrituras);
            A1667ControlTramiteORNumeroActa = T006A17_A1667ControlTramiteORNumeroActa[0];
            n1667ControlTramiteORNumeroActa = T006A17_n1667ControlTramiteORNumeroActa[0];
            AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
            A1783ControlTramiteORNumeroTramite = T006A17_A1783ControlTramiteORNumeroTramite[0];
            n1783ControlTramiteORNumeroTramite = T006A17_n1783ControlTramiteORNumeroTramite[0];
            AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
            A1662ControlTramiteORNumeroUGA = T006A17_A1662ControlTramiteORNumeroUGA[0];
            n1662ControlTramiteORNumeroUGA = T006A17_n1662ControlTramiteORNumeroUGA[0];
            AssignAttri("", false, "A1662ControlTramiteORNumeroUGA", A1662ControlTramiteORNumeroUGA);
            A1367ControlTramiteORRevisionNumero = T006A17_A1367ControlTramiteORRevisionNumero[0];
            n1367ControlTramiteORRevisionNumero = T006A17_n1367ControlTramiteORRevisionNumero[0];
            A1368ControlTramiteORRevisionFecha = T006A17_A1368ControlTramiteORRevisionFecha[0];
            n1368ControlTramiteORRevisionFecha = T006A17_n1368ControlTramiteORRevisionFecha[0];
            A7CveFteMT = T006A17_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A506ControlTramiteORPropietarioPersonaId = T006A17_A506ControlTramiteORPropietarioPersonaId[0];
            AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            A520ControlTramiteORSolicitantePersonaId = T006A17_A520ControlTramiteORSolicitantePersonaId[0];
            AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
            A524ControlTramiteORGestorPersonaId = T006A17_A524ControlTramiteORGestorPersonaId[0];
            n524ControlTramiteORGestorPersonaId = T006A17_n524ControlTramiteORGestorPersonaId[0];
            AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            A549ControlTramiteORPredioId = T006A17_A549ControlTramiteORPredioId[0];
            n549ControlTramiteORPredioId = T006A17_n549ControlTramiteORPredioId[0];
            A459CatTramitesDUId = T006A17_A459CatTramitesDUId[0];
            n459CatTramitesDUId = T006A17_n459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T006A17_A460CatTramitesDUVarianteID[0];
            n460CatTramitesDUVarianteID = T006A17_n460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            // The Z-prefixed copies keep the key exactly as loaded, so later steps can compare it
            // against what the user has since typed.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            // The caller's mode is saved in sMode186 and always put back below, so the temporary
            // switch to display mode does not leak out of this method.
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Load6A186 runs after every column has been copied, so it sees the full fetched row.
            Load6A186( ) ;
            // If Load6A186 raised an error, the row is treated as not found: RcdFound186 drops to
            // 0 and the non-key fields are cleared, so no half-loaded data stays on screen.
            if ( AnyError == 1 )
            {
               RcdFound186 = 0;
               InitializeNonKey6A186( ) ;
            }
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Not-found path: the key values stay as entered and only the non-key fields are
            // reset.
            RcdFound186 = 0;
            InitializeNonKey6A186( ) ;
            sMode186 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // standaloneModal runs while the mode is still "DSP", before the saved mode is
            // restored.
            standaloneModal( ) ;
            Gx_mode = sMode186;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Cursor 12 is closed on both the found and not-found paths.
         pr_default.close(12);
      }

      /// <summary>
      /// Looks up the key with GetKey6A186 and then always calls getByPrimaryKey. The empty
      /// branches mean the existence result has no effect here, and getByPrimaryKey sets
      /// RcdFound186 again itself.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey6A186( ) ;
         if ( RcdFound186 == 0 )
         {
         }
         else
         {
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the key that follows the current one in (CveFteMT, CveEntidadControl, Id) order.
      /// Only the three key attributes are replaced and pushed to the client; the rest of the row
      /// is not loaded here. RcdFound186 reports whether a later key was found.
      /// </summary>
      protected void move_next( )
      {
         // Reset first, so any early exit or unmatched row leaves RcdFound186 at 0 and the current
         // key untouched.
         RcdFound186 = 0;
         /* Using cursor T006A50 */
         pr_default.execute(36, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Status 101 right after execute means the cursor returned nothing, so there is no next
         // record.
         if ( (pr_default.getStatus(36) != 101) )
         {
            // Because && binds tighter than ||, this reads as: CveFteMT less, or CveFteMT equal
            // and CveEntidadControl less, or both equal and Id less. Every row whose key sorts
            // before the current one is skipped. With current key ("A","X",5) and rows ("A","X",3)
            // then ("A","X",7), the loop skips 3 and stops on 7.
            while ( (pr_default.getStatus(36) != 101) && ( ( StringUtil.StrCmp(T006A50_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006A50_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006A50_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T006A50_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006A50_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006A50_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               // Advances cursor 36 one row; reaching the end sets status 101, which ends the
               // loop.
               pr_default.readNext(36);
            }
            // The row the loop stopped on is taken only if its key is strictly greater. A row with
            // an equal key fails this test, and RcdFound186 stays 0.
            if ( (pr_default.getStatus(36) != 101) && ( ( StringUtil.StrCmp(T006A50_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006A50_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006A50_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T006A50_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006A50_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006A50_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               // All three key parts are copied together, so the current key always names one row
               // and never mixes parts of two rows.
               A7CveFteMT = T006A50_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T006A50_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T006A50_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               RcdFound186 = 1;
            }
         }
         // Cursor 36 is released whether or not a next key was found.
         pr_default.close(36);
      }

      /// <summary>
      /// Mirror of move_next: it finds the key just before the current one in (CveFteMT,
      /// CveEntidadControl, Id) order, using cursor 37. It replaces only the key attributes and
      /// sets RcdFound186 to 1 when a previous key exists.
      /// </summary>
      protected void move_previous( )
      {
         // Starts at 0 so that an empty cursor or no strictly smaller key reports "not found".
         RcdFound186 = 0;
         /* Using cursor T006A51 */
         pr_default.execute(37, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(37) != 101) )
         {
            // Skips every row whose key sorts after the current one, with the comparisons reversed
            // from move_next. With current key ("A","X",5) and rows ("A","X",9) then ("A","X",2),
            // the loop skips 9 and stops on 2.
            while ( (pr_default.getStatus(37) != 101) && ( ( StringUtil.StrCmp(T006A51_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T006A51_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006A51_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T006A51_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006A51_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006A51_A528ControlTramiteORId[0] > A528ControlTramiteORId ) ) )
            {
               pr_default.readNext(37);
            }
            // The row is accepted only if its key is strictly smaller, so an equal key leaves the
            // position unchanged.
            if ( (pr_default.getStatus(37) != 101) && ( ( StringUtil.StrCmp(T006A51_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T006A51_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T006A51_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T006A51_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T006A51_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T006A51_A528ControlTramiteORId[0] < A528ControlTramiteORId ) ) )
            {
               A7CveFteMT = T006A51_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = T006A51_A217CveEntidadControl[0];
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = T006A51_A528ControlTramiteORId[0];
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               // Set only after all three key parts have been copied and sent to the client.
               RcdFound186 = 1;
            }
         }
         // Closes cursor 37 on every path, so the next navigation call starts with a fresh
         // execute.
         pr_default.close(37);
      }

   }

}
