/*
 * Runs a web form for one person record, keyed by a source code and a person number. Each request
 * runs the startup steps, then DispatchEvents hands control to Process, and the page is written as
 * an opening form, the field markup and a closing block of hidden values. Reading by key fills the
 * A fields from cursor 1 and keeps the key as read in Z7CveFteMT and Z8CvePersona. btn_enter
 * compares the form's key with those copies before it inserts, updates or deletes. The gxLoad
 * methods each look up one place name from a chain of place keys and answer with a small JSON
 * array. RcdFound5, AnyError, Gx_mode and GX_FocusControl are shared by these steps and carry each
 * outcome to the next.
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
   /// The members of the persons transaction (personasprompt) that its other pieces call and none
   /// held: its request cycle (start, event dispatch, form open and close, the saved values), the
   /// controls' names, the record's reading by key, next key and Enter (insert, update or delete
   /// of the key in the form), the Ajax lookups of the place's names and the markup. Written in
   /// the form of the other transactions (parts 055 and 065).
   /// </summary>
   public partial class personasprompt : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the startup and then reports the call kind. The result is 1 when the request is an
      /// Ajax call and 0 for a full page request.
      /// </summary>
      public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         // The flag is stored in gxajaxcallmode as well as returned, so later steps of the same
         // request can read it.
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      /// <summary>
      /// All event handling for the request goes through Process, so this override adds no work of
      /// its own.
      /// </summary>
      public override void DispatchEvents( )
      {
         Process( ) ;
      }

      /// <summary>
      /// Always true. This matches the data-HasEnter="true" attribute written on the body in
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
      /// This link is the form's post target, so every submit comes back to this same page.
      /// </summary>
      public override string GetSelfLink( )
      {
         return formatLink("personasprompt.aspx") ;
      }

      /// <summary>The start; the posted event runs after it, when the master page dispatches the events.</summary>
      protected void standaloneStartup( )
      {
         // The server-side startup runs first, then the standard buttons are disabled, and the
         // enable state of the controls is applied last.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
      }

      /// <summary>
      /// Writes the head and the opening body and form tags. The title and styles must go out
      /// before CloseHtmlHeader, or they would fall outside the head.
      /// </summary>
      public override void RenderHtmlOpenForm( )
      {
         context.WriteHtmlText( "<title>") ;
         // The caption goes through SendWebValue rather than raw WriteHtmlText.
         context.SendWebValue( Form.Caption) ;
         context.WriteHtmlTextNl( "</title>") ;
         MasterPageObj.master_styles();
         context.CloseHtmlHeader();
         context.WriteHtmlText( "<body class=\"form-horizontal Form\" data-HasEnter=\"true\" data-Skiponenter=\"false\">") ;
         // The form posts to GetSelfLink with autocomplete and browser validation turned off, so
         // all checking happens in this code.
         context.WriteHtmlTextNl( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" tabindex=-1  class=\"form-horizontal Form\" data-gx-class=\"form-horizontal Form\" novalidate action=\""+GetSelfLink( )+"\">") ;
         // These three event fields start empty on every render. They are written inside the form
         // so that they are posted with it.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      /// <summary>
      /// Wraps the field markup from Draw in the body container div. That div is opened and closed
      /// here, around Draw.
      /// </summary>
      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div class=\"gx-ct-body form-horizontal Form-fx\">") ;
         Draw( ) ;
         context.WriteHtmlText( "</div>") ;
      }

      /// <summary>
      /// Everything written here must come before the closing form tag, so the hidden values are
      /// posted back with the next submit.
      /// </summary>
      public override void RenderHtmlCloseForm( )
      {
         SendCloseFormHiddens( ) ;
         // GX_FocusControl holds the control that btn_enter or a lookup chose to focus. It is sent
         // here so the page can use it.
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken("");
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      /// <summary>
      /// Writes the Z copy of every column as a hidden field, followed by the confirm and modified
      /// counters and the mode. Text columns are right-trimmed of padding before they are written.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // A number becomes a fixed-width string with no decimals and is then left-trimmed. For
         // example, person 42 is sent as "42".
         GxWebStd.gx_hidden_field( context, "Z8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8CvePersona), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z72TipoPersona", StringUtil.RTrim( Z72TipoPersona));
         GxWebStd.gx_hidden_field( context, "Z73ApellidoPaternoPersona", StringUtil.RTrim( Z73ApellidoPaternoPersona));
         GxWebStd.gx_hidden_field( context, "Z74ApellidoMaternoPersona", StringUtil.RTrim( Z74ApellidoMaternoPersona));
         GxWebStd.gx_hidden_field( context, "Z75NombrePersona", StringUtil.RTrim( Z75NombrePersona));
         GxWebStd.gx_hidden_field( context, "Z70NombreCompletoPersona", StringUtil.RTrim( Z70NombreCompletoPersona));
         GxWebStd.gx_hidden_field( context, "Z76RazonSocialPersona", StringUtil.RTrim( Z76RazonSocialPersona));
         GxWebStd.gx_hidden_field( context, "Z71RFCPersona", StringUtil.RTrim( Z71RFCPersona));
         GxWebStd.gx_hidden_field( context, "Z77CURPPersona", StringUtil.RTrim( Z77CURPPersona));
         GxWebStd.gx_hidden_field( context, "Z78GeneroPersona", StringUtil.RTrim( Z78GeneroPersona));
         GxWebStd.gx_hidden_field( context, "Z79ReferenciaPersona01", StringUtil.RTrim( Z79ReferenciaPersona01));
         GxWebStd.gx_hidden_field( context, "Z80ReferenciaPersona02", StringUtil.RTrim( Z80ReferenciaPersona02));
         GxWebStd.gx_hidden_field( context, "Z81ReferenciaPersona03", StringUtil.RTrim( Z81ReferenciaPersona03));
         // The date-only column goes through DToC with "/" as its separator, while the two
         // timestamp columns below go through TToC.
         GxWebStd.gx_hidden_field( context, "Z82FechaNacimientoPersona", context.localUtil.DToC( Z82FechaNacimientoPersona, 0, "/"));
         GxWebStd.gx_hidden_field( context, "Z83FechaAltaPersona", context.localUtil.TToC( Z83FechaAltaPersona, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z84FechaMantenimientoPersona", context.localUtil.TToC( Z84FechaMantenimientoPersona, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, "Z85UsuarioUltimaModPersona", StringUtil.RTrim( Z85UsuarioUltimaModPersona));
         GxWebStd.gx_hidden_field( context, "Z87DireccionPersona", StringUtil.RTrim( Z87DireccionPersona));
         GxWebStd.gx_hidden_field( context, "Z88PersonaCalle", StringUtil.RTrim( Z88PersonaCalle));
         GxWebStd.gx_hidden_field( context, "Z89PersonaNumExt", StringUtil.RTrim( Z89PersonaNumExt));
         GxWebStd.gx_hidden_field( context, "Z90PersonaNumInt", StringUtil.RTrim( Z90PersonaNumInt));
         // The postal code is converted with a width of 10 here but with a width of 8 in the
         // markup in DrawControls.
         GxWebStd.gx_hidden_field( context, "Z91PersonaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z91PersonaCodigoPostal), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z86CveAnteriorPersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z86CveAnteriorPersona), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z2CvePais", StringUtil.RTrim( Z2CvePais));
         GxWebStd.gx_hidden_field( context, "Z3CveEntidadFederativa", StringUtil.RTrim( Z3CveEntidadFederativa));
         GxWebStd.gx_hidden_field( context, "Z13CveRegion", StringUtil.RTrim( Z13CveRegion));
         GxWebStd.gx_hidden_field( context, "Z4CveDistrito", StringUtil.RTrim( Z4CveDistrito));
         GxWebStd.gx_hidden_field( context, "Z5CveMunicipio", StringUtil.RTrim( Z5CveMunicipio));
         GxWebStd.gx_hidden_field( context, "Z6CveLocalidad", StringUtil.RTrim( Z6CveLocalidad));
         GxWebStd.gx_hidden_field( context, "Z9CveColonia", StringUtil.RTrim( Z9CveColonia));
         GxWebStd.gx_hidden_field( context, "Z92NacionalidadPersona", StringUtil.RTrim( Z92NacionalidadPersona));
         GxWebStd.gx_hidden_field( context, "Z93PersonaCorreo", StringUtil.RTrim( Z93PersonaCorreo));
         GxWebStd.gx_hidden_field( context, "Z94EstadoCivilPersona", StringUtil.RTrim( Z94EstadoCivilPersona));
         GxWebStd.gx_hidden_field( context, "Z95PersonaTelefono", StringUtil.RTrim( Z95PersonaTelefono));
         GxWebStd.gx_hidden_field( context, "Z96PersonaColonia", StringUtil.RTrim( Z96PersonaColonia));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Gx_mode is sent as the Mode field, and btn_enter checks this mode through IsIns and
         // IsDlt.
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
      }

      /// <summary>
      /// Gives every control its element name: the column name in upper case for fields, combos and
      /// dynamic lists. The same name is used as the markup id and as a message target, so
      /// btn_enter's messages point at "CVEFTEMT", the name of edtCveFteMT.
      /// </summary>
      protected void init_default_properties( )
      {
         edtCveFteMT_Internalname = "CVEFTEMT";
         edtCvePersona_Internalname = "CVEPERSONA";
         cmbTipoPersona_Internalname = "TIPOPERSONA";
         edtApellidoPaternoPersona_Internalname = "APELLIDOPATERNOPERSONA";
         edtApellidoMaternoPersona_Internalname = "APELLIDOMATERNOPERSONA";
         edtNombrePersona_Internalname = "NOMBREPERSONA";
         edtNombreCompletoPersona_Internalname = "NOMBRECOMPLETOPERSONA";
         edtRazonSocialPersona_Internalname = "RAZONSOCIALPERSONA";
         edtRFCPersona_Internalname = "RFCPERSONA";
         edtCURPPersona_Internalname = "CURPPERSONA";
         cmbGeneroPersona_Internalname = "GENEROPERSONA";
         edtReferenciaPersona01_Internalname = "REFERENCIAPERSONA01";
         edtReferenciaPersona02_Internalname = "REFERENCIAPERSONA02";
         edtReferenciaPersona03_Internalname = "REFERENCIAPERSONA03";
         edtFechaNacimientoPersona_Internalname = "FECHANACIMIENTOPERSONA";
         edtFechaAltaPersona_Internalname = "FECHAALTAPERSONA";
         edtFechaMantenimientoPersona_Internalname = "FECHAMANTENIMIENTOPERSONA";
         edtUsuarioUltimaModPersona_Internalname = "USUARIOULTIMAMODPERSONA";
         edtDireccionPersona_Internalname = "DIRECCIONPERSONA";
         edtPersonaCalle_Internalname = "PERSONACALLE";
         edtPersonaNumExt_Internalname = "PERSONANUMEXT";
         edtPersonaNumInt_Internalname = "PERSONANUMINT";
         edtPersonaCodigoPostal_Internalname = "PERSONACODIGOPOSTAL";
         edtCveAnteriorPersona_Internalname = "CVEANTERIORPERSONA";
         edtCvePais_Internalname = "CVEPAIS";
         edtNombrePais_Internalname = "NOMBREPAIS";
         edtCveEntidadFederativa_Internalname = "CVEENTIDADFEDERATIVA";
         edtNombreEntidadFederativa_Internalname = "NOMBREENTIDADFEDERATIVA";
         dynCveRegion_Internalname = "CVEREGION";
         edtNombreRegion_Internalname = "NOMBREREGION";
         dynCveDistrito_Internalname = "CVEDISTRITO";
         edtNombreDistrito_Internalname = "NOMBREDISTRITO";
         dynCveMunicipio_Internalname = "CVEMUNICIPIO";
         edtNombreMunicipio_Internalname = "NOMBREMUNICIPIO";
         dynCveLocalidad_Internalname = "CVELOCALIDAD";
         edtNombreLocalidad_Internalname = "NOMBRELOCALIDAD";
         edtCveColonia_Internalname = "CVECOLONIA";
         edtNombreColonia_Internalname = "NOMBRECOLONIA";
         edtNacionalidadPersona_Internalname = "NACIONALIDADPERSONA";
         edtPersonaCorreo_Internalname = "PERSONACORREO";
         cmbEstadoCivilPersona_Internalname = "ESTADOCIVILPERSONA";
         edtPersonaTelefono_Internalname = "PERSONATELEFONO";
         edtPersonaColonia_Internalname = "PERSONACOLONIA";
         bttBtntrn_enter_Internalname = "BTNTRN_ENTER";
         bttBtntrn_cancel_Internalname = "BTNTRN_CANCEL";
         divTableattributes_Internalname = "TABLEATTRIBUTES";
         Dvpanel_tableattributes_Internalname = "DVPANEL_TABLEATTRIBUTES";
         divTablecontent_Internalname = "TABLECONTENT";
         divTablemain_Internalname = "TABLEMAIN";
         divHtml_bottomauxiliarcontrols_Internalname = "HTML_BOTTOMAUXILIARCONTROLS";
         divLayoutmaintable_Internalname = "LAYOUTMAINTABLE";
         // The form itself gets the name "FORM".
         Form.Internalname = "FORM";
      }

      /// <summary>
      /// Reads the person with the form's key through cursor 1 and copies every column into its A
      /// field. Status 101 is the no-row case: RcdFound5 becomes 0 and the non-key fields are
      /// cleared. On a hit, RcdFound5 is 1 unless Load0X5 raises AnyError.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T000X3 */
         pr_default.execute(1, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // ZM0X5(11) runs before any column is copied from the cursor.
            ZM0X5( 11) ;
            RcdFound5 = 1;
            A8CvePersona = T000X3_A8CvePersona[0];
            A72TipoPersona = T000X3_A72TipoPersona[0];
            A73ApellidoPaternoPersona = T000X3_A73ApellidoPaternoPersona[0];
            A74ApellidoMaternoPersona = T000X3_A74ApellidoMaternoPersona[0];
            A75NombrePersona = T000X3_A75NombrePersona[0];
            A70NombreCompletoPersona = T000X3_A70NombreCompletoPersona[0];
            A76RazonSocialPersona = T000X3_A76RazonSocialPersona[0];
            A71RFCPersona = T000X3_A71RFCPersona[0];
            A77CURPPersona = T000X3_A77CURPPersona[0];
            A78GeneroPersona = T000X3_A78GeneroPersona[0];
            A79ReferenciaPersona01 = T000X3_A79ReferenciaPersona01[0];
            A80ReferenciaPersona02 = T000X3_A80ReferenciaPersona02[0];
            A81ReferenciaPersona03 = T000X3_A81ReferenciaPersona03[0];
            A82FechaNacimientoPersona = T000X3_A82FechaNacimientoPersona[0];
            A83FechaAltaPersona = T000X3_A83FechaAltaPersona[0];
            A84FechaMantenimientoPersona = T000X3_A84FechaMantenimientoPersona[0];
            A85UsuarioUltimaModPersona = T000X3_A85UsuarioUltimaModPersona[0];
            A87DireccionPersona = T000X3_A87DireccionPersona[0];
            A88PersonaCalle = T000X3_A88PersonaCalle[0];
            A89PersonaNumExt = T000X3_A89PersonaNumExt[0];
            A90PersonaNumInt = T000X3_A90PersonaNumInt[0];
            A91PersonaCodigoPostal = T000X3_A91PersonaCodigoPostal[0];
            A86CveAnteriorPersona = T000X3_A86CveAnteriorPersona[0];
            A92NacionalidadPersona = T000X3_A92NacionalidadPersona[0];
            A93PersonaCorreo = T000X3_A93PersonaCorreo[0];
            A94EstadoCivilPersona = T000X3_A94EstadoCivilPersona[0];
            A95PersonaTelefono = T000X3_A95PersonaTelefono[0];
            A96PersonaColonia = T000X3_A96PersonaColonia[0];
            // The key columns are also taken from the row, so the form ends up holding the key
            // exactly as stored.
            A7CveFteMT = T000X3_A7CveFteMT[0];
            A2CvePais = T000X3_A2CvePais[0];
            A3CveEntidadFederativa = T000X3_A3CveEntidadFederativa[0];
            A13CveRegion = T000X3_A13CveRegion[0];
            A4CveDistrito = T000X3_A4CveDistrito[0];
            A5CveMunicipio = T000X3_A5CveMunicipio[0];
            A6CveLocalidad = T000X3_A6CveLocalidad[0];
            A9CveColonia = T000X3_A9CveColonia[0];
            // A value was read, so the flag passed to the cursors next to A8CvePersona is set to
            // false.
            n8CvePersona = false;
            // The Z copies of the key are what btn_enter compares against when deciding whether
            // the key was changed after this read.
            Z7CveFteMT = A7CveFteMT;
            Z8CvePersona = A8CvePersona;
            // The caller's mode is saved and Gx_mode is forced to "DSP" while Load0X5 runs. The
            // mode is restored afterwards, so the caller's insert, update or delete intent
            // survives the read.
            sMode5 = Gx_mode;
            Gx_mode = "DSP";
            Load0X5( ) ;
            // If loading raised an error, the record is treated as not found and its non-key
            // fields are cleared, even though a row came back.
            if ( AnyError == 1 )
            {
               RcdFound5 = 0;
               InitializeNonKey0X5( ) ;
            }
            Gx_mode = sMode5;
         }
         else
         {
            RcdFound5 = 0;
            InitializeNonKey0X5( ) ;
            sMode5 = Gx_mode;
            Gx_mode = "DSP";
            // On a miss, standaloneModal also runs under "DSP", with the same save and restore of
            // the mode as on a hit.
            standaloneModal( ) ;
            Gx_mode = sMode5;
         }
         // Cursor 1 is closed on both paths.
         pr_default.close(1);
      }

      /// <summary>
      /// GetKey0X5 sets RcdFound5 first, then getByPrimaryKey reads the row and sets RcdFound5
      /// again. The value left at the end is the one from the full read.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey0X5( ) ;
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Only tests whether the key in A7CveFteMT and A8CvePersona exists, using cursor 19. No
      /// column is copied, so the A fields keep whatever the form holds.
      /// </summary>
      protected void GetKey0X5( )
      {
         /* Using cursor T000X21 */
         pr_default.execute(19, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound5 = 1;
         }
         else
         {
            RcdFound5 = 0;
         }
         pr_default.close(19);
      }

      /// <summary>
      /// RcdFound5 is cleared first, so a miss leaves it at 0 and keeps the current key unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound5 = 0;
         /* Using cursor T000X22 */
         pr_default.execute(20, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
         if ( (pr_default.getStatus(20) != 101) )
         {
            // On a hit, only the two key fields are replaced by the row from cursor 20. The other
            // fields are not loaded here.
            A7CveFteMT = T000X22_A7CveFteMT[0];
            A8CvePersona = T000X22_A8CvePersona[0];
            n8CvePersona = false;
            RcdFound5 = 1;
         }
         pr_default.close(20);
      }

      /// <summary>
      /// Enter: with the key in the form, a person that is there is updated (or deleted in delete
      /// mode), one that is not is inserted.
      /// </summary>
      protected void btn_enter( )
      {
         // The key is looked up again at Enter time, because the form's key may differ from the
         // one that was last read.
         nKeyPressed = 1;
         GetKey0X5( ) ;
         if ( RcdFound5 == 1 )
         {
            // In insert mode, an existing key is a duplicate. The error is reported on the
            // source-code field and nothing is written.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A8CvePersona != Z8CvePersona ) )
            {
               A7CveFteMT = Z7CveFteMT;
               A8CvePersona = Z8CvePersona;
               n8CvePersona = false;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( IsDlt( ) )
            {
               // Delete runs only when the key exists and is unchanged since the read.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // The mode is set to "UPD" before Update0X5 is called.
               Gx_mode = "UPD";
               /* Update record */
               Update0X5( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         else
         {
            // A delete of a key that is not there is reported as already deleted.
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // A key that is not there is inserted, with the mode set to "INS" first.
               Gx_mode = "INS";
               /* Insert record */
               GX_FocusControl = edtCveFteMT_Internalname;
               Insert0X5( ) ;
               // If the insert fails, the focus target is cleared instead of pointing at the
               // source-code field.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
               }
            }
         }
         // AfterTrn runs at the end of every path through this method.
         AfterTrn( ) ;
      }

      /// <summary>
      /// Resets every non-key column and every looked-up place name. Text becomes "", numbers
      /// become 0 and both date kinds become DateTime.MinValue. The key fields are left as they
      /// are.
      /// </summary>
      protected void InitializeNonKey0X5( )
      {
         A72TipoPersona = "";
         A73ApellidoPaternoPersona = "";
         A74ApellidoMaternoPersona = "";
         A75NombrePersona = "";
         A70NombreCompletoPersona = "";
         A76RazonSocialPersona = "";
         A71RFCPersona = "";
         A77CURPPersona = "";
         A78GeneroPersona = "";
         A79ReferenciaPersona01 = "";
         A80ReferenciaPersona02 = "";
         A81ReferenciaPersona03 = "";
         A82FechaNacimientoPersona = DateTime.MinValue;
         A83FechaAltaPersona = (DateTime)(DateTime.MinValue);
         A84FechaMantenimientoPersona = (DateTime)(DateTime.MinValue);
         A85UsuarioUltimaModPersona = "";
         A87DireccionPersona = "";
         A88PersonaCalle = "";
         A89PersonaNumExt = "";
         A90PersonaNumInt = "";
         A91PersonaCodigoPostal = 0;
         A86CveAnteriorPersona = 0;
         A2CvePais = "";
         A58NombrePais = "";
         A3CveEntidadFederativa = "";
         A55NombreEntidadFederativa = "";
         A13CveRegion = "";
         A54NombreRegion = "";
         A4CveDistrito = "";
         A56NombreDistrito = "";
         A5CveMunicipio = "";
         A57NombreMunicipio = "";
         A6CveLocalidad = "";
         A48NombreLocalidad = "";
         A9CveColonia = "";
         A97NombreColonia = "";
         A92NacionalidadPersona = "";
         A93PersonaCorreo = "";
         A94EstadoCivilPersona = "";
         A95PersonaTelefono = "";
         A96PersonaColonia = "";
      }

      /// <summary>
      /// Clears the key as well, with the null flag set to false, and then the rest of the fields
      /// through InitializeNonKey0X5.
      /// </summary>
      protected void InitAll0X5( )
      {
         A7CveFteMT = "";
         A8CvePersona = 0;
         n8CvePersona = false;
         InitializeNonKey0X5( ) ;
      }

      /// <summary>
      /// Region name lookup. Country, federal entity and region keys go to cursor 14. The reply is
      /// [["name"]], or [["name"],101] when no row is found; for example, region name "Norte"
      /// padded with spaces is sent as [["Norte"]]. A miss also adds an error and moves the focus
      /// to the country field.
      /// </summary>
      protected void gxLoad_15( string A2CvePais ,
                                string A3CveEntidadFederativa ,
                                string A13CveRegion )
      {
         /* Using cursor T000X16 */
         pr_default.execute(14, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion});
         // Status 101 marks the missing row. The same check appears again below to append the 101
         // marker to the reply.
         if ( (pr_default.getStatus(14) == 101) )
         {
            GX_msglist.addItem("No existe ' T21'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // The name is taken from the cursor and pushed to the client with AssignAttri before the
         // JSON is written.
         A54NombreRegion = T000X16_A54NombreRegion[0];
         AssignAttri("", false, "A54NombreRegion", A54NombreRegion);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         // The name is right-trimmed and encoded as a JavaScript constant before it is wrapped in
         // quotes.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A54NombreRegion))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(14) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         // The cursor is closed only after the reply has been built, because both status checks
         // read it.
         pr_default.close(14);
      }

      /// <summary>
      /// District name lookup. It works like gxLoad_15 but adds the district key and uses cursor
      /// 15. The reply has the same [["name"]] shape, with ,101 added on a miss.
      /// </summary>
      protected void gxLoad_16( string A2CvePais ,
                                string A3CveEntidadFederativa ,
                                string A13CveRegion ,
                                string A4CveDistrito )
      {
         /* Using cursor T000X17 */
         pr_default.execute(15, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito});
         if ( (pr_default.getStatus(15) == 101) )
         {
            GX_msglist.addItem("No existe 'Distritos'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A56NombreDistrito = T000X17_A56NombreDistrito[0];
         AssignAttri("", false, "A56NombreDistrito", A56NombreDistrito);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A56NombreDistrito))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(15) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(15);
      }

      /// <summary>
      /// Municipality name lookup. It works like gxLoad_15 but adds the district and municipality
      /// keys and uses cursor 16.
      /// </summary>
      protected void gxLoad_17( string A2CvePais ,
                                string A3CveEntidadFederativa ,
                                string A13CveRegion ,
                                string A4CveDistrito ,
                                string A5CveMunicipio )
      {
         /* Using cursor T000X18 */
         pr_default.execute(16, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio});
         if ( (pr_default.getStatus(16) == 101) )
         {
            GX_msglist.addItem("No existe ' T17'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A57NombreMunicipio = T000X18_A57NombreMunicipio[0];
         AssignAttri("", false, "A57NombreMunicipio", A57NombreMunicipio);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A57NombreMunicipio))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(16) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(16);
      }

      /// <summary>
      /// Locality name lookup. It uses the first six place keys, down to the locality, and cursor
      /// 17.
      /// </summary>
      protected void gxLoad_18( string A2CvePais ,
                                string A3CveEntidadFederativa ,
                                string A13CveRegion ,
                                string A4CveDistrito ,
                                string A5CveMunicipio ,
                                string A6CveLocalidad )
      {
         /* Using cursor T000X19 */
         pr_default.execute(17, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad});
         if ( (pr_default.getStatus(17) == 101) )
         {
            GX_msglist.addItem("No existe ' T16'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A48NombreLocalidad = T000X19_A48NombreLocalidad[0];
         AssignAttri("", false, "A48NombreLocalidad", A48NombreLocalidad);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A48NombreLocalidad))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(17) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(17);
      }

      /// <summary>
      /// Colony name lookup. It uses all seven place keys and cursor 18. As with the other lookups,
      /// a miss adds an error on the country field and appends 101 to the reply.
      /// </summary>
      protected void gxLoad_19( string A2CvePais ,
                                string A3CveEntidadFederativa ,
                                string A13CveRegion ,
                                string A4CveDistrito ,
                                string A5CveMunicipio ,
                                string A6CveLocalidad ,
                                string A9CveColonia )
      {
         /* Using cursor T000X20 */
         pr_default.execute(18, new Object[] {A2CvePais, A3CveEntidadFederativa, A13CveRegion, A4CveDistrito, A5CveMunicipio, A6CveLocalidad, A9CveColonia});
         if ( (pr_default.getStatus(18) == 101) )
         {
            GX_msglist.addItem("No existe ' T11'.", "ForeignKeyNotFound", 1, "CVEPAIS");
            AnyError = 1;
            GX_FocusControl = edtCvePais_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         A97NombreColonia = T000X20_A97NombreColonia[0];
         AssignAttri("", false, "A97NombreColonia", A97NombreColonia);
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[") ;
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.RTrim( A97NombreColonia))+"\"") ;
         AddString( "]") ;
         if ( (pr_default.getStatus(18) == 101) )
         {
            AddString( ",") ;
            AddString( "101") ;
         }
         AddString( "]") ;
         pr_default.close(18);
      }

      /// <summary>
      /// The markup: the person's key, kind, names, identity numbers, references, dates and address
      /// with its place (country to colony, each with its name), contact data and the buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // Three containers are opened: the layout, the main table and the attribute table. The
         // three gx_div_end calls at the bottom close them in reverse order.
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         // The panel title is HTML-encoded before it is written into the heading.
         context.WriteHtmlText( "<h3>"+System.Web.HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         GxWebStd.gx_div_start( context, divTableattributes_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // Each field is rendered from its current A value in the same text form the hidden fields
         // use. Each field's enabled flag decides whether it can be edited.
         wb_attribute0X5( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled, "text");
         wb_attribute0X5( edtCvePersona_Internalname, "Persona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", "")), edtCvePersona_Enabled, "number");
         wb_combo0X5( cmbTipoPersona, cmbTipoPersona_Internalname, "Tipo de Persona", StringUtil.RTrim( A72TipoPersona));
         wb_attribute0X5( edtApellidoPaternoPersona_Internalname, "Apellido Paterno", StringUtil.RTrim( A73ApellidoPaternoPersona), edtApellidoPaternoPersona_Enabled, "text");
         wb_attribute0X5( edtApellidoMaternoPersona_Internalname, "Apellido Materno", StringUtil.RTrim( A74ApellidoMaternoPersona), edtApellidoMaternoPersona_Enabled, "text");
         wb_attribute0X5( edtNombrePersona_Internalname, "Nombre", StringUtil.RTrim( A75NombrePersona), edtNombrePersona_Enabled, "text");
         wb_attribute0X5( edtNombreCompletoPersona_Internalname, "Nombre Completo", StringUtil.RTrim( A70NombreCompletoPersona), edtNombreCompletoPersona_Enabled, "text");
         wb_attribute0X5( edtRazonSocialPersona_Internalname, "Razón Social", StringUtil.RTrim( A76RazonSocialPersona), edtRazonSocialPersona_Enabled, "text");
         wb_attribute0X5( edtRFCPersona_Internalname, "RFC", StringUtil.RTrim( A71RFCPersona), edtRFCPersona_Enabled, "text");
         wb_attribute0X5( edtCURPPersona_Internalname, "CURP", StringUtil.RTrim( A77CURPPersona), edtCURPPersona_Enabled, "text");
         wb_combo0X5( cmbGeneroPersona, cmbGeneroPersona_Internalname, "Género", StringUtil.RTrim( A78GeneroPersona));
         wb_attribute0X5( edtReferenciaPersona01_Internalname, "Referencia 1", StringUtil.RTrim( A79ReferenciaPersona01), edtReferenciaPersona01_Enabled, "text");
         wb_attribute0X5( edtReferenciaPersona02_Internalname, "Referencia 2", StringUtil.RTrim( A80ReferenciaPersona02), edtReferenciaPersona02_Enabled, "text");
         wb_attribute0X5( edtReferenciaPersona03_Internalname, "Referencia 3", StringUtil.RTrim( A81ReferenciaPersona03), edtReferenciaPersona03_Enabled, "text");
         // The birth date is formatted with the "99/99/9999" picture and rendered as a "date"
         // input.
         wb_attribute0X5( edtFechaNacimientoPersona_Internalname, "Fecha de Nacimiento", context.localUtil.Format(A82FechaNacimientoPersona, "99/99/9999"), edtFechaNacimientoPersona_Enabled, "date");
         // Both timestamps are rendered as "datetime" inputs through TToC, with arguments that
         // differ from those used for the hidden fields.
         wb_attribute0X5( edtFechaAltaPersona_Internalname, "Fecha de Alta", context.localUtil.TToC( A83FechaAltaPersona, 10, 8, 0, 3, "/", ":", " "), edtFechaAltaPersona_Enabled, "datetime");
         wb_attribute0X5( edtFechaMantenimientoPersona_Internalname, "Fecha de Mantenimiento", context.localUtil.TToC( A84FechaMantenimientoPersona, 10, 8, 0, 3, "/", ":", " "), edtFechaMantenimientoPersona_Enabled, "datetime");
         wb_attribute0X5( edtUsuarioUltimaModPersona_Internalname, "Usuario Última Modificación", StringUtil.RTrim( A85UsuarioUltimaModPersona), edtUsuarioUltimaModPersona_Enabled, "text");
         wb_attribute0X5( edtDireccionPersona_Internalname, "Dirección", StringUtil.RTrim( A87DireccionPersona), edtDireccionPersona_Enabled, "text");
         wb_attribute0X5( edtPersonaCalle_Internalname, "Calle", StringUtil.RTrim( A88PersonaCalle), edtPersonaCalle_Enabled, "text");
         wb_attribute0X5( edtPersonaNumExt_Internalname, "Número Exterior", StringUtil.RTrim( A89PersonaNumExt), edtPersonaNumExt_Enabled, "text");
         wb_attribute0X5( edtPersonaNumInt_Internalname, "Número Interior", StringUtil.RTrim( A90PersonaNumInt), edtPersonaNumInt_Enabled, "text");
         wb_attribute0X5( edtPersonaCodigoPostal_Internalname, "Código Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A91PersonaCodigoPostal), 8, 0, ".", "")), edtPersonaCodigoPostal_Enabled, "number");
         wb_attribute0X5( edtCveAnteriorPersona_Internalname, "Clave Anterior", StringUtil.LTrim( StringUtil.NToC( (decimal)(A86CveAnteriorPersona), 10, 0, ".", "")), edtCveAnteriorPersona_Enabled, "number");
         wb_attribute0X5( edtCvePais_Internalname, "País", StringUtil.RTrim( A2CvePais), edtCvePais_Enabled, "text");
         wb_attribute0X5( edtNombrePais_Internalname, "Nombre País", StringUtil.RTrim( A58NombrePais), edtNombrePais_Enabled, "text");
         wb_attribute0X5( edtCveEntidadFederativa_Internalname, "Entidad Federativa", StringUtil.RTrim( A3CveEntidadFederativa), edtCveEntidadFederativa_Enabled, "text");
         wb_attribute0X5( edtNombreEntidadFederativa_Internalname, "Nombre Entidad Federativa", StringUtil.RTrim( A55NombreEntidadFederativa), edtNombreEntidadFederativa_Enabled, "text");
         // The region, district, municipality and locality keys are rendered as combos, and each
         // one is followed by its read-only name field.
         wb_combo0X5( dynCveRegion, dynCveRegion_Internalname, "Región", StringUtil.RTrim( A13CveRegion));
         wb_attribute0X5( edtNombreRegion_Internalname, "Nombre Región", StringUtil.RTrim( A54NombreRegion), edtNombreRegion_Enabled, "text");
         wb_combo0X5( dynCveDistrito, dynCveDistrito_Internalname, "Distrito", StringUtil.RTrim( A4CveDistrito));
         wb_attribute0X5( edtNombreDistrito_Internalname, "Nombre Distrito", StringUtil.RTrim( A56NombreDistrito), edtNombreDistrito_Enabled, "text");
         wb_combo0X5( dynCveMunicipio, dynCveMunicipio_Internalname, "Municipio", StringUtil.RTrim( A5CveMunicipio));
         wb_attribute0X5( edtNombreMunicipio_Internalname, "Nombre Municipio", StringUtil.RTrim( A57NombreMunicipio), edtNombreMunicipio_Enabled, "text");
         wb_combo0X5( dynCveLocalidad, dynCveLocalidad_Internalname, "Localidad", StringUtil.RTrim( A6CveLocalidad));
         wb_attribute0X5( edtNombreLocalidad_Internalname, "Nombre Localidad", StringUtil.RTrim( A48NombreLocalidad), edtNombreLocalidad_Enabled, "text");
         wb_attribute0X5( edtCveColonia_Internalname, "Colonia", StringUtil.RTrim( A9CveColonia), edtCveColonia_Enabled, "text");
         wb_attribute0X5( edtNombreColonia_Internalname, "Nombre Colonia", StringUtil.RTrim( A97NombreColonia), edtNombreColonia_Enabled, "text");
         wb_attribute0X5( edtNacionalidadPersona_Internalname, "Nacionalidad", StringUtil.RTrim( A92NacionalidadPersona), edtNacionalidadPersona_Enabled, "text");
         wb_attribute0X5( edtPersonaCorreo_Internalname, "Correo", StringUtil.RTrim( A93PersonaCorreo), edtPersonaCorreo_Enabled, "text");
         wb_combo0X5( cmbEstadoCivilPersona, cmbEstadoCivilPersona_Internalname, "Estado Civil", StringUtil.RTrim( A94EstadoCivilPersona));
         wb_attribute0X5( edtPersonaTelefono_Internalname, "Teléfono", StringUtil.RTrim( A95PersonaTelefono), edtPersonaTelefono_Enabled, "text");
         wb_attribute0X5( edtPersonaColonia_Internalname, "Colonia (texto)", StringUtil.RTrim( A96PersonaColonia), edtPersonaColonia_Enabled, "text");
         // This closes only the attribute table, so the buttons below sit inside the main table.
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // A button is written only when its Visible flag is not 0.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            // Both buttons post under UserControlEventField, and the value of the pressed button
            // ("ENTER" or "CANCEL") becomes the posted event. Only the Enter button gets the
            // disabled attribute, when its Enabled flag is 0.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" class=\"Button ButtonMaterial\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"ENTER\""+((bttBtntrn_enter_Enabled==0) ? " disabled=\"disabled\"" : "")+">Confirmar</button>") ;
         }
         if ( bttBtntrn_cancel_Visible != 0 )
         {
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_cancel_Internalname+"\" class=\"Button ButtonMaterialDefault\" name=\""+GXHttpHandler.UserControlEventField+"\" value=\"CANCEL\">Cancelar</button>") ;
         }
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Writes one form group holding a label and a single-line edit. The same string is passed as
      /// both the value and its formatted form. sType ("text", "number", "date" or "datetime")
      /// becomes the input type.
      /// </summary>
      protected void wb_attribute0X5( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nEnabled ,
                                      string sType )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, sType, "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_PersonasPrompt.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>
      /// Writes one form group holding a label and a combo. The enabled state comes from the combo
      /// object itself, not from a separate flag as in wb_attribute0X5.
      /// </summary>
      protected void wb_combo0X5( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "", "", 1, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_PersonasPrompt.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
