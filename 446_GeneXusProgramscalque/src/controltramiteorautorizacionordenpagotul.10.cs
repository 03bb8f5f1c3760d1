/*
 * Loads, derives and validates one level row of a grid inside a payment-order form, and keeps the
 * parent record's running totals in step with that row. A row is read by its four-part key through
 * getByPrimaryKey61183, which copies the columns into the A-prefixed fields and then calls
 * Load61183 and OnLoadActions61183. Validation goes through CheckExtendedTable61183, which first
 * runs standaloneModal61183, then checks foreign keys and allowed codes. Header amounts and summed
 * square metres are adjusted by deltas against the O-prefixed baseline values, so insert adds,
 * update swaps old for new, and delete subtracts. All methods share the pr_default cursors,
 * Gx_mode, AnyError and the row fields.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Servlet;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacionordenpagotul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs whatever the current mode is: it keeps the level id field read-only, then calls the
      /// two helper builders with the current source key and procedure id that they take as input.
      /// </summary>
      protected void standaloneNotModal61183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_459_Refreshing);
         GXANIVELEDIFICACIONID_html61183( A7CveFteMT) ;
         GXACONTROLTRAMITEORNIVELVARIANTEID_html61183( A7CveFteMT, A459CatTramitesDUId) ;
      }

      /// <summary>
      /// Mode-dependent defaults. It recomputes the combined surface, checks the units catalog
      /// reference, and only on insert derives the unit price and the grand total.
      /// </summary>
      protected void standaloneModal61183( )
      {
         // Surface is habitational plus commercial, e.g. 80.00 + 20.00 gives 100.00, shown with
         // two decimals in a 16-wide string.
         A1093ControlTramiteORNivralviBexsM2 = A1084ControlTramiteORNivelSupHabitacional + A1085ControlTramiteORNivelSupComercial;
         AssignAttri("", false, "A1093ControlTramiteORNivralviBexsM2", StringUtil.LTrimStr( A1093ControlTramiteORNivralviBexsM2, 16, 2));
         pr_default.execute(3, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         // A cursor status of 101 is handled as no matching catalog row.
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A blank source key or a zero unit id counts as no reference at all, so no error is
            // raised; the error appears only when both are set and the row is still missing.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId) ) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(3);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Gx_BScreen is 0 only outside validation: CheckExtendedTable61183 sets it to 1 before
            // calling here, so this price lookup is skipped there and done later in that method
            // instead.
            if ( Gx_BScreen == 0 )
            {
               GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
               new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
               A733ControlTramiteORNivelPUImporte = GXt_decimal2;
               // Grand total is rights plus sanctions, e.g. 1500.00 + 250.00 gives 1750.00.
               A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte + A620ControlTramiteORSancionesImporte;
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            }
         }
      }

      /// <summary>
      /// Re-reads the row through cursor 74 and copies each column and its null flag into the row
      /// fields; OnLoadActions61183 runs whether or not a row was found.
      /// </summary>
      protected void Load61183( )
      {
         /* Using cursor T006193 */
         pr_default.execute(74, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(74) != 101) )
         {
            RcdFound183 = 1;
            A726ControlTramiteORNivelUso = T006193_A726ControlTramiteORNivelUso[0];
            A1084ControlTramiteORNivelSupHabitacional = T006193_A1084ControlTramiteORNivelSupHabitacional[0];
            n1084ControlTramiteORNivelSupHabitacional = T006193_n1084ControlTramiteORNivelSupHabitacional[0];
            A1085ControlTramiteORNivelSupComercial = T006193_A1085ControlTramiteORNivelSupComercial[0];
            n1085ControlTramiteORNivelSupComercial = T006193_n1085ControlTramiteORNivelSupComercial[0];
            A555ControlTramiteORNivelM2 = T006193_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T006193_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T006193_A732ControlTramiteORNivelVarianteId[0];
            A807ControlTramiteORNivelManualPUImporte = T006193_A807ControlTramiteORNivelManualPUImporte[0];
            n807ControlTramiteORNivelManualPUImporte = T006193_n807ControlTramiteORNivelManualPUImporte[0];
            A1109ControlTramiteORNivelPagoEstatus = T006193_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T006193_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T006193_A455NivelEdificacionId[0];
            A911CatUnidadesId = T006193_A911CatUnidadesId[0];
            n911CatUnidadesId = T006193_n911CatUnidadesId[0];
            ZM61183( -89) ;
         }
         pr_default.close(74);
         OnLoadActions61183( ) ;
      }

      /// <summary>
      /// Rebuilds the derived values for a loaded row. The unit price must come first because the
      /// rights subtotal procedure takes it as an input, and both subtotals are then saved as
      /// O-prefixed baselines for later delta arithmetic.
      /// </summary>
      protected void OnLoadActions61183( )
      {
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         // Passes the price obtained just above together with the level's square metres.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         // Manual subtotal is area times manual unit price, e.g. 120.00 × 15.50 gives 1860.00.
         A808ControlTramiteORNivelManualSubTotalImporte = A555ControlTramiteORNivelM2 * A807ControlTramiteORNivelManualPUImporte;
         AssignAttri("", false, "A808ControlTramiteORNivelManualSubTotalImporte", StringUtil.LTrimStr( A808ControlTramiteORNivelManualSubTotalImporte, 16, 2));
         O808ControlTramiteORNivelManualSubTotalImporte = A808ControlTramiteORNivelManualSubTotalImporte;
         AssignAttri("", false, "A808ControlTramiteORNivelManualSubTotalImporte", StringUtil.LTrimStr( A808ControlTramiteORNivelManualSubTotalImporte, 16, 2));
         // Keeps the header's manual rights total in step with this row: insert adds the new
         // subtotal, update adds the new and removes the baseline, delete removes the baseline.
         if ( IsIns( )  )
         {
            A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               // Update example: header 5000.00, new 1860.00, baseline 1500.00 gives 5000.00 +
               // 1860.00 − 1500.00 = 5360.00.
               A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte-O808ControlTramiteORNivelManualSubTotalImporte;
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte-O808ControlTramiteORNivelManualSubTotalImporte;
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               }
            }
         }
         // Manual grand total is manual rights plus the sanction amount.
         A920ControlTramiteORManualTotalImporte = A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         // Same delta rule for summed area. With a header of 300.00 and a level moving from 100.00
         // to 120.00, insert gives 420.00, update gives 320.00 and delete gives 200.00.
         if ( IsIns( )  )
         {
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
      }

      /// <summary>
      /// Validates the row and recomputes every derived value. A failed check sets AnyError and the
      /// focus control but does not stop the method, so every remaining check and total still runs.
      /// </summary>
      protected void CheckExtendedTable61183( )
      {
         // The flag starts at 0 and is set to 1 before each derived value, so it is always 1 when
         // the method ends.
         nIsDirty_183 = 0;
         // Setting this to 1 makes the insert-only price block in standaloneModal61183 be skipped
         // during validation.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal61183( ) ;
         // Cursor 2 checks that the level's building-level id exists for this source key; the
         // cursor is also released by CloseExtendedTableCursors61183.
         pr_default.execute(2, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // The control name gets the current grid row suffix, so the message attaches to the
            // right row.
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_459_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(2);
         nIsDirty_183 = 1;
         // Price, then subtotal, in the same dependent order as OnLoadActions61183.
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         nIsDirty_183 = 1;
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         // Rights total uses the same insert, update and delete delta rule, based on O613 and the
         // O734 baseline subtotal.
         if ( IsIns( )  )
         {
            nIsDirty_183 = 1;
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_183 = 1;
               A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_183 = 1;
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               }
            }
         }
         nIsDirty_183 = 1;
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // Only the seven listed use codes are accepted; a blank code is rejected here.
         if ( ! ( (StringUtil.StrCmp(A726ControlTramiteORNivelUso, "NI")==0) || (StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HP")==0) || (StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HC")==0) || (StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CP")==0) || (StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CC")==0) || (StringUtil.StrCmp(A726ControlTramiteORNivelUso, "MX")==0) || (StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HB")==0) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_459_idx;
            GX_msglist.addItem("Campo Control Tramite ORNivel Uso fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORNivelUso_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_183 = 1;
         // The manual subtotal, manual totals and summed area are recomputed exactly as on load,
         // using the same baselines.
         A808ControlTramiteORNivelManualSubTotalImporte = A555ControlTramiteORNivelM2 * A807ControlTramiteORNivelManualPUImporte;
         AssignAttri("", false, "A808ControlTramiteORNivelManualSubTotalImporte", StringUtil.LTrimStr( A808ControlTramiteORNivelManualSubTotalImporte, 16, 2));
         if ( IsIns( )  )
         {
            nIsDirty_183 = 1;
            A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte;
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_183 = 1;
               A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte-O808ControlTramiteORNivelManualSubTotalImporte;
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_183 = 1;
                  A919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte-O808ControlTramiteORNivelManualSubTotalImporte;
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               }
            }
         }
         nIsDirty_183 = 1;
         A920ControlTramiteORManualTotalImporte = A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte;
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         if ( IsIns( )  )
         {
            nIsDirty_183 = 1;
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_183 = 1;
               A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_183 = 1;
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         // Payment status may be "PP", "P" or blank; anything else is out of range.
         if ( ! ( (StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "PP")==0) || (StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P")==0) || String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_459_idx;
            GX_msglist.addItem("Campo Estatus de pago fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORNivelPagoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Releases the cursor that the building-level check in CheckExtendedTable61183 uses.
      /// </summary>
      protected void CloseExtendedTableCursors61183( )
      {
         pr_default.close(2);
      }

      protected void enableDisable61183( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup for a building-level id: it runs the same existence check
      /// through cursor 75 and writes a short array to the response.
      /// </summary>
      protected void gxLoad_90( string A7CveFteMT ,
                                int A455NivelEdificacionId )
      {
         pr_default.execute(75, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(75) == 101) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_459_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // A found row writes "[[]]". A missing row writes "[[],101]", and the error message is
         // queued as well.
         AddString("[[");
         AddString("]");
         if ( (pr_default.getStatus(75) == 101) )
         {
            AddString(",");
            AddString("101");
         }
         AddString("]");
         pr_default.close(75);
      }

      /// <summary>
      /// Existence check only: it sets RcdFound183 to 1 or 0 without copying any columns.
      /// </summary>
      protected void GetKey61183( )
      {
         pr_default.execute(76, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(76) != 101) )
         {
            RcdFound183 = 1;
         }
         else
         {
            RcdFound183 = 0;
         }
         pr_default.close(76);
      }

      /// <summary>
      /// Fetches a row by its full key. On a hit it fills the fields and baselines and then loads
      /// the derived values. On a miss it clears the non-key fields and applies defaults.
      /// </summary>
      protected void getByPrimaryKey61183( )
      {
         /* Using cursor T00613 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM61183( 89) ;
            RcdFound183 = 1;
            // Non-key fields are reset before copying, so nothing from a previous row survives
            // into any column the cursor does not set.
            InitializeNonKey61183( ) ;
            A554ControlTramiteORNivelId = T00613_A554ControlTramiteORNivelId[0];
            A726ControlTramiteORNivelUso = T00613_A726ControlTramiteORNivelUso[0];
            A1084ControlTramiteORNivelSupHabitacional = T00613_A1084ControlTramiteORNivelSupHabitacional[0];
            n1084ControlTramiteORNivelSupHabitacional = T00613_n1084ControlTramiteORNivelSupHabitacional[0];
            A1085ControlTramiteORNivelSupComercial = T00613_A1085ControlTramiteORNivelSupComercial[0];
            n1085ControlTramiteORNivelSupComercial = T00613_n1085ControlTramiteORNivelSupComercial[0];
            A555ControlTramiteORNivelM2 = T00613_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T00613_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T00613_A732ControlTramiteORNivelVarianteId[0];
            A807ControlTramiteORNivelManualPUImporte = T00613_A807ControlTramiteORNivelManualPUImporte[0];
            n807ControlTramiteORNivelManualPUImporte = T00613_n807ControlTramiteORNivelManualPUImporte[0];
            A1109ControlTramiteORNivelPagoEstatus = T00613_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T00613_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T00613_A455NivelEdificacionId[0];
            A911CatUnidadesId = T00613_A911CatUnidadesId[0];
            n911CatUnidadesId = T00613_n911CatUnidadesId[0];
            // Baseline area for the update and delete deltas in the summed-area total.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            // Saves the key so later steps can compare it with what the user enters.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // Mode is switched to display while loading and restored afterwards. Under display,
            // the insert-only price block in standaloneModal61183 does not run.
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load61183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound183 = 0;
            InitializeNonKey61183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            // Miss path: defaults are computed under display mode too, so the insert-only pricing
            // is skipped here as well.
            standaloneModal61183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Display and delete modes leave the row's attributes read-only.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes61183( ) ;
         }
         // Cursor 1 is closed after both the hit and miss paths.
         pr_default.close(1);
      }
   }
}
