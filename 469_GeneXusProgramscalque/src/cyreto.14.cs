/*
 * Saves a parent record together with its grid of child rows, then ends the transaction.
 * ProcessLevel58186 keeps the current mode and runs ProcessNestedLevel58183, which goes through
 * each posted grid row and inserts, updates or deletes it according to that row's state flags.
 * After that pass it writes the parent's SolicitudTotalImporte through cursor 57. EndLevel58186
 * closes the open cursors and then commits or rolls back, depending on AnyError, the error flag
 * that every step shares. The O-prefixed running values are copied into s-prefixed fields before
 * the grid pass and copied back if it fails. ScanStart58186, ScanNext58186 and ScanEnd58186 read
 * key rows one at a time through cursor 58.
 */
using System;
using GeneXus.Utils;
namespace GeneXus.Programs.calque {
   public partial class cyreto : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState {
      protected void ProcessNestedLevel58183( )
      {
         // Copies each O-prefixed running value into its s-prefixed twin before any row is
         // touched, so the values can be put back if a row fails. Each AssignAttri sends the
         // matching A-prefixed value to the client as text: LTrimStr with 6 digits and 0 decimals
         // for the counter, and 16 digits with 2 decimals for the amounts.
         s559ControlTramiteORContadorNivel = O559ControlTramiteORContadorNivel ;
         AssignAttri("", false, "A559ControlTramiteORContadorNivel", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
         s613ControlTramiteORDerechosImporte = O613ControlTramiteORDerechosImporte ;
         AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
         s557ControlTramiteORSumaM2 = O557ControlTramiteORSumaM2 ;
         // The null indicator is cleared along with the copy, so the sum is treated as a set value
         // from here on.
         n557ControlTramiteORSumaM2 = false ;
         AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
         s621ControlTramiteORTotalImporte = O621ControlTramiteORTotalImporte ;
         AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
         s620ControlTramiteORSancionesImporte = O620ControlTramiteORSancionesImporte ;
         AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
         s1621ControlTramiteORSolicitudTotalImporte = O1621ControlTramiteORSolicitudTotalImporte ;
         n1621ControlTramiteORSolicitudTotalImporte = false ;
         AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         // Each pass calls ReadRow58183 for the next posted row and then chooses an action from
         // nRcdExists_183, nIsMod_183 and nRcdDeleted_183. The pass count is capped by
         // nRC_GXsfl_249.
         nGXsfl_249_idx = 0 ;
         while ( nGXsfl_249_idx < nRC_GXsfl_249 )
         {
            ReadRow58183( ) ;
            // A row that neither existed before nor was modified is not written. Its values are
            // still posted back further down.
            if ( ( nRcdExists_183 != 0 ) || ( nIsMod_183 != 0 ) )
            {
               standaloneNotModal58183( ) ;
               GetKey58183( ) ;
               // Decision table: not existing and not deleted means insert. If GetKey58183 found
               // the record: existing and deleted means delete, existing and not deleted means
               // update, and anything else means no action. If the record was not found and the
               // row is not flagged deleted, an error is raised. Example: a row added and then
               // removed in the grid (exists 0, deleted 1) skips the insert, and if no record is
               // found it is dropped without a message.
               if ( ( nRcdExists_183 == 0 ) && ( nRcdDeleted_183 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert58183( ) ;
               }
               else
               {
                  if ( RcdFound183 != 0 )
                  {
                     if ( ( nRcdDeleted_183 != 0 ) && ( nRcdExists_183 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete58183( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_183 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update58183( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_183 == 0 )
                     {
                        // The row was expected to have a record, but GetKey58183 found none. The
                        // message is tied to CVEFTEMT and focus moves to that control. AnyError=1
                        // triggers the restore of the running values after the loop and the
                        // rollback in EndLevel58186.
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each written row, the O-prefixed values move forward to whatever the
               // A-prefixed values now hold. The next row therefore starts from the figures this
               // row left behind.
               O559ControlTramiteORContadorNivel = A559ControlTramiteORContadorNivel ;
               AssignAttri("", false, "A559ControlTramiteORContadorNivel", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
               O613ControlTramiteORDerechosImporte = A613ControlTramiteORDerechosImporte ;
               AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
               O557ControlTramiteORSumaM2 = A557ControlTramiteORSumaM2 ;
               n557ControlTramiteORSumaM2 = false ;
               AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
               O621ControlTramiteORTotalImporte = A621ControlTramiteORTotalImporte ;
               AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
               O620ControlTramiteORSancionesImporte = A620ControlTramiteORSancionesImporte ;
               AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
               O1621ControlTramiteORSolicitudTotalImporte = A1621ControlTramiteORSolicitudTotalImporte ;
               n1621ControlTramiteORSolicitudTotalImporte = false ;
               AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
            }
            // Every row's current values are written back into the posted form, whether or not the
            // row was written, using the row index sGXsfl_249_idx as a suffix. ZT_Z fields carry
            // the Z-prefixed values, T fields carry the O-prefixed subtotal and area, and the
            // three flag fields carry the row state. Widths differ: NivelM2 uses 20 digits with 2
            // decimals here but 16 with 2 in its hidden copies.
            ChangePostValue( edtControlTramiteORNivelId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( dynNivelEdificacionId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( cmbControlTramiteORNivelUso_Internalname, StringUtil.RTrim( A726ControlTramiteORNivelUso)) ;
            ChangePostValue( edtControlTramiteORNivelM2_Internalname, StringUtil.LTrim( StringUtil.NToC( A555ControlTramiteORNivelM2, 20, 2, ".", ""))) ;
            ChangePostValue( dynCatUnidadesId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue( dynControlTramiteORNivelVarianteId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelDescripcion_Internalname, A556ControlTramiteORNivelDescripcion) ;
            ChangePostValue( edtControlTramiteORNivelPUImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A733ControlTramiteORNivelPUImporte, 16, 4, ".", ""))) ;
            ChangePostValue( edtControlTramiteORNivelSubTotalImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A734ControlTramiteORNivelSubTotalImporte, 20, 4, ".", ""))) ;
            ChangePostValue( "ZT_Z554ControlTramiteORNivelId_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z554ControlTramiteORNivelId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z726ControlTramiteORNivelUso_"+sGXsfl_249_idx, StringUtil.RTrim( Z726ControlTramiteORNivelUso)) ;
            ChangePostValue( "ZT_Z555ControlTramiteORNivelM2_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( Z555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "ZT_Z732ControlTramiteORNivelVarianteId_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z732ControlTramiteORNivelVarianteId), 3, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z1109ControlTramiteORNivelPagoEstatus_"+sGXsfl_249_idx, StringUtil.RTrim( Z1109ControlTramiteORNivelPagoEstatus)) ;
            ChangePostValue( "ZT_Z455NivelEdificacionId_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z455NivelEdificacionId), 8, 0, ".", ""))) ;
            ChangePostValue( "ZT_Z911CatUnidadesId_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z911CatUnidadesId), 8, 0, ".", ""))) ;
            ChangePostValue( "T734ControlTramiteORNivelSubTotalImporte_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( O734ControlTramiteORNivelSubTotalImporte, 16, 4, ".", ""))) ;
            ChangePostValue( "T555ControlTramiteORNivelM2_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( O555ControlTramiteORNivelM2, 16, 2, ".", ""))) ;
            ChangePostValue( "nRcdDeleted_183_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nRcdExists_183_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_183), 4, 0, ".", ""))) ;
            ChangePostValue( "nIsMod_183_"+sGXsfl_249_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_183), 4, 0, ".", ""))) ;
            // Enabled states of each cell are posted back only for rows marked as modified.
            if ( nIsMod_183 != 0 )
            {
               ChangePostValue( "CONTROLTRAMITEORNIVELID_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelId_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "NIVELEDIFICACIONID_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynNivelEdificacionId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELUSO_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbControlTramiteORNivelUso.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELM2_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelM2_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CATUNIDADESID_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynCatUnidadesId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELVARIANTEID_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(dynControlTramiteORNivelVarianteId.Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELDESCRIPCION_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelDescripcion_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELPUIMPORTE_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelPUImporte_Enabled), 5, 0, ".", ""))) ;
               ChangePostValue( "CONTROLTRAMITEORNIVELSUBTOTALIMPORTE_"+sGXsfl_249_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtControlTramiteORNivelSubTotalImporte_Enabled), 5, 0, ".", ""))) ;
            }
         }
         // If any row failed, the running values are returned to the snapshot taken before the
         // loop. This keeps the figures shown and stored from reflecting a partial grid pass.
         InitAll58183( ) ;
         if ( AnyError != 0 )
         {
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2 ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte ;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte ;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte ;
            n1621ControlTramiteORSolicitudTotalImporte = false ;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         // The row flags are cleared so state from the last grid row does not carry into later
         // processing.
         nRcdExists_183 = 0 ;
         nIsMod_183 = 0 ;
         nRcdDeleted_183 = 0 ;
      }

      protected void ProcessLevel58186( )
      {
         // Mode is kept because the grid pass overwrites Gx_mode with INS, DLT or UPD for each
         // row. It is restored once the pass is over, so the parent record keeps its own mode.
         sMode186 = Gx_mode ;
         ProcessNestedLevel58183( ) ;
         // The same snapshot restore as at the end of the nested pass, repeated at this level when
         // AnyError is set.
         if ( AnyError != 0 )
         {
            O559ControlTramiteORContadorNivel = s559ControlTramiteORContadorNivel ;
            AssignAttri("", false, "A559ControlTramiteORContadorNivel", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A559ControlTramiteORContadorNivel), 6, 0));
            O613ControlTramiteORDerechosImporte = s613ControlTramiteORDerechosImporte ;
            AssignAttri("", false, "A613ControlTramiteORDerechosImporte", GeneXus.Utils.StringUtil.LTrimStr( A613ControlTramiteORDerechosImporte, 16, 2));
            O557ControlTramiteORSumaM2 = s557ControlTramiteORSumaM2 ;
            n557ControlTramiteORSumaM2 = false ;
            AssignAttri("", false, "A557ControlTramiteORSumaM2", GeneXus.Utils.StringUtil.LTrimStr( A557ControlTramiteORSumaM2, 16, 2));
            O621ControlTramiteORTotalImporte = s621ControlTramiteORTotalImporte ;
            AssignAttri("", false, "A621ControlTramiteORTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A621ControlTramiteORTotalImporte, 16, 2));
            O620ControlTramiteORSancionesImporte = s620ControlTramiteORSancionesImporte ;
            AssignAttri("", false, "A620ControlTramiteORSancionesImporte", GeneXus.Utils.StringUtil.LTrimStr( A620ControlTramiteORSancionesImporte, 16, 2));
            O1621ControlTramiteORSolicitudTotalImporte = s1621ControlTramiteORSolicitudTotalImporte ;
            n1621ControlTramiteORSolicitudTotalImporte = false ;
            AssignAttri("", false, "A1621ControlTramiteORSolicitudTotalImporte", GeneXus.Utils.StringUtil.LTrimStr( A1621ControlTramiteORSolicitudTotalImporte, 16, 2));
         }
         Gx_mode = sMode186 ;
         AssignAttri("", false, "Gx_mode", Gx_mode);
         // Cursor 57 receives the null flag and value of SolicitudTotalImporte plus the three key
         // parts CveFteMT, CveEntidadControl and ControlTramiteORId, and is then closed. This step
         // runs whether or not AnyError is set. The smart cache entry for CQControlTramiteOR is
         // then flagged as updated.
         pr_default.execute(57, new Object[] {n1621ControlTramiteORSolicitudTotalImporte, A1621ControlTramiteORSolicitudTotalImporte, A7CveFteMT, A217CveEntidadControl, A528ControlTramiteORId});
         pr_default.close(57);
         dsDefault.SmartCacheProvider.SetUpdated("CQControlTramiteOR") ;
      }

      protected void EndLevel58186( )
      {
         // Cursor 4 is closed before anything else. BeforeComplete58186 runs only with no error.
         // AnyError is checked again afterwards, so a rule there that sets it would switch the
         // outcome to a rollback.
         pr_default.close(4);
         if ( AnyError == 0 )
         {
            BeforeComplete58186( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both branches close the same thirteen cursors (5, 1, 0, 36 to 39, 33 to 35, 32, 2
            // and 3) before the data stores are committed or rolled back under the name
            // calque.cyreto.
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(35);
            pr_default.close(32);
            pr_default.close(2);
            pr_default.close(3);
            context.CommitDataStores( "calque.cyreto", pr_default);
            // ConfirmValues580 runs only if AnyError is still zero after the commit. trnEnded is
            // set to 1 in either case once the commit path is taken.
            if ( AnyError == 0 )
            {
               ConfirmValues580( ) ;
            }
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(36);
            pr_default.close(37);
            pr_default.close(38);
            pr_default.close(39);
            pr_default.close(33);
            pr_default.close(34);
            pr_default.close(35);
            pr_default.close(32);
            pr_default.close(2);
            pr_default.close(3);
            context.RollbackDataStores( "calque.cyreto", pr_default);
         }
         // IsModified is cleared on both paths. After a rollback, the context's wjLoc is emptied
         // and nUserReturn set to 0.
         IsModified = 0 ;
         if ( AnyError != 0 )
         {
            context.wjLoc = "" ;
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 58 and loads the first row's three key fields into the A-prefixed attributes,
      /// sending each one to the client. RcdFound186 becomes 1 only when the cursor status is not
      /// 101; otherwise it stays 0 and the keys keep their previous values. Expected order:
      /// ScanStart58186, then ScanNext58186 while RcdFound186 is 1, then ScanEnd58186.
      /// </summary>
      public void ScanStart58186( )
      {
         /* Using cursor T005864 */
         pr_default.execute(58);
         RcdFound186 = 0 ;
         if ( (pr_default.getStatus(58) != 101) )
         {
            RcdFound186 = 1 ;
            A7CveFteMT = T005864_A7CveFteMT[0] ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T005864_A217CveEntidadControl[0] ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T005864_A528ControlTramiteORId[0] ;
            AssignAttri("", false, "A528ControlTramiteORId", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      /// <summary>
      /// Moves cursor 58 on by one row, with the same status test and key loading as
      /// ScanStart58186. RcdFound186 is reset to 0 first, so a status of 101 ends the scan.
      /// </summary>
      protected void ScanNext58186( )
      {
         pr_default.readNext(58);
         RcdFound186 = 0 ;
         if ( (pr_default.getStatus(58) != 101) )
         {
            RcdFound186 = 1 ;
            A7CveFteMT = T005864_A7CveFteMT[0] ;
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A217CveEntidadControl = T005864_A217CveEntidadControl[0] ;
            AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
            A528ControlTramiteORId = T005864_A528ControlTramiteORId[0] ;
            AssignAttri("", false, "A528ControlTramiteORId", GeneXus.Utils.StringUtil.LTrimStr( (decimal)(A528ControlTramiteORId), 8, 0));
         }
      }

      protected void ScanEnd58186( )
      {
         // Releases cursor 58 once scanning is over.
         pr_default.close(58);
      }

      /// <summary>
      /// Empty rule hooks. Of these, only BeforeComplete58186 is called here, from EndLevel58186
      /// just before the commit decision.
      /// </summary>
      protected void AfterConfirm58186( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert58186( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate58186( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete58186( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete58186( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate58186( )
      {
         /* Before Validate Rules */
      }

   }

}
