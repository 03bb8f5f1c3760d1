/*
 * Recomputes the derived and defaulted fields of one controltramiteorlicconstrucciontul record on
 * load, then sets which parts of the page show. It runs lookup procedures and one cursor, fills
 * each blank editable field from its source field, and computes derechos, sanciones and total
 * amounts. The result of every step goes into the class's shared fields and is reported through
 * AssignAttri or AssignProp. The order of steps matters: colonia, ubicacion, A558 and the amounts
 * are read by steps further down. Visibility and CSS classes then follow A845, A764, the two
 * status codes and how AV44 compares with A460.
 */
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
	public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState {
		/// <summary>
		/// Runs in one fixed pass with no return value. Throughout, hasNext holds a condition and
		/// the guarded block runs only when it is false. For example, a block guarded by `hasNext =
		/// !IsNullOrEmpty(RTrim(x))` fills x only when x is empty or all blanks. Numbers are
		/// reported as text through StringUtil.LTrimStr with the width and decimal places shown in
		/// each call.
		/// </summary>
		protected void OnLoadActions29186( )
		{
			// The current manual derechos amount and SumaM2 are copied into their O-prefixed
			// fields before anything below can change them, and their paired n-flags are cleared.
			O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
			n919ControlTramiteORManualDerechosImporte = false;
			AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
			O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
			n557ControlTramiteORSumaM2 = false;
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
			bool hasNext = false;
			// The colonia name is looked up by A7 and A549 into AV43 before the blank-field
			// defaults. The A847 default further down reads AV43, so this call has to stay ahead
			// of it.
			GXt_char1 = AV43ControlTramiteORPredioEditaColonia;
			new obtenerpredicolonianombre(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
			AV43ControlTramiteORPredioEditaColonia = GXt_char1;
			AssignAttri("", false, "AV43ControlTramiteORPredioEditaColonia", AV43ControlTramiteORPredioEditaColonia);
			// The next six blocks each fill an edited field only when it is blank, copying the
			// matching source field. RTrim makes a value of only spaces count as empty.
			hasNext =  !String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) ;
			if ( ! ( hasNext ) )
			{
				A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
				n891ControlTramiteORPredioEditaCalle = false;
				AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
			}
			hasNext =  !String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) ;
			if ( ! ( hasNext ) )
			{
				A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
				n892ControlTramiteORPredioEditaNumExt = false;
				AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
			}
			hasNext =  !String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) ;
			if ( ! ( hasNext ) )
			{
				A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
				n893ControlTramiteORPredioEditaNumInt = false;
				AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
			}
			// For the postal code, zero stands for blank. The number is reported with width 5 and
			// no decimals.
			hasNext =  !(0==A894ControlTramiteORPredioEditaCodigoPostal) ;
			if ( ! ( hasNext ) )
			{
				A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
				n894ControlTramiteORPredioEditaCodigoPostal = false;
				AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrimStr( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0));
			}
			hasNext =  !String.IsNullOrEmpty(StringUtil.RTrim( A895ControlTramiteORPredioEditaEntreCalle)) ;
			if ( ! ( hasNext ) )
			{
				A895ControlTramiteORPredioEditaEntreCalle = A889ControlTramiteORPredioEntreCalle;
				n895ControlTramiteORPredioEditaEntreCalle = false;
				AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
			}
			hasNext =  !String.IsNullOrEmpty(StringUtil.RTrim( A896ControlTramiteORPredioEditaYCalle)) ;
			if ( ! ( hasNext ) )
			{
				A896ControlTramiteORPredioEditaYCalle = A890ControlTramiteORPredioYCalle;
				n896ControlTramiteORPredioEditaYCalle = false;
				AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
			}
			// Unlike its neighbours, the localidad is copied with no blank test. Any value already
			// in A898 is overwritten with A778 on every pass.
			hasNext =  false ;
			A898ControlTramiteORPredioEditaLocalidad = A778ControlTramiteORPredioLocalidadId;
			n898ControlTramiteORPredioEditaLocalidad = false;
			AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			// A zero total terreno is treated as blank and replaced by A781, which is reported
			// with four decimal places.
			hasNext =  !(Convert.ToDecimal(0)==A923ControlTramiteORPredioMetrosTotalTerreno) ;
			if ( ! ( hasNext ) )
			{
				A923ControlTramiteORPredioMetrosTotalTerreno = A781ControlTramiteORPredioTotalTerreno;
				n923ControlTramiteORPredioMetrosTotalTerreno = false;
				AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrimStr( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4));
			}
			hasNext =  !String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) ;
			if ( ! ( hasNext ) )
			{
				A847ControlTramiteORPredioEditaColonia = AV43ControlTramiteORPredioEditaColonia;
				n847ControlTramiteORPredioEditaColonia = false;
				AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", A847ControlTramiteORPredioEditaColonia);
			}
			// A552 is rebuilt from the source address parts. With Calle " Main ", NumExt "12" and
			// NumInt "B" it becomes "Main # 12 - B". With NumInt empty or all blanks it becomes
			// "Main # 12". NumInt itself is appended without trimming.
			hasNext =  String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ;
			if ( ! ( hasNext ) )
			{
				A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
				AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			}
			else
			{
				// This branch is reached only when NumInt is empty, so this test is false and the
				// calle-and-number form is taken.
				hasNext =  !String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) ;
				if ( ! ( hasNext ) )
				{
					A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
				else
				{
					A552ControlTramiteORPredioUbicacion = "";
					AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
				}
			}
			// The edited ubicacion defaults to the A552 value built just above. A848 therefore has
			// to be handled after that block.
			hasNext =  !String.IsNullOrEmpty(StringUtil.RTrim( A848ControlTramiteORPredioEditaUbicacion)) ;
			if ( ! ( hasNext ) )
			{
				A848ControlTramiteORPredioEditaUbicacion = A552ControlTramiteORPredioUbicacion;
				n848ControlTramiteORPredioEditaUbicacion = false;
				AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
			}
			// The fundamento defaults to A466 when blank. Unlike the blocks above, there is no
			// n-flag to clear here.
			hasNext =  !String.IsNullOrEmpty(StringUtil.RTrim( A727ControlTramiteORFundamento)) ;
			if ( ! ( hasNext ) )
			{
				A727ControlTramiteORFundamento = A466CatTramitesDUFundamentoJuridico;
				AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
			}
			// This routine is called with A7 before the name lookups. It is keyed to the
			// CatTramitesDUId control.
			GXACATTRAMITESDUID_html29186( A7CveFteMT) ;
			// The localidad name is resolved from A7, the edited municipio and the A898 value set
			// above. The municipio name then comes from A7 and A897 alone.
			GXt_char1 = A1508ControlTramiteORObtieneLocalidadNombre;
			new obtienenombrelocalidadtul(context ).execute( A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char1) ;
			A1508ControlTramiteORObtieneLocalidadNombre = GXt_char1;
			AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", A1508ControlTramiteORObtieneLocalidadNombre);
			GXt_char1 = A1507ControlTramiteORObtieneMunicipioNombre;
			new obtienenombremunicipiotul(context ).execute( A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
			A1507ControlTramiteORObtieneMunicipioNombre = GXt_char1;
			AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", A1507ControlTramiteORObtieneMunicipioNombre);
			// This is the same procedure with the same arguments as the AV43 lookup at the start.
			// Here its result goes into A786.
			GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
			new obtenerpredicolonianombre(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
			A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", A786ControlTramiteORPredioColoniaNombreFormula);
			// A558 is fetched here because the propietario default near the end reads it when A845
			// is false.
			GXt_int3 = A558ControlTramiteORPredioCvePersonaFromula;
			new obtenerprediocvepersonsa(context ).execute( A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int3) ;
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int3;
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrimStr( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0));
			/* Using cursor T002919 */
			pr_default.execute(14, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
			// hasNext is true only when status 101 is reported. Otherwise A900 and its flag are
			// taken from the first entry of the T002919 buffers without being reported through
			// AssignAttri. When status 101 is reported, A900 is reset to zero and reported with
			// four decimals. The cursor is closed in both cases.
			hasNext =  !( (pr_default.getStatus(14) != 101) ) ;
			if ( ! ( hasNext ) )
			{
				A900ControlTramiteORSumaM2Terreno = T002919_A900ControlTramiteORSumaM2Terreno[0];
				n900ControlTramiteORSumaM2Terreno = T002919_n900ControlTramiteORSumaM2Terreno[0];
			}
			else
			{
				A900ControlTramiteORSumaM2Terreno = 0;
				n900ControlTramiteORSumaM2Terreno = false;
				AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
			}
			pr_default.close(14);
			// Sanciones come from the three tramite ids plus the A557 area saved at the start.
			// This must run before A621 is summed below.
			GXt_decimal2 = A620ControlTramiteORSancionesImporte;
			new calculasancionesduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal2;
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
			// The manual total uses A1095, not the A620 sanciones computed just above. For
			// example, 100.00 manual derechos plus 25.50 in A1095 gives 125.50.
			A920ControlTramiteORManualTotalImporte = A919ControlTramiteORManualDerechosImporte + A1095ControlTramiteORSancionImporte;
			AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
			GXt_char1 = A880ControlTramiteORFolioExpediente;
			// A217 and A528 are passed by ref, so the procedure may change them. Both are reported
			// again before being used as keys by the calls that follow.
			new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
			AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
			AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
			A880ControlTramiteORFolioExpediente = GXt_char1;
			AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
			// Four calls with the same keys differ only in the code passed: "CC", "CP", "HC" and
			// "HP". Each result fills a different SupConstruida field, reported with two decimals.
			GXt_decimal2 = A738ControlTramiteORSupConstruidaEComunM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal2) ;
			A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal2;
			AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrimStr( A738ControlTramiteORSupConstruidaEComunM2, 16, 2));
			GXt_decimal2 = A737ControlTramiteORSupConstruidaEPrivativaM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal2) ;
			A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal2;
			AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrimStr( A737ControlTramiteORSupConstruidaEPrivativaM2, 16, 2));
			GXt_decimal2 = A736ControlTramiteORSupConstruidaComunM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal2) ;
			A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal2;
			AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrimStr( A736ControlTramiteORSupConstruidaComunM2, 16, 2));
			GXt_decimal2 = A735ControlTramiteORSupConstruidaPrivativaM2;
			new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal2) ;
			A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal2;
			AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrimStr( A735ControlTramiteORSupConstruidaPrivativaM2, 16, 2));
			// The participacion counter is loaded, copied into its O-prefixed field and reported
			// again. The nivel counter just below follows the same steps.
			GXt_int3 = A567ControlTramiteORContadorParticipacion;
			new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
			A567ControlTramiteORContadorParticipacion = GXt_int3;
			AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
			O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
			AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
			GXt_int3 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
			A559ControlTramiteORContadorNivel = GXt_int3;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
			// The expediente number is fetched with the same procedure as the folio, but only when
			// A1706 is blank, so a stored number is kept.
			hasNext =  !String.IsNullOrEmpty(StringUtil.RTrim( A1706ControlTramiteORNumeroExpediente)) ;
			if ( ! ( hasNext ) )
			{
				GXt_char1 = A1706ControlTramiteORNumeroExpediente;
				new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
				AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
				AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
				A1706ControlTramiteORNumeroExpediente = GXt_char1;
				n1706ControlTramiteORNumeroExpediente = false;
				AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
			}
			// This call receives the record keys and tramite ids. The lines after it read A613,
			// copying it into O613 before it is reported.
			GetControlTramiteORDerechosImporte( A217CveEntidadControl,  A528ControlTramiteORId,  A472CatTramitesDUVarianteVersionId,  A459CatTramitesDUId,  A7CveFteMT) ;
			O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
			// The total is derechos plus the sanciones from the call above. For example, 300.00 +
			// 45.00 = 345.00. Both operands must be set before this line.
			A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
			// The otro-clave field and the sinclave div are shown only when A845 is true. The
			// clavepredial div gets the opposite visibility. The otro-clave cell's class switches
			// between "Invisible" and the grid class the same way.
			edtControlTramiteORPredioOtroCveCatastral_Visible = (A845ControlTramiteORPredioSinCveCatastral ? 1 : 0);
			AssignProp("", false, edtControlTramiteORPredioOtroCveCatastral_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORPredioOtroCveCatastral_Visible), 5, 0), true);
			if ( !A845ControlTramiteORPredioSinCveCatastral )
			{
				divControltramiteorprediootrocvecatastral_cell_Class = "Invisible";
				AssignProp("", false, divControltramiteorprediootrocvecatastral_cell_Internalname, "Class", divControltramiteorprediootrocvecatastral_cell_Class, true);
			}
			else
			{
				if ( A845ControlTramiteORPredioSinCveCatastral )
				{
					divControltramiteorprediootrocvecatastral_cell_Class = "col-xs-12 col-sm-4 DataContentCell";
					AssignProp("", false, divControltramiteorprediootrocvecatastral_cell_Internalname, "Class", divControltramiteorprediootrocvecatastral_cell_Class, true);
				}
			}
			divSinclave_Visible = (A845ControlTramiteORPredioSinCveCatastral ? 1 : 0);
			AssignProp("", false, divSinclave_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divSinclave_Visible), 5, 0), true);
			if ( A845ControlTramiteORPredioSinCveCatastral )
			{
				divClavepredial_Visible = 0;
				AssignProp("", false, divClavepredial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divClavepredial_Visible), 5, 0), true);
			}
			else
			{
				if ( !A845ControlTramiteORPredioSinCveCatastral )
				{
					divClavepredial_Visible = 1;
					AssignProp("", false, divClavepredial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divClavepredial_Visible), 5, 0), true);
				}
			}
			// When A549 is nonzero and AV18 is blank, AV18 takes the stored catastral key.
			// Otherwise, if A845 is true, AV18 is cleared. For example, with A549 = 0 and A845
			// true, AV18 becomes empty even if it held a value.
			hasNext =  (0==A549ControlTramiteORPredioId) || !String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioCveCatastral)) ;
			if ( ! ( hasNext ) )
			{
				AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
				AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
			}
			else
			{
				hasNext =  !( A845ControlTramiteORPredioSinCveCatastral ) ;
				if ( ! ( hasNext ) )
				{
					AV18PredioCveCatastral = "";
					AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
					AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
				}
			}
			// In INS mode with a nonzero AV13, that id becomes the gestor. Otherwise, when A764 is
			// "S", the gestor becomes the propietario id held on entry, since A506 is only
			// reassigned further down.
			hasNext =  StringUtil.StrCmp(Gx_mode, "INS")!=0 || 0==AV13Insert_ControlTramiteORGestorPersonaId ;
			if ( ! ( hasNext ) )
			{
				A524ControlTramiteORGestorPersonaId = AV13Insert_ControlTramiteORGestorPersonaId;
				n524ControlTramiteORGestorPersonaId = false;
				AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
			}
			else
			{
				hasNext =  !( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S")==0 ) ;
				if ( ! ( hasNext ) )
				{
					A524ControlTramiteORGestorPersonaId = A506ControlTramiteORPropietarioPersonaId;
					n524ControlTramiteORGestorPersonaId = false;
					AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrimStr( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0));
				}
			}
			// When A764 is "S", the blank gestor email, movil phone and address are copied from
			// the solicitante fields. Those solicitante fields are themselves defaulted only near
			// the end, so here they still hold their values on entry.
			hasNext =  StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S")!=0 || !String.IsNullOrEmpty(StringUtil.RTrim( A722ControlTramiteORGestorEmail)) ;
			if ( ! ( hasNext ) )
			{
				A722ControlTramiteORGestorEmail = A542ControlTramiteORSolicitanteEmail;
				AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
			}
			hasNext =  StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S")!=0 || !String.IsNullOrEmpty(StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone)) ;
			if ( ! ( hasNext ) )
			{
				A724ControlTramiteORGestorMovilPhone = A544ControlTramiteORSolicitanteMovilPhone;
				AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", A724ControlTramiteORGestorMovilPhone);
			}
			hasNext =  StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S")!=0 || !String.IsNullOrEmpty(StringUtil.RTrim( A725ControlTramiteORGestorAddress)) ;
			if ( ! ( hasNext ) )
			{
				A725ControlTramiteORGestorAddress = A545ControlTramiteORSolicitanteAddress;
				AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
			}
			// Each of the four gestor contact fields is hidden when A764 is "S" and shown when it
			// is "N". Any other value leaves that field's visibility as it was.
			hasNext =  !( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S")==0 ) ;
			if ( ! ( hasNext ) )
			{
				edtControlTramiteORGestorEmail_Visible = 0;
				AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
			}
			else
			{
				hasNext =  !( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N")==0 ) ;
				if ( ! ( hasNext ) )
				{
					edtControlTramiteORGestorEmail_Visible = 1;
					AssignProp("", false, edtControlTramiteORGestorEmail_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorEmail_Visible), 5, 0), true);
				}
			}
			hasNext =  !( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S")==0 ) ;
			if ( ! ( hasNext ) )
			{
				edtControlTramiteORGestorOficinaPhone_Visible = 0;
				AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
			}
			else
			{
				hasNext =  !( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N")==0 ) ;
				if ( ! ( hasNext ) )
				{
					edtControlTramiteORGestorOficinaPhone_Visible = 1;
					AssignProp("", false, edtControlTramiteORGestorOficinaPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorOficinaPhone_Visible), 5, 0), true);
				}
			}
			hasNext =  !( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S")==0 ) ;
			if ( ! ( hasNext ) )
			{
				edtControlTramiteORGestorMovilPhone_Visible = 0;
				AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
			}
			else
			{
				hasNext =  !( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N")==0 ) ;
				if ( ! ( hasNext ) )
				{
					edtControlTramiteORGestorMovilPhone_Visible = 1;
					AssignProp("", false, edtControlTramiteORGestorMovilPhone_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorMovilPhone_Visible), 5, 0), true);
				}
			}
			hasNext =  !( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "S")==0 ) ;
			if ( ! ( hasNext ) )
			{
				edtControlTramiteORGestorAddress_Visible = 0;
				AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
			}
			else
			{
				hasNext =  !( StringUtil.StrCmp(A764ControlTramiteORGestorPropietarioSiNo, "N")==0 ) ;
				if ( ! ( hasNext ) )
				{
					edtControlTramiteORGestorAddress_Visible = 1;
					AssignProp("", false, edtControlTramiteORGestorAddress_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORGestorAddress_Visible), 5, 0), true);
				}
			}
			// In INS mode with a nonzero AV16, that id becomes the solicitante. Otherwise a zero
			// solicitante, or A534 equal to "S", takes the propietario id held on entry.
			hasNext =  StringUtil.StrCmp(Gx_mode, "INS")!=0 || 0==AV16Insert_ControlTramiteORSolicitantePersonaId ;
			if ( ! ( hasNext ) )
			{
				A520ControlTramiteORSolicitantePersonaId = AV16Insert_ControlTramiteORSolicitantePersonaId;
				AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
			}
			else
			{
				hasNext =  !( 0==A520ControlTramiteORSolicitantePersonaId ) ;
				if ( ! ( hasNext ) )
				{
					A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
					AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
				}
				else
				{
					hasNext =  !( StringUtil.StrCmp(A534ControlTramiteORSolicitaPropietarioSiNo, "S")==0 ) ;
					if ( ! ( hasNext ) )
					{
						A520ControlTramiteORSolicitantePersonaId = A506ControlTramiteORPropietarioPersonaId;
						AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrimStr( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0));
					}
				}
			}
			// The edited gestor RFC defaults to A527 when blank.
			hasNext =  !String.IsNullOrEmpty(StringUtil.RTrim( A872ControlTramiteORGestorEditaRFC)) ;
			if ( ! ( hasNext ) )
			{
				A872ControlTramiteORGestorEditaRFC = A527ControlTramiteORGestorRFC;
				n872ControlTramiteORGestorEditaRFC = false;
				AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
			}
			// hasNext is true when the status is "LB", "RE" or "CP". Any other status, for example
			// "AU", sets the nivel cell class to "Invisible". In the else branch the status is one
			// of the three, so the inner test is always false and the cell gets "col-xs-12
			// CellMarginTop".
			hasNext =  !( StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")!=0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE")!=0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP")!=0 ) || StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")==0 ;
			if ( ! ( hasNext ) )
			{
				divDvpanel_tableleaflevel_nivel_cell_Class = "Invisible";
				AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
			}
			else
			{
				hasNext =  StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")!=0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE")!=0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP")!=0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")!=0 ;
				if ( ! ( hasNext ) )
				{
					divDvpanel_tableleaflevel_nivel_cell_Class = "col-xs-12 CellMarginTop";
					AssignProp("", false, divDvpanel_tableleaflevel_nivel_cell_Internalname, "Class", divDvpanel_tableleaflevel_nivel_cell_Class, true);
				}
			}
			// The unnamed group gets class "Group" only when the status is "AU", and "Invisible"
			// for every other status.
			hasNext =  StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU")==0 ;
			if ( ! ( hasNext ) )
			{
				grpUnnamedgroup1_Class = "Invisible";
				AssignProp("", false, grpUnnamedgroup1_Internalname, "Class", grpUnnamedgroup1_Class, true);
			}
			else
			{
				hasNext =  !( StringUtil.StrCmp(A530ControlTramiteOREstatus, "AU")==0 ) ;
				if ( ! ( hasNext ) )
				{
					grpUnnamedgroup1_Class = "Group";
					AssignProp("", false, grpUnnamedgroup1_Internalname, "Class", grpUnnamedgroup1_Class, true);
				}
			}
			// The content table and the participacion and requisito cells are shown only when the
			// pago status is "PP". For example, "PP" shows all three, while any other code hides
			// the table and marks both cells "Invisible".
			divTablecontent_Visible = (StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP")!=0 ? 0 : 1);
			AssignProp("", false, divTablecontent_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(divTablecontent_Visible), 5, 0), true);
			hasNext =  StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP")==0 ;
			if ( ! ( hasNext ) )
			{
				divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class = "Invisible";
				AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class, true);
			}
			else
			{
				hasNext =  !( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP")==0 ) ;
				if ( ! ( hasNext ) )
				{
					divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class = "col-xs-12 CellMarginTop";
					AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorparticipacion_cell_Class, true);
				}
			}
			hasNext =  StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP")==0 ;
			if ( ! ( hasNext ) )
			{
				divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "Invisible";
				AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
			}
			else
			{
				hasNext =  !( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "PP")==0 ) ;
				if ( ! ( hasNext ) )
				{
					divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class = "col-xs-12 CellMarginTop";
					AssignProp("", false, divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Internalname, "Class", divDvpanel_tableleaflevel_controltramiteorrequisito_cell_Class, true);
				}
			}
			// This routine is called with the edited municipio. It is keyed to the edited
			// localidad control.
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html29186( A897ControlTramiteORPredioEditaMunicipio) ;
			// In INS mode with a nonzero AV15, that id becomes the propietario. Otherwise, when
			// A845 is false, A506 takes the A558 value fetched earlier.
			hasNext =  StringUtil.StrCmp(Gx_mode, "INS")!=0 || 0==AV15Insert_ControlTramiteORPropietarioPersonaId ;
			if ( ! ( hasNext ) )
			{
				A506ControlTramiteORPropietarioPersonaId = AV15Insert_ControlTramiteORPropietarioPersonaId;
				AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
			}
			else
			{
				hasNext =  A845ControlTramiteORPredioSinCveCatastral ;
				if ( ! ( hasNext ) )
				{
					A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
					AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrimStr( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0));
				}
			}
			// In DSP mode the prompt link is empty. Otherwise it is a script call that opens
			// cattramitesduvarianteprompt.aspx with CVEFTEMT as input, A459 as an 8-digit integer
			// with single quotes escaped, and the variante id and description controls as inout.
			imgprompt_7_Link = ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? "" : "javascript:gx.popup.openPrompt('"+"calque"+"."+"cattramitesduvarianteprompt.aspx"+"',["+"{Ctrl:gx.dom.el('CVEFTEMT'), id:'CVEFTEMT',IOType:'in'}"+",'"+GXUtil.ValueEncode( StringUtil.StringReplace( StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")), "'", "\\'"))+"'"+",{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEID'), id:'CATTRAMITESDUVARIANTEID',IOType:'inout'},{Ctrl:gx.dom.el('CATTRAMITESDUVARIANTEDESCRIPCION'), id:'CATTRAMITESDUVARIANTEDESCRIPCION',IOType:'inout'}"+"],"+"null"+",'', false"+","+"false"+");");
			// The coeficientes cell is visible only when A460 differs from AV44 and the status is
			// "LB", "RE" or "CP". For example, a different variante with status "AU" gives
			// "Invisible". In the else branch the inner test is always false, so the visible class
			// is set.
			hasNext =  AV44CVEVARZONU!=A460CatTramitesDUVarianteID && (!(StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")!=0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE")!=0) || StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP")==0) ;
			if ( ! ( hasNext ) )
			{
				divDvpanel_coeficientes_cell_Class = "Invisible";
				AssignProp("", false, divDvpanel_coeficientes_cell_Internalname, "Class", divDvpanel_coeficientes_cell_Class, true);
			}
			else
			{
				hasNext =  AV44CVEVARZONU==A460CatTramitesDUVarianteID || StringUtil.StrCmp(A530ControlTramiteOREstatus, "LB")!=0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "RE")!=0 && StringUtil.StrCmp(A530ControlTramiteOREstatus, "CP")!=0 ;
				if ( ! ( hasNext ) )
				{
					divDvpanel_coeficientes_cell_Class = "col-xs-12 CellMarginTop";
					AssignProp("", false, divDvpanel_coeficientes_cell_Internalname, "Class", divDvpanel_coeficientes_cell_Class, true);
				}
			}
			// When A460 equals AV44, four controls are hidden: actividad, the nivel edificacion
			// list, and the habitacional and comercial surfaces. When they differ, those four keep
			// their current visibility. These calls pass !bGXsfl_290_Refreshing as the last
			// argument instead of true.
			hasNext =  !( AV44CVEVARZONU==A460CatTramitesDUVarianteID ) ;
			if ( ! ( hasNext ) )
			{
				edtControlTramiteORActividad_Visible = 0;
				AssignProp("", false, edtControlTramiteORActividad_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORActividad_Visible), 5, 0), true);
			}
			hasNext =  !( AV44CVEVARZONU==A460CatTramitesDUVarianteID ) ;
			if ( ! ( hasNext ) )
			{
				dynNivelEdificacionId.Visible = 0;
				AssignProp("", false, dynNivelEdificacionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Visible), 5, 0), !bGXsfl_290_Refreshing);
			}
			hasNext =  !( AV44CVEVARZONU==A460CatTramitesDUVarianteID ) ;
			if ( ! ( hasNext ) )
			{
				edtControlTramiteORNivelSupHabitacional_Visible = 0;
				AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Visible), 5, 0), !bGXsfl_290_Refreshing);
			}
			hasNext =  !( AV44CVEVARZONU==A460CatTramitesDUVarianteID ) ;
			if ( ! ( hasNext ) )
			{
				edtControlTramiteORNivelSupComercial_Visible = 0;
				AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Visible), 5, 0), !bGXsfl_290_Refreshing);
			}
			// The NivelM2 column works the other way round from the four above. It is shown when
			// A460 equals AV44 and hidden otherwise.
			hasNext =  !( AV44CVEVARZONU==A460CatTramitesDUVarianteID ) ;
			if ( ! ( hasNext ) )
			{
				edtControlTramiteORNivelM2_Visible = 1;
				AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Visible), 5, 0), !bGXsfl_290_Refreshing);
			}
			else
			{
				hasNext =  ( AV44CVEVARZONU==A460CatTramitesDUVarianteID ) ;
				if ( ! ( hasNext ) )
				{
					edtControlTramiteORNivelM2_Visible = 0;
					AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Visible), 5, 0), !bGXsfl_290_Refreshing);
				}
			}
			// The propietario RFC edit defaults to A546. The solicitante email, movil phone and
			// address then default to the propietario's correo, telefono and direccion. These run
			// after the gestor copies above, so a gestor field copied on this pass got the
			// solicitante value from before these defaults.
			hasNext =  !String.IsNullOrEmpty(StringUtil.RTrim( A864ControlTramiteORPropietarioEditaRFC)) ;
			if ( ! ( hasNext ) )
			{
				A864ControlTramiteORPropietarioEditaRFC = A546ControlTramiteORPropietarioRFC;
				n864ControlTramiteORPropietarioEditaRFC = false;
				AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
			}
			hasNext =  !String.IsNullOrEmpty(StringUtil.RTrim( A542ControlTramiteORSolicitanteEmail)) ;
			if ( ! ( hasNext ) )
			{
				A542ControlTramiteORSolicitanteEmail = A881ControlTramiteORPropietarioCorreoElectronico;
				AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
			}
			hasNext =  !String.IsNullOrEmpty(StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone)) ;
			if ( ! ( hasNext ) )
			{
				A544ControlTramiteORSolicitanteMovilPhone = A883ControlTramiteORPropietarioTelefono;
				AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", A544ControlTramiteORSolicitanteMovilPhone);
			}
			hasNext =  !String.IsNullOrEmpty(StringUtil.RTrim( A545ControlTramiteORSolicitanteAddress)) ;
			if ( ! ( hasNext ) )
			{
				A545ControlTramiteORSolicitanteAddress = A813ControlTramiteORPropietarioDireccion;
				AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
			}
			// The edited solicitante RFC defaults to A523 when blank, and its n-flag is cleared.
			hasNext =  !String.IsNullOrEmpty(StringUtil.RTrim( A871ControlTramiteORSolicitanteEditaRFC)) ;
			if ( ! ( hasNext ) )
			{
				A871ControlTramiteORSolicitanteEditaRFC = A523ControlTramiteORSolicitanteRFC;
				n871ControlTramiteORSolicitanteEditaRFC = false;
				AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
			}
		}
	}
}
