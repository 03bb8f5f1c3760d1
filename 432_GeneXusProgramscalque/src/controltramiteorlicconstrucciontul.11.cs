/*
 * Reads control-tramite records through the shared pr_default data-store provider and copies their
 * columns into the page's attribute fields, pushing most shown values to the client with
 * AssignAttri. gxLoad_169 looks up a solicitante row by source key and person id and writes its
 * columns to the response as a JSON-style array, adding 101 when no row matched. GetKey29186 only
 * checks whether the three-part key (A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId)
 * exists, getByPrimaryKey loads the full row and runs Load29186 under mode "DSP", and
 * getEqualNoModal calls the two in that order. move_next moves a cursor forward to the first key
 * greater than the current one and copies only that key. Each method closes the statement it
 * executed before returning.
 */
using GeneXus.Configuration;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Runtime.CompilerServices;
using System.Web.UI;
using System.Web.UI.WebControls;
namespace GeneXus.Programs.calque
{
	public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Runs statement 38 with the source key and solicitante person id, copies six solicitante
		/// columns into fields, and writes them straight into the response rather than returning a
		/// value.
		/// </summary>
		protected void gxLoad_169(string A7CveFteMT, int A520ControlTramiteORSolicitantePersonaId)
		{
			IDataStoreProvider pr_default = this.pr_default;
			// The same statement number is passed to execute, getStatus and close, so all uses of
			// 38 in this method must change together.
			int iParms = 38;
			object[] parms = new object[]
			{
				A7CveFteMT,
				A520ControlTramiteORSolicitantePersonaId
			};
			pr_default.execute(iParms, parms);
			// The code treats status 101 as no matching row: the message is queued, AnyError is
			// set to 1 and focus moves to the CveFteMT control, but the method does not return and
			// goes on to build the response.
			if (pr_default.getStatus(38) == 101)
			{
				GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
				AssignAttri("", false, "GX_FocusControl", this.GX_FocusControl);
			}
			// These copies run whether or not a row was found. Only name, tipo persona and RFC are
			// pushed with AssignAttri; correo, teléfono and dirección stay in fields and reach the
			// client only through the array written below.
			this.A521ControlTramiteORSolicitanteNombreCompleto = T002952_A521ControlTramiteORSolicitanteNombreCompleto[0];
			AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", this.A521ControlTramiteORSolicitanteNombreCompleto);
			this.A522ControlTramiteORSolicitanteTipoPersona = T002952_A522ControlTramiteORSolicitanteTipoPersona[0];
			AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", this.A522ControlTramiteORSolicitanteTipoPersona);
			this.A523ControlTramiteORSolicitanteRFC = T002952_A523ControlTramiteORSolicitanteRFC[0];
			AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", this.A523ControlTramiteORSolicitanteRFC);
			this.A850ControlTramiteORSolicitanteCorreoElectronico = T002952_A850ControlTramiteORSolicitanteCorreoElectronico[0];
			this.A851ControlTramiteORSolicitanteTelefono = T002952_A851ControlTramiteORSolicitanteTelefono[0];
			this.A852ControlTramiteORSolicitanteDireccion = T002952_A852ControlTramiteORSolicitanteDireccion[0];
			// Headers are set before any AddString call, so they go out ahead of the array body.
			GxWebStd.set_html_headers(this.context, 0, "", "");
			// Output shape is [["name","tipo","rfc","correo","tel","dir"]] on a hit, or
			// [[...],101] on a miss. Each value is escaped for a JavaScript string literal by
			// EncodeJSConstant; tipo, correo and teléfono are right-trimmed first, the other three
			// are sent as held.
			this.AddString("[[");
			this.AddString(string.Concat(new string[]
			{
				"\"",
				GXUtil.EncodeJSConstant(this.A521ControlTramiteORSolicitanteNombreCompleto),
				"\",\"",
				GXUtil.EncodeJSConstant(StringUtil.RTrim(this.A522ControlTramiteORSolicitanteTipoPersona)),
				"\",\"",
				GXUtil.EncodeJSConstant(this.A523ControlTramiteORSolicitanteRFC),
				"\",\"",
				GXUtil.EncodeJSConstant(StringUtil.RTrim(this.A850ControlTramiteORSolicitanteCorreoElectronico)),
				"\",\"",
				GXUtil.EncodeJSConstant(StringUtil.RTrim(this.A851ControlTramiteORSolicitanteTelefono)),
				"\",\"",
				GXUtil.EncodeJSConstant(this.A852ControlTramiteORSolicitanteDireccion),
				"\""
			}));
			this.AddString("]");
			// Status is checked again after the inner array is written, so a miss adds 101 as a
			// second element of the outer array and the client can detect it from the array alone.
			if (pr_default.getStatus(38) == 101)
			{
				this.AddString(",");
				this.AddString("101");
			}
			this.AddString("]");
			// Closed only after every buffer read above, since those reads come from the executed
			// statement.
			pr_default.close(38);
		}
		/// <summary>
		/// Existence check only: runs statement 39 with the three key fields as they stand and sets
		/// RcdFound186 to 1 if a row came back, 0 on status 101. No column is copied, so the key
		/// fields must already hold the key to test.
		/// </summary>
		protected void GetKey29186()
		{
			IDataStoreProvider pr_default = this.pr_default;
			int iParms = 39;
			object[] parms = new object[]
			{
				this.A7CveFteMT,
				this.A217CveEntidadControl,
				this.A528ControlTramiteORId
			};
			pr_default.execute(iParms, parms);
			if (pr_default.getStatus(39) != 101)
			{
				this.RcdFound186 = 1;
			}
			else
			{
				this.RcdFound186 = 0;
			}
			pr_default.close(39);
		}
		/// <summary>
		/// Loads the full row for the three-part key through statement 16. On a hit each column is
		/// copied from the T002921 buffers, with the matching n-prefixed flag copied beside each
		/// nullable column. Numbers are sent as text by LTrimStr(value, length, decimals), so an id
		/// of 42 with (8, 0) is sent as "42"; dates go through the "99/99/9999" picture.
		/// </summary>
		protected void getByPrimaryKey()
		{
			IDataStoreProvider pr_default = this.pr_default;
			int iParms = 16;
			object[] parms = new object[]
			{
				this.A7CveFteMT,
				this.A217CveEntidadControl,
				this.A528ControlTramiteORId
			};
			pr_default.execute(iParms, parms);
			if (pr_default.getStatus(16) != 101)
			{
				// ZM29186(166) runs before any column is copied, so it still sees the field values
				// held before this read.
				this.ZM29186(166);
				this.RcdFound186 = 1;
				this.A459CatTramitesDUId = T002921_A459CatTramitesDUId[0];
				this.n459CatTramitesDUId = T002921_n459CatTramitesDUId[0];
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr((decimal)this.A459CatTramitesDUId, 8, 0));
				this.A460CatTramitesDUVarianteID = T002921_A460CatTramitesDUVarianteID[0];
				this.n460CatTramitesDUVarianteID = T002921_n460CatTramitesDUVarianteID[0];
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr((decimal)this.A460CatTramitesDUVarianteID, 3, 0));
				this.A472CatTramitesDUVarianteVersionId = T002921_A472CatTramitesDUVarianteVersionId[0];
				this.n472CatTramitesDUVarianteVersionId = T002921_n472CatTramitesDUVarianteVersionId[0];
				// The key fields themselves are rewritten from the row, so after this the A-fields
				// hold the stored key values.
				this.A217CveEntidadControl = T002921_A217CveEntidadControl[0];
				AssignAttri("", false, "A217CveEntidadControl", this.A217CveEntidadControl);
				this.A528ControlTramiteORId = T002921_A528ControlTramiteORId[0];
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr((decimal)this.A528ControlTramiteORId, 8, 0));
				this.A1706ControlTramiteORNumeroExpediente = T002921_A1706ControlTramiteORNumeroExpediente[0];
				this.n1706ControlTramiteORNumeroExpediente = T002921_n1706ControlTramiteORNumeroExpediente[0];
				AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", this.A1706ControlTramiteORNumeroExpediente);
				this.A727ControlTramiteORFundamento = T002921_A727ControlTramiteORFundamento[0];
				AssignAttri("", false, "A727ControlTramiteORFundamento", this.A727ControlTramiteORFundamento);
				this.A848ControlTramiteORPredioEditaUbicacion = T002921_A848ControlTramiteORPredioEditaUbicacion[0];
				this.n848ControlTramiteORPredioEditaUbicacion = T002921_n848ControlTramiteORPredioEditaUbicacion[0];
				this.A864ControlTramiteORPropietarioEditaRFC = T002921_A864ControlTramiteORPropietarioEditaRFC[0];
				this.n864ControlTramiteORPropietarioEditaRFC = T002921_n864ControlTramiteORPropietarioEditaRFC[0];
				AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", this.A864ControlTramiteORPropietarioEditaRFC);
				this.A871ControlTramiteORSolicitanteEditaRFC = T002921_A871ControlTramiteORSolicitanteEditaRFC[0];
				this.n871ControlTramiteORSolicitanteEditaRFC = T002921_n871ControlTramiteORSolicitanteEditaRFC[0];
				AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", this.A871ControlTramiteORSolicitanteEditaRFC);
				this.A872ControlTramiteORGestorEditaRFC = T002921_A872ControlTramiteORGestorEditaRFC[0];
				this.n872ControlTramiteORGestorEditaRFC = T002921_n872ControlTramiteORGestorEditaRFC[0];
				AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", this.A872ControlTramiteORGestorEditaRFC);
				this.A891ControlTramiteORPredioEditaCalle = T002921_A891ControlTramiteORPredioEditaCalle[0];
				this.n891ControlTramiteORPredioEditaCalle = T002921_n891ControlTramiteORPredioEditaCalle[0];
				AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", this.A891ControlTramiteORPredioEditaCalle);
				this.A892ControlTramiteORPredioEditaNumExt = T002921_A892ControlTramiteORPredioEditaNumExt[0];
				this.n892ControlTramiteORPredioEditaNumExt = T002921_n892ControlTramiteORPredioEditaNumExt[0];
				AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", this.A892ControlTramiteORPredioEditaNumExt);
				this.A893ControlTramiteORPredioEditaNumInt = T002921_A893ControlTramiteORPredioEditaNumInt[0];
				this.n893ControlTramiteORPredioEditaNumInt = T002921_n893ControlTramiteORPredioEditaNumInt[0];
				AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", this.A893ControlTramiteORPredioEditaNumInt);
				this.A894ControlTramiteORPredioEditaCodigoPostal = T002921_A894ControlTramiteORPredioEditaCodigoPostal[0];
				this.n894ControlTramiteORPredioEditaCodigoPostal = T002921_n894ControlTramiteORPredioEditaCodigoPostal[0];
				AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr((decimal)this.A894ControlTramiteORPredioEditaCodigoPostal, 5, 0));
				this.A895ControlTramiteORPredioEditaEntreCalle = T002921_A895ControlTramiteORPredioEditaEntreCalle[0];
				this.n895ControlTramiteORPredioEditaEntreCalle = T002921_n895ControlTramiteORPredioEditaEntreCalle[0];
				AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", this.A895ControlTramiteORPredioEditaEntreCalle);
				this.A896ControlTramiteORPredioEditaYCalle = T002921_A896ControlTramiteORPredioEditaYCalle[0];
				this.n896ControlTramiteORPredioEditaYCalle = T002921_n896ControlTramiteORPredioEditaYCalle[0];
				AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", this.A896ControlTramiteORPredioEditaYCalle);
				this.A898ControlTramiteORPredioEditaLocalidad = T002921_A898ControlTramiteORPredioEditaLocalidad[0];
				this.n898ControlTramiteORPredioEditaLocalidad = T002921_n898ControlTramiteORPredioEditaLocalidad[0];
				AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", this.A898ControlTramiteORPredioEditaLocalidad);
				this.A923ControlTramiteORPredioMetrosTotalTerreno = T002921_A923ControlTramiteORPredioMetrosTotalTerreno[0];
				this.n923ControlTramiteORPredioMetrosTotalTerreno = T002921_n923ControlTramiteORPredioMetrosTotalTerreno[0];
				// Formatted with four decimal places (16, 4), unlike the area and amount fields
				// below, which use two.
				AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr(this.A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
				this.A542ControlTramiteORSolicitanteEmail = T002921_A542ControlTramiteORSolicitanteEmail[0];
				AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", this.A542ControlTramiteORSolicitanteEmail);
				this.A544ControlTramiteORSolicitanteMovilPhone = T002921_A544ControlTramiteORSolicitanteMovilPhone[0];
				AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", this.A544ControlTramiteORSolicitanteMovilPhone);
				this.A545ControlTramiteORSolicitanteAddress = T002921_A545ControlTramiteORSolicitanteAddress[0];
				AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", this.A545ControlTramiteORSolicitanteAddress);
				this.A722ControlTramiteORGestorEmail = T002921_A722ControlTramiteORGestorEmail[0];
				AssignAttri("", false, "A722ControlTramiteORGestorEmail", this.A722ControlTramiteORGestorEmail);
				this.A724ControlTramiteORGestorMovilPhone = T002921_A724ControlTramiteORGestorMovilPhone[0];
				AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", this.A724ControlTramiteORGestorMovilPhone);
				this.A725ControlTramiteORGestorAddress = T002921_A725ControlTramiteORGestorAddress[0];
				AssignAttri("", false, "A725ControlTramiteORGestorAddress", this.A725ControlTramiteORGestorAddress);
				this.A664ControlTramiteORDocumentoFolio = T002921_A664ControlTramiteORDocumentoFolio[0];
				AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", this.A664ControlTramiteORDocumentoFolio);
				// Descripción and the five estatus fields are copied without AssignAttri, so they
				// change on the server only and are not pushed to the client by this call.
				this.A529ControlTramiteORDescripcion = T002921_A529ControlTramiteORDescripcion[0];
				this.A530ControlTramiteOREstatus = T002921_A530ControlTramiteOREstatus[0];
				this.A531ControlTramiteORPagoEstatus = T002921_A531ControlTramiteORPagoEstatus[0];
				this.A532ControlTramiteORResolutivoEstatus = T002921_A532ControlTramiteORResolutivoEstatus[0];
				this.A533ControlTramiteORDocumentoEstatus = T002921_A533ControlTramiteORDocumentoEstatus[0];
				this.A760ControlTramiteORDROEstatus = T002921_A760ControlTramiteORDROEstatus[0];
				this.A845ControlTramiteORPredioSinCveCatastral = T002921_A845ControlTramiteORPredioSinCveCatastral[0];
				this.n845ControlTramiteORPredioSinCveCatastral = T002921_n845ControlTramiteORPredioSinCveCatastral[0];
				AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", this.A845ControlTramiteORPredioSinCveCatastral);
				this.A846ControlTramiteORPredioOtroCveCatastral = T002921_A846ControlTramiteORPredioOtroCveCatastral[0];
				this.n846ControlTramiteORPredioOtroCveCatastral = T002921_n846ControlTramiteORPredioOtroCveCatastral[0];
				AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", this.A846ControlTramiteORPredioOtroCveCatastral);
				this.A847ControlTramiteORPredioEditaColonia = T002921_A847ControlTramiteORPredioEditaColonia[0];
				this.n847ControlTramiteORPredioEditaColonia = T002921_n847ControlTramiteORPredioEditaColonia[0];
				AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", this.A847ControlTramiteORPredioEditaColonia);
				this.A1946ControlTramiteORPredioEditaManzana = T002921_A1946ControlTramiteORPredioEditaManzana[0];
				this.n1946ControlTramiteORPredioEditaManzana = T002921_n1946ControlTramiteORPredioEditaManzana[0];
				AssignAttri("", false, "A1946ControlTramiteORPredioEditaManzana", this.A1946ControlTramiteORPredioEditaManzana);
				this.A1947ControlTramiteORPredioEditaLote = T002921_A1947ControlTramiteORPredioEditaLote[0];
				this.n1947ControlTramiteORPredioEditaLote = T002921_n1947ControlTramiteORPredioEditaLote[0];
				AssignAttri("", false, "A1947ControlTramiteORPredioEditaLote", this.A1947ControlTramiteORPredioEditaLote);
				this.A897ControlTramiteORPredioEditaMunicipio = T002921_A897ControlTramiteORPredioEditaMunicipio[0];
				this.n897ControlTramiteORPredioEditaMunicipio = T002921_n897ControlTramiteORPredioEditaMunicipio[0];
				AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", this.A897ControlTramiteORPredioEditaMunicipio);
				this.A534ControlTramiteORSolicitaPropietarioSiNo = T002921_A534ControlTramiteORSolicitaPropietarioSiNo[0];
				AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", this.A534ControlTramiteORSolicitaPropietarioSiNo);
				this.A543ControlTramiteORSolicitanteOficinaPhone = T002921_A543ControlTramiteORSolicitanteOficinaPhone[0];
				AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", this.A543ControlTramiteORSolicitanteOficinaPhone);
				this.A849ControlTramiteORSolicitanteComprador = T002921_A849ControlTramiteORSolicitanteComprador[0];
				this.n849ControlTramiteORSolicitanteComprador = T002921_n849ControlTramiteORSolicitanteComprador[0];
				AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", this.A849ControlTramiteORSolicitanteComprador);
				this.A764ControlTramiteORGestorPropietarioSiNo = T002921_A764ControlTramiteORGestorPropietarioSiNo[0];
				AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", this.A764ControlTramiteORGestorPropietarioSiNo);
				this.A723ControlTramiteORGestorOficinaPhone = T002921_A723ControlTramiteORGestorOficinaPhone[0];
				AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", this.A723ControlTramiteORGestorOficinaPhone);
				// Alta and cancelación date and user fields are likewise kept server-side only;
				// observaciones is the only one of this group sent to the client.
				this.A535ControlTramiteORAltaFecha = T002921_A535ControlTramiteORAltaFecha[0];
				this.A536ControlTramiteORAltaUsuario = T002921_A536ControlTramiteORAltaUsuario[0];
				this.A537ControlTramiteORObservaciones = T002921_A537ControlTramiteORObservaciones[0];
				AssignAttri("", false, "A537ControlTramiteORObservaciones", this.A537ControlTramiteORObservaciones);
				this.A667ControlTramiteORCancelaObservaciones = T002921_A667ControlTramiteORCancelaObservaciones[0];
				this.A668ControlTramiteORCancelaFecha = T002921_A668ControlTramiteORCancelaFecha[0];
				this.A669ControlTramiteORCancelaUsuario = T002921_A669ControlTramiteORCancelaUsuario[0];
				this.A665ControlTramiteORDocumentoExpedicionFecha = T002921_A665ControlTramiteORDocumentoExpedicionFecha[0];
				this.n665ControlTramiteORDocumentoExpedicionFecha = T002921_n665ControlTramiteORDocumentoExpedicionFecha[0];
				// Dates are formatted through context.localUtil with the "99/99/9999" picture
				// before being sent.
				AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(this.A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
				this.A666ControlTramiteORDocumentoVigenciaFecha = T002921_A666ControlTramiteORDocumentoVigenciaFecha[0];
				this.n666ControlTramiteORDocumentoVigenciaFecha = T002921_n666ControlTramiteORDocumentoVigenciaFecha[0];
				AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(this.A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
				this.A1243ControlTramiteOROcupacionSueloCoeficientes = T002921_A1243ControlTramiteOROcupacionSueloCoeficientes[0];
				this.n1243ControlTramiteOROcupacionSueloCoeficientes = T002921_n1243ControlTramiteOROcupacionSueloCoeficientes[0];
				AssignAttri("", false, "A1243ControlTramiteOROcupacionSueloCoeficientes", this.A1243ControlTramiteOROcupacionSueloCoeficientes);
				this.A1244ControlTramiteORUtilizacionSueloCoeficientes = T002921_A1244ControlTramiteORUtilizacionSueloCoeficientes[0];
				this.n1244ControlTramiteORUtilizacionSueloCoeficientes = T002921_n1244ControlTramiteORUtilizacionSueloCoeficientes[0];
				AssignAttri("", false, "A1244ControlTramiteORUtilizacionSueloCoeficientes", this.A1244ControlTramiteORUtilizacionSueloCoeficientes);
				this.A876ControlTramiteORSuperficieMinimaTerreno = T002921_A876ControlTramiteORSuperficieMinimaTerreno[0];
				this.n876ControlTramiteORSuperficieMinimaTerreno = T002921_n876ControlTramiteORSuperficieMinimaTerreno[0];
				AssignAttri("", false, "A876ControlTramiteORSuperficieMinimaTerreno", StringUtil.LTrimStr(this.A876ControlTramiteORSuperficieMinimaTerreno, 16, 2));
				this.A877ControlTramiteORNumeroNiveles = T002921_A877ControlTramiteORNumeroNiveles[0];
				this.n877ControlTramiteORNumeroNiveles = T002921_n877ControlTramiteORNumeroNiveles[0];
				AssignAttri("", false, "A877ControlTramiteORNumeroNiveles", StringUtil.LTrimStr(this.A877ControlTramiteORNumeroNiveles, 16, 2));
				this.A879ControlTramiteORAlturaMetros = T002921_A879ControlTramiteORAlturaMetros[0];
				this.n879ControlTramiteORAlturaMetros = T002921_n879ControlTramiteORAlturaMetros[0];
				AssignAttri("", false, "A879ControlTramiteORAlturaMetros", StringUtil.LTrimStr(this.A879ControlTramiteORAlturaMetros, 16, 2));
				this.A878ControlTramiteORDensidad = T002921_A878ControlTramiteORDensidad[0];
				this.n878ControlTramiteORDensidad = T002921_n878ControlTramiteORDensidad[0];
				AssignAttri("", false, "A878ControlTramiteORDensidad", this.A878ControlTramiteORDensidad);
				this.A795ControlTramiteORActividad = T002921_A795ControlTramiteORActividad[0];
				this.n795ControlTramiteORActividad = T002921_n795ControlTramiteORActividad[0];
				AssignAttri("", false, "A795ControlTramiteORActividad", this.A795ControlTramiteORActividad);
				this.A1086ControlTramiteORCondicionantes = T002921_A1086ControlTramiteORCondicionantes[0];
				this.n1086ControlTramiteORCondicionantes = T002921_n1086ControlTramiteORCondicionantes[0];
				AssignAttri("", false, "A1086ControlTramiteORCondicionantes", this.A1086ControlTramiteORCondicionantes);
				this.A1095ControlTramiteORSancionImporte = T002921_A1095ControlTramiteORSancionImporte[0];
				this.n1095ControlTramiteORSancionImporte = T002921_n1095ControlTramiteORSancionImporte[0];
				AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrimStr(this.A1095ControlTramiteORSancionImporte, 16, 2));
				this.A1621ControlTramiteORSolicitudTotalImporte = T002921_A1621ControlTramiteORSolicitudTotalImporte[0];
				this.n1621ControlTramiteORSolicitudTotalImporte = T002921_n1621ControlTramiteORSolicitudTotalImporte[0];
				// Revision number and date and the solicitud total carry null flags but are not
				// pushed to the client here.
				this.A1367ControlTramiteORRevisionNumero = T002921_A1367ControlTramiteORRevisionNumero[0];
				this.n1367ControlTramiteORRevisionNumero = T002921_n1367ControlTramiteORRevisionNumero[0];
				this.A1368ControlTramiteORRevisionFecha = T002921_A1368ControlTramiteORRevisionFecha[0];
				this.n1368ControlTramiteORRevisionFecha = T002921_n1368ControlTramiteORRevisionFecha[0];
				this.A7CveFteMT = T002921_A7CveFteMT[0];
				AssignAttri("", false, "A7CveFteMT", this.A7CveFteMT);
				// Propietario and solicitante person ids have no null flag in this read, unlike
				// the gestor id below, which carries n524.
				this.A506ControlTramiteORPropietarioPersonaId = T002921_A506ControlTramiteORPropietarioPersonaId[0];
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr((decimal)this.A506ControlTramiteORPropietarioPersonaId, 8, 0));
				this.A520ControlTramiteORSolicitantePersonaId = T002921_A520ControlTramiteORSolicitantePersonaId[0];
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr((decimal)this.A520ControlTramiteORSolicitantePersonaId, 8, 0));
				this.A524ControlTramiteORGestorPersonaId = T002921_A524ControlTramiteORGestorPersonaId[0];
				this.n524ControlTramiteORGestorPersonaId = T002921_n524ControlTramiteORGestorPersonaId[0];
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr((decimal)this.A524ControlTramiteORGestorPersonaId, 8, 0));
				this.A549ControlTramiteORPredioId = T002921_A549ControlTramiteORPredioId[0];
				this.n549ControlTramiteORPredioId = T002921_n549ControlTramiteORPredioId[0];
				// Z fields snapshot the key after it was refreshed from the row, so they match the
				// stored record.
				this.Z7CveFteMT = this.A7CveFteMT;
				this.Z217CveEntidadControl = this.A217CveEntidadControl;
				this.Z528ControlTramiteORId = this.A528ControlTramiteORId;
				// The current mode is saved in sMode186 and Gx_mode is set to "DSP" only around
				// Load29186; both branches restore it, so the caller's mode is unchanged on
				// return.
				this.sMode186 = this.Gx_mode;
				this.Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", this.Gx_mode);
				this.Load29186();
				// If Load29186 set AnyError to 1, the row is treated as not found: RcdFound186
				// goes back to 0 and non-key fields are cleared, while the key and Z fields keep
				// the loaded values.
				if (this.AnyError == 1)
				{
					this.RcdFound186 = 0;
					this.InitializeNonKey29186();
				}
				this.Gx_mode = this.sMode186;
				AssignAttri("", false, "Gx_mode", this.Gx_mode);
			}
			else
			{
				// On a miss the non-key fields are cleared and standaloneModal runs under "DSP" in
				// place of Load29186; key fields keep whatever the caller set.
				this.RcdFound186 = 0;
				this.InitializeNonKey29186();
				this.sMode186 = this.Gx_mode;
				this.Gx_mode = "DSP";
				AssignAttri("", false, "Gx_mode", this.Gx_mode);
				this.standaloneModal();
				this.Gx_mode = this.sMode186;
				AssignAttri("", false, "Gx_mode", this.Gx_mode);
			}
			// Closed after either branch, so statement 16 is never left open by this method.
			pr_default.close(16);
		}
		/// <summary>
		/// GetKey29186 sets RcdFound186 first, but getByPrimaryKey sets it again in every branch,
		/// so the value seen after this call always comes from the second method.
		/// </summary>
		protected void getEqualNoModal()
		{
			this.GetKey29186();
			this.getByPrimaryKey();
		}
		/// <summary>
		/// Positions on the next record in key order using statement 40. RcdFound186 is reset to 0
		/// first, so it stays 0 when the cursor is empty or no greater key exists.
		/// </summary>
		protected void move_next()
		{
			this.RcdFound186 = 0;
			IDataStoreProvider pr_default = this.pr_default;
			int iParms = 40;
			object[] parms = new object[]
			{
				this.A7CveFteMT,
				this.A217CveEntidadControl,
				this.A528ControlTramiteORId
			};
			pr_default.execute(iParms, parms);
			if (pr_default.getStatus(40) != 101)
			{
				// Skips rows whose key is less than the current one, comparing CveFteMT, then
				// CveEntidadControl, then ORId numerically. With current key ("A","B",5), row
				// ("A","B",3) is skipped and ("A","C",1) stops the loop.
				while (pr_default.getStatus(40) != 101 && (StringUtil.StrCmp(this.T002954_A7CveFteMT[0], this.A7CveFteMT) < 0 || (StringUtil.StrCmp(this.T002954_A7CveFteMT[0], this.A7CveFteMT) == 0 && StringUtil.StrCmp(this.T002954_A217CveEntidadControl[0], this.A217CveEntidadControl) < 0) || (StringUtil.StrCmp(this.T002954_A217CveEntidadControl[0], this.A217CveEntidadControl) == 0 && StringUtil.StrCmp(this.T002954_A7CveFteMT[0], this.A7CveFteMT) == 0 && this.T002954_A528ControlTramiteORId[0] < this.A528ControlTramiteORId)))
				{
					pr_default.readNext(40);
				}
				// Only a strictly greater key is accepted. If the loop stopped on a row equal to
				// the current key, this test fails and the fields and RcdFound186 stay as they
				// were.
				if (pr_default.getStatus(40) != 101 && (StringUtil.StrCmp(this.T002954_A7CveFteMT[0], this.A7CveFteMT) > 0 || (StringUtil.StrCmp(this.T002954_A7CveFteMT[0], this.A7CveFteMT) == 0 && StringUtil.StrCmp(this.T002954_A217CveEntidadControl[0], this.A217CveEntidadControl) > 0) || (StringUtil.StrCmp(this.T002954_A217CveEntidadControl[0], this.A217CveEntidadControl) == 0 && StringUtil.StrCmp(this.T002954_A7CveFteMT[0], this.A7CveFteMT) == 0 && this.T002954_A528ControlTramiteORId[0] > this.A528ControlTramiteORId)))
				{
					// Only the three key fields are copied and pushed to the client; no other
					// column is read here, so the rest of the record is not loaded by this method.
					this.A7CveFteMT = this.T002954_A7CveFteMT[0];
					AssignAttri("", false, "A7CveFteMT", this.A7CveFteMT);
					this.A217CveEntidadControl = this.T002954_A217CveEntidadControl[0];
					AssignAttri("", false, "A217CveEntidadControl", this.A217CveEntidadControl);
					this.A528ControlTramiteORId = this.T002954_A528ControlTramiteORId[0];
					AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr((decimal)this.A528ControlTramiteORId, 8, 0));
					this.RcdFound186 = 1;
				}
			}
			// Closed in every path, whether or not a row was found or accepted.
			pr_default.close(40);
		}
	}
}
