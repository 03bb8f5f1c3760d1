/*
 * Recomputes and republishes a renovation control record's form state after its key field is
 * validated. The dropdown values are read into the record fields. A database cursor then yields a
 * summed area, which feeds a sanctions calculation; four construction-area figures and two
 * counters come from separate procedures keyed by the same three identifiers, and the total amount
 * is derived. The dropdowns are then coerced to valid values. Every field is pushed back to the
 * page, with Z-prefixed copies written as hidden fields and the button states sent last.
 */
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorenovaciones : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs as one pass in a fixed order: read the inputs, query, calculate, then publish. Each
      /// later step reads fields set by the earlier ones, so the steps cannot be reordered freely.
      /// The method returns nothing; all of its results are written to instance fields and to the
      /// response through AssignAttri, AssignProp and gx_hidden_field.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         // Six of the n-prefixed flags that pair with the A fields of the same number are cleared
         // before any other work. Nothing later in this method sets them again. Only n557 is
         // overwritten further down, by the cursor result.
         n1070ControlTramiteORPantallaId = false;
         n666ControlTramiteORDocumentoVigenciaFecha = false;
         n665ControlTramiteORDocumentoExpedicionFecha = false;
         n1479ControlTramiteORAutorizacionEstatus = false;
         n798ControlTramiteORAutorizacionDefinitivaSiNo = false;
         n745ControlTramiteORCatAutorizacionId = false;
         // Each combo's current value is copied into its field and then written straight back. The
         // field and the control therefore agree before the recalculation starts, and later code
         // can read the field alone.
         A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.CurrentValue;
         cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue;
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         // This flag is cleared here as well. The cursor branch below may set it again from the
         // row it reads; the not-found branch leaves it false.
         n557ControlTramiteORSumaM2 = false;
         // This entity key is one of the three keys passed to the cursor and to every lookup
         // procedure below. It has to be read from its dropdown before any of those calls.
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         // The dropdown text is parsed with "." as the decimal separator and then cast to int. The
         // cast drops any fraction, so "12.7" becomes 12. The next line does the same but casts to
         // short.
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         // Marks the request as handled in the context before the screen-building calls that
         // follow.
         context.wbHandled = 1;
         // These three calls run before the cursor and the procedures. The recalculated values are
         // only pushed to the page by the AssignAttri block further down, after those calls.
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         /* Using cursor T004441 */
         pr_default.execute(35, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Any status other than 101 is taken to mean a row exists, and the first element of the
         // result arrays is used. Status 101 takes the else branch instead.
         if ( (pr_default.getStatus(35) != 101) )
         {
            // Both the value and its null flag come from the fetched row. A null sum therefore
            // stays marked as null instead of being forced to zero.
            A557ControlTramiteORSumaM2 = T004441_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T004441_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            // With no row, the sum is set to 0 and flagged as not null. The sanctions calculation
            // then always receives a number.
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
         }
         // The cursor is closed before the procedures run. It is closed on both the found and the
         // not-found path.
         pr_default.close(35);
         // Each procedure returns its result through an out parameter into the shared temporary
         // GXt_decimal3. The value is copied to its own field right after each call, before the
         // temporary is reused.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // Sanctions depend on the tramite id, variant and version fields and on the area sum
         // fetched just above. Moving this call ahead of the cursor would compute sanctions from
         // an older sum.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         GXt_decimal3 = A738ControlTramiteORSupConstruidaEComunM2;
         // The four area calls pass identical keys and differ only in the two-letter code and the
         // field that receives the result. Each code selects one construction-area figure.
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CC", out  GXt_decimal3) ;
         A738ControlTramiteORSupConstruidaEComunM2 = GXt_decimal3;
         GXt_decimal3 = A737ControlTramiteORSupConstruidaEPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "CP", out  GXt_decimal3) ;
         A737ControlTramiteORSupConstruidaEPrivativaM2 = GXt_decimal3;
         GXt_decimal3 = A736ControlTramiteORSupConstruidaComunM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HC", out  GXt_decimal3) ;
         A736ControlTramiteORSupConstruidaComunM2 = GXt_decimal3;
         GXt_decimal3 = A735ControlTramiteORSupConstruidaPrivativaM2;
         new obtenerm2construcciontipo(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId,  "HP", out  GXt_decimal3) ;
         A735ControlTramiteORSupConstruidaPrivativaM2 = GXt_decimal3;
         // The integer temporary GXt_int2 is shared the same way by the two counter procedures.
         // Each result is copied out before the next call overwrites it.
         GXt_int2 = A567ControlTramiteORContadorParticipacion;
         new obtenerultimoparticipacion(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A567ControlTramiteORContadorParticipacion = GXt_int2;
         GXt_int2 = A559ControlTramiteORContadorNivel;
         // The level counter uses the same three keys as the participation counter. Its result
         // goes to A559, which is later pushed with six digits.
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
         A559ControlTramiteORContadorNivel = GXt_int2;
         // The total is the rights amount plus the sanctions just computed. For example, 1500.00 +
         // 250.50 gives 1750.50. The rights amount is not recalculated in this method, so whatever
         // value it already holds is used.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         // This runs after every calculation and before the dropdown coercion below.
         dynload_actions( ) ;
         // When the combo has items, the field is replaced by getValidValue of its current text
         // and copied back to the control. When it has no items, the field keeps the value read at
         // the start.
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         }
         // On an AJAX request the control receives the right-trimmed value. For example, "AB  "
         // becomes "AB", so trailing padding never reaches the client's selection.
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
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
         if ( cmbControlTramiteORPredioStatus.ItemCount > 0 )
         {
            A551ControlTramiteORPredioStatus = cmbControlTramiteORPredioStatus.getValidValue(A551ControlTramiteORPredioStatus);
            cmbControlTramiteORPredioStatus.CurrentValue = A551ControlTramiteORPredioStatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         }
         // Unlike the three combos, this dynamic list only has its field coerced. Its control
         // value is set only on the AJAX branch, and again in the publishing block below.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // Each A field is pushed to the page under its own name. Text fields are right-trimmed.
         // Numbers go through NToC with a fixed length and decimal count, and then LTrim removes
         // the left padding.
         AssignAttri("", false, "A664ControlTramiteORDocumentoFolio", A664ControlTramiteORDocumentoFolio);
         AssignAttri("", false, "A529ControlTramiteORDescripcion", StringUtil.RTrim( A529ControlTramiteORDescripcion));
         // The NToC width and decimals must match the field's numeric size. For example, 42 with
         // length 8 and 0 decimals is laid out in eight characters, and LTrim turns it into "42".
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A459CatTramitesDUId), 8, 0, ".", "")));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A460CatTramitesDUVarianteID), 3, 0, ".", "")));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         AssignAttri("", false, "A745ControlTramiteORCatAutorizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A745ControlTramiteORCatAutorizacionId), 8, 0, ".", "")));
         AssignAttri("", false, "A798ControlTramiteORAutorizacionDefinitivaSiNo", StringUtil.RTrim( A798ControlTramiteORAutorizacionDefinitivaSiNo));
         AssignAttri("", false, "A530ControlTramiteOREstatus", StringUtil.RTrim( A530ControlTramiteOREstatus));
         AssignAttri("", false, "A531ControlTramiteORPagoEstatus", StringUtil.RTrim( A531ControlTramiteORPagoEstatus));
         AssignAttri("", false, "A532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( A532ControlTramiteORResolutivoEstatus));
         AssignAttri("", false, "A533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( A533ControlTramiteORDocumentoEstatus));
         AssignAttri("", false, "A1479ControlTramiteORAutorizacionEstatus", StringUtil.RTrim( A1479ControlTramiteORAutorizacionEstatus));
         AssignAttri("", false, "A549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A549ControlTramiteORPredioId), 16, 0, ".", "")));
         AssignAttri("", false, "A561ControlTramiteORPredioColoniaNombre", StringUtil.RTrim( A561ControlTramiteORPredioColoniaNombre));
         AssignAttri("", false, "A506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( A534ControlTramiteORSolicitaPropietarioSiNo));
         AssignAttri("", false, "A520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         AssignAttri("", false, "A542ControlTramiteORSolicitanteEmail", A542ControlTramiteORSolicitanteEmail);
         AssignAttri("", false, "A543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( A543ControlTramiteORSolicitanteOficinaPhone));
         AssignAttri("", false, "A544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( A544ControlTramiteORSolicitanteMovilPhone));
         AssignAttri("", false, "A545ControlTramiteORSolicitanteAddress", A545ControlTramiteORSolicitanteAddress);
         AssignAttri("", false, "A524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         // Dates are formatted through the context's local utility with the "99/99/9999" picture,
         // so the client receives a two/two/four-digit date string.
         AssignAttri("", false, "A535ControlTramiteORAltaFecha", context.localUtil.Format(A535ControlTramiteORAltaFecha, "99/99/9999"));
         AssignAttri("", false, "A536ControlTramiteORAltaUsuario", StringUtil.RTrim( A536ControlTramiteORAltaUsuario));
         AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
         AssignAttri("", false, "A667ControlTramiteORCancelaObservaciones", A667ControlTramiteORCancelaObservaciones);
         AssignAttri("", false, "A668ControlTramiteORCancelaFecha", context.localUtil.Format(A668ControlTramiteORCancelaFecha, "99/99/9999"));
         AssignAttri("", false, "A669ControlTramiteORCancelaUsuario", StringUtil.RTrim( A669ControlTramiteORCancelaUsuario));
         AssignAttri("", false, "A665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(A665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         AssignAttri("", false, "A666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(A666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         AssignAttri("", false, "A693ControlTramiteORAutorizaObservaciones", A693ControlTramiteORAutorizaObservaciones);
         AssignAttri("", false, "A694ControlTramiteORAutorizaUsuario", StringUtil.RTrim( A694ControlTramiteORAutorizaUsuario));
         AssignAttri("", false, "A695ControlTramiteORAutorizaFecha", context.localUtil.Format(A695ControlTramiteORAutorizaFecha, "99/99/9999"));
         AssignAttri("", false, "A696ControlTramiteORRechazaObservaciones", A696ControlTramiteORRechazaObservaciones);
         AssignAttri("", false, "A697ControlTramiteORRechazaUsuario", StringUtil.RTrim( A697ControlTramiteORRechazaUsuario));
         AssignAttri("", false, "A698ControlTramiteORRechazaFecha", context.localUtil.Format(A698ControlTramiteORRechazaFecha, "99/99/9999"));
         AssignAttri("", false, "A1070ControlTramiteORPantallaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1070ControlTramiteORPantallaId), 6, 0, ".", "")));
         // The stored image path is converted to a URL relative to the application before it is
         // sent. The _GXI companion on the next line is sent unchanged.
         AssignAttri("", false, "A782ControlTramiteORCroquisImage", context.PathToRelativeUrl( A782ControlTramiteORCroquisImage));
         AssignAttri("", false, "A40000ControlTramiteORCroquisImage_GXI", A40000ControlTramiteORCroquisImage_GXI);
         AssignAttri("", false, "A764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( A764ControlTramiteORGestorPropietarioSiNo));
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         // The three combos and the entity list are each handled the same way. The field is
         // pushed, the control value is reset to the trimmed field, and the full item list is sent
         // as the "Values" property in JavaScript form. This keeps the client's options and its
         // selection in step.
         cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         AssignAttri("", false, "A551ControlTramiteORPredioStatus", StringUtil.RTrim( A551ControlTramiteORPredioStatus));
         cmbControlTramiteORPredioStatus.CurrentValue = StringUtil.RTrim( A551ControlTramiteORPredioStatus);
         AssignProp("", false, cmbControlTramiteORPredioStatus_Internalname, "Values", cmbControlTramiteORPredioStatus.ToJavascriptSource(), true);
         AssignAttri("", false, "A562ControlTramiteORPredioCalle", StringUtil.RTrim( A562ControlTramiteORPredioCalle));
         AssignAttri("", false, "A563ControlTramiteORPredioNumExt", A563ControlTramiteORPredioNumExt);
         AssignAttri("", false, "A564ControlTramiteORPredioNumInt", StringUtil.RTrim( A564ControlTramiteORPredioNumInt));
         AssignAttri("", false, "A565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         AssignAttri("", false, "A553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( A553ControlTramiteORPredioContribuyenteNombre));
         AssignAttri("", false, "A560ControlTramiteORPredioColoniaId", StringUtil.RTrim( A560ControlTramiteORPredioColoniaId));
         AssignAttri("", false, "A552ControlTramiteORPredioUbicacion", A552ControlTramiteORPredioUbicacion);
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         // The entity key is sent untrimmed as an attribute, but it is right-trimmed when placed
         // into the list control.
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         AssignProp("", false, dynCveEntidadControl_Internalname, "Values", dynCveEntidadControl.ToJavascriptSource(), true);
         AssignAttri("", false, "A786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( A786ControlTramiteORPredioColoniaNombreFormula));
         AssignAttri("", false, "A746ControlTramiteORCatAutorizacionDescripcion", StringUtil.RTrim( A746ControlTramiteORCatAutorizacionDescripcion));
         AssignAttri("", false, "A558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(A558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         // Areas use length 9 with 2 decimals and amounts use length 14 with 2 decimals. For
         // example, a sum of 123.4 is published as "123.40".
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 9, 2, ".", "")));
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 14, 2, ".", "")));
         AssignAttri("", false, "A738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrim( StringUtil.NToC( A738ControlTramiteORSupConstruidaEComunM2, 9, 2, ".", "")));
         AssignAttri("", false, "A737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A737ControlTramiteORSupConstruidaEPrivativaM2, 9, 2, ".", "")));
         AssignAttri("", false, "A736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrim( StringUtil.NToC( A736ControlTramiteORSupConstruidaComunM2, 9, 2, ".", "")));
         AssignAttri("", false, "A735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrim( StringUtil.NToC( A735ControlTramiteORSupConstruidaPrivativaM2, 9, 2, ".", "")));
         // The two counters are published as whole numbers with six digits. This is the same width
         // used for their Z copies further down.
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 14, 2, ".", "")));
         // The total is published after its two parts, using the value from the addition above. It
         // is not recomputed here.
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 14, 2, ".", "")));
         // The current mode string is sent, right-trimmed, along with the field values.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // Each Z-prefixed field is written as a hidden form field, not as an attribute. It uses
         // the same trimming and the same NToC or date format as its A counterpart. A field added
         // to the A list above needs a matching Z line here to keep the two sets aligned.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // The record id's Z copy uses length 8. It sits with the source key's copy at the head of
         // the hidden list.
         GxWebStd.gx_hidden_field( context, "Z528ControlTramiteORId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z528ControlTramiteORId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z664ControlTramiteORDocumentoFolio", Z664ControlTramiteORDocumentoFolio);
         GxWebStd.gx_hidden_field( context, "Z529ControlTramiteORDescripcion", StringUtil.RTrim( Z529ControlTramiteORDescripcion));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z745ControlTramiteORCatAutorizacionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z745ControlTramiteORCatAutorizacionId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z798ControlTramiteORAutorizacionDefinitivaSiNo", StringUtil.RTrim( Z798ControlTramiteORAutorizacionDefinitivaSiNo));
         GxWebStd.gx_hidden_field( context, "Z530ControlTramiteOREstatus", StringUtil.RTrim( Z530ControlTramiteOREstatus));
         GxWebStd.gx_hidden_field( context, "Z531ControlTramiteORPagoEstatus", StringUtil.RTrim( Z531ControlTramiteORPagoEstatus));
         GxWebStd.gx_hidden_field( context, "Z532ControlTramiteORResolutivoEstatus", StringUtil.RTrim( Z532ControlTramiteORResolutivoEstatus));
         GxWebStd.gx_hidden_field( context, "Z533ControlTramiteORDocumentoEstatus", StringUtil.RTrim( Z533ControlTramiteORDocumentoEstatus));
         GxWebStd.gx_hidden_field( context, "Z1479ControlTramiteORAutorizacionEstatus", StringUtil.RTrim( Z1479ControlTramiteORAutorizacionEstatus));
         GxWebStd.gx_hidden_field( context, "Z549ControlTramiteORPredioId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z549ControlTramiteORPredioId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z561ControlTramiteORPredioColoniaNombre", StringUtil.RTrim( Z561ControlTramiteORPredioColoniaNombre));
         GxWebStd.gx_hidden_field( context, "Z506ControlTramiteORPropietarioPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z506ControlTramiteORPropietarioPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z534ControlTramiteORSolicitaPropietarioSiNo", StringUtil.RTrim( Z534ControlTramiteORSolicitaPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z520ControlTramiteORSolicitantePersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z520ControlTramiteORSolicitantePersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z542ControlTramiteORSolicitanteEmail", Z542ControlTramiteORSolicitanteEmail);
         GxWebStd.gx_hidden_field( context, "Z543ControlTramiteORSolicitanteOficinaPhone", StringUtil.RTrim( Z543ControlTramiteORSolicitanteOficinaPhone));
         GxWebStd.gx_hidden_field( context, "Z544ControlTramiteORSolicitanteMovilPhone", StringUtil.RTrim( Z544ControlTramiteORSolicitanteMovilPhone));
         GxWebStd.gx_hidden_field( context, "Z545ControlTramiteORSolicitanteAddress", Z545ControlTramiteORSolicitanteAddress);
         GxWebStd.gx_hidden_field( context, "Z524ControlTramiteORGestorPersonaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z524ControlTramiteORGestorPersonaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z535ControlTramiteORAltaFecha", context.localUtil.Format(Z535ControlTramiteORAltaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z536ControlTramiteORAltaUsuario", StringUtil.RTrim( Z536ControlTramiteORAltaUsuario));
         GxWebStd.gx_hidden_field( context, "Z537ControlTramiteORObservaciones", Z537ControlTramiteORObservaciones);
         GxWebStd.gx_hidden_field( context, "Z667ControlTramiteORCancelaObservaciones", Z667ControlTramiteORCancelaObservaciones);
         GxWebStd.gx_hidden_field( context, "Z668ControlTramiteORCancelaFecha", context.localUtil.Format(Z668ControlTramiteORCancelaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z669ControlTramiteORCancelaUsuario", StringUtil.RTrim( Z669ControlTramiteORCancelaUsuario));
         GxWebStd.gx_hidden_field( context, "Z665ControlTramiteORDocumentoExpedicionFecha", context.localUtil.Format(Z665ControlTramiteORDocumentoExpedicionFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z666ControlTramiteORDocumentoVigenciaFecha", context.localUtil.Format(Z666ControlTramiteORDocumentoVigenciaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z693ControlTramiteORAutorizaObservaciones", Z693ControlTramiteORAutorizaObservaciones);
         GxWebStd.gx_hidden_field( context, "Z694ControlTramiteORAutorizaUsuario", StringUtil.RTrim( Z694ControlTramiteORAutorizaUsuario));
         GxWebStd.gx_hidden_field( context, "Z695ControlTramiteORAutorizaFecha", context.localUtil.Format(Z695ControlTramiteORAutorizaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z696ControlTramiteORRechazaObservaciones", Z696ControlTramiteORRechazaObservaciones);
         GxWebStd.gx_hidden_field( context, "Z697ControlTramiteORRechazaUsuario", StringUtil.RTrim( Z697ControlTramiteORRechazaUsuario));
         GxWebStd.gx_hidden_field( context, "Z698ControlTramiteORRechazaFecha", context.localUtil.Format(Z698ControlTramiteORRechazaFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z1070ControlTramiteORPantallaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1070ControlTramiteORPantallaId), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z782ControlTramiteORCroquisImage", context.PathToRelativeUrl( Z782ControlTramiteORCroquisImage));
         GxWebStd.gx_hidden_field( context, "Z40000ControlTramiteORCroquisImage_GXI", Z40000ControlTramiteORCroquisImage_GXI);
         GxWebStd.gx_hidden_field( context, "Z764ControlTramiteORGestorPropietarioSiNo", StringUtil.RTrim( Z764ControlTramiteORGestorPropietarioSiNo));
         GxWebStd.gx_hidden_field( context, "Z525ControlTramiteORGestorNombreCompleto", Z525ControlTramiteORGestorNombreCompleto);
         GxWebStd.gx_hidden_field( context, "Z526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( Z526ControlTramiteORGestorTipoPersona));
         GxWebStd.gx_hidden_field( context, "Z527ControlTramiteORGestorRFC", Z527ControlTramiteORGestorRFC);
         GxWebStd.gx_hidden_field( context, "Z507ControlTramiteORPropietarioNombreCompleto", Z507ControlTramiteORPropietarioNombreCompleto);
         GxWebStd.gx_hidden_field( context, "Z547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( Z547ControlTramiteORPropietarioTipoPersona));
         GxWebStd.gx_hidden_field( context, "Z546ControlTramiteORPropietarioRFC", Z546ControlTramiteORPropietarioRFC);
         GxWebStd.gx_hidden_field( context, "Z521ControlTramiteORSolicitanteNombreCompleto", Z521ControlTramiteORSolicitanteNombreCompleto);
         GxWebStd.gx_hidden_field( context, "Z522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( Z522ControlTramiteORSolicitanteTipoPersona));
         GxWebStd.gx_hidden_field( context, "Z523ControlTramiteORSolicitanteRFC", Z523ControlTramiteORSolicitanteRFC);
         GxWebStd.gx_hidden_field( context, "Z550ControlTramiteORPredioCveCatastral", Z550ControlTramiteORPredioCveCatastral);
         GxWebStd.gx_hidden_field( context, "Z551ControlTramiteORPredioStatus", StringUtil.RTrim( Z551ControlTramiteORPredioStatus));
         GxWebStd.gx_hidden_field( context, "Z562ControlTramiteORPredioCalle", StringUtil.RTrim( Z562ControlTramiteORPredioCalle));
         GxWebStd.gx_hidden_field( context, "Z563ControlTramiteORPredioNumExt", Z563ControlTramiteORPredioNumExt);
         GxWebStd.gx_hidden_field( context, "Z564ControlTramiteORPredioNumInt", StringUtil.RTrim( Z564ControlTramiteORPredioNumInt));
         GxWebStd.gx_hidden_field( context, "Z565ControlTramiteORPredioCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z565ControlTramiteORPredioCodigoPostal), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z553ControlTramiteORPredioContribuyenteNombre", StringUtil.RTrim( Z553ControlTramiteORPredioContribuyenteNombre));
         GxWebStd.gx_hidden_field( context, "Z560ControlTramiteORPredioColoniaId", StringUtil.RTrim( Z560ControlTramiteORPredioColoniaId));
         GxWebStd.gx_hidden_field( context, "Z552ControlTramiteORPredioUbicacion", Z552ControlTramiteORPredioUbicacion);
         GxWebStd.gx_hidden_field( context, "Z461CatTramitesDUDescripcion", StringUtil.RTrim( Z461CatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "Z470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( Z470CatTramitesDUVarianteDescripcion));
         GxWebStd.gx_hidden_field( context, "Z473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(Z473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(Z474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         // Like its A field, the entity key's Z copy is written without trimming.
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", Z217CveEntidadControl);
         GxWebStd.gx_hidden_field( context, "Z786ControlTramiteORPredioColoniaNombreFormula", StringUtil.RTrim( Z786ControlTramiteORPredioColoniaNombreFormula));
         GxWebStd.gx_hidden_field( context, "Z746ControlTramiteORCatAutorizacionDescripcion", StringUtil.RTrim( Z746ControlTramiteORCatAutorizacionDescripcion));
         GxWebStd.gx_hidden_field( context, "Z558ControlTramiteORPredioCvePersonaFromula", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z558ControlTramiteORPredioCvePersonaFromula), 8, 0, ".", "")));
         // The Z copies of the summed area, sanctions, construction areas, counters, rights and
         // total use the same sizes as the A pushes above. For example, 9,2 for areas and 14,2 for
         // amounts.
         GxWebStd.gx_hidden_field( context, "Z557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( Z557ControlTramiteORSumaM2, 9, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( Z620ControlTramiteORSancionesImporte, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z738ControlTramiteORSupConstruidaEComunM2", StringUtil.LTrim( StringUtil.NToC( Z738ControlTramiteORSupConstruidaEComunM2, 9, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z737ControlTramiteORSupConstruidaEPrivativaM2", StringUtil.LTrim( StringUtil.NToC( Z737ControlTramiteORSupConstruidaEPrivativaM2, 9, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z736ControlTramiteORSupConstruidaComunM2", StringUtil.LTrim( StringUtil.NToC( Z736ControlTramiteORSupConstruidaComunM2, 9, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z735ControlTramiteORSupConstruidaPrivativaM2", StringUtil.LTrim( StringUtil.NToC( Z735ControlTramiteORSupConstruidaPrivativaM2, 9, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z567ControlTramiteORContadorParticipacion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z567ControlTramiteORContadorParticipacion), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z559ControlTramiteORContadorNivel), 6, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( Z613ControlTramiteORDerechosImporte, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( Z621ControlTramiteORTotalImporte, 14, 2, ".", "")));
         // Only these two O-prefixed values, the rights amount and the area sum, are pushed, and
         // they are sent as attributes rather than hidden fields.
         AssignAttri("", false, "O613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( O613ControlTramiteORDerechosImporte, 14, 2, ".", "")));
         AssignAttri("", false, "O557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( O557ControlTramiteORSumaM2, 9, 2, ".", "")));
         // The delete and enter buttons receive their current enabled values as numbers formatted
         // to at most five digits. They are not changed anywhere in this method.
         AssignProp("", false, bttBtntrn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         // This is the last step, after every attribute, property and hidden field of this pass
         // has been written.
         SendCloseFormHiddens( ) ;
      }
   }
}
