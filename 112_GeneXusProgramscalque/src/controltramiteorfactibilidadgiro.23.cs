/*
 * Server-side validation handlers for the requirement and requirement-option combos on a web form.
 * Each handler first copies the current values of the dynamic combo controls into the form's
 * attribute fields, parsing numeric ones with "." as the decimal separator. It then runs a keyed
 * lookup through the default data provider and reports a foreign-key error on the requirement
 * field when no row matches. The requirement handler also reloads the combos, keeps the option
 * value in line with the reloaded list and pushes the changed values back to the client.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Programs.calque;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfactibilidadgiro : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public void Valid_Requisitosid( )
      {
         // Every combo is reread here so the lookup and dynload_actions work from the client's
         // current selections rather than earlier values.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         // The null flag is cleared both before and after the assignment, so the value counts as
         // present even when the combo text is empty.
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
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T004G81 */
         pr_default.execute(75, new Object[] {A7CveFteMT, A403RequisitosId});
         // A status of 101 is handled as a missing row for the source key and requirement id: the
         // message is queued, AnyError is set and focus moves to the requirement combo.
         if ( (pr_default.getStatus(75) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         // The description is taken from the first row of the lookup buffer before the cursor is
         // closed.
         A405RequisitosDescripcion = T004G81_A405RequisitosDescripcion[0];
         pr_default.close(75);
         // The combos are reloaded here, so the option list can change with the newly chosen
         // requirement.
         dynload_actions( ) ;
         // Only when the reloaded option list has items is the option id, written as up to three
         // digits, passed through getValidValue and parsed back.
         if ( dynRequisitoOpcionId.ItemCount > 0 )
         {
            A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         }
         // The new description and option id are sent to the client, and the option combo's values
         // are serialized again so the browser shows the reloaded list.
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
         AssignAttri("", false, "A415RequisitoOpcionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), true);
      }

      public void Valid_Requisitoopcionid( )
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
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // The lookup uses the same source key and requirement plus the option id; a miss is
         // reported on the requirement field, not on the option field.
         pr_default.execute(87, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(87) == 101) )
         {
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         pr_default.close(87);
         dynload_actions( ) ;
      }

      /// <summary>
      /// Returns true unconditionally.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true;
      }

   }

}
