/*
 * Server-side validation handlers for a data-entry web form. Each Valid_* method first copies the
 * current value of every dynamic combo box into the matching A* attribute field, converting
 * numeric ones, and clears the n* null flags. It then checks or recomputes the one field it
 * handles: three of the methods run a numbered cursor on pr_default and report ForeignKeyNotFound,
 * and two recompute amounts through the obtienepreciounitarioimporte and calculaderechosduimporte
 * procedures. On failure a message is queued, AnyError is set to 1 and GX_FocusControl names the
 * field. All four methods end by calling dynload_actions and clamping the entity key to a valid
 * combo entry, and results go back to the client through AssignAttri and AssignProp.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Search;
using GeneXus.Storage;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web.UI;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs when the units catalogue field changes. It checks that the chosen unit exists,
      /// enforces it as required for paid records, and refreshes the level subtotal.
      /// </summary>
      public void Valid_Catunidadesid( )
      {
         n1652ControlTramiteORSolicitudLandadorId = false;
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         // NumberUtil.Val parses the combo text with "." as the decimal separator, and the cast to
         // int truncates toward zero, so "12.7" becomes 12.
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // Cursor 101 looks up the unit row keyed by CveFteMT and CatUnidadesId; the null flag
         // n911 is passed so the query knows whether the key is null.
         pr_default.execute(101, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         // A status of 101 is handled as "no row found".
         if ( (pr_default.getStatus(101) == 101) )
         {
            // A missing row is an error only when both keys are filled in: if CveFteMT is blank or
            // CatUnidadesId is 0, the lookup miss is accepted as an empty foreign key.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
            }
         }
         // The cursor is closed whether or not a row was found, so the same cursor number can be
         // reused by later validations.
         pr_default.close(101);
         // Requiredness applies only in this combination: a nonzero landador request id, no unit
         // chosen, and payment status exactly "P". For example, id 5, unit 0 and status "P" raise
         // the error, while status "X" does not.
         if ( ( 0 != A1652ControlTramiteORSolicitudLandadorId ) && (0==A911CatUnidadesId) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
         {
            GX_msglist.addItem("El dato es requerido.", 1, "CATUNIDADESID");
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
         }
         // Recomputes the level subtotal from the square metres (A555) and the current unit price
         // (A733), writing it straight into A734.
         new calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out A734ControlTramiteORNivelSubTotalImporte) ;
         // dynload_actions reloads the combo contents, so the clamp below must run after it to
         // test against the fresh item list.
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            // getValidValue keeps A217 only if it matches an item of the reloaded combo. It is
            // skipped when the combo is empty, leaving A217 as read.
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            // Only Ajax requests push the corrected key back into the combo; RTrim removes padding
            // from the fixed-length string.
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // NToC(…, 16, 4, ".", "") formats with four decimals in a 16-character field, and LTrim
         // strips the leading padding, so 1234.5 is sent as "1234.5000".
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Runs when the level variant changes. It looks up the unit price for the variant and then
      /// recalculates the subtotal from that price.
      /// </summary>
      public void Valid_Controltramiteornivelvarianteid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // GXt_decimal3 is a scratch decimal that receives the procedure's out result before it is
         // copied into the attribute.
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         // The price depends on the source key, the procedure id, the variant and its version, so
         // it must be fetched before the subtotal below uses it.
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         // The subtotal takes the price obtained just above, so swapping these two calls would
         // compute it from the old price.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         new calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out A734ControlTramiteORNivelSubTotalImporte) ;
         dynload_actions( ) ;
         if ( dynCveEntidadControl.ItemCount > 0 )
         {
            A217CveEntidadControl = dynCveEntidadControl.getValidValue(A217CveEntidadControl);
         }
         if ( context.isAjaxRequest( ) )
         {
            dynCveEntidadControl.CurrentValue = StringUtil.RTrim( A217CveEntidadControl);
         }
         // The price is sent with an 11-character width and four decimals, narrower than the
         // subtotal's 16-character field.
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Runs when the requirement changes. It checks that the requirement exists, loads its
      /// description and revalidates the dependent option combo.
      /// </summary>
      public void Valid_Requisitosid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         /* Using cursor T003K90 */
         pr_default.execute(84, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(84) == 101) )
         {
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         // The description is read from the first slot of the cursor's output buffer.
         A405RequisitosDescripcion = T003K90_A405RequisitosDescripcion[0];
         pr_default.close(84);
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
            // The short option id goes through a 3-digit string (Str(7, 3, 0) gives "  7", trimmed
            // to "7"). That string is checked against the reloaded option combo and parsed back to
            // a short.
            A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         }
         AssignAttri("", false, "A405RequisitosDescripcion", StringUtil.RTrim( A405RequisitosDescripcion));
         AssignAttri("", false, "A415RequisitoOpcionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", "")));
         // The combo's current value is set outside the Ajax check too, so the server-side control
         // always matches A415 before its values are serialized.
         dynRequisitoOpcionId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A415RequisitoOpcionId), 3, 0));
         // Sends the option combo's full item list to the client as JavaScript, because changing
         // the requirement can change which options are offered.
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Values", dynRequisitoOpcionId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when the requirement option changes. It checks that the (source key, requirement,
      /// option) combination exists.
      /// </summary>
      public void Valid_Requisitoopcionid( )
      {
         A217CveEntidadControl = dynCveEntidadControl.CurrentValue;
         A897ControlTramiteORPredioEditaMunicipio = dynControlTramiteORPredioEditaMunicipio.CurrentValue;
         n897ControlTramiteORPredioEditaMunicipio = false;
         A898ControlTramiteORPredioEditaLocalidad = dynControlTramiteORPredioEditaLocalidad.CurrentValue;
         n898ControlTramiteORPredioEditaLocalidad = false;
         A1302ControlTramiteORPlanParcial = (int)(NumberUtil.Val( dynControlTramiteORPlanParcial.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1304ControlTramiteORUsoSueloActual = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloActual.CurrentValue, "."));
         n1304ControlTramiteORUsoSueloActual = false;
         A1303ControlTramiteORUsoSueloPlan = (int)(NumberUtil.Val( dynControlTramiteORUsoSueloPlan.CurrentValue, "."));
         n1303ControlTramiteORUsoSueloPlan = false;
         A1844CTORPlanParcial = (int)(NumberUtil.Val( dynCTORPlanParcial.CurrentValue, "."));
         n1844CTORPlanParcial = false;
         A1845CTORUsoSueloPlan = (int)(NumberUtil.Val( dynCTORUsoSueloPlan.CurrentValue, "."));
         n1845CTORUsoSueloPlan = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A415RequisitoOpcionId = (short)(NumberUtil.Val( dynRequisitoOpcionId.CurrentValue, "."));
         // Cursor 102 takes all three keys. A miss is reported against the REQUISITOSID field and
         // moves focus to the requirement combo, not the option combo.
         pr_default.execute(102, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(102) == 101) )
         {
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOSID");
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
         }
         pr_default.close(102);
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
      /// Returning true lets the Valid_* handlers be invoked through Ajax events, which is what the
      /// isAjaxRequest branches rely on.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Holds up to three digits, matching the Str(…, 3, 0) and NToC(…, 3, 0) conversions used on
      /// it.
      /// </summary>
      private short A415RequisitoOpcionId ;
      private decimal GXt_decimal3 ;
      /// <summary>
      /// Kept as a string, so RequisitosId is passed to cursors and the combo without numeric
      /// conversion.
      /// </summary>
      private String A403RequisitosId ;
      private String A405RequisitosDescripcion ;
      private String dynRequisitosId_Internalname ;
      private String dynRequisitoOpcionId_Internalname ;
      /// <summary>
      /// These n* flags are set to false whenever the matching attribute is loaded from its combo,
      /// marking the value as present rather than null.
      /// </summary>
      private bool n911CatUnidadesId ;
      private bool n1844CTORPlanParcial ;
      private bool n1845CTORUsoSueloPlan ;
      /// <summary>
      /// Each combo's CurrentValue is the source read at the start of every Valid_* method.
      /// </summary>
      private GXCombobox dynCveEntidadControl ;
      private GXCombobox dynControlTramiteORPredioEditaMunicipio ;
      private GXCombobox dynControlTramiteORPredioEditaLocalidad ;
      private GXCombobox dynControlTramiteORPlanParcial ;
      private GXCombobox dynControlTramiteORUsoSueloActual ;
      private GXCombobox dynControlTramiteORUsoSueloPlan ;
      private GXCombobox dynRequisitosId ;
      private GXCombobox dynRequisitoOpcionId ;
      /// <summary>
      /// Output buffer filled by cursor 84; only element 0 is read.
      /// </summary>
      private String[] T003K90_A405RequisitosDescripcion ;
   }
}
