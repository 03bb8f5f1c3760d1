/*
 * Inserts, updates and deletes one inspector row, keyed by CveFteMT and DUInspectoresId, from a
 * web transaction form. Each write runs the same chain: BeforeValidate, the table checks, an
 * optimistic concurrency check of the loaded Z values against the row re-read from the database,
 * the AfterConfirm rules, a Before hook, and then a numbered statement on pr_default.
 * EndLevel6E204 then commits or rolls back. AnyError is the shared flag: any step that sets it to
 * 1 skips the later steps and causes the rollback. The scan methods walk the stored keys with
 * statement 16, and AfterConfirm assigns a new Id on insert and records history events on update.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

#pragma warning disable 0219
#pragma warning disable 0164
#pragma warning disable 0162
namespace GeneXus.Programs.calque {
   public partial class duinspectores : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Deletes only when the key on screen still equals the key that was loaded. If CveFteMT or
      /// DUInspectoresId was edited, it puts the loaded key back, queues the "get before delete"
      /// message and moves focus to the key field, so the row that was never read is not deleted.
      /// </summary>
      protected void btn_delete( )
      {
         // The text key part is compared with StrCmp and the numeric Id directly; a difference in
         // either one blocks the delete.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A1984DUInspectoresId != Z1984DUInspectoresId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1984DUInspectoresId = Z1984DUInspectoresId;
            // LTrimStr with length 8 and 0 decimals sends the Id to the client as trimmed text,
            // e.g. 42 becomes "42".
            AssignAttri("", false, "A1984DUInspectoresId", StringUtil.LTrimStr( (decimal)(A1984DUInspectoresId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete runs the whole validate, check and write chain and ends in its own commit or
            // rollback; AfterTrn runs afterwards whatever the outcome.
            delete();
            AfterTrn( ) ;
            GX_FocusControl = edtDUInspectoresUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( AnyError == 1 )
         {
            /* No code required. */
         }
      }

      /// <summary>
      /// Does nothing in insert mode. Otherwise statement 0 re-reads the row by key and leaves
      /// cursor 0 open; EndLevel6E204 closes it when not inserting. Status 103 means the row is
      /// locked. Status 101 means the row is gone, and that counts as a change, as does any stored
      /// field that differs from its Z snapshot. A change logs every differing field, queues "was
      /// changed" and sets AnyError, which stops the caller before its write.
      /// </summary>
      protected void CheckOptimisticConcurrency6E204( )
      {
         if ( ! IsIns( )  )
         {
            pr_default.execute(0, new Object[] {A7CveFteMT, A1984DUInspectoresId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQDUInspectores"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc collects the result of the three comparison groups below; once true, the
               // fields are logged one by one.
               Gx_longc = false;
               // First group: a missing row (101), then the creation date, creation user, shift,
               // zone and identification fields.
               if ( (pr_default.getStatus(0) == 101) || ( Z1985DUInspectoresAltaFecha != T006E2_A1985DUInspectoresAltaFecha[0] ) || ( StringUtil.StrCmp(Z1986DUInspectoresAltaUsuario, T006E2_A1986DUInspectoresAltaUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z1987DUInspectoresTurno, T006E2_A1987DUInspectoresTurno[0]) != 0 ) || ( StringUtil.StrCmp(Z1988DUInspectoresZona, T006E2_A1988DUInspectoresZona[0]) != 0 ) || ( Z1989DUInspectoresCveIdentificacion != T006E2_A1989DUInspectoresCveIdentificacion[0] ) )
               {
                  Gx_longc = true;
               }
               // Second group: status, the two validity dates, emission date and document status.
               if ( !Gx_longc && ( StringUtil.StrCmp(Z1990DUInspectoresEstatus, T006E2_A1990DUInspectoresEstatus[0]) != 0 ) || ( Z1992DUInspectoresVigInicialFecha != T006E2_A1992DUInspectoresVigInicialFecha[0] ) || ( Z1993DUInspectoresVigFinalFecha != T006E2_A1993DUInspectoresVigFinalFecha[0] ) || ( Z1994DUInspectoresEmisionFecha != T006E2_A1994DUInspectoresEmisionFecha[0] ) || ( StringUtil.StrCmp(Z1995DUInspectoresDocumentoEstatus, T006E2_A1995DUInspectoresDocumentoEstatus[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Third group: last-update user and date and the three device fields. The photo and
               // update-observation fields are not compared in any group.
               if ( !Gx_longc && ( StringUtil.StrCmp(Z2005DUInspectoresActualizaUsuario, T006E2_A2005DUInspectoresActualizaUsuario[0]) != 0 ) || ( Z2006DUInspectoresActualizaFecha != T006E2_A2006DUInspectoresActualizaFecha[0] ) || ( StringUtil.StrCmp(Z1996DUInspectoresCveDispositivo, T006E2_A1996DUInspectoresCveDispositivo[0]) != 0 ) || ( StringUtil.StrCmp(Z1997DUInspectoresNameDispositivo, T006E2_A1997DUInspectoresNameDispositivo[0]) != 0 ) || ( StringUtil.StrCmp(Z1998DUInspectoresOSDispositivo, T006E2_A1998DUInspectoresOSDispositivo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // The user Id is checked last. A change in it, or in any earlier group, leads to
               // the per-field logging and the error.
               if ( Gx_longc || ( StringUtil.StrCmp(Z1982DUInspectoresUsuarioId, T006E2_A1982DUInspectoresUsuarioId[0]) != 0 ) )
               {
                  if ( Z1985DUInspectoresAltaFecha != T006E2_A1985DUInspectoresAltaFecha[0] )
                  {
                     // Each block logs the attribute name, then the old Z value and the current
                     // database value. It fires only for fields that really differ, so the log
                     // shows which columns moved.
                     GXUtil.WriteLog("calque.duinspectores:[seudo value changed for attri]DUInspectoresAltaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1985DUInspectoresAltaFecha);
                     GXUtil.WriteLogRaw("Current: ",T006E2_A1985DUInspectoresAltaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1986DUInspectoresAltaUsuario, T006E2_A1986DUInspectoresAltaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.duinspectores:[seudo value changed for attri]DUInspectoresAltaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z1986DUInspectoresAltaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T006E2_A1986DUInspectoresAltaUsuario[0]);
                  }
                  if ( StringUtil.StrCmp(Z1987DUInspectoresTurno, T006E2_A1987DUInspectoresTurno[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.duinspectores:[seudo value changed for attri]DUInspectoresTurno");
                     GXUtil.WriteLogRaw("Old: ",Z1987DUInspectoresTurno);
                     GXUtil.WriteLogRaw("Current: ",T006E2_A1987DUInspectoresTurno[0]);
                  }
                  if ( StringUtil.StrCmp(Z1988DUInspectoresZona, T006E2_A1988DUInspectoresZona[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.duinspectores:[seudo value changed for attri]DUInspectoresZona");
                     GXUtil.WriteLogRaw("Old: ",Z1988DUInspectoresZona);
                     GXUtil.WriteLogRaw("Current: ",T006E2_A1988DUInspectoresZona[0]);
                  }
                  if ( Z1989DUInspectoresCveIdentificacion != T006E2_A1989DUInspectoresCveIdentificacion[0] )
                  {
                     GXUtil.WriteLog("calque.duinspectores:[seudo value changed for attri]DUInspectoresCveIdentificacion");
                     GXUtil.WriteLogRaw("Old: ",Z1989DUInspectoresCveIdentificacion);
                     GXUtil.WriteLogRaw("Current: ",T006E2_A1989DUInspectoresCveIdentificacion[0]);
                  }
                  if ( StringUtil.StrCmp(Z1990DUInspectoresEstatus, T006E2_A1990DUInspectoresEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.duinspectores:[seudo value changed for attri]DUInspectoresEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1990DUInspectoresEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006E2_A1990DUInspectoresEstatus[0]);
                  }
                  if ( Z1992DUInspectoresVigInicialFecha != T006E2_A1992DUInspectoresVigInicialFecha[0] )
                  {
                     GXUtil.WriteLog("calque.duinspectores:[seudo value changed for attri]DUInspectoresVigInicialFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1992DUInspectoresVigInicialFecha);
                     GXUtil.WriteLogRaw("Current: ",T006E2_A1992DUInspectoresVigInicialFecha[0]);
                  }
                  if ( Z1993DUInspectoresVigFinalFecha != T006E2_A1993DUInspectoresVigFinalFecha[0] )
                  {
                     GXUtil.WriteLog("calque.duinspectores:[seudo value changed for attri]DUInspectoresVigFinalFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1993DUInspectoresVigFinalFecha);
                     GXUtil.WriteLogRaw("Current: ",T006E2_A1993DUInspectoresVigFinalFecha[0]);
                  }
                  if ( Z1994DUInspectoresEmisionFecha != T006E2_A1994DUInspectoresEmisionFecha[0] )
                  {
                     GXUtil.WriteLog("calque.duinspectores:[seudo value changed for attri]DUInspectoresEmisionFecha");
                     GXUtil.WriteLogRaw("Old: ",Z1994DUInspectoresEmisionFecha);
                     GXUtil.WriteLogRaw("Current: ",T006E2_A1994DUInspectoresEmisionFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1995DUInspectoresDocumentoEstatus, T006E2_A1995DUInspectoresDocumentoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.duinspectores:[seudo value changed for attri]DUInspectoresDocumentoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z1995DUInspectoresDocumentoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006E2_A1995DUInspectoresDocumentoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z2005DUInspectoresActualizaUsuario, T006E2_A2005DUInspectoresActualizaUsuario[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.duinspectores:[seudo value changed for attri]DUInspectoresActualizaUsuario");
                     GXUtil.WriteLogRaw("Old: ",Z2005DUInspectoresActualizaUsuario);
                     GXUtil.WriteLogRaw("Current: ",T006E2_A2005DUInspectoresActualizaUsuario[0]);
                  }
                  if ( Z2006DUInspectoresActualizaFecha != T006E2_A2006DUInspectoresActualizaFecha[0] )
                  {
                     GXUtil.WriteLog("calque.duinspectores:[seudo value changed for attri]DUInspectoresActualizaFecha");
                     GXUtil.WriteLogRaw("Old: ",Z2006DUInspectoresActualizaFecha);
                     GXUtil.WriteLogRaw("Current: ",T006E2_A2006DUInspectoresActualizaFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z1996DUInspectoresCveDispositivo, T006E2_A1996DUInspectoresCveDispositivo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.duinspectores:[seudo value changed for attri]DUInspectoresCveDispositivo");
                     GXUtil.WriteLogRaw("Old: ",Z1996DUInspectoresCveDispositivo);
                     GXUtil.WriteLogRaw("Current: ",T006E2_A1996DUInspectoresCveDispositivo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1997DUInspectoresNameDispositivo, T006E2_A1997DUInspectoresNameDispositivo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.duinspectores:[seudo value changed for attri]DUInspectoresNameDispositivo");
                     GXUtil.WriteLogRaw("Old: ",Z1997DUInspectoresNameDispositivo);
                     GXUtil.WriteLogRaw("Current: ",T006E2_A1997DUInspectoresNameDispositivo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1998DUInspectoresOSDispositivo, T006E2_A1998DUInspectoresOSDispositivo[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.duinspectores:[seudo value changed for attri]DUInspectoresOSDispositivo");
                     GXUtil.WriteLogRaw("Old: ",Z1998DUInspectoresOSDispositivo);
                     GXUtil.WriteLogRaw("Current: ",T006E2_A1998DUInspectoresOSDispositivo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1982DUInspectoresUsuarioId, T006E2_A1982DUInspectoresUsuarioId[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.duinspectores:[seudo value changed for attri]DUInspectoresUsuarioId");
                     GXUtil.WriteLogRaw("Old: ",Z1982DUInspectoresUsuarioId);
                     GXUtil.WriteLogRaw("Current: ",T006E2_A1982DUInspectoresUsuarioId[0]);
                  }
                  // One message covers the whole row, whatever the number of changed fields.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQDUInspectores"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert chain. AfterConfirm6E204 assigns the new Id before statement 10 runs, so the
      /// generated Id is the one inserted. If the concurrency check fails, Load6E204 is called
      /// instead of writing. EndLevel6E204 runs whenever validation and the table checks passed,
      /// and cursors are closed in every case.
      /// </summary>
      protected void Insert6E204( )
      {
         BeforeValidate6E204( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6E204( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6E204( 0) ;
            CheckOptimisticConcurrency6E204( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6E204( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6E204( ) ;
                  if ( AnyError == 0 )
                  {
                     // Parameters: the Id, the data fields, each nullable update field preceded by
                     // its n flag, the photo and its _GXI companion, then CveFteMT and the user
                     // Id.
                     pr_default.execute(10, new Object[] {A1984DUInspectoresId, A1985DUInspectoresAltaFecha, A1986DUInspectoresAltaUsuario, A1987DUInspectoresTurno, A1988DUInspectoresZona, A1989DUInspectoresCveIdentificacion, A1990DUInspectoresEstatus, A1991DUInspectoresFotografia, A1992DUInspectoresVigInicialFecha, A1993DUInspectoresVigFinalFecha, A1994DUInspectoresEmisionFecha, A1995DUInspectoresDocumentoEstatus, n2005DUInspectoresActualizaUsuario, A2005DUInspectoresActualizaUsuario, n2006DUInspectoresActualizaFecha, A2006DUInspectoresActualizaFecha, n2007DUInspectoresActualizaObservaciones, A2007DUInspectoresActualizaObservaciones, A1996DUInspectoresCveDispositivo, A1997DUInspectoresNameDispositivo, A1998DUInspectoresOSDispositivo, A40000DUInspectoresFotografia_GXI, A7CveFteMT, A1982DUInspectoresUsuarioId});
                     pr_default.close(10);
                     // Tells the smart cache provider that CQDUInspectores changed after the write
                     // attempt, before the status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CQDUInspectores");
                     // Status 1 after the insert is reported as a duplicate primary key. An
                     // example is when the Id obtained for this CveFteMT already exists.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                        }
                        if ( AnyError == 0 )
                        {
                           // The success text and code are kept in endTrnMsgTxt and endTrnMsgCod
                           // for display after the transaction ends.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption6E0( ) ;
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
               // Runs only when the concurrency check set AnyError.
               Load6E204( ) ;
            }
            // EndLevel6E204 commits if AnyError is still 0 and rolls back otherwise.
            EndLevel6E204( ) ;
         }
         CloseExtendedTableCursors6E204( ) ;
      }

      /// <summary>
      /// Same chain as Insert6E204 but without the ZM call. It uses statement 11, which passes the
      /// data fields first and the key (CveFteMT, Id) last. The photo is not in statement 11;
      /// DeferredUpdate6E204 writes it separately.
      /// </summary>
      protected void Update6E204( )
      {
         BeforeValidate6E204( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6E204( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6E204( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6E204( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6E204( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {A1985DUInspectoresAltaFecha, A1986DUInspectoresAltaUsuario, A1987DUInspectoresTurno, A1988DUInspectoresZona, A1989DUInspectoresCveIdentificacion, A1990DUInspectoresEstatus, A1992DUInspectoresVigInicialFecha, A1993DUInspectoresVigFinalFecha, A1994DUInspectoresEmisionFecha, A1995DUInspectoresDocumentoEstatus, n2005DUInspectoresActualizaUsuario, A2005DUInspectoresActualizaUsuario, n2006DUInspectoresActualizaFecha, A2006DUInspectoresActualizaFecha, n2007DUInspectoresActualizaObservaciones, A2007DUInspectoresActualizaObservaciones, A1996DUInspectoresCveDispositivo, A1997DUInspectoresNameDispositivo, A1998DUInspectoresOSDispositivo, A1982DUInspectoresUsuarioId, A7CveFteMT, A1984DUInspectoresId});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CQDUInspectores");
                     // Status 103 means the row was locked during the update. AnyError is set, and
                     // the photo write and the commit are then skipped.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQDUInspectores"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     // Called even after a lock status, but it checks AnyError itself, so a locked
                     // row gets no photo write.
                     DeferredUpdate6E204( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                        if ( AnyError == 0 )
                        {
                           if ( IsUpd( ) || IsDlt( ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 // nUserReturn 1 marks a finished update or delete. EndLevel6E204
                                 // resets it to 0 if an error was set.
                                 context.nUserReturn = 1;
                              }
                           }
                        }
                     }
                     else
                     {
                        // Reached whenever AnyError is already set, e.g. after the lock above, so
                        // an unexpected-error message is queued on top of the earlier one.
                        GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
            EndLevel6E204( ) ;
         }
         CloseExtendedTableCursors6E204( ) ;
      }

      /// <summary>
      /// Writes the photo and its _GXI companion with statement 12, keyed by CveFteMT and Id. It
      /// runs only while AnyError is 0.
      /// </summary>
      protected void DeferredUpdate6E204( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(12, new Object[] {A1991DUInspectoresFotografia, A40000DUInspectoresFotografia_GXI, A7CveFteMT, A1984DUInspectoresId});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CQDUInspectores");
         }
      }

      /// <summary>
      /// Delete chain: concurrency check, then the reference controls, AfterConfirm, the Before
      /// hook, then statement 13 by key. Unlike insert and update, EndLevel6E204 always runs here,
      /// so a delete that fails validation still rolls back.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate6E204( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6E204( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6E204( ) ;
            AfterConfirm6E204( ) ;
            // Checked after AfterConfirm6E204, so an error from the reference controls also
            // prevents statement 13.
            if ( AnyError == 0 )
            {
               BeforeDelete6E204( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(13, new Object[] {A7CveFteMT, A1984DUInspectoresId});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("CQDUInspectores");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                     }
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
         // The mode is forced to DLT only for EndLevel6E204 and then restored, so the commit step
         // treats this as a delete while the form keeps its previous mode.
         sMode204 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel6E204( ) ;
         Gx_mode = sMode204;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// standaloneModal runs first. Statement 14 then reads the name for the current user Id into
      /// A1983DUInspectoresUsuarioNombre from the first row of its buffer and sends it to the
      /// client. Statement 15 looks for rows that reference this key. Any row found (status other
      /// than 101) blocks the delete with the "Histórico de Eventos" message.
      /// </summary>
      protected void OnDeleteControls6E204( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(14, new Object[] {A1982DUInspectoresUsuarioId});
            A1983DUInspectoresUsuarioNombre = T006E16_A1983DUInspectoresUsuarioNombre[0];
            AssignAttri("", false, "A1983DUInspectoresUsuarioNombre", A1983DUInspectoresUsuarioNombre);
            pr_default.close(14);
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(15, new Object[] {A7CveFteMT, A1984DUInspectoresId});
            if ( (pr_default.getStatus(15) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new   object[]  {"Histórico de Eventos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(15);
         }
      }

      /// <summary>
      /// Cursor 0 was opened only by the concurrency check, so it is closed only outside insert
      /// mode. Cursors 1 and 14 are closed on both paths before the commit or rollback.
      /// </summary>
      protected void EndLevel6E204( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete6E204( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(14);
            // The commit covers every write made under pr_default in this transaction.
            // ConfirmValues6E0 runs only if the commit left AnyError at 0.
            context.CommitDataStores("calque.duinspectores",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues6E0( ) ;
            }
            // trnEnded is set only on the commit path.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(14);
            context.RollbackDataStores("calque.duinspectores",pr_default);
         }
         // IsModified is cleared whatever the outcome. On error, the pending location and the
         // return flag are also cleared.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens statement 16 and loads the first key pair into A7CveFteMT and A1984DUInspectoresId.
      /// RcdFound204 becomes 1 if a row exists and stays 0 on an empty result (101). Callers use
      /// ScanStart first, then ScanNext while RcdFound204 is 1, then ScanEnd to close cursor 16.
      /// </summary>
      public void ScanStart6E204( )
      {
         pr_default.execute(16);
         RcdFound204 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound204 = 1;
            A7CveFteMT = T006E18_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1984DUInspectoresId = T006E18_A1984DUInspectoresId[0];
            AssignAttri("", false, "A1984DUInspectoresId", StringUtil.LTrimStr( (decimal)(A1984DUInspectoresId), 8, 0));
         }
      }

      /// <summary>
      /// Same as ScanStart6E204 but reads the next row of the open cursor. Past the end,
      /// RcdFound204 is 0 and the key fields keep their last values.
      /// </summary>
      protected void ScanNext6E204( )
      {
         /* Scan next routine */
         pr_default.readNext(16);
         RcdFound204 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound204 = 1;
            A7CveFteMT = T006E18_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A1984DUInspectoresId = T006E18_A1984DUInspectoresId[0];
            AssignAttri("", false, "A1984DUInspectoresId", StringUtil.LTrimStr( (decimal)(A1984DUInspectoresId), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 16. It must follow any ScanStart6E204 so the cursor does not stay open.
      /// </summary>
      protected void ScanEnd6E204( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// On insert, the Id is replaced by the short value that obtenerultimoinspector returns for
      /// the current CveFteMT. If it returns 7, statement 10 inserts Id 7. On update, each tracked
      /// field whose O (original) value differs from its current value triggers one call to
      /// registrahistoricoeventoinspector with its own observation variable.
      /// </summary>
      protected void AfterConfirm6E204( )
      {
         /* After Confirm Rules */
         if ( IsIns( ) )
         {
            GXt_int2 = (short)(A1984DUInspectoresId);
            // GXt_int2 is an out argument, so the value assigned just before it is not what the
            // procedure receives.
            new calque.obtenerultimoinspector(context ).execute( A7CveFteMT, out  GXt_int2) ;
            A1984DUInspectoresId = GXt_int2;
            AssignAttri("", false, "A1984DUInspectoresId", StringUtil.LTrimStr( (decimal)(A1984DUInspectoresId), 8, 0));
         }
         // Changing both shift and zone makes two calls, first with AV17UpdateObservaciones, then
         // with AV22Update2Observaciones. Estatus is passed by ref, so the procedure may rewrite
         // it, and the new value is sent to the client.
         if ( ( StringUtil.StrCmp(O1987DUInspectoresTurno, A1987DUInspectoresTurno) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            new calque.registrahistoricoeventoinspector(context ).execute( A7CveFteMT, A1984DUInspectoresId, AV17UpdateObservaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
         if ( ( StringUtil.StrCmp(O1988DUInspectoresZona, A1988DUInspectoresZona) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            new calque.registrahistoricoeventoinspector(context ).execute( A7CveFteMT, A1984DUInspectoresId, AV22Update2Observaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
         if ( ( O1989DUInspectoresCveIdentificacion != A1989DUInspectoresCveIdentificacion ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            new calque.registrahistoricoeventoinspector(context ).execute( A7CveFteMT, A1984DUInspectoresId, AV23Update3Observaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
         // Earlier calls can rewrite A1990DUInspectoresEstatus, so this comparison sees the status
         // after those calls, not the value that was typed.
         if ( ( StringUtil.StrCmp(O1990DUInspectoresEstatus, A1990DUInspectoresEstatus) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            new calque.registrahistoricoeventoinspector(context ).execute( A7CveFteMT, A1984DUInspectoresId, AV24Update4Observaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
         if ( ( StringUtil.StrCmp(O1991DUInspectoresFotografia, A1991DUInspectoresFotografia) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            new calque.registrahistoricoeventoinspector(context ).execute( A7CveFteMT, A1984DUInspectoresId, AV25Update5Observaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
         if ( ( O1992DUInspectoresVigInicialFecha != A1992DUInspectoresVigInicialFecha ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            new calque.registrahistoricoeventoinspector(context ).execute( A7CveFteMT, A1984DUInspectoresId, AV26Update6Observaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
         if ( ( O1993DUInspectoresVigFinalFecha != A1993DUInspectoresVigFinalFecha ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            new calque.registrahistoricoeventoinspector(context ).execute( A7CveFteMT, A1984DUInspectoresId, AV27Update7Observaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
         // The emission date uses AV21Update8Observaciones and is the last field checked.
         if ( ( O1994DUInspectoresEmisionFecha != A1994DUInspectoresEmisionFecha ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            new calque.registrahistoricoeventoinspector(context ).execute( A7CveFteMT, A1984DUInspectoresId, AV21Update8Observaciones, ref  A1990DUInspectoresEstatus) ;
            AssignAttri("", false, "A1990DUInspectoresEstatus", A1990DUInspectoresEstatus);
         }
      }

      /// <summary>
      /// Holds no rules. Insert6E204 checks AnyError right after it, so a rule added here that sets
      /// AnyError to 1 stops the insert statement.
      /// </summary>
      protected void BeforeInsert6E204( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Holds no rules. Update6E204 checks AnyError after it, before statement 11.
      /// </summary>
      protected void BeforeUpdate6E204( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// Holds no rules. An error set here skips statement 13, and delete's EndLevel6E204 then
      /// rolls back.
      /// </summary>
      protected void BeforeDelete6E204( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Runs inside EndLevel6E204 only when AnyError is 0, before the cursors are closed and the
      /// commit. An error set here turns the commit into a rollback.
      /// </summary>
      protected void BeforeComplete6E204( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// The first step of insert, update and delete. It holds no rules, so the table checks and
      /// the concurrency check do the first real validation.
      /// </summary>
      protected void BeforeValidate6E204( )
      {
         /* Before Validate Rules */
      }

   }
}
