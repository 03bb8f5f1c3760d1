/*
 * Reads one record, selected by three key fields, through cursor 19 of the default data provider.
 * Every returned column is copied into the handler's instance fields, and nullable columns also
 * copy their null flag. Many of these values are passed to AssignAttri as text: numbers through
 * StringUtil.LTrimStr and dates through a "99/99/9999" picture. The others are only kept in
 * fields. After the copy the method calls ZM57186 with -146, closes the cursor, and then calls
 * OnLoadActions57186 whether or not a row came back. The three key fields must be set before the
 * call, and RcdFound186 is the only sign of success: this method sets it to 1 but never clears it.
 */
using System;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs;

namespace GeneXus.Programs.calque
{
	public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Load57186 takes no parameters and returns nothing. Its inputs are the key fields
		/// A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. Its outputs are the
		/// A-prefixed attribute fields, their n-prefixed null flags and RcdFound186. A miss leaves
		/// every field untouched, so a caller that needs to tell a miss from a hit must reset
		/// RcdFound186 before calling. After a miss, the attribute fields still hold whatever
		/// record was there before.
		/// </summary>
		protected void Load57186( )
		{
			/* Using cursor T005723 */
			pr_default.execute(19, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// Any status other than 101 is treated as a found row, and the whole copy block runs.
			// With status 101 the block is skipped and every field keeps its earlier value, but
			// the close and OnLoadActions57186 below still run.
			if ( (pr_default.getStatus(19) != 101) )
			{
				// This is the only assignment of RcdFound186 in this method, and it only ever sets
				// the value to 1. A caller that tests RcdFound186 after a miss sees whatever value
				// it held before the call.
				RcdFound186 = 1;
				// Each column is read from element 0 of its buffer array, so only the first
				// buffered row is used. The value is copied into its field before the matching
				// AssignAttri call, so the text sent always reflects the newly loaded value.
				A1302ControlTramiteORPlanParcial = T005723_A1302ControlTramiteORPlanParcial[0];
				// Whole numbers are published through StringUtil.LTrimStr with length 8 and 0
				// decimals, and the left padding is trimmed off. For example, a stored plan value
				// of 42 reaches AssignAttri as "42".
				AssignAttri("", false, "A1302ControlTramiteORPlanParcial", StringUtil.LTrimStr( (decimal)(A1302ControlTramiteORPlanParcial), 8, 0));
				A802ControlTramiteORUsoCompatible = T005723_A802ControlTramiteORUsoCompatible[0];
				// The n-prefixed field copied straight after a value is its null flag, taken from
				// the same buffer row. Keeping each pair together makes the flag describe the same
				// record as the value. Copying one without the other would leave a flag from
				// whatever record was loaded earlier.
				n802ControlTramiteORUsoCompatible = T005723_n802ControlTramiteORUsoCompatible[0];
				// Text columns go to AssignAttri unchanged, under an attribute name written as a
				// string literal that matches the field name. The compiler does not check that
				// string, so renaming a field means editing the literal by hand.
				AssignAttri("", false, "A802ControlTramiteORUsoCompatible", A802ControlTramiteORUsoCompatible);
				A1661ControlTramiteORPoliticaUGA = T005723_A1661ControlTramiteORPoliticaUGA[0];
				n1661ControlTramiteORPoliticaUGA = T005723_n1661ControlTramiteORPoliticaUGA[0];
				AssignAttri("", false, "A1661ControlTramiteORPoliticaUGA", A1661ControlTramiteORPoliticaUGA);
				A1662ControlTramiteORNumeroUGA = T005723_A1662ControlTramiteORNumeroUGA[0];
				n1662ControlTramiteORNumeroUGA = T005723_n1662ControlTramiteORNumeroUGA[0];
				AssignAttri("", false, "A1662ControlTramiteORNumeroUGA", A1662ControlTramiteORNumeroUGA);
				A1663ControlTramiteORProgramaOrdenamiento = T005723_A1663ControlTramiteORProgramaOrdenamiento[0];
				n1663ControlTramiteORProgramaOrdenamiento = T005723_n1663ControlTramiteORProgramaOrdenamiento[0];
				AssignAttri("", false, "A1663ControlTramiteORProgramaOrdenamiento", A1663ControlTramiteORProgramaOrdenamiento);
				A1664ControlTramiteORAprobacion = T005723_A1664ControlTramiteORAprobacion[0];
				n1664ControlTramiteORAprobacion = T005723_n1664ControlTramiteORAprobacion[0];
				AssignAttri("", false, "A1664ControlTramiteORAprobacion", A1664ControlTramiteORAprobacion);
				A1665ControlTramiteORNumeroPeriodico = T005723_A1665ControlTramiteORNumeroPeriodico[0];
				n1665ControlTramiteORNumeroPeriodico = T005723_n1665ControlTramiteORNumeroPeriodico[0];
				AssignAttri("", false, "A1665ControlTramiteORNumeroPeriodico", A1665ControlTramiteORNumeroPeriodico);
				A1666ControlTramiteORComercioFecha = T005723_A1666ControlTramiteORComercioFecha[0];
				n1666ControlTramiteORComercioFecha = T005723_n1666ControlTramiteORComercioFecha[0];
				// Dates are turned into text through context.localUtil.Format with the
				// "99/99/9999" picture (two digits, two digits, four digits, separated by
				// slashes). The client therefore receives a ten-character string rather than a
				// date value.
				AssignAttri("", false, "A1666ControlTramiteORComercioFecha", context.localUtil.Format(A1666ControlTramiteORComercioFecha, "99/99/9999"));
				A1667ControlTramiteORNumeroActa = T005723_A1667ControlTramiteORNumeroActa[0];
				n1667ControlTramiteORNumeroActa = T005723_n1667ControlTramiteORNumeroActa[0];
				AssignAttri("", false, "A1667ControlTramiteORNumeroActa", A1667ControlTramiteORNumeroActa);
				A1668ControlTramiteORPublicacionPeriodicoFecha = T005723_A1668ControlTramiteORPublicacionPeriodicoFecha[0];
				n1668ControlTramiteORPublicacionPeriodicoFecha = T005723_n1668ControlTramiteORPublicacionPeriodicoFecha[0];
				// Same date handling as the commerce date above. The value and its null flag are
				// copied first, then the formatted text is published.
				AssignAttri("", false, "A1668ControlTramiteORPublicacionPeriodicoFecha", context.localUtil.Format(A1668ControlTramiteORPublicacionPeriodicoFecha, "99/99/9999"));
				A1669ControlTramiteORSesionCabildoFecha = T005723_A1669ControlTramiteORSesionCabildoFecha[0];
				n1669ControlTramiteORSesionCabildoFecha = T005723_n1669ControlTramiteORSesionCabildoFecha[0];
				AssignAttri("", false, "A1669ControlTramiteORSesionCabildoFecha", context.localUtil.Format(A1669ControlTramiteORSesionCabildoFecha, "99/99/9999"));
				// The four study columns, starting here, each follow the same three-step pattern:
				// copy the value, copy its null flag, publish the text unchanged.
				A1684ControlTramiteORImpactoAmbientalEstudio = T005723_A1684ControlTramiteORImpactoAmbientalEstudio[0];
				n1684ControlTramiteORImpactoAmbientalEstudio = T005723_n1684ControlTramiteORImpactoAmbientalEstudio[0];
				AssignAttri("", false, "A1684ControlTramiteORImpactoAmbientalEstudio", A1684ControlTramiteORImpactoAmbientalEstudio);
				A1685ControlTramiteORImpactoUrbanoEstudio = T005723_A1685ControlTramiteORImpactoUrbanoEstudio[0];
				n1685ControlTramiteORImpactoUrbanoEstudio = T005723_n1685ControlTramiteORImpactoUrbanoEstudio[0];
				AssignAttri("", false, "A1685ControlTramiteORImpactoUrbanoEstudio", A1685ControlTramiteORImpactoUrbanoEstudio);
				A1686ControlTramiteORHidrologicoEstudio = T005723_A1686ControlTramiteORHidrologicoEstudio[0];
				n1686ControlTramiteORHidrologicoEstudio = T005723_n1686ControlTramiteORHidrologicoEstudio[0];
				AssignAttri("", false, "A1686ControlTramiteORHidrologicoEstudio", A1686ControlTramiteORHidrologicoEstudio);
				A1687ControlTramiteORImpactoVialEstudio = T005723_A1687ControlTramiteORImpactoVialEstudio[0];
				n1687ControlTramiteORImpactoVialEstudio = T005723_n1687ControlTramiteORImpactoVialEstudio[0];
				AssignAttri("", false, "A1687ControlTramiteORImpactoVialEstudio", A1687ControlTramiteORImpactoVialEstudio);
				// The access-road group (adjacency, road type, material and condition), plus the
				// sidewalk and curb yes/no columns below, are all nullable text. Each is published
				// without reformatting.
				A1670ControlTramiteORColindanciaAcceso = T005723_A1670ControlTramiteORColindanciaAcceso[0];
				n1670ControlTramiteORColindanciaAcceso = T005723_n1670ControlTramiteORColindanciaAcceso[0];
				AssignAttri("", false, "A1670ControlTramiteORColindanciaAcceso", A1670ControlTramiteORColindanciaAcceso);
				A1671ControlTramiteORTipoVialidadAcceso = T005723_A1671ControlTramiteORTipoVialidadAcceso[0];
				n1671ControlTramiteORTipoVialidadAcceso = T005723_n1671ControlTramiteORTipoVialidadAcceso[0];
				AssignAttri("", false, "A1671ControlTramiteORTipoVialidadAcceso", A1671ControlTramiteORTipoVialidadAcceso);
				A1672ControlTramiteORMaterialVialidadAcceso = T005723_A1672ControlTramiteORMaterialVialidadAcceso[0];
				n1672ControlTramiteORMaterialVialidadAcceso = T005723_n1672ControlTramiteORMaterialVialidadAcceso[0];
				AssignAttri("", false, "A1672ControlTramiteORMaterialVialidadAcceso", A1672ControlTramiteORMaterialVialidadAcceso);
				A1673ControlTramiteORCondicionVialidadAcceso = T005723_A1673ControlTramiteORCondicionVialidadAcceso[0];
				n1673ControlTramiteORCondicionVialidadAcceso = T005723_n1673ControlTramiteORCondicionVialidadAcceso[0];
				AssignAttri("", false, "A1673ControlTramiteORCondicionVialidadAcceso", A1673ControlTramiteORCondicionVialidadAcceso);
				A1674ControlTramiteORBanquetaSiNo = T005723_A1674ControlTramiteORBanquetaSiNo[0];
				n1674ControlTramiteORBanquetaSiNo = T005723_n1674ControlTramiteORBanquetaSiNo[0];
				AssignAttri("", false, "A1674ControlTramiteORBanquetaSiNo", A1674ControlTramiteORBanquetaSiNo);
				A1675ControlTramiteORGuarnicionSiNo = T005723_A1675ControlTramiteORGuarnicionSiNo[0];
				n1675ControlTramiteORGuarnicionSiNo = T005723_n1675ControlTramiteORGuarnicionSiNo[0];
				AssignAttri("", false, "A1675ControlTramiteORGuarnicionSiNo", A1675ControlTramiteORGuarnicionSiNo);
				// The authority, viability and condition columns that follow are nullable text,
				// published as they come from the buffer.
				A1676ControlTramiteORCompetenciaAutoridad = T005723_A1676ControlTramiteORCompetenciaAutoridad[0];
				n1676ControlTramiteORCompetenciaAutoridad = T005723_n1676ControlTramiteORCompetenciaAutoridad[0];
				AssignAttri("", false, "A1676ControlTramiteORCompetenciaAutoridad", A1676ControlTramiteORCompetenciaAutoridad);
				A1677ControlTramiteORUsoViabilidad = T005723_A1677ControlTramiteORUsoViabilidad[0];
				n1677ControlTramiteORUsoViabilidad = T005723_n1677ControlTramiteORUsoViabilidad[0];
				AssignAttri("", false, "A1677ControlTramiteORUsoViabilidad", A1677ControlTramiteORUsoViabilidad);
				A1678ControlTramiteORAutorizacionViabilidad = T005723_A1678ControlTramiteORAutorizacionViabilidad[0];
				n1678ControlTramiteORAutorizacionViabilidad = T005723_n1678ControlTramiteORAutorizacionViabilidad[0];
				AssignAttri("", false, "A1678ControlTramiteORAutorizacionViabilidad", A1678ControlTramiteORAutorizacionViabilidad);
				A1679ControlTramiteORCondicionanteEjercicio = T005723_A1679ControlTramiteORCondicionanteEjercicio[0];
				n1679ControlTramiteORCondicionanteEjercicio = T005723_n1679ControlTramiteORCondicionanteEjercicio[0];
				AssignAttri("", false, "A1679ControlTramiteORCondicionanteEjercicio", A1679ControlTramiteORCondicionanteEjercicio);
				A1680ControlTramiteORCondicionanteArticulo = T005723_A1680ControlTramiteORCondicionanteArticulo[0];
				n1680ControlTramiteORCondicionanteArticulo = T005723_n1680ControlTramiteORCondicionanteArticulo[0];
				AssignAttri("", false, "A1680ControlTramiteORCondicionanteArticulo", A1680ControlTramiteORCondicionanteArticulo);
				A1681ControlTramiteORCondicionanteFraccion = T005723_A1681ControlTramiteORCondicionanteFraccion[0];
				n1681ControlTramiteORCondicionanteFraccion = T005723_n1681ControlTramiteORCondicionanteFraccion[0];
				AssignAttri("", false, "A1681ControlTramiteORCondicionanteFraccion", A1681ControlTramiteORCondicionanteFraccion);
				A1682ControlTramiteORCondicionantePunto = T005723_A1682ControlTramiteORCondicionantePunto[0];
				n1682ControlTramiteORCondicionantePunto = T005723_n1682ControlTramiteORCondicionantePunto[0];
				AssignAttri("", false, "A1682ControlTramiteORCondicionantePunto", A1682ControlTramiteORCondicionantePunto);
				A1683ControlTramiteORCondicionanteInciso = T005723_A1683ControlTramiteORCondicionanteInciso[0];
				n1683ControlTramiteORCondicionanteInciso = T005723_n1683ControlTramiteORCondicionanteInciso[0];
				AssignAttri("", false, "A1683ControlTramiteORCondicionanteInciso", A1683ControlTramiteORCondicionanteInciso);
				A1707ControlTramiteOREscrituras = T005723_A1707ControlTramiteOREscrituras[0];
				n1707ControlTramiteOREscrituras = T005723_n1707ControlTramiteOREscrituras[0];
				AssignAttri("", false, "A1707ControlTramiteOREscrituras", A1707ControlTramiteOREscrituras);
				A1708ControlTramiteOREscriturasFecha = T005723_A1708ControlTramiteOREscriturasFecha[0];
				n1708ControlTramiteOREscriturasFecha = T005723_n1708ControlTramiteOREscriturasFecha[0];
				// The deed date uses the same picture as the other published dates, so all dates
				// on this record reach the client in one shape.
				AssignAttri("", false, "A1708ControlTramiteOREscriturasFecha", context.localUtil.Format(A1708ControlTramiteOREscriturasFecha, "99/99/9999"));
				A1709ControlTramiteORDelegadoSubdelegado = T005723_A1709ControlTramiteORDelegadoSubdelegado[0];
				n1709ControlTramiteORDelegadoSubdelegado = T005723_n1709ControlTramiteORDelegadoSubdelegado[0];
				AssignAttri("", false, "A1709ControlTramiteORDelegadoSubdelegado", A1709ControlTramiteORDelegadoSubdelegado);
				A1710ControlTramiteORDelegadoLocalidad = T005723_A1710ControlTramiteORDelegadoLocalidad[0];
				n1710ControlTramiteORDelegadoLocalidad = T005723_n1710ControlTramiteORDelegadoLocalidad[0];
				AssignAttri("", false, "A1710ControlTramiteORDelegadoLocalidad", A1710ControlTramiteORDelegadoLocalidad);
				A1711ControlTramiteORDimensionPredioMinimoM2 = T005723_A1711ControlTramiteORDimensionPredioMinimoM2[0];
				n1711ControlTramiteORDimensionPredioMinimoM2 = T005723_n1711ControlTramiteORDimensionPredioMinimoM2[0];
				// Decimal measures are published with length 16 and 2 decimals and need no cast.
				// For example, a minimum lot size of 1234.5 is sent as "1234.50", and 90 is sent
				// as "90.00".
				AssignAttri("", false, "A1711ControlTramiteORDimensionPredioMinimoM2", StringUtil.LTrimStr( A1711ControlTramiteORDimensionPredioMinimoM2, 16, 2));
				A1712ControlTramiteORDimensionFrenteMinimoM2 = T005723_A1712ControlTramiteORDimensionFrenteMinimoM2[0];
				n1712ControlTramiteORDimensionFrenteMinimoM2 = T005723_n1712ControlTramiteORDimensionFrenteMinimoM2[0];
				AssignAttri("", false, "A1712ControlTramiteORDimensionFrenteMinimoM2", StringUtil.LTrimStr( A1712ControlTramiteORDimensionFrenteMinimoM2, 16, 2));
				// The file number is copied with its null flag but is not passed to AssignAttri
				// here, so this method stores it without sending it to the client.
				A1706ControlTramiteORNumeroExpediente = T005723_A1706ControlTramiteORNumeroExpediente[0];
				n1706ControlTramiteORNumeroExpediente = T005723_n1706ControlTramiteORNumeroExpediente[0];
				// The owner person id has no null flag copied, unlike the managing person id
				// below. Only the value travels, and it is published at length 8 with 0 decimals.
				A506ControlTramiteORPropietarioPersonaId = T005723_A506ControlTramiteORPropietarioPersonaId[0];
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				A520ControlTramiteORSolicitantePersonaId = T005723_A520ControlTramiteORSolicitantePersonaId[0];
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				A524ControlTramiteORGestorPersonaId = T005723_A524ControlTramiteORGestorPersonaId[0];
				n524ControlTramiteORGestorPersonaId = T005723_n524ControlTramiteORGestorPersonaId[0];
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				// The lot id uses length 16 with 0 decimals, wider than the 8 used for the person
				// ids. A value such as 1234567890123 is therefore published with all thirteen
				// digits.
				A549ControlTramiteORPredioId = T005723_A549ControlTramiteORPredioId[0];
				n549ControlTramiteORPredioId = T005723_n549ControlTramiteORPredioId[0];
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
				// The procedure catalog id is published at length 8. The variant and version ids
				// that follow use length 3, so a variant id of 7 is sent as "7".
				A459CatTramitesDUId = T005723_A459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A460CatTramitesDUVarianteID = T005723_A460CatTramitesDUVarianteID[0];
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
				A472CatTramitesDUVarianteVersionId = T005723_A472CatTramitesDUVarianteVersionId[0];
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
				// The municipality, locality and neighbourhood ids and the summed square metres,
				// from here through the next few lines, are stored only. Nothing in this method
				// publishes them, and only the summed area carries a null flag.
				A777ControlTramiteORPredioMunicipioId = T005723_A777ControlTramiteORPredioMunicipioId[0];
				A778ControlTramiteORPredioLocalidadId = T005723_A778ControlTramiteORPredioLocalidadId[0];
				A560ControlTramiteORPredioColoniaId = T005723_A560ControlTramiteORPredioColoniaId[0];
				A557ControlTramiteORSumaM2 = T005723_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T005723_n557ControlTramiteORSumaM2[0];
				A544ControlTramiteORSolicitanteMovilPhone = T005723_A544ControlTramiteORSolicitanteMovilPhone[0];
				AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
				// The total amount uses length 16 with 2 decimals, so an amount of 1500 is
				// published as "1500.00". Its null flag is copied first, as for every nullable
				// column.
				A1621ControlTramiteORSolicitudTotalImporte = T005723_A1621ControlTramiteORSolicitudTotalImporte[0];
				n1621ControlTramiteORSolicitudTotalImporte = T005723_n1621ControlTramiteORSolicitudTotalImporte[0];
				AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
				// The document folio, descriptions, legal basis and validity dates from here on
				// are kept in fields. Of these, only the catalog description and the variant
				// description are published.
				A664ControlTramiteORDocumentoFolio = T005723_A664ControlTramiteORDocumentoFolio[0];
				A529ControlTramiteORDescripcion = T005723_A529ControlTramiteORDescripcion[0];
				A461CatTramitesDUDescripcion = T005723_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = T005723_n461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				A466CatTramitesDUFundamentoJuridico = T005723_A466CatTramitesDUFundamentoJuridico[0];
				n466CatTramitesDUFundamentoJuridico = T005723_n466CatTramitesDUFundamentoJuridico[0];
				A470CatTramitesDUVarianteDescripcion = T005723_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				A473CatTramitesDUVarVersionVigIniFecha = T005723_A473CatTramitesDUVarVersionVigIniFecha[0];
				A474CatTramitesDUVarVersionVigFinFecha = T005723_A474CatTramitesDUVarVersionVigFinFecha[0];
				// The status columns in this run are stored without null flags and without being
				// published. Only the multiple-procedure flag and the cadastral key covered by the
				// procedure carry null flags.
				A530ControlTramiteOREstatus = T005723_A530ControlTramiteOREstatus[0];
				A531ControlTramiteORPagoEstatus = T005723_A531ControlTramiteORPagoEstatus[0];
				A906ControlTramiteORTramiteMultiple = T005723_A906ControlTramiteORTramiteMultiple[0];
				n906ControlTramiteORTramiteMultiple = T005723_n906ControlTramiteORTramiteMultiple[0];
				A532ControlTramiteORResolutivoEstatus = T005723_A532ControlTramiteORResolutivoEstatus[0];
				A533ControlTramiteORDocumentoEstatus = T005723_A533ControlTramiteORDocumentoEstatus[0];
				A760ControlTramiteORDROEstatus = T005723_A760ControlTramiteORDROEstatus[0];
				A901ControlTramiteORAmparaCveCatastral = T005723_A901ControlTramiteORAmparaCveCatastral[0];
				n901ControlTramiteORAmparaCveCatastral = T005723_n901ControlTramiteORAmparaCveCatastral[0];
				// The lot cadastral key is published. The lot status, street, numbers, postal code
				// and total land area after it are stored only.
				A550ControlTramiteORPredioCveCatastral = T005723_A550ControlTramiteORPredioCveCatastral[0];
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				A551ControlTramiteORPredioStatus = T005723_A551ControlTramiteORPredioStatus[0];
				A562ControlTramiteORPredioCalle = T005723_A562ControlTramiteORPredioCalle[0];
				A563ControlTramiteORPredioNumExt = T005723_A563ControlTramiteORPredioNumExt[0];
				A564ControlTramiteORPredioNumInt = T005723_A564ControlTramiteORPredioNumInt[0];
				A565ControlTramiteORPredioCodigoPostal = T005723_A565ControlTramiteORPredioCodigoPostal[0];
				A553ControlTramiteORPredioContribuyenteNombre = T005723_A553ControlTramiteORPredioContribuyenteNombre[0];
				AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", A553ControlTramiteORPredioContribuyenteNombre);
				A781ControlTramiteORPredioTotalTerreno = T005723_A781ControlTramiteORPredioTotalTerreno[0];
				// The block and lot columns carry null flags but are not published. The editable
				// address columns that follow are both flagged and published.
				A1493ControlTramiteORPredioManzanaCUP = T005723_A1493ControlTramiteORPredioManzanaCUP[0];
				n1493ControlTramiteORPredioManzanaCUP = T005723_n1493ControlTramiteORPredioManzanaCUP[0];
				A1494ControlTramiteORPredioLoteCUP = T005723_A1494ControlTramiteORPredioLoteCUP[0];
				n1494ControlTramiteORPredioLoteCUP = T005723_n1494ControlTramiteORPredioLoteCUP[0];
				A891ControlTramiteORPredioEditaCalle = T005723_A891ControlTramiteORPredioEditaCalle[0];
				n891ControlTramiteORPredioEditaCalle = T005723_n891ControlTramiteORPredioEditaCalle[0];
				AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
				A892ControlTramiteORPredioEditaNumExt = T005723_A892ControlTramiteORPredioEditaNumExt[0];
				n892ControlTramiteORPredioEditaNumExt = T005723_n892ControlTramiteORPredioEditaNumExt[0];
				AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
				A893ControlTramiteORPredioEditaNumInt = T005723_A893ControlTramiteORPredioEditaNumInt[0];
				n893ControlTramiteORPredioEditaNumInt = T005723_n893ControlTramiteORPredioEditaNumInt[0];
				AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
				A847ControlTramiteORPredioEditaColonia = T005723_A847ControlTramiteORPredioEditaColonia[0];
				n847ControlTramiteORPredioEditaColonia = T005723_n847ControlTramiteORPredioEditaColonia[0];
				AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
				A894ControlTramiteORPredioEditaCodigoPostal = T005723_A894ControlTramiteORPredioEditaCodigoPostal[0];
				n894ControlTramiteORPredioEditaCodigoPostal = T005723_n894ControlTramiteORPredioEditaCodigoPostal[0];
				// The editable postal code is published with length 5 and 0 decimals, so a stored
				// 45000 is sent as "45000".
				AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
				A898ControlTramiteORPredioEditaLocalidad = T005723_A898ControlTramiteORPredioEditaLocalidad[0];
				n898ControlTramiteORPredioEditaLocalidad = T005723_n898ControlTramiteORPredioEditaLocalidad[0];
				AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
				A897ControlTramiteORPredioEditaMunicipio = T005723_A897ControlTramiteORPredioEditaMunicipio[0];
				n897ControlTramiteORPredioEditaMunicipio = T005723_n897ControlTramiteORPredioEditaMunicipio[0];
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
				A1488ControlTramiteORPredioFracLote = T005723_A1488ControlTramiteORPredioFracLote[0];
				n1488ControlTramiteORPredioFracLote = T005723_n1488ControlTramiteORPredioFracLote[0];
				// The lot number uses length 5 and the block number uses length 3, both with 0
				// decimals. A block of 12 is sent as "12".
				AssignAttri("", false, "A1488ControlTramiteORPredioFracLote", StringUtil.LTrimStr( (decimal)(A1488ControlTramiteORPredioFracLote), 5, 0));
				A1489ControlTramiteORPredioFracManzana = T005723_A1489ControlTramiteORPredioFracManzana[0];
				n1489ControlTramiteORPredioFracManzana = T005723_n1489ControlTramiteORPredioFracManzana[0];
				AssignAttri("", false, "A1489ControlTramiteORPredioFracManzana", StringUtil.LTrimStr( (decimal)(A1489ControlTramiteORPredioFracManzana), 3, 0));
				// Of the owner columns, only the full name, RFC and telephone are published. The
				// separate name parts, person type, email and address are only kept in fields, and
				// none of the owner columns carry null flags.
				A507ControlTramiteORPropietarioNombreCompleto = T005723_A507ControlTramiteORPropietarioNombreCompleto[0];
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				A1653ControlTramiteORPropietarioNombre = T005723_A1653ControlTramiteORPropietarioNombre[0];
				A1655ControlTramiteORPropietarioApellidoMaterno = T005723_A1655ControlTramiteORPropietarioApellidoMaterno[0];
				A1654ControlTramiteORPropietarioApellidoPaterno = T005723_A1654ControlTramiteORPropietarioApellidoPaterno[0];
				A547ControlTramiteORPropietarioTipoPersona = T005723_A547ControlTramiteORPropietarioTipoPersona[0];
				A546ControlTramiteORPropietarioRFC = T005723_A546ControlTramiteORPropietarioRFC[0];
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				A881ControlTramiteORPropietarioCorreoElectronico = T005723_A881ControlTramiteORPropietarioCorreoElectronico[0];
				A883ControlTramiteORPropietarioTelefono = T005723_A883ControlTramiteORPropietarioTelefono[0];
				AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", A883ControlTramiteORPropietarioTelefono);
				A813ControlTramiteORPropietarioDireccion = T005723_A813ControlTramiteORPropietarioDireccion[0];
				// This yes/no column, and the applicant name parts after it, are copied without
				// null flags and not published. The full name and RFC below are published.
				A534ControlTramiteORSolicitaPropietarioSiNo = T005723_A534ControlTramiteORSolicitaPropietarioSiNo[0];
				A1356ControlTramiteORSolicitanteNombre = T005723_A1356ControlTramiteORSolicitanteNombre[0];
				A1357ControlTramiteORSolicitanteApellidoPaterno = T005723_A1357ControlTramiteORSolicitanteApellidoPaterno[0];
				A1358ControlTramiteORSolicitanteApellidoMaterno = T005723_A1358ControlTramiteORSolicitanteApellidoMaterno[0];
				A521ControlTramiteORSolicitanteNombreCompleto = T005723_A521ControlTramiteORSolicitanteNombreCompleto[0];
				AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
				A522ControlTramiteORSolicitanteTipoPersona = T005723_A522ControlTramiteORSolicitanteTipoPersona[0];
				A523ControlTramiteORSolicitanteRFC = T005723_A523ControlTramiteORSolicitanteRFC[0];
				AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
				A850ControlTramiteORSolicitanteCorreoElectronico = T005723_A850ControlTramiteORSolicitanteCorreoElectronico[0];
				A851ControlTramiteORSolicitanteTelefono = T005723_A851ControlTramiteORSolicitanteTelefono[0];
				A852ControlTramiteORSolicitanteDireccion = T005723_A852ControlTramiteORSolicitanteDireccion[0];
				// The editable applicant name parts carry null flags, unlike the plain name parts
				// a few lines above. A null in either group is therefore only detectable for the
				// editable ones.
				A1644ControlTramiteORSolicitanteNombres = T005723_A1644ControlTramiteORSolicitanteNombres[0];
				n1644ControlTramiteORSolicitanteNombres = T005723_n1644ControlTramiteORSolicitanteNombres[0];
				A1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005723_A1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
				n1645ControlTramiteORSolicitanteEdtApellidoMaterno = T005723_n1645ControlTramiteORSolicitanteEdtApellidoMaterno[0];
				A1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005723_A1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
				n1646ControlTramiteORSolicitanteEdtApellidoPaterno = T005723_n1646ControlTramiteORSolicitanteEdtApellidoPaterno[0];
				// The applicant email and office phone are published. The mobile phone was already
				// published further up, in the middle of the record, so the applicant's contact
				// data is not sent in one contiguous run.
				A542ControlTramiteORSolicitanteEmail = T005723_A542ControlTramiteORSolicitanteEmail[0];
				AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
				A543ControlTramiteORSolicitanteOficinaPhone = T005723_A543ControlTramiteORSolicitanteOficinaPhone[0];
				AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", A543ControlTramiteORSolicitanteOficinaPhone);
				A545ControlTramiteORSolicitanteAddress = T005723_A545ControlTramiteORSolicitanteAddress[0];
				// The buyer column is the only applicant field in this run that carries a null
				// flag. It is stored without being published.
				A849ControlTramiteORSolicitanteComprador = T005723_A849ControlTramiteORSolicitanteComprador[0];
				n849ControlTramiteORSolicitanteComprador = T005723_n849ControlTramiteORSolicitanteComprador[0];
				// Of the managing person columns, the full name, RFC, email, office phone and
				// mobile phone are published. The person type, other contact fields and address
				// are stored, and none of them carry null flags.
				A764ControlTramiteORGestorPropietarioSiNo = T005723_A764ControlTramiteORGestorPropietarioSiNo[0];
				A525ControlTramiteORGestorNombreCompleto = T005723_A525ControlTramiteORGestorNombreCompleto[0];
				AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
				A526ControlTramiteORGestorTipoPersona = T005723_A526ControlTramiteORGestorTipoPersona[0];
				A527ControlTramiteORGestorRFC = T005723_A527ControlTramiteORGestorRFC[0];
				AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
				A853ControlTramiteORGestorCorreoElectronico = T005723_A853ControlTramiteORGestorCorreoElectronico[0];
				A854ControlTramiteORGestorTelefono = T005723_A854ControlTramiteORGestorTelefono[0];
				A856ControlTramiteORGestorDireccion = T005723_A856ControlTramiteORGestorDireccion[0];
				A722ControlTramiteORGestorEmail = T005723_A722ControlTramiteORGestorEmail[0];
				AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
				A723ControlTramiteORGestorOficinaPhone = T005723_A723ControlTramiteORGestorOficinaPhone[0];
				AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", A723ControlTramiteORGestorOficinaPhone);
				A724ControlTramiteORGestorMovilPhone = T005723_A724ControlTramiteORGestorMovilPhone[0];
				AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
				A725ControlTramiteORGestorAddress = T005723_A725ControlTramiteORGestorAddress[0];
				// The creation date is published through the date picture. The creating user,
				// remarks and cancellation columns after it are only stored, and none of them
				// carry null flags.
				A535ControlTramiteORAltaFecha = T005723_A535ControlTramiteORAltaFecha[0];
				AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
				A536ControlTramiteORAltaUsuario = T005723_A536ControlTramiteORAltaUsuario[0];
				A537ControlTramiteORObservaciones = T005723_A537ControlTramiteORObservaciones[0];
				A667ControlTramiteORCancelaObservaciones = T005723_A667ControlTramiteORCancelaObservaciones[0];
				A668ControlTramiteORCancelaFecha = T005723_A668ControlTramiteORCancelaFecha[0];
				A669ControlTramiteORCancelaUsuario = T005723_A669ControlTramiteORCancelaUsuario[0];
				// The document issue and validity dates carry null flags but are not published.
				// This differs from the creation date, which is published and has no flag.
				A665ControlTramiteORDocumentoExpedicionFecha = T005723_A665ControlTramiteORDocumentoExpedicionFecha[0];
				n665ControlTramiteORDocumentoExpedicionFecha = T005723_n665ControlTramiteORDocumentoExpedicionFecha[0];
				A666ControlTramiteORDocumentoVigenciaFecha = T005723_A666ControlTramiteORDocumentoVigenciaFecha[0];
				n666ControlTramiteORDocumentoVigenciaFecha = T005723_n666ControlTramiteORDocumentoVigenciaFecha[0];
				A727ControlTramiteORFundamento = T005723_A727ControlTramiteORFundamento[0];
				// The screen id and the technical columns that follow (height, density, progress,
				// drainage, gas, curb, paving) are nullable and stored only. None of them are sent
				// to the client here.
				A1070ControlTramiteORPantallaId = T005723_A1070ControlTramiteORPantallaId[0];
				n1070ControlTramiteORPantallaId = T005723_n1070ControlTramiteORPantallaId[0];
				A879ControlTramiteORAlturaMetros = T005723_A879ControlTramiteORAlturaMetros[0];
				n879ControlTramiteORAlturaMetros = T005723_n879ControlTramiteORAlturaMetros[0];
				A878ControlTramiteORDensidad = T005723_A878ControlTramiteORDensidad[0];
				n878ControlTramiteORDensidad = T005723_n878ControlTramiteORDensidad[0];
				A1359ControlTramiteORObraAvance = T005723_A1359ControlTramiteORObraAvance[0];
				n1359ControlTramiteORObraAvance = T005723_n1359ControlTramiteORObraAvance[0];
				A1360ControlTramiteORAguasTipoDescarga = T005723_A1360ControlTramiteORAguasTipoDescarga[0];
				n1360ControlTramiteORAguasTipoDescarga = T005723_n1360ControlTramiteORAguasTipoDescarga[0];
				A1361ControlTramiteORGasTipoSuministro = T005723_A1361ControlTramiteORGasTipoSuministro[0];
				n1361ControlTramiteORGasTipoSuministro = T005723_n1361ControlTramiteORGasTipoSuministro[0];
				A1362ControlTramiteORTipoGuarnicion = T005723_A1362ControlTramiteORTipoGuarnicion[0];
				n1362ControlTramiteORTipoGuarnicion = T005723_n1362ControlTramiteORTipoGuarnicion[0];
				A1363ControlTramiteORTipoPavimentos = T005723_A1363ControlTramiteORTipoPavimentos[0];
				n1363ControlTramiteORTipoPavimentos = T005723_n1363ControlTramiteORTipoPavimentos[0];
				// The destination of the works, the lot classification and the commercial-use
				// opinion are nullable text and are published unchanged.
				A1364ControlTramiteORDestinoObra = T005723_A1364ControlTramiteORDestinoObra[0];
				n1364ControlTramiteORDestinoObra = T005723_n1364ControlTramiteORDestinoObra[0];
				AssignAttri("", false, "A1364ControlTramiteORDestinoObra", A1364ControlTramiteORDestinoObra);
				A815ControlTramiteORPredioClasificacion = T005723_A815ControlTramiteORPredioClasificacion[0];
				n815ControlTramiteORPredioClasificacion = T005723_n815ControlTramiteORPredioClasificacion[0];
				AssignAttri("", false, "A815ControlTramiteORPredioClasificacion", A815ControlTramiteORPredioClasificacion);
				A1365ControlTramiteORDictamenUsoComercial = T005723_A1365ControlTramiteORDictamenUsoComercial[0];
				n1365ControlTramiteORDictamenUsoComercial = T005723_n1365ControlTramiteORDictamenUsoComercial[0];
				AssignAttri("", false, "A1365ControlTramiteORDictamenUsoComercial", A1365ControlTramiteORDictamenUsoComercial);
				// The opinion date is published through the same picture as the other dates. The
				// revision number, revision date and alignment after it are stored only.
				A1366ControlTramiteORDictamenFecha = T005723_A1366ControlTramiteORDictamenFecha[0];
				n1366ControlTramiteORDictamenFecha = T005723_n1366ControlTramiteORDictamenFecha[0];
				AssignAttri("", false, "A1366ControlTramiteORDictamenFecha", context.localUtil.Format(A1366ControlTramiteORDictamenFecha, "99/99/9999"));
				A1367ControlTramiteORRevisionNumero = T005723_A1367ControlTramiteORRevisionNumero[0];
				n1367ControlTramiteORRevisionNumero = T005723_n1367ControlTramiteORRevisionNumero[0];
				A1368ControlTramiteORRevisionFecha = T005723_A1368ControlTramiteORRevisionFecha[0];
				n1368ControlTramiteORRevisionFecha = T005723_n1368ControlTramiteORRevisionFecha[0];
				A1369ControlTramiteORAlineamiento = T005723_A1369ControlTramiteORAlineamiento[0];
				n1369ControlTramiteORAlineamiento = T005723_n1369ControlTramiteORAlineamiento[0];
				A1370ControlTramiteORConstruccionM2 = T005723_A1370ControlTramiteORConstruccionM2[0];
				n1370ControlTramiteORConstruccionM2 = T005723_n1370ControlTramiteORConstruccionM2[0];
				// The construction area and total construction area use length 16 with 2 decimals,
				// so 250.75 is sent as "250.75".
				AssignAttri("", false, "A1370ControlTramiteORConstruccionM2", StringUtil.LTrimStr( A1370ControlTramiteORConstruccionM2, 16, 2));
				A1371ControlTramiteORTotalConstruccionM = T005723_A1371ControlTramiteORTotalConstruccionM[0];
				n1371ControlTramiteORTotalConstruccionM = T005723_n1371ControlTramiteORTotalConstruccionM[0];
				AssignAttri("", false, "A1371ControlTramiteORTotalConstruccionM", StringUtil.LTrimStr( A1371ControlTramiteORTotalConstruccionM, 16, 2));
				// The requested activity is the last column copied. It keeps its null flag but is
				// not published by this method.
				A1647ControlTramiteORActividadSolicitada = T005723_A1647ControlTramiteORActividadSolicitada[0];
				n1647ControlTramiteORActividadSolicitada = T005723_n1647ControlTramiteORActividadSolicitada[0];
				// ZM57186 runs only when a row was found, and only after every column has been
				// copied, so it sees a complete record. What the -146 argument selects is decided
				// inside ZM57186. Moving this call above the copy would expose it to values left
				// from the previous record.
				ZM57186( -146) ;
			}
			// The cursor is closed on both paths, after all the buffer reads are done. The same
			// index 19 used for execute and getStatus is passed here.
			pr_default.close(19);
			// OnLoadActions57186 runs even when no row was found. On a miss it works with the
			// fields as they stood before the call, and RcdFound186 is what tells the two cases
			// apart.
			OnLoadActions57186( ) ;
		}
	}
}
