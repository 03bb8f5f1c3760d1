/*
 * Rebuilds the server-side state of a transaction form for one record each time a request arrives,
 * before later request stages run. standaloneStartupServer runs the E133K2 start event while
 * context.wbGlbDoneStart is 0, sets the flag back to 1, applies default properties, and goes on
 * only if AnyError is still 0. On a POST it reads back the posted old (Z) values, hidden values,
 * panel settings and every visible input, range-checks several numeric inputs, and compares a hash
 * over selected hidden values with the posted hsh before calling standaloneNotModal. On any other
 * request it calls standaloneNotModal, then either loads a record for read-only display from three
 * URL parameters, or, outside insert mode, loads it by primary key and reports an error when it is
 * missing. Many fields are shared across these steps, and a later assignment to the same field
 * always replaces an earlier one, so the order of reads decides the final values.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Encryption;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.XML;
using GeneXus.Http;
using System;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.UI;
using Model;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorinfusosuelohui : GXDataArea , System.Web.SessionState.IRequiresSessionState
	{
		
		/// <summary>
		/// Sets up the form for the current request in a fixed order: start event, defaults, then
		/// either the posted form or a record lookup. It returns nothing. Its results are the many
		/// fields it assigns and the AnyError, wbErr and GxWebError flags that later request stages
		/// read. Once AnyError is non-zero the remaining reading and loading is skipped, so the
		/// order of the calls below matters.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// The start flag is 0 only while E133K2 runs and goes back to 1 right after it, so any
			// check of this flag made during the start event sees 0.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			/* Execute user event: e133K2 */
			E133K2 ();
			// Restored before the defaults and posted values are applied, which means everything
			// below runs with the start phase marked as done.
			context.wbGlbDoneStart = 1;
			// Runs after E133K2 and before any posted value is read, so for any field that both
			// touch, the posted or loaded values below replace what the start event and the
			// defaults put there.
			assign_properties_default( ) ;
			// A failure in the start event or in the defaults skips all reading and loading, and
			// the fields stay as those two calls left them.
			if ( (AnyError==0) )
			{
				// The request method picks the path. Only an exact "POST" reads the form back from
				// the request. Any other method takes the else branch, which loads the record
				// named in the URL or by the current key.
				if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
				{
					// Z-prefixed fields take the value each attribute had when the page was
					// rendered, posted back in hidden fields of the same name. The three key
					// attributes among them are compared with their A values in the test that
					// decides whether the hash check runs.
					Z7CveFteMT = cgiGet( "Z7CveFteMT");
					Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
					// Numeric hidden values go through CToN with "." as the decimal point and ","
					// as the thousands separator and are then cast. The cast truncates any
					// fraction toward zero, so a posted 12.9 ends up as 12.
					Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
					Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
					Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
					Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
					Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
					Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
					Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
					// Amounts such as this one stay decimal and are not cast, so their fractional
					// part is kept as posted.
					Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
					n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
					Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
					Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
					Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
					Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
					Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
					Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
					Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
					Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
					Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
					// StrToBool turns the posted checkbox text into a boolean before it is stored
					// in the Z copy.
					Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
					n849ControlTramiteORSolicitanteComprador = ((A849ControlTramiteORSolicitanteComprador==false) ? true : false);
					Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
					Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
					// Hidden date values are converted with CToD mode 0. Visible date inputs
					// further down use mode 2, so the two kinds of date field are read through
					// different conversions.
					Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
					Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
					Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
					Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
					Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
					n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
					Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
					n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
					Z1709ControlTramiteORDelegadoSubdelegado = cgiGet( "Z1709ControlTramiteORDelegadoSubdelegado");
					n1709ControlTramiteORDelegadoSubdelegado = (String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) ? true : false);
					Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
					n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
					// The solicitud id is the one Z value in this block held as a long. The predio
					// id read a few lines below is also parsed to long.
					Z1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
					n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
					Z1302ControlTramiteORPlanParcial = (int)(context.localUtil.CToN( cgiGet( "Z1302ControlTramiteORPlanParcial"), ".", ","));
					Z1303ControlTramiteORUsoSueloPlan = (int)(context.localUtil.CToN( cgiGet( "Z1303ControlTramiteORUsoSueloPlan"), ".", ","));
					n1303ControlTramiteORUsoSueloPlan = ((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
					Z1304ControlTramiteORUsoSueloActual = (int)(context.localUtil.CToN( cgiGet( "Z1304ControlTramiteORUsoSueloActual"), ".", ","));
					n1304ControlTramiteORUsoSueloActual = ((0==A1304ControlTramiteORUsoSueloActual) ? true : false);
					Z1293ControlTramiteORCompatibilidad = cgiGet( "Z1293ControlTramiteORCompatibilidad");
					n1293ControlTramiteORCompatibilidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1293ControlTramiteORCompatibilidad)) ? true : false);
					Z1687ControlTramiteORImpactoVialEstudio = cgiGet( "Z1687ControlTramiteORImpactoVialEstudio");
					n1687ControlTramiteORImpactoVialEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1687ControlTramiteORImpactoVialEstudio)) ? true : false);
					Z1686ControlTramiteORHidrologicoEstudio = cgiGet( "Z1686ControlTramiteORHidrologicoEstudio");
					n1686ControlTramiteORHidrologicoEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio)) ? true : false);
					Z1783ControlTramiteORNumeroTramite = cgiGet( "Z1783ControlTramiteORNumeroTramite");
					n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
					Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
					n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
					Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
					n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
					Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
					n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
					Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
					n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
					Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
					n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
					Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
					n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
					Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
					n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
					// Manzana is narrowed to short and lote to int, which matches the three-digit
					// and five-digit ranges checked for their visible inputs later on.
					Z1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( "Z1489ControlTramiteORPredioFracManzana"), ".", ","));
					n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
					Z1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( "Z1488ControlTramiteORPredioFracLote"), ".", ","));
					n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
					// The three persona ids come back as ints. Only the gestor id also gets a null
					// flag in this block.
					Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
					Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
					Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
					n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
					Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
					n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
					// The catalogue id, variante and version form the Z copy of the foreign key
					// that the N-prefixed fields below also carry.
					Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
					Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
					Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
					// The A values of attributes that are not editable inputs are first seeded
					// from the posted Z fields. Each of them is read again further down from a
					// hidden field named after the attribute, and that later read decides the
					// final value.
					A727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
					A664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
					A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
					A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
					A532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
					A533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
					A536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
					// The cancel date and user start from their Z copies. Both are overwritten
					// later and then go into the hash.
					A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
					A669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
					A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
					// Null flags mark an attribute as null: dates at DateTime.MinValue, numbers at
					// 0, and strings when they are empty after RTrim, so a value of three spaces
					// counts as null. Here the flag is cleared and then recomputed, so it ends
					// true exactly when the date is MinValue.
					n665ControlTramiteORDocumentoExpedicionFecha = false;
					n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
					A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
					n666ControlTramiteORDocumentoVigenciaFecha = false;
					n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
					// The solicitud id seeded here is replaced by a later read from another hidden
					// field. That later value is the one the hash covers.
					A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
					n1652ControlTramiteORSolicitudLandadorId = false;
					n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
					// O-prefixed fields take their values from hidden fields that carry the O
					// prefix. The code here only stores them, separate from the A values of the
					// same attributes that are read later.
					O559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "O559ControlTramiteORContadorNivel"), ".", ","));
					O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
					O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
					O1850ControlTramiteORContadorPlanesParciales = (int)(context.localUtil.CToN( cgiGet( "O1850ControlTramiteORContadorPlanesParciales"), ".", ","));
					// IsConfirmed and IsModified arrive as numbers and are narrowed to short after
					// parsing.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					// The posted "Mode" value replaces Gx_mode. That value then decides whether
					// the hash test runs for an insert, and it enters the hash formatted with the
					// "@!" picture.
					Gx_mode = cgiGet( "Mode");
					// Three nRC_GXsfl values are parsed from posted fields of the same names and
					// stored for later stages.
					nRC_GXsfl_324 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_324"), ".", ","));
					nRC_GXsfl_252 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_252"), ".", ","));
					nRC_GXsfl_363 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_363"), ".", ","));
					// N-prefixed fields take the posted foreign-key values for the catalogue,
					// variante, version, predio and two persona ids, next to the Z and A copies of
					// the same attributes.
					N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
					N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
					N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
					N549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "N549ControlTramiteORPredioId"), ".", ","));
					n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
					N520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "N520ControlTramiteORSolicitantePersonaId"), ".", ","));
					N524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "N524ControlTramiteORGestorPersonaId"), ".", ","));
					n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
					// Replaces the value taken from the Z hidden field above. The read from the
					// field named after the attribute decides A665 and its null flag.
					A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"), 0);
					n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
					// A559 and A558 come from hidden fields rather than inputs. A559 is kept apart
					// from the O559 copy read earlier.
					A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
					A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
					// AV-prefixed variables are read from hidden fields whose names carry a "v"
					// prefix. They include three key-like values and the Insert_ foreign-key ids,
					// each parsed to the width of its field: int, short or long.
					AV7CveFteMT = cgiGet( "vCVEFTEMT");
					AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
					AV9ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
					AV13Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
					AV14Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
					AV15Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
					// The predio Insert_ value is the only one in this group parsed to long,
					// matching the long predio id elsewhere.
					AV20Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
					AV17Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
					AV18Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
					// These later reads of status, fundamento and the solicitud id replace the
					// values seeded from Z fields above. The status and the solicitud id are among
					// the values the hash covers.
					A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS");
					// The solicitud id is read again from its own hidden field, and its null flag
					// is recomputed so that 0 counts as null.
					A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITUDKUTEID"), ".", ","));
					n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
					// AV23Ejercicio is narrowed to short after parsing, so only its whole part is
					// kept.
					AV23Ejercicio = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIO"), ".", ","));
					A727ControlTramiteORFundamento = cgiGet( "CONTROLTRAMITEORFUNDAMENTO");
					A818CatTramitesDUObservaciones = cgiGet( "CATTRAMITESDUOBSERVACIONES");
					// The flag is cleared without looking at the text, so this attribute counts as
					// non-null even when the posted observaciones are empty.
					n818CatTramitesDUObservaciones = false;
					// Gx_BScreen is restored from the posted vGXBSCREEN value and narrowed to
					// short.
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
					// AV29 and AV24 to AV28 are restored as posted. Only AV26ValNum is numeric,
					// and it stays a decimal with no cast.
					AV29ENTDEFAULT = cgiGet( "vENTDEFAULT");
					AV24ValText = cgiGet( "vVALTEXT");
					AV25ValTextL = cgiGet( "vVALTEXTL");
					AV26ValNum = context.localUtil.CToN( cgiGet( "vVALNUM"), ".", ",");
					AV27ValOpc = cgiGet( "vVALOPC");
					AV28pExiste = cgiGet( "vPEXISTE");
					// The payment, folio, resolutivo and document status values are read again
					// here. Each of them goes into the hash below, so their final text must match
					// what was rendered.
					A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS");
					A664ControlTramiteORDocumentoFolio = cgiGet( "CONTROLTRAMITEORDOCUMENTOFOLIO");
					A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS");
					A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS");
					// The amparada clave catastral follows the usual string rule: the flag is
					// cleared, then set again when the value is empty after RTrim.
					A901ControlTramiteORAmparaCveCatastral = cgiGet( "CONTROLTRAMITEORAMPARACVECATASTRAL");
					n901ControlTramiteORAmparaCveCatastral = false;
					n901ControlTramiteORAmparaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) ? true : false);
					A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
					// The cancel observaciones have no null flag and are stored as posted.
					A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
					A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
					A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
					A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA"), 0);
					n666ControlTramiteORDocumentoVigenciaFecha = (DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha);
					// Actividad, restricciones and predio clasificacion each use the string null
					// rule after being read.
					A795ControlTramiteORActividad = cgiGet( "CONTROLTRAMITEORACTIVIDAD");
					n795ControlTramiteORActividad = false;
					n795ControlTramiteORActividad = (String.IsNullOrEmpty(StringUtil.RTrim( A795ControlTramiteORActividad)) ? true : false);
					// The croquis image arrives in two parts: the value under the attribute's
					// name, and a second value under the same name with a _GXI suffix, stored in
					// A40000.
					A782ControlTramiteORCroquisImage = cgiGet( "CONTROLTRAMITEORCROQUISIMAGE");
					A40000ControlTramiteORCroquisImage_GXI = cgiGet( "CONTROLTRAMITEORCROQUISIMAGE_GXI");
					A803ControlTramiteORRestricciones = cgiGet( "CONTROLTRAMITEORRESTRICCIONES");
					n803ControlTramiteORRestricciones = false;
					n803ControlTramiteORRestricciones = (String.IsNullOrEmpty(StringUtil.RTrim( A803ControlTramiteORRestricciones)) ? true : false);
					A815ControlTramiteORPredioClasificacion = cgiGet( "CONTROLTRAMITEORPREDIOCLASIFICACION");
					n815ControlTramiteORPredioClasificacion = false;
					n815ControlTramiteORPredioClasificacion = (String.IsNullOrEmpty(StringUtil.RTrim( A815ControlTramiteORPredioClasificacion)) ? true : false);
					// The propietario contact fields come from hidden fields, not inputs, and are
					// stored as posted with no null flags.
					A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO");
					A883ControlTramiteORPropietarioTelefono = cgiGet( "CONTROLTRAMITEORPROPIETARIOTELEFONO");
					A813ControlTramiteORPropietarioDireccion = cgiGet( "CONTROLTRAMITEORPROPIETARIODIRECCION");
					A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
					// AV31Pgmname is restored from the posted vPGMNAME value.
					AV31Pgmname = cgiGet( "vPGMNAME");
					// The nivel payment status uses the string null rule: blank or all-space text
					// ends flagged null.
					A1109ControlTramiteORNivelPagoEstatus = cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS");
					n1109ControlTramiteORNivelPagoEstatus = false;
					n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
					/* Read variables values. */
					Dvpanel_tableattributes_Objectcall = cgiGet( "DVPANEL_TABLEATTRIBUTES_Objectcall");
					Dvpanel_tableattributes_Class = cgiGet( "DVPANEL_TABLEATTRIBUTES_Class");
					// Flag settings rely on StrToBool, so whatever text the client posts for them
					// decides the boolean value.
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
					// Gxcontroltype is the one numeric setting in each panel group. It is cast to
					// int after CToN.
					Dvpanel_tableattributes_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEATTRIBUTES_Gxcontroltype"), ".", ","));
					// The same seventeen settings are read for the TABLELEAFLEVEL_NIVEL panel.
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
					// The same seventeen settings are read for the DERECHOS panel.
					Dvpanel_derechos_Objectcall = cgiGet( "DVPANEL_DERECHOS_Objectcall");
					Dvpanel_derechos_Class = cgiGet( "DVPANEL_DERECHOS_Class");
					Dvpanel_derechos_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Enabled"));
					Dvpanel_derechos_Width = cgiGet( "DVPANEL_DERECHOS_Width");
					Dvpanel_derechos_Height = cgiGet( "DVPANEL_DERECHOS_Height");
					Dvpanel_derechos_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Autowidth"));
					Dvpanel_derechos_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Autoheight"));
					Dvpanel_derechos_Cls = cgiGet( "DVPANEL_DERECHOS_Cls");
					Dvpanel_derechos_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Showheader"));
					Dvpanel_derechos_Title = cgiGet( "DVPANEL_DERECHOS_Title");
					Dvpanel_derechos_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Collapsible"));
					Dvpanel_derechos_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Collapsed"));
					Dvpanel_derechos_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Showcollapseicon"));
					Dvpanel_derechos_Iconposition = cgiGet( "DVPANEL_DERECHOS_Iconposition");
					Dvpanel_derechos_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Autoscroll"));
					Dvpanel_derechos_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_DERECHOS_Visible"));
					Dvpanel_derechos_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_DERECHOS_Gxcontroltype"), ".", ","));
					// The same seventeen settings are read for the PLANPARCIAL panel.
					Dvpanel_planparcial_Objectcall = cgiGet( "DVPANEL_PLANPARCIAL_Objectcall");
					Dvpanel_planparcial_Class = cgiGet( "DVPANEL_PLANPARCIAL_Class");
					Dvpanel_planparcial_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Enabled"));
					Dvpanel_planparcial_Width = cgiGet( "DVPANEL_PLANPARCIAL_Width");
					Dvpanel_planparcial_Height = cgiGet( "DVPANEL_PLANPARCIAL_Height");
					Dvpanel_planparcial_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Autowidth"));
					Dvpanel_planparcial_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Autoheight"));
					Dvpanel_planparcial_Cls = cgiGet( "DVPANEL_PLANPARCIAL_Cls");
					Dvpanel_planparcial_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Showheader"));
					Dvpanel_planparcial_Title = cgiGet( "DVPANEL_PLANPARCIAL_Title");
					Dvpanel_planparcial_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Collapsible"));
					Dvpanel_planparcial_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Collapsed"));
					Dvpanel_planparcial_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Showcollapseicon"));
					Dvpanel_planparcial_Iconposition = cgiGet( "DVPANEL_PLANPARCIAL_Iconposition");
					Dvpanel_planparcial_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Autoscroll"));
					Dvpanel_planparcial_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_PLANPARCIAL_Visible"));
					Dvpanel_planparcial_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_PLANPARCIAL_Gxcontroltype"), ".", ","));
					// The same seventeen settings are read for the TABLEPLANPARCIAL panel.
					Dvpanel_tableplanparcial_Objectcall = cgiGet( "DVPANEL_TABLEPLANPARCIAL_Objectcall");
					Dvpanel_tableplanparcial_Class = cgiGet( "DVPANEL_TABLEPLANPARCIAL_Class");
					Dvpanel_tableplanparcial_Enabled = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Enabled"));
					Dvpanel_tableplanparcial_Width = cgiGet( "DVPANEL_TABLEPLANPARCIAL_Width");
					Dvpanel_tableplanparcial_Height = cgiGet( "DVPANEL_TABLEPLANPARCIAL_Height");
					Dvpanel_tableplanparcial_Autowidth = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Autowidth"));
					Dvpanel_tableplanparcial_Autoheight = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Autoheight"));
					Dvpanel_tableplanparcial_Cls = cgiGet( "DVPANEL_TABLEPLANPARCIAL_Cls");
					Dvpanel_tableplanparcial_Showheader = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Showheader"));
					Dvpanel_tableplanparcial_Title = cgiGet( "DVPANEL_TABLEPLANPARCIAL_Title");
					Dvpanel_tableplanparcial_Collapsible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Collapsible"));
					Dvpanel_tableplanparcial_Collapsed = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Collapsed"));
					Dvpanel_tableplanparcial_Showcollapseicon = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Showcollapseicon"));
					Dvpanel_tableplanparcial_Iconposition = cgiGet( "DVPANEL_TABLEPLANPARCIAL_Iconposition");
					Dvpanel_tableplanparcial_Autoscroll = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Autoscroll"));
					Dvpanel_tableplanparcial_Visible = StringUtil.StrToBool( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Visible"));
					Dvpanel_tableplanparcial_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_TABLEPLANPARCIAL_Gxcontroltype"), ".", ","));
					// The same seventeen settings are read for the DATOSDELEGADO panel.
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
					Dvpanel_datosdelegado_Gxcontroltype = (int)(context.localUtil.CToN( cgiGet( "DVPANEL_DATOSDELEGADO_Gxcontroltype"), ".", ","));
					// The same seventeen settings are read for the NUMEROEXPEDIENTE panel.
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
					// The same seventeen settings are read for the requisito leaf-level panel.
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
					// The same seventeen settings are read for the NORMATIVIDAD panel, the last
					// panel group.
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
					// Each of the two confirm-panel groups reads fifteen settings. They have no
					// Cls, autosize, collapse or Gxcontroltype settings; instead they add captions
					// for three buttons, a yes-button position, a confirm type, a text type and a
					// Result value. Only Enabled and Visible are booleans.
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
					// Result is kept as the posted text for the salir confirm panel. It is not
					// interpreted here.
					Dvelop_confirmpanel_salir_Result = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Result");
					Dvelop_confirmpanel_salir_Texttype = cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Texttype");
					Dvelop_confirmpanel_salir_Visible = StringUtil.StrToBool( cgiGet( "DVELOP_CONFIRMPANEL_SALIR_Visible"));
					// The same fifteen settings are read for the cancelarregistro confirm panel,
					// including its own Result text.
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
					// The grid-level titles-categories group reads six settings, two of which,
					// Enabled and Visible, are booleans.
					Gridlevel_nivel_titlescategories_Objectcall = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall");
					Gridlevel_nivel_titlescategories_Class = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Class");
					Gridlevel_nivel_titlescategories_Enabled = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled"));
					Gridlevel_nivel_titlescategories_Gridinternalname = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname");
					Gridlevel_nivel_titlescategories_Gridtitlescategories = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories");
					Gridlevel_nivel_titlescategories_Visible = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Visible"));
					// From here the visible inputs are read by their internal control names. Each
					// value is passed to AssignAttri under the attribute's name together with its
					// formatted text.
					A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
					n461CatTramitesDUDescripcion = false;
					// Numbers and dates are passed to AssignAttri as formatted text, while plain
					// strings like this one are passed unchanged.
					AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
					A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
					AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
					// The alta date is read with CToD mode 2, unlike the hidden dates, and passed
					// on formatted as 99/99/9999. It is read again just before the hash is built.
					A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
					AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
					// Numbers passed through LTrimStr use the attribute's digits and decimals,
					// here 8 and 0, so a count of 3 is sent as "3" with no padding.
					A1850ControlTramiteORContadorPlanesParciales = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORContadorPlanesParciales_Internalname), ".", ","));
					AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
					// Dependencia, ramo, oficio, asunto, expediente folio and impresion fecha are
					// plain text inputs. None has a null flag or a range test.
					A1260ControlTramiteORDependencia = cgiGet( edtControlTramiteORDependencia_Internalname);
					AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
					// For dynamic combos the control's Name and CurrentValue are set from the
					// posted value first, so the control and A217 end up holding the same text.
					dynCveEntidadControl.Name = dynCveEntidadControl_Internalname;
					dynCveEntidadControl.CurrentValue = cgiGet( dynCveEntidadControl_Internalname);
					A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					A1261ControlTramiteORRamo = cgiGet( edtControlTramiteORRamo_Internalname);
					AssignAttri("", false, "A1261ControlTramiteORRamo", A1261ControlTramiteORRamo);
					A1262ControlTramiteORNumeroOficio = cgiGet( edtControlTramiteORNumeroOficio_Internalname);
					AssignAttri("", false, "A1262ControlTramiteORNumeroOficio", A1262ControlTramiteORNumeroOficio);
					A1263ControlTramiteORAsunto = cgiGet( edtControlTramiteORAsunto_Internalname);
					AssignAttri("", false, "A1263ControlTramiteORAsunto", A1263ControlTramiteORAsunto);
					A1268ControlTramiteORExpedienteFolio = cgiGet( edtControlTramiteORExpedienteFolio_Internalname);
					AssignAttri("", false, "A1268ControlTramiteORExpedienteFolio", A1268ControlTramiteORExpedienteFolio);
					// The impresion fecha is kept as text, not parsed as a date.
					A1264ControlTramiteORDocumentoImpresionFecha = cgiGet( edtControlTramiteORDocumentoImpresionFecha_Internalname);
					AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
					// AV21PredioCveCatastral and A550 come from two separate inputs and are stored
					// separately.
					AV21PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
					AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
					A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
					AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
					// For nullable strings the flag is cleared, the value is passed on, and then
					// the flag is recomputed: empty or all-space text ends flagged null, anything
					// else ends non-null.
					A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
					n891ControlTramiteORPredioEditaCalle = false;
					AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
					n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
					// The colonia text is upper-cased before it is stored, so "centro" is kept as
					// "CENTRO".
					A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
					n847ControlTramiteORPredioEditaColonia = false;
					AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
					n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
					A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
					n892ControlTramiteORPredioEditaNumExt = false;
					AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
					n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
					A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
					n893ControlTramiteORPredioEditaNumInt = false;
					AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
					n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
					// The posted text is parsed twice for the range test and once more when
					// stored. The test runs on the unrounded decimal, so 99999.5 or -1 is
					// rejected, while 12345.7 passes and the int cast stores it as 12345.
					if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
					{
						// A value out of range adds the GXM_badnum message, tied to this field's
						// name, to the message list.
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL");
						AnyError = 1;
						// Focus moves to the rejected input. Because every failing check assigns
						// GX_FocusControl, the last failing field in reading order is the one that
						// keeps the focus.
						GX_FocusControl = edtControlTramiteORPredioEditaCodigoPostal_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						// wbErr and AnyError both stay set for the rest of the request. The field
						// is set to 0 instead of keeping the rejected number.
						wbErr = true;
						// After a range error the value is 0 and its flag is cleared, but the
						// shared recomputation after the if/else sets the flag back to true,
						// because the value is 0.
						A894ControlTramiteORPredioEditaCodigoPostal = 0;
						n894ControlTramiteORPredioEditaCodigoPostal = false;
						AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
					}
					else
					{
						// An in-range value is parsed once more and cast to int, which drops any
						// fraction.
						A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
						n894ControlTramiteORPredioEditaCodigoPostal = false;
						AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
					}
					// Runs on both paths: any stored 0, whether typed or forced by the range
					// error, ends flagged null.
					n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
					// The municipio and localidad combos follow the same pattern as the entidad
					// combo, and their attributes use the string null rule.
					dynControlTramiteORPredioEditaMunicipio.Name = dynControlTramiteORPredioEditaMunicipio_Internalname;
					dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
					A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
					n897ControlTramiteORPredioEditaMunicipio = false;
					AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
					n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
					dynControlTramiteORPredioEditaLocalidad.Name = dynControlTramiteORPredioEditaLocalidad_Internalname;
					dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
					A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
					n898ControlTramiteORPredioEditaLocalidad = false;
					AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
					n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
					// Manzana has a tighter range of 0..999, matching its short storage and
					// three-digit formatting. For example, 1000 is rejected and stored as 0.
					if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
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
						// An accepted manzana is narrowed to short, so 7.9 is stored as 7.
						A1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ","));
						n1489ControlTramiteORPredioFracManzana = false;
						AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
					}
					n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
					// Lote is checked against 0..99999, stored as an int and formatted with five
					// digits. A rejected value ends as 0 and is therefore flagged null.
					if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ",") > Convert.ToDecimal( 99999 )) ) )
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
					// Persona ids are checked against 0..99999999. The propietario id has no null
					// flag, so after a range error it is simply 0.
					if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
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
					// Names and RFCs are upper-cased when read, while the email, phone and address
					// fields below are stored as posted.
					A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioNombreCompleto_Internalname));
					AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
					A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet( edtControlTramiteORPropietarioRFC_Internalname));
					AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
					// Combo boxes set Name and CurrentValue before the attribute, just as the
					// dynamic combos do.
					cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
					cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
					A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
					AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
					// The comprador checkbox counts as null whenever it is false, so an unchecked
					// box is flagged null rather than stored as a non-null false.
					A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( chkControlTramiteORSolicitanteComprador_Internalname));
					n849ControlTramiteORSolicitanteComprador = false;
					AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
					n849ControlTramiteORSolicitanteComprador = ((A849ControlTramiteORSolicitanteComprador==false) ? true : false);
					// This is the same 0..99999999 check as for the propietario id. The
					// solicitante id has no null flag either.
					if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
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
					// The solicitante name and RFC are upper-cased, the same as the propietario's.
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
					// The gestor propietario combo is read the same way as the solicitante one,
					// with no null flag.
					cmbControlTramiteORGestorPropietarioSiNo.Name = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
					cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
					A764ControlTramiteORGestorPropietarioSiNo = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
					AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
					// The gestor id is the persona id that has a null flag: a 0, whether typed or
					// forced after a range error, ends flagged null.
					if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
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
					n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
					// The gestor name and RFC are upper-cased. The gestor's contact fields below
					// are stored as posted.
					A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet( edtControlTramiteORGestorNombreCompleto_Internalname));
					AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
					A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet( edtControlTramiteORGestorRFC_Internalname));
					AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
					A722ControlTramiteORGestorEmail = cgiGet( edtControlTramiteORGestorEmail_Internalname);
					AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
					A723ControlTramiteORGestorOficinaPhone = cgiGet( edtControlTramiteORGestorOficinaPhone_Internalname);
					AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
					A724ControlTramiteORGestorMovilPhone = cgiGet( edtControlTramiteORGestorMovilPhone_Internalname);
					AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
					A725ControlTramiteORGestorAddress = cgiGet( edtControlTramiteORGestorAddress_Internalname);
					AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
					// The total terreno is formatted with 4 decimals (16, 4), while the amounts
					// that follow use 2. The formatting only affects the text passed to
					// AssignAttri, not the stored decimal.
					A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioTotalTerreno_Internalname), ".", ",");
					AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
					// The flag is cleared without checking the value, so a sum of 0 still counts
					// as non-null. The O557 copy read earlier is kept separately.
					A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2_Internalname), ".", ",");
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					// Derechos, sanciones and the solicitud total are read as decimals with no
					// range test, and none of them is recomputed here from the others.
					A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionesImporte_Internalname), ".", ",");
					AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
					A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
					// The solicitud total is marked non-null whatever its value, zero included.
					n1621ControlTramiteORSolicitudTotalImporte = false;
					AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
					// The plan parcial and uso de suelo combos are parsed with NumberUtil.Val
					// using "." rather than CToN, then cast to int. They have no range check.
					dynControlTramiteORPlanParcial.Name = dynControlTramiteORPlanParcial_Internalname;
					dynControlTramiteORPlanParcial.CurrentValue = cgiGet( dynControlTramiteORPlanParcial_Internalname);
					A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( cgiGet( dynControlTramiteORPlanParcial_Internalname), "."));
					AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
					dynControlTramiteORUsoSueloActual.Name = dynControlTramiteORUsoSueloActual_Internalname;
					dynControlTramiteORUsoSueloActual.CurrentValue = cgiGet( dynControlTramiteORUsoSueloActual_Internalname);
					A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( cgiGet( dynControlTramiteORUsoSueloActual_Internalname), "."));
					// Uso de suelo actual and plan follow the numeric null rule, so a selected 0
					// ends flagged null. The plan parcial attribute gets no flag.
					n1304ControlTramiteORUsoSueloActual = false;
					AssignAttri("", false, "A1304ControlTramiteORUsoSueloActual", StringUtil.LTrimStr( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
					n1304ControlTramiteORUsoSueloActual = ((0==A1304ControlTramiteORUsoSueloActual) ? true : false);
					dynControlTramiteORUsoSueloPlan.Name = dynControlTramiteORUsoSueloPlan_Internalname;
					dynControlTramiteORUsoSueloPlan.CurrentValue = cgiGet( dynControlTramiteORUsoSueloPlan_Internalname);
					A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( cgiGet( dynControlTramiteORUsoSueloPlan_Internalname), "."));
					n1303ControlTramiteORUsoSueloPlan = false;
					AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrimStr( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
					n1303ControlTramiteORUsoSueloPlan = ((0==A1303ControlTramiteORUsoSueloPlan) ? true : false);
					// Uso compatible, compatibilidad, the two estudio fields, delegado, expediente
					// number and tramite number each use the string null rule.
					A802ControlTramiteORUsoCompatible = cgiGet( edtControlTramiteORUsoCompatible_Internalname);
					n802ControlTramiteORUsoCompatible = false;
					AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
					n802ControlTramiteORUsoCompatible = (String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) ? true : false);
					cmbControlTramiteORCompatibilidad.Name = cmbControlTramiteORCompatibilidad_Internalname;
					cmbControlTramiteORCompatibilidad.CurrentValue = cgiGet( cmbControlTramiteORCompatibilidad_Internalname);
					A1293ControlTramiteORCompatibilidad = cgiGet( cmbControlTramiteORCompatibilidad_Internalname);
					n1293ControlTramiteORCompatibilidad = false;
					AssignAttri("", false, "A1293ControlTramiteORCompatibilidad", A1293ControlTramiteORCompatibilidad);
					n1293ControlTramiteORCompatibilidad = (String.IsNullOrEmpty(StringUtil.RTrim( A1293ControlTramiteORCompatibilidad)) ? true : false);
					A1686ControlTramiteORHidrologicoEstudio = cgiGet( edtControlTramiteORHidrologicoEstudio_Internalname);
					n1686ControlTramiteORHidrologicoEstudio = false;
					AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
					n1686ControlTramiteORHidrologicoEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1686ControlTramiteORHidrologicoEstudio)) ? true : false);
					A1687ControlTramiteORImpactoVialEstudio = cgiGet( edtControlTramiteORImpactoVialEstudio_Internalname);
					n1687ControlTramiteORImpactoVialEstudio = false;
					AssignAttri("", false, "A1687ControlTramiteORImpactoVialEstudio", A1687ControlTramiteORImpactoVialEstudio);
					n1687ControlTramiteORImpactoVialEstudio = (String.IsNullOrEmpty(StringUtil.RTrim( A1687ControlTramiteORImpactoVialEstudio)) ? true : false);
					A1709ControlTramiteORDelegadoSubdelegado = cgiGet( edtControlTramiteORDelegadoSubdelegado_Internalname);
					n1709ControlTramiteORDelegadoSubdelegado = false;
					AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
					n1709ControlTramiteORDelegadoSubdelegado = (String.IsNullOrEmpty(StringUtil.RTrim( A1709ControlTramiteORDelegadoSubdelegado)) ? true : false);
					A1706ControlTramiteORNumeroExpediente = cgiGet( edtControlTramiteORNumeroExpediente_Internalname);
					n1706ControlTramiteORNumeroExpediente = false;
					AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
					n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
					A1783ControlTramiteORNumeroTramite = cgiGet( edtControlTramiteORNumeroTramite_Internalname);
					n1783ControlTramiteORNumeroTramite = false;
					AssignAttri("", false, "A1783ControlTramiteORNumeroTramite", A1783ControlTramiteORNumeroTramite);
					n1783ControlTramiteORNumeroTramite = (String.IsNullOrEmpty(StringUtil.RTrim( A1783ControlTramiteORNumeroTramite)) ? true : false);
					// The flag is cleared without testing the text, so an empty fundamento
					// juridico still counts as non-null.
					A466CatTramitesDUFundamentoJuridico = cgiGet( edtCatTramitesDUFundamentoJuridico_Internalname);
					n466CatTramitesDUFundamentoJuridico = false;
					AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
					// Observaciones are stored as posted, with no flag.
					A537ControlTramiteORObservaciones = cgiGet( edtControlTramiteORObservaciones_Internalname);
					AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
					// The total importe is stored as posted and formatted with two decimals.
					A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
					AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
					// The three key parts come from inputs: CveFteMT is upper-cased,
					// CveEntidadControl was taken from its combo above, and the id is parsed as an
					// int. They are compared with their Z copies before the hash test.
					A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					// The description is plain text with no flag.
					A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
					AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
					// The catalogue id has the 0..99999999 range, and the variante and version
					// below use 0..999 each. None of the three has a null flag, so a rejected
					// value is simply 0.
					if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUID");
						AnyError = 1;
						GX_FocusControl = edtCatTramitesDUId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						A459CatTramitesDUId = 0;
						AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
					}
					else
					{
						A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
						AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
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
						// The variante is narrowed to short after the range test and formatted
						// with three digits.
						A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
						AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
					}
					if ( ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 )) ) )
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
						// The version is narrowed to short in the same way. The three-digit limit
						// keeps it well inside the short range.
						A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
						AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
					}
					// The vigencia start and end dates are read with CToD mode 2 and formatted as
					// 99/99/9999. They are not compared with each other here.
					A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2);
					AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
					A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2);
					AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
					// The tipo persona values for gestor, solicitante and propietario come from
					// combo boxes and are stored as posted.
					cmbControlTramiteORGestorTipoPersona.Name = cmbControlTramiteORGestorTipoPersona_Internalname;
					cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
					A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
					AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
					cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
					cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
					A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
					AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
					cmbControlTramiteORPropietarioTipoPersona.Name = cmbControlTramiteORPropietarioTipoPersona_Internalname;
					cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
					A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
					AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
					// The predio id is the one value checked against 0..9999999999999999 and cast
					// to long. As with the gestor id, a 0 from either branch ends flagged null.
					if ( ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L )) ) )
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
					n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
					// The predio status combo is read like the other combos, with no flag.
					cmbControlTramiteORPredioStatus.Name = cmbControlTramiteORPredioStatus_Internalname;
					cmbControlTramiteORPredioStatus.CurrentValue = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
					A551ControlTramiteORPredioStatus = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
					AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
					// The remaining predio fields are read from inputs with no range checks.
					// Several are upper-cased, and the numeric ones are cast to int or short and
					// formatted at their own widths, such as 2 digits for zona.
					A777ControlTramiteORPredioMunicipioId = cgiGet( edtControlTramiteORPredioMunicipioId_Internalname);
					AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
					// The colonia name here, manzana and lote CUP, and the sector below are each
					// marked non-null without their values being checked.
					A1763ControlTramiteORPredioDravevanColoniaNombre = cgiGet( edtControlTramiteORPredioDravevanColoniaNombre_Internalname);
					n1763ControlTramiteORPredioDravevanColoniaNombre = false;
					AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", A1763ControlTramiteORPredioDravevanColoniaNombre);
					A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
					AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
					A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet( edtControlTramiteORPredioCalle_Internalname));
					AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
					A564ControlTramiteORPredioNumInt = cgiGet( edtControlTramiteORPredioNumInt_Internalname);
					AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
					A563ControlTramiteORPredioNumExt = cgiGet( edtControlTramiteORPredioNumExt_Internalname);
					AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
					// The predio postal code is cast to int with no range test, unlike the
					// editable postal code checked above.
					A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
					AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
					A1493ControlTramiteORPredioManzanaCUP = cgiGet( edtControlTramiteORPredioManzanaCUP_Internalname);
					n1493ControlTramiteORPredioManzanaCUP = false;
					AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
					A1494ControlTramiteORPredioLoteCUP = cgiGet( edtControlTramiteORPredioLoteCUP_Internalname);
					n1494ControlTramiteORPredioLoteCUP = false;
					AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
					// Manzana and zona are narrowed to short, so a posted 7.9 is stored as 7.
					A779ControlTramiteORManzanaId = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORManzanaId_Internalname), ".", ","));
					AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
					A780ControlTramiteORPredioLote = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioLote_Internalname), ".", ","));
					AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrimStr( (decimal)(A780ControlTramiteORPredioLote), 5, 0));
					A785ControlTramiteORPredioZonaId = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioZonaId_Internalname), ".", ","));
					AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrimStr( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0));
					// Ubicacion, region, localidad name and localidad id are upper-cased.
					// Contribuyente name and sector are kept as posted.
					A552ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet( edtControlTramiteORPredioUbicacion_Internalname));
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
					A553ControlTramiteORPredioContribuyenteNombre = cgiGet( edtControlTramiteORPredioContribuyenteNombre_Internalname);
					AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
					A775ControlTramiteORPredioRegionId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioRegionId_Internalname));
					AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
					A817ControltramiteORPredioSector = cgiGet( edtControltramiteORPredioSector_Internalname);
					n817ControltramiteORPredioSector = false;
					AssignAttri("", false, "A817ControltramiteORPredioSector", A817ControltramiteORPredioSector);
					A1267ControlTramiteORPredioLocalidadNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioLocalidadNombreFormula_Internalname));
					AssignAttri("", false, "A1267ControlTramiteORPredioLocalidadNombreFormula", A1267ControlTramiteORPredioLocalidadNombreFormula);
					A778ControlTramiteORPredioLocalidadId = StringUtil.Upper( cgiGet( edtControlTramiteORPredioLocalidadId_Internalname));
					AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
					/* Read hidden variables. */
					GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
					// forbiddenHiddens collects, in a fixed order, a salt entry, the mode and the
					// values that must not change between render and post. Its string form is what
					// gets hashed, so adding, removing or reordering entries changes the expected
					// hash.
					forbiddenHiddens = new GXProperties();
					forbiddenHiddens.Add("hshsalt", "hshControlTramiteORInfUsoSueloCalteno");
					// Text values are formatted and trimmed with RTrim, so "ABC  " and "ABC"
					// contribute the same text to the hash.
					forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
					forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
					forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
					forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
					forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
					forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
					// A535 is read once more from its input and passed to AssignAttri before it is
					// added, so the hash covers the date formatted as 99/99/9999.
					A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( edtControlTramiteORAltaFecha_Internalname), 2);
					AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
					forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
					forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
					forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
					forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
					// Dates enter the hash in 99/99/9999 form, so a MinValue date and a real date
					// produce different text and therefore different hashes.
					forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
					forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
					// The solicitud id enters with the picture ZZZZZZZZZZZZZZZ9. Changing this
					// picture changes the hashed text and breaks comparison with hashes made from
					// the old picture.
					forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
					// hsh is the hash posted with the form. It is compared with the hash computed
					// from forbiddenHiddens using GXKey.
					hsh = cgiGet( "hsh");
					// The hash is tested only when all three key parts equal their Z copies, or
					// when the mode is exactly "INS". For example, posting the same record in UPD
					// mode runs the test, while in UPD mode with a changed id it is skipped and
					// the code goes straight to standaloneNotModal.
					if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) == 0 ) && ( A528ControlTramiteORId == Z528ControlTramiteORId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
					{
						// On a mismatch the hashed values are logged as JSON, GxWebError is set,
						// and a 403 status with a short HTML body is written.
						GXUtil.WriteLogError("calque\\controltramiteorinfusosuelohui:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						// AnyError is set and the method returns before standaloneNotModal, so no
						// further setup runs for a rejected post.
						AnyError = 1;
						return  ;
					}
					// Runs only when the hash test passed or was skipped.
					standaloneNotModal( ) ;
				}
				else
				{
					// For non-POST requests standaloneNotModal runs first, before the mode or key
					// is chosen.
					standaloneNotModal( ) ;
					// When the first URL parameter is "viewer", the record is shown read-only: the
					// mode becomes DSP and the next three URL parameters are read in order as
					// CveFteMT, CveEntidadControl and the id.
					if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
					{
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						A7CveFteMT = GetNextPar( );
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A217CveEntidadControl = GetNextPar( );
						AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
						// The id parameter is parsed with NumberUtil.Val using "." and cast to
						// int, so "12.9" becomes 12.
						A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						// getEqualNoModal loads the record by the key just set. DSP is then set
						// again, so the mode is DSP whatever the load left, before the standard
						// buttons are disabled and standaloneModal runs.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( );
					}
					else
					{
						// In display mode Gx_mode is switched to UPD and immediately restored from
						// sMode186, so it ends with its original value after two AssignAttri
						// calls.
						if ( IsDsp( ) )
						{
							sMode186 = Gx_mode;
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Gx_mode = sMode186;
							AssignAttri("", false, "Gx_mode", Gx_mode);
						}
						// standaloneModal runs for every non-viewer request that is not a POST,
						// before the record lookup.
						standaloneModal( ) ;
						// Outside insert mode the record named by the current key is looked up,
						// and RcdFound186 equal to 1 means it was found. In insert mode there is
						// no lookup, so the not-found error below cannot occur there.
						if ( ! IsIns( ) )
						{
							getByPrimaryKey( ) ;
							if ( RcdFound186 == 1 )
							{
								// CONFIRM_3K0 is called on load only in delete mode. If it leaves
								// AnyError at 0, focus moves to the enter button.
								if ( IsDlt( ) )
								{
									CONFIRM_3K0( ) ;
									if ( (AnyError==0) )
									{
										GX_FocusControl = bttBtntrn_enter_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								/* Key not found */
								GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
								// A missing record adds the GXM_noinsert message on CVEFTEMT, sets
								// AnyError and moves focus to the CveFteMT input.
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
