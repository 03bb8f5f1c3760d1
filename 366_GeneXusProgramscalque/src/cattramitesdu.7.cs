/*
   Members of calque.cattramitesdu that its pieces call and none holds: the request's start
   (standaloneStartupServer), the event dispatch (Process), the end of a transaction (AfterTrn),
   the closing hidden values, the buttons and caption, the level resets and the form markup
   (DrawControls). Written in the generated style after part 171's twin landador.cattramites.
*/
using System;
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.Utils;
using GeneXus.WebControls;
namespace GeneXus.Programs.calque {
   public partial class cattramitesdu : GXDataArea, System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Runs the Start event with wbGlbDoneStart at 0 and then sets it to 1, and applies default
      /// properties. On a POST it restores the state of the previous render: the Z values, the
      /// confirmation flags, the mode, the grid row count and the AV keys come from hidden fields.
      /// The A attributes come from the controls that DrawControls wrote, each read back by the
      /// same name. On any other request it loads the stored record when the mode needs one.
      /// </summary>
      protected void standaloneStartupServer( )
      {
         /* Before Start, stand alone formulas. */
         context.wbGlbDoneStart = 0;
         /* Execute Start event if defined. */
         E11122 ();
         context.wbGlbDoneStart = 1;
         assign_properties_default( ) ;
         // When AnyError is non-zero, both branches are skipped, so neither posted values nor a
         // stored record are loaded.
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
            {
               /* Read saved SDTs. */
               /* Read saved values. */
               Z7CveFteMT = cgiGet( "Z7CveFteMT");
               // Numeric hidden text is converted and then cast, so a fractional value such as 3.7
               // becomes 3 in the int field.
               Z459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "Z459CatTramitesDUId"), ".", ","));
               Z462CatTramitesDUCodigo = cgiGet( "Z462CatTramitesDUCodigo");
               Z461CatTramitesDUDescripcion = cgiGet( "Z461CatTramitesDUDescripcion");
               Z463CatTramitesDUDescripcionExtendida = cgiGet( "Z463CatTramitesDUDescripcionExtendida");
               Z466CatTramitesDUFundamentoJuridico = cgiGet( "Z466CatTramitesDUFundamentoJuridico");
               Z467CatTramitesDUStatus = cgiGet( "Z467CatTramitesDUStatus");
               Z468CatTramitesDUUltimaVariante = (short)(context.localUtil.CToN( cgiGet( "Z468CatTramitesDUUltimaVariante"), ".", ","));
               Z707CatTramitesDUSugerenciaCatastro = cgiGet( "Z707CatTramitesDUSugerenciaCatastro");
               Z762CatTramitesDUPantallaID = (int)(context.localUtil.CToN( cgiGet( "Z762CatTramitesDUPantallaID"), ".", ","));
               Z818CatTramitesDUObservaciones = cgiGet( "Z818CatTramitesDUObservaciones");
               Z1033CatTramitesDUIsDisponiblePC = StringUtil.StrToBool( cgiGet( "Z1033CatTramitesDUIsDisponiblePC"));
               Z1480CatTramitesDUNivelAutorizacion = cgiGet( "Z1480CatTramitesDUNivelAutorizacion");
               Z217CveEntidadControl = cgiGet( "Z217CveEntidadControl");
               Z927CategoriaTramiteId = (int)(context.localUtil.CToN( cgiGet( "Z927CategoriaTramiteId"), ".", ","));
               // IsConfirmed, IsModified and Mode round-trip through hidden fields, so the mode
               // chosen on the first request carries over to every post.
               IsConfirmed = (short)(context.localUtil.CToN( cgiGet( "IsConfirmed"), ".", ","));
               IsModified = (short)(context.localUtil.CToN( cgiGet( "IsModified"), ".", ","));
               Gx_mode = cgiGet( "Mode");
               // The grid row count written as nGXsfl_68_idx-1 when the form closed. For example,
               // it is 3 after three rows were drawn.
               nRC_GXsfl_68 = (int)(context.localUtil.CToN( cgiGet( "nRC_GXsfl_68"), ".", ","));
               AV7CveFteMT = cgiGet( "vCVEFTEMT");
               AV8CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( "vCATTRAMITESDUID"), ".", ","));
               /* Read variables values. */
               A7CveFteMT = cgiGet( edtCveFteMT_Internalname);
               // The key is taken from the auxiliary edit drawn near the end of DrawControls, and
               // its null flag is set to not-null whatever text was posted.
               A459CatTramitesDUId = (int)(context.localUtil.CToN( cgiGet( edtCatTramitesDUId_Internalname), ".", ","));
               n459CatTramitesDUId = false;
               A217CveEntidadControl = cgiGet( dynCveEntidadControl_Internalname);
               A462CatTramitesDUCodigo = cgiGet( edtCatTramitesDUCodigo_Internalname);
               A461CatTramitesDUDescripcion = cgiGet( edtCatTramitesDUDescripcion_Internalname);
               // A description that is empty or only blanks is flagged null. For example, "   "
               // right-trims to "" and sets n461 to true.
               n461CatTramitesDUDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A461CatTramitesDUDescripcion)) ? true : false);
               A463CatTramitesDUDescripcionExtendida = cgiGet( edtCatTramitesDUDescripcionExtendida_Internalname);
               n463CatTramitesDUDescripcionExtendida = (String.IsNullOrEmpty(StringUtil.RTrim( A463CatTramitesDUDescripcionExtendida)) ? true : false);
               A466CatTramitesDUFundamentoJuridico = cgiGet( edtCatTramitesDUFundamentoJuridico_Internalname);
               n466CatTramitesDUFundamentoJuridico = (String.IsNullOrEmpty(StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico)) ? true : false);
               A707CatTramitesDUSugerenciaCatastro = cgiGet( edtCatTramitesDUSugerenciaCatastro_Internalname);
               A818CatTramitesDUObservaciones = cgiGet( edtCatTramitesDUObservaciones_Internalname);
               n818CatTramitesDUObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A818CatTramitesDUObservaciones)) ? true : false);
               A467CatTramitesDUStatus = cgiGet( cmbCatTramitesDUStatus_Internalname);
               A1480CatTramitesDUNivelAutorizacion = cgiGet( cmbCatTramitesDUNivelAutorizacion_Internalname);
               n1480CatTramitesDUNivelAutorizacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1480CatTramitesDUNivelAutorizacion)) ? true : false);
               A762CatTramitesDUPantallaID = (int)(context.localUtil.CToN( cgiGet( cmbCatTramitesDUPantallaID_Internalname), ".", ","));
               // A numeric attribute posted as 0 is flagged null, and so is A468 on the next
               // lines; a value of 5 clears the flag.
               n762CatTramitesDUPantallaID = ((0==A762CatTramitesDUPantallaID) ? true : false);
               A468CatTramitesDUUltimaVariante = (short)(context.localUtil.CToN( cgiGet( edtCatTramitesDUUltimaVariante_Internalname), ".", ","));
               n468CatTramitesDUUltimaVariante = ((0==A468CatTramitesDUUltimaVariante) ? true : false);
               A1033CatTramitesDUIsDisponiblePC = StringUtil.StrToBool( cgiGet( edtCatTramitesDUIsDisponiblePC_Internalname));
               A927CategoriaTramiteId = (int)(context.localUtil.CToN( cgiGet( edtCategoriaTramiteId_Internalname), ".", ","));
               n927CategoriaTramiteId = ((0==A927CategoriaTramiteId) ? true : false);
               /* Read subfile selected row values. */
               /* Read hidden variables. */
               GXKey = Decrypt64( context.GetCookie( "GX_SESSION_ID"), GeneXus.Encryption.Crypto.GetServerKey( ));
               // Runs only after every posted value is in place, so the work it does sees this
               // request's values.
               standaloneNotModal( ) ;
            }
            else
            {
               standaloneNotModal( ) ;
               // Only display, update and delete modes load a stored record; insert mode keeps the
               // initial values.
               if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 || StringUtil.StrCmp(Gx_mode, "UPD") == 0 || StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  // The keys come from the AV variables, the same values GetSelfLink puts in the
                  // page address and SendCloseFormHiddens posts back.
                  A7CveFteMT = AV7CveFteMT;
                  A459CatTramitesDUId = AV8CatTramitesDUId;
                  n459CatTramitesDUId = false;
                  getEqualNoModal( ) ;
               }
               // Runs in every mode on this path, after any record has been loaded.
               standaloneModal( ) ;
            }
         }
      }

      protected void Process( )
      {
         // Only a POST can carry an event; other requests leave wbHandled unchanged.
         if ( StringUtil.StrCmp(context.GetRequestMethod( ), "POST") == 0 )
         {
            /* Read Transaction buttons. */
            sEvt = cgiGet( "_EventName");
            EvtGridId = cgiGet( "_EventGridId");
            EvtRowId = cgiGet( "_EventRowId");
            // An empty _EventName dispatches nothing.
            if ( StringUtil.Len( sEvt) > 0 )
            {
               // The first character is the event type and the rest is kept. For example,
               // "EENTER." gives type "E" and "ENTER.".
               sEvtType = StringUtil.Left( sEvt, 1);
               sEvt = StringUtil.Right( sEvt, (short)(StringUtil.Len( sEvt)-1));
               // Events of type "M" are neither dispatched nor marked handled here.
               if ( StringUtil.StrCmp(sEvtType, "M") != 0 )
               {
                  if ( StringUtil.StrCmp(sEvtType, "E") == 0 )
                  {
                     // A user event name ends in a dot; for example, "ENTER." ends in ".", while
                     // "ENTER" would match none of the branches.
                     sEvtType = StringUtil.Right( sEvt, 1);
                     if ( StringUtil.StrCmp(sEvtType, ".") == 0 )
                     {
                        // Drops the trailing dot, so "ENTER." becomes "ENTER", the value the
                        // Confirm button posts as "EENTER.".
                        sEvt = StringUtil.Left( sEvt, (short)(StringUtil.Len( sEvt)-1));
                        if ( StringUtil.StrCmp(sEvt, "START") == 0 )
                        {
                           context.wbHandled = 1;
                           // The dynamic load actions run before the Start event's handler.
                           dynload_actions( ) ;
                           /* Execute user event: Start */
                           E11122 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "AFTER TRN") == 0 )
                        {
                           context.wbHandled = 1;
                           // The dynamic load actions run before the After Trn handler, as they do
                           // for Start.
                           dynload_actions( ) ;
                           /* Execute user event: After Trn */
                           E12122 ();
                        }
                        else if ( StringUtil.StrCmp(sEvt, "ENTER") == 0 )
                        {
                           context.wbHandled = 1;
                           // In display mode, Enter is still marked handled but does nothing.
                           if ( ! IsDsp( ) )
                           {
                              btn_enter( ) ;
                           }
                           /* No code required for Cancel button. It is implemented as the Reset button. */
                        }
                     }
                  }
                  // Any event that is not of type "M", whether recognised or not, is marked
                  // handled. "ECANCEL." from the Cancel button lands only here.
                  context.wbHandled = 1;
               }
            }
         }
      }

      protected void AfterTrn( )
      {
         // Runs only after a transaction has ended. In every case, endTrnMsgTxt is cleared at the
         // end, so a message is shown at most once.
         if ( trnEnded == 1 )
         {
            // A message that is blank after right-trimming is not shown.
            if ( StringUtil.Len( StringUtil.RTrim( endTrnMsgTxt)) > 0 )
            {
               GX_msglist.addItem(endTrnMsgTxt, endTrnMsgCod, 0, "", true);
            }
            /* Execute user event: After Trn */
            E12122 ();
            // Cleared before the standalone steps, so a later call does not repeat the After Trn
            // event.
            trnEnded = 0;
            standaloneNotModal( ) ;
            standaloneModal( ) ;
            // After an insert, the form is cleared for another new record and the standalone steps
            // are run again on the empty values.
            if ( IsIns( )  )
            {
               /* Clear variables for new insertion. */
               InitAll12174( ) ;
               standaloneNotModal( ) ;
               standaloneModal( ) ;
            }
         }
         endTrnMsgTxt = "";
      }

      protected void disable_std_buttons( )
      {
         // Display and delete modes both lock the attributes. Only display hides the Confirm
         // button; in delete mode Confirm stays visible while the fields are disabled.
         if ( IsDsp( ) || IsDlt( ) )
         {
            if ( IsDsp( ) )
            {
               bttBtntrn_enter_Visible = 0;
               // Pushes the hidden state to the client as text. LTrimStr with width 5 turns 0 into
               // "0".
               AssignProp("", false, bttBtntrn_enter_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Visible), 5, 0), true);
            }
            DisableAttributes12174( ) ;
         }
      }

      protected void set_caption( )
      {
         // A message is added only when the user has confirmed and there are no errors. The
         // message key is GXM_confdelete in delete mode and GXM_mustconfirm in any other mode.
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
      /// Resets every non-key attribute of the header level, sends each new value to the client
      /// through AssignAttri, and then clears the matching Z copies. Where a null flag is
      /// recomputed from the value, the result is true: for example, n461 becomes true because ""
      /// trims to empty, and n927 becomes true because the value is 0.
      /// </summary>
      protected void InitializeNonKey12174( )
      {
         A217CveEntidadControl = "";
         AssignAttri("", false, "A217CveEntidadControl", A217CveEntidadControl);
         A927CategoriaTramiteId = 0;
         n927CategoriaTramiteId = false;
         AssignAttri("", false, "A927CategoriaTramiteId", StringUtil.LTrimStr( (decimal)(A927CategoriaTramiteId), 8, 0));
         n927CategoriaTramiteId = ((0==A927CategoriaTramiteId) ? true : false);
         // A763 and A941 are reset here but have no Z copy, and SendCloseFormHiddens does not post
         // them.
         A763CatTramitesDUCodigoDesc = "";
         AssignAttri("", false, "A763CatTramitesDUCodigoDesc", A763CatTramitesDUCodigoDesc);
         A462CatTramitesDUCodigo = "";
         AssignAttri("", false, "A462CatTramitesDUCodigo", A462CatTramitesDUCodigo);
         A461CatTramitesDUDescripcion = "";
         n461CatTramitesDUDescripcion = false;
         AssignAttri("", false, "A461CatTramitesDUDescripcion", A461CatTramitesDUDescripcion);
         n461CatTramitesDUDescripcion = (String.IsNullOrEmpty(StringUtil.RTrim( A461CatTramitesDUDescripcion)) ? true : false);
         A463CatTramitesDUDescripcionExtendida = "";
         n463CatTramitesDUDescripcionExtendida = false;
         AssignAttri("", false, "A463CatTramitesDUDescripcionExtendida", A463CatTramitesDUDescripcionExtendida);
         n463CatTramitesDUDescripcionExtendida = (String.IsNullOrEmpty(StringUtil.RTrim( A463CatTramitesDUDescripcionExtendida)) ? true : false);
         A466CatTramitesDUFundamentoJuridico = "";
         n466CatTramitesDUFundamentoJuridico = false;
         AssignAttri("", false, "A466CatTramitesDUFundamentoJuridico", A466CatTramitesDUFundamentoJuridico);
         n466CatTramitesDUFundamentoJuridico = (String.IsNullOrEmpty(StringUtil.RTrim( A466CatTramitesDUFundamentoJuridico)) ? true : false);
         A467CatTramitesDUStatus = "";
         AssignAttri("", false, "A467CatTramitesDUStatus", A467CatTramitesDUStatus);
         A707CatTramitesDUSugerenciaCatastro = "";
         AssignAttri("", false, "A707CatTramitesDUSugerenciaCatastro", A707CatTramitesDUSugerenciaCatastro);
         A818CatTramitesDUObservaciones = "";
         n818CatTramitesDUObservaciones = false;
         AssignAttri("", false, "A818CatTramitesDUObservaciones", A818CatTramitesDUObservaciones);
         n818CatTramitesDUObservaciones = (String.IsNullOrEmpty(StringUtil.RTrim( A818CatTramitesDUObservaciones)) ? true : false);
         A1033CatTramitesDUIsDisponiblePC = false;
         n1033CatTramitesDUIsDisponiblePC = false;
         AssignAttri("", false, "A1033CatTramitesDUIsDisponiblePC", A1033CatTramitesDUIsDisponiblePC);
         A1480CatTramitesDUNivelAutorizacion = "";
         n1480CatTramitesDUNivelAutorizacion = false;
         AssignAttri("", false, "A1480CatTramitesDUNivelAutorizacion", A1480CatTramitesDUNivelAutorizacion);
         n1480CatTramitesDUNivelAutorizacion = (String.IsNullOrEmpty(StringUtil.RTrim( A1480CatTramitesDUNivelAutorizacion)) ? true : false);
         A941CategoriaTramiteNombre = "";
         AssignAttri("", false, "A941CategoriaTramiteNombre", A941CategoriaTramiteNombre);
         A468CatTramitesDUUltimaVariante = 0;
         n468CatTramitesDUUltimaVariante = false;
         AssignAttri("", false, "A468CatTramitesDUUltimaVariante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0));
         A762CatTramitesDUPantallaID = 0;
         n762CatTramitesDUPantallaID = false;
         AssignAttri("", false, "A762CatTramitesDUPantallaID", StringUtil.LTrimStr( (decimal)(A762CatTramitesDUPantallaID), 8, 0));
         Z462CatTramitesDUCodigo = "";
         Z461CatTramitesDUDescripcion = "";
         Z463CatTramitesDUDescripcionExtendida = "";
         Z466CatTramitesDUFundamentoJuridico = "";
         Z467CatTramitesDUStatus = "";
         Z468CatTramitesDUUltimaVariante = 0;
         Z707CatTramitesDUSugerenciaCatastro = "";
         Z762CatTramitesDUPantallaID = 0;
         Z818CatTramitesDUObservaciones = "";
         Z1033CatTramitesDUIsDisponiblePC = false;
         Z1480CatTramitesDUNivelAutorizacion = "";
         Z217CveEntidadControl = "";
         Z927CategoriaTramiteId = 0;
      }

      /// <summary>
      /// Clears the two key parts first and then every other header attribute. AfterTrn uses it to
      /// prepare a fresh insert.
      /// </summary>
      protected void InitAll12174( )
      {
         A7CveFteMT = "";
         AssignAttri("", false, "A7CveFteMT", A7CveFteMT);
         A459CatTramitesDUId = 0;
         n459CatTramitesDUId = false;
         AssignAttri("", false, "A459CatTramitesDUId", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0));
         InitializeNonKey12174( ) ;
      }

      /// <summary>
      /// Resets the variant grid's non-key fields and their Z copies. Unlike the header reset, it
      /// does not send them to the client.
      /// </summary>
      protected void InitializeNonKey12175( )
      {
         A470CatTramitesDUVarianteDescripcion = "";
         A759CatTramitesDUVarianteObligatorioDRO = "";
         A1108CatTramitesDUVarianteConConstancia = "";
         // The constancy field is left flagged not-null even though its value is empty.
         n1108CatTramitesDUVarianteConConstancia = false;
         Z470CatTramitesDUVarianteDescripcion = "";
         Z759CatTramitesDUVarianteObligatorioDRO = "";
         Z1108CatTramitesDUVarianteConConstancia = "";
      }

      protected void InitAll12175( )
      {
         // Resets only the variant key, then the rest of the variant fields.
         A460CatTramitesDUVarianteID = 0;
         InitializeNonKey12175( ) ;
      }

      protected void init_level_properties175( )
      {
         // Restores the variant ID edit's Enabled state from its default copy. The last argument
         // is true only when the grid is not being refreshed.
         edtCatTramitesDUVarianteID_Enabled = defedtCatTramitesDUVarianteID_Enabled;
         AssignProp("", false, edtCatTramitesDUVarianteID_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCatTramitesDUVarianteID_Enabled), 5, 0), !bGXsfl_68_Refreshing);
      }

      /// <summary>
      /// Writes the hidden fields that standaloneStartupServer reads back on the next POST, so each
      /// name here must match its cgiGet name there. Character values are right-trimmed, except the
      /// fundamento and observaciones values, which are sent as they are. Numbers are formatted
      /// with NToC and left-trimmed; for example, Z459 = 42 with width 8 is sent as "42".
      /// </summary>
      protected void SendCloseFormHiddens( )
      {
         /* Send hidden variables. */
         GxWebStd.gx_hidden_field( context, "Z7CveFteMT", StringUtil.RTrim( Z7CveFteMT));
         GxWebStd.gx_hidden_field( context, "Z459CatTramitesDUId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z459CatTramitesDUId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z462CatTramitesDUCodigo", StringUtil.RTrim( Z462CatTramitesDUCodigo));
         GxWebStd.gx_hidden_field( context, "Z461CatTramitesDUDescripcion", StringUtil.RTrim( Z461CatTramitesDUDescripcion));
         GxWebStd.gx_hidden_field( context, "Z463CatTramitesDUDescripcionExtendida", StringUtil.RTrim( Z463CatTramitesDUDescripcionExtendida));
         GxWebStd.gx_hidden_field( context, "Z466CatTramitesDUFundamentoJuridico", Z466CatTramitesDUFundamentoJuridico);
         GxWebStd.gx_hidden_field( context, "Z467CatTramitesDUStatus", StringUtil.RTrim( Z467CatTramitesDUStatus));
         GxWebStd.gx_hidden_field( context, "Z468CatTramitesDUUltimaVariante", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z468CatTramitesDUUltimaVariante), 3, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z707CatTramitesDUSugerenciaCatastro", StringUtil.RTrim( Z707CatTramitesDUSugerenciaCatastro));
         GxWebStd.gx_hidden_field( context, "Z762CatTramitesDUPantallaID", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z762CatTramitesDUPantallaID), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Z818CatTramitesDUObservaciones", Z818CatTramitesDUObservaciones);
         GxWebStd.gx_boolean_hidden_field( context, "Z1033CatTramitesDUIsDisponiblePC", Z1033CatTramitesDUIsDisponiblePC);
         GxWebStd.gx_hidden_field( context, "Z1480CatTramitesDUNivelAutorizacion", StringUtil.RTrim( Z1480CatTramitesDUNivelAutorizacion));
         GxWebStd.gx_hidden_field( context, "Z217CveEntidadControl", StringUtil.RTrim( Z217CveEntidadControl));
         GxWebStd.gx_hidden_field( context, "Z927CategoriaTramiteId", StringUtil.LTrim( StringUtil.NToC( (decimal)(Z927CategoriaTramiteId), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsConfirmed", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsConfirmed), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "IsModified", StringUtil.LTrim( StringUtil.NToC( (decimal)(IsModified), 4, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "Mode", StringUtil.RTrim( Gx_mode));
         // Sends the number of rows actually drawn. nGXsfl_68_idx is one past the last row, so an
         // index of 4 means 3 rows.
         GxWebStd.gx_hidden_field( context, "nRC_GXsfl_68", StringUtil.LTrim( StringUtil.NToC( (decimal)(nGXsfl_68_idx-1), 8, 0, ".", "")));
         GxWebStd.gx_hidden_field( context, "vCVEFTEMT", StringUtil.RTrim( AV7CveFteMT));
         GxWebStd.gx_hidden_field( context, "vCATTRAMITESDUID", StringUtil.LTrim( StringUtil.NToC( (decimal)(AV8CatTramitesDUId), 8, 0, ".", "")));
      }
         /// <summary>
         /// Runs the startup and returns 1 for an Ajax call and 0 otherwise.
         /// </summary>
         public override short ExecuteStartEvent( )
      {
         standaloneStartup( ) ;
         gxajaxcallmode = (short)(isAjaxCallMode( ) ? 1 : 0);
         return gxajaxcallmode ;
      }

      public override void RenderHtmlOpenForm( )
      {
         // The caption is HTML-encoded, and the head is closed before the body opens.
         context.WriteHtmlText( "<title>"+System.Web.HttpUtility.HtmlEncode( Form.Caption)+"</title>") ;
         context.WriteHtmlText( "</head>\n<body>\n") ;
         // The form posts back to GetSelfLink, so the mode and keys stay in the address.
         context.WriteHtmlText( "<form id=\"MAINFORM\" autocomplete=\"off\" name=\"MAINFORM\" method=\"post\" enctype=\"multipart/form-data\" action=\""+System.Web.HttpUtility.HtmlAttributeEncode( GetSelfLink( ))+"\">") ;
         // These three empty fields are the names Process reads to find the event, its grid and
         // its row.
         GxWebStd.gx_hidden_field( context, "_EventName", "");
         GxWebStd.gx_hidden_field( context, "_EventGridId", "");
         GxWebStd.gx_hidden_field( context, "_EventRowId", "");
      }

      public override void RenderHtmlCloseForm( )
      {
         // The hidden fields are written before the form closes, so they are posted with it.
         SendCloseFormHiddens( ) ;
         GxWebStd.gx_hidden_field( context, "GX_FocusControl", GX_FocusControl);
         SendAjaxEncryptionKey();
         SendSecurityToken(sPrefix);
         SendComponentObjects();
         SendServerCommands();
         SendState();
         context.WriteHtmlTextNl( "</form>") ;
      }

      public override void RenderHtmlContent( )
      {
         context.WriteHtmlText( "<div") ;
         // Falls back to "form-horizontal Form" when Form.Class is blank and appends "-fx". The
         // attribute then reads "gx-ct-body form-horizontal Form-fx".
         GxWebStd.ClassAttribute( context, "gx-ct-body"+" "+(string.IsNullOrEmpty(StringUtil.RTrim(Form.Class)) ? "form-horizontal Form" : Form.Class)+"-fx");
         context.WriteHtmlText( ">") ;
         Draw();
         context.WriteHtmlText( "</div>") ;
      }

      public override void DispatchEvents( )
      {
         /* The request's event was run by standaloneStartup's Process. */
      }

      public override bool HasEnterEvent( )
      {
         // Always true, so the form is treated as having an Enter event.
         return true ;
      }

      public override GeneXus.Http.GXWebForm GetForm( )
      {
         return Form ;
      }

      public override string GetSelfLink( )
      {
         // Builds the address as the mode, AV7CveFteMT and AV8CatTramitesDUId, each URL-encoded
         // and separated by commas. For example, mode UPD, source X and id 15 produce "?UPD,X,15"
         // after the formatted page link.
         return formatLink("calque.cattramitesdu.aspx") + "?" + UrlEncode(StringUtil.RTrim(Gx_mode)) + "," + UrlEncode(StringUtil.RTrim(AV7CveFteMT)) + "," + UrlEncode("" +AV8CatTramitesDUId);
      }

      public override string GetPgmname( )
      {
         return "CALQUE.CatTramitesDU" ;
      }

      public override string GetPgmdesc( )
      {
         return "Catálogo de Trámites - Variantes" ;
      }

      /// <summary>
      /// Draws the header panel from the current A values and Enabled fields, then the variants
      /// table and the buttons, and last the auxiliary controls. Their names are the internal names
      /// standaloneStartupServer reads back on POST.
      /// </summary>
      protected void DrawControls( )
      {
         GxWebStd.gx_div_start( context, divLayoutmaintable_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, divTablemain_Internalname, 1, 0, "px", 0, "px", "TableMainTransaction", "left", "top", "", "", "div");
         GxWebStd.gx_div_start( context, Dvpanel_tableattributes_Internalname, 1, 0, "px", 0, "px", Dvpanel_tableattributes_Cls, "left", "top", "", "", "div");
         // The panel title is HTML-encoded before it is written.
         context.WriteHtmlText( "<h3>"+System.Web.HttpUtility.HtmlEncode( Dvpanel_tableattributes_Title)+"</h3>") ;
         wb_combo12174( dynCveEntidadControl, dynCveEntidadControl_Internalname, "Entidad de Control", StringUtil.RTrim( A217CveEntidadControl), 1);
         wb_edit12174( edtCatTramitesDUCodigo_Internalname, "Código", A462CatTramitesDUCodigo, 1, edtCatTramitesDUCodigo_Enabled);
         wb_edit12174( edtCatTramitesDUDescripcion_Internalname, "Descripción", StringUtil.RTrim( A461CatTramitesDUDescripcion), 1, edtCatTramitesDUDescripcion_Enabled);
         wb_edit12174( edtCatTramitesDUDescripcionExtendida_Internalname, "Descripción Extendida", A463CatTramitesDUDescripcionExtendida, 1, edtCatTramitesDUDescripcionExtendida_Enabled);
         wb_edit12174( edtCatTramitesDUFundamentoJuridico_Internalname, "Fundamento Jurídico", A466CatTramitesDUFundamentoJuridico, 1, edtCatTramitesDUFundamentoJuridico_Enabled);
         wb_edit12174( edtCatTramitesDUSugerenciaCatastro_Internalname, "Sugerencia Catastro", A707CatTramitesDUSugerenciaCatastro, 1, edtCatTramitesDUSugerenciaCatastro_Enabled);
         wb_edit12174( edtCatTramitesDUObservaciones_Internalname, "Observaciones", A818CatTramitesDUObservaciones, 1, edtCatTramitesDUObservaciones_Enabled);
         wb_combo12174( cmbCatTramitesDUStatus, cmbCatTramitesDUStatus_Internalname, "Estatus", StringUtil.RTrim( A467CatTramitesDUStatus), 1);
         wb_combo12174( cmbCatTramitesDUNivelAutorizacion, cmbCatTramitesDUNivelAutorizacion_Internalname, "Nivel de Autorización", StringUtil.RTrim( A1480CatTramitesDUNivelAutorizacion), 1);
         wb_combo12174( cmbCatTramitesDUPantallaID, cmbCatTramitesDUPantallaID_Internalname, "Pantalla", StringUtil.Trim( StringUtil.Str( (decimal)(A762CatTramitesDUPantallaID), 8, 0)), 1);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divTableleaflevel_variante_Internalname, 1, 0, "px", 0, "px", "Table", "left", "top", "", "", "div");
         context.WriteHtmlText( "<h2>Variantes</h2>") ;
         // Only the header row is written here; gxdraw_Gridlevel_variante adds the data rows
         // before the table is closed.
         context.WriteHtmlText( "<table id=\""+subGridlevel_variante_Internalname+"\"><tr><th>Variante</th><th>Descripción</th><th>Obligatorio DRO</th><th>Con Constancia</th></tr>") ;
         gxdraw_Gridlevel_variante( ) ;
         context.WriteHtmlText( "</table>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         // disable_std_buttons sets this to 0 in display mode, which removes Confirm from the
         // markup.
         if ( bttBtntrn_enter_Visible != 0 )
         {
            // Submits "EENTER.", which Process decodes as the ENTER event.
            context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_enter_Internalname+"\" name=\"_EventName\" value=\"EENTER.\" class=\"Button\">Confirmar</button>") ;
         }
         // Cancel is always drawn. Its "ECANCEL." value reaches Process but matches no branch
         // there.
         context.WriteHtmlText( "<button type=\"submit\" id=\""+bttBtntrn_cancel_Internalname+"\" name=\"_EventName\" value=\"ECANCEL.\" class=\"Button\">Cancelar</button>") ;
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_start( context, divHtml_bottomauxiliarcontrols_Internalname, 1, 0, "px", 0, "px", "Section", "left", "top", "", "", "div");
         // The auxiliary controls are drawn with visible and enabled both 0, carrying the keys and
         // the other values that standaloneStartupServer reads back.
         wb_edit12174( edtCveFteMT_Internalname, "Fuente", StringUtil.RTrim( A7CveFteMT), 0, 0);
         wb_edit12174( edtCatTramitesDUId_Internalname, "Id", StringUtil.LTrimStr( (decimal)(A459CatTramitesDUId), 8, 0), 0, 0);
         wb_edit12174( edtCatTramitesDUUltimaVariante_Internalname, "Última Variante", StringUtil.LTrimStr( (decimal)(A468CatTramitesDUUltimaVariante), 3, 0), 0, 0);
         // The boolean is written as text with BoolToStr, and StrToBool reads it back on POST.
         wb_edit12174( edtCatTramitesDUIsDisponiblePC_Internalname, "¿Disponible en Portal Ciudadano?", StringUtil.BoolToStr( A1033CatTramitesDUIsDisponiblePC), 0, 0);
         wb_edit12174( edtCategoriaTramiteId_Internalname, "Categoría", StringUtil.LTrimStr( (decimal)(A927CategoriaTramiteId), 8, 0), 0, 0);
         GxWebStd.gx_div_end( context, "left", "top", "div");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_edit12174( string sName ,
                                   string sLabel ,
                                   string sValue ,
                                   int nVisible ,
                                   int nEnabled )
      {
         // nVisible controls the wrapper, the label and the edit; nEnabled affects only the edit.
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", nVisible, true, "");
         // The same string is passed as both the value and the formatted value.
         GxWebStd.gx_single_line_edit( context, sName, sValue, sValue, "", "", "", "", "", "", "", 0, "Attribute", "", "", "", "", nVisible, nEnabled, 0, "text", "", 0, "px", 1, "row", 0, 0, 0, 0, 0, 0, 0, true, "", "left", true, "", "HLP_CALQUE\\CatTramitesDU.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }

      protected void wb_combo12174( GXCombobox oCombo ,
                                    string sName ,
                                    string sLabel ,
                                    string sValue ,
                                    int nVisible )
      {
         GxWebStd.gx_div_start( context, "", nVisible, 0, "px", 0, "px", "form-group gx-form-group", "left", "top", "", "", "div");
         GxWebStd.gx_label_element( context, sName, sLabel, "col-sm-3 AttributeLabel", nVisible, true, "");
         // The Enabled state comes from the combo object itself, not from a parameter as it does
         // in wb_edit12174.
         GxWebStd.gx_combobox_ctrl1( context, oCombo, sName, sValue, 1, "", 0, "'"+""+"'"+",false,"+"'"+""+"'", "char", "", nVisible, oCombo.Enabled, 1, 0, 0, "px", 0, "px", "", "Attribute", "", "", "", "", true, "HLP_CALQUE\\CatTramitesDU.htm");
         GxWebStd.gx_div_end( context, "left", "top", "div");
      }
   }
}
