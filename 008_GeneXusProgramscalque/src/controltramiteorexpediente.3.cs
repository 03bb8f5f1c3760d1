/*
 * Handles insert, update, delete and navigation for one CQControlTramiteORExpediente row, keyed by
 * CveFteMT, CveEntidadControl, ControlTramiteORId and ControlTramiteORExpedienteid, on a web form
 * of the calque program. btn_enter and btn_delete compare the A key fields with their Z
 * counterparts to choose an action. They then hand off to Insert1H57, Update1H57 or delete. These
 * run the same guarded chain: validation, an optimistic concurrency check, hooks, a write through
 * numbered pr_default cursors, and finally EndLevel1H57, which commits or rolls back. All steps
 * share the AnyError flag, RcdFound57 and the A and Z fields, and most later steps are skipped
 * once AnyError becomes 1.
 */
using GeneXus.Application;
using GeneXus.Controller;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Graphics;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web.Controller;
using GeneXus.Web.Security;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.calque
{
   public partial class controltramiteorexpediente : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Steps back from the current four-part key to the record before it. Cursor 9 is opened with
      /// the current key. RcdFound57 starts at 0 and becomes 1 only when a preceding row is loaded
      /// into the A key fields. The cursor is closed whatever the result.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound57 = 0;
         /* Using cursor T001H11 */
         pr_default.execute(9, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A634ControlTramiteORExpedienteid});
         // Reads past every row whose key sorts after the current key, comparing CveFteMT, then
         // CveEntidadControl, then ControlTramiteORId, then ControlTramiteORExpedienteid, with
         // strings compared by StrCmp. Status 101 ends the loop when the cursor runs out of rows.
         // Example: with current key ("A","X",5,3), a row ("A","X",5,4) is read past.
         while ( ( (pr_default.getStatus(9) != 101) ) && ( ( StringUtil.StrCmp(T001H11_A7CveFteMT[0], A7CveFteMT) > 0 ) || ( StringUtil.StrCmp(T001H11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001H11_A217CveEntidadControl[0], A217CveEntidadControl) > 0 ) || ( StringUtil.StrCmp(T001H11_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T001H11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001H11_A528ControlTramiteORId[0] > A528ControlTramiteORId ) || ( T001H11_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T001H11_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T001H11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001H11_A634ControlTramiteORExpedienteid[0] > A634ControlTramiteORExpedienteid ) ) )
         {
            pr_default.readNext(9);
         }
         // Only a row that sorts strictly before the current key is taken, so with current key
         // ("A","X",5,3) a row ("A","X",5,2) is loaded. A row equal to the current key, or no row
         // at all, leaves RcdFound57 at 0 and the fields untouched.
         if ( (pr_default.getStatus(9) != 101) && ( ( StringUtil.StrCmp(T001H11_A7CveFteMT[0], A7CveFteMT) < 0 ) || ( StringUtil.StrCmp(T001H11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( StringUtil.StrCmp(T001H11_A217CveEntidadControl[0], A217CveEntidadControl) < 0 ) || ( StringUtil.StrCmp(T001H11_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T001H11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001H11_A528ControlTramiteORId[0] < A528ControlTramiteORId ) || ( T001H11_A528ControlTramiteORId[0] == A528ControlTramiteORId ) && ( StringUtil.StrCmp(T001H11_A217CveEntidadControl[0], A217CveEntidadControl) == 0 ) && ( StringUtil.StrCmp(T001H11_A7CveFteMT[0], A7CveFteMT) == 0 ) && ( T001H11_A634ControlTramiteORExpedienteid[0] < A634ControlTramiteORExpedienteid ) ) )
         {
            // Each key part is copied and mirrored with AssignAttri; the numeric ids are passed as
            // text through LTrimStr with 8 digits and no decimals.
            A7CveFteMT = T001H11_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T001H11_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T001H11_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A634ControlTramiteORExpedienteid = T001H11_A634ControlTramiteORExpedienteid[0];
            AssignAttri("", false, "A634ControlTramiteORExpedienteid", StringUtil.LTrimStr( (decimal)(A634ControlTramiteORExpedienteid), 8, 0));
            RcdFound57 = 1;
         }
         pr_default.close(9);
      }

      /// <summary>
      /// Handles the confirm action. GetKey1H57 runs first so RcdFound57 reflects the current key.
      /// In insert mode the row is inserted; otherwise the method updates, deletes or inserts
      /// depending on whether the record was found and whether the A key still matches the Z key.
      /// </summary>
      protected void btn_enter( )
      {
         nKeyPressed = 1;
         GetKey1H57( ) ;
         if ( IsIns( )  )
         {
            // Focus moves to the document field before inserting and is cleared again if the
            // insert sets AnyError.
            GX_FocusControl = dynControlTramiteORExpedienteDocumentoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            /* Insert record */
            Insert1H57( ) ;
            if ( AnyError == 1 )
            {
               GX_FocusControl = "";
               AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
            }
         }
         else
         {
            if ( RcdFound57 == 1 )
            {
               // A found record whose key on screen differs from the Z key is not written. Instead
               // the key is reset to the Z values, GXM_getbeforeupd is raised on CVEFTEMT,
               // AnyError is set and focus goes to that field.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) || ( A634ControlTramiteORExpedienteid != Z634ControlTramiteORExpedienteid ) )
               {
                  A7CveFteMT = Z7CveFteMT;
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A217CveEntidadControl = Z217CveEntidadControl;
                  AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
                  A528ControlTramiteORId = Z528ControlTramiteORId;
                  AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
                  A634ControlTramiteORExpedienteid = Z634ControlTramiteORExpedienteid;
                  AssignAttri("", false, "A634ControlTramiteORExpedienteid", StringUtil.LTrimStr( (decimal)(A634ControlTramiteORExpedienteid), 8, 0));
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
                  AnyError = 1;
                  GX_FocusControl = edtCveFteMT_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
               }
               else
               {
                  /* Update record */
                  if ( IsDlt( )  )
                  {
                     // In delete mode a found, unchanged key leads to delete(); any other mode
                     // writes the row through Update1H57.
                     delete();
                     AfterTrn( ) ;
                     GX_FocusControl = dynControlTramiteORExpedienteDocumentoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     Update1H57( ) ;
                     GX_FocusControl = dynControlTramiteORExpedienteDocumentoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
            }
            else
            {
               // No record was found for the key, so a key that differs from the Z key is treated
               // as a new row and inserted.
               if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) || ( A634ControlTramiteORExpedienteid != Z634ControlTramiteORExpedienteid ) )
               {
                  GX_FocusControl = dynControlTramiteORExpedienteDocumentoId_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  /* Insert record */
                  Insert1H57( ) ;
                  if ( AnyError == 1 )
                  {
                     GX_FocusControl = "";
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // With the key unchanged but no row found, update mode raises GXM_recdeleted and
                  // writes nothing; any other mode inserts the row.
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
                  else
                  {
                     GX_FocusControl = dynControlTramiteORExpedienteDocumentoId_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     /* Insert record */
                     Insert1H57( ) ;
                     if ( AnyError == 1 )
                     {
                        GX_FocusControl = "";
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
         // AfterTrn runs after every branch. In update or delete mode, a run with no error sets
         // nUserReturn to 1.
         AfterTrn( ) ;
         if ( IsUpd( ) || IsDlt( ) )
         {
            if ( AnyError == 0 )
            {
               context.nUserReturn = 1;
            }
         }
      }

      /// <summary>
      /// Deletes the record only when the A key still equals the Z key. Otherwise the key is put
      /// back to the Z values and GXM_getbeforedlt is raised, so nothing is removed.
      /// </summary>
      protected void btn_delete( )
      {
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( StringUtil.StrCmp(A217CveEntidadControl, Z217CveEntidadControl) != 0 ) || ( A528ControlTramiteORId != Z528ControlTramiteORId ) || ( A634ControlTramiteORExpedienteid != Z634ControlTramiteORExpedienteid ) )
         {
            A7CveFteMT = Z7CveFteMT;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = Z217CveEntidadControl;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = Z528ControlTramiteORId;
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A634ControlTramiteORExpedienteid = Z634ControlTramiteORExpedienteid;
            AssignAttri("", false, "A634ControlTramiteORExpedienteid", StringUtil.LTrimStr( (decimal)(A634ControlTramiteORExpedienteid), 8, 0));
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         else
         {
            /* Delete record */
            delete();
            AfterTrn( ) ;
            GX_FocusControl = dynControlTramiteORExpedienteDocumentoId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Runs only outside insert mode. Cursor 0 reads the stored row by the four-part key, and
      /// status 103 is reported as a locked record. When a row comes back, its AltaFecha, AltaHora,
      /// AltaUsuario and DocumentoId are compared with the Z copies; any difference is reported as
      /// GXM_waschg. Status 101 passes without error. Cursor 0 is left open here and closed by
      /// EndLevel1H57.
      /// </summary>
      protected void CheckOptimisticConcurrency1H57( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T001H2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A634ControlTramiteORExpedienteid});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORExpediente"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( ( pr_default.getStatus(0) != 101 ) && ( ( Z638ControlTramiteORExpedienteAltaFecha != T001H2_A638ControlTramiteORExpedienteAltaFecha[0] ) || ( StringUtil.StrCmp(Z639ControlTramiteORExpedienteAltaHora, T001H2_A639ControlTramiteORExpedienteAltaHora[0]) != 0 ) || ( StringUtil.StrCmp(Z640ControlTramiteORExpedienteAltaUsuario, T001H2_A640ControlTramiteORExpedienteAltaUsuario[0]) != 0 ) || ( StringUtil.StrCmp(Z632ControlTramiteORExpedienteDocumentoId, T001H2_A632ControlTramiteORExpedienteDocumentoId[0]) != 0 ) ) )
            {
               // Each differing field writes its name, its old Z value and the current stored
               // value to the log before the single GXM_waschg message is added.
               if ( Z638ControlTramiteORExpedienteAltaFecha != T001H2_A638ControlTramiteORExpedienteAltaFecha[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorexpediente:[seudo value changed for attri]"+"ControlTramiteORExpedienteAltaFecha");
                  GXUtil.WriteLogRaw("Old: ",Z638ControlTramiteORExpedienteAltaFecha);
                  GXUtil.WriteLogRaw("Current: ",T001H2_A638ControlTramiteORExpedienteAltaFecha[0]);
               }
               if ( StringUtil.StrCmp(Z639ControlTramiteORExpedienteAltaHora, T001H2_A639ControlTramiteORExpedienteAltaHora[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorexpediente:[seudo value changed for attri]"+"ControlTramiteORExpedienteAltaHora");
                  GXUtil.WriteLogRaw("Old: ",Z639ControlTramiteORExpedienteAltaHora);
                  GXUtil.WriteLogRaw("Current: ",T001H2_A639ControlTramiteORExpedienteAltaHora[0]);
               }
               if ( StringUtil.StrCmp(Z640ControlTramiteORExpedienteAltaUsuario, T001H2_A640ControlTramiteORExpedienteAltaUsuario[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorexpediente:[seudo value changed for attri]"+"ControlTramiteORExpedienteAltaUsuario");
                  GXUtil.WriteLogRaw("Old: ",Z640ControlTramiteORExpedienteAltaUsuario);
                  GXUtil.WriteLogRaw("Current: ",T001H2_A640ControlTramiteORExpedienteAltaUsuario[0]);
               }
               if ( StringUtil.StrCmp(Z632ControlTramiteORExpedienteDocumentoId, T001H2_A632ControlTramiteORExpedienteDocumentoId[0]) != 0 )
               {
                  GXUtil.WriteLog("calque.controltramiteorexpediente:[seudo value changed for attri]"+"ControlTramiteORExpedienteDocumentoId");
                  GXUtil.WriteLogRaw("Old: ",Z632ControlTramiteORExpedienteDocumentoId);
                  GXUtil.WriteLogRaw("Current: ",T001H2_A632ControlTramiteORExpedienteDocumentoId[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORExpediente"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Inserts one row. After BeforeValidate1H57, each stage runs only while AnyError is 0:
      /// CheckExtendedTable1H57, ZM1H57(0), the concurrency check, AfterConfirm1H57,
      /// BeforeInsert1H57 and then the write through cursor 10. A failed concurrency check calls
      /// Load1H57 instead. EndLevel1H57, reached once validation passed, commits or rolls back, and
      /// CloseExtendedTableCursors1H57 runs in every case.
      /// </summary>
      protected void Insert1H57( )
      {
         BeforeValidate1H57( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1H57( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1H57( 0) ;
            CheckOptimisticConcurrency1H57( ) ;
            if ( AnyError == 0 )
            {
               // AfterConfirm1H57 must run before cursor 10 because in insert mode it replaces
               // ControlTramiteORExpedienteid, the first value the insert writes.
               AfterConfirm1H57( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1H57( ) ;
                  if ( AnyError == 0 )
                  {
                     // The extension and name columns are set from the upload control's file type
                     // and file name just before the write, not from values held earlier.
                     A636ControlTramiteORExpedienteArchivoExtension = edtControlTramiteORExpedienteArchivo_Filetype;
                     AssignAttri("", false, "A636ControlTramiteORExpedienteArchivoExtension", A636ControlTramiteORExpedienteArchivoExtension);
                     A637ControlTramiteORExpedienteArchivoNombre = edtControlTramiteORExpedienteArchivo_Filename;
                     AssignAttri("", false, "A637ControlTramiteORExpedienteArchivoNombre", A637ControlTramiteORExpedienteArchivoNombre);
                     pr_default.execute(10, new Object[] {A634ControlTramiteORExpedienteid, A635ControlTramiteORExpedienteArchivo, A638ControlTramiteORExpedienteAltaFecha, A639ControlTramiteORExpedienteAltaHora, A640ControlTramiteORExpedienteAltaUsuario, A642ControlTramiteORExpedienteObservaciones, A636ControlTramiteORExpedienteArchivoExtension, A637ControlTramiteORExpedienteArchivoNombre, A7CveFteMT, A632ControlTramiteORExpedienteDocumentoId, A217CveEntidadControl, A528ControlTramiteORId});
                     pr_default.close(10);
                     // SmartCacheProvider is told the table changed. Status 1 from cursor 10 is
                     // then reported as a duplicate primary key.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORExpediente");
                     if ( (pr_default.getStatus(10) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The success text and code are stored in endTrnMsgTxt and
                           // endTrnMsgCod, and the caption is reset.
                           endTrnMsgTxt = context.GetMessage( "GXM_sucadded", "");
                           endTrnMsgCod = "SuccessfullyAdded";
                           ResetCaption1H0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A non-zero AnyError after BeforeInsert1H57 is reported as GXM_unexp.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load1H57 is called instead of writing.
               Load1H57( ) ;
            }
            EndLevel1H57( ) ;
         }
         CloseExtendedTableCursors1H57( ) ;
      }

      /// <summary>
      /// Updates the current row through the same guarded chain as Insert1H57, without ZM1H57.
      /// Cursor 11 writes the audit fields, observations, file extension and name, and DocumentoId,
      /// with the four key parts passed last. DeferredUpdate1H57 then writes the file content
      /// through cursor 12.
      /// </summary>
      protected void Update1H57( )
      {
         BeforeValidate1H57( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1H57( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1H57( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1H57( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1H57( ) ;
                  if ( AnyError == 0 )
                  {
                     A636ControlTramiteORExpedienteArchivoExtension = edtControlTramiteORExpedienteArchivo_Filetype;
                     AssignAttri("", false, "A636ControlTramiteORExpedienteArchivoExtension", A636ControlTramiteORExpedienteArchivoExtension);
                     A637ControlTramiteORExpedienteArchivoNombre = edtControlTramiteORExpedienteArchivo_Filename;
                     AssignAttri("", false, "A637ControlTramiteORExpedienteArchivoNombre", A637ControlTramiteORExpedienteArchivoNombre);
                     pr_default.execute(11, new Object[] {A638ControlTramiteORExpedienteAltaFecha, A639ControlTramiteORExpedienteAltaHora, A640ControlTramiteORExpedienteAltaUsuario, A642ControlTramiteORExpedienteObservaciones, A636ControlTramiteORExpedienteArchivoExtension, A637ControlTramiteORExpedienteArchivoNombre, A632ControlTramiteORExpedienteDocumentoId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A634ControlTramiteORExpedienteid});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORExpediente");
                     // Status 103 is reported as a locked record. Because that sets AnyError,
                     // DeferredUpdate1H57 then does nothing, and the else branch below also adds
                     // GXM_unexp.
                     if ( (pr_default.getStatus(11) == 103) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORExpediente"}), "RecordIsLocked", 1, "");
                        AnyError = 1;
                     }
                     DeferredUpdate1H57( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success in update or delete mode nUserReturn is set to 1.
                           // EndLevel1H57 sets it back to 0 if AnyError is set by then.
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
            EndLevel1H57( ) ;
         }
         CloseExtendedTableCursors1H57( ) ;
      }

      /// <summary>
      /// Writes the file content column ControlTramiteORExpedienteArchivo on its own through cursor
      /// 12, with the four key parts. It does nothing once AnyError is 1.
      /// </summary>
      protected void DeferredUpdate1H57( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(12, new Object[] {A635ControlTramiteORExpedienteArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A634ControlTramiteORExpedienteid});
            pr_default.close(12);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORExpediente");
         }
      }

      /// <summary>
      /// Deletes the current row. After the concurrency check, OnDeleteControls1H57 and
      /// AfterConfirm1H57 run, and then cursor 13 removes the row by its four-part key. Whatever
      /// the outcome, EndLevel1H57 then commits or rolls back.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate1H57( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1H57( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1H57( ) ;
            // AfterConfirm1H57 alters the id only when IsIns() is true.
            AfterConfirm1H57( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1H57( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(13, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A634ControlTramiteORExpedienteid});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORExpediente");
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
         // Gx_mode is switched to DLT for the duration of EndLevel1H57 and then restored from
         // sMode57. EndLevel1H57 therefore runs in delete mode whatever mode the caller was in,
         // and the caller's mode is kept afterwards.
         sMode57 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1H57( ) ;
         Gx_mode = sMode57;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs standaloneModal and, if it raised no error, reads through cursor 14 the description
      /// of the document identified by CveFteMT and DocumentoId into
      /// ControlTramiteORExpedienteDocumentoDescripcion. Only the first row's value is copied.
      /// EndLevel1H57 closes cursor 14 again.
      /// </summary>
      protected void OnDeleteControls1H57( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T001H16 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A632ControlTramiteORExpedienteDocumentoId});
            A633ControlTramiteORExpedienteDocumentoDescripcion = T001H16_A633ControlTramiteORExpedienteDocumentoDescripcion[0];
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Finishes a transaction level. Cursor 0 is closed outside insert mode. If AnyError is still
      /// 0 after BeforeComplete1H57, cursors 1 and 14 are closed, the data stores are committed,
      /// ConfirmValues1H0 runs if no error remains, and trnEnded is set to 1. On error the same
      /// cursors are closed and the data stores are rolled back instead.
      /// </summary>
      protected void EndLevel1H57( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete1H57( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(14);
            context.CommitDataStores("calque.controltramiteorexpediente",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues1H0( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(14);
            context.RollbackDataStores("calque.controltramiteorexpediente",pr_default);
         }
         // IsModified is cleared in every case. On error, wjLoc and nUserReturn are also cleared,
         // which undoes any nUserReturn = 1 set earlier in Update1H57 or delete.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Starts a scan over cursor 15, which takes no parameters. The first row's key is copied
      /// into the A key fields and RcdFound57 is set to 1. With no rows (status 101), RcdFound57
      /// stays 0 and the fields are unchanged. Call ScanNext1H57 for each further row and
      /// ScanEnd1H57 to close the cursor.
      /// </summary>
      public void ScanStart1H57( )
      {
         /* Scan By routine */
         /* Using cursor T001H17 */
         pr_default.execute(15);
         RcdFound57 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound57 = 1;
            A7CveFteMT = T001H17_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T001H17_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T001H17_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A634ControlTramiteORExpedienteid = T001H17_A634ControlTramiteORExpedienteid[0];
            AssignAttri("", false, "A634ControlTramiteORExpedienteid", StringUtil.LTrimStr( (decimal)(A634ControlTramiteORExpedienteid), 8, 0));
         }
      }

      /// <summary>
      /// Advances cursor 15, opened by ScanStart1H57. RcdFound57 drops to 0 once the rows run out,
      /// leaving the A key fields at the last row read.
      /// </summary>
      protected void ScanNext1H57( )
      {
         /* Scan next routine */
         pr_default.readNext(15);
         RcdFound57 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound57 = 1;
            A7CveFteMT = T001H17_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T001H17_A217CveEntidadControl[0];
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T001H17_A528ControlTramiteORId[0];
            AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
            A634ControlTramiteORExpedienteid = T001H17_A634ControlTramiteORExpedienteid[0];
            AssignAttri("", false, "A634ControlTramiteORExpedienteid", StringUtil.LTrimStr( (decimal)(A634ControlTramiteORExpedienteid), 8, 0));
         }
      }

      /// <summary>
      /// Closes the scan cursor opened by ScanStart1H57.
      /// </summary>
      protected void ScanEnd1H57( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// In insert mode, replaces ControlTramiteORExpedienteid with the value returned by
      /// obtenerultimoexpedienteid for CveFteMT, CveEntidadControl and ControlTramiteORId,
      /// overwriting any id already held. GXt_int2 carries the value in and out of the call.
      /// Example: if the procedure returns 7 for ("A","X",5), the row is inserted with key
      /// ("A","X",5,7).
      /// </summary>
      protected void AfterConfirm1H57( )
      {
         if ( IsIns( ) )
         {
            GXt_int2 = (short)(A634ControlTramiteORExpedienteid);
            new obtenerultimoexpedienteid(context ).execute(  A7CveFteMT,  A217CveEntidadControl,  A528ControlTramiteORId, out  GXt_int2) ;
            A634ControlTramiteORExpedienteid = GXt_int2;
            AssignAttri("", false, "A634ControlTramiteORExpedienteid", StringUtil.LTrimStr( (decimal)(A634ControlTramiteORExpedienteid), 8, 0));
         }
      }

      /// <summary>
      /// Empty hook called by Insert1H57 after AfterConfirm1H57 and before cursor 10. A non-zero
      /// AnyError after it turns into GXM_unexp.
      /// </summary>
      protected void BeforeInsert1H57( )
      {
      }

      /// <summary>
      /// Empty hook called by Update1H57 just before cursor 11 writes the row.
      /// </summary>
      protected void BeforeUpdate1H57( )
      {
      }

      /// <summary>
      /// Empty hook called by delete just before cursor 13 removes the row.
      /// </summary>
      protected void BeforeDelete1H57( )
      {
      }

      /// <summary>
      /// Empty hook called by EndLevel1H57 before the commit; setting AnyError here would make it
      /// roll back instead.
      /// </summary>
      protected void BeforeComplete1H57( )
      {
      }

      /// <summary>
      /// Empty hook run first by Insert1H57, Update1H57 and delete, before any check or write.
      /// </summary>
      protected void BeforeValidate1H57( )
      {
      }

   }

}
