/*
 * Validates, looks up, reads, inserts, updates, deletes and scans requirement rows of the
 * CQControlTramiteORRequisito table for a grid whose row index is sGXsfl_414_idx. The methods
 * share page state: A-prefixed fields hold the row being worked on, Z-prefixed fields hold the key
 * and values as last read for the concurrency check, O539 holds the status as read, AnyError gates
 * every later step, RcdFound182 reports whether a read found a row, and Gx_mode holds the mode.
 * Insert and Update run the same chain in order: BeforeValidate, CheckExtendedTable,
 * CheckOptimisticConcurrency, AfterConfirm, the Before hook, the write, EndLevel and finally
 * CloseExtendedTableCursors. The gxLoad methods answer client lookups with small bracketed arrays,
 * and the last method names the controls of a second grid's rows.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.Data;
using GeneXus.Data.Types;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Printer;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
using Artech.Security;
using System.Web;
using System.Web.SessionState;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Checks the current row's foreign keys and field ranges. Each failed check adds a message,
      /// sets AnyError to 1 and moves focus to the failing control; checking does not stop at the
      /// first error, so several messages can build up for one row.
      /// </summary>
      protected void CheckExtendedTable29182( )
      {
         // Update calls this method before it tests nIsMod_182 or nIsDirty_182, so this reset
         // leaves that test depending on nIsMod_182 unless a call below sets the dirty flag again.
         nIsDirty_182 = 0;
         Gx_BScreen = 1;
         // The value is sent to the client as a one-character string, "1".
         AssignAttri("", false, "Gx_BScreen", StringUtil.Str( (decimal)(Gx_BScreen), 1, 0));
         standaloneModal29182( ) ;
         /* Using cursor T00294 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A403RequisitosId});
         // The code treats status 101 as "no matching row".
         if ( (pr_default.getStatus(2) == 101) )
         {
            // The message is tied to the control of this grid row: with a row index of 0003 the
            // name is REQUISITOSID_0003.
            GXCCtl = "REQUISITOSID_" + sGXsfl_414_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The requirement description is copied from the lookup's result buffer into the row's
         // field.
         A405RequisitosDescripcion = T00294_A405RequisitosDescripcion[0];
         pr_default.close(2);
         /* Using cursor T00295 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_414_idx;
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(3);
         // Rebuilds the option dropdown from the current source key and requirement, so its
         // choices follow A403RequisitosId.
         GXAREQUISITOOPCIONID_html29182( A7CveFteMT, A403RequisitosId) ;
         // The status must equal one of six codes: P, R, V, CO, E or PP. Any other value, for
         // example X, gives an OutOfRange message.
         if ( ! ( ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "P") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "R") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "V") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "CO") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "E") == 0 ) || ( StringUtil.StrCmp(A539ControlTramiteORRequisitoEstatus, "PP") == 0 ) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOESTATUS_" + sGXsfl_414_idx;
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbControlTramiteORRequisitoEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // An empty date (DateTime.MinValue) passes. Any other date must be on or after 1 January
         // 1753, so 1700-05-01 is rejected.
         if ( ! (DateTime.MinValue==A540ControlTramiteORRequisitoFecha) && ( A540ControlTramiteORRequisitoFecha < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            GXCCtl = "CONTROLTRAMITEORREQUISITOFECHA_" + sGXsfl_414_idx;
            GX_msglist.addItem("Campo Fecha de Ultima Operación fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtControlTramiteORRequisitoFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes the two lookup statements that CheckExtendedTable opens. Insert and Update call it
      /// on exit whether or not an error occurred.
      /// </summary>
      protected void CloseExtendedTableCursors29182( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable29182( )
      {
      }

      /// <summary>
      /// Serves a client lookup of a requirement's description. The output is built piece by piece:
      /// a found description such as Plano gives [["Plano"]], and a missing row appends ,101 before
      /// the last bracket.
      /// </summary>
      protected void gxLoad_187( string A7CveFteMT ,
                                 string A403RequisitosId )
      {
         /* Using cursor T0029111 */
         pr_default.execute(92, new Object[] {A7CveFteMT, A403RequisitosId});
         if ( (pr_default.getStatus(92) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_414_idx;
            GX_msglist.addItem("No existe 'CQRequisito'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A405RequisitosDescripcion = T0029111_A405RequisitosDescripcion[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The description is right-trimmed and escaped as a JavaScript string constant before
         // being placed inside quotes.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A405RequisitosDescripcion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(92) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
         pr_default.close(92);
      }

      /// <summary>
      /// Same reply shape as gxLoad_187 but with no data columns: [[]] when the option exists and
      /// [[],101] when statement 93 finds no row.
      /// </summary>
      protected void gxLoad_188( string A7CveFteMT ,
                                 string A403RequisitosId ,
                                 short A415RequisitoOpcionId )
      {
         pr_default.execute(93, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         if ( (pr_default.getStatus(93) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_414_idx;
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(93) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]");
         pr_default.close(93);
      }

      /// <summary>
      /// Checks only whether a row with the full four-part key exists. It sets RcdFound182 to 1 or
      /// 0 and loads no fields.
      /// </summary>
      protected void GetKey29182( )
      {
         pr_default.execute(94, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(94) != 101) )
         {
            RcdFound182 = 1;
         }
         else
         {
            RcdFound182 = 0;
         }
         pr_default.close(94);
      }

      /// <summary>
      /// Loads the row for the four-part key into the A fields and copies the key into the Z
      /// fields. It records the status in O539, so AfterConfirm can later detect a status change.
      /// When no row is found, the non-key fields are reset and RcdFound182 is 0.
      /// </summary>
      protected void getByPrimaryKey29182( )
      {
         /* Using cursor T00293 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM29182( 186) ;
            RcdFound182 = 1;
            InitializeNonKey29182( ) ;
            A538ControlTramiteORRequisitoId = T00293_A538ControlTramiteORRequisitoId[0];
            A540ControlTramiteORRequisitoFecha = T00293_A540ControlTramiteORRequisitoFecha[0];
            A539ControlTramiteORRequisitoEstatus = T00293_A539ControlTramiteORRequisitoEstatus[0];
            A541ControlTramiteORRequisitoObservaciones = T00293_A541ControlTramiteORRequisitoObservaciones[0];
            A731ControlTramiteORRequisitoArchivoExtension = T00293_A731ControlTramiteORRequisitoArchivoExtension[0];
            // The upload control's file type and file name are set from the stored extension and
            // name, so the control describes the stored file.
            edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_414_Refreshing);
            A729ControlTramiteORRequisitoArchivoNombre = T00293_A729ControlTramiteORRequisitoArchivoNombre[0];
            edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
            A403RequisitosId = T00293_A403RequisitosId[0];
            A415RequisitoOpcionId = T00293_A415RequisitoOpcionId[0];
            A728ControlTramiteORRequisitoArchivo = T00293_A728ControlTramiteORRequisitoArchivo[0];
            // The upload control's URL is set to a relative URL built from the stored file path.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_414_Refreshing);
            // O539 keeps the status as read. AfterConfirm compares it with the edited value to
            // decide whether to stamp the date.
            O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
            // The current mode is saved, DSP is forced while Load29182 runs, and then the saved
            // mode is put back. The not-found branch does the same around standaloneModal29182.
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load29182( ) ;
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound182 = 0;
            InitializeNonKey29182( ) ;
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal29182( ) ;
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode, every editable control of the row is switched off.
         if ( ( IsDsp() ) || ( IsDlt() ) )
         {
            DisableAttributes29182( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped on insert. Re-reads the row with statement 0. Status 103 reports the row as
      /// locked. If the row is gone, or its date, status, requirement or option differs from the Z
      /// snapshot, a RecordWasChanged error is raised and each differing field is logged with old
      /// and current values. Observaciones and the file are not compared. Statement 0 is left open
      /// here and EndLevel29182 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency29182( )
      {
         if ( ! ( IsIns( )  ) )
         {
            /* Using cursor T00292 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            // The lock status is tested first, because the other comparisons read the fetched
            // buffers.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Example: Z539 holds P, but the stored row now holds R. The status block logs Old
               // P and Current R, then RecordWasChanged is added and AnyError becomes 1.
               if ( (pr_default.getStatus(0) == 101) || ( Z540ControlTramiteORRequisitoFecha != T00292_A540ControlTramiteORRequisitoFecha[0] ) || ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T00292_A539ControlTramiteORRequisitoEstatus[0]) != 0 ) || ( StringUtil.StrCmp(Z403RequisitosId, T00292_A403RequisitosId[0]) != 0 ) || ( Z415RequisitoOpcionId != T00292_A415RequisitoOpcionId[0] ) )
               {
                  if ( Z540ControlTramiteORRequisitoFecha != T00292_A540ControlTramiteORRequisitoFecha[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]"+"ControlTramiteORRequisitoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
                     GXUtil.WriteLogRaw("Current: ",T00292_A540ControlTramiteORRequisitoFecha[0]);
                  }
                  if ( StringUtil.StrCmp(Z539ControlTramiteORRequisitoEstatus, T00292_A539ControlTramiteORRequisitoEstatus[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]"+"ControlTramiteORRequisitoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T00292_A539ControlTramiteORRequisitoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(Z403RequisitosId, T00292_A403RequisitosId[0]) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]"+"RequisitosId");
                     GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
                     GXUtil.WriteLogRaw("Current: ",T00292_A403RequisitosId[0]);
                  }
                  if ( Z415RequisitoOpcionId != T00292_A415RequisitoOpcionId[0] )
                  {
                     GXUtil.WriteLog("calque.controltramiteorlicconstrucciontul:[seudo value changed for attri]"+"RequisitoOpcionId");
                     GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
                     GXUtil.WriteLogRaw("Current: ",T00292_A415RequisitoOpcionId[0]);
                  }
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new Object[] {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is still 0. ZM29182 is called with 0 before the
      /// concurrency check.
      /// </summary>
      protected void Insert29182( )
      {
         BeforeValidate29182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable29182( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM29182( 0) ;
            CheckOptimisticConcurrency29182( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm29182( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert29182( ) ;
                  if ( AnyError == 0 )
                  {
                     // The stored extension and name are taken from the upload control's file type
                     // and file name, so they describe the uploaded file.
                     A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                     A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                     // Statement 95 inserts the full row, including the file, in one write.
                     pr_default.execute(95, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
                     pr_default.close(95);
                     // Marks the table as updated in the smart cache, so cached reads of it are
                     // refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                     // The code reports status 1 after the insert as a duplicate primary key.
                     if ( (pr_default.getStatus(95) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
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
               // When the concurrency step set an error, Load29182 runs instead of the write.
               Load29182( ) ;
            }
            EndLevel29182( ) ;
         }
         CloseExtendedTableCursors29182( ) ;
      }

      /// <summary>
      /// Writes only when the row is flagged as modified or dirty. Non-key columns are written by
      /// statement 96 and the file by DeferredUpdate29182. The row is then re-read so the Z
      /// snapshot and O539 match what was saved.
      /// </summary>
      protected void Update29182( )
      {
         BeforeValidate29182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable29182( ) ;
         }
         if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency29182( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm29182( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate29182( ) ;
                     if ( AnyError == 0 )
                     {
                        // File metadata is refreshed from the upload control before the update, as
                        // on insert.
                        A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                        A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                        // Statement 96 updates the date, status, observations, file metadata,
                        // requirement and option, matching the row by its four key fields. The
                        // file content is not part of this statement.
                        pr_default.execute(96, new Object[] {A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                        pr_default.close(96);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                        // Status 103 is reported as a locked row; AnyError then makes
                        // DeferredUpdate29182 skip its write.
                        if ( (pr_default.getStatus(96) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new Object[] {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate29182( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Re-reading resets the Z fields and O539 to the saved values, so a
                              // later check in the same request compares against the new row.
                              getByPrimaryKey29182( ) ;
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
               EndLevel29182( ) ;
            }
         }
         CloseExtendedTableCursors29182( ) ;
      }

      /// <summary>
      /// Writes the file column alone, matched by the four key fields, and only when no error has
      /// been raised so far.
      /// </summary>
      protected void DeferredUpdate29182( )
      {
         if ( AnyError == 0 )
         {
            pr_default.execute(97, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            pr_default.close(97);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
         }
      }

      /// <summary>
      /// Deletion forces DLT mode and runs the concurrency check, but not CheckExtendedTable.
      /// OnDeleteControls29182 refreshes the description and option list before the row is removed
      /// by its four-part key.
      /// </summary>
      protected void Delete29182( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate29182( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency29182( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls29182( ) ;
            AfterConfirm29182( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete29182( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(98, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                  pr_default.close(98);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         sMode182 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel29182( ) ;
         Gx_mode = sMode182;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Reloads the requirement description with statement 99 and rebuilds the option dropdown for
      /// the row being deleted, once the mode-dependent setup has run without error.
      /// </summary>
      protected void OnDeleteControls29182( )
      {
         standaloneModal29182( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T0029118 */
            pr_default.execute(99, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T0029118_A405RequisitosDescripcion[0];
            pr_default.close(99);
            GXAREQUISITOOPCIONID_html29182( A7CveFteMT, A403RequisitosId) ;
         }
      }

      /// <summary>
      /// Closes statement 0 except on insert, because CheckOptimisticConcurrency29182 opens it only
      /// when not inserting. After an error it clears the context's pending location and
      /// user-return flag.
      /// </summary>
      protected void EndLevel29182( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// ScanStart, ScanNext and ScanEnd share statement 100, which lists requirement ids under one
      /// parent key of three fields. RcdFound182 is 1 with A538 set while a row is current, and 0
      /// when there are none left.
      /// </summary>
      public void ScanStart29182( )
      {
         /* Using cursor T0029119 */
         pr_default.execute(100, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound182 = 0;
         if ( (pr_default.getStatus(100) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T0029119_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanNext29182( )
      {
         // RcdFound182 is cleared before the status test, so reaching the end of the data leaves
         // it at 0.
         pr_default.readNext(100);
         RcdFound182 = 0;
         if ( (pr_default.getStatus(100) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T0029119_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanEnd29182( )
      {
         pr_default.close(100);
      }

      /// <summary>
      /// In UPD mode only, a status that differs from the value read sets the date to the server
      /// date. Example: O539 is P and A539 is V, so the date becomes today's server date. Inserts
      /// and unchanged statuses leave the date as it is.
      /// </summary>
      protected void AfterConfirm29182( )
      {
         if ( ( StringUtil.StrCmp(O539ControlTramiteORRequisitoEstatus, A539ControlTramiteORRequisitoEstatus) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A540ControlTramiteORRequisitoFecha = DateTimeUtil.ServerDate( context, pr_default);
         }
      }

      /// <summary>
      /// Empty hook; Insert29182 still calls it and tests AnyError afterwards.
      /// </summary>
      protected void BeforeInsert29182( )
      {
      }

      /// <summary>
      /// Empty hook called by Update29182 before the write.
      /// </summary>
      protected void BeforeUpdate29182( )
      {
      }

      /// <summary>
      /// Empty hook called by Delete29182 before the delete statement.
      /// </summary>
      protected void BeforeDelete29182( )
      {
      }

      protected void BeforeComplete29182( )
      {
      }

      /// <summary>
      /// Empty hook called first by Insert29182, Update29182 and Delete29182.
      /// </summary>
      protected void BeforeValidate29182( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on the row's ten controls and pushes each change to the client, passing
      /// the negated grid-refresh flag to AssignProp.
      /// </summary>
      protected void DisableAttributes29182( )
      {
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_414_Refreshing);
         dynRequisitosId.Enabled = 0;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_414_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_414_Refreshing);
         dynRequisitoOpcionId.Enabled = 0;
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_414_Refreshing);
         cmbControlTramiteORRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_414_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_414_Refreshing);
         edtControlTramiteORRequisitoObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_414_Refreshing);
         edtControlTramiteORRequisitoArchivo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_414_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_414_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_414_Refreshing);
      }

      /// <summary>
      /// Empty hook for this level's integrity hashes.
      /// </summary>
      protected void send_integrity_lvl_hashes29182( )
      {
      }

      protected void send_integrity_lvl_hashes29186( )
      {
      }

      /// <summary>
      /// Builds the internal names of the thirteen controls in a row of grid 290 by adding the row
      /// index: an index of 0002 gives CONTROLTRAMITEORNIVELID_0002. It has to run before a row's
      /// controls are referenced, so that they carry that row's names.
      /// </summary>
      protected void SubsflControlProps_290183( )
      {
         edtControlTramiteORNivelId_Internalname = "CONTROLTRAMITEORNIVELID_"+sGXsfl_290_idx;
         dynNivelEdificacionId_Internalname = "NIVELEDIFICACIONID_"+sGXsfl_290_idx;
         cmbControlTramiteORNivelUso_Internalname = "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_290_idx;
         edtControlTramiteORNivelSupHabitacional_Internalname = "CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_290_idx;
         edtControlTramiteORNivelSupComercial_Internalname = "CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_290_idx;
         edtControlTramiteORNivelM2_Internalname = "CONTROLTRAMITEORNIVELM2_"+sGXsfl_290_idx;
         edtControlTramiteORNivralviBexsM2_Internalname = "CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_290_idx;
         dynCatUnidadesId_Internalname = "CATUNIDADESID_"+sGXsfl_290_idx;
         dynControlTramiteORNivelVarianteId_Internalname = "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_290_idx;
         edtControlTramiteORNivelDescripcion_Internalname = "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_290_idx;
         edtControlTramiteORNivelManualPUImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_290_idx;
         edtControlTramiteORNivelManualSubTotalImporte_Internalname = "CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_290_idx;
         cmbControlTramiteORNivelPagoEstatus_Internalname = "CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_290_idx;
      }
   }
}
