/*
 * Confirms the posted rows of grid 271 before they are saved, without writing them. It first
 * copies six header totals (the O-fields) into s-fields. It then reads each row and uses the row's
 * exists, deleted and modified flags, plus a key lookup, to treat the row as an insert, update or
 * delete and run the matching checks. It writes the row's values, old key values and flags back
 * into the post data. At the end it puts the O-fields back from the s-fields, so moving them row
 * by row only lasts for this pass.
 */
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Programs.calque {
   public partial class controltramiteorfactibilidadgiro : GXDataArea, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Sets IsConfirmed to 1 when an insert or update row passes its checks with AnyError still
      /// 0, and adds a message when a key is duplicated or a record has gone. AnyError is never
      /// cleared here. Once one row fails, every later insert or update row skips
      /// CheckExtendedTable4G183, and no later delete row reaches OnDeleteControls4G183.
      /// </summary>
      protected void CONFIRM_4G183( )
      {
         // Saves each O-field before the loop, because every handled row copies its current
         // A-value into the O-field. The s-copies let the end of the method undo those changes.
         // Each AssignAttri sends the A-value to the client as trimmed text; with 16 digits and 2
         // decimals, 1234.5 becomes "1234.50".
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel;
         this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr((decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte;
         this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2;
         // The n-flags mark these two nullable totals as not null. They are set again wherever the
         // two totals are sent, so the client never gets them as null.
         n557ControlTramiteORSumaM2 = false;
         this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte;
         this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte;
         this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         this.AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // The loop body never increments nGXsfl_271_idx itself. It ends only if a called method
         // moves the index toward nRC_GXsfl_271, the number of posted rows; with zero rows the
         // body does not run.
         nGXsfl_271_idx = 0;
         while ( nGXsfl_271_idx < nRC_GXsfl_271 )
         {
            ReadRow4G183( ) ;
            // Rows that neither exist in the database nor were modified, such as blank new lines,
            // skip all checks. Their values and flags are still written back below.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               // GetKey4G183 sets RcdFound183, which tells whether a record with this row's key is
               // already stored. Every branch below depends on that result.
               GetKey4G183( ) ;
               // A row that is new and not marked deleted must not match a stored key. If it does,
               // the else branch reports a duplicate key instead of an insert.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  if ( RcdFound183 == 0 )
                  {
                     /* Insert record */
                     Gx_mode = "INS";
                     // Gx_mode is set and sent before BeforeValidate4G183 runs, so the validation
                     // and extended-table checks see the row as an insert.
                     this.AssignAttri("", false, "Gx_mode", Gx_mode);
                     BeforeValidate4G183( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable4G183( ) ;
                        // The extended-table cursors are closed right after the check, before
                        // AnyError is tested. They are released whether or not the check failed.
                        CloseExtendedTableCursors4G183( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           this.AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                        // The O-fields take the totals as they stand after this row even when
                        // CheckExtendedTable4G183 raised an error, since these copies sit outside
                        // the inner AnyError test. Only IsConfirmed depends on the check passing.
                        O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                        this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                        O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                        this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                        O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                        n557ControlTramiteORSumaM2 = false;
                        this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                        O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                        this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                        O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                        this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                        O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                        n1621ControlTramiteORSolicitudTotalImporte = false;
                        this.AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                     }
                  }
                  else
                  {
                     // A new row whose key already exists raises the duplicate-key message, sets
                     // AnyError and moves focus to the CveFteMT control. That error then blocks
                     // the checks of every later row.
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
                     AnyError = 1;
                     GX_FocusControl = edtCveFteMT_Internalname;
                     this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // This branch handles rows that exist or are marked deleted. If the key is no
                  // longer found and the row is marked deleted, nothing happens, so removing a row
                  // that was never stored is silently accepted.
                  if ( RcdFound183 != 0 )
                  {
                     if ( nRcdDeleted_183 != 0 )
                     {
                        /* Delete record */
                        Gx_mode = "DLT";
                        this.AssignAttri("", false, "Gx_mode", Gx_mode);
                        // For a delete, the stored record is read by key and loaded before
                        // validation. This ensures the delete checks and the total copies below
                        // work from the database values, not from the posted row.
                        getByPrimaryKey4G183( ) ;
                        Load4G183( ) ;
                        BeforeValidate4G183( ) ;
                        if ( AnyError == 0 )
                        {
                           // OnDeleteControls4G183 runs only when BeforeValidate4G183 left
                           // AnyError at 0. Unlike the insert and update paths, a delete never
                           // sets IsConfirmed here.
                           OnDeleteControls4G183( ) ;
                           O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                           this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                           O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                           this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                           O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                           n557ControlTramiteORSumaM2 = false;
                           this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                           O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                           this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                           O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                           this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                           O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                           n1621ControlTramiteORSolicitudTotalImporte = false;
                           this.AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                        }
                     }
                     else
                     {
                        // An existing row that is neither deleted nor modified takes no action.
                        // Only rows with nIsMod_183 set are validated as updates.
                        if ( nIsMod_183 != 0 )
                        {
                           /* Update record */
                           Gx_mode = "UPD";
                           this.AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate4G183( ) ;
                           if ( AnyError == 0 )
                           {
                              // The update path repeats the insert checks in the same order:
                              // validate, check the extended table, close its cursors, then
                              // confirm.
                              CheckExtendedTable4G183( ) ;
                              CloseExtendedTableCursors4G183( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 this.AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                              O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel;
                              this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
                              O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte;
                              this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
                              O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2;
                              n557ControlTramiteORSumaM2 = false;
                              this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
                              O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte;
                              this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
                              O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte;
                              this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
                              O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte;
                              n1621ControlTramiteORSolicitudTotalImporte = false;
                              this.AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
                           }
                        }
                     }
                  }
                  else
                  {
                     // A row flagged as existing whose key is not found and which is not being
                     // deleted has lost its stored record. That raises the record-deleted message,
                     // sets AnyError and focuses CveFteMT.
                     if ( nRcdDeleted_183 == 0 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Writes the row's current values back into the post data under their control names.
            // This keeps the next round trip's values in step with what this pass checked. Numbers
            // use NToC with "." as the decimal separator and are left-trimmed, so with 20 digits
            // and 2 decimals the area 85.5 is posted as "85.50".
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", "")));
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", "")));
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", "")));
            ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", "")));
            ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion);
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", "")));
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", "")));
            // The Z-values are posted under "ZT_" names with the row index appended, for example
            // "ZT_Z554ControlTramiteORNivelId_" followed by sGXsfl_271_idx. Each row's old key and
            // reference values therefore stay apart from the other rows'.
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", "")));
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", "")));
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", "")));
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", "")));
            ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", "")));
            // The "T" entries post the O-values of the row's subtotal and area, not the A-values.
            // The row flags follow, so the next request can rebuild each row's exists, deleted and
            // modified state.
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", "")));
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", "")));
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", "")));
            ChangePostValue( "nRcdExists_183_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", "")));
            ChangePostValue( "nIsMod_183_"+sGXsfl_271_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", "")));
            // Enabled states are posted only for modified rows. For unmodified rows no Enabled
            // entries are written on this pass.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", "")));
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CATUNIDADESID_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", "")));
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_271_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", "")));
            }
         }
         // Puts back the O-fields saved before the loop. The changes each row made to them while
         // confirming are discarded, and the current A-totals are sent again.
         O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel;
         this.AssignAttri("", false, "A559ControlTramiteORContadorNivel", StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte;
         this.AssignAttri("", false, "A613ControlTramiteORDerechosImporte", StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2;
         n557ControlTramiteORSumaM2 = false;
         this.AssignAttri("", false, "A557ControlTramiteORSumaM2", StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte;
         this.AssignAttri("", false, "A621ControlTramiteORTotalImporte", StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte;
         this.AssignAttri("", false, "A620ControlTramiteORSancionesImporte", StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte;
         n1621ControlTramiteORSolicitudTotalImporte = false;
         this.AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
      }

      /// <summary>
      /// Has an empty body, so calling it changes no captions and no state.
      /// </summary>
      protected void ResetCaption4G0( )
      {
      }
   }
}
