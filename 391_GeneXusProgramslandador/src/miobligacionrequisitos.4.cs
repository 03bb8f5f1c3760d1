/*
 * Inserts, updates and deletes one KUMIOBLIGACIONREQUISITO row, identified by five key fields, and
 * scans those keys in order. Insert, update and delete follow the same pipeline: the validation
 * hooks, a concurrency check against the stored row, the write cursor, then EndLevel7Q237, which
 * commits or rolls back. The steps share state through class fields rather than parameters:
 * A-prefixed fields hold current values, Z-prefixed fields hold the values treated as old,
 * n-prefixed flags mark nulls, and AnyError is both read and set by every step. Database access
 * goes through pr_default by cursor number, and fetched columns land in the T007Q arrays at index
 * 0.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Db;
using GeneXus.Http;
using GeneXus.XML;
using GeneXus.Search;
using System;
using GeneXus.Data.NTier;
using GeneXus.Programs;
namespace GeneXus.Programs.landador {
   public partial class miobligacionrequisitos : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Deletes only when all five key fields still match their Z copies. If any differ, it copies
      /// the Z values back into the A fields and pushes them to the client. It then adds the
      /// GXM_getbeforedlt message, sets AnyError and focuses the CveFteMT control, so nothing is
      /// deleted. For example, if A925CUsuarioId is 5 but Z925CUsuarioId is 7, the field reverts to
      /// 7 and delete() is not called.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A925CUsuarioId != Z925CUsuarioId ) || ( A929TipoObligacionId != Z929TipoObligacionId ) || ( A931MiObligacionId != Z931MiObligacionId ) || ( A2499MiObligacionRequisitosId != Z2499MiObligacionRequisitosId ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A925CUsuarioId = Z925CUsuarioId;
            // LTrimStr turns the number into text of length 16 with 0 decimals, trimmed on the
            // left, so 42 is sent as "42"; the 8-digit keys below use length 8.
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
            A929TipoObligacionId = Z929TipoObligacionId;
            AssignAttri("", false, "A929TipoObligacionId", StringUtil.LTrimStr( (decimal)(A929TipoObligacionId), 8, 0));
            A931MiObligacionId = Z931MiObligacionId;
            AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
            A2499MiObligacionRequisitosId = Z2499MiObligacionRequisitosId;
            AssignAttri("", false, "A2499MiObligacionRequisitosId", StringUtil.LTrimStr( (decimal)(A2499MiObligacionRequisitosId), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            // delete() runs the whole pipeline, including commit or rollback, before AfterTrn runs
            // and focus moves to the IsMiDocumento checkbox.
            delete();
            AfterTrn( ) ;
            GX_FocusControl = chkMiObligacionRequisitosIsMiDocumento_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Rereads the stored row through cursor 0 using the five key fields. It reports a lock for
      /// status 103, and a changed record when the row is missing or any compared column differs
      /// from its Z copy. On error it only adds a message and sets AnyError; callers check AnyError
      /// afterwards.
      /// </summary>
      protected void CheckOptimisticConcurrency7Q237( )
      {
         // In insert mode there is no stored row to compare against, so the check is skipped and
         // cursor 0 is not opened; EndLevel7Q237 closes cursor 0 only in the modes where it was
         // opened here.
         if ( ! IsIns( ) )
         {
            /* Using cursor T007Q2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId, A2499MiObligacionRequisitosId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               // Status 103 from the cursor means the row is locked, and that case is reported as
               // RecordIsLocked instead of as a change.
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUMIOBLIGACIONREQUISITO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               Gx_longc = false;
               // Status 101 means the cursor found no row, such as one deleted since it was read,
               // and it counts as a change the same way as a differing column. Gx_longc collects
               // the first five comparisons, and the test below combines it with the two remaining
               // columns.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z2500MiObligacionRequisitosEstatus, T007Q2_A2500MiObligacionRequisitosEstatus[0]) != 0 ) || ( Z2502MiObligacionRequisitosAnexoFecha != T007Q2_A2502MiObligacionRequisitosAnexoFecha[0] ) || ( Z2503MiObligacionRequisitosIsObligatorio != T007Q2_A2503MiObligacionRequisitosIsObligatorio[0] ) || ( StringUtil.StrCmp(Z2504MiObligacionRequisitosOpcionCumplimiento, T007Q2_A2504MiObligacionRequisitosOpcionCumplimiento[0]) != 0 ) || ( Z2505MiObligacionRequisitosIsMiDocumento != T007Q2_A2505MiObligacionRequisitosIsMiDocumento[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z2506MiObligacionRequisitosDocumentoId != T007Q2_A2506MiObligacionRequisitosDocumentoId[0] ) || ( StringUtil.StrCmp(Z403RequisitosId, T007Q2_A403RequisitosId[0]) != 0 ) )
               {
                  // Each differing column is logged by name with its old (Z) and current (stored)
                  // value before the single RecordWasChanged message, so the log shows which
                  // column caused the conflict.
                  if ( StringUtil.StrCmp(Z2500MiObligacionRequisitosEstatus, T007Q2_A2500MiObligacionRequisitosEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.miobligacionrequisitos:[seudo value changed for attri]"+"MiObligacionRequisitosEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z2500MiObligacionRequisitosEstatus);
                     GXUtil.WriteLogRaw("Current: ",T007Q2_A2500MiObligacionRequisitosEstatus[0]);
                  }
                  if ( Z2502MiObligacionRequisitosAnexoFecha != T007Q2_A2502MiObligacionRequisitosAnexoFecha[0] )
                  {
                     GXUtil.WriteLog("landador.miobligacionrequisitos:[seudo value changed for attri]"+"MiObligacionRequisitosAnexoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z2502MiObligacionRequisitosAnexoFecha);
                     GXUtil.WriteLogRaw("Current: ",T007Q2_A2502MiObligacionRequisitosAnexoFecha[0]);
                  }
                  if ( Z2503MiObligacionRequisitosIsObligatorio != T007Q2_A2503MiObligacionRequisitosIsObligatorio[0] )
                  {
                     GXUtil.WriteLog("landador.miobligacionrequisitos:[seudo value changed for attri]"+"MiObligacionRequisitosIsObligatorio");
                     GXUtil.WriteLogRaw("Old: ",Z2503MiObligacionRequisitosIsObligatorio);
                     GXUtil.WriteLogRaw("Current: ",T007Q2_A2503MiObligacionRequisitosIsObligatorio[0]);
                  }
                  if ( StringUtil.StrCmp(Z2504MiObligacionRequisitosOpcionCumplimiento, T007Q2_A2504MiObligacionRequisitosOpcionCumplimiento[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.miobligacionrequisitos:[seudo value changed for attri]"+"MiObligacionRequisitosOpcionCumplimiento");
                     GXUtil.WriteLogRaw("Old: ",Z2504MiObligacionRequisitosOpcionCumplimiento);
                     GXUtil.WriteLogRaw("Current: ",T007Q2_A2504MiObligacionRequisitosOpcionCumplimiento[0]);
                  }
                  if ( Z2505MiObligacionRequisitosIsMiDocumento != T007Q2_A2505MiObligacionRequisitosIsMiDocumento[0] )
                  {
                     GXUtil.WriteLog("landador.miobligacionrequisitos:[seudo value changed for attri]"+"MiObligacionRequisitosIsMiDocumento");
                     GXUtil.WriteLogRaw("Old: ",Z2505MiObligacionRequisitosIsMiDocumento);
                     GXUtil.WriteLogRaw("Current: ",T007Q2_A2505MiObligacionRequisitosIsMiDocumento[0]);
                  }
                  if ( Z2506MiObligacionRequisitosDocumentoId != T007Q2_A2506MiObligacionRequisitosDocumentoId[0] )
                  {
                     GXUtil.WriteLog("landador.miobligacionrequisitos:[seudo value changed for attri]"+"MiObligacionRequisitosDocumentoId");
                     GXUtil.WriteLogRaw("Old: ",Z2506MiObligacionRequisitosDocumentoId);
                     GXUtil.WriteLogRaw("Current: ",T007Q2_A2506MiObligacionRequisitosDocumentoId[0]);
                  }
                  if ( StringUtil.StrCmp(Z403RequisitosId, T007Q2_A403RequisitosId[0]) != 0 )
                  {
                     GXUtil.WriteLog("landador.miobligacionrequisitos:[seudo value changed for attri]"+"RequisitosId");
                     GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
                     GXUtil.WriteLogRaw("Current: ",T007Q2_A403RequisitosId[0]);
                  }
                  // Only one message is added no matter how many columns differ.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"KUMIOBLIGACIONREQUISITO"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, the extended-table check and the concurrency check in order, each gated
      /// on AnyError. It then inserts through cursor 10 and ends the level with commit or rollback.
      /// The extended-table cursors are closed at the end even when an earlier step failed.
      /// </summary>
      protected void Insert7Q237( )
      {
         BeforeValidate7Q237( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7Q237( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7Q237( 0) ;
            // Returns without querying while IsIns() is true, so in insert mode it leaves AnyError
            // as it was.
            CheckOptimisticConcurrency7Q237( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7Q237( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7Q237( ) ;
                  if ( AnyError == 0 )
                  {
                     // The extension and name of both uploaded files are taken from the upload
                     // controls' file type and file name. Their null flags are cleared so that
                     // these four columns are written as non-null values.
                     A2509MiObligacionRequisitosArchivoExtension = edtMiObligacionRequisitosArchivo_Filetype;
                     n2509MiObligacionRequisitosArchivoExtension = false;
                     AssignAttri("", false, "A2509MiObligacionRequisitosArchivoExtension", A2509MiObligacionRequisitosArchivoExtension);
                     A2512MiObligacionRequisitosArchivoDosExtension = edtMiObligacionRequisitosArchivoDos_Filetype;
                     n2512MiObligacionRequisitosArchivoDosExtension = false;
                     AssignAttri("", false, "A2512MiObligacionRequisitosArchivoDosExtension", A2512MiObligacionRequisitosArchivoDosExtension);
                     A2508MiObligacionRequisitosArchivoNombre = edtMiObligacionRequisitosArchivo_Filename;
                     n2508MiObligacionRequisitosArchivoNombre = false;
                     AssignAttri("", false, "A2508MiObligacionRequisitosArchivoNombre", A2508MiObligacionRequisitosArchivoNombre);
                     A2511MiObligacionRequisitosArchivoDosNombre = edtMiObligacionRequisitosArchivoDos_Filename;
                     n2511MiObligacionRequisitosArchivoDosNombre = false;
                     AssignAttri("", false, "A2511MiObligacionRequisitosArchivoDosNombre", A2511MiObligacionRequisitosArchivoDosNombre);
                     /* Using cursor T007Q12 */
                     pr_default.execute(10, new Object[] {A2499MiObligacionRequisitosId, A2500MiObligacionRequisitosEstatus, A2501MiObligacionRequisitosObservaciones, A2502MiObligacionRequisitosAnexoFecha, A2503MiObligacionRequisitosIsObligatorio, n2504MiObligacionRequisitosOpcionCumplimiento, A2504MiObligacionRequisitosOpcionCumplimiento, n2505MiObligacionRequisitosIsMiDocumento, A2505MiObligacionRequisitosIsMiDocumento, n2506MiObligacionRequisitosDocumentoId, A2506MiObligacionRequisitosDocumentoId, n2507MiObligacionRequisitosArchivo, A2507MiObligacionRequisitosArchivo, n2510MiObligacionRequisitosArchivoDos, A2510MiObligacionRequisitosArchivoDos, n2509MiObligacionRequisitosArchivoExtension, A2509MiObligacionRequisitosArchivoExtension, n2512MiObligacionRequisitosArchivoDosExtension, A2512MiObligacionRequisitosArchivoDosExtension, n2508MiObligacionRequisitosArchivoNombre, A2508MiObligacionRequisitosArchivoNombre, n2511MiObligacionRequisitosArchivoDosNombre, A2511MiObligacionRequisitosArchivoDosNombre, A7CveFteMT, A403RequisitosId, A929TipoObligacionId, A925CUsuarioId, A931MiObligacionId});
                     pr_default.close(10);
                     // Marks the table as updated in the smart cache provider after each write;
                     // the update, deferred update and delete paths do the same.
                     dsDefault.SmartCacheProvider.SetUpdated("KUMIOBLIGACIONREQUISITO");
                     // Status 1 after the insert is reported as a duplicate primary key and sets
                     // AnyError, so EndLevel7Q237 rolls the insert back.
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text and code are stored in endTrnMsgTxt and endTrnMsgCod
                           // for the end of the transaction, not added to the message list here.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption7Q0( ) ;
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
               // When the concurrency check set AnyError, Load7Q237 runs instead of the insert.
               Load7Q237( ) ;
            }
            // EndLevel7Q237 decides commit or rollback from AnyError, so any error raised above
            // undoes the work of this transaction.
            EndLevel7Q237( ) ;
         }
         CloseExtendedTableCursors7Q237( ) ;
      }

      /// <summary>
      /// Runs the same pipeline as Insert7Q237 without the ZM7Q237 call. It updates the non-file
      /// columns through cursor 11 and then writes the two file contents through
      /// DeferredUpdate7Q237.
      /// </summary>
      protected void Update7Q237( )
      {
         BeforeValidate7Q237( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7Q237( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7Q237( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7Q237( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7Q237( ) ;
                  if ( AnyError == 0 )
                  {
                     // The file extensions and names are refreshed from the upload controls on
                     // each update, just as on insert.
                     A2509MiObligacionRequisitosArchivoExtension = edtMiObligacionRequisitosArchivo_Filetype;
                     n2509MiObligacionRequisitosArchivoExtension = false;
                     AssignAttri("", false, "A2509MiObligacionRequisitosArchivoExtension", A2509MiObligacionRequisitosArchivoExtension);
                     A2512MiObligacionRequisitosArchivoDosExtension = edtMiObligacionRequisitosArchivoDos_Filetype;
                     n2512MiObligacionRequisitosArchivoDosExtension = false;
                     AssignAttri("", false, "A2512MiObligacionRequisitosArchivoDosExtension", A2512MiObligacionRequisitosArchivoDosExtension);
                     A2508MiObligacionRequisitosArchivoNombre = edtMiObligacionRequisitosArchivo_Filename;
                     n2508MiObligacionRequisitosArchivoNombre = false;
                     AssignAttri("", false, "A2508MiObligacionRequisitosArchivoNombre", A2508MiObligacionRequisitosArchivoNombre);
                     A2511MiObligacionRequisitosArchivoDosNombre = edtMiObligacionRequisitosArchivoDos_Filename;
                     n2511MiObligacionRequisitosArchivoDosNombre = false;
                     AssignAttri("", false, "A2511MiObligacionRequisitosArchivoDosNombre", A2511MiObligacionRequisitosArchivoDosNombre);
                     /* Using cursor T007Q13 */
                     pr_default.execute(11, new Object[] {A2500MiObligacionRequisitosEstatus, A2501MiObligacionRequisitosObservaciones, A2502MiObligacionRequisitosAnexoFecha, A2503MiObligacionRequisitosIsObligatorio, n2504MiObligacionRequisitosOpcionCumplimiento, A2504MiObligacionRequisitosOpcionCumplimiento, n2505MiObligacionRequisitosIsMiDocumento, A2505MiObligacionRequisitosIsMiDocumento, n2506MiObligacionRequisitosDocumentoId, A2506MiObligacionRequisitosDocumentoId, n2509MiObligacionRequisitosArchivoExtension, A2509MiObligacionRequisitosArchivoExtension, n2512MiObligacionRequisitosArchivoDosExtension, A2512MiObligacionRequisitosArchivoDosExtension, n2508MiObligacionRequisitosArchivoNombre, A2508MiObligacionRequisitosArchivoNombre, n2511MiObligacionRequisitosArchivoDosNombre, A2511MiObligacionRequisitosArchivoDosNombre, A403RequisitosId, A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId, A2499MiObligacionRequisitosId});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("KUMIOBLIGACIONREQUISITO");
                     // Status 103 means the row was locked during the update. AnyError is set, and
                     // DeferredUpdate7Q237 then skips both file writes because it checks AnyError
                     // itself.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"KUMIOBLIGACIONREQUISITO"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate7Q237( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
                           {
                              if ( AnyError == 0 )
                              {
                                 // nUserReturn = 1 marks a finished update. EndLevel7Q237 sets it
                                 // back to 0 if an error appears later in the level.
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
            EndLevel7Q237( ) ;
         }
         CloseExtendedTableCursors7Q237( ) ;
      }

      /// <summary>
      /// Writes the two file contents, Archivo and ArchivoDos, to the row chosen by the five key
      /// fields. Each uses its own cursor and is guarded by AnyError. Each write sends the null
      /// flag before the value, so a null file is stored as null.
      /// </summary>
      protected void DeferredUpdate7Q237( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T007Q14 */
            pr_default.execute(12, new Object[] {n2507MiObligacionRequisitosArchivo, A2507MiObligacionRequisitosArchivo, A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId, A2499MiObligacionRequisitosId});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("KUMIOBLIGACIONREQUISITO");
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T007Q15 */
            pr_default.execute(13, new Object[] {n2510MiObligacionRequisitosArchivoDos, A2510MiObligacionRequisitosArchivoDos, A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId, A2499MiObligacionRequisitosId});
            pr_default.close(13);
            dsDefault.SmartCacheProvider.SetUpdated("KUMIOBLIGACIONREQUISITO");
         }
      }

      /// <summary>
      /// Unlike insert and update, this pipeline does not call CheckExtendedTable7Q237. It runs the
      /// concurrency check and OnDeleteControls7Q237, then deletes through cursor 14 with the five
      /// key fields, and ends the level in forced DLT mode.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate7Q237( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7Q237( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7Q237( ) ;
            AfterConfirm7Q237( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7Q237( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  /* Using cursor T007Q16 */
                  pr_default.execute(14, new Object[] {A7CveFteMT, A925CUsuarioId, A929TipoObligacionId, A931MiObligacionId, A2499MiObligacionRequisitosId});
                  pr_default.close(14);
                  dsDefault.SmartCacheProvider.SetUpdated("KUMIOBLIGACIONREQUISITO");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        if ( ( IsUpd() || IsDlt() ) && ( AnyError == 0 ) )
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
         // Gx_mode is switched to DLT only while EndLevel7Q237 runs and is then restored, and each
         // change is pushed to the client. This runs even after an error, so a failed delete is
         // still rolled back.
         sMode237 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel7Q237( ) ;
         Gx_mode = sMode237;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal, then reads RequisitosDescripcion through cursor 15 using CveFteMT
      /// and RequisitosId. It also sets the class of the second group from IsMiDocumento: Invisible
      /// when it is false and Group when it is true.
      /// </summary>
      protected void OnDeleteControls7Q237( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T007Q17 */
            pr_default.execute(15, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T007Q17_A405RequisitosDescripcion[0];
            AssignAttri("", false, "A405RequisitosDescripcion", A405RequisitosDescripcion);
            pr_default.close(15);
            if ( ! A2505MiObligacionRequisitosIsMiDocumento )
            {
               grpUnnamedgroup2_Class = "Invisible";
               AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
            }
            else
            {
               if ( A2505MiObligacionRequisitosIsMiDocumento )
               {
                  grpUnnamedgroup2_Class = "Group";
                  AssignProp("", false, grpUnnamedgroup2_Internalname, "Class", grpUnnamedgroup2_Class, true);
               }
            }
         }
      }

      /// <summary>
      /// Finishes a transaction level. With no error it runs BeforeComplete7Q237, closes cursors 1
      /// and 15, commits and confirms values, then sets trnEnded to 1. With an error it closes the
      /// same cursors and rolls back. In both cases IsModified is reset to 0.
      /// </summary>
      protected void EndLevel7Q237( )
      {
         if ( ! IsIns( ) )
         {
            // Cursor 0 is open only when CheckOptimisticConcurrency7Q237 queried, which it skips
            // in insert mode.
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete7Q237( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(15);
            context.CommitDataStores("landador.miobligacionrequisitos",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues7Q0( ) ;
            }
            // trnEnded is set only on the commit path; a rollback leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(15);
            context.RollbackDataStores("landador.miobligacionrequisitos",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On error, context.wjLoc is cleared and nUserReturn is reset to 0, which undoes the
            // nUserReturn = 1 set by a successful update or delete step earlier in the level.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 16 with no parameters and loads the first row's five key fields. RcdFound237
      /// is 1 when a row was read and 0 when the status is 101. The cursor stays open for
      /// ScanNext7Q237 until ScanEnd7Q237 closes it.
      /// </summary>
      public void ScanStart7Q237( )
      {
         /* Using cursor T007Q18 */
         pr_default.execute(16);
         RcdFound237 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound237 = 1;
            A7CveFteMT = T007Q18_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A925CUsuarioId = T007Q18_A925CUsuarioId[0];
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
            // A929TipoObligacionId is copied but, unlike the other four key fields, not pushed to
            // the client.
            A929TipoObligacionId = T007Q18_A929TipoObligacionId[0];
            A931MiObligacionId = T007Q18_A931MiObligacionId[0];
            AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
            A2499MiObligacionRequisitosId = T007Q18_A2499MiObligacionRequisitosId[0];
            AssignAttri("", false, "A2499MiObligacionRequisitosId", StringUtil.LTrimStr( (decimal)(A2499MiObligacionRequisitosId), 8, 0));
         }
      }

      /// <summary>
      /// Advances cursor 16 and reloads the five key fields. RcdFound237 drops to 0 at end of data,
      /// and the fields then keep the previous row's values.
      /// </summary>
      protected void ScanNext7Q237( )
      {
         pr_default.readNext(16);
         RcdFound237 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound237 = 1;
            A7CveFteMT = T007Q18_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A925CUsuarioId = T007Q18_A925CUsuarioId[0];
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
            A929TipoObligacionId = T007Q18_A929TipoObligacionId[0];
            A931MiObligacionId = T007Q18_A931MiObligacionId[0];
            AssignAttri("", false, "A931MiObligacionId", StringUtil.LTrimStr( (decimal)(A931MiObligacionId), 16, 0));
            A2499MiObligacionRequisitosId = T007Q18_A2499MiObligacionRequisitosId[0];
            AssignAttri("", false, "A2499MiObligacionRequisitosId", StringUtil.LTrimStr( (decimal)(A2499MiObligacionRequisitosId), 8, 0));
         }
      }

      /// <summary>
      /// Closes cursor 16 so that a later ScanStart7Q237 starts over from the first row.
      /// </summary>
      protected void ScanEnd7Q237( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// Has no statements, so the pipelines that call it go on with AnyError unchanged.
      /// </summary>
      protected void AfterConfirm7Q237( )
      {
      }

      /// <summary>
      /// Has no statements; Insert7Q237 calls it just before writing, and AnyError stays as it was.
      /// </summary>
      protected void BeforeInsert7Q237( )
      {
      }

      /// <summary>
      /// Has no statements; Update7Q237 calls it just before writing, and AnyError stays as it was.
      /// </summary>
      protected void BeforeUpdate7Q237( )
      {
      }

      /// <summary>
      /// Has no statements; delete() calls it just before cursor 14, and AnyError stays as it was.
      /// </summary>
      protected void BeforeDelete7Q237( )
      {
      }

      /// <summary>
      /// Has no statements; EndLevel7Q237 calls it before commit, so it never turns a commit into a
      /// rollback.
      /// </summary>
      protected void BeforeComplete7Q237( )
      {
      }

      /// <summary>
      /// Has no statements; it is the first step of insert, update and delete, and it leaves
      /// AnyError unchanged.
      /// </summary>
      protected void BeforeValidate7Q237( )
      {
      }

   }

}
