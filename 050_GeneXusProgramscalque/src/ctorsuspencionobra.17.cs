/*
 * Validates, recalculates and stores the rows of one grid level, each identified by
 * A554ControlTramiteORNivelId under a parent key of A7CveFteMT, A217CveEntidadControl and
 * A528ControlTramiteORId, through numbered cursors of pr_default. Insert54183 and Update54183
 * share one chain: BeforeValidate54183, CheckExtendedTable54183, CheckOptimisticConcurrency54183,
 * AfterConfirm54183, the matching Before hook, then the write cursor. Delete54183 skips the
 * extended check and recalculates through OnDeleteControls54183 instead. Every step sets or tests
 * AnyError, and once it is nonzero the later steps are skipped. The methods share class fields:
 * current A values, O values holding the row's previous quantity and area sum, Z values compared
 * for concurrency, RcdFound183, and Gx_mode, which chooses the insert, update or delete branch.
 */
using GeneXus.Application;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.WebControls;
using GeneXus.XML;
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

namespace GeneXus.Programs.calque {
   public partial class ctorsuspencionobra : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Recomputes the row's unit price, subtotal, the parent's running area sum, sanctions and
      /// total, then checks the required row fields. The order matters: the subtotal uses the unit
      /// price just fetched, and the sanctions use the adjusted sum. Errors are queued and AnyError
      /// is set to 1, but the method never returns early, so every required-field message for the
      /// row is reported together.
      /// </summary>
      protected void CheckExtendedTable54183( )
      {
         nIsDirty_183 = 0;
         // Gx_BScreen is set to 1 and sent to the client as a one-digit string before the
         // standalone step runs.
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal54183( ) ;
         nIsDirty_183 = 1;
         // GXt_decimal2 is seeded with the current value, but it is passed as an out argument, so
         // the called procedure must assign it and the seed is never read.
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte ;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         nIsDirty_183 = 1;
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte ;
         // Uses the unit price from the previous call, so this call must stay after it or the
         // subtotal would be priced with a stale A733.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         // The running sum moves by this row's quantity according to the mode. Example with O557 =
         // 100: inserting A555 = 20 gives 120. Updating a row from O555 = 20 to A555 = 35 with
         // O557 = 120 gives 135. Deleting that row with O555 = 35 from O557 = 135 gives 100.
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
         GXt_decimal2 = A620ControlTramiteORSancionesImporte ;
         // Sanctions take the adjusted A557 and the parent variant A460, not the row's A732. That
         // is why this call follows the sum adjustment above.
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
         A620ControlTramiteORSancionesImporte = GXt_decimal2;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // A quantity of exactly zero counts as missing. The control name gets the grid row suffix
         // sGXsfl_157_idx, so the message and focus land on this row's cell rather than the column
         // in general.
         if ( (Convert.ToDecimal(0)==A555ControlTramiteORNivelM2) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELM2_" + sGXsfl_157_idx;
            GX_msglist.addItem("La cantidad es obligatoria", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelM2_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Writes the subtotal straight into A734, with the same inputs as the earlier call, after
         // the quantity check.
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         if ( (0==A732ControlTramiteORNivelVarianteId) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELVARIANTEID_" + sGXsfl_157_idx;
            GX_msglist.addItem(StringUtil.Format( "%1 es requerido.", "Clasificación / Concepto", "", "", "", "", "", "", "", ""), 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynControlTramiteORNivelVarianteId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  A734ControlTramiteORNivelSubTotalImporte) ;
         // The description is right-trimmed first, so a value made only of spaces fails this check
         // just as an empty one does.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A556ControlTramiteORNivelDescripcion)) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELDESCRIPCION_" + sGXsfl_157_idx;
            GX_msglist.addItem("El concepto es obligatorio", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORNivelDescripcion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_183 = 1;
         // The total adds the rights amount A613, which is not computed in this method, to the
         // sanctions just recalculated. Example: 500 + 150 = 650.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         // The request total is filled only while it is zero, so once it holds a non-zero amount
         // later recalculations leave it alone.
         if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
         {
            nIsDirty_183 = 1;
            A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
            n1621ControlTramiteORSolicitudTotalImporte = false;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
      }

      protected void CloseExtendedTableCursors54183( )
      {
      }

      protected void enableDisable54183( )
      {
      }

      /// <summary>
      /// Checks only whether a row with the full four-part key exists and loads no columns. Any
      /// status other than 101 counts as found.
      /// </summary>
      protected void GetKey54183( )
      {
         pr_default.execute(64, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(64) != 101) )
         {
            RcdFound183 = 1;
         }
         else
         {
            RcdFound183 = 0;
         }
         pr_default.close(64);
      }

      /// <summary>
      /// Loads the row by its full key. On a hit it copies the columns from the T00549 buffers and
      /// records the stored quantity in O555, so later sum adjustments subtract the right amount.
      /// It also records the key in the Z fields. Load54183 runs with Gx_mode temporarily set to
      /// DSP, and the caller's mode is kept in sMode183 and restored afterwards.
      /// </summary>
      protected void getByPrimaryKey54183( )
      {
         pr_default.execute(7, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(7) != 101) )
         {
            ZM54183( 119) ;
            RcdFound183 = 1;
            InitializeNonKey54183( ) ;
            A554ControlTramiteORNivelId = T00549_A554ControlTramiteORNivelId[0];
            A555ControlTramiteORNivelM2 = T00549_A555ControlTramiteORNivelM2[0];
            A732ControlTramiteORNivelVarianteId = T00549_A732ControlTramiteORNivelVarianteId[0];
            A556ControlTramiteORNivelDescripcion = T00549_A556ControlTramiteORNivelDescripcion[0];
            A455NivelEdificacionId = T00549_A455NivelEdificacionId[0];
            A911CatUnidadesId = T00549_A911CatUnidadesId[0];
            n911CatUnidadesId = T00549_n911CatUnidadesId[0];
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load54183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound183 = 0;
            InitializeNonKey54183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal54183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Row controls are disabled after the read in any mode other than display or delete.
         if ( ! IsDsp( ) && ! IsDlt( ) )
         {
            DisableAttributes54183( ) ;
         }
         pr_default.close(7);
      }

      /// <summary>
      /// Skipped on insert, since there is no stored row to compare against. Cursor 6 re-reads the
      /// row and is left open here; EndLevel54183 closes it. Status 103 is reported as a locked
      /// record. A missing row, or a stored value that differs from its Z copy, is reported as
      /// changed. Only M2, variant, NivelEdificacionId and CatUnidadesId are compared.
      /// </summary>
      protected void CheckOptimisticConcurrency54183( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            if ( (pr_default.getStatus(6) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(6) == 101) || ( Z555ControlTramiteORNivelM2 != T00548_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T00548_A732ControlTramiteORNivelVarianteId[0] ) || ( Z455NivelEdificacionId != T00548_A455NivelEdificacionId[0] ) || ( Z911CatUnidadesId != T00548_A911CatUnidadesId[0] ) )
               {
                  // Each differing column is logged with its old and current value before the
                  // single "was changed" message is added.
                  if ( ( Z555ControlTramiteORNivelM2 != T00548_A555ControlTramiteORNivelM2[0] ) )
                  {
                     GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T00548_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( ( Z732ControlTramiteORNivelVarianteId != T00548_A732ControlTramiteORNivelVarianteId[0] ) )
                  {
                     GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T00548_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( ( Z455NivelEdificacionId != T00548_A455NivelEdificacionId[0] ) )
                  {
                     GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T00548_A455NivelEdificacionId[0]);
                  }
                  if ( ( Z911CatUnidadesId != T00548_A911CatUnidadesId[0] ) )
                  {
                     GXUtil.WriteLog("calque.ctorsuspencionobra:[seudo value changed for attri]"+"CatUnidadesId");
                     GXUtil.WriteLogRaw("Old: ",Z911CatUnidadesId);
                     GXUtil.WriteLogRaw("Current: ",T00548_A911CatUnidadesId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs the write only if every earlier step left AnyError at 0. When the concurrency check
      /// fails, Load54183 reloads the row instead. EndLevel54183 runs whenever the extended check
      /// passed.
      /// </summary>
      protected void Insert54183( )
      {
         BeforeValidate54183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable54183( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM54183 is called with 0 before the concurrency check and the write.
            ZM54183( 0) ;
            CheckOptimisticConcurrency54183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm54183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert54183( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(65, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A555ControlTramiteORNivelM2, A732ControlTramiteORNivelVarianteId, A556ControlTramiteORNivelDescripcion, A7CveFteMT, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId});
                     pr_default.close(65);
                     // The cache entry for the table is marked updated right after the cursor
                     // runs, before its status is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(65) == 1) )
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
               Load54183( ) ;
            }
            EndLevel54183( ) ;
         }
         CloseExtendedTableCursors54183( ) ;
      }

      /// <summary>
      /// Mirrors Insert54183, but the write cursor updates by key and a successful update is
      /// followed by a fresh read.
      /// </summary>
      protected void Update54183( )
      {
         BeforeValidate54183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable54183( ) ;
         }
         // CheckExtendedTable54183 always sets nIsDirty_183 to 1, so this branch is entered
         // whenever that check ran. If it was skipped, nIsMod_183 or an earlier dirty flag
         // decides.
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency54183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm54183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate54183( ) ;
                     if ( AnyError == 0 )
                     {
                        // The new column values come first, and the four key fields come last, to
                        // select the row.
                        pr_default.execute(66, new Object[] {A555ControlTramiteORNivelM2, A732ControlTramiteORNivelVarianteId, A556ControlTramiteORNivelDescripcion, A455NivelEdificacionId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(66);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // A status of 103 on the update is reported as a locked record.
                        if ( (pr_default.getStatus(66) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate54183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Re-reading by key refreshes the A, O555 and Z fields from the
                              // stored row, so a following update or delete compares against what
                              // was just written.
                              getByPrimaryKey54183( ) ;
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
               EndLevel54183( ) ;
            }
         }
         CloseExtendedTableCursors54183( ) ;
      }

      /// <summary>
      /// Called by Update54183 right after the update cursor, and it has no body, so the AnyError
      /// test that follows sees only earlier errors.
      /// </summary>
      protected void DeferredUpdate54183( )
      {
      }

      /// <summary>
      /// Forces DLT mode first, so the IsDlt branches in OnDeleteControls54183 subtract the stored
      /// quantity. CheckExtendedTable54183 is not called, so a row with missing required fields can
      /// still be deleted.
      /// </summary>
      protected void Delete54183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate54183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency54183( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls54183( ) ;
            AfterConfirm54183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete54183( ) ;
               if ( AnyError == 0 )
               {
                  // The delete cursor selects the row by its full four-part key.
                  pr_default.execute(67, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(67);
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
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // EndLevel54183 runs in DLT mode, so it closes the concurrency cursor opened above.
         EndLevel54183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Repeats the sum and amount recalculation of CheckExtendedTable54183 without the
      /// required-field checks or the dirty flag. Here the sanctions are computed before the unit
      /// price and subtotal, which works because they depend only on A557. Delete example: O557 =
      /// 135 and O555 = 35 give 100.
      /// </summary>
      protected void OnDeleteControls54183( )
      {
         standaloneModal54183( ) ;
         if ( AnyError == 0 )
         {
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
            GXt_decimal2 = A620ControlTramiteORSancionesImporte ;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal2) ;
            A620ControlTramiteORSancionesImporte = GXt_decimal2;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            GXt_decimal2 = A733ControlTramiteORNivelPUImporte ;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal2;
            GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte ;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            if ( (Convert.ToDecimal(0)==A1621ControlTramiteORSolicitudTotalImporte) )
            {
               A1621ControlTramiteORSolicitudTotalImporte = A621ControlTramiteORTotalImporte;
               n1621ControlTramiteORSolicitudTotalImporte = false;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
         }
      }

      /// <summary>
      /// Cursor 6 is closed only outside insert mode, because CheckOptimisticConcurrency54183 opens
      /// it only then. After an error, the pending location and user-return value in the context
      /// are cleared.
      /// </summary>
      protected void EndLevel54183( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(6);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 68 over all rows of the parent given by the three parent key fields. When
      /// there is a first row, it sets RcdFound183 to 1 and loads that row's A554. Call
      /// ScanNext54183 until RcdFound183 is 0, then ScanEnd54183.
      /// </summary>
      public void ScanStart54183( )
      {
         pr_default.execute(68, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T005474_A554ControlTramiteORNivelId[0];
         }
      }

      /// <summary>
      /// Advances cursor 68. RcdFound183 is cleared first, so it stays 0 once the rows run out, and
      /// A554 keeps the last row read.
      /// </summary>
      protected void ScanNext54183( )
      {
         pr_default.readNext(68);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T005474_A554ControlTramiteORNivelId[0];
         }
      }

      /// <summary>
      /// Closes the scan cursor. It must follow ScanStart54183, or cursor 68 stays open.
      /// </summary>
      protected void ScanEnd54183( )
      {
         pr_default.close(68);
      }

      /// <summary>
      /// Empty hook called after the concurrency check in Insert54183, Update54183 and Delete54183.
      /// Code placed here runs before the write, and setting AnyError would stop it.
      /// </summary>
      protected void AfterConfirm54183( )
      {
      }

      protected void BeforeInsert54183( )
      {
      }

      protected void BeforeUpdate54183( )
      {
      }

      protected void BeforeDelete54183( )
      {
      }

      protected void BeforeComplete54183( )
      {
      }

      /// <summary>
      /// Empty hook run first by Insert54183, Update54183 and Delete54183. An error set here skips
      /// the checks and the write.
      /// </summary>
      protected void BeforeValidate54183( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on the eight controls of the row and sends each change to the client.
      /// The last argument is the negation of bGXsfl_157_Refreshing.
      /// </summary>
      protected void DisableAttributes54183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_157_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_157_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_157_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_157_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_157_Refreshing);
         dynControlTramiteORNivelVarianteId.Enabled = 0;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_157_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_157_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_157_Refreshing);
      }

      protected void send_integrity_lvl_hashes54183( )
      {
      }

      /// <summary>
      /// Fills Z fields for a different level, with Z422, Z424 and the participation fields. For
      /// JID 122 or 0, outside insert the values come from the T00543 read buffer, and on insert
      /// they come from the current A values. For JID -122, all current values, including the
      /// descriptive ones, are copied. Other JID values change nothing.
      /// </summary>
      protected void ZM5451( short GX_JID )
      {
         if ( ( GX_JID == 122 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1521ControlTramiteORParticipacionNombre = T00543_A1521ControlTramiteORParticipacionNombre[0];
               Z1522ControlTramiteORParticipacionApellidoPaterno = T00543_A1522ControlTramiteORParticipacionApellidoPaterno[0];
               Z1523ControlTramiteORParticipacionApellidoMaterno = T00543_A1523ControlTramiteORParticipacionApellidoMaterno[0];
               Z1524ControlTramiteORParticipacionCedulaProfesional = T00543_A1524ControlTramiteORParticipacionCedulaProfesional[0];
               Z1525ControlTramiteORParticipacionClave = T00543_A1525ControlTramiteORParticipacionClave[0];
               Z422TipoObraParticipacionId = T00543_A422TipoObraParticipacionId[0];
               Z424CatDirectoresROID = T00543_A424CatDirectoresROID[0];
            }
            else
            {
               Z1521ControlTramiteORParticipacionNombre = A1521ControlTramiteORParticipacionNombre;
               Z1522ControlTramiteORParticipacionApellidoPaterno = A1522ControlTramiteORParticipacionApellidoPaterno;
               Z1523ControlTramiteORParticipacionApellidoMaterno = A1523ControlTramiteORParticipacionApellidoMaterno;
               Z1524ControlTramiteORParticipacionCedulaProfesional = A1524ControlTramiteORParticipacionCedulaProfesional;
               Z1525ControlTramiteORParticipacionClave = A1525ControlTramiteORParticipacionClave;
               Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
               Z424CatDirectoresROID = A424CatDirectoresROID;
            }
         }
         // Unlike the branch above, this copies the key fields Z217, Z528 and Z566 as well.
         if ( GX_JID == -122 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z566ControlTramiteORParticipacionId = A566ControlTramiteORParticipacionId;
            Z1521ControlTramiteORParticipacionNombre = A1521ControlTramiteORParticipacionNombre;
            Z1522ControlTramiteORParticipacionApellidoPaterno = A1522ControlTramiteORParticipacionApellidoPaterno;
            Z1523ControlTramiteORParticipacionApellidoMaterno = A1523ControlTramiteORParticipacionApellidoMaterno;
            Z1524ControlTramiteORParticipacionCedulaProfesional = A1524ControlTramiteORParticipacionCedulaProfesional;
            Z1525ControlTramiteORParticipacionClave = A1525ControlTramiteORParticipacionClave;
            Z7CveFteMT = A7CveFteMT;
            Z422TipoObraParticipacionId = A422TipoObraParticipacionId;
            Z424CatDirectoresROID = A424CatDirectoresROID;
            Z423TipoObraParticipacionDescripcion = A423TipoObraParticipacionDescripcion;
            Z457TipoObraParticipacionEsDROSiNo = A457TipoObraParticipacionEsDROSiNo;
            Z438ProfesionesId = A438ProfesionesId;
            Z435CatDirectoresROPersonaID = A435CatDirectoresROPersonaID;
            Z426CatDirectoresROEmail = A426CatDirectoresROEmail;
            Z427CatDirectoresROTelefono = A427CatDirectoresROTelefono;
            Z441CatDirectoresRODireccion = A441CatDirectoresRODireccion;
            Z439ProfesionesNombre = A439ProfesionesNombre;
            Z1481ProfesionesAbreviatura = A1481ProfesionesAbreviatura;
            Z432CatDirectoresRONombre = A432CatDirectoresRONombre;
            Z434CatDirectoresROApellidoMaterno = A434CatDirectoresROApellidoMaterno;
            Z433CatDirectoresROApellidoPaterno = A433CatDirectoresROApellidoPaterno;
         }
      }
   }
}
