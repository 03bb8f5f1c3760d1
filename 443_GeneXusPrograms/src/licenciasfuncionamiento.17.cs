/*
 * Keeps the eight combo boxes of the licenciasfuncionamiento form in step with the attributes they
 * edit, then sends the whole record back to the page. Valid_Licenciasfuncionamientoid first copies
 * each combo's current text into its attribute and writes a normalized form back. It then runs the
 * load, draw and action steps with those values in place, and checks each combo value again
 * through getValidValue. Last, it hands every A-prefixed attribute to AssignAttri, writes the
 * Z-prefixed copies as hidden fields, sets the two button states and closes the form hiddens. All
 * data moves through fields of this partial class, so the order of the phases matters.
 */
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs
{
	public partial class licenciasfuncionamiento : GXDataArea, IRequiresSessionState
	{
		/// <summary>
		/// Works in four phases that depend on their order. Combo values are copied into attributes
		/// first, so the later calls see the user's current selections. Each combo is then checked
		/// through getValidValue and adjusted for Ajax requests. The A attributes go out through
		/// AssignAttri, and the Z copies and button states go out as hidden fields and properties.
		/// Moving a block earlier would send or draw values the later steps have not yet set. The
		/// method returns nothing; all its output is the state it pushes through these calls.
		/// </summary>
		public void Valid_Licenciasfuncionamientoid( )
		{
         // Each character combo is read into its attribute and then written straight back, so the
         // attribute and the control hold the same text before any later step reads either. With
         // no selection, the attribute takes whatever CurrentValue holds, with no default of its
         // own.
         A1403LicenciasFuncionamientoTipoPersona = cmbLicenciasFuncionamientoTipoPersona.CurrentValue;
         cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1403LicenciasFuncionamientoTipoPersona;
         // Same read-then-write-back pattern as the line above, here for the CobrarLicencia combo.
         A1445LicenciasFuncionamientoCobrarLicencia = cmbLicenciasFuncionamientoCobrarLicencia.CurrentValue;
         cmbLicenciasFuncionamientoCobrarLicencia.CurrentValue = A1445LicenciasFuncionamientoCobrarLicencia;
         // Same round trip for the CobrarBasura combo; no check of the value happens here, only
         // the copy.
         A1443LicenciasFuncionamientoCobrarBasura = cmbLicenciasFuncionamientoCobrarBasura.CurrentValue;
         cmbLicenciasFuncionamientoCobrarBasura.CurrentValue = A1443LicenciasFuncionamientoCobrarBasura;
         // Numeric combos hold text, so the value is parsed with NumberUtil.Val using "." as the
         // decimal point and cast to short. C# throws OverflowException for an explicit
         // decimal-to-short cast outside the short range, so a value above 32767 or below -32768
         // fails here rather than wrapping.
         A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol =(short)(NumberUtil.Val( cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.CurrentValue, "."));
         // Writing the parsed number back normalizes the combo text: a control holding "03" parses
         // to 3 and comes back as "3", trimmed on the left after a two-digit rendering with no
         // decimals. The control then always matches the number form the rest of the method emits.
         cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.CurrentValue = StringUtil.LTrimStr( (decimal)(A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0);
         // Character combo again: copied to the attribute and back, unchanged in value.
         A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.CurrentValue;
         cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.CurrentValue = A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol;
         // NivelControl follows the same parse, cast to short and re-render as NivelAlcohol above,
         // for example "07" becomes 7 and then "7".
         A1434LicenciasFuncionamientoEstablecimientoNivelControl =(short)(NumberUtil.Val( cmbLicenciasFuncionamientoEstablecimientoNivelControl.CurrentValue, "."));
         // The two-digit width here matches the width used when this attribute and its Z copy are
         // emitted further down, so all three renderings of the number agree.
         cmbLicenciasFuncionamientoEstablecimientoNivelControl.CurrentValue = StringUtil.LTrimStr( (decimal)(A1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0);
         // Status and Tipo are the last two character combos copied in; after this line all eight
         // attributes hold the control values.
         A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.CurrentValue;
         cmbLicenciasFuncionamientoStatus.CurrentValue = A1391LicenciasFuncionamientoStatus;
         // Tipo is the first combo checked in the validation-output phase below, but here it is
         // only copied.
         A1397LicenciasFuncionamientoTipo = cmbLicenciasFuncionamientoTipo.CurrentValue;
         cmbLicenciasFuncionamientoTipo.CurrentValue = A1397LicenciasFuncionamientoTipo;
         // Clears the flag paired with the identifier before the load and draw steps run, so those
         // steps see it as false on every call of this method.
         n1377LicenciasFuncionamientoId = false;
         // Sets context.wbHandled to 1 after the combos are synchronized and before
         // AfterKeyLoadScreen and Draw, so those calls run with it already set.
         context.wbHandled = 1;
         // Runs only after all eight attributes are set from their controls; calling it earlier
         // would let it work with the values from before this request's combo copy.
         AfterKeyLoadScreen( ) ;
         // Draw follows AfterKeyLoadScreen, so it renders with whatever state that call leaves in
         // the attributes.
         Draw( ) ;
         // Called after Draw and before dynload_actions; keep these three calls in this order and
         // keep them ahead of the output phase below.
         send_integrity_footer_hashes( ) ;
         // After this call the method only checks values and emits output; it does not read the
         // combo controls again.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         if ( cmbLicenciasFuncionamientoTipo.ItemCount > 0 )
         {
            // The attribute takes whatever getValidValue returns for its current text, and the
            // control is set to that same result, so both stay equal after the check.
            A1397LicenciasFuncionamientoTipo = cmbLicenciasFuncionamientoTipo.getValidValue(A1397LicenciasFuncionamientoTipo);
            cmbLicenciasFuncionamientoTipo.CurrentValue = A1397LicenciasFuncionamientoTipo;
         }
         // For Ajax requests the control value is reassigned with trailing spaces removed. This
         // replaces the value set just above, so an Ajax client sees, for example, "A" rather than
         // "A" followed by padding.
         if ( context.isAjaxRequest( ) )
         {
            // Only the control is trimmed here; the attribute itself keeps any trailing spaces
            // until it is trimmed again when AssignAttri runs.
            cmbLicenciasFuncionamientoTipo.CurrentValue = StringUtil.RTrim( A1397LicenciasFuncionamientoTipo);
         }
         // Same guarded check as for Tipo, now for Status: skipped when the combo has no items.
         if ( cmbLicenciasFuncionamientoStatus.ItemCount > 0 )
         {
            // Status takes the checked value, and the control is resynchronized on the next line.
            A1391LicenciasFuncionamientoStatus = cmbLicenciasFuncionamientoStatus.getValidValue(A1391LicenciasFuncionamientoStatus);
            cmbLicenciasFuncionamientoStatus.CurrentValue = A1391LicenciasFuncionamientoStatus;
         }
         // Ajax-only trim of the Status control text, overriding the assignment inside the guard
         // above.
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoStatus.CurrentValue = StringUtil.RTrim( A1391LicenciasFuncionamientoStatus);
         }
         // Numeric combos need a string key for getValidValue, so the number is turned back into
         // text first.
         if ( cmbLicenciasFuncionamientoEstablecimientoNivelControl.ItemCount > 0 )
         {
            // The number is rendered with Str at two digits and no decimals, trimmed, checked
            // through getValidValue, then parsed back with Val and cast to short. Trace: 7 becomes
            // " 7", then "7", is checked, and parses back to 7. The same short-range limit on the
            // cast applies as at the top of the method.
            A1434LicenciasFuncionamientoEstablecimientoNivelControl = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoEstablecimientoNivelControl.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0))), "."));
            // Control text is rebuilt from the checked number, so it matches the attribute even if
            // getValidValue changed it.
            cmbLicenciasFuncionamientoEstablecimientoNivelControl.CurrentValue = StringUtil.LTrimStr( (decimal)(A1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0);
         }
         // Ajax path for the numeric combo: Trim of Str gives the same digits as LTrimStr above
         // for whole numbers, for example 12 gives "12".
         if ( context.isAjaxRequest( ) )
         {
            // This assignment wins over the one inside the guard whenever the request is Ajax.
            cmbLicenciasFuncionamientoEstablecimientoNivelControl.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0));
         }
         // Character combo check for ConVentaAlcohol, guarded on ItemCount like the others.
         if ( cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.ItemCount > 0 )
         {
            // The attribute takes the checked value; the control is set to it on the next line so
            // neither side drifts.
            A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol = cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.getValidValue(A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol);
            cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.CurrentValue = A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol;
         }
         // Ajax-only trailing-space trim for ConVentaAlcohol.
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.CurrentValue = StringUtil.RTrim( A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol);
         }
         // Second numeric combo checked the same way as NivelControl: render to text, check, parse
         // back to short.
         if ( cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.ItemCount > 0 )
         {
            // Trace for this line: 1 becomes " 1", then "1", goes through getValidValue, and
            // parses back to 1 with Val using "." as the decimal point.
            A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol = (short)(NumberUtil.Val( cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0))), "."));
            // Rebuilds the control text from the checked number with the same two-digit,
            // no-decimal rendering.
            cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.CurrentValue = StringUtil.LTrimStr( (decimal)(A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0);
         }
         // Ajax override of the NivelAlcohol control text, using Trim of Str as for NivelControl.
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0));
         }
         // CobrarBasura check, skipped when the combo has no items.
         if ( cmbLicenciasFuncionamientoCobrarBasura.ItemCount > 0 )
         {
            // Checked value stored back into the attribute and mirrored into the control.
            A1443LicenciasFuncionamientoCobrarBasura = cmbLicenciasFuncionamientoCobrarBasura.getValidValue(A1443LicenciasFuncionamientoCobrarBasura);
            cmbLicenciasFuncionamientoCobrarBasura.CurrentValue = A1443LicenciasFuncionamientoCobrarBasura;
         }
         // Ajax trim of the CobrarBasura control.
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoCobrarBasura.CurrentValue = StringUtil.RTrim( A1443LicenciasFuncionamientoCobrarBasura);
         }
         // CobrarLicencia check, guarded the same way.
         if ( cmbLicenciasFuncionamientoCobrarLicencia.ItemCount > 0 )
         {
            // Attribute and control are set to the checked result, in that order.
            A1445LicenciasFuncionamientoCobrarLicencia = cmbLicenciasFuncionamientoCobrarLicencia.getValidValue(A1445LicenciasFuncionamientoCobrarLicencia);
            cmbLicenciasFuncionamientoCobrarLicencia.CurrentValue = A1445LicenciasFuncionamientoCobrarLicencia;
         }
         // Ajax trim of the CobrarLicencia control.
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoCobrarLicencia.CurrentValue = StringUtil.RTrim( A1445LicenciasFuncionamientoCobrarLicencia);
         }
         // TipoPersona is the last combo checked; after its block every combo attribute has passed
         // through getValidValue when its list was non-empty.
         if ( cmbLicenciasFuncionamientoTipoPersona.ItemCount > 0 )
         {
            // TipoPersona takes the checked value here and the control follows on the next line.
            A1403LicenciasFuncionamientoTipoPersona = cmbLicenciasFuncionamientoTipoPersona.getValidValue(A1403LicenciasFuncionamientoTipoPersona);
            cmbLicenciasFuncionamientoTipoPersona.CurrentValue = A1403LicenciasFuncionamientoTipoPersona;
         }
         // Ajax trim for TipoPersona ends the per-combo checks; from here on the method only emits
         // values.
         if ( context.isAjaxRequest( ) )
         {
            cmbLicenciasFuncionamientoTipoPersona.CurrentValue = StringUtil.RTrim( A1403LicenciasFuncionamientoTipoPersona);
         }
         // Each attribute is passed to AssignAttri under its own name as text. Integers use NToC
         // with a fixed width, zero decimals, "." as the decimal point and an empty group
         // separator, and LTrim removes the leading padding. Trace: Folio 4521 rendered at width 8
         // becomes "4521".
         AssignAttri("", false, "A1395LicenciasFuncionamientoFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1395LicenciasFuncionamientoFolio), 8, 0, ".", "")));
         // Character attributes are passed with RTrim, so trailing spaces are not sent; the stored
         // attribute keeps them.
         AssignAttri("", false, "A1396LicenciasFuncionamientoAltaUsuario", StringUtil.RTrim( A1396LicenciasFuncionamientoAltaUsuario));
         AssignAttri("", false, "A1397LicenciasFuncionamientoTipo", StringUtil.RTrim( A1397LicenciasFuncionamientoTipo));
         // For each combo, the control's CurrentValue is set again to the trimmed attribute just
         // before its value list is sent, so the two sent values agree.
         cmbLicenciasFuncionamientoTipo.CurrentValue = StringUtil.RTrim( A1397LicenciasFuncionamientoTipo);
         // Sends the combo's item list as JavaScript source under the "Values" property, so the
         // client control is rebuilt with the same options the server checked against.
         AssignProp("", false, cmbLicenciasFuncionamientoTipo_Internalname, "Values", cmbLicenciasFuncionamientoTipo.ToJavascriptSource(), true);
         // Dates are formatted with the picture "99/99/9999", two digits, two digits and four
         // digits separated by slashes; the day and month order comes from context.localUtil, not
         // from this code.
         AssignAttri("", false, "A1398PermisoVigenciaDe", context.localUtil.Format(A1398PermisoVigenciaDe, "99/99/9999"));
         AssignAttri("", false, "A1399PermisoVigenciaHasta", context.localUtil.Format(A1399PermisoVigenciaHasta, "99/99/9999"));
         AssignAttri("", false, "A1391LicenciasFuncionamientoStatus", StringUtil.RTrim( A1391LicenciasFuncionamientoStatus));
         cmbLicenciasFuncionamientoStatus.CurrentValue = StringUtil.RTrim( A1391LicenciasFuncionamientoStatus);
         AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Values", cmbLicenciasFuncionamientoStatus.ToJavascriptSource(), true);
         // FechaAlta, FechaBaja and FechaSuspencion all use the same date picture as the permit
         // dates above.
         AssignAttri("", false, "A1400LicenciasFuncionamientoFechaAlta", context.localUtil.Format(A1400LicenciasFuncionamientoFechaAlta, "99/99/9999"));
         AssignAttri("", false, "A1401LicenciasFuncionamientoFechaBaja", context.localUtil.Format(A1401LicenciasFuncionamientoFechaBaja, "99/99/9999"));
         AssignAttri("", false, "A1402LicenciasFuncionamientoFechaSuspencion", context.localUtil.Format(A1402LicenciasFuncionamientoFechaSuspencion, "99/99/9999"));
         // PersonaId is an integer rendered at width 8 with no decimals and left-trimmed, like
         // Folio.
         AssignAttri("", false, "A1385LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
         // Some text attributes, such as this one and the address parts below, are passed without
         // RTrim, so any trailing spaces they hold are sent as they are.
         AssignAttri("", false, "A1393LicenciasFuncionamientoNombreComercial", A1393LicenciasFuncionamientoNombreComercial);
         // TiposZonasId, OficinasFiscalesId and TiposEstablecimientosId use the same width-8
         // integer rendering.
         AssignAttri("", false, "A1134TiposZonasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1134TiposZonasId), 8, 0, ".", "")));
         AssignAttri("", false, "A1137OficinasFiscalesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1137OficinasFiscalesId), 8, 0, ".", "")));
         AssignAttri("", false, "A1133TiposEstablecimientosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1133TiposEstablecimientosId), 8, 0, ".", "")));
         AssignAttri("", false, "A1378LicenciasFuncionamientoEstablecimientoPais", A1378LicenciasFuncionamientoEstablecimientoPais);
         AssignAttri("", false, "A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa", A1379LicenciasFuncionamientoEstablecimientoEntidadFederativa);
         AssignAttri("", false, "A1380LicenciasFuncionamientoEstablecimientoRegion", A1380LicenciasFuncionamientoEstablecimientoRegion);
         AssignAttri("", false, "A1381LicenciasFuncionamientoEstablecimientoDistrito", A1381LicenciasFuncionamientoEstablecimientoDistrito);
         AssignAttri("", false, "A1382LicenciasFuncionamientoEstablecimientoMunicipio", A1382LicenciasFuncionamientoEstablecimientoMunicipio);
         AssignAttri("", false, "A1383LicenciasFuncionamientoEstablecimientoLocalidad", A1383LicenciasFuncionamientoEstablecimientoLocalidad);
         // Colonia is trimmed on the right, unlike the neighbouring address fields that are passed
         // as is.
         AssignAttri("", false, "A1384LicenciasFuncionamientoEstablecimientoColonia", StringUtil.RTrim( A1384LicenciasFuncionamientoEstablecimientoColonia));
         AssignAttri("", false, "A1394LicenciasFuncionamientoEstablecimientoCalle", A1394LicenciasFuncionamientoEstablecimientoCalle);
         AssignAttri("", false, "A1422LicenciasFuncionamientoEstablecimientoNumExterior", A1422LicenciasFuncionamientoEstablecimientoNumExterior);
         AssignAttri("", false, "A1423LicenciasFuncionamientoEstablecimientoNumInterior", StringUtil.RTrim( A1423LicenciasFuncionamientoEstablecimientoNumInterior));
         AssignAttri("", false, "A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", A1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
         // The three telephone fields, the fax, the web page and the e-mail are all right-trimmed
         // before sending.
         AssignAttri("", false, "A1426LicenciasFuncionamientoEstablecimientoTelefono1", StringUtil.RTrim( A1426LicenciasFuncionamientoEstablecimientoTelefono1));
         AssignAttri("", false, "A1427LicenciasFuncionamientoEstablecimientoTelefono2", StringUtil.RTrim( A1427LicenciasFuncionamientoEstablecimientoTelefono2));
         AssignAttri("", false, "A1428LicenciasFuncionamientoEstablecimientoTelefono3", StringUtil.RTrim( A1428LicenciasFuncionamientoEstablecimientoTelefono3));
         AssignAttri("", false, "A1429LicenciasFuncionamientoEstablecimientoFax1", StringUtil.RTrim( A1429LicenciasFuncionamientoEstablecimientoFax1));
         AssignAttri("", false, "A1430LicenciasFuncionamientoEstablecimientoPaginaWEB", StringUtil.RTrim( A1430LicenciasFuncionamientoEstablecimientoPaginaWEB));
         AssignAttri("", false, "A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico", StringUtil.RTrim( A1431LicenciasFuncionamientoEstablecimientoCorreoElectronico));
         // The two identifier attributes here follow the width-8, no-decimal rendering.
         AssignAttri("", false, "A1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")));
         AssignAttri("", false, "A1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1387LicenciasFuncionamientoCategoriasId), 8, 0, ".", "")));
         // This combo-backed number is rendered at width 2, the same width used when it was parsed
         // and checked above, so 7 is sent as "7".
         AssignAttri("", false, "A1434LicenciasFuncionamientoEstablecimientoNivelControl", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0, ".", "")));
         // Control text is set again from the number before its values list is pushed on the next
         // line.
         cmbLicenciasFuncionamientoEstablecimientoNivelControl.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0));
         // Pushes the NivelControl option list to the client after its value is final.
         AssignProp("", false, cmbLicenciasFuncionamientoEstablecimientoNivelControl_Internalname, "Values", cmbLicenciasFuncionamientoEstablecimientoNivelControl.ToJavascriptSource(), true);
         // ConVentaAlcohol is sent trimmed, then its control is synced and its values list pushed,
         // the same three steps as every combo here.
         AssignAttri("", false, "A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol", StringUtil.RTrim( A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol));
         cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.CurrentValue = StringUtil.RTrim( A1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol);
         AssignProp("", false, cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol_Internalname, "Values", cmbLicenciasFuncionamientoEstablecimientoConVentaAlcohol.ToJavascriptSource(), true);
         // Same width-2 rendering as NivelControl; control sync and values push follow.
         AssignAttri("", false, "A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0, ".", "")));
         cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0));
         AssignProp("", false, cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol_Internalname, "Values", cmbLicenciasFuncionamientoEstablecimientoNivelAlcohol.ToJavascriptSource(), true);
         AssignAttri("", false, "A1437LicenciasFuncionamientoEstablecimientoNumPatente", StringUtil.RTrim( A1437LicenciasFuncionamientoEstablecimientoNumPatente));
         // Money uses width 16 with 2 decimals and no group separator. Trace: 1234567.5 becomes
         // "1234567.50" after LTrim.
         AssignAttri("", false, "A1438LicenciasFuncionamientoMontoInversion", StringUtil.LTrim( StringUtil.NToC( A1438LicenciasFuncionamientoMontoInversion, 16, 2, ".", "")));
         // Job count rendered at width 6 with no decimals, so 42 becomes "42".
         AssignAttri("", false, "A1439LicenciasFuncionamientoNumeroEmpleosGenerados", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1439LicenciasFuncionamientoNumeroEmpleosGenerados), 6, 0, ".", "")));
         // Start-of-operation date uses the same "99/99/9999" picture as the other dates.
         AssignAttri("", false, "A1440LicenciasFuncionamientoFechaInicioOperacion", context.localUtil.Format(A1440LicenciasFuncionamientoFechaInicioOperacion, "99/99/9999"));
         AssignAttri("", false, "A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", A1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
         // This value uses width 8 with 2 decimals, so 15 is sent as "15.00".
         AssignAttri("", false, "A1442LicenciasFuncionamientoNumeroControlBasura", StringUtil.LTrim( StringUtil.NToC( A1442LicenciasFuncionamientoNumeroControlBasura, 8, 2, ".", "")));
         // CobrarBasura follows the combo pattern: trimmed attribute, control sync, then values
         // list.
         AssignAttri("", false, "A1443LicenciasFuncionamientoCobrarBasura", StringUtil.RTrim( A1443LicenciasFuncionamientoCobrarBasura));
         cmbLicenciasFuncionamientoCobrarBasura.CurrentValue = StringUtil.RTrim( A1443LicenciasFuncionamientoCobrarBasura);
         AssignProp("", false, cmbLicenciasFuncionamientoCobrarBasura_Internalname, "Values", cmbLicenciasFuncionamientoCobrarBasura.ToJavascriptSource(), true);
         AssignAttri("", false, "A1444LicenciasFuncionamientoCobrarBasuraMotivo", A1444LicenciasFuncionamientoCobrarBasuraMotivo);
         // CobrarLicencia follows the same combo pattern as CobrarBasura.
         AssignAttri("", false, "A1445LicenciasFuncionamientoCobrarLicencia", StringUtil.RTrim( A1445LicenciasFuncionamientoCobrarLicencia));
         cmbLicenciasFuncionamientoCobrarLicencia.CurrentValue = StringUtil.RTrim( A1445LicenciasFuncionamientoCobrarLicencia);
         AssignProp("", false, cmbLicenciasFuncionamientoCobrarLicencia_Internalname, "Values", cmbLicenciasFuncionamientoCobrarLicencia.ToJavascriptSource(), true);
         AssignAttri("", false, "A1446LicenciasFuncionamientoCobrarLicenciaMotivo", A1446LicenciasFuncionamientoCobrarLicenciaMotivo);
         // The hour fields for weekdays and weekends are all right-trimmed text.
         AssignAttri("", false, "A1447LicenciasFuncionamientoEstablecimientoHoraApertura", StringUtil.RTrim( A1447LicenciasFuncionamientoEstablecimientoHoraApertura));
         AssignAttri("", false, "A1448LicenciasFuncionamientoEstablecimientoHoraCierre", StringUtil.RTrim( A1448LicenciasFuncionamientoEstablecimientoHoraCierre));
         AssignAttri("", false, "A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", A1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
         AssignAttri("", false, "A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", StringUtil.RTrim( A1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana));
         AssignAttri("", false, "A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", StringUtil.RTrim( A1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana));
         AssignAttri("", false, "A1390LicenciasFuncionamientoEstablecimientoObservaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones);
         // PredioId uses width 16 with no decimals.
         AssignAttri("", false, "A223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A223PredioId), 16, 0, ".", "")));
         // Year-style value at width 4 and period at width 2, both with no decimals, so 2 is sent
         // as "2".
         AssignAttri("", false, "A1452LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1452LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0, ".", "")));
         AssignAttri("", false, "A1453LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1453LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0, ".", "")));
         // Both debt amounts use width 16 with 2 decimals, like the investment amount.
         AssignAttri("", false, "A1454LicenciasFuncionamientoAdeudoLicenciaImporte", StringUtil.LTrim( StringUtil.NToC( A1454LicenciasFuncionamientoAdeudoLicenciaImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A1455LicenciasFuncionamientoAdeudoBasuraImporte", StringUtil.LTrim( StringUtil.NToC( A1455LicenciasFuncionamientoAdeudoBasuraImporte, 16, 2, ".", "")));
         // Area uses 4 decimals: 120.5 is sent as "120.5000".
         AssignAttri("", false, "A1456LicenciasFuncionamientoMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( A1456LicenciasFuncionamientoMetrosConstruidos, 16, 4, ".", "")));
         AssignAttri("", false, "A1457LicenciasFuncionamientoUsoSueldo", StringUtil.RTrim( A1457LicenciasFuncionamientoUsoSueldo));
         AssignAttri("", false, "A1459LicenciasFuncionamientoCodigoQR", StringUtil.RTrim( A1459LicenciasFuncionamientoCodigoQR));
         // ZofedId uses the same width-16 integer rendering as PredioId.
         AssignAttri("", false, "A1460LicenciasFuncionamientoZofedId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1460LicenciasFuncionamientoZofedId), 16, 0, ".", "")));
         AssignAttri("", false, "A1461LicenciasFuncionamientoAnterior", StringUtil.RTrim( A1461LicenciasFuncionamientoAnterior));
         AssignAttri("", false, "A1462LicenciasFuncionamientoProteccionCivil", StringUtil.RTrim( A1462LicenciasFuncionamientoProteccionCivil));
         AssignAttri("", false, "A1458LicenciasFuncionamientoObservaciones", A1458LicenciasFuncionamientoObservaciones);
         // TipoPersona is the last combo pushed: trimmed attribute, control sync, then option
         // list.
         AssignAttri("", false, "A1403LicenciasFuncionamientoTipoPersona", StringUtil.RTrim( A1403LicenciasFuncionamientoTipoPersona));
         cmbLicenciasFuncionamientoTipoPersona.CurrentValue = StringUtil.RTrim( A1403LicenciasFuncionamientoTipoPersona);
         AssignProp("", false, cmbLicenciasFuncionamientoTipoPersona_Internalname, "Values", cmbLicenciasFuncionamientoTipoPersona.ToJavascriptSource(), true);
         // RFC and NombreCompleto are sent without trimming; CURP is right-trimmed.
         AssignAttri("", false, "A1404LicenciasFuncionamientoRFC", A1404LicenciasFuncionamientoRFC);
         AssignAttri("", false, "A1405LicenciasFuncionamientoCURP", StringUtil.RTrim( A1405LicenciasFuncionamientoCURP));
         AssignAttri("", false, "A1392LicenciasFuncionamientoNombreCompleto", A1392LicenciasFuncionamientoNombreCompleto);
         // Birth date uses the shared date picture.
         AssignAttri("", false, "A1406LicenciasFuncionamientoFechaNacimiento", context.localUtil.Format(A1406LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
         AssignAttri("", false, "A1415LicenciasFuncionamientoDomFiscalCalle", A1415LicenciasFuncionamientoDomFiscalCalle);
         AssignAttri("", false, "A1416LicenciasFuncionamientoDomFiscalNumExterior", A1416LicenciasFuncionamientoDomFiscalNumExterior);
         AssignAttri("", false, "A1417LicenciasFuncionamientoDomFiscalNumInterior", A1417LicenciasFuncionamientoDomFiscalNumInterior);
         // Postal code is a number at width 5, so a stored 4500 is sent as "4500" with no leading
         // zero added.
         AssignAttri("", false, "A1418LicenciasFuncionamientoDomFiscalCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1418LicenciasFuncionamientoDomFiscalCodigoPostal), 5, 0, ".", "")));
         // The fiscal address text fields from here down are passed as they are, except Colonia
         // and ColoniaNombre, which are right-trimmed.
         AssignAttri("", false, "A1419LicenciasFuncionamientoDomFiscalDireccionCompleta", A1419LicenciasFuncionamientoDomFiscalDireccionCompleta);
         AssignAttri("", false, "A1407LicenciasFuncionamientoDomFiscalPais", A1407LicenciasFuncionamientoDomFiscalPais);
         AssignAttri("", false, "A1408LicenciasFuncionamientoDomFiscalEntidadFederativa", A1408LicenciasFuncionamientoDomFiscalEntidadFederativa);
         AssignAttri("", false, "A1409LicenciasFuncionamientoDomFiscalRegion", A1409LicenciasFuncionamientoDomFiscalRegion);
         AssignAttri("", false, "A1410LicenciasFuncionamientoDomFiscalDistrito", A1410LicenciasFuncionamientoDomFiscalDistrito);
         AssignAttri("", false, "A1411LicenciasFuncionamientoDomFiscalMunicipio", A1411LicenciasFuncionamientoDomFiscalMunicipio);
         AssignAttri("", false, "A1412LicenciasFuncionamientoDomFiscalLocalidad", A1412LicenciasFuncionamientoDomFiscalLocalidad);
         AssignAttri("", false, "A1413LicenciasFuncionamientoDomFiscalColonia", StringUtil.RTrim( A1413LicenciasFuncionamientoDomFiscalColonia));
         AssignAttri("", false, "A1414LicenciasFuncionamientoDomFiscalColoniaNombre", StringUtil.RTrim( A1414LicenciasFuncionamientoDomFiscalColoniaNombre));
         // PredioCveCatastral is sent untrimmed.
         AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
         // The description and name attributes from here to the postal code are right-trimmed
         // before sending.
         AssignAttri("", false, "A1433LicenciasFuncionamientoCategoriasDescripcion", StringUtil.RTrim( A1433LicenciasFuncionamientoCategoriasDescripcion));
         AssignAttri("", false, "A1432LicenciasFuncionamientoGiroComercialDescripcion", StringUtil.RTrim( A1432LicenciasFuncionamientoGiroComercialDescripcion));
         AssignAttri("", false, "A1229OficinasFiscalesNombre", StringUtil.RTrim( A1229OficinasFiscalesNombre));
         AssignAttri("", false, "A1230TiposEstablecimientosDescripcion", StringUtil.RTrim( A1230TiposEstablecimientosDescripcion));
         AssignAttri("", false, "A1228TiposZonasDescripcion", StringUtil.RTrim( A1228TiposZonasDescripcion));
         AssignAttri("", false, "A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", StringUtil.RTrim( A1420LicenciasFuncionamientoEstablecimientoLocalidadNombre));
         AssignAttri("", false, "A1421LicenciasFuncionamientoEstablecimientoColoniaNombre", StringUtil.RTrim( A1421LicenciasFuncionamientoEstablecimientoColoniaNombre));
         // Establishment postal code uses the same width-5 integer rendering as the fiscal one.
         AssignAttri("", false, "A1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0, ".", "")));
         // The mode value Gx_mode is sent trimmed, after all record attributes.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed copies are written as hidden form fields with the same formats as their
         // A attributes, so both sets render alike. Z7CveFteMT and Z1377LicenciasFuncionamientoId
         // appear only here and have no AssignAttri call above.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // The identifier copy uses width 16 with no decimals.
         GxWebStd.gx_hidden_field( context, "Z1377LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1377LicenciasFuncionamientoId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1395LicenciasFuncionamientoFolio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1395LicenciasFuncionamientoFolio), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1396LicenciasFuncionamientoAltaUsuario", StringUtil.RTrim( Z1396LicenciasFuncionamientoAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z1397LicenciasFuncionamientoTipo", StringUtil.RTrim( Z1397LicenciasFuncionamientoTipo));
         // Z dates use the same "99/99/9999" picture as the A dates.
         GxWebStd.gx_hidden_field( context, "Z1398PermisoVigenciaDe", context.localUtil.Format(Z1398PermisoVigenciaDe, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1399PermisoVigenciaHasta", context.localUtil.Format(Z1399PermisoVigenciaHasta, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1391LicenciasFuncionamientoStatus", StringUtil.RTrim( Z1391LicenciasFuncionamientoStatus));
         GxWebStd.gx_hidden_field( context, "Z1400LicenciasFuncionamientoFechaAlta", context.localUtil.Format(Z1400LicenciasFuncionamientoFechaAlta, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1401LicenciasFuncionamientoFechaBaja", context.localUtil.Format(Z1401LicenciasFuncionamientoFechaBaja, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1402LicenciasFuncionamientoFechaSuspencion", context.localUtil.Format(Z1402LicenciasFuncionamientoFechaSuspencion, "99/99/9999"));
         // Z integer identifiers keep the width-8 rendering used for their A counterparts.
         GxWebStd.gx_hidden_field( context, "Z1385LicenciasFuncionamientoPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1393LicenciasFuncionamientoNombreComercial", Z1393LicenciasFuncionamientoNombreComercial);
         GxWebStd.gx_hidden_field( context, "Z1134TiposZonasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1134TiposZonasId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1137OficinasFiscalesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1137OficinasFiscalesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1133TiposEstablecimientosId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1133TiposEstablecimientosId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1378LicenciasFuncionamientoEstablecimientoPais", Z1378LicenciasFuncionamientoEstablecimientoPais);
         GxWebStd.gx_hidden_field( context, "Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa", Z1379LicenciasFuncionamientoEstablecimientoEntidadFederativa);
         GxWebStd.gx_hidden_field( context, "Z1380LicenciasFuncionamientoEstablecimientoRegion", Z1380LicenciasFuncionamientoEstablecimientoRegion);
         GxWebStd.gx_hidden_field( context, "Z1381LicenciasFuncionamientoEstablecimientoDistrito", Z1381LicenciasFuncionamientoEstablecimientoDistrito);
         GxWebStd.gx_hidden_field( context, "Z1382LicenciasFuncionamientoEstablecimientoMunicipio", Z1382LicenciasFuncionamientoEstablecimientoMunicipio);
         GxWebStd.gx_hidden_field( context, "Z1383LicenciasFuncionamientoEstablecimientoLocalidad", Z1383LicenciasFuncionamientoEstablecimientoLocalidad);
         // Z text fields follow the same trim choices as the A fields: right-trimmed here,
         // untrimmed for the fields passed as is above.
         GxWebStd.gx_hidden_field( context, "Z1384LicenciasFuncionamientoEstablecimientoColonia", StringUtil.RTrim( Z1384LicenciasFuncionamientoEstablecimientoColonia));
         GxWebStd.gx_hidden_field( context, "Z1394LicenciasFuncionamientoEstablecimientoCalle", Z1394LicenciasFuncionamientoEstablecimientoCalle);
         GxWebStd.gx_hidden_field( context, "Z1422LicenciasFuncionamientoEstablecimientoNumExterior", Z1422LicenciasFuncionamientoEstablecimientoNumExterior);
         GxWebStd.gx_hidden_field( context, "Z1423LicenciasFuncionamientoEstablecimientoNumInterior", StringUtil.RTrim( Z1423LicenciasFuncionamientoEstablecimientoNumInterior));
         GxWebStd.gx_hidden_field( context, "Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles", Z1425LicenciasFuncionamientoEstablecimientoEntreLasCalles);
         GxWebStd.gx_hidden_field( context, "Z1426LicenciasFuncionamientoEstablecimientoTelefono1", StringUtil.RTrim( Z1426LicenciasFuncionamientoEstablecimientoTelefono1));
         GxWebStd.gx_hidden_field( context, "Z1427LicenciasFuncionamientoEstablecimientoTelefono2", StringUtil.RTrim( Z1427LicenciasFuncionamientoEstablecimientoTelefono2));
         GxWebStd.gx_hidden_field( context, "Z1428LicenciasFuncionamientoEstablecimientoTelefono3", StringUtil.RTrim( Z1428LicenciasFuncionamientoEstablecimientoTelefono3));
         GxWebStd.gx_hidden_field( context, "Z1429LicenciasFuncionamientoEstablecimientoFax1", StringUtil.RTrim( Z1429LicenciasFuncionamientoEstablecimientoFax1));
         GxWebStd.gx_hidden_field( context, "Z1430LicenciasFuncionamientoEstablecimientoPaginaWEB", StringUtil.RTrim( Z1430LicenciasFuncionamientoEstablecimientoPaginaWEB));
         GxWebStd.gx_hidden_field( context, "Z1431LicenciasFuncionamientoEstablecimientoCorreoElectronico", StringUtil.RTrim( Z1431LicenciasFuncionamientoEstablecimientoCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "Z1386LicenciasFuncionamientoGiroComercialPrincipalId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1386LicenciasFuncionamientoGiroComercialPrincipalId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1387LicenciasFuncionamientoCategoriasId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1387LicenciasFuncionamientoCategoriasId), 8, 0, ".", "")));
         // Z copies of the numeric combos are written as plain numbers at width 2; no control or
         // option list is involved for them.
         GxWebStd.gx_hidden_field( context, "Z1434LicenciasFuncionamientoEstablecimientoNivelControl", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1434LicenciasFuncionamientoEstablecimientoNivelControl), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol", StringUtil.RTrim( Z1435LicenciasFuncionamientoEstablecimientoConVentaAlcohol));
         GxWebStd.gx_hidden_field( context, "Z1436LicenciasFuncionamientoEstablecimientoNivelAlcohol", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1436LicenciasFuncionamientoEstablecimientoNivelAlcohol), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1437LicenciasFuncionamientoEstablecimientoNumPatente", StringUtil.RTrim( Z1437LicenciasFuncionamientoEstablecimientoNumPatente));
         // Z money value at width 16 with 2 decimals, matching the A rendering.
         GxWebStd.gx_hidden_field( context, "Z1438LicenciasFuncionamientoMontoInversion", StringUtil.LTrim( StringUtil.NToC( Z1438LicenciasFuncionamientoMontoInversion, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1439LicenciasFuncionamientoNumeroEmpleosGenerados", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1439LicenciasFuncionamientoNumeroEmpleosGenerados), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1440LicenciasFuncionamientoFechaInicioOperacion", context.localUtil.Format(Z1440LicenciasFuncionamientoFechaInicioOperacion, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado", Z1441LicenciasFuncionamientoEstablecimientoDiasHorarioAutorizado);
         // Width 8 with 2 decimals, matching the A rendering.
         GxWebStd.gx_hidden_field( context, "Z1442LicenciasFuncionamientoNumeroControlBasura", StringUtil.LTrim( StringUtil.NToC( Z1442LicenciasFuncionamientoNumeroControlBasura, 8, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1443LicenciasFuncionamientoCobrarBasura", StringUtil.RTrim( Z1443LicenciasFuncionamientoCobrarBasura));
         GxWebStd.gx_hidden_field( context, "Z1444LicenciasFuncionamientoCobrarBasuraMotivo", Z1444LicenciasFuncionamientoCobrarBasuraMotivo);
         GxWebStd.gx_hidden_field( context, "Z1445LicenciasFuncionamientoCobrarLicencia", StringUtil.RTrim( Z1445LicenciasFuncionamientoCobrarLicencia));
         GxWebStd.gx_hidden_field( context, "Z1446LicenciasFuncionamientoCobrarLicenciaMotivo", Z1446LicenciasFuncionamientoCobrarLicenciaMotivo);
         GxWebStd.gx_hidden_field( context, "Z1447LicenciasFuncionamientoEstablecimientoHoraApertura", StringUtil.RTrim( Z1447LicenciasFuncionamientoEstablecimientoHoraApertura));
         GxWebStd.gx_hidden_field( context, "Z1448LicenciasFuncionamientoEstablecimientoHoraCierre", StringUtil.RTrim( Z1448LicenciasFuncionamientoEstablecimientoHoraCierre));
         GxWebStd.gx_hidden_field( context, "Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado", Z1449LicenciasFuncionamientoEstablecimientoDiasFinSemanaAutorizado);
         GxWebStd.gx_hidden_field( context, "Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana", StringUtil.RTrim( Z1450licenciasFuncionamientoEstablecimientoHoraAperturaFinSemana));
         GxWebStd.gx_hidden_field( context, "Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana", StringUtil.RTrim( Z1451LicenciasFuncionamientoEstablecimientoHoraCierreFinSemana));
         GxWebStd.gx_hidden_field( context, "Z1390LicenciasFuncionamientoEstablecimientoObservaciones", Z1390LicenciasFuncionamientoEstablecimientoObservaciones);
         // Z PredioId at width 16 with no decimals.
         GxWebStd.gx_hidden_field( context, "Z223PredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z223PredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1452LicenciasFuncionamientoUltimoEjercicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1452LicenciasFuncionamientoUltimoEjercicioPagado), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1453LicenciasFuncionamientoUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1453LicenciasFuncionamientoUltimoPeriodoPagado), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1454LicenciasFuncionamientoAdeudoLicenciaImporte", StringUtil.LTrim( StringUtil.NToC( Z1454LicenciasFuncionamientoAdeudoLicenciaImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1455LicenciasFuncionamientoAdeudoBasuraImporte", StringUtil.LTrim( StringUtil.NToC( Z1455LicenciasFuncionamientoAdeudoBasuraImporte, 16, 2, ".", "")));
         // Z area keeps 4 decimals, as for its A attribute.
         GxWebStd.gx_hidden_field( context, "Z1456LicenciasFuncionamientoMetrosConstruidos", StringUtil.LTrim( StringUtil.NToC( Z1456LicenciasFuncionamientoMetrosConstruidos, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1457LicenciasFuncionamientoUsoSueldo", StringUtil.RTrim( Z1457LicenciasFuncionamientoUsoSueldo));
         GxWebStd.gx_hidden_field( context, "Z1459LicenciasFuncionamientoCodigoQR", StringUtil.RTrim( Z1459LicenciasFuncionamientoCodigoQR));
         GxWebStd.gx_hidden_field( context, "Z1460LicenciasFuncionamientoZofedId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1460LicenciasFuncionamientoZofedId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1461LicenciasFuncionamientoAnterior", StringUtil.RTrim( Z1461LicenciasFuncionamientoAnterior));
         GxWebStd.gx_hidden_field( context, "Z1462LicenciasFuncionamientoProteccionCivil", StringUtil.RTrim( Z1462LicenciasFuncionamientoProteccionCivil));
         GxWebStd.gx_hidden_field( context, "Z1458LicenciasFuncionamientoObservaciones", Z1458LicenciasFuncionamientoObservaciones);
         // The Z combo character values are right-trimmed like the A values.
         GxWebStd.gx_hidden_field( context, "Z1403LicenciasFuncionamientoTipoPersona", StringUtil.RTrim( Z1403LicenciasFuncionamientoTipoPersona));
         GxWebStd.gx_hidden_field( context, "Z1404LicenciasFuncionamientoRFC", Z1404LicenciasFuncionamientoRFC);
         GxWebStd.gx_hidden_field( context, "Z1405LicenciasFuncionamientoCURP", StringUtil.RTrim( Z1405LicenciasFuncionamientoCURP));
         GxWebStd.gx_hidden_field( context, "Z1392LicenciasFuncionamientoNombreCompleto", Z1392LicenciasFuncionamientoNombreCompleto);
         GxWebStd.gx_hidden_field( context, "Z1406LicenciasFuncionamientoFechaNacimiento", context.localUtil.Format(Z1406LicenciasFuncionamientoFechaNacimiento, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1415LicenciasFuncionamientoDomFiscalCalle", Z1415LicenciasFuncionamientoDomFiscalCalle);
         GxWebStd.gx_hidden_field( context, "Z1416LicenciasFuncionamientoDomFiscalNumExterior", Z1416LicenciasFuncionamientoDomFiscalNumExterior);
         GxWebStd.gx_hidden_field( context, "Z1417LicenciasFuncionamientoDomFiscalNumInterior", Z1417LicenciasFuncionamientoDomFiscalNumInterior);
         // Z fiscal postal code at width 5 with no decimals.
         GxWebStd.gx_hidden_field( context, "Z1418LicenciasFuncionamientoDomFiscalCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1418LicenciasFuncionamientoDomFiscalCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1419LicenciasFuncionamientoDomFiscalDireccionCompleta", Z1419LicenciasFuncionamientoDomFiscalDireccionCompleta);
         GxWebStd.gx_hidden_field( context, "Z1407LicenciasFuncionamientoDomFiscalPais", Z1407LicenciasFuncionamientoDomFiscalPais);
         GxWebStd.gx_hidden_field( context, "Z1408LicenciasFuncionamientoDomFiscalEntidadFederativa", Z1408LicenciasFuncionamientoDomFiscalEntidadFederativa);
         GxWebStd.gx_hidden_field( context, "Z1409LicenciasFuncionamientoDomFiscalRegion", Z1409LicenciasFuncionamientoDomFiscalRegion);
         GxWebStd.gx_hidden_field( context, "Z1410LicenciasFuncionamientoDomFiscalDistrito", Z1410LicenciasFuncionamientoDomFiscalDistrito);
         GxWebStd.gx_hidden_field( context, "Z1411LicenciasFuncionamientoDomFiscalMunicipio", Z1411LicenciasFuncionamientoDomFiscalMunicipio);
         GxWebStd.gx_hidden_field( context, "Z1412LicenciasFuncionamientoDomFiscalLocalidad", Z1412LicenciasFuncionamientoDomFiscalLocalidad);
         GxWebStd.gx_hidden_field( context, "Z1413LicenciasFuncionamientoDomFiscalColonia", StringUtil.RTrim( Z1413LicenciasFuncionamientoDomFiscalColonia));
         GxWebStd.gx_hidden_field( context, "Z1414LicenciasFuncionamientoDomFiscalColoniaNombre", StringUtil.RTrim( Z1414LicenciasFuncionamientoDomFiscalColoniaNombre));
         // Z PredioCveCatastral is untrimmed, matching the A field.
         GxWebStd.gx_hidden_field( context, "Z263PredioCveCatastral", Z263PredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "Z1433LicenciasFuncionamientoCategoriasDescripcion", StringUtil.RTrim( Z1433LicenciasFuncionamientoCategoriasDescripcion));
         GxWebStd.gx_hidden_field( context, "Z1432LicenciasFuncionamientoGiroComercialDescripcion", StringUtil.RTrim( Z1432LicenciasFuncionamientoGiroComercialDescripcion));
         GxWebStd.gx_hidden_field( context, "Z1229OficinasFiscalesNombre", StringUtil.RTrim( Z1229OficinasFiscalesNombre));
         GxWebStd.gx_hidden_field( context, "Z1230TiposEstablecimientosDescripcion", StringUtil.RTrim( Z1230TiposEstablecimientosDescripcion));
         GxWebStd.gx_hidden_field( context, "Z1228TiposZonasDescripcion", StringUtil.RTrim( Z1228TiposZonasDescripcion));
         GxWebStd.gx_hidden_field( context, "Z1420LicenciasFuncionamientoEstablecimientoLocalidadNombre", StringUtil.RTrim( Z1420LicenciasFuncionamientoEstablecimientoLocalidadNombre));
         GxWebStd.gx_hidden_field( context, "Z1421LicenciasFuncionamientoEstablecimientoColoniaNombre", StringUtil.RTrim( Z1421LicenciasFuncionamientoEstablecimientoColoniaNombre));
         // The last Z field; all hidden fields must be written before the form hiddens are closed
         // below.
         GxWebStd.gx_hidden_field( context, "Z1424LicenciasFuncionamientoEstablecimientoCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1424LicenciasFuncionamientoEstablecimientoCodigoPostal), 5, 0, ".", "")));
         // The button's enabled state is sent as a number rendered at width 5 and left-trimmed, so
         // 1 becomes "1" and 0 becomes "0".
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         // The enter button's state is sent the same way as the delete button's.
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // Comes last so every hidden field written above is already in place when the form
         // hiddens are closed.
         SendCloseFormHiddens( ) ;
      }
   }
}
