/*
 * Handles record browsing and the action buttons of a web form whose record is keyed by four
 * fields: A7CveFteMT, A459CatTramitesDUId, A460CatTramitesDUVarianteID and
 * A472CatTramitesDUVarianteVersionId. move_next and move_previous walk cursors 14 and 15 to the
 * first row strictly after or before the current key, copy it into the A fields, push each to the
 * client through AssignAttri, and set RcdFound43. The btn_ handlers for browsing and get set
 * nKeyPressed and reset IsConfirmed, look for a row, switch Gx_mode to "UPD" when one is found,
 * then reload with getByPrimaryKey and rerun standaloneNotModal and standaloneModal. btn_enter and
 * btn_delete compare the A key fields with their Z counterparts to pick insert, update, delete or
 * an error. RcdFound43, AnyError, Gx_mode and GX_FocusControl are the state these methods share.
 */
using System;
using GeneXus.Http;
using GeneXus.Mail;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.SqlTypes;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Links;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using System.Data.Common;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   public partial class cattramitevarianteversion : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      protected void move_next( )
      {
         // Cleared first so that RcdFound43 is 0 when no later row is found.
         RcdFound43 = 0;
         /* Using cursor T003116 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // && binds tighter than ||, so a row is skipped while its key is lower in order: CveFteMT
         // first, then CatTramitesDUId, then VarianteID, then VersionId. Example: with current key
         // ("A",5,2,3), row ("A",5,2,1) is skipped and row ("A",5,3,0) stops the loop. A status of
         // 101 also ends the loop, because the cursor has no more rows. A row equal to the current
         // key is not skipped here, and it then fails the strict test below.
         while ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T003116_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003116_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003116_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T003116_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T003116_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003116_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T003116_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T003116_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T003116_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003116_A472CatTramitesDUVarianteVersionId[0] < A472CatTramitesDUVarianteVersionId ) ) )
         {
            pr_default.readNext(14);
         }
         // This is the same four-level comparison with > instead of <, so only a row strictly
         // after the current key is accepted.
         if ( (pr_default.getStatus(14) != 101) && ( ( StringUtil.StrCmp(T003116_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003116_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003116_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T003116_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T003116_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003116_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T003116_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T003116_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T003116_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003116_A472CatTramitesDUVarianteVersionId[0] > A472CatTramitesDUVarianteVersionId ) ) )
         {
            // Each key field is assigned and at once sent to the client with AssignAttri, so the
            // screen shows the new key.
            A7CveFteMT = T003116_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T003116_A459CatTramitesDUId[0];
            // LTrimStr renders the number with length 8 and 0 decimals, left-trimmed. For example,
            // 42 becomes "42".
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T003116_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            // The null flags are copied together with the values, so a null VarianteID or
            // VersionId in the row stays null in the form.
            n460CatTramitesDUVarianteID = T003116_n460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = T003116_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            n472CatTramitesDUVarianteVersionId = T003116_n472CatTramitesDUVarianteVersionId[0];
            RcdFound43 = 1;
         }
         // The cursor is closed whether or not a row was found.
         pr_default.close(14);
      }

      /// <summary>
      /// Mirrors move_next on cursor 15. It skips rows whose key is above the current one and
      /// accepts the first row strictly below it.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound43 = 0;
         /* Using cursor T003117 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
         // A row is skipped while its key is greater in the same field order. Example: from
         // ("A",5,2,3), row ("A",5,2,4) is skipped and row ("A",5,2,1) stops the loop.
         while ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T003117_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003117_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003117_A459CatTramitesDUId[0] > A459CatTramitesDUId ) || ( T003117_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T003117_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003117_A460CatTramitesDUVarianteID[0] > A460CatTramitesDUVarianteID ) || ( T003117_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T003117_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T003117_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003117_A472CatTramitesDUVarianteVersionId[0] > A472CatTramitesDUVarianteVersionId ) ) )
         {
            pr_default.readNext(15);
         }
         // This strict < test makes sure the accepted row lies before the current key.
         if ( (pr_default.getStatus(15) != 101) && ( ( StringUtil.StrCmp(T003117_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003117_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003117_A459CatTramitesDUId[0] < A459CatTramitesDUId ) || ( T003117_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T003117_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003117_A460CatTramitesDUVarianteID[0] < A460CatTramitesDUVarianteID ) || ( T003117_A460CatTramitesDUVarianteID[0] == A460CatTramitesDUVarianteID ) && ( T003117_A459CatTramitesDUId[0] == A459CatTramitesDUId ) && ( StringUtil.StrCmp(T003117_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003117_A472CatTramitesDUVarianteVersionId[0] < A472CatTramitesDUVarianteVersionId ) ) )
         {
            A7CveFteMT = T003117_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = T003117_A459CatTramitesDUId[0];
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = T003117_A460CatTramitesDUVarianteID[0];
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            n460CatTramitesDUVarianteID = T003117_n460CatTramitesDUVarianteID[0];
            A472CatTramitesDUVarianteVersionId = T003117_A472CatTramitesDUVarianteVersionId[0];
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            n472CatTramitesDUVarianteVersionId = T003117_n472CatTramitesDUVarianteVersionId[0];
            RcdFound43 = 1;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Handles the confirm button. nKeyPressed = 1 marks an enter action, where the browse and
      /// get handlers use 2. After GetKey3143, RcdFound43 chooses between the update and delete
      /// path and the insert path.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3143( ) ;
         // In insert mode the record is inserted at once, without the key comparisons below.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert3143( ) ;
            // On a failed insert focus is cleared rather than put on the key field.
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound43 == 1 )
            {
               // A record was found but the form key differs from the Z key. Changing a loaded
               // record's key is refused: the Z values are restored into the A fields and a
               // CandidateKeyNotFound error is raised.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A459CatTramitesDUId = Z459CatTramitesDUId;
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
                  A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
                  // The null flags are forced to false because the restored Z value is treated as
                  // present.
                  n460CatTramitesDUVarianteID = false;
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
                  A472CatTramitesDUVarianteVersionId = Z472CatTramitesDUVarianteVersionId;
                  n472CatTramitesDUVarianteVersionId = false;
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // The key matches the loaded record, so delete mode deletes it and any other
                  // mode updates it.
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
                     Update3143( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No record was found under the current key. If the key was edited away from the Z
               // key, the form is treated as a new record and inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  /* Insert record */
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert3143( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged, no row was found, and the form is in update mode, so the
                  // record it was showing no longer exists. The GXM_recdeleted error is raised.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The key is unchanged and the form is not in update mode, so the record is
                     // inserted.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert3143( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // Runs on every path. On the delete path this is the second call, after the one following
         // delete().
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the form key still equals the Z key. Otherwise the Z key is restored and
      /// the GXM_getbeforedlt error is added.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A459CatTramitesDUId != Z459CatTramitesDUId ) || ( A460CatTramitesDUVarianteID != Z460CatTramitesDUVarianteID ) || ( A472CatTramitesDUVarianteVersionId != Z472CatTramitesDUVarianteVersionId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A459CatTramitesDUId = Z459CatTramitesDUId;
            AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
            A460CatTramitesDUVarianteID = Z460CatTramitesDUVarianteID;
            n460CatTramitesDUVarianteID = false;
            AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
            A472CatTramitesDUVarianteVersionId = Z472CatTramitesDUVarianteVersionId;
            n472CatTramitesDUVarianteVersionId = false;
            AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete(), then AfterTrn, then focus back on the first key field.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // On an error the form stays in update mode. On success getByPrimaryKey reloads the form
         // from the current key.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Closes the cursors at the end, whatever the outcome.
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the record whose key is typed in the form. nKeyPressed = 2 marks a browse or get
      /// action.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // IsConfirmed is reset to 0 and pushed to the client as text of width 4, so any pending
         // confirmation is cleared.
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound43 == 0 )
         {
            // The not-found message names the CVEFTEMT field.
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Focus is then moved to the AltaFecha field on every path, replacing the focus set in
         // the not-found branch just above.
         GX_FocusControl = edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // Both standalone routines run after the load, non-modal first and then modal.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // RcdFound43 after ScanStart3143 decides between the "no records to browse" message and
         // update mode.
         ScanStart3143( ) ;
         if ( RcdFound43 == 0 )
         {
            /* No records */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is ended before getByPrimaryKey reloads the form from the A key fields.
         ScanEnd3143( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // This uses move_previous, so RcdFound43 is 0 when nothing lies before the current key,
         // and the message is shown.
         move_previous( ) ;
         if ( RcdFound43 == 0 )
         {
            /* No records */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // getByPrimaryKey runs even when move_previous found nothing.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // This uses move_next. When no later row exists, RcdFound43 stays 0 and the no-records
         // message is added.
         move_next( ) ;
         if ( RcdFound43 == 0 )
         {
            /* No records */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The reload happens in either case, using the A key fields as move_next left them.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         // The scan starts the same way as in btn_first.
         ScanStart3143( ) ;
         if ( RcdFound43 == 0 )
         {
            /* No records */
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // ScanNext3143 is called repeatedly until RcdFound43 drops to 0. The loop only ends
            // through that flag.
            while ( RcdFound43 != 0 )
            {
               ScanNext3143( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = edtCatTramitesDUVarianteVersionAltaFecha_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before the form is reloaded by key.
         ScanEnd3143( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_select( )
      {
         // Only runs getEqualNoModal. Unlike btn_get it leaves nKeyPressed, IsConfirmed, focus and
         // messages untouched.
         getEqualNoModal( ) ;
      }

   }

}
