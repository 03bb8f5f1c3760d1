/*
 * Backs a web form that edits one record keyed by three values: A7CveFteMT,
 * A932MiTramiteSolicitudId and A1113MiTramiteSolicitudRequsitoId. Button handlers turn each user
 * action into insert, update, delete, lookup or first/previous/next/last moves. They share state
 * with the rest of the class: the current key fields (A-prefixed) and the Z-prefixed copies they
 * are checked against, the Gx_mode string, the AnyError flag, the RcdFound119 result flag and the
 * focused control, which AssignAttri sends to the client. The move handlers set a new key and then
 * call getByPrimaryKey and the standalone rule methods, so the form shows the row at that key.
 * Inserts pass through a chain of checks, and the chain stops at the first step that sets
 * AnyError.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using System.Web;
using System.Web.UI;
using GeneXus.Http;
using GeneXus.Application;
using System.Web.SessionState;
using System.Security;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Security;
using GeneXus.Procedure;
using GeneXus.Data.Types;
namespace GeneXus.Programs {
   public partial class mitramitesolicitudrequisitoexp : GXDataArea ,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the row just before the current composite key, ordered by CveFteMT text, then
      /// SolicitudId, then RequsitoId. It sets RcdFound119 to 1 and loads that key on success, and
      /// leaves it 0 otherwise.
      /// </summary>
      protected void move_previous( )
      {
         // Starts at 0 so that running out of rows, or finding only the current key, reports that
         // nothing was found.
         RcdFound119 = 0;
         /* Using cursor T004S11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
         // Because && binds tighter than ||, this reads as a three-level "key is greater than
         // current" test; status 101 is treated as no more rows. For example, with the current key
         // ("B",7,2), the row ("B",7,5) is skipped because only its third part is larger.
         while ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T004S11_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T004S11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004S11_A932MiTramiteSolicitudId[0] > A932MiTramiteSolicitudId ) || ( T004S11_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T004S11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004S11_A1113MiTramiteSolicitudRequsitoId[0] > A1113MiTramiteSolicitudRequsitoId ) ) )
         {
            pr_default.readNext(9);
         }
         // Takes the row only if it is strictly smaller. With the current key ("B",7,2), the row
         // ("B",7,1) is accepted. A row equal to the current key ends the loop above but fails
         // this test, so RcdFound119 stays 0.
         if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T004S11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T004S11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004S11_A932MiTramiteSolicitudId[0] < A932MiTramiteSolicitudId ) || ( T004S11_A932MiTramiteSolicitudId[0] == A932MiTramiteSolicitudId ) && ( StringUtil.StrCmp(T004S11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T004S11_A1113MiTramiteSolicitudRequsitoId[0] < A1113MiTramiteSolicitudRequsitoId ) ) )
         {
            A7CveFteMT = T004S11_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = T004S11_A932MiTramiteSolicitudId[0];
            // Key values are sent to the client as left-trimmed text, with 16 digits for the
            // request id and 8 for the requirement id and no decimals.
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A1113MiTramiteSolicitudRequsitoId = T004S11_A1113MiTramiteSolicitudRequsitoId[0];
            AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
            RcdFound119 = 1;
         }
         // The cursor is closed on every path, whether a row was taken or not.
         pr_default.close(9);
      }

      /// <summary>
      /// Dispatches Enter to insert, update or delete, based on Gx_mode and on the RcdFound119
      /// value read after GetKey4S119. AfterTrn runs at the end of every branch.
      /// </summary>
      protected void btn_enter( )
      {
         // Marks Enter (1), as opposed to the lookup and move buttons, which set 2.
         nKeyPressed = 1;
         GetKey4S119( ) ;
         // In insert mode the key lookup is not consulted and an insert is always attempted.
         if ( IsIns( )  )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert4S119( ) ;
            if ( AnyError == 1 )
            {
               // On a failed insert the focus is cleared rather than left on the key field.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound119 == 1 )
            {
               // The row exists, but the typed key differs from the Z key. The key is reverted to
               // the Z values and the action is refused, so the user cannot move to another row by
               // editing the key and pressing Enter.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId ) || ( A1113MiTramiteSolicitudRequsitoId != Z1113MiTramiteSolicitudRequsitoId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A932MiTramiteSolicitudId = Z932MiTramiteSolicitudId;
                  AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
                  A1113MiTramiteSolicitudRequsitoId = Z1113MiTramiteSolicitudRequsitoId;
                  AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Delete mode with an unchanged key deletes the row. Any other mode with an
                  // unchanged key becomes an update.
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
                     Update4S119( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No row at the typed key and the key was edited, so the input is treated as a new
               // record.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId ) || ( A1113MiTramiteSolicitudRequsitoId != Z1113MiTramiteSolicitudRequsitoId ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert4S119( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key was not edited, yet in update mode no row is found. The record that
                  // was loaded no longer exists, so the code reports it as deleted instead of
                  // re-creating it.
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
                     Insert4S119( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>
      /// Deletes only when the key on screen still equals the Z key. Otherwise it restores the Z
      /// key and reports that the record must be fetched before deleting.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A932MiTramiteSolicitudId != Z932MiTramiteSolicitudId ) || ( A1113MiTramiteSolicitudRequsitoId != Z1113MiTramiteSolicitudRequsitoId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A932MiTramiteSolicitudId = Z932MiTramiteSolicitudId;
            AssignAttri("", false, "A932MiTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A932MiTramiteSolicitudId), 16, 0));
            A1113MiTramiteSolicitudRequsitoId = Z1113MiTramiteSolicitudRequsitoId;
            AssignAttri("", false, "A1113MiTramiteSolicitudRequsitoId", StringUtil.LTrimStr( (decimal)(A1113MiTramiteSolicitudRequsitoId), 8, 0));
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
         // After an error the form stays in update mode on the same record. After a successful
         // delete, getByPrimaryKey reloads using the key left in place.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Releases any cursors still open at the end of the request.
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the exact key typed, through getEqualNoModal, and reports a missing primary key
      /// when RcdFound119 is 0.
      /// </summary>
      protected void btn_get( )
      {
         nKeyPressed = 2;
         // Clears the confirmation state, so a following Enter starts a fresh confirm cycle; the
         // move handlers below do the same.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         if ( RcdFound119 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_keynfound", ""), "PrimaryKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // This assignment runs whether or not the lookup failed, so focus ends on the requirement
         // selector.
         GX_FocusControl = dynRequisitosId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The standalone rules are re-run after positioning so that derived values match the row
         // now loaded.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the first row returned by the scan. An empty table only adds an informational
      /// message (severity 0), not an error.
      /// </summary>
      protected void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart4S119( ) ;
         if ( RcdFound119 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // A record was found, so the form switches to update mode for it.
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = dynRequisitosId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // The scan is closed before getByPrimaryKey opens its own read.
         ScanEnd4S119( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the previous key through move_previous, then reloads the full row at that key.
      /// </summary>
      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_previous( ) ;
         if ( RcdFound119 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = dynRequisitosId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Same as btn_previous but uses move_next to step forward.
      /// </summary>
      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         move_next( ) ;
         if ( RcdFound119 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = dynRequisitosId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Moves to the last row by scanning from the start and advancing until the scan reports no
      /// more rows.
      /// </summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         ScanStart4S119( ) ;
         if ( RcdFound119 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Loops until ScanNext4S119 sets RcdFound119 back to 0. Gx_mode is then set to UPD,
            // and getByPrimaryKey reloads using whatever key the scan left in place.
            while ( RcdFound119 != 0 )
            {
               ScanNext4S119( ) ;
            }
            Gx_mode = "UPD";
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         GX_FocusControl = dynRequisitosId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         ScanEnd4S119( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// Select does only the exact-key lookup, with no messages, mode change or focus handling.
      /// </summary>
      protected void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the stored row before a write. It sets AnyError when the row is locked, has
      /// vanished, or has columns that differ from the Z values captured earlier.
      /// </summary>
      protected void CheckOptimisticConcurrency4S119( )
      {
         // Insert mode has no stored row to compare against, so the whole check is skipped.
         if ( ! IsIns( ) )
         {
            /* Using cursor T004S2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId, A1113MiTramiteSolicitudRequsitoId});
            // Status 103 is reported as a lock on the table.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUMITRAMITESOLICITUDREQUISITO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the first five comparisons, and the next condition adds three
               // more. Status 101, meaning no row was read, counts as a change.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento, T004S2_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0]) != 0 ) || ( Z1114MiTramiteSolicitudRequisitoIsMiDocumento != T004S2_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0] ) || ( Z1115MiTramiteSolicitudRequisitoCUsuarioId != T004S2_A1115MiTramiteSolicitudRequisitoCUsuarioId[0] ) || ( Z1116MiTramiteSolicitudRequisitoDocumentoId != T004S2_A1116MiTramiteSolicitudRequisitoDocumentoId[0] ) || ( StringUtil.StrCmp(Z1120MiTramiteSolicitudRequisitoEstatus, T004S2_A1120MiTramiteSolicitudRequisitoEstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Only these eight columns are compared. The file columns and Observaciones are not
               // part of the concurrency check.
               if ( Gx_longc || ( Z1121MiTramiteSolicitudRequisitoAnexoFecha != T004S2_A1121MiTramiteSolicitudRequisitoAnexoFecha[0] ) || ( Z1307MiTramiteSolicitudRequisitoIsObligatorio != T004S2_A1307MiTramiteSolicitudRequisitoIsObligatorio[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T004S2_A403RequisitosId[0]) != 0 ) )
               {
                  // Each differing column is logged with its old (Z) value and its current
                  // database value, and then one "record was changed" error is raised.
                  if ( StringUtil.StrCmp(Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento, T004S2_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0]) != 0 )
                  {
                     GXUtil.WriteLog("mitramitesolicitudrequisitoexp:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitoOpcionCumplimiento");
                     GXUtil.WriteLogRaw("Old: ",Z1469MiTramiteSolicitudRequisitoOpcionCumplimiento);
                     GXUtil.WriteLogRaw("Current: ",T004S2_A1469MiTramiteSolicitudRequisitoOpcionCumplimiento[0]);
                  }
                  if ( Z1114MiTramiteSolicitudRequisitoIsMiDocumento != T004S2_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0] )
                  {
                     GXUtil.WriteLog("mitramitesolicitudrequisitoexp:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitoIsMiDocumento");
                     GXUtil.WriteLogRaw("Old: ",Z1114MiTramiteSolicitudRequisitoIsMiDocumento);
                     GXUtil.WriteLogRaw("Current: ",T004S2_A1114MiTramiteSolicitudRequisitoIsMiDocumento[0]);
                  }
                  if ( Z1115MiTramiteSolicitudRequisitoCUsuarioId != T004S2_A1115MiTramiteSolicitudRequisitoCUsuarioId[0] )
                  {
                     GXUtil.WriteLog("mitramitesolicitudrequisitoexp:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitoCUsuarioId");
                     GXUtil.WriteLogRaw("Old: ",Z1115MiTramiteSolicitudRequisitoCUsuarioId);
                     GXUtil.WriteLogRaw("Current: ",T004S2_A1115MiTramiteSolicitudRequisitoCUsuarioId[0]);
                  }
                  if ( Z1116MiTramiteSolicitudRequisitoDocumentoId != T004S2_A1116MiTramiteSolicitudRequisitoDocumentoId[0] )
                  {
                     GXUtil.WriteLog("mitramitesolicitudrequisitoexp:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitoDocumentoId");
                     GXUtil.WriteLogRaw("Old: ",Z1116MiTramiteSolicitudRequisitoDocumentoId);
                     GXUtil.WriteLogRaw("Current: ",T004S2_A1116MiTramiteSolicitudRequisitoDocumentoId[0]);
                  }
                  if ( StringUtil.StrCmp(Z1120MiTramiteSolicitudRequisitoEstatus, T004S2_A1120MiTramiteSolicitudRequisitoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("mitramitesolicitudrequisitoexp:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1120MiTramiteSolicitudRequisitoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T004S2_A1120MiTramiteSolicitudRequisitoEstatus[0]);
                  }
                  if ( Z1121MiTramiteSolicitudRequisitoAnexoFecha != T004S2_A1121MiTramiteSolicitudRequisitoAnexoFecha[0] )
                  {
                     GXUtil.WriteLog("mitramitesolicitudrequisitoexp:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitoAnexoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1121MiTramiteSolicitudRequisitoAnexoFecha);
                     GXUtil.WriteLogRaw("Current: ",T004S2_A1121MiTramiteSolicitudRequisitoAnexoFecha[0]);
                  }
                  if ( Z1307MiTramiteSolicitudRequisitoIsObligatorio != T004S2_A1307MiTramiteSolicitudRequisitoIsObligatorio[0] )
                  {
                     GXUtil.WriteLog("mitramitesolicitudrequisitoexp:[seudo value changed for attri]"+"MiTramiteSolicitudRequisitoIsObligatorio");
                     GXUtil.WriteLogRaw("Old: ",Z1307MiTramiteSolicitudRequisitoIsObligatorio);
                     GXUtil.WriteLogRaw("Current: ",T004S2_A1307MiTramiteSolicitudRequisitoIsObligatorio[0]);
                  }
                  if ( StringUtil.StrCmp(Z403RequisitosId, T004S2_A403RequisitosId[0]) != 0 )
                  {
                     GXUtil.WriteLog("mitramitesolicitudrequisitoexp:[seudo value changed for attri]"+"RequisitosId");
                     GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
                     GXUtil.WriteLogRaw("Current: ",T004S2_A403RequisitosId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUMITRAMITESOLICITUDREQUISITO"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Inserts the current record through a chain of steps: pre-validation, extended-table
      /// checks, concurrency check, confirmation, before-insert logic, and then the database
      /// insert. Each step runs only if AnyError is still 0.
      /// </summary>
      protected void Insert4S119( )
      {
         BeforeValidate4S119( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4S119( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM4S119(0) runs just before the concurrency check and after both validations have
            // passed.
            ZM4S119( 0) ;
            CheckOptimisticConcurrency4S119( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4S119( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4S119( ) ;
                  if ( AnyError == 0 )
                  {
                     // The extension and file name of each upload are copied from the edit
                     // controls' Filetype and Filename properties just before the insert, so the
                     // stored metadata matches the uploaded files.
                     A1119MiTramiteSolicitudRequisitoArchivoExtension = edtMiTramiteSolicitudRequisitoArchivo_Filetype;
                     AssignAttri("", false, "A1119MiTramiteSolicitudRequisitoArchivoExtension", A1119MiTramiteSolicitudRequisitoArchivoExtension);
                     A1715MiTramiteSolicitudRequisitoDosArchivoExtension = edtMiTramiteSolicitudRequisitoDosArchivo_Filetype;
                     // Clearing the n-prefixed flag marks this nullable column as having a value
                     // rather than null.
                     n1715MiTramiteSolicitudRequisitoDosArchivoExtension = false;
                     AssignAttri("", false, "A1715MiTramiteSolicitudRequisitoDosArchivoExtension", A1715MiTramiteSolicitudRequisitoDosArchivoExtension);
                     A1118MiTramiteSolicitudRequisitoArchivoNombre = edtMiTramiteSolicitudRequisitoArchivo_Filename;
                     AssignAttri("", false, "A1118MiTramiteSolicitudRequisitoArchivoNombre", A1118MiTramiteSolicitudRequisitoArchivoNombre);
                     A1714MiTramiteSolicitudRequisitoDosArchivoNombre = edtMiTramiteSolicitudRequisitoDosArchivo_Filename;
                     n1714MiTramiteSolicitudRequisitoDosArchivoNombre = false;
                     AssignAttri("", false, "A1714MiTramiteSolicitudRequisitoDosArchivoNombre", A1714MiTramiteSolicitudRequisitoDosArchivoNombre);
                     /* Using cursor T004S12 */
                     pr_default.execute(10, new Object[] {A1113MiTramiteSolicitudRequsitoId, A1469MiTramiteSolicitudRequisitoOpcionCumplimiento, A1114MiTramiteSolicitudRequisitoIsMiDocumento, A1115MiTramiteSolicitudRequisitoCUsuarioId, A1116MiTramiteSolicitudRequisitoDocumentoId, A1117MiTramiteSolicitudRequisitoArchivo, n1713MiTramiteSolicitudRequisitoDosArchivo, A1713MiTramiteSolicitudRequisitoDosArchivo, A1120MiTramiteSolicitudRequisitoEstatus, A1121MiTramiteSolicitudRequisitoAnexoFecha, A1122MiTramiteSolicitudRequisitoObservaciones, n1307MiTramiteSolicitudRequisitoIsObligatorio, A1307MiTramiteSolicitudRequisitoIsObligatorio, A1119MiTramiteSolicitudRequisitoArchivoExtension, n1715MiTramiteSolicitudRequisitoDosArchivoExtension, A1715MiTramiteSolicitudRequisitoDosArchivoExtension, A1118MiTramiteSolicitudRequisitoArchivoNombre, n1714MiTramiteSolicitudRequisitoDosArchivoNombre, A1714MiTramiteSolicitudRequisitoDosArchivoNombre, A7CveFteMT, A403RequisitosId, A932MiTramiteSolicitudId});
                     pr_default.close(10);
                     // Marks the table as changed in the smart cache, so later cached reads of it
                     // are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("KUMITRAMITESOLICITUDREQUISITO");
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the messages for the end of the transaction are prepared
                           // and the caption is reset. Any error leaves them unset.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption4S0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Failure inside BeforeInsert4S119 is reported as an unexpected error.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check or confirmation fails, Load4S119 runs in place of the
               // insert.
               Load4S119( ) ;
            }
            // EndLevel4S119 runs whenever both validations passed, whether or not the insert
            // happened.
            EndLevel4S119( ) ;
         }
         // Extended-table cursors are closed on every path, including early validation failures.
         CloseExtendedTableCursors4S119( ) ;
      }
   }
}
