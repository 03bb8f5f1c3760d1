/*
 * Validates, recalculates and inserts one row of the CQControlTramiteORNivel grid, at grid index
 * sGXsfl_290_idx, on behalf of the parent page. CheckExtendedTable29183 derives the row's unit
 * price, subtotals and parent totals, checks foreign keys and required fields, and records each
 * problem in GX_msglist while setting AnyError. getByPrimaryKey29183 loads a stored row into the A
 * fields and keeps Z and O copies. CheckOptimisticConcurrency29183 compares those Z copies against
 * a fresh read, and the O copies let the totals be adjusted by deltas. Insert29183 runs these
 * steps in a fixed order and continues only while AnyError stays 0; the gxLoad methods answer
 * single foreign-key checks sent from the client.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Recomputes every derived value of the current row and validates it. The order matters: the
      /// unit price feeds the subtotal, the subtotal feeds the parent totals, and the updated
      /// square-metre sum feeds the sanctions.
      /// </summary>
      protected void CheckExtendedTable29183( )
      {
         // nIsDirty_183 is cleared here and set to 1 before every derived assignment below, so it
         // is 1 once this method has run.
         nIsDirty_183 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal29183( ) ;
         // Cursor 13 looks up the unit by source key and unit id, with the null flag for the id
         // passed along. Status 101 is treated as not found.
         pr_default.execute(13, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(13) == 101) )
         {
            // A missing unit is reported only when both key parts are filled. An empty source key
            // or a zero id skips this message, and a zero id is caught by the required check
            // further down.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
            {
               // The row index suffix ties the message and the focus to this grid row's cell
               // rather than to the whole column.
               GXCCtl = "CATUNIDADESID_" + sGXsfl_290_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(13);
         nIsDirty_183 = 1;
         // GXt_decimal2 is a scratch variable shared by several calls in this method. It is seeded
         // with the current value and then overwritten through the out parameter.
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         AssignAttri("", false, "A733ControlTramiteORNivelPUImporte", StringUtil.LTrimStr( A733ControlTramiteORNivelPUImporte, 11, 4));
         nIsDirty_183 = 1;
         GXt_char1 = A899ControlTramiteORNivelUsoDescripcion;
         // The key fields are passed by ref, so the called procedure may change them. That is why
         // the entity and control keys are pushed to the client again right after the call.
         new obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A899ControlTramiteORNivelUsoDescripcion = GXt_char1;
         AssignAttri("", false, "A899ControlTramiteORNivelUsoDescripcion", A899ControlTramiteORNivelUsoDescripcion);
         nIsDirty_183 = 1;
         // The built surface is the habitational area plus the commercial area, e.g. 80 + 20 =
         // 100.
         A1093ControlTramiteORNivralviBexsM2 = A1084ControlTramiteORNivelSupHabitacional + A1085ControlTramiteORNivelSupComercial;
         // Square metres are overwritten with that sum only when the zoning variant held in
         // AV44CVEVARZONU differs from the row's variant. When they match, the M2 value already
         // present is kept.
         if ( ! ( AV44CVEVARZONU == A460CatTramitesDUVarianteID ) )
         {
            nIsDirty_183 = 1;
            A555ControlTramiteORNivelM2 = A1093ControlTramiteORNivralviBexsM2;
         }
         nIsDirty_183 = 1;
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         // The subtotal is derived from the M2 value and from the unit price computed above, so it
         // must come after both.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         AssignAttri("", false, "A734ControlTramiteORNivelSubTotalImporte", StringUtil.LTrimStr( A734ControlTramiteORNivelSubTotalImporte, 16, 4));
         // The parent's rights total is adjusted by a delta instead of being summed again. Insert
         // adds the new subtotal, update adds new minus old, and delete subtracts the old one.
         // Example update: 1000 + 250 − 200 = 1050.
         if ( IsIns( ) )
         {
            nIsDirty_183 = 1;
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte + A734ControlTramiteORNivelSubTotalImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               nIsDirty_183 = 1;
               A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte + A734ControlTramiteORNivelSubTotalImporte - O734ControlTramiteORNivelSubTotalImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  nIsDirty_183 = 1;
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte - O734ControlTramiteORNivelSubTotalImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               }
            }
         }
         // The parent's square-metre sum follows the same insert, update and delete delta pattern,
         // using O555 as the previously stored M2. The null flag is cleared because the sum now
         // holds a value.
         if ( IsIns( ) )
         {
            nIsDirty_183 = 1;
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 + A555ControlTramiteORNivelM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               nIsDirty_183 = 1;
               A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 + A555ControlTramiteORNivelM2 - O555ControlTramiteORNivelM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  nIsDirty_183 = 1;
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 - O555ControlTramiteORNivelM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         nIsDirty_183 = 1;
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         // The sanctions are computed from the freshly adjusted M2 sum and from A460 rather than
         // the row's variant A732. This call must follow the sum block.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_183 = 1;
         // The grand total is rights plus sanctions, e.g. 1050 + 300 = 1350.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // A zero building level is treated as unset and is defaulted through
         // obtieneprimerniveledificacion. The defaulted id is then verified by the cursor 12 check
         // at the end of this method.
         if ( ! ( (0==A455NivelEdificacionId) ) )
         {
         }
         else
         {
            nIsDirty_183 = 1;
            GXt_int3 = A455NivelEdificacionId;
            new obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int3) ;
            A455NivelEdificacionId = GXt_int3;
         }
         // A zero unit id counts as missing and raises a required-field error on this row's unit
         // control.
         if ( ! ( (0==A911CatUnidadesId) ) )
         {
         }
         else
         {
            GXCCtl = "CATUNIDADESID_" + sGXsfl_290_idx;
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Tipo Unidad", "", "", "", "", "", "", "", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynCatUnidadesId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // A zero manual unit price is replaced by the minimum value for the variant, and its null
         // flag is cleared. A price defaulted this way is not below the minimum checked further
         // down.
         if ( ! ( (Convert.ToDecimal(0)==A807ControlTramiteORNivelManualPUImporte) ) )
         {
         }
         else
         {
            nIsDirty_183 = 1;
            GXt_decimal2 = A807ControlTramiteORNivelManualPUImporte;
            new obtienevalorminimo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal2) ;
            A807ControlTramiteORNivelManualPUImporte = GXt_decimal2;
            n807ControlTramiteORNivelManualPUImporte = false;
         }
         if ( ! ( (0==A732ControlTramiteORNivelVarianteId) ) )
         {
         }
         else
         {
            // A zero variant raises a required-field warning. It still sets AnyError, so the
            // insert is blocked.
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_290_idx;
            GX_msglist.addItem("Advertencia - el dato es requerido", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_183 = 1;
         // Manual subtotal = square metres × manual unit price, e.g. 100 × 12.5 = 1250.
         A808ControlTramiteORNivelManualSubTotalImporte = A555ControlTramiteORNivelM2 * A807ControlTramiteORNivelManualPUImporte;
         // The manual rights total uses the same delta scheme as the computed one, with O808 as
         // the old manual subtotal.
         if ( IsIns( ) )
         {
            nIsDirty_183 = 1;
            A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte + A808ControlTramiteORNivelManualSubTotalImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               nIsDirty_183 = 1;
               A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte + A808ControlTramiteORNivelManualSubTotalImporte - O808ControlTramiteORNivelManualSubTotalImporte;
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  nIsDirty_183 = 1;
                  A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte - O808ControlTramiteORNivelManualSubTotalImporte;
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               }
            }
         }
         nIsDirty_183 = 1;
         // The manual total adds A1095 rather than the computed sanctions A620, so it stays
         // independent of the calculated path.
         A920ControlTramiteORManualTotalImporte = A919ControlTramiteORManualDerechosImporte + A1095ControlTramiteORSancionImporte;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         // The maximum unit price for the variant is stored in AV40MaximoPUIMporte and shown to
         // the user, and it is used by the upper-bound check below.
         GXt_decimal2 = AV40MaximoPUIMporte;
         new obtienevalormaximo(context ).execute(  A7CveFteMT,  A459CatTramitesDUId, ref  A732ControlTramiteORNivelVarianteId, out  GXt_decimal2) ;
         AV40MaximoPUIMporte = GXt_decimal2;
         AssignAttri("", false, "AV40MaximoPUIMporte", StringUtil.LTrimStr( AV40MaximoPUIMporte, 16, 2));
         // The minimum is fetched again through executeUdp for this comparison. A manual price
         // strictly below it is rejected.
         if ( ! ( A807ControlTramiteORNivelManualPUImporte < new obtienevalorminimo(context).executeUdp( A7CveFteMT,  A459CatTramitesDUId, ref A732ControlTramiteORNivelVarianteId) ) )
         {
         }
         else
         {
            GXCCtl = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_" + sGXsfl_290_idx;
            GX_msglist.addItem("Advertencia - Monto menor al mínimo P.U.", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelManualPUImporte_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The upper bound applies only when the maximum is greater than zero, so a zero maximum
         // means no upper limit.
         if ( ! ( (A807ControlTramiteORNivelManualPUImporte > AV40MaximoPUIMporte) && (AV40MaximoPUIMporte > Convert.ToDecimal(0)) ) )
         {
         }
         else
         {
            GXCCtl = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_" + sGXsfl_290_idx;
            GX_msglist.addItem("Advertencia - Monto mayor al máximo P.U.", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelManualPUImporte_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Cursor 12 checks that the building level, possibly defaulted above, exists for the
         // source key. Status 101 means it was not found.
         pr_default.execute(12, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(12) == 101) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_290_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(12);
      }

      /// <summary>
      /// Releases both cursors used by CheckExtendedTable29183. Insert29183 calls this on every
      /// path, including after errors.
      /// </summary>
      protected void CloseExtendedTableCursors29183( )
      {
         pr_default.close(13);
         pr_default.close(12);
      }

      protected void enableDisable29183( )
      {
      }

      /// <summary>
      /// Answers a client request to check one unit reference. The body is "[[]]" when the unit is
      /// found and "[[],101]" when it is not. An empty source key or a zero id is not reported as
      /// missing.
      /// </summary>
      protected void gxLoad_180( string A7CveFteMT ,
                                 int A911CatUnidadesId )
      {
         pr_default.execute(72, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(72) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_290_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(72) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(72);
      }

      /// <summary>
      /// Same protocol as gxLoad_180 for the building level. There is no empty-key guard here, so
      /// any status-101 result adds the error message.
      /// </summary>
      protected void gxLoad_179( string A7CveFteMT ,
                                 int A455NivelEdificacionId )
      {
         pr_default.execute(73, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(73) == 101) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_290_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers(context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(73) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(73);
      }

      /// <summary>
      /// Only tests whether a row exists for the full four-part key and sets RcdFound183 to 1 or 0.
      /// No fields are loaded.
      /// </summary>
      protected void GetKey29183( )
      {
         pr_default.execute(74, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(74) != 101) )
         {
            RcdFound183 = 1;
         }
         else
         {
            RcdFound183 = 0;
         }
         pr_default.close(74);
      }

      /// <summary>
      /// Loads the row for the full key into the A fields and sets RcdFound183. Load29183 or
      /// standaloneModal29183 runs with Gx_mode temporarily set to "DSP", and the caller's mode is
      /// then restored.
      /// </summary>
      protected void getByPrimaryKey29183( )
      {
         /* Using cursor T002913 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // ZM29183 runs before the fetched values are copied into the A fields.
            ZM29183( 178) ;
            RcdFound183 = 1;
            InitializeNonKey29183( ) ;
            A554ControlTramiteORNivelId = T002913_A554ControlTramiteORNivelId[0];
            A807ControlTramiteORNivelManualPUImporte = T002913_A807ControlTramiteORNivelManualPUImporte[0];
            n807ControlTramiteORNivelManualPUImporte = T002913_n807ControlTramiteORNivelManualPUImporte[0];
            A555ControlTramiteORNivelM2 = T002913_A555ControlTramiteORNivelM2[0];
            A726ControlTramiteORNivelUso = T002913_A726ControlTramiteORNivelUso[0];
            A1084ControlTramiteORNivelSupHabitacional = T002913_A1084ControlTramiteORNivelSupHabitacional[0];
            n1084ControlTramiteORNivelSupHabitacional = T002913_n1084ControlTramiteORNivelSupHabitacional[0];
            A1085ControlTramiteORNivelSupComercial = T002913_A1085ControlTramiteORNivelSupComercial[0];
            n1085ControlTramiteORNivelSupComercial = T002913_n1085ControlTramiteORNivelSupComercial[0];
            A556ControlTramiteORNivelDescripcion = T002913_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T002913_A732ControlTramiteORNivelVarianteId[0];
            A1109ControlTramiteORNivelPagoEstatus = T002913_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T002913_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T002913_A455NivelEdificacionId[0];
            A911CatUnidadesId = T002913_A911CatUnidadesId[0];
            n911CatUnidadesId = T002913_n911CatUnidadesId[0];
            // Keeping the stored M2 in O555 lets the update and delete deltas in
            // CheckExtendedTable29183 subtract the correct old value.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            // The key values are copied into Z fields alongside the non-key Z copies taken by
            // ZM29183.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load29183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // When no row is found, the non-key fields are reset and the standalone defaults are
            // applied, so the form shows an empty row.
            RcdFound183 = 0;
            InitializeNonKey29183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal29183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Attributes are disabled except in display or delete mode.
         if ( ! (IsDsp() || IsDlt()) )
         {
            DisableAttributes29183( ) ;
         }
         pr_default.close(11);
      }

      /// <summary>
      /// Detects whether another user changed or locked the row since it was read. The check is
      /// skipped on insert because no stored row exists yet.
      /// </summary>
      protected void CheckOptimisticConcurrency29183( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T002912 */
            pr_default.execute(10, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            // Status 103 is treated as the row being locked, and only the lock message is raised.
            if ( (pr_default.getStatus(10) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[] {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Gx_longc splits one long comparison into two conditions. A vanished row (status
               // 101) or any field differing from its Z copy means the record was changed.
               if ( (pr_default.getStatus(10) == 101) || ( Z807ControlTramiteORNivelManualPUImporte != T002912_A807ControlTramiteORNivelManualPUImporte[0] ) || ( Z555ControlTramiteORNivelM2 != T002912_A555ControlTramiteORNivelM2[0] ) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T002912_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z1084ControlTramiteORNivelSupHabitacional != T002912_A1084ControlTramiteORNivelSupHabitacional[0] ) || ( Z1085ControlTramiteORNivelSupComercial != T002912_A1085ControlTramiteORNivelSupComercial[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z732ControlTramiteORNivelVarianteId != T002912_A732ControlTramiteORNivelVarianteId[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T002912_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) || ( Z455NivelEdificacionId != T002912_A455NivelEdificacionId[0] ) || ( Z911CatUnidadesId != T002912_A911CatUnidadesId[0] ) )
               {
                  // Each differing field is logged with its old and current value before the
                  // single "was changed" message is added.
                  if ( Z807ControlTramiteORNivelManualPUImporte != T002912_A807ControlTramiteORNivelManualPUImporte[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]"+"ControlTramiteORNivelManualPUImporte");
                     GXUtil.WriteLogRaw("Old: ",Z807ControlTramiteORNivelManualPUImporte);
                     GXUtil.WriteLogRaw("Current: ",T002912_A807ControlTramiteORNivelManualPUImporte[0]);
                  }
                  if ( Z555ControlTramiteORNivelM2 != T002912_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T002912_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T002912_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T002912_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z1084ControlTramiteORNivelSupHabitacional != T002912_A1084ControlTramiteORNivelSupHabitacional[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]"+"ControlTramiteORNivelSupHabitacional");
                     GXUtil.WriteLogRaw("Old: ",Z1084ControlTramiteORNivelSupHabitacional);
                     GXUtil.WriteLogRaw("Current: ",T002912_A1084ControlTramiteORNivelSupHabitacional[0]);
                  }
                  if ( Z1085ControlTramiteORNivelSupComercial != T002912_A1085ControlTramiteORNivelSupComercial[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]"+"ControlTramiteORNivelSupComercial");
                     GXUtil.WriteLogRaw("Old: ",Z1085ControlTramiteORNivelSupComercial);
                     GXUtil.WriteLogRaw("Current: ",T002912_A1085ControlTramiteORNivelSupComercial[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T002912_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T002912_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T002912_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T002912_A1109ControlTramiteORNivelPagoEstatus[0]);
                  }
                  if ( Z455NivelEdificacionId != T002912_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T002912_A455NivelEdificacionId[0]);
                  }
                  if ( Z911CatUnidadesId != T002912_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T002912_A911CatUnidadesId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[] {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert pipeline for one row. Validation, the extended checks, the concurrency
      /// check, the confirm step and the before-insert step run in that order, and each runs only
      /// if AnyError is still 0.
      /// </summary>
      protected void Insert29183( )
      {
         BeforeValidate29183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable29183( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM29183(0) runs before the concurrency check.
            ZM29183( 0) ;
            CheckOptimisticConcurrency29183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm29183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert29183( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 75 writes all key and non-key columns. Each nullable column is
                     // passed together with its null flag.
                     pr_default.execute(75, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, n807ControlTramiteORNivelManualPUImporte, A807ControlTramiteORNivelManualPUImporte, A555ControlTramiteORNivelM2, A726ControlTramiteORNivelUso, n1084ControlTramiteORNivelSupHabitacional, A1084ControlTramiteORNivelSupHabitacional, n1085ControlTramiteORNivelSupComercial, A1085ControlTramiteORNivelSupComercial, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     pr_default.close(75);
                     // The cache for CQControlTramiteORNivel is marked as updated before the
                     // status is checked, so even a failed insert marks it.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(75) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row is reloaded with Load29183.
               Load29183( ) ;
            }
            // EndLevel29183 runs whenever CheckExtendedTable29183 passed, whether or not the
            // insert itself succeeded.
            EndLevel29183( ) ;
         }
         // The extended-table cursors are closed on every path, including when an early step set
         // AnyError.
         CloseExtendedTableCursors29183( ) ;
      }
   }
}
