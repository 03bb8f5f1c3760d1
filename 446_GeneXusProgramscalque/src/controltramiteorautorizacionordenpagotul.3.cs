/*
 * Builds the form's working state at the start of each request for one record, keyed by CveFteMT,
 * CveEntidadControl and ControlTramiteORId. It first runs the Start event and applies default
 * properties, then continues only if neither step raised an error. On a POST it reads the posted
 * hidden copies (the Z, O, N and v-prefixed values), the panel settings and every screen field.
 * Each numeric field is checked against a range and each of several dates is validated; a failure
 * flags AnyError and moves focus to that control. It then checks a hash over a few hidden values
 * before calling standaloneNotModal. On any other method it loads the record by key for viewer,
 * display, update or delete use.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Http.Client;
using GeneXus.Application;
using GeneXus.Localization;
using GeneXus.Configuration;
using GeneXus.Security;
using GeneXus.Encryption;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// The steps run in a fixed order. The Start event runs while wbGlbDoneStart is 0, defaults
      /// are applied next, and only then are request values read. Anything the posted values assign
      /// therefore lands after the defaults and overrides them.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart stays 0 only while the Start event E11612 runs and becomes 1 right after
         // it. Code that reads the flag can use it to tell whether Start has finished.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11612 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If Start or the default properties left AnyError non-zero, the whole read-and-load
         // phase is skipped. The request then keeps whatever state Start produced.
         if ( AnyError == 0 )
         {
            // StrCmp returns 0 only for an exact "POST". Any other method, such as a plain GET,
            // goes to the else branch, which loads the record by key instead of reading form
            // fields.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               // Z values are hidden copies posted back under their own names. They are read raw,
               // with no range or date checks. The three key parts among them are compared with
               // the screen values in the hash check further down.
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               // Numeric hidden values are parsed with CToN and then cast. The cast to int drops
               // any fraction, so a posted "12.7" becomes 12 in Z528ControlTramiteORId.
               Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
               Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
               Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
               Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
               Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
               Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
               Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
               // The checkbox copy is converted with StrToBool. Each of these Z strings is stored
               // exactly as posted, with no trimming or upper-casing.
               Z845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( cgiGet( "Z845ControlTramiteORPredioSinCveCatastral"));
               // This flag is computed from the current A845 value, not from the Z value just
               // read. It is computed again at the screen checkbox read further down, and that
               // later value is the one in effect.
               n845ControlTramiteORPredioSinCveCatastral = (bool)(!(A845ControlTramiteORPredioSinCveCatastral));
               Z846ControlTramiteORPredioOtroCveCatastral = cgiGet( "Z846ControlTramiteORPredioOtroCveCatastral");
               // Every n flag in this method follows one rule: it is true when its A value is
               // empty after trimming trailing spaces (strings), zero (numbers) or
               // DateTime.MinValue (dates), and false otherwise. For example, "   " gives true and
               // "A " gives false.
               n846ControlTramiteORPredioOtroCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral)) ? true : false);
               Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
               Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
               n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
               Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
               n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
               Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
               n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
               // The postal code copy is parsed and cast to int, like the other numeric Z values.
               // Its flag becomes true only when the current A894 is exactly 0.
               Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
               n894ControlTramiteORPredioEditaCodigoPostal = (bool)((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
               Z895ControlTramiteORPredioEditaEntreCalle = cgiGet( "Z895ControlTramiteORPredioEditaEntreCalle");
               n895ControlTramiteORPredioEditaEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) ? true : false);
               Z896ControlTramiteORPredioEditaYCalle = cgiGet( "Z896ControlTramiteORPredioEditaYCalle");
               n896ControlTramiteORPredioEditaYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) ? true : false);
               Z848ControlTramiteORPredioEditaUbicacion = cgiGet( "Z848ControlTramiteORPredioEditaUbicacion");
               n848ControlTramiteORPredioEditaUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) ? true : false);
               Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
               n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
               Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
               n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
               // Decimal hidden values keep their fraction because CToN returns a decimal and no
               // cast follows. Only an exact zero sets the matching n flag.
               Z923ControlTramiteORPredioMetrosTotalTerreno = context.localUtil.CToN( cgiGet( "Z923ControlTramiteORPredioMetrosTotalTerreno"), ".", ",");
               n923ControlTramiteORPredioMetrosTotalTerreno = (bool)((Convert.ToDecimal(0)==A923ControlTramiteORPredioMetrosTotalTerreno) ? true : false);
               Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
               Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
               Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
               Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
               Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
               Z872ControlTramiteORGestorEditaRFC = cgiGet( "Z872ControlTramiteORGestorEditaRFC");
               n872ControlTramiteORGestorEditaRFC = (String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC)) ? true : false);
               Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
               Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
               Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
               Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
               // Hidden Z dates are parsed with format code 0, while the screen date fields below
               // use code 2. These two read paths must keep their own codes.
               Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
               Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
               Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
               Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
               Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
               // For dates, the flag is true only when the A value equals DateTime.MinValue. The
               // date-validation branches further down reset a field to exactly that value.
               n665ControlTramiteORDocumentoExpedicionFecha = (bool)((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
               n666ControlTramiteORDocumentoVigenciaFecha = (bool)((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
               Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
               Z878ControlTramiteORDensidad = cgiGet( "Z878ControlTramiteORDensidad");
               n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false);
               Z1095ControlTramiteORSancionImporte = context.localUtil.CToN( cgiGet( "Z1095ControlTramiteORSancionImporte"), ".", ",");
               n1095ControlTramiteORSancionImporte = (bool)((Convert.ToDecimal(0)==A1095ControlTramiteORSancionImporte) ? true : false);
               Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               Z694ControlTramiteORAutorizaUsuario = cgiGet( "Z694ControlTramiteORAutorizaUsuario");
               Z695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "Z695ControlTramiteORAutorizaFecha"), 0);
               Z697ControlTramiteORRechazaUsuario = cgiGet( "Z697ControlTramiteORRechazaUsuario");
               Z698ControlTramiteORRechazaFecha = context.localUtil.CToD( cgiGet( "Z698ControlTramiteORRechazaFecha"), 0);
               Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
               n1621ControlTramiteORSolicitudTotalImporte = (bool)((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
               // PantallaId is an int that takes part in the hash check. Its hidden copy is read
               // here, and the attribute is read twice more below.
               Z1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
               n1070ControlTramiteORPantallaId = (bool)((0==A1070ControlTramiteORPantallaId) ? true : false);
               Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
               Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
               Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = (bool)((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // PredioId is the only key-like value parsed into a long, which matches its
               // 16-digit range check on the screen field.
               Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = (bool)((0==A549ControlTramiteORPredioId) ? true : false);
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               // The variant and version identifiers are cast to short. The screen reads further
               // down limit them to the range 0 to 999.
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
               // A1070 and A764 are first taken from the Z hidden fields here. They are read again
               // from their own upper-case hidden fields at CONTROLTRAMITEORGESTORPROPIETARIOSINO
               // and CONTROLTRAMITEORPANTALLAID, and those later values are the ones used in the
               // hash.
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "Z1070ControlTramiteORPantallaId"), ".", ","));
               n1070ControlTramiteORPantallaId = false;
               // n1070 is cleared and then set from the value. Its final state is true only when
               // A1070 is 0.
               n1070ControlTramiteORPantallaId = (bool)((0==A1070ControlTramiteORPantallaId) ? true : false);
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
               // The O-prefixed hidden values are read without range checks, parsed as decimals.
               O919ControlTramiteORManualDerechosImporte = context.localUtil.CToN( cgiGet( "O919ControlTramiteORManualDerechosImporte"), ".", ",");
               O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
               O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
               // IsConfirmed and IsModified come back as shorts from their hidden fields. Gx_mode
               // is taken from "Mode", and both the INS test and the hash string further down
               // depend on it.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // Two counters are read from hidden fields that carry their own names, parsed and
               // cast to int.
               nRC_GXsfl_443 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_443"), ".", ","));
               nRC_GXsfl_459 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_459"), ".", ","));
               // The N values are read from N-prefixed hidden fields. n549 and n524 are recomputed
               // from A549 and A524, which at this point still hold their values from before the
               // screen reads further down.
               N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
               N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
               N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
               N549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "N549ControlTramiteORPredioId"), ".", ","));
               n549ControlTramiteORPredioId = (bool)((0==A549ControlTramiteORPredioId) ? true : false);
               N506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "N506ControlTramiteORPropietarioPersonaId"), ".", ","));
               N520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "N520ControlTramiteORSolicitantePersonaId"), ".", ","));
               N524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "N524ControlTramiteORGestorPersonaId"), ".", ","));
               n524ControlTramiteORGestorPersonaId = (bool)((0==A524ControlTramiteORGestorPersonaId) ? true : false);
               // These attributes are read only from hidden fields named by their upper-case
               // attribute name. No screen control supplies them in this read, so the posted
               // hidden copy is their only source here.
               A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
               A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSANCIONESIMPORTE"), ".", ",");
               // The v-prefixed hidden fields carry the key parts passed to the form and the
               // Insert_ identifiers, parsed to the same integer widths as the attributes they
               // mirror.
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
               AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
               AV13Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
               AV14Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
               AV15Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
               AV16Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
               AV17Insert_ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPROPIETARIOPERSONAID"), ".", ","));
               AV18Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
               AV19Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
               // Gx_BScreen is read back as a short from vGXBSCREEN, together with AV21Pgmname
               // just below.
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
               A1070ControlTramiteORPantallaId = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPANTALLAID"), ".", ","));
               n1070ControlTramiteORPantallaId = (bool)((0==A1070ControlTramiteORPantallaId) ? true : false);
               AV21Pgmname = cgiGet( "vPGMNAME");
               // For each of these level amounts, the flag is cleared, then set true only when the
               // decimal is exactly 0. A posted "0.00" therefore ends with the flag true.
               A1084ControlTramiteORNivelSupHabitacional = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPHABITACIONAL"), ".", ",");
               n1084ControlTramiteORNivelSupHabitacional = false;
               n1084ControlTramiteORNivelSupHabitacional = (bool)((Convert.ToDecimal(0)==A1084ControlTramiteORNivelSupHabitacional) ? true : false);
               A1085ControlTramiteORNivelSupComercial = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELSUPCOMERCIAL"), ".", ",");
               n1085ControlTramiteORNivelSupComercial = false;
               n1085ControlTramiteORNivelSupComercial = (bool)((Convert.ToDecimal(0)==A1085ControlTramiteORNivelSupComercial) ? true : false);
               A1093ControlTramiteORNivralviBexsM2 = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVRALVIBEXSM2"), ".", ",");
               A807ControlTramiteORNivelManualPUImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALPUIMPORTE"), ".", ",");
               n807ControlTramiteORNivelManualPUImporte = false;
               n807ControlTramiteORNivelManualPUImporte = (bool)((Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ? true : false);
               A808ControlTramiteORNivelManualSubTotalImporte = context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE"), ".", ",");
               // CatUnidadesId follows the same clear-then-test pattern. A posted 0 ends with n911
               // true.
               A911CatUnidadesId = (int)(context.localUtil.CToN( cgiGet( "CATUNIDADESID"), ".", ","));
               n911CatUnidadesId = false;
               n911CatUnidadesId = (bool)((0==A911CatUnidadesId) ? true : false);
               // The panel settings are read back from the DVPANEL_TABLEATTRIBUTES_ hidden fields
               // so the panel keeps its state across the round trip. Boolean settings go through
               // StrToBool, and the rest stay as strings.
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
               /* Read variables values. */
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               // AssignAttri follows each read and records the value under the attribute's name.
               // Every call in this method passes "" and false as the first two arguments. Numbers
               // are passed as trimmed text and dates as "99/99/9999" text.
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A217CveEntidadControl = cgiGet( edtCveEntidadControl_Internalname);
               AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
               // This is the range-check pattern used for each numeric field. The text is parsed
               // twice and tested against 0 to 99999999. For example, "100000000" fails the upper
               // bound, "-5" fails the lower bound, and "1234" passes.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) )
               {
                  // On failure, the GXM_badnum message is attached to the field's upper-case name
                  // and AnyError is set. Processing continues, so several fields can report errors
                  // in one post.
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORID");
                  AnyError = 1;
                  // Each failing field overwrites GX_FocusControl. When several fields fail, focus
                  // ends on the last one checked in this method.
                  GX_FocusControl = edtControlTramiteORId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // A rejected value is reset to 0 and echoed as "0", so the form shows 0 rather
                  // than the text that was typed.
                  A528ControlTramiteORId = 0;
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               }
               else
               {
                  // On the in-range path, the parsed value is cast to int and echoed with LTrimStr
                  // to 8 digits and no decimals. For example, 1234 is echoed as "1234".
                  A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
               }
               A664ControlTramiteORDocumentoFolio = cgiGet( edtControlTramiteORDocumentoFolio_Internalname);
               AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
               A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
               AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
               // For the dynamic list, Name and CurrentValue are set from the post so the control
               // shows the posted choice again. The attribute itself is parsed with NumberUtil.Val
               // using "." as the decimal point.
               dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
               dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
               A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
               // n459 is cleared whatever the value, so a posted 0 is not flagged empty here.
               // PredioId, by contrast, has its flag recomputed after its read.
               n459CatTramitesDUId = false;
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               // The description is taken as posted, and its flag is cleared unconditionally.
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               n461CatTramitesDUDescripcion = false;
               AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
               // The variant ID accepts 0 to 999, which fits the short cast and the 3-digit echo.
               // For example, "1000" fails, resets to 0 and is shown as "0".
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A460CatTramitesDUVarianteID = 0;
                  n460CatTramitesDUVarianteID = false;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               else
               {
                  A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
                  n460CatTramitesDUVarianteID = false;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               }
               A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
               AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
               // The version ID uses the same 0 to 999 bounds, reset and echo as the variant ID
               // above.
               if ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEVERSIONID");
                  AnyError = 1;
                  GX_FocusControl = edtCatTramitesDUVarianteVersionId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A472CatTramitesDUVarianteVersionId = 0;
                  n472CatTramitesDUVarianteVersionId = false;
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               }
               else
               {
                  A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
                  n472CatTramitesDUVarianteVersionId = false;
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               }
               // The validity start and end dates are parsed with format code 2, but unlike the
               // dates further down they get no VCDate check first.
               A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2);
               AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
               A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2);
               AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
               // Each status list sets Name and CurrentValue so it re-renders with the posted
               // option. The attribute keeps the raw posted string, with no upper-casing.
               cmbControlTramiteOREstatus.Name = cmbControlTramiteOREstatus_Internalname;
               cmbControlTramiteOREstatus.CurrentValue = cgiGet( cmbControlTramiteOREstatus_Internalname);
               A530ControlTramiteOREstatus = cgiGet( cmbControlTramiteOREstatus_Internalname);
               AssignAttri("", false, "A530ControlTramiteOREstatus", A530ControlTramiteOREstatus);
               cmbControlTramiteORPagoEstatus.Name = cmbControlTramiteORPagoEstatus_Internalname;
               cmbControlTramiteORPagoEstatus.CurrentValue = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
               A531ControlTramiteORPagoEstatus = cgiGet( cmbControlTramiteORPagoEstatus_Internalname);
               AssignAttri("", false, "A531ControlTramiteORPagoEstatus", A531ControlTramiteORPagoEstatus);
               cmbControlTramiteORResolutivoEstatus.Name = cmbControlTramiteORResolutivoEstatus_Internalname;
               cmbControlTramiteORResolutivoEstatus.CurrentValue = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
               A532ControlTramiteORResolutivoEstatus = cgiGet( cmbControlTramiteORResolutivoEstatus_Internalname);
               AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", A532ControlTramiteORResolutivoEstatus);
               cmbControlTramiteORDocumentoEstatus.Name = cmbControlTramiteORDocumentoEstatus_Internalname;
               cmbControlTramiteORDocumentoEstatus.CurrentValue = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
               A533ControlTramiteORDocumentoEstatus = cgiGet( cmbControlTramiteORDocumentoEstatus_Internalname);
               AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", A533ControlTramiteORDocumentoEstatus);
               // PredioId accepts 0 to 9999999999999999 (16 digits) and is parsed into a long.
               // Both branches clear n549 before the shared recompute that follows.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOID");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPredioId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A549ControlTramiteORPredioId = 0;
                  n549ControlTramiteORPredioId = false;
                  AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               }
               else
               {
                  A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
                  n549ControlTramiteORPredioId = false;
                  AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
               }
               // The flag is recomputed after both branches. Because an out-of-range value is
               // reset to 0 above, a rejected PredioId ends with n549 true, the same as a posted
               // 0.
               n549ControlTramiteORPredioId = (bool)((0==A549ControlTramiteORPredioId) ? true : false);
               // The cadastral key is stored as posted, with no upper-casing or flag.
               A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
               AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
               // The checkbox text goes through StrToBool. Its flag is the inverse of the value:
               // unchecked gives n845 true, and checked gives false.
               A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( cgiGet( chkControlTramiteORPredioSinCveCatastral_Internalname));
               n845ControlTramiteORPredioSinCveCatastral = false;
               AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
               n845ControlTramiteORPredioSinCveCatastral = (bool)(!(A845ControlTramiteORPredioSinCveCatastral));
               A846ControlTramiteORPredioOtroCveCatastral = cgiGet( edtControlTramiteORPredioOtroCveCatastral_Internalname);
               n846ControlTramiteORPredioOtroCveCatastral = false;
               AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
               n846ControlTramiteORPredioOtroCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral)) ? true : false);
               // Colonia is upper-cased on read, while Calle, the street numbers and the cross
               // streets are kept as posted. Each one's flag becomes true when its trimmed text is
               // empty.
               A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
               n847ControlTramiteORPredioEditaColonia = false;
               AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
               n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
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
               // The postal code accepts 0 to 99999, echoed with 5 digits. For example, "123456"
               // fails the bound and becomes 0.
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
               // Both a posted "0" and an out-of-range value end here with A894 = 0 and n894 true.
               n894ControlTramiteORPredioEditaCodigoPostal = (bool)((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
               A895ControlTramiteORPredioEditaEntreCalle = cgiGet( edtControlTramiteORPredioEditaEntreCalle_Internalname);
               n895ControlTramiteORPredioEditaEntreCalle = false;
               AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
               n895ControlTramiteORPredioEditaEntreCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) ? true : false);
               A896ControlTramiteORPredioEditaYCalle = cgiGet( edtControlTramiteORPredioEditaYCalle_Internalname);
               n896ControlTramiteORPredioEditaYCalle = false;
               AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
               n896ControlTramiteORPredioEditaYCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) ? true : false);
               // Ubicacion is upper-cased like Colonia. Municipio and Localidad below keep their
               // posted case.
               A848ControlTramiteORPredioEditaUbicacion = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaUbicacion_Internalname));
               n848ControlTramiteORPredioEditaUbicacion = false;
               AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
               n848ControlTramiteORPredioEditaUbicacion = (String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) ? true : false);
               A897ControlTramiteORPredioEditaMunicipio = cgiGet( edtControlTramiteORPredioEditaMunicipio_Internalname);
               n897ControlTramiteORPredioEditaMunicipio = false;
               AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
               n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
               A898ControlTramiteORPredioEditaLocalidad = cgiGet( edtControlTramiteORPredioEditaLocalidad_Internalname);
               n898ControlTramiteORPredioEditaLocalidad = false;
               AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
               n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
               // TotalTerreno is read without a range check and echoed with 4 decimals, unlike
               // MetrosTotalTerreno, which is bounded just below.
               A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioTotalTerreno_Internalname), ".", ",");
               AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
               // MetrosTotalTerreno accepts 0 to 99999999999.9999 and is echoed with 4 decimals.
               // For example, "12.5" passes and is shown with four decimal places, while "-1"
               // fails and becomes 0 with n923 true.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioMetrosTotalTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioMetrosTotalTerreno_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOMETROSTOTALTERRENO");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORPredioMetrosTotalTerreno_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A923ControlTramiteORPredioMetrosTotalTerreno = (decimal)(0);
                  n923ControlTramiteORPredioMetrosTotalTerreno = false;
                  AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
               }
               else
               {
                  A923ControlTramiteORPredioMetrosTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioMetrosTotalTerreno_Internalname), ".", ",");
                  n923ControlTramiteORPredioMetrosTotalTerreno = false;
                  AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
               }
               n923ControlTramiteORPredioMetrosTotalTerreno = (bool)((Convert.ToDecimal(0)==A923ControlTramiteORPredioMetrosTotalTerreno) ? true : false);
               // The owner's person ID uses the 0 to 99999999 bounds but has no n flag, so 0 is
               // kept as an ordinary value.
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
               // The owner's full name and RFC are upper-cased on read. The person-type list keeps
               // its raw posted option.
               A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
               AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
               cmbControlTramiteORPropietarioTipoPersona.Name = cmbControlTramiteORPropietarioTipoPersona_Internalname;
               cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
               A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
               AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
               A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
               AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
               // The SiNo list is read like the status lists: the control's current value is
               // restored first, then the attribute takes the raw string.
               cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
               cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
               A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
               AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
               // The applicant's person ID has the same bounds and the same lack of an n flag as
               // the owner's ID above.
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
               // The applicant's name and RFC are upper-cased. Email, phones and address below are
               // stored exactly as posted.
               A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORSolicitanteNombreCompleto_Internalname));
               AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
               cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
               cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
               A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
               AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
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
               // The agent's person ID uses the same bounds but does carry a flag, recomputed
               // after the branches. A 0 or a rejected value therefore ends with n524 true.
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
               // Among the agent fields, name, RFC, address and EditaRFC are upper-cased, while
               // email and phone fields keep the posted text.
               A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
               AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
               cmbControlTramiteORGestorTipoPersona.Name = cmbControlTramiteORGestorTipoPersona_Internalname;
               cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
               A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
               AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
               A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
               AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
               A853ControlTramiteORGestorCorreoElectronico = cgiGet( edtControlTramiteORGestorCorreoElectronico_Internalname);
               AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
               A854ControlTramiteORGestorTelefono = cgiGet( edtControlTramiteORGestorTelefono_Internalname);
               AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
               A856ControlTramiteORGestorDireccion = StringUtil.Upper( cgiGet( edtControlTramiteORGestorDireccion_Internalname));
               AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
               // EditaRFC is upper-cased and then flagged true when blank after trimming. Its
               // hidden copy's flag is computed in the same way near the top.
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
               // This is the date-check pattern. VCDate with code 2 returns 0 when the text is not
               // a valid date in that format, and the field is then reported with GXM_faildate and
               // a label. Valid text is parsed with CToD using the same code.
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Alta"}), 1, "CONTROLTRAMITEORALTAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORAltaFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  // An invalid date is reset to DateTime.MinValue and echoed in the "99/99/9999"
                  // picture, so the user sees an empty-date value in place of what they typed.
                  A535ControlTramiteORAltaFecha = DateTime.MinValue;
                  AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               }
               else
               {
                  A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
                  AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
               }
               // The user fields for registration, cancellation, authorization and rejection are
               // all upper-cased. The observation fields are kept as free text.
               A536ControlTramiteORAltaUsuario = StringUtil.Upper( cgiGet( edtControlTramiteORAltaUsuario_Internalname));
               AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
               A537ControlTramiteORObservaciones = cgiGet( edtControlTramiteORObservaciones_Internalname);
               AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
               A667ControlTramiteORCancelaObservaciones = cgiGet( edtControlTramiteORCancelaObservaciones_Internalname);
               AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
               // The cancellation date has no n flag, so an invalid entry leaves MinValue with
               // nothing marking it as empty.
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORCancelaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Cancelación"}), 1, "CONTROLTRAMITEORCANCELAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORCancelaFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A668ControlTramiteORCancelaFecha = DateTime.MinValue;
                  AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
               }
               else
               {
                  A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORCancelaFecha_Internalname), 2);
                  AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
               }
               A669ControlTramiteORCancelaUsuario = StringUtil.Upper( cgiGet( edtControlTramiteORCancelaUsuario_Internalname));
               AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
               // The issue date does have a flag. Both branches clear it, and it is then
               // recomputed, so an invalid or empty date ends with n665 true.
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Expedición"}), 1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORDocumentoExpedicionFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
                  n665ControlTramiteORDocumentoExpedicionFecha = false;
                  AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               }
               else
               {
                  A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2);
                  n665ControlTramiteORDocumentoExpedicionFecha = false;
                  AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
               }
               n665ControlTramiteORDocumentoExpedicionFecha = (bool)((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
               // The validity date follows the same pattern as the issue date. A rejected entry
               // ends as MinValue with n666 true.
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Vigencia"}), 1, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORDocumentoVigenciaFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A666ControlTramiteORDocumentoVigenciaFecha = DateTime.MinValue;
                  n666ControlTramiteORDocumentoVigenciaFecha = false;
                  AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               }
               else
               {
                  A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2);
                  n666ControlTramiteORDocumentoVigenciaFecha = false;
                  AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
               }
               n666ControlTramiteORDocumentoVigenciaFecha = (bool)((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
               // Fundamento has no flag. Densidad, Actividad and Condicionantes below each get the
               // clear-then-test-blank flag.
               A727ControlTramiteORFundamento = cgiGet( edtControlTramiteORFundamento_Internalname);
               AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
               A878ControlTramiteORDensidad = cgiGet( edtControlTramiteORDensidad_Internalname);
               n878ControlTramiteORDensidad = false;
               AssignAttri("", false, "A878ControlTramiteORDensidad", A878ControlTramiteORDensidad);
               n878ControlTramiteORDensidad = (String.IsNullOrEmpty(StringUtil.RTrim( A878ControlTramiteORDensidad)) ? true : false);
               A795ControlTramiteORActividad = cgiGet( edtControlTramiteORActividad_Internalname);
               n795ControlTramiteORActividad = false;
               AssignAttri("", false, "A795ControlTramiteORActividad", A795ControlTramiteORActividad);
               n795ControlTramiteORActividad = (String.IsNullOrEmpty(StringUtil.RTrim( A795ControlTramiteORActividad)) ? true : false);
               A1086ControlTramiteORCondicionantes = cgiGet( edtControlTramiteORCondicionantes_Internalname);
               n1086ControlTramiteORCondicionantes = false;
               AssignAttri("", false, "A1086ControlTramiteORCondicionantes", A1086ControlTramiteORCondicionantes);
               n1086ControlTramiteORCondicionantes = (String.IsNullOrEmpty(StringUtil.RTrim( A1086ControlTramiteORCondicionantes)) ? true : false);
               // SancionImporte has asymmetric bounds, from -999999999999.99 to 9999999999999.99,
               // and is echoed with 2 decimals. For example, "-1000000000000" falls below the
               // lower bound, becomes 0, and ends with n1095 true.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSancionImporte_Internalname), ".", ",") < Convert.ToDecimal( -999999999999.99 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORSancionImporte_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSANCIONIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORSancionImporte_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1095ControlTramiteORSancionImporte = (decimal)(0);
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
               // The case number is stored as posted, and its flag becomes true when the trimmed
               // text is empty.
               A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
               n1706ControlTramiteORNumeroExpediente = false;
               AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
               n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
               A693ControlTramiteORAutorizaObservaciones = cgiGet( edtControlTramiteORAutorizaObservaciones_Internalname);
               AssignAttri("", false, "A693ControlTramiteORAutorizaObservaciones", A693ControlTramiteORAutorizaObservaciones);
               A694ControlTramiteORAutorizaUsuario = StringUtil.Upper( cgiGet( edtControlTramiteORAutorizaUsuario_Internalname));
               AssignAttri("", false, "A694ControlTramiteORAutorizaUsuario", A694ControlTramiteORAutorizaUsuario);
               // The authorization date is validated like the registration date, with no n flag.
               // The rejection date below uses the same pattern.
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORAutorizaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Autorización"}), 1, "CONTROLTRAMITEORAUTORIZAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORAutorizaFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A695ControlTramiteORAutorizaFecha = DateTime.MinValue;
                  AssignAttri("", false, "A695ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
               }
               else
               {
                  A695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAutorizaFecha_Internalname), 2);
                  AssignAttri("", false, "A695ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
               }
               A696ControlTramiteORRechazaObservaciones = cgiGet( edtControlTramiteORRechazaObservaciones_Internalname);
               AssignAttri("", false, "A696ControlTramiteORRechazaObservaciones", A696ControlTramiteORRechazaObservaciones);
               A697ControlTramiteORRechazaUsuario = StringUtil.Upper( cgiGet( edtControlTramiteORRechazaUsuario_Internalname));
               AssignAttri("", false, "A697ControlTramiteORRechazaUsuario", A697ControlTramiteORRechazaUsuario);
               if ( context.localUtil.VCDate( cgiGet( edtControlTramiteORRechazaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Control Tramite ORRechaza Fecha"}), 1, "CONTROLTRAMITEORRECHAZAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORRechazaFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A698ControlTramiteORRechazaFecha = DateTime.MinValue;
                  AssignAttri("", false, "A698ControlTramiteORRechazaFecha", context.localUtil.Format(A698ControlTramiteORRechazaFecha, "99/99/9999"));
               }
               else
               {
                  A698ControlTramiteORRechazaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORRechazaFecha_Internalname), 2);
                  AssignAttri("", false, "A698ControlTramiteORRechazaFecha", context.localUtil.Format(A698ControlTramiteORRechazaFecha, "99/99/9999"));
               }
               // These sums and totals are read without range checks. n900 and n557 are cleared
               // even when the value is 0, unlike the fields whose flags are recomputed.
               A900ControlTramiteORSumaM2Terreno = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2Terreno_Internalname), ".", ",");
               n900ControlTramiteORSumaM2Terreno = false;
               AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
               A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2_Internalname), ".", ",");
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               // The request total uses the same asymmetric bounds as SancionImporte. A rejected
               // value becomes 0 and then sets n1621 true.
               if ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",") < Convert.ToDecimal( -999999999999.99 )) || ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99 )) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE");
                  AnyError = 1;
                  GX_FocusControl = edtControlTramiteORSolicitudTotalImporte_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1621ControlTramiteORSolicitudTotalImporte = (decimal)(0);
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
               }
               else
               {
                  A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
                  n1621ControlTramiteORSolicitudTotalImporte = false;
                  AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
               }
               n1621ControlTramiteORSolicitudTotalImporte = (bool)((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
               // The manual amounts are read without bounds and echoed with 2 decimals. Only
               // ManualDerechosImporte has a flag, and it is cleared.
               A919ControlTramiteORManualDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORManualDerechosImporte_Internalname), ".", ",");
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               A920ControlTramiteORManualTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORManualTotalImporte_Internalname), ".", ",");
               AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
               // The hash key comes from the GX_SESSION_ID cookie, decrypted with the server key.
               // This ties the check below to the current session's cookie.
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The property set combines a fixed salt with the mode, PantallaId and
               // GestorPropietarioSiNo. Its string form is what the posted hsh must match, so
               // adding, removing or reordering entries changes the compared text.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshControlTramiteORAutorizacionOrdenPagoTul");
               // Each value is rendered through a fixed picture and RTrim before hashing. Changing
               // a picture, such as "ZZZZZ9" for PantallaId, changes the text that has to agree
               // with hsh.
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               forbiddenHiddens.Add("ControlTramiteORPantallaId", context.localUtil.Format( (decimal)(A1070ControlTramiteORPantallaId), "ZZZZZ9"));
               forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
               // The posted hash is read from the "hsh" field and checked together with GXKey.
               hsh = cgiGet( "hsh");
               // Because && binds tighter than ||, the test reads as ((all three keys equal their
               // Z copies) or mode is INS) and the hash does not match. In UPD with unchanged
               // keys, an altered PantallaId fails the hash and leads to a 403; if a key part
               // differs from its Z copy outside INS, the hash is not checked.
               if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey)) )
               {
                  // The failure is logged together with the JSON form of the hashed values, which
                  // shows what the server computed.
                  GXUtil.WriteLogError("calque\\controltramiteorautorizacionordenpagotul:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  // GxWebError is set and the response becomes a 403 with both status description
                  // and code, followed by a minimal HTML body.
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = 403.ToString();
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  // AnyError is raised and the method returns at once, so standaloneNotModal and
                  // every later step are skipped for this request.
                  AnyError = 1 ;
                  return  ;
               }
               // On a POST, standaloneNotModal runs only after all fields have been read and the
               // hash check has passed. On other methods it runs first, before anything is loaded.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // When the first URL parameter is "viewer", the form opens read-only and takes the
               // record key from the URL instead of the form.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // GetNextPar reads the following URL parameters in order: CveFteMT, then
                  // CveEntidadControl, then ControlTramiteORId. The URL must list them in that
                  // order. The ID is parsed with NumberUtil.Val.
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = GetNextPar( );
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  // After getEqualNoModal loads the record, the mode is set to DSP again. Display
                  // mode therefore holds even if the load changed Gx_mode.
                  getEqualNoModal( ) ;
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  // The standard buttons are disabled before standaloneModal, so the viewer page
                  // cannot submit changes through them.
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
                  // Every non-viewer request runs standaloneModal. Insert mode stops after this
                  // step, because nothing is loaded for a new record.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     // For every mode other than insert, getByPrimaryKey looks up the record and
                     // sets RcdFound186 to 1 when it is found.
                     getByPrimaryKey( ) ;
                     if ( RcdFound186 == 1 )
                     {
                        // Only delete mode runs CONFIRM_610 on a found record. If that step leaves
                        // AnyError at 0, focus moves to the Enter button so the deletion can be
                        // confirmed.
                        if ( IsDlt( ) )
                        {
                           CONFIRM_610( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // When no record matches the key in update, delete or display mode,
                        // GXM_noinsert is attached to CVEFTEMT, AnyError is set and focus goes to
                        // the CveFteMT field.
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
