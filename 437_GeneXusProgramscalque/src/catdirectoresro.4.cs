/*
 * Server-side handlers for a record-editing web form. They fill a professions drop-down from a
 * database cursor, answer AJAX requests that compute or validate fields, and write audit entries
 * when a record is inserted, deleted or has a field changed. The handlers share the form's fields:
 * A-prefixed current values, O-prefixed previous values, and Gx_mode, which holds the current
 * mode. The XC_ audit handlers run only in their matching mode, and the update ones also only when
 * the previous and current values differ. The Valid_ methods first reread the drop-down's current
 * value into A438ProfesionesId, then look up related rows keyed by A7CveFteMT plus another key,
 * then push the results back to the client with AssignAttri.
 */
using System;
using GeneXus.Utils;
using GeneXus.Http;
namespace GeneXus.Programs.calque {
   public partial class catdirectoresro : GeneXus.Http.GXDataArea
								,System.Web.SessionState.IRequiresSessionState
   {
      /// <summary>
      /// Fills two parallel lists that back the professions drop-down: position i of
      /// gxdynajaxctrlcodr is the code and position i of gxdynajaxctrldescr its label. Both lists
      /// are cleared and appended together so the indexes stay aligned.
      /// </summary>
      protected void GXDLAPROFESIONESID_data0W38( string A7CveFteMT )
      {
         gxdynajaxctrlcodr.Clear() ;
         gxdynajaxctrldescr.Clear() ;
         // The first entry is a placeholder with code "0" and label "Seleccionar", so the list is
         // never empty even when the cursor returns no rows.
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("Seleccionar");
         /* Using cursor T000W20 */
         pr_default.execute(18, new Object[] {A7CveFteMT});
         // Status 101 on cursor 18 ends the loop, so every row matching A7CveFteMT is appended in
         // the order the cursor returns it.
         while ( (pr_default.getStatus(18) != 101) )
         {
            // NToC with width 8 and no decimals pads on the left, and LTrim strips that padding,
            // so an id of 42 is stored as "42".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T000W20_A438ProfesionesId[0]), 8, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000W20_A439ProfesionesNombre[0]));
            pr_default.readNext(18);
         }
         // Closing cursor 18 lets the next call or Valid_ method reuse the same cursor slot.
         pr_default.close(18);
      }

      /// <summary>
      /// Answers an AJAX request for the record id. A nonzero argument overwrites
      /// A424CatDirectoresROID; zero keeps the current value. Either way the id is echoed back.
      /// </summary>
      protected void GX7ASACATDIRECTORESROID0W38( int AV21CatDirectoresROID )
      {
         if ( ! (0==AV21CatDirectoresROID) )
         {
            A424CatDirectoresROID = AV21CatDirectoresROID;
            AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         // With id 42 the full response written by these AddString calls is [["42"],101].
         // EncodeJSConstant escapes the value so it can sit inside a JavaScript string literal.
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Only in insert mode does obtieneultimodro produce a new id from AV13CveFteMT. In other
      /// modes the existing A424CatDirectoresROID is returned unchanged, in the same [["id"],101]
      /// shape as above.
      /// </summary>
      protected void GX8ASACATDIRECTORESROID0W38( string Gx_mode ,
                                                  string AV13CveFteMT )
      {
         if ( IsIns( )  )
         {
            GXt_int1 = A424CatDirectoresROID;
            // The result comes back through the out parameter GXt_int1 and is then copied into the
            // form field and sent to the client.
            new obtieneultimodro(context ).execute(  AV13CveFteMT, out  GXt_int1) ;
            A424CatDirectoresROID = GXt_int1;
            AssignAttri("", false, "A424CatDirectoresROID", StringUtil.LTrimStr( (decimal)(A424CatDirectoresROID), 8, 0));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "\""+GXUtil.EncodeJSConstant( StringUtil.LTrim( StringUtil.NToC( (decimal)(A424CatDirectoresROID), 8, 0, ".", "")))+"\"");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Writes an audit entry after an insert. The response is always [[],101], whether or not an
      /// entry was written.
      /// </summary>
      protected void XC_25_0W38( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // All arguments to registrobitacorae are ref parameters, so they are staged in GXt_
            // temporaries; any change the callee makes lands in the temporaries, not in the form
            // fields.
            GXt_int1 = 6;
            // StringUtil.Str keeps the width-8 left padding. Unlike the trimmed forms above, id 42
            // appears as "      42" inside this message.
            GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " de Registro Insertado";
            GXt_char4 = "INS";
            GXt_char3 = "Clave Persona " + StringUtil.Str( (decimal)(A435CatDirectoresROPersonaID), 8, 0) + " Nombre: " + A432CatDirectoresRONombre;
            GXt_char2 = "Registro Insertado";
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Mirrors the insert handler for deletes. The mode test uses "DLT", while the action code
      /// passed to the log is "DEL".
      /// </summary>
      protected void XC_26_0W38( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            GXt_int1 = 6;
            GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " de Registro Eliminado";
            GXt_char4 = "DEL";
            GXt_char3 = "Clave Persona " + StringUtil.Str( (decimal)(A435CatDirectoresROPersonaID), 8, 0) + " Nombre: " + A432CatDirectoresRONombre;
            GXt_char2 = "Registro Eliminado";
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  GXt_char2) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Logs a change of the person id in update mode. It compares the previous value O435 with
      /// the current value A435 and uses registrobitacoranum because both values are integers.
      /// </summary>
      protected void XC_27_0W38( )
      {
         if ( ( O435CatDirectoresROPersonaID != A435CatDirectoresROPersonaID ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int1 = 6;
            GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Clave de Persona DRO";
            GXt_char4 = "UPD";
            GXt_int7 = O435CatDirectoresROPersonaID;
            GXt_int6 = A435CatDirectoresROPersonaID;
            new registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_int7,  ref  GXt_int6) ;
            // The new value goes in by ref through GXt_int6 and is copied back afterwards.
            // Whatever the callee leaves in GXt_int6 becomes the form's
            // A435CatDirectoresROPersonaID.
            A435CatDirectoresROPersonaID = (int)((int)(GXt_int6));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void XC_28_0W38( )
      {
         if ( ( StringUtil.StrCmp(O426CatDirectoresROEmail, A426CatDirectoresROEmail) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int1 = 6;
            GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Correo Electrónico de DRO";
            GXt_char4 = "UPD";
            GXt_char3 = O426CatDirectoresROEmail;
            // The old value is passed through a temporary, but the current e-mail field itself is
            // passed by ref. Any change registrobitacorae makes to that argument therefore lands
            // directly in A426CatDirectoresROEmail.
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A426CatDirectoresROEmail) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void XC_29_0W38( )
      {
         // Same pattern as the e-mail handler, for the office phone. An entry is written only when
         // the string comparison finds a difference in update mode.
         if ( ( StringUtil.StrCmp(O427CatDirectoresROTelefono, A427CatDirectoresROTelefono) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int1 = 6;
            GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Teléfono de Oficina de DRO";
            GXt_char4 = "UPD";
            GXt_char3 = O427CatDirectoresROTelefono;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A427CatDirectoresROTelefono) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void XC_30_0W38( )
      {
         if ( ( StringUtil.StrCmp(O428CatDirectoresROCelular, A428CatDirectoresROCelular) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int1 = 6;
            GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Teléfono Celular de DRO";
            GXt_char4 = "UPD";
            GXt_char3 = O428CatDirectoresROCelular;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A428CatDirectoresROCelular) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void XC_31_0W38( )
      {
         // Profession ids are integers, so this uses the numeric logger and copies GXt_int6 back
         // into A438ProfesionesId, as the person-id handler does.
         if ( ( O438ProfesionesId != A438ProfesionesId ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int1 = 6;
            GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Profesión de DRO";
            GXt_char4 = "UPD";
            GXt_int7 = O438ProfesionesId;
            GXt_int6 = A438ProfesionesId;
            new registrobitacoranum(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_int7,  ref  GXt_int6) ;
            A438ProfesionesId = (int)((int)(GXt_int6));
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void XC_32_0W38( )
      {
         if ( ( StringUtil.StrCmp(O437CatDirectoresROColegio, A437CatDirectoresROColegio) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int1 = 6;
            GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Colegio de DRO";
            GXt_char4 = "UPD";
            GXt_char3 = O437CatDirectoresROColegio;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A437CatDirectoresROColegio) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void XC_33_0W38( )
      {
         // The image field is compared as a string and logged through registrobitacorablob instead
         // of the plain-text logger.
         if ( ( StringUtil.StrCmp(O429CatDirectoresROImagenCedula, A429CatDirectoresROImagenCedula) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int1 = 6;
            GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Cédula Profesional de DRO";
            GXt_char4 = "UPD";
            GXt_char3 = O429CatDirectoresROImagenCedula;
            new registrobitacorablob(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A429CatDirectoresROImagenCedula) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void XC_34_0W38( )
      {
         if ( ( StringUtil.StrCmp(O430CatDirectoresROFolioCedula, A430CatDirectoresROFolioCedula) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int1 = 6;
            GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Folio de Cédula Profesional de DRO";
            GXt_char4 = "UPD";
            GXt_char3 = O430CatDirectoresROFolioCedula;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A430CatDirectoresROFolioCedula) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void XC_35_0W38( )
      {
         // Dates are compared with != and logged through registrobitacorafecha. The previous date
         // is staged in GXt_date8, and the current date field is passed by ref.
         if ( ( O431CatDirectoresROFechaVigencia != A431CatDirectoresROFechaVigencia ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int1 = 6;
            GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Vigencia de Certificado de Colegio de DRO";
            GXt_char4 = "UPD";
            GXt_date8 = O431CatDirectoresROFechaVigencia;
            new registrobitacorafecha(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_date8,  ref  A431CatDirectoresROFechaVigencia) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      protected void XC_36_0W38( )
      {
         if ( ( StringUtil.StrCmp(O441CatDirectoresRODireccion, A441CatDirectoresRODireccion) != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
         {
            GXt_int1 = 6;
            GXt_char5 = "Clave de DRO: " + StringUtil.Str( (decimal)(A424CatDirectoresROID), 8, 0) + " Campo: Dirección de DRO";
            GXt_char4 = "UPD";
            GXt_char3 = O441CatDirectoresRODireccion;
            new registrobitacorae(context ).execute(  A7CveFteMT,  "Calque",  ref  GXt_int1,  ref  GXt_char5,  ref  GXt_char4,  ref  GXt_char3,  ref  A441CatDirectoresRODireccion) ;
         }
         GxWebStd.set_html_headers( context, 0, "", "");
         AddString( "[[");
         AddString( "]");
         AddString( ",");
         AddString( "101");
         AddString( "]");
      }

      /// <summary>
      /// Gives the drop-down the control name "PROFESIONESID" before it is rendered.
      /// </summary>
      protected void init_web_controls( )
      {
         dynProfesionesId.Name = "PROFESIONESID";
         dynProfesionesId.WebTags = "";
      }

      /// <summary>
      /// The four mode helpers compare Gx_mode against fixed codes. Each call is true for exactly
      /// one code, and none of them is true for any other mode value.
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
      /// Runs when A7CveFteMT changes. It reloads the professions list for the new value and then
      /// reconciles the selected profession with that new list.
      /// </summary>
      public void Valid_Cveftemt( )
      {
         A438ProfesionesId = (int)(NumberUtil.Val( dynProfesionesId.CurrentValue, "."));
         GXAPROFESIONESID_html0W38( A7CveFteMT) ;
         dynload_actions( ) ;
         // The selection is checked against the reloaded list only when the list has items.
         // Otherwise the value read from CurrentValue is kept as is.
         if ( dynProfesionesId.ItemCount > 0 )
         {
            // The selection is round-tripped as a trimmed string through getValidValue and parsed
            // back to an int. For example, a selected id of 7 is passed as "7".
            A438ProfesionesId = (int)(NumberUtil.Val( dynProfesionesId.getValidValue(StringUtil.Trim( StringUtil.Str( (decimal)(A438ProfesionesId), 8, 0))), "."));
         }
         if ( context.isAjaxRequest( ) )
         {
            dynProfesionesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A438ProfesionesId), 8, 0));
         }
         AssignAttri("", false, "A438ProfesionesId", StringUtil.LTrim( StringUtil.NToC( (decimal)(A438ProfesionesId), 8, 0, ".", "")));
         dynProfesionesId.CurrentValue = StringUtil.Trim( StringUtil.Str( (decimal)(A438ProfesionesId), 8, 0));
         // Sends the rebuilt option list to the client so the browser's drop-down matches the
         // server's items.
         AssignProp("", false, dynProfesionesId_Internalname, "Values", dynProfesionesId.ToJavascriptSource(), true);
      }

      /// <summary>
      /// Runs when the person id changes. It looks up that person under the same A7CveFteMT and
      /// copies the name, RFC, e-mail and address columns into the form.
      /// </summary>
      public void Valid_Catdirectoresropersonaid( )
      {
         A438ProfesionesId = (int)(NumberUtil.Val( dynProfesionesId.CurrentValue, "."));
         /* Using cursor T000W21 */
         pr_default.execute(19, new Object[] {A7CveFteMT, A435CatDirectoresROPersonaID});
         // Status 101 means no matching row. The error is attached to the CVEFTEMT field, focus
         // moves to that control, and AnyError is set.
         if ( (pr_default.getStatus(19) == 101) )
         {
            GX_msglist.addItem("No existe 'Directores - Personas'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A432CatDirectoresRONombre = T000W21_A432CatDirectoresRONombre[0];
         A433CatDirectoresROApellidoPaterno = T000W21_A433CatDirectoresROApellidoPaterno[0];
         A434CatDirectoresROApellidoMaterno = T000W21_A434CatDirectoresROApellidoMaterno[0];
         A425CatDirectoresRORFC = T000W21_A425CatDirectoresRORFC[0];
         A486CatDirectoresROEmailPersona = T000W21_A486CatDirectoresROEmailPersona[0];
         A761CatDirectoresRODireccionPersona = T000W21_A761CatDirectoresRODireccionPersona[0];
         pr_default.close(19);
         // RTrim makes a blank or spaces-only address count as empty. Only then is it defaulted to
         // the person's address, so an address the user typed is kept.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A441CatDirectoresRODireccion)) )
         {
            A441CatDirectoresRODireccion = A761CatDirectoresRODireccionPersona;
         }
         // A zero person id is reported as a required-field error. This check runs after the
         // lookup, so both messages can appear together.
         if ( 0 == A435CatDirectoresROPersonaID )
         {
            GX_msglist.addItem("CQFORM0001- El campo es obligatorio,ingrese el dato para continuar.", 1, "CATDIRECTORESROPERSONAID");
            AnyError = 1;
            GX_FocusControl = edtCatDirectoresROPersonaID_Internalname;
         }
         dynload_actions( ) ;
         AssignAttri("", false, "A432CatDirectoresRONombre", A432CatDirectoresRONombre);
         AssignAttri("", false, "A433CatDirectoresROApellidoPaterno", A433CatDirectoresROApellidoPaterno);
         AssignAttri("", false, "A434CatDirectoresROApellidoMaterno", A434CatDirectoresROApellidoMaterno);
         AssignAttri("", false, "A425CatDirectoresRORFC", A425CatDirectoresRORFC);
         AssignAttri("", false, "A486CatDirectoresROEmailPersona", StringUtil.RTrim( A486CatDirectoresROEmailPersona));
         AssignAttri("", false, "A761CatDirectoresRODireccionPersona", A761CatDirectoresRODireccionPersona);
         AssignAttri("", false, "A441CatDirectoresRODireccion", A441CatDirectoresRODireccion);
      }

      /// <summary>
      /// Runs when the profession changes. It fetches the profession's name and abbreviation and
      /// rebuilds the full display name.
      /// </summary>
      public void Valid_Profesionesid( )
      {
         // The null flag for the abbreviation is reset before the lookup and then overwritten with
         // the value the cursor reports for that column.
         n1481ProfesionesAbreviatura = false;
         A438ProfesionesId = (int)(NumberUtil.Val( dynProfesionesId.CurrentValue, "."));
         /* Using cursor T000W22 */
         pr_default.execute(20, new Object[] {A7CveFteMT, A438ProfesionesId});
         if ( (pr_default.getStatus(20) == 101) )
         {
            GX_msglist.addItem("No existe 'Profesiones'.", "ForeignKeyNotFound", 1, "CVEFTEMT");
            AnyError = 1;
            GX_FocusControl = edtCveFteMT_Internalname;
         }
         A439ProfesionesNombre = T000W22_A439ProfesionesNombre[0];
         A1481ProfesionesAbreviatura = T000W22_A1481ProfesionesAbreviatura[0];
         n1481ProfesionesAbreviatura = T000W22_n1481ProfesionesAbreviatura[0];
         pr_default.close(20);
         // Joins the trimmed abbreviation, first name and both surnames with single spaces. For
         // example, "Ing", "Ana", "Ruiz" and "Paz" give "Ing Ana Ruiz Paz"; with an empty
         // abbreviation the result starts with a space: " Ana Ruiz Paz".
         A436CatDirectoresRONombreCompleto = StringUtil.Trim( A1481ProfesionesAbreviatura) + " " + StringUtil.Trim( A432CatDirectoresRONombre) + " " + StringUtil.Trim( A433CatDirectoresROApellidoPaterno) + " " + StringUtil.Trim( A434CatDirectoresROApellidoMaterno);
         dynload_actions( ) ;
         AssignAttri("", false, "A439ProfesionesNombre", StringUtil.RTrim( A439ProfesionesNombre));
         AssignAttri("", false, "A1481ProfesionesAbreviatura", A1481ProfesionesAbreviatura);
         AssignAttri("", false, "A436CatDirectoresRONombreCompleto", A436CatDirectoresRONombreCompleto);
      }

      /// <summary>
      /// Returning true makes this page accept AJAX event requests, which is how the handlers above
      /// get called.
      /// </summary>
      public override bool SupportAjaxEvent( )
      {
         return true ;
      }

   }

}
