// The persons component's (personas) members that its pieces call and none holds: its answer when
// opened alone at its URL (personas.aspx?viewer,<source>,<person> shows a person; with no
// parameters it opens to insert one), its start (UserMain), the record navigation and the Enter,
// Delete and Select events, the saved values sent back with the form, the read-only
// attributes of display mode and the markup. Written from its pieces and its twin, the persons
// transaction personasprompt (part 066, personasprompt.9.cs), and the statement component of part
// 237 (predioedocuenta.6.cs).
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs {
   public partial class personas : GXWebComponent, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Prepares the component by calling createObjects before initialize.
      /// </summary>
      public override void setparameters( Object[] obj )
      {
         createObjects();
         initialize();
      }

      /// <summary>The component alone: its start with the URL's or the posted values, the posted event, then its form.</summary>
      public override string getresponse( string sGXDynURL )
      {
         initialize_properties( ) ;
         // Swaps the message lists: the context's list is kept in BackMsgLst and LclMsgLst takes
         // its place, so every message added during UserMain and Draw lands in the component's own
         // list. SaveComponentMsgList stores that list under sPrefix before the context's list is
         // put back at the end.
         BackMsgLst = context.GX_msglist;
         context.GX_msglist = LclMsgLst;
         sDynURL = sGXDynURL;
         // nGotPars is set to 1, and the value GetNextPar returns is kept in gxfirstwebparm before
         // the controls are set up and the start runs.
         nGotPars = (short)(1);
         gxfirstwebparm = GetNextPar( );
         // init_web_controls runs before UserMain and Draw only after it, so the form that is
         // drawn shows whatever the start and the posted event changed.
         init_web_controls( ) ;
         UserMain( ) ;
         Draw( ) ;
         SaveComponentMsgList(sPrefix);
         // Restored last, so the caller's message list is back in the context once the component's
         // own messages have been saved.
         context.GX_msglist = BackMsgLst;
         return "" ;
      }

      /// <summary>
      /// Entry point for the component's work, all of which happens in standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>The start, then the posted event.</summary>
      protected void standaloneStartup( )
      {
         // disable_std_buttons and enableDisable run before Process, so they cannot overwrite any
         // change the posted event makes to buttons or enabled states before drawing.
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// Closes the form's hidden data: the saved values first, then the control chosen for focus,
      /// which the btn_ handlers set in GX_FocusControl.
      /// </summary>
      protected void RenderHtmlCloseForm055( )
      {
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, sPrefix+"GX_FocusControl", GX_FocusControl);
      }

      /// <summary>
      /// Writes the saved Z copy of each person attribute as a hidden field, so it is posted back
      /// with the form. btn_enter and btn_delete compare Z7CveFteMT and Z8CvePersona with the key
      /// in the form to detect a changed key. Each name is prefixed with sPrefix, which keeps it
      /// apart from fields of the same name written under another prefix.
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, sPrefix+"Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         // Numbers are written with NToC at a fixed width with no decimals, and LTrim drops the
         // leading padding, so a Z8CvePersona of 42 is sent as 42. The width of 8 matches the
         // visible person field.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z8CvePersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z8CvePersona), 8, 0, ".", "")));
         // Strings are right-trimmed, so the trailing blanks of fixed-length values are not sent.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z72TipoPersona", StringUtil.RTrim( Z72TipoPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z73ApellidoPaternoPersona", StringUtil.RTrim( Z73ApellidoPaternoPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z74ApellidoMaternoPersona", StringUtil.RTrim( Z74ApellidoMaternoPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z75NombrePersona", StringUtil.RTrim( Z75NombrePersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z70NombreCompletoPersona", StringUtil.RTrim( Z70NombreCompletoPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z76RazonSocialPersona", StringUtil.RTrim( Z76RazonSocialPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z71RFCPersona", StringUtil.RTrim( Z71RFCPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z77CURPPersona", StringUtil.RTrim( Z77CURPPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z78GeneroPersona", StringUtil.RTrim( Z78GeneroPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z79ReferenciaPersona01", StringUtil.RTrim( Z79ReferenciaPersona01));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z80ReferenciaPersona02", StringUtil.RTrim( Z80ReferenciaPersona02));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z81ReferenciaPersona03", StringUtil.RTrim( Z81ReferenciaPersona03));
         // The date is written with DToC and the slash separator. The two timestamps below use
         // TToC with 0 as the fourth numeric argument, where the visible date-time fields in
         // DrawControls pass 3.
         GxWebStd.gx_hidden_field( context, sPrefix+"Z82FechaNacimientoPersona", context.localUtil.DToC( Z82FechaNacimientoPersona, 0, "/"));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z83FechaAltaPersona", context.localUtil.TToC( Z83FechaAltaPersona, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z84FechaMantenimientoPersona", context.localUtil.TToC( Z84FechaMantenimientoPersona, 10, 8, 0, 0, "/", ":", " "));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z85UsuarioUltimaModPersona", StringUtil.RTrim( Z85UsuarioUltimaModPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z87DireccionPersona", StringUtil.RTrim( Z87DireccionPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z88PersonaCalle", StringUtil.RTrim( Z88PersonaCalle));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z89PersonaNumExt", StringUtil.RTrim( Z89PersonaNumExt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z90PersonaNumInt", StringUtil.RTrim( Z90PersonaNumInt));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z91PersonaCodigoPostal", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z91PersonaCodigoPostal), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z86CveAnteriorPersona", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z86CveAnteriorPersona), 10, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z2CvePais", StringUtil.RTrim( Z2CvePais));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z3CveEntidadFederativa", StringUtil.RTrim( Z3CveEntidadFederativa));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z13CveRegion", StringUtil.RTrim( Z13CveRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z4CveDistrito", StringUtil.RTrim( Z4CveDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z5CveMunicipio", StringUtil.RTrim( Z5CveMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z6CveLocalidad", StringUtil.RTrim( Z6CveLocalidad));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z9CveColonia", StringUtil.RTrim( Z9CveColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z92NacionalidadPersona", StringUtil.RTrim( Z92NacionalidadPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z93PersonaCorreo", StringUtil.RTrim( Z93PersonaCorreo));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z94EstadoCivilPersona", StringUtil.RTrim( Z94EstadoCivilPersona));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z95PersonaTelefono", StringUtil.RTrim( Z95PersonaTelefono));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z96PersonaColonia", StringUtil.RTrim( Z96PersonaColonia));
         GxWebStd.gx_hidden_field( context, sPrefix+"Z1355NombreMunicipioPersona", StringUtil.RTrim( Z1355NombreMunicipioPersona));
         // IsConfirmed and IsModified are sent as width-4 numbers; the navigation handlers set
         // IsConfirmed to 0.
         GxWebStd.gx_hidden_field( context, sPrefix+"IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, sPrefix+"IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         // Mode carries Gx_mode, which btn_enter and the navigation handlers set to INS or UPD.
         GxWebStd.gx_hidden_field( context, sPrefix+"Mode", StringUtil.RTrim( Gx_mode));
         // The four place names are sent from their current A values, not from Z copies as the
         // attributes above are.
         GxWebStd.gx_hidden_field( context, sPrefix+"NOMBREREGION", StringUtil.RTrim( A54NombreRegion));
         GxWebStd.gx_hidden_field( context, sPrefix+"NOMBREDISTRITO", StringUtil.RTrim( A56NombreDistrito));
         GxWebStd.gx_hidden_field( context, sPrefix+"NOMBREMUNICIPIO", StringUtil.RTrim( A57NombreMunicipio));
         GxWebStd.gx_hidden_field( context, sPrefix+"NOMBRELOCALIDAD", StringUtil.RTrim( A48NombreLocalidad));
      }

      protected void ConfirmValues050( )
      {
      }

      protected void assign_properties_default( )
      {
      }

      /// <summary>
      /// Makes every field of the form read-only, the key fields included. Each step sets the
      /// field's enabled value to 0 and then passes the same value to AssignProp under the field's
      /// internal name, so the drawn field and the property sent stay in step. LTrimStr turns the
      /// value into text, so 0 is sent as 0.
      /// </summary>
      protected void DisableAttributes055( )
      {
         edtCvePersona_Enabled = 0;
         AssignProp(sPrefix, false, edtCvePersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePersona_Enabled), 5, 0), true);
         // Combo boxes keep their enabled state on the control object itself, which wb_combo055
         // reads back. Text fields keep it in their own _Enabled field, which is passed to
         // wb_attribute055.
         cmbTipoPersona.Enabled = 0;
         AssignProp(sPrefix, false, cmbTipoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbTipoPersona.Enabled), 5, 0), true);
         edtApellidoPaternoPersona_Enabled = 0;
         AssignProp(sPrefix, false, edtApellidoPaternoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtApellidoPaternoPersona_Enabled), 5, 0), true);
         edtApellidoMaternoPersona_Enabled = 0;
         AssignProp(sPrefix, false, edtApellidoMaternoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtApellidoMaternoPersona_Enabled), 5, 0), true);
         edtNombrePersona_Enabled = 0;
         AssignProp(sPrefix, false, edtNombrePersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombrePersona_Enabled), 5, 0), true);
         edtNombreCompletoPersona_Enabled = 0;
         AssignProp(sPrefix, false, edtNombreCompletoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreCompletoPersona_Enabled), 5, 0), true);
         edtRazonSocialPersona_Enabled = 0;
         AssignProp(sPrefix, false, edtRazonSocialPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRazonSocialPersona_Enabled), 5, 0), true);
         edtRFCPersona_Enabled = 0;
         AssignProp(sPrefix, false, edtRFCPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtRFCPersona_Enabled), 5, 0), true);
         edtCURPPersona_Enabled = 0;
         AssignProp(sPrefix, false, edtCURPPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCURPPersona_Enabled), 5, 0), true);
         cmbGeneroPersona.Enabled = 0;
         AssignProp(sPrefix, false, cmbGeneroPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbGeneroPersona.Enabled), 5, 0), true);
         edtReferenciaPersona01_Enabled = 0;
         AssignProp(sPrefix, false, edtReferenciaPersona01_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReferenciaPersona01_Enabled), 5, 0), true);
         edtReferenciaPersona02_Enabled = 0;
         AssignProp(sPrefix, false, edtReferenciaPersona02_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReferenciaPersona02_Enabled), 5, 0), true);
         edtReferenciaPersona03_Enabled = 0;
         AssignProp(sPrefix, false, edtReferenciaPersona03_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtReferenciaPersona03_Enabled), 5, 0), true);
         edtFechaNacimientoPersona_Enabled = 0;
         AssignProp(sPrefix, false, edtFechaNacimientoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFechaNacimientoPersona_Enabled), 5, 0), true);
         edtFechaAltaPersona_Enabled = 0;
         AssignProp(sPrefix, false, edtFechaAltaPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFechaAltaPersona_Enabled), 5, 0), true);
         edtFechaMantenimientoPersona_Enabled = 0;
         AssignProp(sPrefix, false, edtFechaMantenimientoPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtFechaMantenimientoPersona_Enabled), 5, 0), true);
         edtUsuarioUltimaModPersona_Enabled = 0;
         AssignProp(sPrefix, false, edtUsuarioUltimaModPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtUsuarioUltimaModPersona_Enabled), 5, 0), true);
         edtDireccionPersona_Enabled = 0;
         AssignProp(sPrefix, false, edtDireccionPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtDireccionPersona_Enabled), 5, 0), true);
         edtPersonaCalle_Enabled = 0;
         AssignProp(sPrefix, false, edtPersonaCalle_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaCalle_Enabled), 5, 0), true);
         edtPersonaNumExt_Enabled = 0;
         AssignProp(sPrefix, false, edtPersonaNumExt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaNumExt_Enabled), 5, 0), true);
         edtPersonaNumInt_Enabled = 0;
         AssignProp(sPrefix, false, edtPersonaNumInt_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaNumInt_Enabled), 5, 0), true);
         edtPersonaCodigoPostal_Enabled = 0;
         AssignProp(sPrefix, false, edtPersonaCodigoPostal_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaCodigoPostal_Enabled), 5, 0), true);
         edtCveAnteriorPersona_Enabled = 0;
         AssignProp(sPrefix, false, edtCveAnteriorPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveAnteriorPersona_Enabled), 5, 0), true);
         edtCvePais_Enabled = 0;
         AssignProp(sPrefix, false, edtCvePais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCvePais_Enabled), 5, 0), true);
         edtNombrePais_Enabled = 0;
         AssignProp(sPrefix, false, edtNombrePais_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombrePais_Enabled), 5, 0), true);
         edtCveEntidadFederativa_Enabled = 0;
         AssignProp(sPrefix, false, edtCveEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveEntidadFederativa_Enabled), 5, 0), true);
         edtNombreEntidadFederativa_Enabled = 0;
         AssignProp(sPrefix, false, edtNombreEntidadFederativa_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreEntidadFederativa_Enabled), 5, 0), true);
         // The region, district, municipality and locality lists are dynamic combos and are
         // disabled the same way, through their objects.
         dynCveRegion.Enabled = 0;
         AssignProp(sPrefix, false, dynCveRegion_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveRegion.Enabled), 5, 0), true);
         dynCveDistrito.Enabled = 0;
         AssignProp(sPrefix, false, dynCveDistrito_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveDistrito.Enabled), 5, 0), true);
         dynCveMunicipio.Enabled = 0;
         AssignProp(sPrefix, false, dynCveMunicipio_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveMunicipio.Enabled), 5, 0), true);
         dynCveLocalidad.Enabled = 0;
         AssignProp(sPrefix, false, dynCveLocalidad_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(dynCveLocalidad.Enabled), 5, 0), true);
         edtCveColonia_Enabled = 0;
         AssignProp(sPrefix, false, edtCveColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveColonia_Enabled), 5, 0), true);
         edtNombreColonia_Enabled = 0;
         AssignProp(sPrefix, false, edtNombreColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreColonia_Enabled), 5, 0), true);
         edtNacionalidadPersona_Enabled = 0;
         AssignProp(sPrefix, false, edtNacionalidadPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNacionalidadPersona_Enabled), 5, 0), true);
         edtPersonaCorreo_Enabled = 0;
         AssignProp(sPrefix, false, edtPersonaCorreo_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaCorreo_Enabled), 5, 0), true);
         cmbEstadoCivilPersona.Enabled = 0;
         AssignProp(sPrefix, false, cmbEstadoCivilPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(cmbEstadoCivilPersona.Enabled), 5, 0), true);
         edtPersonaTelefono_Enabled = 0;
         AssignProp(sPrefix, false, edtPersonaTelefono_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaTelefono_Enabled), 5, 0), true);
         edtPersonaColonia_Enabled = 0;
         AssignProp(sPrefix, false, edtPersonaColonia_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtPersonaColonia_Enabled), 5, 0), true);
         edtNombreMunicipioPersona_Enabled = 0;
         AssignProp(sPrefix, false, edtNombreMunicipioPersona_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtNombreMunicipioPersona_Enabled), 5, 0), true);
         edtCveFteMT_Enabled = 0;
         AssignProp(sPrefix, false, edtCveFteMT_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCveFteMT_Enabled), 5, 0), true);
      }

      /// <summary>
      /// Reads the person next to the one shown. Cursor 20 gets the current key (A7CveFteMT,
      /// n8CvePersona, A8CvePersona), and when its status is anything but 101 the key of its first
      /// row becomes the current key. RcdFound5 ends as 1 when a row was taken and 0 otherwise;
      /// btn_next tests it.
      /// </summary>
      protected void move_next( )
      {
         // Cleared first, so a read that yields no row leaves it at 0 and leaves the current key
         // unchanged.
         RcdFound5 = 0;
         /* Using cursor T000522 */
         pr_default.execute(20, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
         if ( (pr_default.getStatus(20) != 101) )
         {
            A7CveFteMT = T000522_A7CveFteMT[0];
            A8CvePersona = T000522_A8CvePersona[0];
            // A key read from the cursor is taken as present, so n8CvePersona is cleared together
            // with A8CvePersona.
            n8CvePersona = false;
            RcdFound5 = 1;
         }
         // The cursor is closed on both outcomes, so it is not left open when it is executed
         // again.
         pr_default.close(20);
      }

      /// <summary>
      /// Works as move_next does, but through cursor 21, the one btn_previous relies on; RcdFound5
      /// and the key follow the same rules.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound5 = 0;
         /* Using cursor T000523 */
         pr_default.execute(21, new Object[] {A7CveFteMT, n8CvePersona, A8CvePersona});
         if ( (pr_default.getStatus(21) != 101) )
         {
            A7CveFteMT = T000523_A7CveFteMT[0];
            A8CvePersona = T000523_A8CvePersona[0];
            n8CvePersona = false;
            RcdFound5 = 1;
         }
         pr_default.close(21);
      }

      /// <summary>
      /// Enter: with the key in the form, a person that is there is updated (or deleted in delete
      /// mode), one that is not is inserted.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed 1 marks the Enter event; the navigation handlers set 2.
         nKeyPressed = 1;
         // GetKey055 comes before the choice, and the branch is taken on RcdFound5 as it stands
         // afterwards, 1 meaning a person with the form's key was found.
         GetKey055( ) ;
         if ( RcdFound5 == 1 )
         {
            // In insert mode, a key that already exists is refused with the duplicate-key message,
            // and focus goes to the source field.
            if ( IsIns( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A8CvePersona != Z8CvePersona ) )
            {
               // The form's key differs from the Z key posted back with it, so the key is put back
               // to the Z values and an error asks for the record to be read before updating. For
               // example, a form that showed source A, person 5, whose person field was changed to
               // 6, is restored to 5.
               A7CveFteMT = Z7CveFteMT;
               A8CvePersona = Z8CvePersona;
               n8CvePersona = false;
               GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else if ( IsDlt( ) )
            {
               // In delete mode, with the key unchanged, the person found is deleted.
               delete( ) ;
               AfterTrn( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // Otherwise the found person is updated, with Gx_mode set to UPD first whatever
               // mode was posted.
               Gx_mode = "UPD";
               /* Update record */
               Update055( ) ;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
         }
         else
         {
            // No person has this key, so deleting is refused with the record-deleted message.
            if ( IsDlt( ) )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CVEFTEMT");
               AnyError = 1;
               GX_FocusControl = edtCveFteMT_Internalname;
            }
            else
            {
               // Any other mode inserts a new person under this key, after Gx_mode becomes INS.
               Gx_mode = "INS";
               /* Insert record */
               GX_FocusControl = edtCveFteMT_Internalname;
               Insert055( ) ;
               // Focus was placed on the key before inserting; it is cleared if the insert
               // reported an error through AnyError.
               if ( AnyError == 1 )
               {
                  GX_FocusControl = "";
               }
            }
         }
         // AfterTrn runs after every branch, the error branches included.
         AfterTrn( ) ;
      }

      /// <summary>Delete: the person shown (the key read before) is deleted, when nothing names it.</summary>
      protected void btn_delete( )
      {
         // Delete checks the key against the Z copy posted with the form. A changed key is put
         // back and reported, so only the person that was read can be deleted.
         if ( ( StringUtil.StrCmp(A7CveFteMT, Z7CveFteMT) != 0 ) || ( A8CvePersona != Z8CvePersona ) )
         {
            A7CveFteMT = Z7CveFteMT;
            A8CvePersona = Z8CvePersona;
            n8CvePersona = false;
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         else
         {
            // With the key unchanged, the person is deleted and AfterTrn follows.
            delete( ) ;
            AfterTrn( ) ;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         if ( AnyError != 0 )
         {
         }
         // Whatever the outcome, the person is read again by the current key and the open cursors
         // are closed.
         getByPrimaryKey( ) ;
         CloseOpenCursors();
      }

      /// <summary>The first person by key (cursor T000546), shown to update.</summary>
      protected void btn_first( )
      {
         // Navigation sets nKeyPressed to 2 and clears IsConfirmed, so IsConfirmed goes back as 0
         // with the next form.
         nKeyPressed = 2;
         IsConfirmed = 0;
         // ScanStart055 opens the scan, and its first row gives the key. RcdFound5 of 0 means no
         // person at all; then only a message is added and the mode stays as posted.
         ScanStart055( ) ;
         if ( RcdFound5 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrowse", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         // The scan is ended on both outcomes before the person is read by key and standaloneModal
         // runs.
         ScanEnd055( ) ;
         getByPrimaryKey( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // move_previous passes the key on the form, so the row taken depends on the person shown.
         // When none is found, the key and the mode stay, and the same person is read again.
         move_previous( ) ;
         if ( RcdFound5 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrowse", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         // Works as btn_previous does, but with move_next; past the last row the person shown
         // stays and a message is added.
         move_next( ) ;
         if ( RcdFound5 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrowse", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneModal( ) ;
      }

      /// <summary>The last person by key: the scan (cursor T000546) read to its end.</summary>
      protected void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart055( ) ;
         if ( RcdFound5 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrowse", ""), 0, "", true);
         }
         else
         {
            // The loop saves the key of each row before reading the next and stops at the first
            // read that finds none, so the saved key is the last row's. For example, with rows
            // (A,1), (A,2), (B,1), the saved key becomes (A,1), then (A,2), then (B,1), and the
            // fourth read ends the loop.
            string sLastFteMT = A7CveFteMT;
            int nLastPersona = A8CvePersona;
            while ( RcdFound5 != 0 )
            {
               sLastFteMT = A7CveFteMT;
               nLastPersona = A8CvePersona;
               ScanNext055( ) ;
            }
            // The last row's key is restored whatever the final read left in the key fields, and
            // n8CvePersona is cleared because the key comes from a row.
            A7CveFteMT = sLastFteMT;
            A8CvePersona = nLastPersona;
            n8CvePersona = false;
            Gx_mode = "UPD";
         }
         // The scan is ended on both outcomes.
         ScanEnd055( ) ;
         getByPrimaryKey( ) ;
         standaloneModal( ) ;
      }

      /// <summary>Select opens the selection list of persons, which no part holds: nothing is opened.</summary>
      protected void btn_select( )
      {
      }

      /// <summary>
      /// The markup: the component's messages, the record navigation, the person's key, kind,
      /// names, identity numbers, references, dates and address with its place (country to colony,
      /// with the names read for them), contact data and the Confirm, Cancel and Delete buttons.
      /// </summary>
      protected void DrawControls( )
      {
         // Three nested divs hold the layout: the main table, the transaction table and, inside
         // them, the attribute table. Each gx_div_start has a matching gx_div_end, the outer two
         // at the very end.
         GxWebStd.gx_div_start( context, sPrefix+"LAYOUTMAINTABLE", 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1 id=\""+lblTitle_Internalname+"\">Persona</h1>") ;
         // Messages come from whatever list the context holds when this runs; getresponse sets
         // that list to LclMsgLst for the whole of UserMain and Draw. Each message is
         // HTML-encoded, so any markup in it shows as text.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         // The navigation and Select buttons are always enabled. Their Visible fields alone decide
         // whether they are written, because wb_button055 skips hidden buttons.
         wb_button055( bttBtn_first_Internalname, "|<", "FIRST", bttBtn_first_Visible, 1);
         wb_button055( bttBtn_previous_Internalname, "<", "PREVIOUS", bttBtn_previous_Visible, 1);
         wb_button055( bttBtn_next_Internalname, ">", "NEXT", bttBtn_next_Visible, 1);
         wb_button055( bttBtn_last_Internalname, ">|", "LAST", bttBtn_last_Visible, 1);
         wb_button055( bttBtn_select_Internalname, "Seleccionar", "SELECT", bttBtn_select_Visible, 1);
         GxWebStd.gx_div_start( context, sPrefix+"TABLEATTRIBUTES", 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         // Each field takes its current A value and its own enabled value, so after
         // DisableAttributes055 every field is drawn read-only.
         wb_attribute055( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), edtCveFteMT_Enabled, "text");
         // The person number uses the same width-8 NToC format as its hidden Z copy.
         wb_attribute055( edtCvePersona_Internalname, "Persona", StringUtil.LTrim( StringUtil.NToC( (decimal)(A8CvePersona), 8, 0, ".", "")), edtCvePersona_Enabled, "number");
         // Combos get the control object, which supplies their enabled state, plus the trimmed
         // current value to select.
         wb_combo055( cmbTipoPersona, cmbTipoPersona_Internalname, "Tipo de Persona", StringUtil.RTrim( A72TipoPersona));
         wb_attribute055( edtApellidoPaternoPersona_Internalname, "Apellido Paterno", StringUtil.RTrim( A73ApellidoPaternoPersona), edtApellidoPaternoPersona_Enabled, "text");
         wb_attribute055( edtApellidoMaternoPersona_Internalname, "Apellido Materno", StringUtil.RTrim( A74ApellidoMaternoPersona), edtApellidoMaternoPersona_Enabled, "text");
         wb_attribute055( edtNombrePersona_Internalname, "Nombre", StringUtil.RTrim( A75NombrePersona), edtNombrePersona_Enabled, "text");
         wb_attribute055( edtNombreCompletoPersona_Internalname, "Nombre Completo", StringUtil.RTrim( A70NombreCompletoPersona), edtNombreCompletoPersona_Enabled, "text");
         wb_attribute055( edtRazonSocialPersona_Internalname, "Razón Social", StringUtil.RTrim( A76RazonSocialPersona), edtRazonSocialPersona_Enabled, "text");
         wb_attribute055( edtRFCPersona_Internalname, "RFC", StringUtil.RTrim( A71RFCPersona), edtRFCPersona_Enabled, "text");
         wb_attribute055( edtCURPPersona_Internalname, "CURP", StringUtil.RTrim( A77CURPPersona), edtCURPPersona_Enabled, "text");
         wb_combo055( cmbGeneroPersona, cmbGeneroPersona_Internalname, "Género", StringUtil.RTrim( A78GeneroPersona));
         wb_attribute055( edtReferenciaPersona01_Internalname, "Referencia 1", StringUtil.RTrim( A79ReferenciaPersona01), edtReferenciaPersona01_Enabled, "text");
         wb_attribute055( edtReferenciaPersona02_Internalname, "Referencia 2", StringUtil.RTrim( A80ReferenciaPersona02), edtReferenciaPersona02_Enabled, "text");
         wb_attribute055( edtReferenciaPersona03_Internalname, "Referencia 3", StringUtil.RTrim( A81ReferenciaPersona03), edtReferenciaPersona03_Enabled, "text");
         // The birth date is shown through the 99/99/9999 mask, while its hidden Z copy is written
         // with DToC.
         wb_attribute055( edtFechaNacimientoPersona_Internalname, "Fecha de Nacimiento", context.localUtil.Format(A82FechaNacimientoPersona, "99/99/9999"), edtFechaNacimientoPersona_Enabled, "date");
         // Date-times here pass 3 as the fourth numeric argument of TToC.
         wb_attribute055( edtFechaAltaPersona_Internalname, "Fecha de Alta", context.localUtil.TToC( A83FechaAltaPersona, 10, 8, 0, 3, "/", ":", " "), edtFechaAltaPersona_Enabled, "datetime");
         wb_attribute055( edtFechaMantenimientoPersona_Internalname, "Fecha de Mantenimiento", context.localUtil.TToC( A84FechaMantenimientoPersona, 10, 8, 0, 3, "/", ":", " "), edtFechaMantenimientoPersona_Enabled, "datetime");
         wb_attribute055( edtUsuarioUltimaModPersona_Internalname, "Usuario Última Modificación", StringUtil.RTrim( A85UsuarioUltimaModPersona), edtUsuarioUltimaModPersona_Enabled, "text");
         wb_attribute055( edtDireccionPersona_Internalname, "Dirección", StringUtil.RTrim( A87DireccionPersona), edtDireccionPersona_Enabled, "text");
         wb_attribute055( edtPersonaCalle_Internalname, "Calle", StringUtil.RTrim( A88PersonaCalle), edtPersonaCalle_Enabled, "text");
         wb_attribute055( edtPersonaNumExt_Internalname, "Número Exterior", StringUtil.RTrim( A89PersonaNumExt), edtPersonaNumExt_Enabled, "text");
         wb_attribute055( edtPersonaNumInt_Internalname, "Número Interior", StringUtil.RTrim( A90PersonaNumInt), edtPersonaNumInt_Enabled, "text");
         wb_attribute055( edtPersonaCodigoPostal_Internalname, "Código Postal", StringUtil.LTrim( StringUtil.NToC( (decimal)(A91PersonaCodigoPostal), 8, 0, ".", "")), edtPersonaCodigoPostal_Enabled, "number");
         wb_attribute055( edtCveAnteriorPersona_Internalname, "Clave Anterior", StringUtil.LTrim( StringUtil.NToC( (decimal)(A86CveAnteriorPersona), 10, 0, ".", "")), edtCveAnteriorPersona_Enabled, "number");
         wb_attribute055( edtCvePais_Internalname, "País", StringUtil.RTrim( A2CvePais), edtCvePais_Enabled, "text");
         wb_attribute055( edtNombrePais_Internalname, "Nombre País", StringUtil.RTrim( A58NombrePais), edtNombrePais_Enabled, "text");
         wb_attribute055( edtCveEntidadFederativa_Internalname, "Entidad Federativa", StringUtil.RTrim( A3CveEntidadFederativa), edtCveEntidadFederativa_Enabled, "text");
         wb_attribute055( edtNombreEntidadFederativa_Internalname, "Nombre Entidad Federativa", StringUtil.RTrim( A55NombreEntidadFederativa), edtNombreEntidadFederativa_Enabled, "text");
         // Region, district, municipality and locality are drawn from their dynamic combos with
         // the current codes.
         wb_combo055( dynCveRegion, dynCveRegion_Internalname, "Región", StringUtil.RTrim( A13CveRegion));
         wb_combo055( dynCveDistrito, dynCveDistrito_Internalname, "Distrito", StringUtil.RTrim( A4CveDistrito));
         wb_combo055( dynCveMunicipio, dynCveMunicipio_Internalname, "Municipio", StringUtil.RTrim( A5CveMunicipio));
         wb_combo055( dynCveLocalidad, dynCveLocalidad_Internalname, "Localidad", StringUtil.RTrim( A6CveLocalidad));
         wb_attribute055( edtCveColonia_Internalname, "Colonia", StringUtil.RTrim( A9CveColonia), edtCveColonia_Enabled, "text");
         wb_attribute055( edtNombreColonia_Internalname, "Nombre Colonia", StringUtil.RTrim( A97NombreColonia), edtNombreColonia_Enabled, "text");
         wb_attribute055( edtNacionalidadPersona_Internalname, "Nacionalidad", StringUtil.RTrim( A92NacionalidadPersona), edtNacionalidadPersona_Enabled, "text");
         wb_attribute055( edtPersonaCorreo_Internalname, "Correo", StringUtil.RTrim( A93PersonaCorreo), edtPersonaCorreo_Enabled, "text");
         wb_combo055( cmbEstadoCivilPersona, cmbEstadoCivilPersona_Internalname, "Estado Civil", StringUtil.RTrim( A94EstadoCivilPersona));
         wb_attribute055( edtPersonaTelefono_Internalname, "Teléfono", StringUtil.RTrim( A95PersonaTelefono), edtPersonaTelefono_Enabled, "text");
         wb_attribute055( edtPersonaColonia_Internalname, "Colonia (texto)", StringUtil.RTrim( A96PersonaColonia), edtPersonaColonia_Enabled, "text");
         wb_attribute055( edtNombreMunicipioPersona_Internalname, "Nombre Municipio", StringUtil.RTrim( A1355NombreMunicipioPersona), edtNombreMunicipioPersona_Enabled, "text");
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // Confirm and Delete take both visibility and enabled state from their fields; Cancel is
         // always enabled.
         wb_button055( bttBtn_enter_Internalname, "Confirmar", "ENTER", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button055( bttBtn_cancel_Internalname, "Cancelar", "CANCEL", bttBtn_cancel_Visible, 1);
         wb_button055( bttBtn_delete_Internalname, "Eliminar", "DELETE", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>One labelled attribute: its label and its field.</summary>
      protected void wb_attribute055( string sCtrlName ,
                                      string sCaption ,
                                      string sValue ,
                                      int nEnabled ,
                                      string sType )
      {
         // Every attribute gets the same wrapper: a form-group div, a label tied to sCtrlName,
         // then the edit.
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // sValue is passed twice, and nEnabled and sType are passed through unchanged from the
         // caller.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", 1, nEnabled, 0, sType, "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_Personas.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_combo055( GXCombobox cmbCtrl ,
                                  string sCtrlName ,
                                  string sCaption ,
                                  string sValue )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "col-sm-3 AttributeLabel", 1, true, "");
         // The combo's enabled state is read from cmbCtrl.Enabled, the value DisableAttributes055
         // sets.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, sValue, 1, "", 0, "", "", "", 1, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", "Attribute", "", "", "", "", true, "HLP_Personas.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts the event it names, as the component's script would.</summary>
      protected void wb_button055( string sCtrlName ,
                                   string sCaption ,
                                   string sEvent ,
                                   int nVisible ,
                                   int nEnabled )
      {
         // A button whose visible value is 0 is not written at all.
         if ( nVisible == 0 )
         {
            return  ;
         }
         // Every button is a submit button named UserControlEventField, so only the one clicked
         // posts its value, the event name such as ENTER or DELETE. The value is attribute-encoded
         // and the caption HTML-encoded, and nEnabled of 0 adds the disabled attribute.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\""+UserControlEventField+"\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
      }

      /// <summary>
      /// Set to 1 by getresponse before the first parameter is read.
      /// </summary>
      private short nGotPars ;
      private string gxdynajaxvalue ;
      private string GXEncryptionTmp ;
   }
}
