/*
 * Server-side validation handlers for a data-entry web form; each runs when one field is
 * validated. Every handler starts by copying the current selections of the entity, level, variant,
 * requirement and option dropdowns into the matching A fields, because the lookups and
 * calculations read those fields rather than the controls. It then either runs a numbered
 * pr_default cursor and copies the fetched columns, or calls a calculation procedure that returns
 * a decimal. Problems are reported by adding a message, setting AnyError to 1 and moving
 * GX_FocusControl to the field at fault. It ends with dynload_actions, re-checks the dropdown
 * values and sends results to the page with AssignAttri and AssignProp.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Security;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiical : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Always returns true for this form; the handlers below use context.isAjaxRequest to decide
      /// whether to write values back into their controls.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Fetches the applicant's full name, person type and RFC from cursor 35 using A7CveFteMT and
      /// A520ControlTramiteORSolicitantePersonaId, then shows them on the page. It reports a
      /// missing row and, separately, a zero id, so a zero id can raise both messages in one call.
      /// </summary>
      public void Valid_Controltramiteorsolicitantepersonaid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         // NumberUtil.Val parses the dropdown text with "." as the decimal separator, and the
         // result is cast to the field's integer type.
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.CurrentValue;
         // The combo is given its own value back so that the control and A522 agree before the
         // lookup below replaces A522.
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         /* Using cursor T002341 */
         pr_default.execute(35, new Object[] {A7CveFteMT, A520ControlTramiteORSolicitantePersonaId});
         // A status of 101 is handled as no matching row; the message is attached to the CVEFTEMT
         // control and focus moves there, not to the person id field.
         if ( (pr_default.getStatus(35) == 101) )
         {
            GX_msglist.addItem("No existe 'Soliicitante Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The fetched columns are copied from index 0 of the cursor's result buffers, and the
         // combo is updated to show the fetched person type.
         A521ControlTramiteORSolicitanteNombreCompleto = T002341_A521ControlTramiteORSolicitanteNombreCompleto[0];
         A522ControlTramiteORSolicitanteTipoPersona = T002341_A522ControlTramiteORSolicitanteTipoPersona[0];
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         A523ControlTramiteORSolicitanteRFC = T002341_A523ControlTramiteORSolicitanteRFC[0];
         // Cursor 35 is closed only after all its buffers have been read.
         pr_default.close(35);
         // A zero id counts as not entered, so the required-field message is attached to the
         // person id control.
         if ( (0==A520ControlTramiteORSolicitantePersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORSOLICITANTEPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORSolicitantePersonaId_Internalname;
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // getValidValue is applied only when the dropdown has items, so an empty list leaves A217
         // unchanged.
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            // On Ajax requests the value is written back right-trimmed so the client gets it
            // without trailing padding.
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         if ( cmbControlTramiteORSolicitanteTipoPersona.ItemCount > 0 )
         {
            // Replaces the person type with a value that getValidValue accepts for the combo's
            // items, then shows it in the combo.
            A522ControlTramiteORSolicitanteTipoPersona = cmbControlTramiteORSolicitanteTipoPersona.getValidValue(A522ControlTramiteORSolicitanteTipoPersona);
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = A522ControlTramiteORSolicitanteTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         }
         AssignAttri("", false, "A521ControlTramiteORSolicitanteNombreCompleto", A521ControlTramiteORSolicitanteNombreCompleto);
         AssignAttri("", false, "A522ControlTramiteORSolicitanteTipoPersona", StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona));
         cmbControlTramiteORSolicitanteTipoPersona.CurrentValue = StringUtil.RTrim( A522ControlTramiteORSolicitanteTipoPersona);
         // Sends the combo's full value list to the client as JavaScript source together with the
         // selected type.
         AssignProp("", false, cmbControlTramiteORSolicitanteTipoPersona_Internalname, "Values", cmbControlTramiteORSolicitanteTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A523ControlTramiteORSolicitanteRFC", A523ControlTramiteORSolicitanteRFC);
         return  ;
      }

      /// <summary>
      /// Fetches the agent's name, person type and RFC with cursor 36, the same way the applicant
      /// handler uses cursor 35.
      /// </summary>
      public void Valid_Controltramiteorgestorpersonaid( )
      {
         // Clears the null flag for the agent id; the flag is passed to cursor 36 just before the
         // id.
         n524ControlTramiteORGestorPersonaId = false;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.CurrentValue;
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         /* Using cursor T002342 */
         pr_default.execute(36, new Object[] {A7CveFteMT, n524ControlTramiteORGestorPersonaId, A524ControlTramiteORGestorPersonaId});
         if ( (pr_default.getStatus(36) == 101) )
         {
            // The not-found message is given only when both CveFteMT and the agent id are filled
            // in; a blank key or a zero id skips it here.
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A524ControlTramiteORGestorPersonaId) ) )
            {
               GX_msglist.addItem("No existe 'Gestor Persona'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         A525ControlTramiteORGestorNombreCompleto = T002342_A525ControlTramiteORGestorNombreCompleto[0];
         A526ControlTramiteORGestorTipoPersona = T002342_A526ControlTramiteORGestorTipoPersona[0];
         cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         A527ControlTramiteORGestorRFC = T002342_A527ControlTramiteORGestorRFC[0];
         pr_default.close(36);
         // A zero agent id is still reported as required, so the gap left by the check above is
         // covered here.
         if ( (0==A524ControlTramiteORGestorPersonaId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Persona Id", "", "", "", "", "", "", "", ""), 1, "CONTROLTRAMITEORGESTORPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORGestorPersonaId_Internalname;
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // Only the agent type combo is re-checked here; the applicant combo is left as it was.
         if ( cmbControlTramiteORGestorTipoPersona.ItemCount > 0 )
         {
            A526ControlTramiteORGestorTipoPersona = cmbControlTramiteORGestorTipoPersona.getValidValue(A526ControlTramiteORGestorTipoPersona);
            cmbControlTramiteORGestorTipoPersona.CurrentValue = A526ControlTramiteORGestorTipoPersona;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         }
         AssignAttri("", false, "A525ControlTramiteORGestorNombreCompleto", A525ControlTramiteORGestorNombreCompleto);
         AssignAttri("", false, "A526ControlTramiteORGestorTipoPersona", StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona));
         cmbControlTramiteORGestorTipoPersona.CurrentValue = StringUtil.RTrim( A526ControlTramiteORGestorTipoPersona);
         AssignProp("", false, cmbControlTramiteORGestorTipoPersona_Internalname, "Values", cmbControlTramiteORGestorTipoPersona.ToJavascriptSource(), true);
         AssignAttri("", false, "A527ControlTramiteORGestorRFC", A527ControlTramiteORGestorRFC);
         return  ;
      }

      /// <summary>
      /// Recomputes the sanctions amount from the summed square metres and the procedure, variant
      /// and version keys, without sending anything to the page beyond the entity dropdown.
      /// </summary>
      public void Valid_Controltramiteornivelm2( )
      {
         // Clears the null flag on the square-metre sum before it is passed to the calculation.
         n557ControlTramiteORSumaM2 = false;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // GXt_decimal3 starts from the current sanctions amount and receives the procedure's out
         // result, which then replaces A620.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         /*  Sending validation outputs */
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
      }

      /// <summary>
      /// Recomputes the level subtotal from the selected level variant and the level's square
      /// metres, the overall total and the level unit price, then shows the subtotal and unit
      /// price.
      /// </summary>
      public void Valid_Controltramiteornivelvarianteid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         // A732, the level variant, is passed in the variant position where the sanctions call
         // uses A460.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // The total adds the stored rights and sanctions amounts and does not use the subtotal
         // just computed; for example 1500.00 + 250.50 gives 1750.50.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         // The same GXt_decimal3 temporary is reused, seeded first with the current unit price.
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         /*  Sending validation outputs */
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // NToC formats with length 14 and 2 decimals using "." as separator, and LTrim removes
         // the left padding, so 1750.5 is sent as "1750.50".
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 14, 2, ".", "")));
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 14, 2, ".", "")));
         return  ;
      }

      /// <summary>
      /// Runs after a requirement is chosen and re-checks the selected option against the option
      /// dropdown, then sends that dropdown's values and selection to the page.
      /// </summary>
      public void Valid_Requisitoid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /*  Sending validation outputs */
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         if ( dynRequisitoOpcionId.ItemCount > 0 )
         {
            // The option number is turned into text of width 3 with no decimals and trimmed, for
            // example 7 becomes "7". That text is checked with getValidValue, and the result is
            // parsed back into a short.
            A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         }
         AssignAttri("", false, "A415RequisitoOpcionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         // Resends the option dropdown's full value list, since the items it holds may differ
         // after the requirement changes.
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), true);
         return  ;
      }

      /// <summary>
      /// Checks that the combination of CveFteMT, requirement and option exists with cursor 68; no
      /// columns are read from it.
      /// </summary>
      public void Valid_Requisitoopcionid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         pr_default.execute(68, new Object[] {A7CveFteMT, A403RequisitoId, A415RequisitoOpcionId});
         // A missing combination is reported on the option dropdown, and focus is moved to that
         // control.
         if ( (pr_default.getStatus(68) == 101) )
         {
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOOPCIONID");
            AnyError = 1;
            GX_FocusControl = dynRequisitoOpcionId_Internalname;
         }
         // The cursor is closed whether or not the row was found, before the outputs are sent.
         pr_default.close(68);
         /*  Sending validation outputs */
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         return  ;
      }

   }

}
