/*
 * Loads and checks the rows linked to a request-detail record in a GeneXus web transaction, then
 * pushes their descriptive values to the client page. AfterKeyLoadScreen runs after the key is
 * loaded and chains four lookups on pr_default (cursors 21 to 24). Each Valid_ method repeats one
 * of those lookups, or a related one, for a single field. Every lookup follows the same pattern:
 * execute a numbered cursor, treat status 101 as not found, queue a ForeignKeyNotFound message,
 * set AnyError and focus, copy columns from the first buffered row, then close the cursor. All
 * results land in shared A-prefixed attributes that later steps read.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
namespace GeneXus.Programs {
   public partial class tsolicitudimportefijodetalle : GXHttpHandler, IRequiresSessionState
   {
      /// <summary>
      /// Runs once the record key is in place. It resets confirmation, calls getEqualNoModal, then
      /// resolves the group, procedure, request and person rows in that order. The order matters
      /// because cursor 24 needs A8CvePersona, which only cursor 23 provides. It ends by moving
      /// focus and running the two standalone routines.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // Clears the confirmation flag and sends it to the client as a left-trimmed string of up
         // to 4 digits, so 0 is sent as "0".
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         // Cursor 21 is keyed by CveFteMT and GrupoTramiteId. A status of 101 means no matching
         // row, and the message is tied to the CVEFTEMT control.
         pr_default.execute(21, new Object[] {A7CveFteMT, A14GrupoTramiteId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Reads the group name from the first slot of the cursor's output buffer, before the
         // cursor is closed.
         A137GrupoTramiteNombre = T000H23_A137GrupoTramiteNombre[0];
         AssignAttri("", false, "A137GrupoTramiteNombre", A137GrupoTramiteNombre);
         // Closes cursor 21 before cursor 22 is executed, so each cursor is open only for its own
         // read.
         pr_default.close(21);
         // Cursor 22 adds TramiteId to the group key and returns three columns. Only the name is
         // pushed to the client here; the two expiry values stay server-side.
         pr_default.execute(22, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A178TramiteVencimiento = T000H24_A178TramiteVencimiento[0];
         A177TramiteDiaVencimiento = T000H24_A177TramiteDiaVencimiento[0];
         A174TramiteNombre = T000H24_A174TramiteNombre[0];
         AssignAttri("", false, "A174TramiteNombre", A174TramiteNombre);
         pr_default.close(22);
         // Cursor 23 takes its parameters in the order CveFteMT, TramiteId, GrupoTramiteId,
         // SolicitudId. This order differs from the key order of cursors 21 and 22 and must match
         // what the cursor expects.
         pr_default.execute(23, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'TLSolicitud'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A143SolicitudVencimientoFecha = T000H25_A143SolicitudVencimientoFecha[0];
         A8CvePersona = T000H25_A8CvePersona[0];
         // n8CvePersona is the null indicator for CvePersona. It is passed to cursor 24 next to
         // the value, so a null person key can be told apart from a real one.
         n8CvePersona = T000H25_n8CvePersona[0];
         AssignAttri("", false, "A8CvePersona", StringUtil.LTrimStr( (decimal)(A8CvePersona), 8, 0));
         pr_default.close(23);
         // Depends on A8CvePersona and n8CvePersona having just been set from cursor 23's row.
         pr_default.execute(24, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
         // Not-found is an error only when CveFteMT is non-blank after right-trimming and
         // CvePersona is non-zero. For example, with CvePersona 0 no message is raised even if
         // cursor 24 finds nothing.
         if ( (pr_default.getStatus(24) == 101) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || 0 == A8CvePersona ) )
         {
            GX_msglist.addItem("No existe ' T19'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A70NombreCompletoPersona = T000H26_A70NombreCompletoPersona[0];
         AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
         pr_default.close(24);
         // Runs after every lookup, so it replaces any CveFteMT focus set by a failed lookup
         // above.
         GX_FocusControl = edtSolicitudDetalleFteIngId_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         // standaloneNotModal runs before standaloneModal, and both run after the looked-up values
         // are in place.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode exactly with a three-letter code; StrCmp returns 0 on
      /// a match. Any other mode value makes all four tests false.
      /// </summary>
      protected bool IsIns( )
      {
         return (StringUtil.StrCmp(Gx_mode, "INS")==0) ;
      }

      protected bool IsDlt( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DLT")==0) ;
      }

      protected bool IsUpd( )
      {
         return (StringUtil.StrCmp(Gx_mode, "UPD")==0) ;
      }

      protected bool IsDsp( )
      {
         return (StringUtil.StrCmp(Gx_mode, "DSP")==0) ;
      }

      /// <summary>
      /// Handles a change of the group id on its own and reuses cursor 21. Unlike
      /// AfterKeyLoadScreen, it sets GX_FocusControl without pushing focus to the client.
      /// dynload_actions runs before the right-trimmed name is pushed.
      /// </summary>
      public void Valid_Grupotramiteid( )
      {
         pr_default.execute(21, new Object[] {A7CveFteMT, A14GrupoTramiteId});
         if ( (pr_default.getStatus(21) == 101) )
         {
            GX_msglist.addItem("No existe 'Grupo Tramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A137GrupoTramiteNombre = T000H23_A137GrupoTramiteNombre[0];
         pr_default.close(21);
         dynload_actions( ) ;
         AssignAttri("", false, "A137GrupoTramiteNombre", StringUtil.RTrim( A137GrupoTramiteNombre));
      }

      /// <summary>
      /// Handles a change of the procedure id through cursor 22. Unlike the full load, it pushes
      /// all three looked-up columns to the client.
      /// </summary>
      public void Valid_Tramiteid( )
      {
         pr_default.execute(22, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId});
         if ( (pr_default.getStatus(22) == 101) )
         {
            GX_msglist.addItem("No existe 'TLTramite'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A178TramiteVencimiento = T000H24_A178TramiteVencimiento[0];
         A177TramiteDiaVencimiento = T000H24_A177TramiteDiaVencimiento[0];
         A174TramiteNombre = T000H24_A174TramiteNombre[0];
         pr_default.close(22);
         dynload_actions( ) ;
         AssignAttri("", false, "A178TramiteVencimiento", StringUtil.RTrim( A178TramiteVencimiento));
         // The day value is formatted with NToC as width 4, no decimals and "." as separator, then
         // left-trimmed. For example, 15 is sent as "15".
         AssignAttri("", false, "A177TramiteDiaVencimiento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A177TramiteDiaVencimiento), 4, 0, ".", "")));
         AssignAttri("", false, "A174TramiteNombre", StringUtil.RTrim( A174TramiteNombre));
      }

      /// <summary>
      /// Handles a change of the request id, then resolves the person through the same chain of
      /// cursors 23 and 24 as AfterKeyLoadScreen.
      /// </summary>
      public void Valid_Solicitudid( )
      {
         // The null flag is cleared before the lookup and then overwritten by the flag read from
         // cursor 23's row.
         n8CvePersona = false;
         pr_default.execute(23, new Object[] {A7CveFteMT, A15TramiteId, A14GrupoTramiteId, A16SolicitudId});
         if ( (pr_default.getStatus(23) == 101) )
         {
            GX_msglist.addItem("No existe 'TLSolicitud'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A143SolicitudVencimientoFecha = T000H25_A143SolicitudVencimientoFecha[0];
         A8CvePersona = T000H25_A8CvePersona[0];
         n8CvePersona = T000H25_n8CvePersona[0];
         pr_default.close(23);
         pr_default.execute(24, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
         // Uses the same skip rule as the full load: a blank CveFteMT or a zero CvePersona
         // suppresses the not-found message.
         if ( (pr_default.getStatus(24) == 101) && ! ( String.IsNullOrEmpty(StringUtil.RTrim( A7CveFteMT)) || 0 == A8CvePersona ) )
         {
            GX_msglist.addItem("No existe ' T19'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A70NombreCompletoPersona = T000H26_A70NombreCompletoPersona[0];
         pr_default.close(24);
         dynload_actions( ) ;
         // The expiry date is sent using the "99/99/9999" picture through context.localUtil.
         AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
         AssignAttri("", false, "A8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", "")));
         AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
      }

      /// <summary>
      /// Handles entry of the full detail key. It marks the request as handled, reloads everything
      /// through AfterKeyLoadScreen, redraws, and sends the integrity hashes. It then pushes every
      /// current A value, writes each Z value as a hidden field, updates the button states, and
      /// closes the form hiddens.
      /// </summary>
      public void Valid_Solicituddetalleid( )
      {
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         AssignAttri("", false, "A20CveFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(A20CveFteIng), 10, 0, ".", "")));
         AssignAttri("", false, "A162SolicitudDetalleFteIngId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A162SolicitudDetalleFteIngId), 10, 0, ".", "")));
         AssignAttri("", false, "A164SolicitudDetalleProtege", StringUtil.RTrim( A164SolicitudDetalleProtege));
         AssignAttri("", false, "A165SolicitudDetallePermiteEliminar", StringUtil.RTrim( A165SolicitudDetallePermiteEliminar));
         AssignAttri("", false, "A616SolicitudDetalleFteIngDescuento", StringUtil.RTrim( A616SolicitudDetalleFteIngDescuento));
         // Decimal attributes keep their declared scale. With width 14 and 2 decimals, a quantity
         // of 3.5 is sent as "3.50".
         AssignAttri("", false, "A167SolicitudDetalleCantidad", StringUtil.LTrim( StringUtil.NToC( A167SolicitudDetalleCantidad, 14, 2, ".", "")));
         AssignAttri("", false, "A168SolicitudDetallePrincipal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A168SolicitudDetallePrincipal), 10, 0, ".", "")));
         AssignAttri("", false, "A158SolicitudDetalleImporteFijo", StringUtil.LTrim( StringUtil.NToC( A158SolicitudDetalleImporteFijo, 16, 2, ".", "")));
         AssignAttri("", false, "A169SolicitudDetalleEjericicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A169SolicitudDetalleEjericicio), 4, 0, ".", "")));
         AssignAttri("", false, "A170SolicitudDetallePeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(A170SolicitudDetallePeriodo), 2, 0, ".", "")));
         AssignAttri("", false, "A171SolicitudDetalleImporteUnitario", StringUtil.LTrim( StringUtil.NToC( A171SolicitudDetalleImporteUnitario, 16, 2, ".", "")));
         AssignAttri("", false, "A618SolicitudDetalleDescuento", StringUtil.RTrim( A618SolicitudDetalleDescuento));
         AssignAttri("", false, "A172SolicitudDetallePrincipalClave", StringUtil.LTrim( StringUtil.NToC( (decimal)(A172SolicitudDetallePrincipalClave), 8, 0, ".", "")));
         AssignAttri("", false, "A163SolicitudDetalleFteIngDes", StringUtil.RTrim( A163SolicitudDetalleFteIngDes));
         AssignAttri("", false, "A614SolicitudDetalleFteIngImporte", StringUtil.LTrim( StringUtil.NToC( A614SolicitudDetalleFteIngImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A615SolicitudDetalleFteIngPerModDetalle", StringUtil.RTrim( A615SolicitudDetalleFteIngPerModDetalle));
         AssignAttri("", false, "A166SolicitudDetalleFteIngTipo", StringUtil.RTrim( A166SolicitudDetalleFteIngTipo));
         AssignAttri("", false, "A617SolicitudDetalleFteIngFtoLFteIng", A617SolicitudDetalleFteIngFtoLFteIng);
         AssignAttri("", false, "A137GrupoTramiteNombre", StringUtil.RTrim( A137GrupoTramiteNombre));
         AssignAttri("", false, "A178TramiteVencimiento", StringUtil.RTrim( A178TramiteVencimiento));
         AssignAttri("", false, "A177TramiteDiaVencimiento", StringUtil.LTrim( StringUtil.NToC( (decimal)(A177TramiteDiaVencimiento), 4, 0, ".", "")));
         AssignAttri("", false, "A174TramiteNombre", StringUtil.RTrim( A174TramiteNombre));
         AssignAttri("", false, "A143SolicitudVencimientoFecha", context.localUtil.Format(A143SolicitudVencimientoFecha, "99/99/9999"));
         AssignAttri("", false, "A8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", "")));
         AssignAttri("", false, "A70NombreCompletoPersona", A70NombreCompletoPersona);
         // Gx_mode is pushed so the client knows which of INS, UPD, DLT or DSP is current.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z-prefixed values are written as hidden fields, using the same widths, decimals and
         // trimming as their A counterparts.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z15TramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z15TramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z14GrupoTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z14GrupoTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z16SolicitudId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z16SolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z17SolicitudDetalleId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z17SolicitudDetalleId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z20CveFteIng", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z20CveFteIng), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z162SolicitudDetalleFteIngId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z162SolicitudDetalleFteIngId), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z164SolicitudDetalleProtege", StringUtil.RTrim( Z164SolicitudDetalleProtege));
         GxWebStd.gx_hidden_field( context, "Z165SolicitudDetallePermiteEliminar", StringUtil.RTrim( Z165SolicitudDetallePermiteEliminar));
         GxWebStd.gx_hidden_field( context, "Z616SolicitudDetalleFteIngDescuento", StringUtil.RTrim( Z616SolicitudDetalleFteIngDescuento));
         GxWebStd.gx_hidden_field( context, "Z167SolicitudDetalleCantidad", StringUtil.LTrim( StringUtil.NToC( Z167SolicitudDetalleCantidad, 14, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z168SolicitudDetallePrincipal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z168SolicitudDetallePrincipal), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z158SolicitudDetalleImporteFijo", StringUtil.LTrim( StringUtil.NToC( Z158SolicitudDetalleImporteFijo, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z169SolicitudDetalleEjericicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z169SolicitudDetalleEjericicio), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z170SolicitudDetallePeriodo", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z170SolicitudDetallePeriodo), 2, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z171SolicitudDetalleImporteUnitario", StringUtil.LTrim( StringUtil.NToC( Z171SolicitudDetalleImporteUnitario, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z618SolicitudDetalleDescuento", StringUtil.RTrim( Z618SolicitudDetalleDescuento));
         GxWebStd.gx_hidden_field( context, "Z172SolicitudDetallePrincipalClave", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z172SolicitudDetallePrincipalClave), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z163SolicitudDetalleFteIngDes", StringUtil.RTrim( Z163SolicitudDetalleFteIngDes));
         GxWebStd.gx_hidden_field( context, "Z614SolicitudDetalleFteIngImporte", StringUtil.LTrim( StringUtil.NToC( Z614SolicitudDetalleFteIngImporte, 16, 2, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z615SolicitudDetalleFteIngPerModDetalle", StringUtil.RTrim( Z615SolicitudDetalleFteIngPerModDetalle));
         GxWebStd.gx_hidden_field( context, "Z166SolicitudDetalleFteIngTipo", StringUtil.RTrim( Z166SolicitudDetalleFteIngTipo));
         GxWebStd.gx_hidden_field( context, "Z617SolicitudDetalleFteIngFtoLFteIng", Z617SolicitudDetalleFteIngFtoLFteIng);
         GxWebStd.gx_hidden_field( context, "Z137GrupoTramiteNombre", StringUtil.RTrim( Z137GrupoTramiteNombre));
         GxWebStd.gx_hidden_field( context, "Z178TramiteVencimiento", StringUtil.RTrim( Z178TramiteVencimiento));
         GxWebStd.gx_hidden_field( context, "Z177TramiteDiaVencimiento", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z177TramiteDiaVencimiento), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z174TramiteNombre", StringUtil.RTrim( Z174TramiteNombre));
         GxWebStd.gx_hidden_field( context, "Z143SolicitudVencimientoFecha", context.localUtil.Format(Z143SolicitudVencimientoFecha, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z70NombreCompletoPersona", Z70NombreCompletoPersona);
         // Each button's Enabled property is sent as a left-trimmed number of up to 5 digits.
         AssignProp("", false, bttBtn_enterbutton_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enterbutton_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_checkbutton_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_checkbutton_Enabled), 5, 0), true);
         // Called last, after every hidden field for this response has been written.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Handles a change of the income-source id. Cursor 25, keyed by CveFteMT and the source id,
      /// supplies five descriptive columns. Cursor 27 then checks that the source is linked to the
      /// current group and procedure.
      /// </summary>
      public void Valid_Solicituddetallefteingid( )
      {
         pr_default.execute(25, new Object[] {A7CveFteMT, A162SolicitudDetalleFteIngId});
         if ( (pr_default.getStatus(25) == 101) )
         {
            GX_msglist.addItem("No existe 'Solicitud Detalle Fte Ing'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A163SolicitudDetalleFteIngDes = T000H27_A163SolicitudDetalleFteIngDes[0];
         A614SolicitudDetalleFteIngImporte = T000H27_A614SolicitudDetalleFteIngImporte[0];
         A615SolicitudDetalleFteIngPerModDetalle = T000H27_A615SolicitudDetalleFteIngPerModDetalle[0];
         A166SolicitudDetalleFteIngTipo = T000H27_A166SolicitudDetalleFteIngTipo[0];
         A617SolicitudDetalleFteIngFtoLFteIng = T000H27_A617SolicitudDetalleFteIngFtoLFteIng[0];
         pr_default.close(25);
         // Cursor 27 is only checked for existence; nothing is read from its buffer before it is
         // closed.
         pr_default.execute(27, new Object[] {A7CveFteMT, A14GrupoTramiteId, A15TramiteId, A162SolicitudDetalleFteIngId});
         if ( (pr_default.getStatus(27) == 101) )
         {
            GX_msglist.addItem("No existe 'Tramite Fte Ingreso'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         pr_default.close(27);
         // dynload_actions runs before the five source columns are pushed, matching the order in
         // the other Valid_ methods.
         dynload_actions( ) ;
         AssignAttri("", false, "A163SolicitudDetalleFteIngDes", StringUtil.RTrim( A163SolicitudDetalleFteIngDes));
         AssignAttri("", false, "A614SolicitudDetalleFteIngImporte", StringUtil.LTrim( StringUtil.NToC( A614SolicitudDetalleFteIngImporte, 16, 2, ".", "")));
         AssignAttri("", false, "A615SolicitudDetalleFteIngPerModDetalle", StringUtil.RTrim( A615SolicitudDetalleFteIngPerModDetalle));
         AssignAttri("", false, "A166SolicitudDetalleFteIngTipo", StringUtil.RTrim( A166SolicitudDetalleFteIngTipo));
         AssignAttri("", false, "A617SolicitudDetalleFteIngFtoLFteIng", A617SolicitudDetalleFteIngFtoLFteIng);
      }

      /// <summary>
      /// Always reports that this handler supports Ajax events.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }
   }
}
