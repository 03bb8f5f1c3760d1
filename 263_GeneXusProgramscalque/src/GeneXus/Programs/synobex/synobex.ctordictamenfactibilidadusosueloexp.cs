/*
 * Prepares a record's attributes for a web transaction screen before the user edits it, and pushes
 * each value it changes to the page through AssignAttri. In insert mode it copies foreign keys
 * passed in as AV..Insert_ values and defaults the yes/no flags. On the first screen pass of an
 * insert it also runs database cursors and helper procedures to fill the lookup and computed
 * fields: the area sum, counters, the people linked to the record, the property and its address,
 * the procedure descriptions, the payment folio and the amounts. The order matters, because later
 * steps read values set by earlier ones. The property key feeds the property lookups, the area sum
 * feeds the sanctions amount, and the owner key is resolved before the owner is read.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.DataAccess;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Http.Client;
using System.Xml.Serialization;
using System.Web.SessionState;
namespace GeneXus.Programs.calque {
	public partial class ctordictamenfactibilidadusosueloexp : GXHttpHandler, IRequiresSessionState
	{
		/// <summary>
		/// Runs the mode-dependent setup. The button toggle runs in every mode. The key copies and
		/// the flag defaults need insert mode, and the lookup block also needs Gx_BScreen to be 0.
		/// </summary>
		protected void standaloneModal( )
		{
			// A zero AV19Insert_ value means no key was supplied, so the attribute keeps its
			// current value. The same zero test guards each of the key copies below.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV19Insert_ControlTramiteORGestorPersonaId) )
			{
				A524ControlTramiteORGestorPersonaId = AV19Insert_ControlTramiteORGestorPersonaId;
				n524ControlTramiteORGestorPersonaId = false;
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV18Insert_ControlTramiteORSolicitantePersonaId) )
			{
				// The solicitante key has no null flag in this method, so only its value and the
				// page field are updated.
				A520ControlTramiteORSolicitantePersonaId = AV18Insert_ControlTramiteORSolicitantePersonaId;
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV16Insert_ControlTramiteORPredioId) )
			{
				A549ControlTramiteORPredioId = AV16Insert_ControlTramiteORPredioId;
				n549ControlTramiteORPredioId = false;
				// The property key is formatted with 16 digits, while the people keys use 8 and
				// the variant keys use 3.
				AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrimStr( (decimal)(A549ControlTramiteORPredioId), 16, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV15Insert_CatTramitesDUVarianteVersionId) )
			{
				A472CatTramitesDUVarianteVersionId = AV15Insert_CatTramitesDUVarianteVersionId;
				AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV14Insert_CatTramitesDUVarianteID) )
			{
				A460CatTramitesDUVarianteID = AV14Insert_CatTramitesDUVarianteID;
				AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV13Insert_CatTramitesDUId) )
			{
				A459CatTramitesDUId = AV13Insert_CatTramitesDUId;
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
			}
			// Display mode shows the record read-only, so the confirm button is disabled with 0.
			// Any other mode sends 1 as the button's Enabled property.
			if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
			{
				bttBtntrn_enter_Enabled = 0;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			else
			{
				bttBtntrn_enter_Enabled = 1;
				AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
			}
			// The flag defaults to "N" only on insert, only while Gx_BScreen is 0, and only when
			// it is blank after trailing spaces are trimmed. A value of "   " counts as blank; a
			// value the user already set is kept.
			if ( ( IsIns() && String.IsNullOrEmpty(StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo)) ) && ( Gx_BScreen == 0 ) )
			{
				A764ControlTramiteORGestorPropietarioSiNo = "N";
				AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", A764ControlTramiteORGestorPropietarioSiNo);
			}
			if ( ( IsIns() && String.IsNullOrEmpty(StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo)) ) && ( Gx_BScreen == 0 ) )
			{
				A534ControlTramiteORSolicitaPropietarioSiNo = "N";
				AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", A534ControlTramiteORSolicitaPropietarioSiNo);
			}
			// Every derived field below is computed only once: for an insert, on the first screen
			// pass (Gx_BScreen 0).
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// Reloads the plan parcial choices for the current A7CveFteMT before the record's
				// values are looked up.
				GXACONTROLTRAMITEORPLANPARCIAL_html5I186( A7CveFteMT) ;
				pr_default.execute(17, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
				// Status 101 from cursor 17 means no row was found. In that case the area sum
				// becomes 0 and is marked non-null, so a record with no rows still has a usable
				// sum.
				if ( (pr_default.getStatus(17) != 101) )
				{
					A557ControlTramiteORSumaM2 = T005I20_A557ControlTramiteORSumaM2[0];
					n557ControlTramiteORSumaM2 = T005I20_n557ControlTramiteORSumaM2[0];
				}
				else
				{
					A557ControlTramiteORSumaM2 = 0;
					n557ControlTramiteORSumaM2 = false;
					AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				}
				// The fetched or zeroed sum is copied into O557, which keeps the value loaded here
				// beside the current one.
				O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
				n557ControlTramiteORSumaM2 = false;
				AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
				pr_default.close(17);
				// GXt_int1 is a shared temporary for the out parameters of the three counter
				// procedures. Each procedure receives the same three keys: CveFteMT,
				// CveEntidadControl and ControlTramiteORId.
				GXt_int1 = A1759ControlTramiteORCOntadorEspecificaciones;
				new obtenernumeroespecificaciones(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
				A1759ControlTramiteORCOntadorEspecificaciones = GXt_int1;
				AssignAttri("", false, "A1759ControlTramiteORCOntadorEspecificaciones", StringUtil.LTrimStr( (decimal)(A1759ControlTramiteORCOntadorEspecificaciones), 8, 0));
				GXt_int1 = A567ControlTramiteORContadorParticipacion;
				new GeneXus.Programs.calque.obtenerultimoparticipacion(context ).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
				A567ControlTramiteORContadorParticipacion = GXt_int1;
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
				O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
				AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 8, 0));
				GXt_int1 = A559ControlTramiteORContadorNivel;
				new obtenernumeronivel(context).execute( A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
				A559ControlTramiteORContadorNivel = GXt_int1;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
				AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
				/* Using cursor T005I13 */
				pr_default.execute(11, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
				// Gestor name, type and RFC are read from the first row of cursor 11. Unlike the
				// solicitante fields below, they are not sent to the page here.
				A525ControlTramiteORGestorNombreCompleto = T005I13_A525ControlTramiteORGestorNombreCompleto[0];
				A526ControlTramiteORGestorTipoPersona = T005I13_A526ControlTramiteORGestorTipoPersona[0];
				A527ControlTramiteORGestorRFC = T005I13_A527ControlTramiteORGestorRFC[0];
				pr_default.close(11);
				/* Using cursor T005I12 */
				pr_default.execute(10, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
				// Of the solicitante fields, only the name, person type and RFC are pushed to the
				// page. The address parts stay server-side.
				A521ControlTramiteORSolicitanteNombreCompleto = T005I12_A521ControlTramiteORSolicitanteNombreCompleto[0];
				AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
				A522ControlTramiteORSolicitanteTipoPersona = T005I12_A522ControlTramiteORSolicitanteTipoPersona[0];
				AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", A522ControlTramiteORSolicitanteTipoPersona);
				A523ControlTramiteORSolicitanteRFC = T005I12_A523ControlTramiteORSolicitanteRFC[0];
				AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
				A1500ControlTramiteORSolicitanteCalle = T005I12_A1500ControlTramiteORSolicitanteCalle[0];
				A1498ControlTramiteORSolicitanteNumExt = T005I12_A1498ControlTramiteORSolicitanteNumExt[0];
				A1499ControlTramiteORSolicitanteNumInt = T005I12_A1499ControlTramiteORSolicitanteNumInt[0];
				A1501ControlTramiteORSolicitanteCodigoPostal = T005I12_A1501ControlTramiteORSolicitanteCodigoPostal[0];
				pr_default.close(10);
				/* Using cursor T005I14 */
				pr_default.execute(12, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
				// Cursor 12 returns the property data for the key set above: manzana/lote CUP
				// values with null flags, colonia, cadastral key, address parts, zone, land total,
				// taxpayer name and colonia name.
				A1493ControlTramiteORPredioManzanaCUP = T005I14_A1493ControlTramiteORPredioManzanaCUP[0];
				n1493ControlTramiteORPredioManzanaCUP = T005I14_n1493ControlTramiteORPredioManzanaCUP[0];
				A1494ControlTramiteORPredioLoteCUP = T005I14_A1494ControlTramiteORPredioLoteCUP[0];
				n1494ControlTramiteORPredioLoteCUP = T005I14_n1494ControlTramiteORPredioLoteCUP[0];
				A560ControlTramiteORPredioColoniaId = T005I14_A560ControlTramiteORPredioColoniaId[0];
				A550ControlTramiteORPredioCveCatastral = T005I14_A550ControlTramiteORPredioCveCatastral[0];
				AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
				A551ControlTramiteORPredioStatus = T005I14_A551ControlTramiteORPredioStatus[0];
				A562ControlTramiteORPredioCalle = T005I14_A562ControlTramiteORPredioCalle[0];
				A563ControlTramiteORPredioNumExt = T005I14_A563ControlTramiteORPredioNumExt[0];
				A564ControlTramiteORPredioNumInt = T005I14_A564ControlTramiteORPredioNumInt[0];
				A565ControlTramiteORPredioCodigoPostal = T005I14_A565ControlTramiteORPredioCodigoPostal[0];
				A779ControlTramiteORManzanaId = T005I14_A779ControlTramiteORManzanaId[0];
				A780ControlTramiteORPredioLote = T005I14_A780ControlTramiteORPredioLote[0];
				A785ControlTramiteORPredioZonaId = T005I14_A785ControlTramiteORPredioZonaId[0];
				A781ControlTramiteORPredioTotalTerreno = T005I14_A781ControlTramiteORPredioTotalTerreno[0];
				A553ControlTramiteORPredioContribuyenteNombre = T005I14_A553ControlTramiteORPredioContribuyenteNombre[0];
				A1763ControlTramiteORPredioDravevanColoniaNombre = T005I14_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
				n1763ControlTramiteORPredioDravevanColoniaNombre = T005I14_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
				pr_default.close(12);
				// The editable colonia is filled from the looked-up colonia name only when it is
				// blank, so a value already entered is not overwritten.
				if ( string.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
				{
					A847ControlTramiteORPredioEditaColonia = A1763ControlTramiteORPredioDravevanColoniaNombre;
					n847ControlTramiteORPredioEditaColonia = false;
					AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
				}
				// Builds the location text. Example: street "Hidalgo", exterior "12", interior
				// "B", manzana "3", lote "7" gives "Hidalgo # 12 - B M: 3 L: 7". With a blank
				// interior number the " - B" part is left out, giving "Hidalgo # 12 M: 3 L: 7".
				// The interior number is not trimmed, unlike the other parts.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ) )
				{
					A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
				else
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
					{
						A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " M: " + StringUtil.Trim( A1493ControlTramiteORPredioManzanaCUP) + " L: " + StringUtil.Trim( A1494ControlTramiteORPredioLoteCUP);
						AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
					}
					else
					{
						A552ControlTramiteORPredioUbicacion = "";
						AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
					}
				}
				// Two helper procedures derive the colonia name and the owner person key from
				// CveFteMT and the property key. The person key is used next to choose the owner.
				GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
				new obtenerpredicolonianombre(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
				A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
				AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
				GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
				new obtenerprediocvepersonsa(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
				A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
				AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
				// The owner is the explicitly passed AV17Insert_ key when it is non-zero.
				// Otherwise it falls back to the person key derived from the property, so cursor 9
				// always has a key to read.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ! (0==AV17Insert_ControlTramiteORPropietarioPersonaId) )
				{
					A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				else
				{
					A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
				/* Using cursor T005I11 */
				pr_default.execute(9, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
				// Owner data comes from the first row of cursor 9. Only the full name and RFC are
				// sent to the page.
				A507ControlTramiteORPropietarioNombreCompleto = T005I11_A507ControlTramiteORPropietarioNombreCompleto[0];
				AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
				A547ControlTramiteORPropietarioTipoPersona = T005I11_A547ControlTramiteORPropietarioTipoPersona[0];
				A546ControlTramiteORPropietarioRFC = T005I11_A546ControlTramiteORPropietarioRFC[0];
				AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
				A881ControlTramiteORPropietarioCorreoElectronico = T005I11_A881ControlTramiteORPropietarioCorreoElectronico[0];
				A883ControlTramiteORPropietarioTelefono = T005I11_A883ControlTramiteORPropietarioTelefono[0];
				A813ControlTramiteORPropietarioDireccion = T005I11_A813ControlTramiteORPropietarioDireccion[0];
				pr_default.close(9);
				// The default entity code is AV25ValText when it is non-blank after trailing
				// spaces are trimmed, and "22" otherwise. The municipio and localidad lists below
				// are loaded for this code.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) ) )
				{
					AV23ENTDEFAULT = AV25ValText;
					AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
				}
				else
				{
					if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
					{
						AV23ENTDEFAULT = "22";
						AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
					}
				}
				// The municipio list depends on the entity only. Its name lookup uses the selected
				// A897 value, which must be settled before the localidad list and name are loaded
				// from the entity plus that municipio.
				GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5I186( AV23ENTDEFAULT) ;
				GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
				new obtienenombremunicipiohui(context ).execute( A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
				A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
				AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", A1258ControlTramiteORPredioNombreMunicipio);
				GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5I186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
				GXt_char2 = A1259ControlTramiteORPredioNombreLocalidad;
				new obtienenombrelocalidadhui(context ).execute( A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, A898ControlTramiteORPredioEditaLocalidad, out  GXt_char2) ;
				A1259ControlTramiteORPredioNombreLocalidad = GXt_char2;
				AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", A1259ControlTramiteORPredioNombreLocalidad);
				/* Using cursor T005I15 */
				pr_default.execute(13, new Object[] {A7CveFteMT, A459CatTramitesDUId});
				// Cursor 13 supplies the procedure description and its legal basis, each with a
				// null flag. Cursor 14 then supplies the variant description, keyed by procedure
				// and variant.
				A461CatTramitesDUDescripcion = T005I15_A461CatTramitesDUDescripcion[0];
				n461CatTramitesDUDescripcion = T005I15_n461CatTramitesDUDescripcion[0];
				AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
				A466CatTramitesDUFundamentoJuridico = T005I15_A466CatTramitesDUFundamentoJuridico[0];
				n466CatTramitesDUFundamentoJuridico = T005I15_n466CatTramitesDUFundamentoJuridico[0];
				pr_default.close(13);
				/* Using cursor T005I16 */
				pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
				A470CatTramitesDUVarianteDescripcion = T005I16_A470CatTramitesDUVarianteDescripcion[0];
				AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
				pr_default.close(14);
				GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
				// The folio procedure takes the four keys by reference, so they are re-sent to the
				// page after the call in case it changed them. The folio is taken from the out
				// parameter afterwards.
				new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
				AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
				A1490ControlTramiteORFolioPaseCaja = GXt_char2;
				AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
				GXt_decimal3 = A620ControlTramiteORSancionesImporte;
				// The sanctions amount depends on procedure, variant, version and the area sum
				// read from cursor 17 at the start of this block. Moving this call ahead of that
				// read would price it with a stale sum.
				new calculasancionesduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
				A620ControlTramiteORSancionesImporte = GXt_decimal3;
				AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
				// After this call A613 holds the derechos amount that is read next. O613 keeps a
				// copy of it alongside the current value.
				GetControlTramiteORDerechosImporte( A217CveEntidadControl, A528ControlTramiteORId, A472CatTramitesDUVarianteVersionId, A459CatTramitesDUId, A7CveFteMT) ;
				O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
				AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
				// The total is derechos plus sanctions, sent with 2 decimals. For example, 1500.00
				// + 250.50 gives 1750.50.
				A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
				AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			}
		}

	}

}
