/*
 * Maintains the per-level rows of table CQControlTramiteORNivel inside a GeneXus transaction form;
 * each row holds square metres, a variant, a description and a building level, keyed by CveFteMT,
 * CveEntidadControl, ControlTramiteORId and ControlTramiteORNivelId. Reads go through
 * getByPrimaryKey4G183 and Load4G183 into OnLoadActions4G183, while Insert4G183, Update4G183 and
 * Delete4G183 run a fixed chain of validation, extended-table checks, concurrency checks and hooks
 * before a numbered pr_default cursor writes the row. Along the way standaloneModal4G183,
 * OnLoadActions4G183 and CheckExtendedTable4G183 recompute unit price, subtotal, square-metre sum,
 * sanctions and totals through external procedures. Running totals are adjusted by the difference
 * between new A* values and old O* values. The shared AnyError flag gates each later step, Gx_mode
 * picks the insert, update or delete branch, and the Z* fields keep the values last read for the
 * concurrency comparison.
 */
using System;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Html;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.WebComponents;
using GeneXus.Programs.common;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets mode-dependent defaults and derived values for the current level row, checks the
      /// building level and units catalogue foreign keys, and adjusts the rights total by the
      /// change in this row's subtotal. CheckExtendedTable4G183 calls it with Gx_BScreen set to 1,
      /// and getByPrimaryKey4G183 calls it under display mode when no row is found.
      /// </summary>
      protected void standaloneModal4G183( )
      {
         // The units catalogue id is reset to 0 and flagged as not null before the foreign key
         // checks below read it.
         A911CatUnidadesId = 0;
         n911CatUnidadesId = false;
         /*  Post standaloneModal */
         if ( ( IsIns( )) )
         {
            // On insert the level counter is the old counter plus one, so an old value of 3 gives
            // 4; that same value becomes the new row's level id just below.
            A559ControlTramiteORContadorNivel = (int)(O559ControlTramiteORContadorNivel+1);
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }

         // The level id is taken from the counter only when inserting from
         // CheckExtendedTable4G183, which sets Gx_BScreen to 1 first.
         if ( IsIns( )  &&  (1==Gx_BScreen) )
         {
            A554ControlTramiteORNivelId = A559ControlTramiteORContadorNivel;
         }

         // The building level id is not taken from the user: a procedure returns it from CveFteMT,
         // overwriting whatever value the row had.
         GXt_int2 = A455NivelEdificacionId;
         new obtieneprimerniveledificacion(context ).execute(  A7CveFteMT, out  GXt_int2) ;
         A455NivelEdificacionId = GXt_int2;
         // Cursor 6 looks up the building level for this CveFteMT; status 101 means no such row,
         // which is reported as a foreign key error.
         pr_default.execute(6, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            // Focus goes to the CveFteMT field, since the building level was derived from it
            // alone.
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(6);
         // Cursor 7 checks that the units catalogue entry exists for this CveFteMT and units id,
         // passing the null flag before the value.
         pr_default.execute(7, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         if ( (pr_default.getStatus(7) == 101) )
         {
            // A missing units catalogue row is reported only when CveFteMT is non-blank and the
            // units id is not 0, so 0 stands for no unit.
            if ( ! ( (StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "")==0) || (0==A911CatUnidadesId) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(7);
         // The subtotal must be computed before the rights total below, which is adjusted by it.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         // On insert the new subtotal is added to the old rights total, e.g. 1000 + 250 = 1250; on
         // update the old subtotal is swapped out, 1000 + 250 - 200 = 1050; on delete the old
         // subtotal is removed, 1000 - 200 = 800.
         if ( IsIns( ) )
         {
            A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               }
            }
         }
         // Runs only on an insert that is not driven by CheckExtendedTable4G183, that is with
         // Gx_BScreen at 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The request total is filled only while it is still zero, and because the copy comes
            // first it takes the total from before the recomputation on the next lines.
            if ( (Decimal.Zero==A1621ControlTramiteORSolicitudTotalImporte) )
            {
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
            // Total is rights plus sanctions, e.g. 1250 + 300 = 1550.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // The unit price is refreshed after the totals, so the subtotal computed above used
            // the price held before this call.
            GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal1;
         }
      }

      /// <summary>
      /// Reads the level row by its four key fields through cursor 61 and copies its stored
      /// columns. OnLoadActions4G183 runs afterwards even when status 101 shows no row, so the
      /// derived amounts are recomputed on every call.
      /// </summary>
      protected void Load4G183( )
      {
         /* Using cursor T004G67 */
         pr_default.execute(61, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(61) != 101) )
         {
            RcdFound183 = 1;
            A555ControlTramiteORNivelM2 = T004G67_A555ControlTramiteORNivelM2[0];
            A732ControlTramiteORNivelVarianteId = T004G67_A732ControlTramiteORNivelVarianteId[0];
            A556ControlTramiteORNivelDescripcion = T004G67_A556ControlTramiteORNivelDescripcion[0];
            A455NivelEdificacionId = T004G67_A455NivelEdificacionId[0];
            A911CatUnidadesId = T004G67_A911CatUnidadesId[0];
            n911CatUnidadesId = T004G67_n911CatUnidadesId[0];
            ZM4G183( -147) ;
         }
         pr_default.close(61);
         OnLoadActions4G183( ) ;
      }

      /// <summary>
      /// Recomputes the level's derived amounts in dependency order: unit price, then subtotal from
      /// the price and square metres, then the square-metre sum, then sanctions from that sum, then
      /// the total from rights and sanctions.
      /// </summary>
      protected void OnLoadActions4G183( )
      {
         GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal1;
         GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
         // The freshly computed subtotal is kept as the old subtotal, so a later update or delete
         // in standaloneModal4G183 subtracts the amount this row currently contributes.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         // The square-metre sum follows the same delta rule as the rights total: with old sum 120,
         // new 40 and old 30, insert gives 120 + 40 = 160, update gives 120 + 40 - 30 = 130,
         // delete gives 120 - 30 = 90.
         if ( IsIns( ) )
         {
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         // Sanctions are computed from the square-metre sum and the A460 variant id rather than
         // this level's A732 variant id, so they must follow the sum update above.
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The request total fills in only while it is zero; once set, later recomputations of the
         // total leave it unchanged.
         if ( (Decimal.Zero==A1621ControlTramiteORSolicitudTotalImporte) )
         {
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
      }

      /// <summary>
      /// Validates and recomputes the level row before a write. nIsDirty_183 starts at 0 and is set
      /// to 1 as derived values are recomputed; Update4G183 writes only when it or nIsMod_183 is
      /// non-zero.
      /// </summary>
      protected void CheckExtendedTable4G183( )
      {
         nIsDirty_183 = 0;
         // Gx_BScreen 1 tells standaloneModal4G183 to assign the new level id from the counter on
         // insert and to skip its insert-only total block.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal4G183( ) ;
         // The variant is mandatory only when a Landador request id is present and the payment status
         // is "P".
         if ( ! (0==A1652ControlTramiteORSolicitudLandadorId) && (0==A732ControlTramiteORNivelVarianteId) && ( StringUtil.StrCmp(A531ControlTramiteORPagoEstatus, "P") == 0 ) )
         {
            // The message is tied to the grid cell of the current row by appending the row index
            // sGXsfl_271_idx to the control name.
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_271_idx;
            GX_msglist.addItem("El dato es requerido.", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_183 = 1;
         // Unit price and subtotal are recomputed here with the current variant and square metres,
         // independent of whether the variant check above failed.
         GXt_decimal1 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal1) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal1;
         nIsDirty_183 = 1;
         GXt_decimal1 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal1) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal1;
         // Same insert, update and delete delta on the square-metre sum as in OnLoadActions4G183,
         // based on O557 and O555.
         if ( IsIns( ) )
         {
            nIsDirty_183 = 1;
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               nIsDirty_183 = 1;
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  nIsDirty_183 = 1;
                  A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         nIsDirty_183 = 1;
         GXt_decimal1 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal1) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal1;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // Zero square metres counts as missing; the error is raised after the sum and sanctions
         // have been recomputed, so those values still reflect the zero.
         if ( (Decimal.Zero==A555ControlTramiteORNivelM2) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_271_idx;
            GX_msglist.addItem("El dato es requerido.", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         nIsDirty_183 = 1;
         // Total uses the rights total adjusted in standaloneModal4G183 and the sanctions just
         // computed.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         if ( (Decimal.Zero==A1621ControlTramiteORSolicitudTotalImporte) )
         {
            nIsDirty_183 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
      }

      protected void CloseExtendedTableCursors4G183( )
      {
      }

      protected void enableDisable4G183( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the current four key values exists, setting RcdFound183 to
      /// 1 or 0 without loading any columns.
      /// </summary>
      protected void GetKey4G183( )
      {
         pr_default.execute(62, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound183 = 1;
         }
         else
         {
            RcdFound183 = 0;
         }
         pr_default.close(62);
      }

      /// <summary>
      /// Loads the row for the current key. On success it copies the columns, keeps the square
      /// metres as the old value for later deltas and the key in the Z fields, then runs Load4G183;
      /// on failure it clears non-key fields and runs standaloneModal4G183 instead.
      /// </summary>
      protected void getByPrimaryKey4G183( )
      {
         /* Using cursor T004G7 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM4G183( 147) ;
            RcdFound183 = 1;
            InitializeNonKey4G183( ) ;
            A554ControlTramiteORNivelId = T004G7_A554ControlTramiteORNivelId[0];
            A555ControlTramiteORNivelM2 = T004G7_A555ControlTramiteORNivelM2[0];
            A732ControlTramiteORNivelVarianteId = T004G7_A732ControlTramiteORNivelVarianteId[0];
            A556ControlTramiteORNivelDescripcion = T004G7_A556ControlTramiteORNivelDescripcion[0];
            A455NivelEdificacionId = T004G7_A455NivelEdificacionId[0];
            A911CatUnidadesId = T004G7_A911CatUnidadesId[0];
            n911CatUnidadesId = T004G7_n911CatUnidadesId[0];
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // The mode is swapped to DSP only for the load, so the mode-dependent branches in
            // OnLoadActions4G183 see display mode; the saved mode is put back right after.
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load4G183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound183 = 0;
            InitializeNonKey4G183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal4G183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Display and delete leave the fields read-only.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes4G183( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Before an update or delete, re-reads the row through cursor 4 and compares it with the
      /// values saved in the Z fields at read time; inserts skip the check.
      /// </summary>
      protected void CheckOptimisticConcurrency4G183( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T004G6 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            // Status 103 means another session holds a lock on the row.
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Status 101 (row gone) or any difference in square metres, variant, building level
               // or units id counts as a concurrent change; the description is not compared. Each
               // differing column is logged with its old and current value before the error is
               // raised.
               if ( (pr_default.getStatus(4) == 101) || ( Z555ControlTramiteORNivelM2 != T004G6_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T004G6_A732ControlTramiteORNivelVarianteId[0] ) || ( Z455NivelEdificacionId != T004G6_A455NivelEdificacionId[0] ) || ( Z911CatUnidadesId != T004G6_A911CatUnidadesId[0] ) )
               {
                  if ( Z555ControlTramiteORNivelM2 != T004G6_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T004G6_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T004G6_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T004G6_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( Z455NivelEdificacionId != T004G6_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T004G6_A455NivelEdificacionId[0]);
                  }
                  if ( Z911CatUnidadesId != T004G6_A911CatUnidadesId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfactibilidadgiro:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T004G6_A911CatUnidadesId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert chain; each step runs only while AnyError is still 0, so the first failing
      /// step stops the write.
      /// </summary>
      protected void Insert4G183( )
      {
         BeforeValidate4G183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4G183( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4G183( 0) ;
            CheckOptimisticConcurrency4G183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4G183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4G183( ) ;
                  if ( AnyError == 0 )
                  {
                     // The nullable units id is passed as its null flag followed by its value.
                     pr_default.execute(63, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A555ControlTramiteORNivelM2, A732ControlTramiteORNivelVarianteId, A556ControlTramiteORNivelDescripcion, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     pr_default.close(63);
                     // The table is marked as updated in the data store's smart cache right after
                     // the write, so cached results for it are not reused.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(63) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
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
               // When the concurrency check fails, the row is read again so the form holds the
               // stored values.
               Load4G183( ) ;
            }
            // EndLevel4G183 runs whenever validation passed, whether or not the write succeeded.
            EndLevel4G183( ) ;
         }
         CloseExtendedTableCursors4G183( ) ;
      }

      /// <summary>
      /// Runs the update chain like Insert4G183, but writes only when the row was modified or
      /// marked dirty by CheckExtendedTable4G183.
      /// </summary>
      protected void Update4G183( )
      {
         BeforeValidate4G183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4G183( ) ;
         }
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency4G183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm4G183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate4G183( ) ;
                     if ( AnyError == 0 )
                     {
                        // Non-key columns are passed first and the four key values last.
                        pr_default.execute(64, new Object[] {A555ControlTramiteORNivelM2, A732ControlTramiteORNivelVarianteId, A556ControlTramiteORNivelDescripcion, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(64);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // A lock (status 103) is reported, but DeferredUpdate4G183 still runs
                        // after it.
                        if ( (pr_default.getStatus(64) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate4G183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is read back, refreshing the old
                              // and Z values used by the next delta and concurrency check.
                              getByPrimaryKey4G183( ) ;
                           }
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel4G183( ) ;
            }
         }
         CloseExtendedTableCursors4G183( ) ;
      }

      protected void DeferredUpdate4G183( )
      {
      }

      /// <summary>
      /// Deletes the current level row after forcing DLT mode; the extended-table check is skipped,
      /// so only the concurrency check and delete controls run before the row is removed.
      /// </summary>
      protected void Delete4G183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate4G183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4G183( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4G183( ) ;
            AfterConfirm4G183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4G183( ) ;
               if ( AnyError == 0 )
               {
                  // The row is deleted by its four key values through cursor 65.
                  pr_default.execute(65, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(65);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // EndLevel4G183 runs under DLT mode; the mode saved just before is restored after it.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel4G183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }

}
