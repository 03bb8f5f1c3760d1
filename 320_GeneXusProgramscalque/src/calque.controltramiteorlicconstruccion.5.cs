/*
 * Checks the posted rows of grid 288 one by one in CONFIRM_1A183. Each row gets insert, update or
 * delete mode from its exists, deleted and modified flags and from whether its key is found, and
 * then runs the validations for that mode. IsConfirmed is raised when a row's checks pass. The six
 * O values are copied to s variables at entry, moved to the current A values row by row, and
 * restored from those copies after the loop. Every row's values and flags are written back to the
 * post data. A final cursor read by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId
 * sets A2498ControlTramiteORIsSumaM2.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstruccion : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Works on shared form state: AnyError is read here but never reset, so once any row or
      /// called method sets it, later rows skip validation and cannot raise IsConfirmed.
      /// </summary>
      protected void CONFIRM_1A183( )
      {
         // Copy each O value into its s variable before the loop, because the loop overwrites the
         // O values per row and the end of the method puts them back from these copies. Each
         // AssignAttri pushes the current A value to the client, formatted by LTrimStr with the
         // given length and decimals, so 16, 2 turns 1500.5 into 1500.50.
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // The n flags of SumaM2 and SolicitudTotalImporte are cleared each time their O value is
         // set, here, in all three row branches and in the restore after the loop.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         // The index starts at 0 and the loop runs while it is below nRC_GXsfl_288. With a count
         // of 0 no row is checked, but the restore and the cursor read below still run. Nothing in
         // this method increments nGXsfl_288_idx, so the loop only ends if the methods it calls
         // advance it.
         nGXsfl_288_idx = 0;
         while ( nGXsfl_288_idx < nRC_GXsfl_288 )
         {
            ReadRow1A183( ) ;
            // A row that is neither stored nor modified skips every check, but its post values are
            // still written below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               // RcdFound183 is read after GetKey1A183 to pick the insert, duplicate, delete,
               // update or missing-record case.
               GetKey1A183( ) ;
               // A row that is not stored and not marked deleted is new. A free key is inserted; a
               // key that is already found is rejected as a duplicate.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  if ( RcdFound183 == 0 )
                  {
                     // The mode is set to INS before BeforeValidate1A183 runs, so validation sees
                     // insert mode.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // If BeforeValidate1A183 sets AnyError, the extended check, IsConfirmed and
                     // the O update are all skipped for this row.
                     BeforeValidate1A183( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Execute user-defined Level Validation rules */
                        CheckExtendedTable1A183( ) ;
                        // The extended-table cursors are closed right after the check, whether or
                        // not it set AnyError.
                        CloseExtendedTableCursors1A183( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed becomes 1 only when both BeforeValidate1A183 and the
                           // extended-table check leave AnyError at 0.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // The O values move to the current A values whenever BeforeValidate1A183
                        // passed, even if the extended check then failed. Later rows in this pass
                        // see the moved values until the restore after the loop.
                        O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                        AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                        O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                        AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                        O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                        n557ControlTramiteORSumaM2 = false;
                        AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                        O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                        n1621ControlTramiteORSolicitudTotalImporte = false;
                        AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                        O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                        AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                        O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                        AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                     }
                  }
                  else
                  {
                     // The key of a new row already exists: report GXM_noupdate as a
                     // DuplicatePrimaryKey error, set AnyError and move the focus to the CveFteMT
                     // field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // The row is stored or marked deleted. A found key leads to delete or update; a
                  // key that is not found is an error unless the row was marked deleted.
                  if ( RcdFound183 != 0 )
                  {
                     if ( nRcdDeleted_183 != 0 )
                     {
                        // Delete mode reloads the stored record with getByPrimaryKey1A183 and
                        // Load1A183 before BeforeValidate1A183, so validation runs on the loaded
                        // record.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey1A183( ) ;
                        Load1A183( ) ;
                        BeforeValidate1A183( ) ;
                        if ( AnyError == 0 )
                        {
                           // The delete path runs no extended-table check and never touches
                           // IsConfirmed. Only OnDeleteControls1A183 runs before the O values are
                           // moved.
                           OnDeleteControls1A183( ) ;
                           O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                           AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                           O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                           AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                           O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                           n557ControlTramiteORSumaM2 = false;
                           AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                           O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                           n1621ControlTramiteORSolicitudTotalImporte = false;
                           AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                           O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                           AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                           O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                           AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                        }
                     }
                     else
                     {
                        // A found row that is not marked deleted is validated as an update only
                        // when it is modified; an unmodified found row gets no check at all.
                        if ( nIsMod_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           // The update path repeats the insert checks: BeforeValidate1A183, the
                           // extended check and cursor close, then IsConfirmed and the O values.
                           // It does not reload the record the way delete does.
                           BeforeValidate1A183( ) ;
                           if ( AnyError == 0 )
                           {
                              /* Execute user-defined Level Validation rules */
                              CheckExtendedTable1A183( ) ;
                              CloseExtendedTableCursors1A183( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                              AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                              O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                              AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                              O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                              n557ControlTramiteORSumaM2 = false;
                              AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                              O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                              n1621ControlTramiteORSolicitudTotalImporte = false;
                              AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                              O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                              AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                              O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                              AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                           }
                        }
                     }
                  }
                  else
                  {
                     // A stored row whose key is no longer found reports GXM_recdeleted, sets
                     // AnyError and focuses CveFteMT, unless the row was marked deleted; a deleted
                     // row with no record is passed over without a message.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Post values are written for every row, whatever branch it took. The visible columns
            // are rewritten from the A values, with numbers formatted by NToC using "." as the
            // decimal separator. For example, an A555ControlTramiteORNivelM2 of 120.5 with 20, 2
            // is posted as 120.50.
            ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelTerrenoM_Internalname, StringUtil.LTrim( StringUtil.NToC( A2214ControlTramiteORNivelTerrenoM, 20, 2, ".", ""))) ;
            ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
            ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue(cmbControlTramiteORNivelIsSumaM2_Internalname, StringUtil.BoolToStr( A2497ControlTramiteORNivelIsSumaM2)) ;
            ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            ChangePostValue(cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ;
            // The Z values go to ZT_ fields whose names end with sGXsfl_288_idx, so each row's
            // copies are stored under their own names.
            ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z2069ControlTramiteORNivelTotalImporte_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( Z2069ControlTramiteORNivelTotalImporte, 16, 2, ".", ""))) ;
            ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_288_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue("ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_288_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue("ZT_Z2497ControlTramiteORNivelIsSumaM2_"+sGXsfl_288_idx, StringUtil.BoolToStr( Z2497ControlTramiteORNivelIsSumaM2)) ;
            ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            // The T fields carry the row's O values of SubTotalImporte and NivelM2, not its A
            // values.
            ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            // The deleted, exists and modified flags are posted under per-row names as well, each
            // as a whole number up to 4 digits.
            ChangePostValue("nRcdDeleted_183_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue("nRcdExists_183_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue("nIsMod_183_"+sGXsfl_288_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // The Enabled state of each of the row's controls is posted only for modified rows.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELTERRENOM_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelTerrenoM_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CATUNIDADESID_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELISSUMAM2_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelIsSumaM2.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue("CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_288_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
            }
         }
         // After the loop each O value is set back to the s copy taken at entry, which undoes the
         // per-row moves. The AssignAttri calls again push the A values, not the restored O
         // values.
         O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         /* Using cursor T001A20 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         // Cursor 16 reads by A7CveFteMT, A217CveEntidadControl and A528ControlTramiteORId. Any
         // status other than 101 takes the value and its null flag from the first result slot.
         if ( (pr_default.getStatus(16) != 101) )
         {
            A2498ControlTramiteORIsSumaM2 = T001A20_A2498ControlTramiteORIsSumaM2[0];
            n2498ControlTramiteORIsSumaM2 = T001A20_n2498ControlTramiteORIsSumaM2[0];
         }
         else
         {
            // Status 101 sets the value to 0 with its null flag cleared and pushes it to the
            // client; the other branch does not push it.
            A2498ControlTramiteORIsSumaM2 = 0;
            n2498ControlTramiteORIsSumaM2 = false;
            AssignAttri("", false, "A2498ControlTramiteORIsSumaM2", StringUtil.LTrimStr( A2498ControlTramiteORIsSumaM2, 16, 2));
         }
      }

      /// <summary>
      /// The body is empty, so calling it changes no state.
      /// </summary>
      protected void ResetCaption1A0( )
      {
      }
   }

}
