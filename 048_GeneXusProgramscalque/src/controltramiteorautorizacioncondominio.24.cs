/*
 * Validates the record key of a form by taking each combo box selection into its attribute,
 * loading and drawing the screen, and then reading the values that depend on the three-part key
 * A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. Two database cursors supply a
 * summed square-meter figure and a manual rights amount, and each falls back to zero when no row
 * comes back. Four procedure calls fill a cancellation counter, a file folio, a participation
 * counter and a level counter. The method then coerces the combo attributes to values their
 * controls accept. Last, it pushes every attribute, combo item list, Z-prefixed hidden field,
 * three O-prefixed amounts and both button states into the response, and ends with the form's
 * closing hidden fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the ControlTramiteORId key field is validated. It takes no arguments and returns
      /// nothing, and works only on the class's A-, n-, Z- and O-prefixed fields and its combo
      /// controls. The order of its steps matters: combo values are read first, then the screen is
      /// loaded and drawn, then the key-dependent values are fetched, then the combos are
      /// normalized. Only after all of that is the whole state written back to the client, so
      /// anything changed earlier is what the browser receives.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         // Each pair reads the combo's submitted value into its attribute and assigns it straight
         // back, so the attribute and the control hold the same string before any screen loading
         // happens. The same pattern repeats for every status and person-type combo down to the
         // Si/No combos below.
         A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.CurrentValue;
         cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue;
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.CurrentValue;
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         // The status combos are read before the key-dependent reads, so the later getValidValue
         // checks start from whatever the browser submitted rather than from stored data.
         A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.CurrentValue;
         cmbControlTramiteORDROEstatus.CurrentValue = A760ControlTramiteORDROEstatus;
         A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.CurrentValue;
         cmbControlTramiteORDocumentoEstatus.CurrentValue = A533ControlTramiteORDocumentoEstatus;
         A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.CurrentValue;
         cmbControlTramiteORResolutivoEstatus.CurrentValue = A532ControlTramiteORResolutivoEstatus;
         A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.CurrentValue;
         cmbControlTramiteORPagoEstatus.CurrentValue = A531ControlTramiteORPagoEstatus;
         A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.CurrentValue;
         cmbControlTramiteOREstatus.CurrentValue = A530ControlTramiteOREstatus;
         // An n-prefixed flag marks its attribute as not null. Clearing it here makes a value
         // parsed from a dynamic combo count as a real value, even when the parse yields zero.
         n459CatTramitesDUId = false;
         // Val parses the combo text with "." as the decimal separator, and the int cast drops any
         // fraction, so "12.7" becomes 12. This id is checked again against the combo's items
         // further down, once dynload_actions has run.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         // The building-level id is parsed the same way but has no null flag set next to it, and
         // it is never re-validated against its combo later in this method.
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         // The unit id follows the same parse-and-cast path, with its null flag cleared both
         // before and after the assignment.
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         // The requirements id is kept as the raw combo string with no numeric parse, unlike the
         // three dynamic combos above, so any leading or trailing text passes through unchanged.
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // The two Si/No combos use the same read-and-write-back pairing as the status combos, so
         // their attributes match the controls before loading starts.
         A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.CurrentValue;
         cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = A764ControlTramiteORGestorPropietarioSiNo;
         A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue;
         cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = A534ControlTramiteORSolicitaPropietarioSiNo;
         // Sets the handled flag on the request context before the screen is loaded and drawn.
         context.wbHandled = 1;
         // Loading, drawing and the integrity hashes all come before the key-dependent reads
         // below. Everything computed after this point reaches the response only through the
         // explicit AssignAttri, AssignProp and hidden-field calls at the end of the method.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         /* Using cursor T006W56 */
         pr_default.execute(41, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // A status of 101 is handled as the no-row case. Any other status reads the row's value
         // together with its null flag.
         if ( (pr_default.getStatus(41) != 101) )
         {
            // The value and its null flag are copied together, so a stored null stays marked as
            // null instead of being turned into zero.
            A557ControlTramiteORSumaM2 = T006W56_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T006W56_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            // With no matching row, the sum falls back to 0 and is marked not null. The client
            // then receives "0.00" from the NToC call further down rather than an empty value.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
         }
         // Cursor 41 is closed before cursor 42 opens, and each cursor index is used only once in
         // this method.
         pr_default.close(41);
         /* Using cursor T006W58 */
         pr_default.execute(42, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         if ( (pr_default.getStatus(42) != 101) )
         {
            // The amount and its null flag come from the first buffer element, matching the
            // single-row read of the sum.
            A919ControlTramiteORManualDerechosImporte = T006W58_A919ControlTramiteORManualDerechosImporte[0];
            n919ControlTramiteORManualDerechosImporte = T006W58_n919ControlTramiteORManualDerechosImporte[0];
         }
         else
         {
            // With no row, the manual rights amount becomes 0 and is marked not null, so it is
            // later sent as "0.00".
            A919ControlTramiteORManualDerechosImporte = 0;
            n919ControlTramiteORManualDerechosImporte = false;
         }
         // Cursor 42 is closed before the procedure calls, so no cursor stays open while they run.
         pr_default.close(42);
         // Each of the four calls below takes the three key parts and returns one value through a
         // parameter staged in GXt_int2 or GXt_char1, which is then copied into its attribute.
         // GXt_int2 is reused for all three integer results, so each copy must directly follow its
         // own call or the next call would overwrite the result.
         GXt_int2 = A2026ControlTramiteORContadorCancelacion;
         // The cancellation counter is filled from the procedure's out value and later sent with a
         // six-digit, no-decimal format.
         new obtenernumerocancelacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A2026ControlTramiteORContadorCancelacion = GXt_int2;
         GXt_char1 = A880ControlTramiteORFolioExpediente;
         // Unlike the other three calls, this one passes A217CveEntidadControl and
         // A528ControlTramiteORId by ref. Any value the procedure leaves in them is the key that
         // the participation and level calls after it receive.
         new obtenerfolioexpediente(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, out  GXt_char1) ;
         // The folio is a string result, so it uses the character temporary GXt_char1 instead of
         // GXt_int2.
         A880ControlTramiteORFolioExpediente = GXt_char1;
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         // The participation counter goes through GXt_int2 and is copied out before the next call
         // reuses that temporary.
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         // The level counter is the last use of GXt_int2. Its value is sent with the same
         // six-digit format as the other counters.
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         // dynload_actions runs after the key-dependent values are set and before the combo checks
         // below. Those checks depend on each combo's ItemCount at that point.
         dynload_actions( ) ;
         // When the combo has items, getValidValue's result replaces the attribute and is written
         // back as the current value. An empty combo leaves the attribute exactly as it was read
         // from the browser.
         if ( cmbControlTramiteOREstatus.ItemCount > 0 )
         {
            A530ControlTramiteOREstatus = cmbControlTramiteOREstatus.getValidValue(A530ControlTramiteOREstatus);
            cmbControlTramiteOREstatus.CurrentValue = A530ControlTramiteOREstatus;
         }
         // On Ajax requests the combo's current value is reset to the right-trimmed attribute, so
         // the value carried back to the browser has no trailing blanks.
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
         }
         // The payment status combo gets the same normalize-then-trim sequence. Each combo that
         // follows repeats it, one pair of checks per combo.
         if ( cmbControlTramiteORPagoEstatus.ItemCount > 0 )
         {
            A531ControlTramiteORPagoEstatus = cmbControlTramiteORPagoEstatus.getValidValue(A531ControlTramiteORPagoEstatus);
            cmbControlTramiteORPagoEstatus.CurrentValue = A531ControlTramiteORPagoEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
         }
         // For the resolution status, the combo's item count decides whether the attribute is
         // coerced. The trim always happens on Ajax requests, even when the combo is empty.
         if ( cmbControlTramiteORResolutivoEstatus.ItemCount > 0 )
         {
            A532ControlTramiteORResolutivoEstatus = cmbControlTramiteORResolutivoEstatus.getValidValue(A532ControlTramiteORResolutivoEstatus);
            cmbControlTramiteORResolutivoEstatus.CurrentValue = A532ControlTramiteORResolutivoEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORResolutivoEstatus.CurrentValue = StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus);
         }
         // The document status goes through the same two checks. Its normalized value is what the
         // hidden field and AssignAttri send later.
         if ( cmbControlTramiteORDocumentoEstatus.ItemCount > 0 )
         {
            A533ControlTramiteORDocumentoEstatus = cmbControlTramiteORDocumentoEstatus.getValidValue(A533ControlTramiteORDocumentoEstatus);
            cmbControlTramiteORDocumentoEstatus.CurrentValue = A533ControlTramiteORDocumentoEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
         }
         // The DRO status combo finishes the group of status combos handled before the boolean
         // flag below.
         if ( cmbControlTramiteORDROEstatus.ItemCount > 0 )
         {
            A760ControlTramiteORDROEstatus = cmbControlTramiteORDROEstatus.getValidValue(A760ControlTramiteORDROEstatus);
            cmbControlTramiteORDROEstatus.CurrentValue = A760ControlTramiteORDROEstatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORDROEstatus.CurrentValue = StringUtil.RTrim( A760ControlTramiteORDROEstatus);
         }
         // The flag is converted to its string form and back, the same conversion its Z hidden
         // field uses later, and is then marked not null.
         A845ControlTramiteORPredioSinCveCatastral = StringUtil.StrToBool( StringUtil.BoolToStr( A845ControlTramiteORPredioSinCveCatastral));
         n845ControlTramiteORPredioSinCveCatastral = false;
         // The owner Si/No combo is coerced after the boolean flag, in the same order its
         // attributes are sent further down.
         if ( cmbControlTramiteORSolicitaPropietarioSiNo.ItemCount > 0 )
         {
            A534ControlTramiteORSolicitaPropietarioSiNo = cmbControlTramiteORSolicitaPropietarioSiNo.getValidValue(A534ControlTramiteORSolicitaPropietarioSiNo);
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = A534ControlTramiteORSolicitaPropietarioSiNo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
         }
         // The buyer flag gets the same string round trip and is marked not null, matching the
         // other boolean above.
         A849ControlTramiteORSolicitanteComprador = StringUtil.StrToBool( StringUtil.BoolToStr( A849ControlTramiteORSolicitanteComprador));
         n849ControlTramiteORSolicitanteComprador = false;
         // The manager Si/No combo follows the same check. Its normalized value feeds the
         // AssignAttri and AssignProp pair later.
         if ( cmbControlTramiteORGestorPropietarioSiNo.ItemCount > 0 )
         {
            A764ControlTramiteORGestorPropietarioSiNo = cmbControlTramiteORGestorPropietarioSiNo.getValidValue(A764ControlTramiteORGestorPropietarioSiNo);
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = A764ControlTramiteORGestorPropietarioSiNo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo);
         }
         // The three person-type combos are normalized one after another, owner first, then
         // applicant, then manager.
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         }
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         }
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         }
         // The property status combo is the last character combo checked before the numeric
         // dynamic combo.
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         }
         // The numeric id is formatted as an eight-wide string, trimmed, checked with
         // getValidValue and parsed back. For example, 42 becomes "42", is checked against the
         // combo, and Val turns the result back into 42.
         if ( dynCatTramitesDUId.ItemCount > 0 )
         {
            A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0))), "."));
            // The null flag is cleared only when the combo has items, because only that branch
            // assigns a new value.
            n459CatTramitesDUId = false;
         }
         // On Ajax requests the combo receives the trimmed eight-digit text of the id, not the raw
         // int.
         if ( context.isAjaxRequest( ) )
         {
            dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         }
         // From here on, each AssignAttri sends one attribute to the client under its own name.
         // Numbers are formatted with NToC and left-trimmed, and character values are
         // right-trimmed.
         AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
         AssignAttri("", false, "A529ControlTramiteORDescripcion", StringUtil.RTrim( A529ControlTramiteORDescripcion));
         // Variant ids use a width of three with no decimals, and LTrim strips the leading padding
         // from that fixed width.
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         // For combo-backed attributes, the value is followed by setting CurrentValue and an
         // AssignProp of "Values". That call sends the combo's item list as JavaScript source, so
         // the browser's list matches the server's.
         AssignAttri("", false, "A530ControlTramiteOREstatus", StringUtil.RTrim( A530ControlTramiteOREstatus));
         cmbControlTramiteOREstatus.CurrentValue = StringUtil.RTrim( A530ControlTramiteOREstatus);
         AssignProp("", false, cmbControlTramiteOREstatus_Internalname, "Values", cmbControlTramiteOREstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         cmbControlTramiteORPagoEstatus.CurrentValue = StringUtil.RTrim( A531ControlTramiteORPagoEstatus);
         AssignProp("", false, cmbControlTramiteORPagoEstatus_Internalname, "Values", cmbControlTramiteORPagoEstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
         cmbControlTramiteORResolutivoEstatus.CurrentValue = StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus);
         AssignProp("", false, cmbControlTramiteORResolutivoEstatus_Internalname, "Values", cmbControlTramiteORResolutivoEstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
         cmbControlTramiteORDocumentoEstatus.CurrentValue = StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus);
         AssignProp("", false, cmbControlTramiteORDocumentoEstatus_Internalname, "Values", cmbControlTramiteORDocumentoEstatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A760ControlTramiteORDROEstatus", StringUtil.RTrim( A760ControlTramiteORDROEstatus));
         cmbControlTramiteORDROEstatus.CurrentValue = StringUtil.RTrim( A760ControlTramiteORDROEstatus);
         AssignProp("", false, cmbControlTramiteORDROEstatus_Internalname, "Values", cmbControlTramiteORDROEstatus.ToJavascriptSource(), true);
         // The property id uses a sixteen-digit, no-decimal format, wider than the eight digits
         // used for the person ids.
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         // Boolean attributes are passed directly to AssignAttri with no string formatting.
         AssignAttri("", false, "A845ControlTramiteORPredioSinCveCatastral", A845ControlTramiteORPredioSinCveCatastral);
         AssignAttri("", false, "A846ControlTramiteORPredioOtroCveCatastral", A846ControlTramiteORPredioOtroCveCatastral);
         AssignAttri("", false, "A561ControlTramiteORPredioColoniaNombre", StringUtil.RTrim( A561ControlTramiteORPredioColoniaNombre));
         AssignAttri("", false, "A847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( A847ControlTramiteORPredioEditaColonia));
         AssignAttri("", false, "A891ControlTramiteORPredioEditaCalle", A891ControlTramiteORPredioEditaCalle);
         AssignAttri("", false, "A892ControlTramiteORPredioEditaNumExt", A892ControlTramiteORPredioEditaNumExt);
         AssignAttri("", false, "A893ControlTramiteORPredioEditaNumInt", A893ControlTramiteORPredioEditaNumInt);
         // The postal code uses a five-wide, zero-decimal format, left-trimmed like the other
         // numeric fields.
         AssignAttri("", false, "A894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A895ControlTramiteORPredioEditaEntreCalle", A895ControlTramiteORPredioEditaEntreCalle);
         AssignAttri("", false, "A896ControlTramiteORPredioEditaYCalle", A896ControlTramiteORPredioEditaYCalle);
         AssignAttri("", false, "A848ControlTramiteORPredioEditaUbicacion", A848ControlTramiteORPredioEditaUbicacion);
         AssignAttri("", false, "A1945ControlTramiteORPredioEditaRegion", StringUtil.RTrim( A1945ControlTramiteORPredioEditaRegion));
         AssignAttri("", false, "A1946ControlTramiteORPredioEditaManzana", StringUtil.RTrim( A1946ControlTramiteORPredioEditaManzana));
         AssignAttri("", false, "A1947ControlTramiteORPredioEditaLote", StringUtil.RTrim( A1947ControlTramiteORPredioEditaLote));
         AssignAttri("", false, "A897ControlTramiteORPredioEditaMunicipio", A897ControlTramiteORPredioEditaMunicipio);
         // Land area values keep four decimals, so 250.5 goes out as "250.5000".
         AssignAttri("", false, "A923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A923ControlTramiteORPredioMetrosTotalTerreno, 16, 4, ".", "")));
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         // Person ids use an eight-wide, zero-decimal format, and the same format is used for the
         // applicant and manager ids below.
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A864ControlTramiteORPropietarioEditaRFC", A864ControlTramiteORPropietarioEditaRFC);
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
         cmbControlTramiteORSolicitaPropietarioSiNo.CurrentValue = StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo);
         AssignProp("", false, cmbControlTramiteORSolicitaPropietarioSiNo_Internalname, "Values", cmbControlTramiteORSolicitaPropietarioSiNo.ToJavascriptSource(), true);
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A1504ControlTramiteORSolicitanteColonia", StringUtil.RTrim( A1504ControlTramiteORSolicitanteColonia));
         AssignAttri("", false, "A1502ControlTramiteORSolicitanteLocalidad", StringUtil.RTrim( A1502ControlTramiteORSolicitanteLocalidad));
         AssignAttri("", false, "A1503ControlTramiteORSolicitanteMunicipio", StringUtil.RTrim( A1503ControlTramiteORSolicitanteMunicipio));
         AssignAttri("", false, "A871ControlTramiteORSolicitanteEditaRFC", A871ControlTramiteORSolicitanteEditaRFC);
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone));
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone));
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         AssignAttri("", false, "A849ControlTramiteORSolicitanteComprador", A849ControlTramiteORSolicitanteComprador);
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         cmbControlTramiteORGestorPropietarioSiNo.CurrentValue = StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo);
         AssignProp("", false, cmbControlTramiteORGestorPropietarioSiNo_Internalname, "Values", cmbControlTramiteORGestorPropietarioSiNo.ToJavascriptSource(), true);
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A872ControlTramiteORGestorEditaRFC", A872ControlTramiteORGestorEditaRFC);
         AssignAttri("", false, "A722ControlTramiteORGestorEmail", A722ControlTramiteORGestorEmail);
         AssignAttri("", false, "A723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( A723ControlTramiteORGestorOficinaPhone));
         AssignAttri("", false, "A724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( A724ControlTramiteORGestorMovilPhone));
         AssignAttri("", false, "A725ControlTramiteORGestorAddress", A725ControlTramiteORGestorAddress);
         // Dates are formatted with the "99/99/9999" picture through the context's local settings,
         // so the day and month order follows those settings.
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         AssignAttri("", false, "A536ControlTramiteORAltaUsuario", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
         AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         AssignAttri("", false, "A695ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
         AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
         AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         AssignAttri("", false, "A727ControlTramiteORFundamento", A727ControlTramiteORFundamento);
         // Money-like and area amounts with two decimals use "." and no thousands separator, so
         // 1234.5 goes out as "1234.50".
         AssignAttri("", false, "A1711ControlTramiteORDimensionPredioMinimoM2", StringUtil.LTrim( StringUtil.NToC( A1711ControlTramiteORDimensionPredioMinimoM2, 16, 2, ".", "")));
         AssignAttri("", false, "A1707ControlTramiteOREscrituras", StringUtil.RTrim( A1707ControlTramiteOREscrituras));
         AssignAttri("", false, "A1676ControlTramiteORCompetenciaAutoridad", StringUtil.RTrim( A1676ControlTramiteORCompetenciaAutoridad));
         AssignAttri("", false, "A1364ControlTramiteORDestinoObra", StringUtil.RTrim( A1364ControlTramiteORDestinoObra));
         AssignAttri("", false, "A1368ControlTramiteORRevisionFecha", context.localUtil.Format(A1368ControlTramiteORRevisionFecha, "99/99/9999"));
         AssignAttri("", false, "A1095ControlTramiteORSancionImporte", StringUtil.LTrim( StringUtil.NToC( A1095ControlTramiteORSancionImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( A1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A1706ControlTramiteORNumeroExpediente", A1706ControlTramiteORNumeroExpediente);
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         // Each person-type combo sends its value, current value and item list together, so the
         // browser never holds a value that is missing from the list it shows.
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( A881ControlTramiteORPropietarioCorreoElectronico));
         AssignAttri("", false, "A883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( A883ControlTramiteORPropietarioTelefono));
         AssignAttri("", false, "A813ControlTramiteORPropietarioDireccion", A813ControlTramiteORPropietarioDireccion);
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         AssignAttri("", false, "A850ControlTramiteORSolicitanteCorreoElectronico", StringUtil.RTrim( A850ControlTramiteORSolicitanteCorreoElectronico));
         AssignAttri("", false, "A851ControlTramiteORSolicitanteTelefono", StringUtil.RTrim( A851ControlTramiteORSolicitanteTelefono));
         AssignAttri("", false, "A852ControlTramiteORSolicitanteDireccion", A852ControlTramiteORSolicitanteDireccion);
         AssignAttri("", false, "A1498ControlTramiteORSolicitanteNumExt", A1498ControlTramiteORSolicitanteNumExt);
         AssignAttri("", false, "A1499ControlTramiteORSolicitanteNumInt", A1499ControlTramiteORSolicitanteNumInt);
         AssignAttri("", false, "A1500ControlTramiteORSolicitanteCalle", A1500ControlTramiteORSolicitanteCalle);
         AssignAttri("", false, "A1501ControlTramiteORSolicitanteCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
         AssignAttri("", false, "A854ControlTramiteORGestorTelefono", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
         AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
         // The property fields that follow are sent in the same shapes as their Z hidden fields
         // further down, so both copies look alike on the client.
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A889ControlTramiteORPredioEntreCalle", A889ControlTramiteORPredioEntreCalle);
         AssignAttri("", false, "A890ControlTramiteORPredioYCalle", A890ControlTramiteORPredioYCalle);
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         // The block id uses three digits with no decimals.
         AssignAttri("", false, "A779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A779ControlTramiteORManzanaId), 3, 0, ".", "")));
         AssignAttri("", false, "A1493ControlTramiteORPredioManzanaCUP", A1493ControlTramiteORPredioManzanaCUP);
         AssignAttri("", false, "A1494ControlTramiteORPredioLoteCUP", A1494ControlTramiteORPredioLoteCUP);
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         // Population uses a six-wide, zero-decimal format.
         AssignAttri("", false, "A884ControlTramiteORPredioPoblacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A884ControlTramiteORPredioPoblacion), 6, 0, ".", "")));
         AssignAttri("", false, "A775ControlTramiteORPredioRegionId", A775ControlTramiteORPredioRegionId);
         AssignAttri("", false, "A777ControlTramiteORPredioMunicipioId", A777ControlTramiteORPredioMunicipioId);
         AssignAttri("", false, "A778ControlTramiteORPredioLocalidadId", A778ControlTramiteORPredioLocalidadId);
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         // The catalog description, legal basis, variant description and validity dates are sent
         // with the record's own fields so the whole screen refreshes from one response.
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         // The catalog id is sent twice: once as the eight-digit attribute and once as the combo's
         // current value together with its item list.
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         dynCatTramitesDUId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignProp("", false, dynCatTramitesDUId_Internalname, "Values", dynCatTramitesDUId.ToJavascriptSource(), true);
         AssignAttri("", false, "A1508ControlTramiteORObtieneLocalidadNombre", StringUtil.RTrim( A1508ControlTramiteORObtieneLocalidadNombre));
         AssignAttri("", false, "A1507ControlTramiteORObtieneMunicipioNombre", StringUtil.RTrim( A1507ControlTramiteORObtieneMunicipioNombre));
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         // The summed land area keeps four decimals, while the summed square meters read from
         // cursor 41 keep two.
         AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrim( StringUtil.NToC( A900ControlTramiteORSumaM2Terreno, 16, 4, ".", "")));
         // This is the value set from cursor 41, or 0 when no row was found, so it always carries
         // a number.
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         // This is the value set from cursor 42, or 0 when no row was found.
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A919ControlTramiteORManualDerechosImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrim( StringUtil.NToC( A920ControlTramiteORManualTotalImporte, 16, 2, ".", "")));
         // The counters filled by the procedure calls go out with a six-wide, zero-decimal format.
         AssignAttri("", false, "A2026ControlTramiteORContadorCancelacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A2026ControlTramiteORContadorCancelacion), 6, 0, ".", "")));
         AssignAttri("", false, "A880ControlTramiteORFolioExpediente", A880ControlTramiteORFolioExpediente);
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         // The rights amount and the total amount use the same two-decimal format as the other
         // amounts.
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A2035ControlTramiteORSolicitanteMunicipioFormula", StringUtil.RTrim( A2035ControlTramiteORSolicitanteMunicipioFormula));
         AssignAttri("", false, "A2034ControlTramiteORSolicitanteLocalidadFormula", StringUtil.RTrim( A2034ControlTramiteORSolicitanteLocalidadFormula));
         AssignAttri("", false, "A2033ControlTramiteORSolicitanteColoniaFormula", StringUtil.RTrim( A2033ControlTramiteORSolicitanteColoniaFormula));
         // The current mode is sent right-trimmed along with the attributes.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Z-prefixed values are written as hidden form inputs, so they travel back with the next
         // post of the form. They use the same formats as the matching attributes above, except
         // that booleans pass through BoolToStr.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         // The key parts come first. The numeric id uses the same eight-digit format as its
         // attribute.
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z760ControlTramiteORDROEstatus", StringUtil.RTrim( Z760ControlTramiteORDROEstatus));
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         // Boolean Z values are written through BoolToStr, unlike their A counterparts, which went
         // to AssignAttri as booleans.
         GxWebStd.gx_hidden_field( context, "Z845ControlTramiteORPredioSinCveCatastral", StringUtil.BoolToStr( Z845ControlTramiteORPredioSinCveCatastral));
         GxWebStd.gx_hidden_field( context, "Z846ControlTramiteORPredioOtroCveCatastral", Z846ControlTramiteORPredioOtroCveCatastral);
         GxWebStd.gx_hidden_field( context, "Z561ControlTramiteORPredioColoniaNombre", StringUtil.RTrim( Z561ControlTramiteORPredioColoniaNombre));
         GxWebStd.gx_hidden_field( context, "Z847ControlTramiteORPredioEditaColonia", StringUtil.RTrim( Z847ControlTramiteORPredioEditaColonia));
         GxWebStd.gx_hidden_field( context, "Z891ControlTramiteORPredioEditaCalle", Z891ControlTramiteORPredioEditaCalle);
         GxWebStd.gx_hidden_field( context, "Z892ControlTramiteORPredioEditaNumExt", Z892ControlTramiteORPredioEditaNumExt);
         GxWebStd.gx_hidden_field( context, "Z893ControlTramiteORPredioEditaNumInt", Z893ControlTramiteORPredioEditaNumInt);
         GxWebStd.gx_hidden_field( context, "Z894ControlTramiteORPredioEditaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z894ControlTramiteORPredioEditaCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z895ControlTramiteORPredioEditaEntreCalle", Z895ControlTramiteORPredioEditaEntreCalle);
         GxWebStd.gx_hidden_field( context, "Z896ControlTramiteORPredioEditaYCalle", Z896ControlTramiteORPredioEditaYCalle);
         GxWebStd.gx_hidden_field( context, "Z848ControlTramiteORPredioEditaUbicacion", Z848ControlTramiteORPredioEditaUbicacion);
         GxWebStd.gx_hidden_field( context, "Z1945ControlTramiteORPredioEditaRegion", StringUtil.RTrim( Z1945ControlTramiteORPredioEditaRegion));
         GxWebStd.gx_hidden_field( context, "Z1946ControlTramiteORPredioEditaManzana", StringUtil.RTrim( Z1946ControlTramiteORPredioEditaManzana));
         GxWebStd.gx_hidden_field( context, "Z1947ControlTramiteORPredioEditaLote", StringUtil.RTrim( Z1947ControlTramiteORPredioEditaLote));
         GxWebStd.gx_hidden_field( context, "Z897ControlTramiteORPredioEditaMunicipio", Z897ControlTramiteORPredioEditaMunicipio);
         GxWebStd.gx_hidden_field( context, "Z923ControlTramiteORPredioMetrosTotalTerreno", StringUtil.LTrim( StringUtil.NToC( Z923ControlTramiteORPredioMetrosTotalTerreno, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z898ControlTramiteORPredioEditaLocalidad", Z898ControlTramiteORPredioEditaLocalidad);
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z864ControlTramiteORPropietarioEditaRFC", Z864ControlTramiteORPropietarioEditaRFC);
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1504ControlTramiteORSolicitanteColonia", StringUtil.RTrim( Z1504ControlTramiteORSolicitanteColonia));
         GxWebStd.gx_hidden_field( context, "Z1502ControlTramiteORSolicitanteLocalidad", StringUtil.RTrim( Z1502ControlTramiteORSolicitanteLocalidad));
         GxWebStd.gx_hidden_field( context, "Z1503ControlTramiteORSolicitanteMunicipio", StringUtil.RTrim( Z1503ControlTramiteORSolicitanteMunicipio));
         GxWebStd.gx_hidden_field( context, "Z871ControlTramiteORSolicitanteEditaRFC", Z871ControlTramiteORSolicitanteEditaRFC);
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         GxWebStd.gx_hidden_field( context, "Z849ControlTramiteORSolicitanteComprador", StringUtil.BoolToStr( Z849ControlTramiteORSolicitanteComprador));
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z872ControlTramiteORGestorEditaRFC", Z872ControlTramiteORGestorEditaRFC);
         GxWebStd.gx_hidden_field( context, "Z722ControlTramiteORGestorEmail", Z722ControlTramiteORGestorEmail);
         GxWebStd.gx_hidden_field( context, "Z723ControlTramiteORGestorOficinaPhone", StringUtil.RTrim( Z723ControlTramiteORGestorOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z724ControlTramiteORGestorMovilPhone", StringUtil.RTrim( Z724ControlTramiteORGestorMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z725ControlTramiteORGestorAddress", Z725ControlTramiteORGestorAddress);
         // Z dates use the same "99/99/9999" picture as the matching attributes.
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.Format(Z535ControlTramiteORAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z537ControlTramiteORObservaciones", Z537ControlTramiteORObservaciones);
         GxWebStd.gx_hidden_field( context, "Z695ControlTramiteORAutorizaFecha", context.localUtil.Format(Z695ControlTramiteORAutorizaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z667ControlTramiteORCancelaObservaciones", Z667ControlTramiteORCancelaObservaciones);
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.Format(Z668ControlTramiteORCancelaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(Z665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(Z666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z727ControlTramiteORFundamento", Z727ControlTramiteORFundamento);
         GxWebStd.gx_hidden_field( context, "Z1711ControlTramiteORDimensionPredioMinimoM2", StringUtil.LTrim( StringUtil.NToC( Z1711ControlTramiteORDimensionPredioMinimoM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1707ControlTramiteOREscrituras", StringUtil.RTrim( Z1707ControlTramiteOREscrituras));
         GxWebStd.gx_hidden_field( context, "Z1676ControlTramiteORCompetenciaAutoridad", StringUtil.RTrim( Z1676ControlTramiteORCompetenciaAutoridad));
         GxWebStd.gx_hidden_field( context, "Z1364ControlTramiteORDestinoObra", StringUtil.RTrim( Z1364ControlTramiteORDestinoObra));
         GxWebStd.gx_hidden_field( context, "Z1368ControlTramiteORRevisionFecha", context.localUtil.Format(Z1368ControlTramiteORRevisionFecha, "99/99/9999"));
         // Z amounts keep two decimals, so a stored 0 posts back as "0.00".
         GxWebStd.gx_hidden_field( context, "Z1095ControlTramiteORSancionImporte", StringUtil.LTrim( StringUtil.NToC( Z1095ControlTramiteORSancionImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z1621ControlTramiteORSolicitudTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1706ControlTramiteORNumeroExpediente", Z1706ControlTramiteORNumeroExpediente);
         GxWebStd.gx_hidden_field( context, "Z507ControlTramiteORPropietarioNombreCompleto", Z507ControlTramiteORPropietarioNombreCompleto);
         GxWebStd.gx_hidden_field( context, "Z547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( Z547ControlTramiteORPropietarioTipoPersona));
         GxWebStd.gx_hidden_field( context, "Z546ControlTramiteORPropietarioRFC", Z546ControlTramiteORPropietarioRFC);
         GxWebStd.gx_hidden_field( context, "Z881ControlTramiteORPropietarioCorreoElectronico", StringUtil.RTrim( Z881ControlTramiteORPropietarioCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "Z883ControlTramiteORPropietarioTelefono", StringUtil.RTrim( Z883ControlTramiteORPropietarioTelefono));
         GxWebStd.gx_hidden_field( context, "Z813ControlTramiteORPropietarioDireccion", Z813ControlTramiteORPropietarioDireccion);
         GxWebStd.gx_hidden_field( context, "Z521ControlTramiteORSolicitanteNombreCompleto", Z521ControlTramiteORSolicitanteNombreCompleto);
         GxWebStd.gx_hidden_field( context, "Z522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( Z522ControlTramiteORSolicitanteTipoPersona));
         GxWebStd.gx_hidden_field( context, "Z523ControlTramiteORSolicitanteRFC", Z523ControlTramiteORSolicitanteRFC);
         GxWebStd.gx_hidden_field( context, "Z850ControlTramiteORSolicitanteCorreoElectronico", StringUtil.RTrim( Z850ControlTramiteORSolicitanteCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "Z851ControlTramiteORSolicitanteTelefono", StringUtil.RTrim( Z851ControlTramiteORSolicitanteTelefono));
         GxWebStd.gx_hidden_field( context, "Z852ControlTramiteORSolicitanteDireccion", Z852ControlTramiteORSolicitanteDireccion);
         GxWebStd.gx_hidden_field( context, "Z1498ControlTramiteORSolicitanteNumExt", Z1498ControlTramiteORSolicitanteNumExt);
         GxWebStd.gx_hidden_field( context, "Z1499ControlTramiteORSolicitanteNumInt", Z1499ControlTramiteORSolicitanteNumInt);
         GxWebStd.gx_hidden_field( context, "Z1500ControlTramiteORSolicitanteCalle", Z1500ControlTramiteORSolicitanteCalle);
         GxWebStd.gx_hidden_field( context, "Z1501ControlTramiteORSolicitanteCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1501ControlTramiteORSolicitanteCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z525ControlTramiteORGestorNombreCompleto", Z525ControlTramiteORGestorNombreCompleto);
         GxWebStd.gx_hidden_field( context, "Z526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( Z526ControlTramiteORGestorTipoPersona));
         GxWebStd.gx_hidden_field( context, "Z527ControlTramiteORGestorRFC", Z527ControlTramiteORGestorRFC);
         GxWebStd.gx_hidden_field( context, "Z853ControlTramiteORGestorCorreoElectronico", StringUtil.RTrim( Z853ControlTramiteORGestorCorreoElectronico));
         GxWebStd.gx_hidden_field( context, "Z854ControlTramiteORGestorTelefono", StringUtil.RTrim( Z854ControlTramiteORGestorTelefono));
         GxWebStd.gx_hidden_field( context, "Z856ControlTramiteORGestorDireccion", Z856ControlTramiteORGestorDireccion);
         GxWebStd.gx_hidden_field( context, "Z550ControlTramiteORPredioCveCatastral", Z550ControlTramiteORPredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "Z551ControlTramiteORPredioStatus", StringUtil.RTrim( Z551ControlTramiteORPredioStatus));
         GxWebStd.gx_hidden_field( context, "Z562ControlTramiteORPredioCalle", StringUtil.RTrim( Z562ControlTramiteORPredioCalle));
         GxWebStd.gx_hidden_field( context, "Z563ControlTramiteORPredioNumExt", Z563ControlTramiteORPredioNumExt);
         GxWebStd.gx_hidden_field( context, "Z564ControlTramiteORPredioNumInt", StringUtil.RTrim( Z564ControlTramiteORPredioNumInt));
         GxWebStd.gx_hidden_field( context, "Z565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z889ControlTramiteORPredioEntreCalle", Z889ControlTramiteORPredioEntreCalle);
         GxWebStd.gx_hidden_field( context, "Z890ControlTramiteORPredioYCalle", Z890ControlTramiteORPredioYCalle);
         GxWebStd.gx_hidden_field( context, "Z553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( Z553ControlTramiteORPredioContribuyenteNombre));
         GxWebStd.gx_hidden_field( context, "Z779ControlTramiteORManzanaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z779ControlTramiteORManzanaId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1493ControlTramiteORPredioManzanaCUP", Z1493ControlTramiteORPredioManzanaCUP);
         GxWebStd.gx_hidden_field( context, "Z1494ControlTramiteORPredioLoteCUP", Z1494ControlTramiteORPredioLoteCUP);
         GxWebStd.gx_hidden_field( context, "Z781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( Z781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z884ControlTramiteORPredioPoblacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z884ControlTramiteORPredioPoblacion), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z775ControlTramiteORPredioRegionId", Z775ControlTramiteORPredioRegionId);
         GxWebStd.gx_hidden_field( context, "Z777ControlTramiteORPredioMunicipioId", Z777ControlTramiteORPredioMunicipioId);
         GxWebStd.gx_hidden_field( context, "Z778ControlTramiteORPredioLocalidadId", Z778ControlTramiteORPredioLocalidadId);
         GxWebStd.gx_hidden_field( context, "Z560ControlTramiteORPredioColoniaId", StringUtil.RTrim( Z560ControlTramiteORPredioColoniaId));
         GxWebStd.gx_hidden_field( context, "Z552ControlTramiteORPredioUbicacion", Z552ControlTramiteORPredioUbicacion);
         GxWebStd.gx_hidden_field( context, "Z461CatTramitesDUDescripcion", StringUtil.RTrim( Z461CatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "Z466CatTramitesDUFundamentoJuridico", Z466CatTramitesDUFundamentoJuridico);
         GxWebStd.gx_hidden_field( context, "Z470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion));
         GxWebStd.gx_hidden_field( context, "Z473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(Z473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(Z474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         // The catalog id's hidden field matches its eight-digit attribute format.
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1508ControlTramiteORObtieneLocalidadNombre", StringUtil.RTrim( Z1508ControlTramiteORObtieneLocalidadNombre));
         GxWebStd.gx_hidden_field( context, "Z1507ControlTramiteORObtieneMunicipioNombre", StringUtil.RTrim( Z1507ControlTramiteORObtieneMunicipioNombre));
         GxWebStd.gx_hidden_field( context, "Z786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( Z786ControlTramiteORPredioColoniaNombreFormula));
         GxWebStd.gx_hidden_field( context, "Z558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z900ControlTramiteORSumaM2Terreno", StringUtil.LTrim( StringUtil.NToC( Z900ControlTramiteORSumaM2Terreno, 16, 4, ".", "")));
         // Z values for the two cursor-read amounts are written as they stand in this object. This
         // method does not update them from the cursor results.
         GxWebStd.gx_hidden_field( context, "Z557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( Z557ControlTramiteORSumaM2, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( Z620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z919ControlTramiteORManualDerechosImporte", StringUtil.LTrim( StringUtil.NToC( Z919ControlTramiteORManualDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z920ControlTramiteORManualTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z920ControlTramiteORManualTotalImporte, 16, 2, ".", "")));
         // The Z counters use the same six-digit format as the values filled by the procedure
         // calls.
         GxWebStd.gx_hidden_field( context, "Z2026ControlTramiteORContadorCancelacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2026ControlTramiteORContadorCancelacion), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z880ControlTramiteORFolioExpediente", Z880ControlTramiteORFolioExpediente);
         GxWebStd.gx_hidden_field( context, "Z567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( Z613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z621ControlTramiteORTotalImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2035ControlTramiteORSolicitanteMunicipioFormula", StringUtil.RTrim( Z2035ControlTramiteORSolicitanteMunicipioFormula));
         GxWebStd.gx_hidden_field( context, "Z2034ControlTramiteORSolicitanteLocalidadFormula", StringUtil.RTrim( Z2034ControlTramiteORSolicitanteLocalidadFormula));
         GxWebStd.gx_hidden_field( context, "Z2033ControlTramiteORSolicitanteColoniaFormula", StringUtil.RTrim( Z2033ControlTramiteORSolicitanteColoniaFormula));
         // Only three O-prefixed values are sent, and they go as attributes rather than hidden
         // fields: the two cursor-read amounts and the rights amount.
         AssignAttri("", false, "O919ControlTramiteORManualDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O919ControlTramiteORManualDerechosImporte, 16, 2, ".", "")));
         AssignAttri("", false, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         AssignAttri("", false, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 16, 2, ".", "")));
         // Each button's Enabled property is sent as the left-trimmed text of its int field, with
         // width five and no decimals.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // The closing hidden fields are sent last, after every attribute, property and Z field
         // above has been written.
         SendCloseFormHiddens( ) ;
         /* End function Valid_Controltramiteorid */
      }

   }

}
