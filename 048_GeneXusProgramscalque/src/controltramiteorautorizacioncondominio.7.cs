/*
 * Rebuilds the page's working state at the start of each server request for a record keyed by
 * CveFteMT, CveEntidadControl and ControlTramiteORId. On a POST it reads the hidden Z and O
 * values, the form flags and the current value of each visible control into the instance's A
 * fields. Along the way it checks number ranges and date validity, upper-cases selected text and
 * derives the n null flags. It passes each accepted value to AssignAttri and keeps going after an
 * error, so one post can raise several messages. On any other request method it either opens a
 * record by a three-part key in display mode, when the first parameter is "viewer", or starts in
 * insert mode.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Data.NTier.ADO;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Messages;
using GeneXus.Reports;
using GeneXus.Programs;
using GeneXus.Storage;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
	public partial class controltramiteorautorizacioncondominio : GXDataArea , System.Web.SessionState.IRequiresSessionState
{
 /// <summary>
 /// Request-start step that fills the instance fields the rest of the partial class shares. A POST
 /// takes its mode from the posted "Mode" field, while other methods choose DSP or INS. It returns
 /// nothing; its results are the Z, O, A and n fields, the mode, the message list and the AnyError
 /// and wbErr flags.
 /// </summary>
 protected void standaloneStartupServer( )
		{
			// Set on the context before anything else, so the flag is raised on both the POST and
			// the non-POST path.
			context.wbGlbDoneStart = 1;
			// Runs before any request value is read, so every read below lands on top of whatever
			// it sets.
			assign_properties_default( ) ;
			// StrCmp returns 0 only for a match, so a GET or any other method name falls to the
			// else branch and reads nothing from the posted form.
			if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
			{
				// The Z fields take the values posted back under their own hidden names, while the
				// A fields further down take the visible controls. Both sets are held side by side
				// on the instance.
				Z7CveFteMT = cgiGet( "Z7CveFteMT");
				Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
				// CToN is given "." and "," as its separator arguments and returns a decimal. The
				// explicit int cast drops any fraction, so "12.7" becomes 12. These hidden values
				// get no range check, and a C# decimal-to-int cast throws OverflowException when
				// the value is outside the int range.
				Z528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet( "Z528ControlTramiteORId"), ".", ","));
				Z664ControlTramiteORDocumentoFolio = cgiGet( "Z664ControlTramiteORDocumentoFolio");
				Z529ControlTramiteORDescripcion = cgiGet( "Z529ControlTramiteORDescripcion");
				Z530ControlTramiteOREstatus = cgiGet( "Z530ControlTramiteOREstatus");
				Z531ControlTramiteORPagoEstatus = cgiGet( "Z531ControlTramiteORPagoEstatus");
				Z532ControlTramiteORResolutivoEstatus = cgiGet( "Z532ControlTramiteORResolutivoEstatus");
				Z533ControlTramiteORDocumentoEstatus = cgiGet( "Z533ControlTramiteORDocumentoEstatus");
				Z760ControlTramiteORDROEstatus = cgiGet( "Z760ControlTramiteORDROEstatus");
				// Hidden boolean values go through StrToBool, the same conversion used later for
				// the visible checkboxes.
				Z845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( cgiGet( "Z845ControlTramiteORPredioSinCveCatastral"));
				n845ControlTramiteORPredioSinCveCatastral = ((A845ControlTramiteORPredioSinCveCatastral) ? 0 : 1) != 0;
				Z846ControlTramiteORPredioOtroCveCatastral = cgiGet( "Z846ControlTramiteORPredioOtroCveCatastral");
				n846ControlTramiteORPredioOtroCveCatastral = ((String.IsNullOrEmpty(StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral))) ? 1 : 0) != 0;
				Z847ControlTramiteORPredioEditaColonia = cgiGet( "Z847ControlTramiteORPredioEditaColonia");
				n847ControlTramiteORPredioEditaColonia = ((String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia))) ? 1 : 0) != 0;
				Z891ControlTramiteORPredioEditaCalle = cgiGet( "Z891ControlTramiteORPredioEditaCalle");
				n891ControlTramiteORPredioEditaCalle = ((String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle))) ? 1 : 0) != 0;
				Z892ControlTramiteORPredioEditaNumExt = cgiGet( "Z892ControlTramiteORPredioEditaNumExt");
				n892ControlTramiteORPredioEditaNumExt = ((String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt))) ? 1 : 0) != 0;
				Z893ControlTramiteORPredioEditaNumInt = cgiGet( "Z893ControlTramiteORPredioEditaNumInt");
				n893ControlTramiteORPredioEditaNumInt = ((String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt))) ? 1 : 0) != 0;
				// Unlike the visible postal-code control, which is range-checked further down, the
				// hidden value is only parsed and cast.
				Z894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet( "Z894ControlTramiteORPredioEditaCodigoPostal"), ".", ","));
				n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? 1 : 0) != 0;
				Z895ControlTramiteORPredioEditaEntreCalle = cgiGet( "Z895ControlTramiteORPredioEditaEntreCalle");
				n895ControlTramiteORPredioEditaEntreCalle = ((String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle))) ? 1 : 0) != 0;
				Z896ControlTramiteORPredioEditaYCalle = cgiGet( "Z896ControlTramiteORPredioEditaYCalle");
				n896ControlTramiteORPredioEditaYCalle = ((String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle))) ? 1 : 0) != 0;
				Z848ControlTramiteORPredioEditaUbicacion = cgiGet( "Z848ControlTramiteORPredioEditaUbicacion");
				n848ControlTramiteORPredioEditaUbicacion = ((String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion))) ? 1 : 0) != 0;
				Z1945ControlTramiteORPredioEditaRegion = cgiGet( "Z1945ControlTramiteORPredioEditaRegion");
				n1945ControlTramiteORPredioEditaRegion = ((String.IsNullOrEmpty(StringUtil.RTrim( A1945ControlTramiteORPredioEditaRegion))) ? 1 : 0) != 0;
				Z1946ControlTramiteORPredioEditaManzana = cgiGet( "Z1946ControlTramiteORPredioEditaManzana");
				n1946ControlTramiteORPredioEditaManzana = ((String.IsNullOrEmpty(StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana))) ? 1 : 0) != 0;
				Z1947ControlTramiteORPredioEditaLote = cgiGet( "Z1947ControlTramiteORPredioEditaLote");
				n1947ControlTramiteORPredioEditaLote = ((String.IsNullOrEmpty(StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote))) ? 1 : 0) != 0;
				Z897ControlTramiteORPredioEditaMunicipio = cgiGet( "Z897ControlTramiteORPredioEditaMunicipio");
				n897ControlTramiteORPredioEditaMunicipio = ((String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio))) ? 1 : 0) != 0;
				// Area and amount values stay decimal, so their fractional digits are kept as
				// posted.
				Z923ControlTramiteORPredioMetrosTotalTerreno = context.localUtil.CToN( cgiGet( "Z923ControlTramiteORPredioMetrosTotalTerreno"), ".", ",");
				n923ControlTramiteORPredioMetrosTotalTerreno = ((Convert.ToDecimal(0)==A923ControlTramiteORPredioMetrosTotalTerreno) ? 1 : 0) != 0;
				Z898ControlTramiteORPredioEditaLocalidad = cgiGet( "Z898ControlTramiteORPredioEditaLocalidad");
				n898ControlTramiteORPredioEditaLocalidad = ((String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad))) ? 1 : 0) != 0;
				Z864ControlTramiteORPropietarioEditaRFC = cgiGet( "Z864ControlTramiteORPropietarioEditaRFC");
				n864ControlTramiteORPropietarioEditaRFC = ((String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC))) ? 1 : 0) != 0;
				Z534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( "Z534ControlTramiteORSolicitaPropietarioSiNo");
				Z871ControlTramiteORSolicitanteEditaRFC = cgiGet( "Z871ControlTramiteORSolicitanteEditaRFC");
				n871ControlTramiteORSolicitanteEditaRFC = ((String.IsNullOrEmpty(StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC))) ? 1 : 0) != 0;
				Z542ControlTramiteORSolicitanteEmail = cgiGet( "Z542ControlTramiteORSolicitanteEmail");
				Z543ControlTramiteORSolicitanteOficinaPhone = cgiGet( "Z543ControlTramiteORSolicitanteOficinaPhone");
				Z544ControlTramiteORSolicitanteMovilPhone = cgiGet( "Z544ControlTramiteORSolicitanteMovilPhone");
				Z545ControlTramiteORSolicitanteAddress = cgiGet( "Z545ControlTramiteORSolicitanteAddress");
				Z849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet( "Z849ControlTramiteORSolicitanteComprador"));
				n849ControlTramiteORSolicitanteComprador = ((A849ControlTramiteORSolicitanteComprador) ? 0 : 1) != 0;
				Z764ControlTramiteORGestorPropietarioSiNo = cgiGet( "Z764ControlTramiteORGestorPropietarioSiNo");
				Z872ControlTramiteORGestorEditaRFC = cgiGet( "Z872ControlTramiteORGestorEditaRFC");
				n872ControlTramiteORGestorEditaRFC = ((String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC))) ? 1 : 0) != 0;
				Z722ControlTramiteORGestorEmail = cgiGet( "Z722ControlTramiteORGestorEmail");
				Z723ControlTramiteORGestorOficinaPhone = cgiGet( "Z723ControlTramiteORGestorOficinaPhone");
				Z724ControlTramiteORGestorMovilPhone = cgiGet( "Z724ControlTramiteORGestorMovilPhone");
				Z725ControlTramiteORGestorAddress = cgiGet( "Z725ControlTramiteORGestorAddress");
				// Hidden dates are parsed with 0 as the second CToD argument, while the visible
				// date controls below use 2, so the two sources are not read with the same
				// setting.
				Z535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet( "Z535ControlTramiteORAltaFecha"), 0);
				Z536ControlTramiteORAltaUsuario = cgiGet( "Z536ControlTramiteORAltaUsuario");
				Z695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet( "Z695ControlTramiteORAutorizaFecha"), 0);
				Z668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet( "Z668ControlTramiteORCancelaFecha"), 0);
				Z669ControlTramiteORCancelaUsuario = cgiGet( "Z669ControlTramiteORCancelaUsuario");
				Z665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet( "Z665ControlTramiteORDocumentoExpedicionFecha"), 0);
				n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? 1 : 0) != 0;
				Z666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet( "Z666ControlTramiteORDocumentoVigenciaFecha"), 0);
				n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? 1 : 0) != 0;
				Z727ControlTramiteORFundamento = cgiGet( "Z727ControlTramiteORFundamento");
				Z1711ControlTramiteORDimensionPredioMinimoM2 = context.localUtil.CToN( cgiGet( "Z1711ControlTramiteORDimensionPredioMinimoM2"), ".", ",");
				n1711ControlTramiteORDimensionPredioMinimoM2 = ((Convert.ToDecimal(0)==A1711ControlTramiteORDimensionPredioMinimoM2) ? 1 : 0) != 0;
				Z1707ControlTramiteOREscrituras = cgiGet( "Z1707ControlTramiteOREscrituras");
				n1707ControlTramiteOREscrituras = ((String.IsNullOrEmpty(StringUtil.RTrim( A1707ControlTramiteOREscrituras))) ? 1 : 0) != 0;
				Z1676ControlTramiteORCompetenciaAutoridad = cgiGet( "Z1676ControlTramiteORCompetenciaAutoridad");
				n1676ControlTramiteORCompetenciaAutoridad = ((String.IsNullOrEmpty(StringUtil.RTrim( A1676ControlTramiteORCompetenciaAutoridad))) ? 1 : 0) != 0;
				Z1364ControlTramiteORDestinoObra = cgiGet( "Z1364ControlTramiteORDestinoObra");
				n1364ControlTramiteORDestinoObra = ((String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra))) ? 1 : 0) != 0;
				Z1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet( "Z1368ControlTramiteORRevisionFecha"), 0);
				n1368ControlTramiteORRevisionFecha = ((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? 1 : 0) != 0;
				Z1095ControlTramiteORSancionImporte = context.localUtil.CToN( cgiGet( "Z1095ControlTramiteORSancionImporte"), ".", ",");
				n1095ControlTramiteORSancionImporte = ((Convert.ToDecimal(0)==A1095ControlTramiteORSancionImporte) ? 1 : 0) != 0;
				Z1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet( "Z1621ControlTramiteORSolicitudTotalImporte"), ".", ",");
				n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? 1 : 0) != 0;
				Z1706ControlTramiteORNumeroExpediente = cgiGet( "Z1706ControlTramiteORNumeroExpediente");
				n1706ControlTramiteORNumeroExpediente = ((String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente))) ? 1 : 0) != 0;
				// Person ids are int, like the record id, with no range check on the hidden
				// copies.
				Z506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z506ControlTramiteORPropietarioPersonaId"), ".", ","));
				Z520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet( "Z520ControlTramiteORSolicitantePersonaId"), ".", ","));
				Z524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z524ControlTramiteORGestorPersonaId"), ".", ","));
				n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? 1 : 0) != 0;
				// The property id is cast to long, not int, which matches the 16-digit limit
				// enforced on the visible control further down.
				Z549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet( "Z549ControlTramiteORPredioId"), ".", ","));
				n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? 1 : 0) != 0;
				Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
				// Variant and version ids are cast to short, so a posted value above 32767 makes
				// the decimal-to-short cast throw instead of wrapping.
				Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ","));
				Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ","));
				// O-prefixed values are a separate set read under their own names. Their A
				// counterparts for the same attributes are read from the controls much later, so
				// at this point both copies exist side by side.
				O919ControlTramiteORManualDerechosImporte = context.localUtil.CToN( cgiGet( "O919ControlTramiteORManualDerechosImporte"), ".", ",");
				O613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet( "O613ControlTramiteORDerechosImporte"), ".", ",");
				O557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet( "O557ControlTramiteORSumaM2"), ".", ",");
				// Both flags arrive as numbers in posted fields of the same names and are held as
				// short.
				IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
				IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
				// On this path the mode is whatever the form posted back in "Mode". The GET path
				// further down sets it itself.
				Gx_mode = cgiGet( "Mode");
				// Three counts are read from posted fields of these names as int, with the same
				// cast behaviour as the hidden ids.
				nRC_GXsfl_689 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_689"), ".", ","));
				nRC_GXsfl_705 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_705"), ".", ","));
				nRC_GXsfl_727 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_727"), ".", ","));
				// Read from the posted field "vGXBSCREEN" into Gx_BScreen as a short.
				Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
				// These descriptive values come from hidden fields named after the attribute in
				// capitals, not from edit controls, so no validation or AssignAttri call follows
				// them.
				A461CatTramitesDUDescripcion = cgiGet( "CATTRAMITESDUDESCRIPCION");
				// Only the first of the four hidden descriptive values has a null flag, and it is
				// forced to non-null whatever text arrived.
				n461CatTramitesDUDescripcion = false;
				A731ControlTramiteORRequisitoArchivoExtension = cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION");
				A729ControlTramiteORRequisitoArchivoNombre = cgiGet( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE");
				A405RequisitosDescripcion = cgiGet( "REQUISITOSDESCRIPCION");
				/* Read variables values. */
				A7CveFteMT = StringUtil.Upper( cgiGet(edtCveFteMT_Internalname));
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				// The second key part is read exactly as posted, with no case change.
				A217CveEntidadControl = cgiGet(edtCveEntidadControl_Internalname);
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				// Range guard for the 8-digit record id. The text is parsed once per bound, and
				// anything below 0 or above 99999999 fails. For example "123456789" exceeds the
				// upper bound and "-5" is below the lower one.
				if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) ) )
				{
					// GXM_badnum is looked up through GetMessage and added with level 1 under the
					// control's upper-case id, so the message is tied to that field.
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORID");
					// AnyError is raised but the method does not return, so every remaining field
					// is still read and checked and all failing fields add their own message.
					AnyError = 1;
					// Focus goes to the failing control and is echoed through AssignAttri. When
					// several fields fail, the last one checked keeps the focus.
					GX_FocusControl = edtControlTramiteORId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					// wbErr is set next to AnyError for every conversion failure in this method.
					wbErr = true;
					// A rejected value is replaced by 0 rather than kept, so the attribute always
					// holds a number in range after this block.
					A528ControlTramiteORId = 0;
					// LTrimStr with length 8 and 0 decimals produces the left-trimmed text, so
					// 1234 is echoed as "1234".
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				}
				else
				{
					// The same text is parsed a third time. Having passed both bounds, it fits the
					// int cast without overflow.
					A528ControlTramiteORId = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORId_Internalname), ".", ","));
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				}
				// Plain text controls are stored exactly as posted, with no trimming, no case
				// change and no null flag.
				A664ControlTramiteORDocumentoFolio = cgiGet(edtControlTramiteORDocumentoFolio_Internalname);
				AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
				A529ControlTramiteORDescripcion = cgiGet(edtControlTramiteORDescripcion_Internalname);
				AssignAttri("", false, "A529ControlTramiteORDescripcion", A529ControlTramiteORDescripcion);
				// The file-number text is read from its control even though no Z copy of it was
				// read above.
				A880ControlTramiteORFolioExpediente = cgiGet(edtControlTramiteORFolioExpediente_Internalname);
				AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
				// The dynamic combo's name and current value are set before the attribute is
				// parsed, so the control reflects the posted choice.
				dynCatTramitesDUId.Name = dynCatTramitesDUId_Internalname;
				dynCatTramitesDUId.CurrentValue = cgiGet( dynCatTramitesDUId_Internalname);
				// This combo value is parsed with NumberUtil.Val and "." rather than CToN, and it
				// gets no range check before the int cast.
				A459CatTramitesDUId = (int)(NumberUtil.Val( cgiGet( dynCatTramitesDUId_Internalname), "."));
				// The null flag is forced to false, so a selected value of 0 still counts as
				// present. The property id at 244 behaves differently because its flag is
				// re-derived.
				n459CatTramitesDUId = false;
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				// Free text whose null flag is cleared whenever the field is posted, empty or not.
				A466CatTramitesDUFundamentoJuridico = cgiGet(edtCatTramitesDUFundamentoJuridico_Internalname);
				n466CatTramitesDUFundamentoJuridico = false;
				AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
				// Variant ids must fall in 0 to 999, which matches the 3-digit width used by
				// LTrimStr below. "1000" is rejected.
				if ( ( ( context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteID_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteID_Internalname), ".", ",") > Convert.ToDecimal( 999 ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CATTRAMITESDUVARIANTEID");
					AnyError = 1;
					GX_FocusControl = edtCatTramitesDUVarianteID_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// After a rejection the value becomes 0 and the null flag is cleared, so the
					// reset value counts as present rather than null.
					A460CatTramitesDUVarianteID = 0;
					n460CatTramitesDUVarianteID = false;
					AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				}
				else
				{
					A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteID_Internalname), ".", ","));
					n460CatTramitesDUVarianteID = false;
					AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				}
				// Variant description is read as plain text with no null flag.
				A470CatTramitesDUVarianteDescripcion = cgiGet(edtCatTramitesDUVarianteDescripcion_Internalname);
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				// The version id follows the same 0 to 999 rule and reset behaviour as the variant
				// id.
				if ( ( ( context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteVersionId_Internalname), ".", ",") > Convert.ToDecimal( 999 ) ) ) )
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
					A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet(edtCatTramitesDUVarianteVersionId_Internalname), ".", ","));
					n472CatTramitesDUVarianteVersionId = false;
					AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				}
				// Validity dates are parsed with CToD and setting 2 but, unlike the dates from 539
				// on, get no VCDate check or error message.
				A473CatTramitesDUVarVersionVigIniFecha = context.localUtil.CToD( cgiGet(edtCatTramitesDUVarVersionVigIniFecha_Internalname), 2);
				// Dates are echoed through Format with the picture "99/99/9999", the same picture
				// used for every date in this method.
				AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
				A474CatTramitesDUVarVersionVigFinFecha = context.localUtil.CToD( cgiGet(edtCatTramitesDUVarVersionVigFinFecha_Internalname), 2);
				AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
				// Each combo gets its name and posted current value before the attribute copies
				// the same posted text. The status attributes therefore hold the raw option value,
				// not a display label.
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
				cmbControlTramiteORDROEstatus.Name = cmbControlTramiteORDROEstatus_Internalname;
				cmbControlTramiteORDROEstatus.CurrentValue = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
				A760ControlTramiteORDROEstatus = cgiGet( cmbControlTramiteORDROEstatus_Internalname);
				AssignAttri("", false, "A760ControlTramiteORDROEstatus", A760ControlTramiteORDROEstatus);
				// The property id allows up to 16 digits, 0 to 9999999999999999, and is held as
				// long. That matches the width 16 used in its LTrimStr call.
				if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORPredioId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORPredioId_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999999L ) ) ) )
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
					// A valid property id is cast to long. The flag cleared here is also
					// overwritten at 244.
					A549ControlTramiteORPredioId = (long)(context.localUtil.CToN( cgiGet(edtControlTramiteORPredioId_Internalname), ".", ","));
					n549ControlTramiteORPredioId = false;
					AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				}
				// For this nullable id, zero means null. A posted "0" or a rejected value ends
				// with the null flag true, while 15 ends with it false.
				n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? 1 : 0) != 0;
				// Cadastral key text is kept as posted and has no null flag.
				A550ControlTramiteORPredioCveCatastral = cgiGet(edtControlTramiteORPredioCveCatastral_Internalname);
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				// The checkbox text is turned into a bool by StrToBool.
				A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( cgiGet(chkControlTramiteORPredioSinCveCatastral_Internalname));
				n845ControlTramiteORPredioSinCveCatastral = false;
				AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
				// For the boolean fields, false is recorded as null. An unchecked box therefore
				// leaves the attribute false with its null flag true, and a checked one leaves the
				// flag false.
				n845ControlTramiteORPredioSinCveCatastral = ((A845ControlTramiteORPredioSinCveCatastral) ? 0 : 1) != 0;
				// The flag is cleared first and then re-derived below, so the final value depends
				// only on the posted text.
				A846ControlTramiteORPredioOtroCveCatastral = cgiGet(edtControlTramiteORPredioOtroCveCatastral_Internalname);
				n846ControlTramiteORPredioOtroCveCatastral = false;
				AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
				// Text counts as null when it is empty after RTrim. For example "   " trims to ""
				// and is null, while " A" keeps its leading space and is not.
				n846ControlTramiteORPredioOtroCveCatastral = ((String.IsNullOrEmpty(StringUtil.RTrim( A846ControlTramiteORPredioOtroCveCatastral))) ? 1 : 0) != 0;
				// The property status combo follows the same name, current-value and attribute
				// pattern as the status combos above.
				cmbControlTramiteORPredioStatus.Name = cmbControlTramiteORPredioStatus_Internalname;
				cmbControlTramiteORPredioStatus.CurrentValue = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
				A551ControlTramiteORPredioStatus = cgiGet( cmbControlTramiteORPredioStatus_Internalname);
				AssignAttri("", false, "A551ControlTramiteORPredioStatus", A551ControlTramiteORPredioStatus);
				// Colony, street, location, region and locality ids and names are upper-cased on
				// read. The neighbouring "Edita" fields are not all treated alike.
				A560ControlTramiteORPredioColoniaId = StringUtil.Upper( cgiGet(edtControlTramiteORPredioColoniaId_Internalname));
				AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", A560ControlTramiteORPredioColoniaId);
				A561ControlTramiteORPredioColoniaNombre = StringUtil.Upper( cgiGet(edtControlTramiteORPredioColoniaNombre_Internalname));
				AssignAttri("", false, "A561ControlTramiteORPredioColoniaNombre", A561ControlTramiteORPredioColoniaNombre);
				// A formula-named value is still read from its own control here and upper-cased
				// like the colony name.
				A786ControlTramiteORPredioColoniaNombreFormula = StringUtil.Upper( cgiGet(edtControlTramiteORPredioColoniaNombreFormula_Internalname));
				AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
				// Among the "Edita" text fields, only colony and location are upper-cased before
				// the empty-means-null rule runs. Street, numbers, region, block, lot,
				// municipality and locality are kept as posted.
				A847ControlTramiteORPredioEditaColonia = StringUtil.Upper( cgiGet(edtControlTramiteORPredioEditaColonia_Internalname));
				n847ControlTramiteORPredioEditaColonia = false;
				AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
				n847ControlTramiteORPredioEditaColonia = ((String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia))) ? 1 : 0) != 0;
				A562ControlTramiteORPredioCalle = StringUtil.Upper( cgiGet(edtControlTramiteORPredioCalle_Internalname));
				AssignAttri("", false, "A562ControlTramiteORPredioCalle", A562ControlTramiteORPredioCalle);
				// Kept in the posted case and then passed through the same empty-after-RTrim null
				// rule.
				A891ControlTramiteORPredioEditaCalle = cgiGet(edtControlTramiteORPredioEditaCalle_Internalname);
				n891ControlTramiteORPredioEditaCalle = false;
				AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
				n891ControlTramiteORPredioEditaCalle = ((String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle))) ? 1 : 0) != 0;
				A563ControlTramiteORPredioNumExt = cgiGet(edtControlTramiteORPredioNumExt_Internalname);
				AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
				A892ControlTramiteORPredioEditaNumExt = cgiGet(edtControlTramiteORPredioEditaNumExt_Internalname);
				n892ControlTramiteORPredioEditaNumExt = false;
				AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
				n892ControlTramiteORPredioEditaNumExt = ((String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt))) ? 1 : 0) != 0;
				A564ControlTramiteORPredioNumInt = cgiGet(edtControlTramiteORPredioNumInt_Internalname);
				AssignAttri("", false, "A564ControlTramiteORPredioNumInt", A564ControlTramiteORPredioNumInt);
				A893ControlTramiteORPredioEditaNumInt = cgiGet(edtControlTramiteORPredioEditaNumInt_Internalname);
				n893ControlTramiteORPredioEditaNumInt = false;
				AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
				n893ControlTramiteORPredioEditaNumInt = ((String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt))) ? 1 : 0) != 0;
				// The displayed postal code is cast to int with no range check, unlike the
				// editable postal code just below.
				A565ControlTramiteORPredioCodigoPostal = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORPredioCodigoPostal_Internalname), ".", ","));
				AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrimStr( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0));
				// The editable postal code must be 0 to 99999, five digits to match LTrimStr width
				// 5. "123456" is rejected and reset to 0.
				if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ",") > Convert.ToDecimal( 99999 ) ) ) )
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
					// A valid value is stored and its flag cleared, and the flag is re-derived
					// just below.
					A894ControlTramiteORPredioEditaCodigoPostal = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORPredioEditaCodigoPostal_Internalname), ".", ","));
					n894ControlTramiteORPredioEditaCodigoPostal = false;
					AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
				}
				// As with the property id, a postal code of 0, whether posted or left by a
				// rejection, ends up null.
				n894ControlTramiteORPredioEditaCodigoPostal = ((0==A894ControlTramiteORPredioEditaCodigoPostal) ? 1 : 0) != 0;
				// The population figure is parsed and cast to int without a range check or null
				// flag, and echoed at width 6.
				A884ControlTramiteORPredioPoblacion = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORPredioPoblacion_Internalname), ".", ","));
				AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrimStr( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0));
				A889ControlTramiteORPredioEntreCalle = cgiGet(edtControlTramiteORPredioEntreCalle_Internalname);
				AssignAttri("", false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
				A895ControlTramiteORPredioEditaEntreCalle = cgiGet(edtControlTramiteORPredioEditaEntreCalle_Internalname);
				n895ControlTramiteORPredioEditaEntreCalle = false;
				AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
				n895ControlTramiteORPredioEditaEntreCalle = ((String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle))) ? 1 : 0) != 0;
				A890ControlTramiteORPredioYCalle = cgiGet(edtControlTramiteORPredioYCalle_Internalname);
				AssignAttri("", false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
				A896ControlTramiteORPredioEditaYCalle = cgiGet(edtControlTramiteORPredioEditaYCalle_Internalname);
				n896ControlTramiteORPredioEditaYCalle = false;
				AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
				n896ControlTramiteORPredioEditaYCalle = ((String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle))) ? 1 : 0) != 0;
				A552ControlTramiteORPredioUbicacion = StringUtil.Upper( cgiGet(edtControlTramiteORPredioUbicacion_Internalname));
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				A848ControlTramiteORPredioEditaUbicacion = StringUtil.Upper( cgiGet(edtControlTramiteORPredioEditaUbicacion_Internalname));
				n848ControlTramiteORPredioEditaUbicacion = false;
				AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
				n848ControlTramiteORPredioEditaUbicacion = ((String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion))) ? 1 : 0) != 0;
				A553ControlTramiteORPredioContribuyenteNombre = cgiGet(edtControlTramiteORPredioContribuyenteNombre_Internalname);
				AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
				// This person key is parsed to int without a range check and echoed at width 8.
				A558ControlTramiteORPredioCvePersonaFromula = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORPredioCvePersonaFromula_Internalname), ".", ","));
				AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
				A775ControlTramiteORPredioRegionId = StringUtil.Upper( cgiGet(edtControlTramiteORPredioRegionId_Internalname));
				AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
				A1945ControlTramiteORPredioEditaRegion = cgiGet(edtControlTramiteORPredioEditaRegion_Internalname);
				n1945ControlTramiteORPredioEditaRegion = false;
				AssignAttri("", false, "A1945ControlTramiteORPredioEditaRegion", A1945ControlTramiteORPredioEditaRegion);
				n1945ControlTramiteORPredioEditaRegion = ((String.IsNullOrEmpty(StringUtil.RTrim( A1945ControlTramiteORPredioEditaRegion))) ? 1 : 0) != 0;
				// The block id is cast to short with no range check, so posted text above 32767
				// makes the cast throw rather than producing a validation message.
				A779ControlTramiteORManzanaId = (short)(context.localUtil.CToN( cgiGet(edtControlTramiteORManzanaId_Internalname), ".", ","));
				AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrimStr( (decimal)(A779ControlTramiteORManzanaId), 3, 0));
				// The CUP block and lot values have their null flags cleared with no
				// re-derivation, so even empty text counts as present.
				A1493ControlTramiteORPredioManzanaCUP = cgiGet(edtControlTramiteORPredioManzanaCUP_Internalname);
				n1493ControlTramiteORPredioManzanaCUP = false;
				AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
				A1946ControlTramiteORPredioEditaManzana = cgiGet(edtControlTramiteORPredioEditaManzana_Internalname);
				n1946ControlTramiteORPredioEditaManzana = false;
				AssignAttri("", false, "A1946ControlTramiteORPredioEditaManzana", A1946ControlTramiteORPredioEditaManzana);
				n1946ControlTramiteORPredioEditaManzana = ((String.IsNullOrEmpty(StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana))) ? 1 : 0) != 0;
				A1494ControlTramiteORPredioLoteCUP = cgiGet(edtControlTramiteORPredioLoteCUP_Internalname);
				n1494ControlTramiteORPredioLoteCUP = false;
				AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
				A1947ControlTramiteORPredioEditaLote = cgiGet(edtControlTramiteORPredioEditaLote_Internalname);
				n1947ControlTramiteORPredioEditaLote = false;
				AssignAttri("", false, "A1947ControlTramiteORPredioEditaLote", A1947ControlTramiteORPredioEditaLote);
				n1947ControlTramiteORPredioEditaLote = ((String.IsNullOrEmpty(StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote))) ? 1 : 0) != 0;
				A777ControlTramiteORPredioMunicipioId = cgiGet(edtControlTramiteORPredioMunicipioId_Internalname);
				AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
				A897ControlTramiteORPredioEditaMunicipio = cgiGet(edtControlTramiteORPredioEditaMunicipio_Internalname);
				n897ControlTramiteORPredioEditaMunicipio = false;
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				n897ControlTramiteORPredioEditaMunicipio = ((String.IsNullOrEmpty(StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio))) ? 1 : 0) != 0;
				A1507ControlTramiteORObtieneMunicipioNombre = StringUtil.Upper( cgiGet(edtControlTramiteORObtieneMunicipioNombre_Internalname));
				AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
				A778ControlTramiteORPredioLocalidadId = StringUtil.Upper( cgiGet(edtControlTramiteORPredioLocalidadId_Internalname));
				AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
				// The displayed land total is a decimal echoed with 4 decimals at width 16 and has
				// no range check.
				A781ControlTramiteORPredioTotalTerreno = context.localUtil.CToN( cgiGet(edtControlTramiteORPredioTotalTerreno_Internalname), ".", ",");
				AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrimStr( A781ControlTramiteORPredioTotalTerreno, 16, 4));
				// The editable land area must be 0 to 99999999999.9999, 11 integer and 4 decimal
				// digits, which with the point fills the width 16 used by LTrimStr.
				if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORPredioMetrosTotalTerreno_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORPredioMetrosTotalTerreno_Internalname), ".", ",") > Convert.ToDecimal( 99999999999.9999m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPREDIOMETROSTOTALTERRENO");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORPredioMetrosTotalTerreno_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A923ControlTramiteORPredioMetrosTotalTerreno = 0;
					n923ControlTramiteORPredioMetrosTotalTerreno = false;
					AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
				}
				else
				{
					A923ControlTramiteORPredioMetrosTotalTerreno = context.localUtil.CToN( cgiGet(edtControlTramiteORPredioMetrosTotalTerreno_Internalname), ".", ",");
					n923ControlTramiteORPredioMetrosTotalTerreno = false;
					AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
				}
				// Zero area means null, so "0", "0.0000" and a rejected value all end with the
				// null flag true.
				n923ControlTramiteORPredioMetrosTotalTerreno = ((Convert.ToDecimal(0)==A923ControlTramiteORPredioMetrosTotalTerreno) ? 1 : 0) != 0;
				A898ControlTramiteORPredioEditaLocalidad = cgiGet(edtControlTramiteORPredioEditaLocalidad_Internalname);
				n898ControlTramiteORPredioEditaLocalidad = false;
				AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
				n898ControlTramiteORPredioEditaLocalidad = ((String.IsNullOrEmpty(StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad))) ? 1 : 0) != 0;
				A1508ControlTramiteORObtieneLocalidadNombre = StringUtil.Upper( cgiGet(edtControlTramiteORObtieneLocalidadNombre_Internalname));
				AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
				// The owner id uses the 0 to 99999999 guard but has no null flag, so a rejected or
				// posted 0 stays a present value of 0.
				if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORPropietarioPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORPROPIETARIOPERSONAID");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORPropietarioPersonaId_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// After a rejection the owner id is reset to 0 and echoed, with no flag to
					// clear.
					A506ControlTramiteORPropietarioPersonaId = 0;
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				else
				{
					A506ControlTramiteORPropietarioPersonaId = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORPropietarioPersonaId_Internalname), ".", ","));
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				// Full names and addresses are upper-cased before being stored and echoed.
				A507ControlTramiteORPropietarioNombreCompleto = StringUtil.Upper( cgiGet(edtControlTramiteORPropietarioNombreCompleto_Internalname));
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				// The person-type combo is read like the status combos, so the attribute holds the
				// posted option value.
				cmbControlTramiteORPropietarioTipoPersona.Name = cmbControlTramiteORPropietarioTipoPersona_Internalname;
				cmbControlTramiteORPropietarioTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
				A547ControlTramiteORPropietarioTipoPersona = cgiGet( cmbControlTramiteORPropietarioTipoPersona_Internalname);
				AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", A547ControlTramiteORPropietarioTipoPersona);
				// RFC values are upper-cased whether read into the plain or the "Edita" attribute.
				A546ControlTramiteORPropietarioRFC = StringUtil.Upper( cgiGet(edtControlTramiteORPropietarioRFC_Internalname));
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				A881ControlTramiteORPropietarioCorreoElectronico = cgiGet(edtControlTramiteORPropietarioCorreoElectronico_Internalname);
				AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", A881ControlTramiteORPropietarioCorreoElectronico);
				A883ControlTramiteORPropietarioTelefono = cgiGet(edtControlTramiteORPropietarioTelefono_Internalname);
				AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
				A813ControlTramiteORPropietarioDireccion = StringUtil.Upper( cgiGet(edtControlTramiteORPropietarioDireccion_Internalname));
				AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
				// The editable RFC is upper-cased first, so the empty-after-RTrim test below runs
				// on the upper-cased text.
				A864ControlTramiteORPropietarioEditaRFC = StringUtil.Upper( cgiGet(edtControlTramiteORPropietarioEditaRFC_Internalname));
				n864ControlTramiteORPropietarioEditaRFC = false;
				AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
				n864ControlTramiteORPropietarioEditaRFC = ((String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC))) ? 1 : 0) != 0;
				// Yes/no choice read from its combo. It has no null flag, and its posted text is
				// stored as is.
				cmbControlTramiteORSolicitaPropietarioSiNo.Name = cmbControlTramiteORSolicitaPropietarioSiNo_Internalname;
				cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
				A534ControlTramiteORSolicitaPropietarioSiNo = cgiGet( cmbControlTramiteORSolicitaPropietarioSiNo_Internalname);
				AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
				// The requester id uses the same 0 to 99999999 guard as the owner id and is
				// likewise not nullable.
				if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORSolicitantePersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) ) )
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
					A520ControlTramiteORSolicitantePersonaId = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORSolicitantePersonaId_Internalname), ".", ","));
					AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				}
				A521ControlTramiteORSolicitanteNombreCompleto = StringUtil.Upper( cgiGet(edtControlTramiteORSolicitanteNombreCompleto_Internalname));
				AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
				cmbControlTramiteORSolicitanteTipoPersona.Name = cmbControlTramiteORSolicitanteTipoPersona_Internalname;
				cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
				A522ControlTramiteORSolicitanteTipoPersona = cgiGet( cmbControlTramiteORSolicitanteTipoPersona_Internalname);
				AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
				A523ControlTramiteORSolicitanteRFC = StringUtil.Upper( cgiGet(edtControlTramiteORSolicitanteRFC_Internalname));
				AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
				A850ControlTramiteORSolicitanteCorreoElectronico = cgiGet(edtControlTramiteORSolicitanteCorreoElectronico_Internalname);
				AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", A850ControlTramiteORSolicitanteCorreoElectronico);
				A851ControlTramiteORSolicitanteTelefono = cgiGet(edtControlTramiteORSolicitanteTelefono_Internalname);
				AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", A851ControlTramiteORSolicitanteTelefono);
				A852ControlTramiteORSolicitanteDireccion = StringUtil.Upper( cgiGet(edtControlTramiteORSolicitanteDireccion_Internalname));
				AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
				A1498ControlTramiteORSolicitanteNumExt = cgiGet(edtControlTramiteORSolicitanteNumExt_Internalname);
				AssignAttri("", false, "A1498ControlTramiteORSolicitanteNumExt", A1498ControlTramiteORSolicitanteNumExt);
				A1499ControlTramiteORSolicitanteNumInt = cgiGet(edtControlTramiteORSolicitanteNumInt_Internalname);
				AssignAttri("", false, "A1499ControlTramiteORSolicitanteNumInt", A1499ControlTramiteORSolicitanteNumInt);
				A1500ControlTramiteORSolicitanteCalle = cgiGet(edtControlTramiteORSolicitanteCalle_Internalname);
				AssignAttri("", false, "A1500ControlTramiteORSolicitanteCalle", A1500ControlTramiteORSolicitanteCalle);
				// The requester's postal code, unlike the editable property postal code, is parsed
				// and cast without a range check.
				A1501ControlTramiteORSolicitanteCodigoPostal = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORSolicitanteCodigoPostal_Internalname), ".", ","));
				AssignAttri("", false, "A1501ControlTramiteORSolicitanteCodigoPostal", StringUtil.LTrimStr( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0));
				A1504ControlTramiteORSolicitanteColonia = StringUtil.Upper( cgiGet(edtControlTramiteORSolicitanteColonia_Internalname));
				AssignAttri("", false, "A1504ControlTramiteORSolicitanteColonia", A1504ControlTramiteORSolicitanteColonia);
				A2033ControlTramiteORSolicitanteColoniaFormula = StringUtil.Upper( cgiGet(edtControlTramiteORSolicitanteColoniaFormula_Internalname));
				AssignAttri("", false, "A2033ControlTramiteORSolicitanteColoniaFormula", A2033ControlTramiteORSolicitanteColoniaFormula);
				A2034ControlTramiteORSolicitanteLocalidadFormula = StringUtil.Upper( cgiGet(edtControlTramiteORSolicitanteLocalidadFormula_Internalname));
				AssignAttri("", false, "A2034ControlTramiteORSolicitanteLocalidadFormula", A2034ControlTramiteORSolicitanteLocalidadFormula);
				A2035ControlTramiteORSolicitanteMunicipioFormula = StringUtil.Upper( cgiGet(edtControlTramiteORSolicitanteMunicipioFormula_Internalname));
				AssignAttri("", false, "A2035ControlTramiteORSolicitanteMunicipioFormula", A2035ControlTramiteORSolicitanteMunicipioFormula);
				A1502ControlTramiteORSolicitanteLocalidad = StringUtil.Upper( cgiGet(edtControlTramiteORSolicitanteLocalidad_Internalname));
				AssignAttri("", false, "A1502ControlTramiteORSolicitanteLocalidad", A1502ControlTramiteORSolicitanteLocalidad);
				A1503ControlTramiteORSolicitanteMunicipio = StringUtil.Upper( cgiGet(edtControlTramiteORSolicitanteMunicipio_Internalname));
				AssignAttri("", false, "A1503ControlTramiteORSolicitanteMunicipio", A1503ControlTramiteORSolicitanteMunicipio);
				// The requester's editable RFC follows the upper-case then empty-means-null
				// sequence used for the owner.
				A871ControlTramiteORSolicitanteEditaRFC = StringUtil.Upper( cgiGet(edtControlTramiteORSolicitanteEditaRFC_Internalname));
				n871ControlTramiteORSolicitanteEditaRFC = false;
				AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
				n871ControlTramiteORSolicitanteEditaRFC = ((String.IsNullOrEmpty(StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC))) ? 1 : 0) != 0;
				A542ControlTramiteORSolicitanteEmail = cgiGet(edtControlTramiteORSolicitanteEmail_Internalname);
				AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
				A543ControlTramiteORSolicitanteOficinaPhone = cgiGet(edtControlTramiteORSolicitanteOficinaPhone_Internalname);
				AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
				A544ControlTramiteORSolicitanteMovilPhone = cgiGet(edtControlTramiteORSolicitanteMovilPhone_Internalname);
				AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
				A545ControlTramiteORSolicitanteAddress = cgiGet(edtControlTramiteORSolicitanteAddress_Internalname);
				AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
				// The buyer checkbox is converted with StrToBool like the property checkbox above.
				A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( cgiGet(chkControlTramiteORSolicitanteComprador_Internalname));
				n849ControlTramiteORSolicitanteComprador = false;
				AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
				// Buyer unchecked means null. The flag cleared two lines up only lasts until this
				// re-derivation.
				n849ControlTramiteORSolicitanteComprador = ((A849ControlTramiteORSolicitanteComprador) ? 0 : 1) != 0;
				cmbControlTramiteORGestorPropietarioSiNo.Name = cmbControlTramiteORGestorPropietarioSiNo_Internalname;
				cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
				A764ControlTramiteORGestorPropietarioSiNo = cgiGet( cmbControlTramiteORGestorPropietarioSiNo_Internalname);
				AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
				// The manager id has the same 0 to 99999999 range as the other person ids, but
				// unlike them it is nullable.
				if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORGestorPersonaId_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORGestorPersonaId_Internalname), ".", ",") > Convert.ToDecimal( 99999999 ) ) ) )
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
					A524ControlTramiteORGestorPersonaId = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORGestorPersonaId_Internalname), ".", ","));
					n524ControlTramiteORGestorPersonaId = false;
					AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				}
				// A manager id of 0 is treated as no manager: the null flag ends true whether 0
				// was posted or produced by a rejection.
				n524ControlTramiteORGestorPersonaId = ((0==A524ControlTramiteORGestorPersonaId) ? 1 : 0) != 0;
				A525ControlTramiteORGestorNombreCompleto = StringUtil.Upper( cgiGet(edtControlTramiteORGestorNombreCompleto_Internalname));
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				cmbControlTramiteORGestorTipoPersona.Name = cmbControlTramiteORGestorTipoPersona_Internalname;
				cmbControlTramiteORGestorTipoPersona.CurrentValue = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
				A526ControlTramiteORGestorTipoPersona = cgiGet( cmbControlTramiteORGestorTipoPersona_Internalname);
				AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", A526ControlTramiteORGestorTipoPersona);
				A527ControlTramiteORGestorRFC = StringUtil.Upper( cgiGet(edtControlTramiteORGestorRFC_Internalname));
				AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
				A853ControlTramiteORGestorCorreoElectronico = cgiGet(edtControlTramiteORGestorCorreoElectronico_Internalname);
				AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", A853ControlTramiteORGestorCorreoElectronico);
				A854ControlTramiteORGestorTelefono = cgiGet(edtControlTramiteORGestorTelefono_Internalname);
				AssignAttri("", false, "A854ControlTramiteORGestorTelefono", A854ControlTramiteORGestorTelefono);
				A856ControlTramiteORGestorDireccion = StringUtil.Upper( cgiGet(edtControlTramiteORGestorDireccion_Internalname));
				AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
				A872ControlTramiteORGestorEditaRFC = StringUtil.Upper( cgiGet(edtControlTramiteORGestorEditaRFC_Internalname));
				n872ControlTramiteORGestorEditaRFC = false;
				AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
				n872ControlTramiteORGestorEditaRFC = ((String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC))) ? 1 : 0) != 0;
				A722ControlTramiteORGestorEmail = cgiGet(edtControlTramiteORGestorEmail_Internalname);
				AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
				A723ControlTramiteORGestorOficinaPhone = cgiGet(edtControlTramiteORGestorOficinaPhone_Internalname);
				AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
				A724ControlTramiteORGestorMovilPhone = cgiGet(edtControlTramiteORGestorMovilPhone_Internalname);
				AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
				A725ControlTramiteORGestorAddress = cgiGet(edtControlTramiteORGestorAddress_Internalname);
				AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
				// VCDate with setting 2 returns 0 for text it cannot accept as a date, and only
				// then is the error path taken. Accepted text is parsed separately with CToD and
				// the same setting.
				if ( context.localUtil.VCDate( cgiGet(edtControlTramiteORAltaFecha_Internalname), 2) == 0 )
				{
					// GXM_faildate is formatted with the field's label text as its argument, so
					// the message names the failing date.
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Alta"}), 1, "CONTROLTRAMITEORALTAFECHA");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORAltaFecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					// A rejected date becomes DateTime.MinValue. For the nullable dates further
					// down, that value is what marks them null.
					A535ControlTramiteORAltaFecha = DateTime.MinValue;
					AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
				}
				else
				{
					// Valid text is converted with the same setting 2 that VCDate checked, and
					// then echoed in the "99/99/9999" picture.
					A535ControlTramiteORAltaFecha = context.localUtil.CToD( cgiGet(edtControlTramiteORAltaFecha_Internalname), 2);
					AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
				}
				// Usernames for creation and cancellation are upper-cased, so a lower-case entry
				// is stored in capitals.
				A536ControlTramiteORAltaUsuario = StringUtil.Upper( cgiGet(edtControlTramiteORAltaUsuario_Internalname));
				AssignAttri("", false, "A536ControlTramiteORAltaUsuario", A536ControlTramiteORAltaUsuario);
				A537ControlTramiteORObservaciones = cgiGet(edtControlTramiteORObservaciones_Internalname);
				AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
				// The authorisation date is checked and reset like the creation date and has no
				// null flag, so a rejected value stays as DateTime.MinValue.
				if ( context.localUtil.VCDate( cgiGet(edtControlTramiteORAutorizaFecha_Internalname), 2) == 0 )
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
					A695ControlTramiteORAutorizaFecha = context.localUtil.CToD( cgiGet(edtControlTramiteORAutorizaFecha_Internalname), 2);
					AssignAttri("", false, "A695ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
				}
				A667ControlTramiteORCancelaObservaciones = cgiGet(edtControlTramiteORCancelaObservaciones_Internalname);
				AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
				// The cancellation date is checked the same way, again with no null flag.
				if ( context.localUtil.VCDate( cgiGet(edtControlTramiteORCancelaFecha_Internalname), 2) == 0 )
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
					A668ControlTramiteORCancelaFecha = context.localUtil.CToD( cgiGet(edtControlTramiteORCancelaFecha_Internalname), 2);
					AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
				}
				A669ControlTramiteORCancelaUsuario = StringUtil.Upper( cgiGet(edtControlTramiteORCancelaUsuario_Internalname));
				AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", A669ControlTramiteORCancelaUsuario);
				// The issue date is nullable: its flag is cleared in both branches and then
				// re-derived at 609.
				if ( context.localUtil.VCDate( cgiGet(edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2) == 0 )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Expedición"}), 1, "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORDocumentoExpedicionFecha_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A665ControlTramiteORDocumentoExpedicionFecha = DateTime.MinValue;
					// Clearing the flag after a rejection is temporary, because the MinValue set
					// just above turns it back to null at 609.
					n665ControlTramiteORDocumentoExpedicionFecha = false;
					AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
				}
				else
				{
					A665ControlTramiteORDocumentoExpedicionFecha = context.localUtil.CToD( cgiGet(edtControlTramiteORDocumentoExpedicionFecha_Internalname), 2);
					n665ControlTramiteORDocumentoExpedicionFecha = false;
					AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
				}
				// An issue date equal to DateTime.MinValue is null. That covers both a rejected
				// entry and any text CToD converts to MinValue.
				n665ControlTramiteORDocumentoExpedicionFecha = ((DateTime.MinValue==A665ControlTramiteORDocumentoExpedicionFecha) ? 1 : 0) != 0;
				// The validity date follows the same check, reset and MinValue-means-null sequence
				// as the issue date.
				if ( context.localUtil.VCDate( cgiGet(edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2) == 0 )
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
					A666ControlTramiteORDocumentoVigenciaFecha = context.localUtil.CToD( cgiGet(edtControlTramiteORDocumentoVigenciaFecha_Internalname), 2);
					n666ControlTramiteORDocumentoVigenciaFecha = false;
					AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
				}
				// Re-derived from the stored date, so the branch-level flag assignments do not
				// decide the outcome.
				n666ControlTramiteORDocumentoVigenciaFecha = ((DateTime.MinValue==A666ControlTramiteORDocumentoVigenciaFecha) ? 1 : 0) != 0;
				A727ControlTramiteORFundamento = cgiGet(edtControlTramiteORFundamento_Internalname);
				AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
				// The minimum plot size must be 0 to 9999999999999.99, 13 integer and 2 decimal
				// digits, matching LTrimStr width 16 with 2 decimals.
				if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORDimensionPredioMinimoM2_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORDimensionPredioMinimoM2_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORDIMENSIONPREDIOMINIMOM2");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORDimensionPredioMinimoM2_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1711ControlTramiteORDimensionPredioMinimoM2 = 0;
					n1711ControlTramiteORDimensionPredioMinimoM2 = false;
					AssignAttri("", false, "A1711ControlTramiteORDimensionPredioMinimoM2", StringUtil.LTrimStr( A1711ControlTramiteORDimensionPredioMinimoM2, 16, 2));
				}
				else
				{
					// A value that passed both bounds is parsed once more and kept as a decimal
					// with its fraction.
					A1711ControlTramiteORDimensionPredioMinimoM2 = context.localUtil.CToN( cgiGet(edtControlTramiteORDimensionPredioMinimoM2_Internalname), ".", ",");
					n1711ControlTramiteORDimensionPredioMinimoM2 = false;
					AssignAttri("", false, "A1711ControlTramiteORDimensionPredioMinimoM2", StringUtil.LTrimStr( A1711ControlTramiteORDimensionPredioMinimoM2, 16, 2));
				}
				// Zero minimum size counts as null, as for the other nullable amounts.
				n1711ControlTramiteORDimensionPredioMinimoM2 = ((Convert.ToDecimal(0)==A1711ControlTramiteORDimensionPredioMinimoM2) ? 1 : 0) != 0;
				// These three free-text fields each clear and then re-derive their null flag with
				// the empty-after-RTrim rule.
				A1707ControlTramiteOREscrituras = cgiGet(edtControlTramiteOREscrituras_Internalname);
				n1707ControlTramiteOREscrituras = false;
				AssignAttri("", false, "A1707ControlTramiteOREscrituras", A1707ControlTramiteOREscrituras);
				n1707ControlTramiteOREscrituras = ((String.IsNullOrEmpty(StringUtil.RTrim( A1707ControlTramiteOREscrituras))) ? 1 : 0) != 0;
				A1676ControlTramiteORCompetenciaAutoridad = cgiGet(edtControlTramiteORCompetenciaAutoridad_Internalname);
				n1676ControlTramiteORCompetenciaAutoridad = false;
				AssignAttri("", false, "A1676ControlTramiteORCompetenciaAutoridad", A1676ControlTramiteORCompetenciaAutoridad);
				n1676ControlTramiteORCompetenciaAutoridad = ((String.IsNullOrEmpty(StringUtil.RTrim( A1676ControlTramiteORCompetenciaAutoridad))) ? 1 : 0) != 0;
				A1364ControlTramiteORDestinoObra = cgiGet(edtControlTramiteORDestinoObra_Internalname);
				n1364ControlTramiteORDestinoObra = false;
				AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
				n1364ControlTramiteORDestinoObra = ((String.IsNullOrEmpty(StringUtil.RTrim( A1364ControlTramiteORDestinoObra))) ? 1 : 0) != 0;
				// The revision date uses its own label text in the message but the same VCDate
				// check and MinValue reset as the other dates.
				if ( context.localUtil.VCDate( cgiGet(edtControlTramiteORRevisionFecha_Internalname), 2) == 0 )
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
					A1368ControlTramiteORRevisionFecha = context.localUtil.CToD( cgiGet(edtControlTramiteORRevisionFecha_Internalname), 2);
					n1368ControlTramiteORRevisionFecha = false;
					AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
				}
				// MinValue means null here as well.
				n1368ControlTramiteORRevisionFecha = ((DateTime.MinValue==A1368ControlTramiteORRevisionFecha) ? 1 : 0) != 0;
				// Penalty amounts may be negative: the lower bound -999999999999.99 has one
				// integer digit fewer than the upper bound, so with the sign both still fit the
				// width 16 used by LTrimStr.
				if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORSancionImporte_Internalname), ".", ",") < Convert.ToDecimal( -999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORSancionImporte_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99m )) ) )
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
					// A valid penalty amount keeps its sign and decimals.
					A1095ControlTramiteORSancionImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORSancionImporte_Internalname), ".", ",");
					n1095ControlTramiteORSancionImporte = false;
					AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr( A1095ControlTramiteORSancionImporte, 16, 2));
				}
				// A penalty of exactly 0 is recorded as null, while a negative value such as
				// -10.50 is not.
				n1095ControlTramiteORSancionImporte = ((Convert.ToDecimal(0)==A1095ControlTramiteORSancionImporte) ? 1 : 0) != 0;
				// The request total uses the same signed range as the penalty amount.
				if ( ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",") < Convert.ToDecimal( -999999999999.99m )) ) || ( ( context.localUtil.CToN( cgiGet(edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",") > Convert.ToDecimal( 9999999999999.99m )) ) )
				{
					GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE");
					AnyError = 1;
					GX_FocusControl = edtControlTramiteORSolicitudTotalImporte_Internalname;
					AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
					wbErr = true;
					A1621ControlTramiteORSolicitudTotalImporte = 0;
					n1621ControlTramiteORSolicitudTotalImporte = false;
					AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				}
				else
				{
					A1621ControlTramiteORSolicitudTotalImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORSolicitudTotalImporte_Internalname), ".", ",");
					n1621ControlTramiteORSolicitudTotalImporte = false;
					AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				}
				// A zero request total is null.
				n1621ControlTramiteORSolicitudTotalImporte = ((Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) ? 1 : 0) != 0;
				// The file number is nullable text under the empty-after-RTrim rule.
				A1706ControlTramiteORNumeroExpediente = cgiGet(edtControlTramiteORNumeroExpediente_Internalname);
				n1706ControlTramiteORNumeroExpediente = false;
				AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
				n1706ControlTramiteORNumeroExpediente = ((String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente))) ? 1 : 0) != 0;
				// Both sums are read from their controls with no range check. Their null flags are
				// cleared and not re-derived, so 0 counts as present.
				A900ControlTramiteORSumaM2Terreno = context.localUtil.CToN( cgiGet(edtControlTramiteORSumaM2Terreno_Internalname), ".", ",");
				n900ControlTramiteORSumaM2Terreno = false;
				AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
				// The area sum is echoed with 2 decimals, while the land-area sum above uses 4, so
				// the two widths differ.
				A557ControlTramiteORSumaM2 = context.localUtil.CToN( cgiGet(edtControlTramiteORSumaM2_Internalname), ".", ",");
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				// Counters are parsed and cast to int with no range check and echoed at width 6,
				// and none has a null flag.
				A559ControlTramiteORContadorNivel = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORContadorNivel_Internalname), ".", ","));
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
				A2026ControlTramiteORContadorCancelacion = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORContadorCancelacion_Internalname), ".", ","));
				AssignAttri("", false, "A2026ControlTramiteORContadorCancelacion", StringUtil.LTrimStr( (decimal)(A2026ControlTramiteORContadorCancelacion), 6, 0));
				A567ControlTramiteORContadorParticipacion = (int)(context.localUtil.CToN( cgiGet(edtControlTramiteORContadorParticipacion_Internalname), ".", ","));
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
				// The rights amount is taken from its control without checks. Its O copy read
				// earlier still holds the hidden posted value.
				A613ControlTramiteORDerechosImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORDerechosImporte_Internalname), ".", ",");
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				// The manual rights amount is the only one of these final amounts with a null
				// flag, and that flag is forced to false.
				A919ControlTramiteORManualDerechosImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORManualDerechosImporte_Internalname), ".", ",");
				n919ControlTramiteORManualDerechosImporte = false;
				AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
				// The penalties amount is parsed and echoed at width 16 with 2 decimals, like the
				// surrounding amounts.
				A620ControlTramiteORSancionesImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORSancionesImporte_Internalname), ".", ",");
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				// The total amount is read from its control as a decimal and is not recomputed
				// here from the other amounts.
				A621ControlTramiteORTotalImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORTotalImporte_Internalname), ".", ",");
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
				// The manual total is read like the total, with no range check and no null flag.
				A920ControlTramiteORManualTotalImporte = context.localUtil.CToN( cgiGet(edtControlTramiteORManualTotalImporte_Internalname), ".", ",");
				AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
				/* Read saved values. */
				GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
				// On a POST this runs only after every posted value and flag has been read, so it
				// sees the values just stored.
				standaloneNotModal( ) ;
			}
			else
			{
				// On the non-POST path this runs first, before any key or mode is set, which is
				// the reverse of the POST order.
				standaloneNotModal( ) ;
				// The first web parameter must equal "viewer" exactly to take the display path.
				// Any other value, including none, leads to insert mode.
				if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
				{
					// The mode is set to DSP before the key is read, so the lookup below runs in
					// display mode.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The key parts are taken from the remaining parameters in a fixed order:
					// CveFteMT, then CveEntidadControl, then ControlTramiteORId. A request that
					// lists them in another order assigns them to the wrong fields.
					A7CveFteMT = GetNextPar( );
					AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
					A217CveEntidadControl = GetNextPar( );
					AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
					// The id is parsed with NumberUtil.Val and cast to int with no range check,
					// unlike the posted id control.
					A528ControlTramiteORId = (int)(NumberUtil.Val( GetNextPar( ), "."));
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
					// Called only once all three key fields have been assigned.
					getEqualNoModal( ) ;
					// Setting DSP again after the lookup makes display mode hold whatever the call
					// leaves in Gx_mode.
					Gx_mode = "DSP";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// The standard buttons are switched to their display-mode state after the mode
					// has been fixed.
					disable_std_buttons_dsp( ) ;
					// In both branches standaloneModal runs last, after the mode is final.
					standaloneModal( ) ;
				}
				else
				{
					// Any non-viewer request without a POST opens in insert mode, with no key read
					// from the parameters.
					Gx_mode = "INS";
					AssignAttri("", false, "Gx_mode", Gx_mode);
					// Runs with INS already assigned and echoed.
					standaloneModal( ) ;
				}
			}
		}
 }
}
