/*
 * Builds the server-side state of a record-maintenance web form before its events run. It fires
 * the Start event and applies default properties, then branches on the HTTP method. On a POST it
 * rebuilds the form in a fixed order: first the saved Z and O values, then the hidden attributes,
 * variables and panel settings, and last the edited controls, each reported back through
 * AssignAttri. Two numeric inputs are range-checked, and a hash over the protected values is
 * verified with a key taken from the session cookie before standaloneNotModal runs. On any other
 * method it either opens the record read-only for a viewer call or, outside insert mode, reads the
 * record by its three-part key and reports when it is missing.
 */
using GeneXus.Application;
using System;
using GeneXus.Data;
using System.Data.Common;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Configuration;
using GeneXus.Encryption;
using System.Web.SessionState;
using GeneXus.Metadata;
using Model;
using System.Web;
namespace GeneXus.Programs.calque
{
	public partial class cyreto : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Sets up form state for one request. assign_properties_default runs after the Start event
		/// (E12582), so it sees whatever Start has set. Nothing after the defaults runs if AnyError
		/// is already nonzero. On a POST whose key changed and whose hash fails, the method writes
		/// a 403 response, sets AnyError to 1 and returns early, so standaloneNotModal does not run
		/// on that path.
		/// </summary>
		protected void standaloneStartupServer( )
		{
			// wbGlbDoneStart is 0 while E12582 runs and becomes 1 once it returns, so code that
			// reads it can tell whether the Start event has finished.
			context.wbGlbDoneStart = 0;
			/* Execute Start event if defined. */
			E12582( ) ;
			context.wbGlbDoneStart = 1;
			/* After Start, stand alone modal initializations. */
			assign_properties_default( ) ;
			// Everything below needs AnyError to be 0 after the Start event and the defaults. With
			// an error already raised, the method returns without reading the request or loading a
			// record.
			if ( (0==AnyError) )
			{
				// A POST means the form was posted back, so its state is rebuilt from posted
				// fields. Any other method, such as a plain GET, takes the key from request
				// parameters and loads the record instead.
				if ( ( GeneXus.Utils.StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
				{
					/* Read saved values. */
					Z7CveFteMT = cgiGet( "Z7CveFteMT");
					Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
					// Numeric fields are parsed to decimal by CToN and then cast. The cast
					// truncates toward zero, so a posted "12.7" becomes 12. A decimal outside the
					// target type's range makes the explicit cast throw OverflowException rather
					// than wrap.
					Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
					Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
					// Each n flag in this block is set from its A field as it stands at this
					// point, not from the Z value just read. The flag is true when a number is 0,
					// a text is blank after trimming, a bool is false or a date equals
					// DateTime.MinValue. The A fields themselves are read further down.
					n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? true : false);
					Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
					// RTrim before IsNullOrEmpty makes a value of spaces only count as empty. "
					// " trims to "" and sets the flag true, while " x" keeps its leading space,
					// stays non-empty and leaves the flag false.
					n897ControlTramiteORPredioEditaMunicipio = (String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio)) ? true : false);
					Z1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( "Z1371ControlTramiteORTotalConstruccionM"), ".", ",");
					n1371ControlTramiteORTotalConstruccionM = ((Convert.ToDecimal(0)==A1371ControlTramiteORTotalConstruccionM) ? true : false);
					Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
					n847ControlTramiteORPredioEditaColonia = (String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ? true : false);
					Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
					n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? true : false);
					Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
					Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
					Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
					Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
					Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
					Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
					Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
					n891ControlTramiteORPredioEditaCalle = (String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ? true : false);
					Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
					n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
					Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
					n892ControlTramiteORPredioEditaNumExt = (String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ? true : false);
					Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
					n893ControlTramiteORPredioEditaNumInt = (String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ? true : false);
					Z1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( "Z1488ControlTramiteORPredioFracLote"), ".", ","));
					n1488ControlTramiteORPredioFracLote = ((0==A1488ControlTramiteORPredioFracLote) ? true : false);
					Z1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( "Z1489ControlTramiteORPredioFracManzana"), ".", ","));
					n1489ControlTramiteORPredioFracManzana = ((0==A1489ControlTramiteORPredioFracManzana) ? true : false);
					Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
					Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
					Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
					Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
					Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
					// StrToBool turns the posted text into a bool. The flag on the next line is
					// its negation, so a false value sets the flag true, just as an empty text
					// does.
					Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
					n849ControlTramiteORSolicitanteComprador = ((A849ControlTramiteORSolicitanteComprador) ? false : true);
					Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
					Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
					Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
					Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
					Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
					Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
					Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
					Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
					Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
					Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
					// A date flag is true when the parsed date equals DateTime.MinValue. So a
					// posted date that CToD turns into MinValue is flagged the same way as an
					// empty text.
					n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
					Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
					n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
					Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
					Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
					n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
					// The long cast gives room for ids beyond the int range. A value beyond long
					// still throws OverflowException on the cast.
					Z1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
					n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
					Z1680ControlTramiteORCondicionanteArticulo = cgiGet( "Z1680ControlTramiteORCondicionanteArticulo");
					n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
					Z1364ControlTramiteORDestinoObra = cgiGet( "Z1364ControlTramiteORDestinoObra");
					n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
					Z1302ControlTramiteORPlanParcial = (int)(context.localUtil.CToN( cgiGet( "Z1302ControlTramiteORPlanParcial"), ".", ","));
					Z1765ControlTramiteORAutoridadLocalNombre = cgiGet( "Z1765ControlTramiteORAutoridadLocalNombre");
					n1765ControlTramiteORAutoridadLocalNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1765ControlTramiteORAutoridadLocalNombre)) ? true : false);
					Z1766ControlTramiteORAutoridadLocalPuesto = cgiGet( "Z1766ControlTramiteORAutoridadLocalPuesto");
					n1766ControlTramiteORAutoridadLocalPuesto = (String.IsNullOrEmpty(StringUtil.RTrim( A1766ControlTramiteORAutoridadLocalPuesto)) ? true : false);
					Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
					Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
					Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
					n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? true : false);
					Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
					n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
					Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
					Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
					Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
					// Attributes the form does not let the user edit start from their saved Z
					// fields. Several are read again later in this method from other hidden
					// fields, and the later read wins, so the order of these assignments decides
					// each final value.
					A664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
					A530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
					A531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
					A532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
					A533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
					A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
					A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
					// The flag is first cleared and then recomputed from the value just read, so
					// only the second assignment affects the result. A value that StrToBool reads
					// as true leaves the flag false.
					n849ControlTramiteORSolicitanteComprador = (bool)(false);
					n849ControlTramiteORSolicitanteComprador = ((A849ControlTramiteORSolicitanteComprador) ? false : true);
					A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
					// A535 is read here from the Z field and again further down from
					// CONTROLTRAMITEORALTAFECHA. That second read replaces this one, and it is the
					// value that goes into forbiddenHiddens.
					A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
					A536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
					A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
					A669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
					A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
					n665ControlTramiteORDocumentoExpedicionFecha = (bool)(false);
					n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
					A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
					n666ControlTramiteORDocumentoVigenciaFecha = (bool)(false);
					n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
					A727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
					A1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
					n1706ControlTramiteORNumeroExpediente = (bool)(false);
					n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
					A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "Z1652ControlTramiteORSolicitudLandadorId"), ".", ","));
					n1652ControlTramiteORSolicitudLandadorId = (bool)(false);
					n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
					A1680ControlTramiteORCondicionanteArticulo = cgiGet( "Z1680ControlTramiteORCondicionanteArticulo");
					n1680ControlTramiteORCondicionanteArticulo = (bool)(false);
					n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
					A1364ControlTramiteORDestinoObra = cgiGet( "Z1364ControlTramiteORDestinoObra");
					n1364ControlTramiteORDestinoObra = (bool)(false);
					n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
					A1302ControlTramiteORPlanParcial = (int)(context.localUtil.CToN( cgiGet( "Z1302ControlTramiteORPlanParcial"), ".", ","));
					A1765ControlTramiteORAutoridadLocalNombre = cgiGet( "Z1765ControlTramiteORAutoridadLocalNombre");
					n1765ControlTramiteORAutoridadLocalNombre = (bool)(false);
					n1765ControlTramiteORAutoridadLocalNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1765ControlTramiteORAutoridadLocalNombre)) ? true : false);
					A1766ControlTramiteORAutoridadLocalPuesto = cgiGet( "Z1766ControlTramiteORAutoridadLocalPuesto");
					n1766ControlTramiteORAutoridadLocalPuesto = (bool)(false);
					n1766ControlTramiteORAutoridadLocalPuesto = (String.IsNullOrEmpty(StringUtil.RTrim( A1766ControlTramiteORAutoridadLocalPuesto)) ? true : false);
					// O559, O613 and O557 are read from their own hidden fields. They stay
					// separate from A559, A613 and A557, which are read later from other fields in
					// this method.
					O559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "O559ControlTramiteORContadorNivel"), ".", ","));
					O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
					O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
					// IsConfirmed and IsModified come back as numbers cast to short. Gx_mode comes
					// from the posted Mode field. It is part of the hashed values and decides
					// whether the hash test applies at all.
					IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
					IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
					Gx_mode = cgiGet( "Mode");
					// nRC_GXsfl_249 is restored as an int from the posted field of the same name.
					nRC_GXsfl_249 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_249"), ".", ","));
					// N459, N460 and N472 are read from their own hidden fields. They are separate
					// from both the Z values and the A values of the same three CatTramitesDU
					// keys.
					N459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "N459CatTramitesDUId"), ".", ","));
					N460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "N460CatTramitesDUVarianteID"), ".", ","));
					N472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "N472CatTramitesDUVarianteVersionId"), ".", ","));
					// Hidden attributes are read from upper-case field names. They are taken
					// straight from the request with no range or format check; the only numeric
					// step is the CToN parse and cast.
					A562ControlTramiteORPredioCalle = cgiGet( "CONTROLTRAMITEORPREDIOCALLE");
					A563ControlTramiteORPredioNumExt = cgiGet( "CONTROLTRAMITEORPREDIONUMEXT");
					A564ControlTramiteORPredioNumInt = cgiGet( "CONTROLTRAMITEORPREDIONUMINT");
					A552ControlTramiteORPredioUbicacion = cgiGet( "CONTROLTRAMITEORPREDIOUBICACION");
					// This read replaces the A535 value copied from Z535 above. A665 is handled
					// the same way a few lines down, and its flag is recomputed afterwards so that
					// it matches the replacing value.
					A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORALTAFECHA"), 0);
					A1267ControlTramiteORPredioLocalidadNombreFormula = cgiGet( "CONTROLTRAMITEORPREDIOLOCALIDADNOMBREFORMULA");
					A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA"), 0);
					n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? true : false);
					A1259ControlTramiteORPredioNombreLocalidad = cgiGet( "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD");
					A1258ControlTramiteORPredioNombreMunicipio = cgiGet( "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO");
					A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORCONTADORNIVEL"), ".", ","));
					A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA"), ".", ","));
					// AV variables come from hidden fields prefixed with v. AV9, AV8 and AV7 carry
					// the three key parts as separate variables, beside the A and Z copies of the
					// same key.
					AV9CveFteMT = cgiGet( "vCVEFTEMT");
					AV8CveEntidadControl = cgiGet( "vCVEENTIDADCONTROL");
					AV7ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "vCONTROLTRAMITEORID"), ".", ","));
					AV10Insert_CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUID"), ".", ","));
					AV11Insert_CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEID"), ".", ","));
					AV12Insert_CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vINSERT_CATTRAMITESDUVARIANTEVERSIONID"), ".", ","));
					AV14Insert_ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORPREDIOID"), ".", ","));
					AV16Insert_ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORSOLICITANTEPERSONAID"), ".", ","));
					AV13Insert_ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "vINSERT_CONTROLTRAMITEORGESTORPERSONAID"), ".", ","));
					// AV23Ejercicio is cast to short, so a posted value outside the short range
					// makes the cast throw OverflowException.
					AV23Ejercicio = (short)(context.localUtil.CToN( cgiGet( "vEJERCICIO"), ".", ","));
					AV34MUNDEFAULT = cgiGet( "vMUNDEFAULT");
					Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
					// A764 and A534 are read a second time here, after their Z-based reads above.
					// These hidden fields therefore give the values later added to
					// forbiddenHiddens.
					A764ControlTramiteORGestorPropietarioSiNo = cgiGet( "CONTROLTRAMITEORGESTORPROPIETARIOSINO");
					A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO");
					AV29ENTDEFAULT = cgiGet( "vENTDEFAULT");
					AV24ValText = cgiGet( "vVALTEXT");
					AV25ValTextL = cgiGet( "vVALTEXTL");
					AV26ValNum = context.localUtil.CToN( cgiGet( "vVALNUM"), ".", ",");
					AV27ValOpc = cgiGet( "vVALOPC");
					AV28pExiste = cgiGet( "vPEXISTE");
					// The folio and the four status fields are overwritten from their own hidden
					// fields, replacing the values copied from the Z fields above. These final
					// values are the ones added to forbiddenHiddens and covered by the hash.
					this.A664ControlTramiteORDocumentoFolio = cgiGet( "CONTROLTRAMITEORDOCUMENTOFOLIO") ;
					this.A530ControlTramiteOREstatus = cgiGet( "CONTROLTRAMITEORESTATUS") ;
					this.A531ControlTramiteORPagoEstatus = cgiGet( "CONTROLTRAMITEORPAGOESTATUS") ;
					this.A532ControlTramiteORResolutivoEstatus = cgiGet( "CONTROLTRAMITEORRESOLUTIVOESTATUS") ;
					this.A533ControlTramiteORDocumentoEstatus = cgiGet( "CONTROLTRAMITEORDOCUMENTOESTATUS") ;
					A901ControlTramiteORAmparaCveCatastral = cgiGet( "CONTROLTRAMITEORAMPARACVECATASTRAL");
					// The flag is cleared and then recomputed, so only the trimmed emptiness of
					// the new value matters.
					n901ControlTramiteORAmparaCveCatastral = (bool)(false);
					n901ControlTramiteORAmparaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) ? true : false);
					// A849 is read again, replacing its Z-based value. Its flag follows the same
					// rule as before: true when the bool is false.
					A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "CONTROLTRAMITEORSOLICITANTECOMPRADOR"));
					n849ControlTramiteORSolicitanteComprador = ((A849ControlTramiteORSolicitanteComprador) ? false : true);
					A536ControlTramiteORAltaUsuario = cgiGet( "CONTROLTRAMITEORALTAUSUARIO");
					A537ControlTramiteORObservaciones = cgiGet( "CONTROLTRAMITEOROBSERVACIONES");
					A667ControlTramiteORCancelaObservaciones = cgiGet( "CONTROLTRAMITEORCANCELAOBSERVACIONES");
					A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORCANCELAFECHA"), 0);
					A669ControlTramiteORCancelaUsuario = cgiGet( "CONTROLTRAMITEORCANCELAUSUARIO");
					A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA"), 0);
					n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? true : false);
					A727ControlTramiteORFundamento = cgiGet( "CONTROLTRAMITEORFUNDAMENTO");
					A1706ControlTramiteORNumeroExpediente = cgiGet( "CONTROLTRAMITEORNUMEROEXPEDIENTE");
					n1706ControlTramiteORNumeroExpediente = (String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ? true : false);
					A1652ControlTramiteORSolicitudLandadorId = (long)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORSOLICITUDKUTEID"), ".", ","));
					// Zero counts as empty for this id, so a posted "0" sets the flag true.
					n1652ControlTramiteORSolicitudLandadorId = ((0==A1652ControlTramiteORSolicitudLandadorId) ? true : false);
					A1680ControlTramiteORCondicionanteArticulo = cgiGet( "CONTROLTRAMITEORCONDICIONANTEARTICULO");
					n1680ControlTramiteORCondicionanteArticulo = (String.IsNullOrEmpty(StringUtil.RTrim( A1680ControlTramiteORCondicionanteArticulo)) ? true : false);
					A1364ControlTramiteORDestinoObra = cgiGet( "CONTROLTRAMITEORDESTINOOBRA");
					n1364ControlTramiteORDestinoObra = (String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra)) ? true : false);
					A795ControlTramiteORActividad = cgiGet( "CONTROLTRAMITEORACTIVIDAD");
					n795ControlTramiteORActividad = (bool)(false);
					n795ControlTramiteORActividad = (String.IsNullOrEmpty(StringUtil.RTrim( A795ControlTramiteORActividad)) ? true : false);
					// The image attribute and its _GXI companion are read from two separate hidden
					// fields and are not checked against each other.
					A782ControlTramiteORCroquisImage = cgiGet( "CONTROLTRAMITEORCROQUISIMAGE");
					A40000ControlTramiteORCroquisImage_GXI = cgiGet( "CONTROLTRAMITEORCROQUISIMAGE_GXI");
					A803ControlTramiteORRestricciones = cgiGet( "CONTROLTRAMITEORRESTRICCIONES");
					n803ControlTramiteORRestricciones = (bool)(false);
					n803ControlTramiteORRestricciones = (String.IsNullOrEmpty(StringUtil.RTrim( A803ControlTramiteORRestricciones)) ? true : false);
					// A1302 is read here and replaces the value taken from Z1302. Unlike the
					// neighbouring fields, it has no flag.
					A1302ControlTramiteORPlanParcial = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPLANPARCIAL"), ".", ","));
					A1765ControlTramiteORAutoridadLocalNombre = cgiGet( "CONTROLTRAMITEORAUTORIDADLOCALNOMBRE");
					n1765ControlTramiteORAutoridadLocalNombre = (String.IsNullOrEmpty(StringUtil.RTrim( A1765ControlTramiteORAutoridadLocalNombre)) ? true : false);
					A1766ControlTramiteORAutoridadLocalPuesto = cgiGet( "CONTROLTRAMITEORAUTORIDADLOCALPUESTO");
					n1766ControlTramiteORAutoridadLocalPuesto = (String.IsNullOrEmpty(StringUtil.RTrim( A1766ControlTramiteORAutoridadLocalPuesto)) ? true : false);
					A881ControlTramiteORPropietarioCorreoElectronico = cgiGet( "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO");
					A883ControlTramiteORPropietarioTelefono = cgiGet( "CONTROLTRAMITEORPROPIETARIOTELEFONO");
					A813ControlTramiteORPropietarioDireccion = cgiGet( "CONTROLTRAMITEORPROPIETARIODIRECCION");
					A522ControlTramiteORSolicitanteTipoPersona = cgiGet( "CONTROLTRAMITEORSOLICITANTETIPOPERSONA");
					A526ControlTramiteORGestorTipoPersona = cgiGet( "CONTROLTRAMITEORGESTORTIPOPERSONA");
					A551ControlTramiteORPredioStatus = cgiGet( "CONTROLTRAMITEORPREDIOSTATUS");
					A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOCODIGOPOSTAL"), ".", ","));
					A779ControlTramiteORManzanaId = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORMANZANAID"), ".", ","));
					A780ControlTramiteORPredioLote = (int)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOLOTE"), ".", ","));
					A1493ControlTramiteORPredioManzanaCUP = cgiGet( "CONTROLTRAMITEORPREDIOMANZANACUP");
					// The flags for A1493, A1494, A817, A466 and A818 are set to false without
					// looking at the value, unlike the fields around them. An empty posted string
					// therefore still leaves each of these flags false.
					n1493ControlTramiteORPredioManzanaCUP = (bool)(false);
					A1494ControlTramiteORPredioLoteCUP = cgiGet( "CONTROLTRAMITEORPREDIOLOTECUP");
					n1494ControlTramiteORPredioLoteCUP = (bool)(false);
					A785ControlTramiteORPredioZonaId = (short)(context.localUtil.CToN( cgiGet( "CONTROLTRAMITEORPREDIOZONAID"), ".", ","));
					A553ControlTramiteORPredioContribuyenteNombre = cgiGet( "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE");
					A817ControltramiteORPredioSector = cgiGet( "CONTROLTRAMITEORPREDIOSECTOR");
					n817ControltramiteORPredioSector = (bool)(false);
					A775ControlTramiteORPredioRegionId = cgiGet( "CONTROLTRAMITEORPREDIOREGIONID");
					A777ControlTramiteORPredioMunicipioId = cgiGet( "CONTROLTRAMITEORPREDIOMUNICIPIOID");
					A778ControlTramiteORPredioLocalidadId = cgiGet( "CONTROLTRAMITEORPREDIOLOCALIDADID");
					A560ControlTramiteORPredioColoniaId = cgiGet( "CONTROLTRAMITEORPREDIOCOLONIAID");
					A466CatTramitesDUFundamentoJuridico = cgiGet( "CATTRAMITESDUFUNDAMENTOJURIDICO");
					n466CatTramitesDUFundamentoJuridico = (bool)(false);
					A818CatTramitesDUObservaciones = cgiGet( "CATTRAMITESDUOBSERVACIONES");
					n818CatTramitesDUObservaciones = (bool)(false);
					AV41Pgmname = cgiGet( "vPGMNAME");
					// A1109 follows the same pattern as above: the flag is cleared, then set true
					// if the trimmed text is empty.
					A1109ControlTramiteORNivelPagoEstatus = cgiGet( "CONTROLTRAMITEORNIVELPAGOESTATUS");
					n1109ControlTramiteORNivelPagoEstatus = (bool)(false);
					n1109ControlTramiteORNivelPagoEstatus = (String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ? true : false);
					// Each property of the four panel controls comes back from a field named after
					// the control and the property. Width, height, class, title, icon position and
					// Objectcall are taken as posted text. The other properties go through
					// StrToBool, so the panels keep their settings across the postback.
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
					// The grid title-category control is restored the same way: two text
					// properties, two internal-name texts and two bools parsed by StrToBool.
					Gridlevel_nivel_titlescategories_Objectcall = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Objectcall");
					Gridlevel_nivel_titlescategories_Class = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Class");
					Gridlevel_nivel_titlescategories_Enabled = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Enabled"));
					Gridlevel_nivel_titlescategories_Gridinternalname = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridinternalname");
					Gridlevel_nivel_titlescategories_Gridtitlescategories = cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Gridtitlescategories");
					Gridlevel_nivel_titlescategories_Visible = StringUtil.StrToBool( cgiGet( "GRIDLEVEL_NIVEL_TITLESCATEGORIES_Visible"));
					/* Read variables values. */
					A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
					// The flag is cleared outright, so even an empty description leaves it false.
					n461CatTramitesDUDescripcion = false;
					AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
					A470CatTramitesDUVarianteDescripcion = cgiGet( edtCatTramitesDUVarianteDescripcion_Internalname);
					AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
					// For a dynamic combo, the control's Name and CurrentValue are set from the
					// posted value before the attribute is parsed. This way the control and the
					// attribute hold the same selection.
					dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
					dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
					// NumberUtil.Val parses with "." as the decimal point, and the int cast
					// truncates. A posted "25" gives 25, which is reported back through LTrimStr
					// with length 8 and no decimals.
					A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
					AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
					// Parses the posted text and accepts it only when 0 <= value <= 999. For
					// example, "12" and "999" pass, while "1000" and "-1" fail. The text is parsed
					// twice, once for each bound.
					if ( ! ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",") <= Convert.ToDecimal(999) ) ) )
					{
						// On failure, the GXM_badnum message is tied to CATTRAMITESDUVARIANTEID,
						// AnyError and wbErr are set, and focus moves to the field. The attribute
						// is also forced to 0, so later steps see 0 rather than the rejected
						// input.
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
						// A value is stored only when it lies inside the range. For "12" this
						// stores 12 and reports "12" with length 3.
						A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ","));
						AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
					}
					A1260ControlTramiteORDependencia = cgiGet( edtControlTramiteORDependencia_Internalname);
					AssignAttri("", false, "A1260ControlTramiteORDependencia", A1260ControlTramiteORDependencia);
					// CveEntidadControl comes from its combo just like CatTramitesDUId. It is one
					// of the three key parts compared with its Z value before the hash check.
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
					A1264ControlTramiteORDocumentoImpresionFecha = cgiGet( edtControlTramiteORDocumentoImpresionFecha_Internalname);
					AssignAttri("", false, "A1264ControlTramiteORDocumentoImpresionFecha", A1264ControlTramiteORDocumentoImpresionFecha);
					AV17PredioCveCatastral = cgiGet( edtavPrediocvecatastral_Internalname);
					AssignAttri("", false, "AV17PredioCveCatastral", AV17PredioCveCatastral);
					AV30ImagenVar = cgiGet( imgavImagenvar_Internalname);
					// A549 is a long, and its flag is cleared even when the posted id is 0. This
					// differs from the Z block, where 0 sets the flag. It is reported back with
					// length 16.
					A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioId_Internalname), ".", ","));
					n549ControlTramiteORPredioId = false;
					AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
					A891ControlTramiteORPredioEditaCalle = cgiGet( edtControlTramiteORPredioEditaCalle_Internalname);
					n891ControlTramiteORPredioEditaCalle = false;
					AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
					A892ControlTramiteORPredioEditaNumExt = cgiGet( edtControlTramiteORPredioEditaNumExt_Internalname);
					n892ControlTramiteORPredioEditaNumExt = false;
					AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
					A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
					n893ControlTramiteORPredioEditaNumInt = false;
					AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
					// Upper is applied to the colonia, the colonia formula text, the three full
					// names, the three RFC fields and CveFteMT. For example, "centro" is stored
					// and reported as "CENTRO", while the other text fields keep the case they
					// were posted in.
					A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet( edtControlTramiteORPredioEditaColonia_Internalname));
					n847ControlTramiteORPredioEditaColonia = false;
					AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
					// The postal code is an int reported with length 5 and no decimals. A posted
					// "44100.9" is truncated to 44100 by the cast.
					A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
					n894ControlTramiteORPredioEditaCodigoPostal = false;
					AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
					A1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ","));
					n1488ControlTramiteORPredioFracLote = false;
					AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
					A1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ","));
					n1489ControlTramiteORPredioFracManzana = false;
					AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
					dynControlTramiteORPredioEditaMunicipio.Name = dynControlTramiteORPredioEditaMunicipio_Internalname;
					dynControlTramiteORPredioEditaMunicipio.CurrentValue = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
					// A897 is read here and again from the same control just before it is added to
					// forbiddenHiddens. The second read is the one the hash covers.
					A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
					n897ControlTramiteORPredioEditaMunicipio = false;
					AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
					dynControlTramiteORPredioEditaLocalidad.Name = dynControlTramiteORPredioEditaLocalidad_Internalname;
					dynControlTramiteORPredioEditaLocalidad.CurrentValue = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
					A898ControlTramiteORPredioEditaLocalidad = cgiGet( dynControlTramiteORPredioEditaLocalidad_Internalname);
					n898ControlTramiteORPredioEditaLocalidad = false;
					AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
					// The flag is cleared and then recomputed from the trimmed value, so a blank
					// or all-space selection ends with the flag true. For example, "  " trims to
					// "" and sets it.
					n898ControlTramiteORPredioEditaLocalidad = (String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad)) ? true : false);
					A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet( edtControlTramiteORPredioColoniaNombreFormula_Internalname));
					AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
					// Amounts and areas keep their decimals because they are not cast. This one is
					// reported with length 16 and 2 decimals; the land total further down uses 4
					// decimals.
					A1371ControlTramiteORTotalConstruccionM = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalConstruccionM_Internalname), ".", ",");
					n1371ControlTramiteORTotalConstruccionM = false;
					AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
					// The three person ids are ints read from their own inputs. Only the gestor id
					// has its flag cleared here; the owner and applicant ids have no flag.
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
					A542ControlTramiteORSolicitanteEmail = cgiGet( edtControlTramiteORSolicitanteEmail_Internalname);
					AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
					A543ControlTramiteORSolicitanteOficinaPhone = cgiGet( edtControlTramiteORSolicitanteOficinaPhone_Internalname);
					AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
					A544ControlTramiteORSolicitanteMovilPhone = cgiGet( edtControlTramiteORSolicitanteMovilPhone_Internalname);
					AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
					A545ControlTramiteORSolicitanteAddress = cgiGet( edtControlTramiteORSolicitanteAddress_Internalname);
					AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
					A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
					n524ControlTramiteORGestorPersonaId = false;
					AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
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
					A802ControlTramiteORUsoCompatible = cgiGet( edtControlTramiteORUsoCompatible_Internalname);
					n802ControlTramiteORUsoCompatible = false;
					AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
					n802ControlTramiteORUsoCompatible = (String.IsNullOrEmpty(StringUtil.RTrim( A802ControlTramiteORUsoCompatible)) ? true : false);
					// A613, A620, A1621 and A621 are each read from their own input. Nothing in
					// this method recomputes the total from the parts, so a posted total of 150
					// stays 150 even if the other amounts add up to 120.
					A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORDerechosImporte_Internalname), ".", ",");
					AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
					A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSancionesImporte_Internalname), ".", ",");
					AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
					// The flag is cleared here even for a posted 0, unlike the Z block, where 0
					// sets it true.
					A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
					n1621ControlTramiteORSolicitudTotalImporte = false;
					AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
					A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet( edtControlTramiteORTotalImporte_Internalname), ".", ",");
					AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
					A815ControlTramiteORPredioClasificacion = cgiGet( edtControlTramiteORPredioClasificacion_Internalname);
					n815ControlTramiteORPredioClasificacion = false;
					AssignAttri("", false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
					n815ControlTramiteORPredioClasificacion = (String.IsNullOrEmpty(StringUtil.RTrim( A815ControlTramiteORPredioClasificacion)) ? true : false);
					// CveFteMT is stored upper-case before it is compared with Z7CveFteMT. A
					// posted "abc" against a saved "ABC" therefore does not count as a key change.
					A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					// A528 is the third key part. A change from its Z value, such as from 15 to
					// 16, makes the request subject to the hash check.
					A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORId_Internalname), ".", ","));
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					A529ControlTramiteORDescripcion = cgiGet( edtControlTramiteORDescripcion_Internalname);
					AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
					// This is the same 0 to 999 check as for the variant id, with the error tied
					// to CATTRAMITESDUVARIANTEVERSIONID. Both checks always run, so one request
					// can list two GXM_badnum messages.
					if ( ! ( ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") >= Convert.ToDecimal(0) ) && ( context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") <= Convert.ToDecimal(999) ) ) )
					{
						GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEVERSIONID");
						AnyError = 1;
						GX_FocusControl = edtCatTramitesDUVarianteVersionId_Internalname;
						AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
						wbErr = true;
						// Forcing 0 on failure means a rejected "1500" leaves A472 at 0, not at a
						// truncated or clipped value.
						A472CatTramitesDUVarianteVersionId = 0;
						AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
					}
					else
					{
						A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
						AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
					}
					// The two version dates are parsed with 2 as CToD's second argument, unlike
					// the hidden dates above, which pass 0. They are reported back formatted with
					// the "99/99/9999" picture.
					A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2);
					AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
					A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet( edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2);
					AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
					// The combo's Name and CurrentValue are set before the attribute is read, the
					// same way as for the dynamic combos.
					cmbControlTramiteORPropietarioTipoPersona.Name = cmbControlTramiteORPropietarioTipoPersona_Internalname;
					cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
					A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
					AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
					A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet( edtControlTramiteORPredioTotalTerreno_Internalname), ".", ",");
					AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
					A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( edtControlTramiteORSumaM2_Internalname), ".", ",");
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
					// The cadastral key is read as plain text, with no Upper call and no flag.
					A550ControlTramiteORPredioCveCatastral = cgiGet( edtControlTramiteORPredioCveCatastral_Internalname);
					AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
					/* Read saved values. */
					GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
					// forbiddenHiddens collects a salt, the mode and the values the user is not
					// meant to edit, each turned into text. The hash is checked over
					// forbiddenHiddens.ToString(), so these entries and their formatting make up
					// the text that is checked.
					forbiddenHiddens = new GXProperties();
					forbiddenHiddens.Add("hshsalt", "hshCyreTo");
					// The mode is part of the checked text, so a posted Mode that differs from the
					// one the hash was made with fails the check whenever the check runs.
					forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
					// A897 and, below, A893, A1488 and A1489 are read again from their controls
					// just before being added, with their flags cleared. The hash therefore covers
					// the values posted in this request.
					A897ControlTramiteORPredioEditaMunicipio = cgiGet( dynControlTramiteORPredioEditaMunicipio_Internalname);
					n897ControlTramiteORPredioEditaMunicipio = false;
					AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
					forbiddenHiddens.Add("ControlTramiteORPredioEditaMunicipio", StringUtil.RTrim( context.localUtil.Format( A897ControlTramiteORPredioEditaMunicipio, "")));
					forbiddenHiddens.Add("ControlTramiteORDocumentoFolio", StringUtil.RTrim( context.localUtil.Format( A664ControlTramiteORDocumentoFolio, "")));
					forbiddenHiddens.Add("ControlTramiteOREstatus", StringUtil.RTrim( context.localUtil.Format( A530ControlTramiteOREstatus, "")));
					forbiddenHiddens.Add("ControlTramiteORPagoEstatus", StringUtil.RTrim( context.localUtil.Format( A531ControlTramiteORPagoEstatus, "")));
					forbiddenHiddens.Add("ControlTramiteORResolutivoEstatus", StringUtil.RTrim( context.localUtil.Format( A532ControlTramiteORResolutivoEstatus, "")));
					forbiddenHiddens.Add("ControlTramiteORDocumentoEstatus", StringUtil.RTrim( context.localUtil.Format( A533ControlTramiteORDocumentoEstatus, "")));
					A893ControlTramiteORPredioEditaNumInt = cgiGet( edtControlTramiteORPredioEditaNumInt_Internalname);
					n893ControlTramiteORPredioEditaNumInt = false;
					AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
					forbiddenHiddens.Add("ControlTramiteORPredioEditaNumInt", StringUtil.RTrim( context.localUtil.Format( A893ControlTramiteORPredioEditaNumInt, "")));
					// The int cast truncates before formatting, so a posted "12.9" is hashed as
					// the formatted value of 12.
					A1488ControlTramiteORPredioFracLote = (int)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracLote_Internalname), ".", ","));
					n1488ControlTramiteORPredioFracLote = false;
					AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
					// Numbers are formatted with digit pictures such as "99999" and "999", and
					// dates with "99/99/9999". The checked text therefore depends on these
					// pictures as well as on the values.
					forbiddenHiddens.Add("ControlTramiteORPredioFracLote", context.localUtil.Format( (decimal)(A1488ControlTramiteORPredioFracLote), "99999"));
					A1489ControlTramiteORPredioFracManzana = (short)(context.localUtil.CToN( cgiGet( edtControlTramiteORPredioFracManzana_Internalname), ".", ","));
					n1489ControlTramiteORPredioFracManzana = false;
					AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
					forbiddenHiddens.Add("ControlTramiteORPredioFracManzana", context.localUtil.Format( (decimal)(A1489ControlTramiteORPredioFracManzana), "999"));
					forbiddenHiddens.Add("ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A534ControlTramiteORSolicitaPropietarioSiNo, "!")));
					// The bool is added as BoolToStr text rather than through a picture.
					forbiddenHiddens.Add("ControlTramiteORSolicitanteComprador", StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
					forbiddenHiddens.Add("ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( context.localUtil.Format( A764ControlTramiteORGestorPropietarioSiNo, "!")));
					// The hashed dates and texts here are the final values after the replacing
					// reads above, such as A535 from CONTROLTRAMITEORALTAFECHA rather than from
					// Z535.
					forbiddenHiddens.Add("ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
					forbiddenHiddens.Add("ControlTramiteORAltaUsuario", StringUtil.RTrim( context.localUtil.Format( A536ControlTramiteORAltaUsuario, "@!")));
					forbiddenHiddens.Add("ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
					forbiddenHiddens.Add("ControlTramiteORCancelaUsuario", StringUtil.RTrim( context.localUtil.Format( A669ControlTramiteORCancelaUsuario, "@!")));
					forbiddenHiddens.Add("ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
					forbiddenHiddens.Add("ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
					forbiddenHiddens.Add("ControlTramiteORFundamento", StringUtil.RTrim( context.localUtil.Format( A727ControlTramiteORFundamento, "")));
					forbiddenHiddens.Add("ControlTramiteORNumeroExpediente", StringUtil.RTrim( context.localUtil.Format( A1706ControlTramiteORNumeroExpediente, "")));
					forbiddenHiddens.Add("ControlTramiteORSolicitudLandadorId", context.localUtil.Format( (decimal)(A1652ControlTramiteORSolicitudLandadorId), "ZZZZZZZZZZZZZZZ9"));
					forbiddenHiddens.Add("ControlTramiteORCondicionanteArticulo", StringUtil.RTrim( context.localUtil.Format( A1680ControlTramiteORCondicionanteArticulo, "")));
					forbiddenHiddens.Add("ControlTramiteORDestinoObra", StringUtil.RTrim( context.localUtil.Format( A1364ControlTramiteORDestinoObra, "")));
					forbiddenHiddens.Add("ControlTramiteORPlanParcial", context.localUtil.Format( (decimal)(A1302ControlTramiteORPlanParcial), "ZZZZZZZ9"));
					forbiddenHiddens.Add("ControlTramiteORAutoridadLocalNombre", StringUtil.RTrim( context.localUtil.Format( A1765ControlTramiteORAutoridadLocalNombre, "@!")));
					forbiddenHiddens.Add("ControlTramiteORAutoridadLocalPuesto", StringUtil.RTrim( context.localUtil.Format( A1766ControlTramiteORAutoridadLocalPuesto, "@!")));
					// hsh is the hash posted with the form. It is compared against the text built
					// from forbiddenHiddens.
					hsh = cgiGet( "hsh");
					// The hash is tested only when a key part differs from its Z value and the
					// mode is not INS. If the keys are unchanged, or the mode is INS, the hash is
					// not checked. For example, in UPD mode with Z528 = 15 and A528 = 16, a hash
					// that does not match the text refuses the request.
					if ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
					{
						// On a mismatch, the collected values are logged as JSON. The response
						// gets status 403 with a short HTML body, AnyError is set, and the method
						// returns before standaloneNotModal.
						GXUtil.WriteLogError("calque\\cyreto:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
						GxWebError = 1;
						context.HttpContext.Response.StatusDescription = 403.ToString();
						context.HttpContext.Response.StatusCode = 403;
						context.WriteHtmlText( "<title>403 Forbidden</title>") ;
						context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
						context.WriteHtmlText( "<p /><hr />") ;
						GXUtil.WriteLog("send_http_error_code " + 403.ToString());
						// Setting AnyError as well as GxWebError leaves the request marked as
						// failed.
						AnyError = 1;
						return  ;
					}
					// standaloneNotModal runs on a postback only after the key and hash test has
					// passed or was not needed.
					standaloneNotModal( ) ;
				}
				else
				{
					// On a non-POST request, standaloneNotModal runs first, before the mode and
					// the record are settled.
					standaloneNotModal( ) ;
					// A first parameter of "viewer" opens the record read-only. The next three
					// parameters are read as the key in the order CveFteMT, CveEntidadControl,
					// ControlTramiteORId, so callers must pass them in that order.
					if ( ( GeneXus.Utils.StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 ) )
					{
						/* This is a call from a different program ( VIEWS or PROMPT ). */
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						A7CveFteMT = GetNextPar( );
						AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
						A217CveEntidadControl = GetNextPar( );
						AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
						// The id parameter is parsed with NumberUtil.Val and truncated by the int
						// cast, so "15" gives 15.
						A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
						AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
						// getEqualNoModal is called once the key is set. The mode is then set to
						// DSP again, so disable_std_buttons and standaloneModal run in display
						// mode.
						getEqualNoModal( ) ;
						Gx_mode = "DSP";
						AssignAttri("", false, "Gx_mode", Gx_mode);
						disable_std_buttons( ) ;
						standaloneModal( ) ;
					}
					else
					{
						if ( IsDsp() )
						{
							sMode186 = Gx_mode;
							Gx_mode = "UPD";
							AssignAttri("", false, "Gx_mode", Gx_mode);
							Gx_mode = sMode186;
							AssignAttri("", false, "Gx_mode", Gx_mode);
						}
						// Outside the viewer path, standaloneModal runs with the current mode. In
						// insert mode there is no lookup and no missing-record message.
						standaloneModal( ) ;
						if ( ! IsIns( ) )
						{
							// getByPrimaryKey uses the key already set and leaves RcdFound186; a
							// value of 1 means a record was found.
							getByPrimaryKey( ) ;
							if ( RcdFound186 == 1 )
							{
								// In delete mode, CONFIRM_580 runs, and focus moves to the enter
								// button only if CONFIRM_580 raised no error.
								if ( IsDlt( ) )
								{
									CONFIRM_580( ) ;
									if ( AnyError == 0 )
									{
										GX_FocusControl = bttBtntrn_enter_Internalname;
										AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
									}
								}
							}
							else
							{
								// When the key finds no record in any mode other than insert,
								// GXM_noinsert is listed against CVEFTEMT, AnyError is set, and
								// focus moves to the CveFteMT field.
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
