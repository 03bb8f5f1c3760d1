/*
 * Confirms every row of the level grid with suffix 308 before saving. Each posted row is read, its
 * key is looked up, and the row is classed as an insert, an update or a delete, then validated.
 * Duplicate or vanished records are reported as errors focused on the CveFteMT control. Validation
 * shares header state, so the header totals' O values are saved into s fields first, overwritten
 * after each processed row and restored at the end. Each row's current, Z and O values, flags and
 * enabled states are posted back under the row suffix. Cursor 8 then reloads the terrain
 * square-metre sum.
 */
using GeneXus.Configuration;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;

namespace GeneXus.Programs.calque {
    public partial class controltramiteorfusiontul : GXDataArea, System.Web.SessionState.IRequiresSessionState {
        /// <summary>
        /// Returns nothing and reports through shared fields. AnyError is set to 1 here when a new
        /// row's key already exists or a row that should exist is gone, and the Before, Check and
        /// OnDelete calls may also set it. IsConfirmed is raised to 1 for each row that passes
        /// validation but is never lowered here, so one clean row leaves it at 1 even when a later
        /// row fails. Gx_mode ends with the mode of the last row that was classified.
        /// </summary>
        protected void CONFIRM_6A183( )
        {
            // Snapshot of each header total's O value, taken before the loop, because per-row
            // validation overwrites the O fields with current values and the block after the loop
            // must put these snapshots back.
            s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            s919ControlTramiteORManualDerechosImporte = O919ControlTramiteORManualDerechosImporte;
            // The null flags are cleared beside the snapshot, so these two totals are always
            // treated as non-null from here on. AssignAttri republishes the current A value to the
            // client, not the saved O value.
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            s920ControlTramiteORManualTotalImporte = O920ControlTramiteORManualTotalImporte;
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
            s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            // The row index starts at 0 and is compared with nRC_GXsfl_308, the count of posted
            // grid rows. Nothing in this body increments it, so the loop ends only if a call
            // inside advances nGXsfl_308_idx and sGXsfl_308_idx.
            nGXsfl_308_idx = 0;
            while ( nGXsfl_308_idx < nRC_GXsfl_308 )
            {
               // Loads the posted values and the three row flags for the current index. Every
               // later check and every ChangePostValue key depends on what it sets.
               ReadRow6A183( ) ;
               // Rows that neither exist in the table nor were edited skip all validation, yet
               // they still fall through to the post-value block so their state survives the round
               // trip.
               if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
               {
                  // Looks up the row's key and sets RcdFound183, which decides between the insert
                  // and the conflict branches below.
                  GetKey6A183( ) ;
                  // A row counts as new only when it is neither marked existing nor marked
                  // deleted. Example: nRcdExists_183=0, nRcdDeleted_183=0, nIsMod_183=1 takes this
                  // branch.
                  if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
                  {
                     // New row whose key is not in the table yet, so it is validated as an insert.
                     // If RcdFound183 is non-zero, control goes to the duplicate-key error
                     // instead.
                     if ( RcdFound183 == 0 )
                     {
                        Gx_mode = "INS";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        // Check order matters: BeforeValidate runs first, CheckExtendedTable runs
                        // only if no error so far, and its cursors are closed before AnyError is
                        // read again.
                        BeforeValidate6A183( ) ;
                        if ( AnyError == 0 )
                        {
                           CheckExtendedTable6A183( ) ;
                           CloseExtendedTableCursors6A183( ) ;
                           if ( AnyError == 0 )
                           {
                              // Only reached when both checks left AnyError at 0, so the row has
                              // confirmed as an insert.
                              IsConfirmed = 1;
                              AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                           }
                           // Copies each current total into its O field whenever BeforeValidate
                           // passed, even if CheckExtendedTable failed. The next row therefore
                           // starts from totals that include this one.
                           O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                           AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                           O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
                           n919ControlTramiteORManualDerechosImporte = false;
                           AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                           O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                           AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                           O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                           n557ControlTramiteORSumaM2 = false;
                           AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                           O920ControlTramiteORManualTotalImporte = A920ControlTramiteORManualTotalImporte;
                           AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
                           O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                           AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                           O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                           AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                        }
                     }
                     else
                     {
                        // Example: a row posted as new (nRcdExists_183=0, nRcdDeleted_183=0) whose
                        // key is found (RcdFound183=1) gets the GXM_noupdate message under id
                        // DuplicatePrimaryKey. AnyError becomes 1 and focus moves to CveFteMT.
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
                  else
                  {
                     // Reached by rows marked existing or marked deleted. When the key is still
                     // found, the row is either deleted or updated, with the deleted flag checked
                     // first.
                     if ( RcdFound183 != 0 )
                     {
                        if ( nRcdDeleted_183 != 0 )
                        {
                           // Delete path: the stored record is read by key and loaded before
                           // validation, so the delete checks see the database values rather than
                           // the posted ones.
                           Gx_mode = "DLT";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           getByPrimaryKey6A183( ) ;
                           Load6A183( ) ;
                           BeforeValidate6A183( ) ;
                           if ( AnyError == 0 )
                           {
                              // Runs the delete-time checks only after BeforeValidate left no
                              // error. IsConfirmed is not touched on this path.
                              OnDeleteControls6A183( ) ;
                              O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                              AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                              O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
                              n919ControlTramiteORManualDerechosImporte = false;
                              AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                              O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                              AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                              O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                              n557ControlTramiteORSumaM2 = false;
                              AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                              O920ControlTramiteORManualTotalImporte = A920ControlTramiteORManualTotalImporte;
                              AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
                              O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                              AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                              O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                              AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                           }
                        }
                        else
                        {
                           // An existing, undeleted row is validated as an update only when it was
                           // edited. Example: nRcdExists_183=1, nRcdDeleted_183=0, nIsMod_183=1
                           // with RcdFound183=1 lands here. An unedited existing row does nothing.
                           if ( nIsMod_183 != 0 )
                           {
                              // Same validation sequence as the insert path, with mode UPD so the
                              // checks apply update rules.
                              Gx_mode = "UPD";
                              AssignAttri("", false, "Gx_mode", Gx_mode);
                              BeforeValidate6A183( ) ;
                              if ( AnyError == 0 )
                              {
                                 CheckExtendedTable6A183( ) ;
                                 CloseExtendedTableCursors6A183( ) ;
                                 if ( AnyError == 0 )
                                 {
                                    IsConfirmed = 1;
                                    AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                                 }
                                 // As in the insert path, the O totals follow the current values
                                 // once BeforeValidate passed, whatever CheckExtendedTable found.
                                 O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                                 AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                                 O919ControlTramiteORManualDerechosImporte = A919ControlTramiteORManualDerechosImporte;
                                 n919ControlTramiteORManualDerechosImporte = false;
                                 AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
                                 O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                                 AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                                 O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                                 n557ControlTramiteORSumaM2 = false;
                                 AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                                 O920ControlTramiteORManualTotalImporte = A920ControlTramiteORManualTotalImporte;
                                 AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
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
                        // Key not found for a row marked existing or deleted. A deleted row that
                        // is already gone is accepted silently. An undeleted one raises
                        // GXM_recdeleted, because it vanished from the table.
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
               // Writes the row's current field values back as post values, formatted with NToC
               // and trimmed. Example: A455NivelEdificacionId=42 with length 8 and 0 decimals
               // posts "42". Character fields such as A726ControlTramiteORNivelUso are
               // right-trimmed instead.
               ChangePostValue(edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
               ChangePostValue(dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
               ChangePostValue(cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
               // Decimal fields post with 2 decimals and '.' as separator. Example: 120.5 in a
               // length-20 field posts "120.50" after the leading padding is trimmed.
               ChangePostValue(edtControlTramiteORNivelSupHabitacional_Internalname, StringUtil.LTrim( StringUtil.NToC( A1084ControlTramiteORNivelSupHabitacional, 20, 2, ".", ""))) ;
               ChangePostValue(edtControlTramiteORNivelSupComercial_Internalname, StringUtil.LTrim( StringUtil.NToC( A1085ControlTramiteORNivelSupComercial, 20, 2, ".", ""))) ;
               ChangePostValue(edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
               ChangePostValue(edtControlTramiteORNivralviBexsM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A1093ControlTramiteORNivralviBexsM2, 20, 2, ".", ""))) ;
               ChangePostValue(dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
               ChangePostValue(dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
               ChangePostValue(edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
               ChangePostValue(cmbControlTramiteORNivelPagoEstatus_Internalname, StringUtil.RTrim( A1109ControlTramiteORNivelPagoEstatus)) ;
               ChangePostValue(edtControlTramiteORNivelManualPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A807ControlTramiteORNivelManualPUImporte, 21, 2, ".", ""))) ;
               ChangePostValue(edtControlTramiteORNivelManualSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A808ControlTramiteORNivelManualSubTotalImporte, 21, 2, ".", ""))) ;
               // Old Z values go under ZT_Z keys with the row suffix, so the next submit can
               // compare them with the stored record when the row is read again.
               ChangePostValue("ZT_Z554ControlTramiteORNivelId_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
               ChangePostValue("ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
               ChangePostValue("ZT_Z807ControlTramiteORNivelManualPUImporte_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( Z807ControlTramiteORNivelManualPUImporte, 16, 2, ".", ""))) ;
               ChangePostValue("ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_308_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
               ChangePostValue("ZT_Z1084ControlTramiteORNivelSupHabitacional_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( Z1084ControlTramiteORNivelSupHabitacional, 16, 2, ".", ""))) ;
               ChangePostValue("ZT_Z1085ControlTramiteORNivelSupComercial_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( Z1085ControlTramiteORNivelSupComercial, 16, 2, ".", ""))) ;
               ChangePostValue("ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
               ChangePostValue("ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_308_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
               ChangePostValue("ZT_Z455NivelEdificacionId_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
               ChangePostValue("ZT_Z911CatUnidadesId_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
               // O values of the row's subtotal and area fields are posted under T keys with the
               // row suffix. Note that A734's O value keeps 4 decimals while the others keep 2.
               ChangePostValue("T808ControlTramiteORNivelManualSubTotalImporte_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( O808ControlTramiteORNivelManualSubTotalImporte, 16, 2, ".", ""))) ;
               ChangePostValue("T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
               ChangePostValue("T555ControlTramiteORNivelM2_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
               // The three row flags travel with the row, so a later confirm or save reads the
               // same exists, deleted and modified state.
               ChangePostValue("nRcdDeleted_183_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
               ChangePostValue("nRcdExists_183_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
               ChangePostValue("nIsMod_183_"+sGXsfl_308_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
               // Enabled states of the row's controls are posted only for edited rows. For
               // unedited rows no enabled keys are written in this pass.
               if ( nIsMod_183 != 0 )
               {
                  ChangePostValue("CONTROLTRAMITEORNIVELID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue("NIVELEDIFICACIONID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue("CONTROLTRAMITEORNIVELUSO_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue("CONTROLTRAMITEORNIVELSUPHABITACIONAL_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupHabitacional_Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue("CONTROLTRAMITEORNIVELSUPCOMERCIAL_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSupComercial_Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue("CONTROLTRAMITEORNIVELM2_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue("CONTROLTRAMITEORNIVRALVIBEXSM2_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivralviBexsM2_Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue("CATUNIDADESID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue("CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue("CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue("CONTROLTRAMITEORNIVELPAGOESTATUS_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelPagoEstatus.Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue("CONTROLTRAMITEORNIVELMANUALPUIMPORTE_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualPUImporte_Enabled), 5, 0, ".", ""))) ;
                  ChangePostValue("CONTROLTRAMITEORNIVELMANUALSUBTOTALIMPORTE_"+sGXsfl_308_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelManualSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
               }
            }
            // Restores the O totals saved before the loop, undoing the per-row overwrites. The
            // header's old values are then what they were before confirmation, whatever rows were
            // processed.
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O919ControlTramiteORManualDerechosImporte = s919ControlTramiteORManualDerechosImporte;
            // As in the snapshot step, the null flags stay cleared for these two totals after the
            // restore.
            n919ControlTramiteORManualDerechosImporte = false;
            AssignAttri("", false, "A919ControlTramiteORManualDerechosImporte", StringUtil.LTrimStr( A919ControlTramiteORManualDerechosImporte, 16, 2));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
            n557ControlTramiteORSumaM2 = false;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O920ControlTramiteORManualTotalImporte = s920ControlTramiteORManualTotalImporte;
            AssignAttri("", false, "A920ControlTramiteORManualTotalImporte", StringUtil.LTrimStr( A920ControlTramiteORManualTotalImporte, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            /* Using cursor T006A13 */
            pr_default.execute(8, new Object[] {A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId, n459CatTramitesDUId, A459CatTramitesDUId, n460CatTramitesDUVarianteID, A460CatTramitesDUVarianteID, n472CatTramitesDUVarianteVersionId, A472CatTramitesDUVarianteVersionId});
            // Cursor 8 is keyed by CveFteMT, entity, ControlTramiteORId and the nullable
            // CatTramitesDU ids, with their null flags passed first. A status other than 101
            // counts as a row, and its first element supplies the terrain sum and its null flag.
            if ( (pr_default.getStatus(8) != 101) )
            {
               A900ControlTramiteORSumaM2Terreno = T006A13_A900ControlTramiteORSumaM2Terreno[0];
               n900ControlTramiteORSumaM2Terreno = T006A13_n900ControlTramiteORSumaM2Terreno[0];
            }
            else
            {
               // With no row, the terrain sum becomes 0 marked non-null and is republished with 4
               // decimals. The found branch does not republish the value.
               A900ControlTramiteORSumaM2Terreno = 0;
               n900ControlTramiteORSumaM2Terreno = false;
               AssignAttri("", false, "A900ControlTramiteORSumaM2Terreno", StringUtil.LTrimStr( A900ControlTramiteORSumaM2Terreno, 16, 4));
            }
        }
    }
}
