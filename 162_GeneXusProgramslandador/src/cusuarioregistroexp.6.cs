/*
 * Handles each web request for one record keyed by CUsuarioId. A GET opens an empty form in insert
 * mode. A POST first reads back two sets of values: the Z fields, which the page was showing
 * before the edit, and the A fields, which hold the edited values. It then runs the handler for
 * the button that was pressed. The handlers use a key-existence lookup, a full read by key,
 * forward and backward cursors and a scan to choose between insert, update, delete and browse,
 * moving Gx_mode among INS, UPD, DLT and DSP. Gx_mode, RcdFound103, AnyError and IsConfirmed are
 * shared state that most steps read or set. DrawControls renders the record as HTML with submit
 * buttons whose values are the event names the dispatcher parses.
 */
using System;
using System.Web;
using GeneXus.Application;
using GeneXus.Encryption;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.landador {
   /// <summary>
   /// The members that the other pieces call and none of them held: the request's main routine,
   /// the posted values, the event dispatch and the standard buttons (enter, check, first,
   /// previous, next, last, select, delete, cancel), the record's read, load, rules and checks, and
   /// the form's markup. Written in the style of the pieces beside them, of the sibling transaction
   /// landador.cusuario on the same table (part 191) and of the plain transaction
   /// tsolicitudfijo (part 013).
   /// </summary>
   public partial class cusuarioregistroexp : GXHttpHandler, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Request entry point; all of its work runs through standaloneStartup.
      /// </summary>
      protected void UserMain( )
      {
         standaloneStartup( ) ;
      }

      /// <summary>
      /// The order matters: posted values and the mode are read first, then buttons and fields are
      /// adjusted for that mode, and only then is the event run. If Process ran first, handlers
      /// would see the defaults instead of the posted key, Z values and mode.
      /// </summary>
      protected void standaloneStartup( )
      {
         standaloneStartupServer( ) ;
         disable_std_buttons( ) ;
         enableDisable( ) ;
         Process( ) ;
      }

      /// <summary>
      /// A first request opens the form empty for an insert. A post reads back the old values the
      /// page sent (Z), the mode and every field.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // Any request that is not a POST counts as a first visit: the mode becomes INS and
         // standaloneModal enables the Enter button.
         if ( ! ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 ) )
         {
            standaloneNotModal( ) ;
            Gx_mode = "INS";
            AssignAttri("", false, "Gx_mode", Gx_mode);
            standaloneModal( ) ;
         }
         else
         {
            /* Read saved values. */
            Z925CUsuarioId = (long)(context.localUtil.CToN( cgiGet( "Z925CUsuarioId"), ".", ","));
            // The Z fields carry the values the page was showing before the user edited it.
            // btn_enter and btn_delete compare the posted key with Z925CUsuarioId to tell an
            // edited key from the record on screen.
            Z950CUsuarioEmail = cgiGet( "Z950CUsuarioEmail");
            Z951CUsuarioCifradoKey = cgiGet( "Z951CUsuarioCifradoKey");
            Z952CUsuarioCifradoPassword = cgiGet( "Z952CUsuarioCifradoPassword");
            Z953CUsuarioRegistroFecha = context.localUtil.CToD( cgiGet( "Z953CUsuarioRegistroFecha"), 0);
            Z954CUsuarioRegistroHora = cgiGet( "Z954CUsuarioRegistroHora");
            Z955CUsuarioRegistroSesionActiva = StringUtil.StrToBool( cgiGet( "Z955CUsuarioRegistroSesionActiva"));
            Z956CUsuarioRegistroSesionContador = (int)(context.localUtil.CToN( cgiGet( "Z956CUsuarioRegistroSesionContador"), ".", ","));
            Z957CUsuarioEstatus = cgiGet( "Z957CUsuarioEstatus");
            Z958CUsuarioPersonaId = (int)(context.localUtil.CToN( cgiGet( "Z958CUsuarioPersonaId"), ".", ","));
            Z959CUsuarioPersonaTipo = cgiGet( "Z959CUsuarioPersonaTipo");
            Z960CUsuarioPersonaRFC = cgiGet( "Z960CUsuarioPersonaRFC");
            Z961CUsuarioPersonaCURP = cgiGet( "Z961CUsuarioPersonaCURP");
            Z962CUsuarioPersonaRazonSocial = cgiGet( "Z962CUsuarioPersonaRazonSocial");
            Z1729CUsuarioPersonaTitulo = cgiGet( "Z1729CUsuarioPersonaTitulo");
            Z963CUsuarioPersonaNombre = cgiGet( "Z963CUsuarioPersonaNombre");
            Z964CUsuarioPersonaApellidoPaterno = cgiGet( "Z964CUsuarioPersonaApellidoPaterno");
            Z965CUsuarioPersonaApellidoMaterno = cgiGet( "Z965CUsuarioPersonaApellidoMaterno");
            Z966CUsuarioPersonaSexo = cgiGet( "Z966CUsuarioPersonaSexo");
            Z967CUsuarioPersonaNacionalidad = cgiGet( "Z967CUsuarioPersonaNacionalidad");
            Z968CUsuarioPersonaTelefono = cgiGet( "Z968CUsuarioPersonaTelefono");
            Z969CUsuarioPersonaCelular = cgiGet( "Z969CUsuarioPersonaCelular");
            Z971CUsuarioIsAceptarNoticias = StringUtil.StrToBool( cgiGet( "Z971CUsuarioIsAceptarNoticias"));
            // IsConfirmed and IsModified come back from the page as numbers; CONFIRM_2S0 and
            // btn_delete set IsConfirmed to 1 on an earlier round.
            IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
            IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
            Gx_mode = cgiGet( "Mode");
            // vMODE is read after Mode, so the value posted as vMODE is the one that stays in
            // Gx_mode.
            Gx_mode = cgiGet( "vMODE");
            /* Read variables values. */
            A925CUsuarioId = (long)(ReadNumber( edtCUsuarioId_Internalname, "CUSUARIOID", 0, 9999999999999999L));
            // From here on the A fields are taken from the form controls by their internal names,
            // so they hold what the user submitted.
            A950CUsuarioEmail = cgiGet( edtCUsuarioEmail_Internalname);
            A951CUsuarioCifradoKey = cgiGet( edtCUsuarioCifradoKey_Internalname);
            A952CUsuarioCifradoPassword = cgiGet( edtCUsuarioCifradoPassword_Internalname);
            A953CUsuarioRegistroFecha = ReadDate( edtCUsuarioRegistroFecha_Internalname, "CUSUARIOREGISTROFECHA", "Fecha de Registro");
            A954CUsuarioRegistroHora = cgiGet( edtCUsuarioRegistroHora_Internalname);
            A955CUsuarioRegistroSesionActiva = StringUtil.StrToBool( cgiGet( chkCUsuarioRegistroSesionActiva_Internalname));
            // The ReadNumber bounds match the rendered widths: 99999999 has eight digits, as
            // LTrimStr(..., 8, 0) draws this field. A posted 100000000 is therefore refused and
            // reads as 0.
            A956CUsuarioRegistroSesionContador = (int)(ReadNumber( edtCUsuarioRegistroSesionContador_Internalname, "CUSUARIOREGISTROSESIONCONTADOR", 0, 99999999));
            A957CUsuarioEstatus = cgiGet( edtCUsuarioEstatus_Internalname);
            A958CUsuarioPersonaId = (int)(ReadNumber( edtCUsuarioPersonaId_Internalname, "CUSUARIOPERSONAID", 0, 99999999));
            // The combo object gets its name and posted value as well as the attribute, so the
            // control and A959CUsuarioPersonaTipo agree when the form is drawn.
            cmbCUsuarioPersonaTipo.Name = cmbCUsuarioPersonaTipo_Internalname;
            cmbCUsuarioPersonaTipo.CurrentValue = cgiGet( cmbCUsuarioPersonaTipo_Internalname);
            A959CUsuarioPersonaTipo = cgiGet( cmbCUsuarioPersonaTipo_Internalname);
            A960CUsuarioPersonaRFC = cgiGet( edtCUsuarioPersonaRFC_Internalname);
            A961CUsuarioPersonaCURP = cgiGet( edtCUsuarioPersonaCURP_Internalname);
            A962CUsuarioPersonaRazonSocial = cgiGet( edtCUsuarioPersonaRazonSocial_Internalname);
            cmbCUsuarioPersonaTitulo.Name = cmbCUsuarioPersonaTitulo_Internalname;
            cmbCUsuarioPersonaTitulo.CurrentValue = cgiGet( cmbCUsuarioPersonaTitulo_Internalname);
            A1729CUsuarioPersonaTitulo = cgiGet( cmbCUsuarioPersonaTitulo_Internalname);
            // Null flag for the title: true when the posted title is empty after RTrim. For
            // example, "   " trims to "" and gives true. Load2S103 and getByPrimaryKey take this
            // flag from the row instead.
            n1729CUsuarioPersonaTitulo = String.IsNullOrEmpty(StringUtil.RTrim( A1729CUsuarioPersonaTitulo)) ? true : false;
            A963CUsuarioPersonaNombre = cgiGet( edtCUsuarioPersonaNombre_Internalname);
            A964CUsuarioPersonaApellidoPaterno = cgiGet( edtCUsuarioPersonaApellidoPaterno_Internalname);
            A965CUsuarioPersonaApellidoMaterno = cgiGet( edtCUsuarioPersonaApellidoMaterno_Internalname);
            // The full name is taken as posted here, but CheckExtendedTable2S103 and
            // OnLoadActions2S103 rebuild it from the three name parts, so an edit made directly to
            // it does not last.
            A970CUsuarioPersonaNombreCompleto = cgiGet( edtCUsuarioPersonaNombreCompleto_Internalname);
            A966CUsuarioPersonaSexo = cgiGet( edtCUsuarioPersonaSexo_Internalname);
            A967CUsuarioPersonaNacionalidad = cgiGet( edtCUsuarioPersonaNacionalidad_Internalname);
            A968CUsuarioPersonaTelefono = cgiGet( edtCUsuarioPersonaTelefono_Internalname);
            A969CUsuarioPersonaCelular = cgiGet( edtCUsuarioPersonaCelular_Internalname);
            A971CUsuarioIsAceptarNoticias = StringUtil.StrToBool( cgiGet( chkCUsuarioIsAceptarNoticias_Internalname));
            // GXKey is recovered by decrypting the GX_SESSION_ID cookie with the key returned by
            // Crypto.GetServerKey.
            GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), Crypto.GetServerKey( ));
            standaloneNotModal( ) ;
         }
      }

      /// <summary>A posted number within its picture's range; out of it the field is marked and reads 0.</summary>
      private decimal ReadNumber( string sCtrlName ,
                                  string sField ,
                                  decimal nMin ,
                                  decimal nMax )
      {
         // The posted text is parsed by CToN with the separators "." and "," before the range test
         // below.
         decimal nValue = context.localUtil.CToN( cgiGet( sCtrlName), ".", ",");
         // Both bounds are inclusive. For the key the range is 0 to 9999999999999999 (sixteen
         // digits), so a posted "-1" fails the lower bound and is reported.
         if ( ( nValue < nMin ) || ( nValue > nMax ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_badnum", ""), 1, sField);
            // AnyError stays 1 for the rest of the request, and btn_check returns at once when it
            // sees it, so one bad number stops the check.
            AnyError = 1;
            GX_FocusControl = sCtrlName;
            wbErr = true;
            return 0 ;
         }
         return nValue ;
      }

      /// <summary>A posted date; an empty one reads as no date, one that does not read as a date is marked.</summary>
      private DateTime ReadDate( string sCtrlName ,
                                 string sField ,
                                 string sCaption )
      {
         // Blank or all-space text gives DateTime.MinValue with no message.
         // CheckExtendedTable2S103 accepts MinValue as the empty date.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( cgiGet( sCtrlName))) )
         {
            return DateTime.MinValue ;
         }
         // Non-empty text that VCDate rejects adds GXM_faildate with the caption filled in and
         // also returns MinValue. Only AnyError then tells it apart from a blank date.
         if ( context.localUtil.VCDate( cgiGet( sCtrlName), 2) == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_faildate", new   object[]  {sCaption}), 1, sField);
            AnyError = 1;
            GX_FocusControl = sCtrlName;
            wbErr = true;
            return DateTime.MinValue ;
         }
         // CToD gets the same format argument as the VCDate test, so only text that passed that
         // test is converted.
         return context.localUtil.CToD( cgiGet( sCtrlName), 2) ;
      }

      /// <summary>Dispatches the event that the form posted (a standard button or the key's load).</summary>
      protected void Process( )
      {
         // Only POSTs carry an event; a GET passes straight through with nothing dispatched.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            // _EventName is the name of every button that wb_button2S103 writes, so the value of
            // the pressed button arrives here.
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // Parsing example: "ENEXT." gives the type "E" and the rest "NEXT.". Its last
            // character "." confirms the format, and trimming it leaves "NEXT", which runs
            // btn_next. A value without the leading "E" or the trailing "." runs no handler.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
               {
                  sEvtType = StringUtil.Right( sEvt, 1);
                  if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                  {
                     sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                     if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_enter( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CHECK") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_check( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "DELETE") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_delete( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "FIRST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_first( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "PREVIOUS") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_previous( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "NEXT") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_next( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LAST") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_last( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "LSCR") == 0 )
                     {
                        // LSCR is the only event here that no button drawn by DrawControls posts;
                        // it runs AfterKeyLoadScreen.
                        context.wbHandled = 1;
                        AfterKeyLoadScreen( ) ;
                     }
                     else if ( StringUtil.StrCmp(sEvt, "CANCEL") == 0 )
                     {
                        context.wbHandled = 1;
                        btn_cancel( ) ;
                     }
                  }
               }
               // Any non-empty event name marks the request as handled, whether or not a branch
               // above matched it.
               context.wbHandled = 1;
            }
         }
      }

      /// <summary>
      /// Acts only while trnEnded is 1 and clears it first. A second call in the same request, as
      /// btn_enter makes after a delete, therefore does nothing.
      /// </summary>
      protected void AfterTrn( )
      {
         if ( trnEnded == 1 )
         {
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the fields are cleared and the mode setup is run again, so the form
            // returns empty for the next insert. After an update or delete, the fields are left as
            // they are.
            if ( IsIns( ) )
            {
               /* Clear variables for new insertion. */
               InitAll2S103( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
      }

      /// <summary>
      /// Runs before the event, using the mode read from the post.
      /// </summary>
      protected void disable_std_buttons( )
      {
         // Display and delete modes hide Delete. Display mode also hides Enter, while delete mode
         // keeps it, because btn_enter performs the removal in DLT mode. The fields are disabled
         // in both modes.
         if ( IsDsp( ) || IsDlt( ) )
         {
            bttBtn_delete_Visible = 0;
            AssignProp("", false, bttBtn_delete_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_delete_Visible), 5, 0), true);
            if ( IsDsp( ) )
            {
               bttBtn_enter_Visible = 0;
               AssignProp("", false, bttBtn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Visible), 5, 0), true);
            }
            DisableAttributes2S103( ) ;
         }
      }

      /// <summary>
      /// Adds a message only when the record was confirmed with no error: GXM_confdelete in delete
      /// mode and GXM_mustconfirm in the other modes.
      /// </summary>
      protected void set_caption( )
      {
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

      protected void ResetCaption2S0( )
      {
      }

      /// <summary>
      /// Validation without saving. Errors from BeforeValidate2S103 skip the rest. In delete mode
      /// the delete controls run instead of the field rules.
      /// </summary>
      protected void CONFIRM_2S0( )
      {
         BeforeValidate2S103( ) ;
         if ( AnyError == 0 )
         {
            if ( IsDlt( ) )
            {
               OnDeleteControls2S103( ) ;
            }
            else
            {
               CheckExtendedTable2S103( ) ;
               CloseExtendedTableCursors2S103( ) ;
            }
         }
         // IsConfirmed becomes 1, and is sent to the page, only when all these steps left AnyError
         // at 0.
         if ( AnyError == 0 )
         {
            IsConfirmed = 1;
            AssignAttri("", false, "IsConfirmed", StringUtil.LTrimStr( (decimal)(IsConfirmed), 4, 0));
         }
      }

      /// <summary>
      /// Fills the Z fields from one of two sources chosen by GX_JID. With 1 or 0, outside insert
      /// mode they come from the row in cursor T002S3, and in insert mode from the current A
      /// values; the key is left alone. With -1, they come from the A values including the key. Any
      /// other code changes nothing.
      /// </summary>
      protected void ZM2S103( short GX_JID )
      {
         if ( ( GX_JID == 1 ) || ( GX_JID == 0 ) )
         {
            // getByPrimaryKey calls this before it copies the row into A. Outside insert mode Z
            // therefore holds the stored values, and in insert mode the typed values.
            if ( ! IsIns( ) )
            {
               Z950CUsuarioEmail = T002S3_A950CUsuarioEmail[0];
               Z951CUsuarioCifradoKey = T002S3_A951CUsuarioCifradoKey[0];
               Z952CUsuarioCifradoPassword = T002S3_A952CUsuarioCifradoPassword[0];
               Z953CUsuarioRegistroFecha = T002S3_A953CUsuarioRegistroFecha[0];
               Z954CUsuarioRegistroHora = T002S3_A954CUsuarioRegistroHora[0];
               Z955CUsuarioRegistroSesionActiva = T002S3_A955CUsuarioRegistroSesionActiva[0];
               Z956CUsuarioRegistroSesionContador = T002S3_A956CUsuarioRegistroSesionContador[0];
               Z957CUsuarioEstatus = T002S3_A957CUsuarioEstatus[0];
               Z958CUsuarioPersonaId = T002S3_A958CUsuarioPersonaId[0];
               Z959CUsuarioPersonaTipo = T002S3_A959CUsuarioPersonaTipo[0];
               Z960CUsuarioPersonaRFC = T002S3_A960CUsuarioPersonaRFC[0];
               Z961CUsuarioPersonaCURP = T002S3_A961CUsuarioPersonaCURP[0];
               Z962CUsuarioPersonaRazonSocial = T002S3_A962CUsuarioPersonaRazonSocial[0];
               Z1729CUsuarioPersonaTitulo = T002S3_A1729CUsuarioPersonaTitulo[0];
               Z963CUsuarioPersonaNombre = T002S3_A963CUsuarioPersonaNombre[0];
               Z964CUsuarioPersonaApellidoPaterno = T002S3_A964CUsuarioPersonaApellidoPaterno[0];
               Z965CUsuarioPersonaApellidoMaterno = T002S3_A965CUsuarioPersonaApellidoMaterno[0];
               Z966CUsuarioPersonaSexo = T002S3_A966CUsuarioPersonaSexo[0];
               Z967CUsuarioPersonaNacionalidad = T002S3_A967CUsuarioPersonaNacionalidad[0];
               Z968CUsuarioPersonaTelefono = T002S3_A968CUsuarioPersonaTelefono[0];
               Z969CUsuarioPersonaCelular = T002S3_A969CUsuarioPersonaCelular[0];
               Z971CUsuarioIsAceptarNoticias = T002S3_A971CUsuarioIsAceptarNoticias[0];
            }
            else
            {
               Z950CUsuarioEmail = A950CUsuarioEmail;
               Z951CUsuarioCifradoKey = A951CUsuarioCifradoKey;
               Z952CUsuarioCifradoPassword = A952CUsuarioCifradoPassword;
               Z953CUsuarioRegistroFecha = A953CUsuarioRegistroFecha;
               Z954CUsuarioRegistroHora = A954CUsuarioRegistroHora;
               Z955CUsuarioRegistroSesionActiva = A955CUsuarioRegistroSesionActiva;
               Z956CUsuarioRegistroSesionContador = A956CUsuarioRegistroSesionContador;
               Z957CUsuarioEstatus = A957CUsuarioEstatus;
               Z958CUsuarioPersonaId = A958CUsuarioPersonaId;
               Z959CUsuarioPersonaTipo = A959CUsuarioPersonaTipo;
               Z960CUsuarioPersonaRFC = A960CUsuarioPersonaRFC;
               Z961CUsuarioPersonaCURP = A961CUsuarioPersonaCURP;
               Z962CUsuarioPersonaRazonSocial = A962CUsuarioPersonaRazonSocial;
               Z1729CUsuarioPersonaTitulo = A1729CUsuarioPersonaTitulo;
               Z963CUsuarioPersonaNombre = A963CUsuarioPersonaNombre;
               Z964CUsuarioPersonaApellidoPaterno = A964CUsuarioPersonaApellidoPaterno;
               Z965CUsuarioPersonaApellidoMaterno = A965CUsuarioPersonaApellidoMaterno;
               Z966CUsuarioPersonaSexo = A966CUsuarioPersonaSexo;
               Z967CUsuarioPersonaNacionalidad = A967CUsuarioPersonaNacionalidad;
               Z968CUsuarioPersonaTelefono = A968CUsuarioPersonaTelefono;
               Z969CUsuarioPersonaCelular = A969CUsuarioPersonaCelular;
               Z971CUsuarioIsAceptarNoticias = A971CUsuarioIsAceptarNoticias;
            }
         }
         // Load2S103 uses this branch after a successful read. It is the only branch that sets
         // Z925CUsuarioId, so afterwards the key shown equals the key read.
         if ( GX_JID == -1 )
         {
            Z925CUsuarioId = A925CUsuarioId;
            Z950CUsuarioEmail = A950CUsuarioEmail;
            Z951CUsuarioCifradoKey = A951CUsuarioCifradoKey;
            Z952CUsuarioCifradoPassword = A952CUsuarioCifradoPassword;
            Z953CUsuarioRegistroFecha = A953CUsuarioRegistroFecha;
            Z954CUsuarioRegistroHora = A954CUsuarioRegistroHora;
            Z955CUsuarioRegistroSesionActiva = A955CUsuarioRegistroSesionActiva;
            Z956CUsuarioRegistroSesionContador = A956CUsuarioRegistroSesionContador;
            Z957CUsuarioEstatus = A957CUsuarioEstatus;
            Z958CUsuarioPersonaId = A958CUsuarioPersonaId;
            Z959CUsuarioPersonaTipo = A959CUsuarioPersonaTipo;
            Z960CUsuarioPersonaRFC = A960CUsuarioPersonaRFC;
            Z961CUsuarioPersonaCURP = A961CUsuarioPersonaCURP;
            Z962CUsuarioPersonaRazonSocial = A962CUsuarioPersonaRazonSocial;
            Z1729CUsuarioPersonaTitulo = A1729CUsuarioPersonaTitulo;
            Z963CUsuarioPersonaNombre = A963CUsuarioPersonaNombre;
            Z964CUsuarioPersonaApellidoPaterno = A964CUsuarioPersonaApellidoPaterno;
            Z965CUsuarioPersonaApellidoMaterno = A965CUsuarioPersonaApellidoMaterno;
            Z966CUsuarioPersonaSexo = A966CUsuarioPersonaSexo;
            Z967CUsuarioPersonaNacionalidad = A967CUsuarioPersonaNacionalidad;
            Z968CUsuarioPersonaTelefono = A968CUsuarioPersonaTelefono;
            Z969CUsuarioPersonaCelular = A969CUsuarioPersonaCelular;
            Z971CUsuarioIsAceptarNoticias = A971CUsuarioIsAceptarNoticias;
         }
      }

      protected void standaloneNotModal( )
      {
      }

      protected void standaloneModal( )
      {
         // Enter is disabled only while the mode is DSP. getByPrimaryKey switches to DSP around
         // its calls, so the button keeps the state from the last standaloneModal call until that
         // call runs again.
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtn_enter_Enabled = 0;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtn_enter_Enabled = 1;
            AssignProp("", false, bttBtn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtn_enter_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Cursor 2 reads the row again by A925CUsuarioId. Status 101 is treated as no row; in that
      /// case RcdFound103 and the A fields are left as they were.
      /// </summary>
      protected void Load2S103( )
      {
         /* Using cursor T002S4 */
         pr_default.execute(2, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound103 = 1;
            A950CUsuarioEmail = T002S4_A950CUsuarioEmail[0];
            A951CUsuarioCifradoKey = T002S4_A951CUsuarioCifradoKey[0];
            A952CUsuarioCifradoPassword = T002S4_A952CUsuarioCifradoPassword[0];
            A953CUsuarioRegistroFecha = T002S4_A953CUsuarioRegistroFecha[0];
            A954CUsuarioRegistroHora = T002S4_A954CUsuarioRegistroHora[0];
            A955CUsuarioRegistroSesionActiva = T002S4_A955CUsuarioRegistroSesionActiva[0];
            A956CUsuarioRegistroSesionContador = T002S4_A956CUsuarioRegistroSesionContador[0];
            A957CUsuarioEstatus = T002S4_A957CUsuarioEstatus[0];
            A958CUsuarioPersonaId = T002S4_A958CUsuarioPersonaId[0];
            A959CUsuarioPersonaTipo = T002S4_A959CUsuarioPersonaTipo[0];
            A960CUsuarioPersonaRFC = T002S4_A960CUsuarioPersonaRFC[0];
            A961CUsuarioPersonaCURP = T002S4_A961CUsuarioPersonaCURP[0];
            A962CUsuarioPersonaRazonSocial = T002S4_A962CUsuarioPersonaRazonSocial[0];
            A1729CUsuarioPersonaTitulo = T002S4_A1729CUsuarioPersonaTitulo[0];
            n1729CUsuarioPersonaTitulo = T002S4_n1729CUsuarioPersonaTitulo[0];
            A963CUsuarioPersonaNombre = T002S4_A963CUsuarioPersonaNombre[0];
            A964CUsuarioPersonaApellidoPaterno = T002S4_A964CUsuarioPersonaApellidoPaterno[0];
            A965CUsuarioPersonaApellidoMaterno = T002S4_A965CUsuarioPersonaApellidoMaterno[0];
            A966CUsuarioPersonaSexo = T002S4_A966CUsuarioPersonaSexo[0];
            A967CUsuarioPersonaNacionalidad = T002S4_A967CUsuarioPersonaNacionalidad[0];
            A968CUsuarioPersonaTelefono = T002S4_A968CUsuarioPersonaTelefono[0];
            A969CUsuarioPersonaCelular = T002S4_A969CUsuarioPersonaCelular[0];
            A971CUsuarioIsAceptarNoticias = T002S4_A971CUsuarioIsAceptarNoticias[0];
            // After a hit, Z takes the A values, key included, so a later Enter finds
            // A925CUsuarioId equal to Z925CUsuarioId unless the user edits the key.
            ZM2S103( -1) ;
         }
         pr_default.close(2);
         // Runs on both a hit and a miss, so the full name is rebuilt from whatever name parts A
         // holds.
         OnLoadActions2S103( ) ;
      }

      protected void OnLoadActions2S103( )
      {
         // The parts are joined with single spaces and nothing is trimmed. For example, "X", "Y"
         // and an empty maternal surname give "X Y " with a trailing space.
         A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre + " " + A964CUsuarioPersonaApellidoPaterno + " " + A965CUsuarioPersonaApellidoMaterno;
         AssignAttri("", false, "A970CUsuarioPersonaNombreCompleto", A970CUsuarioPersonaNombreCompleto);
      }

      /// <summary>
      /// The field rules of a save: the e-mail's pattern, the registration date's range, the person
      /// type and the full name, as the sibling transaction on the same table checks them.
      /// </summary>
      protected void CheckExtendedTable2S103( )
      {
         // nIsDirty_103 is 0 while the rules run and 1 once the derived full name is set. The
         // rules do not stop at the first failure, so several messages can appear together.
         nIsDirty_103 = 0;
         Gx_BScreen = 1;
         standaloneModal( ) ;
         if ( ! ( GxRegex.IsMatch(A950CUsuarioEmail,"^((\\w+([-+.']\\w+)*@\\w+([-.]\\w+)*\\.\\w+([-.]\\w+)*)|(\\s*))$") ) )
         {
            GX_msglist.addItem("El valor de Correo Electrónico  no coincide con el patrón especificado", "OutOfRange", 1, "CUSUARIOEMAIL");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioEmail_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // MinValue, the empty date, passes. Any other date earlier than the one built by
         // YMDToD(1753, 1, 1) is reported as out of range.
         if ( ! ( (DateTime.MinValue==A953CUsuarioRegistroFecha) || ( A953CUsuarioRegistroFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Registro fuera de rango", "OutOfRange", 1, "CUSUARIOREGISTROFECHA");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioRegistroFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Only the exact values "F" and "M" pass, so an empty or other choice is reported.
         if ( ! ( ( StringUtil.StrCmp(A959CUsuarioPersonaTipo, "F") == 0 ) || ( StringUtil.StrCmp(A959CUsuarioPersonaTipo, "M") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de Persona fuera de rango", "OutOfRange", 1, "CUSUARIOPERSONATIPO");
            AnyError = 1;
            GX_FocusControl = cmbCUsuarioPersonaTipo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_103 = 1;
         // Same derivation as OnLoadActions2S103, repeated here so the name stays current after
         // validation.
         A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre + " " + A964CUsuarioPersonaApellidoPaterno + " " + A965CUsuarioPersonaApellidoMaterno;
         AssignAttri("", false, "A970CUsuarioPersonaNombreCompleto", A970CUsuarioPersonaNombreCompleto);
      }

      protected void CloseExtendedTableCursors2S103( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// An existence test only: cursor 3 fills no field. It just sets RcdFound103 to 1 or 0 for
      /// the key in A925CUsuarioId.
      /// </summary>
      protected void GetKey2S103( )
      {
         /* Using cursor T002S5 */
         pr_default.execute(3, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound103 = 1;
         }
         else
         {
            RcdFound103 = 0;
         }
         pr_default.close(3);
      }

      /// <summary>
      /// Full read by key. On a hit, A takes the row and Z takes the stored values; on a miss, the
      /// non-key fields are reset. The caller's mode is restored on both paths.
      /// </summary>
      protected void getByPrimaryKey( )
      {
         /* Using cursor T002S3 */
         pr_default.execute(1, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(1) != 101) )
         {
            // Called before A is overwritten, so ZM2S103 can pick its source by the current mode.
            ZM2S103( 1) ;
            RcdFound103 = 1;
            A925CUsuarioId = T002S3_A925CUsuarioId[0];
            A950CUsuarioEmail = T002S3_A950CUsuarioEmail[0];
            A951CUsuarioCifradoKey = T002S3_A951CUsuarioCifradoKey[0];
            A952CUsuarioCifradoPassword = T002S3_A952CUsuarioCifradoPassword[0];
            A953CUsuarioRegistroFecha = T002S3_A953CUsuarioRegistroFecha[0];
            A954CUsuarioRegistroHora = T002S3_A954CUsuarioRegistroHora[0];
            A955CUsuarioRegistroSesionActiva = T002S3_A955CUsuarioRegistroSesionActiva[0];
            A956CUsuarioRegistroSesionContador = T002S3_A956CUsuarioRegistroSesionContador[0];
            A957CUsuarioEstatus = T002S3_A957CUsuarioEstatus[0];
            A958CUsuarioPersonaId = T002S3_A958CUsuarioPersonaId[0];
            A959CUsuarioPersonaTipo = T002S3_A959CUsuarioPersonaTipo[0];
            A960CUsuarioPersonaRFC = T002S3_A960CUsuarioPersonaRFC[0];
            A961CUsuarioPersonaCURP = T002S3_A961CUsuarioPersonaCURP[0];
            A962CUsuarioPersonaRazonSocial = T002S3_A962CUsuarioPersonaRazonSocial[0];
            A1729CUsuarioPersonaTitulo = T002S3_A1729CUsuarioPersonaTitulo[0];
            n1729CUsuarioPersonaTitulo = T002S3_n1729CUsuarioPersonaTitulo[0];
            A963CUsuarioPersonaNombre = T002S3_A963CUsuarioPersonaNombre[0];
            A964CUsuarioPersonaApellidoPaterno = T002S3_A964CUsuarioPersonaApellidoPaterno[0];
            A965CUsuarioPersonaApellidoMaterno = T002S3_A965CUsuarioPersonaApellidoMaterno[0];
            A966CUsuarioPersonaSexo = T002S3_A966CUsuarioPersonaSexo[0];
            A967CUsuarioPersonaNacionalidad = T002S3_A967CUsuarioPersonaNacionalidad[0];
            A968CUsuarioPersonaTelefono = T002S3_A968CUsuarioPersonaTelefono[0];
            A969CUsuarioPersonaCelular = T002S3_A969CUsuarioPersonaCelular[0];
            A971CUsuarioIsAceptarNoticias = T002S3_A971CUsuarioIsAceptarNoticias[0];
            Z925CUsuarioId = A925CUsuarioId;
            sMode103 = Gx_mode;
            // The mode is switched to DSP for Load2S103 and restored from sMode103 afterwards. The
            // caller's mode survives the read, while standaloneModal inside the read disables
            // Enter.
            Gx_mode = "DSP";
            Load2S103( ) ;
            // If Load2S103 left an error, the read counts as not found and the non-key fields are
            // reset.
            if ( AnyError == 1 )
            {
               RcdFound103 = 0;
               InitializeNonKey2S103( ) ;
            }
            Gx_mode = sMode103;
         }
         else
         {
            RcdFound103 = 0;
            // On a miss the non-key fields are reset, and the Enter button is set as for display
            // before the caller's mode comes back.
            InitializeNonKey2S103( ) ;
            sMode103 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode103;
         }
         pr_default.close(1);
      }

      /// <summary>
      /// The mode follows existence, UPD when the key is on file and INS when it is not, before the
      /// full read fills the fields.
      /// </summary>
      protected void getEqualNoModal( )
      {
         GetKey2S103( ) ;
         if ( RcdFound103 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Finds the nearest id above the current one. Example: with rows 3 then 8 and a current id
      /// of 5, the loop skips 3 and 8 &gt; 5 is taken. If the first row not below 5 is 5 itself,
      /// nothing is found and the key is unchanged.
      /// </summary>
      protected void move_next( )
      {
         RcdFound103 = 0;
         /* Using cursor T002S6 */
         pr_default.execute(4, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(4) != 101) )
         {
            while ( (pr_default.getStatus(4) != 101) && ( T002S6_A925CUsuarioId[0] < A925CUsuarioId ) )
            {
               pr_default.readNext(4);
            }
            if ( (pr_default.getStatus(4) != 101) && ( T002S6_A925CUsuarioId[0] > A925CUsuarioId ) )
            {
               A925CUsuarioId = T002S6_A925CUsuarioId[0];
               RcdFound103 = 1;
            }
         }
         pr_default.close(4);
      }

      /// <summary>
      /// The mirror of move_next. With rows 8 then 3 and a current id of 5, the loop skips 8 and 3
      /// &lt; 5 is taken. A row equal to the current id gives no result.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound103 = 0;
         /* Using cursor T002S7 */
         pr_default.execute(5, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(5) != 101) )
         {
            while ( (pr_default.getStatus(5) != 101) && ( T002S7_A925CUsuarioId[0] > A925CUsuarioId ) )
            {
               pr_default.readNext(5);
            }
            if ( (pr_default.getStatus(5) != 101) && ( T002S7_A925CUsuarioId[0] < A925CUsuarioId ) )
            {
               A925CUsuarioId = T002S7_A925CUsuarioId[0];
               RcdFound103 = 1;
            }
         }
         pr_default.close(5);
      }

      /// <summary>
      /// Enter: in insert mode the record is inserted; otherwise the record read is updated (or
      /// deleted in delete mode), or inserted when the key typed names none.
      /// </summary>
      protected void btn_enter( )
      {
         // nKeyPressed records the button: 1 for Enter, 3 for Check and 2 for the others.
         nKeyPressed = 1;
         // Only existence is looked up here, so the typed values stay in A for the insert or
         // update.
         GetKey2S103( ) ;
         if ( IsIns( ) )
         {
            GX_FocusControl = edtCUsuarioEmail_Internalname;
            // An insert whose key is already on file is refused with GXM_noupdate, and the focus
            // moves to the key.
            if ( RcdFound103 == 1 )
            {
               GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CUSUARIOID");
               AnyError = 1;
               GX_FocusControl = edtCUsuarioId_Internalname;
            }
            else
            {
               Insert2S103( ) ;
            }
         }
         else
         {
            if ( RcdFound103 == 1 )
            {
               // The key is on file but differs from the one shown (Z925CUsuarioId). The typed key
               // is put back and the user must read that record first.
               if ( A925CUsuarioId != Z925CUsuarioId )
               {
                  A925CUsuarioId = Z925CUsuarioId;
                  GX_msglist.addItem(context.GetMessage( "GXM_getbeforeupd", ""), "CandidateKeyNotFound", 1, "CUSUARIOID");
                  AnyError = 1;
                  GX_FocusControl = edtCUsuarioId_Internalname;
               }
               else if ( IsDlt( ) )
               {
                  delete( ) ;
                  // After a delete AfterTrn runs here and again at the end; the second call finds
                  // trnEnded already 0.
                  AfterTrn( ) ;
                  GX_FocusControl = edtCUsuarioEmail_Internalname;
               }
               else
               {
                  Update2S103( ) ;
                  GX_FocusControl = edtCUsuarioEmail_Internalname;
               }
            }
            else
            {
               // Key not on file. In DLT mode, or in UPD mode with the key unchanged, the record
               // has disappeared since it was read. In any other case, such as a new key typed in
               // update mode, the mode becomes INS and the record is inserted.
               if ( IsDlt( ) || ( ( A925CUsuarioId == Z925CUsuarioId ) && IsUpd( ) ) )
               {
                  GX_msglist.addItem(context.GetMessage( "GXM_recdeleted", ""), 1, "CUSUARIOID");
                  AnyError = 1;
                  GX_FocusControl = edtCUsuarioId_Internalname;
               }
               else
               {
                  Gx_mode = "INS";
                  GX_FocusControl = edtCUsuarioEmail_Internalname;
                  Insert2S103( ) ;
               }
            }
         }
         AfterTrn( ) ;
      }

      /// <summary>Check: validates the record as Enter would, without saving it.</summary>
      protected void btn_check( )
      {
         nKeyPressed = 3;
         // Stops at once if reading the posted values already failed, for example a number out of
         // range in ReadNumber.
         if ( AnyError != 0 )
         {
            return  ;
         }
         GetKey2S103( ) ;
         if ( IsIns( ) && ( RcdFound103 == 1 ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_noupdate", ""), "DuplicatePrimaryKey", 1, "CUSUARIOID");
            AnyError = 1;
            return  ;
         }
         CONFIRM_2S0( ) ;
      }

      /// <summary>Delete: the record read is shown in delete mode, to be removed by Enter.</summary>
      protected void btn_delete( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         GetKey2S103( ) ;
         // A delete needs the record on file and the key unchanged from the one shown; otherwise
         // GXM_getbeforedlt is added.
         if ( ( RcdFound103 == 0 ) || ( A925CUsuarioId != Z925CUsuarioId ) )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_getbeforedlt", ""), 1, "CUSUARIOID");
            AnyError = 1;
            return  ;
         }
         getByPrimaryKey( ) ;
         // DLT is set only after getByPrimaryKey, so the read runs under the caller's mode.
         // IsConfirmed = 1 then lets set_caption show GXM_confdelete.
         Gx_mode = "DLT";
         standaloneModal( ) ;
         DisableAttributes2S103( ) ;
         IsConfirmed = 1;
      }

      protected void btn_cancel( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // Cancel discards any error and all values and returns to an empty insert form.
         InitAll2S103( ) ;
         Gx_mode = "INS";
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_first( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // ScanStart2S103 leaves its result in RcdFound103. On a hit the first record is read in
         // UPD mode, and ScanEnd2S103 runs on both paths.
         ScanStart2S103( ) ;
         if ( RcdFound103 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         ScanEnd2S103( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_previous( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         // Whether or not a record was found, getByPrimaryKey runs with the key then in
         // A925CUsuarioId. On a miss the mode is left as it was.
         move_previous( ) ;
         if ( RcdFound103 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_next( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         move_next( ) ;
         if ( RcdFound103 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            Gx_mode = "UPD";
         }
         // Same shape as btn_previous, moving forward through move_next.
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      protected void btn_last( )
      {
         nKeyPressed = 2;
         AnyError = 0;
         ScanStart2S103( ) ;
         if ( RcdFound103 == 0 )
         {
            GX_msglist.addItem(context.GetMessage( "GXM_norectobrow", ""), 0, "", true);
         }
         else
         {
            // Walks the scan to its end, keeping the last id seen in ZZ925CUsuarioId. For example,
            // ids 2, 7, 9 leave it at 9, and that record is then read in UPD mode.
            while ( RcdFound103 != 0 )
            {
               ZZ925CUsuarioId = A925CUsuarioId;
               ScanNext2S103( ) ;
            }
            A925CUsuarioId = ZZ925CUsuarioId;
            Gx_mode = "UPD";
            getByPrimaryKey( ) ;
         }
         ScanEnd2S103( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
      }

      /// <summary>
      /// The page up to the closing form: the title, the messages, the browse buttons, the record's
      /// fields and the confirm, cancel and delete buttons.
      /// </summary>
      protected void DrawControls( )
      {
         RenderHtmlHeaders( ) ;
         RenderHtmlOpenForm( ) ;
         // Every message is HTML-encoded before it is written, so message text cannot add markup.
         foreach ( string message in context.GX_msglist )
         {
            context.WriteHtmlText( "<div class=\"gx-message\">"+HttpUtility.HtmlEncode( message)+"</div>") ;
         }
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMain", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h1 id=\""+lblTitle_Internalname+"\" class=\"Title\">CUsuario Registro Exp</h1>") ;
         // Each browse button shows according to its visibility flag and is always drawn enabled
         // (1).
         wb_button2S103( bttBtn_first_Internalname, "EFIRST.", "|<", bttBtn_first_Visible, 1);
         wb_button2S103( bttBtn_previous_Internalname, "EPREVIOUS.", "<", bttBtn_previous_Visible, 1);
         wb_button2S103( bttBtn_next_Internalname, "ENEXT.", ">", bttBtn_next_Visible, 1);
         wb_button2S103( bttBtn_last_Internalname, "ELAST.", ">|", bttBtn_last_Visible, 1);
         // Drawn sixteen digits wide, matching the 0 to 9999999999999999 range used when the key
         // is posted back.
         wb_attribute2S103( edtCUsuarioId_Internalname, "Id", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0), edtCUsuarioId_Enabled);
         wb_attribute2S103( edtCUsuarioEmail_Internalname, "Correo Electrónico", A950CUsuarioEmail, edtCUsuarioEmail_Enabled);
         wb_attribute2S103( edtCUsuarioCifradoKey_Internalname, "Cifrado Key", StringUtil.RTrim( A951CUsuarioCifradoKey), edtCUsuarioCifradoKey_Enabled);
         wb_attribute2S103( edtCUsuarioCifradoPassword_Internalname, "Cifrado Password", StringUtil.RTrim( A952CUsuarioCifradoPassword), edtCUsuarioCifradoPassword_Enabled);
         // The date is written with the picture "99/99/9999"; on the next post ReadDate reads that
         // text back.
         wb_attribute2S103( edtCUsuarioRegistroFecha_Internalname, "Fecha de Registro", context.localUtil.Format(A953CUsuarioRegistroFecha, "99/99/9999"), edtCUsuarioRegistroFecha_Enabled);
         wb_attribute2S103( edtCUsuarioRegistroHora_Internalname, "Hora de Registro", StringUtil.RTrim( A954CUsuarioRegistroHora), edtCUsuarioRegistroHora_Enabled);
         wb_checkbox2S103( chkCUsuarioRegistroSesionActiva, chkCUsuarioRegistroSesionActiva_Internalname, "Sesión Activa", A955CUsuarioRegistroSesionActiva);
         wb_attribute2S103( edtCUsuarioRegistroSesionContador_Internalname, "Contador de Sesiones", StringUtil.LTrimStr( (decimal)(A956CUsuarioRegistroSesionContador), 8, 0), edtCUsuarioRegistroSesionContador_Enabled);
         wb_attribute2S103( edtCUsuarioEstatus_Internalname, "Estatus", StringUtil.RTrim( A957CUsuarioEstatus), edtCUsuarioEstatus_Enabled);
         wb_attribute2S103( edtCUsuarioPersonaId_Internalname, "Persona", StringUtil.LTrimStr( (decimal)(A958CUsuarioPersonaId), 8, 0), edtCUsuarioPersonaId_Enabled);
         wb_combo2S103( cmbCUsuarioPersonaTipo, cmbCUsuarioPersonaTipo_Internalname, "Tipo de Persona", A959CUsuarioPersonaTipo);
         wb_attribute2S103( edtCUsuarioPersonaRFC_Internalname, "RFC", A960CUsuarioPersonaRFC, edtCUsuarioPersonaRFC_Enabled);
         wb_attribute2S103( edtCUsuarioPersonaCURP_Internalname, "CURP", StringUtil.RTrim( A961CUsuarioPersonaCURP), edtCUsuarioPersonaCURP_Enabled);
         wb_attribute2S103( edtCUsuarioPersonaRazonSocial_Internalname, "Razón Social", A962CUsuarioPersonaRazonSocial, edtCUsuarioPersonaRazonSocial_Enabled);
         wb_combo2S103( cmbCUsuarioPersonaTitulo, cmbCUsuarioPersonaTitulo_Internalname, "Título", A1729CUsuarioPersonaTitulo);
         wb_attribute2S103( edtCUsuarioPersonaNombre_Internalname, "Nombre", A963CUsuarioPersonaNombre, edtCUsuarioPersonaNombre_Enabled);
         wb_attribute2S103( edtCUsuarioPersonaApellidoPaterno_Internalname, "Apellido Paterno", A964CUsuarioPersonaApellidoPaterno, edtCUsuarioPersonaApellidoPaterno_Enabled);
         wb_attribute2S103( edtCUsuarioPersonaApellidoMaterno_Internalname, "Apellido Materno", A965CUsuarioPersonaApellidoMaterno, edtCUsuarioPersonaApellidoMaterno_Enabled);
         wb_attribute2S103( edtCUsuarioPersonaNombreCompleto_Internalname, "Nombre Completo", A970CUsuarioPersonaNombreCompleto, edtCUsuarioPersonaNombreCompleto_Enabled);
         wb_attribute2S103( edtCUsuarioPersonaSexo_Internalname, "Sexo", StringUtil.RTrim( A966CUsuarioPersonaSexo), edtCUsuarioPersonaSexo_Enabled);
         wb_attribute2S103( edtCUsuarioPersonaNacionalidad_Internalname, "Nacionalidad", A967CUsuarioPersonaNacionalidad, edtCUsuarioPersonaNacionalidad_Enabled);
         wb_attribute2S103( edtCUsuarioPersonaTelefono_Internalname, "Teléfono", StringUtil.RTrim( A968CUsuarioPersonaTelefono), edtCUsuarioPersonaTelefono_Enabled);
         wb_attribute2S103( edtCUsuarioPersonaCelular_Internalname, "Celular", StringUtil.RTrim( A969CUsuarioPersonaCelular), edtCUsuarioPersonaCelular_Enabled);
         wb_checkbox2S103( chkCUsuarioIsAceptarNoticias, chkCUsuarioIsAceptarNoticias_Internalname, "Acepta Noticias", A971CUsuarioIsAceptarNoticias);
         // Enter and Delete take their enabled state from fields set by standaloneModal and the
         // mode logic; Cancel is always drawn enabled.
         wb_button2S103( bttBtn_enter_Internalname, "EENTER.", "Confirmar", bttBtn_enter_Visible, bttBtn_enter_Enabled);
         wb_button2S103( bttBtn_cancel_Internalname, "ECANCEL.", "Cancelar", bttBtn_cancel_Visible, 1);
         wb_button2S103( bttBtn_delete_Internalname, "EDELETE.", "Eliminar", bttBtn_delete_Visible, bttBtn_delete_Enabled);
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      /// <summary>A button that posts its event by name.</summary>
      protected void wb_button2S103( string sCtrlName ,
                                     string sEvent ,
                                     string sCaption ,
                                     int nVisible ,
                                     int nEnabled )
      {
         // A hidden button writes nothing. A disabled one gets the disabled attribute but keeps
         // its event value.
         if ( nVisible != 0 )
         {
            // A submit button named _EventName posts its value, for example "EENTER.", when
            // pressed; Process then parses it into "ENTER". The value is attribute-encoded and the
            // caption is HTML-encoded.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+sCtrlName+"\" name=\"_EventName\" value=\""+HttpUtility.HtmlAttributeEncode( sEvent)+"\" class=\"Button\""+((nEnabled==0) ? " disabled=\"disabled\"" : "")+">"+HttpUtility.HtmlEncode( sCaption)+"</button>") ;
         }
      }

      /// <summary>One labelled attribute: its label and its field, read-only when disabled.</summary>
      protected void wb_attribute2S103( string sCtrlName ,
                                        string sCaption ,
                                        string sValue ,
                                        int nEnabled )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // The style class is ReadonlyAttribute when nEnabled is 0 and Attribute otherwise, and
         // nEnabled is also passed on as the field's enabled state.
         GxWebStd.gx_single_line_edit( context, sCtrlName, sValue, sValue, "", "", "", "", "", "", "", 0, ((nEnabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", 1, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 1, -1, -1, true, "", "left", true, "", "HLP_LANDADOR\\CUsuarioRegistroExp.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_combo2S103( GXCombobox cmbCtrl ,
                                    string sCtrlName ,
                                    string sCaption ,
                                    string sValue )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // The current value is RTrimmed before it is matched. Enabled state and style come from
         // cmbCtrl.Enabled, not from a separate argument.
         GxWebStd.gx_combobox_ctrl1( context, cmbCtrl, sCtrlName, StringUtil.RTrim( sValue), 1, "", 0, "", "char", "", 1, cmbCtrl.Enabled, 0, 0, 0, "em", 0, "", "", ((cmbCtrl.Enabled==0) ? "ReadonlyAttribute" : "Attribute"), "", "", "", "", true, "HLP_LANDADOR\\CUsuarioRegistroExp.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_checkbox2S103( GXCheckbox chkCtrl ,
                                       string sCtrlName ,
                                       string sCaption ,
                                       bool bValue )
      {
         GxWebStd.gx_div_start( context, "", 1, 0, "px", 0, "px", " gx-attribute", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sCtrlName, sCaption, "gx-form-item AttributeLabel", 1, true, "");
         // Only a checked box posts its value "true". Browsers submit neither unchecked nor
         // disabled checkboxes, so a disabled box sends nothing back on the next post.
         context.WriteHtmlText( "<input type=\"checkbox\" id=\""+sCtrlName+"\" name=\""+sCtrlName+"\" value=\"true\""+(bValue ? " checked=\"checked\"" : "")+((chkCtrl.Enabled==0) ? " disabled=\"disabled\"" : "")+" class=\"Attribute\"/>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      private string GXM ;
   }
}
