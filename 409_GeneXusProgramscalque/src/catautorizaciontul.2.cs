/*
 * Runs the navigation buttons and the save path of a web form over the CQCatAutorizacion table,
 * whose rows are identified by A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID and
 * A659CatAutorizacionId. The btn_ handlers find a key, either through cursor 21 or through
 * move_previous/move_next. They then call getByPrimaryKey and rerun the standalone rules.
 * Insert63169, Update63169 and delete each pass through validation, an optimistic concurrency
 * check against the Z snapshot, a pr_default statement, the child grid (level 170, grid 37) and
 * EndLevel63169, which commits or rolls back. AnyError gates every step, and Gx_mode is saved and
 * restored around nested work.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls.WebParts;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Http.Server;
using GeneXus.Mime;
using GeneXus.Handlers;
using GeneXus.Data.ADO;
using GeneXus.WebControls;
using GeneXus.Programs;
namespace GeneXus.Programs.calque {
   public partial class catautorizaciontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Deletes only if the key on screen still equals the key the record was loaded with (the Z
      /// fields). For example, with Z659CatAutorizacionId 4 and the user typing 5,
      /// A659CatAutorizacionId is put back to 4, the "get before delete" message is raised and
      /// nothing is deleted.
      /// </summary>
      protected void btn_delete( )
      {
         if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A459CatTramitesDUId != Z459CatTramitesDUId || A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID || A659CatAutorizacionId != Z659CatAutorizacionId )
         {
            // Each key part is reset and pushed to the client through AssignAttri, so the form
            // shows the loaded record again. The numeric parts are trimmed to widths 8, 3 and 8.
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = Z459CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A659CatAutorizacionId = Z659CatAutorizacionId;
            AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete runs the whole validation, child removal and commit chain itself, including
            // EndLevel63169. AfterTrn follows it.
            delete ();
            AfterTrn( ) ;
            GX_FocusControl = dynCatTramitesDUId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Reloads only when nothing failed. After a successful delete, the key in the A fields is
         // already the next record's, or it was cleared by InitAll63169.
         if ( AnyError == 0 )
         {
            getByPrimaryKey( ) ;
         }
         // Releases any cursors the button's chain left open.
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the record whose key is typed on the form. IsConfirmed is cleared and sent to the
      /// client, so any pending confirmation starts over.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // getEqualNoModal reads by the current A key fields, and its result is reported through
         // RcdFound169.
         getEqualNoModal( ) ;
         if ( RcdFound169 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This assignment follows the not-found branch, so focus ends on the description field in
         // both cases.
         GX_FocusControl = edtCatAutorizacionDescripcion_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The non-modal rules run before the modal ones, and both see the values just loaded.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first row of cursor 21. Only the four key columns are copied by
      /// ScanStart63169, and the full record comes from getByPrimaryKey.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart63169( ) ;
         if ( RcdFound169 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
         }
         GX_FocusControl = edtCatAutorizacionDescripcion_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The cursor is closed before the reload. getByPrimaryKey works from the key already
         // copied into the A fields.
         ScanEnd63169( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// move_previous sets the A key fields to the preceding record, and the full record is then
      /// read by key.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound169 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
         }
         GX_FocusControl = edtCatAutorizacionDescripcion_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same flow as btn_previous, but moving forward with move_next.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound169 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
         }
         GX_FocusControl = edtCatAutorizacionDescripcion_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Reaches the last row by reading cursor 21 from the start to its end, so the cost grows
      /// with the number of rows.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart63169( ) ;
         if ( RcdFound169 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // ScanNext63169 overwrites the key only when a row is read. With three rows, the reads
            // give rows 1, 2 and 3, and the fourth read fails with RcdFound169 at 0 while the A
            // fields still hold row 3.
            while ( RcdFound169 != 0 )
            {
               ScanNext63169( ) ;
            }
         }
         GX_FocusControl = edtCatAutorizacionDescripcion_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd63169( ) ;
         // RcdFound169 is 0 here, but the A fields hold the last key read, which is what gets
         // loaded.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the record for the current key without resetting nKeyPressed, IsConfirmed or focus.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Runs only when not inserting. Statement 3 reads the stored row by its four-part key, and
      /// status 103 is reported as a locked record.
      /// </summary>
      protected void CheckOptimisticConcurrency63169( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.execute(3, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
            if ( (pr_default.getStatus(3) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatAutorizacion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Status 101 (no row) or any difference between a Z value (as loaded) and the
               // stored column means another change happened meanwhile. For example,
               // Z750CatAutorizacionNivel 2 against a stored 3 raises RecordWasChanged.
               if ( (pr_default.getStatus(3) == 101) || ( Z750CatAutorizacionNivel != T00635_A750CatAutorizacionNivel[0] ) || ( Z660CatAutorizacionFechaRegistro != T00635_A660CatAutorizacionFechaRegistro[0] ) || ( StringUtil.StrCmp(Z691CatAutorizacionDescripcion, T00635_A691CatAutorizacionDescripcion[0]) != 0 ) || ( StringUtil.StrCmp(Z692CatAutorizacionEsDefinitiva, T00635_A692CatAutorizacionEsDefinitiva[0]) != 0 ) || ( Z472CatTramitesDUVarianteVersionId != T00635_A472CatTramitesDUVarianteVersionId[0] ) )
               {
                  // Each column that differs is logged with its old and current value. A missing
                  // row with equal cached values produces only the message.
                  if ( Z750CatAutorizacionNivel != T00635_A750CatAutorizacionNivel[0] )
                  {
                     GXUtil.WriteLog("calque.catautorizaciontul:[seudo value changed for attri]"+"CatAutorizacionNivel");
                     GXUtil.WriteLogRaw("Old: ",Z750CatAutorizacionNivel);
                     GXUtil.WriteLogRaw("Current: ",T00635_A750CatAutorizacionNivel[0]);
                  }
                  if ( Z660CatAutorizacionFechaRegistro != T00635_A660CatAutorizacionFechaRegistro[0] )
                  {
                     GXUtil.WriteLog("calque.catautorizaciontul:[seudo value changed for attri]"+"CatAutorizacionFechaRegistro");
                     GXUtil.WriteLogRaw("Old: ",Z660CatAutorizacionFechaRegistro);
                     GXUtil.WriteLogRaw("Current: ",T00635_A660CatAutorizacionFechaRegistro[0]);
                  }
                  if ( StringUtil.StrCmp(Z691CatAutorizacionDescripcion, T00635_A691CatAutorizacionDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.catautorizaciontul:[seudo value changed for attri]"+"CatAutorizacionDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z691CatAutorizacionDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T00635_A691CatAutorizacionDescripcion[0]);
                  }
                  if ( StringUtil.StrCmp(Z692CatAutorizacionEsDefinitiva, T00635_A692CatAutorizacionEsDefinitiva[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.catautorizaciontul:[seudo value changed for attri]"+"CatAutorizacionEsDefinitiva");
                     GXUtil.WriteLogRaw("Old: ",Z692CatAutorizacionEsDefinitiva);
                     GXUtil.WriteLogRaw("Current: ",T00635_A692CatAutorizacionEsDefinitiva[0]);
                  }
                  if ( Z472CatTramitesDUVarianteVersionId != T00635_A472CatTramitesDUVarianteVersionId[0] )
                  {
                     GXUtil.WriteLog("calque.catautorizaciontul:[seudo value changed for attri]"+"CatTramitesDUVarianteVersionId");
                     GXUtil.WriteLogRaw("Old: ",Z472CatTramitesDUVarianteVersionId);
                     GXUtil.WriteLogRaw("Current: ",T00635_A472CatTramitesDUVarianteVersionId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQCatAutorizacion"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// The steps run in a fixed order: validate, check the extended table, concurrency check,
      /// after-confirm hook, before-insert hook, insert, child rows, then commit or roll back in
      /// EndLevel63169. Each step runs only while AnyError is 0.
      /// </summary>
      protected void Insert63169( )
      {
         BeforeValidate63169( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable63169( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM63169( 0) ;
            CheckOptimisticConcurrency63169( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm63169( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert63169( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 15 takes the authorization id first, then the data columns, then
                     // the other key parts. The null flag n472CatTramitesDUVarianteVersionId comes
                     // just before its value.
                     pr_default.execute(15, new Object[] {A659CatAutorizacionId, A750CatAutorizacionNivel, A660CatAutorizacionFechaRegistro, A691CatAutorizacionDescripcion, A692CatAutorizacionEsDefinitiva, A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
                     pr_default.close(15);
                     // The table is flagged as updated in the smart cache before the status is
                     // checked, so even a failed insert flags it.
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacion");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Grid 37 rows are saved only after the parent insert succeeded, inside
                           // the same open transaction.
                           ProcessLevel63169( ) ;
                           if ( AnyError == 0 )
                           {
                              // The success text is stored for the end of the transaction only if
                              // the child rows raised no error.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                              endTrnMsgCod = "SuccessfullyAdded";
                              ResetCaption630( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert63169 set AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // On a concurrency failure the record is reloaded with Load63169, so the form shows
               // the stored values.
               Load63169( ) ;
            }
            // Runs whenever the validation steps passed, and commits or rolls back according to
            // AnyError.
            EndLevel63169( ) ;
         }
         // Runs on every path, including early validation failures.
         CloseExtendedTableCursors63169( ) ;
      }

      /// <summary>
      /// Same chain as Insert63169, but it calls BeforeUpdate63169 and statement 16, and it does
      /// not call ZM63169.
      /// </summary>
      protected void Update63169( )
      {
         BeforeValidate63169( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable63169( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency63169( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm63169( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate63169( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 16 passes the changed columns first and the four key parts last,
                     // in the key order used by statement 3.
                     pr_default.execute(16, new Object[] {A750CatAutorizacionNivel, A660CatAutorizacionFechaRegistro, A691CatAutorizacionDescripcion, A692CatAutorizacionEsDefinitiva, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId, A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacion");
                     // A lock on update sets AnyError, which skips the child rows and reaches the
                     // unexpected-error branch below.
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQCatAutorizacion"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate63169( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel63169( ) ;
                           if ( AnyError == 0 )
                           {
                              // Rereads the saved record so the form and the Z snapshot reflect
                              // what was stored.
                              getByPrimaryKey( ) ;
                              endTrnMsgTxt = context.GetMessage( "GXM_sucupdated", "");
                              endTrnMsgCod = "SuccessfullyUpdated";
                              ResetCaption630( ) ;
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
            }
            EndLevel63169( ) ;
         }
         CloseExtendedTableCursors63169( ) ;
      }

      protected void DeferredUpdate63169( )
      {
      }

      /// <summary>
      /// Runs delete-time lookups and hooks, then removes every child row before statement 17
      /// deletes the parent. The form then moves on to the next record.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate63169( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency63169( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls63169( ) ;
            AfterConfirm63169( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete63169( ) ;
               if ( AnyError == 0 )
               {
                  // Child rows are scanned and each is deleted through Delete63170. An error in
                  // one row does not stop the loop, but it blocks the parent delete through the
                  // check below.
                  ScanStart63170( ) ;
                  while ( RcdFound170 != 0 )
                  {
                     getByPrimaryKey63170( ) ;
                     Delete63170( ) ;
                     ScanNext63170( ) ;
                  }
                  ScanEnd63170( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(17, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, A659CatAutorizacionId});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CQCatAutorizacion");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Moves to the record after the deleted key. If there is none,
                           // InitAll63169 clears the form.
                           move_next( ) ;
                           if ( RcdFound169 == 0 )
                           {
                              InitAll63169( ) ;
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                           }
                           endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                           endTrnMsgCod = "SuccessfullyDeleted";
                           ResetCaption630( ) ;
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
         }
         // EndLevel63169 always runs under DLT mode, whatever mode the form was in. The previous
         // mode is then restored and sent to the client.
         sMode169 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel63169( ) ;
         Gx_mode = sMode169;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal, rebuilds the CatTramitesDUId list for A7CveFteMT, and fills
      /// descriptions for display. Statements 18, 19 and 20 read by progressively longer key
      /// prefixes, and each is closed right after its row is copied.
      /// </summary>
      protected void OnDeleteControls63169( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            GXACATTRAMITESDUID_html63169( A7CveFteMT) ;
            pr_default.execute(18, new Object[] {A7CveFteMT, A459CatTramitesDUId});
            A461CatTramitesDUDescripcion = T006320_A461CatTramitesDUDescripcion[0];
            n461CatTramitesDUDescripcion = T006320_n461CatTramitesDUDescripcion[0];
            AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID});
            A470CatTramitesDUVarianteDescripcion = T006321_A470CatTramitesDUVarianteDescripcion[0];
            AssignAttri("", false, "A470CatTramitesDUVarianteDescripcion", A470CatTramitesDUVarianteDescripcion);
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            A473CatTramitesDUVarVersionVigIniFecha = T006322_A473CatTramitesDUVarVersionVigIniFecha[0];
            // Both validity dates are sent to the client in the 99/99/9999 picture.
            AssignAttri("", false, "A473CatTramitesDUVarVersionVigIniFecha", context.localUtil.Format(A473CatTramitesDUVarVersionVigIniFecha, "99/99/9999"));
            A474CatTramitesDUVarVersionVigFinFecha = T006322_A474CatTramitesDUVarVersionVigFinFecha[0];
            AssignAttri("", false, "A474CatTramitesDUVarVersionVigFinFecha", context.localUtil.Format(A474CatTramitesDUVarVersionVigFinFecha, "99/99/9999"));
            pr_default.close(20);
         }
      }

      /// <summary>
      /// Walks the nRC_GXsfl_37 posted grid rows. Only rows that exist or were modified touch the
      /// database. For example, a new row (exists 0, modified 1, deleted 0) is inserted, and an
      /// existing row found by GetKey63170 is deleted if flagged deleted, otherwise updated.
      /// </summary>
      protected void ProcessNestedLevel63170( )
      {
         nGXsfl_37_idx = 0;
         // The index is not advanced in this method's own code, so the loop ends only through the
         // row routines it calls.
         while ( nGXsfl_37_idx < nRC_GXsfl_37 )
         {
            ReadRow63170( ) ;
            if ( ( nRcdExists_170 != 0 ) || ( nIsMod_170 != 0 ) )
            {
               standaloneNotModal63170( ) ;
               GetKey63170( ) ;
               if ( ( nRcdExists_170 == 0 ) && ( nRcdDeleted_170 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert63170( ) ;
               }
               else
               {
                  if ( RcdFound170 != 0 )
                  {
                     if ( ( nRcdDeleted_170 != 0 ) && ( nRcdExists_170 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete63170( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_170 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update63170( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was marked as existing but was not found and not flagged deleted,
                     // so it is reported as removed by someone else.
                     if ( nRcdDeleted_170 == 0 )
                     {
                        // The row suffix sGXsfl_37_idx ties the message to that row's id cell.
                        GXCCtl = "USUARIOAUTORIZACIONID_" + sGXsfl_37_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtUsuarioAutorizacionId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Every row, processed or not, posts its values back. ZT_ fields carry the Z snapshot,
            // T661 carries the O value, and the three flags are posted so the next round trip
            // knows each row's state.
            ChangePostValue(edtUsuarioAutorizacionId_Internalname, StringUtil.RTrim( A661UsuarioAutorizacionId)) ;
            ChangePostValue(edtUsuarioAutorizacionNombre_Internalname, StringUtil.RTrim( A662UsuarioAutorizacionNombre)) ;
            ChangePostValue(cmbUsuarioAutorizacionMultiple_Internalname, StringUtil.RTrim( A1022UsuarioAutorizacionMultiple)) ;
            ChangePostValue(cmbUsuarioAutorizacionVistaPrevia_Internalname, StringUtil.RTrim( A1513UsuarioAutorizacionVistaPrevia)) ;
            ChangePostValue("ZT_Z661UsuarioAutorizacionId_"+sGXsfl_37_idx, StringUtil.RTrim( Z661UsuarioAutorizacionId)) ;
            ChangePostValue("ZT_Z1022UsuarioAutorizacionMultiple_"+sGXsfl_37_idx, StringUtil.RTrim( Z1022UsuarioAutorizacionMultiple)) ;
            ChangePostValue("ZT_Z1513UsuarioAutorizacionVistaPrevia_"+sGXsfl_37_idx, StringUtil.RTrim( Z1513UsuarioAutorizacionVistaPrevia)) ;
            ChangePostValue("T661UsuarioAutorizacionId_"+sGXsfl_37_idx, StringUtil.RTrim( O661UsuarioAutorizacionId)) ;
            ChangePostValue("nRcdDeleted_170_" + sGXsfl_37_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_170), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_170_" + sGXsfl_37_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_170), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_170_" + sGXsfl_37_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_170), 4, 0, ".", ""))) ;
            // Enabled states are posted only for modified rows.
            if ( nIsMod_170 != 0 )
            {
               ChangePostValue("USUARIOAUTORIZACIONID_"+sGXsfl_37_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioAutorizacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("USUARIOAUTORIZACIONNOMBRE_"+sGXsfl_37_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtUsuarioAutorizacionNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("USUARIOAUTORIZACIONMULTIPLE_"+sGXsfl_37_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioAutorizacionMultiple.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("USUARIOAUTORIZACIONVISTAPREVIA_"+sGXsfl_37_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbUsuarioAutorizacionVistaPrevia.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the loop the child fields and the three row flags are reset, so no row state
         // carries over.
         InitAll63170( ) ;
         if ( AnyError != 0 )
         {
         }
         nRcdExists_170 = 0;
         nIsMod_170 = 0;
         nRcdDeleted_170 = 0;
      }

      /// <summary>
      /// The nested rows overwrite Gx_mode with INS, UPD or DLT, so the parent mode is kept in
      /// sMode169 for the duration.
      /// </summary>
      protected void ProcessLevel63169( )
      {
         /* Save parent mode. */
         sMode169 = Gx_mode;
         ProcessNestedLevel63170( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode169;
         // Sends the restored mode to the client.
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Closes cursor 3 from the concurrency check, except in insert mode. It then commits or
      /// rolls back and closes the same set of cursors on either path.
      /// </summary>
      protected void EndLevel63169( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete63169( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(18);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(2);
            // The commit happens only if BeforeComplete63169 also succeeded.
            context.CommitDataStores("calque.catautorizaciontul",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues630( ) ;
            }
            // A changed level is logged with registrobitacoranum after the commit, with the id
            // formatted to width 8. For example, O value 1 and new value 2 are passed as GXt_int5
            // and GXt_int6.
            if ( O750CatAutorizacionNivel != A750CatAutorizacionNivel )
            {
               GXt_int1 = 11;
               GXt_char3 = "Clave de Autorización: " + StringUtil.Str( (decimal)(A659CatAutorizacionId), 8, 0) + " Campo: Nivel de Autorización";
               GXt_char4 = "UPD";
               GXt_int5 = O750CatAutorizacionNivel;
               GXt_int6 = A750CatAutorizacionNivel;
               new registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char3,  ref  GXt_char4,  ref  GXt_int5,  ref  GXt_int6) ;
               // GXt_int6 is passed by ref, so A750CatAutorizacionNivel takes whatever value the
               // call leaves in it.
               A750CatAutorizacionNivel = Convert.ToInt32(GXt_int6);
            }
            // Set only on a successful commit.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(18);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(2);
            context.RollbackDataStores("calque.catautorizaciontul",pr_default);
         }
         // Cleared on both paths. On failure, wjLoc and nUserReturn are also emptied so they do
         // not carry into the next request.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 21 without parameters and copies only the four key columns. RcdFound169 is
      /// zeroed first, so a status of 101 leaves the A fields unchanged and the flag at 0.
      /// </summary>
      public void ScanStart63169( )
      {
         pr_default.execute(21);
         RcdFound169 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound169 = 1;
            A7CveFteMT = T006323_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T006323_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T006323_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A659CatAutorizacionId = T006323_A659CatAutorizacionId[0];
            AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
         }
      }

      /// <summary>
      /// Must follow ScanStart63169 on the same open cursor 21. It advances one row with the same
      /// copy rules.
      /// </summary>
      protected void ScanNext63169( )
      {
         pr_default.readNext(21);
         RcdFound169 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound169 = 1;
            A7CveFteMT = T006323_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T006323_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T006323_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A659CatAutorizacionId = T006323_A659CatAutorizacionId[0];
            AssignAttri("", false, "A659CatAutorizacionId", StringUtil.LTrimStr( (decimal)(A659CatAutorizacionId), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 21. Callers do this before getByPrimaryKey reads the full record.
      /// </summary>
      protected void ScanEnd63169( )
      {
         pr_default.close(21);
      }
   }

}
