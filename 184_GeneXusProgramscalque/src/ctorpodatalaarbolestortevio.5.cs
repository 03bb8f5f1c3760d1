/*
 * Prepares the server-side state of a record-editing web form before the request is handled, all
 * inside the single method standaloneStartupServer of the partial handler class. It runs the
 * E12592 event with wbGlbDoneStart at 0, applies default properties, and continues only while
 * AnyError is 0. On a POST it refills the Z-, O-, N-, A- and AV-prefixed fields and four panels'
 * properties from hidden and visible inputs, range-checks several numeric entries, and verifies a
 * hash of protected values against the posted hsh before calling standaloneNotModal. On any other
 * method it either shows a record in DSP mode from URL parameters or fetches the record by key for
 * the current mode and confirms deletes. Problems are reported through GX_msglist, AnyError, wbErr
 * and GX_FocusControl.
 */
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Db;
using GeneXus.Utils;
using GeneXus.Encryption;
using System;
using System.Web.UI;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque
{
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes no arguments and returns nothing. Its input comes from the request (cgiGet,
      /// GetNextPar and the GX_SESSION_ID cookie), and its output goes into instance fields,
      /// GX_msglist, AnyError and, when the hash check fails, the HTTP response itself. The early
      /// return at that check leaves the rest of the POST branch unrun, including
      /// standaloneNotModal.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // The flag is 0 while E12592 runs and is set to 1 right after it. Anything that reads
         // wbGlbDoneStart during that event sees 0, and anything that reads it afterwards sees 1.
         // Moving the call outside this pair changes what the event observes.
         context.wbGlbDoneStart = 0;
         E12592 ();
         context.wbGlbDoneStart = 1;
         // Runs after the start-up event and before any request value is read.
         assign_properties_default( ) ;
         // A non-zero AnyError here skips every read, range check, hash check and lookup below, so
         // the method ends with the fields as the earlier calls left them.
         if ( ( AnyError == 0 ) )
         {
            // Only a request whose method compares equal to "POST" takes the read-back path. GET
            // and every other method fall to the else branch, which displays or looks up a record
            // instead of reading posted values.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read variables values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // Each Z-prefixed field is filled from a hidden input of the same name. The three
               // key parts Z7CveFteMT, Z217CveEntidadControl and Z528ControlTramiteORId are later
               // compared with their A counterparts to decide whether the hash check runs, so they
               // must be read before that comparison.
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               // CToN parses the text with "." and "," as its separator arguments and yields a
               // decimal. The explicit cast to int drops any fraction, so "42.9" becomes 42. A
               // decimal outside the int range makes the C# conversion throw an OverflowException
               // rather than wrap.
               Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
               Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
               // The flag is true when A847, with trailing spaces removed, is null or empty. For
               // example "   " gives true and "CENTRO" gives false. The same pattern repeats for
               // the other text fields that carry an n-prefixed flag.
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
               Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
               n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
               Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
               n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
               Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
               n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
               Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
               // For numeric fields the flag is true exactly when the A value is 0, so a stored
               // zero and an absent value look the same. For example A894 = 0 gives true and A894
               // = 44100 gives false.
               n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
               Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
               Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
               // Decimal amounts compare against Convert.ToDecimal(0). An A1621 of 0.00 therefore
               // equals zero and sets the flag true, while 0.01 leaves it false.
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
               Z1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( "Z1488ControlTramiteORPredioFracLote"), ".", ","));
               n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
               Z1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( "Z1489ControlTramiteORPredioFracManzana"), ".", ","));
               n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
               Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               Z1644ControlTramiteORSolicitanteNombres = cgiGet( "Z1644ControlTramiteORSolicitanteNombres");
               n1644ControlTramiteORSolicitanteNombres = (String.IsNullOrEmpty(StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres)) ? true : false);
               Z1645ControlTramiteORSolicitanteEdtApellidoMaterno = cgiGet( "Z1645ControlTramiteORSolicitanteEdtApellidoMaterno");
               n1645ControlTramiteORSolicitanteEdtApellidoMaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1645ControlTramiteORSolicitanteEdtApellidoMaterno)) ? true : false);
               Z1646ControlTramiteORSolicitanteEdtApellidoPaterno = cgiGet( "Z1646ControlTramiteORSolicitanteEdtApellidoPaterno");
               n1646ControlTramiteORSolicitanteEdtApellidoPaterno = (String.IsNullOrEmpty(StringUtil.RTrim( A1646ControlTramiteORSolicitanteEdtApellidoPaterno)) ? true : false);
               Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
               Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
               Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               // StrToBool turns the posted text into a bool. The flag on the next line is true
               // whenever A849 is false, so false and "not given" are not told apart.
               Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
               n849ControlTramiteORSolicitanteComprador = ((false==A849ControlTramiteORSolicitanteComprador) ? true : false);
               Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
               Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
               Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
               Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
               // Dates are parsed with CToD using format argument 0. This differs from the visible
               // AltaFecha input further down, which is parsed with argument 2.
               Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               // A date flag is true when the A date equals DateTime.MinValue, which this code
               // treats as the null date.
               n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha ? true : false);
               Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = (DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha ? true : false);
               Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               Z1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
               n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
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
               Z1364ControlTramiteORDestinoObra = cgiGet( "Z1364ControlTramiteORDestinoObra");
               n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
               Z1365ControlTramiteORDictamenUsoComercial = cgiGet( "Z1365ControlTramiteORDictamenUsoComercial");
               n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? true : false);
               Z1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( "Z1366ControlTramiteORDictamenFecha"), 0);
               n1366ControlTramiteORDictamenFecha = (DateTime.MinValue==A1366ControlTramiteORDictamenFecha ? true : false);
               Z1367ControlTramiteORRevisionNumero = cgiGet( "Z1367ControlTramiteORRevisionNumero");
               n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
               Z1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "Z1368ControlTramiteORRevisionFecha"), 0);
               n1368ControlTramiteORRevisionFecha = (DateTime.MinValue==A1368ControlTramiteORRevisionFecha ? true : false);
               Z1369ControlTramiteORAlineamiento = cgiGet( "Z1369ControlTramiteORAlineamiento");
               n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
               Z1370ControlTramiteORConstruccionM2 = context.localUtil.CToN( cgiGet( "Z1370ControlTramiteORConstruccionM2"), ".", ",");
               n1370ControlTramiteORConstruccionM2 = ((Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ? true : false);
               Z1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( "Z1371ControlTramiteORTotalConstruccionM"), ".", ",");
               n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
               Z1673ControlTramiteORCondicionVialidadAcceso = cgiGet( "Z1673ControlTramiteORCondicionVialidadAcceso");
               n1673ControlTramiteORCondicionVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso)) ? true : false);
               Z1647ControlTramiteORActividadSolicitada = cgiGet( "Z1647ControlTramiteORActividadSolicitada");
               n1647ControlTramiteORActividadSolicitada = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada)) ? true : false);
               // Z1302 gets no n-prefixed flag, unlike most of its neighbours.
               Z1302ControlTramiteORPlanParcial = (int)(context.localUtil.CToN( cgiGet( "Z1302ControlTramiteORPlanParcial"), ".", ","));
               Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               // Of the three person ids only the one for ControlTramiteORGestorPersonaId carries
               // a null flag. The propietario and solicitante ids have none.
               Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
               Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
               Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // The predio id is cast to long rather than int. It is echoed further down with 16
               // digits, so values beyond the int range survive the conversion.
               Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
               // The three CatTramitesDU key parts are read as int, short and short. The two
               // variant ids fit a short because their visible inputs are limited to 0..999.
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               // From here the A fields are seeded from the same Z-named hidden inputs, so they
               // start equal to the Z values. Several of them, such as A664, A529 and A530, are
               // read again further down from their own hidden inputs, and the later read is the
               // one that stays.
               A664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               A529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               A906ControlTramiteORTramiteMultiple = cgiGet( "Z906ControlTramiteORTramiteMultiple");
               // The flag is first cleared and then recomputed from the value just read. Its final
               // state depends only on whether A906 is blank after trimming trailing spaces.
               n906ControlTramiteORTramiteMultiple = false;
               n906ControlTramiteORTramiteMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? true : false);
               A532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               A760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
               A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
               A545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               A722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
               A723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
               A724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
               A725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
               A536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               // Each seeded date is paired with a flag that ends true only when the parsed date
               // equals DateTime.MinValue. The same clear-then-recompute step follows every
               // optional value in this block.
               n665ControlTramiteORDocumentoExpedicionFecha = false;
               n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha ? true : false);
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = false;
               n666ControlTramiteORDocumentoVigenciaFecha = (DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha ? true : false);
               A727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
               n1070ControlTramiteORPantallaId = false;
               n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
               A879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( "Z879ControlTramiteORAlturaMetros"), ".", ",");
               n879ControlTramiteORAlturaMetros = false;
               n879ControlTramiteORAlturaMetros = ((Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ? true : false);
               A878ControlTramiteORDensidad = cgiGet( "Z878ControlTramiteORDensidad");
               n878ControlTramiteORDensidad = false;
               n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false);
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
               A1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( "Z1366ControlTramiteORDictamenFecha"), 0);
               n1366ControlTramiteORDictamenFecha = false;
               n1366ControlTramiteORDictamenFecha = (DateTime.MinValue==A1366ControlTramiteORDictamenFecha ? true : false);
               A1367ControlTramiteORRevisionNumero = cgiGet( "Z1367ControlTramiteORRevisionNumero");
               n1367ControlTramiteORRevisionNumero = false;
               n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
               A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "Z1368ControlTramiteORRevisionFecha"), 0);
               n1368ControlTramiteORRevisionFecha = false;
               n1368ControlTramiteORRevisionFecha = (DateTime.MinValue==A1368ControlTramiteORRevisionFecha ? true : false);
               A1369ControlTramiteORAlineamiento = cgiGet( "Z1369ControlTramiteORAlineamiento");
               n1369ControlTramiteORAlineamiento = false;
               n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
               A1370ControlTramiteORConstruccionM2 = context.localUtil.CToN( cgiGet( "Z1370ControlTramiteORConstruccionM2"), ".", ",");
               n1370ControlTramiteORConstruccionM2 = false;
               n1370ControlTramiteORConstruccionM2 = ((Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ? true : false);
               A1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( "Z1371ControlTramiteORTotalConstruccionM"), ".", ",");
               n1371ControlTramiteORTotalConstruccionM = false;
               n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
               // A1302 is seeded without a flag, matching its Z counterpart.
               A1302ControlTramiteORPlanParcial = (int)(context.localUtil.CToN( cgiGet( "Z1302ControlTramiteORPlanParcial"), ".", ","));
               A1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
               n1706ControlTramiteORNumeroExpediente = false;
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               // A524 gets a first value here and a second read from
               // CONTROLTRAMITEORGESTORPERSONAID further down, and that second value is the one
               // kept. Its flag is recomputed after each read.
               A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = false;
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // The three O-prefixed values come from inputs named with the O prefix. Their A
               // counterparts are read separately: A559 and A557 from their own hidden inputs,
               // A613 from a visible edit. Both sets of values are held at the same time.
               O559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "O559ControlTramiteORContadorNivel"), ".", ","));
               O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
               O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
               // IsConfirmed and IsModified arrive as numbers and are narrowed to short.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // Gx_mode comes from the posted Mode input. It is the value tested against "INS" at
               // the hash check and is also placed, formatted, into the hashed collection, so the
               // mode the client sends is covered by the hash.
               Gx_mode = cgiGet( "Mode");
               // Both row counters are parsed with the same CToN call and cast to int.
               nRC_GXsfl_232 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_232"), ".", ","));
               nRC_GXsfl_189 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_189"), ".", ","));
               // The N-prefixed fields are read from their own hidden inputs, separately from the
               // Z and A values of the same attributes.
               N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
               N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
               N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
               N524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "N524ControlTramiteORGestorPersonaId"), ".", ","));
               // Recomputed from A524 as it stands at this point, which is the value seeded from
               // the Z input.
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // These A values come from hidden inputs whose names are the attribute names in
               // upper case.
               A552ControlTramiteORPredioUbicacion = cgiGet( "CONTROLTRAMITEORPREDIOUBICACION");
               A1651ControlTramiteORActividadSolicitadaOpcion = cgiGet( "CONTROLTRAMITEORACTIVIDADSOLICITADAOPCION");
               A738ControlTramiteORSupConstruidaEComunM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2"), ".", ",");
               A737ControlTramiteORSupConstruidaEPrivativaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2"), ".", ",");
               A736ControlTramiteORSupConstruidaComunM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2"), ".", ",");
               A735ControlTramiteORSupConstruidaPrivativaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2"), ".", ",");
               A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUMAM2"), ".", ",");
               A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
               A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
               // AV-prefixed variables are read from hidden inputs whose names start with "v"
               // followed by the upper-case variable name.
               AV8CveFteMT = cgiGet( "vCVEFTEMT");
               AV37CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
               AV38ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
               AV9Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
               AV10Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
               AV11Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               AV13Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
               // Overwrites the A524 value taken from the Z input, and the flag is recomputed from
               // the new value. An id of 0 leaves n524 true.
               A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               AV12Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               // Replaces the A531 value seeded from the Z input. This later value is the one
               // added to forbiddenHiddens and so is covered by the hash.
               A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
               AV27Ejercicio = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIO"), ".", ","));
               AV39Observaciones = cgiGet( "vOBSERVACIONES");
               // Gx_BScreen is read back as a short from its hidden variable input.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
               A537ControlTramiteORObservaciones = cgiGet( "CONTROLTRAMITEOROBSERVACIONES");
               AV29ENTDEFAULT = cgiGet( "vENTDEFAULT");
               AV22ValText = cgiGet( "vVALTEXT");
               AV23ValTextL = cgiGet( "vVALTEXTL");
               AV21ValNum = context.localUtil.CToN( cgiGet( "vVALNUM"), ".", ",");
               AV28ValOpc = cgiGet( "vVALOPC");
               AV17pExiste = cgiGet( "vPEXISTE");
               // A664 through A760 are read again from their own hidden inputs, replacing the
               // copies taken from the Z inputs above. These are the values added to
               // forbiddenHiddens, so the hash is checked against what the form posted under these
               // names.
               A664ControlTramiteORDocumentoFolio = cgiGet( "CONTROLTRAMITEORDOCUMENTOFOLIO");
               A529ControlTramiteORDescripcion = cgiGet( "CONTROLTRAMITEORDESCRIPCION");
               A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
               A906ControlTramiteORTramiteMultiple = cgiGet( "CONTROLTRAMITEORTRAMITEMULTIPLE");
               n906ControlTramiteORTramiteMultiple = (String.IsNullOrEmpty(StringUtil.RTrim( A906ControlTramiteORTramiteMultiple)) ? true : false);
               A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS");
               A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS");
               A760ControlTramiteORDROEstatus = cgiGet( "CONTROLTRAMITEORDROESTATUS");
               // A901 is first read here in this method. Its flag is cleared and then recomputed,
               // so a blank value still ends with the flag true.
               A901ControlTramiteORAmparaCveCatastral = cgiGet( "CONTROLTRAMITEORAMPARACVECATASTRAL");
               n901ControlTramiteORAmparaCveCatastral = false;
               n901ControlTramiteORAmparaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) ? true : false);
               A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE");
               A545ControlTramiteORSolicitanteAddress = cgiGet( "CONTROLTRAMITEORSOLICITANTEADDRESS");
               A722ControlTramiteORGestorEmail = cgiGet( "CONTROLTRAMITEORGESTOREMAIL");
               A723ControlTramiteORGestorOficinaPhone = cgiGet( "CONTROLTRAMITEORGESTOROFICINAPHONE");
               A724ControlTramiteORGestorMovilPhone = cgiGet( "CONTROLTRAMITEORGESTORMOVILPHONE");
               A725ControlTramiteORGestorAddress = cgiGet( "CONTROLTRAMITEORGESTORADDRESS");
               A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
               A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
               // Cancellation and document dates again use CToD format 0. The value read here
               // replaces the seeded one and is what goes into the hash.
               A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
               A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
               A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"), 0);
               n665ControlTramiteORDocumentoExpedicionFecha = (DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha ? true : false);
               A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = (DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha ? true : false);
               A727ControlTramiteORFundamento = cgiGet( "CONTROLTRAMITEORFUNDAMENTO");
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPANTALLAID"), ".", ","));
               n1070ControlTramiteORPantallaId = ((0==A1070ControlTramiteORPantallaId) ? true : false);
               A879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORALTURAMETROS"), ".", ",");
               n879ControlTramiteORAlturaMetros = ((Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ? true : false);
               A878ControlTramiteORDensidad = cgiGet( "CONTROLTRAMITEORDENSIDAD");
               n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false);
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
               A1366ControlTramiteORDictamenFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDICTAMENFECHA"), 0);
               n1366ControlTramiteORDictamenFecha = (DateTime.MinValue==A1366ControlTramiteORDictamenFecha ? true : false);
               A1367ControlTramiteORRevisionNumero = cgiGet( "CONTROLTRAMITEORREVISIONNUMERO");
               n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
               A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORREVISIONFECHA"), 0);
               n1368ControlTramiteORRevisionFecha = (DateTime.MinValue==A1368ControlTramiteORRevisionFecha ? true : false);
               A1369ControlTramiteORAlineamiento = cgiGet( "CONTROLTRAMITEORALINEAMIENTO");
               n1369ControlTramiteORAlineamiento = (String.IsNullOrEmpty(StringUtil.RTrim( A1369ControlTramiteORAlineamiento)) ? true : false);
               A1370ControlTramiteORConstruccionM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONSTRUCCIONM2"), ".", ",");
               n1370ControlTramiteORConstruccionM2 = ((Convert.ToDecimal(0)==A1370ControlTramiteORConstruccionM2) ? true : false);
               A1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORTOTALCONSTRUCCIONM"), ".", ",");
               n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
               A1302ControlTramiteORPlanParcial = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPLANPARCIAL"), ".", ","));
               // Same clear-then-recompute pattern for A802, which has no Z counterpart read in
               // this method.
               A802ControlTramiteORUsoCompatible = cgiGet( "CONTROLTRAMITEORUSOCOMPATIBLE");
               n802ControlTramiteORUsoCompatible = false;
               n802ControlTramiteORUsoCompatible = (String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) ? true : false);
               A1706ControlTramiteORNumeroExpediente = cgiGet( "CONTROLTRAMITEORNUMEROEXPEDIENTE");
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               // The propietario, solicitante and gestor details from these hidden inputs are
               // taken as plain strings with no flag and no case change.
               A1653ControlTramiteORPropietarioNombre = cgiGet( "CONTROLTRAMITEORPROPIETARIONOMBRE");
               A1655ControlTramiteORPropietarioApellidoMaterno = cgiGet( "CONTROLTRAMITEORPROPIETARIOAPELLIDOMATERNO");
               A1654ControlTramiteORPropietarioApellidoPaterno = cgiGet( "CONTROLTRAMITEORPROPIETARIOAPELLIDOPATERNO");
               A547ControlTramiteORPropietarioTipoPersona = cgiGet( "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA");
               A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO");
               A813ControlTramiteORPropietarioDireccion = cgiGet( "CONTROLTRAMITEORPROPIETARIODIRECCION");
               A522ControlTramiteORSolicitanteTipoPersona = cgiGet( "CONTROLTRAMITEORSOLICITANTETIPOPERSONA");
               A851ControlTramiteORSolicitanteTelefono = cgiGet( "CONTROLTRAMITEORSOLICITANTETELEFONO");
               A852ControlTramiteORSolicitanteDireccion = cgiGet( "CONTROLTRAMITEORSOLICITANTEDIRECCION");
               A525ControlTramiteORGestorNombreCompleto = cgiGet( "CONTROLTRAMITEORGESTORNOMBRECOMPLETO");
               A526ControlTramiteORGestorTipoPersona = cgiGet( "CONTROLTRAMITEORGESTORTIPOPERSONA");
               A527ControlTramiteORGestorRFC = cgiGet( "CONTROLTRAMITEORGESTORRFC");
               A853ControlTramiteORGestorCorreoElectronico = cgiGet( "CONTROLTRAMITEORGESTORCORREOELECTRONICO");
               A854ControlTramiteORGestorTelefono = cgiGet( "CONTROLTRAMITEORGESTORTELEFONO");
               A856ControlTramiteORGestorDireccion = cgiGet( "CONTROLTRAMITEORGESTORDIRECCION");
               A551ControlTramiteORPredioStatus = cgiGet( "CONTROLTRAMITEORPREDIOSTATUS");
               // Parsed as a decimal with the same CToN separators and stored without a flag.
               A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOTOTALTERRENO"), ".", ",");
               A1493ControlTramiteORPredioManzanaCUP = cgiGet( "CONTROLTRAMITEORPREDIOMANZANACUP");
               // n1493 and n1494 are set false without looking at the text, so these two values
               // count as present even when the posted input is empty.
               n1493ControlTramiteORPredioManzanaCUP = false;
               A1494ControlTramiteORPredioLoteCUP = cgiGet( "CONTROLTRAMITEORPREDIOLOTECUP");
               n1494ControlTramiteORPredioLoteCUP = false;
               A777ControlTramiteORPredioMunicipioId = cgiGet( "CONTROLTRAMITEORPREDIOMUNICIPIOID");
               A778ControlTramiteORPredioLocalidadId = cgiGet( "CONTROLTRAMITEORPREDIOLOCALIDADID");
               A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
               A466CatTramitesDUFundamentoJuridico = cgiGet( "CATTRAMITESDUFUNDAMENTOJURIDICO");
               // As with the CUP fields, n466 is forced false whatever the posted text holds.
               n466CatTramitesDUFundamentoJuridico = false;
               // The two vigencia dates of the variant version use CToD format 0 and get no flag.
               A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGINIFECHA"), 0);
               A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGFINFECHA"), 0);
               AV45Pgmname = cgiGet( "vPGMNAME");
               // Four panel controls each restore the same sixteen properties from hidden inputs
               // named after the panel and the property: tableattributes, tableleaflevel_nivel,
               // calculo and tableleaflevel_controltramiteorespecificaciones. Text properties such
               // as Width, Title and Iconposition stay strings, while the flags go through
               // StrToBool.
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
               // Second panel, read property by property in the same order as the first.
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
               // Third panel, with the same sixteen properties.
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
               // Fourth panel, closing the hidden-input block before the visible controls are
               // read.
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
               /* Read variables values. */
               dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
               dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
               // NumberUtil.Val parses with "." as its separator and has no range check here,
               // unlike the variant id below. The echo uses LTrimStr with length 8 and 0 decimals,
               // so 1234 is sent as "1234".
               A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               // The posted text is parsed twice, once per bound. Anything below 0 or above 999 is
               // rejected before the short cast, so the cast never sees an out-of-range value. For
               // example "1000" and "-1" take the error branch, while "25" is stored as 25.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  // A rejected value queues the GXM_badnum message against
                  // CATTRAMITESDUVARIANTEID, sets AnyError and wbErr, and moves focus to that
                  // edit. It then resets the field to 0 so it never keeps the bad number.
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
                  // Reached only with a value between 0 and 999, so the short cast cannot
                  // overflow. A fractional entry such as "12.5" becomes 12.
                  A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               // n461 is set false without a blank test, so an empty description still counts as
               // present.
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               n461CatTramitesDUDescripcion = false;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
               AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // The visible date is parsed with format argument 2 and echoed with the picture
               // "99/99/9999". The same input is read again just before it is added to the hash.
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
               AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               // AV18PredioCveCatastral is echoed back, while the image variable read next is
               // stored without an echo.
               AV18PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
               AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
               AV41ImagenVar = cgiGet( imgavImagenvar_Internalname);
               // Clear the flag, echo the value, then recompute the flag. The final flag depends
               // only on whether the street text is blank after trimming trailing spaces.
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
               // The colonia text is upper-cased before it is stored and echoed, so "centro" is
               // kept as "CENTRO" and its flag is then taken from that text.
               A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
               n847ControlTramiteORPredioEditaColonia = false;
               AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
               // The postal code is accepted only from 0 to 99999. For example "100000" fails and
               // resets A894 to 0, while "44100" is stored as 44100.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPredioEditaCodigoPostal_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // The flag is set false in this branch, but it is recomputed right after both
                  // branches end.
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
               // After either branch the flag is recomputed from the value. A rejected entry,
               // which was reset to 0, and a posted 0 both leave n894 true, while 44100 leaves it
               // false.
               n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
               // FracLote has the same 0..99999 range as the postal code and is stored as an int.
               // A rejected entry again ends as 0 with its flag true.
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
               n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
               // FracManzana is limited to 0..999 because it is stored as a short. For example
               // "1200" is rejected and becomes 0, while "12" is kept.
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
               // A manzana of 0, whether posted or forced by the error branch, leaves n1489 true.
               n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
               // The municipio list control is given its name and posted selection first, then the
               // same text becomes A897 and its blank-based flag.
               dynControlTramiteORPredioEditaMunicipio.Name = dynControlTramiteORPredioEditaMunicipio_Internalname;
               dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
               n897ControlTramiteORPredioEditaMunicipio = false;
               AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
               // The localidad list follows the same steps as the municipio list.
               dynControlTramiteORPredioEditaLocalidad.Name = dynControlTramiteORPredioEditaLocalidad_Internalname;
               dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
               A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
               n898ControlTramiteORPredioEditaLocalidad = false;
               AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
               // The actividad combo keeps its posted value, and A1647's flag ends true only when
               // that value is blank.
               cmbControlTramiteORActividadSolicitada.Name = cmbControlTramiteORActividadSolicitada_Internalname;
               cmbControlTramiteORActividadSolicitada.CurrentValue = cgiGet( cmbControlTramiteORActividadSolicitada_Internalname);
               A1647ControlTramiteORActividadSolicitada = cgiGet( cmbControlTramiteORActividadSolicitada_Internalname);
               n1647ControlTramiteORActividadSolicitada = false;
               AssignAttri("", false, "A1647ControlTramiteORActividadSolicitada", A1647ControlTramiteORActividadSolicitada);
               n1647ControlTramiteORActividadSolicitada = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada)) ? true : false);
               // A1365 is cleared, echoed, then flagged by its blank test, like the other optional
               // text fields.
               A1365ControlTramiteORDictamenUsoComercial = cgiGet( edtControlTramiteORDictamenUsoComercial_Internalname);
               n1365ControlTramiteORDictamenUsoComercial = false;
               AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
               n1365ControlTramiteORDictamenUsoComercial = (String.IsNullOrEmpty(StringUtil.RTrim( A1365ControlTramiteORDictamenUsoComercial)) ? true : false);
               // The colonia name is upper-cased and stored without a flag.
               A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
               AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
               // n549 is set false here and not recomputed, so a posted 0 leaves the flag false at
               // this point. The echo allows 16 digits.
               A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
               n549ControlTramiteORPredioId = false;
               AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               // Person ids are cast to int and echoed with 8 digits, while names and RFC values
               // below are upper-cased before being stored.
               A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
               A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
               AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               A883ControlTramiteORPropietarioTelefono = cgiGet( edtControlTramiteORPropietarioTelefono_Internalname);
               AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
               A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
               AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
               A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
               AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
               AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
               A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
               AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
               A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
               AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
               A1358ControlTramiteORSolicitanteApellidoMaterno = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteApellidoMaterno_Internalname));
               AssignAttri("", false, "A1358ControlTramiteORSolicitanteApellidoMaterno", A1358ControlTramiteORSolicitanteApellidoMaterno);
               A1357ControlTramiteORSolicitanteApellidoPaterno = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteApellidoPaterno_Internalname));
               AssignAttri("", false, "A1357ControlTramiteORSolicitanteApellidoPaterno", A1357ControlTramiteORSolicitanteApellidoPaterno);
               A1356ControlTramiteORSolicitanteNombre = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombre_Internalname));
               AssignAttri("", false, "A1356ControlTramiteORSolicitanteNombre", A1356ControlTramiteORSolicitanteNombre);
               // Amounts are echoed with LTrimStr using length 16 and 2 decimals, so 1234.5 is
               // sent back as "1234.50".
               A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionesImporte_Internalname), ".", ",");
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               // n1621 is forced false here even for a 0 amount. This differs from the earlier
               // computation, where 0 set the flag true.
               A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
               // Same clear-echo-recompute steps as the other optional text fields.
               A1673ControlTramiteORCondicionVialidadAcceso = cgiGet( edtControlTramiteORCondicionVialidadAcceso_Internalname);
               n1673ControlTramiteORCondicionVialidadAcceso = false;
               AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
               n1673ControlTramiteORCondicionVialidadAcceso = (String.IsNullOrEmpty(StringUtil.RTrim( A1673ControlTramiteORCondicionVialidadAcceso)) ? true : false);
               // The first key part is upper-cased. It is this upper-cased text that is compared
               // with Z7CveFteMT to decide whether the hash check runs.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               // The second key part is stored as posted, with no case change.
               A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               // The record id is accepted from 0 to 99999999 before the int cast. For example
               // "123456789" is rejected and becomes 0, which then differs from Z528 unless Z528
               // was also 0.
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
               // The variant version id follows the same 0..999 rule and short cast as the variant
               // id.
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
               // The comprador flag is read through StrToBool. Its n flag ends true exactly when
               // the value is false.
               A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( edtControlTramiteORSolicitanteComprador_Internalname));
               n849ControlTramiteORSolicitanteComprador = false;
               AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
               n849ControlTramiteORSolicitanteComprador = ((false==A849ControlTramiteORSolicitanteComprador) ? true : false);
               // The combo keeps the posted selection, and A534 takes the same text.
               cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
               cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               // The nombres text is upper-cased here. It is read again later, without
               // StringUtil.Upper, right before being added to the hash.
               A1644ControlTramiteORSolicitanteNombres = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombres_Internalname));
               n1644ControlTramiteORSolicitanteNombres = false;
               AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
               // The two apellido edits are taken as posted, with no case change, and their flags
               // are set false.
               A1646ControlTramiteORSolicitanteEdtApellidoPaterno = cgiGet( edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname);
               n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
               AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
               A850ControlTramiteORSolicitanteCorreoElectronico = cgiGet( edtControlTramiteORSolicitanteCorreoElectronico_Internalname);
               AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
               A1645ControlTramiteORSolicitanteEdtApellidoMaterno = cgiGet( edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname);
               n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
               AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
               // These predio details are read from visible edits, with calle, municipio and
               // localidad names upper-cased.
               A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
               AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
               A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
               AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
               A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
               AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
               A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
               AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
               A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
               AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
               A1258ControlTramiteORPredioNombreMunicipio = StringUtil.Upper( cgiGet( edtControlTramiteORPredioNombreMunicipio_Internalname));
               AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
               A1259ControlTramiteORPredioNombreLocalidad = StringUtil.Upper( cgiGet( edtControlTramiteORPredioNombreLocalidad_Internalname));
               AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
               A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
               AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // A new collection is built on each request and filled with every value the hash
               // covers. The text checked against hsh is built from this collection, so changing
               // which values are added or how they are formatted changes what has to match.
               forbiddenHiddens = new GXProperties();
               // A fixed salt entry made of "hsh" and the object name is added first.
               forbiddenHiddens.Add("hshsalt", "hsh"+"CTORPodaTalaArbolesTorteVio");
               // The mode is formatted with the "@!" picture and trailing spaces are removed
               // before it is added.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               // Text values are formatted with an empty picture and right-trimmed, so trailing
               // spaces in the posted text do not change the hashed string.
               forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
               forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
               forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORTramiteMultiple", StringUtil.RTrim( context.localUtil.Format( A906ControlTramiteORTramiteMultiple, "")));
               forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
               forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
               // A1644 is read again, this time without StringUtil.Upper, so the value kept from
               // here on is the raw posted text rather than the upper-cased one from the earlier
               // read. The hash entry formats it with the "@!" picture.
               A1644ControlTramiteORSolicitanteNombres = cgiGet( edtControlTramiteORSolicitanteNombres_Internalname);
               n1644ControlTramiteORSolicitanteNombres = false;
               AssignAttri("", false, "A1644ControlTramiteORSolicitanteNombres", A1644ControlTramiteORSolicitanteNombres);
               forbiddenHiddens.Add("ControlTramiteORSolicitanteNombres", StringUtil.RTrim( context.localUtil.Format( A1644ControlTramiteORSolicitanteNombres, "@!")));
               // Both apellido fields are read again right before they are added, so the hash sees
               // exactly the posted edit text.
               A1645ControlTramiteORSolicitanteEdtApellidoMaterno = cgiGet( edtControlTramiteORSolicitanteEdtApellidoMaterno_Internalname);
               n1645ControlTramiteORSolicitanteEdtApellidoMaterno = false;
               AssignAttri("", false, "A1645ControlTramiteORSolicitanteEdtApellidoMaterno", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
               forbiddenHiddens.Add("ControlTramiteORSolicitanteEdtApellidoMaterno", StringUtil.RTrim( context.localUtil.Format( A1645ControlTramiteORSolicitanteEdtApellidoMaterno, "")));
               A1646ControlTramiteORSolicitanteEdtApellidoPaterno = cgiGet( edtControlTramiteORSolicitanteEdtApellidoPaterno_Internalname);
               n1646ControlTramiteORSolicitanteEdtApellidoPaterno = false;
               AssignAttri("", false, "A1646ControlTramiteORSolicitanteEdtApellidoPaterno", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
               forbiddenHiddens.Add("ControlTramiteORSolicitanteEdtApellidoPaterno", StringUtil.RTrim( context.localUtil.Format( A1646ControlTramiteORSolicitanteEdtApellidoPaterno, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A543ControlTramiteORSolicitanteOficinaPhone, "")));
               forbiddenHiddens.Add("ControlTramiteORSolicitanteAddress", StringUtil.RTrim( context.localUtil.Format( A545ControlTramiteORSolicitanteAddress, "")));
               forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
               forbiddenHiddens.Add("ControlTramiteORGestorEmail", StringUtil.RTrim( context.localUtil.Format( A722ControlTramiteORGestorEmail, "")));
               forbiddenHiddens.Add("ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( context.localUtil.Format( A723ControlTramiteORGestorOficinaPhone, "")));
               forbiddenHiddens.Add("ControlTramiteORGestorMovilPhone", StringUtil.RTrim( context.localUtil.Format( A724ControlTramiteORGestorMovilPhone, "")));
               forbiddenHiddens.Add("ControlTramiteORGestorAddress", StringUtil.RTrim( context.localUtil.Format( A725ControlTramiteORGestorAddress, "")));
               // The alta date is read again with format 2 and added to the hash in its
               // "99/99/9999" form.
               A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
               AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
               // Date entries are formatted with "99/99/9999" and are not right-trimmed, unlike
               // the text entries.
               forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
               forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
               // Numeric entries use their own pictures, "ZZZZZ9" for ids and a grouped picture
               // with two decimals for measures, and are not right-trimmed.
               forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"));
               forbiddenHiddens.Add("ControlTramiteORAlturaMetros", context.localUtil.Format( A879ControlTramiteORAlturaMetros, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
               forbiddenHiddens.Add("ControlTramiteORDensidad", StringUtil.RTrim( context.localUtil.Format( A878ControlTramiteORDensidad, "")));
               forbiddenHiddens.Add("ControlTramiteORObraAvance", StringUtil.RTrim( context.localUtil.Format( A1359ControlTramiteORObraAvance, "")));
               forbiddenHiddens.Add("ControlTramiteORAguasTipoDescarga", StringUtil.RTrim( context.localUtil.Format( A1360ControlTramiteORAguasTipoDescarga, "")));
               forbiddenHiddens.Add("ControlTramiteORGasTipoSuministro", StringUtil.RTrim( context.localUtil.Format( A1361ControlTramiteORGasTipoSuministro, "")));
               forbiddenHiddens.Add("ControlTramiteORTipoGuarnicion", StringUtil.RTrim( context.localUtil.Format( A1362ControlTramiteORTipoGuarnicion, "")));
               forbiddenHiddens.Add("ControlTramiteORTipoPavimentos", StringUtil.RTrim( context.localUtil.Format( A1363ControlTramiteORTipoPavimentos, "")));
               forbiddenHiddens.Add("ControlTramiteORDestinoObra", StringUtil.RTrim( context.localUtil.Format( A1364ControlTramiteORDestinoObra, "")));
               forbiddenHiddens.Add("ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORRevisionNumero", StringUtil.RTrim( context.localUtil.Format( A1367ControlTramiteORRevisionNumero, "")));
               forbiddenHiddens.Add("ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
               forbiddenHiddens.Add("ControlTramiteORAlineamiento", StringUtil.RTrim( context.localUtil.Format( A1369ControlTramiteORAlineamiento, "")));
               forbiddenHiddens.Add("ControlTramiteORConstruccionM2", context.localUtil.Format( A1370ControlTramiteORConstruccionM2, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
               forbiddenHiddens.Add("ControlTramiteORTotalConstruccionM", context.localUtil.Format( A1371ControlTramiteORTotalConstruccionM, "Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
               forbiddenHiddens.Add("ControlTramiteORPlanParcial", context.localUtil.Format( (decimal)(A1302ControlTramiteORPlanParcial), "ZZZZZZZ9"));
               forbiddenHiddens.Add("ControlTramiteORNumeroExpediente", StringUtil.RTrim( context.localUtil.Format( A1706ControlTramiteORNumeroExpediente, "")));
               // The hash sent by the form is read from the hidden input hsh.
               hsh = cgiGet( "hsh");
               // The hash is checked when all three posted key parts equal their Z values, or when
               // the mode is "INS". For example, in UPD mode with an unchanged key the check runs,
               // and in INS mode it runs even with a new key. In UPD mode with a changed key no
               // check is made and processing continues.
               if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
               {
                  // CheckEncryptedHash compares the collection's text with hsh using GXKey. Any
                  // difference in a covered value, in the mode or in the key leads to the
                  // rejection below.
                  if ( ! ( GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
                  {
                     // The log line records the object name and the covered values as JSON.
                     GXUtil.WriteLogError("calque\\ctorpodatalaarbolestortevio:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                     // A failed check sets GxWebError, answers 403 with a short HTML page, logs
                     // the status code, sets AnyError and returns. standaloneNotModal is therefore
                     // never called for that request.
                     GxWebError = 1 ;
                     context.HttpContext.Response.StatusDescription = 403.ToString() ;
                     context.HttpContext.Response.StatusCode = 403 ;
                     context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                     context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                     context.WriteHtmlText( "<p /><hr />") ;
                     GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                     AnyError = 1;
                     return  ;
                  }
               }
               // Reached after a passed check or when no check was required.
               standaloneNotModal();
            }
            else
            {
               // For requests that are not POST, standaloneNotModal runs first, before the mode
               // and key are decided.
               standaloneNotModal();
               // A first web parameter equal to "viewer" opens the record read-only.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // GetNextPar yields the URL parameters in order, so the key parts must arrive as
                  // CveFteMT, CveEntidadControl and then ControlTramiteORId.
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  // NumberUtil.Val with "." turns the third parameter into the record id. There is
                  // no range check on this path.
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // The record is looked up by the three key parts just assigned.
                  getEqualNoModal( ) ;
                  // The mode is set to "DSP" again after the lookup, so the buttons are disabled
                  // and standaloneModal runs in display mode.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In display mode the mode is set to "UPD" and then restored to its saved value,
                  // so Gx_mode ends unchanged. Each change is still pushed out through
                  // AssignAttri.
                  if ( IsDsp( ) )
                  {
                     sMode186 = Gx_mode;
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     Gx_mode = sMode186;
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                  }
                  // standaloneModal runs before the lookup in every mode on this path.
                  standaloneModal( ) ;
                  // In insert mode there is no record to fetch, so the lookup and the delete
                  // confirmation are skipped.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound186 equal to 1 means the key matched a record. Any other value
                     // leads to the GXM_noinsert message.
                     if ( RcdFound186 == 1 )
                     {
                        // Only delete mode runs the confirmation step on a found record.
                        if ( IsDlt() )
                        {
                           /* Confirm record */
                           CONFIRM_590( ) ;
                           // Focus moves to the enter button only when the confirmation raised no
                           // error.
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // The message is tied to CVEFTEMT, AnyError is set, and focus goes to the
                        // first key field.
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
