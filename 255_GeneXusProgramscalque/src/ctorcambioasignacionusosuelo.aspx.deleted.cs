/*
 * Writes the handler's in-memory state into hidden fields of the rendered form, so the values are
 * posted back with the form. SendCloseFormHiddens first emits the integrity footer hashes. It then
 * writes, in a fixed order: Z- and O-prefixed record values, confirmation and mode flags, grid
 * counters, N-prefixed key values, v-prefixed variables (some paired with gxhash_ signed tokens),
 * A-prefixed attributes, and twelve properties for each of twelve DVPANEL panels. Each value is
 * turned into text by its type: NToC for numbers, DToC for dates, BoolToStr or a boolean writer
 * for flags, RTrim for padded strings. The method only reads class fields, so they must hold the
 * intended values before it runs.
 */
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Localization;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Printer;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Each call pairs a fixed input name with text derived from one class field and writes it to
      /// the response through context. A posted hidden input is keyed by its name, so renaming a
      /// name string here changes the key under which that value comes back. The method takes no
      /// arguments and returns nothing. The order of calls fixes the order of the inputs in the
      /// page. For signed fields, the formatting shown is exactly what goes into the token.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // This is the only call in the method that is not a hidden-field write. It runs before
         // any input below is emitted, so whatever it outputs comes first in the page.
         send_integrity_footer_hashes( ) ;
         // The Z-prefixed block runs from here through Z472CatTramitesDUVarianteVersionId. It
         // sends record columns under their own Z names, separate from the A-prefixed attributes
         // written further down, so a post carries both sets side by side. Fixed-length character
         // columns like this one pass through RTrim first: a value held as 'AB' followed by
         // padding spaces is sent as 'AB'.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // This string is passed without RTrim, so any trailing spaces it holds are sent
         // unchanged. The same applies to the other untrimmed strings in this block, such as the
         // folio, the edit street and number fields, the e-mail, the addresses and the fundamento
         // text.
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // Integer columns go through NToC(value, width, decimals, '.', '') and then LTrim. The
         // fixed width right-aligns the digits and LTrim removes the left padding. With width 8
         // and no decimals, an id of 1234 is laid out as '    1234' and sent as '1234'.
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         // Phone numbers are character columns here, not numbers, so they are right-trimmed
         // instead of going through NToC. Leading characters such as zeros or a plus sign pass
         // through untouched, because RTrim only removes trailing spaces.
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         // Money and area values use width 16, two decimals, '.' as decimal separator and an empty
         // thousands separator. A total of 1500.5 therefore becomes '1500.50', with no grouping
         // mark, once LTrim drops the padding.
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         // The status columns from here are character codes and are all right-trimmed, so a code
         // shorter than its column arrives without its padding spaces. The same codes are sent
         // again later from their A fields under unprefixed upper-case names.
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z906ControlTramiteORTramiteMultiple", StringUtil.RTrim( Z906ControlTramiteORTramiteMultiple));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z760ControlTramiteORDROEstatus", StringUtil.RTrim( Z760ControlTramiteORDROEstatus));
         GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
         GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
         GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
         GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
         // The postal code is a width-5 integer with no decimals, so 1234 is laid out as ' 1234'
         // and sent as '1234'. Because the value is numeric, a code written with a leading zero
         // has no zero to keep and travels as four digits.
         GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
         GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
         // Lot and block numbers use widths 5 and 3. A block value of 7 fills its three-character
         // slot as '  7' and is sent as '7'. A lot of 125 fills five characters as '  125' and is
         // sent as '125'.
         GxWebStd.gx_hidden_field( context, "Z1488ControlTramiteORPredioFracLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1488ControlTramiteORPredioFracLote), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1489ControlTramiteORPredioFracManzana", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1489ControlTramiteORPredioFracManzana), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z1644ControlTramiteORSolicitanteNombres", StringUtil.RTrim( Z1644ControlTramiteORSolicitanteNombres));
         GxWebStd.gx_hidden_field( context, "Z1645ControlTramiteORSolicitanteEdtApellidoMaterno", Z1645ControlTramiteORSolicitanteEdtApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "Z1646ControlTramiteORSolicitanteEdtApellidoPaterno", Z1646ControlTramiteORSolicitanteEdtApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         // Boolean columns use gx_boolean_hidden_field and are not converted to text first. The
         // DVPANEL flags at the end of the method take a different route: StringUtil.BoolToStr and
         // the plain hidden-field writer.
         GxWebStd.gx_boolean_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", Z849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         // Dates go through context.localUtil.DToC with '/' as the separator, so the order of day,
         // month and year is whatever localUtil applies. Every date in this method, Z copy or A
         // attribute, uses this same call, so all date inputs share one text layout.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.DToC( Z535ControlTramiteORAltaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.DToC( Z668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.DToC( Z665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.DToC( Z666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         // The screen id is a width-6 integer with no decimals: a value of 12 is padded to six
         // characters and sent as '12'.
         GxWebStd.gx_hidden_field( context, "Z1070ControlTramiteORPantallaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1070ControlTramiteORPantallaId), 6, 0, ".", "")));
         // Height and the two construction areas below use the same 16-wide, 2-decimal layout as
         // money, so a height of 3.2 is sent as '3.20'. A construction area of 120.75 is sent as
         // '120.75'.
         GxWebStd.gx_hidden_field( context, "Z879ControlTramiteORAlturaMetros", StringUtil.LTrim( StringUtil.NToC( Z879ControlTramiteORAlturaMetros, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z878ControlTramiteORDensidad", Z878ControlTramiteORDensidad);
         GxWebStd.gx_hidden_field( context, "Z1359ControlTramiteORObraAvance", StringUtil.RTrim( Z1359ControlTramiteORObraAvance));
         GxWebStd.gx_hidden_field( context, "Z1360ControlTramiteORAguasTipoDescarga", StringUtil.RTrim( Z1360ControlTramiteORAguasTipoDescarga));
         GxWebStd.gx_hidden_field( context, "Z1361ControlTramiteORGasTipoSuministro", StringUtil.RTrim( Z1361ControlTramiteORGasTipoSuministro));
         GxWebStd.gx_hidden_field( context, "Z1362ControlTramiteORTipoGuarnicion", StringUtil.RTrim( Z1362ControlTramiteORTipoGuarnicion));
         GxWebStd.gx_hidden_field( context, "Z1363ControlTramiteORTipoPavimentos", StringUtil.RTrim( Z1363ControlTramiteORTipoPavimentos));
         GxWebStd.gx_hidden_field( context, "Z1364ControlTramiteORDestinoObra", StringUtil.RTrim( Z1364ControlTramiteORDestinoObra));
         // The dictamen, revision number, alineamiento, UGA and acta fields in this stretch are
         // sent as held, without RTrim. The neighbouring study, program and condition codes are
         // right-trimmed, so trimming varies field by field, not by section.
         GxWebStd.gx_hidden_field( context, "Z1365ControlTramiteORDictamenUsoComercial", Z1365ControlTramiteORDictamenUsoComercial);
         GxWebStd.gx_hidden_field( context, "Z1366ControlTramiteORDictamenFecha", context.localUtil.DToC( Z1366ControlTramiteORDictamenFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1367ControlTramiteORRevisionNumero", Z1367ControlTramiteORRevisionNumero);
         GxWebStd.gx_hidden_field( context, "Z1368ControlTramiteORRevisionFecha", context.localUtil.DToC( Z1368ControlTramiteORRevisionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1369ControlTramiteORAlineamiento", Z1369ControlTramiteORAlineamiento);
         GxWebStd.gx_hidden_field( context, "Z1370ControlTramiteORConstruccionM2", StringUtil.LTrim( StringUtil.NToC( Z1370ControlTramiteORConstruccionM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1371ControlTramiteORTotalConstruccionM", StringUtil.LTrim( StringUtil.NToC( Z1371ControlTramiteORTotalConstruccionM, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1647ControlTramiteORActividadSolicitada", StringUtil.RTrim( Z1647ControlTramiteORActividadSolicitada));
         // The plan id uses width 8. This matches the other eight-digit ids in the block, such as
         // the tramite id, the three persona ids and the CatTramitesDU id.
         GxWebStd.gx_hidden_field( context, "Z1302ControlTramiteORPlanParcial", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1302ControlTramiteORPlanParcial), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1661ControlTramiteORPoliticaUGA", Z1661ControlTramiteORPoliticaUGA);
         GxWebStd.gx_hidden_field( context, "Z1662ControlTramiteORNumeroUGA", Z1662ControlTramiteORNumeroUGA);
         GxWebStd.gx_hidden_field( context, "Z1663ControlTramiteORProgramaOrdenamiento", StringUtil.RTrim( Z1663ControlTramiteORProgramaOrdenamiento));
         GxWebStd.gx_hidden_field( context, "Z1664ControlTramiteORAprobacion", StringUtil.RTrim( Z1664ControlTramiteORAprobacion));
         GxWebStd.gx_hidden_field( context, "Z1665ControlTramiteORNumeroPeriodico", Z1665ControlTramiteORNumeroPeriodico);
         GxWebStd.gx_hidden_field( context, "Z1666ControlTramiteORComercioFecha", context.localUtil.DToC( Z1666ControlTramiteORComercioFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1667ControlTramiteORNumeroActa", Z1667ControlTramiteORNumeroActa);
         GxWebStd.gx_hidden_field( context, "Z1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.DToC( Z1668ControlTramiteORPublicacionPeriodicoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1669ControlTramiteORSesionCabildoFecha", context.localUtil.DToC( Z1669ControlTramiteORSesionCabildoFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1684ControlTramiteORImpactoAmbientalEstudio", StringUtil.RTrim( Z1684ControlTramiteORImpactoAmbientalEstudio));
         GxWebStd.gx_hidden_field( context, "Z1685ControlTramiteORImpactoUrbanoEstudio", StringUtil.RTrim( Z1685ControlTramiteORImpactoUrbanoEstudio));
         GxWebStd.gx_hidden_field( context, "Z1686ControlTramiteORHidrologicoEstudio", StringUtil.RTrim( Z1686ControlTramiteORHidrologicoEstudio));
         GxWebStd.gx_hidden_field( context, "Z1687ControlTramiteORImpactoVialEstudio", StringUtil.RTrim( Z1687ControlTramiteORImpactoVialEstudio));
         GxWebStd.gx_hidden_field( context, "Z1670ControlTramiteORColindanciaAcceso", StringUtil.RTrim( Z1670ControlTramiteORColindanciaAcceso));
         GxWebStd.gx_hidden_field( context, "Z1671ControlTramiteORTipoVialidadAcceso", StringUtil.RTrim( Z1671ControlTramiteORTipoVialidadAcceso));
         GxWebStd.gx_hidden_field( context, "Z1672ControlTramiteORMaterialVialidadAcceso", StringUtil.RTrim( Z1672ControlTramiteORMaterialVialidadAcceso));
         GxWebStd.gx_hidden_field( context, "Z1673ControlTramiteORCondicionVialidadAcceso", StringUtil.RTrim( Z1673ControlTramiteORCondicionVialidadAcceso));
         GxWebStd.gx_hidden_field( context, "Z1674ControlTramiteORBanquetaSiNo", StringUtil.RTrim( Z1674ControlTramiteORBanquetaSiNo));
         GxWebStd.gx_hidden_field( context, "Z1675ControlTramiteORGuarnicionSiNo", StringUtil.RTrim( Z1675ControlTramiteORGuarnicionSiNo));
         GxWebStd.gx_hidden_field( context, "Z1676ControlTramiteORCompetenciaAutoridad", StringUtil.RTrim( Z1676ControlTramiteORCompetenciaAutoridad));
         GxWebStd.gx_hidden_field( context, "Z1677ControlTramiteORUsoViabilidad", StringUtil.RTrim( Z1677ControlTramiteORUsoViabilidad));
         GxWebStd.gx_hidden_field( context, "Z1678ControlTramiteORAutorizacionViabilidad", StringUtil.RTrim( Z1678ControlTramiteORAutorizacionViabilidad));
         GxWebStd.gx_hidden_field( context, "Z1679ControlTramiteORCondicionanteEjercicio", StringUtil.RTrim( Z1679ControlTramiteORCondicionanteEjercicio));
         GxWebStd.gx_hidden_field( context, "Z1680ControlTramiteORCondicionanteArticulo", StringUtil.RTrim( Z1680ControlTramiteORCondicionanteArticulo));
         GxWebStd.gx_hidden_field( context, "Z1681ControlTramiteORCondicionanteFraccion", StringUtil.RTrim( Z1681ControlTramiteORCondicionanteFraccion));
         GxWebStd.gx_hidden_field( context, "Z1682ControlTramiteORCondicionantePunto", StringUtil.RTrim( Z1682ControlTramiteORCondicionantePunto));
         GxWebStd.gx_hidden_field( context, "Z1683ControlTramiteORCondicionanteInciso", StringUtil.RTrim( Z1683ControlTramiteORCondicionanteInciso));
         GxWebStd.gx_hidden_field( context, "Z1707ControlTramiteOREscrituras", StringUtil.RTrim( Z1707ControlTramiteOREscrituras));
         GxWebStd.gx_hidden_field( context, "Z1708ControlTramiteOREscriturasFecha", context.localUtil.DToC( Z1708ControlTramiteOREscriturasFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1709ControlTramiteORDelegadoSubdelegado", StringUtil.RTrim( Z1709ControlTramiteORDelegadoSubdelegado));
         GxWebStd.gx_hidden_field( context, "Z1710ControlTramiteORDelegadoLocalidad", StringUtil.RTrim( Z1710ControlTramiteORDelegadoLocalidad));
         GxWebStd.gx_hidden_field( context, "Z1711ControlTramiteORDimensionPredioMinimoM2", StringUtil.LTrim( StringUtil.NToC( Z1711ControlTramiteORDimensionPredioMinimoM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1712ControlTramiteORDimensionFrenteMinimoM2", StringUtil.LTrim( StringUtil.NToC( Z1712ControlTramiteORDimensionFrenteMinimoM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1706ControlTramiteORNumeroExpediente", Z1706ControlTramiteORNumeroExpediente);
         // The owner, applicant and agent persona ids are all width-8 integers sent as plain
         // digits. An id of 0 is therefore sent as '0' rather than left empty.
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // The predio id is the widest integer in the Z block, width 16 with no decimals. The same
         // width is used for vINSERT_CONTROLTRAMITEORPREDIOID and vTRAMITESOLICITUDID further
         // down.
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         // The three CatTramitesDU key parts use widths 8, 3 and 3. A variant id of 12 and a
         // version id of 3 are sent as '12' and '3'. These close the Z block, and their names
         // reappear, with N in place of Z, after the grid counters.
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // The O-prefixed counters and totals are written under their O names. The croquis,
         // colindancia and nivel counters and the m2 sum are also written later from separate A
         // fields, so both copies reach the page. Counters are width-6 integers, so a count of 4
         // is sent as '4'. The derechos amount and the m2 sum use width 16 with 2 decimals.
         GxWebStd.gx_hidden_field( context, "O1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrim( StringUtil.NToC( (decimal)(O1660ControlTramiteORContadorAnexosCroquis), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O787ControlTramiteORContadorcolindancia", StringUtil.LTrim( StringUtil.NToC( (decimal)(O787ControlTramiteORContadorcolindancia), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(O559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         // IsConfirmed and IsModified are width-4 integers sent as plain digits, so a value of 1
         // becomes '1'. Neither gets a gxhash_ partner, unlike the mode on the next lines.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is sent right-trimmed, and the next line sends a signed token for the same
         // value. The identical pair is repeated later as vMODE and gxhash_vMODE, so the page
         // carries two mode inputs and two tokens.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // GetSecureSignedToken gets an empty first argument and the mode formatted with picture
         // '@!', then right-trimmed. The token covers that formatted text, not the raw field, so
         // any change to the picture or the trimming changes what is signed.
         GxWebStd.gx_hidden_field( context, "gxhash_Mode", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // The three nRC_GXsfl inputs send the nGXsfl_302_idx, nGXsfl_237_idx and nGXsfl_225_idx
         // counters as width-8 integers. Their values are whatever those counters hold when this
         // method runs, so they depend on what ran before it in the request.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_302", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_302_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_237", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_237_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_225", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_225_idx), 8, 0, ".", "")));
         // The N-prefixed fields are filled from the A-prefixed CatTramitesDU key parts, not from
         // the Z copies above, using the same widths 8, 3 and 3. Z459CatTramitesDUId and
         // N459CatTramitesDUId hold the same number only when A459 and Z459 agree.
         GxWebStd.gx_hidden_field( context, "N459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "N472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // vTRAMITESOLICITUDID is sent at width 16. Its token is computed over the picture
         // 'ZZZZZZZZZZZZZZZ9', which has sixteen positions, matching the NToC width. The last
         // position is 9, so a value of 0 still formats to a digit.
         GxWebStd.gx_hidden_field( context, "vTRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV41TramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vTRAMITESOLICITUDID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV41TramiteSolicitudId), "ZZZZZZZZZZZZZZZ9"), context));
         // This variable is written as held. The token on the next line is built from the value
         // formatted with an empty picture and then right-trimmed, so the plain input and the
         // signed text are produced by different steps from the same field.
         GxWebStd.gx_hidden_field( context, "vNEWPREDIOCVECATASTRAL", AV42newPredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "gxhash_vNEWPREDIOCVECATASTRAL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV42newPredioCveCatastral, "")), context));
         // vMODE repeats Gx_mode under a v-prefixed name. Its token is built exactly as for the
         // Mode field, '@!' picture then RTrim, so both signed mode inputs are computed from the
         // same text.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         // From here the A-prefixed attributes are written under upper-case names with no prefix,
         // mixed in with v-prefixed variables. CONTROLTRAMITEORESTATUS is the only attribute in
         // this method that gets a gxhash_ partner.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCALLE", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONUMEXT", A563ControlTramiteORPredioNumExt);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONUMINT", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOUBICACION", A552ControlTramiteORPredioUbicacion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORANEXOSCROQUIS", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORACTIVIDADSOLICITADA", StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORACTIVIDADSOLICITADAOPCION", StringUtil.RTrim( A1651ControlTramiteORActividadSolicitadaOpcion));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORCOLINDANCIA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A787ControlTramiteORContadorcolindancia), 6, 0, ".", "")));
         // The four constructed-surface areas and their sum all use width 16 with 2 decimals. The
         // sum input is written from its own class field and is not recomputed here. If the areas
         // hold 10.25 and 4.75, the sum field shows '15.00' only when A557 already holds 15.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSUMAM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCONTADORNIVEL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         // This persona key is a width-8 integer, like the other persona ids, and is read from
         // A558 with no token.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         // vCVEFTEMT is signed with picture '@!' and RTrim, the same formatting as the mode.
         // vCVEENTIDADCONTROL on the next lines is signed with an empty picture and is written
         // untrimmed in its plain input.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV8CveFteMT));
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEFTEMT", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV8CveFteMT, "@!")), context));
         GxWebStd.gx_hidden_field( context, "vCVEENTIDADCONTROL", AV37CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "gxhash_vCVEENTIDADCONTROL", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( AV37CveEntidadControl, "")), context));
         // vCONTROLTRAMITEORID is sent as a width-8 integer and signed with 'ZZZZZZZ9', an
         // eight-position picture matching that width. An id of 57 is sent as '57', and its token
         // is computed from the picture-formatted text.
         GxWebStd.gx_hidden_field( context, "vCONTROLTRAMITEORID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV38ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "gxhash_vCONTROLTRAMITEORID", GetSecureSignedToken( "", context.localUtil.Format( (decimal)(AV38ControlTramiteORId), "ZZZZZZZ9"), context));
         // No v-prefixed field from here to the end has a gxhash_ partner; the six signed v fields
         // all come before this point. The vINSERT_ widths match their keys: 8, 3 and 3 for the
         // CatTramitesDU parts, 16 for the predio id and 8 for the gestor persona id.
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9Insert_CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10Insert_CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11Insert_CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORPREDIOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13Insert_ControlTramiteORPredioId), 16, 0, ".", "")));
         // An attribute sits between the vINSERT_ variables here. Input order follows the sequence
         // of calls, not the prefix groups, so attributes and variables interleave in the page.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "vINSERT_CONTROLTRAMITEORGESTORPERSONAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV12Insert_ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vEJERCICIO", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV27Ejercicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vOBSERVACIONES", AV39Observaciones);
         // vEJERCICIO is a width-4 integer and vGXBSCREEN a width-1 integer. A Gx_BScreen of 1 is
         // sent as '1', and the width leaves room for a single digit only.
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORPROPIETARIOSINO", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOROBSERVACIONES", A537ControlTramiteORObservaciones);
         // vENTDEFAULT and vVALTEXTL are sent as held, while vVALTEXT, vVALOPC and vPEXISTE are
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "vENTDEFAULT", AV29ENTDEFAULT);
         GxWebStd.gx_hidden_field( context, "vVALTEXT", StringUtil.RTrim( AV22ValText));
         GxWebStd.gx_hidden_field( context, "vVALTEXTL", AV23ValTextL);
         // vVALNUM is the one numeric input here with width 14 instead of 16, still with two
         // decimals, so 99.9 is sent as '99.90'.
         GxWebStd.gx_hidden_field( context, "vVALNUM", StringUtil.LTrim( StringUtil.NToC( AV21ValNum, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "vVALOPC", StringUtil.RTrim( AV28ValOpc));
         GxWebStd.gx_hidden_field( context, "vPEXISTE", StringUtil.RTrim( AV17pExiste));
         // Folio, description and the status codes below appear twice in the page: once as Z
         // copies near the top and once here from their A fields. The status codes are
         // right-trimmed in both places; the folio is untrimmed in both.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOFOLIO", A664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDESCRIPCION", StringUtil.RTrim( A529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORESTATUS", StringUtil.RTrim( A530ControlTramiteOREstatus));
         // The token covers the status formatted with an empty picture and then right-trimmed. It
         // is computed from A530ControlTramiteOREstatus, the same field as the plain input above
         // it.
         GxWebStd.gx_hidden_field( context, "gxhash_CONTROLTRAMITEORESTATUS", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")), context));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPAGOESTATUS", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTRAMITEMULTIPLE", StringUtil.RTrim( A906ControlTramiteORTramiteMultiple));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORRESOLUTIVOESTATUS", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOESTATUS", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDROESTATUS", StringUtil.RTrim( A760ControlTramiteORDROEstatus));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAMPARACVECATASTRAL", A901ControlTramiteORAmparaCveCatastral);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTENOMBRES", StringUtil.RTrim( A1644ControlTramiteORSolicitanteNombres));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEEDTAPELLIDOMATERNO", A1645ControlTramiteORSolicitanteEdtApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEEDTAPELLIDOPATERNO", A1646ControlTramiteORSolicitanteEdtApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEADDRESS", A545ControlTramiteORSolicitanteAddress);
         // The comprador flag is written again from its A field through the boolean writer, as its
         // Z copy was near the top.
         GxWebStd.gx_boolean_hidden_field( context, "CONTROLTRAMITEORSOLICITANTECOMPRADOR", A849ControlTramiteORSolicitanteComprador);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORADDRESS", A725ControlTramiteORGestorAddress);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTAUSUARIO", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAOBSERVACIONES", A667ControlTramiteORCancelaObservaciones);
         // Cancellation, expedition and validity dates use the same DToC call, with '/' as
         // separator, as their Z copies. A Z date and its A counterpart are therefore laid out
         // identically.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAFECHA", context.localUtil.DToC( A668ControlTramiteORCancelaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORCANCELAUSUARIO", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA", context.localUtil.DToC( A665ControlTramiteORDocumentoExpedicionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA", context.localUtil.DToC( A666ControlTramiteORDocumentoVigenciaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORFUNDAMENTO", A727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPANTALLAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1070ControlTramiteORPantallaId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALTURAMETROS", StringUtil.LTrim( StringUtil.NToC( A879ControlTramiteORAlturaMetros, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORDENSIDAD", A878ControlTramiteORDensidad);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEOROBRAAVANCE", StringUtil.RTrim( A1359ControlTramiteORObraAvance));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORAGUASTIPODESCARGA", StringUtil.RTrim( A1360ControlTramiteORAguasTipoDescarga));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGASTIPOSUMINISTRO", StringUtil.RTrim( A1361ControlTramiteORGasTipoSuministro));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTIPOGUARNICION", StringUtil.RTrim( A1362ControlTramiteORTipoGuarnicion));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORTIPOPAVIMENTOS", StringUtil.RTrim( A1363ControlTramiteORTipoPavimentos));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREVISIONNUMERO", A1367ControlTramiteORRevisionNumero);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORREVISIONFECHA", context.localUtil.DToC( A1368ControlTramiteORRevisionFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORALINEAMIENTO", A1369ControlTramiteORAlineamiento);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORNUMEROEXPEDIENTE", A1706ControlTramiteORNumeroExpediente);
         // The owner, applicant and agent fields follow one pattern: person type, e-mail and phone
         // codes are right-trimmed, while names, surnames and addresses are sent as held.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIONOMBRE", A1653ControlTramiteORPropietarioNombre);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOAPELLIDOMATERNO", A1655ControlTramiteORPropietarioApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOAPELLIDOPATERNO", A1654ControlTramiteORPropietarioApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPROPIETARIODIRECCION", A813ControlTramiteORPropietarioDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTENOMBRE", A1356ControlTramiteORSolicitanteNombre);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEAPELLIDOPATERNO", A1357ControlTramiteORSolicitanteApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEAPELLIDOMATERNO", A1358ControlTramiteORSolicitanteApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTETIPOPERSONA", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTECORREOELECTRONICO", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTETELEFONO", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORSOLICITANTEDIRECCION", A852ControlTramiteORSolicitanteDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTIPOPERSONA", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORCORREOELECTRONICO", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORTELEFONO", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORGESTORDIRECCION", A856ControlTramiteORGestorDireccion);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOSTATUS", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         // The predio postal code is again a width-5 integer, so, as with the Z copy, a code such
         // as 1234 is sent as four digits with no leading zero.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCODIGOPOSTAL", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         // The total land area is the only value in the method with four decimals, at width 16.
         // 250.5 is sent as '250.5000', unlike the two-decimal areas elsewhere.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOTOTALTERRENO", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOMANZANACUP", A1493ControlTramiteORPredioManzanaCUP);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOTECUP", A1494ControlTramiteORPredioLoteCUP);
         // The municipio and localidad ids are sent as held, while the colonia id on the following
         // line is right-trimmed.
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOMUNICIPIOID", A777ControlTramiteORPredioMunicipioId);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOLOCALIDADID", A778ControlTramiteORPredioLocalidadId);
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORPREDIOCOLONIAID", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         // The CatTramitesDU fundamento text is untrimmed. The version validity start and end
         // dates after it use the same DToC layout as every other date.
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUFUNDAMENTOJURIDICO", A466CatTramitesDUFundamentoJuridico);
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGINIFECHA", context.localUtil.DToC( A473CatTramitesDUVarVersionVigIniFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "CATTRAMITESDUVARVERSIONVIGFINFECHA", context.localUtil.DToC( A474CatTramitesDUVarVersionVigFinFecha, 0, "/"));
         // vPGMNAME is right-trimmed, while the image _GXI field on the next line is written as
         // held.
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV45Pgmname));
         GxWebStd.gx_hidden_field( context, "CONTROLTRAMITEORANEXOSCROQUISIMAGE_GXI", A40000ControlTramiteORAnexosCroquisImage_GXI);
         // Twelve panels each get twelve inputs, always in this order: Objectcall, Enabled, Width,
         // Autowidth, Autoheight, Cls, Title, Collapsible, Collapsed, Showcollapseicon,
         // Iconposition, Autoscroll. Each input name is the panel name, an underscore and the
         // property, and the class field uses the same words in mixed case. That gives 12 × 12 =
         // 144 inputs.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Objectcall", StringUtil.RTrim( Dvpanel_tableattributes_Objectcall));
         // Seven properties per panel are flags (Enabled, Autowidth, Autoheight, Collapsible,
         // Collapsed, Showcollapseicon and Autoscroll). They go through StringUtil.BoolToStr, so
         // each is sent as text.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Enabled", StringUtil.BoolToStr( Dvpanel_tableattributes_Enabled));
         // The five text properties (Objectcall, Width, Cls, Title and Iconposition) are
         // right-trimmed, so a width or title held with trailing spaces is sent without them.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Width", StringUtil.RTrim( Dvpanel_tableattributes_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autowidth", StringUtil.BoolToStr( Dvpanel_tableattributes_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoheight", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Cls", StringUtil.RTrim( Dvpanel_tableattributes_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Title", StringUtil.RTrim( Dvpanel_tableattributes_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsible", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Collapsed", StringUtil.BoolToStr( Dvpanel_tableattributes_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableattributes_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Iconposition", StringUtil.RTrim( Dvpanel_tableattributes_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLEATTRIBUTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableattributes_Autoscroll));
         // The croquis annex panel repeats the twelve-property pattern. Its class fields use the
         // lower-case panel name after the Dvpanel_ prefix, so a new property needs both a field
         // and a line here with matching names.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORANEXOSCROQUIS_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteoranexoscroquis_Autoscroll));
         // The colindancia panel uses the same pattern and names. Its inputs follow the croquis
         // panel's, and the nivel panel comes after DATOSACTUALES, not next to the other
         // TABLELEAFLEVEL panels.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorcolindancia_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorcolindancia_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorcolindancia_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorcolindancia_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorcolindancia_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorcolindancia_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorcolindancia_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorcolindancia_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorcolindancia_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorcolindancia_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_controltramiteorcolindancia_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_CONTROLTRAMITEORCOLINDANCIA_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_controltramiteorcolindancia_Autoscroll));
         // DATOSACTUALES writes the same twelve inputs. Its Collapsed and Collapsible flags go out
         // as BoolToStr text like every other panel's.
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSACTUALES_Objectcall", StringUtil.RTrim( Dvpanel_datosactuales_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSACTUALES_Enabled", StringUtil.BoolToStr( Dvpanel_datosactuales_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSACTUALES_Width", StringUtil.RTrim( Dvpanel_datosactuales_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSACTUALES_Autowidth", StringUtil.BoolToStr( Dvpanel_datosactuales_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSACTUALES_Autoheight", StringUtil.BoolToStr( Dvpanel_datosactuales_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSACTUALES_Cls", StringUtil.RTrim( Dvpanel_datosactuales_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSACTUALES_Title", StringUtil.RTrim( Dvpanel_datosactuales_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSACTUALES_Collapsible", StringUtil.BoolToStr( Dvpanel_datosactuales_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSACTUALES_Collapsed", StringUtil.BoolToStr( Dvpanel_datosactuales_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSACTUALES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_datosactuales_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSACTUALES_Iconposition", StringUtil.RTrim( Dvpanel_datosactuales_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSACTUALES_Autoscroll", StringUtil.BoolToStr( Dvpanel_datosactuales_Autoscroll));
         // The nivel panel is the third TABLELEAFLEVEL panel. It follows the same property order,
         // so its Autoscroll input closes its group of twelve.
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Objectcall", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Enabled", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Width", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Autowidth", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoheight", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Cls", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Title", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsible", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Collapsed", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Iconposition", StringUtil.RTrim( Dvpanel_tableleaflevel_nivel_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_TABLELEAFLEVEL_NIVEL_Autoscroll", StringUtil.BoolToStr( Dvpanel_tableleaflevel_nivel_Autoscroll));
         // CALCULO writes its twelve inputs from Dvpanel_calculo_* fields in the standard order.
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Objectcall", StringUtil.RTrim( Dvpanel_calculo_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Enabled", StringUtil.BoolToStr( Dvpanel_calculo_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Width", StringUtil.RTrim( Dvpanel_calculo_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Autowidth", StringUtil.BoolToStr( Dvpanel_calculo_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Autoheight", StringUtil.BoolToStr( Dvpanel_calculo_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Cls", StringUtil.RTrim( Dvpanel_calculo_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Title", StringUtil.RTrim( Dvpanel_calculo_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Collapsible", StringUtil.BoolToStr( Dvpanel_calculo_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Collapsed", StringUtil.BoolToStr( Dvpanel_calculo_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_calculo_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Iconposition", StringUtil.RTrim( Dvpanel_calculo_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CALCULO_Autoscroll", StringUtil.BoolToStr( Dvpanel_calculo_Autoscroll));
         // UNNAMEDTABLE1 keeps the same name rule even without a descriptive panel name: the input
         // prefix is DVPANEL_UNNAMEDTABLE1_ and the fields are Dvpanel_unnamedtable1_*.
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Objectcall", StringUtil.RTrim( Dvpanel_unnamedtable1_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Enabled", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Width", StringUtil.RTrim( Dvpanel_unnamedtable1_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Autowidth", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Autoheight", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Cls", StringUtil.RTrim( Dvpanel_unnamedtable1_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Title", StringUtil.RTrim( Dvpanel_unnamedtable1_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Collapsible", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Collapsed", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Iconposition", StringUtil.RTrim( Dvpanel_unnamedtable1_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_UNNAMEDTABLE1_Autoscroll", StringUtil.BoolToStr( Dvpanel_unnamedtable1_Autoscroll));
         // ESTUDIOSTECNICOS follows the standard order. Its text properties are right-trimmed and
         // its flags go through BoolToStr.
         GxWebStd.gx_hidden_field( context, "DVPANEL_ESTUDIOSTECNICOS_Objectcall", StringUtil.RTrim( Dvpanel_estudiostecnicos_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_ESTUDIOSTECNICOS_Enabled", StringUtil.BoolToStr( Dvpanel_estudiostecnicos_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_ESTUDIOSTECNICOS_Width", StringUtil.RTrim( Dvpanel_estudiostecnicos_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_ESTUDIOSTECNICOS_Autowidth", StringUtil.BoolToStr( Dvpanel_estudiostecnicos_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_ESTUDIOSTECNICOS_Autoheight", StringUtil.BoolToStr( Dvpanel_estudiostecnicos_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_ESTUDIOSTECNICOS_Cls", StringUtil.RTrim( Dvpanel_estudiostecnicos_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_ESTUDIOSTECNICOS_Title", StringUtil.RTrim( Dvpanel_estudiostecnicos_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_ESTUDIOSTECNICOS_Collapsible", StringUtil.BoolToStr( Dvpanel_estudiostecnicos_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_ESTUDIOSTECNICOS_Collapsed", StringUtil.BoolToStr( Dvpanel_estudiostecnicos_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_ESTUDIOSTECNICOS_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_estudiostecnicos_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_ESTUDIOSTECNICOS_Iconposition", StringUtil.RTrim( Dvpanel_estudiostecnicos_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_ESTUDIOSTECNICOS_Autoscroll", StringUtil.BoolToStr( Dvpanel_estudiostecnicos_Autoscroll));
         // DESCRIPCIONACCESOS writes its twelve inputs in the same order as the others.
         GxWebStd.gx_hidden_field( context, "DVPANEL_DESCRIPCIONACCESOS_Objectcall", StringUtil.RTrim( Dvpanel_descripcionaccesos_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DESCRIPCIONACCESOS_Enabled", StringUtil.BoolToStr( Dvpanel_descripcionaccesos_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DESCRIPCIONACCESOS_Width", StringUtil.RTrim( Dvpanel_descripcionaccesos_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DESCRIPCIONACCESOS_Autowidth", StringUtil.BoolToStr( Dvpanel_descripcionaccesos_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DESCRIPCIONACCESOS_Autoheight", StringUtil.BoolToStr( Dvpanel_descripcionaccesos_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DESCRIPCIONACCESOS_Cls", StringUtil.RTrim( Dvpanel_descripcionaccesos_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DESCRIPCIONACCESOS_Title", StringUtil.RTrim( Dvpanel_descripcionaccesos_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DESCRIPCIONACCESOS_Collapsible", StringUtil.BoolToStr( Dvpanel_descripcionaccesos_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DESCRIPCIONACCESOS_Collapsed", StringUtil.BoolToStr( Dvpanel_descripcionaccesos_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DESCRIPCIONACCESOS_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_descripcionaccesos_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DESCRIPCIONACCESOS_Iconposition", StringUtil.RTrim( Dvpanel_descripcionaccesos_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DESCRIPCIONACCESOS_Autoscroll", StringUtil.BoolToStr( Dvpanel_descripcionaccesos_Autoscroll));
         // RESOLUTIVO follows the same order of twelve properties.
         GxWebStd.gx_hidden_field( context, "DVPANEL_RESOLUTIVO_Objectcall", StringUtil.RTrim( Dvpanel_resolutivo_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_RESOLUTIVO_Enabled", StringUtil.BoolToStr( Dvpanel_resolutivo_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_RESOLUTIVO_Width", StringUtil.RTrim( Dvpanel_resolutivo_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_RESOLUTIVO_Autowidth", StringUtil.BoolToStr( Dvpanel_resolutivo_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_RESOLUTIVO_Autoheight", StringUtil.BoolToStr( Dvpanel_resolutivo_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_RESOLUTIVO_Cls", StringUtil.RTrim( Dvpanel_resolutivo_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_RESOLUTIVO_Title", StringUtil.RTrim( Dvpanel_resolutivo_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_RESOLUTIVO_Collapsible", StringUtil.BoolToStr( Dvpanel_resolutivo_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_RESOLUTIVO_Collapsed", StringUtil.BoolToStr( Dvpanel_resolutivo_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_RESOLUTIVO_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_resolutivo_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_RESOLUTIVO_Iconposition", StringUtil.RTrim( Dvpanel_resolutivo_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_RESOLUTIVO_Autoscroll", StringUtil.BoolToStr( Dvpanel_resolutivo_Autoscroll));
         // CONDICIONANTES writes the same twelve properties, with the Title and Cls text
         // right-trimmed.
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Objectcall", StringUtil.RTrim( Dvpanel_condicionantes_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Enabled", StringUtil.BoolToStr( Dvpanel_condicionantes_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Width", StringUtil.RTrim( Dvpanel_condicionantes_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Autowidth", StringUtil.BoolToStr( Dvpanel_condicionantes_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Autoheight", StringUtil.BoolToStr( Dvpanel_condicionantes_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Cls", StringUtil.RTrim( Dvpanel_condicionantes_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Title", StringUtil.RTrim( Dvpanel_condicionantes_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Collapsible", StringUtil.BoolToStr( Dvpanel_condicionantes_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Collapsed", StringUtil.BoolToStr( Dvpanel_condicionantes_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_condicionantes_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Iconposition", StringUtil.RTrim( Dvpanel_condicionantes_Iconposition));
         GxWebStd.gx_hidden_field( context, "DVPANEL_CONDICIONANTES_Autoscroll", StringUtil.BoolToStr( Dvpanel_condicionantes_Autoscroll));
         // DATOSDELEGADO is the last panel, and its twelve inputs are the last ones the method
         // emits.
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Objectcall", StringUtil.RTrim( Dvpanel_datosdelegado_Objectcall));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Enabled", StringUtil.BoolToStr( Dvpanel_datosdelegado_Enabled));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Width", StringUtil.RTrim( Dvpanel_datosdelegado_Width));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Autowidth", StringUtil.BoolToStr( Dvpanel_datosdelegado_Autowidth));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Autoheight", StringUtil.BoolToStr( Dvpanel_datosdelegado_Autoheight));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Cls", StringUtil.RTrim( Dvpanel_datosdelegado_Cls));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Title", StringUtil.RTrim( Dvpanel_datosdelegado_Title));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Collapsible", StringUtil.BoolToStr( Dvpanel_datosdelegado_Collapsible));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Collapsed", StringUtil.BoolToStr( Dvpanel_datosdelegado_Collapsed));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Showcollapseicon", StringUtil.BoolToStr( Dvpanel_datosdelegado_Showcollapseicon));
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Iconposition", StringUtil.RTrim( Dvpanel_datosdelegado_Iconposition));
         // Nothing follows this Autoscroll flag, so a hidden field added after it would appear
         // after all panel properties in the page.
         GxWebStd.gx_hidden_field( context, "DVPANEL_DATOSDELEGADO_Autoscroll", StringUtil.BoolToStr( Dvpanel_datosdelegado_Autoscroll));
      }
   }
}
