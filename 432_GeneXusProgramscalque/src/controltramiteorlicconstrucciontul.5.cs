/*
 * Runs the confirm pass for two grids on a GeneXus web transaction form: grid 414 (rows keyed by
 * ControlTramiteORRequisitoId) and grid 396 (rows keyed by ControlTramiteORParticipacionId). For
 * each posted row, a method reads the row and classifies it from its exists, modified and deleted
 * flags. It picks insert, update or delete mode and runs that mode's validation, setting
 * IsConfirmed when the checks pass. It then writes the row's current values, old Z values and
 * flags back into the post data so the next round trip sees them. Both methods share AnyError,
 * Gx_mode, IsConfirmed and GX_FocusControl with the rest of the class.
 */
using GeneXus;
using GeneXus.Http;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorlicconstrucciontul : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Validates every posted row of grid 414 without writing to the database. The while loop
      /// depends on ReadRow29182 to advance nGXsfl_414_idx and to set the nRcdExists_182,
      /// nIsMod_182 and nRcdDeleted_182 flags, because nothing else here changes them. AnyError is
      /// never reset inside the loop. Once one row fails, any later row that reaches an AnyError
      /// check is not validated further, but its values are still posted back.
      /// </summary>
      protected void CONFIRM_29182( )
      {
         nGXsfl_414_idx = 0;
         while ( nGXsfl_414_idx < nRC_GXsfl_414 )
         {
            ReadRow29182( ) ;
            // A row that neither existed nor was edited skips validation entirely and only has its
            // values posted back below.
            if ( ( nRcdExists_182 != 0 ) || ( nIsMod_182 != 0 ) )
            {
               // GetKey29182 must run before the branches below, which use its result in
               // RcdFound182 to decide whether the row's key is already stored.
               GetKey29182( ) ;
               // A new row that was not marked deleted. It is inserted only if its key is free. If
               // the key is already taken, it is reported as a duplicate key.
               if ( ( nRcdExists_182 == 0 ) && ( nRcdDeleted_182 == 0 ) )
               {
                  if ( RcdFound182 == 0 )
                  {
                     // Insert mode is published to the client before validation, so the checks
                     // called next run with Gx_mode set to "INS".
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate29182( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable29182( ) ;
                        // The extended-table cursors are closed straight after the check, so they
                        // are not left open for the next row.
                        CloseExtendedTableCursors29182( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed only ever becomes 1 here. A failing row leaves it as it
                           // was, because nothing in this method sets it back to 0.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The key already exists, so the insert is refused. Focus moves to the
                     // CveFteMT edit control.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // In this branch the row either existed or was marked deleted. RcdFound182 says
                  // whether its key is still stored.
                  if ( RcdFound182 != 0 )
                  {
                     if ( nRcdDeleted_182 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // Delete mode reloads the stored row by primary key before validating.
                        // OnDeleteControls29182 then checks the values as stored, not the values
                        // that were posted.
                        getByPrimaryKey29182( ) ;
                        Load29182( ) ;
                        BeforeValidate29182( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls29182( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that is neither deleted nor edited falls through with no
                        // validation and no change of mode.
                        if ( nIsMod_182 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate29182( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable29182( ) ;
                              CloseExtendedTableCursors29182( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was expected to exist but its key is no longer found. This is
                     // reported as an error unless the user was deleting it anyway. If it is gone
                     // and was also marked deleted, nothing happens.
                     if ( nRcdDeleted_182 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posts the row's current A values back under each control's internal name. Numbers
            // are formatted at a fixed width with no decimals and then left-trimmed, so an id of
            // 42 is posted as "42". The date uses the picture "99/99/9999".
            ChangePostValue( edtControlTramiteORRequisitoId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue( dynRequisitosId_Internalname, StringUtil.RTrim( A403RequisitosId)) ;
            ChangePostValue( edtRequisitosDescripcion_Internalname, StringUtil.RTrim( A405RequisitosDescripcion)) ;
            ChangePostValue( dynRequisitoOpcionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORRequisitoEstatus_Internalname, StringUtil.RTrim( A539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( edtControlTramiteORRequisitoFecha_Internalname, context.localUtil.Format(A540ControlTramiteORRequisitoFecha, "99/99/9999")) ;
            ChangePostValue( edtControlTramiteORRequisitoObservaciones_Internalname, A541ControlTramiteORRequisitoObservaciones) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivo_Internalname, A728ControlTramiteORRequisitoArchivo) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoNombre_Internalname, StringUtil.RTrim( A729ControlTramiteORRequisitoArchivoNombre)) ;
            ChangePostValue( edtControlTramiteORRequisitoArchivoExtension_Internalname, StringUtil.RTrim( A731ControlTramiteORRequisitoArchivoExtension)) ;
            // The ZT_ entries hold the row's old Z values, with the row suffix sGXsfl_414_idx
            // added to each name. T539 posts the old status from O539. Posting these keeps the
            // next request able to compare edited values with the originals.
            ChangePostValue( "ZT_Z538ControlTramiteORRequisitoId_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z538ControlTramiteORRequisitoId), 6, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z540ControlTramiteORRequisitoFecha_"+sGXsfl_414_idx, context.localUtil.DToC( Z540ControlTramiteORRequisitoFecha, 0, "/")) ;
            ChangePostValue( "ZT_Z539ControlTramiteORRequisitoEstatus_"+sGXsfl_414_idx, StringUtil.RTrim( Z539ControlTramiteORRequisitoEstatus)) ;
            ChangePostValue( "ZT_Z403RequisitosId_"+sGXsfl_414_idx, StringUtil.RTrim( Z403RequisitosId)) ;
            ChangePostValue( "ZT_Z415RequisitoOpcionId_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z415RequisitoOpcionId), 3, 0, ".", ""))) ;
            ChangePostValue( "T539ControlTramiteORRequisitoEstatus_"+sGXsfl_414_idx, StringUtil.RTrim( O539ControlTramiteORRequisitoEstatus)) ;
            // The row's three state flags are posted back so that the next round trip reads the
            // same classification for this row.
            ChangePostValue( "nRcdDeleted_182_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_182_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_182), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_182_"+sGXsfl_414_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_182), 4, 0, ".", ""))) ;
            // Enabled states, and the Linktarget of the file control, are posted only for rows
            // marked modified. Unmodified rows keep whatever the client already holds.
            if ( nIsMod_182 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORREQUISITOID_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSID_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitosId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOSDESCRIPCION_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtRequisitosDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "REQUISITOOPCIONID_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynRequisitoOpcionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOESTATUS_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORRequisitoEstatus.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOFECHA_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOOBSERVACIONES_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoObservaciones_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVO_"+sGXsfl_414_idx+"Linktarget", StringUtil.RTrim( edtControlTramiteORRequisitoArchivo_Linktarget)) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVONOMBRE_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORREQUISITOARCHIVOEXTENSION_"+sGXsfl_414_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORRequisitoArchivoExtension_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Runs the same confirm pass over grid 396. It also maintains
      /// O567ControlTramiteORContadorParticipacion, the old value of a participation counter that
      /// is kept across rows. The value found at entry is saved in s567 and put back after the
      /// loop, so the pass ends with O567 as it started. For example, if O567 is 3 on entry, it
      /// takes each validated row's A567 in turn and is then restored to 3.
      /// </summary>
      protected void CONFIRM_2951( )
      {
         s567ControlTramiteORContadorParticipacion = O567ControlTramiteORContadorParticipacion;
         // The current A567 counter, not the saved O567 value, is sent to the client, formatted to
         // a width of 6 with no decimals.
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
         nGXsfl_396_idx = 0;
         while ( nGXsfl_396_idx < nRC_GXsfl_396 )
         {
            // ReadRow2951 must advance nGXsfl_396_idx and load the nRcdExists_51, nIsMod_51 and
            // nRcdDeleted_51 flags, because the loop depends on it to finish.
            ReadRow2951( ) ;
            if ( ( nRcdExists_51 != 0 ) || ( nIsMod_51 != 0 ) )
            {
               GetKey2951( ) ;
               // A row that neither existed nor was marked deleted is a new row. It can be
               // inserted only when GetKey2951 found no stored record with its key.
               if ( ( nRcdExists_51 == 0 ) && ( nRcdDeleted_51 == 0 ) )
               {
                  if ( RcdFound51 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate2951( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2951( ) ;
                        CloseExtendedTableCursors2951( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // O567 is updated once BeforeValidate2951 passes, even when
                        // CheckExtendedTable2951 then raises an error. The next row therefore sees
                        // this row's counter value as the old value.
                        O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
                        AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                     }
                  }
                  else
                  {
                     // Duplicate-key refusal, the same as in grid 414. It sets AnyError and
                     // focuses the CveFteMT control.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound51 != 0 )
                  {
                     if ( nRcdDeleted_51 != 0 )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // Delete mode first loads the stored row by primary key, so the delete
                        // checks and the counter value copied into O567 come from the database.
                        getByPrimaryKey2951( ) ;
                        Load2951( ) ;
                        BeforeValidate2951( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2951( ) ;
                           // O567 takes the counter as it stands after the delete checks, so the
                           // rows that follow compare against the value after this deletion.
                           O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
                           AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                        }
                     }
                     else
                     {
                        // Existing rows that are neither deleted nor modified are not validated,
                        // and O567 is left unchanged for them.
                        if ( nIsMod_51 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate2951( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2951( ) ;
                              CloseExtendedTableCursors2951( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              // As on insert, the counter is carried forward whenever
                              // BeforeValidate2951 succeeded, whatever the extended check
                              // reported.
                              O567ControlTramiteORContadorParticipacion = A567ControlTramiteORContadorParticipacion;
                              AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key has vanished from storage while the row was not being deleted, so a
                     // record-deleted error is raised.
                     if ( nRcdDeleted_51 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Posts the participant's identifiers, tipo-obra description and DRO flag, and the
            // director's name, email, profession, phone and address. The ids use a width of 8 with
            // no decimals before the left trim.
            ChangePostValue( edtControlTramiteORParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtTipoObraParticipacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A422TipoObraParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( edtTipoObraParticipacionDescripcion_Internalname, StringUtil.RTrim( A423TipoObraParticipacionDescripcion)) ;
            ChangePostValue( cmbTipoObraParticipacionEsDROSiNo_Internalname, StringUtil.RTrim( A457TipoObraParticipacionEsDROSiNo)) ;
            ChangePostValue( edtCatDirectoresROID_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", ""))) ;
            ChangePostValue( edtCatDirectoresRONombreCompleto_Internalname, A436CatDirectoresRONombreCompleto) ;
            ChangePostValue( edtCatDirectoresROEmail_Internalname, StringUtil.RTrim( A426CatDirectoresROEmail)) ;
            ChangePostValue( edtProfesionesNombre_Internalname, StringUtil.RTrim( A439ProfesionesNombre)) ;
            ChangePostValue( edtCatDirectoresROTelefono_Internalname, StringUtil.RTrim( A427CatDirectoresROTelefono)) ;
            ChangePostValue( edtCatDirectoresRODireccion_Internalname, A441CatDirectoresRODireccion) ;
            // Only three old values are kept per row of this grid: the row id, the tipo-obra id
            // and the director id, each with the sGXsfl_396_idx suffix.
            ChangePostValue( "ZT_Z566ControlTramiteORParticipacionId_"+sGXsfl_396_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z566ControlTramiteORParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z422TipoObraParticipacionId_"+sGXsfl_396_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z422TipoObraParticipacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z424CatDirectoresROID_"+sGXsfl_396_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", ""))) ;
            ChangePostValue( "nRcdDeleted_51_"+sGXsfl_396_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_51), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_51_"+sGXsfl_396_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_51), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_51_"+sGXsfl_396_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_51), 4, 0, ".", ""))) ;
            // As in grid 414, enabled states are posted back only for modified rows.
            if ( nIsMod_51 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORPARTICIPACIONID_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORParticipacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONID_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONDESCRIPCION_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoObraParticipacionDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOOBRAPARTICIPACIONESDROSINO_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbTipoObraParticipacionEsDROSiNo.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESROID_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROID_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESRONOMBRECOMPLETO_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRONombreCompleto_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESROEMAIL_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROEmail_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PROFESIONESNOMBRE_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtProfesionesNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESROTELEFONO_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresROTelefono_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATDIRECTORESRODIRECCION_"+sGXsfl_396_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCatDirectoresRODireccion_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // Restores the O567 value saved at entry. This undoes the per-row updates made during the
         // pass, so the next stage starts from the original old counter.
         O567ControlTramiteORContadorParticipacion = s567ControlTramiteORContadorParticipacion;
         AssignAttri("", false, "A567ControlTramiteORContadorParticipacion", StringUtil.LTrimStr( (decimal)(A567ControlTramiteORContadorParticipacion), 6, 0));
      }
   }
}
