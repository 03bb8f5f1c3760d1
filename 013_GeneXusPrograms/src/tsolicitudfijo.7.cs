/*
 * Runs the server-side field validations of a web form for fixed requests, keyed by CveFteMT,
 * group, procedure and request ids. Each Valid_ method runs a numbered cursor on pr_default using
 * the current A-prefixed attribute values. A status of 101 (no row) adds a ForeignKeyNotFound
 * message, sets AnyError and moves focus. Any looked-up columns are copied into the A fields, the
 * cursor is closed and dynload_actions runs. The results then go back to the browser through
 * AssignAttri and AssignProp. Combo boxes are kept in step with their attributes before and after
 * each lookup, so the client and server hold the same value.
 */
namespace GeneXus.Programs {
   using System;
   using System.Drawing.Printing;
   using System.Xml.Serialization;
   using GeneXus.Application;
   using GeneXus.Artech.Security;
   using GeneXus.Data;
   using GeneXus.Expressions;
   using GeneXus.Http;
   using GeneXus.Procedure;
   using GeneXus.Security;
   using GeneXus.Utils;
   using GeneXus.WebControls;
   using GeneXus.WebSpecificStyle;
   using System.Web.SessionState;
   using GeneXus.XML;

   public partial class tsolicitudfijo : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Checks that the group exists for the current CveFteMT and A14GrupoTramiteId using cursor
      /// 21, and returns its name for display.
      /// </summary>
      public void Valid_Grupotramiteid( )
      {
         /* Using cursor T000F26 */
         pr_default.execute(21, new Object[] {A7CveFteMT, A14GrupoTramiteId});
         // Status 101 is the not-found result. The message is tied to the CVEFTEMT field, and
         // focus goes to its edit control rather than to the group control.
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name is read from the first slot of the cursor buffer whether or not the lookup
         // found a row.
         A137GrupoTramiteNombre = T000F26_A137GrupoTramiteNombre[0];
         pr_default.close(21);
         // dynload_actions runs only after the cursor is closed, so any lookups it makes start
         // from a released cursor.
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A137GrupoTramiteNombre", StringUtil.RTrim( A137GrupoTramiteNombre));
      }

      /// <summary>
      /// Validates the procedure against the three-part key (CveFteMT, group, procedure) with
      /// cursor 22. It loads the name, the description and the nullable rounding-source fields,
      /// then sends all four to the client.
      /// </summary>
      public void Valid_Tramiteid( )
      {
         // The null flag is cleared first, but the assignment from the cursor buffer further down
         // replaces it with the value the query returned.
         n173FuenteIngresoRedondeoId = false;
         /* Using cursor T000F27 */
         pr_default.execute(22, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A174TramiteNombre = T000F27_A174TramiteNombre[0];
         A176TramiteDescripcion = T000F27_A176TramiteDescripcion[0];
         A173FuenteIngresoRedondeoId = T000F27_A173FuenteIngresoRedondeoId[0];
         // This flag records whether the rounding-source id came back null, and it travels with
         // A173FuenteIngresoRedondeoId.
         n173FuenteIngresoRedondeoId = T000F27_n173FuenteIngresoRedondeoId[0];
         A175FuenteIngresoRedondeoDescripcion = T000F27_A175FuenteIngresoRedondeoDescripcion[0];
         pr_default.close(22);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A174TramiteNombre", StringUtil.RTrim( A174TramiteNombre));
         AssignAttri("", false, "A176TramiteDescripcion", StringUtil.RTrim( A176TramiteDescripcion));
         // The id is formatted as a number up to 4 digits wide with no decimals and a '.'
         // separator, then left-trimmed before it is sent.
         AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A173FuenteIngresoRedondeoId), 4, 0, ".", "")));
         // Although the field is named as a description, it is cast to decimal and sent in the
         // same 4-digit numeric format as the id.
         AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")));
      }

      /// <summary>
      /// Handles validation once the full request key is entered. It syncs both combos, marks the
      /// request handled, reloads the screen for the key, redraws it and sends integrity hashes. It
      /// then reads the subtotal with cursor 23 and sends every attribute, original value and
      /// button state back to the client.
      /// </summary>
      public void Valid_Solicitudid( )
      {
         // Each combo's current value is copied into its attribute and written back, so both hold
         // the same value before the screen is reloaded.
         A145SolicitudRedondear = cmbSolicitudRedondear.CurrentValue;
         cmbSolicitudRedondear.CurrentValue = A145SolicitudRedondear;
         A141SolicitudEstado = cmbSolicitudEstado.CurrentValue;
         cmbSolicitudEstado.CurrentValue = A141SolicitudEstado;
         // Setting wbHandled tells the context that this request already produced its web output.
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw();
         send_integrity_footer_hashes( ) ;
         /* Using cursor T000F29 */
         pr_default.execute(23, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
         // This check is the reverse of the other validations: a row means the subtotal was found.
         // When no row comes back, the subtotal is set to 0 instead of keeping its previous value.
         if ( (pr_default.getStatus(23) != 101) )
         {
            A157SolicitudSubTotalFjo = T000F29_A157SolicitudSubTotalFjo[0];
         }
         else
         {
            A157SolicitudSubTotalFjo = 0;
         }
         pr_default.close(23);
         dynload_actions( ) ;
         // getValidValue is applied only when the combo has items. An empty combo keeps the
         // attribute unchanged.
         if ( cmbSolicitudEstado.ItemCount > 0 )
         {
            A141SolicitudEstado = cmbSolicitudEstado.getValidValue(A141SolicitudEstado);
            cmbSolicitudEstado.CurrentValue = A141SolicitudEstado;
         }
         // On Ajax requests the combo value is right-trimmed, so padded fixed-length values match
         // the client's option values.
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudEstado.CurrentValue = StringUtil.RTrim( A141SolicitudEstado);
         }
         if ( cmbSolicitudRedondear.ItemCount > 0 )
         {
            A145SolicitudRedondear = cmbSolicitudRedondear.getValidValue(A145SolicitudRedondear);
            cmbSolicitudRedondear.CurrentValue = A145SolicitudRedondear;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudRedondear.CurrentValue = StringUtil.RTrim( A145SolicitudRedondear);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A140SolicitudDescripcion", StringUtil.RTrim( A140SolicitudDescripcion));
         AssignAttri("", false, "A141SolicitudEstado", StringUtil.RTrim( A141SolicitudEstado));
         cmbSolicitudEstado.CurrentValue = StringUtil.RTrim( A141SolicitudEstado);
         AssignProp("", false, cmbSolicitudEstado_Internalname, "Values", (string)(cmbSolicitudEstado.ToJavascriptSource()), true);
         // Dates are sent with the 99/99/9999 picture through the context's local formatting.
         AssignAttri("", false, "A142SolicitudFecha", context.localUtil.Format(A142SolicitudFecha, "99/99/9999"));
         AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
         AssignAttri("", false, "A8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", "")));
         // Amounts use width 16 with 2 decimals. For example, 1234.5 is sent as "1234.50" after
         // left-trimming.
         AssignAttri("", false, "A144SolicitudCantidad", StringUtil.LTrim( StringUtil.NToC( A144SolicitudCantidad, 16, 2, ".", "")));
         AssignAttri("", false, "A145SolicitudRedondear", StringUtil.RTrim( A145SolicitudRedondear));
         cmbSolicitudRedondear.CurrentValue = StringUtil.RTrim( A145SolicitudRedondear);
         AssignProp("", false, cmbSolicitudRedondear_Internalname, "Values", (string)(cmbSolicitudRedondear.ToJavascriptSource()), true);
         AssignAttri("", false, "A147SolicitudObservaciones", A147SolicitudObservaciones);
         AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
         AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
         AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
         AssignAttri("", false, "A137GrupoTramiteNombre", StringUtil.RTrim( A137GrupoTramiteNombre));
         AssignAttri("", false, "A174TramiteNombre", StringUtil.RTrim( A174TramiteNombre));
         AssignAttri("", false, "A176TramiteDescripcion", StringUtil.RTrim( A176TramiteDescripcion));
         AssignAttri("", false, "A173FuenteIngresoRedondeoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A173FuenteIngresoRedondeoId), 4, 0, ".", "")));
         AssignAttri("", false, "A175FuenteIngresoRedondeoDescripcion", StringUtil.LTrim( StringUtil.NToC( (decimal)(A175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")));
         AssignAttri("", false, "A157SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.NToC( A157SolicitudSubTotalFjo, 16, 2, ".", "")));
         AssignAttri("", false, "A159SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.NToC( A159SolicitudRedondeoFijo, 16, 2, ".", "")));
         AssignAttri("", false, "A156SolicitudTotalFijo", StringUtil.LTrim( StringUtil.NToC( A156SolicitudTotalFijo, 16, 2, ".", "")));
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values are written as hidden form fields, so the next post of the form
         // carries them back to the server next to the edited A-prefixed values.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z15TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z15TramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z14GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z16SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z16SolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z140SolicitudDescripcion", StringUtil.RTrim( Z140SolicitudDescripcion));
         GxWebStd.gx_hidden_field( context, "Z141SolicitudEstado", StringUtil.RTrim( Z141SolicitudEstado));
         GxWebStd.gx_hidden_field( context, "Z142SolicitudFecha", context.localUtil.Format(Z142SolicitudFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z143SolicitudVencimientoFecha", context.localUtil.Format(Z143SolicitudVencimientoFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z144SolicitudCantidad", StringUtil.LTrim( StringUtil.NToC( Z144SolicitudCantidad, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z145SolicitudRedondear", StringUtil.RTrim( Z145SolicitudRedondear));
         GxWebStd.gx_hidden_field( context, "Z147SolicitudObservaciones", Z147SolicitudObservaciones);
         GxWebStd.gx_hidden_field( context, "Z70NombreCompletoPersona", Z70NombreCompletoPersona);
         GxWebStd.gx_hidden_field( context, "Z87DireccionPersona", Z87DireccionPersona);
         GxWebStd.gx_hidden_field( context, "Z71RFCPersona", Z71RFCPersona);
         GxWebStd.gx_hidden_field( context, "Z137GrupoTramiteNombre", StringUtil.RTrim( Z137GrupoTramiteNombre));
         GxWebStd.gx_hidden_field( context, "Z174TramiteNombre", StringUtil.RTrim( Z174TramiteNombre));
         GxWebStd.gx_hidden_field( context, "Z176TramiteDescripcion", StringUtil.RTrim( Z176TramiteDescripcion));
         GxWebStd.gx_hidden_field( context, "Z173FuenteIngresoRedondeoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z173FuenteIngresoRedondeoId), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z175FuenteIngresoRedondeoDescripcion", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z175FuenteIngresoRedondeoDescripcion), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z157SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.NToC( Z157SolicitudSubTotalFjo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z159SolicitudRedondeoFijo", StringUtil.LTrim( StringUtil.NToC( Z159SolicitudRedondeoFijo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z156SolicitudTotalFijo", StringUtil.LTrim( StringUtil.NToC( Z156SolicitudTotalFijo, 16, 2, ".", "")));
         // The O-prefixed subtotal is sent as an attribute, next to the Z hidden fields.
         AssignAttri("", false, "O157SolicitudSubTotalFjo", StringUtil.LTrim( StringUtil.NToC( O157SolicitudSubTotalFjo, 16, 2, ".", "")));
         // Button enablement is sent as a number formatted 5 wide, for each of the get, delete,
         // enter and check buttons.
         AssignProp("", false, bttBtn_get_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_get_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_check_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_check_Enabled), 5, 0), true);
         // The form's closing hidden fields are emitted last, after every attribute and property
         // has been queued.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Validates the nullable person reference with cursor 24 and returns the person's full name,
      /// address and RFC for display.
      /// </summary>
      public void Valid_Cvepersona( )
      {
         // The key is marked as not null before the lookup, so the query compares on the actual
         // A8CvePersona value.
         n8CvePersona = false;
         /* Using cursor T000F30 */
         pr_default.execute(24, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
         if ( (pr_default.getStatus(24) == 101) )
         {
            // A missing person counts as an error only when CveFteMT is non-blank and A8CvePersona
            // is non-zero. For example, CvePersona 0 finds no row but adds no message.
            if ( ! ( ( StringUtil.StrCmp(StringUtil.RTrim( A7CveFteMT), "") == 0 ) || ( A8CvePersona == 0 ) ) )
            {
               GX_msglist.addItem("No existe ' T19'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         // The person's fields are copied from the buffer whether or not a row was found.
         A70NombreCompletoPersona = T000F30_A70NombreCompletoPersona[0];
         A87DireccionPersona = T000F30_A87DireccionPersona[0];
         A71RFCPersona = T000F30_A71RFCPersona[0];
         pr_default.close(24);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
         AssignAttri("", false, "A87DireccionPersona", A87DireccionPersona);
         AssignAttri("", false, "A71RFCPersona", A71RFCPersona);
      }

      /// <summary>
      /// Validates the detail's income source in two steps. Cursor 34 checks that the source exists
      /// for CveFteMT and supplies its description and type. Cursor 36 then checks that the source
      /// is linked to the current group and procedure. Each failure adds its own message, so both
      /// can appear together.
      /// </summary>
      public void Valid_Solicituddetallefteingid( )
      {
         // The combo value is synced into the attribute before the lookup, and the lookup then
         // overwrites it.
         A166SolicitudDetalleFteIngTipo = cmbSolicitudDetalleFteIngTipo.CurrentValue;
         cmbSolicitudDetalleFteIngTipo.CurrentValue = A166SolicitudDetalleFteIngTipo;
         /* Using cursor T000F40 */
         pr_default.execute(34, new Object[] {A7CveFteMT, A162SolicitudDetalleFteIngId});
         if ( (pr_default.getStatus(34) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1, "SOLICITUDDETALLEFTEINGID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
         }
         A163SolicitudDetalleFteIngDes = T000F40_A163SolicitudDetalleFteIngDes[0];
         A166SolicitudDetalleFteIngTipo = T000F40_A166SolicitudDetalleFteIngTipo[0];
         // The combo shows the type loaded from the database, before the second check runs.
         cmbSolicitudDetalleFteIngTipo.CurrentValue = A166SolicitudDetalleFteIngTipo;
         pr_default.close(34);
         // This cursor only tests whether the row exists; no columns are read from it.
         pr_default.execute(36, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A162SolicitudDetalleFteIngId});
         if ( (pr_default.getStatus(36) == 101) )
         {
            GX_msglist.addItem("No existe 'Tramite Fte Ingreso'.", "ForeignKeyNotFound", 1, "SOLICITUDDETALLEFTEINGID");
            AnyError = 1;
            GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
         }
         pr_default.close(36);
         dynload_actions( ) ;
         // As in the request validation, the type is normalized against the combo's items only
         // when it has items, and it is right-trimmed on Ajax requests.
         if ( cmbSolicitudDetalleFteIngTipo.ItemCount > 0 )
         {
            A166SolicitudDetalleFteIngTipo = cmbSolicitudDetalleFteIngTipo.getValidValue(A166SolicitudDetalleFteIngTipo);
            cmbSolicitudDetalleFteIngTipo.CurrentValue = A166SolicitudDetalleFteIngTipo;
         }
         if ( context.isAjaxRequest( ) )
         {
            cmbSolicitudDetalleFteIngTipo.CurrentValue = StringUtil.RTrim( A166SolicitudDetalleFteIngTipo);
         }
         /*  Sending validation outputs */
         AssignAttri("", false, "A163SolicitudDetalleFteIngDes", StringUtil.RTrim( A163SolicitudDetalleFteIngDes));
         AssignAttri("", false, "A166SolicitudDetalleFteIngTipo", StringUtil.RTrim( A166SolicitudDetalleFteIngTipo));
         cmbSolicitudDetalleFteIngTipo.CurrentValue = StringUtil.RTrim( A166SolicitudDetalleFteIngTipo);
         AssignProp("", false, cmbSolicitudDetalleFteIngTipo_Internalname, "Values", (string)(cmbSolicitudDetalleFteIngTipo.ToJavascriptSource()), true);
      }

      /// <summary>
      /// Returning true tells the handler's base class that this form accepts Ajax events, which
      /// the Valid_ methods above rely on.
      /// </summary>
      public override bool SupportAjaxEvent()
      {
         return true ;
      }

   }

}
