/*
 * Drives one request of the licence cancellation request page. ExecuteStartEvent runs the Start
 * event, then either reads a posted form back into the record fields while checking an encrypted
 * hash of the mode, or, on a first request, takes the key from the URL and loads the record.
 * DispatchEvents then reads the posted event name and runs Start, After Trn or Enter. Rendering
 * writes the form, its fields and the hidden fields that carry the loaded (Z) values, the mode and
 * the key variables to the next post. A delete validates and removes the row, then EndLevel49153
 * commits or rolls back and sets trnEnded, which AfterTrn checks before running After Trn, with
 * Gx_mode and AnyError deciding which branches run throughout.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   /// <summary>
   /// The request cycle of the licence cancellation request transaction, its start and after-trn
   /// events, form reading, markup and the transaction's rules and scan: the members that the other
   /// pieces of the page call and that none of them held, written in the form of its twin, the
   /// renewal request transaction (part 055).
   /// </summary>
   public partial class tlicenciasfuncionamentosolicitudbaja : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Startup reads the request before any event runs. The returned value is 1 for an ajax call
      /// and 0 otherwise, and it is also kept in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Only delegates to Process, which handles the event named in the posted _EventName field;
      /// by then startup has already read the form.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Returning true agrees with the data-HasEnter attribute set to true on the body in
      /// RenderHtmlOpenForm.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      /// <summary>
      /// Builds the form's own address with four comma-separated, URL-encoded parameters in a fixed
      /// order: trimmed mode, source key, request id and citizen request id. For instance, mode
      /// UPD, key AB and ids 5 and 42 give the page link followed by ?UPD,AB,5,42.
      /// RenderHtmlOpenForm uses it as the form action, so a post comes back with the same
      /// parameters.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("tlicenciasfuncionamentosolicitudbaja.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV18CveFteMT)) + "," + UrlEncode(""+AV19LicenciasFuncionamientoSolicitudBajaId) + "," + UrlEncode(""+AV29MiTramiteSolicitudId) ;
      }

      public override string GetPgmname( )
      {
         return "TLicenciasFuncionamentoSolicitudBaja" ;
      }

      public override string GetPgmdesc( )
      {
         return "Solicitud de Baja de Licencia de Funcionamiento" ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      /// <summary>
      /// Writes the title from the form caption, the page's and the master's styles, and closes the
      /// head. It then opens the body and the form with three empty hidden event fields, which
      /// Process reads back on a post to find the event.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         MasterPageObj.master_styles();
         context.CloseHtmlHeader();
         // FormProcess is kept in a field and written into the body tag as it stands.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body class=\"form-horizontal Form\""+FormProcess+">") ;
         // autocomplete off and novalidate turn off the browser's input completion and built-in
         // validation for this form.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+GetSelfLink( )+"\">") ;
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlContent( )
      {
         // Whatever Draw writes goes inside the body div opened and closed here.
         context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden values go first, inside the form, followed by focus, the ajax key, the
         // security token, component objects, server commands and state. The form is closed only
         // after all of these, and the scripts are included after it.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
         include_jscripts( ) ;
      }

      /// <summary>
      /// Writes hsh, an encrypted hash of a salt built from the program name and of the mode. The
      /// key is the GX_SESSION_ID cookie decrypted with the server key, so the hash only matches
      /// within the same session; standaloneStartupServer rebuilds the same two properties on a
      /// post and compares them.
      /// </summary>
      protected void send_integrity_footer_hashes( )
      {
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hsh"+"TLicenciasFuncionamentoSolicitudBaja");
         // The mode is formatted with the @! picture before hashing, and the post side formats it
         // the same way. Any difference between the two sides in what goes into forbiddenHiddens,
         // or in its order, makes every post fail the check.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// standaloneStartupServer reads each of these fields back by the same name on the next post,
      /// so a field renamed here must be renamed there too.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Numbers go out as plain text with no decimals, with 8 digits for request ids and 16 for
         // licence ids. They use . as the decimal point, which is the separator CToN is given when
         // reading them back.
         GxWebStd.gx_hidden_field( context, "Z1584LicenciasFuncionamientoSolicitudBajaId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1584LicenciasFuncionamientoSolicitudBajaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z1585LicenciasFuncionamentoSolicitudBajaUsuario", StringUtil.RTrim( Z1585LicenciasFuncionamentoSolicitudBajaUsuario));
         GxWebStd.gx_hidden_field( context, "Z1586LicenciasFuncionamentoSolicitudBajaTipo", StringUtil.RTrim( Z1586LicenciasFuncionamentoSolicitudBajaTipo));
         // Dates use DToC with format 0 and / as separator, and are read back with CToD and the
         // same format 0.
         GxWebStd.gx_hidden_field( context, "Z1587LicenciasFuncionamientoSolicitudBajaFecha", context.localUtil.DToC( Z1587LicenciasFuncionamientoSolicitudBajaFecha, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z1588LicenciasFuncionamentoSolicitudBajaFinOperaciones", context.localUtil.DToC( Z1588LicenciasFuncionamentoSolicitudBajaFinOperaciones, 0, "/"));
         // The reason is sent untrimmed, unlike most text values here.
         GxWebStd.gx_hidden_field( context, "Z1589LicenciasFuncionamentoSolicitudBajaMotivo", Z1589LicenciasFuncionamentoSolicitudBajaMotivo);
         GxWebStd.gx_hidden_field( context, "Z1590LicenciasFuncionamentoSolicitudBajaOrigen", StringUtil.RTrim( Z1590LicenciasFuncionamentoSolicitudBajaOrigen));
         GxWebStd.gx_hidden_field( context, "Z1591LicenciasFuncionamentoSolicitudBajaDocumento", StringUtil.RTrim( Z1591LicenciasFuncionamentoSolicitudBajaDocumento));
         GxWebStd.gx_hidden_field( context, "Z1592LicenciasFuncionamentoSolicitudBajaFolioConstancia", StringUtil.RTrim( Z1592LicenciasFuncionamentoSolicitudBajaFolioConstancia));
         GxWebStd.gx_hidden_field( context, "Z1377LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z1377LicenciasFuncionamientoId), 16, 0, ".", "")));
         // IsConfirmed and IsModified make the round trip too, so a confirmation reached by
         // CONFIRM_490 on one request is still known on the next.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The N field is written from the current licence id (A1377), not the loaded one, and is
         // read back into N1377LicenciasFuncionamientoId.
         GxWebStd.gx_hidden_field( context, "N1377LicenciasFuncionamientoId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1377LicenciasFuncionamientoId), 16, 0, ".", "")));
         // The mode goes out twice; standaloneStartupServer reads Mode into Gx_mode and does not
         // read vMODE.
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMITRAMITESOLICITUDID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV29MiTramiteSolicitudId), 16, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV18CveFteMT));
         GxWebStd.gx_hidden_field( context, "vLICENCIASFUNCIONAMIENTOSOLICITUDBAJAID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV19LicenciasFuncionamientoSolicitudBajaId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERT_LICENCIASFUNCIONAMIENTOID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV20Insert_LicenciasFuncionamientoId), 16, 0, ".", "")));
         // The session user set by the Start event travels between requests in this field.
         GxWebStd.gx_hidden_field( context, "vINSERTUSUARIO", StringUtil.RTrim( AV30InsertUsuario));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vPGMNAME", StringUtil.RTrim( AV31Pgmname));
      }

      /// <summary>The start; the posted event runs after it, when the master page dispatches the events.</summary>
      protected void standaloneStartup( )
      {
         // The server startup sets the mode and record first. Buttons and fields are then disabled
         // for display or delete according to that mode, and enableDisable runs last.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Runs the start event, then on a post reads the saved values and the form into the record
      /// (checking the form's hash); on a first request takes the record's key from the URL and
      /// loads it when the mode is not insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the Start event runs and 1 after it.
         context.wbGlbDoneStart = 0;
         /* Execute user event: Start */
         E11492 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default();
         // An error raised in Start skips all the reading and loading below.
         if ( AnyError == 0 )
         {
            // A post rebuilds the page's state from the hidden fields and the form rather than
            // from the database.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // Numeric hidden fields are parsed with . as the decimal point and , as the
               // thousands separator, matching the . used when they were written.
               Z1584LicenciasFuncionamientoSolicitudBajaId = (int)(context.localUtil.CToN( cgiGet( "Z1584LicenciasFuncionamientoSolicitudBajaId"), ".", ","));
               Z1585LicenciasFuncionamentoSolicitudBajaUsuario = cgiGet( "Z1585LicenciasFuncionamentoSolicitudBajaUsuario");
               Z1586LicenciasFuncionamentoSolicitudBajaTipo = cgiGet( "Z1586LicenciasFuncionamentoSolicitudBajaTipo");
               Z1587LicenciasFuncionamientoSolicitudBajaFecha = context.localUtil.CToD( cgiGet( "Z1587LicenciasFuncionamientoSolicitudBajaFecha"), 0);
               Z1588LicenciasFuncionamentoSolicitudBajaFinOperaciones = context.localUtil.CToD( cgiGet( "Z1588LicenciasFuncionamentoSolicitudBajaFinOperaciones"), 0);
               Z1589LicenciasFuncionamentoSolicitudBajaMotivo = cgiGet( "Z1589LicenciasFuncionamentoSolicitudBajaMotivo");
               Z1590LicenciasFuncionamentoSolicitudBajaOrigen = cgiGet( "Z1590LicenciasFuncionamentoSolicitudBajaOrigen");
               Z1591LicenciasFuncionamentoSolicitudBajaDocumento = cgiGet( "Z1591LicenciasFuncionamentoSolicitudBajaDocumento");
               Z1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = cgiGet( "Z1592LicenciasFuncionamentoSolicitudBajaFolioConstancia");
               Z1377LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "Z1377LicenciasFuncionamientoId"), ".", ","));
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               N1377LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "N1377LicenciasFuncionamientoId"), ".", ","));
               AV18CveFteMT = cgiGet( "vCVEFTEMT");
               AV19LicenciasFuncionamientoSolicitudBajaId = (int)(context.localUtil.CToN( cgiGet( "vLICENCIASFUNCIONAMIENTOSOLICITUDBAJAID"), ".", ","));
               AV29MiTramiteSolicitudId = (long)(context.localUtil.CToN( cgiGet( "vMITRAMITESOLICITUDID"), ".", ","));
               AV20Insert_LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( "vINSERT_LICENCIASFUNCIONAMIENTOID"), ".", ","));
               AV30InsertUsuario = cgiGet( "vINSERTUSUARIO");
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ","));
               AV31Pgmname = cgiGet( "vPGMNAME");
               /* Read variables values. */
               A1584LicenciasFuncionamientoSolicitudBajaId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoSolicitudBajaId_Internalname), ".", ","));
               // Each value read from the form is also sent back through AssignAttri under its
               // attribute name, so the client's copy agrees with the server's.
               AssignAttri("", false, "A1584LicenciasFuncionamientoSolicitudBajaId", StringUtil.LTrimStr( (decimal)(A1584LicenciasFuncionamientoSolicitudBajaId), 8, 0));
               A1377LicenciasFuncionamientoId = (long)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoId_Internalname), ".", ","));
               AssignAttri("", false, "A1377LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(A1377LicenciasFuncionamientoId), 16, 0));
               // VCDate with format 2 returns 0 for an unreadable date. The error is then listed
               // against the field, focus moves to it and the date is set to DateTime.MinValue.
               // Reading goes on, so the other fields are still loaded and checked.
               if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamientoSolicitudBajaFecha_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Fecha de Baja"}), 1, "LICENCIASFUNCIONAMIENTOSOLICITUDBAJAFECHA");
                  AnyError = 1;
                  GX_FocusControl = edtLicenciasFuncionamientoSolicitudBajaFecha_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1587LicenciasFuncionamientoSolicitudBajaFecha = DateTime.MinValue;
               }
               else
               {
                  A1587LicenciasFuncionamientoSolicitudBajaFecha = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamientoSolicitudBajaFecha_Internalname), 2);
               }
               // The date goes back to the client in 99/99/9999 form, MinValue included after a
               // failed read.
               AssignAttri("", false, "A1587LicenciasFuncionamientoSolicitudBajaFecha", context.localUtil.Format(A1587LicenciasFuncionamientoSolicitudBajaFecha, "99/99/9999"));
               cmbLicenciasFuncionamentoSolicitudBajaTipo.CurrentValue = cgiGet( cmbLicenciasFuncionamentoSolicitudBajaTipo_Internalname);
               A1586LicenciasFuncionamentoSolicitudBajaTipo = cgiGet( cmbLicenciasFuncionamentoSolicitudBajaTipo_Internalname);
               AssignAttri("", false, "A1586LicenciasFuncionamentoSolicitudBajaTipo", A1586LicenciasFuncionamentoSolicitudBajaTipo);
               cmbLicenciasFuncionamentoSolicitudBajaOrigen.CurrentValue = cgiGet( cmbLicenciasFuncionamentoSolicitudBajaOrigen_Internalname);
               A1590LicenciasFuncionamentoSolicitudBajaOrigen = cgiGet( cmbLicenciasFuncionamentoSolicitudBajaOrigen_Internalname);
               AssignAttri("", false, "A1590LicenciasFuncionamentoSolicitudBajaOrigen", A1590LicenciasFuncionamentoSolicitudBajaOrigen);
               A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = cgiGet( edtLicenciasFuncionamentoSolicitudBajaFolioConstancia_Internalname);
               // The folio's null flag is cleared first and then set again below from the trimmed
               // text.
               n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = false;
               AssignAttri("", false, "A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia", A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia);
               // An empty or all-blank folio counts as null. For example, three spaces trim to an
               // empty string and set the flag to true, while any other text leaves it false.
               n1592LicenciasFuncionamentoSolicitudBajaFolioConstancia = (String.IsNullOrEmpty(StringUtil.RTrim( A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia)) ? true : false);
               // The end-of-operations date gets the same check as the request date, with its own
               // message and focus.
               if ( context.localUtil.VCDate( cgiGet( edtLicenciasFuncionamentoSolicitudBajaFinOperaciones_Internalname), 2) == 0 )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {"Suspencion de Actividades"}), 1, "LICENCIASFUNCIONAMENTOSOLICITUDBAJAFINOPERACIONES");
                  AnyError = 1;
                  GX_FocusControl = edtLicenciasFuncionamentoSolicitudBajaFinOperaciones_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true;
                  A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones = DateTime.MinValue;
               }
               else
               {
                  A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones = context.localUtil.CToD( cgiGet( edtLicenciasFuncionamentoSolicitudBajaFinOperaciones_Internalname), 2);
               }
               AssignAttri("", false, "A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones", context.localUtil.Format(A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones, "99/99/9999"));
               // Owner and establishment values are read without being sent back. Names and street
               // are upper-cased on reading, so calle uno becomes CALLE UNO, while the
               // observations keep their case.
               A1385LicenciasFuncionamientoPersonaId = (int)(context.localUtil.CToN( cgiGet( edtLicenciasFuncionamientoPersonaId_Internalname), ".", ","));
               A1392LicenciasFuncionamientoNombreCompleto = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreCompleto_Internalname));
               A1393LicenciasFuncionamientoNombreComercial = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoNombreComercial_Internalname));
               A1394LicenciasFuncionamientoEstablecimientoCalle = StringUtil.Upper( cgiGet( edtLicenciasFuncionamientoEstablecimientoCalle_Internalname));
               A1390LicenciasFuncionamientoEstablecimientoObservaciones = cgiGet( edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname);
               A1589LicenciasFuncionamentoSolicitudBajaMotivo = cgiGet( edtLicenciasFuncionamentoSolicitudBajaMotivo_Internalname);
               AssignAttri("", false, "A1589LicenciasFuncionamentoSolicitudBajaMotivo", A1589LicenciasFuncionamentoSolicitudBajaMotivo);
               A1585LicenciasFuncionamentoSolicitudBajaUsuario = StringUtil.Upper( cgiGet( edtLicenciasFuncionamentoSolicitudBajaUsuario_Internalname));
               cmbLicenciasFuncionamientoStatus.CurrentValue = cgiGet( cmbLicenciasFuncionamientoStatus_Internalname);
               A1391LicenciasFuncionamientoStatus = cgiGet( cmbLicenciasFuncionamientoStatus_Internalname);
               A1591LicenciasFuncionamentoSolicitudBajaDocumento = cgiGet( edtLicenciasFuncionamentoSolicitudBajaDocumento_Internalname);
               AssignAttri("", false, "A1591LicenciasFuncionamentoSolicitudBajaDocumento", A1591LicenciasFuncionamentoSolicitudBajaDocumento);
               // The source key is upper-cased as well, so the key used afterwards is the same
               // whatever case was typed.
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               // The same salt and formatted mode as in send_integrity_footer_hashes are rebuilt
               // here with the session key and compared with the posted hsh value.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hsh"+"TLicenciasFuncionamentoSolicitudBaja");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               hsh = cgiGet( "hsh");
               // A hash that does not match is logged and answered with status 403 and a short
               // error page. The startup then ends with AnyError set, before standaloneNotModal
               // runs.
               if ( ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  GXUtil.WriteLogError("tlicenciasfuncionamentosolicitudbaja:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1 ;
                  context.HttpContext.Response.StatusDescription = "403";
                  context.HttpContext.Response.StatusCode = 403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>");
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>");
                  context.WriteHtmlText( "<p /><hr />");
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1 ;
                  return  ;
               }
               // Runs only once all the posted values are read and the hash has matched.
               standaloneNotModal( ) ;
            }
            else
            {
               // On a first request the non-modal rules run before the mode decides what to load.
               standaloneNotModal( ) ;
               // When the first URL parameter is viewer, the page opens in display mode, taking
               // the source key and request id from the next two parameters. The id text is
               // converted with Val using . as the decimal point.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A1584LicenciasFuncionamientoSolicitudBajaId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A1584LicenciasFuncionamientoSolicitudBajaId", StringUtil.LTrimStr( (decimal)(A1584LicenciasFuncionamientoSolicitudBajaId), 8, 0));
                  getEqualNoModal( ) ;
                  // The mode is set to DSP again after the read, and buttons and fields are
                  // disabled for it.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // On any other first request, insert mode loads nothing, while every other mode
                  // reads the record by its key.
                  standaloneModal( ) ;
                  if ( ! ( IsIns( ) ) )
                  {
                     getByPrimaryKey( ) ;
                     // RcdFound153 is 1 when the read found the record.
                     if ( RcdFound153 == 1 )
                     {
                        // A delete request is confirmed at once, so the first page already shows
                        // the record checked for deletion. When there is no error, focus goes to
                        // the Confirm button.
                        if ( IsDlt( ) )
                        {
                           /* Confirm record */
                           CONFIRM_490( ) ;
                           if ( AnyError == 0 )
                           {
                              GX_FocusControl = bttBtntrn_enter_Internalname;
                              AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                           }
                        }
                     }
                     else
                     {
                        // A non-insert mode with no record for the key gives an error message and
                        // sets AnyError.
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "");
                        AnyError = 1;
                     }
                  }
               }
            }
         }
      }

      protected void Process( )
      {
         // Only posts carry events; a GET does nothing here.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty event name means no event is run.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is the name. For the posted
               // text ESTART. the type is E, and the remaining START. loses its trailing dot
               // below, leaving START.
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type M are left untouched here and do not set wbHandled.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // Only names ending in a dot are matched; an E event without one falls
                     // through unmatched.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E11492 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           E12492 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // Enter is ignored in display mode, where the Confirm button is also
                           // hidden.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                        }
                     }
                  }
                  // Any event that is not of type M is marked handled, even one that matched no
                  // name above.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // Runs only after EndLevel49153 has committed and set trnEnded to 1. The end message, if
         // its trimmed text is not empty, is shown before the After Trn event runs.
         if ( trnEnded == 1 )
         {
            if ( StringUtil.Len( StringUtil.RTrim( endTrnMsgTxt)) > 0 )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E12492 ();
            // The flag is cleared before the rules run again, so the event does not repeat on a
            // later call.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert the record fields are cleared and the rules run again, leaving the
            // form ready for another new request.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll49153( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The end message is cleared whether or not a transaction ended.
         endTrnMsgTxt = "";
      }

      protected void disable_std_buttons( )
      {
         // Display mode hides the Confirm button; display and delete both disable every field.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes49153( ) ;
         }
      }

      protected void set_caption( )
      {
         // The confirmation message is added only once CONFIRM_490 has set IsConfirmed with no
         // error. Delete mode gets the delete message; every other mode gets the must-confirm one.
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

      /// <summary>
      /// Checks the record before the real write. Delete mode loads the licence's details for
      /// display, while other modes check the related tables and close their cursors. Only an
      /// error-free pass sets IsConfirmed, which the next post reads back.
      /// </summary>
      protected void CONFIRM_490( )
      {
         BeforeValidate49153( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls49153( ) ;
            }
            else
            {
               CheckExtendedTable49153( ) ;
               CloseExtendedTableCursors49153( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      protected void ResetCaption490( )
      {
      }

      /// <summary>
      /// Start: the work-with context and the caller's transaction context (the licence it passes
      /// for an insert); the user, document, status and source fields stay hidden, and the request
      /// is recorded under the session's user.
      /// </summary>
      protected void E11492( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV27WWPContext) ;
         // The caller's transaction context is read from the web session's TrnContext entry.
         AV15TrnContext.FromXml(AV28WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         // Its attributes are used only when the context belongs to this program and the mode is
         // insert; otherwise AV20Insert_LicenciasFuncionamientoId is not changed here.
         if ( ( StringUtil.StrCmp(AV15TrnContext.gxTpr_Transactionname, AV31Pgmname) == 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            // The attribute collection is walked from 1 to Count inclusive. With three attributes,
            // items 1, 2 and 3 are read, and if LicenciasFuncionamientoId appeared twice the later
            // value would win.
            AV32GXV1 = 1;
            while ( AV32GXV1 <= AV15TrnContext.gxTpr_Attributes.Count )
            {
               AV16TrnContextAtt = ((GeneXus.Programs.wwpbaseobjects.SdtWWPTransactionContext_Attribute)AV15TrnContext.gxTpr_Attributes.Item(AV32GXV1));
               if ( StringUtil.StrCmp(AV16TrnContextAtt.gxTpr_Attributename, "LicenciasFuncionamientoId") == 0 )
               {
                  // The value arrives as text and is converted with Val using . as the decimal
                  // point.
                  AV20Insert_LicenciasFuncionamientoId = (long)(NumberUtil.Val( AV16TrnContextAtt.gxTpr_Attributevalue, "."));
                  AssignAttri("", false, "AV20Insert_LicenciasFuncionamientoId", StringUtil.LTrimStr( (decimal)(AV20Insert_LicenciasFuncionamientoId), 16, 0));
               }
               AV32GXV1 = (int)(AV32GXV1+1);
            }
         }
         // The user, document, licence status and source fields are hidden on every Start.
         // DrawControls passes these flags as the fields' visibility.
         edtLicenciasFuncionamentoSolicitudBajaUsuario_Visible = 0;
         AssignProp("", false, edtLicenciasFuncionamentoSolicitudBajaUsuario_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudBajaUsuario_Visible), 5, 0), true);
         edtLicenciasFuncionamentoSolicitudBajaDocumento_Visible = 0;
         AssignProp("", false, edtLicenciasFuncionamentoSolicitudBajaDocumento_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtLicenciasFuncionamentoSolicitudBajaDocumento_Visible), 5, 0), true);
         cmbLicenciasFuncionamientoStatus.Visible = 0;
         AssignProp("", false, cmbLicenciasFuncionamientoStatus_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbLicenciasFuncionamientoStatus.Visible), 5, 0), true);
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         // The session user is kept in AV30InsertUsuario and sent back through vINSERTUSUARIO on
         // each page.
         AV30InsertUsuario = AV27WWPContext.gxTpr_Usuario;
         AssignAttri("", false, "AV30InsertUsuario", AV30InsertUsuario);
      }

      /// <summary>
      /// After Trn: an update marks the citizen's request (its data validated) and returns to the
      /// caller with the request's id, as the renewal request does.
      /// </summary>
      protected void E12492( )
      {
         /* After Trn Routine */
         if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            // Only an update acts here. The citizen request is updated by source key and id, that
            // id becomes the page's return value, and the form is disabled with nUserReturn set so
            // the page returns to its caller. Insert and delete leave the page as it is.
            new GeneXus.Programs.landador.actualizaestatusdatosvalmitramitesolicitud(context ).execute(  AV18CveFteMT,  AV29MiTramiteSolicitudId) ;
            context.setWebReturnParms(new Object[] {(long)AV29MiTramiteSolicitudId});
            context.setWebReturnParmsMetadata(new Object[] {"AV29MiTramiteSolicitudId"});
            context.wjLocDisableFrm = 1;
            context.nUserReturn = 1;
            returnInSub = true;
            if (true) return;
         }
      }

      /// <summary>
      /// The steps run in order: validation, the concurrency check, the delete controls and
      /// after-confirm rules, and the before-delete rules. Then the row with this source key and
      /// request id is removed through cursor 12; each step runs only while AnyError is 0.
      /// </summary>
      protected void delete( )
      {
         BeforeValidate49153( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency49153( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls49153( ) ;
            AfterConfirm49153( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete49153( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T004914 */
                  pr_default.execute(12, new Object[] {A7CveFteMT, A1584LicenciasFuncionamientoSolicitudBajaId});
                  pr_default.close(12);
                  // After the delete the table is marked as updated in the data store's smart
                  // cache.
                  dsDefault.SmartCacheProvider.SetUpdated("TELICENCIASFUNCIONAMENTOSOLICITUDBAJA");
                  if ( AnyError == 0 )
                  {
                     // After a successful update or delete the page is set to return to its
                     // caller.
                     if ( IsUpd( ) || IsDlt( ) )
                     {
                        context.nUserReturn = 1;
                     }
                  }
                  else
                  {
                     // Reached only if AnyError was set after the delete ran, giving an
                     // unexpected-error message.
                     GX_msglist.addItem(context.GetMessage( "GXM_unexp", ""), 1, "");
                     AnyError = 1;
                  }
               }
            }
         }
         // The mode is forced to DLT while EndLevel49153 runs, so it closes cursor 0 and commits
         // or rolls back as a delete. The saved mode is restored afterwards.
         sMode153 = Gx_mode;
         Gx_mode = "DLT";
         AssignAttri("", false, "Gx_mode", Gx_mode);
         EndLevel49153( ) ;
         Gx_mode = sMode153;
         AssignAttri("", false, "Gx_mode", Gx_mode);
      }

      /// <summary>
      /// Loads the licence's establishment details and status through cursor 13 by source key and
      /// licence id. It then loads the owner's full name through cursor 14 by source key and the
      /// person id returned by the first read, so the two reads must stay in this order. Only the
      /// first row of each buffer is used, and each cursor is closed right after reading.
      /// </summary>
      protected void OnDeleteControls49153( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T004915 */
            pr_default.execute(13, new Object[] {A7CveFteMT, A1377LicenciasFuncionamientoId});
            A1390LicenciasFuncionamientoEstablecimientoObservaciones = T004915_A1390LicenciasFuncionamientoEstablecimientoObservaciones[0];
            A1391LicenciasFuncionamientoStatus = T004915_A1391LicenciasFuncionamientoStatus[0];
            A1393LicenciasFuncionamientoNombreComercial = T004915_A1393LicenciasFuncionamientoNombreComercial[0];
            A1394LicenciasFuncionamientoEstablecimientoCalle = T004915_A1394LicenciasFuncionamientoEstablecimientoCalle[0];
            A1385LicenciasFuncionamientoPersonaId = T004915_A1385LicenciasFuncionamientoPersonaId[0];
            pr_default.close(13);
            /* Using cursor T004916 */
            pr_default.execute(14, new Object[] {A7CveFteMT, A1385LicenciasFuncionamientoPersonaId});
            A1392LicenciasFuncionamientoNombreCompleto = T004916_A1392LicenciasFuncionamientoNombreCompleto[0];
            pr_default.close(14);
         }
      }

      /// <summary>
      /// Closes the record cursor unless inserting, then runs the before-complete rules and ends
      /// the unit of work. With no error it closes cursors 1, 13 and 14, commits the data stores
      /// and sets trnEnded for AfterTrn. With an error it closes the same cursors and rolls back.
      /// </summary>
      protected void EndLevel49153( )
      {
         if ( ! IsIns( ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete49153( ) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.CommitDataStores("tlicenciasfuncionamentosolicitudbaja",pr_default);
            if ( AnyError == 0 )
            {
               ConfirmValues490( ) ;
            }
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            pr_default.close(13);
            pr_default.close(14);
            context.RollbackDataStores("tlicenciasfuncionamentosolicitudbaja",pr_default);
         }
         // IsModified is cleared on both outcomes.
         IsModified = 0;
         // On error the return location and user return are cleared, so the page stays open
         // showing the messages.
         if ( AnyError != 0 )
         {
            context.wjLoc = "";
            context.nUserReturn = 0;
         }
      }

      /// <summary>
      /// Opens cursor 15 and reads its first row. A status other than 101 means a row was read: its
      /// source key and request id become the current key and RcdFound153 is set to 1; otherwise
      /// RcdFound153 stays 0.
      /// </summary>
      public void ScanStart49153( )
      {
         /* Scan By routine */
         /* Using cursor T004917 */
         pr_default.execute(15);
         RcdFound153 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound153 = 1;
            A7CveFteMT = T004917_A7CveFteMT[0];
            A1584LicenciasFuncionamientoSolicitudBajaId = T004917_A1584LicenciasFuncionamientoSolicitudBajaId[0];
         }
      }

      /// <summary>
      /// Reads the following row of cursor 15 the same way; call it only after ScanStart49153 and
      /// finish with ScanEnd49153.
      /// </summary>
      protected void ScanNext49153( )
      {
         /* Scan next routine */
         pr_default.readNext(15);
         RcdFound153 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound153 = 1;
            A7CveFteMT = T004917_A7CveFteMT[0];
            A1584LicenciasFuncionamientoSolicitudBajaId = T004917_A1584LicenciasFuncionamientoSolicitudBajaId[0];
         }
      }

      protected void ScanEnd49153( )
      {
         // Closes cursor 15, ending the scan.
         pr_default.close(15);
      }

      /// <summary>
      /// The rule hooks are empty, but CONFIRM_490, delete and EndLevel49153 still call them at
      /// their points, so rules placed in them run in that order.
      /// </summary>
      protected void AfterConfirm49153( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert49153( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate49153( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete49153( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete49153( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate49153( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables every field the form draws, the hidden ones included; visibility is not changed.
      /// </summary>
      protected void DisableAttributes49153( )
      {
         edtLicenciasFuncionamientoSolicitudBajaId_Enabled = 0;
         edtLicenciasFuncionamientoId_Enabled = 0;
         edtLicenciasFuncionamientoSolicitudBajaFecha_Enabled = 0;
         cmbLicenciasFuncionamentoSolicitudBajaTipo.Enabled = 0;
         cmbLicenciasFuncionamentoSolicitudBajaOrigen.Enabled = 0;
         edtLicenciasFuncionamentoSolicitudBajaFolioConstancia_Enabled = 0;
         edtLicenciasFuncionamentoSolicitudBajaFinOperaciones_Enabled = 0;
         edtLicenciasFuncionamientoPersonaId_Enabled = 0;
         edtLicenciasFuncionamientoNombreCompleto_Enabled = 0;
         edtLicenciasFuncionamientoNombreComercial_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoCalle_Enabled = 0;
         edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled = 0;
         edtLicenciasFuncionamentoSolicitudBajaMotivo_Enabled = 0;
         edtLicenciasFuncionamentoSolicitudBajaUsuario_Enabled = 0;
         cmbLicenciasFuncionamientoStatus.Enabled = 0;
         edtLicenciasFuncionamentoSolicitudBajaDocumento_Enabled = 0;
         edtCveFteMT_Enabled = 0;
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Empty; EndLevel49153 calls it after a successful commit.
      /// </summary>
      protected void ConfirmValues490( )
      {
      }

      /// <summary>
      /// The markup: the request (id, licence, date, kind, source, certificate folio, end of
      /// operations), the owner, the establishment and the reason, the buttons, and below them the
      /// hidden user, licence status, document and source fields.
      /// </summary>
      protected void DrawControls( )
      {
         // Each field is drawn with its enabled flag, so DisableAttributes49153 takes effect. The
         // main fields are always drawn visible, while the bottom ones use the visibility flags
         // set by E11492.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // The panel title is HTML-encoded before being written.
         context.WriteHtmlText( "<h3>"+System.Web.HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         wb_attribute49153( edtLicenciasFuncionamientoSolicitudBajaId_Internalname, "Id", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1584LicenciasFuncionamientoSolicitudBajaId), 8, 0, ".", "")), edtLicenciasFuncionamientoSolicitudBajaId_Enabled, 1, "number");
         wb_attribute49153( edtLicenciasFuncionamientoId_Internalname, "Licencia", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1377LicenciasFuncionamientoId), 16, 0, ".", "")), edtLicenciasFuncionamientoId_Enabled, 1, "number");
         wb_attribute49153( edtLicenciasFuncionamientoSolicitudBajaFecha_Internalname, "Fecha de Baja", context.localUtil.Format(A1587LicenciasFuncionamientoSolicitudBajaFecha, "99/99/9999"), edtLicenciasFuncionamientoSolicitudBajaFecha_Enabled, 1, "date");
         wb_combo49153( cmbLicenciasFuncionamentoSolicitudBajaTipo, cmbLicenciasFuncionamentoSolicitudBajaTipo_Internalname, "Tipo de Baja", StringUtil.RTrim( A1586LicenciasFuncionamentoSolicitudBajaTipo), 1);
         wb_combo49153( cmbLicenciasFuncionamentoSolicitudBajaOrigen, cmbLicenciasFuncionamentoSolicitudBajaOrigen_Internalname, "Origen de la Baja", StringUtil.RTrim( A1590LicenciasFuncionamentoSolicitudBajaOrigen), 1);
         wb_attribute49153( edtLicenciasFuncionamentoSolicitudBajaFolioConstancia_Internalname, "Folio Constancia", StringUtil.RTrim( A1592LicenciasFuncionamentoSolicitudBajaFolioConstancia), edtLicenciasFuncionamentoSolicitudBajaFolioConstancia_Enabled, 1, "text");
         wb_attribute49153( edtLicenciasFuncionamentoSolicitudBajaFinOperaciones_Internalname, "Suspencion de Actividades", context.localUtil.Format(A1588LicenciasFuncionamentoSolicitudBajaFinOperaciones, "99/99/9999"), edtLicenciasFuncionamentoSolicitudBajaFinOperaciones_Enabled, 1, "date");
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup1_Internalname+"\"><legend>Propietario</legend>") ;
         wb_attribute49153( edtLicenciasFuncionamientoPersonaId_Internalname, "Persona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A1385LicenciasFuncionamientoPersonaId), 8, 0, ".", "")), edtLicenciasFuncionamientoPersonaId_Enabled, 1, "number");
         wb_attribute49153( edtLicenciasFuncionamientoNombreCompleto_Internalname, "Nombre Completo", StringUtil.RTrim( A1392LicenciasFuncionamientoNombreCompleto), edtLicenciasFuncionamientoNombreCompleto_Enabled, 1, "text");
         context.WriteHtmlText( "</fieldset>") ;
         context.WriteHtmlText( "<fieldset id=\""+grpUnnamedgroup2_Internalname+"\"><legend>Datos del Establecimiento</legend>") ;
         wb_attribute49153( edtLicenciasFuncionamientoNombreComercial_Internalname, "Nombre Comercial", StringUtil.RTrim( A1393LicenciasFuncionamientoNombreComercial), edtLicenciasFuncionamientoNombreComercial_Enabled, 1, "text");
         wb_attribute49153( edtLicenciasFuncionamientoEstablecimientoCalle_Internalname, "Calle", StringUtil.RTrim( A1394LicenciasFuncionamientoEstablecimientoCalle), edtLicenciasFuncionamientoEstablecimientoCalle_Enabled, 1, "text");
         wb_attribute49153( edtLicenciasFuncionamientoEstablecimientoObservaciones_Internalname, "Observaciones", A1390LicenciasFuncionamientoEstablecimientoObservaciones, edtLicenciasFuncionamientoEstablecimientoObservaciones_Enabled, 1, "text");
         context.WriteHtmlText( "</fieldset>") ;
         wb_attribute49153( edtLicenciasFuncionamentoSolicitudBajaMotivo_Internalname, "Motivo", A1589LicenciasFuncionamentoSolicitudBajaMotivo, edtLicenciasFuncionamentoSolicitudBajaMotivo_Enabled, 1, "text");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm is drawn only while visible, which display mode prevents, and gets a disabled
         // attribute when its enabled flag is 0. Both buttons submit their event name, ENTER or
         // CANCEL, as the value of GXHttpHandler.UserControlEventField.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" class=\"Button ButtonMaterial\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtntrn_cancel_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_cancel_Internalname+"\" class=\"Button ButtonMaterialDefault\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"CANCEL\">Cancelar</button>") ;
         }
         // Closes the main table div before the section for the auxiliary fields.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_attribute49153( edtLicenciasFuncionamentoSolicitudBajaUsuario_Internalname, "Usuario", StringUtil.RTrim( A1585LicenciasFuncionamentoSolicitudBajaUsuario), edtLicenciasFuncionamentoSolicitudBajaUsuario_Enabled, edtLicenciasFuncionamentoSolicitudBajaUsuario_Visible, "text");
         wb_combo49153( cmbLicenciasFuncionamientoStatus, cmbLicenciasFuncionamientoStatus_Internalname, "Estatus de la Licencia", StringUtil.RTrim( A1391LicenciasFuncionamientoStatus), cmbLicenciasFuncionamientoStatus.Visible);
         wb_attribute49153( edtLicenciasFuncionamentoSolicitudBajaDocumento_Internalname, "Documento", StringUtil.RTrim( A1591LicenciasFuncionamentoSolicitudBajaDocumento), edtLicenciasFuncionamentoSolicitudBajaDocumento_Enabled, edtLicenciasFuncionamentoSolicitudBajaDocumento_Visible, "text");
         wb_attribute49153( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled, edtCveFteMT_Visible, "text");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled field of the form: an edit, or a hidden field when not visible.</summary>
      protected void wb_attribute49153( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nEnabled ,
                                        int nVisible ,
                                        string sType )
      {
         // nVisible goes to the group div, the label and the edit alike, so a value of 0 hides the
         // whole group, label included.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", nVisible, true, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, sType, "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_TLicenciasFuncionamentoSolicitudBaja.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Draws a combo box field like wb_attribute49153 does for edits. Its enabled state comes
      /// from the control's own Enabled property rather than a parameter, so DisableAttributes49153
      /// setting Enabled to 0 shows here.
      /// </summary>
      protected void wb_combo49153( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue ,
                                    int nVisible )
      {
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", nVisible, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "", "", nVisible, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_TLicenciasFuncionamentoSolicitudBaja.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
