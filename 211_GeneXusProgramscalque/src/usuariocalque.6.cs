/*
 * Runs the web form for one user of a source and fiscal year, together with a grid of that user's
 * attribute rows. At the start of a request, a POST reads back the old (Z) values, the mode, the
 * parameters and the header fields; a first request reads its keys from the URL and loads the
 * record for display or update. Process decodes the posted event name and runs Enter, Delete or
 * After Trn. Rendering writes the page head, the form and its fields, and closes with hidden
 * fields whose names the next POST reads back, so the names written and the names read must stay
 * in step.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   /// <summary>
   /// The members of the module users' transaction calque.usuariocalque (a user of a source and
   /// fiscal year with its attributes as a grid level) that its pieces call and none holds, written
   /// from those callers in the form of parts 116 and 191 (a transaction in its master page opened
   /// with its mode and keys) and part 165 (a header with a grid level): the start that reads the
   /// posted form, the event dispatch (Enter, Delete, After Trn), the attribute rows as posted, the
   /// header's cleared values, the end of a transaction, the values the form carries back and the
   /// form's markup.
   /// </summary>
   public partial class usuariocalque : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// A post reads back the old values (Z), the mode, the parameters and the header's fields; a
      /// first request shows the user of the keys passed (or, after "viewer", of the keys that
      /// follow), or opens the form empty for an insert.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         // Marks the start as done before any branch, so the mark is set even when an earlier
         // error skips the rest.
         context.wbGlbDoneStart = 1;
         // Once an error has been recorded, nothing is read or loaded.
         if ( AnyError == 0 )
         {
            // Only a POST carries the hidden fields that SendCloseFormHiddens writes; any other
            // request reads its keys from the URL.
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // Numbers are parsed with "." as the decimal point, which matches how
               // SendCloseFormHiddens writes them.
               Z10CveEjeMT = (short)(context.localUtil.CToN( cgiGet( "Z10CveEjeMT"), ".", ","));
               Z599UsuarioCalqueId = cgiGet( "Z599UsuarioCalqueId");
               Z601UsuarioCalqueEstatus = cgiGet( "Z601UsuarioCalqueEstatus");
               Z602UsuarioCalqueTipo = cgiGet( "Z602UsuarioCalqueTipo");
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               // The mode travels in a hidden field, so a post keeps the mode of the request that
               // drew the form.
               Gx_mode = cgiGet( "Mode");
               // The row count as SendCloseFormHiddens wrote it from the last drawn row's index.
               nRC_GXsfl_55 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_55"), ".", ","));
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8CveEjeMT = (short)(context.localUtil.CToN( cgiGet( "vCVEEJEMT"), ".", ","));
               AV9UsuarioCalqueId = cgiGet( "vUSUARIOCALQUEID");
               AV14InsertCveFteMT = cgiGet( "vINSERTCVEFTEMT");
               AV13InsertCveEjeMT = (short)(context.localUtil.CToN( cgiGet( "vINSERTCVEEJEMT"), ".", ","));
               AV15InsertUsuario = cgiGet( "vINSERTUSUARIO");
               /* Read variables values. */
               A7CveFteMT = StringUtil.Upper( cgiGet( edtCveFteMT_Internalname));
               AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
               A10CveEjeMT = (short)(context.localUtil.CToN( cgiGet( edtCveEjeMT_Internalname), ".", ","));
               AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
               A599UsuarioCalqueId = StringUtil.Upper( cgiGet( edtUsuarioCalqueId_Internalname));
               AssignAttri("", false, "A599UsuarioCalqueId", A599UsuarioCalqueId);
               A600UsuarioCalqueNombre = cgiGet( edtUsuarioCalqueNombre_Internalname);
               AssignAttri("", false, "A600UsuarioCalqueNombre", A600UsuarioCalqueNombre);
               cmbUsuarioCalqueEstatus.Name = cmbUsuarioCalqueEstatus_Internalname;
               // The combo's current value and the attribute both take the posted value, so the
               // control and the record agree.
               cmbUsuarioCalqueEstatus.CurrentValue = cgiGet( cmbUsuarioCalqueEstatus_Internalname);
               A601UsuarioCalqueEstatus = cgiGet( cmbUsuarioCalqueEstatus_Internalname);
               AssignAttri("", false, "A601UsuarioCalqueEstatus", A601UsuarioCalqueEstatus);
               cmbUsuarioCalqueTipo.Name = cmbUsuarioCalqueTipo_Internalname;
               cmbUsuarioCalqueTipo.CurrentValue = cgiGet( cmbUsuarioCalqueTipo_Internalname);
               A602UsuarioCalqueTipo = cgiGet( cmbUsuarioCalqueTipo_Internalname);
               AssignAttri("", false, "A602UsuarioCalqueTipo", A602UsuarioCalqueTipo);
               A603UsuarioCalqueObservaciones = cgiGet( edtUsuarioCalqueObservaciones_Internalname);
               AssignAttri("", false, "A603UsuarioCalqueObservaciones", A603UsuarioCalqueObservaciones);
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // A first parameter of "viewer" opens the form read-only, and the next three URL
               // parameters give the source, the year and the user.
               if ( StringUtil.StrCmp(gxfirstwebparm, "viewer") == 0 )
               {
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  A7CveFteMT = GetNextPar( );
                  AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
                  A10CveEjeMT = (short)(NumberUtil.Val( GetNextPar( ), "."));
                  AssignAttri("", false, "A10CveEjeMT", StringUtil.LTrimStr( (decimal)(A10CveEjeMT), 4, 0));
                  A599UsuarioCalqueId = GetNextPar( );
                  AssignAttri("", false, "A599UsuarioCalqueId", A599UsuarioCalqueId);
                  getEqualNoModal( ) ;
                  // Display mode is set again after the record is read, before the buttons are
                  // disabled and the modal defaults run.
                  Gx_mode = "DSP";
                  AssignAttri("", false, "Gx_mode", Gx_mode);
                  disable_std_buttons( ) ;
                  standaloneModal( ) ;
               }
               else
               {
                  standaloneModal( ) ;
                  // Any mode but insert needs an existing record. If the read does not report one
                  // found record, an error is raised and focus moves to the source field.
                  if ( ! IsIns( ) )
                  {
                     getByPrimaryKey( ) ;
                     if ( RcdFound54 != 1 )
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
      /// Decodes the posted event name ("E" + name + ".") and runs its handler: Enter (not in display
      /// mode), Delete and After Trn. Only a POST carries an event.
      /// </summary>
      protected void Process( )
      {
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // When the event name is empty the post only submits the form, and Process runs no
            // handler.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               // Example: "EENTER." loses its leading "E" to give "ENTER.", then its trailing "."
               // to give "ENTER". A name without either mark is not dispatched.
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                     {
                        context.wbHandled = 1;
                        dynload_actions( ) ;
                        /* Execute user event: E121F2 */
                        E121F2 ();
                     }
                     else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        // In display mode Enter is marked handled but saves nothing.
                        if ( ! IsDsp( ) )
                        {
                           /* Enter Routine */
                           btn_enter( ) ;
                        }
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                  }
               }
               // Every non-empty event is marked handled, whether it is known or not.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Reads the next attribute row from the post: its key, value, status and remarks, its dates
      /// and users, its old values (Z) and its flags.
      /// </summary>
      protected void ReadRow1F55( )
      {
         // The index moves forward before the read, so it must start at 0 for the first row to get
         // suffix "0001"; for example, index 6 becomes 7 and its suffix "0007".
         nGXsfl_55_idx = (int)(nGXsfl_55_idx+1);
         sGXsfl_55_idx = StringUtil.PadL( StringUtil.LTrimStr( (decimal)(nGXsfl_55_idx), 4, 0), 4, "0");
         SubsflControlProps_5555( ) ;
         cmbUsuarioCalqueAtributosId.Name = cmbUsuarioCalqueAtributosId_Internalname;
         cmbUsuarioCalqueAtributosId.CurrentValue = cgiGet( cmbUsuarioCalqueAtributosId_Internalname);
         A604UsuarioCalqueAtributosId = cgiGet( cmbUsuarioCalqueAtributosId_Internalname);
         cmbUsuarioCalqueAtributosValor.Name = cmbUsuarioCalqueAtributosValor_Internalname;
         cmbUsuarioCalqueAtributosValor.CurrentValue = cgiGet( cmbUsuarioCalqueAtributosValor_Internalname);
         A605UsuarioCalqueAtributosValor = cgiGet( cmbUsuarioCalqueAtributosValor_Internalname);
         cmbUsuarioCalqueAtributosEstatus.Name = cmbUsuarioCalqueAtributosEstatus_Internalname;
         cmbUsuarioCalqueAtributosEstatus.CurrentValue = cgiGet( cmbUsuarioCalqueAtributosEstatus_Internalname);
         A606UsuarioCalqueAtributosEstatus = cgiGet( cmbUsuarioCalqueAtributosEstatus_Internalname);
         A607UsuarioCalqueAtributosObservaciones = cgiGet( edtUsuarioCalqueAtributosObservaciones_Internalname);
         A608UsuarioCalqueAtributosAltaFecha = context.localUtil.CToD( cgiGet( edtUsuarioCalqueAtributosAltaFecha_Internalname), 2);
         // The visible user fields are upper-cased, while the old (Z) values below are taken as
         // posted.
         A609UsuarioCalqueAtributosAltaUsuario = StringUtil.Upper( cgiGet( edtUsuarioCalqueAtributosAltaUsuario_Internalname));
         A610UsuarioCalqueAtributosModFecha = context.localUtil.CToD( cgiGet( edtUsuarioCalqueAtributosModFecha_Internalname), 2);
         A611UsuarioCalqueAtributosModUsuario = StringUtil.Upper( cgiGet( edtUsuarioCalqueAtributosModUsuario_Internalname));
         // Hidden old values and row flags carry the row suffix in their names, for example
         // "Z604UsuarioCalqueAtributosId_0007" for row 7.
         GXCCtl = "Z604UsuarioCalqueAtributosId_" + sGXsfl_55_idx;
         Z604UsuarioCalqueAtributosId = cgiGet( GXCCtl);
         GXCCtl = "Z611UsuarioCalqueAtributosModUsuario_" + sGXsfl_55_idx;
         Z611UsuarioCalqueAtributosModUsuario = cgiGet( GXCCtl);
         GXCCtl = "Z610UsuarioCalqueAtributosModFecha_" + sGXsfl_55_idx;
         Z610UsuarioCalqueAtributosModFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z609UsuarioCalqueAtributosAltaUsuario_" + sGXsfl_55_idx;
         Z609UsuarioCalqueAtributosAltaUsuario = cgiGet( GXCCtl);
         GXCCtl = "Z608UsuarioCalqueAtributosAltaFecha_" + sGXsfl_55_idx;
         Z608UsuarioCalqueAtributosAltaFecha = context.localUtil.CToD( cgiGet( GXCCtl), 0);
         GXCCtl = "Z605UsuarioCalqueAtributosValor_" + sGXsfl_55_idx;
         Z605UsuarioCalqueAtributosValor = cgiGet( GXCCtl);
         GXCCtl = "Z606UsuarioCalqueAtributosEstatus_" + sGXsfl_55_idx;
         Z606UsuarioCalqueAtributosEstatus = cgiGet( GXCCtl);
         GXCCtl = "nRcdDeleted_55_" + sGXsfl_55_idx;
         nRcdDeleted_55 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nRcdExists_55_" + sGXsfl_55_idx;
         nRcdExists_55 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
         GXCCtl = "nIsMod_55_" + sGXsfl_55_idx;
         nIsMod_55 = (short)(context.localUtil.CToN( cgiGet( GXCCtl), ".", ","));
      }

      protected void InitializeNonKey1F54( )
      {
         // Only non-key fields are cleared. The source, year and user keys keep their values, and
         // of the old values only status and type are reset.
         A600UsuarioCalqueNombre = "";
         AssignAttri("", false, "A600UsuarioCalqueNombre", A600UsuarioCalqueNombre);
         A601UsuarioCalqueEstatus = "";
         AssignAttri("", false, "A601UsuarioCalqueEstatus", A601UsuarioCalqueEstatus);
         A602UsuarioCalqueTipo = "";
         AssignAttri("", false, "A602UsuarioCalqueTipo", A602UsuarioCalqueTipo);
         A603UsuarioCalqueObservaciones = "";
         AssignAttri("", false, "A603UsuarioCalqueObservaciones", A603UsuarioCalqueObservaciones);
         Z601UsuarioCalqueEstatus = "";
         Z602UsuarioCalqueTipo = "";
      }

      protected void ResetCaption1F0( )
      {
      }

      protected void ConfirmValues1F0( )
      {
      }

      /// <summary>
      /// Once a transaction has ended: its message, the After Trn event and, in insert mode, a
      /// cleared form for the next user.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            // A message that is blank or only whitespace is not shown.
            if ( ! String.IsNullOrEmpty(StringUtil.RTrim( endTrnMsgTxt)) )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: E121F2 */
            E121F2 ();
            // The flag is cleared before the defaults run again, so this reset happens once for
            // each finished transaction.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               A599UsuarioCalqueId = "";
               AssignAttri("", false, "A599UsuarioCalqueId", A599UsuarioCalqueId);
               InitializeNonKey1F54( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         // The message is cleared on every call, whether or not a transaction ended, so it is
         // shown at most once.
         endTrnMsgTxt = "";
      }

      /// <summary>In display mode the confirm button is hidden; in display or delete mode the attributes are locked.</summary>
      protected void disable_std_buttons( )
      {
         if ( IsDsp() || IsDlt() )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes1F54( ) ;
         }
      }

      /// <summary>
      /// The old values that the concurrency check compares, the confirmation and mode, the
      /// parameters and the number of attribute rows written.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         // Each name here must match a cgiGet in standaloneStartupServer, which reads it back on
         // the next POST.
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Numbers are written with "." as the decimal point and no thousands separator, and CToN
         // reads them back in that form.
         GxWebStd.gx_hidden_field( context, "Z10CveEjeMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z10CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z599UsuarioCalqueId", StringUtil.RTrim( Z599UsuarioCalqueId));
         GxWebStd.gx_hidden_field( context, "Z601UsuarioCalqueEstatus", StringUtil.RTrim( Z601UsuarioCalqueEstatus));
         GxWebStd.gx_hidden_field( context, "Z602UsuarioCalqueTipo", StringUtil.RTrim( Z602UsuarioCalqueTipo));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // The row count is the index reached by the last drawn row, and it is read back as
         // nRC_GXsfl_55.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_55", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_55_idx), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vUSUARIOCALQUEID", StringUtil.RTrim( AV9UsuarioCalqueId));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEFTEMT", StringUtil.RTrim( AV14InsertCveFteMT));
         GxWebStd.gx_hidden_field( context, "vINSERTCVEEJEMT", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV13InsertCveEjeMT), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vINSERTUSUARIO", StringUtil.RTrim( AV15InsertUsuario));
      }

      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // Returns 1 for an Ajax call and 0 otherwise.
         gxajaxcallmode = (short)((isAjaxCallMode( ) ? 1 : 0));
         return gxajaxcallmode ;
      }

      public override void DispatchEvents( )
      {
         // The start's standaloneStartup has already run Process for this request's event.
      }

      public override bool HasEnterEvent( )
      {
         // Reports that the form has an Enter event, matching the data-HasEnter attribute written
         // on the body.
         return true ;
      }

      public override GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Example: mode "DSP", source "A", year 7 and user "X" give
         // "calque.usuariocalque.aspx?DSP,A,7,X". The form's action in RenderHtmlOpenForm is built
         // the same way, so a post returns to the same keys.
         return formatLink("calque.usuariocalque.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(AV8CveEjeMT,4,0)) + "," + UrlEncode(StringUtil.RTrim(AV9UsuarioCalqueId));
      }

      public override string GetPgmname( )
      {
         return "CALQUE.UsuarioCalque" ;
      }

      public override string GetPgmdesc( )
      {
         return "Usuarios de Desarrollo Urbano " ;
      }

      public override void RenderHtmlHeaders( )
      {
         GxWebStd.gx_html_headers( context, 0, "", "", Form.Meta, Form.Metaequiv, true);
      }

      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         define_styles( ) ;
         MasterPageObj.master_styles( ) ;
         context.WriteHtmlText( Form.Headerrawhtml) ;
         context.CloseHtmlHeader( );
         // The body starts with opacity 0, and its colors come from the form's settings.
         FormProcess = " data-HasEnter=\"true\" data-Skiponenter=\"false\"";
         context.WriteHtmlText( "<body ") ;
         bodyStyle = "background-color:" + context.BuildHTMLColor( Form.Backcolor) + ";color:" + context.BuildHTMLColor( Form.Textcolor) + ";" + "-moz-opacity:0;opacity:0;";
         context.WriteHtmlText( " class=\"form-horizontal Form\" style='"+bodyStyle+"'") ;
         context.WriteHtmlText( FormProcess+">") ;
         context.skipLines(1);
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1 " + " class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+formatLink("calque.usuariocalque.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode(StringUtil.LTrimStr(AV8CveEjeMT,4,0)) + "," + UrlEncode(StringUtil.RTrim(AV9UsuarioCalqueId)) +"\">") ;
         // Process reads these three names from the post.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
         // Under HTML's implicit submission rules, a disabled first submit button stops the Enter
         // key from submitting the form.
         context.WriteHtmlText( "<input type=\"submit\" title=\"submit\" style=\"display:none\" disabled>") ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // Example: with a blank Form.Class, the class is "gx-ct-body form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(String.IsNullOrEmpty(StringUtil.RTrim( Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before "</form>" so that they post with the form.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      /// <summary>
      /// The form: the user's source, fiscal year, key and name, status, type and remarks, the
      /// attributes' grid (drawn by gxdraw_Gridlevel_atributos) and the buttons that post Confirm,
      /// Cancel and Delete.
      /// </summary>
      protected void Draw( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Form", "left", "top", "", "", "div");
         // Each field's Enabled flag decides whether it is drawn read-only.
         wb_attribute1F54( edtCveEjeMT_Internalname, "Ejercicio", StringUtil.LTrim( StringUtil.NToC( (decimal)(A10CveEjeMT), 4, 0, ".", "")), edtCveEjeMT_Enabled, 1);
         wb_attribute1F54( edtUsuarioCalqueId_Internalname, "Usuario", StringUtil.RTrim( A599UsuarioCalqueId), edtUsuarioCalqueId_Enabled, 1);
         wb_attribute1F54( edtUsuarioCalqueNombre_Internalname, "Nombre", StringUtil.RTrim( A600UsuarioCalqueNombre), edtUsuarioCalqueNombre_Enabled, 1);
         wb_combo1F54( cmbUsuarioCalqueEstatus, cmbUsuarioCalqueEstatus_Internalname, "Estatus", A601UsuarioCalqueEstatus);
         wb_combo1F54( cmbUsuarioCalqueTipo, cmbUsuarioCalqueTipo_Internalname, "Tipo", A602UsuarioCalqueTipo);
         wb_attribute1F54( edtUsuarioCalqueObservaciones_Internalname, "Observaciones", A603UsuarioCalqueObservaciones, edtUsuarioCalqueObservaciones_Enabled, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_atributos_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // The header cells are fixed, so the cells that gxdraw_Gridlevel_atributos writes for
         // each row must follow this column order.
         context.WriteHtmlText( "<table id=\""+subGridlevel_atributos_Internalname+"\" class=\"GridWithBorderColor WorkWith\"><tr><th>Atributo</th><th>Valor</th><th>Estatus</th><th>Observaciones</th><th>Fecha de alta</th><th>Usuario de alta</th><th>Fecha de modificación</th><th>Usuario de modificación</th></tr>") ;
         gxdraw_Gridlevel_atributos( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // The confirm button posts ENTER, and its Visible flag is 0 in display mode, so it is not
         // drawn then.
         wb_button1F54( bttBtntrn_enter_Internalname, "Confirmar", "ENTER", bttBtntrn_enter_Visible, bttBtntrn_enter_Enabled);
         wb_button1F54( bttBtntrn_cancel_Internalname, "Cancelar", "CANCEL", bttBtntrn_cancel_Visible, 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The source field is drawn last, in the auxiliary section, and has its own Visible flag.
         wb_attribute1F54( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled, edtCveFteMT_Visible);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute1F54( string sCtrlName ,
                                       string sCaption ,
                                       string sValue ,
                                       int nEnabled ,
                                       int nVisible )
      {
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         // The label is marked visible only when its field is.
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, nVisible != 0, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ( nEnabled == 0 ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_CALQUE\\UsuarioCalque.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_combo1F54( GXCombobox cmbCtrl ,
                                   string sCtrlName ,
                                   string sCaption ,
                                   string sValue )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", 1, cmbCtrl.Enabled, 0, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_CALQUE\\UsuarioCalque.htm");
         // Browsers do not post disabled controls, so a hidden field with the same name carries
         // the value back to the cgiGet in standaloneStartupServer.
         if ( cmbCtrl.Enabled == 0 )
         {
            GxWebStd.gx_hidden_field( context, sCtrlName, StringUtil.RTrim( sValue));
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the event it names, as the page's script would.</summary>
      protected void wb_button1F54( string sCtrlName ,
                                    string sCaption ,
                                    string sEvent ,
                                    int nVisible ,
                                    int nEnabled )
      {
         // An invisible button writes nothing at all.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // The button posts its event as the value of UserControlEventField. The event and caption
         // are HTML-encoded, and an enabled flag of 0 adds the disabled attribute.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\""+UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
      }
   }
}
