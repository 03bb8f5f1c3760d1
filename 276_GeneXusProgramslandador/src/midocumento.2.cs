/*
 * Handles the navigation and record-maintenance buttons of a form that edits one table row, keyed
 * by the three fields A7CveFteMT, A926TipoGralDocumentoId and A925CUsuarioId. Browse buttons move
 * through rows in key order, either with the scan helpers or with cursors that step forward or
 * back from the current key, and then reload the chosen row through getByPrimaryKey. Enter and
 * Delete compare the on-screen key (A fields) with the key of the loaded row (Z fields) before
 * they write, so a row is never updated or deleted under a key the user has typed over. Shared
 * state (RcdFound172, Gx_mode, AnyError, GX_FocusControl) carries each step's outcome to the next
 * one and to the page.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs.landador {
   public partial class midocumento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the row whose composite key comes right after the current key, ordered by
      /// A7CveFteMT, then A926TipoGralDocumentoId, then A925CUsuarioId, and makes it the current
      /// key. RcdFound172 is 1 only if such a row was reached.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that a cursor with no usable row leaves the result at "not found";
         // cursor 8 is then opened with the current key as parameters.
         RcdFound172 = 0;
         /* Using cursor T002L10 */
         pr_default.execute(8, new Object[] {A7CveFteMT, A926TipoGralDocumentoId, A925CUsuarioId});
         // Skips rows whose key is strictly lower than the current key; status 101 stops the loop
         // as the end of the rows. Because && binds tighter than ||, this is a left-to-right key
         // comparison: with key ("A",5,10), row ("A",5,9) is skipped, but ("A",4,99) is skipped
         // only through the second field.
         while ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002L10_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002L10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002L10_A926TipoGralDocumentoId[0] < A926TipoGralDocumentoId ) || ( T002L10_A926TipoGralDocumentoId[0] == A926TipoGralDocumentoId ) && ( StringUtil.StrCmp(T002L10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002L10_A925CUsuarioId[0] < A925CUsuarioId ) ) )
         {
            pr_default.readNext(8);
         }
         // Takes the row only if its key is strictly greater. For key ("A",5,10), row ("A",5,12)
         // is taken on the third field, and ("A",6,1) on the second despite its smaller user id.
         // If the loop stops on a row equal to the current key, it is not taken and RcdFound172
         // stays 0.
         if ( (pr_default.getStatus(8) != 101) && ( ( StringUtil.StrCmp(T002L10_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002L10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002L10_A926TipoGralDocumentoId[0] > A926TipoGralDocumentoId ) || ( T002L10_A926TipoGralDocumentoId[0] == A926TipoGralDocumentoId ) && ( StringUtil.StrCmp(T002L10_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002L10_A925CUsuarioId[0] > A925CUsuarioId ) ) )
         {
            // Each key field is copied and paired with AssignAttri so the form shows the new key;
            // numbers are sent as left-trimmed text of length 8 or 16 with no decimals.
            A7CveFteMT = T002L10_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A926TipoGralDocumentoId = T002L10_A926TipoGralDocumentoId[0];
            AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
            A925CUsuarioId = T002L10_A925CUsuarioId[0];
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
            RcdFound172 = 1;
         }
         // The cursor is closed on both the found and the not-found paths, so each call reopens it
         // from the start.
         pr_default.close(8);
      }

      /// <summary>
      /// Mirror of move_next: finds the row whose key comes right before the current key, using
      /// cursor 9 and reversed comparisons, and makes it the current key. RcdFound172 is 1 only if
      /// one was reached.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound172 = 0;
         /* Using cursor T002L11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A926TipoGralDocumentoId, A925CUsuarioId});
         // Skips rows whose key is strictly greater than the current key, comparing the same three
         // fields in the same order as move_next, until status 101 ends the rows.
         while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002L11_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T002L11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002L11_A926TipoGralDocumentoId[0] > A926TipoGralDocumentoId ) || ( T002L11_A926TipoGralDocumentoId[0] == A926TipoGralDocumentoId ) && ( StringUtil.StrCmp(T002L11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002L11_A925CUsuarioId[0] > A925CUsuarioId ) ) )
         {
            pr_default.readNext(9);
         }
         // Accepts only a strictly lower key; for key ("A",5,10), row ("A",5,7) qualifies on the
         // third field and ("A",4,50) on the second.
         if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T002L11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T002L11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002L11_A926TipoGralDocumentoId[0] < A926TipoGralDocumentoId ) || ( T002L11_A926TipoGralDocumentoId[0] == A926TipoGralDocumentoId ) && ( StringUtil.StrCmp(T002L11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T002L11_A925CUsuarioId[0] < A925CUsuarioId ) ) )
         {
            A7CveFteMT = T002L11_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A926TipoGralDocumentoId = T002L11_A926TipoGralDocumentoId[0];
            AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
            A925CUsuarioId = T002L11_A925CUsuarioId[0];
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
            RcdFound172 = 1;
         }
         // Cursor 9 is released whether or not a row was chosen.
         pr_default.close(9);
      }

      /// <summary>
      /// Confirms the form: inserts, updates or deletes depending on the mode, on whether the typed
      /// key exists, and on whether the key still matches the loaded row. AfterTrn runs at the end
      /// on every path.
      /// </summary>
      protected void btn_enter( )
      {
         // Records that Enter, not a browse button, started this request (browse buttons set 2).
         nKeyPressed = 1;
         // Looks up the typed key; the branches below read its result from RcdFound172.
         GetKey2L172( ) ;
         // In insert mode the row is inserted without checking RcdFound172; if Insert2L172 sets
         // AnyError, focus is cleared.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert2L172( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // The typed key exists in the table.
            if ( RcdFound172 == 1 )
            {
               // If the key on screen differs from the key of the loaded row, the old key is put
               // back and the write is refused with an error. This keeps an update or delete from
               // landing on a different row than the one the user fetched.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A925CUsuarioId != Z925CUsuarioId ) || ( A926TipoGralDocumentoId != Z926TipoGralDocumentoId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A925CUsuarioId = Z925CUsuarioId;
                  AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
                  A926TipoGralDocumentoId = Z926TipoGralDocumentoId;
                  AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Key unchanged: a delete-mode request deletes the row. Any other mode is
                  // switched to "UPD" and the row is updated.
                  if ( IsDlt( )  )
                  {
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Update record */
                     Gx_mode = "UPD";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // Gx_mode is set to "UPD" before the call, so the page stays in update mode
                     // after the write.
                     Update2L172( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // The typed key is not in the table and differs from the loaded key, so it is
               // treated as a new row and inserted in "INS" mode.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A925CUsuarioId != Z925CUsuarioId ) || ( A926TipoGralDocumentoId != Z926TipoGralDocumentoId ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert2L172( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Key unchanged but its row is gone: in update mode this means the loaded row no
                  // longer exists, so a "record deleted" error is shown instead of silently
                  // inserting it again. In any other mode the row is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert2L172( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs after every branch, including the error branches.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes the loaded row, but only when the on-screen key still equals the loaded key (Z
      /// fields). Otherwise the old key is restored and an error is raised.
      /// </summary>
      protected void btn_delete( )
      {
         // Same key-mismatch guard as in btn_enter, with the "get before delete" message.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A925CUsuarioId != Z925CUsuarioId ) || ( A926TipoGralDocumentoId != Z926TipoGralDocumentoId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A925CUsuarioId = Z925CUsuarioId;
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
            A926TipoGralDocumentoId = Z926TipoGralDocumentoId;
            AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // After a failed delete the form stays in update mode on the same row. After a successful
         // one the row at the current key is looked up again so the form reflects its new state.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // Reloads by the current key.
            getByPrimaryKey( ) ;
         }
         // Releases any cursors left open by the delete or the reload.
         CloseOpenCursors();
      }

      /// <summary>
      /// Fetches the row that exactly matches the typed key. Like the other browse buttons, it
      /// marks the request with nKeyPressed 2 and clears IsConfirmed, so any earlier confirmation
      /// is not carried to the next action.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Loads by the exact key and sets RcdFound172.
         getEqualNoModal( ) ;
         // A missing key is an error (AnyError 1) on the key field. The focus set here is replaced
         // just below by the folio field.
         if ( RcdFound172 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus moves to the first data field whether or not the key was found.
         GX_FocusControl = edtMiDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Both standalone routines run after the row is loaded, so the form's derived state is
         // refreshed in the same order on every browse button.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first row in key order. When the table is empty it only shows a "no records
      /// to browse" notice without setting AnyError, and the mode is left unchanged.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Opens the scan and sets RcdFound172 from its first row.
         ScanStart2L172( ) ;
         if ( RcdFound172 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMiDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before the row is loaded by key, so the two cursors do not overlap.
         ScanEnd2L172( ) ;
         // Loads the full row for the current key fields, on both the found and the empty path.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps back one row through move_previous. At the start of the table it shows only a
      /// notice, and the current key is left as it was.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // Replaces the key fields only when a previous row exists.
         move_previous( ) ;
         if ( RcdFound172 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMiDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Steps forward one row through move_next. At the end it shows a notice and keeps the
      /// current key.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound172 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMiDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last row by scanning every row from the start, so its cost grows with the
      /// table size. An empty table only gives the notice.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart2L172( ) ;
         if ( RcdFound172 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Advances until ScanNext2L172 reports no further row; for a table of three rows this
            // makes three ScanNext2L172 calls after ScanStart2L172.
            while ( RcdFound172 != 0 )
            {
               ScanNext2L172( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtMiDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd2L172( ) ;
         // Loads by the current key fields once the scan is closed.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Loads the row matching the current key through the same lookup as btn_get, without the
      /// not-found message or the focus and mode handling.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Before an update or delete, re-reads the stored row with a locking cursor and compares
      /// every non-key field with the values captured when the row was loaded (Z fields). A locked
      /// row or any difference sets AnyError, so the caller must check AnyError before writing. New
      /// rows skip the check.
      /// </summary>
      protected void CheckOptimisticConcurrency2L172( )
      {
         // Cursor 0 is opened with the key in the order A7CveFteMT, A925CUsuarioId,
         // A926TipoGralDocumentoId, which is not the order move_next and move_previous use.
         if ( ! IsIns( ) )
         {
            /* Using cursor T002L2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A925CUsuarioId, A926TipoGralDocumentoId});
            // Status 103 is reported as a locked record, and no field comparison is made.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"KUMiDocumento"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc gathers the result of the three comparison groups below. It ends true
               // when the row was not found (status 101) or when any compared field differs.
               Gx_longc = false;
               // The first group covers the folio, status and the three name fields.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z933MiDocumentoFolio, T002L2_A933MiDocumentoFolio[0]) != 0 ) || ( StringUtil.StrCmp(Z938MiDocumentoEstatus, T002L2_A938MiDocumentoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z1037MiDocumentoPersonaNombre, T002L2_A1037MiDocumentoPersonaNombre[0]) != 0 ) || ( StringUtil.StrCmp(Z1038MiDocumentoPersonaPrimerApellido, T002L2_A1038MiDocumentoPersonaPrimerApellido[0]) != 0 ) || ( StringUtil.StrCmp(Z1039MiDocumentoPersonaSegundoApellido, T002L2_A1039MiDocumentoPersonaSegundoApellido[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Birth date, sex, CURP, nationality and street; the dates and numbers use != and
               // the text uses StrCmp.
               if ( ! Gx_longc && ( Z1040MiDocumentoPersonaNacimientoFecha != T002L2_A1040MiDocumentoPersonaNacimientoFecha[0] ) || ( StringUtil.StrCmp(Z1041MiDocumentoPersonaSexo, T002L2_A1041MiDocumentoPersonaSexo[0]) != 0 ) || ( StringUtil.StrCmp(Z1042MiDocumentoPersonaCURP, T002L2_A1042MiDocumentoPersonaCURP[0]) != 0 ) || ( StringUtil.StrCmp(Z1060MiDocumentoPersonaNacionalidad, T002L2_A1060MiDocumentoPersonaNacionalidad[0]) != 0 ) || ( StringUtil.StrCmp(Z1061MiDocumentoPersonaDomicilioCalle, T002L2_A1061MiDocumentoPersonaDomicilioCalle[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // House number, postal code, issue and expiry dates, and expiry year; title and
               // profession are checked in the final condition.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1062MiDocumentoPersonaDomicilioNumero, T002L2_A1062MiDocumentoPersonaDomicilioNumero[0]) != 0 ) || ( Z1063MiDocumentoPersonaDomicilioCodigoPostal != T002L2_A1063MiDocumentoPersonaDomicilioCodigoPostal[0] ) || ( Z1043MiDocumentoEmisionFecha != T002L2_A1043MiDocumentoEmisionFecha[0] ) || ( Z934MiDocumentoVencimientoFecha != T002L2_A934MiDocumentoVencimientoFecha[0] ) || ( Z1066MiDocumentoVencimientoEjercicio != T002L2_A1066MiDocumentoVencimientoEjercicio[0] ) )
               {
                  Gx_longc = true;
               }
               // If any field changed, each differing field is logged with its old and current
               // value, and then one "record was changed" error is raised.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1064MiDocumentoTituloObtenido, T002L2_A1064MiDocumentoTituloObtenido[0]) != 0 ) || ( StringUtil.StrCmp(Z1065MiDocumentoProfesionNombre, T002L2_A1065MiDocumentoProfesionNombre[0]) != 0 ) )
               {
                  // Each field is compared again here, so that only the fields that actually
                  // differ are logged.
                  if ( StringUtil.StrCmp(Z933MiDocumentoFolio, T002L2_A933MiDocumentoFolio[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoFolio");
                     GXUtil.WriteLogRaw("Old: ",Z933MiDocumentoFolio);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A933MiDocumentoFolio[0]);
                  }
                  if ( StringUtil.StrCmp(Z938MiDocumentoEstatus, T002L2_A938MiDocumentoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z938MiDocumentoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A938MiDocumentoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z1037MiDocumentoPersonaNombre, T002L2_A1037MiDocumentoPersonaNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoPersonaNombre");
                     GXUtil.WriteLogRaw("Old: ",Z1037MiDocumentoPersonaNombre);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A1037MiDocumentoPersonaNombre[0]);
                  }
                  if ( StringUtil.StrCmp(Z1038MiDocumentoPersonaPrimerApellido, T002L2_A1038MiDocumentoPersonaPrimerApellido[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoPersonaPrimerApellido");
                     GXUtil.WriteLogRaw("Old: ",Z1038MiDocumentoPersonaPrimerApellido);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A1038MiDocumentoPersonaPrimerApellido[0]);
                  }
                  if ( StringUtil.StrCmp(Z1039MiDocumentoPersonaSegundoApellido, T002L2_A1039MiDocumentoPersonaSegundoApellido[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoPersonaSegundoApellido");
                     GXUtil.WriteLogRaw("Old: ",Z1039MiDocumentoPersonaSegundoApellido);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A1039MiDocumentoPersonaSegundoApellido[0]);
                  }
                  if ( Z1040MiDocumentoPersonaNacimientoFecha != T002L2_A1040MiDocumentoPersonaNacimientoFecha[0] )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoPersonaNacimientoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1040MiDocumentoPersonaNacimientoFecha);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A1040MiDocumentoPersonaNacimientoFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1041MiDocumentoPersonaSexo, T002L2_A1041MiDocumentoPersonaSexo[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoPersonaSexo");
                     GXUtil.WriteLogRaw("Old: ",Z1041MiDocumentoPersonaSexo);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A1041MiDocumentoPersonaSexo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1042MiDocumentoPersonaCURP, T002L2_A1042MiDocumentoPersonaCURP[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoPersonaCURP");
                     GXUtil.WriteLogRaw("Old: ",Z1042MiDocumentoPersonaCURP);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A1042MiDocumentoPersonaCURP[0]);
                  }
                  if ( StringUtil.StrCmp(Z1060MiDocumentoPersonaNacionalidad, T002L2_A1060MiDocumentoPersonaNacionalidad[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoPersonaNacionalidad");
                     GXUtil.WriteLogRaw("Old: ",Z1060MiDocumentoPersonaNacionalidad);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A1060MiDocumentoPersonaNacionalidad[0]);
                  }
                  if ( StringUtil.StrCmp(Z1061MiDocumentoPersonaDomicilioCalle, T002L2_A1061MiDocumentoPersonaDomicilioCalle[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoPersonaDomicilioCalle");
                     GXUtil.WriteLogRaw("Old: ",Z1061MiDocumentoPersonaDomicilioCalle);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A1061MiDocumentoPersonaDomicilioCalle[0]);
                  }
                  if ( StringUtil.StrCmp(Z1062MiDocumentoPersonaDomicilioNumero, T002L2_A1062MiDocumentoPersonaDomicilioNumero[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoPersonaDomicilioNumero");
                     GXUtil.WriteLogRaw("Old: ",Z1062MiDocumentoPersonaDomicilioNumero);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A1062MiDocumentoPersonaDomicilioNumero[0]);
                  }
                  if ( Z1063MiDocumentoPersonaDomicilioCodigoPostal != T002L2_A1063MiDocumentoPersonaDomicilioCodigoPostal[0] )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoPersonaDomicilioCodigoPostal");
                     GXUtil.WriteLogRaw("Old: ",Z1063MiDocumentoPersonaDomicilioCodigoPostal);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A1063MiDocumentoPersonaDomicilioCodigoPostal[0]);
                  }
                  if ( Z1043MiDocumentoEmisionFecha != T002L2_A1043MiDocumentoEmisionFecha[0] )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoEmisionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1043MiDocumentoEmisionFecha);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A1043MiDocumentoEmisionFecha[0]);
                  }
                  if ( Z934MiDocumentoVencimientoFecha != T002L2_A934MiDocumentoVencimientoFecha[0] )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoVencimientoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z934MiDocumentoVencimientoFecha);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A934MiDocumentoVencimientoFecha[0]);
                  }
                  if ( Z1066MiDocumentoVencimientoEjercicio != T002L2_A1066MiDocumentoVencimientoEjercicio[0] )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoVencimientoEjercicio");
                     GXUtil.WriteLogRaw("Old: ",Z1066MiDocumentoVencimientoEjercicio);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A1066MiDocumentoVencimientoEjercicio[0]);
                  }
                  if ( StringUtil.StrCmp(Z1064MiDocumentoTituloObtenido, T002L2_A1064MiDocumentoTituloObtenido[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoTituloObtenido");
                     GXUtil.WriteLogRaw("Old: ",Z1064MiDocumentoTituloObtenido);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A1064MiDocumentoTituloObtenido[0]);
                  }
                  if ( StringUtil.StrCmp(Z1065MiDocumentoProfesionNombre, T002L2_A1065MiDocumentoProfesionNombre[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.midocumento:[seudo value changed for attri]"+"MiDocumentoProfesionNombre");
                     GXUtil.WriteLogRaw("Old: ",Z1065MiDocumentoProfesionNombre);
                     GXUtil.WriteLogRaw("Current: ",T002L2_A1065MiDocumentoProfesionNombre[0]);
                  }
                  // Sets AnyError so the caller stops the write; the form keeps the user's values,
                  // and the user has to fetch the row again to continue.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"KUMiDocumento"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

   }
}
