/*
 * Reads, loads, validates and recalculates one level row of a grid inside a web transaction form,
 * where the row is identified by A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId and
 * A554ControlTramiteORNivelId. getByPrimaryKey6W183 reads the row through a cursor and snapshots
 * values with ZM6W183. It then switches to display mode and calls Load6W183, which re-reads the
 * row and runs OnLoadActions6W183 to derive prices and subtotals. CheckExtendedTable6W183 checks
 * the two foreign keys and the coded fields. It recomputes the same figures and adjusts the header
 * totals incrementally from the O-prefixed previous values, depending on whether the mode is
 * insert, update or delete. All methods share the partial class's fields and the pr_default
 * cursors, and they report errors through GX_msglist, AnyError and a focus control tagged with the
 * grid row index.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Http;
using System;
using System.Web.UI;
using GeneXus.Http.Server;
using GeneXus.XML;
using System.Web;
using System.Web.SessionState;
using GeneXus.Data.NTier;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorautorizacioncondominio : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills the Z snapshot fields according to GX_JID. For 66 or 0, outside insert mode it
      /// copies the non-key columns from the T006W7 buffer, and in insert mode it copies them from
      /// the current A values. For -66, which Load6W183 passes after a successful read, it also
      /// copies the four key fields, the description and A7CveFteMT from the A values. Any other
      /// code changes nothing.
      /// </summary>
      protected void ZM6W183( short GX_JID )
      {
         if ( ( GX_JID == 66 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the T006W7 buffer must already hold a row, and
            // getByPrimaryKey6W183 calls this with 66 only after cursor 5 has returned one and
            // before closing it.
            if ( ! IsIns( )  )
            {
               Z726ControlTramiteORNivelUso = T006W7_A726ControlTramiteORNivelUso[0];
               Z1084ControlTramiteORNivelSupHabitacional = T006W7_A1084ControlTramiteORNivelSupHabitacional[0];
               Z1085ControlTramiteORNivelSupComercial = T006W7_A1085ControlTramiteORNivelSupComercial[0];
               Z555ControlTramiteORNivelM2 = T006W7_A555ControlTramiteORNivelM2[0];
               Z732ControlTramiteORNivelVarianteId = T006W7_A732ControlTramiteORNivelVarianteId[0];
               Z807ControlTramiteORNivelManualPUImporte = T006W7_A807ControlTramiteORNivelManualPUImporte[0];
               Z1109ControlTramiteORNivelPagoEstatus = T006W7_A1109ControlTramiteORNivelPagoEstatus[0];
               Z455NivelEdificacionId = T006W7_A455NivelEdificacionId[0];
               Z911CatUnidadesId = T006W7_A911CatUnidadesId[0];
            }
            else
            {
               Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
               Z1084ControlTramiteORNivelSupHabitacional = A1084ControlTramiteORNivelSupHabitacional;
               Z1085ControlTramiteORNivelSupComercial = A1085ControlTramiteORNivelSupComercial;
               Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
               Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
               Z807ControlTramiteORNivelManualPUImporte = A807ControlTramiteORNivelManualPUImporte;
               Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
               Z455NivelEdificacionId = A455NivelEdificacionId;
               Z911CatUnidadesId = A911CatUnidadesId;
            }
         }
         if ( GX_JID == -66 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            Z726ControlTramiteORNivelUso = A726ControlTramiteORNivelUso;
            Z1084ControlTramiteORNivelSupHabitacional = A1084ControlTramiteORNivelSupHabitacional;
            Z1085ControlTramiteORNivelSupComercial = A1085ControlTramiteORNivelSupComercial;
            Z555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z556ControlTramiteORNivelDescripcion = A556ControlTramiteORNivelDescripcion;
            Z732ControlTramiteORNivelVarianteId = A732ControlTramiteORNivelVarianteId;
            Z807ControlTramiteORNivelManualPUImporte = A807ControlTramiteORNivelManualPUImporte;
            Z1109ControlTramiteORNivelPagoEstatus = A1109ControlTramiteORNivelPagoEstatus;
            Z7CveFteMT = A7CveFteMT;
            Z455NivelEdificacionId = A455NivelEdificacionId;
            Z911CatUnidadesId = A911CatUnidadesId;
         }
      }

      /// <summary>
      /// Passes A7CveFteMT to the helpers for the NivelEdificacionId and CatUnidadesId controls, so
      /// it has to run after A7CveFteMT is set.
      /// </summary>
      protected void standaloneNotModal6W183( )
      {
         GXANIVELEDIFICACIONID_html6W183( A7CveFteMT) ;
         GXACATUNIDADESID_html6W183( A7CveFteMT) ;
      }

      /// <summary>
      /// Makes the level id editable only in INS mode, so an existing row's key cannot be changed.
      /// In INS mode with Gx_BScreen still 0 it also recomputes the header total, for example
      /// 1000.00 derechos plus 250.50 sanciones gives 1250.50.
      /// </summary>
      protected void standaloneModal6W183( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtControlTramiteORNivelId_Enabled = 0;
            // The last argument is the negation of bGXsfl_705_Refreshing, so it changes while the
            // grid is being refreshed.
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_705_Refreshing);
         }
         else
         {
            edtControlTramiteORNivelId_Enabled = 1;
            AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_705_Refreshing);
         }
         // CheckExtendedTable6W183 sets Gx_BScreen to 1 before calling this method, so during
         // validation this branch is skipped and the total is computed at the end of that method
         // instead.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         }
      }

      /// <summary>
      /// Re-reads the level by its full key. When a row comes back it fills the A fields and their
      /// null flags and snapshots them with ZM6W183(-66). OnLoadActions6W183 runs whether or not a
      /// row was found.
      /// </summary>
      protected void Load6W183( )
      {
         /* Using cursor T006W92 */
         pr_default.execute(73, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         // Status 101 is the code this file treats as no row found. In that case RcdFound183 is
         // left as it was, not reset.
         if ( (pr_default.getStatus(73) != 101) )
         {
            RcdFound183 = 1;
            A726ControlTramiteORNivelUso = T006W92_A726ControlTramiteORNivelUso[0];
            A1084ControlTramiteORNivelSupHabitacional = T006W92_A1084ControlTramiteORNivelSupHabitacional[0];
            // Each n flag records whether the nullable column came back null, and it travels with
            // its value field.
            n1084ControlTramiteORNivelSupHabitacional = T006W92_n1084ControlTramiteORNivelSupHabitacional[0];
            A1085ControlTramiteORNivelSupComercial = T006W92_A1085ControlTramiteORNivelSupComercial[0];
            n1085ControlTramiteORNivelSupComercial = T006W92_n1085ControlTramiteORNivelSupComercial[0];
            A555ControlTramiteORNivelM2 = T006W92_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T006W92_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T006W92_A732ControlTramiteORNivelVarianteId[0];
            A807ControlTramiteORNivelManualPUImporte = T006W92_A807ControlTramiteORNivelManualPUImporte[0];
            n807ControlTramiteORNivelManualPUImporte = T006W92_n807ControlTramiteORNivelManualPUImporte[0];
            A1109ControlTramiteORNivelPagoEstatus = T006W92_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T006W92_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T006W92_A455NivelEdificacionId[0];
            A911CatUnidadesId = T006W92_A911CatUnidadesId[0];
            n911CatUnidadesId = T006W92_n911CatUnidadesId[0];
            ZM6W183( -66) ;
         }
         // The cursor is closed before OnLoadActions6W183, which starts its own procedures.
         pr_default.close(73);
         OnLoadActions6W183( ) ;
      }

      /// <summary>
      /// Derives the computed fields of a freshly loaded row. The unit price must be obtained
      /// first, because calculaderechosduimporte takes it as input together with the M2 value to
      /// produce the subtotal.
      /// </summary>
      protected void OnLoadActions6W183( )
      {
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // O734 is set to the new subtotal so that a later update in CheckExtendedTable6W183 can
         // subtract it as the previous amount.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         GXt_char1 = A899ControlTramiteORNivelUsoDescripcion;
         // The four key values are passed by ref and may come back changed, which is why they are
         // pushed to the page again before the description is stored.
         new obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A899ControlTramiteORNivelUsoDescripcion = GXt_char1;
         // Sum of the habitational and commercial surfaces, for example 80 plus 20 gives 100.
         A1093ControlTramiteORNivralviBexsM2 = (decimal)(A1084ControlTramiteORNivelSupHabitacional+A1085ControlTramiteORNivelSupComercial);
         // Manual subtotal is M2 times the manual unit price, for example 120.5 times 10.00 gives
         // 1205.00.
         A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte);
         O808ControlTramiteORNivelManualSubTotalImporte = A808ControlTramiteORNivelManualSubTotalImporte;
         // Adjusts the header's manual derechos by this row. Insert adds the new subtotal, update
         // adds the new one and subtracts the previous one, and delete subtracts the previous one.
         // Display mode leaves the field untouched. Because O808 was just set equal to A808, the
         // update branch here yields O919 unchanged.
         if ( IsIns( )  )
         {
            A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte);
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte-O808ControlTramiteORNivelManualSubTotalImporte);
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte-O808ControlTramiteORNivelManualSubTotalImporte);
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               }
            }
         }
         // Manual total is the adjusted manual derechos plus A1095, recomputed in every mode.
         A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         // Keeps the header's M2 sum in step with this row. For example, with O557 = 300, old M2 =
         // 100 and new M2 = 120, an update gives 320, an insert gives 420 and a delete gives 200.
         // O555 is set by getByPrimaryKey6W183.
         if ( IsIns( )  )
         {
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         // Sanciones depend on the adjusted M2 sum, so this call must follow the block above. It
         // passes A460CatTramitesDUVarianteID, not the level's A732 variant.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
      }

      /// <summary>
      /// Validates one grid row and recomputes every derived field and header total that it
      /// affects. nIsDirty_183 starts at 0 and is set to 1 before each recomputation.
      /// </summary>
      protected void CheckExtendedTable6W183( )
      {
         nIsDirty_183 = 0;
         // Setting Gx_BScreen to 1 before standaloneModal6W183 stops it from computing the header
         // total early.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal6W183( ) ;
         // The building level must exist for the current A7CveFteMT, and a missing row always
         // raises a ForeignKeyNotFound error.
         pr_default.execute(6, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // Suffixing the control name with the grid row index attaches the message to this
            // row's cell.
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_705_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(6);
         // CatUnidadesId is nullable, so its null flag is passed to the lookup.
         pr_default.execute(7, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            // A missing catalog row counts as an error only when A7CveFteMT is non-blank and the
            // id is non-zero, so a blank or zero reference passes.
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_705_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(7);
         nIsDirty_183 = 1;
         // This repeats the price and subtotal derivation from OnLoadActions6W183, and the unit
         // price again has to come before the subtotal.
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         nIsDirty_183 = 1;
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // Updates the header derechos from this row's subtotal. For example, with O613 = 10000,
         // new subtotal 1500 and O734 = 1200, an update gives 10300, an insert gives 11500 and a
         // delete gives 8800.
         if ( IsIns( )  )
         {
            nIsDirty_183 = 1;
            A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_183 = 1;
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_183 = 1;
                  A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               }
            }
         }
         nIsDirty_183 = 1;
         GXt_char1 = A899ControlTramiteORNivelUsoDescripcion;
         new obtienedescripcionniveluso(context ).execute(  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A554ControlTramiteORNivelId, out  GXt_char1) ;
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         A899ControlTramiteORNivelUsoDescripcion = GXt_char1;
         // Only the seven codes listed are accepted. Any other value, including blank, is reported
         // as out of range.
         if ( ! ( ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "NI") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "MX") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HB") == 0 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_705_idx;
            GX_msglist.addItem("Campo Control Tramite ORNivel Uso fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORNivelUso_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_183 = 1;
         A1093ControlTramiteORNivralviBexsM2 = (decimal)(A1084ControlTramiteORNivelSupHabitacional+A1085ControlTramiteORNivelSupComercial);
         nIsDirty_183 = 1;
         A808ControlTramiteORNivelManualSubTotalImporte = (decimal)(A555ControlTramiteORNivelM2*A807ControlTramiteORNivelManualPUImporte);
         // Unlike OnLoadActions6W183, O808 is not reset here, so the update branch applies the
         // real difference between the new and the loaded manual subtotal.
         if ( IsIns( )  )
         {
            nIsDirty_183 = 1;
            A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte);
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_183 = 1;
               A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte+A808ControlTramiteORNivelManualSubTotalImporte-O808ControlTramiteORNivelManualSubTotalImporte);
               n919ControlTramiteORManualDerechosImporte = false;
               AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_183 = 1;
                  A919ControlTramiteORManualDerechosImporte = (decimal)(O919ControlTramiteORManualDerechosImporte-O808ControlTramiteORNivelManualSubTotalImporte);
                  n919ControlTramiteORManualDerechosImporte = false;
                  AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
               }
            }
         }
         nIsDirty_183 = 1;
         A920ControlTramiteORManualTotalImporte = (decimal)(A919ControlTramiteORManualDerechosImporte+A1095ControlTramiteORSancionImporte);
         AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
         // The same insert, update and delete pattern is applied to the header's M2 sum, based on
         // O557 and O555.
         if ( IsIns( )  )
         {
            nIsDirty_183 = 1;
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               nIsDirty_183 = 1;
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  nIsDirty_183 = 1;
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         nIsDirty_183 = 1;
         // Sanciones are recomputed from the M2 sum adjusted just above, so they must be computed
         // after it.
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_183 = 1;
         // The grand total is computed last, once derechos and sanciones are both current, for
         // example 10300 plus 450 gives 10750.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // Payment status may be PP, P or blank after right-trimming, and any other value is out
         // of range.
         if ( ! ( ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "PP") == 0 ) || ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_705_idx;
            GX_msglist.addItem("Campo Estatus de pago fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORNivelPagoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two lookup cursors that CheckExtendedTable6W183 opens for the foreign-key
      /// checks.
      /// </summary>
      protected void CloseExtendedTableCursors6W183( )
      {
         pr_default.close(6);
         pr_default.close(7);
      }

      protected void enableDisable6W183( )
      {
      }

      /// <summary>
      /// Checks a single NivelEdificacionId for the given A7CveFteMT and writes a small reply. If
      /// the row is found the output is [[]], and if it is missing the output is [[],101] and the
      /// error message is queued.
      /// </summary>
      protected void gxLoad_67( string A7CveFteMT ,
                                int A455NivelEdificacionId )
      {
         pr_default.execute(74, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(74) == 101) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_705_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(74) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(74);
      }

      /// <summary>
      /// Checks a single CatUnidadesId in the same way as gxLoad_67. The null flag comes from the
      /// n911CatUnidadesId field, not from a parameter. The 101 marker is written whenever the row
      /// is missing, even when the blank or zero exemption suppresses the message.
      /// </summary>
      protected void gxLoad_68( string A7CveFteMT ,
                                int A911CatUnidadesId )
      {
         pr_default.execute(75, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(75) == 101) )
         {
            if ( ! ( (String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || (0==A911CatUnidadesId)) ) )
            {
               GXCCtl = "CATUNIDADESID_" + sGXsfl_705_idx;
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, GXCCtl);
               AnyError = 1;
               GX_FocusControl = dynCatUnidadesId_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(75) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(75);
      }

      /// <summary>
      /// Only tests whether the full key exists and sets RcdFound183 to 1 or 0. It loads no fields.
      /// </summary>
      protected void GetKey6W183( )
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
      /// Reads a level by its full key. When the row is found it snapshots the old values, copies
      /// the columns into the A fields and then runs Load6W183 in display mode. When it is not
      /// found it clears the non-key fields and sets RcdFound183 to 0.
      /// </summary>
      protected void getByPrimaryKey6W183( )
      {
         /* Using cursor T006W7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // The snapshot is taken while the T006W7 buffer still holds the row and before the A
            // fields are overwritten.
            ZM6W183( 66) ;
            RcdFound183 = 1;
            // The non-key fields are reset first, so anything the cursor does not set stays at its
            // initial value.
            InitializeNonKey6W183( ) ;
            A554ControlTramiteORNivelId = T006W7_A554ControlTramiteORNivelId[0];
            A726ControlTramiteORNivelUso = T006W7_A726ControlTramiteORNivelUso[0];
            A1084ControlTramiteORNivelSupHabitacional = T006W7_A1084ControlTramiteORNivelSupHabitacional[0];
            n1084ControlTramiteORNivelSupHabitacional = T006W7_n1084ControlTramiteORNivelSupHabitacional[0];
            A1085ControlTramiteORNivelSupComercial = T006W7_A1085ControlTramiteORNivelSupComercial[0];
            n1085ControlTramiteORNivelSupComercial = T006W7_n1085ControlTramiteORNivelSupComercial[0];
            A555ControlTramiteORNivelM2 = T006W7_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T006W7_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T006W7_A732ControlTramiteORNivelVarianteId[0];
            A807ControlTramiteORNivelManualPUImporte = T006W7_A807ControlTramiteORNivelManualPUImporte[0];
            n807ControlTramiteORNivelManualPUImporte = T006W7_n807ControlTramiteORNivelManualPUImporte[0];
            A1109ControlTramiteORNivelPagoEstatus = T006W7_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T006W7_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T006W7_A455NivelEdificacionId[0];
            A911CatUnidadesId = T006W7_A911CatUnidadesId[0];
            n911CatUnidadesId = T006W7_n911CatUnidadesId[0];
            // Keeps the stored M2 as the previous value, which the update and delete branches
            // subtract from the header's M2 sum.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // The caller's mode is saved and DSP is set temporarily, so standaloneModal6W183 locks
            // the key field and Load6W183 adjusts no header totals. The mode is restored
            // afterwards.
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal6W183( ) ;
            Load6W183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Even without a row, standaloneModal6W183 runs under DSP so the key field's enabled
            // state is still set.
            RcdFound183 = 0;
            InitializeNonKey6W183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal6W183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode the row's inputs are disabled.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes6W183( ) ;
         }
         // Cursor 5 is closed only after its buffer has been read and snapshotted.
         pr_default.close(5);
      }
   }
}
