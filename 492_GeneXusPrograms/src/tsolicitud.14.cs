/*
 * Gives the request page its working parts: a snapshot of the header's old values, per-mode
 * enabling of the action buttons, a validation pass over the header and its posted lines that
 * saves nothing, and the HTML of the form, the line grid and each row's hidden state. Gx_mode,
 * AnyError and IsConfirmed are shared across these methods. CONFIRM_0E0 checks the header first
 * and then hands over to CONFIRM_0E15, which switches Gx_mode for each line. The lines use the
 * grid index nGXsfl_120_idx / sGXsfl_120_idx, the posted row count nRC_GXsfl_120 and the per-row
 * flags nRcdExists_15, nIsMod_15 and nRcdDeleted_15. DrawControls writes the page in one pass and
 * calls wb_grid0E15 between the header fields and the totals.
 */
using System;
using System.Web;
using System.Web.SessionState;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;

namespace GeneXus.Programs {
   /// <summary>
   /// The members of the request transaction (tsolicitud) that its pieces call and none held,
   /// written after part 013's twin tsolicitudfijo: the header level's snapshot of old values
   /// (ZM0E14), its mode rules for the buttons (standaloneModal), the check of the request and its
   /// posted lines (CONFIRM_0E0, the Check button), the caption's confirmation message, the markup
   /// of its fields, the display mode's buttons, the lines' grid (a row each, SendRow0E15), its totals, bank references and
   /// buttons (DrawControls).
   /// </summary>
   public partial class tsolicitud : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// GX_JID picks which set of Z fields to fill. 20 or 0 copies the eleven stored header
      /// columns, and -20 copies all twenty-five header values, including the key, the looked-up
      /// names and the subtotals.
      /// </summary>
      protected void ZM0E14( short GX_JID )
      {
         if ( ( GX_JID == 20 ) || ( GX_JID == 0 ) )
         {
            // When not inserting, the Z fields take the row just read, which sits in element 0 of
            // the T000E7 buffers.
            if ( ! IsIns( ) )
            {
               Z140SolicitudDescripcion = T000E7_A140SolicitudDescripcion[0];
               Z141SolicitudEstado = T000E7_A141SolicitudEstado[0];
               Z142SolicitudFecha = T000E7_A142SolicitudFecha[0];
               Z1583SolicitudHora = T000E7_A1583SolicitudHora[0];
               Z143SolicitudVencimientoFecha = T000E7_A143SolicitudVencimientoFecha[0];
               Z144SolicitudCantidad = T000E7_A144SolicitudCantidad[0];
               Z145SolicitudRedondear = T000E7_A145SolicitudRedondear[0];
               Z146SolicitudUsuario = T000E7_A146SolicitudUsuario[0];
               Z148SolicitudTipoIngreso = T000E7_A148SolicitudTipoIngreso[0];
               Z149SolicitudPadronId = T000E7_A149SolicitudPadronId[0];
               Z8CvePersona = T000E7_A8CvePersona[0];
            }
            else
            {
               // On insert there is no stored row, so the current A values become the baseline.
               Z140SolicitudDescripcion = A140SolicitudDescripcion;
               Z141SolicitudEstado = A141SolicitudEstado;
               Z142SolicitudFecha = A142SolicitudFecha;
               Z1583SolicitudHora = A1583SolicitudHora;
               Z143SolicitudVencimientoFecha = A143SolicitudVencimientoFecha;
               Z144SolicitudCantidad = A144SolicitudCantidad;
               Z145SolicitudRedondear = A145SolicitudRedondear;
               Z146SolicitudUsuario = A146SolicitudUsuario;
               Z148SolicitudTipoIngreso = A148SolicitudTipoIngreso;
               Z149SolicitudPadronId = A149SolicitudPadronId;
               Z8CvePersona = A8CvePersona;
            }
         }
         // -20 also snapshots values the 20/0 branch leaves out, among them SolicitudId,
         // SolicitudObservaciones, the person and procedure descriptions and both subtotals.
         if ( GX_JID == -20 )
         {
            Z16SolicitudId = A16SolicitudId;
            Z140SolicitudDescripcion = A140SolicitudDescripcion;
            Z141SolicitudEstado = A141SolicitudEstado;
            Z142SolicitudFecha = A142SolicitudFecha;
            Z1583SolicitudHora = A1583SolicitudHora;
            Z143SolicitudVencimientoFecha = A143SolicitudVencimientoFecha;
            Z144SolicitudCantidad = A144SolicitudCantidad;
            Z145SolicitudRedondear = A145SolicitudRedondear;
            Z146SolicitudUsuario = A146SolicitudUsuario;
            Z148SolicitudTipoIngreso = A148SolicitudTipoIngreso;
            Z147SolicitudObservaciones = A147SolicitudObservaciones;
            Z149SolicitudPadronId = A149SolicitudPadronId;
            Z8CvePersona = A8CvePersona;
            Z7CveFteMT = A7CveFteMT;
            Z14GrupoTramiteId = A14GrupoTramiteId;
            Z15TramiteId = A15TramiteId;
            Z137GrupoTramiteNombre = A137GrupoTramiteNombre;
            Z174TramiteNombre = A174TramiteNombre;
            Z173FuenteIngresoRedondeoId = A173FuenteIngresoRedondeoId;
            Z175FuenteIngresoRedondeoDescripcion = A175FuenteIngresoRedondeoDescripcion;
            Z150SolicitudSubTotal = A150SolicitudSubTotal;
            Z157SolicitudSubTotalFjo = A157SolicitudSubTotalFjo;
            Z70NombreCompletoPersona = A70NombreCompletoPersona;
            Z87DireccionPersona = A87DireccionPersona;
            Z71RFCPersona = A71RFCPersona;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      /// <summary>
      /// Sets each action button's enabled flag from the mode and pushes it to the client with
      /// AssignProp. The flag is formatted by LTrimStr(value, 5, 0), so 0 is sent as "0".
      /// DrawControls later passes the same flags to wb_button0E14.
      /// </summary>
      protected void standaloneModal( )
      {
         // Get is switched off through IsIns(), while Delete below compares Gx_mode with "INS"
         // directly; the two tests are separate.
         if ( IsIns( )  )
         {
            bttBtn_get_Enabled = 0;
         }
         else
         {
            bttBtn_get_Enabled = 1;
         }
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            bttBtn_delete_Enabled = 0;
         }
         else
         {
            bttBtn_delete_Enabled = 1;
         }
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         // In display mode both Confirm and Check are disabled. Every other mode enables them.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            bttBtn_check_Enabled = 0;
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            bttBtn_check_Enabled = 1;
         }
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
      }

      /// <summary>A request opened for display: its action buttons hidden and its fields read-only.</summary>
      protected void disable_std_buttons_dsp( )
      {
         // A visible flag of 0 makes wb_button0E14 write nothing, so DrawControls renders none of
         // these four buttons. The navigation buttons keep their own visibility.
         bttBtn_enter_Visible = 0;
         bttBtn_check_Visible = 0;
         bttBtn_delete_Visible = 0;
         bttBtn_get_Visible = 0;
         // This only covers the header fields. Grid rows are made read-only separately, in
         // wb_grid0E15, when IsDsp() or IsDlt() holds.
         DisableAttributes0E14( ) ;
      }

      protected void ResetCaption0E0( )
      {
      }

      /// <summary>
      /// Adds a message only after a confirmation pass that ended with no error. In delete mode it
      /// is the GXM_confdelete text, and in any other mode the GXM_mustconfirm text.
      /// </summary>
      protected void set_caption( )
      {
         if ( ( IsConfirmed == 1 ) && ( AnyError == 0 ) )
         {
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_confdelete", ""), 0, "", true);
            }
            else
            {
               GX_msglist.addItem(context.GetMessage( "GXM_mustconfirm", ""), 0, "", true);
            }
         }
      }

      /// <summary>Validates the request and its posted lines as Confirm would, without saving them.</summary>
      protected void CONFIRM_0E0( )
      {
         // Each later stage runs only while AnyError is 0, so the first failing stage stops the
         // header checks, the line checks and the confirmed flag.
         BeforeValidate0E14( ) ;
         if ( AnyError == 0 )
         {
            // A delete runs only the delete controls. Any other mode runs the extended-table
            // checks and then closes what they opened.
            if ( IsDlt( ) )
            {
               OnDeleteControls0E14( ) ;
            }
            else
            {
               CheckExtendedTable0E14( ) ;
               CloseExtendedTableCursors0E14( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // CONFIRM_0E15 leaves Gx_mode at INS, UPD or DLT depending on the last line it
            // checked. Restoring it keeps the header's mode for the rest of the request.
            sMode14 = Gx_mode;
            CONFIRM_0E15( ) ;
            Gx_mode = sMode14;
         }
         if ( AnyError == 0 )
         {
            // IsConfirmed becomes 1 only when the header and every line passed. set_caption reads
            // this flag.
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Each posted line that was read or touched: a new one must not exist yet, a changed one is
      /// checked, a deleted one passes its delete checks; a read line no longer found is reported.
      /// </summary>
      protected void CONFIRM_0E15( )
      {
         // The loop itself never increments nGXsfl_120_idx. It ends only because ReadRow0E15 moves
         // the index on, row by row, up to nRC_GXsfl_120.
         nGXsfl_120_idx = 0;
         while ( nGXsfl_120_idx < nRC_GXsfl_120 )
         {
            ReadRow0E15( ) ;
            // Rows that were neither read from the table nor modified are skipped. This includes
            // untouched blank rows, whose three flags wb_grid0E15 sets to 0.
            if ( ( nRcdExists_15 != 0 ) || ( nIsMod_15 != 0 ) )
            {
               // GetKey0E15 looks up the row's key, and its outcome is read from RcdFound15 just
               // below.
               GetKey0E15( ) ;
               // A row that was not read and is not deleted is a new line.
               if ( ( nRcdExists_15 == 0 ) && ( nRcdDeleted_15 == 0 ) )
               {
                  // The key is not stored yet, so the line is validated as an insert.
                  if ( RcdFound15 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate0E15( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0E15( ) ;
                        CloseExtendedTableCursors0E15( ) ;
                     }
                  }
                  else
                  {
                     // The key of a new line already exists, so the error is tied to that row's id
                     // control. For index 3, padded as in wb_grid0E15, the control is
                     // SOLICITUDDETALLEID_0003. The loop goes on, so several rows can report
                     // errors in one pass.
                     GXCCtl = "SOLICITUDDETALLEID_" + sGXsfl_120_idx;
                     GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, GXCCtl);
                     AnyError = 1;
                     GX_FocusControl = edtSolicitudDetalleId_Internalname;
                  }
               }
               else if ( RcdFound15 != 0 )
               {
                  if ( nRcdDeleted_15 != 0 )
                  {
                     // The stored row is reloaded by key and loaded before validation, so the
                     // delete controls work on stored values rather than posted ones.
                     Gx_mode = "DLT";
                     getByPrimaryKey0E15( ) ;
                     Load0E15( ) ;
                     BeforeValidate0E15( ) ;
                     if ( AnyError == 0 )
                     {
                        OnDeleteControls0E15( ) ;
                     }
                  }
                  else if ( nIsMod_15 != 0 )
                  {
                     // A changed row that still exists gets the full extended-table checks in
                     // update mode.
                     Gx_mode = "UPD";
                     BeforeValidate0E15( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable0E15( ) ;
                        CloseExtendedTableCursors0E15( ) ;
                     }
                  }
               }
               else if ( nRcdDeleted_15 == 0 )
               {
                  GXCCtl = "SOLICITUDDETALLEID_" + sGXsfl_120_idx;
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, GXCCtl);
                  AnyError = 1;
                  GX_FocusControl = edtSolicitudDetalleId_Internalname;
               }
            }
         }
      }

      /// <summary>
      /// The page: head, form, messages, the navigation buttons, the request's fields, the grid
      /// of its income-source lines, its totals, key and bank references, and the action buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // Headers and the opening form tag must come before any content.
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // Each message is HTML-encoded into its own gx-message div above the form body.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         // This outer div is closed by the last line of the method. The inner field div opened
         // below is closed before the grid.
         GxWebStd.gx_div_start( context, tblTable1_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1>"+HttpUtility.HtmlEncode( GetPgmdesc( ))+"</h1>") ;
         // Navigation buttons are always passed as enabled. Only their visible flags can hide
         // them.
         wb_button0E14( bttBtn_first_Internalname, "EFIRST.", "|<", bttBtn_first_Visible, 1);
         wb_button0E14( bttBtn_previous_Internalname, "EPREVIOUS.", "<", bttBtn_previous_Visible, 1);
         wb_button0E14( bttBtn_next_Internalname, "ENEXT.", ">", bttBtn_next_Visible, 1);
         wb_button0E14( bttBtn_last_Internalname, "ELAST.", ">|", bttBtn_last_Visible, 1);
         GxWebStd.gx_div_start( context, tblTable2_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute0E14( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled, 10);
         // Numbers go through NToC(value, width, decimals) and LTrim to drop the leading padding.
         // For example, a group id of 12 with width 4 and no decimals shows as "12".
         wb_attribute0E14( edtGrupoTramiteId_Internalname, "Grupo de Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A14GrupoTramiteId), 4, 0, ".", "")), edtGrupoTramiteId_Enabled, 4);
         wb_attribute0E14( edtTramiteId_Internalname, "Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A15TramiteId), 8, 0, ".", "")), edtTramiteId_Enabled, 8);
         wb_attribute0E14( edtSolicitudId_Internalname, "Solicitud", StringUtil.LTrim( StringUtil.NToC( (decimal)(A16SolicitudId), 16, 0, ".", "")), edtSolicitudId_Enabled, 16);
         wb_button0E14( bttBtn_get_Internalname, "EGET.", "Obtener", bttBtn_get_Visible, bttBtn_get_Enabled);
         wb_attribute0E14( edtSolicitudDescripcion_Internalname, "Descripción", A140SolicitudDescripcion, edtSolicitudDescripcion_Enabled, 100);
         wb_combobox0E14( cmbSolicitudEstado, cmbSolicitudEstado_Internalname, "Estado", StringUtil.RTrim( A141SolicitudEstado));
         // Dates are shown with the picture "99/99/9999".
         wb_attribute0E14( edtSolicitudFecha_Internalname, "Fecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"), edtSolicitudFecha_Enabled, 10);
         wb_attribute0E14( edtSolicitudVencimientoFecha_Internalname, "Fecha de vencimiento", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"), edtSolicitudVencimientoFecha_Enabled, 10);
         wb_attribute0E14( edtGrupoTramiteNombre_Internalname, "Nombre del Grupo", A137GrupoTramiteNombre, edtGrupoTramiteNombre_Enabled, 100);
         wb_attribute0E14( edtTramiteNombre_Internalname, "Nombre del Trámite", A174TramiteNombre, edtTramiteNombre_Enabled, 100);
         wb_attribute0E14( edtCvePersona_Internalname, "Persona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", "")), edtCvePersona_Enabled, 8);
         wb_attribute0E14( edtNombreCompletoPersona_Internalname, "Nombre Completo", A70NombreCompletoPersona, edtNombreCompletoPersona_Enabled, 100);
         wb_attribute0E14( edtDireccionPersona_Internalname, "Dirección", A87DireccionPersona, edtDireccionPersona_Enabled, 100);
         wb_attribute0E14( edtRFCPersona_Internalname, "RFC", A71RFCPersona, edtRFCPersona_Enabled, 20);
         // Amounts use two decimals, so 1500.5 is shown as "1500.50".
         wb_attribute0E14( edtSolicitudCantidad_Internalname, "Cantidad", StringUtil.LTrim( StringUtil.NToC( A144SolicitudCantidad, 16, 2, ".", "")), edtSolicitudCantidad_Enabled, 16);
         wb_combobox0E14( cmbSolicitudRedondear, cmbSolicitudRedondear_Internalname, "Redondear", StringUtil.RTrim( A145SolicitudRedondear));
         wb_attribute0E14( edtSolicitudUsuario_Internalname, "Usuario", StringUtil.RTrim( A146SolicitudUsuario), edtSolicitudUsuario_Enabled, 10);
         wb_attribute0E14( edtSolicitudObservaciones_Internalname, "Observaciones", A147SolicitudObservaciones, edtSolicitudObservaciones_Enabled, 100);
         wb_combobox0E14( cmbSolicitudTipoIngreso, cmbSolicitudTipoIngreso_Internalname, "Tipo de Ingreso", StringUtil.RTrim( A148SolicitudTipoIngreso));
         wb_attribute0E14( edtSolicitudPadronId_Internalname, "Padrón", StringUtil.LTrim( StringUtil.NToC( (decimal)(A149SolicitudPadronId), 16, 0, ".", "")), edtSolicitudPadronId_Enabled, 16);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The line grid sits between the header fields and the block with totals, references and
         // key.
         wb_grid0E15( ) ;
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute0E14( edtFuenteIngresoRedondeoId_Internalname, "Fuente de Ingreso de Redondeo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A173FuenteIngresoRedondeoId), 4, 0, ".", "")), edtFuenteIngresoRedondeoId_Enabled, 4);
         wb_attribute0E14( edtFuenteIngresoRedondeoDescripcion_Internalname, "Descripción del Redondeo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")), edtFuenteIngresoRedondeoDescripcion_Enabled, 4);
         wb_attribute0E14( edtSolicitudSubTotal_Internalname, "Subtotal", StringUtil.LTrim( StringUtil.NToC( A150SolicitudSubTotal, 16, 2, ".", "")), edtSolicitudSubTotal_Enabled, 16);
         wb_attribute0E14( edtSolicitudRedondeo_Internalname, "Redondeo", StringUtil.LTrim( StringUtil.NToC( A152SolicitudRedondeo, 16, 2, ".", "")), edtSolicitudRedondeo_Enabled, 16);
         wb_attribute0E14( edtSolicitudTotal_Internalname, "Total", StringUtil.LTrim( StringUtil.NToC( A153SolicitudTotal, 16, 2, ".", "")), edtSolicitudTotal_Enabled, 16);
         wb_attribute0E14( edtSolicitudReferenciaBancaria_Internalname, "Referencia Bancaria", A154SolicitudReferenciaBancaria, edtSolicitudReferenciaBancaria_Enabled, 40);
         wb_attribute0E14( edtSolicitudReferenciaBancariaDoce_Internalname, "Referencia Bancaria Doce", A155SolicitudReferenciaBancariaDoce, edtSolicitudReferenciaBancariaDoce_Enabled, 40);
         wb_attribute0E14( edtSolicitudClave_Internalname, "Clave", A160SolicitudClave, edtSolicitudClave_Enabled, 40);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The action buttons take their enabled flags from standaloneModal and their visibility
         // from disable_std_buttons_dsp.
         wb_button0E14( bttBtn_enter_Internalname, "EENTER.", "Confirmar", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button0E14( bttBtn_check_Internalname, "ECHECK.", "Verificar", bttBtn_check_Visible, bttBtn_check_Enabled);
         wb_button0E14( bttBtn_delete_Internalname, "EDELETE.", "Eliminar", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// The grid of the request's income-source lines: after a failed Confirm the rows as posted;
      /// otherwise the stored lines of a request that was read, then blank rows for new lines
      /// unless the request is only shown or being deleted.
      /// </summary>
      protected void wb_grid0E15( )
      {
         // The thirteen headers follow the order in which SendRow0E15 adds its columns, starting
         // with the row's deleted flag.
         context.WriteHtmlText( "<table id=\""+subGrid1_Internalname+"\" class=\""+subGrid1_Class+"\"><tr><th>Eliminar</th><th>Detalle</th><th>Fuente de Ingreso</th><th>Descripción</th><th>Protege</th><th>Permite Eliminar</th><th>Tipo</th><th>Cantidad</th><th>Principal</th><th>Importe</th><th>Importe Fijo</th><th>Ejercicio</th><th>Periodo</th></tr>") ;
         nGXsfl_120_idx = 0;
         // The row index starts at 0 and its string form is padded to four digits, so 0 becomes
         // "0000".
         sGXsfl_120_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_120_idx), 4, 0), 4, "0");
         // After a posted event that failed, the rows are re-sent as posted, so the user's edits
         // and row flags survive the round trip.
         if ( ( nKeyPressed == 1 ) && ( AnyError != 0 ) )
         {
            bGXsfl_120_Refreshing = true;
            // As in CONFIRM_0E15, ReadRow0E15 is what moves the index forward.
            while ( nGXsfl_120_idx < nRC_GXsfl_120 )
            {
               ReadRow0E15( ) ;
               SendRow0E15( ) ;
            }
            bGXsfl_120_Refreshing = false;
         }
         else
         {
            // The mode is saved because the blank rows below force it to INS. It is restored after
            // both loops.
            sMode15 = Gx_mode;
            // Stored lines are listed only for a header that is not being inserted and was found.
            // The scan keeps going while RcdFound15 stays non-zero.
            if ( ! IsIns( ) && ( RcdFound14 != 0 ) )
            {
               ScanStart0E15( ) ;
               while ( RcdFound15 != 0 )
               {
                  init_level_properties15( ) ;
                  getByPrimaryKey0E15( ) ;
                  // A listed line starts as existing, unchanged and not deleted. CONFIRM_0E15 acts
                  // on it only once the user modifies or deletes it.
                  nRcdExists_15 = 1;
                  nIsMod_15 = 0;
                  nRcdDeleted_15 = 0;
                  if ( IsDsp( ) || IsDlt( ) )
                  {
                     DisableAttributes0E15( ) ;
                  }
                  else
                  {
                     // In edit mode only the key column of an existing line is locked, so its id
                     // cannot change. The other columns keep the state set by
                     // init_level_properties15.
                     edtSolicitudDetalleId_Enabled = 0;
                  }
                  AddRow0E15( ) ;
                  ScanNext0E15( ) ;
               }
               ScanEnd0E15( ) ;
            }
            if ( ! IsDsp( ) && ! IsDlt( ) )
            {
               // Five blank rows are added for new lines, counting down from 5 to 1.
               nBlankRcdCount15 = 5;
               Gx_mode = "INS";
               while ( nBlankRcdCount15 > 0 )
               {
                  standaloneNotModal0E15( ) ;
                  standaloneModal0E15( ) ;
                  InitAll0E15( ) ;
                  init_level_properties15( ) ;
                  // New rows can take an id, unlike the stored rows above.
                  edtSolicitudDetalleId_Enabled = 1;
                  // Clearing all three flags means CONFIRM_0E15 skips a blank row the user never
                  // touches.
                  nRcdExists_15 = 0;
                  nIsMod_15 = 0;
                  nRcdDeleted_15 = 0;
                  nBlankRcdCount15 = (short)(nBlankRcdCount15-1);
                  AddRow0E15( ) ;
               }
            }
            Gx_mode = sMode15;
         }
         context.WriteHtmlText( "</table>") ;
      }

      /// <summary>One line of the grid: its columns, then its old values and state as hidden fields.</summary>
      protected void SendRow0E15( )
      {
         // Each call builds a fresh row object. Its columns and hidden fields all use the current
         // sGXsfl_120_idx.
         Grid1Row = GXWebRow.GetNew(context);
         ROClassString = "Attribute";
         // The tag sets this row's hidden nIsMod_15_<index> field to 1 when the column changes.
         // That flag is the nIsMod_15 which CONFIRM_0E15 tests. The tag is rebuilt the same way
         // before each edit column, and the three combo boxes reuse the last one.
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_120_idx + "',1);\"";
         // The first column is the row's nRcdDeleted_15, shown as a four-digit number field. Its
         // enabled state comes from edtavnRcdDeleted_15_Enabled.
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtavnRcdDeleted_15_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_15), 4, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_15), 4, 0, ".", "")),TempTags,"'',false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtavnRcdDeleted_15_Enabled,(short)0,"number","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,(bool)true,"","left",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_120_idx + "',1);\"";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetalleId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A17SolicitudDetalleId), 8, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A17SolicitudDetalleId), 8, 0, ".", "")),TempTags,"'',false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetalleId_Enabled,(short)0,"number","",(short)0,"px",(short)17,"px",(short)8,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,(bool)true,"","left",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_120_idx + "',1);\"";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetalleFteIngId_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A162SolicitudDetalleFteIngId), 10, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A162SolicitudDetalleFteIngId), 10, 0, ".", "")),TempTags,"'',false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetalleFteIngId_Enabled,(short)0,"number","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,(bool)true,"","left",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_120_idx + "',1);\"";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetalleFteIngDes_Internalname,StringUtil.RTrim( A163SolicitudDetalleFteIngDes),StringUtil.RTrim( A163SolicitudDetalleFteIngDes),TempTags,"'',false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetalleFteIngDes_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)40,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,(bool)true,"","left",(bool)false,""});
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)(cmbSolicitudDetalleProtege),(String)cmbSolicitudDetalleProtege_Internalname,StringUtil.RTrim( A164SolicitudDetalleProtege),(short)1,"",(short)0,"'',false,''","char","",(short)-1,cmbSolicitudDetalleProtege.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags,"",(bool)true});
         // Each combo's CurrentValue is set to the row's value right after its column is added.
         cmbSolicitudDetalleProtege.CurrentValue = StringUtil.RTrim( A164SolicitudDetalleProtege);
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)(cmbSolicitudDetallePermiteEliminar),(String)cmbSolicitudDetallePermiteEliminar_Internalname,StringUtil.RTrim( A165SolicitudDetallePermiteEliminar),(short)1,"",(short)0,"'',false,''","char","",(short)-1,cmbSolicitudDetallePermiteEliminar.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags,"",(bool)true});
         cmbSolicitudDetallePermiteEliminar.CurrentValue = StringUtil.RTrim( A165SolicitudDetallePermiteEliminar);
         Grid1Row.AddColumnProperties("combobox", 2, isAjaxCallMode(), new Object[] {(GXCombobox)(cmbSolicitudDetalleFteIngTipo),(String)cmbSolicitudDetalleFteIngTipo_Internalname,StringUtil.RTrim( A166SolicitudDetalleFteIngTipo),(short)1,"",(short)0,"'',false,''","char","",(short)-1,cmbSolicitudDetalleFteIngTipo.Enabled,(short)0,(short)0,(short)0,"px",(short)0,"px","","Attribute","","",TempTags,"",(bool)true});
         cmbSolicitudDetalleFteIngTipo.CurrentValue = StringUtil.RTrim( A166SolicitudDetalleFteIngTipo);
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_120_idx + "',1);\"";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetalleCantidad_Internalname,StringUtil.LTrim( StringUtil.NToC( A167SolicitudDetalleCantidad, 14, 2, ".", "")),StringUtil.LTrim( StringUtil.NToC( A167SolicitudDetalleCantidad, 14, 2, ".", "")),TempTags,"'',false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetalleCantidad_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)14,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,(bool)true,"","left",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_120_idx + "',1);\"";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetallePrincipal_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A168SolicitudDetallePrincipal), 10, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A168SolicitudDetallePrincipal), 10, 0, ".", "")),TempTags,"'',false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetallePrincipal_Enabled,(short)0,"number","",(short)0,"px",(short)17,"px",(short)10,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,(bool)true,"","left",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_120_idx + "',1);\"";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetalleImporte_Internalname,StringUtil.LTrim( StringUtil.NToC( A151SolicitudDetalleImporte, 21, 2, ".", "")),StringUtil.LTrim( StringUtil.NToC( A151SolicitudDetalleImporte, 21, 2, ".", "")),TempTags,"'',false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetalleImporte_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)21,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,(bool)true,"","left",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_120_idx + "',1);\"";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetalleImporteFijo_Internalname,StringUtil.LTrim( StringUtil.NToC( A158SolicitudDetalleImporteFijo, 21, 2, ".", "")),StringUtil.LTrim( StringUtil.NToC( A158SolicitudDetalleImporteFijo, 21, 2, ".", "")),TempTags,"'',false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetalleImporteFijo_Enabled,(short)0,"text","",(short)0,"px",(short)17,"px",(short)21,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,(bool)true,"","left",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_120_idx + "',1);\"";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetalleEjericicio_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A169SolicitudDetalleEjericicio), 4, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A169SolicitudDetalleEjericicio), 4, 0, ".", "")),TempTags,"'',false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetalleEjericicio_Enabled,(short)0,"number","",(short)0,"px",(short)17,"px",(short)4,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,(bool)true,"","left",(bool)false,""});
         TempTags = " data-gxoch1=\"gx.fn.setControlValue('nIsMod_15_" + sGXsfl_120_idx + "',1);\"";
         Grid1Row.AddColumnProperties("edit", 1, isAjaxCallMode(), new Object[] {(String)edtSolicitudDetallePeriodo_Internalname,StringUtil.LTrim( StringUtil.NToC( (decimal)(A170SolicitudDetallePeriodo), 2, 0, ".", "")),StringUtil.LTrim( StringUtil.NToC( (decimal)(A170SolicitudDetallePeriodo), 2, 0, ".", "")),TempTags,"'',false,''","","","","","",(short)0,"Attribute","",ROClassString,"","",(short)-1,(int)edtSolicitudDetallePeriodo_Enabled,(short)0,"number","",(short)0,"px",(short)17,"px",(short)2,(short)0,(short)0,(short)120,(short)1,(short)-1,(short)0,(bool)true,"","left",(bool)false,""});
         // The hidden fields written between this call and the reset with null belong to Grid1Row.
         context.httpAjaxContext.ajax_sending_grid_row(Grid1Row);
         // The old Z values go out per row, under names with the index appended. For the id at
         // index 0002 the name is Z17SolicitudDetalleId_0002.
         GXCCtl = "Z17SolicitudDetalleId_" + sGXsfl_120_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z17SolicitudDetalleId), 8, 0, ".", "")));
         GXCCtl = "Z164SolicitudDetalleProtege_" + sGXsfl_120_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z164SolicitudDetalleProtege));
         GXCCtl = "Z165SolicitudDetallePermiteEliminar_" + sGXsfl_120_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z165SolicitudDetallePermiteEliminar));
         GXCCtl = "Z167SolicitudDetalleCantidad_" + sGXsfl_120_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z167SolicitudDetalleCantidad, 14, 2, ".", "")));
         GXCCtl = "Z168SolicitudDetallePrincipal_" + sGXsfl_120_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168SolicitudDetallePrincipal), 10, 0, ".", "")));
         GXCCtl = "Z158SolicitudDetalleImporteFijo_" + sGXsfl_120_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( Z158SolicitudDetalleImporteFijo, 16, 2, ".", "")));
         GXCCtl = "Z169SolicitudDetalleEjericicio_" + sGXsfl_120_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z169SolicitudDetalleEjericicio), 4, 0, ".", "")));
         GXCCtl = "Z170SolicitudDetallePeriodo_" + sGXsfl_120_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z170SolicitudDetallePeriodo), 2, 0, ".", "")));
         GXCCtl = "Z1048SolicitudDetalleUnidadMedida_" + sGXsfl_120_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.RTrim( Z1048SolicitudDetalleUnidadMedida));
         GXCCtl = "Z1326SolicitudDetalleTramiteDescripcion_" + sGXsfl_120_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, Z1326SolicitudDetalleTramiteDescripcion);
         GXCCtl = "Z162SolicitudDetalleFteIngId_" + sGXsfl_120_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(Z162SolicitudDetalleFteIngId), 10, 0, ".", "")));
         // O151 carries the line amount as it was before editing, with two decimals.
         GXCCtl = "O151SolicitudDetalleImporte_" + sGXsfl_120_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( O151SolicitudDetalleImporte, 16, 2, ".", "")));
         // These three hidden flags are the same ones CONFIRM_0E15 tests after ReadRow0E15.
         GXCCtl = "nRcdDeleted_15_" + sGXsfl_120_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdDeleted_15), 4, 0, ".", "")));
         GXCCtl = "nRcdExists_15_" + sGXsfl_120_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nRcdExists_15), 4, 0, ".", "")));
         GXCCtl = "nIsMod_15_" + sGXsfl_120_idx;
         GxWebStd.gx_hidden_field( context, GXCCtl, StringUtil.LTrim( StringUtil.NToC( (decimal)(nIsMod_15), 4, 0, ".", "")));
         // Each column's enabled state is written as a hidden field named after the control, the
         // index and "Enabled", for example SOLICITUDDETALLEID_0002Enabled.
         GxWebStd.gx_hidden_field( context, "vNRCDDELETED_15_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtavnRcdDeleted_15_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEID_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEFTEINGID_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngId_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEFTEINGDES_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleFteIngDes_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEPROTEGE_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleProtege.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEPERMITEELIMINAR_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetallePermiteEliminar.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEFTEINGTIPO_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(cmbSolicitudDetalleFteIngTipo.Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLECANTIDAD_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleCantidad_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEPRINCIPAL_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePrincipal_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEIMPORTE_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporte_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEIMPORTEFIJO_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleImporteFijo_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEEJERICICIO_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetalleEjericicio_Enabled), 5, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "SOLICITUDDETALLEPERIODO_"+sGXsfl_120_idx+"Enabled", StringUtil.LTrim( StringUtil.NToC( (decimal)(edtSolicitudDetallePeriodo_Enabled), 5, 0, ".", "")));
         context.httpAjaxContext.ajax_sending_grid_row(null);
         // The finished row is added to Grid1Container.
         Grid1Container.AddRow(Grid1Row);
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute0E14( string sCtrlName ,
                                       string sCaption ,
                                       string sValue ,
                                       int nEnabled ,
                                       int nLength )
      {
         // Each field gets its own div holding a label and a single-line edit.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // With nEnabled at 0 the edit is read-only and uses the ReadonlyAttribute class. nLength
         // sets the field's length.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", nLength, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSolicitud.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled combo box with its options; a disabled one also sends its value.</summary>
      protected void wb_combobox0E14( GXCombobox cmbCtrl ,
                                      string sCtrlName ,
                                      string sCaption ,
                                      string sValue )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "char", "", 1, cmbCtrl.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_TSolicitud.htm");
         // Browsers do not submit disabled form controls. For that reason a disabled combo also
         // writes a hidden field with the same name and value, so the value is still posted.
         if ( cmbCtrl.Enabled == 0 )
         {
            GxWebStd.gx_hidden_field( context, sCtrlName, sValue);
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts its event.</summary>
      protected void wb_button0E14( string sCtrlName ,
                                    string sEventName ,
                                    string sCaption ,
                                    int nVisible ,
                                    int nEnabled )
      {
         // With nVisible at 0 nothing is written, so the button is absent from the page rather
         // than greyed out.
         if ( nVisible != 0 )
         {
            // Every button submits as _EventName with its event as the value, for example
            // "EENTER." for Confirm. With nEnabled at 0 the disabled attribute is added. Only the
            // caption is HTML-encoded.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+sEventName+"\" class=\"BtnDefault\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }
   }
}
