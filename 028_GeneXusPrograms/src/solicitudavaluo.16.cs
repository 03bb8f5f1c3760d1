/*
 * Field-level validation handlers for the solicitudavaluo web form. Each handler runs one cursor
 * on pr_default, keyed by A7CveFteMT plus the field's id, to check that the referenced row exists.
 * A missing row adds a "ForeignKeyNotFound" message, sets AnyError to 1 and moves focus to a form
 * control. Where the lookup returns columns, they are copied into attributes and sent to the
 * client with AssignAttri. Every handler closes its cursor before calling dynload_actions.
 */
using System;
using GeneXus.Data;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http;
namespace GeneXus.Programs {
   public partial class solicitudavaluo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Loads the cadastral key, last paid year, last paid period and status of the predio
      /// identified by A7CveFteMT and A223PredioId. It also keeps the status combo box in step with
      /// A265PredioStatus.
      /// </summary>
      public void Valid_Predioid( )
      {
         // Resets the null flags of the two paid fields before the row's own flags are read from
         // the cursor further down.
         n310PredioUltimoEjericicioPagado = false;
         n311PredioUltimoPeriodoPagado = false;
         A265PredioStatus = cmbPredioStatus.CurrentValue;
         cmbPredioStatus.CurrentValue = A265PredioStatus;
         /* Using cursor T007I21 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A223PredioId});
         // A status of 101 is treated as "no matching row". The focus goes to the CveFteMT
         // control, not to a predio control.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'AlPredio'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A263PredioCveCatastral = T007I21_A263PredioCveCatastral[0];
         A310PredioUltimoEjericicioPagado = T007I21_A310PredioUltimoEjericicioPagado[0];
         n310PredioUltimoEjericicioPagado = T007I21_n310PredioUltimoEjericicioPagado[0];
         A311PredioUltimoPeriodoPagado = T007I21_A311PredioUltimoPeriodoPagado[0];
         n311PredioUltimoPeriodoPagado = T007I21_n311PredioUltimoPeriodoPagado[0];
         A265PredioStatus = T007I21_A265PredioStatus[0];
         cmbPredioStatus.CurrentValue = A265PredioStatus;
         pr_default.close(19);
         dynload_actions( ) ;
         // When the combo box has items, getValidValue replaces the loaded status so the combo
         // holds a value it can show.
         if ( cmbPredioStatus.ItemCount > 0 )
         {
            A265PredioStatus = cmbPredioStatus.getValidValue(A265PredioStatus);
            cmbPredioStatus.CurrentValue = A265PredioStatus;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbPredioStatus.CurrentValue = StringUtil.RTrim( A265PredioStatus);
         }
         AssignAttri("", false, "A263PredioCveCatastral", A263PredioCveCatastral);
         // NToC formats the year with width 4 and no decimals, and LTrim removes the left padding.
         // The period on the next line works the same way with width 2, so 5 becomes " 5" and then
         // "5".
         AssignAttri("", false, "A310PredioUltimoEjericicioPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A310PredioUltimoEjericicioPagado), 4, 0, ".", "")));
         AssignAttri("", false, "A311PredioUltimoPeriodoPagado", StringUtil.LTrim( StringUtil.NToC( (decimal)(A311PredioUltimoPeriodoPagado), 2, 0, ".", "")));
         AssignAttri("", false, "A265PredioStatus", StringUtil.RTrim( A265PredioStatus));
         cmbPredioStatus.CurrentValue = StringUtil.RTrim( A265PredioStatus);
         // Sends the combo's full value list to the client along with the selected status.
         AssignProp("", false, cmbPredioStatus_Internalname, "Values", cmbPredioStatus.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Only checks that the catastro población id exists for this CveFteMT. No columns are copied
      /// back.
      /// </summary>
      public void Valid_Catastropoblacionid( )
      {
         /* Using cursor T007I34 */
         pr_default.execute(32, new Object[] {A7CveFteMT, A261CatastroPoblacionId});
         if ( (pr_default.getStatus(32) == 101) )
         {
            GX_msglist.addItem("No existe 'Catastro Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(32);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Runs the same existence check as Valid_Catastropoblacionid, this time for the request's
      /// own población id and with a different cursor.
      /// </summary>
      public void Valid_Solicitudavaluocatastropoblacionid( )
      {
         /* Using cursor T007I35 */
         pr_default.execute(33, new Object[] {A7CveFteMT, A2226SolicitudAvaluoCatastroPoblacionId});
         if ( (pr_default.getStatus(33) == 101) )
         {
            GX_msglist.addItem("No existe 'Catastro Población'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(33);
         dynload_actions( ) ;
      }

      public void Valid_Personaavaluoisaiid( )
      {
         // Clears the null flag that is passed to the cursor together with the id.
         n2232PersonaAvaluoISAIId = false;
         /* Using cursor T007I22 */
         pr_default.execute(20, new Object[] {A7CveFteMT, n2232PersonaAvaluoISAIId, A2232PersonaAvaluoISAIId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            // A blank CveFteMT or a zero id counts as "no reference", so no error is raised. For
            // example, an id of 0 gives no message, while an id of 7 with no row does.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( (0==A2232PersonaAvaluoISAIId) ) ) )
            {
               GX_msglist.addItem("No existe 'Persona Avaluo ISAI'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // Copies the person's name from the cursor buffer so it can be shown next to the id.
         A2373PersonaAvaluoISAINombre = T007I22_A2373PersonaAvaluoISAINombre[0];
         pr_default.close(20);
         dynload_actions( ) ;
         AssignAttri("", false, "A2373PersonaAvaluoISAINombre", A2373PersonaAvaluoISAINombre);
      }

      public void Valid_Solicitudavaluoconstrucciontipoinmuebleid( )
      {
         n2235SolicitudAvaluoConstruccionTipoInmuebleId = false;
         /* Using cursor T007I31 */
         pr_default.execute(29, new Object[] {A7CveFteMT, n2235SolicitudAvaluoConstruccionTipoInmuebleId, A2235SolicitudAvaluoConstruccionTipoInmuebleId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            // Uses the same optional-reference rule as the person lookup: a blank key or a zero
            // type id skips the error.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( (0==A2235SolicitudAvaluoConstruccionTipoInmuebleId) ) ) )
            {
               GX_msglist.addItem("No existe 'Tipo Inmueble Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONTIPOINMUEBLEID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionTipoInmuebleId_Internalname;
            }
         }
         A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion = T007I31_A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion[0];
         pr_default.close(29);
         dynload_actions( ) ;
         // RTrim removes trailing padding from the description before it is sent to the client.
         AssignAttri("", false, "A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion", StringUtil.RTrim( A2375SolicitudAvaluoConstruccionTipoInmuebleDescripcion));
      }

      public void Valid_Solicitudavaluoconstruccionestructuraedoconservacionid( )
      {
         n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId = false;
         /* Using cursor T007I32 */
         pr_default.execute(30, new Object[] {A7CveFteMT, n2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId, A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId});
         if ( (pr_default.getStatus(30) == 101) )
         {
            // This id is a string, so the reference counts as empty when the trimmed id is blank
            // rather than when it is zero.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( StringUtil.StrCmp(StringUtil.RTrim( A2234SolicitudAvaluoConstruccionEstructuraEdoConservacionId), "") == 0 ) ) )
            {
               GX_msglist.addItem("No existe 'Estructura Edo Conservacion Avaluo'.", "ForeignKeyNotFound", 1, "SOLICITUDAVALUOCONSTRUCCIONESTRUCTURAEDOCONSERVACIONID");
               AnyError = 1;
               GX_FocusControl = edtSolicitudAvaluoConstruccionEstructuraEdoConservacionId_Internalname;
            }
         }
         A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion = T007I32_A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion[0];
         pr_default.close(30);
         dynload_actions( ) ;
         AssignAttri("", false, "A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion", StringUtil.RTrim( A2378SolicitudAvaluoConstruccionEstructuraEdoConservacionDescripcion));
      }

      /// <summary>
      /// Returning true lets this form take part in Ajax events, which matters for the
      /// isAjaxRequest branch in Valid_Predioid.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
