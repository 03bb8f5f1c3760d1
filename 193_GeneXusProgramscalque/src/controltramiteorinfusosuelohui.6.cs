/*
 * Confirms, before saving, every row of two editable grids: the grid whose row count is
 * nRC_GXsfl_252 (handled by the 3K183 routines) and the one counted by nRC_GXsfl_324 (the 3K195
 * routines). Each pass reads a row and uses its exists, modified and deleted flags, plus a key
 * lookup, to treat it as an insert, an update or a delete. It then runs the matching validation
 * and sets IsConfirmed when that validation passes. O values act as running baselines; they are
 * saved into s fields before the loop, moved forward to the A values after each validated row, and
 * restored at the end. Every row's values, original Z values and flags are then written back as
 * posted values under per-row names, and errors are reported through GX_msglist with focus on the
 * CveFteMT field.
 */
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class controltramiteorinfusosuelohui : GeneXus.Http.GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the confirm pass over the grid counted by nRC_GXsfl_252, one row per loop iteration,
      /// with the running totals 559, 613, 557, 621, 620 and 1621 kept as O baselines. Errors are
      /// not cleared inside the pass, and the method returns nothing; its results are AnyError,
      /// IsConfirmed, Gx_mode and the posted row values.
      /// </summary>
      protected void CONFIRM_3K183( )
      {
         // Saves the six O baselines into s copies before the loop changes them row by row, so
         // that the pass can put them back when it finishes.
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         // Each AssignAttri call publishes the current A attribute under its name, formatted by
         // LTrimStr with the given length and decimals: 8 and 0 for the counter, 16 and 2 for the
         // amounts. It sends the A value, not the O or s value set on the line before.
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // Clears the null indicator for 557 each time its O value is set, marking the attribute
         // as not null; 1621 gets the same treatment below.
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // Starts at row 0. Nothing in this loop body increments nGXsfl_252_idx, so the loop can
         // only end if ReadRow3K183 advances it; that call also provides the row suffix
         // sGXsfl_252_idx used in the posted names below.
         nGXsfl_252_idx = 0;
         while ( nGXsfl_252_idx < nRC_GXsfl_252 )
         {
            // Reads the next grid row; the flag checks that follow classify it.
            ReadRow3K183( ) ;
            // A row that neither exists nor was modified gets no key lookup and no validation, but
            // its values are still posted back after this if.
            if ( ( nRcdExists_183 == 0 ) && ( nIsMod_183 == 0 ) )
            {
            }
            else
            {
               // The branches below depend on RcdFound183, which tells whether the row's key
               // matches a stored record after this lookup.
               GetKey3K183( ) ;
               // A new row that is not marked deleted becomes an insert when its key is not found;
               // a found key produces a duplicate key error instead.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  if ( RcdFound183 == 0 )
                  {
                     // Gx_mode tells the validation routines which operation applies to this row,
                     // and it is published as well.
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     // Validation runs in stages, each guarded by AnyError. BeforeValidate runs
                     // first, then the extended table checks, and their cursors are closed right
                     // afterwards whether or not the checks failed.
                     BeforeValidate3K183( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable3K183( ) ;
                        CloseExtendedTableCursors3K183( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is set only when both stages pass. Nothing here resets it
                           // to 0, so a single passing row leaves it at 1.
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // Copying the A values into the O baselines makes them the starting point
                        // for the next row. This runs whenever BeforeValidate passed, even if the
                        // extended checks then raised an error.
                        O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                        AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                        O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                        AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                        O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                        n557ControlTramiteORSumaM2 = false;
                        AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                        O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                        AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                        O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                        AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                        O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                        n1621ControlTramiteORSolicitudTotalImporte = false;
                        AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                     }
                  }
                  else
                  {
                     // Example: nRcdExists_183 0, nRcdDeleted_183 0 and RcdFound183 1 means a new
                     // row reuses a stored key. The row is rejected with GXM_noupdate tagged
                     // DuplicatePrimaryKey, and AnyError is set to 1.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // Reached when the row already exists or is marked deleted; the behaviour then
                  // depends on whether its key was found.
                  if ( RcdFound183 != 0 )
                  {
                     if ( nRcdDeleted_183 != 0 )
                     {
                        // Delete path: the stored record is fetched by key and loaded before
                        // BeforeValidate and OnDeleteControls run. Unlike insert and update, this
                        // path runs no extended table checks and does not set IsConfirmed.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey3K183( ) ;
                        Load3K183( ) ;
                        BeforeValidate3K183( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls3K183( ) ;
                           // Moves the baselines forward after a validated delete, the same way as
                           // in the insert and update paths.
                           O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                           AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
                           O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                           AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                           O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                           n557ControlTramiteORSumaM2 = false;
                           AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                           O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                           AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                           O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                           AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                           O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                           n1621ControlTramiteORSolicitudTotalImporte = false;
                           AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                        }
                     }
                     else
                     {
                        // An existing row that is neither deleted nor modified is skipped here: it
                        // gets no mode, no validation and no baseline update.
                        if ( nIsMod_183 != 0 )
                        {
                           // Update path: it uses the same validation stages and baseline copy as
                           // an insert.
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate3K183( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable3K183( ) ;
                              CloseExtendedTableCursors3K183( ) ;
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
                              O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                              AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                              O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                              AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                              O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                              n1621ControlTramiteORSolicitudTotalImporte = false;
                              AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                           }
                        }
                     }
                  }
                  else
                  {
                     // The key was not found. An existing, undeleted row whose record is gone
                     // raises GXM_recdeleted. Example: nRcdExists_183 0, nRcdDeleted_183 1 and
                     // RcdFound183 0 reaches this else and passes with no action, because
                     // nRcdDeleted_183 is not 0.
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
            // Every row read, skipped or not, has its current values written back under the grid
            // controls' internal names. NToC formats a value with a length, a number of decimals
            // and '.' as the separator, and LTrim drops the leading padding: an A555 of 120.5 at
            // length 20 with 2 decimals posts as 120.50.
            ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
            ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
            ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso));
            ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
            ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
            ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
            ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion);
            ChangePostValue(edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
            ChangePostValue(edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
            // Z values are posted under names built from a ZT_Z prefix, the field and the row
            // suffix, for example ZT_Z554ControlTramiteORNivelId_ followed by sGXsfl_252_idx. Z555
            // is formatted at length 16 here, while the control value above uses length 20.
            ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_252_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso));
            ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
            ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
            ChangePostValue("ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_252_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus));
            ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
            // Posts the per-row O baselines for 734 and 555 under T-prefixed names, with 4 and 2
            // decimals respectively.
            ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
            ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
            // Posts the three row flags as integers of up to 4 digits, so the row's state is
            // carried in the posted values.
            ChangePostValue("nRcdDeleted_183_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_183_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
            ChangePostValue("nIsMod_183_"+sGXsfl_252_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
            // Enabled states of the row's controls are posted only for modified rows; unmodified
            // rows post none.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
               ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
               ChangePostValue("CATUNIDADESID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
               ChangePostValue("CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_252_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
            }
         }
         // Restores the O baselines saved into s at the start, so the per-row changes made in the
         // loop do not last beyond this pass; each publish again sends the A value.
         O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 8, 0));
         O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
      }

      /// <summary>
      /// Runs the same row-by-row confirm as CONFIRM_3K183 for the grid counted by nRC_GXsfl_324,
      /// using the 3K195 routines. Only one running baseline, 1850, is saved, moved forward and
      /// restored.
      /// </summary>
      protected void CONFIRM_3K195( )
      {
         // Saves O1850 into s1850 so that it can be restored after the loop moves it forward.
         s1850ControlTramiteORContadorPlanesParciales = O1850ControlTramiteORContadorPlanesParciales;
         AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
         // As in the other grid, nothing in this loop increments nGXsfl_324_idx, so the loop can
         // only end if ReadRow3K195 advances it and sets sGXsfl_324_idx.
         nGXsfl_324_idx = 0;
         while ( nGXsfl_324_idx < nRC_GXsfl_324 )
         {
            ReadRow3K195( ) ;
            // A row with neither the exists flag nor the modified flag set skips all checks, but
            // its values are still posted below.
            if ( ( nRcdExists_195 == 0 ) && ( nIsMod_195 == 0 ) )
            {
            }
            else
            {
               // The branches below depend on RcdFound195 after this key lookup.
               GetKey3K195( ) ;
               if ( ( nRcdExists_195 == 0 ) && ( nRcdDeleted_195 == 0 ) )
               {
                  // Insert path for a new, undeleted row whose key is not stored. IsConfirmed is
                  // set only if both validation stages leave AnyError at 0.
                  if ( RcdFound195 == 0 )
                  {
                     Gx_mode = "INS";
                     AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate3K195( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable3K195( ) ;
                        CloseExtendedTableCursors3K195( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // Moves the 1850 baseline to the current A value whenever BeforeValidate
                        // passed, even if the extended checks failed.
                        O1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
                        AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
                     }
                  }
                  else
                  {
                     // A new row whose key is already stored is rejected as a duplicate primary
                     // key, with focus sent to the CveFteMT field.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound195 != 0 )
                  {
                     if ( nRcdDeleted_195 != 0 )
                     {
                        // Delete path: the record is fetched and loaded, then validated with
                        // BeforeValidate and OnDeleteControls only; no extended checks run and
                        // IsConfirmed is not set.
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey3K195( ) ;
                        Load3K195( ) ;
                        BeforeValidate3K195( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls3K195( ) ;
                           O1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
                           AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
                        }
                     }
                     else
                     {
                        // A found, undeleted row is validated as an update only if it was
                        // modified.
                        if ( nIsMod_195 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate3K195( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable3K195( ) ;
                              CloseExtendedTableCursors3K195( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O1850ControlTramiteORContadorPlanesParciales = A1850ControlTramiteORContadorPlanesParciales;
                              AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_195 == 0 )
                     {
                        // An existing row whose key is gone raises GXM_recdeleted. A deleted row
                        // whose key is not found passes with no action.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's current values back under the controls' internal names. Text fields
            // such as 1846, 1847 and 1849 are posted as they are, without trimming.
            ChangePostValue(edtCTORPlanParcialId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1843CTORPlanParcialId), 8, 0, ".", "")));
            ChangePostValue(dynCTORPlanParcial_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1844CTORPlanParcial), 8, 0, ".", "")));
            ChangePostValue(dynCTORUsoSueloPlan_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A1845CTORUsoSueloPlan), 8, 0, ".", "")));
            ChangePostValue(edtCTORUsoCompatible_Internalname, A1846CTORUsoCompatible);
            ChangePostValue(edtCTORPlanParcialObservaciones_Internalname, A1847CTORPlanParcialObservaciones);
            ChangePostValue(cmbCTORPlanParcialCompatibilidad_Internalname, StringUtil.RTrim( A1848CTORPlanParcialCompatibilidad));
            ChangePostValue(edtCTORCompatibilidadObservaciones_Internalname, A1849CTORCompatibilidadObservaciones);
            // Only four Z values are posted for this grid, and there are no T baselines, unlike
            // the other grid.
            ChangePostValue("ZT_Z1843CTORPlanParcialId_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1843CTORPlanParcialId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z1844CTORPlanParcial_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1844CTORPlanParcial), 8, 0, ".", "")));
            ChangePostValue("ZT_Z1845CTORUsoSueloPlan_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1845CTORUsoSueloPlan), 8, 0, ".", "")));
            ChangePostValue("ZT_Z1848CTORPlanParcialCompatibilidad_"+sGXsfl_324_idx, StringUtil.RTrim( Z1848CTORPlanParcialCompatibilidad));
            // Posts the row flags with the 324 row suffix.
            ChangePostValue("nRcdDeleted_195_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_195), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_195_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_195), 4, 0, ".", "")));
            ChangePostValue("nIsMod_195_"+sGXsfl_324_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_195), 4, 0, ".", "")));
            // Enabled states are posted only for modified rows.
            if ( nIsMod_195 != 0 )
            {
               ChangePostValue("CTORPLANPARCIALID_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORPlanParcialId_Enabled), 5, 0, ".", "")));
               ChangePostValue("CTORPLANPARCIAL_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCTORPlanParcial.Enabled), 5, 0, ".", "")));
               ChangePostValue("CTORUSOSUELOPLAN_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCTORUsoSueloPlan.Enabled), 5, 0, ".", "")));
               ChangePostValue("CTORUSOCOMPATIBLE_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORUsoCompatible_Enabled), 5, 0, ".", "")));
               ChangePostValue("CTORPLANPARCIALOBSERVACIONES_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORPlanParcialObservaciones_Enabled), 5, 0, ".", "")));
               ChangePostValue("CTORPLANPARCIALCOMPATIBILIDAD_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbCTORPlanParcialCompatibilidad.Enabled), 5, 0, ".", "")));
               ChangePostValue("CTORCOMPATIBILIDADOBSERVACIONES_"+sGXsfl_324_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtCTORCompatibilidadObservaciones_Enabled), 5, 0, ".", "")));
            }
         }
         // Restores the 1850 baseline saved before the loop, so the pass leaves it as it found it.
         O1850ControlTramiteORContadorPlanesParciales = s1850ControlTramiteORContadorPlanesParciales;
         AssignAttri("", false, "A1850ControlTramiteORContadorPlanesParciales", StringUtil.LTrimStr( (decimal)(A1850ControlTramiteORContadorPlanesParciales), 8, 0));
      }

      /// <summary>
      /// Has an empty body, so calling it changes no state.
      /// </summary>
      protected void ResetCaption3K0( )
      {
      }
   }
}
