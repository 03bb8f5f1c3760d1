/*
 * Backs a web form for one CUsuario record: it sets up the page, loads a row by key, checks the
 * edited values and handles the confirm action. A925CUsuarioId is the key shared by both cursors,
 * and RcdFound103 holds whether a row was found. Load2R103 copies one row into the A-prefixed
 * attributes and sends each to the client, then calls ZM2R103(-10) so the Z-prefixed fields hold a
 * snapshot of what was read, then computes the full name. CheckExtendedTable2R103 runs all field
 * checks and collects every failure in GX_msglist and AnyError. Gx_mode ("DSP", "DLT") decides
 * whether the confirm button is enabled and whether confirming redirects.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Programs.wwpbaseobjects;
using GeneXus.Utils;
using GeneXus.WebControls;
using System;
using System.Web.SessionState;
namespace GeneXus.Programs.landador
{
   public partial class cusuario : GXDataArea, IRequiresSessionState
   {
      /// <summary>
      /// Start routine: fills AV8WWPContext through loadwwpcontext and rebuilds AV9TrnContext from
      /// the XML kept under the session key "TrnContext". It then hides a fixed set of controls:
      /// the id, the encrypted key and password, registration date, time and session fields, the
      /// person id, type and name fields, the news flag and the recovered-password flag. Each
      /// control gets two steps: its server-side value is set to 0, and AssignProp carries that
      /// value to the rendered control. Controls not listed here, such as email, status, RFC and
      /// CURP, are left as set elsewhere.
      /// </summary>
      protected void E112R2( )
      {
         /* Start Routine */
         new GeneXus.Programs.wwpbaseobjects.loadwwpcontext(context ).execute( out  AV8WWPContext) ;
         // AV9TrnContext is read later by E122R2, whose delete branch depends on its
         // Callerondelete flag.
         AV9TrnContext.FromXml(AV10WebSession.Get("TrnContext"), null, "WWPTransactionContext", "Calque");
         edtCUsuarioId_Visible = 0;
         AssignProp("", false, edtCUsuarioId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioId_Visible), 5, 0), true);
         edtCUsuarioCifradoKey_Visible = 0;
         AssignProp("", false, edtCUsuarioCifradoKey_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioCifradoKey_Visible), 5, 0), true);
         edtCUsuarioCifradoPassword_Visible = 0;
         AssignProp("", false, edtCUsuarioCifradoPassword_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioCifradoPassword_Visible), 5, 0), true);
         edtCUsuarioRegistroFecha_Visible = 0;
         AssignProp("", false, edtCUsuarioRegistroFecha_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioRegistroFecha_Visible), 5, 0), true);
         edtCUsuarioRegistroHora_Visible = 0;
         AssignProp("", false, edtCUsuarioRegistroHora_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioRegistroHora_Visible), 5, 0), true);
         edtCUsuarioRegistroSesionActiva_Visible = 0;
         AssignProp("", false, edtCUsuarioRegistroSesionActiva_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioRegistroSesionActiva_Visible), 5, 0), true);
         edtCUsuarioRegistroSesionContador_Visible = 0;
         AssignProp("", false, edtCUsuarioRegistroSesionContador_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioRegistroSesionContador_Visible), 5, 0), true);
         edtCUsuarioPersonaId_Visible = 0;
         AssignProp("", false, edtCUsuarioPersonaId_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaId_Visible), 5, 0), true);
         // The combo box keeps visibility on its own Visible property, not in a separate _Visible
         // field like the edit controls, so the same property is both set and sent.
         cmbCUsuarioPersonaTipo.Visible = 0;
         AssignProp("", false, cmbCUsuarioPersonaTipo_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(cmbCUsuarioPersonaTipo.Visible), 5, 0), true);
         edtCUsuarioPersonaRazonSocial_Visible = 0;
         AssignProp("", false, edtCUsuarioPersonaRazonSocial_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaRazonSocial_Visible), 5, 0), true);
         edtCUsuarioPersonaNombre_Visible = 0;
         AssignProp("", false, edtCUsuarioPersonaNombre_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaNombre_Visible), 5, 0), true);
         edtCUsuarioPersonaApellidoPaterno_Visible = 0;
         AssignProp("", false, edtCUsuarioPersonaApellidoPaterno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaApellidoPaterno_Visible), 5, 0), true);
         edtCUsuarioPersonaApellidoMaterno_Visible = 0;
         AssignProp("", false, edtCUsuarioPersonaApellidoMaterno_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioPersonaApellidoMaterno_Visible), 5, 0), true);
         edtCUsuarioIsAceptarNoticias_Visible = 0;
         AssignProp("", false, edtCUsuarioIsAceptarNoticias_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioIsAceptarNoticias_Visible), 5, 0), true);
         edtCUsuarioPassRecuperada_Visible = 0;
         AssignProp("", false, edtCUsuarioPassRecuperada_Internalname, "Visible", StringUtil.LTrimStr( (decimal)(edtCUsuarioPassRecuperada_Visible), 5, 0), true);
      }

      /// <summary>
      /// Confirm routine. It always ends the request with empty return parameters and marks the
      /// user return. Only in delete mode, when the transaction context does not say the caller
      /// handles the delete, does it first send the browser to the list page.
      /// </summary>
      protected void E122R2( )
      {
         /* Enter Routine */
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) && ! AV9TrnContext.gxTpr_Callerondelete )
         {
            // Redirect target for the delete case. wjLocDisableFrm is set right after, and set
            // again at 61, so the form is disabled whichever branch runs.
            CallWebObject(formatLink("landador.cusuarioww.aspx") );
            context.wjLocDisableFrm = 1;
         }
         // Both return-parameter arrays are empty, so no value goes back to the calling object.
         context.setWebReturnParms(new Object[] {});
         context.setWebReturnParmsMetadata(new Object[] {});
         context.wjLocDisableFrm = 1;
         context.nUserReturn = 1;
         returnInSub = true;
      }

      /// <summary>
      /// Fills the Z-prefixed "old value" fields that mirror the A-prefixed current attributes.
      /// GX_JID 10 or 0 skips the key Z925CUsuarioId. Outside insert mode it copies from the T002R3
      /// row buffers, so those buffers must already hold the row for the current key. In insert
      /// mode it copies the current attributes. GX_JID -10 copies every current attribute, key
      /// included; Load2R103 uses it right after reading a row. Any other GX_JID value changes
      /// nothing.
      /// </summary>
      protected void ZM2R103( short GX_JID )
      {
         if ( ( GX_JID == 10 ) || ( GX_JID == 0 ) )
         {
            // In insert mode there is no stored row, so the current attribute values become the
            // baseline.
            if ( ! IsIns( ) )
            {
               // Only element [0] of each buffer is read, so the result is one row per key.
               Z950CUsuarioEmail = T002R3_A950CUsuarioEmail[0];
               Z951CUsuarioCifradoKey = T002R3_A951CUsuarioCifradoKey[0];
               Z952CUsuarioCifradoPassword = T002R3_A952CUsuarioCifradoPassword[0];
               Z953CUsuarioRegistroFecha = T002R3_A953CUsuarioRegistroFecha[0];
               Z954CUsuarioRegistroHora = T002R3_A954CUsuarioRegistroHora[0];
               Z955CUsuarioRegistroSesionActiva = T002R3_A955CUsuarioRegistroSesionActiva[0];
               Z956CUsuarioRegistroSesionContador = T002R3_A956CUsuarioRegistroSesionContador[0];
               Z957CUsuarioEstatus = T002R3_A957CUsuarioEstatus[0];
               Z958CUsuarioPersonaId = T002R3_A958CUsuarioPersonaId[0];
               Z959CUsuarioPersonaTipo = T002R3_A959CUsuarioPersonaTipo[0];
               Z960CUsuarioPersonaRFC = T002R3_A960CUsuarioPersonaRFC[0];
               Z961CUsuarioPersonaCURP = T002R3_A961CUsuarioPersonaCURP[0];
               Z962CUsuarioPersonaRazonSocial = T002R3_A962CUsuarioPersonaRazonSocial[0];
               Z963CUsuarioPersonaNombre = T002R3_A963CUsuarioPersonaNombre[0];
               Z964CUsuarioPersonaApellidoPaterno = T002R3_A964CUsuarioPersonaApellidoPaterno[0];
               Z965CUsuarioPersonaApellidoMaterno = T002R3_A965CUsuarioPersonaApellidoMaterno[0];
               Z966CUsuarioPersonaSexo = T002R3_A966CUsuarioPersonaSexo[0];
               Z967CUsuarioPersonaNacionalidad = T002R3_A967CUsuarioPersonaNacionalidad[0];
               Z968CUsuarioPersonaTelefono = T002R3_A968CUsuarioPersonaTelefono[0];
               Z969CUsuarioPersonaCelular = T002R3_A969CUsuarioPersonaCelular[0];
               Z971CUsuarioIsAceptarNoticias = T002R3_A971CUsuarioIsAceptarNoticias[0];
               Z972CUsuarioPassRecuperada = T002R3_A972CUsuarioPassRecuperada[0];
               Z1034CUsuarioNacimientoFecha = T002R3_A1034CUsuarioNacimientoFecha[0];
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
               Z963CUsuarioPersonaNombre = A963CUsuarioPersonaNombre;
               Z964CUsuarioPersonaApellidoPaterno = A964CUsuarioPersonaApellidoPaterno;
               Z965CUsuarioPersonaApellidoMaterno = A965CUsuarioPersonaApellidoMaterno;
               Z966CUsuarioPersonaSexo = A966CUsuarioPersonaSexo;
               Z967CUsuarioPersonaNacionalidad = A967CUsuarioPersonaNacionalidad;
               Z968CUsuarioPersonaTelefono = A968CUsuarioPersonaTelefono;
               Z969CUsuarioPersonaCelular = A969CUsuarioPersonaCelular;
               Z971CUsuarioIsAceptarNoticias = A971CUsuarioIsAceptarNoticias;
               Z972CUsuarioPassRecuperada = A972CUsuarioPassRecuperada;
               Z1034CUsuarioNacimientoFecha = A1034CUsuarioNacimientoFecha;
            }
         }
         // With -10, Z925CUsuarioId is also set, so the snapshot records which key it belongs to.
         if ( GX_JID == -10 )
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
            Z963CUsuarioPersonaNombre = A963CUsuarioPersonaNombre;
            Z964CUsuarioPersonaApellidoPaterno = A964CUsuarioPersonaApellidoPaterno;
            Z965CUsuarioPersonaApellidoMaterno = A965CUsuarioPersonaApellidoMaterno;
            Z966CUsuarioPersonaSexo = A966CUsuarioPersonaSexo;
            Z967CUsuarioPersonaNacionalidad = A967CUsuarioPersonaNacionalidad;
            Z968CUsuarioPersonaTelefono = A968CUsuarioPersonaTelefono;
            Z969CUsuarioPersonaCelular = A969CUsuarioPersonaCelular;
            Z971CUsuarioIsAceptarNoticias = A971CUsuarioIsAceptarNoticias;
            Z972CUsuarioPassRecuperada = A972CUsuarioPassRecuperada;
            Z1034CUsuarioNacimientoFecha = A1034CUsuarioNacimientoFecha;
         }
      }

      /// <summary>
      /// Prepares the key field before mode-specific logic. AV7CUsuarioId equal to 0 means no id
      /// was received. In that case A925CUsuarioId keeps its value and the id edit stays enabled so
      /// one can be typed. Any non-zero id becomes the key and the id edit is locked.
      /// </summary>
      protected void standaloneNotModal( )
      {
         if ( ! (0==AV7CUsuarioId) )
         {
            // The received id overwrites the key attribute and is sent to the client as a
            // left-trimmed 16-digit integer string.
            A925CUsuarioId = AV7CUsuarioId;
            AssignAttri("", false, "A925CUsuarioId", StringUtil.LTrimStr( (decimal)(A925CUsuarioId), 16, 0));
         }
         if ( ! (0==AV7CUsuarioId) )
         {
            edtCUsuarioId_Enabled = 0;
            AssignProp("", false, edtCUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioId_Enabled), 5, 0), true);
         }
         else
         {
            edtCUsuarioId_Enabled = 1;
            AssignProp("", false, edtCUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioId_Enabled), 5, 0), true);
         }
         if ( ! (0==AV7CUsuarioId) )
         {
            edtCUsuarioId_Enabled = 0;
            AssignProp("", false, edtCUsuarioId_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(edtCUsuarioId_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Enables the confirm button in every mode except display ("DSP"). CheckExtendedTable2R103
      /// calls it at the start of each check, so the button state follows the current mode.
      /// </summary>
      protected void standaloneModal( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
         {
            bttBtntrn_enter_Enabled = 0;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
         else
         {
            bttBtntrn_enter_Enabled = 1;
            AssignProp("", false, bttBtntrn_enter_Internalname, "Enabled", StringUtil.LTrimStr( (decimal)(bttBtntrn_enter_Enabled), 5, 0), true);
         }
      }

      /// <summary>
      /// Reads the row for A925CUsuarioId through cursor 2 (T002R4) into the attributes, sending
      /// each to the client in display form. Dates use the "99/99/9999" mask and numbers use
      /// left-trimmed strings of 8 digits.
      /// </summary>
      protected void Load2R103( )
      {
         /* Using cursor T002R4 */
         pr_default.execute(2, new Object[] {A925CUsuarioId});
         // Status 101 is treated as "no row". In that case RcdFound103 is not changed here and
         // every attribute keeps its previous value.
         if ( (pr_default.getStatus(2) != 101) )
         {
            RcdFound103 = 1;
            A950CUsuarioEmail = T002R4_A950CUsuarioEmail[0];
            AssignAttri("", false, "A950CUsuarioEmail", A950CUsuarioEmail);
            A951CUsuarioCifradoKey = T002R4_A951CUsuarioCifradoKey[0];
            AssignAttri("", false, "A951CUsuarioCifradoKey", A951CUsuarioCifradoKey);
            A952CUsuarioCifradoPassword = T002R4_A952CUsuarioCifradoPassword[0];
            AssignAttri("", false, "A952CUsuarioCifradoPassword", A952CUsuarioCifradoPassword);
            A953CUsuarioRegistroFecha = T002R4_A953CUsuarioRegistroFecha[0];
            AssignAttri("", false, "A953CUsuarioRegistroFecha", context.localUtil.Format(A953CUsuarioRegistroFecha, "99/99/9999"));
            A954CUsuarioRegistroHora = T002R4_A954CUsuarioRegistroHora[0];
            AssignAttri("", false, "A954CUsuarioRegistroHora", A954CUsuarioRegistroHora);
            A955CUsuarioRegistroSesionActiva = T002R4_A955CUsuarioRegistroSesionActiva[0];
            AssignAttri("", false, "A955CUsuarioRegistroSesionActiva", A955CUsuarioRegistroSesionActiva);
            A956CUsuarioRegistroSesionContador = T002R4_A956CUsuarioRegistroSesionContador[0];
            AssignAttri("", false, "A956CUsuarioRegistroSesionContador", StringUtil.LTrimStr( (decimal)(A956CUsuarioRegistroSesionContador), 8, 0));
            A957CUsuarioEstatus = T002R4_A957CUsuarioEstatus[0];
            AssignAttri("", false, "A957CUsuarioEstatus", A957CUsuarioEstatus);
            A958CUsuarioPersonaId = T002R4_A958CUsuarioPersonaId[0];
            AssignAttri("", false, "A958CUsuarioPersonaId", StringUtil.LTrimStr( (decimal)(A958CUsuarioPersonaId), 8, 0));
            A959CUsuarioPersonaTipo = T002R4_A959CUsuarioPersonaTipo[0];
            AssignAttri("", false, "A959CUsuarioPersonaTipo", A959CUsuarioPersonaTipo);
            A960CUsuarioPersonaRFC = T002R4_A960CUsuarioPersonaRFC[0];
            AssignAttri("", false, "A960CUsuarioPersonaRFC", A960CUsuarioPersonaRFC);
            A961CUsuarioPersonaCURP = T002R4_A961CUsuarioPersonaCURP[0];
            AssignAttri("", false, "A961CUsuarioPersonaCURP", A961CUsuarioPersonaCURP);
            A962CUsuarioPersonaRazonSocial = T002R4_A962CUsuarioPersonaRazonSocial[0];
            AssignAttri("", false, "A962CUsuarioPersonaRazonSocial", A962CUsuarioPersonaRazonSocial);
            A963CUsuarioPersonaNombre = T002R4_A963CUsuarioPersonaNombre[0];
            AssignAttri("", false, "A963CUsuarioPersonaNombre", A963CUsuarioPersonaNombre);
            A964CUsuarioPersonaApellidoPaterno = T002R4_A964CUsuarioPersonaApellidoPaterno[0];
            AssignAttri("", false, "A964CUsuarioPersonaApellidoPaterno", A964CUsuarioPersonaApellidoPaterno);
            A965CUsuarioPersonaApellidoMaterno = T002R4_A965CUsuarioPersonaApellidoMaterno[0];
            AssignAttri("", false, "A965CUsuarioPersonaApellidoMaterno", A965CUsuarioPersonaApellidoMaterno);
            A966CUsuarioPersonaSexo = T002R4_A966CUsuarioPersonaSexo[0];
            AssignAttri("", false, "A966CUsuarioPersonaSexo", A966CUsuarioPersonaSexo);
            A967CUsuarioPersonaNacionalidad = T002R4_A967CUsuarioPersonaNacionalidad[0];
            AssignAttri("", false, "A967CUsuarioPersonaNacionalidad", A967CUsuarioPersonaNacionalidad);
            A968CUsuarioPersonaTelefono = T002R4_A968CUsuarioPersonaTelefono[0];
            AssignAttri("", false, "A968CUsuarioPersonaTelefono", A968CUsuarioPersonaTelefono);
            A969CUsuarioPersonaCelular = T002R4_A969CUsuarioPersonaCelular[0];
            AssignAttri("", false, "A969CUsuarioPersonaCelular", A969CUsuarioPersonaCelular);
            A971CUsuarioIsAceptarNoticias = T002R4_A971CUsuarioIsAceptarNoticias[0];
            AssignAttri("", false, "A971CUsuarioIsAceptarNoticias", A971CUsuarioIsAceptarNoticias);
            A972CUsuarioPassRecuperada = T002R4_A972CUsuarioPassRecuperada[0];
            AssignAttri("", false, "A972CUsuarioPassRecuperada", A972CUsuarioPassRecuperada);
            A1034CUsuarioNacimientoFecha = T002R4_A1034CUsuarioNacimientoFecha[0];
            AssignAttri("", false, "A1034CUsuarioNacimientoFecha", context.localUtil.Format(A1034CUsuarioNacimientoFecha, "99/99/9999"));
            // Runs after all attributes are copied, so the -10 snapshot holds exactly the values
            // just read, key included.
            ZM2R103( -10) ;
         }
         // Cursor 2 is closed whether or not a row was found, before derived values are computed.
         pr_default.close(2);
         // Runs on both found and not-found paths, so the full name is rebuilt from whatever name
         // values are current.
         OnLoadActions2R103( ) ;
      }

      protected void OnLoadActions2R103( )
      {
         // The full name joins the three name parts with single spaces and no trimming. For
         // example, "N", "P" and "M" give "N P M". An empty maternal surname leaves a trailing
         // space: "N P ".
         A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre + " " + A964CUsuarioPersonaApellidoPaterno + " " + A965CUsuarioPersonaApellidoMaterno;
         AssignAttri("", false, "A970CUsuarioPersonaNombreCompleto", A970CUsuarioPersonaNombreCompleto);
      }

      /// <summary>
      /// Runs every field check without stopping at the first failure. Each failure adds a message
      /// tagged "OutOfRange" with its field id, sets AnyError to 1 and moves GX_FocusControl. With
      /// several failures, all messages are kept but focus ends on the last failing control in
      /// check order.
      /// </summary>
      protected void CheckExtendedTable2R103( )
      {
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
         // A date equal to DateTime.MinValue counts as blank and passes. Any other date must fall
         // on or after 1753-01-01, so 1752-12-31 is rejected.
         if ( ! ( (DateTime.MinValue==A953CUsuarioRegistroFecha) || ( A953CUsuarioRegistroFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo Fecha de Registro fuera de rango", "OutOfRange", 1, "CUSUARIOREGISTROFECHA");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioRegistroFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Status must be exactly "N", "A" or "S". Any other value fails.
         if ( ! ( ( StringUtil.StrCmp(A957CUsuarioEstatus, "N") == 0 ) || ( StringUtil.StrCmp(A957CUsuarioEstatus, "A") == 0 ) || ( StringUtil.StrCmp(A957CUsuarioEstatus, "S") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Estatus fuera de rango", "OutOfRange", 1, "CUSUARIOESTATUS");
            AnyError = 1;
            GX_FocusControl = cmbCUsuarioEstatus_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         // Person type must be "F" or "M"; any other value fails.
         if ( ! ( ( StringUtil.StrCmp(A959CUsuarioPersonaTipo, "F") == 0 ) || ( StringUtil.StrCmp(A959CUsuarioPersonaTipo, "M") == 0 ) ) )
         {
            GX_msglist.addItem("Campo Tipo de Persona fuera de rango", "OutOfRange", 1, "CUSUARIOPERSONATIPO");
            AnyError = 1;
            GX_FocusControl = cmbCUsuarioPersonaTipo_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
         nIsDirty_103 = 1;
         // Recomputed here with the same formula as OnLoadActions2R103, so a checked record
         // carries a full name that matches its edited name parts, not the loaded ones.
         A970CUsuarioPersonaNombreCompleto = A963CUsuarioPersonaNombre + " " + A964CUsuarioPersonaApellidoPaterno + " " + A965CUsuarioPersonaApellidoMaterno;
         AssignAttri("", false, "A970CUsuarioPersonaNombreCompleto", A970CUsuarioPersonaNombreCompleto);
         // Birth date follows the same rule as the registration date: blank (MinValue) or on or
         // after 1753-01-01.
         if ( ! ( (DateTime.MinValue==A1034CUsuarioNacimientoFecha) || ( A1034CUsuarioNacimientoFecha >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            GX_msglist.addItem("Campo CUsuario Nacimiento Fecha fuera de rango", "OutOfRange", 1, "CUSUARIONACIMIENTOFECHA");
            AnyError = 1;
            GX_FocusControl = edtCUsuarioNacimientoFecha_Internalname;
            AssignAttri("", false, "GX_FocusControl", GX_FocusControl);
         }
      }

      protected void CloseExtendedTableCursors2R103( )
      {
      }

      protected void enableDisable( )
      {
      }

      /// <summary>
      /// Checks only whether a row exists for A925CUsuarioId, using cursor 3 (T002R3). The same
      /// T002R3 buffers are the ones ZM2R103 reads outside insert mode. Unlike Load2R103, it sets
      /// RcdFound103 on both outcomes: 1 when the status is not 101, 0 otherwise.
      /// </summary>
      protected void GetKey2R103( )
      {
         /* Using cursor T002R3 */
         pr_default.execute(3, new Object[] {A925CUsuarioId});
         if ( (pr_default.getStatus(3) != 101) )
         {
            RcdFound103 = 1;
         }
         else
         {
            RcdFound103 = 0;
         }
         // The cursor is closed in both cases, so each call starts a fresh lookup.
         pr_default.close(3);
      }
   }
}
