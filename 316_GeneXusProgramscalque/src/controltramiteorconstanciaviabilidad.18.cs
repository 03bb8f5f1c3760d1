/*
 * Field validation handlers for the controltramiteorconstanciaviabilidad form. Each one first
 * loads the current dropdown selections into the record attributes. It then checks a foreign key
 * or loads derived values through a numbered pr_default cursor or a helper procedure, and sends
 * the refreshed attributes back to the page with AssignAttri. The handlers share the partial
 * class's attribute fields (A-prefixed values, n-prefixed null flags, AV-prefixed variables), so
 * they rely on key attributes such as A7CveFteMT already holding the record's keys. A failed
 * lookup does not throw: it adds a ForeignKeyNotFound message, sets AnyError to 1 and moves focus
 * to the CveFteMT field. Each cursor is closed after its row is read, and dynload_actions runs
 * before any output is sent.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.HttpHandlerFactory;
using GeneXus.XML;
using GeneXus.Encryption;
using GeneXus.Http.Server;
using GeneXus.Configuration;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque
{
	public partial class controltramiteorconstanciaviabilidad : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
		#region Validations

		/// <summary>
		/// Checks that the pair A7CveFteMT and A217CveEntidadControl exists, using cursor 74. No
		/// attributes are sent back, so the only visible result is the error message and focus
		/// change when the row is missing.
		/// </summary>
		public void Valid_Cveentidadcontrol()
		{
			// This block repeats at the top of every handler, so each lookup below sees what the
			// user currently has selected rather than stale attribute values. Numeric lists are
			// parsed with NumberUtil.Val using "." as the decimal separator and then cast, so a
			// selection of "12" becomes 12. The text lists (municipality, locality, requirement)
			// are copied as they are, and their null flags are cleared because a selection is
			// present.
			A459CatTramitesDUId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatTramitesDUId).CurrentValue , "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORPlanParcial).CurrentValue , "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORUsoSueloPlan).CurrentValue , "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A403RequisitosId = ((GXWebListControl)dynRequisitosId).CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( ((GXWebListControl)dynRequisitoOpcionId).CurrentValue , "."));
			// Cursor 74 is run only as an existence check; a status of 101 is what the code treats
			// as no matching row.
			pr_default.execute(74, new Object[] {A7CveFteMT, A217CveEntidadControl});
			if ( (pr_default.getStatus(74) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de entidades administrativas universal'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			pr_default.close(74);
			dynload_actions( ) ;
			/*  Sending validation outputs */
		}

		/// <summary>
		/// Loads the square-metre total and the two counters for the record keyed by A7CveFteMT,
		/// A217CveEntidadControl and A528ControlTramiteORId, then returns all three to the page.
		/// </summary>
		public void Valid_Controltramiteorid()
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatTramitesDUId).CurrentValue , "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORPlanParcial).CurrentValue , "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORUsoSueloPlan).CurrentValue , "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A403RequisitosId = ((GXWebListControl)dynRequisitosId).CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( ((GXWebListControl)dynRequisitoOpcionId).CurrentValue , "."));
			// The null flag is cleared before the lookup, so a missing row ends up as a non-null
			// zero rather than a null.
			n557ControlTramiteORSumaM2 = false;
			/* Using cursor T005J37 */
			pr_default.execute(31, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
			// When cursor 31 finds a row, both the value and its null flag come from the row.
			// Otherwise the total is forced to 0 and marked not null, so for example a record with
			// no rows yet shows 0.00.
			if ( (pr_default.getStatus(31) != 101) )
			{
				A557ControlTramiteORSumaM2 = T005J37_A557ControlTramiteORSumaM2[0];
				n557ControlTramiteORSumaM2 = T005J37_n557ControlTramiteORSumaM2[0];
			}
			else
			{
				A557ControlTramiteORSumaM2 = 0;
				n557ControlTramiteORSumaM2 = false;
			}
			pr_default.close(31);
			// GXt_int1 is a shared scratch variable for the out parameter. The result must be
			// copied into its attribute before the same temporary is reused for the level counter
			// just below.
			GXt_int1 = A567ControlTramiteORContadorParticipacion;
			new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A567ControlTramiteORContadorParticipacion = GXt_int1;
			GXt_int1 = A559ControlTramiteORContadorNivel;
			new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
			A559ControlTramiteORContadorNivel = GXt_int1;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
			AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
			AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
		}

		/// <summary>
		/// Verifies that the selected catalog entry exists for A7CveFteMT, loads its description
		/// and legal basis, and asks obtienefoliopasecajacq for the pay-slip folio of the current
		/// record.
		/// </summary>
		public void Valid_Cattramitesduid()
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatTramitesDUId).CurrentValue , "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORPlanParcial).CurrentValue , "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORUsoSueloPlan).CurrentValue , "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A403RequisitosId = ((GXWebListControl)dynRequisitosId).CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( ((GXWebListControl)dynRequisitoOpcionId).CurrentValue , "."));
			// Null flags are reset here; the cursor row below sets them again for each column.
			n461CatTramitesDUDescripcion = false;
			n466CatTramitesDUFundamentoJuridico = false;
			/* Using cursor T005J38 */
			pr_default.execute(32, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			if ( (pr_default.getStatus(32) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			// The description, the legal basis and their null flags are copied from the first row
			// of cursor 32's buffer.
			A461CatTramitesDUDescripcion = T005J38_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T005J38_n461CatTramitesDUDescripcion[0];
			A466CatTramitesDUFundamentoJuridico = T005J38_A466CatTramitesDUFundamentoJuridico[0];
			n466CatTramitesDUFundamentoJuridico = T005J38_n466CatTramitesDUFundamentoJuridico[0];
			pr_default.close(32);
			GXt_char2 = A1490ControlTramiteORFolioPaseCaja;
			// The keys are passed by ref, so any change the procedure makes to them is written
			// straight back into the form's key attributes. GXt_char2 carries the folio out and is
			// then copied into A1490ControlTramiteORFolioPaseCaja.
			new obtienefoliopasecajacq(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A459CatTramitesDUId, out  GXt_char2) ;
			A1490ControlTramiteORFolioPaseCaja = GXt_char2;
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
			AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
			AssignAttri("", false, "A1490ControlTramiteORFolioPaseCaja", A1490ControlTramiteORFolioPaseCaja);
		}

		/// <summary>
		/// Checks that the variant A460CatTramitesDUVarianteID exists under the selected catalog
		/// entry, using cursor 33 keyed by A7CveFteMT, A459CatTramitesDUId and
		/// A460CatTramitesDUVarianteID, and returns the variant's description.
		/// </summary>
		public void Valid_Cattramitesduvarianteid()
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatTramitesDUId).CurrentValue , "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORPlanParcial).CurrentValue , "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORUsoSueloPlan).CurrentValue , "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A403RequisitosId = ((GXWebListControl)dynRequisitosId).CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( ((GXWebListControl)dynRequisitoOpcionId).CurrentValue , "."));
			/* Using cursor T005J39 */
			pr_default.execute(33, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(33) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A470CatTramitesDUVarianteDescripcion = T005J39_A470CatTramitesDUVarianteDescripcion[0];
			pr_default.close(33);
			dynload_actions( ) ;
			/*  Sending validation outputs */
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
		}

		/// <summary>
		/// Resolves the property from its cadastral key and loads its data with cursor 37. It fills
		/// any blank editable address fields from that data and builds the location text. It then
		/// derives the colonia name, the person key and the owner, rebuilds the municipality and
		/// locality dropdowns, and sends everything back to the page.
		/// </summary>
		public void Validv_Prediocvecatastral()
		{
			// The property id starts as non-null; it is marked null below only when the search
			// returns no property.
			n549ControlTramiteORPredioId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( ((GXWebListControl)dynCatTramitesDUId).CurrentValue , "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORPlanParcial).CurrentValue , "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( ((GXWebListControl)dynControlTramiteORUsoSueloPlan).CurrentValue , "."));
			n1303ControlTramiteORUsoSueloPlan = false;
			A403RequisitosId = ((GXWebListControl)dynRequisitosId).CurrentValue;
			A415RequisitoOpcionId = (short)(NumberUtil.Val( ((GXWebListControl)dynRequisitoOpcionId).CurrentValue , "."));
			n1763ControlTramiteORPredioDravevanColoniaNombre = false;
			n847ControlTramiteORPredioEditaColonia = false;
			n891ControlTramiteORPredioEditaCalle = false;
			n892ControlTramiteORPredioEditaNumExt = false;
			n893ControlTramiteORPredioEditaNumInt = false;
			n894ControlTramiteORPredioEditaCodigoPostal = false;
			// If a property id is already set, its stored cadastral key replaces
			// AV21PredioCveCatastral, so the page shows the key on file. Only when the id is 0 is
			// the typed key searched with buscarpredioxprediocvecatastral. If that search also
			// returns 0, n549 becomes true and cursor 37 receives a null id.
			if ( ! (0==A549ControlTramiteORPredioId) )
			{
				AV21PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
			}
			if ( (0==A549ControlTramiteORPredioId) )
			{
				new buscarpredioxprediocvecatastral(context ).execute(  AV7CveFteMT,  AV21PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
				n549ControlTramiteORPredioId = ((0==A549ControlTramiteORPredioId) ? true : false);
			}
			/* Using cursor T005J43 */
			pr_default.execute(37, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			// The not-found message appears only when A7CveFteMT is non-blank and the property id
			// is non-zero. A blank key or an unresolved property passes without an error.
			if ( (pr_default.getStatus(37) == 101) )
			{
				if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
				{
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			// Copies the property columns from the first row of cursor 37's buffer; only the
			// colonia name has a null flag of its own.
			A550ControlTramiteORPredioCveCatastral = T005J43_A550ControlTramiteORPredioCveCatastral[0];
			A551ControlTramiteORPredioStatus = T005J43_A551ControlTramiteORPredioStatus[0];
			A562ControlTramiteORPredioCalle = T005J43_A562ControlTramiteORPredioCalle[0];
			A563ControlTramiteORPredioNumExt = T005J43_A563ControlTramiteORPredioNumExt[0];
			A564ControlTramiteORPredioNumInt = T005J43_A564ControlTramiteORPredioNumInt[0];
			A565ControlTramiteORPredioCodigoPostal = T005J43_A565ControlTramiteORPredioCodigoPostal[0];
			A779ControlTramiteORManzanaId = T005J43_A779ControlTramiteORManzanaId[0];
			A780ControlTramiteORPredioLote = T005J43_A780ControlTramiteORPredioLote[0];
			A785ControlTramiteORPredioZonaId = T005J43_A785ControlTramiteORPredioZonaId[0];
			A781ControlTramiteORPredioTotalTerreno = T005J43_A781ControlTramiteORPredioTotalTerreno[0];
			A553ControlTramiteORPredioContribuyenteNombre = T005J43_A553ControlTramiteORPredioContribuyenteNombre[0];
			A1763ControlTramiteORPredioDravevanColoniaNombre = T005J43_A1763ControlTramiteORPredioDravevanColoniaNombre[0];
			n1763ControlTramiteORPredioDravevanColoniaNombre = T005J43_n1763ControlTramiteORPredioDravevanColoniaNombre[0];
			A560ControlTramiteORPredioColoniaId = T005J43_A560ControlTramiteORPredioColoniaId[0];
			pr_default.close(37);
			// Each editable address field is filled from the property only when the user left it
			// blank (or left the postal code at 0), so user edits survive later revalidations. For
			// example, an empty A891ControlTramiteORPredioEditaCalle with a property street of "Av
			// 1" becomes "Av 1", while a typed "Av 2" is kept.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia)) )
			{
				A847ControlTramiteORPredioEditaColonia = A1763ControlTramiteORPredioDravevanColoniaNombre;
				n847ControlTramiteORPredioEditaColonia = false;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle)) )
			{
				A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
				n891ControlTramiteORPredioEditaCalle = false;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt)) )
			{
				A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
				n892ControlTramiteORPredioEditaNumExt = false;
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt)) )
			{
				A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
				n893ControlTramiteORPredioEditaNumInt = false;
			}
			if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
			{
				A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
				n894ControlTramiteORPredioEditaCodigoPostal = false;
			}
			// The location text is the trimmed street, " # ", the trimmed exterior number and,
			// when an interior number is present, " - " and that number. A street "Centro" with
			// exterior "10" and interior "B" gives "Centro # 10 - B"; without the interior it
			// gives "Centro # 10".
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
			{
				A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt)+" - "+A564ControlTramiteORPredioNumInt;
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
				{
					A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle)+" # "+StringUtil.Trim( A563ControlTramiteORPredioNumExt);
				}
				else
				{
					A552ControlTramiteORPredioUbicacion = "";
				}
			}
			// The colonia name and the person key are computed by procedures keyed by A7CveFteMT
			// and the property id resolved above. They therefore have to run after the property
			// lookup, and GXt_char2 and GXt_int1 are reused as scratch out values.
			GXt_char2 = A786ControlTramiteORPredioColoniaNombreFormula;
			new obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char2) ;
			A786ControlTramiteORPredioColoniaNombreFormula = GXt_char2;
			GXt_int1 = A558ControlTramiteORPredioCvePersonaFromula;
			new obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int1) ;
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int1;
			// In insert mode, a non-zero AV17Insert_ControlTramiteORPropietarioPersonaId takes
			// priority as the owner. Otherwise the owner becomes the property's person key, but
			// only when a property was resolved. With neither, the owner keeps its current value.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( 0 != AV17Insert_ControlTramiteORPropietarioPersonaId ) )
			{
				A506ControlTramiteORPropietarioPersonaId = AV17Insert_ControlTramiteORPropietarioPersonaId;
			}
			else
			{
				if ( 0 != A549ControlTramiteORPredioId )
				{
					A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
				}
			}
			// AV23ENTDEFAULT takes AV25ValText when that is non-blank and falls back to the fixed
			// value "22" otherwise. It drives the municipality list built next.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
			{
				AV23ENTDEFAULT = AV25ValText;
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV25ValText)) )
				{
					AV23ENTDEFAULT = "22";
				}
			}
			// The order matters here. The municipality list is built for AV23ENTDEFAULT, then the
			// municipality name is looked up for the current municipality, and the locality list
			// is built for that same municipality.
			GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html5J186( AV23ENTDEFAULT) ;
			GXt_char2 = A1258ControlTramiteORPredioNombreMunicipio;
			new obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char2) ;
			A1258ControlTramiteORPredioNombreMunicipio = GXt_char2;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html5J186( AV23ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
			dynload_actions( ) ;
			// After the list is rebuilt, the selected municipality is replaced by getValidValue's
			// result when the list has items, and on Ajax requests the control's selection is
			// synced to it. An empty list leaves the attribute as it was.
			if ( ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).ItemCount > 0 )
			{
				A897ControlTramiteORPredioEditaMunicipio = ((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).getValidValue(A897ControlTramiteORPredioEditaMunicipio);
				n897ControlTramiteORPredioEditaMunicipio = false;
			}
			if ( context.isAjaxRequest( ) )
			{
				((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
			}
			// The locality selection is checked against its rebuilt list in the same way, so both
			// dropdowns end on values their lists return.
			if ( ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).ItemCount > 0 )
			{
				A898ControlTramiteORPredioEditaLocalidad = ((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).getValidValue(A898ControlTramiteORPredioEditaLocalidad);
				n898ControlTramiteORPredioEditaLocalidad = false;
			}
			if ( context.isAjaxRequest( ) )
			{
				((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			}
			/*  Sending validation outputs */
			AssignAttri("", false, "AV21PredioCveCatastral", AV21PredioCveCatastral);
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
			AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
			AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
			AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
			// Numeric fields are sent as left-trimmed text with a digit count per field; the
			// postal code uses 5 digits and 0 decimals, so 4500 is sent as "4500".
			AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
			AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
			AssignAttri("", false, "A780ControlTramiteORPredioLote", StringUtil.LTrim( StringUtil.NToC( (decimal)(A780ControlTramiteORPredioLote), 5, 0, ".", "")));
			AssignAttri("", false, "A785ControlTramiteORPredioZonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A785ControlTramiteORPredioZonaId), 2, 0, ".", "")));
			AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
			AssignAttri("", false, "A1763ControlTramiteORPredioDravevanColoniaNombre", StringUtil.RTrim( A1763ControlTramiteORPredioDravevanColoniaNombre));
			AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
			AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia));
			AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
			AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
			AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
			AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
			AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
			AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
			AssignAttri("", false, "AV23ENTDEFAULT", AV23ENTDEFAULT);
			AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
			((GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
			// Sending the "Values" property passes the whole rebuilt option list to the page as
			// JavaScript source, so the browser can replace the dropdown's options and not only
			// its selected value.
			AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", ((GXWebControl)dynControlTramiteORPredioEditaMunicipio).ToJavascriptSource(), true);
			AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio));
			AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			((GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", ((GXWebControl)dynControlTramiteORPredioEditaLocalidad).ToJavascriptSource(), true);
			// The resolved property id is sent last, as an integer of up to 16 digits, so the page
			// also receives any id found by the cadastral-key search above.
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
		}

		#endregion
	}
}
