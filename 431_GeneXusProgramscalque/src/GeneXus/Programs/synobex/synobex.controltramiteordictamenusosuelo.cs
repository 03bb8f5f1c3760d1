/*
 * Server-side field validators for a data-entry web form, each run when one field changes in the
 * browser. Every validator first reloads the form's attributes from the dropdown controls' current
 * values, then does its own check: a fixed code list, a lookup of a requirement or a requirement
 * option, or a recalculation of an amount. Failures add a message to GX_msglist, set AnyError to 1
 * and move focus to a control. Each validator then calls dynload_actions, and some send
 * recalculated values back with AssignAttri and AssignProp.
 */
using GeneXus.Data.NTier;
using System.Data.Common;
using GeneXus.Application;
using GeneXus.Mail;
using System.Transactions;
using System;
using GeneXus.Encryption;
using GeneXus.Data.NTier.ADO;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Reorg;
using GeneXus.Utils;
using GeneXus.Http.Server;
using GeneXus.Db;
using GeneXus.Metadata;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteordictamenusosuelo : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Version id passed to the amount calculation; none of the validators here assign it.
      /// </summary>
      private short A472CatTramitesDUVarianteVersionId ;
      private int A1302ControlTramiteORPlanParcial ;
      private int A1303ControlTramiteORUsoSueloPlan ;
      private int A459CatTramitesDUId ;
      /// <summary>
      /// Key part sent to both requirement cursors (82 and 98) and to the amount calculation,
      /// together with the ids read from the controls.
      /// </summary>
      private string A7CveFteMT ;
      /// <summary>
      /// Null flags for the matching A-attributes; each validator sets them to false around the
      /// assignment, so the value read from the control counts as present.
      /// </summary>
      private bool n1303ControlTramiteORUsoSueloPlan ;
      private bool n911CatUnidadesId ;
      private bool n897ControlTramiteORPredioEditaMunicipio ;
      private bool n898ControlTramiteORPredioEditaLocalidad ;
      private string A897ControlTramiteORPredioEditaMunicipio ;
      private string A898ControlTramiteORPredioEditaLocalidad ;
      private GXCombobox dynCatTramitesDUId ;
      private GXCombobox dynControlTramiteORPredioEditaMunicipio ;
      private GXCombobox dynControlTramiteORPredioEditaLocalidad ;
      private GXCombobox dynControlTramiteORPlanParcial ;
      private GXCombobox dynControlTramiteORUsoSueloPlan ;
      /// <summary>
      /// Data store that runs the numbered cursors; execute, getStatus and close on the same number
      /// must be paired.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// Result buffer for cursor 82; only row 0 is read, as the requirement description.
      /// </summary>
      private string[] T005A88_A405RequisitosDescripcion ;
      /// <summary>
      /// Validates the usage-level code and recomputes the level subtotal.
      /// </summary>
      public void Valid_Controltramiteorniveluso( )
      {
         A726ControlTramiteORNivelUso = cmbControlTramiteORNivelUso.CurrentValue;
         // NumberUtil.Val parses the control text with "." as the decimal separator, and the
         // result is cast to the attribute's type, so "12" becomes 12.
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
         // The code must be one of seven literals: NI, HP, HC, CP, CC, MX or HB. Any other value,
         // including empty, is out of range.
         if ( ! ( ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "NI") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "MX") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HB") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Control Tramite ORNivel Uso fuera de rango", "OutOfRange", 1, "CONTROLTRAMITEORNIVELUSO");
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORNivelUso_Internalname;
         }
         // The subtotal is computed from the key part, procedure id, variant, version, square
         // metres and unit price whether or not the range check above failed.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         // Reloads the dynamic dropdown lists after the attributes have been refreshed.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Recomputes the level subtotal after the variant changes; there is no range check here,
      /// only the same refresh, calculation and output as the usage-level validator.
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
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Checks that the chosen requirement exists, shows its description and aligns the option
      /// dropdown with the requirement.
      /// </summary>
      public void Valid_Requisitosid( )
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
         /* Using cursor T005A88 */
         pr_default.execute(82, new Object[] {A7CveFteMT, A403RequisitosId});
         // Status 101 is the not-found status that raises the foreign-key message; focus goes to
         // the requirement control.
         if ( (pr_default.getStatus(82) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         // The description is read from buffer row 0 even when the lookup raised the not-found
         // message.
         A405RequisitosDescripcion = T005A88_A405RequisitosDescripcion[0];
         // The cursor is closed before dynload_actions so the data store can run further queries.
         pr_default.close(82);
         // Reloading here rebuilds the option list for the current requirement before the option
         // id is checked against it.
         dynload_actions( ) ;
         if ( dynRequisitoOpcionId.ItemCount > 0 )
         {
            // Snaps the option id to a value the reloaded list accepts; the id is first turned
            // into text of width 3 with no decimals and trimmed, so 5 becomes "5".
            A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0))), "."));
         }
         // During an Ajax request, the control is also given the adjusted value so the list and
         // the attribute agree.
         if ( context.isAjaxRequest( ) )
         {
            dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
         // Sends the option id as right-aligned text of width 3 with no decimals, left-trimmed so
         // that 5 is sent as "5".
         AssignAttri("", false, "A415RequisitoOpcionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         // Sends the rebuilt option list to the client so its choices match the reloaded values.
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Checks that the requirement/option pair exists, using the same key part and requirement id
      /// as the requirement lookup plus the option id.
      /// </summary>
      public void Valid_Requisitoopcionid( )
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
         // Cursor 98 looks up the row for the key part, requirement and option together, so an
         // option that exists only under another requirement is not found.
         pr_default.execute(98, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         // On not found, the message is tied to the requirement field and focus goes to the
         // requirement control, not to the option control.
         if ( (pr_default.getStatus(98) == 101) )
         {
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         // Nothing is read from cursor 98; it is used only to test whether the row exists.
         pr_default.close(98);
         // Only the lists are reloaded; unlike the other validators, this one sends no values back
         // to the client.
         dynload_actions( ) ;
      }

      /// <summary>
      /// Returns true so that the page reports Ajax event support as enabled.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
