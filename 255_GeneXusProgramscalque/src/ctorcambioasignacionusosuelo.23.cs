/*
 * Loads, validates and saves the sketch-attachment rows that belong to one parent record, and
 * names the row controls of a second grid. Each attachment row is keyed by A7CveFteMT,
 * A217CveEntidadControl, A528ControlTramiteORId and A1656ControlTramiteORAnexosCroquisId. The
 * methods share the current values (A fields), the saved old values (Z fields), RcdFound181,
 * AnyError, Gx_mode and the numbered cursors of pr_default. A write runs BeforeValidate57181, then
 * CheckExtendedTable57181, then CheckOptimisticConcurrency57181, then the hook methods, then the
 * SQL cursor, and ends with EndLevel57181. Each step runs only while AnyError is still 0.
 */
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Security;
using GeneXus.WebControls;
using System;
using System.Data.Common;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
namespace GeneXus.Programs.calque
{
   public partial class ctorcambioasignacionusosuelo : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Copies values into the Z fields, which hold the old values that later checks compare
      /// against. A code of 160 or 0 saves only the description: outside insert it is read from the
      /// T00573 fetch buffer, and on insert from the current A value. A code of -160 copies every
      /// key and data field from its A field. Load57181 calls it that way once a row has been read.
      /// </summary>
      protected void ZM57181( short GX_JID )
      {
         if ( ( GX_JID == 160 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z1657ControlTramiteORAnexosCroquisDescripcion = T00573_A1657ControlTramiteORAnexosCroquisDescripcion[0] ;
            }
            else
            {
               Z1657ControlTramiteORAnexosCroquisDescripcion = A1657ControlTramiteORAnexosCroquisDescripcion ;
            }
         }
         if ( GX_JID == -160 )
         {
            Z217CveEntidadControl = A217CveEntidadControl ;
            Z528ControlTramiteORId = A528ControlTramiteORId ;
            Z1656ControlTramiteORAnexosCroquisId = A1656ControlTramiteORAnexosCroquisId ;
            Z1657ControlTramiteORAnexosCroquisDescripcion = A1657ControlTramiteORAnexosCroquisDescripcion ;
            Z1658ControlTramiteORAnexosCroquisImage = A1658ControlTramiteORAnexosCroquisImage ;
            Z1659ControlTramiteORAnexosCroquisObservaciones = A1659ControlTramiteORAnexosCroquisObservaciones ;
            Z40000ControlTramiteORAnexosCroquisImage_GXI = A40000ControlTramiteORAnexosCroquisImage_GXI ;
            Z7CveFteMT = A7CveFteMT ;
         }
      }

      /// <summary>
      /// The id editor is turned off in every mode. On insert its value is filled from the counter
      /// in standaloneModal57181, not typed by the user.
      /// </summary>
      protected void standaloneNotModal57181( )
      {
         edtControlTramiteORAnexosCroquisId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAnexosCroquisId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexosCroquisId_Enabled), 5, 0), !bGXsfl_225_Refreshing);
      }

      /// <summary>
      /// Computes values that depend on the mode. On insert the counter becomes its old value plus
      /// one, so O1660 = 4 gives A1660 = 5. The row id takes that 5 only while Gx_BScreen is 1, and
      /// CheckExtendedTable57181 sets that flag before it calls here. Callers that switch Gx_mode
      /// to DSP first skip both assignments.
      /// </summary>
      protected void standaloneModal57181( )
      {
         if ( IsIns( )  )
         {
            A1660ControlTramiteORContadorAnexosCroquis = (int)(O1660ControlTramiteORContadorAnexosCroquis+1);
            AssignAttri("", false, "A1660ControlTramiteORContadorAnexosCroquis", StringUtil.LTrimStr( (decimal)(A1660ControlTramiteORContadorAnexosCroquis), 6, 0));
         }
         if ( IsIns( )  && ( Gx_BScreen == 1 ) )
         {
            A1656ControlTramiteORAnexosCroquisId = (int)(A1660ControlTramiteORContadorAnexosCroquis);
         }
      }

      /// <summary>
      /// Reads the full row for the four key values through cursor 73. On a hit it fills the
      /// description, observations and both image fields, and then pushes them to the screen. Any
      /// status other than 101 counts as found.
      /// </summary>
      protected void Load57181( )
      {
         /* Using cursor T005779 */
         pr_default.execute(73, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1656ControlTramiteORAnexosCroquisId});
         if ( (pr_default.getStatus(73) != 101) )
         {
            RcdFound181 = 1;
            A1657ControlTramiteORAnexosCroquisDescripcion = T005779_A1657ControlTramiteORAnexosCroquisDescripcion[0];
            A1659ControlTramiteORAnexosCroquisObservaciones = T005779_A1659ControlTramiteORAnexosCroquisObservaciones[0];
            A40000ControlTramiteORAnexosCroquisImage_GXI = T005779_A40000ControlTramiteORAnexosCroquisImage_GXI[0];
            // The Bitmap property uses the value in A40000…_GXI when the stored image path is
            // blank after RTrim. Otherwise it converts that path to a relative URL.
            AssignProp("", false, edtControlTramiteORAnexosCroquisImage_Internalname, "Bitmap", ((String.IsNullOrEmpty(StringUtil.RTrim( A1658ControlTramiteORAnexosCroquisImage)) ) ? A40000ControlTramiteORAnexosCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A1658ControlTramiteORAnexosCroquisImage))), !bGXsfl_225_Refreshing);
            AssignProp("", false, edtControlTramiteORAnexosCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A1658ControlTramiteORAnexosCroquisImage), true);
            // The second Bitmap/SrcSet pair re-sends both properties now that A1658 holds the
            // image column just read.
            A1658ControlTramiteORAnexosCroquisImage = T005779_A1658ControlTramiteORAnexosCroquisImage[0];
            AssignProp("", false, edtControlTramiteORAnexosCroquisImage_Internalname, "Bitmap", ((String.IsNullOrEmpty(StringUtil.RTrim( A1658ControlTramiteORAnexosCroquisImage)) ) ? A40000ControlTramiteORAnexosCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A1658ControlTramiteORAnexosCroquisImage))), !bGXsfl_225_Refreshing);
            AssignProp("", false, edtControlTramiteORAnexosCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A1658ControlTramiteORAnexosCroquisImage), true);
            // Snapshots all loaded values into the Z fields, so a later concurrency check and
            // update work against what was read here.
            ZM57181( -160) ;
         }
         // The cursor is closed before OnLoadActions57181 runs, so the load hook never sees an
         // open cursor 73.
         pr_default.close(73);
         OnLoadActions57181( ) ;
      }

      protected void OnLoadActions57181( )
      {
      }

      /// <summary>
      /// Validates one grid row before it is written. It clears nIsDirty_181, sets Gx_BScreen to 1
      /// so that standaloneModal57181 also assigns the id on insert, and then enforces the required
      /// fields. Each failure sets AnyError = 1 and moves focus to the offending editor.
      /// </summary>
      protected void CheckExtendedTable57181( )
      {
         nIsDirty_181 = 0;
         Gx_BScreen = 1;
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal57181( ) ;
         // The error is attached to the control of this grid row. For row index "0003", the
         // control name is "CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_0003".
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1657ControlTramiteORAnexosCroquisDescripcion)) )
         {
            GXCCtl = "CONTROLTRAMITEORANEXOSCROQUISDESCRIPCION_" + sGXsfl_225_idx;
            GX_msglist.addItem("El dato es obligatorio", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORAnexosCroquisDescripcion_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The image is missing only when both the stored image and its A40000…_GXI value are
         // blank. Either one alone satisfies the rule.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A1658ControlTramiteORAnexosCroquisImage)) && String.IsNullOrEmpty(StringUtil.RTrim( A40000ControlTramiteORAnexosCroquisImage_GXI)) )
         {
            GXCCtl = "CONTROLTRAMITEORANEXOSCROQUISIMAGE_" + sGXsfl_225_idx;
            GX_msglist.addItem("El dato es obligatorio", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORAnexosCroquisImage_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors57181( )
      {
      }

      protected void enableDisable57181( )
      {
      }

      /// <summary>
      /// Checks whether a row with the current four key values exists, using cursor 74. It only
      /// sets RcdFound181 (1 found, 0 not found) and changes no data fields.
      /// </summary>
      protected void GetKey57181( )
      {
         /* Using cursor T005785 */
         pr_default.execute(74, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1656ControlTramiteORAnexosCroquisId});
         if ( (pr_default.getStatus(74) != 101) )
         {
            RcdFound181 = 1;
         }
         else
         {
            RcdFound181 = 0;
         }
         pr_default.close(74);
      }

      /// <summary>
      /// Fetches a row by its full key through cursor 1. When the row exists it fills the A and Z
      /// fields and runs Load57181. When it does not, it clears the non-key fields and runs only
      /// the mode-dependent defaults. In display or delete mode it then locks the editors.
      /// </summary>
      protected void getByPrimaryKey57181( )
      {
         /* Using cursor T00573 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1656ControlTramiteORAnexosCroquisId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Saves the old description from the fetch buffer before the non-key fields are reset
            // and reloaded.
            ZM57181( 160) ;
            RcdFound181 = 1;
            InitializeNonKey57181( ) ;
            A1656ControlTramiteORAnexosCroquisId = T00573_A1656ControlTramiteORAnexosCroquisId[0];
            A1657ControlTramiteORAnexosCroquisDescripcion = T00573_A1657ControlTramiteORAnexosCroquisDescripcion[0];
            A1659ControlTramiteORAnexosCroquisObservaciones = T00573_A1659ControlTramiteORAnexosCroquisObservaciones[0];
            A40000ControlTramiteORAnexosCroquisImage_GXI = T00573_A40000ControlTramiteORAnexosCroquisImage_GXI[0];
            AssignProp("", false, edtControlTramiteORAnexosCroquisImage_Internalname, "Bitmap", ((String.IsNullOrEmpty(StringUtil.RTrim( A1658ControlTramiteORAnexosCroquisImage)) ) ? A40000ControlTramiteORAnexosCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A1658ControlTramiteORAnexosCroquisImage))), !bGXsfl_225_Refreshing);
            AssignProp("", false, edtControlTramiteORAnexosCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A1658ControlTramiteORAnexosCroquisImage), true);
            A1658ControlTramiteORAnexosCroquisImage = T00573_A1658ControlTramiteORAnexosCroquisImage[0];
            AssignProp("", false, edtControlTramiteORAnexosCroquisImage_Internalname, "Bitmap", ((String.IsNullOrEmpty(StringUtil.RTrim( A1658ControlTramiteORAnexosCroquisImage)) ) ? A40000ControlTramiteORAnexosCroquisImage_GXI : context.convertURL( context.PathToRelativeUrl( A1658ControlTramiteORAnexosCroquisImage))), !bGXsfl_225_Refreshing);
            AssignProp("", false, edtControlTramiteORAnexosCroquisImage_Internalname, "SrcSet", context.GetImageSrcSet( A1658ControlTramiteORAnexosCroquisImage), true);
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z1656ControlTramiteORAnexosCroquisId = A1656ControlTramiteORAnexosCroquisId;
            // Gx_mode is switched to DSP around Load57181 and restored afterwards, so mode checks
            // reached from here see display mode rather than the caller's insert or update mode.
            sMode181 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load57181( ) ;
            Gx_mode = sMode181;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // The not-found branch also runs standaloneModal57181 under DSP, so looking up a
            // missing key does not advance the counter or assign an id.
            RcdFound181 = 0;
            InitializeNonKey57181( ) ;
            sMode181 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal57181( ) ;
            Gx_mode = sMode181;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         if ( IsDsp() || IsDlt( ) )
         {
            DisableAttributes57181( ) ;
         }
         // Cursor 1 stays open through both branches and is closed only here, after the fields
         // have been copied out of its buffers.
         pr_default.close(1);
      }

      /// <summary>
      /// Rereads the stored row through cursor 0 before an update or delete. Status 103 is reported
      /// as a locked record. A missing row, or a description that differs from the saved Z value,
      /// is reported as a changed record. The description is the only column compared. Cursor 0 is
      /// left open for EndLevel57181 to close.
      /// </summary>
      protected void CheckOptimisticConcurrency57181( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T00572 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1656ControlTramiteORAnexosCroquisId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORAnexosCroquis"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1657ControlTramiteORAnexosCroquisDescripcion, T00572_A1657ControlTramiteORAnexosCroquisDescripcion[0]) != 0 ) )
               {
                  // The old and current descriptions are logged only when they differ. A row that
                  // vanished gives the same message but writes no log.
                  if ( StringUtil.StrCmp(Z1657ControlTramiteORAnexosCroquisDescripcion, T00572_A1657ControlTramiteORAnexosCroquisDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.ctorcambioasignacionusosuelo:[seudo value changed for attri]"+"ControlTramiteORAnexosCroquisDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z1657ControlTramiteORAnexosCroquisDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T00572_A1657ControlTramiteORAnexosCroquisDescripcion[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORAnexosCroquis"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts one attachment row after validation, the Z snapshot and the hooks. The concurrency
      /// check returns at once on insert. Cursor 75 receives the keys, the description, both image
      /// values and the observations.
      /// </summary>
      protected void Insert57181( )
      {
         BeforeValidate57181( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable57181( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM57181(0) records the values being inserted as the old values.
            ZM57181( 0) ;
            CheckOptimisticConcurrency57181( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm57181( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert57181( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005786 */
                     pr_default.execute(75, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A1656ControlTramiteORAnexosCroquisId, A1657ControlTramiteORAnexosCroquisDescripcion, A1658ControlTramiteORAnexosCroquisImage, A1659ControlTramiteORAnexosCroquisObservaciones, A40000ControlTramiteORAnexosCroquisImage_GXI, A7CveFteMT});
                     pr_default.close(75);
                     // The table is marked as updated in the smart cache, so cached reads of
                     // CQControlTramiteORAnexosCroquis are refreshed after the write.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORAnexosCroquis");
                     // Status 1 from the insert cursor is reported as a duplicate primary key,
                     // which means a row with the same four key values already exists.
                     if ( (pr_default.getStatus(75) == 1) )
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
               Load57181( ) ;
            }
            EndLevel57181( ) ;
         }
         CloseExtendedTableCursors57181( ) ;
      }

      /// <summary>
      /// Updates a row only when nIsMod_181 or nIsDirty_181 is set. After a successful
      /// CheckExtendedTable57181 the dirty flag has been cleared, so in practice nIsMod_181
      /// decides. The write needs a passing concurrency check.
      /// </summary>
      protected void Update57181( )
      {
         BeforeValidate57181( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable57181( ) ;
         }
         if ( ( nIsMod_181 != 0 ) || ( nIsDirty_181 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency57181( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm57181( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate57181( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T005787 */
                        pr_default.execute(76, new Object[] {A1657ControlTramiteORAnexosCroquisDescripcion, A1659ControlTramiteORAnexosCroquisObservaciones, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1656ControlTramiteORAnexosCroquisId});
                        // Cursor 76 writes only the description and the observations. The image
                        // columns are written separately by DeferredUpdate57181.
                        pr_default.close(76);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORAnexosCroquis");
                        if ( (pr_default.getStatus(76) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORAnexosCroquis"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate57181( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // The row is refetched after the update, so the A and Z fields and
                              // the screen show the stored values for the next check.
                              getByPrimaryKey57181( ) ;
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
               EndLevel57181( ) ;
            }
         }
         CloseExtendedTableCursors57181( ) ;
      }

      /// <summary>
      /// Writes the image path and its A40000…_GXI value for the current key through cursor 77. It
      /// does nothing when an error is already pending, and it marks the table as updated in the
      /// smart cache.
      /// </summary>
      protected void DeferredUpdate57181( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T005788 */
            pr_default.execute(77, new Object[] {A1658ControlTramiteORAnexosCroquisImage, A40000ControlTramiteORAnexosCroquisImage_GXI, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1656ControlTramiteORAnexosCroquisId});
            pr_default.close(77);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORAnexosCroquis");
         }
      }

      /// <summary>
      /// Deletes the current row through cursor 78. It first forces Gx_mode to DLT, so that the
      /// concurrency check rereads and compares the row instead of skipping as it does on insert.
      /// </summary>
      protected void Delete57181( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate57181( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency57181( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls57181( ) ;
            AfterConfirm57181( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete57181( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005789 */
                  pr_default.execute(78, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A1656ControlTramiteORAnexosCroquisId});
                  pr_default.close(78);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORAnexosCroquis");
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
         // EndLevel57181 runs with the mode set to DLT, so its non-insert branch closes cursor 0
         // left open by the concurrency check.
         sMode181 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel57181( ) ;
         Gx_mode = sMode181;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void OnDeleteControls57181( )
      {
         standaloneModal57181( ) ;
      }

      /// <summary>
      /// Finishes one level of processing. Outside insert it closes cursor 0 opened by
      /// CheckOptimisticConcurrency57181. When any error is pending it clears context.wjLoc and
      /// context.nUserReturn.
      /// </summary>
      protected void EndLevel57181( )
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
      /// Opens cursor 79 over all attachment rows of one parent, filtered by the three parent key
      /// fields. Callers then step with ScanNext57181 while RcdFound181 is 1 and close with
      /// ScanEnd57181.
      /// </summary>
      public void ScanStart57181( )
      {
         /* Scan By routine */
         /* Using cursor T005791 */
         pr_default.execute(79, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // RcdFound181 is reset before each status test, so a finished scan reports 0 instead of
         // keeping the 1 from the previous row.
         RcdFound181 = 0;
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound181 = 1;
            A1656ControlTramiteORAnexosCroquisId = T005785_A1656ControlTramiteORAnexosCroquisId[0];
         }
      }

      /// <summary>
      /// Advances cursor 79 by one row. RcdFound181 becomes 0 once the status reaches 101.
      /// </summary>
      protected void ScanNext57181( )
      {
         /* Scan next routine */
         pr_default.readNext(79);
         RcdFound181 = 0;
         if ( (pr_default.getStatus(79) != 101) )
         {
            RcdFound181 = 1;
            A1656ControlTramiteORAnexosCroquisId = T005785_A1656ControlTramiteORAnexosCroquisId[0];
         }
      }

      /// <summary>
      /// Closes the scan cursor. It must follow ScanStart57181, because cursor 79 stays open until
      /// this call.
      /// </summary>
      protected void ScanEnd57181( )
      {
         pr_default.close(79);
      }

      protected void AfterConfirm57181( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert57181( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate57181( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete57181( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete57181( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate57181( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off all four attachment editors and sends each Enabled value to the client. It runs
      /// when getByPrimaryKey57181 finishes in display or delete mode.
      /// </summary>
      protected void DisableAttributes57181( )
      {
         edtControlTramiteORAnexosCroquisId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAnexosCroquisId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexosCroquisId_Enabled), 5, 0), !bGXsfl_225_Refreshing);
         edtControlTramiteORAnexosCroquisDescripcion_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAnexosCroquisDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexosCroquisDescripcion_Enabled), 5, 0), !bGXsfl_225_Refreshing);
         edtControlTramiteORAnexosCroquisImage_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAnexosCroquisImage_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexosCroquisImage_Enabled), 5, 0), !bGXsfl_225_Refreshing);
         edtControlTramiteORAnexosCroquisObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORAnexosCroquisObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORAnexosCroquisObservaciones_Enabled), 5, 0), !bGXsfl_225_Refreshing);
      }

      protected void send_integrity_lvl_hashes57181( )
      {
      }

      protected void send_integrity_lvl_hashes57186( )
      {
      }

      /// <summary>
      /// Names every control of the current row in grid 302 by appending the four-digit row index.
      /// Index "0012" gives "CONTROLTRAMITEORNIVELM2_0012". It must run before a row is sent, so
      /// that each row gets distinct names.
      /// </summary>
      protected void SubsflControlProps_302183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_302_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_302_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_302_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_302_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_302_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_302_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_302_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_302_idx;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_302_idx;
      }

      /// <summary>
      /// Same naming as SubsflControlProps_302183, but it uses sGXsfl_302_fel_idx instead of
      /// sGXsfl_302_idx as the row suffix.
      /// </summary>
      protected void SubsflControlProps_fel_302183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_302_fel_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_302_fel_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_302_fel_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_302_fel_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_302_fel_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_302_fel_idx;
         edtControlTramiteORNivelPUImporte_Internalname = "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_302_fel_idx;
         edtControlTramiteORNivelSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_302_fel_idx;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_302_fel_idx;
      }

      /// <summary>
      /// Appends one row to grid 302. It increments the counter, rebuilds the padded index string,
      /// renames the row controls, and then sends the row.
      /// </summary>
      protected void AddRow57183( )
      {
         nGXsfl_302_idx = (int)(nGXsfl_302_idx+1);
         // The index is zero-padded to four characters, so row 7 becomes "0007".
         sGXsfl_302_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_302_idx), 4, 0), 4, "0");
         SubsflControlProps_302183( ) ;
         SendRow57183( ) ;
      }

   }
}
