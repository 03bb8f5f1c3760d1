/*
 * Stores and loads two nested row levels of a transaction form: participation rows (level 51) and
 * requirement rows (level 182), both keyed under CveFteMT, CveEntidadControl and
 * ControlTramiteORId. Insert1A51, Update1A51 and Delete1A51 run a fixed chain of hook and check
 * steps. Each step runs only while AnyError is still 0. The chain then executes a numbered
 * statement on pr_default, marks the table as updated in the smart cache, and turns status codes
 * into user messages. Gx_mode is shared state: several methods save it, switch it to DSP or DLT
 * for a nested call, and push each change to the client with AssignAttri. The requirement level
 * keeps old values in Z fields through ZM1A182 and gets its completeness flag from the
 * verificarequisitoobligatorio procedure.
 */
namespace GeneXus.Programs.calque {
   using System;
   using System.Drawing.Printing;
   using System.Web.UI;
   using System.Web.UI.HtmlControls;
   using System.Web.UI.WebControls;
   using GeneXus.Data;
   using GeneXus.Db;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using GeneXus.Metadata;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.XML;
   using GeneXus.Web.Security;
   using GeneXus.WebControls.SpecialControls;
   public partial class controltramiteorlicconstruccion : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Reads one participation row by its four-part key through statement 7. On a hit it sets
      /// RcdFound51 to 1, copies the key into the Z fields and loads the row. On a miss it sets
      /// RcdFound51 to 0 and runs only the modal defaults. Update1A51 calls it after a successful
      /// write to reload the row.
      /// </summary>
      protected void getByPrimaryKey1A51( )
      {
         pr_default.execute(7, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
         // Status 101 is treated here, and in the other reads below, as no row found.
         if ( pr_default.getStatus(7) != 101 )
         {
            ZM1A51( 136) ;
            RcdFound51 = 1;
            InitializeNonKey1A51( ) ;
            A566ControlTramiteORParticipacionId = T001A9_A566ControlTramiteORParticipacionId[0];
            A422TipoObraParticipacionId = T001A9_A422TipoObraParticipacionId[0];
            A424CatDirectoresROID = T001A9_A424CatDirectoresROID[0];
            Z7CveFteMT = A7CveFteMT;
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z566ControlTramiteORParticipacionId = A566ControlTramiteORParticipacionId;
            // Load1A51 must run in display mode, so the caller's mode is saved and put back
            // afterwards. The caller then sees Gx_mode unchanged when this method returns.
            sMode51 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            Load1A51( ) ;
            Gx_mode = sMode51;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            RcdFound51 = 0;
            InitializeNonKey1A51( ) ;
            sMode51 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal1A51( ) ;
            Gx_mode = sMode51;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // In display or delete mode the participation fields are locked on screen, whether or not
         // the row was found.
         if ( IsDsp( ) || IsDlt( ) )
         {
            DisableAttributes1A51( ) ;
         }
         // Cursor 7 is closed on both the found and the not-found paths.
         pr_default.close(7);
      }

      /// <summary>
      /// Skipped while the mode is insert. Otherwise it re-reads the row through statement 6 and
      /// compares its stored data columns with the Z snapshot. Status 103 gives the record-locked
      /// message. Status 101, or any difference in TipoObraParticipacionId or CatDirectoresROID,
      /// gives the record-was-changed message. Either case sets AnyError to 1. Cursor 6 is left
      /// open here; EndLevel1A51 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency1A51( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.execute(6, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
            if ( pr_default.getStatus(6) == 103 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else if ( ( pr_default.getStatus(6) == 101 ) || ( Z422TipoObraParticipacionId != T001A8_A422TipoObraParticipacionId[0] ) || ( Z424CatDirectoresROID != T001A8_A424CatDirectoresROID[0] ) )
            {
               // Each column that differs is logged with its old and current value. For example,
               // Z422 = 3 against a stored 5 logs Old 3 and Current 5, and the update is refused.
               if ( Z422TipoObraParticipacionId != T001A8_A422TipoObraParticipacionId[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]TipoObraParticipacionId");
                  GXUtil.WriteLogRaw("Old: ",Z422TipoObraParticipacionId);
                  GXUtil.WriteLogRaw("Current: ",T001A8_A422TipoObraParticipacionId[0]);
               }
               if ( Z424CatDirectoresROID != T001A8_A424CatDirectoresROID[0] )
               {
                  GXUtil.WriteLog("calque.controltramiteorlicconstruccion:[seudo value changed for attri]CatDirectoresROID");
                  GXUtil.WriteLogRaw("Old: ",Z424CatDirectoresROID);
                  GXUtil.WriteLogRaw("Current: ",T001A8_A424CatDirectoresROID[0]);
               }
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
         }
      }

      /// <summary>
      /// Each step runs only if the steps before it left AnyError at 0. Statement 83 writes the
      /// three parent keys, the participation id and the two data columns.
      /// CloseExtendedTableCursors1A51 runs on every path.
      /// </summary>
      protected void Insert1A51( )
      {
         BeforeValidate1A51( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1A51( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1A51( 0) ;
            // The check returns at once while the mode is insert. Its else branch, which reloads
            // the row through Load1A51, is therefore only reached when Insert1A51 runs in another
            // mode.
            CheckOptimisticConcurrency1A51( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1A51( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1A51( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(83, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId, A7CveFteMT, A422TipoObraParticipacionId, A424CatDirectoresROID});
                     pr_default.close(83);
                     // The cache is marked updated before the status is read, so this also happens
                     // when the insert fails as a duplicate.
                     dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
                     // Status 1 from the insert statement is reported as a duplicate primary key.
                     if ( pr_default.getStatus(83) == 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert1A51 set AnyError; a generic unexpected-error
                     // message is added.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               Load1A51( ) ;
            }
            EndLevel1A51( ) ;
         }
         CloseExtendedTableCursors1A51( ) ;
      }

      /// <summary>
      /// Validation and the extended-table check always run, but the write itself happens only when
      /// nIsMod_51 or nIsDirty_51 is nonzero. An unmodified row therefore only gets validated and
      /// has its cursors closed.
      /// </summary>
      protected void Update1A51( )
      {
         BeforeValidate1A51( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1A51( ) ;
         }
         if ( ( nIsMod_51 != 0 ) || ( nIsDirty_51 != 0 ) )
         {
            if ( AnyError == 0 )
            {
               CheckOptimisticConcurrency1A51( ) ;
               if ( AnyError == 0 )
               {
                  AfterConfirm1A51( ) ;
                  if ( AnyError == 0 )
                  {
                     BeforeUpdate1A51( ) ;
                     if ( AnyError == 0 )
                     {
                        // Statement 84 sets the two data columns, with the four key values passed
                        // last as the row selector.
                        pr_default.execute(84, new Object[] {A422TipoObraParticipacionId, A424CatDirectoresROID, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
                        pr_default.close(84);
                        dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
                        // Status 103 means the row is locked. This still falls through to
                        // DeferredUpdate1A51, and the AnyError check after it then also adds the
                        // generic unexpected-error message.
                        if ( pr_default.getStatus(84) == 103 )
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"CQControlTramiteORParticipacion"}), "RecordIsLocked", 1, "");
                           AnyError = 1;
                        }
                        DeferredUpdate1A51( ) ;
                        if ( AnyError == 0 )
                        {
                           // Reloading after a successful write refreshes the on-screen values and
                           // the Z snapshot, so a later concurrency check compares against the
                           // values just written.
                           getByPrimaryKey1A51( ) ;
                        }
                        else
                        {
                           GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                           AnyError = 1;
                        }
                     }
                  }
               }
               EndLevel1A51( ) ;
            }
         }
         CloseExtendedTableCursors1A51( ) ;
      }

      /// <summary>
      /// Empty hook that runs between the update statement and the reload.
      /// </summary>
      protected void DeferredUpdate1A51( )
      {
      }

      /// <summary>
      /// Forces delete mode, then validates and checks concurrency. OnDeleteControls1A51 loads the
      /// related descriptive fields before statement 85 deletes the row by its four-part key. The
      /// delete statement's status is not read; only an AnyError left by the earlier hooks triggers
      /// the generic message.
      /// </summary>
      protected void Delete1A51( )
      {
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate1A51( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1A51( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1A51( ) ;
            AfterConfirm1A51( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1A51( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(85, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A566ControlTramiteORParticipacionId});
                  pr_default.close(85);
                  dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteORParticipacion");
                  if ( AnyError != 0 )
                  {
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // Gx_mode was already set to DLT at the top, so this save and restore leaves it DLT when
         // the method returns.
         sMode51 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel1A51( ) ;
         Gx_mode = sMode51;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs the modal defaults, then follows a chain of three lookups. Statement 86 reads the
      /// director by CatDirectoresROID. Its profession and person ids then drive statement 87
      /// (profession name and abbreviation) and statement 88 (name parts). The results fill the
      /// director's descriptive fields.
      /// </summary>
      protected void OnDeleteControls1A51( )
      {
         standaloneModal1A51( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(86, new Object[] {A7CveFteMT, A424CatDirectoresROID});
            A438ProfesionesId = T001A100_A438ProfesionesId[0];
            A435CatDirectoresROPersonaID = T001A100_A435CatDirectoresROPersonaID[0];
            A426CatDirectoresROEmail = T001A100_A426CatDirectoresROEmail[0];
            n426CatDirectoresROEmail = T001A100_n426CatDirectoresROEmail[0];
            A427CatDirectoresROTelefono = T001A100_A427CatDirectoresROTelefono[0];
            A441CatDirectoresRODireccion = T001A100_A441CatDirectoresRODireccion[0];
            pr_default.close(86);
            pr_default.execute(87, new Object[] {A7CveFteMT, A438ProfesionesId});
            A439ProfesionesNombre = T001A101_A439ProfesionesNombre[0];
            A1481ProfesionesAbreviatura = T001A101_A1481ProfesionesAbreviatura[0];
            n1481ProfesionesAbreviatura = T001A101_n1481ProfesionesAbreviatura[0];
            pr_default.close(87);
            pr_default.execute(88, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
            A432CatDirectoresRONombre = T001A102_A432CatDirectoresRONombre[0];
            A433CatDirectoresROApellidoPaterno = T001A102_A433CatDirectoresROApellidoPaterno[0];
            A434CatDirectoresROApellidoMaterno = T001A102_A434CatDirectoresROApellidoMaterno[0];
            pr_default.close(88);
            // Each part is trimmed and the parts are joined with single spaces. For example, "Arq.
            // " + "X" + "Y " + "Z" gives "Arq. X Y Z". An empty abbreviation leaves a leading
            // space.
            A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
         }
      }

      /// <summary>
      /// Closes cursor 6, the cursor CheckOptimisticConcurrency1A51 opens, except in insert mode,
      /// where the check opens nothing.
      /// </summary>
      protected void EndLevel1A51( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(6);
         }
         // On error it clears context.wjLoc and context.nUserReturn.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 89 filtered by the parent keys and CveFteMT. RcdFound51 is 1 when a row is
      /// positioned, and that row's participation id is loaded. Callers continue with ScanNext1A51
      /// while RcdFound51 is 1 and finish with ScanEnd1A51, which closes the cursor.
      /// </summary>
      public void ScanStart1A51( )
      {
         pr_default.execute(89, new Object[] {A217CveEntidadControl, A528ControlTramiteORId, A7CveFteMT});
         RcdFound51 = 0;
         if ( pr_default.getStatus(89) != 101 )
         {
            RcdFound51 = 1;
            A566ControlTramiteORParticipacionId = T001A103_A566ControlTramiteORParticipacionId[0];
         }
      }

      protected void ScanNext1A51( )
      {
         // RcdFound51 drops to 0 when the cursor is past its last row;
         // A566ControlTramiteORParticipacionId then keeps the last id read.
         pr_default.readNext(89);
         RcdFound51 = 0;
         if ( pr_default.getStatus(89) != 101 )
         {
            RcdFound51 = 1;
            A566ControlTramiteORParticipacionId = T001A103_A566ControlTramiteORParticipacionId[0];
         }
      }

      protected void ScanEnd1A51( )
      {
         pr_default.close(89);
      }

      /// <summary>
      /// Empty hook. AfterConfirm1A51 and the BeforeInsert, BeforeUpdate, BeforeDelete,
      /// BeforeComplete and BeforeValidate hooks below are all empty. The write chains check
      /// AnyError after calling the ones they use, so code added to one of those can stop the write
      /// by setting AnyError.
      /// </summary>
      protected void AfterConfirm1A51( )
      {
      }

      protected void BeforeInsert1A51( )
      {
      }

      protected void BeforeUpdate1A51( )
      {
      }

      protected void BeforeDelete1A51( )
      {
      }

      protected void BeforeComplete1A51( )
      {
      }

      protected void BeforeValidate1A51( )
      {
      }

      /// <summary>
      /// Sets Enabled to 0 on each participation column and sends it to the client. LTrimStr
      /// renders 0 as the text "0", in a field of length 5 with no decimals. The last argument is
      /// the negation of bGXsfl_326_Refreshing.
      /// </summary>
      protected void DisableAttributes1A51( )
      {
         edtControlTramiteORParticipacionId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0), !bGXsfl_326_Refreshing);
         edtTipoObraParticipacionId_Enabled = 0;
         AssignProp("", false, edtTipoObraParticipacionId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0), !bGXsfl_326_Refreshing);
         edtTipoObraParticipacionDescripcion_Enabled = 0;
         AssignProp("", false, edtTipoObraParticipacionDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0), !bGXsfl_326_Refreshing);
         cmbTipoObraParticipacionEsDROSiNo.Enabled = 0;
         AssignProp("", false, cmbTipoObraParticipacionEsDROSiNo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0), !bGXsfl_326_Refreshing);
         edtCatDirectoresROID_Enabled = 0;
         AssignProp("", false, edtCatDirectoresROID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROID_Enabled), 5, 0), !bGXsfl_326_Refreshing);
         edtCatDirectoresRONombreCompleto_Enabled = 0;
         AssignProp("", false, edtCatDirectoresRONombreCompleto_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0), !bGXsfl_326_Refreshing);
         edtCatDirectoresROEmail_Enabled = 0;
         AssignProp("", false, edtCatDirectoresROEmail_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0), !bGXsfl_326_Refreshing);
         edtProfesionesNombre_Enabled = 0;
         AssignProp("", false, edtProfesionesNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtProfesionesNombre_Enabled), 5, 0), !bGXsfl_326_Refreshing);
         edtCatDirectoresROTelefono_Enabled = 0;
         AssignProp("", false, edtCatDirectoresROTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0), !bGXsfl_326_Refreshing);
         edtCatDirectoresRODireccion_Enabled = 0;
         AssignProp("", false, edtCatDirectoresRODireccion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0), !bGXsfl_326_Refreshing);
      }

      protected void send_integrity_lvl_hashes1A51( )
      {
      }

      /// <summary>
      /// Fills the Z snapshot of a requirement row. With job id 141 or 0, outside insert mode it
      /// takes the stored values from the T001A5 fetch buffer; in insert mode it takes the current
      /// A values. With -141, the id Load1A182 passes, it copies every current A value, keys and
      /// file fields included. The Z fields then match what was just loaded.
      /// </summary>
      protected void ZM1A182( short GX_JID )
      {
         if ( ( GX_JID == 141 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               Z540ControlTramiteORRequisitoFecha = T001A5_A540ControlTramiteORRequisitoFecha[0];
               Z539ControlTramiteORRequisitoEstatus = T001A5_A539ControlTramiteORRequisitoEstatus[0];
               Z403RequisitosId = T001A5_A403RequisitosId[0];
               Z415RequisitoOpcionId = T001A5_A415RequisitoOpcionId[0];
            }
            else
            {
               Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
               Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
               Z403RequisitosId = A403RequisitosId;
               Z415RequisitoOpcionId = A415RequisitoOpcionId;
            }
         }
         if ( GX_JID == -141 )
         {
            Z217CveEntidadControl = A217CveEntidadControl;
            Z528ControlTramiteORId = A528ControlTramiteORId;
            Z538ControlTramiteORRequisitoId = A538ControlTramiteORRequisitoId;
            Z540ControlTramiteORRequisitoFecha = A540ControlTramiteORRequisitoFecha;
            Z539ControlTramiteORRequisitoEstatus = A539ControlTramiteORRequisitoEstatus;
            Z541ControlTramiteORRequisitoObservaciones = A541ControlTramiteORRequisitoObservaciones;
            Z728ControlTramiteORRequisitoArchivo = A728ControlTramiteORRequisitoArchivo;
            Z731ControlTramiteORRequisitoArchivoExtension = A731ControlTramiteORRequisitoArchivoExtension;
            Z729ControlTramiteORRequisitoArchivoNombre = A729ControlTramiteORRequisitoArchivoNombre;
            Z7CveFteMT = A7CveFteMT;
            Z403RequisitosId = A403RequisitosId;
            Z415RequisitoOpcionId = A415RequisitoOpcionId;
            Z405RequisitosDescripcion = A405RequisitosDescripcion;
         }
      }

      /// <summary>
      /// These requirement columns are disabled whatever the mode. The RequisitosId choices are
      /// then rebuilt for the current CveFteMT.
      /// </summary>
      protected void standaloneNotModal1A182( )
      {
         edtControlTramiteORRequisitoId_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtRequisitosDescripcion_Enabled = 0;
         AssignProp("", false, edtRequisitosDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORRequisitoArchivoNombre_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         edtControlTramiteORRequisitoArchivoExtension_Enabled = 0;
         AssignProp("", false, edtControlTramiteORRequisitoArchivoExtension_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0), !bGXsfl_308_Refreshing);
         GXAREQUISITOSID_html1A182( A7CveFteMT) ;
      }

      /// <summary>
      /// Delete mode is always refused at this level: the message says the record cannot be
      /// deleted, and AnyError is set.
      /// </summary>
      protected void standaloneModal1A182( )
      {
         if ( IsDlt( ) )
         {
            GX_msglist.addItem("No se puede eliminar el registro", 1, "");
            AnyError = 1;
         }
         // Only in insert mode, and only when Gx_BScreen is 0. It looks up the requirement
         // description through statement 4 and rebuilds the option choices for the selected
         // requirement.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            pr_default.execute(4, new Object[] {A7CveFteMT, A403RequisitosId});
            A405RequisitosDescripcion = T001A6_A405RequisitosDescripcion[0];
            pr_default.close(4);
            GXAREQUISITOOPCIONID_html1A182( A7CveFteMT, A403RequisitosId) ;
         }
      }

      /// <summary>
      /// Reads a requirement row through statement 90 by its four-part key. On a hit it copies the
      /// columns and points the file control at the stored file: its type comes from the saved
      /// extension, its name from the saved file name and its URL from the stored path. It then
      /// snapshots the values with job id -141. RcdFound182 is not reset to 0 on a miss.
      /// </summary>
      protected void Load1A182( )
      {
         pr_default.execute(90, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, A538ControlTramiteORRequisitoId});
         if ( pr_default.getStatus(90) != 101 )
         {
            RcdFound182 = 1;
            A540ControlTramiteORRequisitoFecha = T001A104_A540ControlTramiteORRequisitoFecha[0];
            A405RequisitosDescripcion = T001A104_A405RequisitosDescripcion[0];
            A539ControlTramiteORRequisitoEstatus = T001A104_A539ControlTramiteORRequisitoEstatus[0];
            A541ControlTramiteORRequisitoObservaciones = T001A104_A541ControlTramiteORRequisitoObservaciones[0];
            A731ControlTramiteORRequisitoArchivoExtension = T001A104_A731ControlTramiteORRequisitoArchivoExtension[0];
            edtControlTramiteORRequisitoArchivo_Filetype = A731ControlTramiteORRequisitoArchivoExtension;
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "Filetype", edtControlTramiteORRequisitoArchivo_Filetype, !bGXsfl_308_Refreshing);
            A729ControlTramiteORRequisitoArchivoNombre = T001A104_A729ControlTramiteORRequisitoArchivoNombre[0];
            edtControlTramiteORRequisitoArchivo_Filename = A729ControlTramiteORRequisitoArchivoNombre;
            A403RequisitosId = T001A104_A403RequisitosId[0];
            A415RequisitoOpcionId = T001A104_A415RequisitoOpcionId[0];
            A728ControlTramiteORRequisitoArchivo = T001A104_A728ControlTramiteORRequisitoArchivo[0];
            AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_308_Refreshing);
            ZM1A182( -141) ;
         }
         pr_default.close(90);
         // Runs whether or not the row was found, so the option choices and the completeness flag
         // are recomputed from whatever values the fields hold.
         OnLoadActions1A182( ) ;
      }

      /// <summary>
      /// Rebuilds the option choices and then asks verificarequisitoobligatorio whether the
      /// requirement is complete. The keys, status and file are passed by reference, and the answer
      /// comes back through the out parameter GXt_boolean6. The by-reference values are then sent
      /// to the client again, in case the procedure changed them. Finally the answer is stored in
      /// A2185ControlTramiteORRequisitoIsCompleto.
      /// </summary>
      protected void OnLoadActions1A182( )
      {
         GXAREQUISITOOPCIONID_html1A182( A7CveFteMT, A403RequisitosId) ;
         GXt_boolean6 = A2185ControlTramiteORRequisitoIsCompleto;
         new verificarequisitoobligatorio(context ).execute( ref  A7CveFteMT, ref  A217CveEntidadControl, ref  A528ControlTramiteORId, ref  A538ControlTramiteORRequisitoId, ref  A539ControlTramiteORRequisitoEstatus, ref  A728ControlTramiteORRequisitoArchivo, out  GXt_boolean6) ;
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         // The numeric id is sent as text with length 8 and no decimals; for example, 42 is sent
         // as "42".
         AssignAttri("", false, "A528ControlTramiteORId", StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         AssignProp("", false, edtControlTramiteORRequisitoArchivo_Internalname, "URL", context.PathToRelativeUrl( A728ControlTramiteORRequisitoArchivo), !bGXsfl_308_Refreshing);
         A2185ControlTramiteORRequisitoIsCompleto = GXt_boolean6;
         AssignAttri("", false, "A2185ControlTramiteORRequisitoIsCompleto", A2185ControlTramiteORRequisitoIsCompleto);
      }

   }

}
