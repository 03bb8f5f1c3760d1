/*
 * Rebuilds the state of a construction-licence procedure record from an HTTP request, then either
 * checks a submitted POST or loads the record named by a GET. On POST it reads several groups of
 * values, each by its posted name. One group is a copy of every stored column under a Z name.
 * Others hold computed totals, keys and variables, and display settings for eight panels and one
 * confirmation panel. Visible field values are range-checked and recorded through AssignAttri. A
 * hash over a fixed list of values is then checked before standaloneNotModal runs. On GET it
 * either opens the record read-only from URL parameters or calls standaloneModal and
 * getByPrimaryKey for the current mode, with AnyError gating every step.
 */
using System;
using System.Resources;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Razor;
using GeneXus.Utils;
using GeneXus.Http.Server ;
using GeneXus.Http;
using GeneXus.Http.Client ;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Configuration;
using GeneXus.Encryption;
using System.Security.Principal;
using System.Web.SessionState;
using GeneXus.Storage;
using GeneXus.Programs.calque ;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstrucciontul : GXDataArea ,
   System.Web.SessionState.IRequiresSessionState
   {
    /// <summary>
    /// Runs the Start event (E12292) and assign_properties_default, then branches on the HTTP
    /// method only while AnyError is still 0. A POST fills every attribute, old value and control
    /// property from the form and verifies a hash over protected values. A 403 ends the method
    /// there; otherwise it calls standaloneNotModal. Any other method calls standaloneNotModal
    /// first and then loads the record, either in viewer mode from URL parameters or through
    /// standaloneModal and getByPrimaryKey.
    /// </summary>
    protected void standaloneStartupServer( )
    {
      // wbGlbDoneStart is 0 while the Start event runs and becomes 1 right after it returns, so
      // any code that reads the flag can tell whether Start has finished.
      context.wbGlbDoneStart = 0;
      /* Execute user event: Start */
      E12292 ();
      context.wbGlbDoneStart = 1;
      // Defaults are applied before any request value is read, so on a POST every property parsed
      // below overwrites whatever assign_properties_default set.
      assign_properties_default();
      // If the Start event or the defaults raised AnyError, both branches are skipped: no form
      // value is parsed, no hash is checked and no record is loaded.
      if ( AnyError == 0 )
      {
         // StrCmp returns 0 only for an exact match with "POST". Every other method, such as GET,
         // takes the else branch at 856.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            Z7CveFteMT = cgiGet( "Z7CveFteMT");
            Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
            // The number is parsed to decimal by CToN and then cast. An explicit decimal-to-int
            // cast drops the fraction, so "12.9" becomes 12. It throws OverflowException when the
            // value is outside the int range. No range test precedes these casts.
            Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
            Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
            // The string null-flag pattern used throughout: the flag is true when the value, after
            // RTrim, is empty. For example "   " trims to "", which sets the flag, while " A"
            // keeps its leading space and leaves the flag false.
            n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
            Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
            Z848ControlTramiteORPredioEditaUbicacion = cgiGet( "Z848ControlTramiteORPredioEditaUbicacion");
            n848ControlTramiteORPredioEditaUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) ? true : false);
            Z864ControlTramiteORPropietarioEditaRFC = cgiGet( "Z864ControlTramiteORPropietarioEditaRFC");
            n864ControlTramiteORPropietarioEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC)) ? true : false);
            Z871ControlTramiteORSolicitanteEditaRFC = cgiGet( "Z871ControlTramiteORSolicitanteEditaRFC");
            n871ControlTramiteORSolicitanteEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC)) ? true : false);
            Z872ControlTramiteORGestorEditaRFC = cgiGet( "Z872ControlTramiteORGestorEditaRFC");
            n872ControlTramiteORGestorEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC)) ? true : false);
            Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
            n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
            Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
            n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
            Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
            n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
            // Numeric values that are not strings use a zero test instead. Here the flag is true
            // exactly when the integer equals 0, so an unset value and a stored 0 cannot be told
            // apart.
            Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
            n894ControlTramiteORPredioEditaCodigoPostal = (bool)((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
            Z895ControlTramiteORPredioEditaEntreCalle = cgiGet( "Z895ControlTramiteORPredioEditaEntreCalle");
            n895ControlTramiteORPredioEditaEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) ? true : false);
            Z896ControlTramiteORPredioEditaYCalle = cgiGet( "Z896ControlTramiteORPredioEditaYCalle");
            n896ControlTramiteORPredioEditaYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) ? true : false);
            Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
            n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
            // Decimal fields keep CToN's result with no cast, so fractional digits such as
            // 350.7525 survive intact.
            Z923ControlTramiteORPredioMetrosTotalTerreno = context.localUtil.CToN( cgiGet( "Z923ControlTramiteORPredioMetrosTotalTerreno"), ".", ",");
            n923ControlTramiteORPredioMetrosTotalTerreno = (bool)((Convert.ToDecimal(0)==A923ControlTramiteORPredioMetrosTotalTerreno) ? true : false);
            Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
            Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
            Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
            Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
            Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
            Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
            Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
            Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
            Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
            Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
            Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
            Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
            Z760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
            Z845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( cgiGet( "Z845ControlTramiteORPredioSinCveCatastral"));
            // Boolean flags are inverted relative to the value: the flag is false only when the
            // checkbox value is true. A false value is therefore flagged the same way an empty
            // string is flagged elsewhere.
            n845ControlTramiteORPredioSinCveCatastral = (bool)((true==A845ControlTramiteORPredioSinCveCatastral) ? false : true);
            Z846ControlTramiteORPredioOtroCveCatastral = cgiGet( "Z846ControlTramiteORPredioOtroCveCatastral");
            n846ControlTramiteORPredioOtroCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral)) ? true : false);
            Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
            n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
            Z1946ControlTramiteORPredioEditaManzana = cgiGet( "Z1946ControlTramiteORPredioEditaManzana");
            n1946ControlTramiteORPredioEditaManzana = (String.IsNullOrEmpty(StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana)) ? true : false);
            Z1947ControlTramiteORPredioEditaLote = cgiGet( "Z1947ControlTramiteORPredioEditaLote");
            n1947ControlTramiteORPredioEditaLote = (String.IsNullOrEmpty(StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote)) ? true : false);
            Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
            n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
            Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
            Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
            Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
            n849ControlTramiteORSolicitanteComprador = (bool)((true==A849ControlTramiteORSolicitanteComprador) ? false : true);
            Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
            Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
            // Hidden dates are converted with CToD and a second argument of 0. The visible date
            // inputs at 439 and 442 pass 2 instead, so the two groups are not parsed with the same
            // argument.
            Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
            Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
            Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
            Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
            Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
            // A date counts as empty exactly when it equals DateTime.MinValue, which is what the
            // flag tests here and at 108 and 128.
            n665ControlTramiteORDocumentoExpedicionFecha = (bool)((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
            Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
            n666ControlTramiteORDocumentoVigenciaFecha = (bool)((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
            Z1243ControlTramiteOROcupacionSueloCoeficientes = cgiGet( "Z1243ControlTramiteOROcupacionSueloCoeficientes");
            n1243ControlTramiteOROcupacionSueloCoeficientes = (String.IsNullOrEmpty(StringUtil.RTrim( A1243ControlTramiteOROcupacionSueloCoeficientes)) ? true : false);
            Z1244ControlTramiteORUtilizacionSueloCoeficientes = cgiGet( "Z1244ControlTramiteORUtilizacionSueloCoeficientes");
            n1244ControlTramiteORUtilizacionSueloCoeficientes = (String.IsNullOrEmpty(StringUtil.RTrim( A1244ControlTramiteORUtilizacionSueloCoeficientes)) ? true : false);
            Z876ControlTramiteORSuperficieMinimaTerreno = context.localUtil.CToN( cgiGet( "Z876ControlTramiteORSuperficieMinimaTerreno"), ".", ",");
            n876ControlTramiteORSuperficieMinimaTerreno = (bool)((Convert.ToDecimal(0)==A876ControlTramiteORSuperficieMinimaTerreno) ? true : false);
            Z877ControlTramiteORNumeroNiveles = context.localUtil.CToN( cgiGet( "Z877ControlTramiteORNumeroNiveles"), ".", ",");
            n877ControlTramiteORNumeroNiveles = (bool)((Convert.ToDecimal(0)==A877ControlTramiteORNumeroNiveles) ? true : false);
            Z879ControlTramiteORAlturaMetros = context.localUtil.CToN( cgiGet( "Z879ControlTramiteORAlturaMetros"), ".", ",");
            n879ControlTramiteORAlturaMetros = (bool)((Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ? true : false);
            Z878ControlTramiteORDensidad = cgiGet( "Z878ControlTramiteORDensidad");
            n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false);
            Z1095ControlTramiteORSancionImporte = context.localUtil.CToN( cgiGet( "Z1095ControlTramiteORSancionImporte"), ".", ",");
            n1095ControlTramiteORSancionImporte = (bool)((Convert.ToDecimal(0)==A1095ControlTramiteORSancionImporte) ? true : false);
            Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
            n1621ControlTramiteORSolicitudTotalImporte = (bool)((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
            Z1367ControlTramiteORRevisionNumero = cgiGet( "Z1367ControlTramiteORRevisionNumero");
            n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
            Z1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "Z1368ControlTramiteORRevisionFecha"), 0);
            n1368ControlTramiteORRevisionFecha = (bool)((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false);
            Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
            Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
            Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
            n524ControlTramiteORGestorPersonaId = (bool)((0==A524ControlTramiteORGestorPersonaId) ? true : false);
            // PredioId is held as long, so this cast only throws for values beyond the long range.
            // The int casts above overflow much sooner.
            Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
            n549ControlTramiteORPredioId = (bool)((0==A549ControlTramiteORPredioId) ? true : false);
            Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
            // Two of these keys are short. A posted value outside -32768 to 32767 makes the
            // explicit decimal-to-short cast throw OverflowException before any range check could
            // run.
            Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
            Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
            A848ControlTramiteORPredioEditaUbicacion = (string)(cgiGet( "Z848ControlTramiteORPredioEditaUbicacion"));
            n848ControlTramiteORPredioEditaUbicacion = false;
            n848ControlTramiteORPredioEditaUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) ? true : false);
            A529ControlTramiteORDescripcion = (string)(cgiGet( "Z529ControlTramiteORDescripcion"));
            A530ControlTramiteOREstatus = (string)(cgiGet( "Z530ControlTramiteOREstatus"));
            A531ControlTramiteORPagoEstatus = (string)(cgiGet( "Z531ControlTramiteORPagoEstatus"));
            A532ControlTramiteORResolutivoEstatus = (string)(cgiGet( "Z532ControlTramiteORResolutivoEstatus"));
            A533ControlTramiteORDocumentoEstatus = (string)(cgiGet( "Z533ControlTramiteORDocumentoEstatus"));
            A760ControlTramiteORDROEstatus = (string)(cgiGet( "Z760ControlTramiteORDROEstatus"));
            A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
            A536ControlTramiteORAltaUsuario = (string)(cgiGet( "Z536ControlTramiteORAltaUsuario"));
            A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
            A669ControlTramiteORCancelaUsuario = (string)(cgiGet( "Z669ControlTramiteORCancelaUsuario"));
            A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
            n1621ControlTramiteORSolicitudTotalImporte = false;
            n1621ControlTramiteORSolicitudTotalImporte = (bool)((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
            A1367ControlTramiteORRevisionNumero = cgiGet( "Z1367ControlTramiteORRevisionNumero");
            n1367ControlTramiteORRevisionNumero = false;
            n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
            A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "Z1368ControlTramiteORRevisionFecha"), 0);
            n1368ControlTramiteORRevisionFecha = false;
            n1368ControlTramiteORRevisionFecha = (bool)((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false);
            // PredioId is seeded from the Z post and then overwritten at 185 by
            // CONTROLTRAMITEORPREDIOID, so the later read decides the value and its flag at 186.
            A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
            n549ControlTramiteORPredioId = false;
            n549ControlTramiteORPredioId = (bool)((0==A549ControlTramiteORPredioId) ? true : false);
            A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
            // The flag is set false and this method never re-tests it, so a version id of 0 still
            // leaves n472 false. The value itself is replaced at 191.
            n472CatTramitesDUVarianteVersionId = false;
            // O-named totals are read beside the A-named totals parsed at 192–197
            // (ContadorParticipacion, ContadorNivel, DerechosImporte, SumaM2). After this method
            // both sets are held, each from its own posted name.
            O567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet( "O567ControlTramiteORContadorParticipacion"), ".", ","));
            O559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "O559ControlTramiteORContadorNivel"), ".", ","));
            O919ControlTramiteORManualDerechosImporte = context.localUtil.CToN( cgiGet( "O919ControlTramiteORManualDerechosImporte"), ".", ",");
            O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
            O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
            // IsConfirmed and IsModified are parsed as short. Gx_mode comes from the post named
            // "Mode". That mode is what the insert test at 839 and the hash entry at 809 use.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            Gx_mode = cgiGet( "Mode");
            // Three row counts are parsed from posts named exactly like the fields; nothing else
            // in this method reads them.
            nRC_GXsfl_290 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_290"), ".", ","));
            nRC_GXsfl_396 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_396"), ".", ","));
            nRC_GXsfl_414 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_414"), ".", ","));
            N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
            N549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "N549ControlTramiteORPredioId"), ".", ","));
            n549ControlTramiteORPredioId = (bool)((0==A549ControlTramiteORPredioId) ? true : false);
            N506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "N506ControlTramiteORPropietarioPersonaId"), ".", ","));
            N520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "N520ControlTramiteORSolicitantePersonaId"), ".", ","));
            N524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "N524ControlTramiteORGestorPersonaId"), ".", ","));
            n524ControlTramiteORGestorPersonaId = (bool)((0==A524ControlTramiteORGestorPersonaId) ? true : false);
            // Values read under upper-case attribute names are taken as posted, with no range test
            // and no null flag. The exception is PredioId, whose flag is recomputed at 186 from
            // the value read on the line before it.
            A552ControlTramiteORPredioUbicacion = cgiGet( "CONTROLTRAMITEORPREDIOUBICACION");
            A880ControlTramiteORFolioExpediente = cgiGet( "CONTROLTRAMITEORFOLIOEXPEDIENTE");
            A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOID"), ".", ","));
            n549ControlTramiteORPredioId = (bool)((0==A549ControlTramiteORPredioId) ? true : false);
            A738ControlTramiteORSupConstruidaEComunM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2"), ".", ",");
            A737ControlTramiteORSupConstruidaEPrivativaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2"), ".", ",");
            A736ControlTramiteORSupConstruidaComunM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2"), ".", ",");
            A735ControlTramiteORSupConstruidaPrivativaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2"), ".", ",");
            // This read replaces the version id taken from the Z post at 163, so its value comes
            // from CATTRAMITESDUVARIANTEVERSIONID.
            A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
            A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUMAM2"), ".", ",");
            A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSANCIONESIMPORTE"), ".", ",");
            A567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORPARTICIPACION"), ".", ","));
            A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
            A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
            A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORDERECHOSIMPORTE"), ".", ",");
            A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORTOTALIMPORTE"), ".", ",");
            // Variables named with a "v" prefix in the post land in the AV fields. The numeric
            // ones are cast to int, short or long with the same overflow rule as the Z keys.
            AV9CveFteMT = cgiGet( "vCVEFTEMT");
            AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
            AV7ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
            AV10Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
            AV11Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
            AV12Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
            AV14Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
            AV15Insert_ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPROPIETARIOPERSONAID"), ".", ","));
            AV16Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
            AV13Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
            // These reads replace the payment and procedure status strings seeded at 142–143. The
            // hash entries at 818–819 therefore use these later values.
            A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
            A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
            AV23Ejercicio = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIO"), ".", ","));
            // The third assignment to A848 in this method; this value and the flag computed on the
            // next line are the ones that remain.
            A848ControlTramiteORPredioEditaUbicacion = (string)(cgiGet( "CONTROLTRAMITEORPREDIOEDITAUBICACION"));
            n848ControlTramiteORPredioEditaUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) ? true : false);
            AV43ControlTramiteORPredioEditaColonia = cgiGet( "vCONTROLTRAMITEORPREDIOEDITACOLONIA");
            Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
            AV44CVEVARZONU = (short)(context.localUtil.CToN( cgiGet( "vCVEVARZONU"), ".", ","));
            AV24ValText = cgiGet( "vVALTEXT");
            AV25ValTextL = cgiGet( "vVALTEXTL");
            AV31ValOpc = cgiGet( "vVALOPC");
            AV28pExiste = cgiGet( "vPEXISTE");
            // This block overwrites description, status, registration, cancellation and revision
            // values seeded earlier from the Z posts. It also recomputes the flags for total
            // amount, revision number and revision date.
            A529ControlTramiteORDescripcion = (string)(cgiGet( "CONTROLTRAMITEORDESCRIPCION"));
            A532ControlTramiteORResolutivoEstatus = (string)(cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS"));
            A533ControlTramiteORDocumentoEstatus = (string)(cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS"));
            A760ControlTramiteORDROEstatus = (string)(cgiGet( "CONTROLTRAMITEORDROESTATUS"));
            A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORALTAFECHA"), 0);
            A536ControlTramiteORAltaUsuario = (string)(cgiGet( "CONTROLTRAMITEORALTAUSUARIO"));
            A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
            A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
            A669ControlTramiteORCancelaUsuario = (string)(cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO"));
            A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE"), ".", ",");
            n1621ControlTramiteORSolicitudTotalImporte = (bool)((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
            A1367ControlTramiteORRevisionNumero = cgiGet( "CONTROLTRAMITEORREVISIONNUMERO");
            n1367ControlTramiteORRevisionNumero = (String.IsNullOrEmpty(StringUtil.RTrim( A1367ControlTramiteORRevisionNumero)) ? true : false);
            A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORREVISIONFECHA"), 0);
            n1368ControlTramiteORRevisionFecha = (bool)((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? true : false);
            A900ControlTramiteORSumaM2Terreno = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSUMAM2TERRENO"), ".", ",");
            // The flag is forced false with no zero test, so a SumaM2Terreno of 0 is not marked
            // empty here, unlike the neighbouring decimal fields.
            n900ControlTramiteORSumaM2Terreno = false;
            A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO");
            A883ControlTramiteORPropietarioTelefono = cgiGet( "CONTROLTRAMITEORPROPIETARIOTELEFONO");
            A813ControlTramiteORPropietarioDireccion = cgiGet( "CONTROLTRAMITEORPROPIETARIODIRECCION");
            A850ControlTramiteORSolicitanteCorreoElectronico = cgiGet( "CONTROLTRAMITEORSOLICITANTECORREOELECTRONICO");
            A851ControlTramiteORSolicitanteTelefono = cgiGet( "CONTROLTRAMITEORSOLICITANTETELEFONO");
            A852ControlTramiteORSolicitanteDireccion = cgiGet( "CONTROLTRAMITEORSOLICITANTEDIRECCION");
            A853ControlTramiteORGestorCorreoElectronico = cgiGet( "CONTROLTRAMITEORGESTORCORREOELECTRONICO");
            A854ControlTramiteORGestorTelefono = cgiGet( "CONTROLTRAMITEORGESTORTELEFONO");
            A856ControlTramiteORGestorDireccion = cgiGet( "CONTROLTRAMITEORGESTORDIRECCION");
            A551ControlTramiteORPredioStatus = cgiGet( "CONTROLTRAMITEORPREDIOSTATUS");
            A553ControlTramiteORPredioContribuyenteNombre = cgiGet( "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE");
            A1493ControlTramiteORPredioManzanaCUP = cgiGet( "CONTROLTRAMITEORPREDIOMANZANACUP");
            // Both the manzana and lote CUP flags are forced false regardless of the strings read,
            // so an empty value is still treated as present.
            n1493ControlTramiteORPredioManzanaCUP = false;
            A1494ControlTramiteORPredioLoteCUP = cgiGet( "CONTROLTRAMITEORPREDIOLOTECUP");
            n1494ControlTramiteORPredioLoteCUP = false;
            A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
            // Validity start and end dates use CToD with argument 0, the same as the hidden date
            // values above.
            A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGINIFECHA"), 0);
            A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( "CATTRAMITESDUVARVERSIONVIGFINFECHA"), 0);
            AV46Pgmname = cgiGet( "vPGMNAME");
            A899ControlTramiteORNivelUsoDescripcion = cgiGet( "CONTROLTRAMITEORNIVELUSODESCRIPCION");
            // The level unit price and subtotal are read as plain decimals. AV40MaximoPUIMporte is
            // read from the "v" post in the same way, with no comparison between them in this
            // method.
            A733ControlTramiteORNivelPUImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELPUIMPORTE"), ".", ",");
            A734ControlTramiteORNivelSubTotalImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE"), ".", ",");
            AV40MaximoPUIMporte = context.localUtil.CToN( cgiGet( "vMAXIMOPUIMPORTE"), ".", ",");
            A1481ProfesionesAbreviatura = cgiGet( "PROFESIONESABREVIATURA");
            n1481ProfesionesAbreviatura = false;
            // Name parts and ids for the RO director record are taken directly from the post. The
            // two ids are cast to int and carry no null flag.
            A432CatDirectoresRONombre = cgiGet( "CATDIRECTORESRONOMBRE");
            A434CatDirectoresROApellidoMaterno = cgiGet( "CATDIRECTORESROAPELLIDOMATERNO");
            A433CatDirectoresROApellidoPaterno = cgiGet( "CATDIRECTORESROAPELLIDOPATERNO");
            A438ProfesionesId = (int)(context.localUtil.CToN( cgiGet( "PROFESIONESID"), ".", ","));
            A435CatDirectoresROPersonaID = (int)(context.localUtil.CToN( cgiGet( "CATDIRECTORESROPERSONAID"), ".", ","));
            // Each of the eight panels that follow restores the same seventeen properties in the
            // same order. Strings are copied as posted, flags go through StrToBool, and
            // Gxcontroltype is parsed with CToN and cast to int.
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
            Dvpanel_numeroexpediente_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_NUMEROEXPEDIENTE_Gxcontroltype"), ".", ","));
            // Same seventeen-property restore as the panel above, for TABLEATTRIBUTES.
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
            // Same seventeen-property restore, for TABLAIMPORTES.
            Dvpanel_tablaimportes_Objectcall = cgiGet( "DVPANEL_TABLAIMPORTES_Objectcall");
            Dvpanel_tablaimportes_Class = cgiGet( "DVPANEL_TABLAIMPORTES_Class");
            Dvpanel_tablaimportes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Enabled"));
            Dvpanel_tablaimportes_Width = cgiGet( "DVPANEL_TABLAIMPORTES_Width");
            Dvpanel_tablaimportes_Height = cgiGet( "DVPANEL_TABLAIMPORTES_Height");
            Dvpanel_tablaimportes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Autowidth"));
            Dvpanel_tablaimportes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Autoheight"));
            Dvpanel_tablaimportes_Cls = cgiGet( "DVPANEL_TABLAIMPORTES_Cls");
            Dvpanel_tablaimportes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Showheader"));
            Dvpanel_tablaimportes_Title = cgiGet( "DVPANEL_TABLAIMPORTES_Title");
            Dvpanel_tablaimportes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Collapsible"));
            Dvpanel_tablaimportes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Collapsed"));
            Dvpanel_tablaimportes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Showcollapseicon"));
            Dvpanel_tablaimportes_Iconposition = cgiGet( "DVPANEL_TABLAIMPORTES_Iconposition");
            Dvpanel_tablaimportes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Autoscroll"));
            Dvpanel_tablaimportes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLAIMPORTES_Visible"));
            Dvpanel_tablaimportes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLAIMPORTES_Gxcontroltype"), ".", ","));
            // Same seventeen-property restore, for TABLELEAFLEVEL_NIVEL.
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
            // Same seventeen-property restore, for COEFICIENTES.
            Dvpanel_coeficientes_Objectcall = cgiGet( "DVPANEL_COEFICIENTES_Objectcall");
            Dvpanel_coeficientes_Class = cgiGet( "DVPANEL_COEFICIENTES_Class");
            Dvpanel_coeficientes_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_COEFICIENTES_Enabled"));
            Dvpanel_coeficientes_Width = cgiGet( "DVPANEL_COEFICIENTES_Width");
            Dvpanel_coeficientes_Height = cgiGet( "DVPANEL_COEFICIENTES_Height");
            Dvpanel_coeficientes_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_COEFICIENTES_Autowidth"));
            Dvpanel_coeficientes_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_COEFICIENTES_Autoheight"));
            Dvpanel_coeficientes_Cls = cgiGet( "DVPANEL_COEFICIENTES_Cls");
            Dvpanel_coeficientes_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_COEFICIENTES_Showheader"));
            Dvpanel_coeficientes_Title = cgiGet( "DVPANEL_COEFICIENTES_Title");
            Dvpanel_coeficientes_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_COEFICIENTES_Collapsible"));
            Dvpanel_coeficientes_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_COEFICIENTES_Collapsed"));
            Dvpanel_coeficientes_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_COEFICIENTES_Showcollapseicon"));
            Dvpanel_coeficientes_Iconposition = cgiGet( "DVPANEL_COEFICIENTES_Iconposition");
            Dvpanel_coeficientes_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_COEFICIENTES_Autoscroll"));
            Dvpanel_coeficientes_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_COEFICIENTES_Visible"));
            Dvpanel_coeficientes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_COEFICIENTES_Gxcontroltype"), ".", ","));
            // Same seventeen-property restore, for the participation leaf-level panel.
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
            // Same seventeen-property restore, for the requirement leaf-level panel.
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
            Dvpanel_tableleaflevel_controltramiteorrequisito_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORREQUISITO_Gxcontroltype"), ".", ","));
            // Same seventeen-property restore, for NORMATIVIDAD.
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
            Dvpanel_normatividad_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_NORMATIVIDAD_Gxcontroltype"), ".", ","));
            // The confirmation panel has a different set of fifteen properties: captions, confirm
            // and text types, and a Result string. Only Enabled and Visible go through StrToBool;
            // the rest are copied as posted.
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
            Dvelop_confirmpanel_salir_Result = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Result");
            Dvelop_confirmpanel_salir_Texttype = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Texttype");
            Dvelop_confirmpanel_salir_Visible = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Visible"));
            /* Read saved values. */
            dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
            // The combo gets its name and raw current value first. The attribute is then parsed
            // separately with NumberUtil.Val using "." and cast to int, so "15" gives 15. The flag
            // is set false even when the parsed value is 0.
            dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
            A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            // The variant id is parsed with CToN, cast to short, and formatted with width 3 and no
            // decimals. A value like 7 is passed to AssignAttri as "7".
            A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
            n461CatTramitesDUDescripcion = false;
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            // For nullable text the order is: read, force the flag false, pass the value to
            // AssignAttri, then set the flag from the emptiness test. The flag's final value
            // therefore depends only on whether the trimmed text is empty.
            A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
            n1706ControlTramiteORNumeroExpediente = false;
            AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
            n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
            A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            // Visible dates use CToD with argument 2 and are shown back through the "99/99/9999"
            // picture. Their flags are forced false and not re-tested here, so a MinValue date is
            // not flagged empty on this path.
            A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2);
            n665ControlTramiteORDocumentoExpedicionFecha = false;
            AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2);
            n666ControlTramiteORDocumentoVigenciaFecha = false;
            AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( cgiGet( chkControlTramiteORPredioSinCveCatastral_Internalname));
            n845ControlTramiteORPredioSinCveCatastral = false;
            AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
            n845ControlTramiteORPredioSinCveCatastral = (bool)((true==A845ControlTramiteORPredioSinCveCatastral) ? false : true);
            A846ControlTramiteORPredioOtroCveCatastral = cgiGet( edtControlTramiteORPredioOtroCveCatastral_Internalname);
            n846ControlTramiteORPredioOtroCveCatastral = false;
            AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
            n846ControlTramiteORPredioOtroCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral)) ? true : false);
            // The cadastral key is kept in two places: the AV18 variable from its own input and
            // A550 from the attribute's input. Each is read independently.
            AV18PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
            AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
            A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
            AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
            // The population combo follows the pattern at 421: Val with "." then an int cast,
            // shown with width 6 and no decimals.
            dynControlTramiteORPredioPoblacion.Name = dynControlTramiteORPredioPoblacion_Internalname;
            dynControlTramiteORPredioPoblacion.CurrentValue = cgiGet( dynControlTramiteORPredioPoblacion_Internalname);
            A884ControlTramiteORPredioPoblacion = (int)(NumberUtil.Val( cgiGet( dynControlTramiteORPredioPoblacion_Internalname), "."));
            AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
            // StringUtil.Upper is applied before storing, so a typed region "nte" is held and
            // shown as "NTE". The same applies to every field read through Upper below.
            A775ControlTramiteORPredioRegionId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioRegionId_Internalname));
            AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
            // Range check pattern for numeric inputs: the text is parsed twice inside the test and
            // rejected below 0 or above 99999999999.9999. That bound fits the width-16, 4-decimal
            // format used for display.
            if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioMetrosTotalTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioMetrosTotalTerreno_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999 )) )
            {
               // Out-of-range values add GXM_badnum at level 1, tied to the control name. Parsing
               // does not stop, so a single POST can collect one message per bad field.
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOMETROSTOTALTERRENO");
               AnyError = 1;
               // Every failing check overwrites GX_FocusControl, so when several fields are bad
               // the last one in this method's order receives focus.
               GX_FocusControl = edtControlTramiteORPredioMetrosTotalTerreno_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               // A rejected value is replaced with 0. The flag is set false here and then
               // re-tested at 480, so "-1" ends with A923 = 0 and n923 true.
               A923ControlTramiteORPredioMetrosTotalTerreno = 0;
               n923ControlTramiteORPredioMetrosTotalTerreno = false;
               AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
            }
            else
            {
               A923ControlTramiteORPredioMetrosTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioMetrosTotalTerreno_Internalname), ".", ",");
               n923ControlTramiteORPredioMetrosTotalTerreno = false;
               AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
            }
            // Runs after either branch, so the null flag for the land total always reflects the
            // final value: true for 0 and false otherwise.
            n923ControlTramiteORPredioMetrosTotalTerreno = (bool)((Convert.ToDecimal(0)==A923ControlTramiteORPredioMetrosTotalTerreno) ? true : false);
            A795ControlTramiteORActividad = cgiGet( edtControlTramiteORActividad_Internalname);
            n795ControlTramiteORActividad = false;
            AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
            n795ControlTramiteORActividad = (String.IsNullOrEmpty(StringUtil.RTrim( A795ControlTramiteORActividad)) ? true : false);
            A1507ControlTramiteORObtieneMunicipioNombre = StringUtil.Upper( cgiGet( edtControlTramiteORObtieneMunicipioNombre_Internalname));
            AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
            // Unlike the numeric combos, the localidad combo value is kept as the raw posted
            // string, with no numeric parse.
            dynControlTramiteORPredioEditaLocalidad.Name = dynControlTramiteORPredioEditaLocalidad_Internalname;
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
            A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
            n898ControlTramiteORPredioEditaLocalidad = false;
            AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
            A1508ControlTramiteORObtieneLocalidadNombre = StringUtil.Upper( cgiGet( edtControlTramiteORObtieneLocalidadNombre_Internalname));
            AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
            // The colonia text is uppercased, stored, and flagged empty only when nothing but
            // spaces was entered.
            A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
            n847ControlTramiteORPredioEditaColonia = false;
            AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
            n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
            // The postal code must lie between 0 and 99999. "123456" fails, is reset to 0 and ends
            // flagged empty at 516. "45000" is accepted and stored as 45000 with the flag false.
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
            n894ControlTramiteORPredioEditaCodigoPostal = (bool)((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
            // Street, cross streets, exterior and interior numbers, lote and manzana all repeat
            // the nullable-text sequence described at 433, in the order they appear.
            A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
            n891ControlTramiteORPredioEditaCalle = false;
            AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
            n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
            A895ControlTramiteORPredioEditaEntreCalle = cgiGet( edtControlTramiteORPredioEditaEntreCalle_Internalname);
            n895ControlTramiteORPredioEditaEntreCalle = false;
            AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
            n895ControlTramiteORPredioEditaEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) ? true : false);
            A896ControlTramiteORPredioEditaYCalle = cgiGet( edtControlTramiteORPredioEditaYCalle_Internalname);
            n896ControlTramiteORPredioEditaYCalle = false;
            AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
            n896ControlTramiteORPredioEditaYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) ? true : false);
            A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
            n892ControlTramiteORPredioEditaNumExt = false;
            AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
            n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
            A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
            n893ControlTramiteORPredioEditaNumInt = false;
            AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
            n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
            A1947ControlTramiteORPredioEditaLote = cgiGet( edtControlTramiteORPredioEditaLote_Internalname);
            n1947ControlTramiteORPredioEditaLote = false;
            AssignAttri("", false, "A1947ControlTramiteORPredioEditaLote", A1947ControlTramiteORPredioEditaLote);
            n1947ControlTramiteORPredioEditaLote = (String.IsNullOrEmpty(StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote)) ? true : false);
            A1946ControlTramiteORPredioEditaManzana = cgiGet( edtControlTramiteORPredioEditaManzana_Internalname);
            n1946ControlTramiteORPredioEditaManzana = false;
            AssignAttri("", false, "A1946ControlTramiteORPredioEditaManzana", A1946ControlTramiteORPredioEditaManzana);
            n1946ControlTramiteORPredioEditaManzana = (String.IsNullOrEmpty(StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana)) ? true : false);
            // Owner person id must be between 0 and 99999999, matching its width-8 display. There
            // is no null flag for this id, so 0 is kept as a plain value.
            if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPROPIETARIOPERSONAID");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORPropietarioPersonaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A506ControlTramiteORPropietarioPersonaId = 0;
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            else
            {
               A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
               AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
            }
            // The owner's full name and edited RFC are uppercased. Only the RFC carries a null
            // flag, re-tested at 565.
            A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
            AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
            A864ControlTramiteORPropietarioEditaRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioEditaRFC_Internalname));
            n864ControlTramiteORPropietarioEditaRFC = false;
            AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
            n864ControlTramiteORPropietarioEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC)) ? true : false);
            // Applicant email, mobile and address are copied as posted, with no Upper and no flag.
            A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
            AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
            A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
            AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
            A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
            AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
            // Combos of this kind set Name and CurrentValue from the post, then store the same raw
            // string in the attribute.
            cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
            AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
            // Same inverted checkbox flag as 448: n849 is false only when the applicant-buyer box
            // is true.
            A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( chkControlTramiteORSolicitanteComprador_Internalname));
            n849ControlTramiteORSolicitanteComprador = false;
            AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
            n849ControlTramiteORSolicitanteComprador = (bool)((true==A849ControlTramiteORSolicitanteComprador) ? false : true);
            // Applicant person id uses the same 0 to 99999999 window as the owner id and likewise
            // has no null flag.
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
            A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
            AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
            A871ControlTramiteORSolicitanteEditaRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteEditaRFC_Internalname));
            n871ControlTramiteORSolicitanteEditaRFC = false;
            AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
            n871ControlTramiteORSolicitanteEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC)) ? true : false);
            A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
            AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
            cmbControlTramiteORGestorPropietarioSiNo.Name = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
            A764ControlTramiteORGestorPropietarioSiNo = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
            AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
            if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A524ControlTramiteORGestorPersonaId = 0;
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            }
            else
            {
               A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
               n524ControlTramiteORGestorPersonaId = false;
               AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
            }
            n524ControlTramiteORGestorPersonaId = (bool)((0==A524ControlTramiteORGestorPersonaId) ? true : false);
            A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
            AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
            // The gestor's edited RFC is uppercased before its emptiness test. Email, office
            // phone, mobile and address are copied unchanged.
            A872ControlTramiteORGestorEditaRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorEditaRFC_Internalname));
            n872ControlTramiteORGestorEditaRFC = false;
            AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
            n872ControlTramiteORGestorEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC)) ? true : false);
            A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
            AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
            A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
            AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
            A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
            AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
            A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
            AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
            // The manual rights amount is parsed with no range check. Its flag is forced false, so
            // even 0 counts as present.
            A919ControlTramiteORManualDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORManualDerechosImporte_Internalname), ".", ",");
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            // The sanction amount is the only range check that allows negatives, from
            // -999999999999.99 up to 9999999999999.99. "-150.25" is accepted; a rejected value
            // becomes 0 and is flagged empty at 659.
            if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSancionImporte_Internalname), ".", ",") < Convert.ToDecimal( -999999999999.99 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORSancionImporte_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSANCIONIMPORTE");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORSancionImporte_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A1095ControlTramiteORSancionImporte = 0;
               n1095ControlTramiteORSancionImporte = false;
               AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
            }
            else
            {
               A1095ControlTramiteORSancionImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionImporte_Internalname), ".", ",");
               n1095ControlTramiteORSancionImporte = false;
               AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
            }
            n1095ControlTramiteORSancionImporte = (bool)((Convert.ToDecimal(0)==A1095ControlTramiteORSancionImporte) ? true : false);
            // The manual total is parsed with no range check and no flag, and is displayed with
            // width 16 and 2 decimals.
            A920ControlTramiteORManualTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORManualTotalImporte_Internalname), ".", ",");
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
            A1243ControlTramiteOROcupacionSueloCoeficientes = cgiGet( edtControlTramiteOROcupacionSueloCoeficientes_Internalname);
            n1243ControlTramiteOROcupacionSueloCoeficientes = false;
            AssignAttri("", false, "A1243ControlTramiteOROcupacionSueloCoeficientes", A1243ControlTramiteOROcupacionSueloCoeficientes);
            n1243ControlTramiteOROcupacionSueloCoeficientes = (String.IsNullOrEmpty(StringUtil.RTrim( A1243ControlTramiteOROcupacionSueloCoeficientes)) ? true : false);
            // Minimum plot surface, number of levels and height each use the range 0 to
            // 9999999999999.99. Each is set to 0 on failure and then flagged empty by the zero
            // test that follows its block.
            if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSuperficieMinimaTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORSuperficieMinimaTerreno_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSUPERFICIEMINIMATERRENO");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORSuperficieMinimaTerreno_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A876ControlTramiteORSuperficieMinimaTerreno = 0;
               n876ControlTramiteORSuperficieMinimaTerreno = false;
               AssignAttri("", false, "A876ControlTramiteORSuperficieMinimaTerreno", StringUtil.LTrimStr( A876ControlTramiteORSuperficieMinimaTerreno, 16, 2));
            }
            else
            {
               A876ControlTramiteORSuperficieMinimaTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORSuperficieMinimaTerreno_Internalname), ".", ",");
               n876ControlTramiteORSuperficieMinimaTerreno = false;
               AssignAttri("", false, "A876ControlTramiteORSuperficieMinimaTerreno", StringUtil.LTrimStr( A876ControlTramiteORSuperficieMinimaTerreno, 16, 2));
            }
            n876ControlTramiteORSuperficieMinimaTerreno = (bool)((Convert.ToDecimal(0)==A876ControlTramiteORSuperficieMinimaTerreno) ? true : false);
            A1244ControlTramiteORUtilizacionSueloCoeficientes = cgiGet( edtControlTramiteORUtilizacionSueloCoeficientes_Internalname);
            n1244ControlTramiteORUtilizacionSueloCoeficientes = false;
            AssignAttri("", false, "A1244ControlTramiteORUtilizacionSueloCoeficientes", A1244ControlTramiteORUtilizacionSueloCoeficientes);
            n1244ControlTramiteORUtilizacionSueloCoeficientes = (String.IsNullOrEmpty(StringUtil.RTrim( A1244ControlTramiteORUtilizacionSueloCoeficientes)) ? true : false);
            // Number of levels is held as a decimal, so "2.5" is kept as 2.5 rather than
            // truncated.
            if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORNumeroNiveles_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORNumeroNiveles_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORNUMERONIVELES");
               AnyError = 1;
               GX_FocusControl = edtControlTramiteORNumeroNiveles_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               wbErr = true;
               A877ControlTramiteORNumeroNiveles = 0;
               n877ControlTramiteORNumeroNiveles = false;
               AssignAttri("", false, "A877ControlTramiteORNumeroNiveles", StringUtil.LTrimStr( A877ControlTramiteORNumeroNiveles, 16, 2));
            }
            else
            {
               A877ControlTramiteORNumeroNiveles = context.localUtil.CToN( cgiGet( edtControlTramiteORNumeroNiveles_Internalname), ".", ",");
               n877ControlTramiteORNumeroNiveles = false;
               AssignAttri("", false, "A877ControlTramiteORNumeroNiveles", StringUtil.LTrimStr( A877ControlTramiteORNumeroNiveles, 16, 2));
            }
            n877ControlTramiteORNumeroNiveles = (bool)((Convert.ToDecimal(0)==A877ControlTramiteORNumeroNiveles) ? true : false);
            A878ControlTramiteORDensidad = cgiGet( edtControlTramiteORDensidad_Internalname);
            n878ControlTramiteORDensidad = false;
            AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
            n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false);
            if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORAlturaMetros_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORAlturaMetros_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) )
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
            n879ControlTramiteORAlturaMetros = (bool)((Convert.ToDecimal(0)==A879ControlTramiteORAlturaMetros) ? true : false);
            // The legal basis text's flag is forced false. The foundation and observations have no
            // flag. Only the conditions text is re-tested for emptiness, at 736.
            A466CatTramitesDUFundamentoJuridico = cgiGet( edtCatTramitesDUFundamentoJuridico_Internalname);
            n466CatTramitesDUFundamentoJuridico = false;
            AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
            A727ControlTramiteORFundamento = cgiGet( edtControlTramiteORFundamento_Internalname);
            AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
            A1086ControlTramiteORCondicionantes = cgiGet( edtControlTramiteORCondicionantes_Internalname);
            n1086ControlTramiteORCondicionantes = false;
            AssignAttri("", false, "A1086ControlTramiteORCondicionantes", A1086ControlTramiteORCondicionantes);
            n1086ControlTramiteORCondicionantes = (String.IsNullOrEmpty(StringUtil.RTrim( A1086ControlTramiteORCondicionantes)) ? true : false);
            A537ControlTramiteORObservaciones = cgiGet( edtControlTramiteORObservaciones_Internalname);
            AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
            // Each of the three person-type combos is followed by the matching RFC, which is
            // uppercased before it is stored.
            cmbControlTramiteORGestorTipoPersona.Name = cmbControlTramiteORGestorTipoPersona_Internalname;
            cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
            A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
            AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
            A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
            AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
            cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
            AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
            A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteRFC_Internalname));
            AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
            cmbControlTramiteORPropietarioTipoPersona.Name = cmbControlTramiteORPropietarioTipoPersona_Internalname;
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
            AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
            A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
            AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
            // The municipality edit flag is forced false and not re-tested here. The same input is
            // read again at 805 before it is added to the hash list.
            A897ControlTramiteORPredioEditaMunicipio = cgiGet( edtControlTramiteORPredioEditaMunicipio_Internalname);
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            // The predio location fields run from municipality to manzana id and are read without
            // flags. Locality, colonia name and street go through Upper; postal code, land total
            // and manzana id are parsed numerically.
            A777ControlTramiteORPredioMunicipioId = cgiGet( edtControlTramiteORPredioMunicipioId_Internalname);
            AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
            A778ControlTramiteORPredioLocalidadId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioLocalidadId_Internalname));
            AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
            A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
            AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
            A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
            AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
            A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
            AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
            A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
            AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
            A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
            AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
            A889ControlTramiteORPredioEntreCalle = cgiGet( edtControlTramiteORPredioEntreCalle_Internalname);
            AssignAttri("", false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
            A890ControlTramiteORPredioYCalle = cgiGet( edtControlTramiteORPredioYCalle_Internalname);
            AssignAttri("", false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
            A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioTotalTerreno_Internalname), ".", ",");
            AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
            A779ControlTramiteORManzanaId = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORManzanaId_Internalname), ".", ","));
            AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
            A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            // The record id must be between 0 and 99999999. A bad value is replaced by 0, which
            // then takes part in the key comparison at 839 like any other value.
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
            /* Read hidden variables. */
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            // A new property list is built on every POST. It starts with the "hshsalt" entry and
            // then adds each protected value, formatted as text, in a fixed order.
            forbiddenHiddens = new GXProperties();
            forbiddenHiddens.Add("hshsalt", "hshControlTramiteORLicConstruccionTul");
            A897ControlTramiteORPredioEditaMunicipio = cgiGet( edtControlTramiteORPredioEditaMunicipio_Internalname);
            n897ControlTramiteORPredioEditaMunicipio = false;
            AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
            // Text entries use an empty picture and RTrim, so trailing spaces do not change the
            // hashed string: "ABC  " is added as "ABC".
            forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
            // The mode is added through the "@!" picture, so the posted "Mode" value is itself one
            // of the protected entries.
            forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
            // The procedure id is parsed again from its combo and added through the "ZZZZZZZ9"
            // picture, not as a raw integer string.
            A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
            n459CatTramitesDUId = false;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            forbiddenHiddens.Add("CatTramitesDUId", context.localUtil.Format( (decimal)(A459CatTramitesDUId), "ZZZZZZZ9"));
            A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
            AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
            forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
            // These entries use whatever the earlier reads left in the A fields. That means the
            // values from the field-named posts at 209–229, not the Z posts.
            forbiddenHiddens.Add("ControlTramiteORDescripcion", StringUtil.RTrim( context.localUtil.Format( A529ControlTramiteORDescripcion, "")));
            forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
            forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
            forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
            forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
            forbiddenHiddens.Add("ControlTramiteORDROEstatus", StringUtil.RTrim( context.localUtil.Format( A760ControlTramiteORDROEstatus, "")));
            forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
            forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
            forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
            forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
            // Both document dates are parsed again from their visible inputs and added in
            // "99/99/9999" form, the same form used when they are shown.
            A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2);
            n665ControlTramiteORDocumentoExpedicionFecha = false;
            AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
            A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2);
            n666ControlTramiteORDocumentoVigenciaFecha = false;
            AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
            // The total is added through a currency picture, and the revision date in "99/99/9999"
            // form. Any change to an entry, its picture or its order changes the string being
            // checked.
            forbiddenHiddens.Add("ControlTramiteORSolicitudTotalImporte", context.localUtil.Format(A1621ControlTramiteORSolicitudTotalImporte, "$Z,ZZZ,ZZZ,ZZZ,ZZ9.99"));
            forbiddenHiddens.Add("ControlTramiteORRevisionNumero", StringUtil.RTrim( context.localUtil.Format( A1367ControlTramiteORRevisionNumero, "")));
            forbiddenHiddens.Add("ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
            // The hash to check against is taken from the post named "hsh".
            hsh = cgiGet( "hsh");
            // The hash is verified only when all three conditions hold: a key part differs from
            // its Z copy, the mode is not "INS", and CheckEncryptedHash fails. For example, in UPD
            // mode with Z528 = 5 and A528 = 6, a mismatched hash returns 403. If all three key
            // parts match, no hash check runs at all.
            if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) ) )
            {
               // The log line records the full list of checked entries as JSON before the response
               // is written.
               GXUtil.WriteLogError("calque\\controltramiteorlicconstrucciontul:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
               // The response is set to status 403 with a short HTML body. AnyError is set so that
               // callers reading it see the request as failed.
               GxWebError = 1;
               context.HttpContext.Response.StatusDescription = 403.ToString();
               context.HttpContext.Response.StatusCode = 403;
               context.WriteHtmlText( "<title>403 Forbidden</title>") ;
               context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
               context.WriteHtmlText( "<p /><hr />") ;
               GXUtil.WriteLog("send_http_error_code " + 403.ToString());
               AnyError = 1;
               // Returning here skips standaloneNotModal, so a rejected POST goes through none of
               // the later processing in this method.
               return  ;
            }
            // On an accepted POST, standaloneNotModal runs only after every value has been parsed
            // and checked.
            standaloneNotModal( ) ;
         }
         else
         {
            // On a non-POST request, standaloneNotModal runs before the mode or key is set, which
            // is the reverse of the POST order.
            standaloneNotModal( ) ;
            // A first web parameter equal to "viewer" opens the record read-only. Every other
            // non-POST request follows the mode-driven path at 875.
            if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
            {
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               // The three key parts are taken from successive URL parameters in a fixed order:
               // CveFteMT, CveEntidadControl, then the numeric id parsed with Val and cast to int.
               A7CveFteMT = GetNextPar( );
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = GetNextPar( );
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
               AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               // After getEqualNoModal, the mode is set to "DSP" again. This ensures
               // disable_std_buttons and standaloneModal always run in display mode.
               getEqualNoModal( ) ;
               Gx_mode = "DSP";
               AssignAttri("", false, "Gx_mode", Gx_mode);
               disable_std_buttons( ) ;
               standaloneModal( ) ;
            }
            else
            {
               if ( IsDsp( ) )
               {
                  // In display mode the mode is briefly set to "UPD", passed to AssignAttri, then
                  // restored from sMode186 and passed again. Gx_mode therefore ends unchanged.
                  sMode186 = Gx_mode;
                  Gx_mode = "UPD";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Gx_mode = sMode186;
                  AssignAttri("", false, "Gx_mode", Gx_mode);
               }
               // standaloneModal runs for every mode on this path, before any record lookup.
               standaloneModal( ) ;
               // Insert mode skips the lookup. Every other mode reads the record by its primary
               // key and branches on RcdFound186.
               if ( ! IsIns( ) )
               {
                  getByPrimaryKey( ) ;
                  if ( RcdFound186 == 1 )
                  {
                     // For a found record in delete mode, CONFIRM_290 runs. Only if it raises no
                     // error is focus moved to the enter button.
                     if ( IsDlt( ) )
                     {
                        CONFIRM_290( ) ;
                        if ( AnyError == 0 )
                        {
                           GX_FocusControl = bttBtntrn_enter_Internalname;
                           AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                        }
                     }
                  }
                  else
                  {
                     // A missing record adds GXM_noinsert against the CVEFTEMT control in any
                     // non-insert mode, including display and update. It also sets AnyError and
                     // puts focus on the CveFteMT field.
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
