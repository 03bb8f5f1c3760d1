/*
 * Backs the "Mi Documento" web form, which edits a record keyed by A7CveFteMT, A925CUsuarioId and
 * A926TipoGralDocumentoId and holds personal data, dates, a status and an uploaded file.
 * GXDataArea calls its hooks to start, render and dispatch the page, and it also sets control
 * internal names, default enabled and visible flags, and the status combo items. Reset methods
 * clear attribute fields and echo each one to the client through AssignAttri. AfterKeyLoadScreen
 * and Valid_Cusuarioid check foreign keys through the pr_default cursors 14 and 16, closing each
 * cursor after its check and raising a ForeignKeyNotFound message with AnyError = 1 when no row
 * comes back. Gx_mode holds the mode string that IsIns, IsDlt, IsUpd and IsDsp test.
 */
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using System;
using System.Xml.Serialization;
using GeneXus.Programs;
using GeneXus.Http;
using System.Web.UI.WebControls;
using System.Web.UI;
using GeneXus.DataAccess;
namespace GeneXus.Programs.landador {
   public partial class midocumento : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs standaloneStartup before testing the call type, then stores the result in
      /// gxajaxcallmode and also returns it: 1 for an Ajax call, 0 otherwise.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         if ( isAjaxCallMode( ) )
         {
            gxajaxcallmode = 1 ;
         }
         else
         {
            gxajaxcallmode = 0 ;
         }
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // An empty or blank Form.Class falls back to "form-horizontal Form", and "-fx" is
         // appended to the last class either way, e.g. "" gives "gx-ct-body form-horizontal
         // Form-fx" and "MyForm" gives "gx-ct-body MyForm-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+((String.IsNullOrEmpty(StringUtil.RTrim( Form.Class))) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         // Draw must run between the closing ">" of the opening tag and "</div>" so that the
         // form's markup lands inside the body div.
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // All event handling is delegated to Process.
         Process( ) ;
      }

      /// <summary>
      /// Returns true unconditionally, so the form always reports an Enter event.
      /// </summary>
      public override bool HasEnterEvent( )
      {
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         return formatLink("landador.midocumento.aspx") ;
      }

      /// <summary>
      /// The program name is the module-qualified constant, while GetPgmdesc returns the same
      /// caption that initialize_properties gives the form.
      /// </summary>
      public override string GetPgmname( )
      {
         return "LANDADOR.MiDocumento" ;
      }

      public override string GetPgmdesc( )
      {
         return "Mi Documento" ;
      }

      /// <summary>
      /// Resets the non-key attributes to their empty values: "" for text, DateTime.MinValue for
      /// dates and 0 for numbers. Each A field is pushed to the client right after it is set, so
      /// the browser and the server stay in step.
      /// </summary>
      protected void InitializeNonKey2L172( )
      {
         A940TipoGralDocumentoNombre = "";
         AssignAttri("", false, "A940TipoGralDocumentoNombre", A940TipoGralDocumentoNombre);
         A933MiDocumentoFolio = "";
         AssignAttri("", false, "A933MiDocumentoFolio", A933MiDocumentoFolio);
         A938MiDocumentoEstatus = "";
         AssignAttri("", false, "A938MiDocumentoEstatus", A938MiDocumentoEstatus);
         A1037MiDocumentoPersonaNombre = "";
         AssignAttri("", false, "A1037MiDocumentoPersonaNombre", A1037MiDocumentoPersonaNombre);
         A1038MiDocumentoPersonaPrimerApellido = "";
         AssignAttri("", false, "A1038MiDocumentoPersonaPrimerApellido", A1038MiDocumentoPersonaPrimerApellido);
         A1039MiDocumentoPersonaSegundoApellido = "";
         AssignAttri("", false, "A1039MiDocumentoPersonaSegundoApellido", A1039MiDocumentoPersonaSegundoApellido);
         // Dates are sent through Format with the "99/99/9999" mask, so DateTime.MinValue goes out
         // in that mask rather than as a raw DateTime.
         A1040MiDocumentoPersonaNacimientoFecha = DateTime.MinValue;
         AssignAttri("", false, "A1040MiDocumentoPersonaNacimientoFecha", context.localUtil.Format(A1040MiDocumentoPersonaNacimientoFecha, "99/99/9999"));
         A1041MiDocumentoPersonaSexo = "";
         AssignAttri("", false, "A1041MiDocumentoPersonaSexo", A1041MiDocumentoPersonaSexo);
         A1042MiDocumentoPersonaCURP = "";
         AssignAttri("", false, "A1042MiDocumentoPersonaCURP", A1042MiDocumentoPersonaCURP);
         A1060MiDocumentoPersonaNacionalidad = "";
         AssignAttri("", false, "A1060MiDocumentoPersonaNacionalidad", A1060MiDocumentoPersonaNacionalidad);
         A1061MiDocumentoPersonaDomicilioCalle = "";
         AssignAttri("", false, "A1061MiDocumentoPersonaDomicilioCalle", A1061MiDocumentoPersonaDomicilioCalle);
         A1062MiDocumentoPersonaDomicilioNumero = "";
         AssignAttri("", false, "A1062MiDocumentoPersonaDomicilioNumero", A1062MiDocumentoPersonaDomicilioNumero);
         A1063MiDocumentoPersonaDomicilioCodigoPostal = 0;
         // LTrimStr with length 5 and 0 decimals renders the postal code as left-trimmed integer
         // text, so the reset value 0 is sent as "0".
         AssignAttri("", false, "A1063MiDocumentoPersonaDomicilioCodigoPostal", StringUtil.LTrimStr( (decimal)(A1063MiDocumentoPersonaDomicilioCodigoPostal), 5, 0));
         A1043MiDocumentoEmisionFecha = DateTime.MinValue;
         AssignAttri("", false, "A1043MiDocumentoEmisionFecha", context.localUtil.Format(A1043MiDocumentoEmisionFecha, "99/99/9999"));
         A934MiDocumentoVencimientoFecha = DateTime.MinValue;
         AssignAttri("", false, "A934MiDocumentoVencimientoFecha", context.localUtil.Format(A934MiDocumentoVencimientoFecha, "99/99/9999"));
         A1066MiDocumentoVencimientoEjercicio = 0;
         // The year-like field uses width 4, matching its numeric length.
         AssignAttri("", false, "A1066MiDocumentoVencimientoEjercicio", StringUtil.LTrimStr( (decimal)(A1066MiDocumentoVencimientoEjercicio), 4, 0));
         A1064MiDocumentoTituloObtenido = "";
         AssignAttri("", false, "A1064MiDocumentoTituloObtenido", A1064MiDocumentoTituloObtenido);
         A1065MiDocumentoProfesionNombre = "";
         AssignAttri("", false, "A1065MiDocumentoProfesionNombre", A1065MiDocumentoProfesionNombre);
         A939MiDocumentoObservaciones = "";
         AssignAttri("", false, "A939MiDocumentoObservaciones", A939MiDocumentoObservaciones);
         A935MiDocumentoArchivo = "";
         AssignAttri("", false, "A935MiDocumentoArchivo", A935MiDocumentoArchivo);
         // Besides clearing the file path, the upload control's URL property is set from the
         // cleared path through PathToRelativeUrl, so the control's link follows the reset value.
         AssignProp("", false, edtMiDocumentoArchivo_Internalname, "URL", context.PathToRelativeUrl( A935MiDocumentoArchivo), true);
         A936MiDocumentoArchivoExtension = "";
         AssignAttri("", false, "A936MiDocumentoArchivoExtension", A936MiDocumentoArchivoExtension);
         A937MiDocumentoArchivoNombre = "";
         AssignAttri("", false, "A937MiDocumentoArchivoNombre", A937MiDocumentoArchivoNombre);
         // The Z copies are reset on the server only and are not sent to the client. The type
         // name, observations and file fields have no Z reset here.
         Z933MiDocumentoFolio = "";
         Z938MiDocumentoEstatus = "";
         Z1037MiDocumentoPersonaNombre = "";
         Z1038MiDocumentoPersonaPrimerApellido = "";
         Z1039MiDocumentoPersonaSegundoApellido = "";
         Z1040MiDocumentoPersonaNacimientoFecha = DateTime.MinValue;
         Z1041MiDocumentoPersonaSexo = "";
         Z1042MiDocumentoPersonaCURP = "";
         Z1060MiDocumentoPersonaNacionalidad = "";
         Z1061MiDocumentoPersonaDomicilioCalle = "";
         Z1062MiDocumentoPersonaDomicilioNumero = "";
         Z1063MiDocumentoPersonaDomicilioCodigoPostal = 0;
         Z1043MiDocumentoEmisionFecha = DateTime.MinValue;
         Z934MiDocumentoVencimientoFecha = DateTime.MinValue;
         Z1066MiDocumentoVencimientoEjercicio = 0;
         Z1064MiDocumentoTituloObtenido = "";
         Z1065MiDocumentoProfesionNombre = "";
      }

      /// <summary>
      /// Clears the three key fields first, then delegates to InitializeNonKey2L172, so one call
      /// resets the whole record. The ids are sent as integer text with widths 16 and 8.
      /// </summary>
      protected void InitAll2L172( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A925CUsuarioId = 0;
         AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
         A926TipoGralDocumentoId = 0;
         AssignAttri("", false, "A926TipoGralDocumentoId", StringUtil.LTrimStr( (decimal)(A926TipoGralDocumentoId), 8, 0));
         InitializeNonKey2L172( ) ;
      }

      /// <summary>
      /// Empty hook; inserting in modal mode needs no extra setup here.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
      }

      /// <summary>
      /// Registers the calendar and theme stylesheets and the form's script sources. The theme CSS
      /// carries the cache-invalidation token as its query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // The output flag is captured before it may be enabled, so the end of the method can
         // restore the state it found.
         bool outputEnabled = isOutputEnabled( );
         // In an SPA request, output is switched on so that the script sources added below are
         // emitted.
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         // Jscriptsrc is read 1-based, up to and including Count; an empty collection adds
         // nothing.
         for ( idxLst = 1 ; idxLst <= Form.Jscriptsrc.Count ; idxLst++ )
         {
            context.AddJavascriptSource(StringUtil.RTrim( Form.Jscriptsrc.Item(idxLst)), "?2023151292066", true, true);
         }
         // Output is disabled again only when it was off on entry and this is an SPA request,
         // which mirrors the enable above.
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
            {
               disableOutput();
            }
         }
      }

      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?"+GetCacheInvalidationToken( ), false, true);
         // The gxdec script's query string comes from GetBuildNumber, while the page script uses a
         // fixed query string.
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 144151), false, true);
         context.AddJavascriptSource("landador/midocumento.js", "?2023151292066", false, true);
      }

      /// <summary>
      /// Maps each control field to the internal name used as its client id. AssignProp and the
      /// GX_FocusControl assignments rely on these names, so this must run before them.
      /// </summary>
      protected void init_default_properties( )
      {
         lblTitle_Internalname = "TITLE";
         bttBtn_first_Internalname = "BTN_FIRST";
         bttBtn_previous_Internalname = "BTN_PREVIOUS";
         bttBtn_next_Internalname = "BTN_NEXT";
         bttBtn_last_Internalname = "BTN_LAST";
         bttBtn_select_Internalname = "BTN_SELECT";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCUsuarioId_Internalname = "CUSUARIOID";
         edtTipoGralDocumentoId_Internalname = "TIPOGRALDOCUMENTOID";
         edtTipoGralDocumentoNombre_Internalname = "TIPOGRALDOCUMENTONOMBRE";
         edtMiDocumentoFolio_Internalname = "MIDOCUMENTOFOLIO";
         cmbMiDocumentoEstatus_Internalname = "MIDOCUMENTOESTATUS";
         edtMiDocumentoPersonaNombre_Internalname = "MIDOCUMENTOPERSONANOMBRE";
         edtMiDocumentoPersonaPrimerApellido_Internalname = "MIDOCUMENTOPERSONAPRIMERAPELLIDO";
         edtMiDocumentoPersonaSegundoApellido_Internalname = "MIDOCUMENTOPERSONASEGUNDOAPELLIDO";
         edtMiDocumentoPersonaNacimientoFecha_Internalname = "MIDOCUMENTOPERSONANACIMIENTOFECHA";
         edtMiDocumentoPersonaSexo_Internalname = "MIDOCUMENTOPERSONASEXO";
         edtMiDocumentoPersonaCURP_Internalname = "MIDOCUMENTOPERSONACURP";
         edtMiDocumentoPersonaNacionalidad_Internalname = "MIDOCUMENTOPERSONANACIONALIDAD";
         edtMiDocumentoPersonaDomicilioCalle_Internalname = "MIDOCUMENTOPERSONADOMICILIOCALLE";
         edtMiDocumentoPersonaDomicilioNumero_Internalname = "MIDOCUMENTOPERSONADOMICILIONUMERO";
         edtMiDocumentoPersonaDomicilioCodigoPostal_Internalname = "MIDOCUMENTOPERSONADOMICILIOCODIGOPOSTAL";
         edtMiDocumentoEmisionFecha_Internalname = "MIDOCUMENTOEMISIONFECHA";
         edtMiDocumentoVencimientoFecha_Internalname = "MIDOCUMENTOVENCIMIENTOFECHA";
         edtMiDocumentoVencimientoEjercicio_Internalname = "MIDOCUMENTOVENCIMIENTOEJERCICIO";
         edtMiDocumentoTituloObtenido_Internalname = "MIDOCUMENTOTITULOOBTENIDO";
         edtMiDocumentoProfesionNombre_Internalname = "MIDOCUMENTOPROFESIONNOMBRE";
         edtMiDocumentoObservaciones_Internalname = "MIDOCUMENTOOBSERVACIONES";
         edtMiDocumentoArchivo_Internalname = "MIDOCUMENTOARCHIVO";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the default theme, form colours and caption, and the default flags for every control,
      /// where 1 means enabled or visible. JS output is suppressed during this setup in SPA
      /// requests.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         // Internal names are set first so later steps refer to valid control ids.
         init_default_properties( ) ;
         Form.Headerrawhtml = "";
         Form.Background = "";
         // Colours are RGB integers: black text on a white background.
         Form.Textcolor = (int)(0x000000);
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Mi Documento";
         edtMiDocumentoArchivo_Filename = "";
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtMiDocumentoArchivo_Jsonclick = "";
         edtMiDocumentoArchivo_Parameters = "";
         edtMiDocumentoArchivo_Contenttype = "";
         edtMiDocumentoArchivo_Filetype = "";
         edtMiDocumentoArchivo_Enabled = 1;
         edtMiDocumentoObservaciones_Enabled = 1;
         edtMiDocumentoProfesionNombre_Jsonclick = "";
         edtMiDocumentoProfesionNombre_Enabled = 1;
         edtMiDocumentoTituloObtenido_Jsonclick = "";
         edtMiDocumentoTituloObtenido_Enabled = 1;
         edtMiDocumentoVencimientoEjercicio_Jsonclick = "";
         edtMiDocumentoVencimientoEjercicio_Enabled = 1;
         edtMiDocumentoVencimientoFecha_Jsonclick = "";
         edtMiDocumentoVencimientoFecha_Enabled = 1;
         edtMiDocumentoEmisionFecha_Jsonclick = "";
         edtMiDocumentoEmisionFecha_Enabled = 1;
         edtMiDocumentoPersonaDomicilioCodigoPostal_Jsonclick = "";
         edtMiDocumentoPersonaDomicilioCodigoPostal_Enabled = 1;
         edtMiDocumentoPersonaDomicilioNumero_Jsonclick = "";
         edtMiDocumentoPersonaDomicilioNumero_Enabled = 1;
         edtMiDocumentoPersonaDomicilioCalle_Jsonclick = "";
         edtMiDocumentoPersonaDomicilioCalle_Enabled = 1;
         edtMiDocumentoPersonaNacionalidad_Jsonclick = "";
         edtMiDocumentoPersonaNacionalidad_Enabled = 1;
         edtMiDocumentoPersonaCURP_Jsonclick = "";
         edtMiDocumentoPersonaCURP_Enabled = 1;
         edtMiDocumentoPersonaSexo_Jsonclick = "";
         edtMiDocumentoPersonaSexo_Enabled = 1;
         edtMiDocumentoPersonaNacimientoFecha_Jsonclick = "";
         edtMiDocumentoPersonaNacimientoFecha_Enabled = 1;
         edtMiDocumentoPersonaSegundoApellido_Jsonclick = "";
         edtMiDocumentoPersonaSegundoApellido_Enabled = 1;
         edtMiDocumentoPersonaPrimerApellido_Jsonclick = "";
         edtMiDocumentoPersonaPrimerApellido_Enabled = 1;
         edtMiDocumentoPersonaNombre_Jsonclick = "";
         edtMiDocumentoPersonaNombre_Enabled = 1;
         cmbMiDocumentoEstatus_Jsonclick = "";
         cmbMiDocumentoEstatus.Enabled = 1;
         edtMiDocumentoFolio_Jsonclick = "";
         edtMiDocumentoFolio_Enabled = 1;
         edtTipoGralDocumentoNombre_Jsonclick = "";
         // The type name is the one editor left disabled, because its value is filled by the
         // lookup in AfterKeyLoadScreen rather than typed.
         edtTipoGralDocumentoNombre_Enabled = 0;
         edtTipoGralDocumentoId_Jsonclick = "";
         edtTipoGralDocumentoId_Enabled = 1;
         edtCUsuarioId_Jsonclick = "";
         edtCUsuarioId_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         // Restores the JS output that was disabled at the start of the method for SPA requests.
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      protected void dynload_actions( )
      {
      }

      /// <summary>
      /// Fills the status combo with five two-letter codes, which are the stored values, each with
      /// a display text.
      /// </summary>
      protected void init_web_controls( )
      {
         cmbMiDocumentoEstatus.Name = "MIDOCUMENTOESTATUS";
         cmbMiDocumentoEstatus.WebTags = "";
         cmbMiDocumentoEstatus.addItem("PE", "Pendiente", 0);
         cmbMiDocumentoEstatus.addItem("EN", "Enviado", 0);
         cmbMiDocumentoEstatus.addItem("ER", "En Revision", 0);
         cmbMiDocumentoEstatus.addItem("AP", "Autorizado", 0);
         cmbMiDocumentoEstatus.addItem("RE", "Rechazado", 0);
         // When the combo has items, the current status is replaced by what getValidValue returns
         // for it and is then echoed to the client.
         if ( cmbMiDocumentoEstatus.ItemCount > 0 )
         {
            A938MiDocumentoEstatus = cmbMiDocumentoEstatus.getValidValue(A938MiDocumentoEstatus);
            AssignAttri("", false, "A938MiDocumentoEstatus", A938MiDocumentoEstatus);
         }
      }

      /// <summary>
      /// Runs after a key is loaded. It clears IsConfirmed, calls getEqualNoModal, then checks that
      /// the user id and the type key each exist. A missing row does not stop the method: it
      /// records an error, sets AnyError = 1 and moves focus, and the remaining steps still run.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         // IsConfirmed is sent as 4-width text, so a confirmation from before the key load does
         // not carry over.
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         /* Using cursor T002L16 */
         pr_default.execute(16, new Object[] {A925CUsuarioId});
         // A status of 101 from the cursor is treated as "row not found", and the message is tied
         // to the CUSUARIOID control.
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'CUsuario'.", "ForeignKeyNotFound", 1, "CUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioId_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Each cursor is closed right after its check and before the next cursor executes.
         pr_default.close(16);
         /* Using cursor T002L14 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A926TipoGralDocumentoId});
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Tipo Gral Documento'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A940TipoGralDocumentoNombre = T002L16_A940TipoGralDocumentoNombre[0];
         AssignAttri("", false, "A940TipoGralDocumentoNombre", A940TipoGralDocumentoNombre);
         pr_default.close(14);
         // After the lookups, focus is set to the Folio field and sent to the client.
         GX_FocusControl = edtMiDocumentoFolio_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// IsIns, IsDlt, IsUpd and IsDsp each return true only when StrCmp reports that Gx_mode
      /// equals its code: INS, DLT, UPD or DSP.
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
      /// Validates the user id field by itself, using the same cursor 16 check as
      /// AfterKeyLoadScreen. A missing row adds the ForeignKeyNotFound message, sets AnyError = 1
      /// and sets GX_FocusControl, and the cursor is closed either way.
      /// </summary>
      public void Valid_Cusuarioid( )
      {
         /* Using cursor T002L16 */
         pr_default.execute(16, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe 'CUsuario'.", "ForeignKeyNotFound", 1, "CUSUARIOID");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioId_Internalname;
         }
         pr_default.close(16);
         // Ends with dynload_actions, whose body is empty in this class.
         dynload_actions( ) ;
      }
   }
}
