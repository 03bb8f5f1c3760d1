/*
 * Backs a web data-entry form for one table record keyed by A7CveFteMT and A424CatDirectoresROID,
 * holding current values in A-prefixed fields and saved copies in Z-prefixed fields. On each
 * response, RenderHtmlCloseForm writes the saved copies, the IsConfirmed and IsModified flags and
 * Gx_mode into hidden fields, then closes the form and adds scripts. The Valid_* handlers answer
 * per-field validation requests: the key handler reloads the record and pushes every value back to
 * the browser. The person and profession handlers run lookup cursors and fill the read-only
 * descriptive fields. InitAll1R38 and InitializeNonKey1R38 reset the fields, and IsIns, IsUpd,
 * IsDlt and IsDsp read the mode that the other steps share.
 */
using System;
using System.Drawing.Printing;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Cache;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Web;
using GeneXus.Web.Security;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Programs.calque {
   public partial class catresponsableobra : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Writes the saved Z values to hidden fields, along with the confirmation and modification
      /// flags and the mode, so the next postback carries what was loaded and can be compared
      /// against it. Integrity footer hashes are sent first. Numbers go through NToC with 8 digits
      /// and 0 decimals, and LTrim drops any leading padding, so 42 travels as "42".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         /* Send saved values. */
         send_integrity_footer_hashes( ) ;
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z424CatDirectoresROID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z426CatDirectoresROEmail", StringUtil.RTrim( Z426CatDirectoresROEmail));
         GxWebStd.gx_hidden_field( context, "Z427CatDirectoresROTelefono", StringUtil.RTrim( Z427CatDirectoresROTelefono));
         GxWebStd.gx_hidden_field( context, "Z428CatDirectoresROCelular", StringUtil.RTrim( Z428CatDirectoresROCelular));
         GxWebStd.gx_hidden_field( context, "Z437CatDirectoresROColegio", Z437CatDirectoresROColegio);
         GxWebStd.gx_hidden_field( context, "Z430CatDirectoresROFolioCedula", Z430CatDirectoresROFolioCedula);
         // The date is sent as text built by DToC with "/" as the separator, not as a DateTime.
         GxWebStd.gx_hidden_field( context, "Z431CatDirectoresROFechaVigencia", context.localUtil.DToC( Z431CatDirectoresROFechaVigencia, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z441CatDirectoresRODireccion", Z441CatDirectoresRODireccion);
         GxWebStd.gx_hidden_field( context, "Z435CatDirectoresROPersonaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z435CatDirectoresROPersonaID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z438ProfesionesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z438ProfesionesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode goes out twice, under "Mode" and "vMODE", both trimmed on the right.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // The blob field name is kept in GXCCtlgxBlob and carries the current A429 image value,
         // not a Z copy; its file name and type travel in two sibling hidden fields.
         GXCCtlgxBlob = "CATDIRECTORESROIMAGENCEDULA_gxBlob";
         GxWebStd.gx_hidden_field( context, GXCCtlgxBlob, A429CatDirectoresROImagenCedula);
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROIMAGENCEDULA_Filename", StringUtil.RTrim( edtCatDirectoresROImagenCedula_Filename));
         GxWebStd.gx_hidden_field( context, "CATDIRECTORESROIMAGENCEDULA_Filetype", StringUtil.RTrim( edtCatDirectoresROImagenCedula_Filetype));
      }

      /// <summary>
      /// Closes the form in a fixed order: hidden data, focus control, encryption key, security
      /// token, component objects, server commands and state, then the closing tag. Scripts are
      /// added last, after the form.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         // For SPA requests, output is switched off around the closing tag so "</form>" is not
         // written, and it is switched back on before the scripts.
         if ( context.isSpaRequest() )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest() )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the standalone startup, then returns 1 when the request is an Ajax call and 0
      /// otherwise; the value is also stored in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode() ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// Wraps Draw in a div. Its class is "gx-ct-body " plus the form class, or "form-horizontal
      /// Form" when that class is blank, with "-fx" appended. An empty Form.Class gives "gx-ct-body
      /// form-horizontal Form-fx", and "Main" gives "gx-ct-body Main-fx".
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         GxWebStd.ClassAttribute( context, "gx-ct-body "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Event dispatch hands everything to Process.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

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
         return formatLink("calque.catresponsableobra.aspx")  ;
      }

      public override string GetPgmname( )
      {
         return "CALQUE.CatResponsableObra" ;
      }

      public override string GetPgmdesc( )
      {
         return "Catálogo de Directores y Corresponsables de Obra" ;
      }

      /// <summary>
      /// Clears every non-key attribute to an empty string, zero or DateTime.MinValue, and pushes
      /// each one to the client through AssignAttri so the screen matches. It then resets the Z
      /// copies of the stored columns. The key fields are left alone; InitAll1R38 clears them.
      /// </summary>
      protected void InitializeNonKey1R38( )
      {
         A436CatDirectoresRONombreCompleto = "";
         AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
         A435CatDirectoresROPersonaID = 0;
         AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrimStr( (decimal)(A435CatDirectoresROPersonaID), 8, 0));
         A432CatDirectoresRONombre = "";
         AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
         A434CatDirectoresROApellidoMaterno = "";
         AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
         A433CatDirectoresROApellidoPaterno = "";
         AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
         A425CatDirectoresRORFC = "";
         AssignAttri("", false, "A425CatDirectoresRORFC", A425CatDirectoresRORFC);
         A486CatDirectoresROEmailPersona = "";
         AssignAttri("", false, "A486CatDirectoresROEmailPersona", A486CatDirectoresROEmailPersona);
         A426CatDirectoresROEmail = "";
         // The null flag is set false first and then recomputed from the emptied value, so it
         // always ends true here.
         n426CatDirectoresROEmail = false;
         AssignAttri("", false, "A426CatDirectoresROEmail", A426CatDirectoresROEmail);
         n426CatDirectoresROEmail = (String.IsNullOrEmpty(StringUtil.RTrim( A426CatDirectoresROEmail)) ? true : false);
         A427CatDirectoresROTelefono = "";
         AssignAttri("", false, "A427CatDirectoresROTelefono", A427CatDirectoresROTelefono);
         A428CatDirectoresROCelular = "";
         AssignAttri("", false, "A428CatDirectoresROCelular", A428CatDirectoresROCelular);
         A438ProfesionesId = 0;
         AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrimStr( (decimal)(A438ProfesionesId), 8, 0));
         A439ProfesionesNombre = "";
         AssignAttri("", false, "A439ProfesionesNombre", A439ProfesionesNombre);
         A437CatDirectoresROColegio = "";
         AssignAttri("", false, "A437CatDirectoresROColegio", A437CatDirectoresROColegio);
         A429CatDirectoresROImagenCedula = "";
         n429CatDirectoresROImagenCedula = false;
         AssignAttri("", false, "A429CatDirectoresROImagenCedula", A429CatDirectoresROImagenCedula);
         // The image control's URL property is refreshed from the now-empty path, so no old image
         // stays on screen.
         AssignProp("", false, edtCatDirectoresROImagenCedula_Internalname, "URL", context.PathToRelativeUrl( A429CatDirectoresROImagenCedula), true);
         // As with the email, the image null flag ends true because the value was just emptied.
         n429CatDirectoresROImagenCedula = (String.IsNullOrEmpty(StringUtil.RTrim( A429CatDirectoresROImagenCedula)) ? true : false);
         A431CatDirectoresROFechaVigencia = DateTime.MinValue;
         // The empty date is shown through the "99/99/9999" picture.
         AssignAttri("", false, "A431CatDirectoresROFechaVigencia", context.localUtil.Format(A431CatDirectoresROFechaVigencia, "99/99/9999"));
         A441CatDirectoresRODireccion = "";
         AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
         // The folio is reset to "*" while its Z copy below is reset to "", so the two differ
         // after a reset.
         A430CatDirectoresROFolioCedula = "*";
         AssignAttri("", false, "A430CatDirectoresROFolioCedula", A430CatDirectoresROFolioCedula);
         Z426CatDirectoresROEmail = "";
         Z427CatDirectoresROTelefono = "";
         Z428CatDirectoresROCelular = "";
         Z437CatDirectoresROColegio = "";
         Z430CatDirectoresROFolioCedula = "";
         Z431CatDirectoresROFechaVigencia = DateTime.MinValue;
         Z441CatDirectoresRODireccion = "";
         Z435CatDirectoresROPersonaID = 0;
         Z438ProfesionesId = 0;
      }

      /// <summary>
      /// Full reset: clears the two key attributes and shows them on the client, then clears all
      /// other fields through InitializeNonKey1R38.
      /// </summary>
      protected void InitAll1R38( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A424CatDirectoresROID = 0;
         AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
         InitializeNonKey1R38( ) ;
      }

      /// <summary>
      /// In insert mode the folio takes the value held in i430CatDirectoresROFolioCedula, replacing
      /// the "*" set during initialization, and the client is updated.
      /// </summary>
      protected void StandaloneModalInsert( )
      {
         A430CatDirectoresROFolioCedula = i430CatDirectoresROFolioCedula;
         AssignAttri("", false, "A430CatDirectoresROFolioCedula", A430CatDirectoresROFolioCedula);
      }

      /// <summary>
      /// Registers the calendar and theme stylesheets and every script listed on the form. The
      /// theme sheet gets the cache invalidation token as its query string.
      /// </summary>
      protected void define_styles( )
      {
         AddStyleSheetFile("calendar-system.css", "", false);
         AddThemeStyleSheetFile("", context.GetTheme( )+".css", "?"+GetCacheInvalidationToken( ));
         // For SPA requests output is forced on so the scripts get registered, and it is switched
         // off again at the end only if it was off on entry.
         bool outputEnabled = isOutputEnabled( );
         if ( context.isSpaRequest( ) )
            enableOutput();
         idxLst = 1;
         // Jscriptsrc is walked with a 1-based index from 1 to Count, so an empty list adds
         // nothing.
         while ( idxLst <= Form.Jscriptsrc.Count )
         {
            context.AddJavascriptSource(StringUtil.RTrim( ((string)Form.Jscriptsrc.Item(idxLst))), "?20207191315887", true, true);
            idxLst = (int)(idxLst+1);
         }
         if ( ! outputEnabled )
         {
            if ( context.isSpaRequest( ) )
               disableOutput();
         }
      }

      /// <summary>
      /// Adds the messages script, tagged with the cache token, and this page's own script, tagged
      /// with a fixed query string.
      /// </summary>
      protected void include_jscripts( )
      {
         context.AddJavascriptSource("messages.spa.js", "?" + GetCacheInvalidationToken( ), false, true);
         context.AddJavascriptSource("calque/catresponsableobra.js", "?20207191315887", false, true);
      }

      /// <summary>
      /// Binds each control field to the HTML name it renders under. AssignAttri, AssignProp and
      /// GX_FocusControl address controls by these names.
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
         edtCatDirectoresROID_Internalname = "CATDIRECTORESROID";
         edtCatDirectoresROPersonaID_Internalname = "CATDIRECTORESROPERSONAID";
         edtCatDirectoresRONombre_Internalname = "CATDIRECTORESRONOMBRE";
         edtCatDirectoresROApellidoMaterno_Internalname = "CATDIRECTORESROAPELLIDOMATERNO";
         edtCatDirectoresROApellidoPaterno_Internalname = "CATDIRECTORESROAPELLIDOPATERNO";
         edtCatDirectoresRORFC_Internalname = "CATDIRECTORESRORFC";
         edtCatDirectoresRONombreCompleto_Internalname = "CATDIRECTORESRONOMBRECOMPLETO";
         edtCatDirectoresROEmailPersona_Internalname = "CATDIRECTORESROEMAILPERSONA";
         edtCatDirectoresROEmail_Internalname = "CATDIRECTORESROEMAIL";
         edtCatDirectoresROTelefono_Internalname = "CATDIRECTORESROTELEFONO";
         edtCatDirectoresROCelular_Internalname = "CATDIRECTORESROCELULAR";
         edtProfesionesId_Internalname = "PROFESIONESID";
         edtProfesionesNombre_Internalname = "PROFESIONESNOMBRE";
         edtCatDirectoresROColegio_Internalname = "CATDIRECTORESROCOLEGIO";
         edtCatDirectoresROImagenCedula_Internalname = "CATDIRECTORESROIMAGENCEDULA";
         edtCatDirectoresROFolioCedula_Internalname = "CATDIRECTORESROFOLIOCEDULA";
         edtCatDirectoresROFechaVigencia_Internalname = "CATDIRECTORESROFECHAVIGENCIA";
         edtCatDirectoresRODireccion_Internalname = "CATDIRECTORESRODIRECCION";
         bttBtn_enter_Internalname = "BTN_ENTER";
         bttBtn_cancel_Internalname = "BTN_CANCEL";
         bttBtn_delete_Internalname = "BTN_DELETE";
         divTablemain_Internalname = "TABLEMAIN";
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Sets the theme and the default look of the form and its controls. JavaScript output is
      /// held back for SPA requests while this runs and is restored at the end.
      /// </summary>
      public override void initialize_properties( )
      {
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
            disableJsOutput();
         init_default_properties( ) ;
         edtCatDirectoresROImagenCedula_Filename = "";
         Form.Headerrawhtml = "";
         Form.Background = "";
         Form.Textcolor = 0;
         Form.Backcolor = (int)(0xFFFFFF);
         Form.Caption = "Catálogo de Directores y Corresponsables de Obra";
         // A flag of 1 makes a control enabled or visible, and 0 makes it read-only.
         bttBtn_delete_Enabled = 1;
         bttBtn_delete_Visible = 1;
         bttBtn_cancel_Visible = 1;
         bttBtn_enter_Enabled = 1;
         bttBtn_enter_Visible = 1;
         edtCatDirectoresRODireccion_Jsonclick = "";
         edtCatDirectoresRODireccion_Enabled = 1;
         edtCatDirectoresROFechaVigencia_Jsonclick = "";
         edtCatDirectoresROFechaVigencia_Enabled = 1;
         edtCatDirectoresROFolioCedula_Jsonclick = "";
         edtCatDirectoresROFolioCedula_Enabled = 1;
         edtCatDirectoresROImagenCedula_Jsonclick = "";
         edtCatDirectoresROImagenCedula_Parameters = "";
         edtCatDirectoresROImagenCedula_Contenttype = "";
         edtCatDirectoresROImagenCedula_Filetype = "";
         edtCatDirectoresROImagenCedula_Enabled = 1;
         edtCatDirectoresROColegio_Jsonclick = "";
         edtCatDirectoresROColegio_Enabled = 1;
         edtProfesionesNombre_Jsonclick = "";
         // The profession name is read-only because Valid_Profesionesid fills it from the lookup.
         edtProfesionesNombre_Enabled = 0;
         edtProfesionesId_Jsonclick = "";
         edtProfesionesId_Enabled = 1;
         edtCatDirectoresROCelular_Jsonclick = "";
         edtCatDirectoresROCelular_Enabled = 1;
         edtCatDirectoresROTelefono_Jsonclick = "";
         edtCatDirectoresROTelefono_Enabled = 1;
         edtCatDirectoresROEmail_Jsonclick = "";
         edtCatDirectoresROEmail_Enabled = 1;
         edtCatDirectoresROEmailPersona_Jsonclick = "";
         // The person's email, full name, RFC and name parts are read-only because
         // Valid_Catdirectoresropersonaid fills them from the person lookup.
         edtCatDirectoresROEmailPersona_Enabled = 0;
         edtCatDirectoresRONombreCompleto_Jsonclick = "";
         edtCatDirectoresRONombreCompleto_Enabled = 0;
         edtCatDirectoresRORFC_Jsonclick = "";
         edtCatDirectoresRORFC_Enabled = 0;
         edtCatDirectoresROApellidoPaterno_Jsonclick = "";
         edtCatDirectoresROApellidoPaterno_Enabled = 0;
         edtCatDirectoresROApellidoMaterno_Jsonclick = "";
         edtCatDirectoresROApellidoMaterno_Enabled = 0;
         edtCatDirectoresRONombre_Jsonclick = "";
         edtCatDirectoresRONombre_Enabled = 0;
         edtCatDirectoresROPersonaID_Jsonclick = "";
         edtCatDirectoresROPersonaID_Enabled = 1;
         edtCatDirectoresROID_Jsonclick = "";
         edtCatDirectoresROID_Enabled = 1;
         edtCveFteMT_Jsonclick = "";
         edtCveFteMT_Enabled = 1;
         bttBtn_select_Visible = 1;
         bttBtn_last_Visible = 1;
         bttBtn_next_Visible = 1;
         bttBtn_previous_Visible = 1;
         bttBtn_first_Visible = 1;
         context.GX_msglist.DisplayMode = 1;
         if ( context.isSpaRequest( ) )
            enableJsOutput();
      }

      /// <summary>
      /// Has no statements; the validation handlers call it at their end, and it does nothing.
      /// </summary>
      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void init_web_controls( )
      {
         /* End function init_web_controls */
      }

      /// <summary>
      /// Runs after the key is entered. IsConfirmed is reset to 0 so a fresh confirmation is
      /// needed, then getEqualNoModal is called and focus moves to the person ID field. The
      /// standalone routines run last, after the load.
      /// </summary>
      protected void AfterKeyLoadScreen( )
      {
         IsConfirmed = 0;
         AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         getEqualNoModal( ) ;
         GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
         AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The four mode tests compare Gx_mode with StrCmp against "INS", "DLT", "UPD" and "DSP". A
      /// mode matching none of these makes all four return false.
      /// </summary>
      protected bool IsIns( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "INS")==0) ? true : false) ;
      }

      protected bool IsDlt( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DLT")==0) ? true : false) ;
      }

      protected bool IsUpd( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "UPD")==0) ? true : false) ;
      }

      protected bool IsDsp( )
      {
         return ((StringUtil.StrCmp(Gx_mode, "DSP")==0) ? true : false) ;
      }

      /// <summary>
      /// Handles validation of the record ID. It marks the request handled, reloads through
      /// AfterKeyLoadScreen, redraws and sends the integrity hashes. It then pushes every current
      /// attribute and its Z copy back, so both the visible fields and the saved copies match what
      /// was just loaded.
      /// </summary>
      public void Valid_Catdirectoresroid( )
      {
         context.wbHandled = 1;
         AfterKeyLoadScreen( ) ;
         Draw( ) ;
         send_integrity_footer_hashes( ) ;
         dynload_actions( ) ;
         AssignAttri("", false, "A435CatDirectoresROPersonaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(A435CatDirectoresROPersonaID), 8, 0, ".", "")));
         AssignAttri("", false, "A426CatDirectoresROEmail", StringUtil.RTrim( A426CatDirectoresROEmail));
         AssignAttri("", false, "A427CatDirectoresROTelefono", StringUtil.RTrim( A427CatDirectoresROTelefono));
         AssignAttri("", false, "A428CatDirectoresROCelular", StringUtil.RTrim( A428CatDirectoresROCelular));
         AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", "")));
         AssignAttri("", false, "A437CatDirectoresROColegio", A437CatDirectoresROColegio);
         // The image is sent as a relative URL, for the client to display, rather than as the
         // stored path.
         AssignAttri("", false, "A429CatDirectoresROImagenCedula", context.PathToRelativeUrl( A429CatDirectoresROImagenCedula));
         AssignAttri("", false, "A430CatDirectoresROFolioCedula", A430CatDirectoresROFolioCedula);
         AssignAttri("", false, "A431CatDirectoresROFechaVigencia", context.localUtil.Format(A431CatDirectoresROFechaVigencia, "99/99/9999"));
         AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
         AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
         AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
         AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
         AssignAttri("", false, "A425CatDirectoresRORFC", A425CatDirectoresRORFC);
         AssignAttri("", false, "A486CatDirectoresROEmailPersona", StringUtil.RTrim( A486CatDirectoresROEmailPersona));
         AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
         AssignAttri("", false, "A439ProfesionesNombre", StringUtil.RTrim( A439ProfesionesNombre));
         AssignProp("", false, edtCatDirectoresROImagenCedula_Internalname, "Filetype", edtCatDirectoresROImagenCedula_Filetype, true);
         // The mode is sent back too, since the reload may have changed it, for example between
         // insert and update.
         AssignAttri("", false, "Gx_mode", StringUtil.RTrim( Gx_mode));
         // The Z copies go out as hidden fields so the next submit can be compared with this
         // reloaded state. The list includes the lookup-derived names, which SendCloseFormHiddens
         // does not send.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z424CatDirectoresROID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z424CatDirectoresROID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z435CatDirectoresROPersonaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z435CatDirectoresROPersonaID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z426CatDirectoresROEmail", StringUtil.RTrim( Z426CatDirectoresROEmail));
         GxWebStd.gx_hidden_field( context, "Z427CatDirectoresROTelefono", StringUtil.RTrim( Z427CatDirectoresROTelefono));
         GxWebStd.gx_hidden_field( context, "Z428CatDirectoresROCelular", StringUtil.RTrim( Z428CatDirectoresROCelular));
         GxWebStd.gx_hidden_field( context, "Z438ProfesionesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z438ProfesionesId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z437CatDirectoresROColegio", Z437CatDirectoresROColegio);
         GxWebStd.gx_hidden_field( context, "Z429CatDirectoresROImagenCedula", context.PathToRelativeUrl( Z429CatDirectoresROImagenCedula));
         GxWebStd.gx_hidden_field( context, "Z430CatDirectoresROFolioCedula", Z430CatDirectoresROFolioCedula);
         GxWebStd.gx_hidden_field( context, "Z431CatDirectoresROFechaVigencia", context.localUtil.Format(Z431CatDirectoresROFechaVigencia, "99/99/9999"));
         GxWebStd.gx_hidden_field( context, "Z441CatDirectoresRODireccion", Z441CatDirectoresRODireccion);
         GxWebStd.gx_hidden_field( context, "Z432CatDirectoresRONombre", Z432CatDirectoresRONombre);
         GxWebStd.gx_hidden_field( context, "Z434CatDirectoresROApellidoMaterno", Z434CatDirectoresROApellidoMaterno);
         GxWebStd.gx_hidden_field( context, "Z433CatDirectoresROApellidoPaterno", Z433CatDirectoresROApellidoPaterno);
         GxWebStd.gx_hidden_field( context, "Z425CatDirectoresRORFC", Z425CatDirectoresRORFC);
         GxWebStd.gx_hidden_field( context, "Z486CatDirectoresROEmailPersona", StringUtil.RTrim( Z486CatDirectoresROEmailPersona));
         GxWebStd.gx_hidden_field( context, "Z436CatDirectoresRONombreCompleto", Z436CatDirectoresRONombreCompleto);
         GxWebStd.gx_hidden_field( context, "Z439ProfesionesNombre", StringUtil.RTrim( Z439ProfesionesNombre));
         // The delete and enter buttons' enabled flags are sent as text up to 5 wide, reflecting
         // any change made during the reload.
         AssignProp("", false, bttBtn_delete_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Enabled), 5, 0), true);
         AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         // The standard close-form hidden fields go out last.
         SendCloseFormHiddens( ) ;
      }

      /// <summary>
      /// Validates the person ID by running cursor 14 with the key CveFteMT and the entered person
      /// ID.
      /// </summary>
      public void Valid_Catdirectoresropersonaid( )
      {
         /* Using cursor T001R16 */
         pr_default.execute(14, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
         // Status 101 means no row was found. An error is queued against the CVEFTEMT field,
         // AnyError is set to 1, and focus moves to that field.
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The name parts, RFC and email are copied from the first row of the cursor's buffers.
         A432CatDirectoresRONombre = T001R16_A432CatDirectoresRONombre[0];
         A434CatDirectoresROApellidoMaterno = T001R16_A434CatDirectoresROApellidoMaterno[0];
         A433CatDirectoresROApellidoPaterno = T001R16_A433CatDirectoresROApellidoPaterno[0];
         A425CatDirectoresRORFC = T001R16_A425CatDirectoresRORFC[0];
         A486CatDirectoresROEmailPersona = T001R16_A486CatDirectoresROEmailPersona[0];
         // The cursor is closed before the full name is built, so the step uses only the copied
         // values.
         pr_default.close(14);
         // The full name is first name, paternal surname and maternal surname, each trimmed and
         // joined by single spaces. "Ana ", "López", "Ruiz" gives "Ana López Ruiz", and three
         // empty parts give two spaces.
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A432CatDirectoresRONombre)+" "+StringUtil.Trim( A433CatDirectoresROApellidoPaterno)+" "+StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
         AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
         AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
         AssignAttri("", false, "A425CatDirectoresRORFC", A425CatDirectoresRORFC);
         AssignAttri("", false, "A486CatDirectoresROEmailPersona", StringUtil.RTrim( A486CatDirectoresROEmailPersona));
         AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
      }

      /// <summary>
      /// Validates the profession ID the same way, with cursor 15 keyed by CveFteMT and the entered
      /// profession ID.
      /// </summary>
      public void Valid_Profesionesid( )
      {
         /* Using cursor T001R17 */
         pr_default.execute(15, new Object[] {A7CveFteMT, A438ProfesionesId});
         // Status 101 means no matching row. An error is queued against the CVEFTEMT field,
         // AnyError is set to 1, and focus moves to that field.
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         // The profession name is taken from the first row of the cursor buffer before the cursor
         // is closed, then sent to the client as the only validation output.
         A439ProfesionesNombre = T001R17_A439ProfesionesNombre[0];
         pr_default.close(15);
         dynload_actions( ) ;
         /*  Sending validation outputs */
         AssignAttri("", false, "A439ProfesionesNombre", StringUtil.RTrim( A439ProfesionesNombre));
      }

      /// <summary>
      /// Returns true, so Ajax events are accepted for this page.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
