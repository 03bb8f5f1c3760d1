/*
 * Confirms the rows of two editable grids in the predio transaction, validating each row without
 * writing to the database. CONFIRM_0P26 walks the grid indexed by nGXsfl_395_idx and CONFIRM_0P25
 * the grid indexed by nGXsfl_384_idx. Both use the same decision tree: the row flags and whether
 * GetKey finds the key choose insert, update or delete mode, or raise an error against that row's
 * key control. Both share Gx_mode, AnyError, IsConfirmed and the focus control with the rest of
 * the class. After each row, both write the current values, the old Z values and the row flags
 * back into the post values under a row-suffixed name, so the row's state survives the next round
 * trip.
 */
namespace GeneXus.Programs {
   using GeneXus;
   using System.Web;
   using System.Web.UI;
   using System.Web.UI.HtmlControls;
   using System.Web.UI.WebControls;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Utils;
   using GeneXus.Data;
   using GeneXus.Procedure;
   using GeneXus.Http;
   using GeneXus.Http.Client;
   using GeneXus.Storage;
   public partial class predio : GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
      /// <summary>
      /// Confirms changes made to the subfile
      /// </summary>
      protected void CONFIRM_0P26( )
      {
         // Row counting starts at zero and runs up to nRC_GXsfl_395. The index is not advanced in
         // this method, so moving from row to row depends on ReadRow0P26, which loads the row's
         // fields and flags.
         nGXsfl_395_idx = 0;
         while ( nGXsfl_395_idx < nRC_GXsfl_395 )
         {
            ReadRow0P26( ) ;
            // A row that neither exists nor was modified is a blank new line, so it gets no
            // validation. Its values are still posted back below.
            if ( ( nRcdExists_26 == 0 ) && ( nIsMod_26 == 0 ) )
            {
            }
            else
            {
               // GetKey0P26 sets RcdFound26, telling whether a record with this row's key is
               // already stored.
               GetKey0P26( ) ;
               // This branch handles a new row, one that is not marked as existing and not
               // deleted.
               if ( ( nRcdExists_26 == 0 ) && ( nRcdDeleted_26 == 0 ) )
               {
                  // A new row whose key is not stored yet is validated as an insert.
                  if ( RcdFound26 == 0 )
                  {
                     Gx_mode = "INS";
                     this.AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Confirm record */
                     BeforeValidate0P26( ) ;
                     // CheckExtendedTable0P26 runs only if BeforeValidate0P26 raised no error. Its
                     // cursors are closed right after, before AnyError is tested again.
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0P26( ) ;
                        CloseExtendedTableCursors0P26( ) ;
                        if ( AnyError == 0 )
                        {
                           // IsConfirmed is set only when the row passes both validation stages.
                           IsConfirmed = 1;
                           this.AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // The key is already stored, so this row would duplicate a primary key. The
                     // error is tied to this row's control, for example PREDIONOTIPOSUELO_0003
                     // when sGXsfl_395_idx is "0003", and focus moves to that field.
                     GXCCtl = "PREDIONOTIPOSUELO_" + sGXsfl_395_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
                     this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  // From here the row is either marked existing or marked deleted, and whether the
                  // stored record is still there decides what happens.
                  if ( RcdFound26 != 0 )
                  {
                     if ( nRcdDeleted_26 != 0 )
                     {
                        // For a delete, the stored record is read by key and loaded before
                        // validation, so that OnDeleteControls0P26 checks the stored values rather
                        // than the edited ones.
                        Gx_mode = "DLT";
                        this.AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0P26( ) ;
                        Load0P26( ) ;
                        BeforeValidate0P26( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0P26( ) ;
                        }
                     }
                     else
                     {
                        // An existing row that is not deleted is validated as an update only when
                        // it was modified. An unmodified existing row is left as it is.
                        if ( nIsMod_26 != 0 )
                        {
                           Gx_mode = "UPD";
                           this.AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0P26( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0P26( ) ;
                              CloseExtendedTableCursors0P26( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 this.AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row claims to exist, but its key is no longer stored, so the record was
                     // deleted elsewhere and an error is raised. If the row was itself marked
                     // deleted and the record is already gone, nothing is done.
                     if ( nRcdDeleted_26 == 0 )
                     {
                        GXCCtl = "PREDIONOTIPOSUELO_" + sGXsfl_395_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPredioNoTipoSuelo_Internalname;
                        this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            // Each value is formatted with a fixed width and number of decimals, then trimmed. For
            // example, an area of 12.5 in the 16,4 format is posted as "12.5000".
            ChangePostValue( edtPredioNoTipoSuelo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A231PredioNoTipoSuelo), 4, 0, ".", ""))) ;
            ChangePostValue( edtTipoSueloId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A364TipoSueloId), 8, 0, ".", ""))) ;
            ChangePostValue( edtTipoSueloNombre_Internalname, StringUtil.RTrim( A365TipoSueloNombre)) ;
            ChangePostValue( edtPredioTerrenoArea_Internalname, StringUtil.LTrim( StringUtil.NToC( A366PredioTerrenoArea, 16, 4, ".", ""))) ;
            ChangePostValue( edtPredioTerrenoUnitarioImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A367PredioTerrenoUnitarioImporte, 21, 2, ".", ""))) ;
            // The ZT_ fields carry the old Z values for this row, so a later post can compare the
            // edited values against them.
            ChangePostValue( "ZT_Z231PredioNoTipoSuelo_"+sGXsfl_395_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z231PredioNoTipoSuelo), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z364TipoSueloId_"+sGXsfl_395_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z364TipoSueloId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z365TipoSueloNombre_"+sGXsfl_395_idx, StringUtil.RTrim( Z365TipoSueloNombre)) ;
            ChangePostValue( "ZT_Z366PredioTerrenoArea_"+sGXsfl_395_idx, StringUtil.LTrim( StringUtil.NToC( Z366PredioTerrenoArea, 16, 4, ".", ""))) ;
            ChangePostValue( "ZT_Z367PredioTerrenoUnitarioImporte_"+sGXsfl_395_idx, StringUtil.LTrim( StringUtil.NToC( Z367PredioTerrenoUnitarioImporte, 16, 2, ".", ""))) ;
            // The three row flags are posted back so that ReadRow0P26 sees the same existence,
            // deletion and modification state on the next request.
            ChangePostValue( "nRcdDeleted_26_"+sGXsfl_395_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_26), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_26_"+sGXsfl_395_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_26), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_26_"+sGXsfl_395_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_26), 4, 0, ".", ""))) ;
            // The enabled state of the row's controls is posted only for modified rows.
            if ( nIsMod_26 != 0 )
            {
               ChangePostValue( "PREDIONOTIPOSUELO_"+sGXsfl_395_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNoTipoSuelo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOSUELOID_"+sGXsfl_395_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "TIPOSUELONOMBRE_"+sGXsfl_395_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtTipoSueloNombre_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOTERRENOAREA_"+sGXsfl_395_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoArea_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOTERRENOUNITARIOIMPORTE_"+sGXsfl_395_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTerrenoUnitarioImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// Confirms changes made by users of the subfile records
      /// </summary>
      protected void CONFIRM_0P25( )
      {
         // Same pass as CONFIRM_0P26, here over the registration grid, running up to
         // nRC_GXsfl_384. ReadRow0P25 loads each row and its flags.
         nGXsfl_384_idx = 0;
         while ( nGXsfl_384_idx < nRC_GXsfl_384 )
         {
            ReadRow0P25( ) ;
            // A blank new line with no edits is skipped, but its values are still posted back.
            if ( ( nRcdExists_25 == 0 ) && ( nIsMod_25 == 0 ) )
            {
            }
            else
            {
               // GetKey0P25 sets RcdFound25, telling whether this row's key is already stored.
               GetKey0P25( ) ;
               if ( ( nRcdExists_25 == 0 ) && ( nRcdDeleted_25 == 0 ) )
               {
                  // A new row with an unused key is validated as an insert. IsConfirmed is set
                  // only if both validation stages leave AnyError at 0.
                  if ( RcdFound25 == 0 )
                  {
                     Gx_mode = "INS";
                     this.AssignAttri("", false, "Gx_mode", Gx_mode);
                     /* Confirm record */
                     BeforeValidate0P25( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0P25( ) ;
                        CloseExtendedTableCursors0P25( ) ;
                        if ( AnyError == 0 )
                        {
                           IsConfirmed = 1;
                           this.AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                        }
                     }
                  }
                  else
                  {
                     // A new row whose key is already stored is a duplicate primary key. The error
                     // and focus go to the row's PREDIONUMEROREGISTRO control, whose name carries
                     // sGXsfl_384_idx as a suffix.
                     GXCCtl = "PREDIONUMEROREGISTRO_" + sGXsfl_384_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtPredioNumeroRegistro_Internalname;
                     this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  }
               }
               else
               {
                  if ( RcdFound25 != 0 )
                  {
                     // For a deleted row, the stored record is read by key and loaded before the
                     // delete checks run.
                     if ( nRcdDeleted_25 != 0 )
                     {
                        Gx_mode = "DLT";
                        this.AssignAttri("", false, "Gx_mode", Gx_mode);
                        getByPrimaryKey0P25( ) ;
                        Load0P25( ) ;
                        BeforeValidate0P25( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls0P25( ) ;
                        }
                     }
                     else
                     {
                        // An unmodified existing row is not validated again.
                        if ( nIsMod_25 != 0 )
                        {
                           Gx_mode = "UPD";
                           this.AssignAttri("", false, "Gx_mode", Gx_mode);
                           BeforeValidate0P25( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable0P25( ) ;
                              CloseExtendedTableCursors0P25( ) ;
                              if ( AnyError == 0 )
                              {
                                 IsConfirmed = 1;
                                 this.AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     // The row was treated as existing, but its key is no longer found, so it is
                     // reported as deleted by someone else. A row marked deleted whose record is
                     // already gone is ignored.
                     if ( nRcdDeleted_25 == 0 )
                     {
                        GXCCtl = "PREDIONUMEROREGISTRO_" + sGXsfl_384_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtPredioNumeroRegistro_Internalname;
                        this.AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
            ChangePostValue( edtPredioNumeroRegistro_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A230PredioNumeroRegistro), 10, 0, ".", ""))) ;
            ChangePostValue( edtPredioTomo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A361PredioTomo), 4, 0, ".", ""))) ;
            // The visible date is formatted with the "99/99/9999" picture. The old value below is
            // posted through DToC with "/" as the separator.
            ChangePostValue( edtPredioRegistroFecha_Internalname, context.localUtil.Format(A362PredioRegistroFecha, "99/99/9999")) ;
            ChangePostValue( edtZonaRegistralId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A360ZonaRegistralId), 8, 0, ".", ""))) ;
            ChangePostValue( edtZonaRegistralNombre_Internalname, StringUtil.RTrim( A363ZonaRegistralNombre)) ;
            // The old Z values are posted under ZT_ names with the row suffix, so the next post
            // can compare them with the edited values.
            ChangePostValue( "ZT_Z230PredioNumeroRegistro_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z230PredioNumeroRegistro), 10, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z361PredioTomo_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z361PredioTomo), 4, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z362PredioRegistroFecha_"+sGXsfl_384_idx, context.localUtil.DToC( Z362PredioRegistroFecha, 0, "/")) ;
            ChangePostValue( "ZT_Z360ZonaRegistralId_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z360ZonaRegistralId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z363ZonaRegistralNombre_"+sGXsfl_384_idx, StringUtil.RTrim( Z363ZonaRegistralNombre)) ;
            // The row flags are posted back so that ReadRow0P25 can rebuild the same row state on
            // the next request.
            ChangePostValue( "nRcdDeleted_25_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_25), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_25_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_25), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_25_"+sGXsfl_384_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_25), 4, 0, ".", ""))) ;
            // The enabled states of the controls are posted only for modified rows.
            if ( nIsMod_25 != 0 )
            {
               ChangePostValue( "PREDIONUMEROREGISTRO_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioNumeroRegistro_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOTOMO_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioTomo_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "PREDIOREGISTROFECHA_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtPredioRegistroFecha_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ZONAREGISTRALID_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "ZONAREGISTRALNOMBRE_"+sGXsfl_384_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtZonaRegistralNombre_Enabled), 5, 0, ".", ""))) ;
            }
         }
      }

      /// <summary>
      /// The body is empty, so calling this method has no effect.
      /// </summary>
      protected void ResetCaption0P0( )
      {
      }
   }
}
