/*
 * Server-side validation handlers for fields of one form, each run when its field is checked. Each
 * handler copies the current values of the form's dropdowns into the matching A-prefixed
 * attributes and clears their n-prefixed null flags. It then runs a lookup cursor on pr_default,
 * calls helper procedures, or both, and records any error by adding a message to GX_msglist,
 * setting AnyError and choosing the control to focus. dynload_actions runs next, and the results
 * go back to the client through AssignAttri and AssignProp. All handlers share the class's
 * attribute fields, so each reads what earlier requests or other handlers left in them.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using System.Web.SessionState;
using System.Web;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GeneXus.Http.GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the applicant person id against cursor 40, keyed on A7CveFteMT and
      /// A520ControlTramiteORSolicitantePersonaId. It fills the applicant's name, person type, RFC
      /// and address from the cursor's first row, applies the required-field rule, and publishes
      /// those values to the client.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
      {
         // Marks the Landador id as non-null, so the required check below compares its value instead
         // of treating it as absent.
         n1652ControlTramiteORSolicitudLandadorId = false;
         // Each dropdown's current text is parsed with "." as the decimal separator and cast to
         // the attribute's integer type, so a text such as "12" becomes 12 and any fraction is cut
         // off by the cast.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         // A false n-prefixed flag marks the attribute as holding a value rather than null; the
         // flag is cleared around the assignment for each nullable attribute.
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The requirements id is kept as the dropdown's raw text, not parsed as a number like the
         // other ids.
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // Copies the person-type combo into its attribute and back, so both agree before the
         // cursor overwrites the attribute.
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         /* Using cursor T005A46 */
         pr_default.execute(40, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // Status 101 after execute is taken as "no matching row", which the code reports as a
         // foreign key that does not exist.
         if ( (pr_default.getStatus(40) == 101) )
         {
            // The error is filed under CVEFTEMT and focus goes to that key's edit control, not to
            // the applicant id field.
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Copies the applicant's details from the first row of cursor 40's result buffers into
         // the form's attributes, refreshing the combo after the person type changes.
         A521ControlTramiteORSolicitanteNombreCompleto = T005A46_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T005A46_A522ControlTramiteORSolicitanteTipoPersona[0];
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A523ControlTramiteORSolicitanteRFC = T005A46_A523ControlTramiteORSolicitanteRFC[0];
         A1500ControlTramiteORSolicitanteCalle = T005A46_A1500ControlTramiteORSolicitanteCalle[0];
         A1498ControlTramiteORSolicitanteNumExt = T005A46_A1498ControlTramiteORSolicitanteNumExt[0];
         A1499ControlTramiteORSolicitanteNumInt = T005A46_A1499ControlTramiteORSolicitanteNumInt[0];
         A1501ControlTramiteORSolicitanteCodigoPostal = T005A46_A1501ControlTramiteORSolicitanteCodigoPostal[0];
         // The cursor is closed once its buffers have been read, before the remaining checks run.
         pr_default.close(40);
         // The applicant is required only when all three hold: the request has a Landador id, the
         // applicant id is 0, and the payment status is exactly "P". Any other status, such as
         // blank, lets a zero applicant pass.
         if ( ( A1652ControlTramiteORSolicitudLandadorId != 0 ) && ( A520ControlTramiteORSolicitantePersonaId == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
         }
         // Runs after all checks and before any value is sent back, so the published values
         // reflect whatever dynload_actions does.
         dynload_actions( ) ;
         // When the combo has items, the person type goes through getValidValue so the combo's own
         // list decides the value kept; with no items the looked-up value stays as is.
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         }
         // On AJAX requests the combo shows the right-trimmed value, so trailing padding does not
         // break the match against its items.
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         }
         // AssignAttri sends each attribute to the client under its name, so the page shows the
         // looked-up applicant data without a full reload.
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         // Sends the combo's full item list as JavaScript source, so the client control is rebuilt
         // to match the server.
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         AssignAttri("", false, "A1500ControlTramiteORSolicitanteCalle", A1500ControlTramiteORSolicitanteCalle);
         AssignAttri("", false, "A1498ControlTramiteORSolicitanteNumExt", A1498ControlTramiteORSolicitanteNumExt);
         AssignAttri("", false, "A1499ControlTramiteORSolicitanteNumInt", A1499ControlTramiteORSolicitanteNumInt);
         // The postal code is formatted as a number up to 5 digits with no decimals and
         // left-trimmed, so 44100 is sent as "44100".
         AssignAttri("", false, "A1501ControlTramiteORSolicitanteCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1501ControlTramiteORSolicitanteCodigoPostal), 5, 0, ".", "")));
      }

      /// <summary>
      /// When the partial plan changes, reloads the land-use plan dropdown for that plan and keeps
      /// the selected land-use value in line with the new list.
      /// </summary>
      public void Valid_Controltramiteorplanparcial( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // Rebuilds the land-use plan dropdown's items from A7CveFteMT and the selected partial
         // plan, which is why the partial plan must be parsed first.
         GXACONTROLTRAMITEORUSOSUELOPLAN_html5A186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         dynload_actions( ) ;
         if ( dynControlTramiteORUsoSueloPlan.ItemCount > 0 )
         {
            // The integer is turned into trimmed text of up to 8 digits, passed through
            // getValidValue against the rebuilt list, and parsed back; for 15 the text checked is
            // "15".
            A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0))), "."));
            n1303ControlTramiteORUsoSueloPlan = false;
         }
         // On AJAX requests the dropdown selection is set to the possibly changed land-use value.
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         }
         // Publishes the land-use value as an integer of up to 8 digits with no decimals.
         AssignAttri("", false, "A1303ControlTramiteORUsoSueloPlan", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0, ".", "")));
         dynControlTramiteORUsoSueloPlan.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1303ControlTramiteORUsoSueloPlan), 8, 0));
         // The reloaded item list is sent to the client so the dropdown shows only the options for
         // the new partial plan.
         AssignProp("", false, dynControlTramiteORUsoSueloPlan_Internalname, "Values", dynControlTramiteORUsoSueloPlan.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Checks that the procedure version exists with cursor 96, keyed on four values, and
      /// recalculates the sanctions amount from the procedure, variant, version and total square
      /// meters.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         // Marks the square-meter total as non-null before it is passed to the sanctions
         // calculation.
         n557ControlTramiteORSumaM2 = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T005A96 */
         pr_default.execute(96, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         // A missing version is reported under CVEFTEMT, and the sanctions amount is still
         // recalculated below.
         if ( (pr_default.getStatus(96) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(96);
         // The temporary is seeded with the current amount, but as a C# out argument it must be
         // assigned by the callee, so the result always replaces the old amount.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         dynload_actions( ) ;
         // Amounts are sent with two decimals in a field of up to 16 characters, so 1234.5 becomes
         // "1234.50"; the rights amount is sent unchanged by this handler.
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
      }

      /// <summary>
      /// For a change to a specification entry, builds the urban and general conditioning texts and
      /// the covered cadastral key, then updates the specification list held in
      /// AV30Especificaciones.
      /// </summary>
      public void Valid_Controltramiteorespecificacionesid( )
      {
         // Clears the null flags of the specification flag, the two access-road values and the
         // three text outputs before they are used or filled.
         n1757ControlTramiteOREspecificacionesTrue = false;
         n901ControlTramiteORAmparaCveCatastral = false;
         n1754ControlTramiteORCondicionanteGeneral = false;
         n1753ControlTramiteORCondicionanteUrbana = false;
         n1673ControlTramiteORCondicionVialidadAcceso = false;
         n1672ControlTramiteORMaterialVialidadAcceso = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // Receives AV30Especificaciones as it stands before the update call below, so the texts
         // come from the list before this entry's change; the three texts come back as out values.
         new obtenertextoscriptoformas(context ).execute(  AV7CveFteMT,  AV8CveEntidadControl,  AV9ControlTramiteORId,  A1302ControlTramiteORPlanParcial,  A1303ControlTramiteORUsoSueloPlan,  AV30Especificaciones,  A1672ControlTramiteORMaterialVialidadAcceso,  A1673ControlTramiteORCondicionVialidadAcceso, out  A1753ControlTramiteORCondicionanteUrbana, out  A1754ControlTramiteORCondicionanteGeneral, out  A901ControlTramiteORAmparaCveCatastral) ;
         // Each output text is flagged null when it is empty after right-trimming, so an all-blank
         // text such as "   " is stored as null.
         n1753ControlTramiteORCondicionanteUrbana = (String.IsNullOrEmpty(StringUtil.RTrim( A1753ControlTramiteORCondicionanteUrbana)) ? true : false);
         n1754ControlTramiteORCondicionanteGeneral = (String.IsNullOrEmpty(StringUtil.RTrim( A1754ControlTramiteORCondicionanteGeneral)) ? true : false);
         n901ControlTramiteORAmparaCveCatastral = (String.IsNullOrEmpty(StringUtil.RTrim( A901ControlTramiteORAmparaCveCatastral)) ? true : false);
         // Updates the specification list with this entry's id and true/false flag for the current
         // key triple, returning the new list in AV30Especificaciones.
         new actualizarespecificacionesdictamenusosuelo(context ).execute(  AV7CveFteMT,  AV8CveEntidadControl,  AV9ControlTramiteORId,  A1756ControlTramiteOREspecificacionesId,  A1757ControlTramiteOREspecificacionesTrue, out  AV30Especificaciones) ;
         dynload_actions( ) ;
         AssignAttri("", false, "A1753ControlTramiteORCondicionanteUrbana", A1753ControlTramiteORCondicionanteUrbana);
         AssignAttri("", false, "A1754ControlTramiteORCondicionanteGeneral", A1754ControlTramiteORCondicionanteGeneral);
         AssignAttri("", false, "A901ControlTramiteORAmparaCveCatastral", A901ControlTramiteORAmparaCveCatastral);
         // The updated specification list is sent right-trimmed, after the three texts.
         AssignAttri("", false, "AV30Especificaciones", StringUtil.RTrim( AV30Especificaciones));
      }

      /// <summary>
      /// Requires a nonzero square-meter figure for a level and recalculates that level's subtotal
      /// from it.
      /// </summary>
      public void Valid_Controltramiteornivelm2( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The double negation raises the error only when the value equals 0; negative values pass
         // this check.
         if ( ! ( Convert.ToDecimal(0) != A555ControlTramiteORNivelM2 ) )
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CONTROLTRAMITEORNIVELM2");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
         }
         // The subtotal is recalculated even when the required-value error was just raised, taking
         // the level variant, version, square meters and unit price as inputs.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         dynload_actions( ) ;
         // The subtotal is sent with four decimals, so 12.5 becomes "12.5000".
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Checks the selected unit against the unit catalog with cursor 97, applies the
      /// required-field rule, and recalculates the level subtotal.
      /// </summary>
      public void Valid_Catunidadesid( )
      {
         // Clears the Landador id's null flag so the required rule below compares its value.
         n1652ControlTramiteORSolicitudLandadorId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T005A57 */
         pr_default.execute(97, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(97) == 101) )
         {
            // The not-found message is skipped when the key is blank or the unit id is 0; a zero
            // unit is left to the required rule below.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
            }
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(97);
         // Same rule as for the applicant: the unit is required only with a Landador id, a zero unit
         // id and payment status "P".
         if ( ( A1652ControlTramiteORSolicitudLandadorId != 0 ) && ( A911CatUnidadesId == 0 ) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CATUNIDADESID");
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
         }
         // Recalculates the level subtotal with the same inputs as the square-meter handler, so
         // both fields give the same result.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         dynload_actions( ) ;
         // Publishes the subtotal with four decimals, as the square-meter handler does.
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

   }

}
