/*
 * Manages the level rows that belong to a parent record, keyed by CveFteMT, CveEntidadControl,
 * ControlTramiteORId and ControlTramiteORNivelId. Rows are read through numbered cursors on
 * pr_default. Unit price and subtotal are recomputed by two procedures after every load,
 * validation and delete. The building level reference and the allowed code values are validated,
 * and concurrent changes are checked before writing. Insert, Update and Delete share one pipeline:
 * each stage runs only while AnyError is 0, then EndLevel and CloseExtendedTableCursors release
 * the cursors. The other shared state is RcdFound183, Gx_mode and the A- and Z-prefixed attribute
 * fields.
 */
using GeneXus;
using System;
using System.Web;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.WebControls;
using GeneXus.Data.NTier;

namespace GeneXus.Programs.calque {
   public partial class controltramiteor : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads the row by all four key fields through cursor 62. When found (status other than
      /// 101), it copies the columns into the attribute fields and sets RcdFound183 to 1. When not
      /// found, the fields and RcdFound183 keep their earlier values. OnLoadActions19183 runs in
      /// both cases, so the derived amounts are always recomputed from whatever the fields hold.
      /// </summary>
      protected void Load19183( )
      {
         /* Using cursor T001964 */
         pr_default.execute(62, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(62) != 101) )
         {
            RcdFound183 = 1;
            // Only the first element of each result buffer is used.
            A726ControlTramiteORNivelUso = T001964_A726ControlTramiteORNivelUso[0];
            A555ControlTramiteORNivelM2 = T001964_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T001964_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T001964_A732ControlTramiteORNivelVarianteId[0];
            A1109ControlTramiteORNivelPagoEstatus = T001964_A1109ControlTramiteORNivelPagoEstatus[0];
            // The n-prefixed flag is copied together with the status, and both are passed side by
            // side to the insert and update cursors.
            n1109ControlTramiteORNivelPagoEstatus = T001964_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T001964_A455NivelEdificacionId[0];
            ZM19183( -33) ;
         }
         pr_default.close(62);
         OnLoadActions19183( ) ;
      }

      /// <summary>
      /// Derives the two amounts in a fixed order. The unit price comes from the four lookup keys.
      /// The subtotal then takes those keys plus M2 and the unit price just stored in A733, so
      /// swapping the two calls would compute the subtotal from the previous price.
      /// </summary>
      protected void OnLoadActions19183( )
      {
         // Seeding GXt_decimal2 has no effect on the procedure, because the parameter is out. The
         // field ends up with whatever value the procedure assigns.
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
      }

      /// <summary>
      /// Validates the row against related data and value ranges. Each failing check adds a message
      /// bound to the current grid row's control and sets AnyError to 1. Later checks still run, so
      /// several messages can pile up, and focus goes to the control of the last check that failed.
      /// </summary>
      protected void CheckExtendedTable19183( )
      {
         // nIsDirty_183 is cleared here but set to 1 unconditionally further down. After this
         // method returns it is always 1, which makes the modification test in Update19183 pass.
         nIsDirty_183 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal19183( ) ;
         // A status of 101 from cursor 2 means no building level matches CveFteMT and
         // NivelEdificacionId, and it is reported as ForeignKeyNotFound.
         pr_default.execute(2, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // The control name is the field name plus the row index string. For example, an index
            // string of "0003" gives "NIVELEDIFICACIONID_0003".
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_268_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Cursor 2 is closed here and closed again by CloseExtendedTableCursors19183 at the end
         // of Insert and Update.
         pr_default.close(2);
         nIsDirty_183 = 1;
         GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
         A733ControlTramiteORNivelPUImporte = GXt_decimal2;
         nIsDirty_183 = 1;
         GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         // Uso must exactly match one of the seven listed codes. An empty Uso matches none of
         // them, so it is rejected.
         if ( ! ( ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "NI") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "MX") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HB") == 0 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_268_idx;
            GX_msglist.addItem("Campo Control Tramite ORNivel Uso fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORNivelUso_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // PagoEstatus passes when it is "PP", "P", or blank after right-trimming. For example, "
         // " trims to empty and passes, while "X" fails.
         if ( ! ( ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "PP") == 0 ) || ( StringUtil.StrCmp(A1109ControlTramiteORNivelPagoEstatus, "P") == 0 ) ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELPAGOESTATUS_" + sGXsfl_268_idx;
            GX_msglist.addItem("Campo Estatus de pago fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORNivelPagoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Called as the last step of Insert19183 and Update19183, even when validation has already
      /// failed.
      /// </summary>
      protected void CloseExtendedTableCursors19183( )
      {
         pr_default.close(2);
      }

      protected void enableDisable19183( )
      {
      }

      /// <summary>
      /// Answers a client-side lookup of the building level. The parameters shadow the fields of
      /// the same name, so cursor 63 receives the arguments. The response body is "[[]]" when the
      /// level exists and "[[],101]" when it does not, in which case a ForeignKeyNotFound message
      /// is also queued.
      /// </summary>
      protected void gxLoad_34( string A7CveFteMT ,
                                int A455NivelEdificacionId )
      {
         /* Using cursor T001965 */
         pr_default.execute(63, new Object[] {A7CveFteMT, A455NivelEdificacionId});
         if ( (pr_default.getStatus(63) == 101) )
         {
            GXCCtl = "NIVELEDIFICACIONID_" + sGXsfl_268_idx;
            GX_msglist.addItem("No existe 'Nivel Edificacion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynNivelEdificacionId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         // Trace of the output: "[[" then "]" gives "[[]", an optional ",101" follows, and the
         // final "]" closes the outer array.
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(63) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         // The status is read both times before the cursor is closed.
         pr_default.close(63);
      }

      /// <summary>
      /// An existence test only. Cursor 64 is run with the full key, RcdFound183 is set to 1 or 0,
      /// and no columns are copied into the fields.
      /// </summary>
      protected void GetKey19183( )
      {
         /* Using cursor T001966 */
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
      /// Reads the row through cursor 1. If found, it loads the columns and records the key in the
      /// Z fields. It then switches Gx_mode to "DSP" temporarily to run standaloneModal19183 and
      /// Load19183, which re-reads through cursor 62 and recomputes the amounts, and finally
      /// restores the caller's mode. If not found, it clears the non-key fields and runs
      /// standaloneModal19183 under "DSP" as well.
      /// </summary>
      protected void getByPrimaryKey19183( )
      {
         /* Using cursor T00193 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Called before InitializeNonKey19183 and before the column copy, so it sees the field
            // values held before this read.
            ZM19183( 33) ;
            RcdFound183 = 1;
            InitializeNonKey19183( ) ;
            A554ControlTramiteORNivelId = T00193_A554ControlTramiteORNivelId[0];
            A726ControlTramiteORNivelUso = T00193_A726ControlTramiteORNivelUso[0];
            A555ControlTramiteORNivelM2 = T00193_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T00193_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T00193_A732ControlTramiteORNivelVarianteId[0];
            A1109ControlTramiteORNivelPagoEstatus = T00193_A1109ControlTramiteORNivelPagoEstatus[0];
            n1109ControlTramiteORNivelPagoEstatus = T00193_n1109ControlTramiteORNivelPagoEstatus[0];
            A455NivelEdificacionId = T00193_A455NivelEdificacionId[0];
            // These Z fields record the key of the row just read. The concurrency check compares
            // the current database row against Z fields.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // sMode183 holds the caller's mode so it can be restored after the display-mode steps.
            // Each AssignAttri pushes the new Gx_mode value to the client copy.
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal19183( ) ;
            Load19183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound183 = 0;
            InitializeNonKey19183( ) ;
            sMode183 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal19183( ) ;
            Gx_mode = sMode183;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // This tests the restored caller mode, not the temporary "DSP", so the inputs are
         // disabled only when the caller is displaying or deleting.
         if ( IsDsp() || IsDlt() )
         {
            DisableAttributes19183( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped when inserting. Otherwise it re-reads the row through cursor 0. Status 103 is
      /// reported as RecordIsLocked. Status 101 (row gone) is reported as RecordWasChanged, as is
      /// any difference in Uso, M2, VarianteId, PagoEstatus or NivelEdificacionId from its Z value.
      /// Cursor 0 is left open here and closed by EndLevel19183.
      /// </summary>
      protected void CheckOptimisticConcurrency19183( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00192 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            // The double negation reads as "status equals 103".
            if ( ! (pr_default.getStatus(0) != 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // For example, if Z555 holds 120 and the database now holds 125, the M2 branch logs
               // "Old: 120" and "Current: 125" and RecordWasChanged is queued.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00192_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z555ControlTramiteORNivelM2 != T00192_A555ControlTramiteORNivelM2[0] ) || ( Z732ControlTramiteORNivelVarianteId != T00192_A732ControlTramiteORNivelVarianteId[0] ) || ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00192_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 ) || ( Z455NivelEdificacionId != T00192_A455NivelEdificacionId[0] ) )
               {
                  if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00192_A726ControlTramiteORNivelUso[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                     GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                     GXUtil.WriteLogRaw("Current: ",T00192_A726ControlTramiteORNivelUso[0]);
                  }
                  if ( Z555ControlTramiteORNivelM2 != T00192_A555ControlTramiteORNivelM2[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                     GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                     GXUtil.WriteLogRaw("Current: ",T00192_A555ControlTramiteORNivelM2[0]);
                  }
                  if ( Z732ControlTramiteORNivelVarianteId != T00192_A732ControlTramiteORNivelVarianteId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                     GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                     GXUtil.WriteLogRaw("Current: ",T00192_A732ControlTramiteORNivelVarianteId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1109ControlTramiteORNivelPagoEstatus, T00192_A1109ControlTramiteORNivelPagoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"ControlTramiteORNivelPagoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1109ControlTramiteORNivelPagoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00192_A1109ControlTramiteORNivelPagoEstatus[0]);
                  }
                  if ( Z455NivelEdificacionId != T00192_A455NivelEdificacionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteor:[seudo value changed for attri]"+"NivelEdificacionId");
                     GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                     GXUtil.WriteLogRaw("Current: ",T00192_A455NivelEdificacionId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  // The return only leaves this method; callers stop because AnyError is now 1.
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the extended checks, ZM19183(0), the concurrency check and the hooks,
      /// each only while AnyError is 0. It then writes through cursor 65, whose parameters put
      /// CveFteMT and NivelEdificacionId last. A status of 1 from the insert is reported as
      /// DuplicatePrimaryKey. EndLevel19183 runs only if the checks before ZM19183 passed, but the
      /// cursors are always closed.
      /// </summary>
      protected void Insert19183( )
      {
         BeforeValidate19183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable19183( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM19183( 0) ;
            CheckOptimisticConcurrency19183( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm19183( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert19183( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001967 */
                     pr_default.execute(65, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A7CveFteMT, A455NivelEdificacionId});
                     pr_default.close(65);
                     // The table is marked as changed in the smart cache before the insert status
                     // is examined, so this happens whether or not the insert succeeded.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     if ( (pr_default.getStatus(65) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                           }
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
               // When the concurrency check fails, the fields are reloaded from the database row
               // through Load19183.
               Load19183( ) ;
            }
            EndLevel19183( ) ;
         }
         CloseExtendedTableCursors19183( ) ;
      }

      /// <summary>
      /// Follows the same pipeline as Insert19183, but writes only when nIsMod_183 or nIsDirty_183
      /// is nonzero. Cursor 66 takes the non-key columns first and the four key fields last. After
      /// a successful write, getByPrimaryKey19183 re-reads the row, which refreshes the fields and
      /// the Z key values.
      /// </summary>
      protected void Update19183( )
      {
         BeforeValidate19183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable19183( ) ;
         }
         if ( ( nIsMod_183 != 0 ) || ( nIsDirty_183 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency19183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm19183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate19183( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T001968 */
                        pr_default.execute(66, new Object[] {A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n1109ControlTramiteORNivelPagoEstatus, A1109ControlTramiteORNivelPagoEstatus, A455NivelEdificacionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(66);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // A lock error here does not stop DeferredUpdate19183. AnyError is then 1,
                        // so the else branch also queues GXM_unexp, and a lock produces two
                        // messages.
                        if ( (pr_default.getStatus(66) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate19183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey19183( ) ;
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
               // Reached only when AnyError was 0 at the start of this block, so cursor 0 is
               // closed only on that path.
               EndLevel19183( ) ;
            }
         }
         CloseExtendedTableCursors19183( ) ;
      }

      protected void DeferredUpdate19183( )
      {
      }

      /// <summary>
      /// Forces Gx_mode to "DLT" and skips the extended-table validation. It checks concurrency,
      /// recomputes the amounts through OnDeleteControls19183, then deletes through cursor 67 by
      /// the full key.
      /// </summary>
      protected void Delete19183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate19183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency19183( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls19183( ) ;
            // AfterConfirm19183 is called without an AnyError test. OnDeleteControls19183 does its
            // work only when AnyError is 0.
            AfterConfirm19183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete19183( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001969 */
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
         // Gx_mode is already "DLT" from the start of the method, so sMode183 receives "DLT" and
         // the restore below leaves the mode at "DLT".
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel19183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal19183, then recomputes unit price and subtotal in the same order as
      /// OnLoadActions19183, but only if no error has been raised.
      /// </summary>
      protected void OnDeleteControls19183( )
      {
         standaloneModal19183( ) ;
         if ( AnyError == 0 )
         {
            GXt_decimal2 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, out  GXt_decimal2) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal2;
            GXt_decimal2 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT, A459CatTramitesDUId, A732ControlTramiteORNivelVarianteId, A472CatTramitesDUVarianteVersionId, A555ControlTramiteORNivelM2, A733ControlTramiteORNivelPUImporte, out  GXt_decimal2) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal2;
         }
      }

      /// <summary>
      /// Closes cursor 0, which the concurrency check opens only when not inserting. On any error
      /// it clears context.wjLoc and context.nUserReturn.
      /// </summary>
      protected void EndLevel19183( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 68, filtered by the three parent key fields, and leaves it open for
      /// ScanNext19183. The cursor must be closed with ScanEnd19183. Each found row puts its level
      /// id into A554ControlTramiteORNivelId and sets RcdFound183 to 1.
      /// </summary>
      public void ScanStart19183( )
      {
         /* Using cursor T001970 */
         pr_default.execute(68, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Cleared before the status test so an empty result leaves RcdFound183 at 0, which ends a
         // caller's loop.
         RcdFound183 = 0;
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T001970_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanNext19183( )
      {
         // Advances the same open cursor, and the next level id overwrites
         // A554ControlTramiteORNivelId from the shared T001970 buffer.
         pr_default.readNext(68);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(68) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T001970_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanEnd19183( )
      {
         pr_default.close(68);
      }

      /// <summary>
      /// The six hook methods here are empty, so the AnyError test after each call sees only the
      /// value left by earlier steps.
      /// </summary>
      protected void AfterConfirm19183( )
      {
      }

      protected void BeforeInsert19183( )
      {
      }

      protected void BeforeUpdate19183( )
      {
      }

      protected void BeforeDelete19183( )
      {
      }

      protected void BeforeComplete19183( )
      {
      }

      protected void BeforeValidate19183( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on nine controls and sends each change to the client. LTrimStr with
      /// width 5 and 0 decimals sends the value as "0".
      /// </summary>
      protected void DisableAttributes19183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_268_Refreshing);
         dynNivelEdificacionId.Enabled = 0;
         AssignProp("", false, dynNivelEdificacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynNivelEdificacionId.Enabled), 5, 0), !bGXsfl_268_Refreshing);
         cmbControlTramiteORNivelUso.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelUso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0), !bGXsfl_268_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_268_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_268_Refreshing);
         edtControlTramiteORNivelVarianteId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelVarianteId_Enabled), 5, 0), !bGXsfl_268_Refreshing);
         cmbControlTramiteORNivelPagoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORNivelPagoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0), !bGXsfl_268_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_268_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_268_Refreshing);
      }

      protected void send_integrity_lvl_hashes19183( )
      {
      }

      protected void send_integrity_lvl_hashes19186( )
      {
      }

      /// <summary>
      /// Builds the control names for the current row of grid 254 by appending sGXsfl_254_idx to
      /// each field name. SendRow19182 relies on these names being set first.
      /// </summary>
      protected void SubsflControlProps_254182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_254_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_254_idx;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_254_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_254_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_254_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_254_idx;
         chkControlTramiteORRequisitoIsObligatorio_Internalname = "CONTROLTRAMITEORREQUISITOISOBLIGATORIO_"+sGXsfl_254_idx;
         chkControlTramiteORObservacionesIsObligatorio_Internalname = "CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_"+sGXsfl_254_idx;
      }

      /// <summary>
      /// Same eight names as SubsflControlProps_254182, but suffixed with sGXsfl_254_fel_idx
      /// instead of sGXsfl_254_idx.
      /// </summary>
      protected void SubsflControlProps_fel_254182( )
      {
         edtControlTramiteORRequisitoId_Internalname = "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_254_fel_idx;
         dynRequisitosId_Internalname = "REQUISITOSID_"+sGXsfl_254_fel_idx;
         edtRequisitoOpcionId_Internalname = "REQUISITOOPCIONID_"+sGXsfl_254_fel_idx;
         cmbControlTramiteORRequisitoEstatus_Internalname = "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_254_fel_idx;
         edtControlTramiteORRequisitoFecha_Internalname = "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_254_fel_idx;
         edtControlTramiteORRequisitoObservaciones_Internalname = "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_254_fel_idx;
         chkControlTramiteORRequisitoIsObligatorio_Internalname = "CONTROLTRAMITEORREQUISITOISOBLIGATORIO_"+sGXsfl_254_fel_idx;
         chkControlTramiteORObservacionesIsObligatorio_Internalname = "CONTROLTRAMITEOROBSERVACIONESISOBLIGATORIO_"+sGXsfl_254_fel_idx;
      }

      /// <summary>
      /// Advances the grid 254 row counter, formats it as a four-character zero-padded string, sets
      /// the row's control names, then sends the row. For example, a counter of 5 becomes 6, giving
      /// "0006" and names such as "REQUISITOSID_0006".
      /// </summary>
      protected void AddRow19182( )
      {
         nGXsfl_254_idx = (short)(nGXsfl_254_idx+1);
         sGXsfl_254_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_254_idx), 4, 0), 4, "0");
         SubsflControlProps_254182( ) ;
         SendRow19182( ) ;
      }

   }
}
