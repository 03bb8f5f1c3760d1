/*
 * Saves a request header and the detail rows of its grid inside one transaction, and lets the
 * header records be read one at a time through a database cursor. ProcessLevel0E14 keeps the
 * header mode, then hands off to ProcessNestedLevel0E15. That method walks every posted grid row,
 * picks insert, update or delete for each from the row's flags, and writes the row's values back
 * into the post data. Both methods copy four header amounts from their s snapshots back into the O
 * fields when AnyError is set. EndLevel0E14 then closes the shared cursors and commits or rolls
 * back depending on AnyError. ScanStart0E14, ScanNext0E14 and ScanEnd0E14 iterate cursor 26, and
 * DisableAttributes0E14 makes the header inputs read-only.
 */
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using GeneXus.Configuration;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Server;
using GeneXus.Http.Client;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Search;
using GeneXus.Storage;
namespace GeneXus.Programs
{
   public partial class tsolicitud : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      protected void ProcessNestedLevel0E15( )
      {
         // Each O value is copied into its s twin before any row is touched, so the restore block
         // after the loop can put the four header amounts back if a row fails.
         s150SolicitudSubTotal = O150SolicitudSubTotal;
         // The value sent to the client is the A attribute, not the O copy just saved, formatted
         // to 16 digits with 2 decimals.
         AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
         s154SolicitudReferenciaBancaria = O154SolicitudReferenciaBancaria;
         AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
         s152SolicitudRedondeo = O152SolicitudRedondeo;
         AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
         s153SolicitudTotal = O153SolicitudTotal;
         AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
         // The loop runs once per posted row, nRC_GXsfl_120 times. With zero rows it is skipped,
         // and only InitAll0E15 and the flag reset below run.
         nGXsfl_120_idx = 0;
         while ( nGXsfl_120_idx < nRC_GXsfl_120 )
         {
            // The loop body never changes nGXsfl_120_idx itself, so moving on to the next row
            // depends on ReadRow0E15. The row flags nRcdExists_15, nIsMod_15 and nRcdDeleted_15
            // tested below are read after this call.
            ReadRow0E15( ) ;
            // A row that neither existed before nor was modified is not saved, but its values are
            // still posted back below.
            if ( ( nRcdExists_15 != 0 ) || ( nIsMod_15 != 0 ) )
            {
               standaloneNotModal0E15( ) ;
               // RcdFound15, tested in the else branch, is read after this key lookup.
               GetKey0E15( ) ;
               // A row not loaded earlier and not marked deleted is new, for example one the user
               // typed into an empty line, so it is inserted. A new row that is also marked
               // deleted matches no branch and is dropped.
               if ( ( nRcdExists_15 == 0 ) && ( nRcdDeleted_15 == 0 ) )
               {
                  // Gx_mode is overwritten for every row, which is why ProcessLevel0E14 saves and
                  // restores the header's mode around this loop.
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert0E15( ) ;
               }
               else
               {
                  // When the key lookup finds the row, deleted and existing means delete, and
                  // existing alone means update. A deleted flag on a row that never existed does
                  // nothing.
                  if ( RcdFound15 != 0 )
                  {
                     if ( ( nRcdDeleted_15 != 0 ) && ( nRcdExists_15 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete0E15( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_15 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update0E15( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was expected but its key was not found. This is reported only when
                     // the user was not deleting it, because deleting a row that is already gone
                     // needs no message.
                     if ( nRcdDeleted_15 == 0 )
                     {
                        // The control id is the id column's base name plus the row suffix, for
                        // example SOLICITUDDETALLEID_0003, so the message and focus land on that
                        // row's cell.
                        GXCCtl = "SOLICITUDDETALLEID_" + sGXsfl_120_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        // Setting AnyError does not stop the loop, so later rows are still saved.
                        // The error later triggers the O restore below and the rollback in
                        // EndLevel0E14.
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudDetalleId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row the O copies are advanced to the current A values, so
               // the next row starts from amounts that include this row's change.
               O150SolicitudSubTotal = A150SolicitudSubTotal;
               AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
               O154SolicitudReferenciaBancaria = A154SolicitudReferenciaBancaria;
               AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
               O152SolicitudRedondeo = A152SolicitudRedondeo;
               AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
               O153SolicitudTotal = A153SolicitudTotal;
               AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
            }
            // Every row, processed or skipped, has its current values written back into the post
            // data. NToC formats each value with its own width and decimals, such as 14 and 2 for
            // the quantity or 4 and 0 for the exercise year.
            ChangePostValue(edtavnRcdDeleted_15_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_15), 4, 0, ".", "")));
            ChangePostValue(edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A17SolicitudDetalleId), 8, 0, ".", "")));
            ChangePostValue(edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A162SolicitudDetalleFteIngId), 10, 0, ".", "")));
            ChangePostValue(edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A163SolicitudDetalleFteIngDes));
            ChangePostValue(cmbSolicitudDetalleProtege_Internalname, StringUtil.RTrim( A164SolicitudDetalleProtege));
            ChangePostValue(cmbSolicitudDetallePermiteEliminar_Internalname, StringUtil.RTrim( A165SolicitudDetallePermiteEliminar));
            ChangePostValue(cmbSolicitudDetalleFteIngTipo_Internalname, StringUtil.RTrim( A166SolicitudDetalleFteIngTipo));
            ChangePostValue(edtSolicitudDetalleCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A167SolicitudDetalleCantidad, 14, 2, ".", "")));
            ChangePostValue(edtSolicitudDetallePrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A168SolicitudDetallePrincipal), 10, 0, ".", "")));
            ChangePostValue(edtSolicitudDetalleImporte_Internalname, StringUtil.LTrim( StringUtil.NToC( A151SolicitudDetalleImporte, 21, 2, ".", "")));
            ChangePostValue(edtSolicitudDetalleImporteFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A158SolicitudDetalleImporteFijo, 21, 2, ".", "")));
            ChangePostValue(edtSolicitudDetalleEjericicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A169SolicitudDetalleEjericicio), 4, 0, ".", "")));
            ChangePostValue(edtSolicitudDetallePeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A170SolicitudDetallePeriodo), 2, 0, ".", "")));
            // The ZT_ entries carry each row's Z values, keyed by field and row suffix, so they
            // travel with the page to the next post.
            ChangePostValue("ZT_Z17SolicitudDetalleId_"+sGXsfl_120_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z17SolicitudDetalleId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z164SolicitudDetalleProtege_"+sGXsfl_120_idx, StringUtil.RTrim( Z164SolicitudDetalleProtege));
            ChangePostValue("ZT_Z165SolicitudDetallePermiteEliminar_"+sGXsfl_120_idx, StringUtil.RTrim( Z165SolicitudDetallePermiteEliminar));
            ChangePostValue("ZT_Z167SolicitudDetalleCantidad_"+sGXsfl_120_idx, StringUtil.LTrim( StringUtil.NToC( Z167SolicitudDetalleCantidad, 14, 2, ".", "")));
            ChangePostValue("ZT_Z168SolicitudDetallePrincipal_"+sGXsfl_120_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168SolicitudDetallePrincipal), 10, 0, ".", "")));
            ChangePostValue("ZT_Z158SolicitudDetalleImporteFijo_"+sGXsfl_120_idx, StringUtil.LTrim( StringUtil.NToC( Z158SolicitudDetalleImporteFijo, 16, 2, ".", "")));
            ChangePostValue("ZT_Z169SolicitudDetalleEjericicio_"+sGXsfl_120_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z169SolicitudDetalleEjericicio), 4, 0, ".", "")));
            ChangePostValue("ZT_Z170SolicitudDetallePeriodo_"+sGXsfl_120_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z170SolicitudDetallePeriodo), 2, 0, ".", "")));
            ChangePostValue("ZT_Z1048SolicitudDetalleUnidadMedida_"+sGXsfl_120_idx, StringUtil.RTrim( Z1048SolicitudDetalleUnidadMedida));
            ChangePostValue("ZT_Z1326SolicitudDetalleTramiteDescripcion_"+sGXsfl_120_idx, StringUtil.RTrim( Z1326SolicitudDetalleTramiteDescripcion));
            ChangePostValue("ZT_Z162SolicitudDetalleFteIngId_"+sGXsfl_120_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z162SolicitudDetalleFteIngId), 10, 0, ".", "")));
            // The O value of the detail amount is posted under a T151 key per row, next to the Z
            // values.
            ChangePostValue("T151SolicitudDetalleImporte_"+sGXsfl_120_idx, StringUtil.LTrim( StringUtil.NToC( O151SolicitudDetalleImporte, 16, 2, ".", "")));
            // The three row flags are posted back so the next round trip reads the same existing,
            // modified and deleted state for this row.
            ChangePostValue("nRcdDeleted_15_"+sGXsfl_120_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_15), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_15_"+sGXsfl_120_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_15), 4, 0, ".", "")));
            ChangePostValue("nIsMod_15_"+sGXsfl_120_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_15), 4, 0, ".", "")));
            // Enabled states of the row's cells are posted only for modified rows. Unmodified rows
            // keep whatever enabled values they already had.
            if ( nIsMod_15 != 0 )
            {
               ChangePostValue("vNRCDDELETED_15_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_15_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEID_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEFTEINGID_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEFTEINGDES_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEPROTEGE_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleProtege.Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLECANTIDAD_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleCantidad_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEIMPORTE_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporte_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEEJERICICIO_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleEjericicio_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEPERIODO_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePeriodo_Enabled), 5, 0, ".", "")));
            }
         }
         // InitAll0E15 runs once after all rows, whether or not any row failed.
         InitAll0E15( ) ;
         // If any row failed, the O amounts are put back to the snapshot taken before the loop,
         // undoing the per-row advances above.
         if ( AnyError != 0 )
         {
            O150SolicitudSubTotal = s150SolicitudSubTotal;
            AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
            O154SolicitudReferenciaBancaria = s154SolicitudReferenciaBancaria;
            AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
            O152SolicitudRedondeo = s152SolicitudRedondeo;
            AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
            O153SolicitudTotal = s153SolicitudTotal;
            AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
         }
         // The row flags are cleared so values from the last row read do not carry into later
         // processing.
         nRcdExists_15 = 0;
         nIsMod_15 = 0;
         nRcdDeleted_15 = 0;
      }

      protected void ProcessLevel0E14( )
      {
         /* Save parent mode. */
         sMode14 = Gx_mode;
         // The nested loop sets Gx_mode to INS, DLT or UPD row by row, and the header's mode saved
         // in sMode14 is put back after it returns.
         ProcessNestedLevel0E15( ) ;
         // On a nested error the O amounts are restored again from the same s snapshot that
         // ProcessNestedLevel0E15 used.
         if ( AnyError != 0 )
         {
            /* Restore fixed level values. */
            O150SolicitudSubTotal = s150SolicitudSubTotal;
            AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
            O154SolicitudReferenciaBancaria = s154SolicitudReferenciaBancaria;
            AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
            O152SolicitudRedondeo = s152SolicitudRedondeo;
            AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
            O153SolicitudTotal = s153SolicitudTotal;
            AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
         }
         /* Restore parent mode. */
         Gx_mode = sMode14;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      protected void EndLevel0E14( )
      {
         // Cursor 4 is closed only when the header was not being inserted.
         if ( ! IsIns( ) )
         {
            pr_default.close(4);
         }
         // BeforeComplete0E14 runs only on success, and it is empty here.
         if ( AnyError == 0 )
         {
            BeforeComplete0E14( ) ;
         }
         // AnyError is read again here, so an error raised in BeforeComplete0E14 still sends the
         // transaction down the rollback path.
         if ( AnyError == 0 )
         {
            // Both branches close the same nine cursors in the same order. They differ only in
            // committing or rolling back the data stores.
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(24);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(2);
            pr_default.close(3);
            // The commit covers pr_default's data stores for this transaction, header and detail
            // rows alike.
            context.CommitDataStores("tsolicitud",pr_default);
            // ConfirmValues0E0 is skipped if the commit itself set AnyError.
            if ( AnyError == 0 )
            {
               ConfirmValues0E0( ) ;
            }
            // trnEnded is set to 1 only on the successful path. After a rollback it keeps its
            // previous value.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(24);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(2);
            pr_default.close(3);
            context.RollbackDataStores("tsolicitud",pr_default);
         }
         // IsModified is cleared on both paths.
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // On failure, wjLoc is emptied and nUserReturn reset to 0, discarding any values set
            // earlier in the request.
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Call ScanStart0E14 first, then ScanNext0E14 until RcdFound14 is 0, and finally ScanEnd0E14
      /// to release cursor 26.
      /// </summary>
      public void ScanStart0E14( )
      {
         /* Scan By routine */
         /* Using cursor T000E32 */
         pr_default.execute(26);
         RcdFound14 = 0;
         // A status of 101 from cursor 26 leaves RcdFound14 at 0 and the A fields unchanged.
         // Otherwise the four key values are taken from element 0 of the cursor buffers and pushed
         // to the client.
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound14 = 1;
            A7CveFteMT = T000E32_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A15TramiteId = T000E32_A15TramiteId[0];
            // The numeric keys are sent as text without decimals: 8 digits for the two ids and 16
            // for SolicitudId.
            AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
            A14GrupoTramiteId = T000E32_A14GrupoTramiteId[0];
            AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            A16SolicitudId = T000E32_A16SolicitudId[0];
            AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
         }
      }

      protected void ScanNext0E14( )
      {
         /* Scan next routine */
         pr_default.readNext(26);
         // As in ScanStart0E14, RcdFound14 is reset before reading. When status 101 is returned
         // after the last row, the A fields keep the previous row's values.
         RcdFound14 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound14 = 1;
            A7CveFteMT = T000E32_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A15TramiteId = T000E32_A15TramiteId[0];
            AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
            A14GrupoTramiteId = T000E32_A14GrupoTramiteId[0];
            AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            A16SolicitudId = T000E32_A16SolicitudId[0];
            AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
         }
      }

      protected void ScanEnd0E14( )
      {
         // ScanEnd0E14 only closes cursor 26, so it is needed even when ScanStart0E14 found
         // nothing.
         pr_default.close(26);
      }

      /// <summary>
      /// This hook and the ones that follow have empty bodies. Of them, only BeforeComplete0E14 is
      /// called in this code, from EndLevel0E14.
      /// </summary>
      protected void AfterConfirm0E14( )
      {
      }

      protected void BeforeInsert0E14( )
      {
      }

      protected void BeforeUpdate0E14( )
      {
      }

      protected void BeforeDelete0E14( )
      {
      }

      protected void BeforeComplete0E14( )
      {
      }

      protected void BeforeValidate0E14( )
      {
      }

      protected void DisableAttributes0E14( )
      {
         // Every header input and combo is set to Enabled 0 and pushed to the client with
         // AssignProp, making the whole form read-only. The grid row cells are not touched here.
         edtCveFteMT_Enabled = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
         edtTramiteId_Enabled = 0;
         AssignProp("", false, edtTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteId_Enabled), 5, 0), true);
         edtGrupoTramiteId_Enabled = 0;
         AssignProp("", false, edtGrupoTramiteId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGrupoTramiteId_Enabled), 5, 0), true);
         edtSolicitudId_Enabled = 0;
         AssignProp("", false, edtSolicitudId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudId_Enabled), 5, 0), true);
         edtSolicitudDescripcion_Enabled = 0;
         AssignProp("", false, edtSolicitudDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDescripcion_Enabled), 5, 0), true);
         // Combo boxes keep their enabled state on the control object itself rather than in a
         // separate _Enabled field, so the property is set on the control.
         cmbSolicitudEstado.Enabled = 0;
         AssignProp("", false, cmbSolicitudEstado_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudEstado.Enabled), 5, 0), true);
         edtSolicitudFecha_Enabled = 0;
         AssignProp("", false, edtSolicitudFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudFecha_Enabled), 5, 0), true);
         edtSolicitudVencimientoFecha_Enabled = 0;
         AssignProp("", false, edtSolicitudVencimientoFecha_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudVencimientoFecha_Enabled), 5, 0), true);
         edtGrupoTramiteNombre_Enabled = 0;
         AssignProp("", false, edtGrupoTramiteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtGrupoTramiteNombre_Enabled), 5, 0), true);
         edtTramiteNombre_Enabled = 0;
         AssignProp("", false, edtTramiteNombre_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtTramiteNombre_Enabled), 5, 0), true);
         edtCvePersona_Enabled = 0;
         AssignProp("", false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePersona_Enabled), 5, 0), true);
         edtNombreCompletoPersona_Enabled = 0;
         AssignProp("", false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0), true);
         edtDireccionPersona_Enabled = 0;
         AssignProp("", false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDireccionPersona_Enabled), 5, 0), true);
         edtRFCPersona_Enabled = 0;
         AssignProp("", false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRFCPersona_Enabled), 5, 0), true);
         edtSolicitudCantidad_Enabled = 0;
         AssignProp("", false, edtSolicitudCantidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudCantidad_Enabled), 5, 0), true);
         cmbSolicitudRedondear.Enabled = 0;
         AssignProp("", false, cmbSolicitudRedondear_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudRedondear.Enabled), 5, 0), true);
         edtSolicitudUsuario_Enabled = 0;
         AssignProp("", false, edtSolicitudUsuario_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudUsuario_Enabled), 5, 0), true);
         edtSolicitudObservaciones_Enabled = 0;
         AssignProp("", false, edtSolicitudObservaciones_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudObservaciones_Enabled), 5, 0), true);
         cmbSolicitudTipoIngreso.Enabled = 0;
         AssignProp("", false, cmbSolicitudTipoIngreso_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbSolicitudTipoIngreso.Enabled), 5, 0), true);
         edtSolicitudPadronId_Enabled = 0;
         AssignProp("", false, edtSolicitudPadronId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudPadronId_Enabled), 5, 0), true);
         edtFuenteIngresoRedondeoId_Enabled = 0;
         AssignProp("", false, edtFuenteIngresoRedondeoId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFuenteIngresoRedondeoId_Enabled), 5, 0), true);
         edtFuenteIngresoRedondeoDescripcion_Enabled = 0;
         AssignProp("", false, edtFuenteIngresoRedondeoDescripcion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFuenteIngresoRedondeoDescripcion_Enabled), 5, 0), true);
         // Subtotal, rounding, total and bank reference are also disabled, the same amounts that
         // the nested row loop snapshots and restores.
         edtSolicitudSubTotal_Enabled = 0;
         AssignProp("", false, edtSolicitudSubTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudSubTotal_Enabled), 5, 0), true);
         edtSolicitudRedondeo_Enabled = 0;
         AssignProp("", false, edtSolicitudRedondeo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudRedondeo_Enabled), 5, 0), true);
         edtSolicitudTotal_Enabled = 0;
         AssignProp("", false, edtSolicitudTotal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudTotal_Enabled), 5, 0), true);
         edtSolicitudReferenciaBancaria_Enabled = 0;
         AssignProp("", false, edtSolicitudReferenciaBancaria_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudReferenciaBancaria_Enabled), 5, 0), true);
         edtSolicitudReferenciaBancariaDoce_Enabled = 0;
         AssignProp("", false, edtSolicitudReferenciaBancariaDoce_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudReferenciaBancariaDoce_Enabled), 5, 0), true);
         edtSolicitudClave_Enabled = 0;
         AssignProp("", false, edtSolicitudClave_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudClave_Enabled), 5, 0), true);
      }
   }

}
