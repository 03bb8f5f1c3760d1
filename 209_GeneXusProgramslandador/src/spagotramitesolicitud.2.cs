/*
 * Handles the record-level operations of a web form over the KUSPagoTramiteSolicitud table, where
 * each record is keyed by the pair A7CveFteMT and A1247SPagoTramiteSolicitudId. The button
 * handlers choose between insert, update and delete from the current mode and from whether the key
 * in the A fields still matches the Z snapshot taken when the record was loaded. Insert3J133,
 * Update3J133 and delete then run a shared chain of validation, a concurrency check, empty rule
 * hooks and one cursor statement, and EndLevel3J133 commits or rolls back. Every step shares the
 * AnyError flag and each later step runs only while it is still 0. Navigation and scanning reuse
 * the pr_default cursors, set RcdFound133 and copy the found key into the A fields, pushing each
 * change to the client through AssignAttri.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http;
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Encryption;
using GeneXus.Http.Client;
namespace GeneXus.Programs.landador {
   public partial class spagotramitesolicitud : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Finds the record just before the current key in key order, CveFteMT first and then Id.
      /// Cursor 7 is opened with the current key, rows that sort after it are skipped, and the
      /// first row that sorts strictly before it becomes the new key. Example: at key (B, 5), a row
      /// (B, 7) is skipped and a row (B, 3) is taken, so RcdFound133 becomes 1. If status 101 comes
      /// first, the key is unchanged and RcdFound133 stays 0.
      /// </summary>
      protected void move_previous( )
      {
         // Cleared first so that a search that finds nothing reports 0.
         RcdFound133 = 0;
         /* Using cursor T003J9 */
         pr_default.execute(7, new Object[] {A7CveFteMT, A1247SPagoTramiteSolicitudId});
         // Skips rows whose key sorts after the current one; status 101 ends the loop because
         // there is no further row.
         while ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T003J9_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T003J9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003J9_A1247SPagoTramiteSolicitudId[0] > A1247SPagoTramiteSolicitudId ) ) )
         {
            pr_default.readNext(7);
         }
         // Only a row strictly before the current key is taken; a row with an equal key leaves the
         // state as it was.
         if ( (pr_default.getStatus(7) != 101) && ( ( StringUtil.StrCmp(T003J9_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T003J9_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T003J9_A1247SPagoTramiteSolicitudId[0] < A1247SPagoTramiteSolicitudId ) ) )
         {
            A7CveFteMT = T003J9_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1247SPagoTramiteSolicitudId = T003J9_A1247SPagoTramiteSolicitudId[0];
            // The key goes to the client as text of up to 16 digits with no decimals, trimmed on
            // the left.
            AssignAttri("", false, "A1247SPagoTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A1247SPagoTramiteSolicitudId), 16, 0));
            RcdFound133 = 1;
         }
         // The cursor is closed on every path so the next navigation can reopen it.
         pr_default.close(7);
      }

      /// <summary>
      /// Confirms the form. GetKey3J133 runs first and sets RcdFound133 for the typed key, then the
      /// mode picks the path. Insert mode always inserts. Otherwise an existing record is updated
      /// or deleted only if its key is unchanged since loading. A changed key with no matching
      /// record becomes an insert. An unchanged key with no record in update mode is reported as
      /// deleted. Only a successful update or delete sets nUserReturn to 1.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey3J133( ) ;
         if ( IsIns( ) )
         {
            /* Insert record */
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert3J133( ) ;
            if ( AnyError == 1 )
            {
               // Focus is cleared when the insert failed.
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound133 == 1 )
            {
               // The key in the A fields differs from the Z snapshot, so the edit would move the
               // record to another key; the key is restored and the action is refused with a
               // CandidateKeyNotFound message.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1247SPagoTramiteSolicitudId != Z1247SPagoTramiteSolicitudId ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1247SPagoTramiteSolicitudId = Z1247SPagoTramiteSolicitudId;
                  AssignAttri("", false, "A1247SPagoTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A1247SPagoTramiteSolicitudId), 16, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  if ( IsDlt( ) )
                  {
                     // Delete with an unchanged key; AfterTrn runs here and once more at the end
                     // of the method.
                     delete( ) ;
                     AfterTrn( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Update3J133( ) ;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No record exists under the typed key and the key differs from the snapshot, so
               // the typed key is inserted as a new record.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1247SPagoTramiteSolicitudId != Z1247SPagoTramiteSolicitudId ) )
               {
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert3J133( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no record was found: in update mode the record has
                  // gone since it was loaded, so GXM_recdeleted is raised instead of inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert3J133( ) ;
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
         // An insert never sets nUserReturn here; only an update or delete that ended with
         // AnyError at 0 does.
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded record only if its key still matches the Z snapshot. Otherwise the key
      /// is restored and GXM_getbeforedlt is raised, so a record is never deleted under a key the
      /// user has edited.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1247SPagoTramiteSolicitudId != Z1247SPagoTramiteSolicitudId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1247SPagoTramiteSolicitudId = Z1247SPagoTramiteSolicitudId;
            AssignAttri("", false, "A1247SPagoTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A1247SPagoTramiteSolicitudId), 16, 0));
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
         if ( AnyError == 0 )
         {
         }
      }

      /// <summary>
      /// Runs only when not in insert mode. Cursor 0 rereads the row by key, and status 103 is
      /// reported as RecordIsLocked. If the row is missing (status 101) or any of the nine non-key
      /// columns differs from the Z values loaded earlier, each differing column is logged with its
      /// old and current value and RecordWasChanged is raised, so another user's edit is not
      /// silently overwritten. Example: if the stored Estatus no longer equals
      /// Z1253SPagoTramiteSolicitudEstatus, only the Estatus pair is logged and AnyError becomes 1.
      /// </summary>
      protected void CheckOptimisticConcurrency3J133( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T003J2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A1247SPagoTramiteSolicitudId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUSPagoTramiteSolicitud"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc holds the result for a missing row or the first five columns; the other
               // four columns are compared in the next test.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1249SPagoTramiteSolicitudUsuario, T003J2_A1249SPagoTramiteSolicitudUsuario[0]) != 0 ) || ( Z1250SPagoTramiteSolicitudFecha != T003J2_A1250SPagoTramiteSolicitudFecha[0] ) || ( StringUtil.StrCmp(Z1251SPagoTramiteSolicitudHora, T003J2_A1251SPagoTramiteSolicitudHora[0]) != 0 ) || ( Z1252SPagoTramiteSolicitudVencimientoFecha != T003J2_A1252SPagoTramiteSolicitudVencimientoFecha[0] ) || ( StringUtil.StrCmp(Z1253SPagoTramiteSolicitudEstatus, T003J2_A1253SPagoTramiteSolicitudEstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Empty branch: every column matches and the check passes.
               if ( ! Gx_longc && ( StringUtil.StrCmp(Z1254SPagoTramiteSolicitudReciboSerie, T003J2_A1254SPagoTramiteSolicitudReciboSerie[0]) == 0 ) && ( Z1255SPagoTramiteSolicitudReciboFolio == T003J2_A1255SPagoTramiteSolicitudReciboFolio[0] ) && ( Z1256SPagoTramiteSolicitudTotalImporte == T003J2_A1256SPagoTramiteSolicitudTotalImporte[0] ) && ( Z932MiTramiteSolicitudId == T003J2_A932MiTramiteSolicitudId[0] ) )
               {
               }
               else
               {
                  if ( StringUtil.StrCmp(Z1249SPagoTramiteSolicitudUsuario, T003J2_A1249SPagoTramiteSolicitudUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.spagotramitesolicitud:[seudo value changed for attri]SPagoTramiteSolicitudUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z1249SPagoTramiteSolicitudUsuario);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1249SPagoTramiteSolicitudUsuario[0]);
                  }
                  if ( Z1250SPagoTramiteSolicitudFecha != T003J2_A1250SPagoTramiteSolicitudFecha[0] )
                  {
                     GXUtil.WriteLog("landador.spagotramitesolicitud:[seudo value changed for attri]SPagoTramiteSolicitudFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1250SPagoTramiteSolicitudFecha);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1250SPagoTramiteSolicitudFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1251SPagoTramiteSolicitudHora, T003J2_A1251SPagoTramiteSolicitudHora[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.spagotramitesolicitud:[seudo value changed for attri]SPagoTramiteSolicitudHora");
                     GXUtil.WriteLogRaw("Old: ",Z1251SPagoTramiteSolicitudHora);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1251SPagoTramiteSolicitudHora[0]);
                  }
                  if ( Z1252SPagoTramiteSolicitudVencimientoFecha != T003J2_A1252SPagoTramiteSolicitudVencimientoFecha[0] )
                  {
                     GXUtil.WriteLog("landador.spagotramitesolicitud:[seudo value changed for attri]SPagoTramiteSolicitudVencimientoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1252SPagoTramiteSolicitudVencimientoFecha);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1252SPagoTramiteSolicitudVencimientoFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1253SPagoTramiteSolicitudEstatus, T003J2_A1253SPagoTramiteSolicitudEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.spagotramitesolicitud:[seudo value changed for attri]SPagoTramiteSolicitudEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1253SPagoTramiteSolicitudEstatus);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1253SPagoTramiteSolicitudEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z1254SPagoTramiteSolicitudReciboSerie, T003J2_A1254SPagoTramiteSolicitudReciboSerie[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.spagotramitesolicitud:[seudo value changed for attri]SPagoTramiteSolicitudReciboSerie");
                     GXUtil.WriteLogRaw("Old: ",Z1254SPagoTramiteSolicitudReciboSerie);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1254SPagoTramiteSolicitudReciboSerie[0]);
                  }
                  if ( Z1255SPagoTramiteSolicitudReciboFolio != T003J2_A1255SPagoTramiteSolicitudReciboFolio[0] )
                  {
                     GXUtil.WriteLog("landador.spagotramitesolicitud:[seudo value changed for attri]SPagoTramiteSolicitudReciboFolio");
                     GXUtil.WriteLogRaw("Old: ",Z1255SPagoTramiteSolicitudReciboFolio);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1255SPagoTramiteSolicitudReciboFolio[0]);
                  }
                  if ( Z1256SPagoTramiteSolicitudTotalImporte != T003J2_A1256SPagoTramiteSolicitudTotalImporte[0] )
                  {
                     GXUtil.WriteLog("landador.spagotramitesolicitud:[seudo value changed for attri]SPagoTramiteSolicitudTotalImporte");
                     GXUtil.WriteLogRaw("Old: ",Z1256SPagoTramiteSolicitudTotalImporte);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A1256SPagoTramiteSolicitudTotalImporte[0]);
                  }
                  if ( Z932MiTramiteSolicitudId != T003J2_A932MiTramiteSolicitudId[0] )
                  {
                     GXUtil.WriteLog("landador.spagotramitesolicitud:[seudo value changed for attri]MiTramiteSolicitudId");
                     GXUtil.WriteLogRaw("Old: ",Z932MiTramiteSolicitudId);
                     GXUtil.WriteLogRaw("Current: ",T003J2_A932MiTramiteSolicitudId[0]);
                  }
                  // Raised once, after all differing columns are logged; the return leaves
                  // AnyError at 1 for the caller.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUSPagoTramiteSolicitud"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs BeforeValidate3J133 and CheckExtendedTable3J133, then ZM3J133(0) and the concurrency
      /// check, then the hooks and the insert through cursor 8 with all eleven columns. Each step
      /// runs only while AnyError is still 0. EndLevel3J133 then commits or rolls back. The
      /// extended-table cursors are closed even when validation failed.
      /// </summary>
      protected void Insert3J133( )
      {
         BeforeValidate3J133( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3J133( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM3J133( 0) ;
            CheckOptimisticConcurrency3J133( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3J133( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3J133( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003J10 */
                     pr_default.execute(8, new Object[] {A1247SPagoTramiteSolicitudId, A1249SPagoTramiteSolicitudUsuario, A1250SPagoTramiteSolicitudFecha, A1251SPagoTramiteSolicitudHora, A1252SPagoTramiteSolicitudVencimientoFecha, A1253SPagoTramiteSolicitudEstatus, A1254SPagoTramiteSolicitudReciboSerie, A1255SPagoTramiteSolicitudReciboFolio, A1256SPagoTramiteSolicitudTotalImporte, A7CveFteMT, A932MiTramiteSolicitudId});
                     // The cursor is closed before its status is read; a status of 1 is reported
                     // as DuplicatePrimaryKey.
                     pr_default.close(8);
                     // Runs right after the statement and before its status is checked, so the
                     // table is flagged as updated even when the insert failed.
                     dsDefault.SmartCacheProvider.SetUpdated("KUSPagoTramiteSolicitud");
                     if ( (pr_default.getStatus(8) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text and code are kept for the end of the transaction,
                           // and ResetCaption3J0 runs.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption3J0( ) ;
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
               // When the concurrency check fails, Load3J133 runs before EndLevel3J133 rolls back.
               Load3J133( ) ;
            }
            EndLevel3J133( ) ;
         }
         CloseExtendedTableCursors3J133( ) ;
      }

      /// <summary>
      /// Follows the same chain as Insert3J133 but without ZM3J133, ending in cursor 9, which is
      /// given the nine non-key columns followed by the key pair. Status 103 after the statement is
      /// reported as RecordIsLocked. A successful update sets nUserReturn to 1.
      /// </summary>
      protected void Update3J133( )
      {
         BeforeValidate3J133( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3J133( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3J133( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3J133( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3J133( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T003J11 */
                     pr_default.execute(9, new Object[] {A1249SPagoTramiteSolicitudUsuario, A1250SPagoTramiteSolicitudFecha, A1251SPagoTramiteSolicitudHora, A1252SPagoTramiteSolicitudVencimientoFecha, A1253SPagoTramiteSolicitudEstatus, A1254SPagoTramiteSolicitudReciboSerie, A1255SPagoTramiteSolicitudReciboFolio, A1256SPagoTramiteSolicitudTotalImporte, A932MiTramiteSolicitudId, A7CveFteMT, A1247SPagoTramiteSolicitudId});
                     pr_default.close(9);
                     dsDefault.SmartCacheProvider.SetUpdated("KUSPagoTramiteSolicitud");
                     if ( (pr_default.getStatus(9) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUSPagoTramiteSolicitud"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate3J133 has an empty body, so this call changes nothing.
                     DeferredUpdate3J133( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 context.nUserReturn = 1;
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
            }
            EndLevel3J133( ) ;
         }
         CloseExtendedTableCursors3J133( ) ;
      }

      /// <summary>
      /// Empty hook called after the update statement.
      /// </summary>
      protected void DeferredUpdate3J133( )
      {
      }

      /// <summary>
      /// Checks concurrency, loads the linked descriptions through OnDeleteControls3J133, runs the
      /// hooks, then deletes by key with cursor 10. Unlike insert and update,
      /// CheckExtendedTable3J133 is not run. EndLevel3J133 is called with Gx_mode forced to DLT and
      /// restored afterwards, so the end step sees delete mode even when delete was reached from
      /// btn_enter.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate3J133( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3J133( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls3J133 runs even though its results are not checked by any condition
            // here.
            OnDeleteControls3J133( ) ;
            AfterConfirm3J133( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete3J133( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T003J12 */
                  pr_default.execute(10, new Object[] {A7CveFteMT, A1247SPagoTramiteSolicitudId});
                  pr_default.close(10);
                  // The table is flagged as updated for the smart cache right after the delete
                  // statement.
                  dsDefault.SmartCacheProvider.SetUpdated("KUSPagoTramiteSolicitud");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( IsUpd( ) || IsDlt( ) )
                        {
                           if ( AnyError == 0 )
                           {
                              context.nUserReturn = 1;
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
         }
         // The caller's mode is saved in sMode133 and restored after EndLevel3J133; both changes
         // are pushed to the client.
         sMode133 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel3J133( ) ;
         Gx_mode = sMode133;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// After standaloneModal, reads the folio and description of the linked request through
      /// cursor 11, keyed by CveFteMT and MiTramiteSolicitudId, and fetches the procedure
      /// description with obtenerdescripcionctramite. Each value is pushed to the client.
      /// </summary>
      protected void OnDeleteControls3J133( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T003J13 */
            pr_default.execute(11, new Object[] {A7CveFteMT, A932MiTramiteSolicitudId});
            A978MiTramiteSolicitudFolio = T003J13_A978MiTramiteSolicitudFolio[0];
            AssignAttri("", false, "A978MiTramiteSolicitudFolio", A978MiTramiteSolicitudFolio);
            A979MiTramiteSolicitudDescripcion = T003J13_A979MiTramiteSolicitudDescripcion[0];
            AssignAttri("", false, "A979MiTramiteSolicitudDescripcion", A979MiTramiteSolicitudDescripcion);
            pr_default.close(11);
            // GXt_char1 is seeded with the current value, passed as the out parameter and copied
            // back into the attribute.
            GXt_char1 = A1248SPagoTramiteSolicitudtramiteDescripcion;
            new obtenerdescripcionctramite(context ).execute(  A7CveFteMT,  A932MiTramiteSolicitudId, out  GXt_char1) ;
            A1248SPagoTramiteSolicitudtramiteDescripcion = GXt_char1;
            AssignAttri("", false, "A1248SPagoTramiteSolicitudtramiteDescripcion", A1248SPagoTramiteSolicitudtramiteDescripcion);
         }
      }

      /// <summary>
      /// Ends a transaction step. It closes cursor 0 when not inserting, since the concurrency
      /// check opens it only then, and runs BeforeComplete3J133. It commits while AnyError is 0 and
      /// rolls back otherwise, closing cursors 1 and 11 in both cases. IsModified is cleared either
      /// way. On error, wjLoc is cleared and nUserReturn is reset to 0, which undoes a return flag
      /// set earlier in the same action.
      /// </summary>
      protected void EndLevel3J133( )
      {
         if ( ! ( IsIns( ) ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3J133( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(11);
            context.CommitDataStores("landador.spagotramitesolicitud",pr_default);
            if ( AnyError == 0 )
            {
               // ConfirmValues3J0 has an empty body; it is reached only after a commit.
               ConfirmValues3J0( ) ;
            }
            /* After transaction rules */
            /* Execute 'After Trn' event if defined. */
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(11);
            context.RollbackDataStores("landador.spagotramitesolicitud",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 12 over all records and loads the first key, leaving RcdFound133 at 0 when
      /// there is none. ScanNext3J133 advances the same cursor and ScanEnd3J133 closes it, so the
      /// three must be called in that order.
      /// </summary>
      public void ScanStart3J133( )
      {
         /* Using cursor T003J14 */
         pr_default.execute(12);
         RcdFound133 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound133 = 1;
            A7CveFteMT = T003J14_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1247SPagoTramiteSolicitudId = T003J14_A1247SPagoTramiteSolicitudId[0];
            AssignAttri("", false, "A1247SPagoTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A1247SPagoTramiteSolicitudId), 16, 0));
         }
      }

      /// <summary>
      /// Needs the cursor opened by ScanStart3J133. RcdFound133 becomes 0 after the last row, and
      /// the key fields then keep the last values read.
      /// </summary>
      protected void ScanNext3J133( )
      {
         pr_default.readNext(12);
         RcdFound133 = 0;
         if ( (pr_default.getStatus(12) != 101) )
         {
            RcdFound133 = 1;
            A7CveFteMT = T003J14_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1247SPagoTramiteSolicitudId = T003J14_A1247SPagoTramiteSolicitudId[0];
            AssignAttri("", false, "A1247SPagoTramiteSolicitudId", StringUtil.LTrimStr( (decimal)(A1247SPagoTramiteSolicitudId), 16, 0));
         }
      }

      /// <summary>
      /// Closes cursor 12 to end a scan.
      /// </summary>
      protected void ScanEnd3J133( )
      {
         pr_default.close(12);
      }

      /// <summary>
      /// This hook and the next five are empty, so the AnyError checks after them in Insert3J133,
      /// Update3J133 and delete see only the value left by earlier steps.
      /// </summary>
      protected void AfterConfirm3J133( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert3J133( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate3J133( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete3J133( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete3J133( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate3J133( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets Enabled to 0 on fourteen controls, thirteen edits and the status combo, and sends
      /// each value to the client as text of up to five digits, which leaves the form fields
      /// read-only.
      /// </summary>
      protected void DisableAttributes3J133( )
      {
         edtSPagoTramiteSolicitudId_Enabled = 0;
         AssignProp("", false, edtSPagoTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudId_Enabled), 5, 0), true);
         edtSPagoTramiteSolicitudFecha_Enabled = 0;
         AssignProp("", false, edtSPagoTramiteSolicitudFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudFecha_Enabled), 5, 0), true);
         edtSPagoTramiteSolicitudHora_Enabled = 0;
         AssignProp("", false, edtSPagoTramiteSolicitudHora_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudHora_Enabled), 5, 0), true);
         edtSPagoTramiteSolicitudtramiteDescripcion_Enabled = 0;
         AssignProp("", false, edtSPagoTramiteSolicitudtramiteDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudtramiteDescripcion_Enabled), 5, 0), true);
         edtSPagoTramiteSolicitudTotalImporte_Enabled = 0;
         AssignProp("", false, edtSPagoTramiteSolicitudTotalImporte_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudTotalImporte_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtMiTramiteSolicitudId_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudId_Enabled), 5, 0), true);
         edtMiTramiteSolicitudFolio_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudFolio_Enabled), 5, 0), true);
         edtMiTramiteSolicitudDescripcion_Enabled = 0;
         AssignProp("", false, edtMiTramiteSolicitudDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtMiTramiteSolicitudDescripcion_Enabled), 5, 0), true);
         edtSPagoTramiteSolicitudUsuario_Enabled = 0;
         AssignProp("", false, edtSPagoTramiteSolicitudUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudUsuario_Enabled), 5, 0), true);
         edtSPagoTramiteSolicitudVencimientoFecha_Enabled = 0;
         AssignProp("", false, edtSPagoTramiteSolicitudVencimientoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudVencimientoFecha_Enabled), 5, 0), true);
         // The status combo keeps its Enabled flag on the control object rather than in a separate
         // field.
         cmbSPagoTramiteSolicitudEstatus.Enabled = 0;
         AssignProp("", false, cmbSPagoTramiteSolicitudEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSPagoTramiteSolicitudEstatus.Enabled), 5, 0), true);
         edtSPagoTramiteSolicitudReciboSerie_Enabled = 0;
         AssignProp("", false, edtSPagoTramiteSolicitudReciboSerie_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudReciboSerie_Enabled), 5, 0), true);
         edtSPagoTramiteSolicitudReciboFolio_Enabled = 0;
         AssignProp("", false, edtSPagoTramiteSolicitudReciboFolio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSPagoTramiteSolicitudReciboFolio_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Empty; nothing is sent.
      /// </summary>
      protected void send_integrity_lvl_hashes3J133( )
      {
      }

      /// <summary>
      /// Empty; no default properties are assigned.
      /// </summary>
      protected void assign_properties_default( )
      {
      }

      protected void ConfirmValues3J0( )
      {
      }

      /// <summary>
      /// Writes the page HTML headers from the form's Meta and Metaequiv collections.
      /// </summary>
      protected override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "",  Form.Meta, Form.Metaequiv, true);
      }

   }

}
