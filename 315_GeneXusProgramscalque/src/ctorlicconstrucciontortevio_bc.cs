/*
 * Resets the form's working values for a main record and its three child levels, applies
 * insert-time defaults, registers the page's style and script files, and binds each control field
 * to its uppercase HTML name. Each InitAll method first sets its level's key to zero and then
 * calls the matching InitializeNonKey method, which clears the other attributes to zero, empty
 * string or DateTime.MinValue. Some resets are also pushed to the client through AssignAttri or
 * AssignProp. The AssignProp calls rely on the *_Internalname fields that init_default_properties
 * fills, and on the per-grid refreshing flags shared by the whole class.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque
{
	public partial class ctorlicconstrucciontortevio : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Clears the three key attributes of the main record and sends each to the client, then
		/// hands the rest of the reset to InitializeNonKey4H186. The numeric key is sent as text
		/// formatted by StringUtil.LTrimStr with 8 digits and no decimals, so a reset key goes out
		/// as "0".
		/// </summary>
		protected void InitAll4H186()
		{
			// The string keys are set to "" before the numeric key, and each AssignAttri follows
			// its own assignment so the client receives the value just stored.
			A7CveFteMT = "";
			AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
			A217CveEntidadControl = "";
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			A528ControlTramiteORId = 0;
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr(A528ControlTramiteORId, 8, 0));
			// The non-key reset runs last, after the keys are already zero and empty.
			InitializeNonKey4H186();
		}

		/// <summary>
		/// Fills two yes/no attributes from the matching i-prefixed fields when inserting, then
		/// sends them to the client. Only these two attributes get insert defaults here; the other
		/// attributes keep whatever the init methods left.
		/// </summary>
		protected void StandaloneModalInsert()
		{
			A764ControlTramiteORGestorPropietarioSiNo = i764ControlTramiteORGestorPropietarioSiNo;
			AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
			A534ControlTramiteORSolicitaPropietarioSiNo = i534ControlTramiteORSolicitaPropietarioSiNo;
			AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
		}

		/// <summary>
		/// Clears the non-key attributes of the level keyed by A554ControlTramiteORNivelId. No
		/// AssignAttri calls are made here, so none of these resets are pushed to the client by
		/// this method.
		/// </summary>
		protected void InitializeNonKey4H183()
		{
			// The unit price and subtotal amounts go to zero together with the area, so a cleared
			// row has no cost figures left over from the previous row.
			A733ControlTramiteORNivelPUImporte = 0;
			A734ControlTramiteORNivelSubTotalImporte = 0;
			A455NivelEdificacionId = 0;
			A555ControlTramiteORNivelM2 = 0;
			A911CatUnidadesId = 0;
			// The nullable flag that pairs with A911CatUnidadesId is cleared along with the value.
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = 0;
			A556ControlTramiteORNivelDescripcion = "";
			// The O-prefixed copies are taken from the A fields after those were zeroed, so both
			// start at 0. If these two lines moved above the resets, they would hold the previous
			// row's subtotal and area instead.
			O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
			O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
			// The Z-prefixed copies are set to the same zero values, so each A/Z pair starts out
			// equal.
			Z555ControlTramiteORNivelM2 = 0;
			Z732ControlTramiteORNivelVarianteId = 0;
			Z455NivelEdificacionId = 0;
			Z911CatUnidadesId = 0;
		}

		/// <summary>
		/// Resets the key A554ControlTramiteORNivelId to zero and then clears the rest of that
		/// level through InitializeNonKey4H183.
		/// </summary>
		protected void InitAll4H183()
		{
			A554ControlTramiteORNivelId = 0;
			InitializeNonKey4H183();
		}

		/// <summary>
		/// Applies no insert defaults for the level handled by InitializeNonKey4H183.
		/// </summary>
		protected void StandaloneModalInsert4H183()
		{
		}

		/// <summary>
		/// Clears the non-key attributes of the level keyed by A566ControlTramiteORParticipacionId.
		/// Only some of them are sent to the client: the two numeric IDs as 8-digit, no-decimal
		/// text, and the abbreviation and three name fields as plain strings.
		/// </summary>
		protected void InitializeNonKey4H51()
		{
			// For example, a reset ID of 0 is formatted by LTrimStr(0, 8, 0) and sent as "0".
			A435CatDirectoresROPersonaID = 0;
			AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr(A435CatDirectoresROPersonaID, 8, 0));
			A438ProfesionesId = 0;
			AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr(A438ProfesionesId, 8, 0));
			// Strings cleared without an AssignAttri call change on the server only.
			A1373ControlTramiteORDRONombre = "";
			A1374ControlTramiteORDROApellidoPaterno = "";
			A1375ControlTramiteORDROApellidoMaterno = "";
			A1376ControlTramiteORDROCedula = "";
			A422TipoObraParticipacionId = 0;
			A423TipoObraParticipacionDescripcion = "";
			A457TipoObraParticipacionEsDROSiNo = "";
			A424CatDirectoresROID = 0;
			A436CatDirectoresRONombreCompleto = "";
			A426CatDirectoresROEmail = "";
			// Each nullable attribute in this block has its n-prefixed flag set to false right
			// after its value becomes "".
			n426CatDirectoresROEmail = false;
			A427CatDirectoresROTelefono = "";
			A439ProfesionesNombre = "";
			A441CatDirectoresRODireccion = "";
			A1521ControlTramiteORParticipacionNombre = "";
			n1521ControlTramiteORParticipacionNombre = false;
			A1522ControlTramiteORParticipacionApellidoPaterno = "";
			n1522ControlTramiteORParticipacionApellidoPaterno = false;
			A1523ControlTramiteORParticipacionApellidoMaterno = "";
			n1523ControlTramiteORParticipacionApellidoMaterno = false;
			A1524ControlTramiteORParticipacionCedulaProfesional = "";
			n1524ControlTramiteORParticipacionCedulaProfesional = false;
			A1525ControlTramiteORParticipacionClave = "";
			n1525ControlTramiteORParticipacionClave = false;
			A1481ProfesionesAbreviatura = "";
			n1481ProfesionesAbreviatura = false;
			// The abbreviation and the three name parts that follow are the attributes in this
			// block that are pushed back right away.
			AssignAttri("", false, "A1481ProfesionesAbreviatura", A1481ProfesionesAbreviatura);
			A432CatDirectoresRONombre = "";
			AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
			A434CatDirectoresROApellidoMaterno = "";
			AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
			A433CatDirectoresROApellidoPaterno = "";
			AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
			// The Z-prefixed copies of the editable participation fields and of the two lookup IDs
			// are emptied so that they match the reset A values.
			Z1521ControlTramiteORParticipacionNombre = "";
			Z1522ControlTramiteORParticipacionApellidoPaterno = "";
			Z1523ControlTramiteORParticipacionApellidoMaterno = "";
			Z1524ControlTramiteORParticipacionCedulaProfesional = "";
			Z1525ControlTramiteORParticipacionClave = "";
			Z422TipoObraParticipacionId = 0;
			Z424CatDirectoresROID = 0;
		}

		/// <summary>
		/// Resets the key A566ControlTramiteORParticipacionId to zero and then clears the rest of
		/// that level through InitializeNonKey4H51.
		/// </summary>
		protected void InitAll4H51()
		{
			A566ControlTramiteORParticipacionId = 0;
			InitializeNonKey4H51();
		}

		/// <summary>
		/// Applies no insert defaults for the level handled by InitializeNonKey4H51.
		/// </summary>
		protected void StandaloneModalInsert4H51()
		{
		}

		/// <summary>
		/// Clears the non-key attributes of the level keyed by A538ControlTramiteORRequisitoId.
		/// These include a string ID, a status, a date, notes and the attached file's path,
		/// extension and name.
		/// </summary>
		protected void InitializeNonKey4H182()
		{
			A403RequisitosId = "";
			A405RequisitosDescripcion = "";
			AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
			A415RequisitoOpcionId = 0;
			A539ControlTramiteORRequisitoEstatus = "";
			// DateTime.MinValue serves as the cleared date here and in the Z copy below.
			A540ControlTramiteORRequisitoFecha = DateTime.MinValue;
			A541ControlTramiteORRequisitoObservaciones = "";
			A728ControlTramiteORRequisitoArchivo = "";
			// The file field's URL property is rebuilt from the now empty path through
			// context.PathToRelativeUrl. The last argument is the negation of
			// bGXsfl_643_Refreshing, which the other calls tied to this grid also pass.
			AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_643_Refreshing);
			A731ControlTramiteORRequisitoArchivoExtension = "";
			AssignAttri("", false, "A731ControlTramiteORRequisitoArchivoExtension", A731ControlTramiteORRequisitoArchivoExtension);
			A729ControlTramiteORRequisitoArchivoNombre = "";
			AssignAttri("", false, "A729ControlTramiteORRequisitoArchivoNombre", A729ControlTramiteORRequisitoArchivoNombre);
			// The Z copies take the same empty values as their A counterparts, so the pairs start
			// equal.
			Z539ControlTramiteORRequisitoEstatus = "";
			Z540ControlTramiteORRequisitoFecha = DateTime.MinValue;
			Z403RequisitosId = "";
			Z415RequisitoOpcionId = 0;
		}

		/// <summary>
		/// Resets the key A538ControlTramiteORRequisitoId to zero and then clears the rest of that
		/// level through InitializeNonKey4H182.
		/// </summary>
		protected void InitAll4H182()
		{
			A538ControlTramiteORRequisitoId = 0;
			InitializeNonKey4H182();
		}

		/// <summary>
		/// Applies no insert defaults for the level handled by InitializeNonKey4H182.
		/// </summary>
		protected void StandaloneModalInsert4H182()
		{
		}

		/// <summary>
		/// Registers the calendar stylesheet, then the current theme's stylesheet, then every
		/// script listed in Form.Jscriptsrc. On SPA requests, output is switched on only while the
		/// scripts are added and then put back to its earlier state.
		/// </summary>
		protected void define_styles( )
		{
			AddStyleSheetFile("calendar-system.css", "", false);
			// The theme file name is the theme name plus ".css", and the cache invalidation token
			// is appended as the query string.
			AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
			// Saves the output state before any change so it can be restored after the loop.
			bool outputEnabled = isOutputEnabled( );
			if ( context.isSpaRequest( ) )
				enableOutput();
			// Form.Jscriptsrc is read with 1-based indexes, so the loop runs from 1 up to and
			// including Count. An empty list adds nothing.
			for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
			{
				// Each entry is cast to string and trimmed on the right before it is added, with a
				// fixed query string attached.
				context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?2021113013531056", true, true);
			}
			// Output is disabled again only if it was off at the start and the request is an SPA
			// request, which undoes the enableOutput call made above.
			if ( ! outputEnabled )
			{
				if ( context.isSpaRequest( ) )
					disableOutput();
			}
		}

		/// <summary>
		/// Adds three scripts in a fixed order: the SPA messages file, gxdec.js, and this form's
		/// own script. The first uses the cache invalidation token as its query string, the second
		/// uses the build number returned for the value passed, and the third uses a fixed string.
		/// </summary>
		protected void include_jscripts( )
		{
			context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
			context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
			context.AddJavascriptSource("calque/ctorlicconstrucciontortevio.js", "?2021113013531057", false, true);
		}

		/// <summary>
		/// Restores the Enabled state of the edtControlTramiteORNivelId control from its
		/// def-prefixed default and sends it as text. LTrimStr with 5 digits and no decimals turns
		/// 1 into "1" and 0 into "0".
		/// </summary>
		protected void init_level_properties183( )
		{
			edtControlTramiteORNivelId_Enabled = defedtControlTramiteORNivelId_Enabled;
			// The last argument is the negation of bGXsfl_604_Refreshing.
			AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_604_Refreshing);
		}

		/// <summary>
		/// Restores the Enabled state of the edtControlTramiteORParticipacionId control from its
		/// default value. It sends the value in the same way as init_level_properties183.
		/// </summary>
		protected void init_level_properties51( )
		{
			edtControlTramiteORParticipacionId_Enabled = defedtControlTramiteORParticipacionId_Enabled;
			// The last argument is the negation of bGXsfl_618_Refreshing.
			AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_618_Refreshing);
		}

		/// <summary>
		/// Restores the Enabled state of the edtControlTramiteORRequisitoId control from its
		/// default value. It sends the value in the same way as the other two level methods.
		/// </summary>
		protected void init_level_properties182( )
		{
			edtControlTramiteORRequisitoId_Enabled = defedtControlTramiteORRequisitoId_Enabled;
			// The last argument is the negation of bGXsfl_643_Refreshing, the same flag used for
			// the file URL in InitializeNonKey4H182.
			AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_643_Refreshing);
		}

		/// <summary>
		/// Gives every label, button, edit field, combo, dynamic list, checkbox, table, the form
		/// and the three grids a fixed uppercase internal name. The AssignProp calls in this class
		/// pass these fields as the control name, so a value that is missing or changed here
		/// changes which control those calls target.
		/// </summary>
		protected void init_default_properties( )
		{
			lblTitle_Internalname = "TITLE";
			bttBtn_first_Internalname = "BTN_FIRST";
			bttBtn_previous_Internalname = "BTN_PREVIOUS";
			bttBtn_next_Internalname = "BTN_NEXT";
			bttBtn_last_Internalname = "BTN_LAST";
			bttBtn_select_Internalname = "BTN_SELECT";
			edtCveFteMT_Internalname = "CVEFTEMT";
			edtCveEntidadControl_Internalname = "CVEENTIDADCONTROL";
			edtControlTramiteORId_Internalname = "CONTROLTRAMITEORID";
			edtControlTramiteORDocumentoFolio_Internalname = "CONTROLTRAMITEORDOCUMENTOFOLIO";
			edtControlTramiteORDescripcion_Internalname = "CONTROLTRAMITEORDESCRIPCION";
			// The dyn-, cmb- and chk- prefixed fields are named the same way as the edt- fields:
			// the attribute name without its number, in uppercase.
			dynCatTramitesDUId_Internalname = "CATTRAMITESDUID";
			edtCatTramitesDUFundamentoJuridico_Internalname = "CATTRAMITESDUFUNDAMENTOJURIDICO";
			edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
			edtCatTramitesDUVarianteDescripcion_Internalname = "CATTRAMITESDUVARIANTEDESCRIPCION";
			edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
			edtCatTramitesDUVarVersionVigIniFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGINIFECHA";
			edtCatTramitesDUVarVersionVigFinFecha_Internalname = "CATTRAMITESDUVARVERSIONVIGFINFECHA";
			cmbControlTramiteOREstatus_Internalname = "CONTROLTRAMITEORESTATUS";
			cmbControlTramiteORPagoEstatus_Internalname = "CONTROLTRAMITEORPAGOESTATUS";
			cmbControlTramiteORTramiteMultiple_Internalname = "CONTROLTRAMITEORTRAMITEMULTIPLE";
			cmbControlTramiteORResolutivoEstatus_Internalname = "CONTROLTRAMITEORRESOLUTIVOESTATUS";
			cmbControlTramiteORDocumentoEstatus_Internalname = "CONTROLTRAMITEORDOCUMENTOESTATUS";
			cmbControlTramiteORDROEstatus_Internalname = "CONTROLTRAMITEORDROESTATUS";
			edtControlTramiteORAmparaCveCatastral_Internalname = "CONTROLTRAMITEORAMPARACVECATASTRAL";
			edtControlTramiteORPredioId_Internalname = "CONTROLTRAMITEORPREDIOID";
			edtControlTramiteORPredioCveCatastral_Internalname = "CONTROLTRAMITEORPREDIOCVECATASTRAL";
			cmbControlTramiteORPredioStatus_Internalname = "CONTROLTRAMITEORPREDIOSTATUS";
			edtControlTramiteORPredioColoniaId_Internalname = "CONTROLTRAMITEORPREDIOCOLONIAID";
			edtControlTramiteORPredioColoniaNombre_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBRE";
			edtControlTramiteORPredioColoniaNombreFormula_Internalname = "CONTROLTRAMITEORPREDIOCOLONIANOMBREFORMULA";
			edtControlTramiteORPredioCalle_Internalname = "CONTROLTRAMITEORPREDIOCALLE";
			edtControlTramiteORPredioNumExt_Internalname = "CONTROLTRAMITEORPREDIONUMEXT";
			edtControlTramiteORPredioNumInt_Internalname = "CONTROLTRAMITEORPREDIONUMINT";
			edtControlTramiteORPredioCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOCODIGOPOSTAL";
			edtControlTramiteORPredioUbicacion_Internalname = "CONTROLTRAMITEORPREDIOUBICACION";
			edtControlTramiteORPredioContribuyenteNombre_Internalname = "CONTROLTRAMITEORPREDIOCONTRIBUYENTENOMBRE";
			edtControlTramiteORPredioCvePersonaFromula_Internalname = "CONTROLTRAMITEORPREDIOCVEPERSONAFROMULA";
			edtControlTramiteORPredioLocalidadId_Internalname = "CONTROLTRAMITEORPREDIOLOCALIDADID";
			edtControlTramiteORPredioNombreLocalidad_Internalname = "CONTROLTRAMITEORPREDIONOMBRELOCALIDAD";
			edtControlTramiteORPredioMunicipioId_Internalname = "CONTROLTRAMITEORPREDIOMUNICIPIOID";
			edtControlTramiteORPredioNombreMunicipio_Internalname = "CONTROLTRAMITEORPREDIONOMBREMUNICIPIO";
			edtControlTramiteORPredioTotalTerreno_Internalname = "CONTROLTRAMITEORPREDIOTOTALTERRENO";
			edtControlTramiteORPredioEditaCalle_Internalname = "CONTROLTRAMITEORPREDIOEDITACALLE";
			edtControlTramiteORPredioEditaNumExt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMEXT";
			edtControlTramiteORPredioEditaNumInt_Internalname = "CONTROLTRAMITEORPREDIOEDITANUMINT";
			edtControlTramiteORPredioEditaColonia_Internalname = "CONTROLTRAMITEORPREDIOEDITACOLONIA";
			edtControlTramiteORPredioEditaCodigoPostal_Internalname = "CONTROLTRAMITEORPREDIOEDITACODIGOPOSTAL";
			edtControlTramiteORPredioEditaLocalidad_Internalname = "CONTROLTRAMITEORPREDIOEDITALOCALIDAD";
			edtControlTramiteORPredioEditaMunicipio_Internalname = "CONTROLTRAMITEORPREDIOEDITAMUNICIPIO";
			edtControlTramiteORPropietarioPersonaId_Internalname = "CONTROLTRAMITEORPROPIETARIOPERSONAID";
			edtControlTramiteORPropietarioNombreCompleto_Internalname = "CONTROLTRAMITEORPROPIETARIONOMBRECOMPLETO";
			cmbControlTramiteORPropietarioTipoPersona_Internalname = "CONTROLTRAMITEORPROPIETARIOTIPOPERSONA";
			edtControlTramiteORPropietarioRFC_Internalname = "CONTROLTRAMITEORPROPIETARIORFC";
			edtControlTramiteORPropietarioCorreoElectronico_Internalname = "CONTROLTRAMITEORPROPIETARIOCORREOELECTRONICO";
			edtControlTramiteORPropietarioTelefono_Internalname = "CONTROLTRAMITEORPROPIETARIOTELEFONO";
			edtControlTramiteORPropietarioDireccion_Internalname = "CONTROLTRAMITEORPROPIETARIODIRECCION";
			cmbControlTramiteORSolicitaPropietarioSiNo_Internalname = "CONTROLTRAMITEORSOLICITAPROPIETARIOSINO";
			edtControlTramiteORSolicitantePersonaId_Internalname = "CONTROLTRAMITEORSOLICITANTEPERSONAID";
			edtControlTramiteORSolicitanteNombre_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRE";
			edtControlTramiteORSolicitanteApellidoPaterno_Internalname = "CONTROLTRAMITEORSOLICITANTEAPELLIDOPATERNO";
			edtControlTramiteORSolicitanteApellidoMaterno_Internalname = "CONTROLTRAMITEORSOLICITANTEAPELLIDOMATERNO";
			edtControlTramiteORSolicitanteNombreCompleto_Internalname = "CONTROLTRAMITEORSOLICITANTENOMBRECOMPLETO";
			cmbControlTramiteORSolicitanteTipoPersona_Internalname = "CONTROLTRAMITEORSOLICITANTETIPOPERSONA";
			edtControlTramiteORSolicitanteRFC_Internalname = "CONTROLTRAMITEORSOLICITANTERFC";
			edtControlTramiteORSolicitanteCorreoElectronico_Internalname = "CONTROLTRAMITEORSOLICITANTECORREOELECTRONICO";
			edtControlTramiteORSolicitanteTelefono_Internalname = "CONTROLTRAMITEORSOLICITANTETELEFONO";
			edtControlTramiteORSolicitanteDireccion_Internalname = "CONTROLTRAMITEORSOLICITANTEDIRECCION";
			edtControlTramiteORSolicitanteEmail_Internalname = "CONTROLTRAMITEORSOLICITANTEEMAIL";
			edtControlTramiteORSolicitanteOficinaPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEOFICINAPHONE";
			edtControlTramiteORSolicitanteMovilPhone_Internalname = "CONTROLTRAMITEORSOLICITANTEMOVILPHONE";
			edtControlTramiteORSolicitanteAddress_Internalname = "CONTROLTRAMITEORSOLICITANTEADDRESS";
			chkControlTramiteORSolicitanteComprador_Internalname = "CONTROLTRAMITEORSOLICITANTECOMPRADOR";
			cmbControlTramiteORGestorPropietarioSiNo_Internalname = "CONTROLTRAMITEORGESTORPROPIETARIOSINO";
			edtControlTramiteORGestorPersonaId_Internalname = "CONTROLTRAMITEORGESTORPERSONAID";
			edtControlTramiteORGestorNombreCompleto_Internalname = "CONTROLTRAMITEORGESTORNOMBRECOMPLETO";
			cmbControlTramiteORGestorTipoPersona_Internalname = "CONTROLTRAMITEORGESTORTIPOPERSONA";
			edtControlTramiteORGestorRFC_Internalname = "CONTROLTRAMITEORGESTORRFC";
			edtControlTramiteORGestorCorreoElectronico_Internalname = "CONTROLTRAMITEORGESTORCORREOELECTRONICO";
			edtControlTramiteORGestorTelefono_Internalname = "CONTROLTRAMITEORGESTORTELEFONO";
			edtControlTramiteORGestorDireccion_Internalname = "CONTROLTRAMITEORGESTORDIRECCION";
			edtControlTramiteORGestorEmail_Internalname = "CONTROLTRAMITEORGESTOREMAIL";
			edtControlTramiteORGestorOficinaPhone_Internalname = "CONTROLTRAMITEORGESTOROFICINAPHONE";
			edtControlTramiteORGestorMovilPhone_Internalname = "CONTROLTRAMITEORGESTORMOVILPHONE";
			edtControlTramiteORGestorAddress_Internalname = "CONTROLTRAMITEORGESTORADDRESS";
			edtControlTramiteORAltaFecha_Internalname = "CONTROLTRAMITEORALTAFECHA";
			edtControlTramiteORAltaUsuario_Internalname = "CONTROLTRAMITEORALTAUSUARIO";
			edtControlTramiteORObservaciones_Internalname = "CONTROLTRAMITEOROBSERVACIONES";
			edtControlTramiteORCancelaObservaciones_Internalname = "CONTROLTRAMITEORCANCELAOBSERVACIONES";
			edtControlTramiteORCancelaFecha_Internalname = "CONTROLTRAMITEORCANCELAFECHA";
			edtControlTramiteORCancelaUsuario_Internalname = "CONTROLTRAMITEORCANCELAUSUARIO";
			edtControlTramiteORDocumentoExpedicionFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOEXPEDICIONFECHA";
			edtControlTramiteORDocumentoVigenciaFecha_Internalname = "CONTROLTRAMITEORDOCUMENTOVIGENCIAFECHA";
			edtControlTramiteORFundamento_Internalname = "CONTROLTRAMITEORFUNDAMENTO";
			edtControlTramiteORPantallaId_Internalname = "CONTROLTRAMITEORPANTALLAID";
			edtControlTramiteORAlturaMetros_Internalname = "CONTROLTRAMITEORALTURAMETROS";
			edtControlTramiteORDensidad_Internalname = "CONTROLTRAMITEORDENSIDAD";
			cmbControlTramiteORObraAvance_Internalname = "CONTROLTRAMITEOROBRAAVANCE";
			cmbControlTramiteORAguasTipoDescarga_Internalname = "CONTROLTRAMITEORAGUASTIPODESCARGA";
			cmbControlTramiteORGasTipoSuministro_Internalname = "CONTROLTRAMITEORGASTIPOSUMINISTRO";
			cmbControlTramiteORTipoGuarnicion_Internalname = "CONTROLTRAMITEORTIPOGUARNICION";
			cmbControlTramiteORTipoPavimentos_Internalname = "CONTROLTRAMITEORTIPOPAVIMENTOS";
			edtControlTramiteORDestinoObra_Internalname = "CONTROLTRAMITEORDESTINOOBRA";
			edtControlTramiteORDictamenUsoComercial_Internalname = "CONTROLTRAMITEORDICTAMENUSOCOMERCIAL";
			edtControlTramiteORDictamenFecha_Internalname = "CONTROLTRAMITEORDICTAMENFECHA";
			edtControlTramiteORRevisionNumero_Internalname = "CONTROLTRAMITEORREVISIONNUMERO";
			edtControlTramiteORRevisionFecha_Internalname = "CONTROLTRAMITEORREVISIONFECHA";
			edtControlTramiteORAlineamiento_Internalname = "CONTROLTRAMITEORALINEAMIENTO";
			edtControlTramiteORConstruccionM2_Internalname = "CONTROLTRAMITEORCONSTRUCCIONM2";
			edtControlTramiteORTotalConstruccionM_Internalname = "CONTROLTRAMITEORTOTALCONSTRUCCIONM";
			edtControlTramiteORSolicitudTotalImporte_Internalname = "CONTROLTRAMITEORSOLICITUDTOTALIMPORTE";
			edtControlTramiteORSumaM2_Internalname = "CONTROLTRAMITEORSUMAM2";
			edtControlTramiteORSupConstruidaPrivativaM2_Internalname = "CONTROLTRAMITEORSUPCONSTRUIDAPRIVATIVAM2";
			edtControlTramiteORSupConstruidaComunM2_Internalname = "CONTROLTRAMITEORSUPCONSTRUIDACOMUNM2";
			edtControlTramiteORSupConstruidaEPrivativaM2_Internalname = "CONTROLTRAMITEORSUPCONSTRUIDAEPRIVATIVAM2";
			edtControlTramiteORSupConstruidaEComunM2_Internalname = "CONTROLTRAMITEORSUPCONSTRUIDAECOMUNM2";
			edtControlTramiteORContadorNivel_Internalname = "CONTROLTRAMITEORCONTADORNIVEL";
			edtControlTramiteORContadorParticipacion_Internalname = "CONTROLTRAMITEORCONTADORPARTICIPACION";
			edtControlTramiteORDerechosImporte_Internalname = "CONTROLTRAMITEORDERECHOSIMPORTE";
			edtControlTramiteORSancionesImporte_Internalname = "CONTROLTRAMITEORSANCIONESIMPORTE";
			edtControlTramiteORTotalImporte_Internalname = "CONTROLTRAMITEORTOTALIMPORTE";
			// The names from here to the participation title belong to the level reset by
			// InitAll4H183.
			lblTitlenivel_Internalname = "TITLENIVEL";
			edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID";
			dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID";
			edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2";
			dynCatUnidadesId_Internalname = "CATUNIDADESID";
			edtControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID";
			edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION";
			edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE";
			edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE";
			// The participation title and the fields that follow belong to the level reset by
			// InitAll4H51.
			lblTitlecontroltramiteorparticipacion_Internalname = "TITLECONTROLTRAMITEORPARTICIPACION";
			edtControlTramiteORParticipacionId_Internalname = "CONTROLTRAMITEORPARTICIPACIONID";
			edtTipoObraParticipacionId_Internalname = "TIPOOBRAPARTICIPACIONID";
			edtTipoObraParticipacionDescripcion_Internalname = "TIPOOBRAPARTICIPACIONDESCRIPCION";
			cmbTipoObraParticipacionEsDROSiNo_Internalname = "TIPOOBRAPARTICIPACIONESDROSINO";
			edtCatDirectoresROID_Internalname = "CATDIRECTORESROID";
			edtCatDirectoresRONombreCompleto_Internalname = "CATDIRECTORESRONOMBRECOMPLETO";
			edtCatDirectoresROEmail_Internalname = "CATDIRECTORESROEMAIL";
			edtCatDirectoresROTelefono_Internalname = "CATDIRECTORESROTELEFONO";
			edtProfesionesNombre_Internalname = "PROFESIONESNOMBRE";
			edtCatDirectoresRODireccion_Internalname = "CATDIRECTORESRODIRECCION";
			edtControlTramiteORParticipacionNombre_Internalname = "CONTROLTRAMITEORPARTICIPACIONNOMBRE";
			edtControlTramiteORParticipacionApellidoPaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOPATERNO";
			edtControlTramiteORParticipacionApellidoMaterno_Internalname = "CONTROLTRAMITEORPARTICIPACIONAPELLIDOMATERNO";
			edtControlTramiteORParticipacionCedulaProfesional_Internalname = "CONTROLTRAMITEORPARTICIPACIONCEDULAPROFESIONAL";
			edtControlTramiteORParticipacionClave_Internalname = "CONTROLTRAMITEORPARTICIPACIONCLAVE";
			edtControlTramiteORDRONombre_Internalname = "CONTROLTRAMITEORDRONOMBRE";
			edtControlTramiteORDROApellidoPaterno_Internalname = "CONTROLTRAMITEORDROAPELLIDOPATERNO";
			edtControlTramiteORDROApellidoMaterno_Internalname = "CONTROLTRAMITEORDROAPELLIDOMATERNO";
			edtControlTramiteORDROCedula_Internalname = "CONTROLTRAMITEORDROCEDULA";
			// The requisito title and the fields up to the file field belong to the level reset by
			// InitAll4H182.
			lblTitlecontroltramiteorrequisito_Internalname = "TITLECONTROLTRAMITEORREQUISITO";
			edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID";
			dynRequisitosId_Internalname = "REQUISITOSID";
			edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID";
			cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS";
			edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA";
			edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES";
			edtControlTramiteORRequisitoArchivo_Internalname = "CONTROLTRAMITEORREQUISITOARCHIVO";
			bttBtn_enter_Internalname = "BTN_ENTER";
			bttBtn_cancel_Internalname = "BTN_CANCEL";
			bttBtn_delete_Internalname = "BTN_DELETE";
			divTablemain_Internalname = "TABLEMAIN";
			// The form's own internal name is set on Form rather than on a separate field.
			Form.Internalname = "FORM";
			// The three grids follow the pattern GRID, then the form name, then the level name,
			// all in uppercase.
			subGridctorlicconstrucciontortevio_nivel_Internalname = "GRIDCTORLICCONSTRUCCIONTORTEVIO_NIVEL";
			subGridctorlicconstrucciontortevio_controltramiteorparticipacion_Internalname = "GRIDCTORLICCONSTRUCCIONTORTEVIO_CONTROLTRAMITEORPARTICIPACION";
			subGridctorlicconstrucciontortevio_controltramiteorrequisito_Internalname = "GRIDCTORLICCONSTRUCCIONTORTEVIO_CONTROLTRAMITEORREQUISITO";
		}
	}
}
