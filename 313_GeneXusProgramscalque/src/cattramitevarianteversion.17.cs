/*
 * Resets and seeds the state of a transaction form that has a header record and two grid levels,
 * and sets up the form's styles, scripts and control names. Each InitAll method clears a level's
 * key fields and then calls its InitializeNonKey method. That method blanks the non-key A-prefixed
 * attributes, recomputes some n-prefixed flags, copies selected values into O-prefixed fields and
 * clears Z-prefixed fields. The StandaloneModalInsert methods then overwrite a few attributes with
 * their i-prefixed values. Header changes are pushed to the client through AssignAttri, while the
 * grid-level methods only set fields.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Webservice;
using GeneXus.WebControls;
using GeneXus.Mail;
using GeneXus.Diagnostics;
using GeneXus.XML;
using System;
using System.Drawing.Imaging;
using System.Web;
using System.Xml.Serialization;

namespace GeneXus.Programs.calque
{
	public partial class cattramitevarianteversion : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Load Key

		/// <summary>
		/// Resets every non-key header attribute to an empty value: zero, "", DateTime.MinValue or
		/// false. Each value is pushed to the client with AssignAttri right after it is assigned.
		/// The order inside each pair matters, because AssignAttri formats the field's current
		/// value, so swapping the two lines would send the previous value.
		/// </summary>
		protected void InitializeNonKey13176( )
		{
			// Numbers reach AssignAttri as text built by LTrimStr with a total length and a
			// decimal count. Each attribute uses the same length and decimals in every call for it
			// in this file, so keep them matched when editing one.
			A699CatTramiteVarianteVersionUltimoParticipante = 0;
			AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
			A1511CatTramitesDUvarVersionUMASCalculo = 0;
			AssignAttri("", false, "A1511CatTramitesDUvarVersionUMASCalculo", StringUtil.LTrimStr( A1511CatTramitesDUvarVersionUMASCalculo, 11, 4));
			A1866ContadorUltimoRequisito = 0;
			AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
			A461CatTramitesDUDescripcion = "";
			// n461 is set to false and, unlike the cost and calculation fields below, is never
			// recomputed here. An empty description therefore stays flagged as a present value.
			n461CatTramitesDUDescripcion = false;
			AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
			A470CatTramitesDUVarianteDescripcion = "";
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
			A1520CatTramitesDUVarVersionTieneCosto = "";
			n1520CatTramitesDUVarVersionTieneCosto = false;
			AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
			// The null flag is recomputed from the value just assigned. "" trims to empty, so
			// n1520 ends up true and the empty cost flag is marked null at this point.
			n1520CatTramitesDUVarVersionTieneCosto = (String.IsNullOrEmpty(StringUtil.RTrim( A1520CatTramitesDUVarVersionTieneCosto)) ? true : false);
			A475CatTramitesDUVarVersionDatoCalculo = "";
			AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
			A1096CatTramitesDUVarVersionSancionDatoCalculo = "";
			n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
			AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
			n1096CatTramitesDUVarVersionSancionDatoCalculo = (String.IsNullOrEmpty(StringUtil.RTrim( A1096CatTramitesDUVarVersionSancionDatoCalculo)) ? true : false);
			A828CatTramitesDUVarVersionPorcentaje = 0;
			n828CatTramitesDUVarVersionPorcentaje = false;
			AssignAttri("", false, "A828CatTramitesDUVarVersionPorcentaje", StringUtil.LTrimStr( A828CatTramitesDUVarVersionPorcentaje, 6, 2));
			// Numeric attributes use zero as their null marker. A828 was just set to 0, so the 0
			// == 0 test makes n828 true. The minimum, maximum and sanction amounts below follow
			// the same pattern.
			n828CatTramitesDUVarVersionPorcentaje = ((Convert.ToDecimal(0)==A828CatTramitesDUVarVersionPorcentaje) ? true : false);
			A916CatTramitesDUVarVersionMontoMinimo = 0;
			n916CatTramitesDUVarVersionMontoMinimo = false;
			AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
			n916CatTramitesDUVarVersionMontoMinimo = ((Convert.ToDecimal(0)==A916CatTramitesDUVarVersionMontoMinimo) ? true : false);
			A917CatTramitesDUVarVersionMontoMaximo = 0;
			n917CatTramitesDUVarVersionMontoMaximo = false;
			AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
			n917CatTramitesDUVarVersionMontoMaximo = ((Convert.ToDecimal(0)==A917CatTramitesDUVarVersionMontoMaximo) ? true : false);
			A1097CatTramitesDUVarVersionSancionMontoMinimo = 0;
			n1097CatTramitesDUVarVersionSancionMontoMinimo = false;
			// Sanction amounts are formatted with 16 digits and 2 decimals, unlike the fee bounds
			// above, which use 14 digits and 4 decimals.
			AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
			n1097CatTramitesDUVarVersionSancionMontoMinimo = ((Convert.ToDecimal(0)==A1097CatTramitesDUVarVersionSancionMontoMinimo) ? true : false);
			A1098CatTramitesDUVarVersionSancionMontoMaximo = 0;
			n1098CatTramitesDUVarVersionSancionMontoMaximo = false;
			AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
			n1098CatTramitesDUVarVersionSancionMontoMaximo = ((Convert.ToDecimal(0)==A1098CatTramitesDUVarVersionSancionMontoMaximo) ? true : false);
			// Validity dates are cleared to DateTime.MinValue and sent with the four-digit-year
			// picture "99/99/9999".
			A473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			A474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			A479CatTramitesDUVarVersionClaveCatastralSiNo = "";
			AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
			A481CatTramitesDUVarVersionUltimoRequisito = 0;
			AssignAttri("", false, "A481CatTramitesDUVarVersionUltimoRequisito", StringUtil.LTrimStr( (decimal)(A481CatTramitesDUVarVersionUltimoRequisito), 3, 0));
			A799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
			AssignAttri("", false, "A799CatTramitesDUVarVersionTpoFirmaCriptoforma", A799CatTramitesDUVarVersionTpoFirmaCriptoforma);
			A2215CatTramitesDUVarVersionModificaConstruccion = false;
			n2215CatTramitesDUVarVersionModificaConstruccion = false;
			AssignAttri("", false, "A2215CatTramitesDUVarVersionModificaConstruccion", A2215CatTramitesDUVarVersionModificaConstruccion);
			// For this boolean the null flag is the negation of the value. A2215 is false, so
			// n2215 becomes true and an unset flag counts as null. The "|| false" term does not
			// change the result.
			n2215CatTramitesDUVarVersionModificaConstruccion = (bool)((!(A2215CatTramitesDUVarVersionModificaConstruccion))||(false));
			// The registration date is not blanked. It takes the current server date, read through
			// pr_default, and is formatted with the two-digit-year picture "99/99/99", unlike the
			// other dates.
			A480CatTramitesDUVarianteVersionAltaFecha = DateTimeUtil.ServerDate( context, pr_default);
			AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
			A476CatTramitesDUVarVersionNumeroUMAS = 0;
			AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
			A477CatTramitesDUVarVersionMontoFijo = 0;
			AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
			A478CatTramitesDUVarVersionMontoVariable = 0;
			AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
			// Status starts as "E" rather than empty, so a freshly reset header already has a
			// status value.
			A721CatTramitesDUVarVersionEstatus = "E";
			AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
			// The O-prefixed copies are taken after the reset, so they hold the cleared values.
			// Only the attributes listed here get a copy; the descriptions, percentage,
			// registration date and status do not. Each copy is followed by a second AssignAttri
			// that resends the same A value.
			O699CatTramiteVarianteVersionUltimoParticipante = A699CatTramiteVarianteVersionUltimoParticipante;
			AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
			O1866ContadorUltimoRequisito = A1866ContadorUltimoRequisito;
			AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
			O1520CatTramitesDUVarVersionTieneCosto = A1520CatTramitesDUVarVersionTieneCosto;
			// After the copy, n1520 is set to false, replacing the true computed earlier. The
			// minimum, maximum and sanction fields below are handled the same way, so when the
			// method returns these flags are false even though their values are empty or zero.
			n1520CatTramitesDUVarVersionTieneCosto = false;
			AssignAttri("", false, "A1520CatTramitesDUVarVersionTieneCosto", A1520CatTramitesDUVarVersionTieneCosto);
			O475CatTramitesDUVarVersionDatoCalculo = A475CatTramitesDUVarVersionDatoCalculo;
			AssignAttri("", false, "A475CatTramitesDUVarVersionDatoCalculo", A475CatTramitesDUVarVersionDatoCalculo);
			O476CatTramitesDUVarVersionNumeroUMAS = A476CatTramitesDUVarVersionNumeroUMAS;
			AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
			O477CatTramitesDUVarVersionMontoFijo = A477CatTramitesDUVarVersionMontoFijo;
			AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
			O478CatTramitesDUVarVersionMontoVariable = A478CatTramitesDUVarVersionMontoVariable;
			AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
			O916CatTramitesDUVarVersionMontoMinimo = A916CatTramitesDUVarVersionMontoMinimo;
			n916CatTramitesDUVarVersionMontoMinimo = false;
			AssignAttri("", false, "A916CatTramitesDUVarVersionMontoMinimo", StringUtil.LTrimStr( A916CatTramitesDUVarVersionMontoMinimo, 14, 4));
			O917CatTramitesDUVarVersionMontoMaximo = A917CatTramitesDUVarVersionMontoMaximo;
			n917CatTramitesDUVarVersionMontoMaximo = false;
			AssignAttri("", false, "A917CatTramitesDUVarVersionMontoMaximo", StringUtil.LTrimStr( A917CatTramitesDUVarVersionMontoMaximo, 14, 4));
			O1096CatTramitesDUVarVersionSancionDatoCalculo = A1096CatTramitesDUVarVersionSancionDatoCalculo;
			n1096CatTramitesDUVarVersionSancionDatoCalculo = false;
			AssignAttri("", false, "A1096CatTramitesDUVarVersionSancionDatoCalculo", A1096CatTramitesDUVarVersionSancionDatoCalculo);
			O1097CatTramitesDUVarVersionSancionMontoMinimo = A1097CatTramitesDUVarVersionSancionMontoMinimo;
			n1097CatTramitesDUVarVersionSancionMontoMinimo = false;
			AssignAttri("", false, "A1097CatTramitesDUVarVersionSancionMontoMinimo", StringUtil.LTrimStr( A1097CatTramitesDUVarVersionSancionMontoMinimo, 16, 2));
			O1098CatTramitesDUVarVersionSancionMontoMaximo = A1098CatTramitesDUVarVersionSancionMontoMaximo;
			n1098CatTramitesDUVarVersionSancionMontoMaximo = false;
			AssignAttri("", false, "A1098CatTramitesDUVarVersionSancionMontoMaximo", StringUtil.LTrimStr( A1098CatTramitesDUVarVersionSancionMontoMaximo, 16, 2));
			O473CatTramitesDUVarVersionVigIniFecha = A473CatTramitesDUVarVersionVigIniFecha;
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			O474CatTramitesDUVarVersionVigFinFecha = A474CatTramitesDUVarVersionVigFinFecha;
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			O479CatTramitesDUVarVersionClaveCatastralSiNo = A479CatTramitesDUVarVersionClaveCatastralSiNo;
			AssignAttri("", false, "A479CatTramitesDUVarVersionClaveCatastralSiNo", A479CatTramitesDUVarVersionClaveCatastralSiNo);
			// Z-prefixed fields are cleared to their type's empty value rather than copied from A.
			// As a result, Z721 ends as "" while A721 is "E", and Z480 ends as MinValue while A480
			// holds the server date.
			Z480CatTramitesDUVarianteVersionAltaFecha = DateTime.MinValue;
			Z1520CatTramitesDUVarVersionTieneCosto = "";
			Z475CatTramitesDUVarVersionDatoCalculo = "";
			Z1096CatTramitesDUVarVersionSancionDatoCalculo = "";
			Z476CatTramitesDUVarVersionNumeroUMAS = 0;
			Z477CatTramitesDUVarVersionMontoFijo = 0;
			Z478CatTramitesDUVarVersionMontoVariable = 0;
			Z828CatTramitesDUVarVersionPorcentaje = 0;
			Z916CatTramitesDUVarVersionMontoMinimo = 0;
			Z917CatTramitesDUVarVersionMontoMaximo = 0;
			Z1097CatTramitesDUVarVersionSancionMontoMinimo = 0;
			Z1098CatTramitesDUVarVersionSancionMontoMaximo = 0;
			Z473CatTramitesDUVarVersionVigIniFecha = DateTime.MinValue;
			Z474CatTramitesDUVarVersionVigFinFecha = DateTime.MinValue;
			Z479CatTramitesDUVarVersionClaveCatastralSiNo = "";
			Z481CatTramitesDUVarVersionUltimoRequisito = 0;
			Z721CatTramitesDUVarVersionEstatus = "";
			Z799CatTramitesDUVarVersionTpoFirmaCriptoforma = "";
			Z2215CatTramitesDUVarVersionModificaConstruccion = false;
		}

		/// <summary>
		/// Performs a full header reset: the four key attributes first, then all non-key attributes
		/// through InitializeNonKey13176. The only non-blank values left afterwards are the ones
		/// that method sets, namely status "E" and the server date.
		/// </summary>
		protected void InitAll13176( )
		{
			A7CveFteMT = "";
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			A459CatTramitesDUId = 0;
			AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			A460CatTramitesDUVarianteID = 0;
			// The variant and version ids get their null flags set to false. Their zero values are
			// therefore treated as present, not null.
			n460CatTramitesDUVarianteID = false;
			AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			A472CatTramitesDUVarianteVersionId = 0;
			n472CatTramitesDUVarianteVersionId = false;
			AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			InitializeNonKey13176( ) ;
		}

		/// <summary>
		/// Copies the i-prefixed values into five header attributes and publishes them. Among them,
		/// i721 and i480 replace the "E" status and the server date set by InitializeNonKey13176.
		/// If this ran before that reset, the reset would overwrite all five values again.
		/// </summary>
		protected void StandaloneModalInsert( )
		{
			A478CatTramitesDUVarVersionMontoVariable = i478CatTramitesDUVarVersionMontoVariable;
			AssignAttri("", false, "A478CatTramitesDUVarVersionMontoVariable", StringUtil.LTrimStr( A478CatTramitesDUVarVersionMontoVariable, 11, 4));
			A477CatTramitesDUVarVersionMontoFijo = i477CatTramitesDUVarVersionMontoFijo;
			AssignAttri("", false, "A477CatTramitesDUVarVersionMontoFijo", StringUtil.LTrimStr( A477CatTramitesDUVarVersionMontoFijo, 11, 4));
			A476CatTramitesDUVarVersionNumeroUMAS = i476CatTramitesDUVarVersionNumeroUMAS;
			AssignAttri("", false, "A476CatTramitesDUVarVersionNumeroUMAS", StringUtil.LTrimStr( A476CatTramitesDUVarVersionNumeroUMAS, 11, 4));
			A480CatTramitesDUVarianteVersionAltaFecha = i480CatTramitesDUVarianteVersionAltaFecha;
			AssignAttri("", false, "A480CatTramitesDUVarianteVersionAltaFecha", context.localUtil.Format(A480CatTramitesDUVarianteVersionAltaFecha, "99/99/99"));
			A721CatTramitesDUVarVersionEstatus = i721CatTramitesDUVarVersionEstatus;
			AssignAttri("", false, "A721CatTramitesDUVarVersionEstatus", A721CatTramitesDUVarVersionEstatus);
		}

		/// <summary>
		/// Applies the same reset pattern to a requirements row: it blanks the row's attributes,
		/// copies five of them into O-prefixed fields and clears the Z-prefixed fields. There are
		/// no AssignAttri calls, so nothing is pushed to the client from here.
		/// </summary>
		protected void InitializeNonKey13168( )
		{
			A403RequisitosId = "";
			A405RequisitosDescripcion = "";
			A407RequisitoTipo = "";
			A483CatTramitesDUVarVersionRequisitosObservaciones = "";
			A484CatTramiteVersionRequisitosTantos = 0;
			A1306CatTramiteVarianteVersionRequisitosIsObligatorio = false;
			// Both obligatory flags are set to false with their null flags also false. A reset row
			// therefore reads as explicitly not obligatory rather than null.
			n1306CatTramiteVarianteVersionRequisitosIsObligatorio = false;
			A2216CatTramiteVarianteVersionObservacionesIsObligatorio = false;
			n2216CatTramiteVarianteVersionObservacionesIsObligatorio = false;
			O403RequisitosId = A403RequisitosId;
			O405RequisitosDescripcion = A405RequisitosDescripcion;
			O407RequisitoTipo = A407RequisitoTipo;
			O483CatTramitesDUVarVersionRequisitosObservaciones = A483CatTramitesDUVarVersionRequisitosObservaciones;
			O484CatTramiteVersionRequisitosTantos = A484CatTramiteVersionRequisitosTantos;
			Z484CatTramiteVersionRequisitosTantos = 0;
			Z1306CatTramiteVarianteVersionRequisitosIsObligatorio = false;
			Z2216CatTramiteVarianteVersionObservacionesIsObligatorio = false;
			Z403RequisitosId = "";
		}

		/// <summary>
		/// Zeroes the requirements row key A482 before resetting the rest of the row.
		/// </summary>
		protected void InitAll13168( )
		{
			A482CatTramitesDUVarVersionRequisitosId = 0;
			InitializeNonKey13168( ) ;
		}

		/// <summary>
		/// Restores the header counter A1866 from i1866 and publishes it. This replaces the 0 that
		/// InitializeNonKey13176 gave it.
		/// </summary>
		protected void StandaloneModalInsert13168( )
		{
			A1866ContadorUltimoRequisito = i1866ContadorUltimoRequisito;
			AssignAttri("", false, "A1866ContadorUltimoRequisito", StringUtil.LTrimStr( (decimal)(A1866ContadorUltimoRequisito), 3, 0));
		}

		/// <summary>
		/// Resets a participant row: the participation id is zeroed and the description and flag
		/// are emptied. O copies are taken of all three, and only Z422 is cleared.
		/// </summary>
		protected void InitializeNonKey13187( )
		{
			A422TipoObraParticipacionId = 0;
			A423TipoObraParticipacionDescripcion = "";
			A457TipoObraParticipacionEsDROSiNo = "";
			O422TipoObraParticipacionId = A422TipoObraParticipacionId;
			O423TipoObraParticipacionDescripcion = A423TipoObraParticipacionDescripcion;
			O457TipoObraParticipacionEsDROSiNo = A457TipoObraParticipacionEsDROSiNo;
			Z422TipoObraParticipacionId = 0;
		}

		/// <summary>
		/// Zeroes the participant row key A644, then resets the row's other attributes.
		/// </summary>
		protected void InitAll13187( )
		{
			A644CatTramitesDUVarVersionParticipanteId = 0;
			InitializeNonKey13187( ) ;
		}

		/// <summary>
		/// Restores the header counter A699 from i699 and publishes it. It is a header attribute
		/// even though this method belongs to the participant level, which is why it goes through
		/// AssignAttri.
		/// </summary>
		protected void StandaloneModalInsert13187( )
		{
			A699CatTramiteVarianteVersionUltimoParticipante = i699CatTramiteVarianteVersionUltimoParticipante;
			AssignAttri("", false, "A699CatTramiteVarianteVersionUltimoParticipante", StringUtil.LTrimStr( (decimal)(A699CatTramiteVarianteVersionUltimoParticipante), 8, 0));
		}
		#endregion

		#region Standard Methods

		/// <summary>
		/// Registers the calendar and theme stylesheets, then adds the form's script sources. The
		/// output state is saved first. For an SPA request, output is forced on so the sources are
		/// written, and it is switched off again only if it was off on entry; otherwise it is left
		/// as it is.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?" + GetCacheInvalidationToken( ));
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
			{
				enableOutput();
			}
			// The Jscriptsrc collection is read 1-based through Count inclusive. For example, with
			// a Count of 3, items 1, 2 and 3 are added. Each entry is right-trimmed before being
			// used as a path.
			idxLst = 1;
			while ( idxLst <= Form.Jscriptsrc.Count )
			{
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2023151275219", true, true);
				idxLst = (int)(idxLst+1);
			}
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
				{
					disableOutput();
				}
			}
		}

		/// <summary>
		/// Adds the client scripts in a fixed order: messages, gxdec.js, the form's own script,
		/// then the panel scripts. The first two carry a query string built from
		/// GetCacheInvalidationToken and from GetBuildNumber.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?" + context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("calque/cattramitevarianteversion.js", "?2023151275219", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Shared/DVelopBootstrap.js", "", false, true);
			context.AddJavascriptSource("DVelop/Bootstrap/Panel/BootstrapPanelRender.js", "", false, true);
			/* End function include_jscripts */
		}

		/// <summary>
		/// Restores the enabled state of the requirements row-id control from its def-prefixed
		/// default and sends it through AssignProp, keyed by that control's internal name. The last
		/// argument is the negation of bGXsfl_112_Refreshing, so it is false while that grid is
		/// refreshing.
		/// </summary>
		protected void init_level_properties168( )
		{
			edtCatTramitesDUVarVersionRequisitosId_Enabled = defedtCatTramitesDUVarVersionRequisitosId_Enabled;
			AssignProp("", false, edtCatTramitesDUVarVersionRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionRequisitosId_Enabled), 5, 0), !bGXsfl_112_Refreshing);
		}

		/// <summary>
		/// Same as the requirements level, but for the participant row-id control, using
		/// bGXsfl_128_Refreshing.
		/// </summary>
		protected void init_level_properties187( )
		{
			edtCatTramitesDUVarVersionParticipanteId_Enabled = defedtCatTramitesDUVarVersionParticipanteId_Enabled;
			AssignProp("", false, edtCatTramitesDUVarVersionParticipanteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarVersionParticipanteId_Enabled), 5, 0), !bGXsfl_128_Refreshing);
		}

		/// <summary>
		/// Gives an upper-case internal name to each control, container, panel, button and grid on
		/// the form. AssignProp calls such as those in the init_level_properties methods take these
		/// fields as their target, so changing a string here changes which element later updates
		/// are addressed to.
		/// </summary>
		protected void init_default_properties( )
		{
			// Internal names for the header's editable attributes and the combos that belong to
			// it.
			edtCatTramitesDUDescripcion_Internalname = "CATTRAMITESDUDESCRIPCION";
			edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
			cmbCatTramitesDUVarVersionTieneCosto_Internalname = "CATTRAMITESDUVARVERSIONTIENECOSTO";
			cmbCatTramitesDUVarVersionDatoCalculo_Internalname = "CATTRAMITESDUVARVERSIONDATOCALCULO";
			edtCatTramitesDUVarVersionNumeroUMAS_Internalname = "CATTRAMITESDUVARVERSIONNUMEROUMAS";
			edtCatTramitesDUvarVersionUMASCalculo_Internalname = "CATTRAMITESDUVARVERSIONUMASCALCULO";
			edtCatTramitesDUVarVersionMontoFijo_Internalname = "CATTRAMITESDUVARVERSIONMONTOFIJO";
			edtCatTramitesDUVarVersionMontoVariable_Internalname = "CATTRAMITESDUVARVERSIONMONTOVARIABLE";
			edtCatTramitesDUVarVersionPorcentaje_Internalname = "CATTRAMITESDUVARVERSIONPORCENTAJE";
			edtCatTramitesDUVarVersionMontoMinimo_Internalname = "CATTRAMITESDUVARVERSIONMONTOMINIMO";
			edtCatTramitesDUVarVersionMontoMaximo_Internalname = "CATTRAMITESDUVARVERSIONMONTOMAXIMO";
			edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
			edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
			cmbCatTramitesDUVarVersionClaveCatastralSiNo_Internalname = "CATTRAMITESDUVARVERSIONCLAVECATASTRALSINO";
			cmbCatTramitesDUVarVersionTpoFirmaCriptoforma_Internalname = "CATTRAMITESDUVARVERSIONTPOFIRMACRIPTOFORMA";
			cmbCatTramitesDUVarVersionSancionDatoCalculo_Internalname = "CATTRAMITESDUVARVERSIONSANCIONDATOCALCULO";
			edtCatTramitesDUVarVersionSancionMontoMinimo_Internalname = "CATTRAMITESDUVARVERSIONSANCIONMONTOMINIMO";
			edtCatTramitesDUVarVersionSancionMontoMaximo_Internalname = "CATTRAMITESDUVARVERSIONSANCIONMONTOMAXIMO";
			cmbCatTramitesDUVarVersionModificaConstruccion_Internalname = "CATTRAMITESDUVARVERSIONMODIFICACONSTRUCCION";
			// Internal names for the containers and the panel that hold the attribute table.
			divTableattributes_Internalname = "TABLEATTRIBUTES";
			Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
			divTablecontent_Internalname = "TABLECONTENT";
			// Internal names for the controls in each requirements grid row, followed by that
			// grid's table and panel.
			edtCatTramitesDUVarVersionRequisitosId_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSID";
			dynRequisitosId_Internalname = "REQUISITOSID";
			edtRequisitosDescripcion_Internalname = "REQUISITOSDESCRIPCION";
			cmbRequisitoTipo_Internalname = "REQUISITOTIPO";
			edtCatTramitesDUVarVersionRequisitosObservaciones_Internalname = "CATTRAMITESDUVARVERSIONREQUISITOSOBSERVACIONES";
			cmbCatTramiteVarianteVersionObservacionesIsObligatorio_Internalname = "CATTRAMITEVARIANTEVERSIONOBSERVACIONESISOBLIGATORIO";
			edtCatTramiteVersionRequisitosTantos_Internalname = "CATTRAMITEVERSIONREQUISITOSTANTOS";
			cmbCatTramiteVarianteVersionRequisitosIsObligatorio_Internalname = "CATTRAMITEVARIANTEVERSIONREQUISITOSISOBLIGATORIO";
			divTableleaflevel_cattramitesduvarversionrequisitos_Internalname = "TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS";
			Dvpanel_tableleaflevel_cattramitesduvarversionrequisitos_Internalname = "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS";
			// Internal names for the controls in each participant grid row, followed by that
			// grid's table and panel.
			edtCatTramitesDUVarVersionParticipanteId_Internalname = "CATTRAMITESDUVARVERSIONPARTICIPANTEID";
			dynTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID";
			edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION";
			cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO";
			divTableleaflevel_cattramitesduvarversionparticipante_Internalname = "TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE";
			Dvpanel_tableleaflevel_cattramitesduvarversionparticipante_Internalname = "DVPANEL_TABLELEAFLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE";
			bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
			bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
			divTablemain_Internalname = "TABLEMAIN";
			// Internal names for the key fields and the counter and status controls.
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
			edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
			edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
			edtCatTramitesDUVarianteVersionAltaFecha_Internalname = "CATTRAMITESDUVARIANTEVERSIONALTAFECHA";
			edtCatTramitesDUVarVersionUltimoRequisito_Internalname = "CATTRAMITESDUVARVERSIONULTIMOREQUISITO";
			edtCatTramiteVarianteVersionUltimoParticipante_Internalname = "CATTRAMITEVARIANTEVERSIONULTIMOPARTICIPANTE";
			cmbCatTramitesDUVarVersionEstatus_Internalname = "CATTRAMITESDUVARVERSIONESTATUS";
			divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
			divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
			Form.Internalname = "FORM";
			// Internal names for the two grid levels reset by the InitAll13168 and InitAll13187
			// methods.
			subGridlevel_cattramitesduvarversionrequisitos_Internalname = "GRIDLEVEL_CATTRAMITESDUVARVERSIONREQUISITOS";
			subGridlevel_cattramitesduvarversionparticipante_Internalname = "GRIDLEVEL_CATTRAMITESDUVARVERSIONPARTICIPANTE";
			/* End function init_default_properties */
		}

		#endregion
	}
}
