/*
 * Server-side validation handlers for single fields of a web form, each run when one field is
 * checked. Every handler first copies the current value of each dynamic dropdown into its matching
 * A-prefixed attribute, parsing numeric lists with NumberUtil.Val and clearing the n-prefixed null
 * flags. This brings the whole form state into line before the field's own step. That step is one
 * of three things: rebuilding a dependent dropdown, looking up a related record through a numbered
 * pr_default cursor and copying its columns, or computing an amount. Each handler then calls
 * dynload_actions, snaps CveEntidadControl to a valid list item and pushes the changed attributes
 * back to the client with AssignAttri and AssignProp.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Search;
using System.Web;
using GeneXus.Storage;
namespace GeneXus.Programs.calque {
   public partial class dormevio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the municipio field is validated. Its own step is to rebuild the localidad list
      /// for the chosen municipio, so the localidad options follow the municipio selection.
      /// </summary>
      public void Valid_Controltramiteorpredioeditamunicipio( )
      {
         // This block of copies, up to the NivelVariante read, is repeated in every handler below.
         // Numeric lists are parsed with "." as the decimal separator, then cast to int, or to
         // short for the NivelVariante id. Each nullable attribute has its n-prefixed flag set to
         // false around the copy, so the value read from the control counts as present rather than
         // null.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
         n897ControlTramiteORPredioEditaMunicipio = false ;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue ;
         n897ControlTramiteORPredioEditaMunicipio = false ;
         n898ControlTramiteORPredioEditaLocalidad = false ;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue ;
         n898ControlTramiteORPredioEditaLocalidad = false ;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false ;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false ;
         n1844CTORPlanParcial = false ;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false ;
         n1845CTORUsoSueloPlan = false ;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false ;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false ;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false ;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The localidad list is rebuilt from the default entity variable and the municipio just
         // read. Because the municipio is read from its dropdown first, the new list matches what
         // the user currently sees.
         GXACONTROLTRAMITEORPREDIOEDITALOCALIDAD_html56186( AV33ENTDEFAULT, A897ControlTramiteORPredioEditaMunicipio) ;
         dynload_actions( ) ;
         // getValidValue runs only when the list has items. With an empty list, the value read
         // from the control is kept unchanged.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         // The control's current value is rewritten with trailing blanks removed only for AJAX
         // requests. On a full postback the control keeps the value it already had.
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // After the rebuild, the previously chosen localidad may not be in the new list.
         // getValidValue replaces it with a value the list accepts, and the null flag is cleared
         // because a value is now set.
         if ( dynControlTramiteORPredioEditaLocalidad.ItemCount > 0 )
         {
            A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.getValidValue(A898ControlTramiteORPredioEditaLocalidad);
            n898ControlTramiteORPredioEditaLocalidad = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         }
         // The attribute is sent to the client first. The rebuilt option list is then serialized
         // to JavaScript under the "Values" property, so the browser shows the new localidad
         // choices.
         AssignAttri("", false, "A898ControlTramiteORPredioEditaLocalidad", A898ControlTramiteORPredioEditaLocalidad);
         dynControlTramiteORPredioEditaLocalidad.CurrentValue = StringUtil.RTrim( A898ControlTramiteORPredioEditaLocalidad);
         AssignProp("", false, dynControlTramiteORPredioEditaLocalidad_Internalname, "Values", dynControlTramiteORPredioEditaLocalidad.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when the solicitante persona id is validated. It checks that the person exists for
      /// the current CveFteMT, then fills in that person's full name, person type and RFC from the
      /// matching row.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
         n897ControlTramiteORPredioEditaMunicipio = false ;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue ;
         n897ControlTramiteORPredioEditaMunicipio = false ;
         n898ControlTramiteORPredioEditaLocalidad = false ;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue ;
         n898ControlTramiteORPredioEditaLocalidad = false ;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false ;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false ;
         n1844CTORPlanParcial = false ;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false ;
         n1845CTORUsoSueloPlan = false ;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false ;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false ;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false ;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The person type is read from its combo and written straight back, keeping the attribute
         // and the combo equal before the lookup overwrites both.
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue ;
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         /* Using cursor T005642 */
         pr_default.execute(36, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // A cursor status of 101 means no matching row was found. The error is filed under
         // CVEFTEMT with the ForeignKeyNotFound type, AnyError is set to 1 and focus moves to the
         // CveFteMT field. Execution continues after the error.
         if ( (pr_default.getStatus(36) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name, type and RFC are copied from the first buffered row whether or not the lookup
         // found one.
         A521ControlTramiteORSolicitanteNombreCompleto = T005642_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T005642_A522ControlTramiteORSolicitanteTipoPersona[0];
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A523ControlTramiteORSolicitanteRFC = T005642_A523ControlTramiteORSolicitanteRFC[0];
         // Cursor 36 is closed here, before the required-field check and the list reloads that
         // follow.
         pr_default.close(36);
         // A zero id is reported as required regardless of the lookup result. A single validation
         // can therefore add both the not-found message and this one.
         if ( (0==A520ControlTramiteORSolicitantePersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
         }
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The looked-up person type is snapped to a value the combo accepts, but only when the
         // combo has items. The attribute and the combo are kept equal either way.
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         }
         // The name, the right-trimmed type and the RFC are sent to the client. The combo's option
         // list is resent as well, so the displayed type matches the looked-up value.
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
      }

      /// <summary>
      /// Runs when the gestor persona id is validated. It looks up the gestor like the solicitante
      /// handler does, but treats the gestor as optional: there is no required check, and a missing
      /// row is an error only in some cases.
      /// </summary>
      public void Valid_Controltramiteorgestorpersonaid( )
      {
         // The null flag is cleared before anything else, because it is passed to the cursor
         // alongside the id and marks the id as a real value for the query.
         n524ControlTramiteORGestorPersonaId = false ;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
         n897ControlTramiteORPredioEditaMunicipio = false ;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue ;
         n897ControlTramiteORPredioEditaMunicipio = false ;
         n898ControlTramiteORPredioEditaLocalidad = false ;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue ;
         n898ControlTramiteORPredioEditaLocalidad = false ;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false ;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false ;
         n1844CTORPlanParcial = false ;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false ;
         n1845CTORUsoSueloPlan = false ;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false ;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false ;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false ;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         /* Using cursor T005643 */
         pr_default.execute(37, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(37) == 101) )
         {
            // A missing gestor row is reported only when CveFteMT is non-blank and the gestor id
            // is non-zero. For example, an id of 0 with status 101 adds no message and leaves
            // AnyError untouched.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId)) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The name, type and RFC are copied from the first buffered row whatever the status.
         // Unlike the solicitante type, the gestor type is sent only as a trimmed attribute, with
         // no combo update.
         A525ControlTramiteORGestorNombreCompleto = T005643_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T005643_A526ControlTramiteORGestorTipoPersona[0];
         A527ControlTramiteORGestorRFC = T005643_A527ControlTramiteORGestorRFC[0];
         pr_default.close(37);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
      }

      /// <summary>
      /// Runs when the plan parcial is validated. It rebuilds the current land-use dropdown for the
      /// current CveFteMT and the chosen plan parcial, then keeps the selected land use only if the
      /// new list still allows it.
      /// </summary>
      public void Valid_Controltramiteorplanparcial( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
         n897ControlTramiteORPredioEditaMunicipio = false ;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue ;
         n897ControlTramiteORPredioEditaMunicipio = false ;
         n898ControlTramiteORPredioEditaLocalidad = false ;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue ;
         n898ControlTramiteORPredioEditaLocalidad = false ;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false ;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false ;
         n1844CTORPlanParcial = false ;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false ;
         n1845CTORUsoSueloPlan = false ;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false ;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false ;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false ;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The land-use list depends on the plan parcial read just above. Calling this before the
         // copy would build the list from a stale plan.
         GXACONTROLTRAMITEORUSOSUELOACTUAL_html56186( A7CveFteMT, A1302ControlTramiteORPlanParcial) ;
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         if ( dynControlTramiteORUsoSueloActual.ItemCount > 0 )
         {
            // The int is formatted with up to 8 digits and no decimals, trimmed, checked against
            // the list, then parsed back. For example, 42 becomes "42"; if "42" is in the list it
            // stays 42, otherwise getValidValue substitutes an accepted value.
            A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0))), "."));
            n1304ControlTramiteORUsoSueloActual = false;
         }
         if ( context.isAjaxRequest( ) )
         {
            dynControlTramiteORUsoSueloActual.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
         }
         // The value sent to the client uses 8 digits, 0 decimals and "." as the separator,
         // left-trimmed. The dropdown's current value and its rebuilt option list are then sent as
         // well.
         AssignAttri("", false, "A1304ControlTramiteORUsoSueloActual", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0, ".", "")));
         dynControlTramiteORUsoSueloActual.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A1304ControlTramiteORUsoSueloActual), 8, 0));
         AssignProp("", false, dynControlTramiteORUsoSueloActual_Internalname, "Values", dynControlTramiteORUsoSueloActual.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when the tramite variant version is validated. It looks up that version by CveFteMT,
      /// tramite id, variant id and version id, copies its validity start and end dates, and
      /// recomputes the sanctions amount from the summed square meters.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         // The SumaM2 null flag is cleared first, so the area passed to the amount calculation
         // below counts as a present value.
         n557ControlTramiteORSumaM2 = false ;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue ;
         n897ControlTramiteORPredioEditaMunicipio = false ;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue ;
         n897ControlTramiteORPredioEditaMunicipio = false ;
         n898ControlTramiteORPredioEditaLocalidad = false ;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue ;
         n898ControlTramiteORPredioEditaLocalidad = false ;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false ;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false ;
         n1844CTORPlanParcial = false ;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false ;
         n1845CTORUsoSueloPlan = false ;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false ;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false ;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false ;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         /* Using cursor T005647 */
         pr_default.execute(41, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         // A status of 101 means the version row does not exist. The error goes to CVEFTEMT and
         // focus moves there, but the dates are still copied and the amount is still computed.
         if ( (pr_default.getStatus(41) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A473CatTramitesDUVarVersionVigIniFecha = T005647_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T005647_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(41);
         // The temporary is passed as an out argument, so calculasancionesduimporte sets its
         // value. The result reaches A620 only through the assignment after the call.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // Both validity dates are sent formatted with the 99/99/9999 mask.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         // The amounts are sent with 16 digits and 2 decimals, left-trimmed. The derechos amount
         // is sent with its current value; this handler does not change it.
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
      }

   }

}
