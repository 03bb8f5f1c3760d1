/*
 * Handles one request for a procedure record identified by CveFteMT, CveEntidadControl and
 * ControlTramiteORId. On a POST it copies the posted hidden values, panel settings and visible
 * inputs into the handler's fields. Some numbers and one date are range-checked, and the n null
 * flags are kept in step with the values they describe. Before going on, it rebuilds a set of
 * read-only values and checks it against the posted hash whenever the key has changed outside
 * insert mode, and it answers 403 on a mismatch. On other requests it either opens the record in
 * display mode for a "viewer" call or looks it up by key for the current mode.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque {
   public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the shared A, Z, O, N, AV and n fields that the rest of this partial class reads,
      /// and leaves its results in AnyError, wbErr, GX_FocusControl and Gx_mode. The order is
      /// fixed: start event, then defaults, then the error gate, then reading, and only after that
      /// standaloneNotModal and standaloneModal. The later steps work on the values read here, so
      /// calling them before the reading would make them see stale fields. The only early return is
      /// the 403 branch, which skips the remaining steps.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while E125I2 runs and is set to 1 right after it returns, so
         // code that tests the flag can tell whether it is running inside this start event.
         context.wbGlbDoneStart = 0;
         E125I2 ();
         context.wbGlbDoneStart = 1;
         // Default control properties are applied after the start event and before any posted
         // value is read, so the values read below overwrite the defaults rather than the other
         // way round.
         assign_properties_default( ) ;
         // AnyError is tested only once, here. If the start event or the defaults raised an error,
         // nothing is read and neither standalone step runs. The range checks further down set
         // AnyError to 1 but do not stop the reading, so every field is still filled after the
         // first bad number.
         if ( AnyError == 0 )
         {
            // Only a POST carries the form fields read below. A GET or any other method goes to
            // the else branch, which reads the key from URL parameters or from the current mode
            // instead.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z-prefixed hidden fields are read first. Z7CveFteMT, Z217CveEntidadControl
               // and Z528ControlTramiteORId are later compared with the A key fields in the
               // security check, so a difference between the two sets decides whether the hash is
               // verified.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               // Numeric hidden values go through CToN with "." and "," as the separator arguments
               // and are then cast. A decimal-to-int cast drops the fraction toward zero, so
               // "12.7" becomes 12. By C# rules it throws OverflowException if the parsed value is
               // outside the target type's range, and none of these hidden fields is range-checked
               // first.
               Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
               Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
               // Each n flag in this Z block is computed from the matching A field as it stands at
               // this point, not from the Z value just read. A string counts as null when it is
               // empty after RTrim, so "   " gives true. Several of these flags are set again
               // later, once the A field has been read.
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
               Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
               // For decimal fields the null test is equality with zero: an amount of 0.00 sets
               // the flag to true, and any other amount, including a negative one, sets it to
               // false.
               n1621ControlTramiteORSolicitudTotalImporte = (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false;
               Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               Z760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
               n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
               Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
               n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
               Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
               n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
               // Integer null flags use the same zero rule. A postal code of 0 counts as null, and
               // 44100 does not.
               Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
               n894ControlTramiteORPredioEditaCodigoPostal = (0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false;
               Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
               n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
               Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
               n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
               Z1487ControlTramiteORPredioFracNombre = cgiGet( "Z1487ControlTramiteORPredioFracNombre");
               n1487ControlTramiteORPredioFracNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1487ControlTramiteORPredioFracNombre)) ? true : false);
               Z1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( "Z1488ControlTramiteORPredioFracLote"), ".", ","));
               n1488ControlTramiteORPredioFracLote = (0==A1488ControlTramiteORPredioFracLote) ? true : false;
               Z1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( "Z1489ControlTramiteORPredioFracManzana"), ".", ","));
               n1489ControlTramiteORPredioFracManzana = (0==A1489ControlTramiteORPredioFracManzana) ? true : false;
               Z1495ControlTramiteORPredioReferencias = cgiGet( "Z1495ControlTramiteORPredioReferencias");
               n1495ControlTramiteORPredioReferencias = (String.IsNullOrEmpty(StringUtil.RTrim( A1495ControlTramiteORPredioReferencias)) ? true : false);
               Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
               Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
               Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
               Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               // Boolean values are converted with StrToBool. For this field the null flag is true
               // exactly when the A value is false, so an unchecked "comprador" and a missing one
               // both end up marked null.
               Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
               n849ControlTramiteORSolicitanteComprador = (A849ControlTramiteORSolicitanteComprador==false) ? true : false;
               Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
               Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
               Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
               Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
               // Hidden dates are parsed with CToD using 0 as the second argument, while the
               // visible date inputs further down use 2. The two kinds of field are therefore read
               // with different format arguments.
               Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               // A date equal to DateTime.MinValue is the empty date for these flags. An
               // expedition date left blank, and therefore parsed to MinValue, gives a null flag
               // of true.
               n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false;
               Z695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "Z695ControlTramiteORAutorizaFecha"), 0);
               Z1369ControlTramiteORAlineamiento = cgiGet( "Z1369ControlTramiteORAlineamiento");
               n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
               Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               Z1749ControlTramiteORInmuebleVista = cgiGet( "Z1749ControlTramiteORInmuebleVista");
               n1749ControlTramiteORInmuebleVista = (String.IsNullOrEmpty(StringUtil.RTrim( A1749ControlTramiteORInmuebleVista)) ? true : false);
               Z1670ControlTramiteORColindanciaAcceso = cgiGet( "Z1670ControlTramiteORColindanciaAcceso");
               n1670ControlTramiteORColindanciaAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso)) ? true : false);
               Z1672ControlTramiteORMaterialVialidadAcceso = cgiGet( "Z1672ControlTramiteORMaterialVialidadAcceso");
               n1672ControlTramiteORMaterialVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1672ControlTramiteORMaterialVialidadAcceso)) ? true : false);
               Z1673ControlTramiteORCondicionVialidadAcceso = cgiGet( "Z1673ControlTramiteORCondicionVialidadAcceso");
               n1673ControlTramiteORCondicionVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso)) ? true : false);
               Z1750ControlTramiteORGiroDescripcion = cgiGet( "Z1750ControlTramiteORGiroDescripcion");
               n1750ControlTramiteORGiroDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A1750ControlTramiteORGiroDescripcion)) ? true : false);
               Z1751ControlTramiteORGiroObservaciones = cgiGet( "Z1751ControlTramiteORGiroObservaciones");
               n1751ControlTramiteORGiroObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1751ControlTramiteORGiroObservaciones)) ? true : false);
               Z1752ControlTramiteORGiroDosObservaciones = cgiGet( "Z1752ControlTramiteORGiroDosObservaciones");
               n1752ControlTramiteORGiroDosObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1752ControlTramiteORGiroDosObservaciones)) ? true : false);
               Z1538ControlTramiteORTipoTramite = cgiGet( "Z1538ControlTramiteORTipoTramite");
               n1538ControlTramiteORTipoTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1538ControlTramiteORTipoTramite)) ? true : false);
               Z1302ControlTramiteORPlanParcial = (int)(context.localUtil.CToN( cgiGet( "Z1302ControlTramiteORPlanParcial"), ".", ","));
               Z1303ControlTramiteORUsoSueloPlan = (int)(context.localUtil.CToN( cgiGet( "Z1303ControlTramiteORUsoSueloPlan"), ".", ","));
               n1303ControlTramiteORUsoSueloPlan = (0==A1303ControlTramiteORUsoSueloPlan) ? true : false;
               Z1364ControlTramiteORDestinoObra = cgiGet( "Z1364ControlTramiteORDestinoObra");
               n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
               Z1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( "Z1371ControlTramiteORTotalConstruccionM"), ".", ",");
               n1371ControlTramiteORTotalConstruccionM = (Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false;
               Z1680ControlTramiteORCondicionanteArticulo = cgiGet( "Z1680ControlTramiteORCondicionanteArticulo");
               n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
               Z1709ControlTramiteORDelegadoSubdelegado = cgiGet( "Z1709ControlTramiteORDelegadoSubdelegado");
               n1709ControlTramiteORDelegadoSubdelegado = (String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) ? true : false);
               Z1710ControlTramiteORDelegadoLocalidad = cgiGet( "Z1710ControlTramiteORDelegadoLocalidad");
               n1710ControlTramiteORDelegadoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad)) ? true : false);
               // The long casts keep ids wider than int, such as SolicitudLandadorId and PredioId,
               // without narrowing them.
               Z1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
               n1652ControlTramiteORSolicitudLandadorId = (0==A1652ControlTramiteORSolicitudLandadorId) ? true : false;
               Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               Z1765ControlTramiteORAutoridadLocalNombre = cgiGet( "Z1765ControlTramiteORAutoridadLocalNombre");
               n1765ControlTramiteORAutoridadLocalNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1765ControlTramiteORAutoridadLocalNombre)) ? true : false);
               Z1766ControlTramiteORAutoridadLocalPuesto = cgiGet( "Z1766ControlTramiteORAutoridadLocalPuesto");
               n1766ControlTramiteORAutoridadLocalPuesto = (String.IsNullOrEmpty(StringUtil.RTrim( A1766ControlTramiteORAutoridadLocalPuesto)) ? true : false);
               Z1661ControlTramiteORPoliticaUGA = cgiGet( "Z1661ControlTramiteORPoliticaUGA");
               n1661ControlTramiteORPoliticaUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1661ControlTramiteORPoliticaUGA)) ? true : false);
               Z1365ControlTramiteORDictamenUsoComercial = cgiGet( "Z1365ControlTramiteORDictamenUsoComercial");
               n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? true : false);
               Z1664ControlTramiteORAprobacion = cgiGet( "Z1664ControlTramiteORAprobacion");
               n1664ControlTramiteORAprobacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1664ControlTramiteORAprobacion)) ? true : false);
               Z1668ControlTramiteORPublicacionPeriodicoFecha = context.localUtil.CToD( cgiGet( "Z1668ControlTramiteORPublicacionPeriodicoFecha"), 0);
               n1668ControlTramiteORPublicacionPeriodicoFecha = (DateTime.MinValue==A1668ControlTramiteORPublicacionPeriodicoFecha) ? true : false;
               Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
               Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
               Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = (0==A524ControlTramiteORGestorPersonaId) ? true : false;
               Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId) ? true : false;
               // The three catalog key parts (DUId, VarianteID and VarianteVersionId) are kept as
               // Z values too. The first is an int and the other two are short.
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               // From here on several A fields are filled from their Z hidden fields. A664 through
               // A549 get provisional values, most of which are overwritten further down from the
               // upper-case hidden fields or from the visible controls. The values present when
               // forbiddenHiddens is built are the ones that get hashed.
               A664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               A529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               A532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               A760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               A1487ControlTramiteORPredioFracNombre = cgiGet( "Z1487ControlTramiteORPredioFracNombre");
               // The flag is first cleared and then recomputed from the value just assigned. The
               // net result is the RTrim emptiness test on the new A value; the intermediate false
               // has no lasting effect.
               n1487ControlTramiteORPredioFracNombre = false;
               n1487ControlTramiteORPredioFracNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1487ControlTramiteORPredioFracNombre)) ? true : false);
               A1495ControlTramiteORPredioReferencias = cgiGet( "Z1495ControlTramiteORPredioReferencias");
               n1495ControlTramiteORPredioReferencias = false;
               n1495ControlTramiteORPredioReferencias = (String.IsNullOrEmpty(StringUtil.RTrim( A1495ControlTramiteORPredioReferencias)) ? true : false);
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
               n849ControlTramiteORSolicitanteComprador = false;
               n849ControlTramiteORSolicitanteComprador = (A849ControlTramiteORSolicitanteComprador==false) ? true : false;
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               A722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
               A723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
               A724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
               A725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
               A536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = false;
               n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false;
               A695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "Z695ControlTramiteORAutorizaFecha"), 0);
               A1369ControlTramiteORAlineamiento = cgiGet( "Z1369ControlTramiteORAlineamiento");
               n1369ControlTramiteORAlineamiento = false;
               n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
               A727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               A1749ControlTramiteORInmuebleVista = cgiGet( "Z1749ControlTramiteORInmuebleVista");
               n1749ControlTramiteORInmuebleVista = false;
               n1749ControlTramiteORInmuebleVista = (String.IsNullOrEmpty(StringUtil.RTrim( A1749ControlTramiteORInmuebleVista)) ? true : false);
               A1538ControlTramiteORTipoTramite = cgiGet( "Z1538ControlTramiteORTipoTramite");
               n1538ControlTramiteORTipoTramite = false;
               n1538ControlTramiteORTipoTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1538ControlTramiteORTipoTramite)) ? true : false);
               A1303ControlTramiteORUsoSueloPlan = (int)(context.localUtil.CToN( cgiGet( "Z1303ControlTramiteORUsoSueloPlan"), ".", ","));
               n1303ControlTramiteORUsoSueloPlan = false;
               n1303ControlTramiteORUsoSueloPlan = (0==A1303ControlTramiteORUsoSueloPlan) ? true : false;
               A1710ControlTramiteORDelegadoLocalidad = cgiGet( "Z1710ControlTramiteORDelegadoLocalidad");
               n1710ControlTramiteORDelegadoLocalidad = false;
               n1710ControlTramiteORDelegadoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad)) ? true : false);
               A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
               n1652ControlTramiteORSolicitudLandadorId = false;
               n1652ControlTramiteORSolicitudLandadorId = (0==A1652ControlTramiteORSolicitudLandadorId) ? true : false;
               A1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
               n1706ControlTramiteORNumeroExpediente = false;
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = false;
               n524ControlTramiteORGestorPersonaId = (0==A524ControlTramiteORGestorPersonaId) ? true : false;
               A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = false;
               n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId) ? true : false;
               // The O-prefixed hidden values are read as two ints and two decimals. Nothing else
               // in this method uses them.
               O567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet( "O567ControlTramiteORContadorParticipacion"), ".", ","));
               O559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "O559ControlTramiteORContadorNivel"), ".", ","));
               O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
               O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
               // IsConfirmed and IsModified come back from the form as shorts, so a confirmation
               // step, once shown, survives the round trip to the server.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode is taken as posted in the "Mode" hidden field. It decides whether the
               // security check at 817 applies, because the check is skipped when the mode text is
               // "INS".
               Gx_mode = cgiGet( "Mode");
               // The two nRC_GXsfl counts are parsed as ints, like the other hidden numbers.
               nRC_GXsfl_264 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_264"), ".", ","));
               nRC_GXsfl_303 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_303"), ".", ","));
               // The N-prefixed hidden values repeat the catalog key parts and the predio and
               // gestor ids as separate fields. They are not compared with anything here.
               N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
               N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
               N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
               N549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "N549ControlTramiteORPredioId"), ".", ","));
               // The flags are recomputed from the A ids as they stand, which at this point hold
               // the Z-sourced values set at 196 and 199. Both ids are read again at 230 and 247,
               // and the flags follow those reads.
               n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId) ? true : false;
               N524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "N524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = (0==A524ControlTramiteORGestorPersonaId) ? true : false;
               // These A values come from hidden fields named in upper case after the attribute.
               // Predio address parts, colonia formula and totals are taken as posted, with no
               // range check.
               A562ControlTramiteORPredioCalle = cgiGet( "CONTROLTRAMITEORPREDIOCALLE");
               A563ControlTramiteORPredioNumExt = cgiGet( "CONTROLTRAMITEORPREDIONUMEXT");
               A564ControlTramiteORPredioNumInt = cgiGet( "CONTROLTRAMITEORPREDIONUMINT");
               A1493ControlTramiteORPredioManzanaCUP = cgiGet( "CONTROLTRAMITEORPREDIOMANZANACUP");
               // The manzana and lote CUP flags are cleared without an emptiness test, so an empty
               // posted value is still marked not null.
               n1493ControlTramiteORPredioManzanaCUP = false;
               A1494ControlTramiteORPredioLoteCUP = cgiGet( "CONTROLTRAMITEORPREDIOLOTECUP");
               n1494ControlTramiteORPredioLoteCUP = false;
               A552ControlTramiteORPredioUbicacion = cgiGet( "CONTROLTRAMITEORPREDIOUBICACION");
               A1759ControlTramiteORCOntadorEspecificaciones = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORESPECIFICACIONES"), ".", ","));
               A1490ControlTramiteORFolioPaseCaja = cgiGet( "CONTROLTRAMITEORFOLIOPASECAJA");
               A1259ControlTramiteORPredioNombreLocalidad = cgiGet( "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD");
               A1258ControlTramiteORPredioNombreMunicipio = cgiGet( "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO");
               // PredioId is read a second time, now from CONTROLTRAMITEORPREDIOID, and replaces
               // the value copied from the Z hidden field at 199. The flag is recomputed so that
               // an id of 0 is marked null.
               A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOID"), ".", ","));
               n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId) ? true : false;
               A786ControlTramiteORPredioColoniaNombreFormula = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA");
               A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUMAM2"), ".", ",");
               A567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORPARTICIPACION"), ".", ","));
               A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
               A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
               A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORTOTALIMPORTE"), ".", ",");
               // AV-prefixed values come from hidden fields with a "v" prefix. The three Insert_
               // ids and the Insert_ predio and persona ids are parsed into the same numeric
               // widths as the attributes they match.
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
               AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
               AV13Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
               AV14Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
               AV15Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               AV16Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
               AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
               AV19Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               // GestorPersonaId is also read from its own hidden field, replacing the Z-sourced
               // value from 196. Its null flag follows, so 0 counts as null.
               A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               n524ControlTramiteORGestorPersonaId = (0==A524ControlTramiteORGestorPersonaId) ? true : false;
               // Ejercicio and Gx_BScreen are parsed as shorts.
               AV24Ejercicio = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIO"), ".", ","));
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               // These two SiNo values replace the ones copied from the Z fields at 158 and 162.
               // The upper-case hidden field is the final source, and both values are hashed
               // later.
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
               // ENTDEFAULT and the ValText, ValTextL, ValNum, ValOpc and pExiste variables are
               // taken as posted. Only ValNum is parsed, as a decimal.
               AV23ENTDEFAULT = cgiGet( "vENTDEFAULT");
               AV25ValText = cgiGet( "vVALTEXT");
               AV26ValTextL = cgiGet( "vVALTEXTL");
               AV27ValNum = context.localUtil.CToN( cgiGet( "vVALNUM"), ".", ",");
               AV28ValOpc = cgiGet( "vVALOPC");
               AV29pExiste = cgiGet( "vPEXISTE");
               // The status, folio and description fields are overwritten here from the hidden
               // fields named after them, replacing the provisional Z-sourced values from 145 to
               // 151. These final values go into forbiddenHiddens, so a tampered status shows up
               // as a hash mismatch whenever the check runs.
               A664ControlTramiteORDocumentoFolio = cgiGet( "CONTROLTRAMITEORDOCUMENTOFOLIO");
               A529ControlTramiteORDescripcion = cgiGet( "CONTROLTRAMITEORDESCRIPCION");
               A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
               A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
               A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS");
               A760ControlTramiteORDROEstatus = cgiGet( "CONTROLTRAMITEORDROESTATUS");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS");
               A1487ControlTramiteORPredioFracNombre = cgiGet( "CONTROLTRAMITEORPREDIOFRACNOMBRE");
               n1487ControlTramiteORPredioFracNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1487ControlTramiteORPredioFracNombre)) ? true : false);
               A1495ControlTramiteORPredioReferencias = cgiGet( "CONTROLTRAMITEORPREDIOREFERENCIAS");
               n1495ControlTramiteORPredioReferencias = (String.IsNullOrEmpty(StringUtil.RTrim( A1495ControlTramiteORPredioReferencias)) ? true : false);
               // The comprador flag is read again from its own hidden field, and its null flag is
               // again true exactly when the value is false.
               A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "CONTROLTRAMITEORSOLICITANTECOMPRADOR"));
               n849ControlTramiteORSolicitanteComprador = (A849ControlTramiteORSolicitanteComprador==false) ? true : false;
               A722ControlTramiteORGestorEmail = cgiGet( "CONTROLTRAMITEORGESTOREMAIL");
               A723ControlTramiteORGestorOficinaPhone = cgiGet( "CONTROLTRAMITEORGESTOROFICINAPHONE");
               A724ControlTramiteORGestorMovilPhone = cgiGet( "CONTROLTRAMITEORGESTORMOVILPHONE");
               A725ControlTramiteORGestorAddress = cgiGet( "CONTROLTRAMITEORGESTORADDRESS");
               A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
               // The two observation texts are read without null flags. Empty text stays an empty
               // string.
               A537ControlTramiteORObservaciones = cgiGet( "CONTROLTRAMITEOROBSERVACIONES");
               A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false;
               A695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORAUTORIZAFECHA"), 0);
               A1369ControlTramiteORAlineamiento = cgiGet( "CONTROLTRAMITEORALINEAMIENTO");
               n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
               A727ControlTramiteORFundamento = cgiGet( "CONTROLTRAMITEORFUNDAMENTO");
               A1749ControlTramiteORInmuebleVista = cgiGet( "CONTROLTRAMITEORINMUEBLEVISTA");
               n1749ControlTramiteORInmuebleVista = (String.IsNullOrEmpty(StringUtil.RTrim( A1749ControlTramiteORInmuebleVista)) ? true : false);
               // The condicionante and apartado texts follow the usual pattern: clear the flag,
               // then set it to true when RTrim leaves nothing.
               A1753ControlTramiteORCondicionanteUrbana = cgiGet( "CONTROLTRAMITEORCONDICIONANTEURBANA");
               n1753ControlTramiteORCondicionanteUrbana = false;
               n1753ControlTramiteORCondicionanteUrbana = (String.IsNullOrEmpty(StringUtil.RTrim( A1753ControlTramiteORCondicionanteUrbana)) ? true : false);
               A1754ControlTramiteORCondicionanteGeneral = cgiGet( "CONTROLTRAMITEORCONDICIONANTEGENERAL");
               n1754ControlTramiteORCondicionanteGeneral = false;
               n1754ControlTramiteORCondicionanteGeneral = (String.IsNullOrEmpty(StringUtil.RTrim( A1754ControlTramiteORCondicionanteGeneral)) ? true : false);
               A1755ControlTramiteORApartadoFinal = cgiGet( "CONTROLTRAMITEORAPARTADOFINAL");
               n1755ControlTramiteORApartadoFinal = false;
               n1755ControlTramiteORApartadoFinal = (String.IsNullOrEmpty(StringUtil.RTrim( A1755ControlTramiteORApartadoFinal)) ? true : false);
               A1538ControlTramiteORTipoTramite = cgiGet( "CONTROLTRAMITEORTIPOTRAMITE");
               n1538ControlTramiteORTipoTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1538ControlTramiteORTipoTramite)) ? true : false);
               A1303ControlTramiteORUsoSueloPlan = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORUSOSUELOPLAN"), ".", ","));
               n1303ControlTramiteORUsoSueloPlan = (0==A1303ControlTramiteORUsoSueloPlan) ? true : false;
               A815ControlTramiteORPredioClasificacion = cgiGet( "CONTROLTRAMITEORPREDIOCLASIFICACION");
               n815ControlTramiteORPredioClasificacion = false;
               n815ControlTramiteORPredioClasificacion = (String.IsNullOrEmpty(StringUtil.RTrim( A815ControlTramiteORPredioClasificacion)) ? true : false);
               A1710ControlTramiteORDelegadoLocalidad = cgiGet( "CONTROLTRAMITEORDELEGADOLOCALIDAD");
               n1710ControlTramiteORDelegadoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad)) ? true : false);
               // A1652ControlTramiteORSolicitudLandadorId is read from the hidden field
               // CONTROLTRAMITEORSOLICITUDKUTEID as a long. The same value is hashed at 814 with a
               // 16-position picture.
               A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITUDKUTEID"), ".", ","));
               n1652ControlTramiteORSolicitudLandadorId = (0==A1652ControlTramiteORSolicitudLandadorId) ? true : false;
               A1706ControlTramiteORNumeroExpediente = cgiGet( "CONTROLTRAMITEORNUMEROEXPEDIENTE");
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               // The propietario, solicitante, gestor and predio details from here to 332 are
               // taken as posted. The numeric ones are parsed to int, short or decimal without
               // range checks.
               A547ControlTramiteORPropietarioTipoPersona = cgiGet( "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA");
               A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO");
               A883ControlTramiteORPropietarioTelefono = cgiGet( "CONTROLTRAMITEORPROPIETARIOTELEFONO");
               A813ControlTramiteORPropietarioDireccion = cgiGet( "CONTROLTRAMITEORPROPIETARIODIRECCION");
               A1500ControlTramiteORSolicitanteCalle = cgiGet( "CONTROLTRAMITEORSOLICITANTECALLE");
               A1498ControlTramiteORSolicitanteNumExt = cgiGet( "CONTROLTRAMITEORSOLICITANTENUMEXT");
               A1499ControlTramiteORSolicitanteNumInt = cgiGet( "CONTROLTRAMITEORSOLICITANTENUMINT");
               A1501ControlTramiteORSolicitanteCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITANTECODIGOPOSTAL"), ".", ","));
               A525ControlTramiteORGestorNombreCompleto = cgiGet( "CONTROLTRAMITEORGESTORNOMBRECOMPLETO");
               A526ControlTramiteORGestorTipoPersona = cgiGet( "CONTROLTRAMITEORGESTORTIPOPERSONA");
               A527ControlTramiteORGestorRFC = cgiGet( "CONTROLTRAMITEORGESTORRFC");
               A551ControlTramiteORPredioStatus = cgiGet( "CONTROLTRAMITEORPREDIOSTATUS");
               A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCODIGOPOSTAL"), ".", ","));
               A779ControlTramiteORManzanaId = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORMANZANAID"), ".", ","));
               A780ControlTramiteORPredioLote = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOLOTE"), ".", ","));
               A785ControlTramiteORPredioZonaId = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOZONAID"), ".", ","));
               A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOTOTALTERRENO"), ".", ",");
               A553ControlTramiteORPredioContribuyenteNombre = cgiGet( "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE");
               // The Dravevan colonia name and the FundamentoJuridico text have their flags
               // cleared without an emptiness test.
               A1763ControlTramiteORPredioDravevanColoniaNombre = cgiGet( "CONTROLTRAMITEORPREDIODRAVEVANCOLONIANOMBRE");
               n1763ControlTramiteORPredioDravevanColoniaNombre = false;
               A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
               A466CatTramitesDUFundamentoJuridico = cgiGet( "CATTRAMITESDUFUNDAMENTOJURIDICO");
               n466CatTramitesDUFundamentoJuridico = false;
               // AV47Pgmname is read back as posted.
               AV47Pgmname = cgiGet( "vPGMNAME");
               // Each DVPANEL block restores one panel's settings from hidden fields named with
               // the panel name and a property suffix. Sizes, classes, titles and icon position
               // stay strings, the yes/no properties go through StrToBool, and Gxcontroltype is
               // parsed as an int.
               Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
               Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
               Dvpanel_tableattributes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Enabled"));
               Dvpanel_tableattributes_Width = cgiGet( "DVPANEL_TABLEATTRIBUTES_Width");
               Dvpanel_tableattributes_Height = cgiGet( "DVPANEL_TABLEATTRIBUTES_Height");
               Dvpanel_tableattributes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autowidth"));
               Dvpanel_tableattributes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoheight"));
               Dvpanel_tableattributes_Cls = cgiGet( "DVPANEL_TABLEATTRIBUTES_Cls");
               Dvpanel_tableattributes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showheader"));
               Dvpanel_tableattributes_Title = cgiGet( "DVPANEL_TABLEATTRIBUTES_Title");
               Dvpanel_tableattributes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsible"));
               Dvpanel_tableattributes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Collapsed"));
               Dvpanel_tableattributes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Showcollapseicon"));
               Dvpanel_tableattributes_Iconposition = cgiGet( "DVPANEL_TABLEATTRIBUTES_Iconposition");
               Dvpanel_tableattributes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Autoscroll"));
               Dvpanel_tableattributes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEATTRIBUTES_Visible"));
               Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
               // Same property set for the general panel.
               Dvpanel_general_Objectcall = cgiGet( "DVPANEL_GENERAL_Objectcall");
               Dvpanel_general_Class = cgiGet( "DVPANEL_GENERAL_Class");
               Dvpanel_general_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_GENERAL_Enabled"));
               Dvpanel_general_Width = cgiGet( "DVPANEL_GENERAL_Width");
               Dvpanel_general_Height = cgiGet( "DVPANEL_GENERAL_Height");
               Dvpanel_general_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_GENERAL_Autowidth"));
               Dvpanel_general_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_GENERAL_Autoheight"));
               Dvpanel_general_Cls = cgiGet( "DVPANEL_GENERAL_Cls");
               Dvpanel_general_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_GENERAL_Showheader"));
               Dvpanel_general_Title = cgiGet( "DVPANEL_GENERAL_Title");
               Dvpanel_general_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_GENERAL_Collapsible"));
               Dvpanel_general_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_GENERAL_Collapsed"));
               Dvpanel_general_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_GENERAL_Showcollapseicon"));
               Dvpanel_general_Iconposition = cgiGet( "DVPANEL_GENERAL_Iconposition");
               Dvpanel_general_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_GENERAL_Autoscroll"));
               Dvpanel_general_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_GENERAL_Visible"));
               Dvpanel_general_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_GENERAL_Gxcontroltype"), ".", ","));
               // Same property set for the impact-study panel.
               Dvpanel_tablaestudioimpacto_Objectcall = cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Objectcall");
               Dvpanel_tablaestudioimpacto_Class = cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Class");
               Dvpanel_tablaestudioimpacto_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Enabled"));
               Dvpanel_tablaestudioimpacto_Width = cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Width");
               Dvpanel_tablaestudioimpacto_Height = cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Height");
               Dvpanel_tablaestudioimpacto_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Autowidth"));
               Dvpanel_tablaestudioimpacto_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Autoheight"));
               Dvpanel_tablaestudioimpacto_Cls = cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Cls");
               Dvpanel_tablaestudioimpacto_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Showheader"));
               Dvpanel_tablaestudioimpacto_Title = cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Title");
               Dvpanel_tablaestudioimpacto_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Collapsible"));
               Dvpanel_tablaestudioimpacto_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Collapsed"));
               Dvpanel_tablaestudioimpacto_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Showcollapseicon"));
               Dvpanel_tablaestudioimpacto_Iconposition = cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Iconposition");
               Dvpanel_tablaestudioimpacto_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Autoscroll"));
               Dvpanel_tablaestudioimpacto_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Visible"));
               Dvpanel_tablaestudioimpacto_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTO_Gxcontroltype"), ".", ","));
               // Same property set for the preventive impact-study panel.
               Dvpanel_tablaestudioimpactopreve_Objectcall = cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Objectcall");
               Dvpanel_tablaestudioimpactopreve_Class = cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Class");
               Dvpanel_tablaestudioimpactopreve_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Enabled"));
               Dvpanel_tablaestudioimpactopreve_Width = cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Width");
               Dvpanel_tablaestudioimpactopreve_Height = cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Height");
               Dvpanel_tablaestudioimpactopreve_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Autowidth"));
               Dvpanel_tablaestudioimpactopreve_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Autoheight"));
               Dvpanel_tablaestudioimpactopreve_Cls = cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Cls");
               Dvpanel_tablaestudioimpactopreve_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Showheader"));
               Dvpanel_tablaestudioimpactopreve_Title = cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Title");
               Dvpanel_tablaestudioimpactopreve_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Collapsible"));
               Dvpanel_tablaestudioimpactopreve_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Collapsed"));
               Dvpanel_tablaestudioimpactopreve_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Showcollapseicon"));
               Dvpanel_tablaestudioimpactopreve_Iconposition = cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Iconposition");
               Dvpanel_tablaestudioimpactopreve_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Autoscroll"));
               Dvpanel_tablaestudioimpactopreve_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Visible"));
               Dvpanel_tablaestudioimpactopreve_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLAESTUDIOIMPACTOPREVE_Gxcontroltype"), ".", ","));
               // Same property set for the nivel leaf-level panel.
               Dvpanel_tableleaflevel_nivel_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Objectcall");
               Dvpanel_tableleaflevel_nivel_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Class");
               Dvpanel_tableleaflevel_nivel_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Enabled"));
               Dvpanel_tableleaflevel_nivel_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Width");
               Dvpanel_tableleaflevel_nivel_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Height");
               Dvpanel_tableleaflevel_nivel_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autowidth"));
               Dvpanel_tableleaflevel_nivel_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoheight"));
               Dvpanel_tableleaflevel_nivel_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Cls");
               Dvpanel_tableleaflevel_nivel_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Showheader"));
               Dvpanel_tableleaflevel_nivel_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Title");
               Dvpanel_tableleaflevel_nivel_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsible"));
               Dvpanel_tableleaflevel_nivel_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsed"));
               Dvpanel_tableleaflevel_nivel_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Showcollapseicon"));
               Dvpanel_tableleaflevel_nivel_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Iconposition");
               Dvpanel_tableleaflevel_nivel_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoscroll"));
               Dvpanel_tableleaflevel_nivel_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Visible"));
               Dvpanel_tableleaflevel_nivel_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_NIVEL_Gxcontroltype"), ".", ","));
               // Same property set for the calculation panel.
               Dvpanel_calculo_Objectcall = cgiGet( "DVPANEL_CALCULO_Objectcall");
               Dvpanel_calculo_Class = cgiGet( "DVPANEL_CALCULO_Class");
               Dvpanel_calculo_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Enabled"));
               Dvpanel_calculo_Width = cgiGet( "DVPANEL_CALCULO_Width");
               Dvpanel_calculo_Height = cgiGet( "DVPANEL_CALCULO_Height");
               Dvpanel_calculo_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Autowidth"));
               Dvpanel_calculo_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Autoheight"));
               Dvpanel_calculo_Cls = cgiGet( "DVPANEL_CALCULO_Cls");
               Dvpanel_calculo_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Showheader"));
               Dvpanel_calculo_Title = cgiGet( "DVPANEL_CALCULO_Title");
               Dvpanel_calculo_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Collapsible"));
               Dvpanel_calculo_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Collapsed"));
               Dvpanel_calculo_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Showcollapseicon"));
               Dvpanel_calculo_Iconposition = cgiGet( "DVPANEL_CALCULO_Iconposition");
               Dvpanel_calculo_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Autoscroll"));
               Dvpanel_calculo_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_CALCULO_Visible"));
               Dvpanel_calculo_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_CALCULO_Gxcontroltype"), ".", ","));
               // Same property set for the participation leaf-level panel.
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Objectcall");
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Class");
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Enabled"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Width");
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Height");
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Autowidth"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Autoheight"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Cls");
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Showheader"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Title");
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Collapsible"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Collapsed"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Showcollapseicon"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Iconposition");
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Autoscroll"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Visible"));
               Dvpanel_tableleaflevel_controltramiteorparticipacion_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORPARTICIPACION_Gxcontroltype"), ".", ","));
               // The grid-level titles settings use a smaller set: object call, class, enabled,
               // internal grid name, title categories and visibility.
               Gridlevel_nivel_titlescategories_Objectcall = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall");
               Gridlevel_nivel_titlescategories_Class = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Class");
               Gridlevel_nivel_titlescategories_Enabled = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled"));
               Gridlevel_nivel_titlescategories_Gridinternalname = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname");
               Gridlevel_nivel_titlescategories_Gridtitlescategories = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories");
               Gridlevel_nivel_titlescategories_Visible = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Visible"));
               // From here on the visible controls are read through their internal-name fields.
               // Each value is also passed to AssignAttri under the attribute's name, so the value
               // read from the form is the one reported back with the response.
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               n461CatTramitesDUDescripcion = false;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
               AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // The visible alta date is parsed with format argument 2 and echoed with the
               // "99/99/9999" picture. It is read again at 797 just before hashing.
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
               AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               // Range check for CatTramitesDUId: the parsed input must lie from 0 to 99999999,
               // which is eight digits and matches the LTrimStr width of 8. For example,
               // "123456789" parses to 123456789, which exceeds 99999999, so the error branch
               // runs. "-1" fails the lower bound.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // On a bad number the GXM_badnum message is tied to the CATTRAMITESDUID control,
                  // AnyError and wbErr are raised, and focus moves to this input. Because later
                  // failures overwrite GX_FocusControl, focus ends on the last failing control. If
                  // this id and ControlTramiteORId both fail, focus lands on ControlTramiteORId.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The rejected value is replaced by 0 and echoed, so the form shows 0 rather
                  // than the out-of-range text.
                  A459CatTramitesDUId = 0;
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               }
               else
               {
                  // The value is parsed a second time and cast. Inputs with a fraction pass the
                  // range test and are then truncated, so "42.9" is stored as 42.
                  A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               }
               // VarianteID allows 0 to 999, three positions. "1000" fails, and the value is reset
               // to 0.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A460CatTramitesDUVarianteID = 0;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               else
               {
                  // The short cast is in range because the check above already limited the value
                  // to 999.
                  A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               // The catastral key variable is read and echoed. No check is made on it here.
               AV21PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
               AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
               // The image variable is read as posted and is not echoed.
               AV42ImagenVar = cgiGet( imgavImagenvar_Internalname);
               A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
               AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               // The editable street field is read, its flag is cleared, the value is echoed, and
               // the flag is then set from the RTrim test. The echo therefore happens before the
               // final flag is known.
               A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
               n891ControlTramiteORPredioEditaCalle = false;
               AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
               n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
               A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
               n892ControlTramiteORPredioEditaNumExt = false;
               AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
               n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
               A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
               n893ControlTramiteORPredioEditaNumInt = false;
               AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
               n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
               // The colonia input is upper-cased before it is stored, so "centro" is kept and
               // echoed as "CENTRO". The other fields passed through StringUtil.Upper below behave
               // the same way.
               A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
               n847ControlTramiteORPredioEditaColonia = false;
               AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
               // FracLote accepts 0 to 99999. "100000" goes to the error branch, which stores 0.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOFRACLOTE");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPredioFracLote_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1488ControlTramiteORPredioFracLote = 0;
                  // In both branches the null flag is cleared, and it is recomputed at 535 once
                  // the value is settled.
                  n1488ControlTramiteORPredioFracLote = false;
                  AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
               }
               else
               {
                  A1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ","));
                  n1488ControlTramiteORPredioFracLote = false;
                  AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
               }
               // A lote of 0, whether typed or forced by a failed check, ends with the flag set to
               // true. A lote of 15 ends with it false.
               n1488ControlTramiteORPredioFracLote = (0==A1488ControlTramiteORPredioFracLote) ? true : false;
               // FracManzana accepts 0 to 999, and the value is cast to short only after that
               // limit is confirmed.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOFRACMANZANA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPredioFracManzana_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1489ControlTramiteORPredioFracManzana = 0;
                  n1489ControlTramiteORPredioFracManzana = false;
                  AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
               }
               else
               {
                  A1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ","));
                  n1489ControlTramiteORPredioFracManzana = false;
                  AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
               }
               // A manzana of 0 is marked null, which includes a 0 stored after a failed range
               // check.
               n1489ControlTramiteORPredioFracManzana = (0==A1489ControlTramiteORPredioFracManzana) ? true : false;
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPredioEditaCodigoPostal_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A894ControlTramiteORPredioEditaCodigoPostal = 0;
                  n894ControlTramiteORPredioEditaCodigoPostal = false;
                  AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
               }
               else
               {
                  A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
                  n894ControlTramiteORPredioEditaCodigoPostal = false;
                  AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
               }
               n894ControlTramiteORPredioEditaCodigoPostal = (0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false;
               // For dynamic combos and combo boxes, the control's Name and CurrentValue are set
               // from the posted value before the attribute itself is read. The control and the
               // attribute therefore carry the same selection.
               dynControlTramiteORPredioEditaMunicipio.Name = dynControlTramiteORPredioEditaMunicipio_Internalname;
               dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               // Municipio is read from the combo and its flag is cleared. Unlike localidad at
               // 582, the flag is not recomputed here, and it is cleared again at 785.
               A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               n897ControlTramiteORPredioEditaMunicipio = false;
               AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               dynControlTramiteORPredioEditaLocalidad.Name = dynControlTramiteORPredioEditaLocalidad_Internalname;
               dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
               A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
               n898ControlTramiteORPredioEditaLocalidad = false;
               AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
               // The autoridad local name is upper-cased, and its flag is set from the RTrim test
               // on the upper-cased text.
               A1765ControlTramiteORAutoridadLocalNombre = StringUtil.Upper( cgiGet( edtControlTramiteORAutoridadLocalNombre_Internalname));
               n1765ControlTramiteORAutoridadLocalNombre = false;
               AssignAttri("", false, "A1765ControlTramiteORAutoridadLocalNombre", A1765ControlTramiteORAutoridadLocalNombre);
               n1765ControlTramiteORAutoridadLocalNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1765ControlTramiteORAutoridadLocalNombre)) ? true : false);
               // The propietario and solicitante persona ids are parsed and cast to int with no
               // range check, unlike the catalog ids above.
               A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
               AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
               AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
               AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
               AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               // The solicitante email, phones and address are stored exactly as typed, with no
               // upper-casing.
               A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
               AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
               A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
               AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
               A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
               AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
               A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
               AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
               // Actividad follows the clear-then-test null pattern.
               A795ControlTramiteORActividad = cgiGet( edtControlTramiteORActividad_Internalname);
               n795ControlTramiteORActividad = false;
               AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
               n795ControlTramiteORActividad = (String.IsNullOrEmpty(StringUtil.RTrim( A795ControlTramiteORActividad)) ? true : false);
               // TotalConstruccionM accepts 0 to 9999999999999.99, that is 13 integer digits and 2
               // decimals. "10000000000000" fails, while "250.5" passes and is stored as the
               // decimal 250.5.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",") > 9999999999999.99m ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORTOTALCONSTRUCCIONM");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORTotalConstruccionM_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1371ControlTramiteORTotalConstruccionM = 0;
                  n1371ControlTramiteORTotalConstruccionM = false;
                  // LTrimStr with 16 and 2 gives the echoed text room for the 13 digits, the point
                  // and the 2 decimals.
                  AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
               }
               else
               {
                  A1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",");
                  n1371ControlTramiteORTotalConstruccionM = false;
                  AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
               }
               // A construction total of exactly 0 is marked null.
               n1371ControlTramiteORTotalConstruccionM = (Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false;
               // PoliticaUGA is taken from its combo. An empty selection ends with the flag set to
               // true.
               cmbControlTramiteORPoliticaUGA.Name = cmbControlTramiteORPoliticaUGA_Internalname;
               cmbControlTramiteORPoliticaUGA.CurrentValue = cgiGet( cmbControlTramiteORPoliticaUGA_Internalname);
               A1661ControlTramiteORPoliticaUGA = cgiGet( cmbControlTramiteORPoliticaUGA_Internalname);
               n1661ControlTramiteORPoliticaUGA = false;
               AssignAttri("", false, "A1661ControlTramiteORPoliticaUGA", A1661ControlTramiteORPoliticaUGA);
               n1661ControlTramiteORPoliticaUGA = (String.IsNullOrEmpty(StringUtil.RTrim( A1661ControlTramiteORPoliticaUGA)) ? true : false);
               A1752ControlTramiteORGiroDosObservaciones = cgiGet( edtControlTramiteORGiroDosObservaciones_Internalname);
               n1752ControlTramiteORGiroDosObservaciones = false;
               AssignAttri("", false, "A1752ControlTramiteORGiroDosObservaciones", A1752ControlTramiteORGiroDosObservaciones);
               n1752ControlTramiteORGiroDosObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1752ControlTramiteORGiroDosObservaciones)) ? true : false);
               cmbControlTramiteORGiroDescripcion.Name = cmbControlTramiteORGiroDescripcion_Internalname;
               cmbControlTramiteORGiroDescripcion.CurrentValue = cgiGet( cmbControlTramiteORGiroDescripcion_Internalname);
               A1750ControlTramiteORGiroDescripcion = cgiGet( cmbControlTramiteORGiroDescripcion_Internalname);
               n1750ControlTramiteORGiroDescripcion = false;
               AssignAttri("", false, "A1750ControlTramiteORGiroDescripcion", A1750ControlTramiteORGiroDescripcion);
               n1750ControlTramiteORGiroDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A1750ControlTramiteORGiroDescripcion)) ? true : false);
               cmbControlTramiteORDictamenUsoComercial.Name = cmbControlTramiteORDictamenUsoComercial_Internalname;
               cmbControlTramiteORDictamenUsoComercial.CurrentValue = cgiGet( cmbControlTramiteORDictamenUsoComercial_Internalname);
               A1365ControlTramiteORDictamenUsoComercial = cgiGet( cmbControlTramiteORDictamenUsoComercial_Internalname);
               n1365ControlTramiteORDictamenUsoComercial = false;
               AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
               n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? true : false);
               A1680ControlTramiteORCondicionanteArticulo = cgiGet( edtControlTramiteORCondicionanteArticulo_Internalname);
               n1680ControlTramiteORCondicionanteArticulo = false;
               AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
               n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
               dynControlTramiteORPlanParcial.Name = dynControlTramiteORPlanParcial_Internalname;
               dynControlTramiteORPlanParcial.CurrentValue = cgiGet( dynControlTramiteORPlanParcial_Internalname);
               // PlanParcial is parsed with NumberUtil.Val and "." as the separator argument
               // instead of CToN, and it has no range check or null flag.
               A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( cgiGet( dynControlTramiteORPlanParcial_Internalname), "."));
               AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
               A802ControlTramiteORUsoCompatible = cgiGet( edtControlTramiteORUsoCompatible_Internalname);
               n802ControlTramiteORUsoCompatible = false;
               AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
               n802ControlTramiteORUsoCompatible = (String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) ? true : false);
               // The approval, giro observations, material, colindancia and condition fields each
               // follow the read, clear, echo, test sequence.
               cmbControlTramiteORAprobacion.Name = cmbControlTramiteORAprobacion_Internalname;
               cmbControlTramiteORAprobacion.CurrentValue = cgiGet( cmbControlTramiteORAprobacion_Internalname);
               A1664ControlTramiteORAprobacion = cgiGet( cmbControlTramiteORAprobacion_Internalname);
               n1664ControlTramiteORAprobacion = false;
               AssignAttri("", false, "A1664ControlTramiteORAprobacion", A1664ControlTramiteORAprobacion);
               n1664ControlTramiteORAprobacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1664ControlTramiteORAprobacion)) ? true : false);
               cmbControlTramiteORGiroObservaciones.Name = cmbControlTramiteORGiroObservaciones_Internalname;
               cmbControlTramiteORGiroObservaciones.CurrentValue = cgiGet( cmbControlTramiteORGiroObservaciones_Internalname);
               A1751ControlTramiteORGiroObservaciones = cgiGet( cmbControlTramiteORGiroObservaciones_Internalname);
               n1751ControlTramiteORGiroObservaciones = false;
               AssignAttri("", false, "A1751ControlTramiteORGiroObservaciones", A1751ControlTramiteORGiroObservaciones);
               n1751ControlTramiteORGiroObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1751ControlTramiteORGiroObservaciones)) ? true : false);
               cmbControlTramiteORMaterialVialidadAcceso.Name = cmbControlTramiteORMaterialVialidadAcceso_Internalname;
               cmbControlTramiteORMaterialVialidadAcceso.CurrentValue = cgiGet( cmbControlTramiteORMaterialVialidadAcceso_Internalname);
               A1672ControlTramiteORMaterialVialidadAcceso = cgiGet( cmbControlTramiteORMaterialVialidadAcceso_Internalname);
               n1672ControlTramiteORMaterialVialidadAcceso = false;
               AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
               n1672ControlTramiteORMaterialVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1672ControlTramiteORMaterialVialidadAcceso)) ? true : false);
               A1670ControlTramiteORColindanciaAcceso = cgiGet( edtControlTramiteORColindanciaAcceso_Internalname);
               n1670ControlTramiteORColindanciaAcceso = false;
               AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
               n1670ControlTramiteORColindanciaAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso)) ? true : false);
               A1673ControlTramiteORCondicionVialidadAcceso = cgiGet( edtControlTramiteORCondicionVialidadAcceso_Internalname);
               n1673ControlTramiteORCondicionVialidadAcceso = false;
               AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
               n1673ControlTramiteORCondicionVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso)) ? true : false);
               cmbControlTramiteORDestinoObra.Name = cmbControlTramiteORDestinoObra_Internalname;
               cmbControlTramiteORDestinoObra.CurrentValue = cgiGet( cmbControlTramiteORDestinoObra_Internalname);
               A1364ControlTramiteORDestinoObra = cgiGet( cmbControlTramiteORDestinoObra_Internalname);
               n1364ControlTramiteORDestinoObra = false;
               AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
               n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
               // Restricciones comes from its combo, and an empty selection is marked null.
               cmbControlTramiteORRestricciones.Name = cmbControlTramiteORRestricciones_Internalname;
               cmbControlTramiteORRestricciones.CurrentValue = cgiGet( cmbControlTramiteORRestricciones_Internalname);
               A803ControlTramiteORRestricciones = cgiGet( cmbControlTramiteORRestricciones_Internalname);
               n803ControlTramiteORRestricciones = false;
               AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
               n803ControlTramiteORRestricciones = (String.IsNullOrEmpty(StringUtil.RTrim( A803ControlTramiteORRestricciones)) ? true : false);
               A1709ControlTramiteORDelegadoSubdelegado = cgiGet( edtControlTramiteORDelegadoSubdelegado_Internalname);
               n1709ControlTramiteORDelegadoSubdelegado = false;
               AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
               n1709ControlTramiteORDelegadoSubdelegado = (String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) ? true : false);
               // The autoridad local puesto is upper-cased like the name at 583.
               A1766ControlTramiteORAutoridadLocalPuesto = StringUtil.Upper( cgiGet( edtControlTramiteORAutoridadLocalPuesto_Internalname));
               n1766ControlTramiteORAutoridadLocalPuesto = false;
               AssignAttri("", false, "A1766ControlTramiteORAutoridadLocalPuesto", A1766ControlTramiteORAutoridadLocalPuesto);
               n1766ControlTramiteORAutoridadLocalPuesto = (String.IsNullOrEmpty(StringUtil.RTrim( A1766ControlTramiteORAutoridadLocalPuesto)) ? true : false);
               // The publication date is validated with VCDate using the same format argument 2
               // that CToD uses below. A result of 0 means the text is not accepted as a date.
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORPublicacionPeriodicoFecha_Internalname), 2) == 0 )
               {
                  // The failure message carries the field's label text, and the rest of the error
                  // handling matches the numeric checks.
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", "Fecha de Publicación del Periódico"), 1, "CONTROLTRAMITEORPUBLICACIONPERIODICOFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPublicacionPeriodicoFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1668ControlTramiteORPublicacionPeriodicoFecha = DateTime.MinValue;
                  n1668ControlTramiteORPublicacionPeriodicoFecha = false;
                  AssignAttri("", false, "A1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"));
               }
               else
               {
                  A1668ControlTramiteORPublicacionPeriodicoFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORPublicacionPeriodicoFecha_Internalname), 2);
                  n1668ControlTramiteORPublicacionPeriodicoFecha = false;
                  AssignAttri("", false, "A1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"));
               }
               // Only MinValue counts as empty, so any accepted date clears the flag.
               n1668ControlTramiteORPublicacionPeriodicoFecha = (DateTime.MinValue==A1668ControlTramiteORPublicacionPeriodicoFecha) ? true : false;
               // The derechos and sanciones amounts are parsed as decimals and echoed with 16
               // positions and 2 decimals. Neither is range-checked here.
               A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionesImporte_Internalname), ".", ",");
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               // SolicitudTotalImporte is read with its flag cleared, and nothing later in this
               // method recomputes the flag. At the end of this method a zero total is therefore
               // not marked null.
               A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
               // The first key part is upper-cased before it is compared with Z7CveFteMT at 817.
               // What a user types in lower case is therefore compared in upper case.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // The second key part is stored as typed.
               A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               // ControlTramiteORId, the third key part, accepts 0 to 99999999. A failure stores
               // 0, which then differs from a nonzero Z528ControlTramiteORId and counts as a key
               // change at 817.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A528ControlTramiteORId = 0;
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               }
               else
               {
                  A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               }
               // VarianteVersionId accepts 0 to 999, like VarianteID.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEVERSIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteVersionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A472CatTramitesDUVarianteVersionId = 0;
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               }
               else
               {
                  A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               }
               // The solicitante person type is taken from its combo and echoed. It has no null
               // flag.
               cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
               cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
               A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
               AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               /* Read saved values. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // GXKey is obtained by decrypting the GX_SESSION_ID cookie with the server key.
               // forbiddenHiddens then collects name and formatted value pairs whose text
               // representation is checked against the posted hsh at 817. Changing a value's
               // format or the set of entries changes that text.
               forbiddenHiddens = new GXProperties();
               // The hshsalt entry adds a fixed text to the hashed set.
               forbiddenHiddens.Add("hshsalt", "hshCTORDictamenFactibilidadUsoSueloExp");
               // The mode is hashed with the "@!" picture and right-trimmed, so a posted mode that
               // differs from the one hashed when the form was sent shows up as a mismatch.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
               forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
               forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
               // Municipio is read from the combo again just before its entry is added, so the
               // hashed text uses the posted selection.
               A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               n897ControlTramiteORPredioEditaMunicipio = false;
               AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
               forbiddenHiddens.Add("ControlTramiteORPredioFracNombre", StringUtil.RTrim( context.localUtil.Format( A1487ControlTramiteORPredioFracNombre, "")));
               forbiddenHiddens.Add("ControlTramiteORPredioReferencias", StringUtil.RTrim( context.localUtil.Format( A1495ControlTramiteORPredioReferencias, "")));
               // The SiNo values are hashed with the "!" picture.
               forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "!")));
               // The comprador flag is hashed through BoolToStr rather than a picture.
               forbiddenHiddens.Add("ControlTramiteORSolicitanteComprador", StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
               forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
               forbiddenHiddens.Add("ControlTramiteORGestorEmail", StringUtil.RTrim( context.localUtil.Format( A722ControlTramiteORGestorEmail, "")));
               forbiddenHiddens.Add("ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A723ControlTramiteORGestorOficinaPhone, "")));
               forbiddenHiddens.Add("ControlTramiteORGestorMovilPhone", StringUtil.RTrim( context.localUtil.Format( A724ControlTramiteORGestorMovilPhone, "")));
               forbiddenHiddens.Add("ControlTramiteORGestorAddress", StringUtil.RTrim( context.localUtil.Format( A725ControlTramiteORGestorAddress, "")));
               // The alta date is parsed again from the visible input and hashed with the same
               // "99/99/9999" picture used to echo it.
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
               AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
               // Dates are hashed through the "99/99/9999" picture without trimming, so the hashed
               // text always has that picture's fixed shape.
               forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAlineamiento", StringUtil.RTrim( context.localUtil.Format( A1369ControlTramiteORAlineamiento, "")));
               forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
               forbiddenHiddens.Add("ControlTramiteORInmuebleVista", StringUtil.RTrim( context.localUtil.Format( A1749ControlTramiteORInmuebleVista, "")));
               forbiddenHiddens.Add("ControlTramiteORTipoTramite", StringUtil.RTrim( context.localUtil.Format( A1538ControlTramiteORTipoTramite, "")));
               // Numbers are hashed through fixed-width pictures rather than trimmed: 8 positions
               // here and 16 for SolicitudLandadorId. The picture width is therefore part of the
               // hashed text.
               forbiddenHiddens.Add("ControlTramiteORUsoSueloPlan", context.localUtil.Format( (decimal)(A1303ControlTramiteORUsoSueloPlan), "ZZZZZZZ9"));
               // Text fields are right-trimmed after formatting, so trailing spaces do not change
               // the hashed text.
               forbiddenHiddens.Add("ControlTramiteORDelegadoLocalidad", StringUtil.RTrim( context.localUtil.Format( A1710ControlTramiteORDelegadoLocalidad, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
               forbiddenHiddens.Add("ControlTramiteORNumeroExpediente", StringUtil.RTrim( context.localUtil.Format( A1706ControlTramiteORNumeroExpediente, "")));
               // hsh is read from the posted hidden field of the same name.
               hsh = cgiGet( "hsh");
               // The hash is checked only when all three conditions hold: at least one key part
               // differs from its Z value, the mode is not "INS", and the hash fails. For example,
               // with Z528 = 15, an input of 16 and mode "UPD", a mismatching hsh leads to a
               // refusal. With the key unchanged, or in insert mode, no check is made.
               if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // The refusal is logged together with the JSON form of the hashed values, which
                  // makes the value that failed visible in the log.
                  GXUtil.WriteLogError("calque\\ctordictamenfactibilidadusosueloexp:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  // GxWebError is set and the response status becomes 403, with the description
                  // also set to "403".
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription = 403.ToString( ) ;
                  context.HttpContext.Response.StatusCode = 403;
                  // A minimal HTML body is written directly to the response.
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString( ));
                  // AnyError is raised and the method returns at once, so neither
                  // standaloneNotModal nor any later step runs for this request.
                  AnyError = 1;
                  return  ;
               }
               // On a POST, standaloneNotModal runs only after every value has been read and the
               // hash step has passed.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a non-POST request, standaloneNotModal runs first, before any key is taken,
               // which is the reverse of the order used for a POST.
               standaloneNotModal( ) ;
               // When the first web parameter is "viewer", the record is opened read-only in
               // display mode, whatever mode was set before.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The three key parts are taken from the following URL parameters in this fixed
                  // order: CveFteMT, CveEntidadControl, ControlTramiteORId. The last one is parsed
                  // with Val and cast to int.
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // The record is loaded by the key just read.
                  getEqualNoModal();
                  // Display mode is set again after the load, so the mode stays "DSP" for the rest
                  // of the request whatever the load did to Gx_mode.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled before standaloneModal runs.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode, Gx_mode is set to "UPD" and echoed, then restored from
                  // sMode186 and echoed again, so the mode is the same when the block ends.
                  if ( IsDsp( ) )
                  {
                     sMode186 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode186;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs before any lookup in this branch.
                  standaloneModal( ) ;
                  // Insert mode needs no existing row, so the lookup is skipped.
                  if ( ! IsIns( ) )
                  {
                     // getByPrimaryKey reports through RcdFound186, which must be 1 for the record
                     // to count as found.
                     getByPrimaryKey( ) ;
                     if ( RcdFound186 == 1 )
                     {
                        // Only delete mode asks for confirmation here.
                        if ( IsDlt() )
                        {
                           // CONFIRM_5I0 runs the confirmation step. If it raises no error, focus
                           // moves to the enter button.
                           CONFIRM_5I0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no row matches the key, the GXM_noinsert message is attached to the
                        // CVEFTEMT control, the error is raised and focus moves to the first key
                        // input.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }
   }
}
