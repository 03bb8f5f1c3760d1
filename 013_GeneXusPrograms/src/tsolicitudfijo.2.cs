/*
 * Deletes and saves a request header (level 0F14) together with its detail grid rows (level 0F15)
 * inside a GeneXus web transaction handler, sending each changed value to the client through
 * AssignAttri. A delete runs the rule hooks, reloads the lookup values and recalculates the
 * totals, refuses to go on while movement rows reference the header, removes each detail row and
 * then the header, and moves on to the next header. ProcessNestedLevel0F15 reads each posted grid
 * row and uses its flags to pick insert, update or delete. The A totals run forward through the O
 * copies, and the s copies put them back on error. EndLevel0F14 closes the cursors and then
 * commits or rolls back depending on AnyError, and ScanStart/ScanNext/ScanEnd0F14 walk the header
 * keys through cursor 26.
 */
namespace GeneXus.Programs {
   using System;
   using System.Web;
   using System.Web.SessionState;
   using System.Web.Security;
   using System.Web.UI;
   using System.Web.UI.WebControls;
   using System.Web.UI.HtmlControls;
   using GeneXus.Http;
   using GeneXus.Utils;

   public partial class tsolicitudfijo : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Each stage runs only while AnyError is still zero, so the first failing stage skips all
      /// later work. EndLevel0F14 still runs at the end on every path, and it commits or rolls back
      /// according to AnyError.
      /// </summary>
      protected void delete( )
      {
         // The mode is set before any rule runs and is also pushed to the client, so the form
         // shows delete mode while the checks below execute.
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         BeforeValidate0F14( ) ;
         if ( AnyError == 0 )
         {
            // The concurrency check comes before any lookup or delete, so a failure here leaves
            // every row in the database untouched.
            CheckOptimisticConcurrency0F14( ) ;
            if ( AnyError == 0 )
            {
               // OnDeleteControls0F14 refreshes the descriptive fields and totals, and it sets
               // AnyError when movement rows still reference this header, which blocks the delete.
               OnDeleteControls0F14( ) ;
               AfterConfirm0F14( ) ;
               if ( AnyError == 0 )
               {
                  BeforeDelete0F14( ) ;
                  if ( AnyError == 0 )
                  {
                     // The A totals are reset from their O copies before the detail loop starts,
                     // so each detail delete works from the last confirmed figures and not from
                     // values edited on the form.
                     A157SolicitudSubTotalFjo = O157SolicitudSubTotalFjo;
                     AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
                     A156SolicitudTotalFijo = O156SolicitudTotalFijo;
                     AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
                     A159SolicitudRedondeoFijo = O159SolicitudRedondeoFijo;
                     AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
                     // This opens the detail scan. RcdFound15 stays nonzero while a detail row is
                     // current, and a header with no detail rows skips the loop.
                     ScanStart0F15( ) ;
                     while ( RcdFound15 != 0 )
                     {
                        // The detail row is loaded by its key first, so Delete0F15 acts on the
                        // stored values.
                        getByPrimaryKey0F15( ) ;
                        Delete0F15( ) ;
                        ScanNext0F15( ) ;
                        // Whatever Delete0F15 left in the A totals is copied into O, so the next
                        // detail row starts from the updated running figures.
                        O157SolicitudSubTotalFjo = A157SolicitudSubTotalFjo;
                        AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
                        O156SolicitudTotalFijo = A156SolicitudTotalFijo;
                        AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
                        O159SolicitudRedondeoFijo = A159SolicitudRedondeoFijo;
                        AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
                     }
                     // The detail cursor is closed once the scan is exhausted, before the header
                     // delete.
                     ScanEnd0F15( ) ;
                     if ( AnyError == 0 )
                     {
                        // The header is deleted only after all its detail rows are gone. Cursor 20
                        // takes the four-part key in the order CveFteMT, TramiteId,
                        // GrupoTramiteId, SolicitudId.
                        pr_default.execute(20, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
                        pr_default.close(20);
                        // The request table is marked as updated in the data store's smart cache,
                        // so results cached for that table are not reused after this delete.
                        dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUD");
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                              // After the delete the form moves to the next header. If none
                              // exists, the fields are cleared and the mode becomes INS. Otherwise
                              // that header is loaded and the mode becomes UPD.
                              move_next( ) ;
                              if ( RcdFound14 == 0 )
                              {
                                 InitAll0F14( ) ;
                                 Gx_mode = "INS";
                                 AssignAttri("", false, "Gx_mode", Gx_mode);
                              }
                              else
                              {
                                 getByPrimaryKey( ) ;
                                 Gx_mode = "UPD";
                                 AssignAttri("", false, "Gx_mode", Gx_mode);
                              }
                              // This message text and code are the outcome reported when the
                              // transaction ends.
                              endTrnMsgTxt = context.GetMessage( "GXM_sucdeleted", "");
                              endTrnMsgCod = "SuccessfullyDeleted";
                              ResetCaption0F0( ) ;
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
            }
         }
         // The mode chosen above is saved, EndLevel0F14 runs in DLT mode, and the saved mode is
         // restored afterwards. On success the form keeps INS or UPD; after an error it stays in
         // DLT.
         sMode14 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel0F14( ) ;
         Gx_mode = sMode14;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Runs before a header delete. It loads the group, procedure and person lookup values and
      /// recomputes the three totals so the form shows them. It then checks cursor 25 for
      /// referencing rows and stops the delete if any exist.
      /// </summary>
      protected void OnDeleteControls0F14( )
      {
         // The lookups run only if standaloneModal leaves AnyError at zero. The reference check
         // further down looks at AnyError again on its own.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T000F26 */
            pr_default.execute(21, new Object[] {A7CveFteMT, A14GrupoTramiteId});
            // The group name comes from the first buffered row of cursor 21, keyed by CveFteMT and
            // GrupoTramiteId.
            A137GrupoTramiteNombre = T000F26_A137GrupoTramiteNombre[0];
            AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
            pr_default.close(21);
            /* Using cursor T000F27 */
            pr_default.execute(22, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
            // Cursor 22 is keyed by CveFteMT, GrupoTramiteId and TramiteId, and it supplies the
            // procedure name, its description and the rounding source fields.
            A174TramiteNombre = T000F27_A174TramiteNombre[0];
            AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
            A176TramiteDescripcion = T000F27_A176TramiteDescripcion[0];
            AssignAttri("", false, "A176TramiteDescripcion", A176TramiteDescripcion);
            A173FuenteIngresoRedondeoId = T000F27_A173FuenteIngresoRedondeoId[0];
            // n173FuenteIngresoRedondeoId is the null indicator read together with
            // A173FuenteIngresoRedondeoId.
            n173FuenteIngresoRedondeoId = T000F27_n173FuenteIngresoRedondeoId[0];
            AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrimStr( (decimal)(A173FuenteIngresoRedondeoId), 4, 0));
            A175FuenteIngresoRedondeoDescripcion = T000F27_A175FuenteIngresoRedondeoDescripcion[0];
            AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrimStr( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0));
            pr_default.close(22);
            /* Using cursor T000F29 */
            pr_default.execute(23, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
            // When cursor 23 returns a status other than 101, the subtotal is taken from its first
            // row. On status 101 the subtotal is 0, and so are the rounding and the total computed
            // below it.
            if ( (pr_default.getStatus(23) != 101) )
            {
               A157SolicitudSubTotalFjo = T000F29_A157SolicitudSubTotalFjo[0];
               AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
            }
            else
            {
               A157SolicitudSubTotalFjo = 0;
               AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
            }
            pr_default.close(23);
            /* Using cursor T000F30 */
            pr_default.execute(24, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
            // The person lookup passes the null flag n8CvePersona together with A8CvePersona and
            // fills in the name, the address and the RFC.
            A70NombreCompletoPersona = T000F30_A70NombreCompletoPersona[0];
            AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
            A87DireccionPersona = T000F30_A87DireccionPersona[0];
            AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
            A71RFCPersona = T000F30_A71RFCPersona[0];
            AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
            pr_default.close(24);
            // Rounding applies only when A145SolicitudRedondear is exactly "S". The rounding is
            // the subtotal rounded to 0 decimals minus the subtotal. A subtotal of 1234.40 gives
            // -0.40, and 1234.60 gives +0.40.
            if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
            {
               A159SolicitudRedondeoFijo = NumberUtil.Round( A157SolicitudSubTotalFjo, 0) - A157SolicitudSubTotalFjo;
               AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
            }
            else
            {
               A159SolicitudRedondeoFijo = 0;
               AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
            }
            // The total is the subtotal plus the rounding. In the examples above the totals come
            // to 1234.00 and 1235.00. When the flag is not "S", the total equals the subtotal.
            A156SolicitudTotalFijo = A157SolicitudSubTotalFjo + A159SolicitudRedondeoFijo;
            AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
         }
         if ( AnyError == 0 )
         {
            // If cursor 25 finds a row for this header's four-part key, the delete is refused with
            // CannotDeleteReferencedRecord and AnyError is set to 1.
            pr_default.execute(25, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
            if ( (pr_default.getStatus(25) != 101) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_del", new Object[] {"Solicitud Movimientos"}), "CannotDeleteReferencedRecord", 1, "");
               AnyError = 1;
            }
            pr_default.close(25);
         }
      }

      /// <summary>
      /// Walks the posted detail grid rows from index 0 up to nRC_GXsfl_110 minus 1. It applies
      /// each row to the database according to its flags and writes the row's values back to the
      /// post. A count of zero skips the loop entirely.
      /// </summary>
      protected void ProcessNestedLevel0F15( )
      {
         // The O totals are saved in the s copies before any row changes them, so they can be
         // restored if any row fails.
         s157SolicitudSubTotalFjo = O157SolicitudSubTotalFjo;
         AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
         s156SolicitudTotalFijo = O156SolicitudTotalFijo;
         AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
         s159SolicitudRedondeoFijo = O159SolicitudRedondeoFijo;
         AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
         nGXsfl_110_idx = 0;
         while ( nGXsfl_110_idx < nRC_GXsfl_110 )
         {
            ReadRow0F15( ) ;
            // Rows with neither the exists flag nor the modified flag set get no database work,
            // but their values are still posted back below.
            if ( ( nRcdExists_15 != 0 ) || ( nIsMod_15 != 0 ) )
            {
               standaloneNotModal0F15( ) ;
               GetKey0F15( ) ;
               // The flags choose the action. A row that does not exist and is not deleted is
               // inserted. A found row that exists and is deleted is removed. A found row that
               // exists and is not deleted is updated. A row that is not found but is expected
               // fails. A new row marked deleted is skipped.
               if ( ( nRcdExists_15 == 0 ) && ( nRcdDeleted_15 == 0 ) )
               {
                  Gx_mode = "INS";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  Insert0F15( ) ;
               }
               else
               {
                  if ( RcdFound15 != 0 )
                  {
                     if ( ( nRcdDeleted_15 != 0 ) && ( nRcdExists_15 != 0 ) )
                     {
                        Gx_mode = "DLT";
                        AssignAttri("", false, "Gx_mode", Gx_mode);
                        Delete0F15( ) ;
                     }
                     else
                     {
                        if ( nRcdExists_15 != 0 )
                        {
                           Gx_mode = "UPD";
                           AssignAttri("", false, "Gx_mode", Gx_mode);
                           Update0F15( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( nRcdDeleted_15 == 0 )
                     {
                        // The error is bound to this row's detail id control, named from the row
                        // suffix sGXsfl_110_idx, and the focus moves to that field.
                        GXCCtl = "SOLICITUDDETALLEID_" + sGXsfl_110_idx;
                        GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                        AnyError = 1;
                        GX_FocusControl = edtSolicitudDetalleId_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
               // After each processed row the O totals take the current A totals, so the next row
               // builds on them.
               O157SolicitudSubTotalFjo = A157SolicitudSubTotalFjo;
               AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
               O156SolicitudTotalFijo = A156SolicitudTotalFijo;
               AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
               O159SolicitudRedondeoFijo = A159SolicitudRedondeoFijo;
               AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
            }
            // Each row's current values, its Z values under ZT_ names, its O fixed amount under a
            // T name and its three flags are written back under the row suffix, so the next
            // request reads them for this row.
            ChangePostValue(edtavnRcdDeleted_15_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_15), 4, 0, ".", "")));
            ChangePostValue(edtSolicitudDetalleId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A17SolicitudDetalleId), 8, 0, ".", "")));
            ChangePostValue(edtSolicitudDetalleFteIngId_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A162SolicitudDetalleFteIngId), 10, 0, ".", "")));
            ChangePostValue(edtSolicitudDetalleFteIngDes_Internalname, StringUtil.RTrim( A163SolicitudDetalleFteIngDes));
            ChangePostValue(cmbSolicitudDetalleProtege_Internalname, StringUtil.RTrim( A164SolicitudDetalleProtege));
            ChangePostValue(cmbSolicitudDetallePermiteEliminar_Internalname, StringUtil.RTrim( A165SolicitudDetallePermiteEliminar));
            ChangePostValue(cmbSolicitudDetalleFteIngTipo_Internalname, StringUtil.RTrim( A166SolicitudDetalleFteIngTipo));
            ChangePostValue(edtSolicitudDetalleCantidad_Internalname, StringUtil.LTrim( StringUtil.NToC( A167SolicitudDetalleCantidad, 14, 2, ".", "")));
            ChangePostValue(edtSolicitudDetallePrincipal_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A168SolicitudDetallePrincipal), 10, 0, ".", "")));
            ChangePostValue(edtSolicitudDetalleImporteFijo_Internalname, StringUtil.LTrim( StringUtil.NToC( A158SolicitudDetalleImporteFijo, 21, 2, ".", "")));
            ChangePostValue(edtSolicitudDetalleEjericicio_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A169SolicitudDetalleEjericicio), 4, 0, ".", "")));
            ChangePostValue(edtSolicitudDetallePeriodo_Internalname, StringUtil.LTrim( StringUtil.NToC( (decimal)(A170SolicitudDetallePeriodo), 2, 0, ".", "")));
            ChangePostValue(edtSolicitudDetalleImporteUnitario_Internalname, StringUtil.LTrim( StringUtil.NToC( A171SolicitudDetalleImporteUnitario, 21, 2, ".", "")));
            ChangePostValue("ZT_Z17SolicitudDetalleId_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z17SolicitudDetalleId), 8, 0, ".", "")));
            ChangePostValue("ZT_Z164SolicitudDetalleProtege_"+sGXsfl_110_idx, StringUtil.RTrim( Z164SolicitudDetalleProtege));
            ChangePostValue("ZT_Z165SolicitudDetallePermiteEliminar_"+sGXsfl_110_idx, StringUtil.RTrim( Z165SolicitudDetallePermiteEliminar));
            ChangePostValue("ZT_Z167SolicitudDetalleCantidad_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( Z167SolicitudDetalleCantidad, 14, 2, ".", "")));
            ChangePostValue("ZT_Z168SolicitudDetallePrincipal_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168SolicitudDetallePrincipal), 10, 0, ".", "")));
            ChangePostValue("ZT_Z158SolicitudDetalleImporteFijo_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( Z158SolicitudDetalleImporteFijo, 16, 2, ".", "")));
            ChangePostValue("ZT_Z169SolicitudDetalleEjericicio_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z169SolicitudDetalleEjericicio), 4, 0, ".", "")));
            ChangePostValue("ZT_Z170SolicitudDetallePeriodo_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z170SolicitudDetallePeriodo), 2, 0, ".", "")));
            ChangePostValue("ZT_Z171SolicitudDetalleImporteUnitario_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( Z171SolicitudDetalleImporteUnitario, 16, 2, ".", "")));
            ChangePostValue("ZT_Z162SolicitudDetalleFteIngId_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z162SolicitudDetalleFteIngId), 10, 0, ".", "")));
            ChangePostValue("T158SolicitudDetalleImporteFijo_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( O158SolicitudDetalleImporteFijo, 16, 2, ".", "")));
            ChangePostValue("nRcdDeleted_15_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_15), 4, 0, ".", "")));
            ChangePostValue("nRcdExists_15_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_15), 4, 0, ".", "")));
            ChangePostValue("nIsMod_15_"+sGXsfl_110_idx, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_15), 4, 0, ".", "")));
            // The enabled state of each cell is posted only for modified rows.
            if ( nIsMod_15 != 0 )
            {
               ChangePostValue("vNRCDDELETED_15_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_15_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEID_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEFTEINGID_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEFTEINGDES_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEPROTEGE_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleProtege.Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLECANTIDAD_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleCantidad_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEEJERICICIO_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleEjericicio_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEPERIODO_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePeriodo_Enabled), 5, 0, ".", "")));
               ChangePostValue("SOLICITUDDETALLEIMPORTEUNITARIO_"+sGXsfl_110_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteUnitario_Enabled), 5, 0, ".", "")));
            }
         }
         // The detail fields are cleared after the last row, so no row's values remain in the
         // shared attributes.
         InitAll0F15( ) ;
         // On any row error the O totals return to the s copies saved before the loop, which
         // discards the running totals from the rows already processed.
         if ( AnyError != 0 )
         {
            O157SolicitudSubTotalFjo = s157SolicitudSubTotalFjo;
            AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
            O156SolicitudTotalFijo = s156SolicitudTotalFijo;
            AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
            O159SolicitudRedondeoFijo = s159SolicitudRedondeoFijo;
            AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
         }
         // The row flags are zeroed so they do not carry over into later processing.
         nRcdExists_15 = 0;
         nIsMod_15 = 0;
         nRcdDeleted_15 = 0;
      }

      /// <summary>
      /// Saves the header mode before processing the detail rows, because the rows switch Gx_mode
      /// to INS, UPD or DLT one by one. It restores that mode afterwards.
      /// </summary>
      protected void ProcessLevel0F14( )
      {
         /* Save parent mode. */
         sMode14 = Gx_mode;
         ProcessNestedLevel0F15( ) ;
         // The same restore of the O totals from the s copies runs here as well when the nested
         // pass reports an error.
         if ( AnyError != 0 )
         {
            O157SolicitudSubTotalFjo = s157SolicitudSubTotalFjo;
            AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrimStr( A157SolicitudSubTotalFjo, 16, 2));
            O156SolicitudTotalFijo = s156SolicitudTotalFijo;
            AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrimStr( A156SolicitudTotalFijo, 16, 2));
            O159SolicitudRedondeoFijo = s159SolicitudRedondeoFijo;
            AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrimStr( A159SolicitudRedondeoFijo, 16, 2));
         }
         /* Restore parent mode. */
         Gx_mode = sMode14;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Finishes a header operation. It closes the transaction's cursors and then commits when
      /// AnyError is zero, or rolls back otherwise. In both cases IsModified is cleared.
      /// </summary>
      protected void EndLevel0F14( )
      {
         // Cursor 4 is closed only when the operation is not an insert.
         if ( ! IsIns( ) )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete0F14 holds no rules, so here the commit depends only on AnyError as it
            // stood.
            BeforeComplete0F14( ) ;
         }
         if ( AnyError == 0 )
         {
            // Both branches close the same list of cursors before they commit or roll back.
            pr_default.close(5);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(24);
            pr_default.close(21);
            pr_default.close(22);
            pr_default.close(23);
            pr_default.close(2);
            pr_default.close(3);
            // The data stores of pr_default are committed under the name "tsolicitudfijo".
            context.CommitDataStores("tsolicitudfijo",pr_default);
            if ( AnyError == 0 )
            {
               // Values are confirmed only after the commit leaves AnyError at zero. trnEnded is
               // set in either case within this branch.
               ConfirmValues0F0( ) ;
            }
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
            // On error every database change made since the last commit through pr_default is
            // rolled back.
            context.RollbackDataStores("tsolicitudfijo",pr_default);
         }
         IsModified = 0;
         if ( AnyError != 0 )
         {
            // After a failure, context.wjLoc is emptied and nUserReturn is set to 0.
            context.wjLoc = "";
            context.nUserReturn = (short)(0);
         }
      }

      /// <summary>
      /// Opens cursor 26 with no parameters and copies the first header key into the four key
      /// attributes. RcdFound14 reports 1 if a row was read and 0 if not. ScanNext0F14 continues
      /// from here, and ScanEnd0F14 must close the cursor.
      /// </summary>
      public void ScanStart0F14( )
      {
         /* Using cursor T000F32 */
         pr_default.execute(26);
         // RcdFound14 is cleared first. When no row is returned it stays 0 and the key attributes
         // keep their earlier values.
         RcdFound14 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound14 = 1;
            A7CveFteMT = T000F32_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A15TramiteId = T000F32_A15TramiteId[0];
            AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
            A14GrupoTramiteId = T000F32_A14GrupoTramiteId[0];
            AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            A16SolicitudId = T000F32_A16SolicitudId[0];
            AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
         }
      }

      /// <summary>
      /// Advances cursor 26 and sets RcdFound14 the same way ScanStart0F14 does. It must follow
      /// ScanStart0F14 on the same cursor.
      /// </summary>
      protected void ScanNext0F14( )
      {
         pr_default.readNext(26);
         RcdFound14 = 0;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound14 = 1;
            A7CveFteMT = T000F32_A7CveFteMT[0];
            AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
            A15TramiteId = T000F32_A15TramiteId[0];
            AssignAttri("", false, "A15TramiteId", StringUtil.LTrimStr( (decimal)(A15TramiteId), 8, 0));
            A14GrupoTramiteId = T000F32_A14GrupoTramiteId[0];
            AssignAttri("", false, "A14GrupoTramiteId", StringUtil.LTrimStr( (decimal)(A14GrupoTramiteId), 8, 0));
            A16SolicitudId = T000F32_A16SolicitudId[0];
            AssignAttri("", false, "A16SolicitudId", StringUtil.LTrimStr( (decimal)(A16SolicitudId), 16, 0));
         }
      }

      protected void ScanEnd0F14( )
      {
         // Closing cursor 26 ends the header scan. ScanStart0F14 must be called again before any
         // further ScanNext0F14.
         pr_default.close(26);
      }

      /// <summary>
      /// delete calls this hook after OnDeleteControls0F14. It is empty, so it never sets AnyError.
      /// </summary>
      protected void AfterConfirm0F14( )
      {
         /* After Confirm Rules */
      }

      /// <summary>
      /// Hook for rules before a header insert. It is empty and changes no state.
      /// </summary>
      protected void BeforeInsert0F14( )
      {
         /* Before Insert Rules */
      }

      /// <summary>
      /// Hook for rules before a header update. It is empty and changes no state.
      /// </summary>
      protected void BeforeUpdate0F14( )
      {
         /* Before Update Rules */
      }

      /// <summary>
      /// delete calls this hook just before the detail rows are removed. If it set AnyError, the
      /// whole delete would stop.
      /// </summary>
      protected void BeforeDelete0F14( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// EndLevel0F14 calls this hook before it commits. It is empty, so the commit decision rests
      /// on AnyError alone.
      /// </summary>
      protected void BeforeComplete0F14( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// delete calls this hook first, before the concurrency check. It is empty.
      /// </summary>
      protected void BeforeValidate0F14( )
      {
         /* Before Validate Rules */
      }
   }
}
