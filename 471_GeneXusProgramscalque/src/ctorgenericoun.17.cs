/*
 * Server-side validators for fields of a level row on a web form. Each validator reads the current
 * dropdown selections into numeric attributes. It then either recomputes dependent amounts through
 * calque procedures or checks a catalog lookup. A required value that is zero adds a message, sets
 * AnyError to 1 and moves focus to the field. Every validator ends with dynload_actions, and the
 * variant validator also pushes the recalculated amounts back as formatted strings.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.XML;
using GeneXus.Mail;
using System.Web.Security;
using GeneXus.Procedure;
using GeneXus.Search;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class ctorgenericoun : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      public void Valid_Controltramiteornivelm2( )
      {
         // The three dropdowns are re-read before any calculation so that the calculations use the
         // current selections; NumberUtil.Val parses with "." as the decimal separator.
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // GXt_decimal3 is a scratch out-parameter reused by every procedure call in this class.
         // The sanction is computed from the summed m2 (A557), not from this level's m2.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         // Zero m2 still sets AnyError even though the message is worded as a warning.
         if ( ( Convert.ToDecimal(0) == A555ControlTramiteORNivelM2 ) )
         {
            GX_msglist.addItem("Advertencia. La unidad es requerida.", 1, "CONTROLTRAMITEORNIVELM2");
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
      }

      public void Valid_Catunidadesid( )
      {
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         // Cursor 71 looks up the unit catalog by CveFteMT and the unit id; a status of 101 means
         // no row matched.
         pr_default.execute(71, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(71) == 101) )
         {
            // A missing row is reported only when both key parts are present. With id 0 this check
            // is skipped and the required message below is raised instead.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CATUNIDADESID");
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
            }
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(71);
         if ( (0==A911CatUnidadesId) )
         {
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, "CATUNIDADESID");
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
      }

      public void Valid_Controltramiteornivelvarianteid( )
      {
         n807ControlTramiteORNivelManualPUImporte = false;
         A455NivelEdificacionId = (int)(NumberUtil.Val( dynNivelEdificacionId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A911CatUnidadesId = (int)(NumberUtil.Val( dynCatUnidadesId.CurrentValue, "."));
         n911CatUnidadesId = false;
         A732ControlTramiteORNivelVarianteId = (short)(NumberUtil.Val( dynControlTramiteORNivelVarianteId.CurrentValue, "."));
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         // The catalog unit price depends on the variant, so changing the variant refreshes it.
         new calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         // A manual price of zero is replaced by the computed one, and a non-zero entry is kept.
         // Example: PU 25.5, manual 0, m2 10 gives manual price 25.5 and manual subtotal 255.
         if ( ( Convert.ToDecimal(0) == A807ControlTramiteORNivelManualPUImporte ) )
         {
            A807ControlTramiteORNivelManualPUImporte = A733ControlTramiteORNivelPUImporte;
            n807ControlTramiteORNivelManualPUImporte = false;
         }
         A808ControlTramiteORNivelManualSubTotalImporte = A555ControlTramiteORNivelM2 * A807ControlTramiteORNivelManualPUImporte;
         A810ControlTramiteORGenericoTotalImporte = A809ControlTramiteORGenericoDerechosImporte + A620ControlTramiteORSancionesImporte;
         // The request total is filled from the generic total only while it is still zero, so a
         // value already entered survives.
         if ( ( Convert.ToDecimal(0) == A1621ControlTramiteORSolicitudTotalImporte ) )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A810ControlTramiteORGenericoTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
         }
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         // The rights subtotal uses the computed price A733, not the manual price.
         new calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // This total adds A613, whereas the generic total above adds A809.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         // The variant check comes after the calculations, so the amounts are computed even when
         // the variant is 0.
         if ( ( A732ControlTramiteORNivelVarianteId == 0 ) )
         {
            GX_msglist.addItem("Advertencia -el dato es requerido", 1, "CONTROLTRAMITEORNIVELVARIANTEID");
            AnyError = 1;
            GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
         }
         /*  Sending validation outputs */
         dynload_actions( ) ;
         // NToC gives length and decimals per field: price 11,4; manual price 16,2; manual
         // subtotal 16,2; subtotal 16,4.
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 11, 4, ".", "")));
         AssignAttri("", false, "A807ControlTramiteORNivelManualPUImporte", StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A808ControlTramiteORNivelManualSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
      }

      /// <summary>
      /// Reports Ajax event support for this page as always true.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
