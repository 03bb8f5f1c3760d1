/*
 * Registers, for each browser event of this web form, which server handler runs and which form
 * values are sent to it and written back, and frees database resources when the page finishes.
 * InitializeDynEvents stores each event's metadata with two calls under the same event name: the
 * first string opens the object with the handler and its inputs, and the second closes it with the
 * outputs. Neither string is a complete object alone, so the two calls must stay paired and in
 * that order. cleanup flushes pending output, then closes the cursors listed in CloseOpenCursors,
 * then closes connections only when IsMain is true.
 */
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.UI;

namespace GeneXus.Programs.landador
{
	public partial class mitramitesolicitudform : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Each entry pairs an event name with a handler name and two parameter lists. In iparms,
		/// av names the server variable or attribute, fld names the form field it binds to, pic
		/// gives its display picture, and hsh:true marks values sent with a hash. The oparms list
		/// names the values the handler writes back to the form, and an empty list returns nothing.
		/// </summary>
		public override void InitializeDynEvents()
		{
			// ENTER is the only event with postForm:true, so the whole form is posted along with
			// the mode and the three key variables. The key pictures 'ZZZZZZZZZZZZZZZ9' have
			// sixteen positions: fifteen Z and a final 9.
			setEventMetadata("ENTER", "{handler:'UserMainFullajax',iparms:[{postForm:true},{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV9MiTramiteSolicitudFormId',fld:'vMITRAMITESOLICITUDFORMID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true}]");
			// Closes the ENTER object that the previous line left open. The empty oparms means no
			// field is written back directly by this event.
			setEventMetadata("ENTER", ",oparms:[]}");
			// REFRESH sends the same four hashed variables as ENTER but omits postForm. A refresh
			// therefore does not carry the other edited fields.
			setEventMetadata("REFRESH", "{handler:'Refresh',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'AV7CveFteMT',fld:'vCVEFTEMT',pic:'@!',hsh:true},{av:'AV8MiTramiteSolicitudId',fld:'vMITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true},{av:'AV9MiTramiteSolicitudFormId',fld:'vMITRAMITESOLICITUDFORMID',pic:'ZZZZZZZZZZZZZZZ9',hsh:true}]");
			setEventMetadata("REFRESH", ",oparms:[]}");
			// AFTER TRN reads the A-prefixed attribute values rather than the AV variables. Only
			// Gx_mode keeps the hash flag here; the three attributes go without it.
			setEventMetadata("AFTER TRN", "{handler:'E12272',iparms:[{av:'Gx_mode',fld:'vMODE',pic:'@!',hsh:true},{av:'A5CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'A326MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A805MiTramiteSolicitudFormId',fld:'MITRAMITESOLICITUDFORMID',pic:'ZZZZZZZZZZZZZZZ9'}]");
			// After the transaction, only the solicitud id and the CveFteMT key are returned to
			// the form; the form id is sent but not written back.
			setEventMetadata("AFTER TRN", ",oparms:[{av:'A326MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A5CveFteMT',fld:'CVEFTEMT',pic:'@!'}]}");
			// This and the following field validators, through the postal code and free-text
			// request fields, all have empty iparms and oparms. Their events carry no values in
			// either direction.
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMID", "{handler:'Valid_Mitramitesolicitudformid',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMID", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMSOLICITANTENOMBRE", "{handler:'Valid_Mitramitesolicitudformsolicitantenombre',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMSOLICITANTENOMBRE", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMSOLICITANTEAPELLIDO1", "{handler:'Valid_Mitramitesolicitudformsolicitanteapellido1',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMSOLICITANTEAPELLIDO1", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMSOLICITANTEAPELLIDO2", "{handler:'Valid_Mitramitesolicitudformsolicitanteapellido2',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMSOLICITANTEAPELLIDO2", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMSOLICITANTECURP", "{handler:'Valid_Mitramitesolicitudformsolicitantecurp',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMSOLICITANTECURP", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMSOLICITANTERFC", "{handler:'Valid_Mitramitesolicitudformsolicitanterfc',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMSOLICITANTERFC", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMSOLICITANTETELEFONO", "{handler:'Valid_Mitramitesolicitudformsolicitantetelefono',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMSOLICITANTETELEFONO", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMSOLICITANTEEMAIL", "{handler:'Valid_Mitramitesolicitudformsolicitanteemail',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMSOLICITANTEEMAIL", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMPROPIETARIONOMBRE", "{handler:'Valid_Mitramitesolicitudformpropietarionombre',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMPROPIETARIONOMBRE", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMPROPIETARIOAPELLIDO1", "{handler:'Valid_Mitramitesolicitudformpropietarioapellido1',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMPROPIETARIOAPELLIDO1", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMPROPIETARIOAPELLIDO2", "{handler:'Valid_Mitramitesolicitudformpropietarioapellido2',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMPROPIETARIOAPELLIDO2", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMPROPIETARIOCURP", "{handler:'Valid_Mitramitesolicitudformpropietariocurp',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMPROPIETARIOCURP", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMPROPIETARIORFC", "{handler:'Valid_Mitramitesolicitudformpropietariorfc',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMPROPIETARIORFC", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMPROPIETARIOTELEFONO", "{handler:'Valid_Mitramitesolicitudformpropietariotelefono',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMPROPIETARIOTELEFONO", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMPROPIETARIOEMAIL", "{handler:'Valid_Mitramitesolicitudformpropietarioemail',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMPROPIETARIOEMAIL", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMDOMICILIOCALLE", "{handler:'Valid_Mitramitesolicitudformdomiciliocalle',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMDOMICILIOCALLE", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMDOMICILIONUMEXT", "{handler:'Valid_Mitramitesolicitudformdomicilionumext',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMDOMICILIONUMEXT", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMDOMICILIOCOLONIA", "{handler:'Valid_Mitramitesolicitudformdomiciliocolonia',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMDOMICILIOCOLONIA", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMDOMICILIOMUNICIPIO", "{handler:'Valid_Mitramitesolicitudformdomiciliomunicipio',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMDOMICILIOMUNICIPIO", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMDOMICILIOCODIGOPOSTAL", "{handler:'Valid_Mitramitesolicitudformdomiciliocodigopostal',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMDOMICILIOCODIGOPOSTAL", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMPETICIONESCRITOLIBRE", "{handler:'Valid_Mitramitesolicitudformpeticionescritolibre',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDFORMPETICIONESCRITOLIBRE", ",oparms:[]}");
			// Validating CveFteMT sends the key, the three catalog variables and the two selection
			// fields, including the dynamic control for the selection data id. Nothing is written
			// back, so this handler can only report on these values, not change them on the form.
			setEventMetadata("VALID_CVEFTEMT", "{handler:'Valid_Cveftemt',iparms:[{av:'A5CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'AV51CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV50CatTramitesDUVarianteId',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV49CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A1218MiTramiteSolicitudCamposSeleccionId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONID',pic:'ZZZZZ9'},{av:'dynMiTramiteSolicitudCamposSeleccionDatoId'},{av:'A1220MiTramiteSolicitudCamposSeleccionDatoId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONDATOID',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_CVEFTEMT", ",oparms:[]}");
			// The solicitud id validator sends the same set as VALID_CVEFTEMT plus the solicitud
			// id itself. Like that entry, it returns nothing.
			setEventMetadata("VALID_MITRAMITESOLICITUDID", "{handler:'Valid_Mitramitesolicitudid',iparms:[{av:'A326MiTramiteSolicitudId',fld:'MITRAMITESOLICITUDID',pic:'ZZZZZZZZZZZZZZZ9'},{av:'A5CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'AV51CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV50CatTramitesDUVarianteId',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV49CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A1218MiTramiteSolicitudCamposSeleccionId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONID',pic:'ZZZZZ9'},{av:'dynMiTramiteSolicitudCamposSeleccionDatoId'},{av:'A1220MiTramiteSolicitudCamposSeleccionDatoId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONDATOID',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_MITRAMITESOLICITUDID", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSID", "{handler:'Valid_Mitramitesolicitudcamposid',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSID", ",oparms:[]}");
			// The description validator sends the description and the field's type, length,
			// mandatory flag and user type. Both combo controls are sent with their values, along
			// with the keys, the selection fields and VerificaError. Apart from the keys and
			// selection fields, everything it sends comes back in oparms, so it can rewrite the
			// field's definition and its error value.
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSDESCRIPCION", "{handler:'Valid_Mitramitesolicitudcamposdescripcion',iparms:[{av:'A1184MiTramiteSolicitudCamposDescripcion',fld:'MITRAMITESOLICITUDCAMPOSDESCRIPCION',pic:''},{av:'cmbMiTramiteSolicitudCamposTipoDato'},{av:'A1185MiTramiteSolicitudCamposTipoDato',fld:'MITRAMITESOLICITUDCAMPOSTIPODATO',pic:''},{av:'A1210MiTramiteSolicitudCamposNumeroCaracteres',fld:'MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES',pic:'ZZZZZ9'},{av:'A1186MiTramiteSolicitudCamposIsObligatorio',fld:'MITRAMITESOLICITUDCAMPOSISOBLIGATORIO',pic:''},{av:'cmbMiTramiteSolicitudCamposTipoUsuario'},{av:'A1209MiTramiteSolicitudCamposTipoUsuario',fld:'MITRAMITESOLICITUDCAMPOSTIPOUSUARIO',pic:''},{av:'A5CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'AV51CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV50CatTramitesDUVarianteId',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV49CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A1218MiTramiteSolicitudCamposSeleccionId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONID',pic:'ZZZZZ9'},{av:'dynMiTramiteSolicitudCamposSeleccionDatoId'},{av:'A1220MiTramiteSolicitudCamposSeleccionDatoId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONDATOID',pic:'ZZZZZ9'},{av:'A1192MiTramiteSolicitudCamposVerificaError',fld:'MITRAMITESOLICITUDCAMPOSVERIFICAERROR',pic:'ZZZ9'}]");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSDESCRIPCION", ",oparms:[{av:'A1184MiTramiteSolicitudCamposDescripcion',fld:'MITRAMITESOLICITUDCAMPOSDESCRIPCION',pic:''},{av:'cmbMiTramiteSolicitudCamposTipoDato'},{av:'A1185MiTramiteSolicitudCamposTipoDato',fld:'MITRAMITESOLICITUDCAMPOSTIPODATO',pic:''},{av:'A1210MiTramiteSolicitudCamposNumeroCaracteres',fld:'MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES',pic:'ZZZZZ9'},{av:'A1186MiTramiteSolicitudCamposIsObligatorio',fld:'MITRAMITESOLICITUDCAMPOSISOBLIGATORIO',pic:''},{av:'cmbMiTramiteSolicitudCamposTipoUsuario'},{av:'A1209MiTramiteSolicitudCamposTipoUsuario',fld:'MITRAMITESOLICITUDCAMPOSTIPOUSUARIO',pic:''},{av:'A1192MiTramiteSolicitudCamposVerificaError',fld:'MITRAMITESOLICITUDCAMPOSVERIFICAERROR',pic:'ZZZ9'}]}");
			// The example, user type, character count, data type and mandatory validators that
			// follow all carry no parameters. They leave their fields unchanged on the form.
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSEJEMPLO", "{handler:'Valid_Mitramitesolicitudcamposejemplo',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSEJEMPLO", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSTIPOUSUARIO", "{handler:'Valid_Mitramitesolicitudcampostipousuario',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSTIPOUSUARIO", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES", "{handler:'Valid_Mitramitesolicitudcamposnumerocaracteres',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSNUMEROCARACTERES", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSTIPODATO", "{handler:'Valid_Mitramitesolicitudcampostipodato',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSTIPODATO", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSISOBLIGATORIO", "{handler:'Valid_Mitramitesolicitudcamposisobligatorio',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSISOBLIGATORIO", ",oparms:[]}");
			setEventMetadata("NULL", "{handler:'Valid_Mitramitesolicitudcamposverificaerror',iparms:[]");
			setEventMetadata("NULL", ",oparms:[]}");
			// Changing the selection id sends the key context and both selection values. It
			// returns only the selection data id and its dynamic control, so a new selection can
			// reset the data id shown to the user.
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSSELECCIONID", "{handler:'Valid_Mitramitesolicitudcamposseleccionid',iparms:[{av:'A5CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'AV51CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV50CatTramitesDUVarianteId',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV49CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A1218MiTramiteSolicitudCamposSeleccionId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONID',pic:'ZZZZZ9'},{av:'dynMiTramiteSolicitudCamposSeleccionDatoId'},{av:'A1220MiTramiteSolicitudCamposSeleccionDatoId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONDATOID',pic:'ZZZZZ9'}]");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSSELECCIONID", ",oparms:[{av:'dynMiTramiteSolicitudCamposSeleccionDatoId'},{av:'A1220MiTramiteSolicitudCamposSeleccionDatoId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONDATOID',pic:'ZZZZZ9'}]}");
			// The selection data id validator sends the mandatory flag, the user type with its
			// combo, the key context, the selection fields and its own VerificaError. It returns
			// all of them except the keys and the selection id, the largest output list in this
			// group apart from the description validator.
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSSELECCIONDATOID", "{handler:'Valid_Mitramitesolicitudcamposselecciondatoid',iparms:[{av:'A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO',pic:''},{av:'cmbMiTramiteSolicitudCamposSeleccionTipoUsuario'},{av:'A1221MiTramiteSolicitudCamposSeleccionTipoUsuario',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO',pic:''},{av:'A5CveFteMT',fld:'CVEFTEMT',pic:'@!'},{av:'AV51CatTramitesDUId',fld:'vCATTRAMITESDUID',pic:'ZZZZZZZ9'},{av:'AV50CatTramitesDUVarianteId',fld:'vCATTRAMITESDUVARIANTEID',pic:'ZZ9'},{av:'AV49CatTramitesDUVarianteVersionId',fld:'vCATTRAMITESDUVARIANTEVERSIONID',pic:'ZZ9'},{av:'A1218MiTramiteSolicitudCamposSeleccionId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONID',pic:'ZZZZZ9'},{av:'dynMiTramiteSolicitudCamposSeleccionDatoId'},{av:'A1220MiTramiteSolicitudCamposSeleccionDatoId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONDATOID',pic:'ZZZZZ9'},{av:'A1232MiTramiteSolicitudCamposSeleccionVerificaError',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR',pic:'ZZZ9'}]");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSSELECCIONDATOID", ",oparms:[{av:'dynMiTramiteSolicitudCamposSeleccionDatoId'},{av:'A1220MiTramiteSolicitudCamposSeleccionDatoId',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONDATOID',pic:'ZZZZZ9'},{av:'A1223MiTramiteSolicitudCamposSeleccionIsOblgatorio',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO',pic:''},{av:'cmbMiTramiteSolicitudCamposSeleccionTipoUsuario'},{av:'A1221MiTramiteSolicitudCamposSeleccionTipoUsuario',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO',pic:''},{av:'A1232MiTramiteSolicitudCamposSeleccionVerificaError',fld:'MITRAMITESOLICITUDCAMPOSSELECCIONVERIFICAERROR',pic:'ZZZ9'}]}");
			// The user type and mandatory validators for selection fields take no parameters,
			// matching the other plain field validators above.
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO", "{handler:'Valid_Mitramitesolicitudcamposselecciontipousuario',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSSELECCIONTIPOUSUARIO", ",oparms:[]}");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO", "{handler:'Valid_Mitramitesolicitudcamposseleccionisoblgatorio',iparms:[]");
			setEventMetadata("VALID_MITRAMITESOLICITUDCAMPOSSELECCIONISOBLGATORIO", ",oparms:[]}");
		}

		/// <summary>
		/// Runs when the request is finished with this page. The order matters: output is flushed
		/// first, then cursors are closed, and connections are closed last so no cursor is left
		/// open on a closed connection.
		/// </summary>
		public override void cleanup()
		{
			// Sends any buffered response content before database resources are released.
			base.flushBuffer();

			CloseOpenCursors();
			// Connections are closed only when IsMain is true. Otherwise the page leaves them open
			// and closes only its own cursors.
			if (IsMain)
			{
				context.CloseConnections();
			}
		}

		/// <summary>
		/// Closes a fixed set of cursors on pr_default by their index: 1, 3, 5 and 29. A cursor
		/// opened under any other index is not closed here.
		/// </summary>
		protected void CloseOpenCursors()
		{
			pr_default.close(1);
			pr_default.close(3);
			pr_default.close(5);
			pr_default.close(29);
		}
	}
}
