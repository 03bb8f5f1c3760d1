/*
 * Validation handlers for a web form page that accepts Ajax events. Each handler first copies the
 * current values of the tramite, requisito, nivel de edificación and unidad dropdowns into the
 * form's attribute fields. It then either checks that a referenced record exists or recomputes
 * amounts, and finally calls dynload_actions. A failed lookup sets AnyError, queues a message tied
 * to the offending control and moves focus there.
 */
using System;
using System.Web.SessionState;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.Http.Client;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinspecciontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Returning true lets the page accept Ajax event requests.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      public void Valid_Niveledificacionid( )
      {
         n459CatTramitesDUId = false;
         // Dropdown values arrive as text; they are parsed with "." as the decimal separator and
         // truncated to int by the cast.
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         // Looks up the level under the same CveFteMT key; status 101 is the branch that reports
         // ForeignKeyNotFound.
         pr_default.execute(89, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(89) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "NIVELEDIFICACIONID");
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
         }
         pr_default.close(89);
         dynload_actions( ) ;
      }

      public void Valid_Catunidadesid( )
      {
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         pr_default.execute(90, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(90) == 101) )
         {
            // A blank CveFteMT or a zero unit id counts as no unit chosen, so a missing row is
            // reported only when both parts of the key are filled in.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT))) || (0==A911CatUnidadesId) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
            }
         }
         pr_default.close(90);
         dynload_actions( ) ;
      }

      public void Valid_Controltramiteornivelvarianteid( )
      {
         n472CatTramitesDUVarianteVersionId = false;
         n459CatTramitesDUId = false;
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         n459CatTramitesDUId = false;
         A403RequisitosId = dynRequisitosId.CurrentValue;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         // The unit price must be fetched first, because the subtotal call below takes it as input
         // together with the square metres.
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         // GXt_decimal2 is reused as the out slot for both calls and is seeded with the field's
         // current value before each one.
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         // The total comes from the stored derechos and sanciones amounts, so 1200.5 + 300 gives
         // 1500.5; the subtotal just computed is not part of it.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         dynload_actions( ) ;
         // Sends the recalculated amounts back to the client, formatted with four decimals in
         // widths 11 and 16 and left-trimmed.
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

   }

}
