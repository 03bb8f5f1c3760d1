/*
 * Loads and prepares one level row of a procedure record for a GeneXus web form, keyed by
 * CveFteMT, CveEntidadControl, ControlTramiteORId and ControlTramiteORNivelId.
 * standaloneModal6A183 applies the rules that depend on the current mode: it refuses deletion,
 * numbers a new level, disables editing controls, checks that the referenced building level
 * exists, and on a plain insert fills default amounts from lookup procedures. Load6A183 reads the
 * stored row through cursor 73 and then calls OnLoadActions6A183, which recomputes unit price,
 * description, subtotal, sanctions and maximum unit price. The parent running totals are kept by
 * delta, using the O-prefixed previous values: insert adds the new value, update adds new minus
 * old, and delete subtracts the old value. AssignAttri and AssignProp send each changed value or
 * control property to the client, and all three methods share state through the page's fields
 * instead of parameters.
 */
using System;
using System.Web.UI;
using System.Web.UI.WebControls;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Procedure;
using GeneXus.Resources;
using GeneXus.Web.Security;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works only on the page's shared fields and flags and returns nothing; errors are reported
      /// through GX_msglist and by setting AnyError to 1.
      /// </summary>
      protected void standaloneModal6A183( )
      {
         // Delete mode is always refused with a message and AnyError set to 1, but the method does
         // not return, so the remaining rules still run.
         if ( IsDlt( ) )
         {
            GX_msglist.addItem("No se puede eliminar el registro", 1, "");
            AnyError = 1;
         }
         if ( IsIns( ) )
         {
            // On insert the level counter becomes the previous counter plus one, for example 3
            // becomes 4, and it is sent to the client as text with 6 digits and no decimals.
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         // The new counter is copied into the level key only when Gx_BScreen is 1, so the level
         // number follows the counter.
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A554ControlTramiteORNivelId = (int)(A559ControlTramiteORContadorNivel);
         }
         // The combined surface is the habitational surface plus the commercial surface, for
         // example 80 + 20 = 100. This value is not sent to the client here.
         A1093ControlTramiteORNivralviBexsM2 = (decimal)(A1084ControlTramiteORNivelSupHabitacional+A1085ControlTramiteORNivelSupComercial) ;
         // Either branch of this if/else and of the next two sets Enabled to 0. As a result, the
         // building level, habitational surface and commercial surface controls end up disabled in
         // every mode.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) )
         {
            dynNivelEdificacionId.Enabled = 0;
            AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         }
         else
         {
            dynNivelEdificacionId.Enabled = 0;
            AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) )
         {
            edtControlTramiteORNivelSupHabitacional_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         }
         else
         {
            edtControlTramiteORNivelSupHabitacional_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) )
         {
            edtControlTramiteORNivelSupComercial_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         }
         else
         {
            edtControlTramiteORNivelSupComercial_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         }
         // Unit, variant, description and manual unit price are disabled only in update mode when
         // the level's payment status is exactly "P". Otherwise their Enabled value is left
         // unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) )
         {
            dynCatUnidadesId.Enabled = 0;
            AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) )
         {
            dynControlTramiteORNivelVarianteId.Enabled = 0;
            AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_308_Refreshing);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) )
         {
            edtControlTramiteORNivelDescripcion_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) )
         {
            edtControlTramiteORNivelManualPUImporte_Enabled = 0;
            AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         }
         // Cursor 6 looks up the building level by CveFteMT and NivelEdificacionId. A status of
         // 101 means no row was found, so an error is recorded and focus moves to the CveFteMT
         // field.
         pr_default.execute(6, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The cursor is closed whether or not the row was found.
         pr_default.close(6);
         // The default lookups below run only for insert mode with Gx_BScreen of 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // A manual unit price of exactly zero counts as unset and is replaced by the minimum
            // value for this source, procedure and variant. Its null flag is then cleared. The
            // variant id is passed by reference, so the procedure may change it.
            if ( Convert.ToDecimal(0) == A807ControlTramiteORNivelManualPUImporte )
            {
               GXt_decimal3 = A807ControlTramiteORNivelManualPUImporte;
               new GeneXus.Programs.calque.obtienevalorminimo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal3) ;
               A807ControlTramiteORNivelManualPUImporte = GXt_decimal3;
               n807ControlTramiteORNivelManualPUImporte = false;
            }
            // GXt_decimal3 is a scratch variable reused to receive each procedure's out result
            // before it is copied to its field.
            GXt_decimal3 = AV39MaximoPUIMporte;
            new GeneXus.Programs.calque.obtienevalormaximo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal3) ;
            AV39MaximoPUIMporte = GXt_decimal3;
            AssignAttri("", false, "AV39MaximoPUIMporte", StringUtil.LTrimStr( AV39MaximoPUIMporte, 16, 2));
            GXt_char1 = A899ControlTramiteORNivelUsoDescripcion;
            // The entity and record keys are passed by reference, so their possibly changed values
            // are sent back to the client along with the level description.
            new GeneXus.Programs.calque.obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A899ControlTramiteORNivelUsoDescripcion = GXt_char1;
            AssignAttri("", false, "A899ControlTramiteORNivelUsoDescripcion", A899ControlTramiteORNivelUsoDescripcion);
            // The total is rights plus sanctions, for example 1500.00 + 250.00 = 1750.00,
            // formatted as 16 digits with 2 decimals.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte) ;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            // The unit price depends on source, procedure, level variant and variant version, and
            // it is shown with 4 decimals.
            new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrimStr( A733ControlTramiteORNivelPUImporte, 11, 4));
         }
      }

      /// <summary>
      /// Cursor 73 fetches the level row by its four-part key. When a row exists (status other than
      /// 101), RcdFound183 is set to 1 and every stored column and its null flag is copied into the
      /// matching fields.
      /// </summary>
      protected void Load6A183( )
      {
         /* Using cursor T006A92 */
         pr_default.execute(73, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(73) != 101) )
         {
            RcdFound183 = 1;
            A555ControlTramiteORNivelM2 = T006A92_A555ControlTramiteORNivelM2[0];
            A807ControlTramiteORNivelManualPUImporte = T006A92_A807ControlTramiteORNivelManualPUImporte[0];
            n807ControlTramiteORNivelManualPUImporte = T006A92_n807ControlTramiteORNivelManualPUImporte[0];
            A726ControlTramiteORNivelUso = T006A92_A726ControlTramiteORNivelUso[0];
            A1084ControlTramiteORNivelSupHabitacional = T006A92_A1084ControlTramiteORNivelSupHabitacional[0];
            n1084ControlTramiteORNivelSupHabitacional = T006A92_n1084ControlTramiteORNivelSupHabitacional[0];
            A1085ControlTramiteORNivelSupComercial = T006A92_A1085ControlTramiteORNivelSupComercial[0];
            n1085ControlTramiteORNivelSupComercial = T006A92_n1085ControlTramiteORNivelSupComercial[0];
            A556ControlTramiteORNivelDescripcion = T006A92_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T006A92_A732ControlTramiteORNivelVarianteId[0];
            A1109ControlTramiteORNivelPagoEstatus = T006A92_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T006A92_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T006A92_A455NivelEdificacionId[0];
            A911CatUnidadesId = T006A92_A911CatUnidadesId[0];
            n911CatUnidadesId = T006A92_n911CatUnidadesId[0];
            ZM6A183( -170) ;
         }
         pr_default.close(73);
         // OnLoadActions6A183 runs even when no row was found, so the derived values are computed
         // from whatever the fields currently hold.
         OnLoadActions6A183( ) ;
      }

      /// <summary>
      /// The order of these steps matters: the unit price is computed before the subtotal that
      /// consumes it, and the square-metre sum is adjusted before the sanctions that consume it.
      /// </summary>
      protected void OnLoadActions6A183( )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new GeneXus.Programs.calque.obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrimStr( A733ControlTramiteORNivelPUImporte, 11, 4));
         GXt_char1 = A899ControlTramiteORNivelUsoDescripcion;
         new GeneXus.Programs.calque.obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A899ControlTramiteORNivelUsoDescripcion = GXt_char1;
         AssignAttri("", false, "A899ControlTramiteORNivelUsoDescripcion", A899ControlTramiteORNivelUsoDescripcion);
         // An area of exactly zero becomes 1 before both subtotals are computed, so a level with
         // no area is priced as one unit. A negative area is left as it is.
         if ( Convert.ToDecimal(0) == A555ControlTramiteORNivelM2 )
         {
            A555ControlTramiteORNivelM2 = 1;
         }
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         // The rights subtotal is computed from the possibly defaulted area and the unit price
         // just obtained, and it is shown with 4 decimals.
         new GeneXus.Programs.calque.calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( A734ControlTramiteORNivelSubTotalImporte, 16, 4));
         // The previous subtotal is set to the value just computed, so both hold the same amount
         // after this point.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( A734ControlTramiteORNivelSubTotalImporte, 16, 4));
         // The parent's square-metre sum is adjusted by delta. For example, with a sum of 300, an
         // old area of 100 and a new area of 120, an update gives 300 + 120 - 100 = 320, while a
         // delete gives 300 - 100 = 200.
         if ( IsIns( ) )
         {
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2) ;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2) ;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2) ;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         // Sanctions are calculated from the adjusted sum, so this step must follow the sum
         // update. It passes the procedure variant A460, not the level variant A732.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new GeneXus.Programs.calque.calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // A manual unit price of exactly zero is again treated as unset and replaced by the
         // minimum value for the level variant.
         if ( Convert.ToDecimal(0) == A807ControlTramiteORNivelManualPUImporte )
         {
            GXt_decimal3 = A807ControlTramiteORNivelManualPUImporte;
            new GeneXus.Programs.calque.obtienevalorminimo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal3) ;
            A807ControlTramiteORNivelManualPUImporte = GXt_decimal3;
            n807ControlTramiteORNivelManualPUImporte = false;
         }
         // The manual subtotal is area times manual unit price, for example 120 × 35.50 = 4260.00.
         // The previous manual subtotal is then set to this same result.
         A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte) ;
         O808ControlTramiteORNivelManualSubTotalImporte = A808ControlTramiteORNivelManualSubTotalImporte;
         // The manual rights total follows the same delta pattern as the area sum: insert adds the
         // manual subtotal, update adds the new subtotal minus the previous one, and delete
         // subtracts the previous one.
         if ( IsIns( ) )
         {
            A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte) ;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte-O808ControlTramiteORNivelManualSubTotalImporte) ;
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte-O808ControlTramiteORNivelManualSubTotalImporte) ;
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               }
            }
         }
         // The manual grand total is manual rights plus the sanction amount A1095, for example
         // 4260.00 + 300.00 = 4560.00, shown with 2 decimals.
         A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte) ;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         // The maximum unit price for the level variant is refreshed last and sent to the client
         // with 2 decimals, as in the insert defaults above.
         GXt_decimal3 = AV39MaximoPUIMporte;
         new GeneXus.Programs.calque.obtienevalormaximo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal3) ;
         AV39MaximoPUIMporte = GXt_decimal3;
         AssignAttri("", false, "AV39MaximoPUIMporte", StringUtil.LTrimStr( AV39MaximoPUIMporte, 16, 2));
      }

   }

}
