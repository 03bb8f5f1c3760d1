/*
 * Backs the requirement grid of a web transaction page whose rows are keyed by source key, control
 * entity, procedure id and requirement id. The methods read rows by key, check a requirement
 * option exists, and guard edits by comparing the stored row with the saved Z copies. They insert,
 * update and delete rows and scan the rows of one parent. They all share the A attributes, their Z
 * and O copies, the AnyError flag and the numbered cursors of pr_default, and each write step runs
 * only while AnyError is still 0. Some methods switch Gx_mode for a while and then put it back.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.WebControls;
using GeneXus.Http;
using GeneXus.Http.Server;
using System.Web.SessionState;
using System.Web;
using GeneXus.Http.Client;
using GeneXus.Programs;
using GeneXus.XML;
using GeneXus.Search;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorfusiontul : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Checks that the requirement option named by source key, requirement id and option id
      /// exists. If it does not, adds a ForeignKeyNotFound message to the REQUISITOSID control of
      /// the current row of grid 347, sets AnyError and moves focus there. It always writes a short
      /// reply. Traced through the AddString calls, a missing row gives "[[]]" and a found row
      /// gives "[[],101]".
      /// </summary>
      protected void gxLoad_175( string A7CveFteMT ,
                                 string A403RequisitosId ,
                                 short A415RequisitoOpcionId )
      {
         /* Using cursor T006A107 */
         pr_default.execute(82, new Object[] {A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
         // Status 101 means the cursor returned no row, as the not-found message shows.
         if ( (pr_default.getStatus(82) == 101) )
         {
            GXCCtl = "REQUISITOSID_" + sGXsfl_347_idx;
            GX_msglist.addItem("No existe 'Requisito Opcion'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = dynRequisitosId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Headers are set before any reply text is added.
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         // Checks the same status a second time, after the error handling, to choose the ending of
         // the reply.
         if ( (pr_default.getStatus(82) != 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(82);
      }

      /// <summary>
      /// Only sets RcdFound182 (1 when a row with the four-part key exists, 0 otherwise). No
      /// attribute values are loaded.
      /// </summary>
      protected void GetKey6A182( )
      {
         /* Using cursor T006A108 */
         pr_default.execute(83, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(83) != 101) )
         {
            RcdFound182 = 1;
         }
         else
         {
            RcdFound182 = 0;
         }
         pr_default.close(83);
      }

      /// <summary>
      /// Loads the row with the four-part key into the A attributes and keeps the Z copies that the
      /// concurrency check compares against later. If no row matches, the non-key fields are
      /// cleared instead. Either way the cursor is closed at the end.
      /// </summary>
      protected void getByPrimaryKey6A182( )
      {
         /* Using cursor T006A3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM6A182( 173) ;
            RcdFound182 = 1;
            // Non-key fields are reset first and then overwritten one by one from the fetched row.
            InitializeNonKey6A182( ) ;
            A538ControlTramiteORRequisitoId = T006A3_A538ControlTramiteORRequisitoId[0];
            A540ControlTramiteORRequisitoFecha = T006A3_A540ControlTramiteORRequisitoFecha[0];
            A539ControlTramiteORRequisitoEstatus = T006A3_A539ControlTramiteORRequisitoEstatus[0];
            A541ControlTramiteORRequisitoObservaciones = T006A3_A541ControlTramiteORRequisitoObservaciones[0];
            A731ControlTramiteORRequisitoArchivoExtension = T006A3_A731ControlTramiteORRequisitoArchivoExtension[0];
            // The stored extension and name are pushed into the upload control. Insert and Update
            // later copy them back from that control, so they must be set here for an unchanged
            // file to keep its metadata.
            edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_347_Refreshing);
            A729ControlTramiteORRequisitoArchivoNombre = T006A3_A729ControlTramiteORRequisitoArchivoNombre[0];
            edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
            A403RequisitosId = T006A3_A403RequisitosId[0];
            A415RequisitoOpcionId = T006A3_A415RequisitoOpcionId[0];
            A728ControlTramiteORRequisitoArchivo = T006A3_A728ControlTramiteORRequisitoArchivo[0];
            // The control gets a URL relative to the application for the stored file.
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_347_Refreshing);
            // O539 holds the status as loaded, so AfterConfirm6A182 can tell whether the user
            // changed it.
            O539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
            // The Z key copies record which row was read, for later comparisons.
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
            // Load6A182 runs in display mode, and the caller's mode is put back afterwards.
            // Without the restore, a record read during an update would leave the page in DSP.
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load6A182( ) ;
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no matching row, the standalone rules still run in display mode so the default
            // values are shown.
            RcdFound182 = 0;
            InitializeNonKey6A182( ) ;
            sMode182 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal6A182( ) ;
            Gx_mode = sMode182;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode the row's controls are made read-only.
         if ( IsDsp( )  || IsDlt( ) )
         {
            DisableAttributes6A182( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Does nothing on insert. Otherwise it re-reads the row with cursor 0, which stays open
      /// until EndLevel6A182 closes it. Status 103 reports the row as locked. A missing row, or any
      /// difference in date, status, requirement id or option id from the Z copies, logs each
      /// changed field with its old and current value and reports RecordWasChanged. Observations
      /// and file fields are not compared.
      /// </summary>
      protected void CheckOptimisticConcurrency6A182( )
      {
         if ( ! ( IsIns( ) ) )
         {
            /* Using cursor T006A2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Any one of these differences is enough to reject the save. For example, Z415 = 2
               // with a stored value of 3 fails even if everything else matches.
               if ( (pr_default.getStatus(0) == 101) || ( T006A2_A540ControlTramiteORRequisitoFecha[0] != Z540ControlTramiteORRequisitoFecha ) || ( StringUtil.StrCmp(T006A2_A539ControlTramiteORRequisitoEstatus[0], Z539ControlTramiteORRequisitoEstatus) != 0 ) || ( StringUtil.StrCmp(T006A2_A403RequisitosId[0], Z403RequisitosId) != 0 ) || ( T006A2_A415RequisitoOpcionId[0] != Z415RequisitoOpcionId ) )
               {
                  if ( T006A2_A540ControlTramiteORRequisitoFecha[0] != Z540ControlTramiteORRequisitoFecha )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORRequisitoFecha");
                     GXUtil.WriteLogRaw("Old: ",Z540ControlTramiteORRequisitoFecha);
                     GXUtil.WriteLogRaw("Current: ",T006A2_A540ControlTramiteORRequisitoFecha[0]);
                  }
                  if ( StringUtil.StrCmp(T006A2_A539ControlTramiteORRequisitoEstatus[0], Z539ControlTramiteORRequisitoEstatus) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"ControlTramiteORRequisitoEstatus");
                     GXUtil.WriteLogRaw("Old: ",Z539ControlTramiteORRequisitoEstatus);
                     GXUtil.WriteLogRaw("Current: ",T006A2_A539ControlTramiteORRequisitoEstatus[0]);
                  }
                  if ( StringUtil.StrCmp(T006A2_A403RequisitosId[0], Z403RequisitosId) != 0 )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"RequisitosId");
                     GXUtil.WriteLogRaw("Old: ",Z403RequisitosId);
                     GXUtil.WriteLogRaw("Current: ",T006A2_A403RequisitosId[0]);
                  }
                  if ( T006A2_A415RequisitoOpcionId[0] != Z415RequisitoOpcionId )
                  {
                     GXUtil.WriteLog("calque.controltramiteorfusiontul:[seudo value changed for attri]"+"RequisitoOpcionId");
                     GXUtil.WriteLogRaw("Old: ",Z415RequisitoOpcionId);
                     GXUtil.WriteLogRaw("Current: ",T006A2_A415RequisitoOpcionId[0]);
                  }
                  // Setting AnyError here stops every later step of the calling Insert, Update or
                  // Delete.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORRequisito"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
            }
         }
      }

      /// <summary>
      /// Runs each step in turn, and each step runs only if the one before left AnyError at 0:
      /// validate, check referenced tables, concurrency check, AfterConfirm, BeforeInsert, then the
      /// insert through cursor 84. If BeforeInsert sets AnyError, a generic unexpected-error
      /// message is added.
      /// </summary>
      protected void Insert6A182( )
      {
         BeforeValidate6A182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6A182( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM6A182( 0) ;
            CheckOptimisticConcurrency6A182( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6A182( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6A182( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006A109 */
                     A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                     A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                     // The parameter order must match the cursor's statement. The control entity
                     // comes first and the source key comes after the file fields.
                     pr_default.execute(84, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId, A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A728ControlTramiteORRequisitoArchivo, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A7CveFteMT, A403RequisitosId, A415RequisitoOpcionId});
                     pr_default.close(84);
                     // Marks the table as changed in the smart cache so later cached reads are not
                     // stale.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                     // Status 1 after the insert is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(84) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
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
               // When the concurrency check fails, the row is reloaded so the page shows its
               // current state.
               Load6A182( ) ;
            }
            // Closes cursor 0 and, on error, clears the pending redirect.
            EndLevel6A182( ) ;
         }
         // Runs on every path, including early validation failures, so the lookup cursors do not
         // stay open.
         CloseExtendedTableCursors6A182( ) ;
      }

      /// <summary>
      /// Writes nothing unless the row was marked modified or dirty. It then validates, checks
      /// concurrency and runs the hooks. The non-key fields are written through cursor 85, the file
      /// content separately through DeferredUpdate6A182, and the row is re-read by key.
      /// </summary>
      protected void Update6A182( )
      {
         BeforeValidate6A182( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6A182( ) ;
         }
         // An untouched row still passes validation above but skips every write below.
         if ( ( nIsMod_182 != 0 ) || ( nIsDirty_182 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency6A182( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm6A182( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate6A182( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Using cursor T006A110 */
                        A731ControlTramiteORRequisitoArchivoExtension = edtControlTramiteORRequisitoArchivo_Filetype;
                        A729ControlTramiteORRequisitoArchivoNombre = edtControlTramiteORRequisitoArchivo_Filename;
                        // Non-key values come first and the four key parts last, as the cursor's
                        // statement expects.
                        pr_default.execute(85, new Object[] {A540ControlTramiteORRequisitoFecha, A539ControlTramiteORRequisitoEstatus, A541ControlTramiteORRequisitoObservaciones, A731ControlTramiteORRequisitoArchivoExtension, A729ControlTramiteORRequisitoArchivoNombre, A403RequisitosId, A415RequisitoOpcionId, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                        pr_default.close(85);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                        // Status 103 after the update means the row was locked by someone else.
                        if ( (pr_default.getStatus(85) == 103) )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORRequisito"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        // Writes the file content. That step is skipped if the lock check above
                        // set AnyError.
                        DeferredUpdate6A182( ) ;
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // Re-reading refreshes the Z and O copies, so the next concurrency
                              // check compares against what was just saved.
                              getByPrimaryKey6A182( ) ;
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
               EndLevel6A182( ) ;
            }
         }
         CloseExtendedTableCursors6A182( ) ;
      }

      /// <summary>
      /// Writes only the file column for the four-part key, as a separate statement after the main
      /// update.
      /// </summary>
      protected void DeferredUpdate6A182( )
      {
         if ( AnyError == 0 )
         {
            /* Using cursor T006A111 */
            pr_default.execute(86, new Object[] {A728ControlTramiteORRequisitoArchivo, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
            pr_default.close(86);
            dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
         }
      }

      /// <summary>
      /// Forces DLT mode, then runs validation, the concurrency check, OnDeleteControls6A182,
      /// AfterConfirm and BeforeDelete, and finally deletes through cursor 87. EndLevel runs in DLT
      /// mode. Because sMode182 is taken after the forced DLT, the mode left afterwards is still
      /// DLT.
      /// </summary>
      protected void Delete6A182( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate6A182( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6A182( ) ;
         }
         if ( AnyError == 0 )
         {
            // Loads the related lookups for the row before the delete confirmation.
            OnDeleteControls6A182( ) ;
            AfterConfirm6A182( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6A182( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006A112 */
                  pr_default.execute(87, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
                  pr_default.close(87);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORRequisito");
                  if ( AnyError == 0 )
                  {
                  }
                  else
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
         EndLevel6A182( ) ;
         Gx_mode = sMode182;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs the standalone rules, then reads the requirement description with cursor 88 by source
      /// key and requirement id. It rebuilds the option list for that requirement so the read-only
      /// row shows consistent values while it is deleted.
      /// </summary>
      protected void OnDeleteControls6A182( )
      {
         standaloneModal6A182( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T006A113 */
            pr_default.execute(88, new Object[] {A7CveFteMT, A403RequisitosId});
            // The description is taken from the result buffer shared with the requirement lookup.
            A405RequisitosDescripcion = T006A107_A405RequisitosDescripcion[0];
            pr_default.close(88);
            GXAREQUISITOOPCIONID_html6A182( A7CveFteMT, A403RequisitosId) ;
         }
      }

      /// <summary>
      /// Closes cursor 0, which the concurrency check leaves open on every mode except insert. On
      /// error it clears the pending redirect and user return, so the page stays open and shows the
      /// messages.
      /// </summary>
      protected void EndLevel6A182( )
      {
         if ( ! ( IsIns( ) ) )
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
      /// Opens cursor 89 over every requirement row of one parent (source key, control entity,
      /// procedure id) and loads the first row's requirement id. RcdFound182 is 1 while a row was
      /// read. Callers then loop on ScanNext6A182 until it is 0 and must call ScanEnd6A182 to close
      /// the cursor.
      /// </summary>
      public void ScanStart6A182( )
      {
         /* Using cursor T006A114 */
         pr_default.execute(89, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         RcdFound182 = 0;
         if ( (pr_default.getStatus(89) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T006A108_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanNext6A182( )
      {
         // Moves to the next row. When no row is left, status 101 leaves RcdFound182 at 0 and the
         // id unchanged.
         pr_default.readNext(89);
         RcdFound182 = 0;
         if ( (pr_default.getStatus(89) != 101) )
         {
            RcdFound182 = 1;
            A538ControlTramiteORRequisitoId = T006A108_A538ControlTramiteORRequisitoId[0];
         }
      }

      protected void ScanEnd6A182( )
      {
         pr_default.close(89);
      }

      /// <summary>
      /// Only in UPD mode and only when the status differs from the loaded O value, the date is
      /// replaced by the server date. For example, a status loaded as "X" and saved as "Y" gets
      /// today's date, while an insert or an unchanged status keeps the date as entered.
      /// </summary>
      protected void AfterConfirm6A182( )
      {
         if ( ( StringUtil.StrCmp(O539ControlTramiteORRequisitoEstatus, A539ControlTramiteORRequisitoEstatus) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            A540ControlTramiteORRequisitoFecha = DateTimeUtil.ServerDate( context, pr_default);
         }
      }

      /// <summary>
      /// These empty hooks are called at fixed points of Insert, Update and Delete. Code placed in
      /// them runs before the AnyError check that guards the database write.
      /// </summary>
      protected void BeforeInsert6A182( )
      {
      }

      protected void BeforeUpdate6A182( )
      {
      }

      protected void BeforeDelete6A182( )
      {
      }

      protected void BeforeComplete6A182( )
      {
      }

      protected void BeforeValidate6A182( )
      {
      }

      /// <summary>
      /// Disables every control of the requirement row and sends each Enabled=0 to the client. The
      /// last argument passes whether grid 347 is not refreshing.
      /// </summary>
      protected void DisableAttributes6A182( )
      {
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_347_Refreshing);
         dynRequisitosId.Enabled = 0;
         AssignProp("", false, dynRequisitosId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitosId.Enabled), 5, 0), !bGXsfl_347_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_347_Refreshing);
         dynRequisitoOpcionId.Enabled = 0;
         AssignProp("", false, dynRequisitoOpcionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0), !bGXsfl_347_Refreshing);
         cmbControlTramiteORRequisitoEstatus.Enabled = 0;
         AssignProp("", false, cmbControlTramiteORRequisitoEstatus_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0), !bGXsfl_347_Refreshing);
         edtControlTramiteORRequisitoFecha_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0), !bGXsfl_347_Refreshing);
         edtControlTramiteORRequisitoObservaciones_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0), !bGXsfl_347_Refreshing);
         edtControlTramiteORRequisitoArchivo_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0), !bGXsfl_347_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_347_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_347_Refreshing);
      }

      /// <summary>
      /// Empty, so no integrity hashes are sent for these levels.
      /// </summary>
      protected void send_integrity_lvl_hashes6A182( )
      {
      }

      protected void send_integrity_lvl_hashes6A186( )
      {
      }

      /// <summary>
      /// Sets the name of each control in a row of grid 293 by adding the current padded row index,
      /// for example "CONTROLTRAMITEORCOLINDANCIAID_0003". It must run before that row's controls
      /// are read or written.
      /// </summary>
      protected void SubsflControlProps_29378( )
      {
         edtControlTramiteORColindanciaId_Internalname = "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_293_idx;
         edtControlTramiteORFusionCveCatastral_Internalname = "CONTROLTRAMITEORFUSIONCVECATASTRAL_"+sGXsfl_293_idx;
         edtControlTramiteORColindanciaDescripcion_Internalname = "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_293_idx;
         edtControlTramiteORFusionUsoSuelo_Internalname = "CONTROLTRAMITEORFUSIONUSOSUELO_"+sGXsfl_293_idx;
         cmbControlTramiteORFusionConservaSiNo_Internalname = "CONTROLTRAMITEORFUSIONCONSERVASINO_"+sGXsfl_293_idx;
         edtControlTramiteORFusionDestino_Internalname = "CONTROLTRAMITEORFUSIONDESTINO_"+sGXsfl_293_idx;
         edtControlTramiteORColindanciaMedida_Internalname = "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_293_idx;
      }

      /// <summary>
      /// Same naming as above, but driven by the separate sGXsfl_293_fel_idx index instead of
      /// sGXsfl_293_idx.
      /// </summary>
      protected void SubsflControlProps_fel_29378( )
      {
         edtControlTramiteORColindanciaId_Internalname = "CONTROLTRAMITEORCOLINDANCIAID_"+sGXsfl_293_fel_idx;
         edtControlTramiteORFusionCveCatastral_Internalname = "CONTROLTRAMITEORFUSIONCVECATASTRAL_"+sGXsfl_293_fel_idx;
         edtControlTramiteORColindanciaDescripcion_Internalname = "CONTROLTRAMITEORCOLINDANCIADESCRIPCION_"+sGXsfl_293_fel_idx;
         edtControlTramiteORFusionUsoSuelo_Internalname = "CONTROLTRAMITEORFUSIONUSOSUELO_"+sGXsfl_293_fel_idx;
         cmbControlTramiteORFusionConservaSiNo_Internalname = "CONTROLTRAMITEORFUSIONCONSERVASINO_"+sGXsfl_293_fel_idx;
         edtControlTramiteORFusionDestino_Internalname = "CONTROLTRAMITEORFUSIONDESTINO_"+sGXsfl_293_fel_idx;
         edtControlTramiteORColindanciaMedida_Internalname = "CONTROLTRAMITEORCOLINDANCIAMEDIDA_"+sGXsfl_293_fel_idx;
      }

      /// <summary>
      /// Moves to the next row of grid 293, for example from index 6 to 7, which is formatted as
      /// "0007". It then sets the row's control names and sends the row. The order matters, because
      /// SendRow6A78 uses the names built from the new index.
      /// </summary>
      protected void AddRow6A78( )
      {
         nGXsfl_293_idx = (int)(nGXsfl_293_idx+1);
         sGXsfl_293_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_293_idx), 4, 0), 4, "0");
         SubsflControlProps_29378( ) ;
         SendRow6A78( ) ;
      }

   }

}
