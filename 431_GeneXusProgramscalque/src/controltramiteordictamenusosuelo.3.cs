/*
 * Handles the server-side start of each request for a record-editing web form. It first runs the
 * Start event and applies default properties, and it does nothing more if either step leaves an
 * error. On a POST it rebuilds the form's state from posted fields: prior Z values, O, N and
 * v-prefixed values, hidden attributes, panel and dialog properties, and then the visible inputs
 * with range checks. It then checks a hash over the protected hidden values, answering 403 on a
 * mismatch, before calling standaloneNotModal. On other requests it calls standaloneNotModal
 * first, then either loads a record read-only from URL parameters or, outside insert mode, looks
 * the record up by key and reports when none is found.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebServices;
using GeneXus.XML;
using GeneXus.Xml;
using GxClassesWeb.Help;
using System;
using System.Data.Common;
using System.Web;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
using System.Web.UI;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs once per request, before the form is processed or rendered. The order of steps
      /// matters. The Start event and the default properties come first, and everything else is
      /// skipped if either leaves AnyError non-zero. On the POST path the posted hash is checked
      /// before standaloneNotModal, so a failed check returns without running it. The non-POST path
      /// calls standaloneNotModal before choosing between viewer, display and key-lookup handling.
      /// All results are left in instance fields shared with the rest of the class.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The global start flag stays at 0 while the Start event runs and is set to 1 only after
         // it returns. Any code that reads wbGlbDoneStart during E135A2 therefore sees the start
         // as not yet finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E135A2 ();
         context.wbGlbDoneStart = 1;
         // Default control properties are applied after the Start event, so they can replace
         // property values that event set. Moving this call above E135A2 would let the event's
         // settings stand instead.
         assign_properties_default( ) ;
         // If Start or the default properties raised an error, the method ends here. No posted
         // data is read, no hash is checked and neither standalone routine runs.
         if ( ( AnyError == 0 ) )
         {
            // Only a POST carries the hidden and visible fields read below. Any other method, such
            // as a first GET, takes the else branch and builds state from URL parameters or from a
            // key lookup instead.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z-prefixed fields hold the values the record had when the page was sent, posted
               // back as hidden fields under their own names. They are kept apart from the
               // A-prefixed current values. This lets the key comparison before the hash check
               // tell whether the record key was changed on the page.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               // Numeric hidden fields are parsed by CToN, with '.' as the decimal and ',' as the
               // thousands separator, and then cast. Casts from decimal are explicit conversions:
               // a posted value outside the range of int, short or long throws OverflowException,
               // and fractions are truncated toward zero, so '12.9' becomes 12.
               Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
               Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
               Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
               Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
               // Each n-prefixed flag marks its column as null. It is true for a string that is
               // empty after right-trimming, a numeric zero, a false boolean or DateTime.MinValue.
               // In this Z block the flag is taken from the A field as it stands at this moment,
               // not from the Z value just read. The same flags are worked out again once the
               // matching A values are read further down.
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
               Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
               n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
               Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
               n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
               Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
               n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
               // The hidden postal code is converted without a range check, unlike the visible
               // postal-code input, which is checked further down against 0..99999.
               Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
               // Zero counts as null for numeric columns. With A894 at 0 the flag is true; with
               // 12345 it is false.
               n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
               // Amounts stay decimal with no cast, so their fractions survive. The flag is true
               // only when A1621 is exactly 0.
               Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
               Z1670ControlTramiteORColindanciaAcceso = cgiGet( "Z1670ControlTramiteORColindanciaAcceso");
               n1670ControlTramiteORColindanciaAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso)) ? true : false);
               // Fundamento, folio, descripcion and the status strings from Z carry no null flags.
               // An empty posted value is kept as an ordinary empty string.
               Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               Z760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
               n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
               Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
               n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
               Z1487ControlTramiteORPredioFracNombre = cgiGet( "Z1487ControlTramiteORPredioFracNombre");
               n1487ControlTramiteORPredioFracNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1487ControlTramiteORPredioFracNombre)) ? true : false);
               // Lote is converted to int and manzana to short. A posted manzana above 32767 would
               // overflow the short conversion, because this hidden value has no range check.
               Z1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( "Z1488ControlTramiteORPredioFracLote"), ".", ","));
               n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
               Z1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( "Z1489ControlTramiteORPredioFracManzana"), ".", ","));
               n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
               Z1495ControlTramiteORPredioReferencias = cgiGet( "Z1495ControlTramiteORPredioReferencias");
               n1495ControlTramiteORPredioReferencias = (String.IsNullOrEmpty(StringUtil.RTrim( A1495ControlTramiteORPredioReferencias)) ? true : false);
               Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
               // Boolean hidden fields are parsed by StrToBool, and for booleans false is the null
               // marker. A value that parses as false therefore leaves the n flag true.
               Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
               n849ControlTramiteORSolicitanteComprador = ((false==A849ControlTramiteORSolicitanteComprador) ? true : false);
               Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
               Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
               Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
               Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
               // Dates from hidden fields are parsed by CToD with format argument 0. The visible
               // alta date further down uses argument 2 instead.
               Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               // For dates the null test is equality with DateTime.MinValue, so only that exact
               // value marks the expedicion date as null.
               n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               Z695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "Z695ControlTramiteORAutorizaFecha"), 0);
               Z1369ControlTramiteORAlineamiento = cgiGet( "Z1369ControlTramiteORAlineamiento");
               n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
               Z1747ControlTramiteORVentaAlcohol = StringUtil.StrToBool( cgiGet( "Z1747ControlTramiteORVentaAlcohol"));
               n1747ControlTramiteORVentaAlcohol = ((false==A1747ControlTramiteORVentaAlcohol) ? true : false);
               Z1748ControlTramiteORSinPlanParcial = StringUtil.StrToBool( cgiGet( "Z1748ControlTramiteORSinPlanParcial"));
               n1748ControlTramiteORSinPlanParcial = ((false==A1748ControlTramiteORSinPlanParcial) ? true : false);
               Z1749ControlTramiteORInmuebleVista = cgiGet( "Z1749ControlTramiteORInmuebleVista");
               n1749ControlTramiteORInmuebleVista = (String.IsNullOrEmpty(StringUtil.RTrim( A1749ControlTramiteORInmuebleVista)) ? true : false);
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
               // Z1302 gets no null flag, whereas Z1303 right after it does. Of the two combos
               // read later, only A1303 has its flag worked out again from its posted value.
               Z1302ControlTramiteORPlanParcial = (int)(context.localUtil.CToN( cgiGet( "Z1302ControlTramiteORPlanParcial"), ".", ","));
               Z1303ControlTramiteORUsoSueloPlan = (int)(context.localUtil.CToN( cgiGet( "Z1303ControlTramiteORUsoSueloPlan"), ".", ","));
               n1303ControlTramiteORUsoSueloPlan = ((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
               Z1364ControlTramiteORDestinoObra = cgiGet( "Z1364ControlTramiteORDestinoObra");
               n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
               Z1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( "Z1371ControlTramiteORTotalConstruccionM"), ".", ",");
               n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
               Z1680ControlTramiteORCondicionanteArticulo = cgiGet( "Z1680ControlTramiteORCondicionanteArticulo");
               n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
               Z1709ControlTramiteORDelegadoSubdelegado = cgiGet( "Z1709ControlTramiteORDelegadoSubdelegado");
               n1709ControlTramiteORDelegadoSubdelegado = (String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) ? true : false);
               Z1710ControlTramiteORDelegadoLocalidad = cgiGet( "Z1710ControlTramiteORDelegadoLocalidad");
               n1710ControlTramiteORDelegadoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad)) ? true : false);
               // The solicitud id is held as a long, so this hidden field accepts values up to the
               // long range before the cast would overflow.
               Z1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
               n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
               Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               Z1783ControlTramiteORNumeroTramite = cgiGet( "Z1783ControlTramiteORNumeroTramite");
               n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
               Z1684ControlTramiteORImpactoAmbientalEstudio = cgiGet( "Z1684ControlTramiteORImpactoAmbientalEstudio");
               n1684ControlTramiteORImpactoAmbientalEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1684ControlTramiteORImpactoAmbientalEstudio)) ? true : false);
               Z1685ControlTramiteORImpactoUrbanoEstudio = cgiGet( "Z1685ControlTramiteORImpactoUrbanoEstudio");
               n1685ControlTramiteORImpactoUrbanoEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1685ControlTramiteORImpactoUrbanoEstudio)) ? true : false);
               Z1686ControlTramiteORHidrologicoEstudio = cgiGet( "Z1686ControlTramiteORHidrologicoEstudio");
               n1686ControlTramiteORHidrologicoEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio)) ? true : false);
               // Of the three person ids, only the gestor id carries a null flag. The propietario
               // and solicitante ids are read without one, so 0 is kept for them as a plain value.
               Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
               Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
               Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               // The three CatTramitesDU key parts are held as int, short and short. The visible
               // inputs for the variante and version parts are checked against 0..999 further
               // down, but these hidden copies are not.
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               // These assignments copy values from the Z hidden fields into the current
               // attributes. Each of them is read again later from the attribute's own upper-case
               // hidden field, such as A664 from CONTROLTRAMITEORDOCUMENTOFOLIO or A530 from
               // CONTROLTRAMITEORESTATUS. That later read decides the value used when the hash set
               // is built.
               A664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               A532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               A760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               A1487ControlTramiteORPredioFracNombre = cgiGet( "Z1487ControlTramiteORPredioFracNombre");
               // The flag is first cleared and then set from the value just read, so its final
               // state depends only on A1487. A name that is all blanks leaves it true; 'X' leaves
               // it false. The same two-step pattern repeats for the other flagged fields in this
               // block.
               n1487ControlTramiteORPredioFracNombre = false;
               n1487ControlTramiteORPredioFracNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1487ControlTramiteORPredioFracNombre)) ? true : false);
               A1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( "Z1488ControlTramiteORPredioFracLote"), ".", ","));
               n1488ControlTramiteORPredioFracLote = false;
               n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
               A1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( "Z1489ControlTramiteORPredioFracManzana"), ".", ","));
               n1489ControlTramiteORPredioFracManzana = false;
               n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
               A1495ControlTramiteORPredioReferencias = cgiGet( "Z1495ControlTramiteORPredioReferencias");
               n1495ControlTramiteORPredioReferencias = false;
               n1495ControlTramiteORPredioReferencias = (String.IsNullOrEmpty(StringUtil.RTrim( A1495ControlTramiteORPredioReferencias)) ? true : false);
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
               n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               A695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "Z695ControlTramiteORAutorizaFecha"), 0);
               A1369ControlTramiteORAlineamiento = cgiGet( "Z1369ControlTramiteORAlineamiento");
               n1369ControlTramiteORAlineamiento = false;
               n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
               A1538ControlTramiteORTipoTramite = cgiGet( "Z1538ControlTramiteORTipoTramite");
               n1538ControlTramiteORTipoTramite = false;
               n1538ControlTramiteORTipoTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1538ControlTramiteORTipoTramite)) ? true : false);
               A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
               n1652ControlTramiteORSolicitudLandadorId = false;
               n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
               // The gestor id and predio id copied here from Z are replaced later by reads from
               // CONTROLTRAMITEORGESTORPERSONAID and CONTROLTRAMITEORPREDIOID, and their flags are
               // worked out again each time.
               A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = false;
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = false;
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               // O-prefixed values come from their own hidden fields. They are kept apart from the
               // A versions of the same attributes, which are read from
               // CONTROLTRAMITEORCONTADORNIVEL, CONTROLTRAMITEORSUMAM2 and
               // CONTROLTRAMITEORCONTADORESPECIFICACIONES and from the visible derechos input.
               // This method never compares the two sets.
               O559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "O559ControlTramiteORContadorNivel"), ".", ","));
               O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
               O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
               O1759ControlTramiteORCOntadorEspecificaciones = (int)(context.localUtil.CToN( cgiGet( "O1759ControlTramiteORCOntadorEspecificaciones"), ".", ","));
               // IsConfirmed and IsModified are restored as short values from the hidden fields of
               // the same names.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode is taken from the posted Mode field. It is one of the hashed values, and
               // a mode of 'INS' forces the hash check even when the key fields differ from their
               // Z copies.
               Gx_mode = cgiGet( "Mode");
               // Three int values are restored from the fields posted under the nRC_GXsfl names,
               // with their suffixes 233, 298 and 351 kept as they are.
               nRC_GXsfl_233 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_233"), ".", ","));
               nRC_GXsfl_298 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_298"), ".", ","));
               nRC_GXsfl_351 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_351"), ".", ","));
               // N-prefixed values are foreign-key parts posted separately from both the Z and A
               // copies. The n549 flag set right after the predio line comes from A549, which at
               // that point still holds the value copied from Z549.
               N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
               N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
               N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
               N549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "N549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               N520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "N520ControlTramiteORSolicitantePersonaId"), ".", ","));
               N524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "N524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // From here on, values come from hidden fields named after the attributes in upper
               // case. Several replace values set earlier from Z fields. For A549, A524, A530,
               // A1652 and the others in that situation, these reads decide the final value.
               A552ControlTramiteORPredioUbicacion = cgiGet( "CONTROLTRAMITEORPREDIOUBICACION");
               A1759ControlTramiteORCOntadorEspecificaciones = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORESPECIFICACIONES"), ".", ","));
               A1490ControlTramiteORFolioPaseCaja = cgiGet( "CONTROLTRAMITEORFOLIOPASECAJA");
               // The predio id is read again from its own field and n549 is worked out again. A
               // posted 0 marks the predio id as null.
               A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOID"), ".", ","));
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUMAM2"), ".", ",");
               A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
               // The value posted for CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA is restored as int
               // with no null flag.
               A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
               AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
               // The vINSERT_ values are key parts posted under the v-prefixed insert names. They
               // are held apart from both the N copies and the A copies of the same keys.
               AV13Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
               AV14Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
               AV15Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               AV16Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
               AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
               AV19Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               // This is the final read of the gestor id in the POST path. Its null flag follows
               // from whether it parses to 0.
               A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
               // A1652 is read from the hidden field posted as CONTROLTRAMITEORSOLICITUDKUTEID,
               // and its null flag follows from whether that parses to 0.
               A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITUDKUTEID"), ".", ","));
               n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
               // AV24Ejercicio is restored as a short from vEJERCICIO.
               AV24Ejercicio = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIO"), ".", ","));
               // A466's null flag is cleared unconditionally, so an empty posted value still
               // counts as present. This differs from the fields above, whose flags follow from
               // their values.
               A466CatTramitesDUFundamentoJuridico = cgiGet( "CATTRAMITESDUFUNDAMENTOJURIDICO");
               n466CatTramitesDUFundamentoJuridico = false;
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
               // The v-prefixed working variables ENTDEFAULT, VALTEXT, VALTEXTL, VALNUM, VALOPC
               // and PEXISTE are restored as posted. Only VALNUM is numeric and goes through CToN.
               AV23ENTDEFAULT = cgiGet( "vENTDEFAULT");
               AV25ValText = cgiGet( "vVALTEXT");
               AV26ValTextL = cgiGet( "vVALTEXTL");
               AV27ValNum = context.localUtil.CToN( cgiGet( "vVALNUM"), ".", ",");
               AV28ValOpc = cgiGet( "vVALOPC");
               AV29pExiste = cgiGet( "vPEXISTE");
               A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
               A664ControlTramiteORDocumentoFolio = cgiGet( "CONTROLTRAMITEORDOCUMENTOFOLIO");
               A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS");
               A760ControlTramiteORDROEstatus = cgiGet( "CONTROLTRAMITEORDROESTATUS");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS");
               // A1487 to A1495 are read a second time here from their own hidden fields. Their n
               // flags are worked out again from these values, replacing the flags set in the
               // Z-copy block.
               A1487ControlTramiteORPredioFracNombre = cgiGet( "CONTROLTRAMITEORPREDIOFRACNOMBRE");
               n1487ControlTramiteORPredioFracNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1487ControlTramiteORPredioFracNombre)) ? true : false);
               A1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOFRACLOTE"), ".", ","));
               n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
               A1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOFRACMANZANA"), ".", ","));
               n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
               A1495ControlTramiteORPredioReferencias = cgiGet( "CONTROLTRAMITEORPREDIOREFERENCIAS");
               n1495ControlTramiteORPredioReferencias = (String.IsNullOrEmpty(StringUtil.RTrim( A1495ControlTramiteORPredioReferencias)) ? true : false);
               A722ControlTramiteORGestorEmail = cgiGet( "CONTROLTRAMITEORGESTOREMAIL");
               A723ControlTramiteORGestorOficinaPhone = cgiGet( "CONTROLTRAMITEORGESTOROFICINAPHONE");
               A724ControlTramiteORGestorMovilPhone = cgiGet( "CONTROLTRAMITEORGESTORMOVILPHONE");
               A725ControlTramiteORGestorAddress = cgiGet( "CONTROLTRAMITEORGESTORADDRESS");
               A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
               A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
               // n665 is recomputed after the date is parsed. Only a date equal to
               // DateTime.MinValue marks the column as null.
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               A695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORAUTORIZAFECHA"), 0);
               A1369ControlTramiteORAlineamiento = cgiGet( "CONTROLTRAMITEORALINEAMIENTO");
               n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
               A1538ControlTramiteORTipoTramite = cgiGet( "CONTROLTRAMITEORTIPOTRAMITE");
               n1538ControlTramiteORTipoTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1538ControlTramiteORTipoTramite)) ? true : false);
               // The propietario, solicitante, gestor and predio values from here on are read
               // without null flags, so an empty string or a zero is kept as an ordinary value.
               A547ControlTramiteORPropietarioTipoPersona = cgiGet( "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA");
               A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO");
               A883ControlTramiteORPropietarioTelefono = cgiGet( "CONTROLTRAMITEORPROPIETARIOTELEFONO");
               A813ControlTramiteORPropietarioDireccion = cgiGet( "CONTROLTRAMITEORPROPIETARIODIRECCION");
               A1500ControlTramiteORSolicitanteCalle = cgiGet( "CONTROLTRAMITEORSOLICITANTECALLE");
               A1498ControlTramiteORSolicitanteNumExt = cgiGet( "CONTROLTRAMITEORSOLICITANTENUMEXT");
               A1499ControlTramiteORSolicitanteNumInt = cgiGet( "CONTROLTRAMITEORSOLICITANTENUMINT");
               // The solicitante postal code is cast to int with no range check, unlike the predio
               // postal-code input checked below.
               A1501ControlTramiteORSolicitanteCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITANTECODIGOPOSTAL"), ".", ","));
               A525ControlTramiteORGestorNombreCompleto = cgiGet( "CONTROLTRAMITEORGESTORNOMBRECOMPLETO");
               A526ControlTramiteORGestorTipoPersona = cgiGet( "CONTROLTRAMITEORGESTORTIPOPERSONA");
               A527ControlTramiteORGestorRFC = cgiGet( "CONTROLTRAMITEORGESTORRFC");
               A551ControlTramiteORPredioStatus = cgiGet( "CONTROLTRAMITEORPREDIOSTATUS");
               // Manzana and zona ids are shorts, lote is an int and total terreno stays decimal.
               // None of these hidden values is range-checked before its cast.
               A779ControlTramiteORManzanaId = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORMANZANAID"), ".", ","));
               A780ControlTramiteORPredioLote = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOLOTE"), ".", ","));
               A785ControlTramiteORPredioZonaId = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOZONAID"), ".", ","));
               A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOTOTALTERRENO"), ".", ",");
               A1763ControlTramiteORPredioDravevanColoniaNombre = cgiGet( "CONTROLTRAMITEORPREDIODRAVEVANCOLONIANOMBRE");
               // n1763 is cleared outright rather than worked out from the name, so an empty
               // posted name still counts as present.
               n1763ControlTramiteORPredioDravevanColoniaNombre = false;
               A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
               // AV33Pgmname and AV30Especificaciones are restored from their v-prefixed hidden
               // fields.
               AV33Pgmname = cgiGet( "vPGMNAME");
               AV30Especificaciones = cgiGet( "vESPECIFICACIONES");
               // Each of the twelve panels read from here up to the confirmation dialogs posts the
               // same sixteen properties: Objectcall, Class, Enabled, Width, Height, Autowidth,
               // Autoheight, Cls, Showheader, Title, Collapsible, Collapsed, Showcollapseicon,
               // Iconposition, Autoscroll and Visible. The string properties are taken as posted,
               // and the nine flag properties go through StrToBool.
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
               // The general panel follows the same sixteen-property layout. Collapsible and
               // Collapsed are separate flags, so a panel can post one as true and the other as
               // false.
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
               // This is the third panel in the same layout. Width and Height stay strings and are
               // not parsed as numbers here.
               Dvpanel_unnamedtable1_Objectcall = cgiGet( "DVPANEL_UNNAMEDTABLE1_Objectcall");
               Dvpanel_unnamedtable1_Class = cgiGet( "DVPANEL_UNNAMEDTABLE1_Class");
               Dvpanel_unnamedtable1_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Enabled"));
               Dvpanel_unnamedtable1_Width = cgiGet( "DVPANEL_UNNAMEDTABLE1_Width");
               Dvpanel_unnamedtable1_Height = cgiGet( "DVPANEL_UNNAMEDTABLE1_Height");
               Dvpanel_unnamedtable1_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autowidth"));
               Dvpanel_unnamedtable1_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autoheight"));
               Dvpanel_unnamedtable1_Cls = cgiGet( "DVPANEL_UNNAMEDTABLE1_Cls");
               Dvpanel_unnamedtable1_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Showheader"));
               Dvpanel_unnamedtable1_Title = cgiGet( "DVPANEL_UNNAMEDTABLE1_Title");
               Dvpanel_unnamedtable1_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Collapsible"));
               Dvpanel_unnamedtable1_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Collapsed"));
               Dvpanel_unnamedtable1_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Showcollapseicon"));
               Dvpanel_unnamedtable1_Iconposition = cgiGet( "DVPANEL_UNNAMEDTABLE1_Iconposition");
               Dvpanel_unnamedtable1_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Autoscroll"));
               Dvpanel_unnamedtable1_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_UNNAMEDTABLE1_Visible"));
               // The panel for the especificaciones level uses the same sixteen properties, read
               // under its long upper-case prefix.
               Dvpanel_tableleaflevel_controltramiteorespecificaciones_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Objectcall");
               Dvpanel_tableleaflevel_controltramiteorespecificaciones_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Class");
               Dvpanel_tableleaflevel_controltramiteorespecificaciones_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Enabled"));
               Dvpanel_tableleaflevel_controltramiteorespecificaciones_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Width");
               Dvpanel_tableleaflevel_controltramiteorespecificaciones_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Height");
               Dvpanel_tableleaflevel_controltramiteorespecificaciones_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Autowidth"));
               Dvpanel_tableleaflevel_controltramiteorespecificaciones_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Autoheight"));
               Dvpanel_tableleaflevel_controltramiteorespecificaciones_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Cls");
               Dvpanel_tableleaflevel_controltramiteorespecificaciones_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Showheader"));
               Dvpanel_tableleaflevel_controltramiteorespecificaciones_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Title");
               Dvpanel_tableleaflevel_controltramiteorespecificaciones_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Collapsible"));
               Dvpanel_tableleaflevel_controltramiteorespecificaciones_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Collapsed"));
               Dvpanel_tableleaflevel_controltramiteorespecificaciones_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Showcollapseicon"));
               Dvpanel_tableleaflevel_controltramiteorespecificaciones_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Iconposition");
               Dvpanel_tableleaflevel_controltramiteorespecificaciones_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Autoscroll"));
               Dvpanel_tableleaflevel_controltramiteorespecificaciones_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORESPECIFICACIONES_Visible"));
               // This is the uso panel. As for every panel, Title is read as a plain string with
               // no trimming or upper-casing.
               Dvpanel_uso_Objectcall = cgiGet( "DVPANEL_USO_Objectcall");
               Dvpanel_uso_Class = cgiGet( "DVPANEL_USO_Class");
               Dvpanel_uso_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Enabled"));
               Dvpanel_uso_Width = cgiGet( "DVPANEL_USO_Width");
               Dvpanel_uso_Height = cgiGet( "DVPANEL_USO_Height");
               Dvpanel_uso_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Autowidth"));
               Dvpanel_uso_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Autoheight"));
               Dvpanel_uso_Cls = cgiGet( "DVPANEL_USO_Cls");
               Dvpanel_uso_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Showheader"));
               Dvpanel_uso_Title = cgiGet( "DVPANEL_USO_Title");
               Dvpanel_uso_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Collapsible"));
               Dvpanel_uso_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Collapsed"));
               Dvpanel_uso_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Showcollapseicon"));
               Dvpanel_uso_Iconposition = cgiGet( "DVPANEL_USO_Iconposition");
               Dvpanel_uso_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Autoscroll"));
               Dvpanel_uso_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_USO_Visible"));
               // This is the datosdelegado panel, restored property by property in the same order
               // as the panels above.
               Dvpanel_datosdelegado_Objectcall = cgiGet( "DVPANEL_DATOSDELEGADO_Objectcall");
               Dvpanel_datosdelegado_Class = cgiGet( "DVPANEL_DATOSDELEGADO_Class");
               Dvpanel_datosdelegado_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Enabled"));
               Dvpanel_datosdelegado_Width = cgiGet( "DVPANEL_DATOSDELEGADO_Width");
               Dvpanel_datosdelegado_Height = cgiGet( "DVPANEL_DATOSDELEGADO_Height");
               Dvpanel_datosdelegado_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Autowidth"));
               Dvpanel_datosdelegado_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Autoheight"));
               Dvpanel_datosdelegado_Cls = cgiGet( "DVPANEL_DATOSDELEGADO_Cls");
               Dvpanel_datosdelegado_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Showheader"));
               Dvpanel_datosdelegado_Title = cgiGet( "DVPANEL_DATOSDELEGADO_Title");
               Dvpanel_datosdelegado_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Collapsible"));
               Dvpanel_datosdelegado_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Collapsed"));
               Dvpanel_datosdelegado_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Showcollapseicon"));
               Dvpanel_datosdelegado_Iconposition = cgiGet( "DVPANEL_DATOSDELEGADO_Iconposition");
               Dvpanel_datosdelegado_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Autoscroll"));
               Dvpanel_datosdelegado_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_DATOSDELEGADO_Visible"));
               // This is the panel for the nivel level. Its Iconposition is a string and
               // Showcollapseicon a flag, like every other panel here.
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
               // This is the calculo panel, using the same sixteen properties.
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
               // This is the numeroexpediente panel, using the same sixteen properties.
               Dvpanel_numeroexpediente_Objectcall = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Objectcall");
               Dvpanel_numeroexpediente_Class = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Class");
               Dvpanel_numeroexpediente_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Enabled"));
               Dvpanel_numeroexpediente_Width = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Width");
               Dvpanel_numeroexpediente_Height = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Height");
               Dvpanel_numeroexpediente_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Autowidth"));
               Dvpanel_numeroexpediente_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Autoheight"));
               Dvpanel_numeroexpediente_Cls = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Cls");
               Dvpanel_numeroexpediente_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Showheader"));
               Dvpanel_numeroexpediente_Title = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Title");
               Dvpanel_numeroexpediente_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Collapsible"));
               Dvpanel_numeroexpediente_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Collapsed"));
               Dvpanel_numeroexpediente_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Showcollapseicon"));
               Dvpanel_numeroexpediente_Iconposition = cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Iconposition");
               Dvpanel_numeroexpediente_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Autoscroll"));
               Dvpanel_numeroexpediente_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Visible"));
               // This is the panel for the requisito level, read under its long upper-case prefix.
               Dvpanel_tableleaflevel_controltramiteorrequisito_Objectcall = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Objectcall");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Class = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Class");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Enabled"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Width = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Width");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Height = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Height");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autowidth"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autoheight"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Cls = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Cls");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Showheader"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Title = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Title");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Collapsible"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Collapsed"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Showcollapseicon"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Iconposition = cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Iconposition");
               Dvpanel_tableleaflevel_controltramiteorrequisito_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Autoscroll"));
               Dvpanel_tableleaflevel_controltramiteorrequisito_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Visible"));
               // This is the normatividad panel, using the same sixteen properties.
               Dvpanel_normatividad_Objectcall = cgiGet( "DVPANEL_NORMATIVIDAD_Objectcall");
               Dvpanel_normatividad_Class = cgiGet( "DVPANEL_NORMATIVIDAD_Class");
               Dvpanel_normatividad_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Enabled"));
               Dvpanel_normatividad_Width = cgiGet( "DVPANEL_NORMATIVIDAD_Width");
               Dvpanel_normatividad_Height = cgiGet( "DVPANEL_NORMATIVIDAD_Height");
               Dvpanel_normatividad_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Autowidth"));
               Dvpanel_normatividad_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Autoheight"));
               Dvpanel_normatividad_Cls = cgiGet( "DVPANEL_NORMATIVIDAD_Cls");
               Dvpanel_normatividad_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Showheader"));
               Dvpanel_normatividad_Title = cgiGet( "DVPANEL_NORMATIVIDAD_Title");
               Dvpanel_normatividad_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Collapsible"));
               Dvpanel_normatividad_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Collapsed"));
               Dvpanel_normatividad_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Showcollapseicon"));
               Dvpanel_normatividad_Iconposition = cgiGet( "DVPANEL_NORMATIVIDAD_Iconposition");
               Dvpanel_normatividad_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Autoscroll"));
               Dvpanel_normatividad_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_NORMATIVIDAD_Visible"));
               // This is the tbldatoscriptoforma panel, the last of the twelve panels restored
               // here.
               Dvpanel_tbldatoscriptoforma_Objectcall = cgiGet( "DVPANEL_TBLDATOSCRIPTOFORMA_Objectcall");
               Dvpanel_tbldatoscriptoforma_Class = cgiGet( "DVPANEL_TBLDATOSCRIPTOFORMA_Class");
               Dvpanel_tbldatoscriptoforma_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TBLDATOSCRIPTOFORMA_Enabled"));
               Dvpanel_tbldatoscriptoforma_Width = cgiGet( "DVPANEL_TBLDATOSCRIPTOFORMA_Width");
               Dvpanel_tbldatoscriptoforma_Height = cgiGet( "DVPANEL_TBLDATOSCRIPTOFORMA_Height");
               Dvpanel_tbldatoscriptoforma_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TBLDATOSCRIPTOFORMA_Autowidth"));
               Dvpanel_tbldatoscriptoforma_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TBLDATOSCRIPTOFORMA_Autoheight"));
               Dvpanel_tbldatoscriptoforma_Cls = cgiGet( "DVPANEL_TBLDATOSCRIPTOFORMA_Cls");
               Dvpanel_tbldatoscriptoforma_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TBLDATOSCRIPTOFORMA_Showheader"));
               Dvpanel_tbldatoscriptoforma_Title = cgiGet( "DVPANEL_TBLDATOSCRIPTOFORMA_Title");
               Dvpanel_tbldatoscriptoforma_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TBLDATOSCRIPTOFORMA_Collapsible"));
               Dvpanel_tbldatoscriptoforma_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TBLDATOSCRIPTOFORMA_Collapsed"));
               Dvpanel_tbldatoscriptoforma_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TBLDATOSCRIPTOFORMA_Showcollapseicon"));
               Dvpanel_tbldatoscriptoforma_Iconposition = cgiGet( "DVPANEL_TBLDATOSCRIPTOFORMA_Iconposition");
               Dvpanel_tbldatoscriptoforma_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TBLDATOSCRIPTOFORMA_Autoscroll"));
               Dvpanel_tbldatoscriptoforma_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TBLDATOSCRIPTOFORMA_Visible"));
               // Each of the two confirmation dialogs posts fifteen properties instead of the
               // panels' sixteen. They carry yes, no and cancel button captions, a yes-button
               // position, a confirm type, a text type and a Result string. They have no Cls,
               // Autowidth, Autoheight or collapse settings. Only Enabled and Visible are flags.
               Dvelop_confirmpanel_salir_Objectcall = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Objectcall");
               Dvelop_confirmpanel_salir_Enabled = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Enabled"));
               Dvelop_confirmpanel_salir_Width = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Width");
               Dvelop_confirmpanel_salir_Height = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Height");
               Dvelop_confirmpanel_salir_Class = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Class");
               Dvelop_confirmpanel_salir_Title = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Title");
               Dvelop_confirmpanel_salir_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Confirmationtext");
               Dvelop_confirmpanel_salir_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Yesbuttoncaption");
               Dvelop_confirmpanel_salir_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Nobuttoncaption");
               Dvelop_confirmpanel_salir_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Cancelbuttoncaption");
               Dvelop_confirmpanel_salir_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Yesbuttonposition");
               Dvelop_confirmpanel_salir_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Confirmtype");
               // Result is kept as the posted string, and this method does not act on it.
               Dvelop_confirmpanel_salir_Result = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Result");
               Dvelop_confirmpanel_salir_Texttype = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Texttype");
               Dvelop_confirmpanel_salir_Visible = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Visible"));
               // The cancel-record dialog uses the same fifteen properties, read in the same order
               // as for the exit dialog.
               Dvelop_confirmpanel_cancelarregistro_Objectcall = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Objectcall");
               Dvelop_confirmpanel_cancelarregistro_Enabled = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Enabled"));
               Dvelop_confirmpanel_cancelarregistro_Width = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Width");
               Dvelop_confirmpanel_cancelarregistro_Height = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Height");
               Dvelop_confirmpanel_cancelarregistro_Class = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Class");
               Dvelop_confirmpanel_cancelarregistro_Title = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Title");
               Dvelop_confirmpanel_cancelarregistro_Confirmationtext = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmationtext");
               Dvelop_confirmpanel_cancelarregistro_Yesbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttoncaption");
               Dvelop_confirmpanel_cancelarregistro_Nobuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Nobuttoncaption");
               Dvelop_confirmpanel_cancelarregistro_Cancelbuttoncaption = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Cancelbuttoncaption");
               Dvelop_confirmpanel_cancelarregistro_Yesbuttonposition = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Yesbuttonposition");
               Dvelop_confirmpanel_cancelarregistro_Confirmtype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Confirmtype");
               Dvelop_confirmpanel_cancelarregistro_Result = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Result");
               Dvelop_confirmpanel_cancelarregistro_Texttype = cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Texttype");
               Dvelop_confirmpanel_cancelarregistro_Visible = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_CANCELARREGISTRO_Visible"));
               // The grid level's title categories post six properties: Objectcall, Class,
               // Enabled, Gridinternalname, Gridtitlescategories and Visible.
               Gridlevel_nivel_titlescategories_Objectcall = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall");
               Gridlevel_nivel_titlescategories_Class = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Class");
               Gridlevel_nivel_titlescategories_Enabled = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled"));
               Gridlevel_nivel_titlescategories_Gridinternalname = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname");
               Gridlevel_nivel_titlescategories_Gridtitlescategories = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories");
               Gridlevel_nivel_titlescategories_Visible = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Visible"));
               // From here on, the visible inputs are read, keyed by each control's internal name
               // rather than by attribute name. After any upper-casing, range check or reset, each
               // value is handed to AssignAttri under the attribute's name.
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               n461CatTramitesDUDescripcion = false;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
               AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // The alta date is parsed with format argument 2 and passed on in the 99/99/9999
               // picture. It is read again with the same arguments before being added to the hash
               // set.
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
               AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               // For dynamic combos, the control's Name and CurrentValue are set from the post
               // before the attribute is parsed, so the control and the attribute hold the same
               // posted selection. The value goes through NumberUtil.Val with '.' only and has no
               // range check, unlike the edit fields checked below.
               dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
               dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
               A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               // Edit fields are range-checked before conversion. The posted text is parsed twice
               // and must lie in 0..999. A failing value such as 1000 or -1 adds GXM_badnum
               // against CATTRAMITESDUVARIANTEID, sets AnyError and wbErr, moves focus to the
               // control and resets the attribute to 0. AnyError does not stop the reads that
               // follow, so each later input is still parsed and each failing check adds its own
               // message.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // Resetting to 0 means the short conversion is never tried on an out-of-range
                  // number, and 0 is the value AssignAttri receives.
                  A460CatTramitesDUVarianteID = 0;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               else
               {
                  // Within range, the value is converted to short. Because 0..999 always fits, the
                  // cast cannot overflow, and a fractional entry such as 12.7 passes the check and
                  // is truncated to 12.
                  A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               // AV21PredioCveCatastral and A550 are taken as posted, with no upper-casing and no
               // validation.
               AV21PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
               AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
               A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
               AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               // For each optional text column the flag is cleared, the value is passed to
               // AssignAttri, and then the flag is set from whether the trimmed value is empty. A
               // value of two spaces therefore ends as null, and 'A' ends as not null.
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
               // The colonia text is upper-cased before it is stored, so 'centro' becomes
               // 'CENTRO'. The null decision uses the upper-cased value.
               A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
               n847ControlTramiteORPredioEditaColonia = false;
               AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
               // The postal code must parse to 0..99999. On failure it is reset to 0. Both
               // branches clear n894, and the line after the if sets it again from the final
               // value. A rejected 123456 therefore ends as 0 with the column null, while 12345
               // ends as not null.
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
               // This recomputation overrides the false set in either branch, so a valid 0 is also
               // stored as null.
               n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
               // Municipio comes from a dynamic combo as text, not as a number. Its null flag is
               // only cleared here, not worked out from the value, and it is read again just
               // before it is added to the hash set.
               dynControlTramiteORPredioEditaMunicipio.Name = dynControlTramiteORPredioEditaMunicipio_Internalname;
               dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               n897ControlTramiteORPredioEditaMunicipio = false;
               AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               // Unlike municipio just above, localidad has its null flag worked out from the
               // posted text, so an empty selection marks it as null.
               dynControlTramiteORPredioEditaLocalidad.Name = dynControlTramiteORPredioEditaLocalidad_Internalname;
               dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
               A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
               n898ControlTramiteORPredioEditaLocalidad = false;
               AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
               // The propietario id is converted with no range check and no null flag, unlike the
               // solicitante id below.
               A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               // The propietario name and RFC are upper-cased on read, and no other check is
               // applied.
               A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
               AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
               AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               // The combo's Name and CurrentValue are set from the post before the attribute
               // takes the same posted string.
               cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
               cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               // A checkbox posts a string that StrToBool turns into a boolean. Since false is the
               // null marker for booleans, an unchecked box leaves n849 true and a checked box
               // leaves it false.
               A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( chkControlTramiteORSolicitanteComprador_Internalname));
               n849ControlTramiteORSolicitanteComprador = false;
               AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
               n849ControlTramiteORSolicitanteComprador = ((false==A849ControlTramiteORSolicitanteComprador) ? true : false);
               // The solicitante id must parse to 0..99999999, the span of eight digits. A value
               // of 100000000 fails with GXM_badnum, sets AnyError and wbErr and resets the id to
               // 0. Within range, the int conversion cannot overflow.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A520ControlTramiteORSolicitantePersonaId = 0;
                  AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               }
               else
               {
                  A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
                  AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               }
               // The solicitante name and RFC are upper-cased. The e-mail, phones and address that
               // follow are taken as typed and have no null flags.
               A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
               AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
               AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
               AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
               A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
               AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
               A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
               AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
               A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
               AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
               // The study, giro and observation texts use the same clear-then-recompute null
               // pattern. The checkbox among them follows the boolean rule, so an unchecked
               // VentaAlcohol ends as null.
               A1684ControlTramiteORImpactoAmbientalEstudio = cgiGet( edtControlTramiteORImpactoAmbientalEstudio_Internalname);
               n1684ControlTramiteORImpactoAmbientalEstudio = false;
               AssignAttri("", false, "A1684ControlTramiteORImpactoAmbientalEstudio", A1684ControlTramiteORImpactoAmbientalEstudio);
               n1684ControlTramiteORImpactoAmbientalEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1684ControlTramiteORImpactoAmbientalEstudio)) ? true : false);
               A1747ControlTramiteORVentaAlcohol = StringUtil.StrToBool( cgiGet( chkControlTramiteORVentaAlcohol_Internalname));
               n1747ControlTramiteORVentaAlcohol = false;
               AssignAttri("", false, "A1747ControlTramiteORVentaAlcohol", A1747ControlTramiteORVentaAlcohol);
               n1747ControlTramiteORVentaAlcohol = ((false==A1747ControlTramiteORVentaAlcohol) ? true : false);
               A1752ControlTramiteORGiroDosObservaciones = cgiGet( edtControlTramiteORGiroDosObservaciones_Internalname);
               n1752ControlTramiteORGiroDosObservaciones = false;
               AssignAttri("", false, "A1752ControlTramiteORGiroDosObservaciones", A1752ControlTramiteORGiroDosObservaciones);
               n1752ControlTramiteORGiroDosObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1752ControlTramiteORGiroDosObservaciones)) ? true : false);
               A1751ControlTramiteORGiroObservaciones = cgiGet( edtControlTramiteORGiroObservaciones_Internalname);
               n1751ControlTramiteORGiroObservaciones = false;
               AssignAttri("", false, "A1751ControlTramiteORGiroObservaciones", A1751ControlTramiteORGiroObservaciones);
               n1751ControlTramiteORGiroObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A1751ControlTramiteORGiroObservaciones)) ? true : false);
               A1685ControlTramiteORImpactoUrbanoEstudio = cgiGet( edtControlTramiteORImpactoUrbanoEstudio_Internalname);
               n1685ControlTramiteORImpactoUrbanoEstudio = false;
               AssignAttri("", false, "A1685ControlTramiteORImpactoUrbanoEstudio", A1685ControlTramiteORImpactoUrbanoEstudio);
               n1685ControlTramiteORImpactoUrbanoEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1685ControlTramiteORImpactoUrbanoEstudio)) ? true : false);
               // PlanParcial is a numeric combo with no null flag, while UsoSueloPlan right after
               // it gets its flag from zero. A selection of 0 on both therefore marks only
               // UsoSueloPlan as null.
               dynControlTramiteORPlanParcial.Name = dynControlTramiteORPlanParcial_Internalname;
               dynControlTramiteORPlanParcial.CurrentValue = cgiGet( dynControlTramiteORPlanParcial_Internalname);
               A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( cgiGet( dynControlTramiteORPlanParcial_Internalname), "."));
               AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
               dynControlTramiteORUsoSueloPlan.Name = dynControlTramiteORUsoSueloPlan_Internalname;
               dynControlTramiteORUsoSueloPlan.CurrentValue = cgiGet( dynControlTramiteORUsoSueloPlan_Internalname);
               A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( cgiGet( dynControlTramiteORUsoSueloPlan_Internalname), "."));
               n1303ControlTramiteORUsoSueloPlan = false;
               AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
               n1303ControlTramiteORUsoSueloPlan = ((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
               // Total construction must lie in 0..9999999999999.99, which is thirteen integer
               // digits and two decimals, matching the 16-character, 2-decimal value given to
               // AssignAttri. A value of 10000000000000 fails, is reset to 0 and ends as null
               // after the recomputation below the if. A value of 250.5 passes and ends as not
               // null.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99m )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORTOTALCONSTRUCCIONM");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORTotalConstruccionM_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1371ControlTramiteORTotalConstruccionM = 0;
                  n1371ControlTramiteORTotalConstruccionM = false;
                  AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
               }
               else
               {
                  // A valid total construction stays decimal with no cast, so both decimals are
                  // kept.
                  A1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",");
                  n1371ControlTramiteORTotalConstruccionM = false;
                  AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
               }
               n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
               // The vista combo is read as a string and marked null when its trimmed value is
               // empty.
               cmbControlTramiteORInmuebleVista.Name = cmbControlTramiteORInmuebleVista_Internalname;
               cmbControlTramiteORInmuebleVista.CurrentValue = cgiGet( cmbControlTramiteORInmuebleVista_Internalname);
               A1749ControlTramiteORInmuebleVista = cgiGet( cmbControlTramiteORInmuebleVista_Internalname);
               n1749ControlTramiteORInmuebleVista = false;
               AssignAttri("", false, "A1749ControlTramiteORInmuebleVista", A1749ControlTramiteORInmuebleVista);
               n1749ControlTramiteORInmuebleVista = (String.IsNullOrEmpty(StringUtil.RTrim( A1749ControlTramiteORInmuebleVista)) ? true : false);
               A1670ControlTramiteORColindanciaAcceso = cgiGet( edtControlTramiteORColindanciaAcceso_Internalname);
               n1670ControlTramiteORColindanciaAcceso = false;
               AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
               n1670ControlTramiteORColindanciaAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1670ControlTramiteORColindanciaAcceso)) ? true : false);
               A1672ControlTramiteORMaterialVialidadAcceso = cgiGet( edtControlTramiteORMaterialVialidadAcceso_Internalname);
               n1672ControlTramiteORMaterialVialidadAcceso = false;
               AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
               n1672ControlTramiteORMaterialVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1672ControlTramiteORMaterialVialidadAcceso)) ? true : false);
               A1673ControlTramiteORCondicionVialidadAcceso = cgiGet( edtControlTramiteORCondicionVialidadAcceso_Internalname);
               n1673ControlTramiteORCondicionVialidadAcceso = false;
               AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
               n1673ControlTramiteORCondicionVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso)) ? true : false);
               // From clasificacion through apartado final and the delegado fields, each text
               // follows the same sequence: clear the flag, call AssignAttri, then work the flag
               // out again. Only the text's own emptiness after trimming decides whether it is
               // null.
               A815ControlTramiteORPredioClasificacion = cgiGet( edtControlTramiteORPredioClasificacion_Internalname);
               n815ControlTramiteORPredioClasificacion = false;
               AssignAttri("", false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
               n815ControlTramiteORPredioClasificacion = (String.IsNullOrEmpty(StringUtil.RTrim( A815ControlTramiteORPredioClasificacion)) ? true : false);
               A1686ControlTramiteORHidrologicoEstudio = cgiGet( edtControlTramiteORHidrologicoEstudio_Internalname);
               n1686ControlTramiteORHidrologicoEstudio = false;
               AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
               n1686ControlTramiteORHidrologicoEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio)) ? true : false);
               A803ControlTramiteORRestricciones = cgiGet( edtControlTramiteORRestricciones_Internalname);
               n803ControlTramiteORRestricciones = false;
               AssignAttri("", false, "A803ControlTramiteORRestricciones", A803ControlTramiteORRestricciones);
               n803ControlTramiteORRestricciones = (String.IsNullOrEmpty(StringUtil.RTrim( A803ControlTramiteORRestricciones)) ? true : false);
               A802ControlTramiteORUsoCompatible = cgiGet( edtControlTramiteORUsoCompatible_Internalname);
               n802ControlTramiteORUsoCompatible = false;
               AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
               n802ControlTramiteORUsoCompatible = (String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) ? true : false);
               A1680ControlTramiteORCondicionanteArticulo = cgiGet( edtControlTramiteORCondicionanteArticulo_Internalname);
               n1680ControlTramiteORCondicionanteArticulo = false;
               AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
               n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
               A795ControlTramiteORActividad = cgiGet( edtControlTramiteORActividad_Internalname);
               n795ControlTramiteORActividad = false;
               AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
               n795ControlTramiteORActividad = (String.IsNullOrEmpty(StringUtil.RTrim( A795ControlTramiteORActividad)) ? true : false);
               A1755ControlTramiteORApartadoFinal = cgiGet( edtControlTramiteORApartadoFinal_Internalname);
               n1755ControlTramiteORApartadoFinal = false;
               AssignAttri("", false, "A1755ControlTramiteORApartadoFinal", A1755ControlTramiteORApartadoFinal);
               n1755ControlTramiteORApartadoFinal = (String.IsNullOrEmpty(StringUtil.RTrim( A1755ControlTramiteORApartadoFinal)) ? true : false);
               A1709ControlTramiteORDelegadoSubdelegado = cgiGet( edtControlTramiteORDelegadoSubdelegado_Internalname);
               n1709ControlTramiteORDelegadoSubdelegado = false;
               AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
               n1709ControlTramiteORDelegadoSubdelegado = (String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) ? true : false);
               A1710ControlTramiteORDelegadoLocalidad = cgiGet( edtControlTramiteORDelegadoLocalidad_Internalname);
               n1710ControlTramiteORDelegadoLocalidad = false;
               AssignAttri("", false, "A1710ControlTramiteORDelegadoLocalidad", A1710ControlTramiteORDelegadoLocalidad);
               n1710ControlTramiteORDelegadoLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1710ControlTramiteORDelegadoLocalidad)) ? true : false);
               // Amounts are parsed with CToN and kept as decimal, with no range check. The
               // solicitud total is the only one with a null flag, and that flag is cleared but
               // not worked out again here, so a posted 0 for it still counts as present.
               A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionesImporte_Internalname), ".", ",");
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
               // The expediente and tramite numbers are treated as text and marked null only when
               // empty after trimming.
               A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
               n1706ControlTramiteORNumeroExpediente = false;
               AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               A1783ControlTramiteORNumeroTramite = cgiGet( edtControlTramiteORNumeroTramite_Internalname);
               n1783ControlTramiteORNumeroTramite = false;
               AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
               n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
               // Fundamento and observaciones carry no null flags.
               A727ControlTramiteORFundamento = cgiGet( edtControlTramiteORFundamento_Internalname);
               AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
               A537ControlTramiteORObservaciones = cgiGet( edtControlTramiteORObservaciones_Internalname);
               AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
               A901ControlTramiteORAmparaCveCatastral = cgiGet( edtControlTramiteORAmparaCveCatastral_Internalname);
               n901ControlTramiteORAmparaCveCatastral = false;
               AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
               n901ControlTramiteORAmparaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) ? true : false);
               A1753ControlTramiteORCondicionanteUrbana = cgiGet( edtControlTramiteORCondicionanteUrbana_Internalname);
               n1753ControlTramiteORCondicionanteUrbana = false;
               AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
               n1753ControlTramiteORCondicionanteUrbana = (String.IsNullOrEmpty(StringUtil.RTrim( A1753ControlTramiteORCondicionanteUrbana)) ? true : false);
               A1754ControlTramiteORCondicionanteGeneral = cgiGet( edtControlTramiteORCondicionanteGeneral_Internalname);
               n1754ControlTramiteORCondicionanteGeneral = false;
               AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
               n1754ControlTramiteORCondicionanteGeneral = (String.IsNullOrEmpty(StringUtil.RTrim( A1754ControlTramiteORCondicionanteGeneral)) ? true : false);
               // AV31DefaultText is read but, unlike the values around it, not passed to
               // AssignAttri.
               AV31DefaultText = cgiGet( edtavDefaulttext_Internalname);
               // The total amount is parsed like the other amounts, with no range check, and
               // passed on with 16 characters and 2 decimals.
               A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               A1364ControlTramiteORDestinoObra = cgiGet( edtControlTramiteORDestinoObra_Internalname);
               n1364ControlTramiteORDestinoObra = false;
               AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
               n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
               // The giro description is upper-cased before its null decision.
               A1750ControlTramiteORGiroDescripcion = StringUtil.Upper( cgiGet( edtControlTramiteORGiroDescripcion_Internalname));
               n1750ControlTramiteORGiroDescripcion = false;
               AssignAttri("", false, "A1750ControlTramiteORGiroDescripcion", A1750ControlTramiteORGiroDescripcion);
               n1750ControlTramiteORGiroDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A1750ControlTramiteORGiroDescripcion)) ? true : false);
               // SinPlanParcial comes from an edit control but is parsed as a boolean, so a value
               // that parses as false marks it as null.
               A1748ControlTramiteORSinPlanParcial = StringUtil.StrToBool( cgiGet( edtControlTramiteORSinPlanParcial_Internalname));
               n1748ControlTramiteORSinPlanParcial = false;
               AssignAttri("", false, "A1748ControlTramiteORSinPlanParcial", A1748ControlTramiteORSinPlanParcial);
               n1748ControlTramiteORSinPlanParcial = ((false==A1748ControlTramiteORSinPlanParcial) ? true : false);
               A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
               AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
               // The first two key parts are read here: CveFteMT upper-cased and CveEntidadControl
               // as typed. Both take part in the key comparison that decides whether the hash is
               // checked.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               // The third key part must lie in 0..99999999. On failure it is reset to 0. With a
               // non-zero Z528 such as 5, that 0 no longer matches, so the key comparison below
               // fails, and the hash is then checked only if the mode is INS.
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
               // The version id follows the same 0..999 rule as the variante id above, with the
               // same error handling and reset to 0.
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
               // The solicitante tipo persona is a combo read as text, with Name and CurrentValue
               // set first as for the other combos.
               cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
               cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
               A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
               AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
               // The contribuyente name and the exterior and interior numbers are taken as typed.
               // Calle, colonia, municipio and localidad names are upper-cased. The postal code is
               // cast to int without the range check used for the other postal-code input.
               A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
               AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
               AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
               A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
               AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
               A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
               AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
               A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
               AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
               A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
               AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
               A1258ControlTramiteORPredioNombreMunicipio = StringUtil.Upper( cgiGet( edtControlTramiteORPredioNombreMunicipio_Internalname));
               AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
               A1259ControlTramiteORPredioNombreLocalidad = StringUtil.Upper( cgiGet( edtControlTramiteORPredioNombreLocalidad_Internalname));
               AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
               // The key for the hash check comes from decrypting the GX_SESSION_ID cookie with
               // the server key, so the check depends on the session cookie sent with this
               // request.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // forbiddenHiddens collects, in a fixed order, a salt built from 'hsh' and the form
               // name, the mode, and each protected value formatted with its picture.
               // CheckEncryptedHash compares its ToString form with the posted hsh. Adding,
               // dropping or reordering entries, or changing a picture, changes the string that
               // must match.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hsh"+"ControlTramiteORDictamenUsoSuelo");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               // String values are formatted and then right-trimmed, so trailing blanks in a
               // posted status do not change the hashed string.
               forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
               forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
               // Municipio is read from its combo again just before it is added, so the hashed
               // value is the raw posted text.
               A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               n897ControlTramiteORPredioEditaMunicipio = false;
               AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
               forbiddenHiddens.Add("ControlTramiteORPredioFracNombre", StringUtil.RTrim( context.localUtil.Format( A1487ControlTramiteORPredioFracNombre, "")));
               // Numeric entries use fixed pictures: lote uses 99999 and manzana uses 999. A
               // different picture would give a different string for the same number.
               forbiddenHiddens.Add("ControlTramiteORPredioFracLote", context.localUtil.Format( (decimal)(A1488ControlTramiteORPredioFracLote), "99999"));
               forbiddenHiddens.Add("ControlTramiteORPredioFracManzana", context.localUtil.Format( (decimal)(A1489ControlTramiteORPredioFracManzana), "999"));
               forbiddenHiddens.Add("ControlTramiteORPredioReferencias", StringUtil.RTrim( context.localUtil.Format( A1495ControlTramiteORPredioReferencias, "")));
               // GestorPropietarioSiNo is formatted with the '!' picture, unlike the other
               // strings, which use an empty picture.
               forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
               forbiddenHiddens.Add("ControlTramiteORGestorEmail", StringUtil.RTrim( context.localUtil.Format( A722ControlTramiteORGestorEmail, "")));
               forbiddenHiddens.Add("ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A723ControlTramiteORGestorOficinaPhone, "")));
               forbiddenHiddens.Add("ControlTramiteORGestorMovilPhone", StringUtil.RTrim( context.localUtil.Format( A724ControlTramiteORGestorMovilPhone, "")));
               forbiddenHiddens.Add("ControlTramiteORGestorAddress", StringUtil.RTrim( context.localUtil.Format( A725ControlTramiteORGestorAddress, "")));
               // The alta date is parsed again with the same arguments as before and formatted as
               // 99/99/9999, both for AssignAttri and for the hash set.
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
               AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               // The alta and cancela users are formatted with '@!', like the mode. Dates use
               // 99/99/9999, so the same date always yields the same text.
               forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAlineamiento", StringUtil.RTrim( context.localUtil.Format( A1369ControlTramiteORAlineamiento, "")));
               forbiddenHiddens.Add("ControlTramiteORTipoTramite", StringUtil.RTrim( context.localUtil.Format( A1538ControlTramiteORTipoTramite, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
               // The posted hash is read only after the set is complete.
               hsh = cgiGet( "hsh");
               // The hash is checked only when all three key parts equal their Z copies or the
               // mode is INS. For example, updating record (F, E, 5) with the key fields unchanged
               // triggers the check. In UPD mode with the id changed to 6, the first clause fails;
               // since the mode is not INS, the hash is skipped and processing goes on to
               // standaloneNotModal.
               if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On a mismatch, the protected values are logged as JSON, the web error flag is
                  // set and a short 403 page is written.
                  GXUtil.WriteLogError("calque\\controltramiteordictamenusosuelo:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  // The status description and the status code are both set to 403 before any body
                  // text is written.
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  // AnyError is set and the method returns, so standaloneNotModal does not run for
                  // this request.
                  return  ;
               }
               // This is reached only when the hash matched or the check was skipped.
               standaloneNotModal( ) ;
            }
            else
            {
               // Without a POST, the non-modal standalone step runs first, before the mode is
               // chosen from the URL or from a lookup.
               standaloneNotModal( ) ;
               // When the first web parameter is 'viewer', the form opens read-only. The mode
               // becomes DSP, the three key parts are taken in order from the following URL
               // parameters, the record is loaded by getEqualNoModal, and the mode is set to DSP
               // again after the load. Then the standard buttons are disabled and standaloneModal
               // runs.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  // The id parameter is parsed with NumberUtil.Val and cast to int without a range
                  // check.
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // Disabling the standard buttons comes after the second DSP assignment and
                  // before standaloneModal.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode, the mode is set to UPD and passed to AssignAttri, then
                  // restored from sMode186 and passed again. Gx_mode ends as it was; only the two
                  // AssignAttri calls differ from doing nothing.
                  if ( IsDsp( ) )
                  {
                     sMode186 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode186;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs for each non-viewer request without a POST, before the
                  // key lookup.
                  standaloneModal( ) ;
                  // Insert mode skips the lookup, while any other mode reads the record by its
                  // key.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     // The branch taken depends on RcdFound186 after getByPrimaryKey. A value of 1
                     // continues, and any other value reports GXM_noinsert against CVEFTEMT.
                     if ( RcdFound186 == 1 )
                     {
                        // In delete mode, CONFIRM_5A0 runs at once. When it leaves no error, focus
                        // moves to the Enter button.
                        if ( IsDlt( ) )
                        {
                           CONFIRM_5A0( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A key that finds no row in a non-insert mode adds GXM_noinsert against
                        // CVEFTEMT, sets AnyError and moves focus to the CveFteMT input.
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
