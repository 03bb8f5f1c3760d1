/*
 * Turns one HTTP request into the server-side state of a data-entry form for a single record,
 * keyed by CveFteMT, CveEntidadControl and ControlTramiteORId. On a POST it reads the values
 * echoed back in hidden fields (old Z copies, O and N copies, read-only attributes, panel
 * settings) and then the editable inputs. It range-checks several numbers and one date, and it
 * verifies a keyed hash over values the client must not change. On other requests it uses the mode
 * and key to load the record for display, or checks that the record exists before an update or
 * delete.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Startup step for the form on the server. It runs E12542 and the defaults first, then reads
      /// the POST or loads by key. Errors do not throw. They set AnyError to 1, add a message keyed
      /// by a field name and move the focus, so the caller must check AnyError. The only early
      /// return is the 403 path when the hash check fails; every other error lets the method run to
      /// its end.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 only while E12542 runs and is set to 1 straight after, so code that
         // reads the flag can tell whether it is inside that startup call.
         context.wbGlbDoneStart = 0;
         E12542( ) ;
         context.wbGlbDoneStart = 1;
         // Defaults are applied after E12542 and before anything is read from the request. Values
         // read below therefore overwrite the defaults. If E12542 or the defaults already set
         // AnyError, the request is not read at all.
         assign_properties_default( ) ;
         if ( AnyError == 0 )
         {
            // The exact string "POST" picks the round-trip path that rebuilds state from the
            // posted form. Any other method, such as GET, goes to the else branch, which loads the
            // record by key.
            if ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // This block reads the Z copies from hidden fields named after them. They hold the
               // values as they stood when the form was sent out. The key pair Z7/Z217 is compared
               // with the edited key further down to decide whether the hash check runs.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               // CToN returns a decimal, and the cast to int truncates toward zero, so a posted
               // "12.9" would become 12. The same pattern is used for the other integer, short and
               // long fields in this method.
               Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
               Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
               // In this block each n flag is computed from the A value already in memory, not
               // from the Z value just read. The flag becomes true when the trimmed text is empty.
               // Most of these flags are computed again once the matching A value is read from the
               // form further down.
               n847ControlTramiteORPredioEditaColonia = ((string.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? 1 : 0) != 0);
               Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
               n891ControlTramiteORPredioEditaCalle = ((string.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? 1 : 0) != 0);
               Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
               n892ControlTramiteORPredioEditaNumExt = ((string.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? 1 : 0) != 0);
               Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
               n893ControlTramiteORPredioEditaNumInt = ((string.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? 1 : 0) != 0);
               Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
               // For numeric attributes, zero counts as having no value. A postal code of 0 sets
               // n894 to true, and any other number sets it to false.
               n894ControlTramiteORPredioEditaCodigoPostal = (bool)(((A894ControlTramiteORPredioEditaCodigoPostal==0) ? true : false));
               Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
               // Decimals are compared with Convert.ToDecimal(0), so 0 and 0.00 both set the flag.
               // Height and the two construction areas below follow the same rule.
               n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
               Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               Z906ControlTramiteORTramiteMultiple = cgiGet( "Z906ControlTramiteORTramiteMultiple");
               n906ControlTramiteORTramiteMultiple = ((string.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? 1 : 0) != 0);
               Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               Z760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               Z1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( "Z1488ControlTramiteORPredioFracLote"), ".", ","));
               n1488ControlTramiteORPredioFracLote = (bool)(((A1488ControlTramiteORPredioFracLote==0) ? true : false));
               Z1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( "Z1489ControlTramiteORPredioFracManzana"), ".", ","));
               n1489ControlTramiteORPredioFracManzana = (bool)(((A1489ControlTramiteORPredioFracManzana==0) ? true : false));
               Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
               n898ControlTramiteORPredioEditaLocalidad = ((string.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? 1 : 0) != 0);
               Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
               n897ControlTramiteORPredioEditaMunicipio = ((string.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? 1 : 0) != 0);
               Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               Z1644ControlTramiteORSolicitanteNombres = cgiGet( "Z1644ControlTramiteORSolicitanteNombres");
               n1644ControlTramiteORSolicitanteNombres = ((string.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres)) ? 1 : 0) != 0);
               Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = cgiGet( "Z1646ControlTramiteORSolicitanteEdtApellidoPaterno");
               n1646ControlTramiteORSolicitanteEdtApellidoPaterno = ((string.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno)) ? 1 : 0) != 0);
               Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = cgiGet( "Z1645ControlTramiteORSolicitanteEdtApellidoMaterno");
               n1645ControlTramiteORSolicitanteEdtApellidoMaterno = ((string.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno)) ? 1 : 0) != 0);
               Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
               Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
               Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
               Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               // StrToBool converts the posted text to a bool. n849 is true exactly when the A
               // value is false, so a false value and an unset one cannot be told apart.
               Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
               n849ControlTramiteORSolicitanteComprador = (bool)(((A849ControlTramiteORSolicitanteComprador==false) ? true : false));
               Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
               Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
               Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
               Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
               // Dates are parsed with CToD and format argument 0. The n flags for dates, like the
               // one two lines down, are true when the value equals DateTime.MinValue.
               Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
               Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               Z1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
               n1070ControlTramiteORPantallaId = (bool)(((A1070ControlTramiteORPantallaId==0) ? true : false));
               Z879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( "Z879ControlTramiteORAlturaMetros"), ".", ",");
               n879ControlTramiteORAlturaMetros = ((Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ? true : false);
               Z878ControlTramiteORDensidad = cgiGet( "Z878ControlTramiteORDensidad");
               n878ControlTramiteORDensidad = ((string.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? 1 : 0) != 0);
               Z1359ControlTramiteORObraAvance = cgiGet( "Z1359ControlTramiteORObraAvance");
               n1359ControlTramiteORObraAvance = ((string.IsNullOrEmpty(StringUtil.RTrim( A1359ControlTramiteORObraAvance)) ? 1 : 0) != 0);
               Z1360ControlTramiteORAguasTipoDescarga = cgiGet( "Z1360ControlTramiteORAguasTipoDescarga");
               n1360ControlTramiteORAguasTipoDescarga = ((string.IsNullOrEmpty(StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga)) ? 1 : 0) != 0);
               Z1361ControlTramiteORGasTipoSuministro = cgiGet( "Z1361ControlTramiteORGasTipoSuministro");
               n1361ControlTramiteORGasTipoSuministro = ((string.IsNullOrEmpty(StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro)) ? 1 : 0) != 0);
               Z1362ControlTramiteORTipoGuarnicion = cgiGet( "Z1362ControlTramiteORTipoGuarnicion");
               n1362ControlTramiteORTipoGuarnicion = ((string.IsNullOrEmpty(StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion)) ? 1 : 0) != 0);
               Z1363ControlTramiteORTipoPavimentos = cgiGet( "Z1363ControlTramiteORTipoPavimentos");
               n1363ControlTramiteORTipoPavimentos = ((string.IsNullOrEmpty(StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos)) ? 1 : 0) != 0);
               Z1364ControlTramiteORDestinoObra = cgiGet( "Z1364ControlTramiteORDestinoObra");
               n1364ControlTramiteORDestinoObra = ((string.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? 1 : 0) != 0);
               Z1365ControlTramiteORDictamenUsoComercial = cgiGet( "Z1365ControlTramiteORDictamenUsoComercial");
               n1365ControlTramiteORDictamenUsoComercial = ((string.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? 1 : 0) != 0);
               Z1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( "Z1366ControlTramiteORDictamenFecha"), 0);
               n1366ControlTramiteORDictamenFecha = ((DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ? true : false);
               Z1367ControlTramiteORRevisionNumero = cgiGet( "Z1367ControlTramiteORRevisionNumero");
               n1367ControlTramiteORRevisionNumero = ((string.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? 1 : 0) != 0);
               Z1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "Z1368ControlTramiteORRevisionFecha"), 0);
               n1368ControlTramiteORRevisionFecha = ((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false);
               Z1369ControlTramiteORAlineamiento = cgiGet( "Z1369ControlTramiteORAlineamiento");
               n1369ControlTramiteORAlineamiento = ((string.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? 1 : 0) != 0);
               Z1370ControlTramiteORConstruccionM2 = context.localUtil.CToN( cgiGet( "Z1370ControlTramiteORConstruccionM2"), ".", ",");
               n1370ControlTramiteORConstruccionM2 = ((Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ? true : false);
               Z1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( "Z1371ControlTramiteORTotalConstruccionM"), ".", ",");
               n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
               Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
               n1706ControlTramiteORNumeroExpediente = ((string.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? 1 : 0) != 0);
               // The owner and applicant person IDs carry no n flag. The manager person ID does,
               // with zero marking it empty.
               Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
               Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
               Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = (bool)(((A524ControlTramiteORGestorPersonaId==0) ? true : false));
               // The parcel ID is parsed into a long and is flagged empty when it is 0.
               Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               // The catalog key triple is read as one int and two shorts. Their A counterparts
               // are range-checked later, and the two shorts only accept 0 to 999.
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               // These A values start out as copies of the posted Z values. Several of them, such
               // as the status fields, are read again later from their own hidden fields and
               // overwritten. In that case the Z-based value only survives until then.
               A529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               A906ControlTramiteORTramiteMultiple = cgiGet( "Z906ControlTramiteORTramiteMultiple");
               // Setting the flag to false and then computing it again leaves only the computed
               // result. That result is true when the text is blank.
               n906ControlTramiteORTramiteMultiple = false;
               n906ControlTramiteORTramiteMultiple = ((string.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? 1 : 0) != 0);
               A532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               A760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               A542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
               A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
               A544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
               A545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               A722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
               A723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
               A724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
               A725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
               A536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               // Cancellation date and user are also seeded from their Z fields. They are read
               // again from their own fields before being added to the hash.
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = false;
               n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = false;
               n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
               A727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
               n1070ControlTramiteORPantallaId = false;
               n1070ControlTramiteORPantallaId = (bool)(((A1070ControlTramiteORPantallaId==0) ? true : false));
               A879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( "Z879ControlTramiteORAlturaMetros"), ".", ",");
               n879ControlTramiteORAlturaMetros = false;
               n879ControlTramiteORAlturaMetros = ((Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ? true : false);
               A878ControlTramiteORDensidad = cgiGet( "Z878ControlTramiteORDensidad");
               n878ControlTramiteORDensidad = false;
               n878ControlTramiteORDensidad = ((string.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? 1 : 0) != 0);
               A1359ControlTramiteORObraAvance = cgiGet( "Z1359ControlTramiteORObraAvance");
               n1359ControlTramiteORObraAvance = false;
               n1359ControlTramiteORObraAvance = ((string.IsNullOrEmpty(StringUtil.RTrim( A1359ControlTramiteORObraAvance)) ? 1 : 0) != 0);
               A1360ControlTramiteORAguasTipoDescarga = cgiGet( "Z1360ControlTramiteORAguasTipoDescarga");
               n1360ControlTramiteORAguasTipoDescarga = false;
               n1360ControlTramiteORAguasTipoDescarga = ((string.IsNullOrEmpty(StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga)) ? 1 : 0) != 0);
               A1361ControlTramiteORGasTipoSuministro = cgiGet( "Z1361ControlTramiteORGasTipoSuministro");
               n1361ControlTramiteORGasTipoSuministro = false;
               n1361ControlTramiteORGasTipoSuministro = ((string.IsNullOrEmpty(StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro)) ? 1 : 0) != 0);
               A1362ControlTramiteORTipoGuarnicion = cgiGet( "Z1362ControlTramiteORTipoGuarnicion");
               n1362ControlTramiteORTipoGuarnicion = false;
               n1362ControlTramiteORTipoGuarnicion = ((string.IsNullOrEmpty(StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion)) ? 1 : 0) != 0);
               A1363ControlTramiteORTipoPavimentos = cgiGet( "Z1363ControlTramiteORTipoPavimentos");
               n1363ControlTramiteORTipoPavimentos = false;
               n1363ControlTramiteORTipoPavimentos = ((string.IsNullOrEmpty(StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos)) ? 1 : 0) != 0);
               A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "Z1368ControlTramiteORRevisionFecha"), 0);
               n1368ControlTramiteORRevisionFecha = false;
               n1368ControlTramiteORRevisionFecha = ((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false);
               A1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( "Z1371ControlTramiteORTotalConstruccionM"), ".", ",");
               n1371ControlTramiteORTotalConstruccionM = false;
               n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
               A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = false;
               n524ControlTramiteORGestorPersonaId = (bool)(((A524ControlTramiteORGestorPersonaId==0) ? true : false));
               // O copies of the participation counter, level counter, fee amount and square-metre
               // sum come from hidden O fields. They are kept apart from the A values read further
               // down.
               O567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet( "O567ControlTramiteORContadorParticipacion"), ".", ","));
               O559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "O559ControlTramiteORContadorNivel"), ".", ","));
               O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
               O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
               // Mode comes straight from the posted "Mode" field. It decides the branches below,
               // and it is part of the hashed values, so a client-side change of mode fails the
               // hash check.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               nRC_GXsfl_157 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_157"), ".", ","));
               nRC_GXsfl_191 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_191"), ".", ","));
               // N copies of the catalog key triple and of the manager person ID come from their
               // own hidden fields. They are separate from both the Z and the A copies.
               N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
               N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
               N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
               N524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "N524ControlTramiteORGestorPersonaId"), ".", ","));
               // At this point A524 still holds the value read from Z524, so this flag reflects
               // the old value. It is computed again after CONTROLTRAMITEORGESTORPERSONAID is
               // read.
               n524ControlTramiteORGestorPersonaId = (bool)(((A524ControlTramiteORGestorPersonaId==0) ? true : false));
               // Location names, the record ID, surface areas and counters are taken from hidden
               // fields with upper-case names. No range check is applied to them here.
               A552ControlTramiteORPredioUbicacion = cgiGet( "CONTROLTRAMITEORPREDIOUBICACION");
               A1259ControlTramiteORPredioNombreLocalidad = cgiGet( "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD");
               A1258ControlTramiteORPredioNombreMunicipio = cgiGet( "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO");
               A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORID"), ".", ","));
               A738ControlTramiteORSupConstruidaEComunM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2"), ".", ",");
               A737ControlTramiteORSupConstruidaEPrivativaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2"), ".", ",");
               A736ControlTramiteORSupConstruidaComunM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2"), ".", ",");
               A735ControlTramiteORSupConstruidaPrivativaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2"), ".", ",");
               A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUMAM2"), ".", ",");
               A567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORPARTICIPACION"), ".", ","));
               A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
               // The v-prefixed hidden fields carry the record key and the Insert_ IDs used as
               // defaults for a new record. They are stored in AV variables, separate from the A
               // attributes.
               AV8CveFteMT = cgiGet( "vCVEFTEMT");
               AV37CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
               AV38ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
               AV9Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
               AV10Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
               AV11Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               AV13Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
               AV15Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
               AV12Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               // The manager person ID is read again from its own hidden field, which replaces the
               // Z-based value, and its empty flag is refreshed to match.
               A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               n524ControlTramiteORGestorPersonaId = (bool)(((A524ControlTramiteORGestorPersonaId==0) ? true : false));
               AV27Ejercicio = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIO"), ".", ","));
               AV39Observaciones = cgiGet( "vOBSERVACIONES");
               // Gx_BScreen is parsed as a short from vGXBSCREEN. It is read here together with
               // the other v-prefixed hidden fields.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
               // The revision date is read from its own field, replacing the Z-based value, and is
               // flagged empty when it equals DateTime.MinValue.
               A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORREVISIONFECHA"), 0);
               n1368ControlTramiteORRevisionFecha = ((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false);
               A537ControlTramiteORObservaciones = cgiGet( "CONTROLTRAMITEOROBSERVACIONES");
               AV29ENTDEFAULT = cgiGet( "vENTDEFAULT");
               AV22ValText = cgiGet( "vVALTEXT");
               AV23ValTextL = cgiGet( "vVALTEXTL");
               AV21ValNum = context.localUtil.CToN( cgiGet( "vVALNUM"), ".", ",");
               AV28ValOpc = cgiGet( "vVALOPC");
               AV17pExiste = cgiGet( "vPEXISTE");
               // The status, contact and audit fields read from here onward are the values that
               // are later placed into forbiddenHiddens and hashed.
               A529ControlTramiteORDescripcion = cgiGet( "CONTROLTRAMITEORDESCRIPCION");
               A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
               A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
               A906ControlTramiteORTramiteMultiple = cgiGet( "CONTROLTRAMITEORTRAMITEMULTIPLE");
               n906ControlTramiteORTramiteMultiple = ((string.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? 1 : 0) != 0);
               A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS");
               A760ControlTramiteORDROEstatus = cgiGet( "CONTROLTRAMITEORDROESTATUS");
               // A901 gets its value only here, and its empty flag is forced false before being
               // computed from the blank check.
               A901ControlTramiteORAmparaCveCatastral = cgiGet( "CONTROLTRAMITEORAMPARACVECATASTRAL");
               n901ControlTramiteORAmparaCveCatastral = false;
               n901ControlTramiteORAmparaCveCatastral = ((string.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) ? 1 : 0) != 0);
               A542ControlTramiteORSolicitanteEmail = cgiGet( "CONTROLTRAMITEORSOLICITANTEEMAIL");
               A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE");
               A544ControlTramiteORSolicitanteMovilPhone = cgiGet( "CONTROLTRAMITEORSOLICITANTEMOVILPHONE");
               A545ControlTramiteORSolicitanteAddress = cgiGet( "CONTROLTRAMITEORSOLICITANTEADDRESS");
               A722ControlTramiteORGestorEmail = cgiGet( "CONTROLTRAMITEORGESTOREMAIL");
               A723ControlTramiteORGestorOficinaPhone = cgiGet( "CONTROLTRAMITEORGESTOROFICINAPHONE");
               A724ControlTramiteORGestorMovilPhone = cgiGet( "CONTROLTRAMITEORGESTORMOVILPHONE");
               A725ControlTramiteORGestorAddress = cgiGet( "CONTROLTRAMITEORGESTORADDRESS");
               A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
               A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
               A727ControlTramiteORFundamento = cgiGet( "CONTROLTRAMITEORFUNDAMENTO");
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPANTALLAID"), ".", ","));
               n1070ControlTramiteORPantallaId = (bool)(((A1070ControlTramiteORPantallaId==0) ? true : false));
               A879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORALTURAMETROS"), ".", ",");
               n879ControlTramiteORAlturaMetros = ((Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ? true : false);
               A878ControlTramiteORDensidad = cgiGet( "CONTROLTRAMITEORDENSIDAD");
               n878ControlTramiteORDensidad = ((string.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? 1 : 0) != 0);
               A1359ControlTramiteORObraAvance = cgiGet( "CONTROLTRAMITEOROBRAAVANCE");
               n1359ControlTramiteORObraAvance = ((string.IsNullOrEmpty(StringUtil.RTrim( A1359ControlTramiteORObraAvance)) ? 1 : 0) != 0);
               A1360ControlTramiteORAguasTipoDescarga = cgiGet( "CONTROLTRAMITEORAGUASTIPODESCARGA");
               n1360ControlTramiteORAguasTipoDescarga = ((string.IsNullOrEmpty(StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga)) ? 1 : 0) != 0);
               A1361ControlTramiteORGasTipoSuministro = cgiGet( "CONTROLTRAMITEORGASTIPOSUMINISTRO");
               n1361ControlTramiteORGasTipoSuministro = ((string.IsNullOrEmpty(StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro)) ? 1 : 0) != 0);
               A1362ControlTramiteORTipoGuarnicion = cgiGet( "CONTROLTRAMITEORTIPOGUARNICION");
               n1362ControlTramiteORTipoGuarnicion = ((string.IsNullOrEmpty(StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion)) ? 1 : 0) != 0);
               A1363ControlTramiteORTipoPavimentos = cgiGet( "CONTROLTRAMITEORTIPOPAVIMENTOS");
               n1363ControlTramiteORTipoPavimentos = ((string.IsNullOrEmpty(StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos)) ? 1 : 0) != 0);
               A1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORTOTALCONSTRUCCIONM"), ".", ",");
               n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
               // Read-only details of the owner, applicant and manager (type, RFC, email, phone,
               // address) are taken as posted, without changing case and without validation.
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
               A551ControlTramiteORPredioStatus = cgiGet( "CONTROLTRAMITEORPREDIOSTATUS");
               A553ControlTramiteORPredioContribuyenteNombre = cgiGet( "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE");
               A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOTOTALTERRENO"), ".", ",");
               // Unlike most fields, n466 is forced to false and not computed again, so an empty
               // posted value is not marked as empty.
               A466CatTramitesDUFundamentoJuridico = cgiGet( "CATTRAMITESDUFUNDAMENTOJURIDICO");
               n466CatTramitesDUFundamentoJuridico = false;
               // The validity start and end dates of the catalog version are parsed with CToD,
               // format argument 0, and have no empty flags.
               A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGINIFECHA"), 0);
               A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGFINFECHA"), 0);
               // AV45Pgmname is read from vPGMNAME together with the other posted values.
               AV45Pgmname = cgiGet( "vPGMNAME");
               // Profession and director fields (names, IDs, contact) are read as posted. Only
               // n426 is touched, and it is forced to false.
               A1481ProfesionesAbreviatura = cgiGet( "PROFESIONESABREVIATURA");
               A432CatDirectoresRONombre = cgiGet( "CATDIRECTORESRONOMBRE");
               A434CatDirectoresROApellidoMaterno = cgiGet( "CATDIRECTORESROAPELLIDOMATERNO");
               A433CatDirectoresROApellidoPaterno = cgiGet( "CATDIRECTORESROAPELLIDOPATERNO");
               A436CatDirectoresRONombreCompleto = cgiGet( "CATDIRECTORESRONOMBRECOMPLETO");
               A1376ControlTramiteORDROCedula = cgiGet( "CONTROLTRAMITEORDROCEDULA");
               A1375ControlTramiteORDROApellidoMaterno = cgiGet( "CONTROLTRAMITEORDROAPELLIDOMATERNO");
               A1374ControlTramiteORDROApellidoPaterno = cgiGet( "CONTROLTRAMITEORDROAPELLIDOPATERNO");
               A1373ControlTramiteORDRONombre = cgiGet( "CONTROLTRAMITEORDRONOMBRE");
               A422TipoObraParticipacionId = (int)(context.localUtil.CToN( cgiGet( "TIPOOBRAPARTICIPACIONID"), ".", ","));
               A423TipoObraParticipacionDescripcion = cgiGet( "TIPOOBRAPARTICIPACIONDESCRIPCION");
               A457TipoObraParticipacionEsDROSiNo = cgiGet( "TIPOOBRAPARTICIPACIONESDROSINO");
               A438ProfesionesId = (int)(context.localUtil.CToN( cgiGet( "PROFESIONESID"), ".", ","));
               A435CatDirectoresROPersonaID = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROPERSONAID"), ".", ","));
               A426CatDirectoresROEmail = cgiGet( "CATDIRECTORESROEMAIL");
               n426CatDirectoresROEmail = false;
               A427CatDirectoresROTelefono = cgiGet( "CATDIRECTORESROTELEFONO");
               A441CatDirectoresRODireccion = cgiGet( "CATDIRECTORESRODIRECCION");
               A439ProfesionesNombre = cgiGet( "PROFESIONESNOMBRE");
               // Each Dvpanel_ group reads the posted settings of one collapsible panel. That way
               // collapse state, title and visibility survive the round trip. Boolean settings go
               // through StrToBool, and the others stay as text.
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
               // The same sixteen panel settings are read for the level panel.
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
               // The same sixteen panel settings are read for the calculation panel.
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
               // The same sixteen panel settings are read for the participation panel.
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
               // The grid title-category component has a shorter set of properties: object call,
               // class, enabled, grid internal name, the categories text and visibility.
               Gridlevel_nivel_titlescategories_Objectcall = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall");
               Gridlevel_nivel_titlescategories_Class = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Class");
               Gridlevel_nivel_titlescategories_Enabled = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled"));
               Gridlevel_nivel_titlescategories_Gridinternalname = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname");
               Gridlevel_nivel_titlescategories_Gridtitlescategories = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories");
               Gridlevel_nivel_titlescategories_Visible = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Visible"));
               /* Read variables values. */
               dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
               // The catalog dropdown keeps the posted selection as CurrentValue, and its number
               // is parsed into A459. Unlike the fields that follow, it gets no range check.
               dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
               // NumberUtil.Val parses with "." as the decimal point, and the result is cast to
               // int. AssignAttri then receives it as text of up to 8 digits with 0 decimals, so
               // 42 is passed as "42".
               A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               // The posted text is parsed and checked against the range 0 to 999, which matches
               // the width of 3 used when the value is sent back. For example, "1000" or "-5"
               // queues GXM_badnum for CATTRAMITESDUVARIANTEID, sets AnyError to 1, moves the
               // focus there and sets wbErr. "12" goes to the else branch and stores 12.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A failed value is replaced with 0 rather than kept. The method then keeps
                  // reading, so several bad fields can each add a message, and the focus ends on
                  // the last one that failed.
                  A460CatTramitesDUVarianteID = 0;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               else
               {
                  A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               // The version ID gets the same 0 to 999 check as the variant ID. For example,
               // "1000" queues GXM_badnum, sets the errors and stores 0, while "7" stores 7.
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
               // The description flags are forced to false here. Only n461 is set, and it is not
               // computed from the text.
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               n461CatTramitesDUDescripcion = false;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
               AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // The registration date is parsed with format argument 2 and passed to AssignAttri
               // in the "99/99/9999" picture. It is read again in the same way before being added
               // to the hash.
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
               AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               A1365ControlTramiteORDictamenUsoComercial = cgiGet( edtControlTramiteORDictamenUsoComercial_Internalname);
               n1365ControlTramiteORDictamenUsoComercial = false;
               AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
               // After the read, the flag is computed from the text, so its final value depends
               // only on whether the posted text is blank.
               n1365ControlTramiteORDictamenUsoComercial = ((string.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? 1 : 0) != 0);
               // The cadastral-key variable is passed to AssignAttri. The image variable is stored
               // without it.
               AV18PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
               AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
               AV40ImagenVar = cgiGet( imgavImagenvar_Internalname);
               // Here n549 is forced to false without a zero check. So a posted parcel ID of 0 is
               // not flagged, unlike in the Z block where 0 sets the flag.
               A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
               n549ControlTramiteORPredioId = false;
               AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               // Street, outside number and inside number follow the same pattern: read, clear the
               // flag, call AssignAttri, then set the flag again when the trimmed text is blank.
               A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
               n891ControlTramiteORPredioEditaCalle = false;
               AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
               n891ControlTramiteORPredioEditaCalle = ((string.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? 1 : 0) != 0);
               A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
               n892ControlTramiteORPredioEditaNumExt = false;
               AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
               n892ControlTramiteORPredioEditaNumExt = ((string.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? 1 : 0) != 0);
               A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
               n893ControlTramiteORPredioEditaNumInt = false;
               AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
               n893ControlTramiteORPredioEditaNumInt = ((string.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? 1 : 0) != 0);
               // The neighbourhood name is upper-cased with StringUtil.Upper before it is stored
               // and before its flag is computed.
               A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
               n847ControlTramiteORPredioEditaColonia = false;
               AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               n847ControlTramiteORPredioEditaColonia = ((string.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? 1 : 0) != 0);
               // The postal code must be between 0 and 99999, which fits the width of 5 used for
               // display. "123456" fails: it queues GXM_badnum, sets AnyError and wbErr, moves the
               // focus and stores 0. "45000" is stored as 45000.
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
               // The flag is computed after either branch, so the error path, which had set it to
               // false, ends up with n894 true because the value became 0. A valid 0 is flagged
               // true in the same way.
               n894ControlTramiteORPredioEditaCodigoPostal = (bool)(((A894ControlTramiteORPredioEditaCodigoPostal==0) ? true : false));
               // The lot number has the same 0 to 99999 check and the same zero-means-empty flag
               // computed afterwards. For example, "100000" is rejected and stored as 0.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOFRACLOTE");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPredioFracLote_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1488ControlTramiteORPredioFracLote = 0;
                  n1488ControlTramiteORPredioFracLote = false;
                  AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
               }
               else
               {
                  A1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ","));
                  n1488ControlTramiteORPredioFracLote = false;
                  AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
               }
               n1488ControlTramiteORPredioFracLote = (bool)(((A1488ControlTramiteORPredioFracLote==0) ? true : false));
               // The block number is a short checked against 0 to 999, matching a display width of
               // 3. A rejected or zero value leaves n1489 true.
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
               n1489ControlTramiteORPredioFracManzana = (bool)(((A1489ControlTramiteORPredioFracManzana==0) ? true : false));
               // The municipality dropdown keeps the posted selection. Its flag is only forced to
               // false here. The locality dropdown just below also sets its flag again from the
               // blank check.
               dynControlTramiteORPredioEditaMunicipio.Name = dynControlTramiteORPredioEditaMunicipio_Internalname;
               dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               n897ControlTramiteORPredioEditaMunicipio = false;
               AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               dynControlTramiteORPredioEditaLocalidad.Name = dynControlTramiteORPredioEditaLocalidad_Internalname;
               dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
               A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
               n898ControlTramiteORPredioEditaLocalidad = false;
               AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               n898ControlTramiteORPredioEditaLocalidad = ((string.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? 1 : 0) != 0);
               // Owner ID, full name and RFC come from visible inputs. Name and RFC are
               // upper-cased, and the ID is passed to AssignAttri as up to 8 digits.
               A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
               AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
               AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               // The applicant ID and name parts are read the same way, and each name part is
               // upper-cased.
               A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               A1356ControlTramiteORSolicitanteNombre = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombre_Internalname));
               AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
               A1357ControlTramiteORSolicitanteApellidoPaterno = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteApellidoPaterno_Internalname));
               AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
               A1358ControlTramiteORSolicitanteApellidoMaterno = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteApellidoMaterno_Internalname));
               AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
               // Fee, sanction, request-total and total amounts are passed to AssignAttri with a
               // width of 16 and 2 decimals. None of them is range-checked here.
               A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionesImporte_Internalname), ".", ",");
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               // n1621 is forced to false with no zero check. A zero request total read here is
               // therefore not flagged, although the Z block treats zero as empty.
               A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
               A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               // These two key fields are compared with Z7 and Z217 before the hash check.
               // CveFteMT is upper-cased first, so a lower-case entry that matches the stored key
               // in upper case still counts as unchanged.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
               AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
               // VCDate returning 0 means the text did not validate as a date under format 2. The
               // message names the field with a readable label, and the date is reset to
               // DateTime.MinValue. A valid date is parsed with CToD using the same format.
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORDictamenFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Dictamen Uso Comercial"}), 1, "CONTROLTRAMITEORDICTAMENFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORDictamenFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1366ControlTramiteORDictamenFecha = DateTime.MinValue;
                  n1366ControlTramiteORDictamenFecha = false;
                  AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
               }
               else
               {
                  A1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDictamenFecha_Internalname), 2);
                  n1366ControlTramiteORDictamenFecha = false;
                  AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
               }
               // Both branches end here. A rejected or empty date equals DateTime.MinValue and
               // sets the flag to true, and any real date sets it to false.
               n1366ControlTramiteORDictamenFecha = ((DateTime.MinValue==A1366ControlTramiteORDictamenFecha) ? true : false);
               // Alignment, revision number, destination of the work and file number are free
               // text. Each one's flag is set again from the blank check after it is read.
               A1369ControlTramiteORAlineamiento = cgiGet( edtControlTramiteORAlineamiento_Internalname);
               n1369ControlTramiteORAlineamiento = false;
               AssignAttri("", false, "A1369ControlTramiteORAlineamiento", A1369ControlTramiteORAlineamiento);
               n1369ControlTramiteORAlineamiento = ((string.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? 1 : 0) != 0);
               A1367ControlTramiteORRevisionNumero = cgiGet( edtControlTramiteORRevisionNumero_Internalname);
               n1367ControlTramiteORRevisionNumero = false;
               AssignAttri("", false, "A1367ControlTramiteORRevisionNumero", A1367ControlTramiteORRevisionNumero);
               n1367ControlTramiteORRevisionNumero = ((string.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? 1 : 0) != 0);
               A1364ControlTramiteORDestinoObra = cgiGet( edtControlTramiteORDestinoObra_Internalname);
               n1364ControlTramiteORDestinoObra = false;
               AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
               n1364ControlTramiteORDestinoObra = ((string.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? 1 : 0) != 0);
               A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
               n1706ControlTramiteORNumeroExpediente = false;
               AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
               n1706ControlTramiteORNumeroExpediente = ((string.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? 1 : 0) != 0);
               // The yes/no combo keeps the posted selection as CurrentValue and copies it into
               // A534 unchanged.
               cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
               cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               // n849 becomes true when the checkbox posts false. Here it is computed before
               // AssignAttri, and in the blocks above the order is the other way round.
               A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( edtControlTramiteORSolicitanteComprador_Internalname));
               n849ControlTramiteORSolicitanteComprador = false;
               n849ControlTramiteORSolicitanteComprador = (bool)(((A849ControlTramiteORSolicitanteComprador==false) ? true : false));
               AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
               // The construction area must be between 0 and 9999999999999.99. That is 13 integer
               // digits, the point and 2 decimals, which fills the width of 16 used when it is
               // sent back. A negative value queues GXM_badnum and stores 0, and the flag computed
               // two lines later then reads it as empty.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORConstruccionM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORConstruccionM2_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) )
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
               // A valid area of 0 and a rejected area both end with n1370 set to true.
               n1370ControlTramiteORConstruccionM2 = ((Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ? true : false);
               // The given names are upper-cased. The two editable surnames that follow are stored
               // as posted.
               A1644ControlTramiteORSolicitanteNombres = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombres_Internalname));
               n1644ControlTramiteORSolicitanteNombres = false;
               AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
               A1646ControlTramiteORSolicitanteEdtApellidoPaterno = cgiGet( edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname);
               n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
               AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
               A1645ControlTramiteORSolicitanteEdtApellidoMaterno = cgiGet( edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname);
               n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
               AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
               // Parcel address and location fields are read from visible inputs. Neighbourhood,
               // street, neighbourhood ID and locality ID are upper-cased, while municipality ID,
               // numbers and cadastral key are stored as posted.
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
               A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
               AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // forbiddenHiddens collects the values the client must not alter, each formatted
               // with a fixed picture. Its string form is checked against the posted hsh with the
               // key decrypted from the GX_SESSION_ID cookie. Changing a key name, a picture or
               // the set of entries changes the string, and the check then fails.
               forbiddenHiddens = new GXProperties();
               // The salt entry adds the form name to the hashed string, so the hash of this form
               // does not match the hash of another form with the same values.
               forbiddenHiddens.Add("hshsalt", "hsh"+"CTORSuspencionObra");
               // The mode is hashed together with the record values, so a client cannot turn a
               // display or delete round trip into an update by editing the Mode field.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
               forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORTramiteMultiple", StringUtil.RTrim( context.localUtil.Format( A906ControlTramiteORTramiteMultiple, "")));
               forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
               // The municipality is read again from its dropdown right before it is hashed, so
               // the hashed value is exactly the posted one.
               A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               n897ControlTramiteORPredioEditaMunicipio = false;
               AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
               // The given names are read again without Upper. This replaces the upper-cased copy
               // made earlier, and the picture is applied only to the text that goes into the
               // hash.
               A1644ControlTramiteORSolicitanteNombres = cgiGet( edtControlTramiteORSolicitanteNombres_Internalname);
               n1644ControlTramiteORSolicitanteNombres = false;
               AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
               forbiddenHiddens.Add("ControlTramiteORSolicitanteNombres", StringUtil.RTrim( context.localUtil.Format( A1644ControlTramiteORSolicitanteNombres, "@!")));
               A1646ControlTramiteORSolicitanteEdtApellidoPaterno = cgiGet( edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname);
               n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
               AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
               forbiddenHiddens.Add("ControlTramiteORSolicitanteEdtApellidoPaterno", StringUtil.RTrim( context.localUtil.Format( A1646ControlTramiteORSolicitanteEdtApellidoPaterno, "")));
               A1645ControlTramiteORSolicitanteEdtApellidoMaterno = cgiGet( edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname);
               n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
               AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
               forbiddenHiddens.Add("ControlTramiteORSolicitanteEdtApellidoMaterno", StringUtil.RTrim( context.localUtil.Format( A1645ControlTramiteORSolicitanteEdtApellidoMaterno, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitanteEmail", StringUtil.RTrim( context.localUtil.Format( A542ControlTramiteORSolicitanteEmail, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A543ControlTramiteORSolicitanteOficinaPhone, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( context.localUtil.Format( A544ControlTramiteORSolicitanteMovilPhone, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitanteAddress", StringUtil.RTrim( context.localUtil.Format( A545ControlTramiteORSolicitanteAddress, "")));
               // Every hashed value goes through context.localUtil.Format with its own picture,
               // and text values are right-trimmed. The picture must stay the same for each key,
               // or the resulting string changes.
               forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
               forbiddenHiddens.Add("ControlTramiteORGestorEmail", StringUtil.RTrim( context.localUtil.Format( A722ControlTramiteORGestorEmail, "")));
               forbiddenHiddens.Add("ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A723ControlTramiteORGestorOficinaPhone, "")));
               forbiddenHiddens.Add("ControlTramiteORGestorMovilPhone", StringUtil.RTrim( context.localUtil.Format( A724ControlTramiteORGestorMovilPhone, "")));
               forbiddenHiddens.Add("ControlTramiteORGestorAddress", StringUtil.RTrim( context.localUtil.Format( A725ControlTramiteORGestorAddress, "")));
               // The registration date is parsed again and added in the "99/99/9999" picture. The
               // other dates are hashed in that picture as well.
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
               AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
               // Numeric values are hashed through numeric pictures rather than raw decimals, so
               // the hashed text always has the same formatting.
               forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"));
               forbiddenHiddens.Add("ControlTramiteORAlturaMetros", context.localUtil.Format( A879ControlTramiteORAlturaMetros, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
               forbiddenHiddens.Add("ControlTramiteORDensidad", StringUtil.RTrim( context.localUtil.Format( A878ControlTramiteORDensidad, "")));
               forbiddenHiddens.Add("ControlTramiteORObraAvance", StringUtil.RTrim( context.localUtil.Format( A1359ControlTramiteORObraAvance, "")));
               forbiddenHiddens.Add("ControlTramiteORAguasTipoDescarga", StringUtil.RTrim( context.localUtil.Format( A1360ControlTramiteORAguasTipoDescarga, "")));
               forbiddenHiddens.Add("ControlTramiteORGasTipoSuministro", StringUtil.RTrim( context.localUtil.Format( A1361ControlTramiteORGasTipoSuministro, "")));
               forbiddenHiddens.Add("ControlTramiteORTipoGuarnicion", StringUtil.RTrim( context.localUtil.Format( A1362ControlTramiteORTipoGuarnicion, "")));
               forbiddenHiddens.Add("ControlTramiteORTipoPavimentos", StringUtil.RTrim( context.localUtil.Format( A1363ControlTramiteORTipoPavimentos, "")));
               forbiddenHiddens.Add("ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORTotalConstruccionM", context.localUtil.Format( A1371ControlTramiteORTotalConstruccionM, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
               // hsh is the hash value posted with the form, and it is compared with the string
               // built above.
               hsh = cgiGet( "hsh");
               // The check runs when the key pair equals its Z copy or when the mode is INS. For
               // example, if CveFteMT is edited away from Z7 in update mode, the check is skipped,
               // and the round trip then goes on to standaloneNotModal as usual.
               if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  // If the hash does not match, the request ends with a 403 status and a small
                  // HTML body. GxWebError and AnyError are both set, so later processing sees the
                  // failure.
                  if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
                  {
                     // The log entry includes the JSON of all values that were hashed, which shows
                     // which posted data led to the rejection.
                     GXUtil.WriteLogError("calque\\ctorsuspencionobra:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                     GxWebError = 1 ;
                     context.HttpContext.Response.StatusDescription = 403.ToString();
                     context.HttpContext.Response.StatusCode = 403;
                     context.WriteHtmlText( "<title>403 Forbidden</title>");
                     context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                     context.WriteHtmlText( "<p /><hr />");
                     GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                     AnyError = 1 ;
                     // The return skips standaloneNotModal, so nothing else is prepared for a
                     // request that failed the hash check.
                     return  ;
                  }
               }
               // standaloneNotModal runs only after the POST data passed, or did not need, the
               // hash check.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a GET, standaloneNotModal runs first, and then the mode and key decide which
               // record is loaded.
               standaloneNotModal( ) ;
               // When the first request parameter is "viewer", the form opens read-only, in DSP
               // mode, on the record named by the next parameters.
               if ( ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The key parts are taken from the request parameters in order: CveFteMT, then
                  // CveEntidadControl, then the numeric ControlTramiteORId, parsed with
                  // NumberUtil.Val.
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // DSP mode is set both before and after getEqualNoModal, so the form is always
                  // shown for display once the record has been loaded.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled before standaloneModal runs, so the viewer
                  // cannot submit changes.
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  if ( IsDsp( ) )
                  {
                     sMode186 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode186;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // Outside the viewer, standaloneModal runs before any lookup. In INS mode no
                  // lookup is done, because the record does not exist yet.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     // For update, delete or display, the record is fetched by key, and
                     // RcdFound186 equal to 1 means a row was found.
                     getByPrimaryKey( ) ;
                     if ( RcdFound186 == 1 )
                     {
                        // In delete mode the found record must first pass CONFIRM_540. Only if no
                        // error is raised does the focus move to the Enter button to finish the
                        // delete.
                        if ( IsDlt( ) )
                        {
                           /* Confirm record */
                           CONFIRM_540( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A key that matches no row gives GXM_noinsert on the CVEFTEMT field and
                        // moves the focus back to the key input, so the user can correct it.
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
