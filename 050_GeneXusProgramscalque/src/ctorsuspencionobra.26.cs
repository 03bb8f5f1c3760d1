/*
 * These server-side validation handlers belong to a web transaction form, one of several partial
 * pieces of this class. Each handler re-reads the current dropdown selections into record fields
 * and looks up related catalog, property or owner rows through numbered `pr_default` cursors. It
 * then pushes the results back to the browser with `AssignAttri`. Most steps follow one order:
 * refresh the list-backed fields, execute a cursor, flag a `ForeignKeyNotFound` message and
 * `AnyError` when the status is 101, copy the first row's buffers, close the cursor, call
 * `dynload_actions`, and send the outputs. All handlers share the class's `A*`, `n*` and `AV*`
 * fields, so a value set early in a call feeds the later lookups and outputs.
 */
using GeneXus.Procedure;
using System;
using GeneXus.Metadata;
using GeneXus.Application;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque
{
	public partial class ctorsuspencionobra : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// Resolves the selected procedure catalog entry by the pair `A7CveFteMT` and
		/// `A459CatTramitesDUId` through cursor 37, then returns its description and legal basis to
		/// the page. The row buffers are copied whether or not the lookup found a row, and failure
		/// shows only through the message list and `AnyError`.
		/// </summary>
		public void Valid_Cattramitesduid( )
		{
			// `NumberUtil.Val` parses the list's selected text with "." as the decimal separator,
			// and the cast to int drops any fraction. For example, a selected value of "12" yields
			// 12.
			A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
			// Each `n`-prefixed flag marks whether the matching `A` field is null. Clearing it on
			// both sides of the assignment leaves the field counted as having a value.
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynNivelEdificacionId).CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
			n461CatTramitesDUDescripcion = false;
			n466CatTramitesDUFundamentoJuridico = false;
			/* Using cursor T005442 */
			pr_default.execute(37, new Object[] {A7CveFteMT, A459CatTramitesDUId});
			// Status 101 is the "no row" result for this key. The message is attached to the
			// `CVEFTEMT` control rather than to the list that was changed.
			if ( (pr_default.getStatus(37) == 101) )
			{
				GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A461CatTramitesDUDescripcion = T005442_A461CatTramitesDUDescripcion[0];
			n461CatTramitesDUDescripcion = T005442_n461CatTramitesDUDescripcion[0];
			A466CatTramitesDUFundamentoJuridico = T005442_A466CatTramitesDUFundamentoJuridico[0];
			n466CatTramitesDUFundamentoJuridico = T005442_n466CatTramitesDUFundamentoJuridico[0];
			// The cursor is closed before `dynload_actions` runs, so the next lookup can reuse the
			// cursor slot.
			pr_default.close(37);
			/*  Sending validation outputs */
			dynload_actions( );
			// `RTrim` strips the trailing padding of the fixed-length description before it is
			// sent to the client.
			AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
			AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
		}

		/// <summary>
		/// Looks up the variant description by the three-part key through cursor 38.
		/// `A460CatTramitesDUVarianteID` is not re-read from any control here, so the query uses
		/// whatever value that field already holds.
		/// </summary>
		public void Valid_Cattramitesduvarianteid( )
		{
			A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynNivelEdificacionId).CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
			/* Using cursor T005443 */
			pr_default.execute(38, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
			if ( (pr_default.getStatus(38) == 101) )
			{
				GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A470CatTramitesDUVarianteDescripcion = T005443_A470CatTramitesDUVarianteDescripcion[0];
			pr_default.close(38);
			/*  Sending validation outputs */
			dynload_actions( );
			AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
		}

		/// <summary>
		/// Validates the chosen version through cursor 39, loads its validity dates, and recomputes
		/// the sanctions amount and the grand total that the page displays.
		/// </summary>
		public void Valid_Cattramitesduvarianteversionid( )
		{
			// Marking the surface sum as non-null means `A557ControlTramiteORSumaM2` is passed to
			// the sanctions calculation as a real value.
			n557ControlTramiteORSumaM2 = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynNivelEdificacionId).CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
			/* Using cursor T005444 */
			pr_default.execute(39, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
			if ( (pr_default.getStatus(39) == 101) )
			{
				GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A473CatTramitesDUVarVersionVigIniFecha = T005444_A473CatTramitesDUVarVersionVigIniFecha[0];
			A474CatTramitesDUVarVersionVigFinFecha = T005444_A474CatTramitesDUVarVersionVigFinFecha[0];
			pr_default.close(39);
			// The temporary is seeded with the current amount and then overwritten through the
			// `out` parameter of `calculasancionesduimporte`, which works from the fee source,
			// procedure, variant, version and surface sum.
			GXt_decimal2 = A620ControlTramiteORSancionesImporte;
			new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
			A620ControlTramiteORSancionesImporte = GXt_decimal2;
			// The total is the rights amount plus the freshly computed sanctions. For example,
			// 1500.00 + 250.50 gives 1750.50.
			A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
			/*  Sending validation outputs */
			dynload_actions( );
			// The dates are rendered with the "99/99/9999" picture through the context's locale
			// formatter.
			AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
			AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
			// `NToC` formats the amount to a width of 16 with 2 decimals and "." as the separator,
			// and `LTrim` removes the left padding. For example, 1750.5 becomes "1750.50".
			AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
			AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
			AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
		}

		/// <summary>
		/// Validates the cadastral key variable and resolves it to a property id. It then loads the
		/// property, defaults the editable address fields, derives the owner and loads the owner's
		/// data. Finally it rebuilds the municipality and locality lists and sends everything to
		/// the browser.
		/// </summary>
		public void Validv_Prediocvecatastral( )
		{
			// The property id starts as non-null; the search below sets the flag again when no
			// property is found.
			n549ControlTramiteORPredioId = false;
			A459CatTramitesDUId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatTramitesDUId).CurrentValue, "."));
			n897ControlTramiteORPredioEditaMunicipio = false;
			A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue;
			n897ControlTramiteORPredioEditaMunicipio = false;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue;
			n898ControlTramiteORPredioEditaLocalidad = false;
			A455NivelEdificacionId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynNivelEdificacionId).CurrentValue, "."));
			n911CatUnidadesId = false;
			A911CatUnidadesId = (int)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynCatUnidadesId).CurrentValue, "."));
			n911CatUnidadesId = false;
			A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORNivelVarianteId).CurrentValue, "."));
			n847ControlTramiteORPredioEditaColonia = false;
			n891ControlTramiteORPredioEditaCalle = false;
			n892ControlTramiteORPredioEditaNumExt = false;
			n893ControlTramiteORPredioEditaNumInt = false;
			n894ControlTramiteORPredioEditaCodigoPostal = false;
			// When a property id is already set, the form variable is replaced with the stored
			// cadastral key, so the required check below sees that key.
			if ( ! (0==A549ControlTramiteORPredioId) )
			{
				AV18PredioCveCatastral = A550ControlTramiteORPredioCveCatastral;
			}
			// The double negation is true only when the key is empty or blank after right
			// trimming. In that case a "%1 es requerido." message is raised, with "Clave
			// Catastral" filling %1.
			if ( ! (!String.IsNullOrEmpty(StringUtil.RTrim( AV18PredioCveCatastral))) )
			{
				GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clave Catastral", "", "", "", "", "", "", "", ""), 1, "vPREDIOCVECATASTRAL");
				AnyError = 1;
				GX_FocusControl = edtavPrediocvecatastral_Internalname;
			}
			// A search happens only while no property id is set. The search uses `AV8CveFteMT`
			// together with the entered key. A returned 0 means nothing matched, so the id is
			// flagged null for the cursor that follows.
			if ( (0==A549ControlTramiteORPredioId) )
			{
				new GeneXus.Programs.calque.buscarpredioxprediocvecatastral(context ).execute(  AV8CveFteMT,  AV18PredioCveCatastral, out  A549ControlTramiteORPredioId) ;
				n549ControlTramiteORPredioId = (0==A549ControlTramiteORPredioId) ? true : false;
			}
			/* Using cursor T005448 */
			pr_default.execute(43, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
			if ( (pr_default.getStatus(43) == 101) )
			{
				// The not-found error is suppressed when the fee source is blank or the property
				// id is 0, which lets the lookup pass with no property. The missing-id case is
				// reported later by a separate warning.
				if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId) ) )
				{
					GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
					AnyError = 1;
					GX_FocusControl = edtCveFteMT_Internalname;
				}
			}
			A550ControlTramiteORPredioCveCatastral = T005448_A550ControlTramiteORPredioCveCatastral[0];
			A551ControlTramiteORPredioStatus = T005448_A551ControlTramiteORPredioStatus[0];
			A562ControlTramiteORPredioCalle = T005448_A562ControlTramiteORPredioCalle[0];
			A563ControlTramiteORPredioNumExt = T005448_A563ControlTramiteORPredioNumExt[0];
			A564ControlTramiteORPredioNumInt = T005448_A564ControlTramiteORPredioNumInt[0];
			A565ControlTramiteORPredioCodigoPostal = T005448_A565ControlTramiteORPredioCodigoPostal[0];
			A553ControlTramiteORPredioContribuyenteNombre = T005448_A553ControlTramiteORPredioContribuyenteNombre[0];
			A781ControlTramiteORPredioTotalTerreno = T005448_A781ControlTramiteORPredioTotalTerreno[0];
			A777ControlTramiteORPredioMunicipioId = T005448_A777ControlTramiteORPredioMunicipioId[0];
			A778ControlTramiteORPredioLocalidadId = T005448_A778ControlTramiteORPredioLocalidadId[0];
			A560ControlTramiteORPredioColoniaId = T005448_A560ControlTramiteORPredioColoniaId[0];
			pr_default.close(43);
			// Each editable address field takes the property's value only when it is blank, or 0
			// for the postal code, so anything the user already typed is kept. The colony name
			// formula is recomputed further down, so at this point it still holds its value from
			// before this call.
			if ( ! (!String.IsNullOrEmpty(StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia))) )
			{
				A847ControlTramiteORPredioEditaColonia = A786ControlTramiteORPredioColoniaNombreFormula;
				n847ControlTramiteORPredioEditaColonia = false;
			}
			if ( ! (!String.IsNullOrEmpty(StringUtil.RTrim( A891ControlTramiteORPredioEditaCalle))) )
			{
				A891ControlTramiteORPredioEditaCalle = A562ControlTramiteORPredioCalle;
				n891ControlTramiteORPredioEditaCalle = false;
			}
			if ( ! (!String.IsNullOrEmpty(StringUtil.RTrim( A892ControlTramiteORPredioEditaNumExt))) )
			{
				A892ControlTramiteORPredioEditaNumExt = A563ControlTramiteORPredioNumExt;
				n892ControlTramiteORPredioEditaNumExt = false;
			}
			if ( ! (!String.IsNullOrEmpty(StringUtil.RTrim( A893ControlTramiteORPredioEditaNumInt))) )
			{
				A893ControlTramiteORPredioEditaNumInt = A564ControlTramiteORPredioNumInt;
				n893ControlTramiteORPredioEditaNumInt = false;
			}
			if ( (0==A894ControlTramiteORPredioEditaCodigoPostal) )
			{
				A894ControlTramiteORPredioEditaCodigoPostal = A565ControlTramiteORPredioCodigoPostal;
				n894ControlTramiteORPredioEditaCodigoPostal = false;
			}
			// Builds the display location from street, outer number and, when present, inner
			// number. For example, street "Hidalgo", number "12" and inner "B" give "Hidalgo # 12
			// - B", and an empty inner number gives "Hidalgo # 12".
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
			{
				A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt) + " - " + A564ControlTramiteORPredioNumInt;
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( A564ControlTramiteORPredioNumInt)) )
				{
					A552ControlTramiteORPredioUbicacion = StringUtil.Trim( A562ControlTramiteORPredioCalle) + " # " + StringUtil.Trim( A563ControlTramiteORPredioNumExt);
				}
				else
				{
					A552ControlTramiteORPredioUbicacion = "";
				}
			}
			// Both derived values come from procedures keyed by the fee source and the property
			// id, through the seed-then-`out` temporary pattern. The person key obtained here
			// becomes the default owner below.
			GXt_char1 = A786ControlTramiteORPredioColoniaNombreFormula;
			new GeneXus.Programs.calque.obtenerpredicolonianombre(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_char1) ;
			A786ControlTramiteORPredioColoniaNombreFormula = GXt_char1;
			GXt_int3 = A558ControlTramiteORPredioCvePersonaFromula;
			new GeneXus.Programs.calque.obtenerprediocvepersonsa(context ).execute(  A7CveFteMT,  A549ControlTramiteORPredioId, out  GXt_int3) ;
			A558ControlTramiteORPredioCvePersonaFromula = GXt_int3;
			// In insert mode, a preset owner id from
			// `AV14Insert_ControlTramiteORPropietarioPersonaId` takes precedence. Otherwise the
			// owner is the person linked to the property.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && ! (0==AV14Insert_ControlTramiteORPropietarioPersonaId) )
			{
				A506ControlTramiteORPropietarioPersonaId = AV14Insert_ControlTramiteORPropietarioPersonaId;
			}
			else
			{
				A506ControlTramiteORPropietarioPersonaId = A558ControlTramiteORPredioCvePersonaFromula;
			}
			/* Using cursor T005445 */
			pr_default.execute(40, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
			// Unlike the property lookup, this not-found error is raised even when the owner id is
			// 0.
			if ( (pr_default.getStatus(40) == 101) )
			{
				GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
				AnyError = 1;
				GX_FocusControl = edtCveFteMT_Internalname;
			}
			A507ControlTramiteORPropietarioNombreCompleto = T005445_A507ControlTramiteORPropietarioNombreCompleto[0];
			A547ControlTramiteORPropietarioTipoPersona = T005445_A547ControlTramiteORPropietarioTipoPersona[0];
			A546ControlTramiteORPropietarioRFC = T005445_A546ControlTramiteORPropietarioRFC[0];
			A881ControlTramiteORPropietarioCorreoElectronico = T005445_A881ControlTramiteORPropietarioCorreoElectronico[0];
			A883ControlTramiteORPropietarioTelefono = T005445_A883ControlTramiteORPropietarioTelefono[0];
			A813ControlTramiteORPropietarioDireccion = T005445_A813ControlTramiteORPropietarioDireccion[0];
			pr_default.close(40);
			// The default value passed to the list loaders is `AV22ValText` when it is non-blank,
			// and the literal "22" otherwise.
			if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
			{
				AV29ENTDEFAULT = AV22ValText;
			}
			else
			{
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV22ValText)) )
				{
					AV29ENTDEFAULT = "22";
				}
			}
			// The municipality list is rebuilt first. The municipality name is then fetched for
			// the currently selected municipality, and finally the locality list is rebuilt for
			// the same default value and that municipality, so localities follow the municipality
			// choice.
			GXACONTROLTRAMITEORPREDIOEDITAMUNICIPIO_html54186( AV29ENTDEFAULT) ;
			GXt_char1 = A1258ControlTramiteORPredioNombreMunicipio;
			new GeneXus.Programs.calque.obtienenombremunicipiohui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio, out  GXt_char1) ;
			A1258ControlTramiteORPredioNombreMunicipio = GXt_char1;
			GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html54186( AV29ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
			// This warning fires whenever the property id is still 0 after the search, even when
			// the cadastral key was supplied.
			if ( (0==A549ControlTramiteORPredioId) )
			{
				GX_msglist.addItem("Advertencia- Debes ingresar una clave Catastral", 1, "vPREDIOCVECATASTRAL");
				AnyError = 1;
				GX_FocusControl = edtavPrediocvecatastral_Internalname;
			}
			/*  Sending validation outputs */
			dynload_actions( );
			// The value is checked against the reloaded list only when the list has items, through
			// the list's `getValidValue`. The null flag is cleared afterwards.
			if ( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).ItemCount > 0 )
			{
				A897ControlTramiteORPredioEditaMunicipio = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).getValidValue(A897ControlTramiteORPredioEditaMunicipio);
				n897ControlTramiteORPredioEditaMunicipio = false;
			}
			// On AJAX requests, the control's selection is synced to the field right away, before
			// the outputs are sent.
			if ( context.isAjaxRequest( ) )
			{
				((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
			}
			if ( ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).ItemCount > 0 )
			{
				A898ControlTramiteORPredioEditaLocalidad = ((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).getValidValue(A898ControlTramiteORPredioEditaLocalidad);
				n898ControlTramiteORPredioEditaLocalidad = false;
			}
			if ( context.isAjaxRequest( ) )
			{
				((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			}
			AssignAttri("", false, "AV18PredioCveCatastral", AV18PredioCveCatastral);
			AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
			AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
			AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
			AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
			AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
			// The postal code is sent as an integer of width 5 with no decimals and left-trimmed,
			// so 6000 becomes "6000".
			AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
			AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
			// The land total keeps 4 decimals, so 250.5 is sent as "250.5000".
			AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
			AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
			AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
			AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
			AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia));
			AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
			AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
			AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
			AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
			AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
			AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
			// Person keys are formatted as integers of width 8 with no decimals.
			AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
			AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
			AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
			AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
			AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
			AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
			AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
			AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
			AssignAttri("", false, "AV29ENTDEFAULT", AV29ENTDEFAULT);
			AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
			((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaMunicipio).CurrentValue = StringUtil.RTrim( A897ControlTramiteORPredioEditaMunicipio);
			// Setting the "Values" property sends the list's full item set as JavaScript so the
			// browser redraws the dropdown options, not only the selected value.
			AssignProp("", false, dynControlTramiteORPredioEditaMunicipio_Internalname, "Values", ((GeneXus.WebControls.GXWebControl)dynControlTramiteORPredioEditaMunicipio).ToJavascriptSource(), true);
			AssignAttri("", false, "A1258ControlTramiteORPredioNombreMunicipio", StringUtil.RTrim( A1258ControlTramiteORPredioNombreMunicipio));
			AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
			((GeneXus.WebControls.GXWebListControl)dynControlTramiteORPredioEditaLocalidad).CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
			// The locality list is sent the same way, after the municipality list, so the client
			// receives both rebuilt option sets.
			AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", ((GeneXus.WebControls.GXWebControl)dynControlTramiteORPredioEditaLocalidad).ToJavascriptSource(), true);
			// The resolved property id is sent last, formatted to a width of 16 with no decimals.
			// It is 0 when no property was found.
			AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
		}

	}
}
