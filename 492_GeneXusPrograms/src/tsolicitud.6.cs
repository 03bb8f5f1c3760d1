/*
 * Keeps one detail line of a request in sync with the database: it loads the line by its five-part
 * key, checks it, recalculates the request totals and inserts it. Data moves through three sets of
 * fields: A-prefixed fields hold current values, Z-prefixed fields hold a snapshot of the values
 * as read, and O-prefixed fields hold earlier amounts used to adjust the subtotal. Insert0E15 runs
 * the checks in a fixed order and stops at the first one that sets AnyError. Every cursor is
 * opened through pr_default and closed by number. Cursor status 101 is treated as no row found.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.Caching;
using System.Web.UI.WebControls;
using System.Web.UI.HtmlControls;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public partial class tsolicitud : GeneXus.Http.GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Takes the snapshot used later to detect concurrent edits. GX_JID 25 or 0 copies only the
      /// stored non-key columns. -25 copies everything, including the key parts and the looked-up
      /// FteIngDes and FteIngTipo.
      /// </summary>
      protected void ZM0E15( short GX_JID )
      {
         if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
         {
            // When not inserting, the snapshot comes from the row buffer of cursor T000E3, so
            // getByPrimaryKey0E15 must have run that cursor first. On insert there is no stored
            // row, so the current values are used.
            if ( ! IsIns( )  )
            {
               Z164SolicitudDetalleProtege = T000E3_A164SolicitudDetalleProtege[0];
               Z165SolicitudDetallePermiteEliminar = T000E3_A165SolicitudDetallePermiteEliminar[0];
               Z167SolicitudDetalleCantidad = T000E3_A167SolicitudDetalleCantidad[0];
               Z168SolicitudDetallePrincipal = T000E3_A168SolicitudDetallePrincipal[0];
               Z158SolicitudDetalleImporteFijo = T000E3_A158SolicitudDetalleImporteFijo[0];
               Z169SolicitudDetalleEjericicio = T000E3_A169SolicitudDetalleEjericicio[0];
               Z170SolicitudDetallePeriodo = T000E3_A170SolicitudDetallePeriodo[0];
               Z1048SolicitudDetalleUnidadMedida = T000E3_A1048SolicitudDetalleUnidadMedida[0];
               Z1326SolicitudDetalleTramiteDescripcion = T000E3_A1326SolicitudDetalleTramiteDescripcion[0];
               Z162SolicitudDetalleFteIngId = T000E3_A162SolicitudDetalleFteIngId[0];
            }
            else
            {
               Z164SolicitudDetalleProtege = A164SolicitudDetalleProtege;
               Z165SolicitudDetallePermiteEliminar = A165SolicitudDetallePermiteEliminar;
               Z167SolicitudDetalleCantidad = A167SolicitudDetalleCantidad;
               Z168SolicitudDetallePrincipal = A168SolicitudDetallePrincipal;
               Z158SolicitudDetalleImporteFijo = A158SolicitudDetalleImporteFijo;
               Z169SolicitudDetalleEjericicio = A169SolicitudDetalleEjericicio;
               Z170SolicitudDetallePeriodo = A170SolicitudDetallePeriodo;
               Z1048SolicitudDetalleUnidadMedida = A1048SolicitudDetalleUnidadMedida;
               Z1326SolicitudDetalleTramiteDescripcion = A1326SolicitudDetalleTramiteDescripcion;
               Z162SolicitudDetalleFteIngId = A162SolicitudDetalleFteIngId;
            }
         }
         // Used after Load0E15 reads a full row, so the whole current state, keys included,
         // becomes the baseline.
         if ( GX_JID == -25 )
         {
            Z16SolicitudId = A16SolicitudId;
            Z17SolicitudDetalleId = A17SolicitudDetalleId;
            Z164SolicitudDetalleProtege = A164SolicitudDetalleProtege;
            Z165SolicitudDetallePermiteEliminar = A165SolicitudDetallePermiteEliminar;
            Z167SolicitudDetalleCantidad = A167SolicitudDetalleCantidad;
            Z168SolicitudDetallePrincipal = A168SolicitudDetallePrincipal;
            Z158SolicitudDetalleImporteFijo = A158SolicitudDetalleImporteFijo;
            Z169SolicitudDetalleEjericicio = A169SolicitudDetalleEjericicio;
            Z170SolicitudDetallePeriodo = A170SolicitudDetallePeriodo;
            Z1048SolicitudDetalleUnidadMedida = A1048SolicitudDetalleUnidadMedida;
            Z1326SolicitudDetalleTramiteDescripcion = A1326SolicitudDetalleTramiteDescripcion;
            Z7CveFteMT = A7CveFteMT;
            Z14GrupoTramiteId = A14GrupoTramiteId;
            Z15TramiteId = A15TramiteId;
            Z162SolicitudDetalleFteIngId = A162SolicitudDetalleFteIngId;
            Z163SolicitudDetalleFteIngDes = A163SolicitudDetalleFteIngDes;
            Z166SolicitudDetalleFteIngTipo = A166SolicitudDetalleFteIngTipo;
         }
      }

      protected void standaloneNotModal0E15( )
      {
      }

      /// <summary>
      /// Recomputes subtotal, rounding, total and bank reference from the line's amount and the
      /// current mode. CheckExtendedTable0E15 and getByPrimaryKey0E15 both call it, so the totals
      /// stay consistent however the line was reached.
      /// </summary>
      protected void standaloneModal0E15( )
      {
         // The line amount is zeroed, and its previous value is set to the same zero. The
         // mode-based adjustments below therefore add and remove nothing for this line.
         A151SolicitudDetalleImporte = 0;
         O151SolicitudDetalleImporte = A151SolicitudDetalleImporte;
         if ( IsIns( )  )
         {
            // Insert adds the line amount to the previous subtotal. For example, O150 = 100.40 and
            // an amount of 0 gives A150 = 100.40.
            A150SolicitudSubTotal = (decimal)(O150SolicitudSubTotal+A151SolicitudDetalleImporte);
            AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
         }
         else
         {
            if ( IsUpd( )  )
            {
               // Update replaces the old amount with the new one: previous subtotal + new amount -
               // old amount.
               A150SolicitudSubTotal = (decimal)(O150SolicitudSubTotal+A151SolicitudDetalleImporte-O151SolicitudDetalleImporte);
               AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
            }
            else
            {
               if ( IsDlt( )  )
               {
                  // Delete removes the line's previous amount from the subtotal.
                  A150SolicitudSubTotal = (decimal)(O150SolicitudSubTotal-O151SolicitudDetalleImporte);
                  AssignAttri("", false, "A150SolicitudSubTotal", StringUtil.LTrimStr( A150SolicitudSubTotal, 16, 2));
               }
            }
         }
         // Only the exact value "S" turns rounding on. Any other value gives a rounding of zero.
         if ( StringUtil.StrCmp(A145SolicitudRedondear, "S") == 0 )
         {
            // Rounding is the gap between the subtotal rounded to zero decimals and the subtotal
            // itself. For example, a subtotal of 100.40 rounds to 100, giving -0.40, so the total
            // becomes 100.00.
            A152SolicitudRedondeo = (decimal)(NumberUtil.Round( A150SolicitudSubTotal, 0)-A150SolicitudSubTotal);
            AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
         }
         else
         {
            A152SolicitudRedondeo = 0;
            AssignAttri("", false, "A152SolicitudRedondeo", StringUtil.LTrimStr( A152SolicitudRedondeo, 16, 2));
         }
         // The total must be computed before the reference call below, because it is one of that
         // call's inputs.
         A153SolicitudTotal = (decimal)(A150SolicitudSubTotal+A152SolicitudRedondeo);
         AssignAttri("", false, "A153SolicitudTotal", StringUtil.LTrimStr( A153SolicitudTotal, 16, 2));
         GXt_char1 = A154SolicitudReferenciaBancaria;
         // The bank reference is rebuilt from group, tramite, request id, due date and total
         // whenever any of them may have changed. The result comes back through the out parameter
         // GXt_char1.
         new ralgoritmobanamex(context ).execute( (short)A14GrupoTramiteId, (short)A15TramiteId, A16SolicitudId, A143SolicitudVencimientoFecha, A153SolicitudTotal, out  GXt_char1) ;
         A154SolicitudReferenciaBancaria = GXt_char1;
         AssignAttri("", false, "A154SolicitudReferenciaBancaria", A154SolicitudReferenciaBancaria);
         // The detail id stays editable only while inserting. In every other mode, DSP included,
         // the field is disabled so the key cannot be changed.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            edtSolicitudDetalleId_Enabled = 0;
            AssignProp("", false, edtSolicitudDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0), !bGXsfl_120_Refreshing);
         }
         else
         {
            edtSolicitudDetalleId_Enabled = 1;
            AssignProp("", false, edtSolicitudDetalleId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0), !bGXsfl_120_Refreshing);
         }
      }

      /// <summary>
      /// Reads the line with cursor T000E33 by the full key. This cursor also returns the
      /// description and type of the income source, which the plain row read does not.
      /// </summary>
      protected void Load0E15( )
      {
         /* Using cursor T000E33 */
         pr_default.execute(27, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
         if ( (pr_default.getStatus(27) != 101) )
         {
            RcdFound15 = 1;
            A163SolicitudDetalleFteIngDes = T000E33_A163SolicitudDetalleFteIngDes[0];
            A164SolicitudDetalleProtege = T000E33_A164SolicitudDetalleProtege[0];
            A165SolicitudDetallePermiteEliminar = T000E33_A165SolicitudDetallePermiteEliminar[0];
            A166SolicitudDetalleFteIngTipo = T000E33_A166SolicitudDetalleFteIngTipo[0];
            A167SolicitudDetalleCantidad = T000E33_A167SolicitudDetalleCantidad[0];
            A168SolicitudDetallePrincipal = T000E33_A168SolicitudDetallePrincipal[0];
            A158SolicitudDetalleImporteFijo = T000E33_A158SolicitudDetalleImporteFijo[0];
            A169SolicitudDetalleEjericicio = T000E33_A169SolicitudDetalleEjericicio[0];
            A170SolicitudDetallePeriodo = T000E33_A170SolicitudDetallePeriodo[0];
            A1048SolicitudDetalleUnidadMedida = T000E33_A1048SolicitudDetalleUnidadMedida[0];
            // The n-prefixed flags carry the null state of the two nullable columns alongside
            // their values.
            n1048SolicitudDetalleUnidadMedida = T000E33_n1048SolicitudDetalleUnidadMedida[0];
            A1326SolicitudDetalleTramiteDescripcion = T000E33_A1326SolicitudDetalleTramiteDescripcion[0];
            n1326SolicitudDetalleTramiteDescripcion = T000E33_n1326SolicitudDetalleTramiteDescripcion[0];
            A162SolicitudDetalleFteIngId = T000E33_A162SolicitudDetalleFteIngId[0];
            // Resets the snapshot to the freshly loaded row, so later concurrency checks compare
            // against it.
            ZM0E15( -25) ;
         }
         pr_default.close(27);
         // Runs even when no row was found. RcdFound15 tells callers which case happened.
         OnLoadActions0E15( ) ;
      }

      protected void OnLoadActions0E15( )
      {
      }

      /// <summary>
      /// Validates the line beyond its own columns. It checks that both referenced records exist
      /// and that both flags are "S" or "N", and it reports every failure rather than stopping at
      /// the first.
      /// </summary>
      protected void CheckExtendedTable0E15( )
      {
         nIsDirty_15 = 0;
         // Gx_BScreen is set before standaloneModal0E15 runs so the totals are recomputed in this
         // validation context.
         Gx_BScreen = 1;
         standaloneModal0E15( ) ;
         /* Using cursor T000E4 */
         pr_default.execute(2, new Object[] {A7CveFteMT, A162SolicitudDetalleFteIngId});
         // Each error is tied to the grid cell by appending the row index sGXsfl_120_idx to the
         // control name, and focus moves to that field.
         if ( (pr_default.getStatus(2) == 101) )
         {
            GXCCtl = "SOLICITUDDETALLEFTEINGID_" + sGXsfl_120_idx;
            GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A163SolicitudDetalleFteIngDes = T000E4_A163SolicitudDetalleFteIngDes[0];
         A166SolicitudDetalleFteIngTipo = T000E4_A166SolicitudDetalleFteIngTipo[0];
         pr_default.close(2);
         /* Using cursor T000E5 */
         pr_default.execute(3, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A162SolicitudDetalleFteIngId});
         // Second reference: the income source must also be linked to this group and tramite, not
         // merely exist under the same CveFteMT.
         if ( (pr_default.getStatus(3) == 101) )
         {
            GXCCtl = "SOLICITUDDETALLEFTEINGID_" + sGXsfl_120_idx;
            GX_msglist.addItem("No existe 'Tramite Fte Ingreso'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         pr_default.close(3);
         // Values outside "N" and "S" are rejected; an empty value fails as well.
         if ( ! ( (StringUtil.StrCmp(A164SolicitudDetalleProtege, "N")==0) || (StringUtil.StrCmp(A164SolicitudDetalleProtege, "S")==0) ) )
         {
            GXCCtl = "SOLICITUDDETALLEPROTEGE_" + sGXsfl_120_idx;
            GX_msglist.addItem("Campo Protege detalle de la solicitud fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbSolicitudDetalleProtege_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         if ( ! ( (StringUtil.StrCmp(A165SolicitudDetallePermiteEliminar, "N")==0) || (StringUtil.StrCmp(A165SolicitudDetallePermiteEliminar, "S")==0) ) )
         {
            GXCCtl = "SOLICITUDDETALLEPERMITEELIMINAR_" + sGXsfl_120_idx;
            GX_msglist.addItem("Campo Permite eliminación del detalle fuera de rango", "OutOfRange", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = cmbSolicitudDetallePermiteEliminar_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      /// <summary>
      /// Closes cursors 2 and 3 again so Insert0E15 can end cleanly whichever validation path ran.
      /// </summary>
      protected void CloseExtendedTableCursors0E15( )
      {
         pr_default.close(2);
         pr_default.close(3);
      }

      protected void enableDisable0E15( )
      {
      }

      /// <summary>
      /// Answers a client request for the income source's description and type. It writes a
      /// JSON-like array: the two values as the first element, plus a trailing 101 if no row
      /// matched.
      /// </summary>
      protected void gxLoad_26( string A7CveFteMT ,
                                long A162SolicitudDetalleFteIngId )
      {
         /* Using cursor T000E34 */
         pr_default.execute(28, new Object[] {A7CveFteMT, A162SolicitudDetalleFteIngId});
         if ( (pr_default.getStatus(28) == 101) )
         {
            GXCCtl = "SOLICITUDDETALLEFTEINGID_" + sGXsfl_120_idx;
            GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A163SolicitudDetalleFteIngDes = T000E34_A163SolicitudDetalleFteIngDes[0];
         A166SolicitudDetalleFteIngTipo = T000E34_A166SolicitudDetalleFteIngTipo[0];
         GxWebStd.set_html_headers( context, 0, "", "");
         // The output shape is [["description","type"]], or [["description","type"],101] when the
         // lookup fails.
         AddString( "[[") ;
         AddString( "\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A163SolicitudDetalleFteIngDes)) + "\",\"" + GXUtil.EncodeJSConstant( StringUtil.RTrim( A166SolicitudDetalleFteIngTipo)) + "\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(28) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(28);
      }

      /// <summary>
      /// Existence check only. It returns [[]] when the tramite link exists and [[],101] when it
      /// does not, and also queues the same not-found message as CheckExtendedTable0E15.
      /// </summary>
      protected void gxLoad_27( string A7CveFteMT ,
                                int A14GrupoTramiteId ,
                                int A15TramiteId ,
                                long A162SolicitudDetalleFteIngId )
      {
         /* Using cursor T000E35 */
         pr_default.execute(29, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A162SolicitudDetalleFteIngId});
         if ( (pr_default.getStatus(29) == 101) )
         {
            GXCCtl = "SOLICITUDDETALLEFTEINGID_" + sGXsfl_120_idx;
            GX_msglist.addItem("No existe 'Tramite Fte Ingreso'.", "ForeignKeyNotFound", 1, GXCCtl);
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(29) == 101) )
         {
            AddString( ","+"101") ;
         }
         AddString( "]") ;
         pr_default.close(29);
      }

      /// <summary>
      /// Sets RcdFound15 to 1 or 0 according to whether a row with the full key exists. No field
      /// values are loaded.
      /// </summary>
      protected void GetKey0E15( )
      {
         /* Using cursor T000E36 */
         pr_default.execute(30, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound15 = 1;
         }
         else
         {
            RcdFound15 = 0;
         }
         pr_default.close(30);
      }

      /// <summary>
      /// Loads the line by its key and fills every non-key field. It then refreshes totals and
      /// joined values, whether or not the row exists.
      /// </summary>
      protected void getByPrimaryKey0E15( )
      {
         /* Using cursor T000E3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // The snapshot has to be taken before the fields are overwritten, while the T000E3
            // buffer still holds the row just read.
            ZM0E15( 25) ;
            RcdFound15 = 1;
            // Non-key fields are cleared first so that none is left over from a previous line.
            InitializeNonKey0E15( ) ;
            A17SolicitudDetalleId = T000E3_A17SolicitudDetalleId[0];
            A164SolicitudDetalleProtege = T000E3_A164SolicitudDetalleProtege[0];
            A165SolicitudDetallePermiteEliminar = T000E3_A165SolicitudDetallePermiteEliminar[0];
            A167SolicitudDetalleCantidad = T000E3_A167SolicitudDetalleCantidad[0];
            A168SolicitudDetallePrincipal = T000E3_A168SolicitudDetallePrincipal[0];
            A158SolicitudDetalleImporteFijo = T000E3_A158SolicitudDetalleImporteFijo[0];
            A169SolicitudDetalleEjericicio = T000E3_A169SolicitudDetalleEjericicio[0];
            A170SolicitudDetallePeriodo = T000E3_A170SolicitudDetallePeriodo[0];
            A1048SolicitudDetalleUnidadMedida = T000E3_A1048SolicitudDetalleUnidadMedida[0];
            n1048SolicitudDetalleUnidadMedida = T000E3_n1048SolicitudDetalleUnidadMedida[0];
            A1326SolicitudDetalleTramiteDescripcion = T000E3_A1326SolicitudDetalleTramiteDescripcion[0];
            n1326SolicitudDetalleTramiteDescripcion = T000E3_n1326SolicitudDetalleTramiteDescripcion[0];
            A162SolicitudDetalleFteIngId = T000E3_A162SolicitudDetalleFteIngId[0];
            // Key parts of the snapshot are set here because ZM0E15 with 25 copies only non-key
            // columns.
            Z7CveFteMT = A7CveFteMT;
            Z15TramiteId = A15TramiteId;
            Z14GrupoTramiteId = A14GrupoTramiteId;
            Z16SolicitudId = A16SolicitudId;
            Z17SolicitudDetalleId = A17SolicitudDetalleId;
            // The mode is switched to DSP for the recalculation and load, then restored from
            // sMode15. Skipping the restore would leave the form stuck in display mode.
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal0E15( ) ;
            Load0E15( ) ;
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         else
         {
            // With no row, the key stays as typed and the other fields are reset. The totals are
            // still recomputed in display mode.
            RcdFound15 = 0;
            InitializeNonKey0E15( ) ;
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal0E15( ) ;
            Gx_mode = sMode15;
            AssignAttri("", false, "Gx_mode", Gx_mode);
         }
         // Attributes are disabled unless the mode is display or delete.
         if ( ! ( IsDsp( ) || IsDlt( ) ) )
         {
            DisableAttributes0E15( ) ;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// Before update or delete, re-reads the stored row and compares it with the snapshot in the
      /// Z fields. If another session changed or removed the row, the operation is stopped.
      /// </summary>
      protected void CheckOptimisticConcurrency0E15( )
      {
         if ( ! IsIns( ) )
         {
            /* Using cursor T000E2 */
            pr_default.execute(0, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
            // Status 103 means the row is locked elsewhere, reported as RecordIsLocked.
            if ( (pr_default.getStatus(0) == 103) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_lock", new   object[]  {"TLSOLICITUDFUENTESINGRESO"}), "RecordIsLocked", 1, "");
               AnyError = 1;
            }
            else
            {
               // Gx_longc carries the result of the first five comparisons into the second
               // condition, which holds the other five. Together they cover all ten stored non-key
               // columns.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z164SolicitudDetalleProtege, T000E2_A164SolicitudDetalleProtege[0]) != 0 ) || ( StringUtil.StrCmp(Z165SolicitudDetallePermiteEliminar, T000E2_A165SolicitudDetallePermiteEliminar[0]) != 0 ) || ( Z167SolicitudDetalleCantidad != T000E2_A167SolicitudDetalleCantidad[0] ) || ( Z168SolicitudDetallePrincipal != T000E2_A168SolicitudDetallePrincipal[0] ) || ( Z158SolicitudDetalleImporteFijo != T000E2_A158SolicitudDetalleImporteFijo[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z169SolicitudDetalleEjericicio != T000E2_A169SolicitudDetalleEjericicio[0] ) || ( Z170SolicitudDetallePeriodo != T000E2_A170SolicitudDetallePeriodo[0] ) || ( StringUtil.StrCmp(Z1048SolicitudDetalleUnidadMedida, T000E2_A1048SolicitudDetalleUnidadMedida[0]) != 0 ) || ( StringUtil.StrCmp(Z1326SolicitudDetalleTramiteDescripcion, T000E2_A1326SolicitudDetalleTramiteDescripcion[0]) != 0 ) || ( Z162SolicitudDetalleFteIngId != T000E2_A162SolicitudDetalleFteIngId[0] ) )
               {
                  // Each column that differs is logged with its old and current value, which helps
                  // trace which field caused the conflict.
                  if ( StringUtil.StrCmp(Z164SolicitudDetalleProtege, T000E2_A164SolicitudDetalleProtege[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudDetalleProtege");
                     GXUtil.WriteLogRaw("Old: ",Z164SolicitudDetalleProtege);
                     GXUtil.WriteLogRaw("Current: ",T000E2_A164SolicitudDetalleProtege[0]);
                  }
                  if ( StringUtil.StrCmp(Z165SolicitudDetallePermiteEliminar, T000E2_A165SolicitudDetallePermiteEliminar[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudDetallePermiteEliminar");
                     GXUtil.WriteLogRaw("Old: ",Z165SolicitudDetallePermiteEliminar);
                     GXUtil.WriteLogRaw("Current: ",T000E2_A165SolicitudDetallePermiteEliminar[0]);
                  }
                  if ( Z167SolicitudDetalleCantidad != T000E2_A167SolicitudDetalleCantidad[0] )
                  {
                     GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudDetalleCantidad");
                     GXUtil.WriteLogRaw("Old: ",Z167SolicitudDetalleCantidad);
                     GXUtil.WriteLogRaw("Current: ",T000E2_A167SolicitudDetalleCantidad[0]);
                  }
                  if ( Z168SolicitudDetallePrincipal != T000E2_A168SolicitudDetallePrincipal[0] )
                  {
                     GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudDetallePrincipal");
                     GXUtil.WriteLogRaw("Old: ",Z168SolicitudDetallePrincipal);
                     GXUtil.WriteLogRaw("Current: ",T000E2_A168SolicitudDetallePrincipal[0]);
                  }
                  if ( Z158SolicitudDetalleImporteFijo != T000E2_A158SolicitudDetalleImporteFijo[0] )
                  {
                     GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudDetalleImporteFijo");
                     GXUtil.WriteLogRaw("Old: ",Z158SolicitudDetalleImporteFijo);
                     GXUtil.WriteLogRaw("Current: ",T000E2_A158SolicitudDetalleImporteFijo[0]);
                  }
                  if ( Z169SolicitudDetalleEjericicio != T000E2_A169SolicitudDetalleEjericicio[0] )
                  {
                     GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudDetalleEjericicio");
                     GXUtil.WriteLogRaw("Old: ",Z169SolicitudDetalleEjericicio);
                     GXUtil.WriteLogRaw("Current: ",T000E2_A169SolicitudDetalleEjericicio[0]);
                  }
                  if ( Z170SolicitudDetallePeriodo != T000E2_A170SolicitudDetallePeriodo[0] )
                  {
                     GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudDetallePeriodo");
                     GXUtil.WriteLogRaw("Old: ",Z170SolicitudDetallePeriodo);
                     GXUtil.WriteLogRaw("Current: ",T000E2_A170SolicitudDetallePeriodo[0]);
                  }
                  if ( StringUtil.StrCmp(Z1048SolicitudDetalleUnidadMedida, T000E2_A1048SolicitudDetalleUnidadMedida[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudDetalleUnidadMedida");
                     GXUtil.WriteLogRaw("Old: ",Z1048SolicitudDetalleUnidadMedida);
                     GXUtil.WriteLogRaw("Current: ",T000E2_A1048SolicitudDetalleUnidadMedida[0]);
                  }
                  if ( StringUtil.StrCmp(Z1326SolicitudDetalleTramiteDescripcion, T000E2_A1326SolicitudDetalleTramiteDescripcion[0]) != 0 )
                  {
                     GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudDetalleTramiteDescripcion");
                     GXUtil.WriteLogRaw("Old: ",Z1326SolicitudDetalleTramiteDescripcion);
                     GXUtil.WriteLogRaw("Current: ",T000E2_A1326SolicitudDetalleTramiteDescripcion[0]);
                  }
                  if ( Z162SolicitudDetalleFteIngId != T000E2_A162SolicitudDetalleFteIngId[0] )
                  {
                     GXUtil.WriteLog("tsolicitud:[seudo value changed for attri]"+"SolicitudDetalleFteIngId");
                     GXUtil.WriteLogRaw("Old: ",Z162SolicitudDetalleFteIngId);
                     GXUtil.WriteLogRaw("Current: ",T000E2_A162SolicitudDetalleFteIngId[0]);
                  }
                  // A changed or missing row sets AnyError and returns, so the caller does no
                  // write.
                  GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TLSOLICITUDFUENTESINGRESO"}), "RecordWasChanged", 1, "");
                  AnyError = 1;
                  return  ;
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts one line. Each step runs only if every earlier step left AnyError at 0.
      /// </summary>
      protected void Insert0E15( )
      {
         BeforeValidate0E15( ) ;
         if ( AnyError == 0 )
         {
            // Validation includes the total recalculation in standaloneModal0E15, so the totals
            // are current before the row is written.
            CheckExtendedTable0E15( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies the current values into the snapshot.
            ZM0E15( 0) ;
            // Has no effect for inserts, because the check runs only outside insert mode.
            CheckOptimisticConcurrency0E15( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0E15( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0E15( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T000E37 */
                     pr_default.execute(31, new Object[] {A16SolicitudId, A17SolicitudDetalleId, A164SolicitudDetalleProtege, A165SolicitudDetallePermiteEliminar, A167SolicitudDetalleCantidad, A168SolicitudDetallePrincipal, A158SolicitudDetalleImporteFijo, A169SolicitudDetalleEjericicio, A170SolicitudDetallePeriodo, n1048SolicitudDetalleUnidadMedida, A1048SolicitudDetalleUnidadMedida, n1326SolicitudDetalleTramiteDescripcion, A1326SolicitudDetalleTramiteDescripcion, A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A162SolicitudDetalleFteIngId});
                     pr_default.close(31);
                     // Marks the table as updated in the smart cache, so cached reads of it are
                     // refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("TLSOLICITUDFUENTESINGRESO");
                     // Status 1 from the insert cursor is reported as a duplicate primary key.
                     if ( (pr_default.getStatus(31) == 1) )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
                        AnyError = 1;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsert0E15 sets AnyError.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
            else
            {
               // After a concurrency or confirm error, the line is reloaded from the database so
               // the form shows stored values.
               Load0E15( ) ;
            }
            // EndLevel0E15 runs whenever validation passed, whether the insert succeeded or
            // failed.
            EndLevel0E15( ) ;
         }
         // Runs on every path, including early validation failure, so cursors 2 and 3 are never
         // left open.
         CloseExtendedTableCursors0E15( ) ;
      }
   }
}
