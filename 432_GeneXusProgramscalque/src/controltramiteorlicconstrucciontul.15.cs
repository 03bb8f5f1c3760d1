/*
 * Loads, defaults and recalculates one level row of a procedure record, keeping the parent
 * record's running totals in step. standaloneNotModal29183 locks the read-only inputs, rebuilds
 * the three dropdown lists and fetches the level counter. standaloneModal29183 then acts on
 * Gx_mode: it refuses deletes, numbers new levels and fills insert defaults. Load29183 reads the
 * stored row through cursor 71 into the A fields and hands over to OnLoadActions29183, which
 * rebuilds every derived amount in a fixed chain. These methods share state through the A fields
 * (current values), the O fields (old values used to adjust parent totals) and the matching n
 * flags.
 */
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data.NTier;
using GeneXus.Expressions;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using System;
using System.Runtime;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works as a switch on insert: 1 makes the level id copy the counter, and 0 turns on the
      /// default lookups in standaloneModal29183.
      /// </summary>
      private short Gx_BScreen ;
      /// <summary>
      /// Compared with A460CatTramitesDUVarianteID in OnLoadActions29183; only when the two are
      /// equal does the level keep its own area instead of the combined surface.
      /// </summary>
      private short AV44CVEVARZONU ;
      /// <summary>
      /// Scratch holders for procedure calls: each one is seeded with the field's current value,
      /// passed as an out argument, then copied back into that field.
      /// </summary>
      private int GXt_int3 ;
      private decimal GXt_decimal2 ;
      private string GXt_char1 ;
      /// <summary>
      /// Each n-prefixed flag goes with the A field of the same number. The code clears it whenever
      /// it assigns that field a value.
      /// </summary>
      /// <summary>
      /// These arrays receive the row from cursor 71, and only index 0 is read.
      /// </summary>
      private decimal[] T002990_A807ControlTramiteORNivelManualPUImporte ;
      private bool[] T002990_n807ControlTramiteORNivelManualPUImporte ;
      private decimal[] T002990_A555ControlTramiteORNivelM2 ;
      private string[] T002990_A726ControlTramiteORNivelUso ;
      private decimal[] T002990_A1084ControlTramiteORNivelSupHabitacional ;
      private bool[] T002990_n1084ControlTramiteORNivelSupHabitacional ;
      private decimal[] T002990_A1085ControlTramiteORNivelSupComercial ;
      private bool[] T002990_n1085ControlTramiteORNivelSupComercial ;
      private string[] T002990_A556ControlTramiteORNivelDescripcion ;
      private short[] T002990_A732ControlTramiteORNivelVarianteId ;
      private string[] T002990_A1109ControlTramiteORNivelPagoEstatus ;
      private bool[] T002990_n1109ControlTramiteORNivelPagoEstatus ;
      private int[] T002990_A455NivelEdificacionId ;
      private int[] T002990_A911CatUnidadesId ;
      private bool[] T002990_n911CatUnidadesId ;
      /// <summary>
      /// Runs whatever the mode is. Each Enabled change is sent to the client through AssignProp,
      /// and that push is made with its last flag off while grid 290 is refreshing.
      /// </summary>
      protected void standaloneNotModal29183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_290_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_290_Refreshing);
         edtControlTramiteORNivralviBexsM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivralviBexsM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0), !bGXsfl_290_Refreshing);
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_290_Refreshing);
         // The building-level and unit dropdowns are rebuilt for the current A7CveFteMT, so they
         // must run after that key is set.
         GXANIVELEDIFICACIONID_html29183( A7CveFteMT) ;
         GXACATUNIDADESID_html29183( A7CveFteMT) ;
         // The counter ends up as whatever obtenernumeronivel returns for these three keys; the
         // seed value is discarded by the out parameter.
         GXt_int3 = A559ControlTramiteORContadorNivel;
         new obtenernumeronivel(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int3) ;
         A559ControlTramiteORContadorNivel = GXt_int3;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         // The variant list depends on both A7CveFteMT and A459CatTramitesDUId, so a change to
         // either one calls for this rebuild.
         GXACONTROLTRAMITEORNIVELVARIANTEID_html29183( A7CveFteMT, A459CatTramitesDUId) ;
      }

      /// <summary>
      /// Mode-dependent rules; the outcome turns on Gx_mode, Gx_BScreen and the payment status.
      /// </summary>
      protected void standaloneModal29183( )
      {
         // Deleting is always refused: a message is queued and AnyError is set to 1. The blocks
         // below still run, but none of them matches delete mode.
         if ( IsDlt( ) )
         {
            GX_msglist.addItem("No se puede eliminar el registro", 1, "");
            AnyError = 1;
         }
         if ( IsIns( ) )
         {
            // A new level takes the old counter plus one, for example O559 = 3 gives 4. This uses
            // the O value, not the A559 fetched in standaloneNotModal29183.
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1) ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         // Only when Gx_BScreen is 1 does the new level id equal the counter, for example 4.
         // Otherwise the id keeps the value it already had.
         if ( IsIns( ) && ( Gx_BScreen == 1 ) )
         {
            A554ControlTramiteORNivelId = (int)(A559ControlTramiteORContadorNivel) ;
         }
         // In update mode, payment status "P" locks seven inputs, each through its own identical
         // check. Any other status leaves those controls as they were.
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            if ( ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) )
            {
               dynNivelEdificacionId.Enabled = 0;
               AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_290_Refreshing);
            }
            if ( ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) )
            {
               edtControlTramiteORNivelSupHabitacional_Enabled = 0;
               AssignProp("", false, edtControlTramiteORNivelSupHabitacional_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0), !bGXsfl_290_Refreshing);
            }
            if ( ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) )
            {
               edtControlTramiteORNivelSupComercial_Enabled = 0;
               AssignProp("", false, edtControlTramiteORNivelSupComercial_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0), !bGXsfl_290_Refreshing);
            }
            if ( ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) )
            {
               dynCatUnidadesId.Enabled = 0;
               AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_290_Refreshing);
            }
            if ( ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) )
            {
               dynControlTramiteORNivelVarianteId.Enabled = 0;
               AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_290_Refreshing);
            }
            if ( ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) )
            {
               edtControlTramiteORNivelDescripcion_Enabled = 0;
               AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_290_Refreshing);
            }
            if ( ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) )
            {
               edtControlTramiteORNivelManualPUImporte_Enabled = 0;
               AssignProp("", false, edtControlTramiteORNivelManualPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0), !bGXsfl_290_Refreshing);
            }
         }
         // Insert defaults are filled only when Gx_BScreen is 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // A manual unit price of zero is replaced by the minimum from obtienevalorminimo. The
            // variant id is passed by ref, so this call can also change A732.
            if ( ( Convert.ToDecimal(0) == A807ControlTramiteORNivelManualPUImporte ) )
            {
               GXt_decimal2 = A807ControlTramiteORNivelManualPUImporte;
               new obtienevalorminimo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal2) ;
               A807ControlTramiteORNivelManualPUImporte = GXt_decimal2;
               n807ControlTramiteORNivelManualPUImporte = false;
            }
            // The maximum price is stored in AV40MaximoPUIMporte and shown on the client; this
            // method makes no comparison against it.
            GXt_decimal2 = AV40MaximoPUIMporte;
            new obtienevalormaximo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal2) ;
            AV40MaximoPUIMporte = GXt_decimal2;
            AssignAttri("", false, "AV40MaximoPUIMporte", StringUtil.LTrimStr( AV40MaximoPUIMporte, 16, 2));
            GXt_char1 = A899ControlTramiteORNivelUsoDescripcion;
            // The three keys are passed by ref. A217 and A528 are pushed to the client again
            // afterwards because the call may have changed them.
            new obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out  GXt_char1) ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A899ControlTramiteORNivelUsoDescripcion = GXt_char1;
            AssignAttri("", false, "A899ControlTramiteORNivelUsoDescripcion", A899ControlTramiteORNivelUsoDescripcion);
            // The total is rights plus sanctions as they stand now, for example 1000.00 + 250.00 =
            // 1250.00.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte) ;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
            // The unit price depends on the variant as it stands after the ref calls above,
            // together with the tramite and version ids.
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal2;
            AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrimStr( A733ControlTramiteORNivelPUImporte, 11, 4));
         }
      }

      /// <summary>
      /// Fetches the stored level row by its four keys. A cursor status other than 101 counts as a
      /// row found and sets RcdFound183 to 1. On 101 the A fields and RcdFound183 are left
      /// untouched.
      /// </summary>
      protected void Load29183( )
      {
         /* Using cursor T002990 */
         pr_default.execute(71, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(71) != 101) )
         {
            RcdFound183 = 1;
            // Only element 0 of each buffer is read. Each n flag is copied alongside its value, so
            // a null column stays marked as null.
            A807ControlTramiteORNivelManualPUImporte = T002990_A807ControlTramiteORNivelManualPUImporte[0];
            n807ControlTramiteORNivelManualPUImporte = T002990_n807ControlTramiteORNivelManualPUImporte[0];
            A555ControlTramiteORNivelM2 = T002990_A555ControlTramiteORNivelM2[0];
            A726ControlTramiteORNivelUso = T002990_A726ControlTramiteORNivelUso[0];
            A1084ControlTramiteORNivelSupHabitacional = T002990_A1084ControlTramiteORNivelSupHabitacional[0];
            n1084ControlTramiteORNivelSupHabitacional = T002990_n1084ControlTramiteORNivelSupHabitacional[0];
            A1085ControlTramiteORNivelSupComercial = T002990_A1085ControlTramiteORNivelSupComercial[0];
            n1085ControlTramiteORNivelSupComercial = T002990_n1085ControlTramiteORNivelSupComercial[0];
            A556ControlTramiteORNivelDescripcion = T002990_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T002990_A732ControlTramiteORNivelVarianteId[0];
            A1109ControlTramiteORNivelPagoEstatus = T002990_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T002990_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T002990_A455NivelEdificacionId[0];
            A911CatUnidadesId = T002990_A911CatUnidadesId[0];
            n911CatUnidadesId = T002990_n911CatUnidadesId[0];
            ZM29183( -178) ;
         }
         // The cursor is closed before the derived values are rebuilt, and OnLoadActions29183 runs
         // whether or not a row was found.
         pr_default.close(71);
         OnLoadActions29183( ) ;
      }

      /// <summary>
      /// Rebuilds derived values in dependency order. Unit price and area come before the subtotal,
      /// the area sum comes before sanctions, and the manual price leads to the manual subtotal,
      /// then the manual rights, then the manual total.
      /// </summary>
      protected void OnLoadActions29183( )
      {
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrimStr( A733ControlTramiteORNivelPUImporte, 11, 4));
         GXt_char1 = A899ControlTramiteORNivelUsoDescripcion;
         new obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A899ControlTramiteORNivelUsoDescripcion = GXt_char1;
         AssignAttri("", false, "A899ControlTramiteORNivelUsoDescripcion", A899ControlTramiteORNivelUsoDescripcion);
         // The combined surface is the residential part plus the commercial part, for example
         // 80.50 + 20.00 = 100.50.
         A1093ControlTramiteORNivralviBexsM2 = (decimal)(A1084ControlTramiteORNivelSupHabitacional+A1085ControlTramiteORNivelSupComercial) ;
         if ( ! ( AV44CVEVARZONU == A460CatTramitesDUVarianteID ) )
         {
            // Here the level's area becomes the combined surface, for example 100.50, so both the
            // subtotal and the area sum below use it.
            A555ControlTramiteORNivelM2 = A1093ControlTramiteORNivralviBexsM2;
         }
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         // The subtotal comes from the area and unit price. O734 is then set to the same value, so
         // after this the old and new subtotals match.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( A734ControlTramiteORNivelSubTotalImporte, 16, 4));
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( A734ControlTramiteORNivelSubTotalImporte, 16, 4));
         // Keeps the parent's area sum in step. Insert adds the new area, update adds the
         // difference and delete removes the old area. For example, with O557 = 300 and O555 =
         // 100, an update to 120 gives 320, and a delete gives 200.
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
         // Sanctions are computed from the area sum just updated, so this call must come after the
         // branch above. It uses A460 rather than the level's own variant.
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // A building level of zero is replaced by the first level that
         // obtieneprimerniveledificacion returns for A7CveFteMT.
         if ( 0 == A455NivelEdificacionId )
         {
            GXt_int3 = A455NivelEdificacionId;
            new obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int3) ;
            A455NivelEdificacionId = GXt_int3;
         }
         // This is the same zero-price default as on insert, but here it applies in every mode.
         if ( ( Convert.ToDecimal(0) == A807ControlTramiteORNivelManualPUImporte ) )
         {
            GXt_decimal2 = A807ControlTramiteORNivelManualPUImporte;
            new obtienevalorminimo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal2) ;
            A807ControlTramiteORNivelManualPUImporte = GXt_decimal2;
            n807ControlTramiteORNivelManualPUImporte = false;
         }
         // The manual subtotal is area times manual price, for example 100.50 × 12.00 = 1206.00.
         // It is computed only after the zero price has been replaced.
         A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte) ;
         O808ControlTramiteORNivelManualSubTotalImporte = A808ControlTramiteORNivelManualSubTotalImporte;
         // On insert, the level's manual subtotal is added to the parent's manual rights, for
         // example 500.00 + 1206.00 = 1706.00.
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
         // The manual total is the manual rights plus A1095, for example 1706.00 + 150.00 =
         // 1856.00. A1095 is a different field from the recalculated A620.
         A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte) ;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         // The maximum price is fetched again in every mode, after any change the minimum-price
         // call may have made to the variant id.
         GXt_decimal2 = AV40MaximoPUIMporte;
         new obtienevalormaximo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal2) ;
         AV40MaximoPUIMporte = GXt_decimal2;
         AssignAttri("", false, "AV40MaximoPUIMporte", StringUtil.LTrimStr( AV40MaximoPUIMporte, 16, 2));
      }

   }
}
