/*
 * Holds three field-validation handlers for a web data area, run when the catalog procedure, its
 * variant or its version key changes. Each handler copies the current values of the form's
 * dropdown controls into the record's attribute fields and then runs a keyed lookup through
 * pr_default with the key fields. It reports a foreign-key error on status 101 and copies the
 * looked-up columns into fields. It then reloads the dynamic lists, normalizes the entity control
 * value and sends changed fields back to the client with AssignAttri. The handlers share the
 * instance fields and the pr_default provider, and each cursor is executed, read and closed in
 * that order.
 */
using System;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Http.Client;
using GeneXus.WebControls;
using System.Web.UI;
using GeneXus.Metadata;
using GeneXus.Application;
using System.Xml.Serialization;
using System.Web.SessionState;
using GeneXus.Procedure;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the two-part catalog key (A7CveFteMT, A459CatTramitesDUId) with cursor 39 and loads
      /// the description, legal basis and notes together with their null flags. It then fills blank
      /// record notes from the catalog notes and applies the required-notes rule before refreshing
      /// the client.
      /// </summary>
      public void Valid_Cattramitesduid( )
      {
         // The null flags for the notes and the Landador request id are cleared first, so these
         // fields count as present before the lookup and the rule below use them.
         n818CatTramitesDUObservaciones = false;
         n1652ControlTramiteORSolicitudLandadorId = false;
         // Dropdown values are read again here so that the lookup and the later steps use what the
         // user has selected now, not values left from an earlier request.
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // Numeric dropdown text is parsed with "." as the decimal separator and then cast to int,
         // which drops any fraction; for example "12" gives 12.
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         n1844CTORPlanParcial = false;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false;
         n1845CTORUsoSueloPlan = false;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         // Both this level id and the option id on the line after next are cast to short, not int.
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         n461CatTramitesDUDescripcion = false;
         n466CatTramitesDUFundamentoJuridico = false;
         /* Using cursor T003K45 */
         pr_default.execute(39, new Object[] {A7CveFteMT, A459CatTramitesDUId});
         // Status 101 from the provider means the key matched no row, so an error tied to CVEFTEMT
         // is added, AnyError is set and focus moves to that edit control.
         if ( (pr_default.getStatus(39) == 101) )
         {
            GX_msglist.addItem("No existe 'Catálogo de Trámites de Desarrollo Urbano'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The looked-up columns come from index 0 of the cursor's row buffers, and each value is
         // copied together with its null flag.
         A461CatTramitesDUDescripcion = T003K45_A461CatTramitesDUDescripcion[0];
         n461CatTramitesDUDescripcion = T003K45_n461CatTramitesDUDescripcion[0];
         A466CatTramitesDUFundamentoJuridico = T003K45_A466CatTramitesDUFundamentoJuridico[0];
         n466CatTramitesDUFundamentoJuridico = T003K45_n466CatTramitesDUFundamentoJuridico[0];
         A818CatTramitesDUObservaciones = T003K45_A818CatTramitesDUObservaciones[0];
         n818CatTramitesDUObservaciones = T003K45_n818CatTramitesDUObservaciones[0];
         // Closing cursor 39 here frees it so that the next validation call can execute it again.
         pr_default.close(39);
         // Notes that are blank after right-trimming take the catalog notes. For example, "   "
         // becomes the catalog text, while any non-blank user text is kept as entered.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones)) )
         {
            A537ControlTramiteORObservaciones = A818CatTramitesDUObservaciones;
         }
         // The branch that adds the error runs only when all three hold: the Landador request id is
         // nonzero, the notes are still blank after the default above, and the payment status is
         // exactly "P". For example, id 5, status "P", notes "   " and empty catalog notes gives
         // the error. Id 0 or status "p" does not.
         if ( (0==A1652ControlTramiteORSolicitudLandadorId) || ( ! String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones)) ) || ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") != 0 ) )
         {
         }
         else
         {
            // This error is tied to CATTRAMITESDUID and moves focus to its edit control, unlike
            // the lookup error, which points at CVEFTEMT.
            GX_msglist.addItem("El dato es requerido.", 1, "CATTRAMITESDUID");
            AnyError = 1;
            GX_FocusControl = edtCatTramitesDUId_Internalname;
         }
         // The dynamic lists are reloaded before the entity value is checked against them. When
         // the entity dropdown has items, the value is passed through getValidValue so it fits the
         // reloaded list.
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         // Only on an Ajax request is the control's current value set to the right-trimmed entity
         // value, so the client dropdown shows the normalized value.
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The description is sent right-trimmed, while the legal basis and both notes fields are
         // sent as they are. The record notes are included because the default above may have
         // changed them.
         AssignAttri("", false, "A461CatTramitesDUDescripcion", StringUtil.RTrim( A461CatTramitesDUDescripcion));
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
         AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
      }

      /// <summary>
      /// Checks the three-part variant key with cursor 40 and loads only the variant description.
      /// Otherwise it follows the same pattern of reading the dropdowns, looking up the row,
      /// reloading the lists, normalizing the entity value and refreshing the client as the catalog
      /// handler.
      /// </summary>
      public void Valid_Cattramitesduvarianteid( )
      {
         // Unlike the catalog handler, this one clears no null flags for the catalog text fields,
         // because it does not read or send them.
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         n1844CTORPlanParcial = false;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false;
         n1845CTORUsoSueloPlan = false;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T003K46 */
         pr_default.execute(40, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
         // The error text names the variant, but it is still tied to CVEFTEMT and moves focus to
         // that control.
         if ( (pr_default.getStatus(40) == 101) )
         {
            GX_msglist.addItem("No existe 'Variante del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Only the variant description is taken from the row buffer, and it has no null flag to
         // copy.
         A470CatTramitesDUVarianteDescripcion = T003K46_A470CatTramitesDUVarianteDescripcion[0];
         // Closing cursor 40 here frees it so that the next variant validation can execute it
         // again.
         pr_default.close(40);
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The variant description is sent right-trimmed, which drops the padding of fixed-length
         // text.
         AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", StringUtil.RTrim( A470CatTramitesDUVarianteDescripcion));
      }

      /// <summary>
      /// Checks the four-part version key with cursor 41 and loads the validity start and end
      /// dates. It then recomputes the sanctions amount from the four keys and the square-metre
      /// sum, and sends the dates and amounts to the client.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         // The square-metre sum's null flag is cleared because that sum is passed to the sanctions
         // calculation further down.
         n557ControlTramiteORSumaM2 = false;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         n1303ControlTramiteORUsoSueloPlan = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         n1844CTORPlanParcial = false;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false;
         n1845CTORUsoSueloPlan = false;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T003K47 */
         pr_default.execute(41, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         // Status 101 means no version row matched the four keys, and the error is again tied to
         // CVEFTEMT with focus on that control.
         if ( (pr_default.getStatus(41) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Both validity dates are read from index 0 of the cursor's buffers before the cursor is
         // closed.
         A473CatTramitesDUVarVersionVigIniFecha = T003K47_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T003K47_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(41);
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         // calculasancionesduimporte receives the four version keys and A557ControlTramiteORSumaM2
         // and returns the amount through an out parameter. The result lands in GXt_decimal3 and
         // is then copied into A620ControlTramiteORSancionesImporte.
         new calculasancionesduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId, A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         // The list reload and entity normalization run after the sanctions amount is set, the
         // same as in the other two handlers.
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // Dates are formatted with the "99/99/9999" picture through the context's local settings
         // before they are sent.
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         // Amounts are converted with NToC using a length of 16, 2 decimals and "." as the
         // separator, and LTrim removes the leading padding, so 1234.5 is sent as "1234.50".
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         // The rights amount is sent in the same format, although this handler does not change it.
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
      }
   }
}
