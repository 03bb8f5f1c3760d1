/*
 * Renders the edit form for one request detail line and handles reading it by key, stepping to the
 * next key, and the Confirm and Check actions. Draw writes the page through wb_attribute0H15 for
 * each field and wb_button0H15 for each button. getEqualNoModal picks insert or update mode and
 * then calls getByPrimaryKey, which copies the row from cursor T000H3 into the A-prefixed fields
 * and its key into the Z-prefixed fields. The methods share RcdFound15, Gx_mode, AnyError and
 * those A and Z fields. btn_enter and btn_Check read RcdFound15 only after calling GetKey0H15.
 */
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using System.Web.SessionState;

namespace GeneXus.Programs {
   /// <summary>
   /// The members that the other pieces call and none held: the form's markup (Draw), reading a
   /// line by its key (getByPrimaryKey, getEqualNoModal), the next key after a delete
   /// (move_next), and the Confirm and Check buttons (btn_enter, btn_Check).
   /// </summary>
   public partial class tsolicitudimportefijodetalle : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>The whole page: head, form, the line's fields, its buttons and the hidden values that close it.</summary>
      protected void Draw( )
      {
         // When gx_redirect returns true the method returns at once, so no headers, form or
         // closing hidden values are written for this request.
         if ( GxWebStd.gx_redirect( context) )
         {
            return  ;
         }
         // Headers are written before the form opens so that head content comes ahead of the body
         // markup.
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         set_caption( ) ;
         GxWebStd.gx_div_start( context, tblK2btableportal_Internalname, 1, 0, "px", 0, "px", "K2BTablePortal", "left", "top", "", "", "div");
         // The program description is HTML-encoded, so any markup characters in it appear as text
         // in the heading.
         context.WriteHtmlText( "<h1 id=\"K2BPGMDESC\">"+System.Web.HttpUtility.HtmlEncode( GetPgmdesc( ))+"</h1>") ;
         // This container holds every field and is closed before the actions container opens.
         GxWebStd.gx_div_start( context, tblK2btabletrngeneraldata_Internalname, 1, 0, "px", 0, "px", "K2BTableTrnGeneralData", "left", "top", "", "", "div");
         // RTrim removes trailing spaces from the character key before it is shown.
         wb_attribute0H15( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled);
         // Numeric keys are formatted by NToC with a width of 8, no decimals and "." as separator,
         // and LTrim drops any leading padding, so 42 shows as "42".
         wb_attribute0H15( edtGrupoTramiteId_Internalname, "Grupo de Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A14GrupoTramiteId), 8, 0, ".", "")), edtGrupoTramiteId_Enabled);
         wb_attribute0H15( edtGrupoTramiteNombre_Internalname, "Nombre del Grupo", A137GrupoTramiteNombre, edtGrupoTramiteNombre_Enabled);
         wb_attribute0H15( edtTramiteId_Internalname, "Trámite", StringUtil.LTrim( StringUtil.NToC( (decimal)(A15TramiteId), 8, 0, ".", "")), edtTramiteId_Enabled);
         wb_attribute0H15( edtTramiteNombre_Internalname, "Nombre del Trámite", A174TramiteNombre, edtTramiteNombre_Enabled);
         // SolicitudId is formatted 16 wide instead of 8, matching its larger numbers.
         wb_attribute0H15( edtSolicitudId_Internalname, "Solicitud", StringUtil.LTrim( StringUtil.NToC( (decimal)(A16SolicitudId), 16, 0, ".", "")), edtSolicitudId_Enabled);
         wb_attribute0H15( edtSolicitudDetalleId_Internalname, "Detalle", StringUtil.LTrim( StringUtil.NToC( (decimal)(A17SolicitudDetalleId), 8, 0, ".", "")), edtSolicitudDetalleId_Enabled);
         wb_attribute0H15( edtCvePersona_Internalname, "Persona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", "")), edtCvePersona_Enabled);
         wb_attribute0H15( edtNombreCompletoPersona_Internalname, "Nombre Completo", A70NombreCompletoPersona, edtNombreCompletoPersona_Enabled);
         wb_attribute0H15( edtSolicitudDetalleFteIngId_Internalname, "Fuente de Ingreso", StringUtil.LTrim( StringUtil.NToC( (decimal)(A162SolicitudDetalleFteIngId), 10, 0, ".", "")), edtSolicitudDetalleFteIngId_Enabled);
         wb_attribute0H15( edtSolicitudDetalleFteIngDes_Internalname, "Descripción", A163SolicitudDetalleFteIngDes, edtSolicitudDetalleFteIngDes_Enabled);
         // Amounts keep two decimals, so a Cantidad of 12.5 shows as "12.50"; Cantidad is 14 wide
         // and the two importes are 16 wide.
         wb_attribute0H15( edtSolicitudDetalleCantidad_Internalname, "Cantidad", StringUtil.LTrim( StringUtil.NToC( A167SolicitudDetalleCantidad, 14, 2, ".", "")), edtSolicitudDetalleCantidad_Enabled);
         wb_attribute0H15( edtSolicitudDetalleImporteUnitario_Internalname, "Importe Unitario", StringUtil.LTrim( StringUtil.NToC( A171SolicitudDetalleImporteUnitario, 16, 2, ".", "")), edtSolicitudDetalleImporteUnitario_Enabled);
         wb_attribute0H15( edtSolicitudDetalleImporteFijo_Internalname, "Importe Fijo", StringUtil.LTrim( StringUtil.NToC( A158SolicitudDetalleImporteFijo, 16, 2, ".", "")), edtSolicitudDetalleImporteFijo_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, tblBottomactionscontainer_Internalname, 1, 0, "px", 0, "px", "K2BTableActionsContainer", "left", "top", "", "", "div");
         // ENTER and CHECK are the event names posted back by Confirm and Check.
         wb_button0H15( bttBtn_enterbutton_Internalname, "Confirmar", "ENTER", bttBtn_enterbutton_Visible, bttBtn_enterbutton_Enabled);
         wb_button0H15( bttBtn_checkbutton_Internalname, "Verificar", "CHECK", bttBtn_checkbutton_Visible, bttBtn_checkbutton_Enabled);
         // Cancel passes 1 for enabled, so unlike the other two buttons it is never rendered
         // disabled, though it can still be hidden.
         wb_button0H15( bttBtn_cancelbutton_Internalname, "Cancelar", "'K2BCLOSE'", bttBtn_cancelbutton_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Closes the outer portal container opened at the start of the method.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         RenderHtmlCloseForm0H15( ) ;
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute0H15( string sCtrlName ,
                                       string sCaption ,
                                       string sValue ,
                                       int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // A disabled field (nEnabled 0) gets the ReadonlyAttribute class and any other value gets
         // Attribute; nEnabled is also passed on as the field's enabled flag.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_TSolicitudImporteFijoDetalle.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the event it names, as the page's script would.</summary>
      protected void wb_button0H15( string sCtrlName ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         // A hidden button produces no markup at all rather than a hidden element.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // The button posts under UserControlEventField with the event name as its value, which
         // lets the server tell the three buttons apart. The event is attribute-encoded and the
         // caption HTML-encoded, and nEnabled 0 adds the disabled attribute.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\""+UserControlEventField+"\" value=\""+System.Web.HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+System.Web.HttpUtility.HtmlEncode( sCaption)+"</button>") ;
      }

      /// <summary>Reads the line of the current key (T000H3) and the data it refers to, or clears the other fields when there is none.</summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000H3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
         // Status 101 from the cursor is treated as no row found, here and in move_next.
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM0H15( 1) ;
            RcdFound15 = 1;
            A17SolicitudDetalleId = T000H3_A17SolicitudDetalleId[0];
            A164SolicitudDetalleProtege = T000H3_A164SolicitudDetalleProtege[0];
            A165SolicitudDetallePermiteEliminar = T000H3_A165SolicitudDetallePermiteEliminar[0];
            A616SolicitudDetalleFteIngDescuento = T000H3_A616SolicitudDetalleFteIngDescuento[0];
            A167SolicitudDetalleCantidad = T000H3_A167SolicitudDetalleCantidad[0];
            A168SolicitudDetallePrincipal = T000H3_A168SolicitudDetallePrincipal[0];
            A158SolicitudDetalleImporteFijo = T000H3_A158SolicitudDetalleImporteFijo[0];
            A169SolicitudDetalleEjericicio = T000H3_A169SolicitudDetalleEjericicio[0];
            A170SolicitudDetallePeriodo = T000H3_A170SolicitudDetallePeriodo[0];
            A171SolicitudDetalleImporteUnitario = T000H3_A171SolicitudDetalleImporteUnitario[0];
            A618SolicitudDetalleDescuento = T000H3_A618SolicitudDetalleDescuento[0];
            A172SolicitudDetallePrincipalClave = T000H3_A172SolicitudDetallePrincipalClave[0];
            // The key fields are overwritten with the values stored in the row as well.
            A7CveFteMT = T000H3_A7CveFteMT[0];
            A14GrupoTramiteId = T000H3_A14GrupoTramiteId[0];
            A15TramiteId = T000H3_A15TramiteId[0];
            A16SolicitudId = T000H3_A16SolicitudId[0];
            A162SolicitudDetalleFteIngId = T000H3_A162SolicitudDetalleFteIngId[0];
            // The Z fields keep the key as it was read, separate from the A fields that the form
            // can change.
            Z7CveFteMT = A7CveFteMT;
            Z15TramiteId = A15TramiteId;
            Z14GrupoTramiteId = A14GrupoTramiteId;
            Z16SolicitudId = A16SolicitudId;
            Z17SolicitudDetalleId = A17SolicitudDetalleId;
            // The mode is switched to DSP only while standaloneModal and Load0H15 run, and
            // restored afterwards so the caller's INS or UPD mode survives the read.
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Load0H15( ) ;
            // If loading raised an error, the line counts as not found and its non-key fields are
            // cleared.
            if ( AnyError == 1 )
            {
               RcdFound15 = 0;
               InitializeNonKey0H15( ) ;
            }
            Gx_mode = sMode15;
         }
         else
         {
            RcdFound15 = 0;
            // Without a row, non-key fields are cleared while the key the user entered stays.
            // standaloneModal still runs in DSP mode, as on the found path.
            InitializeNonKey0H15( ) ;
            sMode15 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode15;
         }
         // The cursor is closed on both paths.
         pr_default.close(1);
      }

      /// <summary>The line of the current key: an existing one is shown for update, a new key is ready for insert.</summary>
      protected void getEqualNoModal( )
      {
         // The mode comes from RcdFound15 as GetKey0H15 leaves it, so an existing key opens in UPD
         // and an unknown one in INS. getByPrimaryKey then reads the row again to fill the fields.
         GetKey0H15( ) ;
         if ( RcdFound15 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>The key of the line after the current one (T000H18), when there is one.</summary>
      protected void move_next( )
      {
         /* Using cursor T000H18 */
         pr_default.execute(16, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId, A17SolicitudDetalleId});
         // RcdFound15 is reset first, so it reads 0 when no next row exists; the current key
         // fields then stay as they were.
         RcdFound15 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound15 = 1;
            // Only the five key fields are copied, and non-key fields keep their previous values.
            A17SolicitudDetalleId = T000H18_A17SolicitudDetalleId[0];
            A7CveFteMT = T000H18_A7CveFteMT[0];
            A14GrupoTramiteId = T000H18_A14GrupoTramiteId[0];
            A15TramiteId = T000H18_A15TramiteId[0];
            A16SolicitudId = T000H18_A16SolicitudId[0];
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Confirm: in insert mode a new line is added (unless its key exists), in update mode the
      /// line is changed and in delete mode it is removed (both only when it exists); a value
      /// that did not read as a number stops it.
      /// </summary>
      protected void btn_enter( )
      {
         // Confirm sets nKeyPressed to 1 and Check sets it to 3.
         nKeyPressed = 1;
         // An earlier error stops the action before any read, and AfterTrn is not reached.
         if ( AnyError != 0 )
         {
            return  ;
         }
         GetKey0H15( ) ;
         if ( IsIns( ) )
         {
            // Inserting a key that already exists is rejected with the DuplicatePrimaryKey message
            // instead of overwriting the row.
            if ( RcdFound15 == 1 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
               AnyError = 1;
            }
            else
            {
               Insert0H15( ) ;
            }
         }
         else if ( IsUpd( ) || IsDlt( ) )
         {
            // Update or delete of a key with no row reports that the record was changed, naming
            // TLSOLICITUDFUENTESINGRESO.
            if ( RcdFound15 == 0 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_waschg", new   object[]  {"TLSOLICITUDFUENTESINGRESO"}), "RecordWasChanged", 1, "");
               AnyError = 1;
            }
            else if ( IsDlt( ) )
            {
               // Delete is tested before update, so only the delete branch runs in DLT mode.
               delete( ) ;
            }
            else
            {
               Update0H15( ) ;
            }
         }
         // AfterTrn runs after every branch that gets here, including those that set AnyError in
         // this method and the case where no mode matched.
         AfterTrn( ) ;
      }

      /// <summary>Check: validates the line as Confirm would, without saving it.</summary>
      protected void btn_Check( )
      {
         nKeyPressed = 3;
         if ( AnyError != 0 )
         {
            return  ;
         }
         GetKey0H15( ) ;
         // Only the duplicate-key case on insert is checked here; update with a missing row is not
         // tested before CONFIRM_0H0 runs.
         if ( IsIns( ) && ( RcdFound15 == 1 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "");
            AnyError = 1;
            return  ;
         }
         CONFIRM_0H0( ) ;
      }
   }
}
