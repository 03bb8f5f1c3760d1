/*
 * Moves a record of this web form, keyed by A7CveFteMT, A932MiTramiteSolicitudId and
 * A1340MiTramiteSolicitudFormId, to the next or previous key, and handles the Enter, Delete and
 * add-lines actions. The A-prefixed fields hold the values on screen, the Z-prefixed ones the key
 * the record was loaded with, and the O-prefixed ones earlier values of the two importe fields.
 * The methods pass results through shared state: RcdFound142 reports whether a record was found,
 * AnyError reports a failed step, and GX_FocusControl names the control to focus. Each change to
 * an on-screen value is echoed to the client through AssignAttri right after it is assigned.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cryptography;
using System;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Security;
using GeneXus.Http;
using GeneXus.XML;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.SessionState;
using System.Web.Security;
using System.Web.Services;
namespace GeneXus.Programs.landador {
   public partial class mitramitesolicitudform : GXDataArea , System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the record whose composite key comes right after the current one, ordered by
      /// CveFteMT as a string, then SolicitudId, then FormId, and loads that key into the A fields.
      /// RcdFound142 ends as 1 only if such a row was taken and stays 0 otherwise.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first so that an empty cursor or no larger row leaves the result at "not
         // found".
         RcdFound142 = 0;
         /* Using cursor T003U12 */
         pr_default.execute(10, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId});
         // If the cursor's first status is already 101, no row is inspected and the method only
         // closes the cursor.
         if ( (pr_default.getStatus(10) != 101) )
         {
            // Skips rows whose key is strictly lower than the current key. For example, with
            // current key ("A", 5, 3) a row ("A", 5, 2) is skipped, and the loop stops at ("A", 6,
            // 1) because its SolicitudId is higher.
            while ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003U12_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003U12_A7CveFteMT[0], A7CveFteMT) == 0 && T003U12_A932MiTramiteSolicitudId[0] < A932MiTramiteSolicitudId ) || ( T003U12_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId && StringUtil.StrCmp(T003U12_A7CveFteMT[0], A7CveFteMT) == 0 && T003U12_A1340MiTramiteSolicitudFormId[0] < A1340MiTramiteSolicitudFormId ) ) )
            {
               pr_default.readNext(10);
            }
            // A row is taken only if its key is strictly greater than the current key. A row with
            // an equal key therefore leaves RcdFound142 at 0.
            if ( (pr_default.getStatus(10) != 101) && ( ( StringUtil.StrCmp(T003U12_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003U12_A7CveFteMT[0], A7CveFteMT) == 0 && T003U12_A932MiTramiteSolicitudId[0] > A932MiTramiteSolicitudId ) || ( T003U12_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId && StringUtil.StrCmp(T003U12_A7CveFteMT[0], A7CveFteMT) == 0 && T003U12_A1340MiTramiteSolicitudFormId[0] > A1340MiTramiteSolicitudFormId ) ) )
            {
               A7CveFteMT = T003U12_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A932MiTramiteSolicitudId = T003U12_A932MiTramiteSolicitudId[0];
               // Numeric keys are sent to the client as text of length 16 with 0 decimals,
               // left-trimmed.
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               A1340MiTramiteSolicitudFormId = T003U12_A1340MiTramiteSolicitudFormId[0];
               AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
               RcdFound142 = 1;
            }
         }
         // Cursor 10 is closed on every path, whether or not a row was found.
         pr_default.close(10);
      }

      /// <summary>
      /// Mirror of move_next on cursor 11: it finds the record whose key comes right before the
      /// current one in the same CveFteMT, SolicitudId, FormId order and loads it into the A
      /// fields.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound142 = 0;
         /* Using cursor T003U13 */
         pr_default.execute(11, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1340MiTramiteSolicitudFormId});
         if ( (pr_default.getStatus(11) != 101) )
         {
            // Skips rows whose key is strictly higher than the current key. For example, from
            // ("A", 5, 3) it passes ("A", 6, 0) and stops at ("A", 5, 1).
            while ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003U13_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003U13_A7CveFteMT[0], A7CveFteMT) == 0 && T003U13_A932MiTramiteSolicitudId[0] > A932MiTramiteSolicitudId ) || ( T003U13_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId && StringUtil.StrCmp(T003U13_A7CveFteMT[0], A7CveFteMT) == 0 && T003U13_A1340MiTramiteSolicitudFormId[0] > A1340MiTramiteSolicitudFormId ) ) )
            {
               pr_default.readNext(11);
            }
            // Only a strictly lower key is taken, so a row equal to the current key leaves
            // RcdFound142 at 0.
            if ( (pr_default.getStatus(11) != 101) && ( ( StringUtil.StrCmp(T003U13_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003U13_A7CveFteMT[0], A7CveFteMT) == 0 && T003U13_A932MiTramiteSolicitudId[0] < A932MiTramiteSolicitudId ) || ( T003U13_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId && StringUtil.StrCmp(T003U13_A7CveFteMT[0], A7CveFteMT) == 0 && T003U13_A1340MiTramiteSolicitudFormId[0] < A1340MiTramiteSolicitudFormId ) ) )
            {
               A7CveFteMT = T003U13_A7CveFteMT[0];
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A932MiTramiteSolicitudId = T003U13_A932MiTramiteSolicitudId[0];
               AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
               A1340MiTramiteSolicitudFormId = T003U13_A1340MiTramiteSolicitudFormId[0];
               AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
               RcdFound142 = 1;
            }
         }
         // Cursor 11 is closed on every path.
         pr_default.close(11);
      }

      /// <summary>
      /// Handles Enter by choosing insert, update or delete from the mode, from RcdFound142 and
      /// from whether the on-screen key still matches the Z key. RcdFound142 is read right after
      /// GetKey3U142 runs, so that call must come first.
      /// </summary>
      protected void btn_enter( )
      {
         // Records which action triggered this request. The add-lines handlers set it to 4.
         nKeyPressed = 1;
         GetKey3U142( ) ;
         if ( IsIns( )  )
         {
            /* Insert record */
            A2211MiTramiteSolicitudFormSeleccionImporte = O2211MiTramiteSolicitudFormSeleccionImporte;
            // Every path that writes a record first resets both importe fields to their O values
            // and echoes them to the client.
            AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
            A2210MiTramiteSolicitudFormTotalImporte = O2210MiTramiteSolicitudFormTotalImporte;
            AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
            // Focus is set before the insert and cleared afterwards only if the insert set
            // AnyError.
            GX_FocusControl = edtMiTramiteSolicitudFormObservaciones_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert3U142( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A found record is updated or deleted, but only when its key on screen still equals
            // the key it was loaded with.
            if ( RcdFound142 == 1 )
            {
               // The key was edited after loading. The Z key is put back and the update is refused
               // with GXM_getbeforeupd instead of writing to a different record.
               if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId || A1340MiTramiteSolicitudFormId != Z1340MiTramiteSolicitudFormId )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A932MiTramiteSolicitudId = Z932MiTramiteSolicitudId;
                  AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
                  A1340MiTramiteSolicitudFormId = Z1340MiTramiteSolicitudFormId;
                  AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // In delete mode the record is removed and AfterTrn runs here, and it runs again
                  // at the end of this method.
                  if ( IsDlt( )  )
                  {
                     A2211MiTramiteSolicitudFormSeleccionImporte = O2211MiTramiteSolicitudFormSeleccionImporte;
                     AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
                     A2210MiTramiteSolicitudFormTotalImporte = O2210MiTramiteSolicitudFormTotalImporte;
                     AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
                     delete();
                     AfterTrn();
                     GX_FocusControl = edtMiTramiteSolicitudFormObservaciones_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     A2211MiTramiteSolicitudFormSeleccionImporte = O2211MiTramiteSolicitudFormSeleccionImporte;
                     AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
                     A2210MiTramiteSolicitudFormTotalImporte = O2210MiTramiteSolicitudFormTotalImporte;
                     AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
                     Update3U142( ) ;
                     GX_FocusControl = edtMiTramiteSolicitudFormObservaciones_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No record was found and the key differs from the loaded one, so the Enter is
               // treated as a new record even when the mode is not insert.
               if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId || A1340MiTramiteSolicitudFormId != Z1340MiTramiteSolicitudFormId )
               {
                  A2211MiTramiteSolicitudFormSeleccionImporte = O2211MiTramiteSolicitudFormSeleccionImporte;
                  AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
                  A2210MiTramiteSolicitudFormTotalImporte = O2210MiTramiteSolicitudFormTotalImporte;
                  AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
                  GX_FocusControl = edtMiTramiteSolicitudFormObservaciones_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert3U142( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // No record was found under an unchanged key. In UPD mode the record it was
                  // loaded from no longer exists, so an error is reported. In any other mode the
                  // record is inserted.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     A2211MiTramiteSolicitudFormSeleccionImporte = O2211MiTramiteSolicitudFormSeleccionImporte;
                     AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
                     A2210MiTramiteSolicitudFormTotalImporte = O2210MiTramiteSolicitudFormTotalImporte;
                     AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
                     GX_FocusControl = edtMiTramiteSolicitudFormObservaciones_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     Insert3U142( ) ;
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
         if ( IsUpd( ) || IsDlt( ) )
         {
            // Only a successful update or delete sets nUserReturn. Inserts and failed attempts
            // leave it unchanged.
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the current record only if its on-screen key still equals the Z key it was loaded
      /// with. Otherwise it restores that key and reports GXM_getbeforedlt without deleting
      /// anything.
      /// </summary>
      protected void btn_delete( )
      {
         // Same key check as in btn_enter: a key edited after loading blocks the delete, so the
         // delete cannot reach another record.
         if ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 || A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId || A1340MiTramiteSolicitudFormId != Z1340MiTramiteSolicitudFormId )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = Z932MiTramiteSolicitudId;
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A1340MiTramiteSolicitudFormId = Z1340MiTramiteSolicitudFormId;
            AssignAttri("", false, "A1340MiTramiteSolicitudFormId", StringUtil.LTrimStr( (decimal)(A1340MiTramiteSolicitudFormId), 16, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // The importe fields are reset from their O values before the delete, as on the other
            // write paths.
            A2211MiTramiteSolicitudFormSeleccionImporte = O2211MiTramiteSolicitudFormSeleccionImporte;
            AssignAttri("", false, "A2211MiTramiteSolicitudFormSeleccionImporte", StringUtil.LTrimStr( A2211MiTramiteSolicitudFormSeleccionImporte, 16, 2));
            A2210MiTramiteSolicitudFormTotalImporte = O2210MiTramiteSolicitudFormTotalImporte;
            AssignAttri("", false, "A2210MiTramiteSolicitudFormTotalImporte", StringUtil.LTrimStr( A2210MiTramiteSolicitudFormTotalImporte, 16, 2));
            delete();
            // AfterTrn runs only on the successful path. On a key mismatch it is skipped.
            AfterTrn();
            GX_FocusControl = edtMiTramiteSolicitudFormObservaciones_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Adds nLines blank rows to the MiTramiteSolicitudCampos subgrid. nBlankRcdUsr213 keeps the
      /// running count of blank rows requested.
      /// </summary>
      protected void subgridlevel_mitramitesolicitudcampos_addlines( int nLines )
      {
         nKeyPressed = 4;
         // The sum is cast to short, so a total above 32767 does not fit the counter's range.
         nBlankRcdUsr213 = (short)(nBlankRcdUsr213+nLines);
         // The client is asked to add lines only in full AJAX mode and only while grid 151 is not
         // being refreshed. Otherwise only the counter changes.
         if ( isFullAjaxMode( ) && ! bGXsfl_151_Refreshing )
         {
            context.DoAjaxAddLines(151, nLines) ;
         }
      }

      /// <summary>
      /// Same as the handler above, for the MiTramiteSolicitudCamposSeleccion subgrid, with counter
      /// nBlankRcdUsr218 and grid 169.
      /// </summary>
      protected void subgridlevel_mitramitesolicitudcamposseleccion_addlines( int nLines )
      {
         nKeyPressed = 4;
         nBlankRcdUsr218 = (short)(nBlankRcdUsr218+nLines);
         // Lines are added on the client only in full AJAX mode and when bGXsfl_169_Refreshing is
         // false.
         if ( isFullAjaxMode( ) && ! bGXsfl_169_Refreshing )
         {
            context.DoAjaxAddLines(169, nLines) ;
         }
      }
   }

}
