/*
 * Handles one grid level of a web transaction: the building-level rows keyed by A7CveFteMT,
 * A217CveEntidadControl, A528ControlTramiteORId and A554ControlTramiteORNivelId, each with an
 * area, a variant and a unit. getByPrimaryKey57183 reads a row, keeps Z copies of the stored
 * values and an O copy of the area, then calls Load57183 in display mode, and Load57183 ends in
 * OnLoadActions57183, which recomputes the derived amounts. Insert57183 and Update57183 run
 * BeforeValidate, then CheckExtendedTable57183 (foreign-key checks plus recalculation of unit
 * price, subtotal and the header's running rights, area, sanction and total amounts), then the
 * optimistic-concurrency check, and only then execute the write cursor. Each step runs only while
 * AnyError is still 0. State is shared through fields: A values are current, O values are the
 * running or previous ones, Z values are the ones as read, and Gx_mode selects the insert, update
 * or delete branches.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class ctorcambioasignacionusosuelo : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Sets defaults that depend on the mode, then checks the unit foreign key. It runs from
      /// getByPrimaryKey57183 with the mode forced to DSP and from CheckExtendedTable57183 with
      /// Gx_BScreen set to 1.
      /// </summary>
      protected void standaloneModal57183( )
      {
         // The unit id is reset to 0 and marked non-null before the cursor 7 lookup below, so the
         // lookup uses this value.
         A911CatUnidadesId = 0;
         n911CatUnidadesId = false;
         if ( IsIns( ) )
         {
            A559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel+1;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         }
         if ( IsIns( ) && ( Gx_BScreen == 1 ) )
         {
            A554ControlTramiteORNivelId = A559ControlTramiteORContadorNivel;
         }
         pr_default.execute(7, new Object[] {A7CveFteMT, n911CatUnidadesId, A911CatUnidadesId});
         // The code treats status 101 as not found. The error is raised only when both the key
         // string and the unit id are non-empty; a blank key or a zero unit counts as no
         // reference.
         if ( (pr_default.getStatus(7) == 101) )
         {
            if ( ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || ( 0 == A911CatUnidadesId ) ) )
            {
               GX_msglist.addItem("No existe 'Catálogo de Unidades'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         pr_default.close(7);
         // This block runs only for an insert outside the validation pass, because
         // CheckExtendedTable57183 sets Gx_BScreen to 1 and so skips it.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // A request total of zero means it was never set, so it is seeded from the current
            // total.
            if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
            {
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
            A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            // GXt_decimal2 is passed as an out argument, so the value seeded here never reaches
            // the callee; the callee's result overwrites it and is then copied into the unit
            // price.
            GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         }
      }

      /// <summary>
      /// Cursor 60 reloads the non-key columns for the current four-part key. When a row is found
      /// it sets RcdFound183 and copies the columns. OnLoadActions57183 runs in both cases, so the
      /// derived amounts are always recomputed.
      /// </summary>
      protected void Load57183( )
      {
         /* Using cursor T005766 */
         pr_default.execute(60, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(60) != 101) )
         {
            RcdFound183 = 1;
            A555ControlTramiteORNivelM2 = T005766_A555ControlTramiteORNivelM2[0];
            A732ControlTramiteORNivelVarianteId = T005766_A732ControlTramiteORNivelVarianteId[0];
            A556ControlTramiteORNivelDescripcion = T005766_A556ControlTramiteORNivelDescripcion[0];
            A1109ControlTramiteORNivelPagoEstatus = T005766_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T005766_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T005766_A455NivelEdificacionId[0];
            A911CatUnidadesId = T005766_A911CatUnidadesId[0];
            n911CatUnidadesId = T005766_n911CatUnidadesId[0];
            ZM57183( -156) ;
         }
         pr_default.close(60);
         OnLoadActions57183( ) ;
      }

      /// <summary>
      /// Recomputes the derived values in this order: unit price, level subtotal (area times price
      /// through calculaderechosduimporte), running area sum and sanctions. The order matters
      /// because each value feeds the next one.
      /// </summary>
      protected void OnLoadActions57183( )
      {
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         // Saves the subtotal just computed as the old subtotal, so CheckExtendedTable57183 can
         // later subtract it from the rights total on update or delete.
         O734ControlTramiteORNivelSubTotalImporte = A734ControlTramiteORNivelSubTotalImporte;
         if ( IsIns( ) )
         {
            // On insert the row's area is added to the running sum. On update the sum is adjusted
            // by the change in area, and on delete the stored area is removed. In display mode,
            // which getByPrimaryKey57183 forces during a load, none of these branches runs.
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               // Worked example: O557 = 300, new area 120 and old area 100 give 300 + 120 − 100 =
               // 320.
               A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         // Sanctions are computed from the accumulated area A557, using the header variant A460
         // rather than the level variant A732.
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
      }

      /// <summary>
      /// Validation and recalculation pass run by Insert57183 and Update57183 before any write.
      /// nIsDirty_183 is set to 1 after the foreign-key check, and Update57183 uses it to decide
      /// whether to write at all.
      /// </summary>
      protected void CheckExtendedTable57183( )
      {
         nIsDirty_183 = 0;
         // Setting Gx_BScreen to 1 makes standaloneModal57183 assign the new level id and skip its
         // insert-only recalculation block.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal57183( ) ;
         // Cursor 6 looks up the building level for this key. It stays open until
         // CloseExtendedTableCursors57183 closes it.
         pr_default.execute(6, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(6) == 101) )
         {
            // The control name gets the grid row index as a suffix, so the error message points at
            // the specific grid row.
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_302_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(6);
         nIsDirty_183 = 1;
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         nIsDirty_183 = 1;
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         if ( IsIns( ) )
         {
            nIsDirty_183 = 1;
            // The rights total is kept as a running figure, adjusted by this row's subtotal
            // according to the mode. Worked example on update: O613 = 5000, new subtotal 1800 and
            // old subtotal 1500 give 5300.
            A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               nIsDirty_183 = 1;
               A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  nIsDirty_183 = 1;
                  A613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte;
                  AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               }
            }
         }
         // Same running-sum logic for area as in OnLoadActions57183. Here it is applied during
         // validation, so the header reflects the row that is about to be written.
         if ( IsIns( ) )
         {
            nIsDirty_183 = 1;
            A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         }
         else
         {
            if ( IsUpd( ) )
            {
               nIsDirty_183 = 1;
               A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2;
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            }
            else
            {
               if ( IsDlt( ) )
               {
                  nIsDirty_183 = 1;
                  A557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2;
                  n557ControlTramiteORSumaM2 = false;
                  AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               }
            }
         }
         nIsDirty_183 = 1;
         GXt_decimal2 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         nIsDirty_183 = 1;
         // Total = rights + sanctions. For example, 5300 + 200 = 5500.
         A621ControlTramiteORTotalImporte = A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // A zero request total is filled from the new total. A request total that is already
         // non-zero is left as it is.
         if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
         {
            nIsDirty_183 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // A zero area is rejected as a missing required value, and focus moves to that row's area
         // cell.
         if ( (Convert.ToDecimal(0)==A555ControlTramiteORNivelM2) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_302_idx;
            GX_msglist.addItem("El dato es obligatorio", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
      }

      /// <summary>
      /// Closes cursor 6, the one opened by CheckExtendedTable57183. Insert57183 and Update57183
      /// call this at the end whether or not they failed.
      /// </summary>
      protected void CloseExtendedTableCursors57183( )
      {
         pr_default.close(6);
      }

      protected void enableDisable57183( )
      {
      }

      /// <summary>
      /// Answers a client-side request to validate the building-level foreign key for a single grid
      /// row, writing a small array-like string to the response.
      /// </summary>
      protected void gxLoad_157( string A7CveFteMT ,
                                 int A455NivelEdificacionId )
      {
         pr_default.execute(61, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(61) == 101) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_302_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The written response is "[[]]" when the level exists and "[[],101]" when cursor 61
         // reports status 101.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(61) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(61);
      }

      /// <summary>
      /// Checks only whether a row with the current key exists and sets RcdFound183 to 1 or 0. It
      /// loads no column values.
      /// </summary>
      protected void GetKey57183( )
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
      /// Reads the row for the current key through cursor 5. When found, it copies the columns and
      /// stores the Z and O copies used later by the concurrency and running-total logic. When not
      /// found, it clears the non-key fields and applies the default values instead.
      /// </summary>
      protected void getByPrimaryKey57183( )
      {
         /* Using cursor T00577 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            ZM57183( 156) ;
            RcdFound183 = 1;
            InitializeNonKey57183( ) ;
            A554ControlTramiteORNivelId = T00577_A554ControlTramiteORNivelId[0];
            A555ControlTramiteORNivelM2 = T00577_A555ControlTramiteORNivelM2[0];
            A732ControlTramiteORNivelVarianteId = T00577_A732ControlTramiteORNivelVarianteId[0];
            A556ControlTramiteORNivelDescripcion = T00577_A556ControlTramiteORNivelDescripcion[0];
            A1109ControlTramiteORNivelPagoEstatus = T00577_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T00577_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T00577_A455NivelEdificacionId[0];
            A911CatUnidadesId = T00577_A911CatUnidadesId[0];
            n911CatUnidadesId = T00577_n911CatUnidadesId[0];
            // The stored area becomes the old area, so an update or delete later subtracts exactly
            // the value that was persisted.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // The mode is switched to DSP while loading, so the insert, update and delete branches
            // in OnLoadActions57183 and standaloneModal57183 do not change the running totals. The
            // saved mode is then restored.
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load57183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound183 = 0;
            InitializeNonKey57183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal57183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode the row's inputs are made read-only.
         if ( ( IsDsp( ) ) || ( IsDlt( ) ) )
         {
            DisableAttributes57183( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Before an update or delete, the row is re-read through cursor 4 and its values are
      /// compared with the Z copies taken at load time. Inserts skip this check.
      /// </summary>
      protected void CheckOptimisticConcurrency57183( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T00576 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            // The code treats status 103 as the row being locked by another session and reports it
            // as such.
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // A row that is missing, or that differs in area, variant id, payment status,
               // building level or unit, is reported as changed since it was read. Each field that
               // differs is logged with its old and current values.
               if ( (pr_default.getStatus(4) == 101) || ( Z555ControlTramiteORNivelM2 != T00576_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T00576_A732ControlTramiteORNivelVarianteId[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00576_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) || ( Z455NivelEdificacionId != T00576_A455NivelEdificacionId[0] ) || ( Z911CatUnidadesId != T00576_A911CatUnidadesId[0] ) )
               {
                  if ( ( Z555ControlTramiteORNivelM2 != T00576_A555ControlTramiteORNivelM2[0] ) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T00576_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( ( Z732ControlTramiteORNivelVarianteId != T00576_A732ControlTramiteORNivelVarianteId[0] ) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T00576_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00576_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00576_A1109ControlTramiteORNivelPagoEstatus[0]);
                  }
                  if ( ( Z455NivelEdificacionId != T00576_A455NivelEdificacionId[0] ) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T00576_A455NivelEdificacionId[0]);
                  }
                  if ( ( Z911CatUnidadesId != T00576_A911CatUnidadesId[0] ) )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T00576_A911CatUnidadesId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Insert path. It validates, computes the extended values, runs the concurrency check (a
      /// no-op for inserts), runs the before-insert hooks and executes insert cursor 63. Every
      /// stage is gated on AnyError being 0.
      /// </summary>
      protected void Insert57183( )
      {
         BeforeValidate57183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable57183( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM57183( 0) ;
            CheckOptimisticConcurrency57183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm57183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert57183( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument order must match what cursor 63 expects: the key parts and
                     // values, with each nullable column preceded by its null flag.
                     pr_default.execute(63, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A555ControlTramiteORNivelM2, A732ControlTramiteORNivelVarianteId, A556ControlTramiteORNivelDescripcion, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     pr_default.close(63);
                     // Flags the table as updated for the data store's smart cache, so cached
                     // reads of CQControlTramiteORNivel are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // After the insert, the code treats status 1 as a duplicate primary key.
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
               // When a check after validation fails, the row is reloaded from the database so the
               // form shows the stored values again.
               Load57183( ) ;
            }
            EndLevel57183( ) ;
         }
         CloseExtendedTableCursors57183( ) ;
      }

      /// <summary>
      /// Update path. It mirrors Insert57183 but uses cursor 64, whose arguments are the non-key
      /// columns followed by the four key parts used in the WHERE clause.
      /// </summary>
      protected void Update57183( )
      {
         BeforeValidate57183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable57183( ) ;
         }
         // The write happens only if the row was modified or marked dirty. CheckExtendedTable57183
         // sets nIsDirty_183, so whenever it runs the write proceeds.
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency57183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm57183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate57183( ) ;
                     if ( AnyError == 0 )
                     {
                        pr_default.execute(64, new Object[] {A555ControlTramiteORNivelM2, A732ControlTramiteORNivelVarianteId, A556ControlTramiteORNivelDescripcion, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(64);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // A lock reported during the update becomes a RecordIsLocked error.
                        if ( (pr_default.getStatus(64) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate57183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After a successful update the row is re-read, refreshing the Z and
                              // O copies so the next edit compares against the new stored values.
                              getByPrimaryKey57183( ) ;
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
               EndLevel57183( ) ;
            }
         }
         CloseExtendedTableCursors57183( ) ;
      }

      protected void DeferredUpdate57183( )
      {
      }

      /// <summary>
      /// Delete path. The mode is forced to DLT, the concurrency check runs against the Z copies,
      /// and the row is removed by its four-part key through cursor 65.
      /// </summary>
      protected void Delete57183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate57183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency57183( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls57183( ) ;
            AfterConfirm57183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete57183( ) ;
               if ( AnyError == 0 )
               {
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
         // EndLevel57183 runs with Gx_mode set to DLT. The value saved just before this, which is
         // already DLT, is then restored.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel57183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }
   }
}
