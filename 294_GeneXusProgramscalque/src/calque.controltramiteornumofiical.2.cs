/*
 * Maintains the level rows of CQControlTramiteORNivel under a parent record. It checks a level,
 * re-derives the parent's running totals, and reads, inserts, updates, deletes or scans level rows
 * through numbered pr_default cursors. Insert2350, Update2350 and Delete2350 run a fixed chain:
 * validate, recalculate, concurrency check, confirm, the cursor write, then EndLevel2350. Every
 * step runs only while the shared AnyError flag is still 0. O-prefixed fields hold a row's or the
 * parent's value before this change, so the totals can be adjusted by deltas. Z-prefixed fields
 * snapshot the row as read, for the concurrency comparison. Gx_mode decides which
 * IsIns/IsUpd/IsDlt branch applies.
 */
using System;
using System.Drawing.Drawing2D;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Procedure;
using GeneXus.Reorg;
using GeneXus.Resources;
using GeneXus.Search;
using GeneXus.Security;
using GeneXus.Services;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.calque {
   public partial class controltramiteornumofiical : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Recomputes the row's derived amounts and the parent's aggregates, and checks NivelUso.
      /// nIsDirty_50 is reset to 0 and then set to 1 right after standaloneModal2350, so it is 1
      /// whenever this method returns. Update2350 writes when nIsMod_50 or nIsDirty_50 is nonzero,
      /// so running this method is enough to let the write go ahead. A range error on NivelUso does
      /// not stop the method; the remaining totals are still computed.
      /// </summary>
      protected void CheckExtendedTable2350( )
      {
         nIsDirty_50 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal2350( ) ;
         nIsDirty_50 = 1;
         // The row subtotal comes from calculaderechosduimporte, which gets the fuente key, the
         // tramite id, this level's variante, the version and this level's square metres.
         // GXt_decimal3 is a scratch out-parameter that several calls reuse, and each result is
         // copied out of it right after its call.
         GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
         new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2, out  GXt_decimal3) ;
         // The key values passed in are pushed back to the client after the call, so the form
         // shows the values the calculation used.
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         // Adjusts the parent's derechos total by this row's change instead of re-summing every
         // row. Example: O613=1000 and a new subtotal of 250 gives 1250 on insert. On update from
         // O734=250 to 300 it gives 1250+300-250=1300. Deleting that row gives 1300-300=1000.
         if ( IsIns( ) )
         {
            nIsDirty_50 = 1;
            A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
         }
         else if ( IsUpd( ) )
         {
            nIsDirty_50 = 1;
            A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
         }
         else if ( IsDlt( ) )
         {
            nIsDirty_50 = 1;
            A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
         }
         nIsDirty_50 = 1;
         // The unit price comes from obtienepreciounitarioimporte, using the same keys as the
         // subtotal but no square metres. Nothing else in this method reads it.
         GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
         new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         // NivelUso must be exactly one of NI, HP, HC, CP or CC, compared with StrCmp. Any other
         // value, empty included, is reported against the grid cell named with the current row
         // index sGXsfl_179_idx. AnyError is also set and focus moves to the NivelUso combo.
         if ( ! ( ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "NI") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "HC") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CP") == 0 ) || ( StringUtil.StrCmp(A726ControlTramiteORNivelUso, "CC") == 0 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORNIVELUSO_" + sGXsfl_179_idx;
            GX_msglist.addItem("Campo Control Tramite ORNivel Uso fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORNivelUso_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Keeps the parent's square-metre sum in step the same way. Example: O557=120 plus 30 m2
         // on insert gives 150. Changing that row from 30 to 45 gives 150+45-30=165, and deleting
         // it gives 165-45=120. n557 is cleared so the sum is treated as non-null.
         if ( IsIns( ) )
         {
            nIsDirty_50 = 1;
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         }
         else if ( IsUpd( ) )
         {
            nIsDirty_50 = 1;
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         }
         else if ( IsDlt( ) )
         {
            nIsDirty_50 = 1;
            A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         }
         // Sanctions are computed from the parent's updated SumaM2, not from this row's m2, so
         // this call has to follow the SumaM2 adjustment above. It passes
         // A460CatTramitesDUVarianteID, while the derechos call passes this level's A732 variante.
         nIsDirty_50 = 1;
         GXt_decimal3 = A620ControlTramiteORSancionesImporte;
         new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
         A620ControlTramiteORSancionesImporte = GXt_decimal3;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
         nIsDirty_50 = 1;
         // The grand total is derechos plus sanciones, so it must come after both. For example,
         // 1250 + 80 gives 1330.
         A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
      }

      /// <summary>
      /// Has no body. Insert2350 and Update2350 still call it as their last step, whatever the
      /// error state.
      /// </summary>
      protected void CloseExtendedTableCursors2350( )
      {
      }

      protected void enableDisable2350( )
      {
      }

      /// <summary>
      /// Checks whether a row exists for the full four-part key using cursor 48. A status of 101 is
      /// treated as no row: RcdFound50 becomes 0, and 1 otherwise. The cursor is closed before
      /// returning.
      /// </summary>
      protected void GetKey2350( )
      {
         pr_default.execute(48, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(48) != 101) )
         {
            RcdFound50 = 1;
         }
         else
         {
            RcdFound50 = 0;
         }
         pr_default.close(48);
      }

      /// <summary>
      /// Loads one level row by its four-part key through cursor 5. When the row is found, the
      /// columns are copied into the A fields and the key is snapshotted into the Z fields. When it
      /// is not found, only the non-key fields are reset.
      /// </summary>
      protected void getByPrimaryKey2350( )
      {
         /* Using cursor T00237 */
         pr_default.execute(5, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            // ZM2350(83) runs before the columns are copied, while the A fields still hold their
            // previous values.
            ZM2350( 83) ;
            RcdFound50 = 1;
            InitializeNonKey2350( ) ;
            A554ControlTramiteORNivelId = T00237_A554ControlTramiteORNivelId[0];
            A726ControlTramiteORNivelUso = T00237_A726ControlTramiteORNivelUso[0];
            A555ControlTramiteORNivelM2 = T00237_A555ControlTramiteORNivelM2[0];
            A556ControlTramiteORNivelDescripcion = T00237_A556ControlTramiteORNivelDescripcion[0];
            A732ControlTramiteORNivelVarianteId = T00237_A732ControlTramiteORNivelVarianteId[0];
            A455NivelEdificacionId = T00237_A455NivelEdificacionId[0];
            // Records the stored m2 as the old value, so a later update or delete subtracts what
            // is actually in the database.
            O555ControlTramiteORNivelM2 = A555ControlTramiteORNivelM2;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z554ControlTramiteORNivelId = A554ControlTramiteORNivelId;
            // The mode is switched to DSP only while Load2350 or standaloneModal2350 runs, and
            // then the saved mode is restored. gxhash_vMODE is re-signed after every change so the
            // client's signed token matches the current mode.
            sMode50 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            Load2350( ) ;
            Gx_mode = sMode50;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         }
         else
         {
            RcdFound50 = 0;
            InitializeNonKey2350( ) ;
            sMode50 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
            standaloneModal2350( ) ;
            Gx_mode = sMode50;
            AssignAttri("", false, "Gx_mode", Gx_mode);
            AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         }
         // In display or delete mode the row's fields are made read-only after loading.
         if ( ( IsDsp( ) ) || ( IsDlt( ) ) )
         {
            DisableAttributes2350( ) ;
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Compares the stored row with the Z snapshot taken when it was read, and skips the check
      /// for inserts. Cursor 4 is left open here, and EndLevel2350 closes it in every mode except
      /// insert.
      /// </summary>
      protected void CheckOptimisticConcurrency2350( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00236 */
            pr_default.execute(4, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
            // Status 103 is reported as a locked record.
            if ( (pr_default.getStatus(4) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( (pr_default.getStatus(4) == 101) || ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00236_A726ControlTramiteORNivelUso[0]) != 0 ) || ( Z555ControlTramiteORNivelM2 != T00236_A555ControlTramiteORNivelM2[0] ) || ( StringUtil.StrCmp(Z556ControlTramiteORNivelDescripcion, T00236_A556ControlTramiteORNivelDescripcion[0]) != 0 ) || ( Z732ControlTramiteORNivelVarianteId != T00236_A732ControlTramiteORNivelVarianteId[0] ) || ( Z455NivelEdificacionId != T00236_A455NivelEdificacionId[0] ) )
            {
               if ( StringUtil.StrCmp(Z726ControlTramiteORNivelUso, T00236_A726ControlTramiteORNivelUso[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORNivelUso");
                  GXUtil.WriteLogRaw("Old: ",Z726ControlTramiteORNivelUso);
                  GXUtil.WriteLogRaw("Current: ",T00236_A726ControlTramiteORNivelUso[0]);
               }
               if ( Z555ControlTramiteORNivelM2 != T00236_A555ControlTramiteORNivelM2[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORNivelM2");
                  GXUtil.WriteLogRaw("Old: ",Z555ControlTramiteORNivelM2);
                  GXUtil.WriteLogRaw("Current: ",T00236_A555ControlTramiteORNivelM2[0]);
               }
               if ( StringUtil.StrCmp(Z556ControlTramiteORNivelDescripcion, T00236_A556ControlTramiteORNivelDescripcion[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORNivelDescripcion");
                  GXUtil.WriteLogRaw("Old: ",Z556ControlTramiteORNivelDescripcion);
                  GXUtil.WriteLogRaw("Current: ",T00236_A556ControlTramiteORNivelDescripcion[0]);
               }
               if ( Z732ControlTramiteORNivelVarianteId != T00236_A732ControlTramiteORNivelVarianteId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"ControlTramiteORNivelVarianteId");
                  GXUtil.WriteLogRaw("Old: ",Z732ControlTramiteORNivelVarianteId);
                  GXUtil.WriteLogRaw("Current: ",T00236_A732ControlTramiteORNivelVarianteId[0]);
               }
               if ( Z455NivelEdificacionId != T00236_A455NivelEdificacionId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteornumofiical:[seudo value changed for attri]"+"NivelEdificacionId");
                  GXUtil.WriteLogRaw("Old: ",Z455NivelEdificacionId);
                  GXUtil.WriteLogRaw("Current: ",T00236_A455NivelEdificacionId[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORNivel"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// In insert mode, CheckOptimisticConcurrency2350 does nothing, so the chain goes straight
      /// from the recalculation to AfterConfirm2350 and BeforeInsert2350. Cursor 49 then writes the
      /// key and the non-key columns.
      /// </summary>
      protected void Insert2350( )
      {
         BeforeValidate2350( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2350( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM2350(0) is called here, before the concurrency check and the write.
            ZM2350( 0) ;
            CheckOptimisticConcurrency2350( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2350( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2350( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(49, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId, A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, A7CveFteMT, A455NivelEdificacionId});
                     pr_default.close(49);
                     // The table's cache entry is marked updated before the status is checked, so
                     // this also happens when the insert fails.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(49) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert2350 leaves AnyError set. A generic
                     // unexpected-error message is added on top of any earlier message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check or AfterConfirm2350 set AnyError. The row is
               // reloaded through Load2350 instead of being written.
               Load2350( ) ;
            }
            EndLevel2350( ) ;
         }
         CloseExtendedTableCursors2350( ) ;
      }

      /// <summary>
      /// Writes only when the row is marked modified (nIsMod_50) or dirty (nIsDirty_50). After a
      /// successful write the row is re-read by key, which refreshes the Z snapshot and O555 for
      /// the next edit.
      /// </summary>
      protected void Update2350( )
      {
         BeforeValidate2350( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2350( ) ;
         }
         if ( ( nIsMod_50 != 0 ) || ( nIsDirty_50 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency2350( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm2350( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate2350( ) ;
                     if ( AnyError == 0 )
                     {
                        // The update cursor takes the five non-key columns first and the four key
                        // columns last.
                        pr_default.execute(50, new Object[] {A726ControlTramiteORNivelUso, A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, A455NivelEdificacionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(50);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // A lock (status 103) sets AnyError. DeferredUpdate2350 still runs after
                        // it, and because AnyError is then nonzero, the generic unexpected-error
                        // message is added as well.
                        if ( (pr_default.getStatus(50) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate2350( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey2350( ) ;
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
               EndLevel2350( ) ;
            }
         }
         CloseExtendedTableCursors2350( ) ;
      }

      protected void DeferredUpdate2350( )
      {
      }

      /// <summary>
      /// Forces DLT mode before anything else, so the IsDlt branches in OnDeleteControls2350
      /// subtract this row's old values from the parent totals. The parent's totals are
      /// recalculated before cursor 51 deletes the row by its four-part key.
      /// </summary>
      protected void Delete2350( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         BeforeValidate2350( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2350( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2350( ) ;
            AfterConfirm2350( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2350( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(51, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(51);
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
         // Gx_mode is already DLT here, so sMode50 captures DLT and the restore after EndLevel2350
         // leaves the mode as DLT. Running EndLevel2350 in that mode makes it close the
         // concurrency cursor.
         sMode50 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
         EndLevel2350( ) ;
         Gx_mode = sMode50;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         AssignAttri("", false, "gxhash_vMODE", GetSecureSignedToken( "", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")), context));
      }

      /// <summary>
      /// Repeats the aggregate recalculation of CheckExtendedTable2350 for the delete path, without
      /// the NivelUso range check and without touching nIsDirty_50. Sanctions are recomputed right
      /// after SumaM2 and before derechos. Example with DLT mode: SumaM2 of 165 with an old row m2
      /// of 45 becomes 120.
      /// </summary>
      protected void OnDeleteControls2350( )
      {
         standaloneModal2350( ) ;
         if ( AnyError == 0 )
         {
            if ( IsIns( ) )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            }
            else if ( IsUpd( ) )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2+A555ControlTramiteORNivelM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            }
            else if ( IsDlt( ) )
            {
               A557ControlTramiteORSumaM2 = (decimal)(O557ControlTramiteORSumaM2-O555ControlTramiteORNivelM2);
               n557ControlTramiteORSumaM2 = false;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            }
            GXt_decimal3 = A620ControlTramiteORSancionesImporte;
            new calculasancionesduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A460CatTramitesDUVarianteID,  A472CatTramitesDUVarianteVersionId,  A557ControlTramiteORSumaM2, out  GXt_decimal3) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 9, 2));
            A620ControlTramiteORSancionesImporte = GXt_decimal3;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 14, 2));
            // The row subtotal is still recomputed, but on delete the derechos total uses only
            // O734, for example 1300-300=1000.
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2, out  GXt_decimal3) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
            if ( IsIns( ) )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            }
            else if ( IsUpd( ) )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte+A734ControlTramiteORNivelSubTotalImporte-O734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            }
            else if ( IsDlt( ) )
            {
               A613ControlTramiteORDerechosImporte = (decimal)(O613ControlTramiteORDerechosImporte-O734ControlTramiteORNivelSubTotalImporte);
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 14, 2));
            }
            // Depends on the derechos and sanciones values set just above, so it has to stay after
            // both.
            A621ControlTramiteORTotalImporte = (decimal)(A613ControlTramiteORDerechosImporte+A620ControlTramiteORSancionesImporte);
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 14, 2));
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
         }
      }

      /// <summary>
      /// Runs after every write attempt. For any mode other than insert, it closes cursor 4, which
      /// the concurrency check opened.
      /// </summary>
      protected void EndLevel2350( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(4);
         }
         // On error, context.wjLoc and context.nUserReturn are cleared.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 52 over every level row of one parent, keyed by fuente, entidad and OR id.
      /// The first level id is loaded and RcdFound50 is set to 1, or left at 0 when there are no
      /// rows. Callers are expected to continue with ScanNext2350 while RcdFound50 is 1 and to
      /// finish with ScanEnd2350.
      /// </summary>
      public void ScanStart2350( )
      {
         /* Using cursor T002358 */
         pr_default.execute(52, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound50 = 0;
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound50 = 1;
            A554ControlTramiteORNivelId = T002358_A554ControlTramiteORNivelId[0];
         }
      }

      /// <summary>
      /// Moves cursor 52 to the next row. RcdFound50 drops to 0 once status 101 signals the end.
      /// </summary>
      protected void ScanNext2350( )
      {
         pr_default.readNext(52);
         RcdFound50 = 0;
         if ( (pr_default.getStatus(52) != 101) )
         {
            RcdFound50 = 1;
            A554ControlTramiteORNivelId = T002358_A554ControlTramiteORNivelId[0];
         }
      }

      /// <summary>
      /// Closes the scan cursor. It has to run after the loop, or cursor 52 stays open.
      /// </summary>
      protected void ScanEnd2350( )
      {
         pr_default.close(52);
      }

      /// <summary>
      /// The Before and After hooks below have no body. They run at fixed points in the write
      /// chain, and only their AnyError results gate what follows.
      /// </summary>
      protected void AfterConfirm2350( )
      {
      }

      protected void BeforeInsert2350( )
      {
      }

      protected void BeforeUpdate2350( )
      {
      }

      protected void BeforeDelete2350( )
      {
      }

      protected void BeforeComplete2350( )
      {
      }

      protected void BeforeValidate2350( )
      {
      }

   }

}
