/*
 * Handles the Enter and Delete actions of a web form that edits one row of KUAGRUPADORTRAMITECITA,
 * keyed by the pair A7CveFteMT and A1786AgrupadorTramiteCitaId. The button handlers choose between
 * insert, update and delete from the mode and from whether the key read by GetKey5P191 found a
 * row. Insert5P191, Update5P191 and delete then run the same chain of hooks, stopping when a step
 * sets AnyError. Each chain runs CheckOptimisticConcurrency5P191, which compares the Z-prefixed
 * fields against the stored row. A-prefixed fields hold the values on the form, and shared state
 * such as AnyError, Gx_mode, RcdFound191 and GX_FocusControl carries results from one step to the
 * next.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
namespace GeneXus.Programs.landador {
   public partial class agrupadortramitecita : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Decides what Enter does: insert in insert mode; otherwise update, delete or insert
      /// depending on whether the key lookup found a row and whether the key fields were edited. It
      /// then always calls AfterTrn, and signals a return to the caller only after a successful
      /// update or delete.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         // GetKey5P191 has to run first because the branches below read RcdFound191, which it is
         // expected to set.
         GetKey5P191( ) ;
         if ( ( IsIns( )))
         {
            // Focus goes to the name field before the insert, and is cleared below if the insert
            // reports an error.
            GX_FocusControl = edtAgrupadorTramiteCitaNombre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            Insert5P191( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            // A row was found for the key, so Enter is normally an update or delete of that row.
            if ( RcdFound191 == 1 )
            {
               // The key fields differ from their Z-prefixed values, so the user typed a different
               // key than the one loaded. Updating under a changed key is refused rather than
               // treated as a new row.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1786AgrupadorTramiteCitaId != Z1786AgrupadorTramiteCitaId ) )
               {
                  // The key on the form is put back to the loaded values, so the form again points
                  // at the row that was read.
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1786AgrupadorTramiteCitaId = Z1786AgrupadorTramiteCitaId;
                  // LTrimStr formats the numeric id with up to 16 integer digits and no decimals,
                  // trimmed on the left; for example, 42 becomes "42".
                  AssignAttri("", false, "A1786AgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(A1786AgrupadorTramiteCitaId), 16, 0));
                  // The error is attached to AGRUPADORTRAMITECITAID and focus moves to the id
                  // field so the user can correct the key.
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "AGRUPADORTRAMITECITAID");
                  AnyError = 1;
                  GX_FocusControl = edtAgrupadorTramiteCitaId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else if ( IsDlt( ) )
               {
                  // In this path delete is followed by its own AfterTrn, and AfterTrn is called
                  // again after the whole branch ends.
                  delete( ) ;
                  AfterTrn( ) ;
                  GX_FocusControl = edtAgrupadorTramiteCitaNombre_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  // Same key and not delete mode, so the loaded row is updated with the form
                  // values.
                  Update5P191( ) ;
                  GX_FocusControl = edtAgrupadorTramiteCitaNombre_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
            }
            else
            {
               // No row was found. If the key was edited, the new key is treated as a new record
               // and inserted whatever the mode.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1786AgrupadorTramiteCitaId != Z1786AgrupadorTramiteCitaId ) )
               {
                  GX_FocusControl = edtAgrupadorTramiteCitaNombre_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  Insert5P191( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The key is unchanged but no row exists for it, yet the mode is update. This
                  // means the row that was loaded is gone, so an error is reported instead of
                  // inserting.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "AGRUPADORTRAMITECITAID");
                     AnyError = 1;
                     GX_FocusControl = edtAgrupadorTramiteCitaId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     // The key is unchanged, nothing was found, and the mode is not update, so the
                     // row is inserted.
                     GX_FocusControl = edtAgrupadorTramiteCitaNombre_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     Insert5P191( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every Enter path, including those that ended with AnyError set.
         AfterTrn( ) ;
         // nUserReturn is set only when the mode is update or delete and no step failed. After a
         // successful insert the form stays where it is.
         if ( ( IsUpd( ) || IsDlt( ) ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the loaded row, refusing when the key on the form no longer matches the key that
      /// was read. Unlike btn_enter, it does not look at the mode or at RcdFound191.
      /// </summary>
      protected void btn_delete( )
      {
         // An edited key is put back to the loaded values and reported, so a delete never targets
         // a key the user typed but did not load.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1786AgrupadorTramiteCitaId != Z1786AgrupadorTramiteCitaId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1786AgrupadorTramiteCitaId = Z1786AgrupadorTramiteCitaId;
            AssignAttri("", false, "A1786AgrupadorTramiteCitaId", StringUtil.LTrimStr( (decimal)(A1786AgrupadorTramiteCitaId), 16, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "AGRUPADORTRAMITECITAID");
            AnyError = 1;
            GX_FocusControl = edtAgrupadorTramiteCitaId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // Focus returns to the name field after the delete chain and AfterTrn, whether or not
            // the delete succeeded.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtAgrupadorTramiteCitaNombre_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Rereads the stored row by key and sets AnyError when it is locked, missing, or differs
      /// from the Z-prefixed values in any compared field. In insert mode it does nothing, because
      /// there is no prior row to compare.
      /// </summary>
      protected void CheckOptimisticConcurrency5P191( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T005P2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A1786AgrupadorTramiteCitaId});
            // Status 103 on cursor 0 is reported as a lock, and the method returns before any
            // field comparison.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"KUAGRUPADORTRAMITECITA"}), "RecordIsLocked", 1, "");
               AnyError = 1;
               return  ;
            }
            // Gx_longc carries the "changed" result through the chained conditions below. Once one
            // of them sets it, each later condition is true as well.
            Gx_longc = false;
            // Status 101 from the read counts as a change, the same as a differing field. A row
            // that vanished since it was loaded is therefore reported as "was changed".
            if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1794AgrupadorTramiteCitaNombre, T005P2_A1794AgrupadorTramiteCitaNombre[0]) != 0 ) || ( Z1795AgrupadorTramiteCitaNumEjecutivos != T005P2_A1795AgrupadorTramiteCitaNumEjecutivos[0] ) || ( Z1796AgrupadorTramiteCitaMinutosEstmados != T005P2_A1796AgrupadorTramiteCitaMinutosEstmados[0] ) || ( Z2136AgrupadorTramiteCitaMaxNumeroExpedientes != T005P2_A2136AgrupadorTramiteCitaMaxNumeroExpedientes[0] ) || ( Z1797AgrupadorTramiteCitaAtencionDia01 != T005P2_A1797AgrupadorTramiteCitaAtencionDia01[0] ) )
            {
               Gx_longc = true;
            }
            // The comparison continues with the day 02 to 06 attendance fields; an earlier true
            // result short-circuits it.
            if ( Gx_longc || ( Z1798AgrupadorTramiteCitaAtencionDia02 != T005P2_A1798AgrupadorTramiteCitaAtencionDia02[0] ) || ( Z1799AgrupadorTramiteCitaAtencionDia03 != T005P2_A1799AgrupadorTramiteCitaAtencionDia03[0] ) || ( Z1800AgrupadorTramiteCitaAtencionDia04 != T005P2_A1800AgrupadorTramiteCitaAtencionDia04[0] ) || ( Z1801AgrupadorTramiteCitaAtencionDia05 != T005P2_A1801AgrupadorTramiteCitaAtencionDia05[0] ) || ( Z1802AgrupadorTramiteCitaAtencionDia06 != T005P2_A1802AgrupadorTramiteCitaAtencionDia06[0] ) )
            {
               Gx_longc = true;
            }
            // The comparison continues with day 07 and the four weekday hour fields.
            if ( Gx_longc || ( Z1803AgrupadorTramiteCitaAtencionDia07 != T005P2_A1803AgrupadorTramiteCitaAtencionDia07[0] ) || ( Z1804AgrupadorTramiteCitaInicialHora != T005P2_A1804AgrupadorTramiteCitaInicialHora[0] ) || ( Z1805AgrupadorTramiteCitaFinalHora != T005P2_A1805AgrupadorTramiteCitaFinalHora[0] ) || ( Z1806AgrupadorTramiteCitaDosInicialHora != T005P2_A1806AgrupadorTramiteCitaDosInicialHora[0] ) || ( Z1807AgrupadorTramiteCitaDosFinalHora != T005P2_A1807AgrupadorTramiteCitaDosFinalHora[0] ) )
            {
               Gx_longc = true;
            }
            // The weekend hour fields end the comparison. This block runs when any field or the
            // not-found status flagged a change.
            if ( Gx_longc || ( Z2484AgrupadorTramiteCitaFinSemanaInicialHora != T005P2_A2484AgrupadorTramiteCitaFinSemanaInicialHora[0] ) || ( Z2485AgrupadorTramiteCitaFinSemanaFinalHora != T005P2_A2485AgrupadorTramiteCitaFinSemanaFinalHora[0] ) || ( Z2488AgrupadorTramiteCitaFSDosInicialHora != T005P2_A2488AgrupadorTramiteCitaFSDosInicialHora[0] ) || ( Z2489AgrupadorTramiteCitaFSDosFinalHora != T005P2_A2489AgrupadorTramiteCitaFSDosFinalHora[0] ) )
            {
               // Each differing field is written to the log with its old (Z) and current (stored)
               // value. The log shows which columns caused the conflict; fields that match are
               // skipped.
               if ( StringUtil.StrCmp(Z1794AgrupadorTramiteCitaNombre, T005P2_A1794AgrupadorTramiteCitaNombre[0]) != 0 )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaNombre");
                  GXUtil.WriteLogRaw("Old: ",Z1794AgrupadorTramiteCitaNombre);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A1794AgrupadorTramiteCitaNombre[0]);
               }
               if ( Z1795AgrupadorTramiteCitaNumEjecutivos != T005P2_A1795AgrupadorTramiteCitaNumEjecutivos[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaNumEjecutivos");
                  GXUtil.WriteLogRaw("Old: ",Z1795AgrupadorTramiteCitaNumEjecutivos);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A1795AgrupadorTramiteCitaNumEjecutivos[0]);
               }
               if ( Z1796AgrupadorTramiteCitaMinutosEstmados != T005P2_A1796AgrupadorTramiteCitaMinutosEstmados[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaMinutosEstmados");
                  GXUtil.WriteLogRaw("Old: ",Z1796AgrupadorTramiteCitaMinutosEstmados);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A1796AgrupadorTramiteCitaMinutosEstmados[0]);
               }
               if ( Z2136AgrupadorTramiteCitaMaxNumeroExpedientes != T005P2_A2136AgrupadorTramiteCitaMaxNumeroExpedientes[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaMaxNumeroExpedientes");
                  GXUtil.WriteLogRaw("Old: ",Z2136AgrupadorTramiteCitaMaxNumeroExpedientes);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A2136AgrupadorTramiteCitaMaxNumeroExpedientes[0]);
               }
               if ( Z1797AgrupadorTramiteCitaAtencionDia01 != T005P2_A1797AgrupadorTramiteCitaAtencionDia01[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaAtencionDia01");
                  GXUtil.WriteLogRaw("Old: ",Z1797AgrupadorTramiteCitaAtencionDia01);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A1797AgrupadorTramiteCitaAtencionDia01[0]);
               }
               if ( Z1798AgrupadorTramiteCitaAtencionDia02 != T005P2_A1798AgrupadorTramiteCitaAtencionDia02[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaAtencionDia02");
                  GXUtil.WriteLogRaw("Old: ",Z1798AgrupadorTramiteCitaAtencionDia02);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A1798AgrupadorTramiteCitaAtencionDia02[0]);
               }
               if ( Z1799AgrupadorTramiteCitaAtencionDia03 != T005P2_A1799AgrupadorTramiteCitaAtencionDia03[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaAtencionDia03");
                  GXUtil.WriteLogRaw("Old: ",Z1799AgrupadorTramiteCitaAtencionDia03);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A1799AgrupadorTramiteCitaAtencionDia03[0]);
               }
               if ( Z1800AgrupadorTramiteCitaAtencionDia04 != T005P2_A1800AgrupadorTramiteCitaAtencionDia04[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaAtencionDia04");
                  GXUtil.WriteLogRaw("Old: ",Z1800AgrupadorTramiteCitaAtencionDia04);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A1800AgrupadorTramiteCitaAtencionDia04[0]);
               }
               if ( Z1801AgrupadorTramiteCitaAtencionDia05 != T005P2_A1801AgrupadorTramiteCitaAtencionDia05[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaAtencionDia05");
                  GXUtil.WriteLogRaw("Old: ",Z1801AgrupadorTramiteCitaAtencionDia05);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A1801AgrupadorTramiteCitaAtencionDia05[0]);
               }
               if ( Z1802AgrupadorTramiteCitaAtencionDia06 != T005P2_A1802AgrupadorTramiteCitaAtencionDia06[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaAtencionDia06");
                  GXUtil.WriteLogRaw("Old: ",Z1802AgrupadorTramiteCitaAtencionDia06);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A1802AgrupadorTramiteCitaAtencionDia06[0]);
               }
               if ( Z1803AgrupadorTramiteCitaAtencionDia07 != T005P2_A1803AgrupadorTramiteCitaAtencionDia07[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaAtencionDia07");
                  GXUtil.WriteLogRaw("Old: ",Z1803AgrupadorTramiteCitaAtencionDia07);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A1803AgrupadorTramiteCitaAtencionDia07[0]);
               }
               if ( Z1804AgrupadorTramiteCitaInicialHora != T005P2_A1804AgrupadorTramiteCitaInicialHora[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaInicialHora");
                  GXUtil.WriteLogRaw("Old: ",Z1804AgrupadorTramiteCitaInicialHora);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A1804AgrupadorTramiteCitaInicialHora[0]);
               }
               if ( Z1805AgrupadorTramiteCitaFinalHora != T005P2_A1805AgrupadorTramiteCitaFinalHora[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaFinalHora");
                  GXUtil.WriteLogRaw("Old: ",Z1805AgrupadorTramiteCitaFinalHora);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A1805AgrupadorTramiteCitaFinalHora[0]);
               }
               if ( Z1806AgrupadorTramiteCitaDosInicialHora != T005P2_A1806AgrupadorTramiteCitaDosInicialHora[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaDosInicialHora");
                  GXUtil.WriteLogRaw("Old: ",Z1806AgrupadorTramiteCitaDosInicialHora);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A1806AgrupadorTramiteCitaDosInicialHora[0]);
               }
               if ( Z1807AgrupadorTramiteCitaDosFinalHora != T005P2_A1807AgrupadorTramiteCitaDosFinalHora[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaDosFinalHora");
                  GXUtil.WriteLogRaw("Old: ",Z1807AgrupadorTramiteCitaDosFinalHora);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A1807AgrupadorTramiteCitaDosFinalHora[0]);
               }
               if ( Z2484AgrupadorTramiteCitaFinSemanaInicialHora != T005P2_A2484AgrupadorTramiteCitaFinSemanaInicialHora[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaFinSemanaInicialHora");
                  GXUtil.WriteLogRaw("Old: ",Z2484AgrupadorTramiteCitaFinSemanaInicialHora);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A2484AgrupadorTramiteCitaFinSemanaInicialHora[0]);
               }
               if ( Z2485AgrupadorTramiteCitaFinSemanaFinalHora != T005P2_A2485AgrupadorTramiteCitaFinSemanaFinalHora[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaFinSemanaFinalHora");
                  GXUtil.WriteLogRaw("Old: ",Z2485AgrupadorTramiteCitaFinSemanaFinalHora);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A2485AgrupadorTramiteCitaFinSemanaFinalHora[0]);
               }
               if ( Z2488AgrupadorTramiteCitaFSDosInicialHora != T005P2_A2488AgrupadorTramiteCitaFSDosInicialHora[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaFSDosInicialHora");
                  GXUtil.WriteLogRaw("Old: ",Z2488AgrupadorTramiteCitaFSDosInicialHora);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A2488AgrupadorTramiteCitaFSDosInicialHora[0]);
               }
               if ( Z2489AgrupadorTramiteCitaFSDosFinalHora != T005P2_A2489AgrupadorTramiteCitaFSDosFinalHora[0] )
               {
                  GXUtil.WriteLog("landador.agrupadortramitecita:[seudo value changed for attri]"+"AgrupadorTramiteCitaFSDosFinalHora");
                  GXUtil.WriteLogRaw("Old: ",Z2489AgrupadorTramiteCitaFSDosFinalHora);
                  GXUtil.WriteLogRaw("Current: ",T005P2_A2489AgrupadorTramiteCitaFSDosFinalHora[0]);
               }
               // A single "was changed" message is added after all the logging, and AnyError stops
               // the calling insert, update or delete chain.
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   Object[]  {"KUAGRUPADORTRAMITECITA"}), "RecordWasChanged", 1, "");
               AnyError = 1;
               return  ;
            }
         }
      }

      /// <summary>
      /// Inserts the form values as a new row. It validates, checks concurrency, runs the confirm
      /// and before-insert hooks, then executes cursor 7, and only continues past each step while
      /// AnyError stays 0.
      /// </summary>
      protected void Insert5P191( )
      {
         BeforeValidate5P191( ) ;
         if ( AnyError == 0 )
         {
            // The extended-table check is skipped when BeforeValidate5P191 already failed, but the
            // next test still guards everything after it.
            CheckExtendedTable5P191( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM5P191( 0) ;
            // The concurrency check only does work when the mode is not insert. Enter also calls
            // Insert5P191 outside insert mode when the key was edited.
            CheckOptimisticConcurrency5P191( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5P191( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert5P191( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005P3 */
                     pr_default.execute(7, new Object[] {A1786AgrupadorTramiteCitaId, A1794AgrupadorTramiteCitaNombre, A1795AgrupadorTramiteCitaNumEjecutivos, A1796AgrupadorTramiteCitaMinutosEstmados, A2136AgrupadorTramiteCitaMaxNumeroExpedientes, A1797AgrupadorTramiteCitaAtencionDia01, A1798AgrupadorTramiteCitaAtencionDia02, A1799AgrupadorTramiteCitaAtencionDia03, A1800AgrupadorTramiteCitaAtencionDia04, A1801AgrupadorTramiteCitaAtencionDia05, A1802AgrupadorTramiteCitaAtencionDia06, A1803AgrupadorTramiteCitaAtencionDia07, n1804AgrupadorTramiteCitaInicialHora, A1804AgrupadorTramiteCitaInicialHora, A1805AgrupadorTramiteCitaFinalHora, A1806AgrupadorTramiteCitaDosInicialHora, A1807AgrupadorTramiteCitaDosFinalHora, n2484AgrupadorTramiteCitaFinSemanaInicialHora, A2484AgrupadorTramiteCitaFinSemanaInicialHora, n2485AgrupadorTramiteCitaFinSemanaFinalHora, A2485AgrupadorTramiteCitaFinSemanaFinalHora, n2488AgrupadorTramiteCitaFSDosInicialHora, A2488AgrupadorTramiteCitaFSDosInicialHora, n2489AgrupadorTramiteCitaFSDosFinalHora, A2489AgrupadorTramiteCitaFSDosFinalHora, A7CveFteMT});
                     // Cursor 7 receives every column. The n-prefixed flags go before the hour
                     // fields they pair with, and A7CveFteMT is passed last.
                     pr_default.close(7);
                     // The cache entry for the table is marked updated right after the statement,
                     // before the result status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("KUAGRUPADORTRAMITECITA");
                     // Status 1 from the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success message is stored for later display, and ResetCaption5P0
                           // runs only on this successful path.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption5P0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // This message is reached when BeforeInsert5P191 set AnyError; a failing
                     // AfterConfirm5P191 adds nothing here.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check failed, Load5P191 runs in place of the insert.
               Load5P191( ) ;
            }
            // EndLevel5P191 runs once validation passed, even if a later step failed. The
            // extended-table cursors are always closed at the end.
            EndLevel5P191( ) ;
         }
         CloseExtendedTableCursors5P191( ) ;
      }

      /// <summary>
      /// Writes the form values over the stored row. It follows the same check order as the insert,
      /// except that it does not call ZM5P191, and it uses cursor 8.
      /// </summary>
      protected void Update5P191( )
      {
         BeforeValidate5P191( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable5P191( ) ;
         }
         if ( AnyError == 0 )
         {
            // An update only proceeds when the stored row still matches the Z-prefixed values, so
            // a row that changed or was removed since loading is not overwritten.
            CheckOptimisticConcurrency5P191( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm5P191( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate5P191( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T005P4 */
                     pr_default.execute(8, new Object[] {A1794AgrupadorTramiteCitaNombre, A1795AgrupadorTramiteCitaNumEjecutivos, A1796AgrupadorTramiteCitaMinutosEstmados, A2136AgrupadorTramiteCitaMaxNumeroExpedientes, A1797AgrupadorTramiteCitaAtencionDia01, A1798AgrupadorTramiteCitaAtencionDia02, A1799AgrupadorTramiteCitaAtencionDia03, A1800AgrupadorTramiteCitaAtencionDia04, A1801AgrupadorTramiteCitaAtencionDia05, A1802AgrupadorTramiteCitaAtencionDia06, A1803AgrupadorTramiteCitaAtencionDia07, n1804AgrupadorTramiteCitaInicialHora, A1804AgrupadorTramiteCitaInicialHora, A1805AgrupadorTramiteCitaFinalHora, A1806AgrupadorTramiteCitaDosInicialHora, A1807AgrupadorTramiteCitaDosFinalHora, n2484AgrupadorTramiteCitaFinSemanaInicialHora, A2484AgrupadorTramiteCitaFinSemanaInicialHora, n2485AgrupadorTramiteCitaFinSemanaFinalHora, A2485AgrupadorTramiteCitaFinSemanaFinalHora, n2488AgrupadorTramiteCitaFSDosInicialHora, A2488AgrupadorTramiteCitaFSDosInicialHora, n2489AgrupadorTramiteCitaFSDosFinalHora, A2489AgrupadorTramiteCitaFSDosFinalHora, A7CveFteMT, A1786AgrupadorTramiteCitaId});
                     // Cursor 8 gets the non-key columns first and the two key fields last. The
                     // cache is marked updated before the lock status is read.
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("KUAGRUPADORTRAMITECITA");
                     // Status 103 here is a lock met during the write. It sets AnyError, which
                     // also sends control to the unexpected-error message below, so both messages
                     // are added.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   Object[]  {"KUAGRUPADORTRAMITECITA"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // DeferredUpdate5P191 is called between the write and the final status test;
                     // its body is empty.
                     DeferredUpdate5P191( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( ( IsUpd( ) || IsDlt( ) ) )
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
                        // This is reached whenever AnyError is set after the write, including the
                        // lock case above.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            // EndLevel5P191 runs even if a later step failed, and the extended-table cursors are
            // closed on every path.
            EndLevel5P191( ) ;
         }
         CloseExtendedTableCursors5P191( ) ;
      }

      /// <summary>
      /// An empty hook called from Update5P191 after the write.
      /// </summary>
      protected void DeferredUpdate5P191( )
      {
      }

      /// <summary>
      /// Removes the row for the current key, then runs EndLevel5P191 in delete mode. Unlike insert
      /// and update, it does not run CheckExtendedTable5P191 and does not close the extended-table
      /// cursors.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate5P191( ) ;
         if ( AnyError == 0 )
         {
            // A row that changed or disappeared since it was read is not deleted.
            CheckOptimisticConcurrency5P191( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls5P191 and AfterConfirm5P191 both run when the concurrency check
            // passed. Only BeforeDelete5P191 and the cursor are guarded by the result of
            // AfterConfirm5P191.
            OnDeleteControls5P191( ) ;
            AfterConfirm5P191( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete5P191( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T005P5 */
                  pr_default.execute(9, new Object[] {A7CveFteMT, A1786AgrupadorTramiteCitaId});
                  // Cursor 9 takes only the two key fields, and no status is read after it, so the
                  // cache is marked updated and success is assumed.
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("KUAGRUPADORTRAMITECITA");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( IsUpd( ) || IsDlt( ) ) )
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
         // Gx_mode is forced to "DLT" for EndLevel5P191, so it behaves as a delete even when
         // btn_delete is pressed in another mode. It runs whether or not the delete steps
         // succeeded.
         sMode191 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel5P191( ) ;
         // The previous mode is restored and published again, so the form keeps the mode it had
         // before the delete.
         Gx_mode = sMode191;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

   }

}
