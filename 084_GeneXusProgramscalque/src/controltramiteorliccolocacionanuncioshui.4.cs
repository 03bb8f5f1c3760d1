/*
 * Rebuilds the form's server-side state for one request before any business rules run. On a POST
 * it first restores old record values, null flags, foreign keys, variables and panel settings from
 * hidden inputs. It then reads the editable fields from their controls, range-checking numbers and
 * validating dates. Next it recomputes a keyed hash over a fixed set of hidden values and answers
 * 403 when that hash does not match the posted one. On other requests it opens a record read-only
 * from URL parameters in viewer mode, or loads it by primary key.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Application;
using GeneXus.Resources;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebComponents;
using GeneXus.Data.ADO;
using GeneXus.Programs;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorliccolocacionanuncioshui : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the partial class's shared fields from the request. E13452 runs with wbGlbDoneStart
      /// at 0, then the flag becomes 1 and default properties are applied. Everything after that is
      /// gated on AnyError still being 0. A POST reads hidden inputs and controls and then checks
      /// the hash; any other verb loads by parameters or by key. The 403 path returns early with
      /// AnyError and GxWebError both set to 1, and in that case standaloneNotModal does not run.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays at 0 only while E13452 runs. Setting it to 1 immediately
         // afterwards marks the start event as done before defaults and request values are
         // applied.
         context.wbGlbDoneStart = 0;
         E13452 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If AnyError is already nonzero at this point, no request value is read at all. The
         // method then ends having run only the start event and the default properties.
         if ( AnyError == 0 )
         {
            // StrCmp returns 0 only for the exact text "POST". GET or any other verb falls to the
            // branch that loads the record by URL parameters or by primary key.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // The Z fields take the record's old values from hidden inputs named after them.
               // The two key parts read first are later compared with their A counterparts to
               // decide whether the hash check applies, so they must be filled before that test.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               // Numeric hidden inputs go through CToN with '.' and ',' as the separator arguments
               // and are then cast. The int cast drops any fraction, so a posted 12.7 is stored as
               // 12.
               Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
               Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
               Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
               Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
               // Each n flag marks its attribute as null. Here the flag is derived from the A
               // field as it stands at this moment, not from the Z value read on the line above.
               // RTrim followed by IsNullOrEmpty means an all-space value such as "  " counts as
               // null, just like "".
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
               Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
               n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
               Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
               n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
               Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
               n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
               // CToN's result is cast to int, so a fractional postal code is truncated before
               // being stored.
               Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
               // For numeric attributes the null test is equality with zero, again applied to the
               // A field. A postal code of 0 is flagged null, while 1 is not.
               n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
               // Decimal amounts are stored straight from CToN without a cast, so their fraction
               // is kept.
               Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
               // The flag compares against Convert.ToDecimal(0), so 0.00 counts as null while 0.01
               // does not.
               n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
               Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               Z906ControlTramiteORTramiteMultiple = cgiGet( "Z906ControlTramiteORTramiteMultiple");
               n906ControlTramiteORTramiteMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? true : false);
               Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               Z760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
               n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
               Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
               n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
               Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
               // Booleans come from StrToBool.
               Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
               // For this attribute the null flag is true whenever the A value is false, so false
               // and null end up indistinguishable.
               n849ControlTramiteORSolicitanteComprador = ((A849ControlTramiteORSolicitanteComprador==false) ? true : false);
               Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
               Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
               Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
               Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
               // Dates in hidden inputs are parsed with CToD format argument 0. The dates typed
               // into visible controls further down are instead checked with VCDate and parsed
               // with format 2.
               Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               // Date null flags compare against DateTime.MinValue. That is also the value the
               // visible-date checks store on a rejected date, so an unset or rejected date ends
               // up flagged null.
               n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false;
               Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = (DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false;
               Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               Z1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
               n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
               // AlturaMetros keeps its decimals, and its flag treats exactly zero as null.
               Z879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( "Z879ControlTramiteORAlturaMetros"), ".", ",");
               n879ControlTramiteORAlturaMetros = ((Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ? true : false);
               Z878ControlTramiteORDensidad = cgiGet( "Z878ControlTramiteORDensidad");
               n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false);
               Z1359ControlTramiteORObraAvance = cgiGet( "Z1359ControlTramiteORObraAvance");
               n1359ControlTramiteORObraAvance = (String.IsNullOrEmpty(StringUtil.RTrim( A1359ControlTramiteORObraAvance)) ? true : false);
               Z1360ControlTramiteORAguasTipoDescarga = cgiGet( "Z1360ControlTramiteORAguasTipoDescarga");
               n1360ControlTramiteORAguasTipoDescarga = (String.IsNullOrEmpty(StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga)) ? true : false);
               Z1361ControlTramiteORGasTipoSuministro = cgiGet( "Z1361ControlTramiteORGasTipoSuministro");
               n1361ControlTramiteORGasTipoSuministro = (String.IsNullOrEmpty(StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro)) ? true : false);
               Z1362ControlTramiteORTipoGuarnicion = cgiGet( "Z1362ControlTramiteORTipoGuarnicion");
               n1362ControlTramiteORTipoGuarnicion = (String.IsNullOrEmpty(StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion)) ? true : false);
               Z1363ControlTramiteORTipoPavimentos = cgiGet( "Z1363ControlTramiteORTipoPavimentos");
               n1363ControlTramiteORTipoPavimentos = (String.IsNullOrEmpty(StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos)) ? true : false);
               Z1537ControlTramiteORTipoAnuncio = cgiGet( "Z1537ControlTramiteORTipoAnuncio");
               n1537ControlTramiteORTipoAnuncio = (String.IsNullOrEmpty(StringUtil.RTrim( A1537ControlTramiteORTipoAnuncio)) ? true : false);
               Z1538ControlTramiteORTipoTramite = cgiGet( "Z1538ControlTramiteORTipoTramite");
               n1538ControlTramiteORTipoTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1538ControlTramiteORTipoTramite)) ? true : false);
               Z1364ControlTramiteORDestinoObra = cgiGet( "Z1364ControlTramiteORDestinoObra");
               n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
               Z1365ControlTramiteORDictamenUsoComercial = cgiGet( "Z1365ControlTramiteORDictamenUsoComercial");
               n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? true : false);
               // Same date rule: MinValue means null.
               Z1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( "Z1366ControlTramiteORDictamenFecha"), 0);
               n1366ControlTramiteORDictamenFecha = (DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ? true : false;
               Z1367ControlTramiteORRevisionNumero = cgiGet( "Z1367ControlTramiteORRevisionNumero");
               n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
               Z1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "Z1368ControlTramiteORRevisionFecha"), 0);
               n1368ControlTramiteORRevisionFecha = (DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false;
               Z1369ControlTramiteORAlineamiento = cgiGet( "Z1369ControlTramiteORAlineamiento");
               n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
               Z1370ControlTramiteORConstruccionM2 = context.localUtil.CToN( cgiGet( "Z1370ControlTramiteORConstruccionM2"), ".", ",");
               n1370ControlTramiteORConstruccionM2 = ((Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ? true : false);
               Z1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( "Z1371ControlTramiteORTotalConstruccionM"), ".", ",");
               n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
               Z1539ControlTramiteORLicenciaTexto = cgiGet( "Z1539ControlTramiteORLicenciaTexto");
               n1539ControlTramiteORLicenciaTexto = (String.IsNullOrEmpty(StringUtil.RTrim( A1539ControlTramiteORLicenciaTexto)) ? true : false);
               Z1540ControlTramiteORLicenciaFecha = context.localUtil.CToD( cgiGet( "Z1540ControlTramiteORLicenciaFecha"), 0);
               n1540ControlTramiteORLicenciaFecha = (DateTime.MinValue==A1540ControlTramiteORLicenciaFecha) ? true : false;
               Z1541ControlTramiteORTerminacionTexto = cgiGet( "Z1541ControlTramiteORTerminacionTexto");
               n1541ControlTramiteORTerminacionTexto = (String.IsNullOrEmpty(StringUtil.RTrim( A1541ControlTramiteORTerminacionTexto)) ? true : false);
               Z1542ControlTramiteORTerminacionFecha = context.localUtil.CToD( cgiGet( "Z1542ControlTramiteORTerminacionFecha"), 0);
               n1542ControlTramiteORTerminacionFecha = (DateTime.MinValue==A1542ControlTramiteORTerminacionFecha) ? true : false;
               Z1543ControlTramiteORFactbilidadGiroFecha = context.localUtil.CToD( cgiGet( "Z1543ControlTramiteORFactbilidadGiroFecha"), 0);
               n1543ControlTramiteORFactbilidadGiroFecha = (DateTime.MinValue==A1543ControlTramiteORFactbilidadGiroFecha) ? true : false;
               Z1544ControlTramiteORAlturaPoste = context.localUtil.CToN( cgiGet( "Z1544ControlTramiteORAlturaPoste"), ".", ",");
               n1544ControlTramiteORAlturaPoste = ((Convert.ToDecimal(0)==A1544ControlTramiteORAlturaPoste) ? true : false);
               Z1545ControlTramiteORAnchoAnuncio = context.localUtil.CToN( cgiGet( "Z1545ControlTramiteORAnchoAnuncio"), ".", ",");
               n1545ControlTramiteORAnchoAnuncio = ((Convert.ToDecimal(0)==A1545ControlTramiteORAnchoAnuncio) ? true : false);
               Z1546ControlTramiteORDimensionesAnuncio = cgiGet( "Z1546ControlTramiteORDimensionesAnuncio");
               n1546ControlTramiteORDimensionesAnuncio = (String.IsNullOrEmpty(StringUtil.RTrim( A1546ControlTramiteORDimensionesAnuncio)) ? true : false);
               Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               // Unlike most ids here, this one is cast to long, so it can hold values above
               // 2,147,483,647.
               Z1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
               n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
               Z1783ControlTramiteORNumeroTramite = cgiGet( "Z1783ControlTramiteORNumeroTramite");
               n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
               // The owner and applicant person ids have no null flag. The manager id after them
               // does, with 0 meaning null.
               Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
               Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
               Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // PredioId is also read as a long; here 0 marks it null.
               Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               // The three catalog key parts use different widths: an int for the catalog id and
               // shorts for the variant and version. The shorts match the 0 to 999 range that the
               // visible controls are checked against later.
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               // From here, the A fields are seeded from the same Z inputs so that they start with
               // the old values. Many of them are read again further down from their own hidden
               // inputs, for example the status fields. Because the later assignment wins, this
               // seeding only lasts for attributes that are not re-read.
               A542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
               A544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
               A545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               A906ControlTramiteORTramiteMultiple = cgiGet( "Z906ControlTramiteORTramiteMultiple");
               // The flag is set to false and then overwritten by the blank test on the next line.
               // Only the second assignment decides the result: an empty or all-space value ends
               // as null.
               n906ControlTramiteORTramiteMultiple = false;
               n906ControlTramiteORTramiteMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? true : false);
               A532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               A760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               A722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
               A723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
               A724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
               A725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
               // Creation and cancellation dates are seeded with the same format-0 parsing used
               // for the Z dates.
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               A536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               // Same false-then-test pattern: a MinValue date ends flagged null.
               n665ControlTramiteORDocumentoExpedicionFecha = false;
               n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false;
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = false;
               n666ControlTramiteORDocumentoVigenciaFecha = (DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false;
               A727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               // PantallaId follows the numeric pattern: the int cast, then 0 means null.
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
               n1070ControlTramiteORPantallaId = false;
               n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
               // The construction-detail text fields below are seeded one after another, each with
               // the blank-means-null test.
               A1359ControlTramiteORObraAvance = cgiGet( "Z1359ControlTramiteORObraAvance");
               n1359ControlTramiteORObraAvance = false;
               n1359ControlTramiteORObraAvance = (String.IsNullOrEmpty(StringUtil.RTrim( A1359ControlTramiteORObraAvance)) ? true : false);
               A1360ControlTramiteORAguasTipoDescarga = cgiGet( "Z1360ControlTramiteORAguasTipoDescarga");
               n1360ControlTramiteORAguasTipoDescarga = false;
               n1360ControlTramiteORAguasTipoDescarga = (String.IsNullOrEmpty(StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga)) ? true : false);
               A1361ControlTramiteORGasTipoSuministro = cgiGet( "Z1361ControlTramiteORGasTipoSuministro");
               n1361ControlTramiteORGasTipoSuministro = false;
               n1361ControlTramiteORGasTipoSuministro = (String.IsNullOrEmpty(StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro)) ? true : false);
               A1362ControlTramiteORTipoGuarnicion = cgiGet( "Z1362ControlTramiteORTipoGuarnicion");
               n1362ControlTramiteORTipoGuarnicion = false;
               n1362ControlTramiteORTipoGuarnicion = (String.IsNullOrEmpty(StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion)) ? true : false);
               A1363ControlTramiteORTipoPavimentos = cgiGet( "Z1363ControlTramiteORTipoPavimentos");
               n1363ControlTramiteORTipoPavimentos = false;
               n1363ControlTramiteORTipoPavimentos = (String.IsNullOrEmpty(StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos)) ? true : false);
               A1364ControlTramiteORDestinoObra = cgiGet( "Z1364ControlTramiteORDestinoObra");
               n1364ControlTramiteORDestinoObra = false;
               n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
               // TotalConstruccionM keeps its decimals, and zero marks it null.
               A1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( "Z1371ControlTramiteORTotalConstruccionM"), ".", ",");
               n1371ControlTramiteORTotalConstruccionM = false;
               n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
               // LandadorId is seeded here as a long with a zero-means-null flag.
               A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
               n1652ControlTramiteORSolicitudLandadorId = false;
               n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
               // The manager person id is seeded from its Z input here. Its flag is recomputed
               // three times in this method, always from the A value, and the last computation is
               // the one that counts.
               A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = false;
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // The O fields take values from inputs with the O prefix. They stay separate from
               // the A values of the same attributes, which are read later from their own inputs,
               // so each of these attributes holds two copies after this method.
               O567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet( "O567ControlTramiteORContadorParticipacion"), ".", ","));
               O559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "O559ControlTramiteORContadorNivel"), ".", ","));
               // Both O amounts keep their decimals because they are not cast.
               O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
               O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
               // IsConfirmed and IsModified come back as shorts. This method only stores them and
               // does not test them.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode comes from the posted Mode input. It is one of the hashed values, so
               // whenever the check runs, a mode different from the one hashed makes it fail. The
               // INS mode also forces the check to run even when the keys changed.
               Gx_mode = cgiGet( "Mode");
               // The three nRC_GXsfl_ values are read as integers and are not used again in this
               // method.
               nRC_GXsfl_252 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_252"), ".", ","));
               nRC_GXsfl_286 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_286"), ".", ","));
               nRC_GXsfl_315 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_315"), ".", ","));
               // The N fields receive foreign key values from inputs with the N prefix. They are
               // separate from the A fields of the same attributes, which are taken from the
               // visible controls further down.
               N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
               N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
               N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
               N520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "N520ControlTramiteORSolicitantePersonaId"), ".", ","));
               N524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "N524ControlTramiteORGestorPersonaId"), ".", ","));
               // This recomputes the manager id's null flag from the A value seeded earlier. It
               // does not look at the N value just read.
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // These attributes come from hidden inputs named after the attribute in upper case.
               // Where an attribute was already seeded from a Z input, this read replaces that
               // value.
               A552ControlTramiteORPredioUbicacion = cgiGet( "CONTROLTRAMITEORPREDIOUBICACION");
               // The record id in A is taken from its own hidden input, not from the Z copy read
               // at the start.
               A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORID"), ".", ","));
               // The four built-surface values and the M2 sum are decimals with no cast and no
               // null flag.
               A738ControlTramiteORSupConstruidaEComunM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2"), ".", ",");
               A737ControlTramiteORSupConstruidaEPrivativaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2"), ".", ",");
               A736ControlTramiteORSupConstruidaComunM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2"), ".", ",");
               A735ControlTramiteORSupConstruidaPrivativaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2"), ".", ",");
               A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUMAM2"), ".", ",");
               // The two counters are cast to int. They are the A copies of the counters whose O
               // copies were read above.
               A567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORPARTICIPACION"), ".", ","));
               A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
               // The AV variables come from hidden inputs with a v prefix.
               AV8CveFteMT = cgiGet( "vCVEFTEMT");
               AV37CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
               AV38ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
               // The Insert_ values hold catalog, property and person ids. Each one uses the same
               // cast as its attribute: int, short or long.
               AV9Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
               AV10Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
               AV11Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               AV13Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
               AV15Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
               AV12Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               // The manager id is read a second time, now from its own hidden input, and replaces
               // the Z-seeded value. Its flag is recomputed right after so that 0 still means
               // null.
               A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // Both status values are overwritten from their own inputs. They are also part of
               // the hash, so they must be read before forbiddenHiddens is built.
               A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
               A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
               // This replaces the LandadorId taken from the "Z" input at 215, and 260 recomputes its
               // null flag to match.
               A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITUDKUTEID"), ".", ","));
               n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
               // AV27Ejercicio is narrowed to short, so it can hold values up to 32767.
               AV27Ejercicio = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIO"), ".", ","));
               // The applicant contact values are re-read from their own inputs and overwrite the
               // values seeded from Z.
               A542ControlTramiteORSolicitanteEmail = cgiGet( "CONTROLTRAMITEORSOLICITANTEEMAIL");
               A544ControlTramiteORSolicitanteMovilPhone = cgiGet( "CONTROLTRAMITEORSOLICITANTEMOVILPHONE");
               A545ControlTramiteORSolicitanteAddress = cgiGet( "CONTROLTRAMITEORSOLICITANTEADDRESS");
               // Gx_BScreen is posted back as a short.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
               // These AV values stay as strings, except AV21ValNum, which keeps its fraction
               // because it is a decimal without a cast.
               AV29ENTDEFAULT = cgiGet( "vENTDEFAULT");
               AV22ValText = cgiGet( "vVALTEXT");
               AV23ValTextL = cgiGet( "vVALTEXTL");
               AV21ValNum = context.localUtil.CToN( cgiGet( "vVALNUM"), ".", ",");
               AV28ValOpc = cgiGet( "vVALOPC");
               AV17pExiste = cgiGet( "vPEXISTE");
               // TramiteMultiple is read again from its own input and its flag is recomputed. The
               // value hashed below is therefore this one, not the Z-seeded one.
               A906ControlTramiteORTramiteMultiple = cgiGet( "CONTROLTRAMITEORTRAMITEMULTIPLE");
               n906ControlTramiteORTramiteMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? true : false);
               // The resolution, document and DRO statuses are re-read here and are all covered by
               // the hash.
               A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS");
               A760ControlTramiteORDROEstatus = cgiGet( "CONTROLTRAMITEORDROESTATUS");
               // AmparaCveCatastral uses the usual pattern: the flag is forced false and then
               // decided by the blank test.
               A901ControlTramiteORAmparaCveCatastral = cgiGet( "CONTROLTRAMITEORAMPARACVECATASTRAL");
               n901ControlTramiteORAmparaCveCatastral = false;
               n901ControlTramiteORAmparaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) ? true : false);
               // These manager and applicant contact fields are all hashed, so they must hold
               // their final values before the check.
               A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE");
               A722ControlTramiteORGestorEmail = cgiGet( "CONTROLTRAMITEORGESTOREMAIL");
               A723ControlTramiteORGestorOficinaPhone = cgiGet( "CONTROLTRAMITEORGESTOROFICINAPHONE");
               A724ControlTramiteORGestorMovilPhone = cgiGet( "CONTROLTRAMITEORGESTORMOVILPHONE");
               A725ControlTramiteORGestorAddress = cgiGet( "CONTROLTRAMITEORGESTORADDRESS");
               // The creation and cancellation fields are re-read from their own inputs.
               // AltaFecha, AltaUsuario, CancelaFecha and CancelaUsuario all feed the hash.
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORALTAFECHA"), 0);
               A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
               // CancelaObservaciones is read but is not included in the hashed set.
               A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
               // For the document dates, the flag is recomputed after the re-read, so MinValue
               // still marks null.
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false;
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = (DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false;
               A727ControlTramiteORFundamento = cgiGet( "CONTROLTRAMITEORFUNDAMENTO");
               // PantallaId's final value comes from this input and is hashed with the "ZZZZZ9"
               // picture.
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPANTALLAID"), ".", ","));
               n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
               // Each construction-detail text is re-read with its flag recomputed. All of them
               // are hashed below, so their final values are the ones from these inputs.
               A1359ControlTramiteORObraAvance = cgiGet( "CONTROLTRAMITEOROBRAAVANCE");
               n1359ControlTramiteORObraAvance = (String.IsNullOrEmpty(StringUtil.RTrim( A1359ControlTramiteORObraAvance)) ? true : false);
               A1360ControlTramiteORAguasTipoDescarga = cgiGet( "CONTROLTRAMITEORAGUASTIPODESCARGA");
               n1360ControlTramiteORAguasTipoDescarga = (String.IsNullOrEmpty(StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga)) ? true : false);
               A1361ControlTramiteORGasTipoSuministro = cgiGet( "CONTROLTRAMITEORGASTIPOSUMINISTRO");
               n1361ControlTramiteORGasTipoSuministro = (String.IsNullOrEmpty(StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro)) ? true : false);
               A1362ControlTramiteORTipoGuarnicion = cgiGet( "CONTROLTRAMITEORTIPOGUARNICION");
               n1362ControlTramiteORTipoGuarnicion = (String.IsNullOrEmpty(StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion)) ? true : false);
               A1363ControlTramiteORTipoPavimentos = cgiGet( "CONTROLTRAMITEORTIPOPAVIMENTOS");
               n1363ControlTramiteORTipoPavimentos = (String.IsNullOrEmpty(StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos)) ? true : false);
               A1364ControlTramiteORDestinoObra = cgiGet( "CONTROLTRAMITEORDESTINOOBRA");
               n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
               // TotalConstruccionM's re-read value is the one hashed with the grouped two-decimal
               // picture.
               A1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORTOTALCONSTRUCCIONM"), ".", ",");
               n1371ControlTramiteORTotalConstruccionM = (Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false;
               // Owner, applicant and manager description fields are read as plain strings, with
               // no null flags and no validation.
               A547ControlTramiteORPropietarioTipoPersona = cgiGet( "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA");
               A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO");
               A883ControlTramiteORPropietarioTelefono = cgiGet( "CONTROLTRAMITEORPROPIETARIOTELEFONO");
               A813ControlTramiteORPropietarioDireccion = cgiGet( "CONTROLTRAMITEORPROPIETARIODIRECCION");
               A521ControlTramiteORSolicitanteNombreCompleto = cgiGet( "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO");
               A522ControlTramiteORSolicitanteTipoPersona = cgiGet( "CONTROLTRAMITEORSOLICITANTETIPOPERSONA");
               A523ControlTramiteORSolicitanteRFC = cgiGet( "CONTROLTRAMITEORSOLICITANTERFC");
               A850ControlTramiteORSolicitanteCorreoElectronico = cgiGet( "CONTROLTRAMITEORSOLICITANTECORREOELECTRONICO");
               A851ControlTramiteORSolicitanteTelefono = cgiGet( "CONTROLTRAMITEORSOLICITANTETELEFONO");
               A852ControlTramiteORSolicitanteDireccion = cgiGet( "CONTROLTRAMITEORSOLICITANTEDIRECCION");
               A525ControlTramiteORGestorNombreCompleto = cgiGet( "CONTROLTRAMITEORGESTORNOMBRECOMPLETO");
               A526ControlTramiteORGestorTipoPersona = cgiGet( "CONTROLTRAMITEORGESTORTIPOPERSONA");
               A527ControlTramiteORGestorRFC = cgiGet( "CONTROLTRAMITEORGESTORRFC");
               A853ControlTramiteORGestorCorreoElectronico = cgiGet( "CONTROLTRAMITEORGESTORCORREOELECTRONICO");
               A854ControlTramiteORGestorTelefono = cgiGet( "CONTROLTRAMITEORGESTORTELEFONO");
               A856ControlTramiteORGestorDireccion = cgiGet( "CONTROLTRAMITEORGESTORDIRECCION");
               // Property status and taxpayer name are plain strings. The total land area goes
               // through CToN and keeps its decimals.
               A551ControlTramiteORPredioStatus = cgiGet( "CONTROLTRAMITEORPREDIOSTATUS");
               A553ControlTramiteORPredioContribuyenteNombre = cgiGet( "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE");
               A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOTOTALTERRENO"), ".", ",");
               // This flag is forced to false and never recomputed, so the attribute counts as not
               // null even when the posted text is empty.
               A466CatTramitesDUFundamentoJuridico = cgiGet( "CATTRAMITESDUFUNDAMENTOJURIDICO");
               n466CatTramitesDUFundamentoJuridico = false;
               // The catalog version's validity dates use the same format-0 parsing as the hidden
               // dates above.
               A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGINIFECHA"), 0);
               A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGFINFECHA"), 0);
               AV40Pgmname = cgiGet( "vPGMNAME");
               // Director and profession fields are read as they arrive; their ids go through CToN
               // and an int cast.
               A1481ProfesionesAbreviatura = cgiGet( "PROFESIONESABREVIATURA");
               A432CatDirectoresRONombre = cgiGet( "CATDIRECTORESRONOMBRE");
               A434CatDirectoresROApellidoMaterno = cgiGet( "CATDIRECTORESROAPELLIDOMATERNO");
               A433CatDirectoresROApellidoPaterno = cgiGet( "CATDIRECTORESROAPELLIDOPATERNO");
               A436CatDirectoresRONombreCompleto = cgiGet( "CATDIRECTORESRONOMBRECOMPLETO");
               A1376ControlTramiteORDROCedula = cgiGet( "CONTROLTRAMITEORDROCEDULA");
               A1375ControlTramiteORDROApellidoMaterno = cgiGet( "CONTROLTRAMITEORDROAPELLIDOMATERNO");
               A1374ControlTramiteORDROApellidoPaterno = cgiGet( "CONTROLTRAMITEORDROAPELLIDOPATERNO");
               A1373ControlTramiteORDRONombre = cgiGet( "CONTROLTRAMITEORDRONOMBRE");
               // The participation type id is cast to int, and its description and DRO yes/no
               // value stay strings.
               A422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONID"), ".", ","));
               A423TipoObraParticipacionDescripcion = cgiGet( "TIPOOBRAPARTICIPACIONDESCRIPCION");
               A457TipoObraParticipacionEsDROSiNo = cgiGet( "TIPOOBRAPARTICIPACIONESDROSINO");
               A438ProfesionesId = (int)(context.localUtil.CToN( cgiGet( "PROFESIONESID"), ".", ","));
               A435CatDirectoresROPersonaID = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROPERSONAID"), ".", ","));
               A426CatDirectoresROEmail = cgiGet( "CATDIRECTORESROEMAIL");
               // As with FundamentoJuridico, the email's flag is set to false with no blank test.
               n426CatDirectoresROEmail = false;
               A427CatDirectoresROTelefono = cgiGet( "CATDIRECTORESROTELEFONO");
               A441CatDirectoresRODireccion = cgiGet( "CATDIRECTORESRODIRECCION");
               A439ProfesionesNombre = cgiGet( "PROFESIONESNOMBRE");
               // Each DVPANEL group restores one panel's settings in a fixed set: object call,
               // class, size, auto-size flags, header, title, collapse options, icon position,
               // scroll and visibility. Boolean settings go through StrToBool, and the rest stay
               // strings.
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
               // The NIVEL panel restores the same property set.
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
               // The CALCULO panel restores the same property set.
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
               // The participation panel restores the same property set.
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
               // The NUMEROEXPEDIENTE panel restores the same property set.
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
               // The requirements panel restores the same property set.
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
               // The SALIR confirmation panel restores its class, size, title, texts, button
               // captions, yes-button position, confirm type, text type, Result and visibility.
               // Only Enabled and Visible are booleans.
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
               // Result is stored as a plain string and is not examined in this method.
               Dvelop_confirmpanel_salir_Result = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Result");
               Dvelop_confirmpanel_salir_Texttype = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Texttype");
               Dvelop_confirmpanel_salir_Visible = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Visible"));
               // The CANCELARREGISTRO confirmation panel restores the same property set.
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
               // The grid level restores its internal grid name and title categories as strings,
               // with Enabled and Visible as booleans.
               Gridlevel_nivel_titlescategories_Objectcall = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall");
               Gridlevel_nivel_titlescategories_Class = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Class");
               Gridlevel_nivel_titlescategories_Enabled = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled"));
               Gridlevel_nivel_titlescategories_Gridinternalname = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname");
               Gridlevel_nivel_titlescategories_Gridtitlescategories = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories");
               Gridlevel_nivel_titlescategories_Visible = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Visible"));
               /* Read variables values. */
               dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
               dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
               // This dropdown is parsed with NumberUtil.Val using only '.' rather than CToN, and
               // the int cast drops any fraction.
               A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
               // AssignAttri sends the value back to the client. LTrimStr with 8 digits and 0
               // decimals renders it without padding.
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               n461CatTramitesDUDescripcion = false;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               // The posted text is parsed separately for each bound, and anything below 0 or
               // above 999 is rejected. For example, 1000 fails the upper test and becomes 0,
               // while 12 passes and is stored as a short.
               if ( ((context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( (context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
               {
                  // On a bad number, GXM_badnum is attached to the CATTRAMITESDUVARIANTEID field
                  // and AnyError becomes 1. Focus also moves to the control and wbErr is set.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // After a bad number the attribute is reset to 0 and sent back, so the client
                  // receives 0 rather than the rejected text.
                  A460CatTramitesDUVarianteID = 0;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               else
               {
                  // Inside the checked range the value fits in a short, so this cast cannot
                  // overflow.
                  A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
               AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // The version id follows the same 0 to 999 rule as the variant id, with the same
               // error handling and reset to 0.
               if ( ((context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( (context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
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
               // Combo values are kept as the raw posted strings. An empty selection ends with the
               // null flag set.
               cmbControlTramiteORTipoTramite.Name = cmbControlTramiteORTipoTramite_Internalname;
               cmbControlTramiteORTipoTramite.CurrentValue = cgiGet( cmbControlTramiteORTipoTramite_Internalname);
               A1538ControlTramiteORTipoTramite = cgiGet( cmbControlTramiteORTipoTramite_Internalname);
               // The flag is set to false before AssignAttri and only then recomputed from the
               // blank test, so the value sent to the client does not depend on the flag.
               n1538ControlTramiteORTipoTramite = false;
               AssignAttri("", false, "A1538ControlTramiteORTipoTramite", A1538ControlTramiteORTipoTramite);
               n1538ControlTramiteORTipoTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1538ControlTramiteORTipoTramite)) ? true : false);
               cmbControlTramiteORTipoAnuncio.Name = cmbControlTramiteORTipoAnuncio_Internalname;
               cmbControlTramiteORTipoAnuncio.CurrentValue = cgiGet( cmbControlTramiteORTipoAnuncio_Internalname);
               A1537ControlTramiteORTipoAnuncio = cgiGet( cmbControlTramiteORTipoAnuncio_Internalname);
               n1537ControlTramiteORTipoAnuncio = false;
               AssignAttri("", false, "A1537ControlTramiteORTipoAnuncio", A1537ControlTramiteORTipoAnuncio);
               n1537ControlTramiteORTipoAnuncio = (String.IsNullOrEmpty(StringUtil.RTrim( A1537ControlTramiteORTipoAnuncio)) ? true : false);
               // Descripcion has no null flag and is stored exactly as typed.
               A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
               AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
               A1365ControlTramiteORDictamenUsoComercial = cgiGet( edtControlTramiteORDictamenUsoComercial_Internalname);
               n1365ControlTramiteORDictamenUsoComercial = false;
               AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
               n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? true : false);
               // VCDate with format 2 returning 0 marks the typed text as an invalid date. The
               // message names the field by its display label, and the attribute becomes
               // DateTime.MinValue.
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORDictamenFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Dictamen Uso Comercial"}), 1, "CONTROLTRAMITEORDICTAMENFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORDictamenFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
                  // The flag is set to false here, but the recompute after the if/else sees
                  // MinValue and turns it true, so a rejected date ends up null.
                  n1366ControlTramiteORDictamenFecha = false;
                  AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
               }
               else
               {
                  // A valid date is converted with the same format 2 it was checked with.
                  A1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDictamenFecha_Internalname), 2);
                  n1366ControlTramiteORDictamenFecha = false;
                  AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
               }
               // This runs after both branches, so the final flag depends only on whether the
               // stored date equals MinValue.
               n1366ControlTramiteORDictamenFecha = ((DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ? true : false);
               // Alineamiento is free text with the blank-means-null test.
               A1369ControlTramiteORAlineamiento = cgiGet( edtControlTramiteORAlineamiento_Internalname);
               n1369ControlTramiteORAlineamiento = false;
               AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
               n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
               // The factibilidad date uses the same check: an invalid date gets a labelled
               // GXM_faildate message, MinValue is stored, and the date ends null.
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORFactbilidadGiroFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de factibilidad de giro"}), 1, "CONTROLTRAMITEORFACTBILIDADGIROFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORFactbilidadGiroFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1543ControlTramiteORFactbilidadGiroFecha = DateTime.MinValue;
                  n1543ControlTramiteORFactbilidadGiroFecha = false;
                  AssignAttri("", false, "A1543ControlTramiteORFactbilidadGiroFecha", context.localUtil.Format(A1543ControlTramiteORFactbilidadGiroFecha, "99/99/9999"));
               }
               else
               {
                  A1543ControlTramiteORFactbilidadGiroFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORFactbilidadGiroFecha_Internalname), 2);
                  n1543ControlTramiteORFactbilidadGiroFecha = false;
                  AssignAttri("", false, "A1543ControlTramiteORFactbilidadGiroFecha", context.localUtil.Format(A1543ControlTramiteORFactbilidadGiroFecha, "99/99/9999"));
               }
               n1543ControlTramiteORFactbilidadGiroFecha = ((DateTime.MinValue==A1543ControlTramiteORFactbilidadGiroFecha) ? true : false);
               // LicenciaTexto is stored with the blank-means-null test before its paired date is
               // validated.
               A1539ControlTramiteORLicenciaTexto = cgiGet( edtControlTramiteORLicenciaTexto_Internalname);
               n1539ControlTramiteORLicenciaTexto = false;
               AssignAttri("", false, "A1539ControlTramiteORLicenciaTexto", A1539ControlTramiteORLicenciaTexto);
               n1539ControlTramiteORLicenciaTexto = (String.IsNullOrEmpty(StringUtil.RTrim( A1539ControlTramiteORLicenciaTexto)) ? true : false);
               // LicenciaFecha goes through the same VCDate check, format 2 conversion and
               // MinValue null rule.
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORLicenciaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha Licencia"}), 1, "CONTROLTRAMITEORLICENCIAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORLicenciaFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1540ControlTramiteORLicenciaFecha = DateTime.MinValue;
                  n1540ControlTramiteORLicenciaFecha = false;
                  AssignAttri("", false, "A1540ControlTramiteORLicenciaFecha", context.localUtil.Format(A1540ControlTramiteORLicenciaFecha, "99/99/9999"));
               }
               else
               {
                  A1540ControlTramiteORLicenciaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORLicenciaFecha_Internalname), 2);
                  n1540ControlTramiteORLicenciaFecha = false;
                  AssignAttri("", false, "A1540ControlTramiteORLicenciaFecha", context.localUtil.Format(A1540ControlTramiteORLicenciaFecha, "99/99/9999"));
               }
               n1540ControlTramiteORLicenciaFecha = ((DateTime.MinValue==A1540ControlTramiteORLicenciaFecha) ? true : false);
               // TerminacionTexto and its date follow the same text-then-date pattern as the
               // licence pair.
               A1541ControlTramiteORTerminacionTexto = cgiGet( edtControlTramiteORTerminacionTexto_Internalname);
               n1541ControlTramiteORTerminacionTexto = false;
               AssignAttri("", false, "A1541ControlTramiteORTerminacionTexto", A1541ControlTramiteORTerminacionTexto);
               n1541ControlTramiteORTerminacionTexto = (String.IsNullOrEmpty(StringUtil.RTrim( A1541ControlTramiteORTerminacionTexto)) ? true : false);
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORTerminacionFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha terminación"}), 1, "CONTROLTRAMITEORTERMINACIONFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORTerminacionFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1542ControlTramiteORTerminacionFecha = DateTime.MinValue;
                  n1542ControlTramiteORTerminacionFecha = false;
                  AssignAttri("", false, "A1542ControlTramiteORTerminacionFecha", context.localUtil.Format(A1542ControlTramiteORTerminacionFecha, "99/99/9999"));
               }
               else
               {
                  A1542ControlTramiteORTerminacionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORTerminacionFecha_Internalname), 2);
                  n1542ControlTramiteORTerminacionFecha = false;
                  AssignAttri("", false, "A1542ControlTramiteORTerminacionFecha", context.localUtil.Format(A1542ControlTramiteORTerminacionFecha, "99/99/9999"));
               }
               n1542ControlTramiteORTerminacionFecha = ((DateTime.MinValue==A1542ControlTramiteORTerminacionFecha) ? true : false);
               // RevisionNumero is text. The revision date after it gets the same validation, and
               // its message label is "Fecha de Inspección".
               A1367ControlTramiteORRevisionNumero = cgiGet( edtControlTramiteORRevisionNumero_Internalname);
               n1367ControlTramiteORRevisionNumero = false;
               AssignAttri("", false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
               n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRevisionFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Inspección"}), 1, "CONTROLTRAMITEORREVISIONFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORRevisionFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1368ControlTramiteORRevisionFecha = DateTime.MinValue;
                  n1368ControlTramiteORRevisionFecha = false;
                  AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
               }
               else
               {
                  A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRevisionFecha_Internalname), 2);
                  n1368ControlTramiteORRevisionFecha = false;
                  AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
               }
               n1368ControlTramiteORRevisionFecha = ((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false);
               // AV18PredioCveCatastral is a form variable, separate from the attribute read next
               // from its own control. Both are sent back through AssignAttri.
               AV18PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
               AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
               A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
               AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               // The editable street, exterior number and interior number are stored as typed,
               // each with the blank-means-null test.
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
               // Colonia is upper-cased before it is stored, so "centro" is kept as "CENTRO". The
               // blank test runs on the upper-cased value.
               A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
               n847ControlTramiteORPredioEditaColonia = false;
               AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
               // Postal codes must lie between 0 and 99999. For example, 123456 fails, is reset to
               // 0, and is then flagged null by the recompute, while 45000 passes and is sent back
               // with width 5.
               if ( ((context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( (context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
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
               n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
               // Municipio and Localidad are dropdowns. Each control is primed with the posted
               // value, and then the attribute takes the same string with the blank-means-null
               // test.
               dynControlTramiteORPredioEditaMunicipio.Name = dynControlTramiteORPredioEditaMunicipio_Internalname;
               dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               n897ControlTramiteORPredioEditaMunicipio = false;
               AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
               // The municipio and localidad name fields are upper-cased and have no null flags.
               A1258ControlTramiteORPredioNombreMunicipio = StringUtil.Upper( cgiGet( edtControlTramiteORPredioNombreMunicipio_Internalname));
               AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
               dynControlTramiteORPredioEditaLocalidad.Name = dynControlTramiteORPredioEditaLocalidad_Internalname;
               dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
               A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
               n898ControlTramiteORPredioEditaLocalidad = false;
               AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
               A1259ControlTramiteORPredioNombreLocalidad = StringUtil.Upper( cgiGet( edtControlTramiteORPredioNombreLocalidad_Internalname));
               AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
               // PropietarioPersonaId has no range check, unlike the applicant id below, and its
               // int cast truncates any fraction.
               A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               // Owner name and RFC are both upper-cased before storing.
               A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
               AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
               AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               // SolicitaPropietarioSiNo is a combo whose string value is stored without a null
               // flag.
               cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
               cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               // The applicant id must lie between 0 and 99999999, matching the 8-digit width used
               // when it is sent back. A value of 100000000 is rejected and reset to 0.
               if ( ((context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( (context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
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
               // The applicant's first name and both surnames are upper-cased.
               A1356ControlTramiteORSolicitanteNombre = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombre_Internalname));
               AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
               A1357ControlTramiteORSolicitanteApellidoPaterno = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteApellidoPaterno_Internalname));
               AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
               A1358ControlTramiteORSolicitanteApellidoMaterno = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteApellidoMaterno_Internalname));
               AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
               // Area, height and width values accept 0 to 9999999999999.99. That is thirteen
               // integer digits and two decimals, which with the point gives the 16-character,
               // 2-decimal LTrimStr format. For example, -1 is rejected and reset to 0, and zero
               // then counts as null.
               if ( ((context.localUtil.CToN( cgiGet( edtControlTramiteORConstruccionM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( (context.localUtil.CToN( cgiGet( edtControlTramiteORConstruccionM2_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORCONSTRUCCIONM2");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORConstruccionM2_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1370ControlTramiteORConstruccionM2 = 0;
                  n1370ControlTramiteORConstruccionM2 = false;
                  AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
               }
               else
               {
                  A1370ControlTramiteORConstruccionM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORConstruccionM2_Internalname), ".", ",");
                  n1370ControlTramiteORConstruccionM2 = false;
                  AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
               }
               n1370ControlTramiteORConstruccionM2 = ((Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ? true : false);
               // AlturaPoste follows the same decimal range rule, error handling and
               // zero-means-null flag.
               if ( ((context.localUtil.CToN( cgiGet( edtControlTramiteORAlturaPoste_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( (context.localUtil.CToN( cgiGet( edtControlTramiteORAlturaPoste_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORALTURAPOSTE");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORAlturaPoste_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1544ControlTramiteORAlturaPoste = 0;
                  n1544ControlTramiteORAlturaPoste = false;
                  AssignAttri("", false, "A1544ControlTramiteORAlturaPoste", StringUtil.LTrimStr( A1544ControlTramiteORAlturaPoste, 16, 2));
               }
               else
               {
                  A1544ControlTramiteORAlturaPoste = context.localUtil.CToN( cgiGet( edtControlTramiteORAlturaPoste_Internalname), ".", ",");
                  n1544ControlTramiteORAlturaPoste = false;
                  AssignAttri("", false, "A1544ControlTramiteORAlturaPoste", StringUtil.LTrimStr( A1544ControlTramiteORAlturaPoste, 16, 2));
               }
               n1544ControlTramiteORAlturaPoste = ((Convert.ToDecimal(0)==A1544ControlTramiteORAlturaPoste) ? true : false);
               // Densidad and DimensionesAnuncio are free text with the blank-means-null test.
               A878ControlTramiteORDensidad = cgiGet( edtControlTramiteORDensidad_Internalname);
               n878ControlTramiteORDensidad = false;
               AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
               n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false);
               A1546ControlTramiteORDimensionesAnuncio = cgiGet( edtControlTramiteORDimensionesAnuncio_Internalname);
               n1546ControlTramiteORDimensionesAnuncio = false;
               AssignAttri("", false, "A1546ControlTramiteORDimensionesAnuncio", A1546ControlTramiteORDimensionesAnuncio);
               n1546ControlTramiteORDimensionesAnuncio = (String.IsNullOrEmpty(StringUtil.RTrim( A1546ControlTramiteORDimensionesAnuncio)) ? true : false);
               // AnchoAnuncio gets the same 0 to 9999999999999.99 check.
               if ( ((context.localUtil.CToN( cgiGet( edtControlTramiteORAnchoAnuncio_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( (context.localUtil.CToN( cgiGet( edtControlTramiteORAnchoAnuncio_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORANCHOANUNCIO");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORAnchoAnuncio_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1545ControlTramiteORAnchoAnuncio = 0;
                  n1545ControlTramiteORAnchoAnuncio = false;
                  AssignAttri("", false, "A1545ControlTramiteORAnchoAnuncio", StringUtil.LTrimStr( A1545ControlTramiteORAnchoAnuncio, 16, 2));
               }
               else
               {
                  A1545ControlTramiteORAnchoAnuncio = context.localUtil.CToN( cgiGet( edtControlTramiteORAnchoAnuncio_Internalname), ".", ",");
                  n1545ControlTramiteORAnchoAnuncio = false;
                  AssignAttri("", false, "A1545ControlTramiteORAnchoAnuncio", StringUtil.LTrimStr( A1545ControlTramiteORAnchoAnuncio, 16, 2));
               }
               n1545ControlTramiteORAnchoAnuncio = ((Convert.ToDecimal(0)==A1545ControlTramiteORAnchoAnuncio) ? true : false);
               // AlturaMetros gets the same check. Its final flag comes from the recompute after
               // the if/else, so a rejected or zero height ends null.
               if ( ((context.localUtil.CToN( cgiGet( edtControlTramiteORAlturaMetros_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( (context.localUtil.CToN( cgiGet( edtControlTramiteORAlturaMetros_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORALTURAMETROS");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORAlturaMetros_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A879ControlTramiteORAlturaMetros = 0;
                  n879ControlTramiteORAlturaMetros = false;
                  AssignAttri("", false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2));
               }
               else
               {
                  A879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( edtControlTramiteORAlturaMetros_Internalname), ".", ",");
                  n879ControlTramiteORAlturaMetros = false;
                  AssignAttri("", false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr( A879ControlTramiteORAlturaMetros, 16, 2));
               }
               n879ControlTramiteORAlturaMetros = ((Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ? true : false);
               // Observaciones and the amounts below are read straight from their controls, with
               // no range check and no null test.
               A537ControlTramiteORObservaciones = cgiGet( edtControlTramiteORObservaciones_Internalname);
               AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
               A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionesImporte_Internalname), ".", ",");
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               // SolicitudTotalImporte's flag is set false and not recomputed, so a posted 0
               // counts as not null here.
               A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
               // The expediente and trámite numbers are strings with the blank-means-null test.
               A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
               n1706ControlTramiteORNumeroExpediente = false;
               AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               A1783ControlTramiteORNumeroTramite = cgiGet( edtControlTramiteORNumeroTramite_Internalname);
               n1783ControlTramiteORNumeroTramite = false;
               AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
               n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
               // TotalImporte is stored as sent; this method does not add up the other amounts.
               A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               // The key parts are read from their controls here, with CveFteMT upper-cased.
               // Comparing them with the Z values read at the start decides whether the hash check
               // runs.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
               AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
               // Comprador is read as a boolean. A false value leaves it flagged null, and true
               // flags it not null.
               A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( edtControlTramiteORSolicitanteComprador_Internalname));
               n849ControlTramiteORSolicitanteComprador = false;
               AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
               n849ControlTramiteORSolicitanteComprador = ((A849ControlTramiteORSolicitanteComprador==false) ? true : false);
               // PredioId's flag is set false and not recomputed here, so a posted 0 stays a
               // non-null 0. This differs from the zero test applied to it in the hidden-value
               // phase.
               A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
               n549ControlTramiteORPredioId = false;
               AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               // The remaining property fields are mostly upper-cased strings. The postal code and
               // CvePersona go through CToN and an int cast and are sent back with widths 5 and 8.
               A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
               AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
               A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
               AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
               A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
               AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
               A560ControlTramiteORPredioColoniaId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaId_Internalname));
               AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
               A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCvePersonaFromula_Internalname), ".", ","));
               AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
               A777ControlTramiteORPredioMunicipioId = cgiGet( edtControlTramiteORPredioMunicipioId_Internalname);
               AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
               A778ControlTramiteORPredioLocalidadId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioLocalidadId_Internalname));
               AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
               A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
               AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
               A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
               AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
               // GXKey comes from decrypting the GX_SESSION_ID cookie with the server key. It is
               // the key for the hash comparison, so a different session cookie yields a different
               // key and the check fails.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // forbiddenHiddens collects a salt plus each value the client must not alter, in a
               // fixed order. The string compared against hsh is built from this collection, so
               // the entry order and each format picture must match those used when hsh was
               // computed. Adding, removing or reordering an entry here alone makes every checked
               // post fail.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshControlTramiteORLicColocacionAnunciosHui");
               // Gx_mode is formatted with "@!", and RTrim removes trailing spaces so that padding
               // does not change the hashed text.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORTramiteMultiple", StringUtil.RTrim( context.localUtil.Format( A906ControlTramiteORTramiteMultiple, "")));
               forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A543ControlTramiteORSolicitanteOficinaPhone, "")));
               // This flag uses the "!" picture rather than an empty one, so its formatting must
               // stay as it is for the hash to match.
               forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
               forbiddenHiddens.Add("ControlTramiteORGestorEmail", StringUtil.RTrim( context.localUtil.Format( A722ControlTramiteORGestorEmail, "")));
               forbiddenHiddens.Add("ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A723ControlTramiteORGestorOficinaPhone, "")));
               forbiddenHiddens.Add("ControlTramiteORGestorMovilPhone", StringUtil.RTrim( context.localUtil.Format( A724ControlTramiteORGestorMovilPhone, "")));
               forbiddenHiddens.Add("ControlTramiteORGestorAddress", StringUtil.RTrim( context.localUtil.Format( A725ControlTramiteORGestorAddress, "")));
               // Dates are formatted with "99/99/9999" and are not RTrimmed.
               forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
               // Numbers use zero-suppressing pictures and are not RTrimmed, so any change to the
               // picture changes the hashed text.
               forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"));
               forbiddenHiddens.Add("ControlTramiteORObraAvance", StringUtil.RTrim( context.localUtil.Format( A1359ControlTramiteORObraAvance, "")));
               forbiddenHiddens.Add("ControlTramiteORAguasTipoDescarga", StringUtil.RTrim( context.localUtil.Format( A1360ControlTramiteORAguasTipoDescarga, "")));
               forbiddenHiddens.Add("ControlTramiteORGasTipoSuministro", StringUtil.RTrim( context.localUtil.Format( A1361ControlTramiteORGasTipoSuministro, "")));
               forbiddenHiddens.Add("ControlTramiteORTipoGuarnicion", StringUtil.RTrim( context.localUtil.Format( A1362ControlTramiteORTipoGuarnicion, "")));
               forbiddenHiddens.Add("ControlTramiteORTipoPavimentos", StringUtil.RTrim( context.localUtil.Format( A1363ControlTramiteORTipoPavimentos, "")));
               forbiddenHiddens.Add("ControlTramiteORDestinoObra", StringUtil.RTrim( context.localUtil.Format( A1364ControlTramiteORDestinoObra, "")));
               // The total area uses a grouped picture with two decimals, so an amount must format
               // identically on both sides of the comparison.
               forbiddenHiddens.Add("ControlTramiteORTotalConstruccionM", context.localUtil.Format( A1371ControlTramiteORTotalConstruccionM, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
               // The LandadorId hashed here is the value last read for it, from its own hidden
               // input.
               forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
               // hsh is the hash posted back with the form.
               hsh = cgiGet( "hsh");
               // The check runs when both key parts equal their Z values, or when the mode is INS.
               // With a changed key in any other mode it is skipped. For example, in UPD mode with
               // unchanged keys, a posted ControlTramiteOREstatus that differs from the hashed one
               // changes the string, so CheckEncryptedHash fails and the request is rejected.
               if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On failure, the values that were checked are logged as JSON.
                  GXUtil.WriteLogError("calque\\controltramiteorliccolocacionanuncioshui:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  // The response becomes 403 with a short HTML body, and both GxWebError and
                  // AnyError are set to 1.
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = StringUtil.IntToStr( 403);
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  // Returning here skips standaloneNotModal and leaves every field exactly as it
                  // was read above.
                  return  ;
               }
               // This is reached only when the check passed or did not apply.
               standaloneNotModal( ) ;
            }
            else
            {
               // On the non-POST path, standaloneNotModal runs before the mode is decided.
               standaloneNotModal( ) ;
               // When the first web parameter is "viewer", the record is opened read-only. The key
               // values come from the following URL parameters in this order: CveFteMT,
               // CveEntidadControl, ControlTramiteORId. The URL must follow the same order.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  // The id is parsed with NumberUtil.Val using '.', and the int cast drops any
                  // fraction.
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // getEqualNoModal loads the record for the three keys. The mode is then set to
                  // DSP again and sent to the client, and the standard buttons are disabled before
                  // standaloneModal runs.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is switched to UPD and straight back. The net value
                  // is unchanged, but both assignments are sent to the client through AssignAttri.
                  if ( IsDsp( ) )
                  {
                     sMode186 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode186;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs for every non-viewer mode. In insert mode no record is
                  // loaded afterwards.
                  standaloneModal( ) ;
                  if ( ! IsIns( )  )
                  {
                     // getByPrimaryKey sets RcdFound186, where 1 means the record exists.
                     getByPrimaryKey( ) ;
                     if ( RcdFound186 == 1 )
                     {
                        // For a delete, CONFIRM_450 runs, and if it raised no error, focus moves
                        // to the enter button.
                        if ( IsDlt( ) )
                        {
                           CONFIRM_450( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // Outside insert mode, a missing record is reported with GXM_noinsert on
                        // the CVEFTEMT field. AnyError becomes 1 and focus moves to the CveFteMT
                        // control.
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
