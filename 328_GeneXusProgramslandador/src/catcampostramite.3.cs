// Members of the procedure fields transaction landador.catcampostramite (a procedure version's
// complementary fields, CQCatTramiteVarianteVersionCamposTramite) that its pieces call and none holds,
// written here after part 313's calque.cattramitevarianteversion and part 305's requirements
// transaction: the closing hidden values with their hash, the request start with the posted values,
// the Start and After Trn events, the event dispatch (Start, After Trn, Enter as form posts), the
// row's old values (ZM74212), the blank row, the mode tests, the end of a transaction, the buttons
// and caption, the controls' names and combo items (the items as part 201's twin form lists them),
// the page's names and its markup.
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   public partial class catcampostramite
   {
      /// <summary>
      /// Builds the integrity hash for the page's protected hidden values. The key comes from the
      /// session cookie, decrypted with the server key. A property set then gets a fixed salt and
      /// the formatted mode, and the encrypted hash of that set is written as the hidden field
      /// "hsh". On a POST, standaloneStartupServer rebuilds the same set and checks it against the
      /// posted "hsh", so the names, salt and formatting here must match that code exactly or
      /// matching postbacks are answered with 403.
      /// </summary>
      protected override void send_integrity_footer_hashes( )
      {
         // The key depends on the "GX_SESSION_ID" cookie, so the postback check only succeeds when
         // the request carries the same cookie value the page was rendered with.
         GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
         forbiddenHiddens = new GXProperties();
         forbiddenHiddens.Add("hshsalt", "hshCatCamposTramite");
         // The mode is formatted with the "@!" picture and right-trimmed before it joins the set.
         // The POST check formats it the same way, so a mode changed in the form yields a
         // different set and fails the comparison.
         forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
         GxWebStd.gx_hidden_field( context, "hsh", GetEncryptedHash( forbiddenHiddens.ToString(), GXKey));
      }

      /// <summary>
      /// Writes every hidden value the next POST reads back: the Z values (the row as it was loaded
      /// or last saved), the confirmation flags, the mode, the AV key parameters and the screen
      /// flag. Each name here has a matching cgiGet in standaloneStartupServer, so adding or
      /// renaming a field needs the same change on the reading side. The hash goes out first, as
      /// part of the same form.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         send_integrity_footer_hashes( ) ;
         // Character values are right-trimmed. Numbers go through NToC with a length and zero
         // decimals, and LTrim drops any leading spaces, so a CatTramitesDUId of 42 at length 8
         // posts as "42".
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z460CatTramitesDUVarianteID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z460CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z472CatTramitesDUVarianteVersionId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z472CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2053CamposTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2053CamposTramiteId), 8, 0, ".", "")));
         // The label, description and example are sent without trimming, unlike the character
         // keys, so their trailing spaces survive the round trip.
         GxWebStd.gx_hidden_field( context, "Z2054CamposTramiteEtiqueta", Z2054CamposTramiteEtiqueta);
         GxWebStd.gx_hidden_field( context, "Z2055CamposTramiteDescripcion", Z2055CamposTramiteDescripcion);
         GxWebStd.gx_hidden_field( context, "Z2081CamposTramiteEjemplo", Z2081CamposTramiteEjemplo);
         GxWebStd.gx_hidden_field( context, "Z2082CamposTramiteTipoUsuario", StringUtil.RTrim( Z2082CamposTramiteTipoUsuario));
         GxWebStd.gx_hidden_field( context, "Z2083CamposTramiteNumeroCaracteres", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z2083CamposTramiteNumeroCaracteres), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2056CamposTramiteTipoDato", StringUtil.RTrim( Z2056CamposTramiteTipoDato));
         // The obligatory flag uses the boolean hidden-field helper and is read back with
         // StrToBool.
         GxWebStd.gx_boolean_hidden_field( context, "Z2057CamposTramiteIsObligatorio", Z2057CamposTramiteIsObligatorio);
         // IsConfirmed and IsModified travel as four-digit numbers and come back as shorts.
         // set_caption relies on IsConfirmed to choose its confirmation message.
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // The mode is written under both "Mode" and "vMODE". standaloneStartupServer restores
         // Gx_mode from "Mode".
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         GxWebStd.gx_hidden_field( context, "vMODE", StringUtil.RTrim( Gx_mode));
         // The AV values keep the key the page was opened with, in the same order GetSelfLink puts
         // into the URL. Later posts therefore still know which record the page belongs to.
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV9CatTramitesDUVarianteID), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUVARIANTEVERSIONID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV10CatTramitesDUVarianteVersionId), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCAMPOSTRAMITEID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV11CamposTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vGXBSCREEN", StringUtil.LTrim( StringUtil.NToC( (decimal)(Gx_BScreen), 1, 0, ".", "")));
      }

      /// <summary>
      /// Closes the form. The hidden values and their hash come first, then the focus control, the
      /// AJAX key, the security token, the component objects, the server commands and the state,
      /// all ahead of "&lt;/form&gt;" so they are posted with it. For SPA requests, output is
      /// switched off only around the literal closing tag and back on before the scripts are
      /// included.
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
         if ( context.isSpaRequest( ) )
         {
            disableOutput();
         }
         context.WriteHtmlTextNl( "</form>") ;
         if ( context.isSpaRequest( ) )
         {
            enableOutput();
         }
         include_jscripts( ) ;
      }

      /// <summary>
      /// Runs the full startup: Start event, posted values, then buttons and attribute state. It
      /// returns 1 for an AJAX call and 0 otherwise, and keeps the same value in gxajaxcallmode.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0)) ;
         return gxajaxcallmode ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // The class is "gx-ct-body", then the form's class, then "-fx". A blank Form.Class falls
         // back to "form-horizontal Form", giving "gx-ct-body form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         // Dispatch goes straight to Process, which acts only on POST requests that name an event.
         Process( ) ;
      }

      public override bool HasEnterEvent( )
      {
         // Always true. The Enter event is handled in Process, which calls btn_enter unless the
         // page is in display mode.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // The mode and the five key parameters follow "?", comma-separated and each URL-encoded.
         // Numbers are turned into text with ""+, so mode UPD, source "A" and ids 5, 1, 2, 7 give
         // "?UPD,A,5,1,2,7" after the page link.
         return formatLink("landador.catcampostramite.aspx")  + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CatTramitesDUId) + "," + UrlEncode("" +AV9CatTramitesDUVarianteID) + "," + UrlEncode("" +AV10CatTramitesDUVarianteVersionId) + "," + UrlEncode("" +AV11CamposTramiteId) ;
      }

      public override String GetPgmname( )
      {
         return "LANDADOR.CatCamposTramite" ;
      }

      public override String GetPgmdesc( )
      {
         return "Campos complementarios del trámite" ;
      }

      protected void standaloneStartup( )
      {
         // The server part runs first because it sets Gx_mode from the Start event, the posted
         // "Mode" or the "viewer" parameter. disable_std_buttons then tests that mode for display
         // or delete before enableDisable runs.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      protected void standaloneStartupServer( )
      {
         // wbGlbDoneStart is 0 while the Start event E11742 runs and 1 afterwards. Process can run
         // E11742 again when a START event is posted.
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E11742 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // If the Start event or the default properties raised an error, nothing is read from the
         // request and no row is loaded.
         if ( AnyError == 0 )
         {
            // On a POST the saved Z values, flags, mode, AV keys and edited values are all
            // restored before the hash check. On other requests the page either opens read-only
            // through "viewer" or loads the row by key.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved SDTs. */
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT") ;
               // Posted numbers are parsed with "." as the decimal and "," as the thousands
               // separator, then cast to each field's type: int for lengths of 8 and short for
               // lengths of 3.
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ",")) ;
               Z460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "Z460CatTramitesDUVarianteID"), ".", ",")) ;
               Z472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "Z472CatTramitesDUVarianteVersionId"), ".", ",")) ;
               Z2053CamposTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z2053CamposTramiteId"), ".", ",")) ;
               Z2054CamposTramiteEtiqueta = cgiGet( "Z2054CamposTramiteEtiqueta") ;
               Z2055CamposTramiteDescripcion = cgiGet( "Z2055CamposTramiteDescripcion") ;
               Z2081CamposTramiteEjemplo = cgiGet( "Z2081CamposTramiteEjemplo") ;
               Z2082CamposTramiteTipoUsuario = cgiGet( "Z2082CamposTramiteTipoUsuario") ;
               Z2083CamposTramiteNumeroCaracteres = (int)(context.localUtil.CToN( cgiGet( "Z2083CamposTramiteNumeroCaracteres"), ".", ",")) ;
               Z2056CamposTramiteTipoDato = cgiGet( "Z2056CamposTramiteTipoDato") ;
               Z2057CamposTramiteIsObligatorio = StringUtil.StrToBool( cgiGet( "Z2057CamposTramiteIsObligatorio")) ;
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ",")) ;
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ",")) ;
               // Gx_mode comes back from the posted "Mode" field and is covered by the hash
               // comparison below.
               Gx_mode = cgiGet( "Mode") ;
               AV7CveFteMT = cgiGet( "vCVEFTEMT") ;
               AV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUID"), ".", ",")) ;
               AV9CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUVARIANTEID"), ".", ",")) ;
               AV10CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUVARIANTEVERSIONID"), ".", ",")) ;
               AV11CamposTramiteId = (int)(context.localUtil.CToN( cgiGet( "vCAMPOSTRAMITEID"), ".", ",")) ;
               Gx_BScreen = (short)(context.localUtil.CToN( cgiGet( "vGXBSCREEN"), ".", ",")) ;
               /* Read variables values. */
               A2054CamposTramiteEtiqueta = cgiGet( edtCamposTramiteEtiqueta_Internalname) ;
               AssignAttri("", false, "A2054CamposTramiteEtiqueta", A2054CamposTramiteEtiqueta);
               A2081CamposTramiteEjemplo = cgiGet( edtCamposTramiteEjemplo_Internalname) ;
               // The null flag is first cleared and then recomputed just below from the value
               // itself.
               n2081CamposTramiteEjemplo = false ;
               AssignAttri("", false, "A2081CamposTramiteEjemplo", A2081CamposTramiteEjemplo);
               // A blank or all-space example is stored as null: "  " trims to empty and sets
               // n2081CamposTramiteEjemplo to true.
               n2081CamposTramiteEjemplo = (String.IsNullOrEmpty(StringUtil.RTrim( A2081CamposTramiteEjemplo)) ? true : false) ;
               cmbCamposTramiteTipoUsuario.Name = cmbCamposTramiteTipoUsuario_Internalname ;
               // The combo gets its name and the posted value before the attribute is read from
               // the same field.
               cmbCamposTramiteTipoUsuario.CurrentValue = cgiGet( cmbCamposTramiteTipoUsuario_Internalname) ;
               A2082CamposTramiteTipoUsuario = cgiGet( cmbCamposTramiteTipoUsuario_Internalname) ;
               n2082CamposTramiteTipoUsuario = false ;
               AssignAttri("", false, "A2082CamposTramiteTipoUsuario", A2082CamposTramiteTipoUsuario);
               // The user type follows the same rule as the example: an empty posted value marks
               // it null.
               n2082CamposTramiteTipoUsuario = (String.IsNullOrEmpty(StringUtil.RTrim( A2082CamposTramiteTipoUsuario)) ? true : false) ;
               // The character count is range-checked as a decimal before any cast. Values from 0
               // to 99999999 are accepted. A value such as -1 adds GXM_badnum on
               // CAMPOSTRAMITENUMEROCARACTERES, sets AnyError and wbErr, moves the focus there and
               // stores 0.
               if ( ( ( context.localUtil.CToN( cgiGet( edtCamposTramiteNumeroCaracteres_Internalname), ".", ",") < Convert.ToDecimal( 0 )) ) || ( ( context.localUtil.CToN( cgiGet( edtCamposTramiteNumeroCaracteres_Internalname), ".", ",") > Convert.ToDecimal( 99999999 )) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, "CAMPOSTRAMITENUMEROCARACTERES");
                  AnyError = 1;
                  GX_FocusControl = edtCamposTramiteNumeroCaracteres_Internalname;
                  AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                  wbErr = true ;
                  A2083CamposTramiteNumeroCaracteres = 0;
                  n2083CamposTramiteNumeroCaracteres = false ;
                  AssignAttri("", false, "A2083CamposTramiteNumeroCaracteres", StringUtil.LTrimStr( (decimal)(A2083CamposTramiteNumeroCaracteres), 8, 0));
               }
               else
               {
                  A2083CamposTramiteNumeroCaracteres = (int)(context.localUtil.CToN( cgiGet( edtCamposTramiteNumeroCaracteres_Internalname), ".", ",")) ;
                  n2083CamposTramiteNumeroCaracteres = false ;
                  AssignAttri("", false, "A2083CamposTramiteNumeroCaracteres", StringUtil.LTrimStr( (decimal)(A2083CamposTramiteNumeroCaracteres), 8, 0));
               }
               // After either branch, 0 means null. An entered 0 and a rejected value both leave
               // n2083CamposTramiteNumeroCaracteres true.
               n2083CamposTramiteNumeroCaracteres = ((0==A2083CamposTramiteNumeroCaracteres) ? true : false) ;
               cmbCamposTramiteTipoDato.Name = cmbCamposTramiteTipoDato_Internalname ;
               cmbCamposTramiteTipoDato.CurrentValue = cgiGet( cmbCamposTramiteTipoDato_Internalname) ;
               A2056CamposTramiteTipoDato = cgiGet( cmbCamposTramiteTipoDato_Internalname) ;
               AssignAttri("", false, "A2056CamposTramiteTipoDato", A2056CamposTramiteTipoDato);
               // DrawControls renders the checkbox with value "true", so a ticked box posts "true"
               // for StrToBool.
               A2057CamposTramiteIsObligatorio = StringUtil.StrToBool( cgiGet( chkCamposTramiteIsObligatorio_Internalname)) ;
               AssignAttri("", false, "A2057CamposTramiteIsObligatorio", A2057CamposTramiteIsObligatorio);
               // The source key is upper-cased as it is read, so a typed "ab" is compared and
               // stored as "AB".
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname)) ;
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ",")) ;
               AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
               A460CatTramitesDUVarianteID = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteID_Internalname), ".", ",")) ;
               AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
               A472CatTramitesDUVarianteVersionId = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUVarianteVersionId_Internalname), ".", ",")) ;
               AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
               A2053CamposTramiteId = (int)(context.localUtil.CToN( cgiGet( edtCamposTramiteId_Internalname), ".", ",")) ;
               AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
               A2055CamposTramiteDescripcion = cgiGet( edtCamposTramiteDescripcion_Internalname) ;
               AssignAttri("", false, "A2055CamposTramiteDescripcion", A2055CamposTramiteDescripcion);
               /* Read subfile selected row values. */
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( )) ;
               // Rebuilds the same salt-and-mode set that send_integrity_footer_hashes hashed,
               // using the mode just restored from the form.
               forbiddenHiddens = new GXProperties();
               forbiddenHiddens.Add("hshsalt", "hshCatCamposTramite");
               forbiddenHiddens.Add("Gx_mode", StringUtil.RTrim( context.localUtil.Format( Gx_mode, "@!")));
               hsh = cgiGet( "hsh") ;
               // The hash is compared only when all five posted key values equal their saved Z
               // values, or when the mode is INS. Failing the comparison in those cases ends the
               // request.
               if ( ( ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) == 0 ) && ( A459CatTramitesDUId == Z459CatTramitesDUId ) && ( A460CatTramitesDUVarianteID == Z460CatTramitesDUVarianteID ) && ( A472CatTramitesDUVarianteVersionId == Z472CatTramitesDUVarianteVersionId ) && ( A2053CamposTramiteId == Z2053CamposTramiteId ) ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) ) && ! GXUtil.CheckEncryptedHash( forbiddenHiddens.ToString(), hsh, GXKey) )
               {
                  // On failure the request is logged, status and description are set to 403, a
                  // minimal Forbidden page is written and AnyError is set. The return skips
                  // standaloneNotModal.
                  GXUtil.WriteLogError("landador\\catcampostramite:[ SecurityCheckFailed (403 Forbidden) value for]"+forbiddenHiddens.ToJSonString());
                  GxWebError = 1;
                  context.HttpContext.Response.StatusDescription =  "403";
                  context.HttpContext.Response.StatusCode =  403;
                  context.WriteHtmlText( "<title>403 Forbidden</title>") ;
                  context.WriteHtmlText( "<h1>403 Forbidden</h1>") ;
                  context.WriteHtmlText( "<p /><hr />") ;
                  GXUtil.WriteLog("send_http_error_code " + 403.ToString());
                  AnyError = 1;
                  return  ;
               }
               // After a successful check the posted request continues with standaloneNotModal.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // A first parameter of "viewer" opens the record read-only. The mode becomes DSP
               // and the key is read from the following parameters in the order source, trámite,
               // variante, versión, campo, before getEqualNoModal runs.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A459CatTramitesDUId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
                  A460CatTramitesDUVarianteID = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
                  A472CatTramitesDUVarianteVersionId = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
                  A2053CamposTramiteId = (int)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
                  getEqualNoModal( ) ;
                  // DSP is set again after getEqualNoModal, so display mode holds for
                  // disable_std_buttons and standaloneModal whatever that load left in Gx_mode.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  // In every mode except INS the row is loaded by its primary key. If RcdFound212
                  // is not 1, GXM_noinsert is reported on CVEFTEMT, AnyError is set and the focus
                  // moves to that control.
                  standaloneModal( ) ;
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound212 != 1 )
                     {
                        GX_msglist.addItem(context.GetMessage( "GXM_noinsert", ""), 1, "CVEFTEMT");
                        AnyError = 1;
                        GX_FocusControl = edtCveFteMT_Internalname;
                        AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
                     }
                  }
               }
            }
         }
      }

      /// <summary>
      /// Handles posted events. The first character of "_EventName" is its type: "M" events are
      /// skipped entirely, while "E" events ending in "." are user events. For example, "EENTER."
      /// gives type "E" and the rest "ENTER.", and dropping the final "." leaves "ENTER". START,
      /// AFTER TRN and ENTER have branches of their own.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // The rest of the event name is everything after the first character, so a
               // one-character name leaves it empty and matches no branch.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           // dynload_actions does nothing here, so START and AFTER TRN go straight
                           // to their event routines.
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E11742 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           dynload_actions( ) ;
                           /* Execute user event: After Trn */
                           E12742 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // btn_enter runs only outside display mode. In DSP, disable_std_buttons
                           // has also hidden the Confirm button.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                     }
                  }
                  // Every event that is not an "M" event is marked handled. This includes the
                  // "ECANCEL." the Cancel button posts, which has no branch and only reaches this
                  // line.
                  context.wbHandled = 1;
               }
            }
         }
      }

      /// <summary>
      /// Start: the user's context and the transaction context its caller left in the session;
      /// the key attributes, given by the URL, stay hidden.
      /// </summary>
      protected void E11742( )
      {
         /* Start Routine */
         returnInSub = false;
         // The user's context is loaded into AV12WWPContext. The "TrnContext" session item is then
         // parsed as XML into AV13TrnContext.
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV12WWPContext) ;
         AV13TrnContext.FromXml(AV14WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Landador");
         // Each key control is hidden by setting its Visible field to 0 and sending the same value
         // to the client. The key values stay in the form, drawn in the bottom auxiliary section.
         edtCveFteMT_Visible = 0;
         AssignProp("", false, edtCveFteMT_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Visible), 5, 0), true);
         edtCatTramitesDUId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUId_Visible), 5, 0), true);
         edtCatTramitesDUVarianteID_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Visible), 5, 0), true);
         edtCatTramitesDUVarianteVersionId_Visible = 0;
         AssignProp("", false, edtCatTramitesDUVarianteVersionId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteVersionId_Visible), 5, 0), true);
         edtCamposTramiteId_Visible = 0;
         AssignProp("", false, edtCamposTramiteId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCamposTramiteId_Visible), 5, 0), true);
      }

      /// <summary>After Trn: back to the page that opened the transaction.</summary>
      protected void E12742( )
      {
         /* After Trn Routine */
         returnInSub = false;
         // After a transaction the page returns to its caller with an empty parameter list and
         // empty metadata. wjLocDisableFrm and nUserReturn are both set to 1, and returnInSub is
         // set before the return.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
         if (true) return;
      }

      /// <summary>
      /// Keeps the old values (Z) that the edited values (A) are compared against. With GX_JID 18
      /// or 0, the non-key Z values come from the first row of the T00743 arrays, or from the
      /// current A values when inserting. With GX_JID -18, every Z, including all five key parts,
      /// is copied from A.
      /// </summary>
      protected void ZM74212( short GX_JID )
      {
         if ( ( GX_JID == 18 ) || ( GX_JID == 0 ) )
         {
            if ( ! IsIns( ) )
            {
               // Index 0 holds the row the T00743 cursor returned for this key.
               Z2054CamposTramiteEtiqueta = T00743_A2054CamposTramiteEtiqueta[0];
               Z2055CamposTramiteDescripcion = T00743_A2055CamposTramiteDescripcion[0];
               Z2081CamposTramiteEjemplo = T00743_A2081CamposTramiteEjemplo[0];
               Z2082CamposTramiteTipoUsuario = T00743_A2082CamposTramiteTipoUsuario[0];
               Z2083CamposTramiteNumeroCaracteres = T00743_A2083CamposTramiteNumeroCaracteres[0];
               Z2056CamposTramiteTipoDato = T00743_A2056CamposTramiteTipoDato[0];
               Z2057CamposTramiteIsObligatorio = T00743_A2057CamposTramiteIsObligatorio[0];
            }
            else
            {
               Z2054CamposTramiteEtiqueta = A2054CamposTramiteEtiqueta;
               Z2055CamposTramiteDescripcion = A2055CamposTramiteDescripcion;
               Z2081CamposTramiteEjemplo = A2081CamposTramiteEjemplo;
               Z2082CamposTramiteTipoUsuario = A2082CamposTramiteTipoUsuario;
               Z2083CamposTramiteNumeroCaracteres = A2083CamposTramiteNumeroCaracteres;
               Z2056CamposTramiteTipoDato = A2056CamposTramiteTipoDato;
               Z2057CamposTramiteIsObligatorio = A2057CamposTramiteIsObligatorio;
            }
         }
         // This is a separate test, not an else, but 18 or 0 and -18 never both match, so one call
         // runs at most one block.
         if ( GX_JID == -18 )
         {
            Z2053CamposTramiteId = A2053CamposTramiteId;
            Z2054CamposTramiteEtiqueta = A2054CamposTramiteEtiqueta;
            Z2055CamposTramiteDescripcion = A2055CamposTramiteDescripcion;
            Z2081CamposTramiteEjemplo = A2081CamposTramiteEjemplo;
            Z2082CamposTramiteTipoUsuario = A2082CamposTramiteTipoUsuario;
            Z2083CamposTramiteNumeroCaracteres = A2083CamposTramiteNumeroCaracteres;
            Z2056CamposTramiteTipoDato = A2056CamposTramiteTipoDato;
            Z2057CamposTramiteIsObligatorio = A2057CamposTramiteIsObligatorio;
            Z7CveFteMT = A7CveFteMT;
            Z459CatTramitesDUId = A459CatTramitesDUId;
            Z460CatTramitesDUVarianteID = A460CatTramitesDUVarianteID;
            Z472CatTramitesDUVarianteVersionId = A472CatTramitesDUVarianteVersionId;
         }
      }

      /// <summary>
      /// Blanks every non-key value, A and Z alike, and clears the three null flags. The cleared
      /// flags mean a blank row counts as not null here, unlike the POST path, where blank text
      /// sets them.
      /// </summary>
      protected void InitializeNonKey74212( )
      {
         A2054CamposTramiteEtiqueta = "";
         AssignAttri("", false, "A2054CamposTramiteEtiqueta", A2054CamposTramiteEtiqueta);
         A2055CamposTramiteDescripcion = "";
         AssignAttri("", false, "A2055CamposTramiteDescripcion", A2055CamposTramiteDescripcion);
         A2081CamposTramiteEjemplo = "";
         n2081CamposTramiteEjemplo = false;
         AssignAttri("", false, "A2081CamposTramiteEjemplo", A2081CamposTramiteEjemplo);
         A2082CamposTramiteTipoUsuario = "";
         n2082CamposTramiteTipoUsuario = false;
         AssignAttri("", false, "A2082CamposTramiteTipoUsuario", A2082CamposTramiteTipoUsuario);
         A2083CamposTramiteNumeroCaracteres = 0;
         n2083CamposTramiteNumeroCaracteres = false;
         AssignAttri("", false, "A2083CamposTramiteNumeroCaracteres", StringUtil.LTrimStr( (decimal)(A2083CamposTramiteNumeroCaracteres), 8, 0));
         A2056CamposTramiteTipoDato = "";
         AssignAttri("", false, "A2056CamposTramiteTipoDato", A2056CamposTramiteTipoDato);
         A2057CamposTramiteIsObligatorio = false;
         AssignAttri("", false, "A2057CamposTramiteIsObligatorio", A2057CamposTramiteIsObligatorio);
         Z2054CamposTramiteEtiqueta = "";
         Z2055CamposTramiteDescripcion = "";
         Z2081CamposTramiteEjemplo = "";
         Z2082CamposTramiteTipoUsuario = "";
         Z2083CamposTramiteNumeroCaracteres = 0;
         Z2056CamposTramiteTipoDato = "";
         Z2057CamposTramiteIsObligatorio = false;
      }

      /// <summary>
      /// Clears the five key parts to empty or zero and then the non-key values. AfterTrn uses it
      /// to start a fresh insertion.
      /// </summary>
      protected void InitAll74212( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A459CatTramitesDUId = 0;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         A460CatTramitesDUVarianteID = 0;
         AssignAttri("", false, "A460CatTramitesDUVarianteID", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0));
         A472CatTramitesDUVarianteVersionId = 0;
         AssignAttri("", false, "A472CatTramitesDUVarianteVersionId", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0));
         A2053CamposTramiteId = 0;
         AssignAttri("", false, "A2053CamposTramiteId", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0));
         InitializeNonKey74212( ) ;
      }

      protected bool IsIns( )
      {
         // Each mode test compares Gx_mode with a single code, so a mode that matches none, such
         // as an empty one, makes all four tests false.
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
      /// Acts only when trnEnded is 1. It shows the end message if it is not blank, runs the After
      /// Trn event, clears trnEnded and refreshes both startup routines. In INS mode it also clears
      /// every value and refreshes again, ready for the next insertion. endTrnMsgTxt is emptied on
      /// every call, even when no transaction ended.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E12742 ();
            // trnEnded is cleared straight after the event, so a later call does not handle the
            // same end twice.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll74212( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      protected void disable_std_buttons( )
      {
         // In DSP the Confirm button is hidden and the attributes are disabled. In DLT only the
         // attributes are disabled, so Confirm stays visible to carry out the deletion.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes74212( ) ;
         }
      }

      protected void set_caption( )
      {
         // A message is added only after confirmation with no errors. Delete mode gets
         // GXM_confdelete and every other mode gets GXM_mustconfirm.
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

      protected void ResetCaption740( )
      {
      }

      protected void dynload_actions( )
      {
         /* End function dynload_actions */
      }

      protected void init_web_controls( )
      {
         // The combo stores the codes and shows the labels. DrawControls shows the current value,
         // which is right-trimmed first.
         cmbCamposTramiteTipoUsuario.Name = "CAMPOSTRAMITETIPOUSUARIO";
         cmbCamposTramiteTipoUsuario.WebTags = "";
         cmbCamposTramiteTipoUsuario.addItem("T", "Todos", 0);
         cmbCamposTramiteTipoUsuario.addItem("CI", "Ciudadano", 0);
         cmbCamposTramiteTipoUsuario.addItem("AD", "Administrador", 0);
         // Once items exist, the current user type is passed through getValidValue and its null
         // flag is cleared.
         if ( cmbCamposTramiteTipoUsuario.ItemCount > 0 )
         {
            A2082CamposTramiteTipoUsuario = cmbCamposTramiteTipoUsuario.getValidValue(A2082CamposTramiteTipoUsuario);
            n2082CamposTramiteTipoUsuario = false;
            AssignAttri("", false, "A2082CamposTramiteTipoUsuario", A2082CamposTramiteTipoUsuario);
         }
         cmbCamposTramiteTipoDato.Name = "CAMPOSTRAMITETIPODATO";
         cmbCamposTramiteTipoDato.WebTags = "";
         cmbCamposTramiteTipoDato.addItem("T", "Texto", 0);
         cmbCamposTramiteTipoDato.addItem("N", "Numérico", 0);
         cmbCamposTramiteTipoDato.addItem("F", "Fecha", 0);
         cmbCamposTramiteTipoDato.addItem("S", "Selección", 0);
         if ( cmbCamposTramiteTipoDato.ItemCount > 0 )
         {
            A2056CamposTramiteTipoDato = cmbCamposTramiteTipoDato.getValidValue(A2056CamposTramiteTipoDato);
            AssignAttri("", false, "A2056CamposTramiteTipoDato", A2056CamposTramiteTipoDato);
         }
         chkCamposTramiteIsObligatorio.Name = "CAMPOSTRAMITEISOBLIGATORIO";
         chkCamposTramiteIsObligatorio.WebTags = "";
         chkCamposTramiteIsObligatorio.Caption = "";
         AssignProp("", false, chkCamposTramiteIsObligatorio_Internalname, "TitleCaption", chkCamposTramiteIsObligatorio.Caption, true);
         // The checkbox's CheckedValue is set to "false". DrawControls writes the input itself,
         // with value "true" and a checked attribute taken from A2057CamposTramiteIsObligatorio.
         chkCamposTramiteIsObligatorio.CheckedValue = "false";
         /* End function init_web_controls */
      }

      protected void include_jscripts( )
      {
         // Both scripts get a build-number query string, so a new build changes their URLs.
         context.AddJavascriptSource("gxdec.js", "?"+context.GetBuildNumber( 1918140), false, true);
         context.AddJavascriptSource("landador/catcampostramite.js", "?"+context.GetBuildNumber( 1918140), false, true);
         /* End function include_jscripts */
      }

      protected void init_default_properties( )
      {
         // These names are the HTML ids and posted field names. standaloneStartupServer reads the
         // edited values with cgiGet through them, so renaming one changes what the POST reads.
         edtCamposTramiteEtiqueta_Internalname = "CAMPOSTRAMITEETIQUETA";
         edtCamposTramiteEjemplo_Internalname = "CAMPOSTRAMITEEJEMPLO";
         cmbCamposTramiteTipoUsuario_Internalname = "CAMPOSTRAMITETIPOUSUARIO";
         edtCamposTramiteNumeroCaracteres_Internalname = "CAMPOSTRAMITENUMEROCARACTERES";
         cmbCamposTramiteTipoDato_Internalname = "CAMPOSTRAMITETIPODATO";
         chkCamposTramiteIsObligatorio_Internalname = "CAMPOSTRAMITEISOBLIGATORIO";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTablemain_Internalname = "TABLEMAIN";
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCatTramitesDUId_Internalname = "CATTRAMITESDUID";
         edtCatTramitesDUVarianteID_Internalname = "CATTRAMITESDUVARIANTEID";
         edtCatTramitesDUVarianteVersionId_Internalname = "CATTRAMITESDUVARIANTEVERSIONID";
         edtCamposTramiteId_Internalname = "CAMPOSTRAMITEID";
         edtCamposTramiteDescripcion_Internalname = "CAMPOSTRAMITEDESCRIPCION";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         Form.Internalname = "FORM";
      }

      public override void initialize_properties( )
      {
         // The theme is set first. For SPA requests, script output is switched off while the
         // defaults are set and switched back on at the end.
         context.SetDefaultTheme("WorkWithPlusTheme");
         if ( context.isSpaRequest( ) )
         {
            disableJsOutput();
         }
         init_default_properties( ) ;
         // Every control starts visible and enabled. The Start event then hides the five key
         // controls, and disable_std_buttons disables attributes in DSP and DLT modes.
         edtCamposTramiteDescripcion_Enabled = 1;
         edtCamposTramiteDescripcion_Visible = 1;
         edtCamposTramiteId_Enabled = 1;
         edtCamposTramiteId_Visible = 1;
         edtCatTramitesDUVarianteVersionId_Enabled = 1;
         edtCatTramitesDUVarianteVersionId_Visible = 1;
         edtCatTramitesDUVarianteID_Enabled = 1;
         edtCatTramitesDUVarianteID_Visible = 1;
         edtCatTramitesDUId_Enabled = 1;
         edtCatTramitesDUId_Visible = 1;
         edtCveFteMT_Enabled = 1;
         edtCveFteMT_Visible = 1;
         bttBtntrn_cancel_Visible = 1;
         bttBtntrn_enter_Enabled = 1;
         bttBtntrn_enter_Visible = 1;
         chkCamposTramiteIsObligatorio.Enabled = 1;
         cmbCamposTramiteTipoDato.Enabled = 1;
         edtCamposTramiteNumeroCaracteres_Enabled = 1;
         cmbCamposTramiteTipoUsuario.Enabled = 1;
         edtCamposTramiteEjemplo_Enabled = 1;
         edtCamposTramiteEtiqueta_Enabled = 1;
         // The panel title and the form caption are fixed Spanish texts; GetPgmdesc returns the
         // same caption text.
         Dvpanel_tableattributes_Title = "Campos complementarios";
         Form.Caption = "Campos complementarios del trámite";
         if ( context.isSpaRequest( ) )
         {
            enableJsOutput();
         }
      }

      /// <summary>
      /// Draws the layout, in order: main section, transaction table, and attribute table with the
      /// editable fields and the checkbox. The Confirm and Cancel buttons follow, then the bottom
      /// auxiliary section holding the five key controls. Each div_end closes the latest open div,
      /// so starts and ends must stay paired in this order.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // Etiqueta, Ejemplo and the character count are passed 1 as visible. Descripción and the
         // key controls use their Visible fields.
         wb_edit74000( edtCamposTramiteEtiqueta_Internalname, "Etiqueta", A2054CamposTramiteEtiqueta, 1, edtCamposTramiteEtiqueta_Enabled);
         wb_edit74000( edtCamposTramiteDescripcion_Internalname, "Descripción", A2055CamposTramiteDescripcion, edtCamposTramiteDescripcion_Visible, edtCamposTramiteDescripcion_Enabled);
         wb_edit74000( edtCamposTramiteEjemplo_Internalname, "Ejemplo", A2081CamposTramiteEjemplo, 1, edtCamposTramiteEjemplo_Enabled);
         wb_combo74000( cmbCamposTramiteTipoUsuario, cmbCamposTramiteTipoUsuario_Internalname, "Usuario", StringUtil.RTrim( A2082CamposTramiteTipoUsuario), 1);
         wb_edit74000( edtCamposTramiteNumeroCaracteres_Internalname, "Número de Caracteres", StringUtil.LTrimStr( (decimal)(A2083CamposTramiteNumeroCaracteres), 8, 0), 1, edtCamposTramiteNumeroCaracteres_Enabled);
         wb_combo74000( cmbCamposTramiteTipoDato, cmbCamposTramiteTipoDato_Internalname, "Tipo de Dato", StringUtil.RTrim( A2056CamposTramiteTipoDato), 1);
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, chkCamposTramiteIsObligatorio_Internalname, "¿Obligatorio?", "col-sm-3 AttributeLabel", 1, true, "");
         // The checkbox is written by hand with value "true". It is checked when the attribute is
         // true and disabled when the checkbox's Enabled is 0.
         context.WriteHtmlText( "<input type=\"checkbox\" id=\""+chkCamposTramiteIsObligatorio_Internalname+"\" name=\""+chkCamposTramiteIsObligatorio_Internalname+"\" value=\"true\""+(A2057CamposTramiteIsObligatorio ? " checked=\"checked\"" : "")+((chkCamposTramiteIsObligatorio.Enabled==0) ? " disabled=\"disabled\"" : "")+" />") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Both buttons submit "_EventName" with an "E" event ending in ".", which Process parses.
         // Confirm carries its own enabled state, while Cancel is only shown or hidden.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtntrn_cancel_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_cancel_Internalname+"\" name=\"_EventName\" value=\"ECANCEL.\" class=\"Button\">Cancelar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         wb_edit74000( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Visible, edtCveFteMT_Enabled);
         wb_edit74000( edtCatTramitesDUId_Internalname, "Trámite", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0), edtCatTramitesDUId_Visible, edtCatTramitesDUId_Enabled);
         wb_edit74000( edtCatTramitesDUVarianteID_Internalname, "Variante", StringUtil.LTrimStr( (decimal)(A460CatTramitesDUVarianteID), 3, 0), edtCatTramitesDUVarianteID_Visible, edtCatTramitesDUVarianteID_Enabled);
         wb_edit74000( edtCatTramitesDUVarianteVersionId_Internalname, "Versión", StringUtil.LTrimStr( (decimal)(A472CatTramitesDUVarianteVersionId), 3, 0), edtCatTramitesDUVarianteVersionId_Visible, edtCatTramitesDUVarianteVersionId_Enabled);
         wb_edit74000( edtCamposTramiteId_Internalname, "Campo", StringUtil.LTrimStr( (decimal)(A2053CamposTramiteId), 8, 0), edtCamposTramiteId_Visible, edtCamposTramiteId_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Draws one labelled single-line edit inside a form-group div. nVisible applies to the div,
      /// the label and the edit alike, and the value is passed twice to gx_single_line_edit.
      /// </summary>
      protected void wb_edit74000( string sName ,
                                   string sLabel ,
                                   string sValue ,
                                   int nVisible ,
                                   int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", nVisible, true, "");
         GxWebStd.gx_single_line_edit( context, sName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_LANDADOR\\CatCamposTramite.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Draws one labelled combo the same way. The combo's own Enabled property, set in
      /// initialize_properties, decides whether it can be changed.
      /// </summary>
      protected void wb_combo74000( GXCombobox oCombo ,
                                    string sName ,
                                    string sLabel ,
                                    string sValue ,
                                    int nVisible )
      {
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", nVisible, true, "");
         GxWebStd.gx_combobox_ctrl1( context, oCombo, sName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", nVisible, oCombo.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_LANDADOR\\CatCamposTramite.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
