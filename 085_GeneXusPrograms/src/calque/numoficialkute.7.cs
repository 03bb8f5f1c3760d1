/*
 * Handles the per-level rows of grid 159 for one parent record. Update and delete run rule hooks
 * and checks in a fixed order, and each step goes ahead only while AnyError is still 0. They then
 * run a numbered data statement through pr_default and mark CQControlTramiteORNivel as updated in
 * the smart cache. The scan methods walk cursor 57 over the levels under the current parent key.
 * The grid helpers build each row's control names from a zero-padded row index, and those names
 * must be set before SendRow4C183 renders the row.
 */
using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using System.Web;
using System.Web.Security;
using System.Web.SessionState;
using System.Web.UI;
using System.Xml.Serialization;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class numoficialkute : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Validates the row, then writes only if it is modified or dirty. The write checks
      /// concurrency, runs statement 55 and reloads the row by primary key. Extended-table cursors
      /// are closed on every path, including when nothing was written.
      /// </summary>
      protected void Update4C183( )
      {
         BeforeValidate4C183( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4C183( ) ;
         }
         if ( nIsMod_183 != 0 || nIsDirty_183 != 0 )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency4C183( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm4C183( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate4C183( ) ;
                     if ( AnyError == 0 )
                     {
                        // The new column values come first, then the four key values that identify
                        // the row to update.
                        pr_default.execute(55, new Object[] {A555ControlTramiteORNivelM2, A556ControlTramiteORNivelDescripcion, A732ControlTramiteORNivelVarianteId, n911CatUnidadesId, A911CatUnidadesId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                        pr_default.close(55);
                        // This is called before the lock check, so the table is flagged as updated
                        // even when statement 55 reports a locked record.
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORNivel");
                        // The code reads status 103 as a locked record: it adds the lock message
                        // and sets AnyError, so the reload below is skipped and the
                        // unexpected-error message is added as well.
                        if ( (pr_default.getStatus(55) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQControlTramiteORNivel"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate4C183( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Rereads the stored row so the fields match what the database now
                              // holds.
                              getByPrimaryKey4C183( ) ;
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
               // Reached whenever the row was modified or dirty and validation passed, even if a
               // later check set AnyError. This lets EndLevel4C183 clean up after a failed update.
               EndLevel4C183( ) ;
            }
         }
         CloseExtendedTableCursors4C183( ) ;
      }

      protected void DeferredUpdate4C183( )
      {
      }

      /// <summary>
      /// Forces delete mode, checks concurrency, and recomputes the derived amounts. It then
      /// deletes the row identified by the four key values using statement 56.
      /// </summary>
      protected void Delete4C183( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate4C183( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4C183( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls4C183 sets no error of its own here. Any failure from its standalone
            // step is caught by the AnyError test after AfterConfirm4C183.
            OnDeleteControls4C183( ) ;
            AfterConfirm4C183( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4C183( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(56, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A554ControlTramiteORNivelId});
                  pr_default.close(56);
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
         // Saves the current mode, runs EndLevel4C183 under DLT, and then restores the saved
         // value, so the caller gets back the mode that was in effect before this block.
         sMode183 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel4C183( ) ;
         Gx_mode = sMode183;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Recomputes the two derived amounts, in order. The unit price comes from the source,
      /// procedure, variant and version. The subtotal uses the same keys plus the M2 value and the
      /// unit price just computed, so swapping the two calls would use a stale price.
      /// </summary>
      protected void OnDeleteControls4C183( )
      {
         standaloneModal4C183( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            GXt_decimal3 = A733ControlTramiteORNivelPUImporte;
            new obtienepreciounitarioimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId, out  GXt_decimal3) ;
            A733ControlTramiteORNivelPUImporte = GXt_decimal3;
            GXt_decimal3 = A734ControlTramiteORNivelSubTotalImporte;
            new calculaderechosduimporte(context ).execute(  A7CveFteMT,  A459CatTramitesDUId,  A732ControlTramiteORNivelVarianteId,  A472CatTramitesDUVarianteVersionId,  A555ControlTramiteORNivelM2,  A733ControlTramiteORNivelPUImporte, out  GXt_decimal3) ;
            A734ControlTramiteORNivelSubTotalImporte = GXt_decimal3;
         }
      }

      /// <summary>
      /// Closes cursor 0 unless the current mode is insert. After an error it clears wjLoc and sets
      /// nUserReturn to 0.
      /// </summary>
      protected void EndLevel4C183( )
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
      /// Opens cursor 57 filtered by the three parent key values. Any status other than 101 counts
      /// as a row found, and the level id is then copied from the first slot of the fetch buffer.
      /// </summary>
      public void ScanStart4C183( )
      {
         pr_default.execute(57, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound183 = 0;
         if ( (pr_default.getStatus(57) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T004C59_A554ControlTramiteORNivelId[0];
         }
      }

      /// <summary>
      /// Advances cursor 57 and updates RcdFound183 and the level id in the same way as
      /// ScanStart4C183. A caller keeps reading while RcdFound183 is 1, then calls ScanEnd4C183 to
      /// close the cursor.
      /// </summary>
      protected void ScanNext4C183( )
      {
         pr_default.readNext(57);
         RcdFound183 = 0;
         if ( (pr_default.getStatus(57) != 101) )
         {
            RcdFound183 = 1;
            A554ControlTramiteORNivelId = T004C59_A554ControlTramiteORNivelId[0];
         }
      }

      protected void ScanEnd4C183( )
      {
         pr_default.close(57);
      }

      /// <summary>
      /// These rule hooks are empty. Update and delete call them at fixed points, so rules added
      /// here run at those points.
      /// </summary>
      protected void AfterConfirm4C183( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert4C183( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4C183( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete4C183( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete4C183( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate4C183( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables all seven row controls and pushes each Enabled value to the client. The last
      /// argument passes the negated refreshing flag of grid 159.
      /// </summary>
      protected void DisableAttributes4C183( )
      {
         edtControlTramiteORNivelId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0), !bGXsfl_159_Refreshing);
         edtControlTramiteORNivelM2_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelM2_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0), !bGXsfl_159_Refreshing);
         dynCatUnidadesId.Enabled = 0;
         AssignProp("", false, dynCatUnidadesId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCatUnidadesId.Enabled), 5, 0), !bGXsfl_159_Refreshing);
         dynControlTramiteORNivelVarianteId.Enabled = 0;
         AssignProp("", false, dynControlTramiteORNivelVarianteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0), !bGXsfl_159_Refreshing);
         edtControlTramiteORNivelDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0), !bGXsfl_159_Refreshing);
         edtControlTramiteORNivelPUImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelPUImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0), !bGXsfl_159_Refreshing);
         edtControlTramiteORNivelSubTotalImporte_Enabled = 0;
         AssignProp("", false, edtControlTramiteORNivelSubTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0), !bGXsfl_159_Refreshing);
      }

      protected void send_integrity_lvl_hashes4C183( )
      {
      }

      protected void send_integrity_lvl_hashes4C186( )
      {
      }

      /// <summary>
      /// Each name is the column prefix plus the current row index. For example, row index "0007"
      /// gives CONTROLTRAMITEORNIVELID_0007.
      /// </summary>
      protected void SubsflControlProps_159183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_159_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_159_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_159_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_159_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_159_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_159_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_159_idx;
      }

      /// <summary>
      /// Same naming scheme, but built from sGXsfl_159_fel_idx instead of the main row index.
      /// </summary>
      protected void SubsflControlProps_fel_159183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_159_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_159_fel_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_159_fel_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_159_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_159_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_159_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_159_fel_idx;
      }

      /// <summary>
      /// Advances the row counter and formats it to four digits with leading zeros, so 12 becomes
      /// "0012". The names are assigned before SendRow4C183, so the row is sent with controls
      /// carrying that suffix.
      /// </summary>
      protected void AddRow4C183( )
      {
         nGXsfl_159_idx = (int)(nGXsfl_159_idx+1);
         sGXsfl_159_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_159_idx), 4, 0), 4, "0");
         SubsflControlProps_159183( ) ;
         SendRow4C183( ) ;
      }

   }

}
