/*
 * Handles server-side field validation for a web form: each Valid_ method shown here reacts to one
 * field. Each method first reads the current values of the same six dropdowns back into the
 * A-prefixed attributes, clearing the paired n-prefixed flags where present. It then checks the
 * field and sets GX_msglist, AnyError and GX_FocusControl on a failure. It calls procedures or a
 * database cursor to derive dependent values, and runs dynload_actions. Only then does it push the
 * changed attributes to the client with AssignAttri, so the outputs carry values computed from the
 * refreshed inputs.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Controls;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque
{
   public partial class ctorpodatalaarbolestortevio : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Derives the locality name from A7CveFteMT plus the municipality and locality chosen in the
      /// dropdowns, and sends only that trimmed name back to the client.
      /// </summary>
      public void Valid_Controltramiteorpredioeditalocalidad( )
      {
         // Dropdown values arrive as text; NumberUtil.Val parses them with "." as the decimal
         // separator before the cast, so "12" becomes 12.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         // The n-prefixed flag is cleared around the assignment so the attribute counts as having
         // a value, even when the control's text is empty.
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // The procedure writes its result through an out parameter, so the value seeded into
         // GXt_char3 is not read by the call; only the returned name is copied into A1259.
         GXt_char3 = A1259ControlTramiteORPredioNombreLocalidad;
         new obtienenombrelocalidadhui(context ).execute(  A7CveFteMT,  A897ControlTramiteORPredioEditaMunicipio,  A898ControlTramiteORPredioEditaLocalidad, out  GXt_char3) ;
         A1259ControlTramiteORPredioNombreLocalidad = GXt_char3;
         // Runs after the derived value is set and before the outputs are sent.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1259ControlTramiteORPredioNombreLocalidad", StringUtil.RTrim( A1259ControlTramiteORPredioNombreLocalidad));
      }

      /// <summary>
      /// Validates the requested activity code, then derives its option text and a default
      /// observations text from it.
      /// </summary>
      public void Valid_Controltramiteoractividadsolicitada( )
      {
         n1647ControlTramiteORActividadSolicitada = false;
         A1647ControlTramiteORActividadSolicitada = cmbControlTramiteORActividadSolicitada.CurrentValue;
         n1647ControlTramiteORActividadSolicitada = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // Accepted codes are P, T, E, D and L, or a blank value; for example "X" adds an
         // OutOfRange message, sets AnyError and moves focus to the combo, but execution continues
         // and the lookups below still run.
         if ( ( StringUtil.StrCmp(A1647ControlTramiteORActividadSolicitada, "P") != 0 ) && ( StringUtil.StrCmp(A1647ControlTramiteORActividadSolicitada, "T") != 0 ) && ( StringUtil.StrCmp(A1647ControlTramiteORActividadSolicitada, "E") != 0 ) && ( StringUtil.StrCmp(A1647ControlTramiteORActividadSolicitada, "D") != 0 ) && ( StringUtil.StrCmp(A1647ControlTramiteORActividadSolicitada, "L") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada)) )
         {
            GX_msglist.addItem("Campo Actividad Solicitada fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORACTIVIDADSOLICITADA");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORActividadSolicitada_Internalname;
         }
         GXt_char3 = A1651ControlTramiteORActividadSolicitadaOpcion;
         // The key and the activity code are passed by ref, so the procedure may change them; the
         // null flag on the next line is therefore recomputed from the value after the call.
         new obitieneactividadtalapoda(context ).execute( ref  A7CveFteMT, ref  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
         n1647ControlTramiteORActividadSolicitada = (String.IsNullOrEmpty(StringUtil.RTrim( A1647ControlTramiteORActividadSolicitada)));
         A1651ControlTramiteORActividadSolicitadaOpcion = GXt_char3;
         GXt_char3 = AV39Observaciones;
         new obitieneconsideracionestalapodaarbol(context ).execute(  A1647ControlTramiteORActividadSolicitada, out  GXt_char3) ;
         AV39Observaciones = GXt_char3;
         // Default observations are copied only when the stored observations are blank, so text
         // already entered is kept; AV39Observaciones is sent to the client in either case.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A537ControlTramiteORObservaciones)) )
         {
            A537ControlTramiteORObservaciones = AV39Observaciones;
         }
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A1651ControlTramiteORActividadSolicitadaOpcion", StringUtil.RTrim( A1651ControlTramiteORActividadSolicitadaOpcion));
         AssignAttri("", false, "AV39Observaciones", AV39Observaciones);
         AssignAttri("", false, "A537ControlTramiteORObservaciones", A537ControlTramiteORObservaciones);
      }

      /// <summary>
      /// Confirms that the selected procedure version exists, loads its validity dates and
      /// recalculates the sanctions amount.
      /// </summary>
      public void Valid_Cattramitesduvarianteversionid( )
      {
         n557ControlTramiteORSumaM2 = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // Cursor 36 is looked up by four values: the key, the procedure id, the variant id and
         // the version id.
         pr_default.execute(36, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A472CatTramitesDUVarianteVersionId});
         // Status 101 from the cursor is treated as no matching row, which reports 'Versión del
         // trámite' as missing and focuses the CveFteMT field.
         if ( (pr_default.getStatus(36) == 101) )
         {
            GX_msglist.addItem("No existe 'Versión del trámite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // Validity dates come from the first-row buffers of cursor 36, which is closed right
         // after they are copied.
         A473CatTramitesDUVarVersionVigIniFecha = T005942_A473CatTramitesDUVarVersionVigIniFecha[0];
         A474CatTramitesDUVarVersionVigFinFecha = T005942_A474CatTramitesDUVarVersionVigFinFecha[0];
         pr_default.close(36);
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         // The sanctions amount depends on the version and on the square-metre sum A557, whose
         // null flag was cleared at the start of this method.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
         AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrim( StringUtil.NToC( A620ControlTramiteORSancionesImporte, 16, 2, ".", "")));
         // The rights amount is not computed in this method; its current value is sent so the
         // client shows it formatted like the sanctions amount.
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrim( StringUtil.NToC( A613ControlTramiteORDerechosImporte, 16, 2, ".", "")));
      }

      /// <summary>
      /// Requires a non-zero quantity, then recomputes the line subtotal and the request total.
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
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // A quantity of 0 (or 0.00) adds the required-quantity message and sets AnyError, yet the
         // subtotal below is still calculated.
         if ( ( Convert.ToDecimal(0) == A555ControlTramiteORNivelM2 ) )
         {
            GX_msglist.addItem("La cantidad es obligatoria", 1, "CONTROLTRAMITEORNIVELM2");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
         }
         // Uses the unit price already held in A733, which is set by
         // Valid_Controltramiteornivelvarianteid; the subtotal is written straight into A734
         // through the out parameter.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         // The request total mirrors the rights amount and is marked non-null; it is not among the
         // outputs sent back by this method.
         A1621ControlTramiteORSolicitudTotalImporte = A613ControlTramiteORDerechosImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Requires a concept to be selected, then fetches its unit price and recomputes the subtotal
      /// with the current quantity.
      /// </summary>
      public void Valid_Controltramiteornivelvarianteid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n897ControlTramiteORPredioEditaMunicipio = false;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         if ( ( 0 == A732ControlTramiteORNivelVarianteId ) )
         {
            GX_msglist.addItem("El concepto es obligatorio", 1, "CONTROLTRAMITEORNIVELVARIANTEID");
            AnyError = 1;
            GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
         }
         // Must run before calculaderechosduimporte, because the next call reads A733, which this
         // call fills.
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  A733ControlTramiteORNivelPUImporte) ;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Returning true lets this handler take part in AJAX event requests, which is how the Valid_
      /// methods above are reached from the page.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
