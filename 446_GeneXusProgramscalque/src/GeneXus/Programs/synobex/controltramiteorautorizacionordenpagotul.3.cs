/*
 * Server-side field validators for a data-entry form. Each Valid_ method reacts to one key field:
 * it copies the current values of the form's dynamic combos into shared attribute fields, looks up
 * the referenced record through a numbered pr_default cursor, and copies any found columns into
 * more attribute fields. In the existence checks, cursor status 101 counts as a missing reference:
 * a message is added to GX_msglist, AnyError is set to 1 and focus moves to a control. Every
 * method then calls dynload_actions, and most push the changed attributes back to the client with
 * AssignAttri or AssignProp, formatting numbers and dates as text. The class fields carry all this
 * state, and every method follows the same order: refresh, lookup, close, dynload_actions, send.
 */
using System;
using GeneXus.Application;
using GeneXus.Messaging;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Db;
using GeneXus.WebControls;
using GeneXus.Http;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes three derived values for the record keyed by A7CveFteMT, A217CveEntidadControl
      /// and A528ControlTramiteORId. Two cursor reads supply the square-metre sum and the manual
      /// rights amount, and obtenernumeronivel supplies the level counter. Unlike the other
      /// validators, a missing row is not an error here: the values fall back to zero.
      /// </summary>
      public void Valid_Controltramiteorid( )
      {
         // Every validator starts with this block, which copies the four dynamic combos' current
         // values into their attributes before any lookup or dynload_actions runs. The n-prefixed
         // flag paired with an attribute is passed to cursors next to the value and read back from
         // them; setting it false marks the value as present.
         n459CatTramitesDUId = false;
         // NumberUtil.Val parses the combo text with '.' as the decimal separator, and the int
         // cast drops any fraction, so "12.7" becomes 12.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         // The requirement key is kept as the combo's string, without numeric parsing.
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         n557ControlTramiteORSumaM2 = false;
         n919ControlTramiteORManualDerechosImporte = false;
         /* Using cursor T006154 */
         pr_default.execute(39, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Status 101 means the aggregate query returned no row. The else branch then stores 0
         // with the flag cleared, so the client sees 0.00 rather than an empty value.
         if ( (pr_default.getStatus(39) != 101) )
         {
            // The cursor's single result sits in element 0 of its buffer arrays; the value and its
            // null flag are copied together.
            A557ControlTramiteORSumaM2 = T006154_A557ControlTramiteORSumaM2[0];
            n557ControlTramiteORSumaM2 = T006154_n557ControlTramiteORSumaM2[0];
         }
         else
         {
            A557ControlTramiteORSumaM2 = 0;
            n557ControlTramiteORSumaM2 = false;
         }
         // Each cursor is closed right after its single read, before the next query runs.
         pr_default.close(39);
         /* Using cursor T006156 */
         pr_default.execute(40, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Same pattern as the square-metre sum, with the same zero default when no row comes
         // back.
         if ( (pr_default.getStatus(40) != 101) )
         {
            A919ControlTramiteORManualDerechosImporte = T006156_A919ControlTramiteORManualDerechosImporte[0];
            n919ControlTramiteORManualDerechosImporte = T006156_n919ControlTramiteORManualDerechosImporte[0];
         }
         else
         {
            A919ControlTramiteORManualDerechosImporte = 0;
            n919ControlTramiteORManualDerechosImporte = false;
         }
         pr_default.close(40);
         // The counter reaches A559 through the temporary GXt_int1, which the procedure fills as
         // its out parameter.
         GXt_int1 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int1) ;
         A559ControlTramiteORContadorNivel = GXt_int1;
         // dynload_actions runs after all attributes are set, so it sees the refreshed values.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrim( StringUtil.NToC( A557ControlTramiteORSumaM2, 16, 2, ".", "")));
         AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A919ControlTramiteORManualDerechosImporte, 16, 2, ".", "")));
         // The level counter is sent with no decimals in a 6-character field, so 3 becomes "3".
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrim( StringUtil.NToC( (decimal)(A559ControlTramiteORContadorNivel), 6, 0, ".", "")));
      }

      /// <summary>
      /// Checks that the procedure catalog entry keyed by A7CveFteMT and A459CatTramitesDUId
      /// exists, and returns its description to the form.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         // A459's flag is cleared here so that the cursor receives the id as a present value.
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         n461CatTramitesDUDescripcion = false;
         /* Using cursor T006157 */
         pr_default.execute(41, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId});
         // On a missing entry, the error is reported against CVEFTEMT and focus goes to the
         // edtCveFteMT control, not the combo that changed.
         if ( (pr_default.getStatus(41) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The description and its null flag are taken from the cursor buffer after the existence
         // check.
         A461CatTramitesDUDescripcion = T006157_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T006157_n461CatTramitesDUDescripcion[0];
         pr_default.close(41);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
      }

      /// <summary>
      /// Checks that the variant keyed by the source key, procedure id and variant id exists, and
      /// returns the variant description.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         // Clearing n460 makes the cursor treat A460CatTramitesDUVarianteID as supplied, whatever
         // its value.
         n460CatTramitesDUVarianteID = false;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         /* Using cursor T006158 */
         pr_default.execute(42, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID});
         // A missing variant gets the same error handling as the catalog check: message on
         // CVEFTEMT, AnyError set, focus on edtCveFteMT.
         if ( (pr_default.getStatus(42) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A470CatTramitesDUVarianteDescripcion = T006158_A470CatTramitesDUVarianteDescripcion[0];
         pr_default.close(42);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Handles a change of procedure version. It loads the terrain square-metre sum for this
      /// record and version, checks that the version exists and reads its validity dates, then
      /// recalculates the sanctions amount and the total.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         // The version-related null flags are cleared before the keys go to the two cursors below.
         n460CatTramitesDUVarianteID = false;
         n472CatTramitesDUVarianteVersionId = false;
         n557ControlTramiteORSumaM2 = false;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         n900ControlTramiteORSumaM2Terreno = false;
         /* Using cursor T006162 */
         pr_default.execute(43, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // A missing terrain sum is not an error: it defaults to 0 with its flag cleared, as in
         // Valid_Controltramiteorid.
         if ( (pr_default.getStatus(43) != 101) )
         {
            A900ControlTramiteORSumaM2Terreno = T006162_A900ControlTramiteORSumaM2Terreno[0];
            n900ControlTramiteORSumaM2Terreno = T006162_n900ControlTramiteORSumaM2Terreno[0];
         }
         else
         {
            A900ControlTramiteORSumaM2Terreno = 0;
            n900ControlTramiteORSumaM2Terreno = false;
         }
         pr_default.close(43);
         /* Using cursor T006163 */
         pr_default.execute(44, new Object[] {A7CveFteMT, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // Only the version lookup reports an error. The terrain-sum read above simply defaults.
         if ( (pr_default.getStatus(44) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The start and end dates of the version's validity come from the same cursor row.
         A473CatTramitesDUVarVersionVigIniFecha = T006163_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T006163_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(44);
         // The sanctions procedure receives A557ControlTramiteORSumaM2 as it currently stands.
         // This method does not reload that value, so it reflects the last value set, for example
         // by Valid_Controltramiteorid.
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute( A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         // The total is the rights amount already in A613 plus the newly computed sanctions. For
         // example, 1000.00 + 250.00 gives 1250.00.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrim( StringUtil.NToC( A900ControlTramiteORSumaM2Terreno, 16, 4, ".", "")));
         // Both dates are formatted with the "99/99/9999" picture through the context's local
         // utilities.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         // The rights amount is sent as it is, so the client sees both terms of the total it just
         // received.
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrim( StringUtil.NToC( A621ControlTramiteORTotalImporte, 16, 2, ".", "")));
      }

      /// <summary>
      /// Validates the optional property reference and returns the property's cadastral key and
      /// total terrain area.
      /// </summary>
      public void Valid_Controltramiteorpredioid( )
      {
         n549ControlTramiteORPredioId = false;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         /* Using cursor T006164 */
         pr_default.execute(45, new Object[] {A7CveFteMT, n549ControlTramiteORPredioId, A549ControlTramiteORPredioId});
         if ( (pr_default.getStatus(45) == 101) )
         {
            // The property is optional. When the source key is blank or the property id is 0,
            // status 101 raises no message. For example, a property id of 0 passes, while 17 with
            // no matching row fails.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A549ControlTramiteORPredioId)) ) )
            {
               GX_msglist.addItem("No existe 'Predio Control Tramite OR'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // These fields are copied from the cursor buffer after the check, whether or not a
         // message was raised.
         A550ControlTramiteORPredioCveCatastral = T006164_A550ControlTramiteORPredioCveCatastral[0];
         A781ControlTramiteORPredioTotalTerreno = T006164_A781ControlTramiteORPredioTotalTerreno[0];
         pr_default.close(45);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A550ControlTramiteORPredioCveCatastral", A550ControlTramiteORPredioCveCatastral);
         // Total terrain uses the same 4-decimal format as the terrain sum in the version
         // validator.
         AssignAttri("", false, "A781ControlTramiteORPredioTotalTerreno", StringUtil.LTrim( StringUtil.NToC( A781ControlTramiteORPredioTotalTerreno, 16, 4, ".", "")));
      }

      /// <summary>
      /// Validates the owner person reference and returns the owner's full name, person type and
      /// tax id. Unlike the property and manager checks, a missing owner always raises the error.
      /// </summary>
      public void Valid_Controltramiteorpropietariopersonaid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The person-type combo is read into the attribute and written straight back before the
         // lookup, keeping both in step.
         A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.CurrentValue;
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         /* Using cursor T006165 */
         pr_default.execute(46, new Object[] {A7CveFteMT, A506ControlTramiteORPropietarioPersonaId});
         if ( (pr_default.getStatus(46) == 101) )
         {
            GX_msglist.addItem("No existe 'Propietario Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A507ControlTramiteORPropietarioNombreCompleto = T006165_A507ControlTramiteORPropietarioNombreCompleto[0];
         // The person type from the database replaces the combo's value, and the combo is updated
         // right after so the two match.
         A547ControlTramiteORPropietarioTipoPersona = T006165_A547ControlTramiteORPropietarioTipoPersona[0];
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         A546ControlTramiteORPropietarioRFC = T006165_A546ControlTramiteORPropietarioRFC[0];
         pr_default.close(46);
         dynload_actions( ) ;
         // When the combo has items, the value is passed through getValidValue and the combo is
         // set again.
         if ( cmbControlTramiteORPropietarioTipoPersona.ItemCount > 0 )
         {
            A547ControlTramiteORPropietarioTipoPersona = cmbControlTramiteORPropietarioTipoPersona.getValidValue(A547ControlTramiteORPropietarioTipoPersona);
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = A547ControlTramiteORPropietarioTipoPersona;
         }
         // For AJAX requests, trailing blanks are trimmed from the combo value.
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A507ControlTramiteORPropietarioNombreCompleto", A507ControlTramiteORPropietarioNombreCompleto);
         AssignAttri("", false, "A547ControlTramiteORPropietarioTipoPersona", StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona));
         cmbControlTramiteORPropietarioTipoPersona.CurrentValue = StringUtil.RTrim( A547ControlTramiteORPropietarioTipoPersona);
         // AssignProp sends the combo's item list as JavaScript source, so the client can rebuild
         // the control along with its new value.
         AssignProp("", false, cmbControlTramiteORPropietarioTipoPersona_Internalname, "Values", cmbControlTramiteORPropietarioTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A546ControlTramiteORPropietarioRFC", A546ControlTramiteORPropietarioRFC);
      }

      /// <summary>
      /// Same flow as the owner validator, for the requesting person: a missing row always raises
      /// the error, and name, person type and tax id are returned.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         /* Using cursor T006166 */
         pr_default.execute(47, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // No blank or zero exemption here, unlike the property and manager checks.
         if ( (pr_default.getStatus(47) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A521ControlTramiteORSolicitanteNombreCompleto = T006166_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T006166_A522ControlTramiteORSolicitanteTipoPersona[0];
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A523ControlTramiteORSolicitanteRFC = T006166_A523ControlTramiteORSolicitanteRFC[0];
         pr_default.close(47);
         dynload_actions( ) ;
         // The combo is synced through getValidValue and trimmed on AJAX, exactly as for the owner
         // type.
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
      }

      /// <summary>
      /// Validates the optional manager reference and returns the manager's name, person type, tax
      /// id, email, phone and address.
      /// </summary>
      public void Valid_Controltramiteorgestorpersonaid( )
      {
         // n524 is cleared so that the cursor receives the manager id as a present value.
         n524ControlTramiteORGestorPersonaId = false;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue;
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         /* Using cursor T006167 */
         pr_default.execute(48, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(48) == 101) )
         {
            // As with the property, a blank source key or a manager id of 0 lets a missing row
            // pass silently.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T006167_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T006167_A526ControlTramiteORGestorTipoPersona[0];
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         A527ControlTramiteORGestorRFC = T006167_A527ControlTramiteORGestorRFC[0];
         // The contact fields come from the same cursor row as the name and tax id.
         A853ControlTramiteORGestorCorreoElectronico = T006167_A853ControlTramiteORGestorCorreoElectronico[0];
         A854ControlTramiteORGestorTelefono = T006167_A854ControlTramiteORGestorTelefono[0];
         A856ControlTramiteORGestorDireccion = T006167_A856ControlTramiteORGestorDireccion[0];
         pr_default.close(48);
         dynload_actions( ) ;
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         // Email and phone are right-trimmed before sending, while name, tax id and address are
         // sent as they are.
         AssignAttri("", false, "A853ControlTramiteORGestorCorreoElectronico", StringUtil.RTrim( A853ControlTramiteORGestorCorreoElectronico));
         AssignAttri("", false, "A854ControlTramiteORGestorTelefono", StringUtil.RTrim( A854ControlTramiteORGestorTelefono));
         AssignAttri("", false, "A856ControlTramiteORGestorDireccion", A856ControlTramiteORGestorDireccion);
      }

      /// <summary>
      /// Only checks that the requirement option keyed by source key, requirement id and option id
      /// exists. Nothing is copied and nothing is sent back.
      /// </summary>
      public void Valid_Requisitoopcionid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         /* Using cursor T006168 */
         pr_default.execute(87, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(87) == 101) )
         {
            // This error is tied to REQUISITOOPCIONID, and focus goes to the option's own edit
            // control rather than the source-key field.
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOOPCIONID");
            AnyError = 1;
            GX_FocusControl = edtRequisitoOpcionId_Internalname;
         }
         pr_default.close(87);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Only checks that the building level chosen in the combo exists for the source key. Nothing
      /// is copied.
      /// </summary>
      public void Valid_Niveledificacionid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         /* Using cursor T006169 */
         pr_default.execute(88, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(88) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "NIVELEDIFICACIONID");
            AnyError = 1;
            // Focus returns to the building-level combo itself.
            GX_FocusControl = dynNivelEdificacionId_Internalname;
         }
         pr_default.close(88);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Returns true unconditionally, reporting that this form supports AJAX events.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true;
      }

   }

}
