/*
 * Validation callbacks for a form, fired when a field changes. Each handler first reloads the
 * procedure, building-level and requirement keys from their dynamic dropdowns, then either
 * recalculates amounts or checks that a related record exists. It ends by refreshing the dynamic
 * lists and, where values changed, sending them back to the client. A failed lookup adds a
 * ForeignKeyNotFound message, sets AnyError and moves focus to the requirement dropdown.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using System.Web.SessionState;

namespace GeneXus.Programs.calque
{
   public partial class controltramiteornumerooficial : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recalculates the level subtotal, using the area in square metres, and the unit price. Both
      /// are keyed by source key, procedure, variant and variant version.
      /// </summary>
      public void Valid_Controltramiteornivelvarianteid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         // The out value passes through GXt_decimal3, which is seeded with the current value
         // first.
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // The total is the sum of rights and penalties, e.g. 100.00 + 25.50 = 125.50.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute( A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         dynload_actions( ) ;
         // Formats to 14 digits with 2 decimals and a '.' separator, then trims leading spaces,
         // e.g. 1234.5 becomes "1234.50".
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 14, 2, ".", "")));
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 14, 2, ".", "")));
      }

      public void Valid_Requisitoid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         /* Using cursor T002C71 */
         pr_default.execute(65, new Object[] {A7CveFteMT, A403RequisitoId});
         // Status 101 means the cursor returned no row.
         if ( (pr_default.getStatus(65) == 101) )
         {
            GX_msglist.addItem("No existe 'Requisitos'.", "ForeignKeyNotFound", 1, "REQUISITOID");
            AnyError = 1;
            GX_FocusControl = dynRequisitoId_Internalname;
         }
         A405RequisitoDescripcion = T002C71_A405RequisitoDescripcion[0];
         // The cursor is closed on both paths, so the next validation can reopen it.
         pr_default.close(65);
         dynload_actions( ) ;
         AssignAttri("", false, "A405RequisitoDescripcion", StringUtil.RTrim( A405RequisitoDescripcion));
      }

      public void Valid_Requisitoopcionid( )
      {
         A459CatTramitesDUId = (int)(NumberUtil.Val( dynCatTramitesDUId.CurrentValue, "."));
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         A403RequisitoId = dynRequisitoId.CurrentValue;
         // Only checks that the requirement option exists. No column is read from it.
         pr_default.execute(74, new Object[] {A7CveFteMT, A403RequisitoId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(74) == 101) )
         {
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, "REQUISITOID");
            AnyError = 1;
            GX_FocusControl = dynRequisitoId_Internalname;
         }
         pr_default.close(74);
         dynload_actions( ) ;
      }

      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

      /// <summary>
      /// Shared scratch value for the decimal out parameters of the calculation procedures.
      /// </summary>
      private decimal GXt_decimal3 ;
      private string dynRequisitoId_Internalname ;
      private string[] T002C71_A405RequisitoDescripcion ;
   }

}
